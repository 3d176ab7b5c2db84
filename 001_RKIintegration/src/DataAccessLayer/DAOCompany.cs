/*
 * Fetches a company and its payment registrations from the RKI SOAP service by KOB number and
 * converts the generated proxy types into the program's domain model. SearchCompany is the only
 * public entry point: it points the proxy at the login's address, calls the service, checks the
 * returned error block with CheckErrors, and then fills the firma and registreringer fields
 * through FillFirma and FillRegistreringer. Those helpers call GetCompanyInfo, GetPersonInfo,
 * GetAddress, GetName and GetRegisterPart, which call each other as the nested data requires.
 * Network, SOAP, URL-format and null failures are rethrown as DataAccessLayerException.
 */
using System;
using System.Web.Services;
using System.Net;
using System.Web;
using RALRINORWebservice.RALRINORCompany;
using RALRINOR.DomainModel;
using RALRINOR.Utilities;
using PersonNavnData = RALRINORWebservice.RALRINORCompany.PersonNavnData;

namespace RALRINOR.DataAccessLayer
{
    /// <summary>
    /// Holds the proxy and the result under construction in instance fields, so each SearchCompany
    /// call overwrites the previous call's state, and concurrent calls on one instance would share
    /// it.
    /// </summary>
    class DAOCompany
    {
        /// <summary>
        /// Service proxy that is created once; its Url is set again on every search from the login
        /// passed in.
        /// </summary>
        Firma websrvCompany;
        FirmaRegistreringData RKIregdata;
        RALRINORWebservice.RALRINORCompany.RegistreringListe RALRINORRegList;
        /// <summary>
        /// Written by FillFirma and read back in SearchCompany, so FillFirma must run before
        /// firmaReg.Firma is assigned.
        /// </summary>
        RALRINOR.DomainModel.FirmaData firma;
        RALRINOR.DomainModel.RegistreringListe registreringer;
        RALRINOR.DomainModel.FirmaRegisteringData firmaReg;
        
        /// <summary>
        /// Creates the proxy and an empty response holder; no connection is made until
        /// SearchCompany sets the Url and calls the service.
        /// </summary>
        public DAOCompany()
        {
            websrvCompany = new RALRINORWebservice.RALRINORCompany.Firma();
            RKIregdata = new FirmaRegistreringData();
        }

        /// <summary>
        /// Returns a FirmaRegisteringData whose Firma and Registreringer are set only when the
        /// service reports no error; on an error code above zero it returns an empty object, and
        /// the details are left in LocalError for the caller.
        /// </summary>
        public RALRINOR.DomainModel.FirmaRegisteringData SearchCompany(int KOBno, Login _login)
        {
            try
            {
                // The service path is appended as is, so a WebAddress ending in a slash yields a
                // double slash, and a malformed address surfaces as UriFormatException below.
                websrvCompany.Url = _login.WebAddress + "/firma.asmx";
                RKIregdata = websrvCompany.SoegFirmaRegistreringKob(_login.UserName,_login.Password,KOBno);
                try
                {                        
                    // Created before the error check so that a reply with an error code still
                    // returns a non-null object rather than a previous search's result.
                    firmaReg = new RALRINOR.DomainModel.FirmaRegisteringData();
                    if (!CheckErrors(RKIregdata))
                    {                        
                        // Both fields are reset to fresh defaults, so a reply without a Firma or
                        // without Registreringer leaves empty domain objects instead of data from
                        // an earlier call.
                        registreringer = new RALRINOR.DomainModel.RegistreringListe();
                        firma = new RALRINOR.DomainModel.FirmaData();
                        RALRINORRegList = RKIregdata.Registreringer;
                        FillFirma(RKIregdata.Firma);
                        FillRegistreringer(RALRINORRegList);
                        firmaReg.Firma = firma;
                        firmaReg.Registreringer = registreringer;
                    }                                        
                }
                catch (NullReferenceException e)
                {
                    throw new DataAccessLayerException(e.Message);
                }
                return firmaReg;
            }            
            catch (WebException e){
                throw new DataAccessLayerException(MessageStrings.SoapConnectError, e);
            }
            catch (System.Web.Services.Protocols.SoapException e){
                throw new DataAccessLayerException(MessageStrings.SoapConnectError, e);
            }
            catch (UriFormatException){
                throw new DataAccessLayerException("Fejl i webadresse format");
            }
            catch (NullReferenceException e){
                throw new DataAccessLayerException("",e);                
            }
        }

        /// <summary>
        /// Leaves the freshly reset firma in place when the reply has no company block.
        /// </summary>
        void FillFirma(RALRINORWebservice.RALRINORCompany.FirmaData firmaData)
        {
            if (firmaData != null)
            {
                firma = GetCompanyInfo(firmaData);
            }
        }

