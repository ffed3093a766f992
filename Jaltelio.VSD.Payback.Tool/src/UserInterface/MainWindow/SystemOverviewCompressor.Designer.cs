namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    partial class SystemOverviewCompressor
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gasGroupBox = new System.Windows.Forms.GroupBox();
            this.selectGasDeleteButton = new System.Windows.Forms.Button();
            this.selectGasAddNewButton = new System.Windows.Forms.Button();
            this.gasTemperatureValueLabel = new System.Windows.Forms.Label();
            this.gasHeatCapacityRatioValueLabel = new System.Windows.Forms.Label();
            this.gasTemperatureLabel = new System.Windows.Forms.Label();
            this.gasTemperatureUnitLabel = new System.Windows.Forms.Label();
            this.selectGasComboBox = new System.Windows.Forms.ComboBox();
            this.gasHeatCapacityRatioLabel = new System.Windows.Forms.Label();
            this.selectGasLabel = new System.Windows.Forms.Label();
            this.compressorErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.ratedPowerOfMotorTextBox = new UserControls.NumericTextBox();
            this.systemGroupBox = new System.Windows.Forms.GroupBox();
            this.compressorShaftPowerUnitLabel = new System.Windows.Forms.Label();
            this.compressorShaftPowerTextBox = new UserControls.NumericTextBox();
            this.compressorShaftPowerLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfCompressorValueLabel = new System.Windows.Forms.Label();
            this.systemTypeComboBox = new System.Windows.Forms.ComboBox();
            this.systemTypeLabel = new System.Windows.Forms.Label();
            this.systemPresetDeleteButton = new System.Windows.Forms.Button();
            this.nominalEfficiencyOfMotorLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfTransmissionLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfDriveLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfMotorTextBox = new UserControls.NumericTextBox();
            this.nominalEfficiencyOfTransmissionTextBox = new UserControls.NumericTextBox();
            this.nominalEfficiencyOfDriveTextBox = new UserControls.NumericTextBox();
            this.compressorInletPressureUnitLabel = new System.Windows.Forms.Label();
            this.calculatedPowerOfMotorUnitLabel = new System.Windows.Forms.Label();
            this.compressorOutputPressureUnitLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfMotorUnitLabel = new System.Windows.Forms.Label();
            this.systemPresetSaveButton = new System.Windows.Forms.Button();
            this.calculatedPowerOfMotorValueLabel = new System.Windows.Forms.Label();
            this.systemPresetComboBox = new System.Windows.Forms.ComboBox();
            this.compressorNominalFlowUnitLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfTransmissionUnitLabel = new System.Windows.Forms.Label();
            this.calculatedPowerOfMotorLabel = new System.Windows.Forms.Label();
            this.compressorInletPressureTextBox = new UserControls.NumericTextBox();
            this.systemPresetLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfDriveUnitLabel = new System.Windows.Forms.Label();
            this.compressorOutputPressureTextBox = new UserControls.NumericTextBox();
            this.systemVoltageUnitLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfCompressorLabel = new System.Windows.Forms.Label();
            this.compressorNominalFlowTextBox = new UserControls.NumericTextBox();
            this.ratedPowerOfMotorUnitLabel = new System.Windows.Forms.Label();
            this.ratedPowerOfMotorLabel = new System.Windows.Forms.Label();
            this.systemVoltageLabel = new System.Windows.Forms.Label();
            this.compressorInletPressureLabel = new System.Windows.Forms.Label();
            this.systemVoltageTextBox = new UserControls.NumericTextBox();
            this.compressorOutputPressureLabel = new System.Windows.Forms.Label();
            this.compressorNominalFlowLabel = new System.Windows.Forms.Label();
            this.gasGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.compressorErrorProvider)).BeginInit();
            this.systemGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // gasGroupBox
            // 
            this.gasGroupBox.Controls.Add(this.selectGasDeleteButton);
            this.gasGroupBox.Controls.Add(this.selectGasAddNewButton);
            this.gasGroupBox.Controls.Add(this.gasTemperatureValueLabel);
            this.gasGroupBox.Controls.Add(this.gasHeatCapacityRatioValueLabel);
            this.gasGroupBox.Controls.Add(this.gasTemperatureLabel);
            this.gasGroupBox.Controls.Add(this.gasTemperatureUnitLabel);
            this.gasGroupBox.Controls.Add(this.selectGasComboBox);
            this.gasGroupBox.Controls.Add(this.gasHeatCapacityRatioLabel);
            this.gasGroupBox.Controls.Add(this.selectGasLabel);
            this.gasGroupBox.Location = new System.Drawing.Point(3, 3);
            this.gasGroupBox.Name = "gasGroupBox";
            this.gasGroupBox.Size = new System.Drawing.Size(414, 103);
            this.gasGroupBox.TabIndex = 0;
            this.gasGroupBox.TabStop = false;
            this.gasGroupBox.Text = "Gas";
            // 
            // selectGasDeleteButton
            // 
            this.selectGasDeleteButton.Location = new System.Drawing.Point(335, 21);
            this.selectGasDeleteButton.Name = "selectGasDeleteButton";
            this.selectGasDeleteButton.Size = new System.Drawing.Size(61, 23);
            this.selectGasDeleteButton.TabIndex = 2;
            this.selectGasDeleteButton.Text = "Delete";
            this.selectGasDeleteButton.UseVisualStyleBackColor = true;
            this.selectGasDeleteButton.Click += new System.EventHandler(this.selectGasDeleteButton_Click);
            // 
            // selectGasAddNewButton
            // 
            this.selectGasAddNewButton.Location = new System.Drawing.Point(240, 21);
            this.selectGasAddNewButton.Name = "selectGasAddNewButton";
            this.selectGasAddNewButton.Size = new System.Drawing.Size(89, 23);
            this.selectGasAddNewButton.TabIndex = 1;
            this.selectGasAddNewButton.Text = "Add New";
            this.selectGasAddNewButton.UseVisualStyleBackColor = true;
            this.selectGasAddNewButton.Click += new System.EventHandler(this.selectGasAddNewButton_Click);
            // 
            // gasTemperatureValueLabel
            // 
            this.gasTemperatureValueLabel.Location = new System.Drawing.Point(166, 50);
            this.gasTemperatureValueLabel.Name = "gasTemperatureValueLabel";
            this.gasTemperatureValueLabel.Size = new System.Drawing.Size(65, 13);
            this.gasTemperatureValueLabel.TabIndex = 3;
            this.gasTemperatureValueLabel.Text = "273.15";
            this.gasTemperatureValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gasHeatCapacityRatioValueLabel
            // 
            this.gasHeatCapacityRatioValueLabel.Location = new System.Drawing.Point(166, 76);
            this.gasHeatCapacityRatioValueLabel.Name = "gasHeatCapacityRatioValueLabel";
            this.gasHeatCapacityRatioValueLabel.Size = new System.Drawing.Size(65, 13);
            this.gasHeatCapacityRatioValueLabel.TabIndex = 4;
            this.gasHeatCapacityRatioValueLabel.Text = "0";
            this.gasHeatCapacityRatioValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gasTemperatureLabel
            // 
            this.gasTemperatureLabel.AutoSize = true;
            this.gasTemperatureLabel.Location = new System.Drawing.Point(6, 50);
            this.gasTemperatureLabel.Name = "gasTemperatureLabel";
            this.gasTemperatureLabel.Size = new System.Drawing.Size(105, 13);
            this.gasTemperatureLabel.TabIndex = 46;
            this.gasTemperatureLabel.Text = "Gas Temperature (T)";
            // 
            // gasTemperatureUnitLabel
            // 
            this.gasTemperatureUnitLabel.AutoSize = true;
            this.gasTemperatureUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gasTemperatureUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.gasTemperatureUnitLabel.Location = new System.Drawing.Point(240, 51);
            this.gasTemperatureUnitLabel.Name = "gasTemperatureUnitLabel";
            this.gasTemperatureUnitLabel.Size = new System.Drawing.Size(14, 13);
            this.gasTemperatureUnitLabel.TabIndex = 50;
            this.gasTemperatureUnitLabel.Text = "K";
            this.gasTemperatureUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // selectGasComboBox
            // 
            this.selectGasComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectGasComboBox.Location = new System.Drawing.Point(114, 22);
            this.selectGasComboBox.Name = "selectGasComboBox";
            this.selectGasComboBox.Size = new System.Drawing.Size(120, 21);
            this.selectGasComboBox.TabIndex = 0;
            this.selectGasComboBox.SelectedIndexChanged += new System.EventHandler(this.selectGasComboBox_SelectedIndexChanged);
            this.selectGasComboBox.TextChanged += new System.EventHandler(this.selectGasComboBox_TextChanged);
            // 
            // gasHeatCapacityRatioLabel
            // 
            this.gasHeatCapacityRatioLabel.AutoSize = true;
            this.gasHeatCapacityRatioLabel.Location = new System.Drawing.Point(6, 76);
            this.gasHeatCapacityRatioLabel.Name = "gasHeatCapacityRatioLabel";
            this.gasHeatCapacityRatioLabel.Size = new System.Drawing.Size(140, 13);
            this.gasHeatCapacityRatioLabel.TabIndex = 1;
            this.gasHeatCapacityRatioLabel.Text = "Gas Heat Capacity Ratio (K)";
            // 
            // selectGasLabel
            // 
            this.selectGasLabel.AutoSize = true;
            this.selectGasLabel.Location = new System.Drawing.Point(6, 25);
            this.selectGasLabel.Name = "selectGasLabel";
            this.selectGasLabel.Size = new System.Drawing.Size(59, 13);
            this.selectGasLabel.TabIndex = 0;
            this.selectGasLabel.Text = "Select Gas";
            // 
            // compressorErrorProvider
            // 
            this.compressorErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.compressorErrorProvider.ContainerControl = this;
            // 
            // ratedPowerOfMotorTextBox
            // 
            this.compressorErrorProvider.SetIconAlignment(this.ratedPowerOfMotorTextBox, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.ratedPowerOfMotorTextBox.Location = new System.Drawing.Point(264, 212);
            this.ratedPowerOfMotorTextBox.Name = "ratedPowerOfMotorTextBox";
            this.ratedPowerOfMotorTextBox.Size = new System.Drawing.Size(65, 20);
            this.ratedPowerOfMotorTextBox.TabIndex = 8;
            this.ratedPowerOfMotorTextBox.Text = "0";
            this.ratedPowerOfMotorTextBox.TextChanged += new System.EventHandler(this.ratedPowerOfMotorTextBox_TextChanged);
            // 
            // systemGroupBox
            // 
            this.systemGroupBox.Controls.Add(this.compressorShaftPowerUnitLabel);
            this.systemGroupBox.Controls.Add(this.compressorShaftPowerTextBox);
            this.systemGroupBox.Controls.Add(this.compressorShaftPowerLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfCompressorValueLabel);
            this.systemGroupBox.Controls.Add(this.systemTypeComboBox);
            this.systemGroupBox.Controls.Add(this.systemTypeLabel);
            this.systemGroupBox.Controls.Add(this.systemPresetDeleteButton);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfMotorLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfTransmissionLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfDriveLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfMotorTextBox);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfTransmissionTextBox);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfDriveTextBox);
            this.systemGroupBox.Controls.Add(this.compressorInletPressureUnitLabel);
            this.systemGroupBox.Controls.Add(this.calculatedPowerOfMotorUnitLabel);
            this.systemGroupBox.Controls.Add(this.compressorOutputPressureUnitLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfMotorUnitLabel);
            this.systemGroupBox.Controls.Add(this.systemPresetSaveButton);
            this.systemGroupBox.Controls.Add(this.calculatedPowerOfMotorValueLabel);
            this.systemGroupBox.Controls.Add(this.systemPresetComboBox);
            this.systemGroupBox.Controls.Add(this.compressorNominalFlowUnitLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfTransmissionUnitLabel);
            this.systemGroupBox.Controls.Add(this.calculatedPowerOfMotorLabel);
            this.systemGroupBox.Controls.Add(this.compressorInletPressureTextBox);
            this.systemGroupBox.Controls.Add(this.systemPresetLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfDriveUnitLabel);
            this.systemGroupBox.Controls.Add(this.compressorOutputPressureTextBox);
            this.systemGroupBox.Controls.Add(this.systemVoltageUnitLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfCompressorLabel);
            this.systemGroupBox.Controls.Add(this.compressorNominalFlowTextBox);
            this.systemGroupBox.Controls.Add(this.ratedPowerOfMotorUnitLabel);
            this.systemGroupBox.Controls.Add(this.ratedPowerOfMotorLabel);
            this.systemGroupBox.Controls.Add(this.systemVoltageLabel);
            this.systemGroupBox.Controls.Add(this.ratedPowerOfMotorTextBox);
            this.systemGroupBox.Controls.Add(this.compressorInletPressureLabel);
            this.systemGroupBox.Controls.Add(this.systemVoltageTextBox);
            this.systemGroupBox.Controls.Add(this.compressorOutputPressureLabel);
            this.systemGroupBox.Controls.Add(this.compressorNominalFlowLabel);
            this.systemGroupBox.Location = new System.Drawing.Point(3, 112);
            this.systemGroupBox.Name = "systemGroupBox";
            this.systemGroupBox.Size = new System.Drawing.Size(414, 388);
            this.systemGroupBox.TabIndex = 1;
            this.systemGroupBox.TabStop = false;
            this.systemGroupBox.Text = "System";
            // 
            // compressorShaftPowerUnitLabel
            // 
            this.compressorShaftPowerUnitLabel.AutoSize = true;
            this.compressorShaftPowerUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.compressorShaftPowerUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.compressorShaftPowerUnitLabel.Location = new System.Drawing.Point(335, 190);
            this.compressorShaftPowerUnitLabel.Name = "compressorShaftPowerUnitLabel";
            this.compressorShaftPowerUnitLabel.Size = new System.Drawing.Size(24, 13);
            this.compressorShaftPowerUnitLabel.TabIndex = 46;
            this.compressorShaftPowerUnitLabel.Text = "kW";
            this.compressorShaftPowerUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // compressorShaftPowerTextBox
            // 
            this.compressorShaftPowerTextBox.Location = new System.Drawing.Point(264, 187);
            this.compressorShaftPowerTextBox.Name = "compressorShaftPowerTextBox";
            this.compressorShaftPowerTextBox.Size = new System.Drawing.Size(65, 20);
            this.compressorShaftPowerTextBox.TabIndex = 7;
            this.compressorShaftPowerTextBox.Text = "0";
            this.compressorShaftPowerTextBox.TextChanged += new System.EventHandler(this.compressorShaftPowerTextBox_TextChanged);
            // 
            // compressorShaftPowerLabel
            // 
            this.compressorShaftPowerLabel.AutoSize = true;
            this.compressorShaftPowerLabel.Location = new System.Drawing.Point(6, 190);
            this.compressorShaftPowerLabel.Name = "compressorShaftPowerLabel";
            this.compressorShaftPowerLabel.Size = new System.Drawing.Size(123, 13);
            this.compressorShaftPowerLabel.TabIndex = 44;
            this.compressorShaftPowerLabel.Text = "Compressor Shaft Power";
            // 
            // nominalEfficiencyOfCompressorValueLabel
            // 
            this.nominalEfficiencyOfCompressorValueLabel.AutoSize = true;
            this.nominalEfficiencyOfCompressorValueLabel.Location = new System.Drawing.Point(264, 286);
            this.nominalEfficiencyOfCompressorValueLabel.Name = "nominalEfficiencyOfCompressorValueLabel";
            this.nominalEfficiencyOfCompressorValueLabel.Size = new System.Drawing.Size(13, 13);
            this.nominalEfficiencyOfCompressorValueLabel.TabIndex = 11;
            this.nominalEfficiencyOfCompressorValueLabel.Text = "0";
            this.nominalEfficiencyOfCompressorValueLabel.TextChanged += new System.EventHandler(this.nominalEfficiencyOfCompressorValueLabel_TextChanged);
            // 
            // systemTypeComboBox
            // 
            this.systemTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.systemTypeComboBox.FormattingEnabled = true;
            this.systemTypeComboBox.Location = new System.Drawing.Point(174, 22);
            this.systemTypeComboBox.Name = "systemTypeComboBox";
            this.systemTypeComboBox.Size = new System.Drawing.Size(196, 21);
            this.systemTypeComboBox.TabIndex = 0;
            this.systemTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.systemTypeComboBox_SelectedIndexChanged);
            // 
            // systemTypeLabel
            // 
            this.systemTypeLabel.AutoSize = true;
            this.systemTypeLabel.Location = new System.Drawing.Point(6, 25);
            this.systemTypeLabel.Name = "systemTypeLabel";
            this.systemTypeLabel.Size = new System.Drawing.Size(68, 13);
            this.systemTypeLabel.TabIndex = 42;
            this.systemTypeLabel.Text = "System Type";
            // 
            // systemPresetDeleteButton
            // 
            this.systemPresetDeleteButton.Location = new System.Drawing.Point(336, 79);
            this.systemPresetDeleteButton.Name = "systemPresetDeleteButton";
            this.systemPresetDeleteButton.Size = new System.Drawing.Size(61, 23);
            this.systemPresetDeleteButton.TabIndex = 3;
            this.systemPresetDeleteButton.Text = "Delete";
            this.systemPresetDeleteButton.UseVisualStyleBackColor = true;
            this.systemPresetDeleteButton.Click += new System.EventHandler(this.systemPresetDeleteButton_Click);
            // 
            // nominalEfficiencyOfMotorLabel
            // 
            this.nominalEfficiencyOfMotorLabel.AutoSize = true;
            this.nominalEfficiencyOfMotorLabel.Location = new System.Drawing.Point(6, 315);
            this.nominalEfficiencyOfMotorLabel.Name = "nominalEfficiencyOfMotorLabel";
            this.nominalEfficiencyOfMotorLabel.Size = new System.Drawing.Size(177, 13);
            this.nominalEfficiencyOfMotorLabel.TabIndex = 10;
            this.nominalEfficiencyOfMotorLabel.Text = "Nominal Efficiency of the Motor (ηm)";
            // 
            // nominalEfficiencyOfTransmissionLabel
            // 
            this.nominalEfficiencyOfTransmissionLabel.AutoSize = true;
            this.nominalEfficiencyOfTransmissionLabel.Location = new System.Drawing.Point(6, 340);
            this.nominalEfficiencyOfTransmissionLabel.Name = "nominalEfficiencyOfTransmissionLabel";
            this.nominalEfficiencyOfTransmissionLabel.Size = new System.Drawing.Size(206, 13);
            this.nominalEfficiencyOfTransmissionLabel.TabIndex = 11;
            this.nominalEfficiencyOfTransmissionLabel.Text = "Nominal Efficiency of the Transmission (ηt)";
            // 
            // nominalEfficiencyOfDriveLabel
            // 
            this.nominalEfficiencyOfDriveLabel.AutoSize = true;
            this.nominalEfficiencyOfDriveLabel.Location = new System.Drawing.Point(6, 365);
            this.nominalEfficiencyOfDriveLabel.Name = "nominalEfficiencyOfDriveLabel";
            this.nominalEfficiencyOfDriveLabel.Size = new System.Drawing.Size(173, 13);
            this.nominalEfficiencyOfDriveLabel.TabIndex = 12;
            this.nominalEfficiencyOfDriveLabel.Text = "Nominal Efficiency of the Drive (ηd)";
            // 
            // nominalEfficiencyOfMotorTextBox
            // 
            this.nominalEfficiencyOfMotorTextBox.Location = new System.Drawing.Point(264, 308);
            this.nominalEfficiencyOfMotorTextBox.Name = "nominalEfficiencyOfMotorTextBox";
            this.nominalEfficiencyOfMotorTextBox.Size = new System.Drawing.Size(65, 20);
            this.nominalEfficiencyOfMotorTextBox.TabIndex = 12;
            this.nominalEfficiencyOfMotorTextBox.Text = "0";
            this.nominalEfficiencyOfMotorTextBox.TextChanged += new System.EventHandler(this.nominalEfficiencyOfMotorTextBox_TextChanged);
            // 
            // nominalEfficiencyOfTransmissionTextBox
            // 
            this.nominalEfficiencyOfTransmissionTextBox.Location = new System.Drawing.Point(264, 332);
            this.nominalEfficiencyOfTransmissionTextBox.Name = "nominalEfficiencyOfTransmissionTextBox";
            this.nominalEfficiencyOfTransmissionTextBox.Size = new System.Drawing.Size(65, 20);
            this.nominalEfficiencyOfTransmissionTextBox.TabIndex = 13;
            this.nominalEfficiencyOfTransmissionTextBox.Text = "0";
            this.nominalEfficiencyOfTransmissionTextBox.TextChanged += new System.EventHandler(this.nominalEfficiencyOfTransmissionTextBox_TextChanged);
            // 
            // nominalEfficiencyOfDriveTextBox
            // 
            this.nominalEfficiencyOfDriveTextBox.Location = new System.Drawing.Point(264, 358);
            this.nominalEfficiencyOfDriveTextBox.Name = "nominalEfficiencyOfDriveTextBox";
            this.nominalEfficiencyOfDriveTextBox.Size = new System.Drawing.Size(65, 20);
            this.nominalEfficiencyOfDriveTextBox.TabIndex = 14;
            this.nominalEfficiencyOfDriveTextBox.Text = "0";
            this.nominalEfficiencyOfDriveTextBox.TextChanged += new System.EventHandler(this.nominalEfficiencyOfDriveTextBox_TextChanged);
            // 
            // compressorInletPressureUnitLabel
            // 
            this.compressorInletPressureUnitLabel.AutoSize = true;
            this.compressorInletPressureUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.compressorInletPressureUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.compressorInletPressureUnitLabel.Location = new System.Drawing.Point(335, 165);
            this.compressorInletPressureUnitLabel.Name = "compressorInletPressureUnitLabel";
            this.compressorInletPressureUnitLabel.Size = new System.Drawing.Size(20, 13);
            this.compressorInletPressureUnitLabel.TabIndex = 32;
            this.compressorInletPressureUnitLabel.Text = "Pa";
            this.compressorInletPressureUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // calculatedPowerOfMotorUnitLabel
            // 
            this.calculatedPowerOfMotorUnitLabel.AutoSize = true;
            this.calculatedPowerOfMotorUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calculatedPowerOfMotorUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.calculatedPowerOfMotorUnitLabel.Location = new System.Drawing.Point(335, 237);
            this.calculatedPowerOfMotorUnitLabel.Name = "calculatedPowerOfMotorUnitLabel";
            this.calculatedPowerOfMotorUnitLabel.Size = new System.Drawing.Size(24, 13);
            this.calculatedPowerOfMotorUnitLabel.TabIndex = 41;
            this.calculatedPowerOfMotorUnitLabel.Text = "kW";
            this.calculatedPowerOfMotorUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // compressorOutputPressureUnitLabel
            // 
            this.compressorOutputPressureUnitLabel.AutoSize = true;
            this.compressorOutputPressureUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.compressorOutputPressureUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.compressorOutputPressureUnitLabel.Location = new System.Drawing.Point(335, 140);
            this.compressorOutputPressureUnitLabel.Name = "compressorOutputPressureUnitLabel";
            this.compressorOutputPressureUnitLabel.Size = new System.Drawing.Size(20, 13);
            this.compressorOutputPressureUnitLabel.TabIndex = 31;
            this.compressorOutputPressureUnitLabel.Text = "Pa";
            this.compressorOutputPressureUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // nominalEfficiencyOfMotorUnitLabel
            // 
            this.nominalEfficiencyOfMotorUnitLabel.AutoSize = true;
            this.nominalEfficiencyOfMotorUnitLabel.Location = new System.Drawing.Point(335, 311);
            this.nominalEfficiencyOfMotorUnitLabel.Name = "nominalEfficiencyOfMotorUnitLabel";
            this.nominalEfficiencyOfMotorUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.nominalEfficiencyOfMotorUnitLabel.TabIndex = 36;
            this.nominalEfficiencyOfMotorUnitLabel.Text = "%";
            // 
            // systemPresetSaveButton
            // 
            this.systemPresetSaveButton.Location = new System.Drawing.Point(241, 79);
            this.systemPresetSaveButton.Name = "systemPresetSaveButton";
            this.systemPresetSaveButton.Size = new System.Drawing.Size(89, 23);
            this.systemPresetSaveButton.TabIndex = 2;
            this.systemPresetSaveButton.Text = "Save";
            this.systemPresetSaveButton.UseVisualStyleBackColor = true;
            this.systemPresetSaveButton.Click += new System.EventHandler(this.systemPresetSaveButton_Click);
            // 
            // calculatedPowerOfMotorValueLabel
            // 
            this.calculatedPowerOfMotorValueLabel.AutoSize = true;
            this.calculatedPowerOfMotorValueLabel.Location = new System.Drawing.Point(264, 237);
            this.calculatedPowerOfMotorValueLabel.Name = "calculatedPowerOfMotorValueLabel";
            this.calculatedPowerOfMotorValueLabel.Size = new System.Drawing.Size(13, 13);
            this.calculatedPowerOfMotorValueLabel.TabIndex = 9;
            this.calculatedPowerOfMotorValueLabel.Text = "0";
            this.calculatedPowerOfMotorValueLabel.TextChanged += new System.EventHandler(this.calculatedPowerOfMotorValueLabel_TextChanged);
            // 
            // systemPresetComboBox
            // 
            this.systemPresetComboBox.FormattingEnabled = true;
            this.systemPresetComboBox.Location = new System.Drawing.Point(174, 47);
            this.systemPresetComboBox.Name = "systemPresetComboBox";
            this.systemPresetComboBox.Size = new System.Drawing.Size(196, 21);
            this.systemPresetComboBox.TabIndex = 1;
            this.systemPresetComboBox.SelectedIndexChanged += new System.EventHandler(this.systemPresetComboBox_SelectedIndexChanged);
            this.systemPresetComboBox.TextChanged += new System.EventHandler(this.systemPresetComboBox_TextChanged);
            // 
            // compressorNominalFlowUnitLabel
            // 
            this.compressorNominalFlowUnitLabel.AutoSize = true;
            this.compressorNominalFlowUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.compressorNominalFlowUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.compressorNominalFlowUnitLabel.Location = new System.Drawing.Point(335, 115);
            this.compressorNominalFlowUnitLabel.Name = "compressorNominalFlowUnitLabel";
            this.compressorNominalFlowUnitLabel.Size = new System.Drawing.Size(28, 13);
            this.compressorNominalFlowUnitLabel.TabIndex = 29;
            this.compressorNominalFlowUnitLabel.Text = "m³/s";
            this.compressorNominalFlowUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // nominalEfficiencyOfTransmissionUnitLabel
            // 
            this.nominalEfficiencyOfTransmissionUnitLabel.AutoSize = true;
            this.nominalEfficiencyOfTransmissionUnitLabel.Location = new System.Drawing.Point(335, 335);
            this.nominalEfficiencyOfTransmissionUnitLabel.Name = "nominalEfficiencyOfTransmissionUnitLabel";
            this.nominalEfficiencyOfTransmissionUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.nominalEfficiencyOfTransmissionUnitLabel.TabIndex = 37;
            this.nominalEfficiencyOfTransmissionUnitLabel.Text = "%";
            // 
            // calculatedPowerOfMotorLabel
            // 
            this.calculatedPowerOfMotorLabel.AutoSize = true;
            this.calculatedPowerOfMotorLabel.Location = new System.Drawing.Point(6, 240);
            this.calculatedPowerOfMotorLabel.Name = "calculatedPowerOfMotorLabel";
            this.calculatedPowerOfMotorLabel.Size = new System.Drawing.Size(126, 13);
            this.calculatedPowerOfMotorLabel.TabIndex = 39;
            this.calculatedPowerOfMotorLabel.Text = "Motor Power (Calculated)";
            // 
            // compressorInletPressureTextBox
            // 
            this.compressorInletPressureTextBox.Location = new System.Drawing.Point(264, 162);
            this.compressorInletPressureTextBox.Name = "compressorInletPressureTextBox";
            this.compressorInletPressureTextBox.Size = new System.Drawing.Size(65, 20);
            this.compressorInletPressureTextBox.TabIndex = 6;
            this.compressorInletPressureTextBox.Text = "0";
            this.compressorInletPressureTextBox.TextChanged += new System.EventHandler(this.compressorInletPressureTextBox_TextChanged);
            // 
            // systemPresetLabel
            // 
            this.systemPresetLabel.AutoSize = true;
            this.systemPresetLabel.Location = new System.Drawing.Point(6, 50);
            this.systemPresetLabel.Name = "systemPresetLabel";
            this.systemPresetLabel.Size = new System.Drawing.Size(74, 13);
            this.systemPresetLabel.TabIndex = 2;
            this.systemPresetLabel.Text = "System Preset";
            // 
            // nominalEfficiencyOfDriveUnitLabel
            // 
            this.nominalEfficiencyOfDriveUnitLabel.AutoSize = true;
            this.nominalEfficiencyOfDriveUnitLabel.Location = new System.Drawing.Point(335, 361);
            this.nominalEfficiencyOfDriveUnitLabel.Name = "nominalEfficiencyOfDriveUnitLabel";
            this.nominalEfficiencyOfDriveUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.nominalEfficiencyOfDriveUnitLabel.TabIndex = 38;
            this.nominalEfficiencyOfDriveUnitLabel.Text = "%";
            // 
            // compressorOutputPressureTextBox
            // 
            this.compressorOutputPressureTextBox.Location = new System.Drawing.Point(264, 137);
            this.compressorOutputPressureTextBox.Name = "compressorOutputPressureTextBox";
            this.compressorOutputPressureTextBox.Size = new System.Drawing.Size(65, 20);
            this.compressorOutputPressureTextBox.TabIndex = 5;
            this.compressorOutputPressureTextBox.Text = "0";
            this.compressorOutputPressureTextBox.TextChanged += new System.EventHandler(this.compressorOutputPressureTextBox_TextChanged);
            // 
            // systemVoltageUnitLabel
            // 
            this.systemVoltageUnitLabel.AutoSize = true;
            this.systemVoltageUnitLabel.Location = new System.Drawing.Point(335, 261);
            this.systemVoltageUnitLabel.Name = "systemVoltageUnitLabel";
            this.systemVoltageUnitLabel.Size = new System.Drawing.Size(14, 13);
            this.systemVoltageUnitLabel.TabIndex = 35;
            this.systemVoltageUnitLabel.Text = "V";
            // 
            // nominalEfficiencyOfCompressorLabel
            // 
            this.nominalEfficiencyOfCompressorLabel.AutoSize = true;
            this.nominalEfficiencyOfCompressorLabel.Location = new System.Drawing.Point(6, 290);
            this.nominalEfficiencyOfCompressorLabel.Name = "nominalEfficiencyOfCompressorLabel";
            this.nominalEfficiencyOfCompressorLabel.Size = new System.Drawing.Size(203, 13);
            this.nominalEfficiencyOfCompressorLabel.TabIndex = 7;
            this.nominalEfficiencyOfCompressorLabel.Text = "Nominal Efficiency of the Compressor (ηp)";
            // 
            // compressorNominalFlowTextBox
            // 
            this.compressorNominalFlowTextBox.Location = new System.Drawing.Point(264, 112);
            this.compressorNominalFlowTextBox.Name = "compressorNominalFlowTextBox";
            this.compressorNominalFlowTextBox.Size = new System.Drawing.Size(65, 20);
            this.compressorNominalFlowTextBox.TabIndex = 4;
            this.compressorNominalFlowTextBox.Text = "0";
            this.compressorNominalFlowTextBox.TextChanged += new System.EventHandler(this.compressorNominalFlowTextBox_TextChanged);
            // 
            // ratedPowerOfMotorUnitLabel
            // 
            this.ratedPowerOfMotorUnitLabel.AutoSize = true;
            this.ratedPowerOfMotorUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ratedPowerOfMotorUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.ratedPowerOfMotorUnitLabel.Location = new System.Drawing.Point(335, 215);
            this.ratedPowerOfMotorUnitLabel.Name = "ratedPowerOfMotorUnitLabel";
            this.ratedPowerOfMotorUnitLabel.Size = new System.Drawing.Size(24, 13);
            this.ratedPowerOfMotorUnitLabel.TabIndex = 34;
            this.ratedPowerOfMotorUnitLabel.Text = "kW";
            this.ratedPowerOfMotorUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // ratedPowerOfMotorLabel
            // 
            this.ratedPowerOfMotorLabel.AutoSize = true;
            this.ratedPowerOfMotorLabel.Location = new System.Drawing.Point(6, 215);
            this.ratedPowerOfMotorLabel.Name = "ratedPowerOfMotorLabel";
            this.ratedPowerOfMotorLabel.Size = new System.Drawing.Size(149, 13);
            this.ratedPowerOfMotorLabel.TabIndex = 8;
            this.ratedPowerOfMotorLabel.Text = "Motor Rated Shaft Power (Pn)";
            // 
            // systemVoltageLabel
            // 
            this.systemVoltageLabel.AutoSize = true;
            this.systemVoltageLabel.Location = new System.Drawing.Point(6, 265);
            this.systemVoltageLabel.Name = "systemVoltageLabel";
            this.systemVoltageLabel.Size = new System.Drawing.Size(96, 13);
            this.systemVoltageLabel.TabIndex = 9;
            this.systemVoltageLabel.Text = "System Voltage (V)";
            // 
            // compressorInletPressureLabel
            // 
            this.compressorInletPressureLabel.AutoSize = true;
            this.compressorInletPressureLabel.Location = new System.Drawing.Point(6, 165);
            this.compressorInletPressureLabel.Name = "compressorInletPressureLabel";
            this.compressorInletPressureLabel.Size = new System.Drawing.Size(150, 13);
            this.compressorInletPressureLabel.TabIndex = 6;
            this.compressorInletPressureLabel.Text = "Compressor Inlet Pressure (pa)";
            // 
            // systemVoltageTextBox
            // 
            this.systemVoltageTextBox.Location = new System.Drawing.Point(264, 258);
            this.systemVoltageTextBox.Name = "systemVoltageTextBox";
            this.systemVoltageTextBox.Size = new System.Drawing.Size(65, 20);
            this.systemVoltageTextBox.TabIndex = 10;
            this.systemVoltageTextBox.Text = "0";
            this.systemVoltageTextBox.TextChanged += new System.EventHandler(this.systemVoltageTextBox_TextChanged);
            // 
            // compressorOutputPressureLabel
            // 
            this.compressorOutputPressureLabel.AutoSize = true;
            this.compressorOutputPressureLabel.Location = new System.Drawing.Point(6, 140);
            this.compressorOutputPressureLabel.Name = "compressorOutputPressureLabel";
            this.compressorOutputPressureLabel.Size = new System.Drawing.Size(162, 13);
            this.compressorOutputPressureLabel.TabIndex = 5;
            this.compressorOutputPressureLabel.Text = "Compressor Output Pressure (pn)";
            // 
            // compressorNominalFlowLabel
            // 
            this.compressorNominalFlowLabel.AutoSize = true;
            this.compressorNominalFlowLabel.Location = new System.Drawing.Point(6, 115);
            this.compressorNominalFlowLabel.Name = "compressorNominalFlowLabel";
            this.compressorNominalFlowLabel.Size = new System.Drawing.Size(151, 13);
            this.compressorNominalFlowLabel.TabIndex = 3;
            this.compressorNominalFlowLabel.Text = "Compressor Nominal Flow (Qn)";
            // 
            // SystemOverviewCompressor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.systemGroupBox);
            this.Controls.Add(this.gasGroupBox);
            this.Name = "SystemOverviewCompressor";
            this.Size = new System.Drawing.Size(420, 505);
            this.gasGroupBox.ResumeLayout(false);
            this.gasGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.compressorErrorProvider)).EndInit();
            this.systemGroupBox.ResumeLayout(false);
            this.systemGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gasGroupBox;
        private System.Windows.Forms.Label gasHeatCapacityRatioValueLabel;
        private System.Windows.Forms.Label gasTemperatureLabel;
        private System.Windows.Forms.Label gasTemperatureUnitLabel;
        private System.Windows.Forms.ComboBox selectGasComboBox;
        private System.Windows.Forms.Label gasHeatCapacityRatioLabel;
        private System.Windows.Forms.Label selectGasLabel;
        private System.Windows.Forms.ErrorProvider compressorErrorProvider;
        private System.Windows.Forms.GroupBox systemGroupBox;
        private System.Windows.Forms.Button systemPresetDeleteButton;
        private System.Windows.Forms.Label nominalEfficiencyOfMotorLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfTransmissionLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfDriveLabel;
        private UserControls.NumericTextBox nominalEfficiencyOfMotorTextBox;
        private UserControls.NumericTextBox nominalEfficiencyOfTransmissionTextBox;
        private UserControls.NumericTextBox nominalEfficiencyOfDriveTextBox;
        private System.Windows.Forms.Label compressorInletPressureUnitLabel;
        private System.Windows.Forms.Label calculatedPowerOfMotorUnitLabel;
        private System.Windows.Forms.Label compressorOutputPressureUnitLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfMotorUnitLabel;
        private System.Windows.Forms.Button systemPresetSaveButton;
        private System.Windows.Forms.Label calculatedPowerOfMotorValueLabel;
        private System.Windows.Forms.ComboBox systemPresetComboBox;
        private System.Windows.Forms.Label compressorNominalFlowUnitLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfTransmissionUnitLabel;
        private System.Windows.Forms.Label calculatedPowerOfMotorLabel;
        private UserControls.NumericTextBox compressorInletPressureTextBox;
        private System.Windows.Forms.Label systemPresetLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfDriveUnitLabel;
        private UserControls.NumericTextBox compressorOutputPressureTextBox;
        private System.Windows.Forms.Label systemVoltageUnitLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfCompressorLabel;
        private UserControls.NumericTextBox compressorNominalFlowTextBox;
        private System.Windows.Forms.Label ratedPowerOfMotorUnitLabel;
        private System.Windows.Forms.Label ratedPowerOfMotorLabel;
        private System.Windows.Forms.Label systemVoltageLabel;
        private UserControls.NumericTextBox ratedPowerOfMotorTextBox;
        private System.Windows.Forms.Label compressorInletPressureLabel;
        private UserControls.NumericTextBox systemVoltageTextBox;
        private System.Windows.Forms.Label compressorOutputPressureLabel;
        private System.Windows.Forms.Label compressorNominalFlowLabel;
        private System.Windows.Forms.Label systemTypeLabel;
        private System.Windows.Forms.Label gasTemperatureValueLabel;
        private System.Windows.Forms.Button selectGasAddNewButton;
        private System.Windows.Forms.Button selectGasDeleteButton;
        private System.Windows.Forms.ComboBox systemTypeComboBox;
        private System.Windows.Forms.Label nominalEfficiencyOfCompressorValueLabel;
        private UserControls.NumericTextBox compressorShaftPowerTextBox;
        private System.Windows.Forms.Label compressorShaftPowerLabel;
        private System.Windows.Forms.Label compressorShaftPowerUnitLabel;
    }
}
