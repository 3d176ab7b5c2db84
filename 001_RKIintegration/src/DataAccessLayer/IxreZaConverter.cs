/*
 * Maps the IxreZa web-service types onto the domain model: payment registrations, addresses,
 * persons, companies, names and lists of them. Each Get method builds a fresh domain object and
 * fills it only when the source is non-null, so a null input yields an empty object rather than
 * null. Person and company conversion call each other for the linked EmvFirma and EmvPerson, and
 * both go through GetAddress and GetName, so one top-level call converts a whole nested graph.
 * Registrations first get their parties from GetRegisterPart and then have their payment fields
 * copied on top. CheckErrors copies a web-service error into the shared LocalError fields.
 */
using System;

using RALRINOR.DomainModel;

//The following relates to IxreZa
using RALRINORWebservice.IxreZa;

using PersonData = RALRINORWebservice.IxreZa.PersonData;
using FirmaData = RALRINORWebservice.IxreZa.FirmaData;
using AdresseData = RALRINOR.DomainModel.AdresseData;
using AdresseListe = RALRINOR.DomainModel.AdresseListe;
using FirmaListe = RALRINOR.DomainModel.FirmaListe;
using RegistreringListe = RALRINOR.DomainModel.RegistreringListe;
using TilmeldData = RALRINORWebservice.IxreZa.TilmeldData;
using PersonNavnData = RALRINORWebservice.IxreZa.PersonNavnData;




namespace RALRINOR.DataAccessLayer
{
	internal class IxreZaConverter
	{
		/// <summary>
		/// Converts an array of registrations index by index. A null array gives a list with no
		/// elements set, and the list is sized before the loop so entry i lands at index i.
		/// </summary>
		public RegistreringListe GetRegistrations(BetalingsAnmaerkningData[] ralrinorReports)
		{
			RegistreringListe registrations = new RegistreringListe();
		
			if(ralrinorReports != null)
			{
				PaymentNote registration;
			
				int nrReports = ralrinorReports.Length;
				registrations.SetNoOfElements(nrReports);

				for(int i=0; i < nrReports; i++)
				{
					AnmaerkningData ralrinorReport = ralrinorReports[i];				
					// GetRegisterPart creates the PaymentNote with its parties already filled, so
					// the payment fields below are written onto that object rather than onto a new
					// one.
					registration = GetRegisterPart(ralrinorReport);

					registration.Beloeb = ralrinorReport.Beloeb;
					registration.Fundament = ralrinorReport.Fundament;
					registration.IndberettetDato = ralrinorReport.IndberettetDato;
					registration.KreditorsRefNr = ralrinorReport.KreditorsRefNr;
					registration.RegistreringBemaerkning = ralrinorReport.RegistreringBemaerkning;
					registration.RegistreringStatus = ralrinorReport.RegistreringStatus;
					registration.SlettetDato = ralrinorReport.SlettetDato;	
					registration.AdministratorsRefNr = ralrinorReport.AdministratorsRefNr;

					// The deletion reason is copied only when the source has one, and its text
					// only when non-null; otherwise the domain object's own SletteAarsag values
					// stay in place.
					if(ralrinorReports[i].SletteAarsag != null)
					{
						registration.SletteAarsag.sletteAarsagsKode = ralrinorReports[i].SletteAarsag.SletteAarsagsKode;
						if(ralrinorReports[i].SletteAarsag.Tekst != null)
							registration.SletteAarsag.Text = ralrinorReports[i].SletteAarsag.Tekst;
					}
				
					registration.VideregivelsesDato = ralrinorReport.VideregivelsesDato;

					registrations.RegistreringsListe[i] = registration;
				}
			}
			return registrations;
		}
		
