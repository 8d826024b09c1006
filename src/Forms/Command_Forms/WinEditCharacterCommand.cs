using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;
using ValbeNia.Utility;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditCharacterCommand : Form
    {
        private WinAddCommand parent;
        private DataPackCommand command;

        /// <summary>
        /// Builds a Character command: the character type, then its value, whose kind follows the
        /// type (a speed as int 1 to 6, a sprite name as string, on/off as bool, an opacity as
        /// decimal).
        /// </summary>
        public WinEditCharacterCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            this.command = new DataPackCommand();

            this.command.Type = EventCommandType.Character;

            // Moving the index from -1 to 0 fires dropBoxType_SelectedIndexChanged, which fills
            // the value list for the type.
            this.dropBoxType.Items.AddRange(ABSData.CharacterTypes);
            this.dropBoxType.SelectedIndex = 0;

            if (this.parent.Command != null)
            {
                // Type values start at 1 and list indices at 0.
                this.dropBoxType.SelectedIndex = (int)this.parent.Command.Parameters[0] - 1;
                switch ((CharacterCommandType)this.parent.Command.Parameters[0])
                {
                    case CharacterCommandType.Speed:
                    case CharacterCommandType.Frequency:
                        this.dropBoxValue.SelectedIndex = (int)this.parent.Command.Parameters[1] - 1;
                        break;
                    case CharacterCommandType.Sprite:
                        this.textBoxSprite.Text = (string)this.parent.Command.Parameters[1];
                        break;
                    case CharacterCommandType.Opacity:
                        this.numericOpacity.Value = (decimal)this.parent.Command.Parameters[1];
                        break;
                    default:
                        // "On" is the first entry and "Off" the second.
                        this.dropBoxValue.SelectedIndex = (bool)this.parent.Command.Parameters[1] ? 0 : 1;
                        break;
                }
            }
        }

        /// <summary>
        /// Refills the value list for the chosen type (speeds or on/off) and enables only the
        /// control that the type's value needs.
        /// </summary>
        private void dropBoxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CharacterCommandType type = (CharacterCommandType)(this.dropBoxType.SelectedIndex + 1);
            this.dropBoxValue.Items.Clear();
            if (type == CharacterCommandType.Speed || type == CharacterCommandType.Frequency)
                this.dropBoxValue.Items.AddRange(ABSData.SpeedTypes);
            else if (type != CharacterCommandType.Sprite && type != CharacterCommandType.Opacity)
                this.dropBoxValue.Items.AddRange(ABSData.BoolTypes);
            this.dropBoxValue.Enabled = this.dropBoxValue.Items.Count > 0;
            if (this.dropBoxValue.Enabled)
                this.dropBoxValue.SelectedIndex = 0;
            this.textBoxSprite.Enabled = type == CharacterCommandType.Sprite;
            this.numericOpacity.Enabled = type == CharacterCommandType.Opacity;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            CharacterCommandType type = (CharacterCommandType)(this.dropBoxType.SelectedIndex + 1);
            this.command.Parameters.Add(type);
            switch (type)
            {
                case CharacterCommandType.Speed:
                case CharacterCommandType.Frequency:
                    // Index 0 is speed 1.
                    this.command.Parameters.Add(this.dropBoxValue.SelectedIndex + 1);
                    break;
                case CharacterCommandType.Sprite:
                    this.command.Parameters.Add(this.textBoxSprite.Text);
                    break;
                case CharacterCommandType.Opacity:
                    this.command.Parameters.Add(this.numericOpacity.Value);
                    break;
                default:
                    this.command.Parameters.Add(this.dropBoxValue.SelectedIndex == 0);
                    break;
            }

            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
