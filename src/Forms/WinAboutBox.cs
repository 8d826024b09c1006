using System;
using System.Windows.Forms;
using ValbeNia.Utility;

namespace ValbeNia.Forms
{
    public partial class WinAboutBox : Form
    {
        /// <summary>
        /// Shows the editor's name with its version and the version of the battle system it
        /// configures, both formatted as the main window's title is, for example " v2.84".
        /// </summary>
        public WinAboutBox()
        {
            InitializeComponent();

            this.labelName.Text += string.Format(" v{0}.{1:d2}", ABSData.Version.MainCfg, ABSData.Version.MinorCfg);
            this.labelVersion.Text += string.Format(" v{0}.{1:d2}", ABSData.Version.MainABS, ABSData.Version.MinorABS);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
