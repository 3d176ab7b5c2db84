/*
 * Tests the lookup operations of RALRINORFacade against the shared Stub: a person by name and
 * address or by CPR number, a company by KOB number, and the two searches that return VIRdetails
 * lists. Each test calls the facade with stub.Login() and then checks the returned data together
 * with the code, text and moniker read through new Error(). In the failing cases tested, the calls
 * still return objects whose fields are null or whose lists are empty, so the tests check fields
 * rather than expecting null results or exceptions. RALRINORCollection makes xUnit create one Stub
 * for every class in the "RALRINOR" collection.
 */
using System.IO;
using RALRINOR.DomainModel;
using Xunit;

namespace RALRINOR.Tests
{
    // LocalError is static: every test that reads Error runs in this one collection, one at a time.
    [CollectionDefinition("RALRINOR")]
    public class RALRINORCollection : ICollectionFixture<Stub> { }

    /// <summary>
    /// Shares the collection's Stub and runs one at a time with AksTests, which reads the same
    /// error state.
    /// </summary>
    [Collection("RALRINOR")]
    public class SearchTests
    {
        readonly Stub stub;
        readonly RALRINORFacade facade = new RALRINORFacade();

        /// <summary>
        /// Runs before every test because xUnit creates a new instance per test; the error state
        /// would otherwise keep the last test's code.
        /// </summary>
        public SearchTests(Stub stub)
        {
            this.stub = stub;
            new Error().ClearError();
        }

        [Fact]
        public void SearchPersonName_returns_the_person_at_the_address()
        {
            // Address holds street and house number in one string and PostCode is an int, but the
            // result gives the post number back as a string; the stamkortNr returned is the number
            // TilmeldPersonID accepts.
            PersonRegisteringData reg = facade.SearchPersonName(new SearchPerson { Name = "Jens Peter Hansen", Address = "Nørregade 12", PostCode = 8000 }, stub.Login());

            PersonData person = reg.PersonAdresseData.Person;
            Assert.Equal(0, new Error().Code);
            Assert.Equal("Jens Peter Hansen", person.Navn.Text);
            Assert.Equal("Nørregade", person.Adresse.Vej);
            Assert.Equal("8000", person.Adresse.PostDistrikt.postNr);
            Assert.Equal("100001", person.stamkortNr);
        }

        [Fact]
        public void SearchPersonCPR_returns_the_person_and_the_payment_remarks()
        {
            // The birth date comes as day-month-year with hyphens, while SlettetDato on the
            // deleted remark is year-month-day, so the two fields need different parsing.
            PersonRegisteringData reg = facade.SearchPersonCPR("0101701234", stub.Login());

            Assert.Equal("Jens Peter Hansen", reg.PersonAdresseData.Person.Navn.Text);
            Assert.Equal("01-01-1970", reg.PersonAdresseData.Person.Foedselsdato);
            Assert.Equal(2, reg.Registreringer.Count);
            PaymentNote first = reg.Registreringer.TestDet(0), second = reg.Registreringer.TestDet(1);
            Assert.Equal("4250", first.Beloeb);
            // Debitor.Type is "P" for a person debtor here and "F" for a company debtor in the KOB
            // search below; the Person or Firma branch is filled to match.
            Assert.Equal("P", first.Debitor.Type);
            Assert.Equal("Jens Peter Hansen", first.Debitor.Person.Navn.Text);
            Assert.Equal("Jysk Elforsyning A/S", first.Kreditor.Firma.Navn.Firma);
            Assert.Equal("Nordisk Inkasso A/S", first.Administrator.Firma.Navn.Firma);
            Assert.Equal("Slettet", second.RegistreringStatus);
            Assert.Equal("2024-06-30", second.SlettetDato);
            Assert.Equal("02", second.SletteAarsag.sletteAarsagsKode);
        }

        [Fact]
        public void SearchCompany_returns_the_company_and_its_remarks()
        {
            // A company that is no longer active is still returned, with its status text in
            // KOBstatus and the industry code in HovedBranche.kode.
            FirmaRegisteringData reg = facade.SearchCompany("5004", stub.Login());

            Assert.Equal("Byg og Bo Nord ApS", reg.Firma.Navn.Firma);
            Assert.Equal("45678901", reg.Firma.CvrNr);
            Assert.Equal("5004", reg.Firma.KobNr);
            Assert.Equal("Ophørt", reg.Firma.KOBstatus);
            Assert.Equal("412000", reg.Firma.HovedBranche.kode);
            Assert.Equal("Havnevej", reg.Firma.Adresse.Vej);
            Assert.Equal(1, reg.Registreringer.Count);
            Assert.Equal("61200", reg.Registreringer.TestDet(0).Beloeb);
            Assert.Equal("F", reg.Registreringer.TestDet(0).Debitor.Type);
        }

