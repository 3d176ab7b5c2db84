namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class RegistreringListe : XmlData {
        
        private BetalingsAnmaerkningData[] registreringsListeField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Registrering")]
        public BetalingsAnmaerkningData[] RegistreringsListe {
            get {
                return this.registreringsListeField;
            }
            set {
                this.registreringsListeField = value;
            }
        }
    }
}
