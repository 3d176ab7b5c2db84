/*
 * Carries CvrNummer and JuridiskVirksomhedsform as plain strings; unlike the other domain classes,
 * it declares no Guid, no ClassInterface attribute and no interface.
 */
namespace RALRINOR.DomainModel
{
    public class FirmaInfo
    {
        private string cvrnumber;
        private string juridiskvirksomhedsform;
        private string selskabskapital;
        private string risikogruppe;


        public string CvrNummer
        {
            get { return this.cvrnumber; }
            set { this.cvrnumber = value; }
        }


        public string JuridiskVirksomhedsform
        {
            get { return this.juridiskvirksomhedsform; }
            set { this.juridiskvirksomhedsform = value; }
        }
    }
}
