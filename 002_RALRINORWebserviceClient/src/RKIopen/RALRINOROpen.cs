namespace RALRINORWebservice.RKIopen {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RALRINOROpenSoap", Namespace="http://webservices.ralrinor.dk")]
    public partial class RALRINOROpen : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.ralrinor.dk/VirSoegning", RequestNamespace="http://webservices.ralrinor.dk", ResponseNamespace="http://webservices.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode VirSoegning(string brugernavn, string adgangskode, string xmlSoegning) {
            object[] results = this.Invoke("VirSoegning", new object[] {
                        brugernavn,
                        adgangskode,
                        xmlSoegning});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.ralrinor.dk/PersonSoegning", RequestNamespace="http://webservices.ralrinor.dk", ResponseNamespace="http://webservices.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode PersonSoegning(string brugernavn, string adgangskode, string xmlSoegning) {
            object[] results = this.Invoke("PersonSoegning", new object[] {
                        brugernavn,
                        adgangskode,
                        xmlSoegning});
            return ((System.Xml.XmlNode)(results[0]));
        }
    }
}
