/*
 * Backs the compressor page of the main window: it shows a gas, a system type, a preset and the
 * compressor and motor figures, keeps them in m_project and calls the inputChangedPointer callback
 * when an input changes. Values move three ways: loadGas and loadPreset fill the fields from
 * built-in values or stored entries, each field's TextChanged handler writes its value back to
 * m_project and calls inputChanged, and the save button converts the current fields to base units
 * and stores them as a preset. Stored numbers use a dot through m_SaveNfi, while shown ones use
 * m_nfi and the current unit labels. setLanguage must run before most other members, because it
 * fills the localized names that every selection comparison uses. Three flags, m_bChangingUnits,
 * m_bSettingLanguage and m_bLoadingProject, silence recalculation or preset loading while the
 * control rewrites many fields at once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.IO;
using Jaltelio.VSD.Payback.Tool.Calculation.Module.Enums;
using System.Globalization;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    public partial class SystemOverviewCompressor : BaseUserControl
    {

        #region "InitialValues"

        /// <summary>
        /// Reciprocating defaults, used when the Default preset is chosen. The doubles are in the
        /// same base units as saved presets, because loadPreset passes both through the same
        /// convert...ToOriginal calls; the strings (voltage and efficiencies in percent) go into
        /// the text boxes unchanged.
        /// </summary>
        double m_dDefaultReciprocatingNominalFlow = 1;
        double m_dDefaultReciprocatingOutputPressure = 200000;
        double m_dDefaultReciprocatingInletPressure = 101300;
        double m_dDefaultReciprocatingShaftPower = 0;
        double m_dDefaultReciprocatingRatedPowerOfMotor = 400;
        string m_sDefaultReciprocatingSystemVoltage = "400";
        string m_sDefaultReciprocatingNominalEfficiencyOfMotor = "90";
        string m_sDefaultReciprocatingNominalEfficiencyOfTransmission = "98";
        string m_sDefaultReciprocatingNominalEfficiencyOfDrive = "97";

        /// <summary>
        /// Rotary defaults, read by the matching branch of loadPreset; the numbers currently equal
        /// the reciprocating ones.
        /// </summary>
        double m_dDefaultRotaryNominalFlow = 1;
        double m_dDefaultRotaryOutputPressure = 200000;
        double m_dDefaultRotaryInletPressure = 101300;
        double m_dDefaultRotaryShaftPower = 0;
        double m_dDefaultRotaryRatedPowerOfMotor = 400;
        string m_sDefaultRotarySystemVoltage = "400";
        string m_sDefaultRotaryNominalEfficiencyOfMotor = "90";
        string m_sDefaultRotaryNominalEfficiencyOfTransmission = "98";
        string m_sDefaultRotaryNominalEfficiencyOfDrive = "97";

        /// <summary>
        /// Centrifugal defaults; loadPreset also uses this group whenever the selected type matches
        /// neither the reciprocating nor the rotary name.
        /// </summary>
        double m_dDefaultCentrifugalNominalFlow = 1;
        double m_dDefaultCentrifugalOutputPressure = 200000;
        double m_dDefaultCentrifugalInletPressure = 101300;
        double m_dDefaultCentrifugalShaftPower = 0;
        double m_dDefaultCentrifugalRatedPowerOfMotor = 400;
        string m_sDefaultCentrifugalSystemVoltage = "400";
        string m_sDefaultCentrifugalNominalEfficiencyOfMotor = "90";
        string m_sDefaultCentrifugalNominalEfficiencyOfTransmission = "98";
        string m_sDefaultCentrifugalNominalEfficiencyOfDrive = "97";

        #endregion

        #region "Methods"

        /// <summary>
        /// Fixed dot-separator format for numbers kept in presets and gases, so stored strings
        /// parse the same whatever separator the display uses through m_nfi.
        /// </summary>
        System.Globalization.NumberFormatInfo m_SaveNfi = new System.Globalization.NumberFormatInfo();
        /// <summary>
        /// Set by changeUnits and handed to the add-gas dialog; the preset folder path is built
        /// from its value at construction time.
        /// </summary>
        string m_sBrand = "";
        string m_sPresetFolder = "";
        /// <summary>
        /// Localized texts; setLanguage overwrites these, so they are empty until it runs.
        /// </summary>
        string m_sMotorPowerIsTooSmall = "";
        string m_sCanNotBeHigherThan = "";
        string m_sReciprocatingSystem = "";
        string m_sRotarySystem = "";
        string m_sCentrifugalSystem = "";
        /// <summary>
        /// Set for the duration of changeUnits; inputChanged, checkMotorPower and the preset
        /// selection handler do nothing while it is true.
        /// </summary>
        bool m_bChangingUnits = false;
        /// <summary>
        /// Set while setLanguage rebuilds the lists, so the selection events this raises neither
        /// recalculate nor reload a preset.
        /// </summary>
        bool m_bSettingLanguage = false;
        /// <summary>
        /// Set while loadProject runs, so selection handlers do not write selections back into
        /// m_project and no preset is loaded over the project's stored values.
        /// </summary>
        bool m_bLoadingProject = false;        
        /// <summary>
        /// Localized name of the built-in gas, which updateGasComboBox always puts first.
        /// </summary>
        string m_sAir = "";
        /// <summary>
        /// Localized name of the built-in preset entry, always item 0 of the preset list; it stays
        /// null until setLanguage, and updateControl and loadPreset call Equals on it.
        /// </summary>
        string m_sDefault;   
        /// <summary>
        /// Temperature unit from the last changeUnits call, passed to the add-gas dialog.
        /// </summary>
        string m_sUnitOfTemperature;
        /// <summary>
        /// Built-in air values shown when the built-in gas is selected; the temperature goes
        /// through convertTemperatureToOriginal, so it is held in the base temperature unit.
        /// </summary>
        double m_dGasTemperature = 273.15;
        double m_dGasHeatCapacityRatio = 1.403;
        /// <summary>
        /// Default text; setLanguage replaces it with the localized message.
        /// </summary>
        string m_sFileNotFound = "File not found: ";
        /// <summary>
        /// Kept so the add-gas dialog can be shown in the same language.
        /// </summary>
        DataClasses.Language m_language;
        /// <summary>
        /// Confirmation prompts; each is shown as prompt, a space, the item name and a question
        /// mark.
        /// </summary>
        string m_sDeletePresetConfirmation;
        string m_sReplacePresetConfirmation;
        string m_sDeleteGasConfirmation;
        string m_sReplaceGasConfirmation;

        /// <summary>
        /// Creates the controls, hooks hover handling on the clickable unit labels and fixes the
        /// storage number format and the preset folder path.
        /// </summary>
        public SystemOverviewCompressor()
        {
            // Must come first: the unit labels that get hover handlers below are created here.
            InitializeComponent();

            AddUnitLabelMouseEnterAndLeaveEvents();

            // Stored values always use a dot, independent of the user's decimal separator option.
            m_SaveNfi.NumberDecimalSeparator = ".";
            // Built from m_sBrand as it is at this point, under the roaming application data
            // folder.
            m_sPresetFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\"  + m_sBrand + "\\Jaltelio VSD Payback Tool\\Presets";
        }
        /// <summary>
        /// Gives the seven clickable unit labels the base class hover handling; the voltage and
        /// percent unit labels have no click handler and get none.
        /// </summary>
        private void AddUnitLabelMouseEnterAndLeaveEvents()
        {
            gasTemperatureUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            gasTemperatureUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            compressorNominalFlowUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            compressorNominalFlowUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            compressorOutputPressureUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            compressorOutputPressureUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            compressorInletPressureUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            compressorInletPressureUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);

            compressorShaftPowerUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            compressorShaftPowerUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            ratedPowerOfMotorUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            ratedPowerOfMotorUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            calculatedPowerOfMotorUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            calculatedPowerOfMotorUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
        }
        /// <summary>
        /// Refreshes the compressor efficiency from the settings when the Default preset is active,
        /// then requests a recalculation in either case; a named preset keeps the efficiency it was
        /// loaded with.
        /// </summary>
        public void updateControl()
        {
            // m_sDefault must already be set by setLanguage, or this call fails on a null
            // reference.
            if (m_sDefault.Equals(systemPresetComboBox.SelectedItem))
            {
                // The type is matched by comparing the selected item's string form with the
                // localized names; anything other than reciprocating or rotary counts as
                // centrifugal.
                if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sReciprocatingSystem))
                {
                    nominalEfficiencyOfCompressorValueLabel.Text = GetDefaultCompressorEfficiency(CompressorSystemType.Reciprocating); 
                }
                else if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sRotarySystem))
                {
                    nominalEfficiencyOfCompressorValueLabel.Text = GetDefaultCompressorEfficiency(CompressorSystemType.Rotary);
                }
                else
                {
                    nominalEfficiencyOfCompressorValueLabel.Text = GetDefaultCompressorEfficiency(CompressorSystemType.Centrifugal);
                }
            }
            inputChanged();
        }
        #region "VariativeChanges"
        /// <summary>
        /// Single path for announcing a changed input: the inputChangedPointer delegate is invoked
        /// with two null arguments unless units or language are being changed, so the bulk rewrites
        /// in changeUnits and setLanguage raise no notification. A null delegate is skipped.
        /// </summary>
        private void inputChanged()
        {
            if (!m_bChangingUnits && !m_bSettingLanguage)
            {
                if (inputChangedPointer != null)
                {
                    // An exception thrown by the callback is shown in a message box instead of
                    // leaving the event handler that caused it.
                    try
                    {
                        inputChangedPointer.DynamicInvoke(null, null);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error: " + ex);
                    }
                }
            }
        }
        /// <summary>
        /// Cleans a text box's text against a pattern that allows a leading minus, up to ten
        /// digits, an optional decimal separator and up to ten more digits; an empty text passes.
        /// </summary>
        private void checkTextBoxContentWithMinus(Object sender)
        {
            // The separator is escaped with a backslash so that a dot is matched literally rather
            // than as any character.
            Regex numdecminus = new Regex("^-?\\d{0,10}\\" + m_project.Options.DecimalSeparator + "?\\d{0,10}$");
            Regex numdecminusdifferent = new Regex("^-?\\d{0,10}\\" + m_project.Options.OldDecimalSeparator + "?\\d{0,10}$");

            // Example with separator '.' and old separator ',': '12,5' fails the first pattern,
            // matches the second and becomes '12.5'; '12a' matches neither and is cleared. Setting
            // Text here raises TextChanged again.
            if (!numdecminus.IsMatch(((TextBox)sender).Text))
            {
                if (numdecminusdifferent.IsMatch(((TextBox)sender).Text))
                {
                    ((TextBox)sender).Text = ((TextBox)sender).Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
                }
                else
                {
                    ((TextBox)sender).Text = "";

                }
            }
        }
        /// <summary>
        /// Clicking any unit label opens the options window through the base class method.
        /// </summary>
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            openOptionsWindow(sender, e);
        }
        /// <summary>
        /// Both hover handlers forward to the base class overloads that take only the sender.
        /// </summary>
        protected void UnitLabel_MouseEnter(object sender, EventArgs e)
        {
            UnitLabel_MouseEnter(sender);
        }
        protected void UnitLabel_MouseLeave(object sender, EventArgs e)
        {
            UnitLabel_MouseLeave(sender);
        }
        #endregion

        #region "updateComboboxes"
        /// <summary>
        /// Rebuilds the preset list for the current system type with the Default entry first, then
        /// keeps the old position if it still exists. Example: index 2 with two items fails 2 &gt;=
        /// 3 and falls back to 0; a previous index of -1 passes the check and stays -1, leaving
        /// nothing selected.
        /// </summary>
        private void updateSystemPresetCombobox()
        {
            int iSelectSystemPresetComboboxIndex = systemPresetComboBox.SelectedIndex;
            // Reselecting below raises SelectedIndexChanged, which loads the selected preset
            // unless one of the flags suppresses it.
            systemPresetComboBox.Items.Clear();
            systemPresetComboBox.Items.Add(m_sDefault);

            // Compares the combo's Text with the localized type names, so setLanguage must have
            // filled them; unmatched text falls to the centrifugal list.
            if (systemTypeComboBox.Text.Equals(m_sReciprocatingSystem))
            {
                // A null name list is skipped, leaving only the Default entry.
                if (m_project.getCompressorReciprocatingSystemPresetNames() != null)
                {
                    systemPresetComboBox.Items.AddRange(m_project.getCompressorReciprocatingSystemPresetNames());
                }
            }
            else if (systemTypeComboBox.Text.Equals(m_sRotarySystem))
            {
                if (m_project.getCompressorRotarySystemPresetNames() != null)
                {
                    systemPresetComboBox.Items.AddRange(m_project.getCompressorRotarySystemPresetNames());
                }
            }
            else
            {
                if (m_project.getCompressorCentrifugalSystemPresetNames() != null)
                {
                    systemPresetComboBox.Items.AddRange(m_project.getCompressorCentrifugalSystemPresetNames());
                }
            }
            if (systemPresetComboBox.Items.Count >= (iSelectSystemPresetComboboxIndex + 1))
            {
                systemPresetComboBox.SelectedIndex = iSelectSystemPresetComboboxIndex;
            }
            else
            {
                systemPresetComboBox.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Rebuilds the gas list with the built-in gas first and the stored gas names after it,
        /// then restores the selection.
        /// </summary>
        private void updateGasComboBox()
        {           
            int iSelectGasComboboxIndex = selectGasComboBox.SelectedIndex;

            selectGasComboBox.Items.Clear();
            selectGasComboBox.Items.Add(m_sAir);

            selectGasComboBox.Items.AddRange(m_project.getCompressorGasNames());

            // With no previous selection the last item of the list is chosen, which is the
            // built-in gas when no gases are stored.
            if (iSelectGasComboboxIndex == -1)
            {
                selectGasComboBox.SelectedIndex = (selectGasComboBox.Items.Count - 1);
            }
            else
            {
                // Otherwise the old index is kept while it is still in range and falls back to 0,
                // the built-in gas; e.g. index 4 with three items becomes 0.
                if (selectGasComboBox.Items.Count >= (iSelectGasComboboxIndex + 1))
                {
                    selectGasComboBox.SelectedIndex = iSelectGasComboboxIndex;
                }
                else
                {
                    selectGasComboBox.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Shows the heat capacity ratio and temperature of the selected gas in the displayed
        /// units, then requests a recalculation even when nothing is selected.
        /// </summary>
        public void loadGas()
        {
            if (selectGasComboBox.SelectedIndex != -1)
            {
                // A short-lived calculation object used only for its unit conversion; it needs the
                // displayed temperature unit before converting.
                Calculation.Module.Compressor clsCompressor = new Calculation.Module.Compressor();

                clsCompressor.setUnitOfTemperature(gasTemperatureUnitLabel.Text);

                // The built-in gas uses the fixed fields: 1.403 shows as '1.403' and 273.15 is
                // converted into the displayed unit, both with at most five decimals.
                if (selectGasComboBox.SelectedItem.Equals(m_sAir))
                {
                    gasHeatCapacityRatioValueLabel.Text = m_dGasHeatCapacityRatio.ToString("0.#####", m_nfi);
                    gasTemperatureValueLabel.Text = clsCompressor.convertTemperatureToOriginal(m_dGasTemperature).ToString("0.#####", m_nfi);
                }
                else
                {
                    // Stored gases keep their values as dot-separated strings, so they are parsed
                    // with m_SaveNfi and printed with m_nfi; e.g. stored '1.4' shows as '1,4' when
                    // m_nfi uses a comma.
                    DataClasses.CompressorGas clsCompressorGas = (DataClasses.CompressorGas)m_project.getGas(selectGasComboBox.SelectedItem.ToString(),Enums.GasType.CompressorGas);

                    gasHeatCapacityRatioValueLabel.Text = Double.Parse(clsCompressorGas.HeatCapacityRatio, m_SaveNfi).ToString("0.#####", m_nfi);
                    gasTemperatureValueLabel.Text = clsCompressor.convertTemperatureToOriginal(Double.Parse(clsCompressorGas.Temperature, m_SaveNfi)).ToString("0.#####", m_nfi);
                }
            }
            inputChanged();
        }
        /// <summary>
        /// Fills every system field from the per-type defaults or from the named preset of the
        /// current type, converting stored base-unit numbers into the units on the labels. Each
        /// assignment raises the field's TextChanged handler, which stores the value in m_project
        /// and requests a recalculation.
        /// </summary>
        public void loadPreset()
        {
            Calculation.Module.Compressor clsCompressor = new Calculation.Module.Compressor();

            // Both pressure labels always get the same unit in changeUnits, so the second
            // setUnitOfPressure call leaves that unit in place; the rated-motor power unit serves
            // both power fields.
            clsCompressor.setUnitOfFlow(compressorNominalFlowUnitLabel.Text);
            clsCompressor.setUnitOfPressure(compressorOutputPressureUnitLabel.Text);
            clsCompressor.setUnitOfPressure(compressorInletPressureUnitLabel.Text);
            clsCompressor.setUnitOfPower(ratedPowerOfMotorUnitLabel.Text);

            // Default preset: numbers come from the fields above and the compressor efficiency
            // from the settings.
            if (m_sDefault.Equals(systemPresetComboBox.SelectedItem))
            {
                if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sReciprocatingSystem))
                {
                    compressorNominalFlowTextBox.Text = clsCompressor.convertFlowToOriginal(m_dDefaultReciprocatingNominalFlow).ToString("0.#####", m_nfi);
                    // Default pressures are printed with at most four decimals, flow and rated
                    // power with five; in the designer's units Pa and m³/s, 101300 stays '101300'
                    // and 1 stays '1'.
                    compressorOutputPressureTextBox.Text = clsCompressor.convertPressureToOriginal(m_dDefaultReciprocatingOutputPressure).ToString("0.####", m_nfi);    
                    compressorInletPressureTextBox.Text = clsCompressor.convertPressureToOriginal(m_dDefaultReciprocatingInletPressure).ToString("0.####", m_nfi);

                    compressorShaftPowerTextBox.Text = clsCompressor.convertPowerToOriginal(m_dDefaultReciprocatingShaftPower).ToString("0.####", m_nfi);
                    ratedPowerOfMotorTextBox.Text = clsCompressor.convertPowerToOriginal(m_dDefaultReciprocatingRatedPowerOfMotor).ToString("0.#####", m_nfi);
                    // Voltage and efficiencies have no unit conversion and are copied as text.
                    systemVoltageTextBox.Text = m_sDefaultReciprocatingSystemVoltage;
                    nominalEfficiencyOfCompressorValueLabel.Text = GetDefaultCompressorEfficiency(CompressorSystemType.Reciprocating);
                    nominalEfficiencyOfMotorTextBox.Text = m_sDefaultReciprocatingNominalEfficiencyOfMotor;
                    nominalEfficiencyOfTransmissionTextBox.Text = m_sDefaultReciprocatingNominalEfficiencyOfTransmission;
                    nominalEfficiencyOfDriveTextBox.Text = m_sDefaultReciprocatingNominalEfficiencyOfDrive;
                }
                else if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sRotarySystem))
                {
                    compressorNominalFlowTextBox.Text = clsCompressor.convertFlowToOriginal(m_dDefaultRotaryNominalFlow).ToString("0.#####", m_nfi);
                    compressorOutputPressureTextBox.Text = clsCompressor.convertPressureToOriginal(m_dDefaultRotaryOutputPressure).ToString("0.####", m_nfi);                       
                    compressorInletPressureTextBox.Text = clsCompressor.convertPressureToOriginal(m_dDefaultRotaryInletPressure).ToString("0.####", m_nfi);

                    compressorShaftPowerTextBox.Text = clsCompressor.convertPowerToOriginal(m_dDefaultRotaryShaftPower).ToString("0.####", m_nfi); 
                    ratedPowerOfMotorTextBox.Text = clsCompressor.convertPowerToOriginal(m_dDefaultRotaryRatedPowerOfMotor).ToString("0.#####", m_nfi);
                    systemVoltageTextBox.Text = m_sDefaultRotarySystemVoltage;
                    nominalEfficiencyOfCompressorValueLabel.Text = GetDefaultCompressorEfficiency(CompressorSystemType.Rotary);
                    nominalEfficiencyOfMotorTextBox.Text = m_sDefaultRotaryNominalEfficiencyOfMotor;
                    nominalEfficiencyOfTransmissionTextBox.Text = m_sDefaultRotaryNominalEfficiencyOfTransmission;
                    nominalEfficiencyOfDriveTextBox.Text = m_sDefaultRotaryNominalEfficiencyOfDrive;
                }
                else
                {
                    compressorNominalFlowTextBox.Text = clsCompressor.convertFlowToOriginal(m_dDefaultCentrifugalNominalFlow).ToString("0.#####", m_nfi);
                    compressorOutputPressureTextBox.Text = clsCompressor.convertPressureToOriginal(m_dDefaultCentrifugalOutputPressure).ToString("0.####", m_nfi);
                    compressorInletPressureTextBox.Text = clsCompressor.convertPressureToOriginal(m_dDefaultCentrifugalInletPressure).ToString("0.####", m_nfi);

                    compressorShaftPowerTextBox.Text = clsCompressor.convertPowerToOriginal(m_dDefaultCentrifugalShaftPower).ToString("0.####", m_nfi);
                    ratedPowerOfMotorTextBox.Text = clsCompressor.convertPowerToOriginal(m_dDefaultCentrifugalRatedPowerOfMotor).ToString("0.#####", m_nfi);
                    systemVoltageTextBox.Text = m_sDefaultCentrifugalSystemVoltage;
                    nominalEfficiencyOfCompressorValueLabel.Text = GetDefaultCompressorEfficiency(CompressorSystemType.Centrifugal);
                    nominalEfficiencyOfMotorTextBox.Text = m_sDefaultCentrifugalNominalEfficiencyOfMotor;
                    nominalEfficiencyOfTransmissionTextBox.Text = m_sDefaultCentrifugalNominalEfficiencyOfTransmission;
                    nominalEfficiencyOfDriveTextBox.Text = m_sDefaultCentrifugalNominalEfficiencyOfDrive;
                }
            }
            else
            {
                // Named preset: looked up by the combo text in the store for the current type.
                DataClasses.CompressorSystemPreset clsCompressorSystemPreset;
                if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sReciprocatingSystem))
                {
                    clsCompressorSystemPreset = m_project.getCompressorReciprocatingSystemPreset(systemPresetComboBox.Text);
                }
                else if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sRotarySystem))
                {
                    clsCompressorSystemPreset = m_project.getCompressorRotarySystemPreset(systemPresetComboBox.Text);
                }
                else
                {
                    clsCompressorSystemPreset = m_project.getCompressorCentrifugalSystemPreset(systemPresetComboBox.Text);
                }

                // An unknown name yields null here, and the fields keep their current values.
                if (clsCompressorSystemPreset != null)
                {
                    // Stored numbers are dot-separated base-unit strings, parsed with m_SaveNfi
                    // before conversion; five decimals are kept here, against four for the default
                    // pressures.
                    compressorNominalFlowTextBox.Text = clsCompressor.convertFlowToOriginal(Double.Parse(clsCompressorSystemPreset.CompressorNominalFlow, m_SaveNfi)).ToString("0.#####", m_nfi);
                    compressorOutputPressureTextBox.Text = clsCompressor.convertPressureToOriginal(Double.Parse(clsCompressorSystemPreset.OutputPressure, m_SaveNfi)).ToString("0.#####", m_nfi);
                    compressorInletPressureTextBox.Text = clsCompressor.convertPressureToOriginal(Double.Parse(clsCompressorSystemPreset.InletPressure, m_SaveNfi)).ToString("0.#####", m_nfi);

                    compressorShaftPowerTextBox.Text = clsCompressor.convertPowerToOriginal(Double.Parse(clsCompressorSystemPreset.ShaftPower, m_SaveNfi)).ToString("0.####", m_nfi);
                    ratedPowerOfMotorTextBox.Text = clsCompressor.convertPowerToOriginal(Double.Parse(clsCompressorSystemPreset.RatedPowerOfTheMotor, m_SaveNfi)).ToString("0.#####", m_nfi);
                    systemVoltageTextBox.Text = clsCompressorSystemPreset.SystemVoltage;
                    // The stored compressor efficiency replaces the settings value, and the
                    // label's TextChanged handler then checks its number format.
                    nominalEfficiencyOfCompressorValueLabel.Text = clsCompressorSystemPreset.NominalEfficiencyOfCompressor;
                    nominalEfficiencyOfMotorTextBox.Text = clsCompressorSystemPreset.NominalEfficiencyOfMotor;
                    nominalEfficiencyOfTransmissionTextBox.Text = clsCompressorSystemPreset.NominalEfficiencyOfTransmission;
                    nominalEfficiencyOfDriveTextBox.Text = clsCompressorSystemPreset.NominalEfficiencyOfDrive;
                }
            }
        }
        /// <summary>
        /// Reads the default compressor efficiency for a type from the application settings as
        /// text. A FileNotFoundException while reading shows a message and returns an empty string;
        /// other exceptions pass to the caller. A value outside the three named types returns '0'.
        /// </summary>
        public string GetDefaultCompressorEfficiency(CompressorSystemType systemType)
        {
            string sReturnValue = string.Empty;
            try
            {
                switch (systemType)
                {
                    case CompressorSystemType.Reciprocating:
                        sReturnValue = Helpers.Utils.GetSetting("defaultReciprocatingCompressorEfficiency");
                        break;
                    case CompressorSystemType.Rotary:
                        sReturnValue = Helpers.Utils.GetSetting("defaultRotaryCompressorEfficiency");
                        break;
                    case CompressorSystemType.Centrifugal:
                        sReturnValue = Helpers.Utils.GetSetting("defaultCentrifugalCompressorEfficiency");
                        break;
                    default:                                                                       
                        sReturnValue = "0";
                        break;
                }
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show("Could not load settings: " + ex.Message);
            }
            return sReturnValue;
        }
        #endregion

        #region "UnitAndLanguages"
        /// <summary>
        /// Switches the displayed quantities to new units: it first brings every field to the
        /// current decimal separator, then converts each numeric field from the old unit, read off
        /// the labels, into the new one, with notifications and the motor power check suppressed
        /// throughout.
        /// </summary>
        public void changeUnits(string sUnitOfFlow, string sUnitOfPower, string sUnitOfTemperature, string sUnitOfPressure, NumberFormatInfo nfi, string sBrand)
        {
            m_bChangingUnits = true;

            Calculation.Module.Compressor clsCompressor = new Calculation.Module.Compressor();

            // Kept for the add-gas dialog, as is the brand below.
            m_sUnitOfTemperature = sUnitOfTemperature;
            m_sBrand = sBrand;

            // Each field swaps the old decimal separator for the current one so the parses below
            // can read it; e.g. '2,5' becomes '2.5' when the option moves from comma to dot. The
            // calculated motor power and the efficiencies get only this separator change, no unit
            // conversion.
            gasTemperatureValueLabel.Text = gasTemperatureValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            gasHeatCapacityRatioValueLabel.Text = gasHeatCapacityRatioValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            compressorNominalFlowTextBox.Text = compressorNominalFlowTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator); 
            compressorOutputPressureTextBox.Text = compressorOutputPressureTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator); 
            compressorInletPressureTextBox.Text = compressorInletPressureTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            compressorShaftPowerTextBox.Text = compressorShaftPowerTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            ratedPowerOfMotorTextBox.Text = ratedPowerOfMotorTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            calculatedPowerOfMotorValueLabel.Text = calculatedPowerOfMotorValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            systemVoltageTextBox.Text = systemVoltageTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfDriveTextBox.Text = nominalEfficiencyOfDriveTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfMotorTextBox.Text = nominalEfficiencyOfMotorTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfCompressorValueLabel.Text = nominalEfficiencyOfCompressorValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);          
            nominalEfficiencyOfTransmissionTextBox.Text = nominalEfficiencyOfTransmissionTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
  
            // Old units are read before the labels change; the output pressure label stands for
            // both pressures and the rated power label for both entered powers, so each pair must
            // share a unit.
            string sOldUnitFlow = compressorNominalFlowUnitLabel.Text;
            string sOldUnitPower = ratedPowerOfMotorUnitLabel.Text;
            string sOldUnitTemperature = gasTemperatureUnitLabel.Text;
            string sOldUnitPressure = compressorOutputPressureUnitLabel.Text;

            // Changing the unit labels converts nothing by itself; the values are converted
            // explicitly below.
            gasTemperatureUnitLabel.Text = sUnitOfTemperature;
            compressorNominalFlowUnitLabel.Text = sUnitOfFlow;
            compressorOutputPressureUnitLabel.Text = sUnitOfPressure;
            compressorInletPressureUnitLabel.Text = sUnitOfPressure;
            compressorShaftPowerUnitLabel.Text = sUnitOfPower;
            ratedPowerOfMotorUnitLabel.Text = sUnitOfPower;
            calculatedPowerOfMotorUnitLabel.Text = sUnitOfPower;

            // The gas temperature is converted unless the new temperature unit is blank.
            if (!gasTemperatureUnitLabel.Text.Trim().Equals(""))
            {
                gasTemperatureValueLabel.Text = Calculation.Module.Temperature.Convert(double.Parse(gasTemperatureValueLabel.Text, m_nfi), sOldUnitTemperature, sUnitOfTemperature).ToString("0.#####", m_nfi);
            }
            // Blank fields stay blank, since parsing them would fail; results keep at most five
            // decimals, so 1.234567 shows as 1.23457.
            if (!compressorNominalFlowTextBox.Text.Trim().Equals(""))
            {
                compressorNominalFlowTextBox.Text = Calculation.Module.Flow.Convert(double.Parse(compressorNominalFlowTextBox.Text, m_nfi), sOldUnitFlow, sUnitOfFlow).ToString("0.#####", m_nfi);
            }
            if (!compressorOutputPressureTextBox.Text.Trim().Equals(""))
            {
                compressorOutputPressureTextBox.Text = Calculation.Module.Pressure.Convert(double.Parse(compressorOutputPressureTextBox.Text, m_nfi), sOldUnitPressure, sUnitOfPressure).ToString("0.#####", m_nfi);
            }
            if (!compressorInletPressureTextBox.Text.Trim().Equals(""))
            {
                compressorInletPressureTextBox.Text = Calculation.Module.Pressure.Convert(double.Parse(compressorInletPressureTextBox.Text, m_nfi), sOldUnitPressure, sUnitOfPressure).ToString("0.#####", m_nfi);
            }
            if (!compressorShaftPowerTextBox.Text.Trim().Equals(""))
            {
                compressorShaftPowerTextBox.Text = Calculation.Module.Power.Convert(double.Parse(compressorShaftPowerTextBox.Text, m_nfi), sOldUnitPower, sUnitOfPower).ToString("0.#####", m_nfi);
            }
            if (!ratedPowerOfMotorTextBox.Text.Trim().Equals(""))
            {
                ratedPowerOfMotorTextBox.Text = Calculation.Module.Power.Convert(double.Parse(ratedPowerOfMotorTextBox.Text, m_nfi), sOldUnitPower, sUnitOfPower).ToString("0.#####", m_nfi);
            }

            // Later edits notify again; this method itself raises no recalculation.
            m_bChangingUnits = false;
        }
        /// <summary>
        /// Applies a language: relabels the controls, reloads the localized names, rebuilds the
        /// system type list with the same type selected, and rebuilds the gas and preset lists,
        /// with recalculation and preset loading held off by m_bSettingLanguage.
        /// </summary>
        public void setLanguage(DataClasses.Language language)
        {
            m_bSettingLanguage = true;
            m_language = language;
            // Reciprocating is the fallback while the type list is still empty, as on the first
            // call.
            CompressorSystemType systemType = CompressorSystemType.Reciprocating;
            if (systemTypeComboBox.Items.Count > 0)
            {
                // The selected item is a ComboBoxItem whose Value holds the enum's integer;
                // Enum.Parse accepts that numeric string. The switch below maps each member to
                // itself.
                systemType = (CompressorSystemType)Enum.Parse(typeof(CompressorSystemType), ((Helpers.ComboBoxItem)systemTypeComboBox.SelectedItem).Value.ToString());
                switch (systemType)
                {
                    case CompressorSystemType.Reciprocating:
                        systemType = CompressorSystemType.Reciprocating;
                        break;
                    case CompressorSystemType.Rotary:
                        systemType = CompressorSystemType.Rotary;
                        break;
                    case CompressorSystemType.Centrifugal:
                        systemType = CompressorSystemType.Centrifugal;
                        break;
                }
            }

            selectGasLabel.Text = language.getSelectGasLabel();
            gasTemperatureLabel.Text = language.getGasTemperatureLabel();
            systemGroupBox.Text = language.getSystemGroupBox();
            systemTypeLabel.Text = language.getSystemTypeLabel();
            systemPresetLabel.Text = language.getSystemPresetLabel();
            systemPresetSaveButton.Text = language.getSaveButton();
            systemPresetDeleteButton.Text = language.getDeleteButton();
            compressorNominalFlowLabel.Text = language.getCompressorNominalFlowLabel();
            compressorOutputPressureLabel.Text = language.getCompressorOutputPressureLabel();
            compressorInletPressureLabel.Text = language.getCompressorInletPressureLabel();
            compressorShaftPowerLabel.Text = language.getCompressorShaftPowerLabel();
            ratedPowerOfMotorLabel.Text = language.getCompressorRatedShaftPowerLabel();
            calculatedPowerOfMotorLabel.Text = language.getCompressorCalculatedPowerLabel();
            systemVoltageLabel.Text = language.getSystemVoltageLabel();
            nominalEfficiencyOfCompressorLabel.Text = language.getNominalEfficiencyOfCompressorLabel();
            nominalEfficiencyOfMotorLabel.Text = language.getNominalEfficiencyOfMotorLabel();
            nominalEfficiencyOfTransmissionLabel.Text = language.getNominalEfficiencyOfTransmissionLabel();
            nominalEfficiencyOfDriveLabel.Text = language.getNominalEfficiencyOfDriveLabel();

            // These names must be set before the lists below are rebuilt, since the list contents
            // and later selection comparisons use them.
            m_sReciprocatingSystem = language.getReciprocatingSystem();
            m_sRotarySystem = language.getRotarySystem();
            m_sCentrifugalSystem = language.getCentrifugalSystem();
            m_sReplacePresetConfirmation = language.getReplacePresetConfirmation();
            m_sDeletePresetConfirmation = language.getDeletePresetConfirmation();
            m_sDeleteGasConfirmation = language.getDeleteGasConfirmation();
            m_sReplaceGasConfirmation = language.getReplaceGasConfirmation();
            m_sAir = language.getAir();
            m_sMotorPowerIsTooSmall = language.getMotorPowerIsTooSmall();
            m_sFileNotFound = language.getFileNotFound();
            m_sCanNotBeHigherThan = language.getCanNotBeHigherThan();
            m_sDefault = language.getDefault();

            // Rebuilt with the new names; each item keeps its enum value so the selection survives
            // a language change.
            systemTypeComboBox.Items.Clear();
            systemTypeComboBox.Items.Add(new Helpers.ComboBoxItem(m_sReciprocatingSystem, (int)CompressorSystemType.Reciprocating));
            systemTypeComboBox.Items.Add(new Helpers.ComboBoxItem(m_sRotarySystem, (int)CompressorSystemType.Rotary));
            systemTypeComboBox.Items.Add(new Helpers.ComboBoxItem(m_sCentrifugalSystem, (int)CompressorSystemType.Centrifugal));

            // Selecting by text raises systemTypeComboBox_SelectedIndexChanged, which resets the
            // preset to Default and rebuilds the preset list.
            switch (systemType)
            {
                case CompressorSystemType.Reciprocating:
                    systemTypeComboBox.Text = m_sReciprocatingSystem;
                    break;
                case CompressorSystemType.Rotary:
                    systemTypeComboBox.Text = m_sRotarySystem;
                    break;
                case CompressorSystemType.Centrifugal:
                    systemTypeComboBox.Text = m_sCentrifugalSystem;
                    break;
            }
            // Order matters: the gas and preset lists need m_sAir and m_sDefault from above, and
            // the flag is cleared only after both rebuilds.
            updateGasComboBox();
            checkMotorPower();
            updateSystemPresetCombobox();
            m_bSettingLanguage = false;
        }
        /// <summary>
        /// Flags the rated motor power when it is below the calculated motor power; e.g. rated 400
        /// against calculated 450 shows the localized too-small message, while an equal or higher
        /// value clears the error. Skipped during unit changes, when the calculated value is not
        /// yet in the new unit, and when the rated field is blank.
        /// </summary>
        private void checkMotorPower()
        {
            if (!m_bChangingUnits)
            {
                if (!ratedPowerOfMotorTextBox.Text.Equals(""))
                {
                    if (Double.Parse(ratedPowerOfMotorTextBox.Text, m_nfi) < Double.Parse(calculatedPowerOfMotorValueLabel.Text, m_nfi))
                    {
                        compressorErrorProvider.SetError(ratedPowerOfMotorTextBox, m_sMotorPowerIsTooSmall);
                    }
                    else
                    {
                        compressorErrorProvider.SetError(ratedPowerOfMotorTextBox, "");
                    }
                }
            }
        }
        /// <summary>
        /// Selects a preset by name when the list contains it; otherwise clears the selection and
        /// puts the name into the editable text, so an empty string clears the box.
        /// </summary>
        public void setSystemPreset(string sSystemPreset)
        {
            if (systemPresetComboBox.Items.Contains(sSystemPreset))
            {
                systemPresetComboBox.SelectedItem = sSystemPreset;
            } 
            else
            {
                systemPresetComboBox.SelectedIndex = -1;
                systemPresetComboBox.Text = sSystemPreset;
            }
        }
        #endregion

        #region "buttonsInterface"
        /// <summary>
        /// Updates the delete button, shows the gas values and requests a recalculation, then
        /// records the gas name in the project unless a project is being loaded.
        /// </summary>
        private void selectGasComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            changeGasStatus();

            loadGas();
            inputChanged();

            if (!m_bLoadingProject)
            {
                m_project.CompressorSelectedGas = getGasName();
            }
        }
        /// <summary>
        /// The built-in gas cannot be deleted, so the delete button is off whenever the text equals
        /// its name.
        /// </summary>
        private void changeGasStatus()
        {
            if (selectGasComboBox.Text.Trim().Equals(m_sAir ?? ""))
            {
                selectGasDeleteButton.Enabled = false;
            } 
            else
            {
                selectGasDeleteButton.Enabled = true;
            }
        }
        private void selectGasComboBox_TextChanged(object sender, EventArgs e)
        {
            changeGasStatus();
        }
        /// <summary>
        /// Presets belong to one system type, so a type change first returns to the Default entry,
        /// which loads that type's defaults, then rebuilds the list for the new type. The type is
        /// stored in the project under its invariant name.
        /// </summary>
        private void systemTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Default is still item 0 of the old list; when this changes the selection, the preset
            // load already reads the new type from the combo.
            setSystemPreset(m_sDefault);
            updateSystemPresetCombobox();
            inputChanged();

            if (!m_bLoadingProject)
            {
                m_project.CompressorSelectedSystemType = getSelectedSystemType();
            }
        }

        /// <summary>
        /// Loads a preset only for user selections: not while units or language change, not when
        /// nothing is selected, and not while a project loads, since the project's own values are
        /// used then. The button state is refreshed in every case.
        /// </summary>
        private void systemPresetComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!m_bChangingUnits && !m_bSettingLanguage)
            {
                if (systemPresetComboBox.SelectedIndex != -1)
                {
                    if (!m_bLoadingProject)
                    {
                        loadPreset();
                        // Remembers the chosen preset name in the project.
                        m_project.CompressorSelectedSystemPreset = systemPresetComboBox.SelectedItem.ToString();
                    }
                }
            }
            changePresetButtonStatus();
        }
        private void systemPresetComboBox_TextChanged(object sender, EventArgs e)
        {
            changePresetButtonStatus();
        }
        /// <summary>
        /// After confirmation, removes the preset named in the combo from the store of the current
        /// type, reports a failed removal, rebuilds the list and clears the preset text.
        /// </summary>
        private void systemPresetDeleteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(m_sDeletePresetConfirmation + " " + systemPresetComboBox.Text.Trim() + "?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {      
                bool bRemoveFlag = false;

                // The type comes from the enum value stored in the selected ComboBoxItem, not from
                // its localized text.
                switch ((CompressorSystemType)Enum.Parse(typeof(CompressorSystemType), ((Helpers.ComboBoxItem)systemTypeComboBox.SelectedItem).Value.ToString()))
                { 
                    case CompressorSystemType.Reciprocating:
                        bRemoveFlag = m_project.removeCompressorReciprocatingSystemPreset(systemPresetComboBox.Text.Trim());
                        break;

                    case CompressorSystemType.Rotary:
                        bRemoveFlag = m_project.removeCompressorRotarySystemPreset(systemPresetComboBox.Text.Trim());
                        break;

                    case CompressorSystemType.Centrifugal:
                        bRemoveFlag = m_project.removeCompressorCentrifugalSystemPreset(systemPresetComboBox.Text.Trim());
                        break;
                }

                if (!bRemoveFlag)
                {
                    MessageBox.Show("Error: preset not deleted");
                }

                updateSystemPresetCombobox();
                // Clearing the text raises TextChanged, and changePresetButtonStatus then disables
                // both preset buttons.
                setSystemPreset("");
            }
        }
        /// <summary>
        /// Stores the current field values as a preset under the typed name for the current type.
        /// An existing name asks for replacement first; a new name creates an entry. The buttons
        /// are disabled for an empty name or the Default entry, so neither reaches here by a click.
        /// </summary>
        private void systemPresetSaveButton_Click(object sender, EventArgs e)
        {
            string sOldSelectedSystemPresetItemText = (systemPresetComboBox.Text.Trim());
            bool bNewElementIsNeeded = false;
            // Replaced by the lookup below for each of the three types; a null result marks a new
            // name.
            DataClasses.CompressorSystemPreset clsCompressorSystemPreset = new DataClasses.CompressorSystemPreset();             
            DialogResult dialogResult = DialogResult.Yes;

            switch ((CompressorSystemType)Enum.Parse(typeof(CompressorSystemType), ((Helpers.ComboBoxItem)systemTypeComboBox.SelectedItem).Value.ToString()))
            { 
                case CompressorSystemType.Reciprocating:
                    clsCompressorSystemPreset = m_project.getCompressorReciprocatingSystemPreset(sOldSelectedSystemPresetItemText);
                    break;

                case CompressorSystemType.Rotary:
                    clsCompressorSystemPreset = m_project.getCompressorRotarySystemPreset(sOldSelectedSystemPresetItemText);
                    break;

                case CompressorSystemType.Centrifugal:
                    clsCompressorSystemPreset = m_project.getCompressorCentrifugalSystemPreset(sOldSelectedSystemPresetItemText);
                    break;
            }

            // Declining the replacement leaves dialogResult at No, so the preset fields are not
            // touched and, because the name exists, nothing is added.
            if (clsCompressorSystemPreset != null)
            {
                dialogResult = MessageBox.Show(m_sReplacePresetConfirmation + " " + systemPresetComboBox.Text.Trim() + "?", "", MessageBoxButtons.YesNo);
            }
            else
            {           
                clsCompressorSystemPreset = new DataClasses.CompressorSystemPreset();

                bNewElementIsNeeded = true;
            }

            // The entered values are read through the properties, where blank becomes '0', parsed
            // with the display format m_nfi and converted to base units, the form loadPreset
            // expects back.
            Calculation.Module.Compressor clsCompressor = new Calculation.Module.Compressor();

            clsCompressor.CompressorNominalFlow = Double.Parse(CompressorNominalFlow, m_nfi);
            clsCompressor.OutputPressure = Double.Parse(OutputPressure, m_nfi);
            clsCompressor.InletPressure = Double.Parse(InletPressure, m_nfi);
            clsCompressor.ShaftPower = Double.Parse(ShaftPower, m_nfi);
            clsCompressor.MotorRatedPower = Double.Parse(RatedPowerOfMotor, m_nfi);

            // The output pressure unit covers both pressures and the rated power unit covers both
            // powers.
            clsCompressor.setUnitOfFlow(compressorNominalFlowUnitLabel.Text);
            clsCompressor.setUnitOfPressure(compressorOutputPressureUnitLabel.Text);
            clsCompressor.setUnitOfTemperature(gasTemperatureUnitLabel.Text);
            clsCompressor.setUnitOfPower(ratedPowerOfMotorUnitLabel.Text);
            clsCompressor.convertUnitsToSI();
            
            if (dialogResult == DialogResult.Yes)
            {
                clsCompressorSystemPreset.Name = systemPresetComboBox.Text.Trim();
                // Numbers are written with a dot and at most five decimals; e.g. 0.1234567 is
                // stored as '0.12346'. Voltage and efficiencies are stored as the text shown.
                clsCompressorSystemPreset.CompressorNominalFlow = clsCompressor.CompressorNominalFlow.ToString("0.#####", m_SaveNfi);
                clsCompressorSystemPreset.OutputPressure = clsCompressor.OutputPressure.ToString("0.#####", m_SaveNfi);
                clsCompressorSystemPreset.InletPressure = clsCompressor.InletPressure.ToString("0.#####", m_SaveNfi);
                clsCompressorSystemPreset.ShaftPower = clsCompressor.ShaftPower.ToString("0.#####", m_SaveNfi);
                clsCompressorSystemPreset.RatedPowerOfTheMotor = clsCompressor.MotorRatedPower.ToString("0.#####", m_SaveNfi);
                clsCompressorSystemPreset.SystemVoltage = SystemVoltage;
                clsCompressorSystemPreset.NominalEfficiencyOfCompressor = NominalEfficiencyOfCompressor;
                clsCompressorSystemPreset.NominalEfficiencyOfMotor = NominalEfficiencyOfMotor;
                clsCompressorSystemPreset.NominalEfficiencyOfTransmission = NominalEfficiencyOfTransmission;
                clsCompressorSystemPreset.NominalEfficiencyOfDrive = NominalEfficiencyOfDrive; 
            }

            // Only new names are added to the store; a replaced preset's fields were already
            // overwritten above.
            if (bNewElementIsNeeded)
            {
                switch ((CompressorSystemType)Enum.Parse(typeof(CompressorSystemType), ((Helpers.ComboBoxItem)systemTypeComboBox.SelectedItem).Value.ToString()))
                {
                    case CompressorSystemType.Reciprocating:
                        m_project.addCompressorReciprocatingSystemPreset(clsCompressorSystemPreset);
                        break;

                    case CompressorSystemType.Rotary:
                        m_project.addCompressorRotarySystemPreset(clsCompressorSystemPreset);
                        break;

                    case CompressorSystemType.Centrifugal:
                        m_project.addCompressorCentrifugalSystemPreset(clsCompressorSystemPreset);
                        break;
                }
            }

            // Reselecting the saved name raises SelectedIndexChanged, which reloads it through
            // loadPreset and converts the stored values back to the displayed units.
            updateSystemPresetCombobox();
            systemPresetComboBox.SelectedItem = sOldSelectedSystemPresetItemText;
        }
        /// <summary>
        /// These return trimmed display texts, so the system type here is the localized name,
        /// unlike getSelectedSystemType.
        /// </summary>
        public string getGasName()
        {
            return selectGasComboBox.Text.Trim();
        }
        public string getSystemType()
        {
            return systemTypeComboBox.Text.Trim();
        }
        public string getSystemPreset()
        {
            return systemPresetComboBox.Text.Trim();
        }
        #endregion

        #region "Properties"
        /// <summary>
        /// Each getter in this region returns the trimmed field text, or '0' when it is blank, so
        /// callers can always parse a number; e.g. a field holding ' ' reads as '0'. The setters
        /// write the text directly, which raises the field's TextChanged handler.
        /// </summary>
        public String GasHeatCapacityRatio
        {
            get
            {
                if (!gasHeatCapacityRatioValueLabel.Text.Trim().Equals(""))
                {
                    return gasHeatCapacityRatioValueLabel.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
        }

        /// <summary>
        /// Read-only, like the ratio above: the label is set by loadGas and changeUnits besides its
        /// initial designer value.
        /// </summary>
        public String GasTemperature
        {
            get
            {
                if (!gasTemperatureValueLabel.Text.Trim().Equals(""))
                {
                    return gasTemperatureValueLabel.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
        }
        /// <summary>
        /// Setting this stores the value in m_project and requests a recalculation through the text
        /// box handler.
        /// </summary>
        public String CompressorNominalFlow
        {
            get
            {
                if (!compressorNominalFlowTextBox.Text.Trim().Equals(""))
                {
                    return compressorNominalFlowTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                compressorNominalFlowTextBox.Text = value;
            }
        }
        public String OutputPressure
        {
            get
            {
                if (!compressorOutputPressureTextBox.Text.Trim().Equals(""))
                {
                    return compressorOutputPressureTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                compressorOutputPressureTextBox.Text = value;
            }
        }
        public String InletPressure
        {
            get
            {
                if (!compressorInletPressureTextBox.Text.Trim().Equals(""))
                {
                    return compressorInletPressureTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                compressorInletPressureTextBox.Text = value;
            }
        }
        public String ShaftPower
        {
            get
            {
                if (!compressorShaftPowerTextBox.Text.Trim().Equals(""))
                {
                    return compressorShaftPowerTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                compressorShaftPowerTextBox.Text = value;
            }
        }
        /// <summary>
        /// Its TextChanged handler also checks the rated power against the calculated power.
        /// </summary>
        public String RatedPowerOfMotor
        {
            get
            {
                if (!ratedPowerOfMotorTextBox.Text.Trim().Equals(""))
                {
                    return ratedPowerOfMotorTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
                
            }
            set
            {
                ratedPowerOfMotorTextBox.Text = value;
            }
        }
        /// <summary>
        /// Unlike the other properties this getter has no '0' fallback and may return an empty
        /// string. Setting it runs the motor power check through the label's TextChanged handler.
        /// </summary>
        public String CalculatedPowerOfMotor
        {
            get
            {
                return calculatedPowerOfMotorValueLabel.Text.Trim();
            }
            set
            {
                calculatedPowerOfMotorValueLabel.Text = value;
            }
        }
        /// <summary>
        /// The voltage has no unit conversion anywhere in this control.
        /// </summary>
        public String SystemVoltage
        {
            get
            {
                if (!systemVoltageTextBox.Text.Trim().Equals(""))
                {
                    return systemVoltageTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                systemVoltageTextBox.Text = value;
            }
        }
        /// <summary>
        /// Values above 100 are clamped to '100' by the text box handler once set.
        /// </summary>
        public String NominalEfficiencyOfDrive
        {
            get
            {
                if (!nominalEfficiencyOfDriveTextBox.Text.Trim().Equals(""))
                {
                    return nominalEfficiencyOfDriveTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                nominalEfficiencyOfDriveTextBox.Text = value;
            }
        }
        public String NominalEfficiencyOfTransmission
        {
            get
            {
                if (!nominalEfficiencyOfTransmissionTextBox.Text.Trim().Equals(""))
                {
                    return nominalEfficiencyOfTransmissionTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                nominalEfficiencyOfTransmissionTextBox.Text = value;
            }
        }
        public String NominalEfficiencyOfMotor
        {
            get
            {
                if (!nominalEfficiencyOfMotorTextBox.Text.Trim().Equals(""))
                {
                    return nominalEfficiencyOfMotorTextBox.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                nominalEfficiencyOfMotorTextBox.Text = value;
            }
        }
        /// <summary>
        /// Setting this runs the label's format check, which may rewrite or clear the text.
        /// </summary>
        public String NominalEfficiencyOfCompressor
        {
            get
            {
                if (!nominalEfficiencyOfCompressorValueLabel.Text.Trim().Equals(""))
                {
                    return nominalEfficiencyOfCompressorValueLabel.Text.Trim();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
                nominalEfficiencyOfCompressorValueLabel.Text = value;
            }
        }

        #endregion
        /// <summary>
        /// Selects a gas by name when it is listed, otherwise assigns the name to the combo's Text.
        /// </summary>
        public void setSelectedGas(string sGasName)
        {          
            if (selectGasComboBox.Items.Contains(sGasName))
            {
                selectGasComboBox.SelectedItem = sGasName;
            } 
            else
            {
                selectGasComboBox.Text = sGasName;
            }
        }
        /// <summary>
        /// Maps the localized selection to an invariant name matching the enum member names, so
        /// setSelectedSystemType can parse it after a language change. Anything that is neither
        /// reciprocating nor rotary reports 'Centrifugal'.
        /// </summary>
        public String getSelectedSystemType()
        {
            if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sReciprocatingSystem))
            {
                return "Reciprocating";
            }
            else if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sRotarySystem))
            {
                return "Rotary";
            }
            else
            {
                return "Centrifugal";
            }
        }
        /// <summary>
        /// Inverse of getSelectedSystemType: parses the invariant name, which must match an enum
        /// member or Enum.Parse throws, and selects the matching localized item by text.
        /// </summary>
        public void setSelectedSystemType(string sSelectedSystemType)
        {
            CompressorSystemType systemType = (CompressorSystemType)Enum.Parse(typeof(CompressorSystemType), sSelectedSystemType);
            switch (systemType)
            {
                case CompressorSystemType.Reciprocating:
                    systemTypeComboBox.Text = m_sReciprocatingSystem;
                    break;
                case CompressorSystemType.Rotary:
                    systemTypeComboBox.Text = m_sRotarySystem;
                    break;
                case CompressorSystemType.Centrifugal:
                    systemTypeComboBox.Text = m_sCentrifugalSystem;
                    break;
            }
        }
        /// <summary>
        /// Sets the preset buttons from the typed name: an empty name or the Default entry disables
        /// both; a name already in the list enables save and delete; a new name enables save only.
        /// </summary>
        private void changePresetButtonStatus()
        {
            if (systemPresetComboBox.Text.Trim().Equals("") || systemPresetComboBox.Text.Trim().Equals(m_sDefault))
            {
                systemPresetSaveButton.Enabled = false;
                systemPresetDeleteButton.Enabled = false;
            }
            else
            {
                if (systemPresetComboBox.Items.Contains(systemPresetComboBox.Text.Trim()))
                {
                    systemPresetSaveButton.Enabled = true;
                    systemPresetDeleteButton.Enabled = true;
                }
                else
                {
                    systemPresetSaveButton.Enabled=true;
                    systemPresetDeleteButton.Enabled = false;
                }               
            }
        }
        /// <summary>
        /// Resets the page for a new project: rebuilds both lists, selects the built-in gas and
        /// reciprocating type, clears the preset and numeric fields and sets the three efficiencies
        /// to '0'. Each cleared field still writes to m_project through its handler, where the
        /// getter turns blank into '0'.
        /// </summary>
        public void newProject()
        {
            updateGasComboBox();
            updateSystemPresetCombobox();

            selectGasComboBox.SelectedItem = m_sAir;
            systemTypeComboBox.SelectedItem = m_sReciprocatingSystem;
            systemPresetComboBox.Text = "";

            compressorNominalFlowTextBox.Text = "";
            compressorOutputPressureTextBox.Text = "";
            compressorInletPressureTextBox.Text = "";
            compressorShaftPowerTextBox.Text = "";
            ratedPowerOfMotorTextBox.Text = "";
            systemVoltageTextBox.Text = "";
            nominalEfficiencyOfMotorTextBox.Text = "0";
            nominalEfficiencyOfTransmissionTextBox.Text = "0";
            nominalEfficiencyOfDriveTextBox.Text = "0";
        }
        /// <summary>
        /// Restores the page from m_project with m_bLoadingProject set, so selection handlers
        /// neither overwrite the stored selections nor load a preset over the stored values. The
        /// gas list is built before the gas is chosen, and the type is set before the preset list,
        /// whose contents depend on it. The field assignments still pass through the TextChanged
        /// handlers, which write each value back to m_project.
        /// </summary>
        public void loadProject()
        {
            m_bLoadingProject = true;
            updateGasComboBox();
            setSelectedGas(m_project.CompressorSelectedGas);
            setSelectedSystemType(m_project.CompressorSelectedSystemType);
            updateSystemPresetCombobox();
            systemPresetComboBox.Text = m_project.CompressorSelectedSystemPreset;
            CompressorNominalFlow                       = m_project.CompressorNominalFlow;
            OutputPressure                              = m_project.CompressorOutputPressure;
            InletPressure                               = m_project.CompressorInletPressure;
            ShaftPower                                  = m_project.CompressorShaftPower;
            RatedPowerOfMotor                           = m_project.CompressorRatedPowerOfMotor;
            SystemVoltage                               = m_project.CompressorSystemVoltage;
            NominalEfficiencyOfCompressor               = m_project.CompressorNominalEfficiencyOfCompressor;
            NominalEfficiencyOfMotor                    = m_project.CompressorNominalEfficiencyOfMotor;
            NominalEfficiencyOfTransmission             = m_project.CompressorNominalEfficiencyOfTransmission;
            NominalEfficiencyOfDrive                    = m_project.CompressorNominalEfficiencyOfDrive;

            m_bLoadingProject = false;
        }
        #region "Events"
        /// <summary>
        /// Shows the add-gas dialog modally in the current language and units, then rebuilds the
        /// gas list so new entries appear; the selection index is kept.
        /// </summary>
        private void selectGasAddNewButton_Click(object sender, EventArgs e)
        {
            Dialogs.AddCompressorGas addCompressorGas = new Dialogs.AddCompressorGas();
            addCompressorGas.setLanguage(m_language);
            addCompressorGas.changeUnits(m_sUnitOfTemperature,m_nfi,m_sBrand);
            addCompressorGas.loadGases();
            addCompressorGas.ShowDialog();
            updateGasComboBox();
        }
        /// <summary>
        /// After confirmation, removes the selected gas from the project, reports a failed removal,
        /// and moves to the built-in gas.
        /// </summary>
        private void selectGasDeleteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(m_sDeleteGasConfirmation + " " + selectGasComboBox.Text + "?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                bool bRemoveFlag = m_project.removeGas(selectGasComboBox.SelectedItem.ToString(), Enums.GasType.CompressorGas);

                if (!bRemoveFlag)
                {
                    MessageBox.Show("Error: gas not deleted");
                }
                // Selecting index 0 before the rebuild makes updateGasComboBox restore index 0,
                // not an old index that may now be past the end or point at another gas.
                selectGasComboBox.SelectedIndex = 0;
                updateGasComboBox();
            }
        }
        #endregion
        #region "checkInputs"
        /// <summary>
        /// Each field handler requests a recalculation, then stores the property value in
        /// m_project, where a blank field becomes '0'.
        /// </summary>
        private void compressorNominalFlowTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorNominalFlow = CompressorNominalFlow;
        }
        private void compressorOutputPressureTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorOutputPressure = OutputPressure;
        }
        private void compressorInletPressureTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorInletPressure = InletPressure;
        }
        private void compressorShaftPowerTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorShaftPower = ShaftPower;
        }
        /// <summary>
        /// The rated power is checked against the calculated power before the recalculation.
        /// </summary>
        private void ratedPowerOfMotorTextBox_TextChanged(object sender, EventArgs e)
        {
            checkMotorPower();
            inputChanged();

            m_project.CompressorRatedPowerOfMotor = RatedPowerOfMotor;
        }
        /// <summary>
        /// A new calculated power runs the check again, so the warning also follows results written
        /// back by the calculation.
        /// </summary>
        private void calculatedPowerOfMotorValueLabel_TextChanged(object sender, EventArgs e)
        {
            checkMotorPower();
        }
        private void systemVoltageTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();

            m_project.CompressorSystemVoltage = SystemVoltage;
        }
        /// <summary>
        /// Efficiencies above 100 percent are clamped: '120' becomes '100'. Setting the text
        /// re-enters this handler, which finds 100 not above 100, notifies and stores it; the outer
        /// call then notifies and stores again. Blank text skips the check.
        /// </summary>
        private void nominalEfficiencyOfMotorTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!nominalEfficiencyOfMotorTextBox.Text.Trim().Equals(""))
            {
                if (double.Parse(nominalEfficiencyOfMotorTextBox.Text, m_nfi) > 100)
                {
                    nominalEfficiencyOfMotorTextBox.Text = "100";
                }
            }

            inputChanged();
            m_project.CompressorNominalEfficiencyOfMotor = NominalEfficiencyOfMotor;
        }
        /// <summary>
        /// Same clamp to 100 as for the motor efficiency.
        /// </summary>
        private void nominalEfficiencyOfTransmissionTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!nominalEfficiencyOfTransmissionTextBox.Text.Trim().Equals(""))
            {
                if (double.Parse(nominalEfficiencyOfTransmissionTextBox.Text, m_nfi) > 100)
                {
                    nominalEfficiencyOfTransmissionTextBox.Text = "100";
                }
            }

            inputChanged();
            m_project.CompressorNominalEfficiencyOfTransmission = NominalEfficiencyOfTransmission;
        }
        /// <summary>
        /// Same clamp to 100 as for the motor efficiency.
        /// </summary>
        private void nominalEfficiencyOfDriveTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!nominalEfficiencyOfDriveTextBox.Text.Trim().Equals(""))
            {
                if (double.Parse(nominalEfficiencyOfDriveTextBox.Text, m_nfi) > 100)
                {
                    nominalEfficiencyOfDriveTextBox.Text = "100";
                }
            }

            inputChanged();
            m_project.CompressorNominalEfficiencyOfDrive = NominalEfficiencyOfDrive;
        }
        /// <summary>
        /// Keeps the compressor efficiency label numeric with the pattern of
        /// checkTextBoxContentWithMinus minus the sign. A value with the old separator is rewritten
        /// with the current one, anything else is cleared; e.g. '-5' becomes ''. Changing Text
        /// re-enters this handler, and both results then match.
        /// </summary>
        private void nominalEfficiencyOfCompressorValueLabel_TextChanged(object sender, EventArgs e)
        {
            Regex numdec = new Regex("^\\d{0,10}\\" + m_project.Options.DecimalSeparator + "?\\d{0,10}$");
            Regex numdecdifferent = new Regex("^\\d{0,10}\\" + m_project.Options.OldDecimalSeparator + "?\\d{0,10}$");

            if (!numdec.IsMatch(((Label)sender).Text))
            {
                if (numdecdifferent.IsMatch(((Label)sender).Text))
                {
                    ((Label)sender).Text = ((Label)sender).Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
                }
                else
                {
                    ((Label)sender).Text = "";

                }
            }
        }
        #endregion
        #endregion
        
    }
}
