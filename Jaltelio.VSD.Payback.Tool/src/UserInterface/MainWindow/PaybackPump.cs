using System;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using System.Xml.XPath;
using Jaltelio.VSD.Payback.Tool.UserInterface.Resources.GUI.Dialogue.OptionsWindow;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using ZedGraph;
using Jaltelio.VSD.Payback.Tool.UserInterface.Resources.GUI.Dialogue;
using System.Globalization;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    /// <summary>
    /// Pump GUI
    /// </summary>
    public partial class PaybackPump : BaseUserControl
    {
        private bool m_bChangingUnits;

        /// <summary>
        /// Pump constructor
        /// </summary>
        public PaybackPump()
        {
            InitializeComponent();

            AddUnitLabelMouseEnterAndLeaveEvents();

        }

        /// <summary>
        /// Adds handler for the MouseEnter and MouseLeave events to 
        /// all the labels that will display the currency setting for the project.
        /// </summary>
        private void AddUnitLabelMouseEnterAndLeaveEvents()
        {
            // The labels in the SystemCostGroupBox.
            driveSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            driveSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            throttlingSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            throttlingSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            throttlingSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            throttlingSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            onOffSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            onOffSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            onOffSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            onOffSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            // Label in the EnergyCalculationsGroupBox.
            energyPricePerKwhLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyPricePerKwhLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            energyCostDriveSystemUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostDriveSystemUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            energyCostThrottlingControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostThrottlingControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            energyCostOnOffControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostOnOffControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            // Labels in the PaybackGroupBox.
            driveCostDifferenceThrottlingControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceThrottlingControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            driveCostDifferenceOnOffControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceOnOffControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
        }

        /// <summary>
        /// Opens the option window when a user clicks on a unit label.
        /// </summary>
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            openOptionsWindow(sender, e);
        }

        /// <summary>
        /// Calls a method in the BaseUserControl class when a user hovers over a unit label.
        /// </summary>
        protected new void UnitLabel_MouseEnter(object sender, EventArgs e)
        {
            // Call the method in the BaseUserControl.
            UnitLabel_MouseEnter(sender);
        }

        /// <summary>
        /// Calls a method in the BaseUserControl class when a user stops hovering over a unit label.
        /// </summary>
        protected new void UnitLabel_MouseLeave(object sender, EventArgs e)
        {
            // Call the method in the BaseUserControl.
            UnitLabel_MouseLeave(sender);
        }

        public void changeUnits(string sCurrency, NumberFormatInfo nfi)
        {
            m_bChangingUnits = true;

            // Update the currency units for all the unit labels.
            driveSystemInstallationCostUnitLabel.Text = sCurrency;
            driveSystemComponentCostUnitLabel.Text = sCurrency;
            throttlingSystemInstallationCostUnitLabel.Text = sCurrency;
            throttlingSystemComponentCostUnitLabel.Text = sCurrency;
            onOffSystemInstallationCostUnitLabel.Text = sCurrency;
            onOffSystemComponentCostUnitLabel.Text = sCurrency;
            energyPricePerKwhLabel.Text = sCurrency + " / kWh";
            energyCostDriveSystemUnitLabel.Text = sCurrency;
            energyCostThrottlingControlUnitLabel.Text = sCurrency;
            energyCostOnOffControlUnitLabel.Text = sCurrency;
            driveCostDifferenceThrottlingControlUnitLabel.Text = sCurrency;
            driveCostDifferenceOnOffControlUnitLabel.Text = sCurrency;

            // Convert the value of each textbox into the user regional decimal separator.
            driveSystemInstallationCostTextBox.Text = driveSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveSystemComponentCostTextBox.Text = driveSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            throttlingSystemInstallationCostTextBox.Text = throttlingSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            throttlingSystemComponentCostTextBox.Text = throttlingSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            onOffSystemInstallationCostTextBox.Text = onOffSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            onOffSystemComponentCostTextBox.Text = onOffSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyPriceValueTextBox.Text = energyPriceValueTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // Convert the value of each calculated result into the user regional decimal separator.
            energyUsedDriveSystemValueLabel.Text = energyUsedDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedThrottlingControlValueLabel.Text = energyUsedThrottlingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedOnOffControlValueLabel.Text = energyUsedOnOffControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostDriveSystemValueLabel.Text = energyCostDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostThrottlingControlValueLabel.Text = energyCostThrottlingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostOnOffControlValueLabel.Text = energyCostOnOffControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferenceThrottlingControlValueLabel.Text = driveCostDifferenceThrottlingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferenceOnOffControlValueLabel.Text = driveCostDifferenceOnOffControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimeThrottleValueLabel.Text = paybackTimeThrottleValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimeOnOffValueLabel.Text = paybackTimeOnOffValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);


            m_bChangingUnits = false;
        }

        // Populating the GUI with the user selected language
        /// <summary>
        /// Populates the GUI with the user selected language
        /// </summary>
        /// <param name="language">The selected language.</param>
        public void setLanguage(Language language)
        {
            systemCostGroupBox.Text = language.getSystemCostGroupBox();

            systemLabel.Text = language.getSystemLabel();

            installationCostLabel.Text = language.getInstallationCostLabel();

            componentCostLabel.Text = language.getComponentCostLabel();

            costOfDriveSystemLabel.Text = language.getDriveSystemLabel();
            energyCostDriveSystemLabel.Text = language.getDriveSystemLabel();
            energyUsedDriveSystemLabel.Text = language.getDriveSystemLabel();

            costOfThrottlingControlLabel.Text = language.getThrottlingControlLabel();
            energyCostThrottlingControlLabel.Text = language.getThrottlingControlLabel();
            energyUsedThrottlingControlLabel.Text = language.getThrottlingControlLabel();

            costOfOnOffControlLabel.Text = language.getOnOffControlLabel();
            energyCostOnOffControlLabel.Text = language.getOnOffControlLabel();
            energyUsedOnOffControlLabel.Text = language.getOnOffControlLabel();

            energyCalculationsGroupBox.Text = language.getEnergyCalculationsGroupBox();

            energyPriceLabel.Text = language.getEnergyPriceLabel();
            energyUsedPerYearLabel.Text = language.getEnergyUsedPerYearLabel();
            energyCostPerYearLabel.Text = language.getEnergyCostPerYearLabel();

            paybackGroupBox.Text = language.getPaybackGroupBox();

            energyCostSavingsLabel.Text = language.getEnergyCostSavingsLabel();
            driveCostDifferenceThrottlingControlLabel.Text = language.getDriveCostDifferenceThrottlingControlLabel();
            driveCostDifferenceOnOffControlLabel.Text = language.getDriveCostDifferenceOnOffControlLabel();
            paybackTimeLabel.Text = language.getPaybackTimeLabel();
            paybackTimeThrottleUnitLabel.Text = language.PaybackTimeUnitLabel;
            paybackTimeOnOffUnitLabel.Text = language.PaybackTimeUnitLabel;
            paybackTimeOnOffLabel.Text = language.getPaybackTimeDriveVsOnOff();
            paybackTimeThrottleLabel.Text = language.getPaybackTimeDriveVsThrottle();
        }

        /// <summary>
        /// Informs the parent user control (PaybackProject) that the text in one of the input controls with a regional format has changed.
        /// </summary>
        private void inputChanged()
        {
            // Only call this method if we are not programmatically changing regional formatted textbox units (currency only at this time, since payback only has inputs regional formatted).
            if (!this.m_bChangingUnits && this.inputChangedPointer != null)
            {
                // Try-catch to ensure that no exceptions are thrown out of this method.
                try
                {
                    this.inputChangedPointer.DynamicInvoke(null, null);
                }
                catch (Exception ex)
                {
                    // Show the exception information.
                    MessageBox.Show("Error: " + ex);
                }
            }
        }

        // Accessors to output controls' results

        /// <summary>
        /// Displays the Energy Used Per Year (Drive System) value in a label
        /// </summary>
        /// <param name="dEnergyUsedPerYearDriveSystem">Energy Used Per Year (Drive System) value</param>
        public void setEnergyUsedPerYearDriveSystem(double dEnergyUsedPerYearDriveSystem)
        {
            this.energyUsedDriveSystemValueLabel.Text = dEnergyUsedPerYearDriveSystem.ToString("0", this.m_nfi);
        }

        /// <summary>
        /// Displays the Energy Used Per Year (Throttling Control) value in a label
        /// </summary>
        /// <param name="dEnergyUSedPerYearThrottlingControl">Energy Used Per Year (Throttling Control) value</param>
        public void setEnergyUsedPerYearThrottlingControl(double dEnergyUSedPerYearThrottlingControl)
        {
            this.energyUsedThrottlingControlValueLabel.Text = dEnergyUSedPerYearThrottlingControl.ToString("0", this.m_nfi);
        }

        /// <summary>
        /// Displays the Energy Used Per Year (On-Off Control) value in a label
        /// </summary>
        /// <param name="dEnergyUsedPerYearOnOffControl">Energy Used Per Year (On-Off Control) value</param>
        public void setEnergyUsedPerYearOnOffControl(double dEnergyUsedPerYearOnOffControl)
        {
            this.energyUsedOnOffControlValueLabel.Text = dEnergyUsedPerYearOnOffControl.ToString("0", this.m_nfi);
        }

        /// <summary>
        /// Displays the Energy Cost Per Year (Drive System) value in a label
        /// </summary>
        /// <param name="dEnergyCostPerYearForDriveSystem">Energy Cost Per Year (Drive System) value</param>
        public void setEnergyCostPerYearForDriveSystem(double dEnergyCostPerYearForDriveSystem)
        {
            this.energyCostDriveSystemValueLabel.Text = dEnergyCostPerYearForDriveSystem.ToString("0", this.m_nfi);;
        }

        /// <summary>
        /// Displays the Energy Cost Per Year (Throttling Control) value in a label
        /// </summary>
        /// <param name="dEnergyCostPerYearForThrottlingSystem">Energy Cost Per Year (Throttling Control) value</param>
        public void setEnergyCostPerYearForThrottlingSystem(double dEnergyCostPerYearForThrottlingSystem)
        {
            this.energyCostThrottlingControlValueLabel.Text = dEnergyCostPerYearForThrottlingSystem.ToString("0", this.m_nfi);;
        }

        /// <summary>
        /// Displays the Energy Cost Per Year (On-Off Control) value in a label
        /// </summary>
        /// <param name="dEnergyCostPerYearForOnOffSystem">Energy Cost Per Year (On-Off Control) value</param>
        public void setEnergyCostPerYearForOnOffSystem(double dEnergyCostPerYearForOnOffSystem)
        {
            this.energyCostOnOffControlValueLabel.Text = dEnergyCostPerYearForOnOffSystem.ToString("0", this.m_nfi);;
        }

        /// <summary>
        /// Displays the Payback Time (Throttling Control) value in a label
        /// </summary>
        /// <param name="dPaybackTimeThrottle">Payback Time (Throttling Control) value</param>
        public void setPaybackTimeThrottle(double dPaybackTimeThrottle)
        {
            double dDisplayValue = 0;

            // If the value is negative set the display to zero
            if (dPaybackTimeThrottle < 0)
            {
                dDisplayValue = 0;
            }
            else
            {
                dDisplayValue = dPaybackTimeThrottle;
            }

            this.paybackTimeThrottleValueLabel.Text = dDisplayValue.ToString("0.00", this.m_nfi);
        }

        /// <summary>
        /// Displays the Payback Time (On-off Control) value in a label
        /// </summary>
        /// <param name="dPaybackTimeOnOff">Payback Time (On-Off Control) value</param>
        public void setPaybackTimeOnOff(double dPaybackTimeOnOff)
        {
            double dDisplayValue = 0;

            // If the value is negative set the display to zero
            if (dPaybackTimeOnOff < 0)
            {
                dDisplayValue = 0;
            }
            else
            {
                dDisplayValue = dPaybackTimeOnOff;
            }

            this.paybackTimeOnOffValueLabel.Text = dDisplayValue.ToString("0.00", this.m_nfi);;
        }

        /// <summary>
        /// Calculates the Drive Cost Difference for Throttling and On-Off Control and displays them in labels 
        /// </summary>
        public void calculateCostDifferences()
        {
            if (!energyCostDriveSystemValueLabel.Text.Trim().Equals(""))
            {
                if (!energyCostThrottlingControlValueLabel.Text.Trim().Equals(""))
                {
                    driveCostDifferenceThrottlingControlValueLabel.Text = ((double.Parse(energyCostThrottlingControlValueLabel.Text, this.m_nfi) - double.Parse(energyCostDriveSystemValueLabel.Text, this.m_nfi)).ToString("0", this.m_nfi));
                }
                if (!energyCostOnOffControlValueLabel.Text.Trim().Equals(""))
                {
                    driveCostDifferenceOnOffControlValueLabel.Text = (double.Parse(energyCostOnOffControlValueLabel.Text, this.m_nfi) - double.Parse(energyCostDriveSystemValueLabel.Text, this.m_nfi)).ToString("0", this.m_nfi);
                }
            }
        }

        // Accessors to output controls' results

        /// <summary>
        /// Returns the Energy Used Per Year (Drive System) value
        /// </summary>
        /// <returns>Energy Used Per Year (Drive System) value</returns>
        public string getEnergyUsedPerYearForDriveSystem()
        {
            return this.energyUsedDriveSystemValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Energy Used Per Year (Throttling Control) value
        /// </summary>
        /// <returns>Energy Used Per Year (Throttling Control) value</returns>
        public string getEnergyUsedPerYearForThrottlingControl()
        {
            return this.energyUsedThrottlingControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Energy Used Per Year (On-Off Control) value
        /// </summary>
        /// <returns>Energy Used Per Year (On-Off Control) value</returns>
        public string getEnergyUsedPerYearForOnOffControl()
        {
            return this.energyUsedOnOffControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Energy Cost Per Year (Drive System) value
        /// </summary>
        /// <returns>Energy Cost Per Year (Drive System) value</returns>
        public string getEnergyCostPerYearForDrivesystem()
        {
            return this.energyCostDriveSystemValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Energy Cost Per Year (Throttling Control) value
        /// </summary>
        /// <returns>Energy Cost Per Year (Throttling Control) value</returns>
        public string getEnergyCostPerYearForThrottlingControl()
        {
            return this.energyCostThrottlingControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Energy Cost Per Year (On-off Control) value
        /// </summary>
        /// <returns>Energy Cost Per Year (On-off Control) value</returns>
        public string getEnergyCostPerYearForOnOffControl()
        {
            return this.energyCostOnOffControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Drive Cost Difference for Throttling value
        /// </summary>
        /// <returns>Drive Cost Difference for Throttling value</returns>
        public string getDriveCostDifferenceForThrottle()
        {
            return this.driveCostDifferenceThrottlingControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Drive Cost Difference for On-Off value
        /// </summary>
        /// <returns>Drive Cost Difference for On-Off value</returns>
        public string getDriveCostDifferenceForOnOff()
        {
            return this.driveCostDifferenceOnOffControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Payback Time (Throttling Control) value
        /// </summary>
        /// <returns>Payback Time (Throttling Control) value</returns>
        public string getPaybackTimeThrottle()
        {
            return this.paybackTimeThrottleValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the Payback Time (On-Off Control) value
        /// </summary>
        /// <returns>Payback Time (On-Off Control) value</returns>
        public string getPaybackTimeOnOff()
        {
            return this.paybackTimeOnOffValueLabel.Text.Trim();
        }

        /// <summary>
        /// Clears all the input controls as this has been called from the Main Window. 
        /// </summary>
        public void newProject()
        {
            driveSystemInstallationCostTextBox.Text = "";
            driveSystemComponentCostTextBox.Text = "";
            throttlingSystemInstallationCostTextBox.Text = "";
            throttlingSystemComponentCostTextBox.Text = "";
            onOffSystemInstallationCostTextBox.Text = "";
            onOffSystemComponentCostTextBox.Text = "";
            energyPriceValueTextBox.Text = "";
        }

        /// <summary>
        /// Load the controls with the data from the Project instance.
        /// This has been called from the Main Window.
        /// </summary>
        public void loadProject()
        {
            // Pump Installation Cost
            this.DriveSystemInstallationCost = this.m_project.PumpDriveSystemInstallationCost;
            this.DriveSystemComponentCost = this.m_project.PumpDriveSystemComponentCost;
            this.ThrottlingSystemInstallationCost = this.m_project.PumpThrottlingInstallationCost;
            this.ThrottlingSystemComponentCost = this.m_project.PumpThrottlingComponentCost;
            this.OnOffSystemInstallationCost = this.m_project.PumpOnOffInstallationCost;
            this.OnOffSystemComponentCost = this.m_project.PumpOnOffComponentCost;

            // Payback
            this.EnergyPrice = this.m_project.PumpEnergyPrice;
        }

        /// <summary>
        /// Returns or displays the Drive System Component Cost value
        /// </summary>
        public string DriveSystemComponentCost
        {
            get
            {
                string strValue = (this.driveSystemComponentCostTextBox.Text.Trim());
                if (!strValue.Equals(""))
                    return strValue;
                else
                    return "0";
            }
            set
            {
                this.driveSystemComponentCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Returns or displays the Drive System Installation Cost value
        /// </summary>
        public string DriveSystemInstallationCost
        {
            get
            {
                string strValue = (this.driveSystemInstallationCostTextBox.Text.Trim());
                if (!strValue.Equals(""))
                    return strValue;
                else
                    return "0";
            }
            set
            {
                this.driveSystemInstallationCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Returns or displays the Throttling System Component Cost value
        /// </summary>
        public string ThrottlingSystemComponentCost
        {
            get
            {
                string strValue = (this.throttlingSystemComponentCostTextBox.Text.Trim());
                if (!strValue.Equals(""))
                    return strValue;
                else
                    return "0";
            }
            set
            {
                this.throttlingSystemComponentCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Returns or displays the Throttling System Installation Cost value
        /// </summary>
        public string ThrottlingSystemInstallationCost
        {
            get
            {
                string strValue = (this.throttlingSystemInstallationCostTextBox.Text.Trim());
                if (!strValue.Equals(""))
                    return strValue;
                else
                    return "0";
            }
            set
            {
                this.throttlingSystemInstallationCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Returns or displays the On-Off System Installation Cost value
        /// </summary>
        public string OnOffSystemInstallationCost
        {
            get
            {
                string strValue = (this.onOffSystemInstallationCostTextBox.Text.Trim());
                if (!strValue.Equals(""))
                    return strValue;
                else
                    return "0";
            }
            set
            {
                this.onOffSystemInstallationCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Returns or displays the On-Off System Component Cost value
        /// </summary>
        public string OnOffSystemComponentCost
        {
            get
            {
                string strValue = (this.onOffSystemComponentCostTextBox.Text.Trim());
                if (!strValue.Equals(""))
                    return strValue;
                else
                    return "0";
            }
            set
            {
                this.onOffSystemComponentCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Returns or displays the Energy Price value
        /// </summary>
        public string EnergyPrice
        {
            get
            {
                string strValue = (this.energyPriceValueTextBox.Text.Trim());
                if (!strValue.Equals(""))
                    return strValue;
                else
                    return "0";
            }
            set
            {
                this.energyPriceValueTextBox.Text = value;
            }
        }

        // Inputs
        /// <summary>
        /// Triggered when the user enters a value in the Drive System Installation Cost text box.
        /// Passes the text box value onto the Project instance.
        /// </summary>
        private void driveSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Since pump is always shown, call the update to the user control.
            this.inputChanged();

            // Update the Project object.
            this.m_project.PumpDriveSystemInstallationCost = this.DriveSystemInstallationCost;
        }

        /// <summary>
        /// Triggered when the user enters a value in the Drive System Component Cost text box.
        /// Passes the text box value onto the Project instance.
        /// </summary>
        private void driveSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Since pump is always shown, call the update to the user control.
            this.inputChanged();

            // Update the Project object.
            this.m_project.PumpDriveSystemComponentCost = this.DriveSystemComponentCost;
        }

        /// <summary>
        /// Triggered when the user enters a value in the Throttling Installation Cost text box.
        /// Passes the text box value onto the Project instance.
        /// </summary>
        private void throttlingSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Since pump is always shown, call the update to the user control.
            this.inputChanged();

            // Update the Project object.
            this.m_project.PumpThrottlingInstallationCost = this.ThrottlingSystemInstallationCost;
        }

        /// <summary>
        /// Triggered when the user enters a value in the Throttling Component Cost text box.
        /// Passes the text box value onto the Project instance.
        /// </summary>
        private void throttlingSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Since pump is always shown, call the update to the user control.
            this.inputChanged();

            // Update the Project object.
            this.m_project.PumpThrottlingComponentCost = this.ThrottlingSystemComponentCost;
        }

        /// <summary>
        /// Triggered when the user enters a value in the On-Off Installation Cost text box.
        /// Passes the text box value onto the Project instance.
        /// </summary>
        private void onOffSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Since pump is always shown, call the update to the user control.
            this.inputChanged();

            // Update the Project object.
            this.m_project.PumpOnOffInstallationCost = this.OnOffSystemInstallationCost;
        }

        /// <summary>
        /// Triggered when the user enters a value in the On-Off Component Cost text box.
        /// Passes the text box value onto the Project instance.
        /// </summary>
        private void onOffSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Since pump is always shown, call the update to the user control.
            this.inputChanged();

            // Update the Project object.
            this.m_project.PumpOnOffComponentCost = this.OnOffSystemComponentCost;
        }

        /// <summary>
        /// Triggered when the user enters a value in the Energy Price text box.
        /// Passes the text box value onto the Project instance.
        /// </summary>
        private void energyPriceValueTextBox_TextChanged(object sender, EventArgs e)
        {
            // Since pump is always shown, call the update to the user control.
            this.inputChanged();

            // Update the Project object.
            this.m_project.PumpEnergyPrice = this.EnergyPrice;
        }
    }
}
