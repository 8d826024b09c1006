namespace ValbeNia.Forms.Command_Forms
{
    partial class WinEditInputCommand
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.dropBoxKey1 = new System.Windows.Forms.ComboBox();
            this.labelKey1 = new System.Windows.Forms.Label();
            this.labelKey2 = new System.Windows.Forms.Label();
            this.dropBoxKey2 = new System.Windows.Forms.ComboBox();
            this.labelKey3 = new System.Windows.Forms.Label();
            this.dropBoxKey3 = new System.Windows.Forms.ComboBox();
            this.labelTrigger = new System.Windows.Forms.Label();
            this.labelFrames = new System.Windows.Forms.Label();
            this.textBoxKey1 = new System.Windows.Forms.TextBox();
            this.textBoxKey2 = new System.Windows.Forms.TextBox();
            this.textBoxKey3 = new System.Windows.Forms.TextBox();
            this.numericID = new System.Windows.Forms.NumericUpDown();
            this.labelID = new System.Windows.Forms.Label();
            this.numericTime = new System.Windows.Forms.NumericUpDown();
            this.labelTime = new System.Windows.Forms.Label();
            this.dropBoxTrigger = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericTime)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(171, 195);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(104, 195);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(55, 23);
            this.buttonOk.TabIndex = 4;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.okButton_Click);
            // 
            // dropBoxKey1
            // 
            this.dropBoxKey1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxKey1.FormattingEnabled = true;
            this.dropBoxKey1.Location = new System.Drawing.Point(60, 49);
            this.dropBoxKey1.Name = "dropBoxKey1";
            this.dropBoxKey1.Size = new System.Drawing.Size(122, 21);
            this.dropBoxKey1.TabIndex = 2;
            this.dropBoxKey1.SelectedIndexChanged += new System.EventHandler(this.dropBoxKey1_SelectedIndexChanged);
            // 
            // labelKey1
            // 
            this.labelKey1.AutoSize = true;
            this.labelKey1.Location = new System.Drawing.Point(21, 52);
            this.labelKey1.Name = "labelKey1";
            this.labelKey1.Size = new System.Drawing.Size(34, 13);
            this.labelKey1.TabIndex = 5;
            this.labelKey1.Text = "Key 1";
            // 
            // labelKey2
            // 
            this.labelKey2.AutoSize = true;
            this.labelKey2.Location = new System.Drawing.Point(20, 79);
            this.labelKey2.Name = "labelKey2";
            this.labelKey2.Size = new System.Drawing.Size(34, 13);
            this.labelKey2.TabIndex = 7;
            this.labelKey2.Text = "Key 2";
            // 
            // dropBoxKey2
            // 
            this.dropBoxKey2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxKey2.FormattingEnabled = true;
            this.dropBoxKey2.Location = new System.Drawing.Point(60, 76);
            this.dropBoxKey2.Name = "dropBoxKey2";
            this.dropBoxKey2.Size = new System.Drawing.Size(122, 21);
            this.dropBoxKey2.TabIndex = 6;
            this.dropBoxKey2.SelectedIndexChanged += new System.EventHandler(this.dropBoxKey2_SelectedIndexChanged);
            // 
            // labelKey3
            // 
            this.labelKey3.AutoSize = true;
            this.labelKey3.Location = new System.Drawing.Point(20, 106);
            this.labelKey3.Name = "labelKey3";
            this.labelKey3.Size = new System.Drawing.Size(34, 13);
            this.labelKey3.TabIndex = 9;
            this.labelKey3.Text = "Key 3";
            // 
            // dropBoxKey3
            // 
            this.dropBoxKey3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxKey3.FormattingEnabled = true;
            this.dropBoxKey3.Location = new System.Drawing.Point(60, 103);
            this.dropBoxKey3.Name = "dropBoxKey3";
            this.dropBoxKey3.Size = new System.Drawing.Size(122, 21);
            this.dropBoxKey3.TabIndex = 8;
            this.dropBoxKey3.SelectedIndexChanged += new System.EventHandler(this.dropBoxKey3_SelectedIndexChanged);
            // 
            // labelTrigger
            // 
            this.labelTrigger.AutoSize = true;
            this.labelTrigger.Location = new System.Drawing.Point(14, 133);
            this.labelTrigger.Name = "labelTrigger";
            this.labelTrigger.Size = new System.Drawing.Size(40, 13);
            this.labelTrigger.TabIndex = 10;
            this.labelTrigger.Text = "Trigger";
            // 
            // labelFrames
            // 
            this.labelFrames.AutoSize = true;
            this.labelFrames.Location = new System.Drawing.Point(118, 163);
            this.labelFrames.Name = "labelFrames";
            this.labelFrames.Size = new System.Drawing.Size(38, 13);
            this.labelFrames.TabIndex = 12;
            this.labelFrames.Text = "frames";
            // 
            // textBoxKey1
            // 
            this.textBoxKey1.Location = new System.Drawing.Point(188, 49);
            this.textBoxKey1.Name = "textBoxKey1";
            this.textBoxKey1.Size = new System.Drawing.Size(135, 20);
            this.textBoxKey1.TabIndex = 13;
            // 
            // textBoxKey2
            // 
            this.textBoxKey2.Location = new System.Drawing.Point(188, 76);
            this.textBoxKey2.Name = "textBoxKey2";
            this.textBoxKey2.Size = new System.Drawing.Size(135, 20);
            this.textBoxKey2.TabIndex = 14;
            // 
            // textBoxKey3
            // 
            this.textBoxKey3.Location = new System.Drawing.Point(188, 103);
            this.textBoxKey3.Name = "textBoxKey3";
            this.textBoxKey3.Size = new System.Drawing.Size(135, 20);
            this.textBoxKey3.TabIndex = 15;
            // 
            // numericID
            // 
            this.numericID.Location = new System.Drawing.Point(61, 18);
            this.numericID.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericID.Name = "numericID";
            this.numericID.Size = new System.Drawing.Size(52, 20);
            this.numericID.TabIndex = 17;
            this.numericID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelID
            // 
            this.labelID.AutoSize = true;
            this.labelID.Location = new System.Drawing.Point(36, 20);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(18, 13);
            this.labelID.TabIndex = 16;
            this.labelID.Text = "ID";
            // 
            // numericTime
            // 
            this.numericTime.Location = new System.Drawing.Point(60, 161);
            this.numericTime.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericTime.Name = "numericTime";
            this.numericTime.Size = new System.Drawing.Size(52, 20);
            this.numericTime.TabIndex = 19;
            this.numericTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelTime
            // 
            this.labelTime.AutoSize = true;
            this.labelTime.Location = new System.Drawing.Point(24, 161);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(30, 13);
            this.labelTime.TabIndex = 18;
            this.labelTime.Text = "Time";
            // 
            // dropBoxTrigger
            // 
            this.dropBoxTrigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxTrigger.FormattingEnabled = true;
            this.dropBoxTrigger.Location = new System.Drawing.Point(60, 130);
            this.dropBoxTrigger.Name = "dropBoxTrigger";
            this.dropBoxTrigger.Size = new System.Drawing.Size(122, 21);
            this.dropBoxTrigger.TabIndex = 20;
            // 
            // WinEditInputCommand
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(336, 230);
            this.Controls.Add(this.dropBoxTrigger);
            this.Controls.Add(this.numericTime);
            this.Controls.Add(this.labelTime);
            this.Controls.Add(this.numericID);
            this.Controls.Add(this.labelID);
            this.Controls.Add(this.textBoxKey3);
            this.Controls.Add(this.textBoxKey2);
            this.Controls.Add(this.textBoxKey1);
            this.Controls.Add(this.labelFrames);
            this.Controls.Add(this.labelTrigger);
            this.Controls.Add(this.labelKey3);
            this.Controls.Add(this.dropBoxKey3);
            this.Controls.Add(this.labelKey2);
            this.Controls.Add(this.dropBoxKey2);
            this.Controls.Add(this.labelKey1);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.dropBoxKey1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WinEditInputCommand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Input Window";
            ((System.ComponentModel.ISupportInitialize)(this.numericID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.ComboBox dropBoxKey1;
        private System.Windows.Forms.Label labelKey1;
        private System.Windows.Forms.Label labelKey2;
        private System.Windows.Forms.ComboBox dropBoxKey2;
        private System.Windows.Forms.Label labelKey3;
        private System.Windows.Forms.ComboBox dropBoxKey3;
        private System.Windows.Forms.Label labelTrigger;
        private System.Windows.Forms.Label labelFrames;
        private System.Windows.Forms.TextBox textBoxKey1;
        private System.Windows.Forms.TextBox textBoxKey2;
        private System.Windows.Forms.TextBox textBoxKey3;
        private System.Windows.Forms.NumericUpDown numericID;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.NumericUpDown numericTime;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.ComboBox dropBoxTrigger;
    }
}