        /// <summary>
        /// The list wrapper and its inner array are handled separately: a null wrapper is skipped
        /// here, and a null array is handled in GetRegistrations.
        /// </summary>
        void FillRegistreringer(RALRINORWebservice.RALRINORCompany.RegistreringListe reg)
        {
            if (reg!=null)
            {
                registreringer = GetRegistrations(reg.RegistreringsListe);
            }
        }
        
        /// <summary>
        /// SetNoOfElements sizes the target array to match, so with 3 reports, slots 0 to 2 are
        /// filled in order; a null input returns an empty list rather than null.
        /// </summary>
        RALRINOR.DomainModel.RegistreringListe GetRegistrations(BetalingsAnmaerkningData[] ralrinorReports)
        {
            RALRINOR.DomainModel.RegistreringListe regList = new RALRINOR.DomainModel.RegistreringListe();
            if (ralrinorReports != null)
            {
                RALRINOR.DomainModel.PaymentNote p;
                int antal;
                antal = ralrinorReports.Length;
                regList.SetNoOfElements(antal);
                for (int i = 0; i < antal; i++)
                {
                    AnmaerkningData paymentPart = ralrinorReports[i];
                    // GetRegisterPart builds the three parties first, and the report's own scalar
                    // fields are then copied onto that note.
                    p = GetRegisterPart(paymentPart);
                    p.Beloeb = paymentPart.Beloeb;
                    p.Fundament = paymentPart.Fundament;
                    p.IndberettetDato = paymentPart.IndberettetDato;
                    p.KreditorsRefNr = paymentPart.KreditorsRefNr;
                    p.RegistreringBemaerkning = paymentPart.RegistreringBemaerkning;
                    p.RegistreringStatus = paymentPart.RegistreringStatus;
                    p.SlettetDato = paymentPart.SlettetDato;
                    p.AdministratorsRefNr = paymentPart.AdministratorsRefNr;
                    // The deletion reason is optional; when it is absent, the note keeps its
                    // default SletteAarsag.
                    if (ralrinorReports[i].SletteAarsag!=null)
                        p.SletteAarsag.sletteAarsagsKode =
                            ralrinorReports[i].SletteAarsag.SletteAarsagsKode;
                    p.VideregivelsesDato = paymentPart.VideregivelsesDato;
                    regList.RegistreringsListe[i] = p;
                }
            }
            return regList;
        }

