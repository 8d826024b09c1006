using System;
using System.Windows.Forms;
using ValbeNia.DataPacks;
using ValbeNia.Enumerators;

namespace ValbeNia.Forms.Command_Forms
{
    public partial class WinEditScriptCommand : Form
    {
        private WinAddCommand parent;
        private DataPackCommand command;

        /// <summary>
        /// Builds a Script command whose only parameter is the Ruby code it runs.
        /// </summary>
        public WinEditScriptCommand(WinAddCommand parent)
        {
            this.parent = parent;
            InitializeComponent();

            this.command = new DataPackCommand();

            this.command.Type = EventCommandType.Script;

            if (this.parent.Command != null)
            {
                // Parameters[0] must hold a string, as okButton writes it.
                this.textBoxScript.Text = (string)this.parent.Command.Parameters[0];
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.command.Parameters.Add(this.textBoxScript.Text);

            this.parent.Command = command;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
