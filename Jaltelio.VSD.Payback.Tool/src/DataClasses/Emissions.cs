/*
 * Reads country name and value pairs from Data/Emissions.xml, relative to the working directory,
 * into an in-memory list, and then answers lookups by exact name. loadValues has to run before
 * getValue or getCountryList, or the list stays empty. Each call appends again, so loading twice
 * duplicates entries.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Windows.Forms;

namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    class Emissions
    {
        private String m_sFileNotFound = "File not found: ";

        List<Country> countries = new List<Country>();

        public Emissions() { }

        public void loadValues()
        {
            if (System.IO.File.Exists(System.IO.Path.Combine("Data", "Emissions.xml")))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // With no resolver, loading fetches no external DTDs or entities.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(System.IO.Path.Combine("Data", "Emissions.xml"));

                    // Picks only country elements directly under a root named emissions.
                    XmlNodeList nodeList = xmlDoc.SelectNodes("emissions/country");
                    foreach (XmlElement node in nodeList)
                    {
                        XmlElement xmlName = (XmlElement)node["name"];
                        XmlElement xmlValue = (XmlElement)node["value"];

                        // A country without a name or value child gives a null element here.
                        countries.Add(new Country(xmlName.InnerText, xmlValue.InnerText));
                    }
                }
                catch (XmlException e)
                {
                    // For malformed XML, countries parsed before the error stay in the list.
                    MessageBox.Show("Error: " + e.Message);
                }
            }
        }

        public String getValue(String sNameOfRegion)
        {
           // The match is exact and case-sensitive. Find returns null when no entry matches.
           Country country = countries.Find((cc) => cc.getName().Equals(sNameOfRegion));

            MessageBox.Show("Country c: "+country.getName()+" "+country.getValue());
            return country.getValue();
        }

        public void setLanguage(Language language) {
            m_sFileNotFound = language.getFileNotFound();
        }

        public List<Country> getCountryList() {
            return countries;
        }
    }
}
