/*
 * Fetches counters through the IxreZa Statistik operation, using only the Login, and copies
 * AntalAnmaerkningerIalt, AntalMedAnmaerkninger, AntalTilmeldte and statistikOk into a domain
 * StatistikData. CheckErrors first copies the reply's error details into the static LocalError
 * fields, and the counters are copied only when it reports no positive code. A WebException from
 * the call becomes DataAccessLayerException with SoapConnectError. Any later failure, including a
 * reply with no Error element, becomes one with RALRINORInternalError.
 */
using System;
using RALRINORWebservice.IxreZa;
using IxreZa = RALRINORWebservice.IxreZa;
using RALRINOR.DomainModel;


namespace RALRINOR.DataAccessLayer
{
    internal class DAOStatistik
    {
        IxreZa.IxreZa websrvIxreZa;
        IxreZa.StatistikData RALRINORStatistikData;
        /// <summary>
        /// There is one result object per instance, so an error reply leaves the counters from the
        /// previous successful call on the same DAOStatistik in place.
        /// </summary>
        RALRINOR.DomainModel.StatistikData statistikdata;
        
        public DAOStatistik()
        {
            websrvIxreZa = new IxreZa.IxreZa();
            RALRINORStatistikData = new IxreZa.StatistikData();
            statistikdata = new RALRINOR.DomainModel.StatistikData();
        }

        public RALRINOR.DomainModel.StatistikData GetStatistics(RALRINOR.DomainModel.Login login)
        {
            try
            {
                websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";
                RALRINORStatistikData = websrvIxreZa.Statistik(login.AKSKey, login.AKSCode, login.UserName, login.Password);

                try
                {
                    // Example: Error.Code 0 or -1 lets the four values through, while Error.Code 3
                    // skips them.
                    if (CheckErrors(RALRINORStatistikData) != true)
                    {
                        statistikdata.AntalAnmaerkningerIalt = RALRINORStatistikData.AntalAnmaerkningerIalt;
                        statistikdata.AntalMedAnmaerkninger = RALRINORStatistikData.AntalMedAnmaerkninger;
                        statistikdata.AntalTilmeldte = RALRINORStatistikData.AntalTilmeldte;
                        statistikdata.statistikOk = RALRINORStatistikData.statistikOk;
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

            return statistikdata;
        }
        
        /// <summary>
        /// The LocalError fields are written before the true/false decision, so they describe this
        /// reply even when true is returned.
        /// </summary>
        private bool CheckErrors(IxreZa.StatistikData statistik)
        {
            if ((statistik.Error != null))
            {
                //Fejl
                RALRINOR.DomainModel.LocalError.codeField = statistik.Error.Code;
                RALRINOR.DomainModel.LocalError.codeMonikerField = statistik.Error.CodeMoniker;
                RALRINOR.DomainModel.LocalError.textField = statistik.Error.Text;
                RALRINOR.DomainModel.LocalError.detailedField = statistik.Error.Detailed;

                if (statistik.Error.Code > 0)
                    return (true);
                else
                    return (false);
            }
            else
                throw new System.Exception("Fejl");
        }
    }
}
