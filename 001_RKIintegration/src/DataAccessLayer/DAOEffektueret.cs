/*
 * Calls the IxreZa Effektueret operation with the Login credentials, a reference number and a
 * message id, and maps beskedId and effektueretOk into a domain EffektueretData. Each reply first
 * passes through CheckErrors, which writes its error details into the shared static LocalError
 * fields. The two values are copied only when that check finds no positive error code. Connection
 * failures become DataAccessLayerException with SoapConnectError, and failures while reading the
 * reply become one with RALRINORInternalError.
 */
using System;
using RALRINORWebservice.IxreZa;
using IxreZa = RALRINORWebservice.IxreZa;
using RALRINOR.DomainModel;



namespace RALRINOR.DataAccessLayer
{
    internal class DAOEffektueret
    {
         IxreZa.IxreZa websrvIxreZa;
        IxreZa.EffektueretData RALRINOREffektueretData;
        /// <summary>
        /// This is created once per instance, so when CheckErrors reports an error the returned
        /// object still holds whatever an earlier call on the same instance stored.
        /// </summary>
        RALRINOR.DomainModel.EffektueretData effektueretdata;

        public DAOEffektueret()
        {            
            websrvIxreZa = new IxreZa.IxreZa();
            RALRINOREffektueretData = new IxreZa.EffektueretData();
            effektueretdata = new RALRINOR.DomainModel.EffektueretData();
        }

        public RALRINOR.DomainModel.EffektueretData Effektueret(Login login, string refNo, string msgID)
        {
            try
            {
                websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RALRINOREffektueretData = websrvIxreZa.Effektueret(login.AKSKey, login.AKSCode, login.UserName, login.Password, refNo, msgID);

                try
                {
                    // Example: Error.Code 0 gives false and both values are copied, while
                    // Error.Code 7 gives true and they are left untouched.
                    if (CheckErrors(RALRINOREffektueretData) != true)
                    {
                        effektueretdata.beskedId = RALRINOREffektueretData.beskedId;
                        effektueretdata.effektueretOk = RALRINOREffektueretData.effektueretOk;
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
            return effektueretdata;
        }
        
        private bool CheckErrors(IxreZa.EffektueretData Effektueret)
        {
            if ((Effektueret.Error != null))
            {
                //Fejl
                RALRINOR.DomainModel.LocalError.codeField = Effektueret.Error.Code;
                RALRINOR.DomainModel.LocalError.codeMonikerField = Effektueret.Error.CodeMoniker;
                RALRINOR.DomainModel.LocalError.textField = Effektueret.Error.Text;
                RALRINOR.DomainModel.LocalError.detailedField = Effektueret.Error.Detailed;

                if (Effektueret.Error.Code > 0)
                    return (true);
                else
                    return (false);
            }
            else
                throw new System.Exception("Fejl");
        }
    }
}
