/*
 * Drives the pump page of the main window, which holds a liquid selector, a system-type and preset
 * picker, and numeric fields for flow, heads, motor power, voltage and four efficiencies. Each
 * field edit is copied into m_project and, unless a unit or language change is under way, reported
 * through inputChangedPointer. Values are shown in the displayed units with m_nfi; presets and
 * liquids are stored with m_SaveNfi and converted through Calculation.Module.Pump. setLanguage
 * must run before the combo-box code, because the translated names it sets drive every lookup.
 * loadProject uses m_bLoadingProject so restored values are not replaced by preset loading.
 */
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using System.IO;
using System.Text.RegularExpressions;
using Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs;
using System.Globalization;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    public partial class SystemOverviewPump : BaseUserControl
    {
        /// <summary>
        /// Built-in values for the "Default" preset of a lifting system. loadPreset passes the five
        /// doubles through the convert...ToOriginal calls, so they are given before conversion to
        /// the displayed units. The voltage and efficiency strings are copied into the text boxes
        /// unchanged, because they have no selectable unit.
        /// </summary>
        private double m_dDefaultLiftingPumpNominalFlow = 1;
        private double m_dDefaultLiftingNominalHead = 20;
        private double m_dDefaultLiftingMaximumHeadOfThePump = 25;
        private double m_dDefaultLiftingStaticHeadOfThePump = 5;
        private double m_dDefaultLiftingRatedPowerOfMotor = 400;
        private string m_sDefaultLiftingSystemVoltage = "400";
        private string m_sDefaultLiftingNominalEfficiencyOfPump = "80";
        private string m_sDefaultLiftingNominalEfficiencyOfMotor = "90";
        private string m_sDefaultLiftingNominalEfficiencyOfTransmission = "98";
        private string m_sDefaultLiftingNominalEfficiencyOfDrive = "97";
        /// <summary>
        /// Built-in values for the "Default" preset of a water circulating system. Apart from the
        /// static head they match the lifting defaults.
        /// </summary>
        private double m_dDefaultCirculatingPumpNominalFlow = 1;
        private double m_dDefaultCirculatingNominalHead = 20;
        private double m_dDefaultCirculatingMaximumHeadOfThePump = 25;
        /// <summary>
        /// Has no initializer, so C# sets it to 0. A circulating system therefore gets a static
        /// head of zero from the Default preset, where a lifting system gets 5.
        /// </summary>
        private double m_dDefaultCirculatingStaticHeadOfThePump;
        private double m_dDefaultCirculatingRatedPowerOfMotor = 400;
        private string m_sDefaultCirculatingSystemVoltage = "400";
        private string m_sDefaultCirculatingNominalEfficiencyOfPump = "80";
        private string m_sDefaultCirculatingNominalEfficiencyOfMotor = "90";
        private string m_sDefaultCirculatingNominalEfficiencyOfTransmission = "98";
        private string m_sDefaultCirculatingNominalEfficiencyOfDrive = "97";
        /// <summary>
        /// Set by changeUnits while it rewrites fields. inputChanged, checkMotorPower and the
        /// combo-box handlers check it so they do not act on values that are only half converted.
        /// </summary>
        private bool m_bChangingUnits = false;
        /// <summary>
        /// Set by setLanguage while it rebuilds the translated combo-box items. Selection events
        /// during that rebuild are then not treated as user choices.
        /// </summary>
        private bool m_bSettingLanguage = false;
        /// <summary>
        /// Set by loadProject. While it is true, the preset combo does not load preset values over
        /// the restored fields, and the selection handlers do not write back to m_project.
        /// </summary>
        private bool m_bLoadingProject = false;
        private string m_sBrand = "";
        private string m_sPresetFolder = "";
        /// <summary>
        /// Translated name of the built-in preset, always item 0 of the preset combo. setLanguage
        /// sets it, and it stays null until then.
        /// </summary>
        private string m_sDefault;
        /// <summary>
        /// Unit of density last passed to changeUnits. It is handed to the AddLiquid dialog so new
        /// liquids are entered in the same unit.
        /// </summary>
        private string m_sUnitOfDensity;
        private string m_sMotorPowerIsTooSmall = "";
        private string m_sCanNotBeHigherThan = "";
        private string m_sWaterCirculatingSystem = "";
        private string m_sLiftingSystem = "";
        private string m_sWater = "";
        /// <summary>
        /// Density used when the translated "water" item is selected. loadLiquid converts it with
        /// convertDensityToOriginal, the same call it uses for stored liquid densities.
        /// </summary>
        private double m_dWaterDensity = 1000;
        private string m_sFileNotFound = "File not found: ";
        private Language m_language;
        private string m_sDeletePresetConfirmation;
        private string m_sReplacePresetConfirmation;
        private string m_sDeleteLiquidConfirmation;
        private string m_sReplaceLiquidConfirmation;
        /// <summary>
        /// Storage number format with a fixed "." decimal separator, so saved presets and liquids
        /// read back the same whatever display format m_nfi uses. For example, a value shown as
        /// "1,5" is saved as "1.5".
        /// </summary>
        private NumberFormatInfo m_SaveNfi = new NumberFormatInfo();

        public SystemOverviewPump()
        {
            // Must run first, because the unit labels hooked below are created by
            // InitializeComponent.
            InitializeComponent();
            AddUnitLabelMouseEnterAndLeaveEvents();
            m_SaveNfi.NumberDecimalSeparator = ".";
            // Built once, from the value m_sBrand has when the constructor runs. changeUnits later
            // updates m_sBrand but does not rebuild this path.
            m_sPresetFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + m_sBrand + "\\Jaltelio VSD Payback Tool\\Presets";
        }

        /// <summary>
        /// The designer already wires Click on the seven underlined unit labels to open the options
        /// window. This method adds hover handlers to the same seven labels so they react like
        /// links.
        /// </summary>
        private void AddUnitLabelMouseEnterAndLeaveEvents()
        {
            pumpNominalFlowUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            pumpNominalFlowUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            liquidDensityUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            liquidDensityUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            nominalHeadUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            nominalHeadUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            staticHeadUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            staticHeadUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            maximumHeadUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            maximumHeadUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            ratedPowerOfMotorUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            ratedPowerOfMotorUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            calculatedPowerOfMotorUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            calculatedPowerOfMotorUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
        }

        /// <summary>
        /// Accepts an optional minus sign, up to ten digits, an optional current decimal separator,
        /// then up to ten more digits. The backslash before the separator makes it a literal
        /// character in the regex. An empty string and a lone "-" also match.
        /// </summary>
        private void checkTextBoxContentWithMinus(object sender)
        {
            Regex pattern = new Regex(@"^-?\d{0,10}\" + m_project.Options.DecimalSeparator + "?\\d{0,10}$");
            Regex patternOld = new Regex(@"^-?\d{0,10}\" + m_project.Options.OldDecimalSeparator + "?\\d{0,10}$");
            // Checked in order: text valid with the current separator stays as it is. Text valid
            // only with the old separator gets that separator swapped, so with old "." and new ","
            // the text "12.5" becomes "12,5". Anything else, such as "1a", is cleared.
            if (!pattern.IsMatch((sender as TextBox).Text))
            {
                if (patternOld.IsMatch((sender as TextBox).Text))
                {
                    (sender as TextBox).Text = (sender as TextBox).Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
                }
                else
                {
                    (sender as TextBox).Text = "";
                }
            }
        }

        /// <summary>
        /// Any unit label opens the options window, where the units are chosen. The new units come
        /// back through changeUnits.
        /// </summary>
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            openOptionsWindow(sender, e);
        }

        /// <summary>
        /// Forwards to the single-argument overload, which shares one hover behaviour for all unit
        /// labels.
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
        /// Rebuilds the preset list as Default followed by the saved presets of the currently
        /// selected system type. A system type must already be selected, because SelectedItem is
        /// dereferenced.
        /// </summary>
        private void updateSystemPresetCombobox()
        {
            // The index is kept and not the name, so after a rebuild the same position is selected
            // again, even if the names around it changed.
            int selIndex = systemPresetComboBox.SelectedIndex;
            systemPresetComboBox.Items.Clear();
            systemPresetComboBox.Items.Add(m_sDefault);
            if (systemTypeComboBox.SelectedItem.Equals(m_sWaterCirculatingSystem))
            {
                if (m_project.getPumpCirculatingSystemPresetNames() != null)
                {
                    systemPresetComboBox.Items.AddRange(m_project.getPumpCirculatingSystemPresetNames());
                }
            }
            else
            {
                if (m_project.getPumpLiftingSystemPresetNames() != null)
                {
                    systemPresetComboBox.Items.AddRange(m_project.getPumpLiftingSystemPresetNames());
                }
            }
            // Restores the old position when the list is still long enough, otherwise falls back
            // to Default. With three items, a saved index of 2 is kept and an index of 3 becomes
            // 0. A saved index of -1 always passes this test, so the combo is left with nothing
            // selected.
            if (systemPresetComboBox.Items.Count >= selIndex + 1)
            {
                systemPresetComboBox.SelectedIndex = selIndex;
            }
            else
            {
                systemPresetComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Rebuilds the liquid list as the translated water entry followed by the project's liquid
        /// names. Setting SelectedIndex afterwards raises SelectedIndexChanged, which reloads the
        /// density unless a unit or language change is in progress.
        /// </summary>
        private void updateLiquidComboBox()
        {
            int selIndex = selectLiquidComboBox.SelectedIndex;
            selectLiquidComboBox.Items.Clear();
            selectLiquidComboBox.Items.Add(m_sWater);
            selectLiquidComboBox.Items.AddRange(m_project.getLiquidNames());
            // When nothing was selected, the last entry is picked: water if the project has no
            // liquids, otherwise the last name returned by getLiquidNames.
            if (selIndex == -1)
            {
                selectLiquidComboBox.SelectedIndex = selectLiquidComboBox.Items.Count - 1;
            }
            else
            {
                // Same range rule as the preset list. An index that no longer exists, for example
                // after a liquid was removed, falls back to water at index 0.
                if (selectLiquidComboBox.Items.Count >= selIndex + 1)
                {
                    selectLiquidComboBox.SelectedIndex = selIndex;
                }
                else
                {
                    selectLiquidComboBox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Shows the density of the selected liquid in the displayed density unit. Water uses
        /// m_dWaterDensity; other liquids parse their stored density with m_SaveNfi. Both go
        /// through convertDensityToOriginal and are formatted with at most five decimals, so
        /// 998.20001 shows as "998.2". Recalculation is then requested.
        /// </summary>
        public void loadLiquid()
        {
            Calculation.Module.Pump calculation = new Calculation.Module.Pump();
            // The unit must be set on the calculation before converting, because the conversion
            // targets the unit currently shown on the density label.
            calculation.setUnitOfDensity(liquidDensityUnitLabel.Text);
            if (selectLiquidComboBox.SelectedItem.Equals(m_sWater))
            {
                liquidDensityValueLabel.Text = calculation.convertDensityToOriginal(m_dWaterDensity).ToString("0.#####", m_nfi);
            }
            else
            {
                Liquid liquid = m_project.getLiquid(selectLiquidComboBox.SelectedItem.ToString());
                liquidDensityValueLabel.Text = calculation.convertDensityToOriginal(Double.Parse(liquid.getDensity(), m_SaveNfi)).ToString("0.#####", m_nfi);
            }
            inputChanged();
        }

        /// <summary>
        /// Fills every system field from the selected preset. The Default entry uses the built-in
        /// values of the current system type; a named preset is looked up by the combo text in the
        /// list for that type. Every assignment raises the field's TextChanged handler, which
        /// writes to m_project and requests recalculation.
        /// </summary>
        public void loadPreset()
        {
            Calculation.Module.Pump calculation = new Calculation.Module.Pump();
            calculation.setUnitOfFlow(pumpNominalFlowUnitLabel.Text);
            // Only the nominal-head label is read for the length unit, because changeUnits always
            // gives all three head labels the same unit.
            calculation.setUnitOfLength(nominalHeadUnitLabel.Text);
            calculation.setUnitOfPower(ratedPowerOfMotorUnitLabel.Text);
            // Called as m_sDefault.Equals(...) rather than on SelectedItem, so a null selection
            // compares false. m_sDefault must already be set by setLanguage.
            if (m_sDefault.Equals(systemPresetComboBox.SelectedItem))
            {
                if (systemTypeComboBox.SelectedItem.Equals(m_sWaterCirculatingSystem))
                {
                    // Numeric defaults go through the converters into the displayed units. Voltage
                    // and efficiencies are unitless strings and are copied directly.
                    pumpNominalFlowTextBox.Text = calculation.convertFlowToOriginal(m_dDefaultCirculatingPumpNominalFlow).ToString("0.#####", m_nfi);
                    nominalHeadTextBox.Text = calculation.convertLenghtToOriginal(m_dDefaultCirculatingNominalHead).ToString("0.#####", m_nfi);
                    maximumHeadTextBox.Text = calculation.convertLenghtToOriginal(m_dDefaultCirculatingMaximumHeadOfThePump).ToString("0.#####", m_nfi);
                    staticHeadTextBox.Text = calculation.convertLenghtToOriginal(m_dDefaultCirculatingStaticHeadOfThePump).ToString("0.#####", m_nfi);
                    ratedPowerOfMotorTextBox.Text = calculation.convertPowerToOriginal(m_dDefaultCirculatingRatedPowerOfMotor).ToString("0.#####", m_nfi);
                    systemVoltageTextBox.Text = m_sDefaultCirculatingSystemVoltage;
                    nominalEfficiencyOfPumpTextBox.Text = m_sDefaultCirculatingNominalEfficiencyOfPump;
                    nominalEfficiencyOfMotorTextBox.Text = m_sDefaultCirculatingNominalEfficiencyOfMotor;
                    nominalEfficiencyOfTransmissionTextBox.Text = m_sDefaultCirculatingNominalEfficiencyOfTransmission;
                    nominalEfficiencyOfDriveTextBox.Text = m_sDefaultCirculatingNominalEfficiencyOfDrive;
                }
                else
                {
                    pumpNominalFlowTextBox.Text = calculation.convertFlowToOriginal(m_dDefaultLiftingPumpNominalFlow).ToString("0.#####", m_nfi);
                    nominalHeadTextBox.Text = calculation.convertLenghtToOriginal(m_dDefaultLiftingNominalHead).ToString("0.#####", m_nfi);
                    maximumHeadTextBox.Text = calculation.convertLenghtToOriginal(m_dDefaultLiftingMaximumHeadOfThePump).ToString("0.#####", m_nfi);
                    staticHeadTextBox.Text = calculation.convertLenghtToOriginal(m_dDefaultLiftingStaticHeadOfThePump).ToString("0.#####", m_nfi);
                    ratedPowerOfMotorTextBox.Text = calculation.convertPowerToOriginal(m_dDefaultLiftingRatedPowerOfMotor).ToString("0.#####", m_nfi);
                    systemVoltageTextBox.Text = m_sDefaultLiftingSystemVoltage;
                    nominalEfficiencyOfPumpTextBox.Text = m_sDefaultLiftingNominalEfficiencyOfPump;
                    nominalEfficiencyOfMotorTextBox.Text = m_sDefaultLiftingNominalEfficiencyOfMotor;
                    nominalEfficiencyOfTransmissionTextBox.Text = m_sDefaultLiftingNominalEfficiencyOfTransmission;
                    nominalEfficiencyOfDriveTextBox.Text = m_sDefaultLiftingNominalEfficiencyOfDrive;
                }
            }
            else
            {
                PumpSystemPreset preset;
                if (systemTypeComboBox.SelectedItem.Equals(m_sWaterCirculatingSystem))
                {
                    preset = m_project.getPumpCirculatingSystemPreset(systemPresetComboBox.Text);
                }
                else
                {
                    preset = m_project.getPumpLiftingSystemPreset(systemPresetComboBox.Text);
                }
                // An unknown preset name, such as free text typed into the combo, leaves every
                // field as it is.
                if (preset != null)
                {
                    // Presets hold values written by systemPresetSaveButton_Click after
                    // convertUnitsToSI, with "." as the separator. They are parsed with m_SaveNfi,
                    // converted into the displayed units, and shown with m_nfi.
                    pumpNominalFlowTextBox.Text = calculation.convertFlowToOriginal(Double.Parse(preset.PumpNominalFlow, m_SaveNfi)).ToString("0.#####", m_nfi);
                    nominalHeadTextBox.Text = calculation.convertLenghtToOriginal(Double.Parse(preset.NominalHead, m_SaveNfi)).ToString("0.#####", m_nfi);
                    maximumHeadTextBox.Text = calculation.convertLenghtToOriginal(Double.Parse(preset.MaximumHead, m_SaveNfi)).ToString("0.#####", m_nfi);
                    staticHeadTextBox.Text = calculation.convertLenghtToOriginal(Double.Parse(preset.StaticHead, m_SaveNfi)).ToString("0.#####", m_nfi);
                    ratedPowerOfMotorTextBox.Text = calculation.convertPowerToOriginal(Double.Parse(preset.RatedPowerOfTheMotor, m_SaveNfi)).ToString("0.#####", m_nfi);
                    systemVoltageTextBox.Text = preset.SystemVoltage;
                    nominalEfficiencyOfPumpTextBox.Text = preset.NominalEfficiencyOfPump;
                    nominalEfficiencyOfMotorTextBox.Text = preset.NominalEfficiencyOfMotor;
                    nominalEfficiencyOfTransmissionTextBox.Text = preset.NominalEfficiencyOfTransmission;
                    nominalEfficiencyOfDriveTextBox.Text = preset.NominalEfficiencyOfDrive;
                }
            }
        }

        /// <summary>
        /// Switches the page to new display units and a new decimal separator. It swaps the old
        /// separator for the new one in every field, then converts the unit-bearing values from the
        /// units still shown on the labels into the new ones. The nfi parameter is not read here,
        /// so m_nfi must already use the new separator before the Double.Parse calls.
        /// </summary>
        public void changeUnits(string sUnitOfDensity, string sUnitOfFlow, string sUnitOfLength, string sUnitOfPower, NumberFormatInfo nfi, string sBrand)
        {
            // Suppresses recalculation and motor-power checks while fields are being rewritten.
            // The fields' TextChanged handlers still copy each intermediate value into m_project.
            m_bChangingUnits = true;
            m_sUnitOfDensity = sUnitOfDensity;
            m_sBrand = sBrand;
            // The separator swap must come first. For example, "12.5" with old "." and new ","
            // becomes "12,5", which the later Double.Parse with m_nfi can read.
            liquidDensityValueLabel.Text = liquidDensityValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            pumpNominalFlowTextBox.Text = pumpNominalFlowTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalHeadTextBox.Text = nominalHeadTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            maximumHeadTextBox.Text = maximumHeadTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            staticHeadTextBox.Text = staticHeadTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            ratedPowerOfMotorTextBox.Text = ratedPowerOfMotorTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            calculatedPowerOfMotorValueLabel.Text = calculatedPowerOfMotorValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            systemVoltageTextBox.Text = systemVoltageTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfDriveTextBox.Text = nominalEfficiencyOfDriveTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfMotorTextBox.Text = nominalEfficiencyOfMotorTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfPumpTextBox.Text = nominalEfficiencyOfPumpTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            nominalEfficiencyOfTransmissionTextBox.Text = nominalEfficiencyOfTransmissionTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            Calculation.Module.Pump calculation = new Calculation.Module.Pump();
            // The old units are read from the labels before the labels are overwritten. They are
            // the source units for every conversion below.
            string sOldUnitOfDensity = liquidDensityUnitLabel.Text;
            string sOldUnitOfFlow = pumpNominalFlowUnitLabel.Text;
            string sOldUnitOfLength = nominalHeadUnitLabel.Text;
            string sOldUnitOfPower = ratedPowerOfMotorUnitLabel.Text;
            liquidDensityUnitLabel.Text = sUnitOfDensity;
            pumpNominalFlowUnitLabel.Text = sUnitOfFlow;
            nominalHeadUnitLabel.Text = sUnitOfLength;
            maximumHeadUnitLabel.Text = sUnitOfLength;
            staticHeadUnitLabel.Text = sUnitOfLength;
            ratedPowerOfMotorUnitLabel.Text = sUnitOfPower;
            calculatedPowerOfMotorUnitLabel.Text = sUnitOfPower;
            // Empty fields are skipped, because Double.Parse would throw on them. Voltage, the
            // efficiencies and the calculated power are not converted here; only their separator
            // was swapped above.
            if (!liquidDensityValueLabel.Text.Trim().Equals(""))
            {
                liquidDensityValueLabel.Text = Density.Convert(Double.Parse(liquidDensityValueLabel.Text, m_nfi), sOldUnitOfDensity, sUnitOfDensity).ToString("0.#####", m_nfi);
            }
            if (!pumpNominalFlowTextBox.Text.Trim().Equals(""))
            {
                pumpNominalFlowTextBox.Text = Flow.Convert(Double.Parse(pumpNominalFlowTextBox.Text, m_nfi), sOldUnitOfFlow, sUnitOfFlow).ToString("0.#####", m_nfi);
            }
            if (!nominalHeadTextBox.Text.Trim().Equals(""))
            {
                nominalHeadTextBox.Text = Length.Convert(Double.Parse(nominalHeadTextBox.Text, m_nfi), sOldUnitOfLength, sUnitOfLength).ToString("0.#####", m_nfi);
            }
            if (!maximumHeadTextBox.Text.Trim().Equals(""))
            {
                maximumHeadTextBox.Text = Length.Convert(Double.Parse(maximumHeadTextBox.Text, m_nfi), sOldUnitOfLength, sUnitOfLength).ToString("0.#####", m_nfi);
            }
            if (!staticHeadTextBox.Text.Trim().Equals(""))
            {
                staticHeadTextBox.Text = Length.Convert(Double.Parse(staticHeadTextBox.Text, m_nfi), sOldUnitOfLength, sUnitOfLength).ToString("0.#####", m_nfi);
            }
            if (!ratedPowerOfMotorTextBox.Text.Trim().Equals(""))
            {
                ratedPowerOfMotorTextBox.Text = Power.Convert(Double.Parse(ratedPowerOfMotorTextBox.Text, m_nfi), sOldUnitOfPower, sUnitOfPower).ToString("0.#####", m_nfi);
            }
            m_bChangingUnits = false;
        }

        /// <summary>
        /// Applies a language to all captions and to the translated strings used for comparisons.
        /// The system type list is then rebuilt with the same logical type selected. The liquid
        /// list, error texts and preset list are refreshed so they use the new names.
        /// </summary>
        public void setLanguage(Language language)
        {
            m_bSettingLanguage = true;
            m_language = language;
            bool bWaterCirculatingSystem = false;
            // The current type has to be captured while m_sWaterCirculatingSystem still holds the
            // old translation, because the comparison uses the translated text. On the first call
            // the list is empty, so the type defaults to lifting.
            if (systemTypeComboBox.Items.Count > 0)
            {
                if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sWaterCirculatingSystem))
                {
                    bWaterCirculatingSystem = true;
                }
                else
                {
                    bWaterCirculatingSystem = false;
                }
            }
            liquidGroupBox.Text = language.getLiquidGroupBox();
            selectLiquidLabel.Text = language.getSelectLiquidLabel();
            liquidDensityLabel.Text = language.getLiquidDensityLabel();
            systemGroupBox.Text = language.getSystemGroupBox();
            systemTypeLabel.Text = language.getSystemTypeLabel();
            systemPresetLabel.Text = language.getSystemPresetLabel();
            systemPresetSaveButton.Text = language.getSaveButton();
            selectLiquidAddNewButton.Text = language.getAddNewButton();
            systemPresetDeleteButton.Text = language.getDeleteButton();
            selectLiquidDeleteButton.Text = language.getDeleteButton();
            pumpNominalFlowLabel.Text = language.getPumpNominalFlowLabel();
            nominalHeadLabel.Text = language.getNominalHeadLabel();
            maximumHeadLabel.Text = language.getMaximumHeadLabel();
            staticHeadLabel.Text = language.getStaticHeadLabel();
            ratedPowerOfMotorLabel.Text = language.getRatedPowerOfMotorLabel();
            calculatedPowerOfMotorLabel.Text = language.getCalculatedPowerOfMotorLabel();
            systemVoltageLabel.Text = language.getSystemVoltageLabel();
            nominalEfficiencyOfPumpLabel.Text = language.getNominalEfficiencyOfPumpLabel();
            nominalEfficiencyOfMotorLabel.Text = language.getNominalEfficiencyOfMotorLabel();
            nominalEfficiencyOfTransmissionLabel.Text = language.getNominalEfficiencyOfTransmissionLabel();
            nominalEfficiencyOfDriveLabel.Text = language.getNominalEfficiencyOfDriveLabel();
            // The translated comparison strings are replaced before the combo boxes are rebuilt,
            // so the handlers raised by the rebuild see the new names.
            m_sWaterCirculatingSystem = language.getWaterCirculatingSystem();
            m_sLiftingSystem = language.getLiftingSystem();
            m_sReplacePresetConfirmation = language.getReplacePresetConfirmation();
            m_sDeletePresetConfirmation = language.getDeletePresetConfirmation();
            m_sReplaceLiquidConfirmation = language.getReplaceLiquidConfirmation();
            m_sDeleteLiquidConfirmation = language.getDeleteLiquidConfirmation();
            m_sWater = language.getWater();
            m_sMotorPowerIsTooSmall = language.getMotorPowerIsTooSmall();
            m_sFileNotFound = language.getFileNotFound();
            m_sCanNotBeHigherThan = language.getCanNotBeHigherThan();
            m_sDefault = language.getDefault();
            systemTypeComboBox.Items.Clear();
            systemTypeComboBox.Items.Add(m_sWaterCirculatingSystem);
            systemTypeComboBox.Items.Add(m_sLiftingSystem);
            if (bWaterCirculatingSystem)
            {
                systemTypeComboBox.SelectedItem = m_sWaterCirculatingSystem;
            }
            else
            {
                systemTypeComboBox.SelectedItem = m_sLiftingSystem;
            }
            // The liquid list is rebuilt because water is a translated entry. The two checks run
            // again so any error icons show text in the new language, and the preset list is
            // rebuilt so item 0 carries the new Default name.
            updateLiquidComboBox();
            checkMotorPower();
            checkHeadLimits();
            updateSystemPresetCombobox();
            m_bSettingLanguage = false;
        }

        /// <summary>
        /// Notifies the delegate in inputChangedPointer, if one is set, passing two null arguments.
        /// Notification is skipped while units or language are changing, so no recalculation runs
        /// on a half-updated page. Any exception from the delegate is shown in a message box
        /// instead of being passed to the caller.
        /// </summary>
        private void inputChanged()
        {
            if (!m_bChangingUnits && !m_bSettingLanguage && inputChangedPointer != null)
            {
                try
                {
                    object[] parameters = new object[] { null, null };
                    inputChangedPointer.DynamicInvoke(parameters);
                }
                catch (Exception e)
                {
                    MessageBox.Show("Error: " + e);
                }
            }
        }

        /// <summary>
        /// Maps the translated selection to a fixed key that does not depend on language, for
        /// storage in the project. Anything other than the circulating text, including a lifting
        /// selection, returns "Lifting". SelectedItem must not be null.
        /// </summary>
        public string getSelectedSystemType()
        {
            if (systemTypeComboBox.SelectedItem.ToString().Equals(m_sWaterCirculatingSystem))
            {
                return "Circulating";
            }
            else
            {
                return "Lifting";
            }
        }

        public string getSystemPreset()
        {
            return systemPresetComboBox.Text.Trim();
        }

        public string getLiquidName()
        {
            return selectLiquidComboBox.Text.Trim();
        }

        /// <summary>
        /// Selects the name if it is already in the list; otherwise the name is only assigned as
        /// text.
        /// </summary>
        public void setLiquidName(string sLiquidName)
        {
            if (selectLiquidComboBox.Items.Contains(sLiquidName))
            {
                selectLiquidComboBox.SelectedItem = sLiquidName;
            }
            else
            {
                selectLiquidComboBox.Text = sLiquidName;
            }
        }

        public void setSelectedLiquid(string sSelectedLiquid)
        {
            selectLiquidComboBox.SelectedItem = sSelectedLiquid;
        }

        /// <summary>
        /// Reverse of getSelectedSystemType. Keys other than "Circulating" and "Lifting" leave the
        /// selection unchanged.
        /// </summary>
        public void setSelectedSystemType(string sSelectedSystemType)
        {
            if (sSelectedSystemType.Equals("Circulating"))
            {
                systemTypeComboBox.SelectedItem = m_sWaterCirculatingSystem;
            }
            else if (sSelectedSystemType.Equals("Lifting"))
            {
                systemTypeComboBox.SelectedItem = m_sLiftingSystem;
            }
        }

        /// <summary>
        /// A name that is not in the list clears the selection first and then shows the name as
        /// free text, which leaves Save enabled and Delete disabled. An empty string is used this
        /// way after a delete to blank the combo.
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

        /// <summary>
        /// Ignored during unit and language changes, when the list is rebuilt only for display.
        /// While a project is loading the density is still loaded, but the selection is not written
        /// back, so the value being restored is kept.
        /// </summary>
        private void selectLiquidComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!m_bChangingUnits && !m_bSettingLanguage)
            {
                loadLiquid();
                changeButtonStatus();
                if (!m_bLoadingProject)
                {
                    m_project.PumpSelectedLiquid = getLiquidName();
                }
            }
        }

        /// <summary>
        /// A type change always resets the preset to Default and rebuilds the list, because presets
        /// are kept separately per system type. This handler does not check m_bSettingLanguage or
        /// m_bChangingUnits; inputChanged itself does.
        /// </summary>
        private void systemTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            setSystemPreset(m_sDefault);
            updateSystemPresetCombobox();
            inputChanged();
            if (!m_bLoadingProject)
            {
                m_project.PumpSelectedSystemType = getSelectedSystemType();
            }
        }

        /// <summary>
        /// Marks the rated power field when it is smaller than the calculated power. For example,
        /// rated 400 with a calculated value of 450 shows the error, and rated 450 clears it. An
        /// empty rated field leaves any previous error in place. The calculated label must hold a
        /// number readable with m_nfi.
        /// </summary>
        private void checkMotorPower()
        {
            if (!m_bChangingUnits)
            {
                if (!ratedPowerOfMotorTextBox.Text.Equals(""))
                {
                    if (Double.Parse(ratedPowerOfMotorTextBox.Text, m_nfi) < Double.Parse(calculatedPowerOfMotorValueLabel.Text, m_nfi))
                    {
                        pumpErrorProvider.SetError(ratedPowerOfMotorTextBox, m_sMotorPowerIsTooSmall);
                    }
                    else
                    {
                        pumpErrorProvider.SetError(ratedPowerOfMotorTextBox, "");
                    }
                }
            }
        }

        /// <summary>
        /// Puts an error on the nominal or static head when it exceeds the maximum head. Equal
        /// values are allowed, so nominal 25 with maximum 25 is fine and nominal 30 with maximum 25
        /// is marked. The message is built from the field captions around m_sCanNotBeHigherThan. A
        /// pair is skipped entirely when either of its fields is blank.
        /// </summary>
        private void checkHeadLimits()
        {
            if (!nominalHeadTextBox.Text.Trim().Equals("") && !maximumHeadTextBox.Text.Trim().Equals(""))
            {
                if (Double.Parse(nominalHeadTextBox.Text, m_nfi) > Double.Parse(maximumHeadTextBox.Text, m_nfi))
                {
                    pumpErrorProvider.SetError(nominalHeadTextBox, nominalHeadLabel.Text.ToString() + m_sCanNotBeHigherThan + maximumHeadLabel.Text.ToString());
                } else
                {
                    pumpErrorProvider.SetError(nominalHeadTextBox, "");
                }
            }
            if (!staticHeadTextBox.Text.Trim().Equals("") && !maximumHeadTextBox.Text.Trim().Equals(""))
            {
                if (Double.Parse(staticHeadTextBox.Text, m_nfi) > Double.Parse(maximumHeadTextBox.Text, m_nfi))
                {
                    pumpErrorProvider.SetError(staticHeadTextBox, staticHeadLabel.Text.ToString() + m_sCanNotBeHigherThan + maximumHeadLabel.Text.ToString());
                }
                else
                {
                    pumpErrorProvider.SetError(staticHeadTextBox, "");
                }
            }
        }

        /// <summary>
        /// Loads the chosen preset only for real user selections. During unit changes, language
        /// changes or project loading, the stored field values must not be replaced, and index -1
        /// means the text is free and not a list entry. The button states are refreshed in every
        /// case.
        /// </summary>
        private void systemPresetComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!m_bChangingUnits && !m_bSettingLanguage && !m_bLoadingProject && systemPresetComboBox.SelectedIndex != -1)
            {
                loadPreset();
                if (!m_bLoadingProject)
                {
                    m_project.PumpSelectedSystemPreset = systemPresetComboBox.SelectedItem.ToString();
                }
            }
            changePresetButtonStatus();
        }

        /// <summary>
        /// Saves the current fields under the name typed in the preset combo, for the selected
        /// system type. An existing preset of that name is overwritten only after the user answers
        /// Yes; otherwise a new preset is created and added. The displayed values are converted to
        /// SI first and written with m_SaveNfi, so stored presets do not depend on the display
        /// units and format.
        /// </summary>
        private void systemPresetSaveButton_Click(object sender, EventArgs e)
        {
            string selText = systemPresetComboBox.Text.Trim();
            bool bNew = false;
            PumpSystemPreset preset;
            // Starts at Yes so that a new preset, which needs no confirmation, is always filled
            // in.
            DialogResult result = DialogResult.Yes;
            if (systemTypeComboBox.SelectedItem.Equals(m_sWaterCirculatingSystem))
            {
                preset = m_project.getPumpCirculatingSystemPreset(selText);
            }
            else
            {
                preset = m_project.getPumpLiftingSystemPreset(selText);
            }
            if (preset != null)
            {
                result = MessageBox.Show(m_sReplacePresetConfirmation + " " + systemPresetComboBox.Text.Trim() + "?", "", MessageBoxButtons.YesNo);
            }
            else
            {
                preset = new PumpSystemPreset();
                bNew = true;
            }
            Calculation.Module.Pump calculation = new Calculation.Module.Pump();
            // The property getters return "0" for blank fields, so these parses do not fail on
            // empty input.
            calculation.setPumpNominalFlow(Double.Parse(PumpNominalFlow, m_nfi));
            calculation.setNominalHead(Double.Parse(NominalHead, m_nfi));
            calculation.setMaximumHead(Double.Parse(MaximumHead, m_nfi));
            calculation.setStaticHead(Double.Parse(StaticHead, m_nfi));
            calculation.setMotorRatedPower(Double.Parse(RatedPowerOfMotor, m_nfi));
            calculation.setUnitOfFlow(pumpNominalFlowUnitLabel.Text);
            calculation.setUnitOfLength(nominalHeadUnitLabel.Text);
            calculation.setUnitOfPower(ratedPowerOfMotorUnitLabel.Text);
            // Converts all values from the units on the labels to SI, the counterpart of the
            // convert...ToOriginal calls in loadPreset.
            calculation.convertUnitsToSI();
            // Answering No leaves the existing preset untouched. It is also not added again,
            // because bNew is only set for presets that were not found.
            if (result == DialogResult.Yes)
            {
                preset.Name = systemPresetComboBox.Text.Trim();
                preset.PumpNominalFlow = calculation.getPumpNominalFlow().ToString("0.#####", m_SaveNfi);
                preset.NominalHead = calculation.getNominalHead().ToString("0.#####", m_SaveNfi);
                preset.MaximumHead = calculation.getMaximumHead().ToString("0.#####", m_SaveNfi);
                preset.StaticHead = calculation.getStaticHead().ToString("0.#####", m_SaveNfi);
                preset.RatedPowerOfTheMotor = calculation.getMotorRatedPower().ToString("0.#####", m_SaveNfi);
                preset.SystemVoltage = SystemVoltage;
                preset.NominalEfficiencyOfPump = NominalEfficiencyOfPump;
                preset.NominalEfficiencyOfMotor = NominalEfficiencyOfMotor;
                preset.NominalEfficiencyOfTransmission = NominalEfficiencyOfTransmission;
                preset.NominalEfficiencyOfDrive = NominalEfficiencyOfDrive;
            }
            if (bNew)
            {
                if (systemTypeComboBox.SelectedItem.Equals(m_sWaterCirculatingSystem))
                {
                    m_project.addPumpCirculatingSystemPreset(preset);
                }
                else
                {
                    m_project.addPumpLiftingSystemPreset(preset);
                }
            }
            // The list is rebuilt so a new name appears, then the name is selected explicitly,
            // because the rebuild restores by index and not by name.
            updateSystemPresetCombobox();
            systemPresetComboBox.SelectedItem = selText;
        }

        /// <summary>
        /// After the user confirms, removes the preset named in the combo from the list for the
        /// current system type. A false result from the project is reported in a message box. The
        /// list is rebuilt and the combo text blanked, which also disables both buttons.
        /// </summary>
        private void systemPresetDeleteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(m_sDeletePresetConfirmation + " " + systemPresetComboBox.Text.Trim() + "?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                bool bRemoved;
                if (systemTypeComboBox.SelectedItem.Equals(m_sWaterCirculatingSystem))
                {
                    bRemoved = m_project.removePumpCirculatingSystemPreset(systemPresetComboBox.Text.Trim());
                }
                else
                {
                    bRemoved = m_project.removePumpLiftingSystemPreset(systemPresetComboBox.Text.Trim());
                }
                if (!bRemoved)
                {
                    MessageBox.Show("Error: preset not deleted");
                }
                updateSystemPresetCombobox();
                setSystemPreset("");
            }
        }

        /// <summary>
        /// Opens the modal add-liquid dialog with the current language, density unit, number format
        /// and brand, then rebuilds the list so liquids added there appear. m_sUnitOfDensity is
        /// only set by changeUnits, so that must have run first.
        /// </summary>
        private void selectLiquidAddNewButton_Click(object sender, EventArgs e)
        {
            AddLiquid addLiquid = new AddLiquid();
            addLiquid.setLanguage(m_language);
            addLiquid.changeUnits(m_sUnitOfDensity, m_nfi, m_sBrand);
            addLiquid.loadLiquids();
            addLiquid.ShowDialog();
            updateLiquidComboBox();
        }

        /// <summary>
        /// Removes the selected liquid after confirmation. Water can never be selected here,
        /// because changeButtonStatus disables Delete for it.
        /// </summary>
        private void selectLiquidDeleteButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(m_sDeleteLiquidConfirmation + " " + selectLiquidComboBox.Text.Trim() + "?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                bool bRemoved = m_project.removeLiquid(selectLiquidComboBox.SelectedItem.ToString());
                if (!bRemoved)
                {
                    MessageBox.Show("Error: liquid not deleted");
                }
                // Water is selected before the rebuild, so updateLiquidComboBox restores index 0
                // and not a position that no longer exists.
                selectLiquidComboBox.SelectedIndex = 0;
                updateLiquidComboBox();
            }
        }

        /// <summary>
        /// Delete is only available for a named liquid that is not the built-in water entry, since
        /// water lives in m_dWaterDensity and not in the project's liquid list.
        /// </summary>
        private void changeButtonStatus()
        {
            if (selectLiquidComboBox.Text.Trim().Equals(m_sWater ?? ""))
            {
                selectLiquidDeleteButton.Enabled = false;
            }
            else if (selectLiquidComboBox.Text.Trim().Equals(""))
            {
                selectLiquidDeleteButton.Enabled = false;
            }
            else
            {
                selectLiquidDeleteButton.Enabled = true;
            }
        }

        /// <summary>
        /// Resets the page for a new project: water, lifting system, no preset, blank numeric
        /// fields and zero efficiencies. Each assignment raises its TextChanged handler, which
        /// pushes the value into m_project; blank fields are stored as "0" through the property
        /// getters.
        /// </summary>
        public void newProject()
        {
            updateLiquidComboBox();
            updateSystemPresetCombobox();
            selectLiquidComboBox.SelectedItem = m_sWater;
            systemTypeComboBox.SelectedItem = m_sLiftingSystem;
            systemPresetComboBox.Text = "";
            pumpNominalFlowTextBox.Text = "";
            staticHeadTextBox.Text = "";
            nominalHeadTextBox.Text = "";
            maximumHeadTextBox.Text = "";
            ratedPowerOfMotorTextBox.Text = "";
            systemVoltageTextBox.Text = "";
            nominalEfficiencyOfPumpTextBox.Text = "0";
            nominalEfficiencyOfMotorTextBox.Text = "0";
            nominalEfficiencyOfTransmissionTextBox.Text = "0";
            nominalEfficiencyOfDriveTextBox.Text = "0";
        }

        /// <summary>
        /// Three states. An empty name or Default can be neither saved nor deleted, because Default
        /// is built in. A listed name can be replaced or deleted. An unlisted name can only be
        /// saved as a new preset.
        /// </summary>
        private void changePresetButtonStatus()
        {
            if (systemPresetComboBox.Text.Trim().Equals("") || systemPresetComboBox.Text.Trim().Equals(m_sDefault))
            {
                systemPresetSaveButton.Enabled = false;
                systemPresetDeleteButton.Enabled = false;
            }
            else if (systemPresetComboBox.Items.Contains(systemPresetComboBox.Text.Trim()))
            {
                systemPresetSaveButton.Enabled = true;
                systemPresetDeleteButton.Enabled = true;
            }
            else
            {
                systemPresetSaveButton.Enabled = true;
                systemPresetDeleteButton.Enabled = false;
            }
        }
        
        /// <summary>
        /// Restores the page from m_project with m_bLoadingProject set, so the selection handlers
        /// neither load preset values nor write selections back during the restore. The order
        /// matters: the liquid list must exist before a liquid can be selected, and the system type
        /// must be set before the preset list is built for it. The field values come last, so
        /// anything raised by the selections cannot replace them.
        /// </summary>
        public void loadProject()
        {
            m_bLoadingProject = true;
            updateLiquidComboBox();
            setSelectedLiquid(m_project.PumpSelectedLiquid);
            setSelectedSystemType(m_project.PumpSelectedSystemType);
            updateSystemPresetCombobox();
            systemPresetComboBox.Text = m_project.PumpSelectedSystemPreset;
            PumpNominalFlow = m_project.PumpNominalFlow;
            NominalHead = m_project.PumpNominalHead;
            MaximumHead = m_project.PumpMaximumHead;
            StaticHead = m_project.PumpStaticHead;
            RatedPowerOfMotor = m_project.PumpRatedPowerOfMotor;
            SystemVoltage = m_project.PumpSystemVoltage;
            NominalEfficiencyOfPump = m_project.PumpNominalEfficiencyOfPump;
            NominalEfficiencyOfMotor = m_project.PumpNominalEfficiencyOfMotor;
            NominalEfficiencyOfTransmission = m_project.PumpNominalEfficiencyOfTransmission;
            NominalEfficiencyOfDrive = m_project.PumpNominalEfficiencyOfDrive;
            m_bLoadingProject = false;
        }

        /// <summary>
        /// The setter expects the translated display text, not the "Circulating" or "Lifting" key
        /// used by setSelectedSystemType.
        /// </summary>
        public string SystemType
        {
            set { systemTypeComboBox.SelectedItem = value; }
            get { return systemTypeComboBox.Text.Trim(); }
        }

        /// <summary>
        /// Like the input properties below, the getter returns "0" for a blank label, so callers
        /// can always parse the result.
        /// </summary>
        public string LiquidDensity
        {
            set { liquidDensityValueLabel.Text = value; }
            get
            {
                string sValue = liquidDensityValueLabel.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }

        /// <summary>
        /// This and the following input properties trim the text and return "0" for a blank box.
        /// Setting a value raises the box's TextChanged handler, which stores it in m_project and
        /// requests recalculation.
        /// </summary>
        public string PumpNominalFlow
        {
            set { pumpNominalFlowTextBox.Text = value; }
            get
            {
                string sValue = pumpNominalFlowTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        public string NominalHead
        {
            set { nominalHeadTextBox.Text = value; }
            get 
            {
                string sValue = nominalHeadTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        public string MaximumHead
        {
            set { maximumHeadTextBox.Text = value; }
            get 
            {
                string sValue = maximumHeadTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        public string StaticHead
        {
            set { staticHeadTextBox.Text = value; }
            get
            {
                string sValue = staticHeadTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        public string RatedPowerOfMotor
        {
            set { ratedPowerOfMotorTextBox.Text = value; }
            get
            {
                string sValue = ratedPowerOfMotorTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        /// <summary>
        /// Setting this value raises calculatedPowerOfMotorValueLabel_TextChanged, which re-checks
        /// the rated power against it. The getter does not substitute "0" for a blank label.
        /// </summary>
        public string CalculatedPowerOfMotor
        {
            set { calculatedPowerOfMotorValueLabel.Text = value; }
            get { return calculatedPowerOfMotorValueLabel.Text.Trim(); }
        }
        public string SystemVoltage
        {
            set { systemVoltageTextBox.Text = value; }
            get
            {
                string sValue = systemVoltageTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        public string NominalEfficiencyOfTransmission
        {
            set { nominalEfficiencyOfTransmissionTextBox.Text = value; }
            get
            {
                string sValue = nominalEfficiencyOfTransmissionTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        public string NominalEfficiencyOfDrive
        {
            set { nominalEfficiencyOfDriveTextBox.Text = value; }
            get
            {
                string sValue = nominalEfficiencyOfDriveTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        public string NominalEfficiencyOfMotor
        {
            set { nominalEfficiencyOfMotorTextBox.Text = value; }
            get
            {
                string sValue = nominalEfficiencyOfMotorTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }
        public string NominalEfficiencyOfPump
        {
            set { nominalEfficiencyOfPumpTextBox.Text = value; }
            get
            {
                string sValue = nominalEfficiencyOfPumpTextBox.Text.Trim();
                if (!sValue.Equals(""))
                {
                    return sValue;
                }
                else
                {
                    return "0";
                }
            }
        }

        /// <summary>
        /// Keeps the motor-power error current whenever a new calculated power is shown.
        /// </summary>
        private void calculatedPowerOfMotorValueLabel_TextChanged(object sender, EventArgs e)
        {
            checkMotorPower();
        }

        private void selectLiquidComboBox_TextChanged(object sender, EventArgs e)
        {
            changeButtonStatus();
        }

        private void systemPresetComboBox_TextChanged(object sender, EventArgs e)
        {
            changePresetButtonStatus();
        }

        /// <summary>
        /// Each field handler requests recalculation first and then mirrors the field into
        /// m_project through its property, so blank input is stored as "0".
        /// </summary>
        private void pumpNominalFlowTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.PumpNominalFlow = PumpNominalFlow;
        }

        /// <summary>
        /// A change to any head can make the nominal or static head exceed the maximum, so all
        /// three head handlers re-run the limit check.
        /// </summary>
        private void nominalHeadTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            checkHeadLimits();
            m_project.PumpNominalHead = NominalHead;
        }

        private void maximumHeadTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            checkHeadLimits();
            m_project.PumpMaximumHead = MaximumHead;
        }

        private void staticHeadTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            checkHeadLimits();
            m_project.PumpStaticHead = StaticHead;
        }

        /// <summary>
        /// The motor-power check runs before recalculation, so it compares against the calculated
        /// value currently shown.
        /// </summary>
        private void ratedPowerOfMotorTextBox_TextChanged(object sender, EventArgs e)
        {
            checkMotorPower();
            inputChanged();
            m_project.PumpRatedPowerOfMotor = RatedPowerOfMotor;
        }

        private void systemVoltageTextBox_TextChanged(object sender, EventArgs e)
        {
            inputChanged();
            m_project.PumpSystemVoltage = SystemVoltage;
        }
        
        /// <summary>
        /// Efficiencies are capped at 100, so "105" becomes "100". The assignment raises this
        /// handler again, which then passes the check; the outer call continues afterwards, so
        /// inputChanged runs and the project is written twice.
        /// </summary>
        private void nominalEfficiencyOfTransmissionTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!nominalEfficiencyOfTransmissionTextBox.Text.Trim().Equals(""))
            {
                if (Double.Parse(nominalEfficiencyOfTransmissionTextBox.Text, m_nfi) > 100)
                {
                    nominalEfficiencyOfTransmissionTextBox.Text = "100";
                }
            }
            inputChanged();
            m_project.PumpNominalEfficiencyOfTransmission = NominalEfficiencyOfTransmission;
        }

        /// <summary>
        /// Same cap at 100 as the transmission efficiency, applied to the pump efficiency.
        /// </summary>
        private void nominalEfficiencyOfPumpTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!nominalEfficiencyOfPumpTextBox.Text.Trim().Equals(""))
            {
                if (Double.Parse(nominalEfficiencyOfPumpTextBox.Text, m_nfi) > 100)
                {
                    nominalEfficiencyOfPumpTextBox.Text = "100";
                }
            }
            inputChanged();
            m_project.PumpNominalEfficiencyOfPump = NominalEfficiencyOfPump;
        }

        /// <summary>
        /// Same cap at 100, applied to the motor efficiency.
        /// </summary>
        private void nominalEfficiencyOfMotorTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!nominalEfficiencyOfMotorTextBox.Text.Trim().Equals(""))
            {
                if (Double.Parse(nominalEfficiencyOfMotorTextBox.Text, m_nfi) > 100)
                {
                    nominalEfficiencyOfMotorTextBox.Text = "100";
                }
            }
            inputChanged();
            m_project.PumpNominalEfficiencyOfMotor = NominalEfficiencyOfMotor;
        }

        /// <summary>
        /// Same cap at 100, applied to the drive efficiency.
        /// </summary>
        private void nominalEfficiencyOfDriveTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!nominalEfficiencyOfDriveTextBox.Text.Trim().Equals(""))
            {
                if (Double.Parse(nominalEfficiencyOfDriveTextBox.Text, m_nfi) > 100)
                {
                    nominalEfficiencyOfDriveTextBox.Text = "100";
                }
            }
            inputChanged();
            m_project.PumpNominalEfficiencyOfDrive = NominalEfficiencyOfDrive;
        }
    }
}
