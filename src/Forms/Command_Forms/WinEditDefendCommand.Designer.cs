namespace ValbeNia.Forms.Command_Forms
{
    partial class WinEditDefendCommand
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
            this.labelFrames = new System.Windows.Forms.Label();
            this.numericFrames = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericFrames)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(93, 65);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 23);
            this.buttonCancel.TabIndex = 22;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(26, 65);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(55, 23);
            this.buttonOk.TabIndex = 21;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.okButton_Click);
            // 
            // labelFrames
            // 
            this.labelFrames.AutoSize = true;
            this.labelFrames.Location = new System.Drawing.Point(23, 27);
            this.labelFrames.Name = "labelFrames";
            this.labelFrames.Size = new System.Drawing.Size(41, 13);
            this.labelFrames.TabIndex = 24;
            this.labelFrames.Text = "Frames";
            // 
            // numericFrames
            // 
            this.numericFrames.Location = new System.Drawing.Point(83, 25);
            this.numericFrames.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericFrames.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericFrames.Name = "numericFrames";
            this.numericFrames.Size = new System.Drawing.Size(65, 20);
            this.numericFrames.TabIndex = 23;
            this.numericFrames.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericFrames.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // WinEditDefendCommand
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(175, 108);
            this.Controls.Add(this.numericFrames);
            this.Controls.Add(this.labelFrames);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WinEditDefendCommand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Defend";
            ((System.ComponentModel.ISupportInitialize)(this.numericFrames)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelFrames;
        private System.Windows.Forms.NumericUpDown numericFrames;
    }
}
