/*
 * Tests the watch operations of RALRINORFacade against a Stub: registering a person or company
 * under a reference number, reading it back, removing it, and listing, acknowledging and counting
 * changes. Failures never throw here; each call leaves a code and text in the error state that the
 * tests read through a fresh new Error(), so a value set by one call is visible to the next Error
 * instance. Most tests share the collection's single Stub and use NewRef to avoid clashing
 * references. The change tests build their own Stub and edit its Register XML file between calls
 * to make new data appear.
 */
using System;
using System.Xml.Linq;
using RALRINOR.DomainModel;
using Xunit;

namespace RALRINOR.Tests
{
    /// <summary>
    /// Joining the "RALRINOR" collection makes xUnit give this class the same Stub instance as
    /// SearchTests and run the two classes one at a time, so error codes from one test cannot leak
    /// into another running in parallel.
    /// </summary>
    [Collection("RALRINOR")]
    public class AksTests
    {
        /// <summary>
        /// Injected once per collection, so every reference number registered here stays known to
        /// it for the rest of the run.
        /// </summary>
        readonly Stub stub;
        readonly RALRINORFacade facade = new RALRINORFacade();

        /// <summary>
        /// xUnit builds a new instance for each test, so this clear runs before every test; without
        /// it a code left by an earlier test would break the checks for 0 or for a specific code.
        /// </summary>
        public AksTests(Stub stub)
        {
            this.stub = stub;
            new Error().ClearError();
        }

        /// <summary>
        /// Takes the first 10 of the 32 hex digits of a new GUID in "N" format, which has no
        /// hyphens; for example, "3f2a9c0b1d7e..." becomes "3f2a9c0b1d". The shared Stub refuses a
        /// reference used twice (code 302 below), so each registration needs a fresh one.
        /// </summary>
        static string NewRef()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        [Fact]
        public void TilmeldPerson_watches_the_person_found_by_CPR()
        {
            string refNo = NewRef();
            // Login comes after the search here, but TilmeldPersonID and TilmeldFirmaKOB take it
            // first; the reference number is always last and is echoed back in referenceNummer.
            TilmeldData data = facade.TilmeldPerson(new SearchPerson { CPRNo = "0101701234" }, stub.Login(), refNo);

            // Code 0 means no error was recorded by the call.
            Assert.Equal(0, new Error().Code);
            Assert.Equal("1", data.tilmeldOk);
            Assert.Equal(refNo, data.referenceNummer);
            Assert.Equal("Jens Peter Hansen", data.PersonRegistreringData.PersonAdresseData.Person.Navn.Text);
            Assert.Equal(2, data.PersonRegistreringData.Registreringer.Count);
        }

        [Fact]
        public void TilmeldPersonID_watches_the_person_by_stamkort()
        {
            TilmeldData data = facade.TilmeldPersonID(stub.Login(), "100002", NewRef());

            Assert.Equal("1", data.tilmeldOk);
            Assert.Equal("Mette Jensen", data.PersonRegistreringData.PersonAdresseData.Person.Navn.Text);
            Assert.Equal("Algade", data.PersonRegistreringData.PersonAdresseData.Person.Adresse.Vej);
        }

        [Fact]
        public void TilmeldFirma_watches_the_company_found_by_name()
        {
            TilmeldData data = facade.TilmeldFirma(new SearchCompany { Name = "Nordisk Inkasso" }, stub.Login(), NewRef());

            Assert.Equal("1", data.tilmeldOk);
            Assert.Equal("Nordisk Inkasso A/S", data.FirmaRegistreringData.Firma.Navn.Firma);
            Assert.Equal("5001", data.FirmaRegistreringData.Firma.KobNr);
        }

        [Fact]
        public void TilmeldFirmaKOB_watches_the_company_and_gives_its_remarks()
        {
            // Registering by KOB number returns the company and its remarks; TestDet(0) reads the
            // first remark, whose amount is a string.
            TilmeldData data = facade.TilmeldFirmaKOB(stub.Login(), "5004", NewRef());

            Assert.Equal("1", data.tilmeldOk);
            Assert.Equal("45678901", data.FirmaRegistreringData.Firma.CvrNr);
            Assert.Equal(1, data.FirmaRegistreringData.Registreringer.Count);
            Assert.Equal("61200", data.FirmaRegistreringData.Registreringer.TestDet(0).Beloeb);
        }

