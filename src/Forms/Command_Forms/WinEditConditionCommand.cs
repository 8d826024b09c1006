/*
 * Edits a condition event command. The constructor fills the type and sub-type lists and, when the
 * parent WinAddCommand already holds a command, loads that command's five parameters into the
 * controls. The type and radio handlers keep the inputs consistent while the user edits.
 * okButton_Click reads the controls back in the same order, builds a DataPackCommand of type
 * Condition and stores it in parent.Command, so the parent receives a result only when OK is
 * pressed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ValbeNia.Utility;
using ValbeNia.Enumerators;
using ValbeNia.DataPacks;
 
namespace ValbeNia.Forms.Command_Forms {
	public class WinEditConditionCommand : Form {
		/// <summary>
		/// Owner whose Command is read at construction and replaced on OK.
		/// </summary>
		WinAddCommand parent;
		/// <summary>
		/// New command built for this dialog; its Parameters are filled only by okButton_Click.
		/// </summary>
		DataPackCommand command;

		public WinEditConditionCommand(WinAddCommand parent) {
			this.parent = parent;
			InitializeComponent();
			command = new DataPackCommand();

			command.Type = EventCommandType.Condition;
			dropBoxValue1Type.Items.AddRange(ABSData.VariableTypes);
			// The entry at position 3 is removed from each type list, so list indexes from 3
			// upward sit one behind the stored type values; the conversions below and in
			// okButton_Click account for this.
			dropBoxValue1Type.Items.RemoveAt(3);
			dropBoxValue1SubType.Items.AddRange(ABSData.ValueTypes);
			dropBoxValue2Type.Items.AddRange(ABSData.VariableTypes);
			dropBoxValue2Type.Items.RemoveAt(3);
			dropBoxValue2SubType.Items.AddRange(ABSData.ValueTypes);
			// Defaults for a new condition: first entry everywhere, with the sub-type lists
			// disabled because index 0 takes its value from the text box.
			dropBoxValue1Type.SelectedIndex = 0;
			dropBoxValue1SubType.SelectedIndex = 0;
			dropBoxValue2Type.SelectedIndex = 0;
			dropBoxValue2SubType.SelectedIndex = 0;
			dropBoxValue1SubType.Enabled = false;
			dropBoxValue2SubType.Enabled = false;

			// Parameters are read as [0] type 1, [1] value 1, [2] operator, [3] type 2, [4] value
			// 2, the same order okButton_Click writes them.
			if (parent.Command != null) {
				// Stored type to list index: values up to 3 subtract 1 and larger ones subtract 2,
				// so 1→0, 3→2, 5→3, 6→4. Setting SelectedIndex fires the type handler, which
				// enables the matching input.
				dropBoxValue1Type.SelectedIndex = (int)parent.Command.Parameters[0] - ((int)parent.Command.Parameters[0] > 3 ? 2 : 1);

				// Index 2 stores a 1-based sub-type number, so a stored 1 selects index 0; every
				// other type stores its value as text.
				if (dropBoxValue1Type.SelectedIndex == 2) {
					dropBoxValue1SubType.SelectedIndex = (int)parent.Command.Parameters[1] - 1;
				}
				else {
					textBoxValue1Value.Text = (string)parent.Command.Parameters[1];
				}

				// The designer starts with == checked. Clearing it first means an operator string
				// not matched below leaves no button checked, and okButton_Click then saves ==.
				radioEqual.Checked = false;

				switch ((string)parent.Command.Parameters[2]) {
					case "==":
						radioEqual.Checked = true;
						break;
					case "!=":
						radioNotEqual.Checked = true;
						break;
					case ">":
						radioGreater.Checked = true;
						break;
					case ">=":
						radioGreaterEqual.Checked = true;
						break;
					case "<":
						radioLess.Checked = true;
						break;
					case "<=":
						radioLessEqual.Checked = true;
						break;
				}

				// Same stored-type conversion as for value 1.
				dropBoxValue2Type.SelectedIndex = (int)parent.Command.Parameters[3] - ((int)parent.Command.Parameters[3] > 3 ? 2 : 1);

				if (dropBoxValue2Type.SelectedIndex == 2) {
					dropBoxValue2SubType.SelectedIndex = (int)parent.Command.Parameters[4] - 1;
				}
				else {
					textBoxValue2Value.Text = (string)parent.Command.Parameters[4];
				}
			}
		}

		/// <summary>
		/// Index 2 takes its value from the sub-type list, so the text box is disabled; every other
		/// type uses the free text box.
		/// </summary>
		private void dropBoxValue1Type_SelectedIndexChanged(object sender, EventArgs e) {
			if (dropBoxValue1Type.SelectedIndex == 2) {
				dropBoxValue1SubType.Enabled = true;
				textBoxValue1Value.Enabled = false;
			}
			else {
				dropBoxValue1SubType.Enabled = false;
				textBoxValue1Value.Enabled = true;
			}
		}

		private void dropBoxValue2Type_SelectedIndexChanged(object sender, EventArgs e) {
			if (dropBoxValue2Type.SelectedIndex == 2) {
				dropBoxValue2SubType.Enabled = true;
				textBoxValue2Value.Enabled = false;
			}
			else {
				dropBoxValue2SubType.Enabled = false;
				textBoxValue2Value.Enabled = true;
			}
		}

		/// <summary>
		/// When its own button becomes checked, each operator handler clears the other five, so at
		/// most one operator is checked. The five handlers below repeat this pattern.
		/// </summary>
		private void radioEqual_CheckedChanged(object sender, EventArgs e) {
			if (radioEqual.Checked) {
				radioNotEqual.Checked = false;
				radioGreater.Checked = false;
				radioGreaterEqual.Checked = false;
				radioLess.Checked = false;
				radioLessEqual.Checked = false;
			}
		}
		private void radioNotEqual_CheckedChanged(object sender, EventArgs e) {
			if (radioNotEqual.Checked) {
				radioEqual.Checked = false;
				radioGreater.Checked = false;
				radioGreaterEqual.Checked = false;
				radioLess.Checked = false;
				radioLessEqual.Checked = false;
			}
		}
		private void radioGreater_CheckedChanged(object sender, EventArgs e) {
			if (radioGreater.Checked) {
				radioEqual.Checked = false;
				radioNotEqual.Checked = false;
				radioGreaterEqual.Checked = false;
				radioLess.Checked = false;
				radioLessEqual.Checked = false;
			}
		}
		private void radioGreaterEqual_CheckedChanged(object sender, EventArgs e) {
			if (radioGreaterEqual.Checked) {
				radioEqual.Checked = false;
				radioNotEqual.Checked = false;
				radioGreater.Checked = false;
				radioLess.Checked = false;
				radioLessEqual.Checked = false;
			}
		}
		private void radioLess_CheckedChanged(object sender, EventArgs e) {
			if (radioLess.Checked) {
				radioEqual.Checked = false;
				radioNotEqual.Checked = false;
				radioGreater.Checked = false;
				radioGreaterEqual.Checked = false;
				radioLessEqual.Checked = false;
			}
		}
		private void radioLessEqual_CheckedChanged(object sender, EventArgs e) {
			if (radioLessEqual.Checked) {
				radioEqual.Checked = false;
				radioNotEqual.Checked = false;
				radioGreater.Checked = false;
				radioGreaterEqual.Checked = false;
				radioLess.Checked = false;
			}
		}

		/// <summary>
		/// Appends the five parameters in the order the constructor reads them, then hands the
		/// command to the parent.
		/// </summary>
		private void okButton_Click(object sender, EventArgs e) {
			// List index to stored type, the inverse of the constructor's conversion: index 0→1,
			// 2→3, 3→5 (3+2), 4→6, so the value 4 is never produced.
			VariableCommandType type1 = (VariableCommandType)(dropBoxValue1Type.SelectedIndex + (dropBoxValue1Type.SelectedIndex > 2 ? 2 : 1));
			command.Parameters.Add(type1);
			if (type1 == VariableCommandType.Character) {
				// The sub-type is saved 1-based: list index 0 is stored as 1.
				command.Parameters.Add((ValueCommandType)dropBoxValue1SubType.SelectedIndex + 1);
			}
			else {
				command.Parameters.Add(textBoxValue1Value.Text);
			}

			if (radioEqual.Checked) {
				command.Parameters.Add("==");
			}
			else if (radioNotEqual.Checked) {
				command.Parameters.Add("!=");
			}
			else if (radioGreater.Checked) {
				command.Parameters.Add(">");
			}
			else if (radioGreaterEqual.Checked) {
				command.Parameters.Add(">=");
			}
			else if (radioLess.Checked) {
				command.Parameters.Add("<");
			}
			else if (radioLessEqual.Checked) {
				command.Parameters.Add("<=");
			}
			else {
				// With no operator checked, as after loading an unmatched string, the command
				// falls back to ==.
				command.Parameters.Add("==");
			}

			VariableCommandType type2 = (VariableCommandType)(dropBoxValue2Type.SelectedIndex + (dropBoxValue2Type.SelectedIndex > 2 ? 2 : 1));
			command.Parameters.Add(type2);
			if (type2 == VariableCommandType.Character) {
				command.Parameters.Add((ValueCommandType)dropBoxValue2SubType.SelectedIndex + 1);
			}
			else {
				command.Parameters.Add(textBoxValue2Value.Text);
			}

			// Replaces whatever command the parent held. Closing by Cancel never reaches this
			// line, so the parent's command stays unchanged.
			parent.Command = command;
			Close();
		}

		private void cancelButton_Click(object sender, EventArgs e) {
			Close();
		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the Value 1, Operator and Value 2 groups with OK and Cancel. radioEqual starts
		/// checked, and the type lists use DropDownList so only listed entries can be chosen. OK is
		/// the accept button, and Cancel carries DialogResult.Cancel.
		/// </summary>
		private void InitializeComponent() {
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.groupValue2 = new System.Windows.Forms.GroupBox();
			this.labelValue2Value = new System.Windows.Forms.Label();
			this.dropBoxValue2Type = new System.Windows.Forms.ComboBox();
			this.dropBoxValue2SubType = new System.Windows.Forms.ComboBox();
			this.labelValue2Type = new System.Windows.Forms.Label();
			this.labelValue2SubType = new System.Windows.Forms.Label();
			this.textBoxValue2Value = new System.Windows.Forms.TextBox();
			this.groupOperator = new System.Windows.Forms.GroupBox();
			this.radioLess = new System.Windows.Forms.RadioButton();
			this.radioLessEqual = new System.Windows.Forms.RadioButton();
			this.radioEqual = new System.Windows.Forms.RadioButton();
			this.radioNotEqual = new System.Windows.Forms.RadioButton();
			this.radioGreaterEqual = new System.Windows.Forms.RadioButton();
			this.radioGreater = new System.Windows.Forms.RadioButton();
			this.groupValue1 = new System.Windows.Forms.GroupBox();
			this.labelValue1Value = new System.Windows.Forms.Label();
			this.dropBoxValue1Type = new System.Windows.Forms.ComboBox();
			this.dropBoxValue1SubType = new System.Windows.Forms.ComboBox();
			this.labelValue1Type = new System.Windows.Forms.Label();
			this.labelValue1SubType = new System.Windows.Forms.Label();
			this.textBoxValue1Value = new System.Windows.Forms.TextBox();
			this.groupValue2.SuspendLayout();
			this.groupOperator.SuspendLayout();
			this.groupValue1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(193, 289);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(55, 23);
			this.buttonCancel.TabIndex = 24;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(126, 289);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(55, 23);
			this.buttonOk.TabIndex = 23;
			this.buttonOk.Text = "Ok";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.okButton_Click);
			// 
			// groupValue2
			// 
			this.groupValue2.Controls.Add(this.labelValue2Value);
			this.groupValue2.Controls.Add(this.dropBoxValue2Type);
			this.groupValue2.Controls.Add(this.dropBoxValue2SubType);
			this.groupValue2.Controls.Add(this.labelValue2Type);
			this.groupValue2.Controls.Add(this.labelValue2SubType);
			this.groupValue2.Controls.Add(this.textBoxValue2Value);
			this.groupValue2.Location = new System.Drawing.Point(12, 178);
			this.groupValue2.Name = "groupValue2";
			this.groupValue2.Size = new System.Drawing.Size(362, 96);
			this.groupValue2.TabIndex = 36;
			this.groupValue2.TabStop = false;
			this.groupValue2.Text = "Value 2";
			// 
			// labelValue2Value
			// 
			this.labelValue2Value.AutoSize = true;
			this.labelValue2Value.Location = new System.Drawing.Point(6, 59);
			this.labelValue2Value.Name = "labelValue2Value";
			this.labelValue2Value.Size = new System.Drawing.Size(34, 13);
			this.labelValue2Value.TabIndex = 30;
			this.labelValue2Value.Text = "Value";
			// 
			// dropBoxValue2Type
			// 
			this.dropBoxValue2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dropBoxValue2Type.FormattingEnabled = true;
			this.dropBoxValue2Type.Location = new System.Drawing.Point(46, 19);
			this.dropBoxValue2Type.Name = "dropBoxValue2Type";
			this.dropBoxValue2Type.Size = new System.Drawing.Size(112, 21);
			this.dropBoxValue2Type.TabIndex = 26;
			this.dropBoxValue2Type.SelectedIndexChanged += new System.EventHandler(this.dropBoxValue2Type_SelectedIndexChanged);
			// 
			// dropBoxValue2SubType
			// 
			this.dropBoxValue2SubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dropBoxValue2SubType.FormattingEnabled = true;
			this.dropBoxValue2SubType.Location = new System.Drawing.Point(244, 19);
			this.dropBoxValue2SubType.Name = "dropBoxValue2SubType";
			this.dropBoxValue2SubType.Size = new System.Drawing.Size(112, 21);
			this.dropBoxValue2SubType.TabIndex = 29;
			// 
			// labelValue2Type
			// 
			this.labelValue2Type.AutoSize = true;
			this.labelValue2Type.Location = new System.Drawing.Point(6, 22);
			this.labelValue2Type.Name = "labelValue2Type";
			this.labelValue2Type.Size = new System.Drawing.Size(31, 13);
			this.labelValue2Type.TabIndex = 25;
			this.labelValue2Type.Text = "Type";
			// 
			// labelValue2SubType
			// 
			this.labelValue2SubType.AutoSize = true;
			this.labelValue2SubType.Location = new System.Drawing.Point(185, 22);
			this.labelValue2SubType.Name = "labelValue2SubType";
			this.labelValue2SubType.Size = new System.Drawing.Size(53, 13);
			this.labelValue2SubType.TabIndex = 28;
			this.labelValue2SubType.Text = "Sub-Type";
			// 
			// textBoxValue2Value
			// 
			this.textBoxValue2Value.Location = new System.Drawing.Point(46, 56);
			this.textBoxValue2Value.Name = "textBoxValue2Value";
			this.textBoxValue2Value.Size = new System.Drawing.Size(308, 20);
			this.textBoxValue2Value.TabIndex = 27;
			// 
			// groupOperator
			// 
			this.groupOperator.Controls.Add(this.radioLess);
			this.groupOperator.Controls.Add(this.radioLessEqual);
			this.groupOperator.Controls.Add(this.radioEqual);
			this.groupOperator.Controls.Add(this.radioNotEqual);
			this.groupOperator.Controls.Add(this.radioGreaterEqual);
			this.groupOperator.Controls.Add(this.radioGreater);
			this.groupOperator.Location = new System.Drawing.Point(12, 114);
			this.groupOperator.Name = "groupOperator";
			this.groupOperator.Size = new System.Drawing.Size(362, 58);
			this.groupOperator.TabIndex = 34;
			this.groupOperator.TabStop = false;
			this.groupOperator.Text = "Operator";
			// 
			// radioLess
			// 
			this.radioLess.AutoSize = true;
			this.radioLess.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radioLess.Location = new System.Drawing.Point(260, 19);
			this.radioLess.Name = "radioLess";
			this.radioLess.Size = new System.Drawing.Size(17, 30);
			this.radioLess.TabIndex = 29;
			this.radioLess.TabStop = true;
			this.radioLess.Text = "<";
			this.radioLess.UseVisualStyleBackColor = true;
			this.radioLess.CheckedChanged += new System.EventHandler(this.radioLess_CheckedChanged);
			// 
			// radioLessEqual
			// 
			this.radioLessEqual.AutoSize = true;
			this.radioLessEqual.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radioLessEqual.Location = new System.Drawing.Point(320, 19);
			this.radioLessEqual.Name = "radioLessEqual";
			this.radioLessEqual.Size = new System.Drawing.Size(23, 30);
			this.radioLessEqual.TabIndex = 30;
			this.radioLessEqual.TabStop = true;
			this.radioLessEqual.Text = "<=";
			this.radioLessEqual.UseVisualStyleBackColor = true;
			this.radioLessEqual.CheckedChanged += new System.EventHandler(this.radioLessEqual_CheckedChanged);
			// 
			// radioEqual
			// 
			this.radioEqual.AutoSize = true;
			this.radioEqual.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radioEqual.Checked = true;
			this.radioEqual.Location = new System.Drawing.Point(20, 19);
			this.radioEqual.Name = "radioEqual";
			this.radioEqual.Size = new System.Drawing.Size(23, 30);
			this.radioEqual.TabIndex = 25;
			this.radioEqual.TabStop = true;
			this.radioEqual.Text = "==";
			this.radioEqual.UseVisualStyleBackColor = true;
			this.radioEqual.CheckedChanged += new System.EventHandler(this.radioEqual_CheckedChanged);
			// 
			// radioNotEqual
			// 
			this.radioNotEqual.AutoSize = true;
			this.radioNotEqual.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radioNotEqual.Location = new System.Drawing.Point(80, 19);
			this.radioNotEqual.Name = "radioNotEqual";
			this.radioNotEqual.Size = new System.Drawing.Size(20, 30);
			this.radioNotEqual.TabIndex = 26;
			this.radioNotEqual.TabStop = true;
			this.radioNotEqual.Text = "!=";
			this.radioNotEqual.UseVisualStyleBackColor = true;
			this.radioNotEqual.CheckedChanged += new System.EventHandler(this.radioNotEqual_CheckedChanged);
			// 
			// radioGreaterEqual
			// 
			this.radioGreaterEqual.AutoSize = true;
			this.radioGreaterEqual.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radioGreaterEqual.Location = new System.Drawing.Point(200, 19);
			this.radioGreaterEqual.Name = "radioGreaterEqual";
			this.radioGreaterEqual.Size = new System.Drawing.Size(23, 30);
			this.radioGreaterEqual.TabIndex = 28;
			this.radioGreaterEqual.TabStop = true;
			this.radioGreaterEqual.Text = ">=";
			this.radioGreaterEqual.UseVisualStyleBackColor = true;
			this.radioGreaterEqual.CheckedChanged += new System.EventHandler(this.radioGreaterEqual_CheckedChanged);
			// 
			// radioGreater
			// 
			this.radioGreater.AutoSize = true;
			this.radioGreater.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.radioGreater.Location = new System.Drawing.Point(140, 19);
			this.radioGreater.Name = "radioGreater";
			this.radioGreater.Size = new System.Drawing.Size(17, 30);
			this.radioGreater.TabIndex = 27;
			this.radioGreater.TabStop = true;
			this.radioGreater.Text = ">";
			this.radioGreater.UseVisualStyleBackColor = true;
			this.radioGreater.CheckedChanged += new System.EventHandler(this.radioGreater_CheckedChanged);
			// 
			// groupValue1
			// 
			this.groupValue1.Controls.Add(this.labelValue1Value);
			this.groupValue1.Controls.Add(this.dropBoxValue1Type);
			this.groupValue1.Controls.Add(this.dropBoxValue1SubType);
			this.groupValue1.Controls.Add(this.labelValue1Type);
			this.groupValue1.Controls.Add(this.labelValue1SubType);
			this.groupValue1.Controls.Add(this.textBoxValue1Value);
			this.groupValue1.Location = new System.Drawing.Point(12, 12);
			this.groupValue1.Name = "groupValue1";
			this.groupValue1.Size = new System.Drawing.Size(362, 96);
			this.groupValue1.TabIndex = 37;
			this.groupValue1.TabStop = false;
			this.groupValue1.Text = "Value 1";
			// 
			// labelValue1Value
			// 
			this.labelValue1Value.AutoSize = true;
			this.labelValue1Value.Location = new System.Drawing.Point(6, 59);
			this.labelValue1Value.Name = "labelValue1Value";
			this.labelValue1Value.Size = new System.Drawing.Size(34, 13);
			this.labelValue1Value.TabIndex = 30;
			this.labelValue1Value.Text = "Value";
			// 
			// dropBoxValue1Type
			// 
			this.dropBoxValue1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dropBoxValue1Type.FormattingEnabled = true;
			this.dropBoxValue1Type.Location = new System.Drawing.Point(46, 19);
			this.dropBoxValue1Type.Name = "dropBoxValue1Type";
			this.dropBoxValue1Type.Size = new System.Drawing.Size(112, 21);
			this.dropBoxValue1Type.TabIndex = 26;
			this.dropBoxValue1Type.SelectedIndexChanged += new System.EventHandler(this.dropBoxValue1Type_SelectedIndexChanged);
			// 
			// dropBoxValue1SubType
			// 
			this.dropBoxValue1SubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dropBoxValue1SubType.FormattingEnabled = true;
			this.dropBoxValue1SubType.Location = new System.Drawing.Point(244, 19);
			this.dropBoxValue1SubType.Name = "dropBoxValue1SubType";
			this.dropBoxValue1SubType.Size = new System.Drawing.Size(112, 21);
			this.dropBoxValue1SubType.TabIndex = 29;
			// 
			// labelValue1Type
			// 
			this.labelValue1Type.AutoSize = true;
			this.labelValue1Type.Location = new System.Drawing.Point(6, 22);
			this.labelValue1Type.Name = "labelValue1Type";
			this.labelValue1Type.Size = new System.Drawing.Size(31, 13);
			this.labelValue1Type.TabIndex = 25;
			this.labelValue1Type.Text = "Type";
			// 
			// labelValue1SubType
			// 
			this.labelValue1SubType.AutoSize = true;
			this.labelValue1SubType.Location = new System.Drawing.Point(185, 22);
			this.labelValue1SubType.Name = "labelValue1SubType";
			this.labelValue1SubType.Size = new System.Drawing.Size(53, 13);
			this.labelValue1SubType.TabIndex = 28;
			this.labelValue1SubType.Text = "Sub-Type";
			// 
			// textBoxValue1Value
			// 
			this.textBoxValue1Value.Location = new System.Drawing.Point(46, 56);
			this.textBoxValue1Value.Name = "textBoxValue1Value";
			this.textBoxValue1Value.Size = new System.Drawing.Size(308, 20);
			this.textBoxValue1Value.TabIndex = 27;
			// 
			// WinEditConditionCommand
			// 
			this.AcceptButton = this.buttonOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(386, 325);
			this.Controls.Add(this.groupValue1);
			this.Controls.Add(this.groupValue2);
			this.Controls.Add(this.groupOperator);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WinEditConditionCommand";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Condition";
			this.groupValue2.ResumeLayout(false);
			this.groupValue2.PerformLayout();
			this.groupOperator.ResumeLayout(false);
			this.groupOperator.PerformLayout();
			this.groupValue1.ResumeLayout(false);
			this.groupValue1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region Variables
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.GroupBox groupValue2;
		private System.Windows.Forms.Label labelValue2Value;
		private System.Windows.Forms.ComboBox dropBoxValue2Type;
		private System.Windows.Forms.ComboBox dropBoxValue2SubType;
		private System.Windows.Forms.Label labelValue2Type;
		private System.Windows.Forms.Label labelValue2SubType;
		private System.Windows.Forms.TextBox textBoxValue2Value;
		private System.Windows.Forms.GroupBox groupOperator;
		private System.Windows.Forms.RadioButton radioLess;
		private System.Windows.Forms.RadioButton radioLessEqual;
		private System.Windows.Forms.RadioButton radioEqual;
		private System.Windows.Forms.RadioButton radioNotEqual;
		private System.Windows.Forms.RadioButton radioGreaterEqual;
		private System.Windows.Forms.RadioButton radioGreater;
		private System.Windows.Forms.GroupBox groupValue1;
		private System.Windows.Forms.Label labelValue1Value;
		private System.Windows.Forms.ComboBox dropBoxValue1Type;
		private System.Windows.Forms.ComboBox dropBoxValue1SubType;
		private System.Windows.Forms.Label labelValue1Type;
		private System.Windows.Forms.Label labelValue1SubType;
		private System.Windows.Forms.TextBox textBoxValue1Value;
		#endregion
	}
}
