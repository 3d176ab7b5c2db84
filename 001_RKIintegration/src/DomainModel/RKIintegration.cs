/*
 * Plain data holders for registration results, person and company records, addresses and
 * payment-note lists, passed to and from COM callers. Each public class carries a fixed GUID and
 * ClassInterfaceType.None, so COM clients reach it only through the interfaces it implements. Many
 * object-valued getters create an empty child when their field is null. A caller can therefore
 * write into a chain such as PersonData.Adresse.HusNr without building each level. The list
 * wrappers share one pattern: SetNoOfElements allocates the array, Count reports its length or 0,
 * and an indexed getter reads one slot, so size a list before filling it. LocalError is static
 * state that the whole assembly shares.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
        /// <summary>
        /// Holds a company registration section, a person registration section and four status-like
        /// strings. Both sections are created on first read, so a fresh instance never hands out
        /// null for them. The strings stay null until assigned.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("AA4DD79D-C026-4dba-963D-08E681977FA3"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class HentData : Object, IHent
        {
            /// <summary>
            /// Backing field for FirmaRegistreringData: null until the property is first read, and
            /// non-null after any read.
            /// </summary>
            private FirmaRegisteringData firmaRegistreringDataField;
            private PersonRegisteringData personRegistreringDataField;
            private AdresseListe adresseListeField;
            private FirmaListe firmaListeField;
            private string hentOkField;
            private string oprettetDatoField;
            private string referenceNummerField;
            private string transactionIdField;
    
            public FirmaRegisteringData FirmaRegistreringData
            {
                get
                {
                    // Lazy creation: the first read of a null field stores a new empty
                    // FirmaRegisteringData and later reads return that same instance. This lets
                    // callers chain into it without a null check.
                    if (this.firmaRegistreringDataField == null) this.firmaRegistreringDataField = new FirmaRegisteringData();
                    return this.firmaRegistreringDataField;
                }
                set
                {
                    // The empty instance made here is overwritten on the next line by value. If
                    // value is null the field ends up null and the next read creates a fresh empty
                    // object. Assigning null therefore never makes the property read as null.
                    if (this.firmaRegistreringDataField == null) this.firmaRegistreringDataField = new FirmaRegisteringData();
                    this.firmaRegistreringDataField = value;
                }
            }
            
            public PersonRegisteringData PersonRegistreringData
            {
                get
                {
                    // Same create-on-read rule as FirmaRegistreringData.
                    // HentData.PersonRegistreringData.Registreringer.Count on a fresh object walks
                    // two lazy getters and returns 0 rather than throwing.
                    if (this.personRegistreringDataField == null) this.personRegistreringDataField = new PersonRegisteringData();
                    return this.personRegistreringDataField;
                }
                set
                {
                    // As with FirmaRegistreringData, the object created here is replaced at once
                    // by value, including a null value.
                    if (this.personRegistreringDataField == null) this.personRegistreringDataField = new PersonRegisteringData();
                    this.personRegistreringDataField = value;
                }
            }
    
            /// <summary>
            /// hentOk, oprettetDato, referenceNummer and transactionId are kept as raw strings with
            /// no parsing or validation. A date or number in them must be parsed by the reader.
            /// </summary>
            public string hentOk
            {
                get
                {
                    return this.hentOkField;
                }
                set
                {
                    this.hentOkField = value;
                }
            }
            
            public string oprettetDato
            {
                get
                {
                    return this.oprettetDatoField;
                }
                set
                {
                    this.oprettetDatoField = value;
                }
            }
            
            public string referenceNummer
            {
                get
                {
                    return this.referenceNummerField;
                }
                set
                {
                    this.referenceNummerField = value;
                }
            }
            
            public string transactionId
            {
                get
                {
                    return this.transactionIdField;
                }
                set
                {
                    this.transactionIdField = value;
                }
            }
        }
		
        /// <summary>
        /// Error flag and message object handed across the COM boundary. A new instance reads as
        /// "no error": ErrorRaised is false and ErrorText is the empty string, not null.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("9B7F2A8F-C778-4ceb-968B-8DE5F4BFDA64"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class InternalError : Object, IInternalError
        {

            private int errorcode = 0;
            private bool errorraised = false;
            private string errortext = "";

            public bool ErrorRaised
            {
                get
                {
                    return errorraised;
                }

                // The flag and the text are independent. Setting ErrorText does not raise
                // ErrorRaised, so code that reports an error has to set both for a caller that
                // checks only the flag.
                set
                {
                    errorraised = value;
                }
            }

            public string ErrorText
            {
                get
                {
                    return errortext;
                }

                set
                {
                    errortext = value;
                }
            }
        }
		
        /// <summary>
        /// Code and text pair. Both strings start null and neither is checked against the other.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("CB27C9AA-DD06-49a2-A178-CE63375567AB"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class KommuneData : Object, IKommuneData
        {
            private string kodeField;
            private string textField;
    
            public string kode
            {
                get
                {
                    return this.kodeField;
                }
                set
                {
                    this.kodeField = value;
                }
            }
            
            public string Text
            {
                get
                {
                    return this.textField;
                }
                set
                {
                    this.textField = value;
                }
            }
        }
		
        /// <summary>
        /// Same code and text shape as KommuneData. Both strings start null.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("D9C38FCF-AB75-49a0-A667-D4563E7AC54E"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class LandData : Object, ILandData
        {
            private string kodeField;
            private string textField;
    
            public string kode
            {
                get
                {
                    return this.kodeField;
                }
                set
                {
                    this.kodeField = value;
                }
            }
            
            public string Text
            {
                get
                {
                    return this.textField;
                }
                set
                {
                    this.textField = value;
                }
            }
        }

        /// <summary>
        /// Static fields exist once per application domain. A value written during one call stays
        /// visible to every later reader until something overwrites it. This class has no member
        /// that resets them.
        /// </summary>
        internal static class LocalError
        {
            /// <summary>
            /// Defaults are 0 and empty strings, so an untouched LocalError reads as code 0 with no
            /// text, moniker, detail or trace.
            /// </summary>
            internal static int codeField = 0;
            internal static string codeMonikerField = "";
            internal static string textField = "";
            internal static string detailedField = "";
            internal static string traceField = "";
        }
		
        /// <summary>
        /// Connection settings and credentials kept as plain string properties. The two web address
        /// fields start as empty strings, while user name, password and the two AKS values start
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("FACE3F25-19F4-40bb-B453-B55BACF5F843"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
		public class Login : Object, ILogin
		{
			private string username;
			private string password;
			private string akskey;
			private string akscode;
			/// <summary>
			/// WebAddress and WebAddressPers are stored separately and neither is derived from the
			/// other. A caller needing both must set both.
			/// </summary>
			private string webaddress = "";
			private string webaddressPers = "";

			public string UserName
			{
				get
				{
					return username;
				}
				set
				{
					username = value;
				}
		
			}

			public string Password
			{
				get
				{
					return password;
				}
				set
				{
					password = value;
				}
		
			}

			public string AKSKey
			{
				get
				{
					return akskey;
				}
				set
				{
					akskey = value;
				}
		
			}

			public string AKSCode
			{
				get
				{
					return akscode;
				}
				set
				{
					akscode = value;
				}
		
			}

			public string WebAddress
			{
				get
				{
					return webaddress;
				}
				set
				{
					webaddress = value;
				}
		
			}

			public string WebAddressPers
			{
				get
				{
					return webaddressPers;
				}
				set
				{
					webaddressPers = value;
				}
			}
		}
		
        /// <summary>
        /// Name record with protection fields beside text, first names, surname, company and
        /// department. Every field is a plain string that starts null, and nothing ties Text to the
        /// separate name parts.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("C6CFFAC2-074B-440f-A16B-53138A1F3EBC"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class NavnData : Object, INavnData
        {
            private string beskyttetFraField;
            private string beskyttetField;
            private string textField;
            private string fornavneField;
            private string efternavnField;
            private string firmaField;
            private string afdelingField;
            
            public string beskyttetFra
            {
                get
                {
                    return this.beskyttetFraField;
                }
                set
                {
                    this.beskyttetFraField = value;
                }
            }
            
            public string beskyttet
            {
                get
                {
                    return this.beskyttetField;
                }
                set
                {
                    this.beskyttetField = value;
                }
            }
            
            public string Text
            {
                get
                {
                    return this.textField;
                }
                set
                {
                    this.textField = value;
                }
            }
            
            public string Fornavne
            {
                get
                {
                    return this.fornavneField;
                }
                set
                {
                    this.fornavneField = value;
                }
            }
            
            public string Efternavn
            {
                get
                {
                    return this.efternavnField;
                }
                set
                {
                    this.efternavnField = value;
                }
            }
            
            public string Firma
            {
                get
                {
                    return this.firmaField;
                }
                set
                {
                    this.firmaField = value;
                }
            }
            
            public string Afdeling
            {
                get
                {
                    return this.afdelingField;
                }
                set
                {
                    this.afdelingField = value;
                }
            }


        }
		
		internal class OwnershipData
		{
		}
		
        /// <summary>
        /// Pairs one PersonData with an AdresseListe. Both are created empty on first read, so
        /// Person and Adresser never read as null on a fresh instance.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("3EE3BE42-8CFE-4d0a-9A46-9D0E3FE13E40"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class PersonAdresseData : Object, IPersonAdresseData
        {
            
            private PersonData personField;
            
            private AdresseListe adresserField;
            
            public PersonData Person
            {
                get
                {
                    if (this.personField == null) this.personField = new PersonData();
                    return this.personField;
                }
                set
                {
                    // The placeholder PersonData is overwritten immediately by value. Assigning
                    // null leaves the field null until the next read recreates an empty one.
                    if (this.personField == null) this.personField = new PersonData();
                    this.personField = value;
                }
            }
            
            public AdresseListe Adresser
            {
                get
                {
                    // An empty AdresseListe is created on first read, the same rule as Person.
                    if (this.adresserField == null) this.adresserField = new AdresseListe();
                    return this.adresserField;
                }
                set
                {
                    if (this.adresserField == null) this.adresserField = new AdresseListe();
                    this.adresserField = value;
                }
            }
        }
		
        /// <summary>
        /// Person record whose three nested objects, EmvFirma, Navn and Adresse, are created on
        /// first read. All string fields, including Foedselsdato and CprStatus, are stored unparsed
        /// and start null.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("A869F820-3F3D-41a5-9A1F-5A6D33D54112"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class PersonData : Object, IPersonData
        {
            private string foedselsdatoField;
            private string cprStatusField;
            private FirmaData emvFirmaField;
            private NavnData navnField;
            private AdresseData adresseField;
            private string telefonNrField;
            private string faxNrField;
            private string kreditorNrField;
            private string debitorNrField;
            private string stamkortNrField;
            private string experianIDField;
    
            public string Foedselsdato
            {
                get
                {
                    return this.foedselsdatoField;
                }
                set
                {
                    this.foedselsdatoField = value;
                }
            }
            
            public string CprStatus
            {
                get
                {
                    return this.cprStatusField;
                }
                set
                {
                    this.cprStatusField = value;
                }
            }
            
            public FirmaData EmvFirma
            {
                get
                {
                    // Reading EmvFirma on a fresh PersonData yields an empty FirmaData even if no
                    // company data was ever supplied. To tell whether it was filled, inspect its
                    // contents rather than testing for null.
                    if (this.emvFirmaField == null) this.emvFirmaField = new FirmaData();
                    return this.emvFirmaField;
                }
                set
                {
                    if (this.emvFirmaField == null) this.emvFirmaField = new FirmaData();
                    this.emvFirmaField = value;
                }
            }
            
            public NavnData Navn
            {
                get
                {
                    // Navn follows the same rule: reading it creates an empty NavnData.
                    if (this.navnField == null) this.navnField = new NavnData();
                    return this.navnField;
                }
                set
                {
                    if (this.navnField == null) this.navnField = new NavnData();
                    this.navnField = value;
                }
            }
            
            public AdresseData Adresse
            {
                get
                {
                    // Reading Adresse creates an empty AdresseData. That object in turn creates
                    // its own nested parts on read, so PersonData.Adresse.HusNr.fraNr can be
                    // written on a fresh PersonData without any explicit construction.
                    if (this.adresseField == null) this.adresseField = new AdresseData();
                    return this.adresseField;
                }
                set
                {
                    if (this.adresseField == null) this.adresseField = new AdresseData();
                    this.adresseField = value;
                }
            }
            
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
                get
                {
                    return this.experianIDField;
                }
                set
                {
                    this.experianIDField = value;
                }
            }
        }
		
        /// <summary>
        /// Holds only first names and surname, both starting null. Unlike NavnData it has no
        /// protection, company or department fields.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("776B647F-8154-448f-A72D-52A4BAA50866"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class PersonNavnData : Object, IPersonNavnData
        {
            private string fornavneField;
            private string efternavnField;
            
            public string Fornavne
            {
                get
                {
                    return this.fornavneField;
                }
                set
                {
                    this.fornavneField = value;
                }
            }
            
            public string Efternavn
            {
                get
                {
                    return this.efternavnField;
                }
                set
                {
                    this.efternavnField = value;
                }
            }
        }

        /// <summary>
        /// Pairs PersonAdresseData with a RegistreringListe, both created empty on first read.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("FE60D91B-046E-46fc-BCE4-6D59EFB06F0C"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class PersonRegisteringData : Object, IPersonRegisteringData
        {
            private PersonAdresseData personAdresseDataField;            
            private RegistreringListe registreringerField;

            public PersonAdresseData PersonAdresseData
            {
                get
                {
                    if (this.personAdresseDataField == null) this.personAdresseDataField = new PersonAdresseData();
                    return this.personAdresseDataField;
                }
                set
                {
                    if (this.personAdresseDataField == null) this.personAdresseDataField = new PersonAdresseData();
                    this.personAdresseDataField = value;
                }
            }            
            public RegistreringListe Registreringer { 
                get {   
                            // The list is created on read, but its internal array stays null, so a
                            // new list reports Count 0. TestDet then returns an empty PaymentNote
                            // rather than throwing.
                            if (this.registreringerField == null) { this.registreringerField  = new RegistreringListe(); }
                            return registreringerField;
                }
                set {   if (this.registreringerField == null) { this.registreringerField  = new RegistreringListe(); }
                            registreringerField = value;
                }
            }
        }
		
		/// <summary>
		/// Array-backed list of PaymentNote entries for callers that index rather than enumerate.
		/// The array stays null until SetNoOfElements or the RegistreringsListe setter supplies
		/// one.
		/// </summary>
		[System.Runtime.InteropServices.GuidAttribute("2A516E10-705B-4323-8D4A-578AD9983736"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
		public class RegistreringListe : RALRINOR.Interfaces.IRegisterListe		
		{
			private PaymentNote[] registreringsListeField;


			/// <summary>
			/// The setter stores the given array reference as is, and a null value returns the list
			/// to the empty state where Count is 0.
			/// </summary>
			public PaymentNote[] RegistreringsListe { 
            				get { 
            					return registreringsListeField;
            				}

            				set { 
            					registreringsListeField = value;
            				}
            }
			
			/// <summary>
			/// Reports the allocated length, not the number of filled slots. After
			/// SetNoOfElements(3) with only slot 0 filled, Count is 3 and slots 1 and 2 are null.
			/// </summary>
			public int Count { 
							get { 
								if (registreringsListeField != null)
								{
                            		return registreringsListeField.Length; 
								}
								else
								{
									return 0;
								}
							}           				
            }

			/// <summary>
			/// Reads one slot by zero-based index. With no array it returns a new empty
			/// PaymentNote. With an array, an unfilled slot returns null and an index outside
			/// 0..Count-1 throws IndexOutOfRangeException, because no bounds check is made.
			/// </summary>
			public PaymentNote TestDet(int pointer) {
							if (registreringsListeField != null) 
								return registreringsListeField[pointer];
							else 
								return new PaymentNote(); 
			}


			/// <summary>
			/// A positive size allocates a fresh array and drops any entries already stored. Zero
			/// or a negative size leaves the current array, and so Count, unchanged.
			/// SetNoOfElements(0) on a list of 5 still reports 5.
			/// </summary>
			public void SetNoOfElements(int elements)
			{
				if (elements>0)
					registreringsListeField = new PaymentNote[elements] ; 
			}
        }
		
		/// <summary>
		/// Holds name, address, post code, CVR number and phone number exactly as the caller sets
		/// them, with no validation.
		/// </summary>
		[System.Runtime.InteropServices.GuidAttribute("930CCDD8-0B82-4b25-A93B-8B08ACC46708"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
		public class SearchCompany : Object, ISearchCompany
		{
			
			private string name;
			private string address;
			/// <summary>
			/// PostCode is an int, so it defaults to 0 and keeps no leading zeros: a value written
			/// as 0800 is held as 800. The string fields start null.
			/// </summary>
			private int postcode;
			private string cvrno;
			private string phoneno;
			
			public string Name
			{
				get
				{
					return this.name;
				}
				set
				{
					this.name = value;
				}
			}
			
			public string Address
			{
				get
				{
					return this.address;
				}
				set
				{
					this.address = value;
				}
			}
			
			public int PostCode
			{
				get
				{
					return this.postcode;
				}
				set
				{
					this.postcode = value;
				}
			}
			
			public string CVRno
			{
				get
				{
					return this.cvrno;
				}
				set
				{
					this.cvrno = value;
				}
			}
			
			public string PhoneNo
			{
				get
				{
					return this.phoneno;
				}
				set
				{
					this.phoneno = value;
				}
			}
		}
		
		/// <summary>
		/// Same array-list pattern as RegistreringListe but for SimplePaymentNote. The Count,
		/// indexed-read and sizing rules match it exactly.
		/// </summary>
		[System.Runtime.InteropServices.GuidAttribute("4D2E0B58-8A41-43a2-B980-ACFB15D6035A"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
		public class SimplePaymentList : RALRINOR.Interfaces.ISimplePaymentList
		{
		

			private SimplePaymentNote[] registreringsListeField;


			public SimplePaymentNote[] RegistreringsListe { 
            				get { 
            					return registreringsListeField;
            				}

            				set { 
            					registreringsListeField = value;
            				}
            }

			/// <summary>
			/// Allocated length, or 0 while the array is null. Unfilled slots are counted.
			/// </summary>
			public int Count { 
							get { 
								if (registreringsListeField != null)
								{
                            		return registreringsListeField.Length;
								}
								else
								{
									return 0;
								}
							}           				
            }

			/// <summary>
			/// With no array this returns a new empty SimplePaymentNote. An unfilled slot returns
			/// null, and an index outside 0..Count-1 throws IndexOutOfRangeException.
			/// </summary>
			public SimplePaymentNote TestDet(int pointer) {
							if (registreringsListeField != null)
								return registreringsListeField[pointer];
							else
								return new SimplePaymentNote();
			}


			/// <summary>
			/// Positive sizes replace the array and discard earlier entries. Zero or less keeps the
			/// current array.
			/// </summary>
			public void SetNoOfElements(int elements)
			{
				if (elements>0)
					registreringsListeField = new SimplePaymentNote[elements] ; 
			}

		}

		
		/// <summary>
		/// Flat payment entry holding dates, reference and file numbers, status text, remarks and
		/// creditor and administrator contact strings. It is the one class in this namespace that
		/// is also marked ComVisible explicitly.
		/// </summary>
		[ComVisibleAttribute(true), Guid("CD1FFC21-8C9B-4c67-A738-24B001D59C74"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
		public class SimplePaymentNote : RALRINOR.Interfaces.ISimplePaymentNote
		{
			private string rkideletiondate;
			private string referenceno;
			private string fileno;
			/// <summary>
			/// Hand-over date, status text and remarks start as empty strings, while the other
			/// fields start null. A caller testing for a missing value must allow for both "" and
			/// null.
			/// </summary>
			private string handoverdate = "";
			private string statustext = "";
			private string remarks = "";
			private string creditorName;
			private string creditorphone;
			private string adminName;
			private string adminPhone;
			private string adminRefno;

			/// <summary>
			/// DeletionDate exposes the field rkideletiondate under a different name, and the value
			/// is kept as an unparsed string.
			/// </summary>
			public string DeletionDate
			{
				get
				{
					return rkideletiondate;
				}
				set
				{
					rkideletiondate = value;
				}
			}

			public string ReferenceNo
			{
				get
				{
					return referenceno;
				}
				set
				{
					referenceno = value;
				}
			}

			public string FileNo
			{
				get
				{
					return fileno;
				}
				set
				{
					fileno = value;
				}
			}

			public string HandOverDate
			{
				get
				{
					return handoverdate;
				}
				set
				{
					handoverdate = value;
				}
			}

			public string StatusText
			{
				get
				{
					return statustext;
				}
				set
				{
					statustext = value;
				}
			}

			public string Remarks
			{
				get
				{
					return remarks;
				}
				set
				{
					remarks = value;
				}
			}

			public string CreditorName
			{
				get
				{
					return creditorName;
				}
				set
				{
					creditorName = value;
				}
			}

			public string CreditorPhone
			{
				get
				{
					return creditorphone;
				}
				set
				{
					creditorphone = value;
				}
			}

			public string AdminName
			{
				get
				{
					return adminName;
				}
				set
				{
					adminName = value;
				}
			}

			public string AdminPhone
			{
				get
				{
					return adminPhone;
				}
				set
				{
					adminPhone = value;
				}
			}

			public string AdminRefNo
			{
				get
				{
					return adminRefno;
				}
				set
				{
					adminRefno = value;
				}
			}
		}
		
        /// <summary>
        /// Code and text pair. Both strings start null.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("124EBFBF-4CCF-412a-9D13-66336191E03C"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class SletteAarsagData : Object, ISletteAarsagData
        {
            private string sletteAarsagsKodeField;
            private string textField;
            
            public string sletteAarsagsKode
            {
                get
                {
                    return this.sletteAarsagsKodeField;
                }
                set
                {
                    this.sletteAarsagsKodeField = value;
                }
            }
            
            public string Text
            {
                get
                {
                    return this.textField;
                }
                set
                {
                    this.textField = value;
                }
            }
        }
		
        /// <summary>
        /// Counts arrive as strings, not numbers, so AntalTilmeldte and the two remark counts must
        /// be parsed by the reader. statistikOk and transactionId are also kept unparsed and all
        /// five fields start null.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("E181B43E-4259-4dce-94CE-F0E28479D226"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class StatistikData : Object, IStatistikData
        {
            private string antalTilmeldteField;
            private string antalMedAnmaerkningerField;
            private string antalAnmaerkningerIaltField;
            private string statistikOkField;
            private string transactionIdField;
            
            public string AntalTilmeldte
            {
                get
                {
                    return this.antalTilmeldteField;
                }
                set
                {
                    this.antalTilmeldteField = value;
                }
            }
            
            public string AntalMedAnmaerkninger
            {
                get
                {
                    return this.antalMedAnmaerkningerField;
                }
                set
                {
                    this.antalMedAnmaerkningerField = value;
                }
            }
            
            public string AntalAnmaerkningerIalt
            {
                get
                {
                    return this.antalAnmaerkningerIaltField;
                }
                set
                {
                    this.antalAnmaerkningerIaltField = value;
                }
            }
            
            public string statistikOk
            {
                get
                {
                    return this.statistikOkField;
                }
                set
                {
                    this.statistikOkField = value;
                }
            }
            
            public string transactionId
            {
                get
                {
                    return this.transactionIdField;
                }
                set
                {
                    this.transactionIdField = value;
                }
            }
        }
		
        /// <summary>
        /// Holds the same two lazily created registration sections as HentData, plus an address
        /// list and a company list and three status strings.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("67E488CF-D398-44d9-AABD-C34610DFCDDD"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class TilmeldData : Object, ITilmeldData
        {
            private FirmaRegisteringData firmaRegistreringDataField;
            private PersonRegisteringData personRegistreringDataField;
            private AdresseListe adresseListeField;
            private FirmaListe firmaListeField;
            private string tilmeldOkField;
            private string referenceNummerField;
            private string transactionIdField;
            public FirmaRegisteringData FirmaRegistreringData
            {
                get
                {
                    if (this.firmaRegistreringDataField == null) this.firmaRegistreringDataField = new FirmaRegisteringData();
                    return this.firmaRegistreringDataField;
                }
                set
                {
                    if (this.firmaRegistreringDataField == null) this.firmaRegistreringDataField = new FirmaRegisteringData();
                    this.firmaRegistreringDataField = value;
                }
            }
            
            public PersonRegisteringData PersonRegistreringData
            {
                get
                {
                    if (this.personRegistreringDataField == null) this.personRegistreringDataField = new PersonRegisteringData();
                    return this.personRegistreringDataField;
                }
                set
                {
                    if (this.personRegistreringDataField == null) this.personRegistreringDataField = new PersonRegisteringData();
                    this.personRegistreringDataField = value;
                }
            }
            
            public AdresseListe AdresseListe
            {
                get
                {
                    // AdresseListe is created empty on first read, like the registration sections
                    // above.
                    if (this.adresseListeField == null) this.adresseListeField = new AdresseListe();
                    return this.adresseListeField;
                }
                set
                {
                    if (this.adresseListeField == null) this.adresseListeField = new AdresseListe();
                    this.adresseListeField = value;
                }
            }
            
            /// <summary>
            /// FirmaListe has no lazy creation and reads as null until a caller assigns one, so
            /// guard against null before using it.
            /// </summary>
            public FirmaListe FirmaListe
            {
                get
                {
                    return this.firmaListeField;
                }
                set
                {
                    this.firmaListeField = value;
                }
            }

            /// <summary>
            /// tilmeldOk, referenceNummer and transactionId are raw strings that start null.
            /// </summary>
            public string tilmeldOk
            {
                get
                {
                    return this.tilmeldOkField;
                }
                set
                {
                    this.tilmeldOkField = value;
                }
            }
            
            public string referenceNummer
            {
                get
                {
                    return this.referenceNummerField;
                }
                set
                {
                    this.referenceNummerField = value;
                }
            }
            
            public string transactionId
            {
                get
                {
                    return this.transactionIdField;
                }
                set
                {
                    this.transactionIdField = value;
                }
            }
        }
		
        /// <summary>
        /// None of this record's object-valued properties creates an instance on read.
        /// SelskabsKapital, FirmaData, PersonData, Adresse and Registrering all read as null until
        /// assigned, unlike the lazy getters elsewhere in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("413C7BC8-1527-44df-A160-6FE13FAB3DAF"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class TjekData : Object, ITjekData
        {
            private string cvrNummerField;
            private string juridiskVirksomhedsformField;
            private CompanyCapitalData selskabsKapitalField;
            private OwnershipData ejerforholdField;
            private FirmaData firmaDataField;
            private PersonData personDataField;
            private AdresseData adresseField;
            private PaymentNote registreringField;
            private string referenceNummerField;
            private string beskedIdField;
            private string beskedTypeField;
            
            /// <summary>
            /// CvrNummer and JuridiskVirksomhedsform are kept as given, with no format check.
            /// </summary>
            public string CvrNummer
            {
                get
                {
                    return this.cvrNummerField;
                }
                set
                {
                    this.cvrNummerField = value;
                }
            }
            
            public string JuridiskVirksomhedsform
            {
                get
                {
                    return this.juridiskVirksomhedsformField;
                }
                set
                {
                    this.juridiskVirksomhedsformField = value;
                }
            }
            
            public CompanyCapitalData SelskabsKapital
            {
                get
                {
                    return this.selskabsKapitalField;
                }
                set
                {
                    this.selskabsKapitalField = value;
                }
            }

            public FirmaData FirmaData
            {
                get
                {
                    return this.firmaDataField;
                }
                set
                {
                    this.firmaDataField = value;
                }
            }
            
            public PersonData PersonData
            {
                get
                {
                    return this.personDataField;
                }
                set
                {
                    this.personDataField = value;
                }
            }
            
            public AdresseData Adresse
            {
                get
                {
                    return this.adresseField;
                }
                set
                {
                    this.adresseField = value;
                }
            }
            
            public PaymentNote Registrering
            {
                get
                {
                    return this.registreringField;
                }
                set
                {
                    this.registreringField = value;
                }
            }
            
            public string referenceNummer
            {
                get
                {
                    return this.referenceNummerField;
                }
                set
                {
                    this.referenceNummerField = value;
                }
            }
            
            /// <summary>
            /// beskedId and beskedType, like referenceNummer, are plain strings that start null.
            /// </summary>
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
        }
		
		/// <summary>
		/// Array of TjekData with its own sizing defaults. Reading TjekListe1 before any allocation
		/// creates 50 empty slots, and SetNoOfElements with zero or less allocates 20. Count is 0
		/// only while the array is null.
		/// </summary>
		[System.Runtime.InteropServices.GuidAttribute("BDDE07F5-255A-4fec-9A84-4E863AD4C221"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
		public class TjekListe : RALRINOR.Interfaces.ITjekListe
		{
			/// <summary>
			/// tjekOk starts as the string "0" rather than null. transactionId starts null.
			/// </summary>
			private string tjekOkField = "0";
			private TjekData[] tjekListe1Field;
			private string transactionIdField;
			
			public TjekData[] TjekListe1
			{
				get
				{
					// Reading the array property allocates 50 null slots when none exist. A mere
					// read therefore changes Count from 0 to 50.
					if (this.tjekListe1Field == null) this.tjekListe1Field = new TjekData[50];
					return this.tjekListe1Field;
				}
				set
				{
					// The 50-slot array made here is replaced on the next line by value. Passing
					// null leaves the field null, and the next read allocates 50 slots again.
					if (this.tjekListe1Field == null) this.tjekListe1Field = new TjekData[50];
					this.tjekListe1Field = value;
				}
			}
			
			public string tjekOk
			{
				get
				{
					return this.tjekOkField;
				}
				set
				{
					this.tjekOkField = value;
				}
			}
			
			public string transactionId
			{
				get
				{
					return this.transactionIdField;
				}
				set
				{
					this.transactionIdField = value;
				}
			} 

			/// <summary>
			/// An index outside the array is caught and turned into a new empty TjekData, the same
			/// result as when no array exists. An in-range but unfilled slot still returns null.
			/// Example: with 20 slots and slot 3 unset, index 3 gives null and index 25 gives an
			/// empty TjekData.
			/// </summary>
			public TjekData GetTjekDataList(int pointer) 
			{
				if (tjekListe1Field!=null)
				{
					try
					{
						return tjekListe1Field[pointer] ;
					}
					catch(IndexOutOfRangeException ) 
					{
						return new TjekData();
					}
				}
				else
					return new TjekData();
			}


			/// <summary>
			/// A positive size allocates exactly that many slots. Zero or negative allocates 20
			/// rather than keeping the old array. Either way, existing entries are dropped.
			/// </summary>
			public void SetNoOfElements(int elements)
			{
				if (elements>0)
					tjekListe1Field = new TjekData[elements] ; 
				else
					tjekListe1Field = new TjekData[20] ; 
			}

            /// <summary>
            /// Returns the allocated length, not the filled count. It reads the field directly, so
            /// unlike the TjekListe1 getter it does not trigger the 50-slot allocation.
            /// </summary>
            public int Count
            {
                get
                {
                    if (tjekListe1Field != null)
                    {
                        return tjekListe1Field.Length;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }  
		}

		/// <summary>
		/// Company record with a lazily created SimplePaymentList. Post code, city and KOB number
		/// start as empty strings and the other strings start null. Two getters strip leading zeros
		/// on read, while the stored values stay as given.
		/// </summary>
		[System.Runtime.InteropServices.GuidAttribute("12D81208-2F7A-44c6-9EB0-62976D969189"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]

		public class VirCompany : RALRINOR.Interfaces.IVirkCompany
		{
		
			private string name;
			private string post_code = "";
			private string postal_address;
			private string city = "";
			private string cvrno;
			private string kobno = "";
			private string telephone;
			private string birthday;
			private string country;
			private SimplePaymentList paymentlst;

			public SimplePaymentList PaymentList
			{
				get
				{
					// First read creates an empty SimplePaymentList whose array is null, so
					// PaymentList.Count is 0 on a fresh company.
					if (this.paymentlst == null) this.paymentlst = new SimplePaymentList();
					return this.paymentlst;
				}
				set
				{
					if (this.paymentlst == null) this.paymentlst = new SimplePaymentList();
					this.paymentlst = value;
				}
			}

			public string Name
			{
				get
				{
					return name ;
				}
				set
				{
					name = value ;
				}
			}

			public string KOBno
			{
				get
				{
					// Returns the stored value with leading '0' characters removed: "00123" reads
					// as "123" and "000" reads as "". A null stored value makes TrimStart throw
					// NullReferenceException, which is caught and turned into "".
					try
					{
						return kobno.TrimStart('0') ; 
					}
					catch(NullReferenceException )
					{
						return "";
					}
				}
				set
				{
					// Stores the value untrimmed. Reading and writing the value back replaces
					// "00123" with "123".
					kobno = value;
				}
			}

			public string Postal_address
			{
				get
				{
					return postal_address ;
				}
				set
				{
					postal_address = value ;
				}
			}

			public string Post_code
			{
				get
				{
					// Same leading-zero trimming as KOBno, but with an explicit null test instead
					// of a catch: "0800" reads as "800", and null reads as "".
					return post_code == null ? "" : post_code.TrimStart('0');
				}
				set
				{
					post_code = value;
				}
			}

			public string PhoneNo
			{
				get
				{
					return telephone ;
				}
				set
				{
					telephone = value;
				}
			}

			public string CVRno
			{
				get
				{
					return cvrno ;
				}
				set
				{
					cvrno = value ;
				}
			}

			public string Birthday
			{
				get
				{
					return birthday ;
				}
				set
				{
					birthday = value ;
				}
			}

			public string Country
			{
				get
				{
					return country ;
				}
				set
				{
					country = value ;
				}
			}

			public string City
			{
				get
				{
					return city;
				}
				set
				{
					city = value;
				}
			}
		}

		/// <summary>
		/// Indexed list of VirCompany objects plus a separate SimplePaymentList created on first
		/// read. The company array follows the same sizing, Count and indexed-read pattern as
		/// RegistreringListe.
		/// </summary>
		[System.Runtime.InteropServices.GuidAttribute("34BEEC57-6FEF-467a-BD66-DCD4390E2170"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
		public class VIRdetails : RALRINOR.Interfaces.iVirDetail
		{
			private VirCompany[] obj;

			private SimplePaymentList registreringerField;

			public VirCompany[] Obj 
			{
				get
				{
					return obj ;
				}
				set
				{
					obj = value ;
				}
			}
			
			/// <summary>
			/// Positive sizes replace the array and drop earlier entries. Zero or less keeps the
			/// old array.
			/// </summary>
			public void SetNoOfElements(int elements)
			{
				if (elements>0)
					obj = new VirCompany[elements] ; 
			}
			
			/// <summary>
			/// Allocated length of the company array, or 0 while it is null. Unfilled slots are
			/// counted.
			/// </summary>
			public int Count 
			{ 
				get 
				{ 
					if (obj!= null)
					{
						return obj.Length; 
					}
					else 
					{
					    return 0;
					}
				}           				
			}

			/// <summary>
			/// With no array this returns a new empty VirCompany. An unfilled slot returns null,
			/// and an index outside 0..Count-1 throws IndexOutOfRangeException.
			/// </summary>
			public VirCompany GetData(int pointer) 
			{
				if (obj!=null) 
					return obj[pointer] ;
				else 
					return new VirCompany() ; 
			}

            /// <summary>
            /// This list is its own field and is not linked to any VirCompany.PaymentList. Filling
            /// one leaves the others unchanged.
            /// </summary>
            public SimplePaymentList Registreringer
            {
                get
                {
                    if (this.registreringerField == null) this.registreringerField = new SimplePaymentList();
                    return this.registreringerField;
                }
                set
                {
                    if (this.registreringerField == null) this.registreringerField = new SimplePaymentList();
                    this.registreringerField = value;
                }
            }
        }
		
        /// <summary>
        /// Address record whose nested parts CoNavn, PostDistrikt, Kommune, HusNr and Land are
        /// created on first read. The remaining fields are strings kept as given. The Udenlandsk
        /// lines sit in a string array with its own Count, indexed read and sizing.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("9412C964-93D8-4cbf-9538-787F3F3FCFA9"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class AdresseData : Object, IAdresseData
        {
            private NavnData coNavnField;
            private PostDistriktData postDistriktField;
            private KommuneData kommuneField;
            private HusNrData husNrField;
            private LandData landField;
            private string bynavnField;
            private string vejField;
            private string bygningNrField;
            private string etageField;
            private string sideDoerField;
            private string postBoxField;
            private string[] udenlandskField;
        	/// <summary>
        	/// Stored independently of the Udenlandsk array, and nothing in this class sets one
        	/// from the other. The flag defaults to false even when lines are present.
        	/// </summary>
        	private bool udenlandskAddrField;
            private string datoField;
            private string beskyttetFraField;
            /// <summary>
            /// beskyttet starts as "N" rather than null, so an unset address reads as that value.
            /// beskyttetFra and the ReklameBeskyttet fields start null.
            /// </summary>
            private string beskyttetField = "N";
            private string vejNrField;
            private string sogeVejNrField;
            private string reklameBeskyttetField;
            private string reklameBeskyttetFraField;
            
            public NavnData CoNavn
            {
                get
                {
                    // Reading CoNavn on a fresh address creates an empty NavnData. A null check
                    // cannot tell whether a name was supplied.
                    if (this.coNavnField == null) this.coNavnField = new NavnData();
                    return this.coNavnField;
                }
                set
                {
                    if (this.coNavnField == null) this.coNavnField = new NavnData();
                    this.coNavnField = value;
                }
            }
            
            public PostDistriktData PostDistrikt
            {
                get
                {
                    // PostDistrikt, and below it Kommune, HusNr and Land, follow the same
                    // create-on-read rule. The setters replace the placeholder with value,
                    // including null.
                    if (this.postDistriktField == null) this.postDistriktField = new PostDistriktData();
                    return this.postDistriktField;
                }
                set
                {
                    if (this.postDistriktField == null) this.postDistriktField = new PostDistriktData();
                    this.postDistriktField = value;
                }
            }
            
            public KommuneData Kommune
            {
                get
                {
                    if (this.kommuneField == null) this.kommuneField = new KommuneData();
                    return this.kommuneField;
                }
                set
                {
                    if (this.kommuneField == null) this.kommuneField = new KommuneData();
                    this.kommuneField = value;
                }
            }
            
            public HusNrData HusNr
            {
                get
                {
                    if (this.husNrField == null) this.husNrField = new HusNrData();
                    return this.husNrField;
                }
                set
                {
                    if (this.husNrField == null) this.husNrField = new HusNrData();
                    this.husNrField = value;
                }
            }
            
            public LandData Land
            {
                get
                {
                    if (this.landField == null) this.landField = new LandData();
                    return this.landField;
                }
                set
                {
                    if (this.landField == null) this.landField = new LandData();
                    this.landField = value;
                }
            }
            
            public string Bynavn
            {
                get
                {
                    return this.bynavnField;
                }
                set
                {
                    this.bynavnField = value;
                }
            }
            
            public string Vej
            {
                get
                {
                    return this.vejField;
                }
                set
                {
                    this.vejField = value;
                }
            }
            
            public string BygningNr
            {
                get
                {
                    return this.bygningNrField;
                }
                set
                {
                    this.bygningNrField = value;
                }
            }

            public string Etage
            {
                get
                {
                    return this.etageField;
                }
                set
                {
                    this.etageField = value;
                }
            }
            
            public string SideDoer
            {
                get
                {
                    return this.sideDoerField;
                }
                set
                {
                    this.sideDoerField = value;
                }
            }
            
            public string PostBox
            {
                get
                {
                    return this.postBoxField;
                }
                set
                {
                    this.postBoxField = value;
                }
            }
            
            /// <summary>
            /// The setter stores the array reference as given. Count and ReadForeignAddr then
            /// reflect that array directly.
            /// </summary>
            public string[] Udenlandsk
            {
                get
                {
                    return this.udenlandskField;
                }
                set
                {
                    this.udenlandskField = value;
                }
            }
            
            public string Dato
            {
                get
                {
                    return this.datoField;
                }
                set
                {
                    this.datoField = value;
                }
            }
            
            public bool udenlandskAddr
            {
                get
                {
                    return this.udenlandskAddrField;
                }
                set
                {
                    this.udenlandskAddrField = value;
                }
            }
            
            public string beskyttetFra
            {
                get
                {
                    return this.beskyttetFraField;
                }
                set
                {
                    this.beskyttetFraField = value;
                }
            }
            
            public string beskyttet
            {
                get
                {
                    return this.beskyttetField;
                }
                set
                {
                    this.beskyttetField = value;
                }
            }
            
            public string VejNr
            {
                get
                {
                    return this.vejNrField;
                }
                set
                {
                    this.vejNrField = value;
                }
            }
            
            public string SogeVejNr
            {
                get
                {
                    return this.sogeVejNrField;
                }
                set
                {
                    this.sogeVejNrField = value;
                }
            }
            
            public string ReklameBeskyttet
            {
                get
                {
                    return this.reklameBeskyttetField;
                }
                set
                {
                    this.reklameBeskyttetField = value;
                }
            }
            
            public string ReklameBeskyttetFra
            {
                get
                {
                    return this.reklameBeskyttetFraField;
                }
                set
                {
                    this.reklameBeskyttetFraField = value;
                }
            }

            /// <summary>
            /// Number of allocated foreign-address slots, or 0 when the array is null. Unfilled
            /// slots are counted.
            /// </summary>
            public int Count
            {
                get
                {
                    if (this.udenlandskField != null)
                    {
                        return udenlandskField.Length;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }

            /// <summary>
            /// Returns "" when no array exists and null for an unfilled slot. An index outside
            /// 0..Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public string ReadForeignAddr(int pointer)
            {
                if (this.udenlandskField != null)
                {
                    return udenlandskField[pointer];
                }
                else
                {
                    return "";
                }
            }

            /// <summary>
            /// Positive sizes replace the array with that many null strings. Zero or less keeps
            /// whatever array was there.
            /// </summary>
            public void SetNoOfElements(int elements)
            {
                if (elements > 0)
                    this.udenlandskField = new System.String[elements];
            }
        }
		
        /// <summary>
        /// Four plain strings, fraNr, tilNr, fraBogstav and tilBogstav, all starting null. Nothing
        /// checks that they are consistent with one another.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("32A034FA-34CA-4cd0-AEB0-38548470E7B8"), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        public class HusNrData : Object, IHusNrData
        {
            private string fraNrField;
            private string tilNrField;
            private string fraBogstavField;
            private string tilBogstavField;
            
            public string fraNr
            {
                get
                {
                    return this.fraNrField;
                }
                set
                {
                    this.fraNrField = value;
                }
            }
            
            public string tilNr
            {
                get
                {
                    return this.tilNrField;
                }
                set
                {
                    this.tilNrField = value;
                }
            }
            
            public string fraBogstav
            {
                get
                {
                    return this.fraBogstavField;
                }
                set
                {
                    this.fraBogstavField = value;
                }
            }
            
            public string tilBogstav
            {
                get
                {
                    return this.tilBogstavField;
                }
                set
                {
                    this.tilBogstavField = value;
                }
            }
        }
}
