/*
 * Control-layer entry points for person and company lookups. The name and CPR searches share one
 * lazily created DAOPerson, and the company-number search uses one lazily created DAOCompany; both
 * are kept for the controller's lifetime. SearchVirk and SearchPers build a fresh data-access
 * object on every call instead. Every method turns a DataAccessLayerException into a
 * ControlLayerException with the same message. SearchCompany also converts the company number text
 * to int first and reports any conversion failure as an invalid number.
 */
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

        /// <summary>
        /// Guards the search object, not the login. A null login therefore reaches DAOPerson, which
        /// reports it as a DataAccessLayerException with an empty message, and it arrives here as a
        /// ControlLayerException.
        /// </summary>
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
                    return personAccess.SearchPersonName(_search, _login);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// Null-checks the login, using a differently worded message than the other methods; cpr is
        /// passed on unchanged.
        /// </summary>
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
                    return personAccess.SearchPersonCPR(cpr, _login);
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
            // A new virSearch is built on each call rather than cached in a field, and neither
            // argument is checked here.
            DataAccessLayer.virSearch virkSearch = new DataAccessLayer.virSearch();
            try
            {
                result = virkSearch.SearchVirk(_search, _login);
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Like SearchVirk, this creates a DataAccessLayer.Person on every call and applies no null
        /// checks of its own.
        /// </summary>
        public RALRINOR.DomainModel.VIRdetails SearchPers(RALRINOR.DomainModel.SearchPerson _search, RALRINOR.DomainModel.Login _login)
        {
            try
            {
                DataAccessLayer.Person person = new RALRINOR.DataAccessLayer.Person();
                return person.SearchPers(_search, _login);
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
                // The DAO is created only after the login check passes, and before the number is
                // validated.
                if (_login != null)
                {
                    int kobNr = 0;
                    if (daoFirma == null)
                    {
                        daoFirma = new RALRINOR.DataAccessLayer.DAOCompany();
                    }
                    // The ControlLayerExceptions thrown in this block are not caught by the outer
                    // handler, which only handles DataAccessLayerException, so they reach the
                    // caller directly.
                    try
                    {
                        // Convert.ToInt32 returns 0 for a null string, so a null kobnr is searched
                        // as 0 rather than rejected. Non-numeric text such as "12a" raises
                        // FormatException, and "3000000000" exceeds int and raises
                        // OverflowException; each case maps to the same message.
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
                    catch (OverflowException)
                    {
                        throw new ControlLayerException("KOB Nr er ikke gyldigt");
                    }
                    return daoFirma.SearchCompany(kobNr, _login);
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
