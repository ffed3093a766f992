/*
 * Sets up one test environment per process for the payback program and gives the tests helpers
 * that reach its private members by reflection. Prepare points XDG_DATA_HOME at a new temp folder
 * and moves the working directory to the test binaries. It then invokes the program's private
 * CreateTempDir and CheckUserSpecificFiles in that order; Form and TempFile both call it first.
 * The other helpers press dialog buttons, start projects and dismiss message boxes by invoking
 * private handlers or by polling with a Windows Forms timer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tool.Tests
{
    /// <summary>
    /// Starts the program as Program.Main does, in a user data folder of its own, and keeps one
    /// main window for the tests.
    /// </summary>
    public static class AppStart
    {
        /// <summary>
        /// Single main window shared by every test in the run; parallel test runs are switched off
        /// for the assembly, so tests use it one at a time.
        /// </summary>
        private static MainForm s_form;

        public static MainForm Form
        {
            get
            {
                // Created on first access only: Prepare runs before the constructor, and Show plus
                // DoEvents let the window's pending messages be handled before a test uses it.
                if (s_form == null)
                {
                    Prepare();
                    s_form = new MainForm();
                    s_form.Show();
                    Application.DoEvents();
                }
                return s_form;
            }
        }

        /// <summary>
        /// A path in this run's own folder.
        /// </summary>
        public static string TempFile(string name)
        {
            Prepare();
            return Path.Combine(Environment.GetEnvironmentVariable("XDG_DATA_HOME"), name);
        }

        public static void Prepare()
        {
            // Runs once per process, because after the first call the variable holds a folder
            // whose name contains payback-tests and later calls skip the setup. A value set before
            // the run that already contains that text is used as it is.
            if (Environment.GetEnvironmentVariable("XDG_DATA_HOME") == null || !Environment.GetEnvironmentVariable("XDG_DATA_HOME").Contains("payback-tests"))
            {
                string dataHome = Path.Combine(Path.GetTempPath(), "payback-tests-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(dataHome);
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
                // Relative paths are resolved against the test binaries' folder from here on.
                Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
                // The program's setup methods are private, so they are found by name on its
                // assembly and invoked as static methods with no arguments; if either name is
                // absent, GetMethod returns null and the call throws.
                Type program = typeof(ApplicationPath).Assembly.GetType("Jaltelio.VSD.Payback.Tool.Program");
                program.GetMethod("CreateTempDir", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                program.GetMethod("CheckUserSpecificFiles", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
        }

        /// <summary>
        /// Runs the action, closing each message box it shows, and returns their texts.
        /// </summary>
        public static List<string> CloseMessageBoxes(Action action)
        {
            List<string> texts = new List<string>();
            // A Windows Forms timer ticks only while messages are pumped, as inside a modal
            // message box's own loop, so the lambda runs while action is blocked on such a box.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied first because closing a form removes it from that collection
                // during the loop.
                foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (form.GetType().Name.Contains("MessageBox"))
                    {
                        // Reads the box's private text field where one exists; otherwise the
                        // window title is recorded.
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        texts.Add(text == null ? form.Text : (string)text.GetValue(form));
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped and disposed even when action throws, so it cannot close the boxes of a
                // later test.
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>
        /// FormCollection enumerates its entries only as plain objects; this yields each one as a
        /// Form for the List constructor above.
        /// </summary>
        private static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form form in forms)
                yield return form;
        }

        /// <summary>
        /// Edits the options as the Options dialog does and presses its OK.
        /// </summary>
        public static void ApplyOptions(Action<ProjectOptions> edit)
        {
            // The dialog is created but never shown; its private pOptions object is edited in
            // place, then its OK handler is invoked with a null sender and null arguments.
            using (Options dialog = new Options())
            {
                edit(Field<ProjectOptions>(dialog, "pOptions"));
                dialog.GetType().GetMethod("okButton_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, null });
            }
            // Lets the messages posted while the options were applied be handled before the test
            // goes on.
            Application.DoEvents();
        }

        public static void NewProject(MainForm form)
        {
            form.GetType().GetMethod("newProject", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        public static T Field<T>(object owner, string name)
        {
            // Reads a private instance field by name; a wrong name makes GetField return null and
            // the call throw NullReferenceException, and a wrong T throws InvalidCastException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
