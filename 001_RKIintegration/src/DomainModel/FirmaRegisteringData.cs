/*
 * Pairs one FirmaData with its RegistreringListe and is what the facade's SearchCompany returns.
 * Both properties create an empty instance on first read, so even a result the facade substitutes
 * after a null or failed search answers Firma and Registreringer with empty objects rather than
 * null.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for FirmaRegisteringData.
    /// </summary>
    [Guid("3B5FA260-A2F1-4f98-A2FC-BD8E27D93E24")]
    [ClassInterface(ClassInterfaceType.None)]


    public class FirmaRegisteringData : IFirmaRegisteringData
    {
        private FirmaData firmaField;

        private RegistreringListe registreringerField;


        public FirmaData Firma
        {
            get
            {
                if (this.firmaField == null)
                {
                    this.firmaField = new FirmaData();
                }
                return this.firmaField;
            }
            set
            {
                if (this.firmaField == null)
                    this.firmaField = new FirmaData();
                this.firmaField = value;
            }
        }

        public RegistreringListe Registreringer
        {
            get
            {
                if (this.registreringerField == null)
                {
                    this.registreringerField = new RegistreringListe();
                }
                return this.registreringerField;
            }
            set
            {
                // Assigning null stores null; the next read of the property then creates a fresh
                // empty list.
                if (this.registreringerField == null)
                    this.registreringerField = new RegistreringListe();
                this.registreringerField = value;
            }
        }
    }
}