		/// <summary>
		/// Single-item form of GetRegistrations with the same field mapping. A null report returns
		/// an empty PaymentNote instead of null.
		/// </summary>
		public PaymentNote GetRegistration(BetalingsAnmaerkningData ralrinorReport)
		{
			PaymentNote registration = new PaymentNote();

			if(ralrinorReport != null)
			{			
				registration = GetRegisterPart(ralrinorReport);

				registration.Beloeb = ralrinorReport.Beloeb;
				registration.Fundament = ralrinorReport.Fundament;
				registration.IndberettetDato = ralrinorReport.IndberettetDato;
				registration.KreditorsRefNr = ralrinorReport.KreditorsRefNr;
				registration.RegistreringBemaerkning = ralrinorReport.RegistreringBemaerkning;
				registration.RegistreringStatus = ralrinorReport.RegistreringStatus;
				registration.SlettetDato = ralrinorReport.SlettetDato;
				registration.AdministratorsRefNr = ralrinorReport.AdministratorsRefNr;

				if(ralrinorReport.SletteAarsag != null)
				{					
					registration.SletteAarsag.sletteAarsagsKode = ralrinorReport.SletteAarsag.SletteAarsagsKode;
					if(ralrinorReport.SletteAarsag.Tekst != null)
						registration.SletteAarsag.Text = ralrinorReport.SletteAarsag.Tekst;
				}
				
				registration.VideregivelsesDato = ralrinorReport.VideregivelsesDato;
			}
			return registration;
		}

		public AdresseData GetAddress(RALRINORWebservice.IxreZa.AdresseData _ralrinorAddress)
		{
			AdresseData address = new AdresseData();

			try
			{
				if(_ralrinorAddress != null)
				{
					// The udenlandsk flag becomes true only for "J", and any other value or a
					// missing flag gives false. The Udenlandsk lines are copied only when the flag
					// is present.
					if(_ralrinorAddress.udenlandsk != null)
					{
						if(_ralrinorAddress.udenlandsk == "J")
							address.udenlandskAddr = true;
						else
							address.udenlandskAddr = false;

						if(_ralrinorAddress.Udenlandsk != null)
						{
							// The domain array is sized to the source length before the
							// element-wise copy; for example, three foreign address lines give a
							// three-slot array.
							address.SetNoOfElements(_ralrinorAddress.Udenlandsk.Length);
							for(int j=0; j < _ralrinorAddress.Udenlandsk.Length;j++)
							{
								address.Udenlandsk[j] = _ralrinorAddress.Udenlandsk[j];
							}    
						}
					}
					else
						address.udenlandskAddr = false;

					address.BygningNr = _ralrinorAddress.BygningNr;
					address.Bynavn = _ralrinorAddress.Bynavn;
					address.Dato = _ralrinorAddress.Dato;
					address.Etage = _ralrinorAddress.Etage;
					address.CoNavn = GetName(_ralrinorAddress.CoNavn);

					// House number, municipality, country and postal district are copied field by
					// field only when present, so the domain object's own sub-objects stay
					// untouched otherwise. Their names are copied only when non-null.
					if(_ralrinorAddress.HusNr != null)
					{
						address.HusNr.fraBogstav = _ralrinorAddress.HusNr.fraBogstav;
						address.HusNr.fraNr      = _ralrinorAddress.HusNr.fraNr;
						address.HusNr.tilBogstav = _ralrinorAddress.HusNr.tilBogstav;
						address.HusNr.tilNr      = _ralrinorAddress.HusNr.tilNr;
					}


					if(_ralrinorAddress.Kommune != null)
					{
						address.Kommune.kode = _ralrinorAddress.Kommune.Kode;
						if(_ralrinorAddress.Kommune.Navn != null)
							address.Kommune.Text = _ralrinorAddress.Kommune.Navn;
					}

					if(_ralrinorAddress.Land != null)
					{
						address.Land.kode 	= _ralrinorAddress.Land.Kode;
						if(_ralrinorAddress.Land.Navn != null)
							address.Land.Text = _ralrinorAddress.Land.Navn;
					}

					address.PostBox = _ralrinorAddress.PostBox;
					address.SideDoer = _ralrinorAddress.SideDoer;

					address.beskyttet = _ralrinorAddress.beskyttet;
					address.beskyttetFra = _ralrinorAddress.beskyttetFra;

					// A protected address ("J") with no street gets the placeholder street text,
					// while a protected address that still has a street keeps it.
					if(_ralrinorAddress.beskyttet == "J" && _ralrinorAddress.Vej == null)
						address.Vej = "Beskyttet adresse";
					else
						address.Vej = _ralrinorAddress.Vej;
					
					address.ReklameBeskyttet	= _ralrinorAddress.ReklameBeskyttet;
					address.ReklameBeskyttetFra = _ralrinorAddress.ReklameBeskyttetFra;

					address.VejNr = _ralrinorAddress.VejNr;

					if(_ralrinorAddress.PostDistrikt != null)
					{
						address.PostDistrikt.postNr   = _ralrinorAddress.PostDistrikt.PostNr;
						if(_ralrinorAddress.PostDistrikt.Navn != null)
							address.PostDistrikt.Text = _ralrinorAddress.PostDistrikt.Navn;
					}
				}
			}
			catch(Exception e)
			{
				// Any failure during mapping, including one raised inside GetName, is rethrown as
				// a DataAccessLayerException with the internal-error message.
				throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, e);
			}
			return address;
		}
		
