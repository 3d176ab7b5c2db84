/*
 * Registers a person or company with the IxreZa service under a reference number, either from
 * search details or from an identifier, and maps the reply into a domain TilmeldData. Each public
 * method sets the endpoint from the Login, makes one SOAP call, copies tilmeldOk and
 * referenceNummer, and hands the reply to CheckErrors, which writes the error details into the
 * static LocalError fields. When tilmeldOk is "1" the registrations are converted through
 * IxreZaConverter. The search-based calls also check LocalError for codes 515 and 528 and then
 * return candidate address or company lists.
 */
using System;
using RALRINORWebservice.IxreZa;
using IxreZa = RALRINORWebservice.IxreZa;
using RALRINOR.DomainModel;
using System.Net;
using System.Web.Services.Protocols;



namespace RALRINOR.DataAccessLayer
{
    internal class DAOTilmeld
    {
        IxreZa.IxreZa websrvIxreZa;
        IxreZa.TilmeldData RKItilmelddata;
        RALRINOR.DomainModel.TilmeldData tilmelddata;
        /// <summary>
        /// This is reassigned at the start of every public method and helper. The public methods
        /// use it directly only for the 515 and 528 candidate lists.
        /// </summary>
        IxreZaConverter converter;

        public DAOTilmeld()
        {
            websrvIxreZa = new IxreZa.IxreZa();
            RKItilmelddata = new IxreZa.TilmeldData();
            // tilmelddata is shared by all four public methods of one instance. A call that leaves
            // PersonRegistreringData, FirmaRegistreringData, AdresseListe or FirmaListe unset
            // therefore returns whatever an earlier call on the same instance put there.
            tilmelddata = new RALRINOR.DomainModel.TilmeldData();
        }

        /// <summary>
        /// Registers a person from search details. PostCode is sent with ToString, so an unset
        /// PostCode of 0 goes out as "0". Gender, BirthDay and CPRNo are passed through unchanged.
        /// </summary>
        public RALRINOR.DomainModel.TilmeldData TilmeldPerson(RALRINOR.DomainModel.SearchPerson searchObj, RALRINOR.DomainModel.Login login, string refNo)
        {
            converter = new IxreZaConverter();
                        
            try
            {
                // Only TilmeldPerson widens the timeout, which is in milliseconds, so 5,000,000
                // allows about 83 minutes. The setting stays on this instance's proxy for later
                // calls.
                websrvIxreZa.Timeout = 5000000;
                websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RKItilmelddata = websrvIxreZa.TilmeldPerson(login.AKSKey, login.AKSCode, login.UserName, login.Password, refNo, 
                 searchObj.Name, searchObj.Address, searchObj.PostCode.ToString(), searchObj.Gender, searchObj.BirthDay, searchObj.CPRNo);

                try
                {
                    tilmelddata.tilmeldOk = RKItilmelddata.tilmeldOk;
                    tilmelddata.referenceNummer = RKItilmelddata.referenceNummer;

                    // CheckErrors returns false for 515 and 528, so those codes reach the branches
                    // below, while any other positive code stops all conversion.
                    if (CheckErrors(RKItilmelddata) != true)
                    {
                        // A successful registration sets only PersonRegistreringData and does not
                        // clear AdresseListe.
                        if (tilmelddata.tilmeldOk == "1")
                        {
                            tilmelddata.PersonRegistreringData = GetPersonRegistrering(RKItilmelddata.PersonRegistreringData);
                        }
                        else if (RALRINOR.DomainModel.LocalError.codeField == 515)
                        {
                            //Der blev fundet flere personer med det angivne navn på den valgte adresse
                            tilmelddata.AdresseListe = converter.CheckforMultipulAdd(RKItilmelddata.AdresseListe);
                        }
                    }
                    
                }
                catch (Exception e)
                {
                    throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, e);
                }
            }
            catch (System.Net.WebException  e)
            {
                throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.SoapConnectError, e);
            }

