/*
 * Edits a Freeze event command for a WinAddCommand dialog through a single checkbox, which is
 * ticked by default.
 */
using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditFreezeCommand : Form
    {
        private WinAddCommand parent;
        private DataPackCommand command;

        public WinEditFreezeCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            this.command = new DataPackCommand();

            this.command.Type = EventCommandType.Freeze;

            this.checkFreeze.Checked = true;

            // If the parent already holds a command, its first parameter, read as a bool, replaces
            // the default.
            if (this.parent.Command != null)
            {
                this.checkFreeze.Checked = (bool)this.parent.Command.Parameters[0];
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // The checkbox state becomes the only parameter of a fresh command, which replaces the
            // parent's command before the dialog closes.
            this.command.Parameters.Add(this.checkFreeze.Checked);

            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
