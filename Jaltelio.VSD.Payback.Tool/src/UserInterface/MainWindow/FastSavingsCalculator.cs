/*
 * Hosts the quick payback calculator. In the Load handler, the input boxes and result labels from
 * the designer layout are bound to one FastSaving object taken from the project, and every caption
 * is bound to the project's Language object. Inputs write back to FastSaving as they change, while
 * result, unit and currency labels only read from it. Any PropertyChanged from FastSaving or
 * Language makes readBindings walk the control tree and reread every binding. Double results pass
 * through LabelDataBindingOnFormat, which formats them and swaps in the project's current decimal
 * separator.
 */
using System;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    /// <summary>
    /// fastSavingsCalculator component
    /// </summary>
    public partial class FastSavingsCalculator : BaseUserControl
    {
        /// <summary>
        /// The single FastSaving instance all bindings use. It is captured once, so replacing the
        /// project's FastSaving later would leave this control bound to the old object.
        /// </summary>
        private FastSaving _fs;

        /// <summary>
        /// Returns the associated FastSaving object.
        /// </summary>
        public FastSaving FastSaving { get { return _fs; } }

        /// <summary>
        /// Constructor
        /// </summary>
        public FastSavingsCalculator()
        {
            // Read before InitializeComponent and before Load, so _fs already refers to the
            // project's object when the Load handler starts adding bindings.
            _fs = m_project.FastSaving;
            InitializeComponent();
        }

        /// <summary>
        /// Shared by every underlined blue unit and currency label in the designer layout; it
        /// passes the click on to openOptionsWindow with the clicked label as sender.
        /// </summary>
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            openOptionsWindow(sender, e);
        }

        /// <summary>
        /// Event-signature wrapper so the designer can wire the unit labels; it forwards the
        /// hovered label to the one-argument overload.
        /// </summary>
        protected void UnitLabel_MouseEnter(object sender, EventArgs e)
        {
            UnitLabel_MouseEnter(sender);
        }

        /// <summary>
        /// Counterpart of the MouseEnter wrapper, forwarding the label the pointer has left.
        /// </summary>
        protected void UnitLabel_MouseLeave(object sender, EventArgs e)
        {
            UnitLabel_MouseLeave(sender);
        }

        /// <summary>
        /// Runs after InitializeComponent has created every label and box; each caption is bound to
        /// a Language property and each value to a FastSaving property path.
        /// </summary>
        private void FastSavingsCalculator_Load(object sender, EventArgs e)
        {
            // Databindings

            // Group box
            groupBoxInput.DataBindings.Add("Text", m_project.Language, "FastSavingsInput", false, DataSourceUpdateMode.OnPropertyChanged);

            // Motor power
            lblMotorPower.DataBindings.Add("Text", m_project.Language, "FastSavingsMotorPower", false, DataSourceUpdateMode.OnPropertyChanged);
            // OnPropertyChanged pushes each change into FastSaving at once rather than when the
            // box loses focus, so results follow the typing.
            tbPower.DataBindings.Add("Text", _fs, "Power", false, DataSourceUpdateMode.OnPropertyChanged);
            // Nested path: the label follows FastSaving.ProjectOptions.UnitOfPower, the same path
            // that feeds both power result unit labels further down.
            lblPowerUnit.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfPower");

            // Full rated flow
            lblFlow.DataBindings.Add("Text", m_project.Language, "FastSavingsFullRatedFlow", false, DataSourceUpdateMode.OnPropertyChanged);
            tbFlow.DataBindings.Add("Text", _fs, "Flow", false, DataSourceUpdateMode.OnPropertyChanged);
            lblFlowUnit.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfFlow");

            // Required flow
            lblFlowRate.DataBindings.Add("Text", m_project.Language, "FastSavingsRequiredFlow", false, DataSourceUpdateMode.OnPropertyChanged);
            // Binds the NumericUpDown's Text, not Value; the designer leaves this box at the
            // default range 0 to 100, which fits a percentage, while hours, days and weeks are
            // capped at 24, 7 and 52.
            tbFlowRate.DataBindings.Add("Text", _fs, "FlowRate", false, DataSourceUpdateMode.OnPropertyChanged);

            // Hours/day
            lblHours.DataBindings.Add("Text", m_project.Language, "FastSavingsRunTimeHours", false, DataSourceUpdateMode.OnPropertyChanged);
            tbHours.DataBindings.Add("Text", _fs, "RunTimeHours", false, DataSourceUpdateMode.OnPropertyChanged);

            // Days/week
            lblDays.DataBindings.Add("Text", m_project.Language, "FastSavingsRunTimeDays", false, DataSourceUpdateMode.OnPropertyChanged);
            tbDays.DataBindings.Add("Text", _fs, "RunTimeDays", false, DataSourceUpdateMode.OnPropertyChanged);

            // Weeks/year
            lblWeeks.DataBindings.Add("Text", m_project.Language, "FastSavingsRunTimeWeeks", false, DataSourceUpdateMode.OnPropertyChanged);
            tbWeeks.DataBindings.Add("Text", _fs, "RunTimeWeeks", false, DataSourceUpdateMode.OnPropertyChanged);

            // Cost of energy
            lblCostOfEnergy.DataBindings.Add("Text", m_project.Language, "FastSavingsEnergyCost", false, DataSourceUpdateMode.OnPropertyChanged);
            tbEnergyCost.DataBindings.Add("Text", _fs, "EnergyCost", false, DataSourceUpdateMode.OnPropertyChanged);
            lblEnergyCost.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfEnergyCost");

            // Cost of drive
            lblCostOfDrive.DataBindings.Add("Text", m_project.Language, "FastSavingsDriveCost", false, DataSourceUpdateMode.OnPropertyChanged);
            tbDriveCost.DataBindings.Add("Text", _fs, "DriveCost", false, DataSourceUpdateMode.OnPropertyChanged);

            // Cost of installation
            lblCostOfInstallation.DataBindings.Add("Text", m_project.Language, "FastSavingsInstallationCost", false, DataSourceUpdateMode.OnPropertyChanged);
            tbInstallationCost.DataBindings.Add("Text", _fs, "InstallationCost", false, DataSourceUpdateMode.OnPropertyChanged);

            // Interest rate
            lblInterestRate.DataBindings.Add("Text", m_project.Language, "FastSavingsInterestRate", false, DataSourceUpdateMode.OnPropertyChanged);
            tbInterestRate.DataBindings.Add("Text", _fs, "InterestRate", false, DataSourceUpdateMode.OnPropertyChanged);

            // Currencies
            lblCurrency1.DataBindings.Add("Text", _fs, "ProjectOptions.Currency");
            // Drive and installation costs share the project currency, while energy cost uses its
            // own per-kWh unit label bound above.
            lblCurrency2.DataBindings.Add("Text", _fs, "ProjectOptions.Currency");
            
            // Calculations
            groupBoxCalculations.DataBindings.Add("Text", m_project.Language, "FastSavingsCalculations");

            // Efficiency
            lblEfficiency.DataBindings.Add("Text", m_project.Language, "FastSavingsEfficiency", false, DataSourceUpdateMode.OnPropertyChanged);
            // Formatting is enabled with no format string, so the efficiency text is shaped only
            // by LabelDataBindingOnFormat or the default conversion.
            Binding lblEfficiency_binding = new Binding("Text", _fs, "Efficiency", true);
            lblEfficiency_binding.Format += LabelDataBindingOnFormat;
            lblEfficiencyCalculation.DataBindings.Add(lblEfficiency_binding);

            // Usage time
            lblUsageTime.DataBindings.Add("Text", m_project.Language, "FastSavingsUsageTime", false, DataSourceUpdateMode.OnPropertyChanged);
            lblUsageTimeHours.DataBindings.Add("Text", _fs, "UsageTimeHours");
            lblUsageTimeUnit.DataBindings.Add("Text", m_project.Language, "HoursLabel");

            // Power used
            lblPowerUsed.DataBindings.Add("Text", m_project.Language, "FastSavingsPowerUsed", false, DataSourceUpdateMode.OnPropertyChanged);
            // N2 is applied only when the Format handler leaves the value unchanged, such as a
            // value that is not a double; doubles are shown in the handler's 0.## form instead.
            Binding lblPowerUsedCalculation_binding = new Binding("Text", _fs, "PowerUsed", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblPowerUsedCalculation_binding.Format += LabelDataBindingOnFormat;
            lblPowerUsedCalculation.DataBindings.Add(lblPowerUsedCalculation_binding);
            lblPowerUsedUnit.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfPower");


            // Power saved
            lblPowerSaved.DataBindings.Add("Text", m_project.Language, "FastSavingsPowerSaved", false, DataSourceUpdateMode.OnPropertyChanged);
            Binding lblPowerSavedCalculation_binding = new Binding("Text", _fs, "PowerSaved", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblPowerSavedCalculation_binding.Format += LabelDataBindingOnFormat;
            lblPowerSavedCalculation.DataBindings.Add(lblPowerSavedCalculation_binding);
            lblPowerSavedUnit.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfPower");

            // Energy saved
            lblEnergySaved.DataBindings.Add("Text", m_project.Language, "FastSavingsEnergySaved", false, DataSourceUpdateMode.OnPropertyChanged);
            Binding lblEnergySavedCalculation_binding = new Binding("Text", _fs, "EnergySaved", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblEnergySavedCalculation_binding.Format += LabelDataBindingOnFormat;
            lblEnergySavedCalculation.DataBindings.Add(lblEnergySavedCalculation_binding);

            // Money saved
            lblMoneySaved.DataBindings.Add("Text", m_project.Language, "FastSavingsMoneySaved", false, DataSourceUpdateMode.OnPropertyChanged);
            Binding lblMoneySavedCalculation_binding = new Binding("Text", _fs, "MoneySaved", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblMoneySavedCalculation_binding.Format += LabelDataBindingOnFormat;
            lblMoneySavedCalculation.DataBindings.Add(lblMoneySavedCalculation_binding);

            // Payback time
            lblInvestmentPaybackTime.DataBindings.Add("Text", m_project.Language, "FastSavingsPaybackTime", false, DataSourceUpdateMode.OnPropertyChanged);
            Binding lblInvestmentPaybackTimeCalculation_binding = new Binding("Text", _fs, "InvestmentPaybackTime", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblInvestmentPaybackTimeCalculation_binding.Format += LabelDataBindingOnFormat;
            lblInvestmentPaybackTimeCalculation.DataBindings.Add(lblInvestmentPaybackTimeCalculation_binding);
            lblInvestmentPaybackTimeUnit.DataBindings.Add("Text", m_project.Language, "PaybackTimeUnitLabel");
            lblCurrency3.DataBindings.Add("Text", _fs, "ProjectOptions.Currency");

            // Not worth it
            lblNotWorthIt.DataBindings.Add("Text", m_project.Language, "FastSavingsNotWorthIt", false, DataSourceUpdateMode.OnPropertyChanged);
            // Visible follows NotWorthIt, so the red warning shows only while FastSaving reports
            // true; its wording still comes from Language.
            lblNotWorthIt.DataBindings.Add("Visible", _fs, "NotWorthIt", false, DataSourceUpdateMode.OnPropertyChanged);

            // Mono's binding does not listen to PropertyChanged, and the results follow from the
            // inputs: every binding reads its value again when the data changes.
            _fs.PropertyChanged += (s, args) => readBindings(this);
            // Language changes also trigger a full reread, so every caption and unit label picks
            // up the new texts.
            m_project.Language.PropertyChanged += (s, args) => readBindings(this);
        }

        /// <summary>
        /// Depth-first walk: for each child it calls ReadValue on every binding, which copies the
        /// data source value into the control property, and then it descends into that child.
        /// </summary>
        private void readBindings(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    // While new options rewrite the inputs one by one, a result can meet a text in
                    // the old separator; it is read again once the options are in place.
                    try
                    {
                        binding.ReadValue();
                    }
                    catch (System.Reflection.TargetInvocationException)
                    {
                    }
                }
                // This control's direct children are just the two group boxes; without this
                // recursion only their titles would be reread, not the inputs and results inside
                // them.
                readBindings(control);
            }
        }

        /// <summary>
        /// Event formatter for databindings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LabelDataBindingOnFormat(object sender, ConvertEventArgs e)
        {
            // Only the double-to-string display is rewritten; any other value type falls through
            // to the binding's own formatting.
            if (e.DesiredType != typeof(string) || e.Value.GetType() != typeof(double)) return;

            // 0.## keeps at most two decimals, drops trailing zeros and adds no group separators:
            // 3.14159 becomes 3.14, 12.50 becomes 12.5, and 7.0 becomes 7.
            string doubleToString = ((double)e.Value).ToString("0.##", _fs.ProjectOptions.NumberFormatInfo);

            // Every occurrence of OldDecimalSeparator is swapped for DecimalSeparator, so a value
            // formatted while NumberFormatInfo still carries the previous separator shows the
            // current one; if both separators are equal, the string is unchanged.
            e.Value = doubleToString.Replace(_fs.ProjectOptions.OldDecimalSeparator, _fs.ProjectOptions.DecimalSeparator);
        }
    }
}
