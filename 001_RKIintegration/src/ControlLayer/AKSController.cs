/*
 * Control-layer facade for the registration, fetch, deregistration, check, statistics and
 * confirmation calls. Each public method null-checks one argument, creates the matching
 * data-access object on first use, forwards its arguments unchanged and returns the result as is.
 * The six DAO fields are the only state: each is created lazily and then reused for later calls on
 * the same controller instance. A DataAccessLayerException from a DAO is rethrown as a
 * ControlLayerException that carries only its message, so callers see one exception type from this
 * layer. Any other exception type passes through untouched.
 */
using RALRINOR.DataAccessLayer;
using RALRINOR.DomainModel;


namespace RALRINOR.ControlLayer
{
    class AKSController
    {
        /// <summary>
        /// Shared by the four Tilmeld methods, so whichever of them runs first creates it and the
        /// others reuse that instance.
        /// </summary>
        private RALRINOR.DataAccessLayer.DAOTilmeld daoTilmeld;
        /// <summary>
        /// Each of these is used by exactly one method below and stays null until that method is
        /// first called with a non-null login.
        /// </summary>
        private RALRINOR.DataAccessLayer.DAOHent daoHent;
        private RALRINOR.DataAccessLayer.DAOAfmeld daoAfmeld;
        private RALRINOR.DataAccessLayer.DAOTjek daoTjek;
        private RALRINOR.DataAccessLayer.DAOStatistik daoStatistik;
        private RALRINOR.DataAccessLayer.DAOEffektueret daoEffektueret;
        
        /// <summary>
        /// The guard tests searchObj, not _login, so a null login is handed on to DAOTilmeld. A
        /// null searchObj yields ControlLayerException("Login Fejl"), which the catch below does
        /// not intercept because that catch only handles DataAccessLayerException.
        /// </summary>
        public RALRINOR.DomainModel.TilmeldData TilmeldPerson(RALRINOR.DomainModel.SearchPerson searchObj, RALRINOR.DomainModel.Login _login, string refNo)
        {
            try
            {
                if (searchObj != null)
                {
                    if (daoTilmeld == null)
                    {
                        daoTilmeld = new RALRINOR.DataAccessLayer.DAOTilmeld();
                    }
                    return daoTilmeld.TilmeldPerson(searchObj,_login,refNo);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                // Only the message survives this translation: the original exception is not passed
                // as inner exception, so its type and stack trace are not available to callers.
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// Same guard as TilmeldPerson: only the company search object is null-checked, and the
        /// login goes through as given.
        /// </summary>
        public RALRINOR.DomainModel.TilmeldData TilmeldFirma(RALRINOR.DomainModel.SearchCompany searchObj, RALRINOR.DomainModel.Login _login, string refNo)
        {
            try
            {
                if (searchObj != null)
                {
                    if (daoTilmeld == null)
                    {
                        daoTilmeld = new RALRINOR.DataAccessLayer.DAOTilmeld();
                    }
                    return daoTilmeld.TilmeldFirma(searchObj,_login,refNo);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// Here the login is the guarded argument; stamkort and refNo go to DAOTilmeld unchecked,
        /// null or empty strings included.
        /// </summary>
        public RALRINOR.DomainModel.TilmeldData TilmeldPersonID(RALRINOR.DomainModel.Login _login, string stamkort, string refNo)
        {
            try
            {
                if (_login != null)
                {
                    if (daoTilmeld == null)
                    {
                        daoTilmeld = new RALRINOR.DataAccessLayer.DAOTilmeld();
                    }
                    return daoTilmeld.TilmeldPersonID(_login, stamkort, refNo);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// KOBnr stays a string and is passed on unparsed, unlike SearchController.SearchCompany,
        /// which converts its company number to int before calling its DAO.
        /// </summary>
        public RALRINOR.DomainModel.TilmeldData TilmeldFirmaKOB (RALRINOR.DomainModel.Login _login, string KOBnr, string refNo)
        {
            try
            {
                if (_login != null)
                {
                    if (daoTilmeld == null)
                    {
                        daoTilmeld = new RALRINOR.DataAccessLayer.DAOTilmeld();
                    }
                    return daoTilmeld.TilmeldFirmaKOB(_login, KOBnr, refNo);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// Uses daoHent, created on the first successful guard; refNo is forwarded exactly as
        /// received.
        /// </summary>
        public RALRINOR.DomainModel.HentData Hent(RALRINOR.DomainModel.Login _login, string refNo)
        {
            try
            {
                if (_login != null)
                {
                    if (daoHent == null)
                    {
                        daoHent = new RALRINOR.DataAccessLayer.DAOHent();
                    }
                    return daoHent.Hent(_login,refNo);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// Same pattern with daoAfmeld: a null login gives "Login Fejl", and data-access failures
        /// come back as ControlLayerException.
        /// </summary>
        public RALRINOR.DomainModel.AfmeldData Afmeld(RALRINOR.DomainModel.Login _login, string refNo)
        {
            try
            {
                if (_login != null)
                {
                    if (daoAfmeld == null)
                    {
                        daoAfmeld = new RALRINOR.DataAccessLayer.DAOAfmeld();
                    }
                    return daoAfmeld.Afmeld(_login, refNo);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// Login-only call with no reference number; the DAO result is returned without inspection.
        /// </summary>
        public RALRINOR.DomainModel.TjekListe Tjek(RALRINOR.DomainModel.Login _login)
        {
            try
            {
                if (_login != null)
                {
                    if (daoTjek == null)
                    {
                        daoTjek = new RALRINOR.DataAccessLayer.DAOTjek();
                    }
                    return daoTjek.Tjek(_login);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// Statistics lookup through daoStatistik, guarded and translated like the other methods.
        /// </summary>
        public RALRINOR.DomainModel.StatistikData GetStatistics(RALRINOR.DomainModel.Login _login)
        {
            try
            {
                if (_login != null)
                {
                    if (daoStatistik == null)
                    {
                        daoStatistik = new RALRINOR.DataAccessLayer.DAOStatistik();
                    }
                    return daoStatistik.GetStatistics(_login);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

        /// <summary>
        /// Forwards refNo and mesID to DAOEffektueret in that order; neither value is checked here.
        /// </summary>
        public RALRINOR.DomainModel.EffektueretData Effektueret(RALRINOR.DomainModel.Login _login, string refNo, string mesID)
        {
            try
            {
                if (_login != null)
                {
                    if (daoEffektueret == null)
                    {
                        daoEffektueret = new RALRINOR.DataAccessLayer.DAOEffektueret();
                    }
                    return daoEffektueret.Effektueret(_login, refNo, mesID);
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }
    }
}
