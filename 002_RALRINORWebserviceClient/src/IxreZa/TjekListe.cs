namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class TjekListe : XmlData {
        
        private TjekData[] tjekListe1Field;
        
        private string tjekOkField;
        
        private string transactionIdField;
        
        [System.Xml.Serialization.XmlArrayAttribute("TjekListe")]
        public TjekData[] TjekListe1 {
            get {
                return this.tjekListe1Field;
            }
            set {
                this.tjekListe1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tjekOk {
            get {
                return this.tjekOkField;
            }
            set {
                this.tjekOkField = value;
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