        /// <summary>
        /// Converts one proxy address into a domain address and returns an empty AdresseData for
        /// null input; any exception raised while copying, including a null nested object on the
        /// domain side, is wrapped as an internal error.
        /// </summary>
        RALRINOR.DomainModel.AdresseData GetAddress(RALRINORWebservice.RALRINORCompany.AdresseData _ralrinorAddress)
        {
            RALRINOR.DomainModel.AdresseData addr = new RALRINOR.DomainModel.AdresseData();
            try
            {
                if (_ralrinorAddress != null)
                {
                    // The lowercase udenlandsk is a string flag, and the uppercase Udenlandsk is
                    // the array of address lines. The lines are copied only when the flag is
                    // present, and the flag becomes true only for exactly "J".
                    if (_ralrinorAddress.udenlandsk != null)
                    {                    
                        if (_ralrinorAddress.udenlandsk == "J")
                            addr.udenlandskAddr = true;
                        else
                            addr.udenlandskAddr = false;
                        if (_ralrinorAddress.Udenlandsk!=null)
                        {
                            // Sizes addr.Udenlandsk to the source length before the
                            // element-by-element copy, e.g. two source lines give slots 0 and 1.
                            addr.SetNoOfElements(_ralrinorAddress.Udenlandsk.Length);
                            for (int j = 0; j < _ralrinorAddress.Udenlandsk.Length; j++)
                            {
                                addr.Udenlandsk[j] = _ralrinorAddress.Udenlandsk[j];
                            }
                        }
                    }
                    else
                    {
                        addr.udenlandskAddr = false;
                    }
                    addr.BygningNr = _ralrinorAddress.BygningNr;
                    addr.Bynavn = _ralrinorAddress.Bynavn;
                    addr.Dato = _ralrinorAddress.Dato;
                    addr.Etage = _ralrinorAddress.Etage;
                    // The c/o name goes through GetName, so its protection rule applies as well.
                    addr.CoNavn = GetName(_ralrinorAddress.CoNavn);
                    // The values are written into addr's existing HusNr, Kommune, Land and
                    // PostDistrikt objects, so AdresseData must supply them; a missing one ends in
                    // the catch below.
                    if (_ralrinorAddress.HusNr != null)
                    {
                        addr.HusNr.fraBogstav = _ralrinorAddress.HusNr.fraBogstav;
                        addr.HusNr.fraNr = _ralrinorAddress.HusNr.fraNr;
                        addr.HusNr.tilBogstav = _ralrinorAddress.HusNr.tilBogstav;
                        addr.HusNr.tilNr = _ralrinorAddress.HusNr.tilNr;
                    }
                    if (_ralrinorAddress.Kommune != null)
                    {
                        addr.Kommune.kode = _ralrinorAddress.Kommune.Kode;
                        if (_ralrinorAddress.Kommune.Navn != null)
                            addr.Kommune.Text = _ralrinorAddress.Kommune.Navn;
                    }
                    if (_ralrinorAddress.Land != null)
                    {
                        addr.Land.kode = _ralrinorAddress.Land.Kode;
                        if (_ralrinorAddress.Land.Navn != null)
                            addr.Land.Text = _ralrinorAddress.Land.Navn;
                    }
                    addr.PostBox = _ralrinorAddress.PostBox;
                    addr.SideDoer = _ralrinorAddress.SideDoer;
                    addr.beskyttet = _ralrinorAddress.beskyttet;
                    addr.beskyttetFra = _ralrinorAddress.beskyttetFra;
                    // For a protected address only the street name is replaced with fixed text;
                    // house number, city, postal district and the protection fields themselves are
                    // still copied.
                    if (_ralrinorAddress.beskyttet == "J")
                        addr.Vej = "Beskyttet adresse";
                    else
                        addr.Vej = _ralrinorAddress.Vej;
                    addr.ReklameBeskyttet = _ralrinorAddress.ReklameBeskyttet;
                    addr.ReklameBeskyttetFra = _ralrinorAddress.ReklameBeskyttetFra;
                    addr.VejNr = _ralrinorAddress.VejNr;
                    if (_ralrinorAddress.PostDistrikt != null)
                    {
                        addr.PostDistrikt.postNr = _ralrinorAddress.PostDistrikt.PostNr;
                        if (_ralrinorAddress.PostDistrikt.Navn != null)
                            addr.PostDistrikt.Text = _ralrinorAddress.PostDistrikt.Navn;
                    }
                }
            }
            catch (Exception e)
            {
                throw new DataAccessLayerException(MessageStrings.RALRINORInternalError, e);
            }
            return addr;
        }
        
        /// <summary>
        /// Each of the three parties may arrive as a person or a company, and Type records which
        /// one was filled ("P" or "F"). A party that is neither, or null, leaves that part of the
        /// note at its defaults.
        /// </summary>
        RALRINOR.DomainModel.PaymentNote GetRegisterPart(RALRINORWebservice.RALRINORCompany.AnmaerkningData ralrinorReport)
        {
            RALRINOR.DomainModel.PaymentNote paymentNote = new RALRINOR.DomainModel.PaymentNote();
            if (ralrinorReport != null)
            {
                // Both casts yield null when Administrator is null or of another subtype, so
                // neither branch runs.
                RALRINORWebservice.RALRINORCompany.PersonData p = ralrinorReport.Administrator as RALRINORWebservice.RALRINORCompany.PersonData;
                RALRINORWebservice.RALRINORCompany.FirmaData f = ralrinorReport.Administrator as RALRINORWebservice.RALRINORCompany.FirmaData;
                if (p != null)
                {
                    paymentNote.Administrator.Person = GetPersonInfo(p);
                    paymentNote.Administrator.Type = "P";
                }
                else if(f!=null)
                {
                    paymentNote.Administrator.Firma = GetCompanyInfo(f);
                    paymentNote.Administrator.Type = "F";
                }
                // The same two locals are reused for each party, and they are reassigned before
                // every test.
                p = ralrinorReport.Kreditor as RALRINORWebservice.RALRINORCompany.PersonData;
                f = ralrinorReport.Kreditor as RALRINORWebservice.RALRINORCompany.FirmaData;
                if (p != null)
                {
                    paymentNote.Kreditor.Person = GetPersonInfo(p);
                    paymentNote.Kreditor.Type = "P";
                }
                else if (f != null)
                {
                    paymentNote.Kreditor.Firma = GetCompanyInfo(f);
                    paymentNote.Kreditor.Type = "F";
                }
                // For either kind of debtor, debitorNr and stamkortNr are read from the base-typed
                // Debitor, not from the cast object.
                p = ralrinorReport.Debitor as RALRINORWebservice.RALRINORCompany.PersonData;
                f = ralrinorReport.Debitor as RALRINORWebservice.RALRINORCompany.FirmaData;
                if (p != null)
                {
                    paymentNote.Debitor.Type = "P";
                    paymentNote.Debitor.Person = GetPersonInfo(p);
                    paymentNote.Debitor.debitorNr = ralrinorReport.Debitor.debitorNr;
                    paymentNote.Debitor.stamkortNr = ralrinorReport.Debitor.stamkortNr;
                }
                else if (f != null)
                {
                    // On this branch p is null, so Person receives the empty PersonData that
                    // GetPersonInfo returns for null input.
                    paymentNote.Debitor.Firma = GetCompanyInfo(f);
                    paymentNote.Debitor.Type = "F";
                    paymentNote.Debitor.Person = GetPersonInfo(p);
                    paymentNote.Debitor.debitorNr = ralrinorReport.Debitor.debitorNr;
                    paymentNote.Debitor.stamkortNr = ralrinorReport.Debitor.stamkortNr;
                }
            }
            return paymentNote;
        }
        
