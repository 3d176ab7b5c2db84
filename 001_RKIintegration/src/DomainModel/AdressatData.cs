/*
 * Holds one addressee record: name and address blocks, phone and fax, creditor, debitor and
 * stamkort numbers, an external ID string, a Type string, and optional Firma and Person
 * sub-records. Each object-typed property creates an empty instance the first time it is read, so
 * its getter never returns null and callers can reach into nested members without checks. The Guid
 * and ClassInterfaceType.None attributes give the class a fixed COM class ID and expose it to COM
 * clients only through the interface it implements, so changing the Guid changes the identity COM
 * callers register against.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for AdressatData.
    /// </summary>
    [Guid("306F65AD-38D2-4cfb-949A-E24CDBEFEAB0")]
    [ClassInterface(ClassInterfaceType.None)]

    public class AdressatData : IAdressatData
    {
        private NavnData navnField;

        private AdresseData adresseField;

        private string telefonNrField;

        private string faxNrField;

        private string kreditorNrField;

        private string debitorNrField;


        private string stamkortNrField;
        private string experianIDField;

        private FirmaData FirmaField;

        private PersonData PersonField;

        /// <summary>
        /// Free text that is not checked here, and nothing ties its value to whether Firma or
        /// Person holds data, so a caller that branches on it must keep the two consistent itself.
        /// </summary>
        private string type;

        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        public FirmaData Firma
        {
            get
            {
                // Because creation is lazy, simply reading Firma on a fresh object allocates an
                // empty FirmaData, so after any read the company part looks present but blank;
                // Person, Navn and Adresse behave the same way.
                if (this.FirmaField == null)
                {
                    this.FirmaField = new FirmaData();
                }
                return this.FirmaField;
            }
            set
            {
                if (this.FirmaField == null)
                    this.FirmaField = new FirmaData();
                // Assigning null stores null, but the getter above puts a new empty FirmaData in
                // its place on the next read.
                this.FirmaField = value;
            }
        }


        public PersonData Person
        {
            get
            {
                if (this.PersonField == null)
                {
                    this.PersonField = new PersonData();
                }
                return this.PersonField;
            }
            set
            {
                if (this.PersonField == null)
                    this.PersonField = new PersonData();
                this.PersonField = value;
            }
        }


        public NavnData Navn
        {
            get
            {
                if (this.navnField == null)
                {
                    this.navnField = new NavnData();
                }
                return this.navnField;
            }
            set
            {
                if (this.navnField == null)
                    this.navnField = new NavnData();
                this.navnField = value;
            }
        }

        public AdresseData Adresse
        {
            get
            {
                if (this.adresseField == null)
                {
                    this.adresseField = new AdresseData();
                }
                return this.adresseField;
            }
            set
            {
                if (this.adresseField == null)
                    this.adresseField = new AdresseData();
                this.adresseField = value;
            }
        }


        /// <summary>
        /// The string properties pass values straight through with no trimming or validation; any
        /// that were never set read as null.
        /// </summary>
        public string TelefonNr
        {
            get
            {
                return this.telefonNrField;
            }
            set
            {
                this.telefonNrField = value;
            }
        }


        public string FaxNr
        {
            get
            {
                return this.faxNrField;
            }
            set
            {
                this.faxNrField = value;
            }
        }


        public string kreditorNr
        {
            get
            {
                return this.kreditorNrField;
            }
            set
            {
                this.kreditorNrField = value;
            }
        }


        public string debitorNr
        {
            get
            {
                return this.debitorNrField;
            }
            set
            {
                this.debitorNrField = value;
            }
        }


        public string stamkortNr
        {
            get
            {
                return this.stamkortNrField;
            }
            set
            {
                this.stamkortNrField = value;
            }
        }


        public string ExperianID
        {
            get { return this.experianIDField; }
            set { this.experianIDField = value; }
        }
        /// <summary>
        /// Leaves every field null; nothing is allocated until a property is read or assigned.
        /// </summary>
        public AdressatData()
        {
        }
    }
}
