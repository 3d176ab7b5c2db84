namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class TilmeldData : XmlData {
        
        private PersonRegistreringData personRegistreringDataField;
        
        private FirmaRegistreringData firmaRegistreringDataField;
        
        private AdresseListe adresseListeField;
        
        private FirmaListe firmaListeField;
        
        private string tilmeldOkField;
        
        private string referenceNummerField;
        
        public PersonRegistreringData PersonRegistreringData {
            get {
                return this.personRegistreringDataField;
            }
            set {
                this.personRegistreringDataField = value;
            }
        }
        
        public FirmaRegistreringData FirmaRegistreringData {
            get {
                return this.firmaRegistreringDataField;
            }
            set {
                this.firmaRegistreringDataField = value;
            }
        }
        
        public AdresseListe AdresseListe {
            get {
                return this.adresseListeField;
            }
            set {
                this.adresseListeField = value;
            }
        }
        
        public FirmaListe FirmaListe {
            get {
                return this.firmaListeField;
            }
            set {
                this.firmaListeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tilmeldOk {
            get {
                return this.tilmeldOkField;
            }
            set {
                this.tilmeldOkField = value;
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
    }
}
