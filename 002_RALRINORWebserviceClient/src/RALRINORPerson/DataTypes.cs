namespace RALRINORWebservice.RALRINORPerson {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class PersonAdresseData : XmlData {
        
        private PersonData personField;
        
        private AdresseListe adresserField;
        
        public PersonData Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public AdresseListe Adresser {
            get {
                return this.adresserField;
            }
            set {
                this.adresserField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class AdvarselsListe : XmlData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class OlietanksAnmaerkningData : AnmaerkningData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class AdvarselsAnmaerkningData : AnmaerkningData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class VaergeData : AdressatData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class PersonData : AdressatData {
        
        private string foedselsdatoField;
        
        private string cprStatusField;
        
        private FirmaData emvFirmaField;
        
        public string Foedselsdato {
            get {
                return this.foedselsdatoField;
            }
            set {
                this.foedselsdatoField = value;
            }
        }
        
        public string CprStatus {
            get {
                return this.cprStatusField;
            }
            set {
                this.cprStatusField = value;
            }
        }
        
        public FirmaData EmvFirma {
            get {
                return this.emvFirmaField;
            }
            set {
                this.emvFirmaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FirmaNavnData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonNavnData))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class PersonNavnData : NavnData {
        
        private string fornavneField;
        
        private string efternavnField;
        
        public string Fornavne {
            get {
                return this.fornavneField;
            }
            set {
                this.fornavneField = value;
            }
        }
        
        public string Efternavn {
            get {
                return this.efternavnField;
            }
            set {
                this.efternavnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class FirmaNavnData : NavnData {
        
        private string firmaField;
        
        private string afdelingField;
        
        public string Firma {
            get {
                return this.firmaField;
            }
            set {
                this.firmaField = value;
            }
        }
        
        public string Afdeling {
            get {
                return this.afdelingField;
            }
            set {
                this.afdelingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class AdresseData : XmlData {
        
        private NavnData coNavnField;
        
        private PostDistriktData postDistriktField;
        
        private KommuneData kommuneField;
        
        private HusNrData husNrField;
        
        private LandData landField;
        
        private string bynavnField;
        
        private string vejField;
        
        private string bygningNrField;
        
        private string etageField;
        
        private string sideDoerField;
        
        private string postBoxField;
        
        private string[] udenlandskField;
        
        private string datoField;
        
        private string reklameBeskyttetField;
        
        private string reklameBeskyttetFraField;
        
        private string udenlandskField1;
        
        private string beskyttetFraField;
        
        private string beskyttetField;
        
        private string vejNrField;
        
        public NavnData CoNavn {
            get {
                return this.coNavnField;
            }
            set {
                this.coNavnField = value;
            }
        }
        
        public PostDistriktData PostDistrikt {
            get {
                return this.postDistriktField;
            }
            set {
                this.postDistriktField = value;
            }
        }
        
        public KommuneData Kommune {
            get {
                return this.kommuneField;
            }
            set {
                this.kommuneField = value;
            }
        }
        
        public HusNrData HusNr {
            get {
                return this.husNrField;
            }
            set {
                this.husNrField = value;
            }
        }
        
        public LandData Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        public string Bynavn {
            get {
                return this.bynavnField;
            }
            set {
                this.bynavnField = value;
            }
        }
        
        public string Vej {
            get {
                return this.vejField;
            }
            set {
                this.vejField = value;
            }
        }
        
        public string BygningNr {
            get {
                return this.bygningNrField;
            }
            set {
                this.bygningNrField = value;
            }
        }
        
        public string Etage {
            get {
                return this.etageField;
            }
            set {
                this.etageField = value;
            }
        }
        
        public string SideDoer {
            get {
                return this.sideDoerField;
            }
            set {
                this.sideDoerField = value;
            }
        }
        
        public string PostBox {
            get {
                return this.postBoxField;
            }
            set {
                this.postBoxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdresseLinie")]
        public string[] Udenlandsk {
            get {
                return this.udenlandskField;
            }
            set {
                this.udenlandskField = value;
            }
        }
        
        public string Dato {
            get {
                return this.datoField;
            }
            set {
                this.datoField = value;
            }
        }
        
        public string ReklameBeskyttet {
            get {
                return this.reklameBeskyttetField;
            }
            set {
                this.reklameBeskyttetField = value;
            }
        }
        
        public string ReklameBeskyttetFra {
            get {
                return this.reklameBeskyttetFraField;
            }
            set {
                this.reklameBeskyttetFraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string udenlandsk {
            get {
                return this.udenlandskField1;
            }
            set {
                this.udenlandskField1 = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VejNr {
            get {
                return this.vejNrField;
            }
            set {
                this.vejNrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class PostDistriktData : XmlData {
        
        private string navnField;
        
        private string postNrField;
        
        public string Navn {
            get {
                return this.navnField;
            }
            set {
                this.navnField = value;
            }
        }
        
        public string PostNr {
            get {
                return this.postNrField;
            }
            set {
                this.postNrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class KommuneData : XmlData {
        
        private string navnField;
        
        private string kodeField;
        
        public string Navn {
            get {
                return this.navnField;
            }
            set {
                this.navnField = value;
            }
        }
        
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class HusNrData : XmlData {
        
        private string fraNrField;
        
        private string tilNrField;
        
        private string fraBogstavField;
        
        private string tilBogstavField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fraNr {
            get {
                return this.fraNrField;
            }
            set {
                this.fraNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tilNr {
            get {
                return this.tilNrField;
            }
            set {
                this.tilNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fraBogstav {
            get {
                return this.fraBogstavField;
            }
            set {
                this.fraBogstavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tilBogstav {
            get {
                return this.tilBogstavField;
            }
            set {
                this.tilBogstavField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class LandData : XmlData {
        
        private string navnField;
        
        private string kodeField;
        
        public string Navn {
            get {
                return this.navnField;
            }
            set {
                this.navnField = value;
            }
        }
        
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class BrancheGruppeNACE : XmlData {
        
        private string kodeField;
        
        private string tekstField;
        
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        public string Tekst {
            get {
                return this.tekstField;
            }
            set {
                this.tekstField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.ralrinor.dk")]
    public class AdresseListe : XmlData {
        
        private AdresseData[] adresseListe1Field;
        
        private string statusKodeField;
        
        private string codeMonikerField;
        
        [System.Xml.Serialization.XmlArrayAttribute("AdresseListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Adresse")]
        public AdresseData[] AdresseListe1 {
            get {
                return this.adresseListe1Field;
            }
            set {
                this.adresseListe1Field = value;
            }
        }
        
        public string StatusKode {
            get {
                return this.statusKodeField;
            }
            set {
                this.statusKodeField = value;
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
    }
}
