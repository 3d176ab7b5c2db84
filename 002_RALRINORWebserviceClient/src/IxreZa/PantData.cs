namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class PantData : XmlData {
        
        private KodeTekstData pantTypeField;
        
        private string pantDatoField;
        
        private BeloebData pantBeloebField;
        
        public KodeTekstData PantType {
            get {
                return this.pantTypeField;
            }
            set {
                this.pantTypeField = value;
            }
        }
        
        public string PantDato {
            get {
                return this.pantDatoField;
            }
            set {
                this.pantDatoField = value;
            }
        }
        
        public BeloebData PantBeloeb {
            get {
                return this.pantBeloebField;
            }
            set {
                this.pantBeloebField = value;
            }
        }
    }
}
