namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class FirmaRegistreringData : XmlData {
        
        private FirmaData firmaField;
        
        private RegistreringListe registreringerField;
        
        public FirmaData Firma {
            get {
                return this.firmaField;
            }
            set {
                this.firmaField = value;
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
    }
}
