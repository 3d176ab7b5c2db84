namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class RevisorForbindelseData : XmlData {
        
        private AdressatData revisorField;
        
        private string fraDatoField;
        
        private string tilDatoField;
        
        public AdressatData Revisor {
            get {
                return this.revisorField;
            }
            set {
                this.revisorField = value;
            }
        }
        
        public string FraDato {
            get {
                return this.fraDatoField;
            }
            set {
                this.fraDatoField = value;
            }
        }
        
        public string TilDato {
            get {
                return this.tilDatoField;
            }
            set {
                this.tilDatoField = value;
            }
        }
    }
}
