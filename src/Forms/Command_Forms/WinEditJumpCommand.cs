/*
 * Builds a Jump command from a direction list and a range spinner, and on Ok hands it to the
 * parent dialog through its Command property. An existing command preloads the controls; Ok writes
 * direction then range in that same order, so reading and writing must stay aligned.
 */
using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;
using ValbeNia.Utility;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditJumpCommand : Form
    {
        private WinAddCommand parent;
        private DataPackCommand command;

        /// <summary>
        /// Builds a Jump command: the direction of the jump, then its range in squares.
        /// </summary>
        public WinEditJumpCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            this.command = new DataPackCommand();

            this.command.Type = EventCommandType.Jump;

            this.dropBoxDirection.Items.AddRange(ABSData.DirectionTypes);
            // Preselecting the first entry gives Ok a valid direction when no command is being
            // edited.
            this.dropBoxDirection.SelectedIndex = 0;

            if (this.parent.Command != null)
            {
                // Direction values start at 1 and list indices at 0.
                this.dropBoxDirection.SelectedIndex = (int)this.parent.Command.Parameters[0] - 1;
                // The unboxing cast needs a stored decimal, as okButton writes; values outside 0
                // to 99 make the spinner throw.
                this.numericRange.Value = (decimal)this.parent.Command.Parameters[1];
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // List index 2 is stored as direction value 3, which the constructor turns back into
            // index 2.
            this.command.Parameters.Add((DirectionCommandType)(this.dropBoxDirection.SelectedIndex + 1));
            this.command.Parameters.Add(this.numericRange.Value);

            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
