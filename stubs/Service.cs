// Stand-in for RALRINOR's SOAP web services (see Program.cs): answers SOAP 1.1 document/literal wrapped
// calls from the register file, which it reads again on every call. AKS watches are kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace RALRINORStub
{
    class Watch
    {
        public bool Person;
        public string Id;
        public string Created;
        public HashSet<string> Remarks;
        public int Addresses;
        public HashSet<string> Done = new HashSet<string>();
    }

    class Change
    {
        public string Id;
        public string Type;
        public XElement Data;
    }

    class Service
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        readonly string registerPath;
        readonly Dictionary<string, SortedDictionary<string, Watch>> watched = new Dictionary<string, SortedDictionary<string, Watch>>();

        XElement register;
        XNamespace ns;
        bool typedErrors;
        Dictionary<string, string> args;

        public Service(string registerPath)
        {
            this.registerPath = registerPath;
        }

        public void Handle(HttpListenerContext context)
        {
            string answer;
            int status = 200;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string op = call.Name.LocalName;
                string path = context.Request.Url.AbsolutePath.ToLowerInvariant();
                args = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value.Trim());
                register = XDocument.Load(registerPath).Root;
                ns = path.EndsWith("/ixreza.asmx") ? "https://ws.ralrinor.dk" : "http://webservices.ralrinor.dk";
                typedErrors = !path.EndsWith("/firma.asmx");   // firma.asmx's XmlError has no subclasses
                XElement result;
                if (path.EndsWith("/person.asmx")) result = PersonService(op);
                else if (path.EndsWith("/firma.asmx")) result = FirmaService();
                else if (path.EndsWith("/ixreza.asmx")) result = IxreZaService(op);
                else result = OpenService(op);
                result.Name = ns + (op + "Result");
                result.Add(new XAttribute(XNamespace.Xmlns + "r", ns.NamespaceName), new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName));
                answer = Envelope(new XElement(ns + (op + "Response"), new XAttribute("xmlns", ns.NamespaceName), result));
            }
            catch (Exception e)
            {
                status = 500;
                answer = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message)));
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        static string Envelope(XElement body)
        {
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", body));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting);
        }

        // person.asmx: SoegPersonRegistreringCpr, SoegPersonRegistreringNavn
        XElement PersonService(string op)
        {
            if (Customer() == null) return NotValidLogin();
            List<XElement> found;
            if (op == "SoegPersonRegistreringCpr")
            {
                string cpr = Arg("cprNr").Replace("-", "");
                if (cpr.Length != 10 || !cpr.All(char.IsDigit)) return Fail("XmlErrorNotValidCPRNumber", 110, "CPR-nummeret skal være 10 cifre");
                found = Persons().Where(p => At(p, "Cpr") == cpr).ToList();
            }
            else found = FindPersons(Arg("navn"), Arg("adresse"), Arg("postNr"), Arg("koen"), Arg("foedselsdato"));
            if (found.Count == 0) return NotFoundPerson();
            if (found.Count > 1) return Fail("XmlErrorMultiplePersons", 515, "Der blev fundet flere personer med det angivne navn på den valgte adresse");
            return E("Result", Ok(), PersonRegistrering(found[0]));
        }

        // firma.asmx: SoegFirmaRegistreringKob
        XElement FirmaService()
        {
            if (Customer() == null) return NotValidLogin();
            XElement firma = Firms().FirstOrDefault(f => SameKob(f, Arg("kobNr")));
            if (firma == null) return Fail("XmlErrorNotFoundKobNumber", 202, "KOB-nummeret findes ikke i registret");
            return E("Result", Ok(), FirmaRegistrering(firma));
        }

        // ixreza.asmx: the watch service (AKS)
        XElement IxreZaService(string op)
        {
            XElement customer = Customer();
            if (customer == null) return NotValidLogin();
            if (At(customer, "AksNoegle") != Arg("aksNoegle") || At(customer, "AksKode") != Arg("aksKode"))
                return Fail("XmlErrorNotValidIxreZaLogin", 103, "Ugyldig AKS-nøgle eller AKS-kode");
            SortedDictionary<string, Watch> watches;
            if (!watched.TryGetValue(At(customer, "AksNoegle"), out watches))
                watched[At(customer, "AksNoegle")] = watches = new SortedDictionary<string, Watch>();
            string refNo = Arg("referenceNummer");
            if (op.StartsWith("Tilmeld")) return Tilmeld(op, watches, refNo);
            if (op == "Tjek") return Tjek(watches);
            if (op == "Statistik")
            {
                List<XElement> subjects = watches.Values.Select(Subject).ToList();
                return E("Result", Ok(), E("AntalTilmeldte", subjects.Count), E("AntalMedAnmaerkninger", subjects.Count(s => RemarksOf(s).Any())),
                    E("AntalAnmaerkningerIalt", subjects.Sum(s => RemarksOf(s).Count())), new XAttribute("statistikOk", "1"));
            }
            Watch watch;
            if (!watches.TryGetValue(refNo, out watch)) return Fail("XmlErrorNotFoundRefNo", 301, "Referencenummeret er ukendt");
            XElement subject = Subject(watch);
            if (op == "Hent")
                return E("Result", Ok(), watch.Person ? E("Person", PersonRegistrering(subject)) : E("Firma", FirmaRegistrering(subject)),
                    new XAttribute("hentOk", "1"), new XAttribute("oprettetDato", watch.Created), new XAttribute("referenceNummer", refNo));
            if (op == "Afmeld")
            {
                watches.Remove(refNo);
                return E("Result", Ok(), new XAttribute("afmeldOk", "1"), new XAttribute("referenceNummer", refNo));
            }
            if (op == "Effektueret")
            {
                string id = Arg("beskedId");
                if (!Changes(refNo, watch, subject).Any(c => c.Id == id)) return Fail("XmlErrorNotFoundMessageId", 303, "Besked-id'et er ukendt");
                watch.Done.Add(id);
                return E("Result", Ok(), new XAttribute("effektueretOk", "1"), new XAttribute("beskedId", id));
            }
            throw new InvalidOperationException("Ukendt operation " + op);
        }

        XElement Tilmeld(string op, SortedDictionary<string, Watch> watches, string refNo)
        {
            if (watches.ContainsKey(refNo)) return Fail("XmlErrorAlreadyUsedRefNo", 302, "Referencenummeret er allerede brugt");
            bool person = op.StartsWith("TilmeldPerson");
            List<XElement> found;
            if (op == "TilmeldPersonId") found = Persons().Where(p => At(p, "StamkortNr") == Arg("stamkortNr")).ToList();
            else if (op == "TilmeldFirmaKob") found = Firms().Where(f => SameKob(f, Arg("kobNr"))).ToList();
            else if (person && Arg("cprNr") != "") found = Persons().Where(p => At(p, "Cpr") == Arg("cprNr").Replace("-", "")).ToList();
            else if (person) found = FindPersons(Arg("navn"), Arg("adresse"), Arg("postNr"), Arg("koen"), Arg("foedselsdato"));
            else found = FindFirms(Arg("navn"), Arg("adresse"), Arg("postNr"), Arg("cvrNr"));
            if (found.Count == 0 && person) return NotFoundPerson();
            if (found.Count == 0) return Fail("XmlErrorNotFoundCompany", 203, "Firmaet findes ikke i registret");
            if (found.Count > 1 && person)
                return E("Result", Error("XmlErrorMultiplePersons", 515, "Der blev fundet flere personer med det angivne navn på den valgte adresse"),
                    AdresseListe("AdresseListe", found.Select(CurrentAddress).ToList()), new XAttribute("tilmeldOk", "0"));
            if (found.Count > 1)
                return E("Result", Error("XmlErrorMultipleResponses", 528, "Der blev fundet flere firmaer med følgende søgekriterier"),
                    E("FirmaListe", E("FirmaListe", found.Select(f => FirmaData(f, "Firma")))), new XAttribute("tilmeldOk", "0"));
            XElement subject = found[0];
            watches[refNo] = new Watch
            {
                Person = person,
                Id = Id(subject),
                Created = DateTime.Today.ToString("yyyy-MM-dd"),
                Remarks = new HashSet<string>(RemarksOf(subject).Select(r => At(r, "Id"))),
                Addresses = subject.Elements("Adresse").Count()
            };
            return E("Result", Ok(), person ? E("PersonRegistreringData", PersonRegistrering(subject)) : E("FirmaRegistreringData", FirmaRegistrering(subject)),
                new XAttribute("tilmeldOk", "1"), new XAttribute("referenceNummer", refNo));
        }

        XElement Tjek(SortedDictionary<string, Watch> watches)
        {
            List<XElement> items = new List<XElement>();
            foreach (KeyValuePair<string, Watch> w in watches)
            {
                XElement subject = Subject(w.Value);
                foreach (Change c in Changes(w.Key, w.Value, subject))
                    items.Add(E("TjekData", w.Value.Person ? null : FirmaData(subject, "FirmaData"), w.Value.Person ? PersonData(subject, "PersonData", false) : null,
                        c.Data, new XAttribute("referenceNummer", w.Key), new XAttribute("beskedId", c.Id), new XAttribute("beskedType", c.Type)));
            }
            return E("Result", Ok(), items.Count > 0 ? E("TjekListe", items) : null, new XAttribute("tjekOk", "1"));
        }

        // What changed for a watched subject since it was watched and is not yet acknowledged.
        IEnumerable<Change> Changes(string refNo, Watch watch, XElement subject)
        {
            List<Change> changes = new List<Change>();
            foreach (XElement r in RemarksOf(subject).Where(r => !watch.Remarks.Contains(At(r, "Id"))))
                changes.Add(new Change { Id = refNo + "-R" + At(r, "Id"), Type = "Registrering", Data = Remark(r) });
            List<XElement> addresses = subject.Elements("Adresse").ToList();
            for (int i = watch.Addresses; i < addresses.Count; i++)
                changes.Add(new Change { Id = refNo + "-A" + (i + 1), Type = "Adresse", Data = Address(addresses[i], "Adresse") });
            return changes.Where(c => !watch.Done.Contains(c.Id));
        }

        // The open search service: XML in (VIR_Search, Person_search), an element of plain XML out.
        XElement OpenService(string op)
        {
            bool vir = op == "VirSoegning";
            XElement answer = new XElement(vir ? "VIR_Result" : "Person_result");
            XElement search = XDocument.Parse(Arg("xmlSoegning")).Root;
            if (vir) search = new XElement("Person", search.Elements());
            else search = search.Element("Person");
            string name = (string)search.Element("Name");
            string address = (string)search.Elements("Address").Elements("Postal_address").FirstOrDefault();
            string postCode = (string)search.Elements("Address").Elements("Post_code").FirstOrDefault();
            if (Customer() == null)
                answer.Add(OpenError(102, "Ugyldigt brugernavn eller adgangskode"));
            else if (vir)
            {
                List<XElement> firms = FindFirms(name, address, postCode, (string)search.Element("CVRno"))
                    .Where(f => Blank((string)search.Element("Telephone")) || At(f, "Telefon") == (string)search.Element("Telephone")).ToList();
                if (firms.Count == 0) answer.Add(OpenError(201, "Ingen virksomheder fundet"));
                else answer.Add(new XElement("VIR-details", firms.Select(f => new XElement("VIR-company",
                    new XElement("Name", At(f, "Navn")),
                    new XElement("Address", new XElement("Postal_address", Street(CurrentAddress(f))), new XElement("Post_code", At(CurrentAddress(f), "PostNr"))),
                    new XElement("KOBno", At(f, "KobNr")), new XElement("Telephone", At(f, "Telefon")), new XElement("CVRno", At(f, "CvrNr"))))));
            }
            else
            {
                List<XElement> persons = FindPersons(name, address, postCode, "", (string)search.Element("Date_of_birth"));
                if (persons.Count == 0) answer.Add(OpenError(201, "Ingen personer fundet"));
                else answer.Add(persons.Select(p => new XElement("Person",
                    new XElement("Name", At(p, "Efternavn") + " " + At(p, "Fornavne")),
                    new XElement("Address", new XElement("Postal_address", Street(CurrentAddress(p))), new XElement("Post_code", At(CurrentAddress(p), "PostNr")),
                        new XElement("City", At(CurrentAddress(p), "By"))),
                    new XElement("Telephone", At(p, "Telefon")), new XElement("Date_of_birth", At(p, "Foedselsdato")),
                    RemarksOf(p).Select(r => new XElement("Payment_note",
                        new XElement("RALRINOR-deletion-date", At(r, "SlettetDato")), new XElement("Reference-no", At(r, "KreditorsRefNr")),
                        new XElement("RALRINOR-file_number", At(r, "Id")), new XElement("RALRINOR-hand-over-date", At(r, "VideregivelsesDato")),
                        new XElement("RALRINOR-statustext", At(r, "Status")), new XElement("RALRINOR-remark", At(r, "Bemaerkning")),
                        new XElement("Creditor", new XElement("Name", PartyName(At(r, "Kreditor"))), new XElement("Telephone", At(Party(At(r, "Kreditor")), "Telefon"))),
                        new XElement("Administrator", new XElement("Name", PartyName(At(r, "Administrator"))),
                            new XElement("Telephone", At(Party(At(r, "Administrator")), "Telefon")), new XElement("Reference-no", At(r, "AdministratorsRefNr"))))))));
            }
            return E("Result", answer);
        }

        static XElement OpenError(int code, string text)
        {
            return new XElement("Error", new XElement("Code", code), new XElement("Description", text));
        }

        // The register's data as the wire types carry it
        object[] PersonRegistrering(XElement p)
        {
            List<XElement> addresses = p.Elements("Adresse").ToList();
            return new object[] {
                E("PersonAdresseData", PersonData(p, "Person", false), addresses.Count > 1 ? AdresseListe("Adresser", addresses) : null),
                Registreringer(p) };
        }

        object[] FirmaRegistrering(XElement f)
        {
            return new object[] { FirmaData(f, "Firma"), Registreringer(f) };
        }

        XElement Registreringer(XElement subject)
        {
            return E("Registreringer", E("RegistreringsListe", RemarksOf(subject).Select(Remark)));
        }

        XElement AdresseListe(string name, List<XElement> addresses)
        {
            return E(name, E("AdresseListe", addresses.Select(a => Address(a, "Adresse"))), E("CodeMoniker", addresses.Count));
        }

        XElement PersonData(XElement p, string name, bool typed)
        {
            XElement navn = At(p, "BeskyttetNavn") == "J"
                ? E("Navnedata", Type("PersonNavnData"), new XAttribute("beskyttet", "J"))
                : E("Navnedata", Type("PersonNavnData"), new XAttribute("beskyttet", "N"), E("Navn", At(p, "Fornavne") + " " + At(p, "Efternavn")),
                    E("Fornavne", At(p, "Fornavne")), E("Efternavn", At(p, "Efternavn")));
            return E(name, typed ? Type("PersonData") : null, new XAttribute("stamkortNr", At(p, "StamkortNr")), navn,
                Address(CurrentAddress(p), "Adresse"), Opt("TelefonNr", At(p, "Telefon")), Opt("Foedselsdato", At(p, "Foedselsdato")), Opt("CprStatus", At(p, "CprStatus")));
        }

        XElement FirmaData(XElement f, string name, bool typed = false)
        {
            return E(name, typed ? Type("FirmaData") : null, E("Navnedata", Type("FirmaNavnData"), E("Navn", At(f, "Navn"))),
                Address(CurrentAddress(f), "Adresse"), Opt("TelefonNr", At(f, "Telefon")), Opt("KOBstatus", At(f, "Status")),
                Opt("CvrNr", At(f, "CvrNr")), Opt("KobNr", At(f, "KobNr")), Opt("SeNr", At(f, "SeNr")),
                At(f, "Branchekode") == "" ? null : E("HovedBranche", E("Kode", At(f, "Branchekode")), E("Tekst", At(f, "Branchetekst"))));
        }

        XElement Address(XElement a, string name)
        {
            if (a == null) return null;
            if (At(a, "Beskyttet") == "J") return E(name, new XAttribute("beskyttet", "J"));
            bool foreign = a.Elements("Linie").Any();
            return E(name, new XAttribute("udenlandsk", foreign ? "J" : "N"), new XAttribute("beskyttet", "N"),
                foreign ? null : E("PostDistrikt", E("Navn", At(a, "By")), E("PostNr", At(a, "PostNr"))),
                At(a, "HusNr") == "" ? null : E("HusNr", new XAttribute("fraNr", At(a, "HusNr"))),
                At(a, "Land") == "" ? null : E("Land", E("Navn", At(a, "Land")), E("Kode", At(a, "LandKode"))),
                Opt("Vej", At(a, "Vej")), Opt("Etage", At(a, "Etage")), Opt("SideDoer", At(a, "SideDoer")),
                foreign ? E("Udenlandsk", a.Elements("Linie").Select(l => E("AdresseLinie", l.Value))) : null,
                Opt("Dato", At(a, "Dato")));
        }

        XElement Remark(XElement r)
        {
            return E("Registrering", PartyData(At(r, "Debitor"), "Debitor"), PartyData(At(r, "Kreditor"), "Kreditor"), PartyData(At(r, "Administrator"), "Administrator"),
                Opt("VideregivelsesDato", At(r, "VideregivelsesDato")), Opt("IndberettetDato", At(r, "IndberettetDato")), Opt("SlettetDato", At(r, "SlettetDato")),
                Opt("KreditorsRefNr", At(r, "KreditorsRefNr")), Opt("AdministratorsRefNr", At(r, "AdministratorsRefNr")), Opt("Fundament", At(r, "Fundament")),
                Opt("Beloeb", At(r, "Beloeb")), Opt("RegistreringBemaerkning", At(r, "Bemaerkning")), Opt("RegistreringStatus", At(r, "Status")),
                At(r, "SletteAarsag") == "" ? null : E("SletteAarsag", Opt("Tekst", At(r, "SletteAarsagTekst")), E("SletteAarsagsKode", At(r, "SletteAarsag"))));
        }

        XElement PartyData(string id, string name)
        {
            XElement party = Party(id);
            if (party == null) return null;
            return party.Name == "Person" ? PersonData(party, name, true) : FirmaData(party, name, true);
        }

        // The register
        IEnumerable<XElement> Persons()
        {
            return register.Elements("Person");
        }

        IEnumerable<XElement> Firms()
        {
            return register.Elements("Firma");
        }

        IEnumerable<XElement> RemarksOf(XElement subject)
        {
            return register.Elements("Anmaerkning").Where(r => At(r, "Debitor") == Id(subject));
        }

        XElement Party(string id)
        {
            return Persons().Concat(Firms()).FirstOrDefault(s => id != "" && Id(s) == id);
        }

        string PartyName(string id)
        {
            XElement party = Party(id);
            if (party == null) return "";
            return party.Name == "Person" ? At(party, "Fornavne") + " " + At(party, "Efternavn") : At(party, "Navn");
        }

        XElement Subject(Watch watch)
        {
            return (watch.Person ? Persons() : Firms()).First(s => Id(s) == watch.Id);
        }

        static string Id(XElement subject)
        {
            return subject.Name == "Person" ? At(subject, "StamkortNr") : At(subject, "KobNr");
        }

        static XElement CurrentAddress(XElement subject)
        {
            return subject.Elements("Adresse").LastOrDefault();
        }

        static bool SameKob(XElement firma, string kobNr)
        {
            return At(firma, "KobNr").TrimStart('0') == kobNr.TrimStart('0');
        }

        XElement Customer()
        {
            return register.Elements("Kunde").FirstOrDefault(k => At(k, "Brugernavn") == Arg("brugernavn") && At(k, "Adgangskode") == Arg("adgangskode"));
        }

        // A search matches when every word it gives stands in the subject's name and street address.
        List<XElement> FindPersons(string name, string address, string postNr, string gender, string birthDay)
        {
            return Persons().Where(p => Words(name).All(Words(At(p, "Fornavne") + " " + At(p, "Efternavn")).Contains)
                && Words(address).All(Words(Street(CurrentAddress(p))).Contains)
                && (Blank(postNr) || At(CurrentAddress(p), "PostNr") == postNr)
                && (Blank(gender) || At(p, "Koen") == gender)
                && (Blank(birthDay) || At(p, "Foedselsdato") == birthDay)).ToList();
        }

        List<XElement> FindFirms(string name, string address, string postNr, string cvrNr)
        {
            return Firms().Where(f => Words(name).All(Words(At(f, "Navn")).Contains)
                && Words(address).All(Words(Street(CurrentAddress(f))).Contains)
                && (Blank(postNr) || At(CurrentAddress(f), "PostNr") == postNr)
                && (Blank(cvrNr) || At(f, "CvrNr") == cvrNr)).ToList();
        }

        static string Street(XElement a)
        {
            return string.Join(" ", new[] { At(a, "Vej"), At(a, "HusNr"), At(a, "Etage"), At(a, "SideDoer") }.Where(s => s != ""));
        }

        static string[] Words(string text)
        {
            return (text ?? "").ToLowerInvariant().Split(new[] { ' ', ',', '.', '&', '/' }, StringSplitOptions.RemoveEmptyEntries);
        }

        static bool Blank(string value)
        {
            return string.IsNullOrEmpty(value) || value == "0";
        }

        static string At(XElement e, string name)
        {
            return e == null ? "" : (string)e.Attribute(name) ?? "";
        }

        string Arg(string name)
        {
            string value;
            return args.TryGetValue(name, out value) ? value : "";
        }

        // Answers and their Error element
        XElement E(string name, params object[] content)
        {
            return new XElement(ns + name, content);
        }

        XElement Opt(string name, string value)
        {
            return value == "" ? null : E(name, value);
        }

        XAttribute Type(string type)
        {
            return new XAttribute(Xsi + "type", "r:" + type);
        }

        XElement Error(string type, int code, string text)
        {
            return E("Error", typedErrors ? Type(type) : null, E("Code", code), E("CodeMoniker", type.Substring("XmlError".Length)), E("Text", text));
        }

        XElement Ok()
        {
            return Error("XmlErrorOk", 0, "OK");
        }

        XElement Fail(string type, int code, string text)
        {
            return E("Result", Error(type, code, text));
        }

        XElement NotValidLogin()
        {
            return Fail("XmlErrorNotValidLogin", 102, "Ugyldigt brugernavn eller adgangskode");
        }

        XElement NotFoundPerson()
        {
            return Fail("XmlErrorNotFoundPerson", 201, "Personen findes ikke i registret");
        }
    }
}
