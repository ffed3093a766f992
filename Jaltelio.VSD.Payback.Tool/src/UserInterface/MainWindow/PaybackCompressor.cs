/*
 * Runs one page of the payback tool, which sets a drive system against turnvalve, modulation and
 * load-unload control. The page edits nine cost and price inputs, shows energy used, energy cost,
 * cost differences and payback times, and keeps the inputs in step with the base class's
 * m_project. When an input text box changes, its TextChanged handler first calls inputChanged to
 * notify the listener held in inputChangedPointer. It then stores the box's trimmed text, or "0"
 * when blank, in the matching m_project field. Results arrive through the set methods, formatted
 * with m_nfi, and the two calculate methods parse those displayed texts back, so they must run
 * after the set methods. changeUnits raises m_bChangingUnits so its rewrites reach m_project
 * without notifying the listener.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.UserControls;


namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    /// <summary>
    /// A WinForms user control built on BaseUserControl, which supplies m_project, m_nfi,
    /// inputChangedPointer, openOptionsWindow and the single-argument hover handlers that this
    /// class calls.
    /// </summary>
    public class PaybackCompressor : BaseUserControl
    {
        /// <summary>
        /// True only while changeUnits is rewriting texts; inputChanged checks it so that those
        /// programmatic edits do not notify the listener.
        /// </summary>
        private bool m_bChangingUnits;

        // The container for the controls.
        private System.ComponentModel.IContainer components;
        

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PaybackCompressor()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            // Must follow InitializeComponent, because the labels it subscribes to are created
            // there; calling it first would dereference null fields.
            AddUnitLabelMouseEnterAndLeaveEvents();
        }

        /// <summary>
        /// Adds hover handlers to the sixteen currency labels that the designer also wires to
        /// UnitLabel_Click, so every clickable unit label reacts to both the mouse and a click; a
        /// new clickable label needs a line here as well as a Click handler.
        /// </summary>
        private void AddUnitLabelMouseEnterAndLeaveEvents()
        {
            driveSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            driveSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            turnvalveSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            turnvalveSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            turnvalveSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            turnvalveSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            modulationSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            modulationSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            modulationSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            modulationSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            loadUnloadSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            loadUnloadSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            loadUnloadSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            loadUnloadSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            // The energy price label shows currency per kWh but is treated like the plain currency
            // labels for hover and click.
            energyPricePerKwhLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyPricePerKwhLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            energyCostDriveSystemUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostDriveSystemUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostTurnvalveControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostTurnvalveControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostModulationControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostModulationControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostLoadUnloadControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostLoadUnloadControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            driveCostDifferenceTurnvalveControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceTurnvalveControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            driveCostDifferenceModulationControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceModulationControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            driveCostDifferenceLoadUnloadControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceLoadUnloadControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
        }

        /// <summary>
        /// Empties all text-fields.
        /// </summary>
        public void newProject()
        {
            // Each assignment fires TextChanged only if the text really changes, and the handler
            // then stores "0" in m_project, because the properties map blank text to "0"; a box
            // that is already empty raises no event.
            driveSystemInstallationCostTextBox.Text = "";
            driveSystemComponentCostTextBox.Text = "";

            turnvalveSystemInstallationCostTextBox.Text = "";
            turnvalveSystemComponentCostTextBox.Text = "";

            modulationSystemInstallationCostTextBox.Text = "";
            modulationSystemComponentCostTextBox.Text = "";

            loadUnloadSystemInstallationCostTextBox.Text = "";
            loadUnloadSystemComponentCostTextBox.Text = "";

            // The energy price box also ends up empty, not at its designer default of "0.06".
            energyPriceValueTextBox.Text = "";
        }

        /// <summary>
        /// Imports the data from the currently loaded project into the GUI page.
        /// </summary>
        public void loadProject()
        {
            // Each property setter writes the project string into a text box, which fires
            // TextChanged when the text differs, so the listener is notified and m_project is
            // written back; an empty project value comes back as "0", e.g. CompressorEnergyPrice
            // "" becomes "0".
            DriveSystemInstallationCost = m_project.CompressorDriveSystemInstallationCost;
            DriveSystemComponentCost = m_project.CompressorDriveSystemComponentCost;

            TurnvalveSystemInstallationCost = m_project.CompressorTurnvalveInstallationCost;
            TurnvalveSystemComponentCost = m_project.CompressorTurnvalveComponentCost;

            ModulationSystemInstallationCost = m_project.CompressorModulationInstallationCost;
            ModulationSystemComponentCost = m_project.CompressorModulationComponentCost;

            LoadUnloadSystemInstallationCost = m_project.CompressorLoadUnloadInstallationCost;
            LoadUnloadSystemComponentCost = m_project.CompressorLoadUnloadComponentCost;

            EnergyPrice = m_project.CompressorEnergyPrice;
        }

        // Handles the user clicking any unit-label on this page.
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            // The designer attaches this handler to the sixteen currency labels; it forwards the
            // original sender and arguments to the base class's openOptionsWindow.
            openOptionsWindow(sender, e);
        }
        /// <summary>
        /// Adapts the EventHandler signature to the single-argument overload, so the same method
        /// can be added to any label's MouseEnter.
        /// </summary>
        protected void UnitLabel_MouseEnter(object sender, EventArgs e)
        {
            UnitLabel_MouseEnter(sender);
        }
        /// <summary>
        /// Counterpart of the MouseEnter adapter, subscribed to the same sixteen labels.
        /// </summary>
        protected void UnitLabel_MouseLeave(object sender, EventArgs e)
        {
            UnitLabel_MouseLeave(sender);
        }



        /// <summary>
        /// Changes the currency to the given one and the decimal separator to the given one.
        /// Then refreshes all values by replacing "dOld decimalSeparator" with "dNew decimalSeparator".
        /// </summary>
        public void changeUnits(string sCurrency, NumberFormatInfo nfi)
        {
            // Set before any text is touched: the text box rewrites below fire TextChanged, and
            // with this flag raised inputChanged returns at once, though the handlers still copy
            // the rewritten text into m_project.
            m_bChangingUnits = true;

            // Update all currency units by replacing their text 
            // with the given currency "Euro" / "Dollar" / any other.
            driveSystemInstallationCostUnitLabel.Text = sCurrency;
            // Every currency label gets the bare currency text, replacing the designer's "{0}"
            // placeholder on the first call.
            driveSystemComponentCostUnitLabel.Text = sCurrency;

            turnvalveSystemInstallationCostUnitLabel.Text = sCurrency;
            turnvalveSystemComponentCostUnitLabel.Text = sCurrency;

            modulationSystemInstallationCostUnitLabel.Text = sCurrency;
            modulationSystemComponentCostUnitLabel.Text = sCurrency;

            loadUnloadSystemInstallationCostUnitLabel.Text = sCurrency;
            loadUnloadSystemComponentCostUnitLabel.Text = sCurrency;

            // Only this label carries a suffix, e.g. a currency "EUR" gives "EUR / kWh".
            energyPricePerKwhLabel.Text = sCurrency + " / kWh";

            energyCostDriveSystemUnitLabel.Text = sCurrency;
            energyCostTurnvalveControlUnitLabel.Text = sCurrency;
            energyCostModulationControlUnitLabel.Text = sCurrency;
            energyCostLoadUnloadControlUnitLabel.Text = sCurrency;

            driveCostDifferenceTurnvalveControlUnitLabel.Text = sCurrency;
            driveCostDifferenceModulationControlUnitLabel.Text = sCurrency;
            driveCostDifferenceLoadUnloadControlUnitLabel.Text = sCurrency;



            // Refresh all input-values by replacing all old decimal separators with the new decimal separator.
            driveSystemInstallationCostTextBox.Text = driveSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            // The separators come from m_project.Options, not from the nfi argument, so Options
            // must already hold both the old and the new separator; if they are equal, every text
            // stays as it was.
            driveSystemComponentCostTextBox.Text = driveSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            turnvalveSystemInstallationCostTextBox.Text = turnvalveSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            turnvalveSystemComponentCostTextBox.Text = turnvalveSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            modulationSystemInstallationCostTextBox.Text = modulationSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            modulationSystemComponentCostTextBox.Text = modulationSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            loadUnloadSystemInstallationCostTextBox.Text = loadUnloadSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            loadUnloadSystemComponentCostTextBox.Text = loadUnloadSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyPriceValueTextBox.Text = energyPriceValueTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            // Result labels are rewritten the same way, so a value shown as "0.06" under an old
            // "." and a new "," reads "0,06" and can still be parsed with an m_nfi that uses ",".
            energyUsedDriveSystemValueLabel.Text = energyUsedDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedTurnvalveControlValueLabel.Text = energyUsedTurnvalveControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedModulationControlValueLabel.Text = energyUsedModulationControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedLoadUnloadControlValueLabel.Text = energyUsedLoadUnloadControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostDriveSystemValueLabel.Text = energyCostDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostTurnvalveControlValueLabel.Text = energyCostTurnvalveControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostModulationControlValueLabel.Text = energyCostModulationControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostLoadUnloadControlValueLabel.Text = energyCostLoadUnloadControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferenceTurnvalveControlValueLabel.Text = driveCostDifferenceTurnvalveControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferenceModulationControlValueLabel.Text = driveCostDifferenceModulationControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferenceLoadUnloadControlValueLabel.Text = driveCostDifferenceLoadUnloadControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            // Payback times carry two decimals, e.g. "2.50" becomes "2,50" under the same change
            // of separator.
            paybackTimeTurnvalveValueLabel.Text = paybackTimeTurnvalveValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimeModulationValueLabel.Text = paybackTimeModulationValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimeLoadUnloadValueLabel.Text = paybackTimeLoadUnloadValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);


            // Cleared only after every rewrite, so any edit from here on notifies the listener
            // again.
            m_bChangingUnits = false;
        }

        /// <summary>
        /// Sets the language according to the given language.
        /// </summary>
        public void setLanguage(Language language)
        {
            // Show the language "SystemCost" in the text for the group box "SystemCost".
            systemCostGroupBox.Text = language.getSystemCostGroupBox();

            // Show the language "System" in the text for the label "System".
            systemLabel.Text = language.getSystemLabel();


            // Headlines.
            installationCostLabel.Text = language.getInstallationCostLabel();
            // Both column headings of the cost grid come from the Language object, replacing the
            // designer's English defaults.
            componentCostLabel.Text = language.getComponentCostLabel();


            // Show the language "DriveSystem" in the text for the label "DriveSystem".
            costOfDriveSystemLabel.Text = language.getDriveSystemLabel();
            // One translated drive-system text serves three labels: the cost row, the energy-cost
            // row and the energy-used row.
            energyCostDriveSystemLabel.Text = language.getDriveSystemLabel();
            energyUsedDriveSystemLabel.Text = language.getDriveSystemLabel();

            // Show the language "TurnvalveControl" in the text for the label "TurnvalveControl" and "- Turnvalve Control".
            costOfTurnvalveControlLabel.Text = language.getTurnvalveControlLabel();
            // The turnvalve text is likewise reused for the cost, energy-cost and energy-used
            // rows.
            energyCostTurnvalveControlLabel.Text = language.getTurnvalveControlLabel();
            energyUsedTurnvalveControlLabel.Text = language.getTurnvalveControlLabel();

            // Show the language "ModulationControl" in the text for the label "ModulationControl" and "- Modulation Control".
            costOfModulationControlLabel.Text = language.getModulationControlLabel();
            // The modulation text fills the same three rows.
            energyCostModulationControlLabel.Text = language.getModulationControlLabel();
            energyUsedModulationControlLabel.Text = language.getModulationControlLabel();

            // Show the language "LoadUnloadControl" in the text for the label "LoadUnloadControl" and "- Load/Unload Control".
            costOfLoadUnloadControlLabel.Text = language.getLoadUnloadControlLabel();
            // The load-unload text fills the same three rows.
            energyCostLoadUnloadControlLabel.Text = language.getLoadUnloadControlLabel();
            energyUsedLoadUnloadControlLabel.Text = language.getLoadUnloadControlLabel();

            // Show the language 'EnergyCalculations' in the text for the group box "EnergyCalculations".
            energyCalculationsGroupBox.Text = language.getEnergyCalculationsGroupBox();

            // Show the language 'EnergyPrice" in the text for the label "EnergyPrice".
            energyPriceLabel.Text = language.getEnergyPriceLabel();

            // Show the language 'EnergyUsedPerYear" in the text for the label "EnergyUsedPerYear".
            energyUsedPerYearLabel.Text = language.getEnergyUsedPerYearLabel();

            // Show the language 'EnergyCostPerYear" in the text for the label "EnergyCostPerYear".
            energyCostPerYearLabel.Text = language.getEnergyCostPerYearLabel();

            // Show the language 'Payback' in the text for the group box "Payback".
            paybackGroupBox.Text = language.getPaybackGroupBox();

            // Show the language "EnergyCostSavings" in the text for the label "EnergyCostSavings".
            energyCostSavingsLabel.Text = language.getEnergyCostSavingsLabel();

            // Show the language "DriveCostDifferenceTurnvalveControl" in the text for the label "DriveCostDifferenceTurnvalveControl".
            driveCostDifferenceTurnvalveControlLabel.Text = language.getDriveCostDifferenceTurnvalveControlLabel();

            // Show the language "DriveCostDifferenceModulationControl" in the text for the label "DriveCostDifferenceModulationControl".
            driveCostDifferenceModulationControlLabel.Text = language.getDriveCostDifferenceModulationControlLabel();

            // Show the language "DriveCostDifferenceLoadUnloadControl" in the text for the label "DriveCostDifferenceLoadUnloadControl".
            driveCostDifferenceLoadUnloadControlLabel.Text = language.getDriveCostDifferenceLoadUnloadControlLabel();

            // Show the language "PaybackTime" in the text for the label "PaybackTime".
            paybackTimeLabel.Text = language.getPaybackTimeLabel();

            // Show the language "PaybackTimeDriveVsTurnvalve" in the text for the label "PaybackTimeDriveVsTurnvalve".
            paybackTimeTurnvalveUnitLabel.Text = language.PaybackTimeUnitLabel;
            // All three payback unit labels take the same PaybackTimeUnitLabel property, replacing
            // the designer default "years".
            paybackTimeTurnvalveLabel.Text = language.getPaybackTimeDriveVsTurnvalve();

            // Show the language "PaybackTimeDriveVsModulation" in the text for the label "PaybackTimeDriveVsModulation".
            paybackTimeModulationUnitLabel.Text = language.PaybackTimeUnitLabel;
            // Each payback row gets its own comparison caption from the Language object.
            paybackTimeModulationLabel.Text = language.getPaybackTimeDriveVsModulation();

            // Show the language "PaybackTimeDriveVsLoadUnload" in the text for the label "PaybackTimeDriveVsLoadUnload".
            paybackTimeLoadUnloadUnitLabel.Text = language.PaybackTimeUnitLabel;
            // Last payback caption; the payback group box and its other labels are set above.
            paybackTimeLoadUnloadLabel.Text = language.getPaybackTimeDriveVsLoadUnload();


        }

        /// <summary>
        /// Calculates all cost difference comparisons to the drive system and updates the labels accordingly.
        /// </summary>
        public void calculateCostDifferences()
        {
            // Reads the displayed texts, which the setEnergyCostPerYear methods round to whole
            // numbers, so this must run after those setters to use current figures.
            string sEnergyCostDriveSystem = energyCostDriveSystemValueLabel.Text.Trim();
            string sEnergyCostTurnvalveControl = energyCostTurnvalveControlValueLabel.Text.Trim();
            string sEnergyCostModulationControl = energyCostModulationControlValueLabel.Text.Trim();
            string sEnergyCostLoadUnloadControl = energyCostLoadUnloadControlValueLabel.Text.Trim();

            // Without a drive-system cost, nothing is written and the three difference labels keep
            // their earlier values.
            if (!sEnergyCostDriveSystem.Equals(""))
            {
                // Each comparison row is updated only when its own cost text is present, so one
                // empty row does not block the others.
                if (!sEnergyCostTurnvalveControl.Equals(""))
                {
                    // Difference is control cost minus drive cost, rounded to a whole number: a
                    // turnvalve cost of "1500" and a drive cost of "1200" give "300", and a
                    // cheaper control gives a negative figure.
                    driveCostDifferenceTurnvalveControlValueLabel.Text = (Double.Parse(sEnergyCostTurnvalveControl, m_nfi) - Double.Parse(sEnergyCostDriveSystem, m_nfi)).ToString("0", m_nfi);
                }
                if (!sEnergyCostModulationControl.Equals(""))
                {
                    driveCostDifferenceModulationControlValueLabel.Text = (Double.Parse(sEnergyCostModulationControl, m_nfi) - Double.Parse(sEnergyCostDriveSystem, m_nfi)).ToString("0", m_nfi);
                }
                if (!sEnergyCostLoadUnloadControl.Equals(""))
                {
                    driveCostDifferenceLoadUnloadControlValueLabel.Text = (Double.Parse(sEnergyCostLoadUnloadControl, m_nfi) - Double.Parse(sEnergyCostDriveSystem, m_nfi)).ToString("0", m_nfi);
                }
            }
        }

        /// <summary>
        /// Calculates all energy used percentage difference comparisons to the drive system and updates the labels accordingly.
        /// </summary>
        public void calculateEnergyUsedPercentageDifferences()
        {
            // Reads the energy-used texts, which the setEnergyUsedPerYear methods write as whole
            // numbers, so the percentages reflect their rounding.
            string sEnergyUsedDriveSystem = energyUsedDriveSystemValueLabel.Text.Trim();
            string sEnergyUsedTurnvalveControl = energyUsedTurnvalveControlValueLabel.Text.Trim();
            string sEnergyUsedModulationControl = energyUsedModulationControlValueLabel.Text.Trim();
            string sEnergyUsedLoadUnloadControl = energyUsedLoadUnloadControlValueLabel.Text.Trim();
            // Shared scratch value; each branch assigns it before use, so a skipped branch never
            // leaks an older result into the next label.
            double dPercentage = 0;

            if (!sEnergyUsedDriveSystem.Equals(""))
            {
                // Parsed once and reused as the divisor for all three comparisons.
                double dEnergyUsedDriveSystem = Double.Parse(sEnergyUsedDriveSystem, m_nfi);
                if (!sEnergyUsedTurnvalveControl.Equals(""))
                {
                    // Gives the percent above or below the drive system: drive 1000 and turnvalve
                    // 1250 give (1.25 - 1) * 100 = "25.0", turnvalve 800 gives "-20.0", and a
                    // drive value of 0 gives "0.0" instead of dividing by zero.
                    dPercentage = dEnergyUsedDriveSystem == 0 ? 0 : ((Double.Parse(sEnergyUsedTurnvalveControl, m_nfi) / dEnergyUsedDriveSystem) - 1)*100;
                    // Written with one decimal, whereas setEnergyUsedTurnvalveComparisonValue
                    // writes the same label with none, so the label's format depends on which
                    // method ran last.
                    energyUsedTurnvalveControlComparisonValue.Text = dPercentage.ToString("0.0", m_nfi);
                }
                if (!sEnergyUsedModulationControl.Equals(""))
                {
                    dPercentage = dEnergyUsedDriveSystem == 0 ? 0 : ((Double.Parse(sEnergyUsedModulationControl, m_nfi) / dEnergyUsedDriveSystem) - 1) * 100;
                    energyUsedModulationControlComparisonValue.Text = dPercentage.ToString("0.0", m_nfi);
                }
                if (!sEnergyUsedLoadUnloadControl.Equals(""))
                {
                    dPercentage = dEnergyUsedDriveSystem == 0 ? 0 : ((Double.Parse(sEnergyUsedLoadUnloadControl, m_nfi) / dEnergyUsedDriveSystem) - 1) * 100;
                    energyUsedLoadUnloadControlComparisonValue.Text = dPercentage.ToString("0.0", m_nfi);
                }
            }
        }



        /// <summary>
        /// Central notification step for every input handler: it stays quiet during changeUnits and
        /// otherwise calls the listener held in inputChangedPointer, if one is set.
        /// </summary>
        private void inputChanged()
        {
            // Returns before the listener is called, so a unit change does not start a
            // recalculation for every text box it rewrites.
            if (m_bChangingUnits)
            {
                return;
            }

            // With no listener assigned, edits still reach m_project through the handlers; only
            // the notification is skipped.
            if (inputChangedPointer != null)
            {
                try
                {
                    // DynamicInvoke passes two null arguments, so the delegate must accept exactly
                    // two parameters that can take null; any other shape throws and ends up in the
                    // catch below.
                    inputChangedPointer.DynamicInvoke(new object[] { null, null });
                }
                catch (Exception e)
                {
                    // Any failure in the listener, wrapped by DynamicInvoke in a
                    // TargetInvocationException, is shown as a message box with the full exception
                    // text instead of propagating to the TextChanged handler.
                    MessageBox.Show("Error: " + e);
                }
            }
        }


        /// <summary>
        /// Writes the given value into the textfield "EnergyUsedPerYearDriveSystem"
        /// </summary>
        public void setEnergyUsedPerYearDriveSystem(double dEnergyUsedPerYearDriveSystem)
        {
            // The "0" format rounds to a whole number without group separators, e.g. 12345.6
            // becomes "12346", which Double.Parse with the same m_nfi reads back.
            energyUsedDriveSystemValueLabel.Text = dEnergyUsedPerYearDriveSystem.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "EnergyUsedPerYearTurnvalveControl"
        /// </summary>
        public void setEnergyUsedPerYearTurnvalveControl(double dEnergyUSedPerYearTurnvalveControl)
        {
            // Same rounding as the drive system, so the turnvalve figure that
            // calculateEnergyUsedPercentageDifferences parses is already a whole number.
            energyUsedTurnvalveControlValueLabel.Text = dEnergyUSedPerYearTurnvalveControl.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "EnergyUsedPerYearModulationControl"
        /// </summary>
        public void setEnergyUsedPerYearModulationControl(double dEnergyUsedPerYearModulationControl)
        {
            energyUsedModulationControlValueLabel.Text = dEnergyUsedPerYearModulationControl.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "EnergyUsedPerYearLoadUnloadControl".
        /// </summary>
        public void setEnergyUsedPerYearLoadUnloadControl(double dEnergyUsedPerYearLoadUnloadControl)
        {
            energyUsedLoadUnloadControlValueLabel.Text = dEnergyUsedPerYearLoadUnloadControl.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "EnergyUsedPerYearTurnvalveControlComparison".
        /// </summary>
        public void setEnergyUsedTurnvalveComparisonValue(double dEnergyUsedTurnvalveComparisonValue)
        {
            // Rounds to a whole percent, e.g. 25.4 gives "25", while
            // calculateEnergyUsedPercentageDifferences writes the same label with one decimal.
            energyUsedTurnvalveControlComparisonValue.Text = dEnergyUsedTurnvalveComparisonValue.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "EnergyUsedPerYearModulationControlComparison".
        /// </summary>
        public void setEnergyUsedModulationComparisonValue(double dEnergyUsedModulationComparisonValue)
        {
            energyUsedModulationControlComparisonValue.Text = dEnergyUsedModulationComparisonValue.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "EnergyUsedPerYearLoadUnloadControlComparison".
        /// </summary>
        public void setEnergyUsedLoadUnloadComparisonValue(double dEnergyUsedLoadUnloadComparisonValue)
        {
            energyUsedLoadUnloadControlComparisonValue.Text = dEnergyUsedLoadUnloadComparisonValue.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "energyPerYearForDriveSystem".
        /// </summary>
        public void setEnergyCostPerYearForDriveSystem(double dEnergyCostPerYearForDriveSystem)
        {
            // Rounded to a whole number; calculateCostDifferences later parses this text, so its
            // differences build on these rounded costs.
            energyCostDriveSystemValueLabel.Text = dEnergyCostPerYearForDriveSystem.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "energyPerYearForTurnvalveSystem".
        /// </summary>
        public void setEnergyCostPerYearForTurnvalveSystem(double dEnergyCostPerYearForTurnvalveSystem)
        {
            energyCostTurnvalveControlValueLabel.Text = dEnergyCostPerYearForTurnvalveSystem.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "energyPerYearForModulationSystem".
        /// </summary>
        public void setEnergyCostPerYearForModulationSystem(double dEnergyCostPerYearForModulationSystem)
        {
            energyCostModulationControlValueLabel.Text = dEnergyCostPerYearForModulationSystem.ToString("0", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "energyPerYearForLoadUnloadSystem".
        /// </summary>
        public void setEnergyCostPerYearForLoadUnloadSystem(double dEnergyCostPerYearForLoadUnloadSystem)
        {
            energyCostLoadUnloadControlValueLabel.Text = dEnergyCostPerYearForLoadUnloadSystem.ToString("0", m_nfi);
        }


        /// <summary>
        /// Writes the given value into the textfield "paybackTimeTurnvalve"; negative values are shown as 0.
        /// </summary>
        public void setPaybackTimeTurnvalve(double dPaybackTimeTurnvalve)
        {
            double dPaybackTime;

            // Clamps negative results to zero, e.g. -3.2 is shown as "0.00"; NaN fails the
            // comparison and is passed through to the format.
            if (dPaybackTimeTurnvalve < 0) dPaybackTime = 0; else dPaybackTime = dPaybackTimeTurnvalve;

            // Two decimals, e.g. 2.456 is shown as "2.46"; changeUnits later swaps the separator
            // in this text.
            paybackTimeTurnvalveValueLabel.Text = dPaybackTime.ToString("0.00", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "paybackTimeModulation"; negative values are shown as 0.
        /// </summary>
        public void setPaybackTimeModulation(double dPaybackTimeModulation)
        {
            double dPaybackTime;

            // Same clamp as the turnvalve row: negative payback times are shown as zero.
            if (dPaybackTimeModulation < 0) dPaybackTime = 0; else dPaybackTime = dPaybackTimeModulation;

            paybackTimeModulationValueLabel.Text = dPaybackTime.ToString("0.00", m_nfi);
        }

        /// <summary>
        /// Writes the given value into the textfield "paybackTimeLoadUnload"; negative values are shown as 0.
        /// </summary>
        public void setPaybackTimeLoadUnload(double dPaybackTimeLoadUnload)
        {
            double dPaybackTime;

            // Same clamp for the load-unload row.
            if (dPaybackTimeLoadUnload < 0) dPaybackTime = 0; else dPaybackTime = dPaybackTimeLoadUnload;

            paybackTimeLoadUnloadValueLabel.Text = dPaybackTime.ToString("0.00", m_nfi);
        }

        /// <summary>
        /// Getter for the text-field "EnergyUsedPerYearForDriveSystem".
        /// </summary>
        public string getEnergyUsedPerYearForDriveSystem()
        {
            // Returns the displayed, already rounded text rather than the value passed to the
            // setter, so callers parse it with the matching number format.
            return energyUsedDriveSystemValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyUsedPerYearForTurnvalveControl".
        /// </summary>
        public string getEnergyUsedPerYearForTurnvalveControl()
        {
            return energyUsedTurnvalveControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyUsedPerYearForModulationControl".
        /// </summary>
        public string getEnergyUsedPerYearForModulationControl()
        {
            return energyUsedModulationControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyUsedPerYearForLoadUnloadControl".
        /// </summary>
        public string getEnergyUsedPerYearForLoadUnloadControl()
        {
            return energyUsedLoadUnloadControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyUsedPerYearTurnvalveControlComparison".
        /// </summary>
        public string getEnergyUsedTurnvalveComparison()
        {
            // Returns the comparison text as last written, with either no decimals or one,
            // depending on which method wrote it.
            return energyUsedTurnvalveControlComparisonValue.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyUsedPerYearModulationControlComparison".
        /// </summary>
        public string getEnergyUsedModulationComparison()
        {
            return energyUsedModulationControlComparisonValue.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyUsedPerYearLoadUnloadControlComparison".
        /// </summary>
        public string getEnergyUsedLoadUnloadComparison()
        {
            return energyUsedLoadUnloadControlComparisonValue.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyCostPerYearForDriveSystem"
        /// </summary>
        public string getEnergyCostPerYearForDrivesystem()
        {
            return energyCostDriveSystemValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyCostPerYearTurnvalveControl".
        /// </summary>
        public string getEnergyCostPerYearForTurnvalveControl()
        {
            return energyCostTurnvalveControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyCostPerYearModulationControl".
        /// </summary>
        public string getEnergyCostPerYearForModulationControl()
        {
            return energyCostModulationControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "EnergyCostPerYearLoadUnloadControl".
        /// </summary>
        public string getEnergyCostPerYearForLoadUnloadControl()
        {
            return energyCostLoadUnloadControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "DriveCostDifferenceTurnvalve".
        /// </summary>
        public string getDriveCostDifferenceForTurnvalve()
        {
            // Returns the whole-number difference as last written by calculateCostDifferences, or
            // the designer default "0" if it has never run.
            return driveCostDifferenceTurnvalveControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "DriveCostDifferenceModulation".
        /// </summary>
        public string getDriveCostDifferenceForModulation()
        {
            return driveCostDifferenceModulationControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "DriveCostDifferenceLoadUnload".
        /// </summary>
        public string getDriveCostDifferenceForLoadUnload()
        {
            return driveCostDifferenceLoadUnloadControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "PaybackTimeTurnvalve".
        /// </summary>
        public string getPaybackTimeTurnvalve()
        {
            // Returns the clamped, two-decimal payback text, never a negative number.
            return paybackTimeTurnvalveValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "PaybackTimeModulation".
        /// </summary>
        public string getPaybackTimeModulation()
        {
            return paybackTimeModulationValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter for the text-field "PaybackTimeLoadUnload".
        /// </summary>
        public string getPaybackTimeLoadUnload()
        {
            return paybackTimeLoadUnloadValueLabel.Text.Trim();
        }

        /// <summary>
        /// Getter and setter for the text-field "DriveSystemComponentCost".
        /// </summary>
        public string DriveSystemComponentCost
        {
            get
            {
                // Trimming first means text made only of spaces counts as blank.
                string value = driveSystemComponentCostTextBox.Text.Trim();
                // A blank box reads as "0", so m_project never receives an empty cost from the
                // handlers; any other text is returned as entered, without checking that it is
                // numeric.
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                // Writes the value untrimmed; if the text changes, TextChanged fires and the
                // handler stores the value, trimmed and with blank mapped to "0", in m_project.
                driveSystemComponentCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Getter and setter for the text-field "DriveSystemInstallationCost".
        /// </summary>
        public string DriveSystemInstallationCost
        {
            get
            {
                string value = driveSystemInstallationCostTextBox.Text.Trim();
                // Same blank-to-"0" rule as the other cost properties.
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                driveSystemInstallationCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Getter and setter for the text-field "TurnvalveSystemInstallationCost".
        /// </summary>
        public string TurnvalveSystemInstallationCost
        {
            get
            {
                string value = turnvalveSystemInstallationCostTextBox.Text.Trim();
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                turnvalveSystemInstallationCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Getter and setter for the text-field "TurnvalveSystemComponentCost".
        /// </summary>
        public string TurnvalveSystemComponentCost
        {
            get
            {
                string value = turnvalveSystemComponentCostTextBox.Text.Trim();
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                turnvalveSystemComponentCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Getter and setter for the text-field "ModulationSystemInstallationCost".
        /// </summary>
        public string ModulationSystemInstallationCost
        {
            get
            {
                string value = modulationSystemInstallationCostTextBox.Text.Trim();
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                modulationSystemInstallationCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Getter and setter for the text-field "ModulationSystemComponentCost".
        /// </summary>
        public string ModulationSystemComponentCost
        {
            get
            {
                string value = modulationSystemComponentCostTextBox.Text.Trim();
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                modulationSystemComponentCostTextBox.Text = value;
            }
        }


        /// <summary>
        /// Getter and setter for the text-field "LoadUnloadSystemInstallationCost".
        /// </summary>
        public string LoadUnloadSystemInstallationCost
        {
            get
            {
                string value = loadUnloadSystemInstallationCostTextBox.Text.Trim();
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                loadUnloadSystemInstallationCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Getter and setter for the text-field "LoadUnloadSystemComponentCost".
        /// </summary>
        public string LoadUnloadSystemComponentCost
        {
            get
            {
                string value = loadUnloadSystemComponentCostTextBox.Text.Trim();
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                loadUnloadSystemComponentCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Getter and setter for the text-field "EnergyPrice".
        /// </summary>
        public string EnergyPrice
        {
            get
            {
                string value = energyPriceValueTextBox.Text.Trim();
                // A blank energy price also reads as "0", which is the value m_project then
                // stores.
                return value.Equals("") ? "0" : (value);
            }

            set
            {
                energyPriceValueTextBox.Text = value;
            }
        }


        private void driveSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // The listener runs before the project field below is assigned, so during the call
            // m_project still holds the previous value for this input while the property already
            // returns the new text.
            inputChanged();

            // Stores the property value, so m_project gets trimmed text or "0"; this also happens
            // during changeUnits, when inputChanged returns early.
            m_project.CompressorDriveSystemInstallationCost = DriveSystemInstallationCost;
        }

        private void driveSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorDriveSystemComponentCost = DriveSystemComponentCost;
        }

        private void turnvalveSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorTurnvalveInstallationCost = TurnvalveSystemInstallationCost;
        }

        private void turnvalveSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorTurnvalveComponentCost = TurnvalveSystemComponentCost;
        }

        private void modulationSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorModulationInstallationCost = ModulationSystemInstallationCost;
        }

        private void modulationSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorModulationComponentCost = ModulationSystemComponentCost;
        }

        private void loadUnloadSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorLoadUnloadInstallationCost = LoadUnloadSystemInstallationCost;
        }

        private void loadUnloadSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorLoadUnloadComponentCost = LoadUnloadSystemComponentCost;
        }

        private void energyPriceValueTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            // The energy price follows the same order: notify first, then store the trimmed text
            // or "0".
            m_project.CompressorEnergyPrice = EnergyPrice;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the designer component container; a finalizer
            // call skips it and goes straight to the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always reached, so the base control disposes its own resources whatever the value of
            // disposing.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.paybackGroupBox = new System.Windows.Forms.GroupBox();
            this.paybackTimeModulationLabel = new System.Windows.Forms.Label();
            this.paybackTimeModulationUnitLabel = new System.Windows.Forms.Label();
            this.paybackTimeModulationValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceModulationControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceModulationControlValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceModulationControlLabel = new System.Windows.Forms.Label();
            this.paybackTimeLoadUnloadValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeLoadUnloadLabel = new System.Windows.Forms.Label();
            this.paybackTimeTurnvalveLabel = new System.Windows.Forms.Label();
            this.paybackTimeLoadUnloadUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceLoadUnloadControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceTurnvalveControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceLoadUnloadControlValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceTurnvalveControlValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeTurnvalveUnitLabel = new System.Windows.Forms.Label();
            this.paybackTimeTurnvalveValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceLoadUnloadControlLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceTurnvalveControlLabel = new System.Windows.Forms.Label();
            this.energyCostSavingsLabel = new System.Windows.Forms.Label();
            this.energyCalculationsGroupBox = new System.Windows.Forms.GroupBox();
            this.energyUsedLoadUnloadControlComparisonPercentage = new System.Windows.Forms.Label();
            this.energyUsedLoadUnloadControlComparisonValue = new System.Windows.Forms.Label();
            this.energyUsedModulationControlComparisonPercentage = new System.Windows.Forms.Label();
            this.energyUsedModulationControlComparisonValue = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlComparisonValue = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlComparisonPercentage = new System.Windows.Forms.Label();
            this.energyCostDriveSystemUnitLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemValueLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemValueLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemLabel = new System.Windows.Forms.Label();
            this.energyCostModulationControlUnitLabel = new System.Windows.Forms.Label();
            this.energyCostModulationControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostModulationControlLabel = new System.Windows.Forms.Label();
            this.energyUsedModulationControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedModulationControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedModulationControlLabel = new System.Windows.Forms.Label();
            this.energyPricePerKwhLabel = new System.Windows.Forms.Label();
            this.energyCostLoadUnloadControlUnitLabel = new System.Windows.Forms.Label();
            this.energyPriceValueTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.energyCostTurnvalveControlUnitLabel = new System.Windows.Forms.Label();
            this.energyPriceLabel = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedLoadUnloadControlUnitLabel = new System.Windows.Forms.Label();
            this.energyCostLoadUnloadControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostTurnvalveControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedLoadUnloadControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostLoadUnloadControlLabel = new System.Windows.Forms.Label();
            this.energyCostTurnvalveControlLabel = new System.Windows.Forms.Label();
            this.energyCostPerYearLabel = new System.Windows.Forms.Label();
            this.energyUsedLoadUnloadControlLabel = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlLabel = new System.Windows.Forms.Label();
            this.energyUsedPerYearLabel = new System.Windows.Forms.Label();
            this.systemCostGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.systemLabel = new System.Windows.Forms.Label();
            this.loadUnloadSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.modulationSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.loadUnloadSystemComponentCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.loadUnloadSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.driveSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.modulationSystemComponentCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.loadUnloadSystemInstallationCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.installationCostLabel = new System.Windows.Forms.Label();
            this.costOfLoadUnloadControlLabel = new System.Windows.Forms.Label();
            this.modulationSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.driveSystemComponentCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.modulationSystemInstallationCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.componentCostLabel = new System.Windows.Forms.Label();
            this.costOfModulationControlLabel = new System.Windows.Forms.Label();
            this.driveSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.costOfDriveSystemLabel = new System.Windows.Forms.Label();
            this.driveSystemInstallationCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.costOfTurnvalveControlLabel = new System.Windows.Forms.Label();
            this.turnvalveSystemInstallationCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.turnvalveSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.turnvalveSystemComponentCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.turnvalveSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.paybackGroupBox.SuspendLayout();
            this.energyCalculationsGroupBox.SuspendLayout();
            this.systemCostGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // paybackGroupBox
            // 
            this.paybackGroupBox.Controls.Add(this.paybackTimeModulationLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeModulationUnitLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeModulationValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceModulationControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceModulationControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceModulationControlLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLoadUnloadValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLoadUnloadLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeTurnvalveLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLoadUnloadUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceLoadUnloadControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceTurnvalveControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceLoadUnloadControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceTurnvalveControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeTurnvalveUnitLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeTurnvalveValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceLoadUnloadControlLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceTurnvalveControlLabel);
            this.paybackGroupBox.Controls.Add(this.energyCostSavingsLabel);
            this.paybackGroupBox.Location = new System.Drawing.Point(3, 409);
            this.paybackGroupBox.Name = "paybackGroupBox";
            this.paybackGroupBox.Size = new System.Drawing.Size(414, 182);
            this.paybackGroupBox.TabIndex = 3;
            this.paybackGroupBox.TabStop = false;
            this.paybackGroupBox.Text = "Payback";
            // 
            // paybackTimeModulationLabel
            // 
            this.paybackTimeModulationLabel.Location = new System.Drawing.Point(12, 142);
            this.paybackTimeModulationLabel.Name = "paybackTimeModulationLabel";
            this.paybackTimeModulationLabel.Size = new System.Drawing.Size(232, 16);
            this.paybackTimeModulationLabel.TabIndex = 26;
            this.paybackTimeModulationLabel.Text = "- Modulation Control";
            // 
            // paybackTimeModulationUnitLabel
            // 
            this.paybackTimeModulationUnitLabel.AutoSize = true;
            this.paybackTimeModulationUnitLabel.Location = new System.Drawing.Point(320, 142);
            this.paybackTimeModulationUnitLabel.Name = "paybackTimeModulationUnitLabel";
            this.paybackTimeModulationUnitLabel.Size = new System.Drawing.Size(32, 13);
            this.paybackTimeModulationUnitLabel.TabIndex = 25;
            this.paybackTimeModulationUnitLabel.Text = "years";
            // 
            // paybackTimeModulationValueLabel
            // 
            this.paybackTimeModulationValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeModulationValueLabel.Location = new System.Drawing.Point(279, 142);
            this.paybackTimeModulationValueLabel.Name = "paybackTimeModulationValueLabel";
            this.paybackTimeModulationValueLabel.Size = new System.Drawing.Size(35, 13);
            this.paybackTimeModulationValueLabel.TabIndex = 24;
            this.paybackTimeModulationValueLabel.Text = "0";
            this.paybackTimeModulationValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferenceModulationControlUnitLabel
            // 
            this.driveCostDifferenceModulationControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceModulationControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceModulationControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceModulationControlUnitLabel.Location = new System.Drawing.Point(320, 62);
            this.driveCostDifferenceModulationControlUnitLabel.Name = "driveCostDifferenceModulationControlUnitLabel";
            this.driveCostDifferenceModulationControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.driveCostDifferenceModulationControlUnitLabel.TabIndex = 20;
            this.driveCostDifferenceModulationControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceModulationControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceModulationControlValueLabel
            // 
            this.driveCostDifferenceModulationControlValueLabel.Location = new System.Drawing.Point(249, 62);
            this.driveCostDifferenceModulationControlValueLabel.Name = "driveCostDifferenceModulationControlValueLabel";
            this.driveCostDifferenceModulationControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.driveCostDifferenceModulationControlValueLabel.TabIndex = 19;
            this.driveCostDifferenceModulationControlValueLabel.Text = "0";
            this.driveCostDifferenceModulationControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferenceModulationControlLabel
            // 
            this.driveCostDifferenceModulationControlLabel.Location = new System.Drawing.Point(12, 62);
            this.driveCostDifferenceModulationControlLabel.Name = "driveCostDifferenceModulationControlLabel";
            this.driveCostDifferenceModulationControlLabel.Size = new System.Drawing.Size(232, 16);
            this.driveCostDifferenceModulationControlLabel.TabIndex = 18;
            this.driveCostDifferenceModulationControlLabel.Text = "- Drive Cost Difference (Modulation Control)";
            // 
            // paybackTimeLoadUnloadValueLabel
            // 
            this.paybackTimeLoadUnloadValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeLoadUnloadValueLabel.Location = new System.Drawing.Point(279, 162);
            this.paybackTimeLoadUnloadValueLabel.Name = "paybackTimeLoadUnloadValueLabel";
            this.paybackTimeLoadUnloadValueLabel.Size = new System.Drawing.Size(35, 13);
            this.paybackTimeLoadUnloadValueLabel.TabIndex = 17;
            this.paybackTimeLoadUnloadValueLabel.Text = "0";
            this.paybackTimeLoadUnloadValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeLoadUnloadLabel
            // 
            this.paybackTimeLoadUnloadLabel.Location = new System.Drawing.Point(12, 162);
            this.paybackTimeLoadUnloadLabel.Name = "paybackTimeLoadUnloadLabel";
            this.paybackTimeLoadUnloadLabel.Size = new System.Drawing.Size(232, 16);
            this.paybackTimeLoadUnloadLabel.TabIndex = 16;
            this.paybackTimeLoadUnloadLabel.Text = "- On-Off Control";
            // 
            // paybackTimeTurnvalveLabel
            // 
            this.paybackTimeTurnvalveLabel.Location = new System.Drawing.Point(12, 122);
            this.paybackTimeTurnvalveLabel.Name = "paybackTimeTurnvalveLabel";
            this.paybackTimeTurnvalveLabel.Size = new System.Drawing.Size(232, 16);
            this.paybackTimeTurnvalveLabel.TabIndex = 15;
            this.paybackTimeTurnvalveLabel.Text = "- Turnvalve Control";
            // 
            // paybackTimeLoadUnloadUnitLabel
            // 
            this.paybackTimeLoadUnloadUnitLabel.AutoSize = true;
            this.paybackTimeLoadUnloadUnitLabel.Location = new System.Drawing.Point(320, 162);
            this.paybackTimeLoadUnloadUnitLabel.Name = "paybackTimeLoadUnloadUnitLabel";
            this.paybackTimeLoadUnloadUnitLabel.Size = new System.Drawing.Size(32, 13);
            this.paybackTimeLoadUnloadUnitLabel.TabIndex = 14;
            this.paybackTimeLoadUnloadUnitLabel.Text = "years";
            // 
            // driveCostDifferenceLoadUnloadControlUnitLabel
            // 
            this.driveCostDifferenceLoadUnloadControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceLoadUnloadControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Location = new System.Drawing.Point(320, 82);
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Name = "driveCostDifferenceLoadUnloadControlUnitLabel";
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.driveCostDifferenceLoadUnloadControlUnitLabel.TabIndex = 13;
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceTurnvalveControlUnitLabel
            // 
            this.driveCostDifferenceTurnvalveControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceTurnvalveControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceTurnvalveControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceTurnvalveControlUnitLabel.Location = new System.Drawing.Point(320, 42);
            this.driveCostDifferenceTurnvalveControlUnitLabel.Name = "driveCostDifferenceTurnvalveControlUnitLabel";
            this.driveCostDifferenceTurnvalveControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.driveCostDifferenceTurnvalveControlUnitLabel.TabIndex = 12;
            this.driveCostDifferenceTurnvalveControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceTurnvalveControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceLoadUnloadControlValueLabel
            // 
            this.driveCostDifferenceLoadUnloadControlValueLabel.Location = new System.Drawing.Point(249, 82);
            this.driveCostDifferenceLoadUnloadControlValueLabel.Name = "driveCostDifferenceLoadUnloadControlValueLabel";
            this.driveCostDifferenceLoadUnloadControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.driveCostDifferenceLoadUnloadControlValueLabel.TabIndex = 11;
            this.driveCostDifferenceLoadUnloadControlValueLabel.Text = "0";
            this.driveCostDifferenceLoadUnloadControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferenceTurnvalveControlValueLabel
            // 
            this.driveCostDifferenceTurnvalveControlValueLabel.Location = new System.Drawing.Point(249, 42);
            this.driveCostDifferenceTurnvalveControlValueLabel.Name = "driveCostDifferenceTurnvalveControlValueLabel";
            this.driveCostDifferenceTurnvalveControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.driveCostDifferenceTurnvalveControlValueLabel.TabIndex = 10;
            this.driveCostDifferenceTurnvalveControlValueLabel.Text = "0";
            this.driveCostDifferenceTurnvalveControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeTurnvalveUnitLabel
            // 
            this.paybackTimeTurnvalveUnitLabel.AutoSize = true;
            this.paybackTimeTurnvalveUnitLabel.Location = new System.Drawing.Point(320, 122);
            this.paybackTimeTurnvalveUnitLabel.Name = "paybackTimeTurnvalveUnitLabel";
            this.paybackTimeTurnvalveUnitLabel.Size = new System.Drawing.Size(32, 13);
            this.paybackTimeTurnvalveUnitLabel.TabIndex = 7;
            this.paybackTimeTurnvalveUnitLabel.Text = "years";
            // 
            // paybackTimeTurnvalveValueLabel
            // 
            this.paybackTimeTurnvalveValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeTurnvalveValueLabel.Location = new System.Drawing.Point(279, 122);
            this.paybackTimeTurnvalveValueLabel.Name = "paybackTimeTurnvalveValueLabel";
            this.paybackTimeTurnvalveValueLabel.Size = new System.Drawing.Size(35, 13);
            this.paybackTimeTurnvalveValueLabel.TabIndex = 6;
            this.paybackTimeTurnvalveValueLabel.Text = "0";
            this.paybackTimeTurnvalveValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeLabel
            // 
            this.paybackTimeLabel.AutoSize = true;
            this.paybackTimeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeLabel.Location = new System.Drawing.Point(6, 102);
            this.paybackTimeLabel.Name = "paybackTimeLabel";
            this.paybackTimeLabel.Size = new System.Drawing.Size(87, 13);
            this.paybackTimeLabel.TabIndex = 3;
            this.paybackTimeLabel.Text = "Payback Time";
            // 
            // driveCostDifferenceLoadUnloadControlLabel
            // 
            this.driveCostDifferenceLoadUnloadControlLabel.Location = new System.Drawing.Point(12, 82);
            this.driveCostDifferenceLoadUnloadControlLabel.Name = "driveCostDifferenceLoadUnloadControlLabel";
            this.driveCostDifferenceLoadUnloadControlLabel.Size = new System.Drawing.Size(232, 13);
            this.driveCostDifferenceLoadUnloadControlLabel.TabIndex = 2;
            this.driveCostDifferenceLoadUnloadControlLabel.Text = "- Drive Cost Difference (Load-Unload Control)";
            // 
            // driveCostDifferenceTurnvalveControlLabel
            // 
            this.driveCostDifferenceTurnvalveControlLabel.Location = new System.Drawing.Point(12, 42);
            this.driveCostDifferenceTurnvalveControlLabel.Name = "driveCostDifferenceTurnvalveControlLabel";
            this.driveCostDifferenceTurnvalveControlLabel.Size = new System.Drawing.Size(232, 16);
            this.driveCostDifferenceTurnvalveControlLabel.TabIndex = 1;
            this.driveCostDifferenceTurnvalveControlLabel.Text = "- Drive Cost Difference (Turnvalve Control)";
            // 
            // energyCostSavingsLabel
            // 
            this.energyCostSavingsLabel.AutoSize = true;
            this.energyCostSavingsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostSavingsLabel.Location = new System.Drawing.Point(6, 22);
            this.energyCostSavingsLabel.Name = "energyCostSavingsLabel";
            this.energyCostSavingsLabel.Size = new System.Drawing.Size(124, 13);
            this.energyCostSavingsLabel.TabIndex = 0;
            this.energyCostSavingsLabel.Text = "Energy Cost Savings";
            // 
            // energyCalculationsGroupBox
            // 
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlComparisonPercentage);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlComparisonValue);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlComparisonPercentage);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlComparisonValue);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlComparisonValue);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlComparisonPercentage);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostModulationControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostModulationControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostModulationControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPricePerKwhLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostLoadUnloadControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPriceValueTextBox);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostTurnvalveControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPriceLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostLoadUnloadControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostTurnvalveControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostLoadUnloadControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostTurnvalveControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostPerYearLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPerYearLabel);
            this.energyCalculationsGroupBox.Location = new System.Drawing.Point(3, 160);
            this.energyCalculationsGroupBox.Name = "energyCalculationsGroupBox";
            this.energyCalculationsGroupBox.Size = new System.Drawing.Size(414, 243);
            this.energyCalculationsGroupBox.TabIndex = 1;
            this.energyCalculationsGroupBox.TabStop = false;
            this.energyCalculationsGroupBox.Text = "Energy Calculations";
            // 
            // energyUsedLoadUnloadControlComparisonPercentage
            // 
            this.energyUsedLoadUnloadControlComparisonPercentage.AutoSize = true;
            this.energyUsedLoadUnloadControlComparisonPercentage.Location = new System.Drawing.Point(391, 122);
            this.energyUsedLoadUnloadControlComparisonPercentage.Name = "energyUsedLoadUnloadControlComparisonPercentage";
            this.energyUsedLoadUnloadControlComparisonPercentage.Size = new System.Drawing.Size(15, 13);
            this.energyUsedLoadUnloadControlComparisonPercentage.TabIndex = 43;
            this.energyUsedLoadUnloadControlComparisonPercentage.Text = "%";
            // 
            // energyUsedLoadUnloadControlComparisonValue
            // 
            this.energyUsedLoadUnloadControlComparisonValue.Location = new System.Drawing.Point(353, 122);
            this.energyUsedLoadUnloadControlComparisonValue.Name = "energyUsedLoadUnloadControlComparisonValue";
            this.energyUsedLoadUnloadControlComparisonValue.Size = new System.Drawing.Size(40, 13);
            this.energyUsedLoadUnloadControlComparisonValue.TabIndex = 42;
            this.energyUsedLoadUnloadControlComparisonValue.Text = "0";
            this.energyUsedLoadUnloadControlComparisonValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedModulationControlComparisonPercentage
            // 
            this.energyUsedModulationControlComparisonPercentage.AutoSize = true;
            this.energyUsedModulationControlComparisonPercentage.Location = new System.Drawing.Point(391, 102);
            this.energyUsedModulationControlComparisonPercentage.Name = "energyUsedModulationControlComparisonPercentage";
            this.energyUsedModulationControlComparisonPercentage.Size = new System.Drawing.Size(15, 13);
            this.energyUsedModulationControlComparisonPercentage.TabIndex = 41;
            this.energyUsedModulationControlComparisonPercentage.Text = "%";
            // 
            // energyUsedModulationControlComparisonValue
            // 
            this.energyUsedModulationControlComparisonValue.Location = new System.Drawing.Point(353, 102);
            this.energyUsedModulationControlComparisonValue.Name = "energyUsedModulationControlComparisonValue";
            this.energyUsedModulationControlComparisonValue.Size = new System.Drawing.Size(40, 13);
            this.energyUsedModulationControlComparisonValue.TabIndex = 40;
            this.energyUsedModulationControlComparisonValue.Text = "0";
            this.energyUsedModulationControlComparisonValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedTurnvalveControlComparisonValue
            // 
            this.energyUsedTurnvalveControlComparisonValue.Location = new System.Drawing.Point(353, 82);
            this.energyUsedTurnvalveControlComparisonValue.Name = "energyUsedTurnvalveControlComparisonValue";
            this.energyUsedTurnvalveControlComparisonValue.Size = new System.Drawing.Size(40, 13);
            this.energyUsedTurnvalveControlComparisonValue.TabIndex = 39;
            this.energyUsedTurnvalveControlComparisonValue.Text = "0";
            this.energyUsedTurnvalveControlComparisonValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedTurnvalveControlComparisonPercentage
            // 
            this.energyUsedTurnvalveControlComparisonPercentage.AutoSize = true;
            this.energyUsedTurnvalveControlComparisonPercentage.Location = new System.Drawing.Point(391, 82);
            this.energyUsedTurnvalveControlComparisonPercentage.Name = "energyUsedTurnvalveControlComparisonPercentage";
            this.energyUsedTurnvalveControlComparisonPercentage.Size = new System.Drawing.Size(15, 13);
            this.energyUsedTurnvalveControlComparisonPercentage.TabIndex = 38;
            this.energyUsedTurnvalveControlComparisonPercentage.Text = "%";
            // 
            // energyCostDriveSystemUnitLabel
            // 
            this.energyCostDriveSystemUnitLabel.AutoSize = true;
            this.energyCostDriveSystemUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostDriveSystemUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostDriveSystemUnitLabel.Location = new System.Drawing.Point(320, 162);
            this.energyCostDriveSystemUnitLabel.Name = "energyCostDriveSystemUnitLabel";
            this.energyCostDriveSystemUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.energyCostDriveSystemUnitLabel.TabIndex = 37;
            this.energyCostDriveSystemUnitLabel.Text = "{0}";
            this.energyCostDriveSystemUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyCostDriveSystemValueLabel
            // 
            this.energyCostDriveSystemValueLabel.Location = new System.Drawing.Point(249, 162);
            this.energyCostDriveSystemValueLabel.Name = "energyCostDriveSystemValueLabel";
            this.energyCostDriveSystemValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyCostDriveSystemValueLabel.TabIndex = 36;
            this.energyCostDriveSystemValueLabel.Text = "0";
            this.energyCostDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostDriveSystemLabel
            // 
            this.energyCostDriveSystemLabel.AutoSize = true;
            this.energyCostDriveSystemLabel.Location = new System.Drawing.Point(9, 162);
            this.energyCostDriveSystemLabel.Name = "energyCostDriveSystemLabel";
            this.energyCostDriveSystemLabel.Size = new System.Drawing.Size(75, 13);
            this.energyCostDriveSystemLabel.TabIndex = 35;
            this.energyCostDriveSystemLabel.Text = "- Drive System";
            // 
            // energyUsedDriveSystemUnitLabel
            // 
            this.energyUsedDriveSystemUnitLabel.AutoSize = true;
            this.energyUsedDriveSystemUnitLabel.Location = new System.Drawing.Point(320, 62);
            this.energyUsedDriveSystemUnitLabel.Name = "energyUsedDriveSystemUnitLabel";
            this.energyUsedDriveSystemUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.energyUsedDriveSystemUnitLabel.TabIndex = 34;
            this.energyUsedDriveSystemUnitLabel.Text = "kWh";
            // 
            // energyUsedDriveSystemValueLabel
            // 
            this.energyUsedDriveSystemValueLabel.Location = new System.Drawing.Point(249, 62);
            this.energyUsedDriveSystemValueLabel.Name = "energyUsedDriveSystemValueLabel";
            this.energyUsedDriveSystemValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyUsedDriveSystemValueLabel.TabIndex = 33;
            this.energyUsedDriveSystemValueLabel.Text = "0";
            this.energyUsedDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedDriveSystemLabel
            // 
            this.energyUsedDriveSystemLabel.AutoSize = true;
            this.energyUsedDriveSystemLabel.Location = new System.Drawing.Point(12, 62);
            this.energyUsedDriveSystemLabel.Name = "energyUsedDriveSystemLabel";
            this.energyUsedDriveSystemLabel.Size = new System.Drawing.Size(75, 13);
            this.energyUsedDriveSystemLabel.TabIndex = 32;
            this.energyUsedDriveSystemLabel.Text = "- Drive System";
            // 
            // energyCostModulationControlUnitLabel
            // 
            this.energyCostModulationControlUnitLabel.AutoSize = true;
            this.energyCostModulationControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostModulationControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostModulationControlUnitLabel.Location = new System.Drawing.Point(320, 202);
            this.energyCostModulationControlUnitLabel.Name = "energyCostModulationControlUnitLabel";
            this.energyCostModulationControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.energyCostModulationControlUnitLabel.TabIndex = 28;
            this.energyCostModulationControlUnitLabel.Text = "{0}";
            this.energyCostModulationControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyCostModulationControlValueLabel
            // 
            this.energyCostModulationControlValueLabel.Location = new System.Drawing.Point(249, 202);
            this.energyCostModulationControlValueLabel.Name = "energyCostModulationControlValueLabel";
            this.energyCostModulationControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyCostModulationControlValueLabel.TabIndex = 27;
            this.energyCostModulationControlValueLabel.Text = "0";
            this.energyCostModulationControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostModulationControlLabel
            // 
            this.energyCostModulationControlLabel.AutoSize = true;
            this.energyCostModulationControlLabel.Location = new System.Drawing.Point(9, 202);
            this.energyCostModulationControlLabel.Name = "energyCostModulationControlLabel";
            this.energyCostModulationControlLabel.Size = new System.Drawing.Size(101, 13);
            this.energyCostModulationControlLabel.TabIndex = 26;
            this.energyCostModulationControlLabel.Text = "- Modulation Control";
            // 
            // energyUsedModulationControlUnitLabel
            // 
            this.energyUsedModulationControlUnitLabel.AutoSize = true;
            this.energyUsedModulationControlUnitLabel.Location = new System.Drawing.Point(320, 102);
            this.energyUsedModulationControlUnitLabel.Name = "energyUsedModulationControlUnitLabel";
            this.energyUsedModulationControlUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.energyUsedModulationControlUnitLabel.TabIndex = 22;
            this.energyUsedModulationControlUnitLabel.Text = "kWh";
            // 
            // energyUsedModulationControlValueLabel
            // 
            this.energyUsedModulationControlValueLabel.Location = new System.Drawing.Point(249, 102);
            this.energyUsedModulationControlValueLabel.Name = "energyUsedModulationControlValueLabel";
            this.energyUsedModulationControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyUsedModulationControlValueLabel.TabIndex = 21;
            this.energyUsedModulationControlValueLabel.Text = "0";
            this.energyUsedModulationControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedModulationControlLabel
            // 
            this.energyUsedModulationControlLabel.AutoSize = true;
            this.energyUsedModulationControlLabel.Location = new System.Drawing.Point(12, 102);
            this.energyUsedModulationControlLabel.Name = "energyUsedModulationControlLabel";
            this.energyUsedModulationControlLabel.Size = new System.Drawing.Size(101, 13);
            this.energyUsedModulationControlLabel.TabIndex = 20;
            this.energyUsedModulationControlLabel.Text = "- Modulation Control";
            // 
            // energyPricePerKwhLabel
            // 
            this.energyPricePerKwhLabel.AutoSize = true;
            this.energyPricePerKwhLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyPricePerKwhLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyPricePerKwhLabel.Location = new System.Drawing.Point(320, 25);
            this.energyPricePerKwhLabel.Name = "energyPricePerKwhLabel";
            this.energyPricePerKwhLabel.Size = new System.Drawing.Size(55, 13);
            this.energyPricePerKwhLabel.TabIndex = 7;
            this.energyPricePerKwhLabel.Text = "{0} / kWh";
            this.energyPricePerKwhLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyCostLoadUnloadControlUnitLabel
            // 
            this.energyCostLoadUnloadControlUnitLabel.AutoSize = true;
            this.energyCostLoadUnloadControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostLoadUnloadControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostLoadUnloadControlUnitLabel.Location = new System.Drawing.Point(320, 222);
            this.energyCostLoadUnloadControlUnitLabel.Name = "energyCostLoadUnloadControlUnitLabel";
            this.energyCostLoadUnloadControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.energyCostLoadUnloadControlUnitLabel.TabIndex = 19;
            this.energyCostLoadUnloadControlUnitLabel.Text = "{0}";
            this.energyCostLoadUnloadControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyPriceValueTextBox
            // 
            this.energyPriceValueTextBox.Location = new System.Drawing.Point(249, 19);
            this.energyPriceValueTextBox.Name = "energyPriceValueTextBox";
            this.energyPriceValueTextBox.Size = new System.Drawing.Size(65, 20);
            this.energyPriceValueTextBox.TabIndex = 0;
            this.energyPriceValueTextBox.Text = "0.06";
            this.energyPriceValueTextBox.TextChanged += new System.EventHandler(this.energyPriceValueTextBox_TextChanged);
            // 
            // energyCostTurnvalveControlUnitLabel
            // 
            this.energyCostTurnvalveControlUnitLabel.AutoSize = true;
            this.energyCostTurnvalveControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostTurnvalveControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostTurnvalveControlUnitLabel.Location = new System.Drawing.Point(320, 182);
            this.energyCostTurnvalveControlUnitLabel.Name = "energyCostTurnvalveControlUnitLabel";
            this.energyCostTurnvalveControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.energyCostTurnvalveControlUnitLabel.TabIndex = 18;
            this.energyCostTurnvalveControlUnitLabel.Text = "{0}";
            this.energyCostTurnvalveControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyPriceLabel
            // 
            this.energyPriceLabel.AutoSize = true;
            this.energyPriceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyPriceLabel.Location = new System.Drawing.Point(6, 22);
            this.energyPriceLabel.Name = "energyPriceLabel";
            this.energyPriceLabel.Size = new System.Drawing.Size(79, 13);
            this.energyPriceLabel.TabIndex = 3;
            this.energyPriceLabel.Text = "Energy Price";
            // 
            // energyUsedTurnvalveControlUnitLabel
            // 
            this.energyUsedTurnvalveControlUnitLabel.AutoSize = true;
            this.energyUsedTurnvalveControlUnitLabel.Location = new System.Drawing.Point(320, 82);
            this.energyUsedTurnvalveControlUnitLabel.Name = "energyUsedTurnvalveControlUnitLabel";
            this.energyUsedTurnvalveControlUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.energyUsedTurnvalveControlUnitLabel.TabIndex = 16;
            this.energyUsedTurnvalveControlUnitLabel.Text = "kWh";
            // 
            // energyUsedLoadUnloadControlUnitLabel
            // 
            this.energyUsedLoadUnloadControlUnitLabel.AutoSize = true;
            this.energyUsedLoadUnloadControlUnitLabel.Location = new System.Drawing.Point(320, 122);
            this.energyUsedLoadUnloadControlUnitLabel.Name = "energyUsedLoadUnloadControlUnitLabel";
            this.energyUsedLoadUnloadControlUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.energyUsedLoadUnloadControlUnitLabel.TabIndex = 15;
            this.energyUsedLoadUnloadControlUnitLabel.Text = "kWh";
            // 
            // energyCostLoadUnloadControlValueLabel
            // 
            this.energyCostLoadUnloadControlValueLabel.Location = new System.Drawing.Point(249, 222);
            this.energyCostLoadUnloadControlValueLabel.Name = "energyCostLoadUnloadControlValueLabel";
            this.energyCostLoadUnloadControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyCostLoadUnloadControlValueLabel.TabIndex = 13;
            this.energyCostLoadUnloadControlValueLabel.Text = "0";
            this.energyCostLoadUnloadControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostTurnvalveControlValueLabel
            // 
            this.energyCostTurnvalveControlValueLabel.Location = new System.Drawing.Point(249, 182);
            this.energyCostTurnvalveControlValueLabel.Name = "energyCostTurnvalveControlValueLabel";
            this.energyCostTurnvalveControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyCostTurnvalveControlValueLabel.TabIndex = 12;
            this.energyCostTurnvalveControlValueLabel.Text = "0";
            this.energyCostTurnvalveControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedLoadUnloadControlValueLabel
            // 
            this.energyUsedLoadUnloadControlValueLabel.Location = new System.Drawing.Point(249, 122);
            this.energyUsedLoadUnloadControlValueLabel.Name = "energyUsedLoadUnloadControlValueLabel";
            this.energyUsedLoadUnloadControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyUsedLoadUnloadControlValueLabel.TabIndex = 10;
            this.energyUsedLoadUnloadControlValueLabel.Text = "0";
            this.energyUsedLoadUnloadControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedTurnvalveControlValueLabel
            // 
            this.energyUsedTurnvalveControlValueLabel.Location = new System.Drawing.Point(249, 82);
            this.energyUsedTurnvalveControlValueLabel.Name = "energyUsedTurnvalveControlValueLabel";
            this.energyUsedTurnvalveControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyUsedTurnvalveControlValueLabel.TabIndex = 9;
            this.energyUsedTurnvalveControlValueLabel.Text = "0";
            this.energyUsedTurnvalveControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostLoadUnloadControlLabel
            // 
            this.energyCostLoadUnloadControlLabel.AutoSize = true;
            this.energyCostLoadUnloadControlLabel.Location = new System.Drawing.Point(9, 222);
            this.energyCostLoadUnloadControlLabel.Name = "energyCostLoadUnloadControlLabel";
            this.energyCostLoadUnloadControlLabel.Size = new System.Drawing.Size(110, 13);
            this.energyCostLoadUnloadControlLabel.TabIndex = 7;
            this.energyCostLoadUnloadControlLabel.Text = "- Load-Unload Control";
            // 
            // energyCostTurnvalveControlLabel
            // 
            this.energyCostTurnvalveControlLabel.AutoSize = true;
            this.energyCostTurnvalveControlLabel.Location = new System.Drawing.Point(9, 182);
            this.energyCostTurnvalveControlLabel.Name = "energyCostTurnvalveControlLabel";
            this.energyCostTurnvalveControlLabel.Size = new System.Drawing.Size(97, 13);
            this.energyCostTurnvalveControlLabel.TabIndex = 6;
            this.energyCostTurnvalveControlLabel.Text = "- Turnvalve Control";
            // 
            // energyCostPerYearLabel
            // 
            this.energyCostPerYearLabel.AutoSize = true;
            this.energyCostPerYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostPerYearLabel.Location = new System.Drawing.Point(6, 142);
            this.energyCostPerYearLabel.Name = "energyCostPerYearLabel";
            this.energyCostPerYearLabel.Size = new System.Drawing.Size(128, 13);
            this.energyCostPerYearLabel.TabIndex = 4;
            this.energyCostPerYearLabel.Text = "Energy Cost Per Year";
            // 
            // energyUsedLoadUnloadControlLabel
            // 
            this.energyUsedLoadUnloadControlLabel.AutoSize = true;
            this.energyUsedLoadUnloadControlLabel.Location = new System.Drawing.Point(12, 122);
            this.energyUsedLoadUnloadControlLabel.Name = "energyUsedLoadUnloadControlLabel";
            this.energyUsedLoadUnloadControlLabel.Size = new System.Drawing.Size(110, 13);
            this.energyUsedLoadUnloadControlLabel.TabIndex = 3;
            this.energyUsedLoadUnloadControlLabel.Text = "- Load-Unload Control";
            // 
            // energyUsedTurnvalveControlLabel
            // 
            this.energyUsedTurnvalveControlLabel.AutoSize = true;
            this.energyUsedTurnvalveControlLabel.Location = new System.Drawing.Point(12, 82);
            this.energyUsedTurnvalveControlLabel.Name = "energyUsedTurnvalveControlLabel";
            this.energyUsedTurnvalveControlLabel.Size = new System.Drawing.Size(97, 13);
            this.energyUsedTurnvalveControlLabel.TabIndex = 2;
            this.energyUsedTurnvalveControlLabel.Text = "- Turnvalve Control";
            // 
            // energyUsedPerYearLabel
            // 
            this.energyUsedPerYearLabel.AutoSize = true;
            this.energyUsedPerYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyUsedPerYearLabel.Location = new System.Drawing.Point(6, 42);
            this.energyUsedPerYearLabel.Name = "energyUsedPerYearLabel";
            this.energyUsedPerYearLabel.Size = new System.Drawing.Size(132, 13);
            this.energyUsedPerYearLabel.TabIndex = 0;
            this.energyUsedPerYearLabel.Text = "Energy Used Per Year";
            // 
            // systemCostGroupBox
            // 
            this.systemCostGroupBox.Controls.Add(this.tableLayoutPanel1);
            this.systemCostGroupBox.Location = new System.Drawing.Point(3, 3);
            this.systemCostGroupBox.Name = "systemCostGroupBox";
            this.systemCostGroupBox.Size = new System.Drawing.Size(414, 151);
            this.systemCostGroupBox.TabIndex = 0;
            this.systemCostGroupBox.TabStop = false;
            this.systemCostGroupBox.Text = "System Cost";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.systemLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.loadUnloadSystemComponentCostUnitLabel, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.modulationSystemComponentCostUnitLabel, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.loadUnloadSystemComponentCostTextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.loadUnloadSystemInstallationCostUnitLabel, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.driveSystemComponentCostUnitLabel, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.modulationSystemComponentCostTextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.loadUnloadSystemInstallationCostTextBox, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.installationCostLabel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.costOfLoadUnloadControlLabel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.modulationSystemInstallationCostUnitLabel, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.driveSystemComponentCostTextBox, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.modulationSystemInstallationCostTextBox, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.componentCostLabel, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.costOfModulationControlLabel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.driveSystemInstallationCostUnitLabel, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.costOfDriveSystemLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.driveSystemInstallationCostTextBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.costOfTurnvalveControlLabel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.turnvalveSystemInstallationCostTextBox, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.turnvalveSystemInstallationCostUnitLabel, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.turnvalveSystemComponentCostTextBox, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.turnvalveSystemComponentCostUnitLabel, 4, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(411, 132);
            this.tableLayoutPanel1.TabIndex = 67;
            // 
            // systemLabel
            // 
            this.systemLabel.AutoSize = true;
            this.systemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.systemLabel.Location = new System.Drawing.Point(3, 0);
            this.systemLabel.Name = "systemLabel";
            this.systemLabel.Size = new System.Drawing.Size(47, 13);
            this.systemLabel.TabIndex = 29;
            this.systemLabel.Text = "System";
            // 
            // loadUnloadSystemComponentCostUnitLabel
            // 
            this.loadUnloadSystemComponentCostUnitLabel.AutoSize = true;
            this.loadUnloadSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadUnloadSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.loadUnloadSystemComponentCostUnitLabel.Location = new System.Drawing.Point(389, 97);
            this.loadUnloadSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.loadUnloadSystemComponentCostUnitLabel.Name = "loadUnloadSystemComponentCostUnitLabel";
            this.loadUnloadSystemComponentCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.loadUnloadSystemComponentCostUnitLabel.TabIndex = 45;
            this.loadUnloadSystemComponentCostUnitLabel.Text = "{0}";
            this.loadUnloadSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // modulationSystemComponentCostUnitLabel
            // 
            this.modulationSystemComponentCostUnitLabel.AutoSize = true;
            this.modulationSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modulationSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.modulationSystemComponentCostUnitLabel.Location = new System.Drawing.Point(389, 71);
            this.modulationSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.modulationSystemComponentCostUnitLabel.Name = "modulationSystemComponentCostUnitLabel";
            this.modulationSystemComponentCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.modulationSystemComponentCostUnitLabel.TabIndex = 60;
            this.modulationSystemComponentCostUnitLabel.Text = "{0}";
            this.modulationSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // loadUnloadSystemComponentCostTextBox
            // 
            this.loadUnloadSystemComponentCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.loadUnloadSystemComponentCostTextBox.Location = new System.Drawing.Point(318, 94);
            this.loadUnloadSystemComponentCostTextBox.Name = "loadUnloadSystemComponentCostTextBox";
            this.loadUnloadSystemComponentCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.loadUnloadSystemComponentCostTextBox.TabIndex = 7;
            this.loadUnloadSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.loadUnloadSystemComponentCostTextBox_TextChanged);
            // 
            // loadUnloadSystemInstallationCostUnitLabel
            // 
            this.loadUnloadSystemInstallationCostUnitLabel.AutoSize = true;
            this.loadUnloadSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadUnloadSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.loadUnloadSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(257, 97);
            this.loadUnloadSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.loadUnloadSystemInstallationCostUnitLabel.Name = "loadUnloadSystemInstallationCostUnitLabel";
            this.loadUnloadSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.loadUnloadSystemInstallationCostUnitLabel.TabIndex = 44;
            this.loadUnloadSystemInstallationCostUnitLabel.Text = "{0}";
            this.loadUnloadSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveSystemComponentCostUnitLabel
            // 
            this.driveSystemComponentCostUnitLabel.AutoSize = true;
            this.driveSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveSystemComponentCostUnitLabel.Location = new System.Drawing.Point(389, 19);
            this.driveSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.driveSystemComponentCostUnitLabel.Name = "driveSystemComponentCostUnitLabel";
            this.driveSystemComponentCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.driveSystemComponentCostUnitLabel.TabIndex = 66;
            this.driveSystemComponentCostUnitLabel.Text = "{0}";
            this.driveSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // modulationSystemComponentCostTextBox
            // 
            this.modulationSystemComponentCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.modulationSystemComponentCostTextBox.Location = new System.Drawing.Point(318, 68);
            this.modulationSystemComponentCostTextBox.Name = "modulationSystemComponentCostTextBox";
            this.modulationSystemComponentCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.modulationSystemComponentCostTextBox.TabIndex = 5;
            this.modulationSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.modulationSystemComponentCostTextBox_TextChanged);
            // 
            // loadUnloadSystemInstallationCostTextBox
            // 
            this.loadUnloadSystemInstallationCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.loadUnloadSystemInstallationCostTextBox.Location = new System.Drawing.Point(186, 94);
            this.loadUnloadSystemInstallationCostTextBox.Name = "loadUnloadSystemInstallationCostTextBox";
            this.loadUnloadSystemInstallationCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.loadUnloadSystemInstallationCostTextBox.TabIndex = 6;
            this.loadUnloadSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.loadUnloadSystemInstallationCostTextBox_TextChanged);
            // 
            // installationCostLabel
            // 
            this.installationCostLabel.AutoSize = true;
            this.installationCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.installationCostLabel.Location = new System.Drawing.Point(153, 0);
            this.installationCostLabel.Name = "installationCostLabel";
            this.installationCostLabel.Size = new System.Drawing.Size(98, 13);
            this.installationCostLabel.TabIndex = 32;
            this.installationCostLabel.Text = "Installation Cost";
            // 
            // costOfLoadUnloadControlLabel
            // 
            this.costOfLoadUnloadControlLabel.AutoSize = true;
            this.costOfLoadUnloadControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfLoadUnloadControlLabel.Location = new System.Drawing.Point(3, 97);
            this.costOfLoadUnloadControlLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.costOfLoadUnloadControlLabel.Name = "costOfLoadUnloadControlLabel";
            this.costOfLoadUnloadControlLabel.Size = new System.Drawing.Size(110, 13);
            this.costOfLoadUnloadControlLabel.TabIndex = 37;
            this.costOfLoadUnloadControlLabel.Text = "- Load-Unload Control";
            // 
            // modulationSystemInstallationCostUnitLabel
            // 
            this.modulationSystemInstallationCostUnitLabel.AutoSize = true;
            this.modulationSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modulationSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.modulationSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(257, 71);
            this.modulationSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.modulationSystemInstallationCostUnitLabel.Name = "modulationSystemInstallationCostUnitLabel";
            this.modulationSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.modulationSystemInstallationCostUnitLabel.TabIndex = 57;
            this.modulationSystemInstallationCostUnitLabel.Text = "{0}";
            this.modulationSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveSystemComponentCostTextBox
            // 
            this.driveSystemComponentCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.driveSystemComponentCostTextBox.Location = new System.Drawing.Point(318, 16);
            this.driveSystemComponentCostTextBox.Name = "driveSystemComponentCostTextBox";
            this.driveSystemComponentCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.driveSystemComponentCostTextBox.TabIndex = 1;
            this.driveSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.driveSystemComponentCostTextBox_TextChanged);
            // 
            // modulationSystemInstallationCostTextBox
            // 
            this.modulationSystemInstallationCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.modulationSystemInstallationCostTextBox.Location = new System.Drawing.Point(186, 68);
            this.modulationSystemInstallationCostTextBox.Name = "modulationSystemInstallationCostTextBox";
            this.modulationSystemInstallationCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.modulationSystemInstallationCostTextBox.TabIndex = 4;
            this.modulationSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.modulationSystemInstallationCostTextBox_TextChanged);
            // 
            // componentCostLabel
            // 
            this.componentCostLabel.AutoSize = true;
            this.componentCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.componentCostLabel.Location = new System.Drawing.Point(284, 0);
            this.componentCostLabel.Name = "componentCostLabel";
            this.componentCostLabel.Size = new System.Drawing.Size(99, 13);
            this.componentCostLabel.TabIndex = 31;
            this.componentCostLabel.Text = "Component Cost";
            // 
            // costOfModulationControlLabel
            // 
            this.costOfModulationControlLabel.AutoSize = true;
            this.costOfModulationControlLabel.Location = new System.Drawing.Point(3, 71);
            this.costOfModulationControlLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.costOfModulationControlLabel.Name = "costOfModulationControlLabel";
            this.costOfModulationControlLabel.Size = new System.Drawing.Size(101, 13);
            this.costOfModulationControlLabel.TabIndex = 52;
            this.costOfModulationControlLabel.Text = "- Modulation Control";
            // 
            // driveSystemInstallationCostUnitLabel
            // 
            this.driveSystemInstallationCostUnitLabel.AutoSize = true;
            this.driveSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(257, 19);
            this.driveSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.driveSystemInstallationCostUnitLabel.Name = "driveSystemInstallationCostUnitLabel";
            this.driveSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.driveSystemInstallationCostUnitLabel.TabIndex = 64;
            this.driveSystemInstallationCostUnitLabel.Text = "{0}";
            this.driveSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // costOfDriveSystemLabel
            // 
            this.costOfDriveSystemLabel.AutoSize = true;
            this.costOfDriveSystemLabel.Location = new System.Drawing.Point(3, 19);
            this.costOfDriveSystemLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.costOfDriveSystemLabel.Name = "costOfDriveSystemLabel";
            this.costOfDriveSystemLabel.Size = new System.Drawing.Size(75, 13);
            this.costOfDriveSystemLabel.TabIndex = 62;
            this.costOfDriveSystemLabel.Text = "- Drive System";
            // 
            // driveSystemInstallationCostTextBox
            // 
            this.driveSystemInstallationCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.driveSystemInstallationCostTextBox.Location = new System.Drawing.Point(186, 16);
            this.driveSystemInstallationCostTextBox.Name = "driveSystemInstallationCostTextBox";
            this.driveSystemInstallationCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.driveSystemInstallationCostTextBox.TabIndex = 0;
            this.driveSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.driveSystemInstallationCostTextBox_TextChanged);
            // 
            // costOfTurnvalveControlLabel
            // 
            this.costOfTurnvalveControlLabel.AutoSize = true;
            this.costOfTurnvalveControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfTurnvalveControlLabel.Location = new System.Drawing.Point(3, 45);
            this.costOfTurnvalveControlLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.costOfTurnvalveControlLabel.Name = "costOfTurnvalveControlLabel";
            this.costOfTurnvalveControlLabel.Size = new System.Drawing.Size(97, 13);
            this.costOfTurnvalveControlLabel.TabIndex = 30;
            this.costOfTurnvalveControlLabel.Text = "- Turnvalve Control";
            // 
            // turnvalveSystemInstallationCostTextBox
            // 
            this.turnvalveSystemInstallationCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.turnvalveSystemInstallationCostTextBox.Location = new System.Drawing.Point(186, 42);
            this.turnvalveSystemInstallationCostTextBox.Name = "turnvalveSystemInstallationCostTextBox";
            this.turnvalveSystemInstallationCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.turnvalveSystemInstallationCostTextBox.TabIndex = 2;
            this.turnvalveSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.turnvalveSystemInstallationCostTextBox_TextChanged);
            // 
            // turnvalveSystemInstallationCostUnitLabel
            // 
            this.turnvalveSystemInstallationCostUnitLabel.AutoSize = true;
            this.turnvalveSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.turnvalveSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.turnvalveSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(257, 45);
            this.turnvalveSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.turnvalveSystemInstallationCostUnitLabel.Name = "turnvalveSystemInstallationCostUnitLabel";
            this.turnvalveSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.turnvalveSystemInstallationCostUnitLabel.TabIndex = 42;
            this.turnvalveSystemInstallationCostUnitLabel.Text = "{0}";
            this.turnvalveSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // turnvalveSystemComponentCostTextBox
            // 
            this.turnvalveSystemComponentCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.turnvalveSystemComponentCostTextBox.Location = new System.Drawing.Point(318, 42);
            this.turnvalveSystemComponentCostTextBox.Name = "turnvalveSystemComponentCostTextBox";
            this.turnvalveSystemComponentCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.turnvalveSystemComponentCostTextBox.TabIndex = 3;
            this.turnvalveSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.turnvalveSystemComponentCostTextBox_TextChanged);
            // 
            // turnvalveSystemComponentCostUnitLabel
            // 
            this.turnvalveSystemComponentCostUnitLabel.AutoSize = true;
            this.turnvalveSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.turnvalveSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.turnvalveSystemComponentCostUnitLabel.Location = new System.Drawing.Point(389, 45);
            this.turnvalveSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.turnvalveSystemComponentCostUnitLabel.Name = "turnvalveSystemComponentCostUnitLabel";
            this.turnvalveSystemComponentCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.turnvalveSystemComponentCostUnitLabel.TabIndex = 43;
            this.turnvalveSystemComponentCostUnitLabel.Text = "{0}";
            this.turnvalveSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // PaybackCompressor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.paybackGroupBox);
            this.Controls.Add(this.energyCalculationsGroupBox);
            this.Controls.Add(this.systemCostGroupBox);
            this.Name = "PaybackCompressor";
            this.Size = new System.Drawing.Size(420, 594);
            this.paybackGroupBox.ResumeLayout(false);
            this.paybackGroupBox.PerformLayout();
            this.energyCalculationsGroupBox.ResumeLayout(false);
            this.energyCalculationsGroupBox.PerformLayout();
            this.systemCostGroupBox.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private GroupBox paybackGroupBox;
        private Label loadUnloadSystemComponentCostUnitLabel;
        private Label loadUnloadSystemInstallationCostUnitLabel;
        private Label turnvalveSystemComponentCostUnitLabel;
        private Label turnvalveSystemInstallationCostUnitLabel;
        /// <summary>
        /// The nine input boxes are all NumericTextBox; their TextChanged events feed the nine
        /// handlers above.
        /// </summary>
        private NumericTextBox loadUnloadSystemComponentCostTextBox;
        private NumericTextBox loadUnloadSystemInstallationCostTextBox;
        private Label costOfLoadUnloadControlLabel;
        private NumericTextBox turnvalveSystemComponentCostTextBox;
        private NumericTextBox turnvalveSystemInstallationCostTextBox;
        private Label installationCostLabel;
        private Label componentCostLabel;
        private Label costOfTurnvalveControlLabel;
        private Label systemLabel;
        private GroupBox energyCalculationsGroupBox;
        private Label energyPricePerKwhLabel;
        private Label energyCostLoadUnloadControlUnitLabel;
        /// <summary>
        /// The designer sets its text to "0.06" before attaching TextChanged, so building the
        /// control neither notifies the listener nor writes m_project.
        /// </summary>
        private NumericTextBox energyPriceValueTextBox;
        private Label energyCostTurnvalveControlUnitLabel;
        private Label energyPriceLabel;
        private Label energyUsedTurnvalveControlUnitLabel;
        private Label energyUsedLoadUnloadControlUnitLabel;
        private Label energyCostLoadUnloadControlValueLabel;
        private Label energyCostTurnvalveControlValueLabel;
        private Label energyUsedLoadUnloadControlValueLabel;
        private Label energyUsedTurnvalveControlValueLabel;
        private Label energyCostLoadUnloadControlLabel;
        private Label energyCostTurnvalveControlLabel;
        private Label energyCostPerYearLabel;
        private Label energyUsedLoadUnloadControlLabel;
        private Label energyUsedTurnvalveControlLabel;
        private Label energyUsedPerYearLabel;
        private GroupBox systemCostGroupBox;
        private Label paybackTimeLoadUnloadValueLabel;
        private Label paybackTimeLoadUnloadLabel;
        private Label paybackTimeTurnvalveLabel;
        private Label paybackTimeLoadUnloadUnitLabel;
        private Label driveCostDifferenceLoadUnloadControlUnitLabel;
        private Label driveCostDifferenceTurnvalveControlUnitLabel;
        private Label driveCostDifferenceLoadUnloadControlValueLabel;
        private Label driveCostDifferenceTurnvalveControlValueLabel;
        private Label paybackTimeTurnvalveUnitLabel;
        private Label paybackTimeTurnvalveValueLabel;
        private Label paybackTimeLabel;
        private Label driveCostDifferenceLoadUnloadControlLabel;
        private Label driveCostDifferenceTurnvalveControlLabel;
        private Label energyCostSavingsLabel;
        private Label costOfModulationControlLabel;
        private Label modulationSystemInstallationCostUnitLabel;
        private NumericTextBox modulationSystemInstallationCostTextBox;
        private Label modulationSystemComponentCostUnitLabel;
        private NumericTextBox modulationSystemComponentCostTextBox;
        private Label energyUsedModulationControlUnitLabel;
        private Label energyUsedModulationControlValueLabel;
        private Label energyUsedModulationControlLabel;
        private Label energyCostModulationControlUnitLabel;
        private Label energyCostModulationControlValueLabel;
        private Label energyCostModulationControlLabel;
        private Label driveCostDifferenceModulationControlUnitLabel;
        private Label driveCostDifferenceModulationControlValueLabel;
        private Label driveCostDifferenceModulationControlLabel;
        private Label paybackTimeModulationLabel;
        private Label paybackTimeModulationUnitLabel;
        private Label paybackTimeModulationValueLabel;
        private Label driveSystemComponentCostUnitLabel;
        private NumericTextBox driveSystemComponentCostTextBox;
        private Label driveSystemInstallationCostUnitLabel;
        private NumericTextBox driveSystemInstallationCostTextBox;
        private Label costOfDriveSystemLabel;
        private Label energyCostDriveSystemUnitLabel;
        private Label energyCostDriveSystemValueLabel;
        private Label energyCostDriveSystemLabel;
        private Label energyUsedDriveSystemUnitLabel;
        private Label energyUsedDriveSystemValueLabel;
        private Label energyUsedDriveSystemLabel;
        /// <summary>
        /// Shows the energy-used percentage against the drive system, written either by
        /// calculateEnergyUsedPercentageDifferences or by setEnergyUsedModulationComparisonValue;
        /// its "%" sign is a separate label.
        /// </summary>
        private Label energyUsedModulationControlComparisonValue;
        private Label energyUsedTurnvalveControlComparisonValue;
        private Label energyUsedTurnvalveControlComparisonPercentage;
        private Label energyUsedLoadUnloadControlComparisonPercentage;
        private Label energyUsedLoadUnloadControlComparisonValue;
        private Label energyUsedModulationControlComparisonPercentage;
        /// <summary>
        /// A grid of five columns and five rows for the cost inputs: column 0 names the system,
        /// columns 1 and 2 hold the installation cost box and its currency, and columns 3 and 4 the
        /// component cost box and its currency. Row 0 holds the headings, and rows 1 to 4 hold
        /// drive, turnvalve, modulation and load-unload.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
    }
}
