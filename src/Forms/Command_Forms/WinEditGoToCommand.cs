using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditGoToCommand : Form
    {
        private WinAddCommand parent;
        private DataPackCommand command;

        /// <summary>
        /// Builds a GoTo command whose only parameter is the 0-based index of the command of the
        /// same action to go to.
        /// </summary>
        public WinEditGoToCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            this.command = new DataPackCommand();

            this.command.Type = EventCommandType.GoTo;

            if (this.parent.Command != null)
            {
                // Parameters[0] must hold a decimal, as okButton writes it.
                this.numericIndex.Value = (decimal)this.parent.Command.Parameters[0];
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.command.Parameters.Add(this.numericIndex.Value);

            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
