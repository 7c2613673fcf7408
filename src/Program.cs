/*
 * Main reads the saved view mode and runs either the simple or the advanced form as the main
 * window. ProgramViewMode keeps the mode as a byte in the application settings and saves it on
 * every set. ShowAbout shows a modal about box, and ShowLicense opens the license in an external
 * program.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Love2Regex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form entryPointForm = null;
            // Any stored value other than Advanced, including unknown bytes, leads to the simple
            // form.
            switch (Program.ProgramViewMode)
            {
                case ViewMode.Simple:
                    entryPointForm = new Love2RegexSimple();
                    break;
                case ViewMode.Advanced:
                    entryPointForm = new Love2RegexAdvanced();
                    break;
                default:
                    entryPointForm = new Love2RegexSimple();
                    break;
            }
            Application.Run(entryPointForm);
            // This runs only after the main form has closed and the message loop has ended.
            GC.Collect();
        }

        public static void ShowAbout()
        {
            using (AboutBox aboutBox = new AboutBox())
            {
                aboutBox.ShowDialog();
            }
            GC.Collect();
        }

        public static void ShowLicense()
        {
            // Starts the program named "write" with "license.rtf" as its argument; the file name
            // is relative.
            ProcessStartInfo licenseProcess = new ProcessStartInfo
            (
                "write",             // FileName
                "license.rtf"        // Arguments
            );
            licenseProcess.WindowStyle = ProcessWindowStyle.Maximized;
            using (Process p = Process.Start(licenseProcess))
            {
                // Close releases this process object only; the launched window stays open and is
                // not waited for.
                p.Close();
            }
            GC.Collect();
        }

        public static ViewMode ProgramViewMode
        {
            get
            {
                // The stored byte is cast without a range check, so Main's default case handles
                // values it does not recognise.
                return (ViewMode)Love2Regex.Properties.Settings.Default.ProgramViewMode;
            }
            set
            {
                // The new mode is saved at once but the open form is not replaced, which is why
                // the message below says it applies at the next start.
                Love2Regex.Properties.Settings.Default.ProgramViewMode = (byte)value;
                Love2Regex.Properties.Settings.Default.Save();
                MessageBox.Show("The settings will be shown to you the next time you start this application.",
                                "Love2Regex",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
        }
    }
}
