using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditSkillCommand : Form
    {
        private WinAddCommand parent;
        private DataPackCommand command;

        /// <summary>
        /// Builds a Skill command whose only parameter is the ID of one of the game's skills.
        /// </summary>
        public WinEditSkillCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            this.command = new DataPackCommand();

            this.command.Type = EventCommandType.Skill;

            this.dropBoxID.Items.AddRange(this.parent.ConfigWindow.GameData.Skills.ToArray());
            // As in the item editor, the game data must hold at least one skill.
            this.dropBoxID.SelectedIndex = 0;

            if (this.parent.Command != null)
            {
                // The stored parameter is a 1-based skill ID held as an int, so ID 3 selects
                // index 2.
                this.dropBoxID.SelectedIndex = (int)this.parent.Command.Parameters[0] - 1;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.command.Parameters.Add(this.dropBoxID.SelectedIndex + 1);

            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
