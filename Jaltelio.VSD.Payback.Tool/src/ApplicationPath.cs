using System;
using System.Reflection;
using System.IO;
using System.Windows.Forms;

namespace Jaltelio.VSD.Payback.Tool
{
    /// <summary>
    /// This is a helper class for building up important paths to application files
    /// </summary>
    public static class ApplicationPath
    {
        #region constants

        /// <summary>
        /// Constant for the Company folder name to use in Application folders
        /// </summary>
        private const string COMPANY_NAME = "Jaltelio";
        /// <summary>
        /// Constant for the product folder name to use in Application folders
        /// </summary>
        private const string PRODUCT_NAME = "Jaltelio VSD Payback Tool";
        /// <summary>
        /// Constant for the temp folder name to use in Application folders
        /// </summary>
        private const string TEMP_FOLDER = "Temp";
        /// <summary>
        /// Constant for the name of the temporary image file created for use in the report
        /// </summary>
        private const string TEMP_GRAPH_IMAGE = "energygraph.png";

        #endregion

        #region properites

        /// <summary>
        /// The path of the Application data folder that the OS has dictated we used
        /// under Vista
        /// </summary>
        private static string LocalApplicationData { get { return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData); } }
        /// <summary>
        /// The Local Data directory path for the current Application
        /// </summary>
        public static string LocalDataDir
        {
            get
            {
                return Path.Combine(LocalApplicationData, COMPANY_NAME, PRODUCT_NAME);
            }
        }
        /// <summary>
        /// Gets the temporary data directory to use
        /// </summary>
        public static string TempDir
        {
            get
            {
                return Path.Combine(LocalDataDir, TEMP_FOLDER);
            }
        }
        /// <summary>
        /// Gets the executing directory of the application
        /// </summary>
        public static string ExecutionDir
        {
            get
            {
                return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            }
        }
        /// <summary>
        /// Gets the path to the options file
        /// </summary>
        public static string OptionsFilePath
        {
            get
            {
                return Path.Combine(LocalDataDir, "Options.xml");
            }
        }
        /// <summary>
        /// Gets the path to the settings file
        /// </summary>
        public static string SettingsFilePath
        {
            get
            {
                return Path.Combine(LocalDataDir, "Settings.xml");
            }
        }
        /// <summary>
        /// Gets the path to the temporary image file needing to be created for use in the report
        /// </summary>
        public static string TempGraphImage
        {
            get
            {
                return Path.Combine(TempDir, TEMP_GRAPH_IMAGE);
            }
        }
        #endregion
    }
}
