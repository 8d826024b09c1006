namespace ValbeNia.Forms
{
    partial class WinAnimationFrames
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
            this.labelCount = new System.Windows.Forms.Label();
            this.numericCount = new System.Windows.Forms.NumericUpDown();
            this.listFrames = new System.Windows.Forms.ListBox();
            this.labelDuration = new System.Windows.Forms.Label();
            this.numericDuration = new System.Windows.Forms.NumericUpDown();
            this.labelDurationFrames = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(93, 230);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(26, 230);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(55, 23);
            this.buttonOk.TabIndex = 4;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.okButton_Click);
            // 
            // labelCount
            // 
            this.labelCount.AutoSize = true;
            this.labelCount.Location = new System.Drawing.Point(12, 14);
            this.labelCount.Name = "labelCount";
            this.labelCount.Size = new System.Drawing.Size(41, 13);
            this.labelCount.TabIndex = 6;
            this.labelCount.Text = "Frames";
            // 
            // numericCount
            // 
            this.numericCount.Location = new System.Drawing.Point(80, 12);
            this.numericCount.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericCount.Name = "numericCount";
            this.numericCount.Size = new System.Drawing.Size(68, 20);
            this.numericCount.TabIndex = 0;
            this.numericCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericCount.ValueChanged += new System.EventHandler(this.numericCount_ValueChanged);
            // 
            // listFrames
            // 
            this.listFrames.FormattingEnabled = true;
            this.listFrames.Location = new System.Drawing.Point(12, 40);
            this.listFrames.Name = "listFrames";
            this.listFrames.Size = new System.Drawing.Size(136, 147);
            this.listFrames.TabIndex = 1;
            this.listFrames.SelectedIndexChanged += new System.EventHandler(this.listFrames_SelectedIndexChanged);
            // 
            // labelDuration
            // 
            this.labelDuration.AutoSize = true;
            this.labelDuration.Location = new System.Drawing.Point(12, 199);
            this.labelDuration.Name = "labelDuration";
            this.labelDuration.Size = new System.Drawing.Size(47, 13);
            this.labelDuration.TabIndex = 7;
            this.labelDuration.Text = "Duration";
            // 
            // numericDuration
            // 
            this.numericDuration.Location = new System.Drawing.Point(65, 197);
            this.numericDuration.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericDuration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericDuration.Name = "numericDuration";
            this.numericDuration.Size = new System.Drawing.Size(45, 20);
            this.numericDuration.TabIndex = 2;
            this.numericDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericDuration.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericDuration.ValueChanged += new System.EventHandler(this.numericDuration_ValueChanged);
            // 
            // labelDurationFrames
            // 
            this.labelDurationFrames.AutoSize = true;
            this.labelDurationFrames.Location = new System.Drawing.Point(112, 199);
            this.labelDurationFrames.Name = "labelDurationFrames";
            this.labelDurationFrames.Size = new System.Drawing.Size(38, 13);
            this.labelDurationFrames.TabIndex = 8;
            this.labelDurationFrames.Text = "frames";
            // 
            // WinAnimationFrames
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(162, 268);
            this.Controls.Add(this.labelDurationFrames);
            this.Controls.Add(this.numericDuration);
            this.Controls.Add(this.labelDuration);
            this.Controls.Add(this.listFrames);
            this.Controls.Add(this.numericCount);
            this.Controls.Add(this.labelCount);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WinAnimationFrames";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Animation Frames";
            ((System.ComponentModel.ISupportInitialize)(this.numericCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDuration)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelCount;
        private System.Windows.Forms.NumericUpDown numericCount;
        private System.Windows.Forms.ListBox listFrames;
        private System.Windows.Forms.Label labelDuration;
        private System.Windows.Forms.NumericUpDown numericDuration;
        private System.Windows.Forms.Label labelDurationFrames;
    }
}
