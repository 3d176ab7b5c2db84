using System;

using RALRINOR.DomainModel;
using RALRINOR.Utilities;

//The following relates to IxreZa
using RALRINORWebservice.IxreZa;

namespace RALRINOR.DataAccessLayer
{
	internal class DAOTjek
	{
		IxreZa 		IxreZa;
		
		RALRINORWebservice.IxreZa.TjekListe RKItjekliste;

		RALRINOR.DomainModel.TjekListe tjekliste;
		testklasse tst;

		
		public DAOTjek()
		{
			IxreZa		 = new IxreZa();
			RKItjekliste = new RALRINORWebservice.IxreZa.TjekListe();

			tjekliste	  = new RALRINOR.DomainModel.TjekListe();
		}


		public RALRINOR.DomainModel.TjekListe TjekData2(Login login)
		{
			tst = new testklasse();
		
			try
			{
				IxreZa.Timeout = 5000000;  //Sets WebService timeout
				
				IxreZa.Url = login.WebAddress + "/ixreza.asmx";		  //Sets url


				//Call webservice and save the webser vice data in our data structure object TjekListe

				RKItjekliste = IxreZa.Tjek( login.AKSKey, login.AKSCode, login.UserName, login.Password);
				
				try
				{
					//Check whether any errors occured in connection with the webservice call
					tjekliste.tjekOk = RKItjekliste.tjekOk;
					
					if (!CheckErrors(RKItjekliste))
					{

						//Check whether there has been data returned and whether it is ok 								
						if(tjekliste.tjekOk == "1")
						{
							//Place webservice data in webservice data structure				
							tjekliste = GetRALRINORData(RKItjekliste.TjekListe1);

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
				if(RALRINORData != null)
				{
					tst = new testklasse();
					RALRINOR.DomainModel.TjekData tjekdata;
					

					int nrregs = RALRINORData.Length;
					tjekliste.SetNoOfElements(nrregs);
				
					for(int j=0;j<nrregs;j++)
					{
					
						tjekdata = new RALRINOR.DomainModel.TjekData();
						RALRINORWebservice.IxreZa.TjekData tjek = RALRINORData[j];

						tjekdata.PersonData = tst.GetPersonInfo(tjek.PersonData);
						tjekdata.FirmaData = tst.GetCompanyInfo(tjek.FirmaData);
						tjekdata.Registrering = tst.GetRegistration(tjek.Registrering);
						tjekdata.Adresse = tst.GetAddress(tjek.Adresse);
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
