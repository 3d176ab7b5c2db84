namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class AdvarselsListe : XmlData {
        
        private AdvarselsAnmaerkningData[] advarselsListe1Field;
        
        [System.Xml.Serialization.XmlArrayAttribute("AdvarselsListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Advarsel")]
        public AdvarselsAnmaerkningData[] AdvarselsListe1 {
            get {
                return this.advarselsListe1Field;
            }
            set {
                this.advarselsListe1Field = value;
            }
        }
    }
}
