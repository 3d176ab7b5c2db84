namespace RALRINORWebservice.RALRINORPerson {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public partial class PersonRegistreringData : XmlData {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public partial class RegistreringListe : XmlData {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public partial class BetalingsAnmaerkningData : AnmaerkningData {
        
        private SletteAarsagData sletteAarsagField;

        
        public SletteAarsagData SletteAarsag {
            get {
                return this.sletteAarsagField;
            }
            set {
                this.sletteAarsagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public partial class SletteAarsagData : XmlData {
        
        private string tekstField;
        
        private string sletteAarsagsKodeField;

        
        public string Tekst {
            get {
                return this.tekstField;
            }
            set {
                this.tekstField = value;
            }
        }
        
        public string SletteAarsagsKode {
            get {
                return this.sletteAarsagsKodeField;
            }
            set {
                this.sletteAarsagsKodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OlietanksAnmaerkningData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvarselsAnmaerkningData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BetalingsAnmaerkningData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public abstract partial class AnmaerkningData : XmlData {
        
        private AdressatData debitorField;
        
        private AdressatData kreditorField;
        
        private AdressatData administratorField;
        
        private string videregivelsesDatoField;
        
        private string indberettetDatoField;
        
        private string slettetDatoField;
        
        private string fordringsBeloebField;
        
        private string kreditorsRefNrField;
        
        private string administratorsRefNrField;
        
        private string fundamentField;
        
        private string beloebField;
        
        private string registreringBemaerkningField;
        
        private string registreringStatusField;
        
        private string beskedIdField;

        private string beskedTypeField;

        public AdressatData Debitor {
            get {
                return this.debitorField;
            }
            set {
                this.debitorField = value;
            }
        }
        
        public AdressatData Kreditor {
            get {
                return this.kreditorField;
            }
            set {
                this.kreditorField = value;
            }
        }
        
        public AdressatData Administrator {
            get {
                return this.administratorField;
            }
            set {
                this.administratorField = value;
            }
        }
        
        public string VideregivelsesDato {
            get {
                return this.videregivelsesDatoField;
            }
            set {
                this.videregivelsesDatoField = value;
            }
        }
        
        public string IndberettetDato {
            get {
                return this.indberettetDatoField;
            }
            set {
                this.indberettetDatoField = value;
            }
        }
        
        public string SlettetDato {
            get {
                return this.slettetDatoField;
            }
            set {
                this.slettetDatoField = value;
            }
        }
        
        public string FordringsBeloeb {
            get {
                return this.fordringsBeloebField;
            }
            set {
                this.fordringsBeloebField = value;
            }
        }
        
        public string KreditorsRefNr {
            get {
                return this.kreditorsRefNrField;
            }
            set {
                this.kreditorsRefNrField = value;
            }
        }
        
        public string AdministratorsRefNr {
            get {
                return this.administratorsRefNrField;
            }
            set {
                this.administratorsRefNrField = value;
            }
        }
        
        public string Fundament {
            get {
                return this.fundamentField;
            }
            set {
                this.fundamentField = value;
            }
        }
        
        public string Beloeb {
            get {
                return this.beloebField;
            }
            set {
                this.beloebField = value;
            }
        }
        
        public string RegistreringBemaerkning {
            get {
                return this.registreringBemaerkningField;
            }
            set {
                this.registreringBemaerkningField = value;
            }
        }
        
        public string RegistreringStatus {
            get {
                return this.registreringStatusField;
            }
            set {
                this.registreringStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string beskedId {
            get {
                return this.beskedIdField;
            }
            set {
                this.beskedIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string beskedType {
            get {
                return this.beskedTypeField;
            }
            set {
                this.beskedTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VaergeData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public partial class AdressatData : XmlData {
        
        private NavnData navnedataField;
        
        private AdresseData adresseField;
        
        private string telefonNrField;
        
        private string faxNrField;
        
        private string kreditorNrField;
        
        private string debitorNrField;
        
        private string stamkortNrField;

        private string experianIDField;

        public NavnData Navnedata {
            get {
                return this.navnedataField;
            }
            set {
                this.navnedataField = value;
            }
        }
        
        public AdresseData Adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }
        
        public string TelefonNr {
            get {
                return this.telefonNrField;
            }
            set {
                this.telefonNrField = value;
            }
        }
        
        public string FaxNr {
            get {
                return this.faxNrField;
            }
            set {
                this.faxNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kreditorNr {
            get {
                return this.kreditorNrField;
            }
            set {
                this.kreditorNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string debitorNr {
            get {
                return this.debitorNrField;
            }
            set {
                this.debitorNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stamkortNr {
            get {
                return this.stamkortNrField;
            }
            set {
                this.stamkortNrField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExperianID {
            get {
                return this.experianIDField;
            }
            set {
                this.experianIDField = value;
            }
        }
    }
}
