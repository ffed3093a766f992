namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    partial class CO2EmissionsCompressor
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.co2EmissionsGroupBox = new System.Windows.Forms.GroupBox();
            this.co2SavingsModulationUnitLabel = new System.Windows.Forms.Label();
            this.co2SavingsModulationValueLabel = new System.Windows.Forms.Label();
            this.co2SavingsModulationLabel = new System.Windows.Forms.Label();
            this.emissionsUnitLabel = new System.Windows.Forms.Label();
            this.co2SavingLoadUnloadUnitLabel = new System.Windows.Forms.Label();
            this.emissionsValueLabel = new System.Windows.Forms.Label();
            this.co2SavingsLoadUnloadValueLabel = new System.Windows.Forms.Label();
            this.emissionsLabel = new System.Windows.Forms.Label();
            this.co2SavingsLoadUnloadLabel = new System.Windows.Forms.Label();
            this.selectCountryRegionLabel = new System.Windows.Forms.Label();
            this.selectCountryRegionComboBox = new System.Windows.Forms.ComboBox();
            this.expectedLifetimeTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.co2EmissionsOfAverageCarUnitLabel = new System.Windows.Forms.Label();
            this.ExpectedLifetimeUnitLabel = new System.Windows.Forms.Label();
            this.co2SavingsTurnvalveUnitLabel = new System.Windows.Forms.Label();
            this.co2EmissionsOfAverageCarValueLabel = new System.Windows.Forms.Label();
            this.co2SavingsTurnvalveValueLabel = new System.Windows.Forms.Label();
            this.co2SavingsTurnvalveLabel = new System.Windows.Forms.Label();
            this.co2EmissionsOfAverageCar = new System.Windows.Forms.Label();
            this.expectedLifetimeLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.co2EmissionsGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // co2EmissionsGroupBox
            // 
            this.co2EmissionsGroupBox.AutoSize = true;
            this.co2EmissionsGroupBox.Controls.Add(this.tableLayoutPanel1);
            this.co2EmissionsGroupBox.Controls.Add(this.selectCountryRegionLabel);
            this.co2EmissionsGroupBox.Controls.Add(this.selectCountryRegionComboBox);
            this.co2EmissionsGroupBox.Location = new System.Drawing.Point(3, 3);
            this.co2EmissionsGroupBox.MaximumSize = new System.Drawing.Size(414, 414);
            this.co2EmissionsGroupBox.Name = "co2EmissionsGroupBox";
            this.co2EmissionsGroupBox.Size = new System.Drawing.Size(414, 219);
            this.co2EmissionsGroupBox.TabIndex = 4;
            this.co2EmissionsGroupBox.TabStop = false;
            this.co2EmissionsGroupBox.Text = "Carbon Dioxide Emissions";
            // 
            // co2SavingsModulationUnitLabel
            // 
            this.co2SavingsModulationUnitLabel.AutoSize = true;
            this.co2SavingsModulationUnitLabel.Location = new System.Drawing.Point(340, 50);
            this.co2SavingsModulationUnitLabel.Name = "co2SavingsModulationUnitLabel";
            this.co2SavingsModulationUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.co2SavingsModulationUnitLabel.TabIndex = 18;
            this.co2SavingsModulationUnitLabel.Text = "kg/a";
            // 
            // co2SavingsModulationValueLabel
            // 
            this.co2SavingsModulationValueLabel.AutoSize = true;
            this.co2SavingsModulationValueLabel.Location = new System.Drawing.Point(269, 50);
            this.co2SavingsModulationValueLabel.Name = "co2SavingsModulationValueLabel";
            this.co2SavingsModulationValueLabel.Size = new System.Drawing.Size(13, 13);
            this.co2SavingsModulationValueLabel.TabIndex = 16;
            this.co2SavingsModulationValueLabel.Text = "0";
            // 
            // co2SavingsModulationLabel
            // 
            this.co2SavingsModulationLabel.AutoSize = true;
            this.co2SavingsModulationLabel.Location = new System.Drawing.Point(3, 50);
            this.co2SavingsModulationLabel.Name = "co2SavingsModulationLabel";
            this.co2SavingsModulationLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.co2SavingsModulationLabel.Size = new System.Drawing.Size(181, 25);
            this.co2SavingsModulationLabel.TabIndex = 14;
            this.co2SavingsModulationLabel.Text = "Carbon Dioxide Savings - Modulation";
            // 
            // emissionsUnitLabel
            // 
            this.emissionsUnitLabel.AutoSize = true;
            this.emissionsUnitLabel.Location = new System.Drawing.Point(340, 0);
            this.emissionsUnitLabel.Name = "emissionsUnitLabel";
            this.emissionsUnitLabel.Size = new System.Drawing.Size(41, 13);
            this.emissionsUnitLabel.TabIndex = 4;
            this.emissionsUnitLabel.Text = "g/kWh";
            // 
            // co2SavingLoadUnloadUnitLabel
            // 
            this.co2SavingLoadUnloadUnitLabel.AutoSize = true;
            this.co2SavingLoadUnloadUnitLabel.Location = new System.Drawing.Point(340, 75);
            this.co2SavingLoadUnloadUnitLabel.Name = "co2SavingLoadUnloadUnitLabel";
            this.co2SavingLoadUnloadUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.co2SavingLoadUnloadUnitLabel.TabIndex = 13;
            this.co2SavingLoadUnloadUnitLabel.Text = "kg/a";
            // 
            // emissionsValueLabel
            // 
            this.emissionsValueLabel.AutoSize = true;
            this.emissionsValueLabel.Location = new System.Drawing.Point(269, 0);
            this.emissionsValueLabel.Name = "emissionsValueLabel";
            this.emissionsValueLabel.Size = new System.Drawing.Size(25, 13);
            this.emissionsValueLabel.TabIndex = 3;
            this.emissionsValueLabel.Text = "502";
            // 
            // co2SavingsLoadUnloadValueLabel
            // 
            this.co2SavingsLoadUnloadValueLabel.AutoSize = true;
            this.co2SavingsLoadUnloadValueLabel.Location = new System.Drawing.Point(269, 75);
            this.co2SavingsLoadUnloadValueLabel.Name = "co2SavingsLoadUnloadValueLabel";
            this.co2SavingsLoadUnloadValueLabel.Size = new System.Drawing.Size(13, 13);
            this.co2SavingsLoadUnloadValueLabel.TabIndex = 12;
            this.co2SavingsLoadUnloadValueLabel.Text = "0";
            // 
            // emissionsLabel
            // 
            this.emissionsLabel.AutoSize = true;
            this.emissionsLabel.Location = new System.Drawing.Point(3, 0);
            this.emissionsLabel.Name = "emissionsLabel";
            this.emissionsLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.emissionsLabel.Size = new System.Drawing.Size(53, 25);
            this.emissionsLabel.TabIndex = 2;
            this.emissionsLabel.Text = "Emissions";
            // 
            // co2SavingsLoadUnloadLabel
            // 
            this.co2SavingsLoadUnloadLabel.AutoSize = true;
            this.co2SavingsLoadUnloadLabel.Location = new System.Drawing.Point(3, 75);
            this.co2SavingsLoadUnloadLabel.Name = "co2SavingsLoadUnloadLabel";
            this.co2SavingsLoadUnloadLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.co2SavingsLoadUnloadLabel.Size = new System.Drawing.Size(190, 25);
            this.co2SavingsLoadUnloadLabel.TabIndex = 11;
            this.co2SavingsLoadUnloadLabel.Text = "Carbon Dioxide Savings - Load-Unload";
            // 
            // selectCountryRegionLabel
            // 
            this.selectCountryRegionLabel.AutoSize = true;
            this.selectCountryRegionLabel.Location = new System.Drawing.Point(6, 22);
            this.selectCountryRegionLabel.Name = "selectCountryRegionLabel";
            this.selectCountryRegionLabel.Size = new System.Drawing.Size(121, 13);
            this.selectCountryRegionLabel.TabIndex = 1;
            this.selectCountryRegionLabel.Text = "Select Country / Region";
            // 
            // selectCountryRegionComboBox
            // 
            this.selectCountryRegionComboBox.FormattingEnabled = true;
            this.selectCountryRegionComboBox.Items.AddRange(new object[] {
            "World"});
            this.selectCountryRegionComboBox.Location = new System.Drawing.Point(211, 19);
            this.selectCountryRegionComboBox.Name = "selectCountryRegionComboBox";
            this.selectCountryRegionComboBox.Size = new System.Drawing.Size(146, 21);
            this.selectCountryRegionComboBox.TabIndex = 4;
            this.selectCountryRegionComboBox.SelectedIndexChanged += new System.EventHandler(this.selectCountryRegionComboBox_SelectedIndexChanged);
            // 
            // expectedLifetimeTextBox
            // 
            this.expectedLifetimeTextBox.Location = new System.Drawing.Point(269, 128);
            this.expectedLifetimeTextBox.Name = "expectedLifetimeTextBox";
            this.expectedLifetimeTextBox.Size = new System.Drawing.Size(65, 20);
            this.expectedLifetimeTextBox.TabIndex = 5;
            this.expectedLifetimeTextBox.TextChanged += new System.EventHandler(this.expectedLifetimeTextBox_TextChanged);
            // 
            // co2EmissionsOfAverageCarUnitLabel
            // 
            this.co2EmissionsOfAverageCarUnitLabel.AutoSize = true;
            this.co2EmissionsOfAverageCarUnitLabel.Location = new System.Drawing.Point(340, 100);
            this.co2EmissionsOfAverageCarUnitLabel.Name = "co2EmissionsOfAverageCarUnitLabel";
            this.co2EmissionsOfAverageCarUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.co2EmissionsOfAverageCarUnitLabel.TabIndex = 9;
            this.co2EmissionsOfAverageCarUnitLabel.Text = "kg/a";
            // 
            // ExpectedLifetimeUnitLabel
            // 
            this.ExpectedLifetimeUnitLabel.AutoSize = true;
            this.ExpectedLifetimeUnitLabel.Location = new System.Drawing.Point(340, 125);
            this.ExpectedLifetimeUnitLabel.Name = "ExpectedLifetimeUnitLabel";
            this.ExpectedLifetimeUnitLabel.Size = new System.Drawing.Size(13, 13);
            this.ExpectedLifetimeUnitLabel.TabIndex = 8;
            this.ExpectedLifetimeUnitLabel.Text = "a";
            // 
            // co2SavingsTurnvalveUnitLabel
            // 
            this.co2SavingsTurnvalveUnitLabel.AutoSize = true;
            this.co2SavingsTurnvalveUnitLabel.Location = new System.Drawing.Point(340, 25);
            this.co2SavingsTurnvalveUnitLabel.Name = "co2SavingsTurnvalveUnitLabel";
            this.co2SavingsTurnvalveUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.co2SavingsTurnvalveUnitLabel.TabIndex = 7;
            this.co2SavingsTurnvalveUnitLabel.Text = "kg/a";
            // 
            // co2EmissionsOfAverageCarValueLabel
            // 
            this.co2EmissionsOfAverageCarValueLabel.AutoSize = true;
            this.co2EmissionsOfAverageCarValueLabel.Location = new System.Drawing.Point(269, 100);
            this.co2EmissionsOfAverageCarValueLabel.Name = "co2EmissionsOfAverageCarValueLabel";
            this.co2EmissionsOfAverageCarValueLabel.Size = new System.Drawing.Size(31, 13);
            this.co2EmissionsOfAverageCarValueLabel.TabIndex = 6;
            this.co2EmissionsOfAverageCarValueLabel.Text = "2970";
            // 
            // co2SavingsTurnvalveValueLabel
            // 
            this.co2SavingsTurnvalveValueLabel.AutoSize = true;
            this.co2SavingsTurnvalveValueLabel.Location = new System.Drawing.Point(269, 25);
            this.co2SavingsTurnvalveValueLabel.Name = "co2SavingsTurnvalveValueLabel";
            this.co2SavingsTurnvalveValueLabel.Size = new System.Drawing.Size(13, 13);
            this.co2SavingsTurnvalveValueLabel.TabIndex = 4;
            this.co2SavingsTurnvalveValueLabel.Text = "0";
            // 
            // co2SavingsTurnvalveLabel
            // 
            this.co2SavingsTurnvalveLabel.AutoSize = true;
            this.co2SavingsTurnvalveLabel.Location = new System.Drawing.Point(3, 25);
            this.co2SavingsTurnvalveLabel.Name = "co2SavingsTurnvalveLabel";
            this.co2SavingsTurnvalveLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.co2SavingsTurnvalveLabel.Size = new System.Drawing.Size(177, 25);
            this.co2SavingsTurnvalveLabel.TabIndex = 1;
            this.co2SavingsTurnvalveLabel.Text = "Carbon Dioxide Savings - Turnvalve";
            // 
            // co2EmissionsOfAverageCar
            // 
            this.co2EmissionsOfAverageCar.AutoSize = true;
            this.co2EmissionsOfAverageCar.Location = new System.Drawing.Point(3, 100);
            this.co2EmissionsOfAverageCar.Name = "co2EmissionsOfAverageCar";
            this.co2EmissionsOfAverageCar.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.co2EmissionsOfAverageCar.Size = new System.Drawing.Size(202, 25);
            this.co2EmissionsOfAverageCar.TabIndex = 3;
            this.co2EmissionsOfAverageCar.Text = "Carbon Dioxide Emissions of Average Car";
            // 
            // expectedLifetimeLabel
            // 
            this.expectedLifetimeLabel.AutoSize = true;
            this.expectedLifetimeLabel.Location = new System.Drawing.Point(3, 125);
            this.expectedLifetimeLabel.Name = "expectedLifetimeLabel";
            this.expectedLifetimeLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.expectedLifetimeLabel.Size = new System.Drawing.Size(91, 25);
            this.expectedLifetimeLabel.TabIndex = 2;
            this.expectedLifetimeLabel.Text = "Expected Lifetime";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 266F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel1.Controls.Add(this.co2SavingLoadUnloadUnitLabel, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsModulationUnitLabel, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.ExpectedLifetimeUnitLabel, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCarUnitLabel, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.emissionsLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.emissionsUnitLabel, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsModulationValueLabel, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsTurnvalveLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsLoadUnloadValueLabel, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.emissionsValueLabel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsTurnvalveUnitLabel, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.expectedLifetimeTextBox, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsModulationLabel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsLoadUnloadLabel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCar, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.expectedLifetimeLabel, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCarValueLabel, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsTurnvalveValueLabel, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 46);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(411, 154);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // CO2EmissionsCompressor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.co2EmissionsGroupBox);
            this.Name = "CO2EmissionsCompressor";
            this.Size = new System.Drawing.Size(420, 530);
            this.co2EmissionsGroupBox.ResumeLayout(false);
            this.co2EmissionsGroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox co2EmissionsGroupBox;
        private System.Windows.Forms.Label emissionsUnitLabel;
        private System.Windows.Forms.Label co2SavingLoadUnloadUnitLabel;
        private System.Windows.Forms.Label emissionsValueLabel;
        private System.Windows.Forms.Label co2SavingsLoadUnloadValueLabel;
        private System.Windows.Forms.Label emissionsLabel;
        private System.Windows.Forms.Label co2SavingsLoadUnloadLabel;
        private System.Windows.Forms.Label selectCountryRegionLabel;
        private System.Windows.Forms.ComboBox selectCountryRegionComboBox;
        private Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox expectedLifetimeTextBox;
        private System.Windows.Forms.Label co2EmissionsOfAverageCarUnitLabel;
        private System.Windows.Forms.Label ExpectedLifetimeUnitLabel;
        private System.Windows.Forms.Label co2SavingsTurnvalveUnitLabel;
        private System.Windows.Forms.Label co2EmissionsOfAverageCarValueLabel;
        private System.Windows.Forms.Label co2SavingsTurnvalveValueLabel;
        private System.Windows.Forms.Label co2SavingsTurnvalveLabel;
        private System.Windows.Forms.Label co2EmissionsOfAverageCar;
        private System.Windows.Forms.Label expectedLifetimeLabel;
        private System.Windows.Forms.Label co2SavingsModulationLabel;
        private System.Windows.Forms.Label co2SavingsModulationValueLabel;
        private System.Windows.Forms.Label co2SavingsModulationUnitLabel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
