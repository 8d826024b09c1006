using System;
using System.Windows.Forms;
using ValbeNia.Utility;

namespace ValbeNia.Forms
{
    public partial class WinRemoveKey : Form
    {
        private WinConfig parent;
        private int controlIndex;

        /// <summary>
        /// Lists the keys of the action at controlIndex of the parent's control list, in their
        /// order, so the drop box index is the index in that list.
        /// </summary>
        public WinRemoveKey(WinConfig parent, int controlIndex)
        {
            this.parent = parent;
            this.controlIndex = controlIndex;
            InitializeComponent();

            this.dropBoxKey.Items.AddRange(this.parent.cfg.Control.Controls[this.controlIndex].ToArray());
            this.dropBoxKey.SelectedIndex = 0;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            ControlList keys = this.parent.cfg.Control.Controls[this.controlIndex];
            // The last key is never removed, so every action keeps at least one key. Removing by
            // index takes out the chosen entry even when the same key is listed twice.
            if (keys.Count > 1)
            {
                keys.RemoveAt(this.dropBoxKey.SelectedIndex);
                this.parent.UpdateControlList(this.controlIndex);
            }
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
