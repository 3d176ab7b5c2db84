namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class StatistikData : XmlData {
        
        private string antalTilmeldteField;
        
        private string antalMedAnmaerkningerField;
        
        private string antalAnmaerkningerIaltField;
        
        private string antalMedKreditadvarselField;
        
        private string statistikOkField;
        
        private string transactionIdField;
        
        public string AntalTilmeldte {
            get {
                return this.antalTilmeldteField;
            }
            set {
                this.antalTilmeldteField = value;
            }
        }
        
        public string AntalMedAnmaerkninger {
            get {
                return this.antalMedAnmaerkningerField;
            }
            set {
                this.antalMedAnmaerkningerField = value;
            }
        }
        
        public string AntalAnmaerkningerIalt {
            get {
                return this.antalAnmaerkningerIaltField;
            }
            set {
                this.antalAnmaerkningerIaltField = value;
            }
        }
        
        public string AntalMedKreditadvarsel {
            get {
                return this.antalMedKreditadvarselField;
            }
            set {
                this.antalMedKreditadvarselField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statistikOk {
            get {
                return this.statistikOkField;
            }
            set {
                this.statistikOkField = value;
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
