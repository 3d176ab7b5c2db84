namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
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
}
