using System;
using RALRINOR.DataAccessLayer;

namespace RALRINOR.ControlLayer
{
    class SearchController
    {
        private RALRINOR.DataAccessLayer.DAOCompany daoFirma;
        private RALRINOR.DataAccessLayer.DAOPerson personAccess;

        public SearchController()
        {

        }

        public DomainModel.PersonRegisteringData SearchPersonName(DomainModel.SearchPerson _search, DomainModel.Login _login)
        {
            try
            {
                if (_search != null)
                {
                    if (personAccess == null)
                    {
                        personAccess = new RALRINOR.DataAccessLayer.DAOPerson();
                    }
                    DomainModel.PersonRegisteringData reg = new DomainModel.PersonRegisteringData();
                    reg = personAccess.SearchPersonName(_search, _login);
                    return reg;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        public DomainModel.PersonRegisteringData SearchCPR(string cpr, DomainModel.Login _login)
        {
            try
            {
                if (_login != null)
                {
                    if (personAccess == null)
                    {
                        personAccess = new RALRINOR.DataAccessLayer.DAOPerson();
                    }
                    DomainModel.PersonRegisteringData reg = new DomainModel.PersonRegisteringData();
                    reg = personAccess.SearchPersonCPR(cpr, _login);
                    return reg;
                }
                else throw new ControlLayerException("Login fejlede");
            }
            catch (DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        public RALRINOR.DomainModel.VIRdetails SearchVirk(RALRINOR.DomainModel.SearchCompany _search, RALRINOR.DomainModel.Login _login)
        {
            RALRINOR.DomainModel.VIRdetails result = new RALRINOR.DomainModel.VIRdetails();
            DataAccessLayer.virSearch test = new DataAccessLayer.virSearch();
            try
            {
                result = test.SearchVirk(_search, _login);
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
            return result;
        }

        public RALRINOR.DomainModel.VIRdetails SearchPers(RALRINOR.DomainModel.SearchPerson _search, RALRINOR.DomainModel.Login _login)
        {
            try
            {
                RALRINOR.DomainModel.VIRdetails temp = new DomainModel.VIRdetails();
                DataAccessLayer.Person person = new RALRINOR.DataAccessLayer.Person();

                temp = person.SearchPers(_search, _login);
                return temp;
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        public DomainModel.FirmaRegisteringData SearchCompany(string kobnr, DomainModel.Login _login)
        {

            try
            {
                if (_login != null)
                {
                    int kobNr = 0;
                    if (daoFirma == null)
                    {
                        daoFirma = new RALRINOR.DataAccessLayer.DAOCompany();
                    }
                    try
                    {
                        kobNr = System.Convert.ToInt32(kobnr);
                    }
                    catch (FormatException)
                    {
                        throw new ControlLayerException("KOB Nr er ikke gyldigt");
                    }
                    catch (InvalidCastException)
                    {
                        throw new ControlLayerException("KOB Nr er ikke gyldigt");
                    }
                    DomainModel.FirmaRegisteringData reg = new DomainModel.FirmaRegisteringData();
                    reg = daoFirma.SearchCompany(kobNr, _login);
                    return reg;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }
	}
}
