namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class AdresseListe : XmlData {
        
        private AdresseData[] adresseListe1Field;
        
        private string statusKodeField;
        
        private string codeMonikerField;
        
        [System.Xml.Serialization.XmlArrayAttribute("AdresseListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Adresse")]
        public AdresseData[] AdresseListe1 {
            get {
                return this.adresseListe1Field;
            }
            set {
                this.adresseListe1Field = value;
            }
        }
        
        public string StatusKode {
            get {
                return this.statusKodeField;
            }
            set {
                this.statusKodeField = value;
            }
        }
        
        public string CodeMoniker {
            get {
                return this.codeMonikerField;
            }
            set {
                this.codeMonikerField = value;
            }
        }
    }
}
