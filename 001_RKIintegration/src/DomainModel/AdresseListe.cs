/*
 * Wraps a fixed-size array of AdresseData together with a status code and a code moniker, giving
 * COM clients indexed access through AdresseListe2 and the size through Count. The array is sized
 * either by SetNoOfElements or, if it is still missing, by the AdresseListe1 getter, which
 * allocates 50 empty slots.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

using System.Xml.Serialization;


namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for AdresseListe.
    /// </summary>
    [Guid("EB1E1195-3108-4656-BD86-BF8E9220DE12")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AdresseListe : IAdresseListe
    {
        private AdresseData[] adresseListe1Field;

        private string statusKodeField;


        private string codeMonikerField;

        public AdresseData[] AdresseListe1
        {
            get
            {
                if (this.adresseListe1Field == null)
                {
                    // Touching the property on a fresh object makes Count jump from 0 to 50, even
                    // though every slot is still null.
                    this.adresseListe1Field = new RALRINOR.DomainModel.AdresseData[50];
                }
                return this.adresseListe1Field;
            }
            set
            {
                if (this.adresseListe1Field == null)
                    this.adresseListe1Field = new RALRINOR.DomainModel.AdresseData[50];
                this.adresseListe1Field = value;
            }
        }

        public string StatusKode
        {
            get
            {
                return this.statusKodeField;
            }
            set
            {
                this.statusKodeField = value;
            }
        }

        public string CodeMoniker
        {
            get
            {
                return this.codeMonikerField;
            }
            set
            {
                this.codeMonikerField = value;
            }
        }


        /// <summary>
        /// Any index outside the array, negative ones included, yields a new empty AdresseData
        /// instead of an exception; an index inside the array whose slot was never filled returns
        /// null. The method reads the field directly, so it never triggers the 50-slot allocation.
        /// </summary>
        public AdresseData AdresseListe2(int pointer)
        {
            if (adresseListe1Field != null)
            {
                try
                {
                    return adresseListe1Field[pointer];
                }
                catch (IndexOutOfRangeException)
                {
                    return new AdresseData();
                }
            }
            else
                return new AdresseData();
        }

        /// <summary>
        /// Discards any existing entries; a count of zero or less falls back to 20 slots, so
        /// SetNoOfElements(0) gives Count 20.
        /// </summary>
        public void SetNoOfElements(int elements)
        {
            if (elements > 0)
                adresseListe1Field = new AdresseData[elements];
            else
                adresseListe1Field = new AdresseData[20];
        }

        /// <summary>
        /// Reports the array length, not how many slots are filled.
        /// </summary>
        public int Count
        {
            get
            {
                if (adresseListe1Field != null)
                    return adresseListe1Field.Length;
                else
                    return 0;
            }
        }
    }
}