        [Fact]
        public void Hent_gives_the_watched_subject()
        {
            string refNo = NewRef();
            // Hent is read back with the same login and reference that TilmeldFirmaKOB was given;
            // the Tilmeld result itself is not needed.
            facade.TilmeldFirmaKOB(stub.Login(), "5003", refNo);

            HentData data = facade.Hent(stub.Login(), refNo);

            Assert.Equal("1", data.hentOk);
            Assert.Equal(refNo, data.referenceNummer);
            Assert.Equal("Byg og Bo ApS", data.FirmaRegistreringData.Firma.Navn.Firma);
        }

        [Fact]
        public void Afmeld_stops_the_watch_on_that_reference_only()
        {
            // Two watches are made so the test can show that Afmeld removes only the one named by
            // refNo.
            string refNo = NewRef(), other = NewRef();
            facade.TilmeldPersonID(stub.Login(), "100001", refNo);
            facade.TilmeldFirmaKOB(stub.Login(), "5001", other);

            AfmeldData data = facade.Afmeld(stub.Login(), refNo);

            Assert.Equal("1", data.afmeldOk);
            Assert.Equal(refNo, data.referenceNummer);
            // After Afmeld, Hent on the removed reference records 301, the same code Afmeld and
            // Effektueret give for a reference never registered.
            HentData after = facade.Hent(stub.Login(), refNo);
            Assert.Equal(301, new Error().Code);
            Assert.NotEqual("1", after.hentOk);
            Assert.Equal("1", facade.Hent(stub.Login(), other).hentOk);
        }

        // Tjek, Effektueret and GetStatistics see all that one customer watches, so these run on a stand-in of their own.
        [Fact]
        public void Tjek_lists_a_new_remark_until_Effektueret_and_GetStatistics_counts_it()
        {
            // The using block disposes this separate Stub at the end of the test, so its watches
            // and edited register do not reach other tests.
            using (Stub own = new Stub())
            {
                Login login = own.Login();
                facade.TilmeldPerson(new SearchPerson { CPRNo = "1203854321" }, login, "P1");
                facade.TilmeldFirmaKOB(login, "5003", "F1");
                // Right after registration Tjek reports nothing, so data already present when a
                // watch starts is not treated as a change.
                Assert.Equal(0, facade.Tjek(login).Count);

                // A new remark is appended to the Stub's register file and saved; the next Tjek is
                // expected to pick it up as a change.
                XDocument register = XDocument.Load(own.Register);
                register.Root.Add(new XElement("Anmaerkning", new XAttribute("Id", "9"), new XAttribute("Debitor", "100002"),
                    new XAttribute("Kreditor", "5002"), new XAttribute("Beloeb", "990"), new XAttribute("Status", "Aktiv")));
                register.Save(own.Register);

                TjekListe changes = facade.Tjek(login);
                Assert.Equal("1", changes.tjekOk);
                // Only P1 gets a message: the remark's Debitor is stamkort 100002, the person
                // watched under P1 as the name check below shows, while Kreditor 5002 is not the
                // watched company 5003.
                Assert.Equal(1, changes.Count);
                TjekData change = changes.GetTjekDataList(0);
                Assert.Equal("P1", change.referenceNummer);
                Assert.Equal("Registrering", change.beskedType);
                Assert.Equal("990", change.Registrering.Beloeb);
                Assert.Equal("Mette Jensen", change.PersonData.Navn.Text);

                // The counts come back as strings: two watches, one watched subject with remarks
                // and one remark in all.
                StatistikData statistics = facade.GetStatistics(login);
                Assert.Equal("2", statistics.AntalTilmeldte);
                Assert.Equal("1", statistics.AntalMedAnmaerkninger);
                Assert.Equal("1", statistics.AntalAnmaerkningerIalt);

                // Effektueret needs both the reference and the beskedId from Tjek; once
                // acknowledged, the message no longer appears in Tjek, which otherwise keeps
                // listing it.
                EffektueretData done = facade.Effektueret(login, "P1", change.beskedId);
                Assert.Equal("1", done.effektueretOk);
                Assert.Equal(change.beskedId, done.beskedId);
                Assert.Equal(0, facade.Tjek(login).Count);
            }
        }

        [Fact]
        public void A_new_address_of_a_watched_company_is_a_change()
        {
            using (Stub own = new Stub())
            {
                Login login = own.Login();
                facade.TilmeldFirmaKOB(login, "5001", "F1");
                XDocument register = XDocument.Load(own.Register);
                // The (string) cast on Attribute gives null for a Firma with no KobNr, so such
                // elements are skipped instead of throwing; only company 5001 gets the new Adresse
                // child.
                foreach (XElement firma in register.Root.Elements("Firma"))
                    if ((string)firma.Attribute("KobNr") == "5001")
                        firma.Add(new XElement("Adresse", new XAttribute("Vej", "Kalvebod Brygge"), new XAttribute("HusNr", "1"), new XAttribute("PostNr", "1560")));
                register.Save(own.Register);

                // GetTjekDataList(0) assumes the address change is the first and only message for
                // this login.
                TjekData change = facade.Tjek(login).GetTjekDataList(0);

                Assert.Equal("Adresse", change.beskedType);
                Assert.Equal("Kalvebod Brygge", change.Adresse.Vej);
                Assert.Equal("5001", change.FirmaData.KobNr);
            }
        }