        /// <summary>
        /// Returns an empty PersonData for null input. The employer company goes through
        /// GetCompanyInfo, which in turn maps its EmvPerson here, so this recursion continues until
        /// one of those links is null.
        /// </summary>
        RALRINOR.DomainModel.PersonData GetPersonInfo(RALRINORWebservice.RALRINORCompany.PersonData _ralrinorPerson)
        {
            RALRINOR.DomainModel.PersonData _person = new RALRINOR.DomainModel.PersonData();
            if (_ralrinorPerson != null)
            {
                _person.CprStatus = _ralrinorPerson.CprStatus;
                _person.Foedselsdato = _ralrinorPerson.Foedselsdato;
                _person.stamkortNr = _ralrinorPerson.stamkortNr;
                _person.ExperianID = _ralrinorPerson.ExperianID;
                _person.debitorNr = _ralrinorPerson.debitorNr;
                _person.kreditorNr = _ralrinorPerson.kreditorNr;
                _person.TelefonNr = _ralrinorPerson.TelefonNr;
                _person.FaxNr = _ralrinorPerson.FaxNr;
                // The employer may be null; GetCompanyInfo then returns an empty FirmaData instead
                // of null.
                _person.EmvFirma = GetCompanyInfo(_ralrinorPerson.EmvFirma);
                _person.Adresse = GetAddress(_ralrinorPerson.Adresse);
                _person.Navn = GetName(_ralrinorPerson.Navnedata);
            }
            return _person;
        }

        /// <summary>
        /// Returns an empty FirmaData for null input. Adresse and Navn are replaced only when the
        /// source has them, so otherwise the domain defaults remain.
        /// </summary>
        RALRINOR.DomainModel.FirmaData GetCompanyInfo(RALRINORWebservice.RALRINORCompany.FirmaData _ralrinorFirma)
        {
            RALRINOR.DomainModel.FirmaData _firma = new RALRINOR.DomainModel.FirmaData();
            if (_ralrinorFirma != null)
            {
                _firma.CvrNr = _ralrinorFirma.CvrNr;
                _firma.debitorNr = _ralrinorFirma.debitorNr;
                _firma.ExperianID = _ralrinorFirma.ExperianID;
                _firma.KobNr = _ralrinorFirma.KobNr;
                _firma.KOBstatus = _ralrinorFirma.KOBstatus;
                _firma.kreditorNr = _ralrinorFirma.kreditorNr;
                _firma.SeNr = _ralrinorFirma.SeNr;
                _firma.stamkortNr = _ralrinorFirma.stamkortNr;
                _firma.TelefonNr = _ralrinorFirma.TelefonNr;
                _firma.FaxNr = _ralrinorFirma.FaxNr;
                _firma.EmvPerson = GetPersonInfo(_ralrinorFirma.EmvPerson);
                // The branch code is copied whenever the branch is present, and the text only when
                // it is non-null, so an existing default text is not overwritten with null.
                if (_ralrinorFirma.HovedBranche != null)
                {
                    _firma.HovedBranche.kode = _ralrinorFirma.HovedBranche.Kode;
                    if (_ralrinorFirma.HovedBranche.Tekst != null)
                        _firma.HovedBranche.Text = _ralrinorFirma.HovedBranche.Tekst;
                }
                if (_ralrinorFirma.Adresse != null)
                    _firma.Adresse = GetAddress(_ralrinorFirma.Adresse);
                if (_ralrinorFirma.Navnedata != null)
                    _firma.Navn = GetName(_ralrinorFirma.Navnedata);
            }
            return _firma;
        }

