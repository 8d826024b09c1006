/*
 * Builds or edits a Variable event command through a dialog owned by a WinAddCommand form. The
 * target is a type from a trimmed VariableTypes list, plus either a sub-type or free text. The
 * operator is one of six assignment strings. The source value is chosen the same way from a
 * second, differently trimmed list. The constructor fills the lists and, when the parent already
 * holds a command, maps its stored numbers back to list indexes. Ok writes five parameters in a
 * fixed order (target type, target sub-type or text, operator, value type, value sub-type or
 * text), assigns the command to the parent and closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Utility;
using ValbeNia.Enumerators;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditVariableCommand : Form
    {
        /// <summary>
        /// Read for an existing command to preload, and written with the finished command on Ok.
        /// </summary>
        private WinAddCommand parent;
        private DataPackCommand command;

        public WinEditVariableCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            // A fresh command is built here, so Ok replaces the parent's command object instead of
            // changing the old one in place.
            this.command = new DataPackCommand( );

            command.Type = EventCommandType.Variable;

            // The target list keeps VariableTypes entries 0 to 2 and drops the four entries that
            // were at 3 to 6, since each RemoveAt(3) shifts the next entry into position 3.
            this.dropBoxVariableType.Items.AddRange( ABSData.VariableTypes );
            this.dropBoxVariableType.Items.RemoveAt( 3 );
            this.dropBoxVariableType.Items.RemoveAt( 3 );
            this.dropBoxVariableType.Items.RemoveAt( 3 );
            this.dropBoxVariableType.Items.RemoveAt( 3 );
            // Index 8 is removed before index 4 so that the first removal does not shift the
            // position of the second.
            this.dropBoxVariableSubType.Items.AddRange( ABSData.ValueTypes );
            this.dropBoxVariableSubType.Items.RemoveAt( 8 );
            this.dropBoxVariableSubType.Items.RemoveAt( 4 );

            // The value list drops only the VariableTypes entry at index 3, and its sub-type list
            // keeps every ValueTypes entry.
            this.dropBoxValueType.Items.AddRange( ABSData.VariableTypes );
            this.dropBoxValueType.Items.RemoveAt( 3 );
            this.dropBoxValueSubType.Items.AddRange( ABSData.ValueTypes );

            // Both type boxes start on their first entry, which is not the sub-type entry, so both
            // sub-type boxes start disabled.
            this.dropBoxVariableType.SelectedIndex = 0;
            this.dropBoxVariableSubType.SelectedIndex = 0;
            this.dropBoxValueType.SelectedIndex = 0;
            this.dropBoxValueSubType.SelectedIndex = 0;

            this.dropBoxVariableSubType.Enabled = false;
            this.dropBoxValueSubType.Enabled = false;

            if ( this.parent.Command != null )
            {
                // Stored type values map back to list indexes: 1 to 3 become 0 to 2, and values
                // above 3 lose 2, so 5 becomes index 3. Setting the index also fires the handler
                // that toggles the sub-type box and the text box.
                this.dropBoxVariableType.SelectedIndex = (int) this.parent.Command.Parameters[0] -
                                                         ( (int) this.parent.Command.Parameters[0] > 3 ? 2 : 1 );
                // Index 2 is the entry whose second parameter is a sub-type number rather than
                // text. Sub-type values above 4 lose 2 to match the trimmed list, so 6 becomes
                // index 4.
                if ( this.dropBoxVariableType.SelectedIndex == 2 )
                    this.dropBoxVariableSubType.SelectedIndex = (int) this.parent.Command.Parameters[1] -
                                                                ( (int) this.parent.Command.Parameters[1] > 4 ? 2 : 1 );
                else
                    this.textBoxVariableValue.Text = (string) this.parent.Command.Parameters[1];

                // Cleared first so that an operator string matching no case leaves every radio
                // unchecked, which Ok then writes as "=".
                this.radioSet.Checked = false;
                switch ( (string) this.parent.Command.Parameters[2] )
                {
                    case "=":
                        this.radioSet.Checked = true;
                        break;
                    case "+=":
                        this.radioAdd.Checked = true;
                        break;
                    case "-=":
                        this.radioSubtract.Checked = true;
                        break;
                    case "*=":
                        this.radioMultiply.Checked = true;
                        break;
                    case "/=":
                        this.radioDivide.Checked = true;
                        break;
                    case "%=":
                        this.radioModulo.Checked = true;
                        break;
                }

                // The value type uses the same mapping against the list that lost only entry 3, so
                // a stored 5 becomes index 3.
                this.dropBoxValueType.SelectedIndex = (int) this.parent.Command.Parameters[3] -
                                                      ( (int) this.parent.Command.Parameters[3] > 3 ? 2 : 1 );
                // Value sub-types map back as value minus one, because that list is untrimmed.
                if ( this.dropBoxValueType.SelectedIndex == 2 )
                    this.dropBoxValueSubType.SelectedIndex = (int) this.parent.Command.Parameters[4] - 1;
                else
                    this.textBoxValueValue.Text = (string) this.parent.Command.Parameters[4];
            }
        }

        /// <summary>
        /// Index 2 switches the target from free text to a sub-type choice, enabling exactly one of
        /// the two inputs to match what Ok will read.
        /// </summary>
        private void dropBoxVariableType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ( this.dropBoxVariableType.SelectedIndex == 2 )
            {
                this.dropBoxVariableSubType.Enabled = true;
                this.textBoxVariableValue.Enabled = false;
            }
            else
            {
                this.dropBoxVariableSubType.Enabled = false;
                this.textBoxVariableValue.Enabled = true;
            }
        }

        /// <summary>
        /// Same toggle for the value side, driven by the value type box.
        /// </summary>
        private void dropBoxValueType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ( this.dropBoxValueType.SelectedIndex == 2 )
            {
                this.dropBoxValueSubType.Enabled = true;
                this.textBoxValueValue.Enabled = false;
            }
            else
            {
                this.dropBoxValueSubType.Enabled = false;
                this.textBoxValueValue.Enabled = true;
            }
        }

        /// <summary>
        /// Each operator handler unchecks the other five when its own radio becomes checked, so one
        /// operator stays selected. Unchecking fires the siblings' handlers, which then do nothing
        /// because their radios are no longer checked.
        /// </summary>
        private void radioSet_CheckedChanged(object sender, EventArgs e)
        {
            if ( this.radioSet.Checked )
            {
                this.radioAdd.Checked = false;
                this.radioSubtract.Checked = false;
                this.radioMultiply.Checked = false;
                this.radioDivide.Checked = false;
                this.radioModulo.Checked = false;
            }
        }

        private void radioAdd_CheckedChanged(object sender, EventArgs e)
        {
            if ( this.radioAdd.Checked )
            {
                this.radioSet.Checked = false;
                this.radioSubtract.Checked = false;
                this.radioMultiply.Checked = false;
                this.radioDivide.Checked = false;
                this.radioModulo.Checked = false;
            }
        }

        private void radioSubtract_CheckedChanged(object sender, EventArgs e)
        {
            if ( this.radioSubtract.Checked )
            {
                this.radioSet.Checked = false;
                this.radioAdd.Checked = false;
                this.radioMultiply.Checked = false;
                this.radioDivide.Checked = false;
                this.radioModulo.Checked = false;
            }
        }

        private void radioMultiply_CheckedChanged( object sender, EventArgs e )
        {
            if ( this.radioMultiply.Checked )
            {
                this.radioSet.Checked = false;
                this.radioAdd.Checked = false;
                this.radioSubtract.Checked = false;
                this.radioDivide.Checked = false;
                this.radioModulo.Checked = false;
            }
        }

        private void radioDivide_CheckedChanged(object sender, EventArgs e)
        {
            if ( this.radioDivide.Checked )
            {
                this.radioSet.Checked = false;
                this.radioAdd.Checked = false;
                this.radioSubtract.Checked = false;
                this.radioMultiply.Checked = false;
                this.radioModulo.Checked = false;
            }
        }

        private void radioModulo_CheckedChanged(object sender, EventArgs e)
        {
            if ( this.radioModulo.Checked )
            {
                this.radioSet.Checked = false;
                this.radioAdd.Checked = false;
                this.radioSubtract.Checked = false;
                this.radioMultiply.Checked = false;
                this.radioDivide.Checked = false;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // The target type value is the list index plus one, so index 2 gives 3.
            VariableCommandType variableType = (VariableCommandType) (this.dropBoxVariableType.SelectedIndex + 1);
            this.command.Parameters.Add( variableType );

            // Sub-type indexes 0 to 3 become values 1 to 4, and higher indexes skip States, e.g.
            // index 4 becomes 6. The constructor reverses this.
            if ( variableType == VariableCommandType.Character )
                this.command.Parameters.Add( (ValueCommandType) (this.dropBoxVariableSubType.SelectedIndex +
                                                                 ( this.dropBoxVariableSubType.SelectedIndex > 3
                                                                       ? 2
                                                                       : 1 )) );
            else
                this.command.Parameters.Add( this.textBoxVariableValue.Text );

            // Operators are stored as compound-assignment strings that the constructor's switch
            // reads back, and "=" is written when no radio is checked.
            if ( this.radioSet.Checked )
                this.command.Parameters.Add( "=" );
            else if ( this.radioAdd.Checked )
                this.command.Parameters.Add( "+=" );
            else if ( this.radioSubtract.Checked )
                this.command.Parameters.Add( "-=" );
            else if ( this.radioMultiply.Checked )
                this.command.Parameters.Add( "*=" );
            else if ( this.radioDivide.Checked )
                this.command.Parameters.Add( "/=" );
            else if ( this.radioModulo.Checked )
                this.command.Parameters.Add( "%=" );
            else
                this.command.Parameters.Add( "=" );

            // Value list indexes 0 to 2 become 1 to 3, and higher indexes skip value 4, so index 3
            // becomes 5; this is the reverse of the constructor's mapping.
            VariableCommandType valueType = (VariableCommandType) ( this.dropBoxValueType.SelectedIndex + ( this.dropBoxValueType.SelectedIndex > 2 ? 2 : 1 ) );
            this.command.Parameters.Add( valueType );
            // Value sub-types are the untrimmed list index plus one.
            if ( valueType == VariableCommandType.Character )
                this.command.Parameters.Add( (ValueCommandType) ( this.dropBoxValueSubType.SelectedIndex + 1 ) );
            else
                this.command.Parameters.Add( this.textBoxValueValue.Text );

            // Only this handler assigns the parent's command, so closing the dialog any other way
            // leaves it as it was.
            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
