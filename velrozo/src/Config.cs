/*
 * Loads an XML settings file and fills four string settings from name/value pairs under the first
 * "Campos" element, throwing if any of them is absent. The public fields and the properties expose
 * the same values, and their setters do no checking, so only the constructor enforces that each
 * setting is present.
 */
using System;
using System.Xml;

namespace velrozo
{
    public class Config
    {
        public String processo;
        public String siteCode;
        public String dealerCode;
        public String caminho;
        private XmlDocument doc;

        public Config(String arquivo) 
        {
            doc = new XmlDocument();
            // With no resolver set, external DTDs and entities referenced by the file are not
            // fetched.
            doc.XmlResolver = null;
            doc.Load(arquivo);
            XmlNodeList xmlNodeList = doc.GetElementsByTagName("Campos");
            if(xmlNodeList != null && xmlNodeList.Count > 0 && xmlNodeList[0].HasChildNodes)
            {
                // Each child is read by position: its first child gives the setting name and the
                // next sibling gives the value, whatever their element names. Unknown names are
                // ignored, and a repeated name keeps the last value.
                foreach (XmlNode campo in xmlNodeList[0].ChildNodes)
                {
                    if (campo.FirstChild.InnerText.Equals("Processo"))
                        this.processo = campo.FirstChild.NextSibling.InnerText;
                    else if (campo.FirstChild.InnerText.Equals("SiteCode"))
                        this.siteCode = campo.FirstChild.NextSibling.InnerText;
                    else if (campo.FirstChild.InnerText.Equals("DealerCode"))
                        this.dealerCode = campo.FirstChild.NextSibling.InnerText;
                    else if (campo.FirstChild.InnerText.Equals("Caminho"))
                        this.caminho = campo.FirstChild.NextSibling.InnerText;
                }
            }

            // These checks run after the loop, so the first missing setting in this order is the
            // one reported; an empty value passes, since only null fails.
            if (this.processo == null)
            {
                throw new Exception("Parâmetro 'Processo' não encontrado na configuração");
            }
            if (this.siteCode == null)
            {
                throw new Exception("Parâmetro 'SiteCode' não encontrado na configuração");
            }
            if (this.dealerCode == null)
            {
                throw new Exception("Parâmetro 'DealerCode' não encontrado na configuração");
            }
            if (this.caminho == null)
            {
                throw new Exception("Parâmetro 'Caminho' não encontrado na configuração");
            }
        }

        public string Processo
        {
            get { return processo; }
            set { processo = value; }
        }

        public string SiteCode
        {
            get { return siteCode; }
            set { siteCode = value; }
        }

        public string DealerCode
        {
            get { return dealerCode; }
            set { dealerCode = value; }
        }

        public string Caminho
        {
            get { return caminho; }
            set { caminho = value; }
        }
    }
}
