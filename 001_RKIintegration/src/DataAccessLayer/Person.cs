/*
 * Runs a person search against the RKIopen service and turns the XML reply into a VIRdetails
 * result. SearchPers builds the query document with InputSearch and sends it as a string, together
 * with the login's user name and password. It then reads each Person element of the reply through
 * GetXMLNode, which turns any missing path into an empty string, and ConvertName reorders each
 * returned name. An Error element in the reply goes to the shared LocalError fields instead of
 * producing results.
 */
using System;
using System.Xml;
using RALRINOR.DomainModel;
using System.IO;
using System.Text;

namespace RALRINOR.DataAccessLayer
{


	public class Person
	{
		public VIRdetails SearchPers(SearchPerson search, Login _login)
		{
			XmlDocument xmlSearch = new XmlDocument();
			VIRdetails person = new VIRdetails();

			try
			{
				xmlSearch = InputSearch(search);

				RALRINORWebservice.RKIopen.RALRINOROpen soapAcc = new RALRINORWebservice.RKIopen.RALRINOROpen();
				soapAcc.Url = _login.WebAddressPers;
				XmlNode xmlNode = soapAcc.PersonSoegning(_login.UserName, _login.Password, xmlSearch.OuterXml);

				try
				{
					XmlDocument xmlVIR = new XmlDocument();
					// Importing the returned node into a new document makes it the
					// DocumentElement, so the relative XPath queries below start from the reply's
					// root.
					xmlVIR.AppendChild(xmlVIR.ImportNode(xmlNode, true));

					XmlNode ErrorNode = xmlVIR.DocumentElement.SelectSingleNode("Error");
				
					if (ErrorNode != null)
					{
						// Code becomes an Int16, and a missing or non-numeric code makes
						// Convert.ToInt16 throw, which the inner catch wraps. In this branch the
						// returned VIRdetails holds no entries.
						LocalError.codeField = Convert.ToInt16(GetXMLNode(ErrorNode, "Code"));
						LocalError.textField = GetXMLNode(ErrorNode, "Description");
					}
					else
					{
						int cnt = 0;
						person = new VIRdetails();
				
						// The result is sized to the number of Person elements, so cnt can index
						// it in document order.
						person.SetNoOfElements(xmlVIR.DocumentElement.SelectNodes("Person").Count);
				
						foreach (XmlNode	personNode in xmlVIR.DocumentElement.SelectNodes("Person"))
						{
							VirCompany company = new VirCompany();
							SimplePaymentList regList = new SimplePaymentList();

							company.Name = GetXMLNode(personNode, "Name");		
							company.Name = ConvertName(company.Name);
							
							company.Postal_address = GetXMLNode(personNode, "Address/Postal_address");
							company.Post_code = GetXMLNode(personNode, "Address/Post_code"); 
							company.PhoneNo = GetXMLNode(personNode, "Telephone"); 
							company.Birthday = GetXMLNode(personNode, "Date_of_birth"); 
							company.City = GetXMLNode(personNode, "Address/City"); 
                            
							// Each result gets a one-entry payment list, because SelectSingleNode
							// reads only the first Payment_note under a person.
							regList.SetNoOfElements(1);
							SimplePaymentNote regDetails = new SimplePaymentNote();
                           
							regDetails.DeletionDate = GetXMLNode(personNode, "Payment_note/RALRINOR-deletion-date");        
							regDetails.ReferenceNo = GetXMLNode(personNode, "Payment_note/Reference-no");        
							regDetails.FileNo = GetXMLNode(personNode, "Payment_note/RALRINOR-file_number");
							regDetails.HandOverDate = GetXMLNode(personNode, "Payment_note/RALRINOR-hand-over-date");        
							regDetails.StatusText = GetXMLNode(personNode, "Payment_note/RALRINOR-statustext");       
							regDetails.Remarks = GetXMLNode(personNode, "Payment_note/RALRINOR-remark");
							regDetails.CreditorName = GetXMLNode(personNode, "Payment_note/Creditor/Name");
							regDetails.CreditorPhone = GetXMLNode(personNode, "Payment_note/Creditor/Telephone");
							regDetails.AdminName = GetXMLNode(personNode, "Payment_note/Administrator/Name");  
							regDetails.AdminPhone = GetXMLNode(personNode, "Payment_note/Administrator/Telephone");
							regDetails.AdminRefNo = GetXMLNode(personNode, "Payment_note/Administrator/Reference-no"); 
							

							regList.RegistreringsListe[0] = regDetails;
														
							person.Obj[cnt] = company; 
							person.Obj[cnt].PaymentList = regList;
							cnt ++;
						}	
					}	
				}
				catch(System.Exception ex)
				{
					throw new RALRINOR.DataAccessLayer.DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, ex);
				}
			}

