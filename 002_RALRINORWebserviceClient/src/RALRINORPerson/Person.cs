namespace RALRINORWebservice.RALRINORPerson {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PersonSoap", Namespace="http://webservices.ralrinor.dk")]
    public partial class Person : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.ralrinor.dk/SoegPersonRegistreringNavn", RequestNamespace="http://webservices.ralrinor.dk", ResponseNamespace="http://webservices.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PersonRegistreringData SoegPersonRegistreringNavn(string brugernavn, string adgangskode, string navn, string adresse, int postNr, string koen, string foedselsdato) {
            object[] results = this.Invoke("SoegPersonRegistreringNavn", new object[] {
                        brugernavn,
                        adgangskode,
                        navn,
                        adresse,
                        postNr,
                        koen,
                        foedselsdato});
            return ((PersonRegistreringData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.ralrinor.dk/SoegPersonRegistreringCpr", RequestNamespace="http://webservices.ralrinor.dk", ResponseNamespace="http://webservices.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PersonRegistreringData SoegPersonRegistreringCpr(string brugernavn, string adgangskode, string cprNr) {
            object[] results = this.Invoke("SoegPersonRegistreringCpr", new object[] {
                        brugernavn,
                        adgangskode,
                        cprNr});
            return ((PersonRegistreringData)(results[0]));
        }
    }
}
