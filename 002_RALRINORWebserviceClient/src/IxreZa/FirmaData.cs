namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class FirmaData : AdressatData {
        
        private string kOBstatusField;
        
        private string cvrNrField;
        
        private string kobNrField;
        
        private string seNrField;
        
        private PersonData emvPersonField;
        
        private BrancheGruppeNACE hovedBrancheField;
        
        public string KOBstatus {
            get {
                return this.kOBstatusField;
            }
            set {
                this.kOBstatusField = value;
            }
        }
        
        public string CvrNr {
            get {
                return this.cvrNrField;
            }
            set {
                this.cvrNrField = value;
            }
        }
        
        public string KobNr {
            get {
                return this.kobNrField;
            }
            set {
                this.kobNrField = value;
            }
        }
        
        public string SeNr {
            get {
                return this.seNrField;
            }
            set {
                this.seNrField = value;
            }
        }
        
        public PersonData EmvPerson {
            get {
                return this.emvPersonField;
            }
            set {
                this.emvPersonField = value;
            }
        }
        
        public BrancheGruppeNACE HovedBranche {
            get {
                return this.hovedBrancheField;
            }
            set {
                this.hovedBrancheField = value;
            }
        }
    }
}
