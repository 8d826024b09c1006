/*
 * Lets the user pick one item from the game data and returns it to the owning add-command window
 * as an Item-type command. The constructor fills the drop-down from the parent's game data and
 * preselects the parent's existing command, if any. OK writes a new command to the parent's
 * Command, while Cancel closes without touching it. Item IDs are 1-based and combo indices
 * 0-based.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ValbeNia.Forms.Command_Forms
{
    /// <summary>
    /// Edit Item Command Form
    /// </summary>
    public class WinEditItemCommand : System.Windows.Forms.Form
    {
        #region Values


        private ValbeNia.Forms.WinAddCommand parent;
        private ValbeNia.DataPacks.DataPackCommand command;
        #endregion

        #region Initialization
        /// <summary>
        /// Standard constructor
        /// </summary>
        public WinEditItemCommand(ValbeNia.Forms.WinAddCommand parent)
        {
            this.parent = parent;
            // InitializeComponent must run before dropBoxID is touched, because the designer code
            // is what creates the combo box.
            InitializeComponent();
            this.command = new ValbeNia.DataPacks.DataPackCommand();
            this.command.Type = ValbeNia.Enumerators.EventCommandType.Item;
            this.dropBoxID.Items.AddRange(this.parent.ConfigWindow.GameData.Items.ToArray());
            // Setting SelectedIndex to 0 needs at least one item in the list; the ComboBox throws
            // when it is empty.
            this.dropBoxID.SelectedIndex = 0;
            if (this.parent.Command != null)
            {
                // Converts the stored 1-based item ID to a 0-based index, for example ID 3 selects
                // index 2.
                this.dropBoxID.SelectedIndex = (int)this.parent.Command.Parameters[0] - 1;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Happens when okButton is pressed.  Packs the command and sends it to 
        /// parent form.
        /// </summary>
        /// <param name="sender">Object calling the method</param>
        /// <param name="e">Event Data from button click</param>
        private void okButton_Click(object sender, System.EventArgs e)
        {
            // Stores the 1-based ID, so index 2 becomes ID 3. The command was created in the
            // constructor, so this is its only parameter.
            this.command.Parameters.Add(this.dropBoxID.SelectedIndex + 1);

            this.parent.Command = this.command;
            this.Close();
        }

        /// <summary>
        /// Happens when cancelButton is pressed, doesn't send command to parent form.
        /// </summary>
        /// <param name="sender">Object calling the method</param>
        /// <param name="e">Event Data from button click</param>
        private void cancelButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.labelItem = new System.Windows.Forms.Label();
            this.dropBoxID = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(117, 65);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 23);
            this.buttonCancel.TabIndex = 18;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(50, 65);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(55, 23);
            this.buttonOk.TabIndex = 17;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.okButton_Click);

            // 
            // labelItem
            // 
            this.labelItem.AutoSize = true;
            this.labelItem.Location = new System.Drawing.Point(12, 24);
            this.labelItem.Name = "labelItem";
            this.labelItem.Size = new System.Drawing.Size(41, 13);
            this.labelItem.TabIndex = 20;
            this.labelItem.Text = "Item ID";
            // 
            // dropBoxID
            // 
            this.dropBoxID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxID.FormattingEnabled = true;
            this.dropBoxID.Location = new System.Drawing.Point(67, 21);
            this.dropBoxID.Name = "dropBoxID";
            this.dropBoxID.Size = new System.Drawing.Size(153, 21);
            this.dropBoxID.TabIndex = 19;
            // 
            // WinEditItemCommand
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(232, 111);

            this.Controls.Add(this.labelItem);
            this.Controls.Add(this.dropBoxID);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WinEditItemCommand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Item";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Component Designer Variables
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelItem;
        private System.Windows.Forms.ComboBox dropBoxID;
        #endregion
    }
}