			catch(System.Exception ex)
			{			
				// The outer catch also receives the exception thrown by the inner catch and wraps
				// it once more, carrying its message.
				throw new RALRINOR.DataAccessLayer.DataAccessLayerException(ex.Message, ex);
			}
			return person;
		}

		private XmlDocument InputSearch(SearchPerson search)
		{
			XmlDocument inXmlDoc = new XmlDocument();
			try
			{
				MemoryStream memStream = new MemoryStream();
				XmlTextWriter xmlTw = new XmlTextWriter(memStream, System.Text.Encoding.UTF8);
				xmlTw.Formatting = Formatting.Indented;

				xmlTw.WriteStartDocument();
				xmlTw.WriteStartElement("Person_search");

				// Type and Country are always sent empty.
				xmlTw.WriteStartElement("Type");
				xmlTw.WriteString("");
				xmlTw.WriteEndElement();

				xmlTw.WriteStartElement("Person");

					xmlTw.WriteStartElement("Name");
					xmlTw.WriteString(search.Name);
					xmlTw.WriteEndElement();

					xmlTw.WriteStartElement("Date_of_birth");
					xmlTw.WriteString(search.BirthDay);
					xmlTw.WriteEndElement();

					xmlTw.WriteStartElement("Address");
					xmlTw.WriteStartElement("Postal_address");
					xmlTw.WriteString(search.Address);
					xmlTw.WriteEndElement();
				
					xmlTw.WriteStartElement("Post_code");
					
					// A PostCode of 0 is sent as an empty element; a nonzero code such as 2100 is
					// sent as its text.
					if (search.PostCode == 0)
						xmlTw.WriteString("");
					else
						xmlTw.WriteString(search.PostCode.ToString());
                
					xmlTw.WriteEndElement();
				
					xmlTw.WriteStartElement("Country");
					xmlTw.WriteString("");
					xmlTw.WriteEndElement();

					xmlTw.WriteEndElement();
				xmlTw.WriteEndElement();


				xmlTw.WriteEndDocument();

				// The writer is flushed and the stream rewound so that Load reads the whole
				// document from its start.
				xmlTw.Flush();

				memStream.Position = 0;
				inXmlDoc.Load(memStream);

				xmlTw.Close();
			}
			catch(System.Exception ex)
			{
				throw new RALRINOR.DataAccessLayer.DataAccessLayerException(ex.Message, ex);
			}
			return inXmlDoc;
		}


		private string GetXMLNode(XmlNode personNode, string path)
		{
			try
			{
				// A missing node makes SelectSingleNode return null. The resulting exception is
				// caught, so any absent field reads as an empty string.
				return personNode.SelectSingleNode(path).InnerText;
			}
			catch
			{
				return string.Empty;
			}
		}
		/// <summary>
		/// Moves the first space-separated word to the end; for example, "Surname First Middle"
		/// becomes "First Middle Surname". A name with no space makes Substring throw and is
		/// returned as given.
		/// </summary>
		private string ConvertName(string ralrinorName)
		{
			string firstNames = "";
			string surname = "";
			string RetName = "";
			try
			{
				 surname = ralrinorName.Substring(0, ralrinorName.IndexOf(" "));
				 firstNames  = ralrinorName.Substring(ralrinorName.IndexOf(" ") + 1, ralrinorName.Length - ralrinorName.IndexOf(" ") - 1);
				RetName = firstNames + " " + surname;
				return RetName;
			}
			catch
			{
				return ralrinorName;
			}
		}
	}
}
