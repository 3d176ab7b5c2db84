namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class PersonData : AdressatData {
        
        private string foedselsdatoField;
        
        private string cprStatusField;
        
        private FirmaData emvFirmaField;
        
        public string Foedselsdato {
            get {
                return this.foedselsdatoField;
            }
            set {
                this.foedselsdatoField = value;
            }
        }
        
        public string CprStatus {
            get {
                return this.cprStatusField;
            }
            set {
                this.cprStatusField = value;
            }
        }
        
        public FirmaData EmvFirma {
            get {
                return this.emvFirmaField;
            }
            set {
                this.emvFirmaField = value;
            }
        }
    }
}