            return tilmelddata;
        }

        /// <summary>
        /// Registers a person by the stamkort value, passed as the last argument of
        /// TilmeldPersonId. Only the person registrations are converted, and codes 515 and 528 lead
        /// to no list handling here.
        /// </summary>
        public RALRINOR.DomainModel.TilmeldData TilmeldPersonID(RALRINOR.DomainModel.Login login, string stamkort, string refNo)
        {
            converter = new IxreZaConverter();

            try
            {
                websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RKItilmelddata = websrvIxreZa.TilmeldPersonId(login.AKSKey, login.AKSCode, login.UserName, login.Password, refNo, stamkort);

                try
                {
                    tilmelddata.tilmeldOk = RKItilmelddata.tilmeldOk;
                    tilmelddata.referenceNummer = RKItilmelddata.referenceNummer;

                    if (CheckErrors(RKItilmelddata) != true)
                    {
                        if (tilmelddata.tilmeldOk == "1")
                        {
                            tilmelddata.PersonRegistreringData = GetPersonRegistrering(RKItilmelddata.PersonRegistreringData);
                        }
                    }

                }
                catch (Exception e)
                {
                    throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, e);
                }
            }
            catch (System.Net.WebException  e)
            {
                throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.SoapConnectError, e);
            }

            return tilmelddata;
        }

        /// <summary>
        /// Registers a company by KOBnr. On tilmeldOk "1" only FirmaRegistreringData is filled.
        /// </summary>
        public RALRINOR.DomainModel.TilmeldData TilmeldFirmaKOB(RALRINOR.DomainModel.Login login, string KOBnr, string refNo)
        {
            converter = new IxreZaConverter();

            try
            {
                websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RKItilmelddata = websrvIxreZa.TilmeldFirmaKob(login.AKSKey, login.AKSCode, login.UserName, login.Password, refNo, KOBnr);

                try
                {
                    tilmelddata.tilmeldOk = RKItilmelddata.tilmeldOk;
                    tilmelddata.referenceNummer = RKItilmelddata.referenceNummer;

                    if (CheckErrors(RKItilmelddata) != true)
                    {
                        if (tilmelddata.tilmeldOk == "1")
                        {
                            tilmelddata.FirmaRegistreringData = GetFirmaRegistrering(RKItilmelddata.FirmaRegistreringData);
                        }
                    }

                }
                catch (Exception e)
                {
                    throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, e);
                }
            }
            catch (System.Net.WebException e)
            {
                throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.SoapConnectError, e);
            }

            return tilmelddata;
        }

        /// <summary>
        /// Returns a new PersonRegisteringData in every case. A null input gives an empty one, and
        /// each sub-part is converted only when it is present in the reply.
        /// </summary>
        private RALRINOR.DomainModel.PersonRegisteringData GetPersonRegistrering(IxreZa.PersonRegistreringData RALRINORPersReg)
        {
            RALRINOR.DomainModel.PersonRegisteringData _PersReg = new RALRINOR.DomainModel.PersonRegisteringData();
            if (RALRINORPersReg != null)
            {
                converter = new IxreZaConverter();
                try
                {
                    if (RALRINORPersReg.PersonAdresseData != null)
                        _PersReg.PersonAdresseData.Person = converter.GetPersonInfo(RALRINORPersReg.PersonAdresseData.Person);

                    if (RALRINORPersReg.Registreringer != null)
                        _PersReg.Registreringer = converter.GetRegistrations(RALRINORPersReg.Registreringer.RegistreringsListe);
                }
                catch (Exception e)
                {
                    throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, e);
                }
            }
            return _PersReg;
        }


        /// <summary>
        /// Registers a company from search details, sending Name, Address, PostCode as text (0
        /// becomes "0") and CVRno.
        /// </summary>
        public RALRINOR.DomainModel.TilmeldData TilmeldFirma(RALRINOR.DomainModel.SearchCompany searchObj, RALRINOR.DomainModel.Login login, string refNo)
        {
            converter = new IxreZaConverter();
                  
            try
            {
                websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RKItilmelddata = websrvIxreZa.TilmeldFirma(login.AKSKey, login.AKSCode, login.UserName, login.Password, refNo, 
                 searchObj.Name, searchObj.Address, searchObj.PostCode.ToString(), searchObj.CVRno);

                try
                {
                    tilmelddata.tilmeldOk = RKItilmelddata.tilmeldOk;
                    tilmelddata.referenceNummer = RKItilmelddata.referenceNummer;

                    if (CheckErrors(RKItilmelddata) != true)
                    {
                        if (tilmelddata.tilmeldOk == "1")
                        {
                            tilmelddata.FirmaRegistreringData = GetFirmaRegistrering(RKItilmelddata.FirmaRegistreringData);
                        }
                        else if (RALRINOR.DomainModel.LocalError.codeField == 528)
                        {
                            //Der blev fundet flere firmaer med følgende søgekriterier
                            tilmelddata.FirmaListe = converter.GetCompanyList(RKItilmelddata.FirmaListe);
                        }
                        else if (RALRINOR.DomainModel.LocalError.codeField == 515)
                        {
                            //Der blev fundet flere personer med det angivne navn på den valgte adresse
                            tilmelddata.AdresseListe = converter.CheckforMultipulAdd(RKItilmelddata.AdresseListe);
                        }
                    }
                    
                }
                catch (Exception e)
                {
                    throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, e);
                }
            }
            catch (System.Net.WebException  e)
            {
                throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.SoapConnectError, e);
            }

            return tilmelddata;

        }

        /// <summary>
        /// Works like GetPersonRegistrering for companies. It never returns null, and a missing
        /// Firma or Registreringer leaves the matching property unset.
        /// </summary>
        private RALRINOR.DomainModel.FirmaRegisteringData GetFirmaRegistrering(IxreZa.FirmaRegistreringData RALRINORFirmaReg)
        {
            RALRINOR.DomainModel.FirmaRegisteringData _FirmaReg = new RALRINOR.DomainModel.FirmaRegisteringData();

            if (RALRINORFirmaReg != null)
            {

                try
                {
                    converter = new IxreZaConverter();
                    if (RALRINORFirmaReg.Firma != null)
                        _FirmaReg.Firma = converter.GetCompanyInfo(RALRINORFirmaReg.Firma);

                    if (RALRINORFirmaReg.Registreringer != null)
                        _FirmaReg.Registreringer = converter.GetRegistrations(RALRINORFirmaReg.Registreringer.RegistreringsListe);
                }
                catch (Exception e)
                {
                    throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, e);
                }

            }
            return _FirmaReg;
        }

        /// <summary>
        /// Returns true only for a positive code other than 528 and 515, e.g. 12 gives true while
        /// 515 and 0 give false. A reply without an Error element throws, and the callers report
        /// that as RALRINORInternalError.
        /// </summary>
        private bool CheckErrors(IxreZa.TilmeldData tilmeld)
        {
            if ((tilmeld.Error != null))
            {
                //Fejl
                RALRINOR.DomainModel.LocalError.codeField = tilmeld.Error.Code;
                RALRINOR.DomainModel.LocalError.codeMonikerField = tilmeld.Error.CodeMoniker;
                RALRINOR.DomainModel.LocalError.textField = tilmeld.Error.Text;
                RALRINOR.DomainModel.LocalError.detailedField = tilmeld.Error.Detailed;

                if ((tilmeld.Error.Code >0) && (tilmeld.Error.Code != 528) && (tilmeld.Error.Code != 515))
                    return (true);
                else
                    return (false);
            }
            else
                throw new System.Exception("Fejl");
        }
    }
}
