/*
 * Each menu handler hands its work to Program: Exit closes this form, and the view-mode items
 * store the chosen mode, which is saved and only takes effect on the next start. The Help items
 * open the about box or the license.
 */
using System;
using System.Windows.Forms;

namespace Love2Regex
{
    public partial class Love2RegexAdvanced : Form
    {
        public Love2RegexAdvanced()
        {
            InitializeComponent();
        }

        private void myExitMenu_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void mySimpleViewModeMenu_Click(object sender, EventArgs e)
        {
            Program.ProgramViewMode = ViewMode.Simple;
        }

        private void myAdvancedViewModeMenu_Click(object sender, EventArgs e)
        {
          Program.ProgramViewMode = ViewMode.Advanced;
        }

        private void myAboutMenu_Click(object sender, EventArgs e)
        {
            Program.ShowAbout();           
        }

        private void myLicenseMenu_Click(object sender, EventArgs e)
        {
            Program.ShowLicense();
        }
    }
}
