namespace RALRINORWebservice.IxreZa {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VaergeData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class AdressatData : XmlData {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaNavnData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonNavnData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class NavnData : XmlData {
        
        private string navnField;
        
        private string beskyttetFraField;

        private string beskyttetField;

        public string Navn {
            get {
                return this.navnField;
            }
            set {
                this.navnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string beskyttetFra {
            get {
                return this.beskyttetFraField;
            }
            set {
                this.beskyttetFraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string beskyttet {
            get {
                return this.beskyttetField;
            }
            set {
                this.beskyttetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EffektueretData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TjekData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TjekListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AfmeldData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebitorData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatistikData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HentData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonRegistreringAdvarselData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaRegistreringAdvarselData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevisorForbindelseData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevisorForbindelseListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegnskabData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BetalingsMoensterData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BetalingsErfaringData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PantData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PantListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OploesningsStatusData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OploesningsStatusListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Spaltning))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Fusion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KodeTekstData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EjerKoncernForholdData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EjerKoncernForholdListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TegningsretData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BestyrelsesMedlemListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MedlemData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DirektionsMedlemListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BeloebData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScoreData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresseListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonAdresseData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonRegistreringData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvarselsListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SletteAarsagData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnmaerkningData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OlietanksAnmaerkningData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BetalingsAnmaerkningData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvarselsAnmaerkningData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistreringListe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrancheGruppeNACE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LandData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HusNrData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KommuneData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostDistriktData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresseData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavnData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaNavnData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonNavnData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdressatData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VaergeData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaRegistreringData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TilmeldData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public abstract class XmlData {
        
        private XmlError errorField;
        
        public XmlError Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidPostalNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundFaktura))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundIdNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundIncassoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundKobNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundMessageId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundPersonOrCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundRefNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundDelphiScore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenCobrandedEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenDebitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenFaktura))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenFirstAndSurName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenInkassoForloeb))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenKreditorNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenHouseNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenPostalNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenRefNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotGivenDebitorSkyldnertype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorPrintCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundCases))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidAddressValidPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidAdministratorIndberet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidAdministratorOpret))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidIxreZaLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidBirthDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCobrandedLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCPRNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCreditorNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCVRNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidIdentifyCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidDebitorer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidDebitorFirma))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidDebitorPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidDebitorSkyldnertype))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidDueDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidFaktura))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidFakturaDato))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidFakturaForfaldsDato))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidFakturaGebyr))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidFakturaHovedstol))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidFakturaRente))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidFakturaTekst))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidFakturaNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidIdNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidInfoLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidInvoiceDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorAlreadyUsedFakturaNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidPartner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidPartnerCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundDebitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidReferenceNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCaseNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidSchema))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorRalrinorRemarkRegistrering))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorTooManyNameElements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorTooManyResponses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorUnknown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorUpdateDebitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorUpdateDebitorVerified))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorUpdateFaktura))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorValidButDead))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorRalrinorRemarkAdvarsel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCobrandedIndsigelse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorInvalid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorAlreadyUsedRefNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorAlreadyUsedParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorPrintCaseUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorCreateCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorCreateDebitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorCreateFaktura))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorOk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorCreateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorFakturaBeloeb))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorFutureInvoiceDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorInvoiceExpired))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorInternalKOBDBError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorMultiplePersons))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorMultipleResponses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNoResponses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotActiveIdNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidPhoneNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidMessageId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundCreditors))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundCompany))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class XmlError {
        
        private int codeField;
        
        private string codeMonikerField;
        
        private string textField;
        
        private string detailedField;
        
        private string traceField;
        
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string CodeMoniker {
            get {
                return this.codeMonikerField;
            }
            set {
                this.codeMonikerField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string Detailed {
            get {
                return this.detailedField;
            }
            set {
                this.detailedField = value;
            }
        }
        
        public string Trace {
            get {
                return this.traceField;
            }
            set {
                this.traceField = value;
            }
        }
    }
}
