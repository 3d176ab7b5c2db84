namespace RALRINORWebservice.RALRINORPerson {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundDebitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidSchema))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidReferenceNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidMessageId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidCaseNo))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidPhoneNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotValidPostalNo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XmlErrorNotFoundCreditors))]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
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
