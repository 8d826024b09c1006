namespace ValbeNia.Forms.Command_Forms
{
    partial class WinEditCharacterCommand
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
            this.labelType = new System.Windows.Forms.Label();
            this.dropBoxType = new System.Windows.Forms.ComboBox();
            this.labelValue = new System.Windows.Forms.Label();
            this.dropBoxValue = new System.Windows.Forms.ComboBox();
            this.labelSprite = new System.Windows.Forms.Label();
            this.textBoxSprite = new System.Windows.Forms.TextBox();
            this.labelOpacity = new System.Windows.Forms.Label();
            this.numericOpacity = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericOpacity)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(117, 146);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 23);
            this.buttonCancel.TabIndex = 18;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(50, 146);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(55, 23);
            this.buttonOk.TabIndex = 17;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.okButton_Click);
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(12, 24);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(31, 13);
            this.labelType.TabIndex = 20;
            this.labelType.Text = "Type";
            // 
            // dropBoxType
            // 
            this.dropBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxType.FormattingEnabled = true;
            this.dropBoxType.Location = new System.Drawing.Point(67, 21);
            this.dropBoxType.Name = "dropBoxType";
            this.dropBoxType.Size = new System.Drawing.Size(153, 21);
            this.dropBoxType.TabIndex = 19;
            this.dropBoxType.SelectedIndexChanged += new System.EventHandler(this.dropBoxType_SelectedIndexChanged);
            // 
            // labelValue
            // 
            this.labelValue.AutoSize = true;
            this.labelValue.Location = new System.Drawing.Point(12, 54);
            this.labelValue.Name = "labelValue";
            this.labelValue.Size = new System.Drawing.Size(34, 13);
            this.labelValue.TabIndex = 22;
            this.labelValue.Text = "Value";
            // 
            // dropBoxValue
            // 
            this.dropBoxValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxValue.FormattingEnabled = true;
            this.dropBoxValue.Location = new System.Drawing.Point(67, 51);
            this.dropBoxValue.Name = "dropBoxValue";
            this.dropBoxValue.Size = new System.Drawing.Size(153, 21);
            this.dropBoxValue.TabIndex = 21;
            // 
            // labelSprite
            // 
            this.labelSprite.AutoSize = true;
            this.labelSprite.Location = new System.Drawing.Point(12, 84);
            this.labelSprite.Name = "labelSprite";
            this.labelSprite.Size = new System.Drawing.Size(34, 13);
            this.labelSprite.TabIndex = 24;
            this.labelSprite.Text = "Sprite";
            // 
            // textBoxSprite
            // 
            this.textBoxSprite.Location = new System.Drawing.Point(67, 81);
            this.textBoxSprite.Name = "textBoxSprite";
            this.textBoxSprite.Size = new System.Drawing.Size(153, 20);
            this.textBoxSprite.TabIndex = 23;
            // 
            // labelOpacity
            // 
            this.labelOpacity.AutoSize = true;
            this.labelOpacity.Location = new System.Drawing.Point(12, 113);
            this.labelOpacity.Name = "labelOpacity";
            this.labelOpacity.Size = new System.Drawing.Size(43, 13);
            this.labelOpacity.TabIndex = 26;
            this.labelOpacity.Text = "Opacity";
            // 
            // numericOpacity
            // 
            this.numericOpacity.Location = new System.Drawing.Point(67, 111);
            this.numericOpacity.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericOpacity.Name = "numericOpacity";
            this.numericOpacity.Size = new System.Drawing.Size(52, 20);
            this.numericOpacity.TabIndex = 25;
            this.numericOpacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericOpacity.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // WinEditCharacterCommand
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(232, 184);
            this.Controls.Add(this.numericOpacity);
            this.Controls.Add(this.labelOpacity);
            this.Controls.Add(this.textBoxSprite);
            this.Controls.Add(this.labelSprite);
            this.Controls.Add(this.dropBoxValue);
            this.Controls.Add(this.labelValue);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.dropBoxType);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WinEditCharacterCommand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Character";
            ((System.ComponentModel.ISupportInitialize)(this.numericOpacity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.ComboBox dropBoxType;
        private System.Windows.Forms.Label labelValue;
        private System.Windows.Forms.ComboBox dropBoxValue;
        private System.Windows.Forms.Label labelSprite;
        private System.Windows.Forms.TextBox textBoxSprite;
        private System.Windows.Forms.Label labelOpacity;
        private System.Windows.Forms.NumericUpDown numericOpacity;
    }
}
