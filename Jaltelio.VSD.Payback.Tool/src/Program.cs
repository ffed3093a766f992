/*
 * Starts the Windows Forms app: it creates the temp directory, copies default Settings.xml and
 * Options.xml into place if they are missing, runs MainForm, then deletes the temp directory after
 * the form closes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;

namespace Jaltelio.VSD.Payback.Tool
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main() 
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Both setup steps run before the main form opens, so it can rely on the temp
            // directory and both XML files already existing.
            CreateTempDir();
            CheckUserSpecificFiles();
            Application.Run(new MainForm());	
            // Runs only after Application.Run returns, which happens when MainForm closes.
            RemoveTempDir();
        }

        private static void CheckUserSpecificFiles()
        {
            // Each default is copied from the Options folder beside the executable only when the
            // user's file is absent, so existing user settings are never overwritten.
            if (!File.Exists(ApplicationPath.SettingsFilePath))
            {
                string sourceFilePath = Path.Combine(ApplicationPath.ExecutionDir, Path.Combine("Options", "Settings.xml"));
                File.Copy(sourceFilePath, ApplicationPath.SettingsFilePath);
            }
            if (!File.Exists(ApplicationPath.OptionsFilePath))
            {
                string sourceFilePath = Path.Combine(ApplicationPath.ExecutionDir, Path.Combine("Options", "Options.xml"));
                File.Copy(sourceFilePath, ApplicationPath.OptionsFilePath);
            }
        }

        /// <summary>
        /// Creates the directory where temporary files are placed.
        /// </summary>
        private static void CreateTempDir()
        {
            if (!Directory.Exists(ApplicationPath.TempDir))
            {
                Directory.CreateDirectory(ApplicationPath.TempDir);
            }
        }

        private static void RemoveTempDir()
        {
            if (Directory.Exists(ApplicationPath.TempDir))
            {
                // Passing true deletes the directory recursively, including any temporary files
                // still inside it.
                Directory.Delete(ApplicationPath.TempDir, true);
            }
        }
    }
}
