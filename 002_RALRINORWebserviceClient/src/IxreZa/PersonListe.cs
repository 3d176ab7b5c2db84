namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class PersonListe : XmlData {
        
        private PersonData[] personListe1Field;
        
        [System.Xml.Serialization.XmlArrayAttribute("PersonListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Person")]
        public PersonData[] PersonListe1 {
            get {
                return this.personListe1Field;
            }
            set {
                this.personListe1Field = value;
            }
        }
    }
}
