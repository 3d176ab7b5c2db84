/*
 * Calls the IxreZa web service's Tjek operation with the login's key, code, user name and
 * password, and turns the returned check list into the domain TjekListe. Tjek sets the proxy URL
 * and timeout, then makes the call. CheckErrors copies any reported error into the shared
 * LocalError fields. Only when no error code is positive and tjekOk is "1" does Tjek hand the data
 * array to GetRALRINORData, which maps each entry through IxreZaConverter. A WebException from the
 * call surfaces as a DataAccessLayerException with the SOAP connect message, and failures while
 * reading the reply carry the internal-error message.
 */
using System;

using RALRINOR.DomainModel;
using RALRINOR.Utilities;

//The following relates to IxreZa
using RALRINORWebservice.IxreZa;

namespace RALRINOR.DataAccessLayer
{
	internal class DAOTjek
	{
		IxreZa 		websrvIxreZa;
		
		RALRINORWebservice.IxreZa.TjekListe RKItjekliste;

		RALRINOR.DomainModel.TjekListe tjekliste;
		IxreZaConverter converter;

		
		public DAOTjek()
		{
			websrvIxreZa		 = new IxreZa();
			RKItjekliste = new RALRINORWebservice.IxreZa.TjekListe();

			tjekliste	  = new RALRINOR.DomainModel.TjekListe();
		}


		public RALRINOR.DomainModel.TjekListe Tjek(Login login)
		{
			converter = new IxreZaConverter();
			tjekliste = new RALRINOR.DomainModel.TjekListe();
		
			try
			{
				// Timeout is in milliseconds, so this allows about 83 minutes per call.
				websrvIxreZa.Timeout = 5000000;  //Sets WebService timeout
				
				websrvIxreZa.Url = login.WebAddress + "/ixreza.asmx";		  //Sets url


				//Call webservice and save the webser vice data in our data structure object TjekListe

				RKItjekliste = websrvIxreZa.Tjek( login.AKSKey, login.AKSCode, login.UserName, login.Password);
				
				try
				{
					//Check whether any errors occured in connection with the webservice call
					tjekliste.tjekOk = RKItjekliste.tjekOk;
					
					// A false result covers two cases: an error whose code is zero or below, and a
					// response without any Error object.
					if (!CheckErrors(RKItjekliste))
					{

						//Check whether there has been data returned and whether it is ok 								
						if(tjekliste.tjekOk == "1")
						{
							//Place webservice data in webservice data structure				
							tjekliste = GetRALRINORData(RKItjekliste.TjekListe1);

							// tjekliste was replaced by the new object from GetRALRINORData, so
							// the status copied earlier would be lost unless it is set again here.
							tjekliste.tjekOk = RKItjekliste.tjekOk;
						
						}	
					
					}					
				}

				catch(Exception e)
				{
					throw new DataAccessLayerException(MessageStrings.RALRINORInternalError, e);
				}
			
			}

			catch(System.Net.WebException webexc)
			{
				throw new DataAccessLayerException(MessageStrings.SoapConnectError, webexc);
			}

			return tjekliste;

		}

		private RALRINOR.DomainModel.TjekListe GetRALRINORData(RALRINORWebservice.IxreZa.TjekData[] RALRINORData)
		{
			RALRINOR.DomainModel.TjekListe tjekliste = new RALRINOR.DomainModel.TjekListe();
			try
			{					
				// A null array gives an empty list. Otherwise the list is sized to the array
				// first, so each converted entry is stored at the same index it came from.
				if(RALRINORData != null)
				{
					converter = new IxreZaConverter();
					RALRINOR.DomainModel.TjekData tjekdata;
					

					int nrregs = RALRINORData.Length;
					tjekliste.SetNoOfElements(nrregs);
				
					for(int j=0;j<nrregs;j++)
					{
					
						tjekdata = new RALRINOR.DomainModel.TjekData();
						RALRINORWebservice.IxreZa.TjekData tjek = RALRINORData[j];

						tjekdata.PersonData = converter.GetPersonInfo(tjek.PersonData);
						tjekdata.FirmaData = converter.GetCompanyInfo(tjek.FirmaData);
						tjekdata.Registrering = converter.GetRegistration(tjek.Registrering);
						tjekdata.Adresse = converter.GetAddress(tjek.Adresse);
						tjekdata.beskedId = tjek.beskedId;
						tjekdata.beskedType = tjek.beskedType;
						tjekdata.referenceNummer = tjek.referenceNummer;

						tjekliste.TjekListe1[j] = tjekdata;
					}
			
				}
							
			}
			catch(Exception e)
			{
				throw new DataAccessLayerException(MessageStrings.RALRINORInternalError, e);
			}
			return tjekliste;
		}

	

		private bool CheckErrors(RALRINORWebservice.IxreZa.TjekListe tjeklst)
		{
			try
			{
				// Without an Error object, the thrown exception is caught below and the method
				// returns false, so the call counts as error-free.
				if(tjeklst.Error != null)
				{
					LocalError.codeField			= tjeklst.Error.Code;
					LocalError.codeMonikerField		= tjeklst.Error.CodeMoniker;
					LocalError.textField			= tjeklst.Error.Text;
					LocalError.detailedField		= tjeklst.Error.Detailed;			
				
					if(tjeklst.Error.Code > 0)
						return true;
					else
						return false;
				}

				else
					throw new Exception("Fejl");
			}
			catch
			{
				return false;
			}

		}
	}
}
