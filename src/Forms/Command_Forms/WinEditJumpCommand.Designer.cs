namespace ValbeNia.Forms.Command_Forms
{
    partial class WinEditJumpCommand
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.labelDirection = new System.Windows.Forms.Label();
            this.dropBoxDirection = new System.Windows.Forms.ComboBox();
            this.labelRange = new System.Windows.Forms.Label();
            this.numericRange = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericRange)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(117, 92);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 23);
            this.buttonCancel.TabIndex = 18;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(50, 92);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(55, 23);
            this.buttonOk.TabIndex = 17;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.okButton_Click);
            // 
            // labelDirection
            // 
            this.labelDirection.AutoSize = true;
            this.labelDirection.Location = new System.Drawing.Point(12, 24);
            this.labelDirection.Name = "labelDirection";
            this.labelDirection.Size = new System.Drawing.Size(49, 13);
            this.labelDirection.TabIndex = 20;
            this.labelDirection.Text = "Direction";
            // 
            // dropBoxDirection
            // 
            this.dropBoxDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxDirection.FormattingEnabled = true;
            this.dropBoxDirection.Location = new System.Drawing.Point(67, 21);
            this.dropBoxDirection.Name = "dropBoxDirection";
            this.dropBoxDirection.Size = new System.Drawing.Size(153, 21);
            this.dropBoxDirection.TabIndex = 19;
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.Location = new System.Drawing.Point(12, 53);
            this.labelRange.Name = "labelRange";
            this.labelRange.Size = new System.Drawing.Size(39, 13);
            this.labelRange.TabIndex = 22;
            this.labelRange.Text = "Range";
            // 
            // numericRange
            // 
            this.numericRange.Location = new System.Drawing.Point(67, 51);
            this.numericRange.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericRange.Name = "numericRange";
            this.numericRange.Size = new System.Drawing.Size(52, 20);
            this.numericRange.TabIndex = 21;
            this.numericRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericRange.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // WinEditJumpCommand
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(232, 138);
            this.Controls.Add(this.numericRange);
            this.Controls.Add(this.labelRange);
            this.Controls.Add(this.labelDirection);
            this.Controls.Add(this.dropBoxDirection);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WinEditJumpCommand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Jump";
            ((System.ComponentModel.ISupportInitialize)(this.numericRange)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelDirection;
        private System.Windows.Forms.ComboBox dropBoxDirection;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.NumericUpDown numericRange;
    }
}
