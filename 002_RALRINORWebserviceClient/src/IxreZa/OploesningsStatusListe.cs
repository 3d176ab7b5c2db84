namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class OploesningsStatusListe : XmlData {
        
        private OploesningsStatusData[] oploesningsStatusListe1Field;
        
        private string beskedIdField;
        
        private string beskedTypeField;
        
        private string opdateretDatoField;
        
        [System.Xml.Serialization.XmlArrayAttribute("OploesningsStatusListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("OploesningsStatus")]
        public OploesningsStatusData[] OploesningsStatusListe1 {
            get {
                return this.oploesningsStatusListe1Field;
            }
            set {
                this.oploesningsStatusListe1Field = value;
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