		/// <summary>
		/// Fills the administrator, creditor and debtor of a new PaymentNote. Each party is tried
		/// as a person first, then as a company, and Type is set to "P" or "F" to match. A party
		/// that is null or of neither type leaves that slot and its Type at their defaults.
		/// </summary>
		private PaymentNote GetRegisterPart(AnmaerkningData ralrinorReport)
		{
			PaymentNote registration = new PaymentNote();
			
			if(ralrinorReport != null)
			{
				PersonData personData = ralrinorReport.Administrator as PersonData;
				FirmaData  companyData = ralrinorReport.Administrator as FirmaData;

				if(personData != null)
				{
					registration.Administrator.Person = GetPersonInfo(personData);
					registration.Administrator.Type = "P";
				}
				else if(companyData != null)
				{
					registration.Administrator.Firma = GetCompanyInfo(companyData);
					registration.Administrator.Type = "F";
				}

				personData = ralrinorReport.Kreditor as PersonData;
				companyData = ralrinorReport.Kreditor as FirmaData;

				if(personData != null)
				{
					registration.Kreditor.Person = GetPersonInfo(personData);
					registration.Kreditor.Type = "P";
				}
				else if(companyData != null)
				{
					registration.Kreditor.Firma = GetCompanyInfo(companyData);
					registration.Kreditor.Type = "F";
				}

				personData = ralrinorReport.Debitor as PersonData;
				companyData = ralrinorReport.Debitor as FirmaData;

				if(personData != null)
				{
					registration.Debitor.Type = "P";
					registration.Debitor.Person = GetPersonInfo(personData);
					// The debtor and card numbers are read from the party object itself, not from
					// the converted person.
					registration.Debitor.debitorNr = ralrinorReport.Debitor.debitorNr;
					registration.Debitor.stamkortNr = ralrinorReport.Debitor.stamkortNr;
				}
				else if(companyData != null)
				{
					registration.Debitor.Firma = GetCompanyInfo(companyData);
					registration.Debitor.Type = "F";
					registration.Debitor.Person = GetPersonInfo(personData);
					registration.Debitor.debitorNr = ralrinorReport.Debitor.debitorNr;
					registration.Debitor.stamkortNr = ralrinorReport.Debitor.stamkortNr;
				}
			}
			return registration;
		}

		
		/// <summary>
		/// A null person gives an empty PersonData. EmvFirma, Adresse and Navnedata are always
		/// passed on, and GetCompanyInfo, GetAddress and GetName return empty objects for null
		/// input.
		/// </summary>
		public RALRINOR.DomainModel.PersonData GetPersonInfo(PersonData _ralrinorPerson)
		{
			RALRINOR.DomainModel.PersonData personData = new RALRINOR.DomainModel.PersonData();

			if(_ralrinorPerson != null)
			{
				personData.CprStatus 	  = _ralrinorPerson.CprStatus;
				personData.Foedselsdato   = _ralrinorPerson.Foedselsdato;
				personData.stamkortNr	  = _ralrinorPerson.stamkortNr;
				personData.ExperianID     = _ralrinorPerson.ExperianID;
				personData.debitorNr      = _ralrinorPerson.debitorNr;
				personData.kreditorNr	  = _ralrinorPerson.kreditorNr;
				personData.TelefonNr	  = _ralrinorPerson.TelefonNr;
				personData.FaxNr		  = _ralrinorPerson.FaxNr;

				// GetCompanyInfo in turn converts its EmvPerson through this method, so the
				// recursion ends only where a linked person or company is null.
				personData.EmvFirma  = GetCompanyInfo(_ralrinorPerson.EmvFirma);
				personData.Adresse   = GetAddress(_ralrinorPerson.Adresse);
				personData.Navn = GetName(_ralrinorPerson.Navnedata);
			}
			return personData;			
		}
			
