namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class PantListe : XmlData {
        
        private PantData[] pantListe1Field;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        [System.Xml.Serialization.XmlArrayAttribute("PantListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pant")]
        public PantData[] PantListe1 {
            get {
                return this.pantListe1Field;
            }
            set {
                this.pantListe1Field = value;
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
