using System;
using System.IO;
using System.Xml;
using Jaltelio.VSD.Payback.Tool.DataClasses;

namespace Jaltelio.VSD.Payback.Tool.Helpers
{
    /// <summary>
    /// This is a helper class, giving the application general helper methods
    /// for reading options and settings.
    /// </summary>
    public static class Utils
    {
        #region General Options Helpers

        /// <summary>
        /// Gets the option setting value based on the name specified
        /// </summary>
        /// <param name="optionName">The name of the option to get the value of</param>
        /// <returns>The option value, an empty string is returned if it has not been set</returns>
        public static string GetOption(string optionName)
        {
            return ReadFromFile(optionName, ApplicationPath.OptionsFilePath);
        }
        /// <summary>
        /// Gets the setting value based on the name specified
        /// </summary>
        /// <param name="settingName">The name of the setting to get the value of</param>
        /// <returns>The setting value, an empty string is returned if it has not been set</returns>
        public static string GetSetting(string settingName)
        {
            return ReadFromFile(settingName, ApplicationPath.SettingsFilePath);
        }
        #endregion

        #region Private methods

        private static string ReadFromFile(string nodeName, string filePath)
        {
            string retString = string.Empty;
            if (File.Exists(filePath))
            {
                XmlTextReader xmlTextReader = new XmlTextReader(filePath);
                try
                {
                    xmlTextReader.XmlResolver = null;
                    while (xmlTextReader.Read())
                    {
                        if ((xmlTextReader.Name.Equals(nodeName)) && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            retString = xmlTextReader.Value;
                        }
                    }
                }
                finally
                {
                    xmlTextReader.Close();
                }
            }
            else
            {
                throw new FileNotFoundException(Directory.GetCurrentDirectory() + filePath);
            }
            return retString;
        }
        #endregion
    }
}
