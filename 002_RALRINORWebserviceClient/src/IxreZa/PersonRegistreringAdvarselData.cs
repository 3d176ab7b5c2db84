namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class PersonRegistreringAdvarselData : XmlData {
        
        private PersonAdresseData personAdresseDataField;
        
        private RegistreringListe registreringerField;
        
        private AdvarselsListe advarslerField;
        
        public PersonAdresseData PersonAdresseData {
            get {
                return this.personAdresseDataField;
            }
            set {
                this.personAdresseDataField = value;
            }
        }
        
        public RegistreringListe Registreringer {
            get {
                return this.registreringerField;
            }
            set {
                this.registreringerField = value;
            }
        }
        
        public AdvarselsListe Advarsler {
            get {
                return this.advarslerField;
            }
            set {
                this.advarslerField = value;
            }
        }
    }
}
