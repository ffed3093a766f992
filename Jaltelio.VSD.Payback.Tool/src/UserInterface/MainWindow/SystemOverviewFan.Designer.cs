namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow {
    public partial class SystemOverviewFan {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.gasGroupBox = new System.Windows.Forms.GroupBox();
            this.gasDensityValueLabel = new System.Windows.Forms.Label();
            this.initialValuesForGasDensityLabel = new System.Windows.Forms.Label();
            this.humidityLabel = new System.Windows.Forms.Label();
            this.humidityTextBox = new System.Windows.Forms.TextBox();
            this.gasTemperatureLabel = new System.Windows.Forms.Label();
            this.altitudeTextBox = new System.Windows.Forms.TextBox();
            this.gasTemperatureTextBox = new System.Windows.Forms.TextBox();
            this.altitudeUnitLabel = new System.Windows.Forms.Label();
            this.gasTemperatureUnitLabel = new System.Windows.Forms.Label();
            this.humidityUnitLabel = new System.Windows.Forms.Label();
            this.altitudeLabel = new System.Windows.Forms.Label();
            this.selectGasDeleteButton = new System.Windows.Forms.Button();
            this.gasDensityUnitLabel = new System.Windows.Forms.Label();
            this.selectGasAddNewButton = new System.Windows.Forms.Button();
            this.selectGasComboBox = new System.Windows.Forms.ComboBox();
            this.gasDensityLabel = new System.Windows.Forms.Label();
            this.selectGasLabel = new System.Windows.Forms.Label();
            this.calculatedPowerOfMotorUnitLabel = new System.Windows.Forms.Label();
            this.calculatedPowerOfMotorValueLabel = new System.Windows.Forms.Label();
            this.calculatedPowerOfMotorLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfDriveUnitLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfTransmissionUnitLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfMotorUnitLabel = new System.Windows.Forms.Label();
            this.systemVoltageUnitLabel = new System.Windows.Forms.Label();
            this.ratedPowerOfMotorUnitLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfFanUnitLabel = new System.Windows.Forms.Label();
            this.absoluteStaticPressureAtInletOfFanUnitLabel = new System.Windows.Forms.Label();
            this.fanTotalPressureIncreaseUnitLabel = new System.Windows.Forms.Label();
            this.fanNominalFlowUnitLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfDriveTextBox = new System.Windows.Forms.TextBox();
            this.nominalEfficiencyOfTransmissionTextBox = new System.Windows.Forms.TextBox();
            this.nominalEfficiencyOfMotorTextBox = new System.Windows.Forms.TextBox();
            this.systemVoltageTextBox = new System.Windows.Forms.TextBox();
            this.ratedPowerOfMotorTextBox = new System.Windows.Forms.TextBox();
            this.nominalEfficiencyOfFanTextBox = new System.Windows.Forms.TextBox();
            this.absoluteStaticPressureAtInletOfFanTextBox = new System.Windows.Forms.TextBox();
            this.fanTotalPressureIncreaseTextBox = new System.Windows.Forms.TextBox();
            this.fanNominalFlowTextBox = new System.Windows.Forms.TextBox();
            this.systemPresetSaveButton = new System.Windows.Forms.Button();
            this.systemPresetComboBox = new System.Windows.Forms.ComboBox();
            this.nominalEfficiencyOfDriveLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfTransmissionLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfMotorLabel = new System.Windows.Forms.Label();
            this.systemVoltageLabel = new System.Windows.Forms.Label();
            this.ratedPowerOfMotorLabel = new System.Windows.Forms.Label();
            this.nominalEfficiencyOfFanLabel = new System.Windows.Forms.Label();
            this.absoluteStaticPressureAtInletOfFanLabel = new System.Windows.Forms.Label();
            this.fanTotalPressureIncreaseLabel = new System.Windows.Forms.Label();
            this.fanNominalFlowLabel = new System.Windows.Forms.Label();
            this.systemPresetLabel = new System.Windows.Forms.Label();
            this.systemGroupBox = new System.Windows.Forms.GroupBox();
            this.maximumPressureUnitLabel = new System.Windows.Forms.Label();
            this.maximumPressureTextBox = new System.Windows.Forms.TextBox();
            this.maximumPressureLabel = new System.Windows.Forms.Label();
            this.systemPresetDeleteButton = new System.Windows.Forms.Button();
            this.fanErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gasGroupBox.SuspendLayout();
            this.systemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fanErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // gasGroupBox
            // 
            this.gasGroupBox.Controls.Add(this.gasDensityValueLabel);
            this.gasGroupBox.Controls.Add(this.initialValuesForGasDensityLabel);
            this.gasGroupBox.Controls.Add(this.humidityLabel);
            this.gasGroupBox.Controls.Add(this.humidityTextBox);
            this.gasGroupBox.Controls.Add(this.gasTemperatureLabel);
            this.gasGroupBox.Controls.Add(this.altitudeTextBox);
            this.gasGroupBox.Controls.Add(this.gasTemperatureTextBox);
            this.gasGroupBox.Controls.Add(this.altitudeUnitLabel);
            this.gasGroupBox.Controls.Add(this.gasTemperatureUnitLabel);
            this.gasGroupBox.Controls.Add(this.humidityUnitLabel);
            this.gasGroupBox.Controls.Add(this.altitudeLabel);
            this.gasGroupBox.Controls.Add(this.selectGasDeleteButton);
            this.gasGroupBox.Controls.Add(this.gasDensityUnitLabel);
            this.gasGroupBox.Controls.Add(this.selectGasAddNewButton);
            this.gasGroupBox.Controls.Add(this.selectGasComboBox);
            this.gasGroupBox.Controls.Add(this.gasDensityLabel);
            this.gasGroupBox.Controls.Add(this.selectGasLabel);
            this.gasGroupBox.Location = new System.Drawing.Point(3, 3);
            this.gasGroupBox.Name = "gasGroupBox";
            this.gasGroupBox.Size = new System.Drawing.Size(414, 176);
            this.gasGroupBox.TabIndex = 1;
            this.gasGroupBox.TabStop = false;
            this.gasGroupBox.Text = "Gas";
            // 
            // gasDensityValueLabel
            // 
            this.gasDensityValueLabel.Location = new System.Drawing.Point(166, 50);
            this.gasDensityValueLabel.Name = "gasDensityValueLabel";
            this.gasDensityValueLabel.Size = new System.Drawing.Size(65, 13);
            this.gasDensityValueLabel.TabIndex = 56;
            this.gasDensityValueLabel.Text = "0";
            this.gasDensityValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // initialValuesForGasDensityLabel
            // 
            this.initialValuesForGasDensityLabel.AutoSize = true;
            this.initialValuesForGasDensityLabel.Location = new System.Drawing.Point(6, 75);
            this.initialValuesForGasDensityLabel.Name = "initialValuesForGasDensityLabel";
            this.initialValuesForGasDensityLabel.Size = new System.Drawing.Size(141, 13);
            this.initialValuesForGasDensityLabel.TabIndex = 55;
            this.initialValuesForGasDensityLabel.Text = "Initial Values for Gas Density";
            // 
            // humidityLabel
            // 
            this.humidityLabel.AutoSize = true;
            this.humidityLabel.Location = new System.Drawing.Point(6, 100);
            this.humidityLabel.Name = "humidityLabel";
            this.humidityLabel.Size = new System.Drawing.Size(66, 13);
            this.humidityLabel.TabIndex = 51;
            this.humidityLabel.Text = "Humidity (Φ)";
            // 
            // humidityTextBox
            // 
            this.humidityTextBox.Location = new System.Drawing.Point(264, 97);
            this.humidityTextBox.Name = "humidityTextBox";
            this.humidityTextBox.Size = new System.Drawing.Size(65, 20);
            this.humidityTextBox.TabIndex = 47;
            this.humidityTextBox.Text = "0";
            this.humidityTextBox.TextChanged += new System.EventHandler(this.humidityTextBox_TextChanged);
            // 
            // gasTemperatureLabel
            // 
            this.gasTemperatureLabel.AutoSize = true;
            this.gasTemperatureLabel.Location = new System.Drawing.Point(6, 125);
            this.gasTemperatureLabel.Name = "gasTemperatureLabel";
            this.gasTemperatureLabel.Size = new System.Drawing.Size(105, 13);
            this.gasTemperatureLabel.TabIndex = 46;
            this.gasTemperatureLabel.Text = "Gas Temperature (T)";
            // 
            // altitudeTextBox
            // 
            this.altitudeTextBox.Location = new System.Drawing.Point(264, 147);
            this.altitudeTextBox.Name = "altitudeTextBox";
            this.altitudeTextBox.Size = new System.Drawing.Size(65, 20);
            this.altitudeTextBox.TabIndex = 49;
            this.altitudeTextBox.Text = "0";
            this.altitudeTextBox.TextChanged += new System.EventHandler(this.altitudeTextBox_TextChanged);
            // 
            // gasTemperatureTextBox
            // 
            this.gasTemperatureTextBox.Location = new System.Drawing.Point(264, 122);
            this.gasTemperatureTextBox.Name = "gasTemperatureTextBox";
            this.gasTemperatureTextBox.Size = new System.Drawing.Size(65, 20);
            this.gasTemperatureTextBox.TabIndex = 48;
            this.gasTemperatureTextBox.Text = "293.15";
            this.gasTemperatureTextBox.TextChanged += new System.EventHandler(this.gasTemperatureTextBox_TextChanged);
            // 
            // altitudeUnitLabel
            // 
            this.altitudeUnitLabel.AutoSize = true;
            this.altitudeUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.altitudeUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.altitudeUnitLabel.Location = new System.Drawing.Point(335, 150);
            this.altitudeUnitLabel.Name = "altitudeUnitLabel";
            this.altitudeUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.altitudeUnitLabel.TabIndex = 54;
            this.altitudeUnitLabel.Text = "m";
            this.altitudeUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // gasTemperatureUnitLabel
            // 
            this.gasTemperatureUnitLabel.AutoSize = true;
            this.gasTemperatureUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gasTemperatureUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.gasTemperatureUnitLabel.Location = new System.Drawing.Point(335, 125);
            this.gasTemperatureUnitLabel.Name = "gasTemperatureUnitLabel";
            this.gasTemperatureUnitLabel.Size = new System.Drawing.Size(14, 13);
            this.gasTemperatureUnitLabel.TabIndex = 50;
            this.gasTemperatureUnitLabel.Text = "K";
            this.gasTemperatureUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // humidityUnitLabel
            // 
            this.humidityUnitLabel.AutoSize = true;
            this.humidityUnitLabel.Location = new System.Drawing.Point(335, 100);
            this.humidityUnitLabel.Name = "humidityUnitLabel";
            this.humidityUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.humidityUnitLabel.TabIndex = 53;
            this.humidityUnitLabel.Text = "%";
            // 
            // altitudeLabel
            // 
            this.altitudeLabel.AutoSize = true;
            this.altitudeLabel.Location = new System.Drawing.Point(6, 150);
            this.altitudeLabel.Name = "altitudeLabel";
            this.altitudeLabel.Size = new System.Drawing.Size(57, 13);
            this.altitudeLabel.TabIndex = 52;
            this.altitudeLabel.Text = "Altitude (h)";
            // 
            // selectGasDeleteButton
            // 
            this.selectGasDeleteButton.Location = new System.Drawing.Point(335, 21);
            this.selectGasDeleteButton.Name = "selectGasDeleteButton";
            this.selectGasDeleteButton.Size = new System.Drawing.Size(61, 23);
            this.selectGasDeleteButton.TabIndex = 3;
            this.selectGasDeleteButton.Text = "Delete";
            this.selectGasDeleteButton.UseVisualStyleBackColor = true;
            this.selectGasDeleteButton.Click += new System.EventHandler(this.selectGasDeleteButton_Click);
            // 
            // gasDensityUnitLabel
            // 
            this.gasDensityUnitLabel.AutoSize = true;
            this.gasDensityUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gasDensityUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.gasDensityUnitLabel.Location = new System.Drawing.Point(237, 50);
            this.gasDensityUnitLabel.Name = "gasDensityUnitLabel";
            this.gasDensityUnitLabel.Size = new System.Drawing.Size(35, 13);
            this.gasDensityUnitLabel.TabIndex = 28;
            this.gasDensityUnitLabel.Text = "kg/m³";
            this.gasDensityUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // selectGasAddNewButton
            // 
            this.selectGasAddNewButton.Location = new System.Drawing.Point(240, 21);
            this.selectGasAddNewButton.Name = "selectGasAddNewButton";
            this.selectGasAddNewButton.Size = new System.Drawing.Size(89, 23);
            this.selectGasAddNewButton.TabIndex = 2;
            this.selectGasAddNewButton.Text = "Add New";
            this.selectGasAddNewButton.UseVisualStyleBackColor = true;
            this.selectGasAddNewButton.Click += new System.EventHandler(this.selectGasAddNewButton_Click);
            // 
            // selectGasComboBox
            // 
            this.selectGasComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectGasComboBox.Location = new System.Drawing.Point(114, 22);
            this.selectGasComboBox.Name = "selectGasComboBox";
            this.selectGasComboBox.Size = new System.Drawing.Size(120, 21);
            this.selectGasComboBox.TabIndex = 1;
            this.selectGasComboBox.SelectedIndexChanged += new System.EventHandler(this.selectGasComboBox_SelectedIndexChanged);
            this.selectGasComboBox.TextChanged += new System.EventHandler(this.selectGasComboBox_TextChanged);
            // 
            // gasDensityLabel
            // 
            this.gasDensityLabel.AutoSize = true;
            this.gasDensityLabel.Location = new System.Drawing.Point(6, 50);
            this.gasDensityLabel.Name = "gasDensityLabel";
            this.gasDensityLabel.Size = new System.Drawing.Size(79, 13);
            this.gasDensityLabel.TabIndex = 1;
            this.gasDensityLabel.Text = "Gas Density (ρ)";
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
            // calculatedPowerOfMotorUnitLabel
            // 
            this.calculatedPowerOfMotorUnitLabel.AutoSize = true;
            this.calculatedPowerOfMotorUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calculatedPowerOfMotorUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.calculatedPowerOfMotorUnitLabel.Location = new System.Drawing.Point(335, 210);
            this.calculatedPowerOfMotorUnitLabel.Name = "calculatedPowerOfMotorUnitLabel";
            this.calculatedPowerOfMotorUnitLabel.Size = new System.Drawing.Size(24, 13);
            this.calculatedPowerOfMotorUnitLabel.TabIndex = 41;
            this.calculatedPowerOfMotorUnitLabel.Text = "kW";
            this.calculatedPowerOfMotorUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // calculatedPowerOfMotorValueLabel
            // 
            this.calculatedPowerOfMotorValueLabel.AutoSize = true;
            this.calculatedPowerOfMotorValueLabel.Location = new System.Drawing.Point(264, 210);
            this.calculatedPowerOfMotorValueLabel.Name = "calculatedPowerOfMotorValueLabel";
            this.calculatedPowerOfMotorValueLabel.Size = new System.Drawing.Size(13, 13);
            this.calculatedPowerOfMotorValueLabel.TabIndex = 40;
            this.calculatedPowerOfMotorValueLabel.Text = "0";
            this.calculatedPowerOfMotorValueLabel.TextChanged += new System.EventHandler(this.calculatedPowerOfMotorValueLabel_TextChanged);
            // 
            // calculatedPowerOfMotorLabel
            // 
            this.calculatedPowerOfMotorLabel.AutoSize = true;
            this.calculatedPowerOfMotorLabel.Location = new System.Drawing.Point(6, 210);
            this.calculatedPowerOfMotorLabel.Name = "calculatedPowerOfMotorLabel";
            this.calculatedPowerOfMotorLabel.Size = new System.Drawing.Size(150, 13);
            this.calculatedPowerOfMotorLabel.TabIndex = 39;
            this.calculatedPowerOfMotorLabel.Text = "Calculated Power of the Motor";
            // 
            // nominalEfficiencyOfDriveUnitLabel
            // 
            this.nominalEfficiencyOfDriveUnitLabel.AutoSize = true;
            this.nominalEfficiencyOfDriveUnitLabel.Location = new System.Drawing.Point(335, 335);
            this.nominalEfficiencyOfDriveUnitLabel.Name = "nominalEfficiencyOfDriveUnitLabel";
            this.nominalEfficiencyOfDriveUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.nominalEfficiencyOfDriveUnitLabel.TabIndex = 38;
            this.nominalEfficiencyOfDriveUnitLabel.Text = "%";
            // 
            // nominalEfficiencyOfTransmissionUnitLabel
            // 
            this.nominalEfficiencyOfTransmissionUnitLabel.AutoSize = true;
            this.nominalEfficiencyOfTransmissionUnitLabel.Location = new System.Drawing.Point(335, 310);
            this.nominalEfficiencyOfTransmissionUnitLabel.Name = "nominalEfficiencyOfTransmissionUnitLabel";
            this.nominalEfficiencyOfTransmissionUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.nominalEfficiencyOfTransmissionUnitLabel.TabIndex = 37;
            this.nominalEfficiencyOfTransmissionUnitLabel.Text = "%";
            // 
            // nominalEfficiencyOfMotorUnitLabel
            // 
            this.nominalEfficiencyOfMotorUnitLabel.AutoSize = true;
            this.nominalEfficiencyOfMotorUnitLabel.Location = new System.Drawing.Point(335, 285);
            this.nominalEfficiencyOfMotorUnitLabel.Name = "nominalEfficiencyOfMotorUnitLabel";
            this.nominalEfficiencyOfMotorUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.nominalEfficiencyOfMotorUnitLabel.TabIndex = 36;
            this.nominalEfficiencyOfMotorUnitLabel.Text = "%";
            // 
            // systemVoltageUnitLabel
            // 
            this.systemVoltageUnitLabel.AutoSize = true;
            this.systemVoltageUnitLabel.Location = new System.Drawing.Point(335, 235);
            this.systemVoltageUnitLabel.Name = "systemVoltageUnitLabel";
            this.systemVoltageUnitLabel.Size = new System.Drawing.Size(14, 13);
            this.systemVoltageUnitLabel.TabIndex = 35;
            this.systemVoltageUnitLabel.Text = "V";
            // 
            // ratedPowerOfMotorUnitLabel
            // 
            this.ratedPowerOfMotorUnitLabel.AutoSize = true;
            this.ratedPowerOfMotorUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ratedPowerOfMotorUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.ratedPowerOfMotorUnitLabel.Location = new System.Drawing.Point(335, 185);
            this.ratedPowerOfMotorUnitLabel.Name = "ratedPowerOfMotorUnitLabel";
            this.ratedPowerOfMotorUnitLabel.Size = new System.Drawing.Size(24, 13);
            this.ratedPowerOfMotorUnitLabel.TabIndex = 34;
            this.ratedPowerOfMotorUnitLabel.Text = "kW";
            this.ratedPowerOfMotorUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // nominalEfficiencyOfFanUnitLabel
            // 
            this.nominalEfficiencyOfFanUnitLabel.AutoSize = true;
            this.nominalEfficiencyOfFanUnitLabel.Location = new System.Drawing.Point(335, 260);
            this.nominalEfficiencyOfFanUnitLabel.Name = "nominalEfficiencyOfFanUnitLabel";
            this.nominalEfficiencyOfFanUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.nominalEfficiencyOfFanUnitLabel.TabIndex = 33;
            this.nominalEfficiencyOfFanUnitLabel.Text = "%";
            // 
            // absoluteStaticPressureAtInletOfFanUnitLabel
            // 
            this.absoluteStaticPressureAtInletOfFanUnitLabel.AutoSize = true;
            this.absoluteStaticPressureAtInletOfFanUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.absoluteStaticPressureAtInletOfFanUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.absoluteStaticPressureAtInletOfFanUnitLabel.Location = new System.Drawing.Point(335, 135);
            this.absoluteStaticPressureAtInletOfFanUnitLabel.Name = "absoluteStaticPressureAtInletOfFanUnitLabel";
            this.absoluteStaticPressureAtInletOfFanUnitLabel.Size = new System.Drawing.Size(20, 13);
            this.absoluteStaticPressureAtInletOfFanUnitLabel.TabIndex = 32;
            this.absoluteStaticPressureAtInletOfFanUnitLabel.Text = "Pa";
            this.absoluteStaticPressureAtInletOfFanUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // fanTotalPressureIncreaseUnitLabel
            // 
            this.fanTotalPressureIncreaseUnitLabel.AutoSize = true;
            this.fanTotalPressureIncreaseUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fanTotalPressureIncreaseUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.fanTotalPressureIncreaseUnitLabel.Location = new System.Drawing.Point(335, 110);
            this.fanTotalPressureIncreaseUnitLabel.Name = "fanTotalPressureIncreaseUnitLabel";
            this.fanTotalPressureIncreaseUnitLabel.Size = new System.Drawing.Size(20, 13);
            this.fanTotalPressureIncreaseUnitLabel.TabIndex = 31;
            this.fanTotalPressureIncreaseUnitLabel.Text = "Pa";
            this.fanTotalPressureIncreaseUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // fanNominalFlowUnitLabel
            // 
            this.fanNominalFlowUnitLabel.AutoSize = true;
            this.fanNominalFlowUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fanNominalFlowUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.fanNominalFlowUnitLabel.Location = new System.Drawing.Point(335, 85);
            this.fanNominalFlowUnitLabel.Name = "fanNominalFlowUnitLabel";
            this.fanNominalFlowUnitLabel.Size = new System.Drawing.Size(28, 13);
            this.fanNominalFlowUnitLabel.TabIndex = 29;
            this.fanNominalFlowUnitLabel.Text = "m³/s";
            this.fanNominalFlowUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // nominalEfficiencyOfDriveTextBox
            // 
            this.nominalEfficiencyOfDriveTextBox.Location = new System.Drawing.Point(264, 332);
            this.nominalEfficiencyOfDriveTextBox.Name = "nominalEfficiencyOfDriveTextBox";
            this.nominalEfficiencyOfDriveTextBox.Size = new System.Drawing.Size(65, 20);
            this.nominalEfficiencyOfDriveTextBox.TabIndex = 20;
            this.nominalEfficiencyOfDriveTextBox.Text = "0";
            this.nominalEfficiencyOfDriveTextBox.TextChanged += new System.EventHandler(this.nominalEfficiencyOfDriveTextBox_TextChanged);
            // 
            // nominalEfficiencyOfTransmissionTextBox
            // 
            this.nominalEfficiencyOfTransmissionTextBox.Location = new System.Drawing.Point(264, 307);
            this.nominalEfficiencyOfTransmissionTextBox.Name = "nominalEfficiencyOfTransmissionTextBox";
            this.nominalEfficiencyOfTransmissionTextBox.Size = new System.Drawing.Size(65, 20);
            this.nominalEfficiencyOfTransmissionTextBox.TabIndex = 19;
            this.nominalEfficiencyOfTransmissionTextBox.Text = "0";
            this.nominalEfficiencyOfTransmissionTextBox.TextChanged += new System.EventHandler(this.nominalEfficiencyOfTransmissionTextBox_TextChanged);
            // 
            // nominalEfficiencyOfMotorTextBox
            // 
            this.nominalEfficiencyOfMotorTextBox.Location = new System.Drawing.Point(264, 282);
            this.nominalEfficiencyOfMotorTextBox.Name = "nominalEfficiencyOfMotorTextBox";
            this.nominalEfficiencyOfMotorTextBox.Size = new System.Drawing.Size(65, 20);
            this.nominalEfficiencyOfMotorTextBox.TabIndex = 18;
            this.nominalEfficiencyOfMotorTextBox.Text = "0";
            this.nominalEfficiencyOfMotorTextBox.TextChanged += new System.EventHandler(this.nominalEfficiencyOfMotorTextBox_TextChanged);
            // 
            // systemVoltageTextBox
            // 
            this.systemVoltageTextBox.Location = new System.Drawing.Point(264, 232);
            this.systemVoltageTextBox.Name = "systemVoltageTextBox";
            this.systemVoltageTextBox.Size = new System.Drawing.Size(65, 20);
            this.systemVoltageTextBox.TabIndex = 12;
            this.systemVoltageTextBox.Text = "0";
            this.systemVoltageTextBox.TextChanged += new System.EventHandler(this.systemVoltageTextBox_TextChanged);
            // 
            // ratedPowerOfMotorTextBox
            // 
            this.fanErrorProvider.SetIconAlignment(this.ratedPowerOfMotorTextBox, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.ratedPowerOfMotorTextBox.Location = new System.Drawing.Point(264, 182);
            this.ratedPowerOfMotorTextBox.Name = "ratedPowerOfMotorTextBox";
            this.ratedPowerOfMotorTextBox.Size = new System.Drawing.Size(65, 20);
            this.ratedPowerOfMotorTextBox.TabIndex = 11;
            this.ratedPowerOfMotorTextBox.Text = "0";
            this.ratedPowerOfMotorTextBox.TextChanged += new System.EventHandler(this.ratedPowerOfMotorTextBox_TextChanged);
            // 
            // nominalEfficiencyOfFanTextBox
            // 
            this.nominalEfficiencyOfFanTextBox.Location = new System.Drawing.Point(264, 257);
            this.nominalEfficiencyOfFanTextBox.Name = "nominalEfficiencyOfFanTextBox";
            this.nominalEfficiencyOfFanTextBox.Size = new System.Drawing.Size(65, 20);
            this.nominalEfficiencyOfFanTextBox.TabIndex = 17;
            this.nominalEfficiencyOfFanTextBox.Text = "0";
            this.nominalEfficiencyOfFanTextBox.TextChanged += new System.EventHandler(this.nominalEfficiencyOfFanTextBox_TextChanged);
            // 
            // absoluteStaticPressureAtInletOfFanTextBox
            // 
            this.absoluteStaticPressureAtInletOfFanTextBox.Location = new System.Drawing.Point(264, 132);
            this.absoluteStaticPressureAtInletOfFanTextBox.Name = "absoluteStaticPressureAtInletOfFanTextBox";
            this.absoluteStaticPressureAtInletOfFanTextBox.Size = new System.Drawing.Size(65, 20);
            this.absoluteStaticPressureAtInletOfFanTextBox.TabIndex = 15;
            this.absoluteStaticPressureAtInletOfFanTextBox.Text = "0";
            this.absoluteStaticPressureAtInletOfFanTextBox.TextChanged += new System.EventHandler(this.absoluteStaticPressureAtInletOfFanTextBox_TextChanged);
            // 
            // fanTotalPressureIncreaseTextBox
            // 
            this.fanErrorProvider.SetIconAlignment(this.fanTotalPressureIncreaseTextBox, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.fanTotalPressureIncreaseTextBox.Location = new System.Drawing.Point(264, 107);
            this.fanTotalPressureIncreaseTextBox.Name = "fanTotalPressureIncreaseTextBox";
            this.fanTotalPressureIncreaseTextBox.Size = new System.Drawing.Size(65, 20);
            this.fanTotalPressureIncreaseTextBox.TabIndex = 14;
            this.fanTotalPressureIncreaseTextBox.Text = "0";
            this.fanTotalPressureIncreaseTextBox.TextChanged += new System.EventHandler(this.fanTotalPressureIncreaseTextBox_TextChanged);
            // 
            // fanNominalFlowTextBox
            // 
            this.fanNominalFlowTextBox.Location = new System.Drawing.Point(264, 82);
            this.fanNominalFlowTextBox.Name = "fanNominalFlowTextBox";
            this.fanNominalFlowTextBox.Size = new System.Drawing.Size(65, 20);
            this.fanNominalFlowTextBox.TabIndex = 13;
            this.fanNominalFlowTextBox.Text = "0";
            this.fanNominalFlowTextBox.TextChanged += new System.EventHandler(this.fanNominalFlowTextBox_TextChanged);
            // 
            // systemPresetSaveButton
            // 
            this.systemPresetSaveButton.Location = new System.Drawing.Point(240, 49);
            this.systemPresetSaveButton.Name = "systemPresetSaveButton";
            this.systemPresetSaveButton.Size = new System.Drawing.Size(89, 23);
            this.systemPresetSaveButton.TabIndex = 9;
            this.systemPresetSaveButton.Text = "Save";
            this.systemPresetSaveButton.UseVisualStyleBackColor = true;
            this.systemPresetSaveButton.Click += new System.EventHandler(this.systemPresetSaveButton_Click);
            // 
            // systemPresetComboBox
            // 
            this.systemPresetComboBox.FormattingEnabled = true;
            this.systemPresetComboBox.Location = new System.Drawing.Point(174, 22);
            this.systemPresetComboBox.Name = "systemPresetComboBox";
            this.systemPresetComboBox.Size = new System.Drawing.Size(196, 21);
            this.systemPresetComboBox.TabIndex = 8;
            this.systemPresetComboBox.SelectedIndexChanged += new System.EventHandler(this.systemPresetComboBox_SelectedIndexChanged);
            this.systemPresetComboBox.TextChanged += new System.EventHandler(this.systemPresetComboBox_TextChanged);
            // 
            // nominalEfficiencyOfDriveLabel
            // 
            this.nominalEfficiencyOfDriveLabel.AutoSize = true;
            this.nominalEfficiencyOfDriveLabel.Location = new System.Drawing.Point(6, 335);
            this.nominalEfficiencyOfDriveLabel.Name = "nominalEfficiencyOfDriveLabel";
            this.nominalEfficiencyOfDriveLabel.Size = new System.Drawing.Size(173, 13);
            this.nominalEfficiencyOfDriveLabel.TabIndex = 12;
            this.nominalEfficiencyOfDriveLabel.Text = "Nominal Efficiency of the Drive (ηd)";
            // 
            // nominalEfficiencyOfTransmissionLabel
            // 
            this.nominalEfficiencyOfTransmissionLabel.AutoSize = true;
            this.nominalEfficiencyOfTransmissionLabel.Location = new System.Drawing.Point(6, 310);
            this.nominalEfficiencyOfTransmissionLabel.Name = "nominalEfficiencyOfTransmissionLabel";
            this.nominalEfficiencyOfTransmissionLabel.Size = new System.Drawing.Size(206, 13);
            this.nominalEfficiencyOfTransmissionLabel.TabIndex = 11;
            this.nominalEfficiencyOfTransmissionLabel.Text = "Nominal Efficiency of the Transmission (ηt)";
            // 
            // nominalEfficiencyOfMotorLabel
            // 
            this.nominalEfficiencyOfMotorLabel.AutoSize = true;
            this.nominalEfficiencyOfMotorLabel.Location = new System.Drawing.Point(6, 285);
            this.nominalEfficiencyOfMotorLabel.Name = "nominalEfficiencyOfMotorLabel";
            this.nominalEfficiencyOfMotorLabel.Size = new System.Drawing.Size(177, 13);
            this.nominalEfficiencyOfMotorLabel.TabIndex = 10;
            this.nominalEfficiencyOfMotorLabel.Text = "Nominal Efficiency of the Motor (ηm)";
            // 
            // systemVoltageLabel
            // 
            this.systemVoltageLabel.AutoSize = true;
            this.systemVoltageLabel.Location = new System.Drawing.Point(6, 235);
            this.systemVoltageLabel.Name = "systemVoltageLabel";
            this.systemVoltageLabel.Size = new System.Drawing.Size(96, 13);
            this.systemVoltageLabel.TabIndex = 9;
            this.systemVoltageLabel.Text = "System Voltage (V)";
            // 
            // ratedPowerOfMotorLabel
            // 
            this.ratedPowerOfMotorLabel.AutoSize = true;
            this.ratedPowerOfMotorLabel.Location = new System.Drawing.Point(6, 185);
            this.ratedPowerOfMotorLabel.Name = "ratedPowerOfMotorLabel";
            this.ratedPowerOfMotorLabel.Size = new System.Drawing.Size(151, 13);
            this.ratedPowerOfMotorLabel.TabIndex = 8;
            this.ratedPowerOfMotorLabel.Text = "Rated Power of the Motor (Pn)";
            // 
            // nominalEfficiencyOfFanLabel
            // 
            this.nominalEfficiencyOfFanLabel.AutoSize = true;
            this.nominalEfficiencyOfFanLabel.Location = new System.Drawing.Point(6, 260);
            this.nominalEfficiencyOfFanLabel.Name = "nominalEfficiencyOfFanLabel";
            this.nominalEfficiencyOfFanLabel.Size = new System.Drawing.Size(166, 13);
            this.nominalEfficiencyOfFanLabel.TabIndex = 7;
            this.nominalEfficiencyOfFanLabel.Text = "Nominal Efficiency of the Fan (ηp)";
            // 
            // absoluteStaticPressureAtInletOfFanLabel
            // 
            this.absoluteStaticPressureAtInletOfFanLabel.AutoSize = true;
            this.absoluteStaticPressureAtInletOfFanLabel.Location = new System.Drawing.Point(6, 135);
            this.absoluteStaticPressureAtInletOfFanLabel.Name = "absoluteStaticPressureAtInletOfFanLabel";
            this.absoluteStaticPressureAtInletOfFanLabel.Size = new System.Drawing.Size(211, 13);
            this.absoluteStaticPressureAtInletOfFanLabel.TabIndex = 6;
            this.absoluteStaticPressureAtInletOfFanLabel.Text = "Absolute Static Pressure at Inlet of Fan (pa)";
            // 
            // fanTotalPressureIncreaseLabel
            // 
            this.fanTotalPressureIncreaseLabel.AutoSize = true;
            this.fanTotalPressureIncreaseLabel.Location = new System.Drawing.Point(6, 110);
            this.fanTotalPressureIncreaseLabel.Name = "fanTotalPressureIncreaseLabel";
            this.fanTotalPressureIncreaseLabel.Size = new System.Drawing.Size(161, 13);
            this.fanTotalPressureIncreaseLabel.TabIndex = 5;
            this.fanTotalPressureIncreaseLabel.Text = "Fan Total Pressure Increase (pn)";
            // 
            // fanNominalFlowLabel
            // 
            this.fanNominalFlowLabel.AutoSize = true;
            this.fanNominalFlowLabel.Location = new System.Drawing.Point(6, 85);
            this.fanNominalFlowLabel.Name = "fanNominalFlowLabel";
            this.fanNominalFlowLabel.Size = new System.Drawing.Size(114, 13);
            this.fanNominalFlowLabel.TabIndex = 3;
            this.fanNominalFlowLabel.Text = "Fan Nominal Flow (Qn)";
            // 
            // systemPresetLabel
            // 
            this.systemPresetLabel.AutoSize = true;
            this.systemPresetLabel.Location = new System.Drawing.Point(6, 25);
            this.systemPresetLabel.Name = "systemPresetLabel";
            this.systemPresetLabel.Size = new System.Drawing.Size(74, 13);
            this.systemPresetLabel.TabIndex = 2;
            this.systemPresetLabel.Text = "System Preset";
            // 
            // systemGroupBox
            // 
            this.systemGroupBox.Controls.Add(this.maximumPressureUnitLabel);
            this.systemGroupBox.Controls.Add(this.maximumPressureTextBox);
            this.systemGroupBox.Controls.Add(this.maximumPressureLabel);
            this.systemGroupBox.Controls.Add(this.systemPresetDeleteButton);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfMotorLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfTransmissionLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfDriveLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfMotorTextBox);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfTransmissionTextBox);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfDriveTextBox);
            this.systemGroupBox.Controls.Add(this.absoluteStaticPressureAtInletOfFanUnitLabel);
            this.systemGroupBox.Controls.Add(this.calculatedPowerOfMotorUnitLabel);
            this.systemGroupBox.Controls.Add(this.fanTotalPressureIncreaseUnitLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfMotorUnitLabel);
            this.systemGroupBox.Controls.Add(this.systemPresetSaveButton);
            this.systemGroupBox.Controls.Add(this.calculatedPowerOfMotorValueLabel);
            this.systemGroupBox.Controls.Add(this.systemPresetComboBox);
            this.systemGroupBox.Controls.Add(this.fanNominalFlowUnitLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfTransmissionUnitLabel);
            this.systemGroupBox.Controls.Add(this.calculatedPowerOfMotorLabel);
            this.systemGroupBox.Controls.Add(this.absoluteStaticPressureAtInletOfFanTextBox);
            this.systemGroupBox.Controls.Add(this.systemPresetLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfDriveUnitLabel);
            this.systemGroupBox.Controls.Add(this.fanTotalPressureIncreaseTextBox);
            this.systemGroupBox.Controls.Add(this.systemVoltageUnitLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfFanLabel);
            this.systemGroupBox.Controls.Add(this.fanNominalFlowTextBox);
            this.systemGroupBox.Controls.Add(this.ratedPowerOfMotorUnitLabel);
            this.systemGroupBox.Controls.Add(this.ratedPowerOfMotorLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfFanUnitLabel);
            this.systemGroupBox.Controls.Add(this.systemVoltageLabel);
            this.systemGroupBox.Controls.Add(this.nominalEfficiencyOfFanTextBox);
            this.systemGroupBox.Controls.Add(this.ratedPowerOfMotorTextBox);
            this.systemGroupBox.Controls.Add(this.absoluteStaticPressureAtInletOfFanLabel);
            this.systemGroupBox.Controls.Add(this.systemVoltageTextBox);
            this.systemGroupBox.Controls.Add(this.fanTotalPressureIncreaseLabel);
            this.systemGroupBox.Controls.Add(this.fanNominalFlowLabel);
            this.systemGroupBox.Location = new System.Drawing.Point(3, 185);
            this.systemGroupBox.Name = "systemGroupBox";
            this.systemGroupBox.Size = new System.Drawing.Size(414, 360);
            this.systemGroupBox.TabIndex = 3;
            this.systemGroupBox.TabStop = false;
            this.systemGroupBox.Text = "System";
            // 
            // maximumPressureUnitLabel
            // 
            this.maximumPressureUnitLabel.AutoSize = true;
            this.maximumPressureUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximumPressureUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.maximumPressureUnitLabel.Location = new System.Drawing.Point(335, 160);
            this.maximumPressureUnitLabel.Name = "maximumPressureUnitLabel";
            this.maximumPressureUnitLabel.Size = new System.Drawing.Size(20, 13);
            this.maximumPressureUnitLabel.TabIndex = 48;
            this.maximumPressureUnitLabel.Text = "Pa";
            this.maximumPressureUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // maximumPressureTextBox
            // 
            this.maximumPressureTextBox.Location = new System.Drawing.Point(264, 157);
            this.maximumPressureTextBox.Name = "maximumPressureTextBox";
            this.maximumPressureTextBox.Size = new System.Drawing.Size(65, 20);
            this.maximumPressureTextBox.TabIndex = 16;
            this.maximumPressureTextBox.Text = "0";
            this.maximumPressureTextBox.TextChanged += new System.EventHandler(this.maximumPressureTextBox_TextChanged);
            // 
            // maximumPressureLabel
            // 
            this.maximumPressureLabel.AutoSize = true;
            this.maximumPressureLabel.Location = new System.Drawing.Point(6, 160);
            this.maximumPressureLabel.Name = "maximumPressureLabel";
            this.maximumPressureLabel.Size = new System.Drawing.Size(129, 13);
            this.maximumPressureLabel.TabIndex = 46;
            this.maximumPressureLabel.Text = "Maximum Pressure (pmax)";
            // 
            // systemPresetDeleteButton
            // 
            this.systemPresetDeleteButton.Location = new System.Drawing.Point(335, 49);
            this.systemPresetDeleteButton.Name = "systemPresetDeleteButton";
            this.systemPresetDeleteButton.Size = new System.Drawing.Size(61, 23);
            this.systemPresetDeleteButton.TabIndex = 10;
            this.systemPresetDeleteButton.Text = "Delete";
            this.systemPresetDeleteButton.UseVisualStyleBackColor = true;
            this.systemPresetDeleteButton.Click += new System.EventHandler(this.systemPresetDeleteButton_Click);
            // 
            // fanErrorProvider
            // 
            this.fanErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.fanErrorProvider.ContainerControl = this;
            // 
            // SystemOverviewFan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.systemGroupBox);
            this.Controls.Add(this.gasGroupBox);
            this.Name = "SystemOverviewFan";
            this.Size = new System.Drawing.Size(420, 550);
            this.gasGroupBox.ResumeLayout(false);
            this.gasGroupBox.PerformLayout();
            this.systemGroupBox.ResumeLayout(false);
            this.systemGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fanErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gasGroupBox;
        private System.Windows.Forms.Label calculatedPowerOfMotorUnitLabel;
        private System.Windows.Forms.Label calculatedPowerOfMotorValueLabel;
        private System.Windows.Forms.Label calculatedPowerOfMotorLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfDriveUnitLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfTransmissionUnitLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfMotorUnitLabel;
        private System.Windows.Forms.Label systemVoltageUnitLabel;
        private System.Windows.Forms.Label ratedPowerOfMotorUnitLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfFanUnitLabel;
        private System.Windows.Forms.Label absoluteStaticPressureAtInletOfFanUnitLabel;
        private System.Windows.Forms.Label fanTotalPressureIncreaseUnitLabel;
        private System.Windows.Forms.Label fanNominalFlowUnitLabel;
        private System.Windows.Forms.Label gasDensityUnitLabel;
        private System.Windows.Forms.TextBox nominalEfficiencyOfDriveTextBox;
        private System.Windows.Forms.TextBox nominalEfficiencyOfTransmissionTextBox;
        private System.Windows.Forms.TextBox nominalEfficiencyOfMotorTextBox;
        private System.Windows.Forms.TextBox systemVoltageTextBox;
        private System.Windows.Forms.TextBox ratedPowerOfMotorTextBox;
        private System.Windows.Forms.TextBox nominalEfficiencyOfFanTextBox;
        private System.Windows.Forms.TextBox absoluteStaticPressureAtInletOfFanTextBox;
        private System.Windows.Forms.TextBox fanTotalPressureIncreaseTextBox;
        private System.Windows.Forms.TextBox fanNominalFlowTextBox;
        private System.Windows.Forms.Button systemPresetSaveButton;
        private System.Windows.Forms.ComboBox systemPresetComboBox;
        private System.Windows.Forms.Button selectGasAddNewButton;
        private System.Windows.Forms.ComboBox selectGasComboBox;
        private System.Windows.Forms.Label nominalEfficiencyOfDriveLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfTransmissionLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfMotorLabel;
        private System.Windows.Forms.Label systemVoltageLabel;
        private System.Windows.Forms.Label ratedPowerOfMotorLabel;
        private System.Windows.Forms.Label nominalEfficiencyOfFanLabel;
        private System.Windows.Forms.Label absoluteStaticPressureAtInletOfFanLabel;
        private System.Windows.Forms.Label fanTotalPressureIncreaseLabel;
        private System.Windows.Forms.Label fanNominalFlowLabel;
        private System.Windows.Forms.Label systemPresetLabel;
        private System.Windows.Forms.Label gasDensityLabel;
        private System.Windows.Forms.Label selectGasLabel;
        private System.Windows.Forms.GroupBox systemGroupBox;
        private System.Windows.Forms.Button selectGasDeleteButton;
        private System.Windows.Forms.Button systemPresetDeleteButton;
        private System.Windows.Forms.ErrorProvider fanErrorProvider;
        private System.Windows.Forms.Label maximumPressureUnitLabel;
        private System.Windows.Forms.TextBox maximumPressureTextBox;
        private System.Windows.Forms.Label maximumPressureLabel;
        private System.Windows.Forms.Label humidityLabel;
        private System.Windows.Forms.TextBox humidityTextBox;
        private System.Windows.Forms.Label gasTemperatureLabel;
        private System.Windows.Forms.TextBox altitudeTextBox;
        private System.Windows.Forms.TextBox gasTemperatureTextBox;
        private System.Windows.Forms.Label altitudeUnitLabel;
        private System.Windows.Forms.Label gasTemperatureUnitLabel;
        private System.Windows.Forms.Label humidityUnitLabel;
        private System.Windows.Forms.Label altitudeLabel;
        private System.Windows.Forms.Label initialValuesForGasDensityLabel;
        private System.Windows.Forms.Label gasDensityValueLabel;
    }
}
