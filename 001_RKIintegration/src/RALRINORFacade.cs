/*
 * Gives callers one entry point for person and company searches through SearchController, and for
 * the Tilmeld, Hent, Afmeld, Tjek, Effektueret and statistics calls through AKSController. Each
 * method builds a new controller, so no state carries over between calls, and replaces a null
 * result with an empty object, so callers never receive null. A ControlLayerException is caught
 * and recorded in the shared LocalError fields as code 1000 plus its message, which the Error
 * class then reports; other exception types reach the caller. Nothing here clears LocalError
 * first, so callers should run Error.ClearError before a call to tell a new failure from an old
 * one.
 */
using System;

using System.Runtime.InteropServices;

using RALRINOR.DomainModel;
using RALRINOR.Interfaces;
using RALRINOR.ControlLayer;



namespace RALRINOR
{
    /// <summary>
    /// Summary description for RALRINORFacade.
    /// </summary>
    [Guid("EE4079D1-B857-437c-9D05-DC402BEAE3FB")]
    [ClassInterface(ClassInterfaceType.None)]

    public class RALRINORFacade : RALRINOR.Interfaces.IRKIFacade
    {
        public RALRINORFacade()
        {
            // ServicePointManager.SecurityProtocol is process-wide, so every construction
            // overwrites the allowed protocols with exactly TLS 1.1 and 1.2, replacing any value
            // set elsewhere; the setting affects connections opened after it is made.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;


        }

        public PersonRegisteringData SearchPersonName(SearchPerson _SearchPerson, Login _login)
        {
            try
            {
                // Creates a fresh controller for each call; its result is passed through as is,
                // apart from the null replacement below.
                SearchController controller = new SearchController();
                PersonRegisteringData retPerson = controller.SearchPersonName(_SearchPerson, _login);
                // By value alone, an empty PersonRegisteringData here cannot be told apart from a
                // failure; only the failure path sets LocalError.
                if (retPerson == null)
                    retPerson = new PersonRegisteringData();
                return retPerson;
            }
            catch (ControlLayerException e)
            {
                // Only Code and Text are set; CodeMoniker, Detailed and Trace keep whatever they
                // held before, so a reader must not take them as belonging to this failure.
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                // Returning an object instead of rethrowing keeps the exception from reaching the
                // caller, who must inspect Error to learn of the failure.
                return new PersonRegisteringData();
            }
        }

        public PersonRegisteringData SearchPersonCPR(string cprNo, Login _login)
        {
            try
            {
                SearchController controller = new SearchController();
                // Passes the cprNo string through unchanged; no format check happens at this
                // layer.
                PersonRegisteringData retPerson = controller.SearchCPR(cprNo, _login);
                if (retPerson == null)
                    retPerson = new PersonRegisteringData();
                return retPerson;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new PersonRegisteringData();
            }
        }



        public VIRdetails SearchVirk(SearchCompany _SearchCompany, Login _login)
        {
            try
            {
                SearchController controller = new SearchController();
                // The two searches that return VIRdetails share one shape: a null result and a
                // caught failure both come back as an empty VIRdetails.
                VIRdetails retvirk = controller.SearchVirk(_SearchCompany, _login);
                if (retvirk == null)
                    retvirk = new VIRdetails();
                return retvirk;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new VIRdetails();
            }
        }

        public VIRdetails SearchPers(SearchPerson _SearchPerson, Login _login)
        {
            try
            {
                SearchController controller = new SearchController();
                VIRdetails retvirk = controller.SearchPers(_SearchPerson, _login);
                if (retvirk == null)
                    retvirk = new VIRdetails();
                return retvirk;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new VIRdetails();
            }
        }



        public FirmaRegisteringData SearchCompany(string kobNo, Login _login)
        {
            try
            {
                SearchController controller = new SearchController();
                // kobNo goes to the controller unchanged; the substituted FirmaRegisteringData
                // fills Firma and Registreringer lazily, so callers can read them even after a
                // failure.
                FirmaRegisteringData retCompany = controller.SearchCompany(kobNo, _login);
                if (retCompany == null)
                    retCompany = new FirmaRegisteringData();
                return retCompany;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new FirmaRegisteringData();
            }
        }

