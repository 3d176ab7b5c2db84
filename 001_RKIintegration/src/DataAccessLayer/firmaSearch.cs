using System;
using System.Linq;
using System.Text;
using System.Xml;
using RALRINOR.DomainModel;

namespace RALRINOR.DataAccessLayer
{
    public class firmaSearch
    {
        public VIRdetails SearchFirma(SearchCompany sear, Login _login)
        {
            XmlDocument xmlInput = new XmlDocument();
            VIRdetails vir = new VIRdetails();
            try
            {
                xmlInput = InputSearch(sear);
                RALRINORWebservice.RKIopen.RALRINOROpen RKIwebservice = new RALRINORWebservice.RKIopen.RALRINOROpen();

                RKIwebservice.Url = _login.WebAddressPers;
                XmlNode xmlNode = RKIwebservice.VirSoegning(_login.UserName, _login.Password, xmlInput.OuterXml);
                try
                {
                    XmlDocument aksResponse = new XmlDocument();
                    aksResponse.AppendChild(aksResponse.ImportNode(xmlNode, true));
                    XmlNode errorNode = aksResponse.DocumentElement.SelectSingleNode("Error");

                    if (errorNode != null)
                    {
                        //Fejl
                        LocalError.codeField = Convert.ToInt16(GetXMLNode(errorNode, "Code"));
                        LocalError.textField = GetXMLNode(errorNode, "Description");
                    }
                    else
                    {
                        int i = 0;
                        vir = new VIRdetails();
                        vir.SetNoOfElements(aksResponse.DocumentElement.SelectNodes("VIR-details/VIR-company").Count);
                        foreach (XmlNode virNode in aksResponse.DocumentElement.SelectNodes("VIR-details/VIR-company"))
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

        private XmlDocument InputSearch(SearchCompany sear)
        {
            XmlDocument ret = new XmlDocument();
            try
            {
                //Enable custom 'search' object to be saved into xmlString
                System.IO.MemoryStream xmlStream = new System.IO.MemoryStream();
                System.Xml.XmlTextWriter xwOUT_CREDIT = new System.Xml.XmlTextWriter(xmlStream, System.Text.Encoding.UTF8);
                //Setup document
                xwOUT_CREDIT.Formatting = Formatting.Indented;
                xwOUT_CREDIT.WriteStartDocument();
                //Start search object structure
                xwOUT_CREDIT.WriteStartElement("VIR_Search");
                xwOUT_CREDIT.WriteStartElement("Name");
                xwOUT_CREDIT.WriteString(sear.Name);
                xwOUT_CREDIT.WriteEndElement();
                xwOUT_CREDIT.WriteStartElement("CVRno");
                xwOUT_CREDIT.WriteString(sear.CVRno);
                xwOUT_CREDIT.WriteEndElement();
                xwOUT_CREDIT.WriteStartElement("Address");
                xwOUT_CREDIT.WriteStartElement("Postal_address");
                xwOUT_CREDIT.WriteString(sear.Address);
                xwOUT_CREDIT.WriteEndElement();
                xwOUT_CREDIT.WriteStartElement("Post_code");
                if (sear.PostCode == 0)
                    xwOUT_CREDIT.WriteString("");
                else
                    xwOUT_CREDIT.WriteString(sear.PostCode.ToString());
                xwOUT_CREDIT.WriteEndElement();
                xwOUT_CREDIT.WriteStartElement("Country");
                xwOUT_CREDIT.WriteString("");
                xwOUT_CREDIT.WriteEndElement();
                xwOUT_CREDIT.WriteEndElement();
                xwOUT_CREDIT.WriteStartElement("Telephone");
                xwOUT_CREDIT.WriteString(sear.PhoneNo);
                xwOUT_CREDIT.WriteEndElement();
                xwOUT_CREDIT.WriteEndDocument();
                //End search object structure
                xwOUT_CREDIT.Flush();

                xmlStream.Position = 0;
                ret.Load(xmlStream);
                xwOUT_CREDIT.Close();
            }
            catch
            {

            }
            return ret;
        }

        private string GetXMLNode(XmlNode virNode, string path)
        {
            string ret = "";
            try
            {

                ret = virNode.SelectSingleNode(path).InnerText;
                return ret;
            }
            catch
            {
                return string.Empty;
            }
        }

    }
}
