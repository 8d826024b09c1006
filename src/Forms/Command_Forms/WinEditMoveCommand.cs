/*
 * Edits a Move event command through a list of direction names. The constructor fills the list
 * and, when the parent window already holds a command, selects its stored direction. Ok hands the
 * parent a newly built command holding only the chosen direction, while Cancel closes without
 * touching the parent.
 */
using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;
using ValbeNia.Utility;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditMoveCommand : Form
    {
        private WinAddCommand parent;
        private DataPackCommand command;

        /// <summary>
        /// Builds a Move command whose only parameter is the direction of the step.
        /// </summary>
        public WinEditMoveCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            this.command = new DataPackCommand();

            this.command.Type = EventCommandType.Move;

            this.dropBoxDirection.Items.AddRange(ABSData.DirectionTypes);
            // Selecting the first entry gives Ok a valid index even for a new command.
            this.dropBoxDirection.SelectedIndex = 0;

            if (this.parent.Command != null)
            {
                // Direction values start at 1 and list indices at 0.
                this.dropBoxDirection.SelectedIndex = (int)this.parent.Command.Parameters[0] - 1;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // The 0-based index goes up by one before the cast, so the third entry (index 2) is
            // stored as direction value 3.
            this.command.Parameters.Add((DirectionCommandType)(this.dropBoxDirection.SelectedIndex + 1));

            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
