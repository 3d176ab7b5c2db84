using System;
using RALRINORWebservice.IxreZa;
using IxreZa = RALRINORWebservice.IxreZa;
using RALRINOR.DomainModel;



namespace RALRINOR.DataAccessLayer
{
    internal class DAOEffektueret
    {
         IxreZa.IxreZa IxreZa;
        IxreZa.EffektueretData RALRINOREffekturetData;
        RALRINOR.DomainModel.EffektueretData effenturetdata;
        testklasse tst;

        public DAOEffektueret()
        {            
            IxreZa = new IxreZa.IxreZa();
            RALRINOREffekturetData = new IxreZa.EffektueretData();
            effenturetdata = new RALRINOR.DomainModel.EffektueretData();
        }

        public RALRINOR.DomainModel.EffektueretData Effektueret(Login login, string refNo, string msgID)
        {
            try
            {
                IxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RALRINOREffekturetData = IxreZa.Effektueret(login.AKSKey, login.AKSCode, login.UserName, login.Password, refNo, msgID);

                try
                {
                    if (CheckErrors(RALRINOREffekturetData) != true)
                    {
                        effenturetdata.beskedId = RALRINOREffekturetData.beskedId;
                        effenturetdata.effektueretOk = RALRINOREffekturetData.effektueretOk;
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
            return effenturetdata;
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
