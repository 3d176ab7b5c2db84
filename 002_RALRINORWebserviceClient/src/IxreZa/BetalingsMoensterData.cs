namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class BetalingsMoensterData : XmlData {
        
        private string dage90Field;
        
        private string dage360Field;
        
        private string dage720Field;
        
        public string Dage90 {
            get {
                return this.dage90Field;
            }
            set {
                this.dage90Field = value;
            }
        }
        
        public string Dage360 {
            get {
                return this.dage360Field;
            }
            set {
                this.dage360Field = value;
            }
        }
        
        public string Dage720 {
            get {
                return this.dage720Field;
            }
            set {
                this.dage720Field = value;
            }
        }
    }
}
