using System;
using System.Windows.Forms;

namespace ValbeNia.Forms
{
    public partial class WinAddKey : Form
    {
        private WinConfig parent;
        private int controlIndex;

        /// <summary>
        /// Picks one keyboard key for the action at controlIndex of the parent's control list.
        /// The drop box holds the key names that ConfigurationControl.DefaultControls uses:
        /// letters, digits, "," and ".".
        /// </summary>
        public WinAddKey(WinConfig parent, int controlIndex)
        {
            this.parent = parent;
            this.controlIndex = controlIndex;
            InitializeComponent();

            this.dropBoxKey.SelectedIndex = 0;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // A key the action already has is added again as it is; nothing reads the list as a
            // set.
            this.parent.cfg.Control.Controls[this.controlIndex].Add((string)this.dropBoxKey.SelectedItem);
            this.parent.UpdateControlList(this.controlIndex);
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
