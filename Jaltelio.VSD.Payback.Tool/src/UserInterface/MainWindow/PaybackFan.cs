/*
 * Runs a fan payback panel that collects installation and component costs for a drive system and
 * three control types (damping, vane, pitch) plus an energy price, and shows yearly energy use,
 * yearly energy cost, cost differences and payback times that other code pushes in through the set
 * methods. Each edit to an input box runs inputChanged, which invokes inputChangedPointer, and
 * then copies the box value into the matching m_project field; loadProject fills the boxes from
 * m_project. changeUnits rewrites currency labels and decimal separators while m_bChangingUnits
 * holds the callback back. calculateCostDifferences parses the energy cost labels, so it has to
 * run after their setters.
 */
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.UserControls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    /// <summary>
    /// Keeps no numeric state of its own: every input and result lives in a control's Text, so the
    /// getters and calculateCostDifferences read back whatever string the last setter, user edit or
    /// changeUnits left there, formatted with m_nfi.
    /// </summary>
    public class PaybackFan : BaseUserControl
    {
        /// <summary>
        /// True only while changeUnits runs; inputChanged then skips the callback, but the
        /// TextChanged handlers still copy the rewritten box text into m_project.
        /// </summary>
        private bool m_bChangingUnits = false;
        /// <summary>
        /// Disposed in Dispose, and only when it is not null.
        /// </summary>
        private IContainer components;

        public PaybackFan()
        {
            InitializeComponent();

            // The labels are created by InitializeComponent, so it has to run first; swapping
            // these two calls would throw a NullReferenceException on the first label.
            AddUnitLabelMouseEnterAndLeaveEvents();
        }

        /// <summary>
        /// Attaches the same enter and leave handlers to the 16 currency unit labels, the same set
        /// that InitializeComponent wires to UnitLabel_Click and that changeUnits relabels; the kWh
        /// and years unit labels get none of them. A new currency label needs an entry here, in
        /// InitializeComponent and in changeUnits.
        /// </summary>
        private void AddUnitLabelMouseEnterAndLeaveEvents()
        {
            driveSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            driveSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            dampingControlInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            dampingControlInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            dampingControlComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            dampingControlComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            vaneControlInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            vaneControlInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            vaneControlComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            vaneControlComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            pitchControlInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            pitchControlInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            pitchControlComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            pitchControlComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            // This label shows the price unit, which changeUnits writes as the currency plus a
            // per-kWh suffix rather than the bare currency.
            energyPricePerKwhLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyPricePerKwhLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostDriveSystemUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostDriveSystemUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostDampingControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostDampingControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostVaneControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostVaneControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostPitchControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostPitchControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            // The three difference labels are grouped with the payback results but carry a
            // currency, so they get the same hover handling as the cost labels.
            driveCostDifferenceDamperControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceDamperControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            driveCostDifferenceVaneControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceVaneControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            driveCostDifferencePitchControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferencePitchControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
        }

        /// <summary>
        /// A click on any currency unit label passes its sender and arguments straight to
        /// openOptionsWindow.
        /// </summary>
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            openOptionsWindow(sender, e);
        }

        /// <summary>
        /// Forwards to the single-argument overload of the same name, passing only the label that
        /// raised the event; the leave handler below does the same.
        /// </summary>
        protected void UnitLabel_MouseEnter(object sender, EventArgs e)
        {
            UnitLabel_MouseEnter(sender);
        }

        protected void UnitLabel_MouseLeave(object sender, EventArgs e)
        {
            UnitLabel_MouseLeave(sender);
        }

        /// <summary>
        /// Works in two passes: every currency unit label first gets sCurrency, then each input box
        /// and result label has every occurrence of OldDecimalSeparator replaced by
        /// DecimalSeparator from m_project.Options, e.g. with old "." and new "," the price text
        /// 0.06 becomes 0,06. When both separators are equal the text stays as it is.
        /// </summary>
        public void changeUnits(String sCurrency, System.Globalization.NumberFormatInfo nfi)
        {
            // Raised before any Text is assigned, because rewriting a cost box fires its
            // TextChanged handler, which would otherwise run the input callback once per box while
            // the panel is only half converted.
            m_bChangingUnits = true;
            driveSystemInstallationCostUnitLabel.Text = sCurrency;
            driveSystemComponentCostUnitLabel.Text = sCurrency;

            dampingControlInstallationCostUnitLabel.Text = sCurrency;
            dampingControlComponentCostUnitLabel.Text = sCurrency;

            vaneControlInstallationCostUnitLabel.Text = sCurrency;
            vaneControlComponentCostUnitLabel.Text = sCurrency;

            pitchControlInstallationCostUnitLabel.Text = sCurrency;
            pitchControlComponentCostUnitLabel.Text = sCurrency;

            // With sCurrency set to EUR this label reads EUR / kWh, while every other unit label
            // reads just EUR.
            energyPricePerKwhLabel.Text = sCurrency + " / kWh";
            energyCostDriveSystemUnitLabel.Text = sCurrency;
            energyCostDampingControlUnitLabel.Text = sCurrency;
            energyCostVaneControlUnitLabel.Text = sCurrency;
            energyCostPitchControlUnitLabel.Text = sCurrency;

            driveCostDifferenceDamperControlUnitLabel.Text = sCurrency;
            driveCostDifferenceVaneControlUnitLabel.Text = sCurrency;
            driveCostDifferencePitchControlUnitLabel.Text = sCurrency;

            // These nine boxes raise TextChanged when their text changes, so their m_project
            // fields are rewritten with the converted text even though the callback is held back.
            driveSystemInstallationCostTextBox.Text = driveSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveSystemComponentCostTextBox.Text = driveSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            dampingControlInstallationCostTextBox.Text = dampingControlInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            dampingControlComponentCostTextBox.Text = dampingControlComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            vaneControlInstallationCostTextBox.Text = vaneControlInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            vaneControlComponentCostTextBox.Text = vaneControlComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            pitchControlInstallationCostTextBox.Text = pitchControlInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            pitchControlComponentCostTextBox.Text = pitchControlComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyPriceValueTextBox.Text = energyPriceValueTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // Result labels are converted in place as well; calculateCostDifferences later parses
            // them with m_nfi, so it can only read them when m_nfi uses this same decimal
            // separator.
            energyUsedDriveSystemValueLabel.Text = energyUsedDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedDampingControlValueLabel.Text = energyUsedDampingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedVaneControlValueLabel.Text = energyUsedVaneControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedPitchControlValueLabel.Text = energyUsedPitchControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            energyCostDriveSystemValueLabel.Text = energyCostDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostDampingControlValueLabel.Text = energyCostDampingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostVaneControlValueLabel.Text = energyCostVaneControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostPitchControlValueLabel.Text = energyCostPitchControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            driveCostDifferenceDamperControlValueLabel.Text = driveCostDifferenceDamperControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferenceVaneControlValueLabel.Text = driveCostDifferenceVaneControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferencePitchControlValueLabel.Text = driveCostDifferencePitchControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimeDamperValueLabel.Text = paybackTimeDamperValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimeVaneValueLabel.Text = paybackTimeVaneValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimePitchValueLabel.Text = paybackTimePitchValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // Lowered only after every conversion, so edits made from here on run the callback
            // again.
            m_bChangingUnits = false;
        }

        /// <summary>
        /// Copies localized strings from language into every caption; each of the four system names
        /// is reused for three rows (system cost, energy used, energy cost). Currency unit labels
        /// are left alone here because changeUnits sets them.
        /// </summary>
        public void setLanguage(Language language)
        {
            systemCostGroupBox.Text = language.getSystemCostGroupBox();
            systemLabel.Text = language.getSystemLabel();
            installationCostLabel.Text = language.getInstallationCostLabel(); ;
            componentCostLabel.Text = language.getComponentCostLabel();
            costOfDriveSystemLabel.Text = language.getDriveSystemLabel();
            energyCostDriveSystemLabel.Text = language.getDriveSystemLabel();
            energyUsedDriveSystemLabel.Text = language.getDriveSystemLabel();

            costOfDampingControlLabel.Text = language.getDampingControlLabel();
            energyCostDampingControlLabel.Text = language.getDampingControlLabel();
            energyUsedDampingControlLabel.Text = language.getDampingControlLabel();

            costOfVaneControlLabel.Text = language.getVaneControlLabel();
            energyCostVaneControlLabel.Text = language.getVaneControlLabel();
            energyUsedVaneControlLabel.Text = language.getVaneControlLabel();

            costOfPitchControlLabel.Text = language.getPitchControlLabel();
            energyCostPitchControlLabel.Text = language.getPitchControlLabel();
            energyUsedPitchControlLabel.Text = language.getPitchControlLabel();

            energyCalculationsGroupBox.Text = language.getEnergyCalculationsGroupBox();
            energyPriceLabel.Text = language.getEnergyPriceLabel();
            energyUsedPerYearLabel.Text = language.getEnergyUsedPerYearLabel();
            energyCostPerYearLabel.Text = language.getEnergyCostPerYearLabel();

            paybackGroupBox.Text = language.getPaybackGroupBox();
            energyCostSavingsLabel.Text = language.getEnergyCostSavingsLabel();
            driveCostDifferenceDamperControlLabel.Text = language.getDriveCostDifferenceDamperControlLabel();
            driveCostDifferenceVaneControlLabel.Text = language.getDriveCostDifferenceVaneControlLabel();
            driveCostDifferencePitchControlLabel.Text = language.getDriveCostDifferencePitchControlLabel();
            paybackTimeLabel.Text = language.getPaybackTimeLabel();

            // The payback unit text comes from a property, not a get method, and is shared by all
            // three payback rows.
            paybackTimeDamperUnitLabel.Text = language.PaybackTimeUnitLabel;
            paybackTimeVaneUnitLabel.Text = language.PaybackTimeUnitLabel;
            paybackTimePitchUnitLabel.Text = language.PaybackTimeUnitLabel;

            // These three rows name each control type compared with the drive, unlike the plain
            // system names used in the upper groups.
            paybackTimeDamperLabel.Text = language.getPaybackTimeDriveVsDamper();
            paybackTimeVaneLabel.Text = language.getPaybackTimeDriveVsVane();
            paybackTimePitchLabel.Text = language.getPaybackTimeDriveVsPitch();
        }

        /// <summary>
        /// Gate for the input callback: it does nothing while changeUnits runs or when no callback
        /// is set.
        /// </summary>
        private void inputChanged()
        {
            if (!m_bChangingUnits && inputChangedPointer != null)
            {
                try
                {
                    // DynamicInvoke needs an argument array whose length matches the delegate's
                    // parameter count, so the callback must take exactly two parameters, and both
                    // of them arrive as null.
                    Object[] o = new Object[2];
                    inputChangedPointer.DynamicInvoke(o);
                }
                catch (Exception ex)
                {
                    // A failure inside the callback arrives wrapped in a
                    // TargetInvocationException, and a wrong parameter count arrives as a
                    // TargetParameterCountException; either way the user sees the full exception
                    // text and the calling TextChanged handler still goes on to update m_project.
                    System.Windows.Forms.MessageBox.Show("Error: " + ex);
                }
            }
        }

        public void setEnergyCostPerYearForDriveSystem(Double dEnergyCostPerYearForDriveSystem)
        {
            // The "0" format rounds to a whole number with no group separators, e.g. 1234.6
            // becomes 1235; the other energy cost and energy used setters follow the same rule.
            energyCostDriveSystemValueLabel.Text = dEnergyCostPerYearForDriveSystem.ToString("0", m_nfi);
        }

        public void setEnergyCostPerYearForDamperSystem(Double dEnergyCostPerYearForDamperSystem)
        {
            energyCostDampingControlValueLabel.Text = dEnergyCostPerYearForDamperSystem.ToString("0", m_nfi);
        }

        public void setEnergyCostPerYearForVaneSystem(Double dEnergyCostPerYearForVaneSystem)
        {
            energyCostVaneControlValueLabel.Text = dEnergyCostPerYearForVaneSystem.ToString("0", m_nfi);
        }

        public void setEnergyCostPerYearForPitchSystem(Double dEnergyCostPerYearForPitchSystem)
        {
            energyCostPitchControlValueLabel.Text = dEnergyCostPerYearForPitchSystem.ToString("0", m_nfi);
        }

        /// <summary>
        /// Negative input is shown as 0.00 and anything else is shown with two decimals, e.g. 3.456
        /// becomes 3.46 and -1.2 becomes 0.00.
        /// </summary>
        public void setPaybackTimeDamping(Double dPaybackTimeDamping)
        {
            Double dPaybackTimeDampingResult;

            // A NaN input fails this test and is shown as the NaN symbol of m_nfi instead of being
            // clamped.
            if (dPaybackTimeDamping < 0)
            {
                dPaybackTimeDampingResult = 0;
            }
            else
            {
                dPaybackTimeDampingResult = dPaybackTimeDamping;
            }

            paybackTimeDamperValueLabel.Text = dPaybackTimeDampingResult.ToString("0.00", m_nfi);
        }

        /// <summary>
        /// Same clamping to zero and two-decimal format as setPaybackTimeDamping, applied to the
        /// vane row.
        /// </summary>
        public void setPaybackTimeVane(Double dPaybackTimeVane)
        {
            Double dPaybackTimeVaneResult;

            if (dPaybackTimeVane < 0)
            {
                dPaybackTimeVaneResult = 0;
            }
            else
            {
                dPaybackTimeVaneResult = dPaybackTimeVane;
            }

            paybackTimeVaneValueLabel.Text = dPaybackTimeVaneResult.ToString("0.00", m_nfi);
        }

        /// <summary>
        /// Same clamping to zero and two-decimal format as setPaybackTimeDamping, applied to the
        /// pitch row.
        /// </summary>
        public void setPaybackTimePitch(Double dPaybackTimePitch)
        {
            Double dPaybackTimePitchResult;

            if (dPaybackTimePitch < 0)
            {
                dPaybackTimePitchResult = 0;
            }
            else
            {
                dPaybackTimePitchResult = dPaybackTimePitch;
            }

            paybackTimePitchValueLabel.Text = dPaybackTimePitchResult.ToString("0.00", m_nfi);
        }

        /// <summary>
        /// Whole-number format, e.g. 15320.4 becomes 15320; getEnergyUsedPerYearForDriveSystem
        /// returns this text trimmed.
        /// </summary>
        public void setEnergyUsedPerYearDriveSystem(Double dEnergyUsedPerYearDriveSystem)
        {
            energyUsedDriveSystemValueLabel.Text = dEnergyUsedPerYearDriveSystem.ToString("0", m_nfi);
        }

        public void setEnergyUsedPerYearDamperControl(Double dEnergyUSedPerYearDamperControl)
        {
            energyUsedDampingControlValueLabel.Text = dEnergyUSedPerYearDamperControl.ToString("0", m_nfi);
        }

        public void setEnergyUsedPerYearVaneControl(Double dEnergyUsedPerYearVaneControl)
        {
            energyUsedVaneControlValueLabel.Text = dEnergyUsedPerYearVaneControl.ToString("0", m_nfi);
        }

        public void setEnergyUsedPerYearPitchControl(Double dEnergyUsedPerYearPitchControl)
        {
            energyUsedPitchControlValueLabel.Text = dEnergyUsedPerYearPitchControl.ToString("0", m_nfi);
        }

        /// <summary>
        /// Returns the displayed text, not a number: callers get the string exactly as the last
        /// setter or changeUnits left it, minus surrounding white space, so turning it back into a
        /// number needs the same format as m_nfi. The getters below follow the same rule.
        /// </summary>
        public String getEnergyUsedPerYearForDriveSystem()
        {
            return energyUsedDriveSystemValueLabel.Text.Trim();
        }

        public String getEnergyUsedPerYearForDamperControl()
        {
            return energyUsedDampingControlValueLabel.Text.Trim();
        }

        public String getEnergyUsedPerYearForVaneControl()
        {
            return energyUsedVaneControlValueLabel.Text.Trim();
        }

        public String getEnergyUsedPerYearForPitchControl()
        {
            return energyUsedPitchControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the rounded whole-number text from setEnergyCostPerYearForDriveSystem, which is
        /// also the text calculateCostDifferences subtracts from each control's cost.
        /// </summary>
        public String getEnergyCostPerYearForDrivesystem()
        {
            return energyCostDriveSystemValueLabel.Text.Trim();
        }

        public String getEnergyCostPerYearForDampingControl()
        {
            return energyCostDampingControlValueLabel.Text.Trim();
        }

        public String getEnergyCostPerYearForVaneControl()
        {
            return energyCostVaneControlValueLabel.Text.Trim();
        }

        public String getEnergyCostPerYearForPitchControl()
        {
            return energyCostPitchControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// These three read labels that only calculateCostDifferences and changeUnits write, so
        /// until calculateCostDifferences has run they return the 0 set in InitializeComponent.
        /// </summary>
        public String getDriveCostDifferenceForDamping()
        {
            return driveCostDifferenceDamperControlValueLabel.Text.Trim();
        }

        public String getDriveCostDifferenceForVane()
        {
            return driveCostDifferenceVaneControlValueLabel.Text.Trim();
        }

        public String getDriveCostDifferenceForPitch()
        {
            return driveCostDifferencePitchControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// Returns the two-decimal text from setPaybackTimeDamping, which holds no negative value
        /// because that setter clamps to zero.
        /// </summary>
        public String getPaybackTimeDamping()
        {
            return paybackTimeDamperValueLabel.Text.Trim();
        }

        public String getPaybackTimeVane()
        {
            return paybackTimeVaneValueLabel.Text.Trim();
        }

        public String getPaybackTimePitch()
        {
            return paybackTimePitchValueLabel.Text.Trim();
        }

        /// <summary>
        /// Blanks all nine input boxes; each TextChanged handler that fires reads its property,
        /// which turns empty text into 0, so m_project ends up holding 0 for every cost and the
        /// price, and the callback can run once per box.
        /// </summary>
        public void newProject()
        {
            driveSystemInstallationCostTextBox.Text = "";
            driveSystemComponentCostTextBox.Text = "";
            dampingControlInstallationCostTextBox.Text = "";
            dampingControlComponentCostTextBox.Text = "";
            vaneControlInstallationCostTextBox.Text = "";
            vaneControlComponentCostTextBox.Text = "";
            pitchControlInstallationCostTextBox.Text = "";
            pitchControlComponentCostTextBox.Text = "";
            energyPriceValueTextBox.Text = "";
        }

        /// <summary>
        /// Each difference is control energy cost minus drive energy cost, parsed from the label
        /// text with m_nfi and rounded to whole units, e.g. damping 5200 and drive 3100 give 2100.
        /// Nothing is written when the drive label is blank, and a blank control label leaves its
        /// difference label unchanged. Call it after the energy cost setters, since it reads only
        /// what they last displayed.
        /// </summary>
        public void calculateCostDifferences()
        {
            if (!energyCostDriveSystemValueLabel.Text.Trim().Equals(""))
            {
                if (!energyCostDampingControlValueLabel.Text.Trim().Equals(""))
                {
                    // Double.Parse accepts the leading and trailing white space of the untrimmed
                    // text, but throws a FormatException if the label holds text that m_nfi cannot
                    // read.
                    driveCostDifferenceDamperControlValueLabel.Text = (Double.Parse(energyCostDampingControlValueLabel.Text, m_nfi) - Double.Parse(energyCostDriveSystemValueLabel.Text, m_nfi)).ToString("0", m_nfi);
                }
                if (!energyCostVaneControlValueLabel.Text.Trim().Equals(""))
                {
                    driveCostDifferenceVaneControlValueLabel.Text = (Double.Parse(energyCostVaneControlValueLabel.Text, m_nfi) - Double.Parse(energyCostDriveSystemValueLabel.Text, m_nfi)).ToString("0", m_nfi);
                }
                if (!energyCostPitchControlValueLabel.Text.Trim().Equals(""))
                {
                    driveCostDifferencePitchControlValueLabel.Text = (Double.Parse(energyCostPitchControlValueLabel.Text, m_nfi) - Double.Parse(energyCostDriveSystemValueLabel.Text, m_nfi)).ToString("0", m_nfi);
                }
            }
        }

        /// <summary>
        /// Copies the nine stored values into the boxes through the properties; each assignment
        /// that changes a box fires its TextChanged handler, which runs the callback and writes the
        /// value straight back to m_project, where a blank value becomes 0.
        /// </summary>
        public void loadProject()
        {
            DriveSystemInstallationCost = m_project.FanDriveSystemInstallationCost;
            DriveSystemComponentCost = m_project.FanDriveSystemComponentCost;
            DampingControlInstallationCost = m_project.FanDamperInstallationCost;
            DampingControlComponentCost = m_project.FanDamperComponentCost;
            VaneControlInstallationCost = m_project.FanVaneInstallationCost;
            VaneControlComponentCost = m_project.FanVaneComponentCost;
            PitchControlInstallationCost = m_project.FanPitchInstallationCost;
            PitchControlComponentCost = m_project.FanPitchComponentCost;
            EnergyPrice = m_project.FanEnergyPrice;
        }

        /// <summary>
        /// The callback runs before m_project is updated, so during the callback m_project still
        /// holds this field's previous value; the other eight handlers below keep the same order.
        /// </summary>
        private void driveSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.FanDriveSystemInstallationCost = DriveSystemInstallationCost;
        }

        private void driveSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.FanDriveSystemComponentCost = DriveSystemComponentCost;
        }

        private void dampingControlInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.FanDamperInstallationCost = DampingControlInstallationCost;
        }

        private void dampingControlComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.FanDamperComponentCost = DampingControlComponentCost;
        }

        private void vaneControlInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.FanVaneInstallationCost = VaneControlInstallationCost;
        }

        private void vaneControlComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.FanVaneComponentCost = VaneControlComponentCost;
        }

        private void pitchControlInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.FanPitchInstallationCost = PitchControlInstallationCost;
        }

        private void pitchControlComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.FanPitchComponentCost = PitchControlComponentCost;
        }

        private void energyPriceValueTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            // Stores the trimmed price text, or 0 for a blank box, so clearing the price field
            // saves 0 rather than an empty string.
            m_project.FanEnergyPrice = EnergyPrice;
        }

        /// <summary>
        /// Returns the box text trimmed, or 0 when it is blank or only white space, e.g. "  12 "
        /// gives 12; the setter stores the value untrimmed and so raises TextChanged when the text
        /// changes. The other eight input properties below behave the same way.
        /// </summary>
        public string DriveSystemInstallationCost
        {
            get
            {
                string s = driveSystemInstallationCostTextBox.Text.Trim();
                if (!s.Equals(""))
                    return s;
                return "0";
            }
            set
            {
                driveSystemInstallationCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// Same blank-to-0 rule as DriveSystemInstallationCost, written with an explicit else
        /// branch; the result is the same.
        /// </summary>
        public String DriveSystemComponentCost
        {
            get
            {
                String s = driveSystemComponentCostTextBox.Text.Trim();
                if (!s.Equals(""))
                {
                    return s;
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                driveSystemComponentCostTextBox.Text = value;
            }
        }

        public String DampingControlComponentCost
        {
            get
            {
                String s = dampingControlComponentCostTextBox.Text.Trim();
                if (!s.Equals(""))
                {
                    return s;
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                dampingControlComponentCostTextBox.Text = value;
            }
        }

        public String DampingControlInstallationCost
        {
            get
            {
                String s = dampingControlInstallationCostTextBox.Text.Trim();
                if (!s.Equals(""))
                {
                    return s;
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                dampingControlInstallationCostTextBox.Text = value;
            }
        }

        public String VaneControlComponentCost
        {
            get
            {
                String s = vaneControlComponentCostTextBox.Text.Trim();
                if (!s.Equals(""))
                {
                    return s;
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                vaneControlComponentCostTextBox.Text = value;
            }
        }

        public String VaneControlInstallationCost
        {
            get
            {
                String s = vaneControlInstallationCostTextBox.Text.Trim();
                if (!s.Equals(""))
                {
                    return s;
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                vaneControlInstallationCostTextBox.Text = value;
            }
        }

        public String PitchControlInstallationCost
        {
            get
            {
                String s = pitchControlInstallationCostTextBox.Text.Trim();
                if (!s.Equals(""))
                {
                    return s;
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                pitchControlInstallationCostTextBox.Text = value;
            }
        }

        public String PitchControlComponentCost
        {
            get
            {
                String s = pitchControlComponentCostTextBox.Text.Trim();
                if (!s.Equals(""))
                {
                    return s;
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                pitchControlComponentCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// The energy price follows the same blank-to-0 rule as the cost properties;
        /// InitializeComponent starts its box at 0.06, assigned before the TextChanged handler is
        /// attached.
        /// </summary>
        public String EnergyPrice
        {
            get
            {
                String s = energyPriceValueTextBox.Text.Trim();
                if (!s.Equals(""))
                {
                    return s;
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                energyPriceValueTextBox.Text = value;
            }
        }

        /// <summary>
        /// Disposes components only when called with disposing true and components set, then always
        /// calls the base class, which releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three group boxes top to bottom (system cost, energy calculations, payback)
        /// inside suspended layout. The currency unit labels start with the placeholder {0} until
        /// changeUnits replaces it, and each Text is assigned before its TextChanged or Click
        /// handler is attached, so building the panel fires none of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.paybackGroupBox = new System.Windows.Forms.GroupBox();
            this.paybackTimePitchValueLabel = new System.Windows.Forms.Label();
            this.paybackTimePitchLabel = new System.Windows.Forms.Label();
            this.paybackTimePitchUnitLabel = new System.Windows.Forms.Label();
            this.paybackTimeVaneValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeVaneLabel = new System.Windows.Forms.Label();
            this.paybackTimeDamperLabel = new System.Windows.Forms.Label();
            this.paybackTimeVaneUnitLabel = new System.Windows.Forms.Label();
            this.paybackTimeDamperUnitLabel = new System.Windows.Forms.Label();
            this.paybackTimeDamperValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferencePitchControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferencePitchControlValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferencePitchControlLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceVaneControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceDamperControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceVaneControlValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceDamperControlValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceVaneControlLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceDamperControlLabel = new System.Windows.Forms.Label();
            this.energyCostSavingsLabel = new System.Windows.Forms.Label();
            this.energyCalculationsGroupBox = new System.Windows.Forms.GroupBox();
            this.energyCostPitchControlUnitLabel = new System.Windows.Forms.Label();
            this.energyCostPitchControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostPitchControlLabel = new System.Windows.Forms.Label();
            this.energyUsedPitchControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedPitchControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedPitchControlLabel = new System.Windows.Forms.Label();
            this.energyPricePerKwhLabel = new System.Windows.Forms.Label();
            this.energyCostVaneControlUnitLabel = new System.Windows.Forms.Label();
            this.energyPriceValueTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.energyCostDampingControlUnitLabel = new System.Windows.Forms.Label();
            this.energyPriceLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedDampingControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedVaneControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemUnitLabel = new System.Windows.Forms.Label();
            this.energyCostVaneControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostDampingControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemValueLabel = new System.Windows.Forms.Label();
            this.energyUsedVaneControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedDampingControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemValueLabel = new System.Windows.Forms.Label();
            this.energyCostVaneControlLabel = new System.Windows.Forms.Label();
            this.energyCostDampingControlLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemLabel = new System.Windows.Forms.Label();
            this.energyCostPerYearLabel = new System.Windows.Forms.Label();
            this.energyUsedVaneControlLabel = new System.Windows.Forms.Label();
            this.energyUsedDampingControlLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemLabel = new System.Windows.Forms.Label();
            this.energyUsedPerYearLabel = new System.Windows.Forms.Label();
            this.systemCostGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.systemLabel = new System.Windows.Forms.Label();
            this.pitchControlComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.costOfDriveSystemLabel = new System.Windows.Forms.Label();
            this.pitchControlComponentCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.pitchControlInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.installationCostLabel = new System.Windows.Forms.Label();
            this.componentCostLabel = new System.Windows.Forms.Label();
            this.pitchControlInstallationCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.driveSystemInstallationCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.costOfPitchControlLabel = new System.Windows.Forms.Label();
            this.driveSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.vaneControlComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.driveSystemComponentCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.vaneControlComponentCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.vaneControlInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.driveSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.dampingControlComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.vaneControlInstallationCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.costOfDampingControlLabel = new System.Windows.Forms.Label();
            this.costOfVaneControlLabel = new System.Windows.Forms.Label();
            this.dampingControlInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.dampingControlInstallationCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.dampingControlComponentCostTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();

            this.paybackGroupBox.SuspendLayout();
            this.energyCalculationsGroupBox.SuspendLayout();
            this.systemCostGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // paybackGroupBox
            // 
            this.paybackGroupBox.Controls.Add(this.paybackTimePitchValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimePitchLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimePitchUnitLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeVaneValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeVaneLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeDamperLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeVaneUnitLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeDamperUnitLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeDamperValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferencePitchControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferencePitchControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferencePitchControlLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceVaneControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceDamperControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceVaneControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceDamperControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceVaneControlLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceDamperControlLabel);
            this.paybackGroupBox.Controls.Add(this.energyCostSavingsLabel);
            this.paybackGroupBox.Location = new System.Drawing.Point(3, 409);
            this.paybackGroupBox.Name = "paybackGroupBox";
            this.paybackGroupBox.Size = new System.Drawing.Size(414, 182);
            this.paybackGroupBox.TabIndex = 5;
            this.paybackGroupBox.TabStop = false;
            this.paybackGroupBox.Text = "Payback";
            // 
            // paybackTimePitchValueLabel
            // 
            this.paybackTimePitchValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimePitchValueLabel.Location = new System.Drawing.Point(279, 162);
            this.paybackTimePitchValueLabel.Name = "paybackTimePitchValueLabel";
            this.paybackTimePitchValueLabel.Size = new System.Drawing.Size(35, 13);
            this.paybackTimePitchValueLabel.TabIndex = 26;
            this.paybackTimePitchValueLabel.Text = "0";
            this.paybackTimePitchValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimePitchLabel
            // 
            this.paybackTimePitchLabel.Location = new System.Drawing.Point(12, 162);
            this.paybackTimePitchLabel.Name = "paybackTimePitchLabel";
            this.paybackTimePitchLabel.Size = new System.Drawing.Size(231, 16);
            this.paybackTimePitchLabel.TabIndex = 25;
            this.paybackTimePitchLabel.Text = "- Pitch Control";
            // 
            // paybackTimePitchUnitLabel
            // 
            this.paybackTimePitchUnitLabel.AutoSize = true;
            this.paybackTimePitchUnitLabel.Location = new System.Drawing.Point(320, 162);
            this.paybackTimePitchUnitLabel.Name = "paybackTimePitchUnitLabel";
            this.paybackTimePitchUnitLabel.Size = new System.Drawing.Size(32, 13);
            this.paybackTimePitchUnitLabel.TabIndex = 24;
            this.paybackTimePitchUnitLabel.Text = "years";
            // 
            // paybackTimeVaneValueLabel
            // 
            this.paybackTimeVaneValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeVaneValueLabel.Location = new System.Drawing.Point(279, 142);
            this.paybackTimeVaneValueLabel.Name = "paybackTimeVaneValueLabel";
            this.paybackTimeVaneValueLabel.Size = new System.Drawing.Size(35, 13);
            this.paybackTimeVaneValueLabel.TabIndex = 23;
            this.paybackTimeVaneValueLabel.Text = "0";
            this.paybackTimeVaneValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeVaneLabel
            // 
            this.paybackTimeVaneLabel.Location = new System.Drawing.Point(12, 142);
            this.paybackTimeVaneLabel.Name = "paybackTimeVaneLabel";
            this.paybackTimeVaneLabel.Size = new System.Drawing.Size(231, 16);
            this.paybackTimeVaneLabel.TabIndex = 22;
            this.paybackTimeVaneLabel.Text = "- Vane Control";
            // 
            // paybackTimeDamperLabel
            // 
            this.paybackTimeDamperLabel.Location = new System.Drawing.Point(12, 122);
            this.paybackTimeDamperLabel.Name = "paybackTimeDamperLabel";
            this.paybackTimeDamperLabel.Size = new System.Drawing.Size(231, 16);
            this.paybackTimeDamperLabel.TabIndex = 21;
            this.paybackTimeDamperLabel.Text = "- Damping Control";
            // 
            // paybackTimeVaneUnitLabel
            // 
            this.paybackTimeVaneUnitLabel.AutoSize = true;
            this.paybackTimeVaneUnitLabel.Location = new System.Drawing.Point(320, 142);
            this.paybackTimeVaneUnitLabel.Name = "paybackTimeVaneUnitLabel";
            this.paybackTimeVaneUnitLabel.Size = new System.Drawing.Size(32, 13);
            this.paybackTimeVaneUnitLabel.TabIndex = 20;
            this.paybackTimeVaneUnitLabel.Text = "years";
            // 
            // paybackTimeDamperUnitLabel
            // 
            this.paybackTimeDamperUnitLabel.AutoSize = true;
            this.paybackTimeDamperUnitLabel.Location = new System.Drawing.Point(320, 122);
            this.paybackTimeDamperUnitLabel.Name = "paybackTimeDamperUnitLabel";
            this.paybackTimeDamperUnitLabel.Size = new System.Drawing.Size(32, 13);
            this.paybackTimeDamperUnitLabel.TabIndex = 19;
            this.paybackTimeDamperUnitLabel.Text = "years";
            // 
            // paybackTimeDamperValueLabel
            // 
            this.paybackTimeDamperValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeDamperValueLabel.Location = new System.Drawing.Point(279, 122);
            this.paybackTimeDamperValueLabel.Name = "paybackTimeDamperValueLabel";
            this.paybackTimeDamperValueLabel.Size = new System.Drawing.Size(35, 13);
            this.paybackTimeDamperValueLabel.TabIndex = 18;
            this.paybackTimeDamperValueLabel.Text = "0";
            this.paybackTimeDamperValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferencePitchControlUnitLabel
            // 
            this.driveCostDifferencePitchControlUnitLabel.AutoSize = true;
            this.driveCostDifferencePitchControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferencePitchControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferencePitchControlUnitLabel.Location = new System.Drawing.Point(320, 82);
            this.driveCostDifferencePitchControlUnitLabel.Name = "driveCostDifferencePitchControlUnitLabel";
            this.driveCostDifferencePitchControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.driveCostDifferencePitchControlUnitLabel.TabIndex = 17;
            this.driveCostDifferencePitchControlUnitLabel.Text = "{0}";
            this.driveCostDifferencePitchControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferencePitchControlValueLabel
            // 
            this.driveCostDifferencePitchControlValueLabel.Location = new System.Drawing.Point(249, 82);
            this.driveCostDifferencePitchControlValueLabel.Name = "driveCostDifferencePitchControlValueLabel";
            this.driveCostDifferencePitchControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.driveCostDifferencePitchControlValueLabel.TabIndex = 16;
            this.driveCostDifferencePitchControlValueLabel.Text = "0";
            this.driveCostDifferencePitchControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferencePitchControlLabel
            // 
            this.driveCostDifferencePitchControlLabel.Location = new System.Drawing.Point(12, 82);
            this.driveCostDifferencePitchControlLabel.Name = "driveCostDifferencePitchControlLabel";
            this.driveCostDifferencePitchControlLabel.Size = new System.Drawing.Size(231, 13);
            this.driveCostDifferencePitchControlLabel.TabIndex = 14;
            this.driveCostDifferencePitchControlLabel.Text = "- Drive Cost Difference (Pitch Control)";
            // 
            // driveCostDifferenceVaneControlUnitLabel
            // 
            this.driveCostDifferenceVaneControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceVaneControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceVaneControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceVaneControlUnitLabel.Location = new System.Drawing.Point(320, 62);
            this.driveCostDifferenceVaneControlUnitLabel.Name = "driveCostDifferenceVaneControlUnitLabel";
            this.driveCostDifferenceVaneControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.driveCostDifferenceVaneControlUnitLabel.TabIndex = 13;
            this.driveCostDifferenceVaneControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceVaneControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceDamperControlUnitLabel
            // 
            this.driveCostDifferenceDamperControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceDamperControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceDamperControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceDamperControlUnitLabel.Location = new System.Drawing.Point(320, 42);
            this.driveCostDifferenceDamperControlUnitLabel.Name = "driveCostDifferenceDamperControlUnitLabel";
            this.driveCostDifferenceDamperControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.driveCostDifferenceDamperControlUnitLabel.TabIndex = 12;
            this.driveCostDifferenceDamperControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceDamperControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceVaneControlValueLabel
            // 
            this.driveCostDifferenceVaneControlValueLabel.Location = new System.Drawing.Point(249, 62);
            this.driveCostDifferenceVaneControlValueLabel.Name = "driveCostDifferenceVaneControlValueLabel";
            this.driveCostDifferenceVaneControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.driveCostDifferenceVaneControlValueLabel.TabIndex = 11;
            this.driveCostDifferenceVaneControlValueLabel.Text = "0";
            this.driveCostDifferenceVaneControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferenceDamperControlValueLabel
            // 
            this.driveCostDifferenceDamperControlValueLabel.Location = new System.Drawing.Point(249, 42);
            this.driveCostDifferenceDamperControlValueLabel.Name = "driveCostDifferenceDamperControlValueLabel";
            this.driveCostDifferenceDamperControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.driveCostDifferenceDamperControlValueLabel.TabIndex = 10;
            this.driveCostDifferenceDamperControlValueLabel.Text = "0";
            this.driveCostDifferenceDamperControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            // driveCostDifferenceVaneControlLabel
            // 
            this.driveCostDifferenceVaneControlLabel.Location = new System.Drawing.Point(12, 62);
            this.driveCostDifferenceVaneControlLabel.Name = "driveCostDifferenceVaneControlLabel";
            this.driveCostDifferenceVaneControlLabel.Size = new System.Drawing.Size(231, 13);
            this.driveCostDifferenceVaneControlLabel.TabIndex = 2;
            this.driveCostDifferenceVaneControlLabel.Text = "- Drive Cost Difference (Vane Control)";
            // 
            // driveCostDifferenceDamperControlLabel
            // 
            this.driveCostDifferenceDamperControlLabel.Location = new System.Drawing.Point(12, 42);
            this.driveCostDifferenceDamperControlLabel.Name = "driveCostDifferenceDamperControlLabel";
            this.driveCostDifferenceDamperControlLabel.Size = new System.Drawing.Size(231, 16);
            this.driveCostDifferenceDamperControlLabel.TabIndex = 1;
            this.driveCostDifferenceDamperControlLabel.Text = "- Drive Cost Difference (Damper Control)";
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
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostPitchControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostPitchControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostPitchControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPitchControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPitchControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPitchControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPricePerKwhLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostVaneControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPriceValueTextBox);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDampingControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPriceLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDampingControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedVaneControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostVaneControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDampingControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedVaneControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDampingControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostVaneControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDampingControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostPerYearLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedVaneControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDampingControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPerYearLabel);

            this.energyCalculationsGroupBox.Location = new System.Drawing.Point(3, 160);
            this.energyCalculationsGroupBox.Name = "energyCalculationsGroupBox";
            this.energyCalculationsGroupBox.Size = new System.Drawing.Size(414, 243);
            this.energyCalculationsGroupBox.TabIndex = 4;
            this.energyCalculationsGroupBox.TabStop = false;
            this.energyCalculationsGroupBox.Text = "Energy Calculations";
            // 
            // energyCostPitchControlUnitLabel
            // 
            this.energyCostPitchControlUnitLabel.AutoSize = true;
            this.energyCostPitchControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostPitchControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostPitchControlUnitLabel.Location = new System.Drawing.Point(320, 222);
            this.energyCostPitchControlUnitLabel.Name = "energyCostPitchControlUnitLabel";
            this.energyCostPitchControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.energyCostPitchControlUnitLabel.TabIndex = 25;
            this.energyCostPitchControlUnitLabel.Text = "{0}";
            this.energyCostPitchControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyCostPitchControlValueLabel
            // 
            this.energyCostPitchControlValueLabel.Location = new System.Drawing.Point(249, 222);
            this.energyCostPitchControlValueLabel.Name = "energyCostPitchControlValueLabel";
            this.energyCostPitchControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyCostPitchControlValueLabel.TabIndex = 24;
            this.energyCostPitchControlValueLabel.Text = "0";
            this.energyCostPitchControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostPitchControlLabel
            // 
            this.energyCostPitchControlLabel.AutoSize = true;
            this.energyCostPitchControlLabel.Location = new System.Drawing.Point(12, 222);
            this.energyCostPitchControlLabel.Name = "energyCostPitchControlLabel";
            this.energyCostPitchControlLabel.Size = new System.Drawing.Size(73, 13);
            this.energyCostPitchControlLabel.TabIndex = 23;
            this.energyCostPitchControlLabel.Text = "- Pitch Control";
            // 
            // energyUsedPitchControlUnitLabel
            // 
            this.energyUsedPitchControlUnitLabel.AutoSize = true;
            this.energyUsedPitchControlUnitLabel.Location = new System.Drawing.Point(320, 122);
            this.energyUsedPitchControlUnitLabel.Name = "energyUsedPitchControlUnitLabel";
            this.energyUsedPitchControlUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.energyUsedPitchControlUnitLabel.TabIndex = 22;
            this.energyUsedPitchControlUnitLabel.Text = "kWh";
            // 
            // energyUsedPitchControlValueLabel
            // 
            this.energyUsedPitchControlValueLabel.Location = new System.Drawing.Point(249, 122);
            this.energyUsedPitchControlValueLabel.Name = "energyUsedPitchControlValueLabel";
            this.energyUsedPitchControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyUsedPitchControlValueLabel.TabIndex = 21;
            this.energyUsedPitchControlValueLabel.Text = "0";
            this.energyUsedPitchControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedPitchControlLabel
            // 
            this.energyUsedPitchControlLabel.AutoSize = true;
            this.energyUsedPitchControlLabel.Location = new System.Drawing.Point(12, 122);
            this.energyUsedPitchControlLabel.Name = "energyUsedPitchControlLabel";
            this.energyUsedPitchControlLabel.Size = new System.Drawing.Size(73, 13);
            this.energyUsedPitchControlLabel.TabIndex = 20;
            this.energyUsedPitchControlLabel.Text = "- Pitch Control";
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
            // energyCostVaneControlUnitLabel
            // 
            this.energyCostVaneControlUnitLabel.AutoSize = true;
            this.energyCostVaneControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostVaneControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostVaneControlUnitLabel.Location = new System.Drawing.Point(320, 202);
            this.energyCostVaneControlUnitLabel.Name = "energyCostVaneControlUnitLabel";
            this.energyCostVaneControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.energyCostVaneControlUnitLabel.TabIndex = 19;
            this.energyCostVaneControlUnitLabel.Text = "{0}";
            this.energyCostVaneControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyPriceValueTextBox
            // 
            this.energyPriceValueTextBox.Location = new System.Drawing.Point(249, 19);
            this.energyPriceValueTextBox.Name = "energyPriceValueTextBox";
            this.energyPriceValueTextBox.Size = new System.Drawing.Size(65, 20);
            this.energyPriceValueTextBox.TabIndex = 9;
            this.energyPriceValueTextBox.Text = "0.06";
            this.energyPriceValueTextBox.TextChanged += new System.EventHandler(this.energyPriceValueTextBox_TextChanged);
            // 
            // energyCostDampingControlUnitLabel
            // 
            this.energyCostDampingControlUnitLabel.AutoSize = true;
            this.energyCostDampingControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostDampingControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostDampingControlUnitLabel.Location = new System.Drawing.Point(320, 182);
            this.energyCostDampingControlUnitLabel.Name = "energyCostDampingControlUnitLabel";
            this.energyCostDampingControlUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.energyCostDampingControlUnitLabel.TabIndex = 18;
            this.energyCostDampingControlUnitLabel.Text = "{0}";
            this.energyCostDampingControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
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
            // energyCostDriveSystemUnitLabel
            // 
            this.energyCostDriveSystemUnitLabel.AutoSize = true;
            this.energyCostDriveSystemUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostDriveSystemUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostDriveSystemUnitLabel.Location = new System.Drawing.Point(320, 162);
            this.energyCostDriveSystemUnitLabel.Name = "energyCostDriveSystemUnitLabel";
            this.energyCostDriveSystemUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.energyCostDriveSystemUnitLabel.TabIndex = 17;
            this.energyCostDriveSystemUnitLabel.Text = "{0}";
            this.energyCostDriveSystemUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyUsedDampingControlUnitLabel
            // 
            this.energyUsedDampingControlUnitLabel.AutoSize = true;
            this.energyUsedDampingControlUnitLabel.Location = new System.Drawing.Point(320, 82);
            this.energyUsedDampingControlUnitLabel.Name = "energyUsedDampingControlUnitLabel";
            this.energyUsedDampingControlUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.energyUsedDampingControlUnitLabel.TabIndex = 16;
            this.energyUsedDampingControlUnitLabel.Text = "kWh";
            // 
            // energyUsedVaneControlUnitLabel
            // 
            this.energyUsedVaneControlUnitLabel.AutoSize = true;
            this.energyUsedVaneControlUnitLabel.Location = new System.Drawing.Point(320, 102);
            this.energyUsedVaneControlUnitLabel.Name = "energyUsedVaneControlUnitLabel";
            this.energyUsedVaneControlUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.energyUsedVaneControlUnitLabel.TabIndex = 15;
            this.energyUsedVaneControlUnitLabel.Text = "kWh";
            // 
            // energyUsedDriveSystemUnitLabel
            // 
            this.energyUsedDriveSystemUnitLabel.AutoSize = true;
            this.energyUsedDriveSystemUnitLabel.Location = new System.Drawing.Point(320, 62);
            this.energyUsedDriveSystemUnitLabel.Name = "energyUsedDriveSystemUnitLabel";
            this.energyUsedDriveSystemUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.energyUsedDriveSystemUnitLabel.TabIndex = 14;
            this.energyUsedDriveSystemUnitLabel.Text = "kWh";
            // 
            // energyCostVaneControlValueLabel
            // 
            this.energyCostVaneControlValueLabel.Location = new System.Drawing.Point(249, 202);
            this.energyCostVaneControlValueLabel.Name = "energyCostVaneControlValueLabel";
            this.energyCostVaneControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyCostVaneControlValueLabel.TabIndex = 13;
            this.energyCostVaneControlValueLabel.Text = "0";
            this.energyCostVaneControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostDampingControlValueLabel
            // 
            this.energyCostDampingControlValueLabel.Location = new System.Drawing.Point(249, 182);
            this.energyCostDampingControlValueLabel.Name = "energyCostDampingControlValueLabel";
            this.energyCostDampingControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyCostDampingControlValueLabel.TabIndex = 12;
            this.energyCostDampingControlValueLabel.Text = "0";
            this.energyCostDampingControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostDriveSystemValueLabel
            // 
            this.energyCostDriveSystemValueLabel.Location = new System.Drawing.Point(249, 162);
            this.energyCostDriveSystemValueLabel.Name = "energyCostDriveSystemValueLabel";
            this.energyCostDriveSystemValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyCostDriveSystemValueLabel.TabIndex = 11;
            this.energyCostDriveSystemValueLabel.Text = "0";
            this.energyCostDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedVaneControlValueLabel
            // 
            this.energyUsedVaneControlValueLabel.Location = new System.Drawing.Point(249, 102);
            this.energyUsedVaneControlValueLabel.Name = "energyUsedVaneControlValueLabel";
            this.energyUsedVaneControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyUsedVaneControlValueLabel.TabIndex = 10;
            this.energyUsedVaneControlValueLabel.Text = "0";
            this.energyUsedVaneControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedDampingControlValueLabel
            // 
            this.energyUsedDampingControlValueLabel.Location = new System.Drawing.Point(249, 82);
            this.energyUsedDampingControlValueLabel.Name = "energyUsedDampingControlValueLabel";
            this.energyUsedDampingControlValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyUsedDampingControlValueLabel.TabIndex = 9;
            this.energyUsedDampingControlValueLabel.Text = "0";
            this.energyUsedDampingControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedDriveSystemValueLabel
            // 
            this.energyUsedDriveSystemValueLabel.Location = new System.Drawing.Point(249, 62);
            this.energyUsedDriveSystemValueLabel.Name = "energyUsedDriveSystemValueLabel";
            this.energyUsedDriveSystemValueLabel.Size = new System.Drawing.Size(65, 13);
            this.energyUsedDriveSystemValueLabel.TabIndex = 8;
            this.energyUsedDriveSystemValueLabel.Text = "0";
            this.energyUsedDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostVaneControlLabel
            // 
            this.energyCostVaneControlLabel.AutoSize = true;
            this.energyCostVaneControlLabel.Location = new System.Drawing.Point(12, 202);
            this.energyCostVaneControlLabel.Name = "energyCostVaneControlLabel";
            this.energyCostVaneControlLabel.Size = new System.Drawing.Size(74, 13);
            this.energyCostVaneControlLabel.TabIndex = 7;
            this.energyCostVaneControlLabel.Text = "- Vane Control";
            // 
            // energyCostDampingControlLabel
            // 
            this.energyCostDampingControlLabel.AutoSize = true;
            this.energyCostDampingControlLabel.Location = new System.Drawing.Point(12, 182);
            this.energyCostDampingControlLabel.Name = "energyCostDampingControlLabel";
            this.energyCostDampingControlLabel.Size = new System.Drawing.Size(91, 13);
            this.energyCostDampingControlLabel.TabIndex = 6;
            this.energyCostDampingControlLabel.Text = "- Damping Control";
            // 
            // energyCostDriveSystemLabel
            // 
            this.energyCostDriveSystemLabel.AutoSize = true;
            this.energyCostDriveSystemLabel.Location = new System.Drawing.Point(12, 162);
            this.energyCostDriveSystemLabel.Name = "energyCostDriveSystemLabel";
            this.energyCostDriveSystemLabel.Size = new System.Drawing.Size(75, 13);
            this.energyCostDriveSystemLabel.TabIndex = 5;
            this.energyCostDriveSystemLabel.Text = "- Drive System";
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
            // energyUsedVaneControlLabel
            // 
            this.energyUsedVaneControlLabel.AutoSize = true;
            this.energyUsedVaneControlLabel.Location = new System.Drawing.Point(12, 102);
            this.energyUsedVaneControlLabel.Name = "energyUsedVaneControlLabel";
            this.energyUsedVaneControlLabel.Size = new System.Drawing.Size(74, 13);
            this.energyUsedVaneControlLabel.TabIndex = 3;
            this.energyUsedVaneControlLabel.Text = "- Vane Control";
            // 
            // energyUsedDampingControlLabel
            // 
            this.energyUsedDampingControlLabel.AutoSize = true;
            this.energyUsedDampingControlLabel.Location = new System.Drawing.Point(12, 82);
            this.energyUsedDampingControlLabel.Name = "energyUsedDampingControlLabel";
            this.energyUsedDampingControlLabel.Size = new System.Drawing.Size(91, 13);
            this.energyUsedDampingControlLabel.TabIndex = 2;
            this.energyUsedDampingControlLabel.Text = "- Damping Control";
            // 
            // energyUsedDriveSystemLabel
            // 
            this.energyUsedDriveSystemLabel.AutoSize = true;
            this.energyUsedDriveSystemLabel.Location = new System.Drawing.Point(12, 62);
            this.energyUsedDriveSystemLabel.Name = "energyUsedDriveSystemLabel";
            this.energyUsedDriveSystemLabel.Size = new System.Drawing.Size(75, 13);
            this.energyUsedDriveSystemLabel.TabIndex = 1;
            this.energyUsedDriveSystemLabel.Text = "- Drive System";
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
            this.systemCostGroupBox.TabIndex = 3;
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
            this.tableLayoutPanel1.Controls.Add(this.pitchControlComponentCostUnitLabel, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.costOfDriveSystemLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pitchControlComponentCostTextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.pitchControlInstallationCostUnitLabel, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.installationCostLabel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.componentCostLabel, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.pitchControlInstallationCostTextBox, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.driveSystemInstallationCostTextBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.costOfPitchControlLabel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.driveSystemInstallationCostUnitLabel, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.vaneControlComponentCostUnitLabel, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.driveSystemComponentCostTextBox, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.vaneControlComponentCostTextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.vaneControlInstallationCostUnitLabel, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.driveSystemComponentCostUnitLabel, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.dampingControlComponentCostUnitLabel, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.vaneControlInstallationCostTextBox, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.costOfDampingControlLabel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.costOfVaneControlLabel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dampingControlInstallationCostUnitLabel, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.dampingControlInstallationCostTextBox, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.dampingControlComponentCostTextBox, 3, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(411, 132);
            this.tableLayoutPanel1.TabIndex = 29;
            // 
            // systemLabel
            // 
            this.systemLabel.AutoSize = true;
            this.systemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.systemLabel.Location = new System.Drawing.Point(3, 0);
            this.systemLabel.Name = "systemLabel";
            this.systemLabel.Size = new System.Drawing.Size(47, 13);
            this.systemLabel.TabIndex = 0;
            this.systemLabel.Text = "System";
            // 
            // pitchControlComponentCostUnitLabel
            // 
            this.pitchControlComponentCostUnitLabel.AutoSize = true;
            this.pitchControlComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pitchControlComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.pitchControlComponentCostUnitLabel.Location = new System.Drawing.Point(389, 97);
            this.pitchControlComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.pitchControlComponentCostUnitLabel.Name = "pitchControlComponentCostUnitLabel";
            this.pitchControlComponentCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.pitchControlComponentCostUnitLabel.TabIndex = 27;
            this.pitchControlComponentCostUnitLabel.Text = "{0}";
            this.pitchControlComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // costOfDriveSystemLabel
            // 
            this.costOfDriveSystemLabel.AutoSize = true;
            this.costOfDriveSystemLabel.Location = new System.Drawing.Point(3, 19);
            this.costOfDriveSystemLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.costOfDriveSystemLabel.Name = "costOfDriveSystemLabel";
            this.costOfDriveSystemLabel.Size = new System.Drawing.Size(75, 13);
            this.costOfDriveSystemLabel.TabIndex = 28;
            this.costOfDriveSystemLabel.Text = "- Drive System";
            // 
            // pitchControlComponentCostTextBox
            // 
            this.pitchControlComponentCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.pitchControlComponentCostTextBox.Location = new System.Drawing.Point(318, 94);
            this.pitchControlComponentCostTextBox.Name = "pitchControlComponentCostTextBox";
            this.pitchControlComponentCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.pitchControlComponentCostTextBox.TabIndex = 8;
            this.pitchControlComponentCostTextBox.TextChanged += new System.EventHandler(this.pitchControlComponentCostTextBox_TextChanged);
            // 
            // pitchControlInstallationCostUnitLabel
            // 
            this.pitchControlInstallationCostUnitLabel.AutoSize = true;
            this.pitchControlInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pitchControlInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.pitchControlInstallationCostUnitLabel.Location = new System.Drawing.Point(257, 97);
            this.pitchControlInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.pitchControlInstallationCostUnitLabel.Name = "pitchControlInstallationCostUnitLabel";
            this.pitchControlInstallationCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.pitchControlInstallationCostUnitLabel.TabIndex = 26;
            this.pitchControlInstallationCostUnitLabel.Text = "{0}";
            this.pitchControlInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // installationCostLabel
            // 
            this.installationCostLabel.AutoSize = true;
            this.installationCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.installationCostLabel.Location = new System.Drawing.Point(153, 0);
            this.installationCostLabel.Name = "installationCostLabel";
            this.installationCostLabel.Size = new System.Drawing.Size(98, 13);
            this.installationCostLabel.TabIndex = 3;
            this.installationCostLabel.Text = "Installation Cost";
            // 
            // componentCostLabel
            // 
            this.componentCostLabel.AutoSize = true;
            this.componentCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.componentCostLabel.Location = new System.Drawing.Point(284, 0);
            this.componentCostLabel.Name = "componentCostLabel";
            this.componentCostLabel.Size = new System.Drawing.Size(99, 13);
            this.componentCostLabel.TabIndex = 2;
            this.componentCostLabel.Text = "Component Cost";
            // 
            // pitchControlInstallationCostTextBox
            // 
            this.pitchControlInstallationCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.pitchControlInstallationCostTextBox.Location = new System.Drawing.Point(186, 94);
            this.pitchControlInstallationCostTextBox.Name = "pitchControlInstallationCostTextBox";
            this.pitchControlInstallationCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.pitchControlInstallationCostTextBox.TabIndex = 7;
            this.pitchControlInstallationCostTextBox.TextChanged += new System.EventHandler(this.pitchControlInstallationCostTextBox_TextChanged);
            // 
            // driveSystemInstallationCostTextBox
            // 
            this.driveSystemInstallationCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.driveSystemInstallationCostTextBox.Location = new System.Drawing.Point(186, 16);
            this.driveSystemInstallationCostTextBox.Name = "driveSystemInstallationCostTextBox";
            this.driveSystemInstallationCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.driveSystemInstallationCostTextBox.TabIndex = 1;
            this.driveSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.driveSystemInstallationCostTextBox_TextChanged);
            // 
            // costOfPitchControlLabel
            // 
            this.costOfPitchControlLabel.AutoSize = true;
            this.costOfPitchControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfPitchControlLabel.Location = new System.Drawing.Point(3, 97);
            this.costOfPitchControlLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.costOfPitchControlLabel.Name = "costOfPitchControlLabel";
            this.costOfPitchControlLabel.Size = new System.Drawing.Size(73, 13);
            this.costOfPitchControlLabel.TabIndex = 21;
            this.costOfPitchControlLabel.Text = "- Pitch Control";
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
            this.driveSystemInstallationCostUnitLabel.TabIndex = 15;
            this.driveSystemInstallationCostUnitLabel.Text = "{0}";
            this.driveSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // vaneControlComponentCostUnitLabel
            // 
            this.vaneControlComponentCostUnitLabel.AutoSize = true;
            this.vaneControlComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vaneControlComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.vaneControlComponentCostUnitLabel.Location = new System.Drawing.Point(389, 71);
            this.vaneControlComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.vaneControlComponentCostUnitLabel.Name = "vaneControlComponentCostUnitLabel";
            this.vaneControlComponentCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.vaneControlComponentCostUnitLabel.TabIndex = 20;
            this.vaneControlComponentCostUnitLabel.Text = "{0}";
            this.vaneControlComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveSystemComponentCostTextBox
            // 
            this.driveSystemComponentCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.driveSystemComponentCostTextBox.Location = new System.Drawing.Point(318, 16);
            this.driveSystemComponentCostTextBox.Name = "driveSystemComponentCostTextBox";
            this.driveSystemComponentCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.driveSystemComponentCostTextBox.TabIndex = 2;
            this.driveSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.driveSystemComponentCostTextBox_TextChanged);
            // 
            // vaneControlComponentCostTextBox
            // 
            this.vaneControlComponentCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.vaneControlComponentCostTextBox.Location = new System.Drawing.Point(318, 68);
            this.vaneControlComponentCostTextBox.Name = "vaneControlComponentCostTextBox";
            this.vaneControlComponentCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.vaneControlComponentCostTextBox.TabIndex = 6;
            this.vaneControlComponentCostTextBox.TextChanged += new System.EventHandler(this.vaneControlComponentCostTextBox_TextChanged);
            // 
            // vaneControlInstallationCostUnitLabel
            // 
            this.vaneControlInstallationCostUnitLabel.AutoSize = true;
            this.vaneControlInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vaneControlInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.vaneControlInstallationCostUnitLabel.Location = new System.Drawing.Point(257, 71);
            this.vaneControlInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.vaneControlInstallationCostUnitLabel.Name = "vaneControlInstallationCostUnitLabel";
            this.vaneControlInstallationCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.vaneControlInstallationCostUnitLabel.TabIndex = 19;
            this.vaneControlInstallationCostUnitLabel.Text = "{0}";
            this.vaneControlInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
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
            this.driveSystemComponentCostUnitLabel.TabIndex = 16;
            this.driveSystemComponentCostUnitLabel.Text = "{0}";
            this.driveSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // dampingControlComponentCostUnitLabel
            // 
            this.dampingControlComponentCostUnitLabel.AutoSize = true;
            this.dampingControlComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dampingControlComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.dampingControlComponentCostUnitLabel.Location = new System.Drawing.Point(389, 45);
            this.dampingControlComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.dampingControlComponentCostUnitLabel.Name = "dampingControlComponentCostUnitLabel";
            this.dampingControlComponentCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.dampingControlComponentCostUnitLabel.TabIndex = 18;
            this.dampingControlComponentCostUnitLabel.Text = "{0}";
            this.dampingControlComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // vaneControlInstallationCostTextBox
            // 
            this.vaneControlInstallationCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.vaneControlInstallationCostTextBox.Location = new System.Drawing.Point(186, 68);
            this.vaneControlInstallationCostTextBox.Name = "vaneControlInstallationCostTextBox";
            this.vaneControlInstallationCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.vaneControlInstallationCostTextBox.TabIndex = 5;
            this.vaneControlInstallationCostTextBox.TextChanged += new System.EventHandler(this.vaneControlInstallationCostTextBox_TextChanged);
            // 
            // costOfDampingControlLabel
            // 
            this.costOfDampingControlLabel.AutoSize = true;
            this.costOfDampingControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfDampingControlLabel.Location = new System.Drawing.Point(3, 45);
            this.costOfDampingControlLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.costOfDampingControlLabel.Name = "costOfDampingControlLabel";
            this.costOfDampingControlLabel.Size = new System.Drawing.Size(91, 13);
            this.costOfDampingControlLabel.TabIndex = 1;
            this.costOfDampingControlLabel.Text = "- Damping Control";
            // 
            // costOfVaneControlLabel
            // 
            this.costOfVaneControlLabel.AutoSize = true;
            this.costOfVaneControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfVaneControlLabel.Location = new System.Drawing.Point(3, 71);
            this.costOfVaneControlLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.costOfVaneControlLabel.Name = "costOfVaneControlLabel";
            this.costOfVaneControlLabel.Size = new System.Drawing.Size(74, 13);
            this.costOfVaneControlLabel.TabIndex = 10;
            this.costOfVaneControlLabel.Text = "- Vane Control";
            // 
            // dampingControlInstallationCostUnitLabel
            // 
            this.dampingControlInstallationCostUnitLabel.AutoSize = true;
            this.dampingControlInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dampingControlInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.dampingControlInstallationCostUnitLabel.Location = new System.Drawing.Point(257, 45);
            this.dampingControlInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.dampingControlInstallationCostUnitLabel.Name = "dampingControlInstallationCostUnitLabel";
            this.dampingControlInstallationCostUnitLabel.Size = new System.Drawing.Size(21, 13);
            this.dampingControlInstallationCostUnitLabel.TabIndex = 17;
            this.dampingControlInstallationCostUnitLabel.Text = "{0}";
            this.dampingControlInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // dampingControlInstallationCostTextBox
            // 
            this.dampingControlInstallationCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.dampingControlInstallationCostTextBox.Location = new System.Drawing.Point(186, 42);
            this.dampingControlInstallationCostTextBox.Name = "dampingControlInstallationCostTextBox";
            this.dampingControlInstallationCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.dampingControlInstallationCostTextBox.TabIndex = 3;
            this.dampingControlInstallationCostTextBox.TextChanged += new System.EventHandler(this.dampingControlInstallationCostTextBox_TextChanged);
            // 
            // dampingControlComponentCostTextBox
            // 
            this.dampingControlComponentCostTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.dampingControlComponentCostTextBox.Location = new System.Drawing.Point(318, 42);
            this.dampingControlComponentCostTextBox.Name = "dampingControlComponentCostTextBox";
            this.dampingControlComponentCostTextBox.Size = new System.Drawing.Size(65, 20);
            this.dampingControlComponentCostTextBox.TabIndex = 4;
            this.dampingControlComponentCostTextBox.TextChanged += new System.EventHandler(this.dampingControlComponentCostTextBox_TextChanged);
            // 
            // PaybackFan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.paybackGroupBox);
            this.Controls.Add(this.energyCalculationsGroupBox);
            this.Controls.Add(this.systemCostGroupBox);
            this.Name = "PaybackFan";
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

        /// <summary>
        /// Bottom group: cost differences and payback times, whose value labels are written by
        /// calculateCostDifferences, the payback setters and changeUnits.
        /// </summary>
        private GroupBox paybackGroupBox;
        private Label driveCostDifferenceVaneControlUnitLabel;
        private Label driveCostDifferenceDamperControlUnitLabel;
        private Label driveCostDifferenceVaneControlValueLabel;
        private Label driveCostDifferenceDamperControlValueLabel;
        private Label paybackTimeLabel;
        private Label driveCostDifferenceVaneControlLabel;
        private Label driveCostDifferenceDamperControlLabel;
        private Label energyCostSavingsLabel;
        /// <summary>
        /// Middle group: the energy price input and the per-system yearly energy used and energy
        /// cost labels that the set methods fill.
        /// </summary>
        private GroupBox energyCalculationsGroupBox;
        private Label energyPricePerKwhLabel;
        private Label energyCostVaneControlUnitLabel;
        /// <summary>
        /// The only input in the middle group; its text feeds EnergyPrice and from there
        /// m_project.FanEnergyPrice.
        /// </summary>
        private NumericTextBox energyPriceValueTextBox;
        private Label energyCostDampingControlUnitLabel;
        private Label energyPriceLabel;
        private Label energyCostDriveSystemUnitLabel;
        private Label energyUsedDampingControlUnitLabel;
        private Label energyUsedVaneControlUnitLabel;
        private Label energyUsedDriveSystemUnitLabel;
        private Label energyCostVaneControlValueLabel;
        private Label energyCostDampingControlValueLabel;
        private Label energyCostDriveSystemValueLabel;
        private Label energyUsedVaneControlValueLabel;
        private Label energyUsedDampingControlValueLabel;
        private Label energyUsedDriveSystemValueLabel;
        private Label energyCostVaneControlLabel;
        private Label energyCostDampingControlLabel;
        private Label energyCostDriveSystemLabel;
        private Label energyCostPerYearLabel;
        private Label energyUsedVaneControlLabel;
        private Label energyUsedDampingControlLabel;
        private Label energyUsedDriveSystemLabel;
        private Label energyUsedPerYearLabel;
        /// <summary>
        /// Top group, whose eight cost boxes and their unit labels sit in tableLayoutPanel1.
        /// </summary>
        private GroupBox systemCostGroupBox;
        private Label vaneControlComponentCostUnitLabel;
        private Label vaneControlInstallationCostUnitLabel;
        private Label dampingControlComponentCostUnitLabel;
        private Label dampingControlInstallationCostUnitLabel;
        private Label driveSystemComponentCostUnitLabel;
        private Label driveSystemInstallationCostUnitLabel;
        private NumericTextBox vaneControlComponentCostTextBox;
        private NumericTextBox vaneControlInstallationCostTextBox;
        private Label costOfVaneControlLabel;
        private NumericTextBox dampingControlComponentCostTextBox;
        private NumericTextBox dampingControlInstallationCostTextBox;
        private NumericTextBox driveSystemComponentCostTextBox;
        private NumericTextBox driveSystemInstallationCostTextBox;
        private Label installationCostLabel;
        private Label componentCostLabel;
        private Label costOfDampingControlLabel;
        private Label systemLabel;
        private Label pitchControlComponentCostUnitLabel;
        private Label pitchControlInstallationCostUnitLabel;
        private NumericTextBox pitchControlComponentCostTextBox;
        private NumericTextBox pitchControlInstallationCostTextBox;
        private Label costOfPitchControlLabel;
        private Label energyUsedPitchControlUnitLabel;
        private Label energyUsedPitchControlValueLabel;
        private Label energyUsedPitchControlLabel;
        private Label energyCostPitchControlUnitLabel;
        private Label energyCostPitchControlValueLabel;
        private Label energyCostPitchControlLabel;
        private Label driveCostDifferencePitchControlUnitLabel;
        private Label driveCostDifferencePitchControlValueLabel;
        private Label driveCostDifferencePitchControlLabel;
        private Label costOfDriveSystemLabel;
        private Label paybackTimePitchValueLabel;
        private Label paybackTimePitchLabel;
        private Label paybackTimePitchUnitLabel;
        private Label paybackTimeVaneValueLabel;
        private Label paybackTimeVaneLabel;
        private Label paybackTimeDamperLabel;
        private Label paybackTimeVaneUnitLabel;
        private Label paybackTimeDamperUnitLabel;
        private Label paybackTimeDamperValueLabel;
        /// <summary>
        /// Five-by-five grid: column 0 holds system names, 1 the installation cost box, 2 its unit
        /// label, 3 the component cost box, 4 its unit label; row 0 holds headers and rows 1 to 4
        /// hold drive, damping, vane and pitch.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
