using System;
using System.Reflection;
using System.Windows.Forms;

namespace HOI3_Editor
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            // The name and version come from the assembly, so they follow the build.
            AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
            this.lblproductname.Text = assembly.Name;
            this.lblversion.Text = "Version " + assembly.Version.ToString();
        }

        private void btmaboutok_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
