namespace RALRINORWebservice.RALRINORCompany {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FirmaSoap", Namespace="http://webservices.ralrinor.dk")]
    public partial class Firma : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.ralrinor.dk/SoegFirmaRegistreringKob", RequestNamespace="http://webservices.ralrinor.dk", ResponseNamespace="http://webservices.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FirmaRegistreringData SoegFirmaRegistreringKob(string brugernavn, string adgangskode, int kobNr) {
            object[] results = this.Invoke("SoegFirmaRegistreringKob", new object[] {
                        brugernavn,
                        adgangskode,
                        kobNr});
            return ((FirmaRegistreringData)(results[0]));
        }
    }
}
