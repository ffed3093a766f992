/*
 * Runs the fan input panel. It filters and normalises typed numbers, keeps the gas density,
 * motor-power check and pressure check up to date, and copies each edited value into m_project as
 * soon as its text changes. Each TextChanged handler follows the same path: clean the text, clamp
 * or validate it, recompute dependent values, call inputChanged to notify the host, then store the
 * value. Flags such as m_bChangingUnits and m_bSettingLanguage mark bulk updates, so these
 * handlers skip recalculation, notification or preset loading while one is in progress. Preset
 * values are saved in SI units with a '.' separator and converted back to the displayed units when
 * loaded.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Enums;
using Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow {
    public partial class SystemOverviewFan : BaseUserControl {
        /// <summary>
        /// Set for the whole of changeUnits. While it is true, calculateAirDensity,
        /// checkMotorPower, inputChanged and preset loading do nothing, so converting the boxes one
        /// by one does not recalculate from a mix of old and new units.
        /// </summary>
        private bool m_bChangingUnits;
        /// <summary>
        /// Set while setLanguage swaps texts and rebuilds the gas list, so the selection change
        /// caused by that rebuild neither notifies the host nor loads a preset.
        /// </summary>
        private bool m_bSettingLanguage;
        /// <summary>
        /// Set while updateSystemPresetCombobox clears and refills the list.
        /// systemPresetComboBox_SelectedIndexChanged checks it, so reselecting the previous index
        /// does not reload a preset over values the user has edited.
        /// </summary>
        private bool m_bUpdatingSystemPresets;
        /// <summary>
        /// Set only for the duration of loadProject.
        /// </summary>
        private bool m_bLoadingProject;

        /// <summary>
        /// Default preset values for the numeric fields. loadPreset runs them through the same
        /// convert...ToOriginal calls as stored presets, so they are in the units presets are saved
        /// in, not in the displayed units.
        /// </summary>
        private double m_dDefaultRatedPowerOfMotor = 100;
        private double m_dDefaultFanNominalFlow = 300;
        private double m_dDefaultFanTotalPressureIncrease = 150;
        private double m_dDefaultAbsoluteStaticPressureAtInletFan = 50;
        private double m_dDefaultMaximumPressure = 250;
        /// <summary>
        /// Voltage and efficiency defaults are strings copied straight into their boxes without any
        /// unit conversion, just like the matching fields of stored presets.
        /// </summary>
        private string m_sDefaultSystemVoltage = "400";
        private string m_sDefaultNominalEfficiencyOfFan = "80";
        private string m_sDefaultNominalEfficiencyOfMotor = "90";
        private string m_sDefaultNominalEfficiencyOfTransmission = "98";
        private string m_sDefaultNominalEfficiencyOfDrive = "97";

        /// <summary>
        /// Localised name of the built-in default entry, always placed first in the preset list.
        /// Selecting it loads the default values above instead of a stored preset.
        /// </summary>
        private string m_sDefault;

        /// <summary>
        /// Uses '.' as the decimal separator. It reads and writes preset values and stored gas
        /// densities, so saved data does not depend on the separator chosen in the options. m_nfi
        /// is used for everything shown on screen.
        /// </summary>
        private NumberFormatInfo m_SaveNfi = new NumberFormatInfo();

        /// <summary>
        /// Density unit last passed to changeUnits. It is handed to the add-gas dialog so that
        /// dialog shows densities in the same unit.
        /// </summary>
        private string m_sUnitOfDensity;

        /// <summary>
        /// Brand passed to changeUnits. It is used in the preset folder path and handed to the
        /// add-gas dialog.
        /// </summary>
        private string m_sBrand = "";

        /// <summary>
        /// Built in changeUnits from the user's application-data folder, a subfolder named after
        /// the brand, and fixed subfolders ending in Presets.
        /// </summary>
        private string m_sPresetFolder = "";

        /// <summary>
        /// Kept from setLanguage so the add-gas dialog can be given the same language.
        /// </summary>
        private Language m_language = null;

        /// <summary>
        /// Localised prompt prefixes. When asking, the code appends a space, the item name and a
        /// question mark.
        /// </summary>
        private string m_sDeletePresetConfirmation;
        private string m_sReplacePresetConfirmation;
        private string m_sDeleteGasConfirmation;
        private string m_sReplaceGasConfirmation;

        /// <summary>
        /// Localised error texts that fanErrorProvider shows next to the rated power box and the
        /// total pressure increase box.
        /// </summary>
        private string m_sMotorPowerIsTooSmall = "";
        private string m_sCanNotBeHigherThan = "";

        /// <summary>
        /// Localised name of the built-in air entry, always the first gas in the list. Selecting it
        /// computes the density from humidity, temperature and altitude instead of reading a stored
        /// gas.
        /// </summary>
        private string m_sAir = "";

        /// <summary>
        /// Fallback air density, converted to the displayed unit. It is shown while any of the
        /// three air inputs is empty or holds only a minus sign.
        /// </summary>
        private double m_dAirDensity = 1.2;

        private string m_sFileNotFound = "File not found: ";

        /// <summary>
        /// Holds whichever key filter is attached to the temperature box. changeUnits uses it to
        /// remove exactly that filter before attaching the one that suits the new temperature unit.
        /// </summary>
        private KeyPressEventHandler gasTemperatureEventHandler;

        /// <summary>
        /// The controls must exist before handlers are attached. The designer assigns the
        /// temperature text before hooking TextChanged, so that text never passed through its
        /// handler and is checked here once against the project's separator. m_project's options
        /// must therefore be readable when the control is constructed.
        /// </summary>
        public SystemOverviewFan() {
            InitializeComponent();
            AddUnitLabelMouseEnterAndLeaveEvents();
            AddTextBoxKeyPressHandlers();
            checkTextBoxContent(gasTemperatureTextBox);
            m_SaveNfi.NumberDecimalSeparator = ".";
        }

        /// <summary>
        /// Every numeric box gets a key filter that lets through digits, control keys and a single
        /// decimal separator; altitude also accepts a leading minus. The temperature filter is kept
        /// in a field because changeUnits swaps it when the temperature unit changes.
        /// </summary>
        private void AddTextBoxKeyPressHandlers () {
            gasTemperatureEventHandler = new KeyPressEventHandler(HandleKeyPress);
            gasTemperatureTextBox.KeyPress += gasTemperatureEventHandler;
            humidityTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            altitudeTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPressWithMinus);
            ratedPowerOfMotorTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            systemVoltageTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            fanNominalFlowTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            fanTotalPressureIncreaseTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            absoluteStaticPressureAtInletOfFanTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            nominalEfficiencyOfFanTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            nominalEfficiencyOfDriveTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            nominalEfficiencyOfMotorTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            nominalEfficiencyOfTransmissionTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
            maximumPressureTextBox.KeyPress += new KeyPressEventHandler(HandleKeyPress);
        }

        /// <summary>
        /// Hover handlers go only on the blue underlined unit labels, whose Click opens the options
        /// window. The plain % and V labels get none.
        /// </summary>
        private void AddUnitLabelMouseEnterAndLeaveEvents () {
            gasDensityUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            gasDensityUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            gasTemperatureUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            gasTemperatureUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            altitudeUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            altitudeUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            ratedPowerOfMotorUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            ratedPowerOfMotorUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            calculatedPowerOfMotorUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            calculatedPowerOfMotorUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            fanNominalFlowUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            fanNominalFlowUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            fanTotalPressureIncreaseUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            fanTotalPressureIncreaseUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            absoluteStaticPressureAtInletOfFanUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            absoluteStaticPressureAtInletOfFanUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            maximumPressureUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            maximumPressureUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
        }

        /// <summary>
        /// Drops a key by setting e.Handled. If the whole text is selected and the separator is
        /// typed, the box becomes "0" plus the separator with the caret at the end: ',' typed over
        /// a selected "12" gives "0,". Otherwise any key other than a digit, a control key or the
        /// separator is dropped, and so is a second separator, such as ',' typed into "1,5".
        /// </summary>
        private void HandleKeyPress (object sender, KeyPressEventArgs e) {
            char sep = m_project.Options.DecimalSeparator[0];
            if ((sender as TextBox).SelectedText == (sender as TextBox).Text && Equals(e.KeyChar, sep)) {
                (sender as TextBox).Text = "0" + sep;
                (sender as TextBox).SelectionStart = (sender as TextBox).Text.Length;
                e.Handled = true;
            }
            else if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && !Equals(e.KeyChar, sep) ||
                ((sender as TextBox).Text.Contains(sep.ToString()) && Equals(e.KeyChar, sep))) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same rules as HandleKeyPress, plus a minus sign. The minus is accepted only
        /// with the caret at position 0, and only if the text holds no minus yet, unless the whole
        /// text is selected and will be replaced. For example, with the caret at 0 in "12" a '-' is
        /// accepted; with the caret at 2 it is dropped.
        /// </summary>
        private void HandleKeyPressWithMinus(object sender, KeyPressEventArgs e) {
            char sep = m_project.Options.DecimalSeparator[0];
            if ((sender as TextBox).SelectedText == (sender as TextBox).Text && Equals(e.KeyChar, sep)) {
                (sender as TextBox).Text = "0" + sep;
                (sender as TextBox).SelectionStart = (sender as TextBox).Text.Length;
                e.Handled = true;
            }
            else if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) && !Equals(e.KeyChar, sep) && !Equals(e.KeyChar, '-') ||
                ((sender as TextBox).Text.Contains(sep.ToString()) && Equals(e.KeyChar, sep)) ||
                (((sender as TextBox).SelectedText != (sender as TextBox).Text) && ((sender as TextBox).Text.Contains("-")) && Equals(e.KeyChar, '-')) ||
                (((sender as TextBox).SelectionStart != 0) && Equals(e.KeyChar, '-'))) {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checks text already in the box, including pasted or assigned text that the key filter
        /// never sees. The accepted form is up to 10 digits, an optional separator, then up to 10
        /// more digits, which includes the empty string. Text written with the previous separator
        /// is converted, so "3.5" becomes "3,5" after a switch from '.' to ','; anything else, such
        /// as "12a" or an 11-digit number, is cleared. Changing Text raises TextChanged again, so
        /// the calling handler runs once more on the new text.
        /// </summary>
        private void checkTextBoxContent(object sender) {
            // The separator is preceded by a backslash in the pattern so that a '.' matches only
            // itself and not any character.
            Regex matchRegex = new Regex("^\\d{0,10}\\" + m_project.Options.DecimalSeparator + "?\\d{0,10}$");
            Regex matchOldRegex = new Regex("^\\d{0,10}\\" + m_project.Options.OldDecimalSeparator + "?\\d{0,10}$");
            if (!matchRegex.IsMatch((sender as TextBox).Text)) {
                if (matchOldRegex.IsMatch((sender as TextBox).Text)) {
                    (sender as TextBox).Text = (sender as TextBox).Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
                }
                else {
                    (sender as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Performs the same check as checkTextBoxContent but allows one leading minus, so "-"
        /// alone and "-12,5" both pass. It is used for altitude, and for temperature in units other
        /// than kelvin.
        /// </summary>
        private void checkTextBoxContentWithMinus (object sender) {
            Regex matchRegex = new Regex("^-?\\d{0,10}\\" + m_project.Options.DecimalSeparator + "?\\d{0,10}$");
            Regex matchOldRegex = new Regex("^-?\\d{0,10}\\" + m_project.Options.OldDecimalSeparator + "?\\d{0,10}$");
            if (!matchRegex.IsMatch((sender as TextBox).Text)) {
                if (matchOldRegex.IsMatch((sender as TextBox).Text)) {
                    (sender as TextBox).Text = (sender as TextBox).Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
                }
                else {
                    (sender as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Clicking any blue unit label opens the options window.
        /// </summary>
        private void UnitLabel_Click (object sender, EventArgs e) {
            openOptionsWindow(sender, e);
        }

        /// <summary>
        /// Forwards to the single-argument overload so it can be wired as an ordinary event handler
        /// on the unit labels.
        /// </summary>
        protected void UnitLabel_MouseEnter(object sender, EventArgs e) {
            UnitLabel_MouseEnter(sender);
        }

        protected void UnitLabel_MouseLeave(object sender, EventArgs e) {
            UnitLabel_MouseLeave(sender);
        }

        /// <summary>
        /// Rebuilds the gas list as the air entry followed by the project's fan gases and tries to
        /// keep the previous index. With no previous selection the last entry is chosen. An index
        /// that no longer exists falls back to air: index 3 with only air and one gas left (2
        /// items) gives index 0. The selection is kept by position, not by name, so removing an
        /// earlier gas moves it to a different gas.
        /// </summary>
        private void updateGasComboBox() {
            int iSelected = selectGasComboBox.SelectedIndex;
            selectGasComboBox.Items.Clear();
            selectGasComboBox.Items.Add(m_sAir);
            selectGasComboBox.Items.AddRange(m_project.getGasNames(GasType.FanGas));
            if (iSelected == -1) {
                selectGasComboBox.SelectedIndex = selectGasComboBox.Items.Count - 1;
            }
            else if (selectGasComboBox.Items.Count >= iSelected + 1) {
                selectGasComboBox.SelectedIndex = iSelected;
            }
            else {
                selectGasComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Shows the density of the selected gas in the displayed unit. For air it is computed from
        /// the air inputs; for any other gas the stored density is read from the project. The
        /// method always ends by notifying the host, even when nothing is selected.
        /// </summary>
        private void loadGas() {
            if (selectGasComboBox.SelectedIndex != -1) {
                Fan fan = new Fan();
                fan.setUnitOfDensity(gasDensityUnitLabel.Text);
                if (selectGasComboBox.Text.Equals(m_sAir)) {
                    calculateAirDensity();
                }
                else {
                    FanGas gas = (FanGas)m_project.getGas(selectGasComboBox.SelectedItem.ToString(), GasType.FanGas);
                    // Stored densities are read with the '.' format whatever the display separator
                    // is, then converted from the stored unit to the unit on the density label.
                    gasDensityValueLabel.Text = fan.convertDensityToOriginal(double.Parse(gas.getDensity(), m_SaveNfi)).ToString("0.#####", m_nfi);
                }
            }
            inputChanged();
        }

        /// <summary>
        /// Does nothing while units are being converted, since the boxes may then hold values in
        /// mixed units. If a box is empty or only "-" (a negative value being typed), the fallback
        /// density is shown instead, because double.Parse would throw on such text. Otherwise a Fan
        /// object receives the three inputs and their displayed units, and FanCalculator's result
        /// is written to the density label.
        /// </summary>
        private void calculateAirDensity() {
            if (!m_bChangingUnits) {
                Fan fan = new Fan();
                if (humidityTextBox.Text.Trim().Equals("") || humidityTextBox.Text.Trim().Equals("-") ||
                    altitudeTextBox.Text.Trim().Equals("") || altitudeTextBox.Text.Trim().Equals("-") ||
                    gasTemperatureTextBox.Text.Trim().Equals("") || gasTemperatureTextBox.Text.Trim().Equals("-")) {
                    gasDensityValueLabel.Text = fan.convertDensityToOriginal(m_dAirDensity).ToString("0.#####", m_nfi);
                    return;
                }
                FanCalculator calc = new FanCalculator();
                fan.setAltitude(double.Parse(altitudeTextBox.Text, m_nfi));
                fan.setHumidity(double.Parse(humidityTextBox.Text, m_nfi));
                fan.setTemperature(double.Parse(gasTemperatureTextBox.Text, m_nfi));
                fan.setUnitOfDensity(gasDensityUnitLabel.Text);
                fan.setUnitOfLength(altitudeUnitLabel.Text);
                fan.setUnitOfTemperature(gasTemperatureUnitLabel.Text);
                calc.setFan(fan);
                gasDensityValueLabel.Text = calc.calculateDensityOfAir().ToString("0.#####", m_nfi);
            }
        }

        /// <summary>
        /// Rebuilds the preset list as the default entry followed by the project's preset names. It
        /// keeps the previous index when that index still exists and otherwise selects the default;
        /// a previous index of -1 leaves nothing selected. The flag keeps the reselection from
        /// loading a preset.
        /// </summary>
        public void updateSystemPresetCombobox() {
            m_bUpdatingSystemPresets = true;
            int iSelected = systemPresetComboBox.SelectedIndex;
            systemPresetComboBox.Items.Clear();
            systemPresetComboBox.Items.Add(m_sDefault);
            systemPresetComboBox.Items.AddRange(m_project.getFanSystemPresetNames());
            if (systemPresetComboBox.Items.Count >= iSelected + 1) {
                systemPresetComboBox.SelectedIndex = iSelected;
            }
            else {
                systemPresetComboBox.SelectedIndex = 0;
            }
            m_bUpdatingSystemPresets = false;
        }

        /// <summary>
        /// Switches every value to the new units and the current decimal separator. First the old
        /// separator is replaced in all texts so they parse with m_nfi. Then the old unit texts are
        /// read from the labels before the labels are overwritten. Only then is each non-empty
        /// value converted from the old unit to the new one. The flag stays set through the
        /// conversions, so the handlers raised by each text change neither recompute density nor
        /// notify the host.
        /// </summary>
        public void changeUnits(string sUnitOfDensity, string sUnitOfFlow, string sUnitOfLength, string sUnitOfPower,
                                string sUnitOfTemperature, string sUnitOfPressure, NumberFormatInfo nfi, string sBrand) {
            m_bChangingUnits = true;

            Fan fan = new Fan();

            m_sUnitOfDensity = sUnitOfDensity;
            m_sBrand = sBrand;
            m_sPresetFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + m_sBrand + "\\Jaltelio VSD Payback Tool\\Presets";

            // This runs before any parse below, because after a separator change the texts still
            // hold the old separator; "1.5" becomes "1,5", for example.
            gasDensityValueLabel.Text = gasDensityValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            humidityTextBox.Text = humidityTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            gasTemperatureTextBox.Text = gasTemperatureTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            altitudeTextBox.Text = altitudeTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            ratedPowerOfMotorTextBox.Text = ratedPowerOfMotorTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            calculatedPowerOfMotorValueLabel.Text = calculatedPowerOfMotorValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            systemVoltageTextBox.Text = systemVoltageTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            fanNominalFlowTextBox.Text = fanNominalFlowTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            fanTotalPressureIncreaseTextBox.Text = fanTotalPressureIncreaseTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            absoluteStaticPressureAtInletOfFanTextBox.Text = absoluteStaticPressureAtInletOfFanTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            maximumPressureTextBox.Text = maximumPressureTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfDriveTextBox.Text = nominalEfficiencyOfDriveTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfMotorTextBox.Text = nominalEfficiencyOfMotorTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfFanTextBox.Text = nominalEfficiencyOfFanTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfTransmissionTextBox.Text = nominalEfficiencyOfTransmissionTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // The old units are captured from the labels here, before the following lines
            // overwrite the labels with the new units.
            string dUnit = gasDensityUnitLabel.Text;
            string fUnit = fanNominalFlowUnitLabel.Text;
            string lUnit = altitudeUnitLabel.Text;
            string pUnit = ratedPowerOfMotorUnitLabel.Text;
            string tUnit = gasTemperatureUnitLabel.Text;
            // Only the total-pressure label is read as the old pressure unit. The three pressure
            // labels are always set together below, so they share one unit.
            string prUnit = fanTotalPressureIncreaseUnitLabel.Text;
            gasDensityUnitLabel.Text = sUnitOfDensity;
            gasTemperatureUnitLabel.Text = sUnitOfTemperature;
            altitudeUnitLabel.Text = sUnitOfLength;
            ratedPowerOfMotorUnitLabel.Text = sUnitOfPower;
            calculatedPowerOfMotorUnitLabel.Text = sUnitOfPower;
            fanNominalFlowUnitLabel.Text = sUnitOfFlow;
            fanTotalPressureIncreaseUnitLabel.Text = sUnitOfPressure;
            absoluteStaticPressureAtInletOfFanUnitLabel.Text = sUnitOfPressure;
            maximumPressureUnitLabel.Text = sUnitOfPressure;

            // Empty boxes are skipped because double.Parse would throw on them. Converted values
            // are written with the "0.#####" format, which keeps at most five decimals: 1.234567
            // becomes 1.23457.
            if (!gasDensityValueLabel.Text.Trim().Equals("")) {
                gasDensityValueLabel.Text = Density.Convert(double.Parse(gasDensityValueLabel.Text, m_nfi), dUnit, sUnitOfDensity).ToString("0.#####", m_nfi);
            }

            if (!gasTemperatureTextBox.Text.Trim().Equals("")) {
                gasTemperatureTextBox.Text = Temperature.Convert(double.Parse(gasTemperatureTextBox.Text, m_nfi), tUnit, sUnitOfTemperature).ToString("0.#####", m_nfi);
            }

            if (!altitudeTextBox.Text.Trim().Equals("")) {
                altitudeTextBox.Text = Length.Convert(double.Parse(altitudeTextBox.Text, m_nfi), lUnit, sUnitOfLength).ToString("0.#####", m_nfi);
            }

            if (!ratedPowerOfMotorTextBox.Text.Trim().Equals("")) {
                ratedPowerOfMotorTextBox.Text = Power.Convert(double.Parse(ratedPowerOfMotorTextBox.Text, m_nfi), pUnit, sUnitOfPower).ToString("0.#####", m_nfi);
            }

            // The calculated power label uses the same old and new power units as the rated power
            // box.
            if (!calculatedPowerOfMotorValueLabel.Text.Trim().Equals("")) {
                calculatedPowerOfMotorValueLabel.Text = Power.Convert(double.Parse(calculatedPowerOfMotorValueLabel.Text, m_nfi), pUnit, sUnitOfPower).ToString("0.#####", m_nfi);
            }

            if (!fanNominalFlowTextBox.Text.Trim().Equals("")) {
                fanNominalFlowTextBox.Text = Flow.Convert(double.Parse(fanNominalFlowTextBox.Text, m_nfi), fUnit, sUnitOfFlow).ToString("0.#####", m_nfi);
            }

            if (!fanTotalPressureIncreaseTextBox.Text.Trim().Equals("")) {
                fanTotalPressureIncreaseTextBox.Text = Pressure.Convert(double.Parse(fanTotalPressureIncreaseTextBox.Text, m_nfi), prUnit, sUnitOfPressure).ToString("0.#####", m_nfi);
            }

            if (!absoluteStaticPressureAtInletOfFanTextBox.Text.Trim().Equals("")) {
                absoluteStaticPressureAtInletOfFanTextBox.Text = Pressure.Convert(double.Parse(absoluteStaticPressureAtInletOfFanTextBox.Text, m_nfi), prUnit, sUnitOfPressure).ToString("0.#####", m_nfi);
            }

            if (!maximumPressureTextBox.Text.Trim().Equals("")) {
                maximumPressureTextBox.Text = Pressure.Convert(double.Parse(maximumPressureTextBox.Text, m_nfi), prUnit, sUnitOfPressure).ToString("0.#####", m_nfi);
            }

            m_bChangingUnits = false;

            // Kelvin values cannot be negative, so in K the temperature box gets the filter
            // without minus; in any other unit negative temperatures are allowed. The current
            // filter is removed first so that only one stays attached.
            if (sUnitOfTemperature.Equals("K")) {
                gasTemperatureTextBox.KeyPress -= gasTemperatureEventHandler;
                gasTemperatureEventHandler = new KeyPressEventHandler(HandleKeyPress);
                gasTemperatureTextBox.KeyPress += gasTemperatureEventHandler;
            }
            else {
                gasTemperatureTextBox.KeyPress -= gasTemperatureEventHandler;
                gasTemperatureEventHandler = new KeyPressEventHandler(HandleKeyPressWithMinus);
                gasTemperatureTextBox.KeyPress += gasTemperatureEventHandler;
            }
        }

        /// <summary>
        /// Applies the texts of the given language. m_sAir and m_sDefault are updated before the
        /// gas and preset lists are rebuilt, so the first entry of each list carries the new name.
        /// The gas list is rebuilt under m_bSettingLanguage, so the resulting selection change does
        /// not notify the host. The motor power and pressure checks then run again, so any error
        /// already shown switches to the new texts.
        /// </summary>
        public void setLanguage(Language language) {
            m_language = language;
            m_bSettingLanguage = true;
            gasGroupBox.Text = language.getGasGroupBox();
            selectGasLabel.Text = language.getSelectGasLabel();
            gasDensityLabel.Text = language.getGasDensityLabel();
            initialValuesForGasDensityLabel.Text = language.getGasFactorsGroupBox();
            humidityLabel.Text = language.getHumidityLabel();
            gasTemperatureLabel.Text = language.getGasTemperatureLabel();
            altitudeLabel.Text = language.getAltitudeLabel();
            systemGroupBox.Text = language.getSystemGroupBox();
            systemPresetLabel.Text = language.getSystemPresetLabel();
            systemPresetSaveButton.Text = language.getSaveButton();
            selectGasAddNewButton.Text = language.getAddNewButton();
            systemPresetDeleteButton.Text = language.getDeleteButton();
            selectGasDeleteButton.Text = language.getDeleteButton();
            fanNominalFlowLabel.Text = language.getFanNominalFlowLabel();
            fanTotalPressureIncreaseLabel.Text = language.getFanTotalPressureIncreaseLabel();
            absoluteStaticPressureAtInletOfFanLabel.Text = language.getAbsoluteStaticPressureAtInletOfFanLabel();
            maximumPressureLabel.Text = language.getMaximumPressureLabel();
            ratedPowerOfMotorLabel.Text = language.getRatedPowerOfMotorLabel();
            calculatedPowerOfMotorLabel.Text = language.getCalculatedPowerOfMotorLabel();
            systemVoltageLabel.Text = language.getSystemVoltageLabel();
            nominalEfficiencyOfFanLabel.Text = language.getNominalEfficiencyOfFanLabel();
            nominalEfficiencyOfMotorLabel.Text = language.getNominalEfficiencyOfMotorLabel();
            nominalEfficiencyOfTransmissionLabel.Text = language.getNominalEfficiencyOfTransmissionLabel();
            nominalEfficiencyOfDriveLabel.Text = language.getNominalEfficiencyOfDriveLabel();
            m_sReplacePresetConfirmation = language.getReplacePresetConfirmation();
            m_sDeletePresetConfirmation = language.getDeletePresetConfirmation();
            m_sReplaceGasConfirmation = language.getReplaceGasConfirmation();
            m_sDeleteGasConfirmation = language.getDeleteGasConfirmation();
            m_sAir = language.getAir();
            m_sFileNotFound = language.getFileNotFound();
            m_sMotorPowerIsTooSmall = language.getMotorPowerIsTooSmall();
            m_sCanNotBeHigherThan = language.getCanNotBeHigherThan();
            m_sDefault = language.getDefault();
            updateGasComboBox();
            m_bSettingLanguage = false;
            checkMotorPower();
            checkPressureLimits();
            updateSystemPresetCombobox();
        }

        /// <summary>
        /// Tells the host that an input changed by invoking inputChangedPointer with two null
        /// arguments. It is skipped while units are converted or the language is set, and when no
        /// pointer is assigned. Any exception thrown by the host is caught and shown in a message
        /// box, so it does not escape the event handler that triggered it.
        /// </summary>
        private void inputChanged() {
            if (!m_bChangingUnits && !m_bSettingLanguage && inputChangedPointer != null) {
                try {
                    inputChangedPointer.DynamicInvoke(new object[2]);
                }
                catch (Exception ex) {
                    MessageBox.Show("Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Enables or disables the air inputs, shows the new density, notifies the host, then
        /// records the gas name in the project. loadGas already notifies, so the host is told twice
        /// for each selection change.
        /// </summary>
        private void selectGasComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            changeGasStatus();
            loadGas();
            inputChanged();
            m_project.FanSelectedGas = getGasName();
        }

        /// <summary>
        /// Air is the only entry whose density comes from humidity, altitude and temperature, so
        /// those boxes are enabled only for air, and air cannot be deleted. Any other text,
        /// including text that matches no item, disables the air boxes and enables Delete. A null
        /// m_sAir is compared as an empty string.
        /// </summary>
        private void changeGasStatus() {
            if (selectGasComboBox.Text.Trim().Equals(m_sAir ?? "")) {
                selectGasDeleteButton.Enabled = false;
                humidityTextBox.Enabled = true;
                altitudeTextBox.Enabled = true;
                gasTemperatureTextBox.Enabled = true;
            }
            else {
                selectGasDeleteButton.Enabled = true;
                humidityTextBox.Enabled = false;
                altitudeTextBox.Enabled = false;
                gasTemperatureTextBox.Enabled = false;
            }
        }

        private void selectGasComboBox_TextChanged(object sender, EventArgs e) {
            changeGasStatus();
        }

        /// <summary>
        /// Marks the rated power box when it is below the calculated power: rated 75 against a
        /// calculated 80.2 shows m_sMotorPowerIsTooSmall, while an equal or higher value clears the
        /// mark. It runs when either value changes and is skipped while converting units or when
        /// the rated box is empty.
        /// </summary>
        private void checkMotorPower() {
            if (!m_bChangingUnits && !ratedPowerOfMotorTextBox.Text.Equals("")) {
                double dPowerOfMotor = double.Parse(ratedPowerOfMotorTextBox.Text, m_nfi);
                double dPowerOfMotorCalculated = double.Parse(calculatedPowerOfMotorValueLabel.Text, m_nfi);
                if (dPowerOfMotor < dPowerOfMotorCalculated) {
                    fanErrorProvider.SetError(ratedPowerOfMotorTextBox, m_sMotorPowerIsTooSmall);
                }
                else {
                    fanErrorProvider.SetError(ratedPowerOfMotorTextBox, "");
                }
            }
        }

        /// <summary>
        /// After confirmation the gas is removed by name, and a failure is only reported. Air is
        /// selected before the list is rebuilt, so updateGasComboBox keeps index 0 instead of the
        /// position the deleted gas held.
        /// </summary>
        private void selectGasDeleteButton_Click(object sender, EventArgs e) {
            DialogResult result = MessageBox.Show(m_sDeleteGasConfirmation + " " + selectGasComboBox.Text + "?", "", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes) {
                bool bResult = m_project.removeGas(selectGasComboBox.SelectedItem.ToString(), GasType.FanGas);
                if (bResult == false) {
                    MessageBox.Show("Error: gas not deleted");
                }
                selectGasComboBox.SelectedIndex = 0;
                updateGasComboBox();
            }
        }

        /// <summary>
        /// Returns the trimmed combo text, which setGasName may have set to a name that is not in
        /// the list.
        /// </summary>
        public string getGasName() {
            return selectGasComboBox.Text.Trim();
        }

        public string getSystemPreset() {
            return systemPresetComboBox.Text.Trim();
        }

        /// <summary>
        /// Resets the panel for a new project: both lists are rebuilt, air is selected, the preset
        /// text is cleared, the air inputs become 0, and the system fields are emptied or zeroed.
        /// Each assignment that changes a text runs that box's TextChanged handler, which stores
        /// the value in m_project. Empty boxes are stored as "0" through the property getters.
        /// </summary>
        public void newProject() {
            updateGasComboBox();
            updateSystemPresetCombobox();
            selectGasComboBox.SelectedItem = m_sAir;
            systemPresetComboBox.Text = "";
            humidityTextBox.Text = "0";
            altitudeTextBox.Text = "0";
            gasTemperatureTextBox.Text = "0";
            fanNominalFlowTextBox.Text = "";
            fanTotalPressureIncreaseTextBox.Text = "";
            absoluteStaticPressureAtInletOfFanTextBox.Text = "";
            maximumPressureTextBox.Text = "";
            ratedPowerOfMotorTextBox.Text = "";
            systemVoltageTextBox.Text = "";
            nominalEfficiencyOfFanTextBox.Text = "0";
            nominalEfficiencyOfMotorTextBox.Text = "0";
            nominalEfficiencyOfTransmissionTextBox.Text = "0";
            nominalEfficiencyOfDriveTextBox.Text = "0";
        }

        /// <summary>
        /// Selects the gas if the list holds it; otherwise only the combo text is assigned.
        /// </summary>
        public void setGasName(string sGasName) {
            if (selectGasComboBox.Items.Contains(sGasName)) {
                selectGasComboBox.SelectedItem = sGasName;
            }
            else {
                selectGasComboBox.Text = sGasName;
            }
        }

        /// <summary>
        /// Unlike setGasName, this has no separate handling for names that are not in the list.
        /// </summary>
        public void setSelectedGas(string sSelectedGas) {
            selectGasComboBox.SelectedItem = sSelectedGas;
        }

        /// <summary>
        /// A name missing from the list is shown as plain text with nothing selected. Clearing the
        /// selection first means the index-changed handler sees -1 and loads no preset, so
        /// setSystemPreset("") simply empties the box.
        /// </summary>
        public void setSystemPreset(string sSystemPreset) {
            if (systemPresetComboBox.Items.Contains(sSystemPreset)) {
                systemPresetComboBox.SelectedItem = sSystemPreset;
            }
            else {
                systemPresetComboBox.SelectedIndex = -1;
                systemPresetComboBox.Text = sSystemPreset;
            }
        }

        /// <summary>
        /// Loads a preset only on a real selection: not during unit conversion, a language change
        /// or a list refresh, and not when nothing is selected. The button state is updated every
        /// time, and the project's preset name whenever an item is selected.
        /// </summary>
        private void systemPresetComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            if (!m_bChangingUnits && !m_bSettingLanguage && !m_bUpdatingSystemPresets && systemPresetComboBox.SelectedIndex != -1) {
                loadPreset();
            }
            changePresetButtonStatus();
            if (systemPresetComboBox.SelectedItem != null) {
                m_project.FanSelectedSystemPreset = systemPresetComboBox.SelectedItem.ToString();
            }
        }

        /// <summary>
        /// Fills the system boxes from the selected preset. The Fan object carries only the
        /// displayed units, and stored values are converted from SI into them. The default entry
        /// uses the built-in values; any other name is looked up in the project, and nothing
        /// changes if the lookup returns null. Each box assignment runs its TextChanged handler, so
        /// the loaded values also reach m_project and the host.
        /// </summary>
        public void loadPreset() {
            Fan fan = new Fan();

            fan.setUnitOfFlow(fanNominalFlowUnitLabel.Text);
            // One pressure unit serves all three pressure boxes because changeUnits always sets
            // them to the same unit.
            fan.setUnitOfPressure(maximumPressureUnitLabel.Text);
            fan.setUnitOfPower(ratedPowerOfMotorUnitLabel.Text);

            if (m_sDefault.Equals(systemPresetComboBox.SelectedItem)) {
                fanNominalFlowTextBox.Text = fan.convertFlowToOriginal(m_dDefaultFanNominalFlow).ToString("0.#####", m_nfi);
                fanTotalPressureIncreaseTextBox.Text = fan.convertPressureToOriginal(m_dDefaultFanTotalPressureIncrease).ToString("0.#####", m_nfi);
                absoluteStaticPressureAtInletOfFanTextBox.Text = fan.convertPressureToOriginal(m_dDefaultAbsoluteStaticPressureAtInletFan).ToString("0.#####", m_nfi);
                maximumPressureTextBox.Text = fan.convertPressureToOriginal(m_dDefaultMaximumPressure).ToString("0.#####", m_nfi);
                ratedPowerOfMotorTextBox.Text = fan.convertPowerToOriginal(m_dDefaultRatedPowerOfMotor).ToString("0.#####", m_nfi);
                systemVoltageTextBox.Text = m_sDefaultSystemVoltage;
                nominalEfficiencyOfFanTextBox.Text = m_sDefaultNominalEfficiencyOfFan;
                nominalEfficiencyOfMotorTextBox.Text = m_sDefaultNominalEfficiencyOfMotor;
                nominalEfficiencyOfTransmissionTextBox.Text = m_sDefaultNominalEfficiencyOfTransmission;
                nominalEfficiencyOfDriveTextBox.Text = m_sDefaultNominalEfficiencyOfDrive;
            }
            else {
                FanSystemPreset preset = m_project.getFanSystemPreset(systemPresetComboBox.SelectedItem.ToString());
                if (preset != null) {
                    fanNominalFlowTextBox.Text = fan.convertFlowToOriginal(double.Parse(preset.FanNominalFlow, m_SaveNfi)).ToString("0.#####", m_nfi);
                    fanTotalPressureIncreaseTextBox.Text = fan.convertPressureToOriginal(double.Parse(preset.FanTotalPressureIncrease, m_SaveNfi)).ToString("0.#####", m_nfi);
                    absoluteStaticPressureAtInletOfFanTextBox.Text = fan.convertPressureToOriginal(double.Parse(preset.AbsoluteStaticPressureAtInletFan, m_SaveNfi)).ToString("0.#####", m_nfi);
                    maximumPressureTextBox.Text = fan.convertPressureToOriginal(double.Parse(preset.MaximumPressure, m_SaveNfi)).ToString("0.#####", m_nfi);
                    ratedPowerOfMotorTextBox.Text = fan.convertPowerToOriginal(double.Parse(preset.RatedPowerOfTheMotor, m_SaveNfi)).ToString("0.#####", m_nfi);
                    systemVoltageTextBox.Text = preset.SystemVoltage;
                    nominalEfficiencyOfFanTextBox.Text = preset.NominalEfficiencyOfFan;
                    nominalEfficiencyOfMotorTextBox.Text = preset.NominalEfficiencyOfMotor;
                    nominalEfficiencyOfTransmissionTextBox.Text = preset.NominalEfficiencyOfTransmission;
                    nominalEfficiencyOfDriveTextBox.Text = preset.NominalEfficiencyOfDrive;
                }
            }
        }

        /// <summary>
        /// Marks the total pressure increase box when it exceeds the maximum pressure, such as 300
        /// against 250, with a message built from both label texts around m_sCanNotBeHigherThan.
        /// Equal values are allowed. If either box is empty the check is skipped and any earlier
        /// mark stays.
        /// </summary>
        private void checkPressureLimits() {
            if (!fanTotalPressureIncreaseTextBox.Text.Trim().Equals("") && !maximumPressureTextBox.Text.Trim().Equals("")) {
                double dPressureIncrease = double.Parse(fanTotalPressureIncreaseTextBox.Text, m_nfi);
                double dMaximumPressure = double.Parse(maximumPressureTextBox.Text, m_nfi);
                if (dPressureIncrease > dMaximumPressure) {
                    fanErrorProvider.SetError(fanTotalPressureIncreaseTextBox, fanTotalPressureIncreaseLabel.Text.ToString() + m_sCanNotBeHigherThan + maximumPressureLabel.Text.ToString());
                }
                else {
                    fanErrorProvider.SetError(fanTotalPressureIncreaseTextBox, "");
                }
            }
        }

        /// <summary>
        /// Saves the boxes under the typed name. An existing preset asks before it is replaced, and
        /// answering No leaves it unchanged. A new preset skips the question, so result stays Yes
        /// and the new preset is always filled before it is added. Values are read through the
        /// properties, which give "0" for empty boxes.
        /// </summary>
        private void systemPresetSaveButton_Click(object sender, EventArgs e) {
            string sPreviousSystemPreset = systemPresetComboBox.Text.Trim();
            bool bIsNewPreset = false;
            DialogResult result = DialogResult.Yes;
            FanSystemPreset preset = m_project.getFanSystemPreset(sPreviousSystemPreset);
            if (preset != null) {
                result = MessageBox.Show(m_sReplacePresetConfirmation + " " + systemPresetComboBox.Text.Trim() + "?", "", MessageBoxButtons.YesNo);
            }
            else {
                preset = new FanSystemPreset();
                bIsNewPreset = true;
            }

            Fan fan = new Fan();
            fan.setFanNominalFlow(double.Parse(FanNominalFlow, m_nfi));
            fan.setFanTotalPressureIncrease(double.Parse(FanTotalPressureIncrease, m_nfi));
            fan.setAbsoluteStaticPressureAtInletOfFan(double.Parse(AbsoluteStaticPressureAtInletFan, m_nfi));
            fan.setMaximumPressure(double.Parse(MaximumPressure, m_nfi));
            fan.setRatedPowerOfMotor(double.Parse(RatedPowerOfMotor, m_nfi));
            fan.setUnitOfFlow(fanNominalFlowUnitLabel.Text);
            fan.setUnitOfPressure(maximumPressureUnitLabel.Text);
            fan.setUnitOfPower(ratedPowerOfMotorUnitLabel.Text);
            // After this call the getters return SI values, and these are what the preset stores,
            // written with the '.' format so they reload correctly whatever separator is chosen
            // later.
            fan.convertUnitsToSI();

            if (result == DialogResult.Yes) {
                preset.Name = systemPresetComboBox.Text.Trim();
                preset.FanNominalFlow = fan.getFanNominalFlow().ToString("0.#####", m_SaveNfi);
                preset.FanTotalPressureIncrease = fan.getFanTotalPressureIncrease().ToString("0.#####", m_SaveNfi);
                preset.AbsoluteStaticPressureAtInletFan = fan.getAbsoluteStaticPressureAtInletFan().ToString("0.#####", m_SaveNfi);
                preset.MaximumPressure = fan.getMaximumPressure().ToString("0.#####", m_SaveNfi);
                preset.RatedPowerOfTheMotor = fan.getRatedPowerOfTheMotor().ToString("0.#####", m_SaveNfi);
                preset.SystemVoltage = SystemVoltage;
                preset.NominalEfficiencyOfFan = NominalEfficiencyOfFan;
                preset.NominalEfficiencyOfMotor = NominalEfficiencyOfMotor;
                preset.NominalEfficiencyOfTransmission = NominalEfficiencyOfTransmission;
                preset.NominalEfficiencyOfDrive = NominalEfficiencyOfDrive;
            }
            if (bIsNewPreset) {
                m_project.addFanSystemPreset(preset);
            }
            updateSystemPresetCombobox();
            // The typed name is selected again after the rebuild, because rebuilding keeps the old
            // index rather than the name.
            systemPresetComboBox.SelectedItem = sPreviousSystemPreset;
        }

        /// <summary>
        /// After confirmation the selected preset is removed from the project, and a failure is
        /// only reported. The list is then rebuilt and the box cleared, leaving no preset selected.
        /// </summary>
        private void systemPresetDeleteButton_Click(object sender, EventArgs e) {
            DialogResult result = MessageBox.Show(m_sDeletePresetConfirmation + " " + systemPresetComboBox.SelectedItem.ToString() + "?", "",
                                                    MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes) {
                bool bResult = m_project.removeFanSystemPreset(systemPresetComboBox.SelectedItem.ToString());
                if(bResult == false) {
                    MessageBox.Show("Error: preset not deleted");
                }
                updateSystemPresetCombobox();
                setSystemPreset("");
            }
        }

        private void systemPresetComboBox_TextChanged(object sender, EventArgs e) {
            changePresetButtonStatus();
        }

        private void calculatedPowerOfMotorValueLabel_TextChanged(object sender, EventArgs e) {
            checkMotorPower();
        }

        /// <summary>
        /// Empty text or the default entry disables both buttons, since the default can be neither
        /// saved over nor deleted. A name already in the list enables Save and Delete; a name not
        /// in the list yet enables only Save.
        /// </summary>
        private void changePresetButtonStatus() {
            if (systemPresetComboBox.Text.Trim().Equals("") || systemPresetComboBox.Text.Trim().Equals(m_sDefault)) {
                systemPresetSaveButton.Enabled = false;
                systemPresetDeleteButton.Enabled = false;
            }
            else {
                if (systemPresetComboBox.Items.Contains(systemPresetComboBox.Text.Trim())) {
                    systemPresetSaveButton.Enabled = true;
                    systemPresetDeleteButton.Enabled = true;
                }
                else {
                    systemPresetSaveButton.Enabled = true;
                    systemPresetDeleteButton.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Opens the add-gas dialog with the current language, density unit, number format and
        /// brand, and waits for it to close. The gas list is then rebuilt so any gas added in the
        /// dialog appears, with the selection kept by position.
        /// </summary>
        private void selectGasAddNewButton_Click(object sender, EventArgs e) {
            AddFanGas form = new AddFanGas();
            form.setLanguage(m_language);
            form.changeUnits(m_sUnitOfDensity, m_nfi, m_sBrand);
            form.loadGases();
            form.ShowDialog();
            updateGasComboBox();
        }

        /// <summary>
        /// Restores the panel from m_project. The gas list is rebuilt before the stored gas is
        /// selected so the name can be found, and the preset list is rebuilt before its text is
        /// set. The stored values are assigned after the preset name, so they replace anything a
        /// preset load put into the boxes. Each assignment runs that box's TextChanged handler,
        /// which writes the value back to m_project and notifies the host.
        /// </summary>
        public void loadProject() {
            m_bLoadingProject = true;
            updateGasComboBox();
            setSelectedGas(m_project.FanSelectedGas);
            Humidity = m_project.FanHumidity;
            GasTemperature = m_project.FanTemperature;
            Altitude = m_project.FanAltitude;
            updateSystemPresetCombobox();
            systemPresetComboBox.Text = m_project.FanSelectedSystemPreset;
            FanNominalFlow = m_project.FanNominalFlow;
            FanTotalPressureIncrease = m_project.FanTotalPressureIncrease;
            AbsoluteStaticPressureAtInletFan = m_project.FanAbsoluteStaticPressureAtInletOfFan;
            MaximumPressure = m_project.FanMaximumPressure;
            RatedPowerOfMotor = m_project.FanRatedPowerOfMotor;
            SystemVoltage = m_project.FanSystemVoltage;
            NominalEfficiencyOfFan = m_project.FanNominalEfficiencyOfFan;
            NominalEfficiencyOfMotor = m_project.FanNominalEfficiencyOfMotor;
            NominalEfficiencyOfTransmission = m_project.FanNominalEfficiencyOfTransmission;
            NominalEfficiencyOfDrive = m_project.FanNominalEfficiencyOfDrive;            
            m_bLoadingProject = false;
        }

        /// <summary>
        /// Cleans the text, then turns empty text into "0" and anything over 100 into "100", so
        /// "150" becomes "100". Each replacement re-enters this handler through TextChanged, and
        /// the second check covers the replaced text. After that the air density is recomputed, the
        /// host notified and the value stored.
        /// </summary>
        private void humidityTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            if (humidityTextBox.Text.Equals("")) {
                humidityTextBox.Text = "0";
            }
            else {
                if (double.Parse(humidityTextBox.Text, m_nfi) > 100) {
                    humidityTextBox.Text = "100";
                }
            }
            checkTextBoxContent(sender);
            calculateAirDensity();
            inputChanged();
            m_project.FanHumidity = Humidity;
        }

        /// <summary>
        /// Kelvin allows no minus. Celsius and Fahrenheit do, but values below absolute zero are
        /// raised to it: -300 in °C becomes -273.15, and -500 in °F becomes -459.67. A lone "-" is
        /// not clamped, so the user can keep typing.
        /// </summary>
        private void gasTemperatureTextBox_TextChanged(object sender, EventArgs e) {
            if (gasTemperatureUnitLabel.Text.Equals("K")) {
                checkTextBoxContent(sender);
            }
            else {
                checkTextBoxContentWithMinus(sender);
            }
            if (!gasTemperatureTextBox.Text.Trim().Equals("") && !gasTemperatureTextBox.Text.Trim().Equals("-")) {
                if (gasTemperatureUnitLabel.Text.Equals("°F") && double.Parse(gasTemperatureTextBox.Text, m_nfi) < -459.67) {
                    gasTemperatureTextBox.Text = "-459.67";
                }
                else if (gasTemperatureUnitLabel.Text.Equals("°C") && double.Parse(gasTemperatureTextBox.Text, m_nfi) < -273.15) {
                    gasTemperatureTextBox.Text = "-273.15";
                }
            }
            calculateAirDensity();
            inputChanged();
            m_project.FanTemperature = GasTemperature;
        }

        /// <summary>
        /// Altitude may be negative, so the minus-aware check is used, and no range limit is
        /// applied.
        /// </summary>
        private void altitudeTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContentWithMinus(sender);
            calculateAirDensity();
            inputChanged();
            m_project.FanAltitude = Altitude;
        }

        /// <summary>
        /// Besides being stored, the rated power is checked against the calculated power at once.
        /// </summary>
        private void ratedPowerOfMotorTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            checkMotorPower();
            inputChanged();
            m_project.FanRatedPowerOfMotor = RatedPowerOfMotor;
        }

        /// <summary>
        /// Voltage has no range check; it is only cleaned, reported and stored.
        /// </summary>
        private void systemVoltageTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            inputChanged();
            m_project.FanSystemVoltage = SystemVoltage;
        }

        private void fanNominalFlowTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            inputChanged();
            m_project.FanNominalFlow = FanNominalFlow;
        }

        /// <summary>
        /// Both pressure handlers run checkPressureLimits, so the mark follows whichever of the two
        /// boxes is edited.
        /// </summary>
        private void fanTotalPressureIncreaseTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            inputChanged();
            checkPressureLimits();
            m_project.FanTotalPressureIncrease = FanTotalPressureIncrease;
        }

        private void maximumPressureTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            inputChanged();
            checkPressureLimits();
            m_project.FanMaximumPressure = MaximumPressure;
        }

        /// <summary>
        /// The static inlet pressure takes part in no limit check here.
        /// </summary>
        private void absoluteStaticPressureAtInletOfFanTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            inputChanged();
            m_project.FanAbsoluteStaticPressureAtInletOfFan = AbsoluteStaticPressureAtInletFan;
        }

        /// <summary>
        /// Efficiencies are percentages, so each of the four efficiency handlers caps its value at
        /// 100. Empty text is left empty and stored as "0" through the property.
        /// </summary>
        private void nominalEfficiencyOfTransmissionTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            if (!nominalEfficiencyOfTransmissionTextBox.Text.Trim().Equals("") && double.Parse(nominalEfficiencyOfTransmissionTextBox.Text, m_nfi) > 100) {
                nominalEfficiencyOfTransmissionTextBox.Text = "100";
            }
            inputChanged();
            m_project.FanNominalEfficiencyOfTransmission = NominalEfficiencyOfTransmission;
        }

        private void nominalEfficiencyOfFanTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            if (!nominalEfficiencyOfFanTextBox.Text.Trim().Equals("") && double.Parse(nominalEfficiencyOfFanTextBox.Text, m_nfi) > 100) {
                nominalEfficiencyOfFanTextBox.Text = "100";
            }
            inputChanged();
            m_project.FanNominalEfficiencyOfFan = NominalEfficiencyOfFan;
        }

        private void nominalEfficiencyOfMotorTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            if (!nominalEfficiencyOfMotorTextBox.Text.Trim().Equals("") && double.Parse(nominalEfficiencyOfMotorTextBox.Text, m_nfi) > 100) {
                nominalEfficiencyOfMotorTextBox.Text = "100";
            }
            inputChanged();
            m_project.FanNominalEfficiencyOfMotor = NominalEfficiencyOfMotor;
        }

        private void nominalEfficiencyOfDriveTextBox_TextChanged(object sender, EventArgs e) {
            checkTextBoxContent(sender);
            if (!nominalEfficiencyOfDriveTextBox.Text.Trim().Equals("") && double.Parse(nominalEfficiencyOfDriveTextBox.Text, m_nfi) > 100) {
                nominalEfficiencyOfDriveTextBox.Text = "100";
            }
            inputChanged();
            m_project.FanNominalEfficiencyOfDrive = NominalEfficiencyOfDrive;
        }

        /// <summary>
        /// Each input property returns the trimmed text, or "0" when it is empty, so callers and
        /// the project never receive an empty string. Setting a property assigns the box text and
        /// so runs that box's TextChanged handler.
        /// </summary>
        public string Humidity {
            get {
                string humidity = humidityTextBox.Text.Trim();
                return !humidity.Equals("") ? humidity : "0";
            }
            set { humidityTextBox.Text = value;}
        }

        public string Altitude {
            get {
                string altitude = altitudeTextBox.Text.Trim();
                return !altitude.Equals("") ? altitude : "0"; 
            }
            set { altitudeTextBox.Text = value; }
        }

        public string GasTemperature {
            get {
                string gasTemperature = gasTemperatureTextBox.Text.Trim();
                return !gasTemperature.Equals("") ? gasTemperature : "0";
            }
            set { gasTemperatureTextBox.Text = value; }
        }

        /// <summary>
        /// Reads the density label, which loadGas or calculateAirDensity normally fill rather than
        /// the user.
        /// </summary>
        public string GasDensity {
            get {
                string gasDensity = gasDensityValueLabel.Text.Trim();
                return !gasDensity.Equals("") ? gasDensity : "0";
            }
            set { gasDensityValueLabel.Text = value; }
        }

        public string FanNominalFlow {
            get {
                string fanNominalFlow = fanNominalFlowTextBox.Text.Trim();
                return !fanNominalFlow.Equals("") ? fanNominalFlow : "0";
            }
            set { fanNominalFlowTextBox.Text = value; }
        }

        public string MaximumPressure {
            get {
                string maximumPressure = maximumPressureTextBox.Text.Trim();
                return !maximumPressure.Equals("") ? maximumPressure : "0";
            }
            set { maximumPressureTextBox.Text = value; }
        }

        public string FanTotalPressureIncrease {
            get {
                string fanTotalPressureIncrease = fanTotalPressureIncreaseTextBox.Text.Trim();
                return !fanTotalPressureIncrease.Equals("") ? fanTotalPressureIncrease : "0";
            }
            set { fanTotalPressureIncreaseTextBox.Text = value; }
        }

        public string AbsoluteStaticPressureAtInletFan {
            get {
                string absoluteStaticPressureAtInletFan = absoluteStaticPressureAtInletOfFanTextBox.Text.Trim();
                return !absoluteStaticPressureAtInletFan.Equals("") ? absoluteStaticPressureAtInletFan : "0";
            }
            set { absoluteStaticPressureAtInletOfFanTextBox.Text = value; }
        }

        public string RatedPowerOfMotor {
            get {
                string ratedPowerOfMotor = ratedPowerOfMotorTextBox.Text.Trim();
                return !ratedPowerOfMotor.Equals("") ? ratedPowerOfMotor : "0";
            }
            set { ratedPowerOfMotorTextBox.Text = value; }
        }

        /// <summary>
        /// Unlike the other properties, this returns the trimmed text even when it is empty.
        /// Setting it raises the label's TextChanged, which reruns checkMotorPower.
        /// </summary>
        public string CalculatedPowerOfMotor {
            get { return calculatedPowerOfMotorValueLabel.Text.Trim(); }
            set { calculatedPowerOfMotorValueLabel.Text = value; }
        }

        public string SystemVoltage {
            get {
                string systemVoltage = systemVoltageTextBox.Text.Trim();
                return !systemVoltage.Equals("") ? systemVoltage : "0";
            }
            set { systemVoltageTextBox.Text = value; }
        }

        public string NominalEfficiencyOfFan {
            get {
                string nominalEfficiencyOfFan = nominalEfficiencyOfFanTextBox.Text.Trim();
                return !nominalEfficiencyOfFan.Equals("") ? nominalEfficiencyOfFan : "0";
            }
            set { nominalEfficiencyOfFanTextBox.Text = value; }
        }

        public string NominalEfficiencyOfMotor {
            get {
                string nominalEfficiencyOfMotor = nominalEfficiencyOfMotorTextBox.Text.Trim();
                return !nominalEfficiencyOfMotor.Equals("") ? nominalEfficiencyOfMotor : "0";
            }
            set { nominalEfficiencyOfMotorTextBox.Text = value; }
        }

        public string NominalEfficiencyOfTransmission {
            get {
                string nominalEfficiencyOfTransmission = nominalEfficiencyOfTransmissionTextBox.Text.Trim();
                return !nominalEfficiencyOfTransmission.Equals("") ? nominalEfficiencyOfTransmission : "0";
            }
            set { nominalEfficiencyOfTransmissionTextBox.Text = value; }
        }

        public string NominalEfficiencyOfDrive {
            get {
                string nominalEfficiencyOfDrive = nominalEfficiencyOfDriveTextBox.Text.Trim();
                return !nominalEfficiencyOfDrive.Equals("") ? nominalEfficiencyOfDrive : "0";
            }
            set { nominalEfficiencyOfDriveTextBox.Text = value; }
        }
    }
}