        [Fact]
        public void Several_persons_at_the_address_give_515_and_the_addresses()
        {
            // The search matches more than one person, so no watch is made; the call records 515
            // and returns the candidate addresses, which differ only by floor.
            TilmeldData data = facade.TilmeldPerson(new SearchPerson { Name = "Mette Jensen", Address = "Algade 7", PostCode = 4000 }, stub.Login(), NewRef());

            Assert.Equal(515, new Error().Code);
            Assert.NotEqual("1", data.tilmeldOk);
            Assert.Equal(2, data.AdresseListe.Count);
            Assert.Equal("2", data.AdresseListe.AdresseListe2(0).Etage);
            Assert.Equal("3", data.AdresseListe.AdresseListe2(1).Etage);
        }

        [Fact]
        public void Several_companies_give_528_and_the_companies()
        {
            // Several companies match the name; code 528 comes with FirmaListe in KOB order 5003,
            // 5004, the same order SearchVirk returns.
            TilmeldData data = facade.TilmeldFirma(new SearchCompany { Name = "Byg og Bo" }, stub.Login(), NewRef());

            Assert.Equal(528, new Error().Code);
            Assert.Equal(2, data.FirmaListe.Count);
            Assert.Equal("5003", data.FirmaListe.GetFirmaDataList(0).KobNr);
            Assert.Equal("5004", data.FirmaListe.GetFirmaDataList(1).KobNr);
        }

        [Fact]
        public void A_wrong_AKS_key_or_code_is_refused()
        {
            Login login = stub.Login();
            // Only the AKS code is changed at first, so 103 is recorded even though the login's
            // other credentials are valid.
            login.AKSCode = "0000";

            TilmeldData data = facade.TilmeldPersonID(login, "100001", NewRef());

            Assert.Equal(103, new Error().Code);
            Assert.NotEqual("1", data.tilmeldOk);
            login.AKSKey = "AKS-0000";
            facade.GetStatistics(login);
            Assert.Equal(103, new Error().Code);
        }

        [Fact]
        public void A_reference_number_can_be_used_once()
        {
            string refNo = NewRef();
            facade.TilmeldPersonID(stub.Login(), "100001", refNo);

            // The reference was already used for a person; reusing it for a company still gives
            // 302.
            TilmeldData again = facade.TilmeldFirmaKOB(stub.Login(), "5001", refNo);

            Assert.Equal(302, new Error().Code);
            Assert.NotEqual("1", again.tilmeldOk);
        }

        [Fact]
        public void An_unknown_reference_or_message_id_is_refused()
        {
            facade.Afmeld(stub.Login(), "ukendt");
            Assert.Equal(301, new Error().Code);
            // Cleared in between so the second 301 really comes from Effektueret and not from
            // Afmeld.
            new Error().ClearError();
            facade.Effektueret(stub.Login(), "ukendt", "ukendt-R1");
            Assert.Equal(301, new Error().Code);

            string refNo = NewRef();
            facade.TilmeldPersonID(stub.Login(), "100001", refNo);
            // With a known reference but an unknown message id the code is 303, and effektueretOk
            // stays null instead of being set to a failure value.
            EffektueretData data = facade.Effektueret(stub.Login(), refNo, "ukendt");
            Assert.Equal(303, new Error().Code);
            Assert.Null(data.effektueretOk);
        }

        [Fact]
        public void An_unreachable_service_gives_code_1000()
        {
            Login login = stub.Login();
            // Port 1 on the loopback address is where the test expects no service to answer;
            // Tilmeld, Tjek and GetStatistics all report the same communication text.
            login.WebAddress = "http://127.0.0.1:1";

            facade.TilmeldPerson(new SearchPerson { CPRNo = "0101701234" }, login, NewRef());
            Assert.Equal(1000, new Error().Code);
            Assert.Equal("Fejl i kommunikationen med RALRINOR", new Error().Text);
            new Error().ClearError();

            facade.Tjek(login);
            Assert.Equal("Fejl i kommunikationen med RALRINOR", new Error().Text);
            new Error().ClearError();

            facade.GetStatistics(login);
            Assert.Equal("Fejl i kommunikationen med RALRINOR", new Error().Text);
        }
    }
}
