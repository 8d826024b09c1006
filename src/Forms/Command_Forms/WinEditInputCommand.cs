/*
 * Edits an Input event command for the WinAddCommand window that opened it. The constructor fills
 * the key and trigger drop-downs and, if the parent already holds a command, loads its four
 * parameters back into the controls. The selection handlers keep each free-text box enabled only
 * while the last drop-down entry is picked. Ok builds the parameter list in the same order the
 * constructor reads it and hands the new command to the parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ValbeNia.Utility;
using ValbeNia.DataPacks;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditInputCommand : Form
    {
        /// <summary>
        /// Owner window; it supplies the command to edit and receives the finished one.
        /// </summary>
        WinAddCommand parent;
        /// <summary>
        /// New Input command that okButton_Click fills; the loaded command is only read, never
        /// changed.
        /// </summary>
        DataPackCommand command;

        public WinEditInputCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();
            command = new DataPackCommand();
            command.Type = ValbeNia.Enumerators.EventCommandType.Input;

            // Key 2 and key 3 get a leading "None" entry, so their indexes run one ahead of key
            // 1's, which has none.
            dropBoxKey3.Items.Add("None");
            dropBoxKey3.Items.AddRange(ABSData.KeyTypes);
            dropBoxKey3.SelectedIndex = 0;
            dropBoxKey2.Items.Add("None");
            dropBoxKey2.Items.AddRange(ABSData.KeyTypes);
            dropBoxKey2.SelectedIndex = 0;
            dropBoxKey1.Items.AddRange(ABSData.KeyTypes);
            dropBoxKey1.SelectedIndex = 0;
            textBoxKey2.Enabled = false;
            textBoxKey3.Enabled = false;
            dropBoxTrigger.Items.AddRange(ABSData.InputTriggerTypes);
            dropBoxTrigger.SelectedIndex = 0;

            // Parameters are read as [0] ID, [1] key list, [2] trigger, [3] time, matching the
            // order okButton_Click writes them.
            if (parent.Command != null)
            {
                numericID.Value = (decimal)parent.Command.Parameters[0];
                List<object> Keys = (List<Object>)parent.Command.Parameters[1];
                // A stored key is either an InputCommandType value or a custom string; a string is
                // shown by picking the last drop-down entry and filling the text box.
                if (Keys[0].GetType().Name == "InputCommandType")
                {
                    // Key 1 is stored as index + 1, so a stored value of 3 selects index 2.
                    dropBoxKey1.SelectedIndex = (int)Keys[0] - 1;
                }
                else
                {
                    dropBoxKey1.SelectedIndex = dropBoxKey1.Items.Count - 1;
                    textBoxKey1.Text = (string)Keys[0];
                }
                if (Keys.Count > 1)
                {
                    if (Keys[1].GetType().Name == "InputCommandType")
                    {
                        // The "None" entry at index 0 already supplies the offset, so a stored
                        // value of 2 selects index 2.
                        dropBoxKey2.SelectedIndex = (int)Keys[1];
                    }
                    else
                    {
                        dropBoxKey2.SelectedIndex = dropBoxKey2.Items.Count - 1;
                        textBoxKey2.Text = (string)Keys[1];
                    }
                    if (Keys.Count > 2)
                    {
                        if (Keys[2].GetType().Name == "InputCommandType")
                        {
                            dropBoxKey3.SelectedIndex = (int)Keys[2];
                        }
                        else
                        {
                            dropBoxKey3.SelectedIndex = dropBoxKey3.Items.Count - 1;
                            textBoxKey3.Text = (string)Keys[2];
                        }
                    }
                }
                // The trigger is stored as index + 1, so 1 is subtracted here.
                dropBoxTrigger.SelectedIndex = (int)parent.Command.Parameters[2] - 1;
                numericTime.Value = (decimal)parent.Command.Parameters[3];
            }
        }

        private void dropBoxKey1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The last entry of each key list stands for a custom key typed into the matching text
            // box.
            if (dropBoxKey1.SelectedIndex == dropBoxKey1.Items.Count - 1)
                textBoxKey1.Enabled = true;
            else
                textBoxKey1.Enabled = false;
        }

        private void dropBoxKey2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "None" for key 2 disables key 3 entirely, because okButton_Click saves key 3 only
            // when key 2 is set.
            if (dropBoxKey2.SelectedIndex == 0)
            {
                dropBoxKey3.Enabled = false;
                textBoxKey3.Enabled = false;
            }
            else
            {
                dropBoxKey3.Enabled = true;
                // When key 3 is re-enabled, its text box follows key 3's own current selection.
                textBoxKey3.Enabled = (dropBoxKey3.SelectedIndex == dropBoxKey3.Items.Count - 1);
                if (dropBoxKey2.SelectedIndex == dropBoxKey2.Items.Count - 1)
                {
                    textBoxKey2.Enabled = true;
                }
                else
                    textBoxKey2.Enabled = false;
            }
        }

        private void dropBoxKey3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dropBoxKey3.SelectedIndex == dropBoxKey3.Items.Count - 1)
                textBoxKey3.Enabled = true;
            else
                textBoxKey3.Enabled = false;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // The ID control is limited to 0–9 and the time control to 1–400 by the designer
            // settings.
            command.Parameters.Add(numericID.Value);
            List<Object> Keys = new List<Object>();
            if (dropBoxKey1.SelectedIndex != dropBoxKey1.Items.Count - 1)
                Keys.Add((Enumerators.InputCommandType)(dropBoxKey1.SelectedIndex + 1));
            else
                Keys.Add(textBoxKey1.Text);
            // The key list holds one to three entries in key order, and key 3 is added only when
            // key 2 is not "None".
            if (dropBoxKey2.SelectedIndex != 0)
            {
                if (dropBoxKey2.SelectedIndex != dropBoxKey2.Items.Count - 1)
                    Keys.Add((Enumerators.InputCommandType)dropBoxKey2.SelectedIndex );
                else
                    Keys.Add(textBoxKey2.Text);
                if (dropBoxKey3.SelectedIndex != 0)
                {
                    if (dropBoxKey3.SelectedIndex != dropBoxKey3.Items.Count - 1)
                        Keys.Add((Enumerators.InputCommandType)dropBoxKey3.SelectedIndex );
                    else
                        Keys.Add(textBoxKey3.Text);
                }
            }
            command.Parameters.Add(Keys);
            command.Parameters.Add((Enumerators.InputTriggerCommandType)(dropBoxTrigger.SelectedIndex + 1));
            command.Parameters.Add(numericTime.Value);
            // Handing the command to the parent is how the result is returned.
            parent.Command = command;
            this.Close();
        }

        /// <summary>
        /// Closes without touching parent.Command, so any command loaded earlier is kept.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
