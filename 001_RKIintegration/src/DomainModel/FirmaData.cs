/*
 * Holds one company record: status and registration numbers (KOBstatus, CvrNr, KobNr and SeNr), a
 * linked person in EmvPerson, a main industry code in HovedBranche, name and address blocks, and
 * the same contact and account strings that AdressatData carries. Object-typed properties create
 * an empty instance the first time they are read, so their getters never return null and nested
 * reads need no null checks. String properties pass values straight through and read as null until
 * set. The class is exposed to COM under a fixed Guid and only through its interface.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for Firma.
    /// </summary>

    [Guid("AE6EEE7E-8614-45ff-A781-8F8038149AA1")]
    [ClassInterface(ClassInterfaceType.None)]

    public class FirmaData : IFirmaData
    {
        /// <summary>
        /// Every identifier and number below is kept as a string, so leading zeros and any
        /// formatting supplied by the data source are kept unchanged.
        /// </summary>
        private string kOBstatusField;

        private string cvrNrField;

        private string kobNrField;

        private string seNrField;

        private PersonData emvPersonField;

        private BrancheGruppeNACE hovedBrancheField;

        private NavnData navnField;

        private AdresseData adresseField;

        private string telefonNrField;

        private string faxNrField;

        private string kreditorNrField;

        private string debitorNrField;


        private string stamkortNrField;
        private string experianIDField;

        public string KOBstatus
        {
            get
            {
                return this.kOBstatusField;
            }
            set
            {
                this.kOBstatusField = value;
            }
        }

        public string CvrNr
        {
            get
            {
                return this.cvrNrField;
            }
            set
            {
                this.cvrNrField = value;
            }
        }


        public string KobNr
        {
            get
            {
                return this.kobNrField;
            }
            set
            {
                this.kobNrField = value;
            }
        }

        public string SeNr
        {
            get
            {
                return this.seNrField;
            }
            set
            {
                this.seNrField = value;
            }
        }


        /// <summary>
        /// Reading EmvPerson on a company that has no such person still yields an empty PersonData,
        /// so callers cannot tell a missing person from an empty record with a null check.
        /// </summary>
        public PersonData EmvPerson
        {
            get
            {
                if (this.emvPersonField == null)
                {
                    this.emvPersonField = new PersonData();
                }
                return this.emvPersonField;
            }
            set
            {
                if (this.emvPersonField == null)
                    this.emvPersonField = new PersonData();
                // A null assignment is stored, but the getter replaces it with a new empty object
                // on the next read; HovedBranche, Navn and Adresse follow the same rule.
                this.emvPersonField = value;
            }
        }


        /// <summary>
        /// Defaults to an empty BrancheGruppeNACE whose kode and Text both read as null.
        /// </summary>
        public BrancheGruppeNACE HovedBranche
        {
            get
            {
                if (this.hovedBrancheField == null)
                {
                    this.hovedBrancheField = new RALRINOR.DomainModel.BrancheGruppeNACE();
                }
                return this.hovedBrancheField;
            }
            set
            {
                if (this.hovedBrancheField == null)
                    this.hovedBrancheField = new RALRINOR.DomainModel.BrancheGruppeNACE();
                this.hovedBrancheField = value;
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
        /// This property and those after it, together with Navn and Adresse, duplicate
        /// AdressatData's members one for one with no shared base type, so a change here does not
        /// carry over to that class.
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


        /// <summary>
        /// The lower-case names are part of the public surface; renaming them changes what callers
        /// and COM clients bind to.
        /// </summary>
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

    }
}
