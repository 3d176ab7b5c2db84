/*
 * Fetches the registration data held for a reference number through the IxreZa Hent operation and
 * turns it into a domain HentData. Hent sets the endpoint and a long timeout, copies hentOk and
 * referenceNummer, and runs CheckErrors to fill the static LocalError fields. Only when no
 * positive error code came back and hentOk is "1" does it convert the person and company parts.
 * GetPersonRegistrering and GetFirmaRegistrering hand each present sub-part to an IxreZaConverter
 * and leave absent parts unset. Network failures are reported with SoapConnectError, and other
 * failures while reading the reply with RALRINORInternalError.
 */
using System;

using RALRINORWebservice.IxreZa;
using IxreZa = RALRINORWebservice.IxreZa;
using RALRINOR.DomainModel;
using System.Net;
using System.Web.Services.Protocols;



namespace RALRINOR.DataAccessLayer
{
    internal  class DAOHent
    {
        IxreZa.IxreZa websrvIxreZa;
        IxreZa.HentData RKIhentdata;
        RALRINOR.DomainModel.HentData hentdata;
        /// <summary>
        /// This is replaced with a new IxreZaConverter at the start of Hent and again inside each
        /// helper, so no converter state carries over between conversions.
        /// </summary>
        IxreZaConverter converter;

        public DAOHent()
        {
            websrvIxreZa = new IxreZa.IxreZa();
            RKIhentdata = new IxreZa.HentData();
            hentdata = new RALRINOR.DomainModel.HentData();
        }

        public RALRINOR.DomainModel.HentData Hent(Login login, string refNo)
        {
            converter = new IxreZaConverter();
            
            
            try
            {
                // The proxy Timeout is in milliseconds, so 5,000,000 gives the call about 83
                // minutes before it fails.
                websrvIxreZa.Timeout = 5000000;
                websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RKIhentdata = websrvIxreZa.Hent(login.AKSKey, login.AKSCode, login.UserName, login.Password, refNo);

                try
                {
                    hentdata.hentOk = RKIhentdata.hentOk;
                    hentdata.referenceNummer = RKIhentdata.referenceNummer;

                    if (CheckErrors(RKIhentdata) != true)
                    {
                        // hentOk is compared as the string "1". Any other value, null included,
                        // leaves both registration parts as they already were on hentdata.
                        if (hentdata.hentOk == "1")
                        {                            
                            hentdata.PersonRegistreringData = GetPersonRegistrering(RKIhentdata.Person);
                            hentdata.FirmaRegistreringData = GetFirmaRegistrering(RKIhentdata.Firma);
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
            return hentdata;

        }
        
        /// <summary>
        /// Always returns a newly created PersonRegisteringData. A null input yields that empty
        /// object, and the person and registration parts are filled independently, each only when
        /// present in the reply.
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
        /// Works like GetPersonRegistrering for companies: a null input, or a missing Firma or
        /// Registreringer part, simply stays unset on the new object.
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
        /// Returns true only for a positive Error.Code. A reply without an Error element throws,
        /// and Hent reports that as RALRINORInternalError.
        /// </summary>
        private bool CheckErrors(IxreZa.HentData hent)
        {
            if ((hent.Error != null))
            {
                //Fejl
                RALRINOR.DomainModel.LocalError.codeField = hent.Error.Code;
                RALRINOR.DomainModel.LocalError.codeMonikerField = hent.Error.CodeMoniker;
                RALRINOR.DomainModel.LocalError.textField = hent.Error.Text;
                RALRINOR.DomainModel.LocalError.detailedField = hent.Error.Detailed;

                if (hent.Error.Code > 0)
                    return (true);
                else
                    return (false);
            }
            else
                throw new System.Exception("Fejl");
        }
    }
}
