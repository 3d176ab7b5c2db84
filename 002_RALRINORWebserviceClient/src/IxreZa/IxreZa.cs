namespace RALRINORWebservice.IxreZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IxreZaSoap", Namespace="https://ws.ralrinor.dk")]
    public partial class IxreZa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/TilmeldPerson", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TilmeldData TilmeldPerson(string aksNoegle, string aksKode, string brugernavn, string adgangskode, string referenceNummer, string navn, string adresse, string postNr, string koen, string foedselsdato, string cprNr) {
            object[] results = this.Invoke("TilmeldPerson", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode,
                        referenceNummer,
                        navn,
                        adresse,
                        postNr,
                        koen,
                        foedselsdato,
                        cprNr});
            return ((TilmeldData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/TilmeldPersonId", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TilmeldData TilmeldPersonId(string aksNoegle, string aksKode, string brugernavn, string adgangskode, string referenceNummer, string stamkortNr) {
            object[] results = this.Invoke("TilmeldPersonId", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode,
                        referenceNummer,
                        stamkortNr});
            return ((TilmeldData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/TilmeldFirma", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TilmeldData TilmeldFirma(string aksNoegle, string aksKode, string brugernavn, string adgangskode, string referenceNummer, string navn, string adresse, string postNr, string cvrNr) {
            object[] results = this.Invoke("TilmeldFirma", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode,
                        referenceNummer,
                        navn,
                        adresse,
                        postNr,
                        cvrNr});
            return ((TilmeldData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/TilmeldFirmaKob", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TilmeldData TilmeldFirmaKob(string aksNoegle, string aksKode, string brugernavn, string adgangskode, string referenceNummer, string kobNr) {
            object[] results = this.Invoke("TilmeldFirmaKob", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode,
                        referenceNummer,
                        kobNr});
            return ((TilmeldData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/Hent", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HentData Hent(string aksNoegle, string aksKode, string brugernavn, string adgangskode, string referenceNummer) {
            object[] results = this.Invoke("Hent", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode,
                        referenceNummer});
            return ((HentData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/Afmeld", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AfmeldData Afmeld(string aksNoegle, string aksKode, string brugernavn, string adgangskode, string referenceNummer) {
            object[] results = this.Invoke("Afmeld", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode,
                        referenceNummer});
            return ((AfmeldData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/Tjek", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TjekListe Tjek(string aksNoegle, string aksKode, string brugernavn, string adgangskode) {
            object[] results = this.Invoke("Tjek", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode});
            return ((TjekListe)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/Effektueret", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EffektueretData Effektueret(string aksNoegle, string aksKode, string brugernavn, string adgangskode, string referenceNummer, string beskedId) {
            object[] results = this.Invoke("Effektueret", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode,
                        referenceNummer,
                        beskedId});
            return ((EffektueretData)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ws.ralrinor.dk/Statistik", RequestNamespace="https://ws.ralrinor.dk", ResponseNamespace="https://ws.ralrinor.dk", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StatistikData Statistik(string aksNoegle, string aksKode, string brugernavn, string adgangskode) {
            object[] results = this.Invoke("Statistik", new object[] {
                        aksNoegle,
                        aksKode,
                        brugernavn,
                        adgangskode});
            return ((StatistikData)(results[0]));
        }
    }
}
