namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class HentData : XmlData {
        
        private PersonRegistreringData personField;
        
        private PersonRegistreringAdvarselData personAdvarselField;
        
        private FirmaRegistreringData firmaField;
        
        private FirmaRegistreringAdvarselData firmaAdvarselField;
        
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
        
        private string hentOkField;
        
        private string oprettetDatoField;
        
        private string referenceNummerField;
        
        private string transactionIdField;
        
        public PersonRegistreringData Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public PersonRegistreringAdvarselData PersonAdvarsel {
            get {
                return this.personAdvarselField;
            }
            set {
                this.personAdvarselField = value;
            }
        }
        
        public FirmaRegistreringData Firma {
            get {
                return this.firmaField;
            }
            set {
                this.firmaField = value;
            }
        }
        
        public FirmaRegistreringAdvarselData FirmaAdvarsel {
            get {
                return this.firmaAdvarselField;
            }
            set {
                this.firmaAdvarselField = value;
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
        public string hentOk {
            get {
                return this.hentOkField;
            }
            set {
                this.hentOkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oprettetDato {
            get {
                return this.oprettetDatoField;
            }
            set {
                this.oprettetDatoField = value;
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
