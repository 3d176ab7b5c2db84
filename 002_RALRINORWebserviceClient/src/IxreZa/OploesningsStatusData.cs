namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class OploesningsStatusData : XmlData {
        
        private KodeTekstData oploesningsTypeField;
        
        private string oploesningsDatoField;
        
        public KodeTekstData OploesningsType {
            get {
                return this.oploesningsTypeField;
            }
            set {
                this.oploesningsTypeField = value;
            }
        }
        
        public string OploesningsDato {
            get {
                return this.oploesningsDatoField;
            }
            set {
                this.oploesningsDatoField = value;
            }
        }
    }
}