		/// <summary>
		/// A null company gives an empty FirmaData. Unlike GetPersonInfo, Adresse and Navn are
		/// assigned only when the source has them, so a missing address or name keeps whatever the
		/// new FirmaData holds by default.
		/// </summary>
		public RALRINOR.DomainModel.FirmaData GetCompanyInfo(FirmaData _ralrinorFirma)
		{
			RALRINOR.DomainModel.FirmaData companyData = new RALRINOR.DomainModel.FirmaData();

			if(_ralrinorFirma != null)
			{
				companyData.CvrNr		 = _ralrinorFirma.CvrNr;
				companyData.debitorNr    = _ralrinorFirma.debitorNr;
				companyData.ExperianID   = _ralrinorFirma.ExperianID;
				companyData.KobNr		 = _ralrinorFirma.KobNr;
				companyData.KOBstatus	 = _ralrinorFirma.KOBstatus;
				companyData.kreditorNr	 = _ralrinorFirma.kreditorNr;
				companyData.SeNr		 = _ralrinorFirma.SeNr;
				companyData.stamkortNr	 = _ralrinorFirma.stamkortNr;
				companyData.TelefonNr	 = _ralrinorFirma.TelefonNr;
				companyData.FaxNr		 = _ralrinorFirma.FaxNr;
                
				companyData.EmvPerson = GetPersonInfo(_ralrinorFirma.EmvPerson);
				if(_ralrinorFirma.HovedBranche != null)
				{
					companyData.HovedBranche.kode = _ralrinorFirma.HovedBranche.Kode;
					if(_ralrinorFirma.HovedBranche.Tekst != null)
						companyData.HovedBranche.Text = _ralrinorFirma.HovedBranche.Tekst;
				}
				
				if(_ralrinorFirma.Adresse != null)
					companyData.Adresse  = GetAddress(_ralrinorFirma.Adresse);

				if(_ralrinorFirma.Navnedata != null)
					companyData.Navn  = GetName(_ralrinorFirma.Navnedata);
			}
			return companyData;			
		}

