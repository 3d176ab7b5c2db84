/*
 * Holds one PaymentNote record for COM clients: three AdressatData parties, dates, amounts,
 * reference numbers, status and message fields, and a SletteAarsagData. Every value is kept as
 * given, and dates and amounts are plain strings that are neither parsed nor checked here. The
 * party properties and SletteAarsag create an empty object on first read, so their getters never
 * return null.
 */
using System;
using System.Runtime.InteropServices;
using RALRINOR.Interfaces;


namespace RALRINOR.DomainModel
{
    /// <summary>
    /// The fixed Guid keeps the COM class identity stable across builds, and
    /// ClassInterfaceType.None means COM clients reach the members only through IPaymentNote.
    /// </summary>
    [Guid("553AB2E5-7C35-4709-8D5B-515C49A3A982")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PaymentNote : IPaymentNote
    {
        /// <summary>
        /// The three AdressatData fields and sletteAarsagField start null and are filled lazily by
        /// their getters.
        /// </summary>
        private AdressatData debitorField;
        private AdressatData kreditorField;
        private AdressatData administratorField;
        private string videregivelsesDatoField;
        private string indberettetDatoField;
        private string slettetDatoField;
        private string fordringsBeloebField;
        private string kreditorsRefNrField;
        private string administratorsRefNrField;
        private string fundamentField;
        private string beloebField;
        private string registreringBemaerkningField;
        private string registreringStatusField;
        private string beskedIdField;
        private string beskedTypeField;
        private SletteAarsagData sletteAarsagField;
        
        public AdressatData Debitor
        {
            // Reading Debitor on a fresh object creates and keeps an empty AdressatData, so a
            // later read returns that same instance.
            get
            {
                if (this.debitorField == null)
	                this.debitorField = new AdressatData();                
                return this.debitorField;
            }
            // The value is stored as given, null included. After Debitor is set to null, the next
            // read creates a new empty AdressatData.
            set
            {
                if (this.debitorField == null)
                    this.debitorField = new AdressatData();  
                this.debitorField = value;
            }
        }
        
        /// <summary>
        /// Kreditor follows the same lazy pattern as Debitor: it is never null on read, and any
        /// assigned object, even null, replaces the current one.
        /// </summary>
        public AdressatData Kreditor
        {
            get
            {
                if (this.kreditorField == null)
                    this.kreditorField = new AdressatData();  
                return this.kreditorField;
            }
            set
            {
                if (this.kreditorField == null)
                    this.kreditorField = new AdressatData();  
                this.kreditorField = value;
            }
        }
        
        /// <summary>
        /// Administrator behaves the same way, so its members can be read without a prior null
        /// check.
        /// </summary>
        public AdressatData Administrator
        {
            get
            {
                if (this.administratorField == null)
                    this.administratorField = new AdressatData();  
                return this.administratorField;
            }
            set
            {
                if (this.administratorField == null)
                    this.administratorField = new AdressatData();  
                this.administratorField = value;
            }
        }
        
        /// <summary>
        /// VideregivelsesDato, IndberettetDato and SlettetDato are plain strings with no date
        /// format enforced here, and null stays null.
        /// </summary>
        public string VideregivelsesDato
        {
            get
            {
                return this.videregivelsesDatoField;
            }
            set
            {
                this.videregivelsesDatoField = value;
            }
        }

        public string IndberettetDato
        {
            get
            {
                return this.indberettetDatoField;
            }
            set
            {
                this.indberettetDatoField = value;
            }
        }
        
        public string SlettetDato
        {
            get
            {
                return this.slettetDatoField;
            }
            set
            {
                this.slettetDatoField = value;
            }
        }
        
        /// <summary>
        /// FordringsBeloeb and Beloeb hold amounts as text, so no numeric conversion or rounding
        /// happens in this class.
        /// </summary>
        public string FordringsBeloeb
        {
            get
            {
                return this.fordringsBeloebField;
            }
            set
            {
                this.fordringsBeloebField = value;
            }
        }

        public string KreditorsRefNr
        {
            get
            {
                return this.kreditorsRefNrField;
            }
            set
            {
                this.kreditorsRefNrField = value;
            }
        }

        public string AdministratorsRefNr
        {
            get
            {
                return this.administratorsRefNrField;
            }
            set
            {
                this.administratorsRefNrField = value;
            }
        }
        
        public string Fundament
        {
            get
            {
                return this.fundamentField;
            }
            set
            {
                this.fundamentField = value;
            }
        }
        
        public string Beloeb
        {
            get
            {
                return this.beloebField;
            }
            set
            {
                this.beloebField = value;
            }
        }

        public string RegistreringBemaerkning
        {
            get
            {
                return this.registreringBemaerkningField;
            }
            set
            {
                this.registreringBemaerkningField = value;
            }
        }

        public string RegistreringStatus
        {
            get
            {
                return this.registreringStatusField;
            }
            set
            {
                this.registreringStatusField = value;
            }
        }
        
        public string beskedId
        {
            get
            {
                return this.beskedIdField;
            }
            set
            {
                this.beskedIdField = value;
            }
        }
        
        public string beskedType
        {
            get
            {
                return this.beskedTypeField;
            }
            set
            {
                this.beskedTypeField = value;
            }
        }
        
        /// <summary>
        /// SletteAarsag is created empty on first read. Its setter assigns directly, and a null
        /// value is again replaced on the next read.
        /// </summary>
        public SletteAarsagData SletteAarsag
        {
            get
            {
                if (this.sletteAarsagField == null)
                    this.sletteAarsagField = new SletteAarsagData();  
                return this.sletteAarsagField;
            }
            set
            {
                this.sletteAarsagField = value;
            }
        }
    }
}
