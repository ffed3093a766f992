namespace Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs
{
    partial class Options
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.generalOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.decimalSeparatorComboBox = new System.Windows.Forms.ComboBox();
            this.decimalSeparatorLabel = new System.Windows.Forms.Label();
            this.languageComboBox = new System.Windows.Forms.ComboBox();
            this.languageLabel = new System.Windows.Forms.Label();
            this.unitsGroupBox = new System.Windows.Forms.GroupBox();
            this.currencyTextBox = new System.Windows.Forms.TextBox();
            this.unitOfLengthComboBox = new System.Windows.Forms.ComboBox();
            this.currencyLabel = new System.Windows.Forms.Label();
            this.unitOfLengthLabel = new System.Windows.Forms.Label();
            this.unitOfPressureComboBox = new System.Windows.Forms.ComboBox();
            this.unitOfTemperatureComboBox = new System.Windows.Forms.ComboBox();
            this.unitOfPowerComboBox = new System.Windows.Forms.ComboBox();
            this.unitOfDensityComboBox = new System.Windows.Forms.ComboBox();
            this.unitOfFlowComboBox = new System.Windows.Forms.ComboBox();
            this.unitOfPressureLabel = new System.Windows.Forms.Label();
            this.unitOfTemperatureLabel = new System.Windows.Forms.Label();
            this.unitOfPowerLabel = new System.Windows.Forms.Label();
            this.unitOfDensityLabel = new System.Windows.Forms.Label();
            this.unitOfFlowLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.generalOptionsGroupBox.SuspendLayout();
            this.unitsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // generalOptionsGroupBox
            // 
            this.generalOptionsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.generalOptionsGroupBox.Controls.Add(this.decimalSeparatorComboBox);
            this.generalOptionsGroupBox.Controls.Add(this.decimalSeparatorLabel);
            this.generalOptionsGroupBox.Controls.Add(this.languageComboBox);
            this.generalOptionsGroupBox.Controls.Add(this.languageLabel);
            this.generalOptionsGroupBox.Location = new System.Drawing.Point(16, 15);
            this.generalOptionsGroupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.generalOptionsGroupBox.Name = "generalOptionsGroupBox";
            this.generalOptionsGroupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.generalOptionsGroupBox.Size = new System.Drawing.Size(348, 97);
            this.generalOptionsGroupBox.TabIndex = 0;
            this.generalOptionsGroupBox.TabStop = false;
            this.generalOptionsGroupBox.Text = "General Options";
            // 
            // decimalSeparatorComboBox
            // 
            this.decimalSeparatorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.decimalSeparatorComboBox.FormattingEnabled = true;
            this.decimalSeparatorComboBox.Items.AddRange(new object[] {
            ".",
            ","});
            this.decimalSeparatorComboBox.Location = new System.Drawing.Point(213, 58);
            this.decimalSeparatorComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.decimalSeparatorComboBox.Name = "decimalSeparatorComboBox";
            this.decimalSeparatorComboBox.Size = new System.Drawing.Size(123, 24);
            this.decimalSeparatorComboBox.TabIndex = 2;
            // 
            // decimalSeparatorLabel
            // 
            this.decimalSeparatorLabel.AutoSize = true;
            this.decimalSeparatorLabel.Location = new System.Drawing.Point(8, 62);
            this.decimalSeparatorLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.decimalSeparatorLabel.Name = "decimalSeparatorLabel";
            this.decimalSeparatorLabel.Size = new System.Drawing.Size(125, 17);
            this.decimalSeparatorLabel.TabIndex = 14;
            this.decimalSeparatorLabel.Text = "Decimal Separator";
            // 
            // languageComboBox
            // 
            this.languageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.Items.AddRange(new object[] {
            "English",
            "Suomi"});
            this.languageComboBox.Location = new System.Drawing.Point(213, 27);
            this.languageComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.languageComboBox.Name = "languageComboBox";
            this.languageComboBox.Size = new System.Drawing.Size(123, 24);
            this.languageComboBox.TabIndex = 1;
            // 
            // languageLabel
            // 
            this.languageLabel.AutoSize = true;
            this.languageLabel.Location = new System.Drawing.Point(8, 31);
            this.languageLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.languageLabel.Name = "languageLabel";
            this.languageLabel.Size = new System.Drawing.Size(72, 17);
            this.languageLabel.TabIndex = 0;
            this.languageLabel.Text = "Language";
            // 
            // unitsGroupBox
            // 
            this.unitsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.unitsGroupBox.Controls.Add(this.currencyTextBox);
            this.unitsGroupBox.Controls.Add(this.unitOfLengthComboBox);
            this.unitsGroupBox.Controls.Add(this.currencyLabel);
            this.unitsGroupBox.Controls.Add(this.unitOfLengthLabel);
            this.unitsGroupBox.Controls.Add(this.unitOfPressureComboBox);
            this.unitsGroupBox.Controls.Add(this.unitOfTemperatureComboBox);
            this.unitsGroupBox.Controls.Add(this.unitOfPowerComboBox);
            this.unitsGroupBox.Controls.Add(this.unitOfDensityComboBox);
            this.unitsGroupBox.Controls.Add(this.unitOfFlowComboBox);
            this.unitsGroupBox.Controls.Add(this.unitOfPressureLabel);
            this.unitsGroupBox.Controls.Add(this.unitOfTemperatureLabel);
            this.unitsGroupBox.Controls.Add(this.unitOfPowerLabel);
            this.unitsGroupBox.Controls.Add(this.unitOfDensityLabel);
            this.unitsGroupBox.Controls.Add(this.unitOfFlowLabel);
            this.unitsGroupBox.Location = new System.Drawing.Point(16, 119);
            this.unitsGroupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.unitsGroupBox.Name = "unitsGroupBox";
            this.unitsGroupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.unitsGroupBox.Size = new System.Drawing.Size(348, 254);
            this.unitsGroupBox.TabIndex = 1;
            this.unitsGroupBox.TabStop = false;
            this.unitsGroupBox.Text = "Units";
            // 
            // currencyTextBox
            // 
            this.currencyTextBox.Location = new System.Drawing.Point(288, 212);
            this.currencyTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.currencyTextBox.Name = "currencyTextBox";
            this.currencyTextBox.Size = new System.Drawing.Size(48, 22);
            this.currencyTextBox.TabIndex = 9;
            this.currencyTextBox.Text = "€";
            // 
            // unitOfLengthComboBox
            // 
            this.unitOfLengthComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitOfLengthComboBox.FormattingEnabled = true;
            this.unitOfLengthComboBox.Items.AddRange(new object[] {
            "m",
            "ft"});
            this.unitOfLengthComboBox.Location = new System.Drawing.Point(213, 181);
            this.unitOfLengthComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.unitOfLengthComboBox.Name = "unitOfLengthComboBox";
            this.unitOfLengthComboBox.Size = new System.Drawing.Size(123, 24);
            this.unitOfLengthComboBox.TabIndex = 8;
            // 
            // currencyLabel
            // 
            this.currencyLabel.AutoSize = true;
            this.currencyLabel.Location = new System.Drawing.Point(8, 215);
            this.currencyLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(65, 17);
            this.currencyLabel.TabIndex = 11;
            this.currencyLabel.Text = "Currency";
            // 
            // unitOfLengthLabel
            // 
            this.unitOfLengthLabel.AutoSize = true;
            this.unitOfLengthLabel.Location = new System.Drawing.Point(8, 185);
            this.unitOfLengthLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.unitOfLengthLabel.Name = "unitOfLengthLabel";
            this.unitOfLengthLabel.Size = new System.Drawing.Size(97, 17);
            this.unitOfLengthLabel.TabIndex = 10;
            this.unitOfLengthLabel.Text = "Unit of Length";
            // 
            // unitOfPressureComboBox
            // 
            this.unitOfPressureComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitOfPressureComboBox.FormattingEnabled = true;
            this.unitOfPressureComboBox.Items.AddRange(new object[] {
            "Pa",
            "bar",
            "psi"});
            this.unitOfPressureComboBox.Location = new System.Drawing.Point(213, 150);
            this.unitOfPressureComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.unitOfPressureComboBox.Name = "unitOfPressureComboBox";
            this.unitOfPressureComboBox.Size = new System.Drawing.Size(123, 24);
            this.unitOfPressureComboBox.TabIndex = 7;
            // 
            // unitOfTemperatureComboBox
            // 
            this.unitOfTemperatureComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitOfTemperatureComboBox.FormattingEnabled = true;
            this.unitOfTemperatureComboBox.Items.AddRange(new object[] {
            "K",
            "°C",
            "°F"});
            this.unitOfTemperatureComboBox.Location = new System.Drawing.Point(213, 119);
            this.unitOfTemperatureComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.unitOfTemperatureComboBox.Name = "unitOfTemperatureComboBox";
            this.unitOfTemperatureComboBox.Size = new System.Drawing.Size(123, 24);
            this.unitOfTemperatureComboBox.TabIndex = 6;
            // 
            // unitOfPowerComboBox
            // 
            this.unitOfPowerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitOfPowerComboBox.FormattingEnabled = true;
            this.unitOfPowerComboBox.Items.AddRange(new object[] {
            "kW",
            "hp"});
            this.unitOfPowerComboBox.Location = new System.Drawing.Point(213, 89);
            this.unitOfPowerComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.unitOfPowerComboBox.Name = "unitOfPowerComboBox";
            this.unitOfPowerComboBox.Size = new System.Drawing.Size(123, 24);
            this.unitOfPowerComboBox.TabIndex = 5;
            // 
            // unitOfDensityComboBox
            // 
            this.unitOfDensityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitOfDensityComboBox.FormattingEnabled = true;
            this.unitOfDensityComboBox.Items.AddRange(new object[] {
            "kg/m³",
            "kg/dm³",
            "g/m³",
            "lb/inch³",
            "lb/ft³"});
            this.unitOfDensityComboBox.Location = new System.Drawing.Point(213, 58);
            this.unitOfDensityComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.unitOfDensityComboBox.Name = "unitOfDensityComboBox";
            this.unitOfDensityComboBox.Size = new System.Drawing.Size(123, 24);
            this.unitOfDensityComboBox.TabIndex = 4;
            // 
            // unitOfFlowComboBox
            // 
            this.unitOfFlowComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitOfFlowComboBox.FormattingEnabled = true;
            this.unitOfFlowComboBox.Items.AddRange(new object[] {
            "m³/s",
            "m³/min",
            "m³/h",
            "l/s",
            "gallons/s",
            "gallons/min",
            "gallons/h",
            "ft³/s",
            "ft³/min",
            "ft³/h"});
            this.unitOfFlowComboBox.Location = new System.Drawing.Point(213, 27);
            this.unitOfFlowComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.unitOfFlowComboBox.Name = "unitOfFlowComboBox";
            this.unitOfFlowComboBox.Size = new System.Drawing.Size(123, 24);
            this.unitOfFlowComboBox.TabIndex = 3;
            // 
            // unitOfPressureLabel
            // 
            this.unitOfPressureLabel.AutoSize = true;
            this.unitOfPressureLabel.Location = new System.Drawing.Point(8, 154);
            this.unitOfPressureLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.unitOfPressureLabel.Name = "unitOfPressureLabel";
            this.unitOfPressureLabel.Size = new System.Drawing.Size(110, 17);
            this.unitOfPressureLabel.TabIndex = 4;
            this.unitOfPressureLabel.Text = "Unit of Pressure";
            // 
            // unitOfTemperatureLabel
            // 
            this.unitOfTemperatureLabel.AutoSize = true;
            this.unitOfTemperatureLabel.Location = new System.Drawing.Point(8, 123);
            this.unitOfTemperatureLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.unitOfTemperatureLabel.Name = "unitOfTemperatureLabel";
            this.unitOfTemperatureLabel.Size = new System.Drawing.Size(135, 17);
            this.unitOfTemperatureLabel.TabIndex = 3;
            this.unitOfTemperatureLabel.Text = "Unit of Temperature";
            // 
            // unitOfPowerLabel
            // 
            this.unitOfPowerLabel.AutoSize = true;
            this.unitOfPowerLabel.Location = new System.Drawing.Point(8, 92);
            this.unitOfPowerLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.unitOfPowerLabel.Name = "unitOfPowerLabel";
            this.unitOfPowerLabel.Size = new System.Drawing.Size(92, 17);
            this.unitOfPowerLabel.TabIndex = 2;
            this.unitOfPowerLabel.Text = "Unit of Power";
            // 
            // unitOfDensityLabel
            // 
            this.unitOfDensityLabel.AutoSize = true;
            this.unitOfDensityLabel.Location = new System.Drawing.Point(8, 62);
            this.unitOfDensityLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.unitOfDensityLabel.Name = "unitOfDensityLabel";
            this.unitOfDensityLabel.Size = new System.Drawing.Size(100, 17);
            this.unitOfDensityLabel.TabIndex = 1;
            this.unitOfDensityLabel.Text = "Unit of Density";
            // 
            // unitOfFlowLabel
            // 
            this.unitOfFlowLabel.AutoSize = true;
            this.unitOfFlowLabel.Location = new System.Drawing.Point(8, 31);
            this.unitOfFlowLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.unitOfFlowLabel.Name = "unitOfFlowLabel";
            this.unitOfFlowLabel.Size = new System.Drawing.Size(81, 17);
            this.unitOfFlowLabel.TabIndex = 0;
            this.unitOfFlowLabel.Text = "Unit of Flow";
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(156, 381);
            this.okButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(100, 28);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(264, 381);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(100, 28);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(377, 418);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.generalOptionsGroupBox);
            this.Controls.Add(this.unitsGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(395, 463);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(395, 463);
            this.Name = "Options";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.Options_Load);
            this.Shown += new System.EventHandler(this.Options_Shown);
            this.generalOptionsGroupBox.ResumeLayout(false);
            this.generalOptionsGroupBox.PerformLayout();
            this.unitsGroupBox.ResumeLayout(false);
            this.unitsGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