		/// <summary>
		/// The as casts can run before the null check because as yields null for a null input.
		/// Exactly one of three branches applies: a person name, a company name, or a plain
		/// NavnData that is neither.
		/// </summary>
		private RALRINOR.DomainModel.NavnData GetName(RALRINORWebservice.IxreZa.NavnData _ralrinorName)
		{
			RALRINOR.DomainModel.NavnData name = new RALRINOR.DomainModel.NavnData();
			PersonNavnData personName = _ralrinorName as PersonNavnData;
			FirmaNavnData companyName = _ralrinorName as FirmaNavnData;

			if(_ralrinorName != null)                                    
			{
				if(personName != null)
				{
					name.beskyttet = personName.beskyttet;
					// A protected person name ("J") without first names is reduced to the
					// placeholder text, and Fornavne and Efternavn are then left unset.
					if(personName.beskyttet == "J" && personName.Fornavne==null)
					{
						name.Text = "Beskyttet navn";
						name.beskyttetFra = personName.beskyttetFra;

					}
					else
					{
						name.beskyttetFra = personName.beskyttetFra;
						name.Fornavne	  = personName.Fornavne;
						name.Efternavn	 = personName.Efternavn;		
                
						if(personName.Navn != null)
							name.Text = personName.Navn;
					}
				}
					

				if(companyName != null)
				{
					name.Afdeling = companyName.Afdeling;
					name.Firma	  = companyName.Firma;

					// Navn, when present, overwrites the Firma value copied just above.
					if(companyName.Navn != null)
						name.Firma = companyName.Navn;
				}

				else if(personName == null)
				{
					name.beskyttet = _ralrinorName.beskyttet;
					name.beskyttetFra = _ralrinorName.beskyttetFra;

					// For a base name, protection "J" hides the text even when Navn is set.
					if(_ralrinorName.beskyttet == "J")
						name.Text = "Beskyttet navn";
					else if(_ralrinorName.Navn != null)
						name.Text = _ralrinorName.Navn;
				}
			}
			return name;
		}
			
		
		public AdresseListe CheckforMultipulAdd(RALRINORWebservice.IxreZa.AdresseListe _ralrinorAddresses)
		{
			AdresseListe addresses = new AdresseListe();
			if(_ralrinorAddresses != null)
			{
				// A CodeMoniker of "1" returns an empty list. Any other value, including null,
				// copies the status fields and converts every address through GetAddress.
				if(_ralrinorAddresses.CodeMoniker != "1") //'1' indicates one address
				{     

					addresses.CodeMoniker = _ralrinorAddresses.CodeMoniker;
					addresses.StatusKode = _ralrinorAddresses.StatusKode;
				
					if(_ralrinorAddresses.AdresseListe1 != null)
					{
						int nrAdr = _ralrinorAddresses.AdresseListe1.Length;
						addresses.SetNoOfElements(nrAdr);
				
						for(int j=0;j<nrAdr;j++)
						{
							AdresseData foundAddress;

							RALRINORWebservice.IxreZa.AdresseData ralrinorAddress=_ralrinorAddresses.AdresseListe1[j];
							foundAddress = GetAddress(ralrinorAddress);
							addresses.AdresseListe1[j]= foundAddress;
						}					
					}
				}	
			}
			return addresses;
		}


		/// <summary>
		/// Converts each company through GetCompanyInfo at the same index. A null list or a null
		/// inner array gives an empty FirmaListe.
		/// </summary>
		public FirmaListe GetCompanyList(RALRINORWebservice.IxreZa.FirmaListe _firmalist)
		{
			FirmaListe companies = new FirmaListe();

			if(_firmalist != null)
			{
				if(_firmalist.FirmaListe1 != null)
				{
					int nrFirmaer = _firmalist.FirmaListe1.Length;
					companies.SetNoOfElements(nrFirmaer);
				
					for(int j=0;j<nrFirmaer;j++)
					{
						RALRINOR.DomainModel.FirmaData foundCompanyData;

						RALRINORWebservice.IxreZa.FirmaData ralrinorCompanyData = _firmalist.FirmaListe1[j];
						foundCompanyData = GetCompanyInfo(ralrinorCompanyData);
						companies.FirmaListe1[j]= foundCompanyData;
					}
				}
			}
			return companies;
		}

		/// <summary>
		/// Returns true only for an error code above zero, after copying the error into LocalError.
		/// Unlike the DAOTjek version, a response without Error throws a plain Exception to the
		/// caller.
		/// </summary>
		public bool CheckErrors(TilmeldData reg)
		{
			if(reg.Error != null)
			{
				LocalError.codeField			= reg.Error.Code;
				LocalError.codeMonikerField		= reg.Error.CodeMoniker;
				LocalError.textField			= reg.Error.Text;
				LocalError.detailedField		= reg.Error.Detailed;			
				
				if(reg.Error.Code > 0)
					return true;
				else
					return false;
			}

			else
				throw new Exception("Fejl");

		}
	}
}
