namespace RALRINORWebservice.IxreZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.ralrinor.dk")]
    public class FirmaListe : XmlData {
        
        private FirmaData[] firmaListe1Field;
        
        [System.Xml.Serialization.XmlArrayAttribute("FirmaListe")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Firma")]
        public FirmaData[] FirmaListe1 {
            get {
                return this.firmaListe1Field;
            }
            set {
                this.firmaListe1Field = value;
            }
        }
    }
}
