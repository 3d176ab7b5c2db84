namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class Spaltning : XmlData {
        
        private FirmaData[] firmaListeField;
        
        private KodeTekstData spaltningsTypeField;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Firma")]
        public FirmaData[] FirmaListe {
            get {
                return this.firmaListeField;
            }
            set {
                this.firmaListeField = value;
            }
        }
        
        public KodeTekstData SpaltningsType {
            get {
                return this.spaltningsTypeField;
            }
            set {
                this.spaltningsTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string beskedId {
            get {
                return this.beskedIdField;
            }
            set {
                this.beskedIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string beskedType {
            get {
                return this.beskedTypeField;
            }
            set {
                this.beskedTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string opdateretDato {
            get {
                return this.opdateretDatoField;
            }
            set {
                this.opdateretDatoField = value;
            }
        }
    }
}
