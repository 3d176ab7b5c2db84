namespace RALRINORWebservice.IxreZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class EffektueretData : XmlData {
        
        private string effektueretOkField;
        
        private string beskedIdField;
        
        private string transactionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string effektueretOk {
            get {
                return this.effektueretOkField;
            }
            set {
                this.effektueretOkField = value;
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
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class TjekData : XmlData {
        
        private FirmaData firmaDataField;
        
        private PersonData personDataField;
        
        private AdresseData adresseField;
        
        private BetalingsAnmaerkningData registreringField;
        
        private AdvarselsAnmaerkningData advarselField;
        
        private ScoreData scoreDataField;
        
        private DirektionsMedlemListe direktionField;
        
        private BestyrelsesMedlemListe bestyrelseField;
        
        private TegningsretData tegningsretField;
        
        private EjerKoncernForholdListe ejerKoncernForholdField;
        
        private ScoreData ratingField;
        
        private Fusion fusionField;
        
        private Spaltning spaltningField;
        
        private OploesningsStatusListe oploesningsStatusForholdField;
        
        private PantListe pantForholdField;
        
        private BetalingsErfaringData betalingsErfaringField;
        
        private RegnskabData regnskabInddateretField;
        
        private RegnskabData regnskabPeriodeField;
        
        private RegnskabData regnskabFysiskField;
        
        private RevisorForbindelseListe revisorForbindelserField;
        
        private string referenceNummerField;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        public FirmaData FirmaData {
            get {
                return this.firmaDataField;
            }
            set {
                this.firmaDataField = value;
            }
        }
        
        public PersonData PersonData {
            get {
                return this.personDataField;
            }
            set {
                this.personDataField = value;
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
        
        public BetalingsAnmaerkningData Registrering {
            get {
                return this.registreringField;
            }
            set {
                this.registreringField = value;
            }
        }
        
        public AdvarselsAnmaerkningData Advarsel {
            get {
                return this.advarselField;
            }
            set {
                this.advarselField = value;
            }
        }
        
        public ScoreData ScoreData {
            get {
                return this.scoreDataField;
            }
            set {
                this.scoreDataField = value;
            }
        }
        
        public DirektionsMedlemListe Direktion {
            get {
                return this.direktionField;
            }
            set {
                this.direktionField = value;
            }
        }
        
        public BestyrelsesMedlemListe Bestyrelse {
            get {
                return this.bestyrelseField;
            }
            set {
                this.bestyrelseField = value;
            }
        }
        
        public TegningsretData Tegningsret {
            get {
                return this.tegningsretField;
            }
            set {
                this.tegningsretField = value;
            }
        }
        
        public EjerKoncernForholdListe EjerKoncernForhold {
            get {
                return this.ejerKoncernForholdField;
            }
            set {
                this.ejerKoncernForholdField = value;
            }
        }
        
        public ScoreData Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        public Fusion Fusion {
            get {
                return this.fusionField;
            }
            set {
                this.fusionField = value;
            }
        }
        
        public Spaltning Spaltning {
            get {
                return this.spaltningField;
            }
            set {
                this.spaltningField = value;
            }
        }
        
        public OploesningsStatusListe OploesningsStatusForhold {
            get {
                return this.oploesningsStatusForholdField;
            }
            set {
                this.oploesningsStatusForholdField = value;
            }
        }
        
        public PantListe PantForhold {
            get {
                return this.pantForholdField;
            }
            set {
                this.pantForholdField = value;
            }
        }
        
        public BetalingsErfaringData BetalingsErfaring {
            get {
                return this.betalingsErfaringField;
            }
            set {
                this.betalingsErfaringField = value;
            }
        }
        
        public RegnskabData RegnskabInddateret {
            get {
                return this.regnskabInddateretField;
            }
            set {
                this.regnskabInddateretField = value;
            }
        }
        
        public RegnskabData RegnskabPeriode {
            get {
                return this.regnskabPeriodeField;
            }
            set {
                this.regnskabPeriodeField = value;
            }
        }
        
        public RegnskabData RegnskabFysisk {
            get {
                return this.regnskabFysiskField;
            }
            set {
                this.regnskabFysiskField = value;
            }
        }
        
        public RevisorForbindelseListe RevisorForbindelser {
            get {
                return this.revisorForbindelserField;
            }
            set {
                this.revisorForbindelserField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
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
        
        private string[] adresseLinierField;
        
        private string datoField;
        
        private string reklameBeskyttetField;
        
        private string reklameBeskyttetFraField;
        
        private string udenlandskField1;
        
        private string beskyttetFraField;
        
        private string beskyttetField;
        
        private string vejNrField;
        
        private string sogeVejNrField;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdresseLinie")]
        public string[] AdresseLinier {
            get {
                return this.adresseLinierField;
            }
            set {
                this.adresseLinierField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SogeVejNr {
            get {
                return this.sogeVejNrField;
            }
            set {
                this.sogeVejNrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class BetalingsAnmaerkningData : AnmaerkningData {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class SletteAarsagData : XmlData {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OlietanksAnmaerkningData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BetalingsAnmaerkningData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvarselsAnmaerkningData))]
    public abstract class AnmaerkningData : XmlData {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class OlietanksAnmaerkningData : AnmaerkningData {
        
        private AdresseData adresseField;
        
        private string aarsagsKodeField;
        
        private string bemaerkningField;
        
        public AdresseData Adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }
        
        public string AarsagsKode {
            get {
                return this.aarsagsKodeField;
            }
            set {
                this.aarsagsKodeField = value;
            }
        }
        
        public string Bemaerkning {
            get {
                return this.bemaerkningField;
            }
            set {
                this.bemaerkningField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class AdvarselsAnmaerkningData : AnmaerkningData {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class ScoreData : XmlData {
        
        private string typeField;
        
        private AdressatData subjektField;
        
        private string vaerdiField;
        
        private string scoreKalibreretField;
        
        private string scoreRaaField;
        
        private string minimumVaerdiField;
        
        private string maksimumVaerdiField;
        
        private string gruppeField;
        
        private string gruppeNavnField;
        
        private string beskrivelseField;
        
        private string anbefalingField;
        
        private BeloebData kreditmaksimumField;
        
        private string bKodeBeskrivelseField;
        
        private string scorekort_versionField;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public AdressatData Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }
        
        public string Vaerdi {
            get {
                return this.vaerdiField;
            }
            set {
                this.vaerdiField = value;
            }
        }
        
        public string ScoreKalibreret {
            get {
                return this.scoreKalibreretField;
            }
            set {
                this.scoreKalibreretField = value;
            }
        }
        
        public string ScoreRaa {
            get {
                return this.scoreRaaField;
            }
            set {
                this.scoreRaaField = value;
            }
        }
        
        public string MinimumVaerdi {
            get {
                return this.minimumVaerdiField;
            }
            set {
                this.minimumVaerdiField = value;
            }
        }
        
        public string MaksimumVaerdi {
            get {
                return this.maksimumVaerdiField;
            }
            set {
                this.maksimumVaerdiField = value;
            }
        }
        
        public string Gruppe {
            get {
                return this.gruppeField;
            }
            set {
                this.gruppeField = value;
            }
        }
        
        public string GruppeNavn {
            get {
                return this.gruppeNavnField;
            }
            set {
                this.gruppeNavnField = value;
            }
        }
        
        public string Beskrivelse {
            get {
                return this.beskrivelseField;
            }
            set {
                this.beskrivelseField = value;
            }
        }
        
        public string Anbefaling {
            get {
                return this.anbefalingField;
            }
            set {
                this.anbefalingField = value;
            }
        }
        
        public BeloebData Kreditmaksimum {
            get {
                return this.kreditmaksimumField;
            }
            set {
                this.kreditmaksimumField = value;
            }
        }
        
        public string BKodeBeskrivelse {
            get {
                return this.bKodeBeskrivelseField;
            }
            set {
                this.bKodeBeskrivelseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string scorekort_version {
            get {
                return this.scorekort_versionField;
            }
            set {
                this.scorekort_versionField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string opdateretDato {
            get {
                return this.opdateretDatoField;
            }
            set {
                this.opdateretDatoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class BeloebData : XmlData {
        
        private string beloebField;
        
        private string valutaKodeField;
        
        public string Beloeb {
            get {
                return this.beloebField;
            }
            set {
                this.beloebField = value;
            }
        }
        
        public string ValutaKode {
            get {
                return this.valutaKodeField;
            }
            set {
                this.valutaKodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class DirektionsMedlemListe : XmlData {
        
        private MedlemData[] direktionsMedlemListe1Field;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        [System.Xml.Serialization.XmlArrayAttribute("DirektionsMedlemListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("DirektionsMedlem")]
        public MedlemData[] DirektionsMedlemListe1 {
            get {
                return this.direktionsMedlemListe1Field;
            }
            set {
                this.direktionsMedlemListe1Field = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string opdateretDato {
            get {
                return this.opdateretDatoField;
            }
            set {
                this.opdateretDatoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class MedlemData : XmlData {
        
        private PersonData personField;
        
        private string rolleField;
        
        private string fraDatoField;
        
        private string tilDatoField;
        
        public PersonData Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public string Rolle {
            get {
                return this.rolleField;
            }
            set {
                this.rolleField = value;
            }
        }
        
        public string FraDato {
            get {
                return this.fraDatoField;
            }
            set {
                this.fraDatoField = value;
            }
        }
        
        public string TilDato {
            get {
                return this.tilDatoField;
            }
            set {
                this.tilDatoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class BestyrelsesMedlemListe : XmlData {
        
        private MedlemData[] bestyrelsesMedlemListe1Field;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        [System.Xml.Serialization.XmlArrayAttribute("BestyrelsesMedlemListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("BestyrelsesMedlem")]
        public MedlemData[] BestyrelsesMedlemListe1 {
            get {
                return this.bestyrelsesMedlemListe1Field;
            }
            set {
                this.bestyrelsesMedlemListe1Field = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string opdateretDato {
            get {
                return this.opdateretDatoField;
            }
            set {
                this.opdateretDatoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class TegningsretData : XmlData {
        
        private string tegningsregelField;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        public string Tegningsregel {
            get {
                return this.tegningsregelField;
            }
            set {
                this.tegningsregelField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string opdateretDato {
            get {
                return this.opdateretDatoField;
            }
            set {
                this.opdateretDatoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class EjerKoncernForholdListe : XmlData {
        
        private EjerKoncernForholdData[] ejerKoncernForholdListe1Field;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        [System.Xml.Serialization.XmlArrayAttribute("EjerKoncernForholdListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("EjerKoncern")]
        public EjerKoncernForholdData[] EjerKoncernForholdListe1 {
            get {
                return this.ejerKoncernForholdListe1Field;
            }
            set {
                this.ejerKoncernForholdListe1Field = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string opdateretDato {
            get {
                return this.opdateretDatoField;
            }
            set {
                this.opdateretDatoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class EjerKoncernForholdData : XmlData {
        
        private AdressatData ejerField;
        
        private KodeTekstData ejerTypeField;
        
        private string ejerAndelField;
        
        private string ejerReleationField;
        
        private string fraDatoField;
        
        private string tilDatoField;
        
        public AdressatData Ejer {
            get {
                return this.ejerField;
            }
            set {
                this.ejerField = value;
            }
        }
        
        public KodeTekstData EjerType {
            get {
                return this.ejerTypeField;
            }
            set {
                this.ejerTypeField = value;
            }
        }
        
        public string EjerAndel {
            get {
                return this.ejerAndelField;
            }
            set {
                this.ejerAndelField = value;
            }
        }
        
        public string EjerReleation {
            get {
                return this.ejerReleationField;
            }
            set {
                this.ejerReleationField = value;
            }
        }
        
        public string FraDato {
            get {
                return this.fraDatoField;
            }
            set {
                this.fraDatoField = value;
            }
        }
        
        public string TilDato {
            get {
                return this.tilDatoField;
            }
            set {
                this.tilDatoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class KodeTekstData : XmlData {
        
        private string kodeField;
        
        private string tekstField;
        
        private string beskrivelseField;
        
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
        
        public string Beskrivelse {
            get {
                return this.beskrivelseField;
            }
            set {
                this.beskrivelseField = value;
            }
        }
    }
}
