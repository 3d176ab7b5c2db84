/*
 * Calls the IxreZa Afmeld operation for one reference number, using the credentials and base
 * address from a Login, and copies afmeldOk and referenceNummer into a domain AfmeldData.
 * CheckErrors copies the reply's error details into the static LocalError fields, where callers
 * can read them afterwards. A WebException becomes DataAccessLayerException with SoapConnectError.
 * Any failure while reading the reply, including a reply with no Error element, becomes one with
 * RALRINORInternalError.
 */
using System;
using RALRINORWebservice.IxreZa;
using IxreZa = RALRINORWebservice.IxreZa;
using RALRINOR.DomainModel;



namespace RALRINOR.DataAccessLayer
{
    internal class DAOAfmeld
    {
        /// <summary>
        /// These objects are created once per instance, so repeated Afmeld calls on one DAOAfmeld
        /// fill and return the same domain object.
        /// </summary>
        IxreZa.IxreZa websrvIxreZa;
        IxreZa.AfmeldData RALRINORAfmeldData;
        RALRINOR.DomainModel.AfmeldData afmelddata;

        public DAOAfmeld()
        {            
            websrvIxreZa = new IxreZa.IxreZa();
            RALRINORAfmeldData = new IxreZa.AfmeldData();
            afmelddata = new RALRINOR.DomainModel.AfmeldData();
        }

        public RALRINOR.DomainModel.AfmeldData Afmeld(Login login, string refNo)
        {
            try
            {
                websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RALRINORAfmeldData = websrvIxreZa.Afmeld(login.AKSKey, login.AKSCode, login.UserName, login.Password, refNo);

                try
                {
                    // Both values are copied before CheckErrors runs, so they are returned even
                    // when the reply carries a positive error code.
                    afmelddata.afmeldOk = RALRINORAfmeldData.afmeldOk;
                    afmelddata.referenceNummer = RALRINORAfmeldData.referenceNummer;
                    CheckErrors(RALRINORAfmeldData);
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

            return afmelddata;
        }
        
        /// <summary>
        /// Returns true only for an Error.Code above zero, e.g. 12 gives true and 0 gives false. A
        /// null Error throws, and Afmeld reports that as RALRINORInternalError.
        /// </summary>
        private bool CheckErrors(IxreZa.AfmeldData afmeld)
        {
            if ((afmeld.Error!= null))
            {
                //Fejl
                RALRINOR.DomainModel.LocalError.codeField    = afmeld.Error.Code;
                RALRINOR.DomainModel.LocalError.codeMonikerField = afmeld.Error.CodeMoniker;
                RALRINOR.DomainModel.LocalError.textField    = afmeld.Error.Text;
                RALRINOR.DomainModel.LocalError.detailedField=afmeld.Error.Detailed;

                if (afmeld.Error.Code > 0)
                    return (true);
                else
                    return (false);
            }
            else
                throw new System.Exception("Fejl");
        }
    }
}
