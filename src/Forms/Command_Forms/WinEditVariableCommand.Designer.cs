namespace ValbeNia.Forms.Command_Forms
{
    partial class WinEditVariableCommand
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
            this.radioSet = new System.Windows.Forms.RadioButton();
            this.radioAdd = new System.Windows.Forms.RadioButton();
            this.radioSubtract = new System.Windows.Forms.RadioButton();
            this.radioModulo = new System.Windows.Forms.RadioButton();
            this.radioDivide = new System.Windows.Forms.RadioButton();
            this.radioMultiply = new System.Windows.Forms.RadioButton();
            this.groupOperator = new System.Windows.Forms.GroupBox();
            this.groupVariable = new System.Windows.Forms.GroupBox();
            this.labelVariableValue = new System.Windows.Forms.Label();
            this.dropBoxVariableSubType = new System.Windows.Forms.ComboBox();
            this.labelVariableSubType = new System.Windows.Forms.Label();
            this.textBoxVariableValue = new System.Windows.Forms.TextBox();
            this.dropBoxVariableType = new System.Windows.Forms.ComboBox();
            this.labelVariableType = new System.Windows.Forms.Label();
            this.groupValue = new System.Windows.Forms.GroupBox();
            this.labelValueValue = new System.Windows.Forms.Label();
            this.dropBoxValueType = new System.Windows.Forms.ComboBox();
            this.dropBoxValueSubType = new System.Windows.Forms.ComboBox();
            this.labelValueType = new System.Windows.Forms.Label();
            this.labelValueSubType = new System.Windows.Forms.Label();
            this.textBoxValueValue = new System.Windows.Forms.TextBox();
            this.groupOperator.SuspendLayout();
            this.groupVariable.SuspendLayout();
            this.groupValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(201, 283);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(55, 23);
            this.buttonCancel.TabIndex = 24;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(134, 283);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(55, 23);
            this.buttonOk.TabIndex = 23;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.okButton_Click);
            // 
            // radioSet
            // 
            this.radioSet.AutoSize = true;
            this.radioSet.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioSet.Checked = true;
            this.radioSet.Location = new System.Drawing.Point(8, 19);
            this.radioSet.Name = "radioSet";
            this.radioSet.Size = new System.Drawing.Size(27, 30);
            this.radioSet.TabIndex = 25;
            this.radioSet.TabStop = true;
            this.radioSet.Text = "Set";
            this.radioSet.UseVisualStyleBackColor = true;
            this.radioSet.CheckedChanged += new System.EventHandler(this.radioSet_CheckedChanged);
            // 
            // radioAdd
            // 
            this.radioAdd.AutoSize = true;
            this.radioAdd.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioAdd.Location = new System.Drawing.Point(68, 19);
            this.radioAdd.Name = "radioAdd";
            this.radioAdd.Size = new System.Drawing.Size(30, 30);
            this.radioAdd.TabIndex = 26;
            this.radioAdd.TabStop = true;
            this.radioAdd.Text = "Add";
            this.radioAdd.UseVisualStyleBackColor = true;
            this.radioAdd.CheckedChanged += new System.EventHandler(this.radioAdd_CheckedChanged);
            // 
            // radioSubtract
            // 
            this.radioSubtract.AutoSize = true;
            this.radioSubtract.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioSubtract.Location = new System.Drawing.Point(128, 19);
            this.radioSubtract.Name = "radioSubtract";
            this.radioSubtract.Size = new System.Drawing.Size(51, 30);
            this.radioSubtract.TabIndex = 27;
            this.radioSubtract.TabStop = true;
            this.radioSubtract.Text = "Subtract";
            this.radioSubtract.UseVisualStyleBackColor = true;
            this.radioSubtract.CheckedChanged += new System.EventHandler(this.radioSubtract_CheckedChanged);
            // 
            // radioModulo
            // 
            this.radioModulo.AutoSize = true;
            this.radioModulo.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioModulo.Location = new System.Drawing.Point(308, 19);
            this.radioModulo.Name = "radioModulo";
            this.radioModulo.Size = new System.Drawing.Size(46, 30);
            this.radioModulo.TabIndex = 30;
            this.radioModulo.TabStop = true;
            this.radioModulo.Text = "Modulo";
            this.radioModulo.UseVisualStyleBackColor = true;
            this.radioModulo.CheckedChanged += new System.EventHandler(this.radioModulo_CheckedChanged);
            // 
            // radioDivide
            // 
            this.radioDivide.AutoSize = true;
            this.radioDivide.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioDivide.Location = new System.Drawing.Point(248, 19);
            this.radioDivide.Name = "radioDivide";
            this.radioDivide.Size = new System.Drawing.Size(41, 30);
            this.radioDivide.TabIndex = 29;
            this.radioDivide.TabStop = true;
            this.radioDivide.Text = "Divide";
            this.radioDivide.UseVisualStyleBackColor = true;
            this.radioDivide.CheckedChanged += new System.EventHandler(this.radioDivide_CheckedChanged);
            // 
            // radioMultiply
            // 
            this.radioMultiply.AutoSize = true;
            this.radioMultiply.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.radioMultiply.Location = new System.Drawing.Point(188, 19);
            this.radioMultiply.Name = "radioMultiply";
            this.radioMultiply.Size = new System.Drawing.Size(46, 30);
            this.radioMultiply.TabIndex = 28;
            this.radioMultiply.TabStop = true;
            this.radioMultiply.Text = "Multiply";
            this.radioMultiply.UseVisualStyleBackColor = true;
            this.radioMultiply.CheckedChanged += new System.EventHandler(this.radioMultiply_CheckedChanged);
            // 
            // groupOperator
            // 
            this.groupOperator.Controls.Add(this.radioDivide);
            this.groupOperator.Controls.Add(this.radioModulo);
            this.groupOperator.Controls.Add(this.radioSet);
            this.groupOperator.Controls.Add(this.radioAdd);
            this.groupOperator.Controls.Add(this.radioMultiply);
            this.groupOperator.Controls.Add(this.radioSubtract);
            this.groupOperator.Location = new System.Drawing.Point(12, 115);
            this.groupOperator.Name = "groupOperator";
            this.groupOperator.Size = new System.Drawing.Size(362, 58);
            this.groupOperator.TabIndex = 31;
            this.groupOperator.TabStop = false;
            this.groupOperator.Text = "Operator";
            // 
            // groupVariable
            // 
            this.groupVariable.Controls.Add(this.labelVariableValue);
            this.groupVariable.Controls.Add(this.dropBoxVariableSubType);
            this.groupVariable.Controls.Add(this.labelVariableSubType);
            this.groupVariable.Controls.Add(this.textBoxVariableValue);
            this.groupVariable.Controls.Add(this.dropBoxVariableType);
            this.groupVariable.Controls.Add(this.labelVariableType);
            this.groupVariable.Location = new System.Drawing.Point(12, 13);
            this.groupVariable.Name = "groupVariable";
            this.groupVariable.Size = new System.Drawing.Size(362, 96);
            this.groupVariable.TabIndex = 32;
            this.groupVariable.TabStop = false;
            this.groupVariable.Text = "Variable";
            // 
            // labelVariableValue
            // 
            this.labelVariableValue.AutoSize = true;
            this.labelVariableValue.Location = new System.Drawing.Point(6, 62);
            this.labelVariableValue.Name = "labelVariableValue";
            this.labelVariableValue.Size = new System.Drawing.Size(34, 13);
            this.labelVariableValue.TabIndex = 24;
            this.labelVariableValue.Text = "Value";
            // 
            // dropBoxVariableSubType
            // 
            this.dropBoxVariableSubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxVariableSubType.FormattingEnabled = true;
            this.dropBoxVariableSubType.Location = new System.Drawing.Point(244, 22);
            this.dropBoxVariableSubType.Name = "dropBoxVariableSubType";
            this.dropBoxVariableSubType.Size = new System.Drawing.Size(112, 21);
            this.dropBoxVariableSubType.TabIndex = 23;
            // 
            // labelVariableSubType
            // 
            this.labelVariableSubType.AutoSize = true;
            this.labelVariableSubType.Location = new System.Drawing.Point(185, 25);
            this.labelVariableSubType.Name = "labelVariableSubType";
            this.labelVariableSubType.Size = new System.Drawing.Size(53, 13);
            this.labelVariableSubType.TabIndex = 22;
            this.labelVariableSubType.Text = "Sub-Type";
            // 
            // textBoxVariableValue
            // 
            this.textBoxVariableValue.Location = new System.Drawing.Point(46, 59);
            this.textBoxVariableValue.Name = "textBoxVariableValue";
            this.textBoxVariableValue.Size = new System.Drawing.Size(308, 20);
            this.textBoxVariableValue.TabIndex = 21;
            // 
            // dropBoxVariableType
            // 
            this.dropBoxVariableType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxVariableType.FormattingEnabled = true;
            this.dropBoxVariableType.Location = new System.Drawing.Point(46, 22);
            this.dropBoxVariableType.Name = "dropBoxVariableType";
            this.dropBoxVariableType.Size = new System.Drawing.Size(112, 21);
            this.dropBoxVariableType.TabIndex = 20;
            this.dropBoxVariableType.SelectedIndexChanged += new System.EventHandler(this.dropBoxVariableType_SelectedIndexChanged);
            // 
            // labelVariableType
            // 
            this.labelVariableType.AutoSize = true;
            this.labelVariableType.Location = new System.Drawing.Point(6, 25);
            this.labelVariableType.Name = "labelVariableType";
            this.labelVariableType.Size = new System.Drawing.Size(31, 13);
            this.labelVariableType.TabIndex = 0;
            this.labelVariableType.Text = "Type";
            // 
            // groupValue
            // 
            this.groupValue.Controls.Add(this.labelValueValue);
            this.groupValue.Controls.Add(this.dropBoxValueType);
            this.groupValue.Controls.Add(this.dropBoxValueSubType);
            this.groupValue.Controls.Add(this.labelValueType);
            this.groupValue.Controls.Add(this.labelValueSubType);
            this.groupValue.Controls.Add(this.textBoxValueValue);
            this.groupValue.Location = new System.Drawing.Point(12, 179);
            this.groupValue.Name = "groupValue";
            this.groupValue.Size = new System.Drawing.Size(362, 96);
            this.groupValue.TabIndex = 33;
            this.groupValue.TabStop = false;
            this.groupValue.Text = "Value";
            // 
            // labelValueValue
            // 
            this.labelValueValue.AutoSize = true;
            this.labelValueValue.Location = new System.Drawing.Point(6, 59);
            this.labelValueValue.Name = "labelValueValue";
            this.labelValueValue.Size = new System.Drawing.Size(34, 13);
            this.labelValueValue.TabIndex = 30;
            this.labelValueValue.Text = "Value";
            // 
            // dropBoxValueType
            // 
            this.dropBoxValueType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxValueType.FormattingEnabled = true;
            this.dropBoxValueType.Location = new System.Drawing.Point(46, 19);
            this.dropBoxValueType.Name = "dropBoxValueType";
            this.dropBoxValueType.Size = new System.Drawing.Size(112, 21);
            this.dropBoxValueType.TabIndex = 26;
            this.dropBoxValueType.SelectedIndexChanged += new System.EventHandler(this.dropBoxValueType_SelectedIndexChanged);
            // 
            // dropBoxValueSubType
            // 
            this.dropBoxValueSubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropBoxValueSubType.FormattingEnabled = true;
            this.dropBoxValueSubType.Location = new System.Drawing.Point(244, 19);
            this.dropBoxValueSubType.Name = "dropBoxValueSubType";
            this.dropBoxValueSubType.Size = new System.Drawing.Size(112, 21);
            this.dropBoxValueSubType.TabIndex = 29;
            // 
            // labelValueType
            // 
            this.labelValueType.AutoSize = true;
            this.labelValueType.Location = new System.Drawing.Point(6, 22);
            this.labelValueType.Name = "labelValueType";
            this.labelValueType.Size = new System.Drawing.Size(31, 13);
            this.labelValueType.TabIndex = 25;
            this.labelValueType.Text = "Type";
            // 
            // labelValueSubType
            // 
            this.labelValueSubType.AutoSize = true;
            this.labelValueSubType.Location = new System.Drawing.Point(185, 22);
            this.labelValueSubType.Name = "labelValueSubType";
            this.labelValueSubType.Size = new System.Drawing.Size(53, 13);
            this.labelValueSubType.TabIndex = 28;
            this.labelValueSubType.Text = "Sub-Type";
            // 
            // textBoxValueValue
            // 
            this.textBoxValueValue.Location = new System.Drawing.Point(46, 56);
            this.textBoxValueValue.Name = "textBoxValueValue";
            this.textBoxValueValue.Size = new System.Drawing.Size(308, 20);
            this.textBoxValueValue.TabIndex = 27;
            // 
            // WinEditVariableCommand
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(386, 318);
            this.Controls.Add(this.groupValue);
            this.Controls.Add(this.groupVariable);
            this.Controls.Add(this.groupOperator);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WinEditVariableCommand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Change Variable";
            this.groupOperator.ResumeLayout(false);
            this.groupOperator.PerformLayout();
            this.groupVariable.ResumeLayout(false);
            this.groupVariable.PerformLayout();
            this.groupValue.ResumeLayout(false);
            this.groupValue.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.RadioButton radioSet;
        private System.Windows.Forms.RadioButton radioAdd;
        private System.Windows.Forms.RadioButton radioSubtract;
        private System.Windows.Forms.RadioButton radioModulo;
        private System.Windows.Forms.RadioButton radioDivide;
        private System.Windows.Forms.RadioButton radioMultiply;
        private System.Windows.Forms.GroupBox groupOperator;
        private System.Windows.Forms.GroupBox groupVariable;
        private System.Windows.Forms.GroupBox groupValue;
        private System.Windows.Forms.Label labelVariableType;
        private System.Windows.Forms.ComboBox dropBoxVariableType;
        private System.Windows.Forms.Label labelVariableValue;
        private System.Windows.Forms.ComboBox dropBoxVariableSubType;
        private System.Windows.Forms.Label labelVariableSubType;
        private System.Windows.Forms.TextBox textBoxVariableValue;
        private System.Windows.Forms.Label labelValueValue;
        private System.Windows.Forms.ComboBox dropBoxValueType;
        private System.Windows.Forms.ComboBox dropBoxValueSubType;
        private System.Windows.Forms.Label labelValueType;
        private System.Windows.Forms.Label labelValueSubType;
        private System.Windows.Forms.TextBox textBoxValueValue;
    }
}
