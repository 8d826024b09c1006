using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditDefendCommand : Form
    {
        private WinAddCommand parent;
        private DataPackCommand command;

        /// <summary>
        /// Builds a Defend command whose only parameter is the number of frames to defend.
        /// </summary>
        public WinEditDefendCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            this.command = new DataPackCommand();

            this.command.Type = EventCommandType.Defend;

            if (this.parent.Command != null)
            {
                // Parameters[0] must hold a decimal, as okButton writes it.
                this.numericFrames.Value = (decimal)this.parent.Command.Parameters[0];
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.command.Parameters.Add(this.numericFrames.Value);

            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
