namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class RegnskabData : XmlData {
        
        private KodeTekstData regnskabsTypeField;
        
        private string regnskabsAarField;
        
        private string daekningsPeriodeStartDatoField;
        
        private string daekningsPeriodeSlutDatoField;
        
        private string inddateretDatoField;
        
        private string periodeStartField;
        
        private string periodeSlutField;
        
        private string regnskabLinkPdfField;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        public KodeTekstData RegnskabsType {
            get {
                return this.regnskabsTypeField;
            }
            set {
                this.regnskabsTypeField = value;
            }
        }
        
        public string RegnskabsAar {
            get {
                return this.regnskabsAarField;
            }
            set {
                this.regnskabsAarField = value;
            }
        }
        
        public string DaekningsPeriodeStartDato {
            get {
                return this.daekningsPeriodeStartDatoField;
            }
            set {
                this.daekningsPeriodeStartDatoField = value;
            }
        }
        
        public string DaekningsPeriodeSlutDato {
            get {
                return this.daekningsPeriodeSlutDatoField;
            }
            set {
                this.daekningsPeriodeSlutDatoField = value;
            }
        }
        
        public string InddateretDato {
            get {
                return this.inddateretDatoField;
            }
            set {
                this.inddateretDatoField = value;
            }
        }
        
        public string PeriodeStart {
            get {
                return this.periodeStartField;
            }
            set {
                this.periodeStartField = value;
            }
        }
        
        public string PeriodeSlut {
            get {
                return this.periodeSlutField;
            }
            set {
                this.periodeSlutField = value;
            }
        }
        
        public string RegnskabLinkPdf {
            get {
                return this.regnskabLinkPdfField;
            }
            set {
                this.regnskabLinkPdfField = value;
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
}