        [Fact]
        public void SearchVirk_returns_each_company_that_matches()
        {
            // The name works as a partial match, so both companies sharing the prefix come back,
            // in KOB order 5003 then 5004; Postal_address combines street and house number.
            VIRdetails vir = facade.SearchVirk(new SearchCompany { Name = "Byg og Bo" }, stub.Login());

            Assert.Equal(2, vir.Count);
            Assert.Equal("Byg og Bo ApS", vir.GetData(0).Name);
            Assert.Equal("5003", vir.GetData(0).KOBno);
            Assert.Equal("34567890", vir.GetData(0).CVRno);
            Assert.Equal("Søndergade 8", vir.GetData(0).Postal_address);
            Assert.Equal("9000", vir.GetData(0).Post_code);
            Assert.Equal("Byg og Bo Nord ApS", vir.GetData(1).Name);
        }

        [Fact]
        public void SearchPers_turns_the_name_round_and_gives_a_payment_note()
        {
            // Persons come back as VirCompany entries: Postal_address joins street, number, floor
            // and side, City holds the town for the post code, and PaymentList carries each
            // remark's reference, creditor and administrator names.
            VIRdetails found = facade.SearchPers(new SearchPerson { Name = "Jens Peter Hansen", PostCode = 8000 }, stub.Login());

            Assert.Equal(1, found.Count);
            VirCompany person = found.GetData(0);
            Assert.Equal("Jens Peter Hansen", person.Name);
            Assert.Equal("Nørregade 12 1 tv", person.Postal_address);
            Assert.Equal("Aarhus C", person.City);
            Assert.Equal("EL-88812", person.PaymentList.TestDet(0).ReferenceNo);
            Assert.Equal("Jysk Elforsyning A/S", person.PaymentList.TestDet(0).CreditorName);
            Assert.Equal("Nordisk Inkasso A/S", person.PaymentList.TestDet(0).AdminName);
            // The search and its personal data are not written to a file (under Mono "c:\test.xml" lands in the working folder).
            Assert.False(File.Exists(@"c:\test.xml"));
        }

        [Fact]
        public void A_wrong_password_gives_the_service_code_and_text_on_every_search()
        {
            // Only the password is changed, so every search shows the service's own login error
            // rather than a local one.
            Login login = stub.Login();
            login.Password = "forkert";

            facade.SearchPersonCPR("0101701234", login);
            Assert.Equal(102, new Error().Code);
            Assert.Equal("Ugyldigt brugernavn eller adgangskode", new Error().Text);
            Assert.Equal("NotValidLogin", new Error().CodeMoniker);
            // ClearError resets Code to 0 and Text to an empty string, not null.
            new Error().ClearError();
            Assert.Equal(0, new Error().Code);
            Assert.Equal("", new Error().Text);

            facade.SearchCompany("5004", login);
            Assert.Equal(102, new Error().Code);
            new Error().ClearError();

            // SearchVirk returns an empty VIRdetails with Count 0 instead of null when the login
            // fails.
            VIRdetails vir = facade.SearchVirk(new SearchCompany { Name = "Byg og Bo" }, login);
            Assert.Equal(102, new Error().Code);
            Assert.Equal(0, vir.Count);
        }

        [Fact]
        public void Unknown_or_invalid_numbers_give_the_service_error()
        {
            // An unknown CPR number records 201 and leaves the name null in a result that still
            // exists; a five-digit number records 110 instead.
            PersonRegisteringData reg = facade.SearchPersonCPR("0202020202", stub.Login());
            Assert.Equal(201, new Error().Code);
            Assert.Null(reg.PersonAdresseData.Person.Navn.Text);

            facade.SearchPersonCPR("12345", stub.Login());
            Assert.Equal(110, new Error().Code);

            // An unknown KOB number records 202 with the service's text, unlike the malformed
            // numbers in the next test.
            facade.SearchCompany("9999", stub.Login());
            Assert.Equal(202, new Error().Code);
            Assert.Equal("KOB-nummeret findes ikke i registret", new Error().Text);
        }

