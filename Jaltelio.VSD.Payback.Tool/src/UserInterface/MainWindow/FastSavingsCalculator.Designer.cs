using Jaltelio.VSD.Payback.Tool.UserInterface.UserControls;
namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    partial class FastSavingsCalculator
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMotorPower;
        private System.Windows.Forms.Label lblPowerUnit;
        private NumericTextBox tbPower;
        private System.Windows.Forms.Label lblFlow;
        private System.Windows.Forms.Label lblFlowRate;
        private System.Windows.Forms.Label lblHours;
        private System.Windows.Forms.Label lblDays;
        private System.Windows.Forms.Label lblWeeks;
        private System.Windows.Forms.Label lblCostOfEnergy;
        private System.Windows.Forms.Label lblCostOfDrive;
        private System.Windows.Forms.Label lblCostOfInstallation;
        private System.Windows.Forms.Label lblInterestRate;
        private NumericTextBox tbFlow;
        private System.Windows.Forms.NumericUpDown tbFlowRate;
        private System.Windows.Forms.NumericUpDown tbHours;
        private System.Windows.Forms.NumericUpDown tbDays;
        private System.Windows.Forms.NumericUpDown tbWeeks;
        private NumericTextBox tbEnergyCost;
        private NumericTextBox tbDriveCost;
        private NumericTextBox tbInstallationCost;
        private NumericTextBox tbInterestRate;
        private System.Windows.Forms.Label lblFlowUnit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblEnergyCost;
        private System.Windows.Forms.Label lblCurrency1;
        private System.Windows.Forms.Label lblCurrency2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBoxInput;
        private System.Windows.Forms.GroupBox groupBoxCalculations;
        private System.Windows.Forms.Label lblInvestmentPaybackTimeUnit;
        private System.Windows.Forms.Label lblInvestmentPaybackTimeCalculation;
        private System.Windows.Forms.Label lblMoneySavedCalculation;
        private System.Windows.Forms.Label lblEnergySavedCalculation;
        private System.Windows.Forms.Label lblPowerSavedCalculation;
        private System.Windows.Forms.Label lblPowerUsedCalculation;
        private System.Windows.Forms.Label lblUsageTimeHours;
        private System.Windows.Forms.Label lblInvestmentPaybackTime;
        private System.Windows.Forms.Label lblMoneySaved;
        private System.Windows.Forms.Label lblEnergySaved;
        private System.Windows.Forms.Label lblPowerSaved;
        private System.Windows.Forms.Label lblPowerUsed;
        private System.Windows.Forms.Label lblUsageTime;
        private System.Windows.Forms.Label lblCurrency3;
        private System.Windows.Forms.Label lblEfficiencyCalculation;
        private System.Windows.Forms.Label lblEfficiency;
        private System.Windows.Forms.Label lblPowerSavedUnit;
        private System.Windows.Forms.Label lblPowerUsedUnit;
        private System.Windows.Forms.Label lblUsageTimeUnit;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblNotWorthIt;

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
            this.lblMotorPower = new System.Windows.Forms.Label();
            this.lblPowerUnit = new System.Windows.Forms.Label();
            this.tbPower = new NumericTextBox();
            this.lblFlow = new System.Windows.Forms.Label();
            this.lblFlowRate = new System.Windows.Forms.Label();
            this.lblHours = new System.Windows.Forms.Label();
            this.lblDays = new System.Windows.Forms.Label();
            this.lblWeeks = new System.Windows.Forms.Label();
            this.lblCostOfEnergy = new System.Windows.Forms.Label();
            this.lblCostOfDrive = new System.Windows.Forms.Label();
            this.lblCostOfInstallation = new System.Windows.Forms.Label();
            this.lblInterestRate = new System.Windows.Forms.Label();
            this.tbFlow = new NumericTextBox();
            this.tbFlowRate = new System.Windows.Forms.NumericUpDown();
            this.tbHours = new System.Windows.Forms.NumericUpDown();
            this.tbDays = new System.Windows.Forms.NumericUpDown();
            this.tbWeeks = new System.Windows.Forms.NumericUpDown();
            this.tbEnergyCost = new NumericTextBox();
            this.tbDriveCost = new NumericTextBox();
            this.tbInstallationCost = new NumericTextBox();
            this.tbInterestRate = new NumericTextBox();
            this.lblFlowUnit = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblEnergyCost = new System.Windows.Forms.Label();
            this.lblCurrency1 = new System.Windows.Forms.Label();
            this.lblCurrency2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBoxInput = new System.Windows.Forms.GroupBox();
            this.groupBoxCalculations = new System.Windows.Forms.GroupBox();
            this.lblNotWorthIt = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPowerSavedUnit = new System.Windows.Forms.Label();
            this.lblPowerUsedUnit = new System.Windows.Forms.Label();
            this.lblUsageTimeUnit = new System.Windows.Forms.Label();
            this.lblEfficiencyCalculation = new System.Windows.Forms.Label();
            this.lblEfficiency = new System.Windows.Forms.Label();
            this.lblCurrency3 = new System.Windows.Forms.Label();
            this.lblInvestmentPaybackTimeUnit = new System.Windows.Forms.Label();
            this.lblInvestmentPaybackTimeCalculation = new System.Windows.Forms.Label();
            this.lblMoneySavedCalculation = new System.Windows.Forms.Label();
            this.lblEnergySavedCalculation = new System.Windows.Forms.Label();
            this.lblPowerSavedCalculation = new System.Windows.Forms.Label();
            this.lblPowerUsedCalculation = new System.Windows.Forms.Label();
            this.lblUsageTimeHours = new System.Windows.Forms.Label();
            this.lblInvestmentPaybackTime = new System.Windows.Forms.Label();
            this.lblMoneySaved = new System.Windows.Forms.Label();
            this.lblEnergySaved = new System.Windows.Forms.Label();
            this.lblPowerSaved = new System.Windows.Forms.Label();
            this.lblPowerUsed = new System.Windows.Forms.Label();
            this.lblUsageTime = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWeeks)).BeginInit();
            this.groupBoxInput.SuspendLayout();
            this.groupBoxCalculations.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMotorPower
            // 
            this.lblMotorPower.AutoSize = true;
            this.lblMotorPower.Location = new System.Drawing.Point(9, 20);
            this.lblMotorPower.Name = "lblMotorPower";
            this.lblMotorPower.Size = new System.Drawing.Size(37, 13);
            this.lblMotorPower.TabIndex = 40;
            this.lblMotorPower.Text = "Power";
            // 
            // lblPowerUnit
            // 
            this.lblPowerUnit.AutoSize = true;
            this.lblPowerUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerUnit.ForeColor = System.Drawing.Color.Blue;
            this.lblPowerUnit.Location = new System.Drawing.Point(315, 20);
            this.lblPowerUnit.Name = "lblPowerUnit";
            this.lblPowerUnit.Size = new System.Drawing.Size(24, 13);
            this.lblPowerUnit.TabIndex = 43;
            this.lblPowerUnit.Text = "kW";
            this.lblPowerUnit.Click += new System.EventHandler(this.UnitLabel_Click);
            this.lblPowerUnit.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
            this.lblPowerUnit.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
            // 
            // tbPower
            // 
            this.tbPower.Location = new System.Drawing.Point(234, 15);
            this.tbPower.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbPower.Name = "tbPower";
            this.tbPower.Size = new System.Drawing.Size(76, 20);
            this.tbPower.TabIndex = 44;
            this.tbPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFlow
            // 
            this.lblFlow.AutoSize = true;
            this.lblFlow.Location = new System.Drawing.Point(9, 43);
            this.lblFlow.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFlow.Name = "lblFlow";
            this.lblFlow.Size = new System.Drawing.Size(119, 13);
            this.lblFlow.TabIndex = 45;
            this.lblFlow.Text = "Pump/fan full rated flow";
            // 
            // lblFlowRate
            // 
            this.lblFlowRate.AutoSize = true;
            this.lblFlowRate.Location = new System.Drawing.Point(9, 66);
            this.lblFlowRate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFlowRate.Name = "lblFlowRate";
            this.lblFlowRate.Size = new System.Drawing.Size(171, 13);
            this.lblFlowRate.TabIndex = 46;
            this.lblFlowRate.Text = "Required flow in % of full rated flow";
            // 
            // lblHours
            // 
            this.lblHours.AutoSize = true;
            this.lblHours.Location = new System.Drawing.Point(9, 89);
            this.lblHours.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHours.Name = "lblHours";
            this.lblHours.Size = new System.Drawing.Size(130, 13);
            this.lblHours.TabIndex = 47;
            this.lblHours.Text = "Run time hours/day (0-24)";
            // 
            // lblDays
            // 
            this.lblDays.AutoSize = true;
            this.lblDays.Location = new System.Drawing.Point(9, 111);
            this.lblDays.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDays.Name = "lblDays";
            this.lblDays.Size = new System.Drawing.Size(129, 13);
            this.lblDays.TabIndex = 48;
            this.lblDays.Text = "Run time days/week (0-7)";
            // 
            // lblWeeks
            // 
            this.lblWeeks.AutoSize = true;
            this.lblWeeks.Location = new System.Drawing.Point(9, 134);
            this.lblWeeks.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWeeks.Name = "lblWeeks";
            this.lblWeeks.Size = new System.Drawing.Size(138, 13);
            this.lblWeeks.TabIndex = 49;
            this.lblWeeks.Text = "Run time weeks/year (0-52)";
            // 
            // lblCostOfEnergy
            // 
            this.lblCostOfEnergy.AutoSize = true;
            this.lblCostOfEnergy.Location = new System.Drawing.Point(9, 157);
            this.lblCostOfEnergy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCostOfEnergy.Name = "lblCostOfEnergy";
            this.lblCostOfEnergy.Size = new System.Drawing.Size(75, 13);
            this.lblCostOfEnergy.TabIndex = 50;
            this.lblCostOfEnergy.Text = "Cost of energy";
            // 
            // lblCostOfDrive
            // 
            this.lblCostOfDrive.AutoSize = true;
            this.lblCostOfDrive.Location = new System.Drawing.Point(9, 180);
            this.lblCostOfDrive.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCostOfDrive.Name = "lblCostOfDrive";
            this.lblCostOfDrive.Size = new System.Drawing.Size(66, 13);
            this.lblCostOfDrive.TabIndex = 51;
            this.lblCostOfDrive.Text = "Cost of drive";
            // 
            // lblCostOfInstallation
            // 
            this.lblCostOfInstallation.AutoSize = true;
            this.lblCostOfInstallation.Location = new System.Drawing.Point(9, 202);
            this.lblCostOfInstallation.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCostOfInstallation.Name = "lblCostOfInstallation";
            this.lblCostOfInstallation.Size = new System.Drawing.Size(92, 13);
            this.lblCostOfInstallation.TabIndex = 52;
            this.lblCostOfInstallation.Text = "Cost of installation";
            // 
            // lblInterestRate
            // 
            this.lblInterestRate.AutoSize = true;
            this.lblInterestRate.Location = new System.Drawing.Point(9, 225);
            this.lblInterestRate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInterestRate.Name = "lblInterestRate";
            this.lblInterestRate.Size = new System.Drawing.Size(66, 13);
            this.lblInterestRate.TabIndex = 53;
            this.lblInterestRate.Text = "Interest rate ";
            // 
            // tbFlow
            // 
            this.tbFlow.Location = new System.Drawing.Point(234, 38);
            this.tbFlow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.Size = new System.Drawing.Size(76, 20);
            this.tbFlow.TabIndex = 54;
            this.tbFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbFlowRate
            // 
            this.tbFlowRate.Location = new System.Drawing.Point(234, 61);
            this.tbFlowRate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbFlowRate.Name = "tbFlowRate";
            this.tbFlowRate.Size = new System.Drawing.Size(75, 20);
            this.tbFlowRate.TabIndex = 55;
            // 
            // tbHours
            // 
            this.tbHours.Location = new System.Drawing.Point(234, 84);
            this.tbHours.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbHours.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tbHours.Name = "tbHours";
            this.tbHours.Size = new System.Drawing.Size(75, 20);
            this.tbHours.TabIndex = 56;
            // 
            // tbDays
            // 
            this.tbDays.Location = new System.Drawing.Point(234, 106);
            this.tbDays.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbDays.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.tbDays.Name = "tbDays";
            this.tbDays.Size = new System.Drawing.Size(75, 20);
            this.tbDays.TabIndex = 57;
            // 
            // tbWeeks
            // 
            this.tbWeeks.Location = new System.Drawing.Point(234, 129);
            this.tbWeeks.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbWeeks.Maximum = new decimal(new int[] {
            52,
            0,
            0,
            0});
            this.tbWeeks.Name = "tbWeeks";
            this.tbWeeks.Size = new System.Drawing.Size(75, 20);
            this.tbWeeks.TabIndex = 58;
            // 
            // tbEnergyCost
            // 
            this.tbEnergyCost.Location = new System.Drawing.Point(234, 152);
            this.tbEnergyCost.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbEnergyCost.Name = "tbEnergyCost";
            this.tbEnergyCost.Size = new System.Drawing.Size(76, 20);
            this.tbEnergyCost.TabIndex = 59;
            this.tbEnergyCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDriveCost
            // 
            this.tbDriveCost.Location = new System.Drawing.Point(234, 175);
            this.tbDriveCost.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbDriveCost.Name = "tbDriveCost";
            this.tbDriveCost.Size = new System.Drawing.Size(76, 20);
            this.tbDriveCost.TabIndex = 60;
            this.tbDriveCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbInstallationCost
            // 
            this.tbInstallationCost.Location = new System.Drawing.Point(234, 197);
            this.tbInstallationCost.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbInstallationCost.Name = "tbInstallationCost";
            this.tbInstallationCost.Size = new System.Drawing.Size(76, 20);
            this.tbInstallationCost.TabIndex = 61;
            this.tbInstallationCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbInterestRate
            // 
            this.tbInterestRate.Location = new System.Drawing.Point(234, 220);
            this.tbInterestRate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbInterestRate.Name = "tbInterestRate";
            this.tbInterestRate.Size = new System.Drawing.Size(76, 20);
            this.tbInterestRate.TabIndex = 62;
            this.tbInterestRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFlowUnit
            // 
            this.lblFlowUnit.AutoSize = true;
            this.lblFlowUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlowUnit.ForeColor = System.Drawing.Color.Blue;
            this.lblFlowUnit.Location = new System.Drawing.Point(315, 43);
            this.lblFlowUnit.Name = "lblFlowUnit";
            this.lblFlowUnit.Size = new System.Drawing.Size(28, 13);
            this.lblFlowUnit.TabIndex = 63;
            this.lblFlowUnit.Text = "m³/s";
            this.lblFlowUnit.Click += new System.EventHandler(this.UnitLabel_Click);
            this.lblFlowUnit.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
            this.lblFlowUnit.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(315, 66);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 13);
            this.label10.TabIndex = 64;
            this.label10.Text = "%";
            // 
            // lblEnergyCost
            // 
            this.lblEnergyCost.AutoSize = true;
            this.lblEnergyCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnergyCost.ForeColor = System.Drawing.Color.Blue;
            this.lblEnergyCost.Location = new System.Drawing.Point(315, 157);
            this.lblEnergyCost.Name = "lblEnergyCost";
            this.lblEnergyCost.Size = new System.Drawing.Size(55, 13);
            this.lblEnergyCost.TabIndex = 65;
            this.lblEnergyCost.Text = "{0} / kWh";
            this.lblEnergyCost.Click += new System.EventHandler(this.UnitLabel_Click);
            this.lblEnergyCost.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
            this.lblEnergyCost.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
            // 
            // lblCurrency1
            // 
            this.lblCurrency1.AutoSize = true;
            this.lblCurrency1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrency1.ForeColor = System.Drawing.Color.Blue;
            this.lblCurrency1.Location = new System.Drawing.Point(315, 180);
            this.lblCurrency1.Name = "lblCurrency1";
            this.lblCurrency1.Size = new System.Drawing.Size(21, 13);
            this.lblCurrency1.TabIndex = 66;
            this.lblCurrency1.Text = "{0}";
            this.lblCurrency1.Click += new System.EventHandler(this.UnitLabel_Click);
            this.lblCurrency1.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
            this.lblCurrency1.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
            // 
            // lblCurrency2
            // 
            this.lblCurrency2.AutoSize = true;
            this.lblCurrency2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrency2.ForeColor = System.Drawing.Color.Blue;
            this.lblCurrency2.Location = new System.Drawing.Point(315, 202);
            this.lblCurrency2.Name = "lblCurrency2";
            this.lblCurrency2.Size = new System.Drawing.Size(21, 13);
            this.lblCurrency2.TabIndex = 67;
            this.lblCurrency2.Text = "{0}";
            this.lblCurrency2.Click += new System.EventHandler(this.UnitLabel_Click);
            this.lblCurrency2.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
            this.lblCurrency2.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(315, 223);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 13);
            this.label12.TabIndex = 68;
            this.label12.Text = "%";
            // 
            // groupBoxInput
            // 
            this.groupBoxInput.Controls.Add(this.label12);
            this.groupBoxInput.Controls.Add(this.lblCurrency2);
            this.groupBoxInput.Controls.Add(this.lblCurrency1);
            this.groupBoxInput.Controls.Add(this.lblEnergyCost);
            this.groupBoxInput.Controls.Add(this.label10);
            this.groupBoxInput.Controls.Add(this.lblFlowUnit);
            this.groupBoxInput.Controls.Add(this.tbInterestRate);
            this.groupBoxInput.Controls.Add(this.tbInstallationCost);
            this.groupBoxInput.Controls.Add(this.tbDriveCost);
            this.groupBoxInput.Controls.Add(this.tbEnergyCost);
            this.groupBoxInput.Controls.Add(this.tbWeeks);
            this.groupBoxInput.Controls.Add(this.tbDays);
            this.groupBoxInput.Controls.Add(this.tbHours);
            this.groupBoxInput.Controls.Add(this.tbFlowRate);
            this.groupBoxInput.Controls.Add(this.tbFlow);
            this.groupBoxInput.Controls.Add(this.lblInterestRate);
            this.groupBoxInput.Controls.Add(this.lblCostOfInstallation);
            this.groupBoxInput.Controls.Add(this.lblCostOfDrive);
            this.groupBoxInput.Controls.Add(this.lblCostOfEnergy);
            this.groupBoxInput.Controls.Add(this.lblWeeks);
            this.groupBoxInput.Controls.Add(this.lblDays);
            this.groupBoxInput.Controls.Add(this.lblHours);
            this.groupBoxInput.Controls.Add(this.lblFlowRate);
            this.groupBoxInput.Controls.Add(this.lblFlow);
            this.groupBoxInput.Controls.Add(this.tbPower);
            this.groupBoxInput.Controls.Add(this.lblPowerUnit);
            this.groupBoxInput.Controls.Add(this.lblMotorPower);
            this.groupBoxInput.Location = new System.Drawing.Point(1, 3);
            this.groupBoxInput.Name = "groupBoxInput";
            this.groupBoxInput.Size = new System.Drawing.Size(375, 253);
            this.groupBoxInput.TabIndex = 70;
            this.groupBoxInput.TabStop = false;
            this.groupBoxInput.Text = "Input";
            // 
            // groupBoxCalculations
            // 
            this.groupBoxCalculations.Controls.Add(this.lblNotWorthIt);
            this.groupBoxCalculations.Controls.Add(this.label21);
            this.groupBoxCalculations.Controls.Add(this.lblPowerSavedUnit);
            this.groupBoxCalculations.Controls.Add(this.lblPowerUsedUnit);
            this.groupBoxCalculations.Controls.Add(this.lblUsageTimeUnit);
            this.groupBoxCalculations.Controls.Add(this.lblEfficiencyCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblEfficiency);
            this.groupBoxCalculations.Controls.Add(this.lblCurrency3);
            this.groupBoxCalculations.Controls.Add(this.lblInvestmentPaybackTimeUnit);
            this.groupBoxCalculations.Controls.Add(this.lblInvestmentPaybackTimeCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblMoneySavedCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblEnergySavedCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblPowerSavedCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblPowerUsedCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblUsageTimeHours);
            this.groupBoxCalculations.Controls.Add(this.lblInvestmentPaybackTime);
            this.groupBoxCalculations.Controls.Add(this.lblMoneySaved);
            this.groupBoxCalculations.Controls.Add(this.lblEnergySaved);
            this.groupBoxCalculations.Controls.Add(this.lblPowerSaved);
            this.groupBoxCalculations.Controls.Add(this.lblPowerUsed);
            this.groupBoxCalculations.Controls.Add(this.lblUsageTime);
            this.groupBoxCalculations.Location = new System.Drawing.Point(1, 268);
            this.groupBoxCalculations.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxCalculations.Name = "groupBoxCalculations";
            this.groupBoxCalculations.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxCalculations.Size = new System.Drawing.Size(374, 210);
            this.groupBoxCalculations.TabIndex = 71;
            this.groupBoxCalculations.TabStop = false;
            this.groupBoxCalculations.Text = "Calculations";
            // 
            // lblNotWorthIt
            // 
            this.lblNotWorthIt.ForeColor = System.Drawing.Color.Red;
            this.lblNotWorthIt.Location = new System.Drawing.Point(234, 176);
            this.lblNotWorthIt.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNotWorthIt.Name = "lblNotWorthIt";
            this.lblNotWorthIt.Size = new System.Drawing.Size(75, 14);
            this.lblNotWorthIt.TabIndex = 91;
            this.lblNotWorthIt.Text = "Not worth it";
            this.lblNotWorthIt.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(314, 110);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 13);
            this.label21.TabIndex = 89;
            this.label21.Text = "kWh";
            // 
            // lblPowerSavedUnit
            // 
            this.lblPowerSavedUnit.AutoSize = true;
            this.lblPowerSavedUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerSavedUnit.ForeColor = System.Drawing.Color.Blue;
            this.lblPowerSavedUnit.Location = new System.Drawing.Point(315, 87);
            this.lblPowerSavedUnit.Name = "lblPowerSavedUnit";
            this.lblPowerSavedUnit.Size = new System.Drawing.Size(24, 13);
            this.lblPowerSavedUnit.TabIndex = 88;
            this.lblPowerSavedUnit.Text = "kW";
            this.lblPowerSavedUnit.Click += new System.EventHandler(this.UnitLabel_Click);
            this.lblPowerSavedUnit.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
            this.lblPowerSavedUnit.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
            // 
            // lblPowerUsedUnit
            // 
            this.lblPowerUsedUnit.AutoSize = true;
            this.lblPowerUsedUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerUsedUnit.ForeColor = System.Drawing.Color.Blue;
            this.lblPowerUsedUnit.Location = new System.Drawing.Point(315, 64);
            this.lblPowerUsedUnit.Name = "lblPowerUsedUnit";
            this.lblPowerUsedUnit.Size = new System.Drawing.Size(24, 13);
            this.lblPowerUsedUnit.TabIndex = 87;
            this.lblPowerUsedUnit.Text = "kW";
            this.lblPowerUsedUnit.Click += new System.EventHandler(this.UnitLabel_Click);
            this.lblPowerUsedUnit.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
            this.lblPowerUsedUnit.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
            // 
            // lblUsageTimeUnit
            // 
            this.lblUsageTimeUnit.AutoSize = true;
            this.lblUsageTimeUnit.Location = new System.Drawing.Point(315, 41);
            this.lblUsageTimeUnit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblUsageTimeUnit.Name = "lblUsageTimeUnit";
            this.lblUsageTimeUnit.Size = new System.Drawing.Size(58, 13);
            this.lblUsageTimeUnit.TabIndex = 86;
            this.lblUsageTimeUnit.Text = "hours/year";
            // 
            // lblEfficiencyCalculation
            // 
            this.lblEfficiencyCalculation.Location = new System.Drawing.Point(234, 20);
            this.lblEfficiencyCalculation.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEfficiencyCalculation.Name = "lblEfficiencyCalculation";
            this.lblEfficiencyCalculation.Size = new System.Drawing.Size(75, 14);
            this.lblEfficiencyCalculation.TabIndex = 85;
            this.lblEfficiencyCalculation.Text = "0";
            this.lblEfficiencyCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblEfficiency
            // 
            this.lblEfficiency.AutoSize = true;
            this.lblEfficiency.Location = new System.Drawing.Point(9, 20);
            this.lblEfficiency.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEfficiency.Name = "lblEfficiency";
            this.lblEfficiency.Size = new System.Drawing.Size(53, 13);
            this.lblEfficiency.TabIndex = 84;
            this.lblEfficiency.Text = "Efficiency";
            // 
            // lblCurrency3
            // 
            this.lblCurrency3.AutoSize = true;
            this.lblCurrency3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrency3.ForeColor = System.Drawing.Color.Blue;
            this.lblCurrency3.Location = new System.Drawing.Point(315, 132);
            this.lblCurrency3.Name = "lblCurrency3";
            this.lblCurrency3.Size = new System.Drawing.Size(21, 13);
            this.lblCurrency3.TabIndex = 83;
            this.lblCurrency3.Text = "{0}";
            this.lblCurrency3.Click += new System.EventHandler(this.UnitLabel_Click);
            this.lblCurrency3.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
            this.lblCurrency3.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
            // 
            // lblInvestmentPaybackTimeUnit
            // 
            this.lblInvestmentPaybackTimeUnit.AutoSize = true;
            this.lblInvestmentPaybackTimeUnit.Location = new System.Drawing.Point(315, 155);
            this.lblInvestmentPaybackTimeUnit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInvestmentPaybackTimeUnit.Name = "lblInvestmentPaybackTimeUnit";
            this.lblInvestmentPaybackTimeUnit.Size = new System.Drawing.Size(32, 13);
            this.lblInvestmentPaybackTimeUnit.TabIndex = 82;
            this.lblInvestmentPaybackTimeUnit.Text = "years";
            // 
            // lblInvestmentPaybackTimeCalculation
            // 
            this.lblInvestmentPaybackTimeCalculation.Location = new System.Drawing.Point(234, 155);
            this.lblInvestmentPaybackTimeCalculation.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInvestmentPaybackTimeCalculation.Name = "lblInvestmentPaybackTimeCalculation";
            this.lblInvestmentPaybackTimeCalculation.Size = new System.Drawing.Size(75, 14);
            this.lblInvestmentPaybackTimeCalculation.TabIndex = 81;
            this.lblInvestmentPaybackTimeCalculation.Text = "0";
            this.lblInvestmentPaybackTimeCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMoneySavedCalculation
            // 
            this.lblMoneySavedCalculation.Location = new System.Drawing.Point(234, 132);
            this.lblMoneySavedCalculation.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMoneySavedCalculation.Name = "lblMoneySavedCalculation";
            this.lblMoneySavedCalculation.Size = new System.Drawing.Size(75, 14);
            this.lblMoneySavedCalculation.TabIndex = 80;
            this.lblMoneySavedCalculation.Text = "0";
            this.lblMoneySavedCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblEnergySavedCalculation
            // 
            this.lblEnergySavedCalculation.Location = new System.Drawing.Point(234, 110);
            this.lblEnergySavedCalculation.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEnergySavedCalculation.Name = "lblEnergySavedCalculation";
            this.lblEnergySavedCalculation.Size = new System.Drawing.Size(75, 14);
            this.lblEnergySavedCalculation.TabIndex = 79;
            this.lblEnergySavedCalculation.Text = "0";
            this.lblEnergySavedCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPowerSavedCalculation
            // 
            this.lblPowerSavedCalculation.Location = new System.Drawing.Point(234, 87);
            this.lblPowerSavedCalculation.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPowerSavedCalculation.Name = "lblPowerSavedCalculation";
            this.lblPowerSavedCalculation.Size = new System.Drawing.Size(75, 14);
            this.lblPowerSavedCalculation.TabIndex = 78;
            this.lblPowerSavedCalculation.Text = "0";
            this.lblPowerSavedCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPowerUsedCalculation
            // 
            this.lblPowerUsedCalculation.Location = new System.Drawing.Point(234, 64);
            this.lblPowerUsedCalculation.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPowerUsedCalculation.Name = "lblPowerUsedCalculation";
            this.lblPowerUsedCalculation.Size = new System.Drawing.Size(75, 14);
            this.lblPowerUsedCalculation.TabIndex = 77;
            this.lblPowerUsedCalculation.Text = "0";
            this.lblPowerUsedCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblUsageTimeHours
            // 
            this.lblUsageTimeHours.Location = new System.Drawing.Point(234, 41);
            this.lblUsageTimeHours.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblUsageTimeHours.Name = "lblUsageTimeHours";
            this.lblUsageTimeHours.Size = new System.Drawing.Size(75, 14);
            this.lblUsageTimeHours.TabIndex = 76;
            this.lblUsageTimeHours.Text = "0";
            this.lblUsageTimeHours.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblInvestmentPaybackTime
            // 
            this.lblInvestmentPaybackTime.AutoSize = true;
            this.lblInvestmentPaybackTime.Location = new System.Drawing.Point(9, 155);
            this.lblInvestmentPaybackTime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInvestmentPaybackTime.Name = "lblInvestmentPaybackTime";
            this.lblInvestmentPaybackTime.Size = new System.Drawing.Size(186, 13);
            this.lblInvestmentPaybackTime.TabIndex = 75;
            this.lblInvestmentPaybackTime.Text = "Investment payback time (discounted)";
            // 
            // lblMoneySaved
            // 
            this.lblMoneySaved.AutoSize = true;
            this.lblMoneySaved.Location = new System.Drawing.Point(9, 132);
            this.lblMoneySaved.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMoneySaved.Name = "lblMoneySaved";
            this.lblMoneySaved.Size = new System.Drawing.Size(102, 13);
            this.lblMoneySaved.TabIndex = 74;
            this.lblMoneySaved.Text = "Money saved / year";
            // 
            // lblEnergySaved
            // 
            this.lblEnergySaved.AutoSize = true;
            this.lblEnergySaved.Location = new System.Drawing.Point(9, 110);
            this.lblEnergySaved.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEnergySaved.Name = "lblEnergySaved";
            this.lblEnergySaved.Size = new System.Drawing.Size(72, 13);
            this.lblEnergySaved.TabIndex = 73;
            this.lblEnergySaved.Text = "Energy saved";
            // 
            // lblPowerSaved
            // 
            this.lblPowerSaved.AutoSize = true;
            this.lblPowerSaved.Location = new System.Drawing.Point(9, 87);
            this.lblPowerSaved.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPowerSaved.Name = "lblPowerSaved";
            this.lblPowerSaved.Size = new System.Drawing.Size(69, 13);
            this.lblPowerSaved.TabIndex = 72;
            this.lblPowerSaved.Text = "Power saved";
            // 
            // lblPowerUsed
            // 
            this.lblPowerUsed.AutoSize = true;
            this.lblPowerUsed.Location = new System.Drawing.Point(9, 64);
            this.lblPowerUsed.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPowerUsed.Name = "lblPowerUsed";
            this.lblPowerUsed.Size = new System.Drawing.Size(63, 13);
            this.lblPowerUsed.TabIndex = 71;
            this.lblPowerUsed.Text = "Power used";
            // 
            // lblUsageTime
            // 
            this.lblUsageTime.AutoSize = true;
            this.lblUsageTime.Location = new System.Drawing.Point(9, 41);
            this.lblUsageTime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblUsageTime.Name = "lblUsageTime";
            this.lblUsageTime.Size = new System.Drawing.Size(60, 13);
            this.lblUsageTime.TabIndex = 70;
            this.lblUsageTime.Text = "Usage time";
            // 
            // FastSavingsCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxCalculations);
            this.Controls.Add(this.groupBoxInput);
            this.Name = "FastSavingsCalculator";
            this.Size = new System.Drawing.Size(420, 550);
            this.Load += new System.EventHandler(this.FastSavingsCalculator_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWeeks)).EndInit();
            this.groupBoxInput.ResumeLayout(false);
            this.groupBoxInput.PerformLayout();
            this.groupBoxCalculations.ResumeLayout(false);
            this.groupBoxCalculations.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
