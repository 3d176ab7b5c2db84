/*
 * Searches the company register through the open service's VirSoegning call and maps each returned
 * company into a VirCompany inside a VIRdetails. SearchVirk asks InputSearch for a VIR_Search
 * request document and posts its OuterXml with the Login user name and password to WebAddressPers.
 * It then parses the reply: an Error child fills the static LocalError code and text, and
 * otherwise every VIR-details/VIR-company node becomes one array entry. Field values come from
 * GetXMLNode, which yields an empty string for any absent element.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using RALRINOR.DomainModel;

namespace RALRINOR.DataAccessLayer
{
    public class virSearch
    {
        /// <summary>
        /// Error replies return an empty VIRdetails, so LocalError is the only sign of a failure
        /// reported by the service.
        /// </summary>
        public VIRdetails SearchVirk(SearchCompany search, Login _login)
        {
            XmlDocument xmlInput = new XmlDocument();
            VIRdetails vir = new VIRdetails();
            try
            {
                xmlInput = InputSearch(search);
                RALRINORWebservice.RKIopen.RALRINOROpen RKIwebservice = new RALRINORWebservice.RKIopen.RALRINOROpen();
                
                // WebAddressPers is used as the complete URL, with no path appended.
                RKIwebservice.Url = _login.WebAddressPers;
                XmlNode xmlNode = RKIwebservice.VirSoegning(_login.UserName, _login.Password,xmlInput.OuterXml);
                try
                {
                    XmlDocument virResponse = new XmlDocument();
                    // ImportNode copies the reply into a new document, which gives the XPath
                    // queries below a DocumentElement to start from.
                    virResponse.AppendChild(virResponse.ImportNode(xmlNode, true));
                    XmlNode errorNode = virResponse.DocumentElement.SelectSingleNode("Error");

                    if (errorNode != null)
                    {
                        //Fejl
                        LocalError.codeField = Convert.ToInt16(GetXMLNode(errorNode, "Code"));
                        LocalError.textField = GetXMLNode(errorNode, "Description");
                    }
                    else
                    {
                        int i= 0;
                        vir = new VIRdetails();
                        // The count and the loop use the same XPath, so i stays within the array.
                        // For example, three companies fill Obj[0] to Obj[2].
                        vir.SetNoOfElements(virResponse.DocumentElement.SelectNodes("VIR-details/VIR-company").Count);
                        foreach (XmlNode virNode in virResponse.DocumentElement.SelectNodes("VIR-details/VIR-company"))
                        {
                            VirCompany v = new VirCompany();
                            v.Name = GetXMLNode(virNode, "Name");
                            v.Postal_address = GetXMLNode(virNode, "Address/Postal_address");
                            v.Post_code = GetXMLNode(virNode, "Address/Post_code");
                            v.KOBno = GetXMLNode(virNode, "KOBno");
                            v.PhoneNo = GetXMLNode(virNode, "Telephone");
                            v.CVRno = GetXMLNode(virNode, "CVRno");
                            vir.Obj[i] = v;
                            i++;
                        }
                    }

                }
                catch (Exception e)
                {
                    throw new DataAccessLayerException(RALRINOR.Utilities.MessageStrings.RALRINORInternalError, e);
                }
            }

            catch (Exception e)
            {
                throw new DataAccessLayerException(e.Message);

            }

            return vir;
        }

        /// <summary>
        /// Builds the request in memory: Name and CVRno at top level, then Address containing
        /// Postal_address, Post_code and an empty Country, then Telephone. A PostCode of 0 is
        /// written as an empty Post_code, while 2100 is written as "2100".
        /// </summary>
        private XmlDocument InputSearch(SearchCompany search)
        {
            XmlDocument ret = new XmlDocument();
            try
            {
                //Enable custom 'search' object to be saved into xmlString
                System.IO.MemoryStream xmlStream = new System.IO.MemoryStream();
                System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(xmlStream, System.Text.Encoding.UTF8);
                //Setup document
                xmlWriter.Formatting = Formatting.Indented;
                xmlWriter.WriteStartDocument();
                //Start search object structure
                xmlWriter.WriteStartElement("VIR_Search");
                xmlWriter.WriteStartElement("Name");
                xmlWriter.WriteString(search.Name);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("CVRno");
                xmlWriter.WriteString(search.CVRno);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Address");
                xmlWriter.WriteStartElement("Postal_address");
                xmlWriter.WriteString(search.Address);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Post_code");
                if (search.PostCode == 0)
                    xmlWriter.WriteString("");
                else
                    xmlWriter.WriteString(search.PostCode.ToString());
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Country");
                xmlWriter.WriteString("");
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndElement();
                xmlWriter.WriteStartElement("Telephone");
                xmlWriter.WriteString(search.PhoneNo);
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndDocument();
                //End search object structure
                xmlWriter.Flush();

                // The stream must be rewound after writing, otherwise Load would start at the end
                // of the stream and find nothing to parse.
                xmlStream.Position = 0;
                ret.Load(xmlStream);
                xmlWriter.Close();
            }
            catch (Exception e)
            {
                throw new DataAccessLayerException(e.Message, e);
            }
            return ret;
        }

        /// <summary>
        /// Any failure while selecting or reading, such as a null result for an absent path,
        /// returns string.Empty instead of throwing.
        /// </summary>
        private string GetXMLNode(XmlNode virNode, string path)
        {
            try
            {
                return virNode.SelectSingleNode(path).InnerText;
            }
            catch
            {
                return string.Empty;
            }
        }

    }
}
