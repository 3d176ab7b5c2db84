using RALRINOR.DataAccessLayer;
using RALRINOR.DomainModel;


namespace RALRINOR.ControlLayer
{
    class AKSController
    {
        private RALRINOR.DataAccessLayer.DAOTilmeld daoTilmeld;
        private RALRINOR.DataAccessLayer.DAOHent daoHent;
        private RALRINOR.DataAccessLayer.DAOAfmeld daoAfmeld;
        private RALRINOR.DataAccessLayer.DAOTjek daoTjek;
        private RALRINOR.DataAccessLayer.DAOStatistik daoStatistik;
        private RALRINOR.DataAccessLayer.DAOEffektueret daoEffektueret;
        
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
                    RALRINOR.DomainModel.TilmeldData temp = new DomainModel.TilmeldData();
                    temp = daoTilmeld.TilmeldPerson(searchObj,_login,refNo);
                    return temp;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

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
                    RALRINOR.DomainModel.TilmeldData temp = new DomainModel.TilmeldData();
                    temp = daoTilmeld.TilmeldFirma(searchObj,_login,refNo);
                    return temp;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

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
                    RALRINOR.DomainModel.TilmeldData temp = new DomainModel.TilmeldData();
                    temp = daoTilmeld.TilmeldPersonID(_login, stamkort, refNo);
                    return temp;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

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
                    RALRINOR.DomainModel.TilmeldData temp = new DomainModel.TilmeldData();
                    temp = daoTilmeld.TilmeldFirmaKOB(_login, KOBnr, refNo);
                    return temp;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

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
                    RALRINOR.DomainModel.HentData temp = new DomainModel.HentData();
                    temp = daoHent.Hent(_login,refNo);
                    return temp;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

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
                    RALRINOR.DomainModel.AfmeldData temp = new DomainModel.AfmeldData();
                    temp = daoAfmeld.Afmeld(_login, refNo);
                    return temp;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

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
                    RALRINOR.DomainModel.TjekListe temp = new DomainModel.TjekListe();
                    temp = daoTjek.Tjek(_login);
                    return temp;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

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
                    RALRINOR.DomainModel.StatistikData temp = new DomainModel.StatistikData();
                    temp = daoStatistik.GetStatistics(_login);
                    return temp;
                }
                else throw new ControlLayerException("Login Fejl");
            }
            catch (RALRINOR.DataAccessLayer.DataAccessLayerException ex)
            {
                throw new ControlLayerException(ex.Message);
            }
        }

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
                    RALRINOR.DomainModel.EffektueretData temp = new DomainModel.EffektueretData();
                    temp = daoEffektueret.Effektueret(_login, refNo, mesID);
                    return temp;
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
