namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class DebitorData : XmlData {
        
        private AdressatData debitorField;
        
        private AdresseListe adresseListeField;
        
        private FirmaListe firmaListeField;
        
        public AdressatData Debitor {
            get {
                return this.debitorField;
            }
            set {
                this.debitorField = value;
            }
        }
        
        public AdresseListe AdresseListe {
            get {
                return this.adresseListeField;
            }
            set {
                this.adresseListeField = value;
            }
        }
        
        public FirmaListe FirmaListe {
            get {
                return this.firmaListeField;
            }
            set {
                this.firmaListeField = value;
            }
        }
    }
}