        /// <summary>
        /// Uses the runtime subtype to choose the mapping and returns an empty NavnData for null
        /// input. A protected name ("J") yields fixed text in place of the real one.
        /// </summary>
        RALRINOR.DomainModel.NavnData GetName(RALRINORWebservice.RALRINORCompany.NavnData _ralrinorName)
        {
            RALRINOR.DomainModel.NavnData _navn = new RALRINOR.DomainModel.NavnData();
            // Casting before the null check is harmless, because as on a null reference gives
            // null.
            PersonNavnData perName = _ralrinorName as PersonNavnData;
            FirmaNavnData firName = _ralrinorName as FirmaNavnData;
            if (_ralrinorName != null)
            {
                if (perName != null)
                {
                    _navn.beskyttet = perName.beskyttet;
                    if (perName.beskyttet == "J")
                            _navn.Text = "Beskyttet navn";
                    else
                    {                                                    
                        // The protection date and the name parts are copied only for an
                        // unprotected person, so a protected name keeps none of its parts.
                        _navn.beskyttetFra = perName.beskyttetFra;
                        _navn.Fornavne = perName.Fornavne;
                        _navn.Efternavn = perName.Efternavn;
                        if (perName.Navn != null)
                            _navn.Text = perName.Navn;
                    }
                }
                // For a company name, Firma is set from Firma first and then replaced by Navn when
                // Navn is present.
                if (firName != null)
                {
                    _navn.Afdeling = firName.Afdeling;
                    _navn.Firma = firName.Firma;
                    if (firName.Navn != null)
                        _navn.Firma = firName.Navn;
                }
                else
                {
                    _navn.beskyttet = _ralrinorName.beskyttet;
                    _navn.beskyttetFra = _ralrinorName.beskyttetFra;
                    if (_ralrinorName.beskyttet == "J")
                        _navn.Text = "Beskyttet navn";
                    else if (_ralrinorName.Navn != null)
                        _navn.Text = _ralrinorName.Navn;
                }
            }
            return _navn;
        }

        /// <summary>
        /// Copies a proxy address list into a domain list, using GetAddress for each entry. A null
        /// list, or one whose CodeMoniker is "1", returns an empty AdresseListe without its status
        /// fields.
        /// </summary>
        RALRINOR.DomainModel.AdresseListe CheckforMultipulAdd(RALRINORWebservice.RALRINORCompany.AdresseListe _ralrinorAddresses)
        {
            RALRINOR.DomainModel.AdresseListe addr = new RALRINOR.DomainModel.AdresseListe();
            if (_ralrinorAddresses != null)
            {
                if (_ralrinorAddresses.CodeMoniker != "1")
                {
                    addr.CodeMoniker = _ralrinorAddresses.CodeMoniker;
                    addr.StatusKode = _ralrinorAddresses.StatusKode;
                    if (_ralrinorAddresses.AdresseListe1 != null)
                    {
                        RALRINOR.DomainModel.AdresseData ourAddress;
                        int antal;
                        antal = _ralrinorAddresses.AdresseListe1.Length;
                        // Sizes the target array to the source count, e.g. four addresses fill
                        // slots 0 to 3.
                        addr.SetNoOfElements(antal);
                        for (int i = 0; i < antal; i++)
                        {
                            RALRINORWebservice.RALRINORCompany.AdresseData ralrinorAddress = _ralrinorAddresses.AdresseListe1[i];
                            ourAddress = GetAddress(ralrinorAddress);
                            addr.AdresseListe1[i] = ourAddress;
                        }
                    }
                }
            }
            return addr;
        }

        /// <summary>
        /// Returns true only when the reply carries an error block with a code above zero, and
        /// throws when the block is missing altogether. The block's fields are copied into
        /// LocalError in every non-throwing case, so callers can read the code and text after the
        /// call.
        /// </summary>
        bool CheckErrors(RALRINORWebservice.RALRINORCompany.FirmaRegistreringData reg)
        {
            if (reg.Error != null){
                 LocalError.codeField = reg.Error.Code;
                LocalError.codeMonikerField = reg.Error.CodeMoniker;
                LocalError.textField = reg.Error.Text;
                LocalError.detailedField =reg.Error.Detailed;
                // Code 0 returns false and lets SearchCompany map the data, while any positive
                // code, e.g. 5, returns true and SearchCompany returns an empty result.
                if (reg.Error.Code > 0)
                    return true;
                else
                    return false;
            }
            else
                throw new DataAccessLayerException(MessageStrings.RALRINORInternalError);
        }

        bool ValidateSearchData(SearchPerson search)
        {
            
            return false;
        }
    }
}
