namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class PersonNavnData : NavnData {
        
        private string fornavneField;
        
        private string efternavnField;
        
        public string Fornavne {
            get {
                return this.fornavneField;
            }
            set {
                this.fornavneField = value;
            }
        }
        
        public string Efternavn {
            get {
                return this.efternavnField;
            }
            set {
                this.efternavnField = value;
            }
        }
    }
}
