/*
 * Dialog that changes a maximum count in the parent WinConfig's cfg, with the target chosen by
 * tab. Tab 6 resizes Groups, and tab 11 resizes Combos or, when comboIndex is 0 or more, the
 * Actions of that one combo. On OK the value is applied and the matching parent view is refreshed;
 * any other tab only closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ValbeNia.Utility;
using ValbeNia.Data;

namespace ValbeNia.Forms
{
	public class WinChangeMaximum : Form
	{		
		#region Constructors

		public WinChangeMaximum(WinConfig parent, int tab, int current, int comboIndex)
		{
			this.parent = parent;
			this.tab = tab;
			this.comboIndex = comboIndex;

			InitializeComponent();

			// Minimum is adjusted before Value is set because NumericUpDown rejects a Value
			// outside Minimum..Maximum (2..999 from the designer). Tab 11 lowers the minimum to 1,
			// so a current value of 1 is accepted there.
			switch (tab) {
				case 6: { numericMaximum.Minimum = 2; } break;
				case 11: { numericMaximum.Minimum = 1; } break;
			}
			numericMaximum.Value = current;
		}

		#endregion

		#region Methods

		private void okButton_Click(object sender, EventArgs e)
		{
			switch (tab) {
				case 6: {
					parent.cfg.Groups.ChangeMaximum(decimal.ToInt32(numericMaximum.Value));
					parent.UpdateGroupList();
				} break;
				case 11: {
					// A non-negative comboIndex targets one combo's action list; otherwise the
					// combo list itself is resized.
					if (comboIndex >= 0) {
						parent.cfg.Combos[comboIndex].Actions.ChangeMaximum(decimal.ToInt32(numericMaximum.Value));
					}
					else {
						parent.cfg.Combos.ChangeMaximum(decimal.ToInt32(numericMaximum.Value));
					}
					parent.UpdateComboTree();
				} break;
			}
			Close();
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.numericMaximum = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.numericMaximum)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonOk
			// 
			this.buttonOk.Location = new System.Drawing.Point(12, 39);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(55, 23);
			this.buttonOk.TabIndex = 1;
			this.buttonOk.Text = "Ok";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.okButton_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(79, 39);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(55, 23);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// numericMaximum
			// 
			this.numericMaximum.Location = new System.Drawing.Point(12, 12);
			this.numericMaximum.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.numericMaximum.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.numericMaximum.Name = "numericMaximum";
			this.numericMaximum.Size = new System.Drawing.Size(122, 20);
			this.numericMaximum.TabIndex = 0;
			this.numericMaximum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericMaximum.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			// 
			// WinChangeMaximum
			// 
			this.AcceptButton = this.buttonOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(148, 73);
			this.Controls.Add(this.numericMaximum);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WinChangeMaximum";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Change Maximum";
			((System.ComponentModel.ISupportInitialize)(this.numericMaximum)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		#region Variables

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonOk;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.NumericUpDown numericMaximum;
		private WinConfig parent;
		private int tab;
		/// <summary>
		/// Negative means the combo list itself rather than one combo's actions.
		/// </summary>
		private int comboIndex;

		#endregion
	}
}