        public TilmeldData TilmeldPerson(SearchPerson search, Login _login, String refNo)
        {
            try
            {
                AKSController controller = new AKSController();
                // The Tilmeld methods pass refNo to AKSController along with the search criteria
                // or identifier; on a null result or a failure they return a new TilmeldData.
                TilmeldData retTilmeld = controller.TilmeldPerson(search, _login, refNo);
                if (retTilmeld == null)
                    retTilmeld = new TilmeldData();
                return retTilmeld;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new TilmeldData();
            }
        }

        public TilmeldData TilmeldFirma(SearchCompany search, Login _login, String refNo)
        {
            try
            {
                AKSController controller = new AKSController();
                TilmeldData retTilmeld = controller.TilmeldFirma(search, _login, refNo);
                if (retTilmeld == null)
                    retTilmeld = new TilmeldData();
                return retTilmeld;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new TilmeldData();
            }
        }

        public TilmeldData TilmeldPersonID(Login _login, String stamkort, String refNo)
        {
            try
            {
                AKSController controller = new AKSController();
                TilmeldData retTilmeld = controller.TilmeldPersonID(_login, stamkort, refNo);
                if (retTilmeld == null)
                    retTilmeld = new TilmeldData();
                return retTilmeld;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new TilmeldData();
            }
        }

        public TilmeldData TilmeldFirmaKOB(Login _login, String KOBnr, String refNo)
        {
            try
            {
                AKSController controller = new AKSController();
                TilmeldData retTilmeld = controller.TilmeldFirmaKOB(_login, KOBnr, refNo);
                if (retTilmeld == null)
                    retTilmeld = new TilmeldData();
                return retTilmeld;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new TilmeldData();
            }
        }

        public HentData Hent(Login _login, String refNo)
        {
            try
            {
                AKSController controller = new AKSController();
                // Hent and Afmeld key only on the login and refNo; a failure yields a new, empty
                // result object.
                HentData retHent = controller.Hent(_login, refNo);
                if (retHent == null)
                    retHent = new HentData();
                return retHent;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new HentData();
            }
        }

        public AfmeldData Afmeld(Login _login, String refNo)
        {
            try
            {
                AKSController controller = new AKSController();
                AfmeldData retAfmeld = controller.Afmeld(_login, refNo);
                if (retAfmeld == null)
                    retAfmeld = new AfmeldData();
                return retAfmeld;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new AfmeldData();
            }
        }

        public TjekListe Tjek(Login _login)
        {
            try
            {
                AKSController controller = new AKSController();
                // Tjek takes only the login; a null or failed result becomes a new TjekListe.
                TjekListe retTjek = controller.Tjek(_login);
                if (retTjek == null)
                    retTjek = new TjekListe();
                return retTjek;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new TjekListe();
            }
        }


        public EffektueretData Effektueret(Login _login, String refNo, String msgID)
        {
            try
            {
                AKSController controller = new AKSController();
                // Both refNo and msgID are handed through unchanged; a failure returns an
                // EffektueretData whose three strings are null.
                EffektueretData retEffektueret = controller.Effektueret(_login, refNo, msgID);
                if (retEffektueret == null)
                    retEffektueret = new EffektueretData();
                return retEffektueret;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new EffektueretData();
            }
        }


        public StatistikData GetStatistics(Login _login)
        {
            try
            {
                AKSController controller = new AKSController();
                // A null or failed statistics call becomes a new StatistikData; as elsewhere, only
                // LocalError tells the two cases apart.
                StatistikData retStatistik = controller.GetStatistics(_login);
                if (retStatistik == null)
                    retStatistik = new StatistikData();
                return retStatistik;
            }
            catch (ControlLayerException e)
            {
                LocalError.codeField = 1000;
                LocalError.textField = e.Message;
                return new StatistikData();
            }
        }
    }
}