        [Fact]
        public void A_KOB_number_that_is_not_a_number_or_too_long_gives_code_1000()
        {
            // A non-numeric KOB number and an 11-digit one both record 1000, the same code as a
            // communication failure, so only Text tells the two apart; Firma.KobNr stays null.
            FirmaRegisteringData reg = facade.SearchCompany("12AB", stub.Login());

            Assert.Equal(1000, new Error().Code);
            Assert.Equal("KOB Nr er ikke gyldigt", new Error().Text);
            Assert.Null(reg.Firma.KobNr);
            new Error().ClearError();

            facade.SearchCompany("99999999999", stub.Login());
            Assert.Equal(1000, new Error().Code);
            Assert.Equal("KOB Nr er ikke gyldigt", new Error().Text);
        }

        [Fact]
        public void An_unreachable_service_gives_code_1000()
        {
            Login login = stub.Login();
            // SearchPersonName, SearchPersonCPR and SearchCompany use WebAddress, while SearchVirk
            // and SearchPers use WebAddressPers, which is pointed at the same unreachable port
            // separately further down.
            login.WebAddress = "http://127.0.0.1:1";

            facade.SearchPersonName(new SearchPerson { Name = "Jens Peter Hansen" }, login);
            Assert.Equal(1000, new Error().Code);
            Assert.Equal("Fejl i kommunikationen med RALRINOR", new Error().Text);
            new Error().ClearError();

            facade.SearchPersonCPR("0101701234", login);
            Assert.Equal("Fejl i kommunikationen med RALRINOR", new Error().Text);
            new Error().ClearError();

            facade.SearchCompany("5004", login);
            Assert.Equal("Fejl i kommunikationen med RALRINOR", new Error().Text);
            new Error().ClearError();

            login.WebAddressPers = "http://127.0.0.1:1/open.asmx";
            // On a communication failure these two searches return empty lists with code 1000; for
            // SearchPers only a non-empty text is required, not the fixed communication text.
            Assert.Equal(0, facade.SearchVirk(new SearchCompany { Name = "Byg og Bo" }, login).Count);
            Assert.Equal(1000, new Error().Code);
            new Error().ClearError();
            Assert.Equal(0, facade.SearchPers(new SearchPerson { Name = "Jens Peter Hansen" }, login).Count);
            Assert.Equal(1000, new Error().Code);
            Assert.NotEqual("", new Error().Text);
        }

        [Fact]
        public void A_protected_name_and_address_are_not_shown()
        {
            // For a protected person the name and street are replaced by fixed texts, the first
            // names are left null and beskyttet is "J".
            PersonData person = facade.SearchPersonCPR("0306752222", stub.Login()).PersonAdresseData.Person;

            Assert.Equal("Beskyttet navn", person.Navn.Text);
            Assert.Null(person.Navn.Fornavne);
            Assert.Equal("Beskyttet adresse", person.Adresse.Vej);
            Assert.Equal("J", person.Adresse.beskyttet);
        }

        [Fact]
        public void A_foreign_address_gives_its_lines()
        {
            // udenlandskAddr marks a foreign address; Count gives the number of foreign lines read
            // by ReadForeignAddr(index), and Land carries the country name in Text and its code in
            // kode.
            AdresseData address = facade.SearchPersonCPR("1410683333", stub.Login()).PersonAdresseData.Person.Adresse;
            Assert.True(address.udenlandskAddr);
            Assert.Equal(2, address.Count);
            Assert.Equal("Storgatan 5", address.ReadForeignAddr(0));
            Assert.Equal("211 42 Malmö", address.ReadForeignAddr(1));
            Assert.Equal("Sverige", address.Land.Text);

            AdresseData company = facade.SearchCompany("5005", stub.Login()).Firma.Adresse;
            Assert.True(company.udenlandskAddr);
            Assert.Equal("Hamngatan 11", company.ReadForeignAddr(0));
            Assert.Equal("SE", company.Land.kode);
        }

        [Fact]
        public void Several_addresses_are_listed_and_one_is_not()
        {
            // With several addresses the list holds them in the order returned; with a single
            // address, the test uses a null CodeMoniker on AdresseListe as the sign that no list
            // was filled.
            AdresseListe several = facade.SearchPersonCPR("0101701234", stub.Login()).PersonAdresseData.Adresser;
            Assert.Equal(2, several.Count);
            Assert.Equal("Vestergade", several.AdresseListe2(0).Vej);
            Assert.Equal("Nørregade", several.AdresseListe2(1).Vej);

            AdresseListe one = facade.SearchPersonCPR("1203854321", stub.Login()).PersonAdresseData.Adresser;
            Assert.Null(one.CodeMoniker);
        }
    }
}
