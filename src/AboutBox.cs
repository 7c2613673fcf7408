using System;
using System.Reflection;
using System.Windows.Forms;

namespace Love2Regex
{
    public partial class AboutBox : Form
    {
        /// <summary>
        /// Name and version are read from the assembly, so they follow the build.
        /// </summary>
        public AboutBox()
        {
            InitializeComponent();
            AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();
            this.Text = "About " + assemblyName.Name;
            myProductNameLabel.Text = assemblyName.Name;
            myVersionLabel.Text = "Version " + assemblyName.Version;
        }
    }
}
