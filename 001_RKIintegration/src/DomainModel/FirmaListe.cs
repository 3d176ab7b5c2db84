/*
 * Wraps an array of FirmaData for indexed access by COM clients through GetFirmaDataList and
 * Count. Unlike AdresseListe, the FirmaListe1 getter does not allocate, so the array stays null
 * and Count stays 0 until SetNoOfElements or the setter supplies one.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for FirmaListe.
    /// </summary>
    [Guid("94761485-9222-49cf-92F3-A699A9FD346D")]
    [ClassInterface(ClassInterfaceType.None)]

    public class FirmaListe : IFirmaListe
    {
        private FirmaData[] firmaListe1Field;

        public FirmaData[] FirmaListe1
        {
            get
            {
                return this.firmaListe1Field;
            }
            set
            {
                this.firmaListe1Field = value;
            }
        }

        /// <summary>
        /// Replaces any existing array; a count of zero or less gives 20 empty slots.
        /// </summary>
        public void SetNoOfElements(int elements)
        {
            if (elements > 0)
                firmaListe1Field = new FirmaData[elements];
            else
                firmaListe1Field = new FirmaData[20];
        }

        public int Count
        {
            get
            {
                if (firmaListe1Field != null)
                    return firmaListe1Field.Length;
                else
                    return 0;
            }
        }

        /// <summary>
        /// An out-of-range index (negative ones included) or a missing array yields a new empty
        /// FirmaData; an in-range slot that was never filled returns null.
        /// </summary>
        public FirmaData GetFirmaDataList(int pointer)
        {
            if (firmaListe1Field != null)
            {
                try
                {
                    return firmaListe1Field[pointer];
                }
                catch (IndexOutOfRangeException)
                {
                    return new FirmaData();
                }
            }
            else
                return new FirmaData();
        }
    }
}
