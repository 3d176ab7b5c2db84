/*
 * Dispatch entry point for the searches, by name, CPR number, company criteria or KOB number, and
 * for the Tilmeld and Afmeld calls. It also declares Hent, Tjek, Effektueret and GetStatistics.
 * Every method takes a Login argument and returns a data object.
 */
using System;
using System.Runtime.InteropServices;
using RALRINOR.Interfaces;
using RALRINOR.DomainModel;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("54A92D39-4388-4314-B116-A7E04F8693B9")]
    public interface IRKIFacade
    {
        /**
  Soeg en person
         */
        PersonRegisteringData SearchPersonName(SearchPerson searpers, Login _login);

        PersonRegisteringData SearchPersonCPR(string cprNo, Login _login);

        /// <summary>
        /// SearchVirk and SearchPers return VIRdetails, while the other searches return
        /// registration data objects.
        /// </summary>
        VIRdetails SearchVirk(SearchCompany searpers, Login _login);

        VIRdetails SearchPers(SearchPerson searpers, Login _login);

        /**
 Soeg en CVR-virksomhed
         */
        FirmaRegisteringData SearchCompany(String kobNo, Login _login);

        TilmeldData TilmeldPerson(SearchPerson search, Login _login, String refNo);
        /// <summary>
        /// The ID and KOB variants take an identifier string in place of a search object. Each of
        /// the four Tilmeld calls takes a refNo, the same parameter Hent, Afmeld and Effektueret
        /// take.
        /// </summary>
        TilmeldData TilmeldPersonID(Login _login, String stamkort, String refNo);

        TilmeldData TilmeldFirma(SearchCompany search, Login _login,String refNo);
        TilmeldData TilmeldFirmaKOB(Login _login, String KOBnr, String refNo);
        HentData Hent(Login _login, String refNo);
        AfmeldData Afmeld(Login _login, String refNo);

        TjekListe Tjek(Login _login);

        EffektueretData Effektueret(Login _login, String refNo, String msgID);

        StatistikData GetStatistics(Login _login);
    }
}
