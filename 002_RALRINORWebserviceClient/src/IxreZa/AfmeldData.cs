namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class AfmeldData : XmlData {
        
        private string afmeldOkField;
        
        private string referenceNummerField;
        
        private string transactionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string afmeldOk {
            get {
                return this.afmeldOkField;
            }
            set {
                this.afmeldOkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceNummer {
            get {
                return this.referenceNummerField;
            }
            set {
                this.referenceNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
    }
}
