/*
 * The texts of the user interface in one language. load reads them from the language file
 * Options/Language<name>.xml, one element per text, and refills this same object, so that the
 * screens and the bindings that hold it show the new texts. A text the file lacks is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;

namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    /// <summary>
    /// Every text lives in one dictionary keyed by element name. The get... methods below are plain
    /// methods, so they raise no change notice and show a new language only when called again. The
    /// properties in the Bound texts region are the only members that notify.
    /// </summary>
    public class Language : INotifyPropertyChanged
    {
        /// <summary>
        /// Keys are the element names of the language file, compared case-sensitively, so the
        /// element AddButton fills getAddButton but addbutton fills nothing. The dictionary is
        /// replaced in place by load rather than swapped for a new one, which keeps the same
        /// Language object valid for everything holding it.
        /// </summary>
        private Dictionary<string, string> m_texts = new Dictionary<string, string>();

        /// <summary>
        /// Raised once for each bound property at the end of load, and once by every bound setter.
        /// Handlers run on the thread that called load or the setter.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Nothing is loaded here, so until load succeeds the dictionary is empty and every getter
        /// and bound property returns the empty string.
        /// </summary>
        public Language()
        {
        }

        /// <summary>
        /// Reads Options/Language&lt;name&gt;.xml, e.g. "English" reads LanguageEnglish.xml, and tells
        /// every bound property that its text changed.
        /// </summary>
        public void load(string sLanguageName)
        {
            // Loading happens before the old texts are cleared. If the file is missing or is not
            // well-formed XML, Load throws and the texts of the previous language stay in place;
            // the exception reaches the caller.
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, the document does not fetch a DTD, external entity or any other
            // resource that the file refers to. Only the file's own content is read.
            xmlDoc.XmlResolver = null;
            // The path is relative, so it resolves against the process's current directory, not
            // the folder of the executable. For example, "German" reads Options\LanguageGerman.xml
            // from wherever the process was started.
            xmlDoc.Load(Path.Combine("Options", "Language" + sLanguageName + ".xml"));

            // Clearing first keeps a key that the new file lacks from keeping the previous
            // language's text; such a key reads as empty instead.
            m_texts.Clear();
            // Only the direct children of the root element are read. A child's InnerText joins the
            // text of all its descendants, so markup nested inside a text element ends up as plain
            // text in one value.
            foreach (XmlNode node in xmlDoc.DocumentElement.ChildNodes)
            {
                // Comments, whitespace and other non-element nodes are skipped. If an element name
                // appears twice, the indexer keeps the later one and no error is raised. Name is
                // the qualified name, so a prefixed element such as x:AddButton is stored under
                // that whole name.
                if (node is XmlElement)
                    m_texts[node.Name] = node.InnerText;
            }
            // TypeDescriptor lists this object's public properties, which here are the 22 bound
            // texts. The get... methods are not properties, so they get no notice and are not
            // listed.
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                // Each notice tells a binding to read the property again. The bound controls
                // therefore switch language without being rebound to a new object.
                OnPropertyChanged(property.Name);
            }
        }

        /// <summary>
        /// Shared by every getter and bound property.
        /// </summary>
        private string text(string sKey)
        {
            string sText;
            // A key absent from the file yields the empty string, never null and never an
            // exception. A key that a setter has stored as null is present, so it returns null.
            return m_texts.TryGetValue(sKey, out sText) ? sText : "";
        }

        /// <summary>
        /// Fires PropertyChanged for the given name, which must match the property name exactly or
        /// bindings will ignore it.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the check and the call cannot leave a null to be invoked.
            PropertyChangedEventHandler handler = PropertyChanged;
            // With no subscriber, the notice is simply dropped.
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #region Texts
        /// <summary>
        /// Each getter looks up the key that equals its own name without the get prefix, for
        /// example getAddButton reads AddButton, and returns whatever the dictionary holds at the
        /// time of the call.
        /// </summary>
        public string getAbsoluteStaticPressureAtInletOfFanLabel() { return text("AbsoluteStaticPressureAtInletOfFanLabel"); }
        public string getAddButton() { return text("AddButton"); }
        public string getAddLiquid() { return text("AddLiquid"); }
        public string getAddNewButton() { return text("AddNewButton"); }
        public string getAir() { return text("Air"); }
        public string getAltitudeLabel() { return text("AltitudeLabel"); }
        public string getCalculatedPowerOfMotorLabel() { return text("CalculatedPowerOfMotorLabel"); }
        public string getCancelButton() { return text("CancelButton"); }
        public string getCanNotBeHigherThan() { return text("CanNotBeHigherThan"); }
        public string getCentrifugalSystem() { return text("CentrifugalSystem"); }
        public string getCo2EmissionsGroupBox() { return text("Co2EmissionsGroupBox"); }
        public string getCo2EmissionsOfAverageCar() { return text("Co2EmissionsOfAverageCar"); }
        /// <summary>
        /// This key is spelled with a capital O, CO2EmissionsTabPage, unlike the Co2... keys around
        /// it, so the language file's element must use that exact casing.
        /// </summary>
        public string getCO2EmissionsTabPage() { return text("CO2EmissionsTabPage"); }
        public string getCo2SavingsDamperLabel() { return text("Co2SavingsDamperLabel"); }
        public string getCo2SavingsLoadUnloadLabel() { return text("Co2SavingsLoadUnloadLabel"); }
        public string getCo2SavingsModulationLabel() { return text("Co2SavingsModulationLabel"); }
        public string getCo2SavingsOnOffLabel() { return text("Co2SavingsOnOffLabel"); }
        public string getCo2SavingsPitchLabel() { return text("Co2SavingsPitchLabel"); }
        /// <summary>
        /// The three groups spell this control differently: Co2SavingsThrottleLabel here,
        /// DriveCostDifferenceThrottlingControlLabel and ThrottlingControlLabel below, and
        /// PaybackTimeDriveVsThrottle. Each element in the file must match its own key.
        /// </summary>
        public string getCo2SavingsThrottleLabel() { return text("Co2SavingsThrottleLabel"); }
        public string getCo2SavingsTurnvalveLabel() { return text("Co2SavingsTurnvalveLabel"); }
        public string getCo2SavingsVaneLabel() { return text("Co2SavingsVaneLabel"); }
        public string getComponentCostLabel() { return text("ComponentCostLabel"); }
        public string getCompressorCalculatedPowerLabel() { return text("CompressorCalculatedPowerLabel"); }
        public string getCompressorInletPressureLabel() { return text("CompressorInletPressureLabel"); }
        public string getCompressorNominalFlowLabel() { return text("CompressorNominalFlowLabel"); }
        public string getCompressorOutputPressureLabel() { return text("CompressorOutputPressureLabel"); }
        public string getCompressorRatedShaftPowerLabel() { return text("CompressorRatedShaftPowerLabel"); }
        public string getCompressorShaftPowerLabel() { return text("CompressorShaftPowerLabel"); }
        public string getCountryRegion() { return text("CountryRegion"); }
        public string getCurrencyLabel() { return text("CurrencyLabel"); }
        public string getCurvesGroupBox() { return text("CurvesGroupBox"); }
        public string getCustomer() { return text("Customer"); }
        public string getDamping() { return text("Damping"); }
        public string getDampingControlLabel() { return text("DampingControlLabel"); }
        public string getDate() { return text("Date"); }
        public string getDecimalSeparatorLabel() { return text("DecimalSeparatorLabel"); }
        public string getDefault() { return text("Default"); }
        public string getDeleteButton() { return text("DeleteButton"); }
        public string getDeleteGasConfirmation() { return text("DeleteGasConfirmation"); }
        public string getDeleteLiquidConfirmation() { return text("DeleteLiquidConfirmation"); }
        public string getDeletePresetConfirmation() { return text("DeletePresetConfirmation"); }
        public string getDrive() { return text("Drive"); }
        public string getDriveCostDifferenceDamperControlLabel() { return text("DriveCostDifferenceDamperControlLabel"); }
        public string getDriveCostDifferenceLoadUnloadControlLabel() { return text("DriveCostDifferenceLoadUnloadControlLabel"); }
        public string getDriveCostDifferenceModulationControlLabel() { return text("DriveCostDifferenceModulationControlLabel"); }
        public string getDriveCostDifferenceOnOffControlLabel() { return text("DriveCostDifferenceOnOffControlLabel"); }
        public string getDriveCostDifferencePitchControlLabel() { return text("DriveCostDifferencePitchControlLabel"); }
        /// <summary>
        /// Throttling, not Throttle, as in the matching Co2Savings and PaybackTimeDriveVs keys; a
        /// file element spelled the other way fills nothing here.
        /// </summary>
        public string getDriveCostDifferenceThrottlingControlLabel() { return text("DriveCostDifferenceThrottlingControlLabel"); }
        public string getDriveCostDifferenceTurnvalveControlLabel() { return text("DriveCostDifferenceTurnvalveControlLabel"); }
        public string getDriveCostDifferenceVaneControlLabel() { return text("DriveCostDifferenceVaneControlLabel"); }
        public string getDriveSystemLabel() { return text("DriveSystemLabel"); }
        public string getDwellTimesTabPage() { return text("DwellTimesTabPage"); }
        public string getEfficienciesGroupBox() { return text("EfficienciesGroupBox"); }
        public string getEfficiencyOfFeedingTransformerLabel() { return text("EfficiencyOfFeedingTransformerLabel"); }
        public string getEfficiencyOfPowerPlantLabel() { return text("EfficiencyOfPowerPlantLabel"); }
        public string getEfficiencyOfPowerTransmissionSystemLabel() { return text("EfficiencyOfPowerTransmissionSystemLabel"); }
        public string getEmissions() { return text("Emissions"); }
        public string getEnergyCalculationsGroupBox() { return text("EnergyCalculationsGroupBox"); }
        public string getEnergyCostPerYearLabel() { return text("EnergyCostPerYearLabel"); }
        public string getEnergyCostSavingsLabel() { return text("EnergyCostSavingsLabel"); }
        public string getEnergyPriceLabel() { return text("EnergyPriceLabel"); }
        public string getEnergyUsedPerYearLabel() { return text("EnergyUsedPerYearLabel"); }
        public string getExpectedLifetimeLabel() { return text("ExpectedLifetimeLabel"); }
        public string getFanNominalFlowLabel() { return text("FanNominalFlowLabel"); }
        public string getFanTotalPressureIncreaseLabel() { return text("FanTotalPressureIncreaseLabel"); }
        public string getFileNotFound() { return text("FileNotFound"); }
        public string getFlowRateLabel() { return text("FlowRateLabel"); }
        public string getGasDensityLabel() { return text("GasDensityLabel"); }
        public string getGasFactorsGroupBox() { return text("GasFactorsGroupBox"); }
        public string getGasGroupBox() { return text("GasGroupBox"); }
        public string getGasHeatCapacityRatioLabel() { return text("GasHeatCapacityRatioLabel"); }
        public string getGasTemperatureLabel() { return text("GasTemperatureLabel"); }
        public string getGeneralOptionsGroupBox() { return text("GeneralOptionsGroupBox"); }
        public string getHoursInUsePerYearLabel() { return text("HoursInUsePerYearLabel"); }
        public string getHumidityLabel() { return text("HumidityLabel"); }
        public string getInstallationCostLabel() { return text("InstallationCostLabel"); }
        /// <summary>
        /// Read at the moment of the call, so a message built before a later load keeps the older
        /// language's text.
        /// </summary>
        public string getInvalidProjectFile() { return text("InvalidProjectFile"); }
        public string getLanguageLabel() { return text("LanguageLabel"); }
        public string getLiftingSystem() { return text("LiftingSystem"); }
        public string getLiquidDensityLabel() { return text("LiquidDensityLabel"); }
        public string getLiquidGroupBox() { return text("LiquidGroupBox"); }
        public string getLiquidName() { return text("LiquidName"); }
        public string getLoadUnload() { return text("LoadUnload"); }
        public string getLoadUnloadControlLabel() { return text("LoadUnloadControlLabel"); }
        public string getMainTitle() { return text("MainTitle"); }
        public string getMaximumHeadLabel() { return text("MaximumHeadLabel"); }
        public string getMaximumPressureLabel() { return text("MaximumPressureLabel"); }
        public string getModulation() { return text("Modulation"); }
        public string getModulationControlLabel() { return text("ModulationControlLabel"); }
        public string getMotorPowerIsTooSmall() { return text("MotorPowerIsTooSmall"); }
        public string getNominalEfficiencyOfCompressorLabel() { return text("NominalEfficiencyOfCompressorLabel"); }
        public string getNominalEfficiencyOfDriveLabel() { return text("NominalEfficiencyOfDriveLabel"); }
        public string getNominalEfficiencyOfFanLabel() { return text("NominalEfficiencyOfFanLabel"); }
        public string getNominalEfficiencyOfMotorLabel() { return text("NominalEfficiencyOfMotorLabel"); }
        public string getNominalEfficiencyOfPumpLabel() { return text("NominalEfficiencyOfPumpLabel"); }
        public string getNominalEfficiencyOfTransmissionLabel() { return text("NominalEfficiencyOfTransmissionLabel"); }
        public string getNominalHeadLabel() { return text("NominalHeadLabel"); }
        public string getOnOff() { return text("OnOff"); }
        public string getOnOffControlLabel() { return text("OnOffControlLabel"); }
        public string getOptionsFormTitle() { return text("OptionsFormTitle"); }
        public string getPaybackGroupBox() { return text("PaybackGroupBox"); }
        public string getPaybackTimeDriveVsDamper() { return text("PaybackTimeDriveVsDamper"); }
        public string getPaybackTimeDriveVsLoadUnload() { return text("PaybackTimeDriveVsLoadUnload"); }
        public string getPaybackTimeDriveVsModulation() { return text("PaybackTimeDriveVsModulation"); }
        public string getPaybackTimeDriveVsOnOff() { return text("PaybackTimeDriveVsOnOff"); }
        public string getPaybackTimeDriveVsPitch() { return text("PaybackTimeDriveVsPitch"); }
        /// <summary>
        /// Throttle again, matching Co2SavingsThrottleLabel rather than the Throttling keys of the
        /// drive cost group.
        /// </summary>
        public string getPaybackTimeDriveVsThrottle() { return text("PaybackTimeDriveVsThrottle"); }
        public string getPaybackTimeDriveVsTurnvalve() { return text("PaybackTimeDriveVsTurnvalve"); }
        public string getPaybackTimeDriveVsVane() { return text("PaybackTimeDriveVsVane"); }
        public string getPaybackTimeLabel() { return text("PaybackTimeLabel"); }
        public string getPitch() { return text("Pitch"); }
        public string getPitchControlLabel() { return text("PitchControlLabel"); }
        public string getProject() { return text("Project"); }
        public string getPumpNominalFlowLabel() { return text("PumpNominalFlowLabel"); }
        public string getRatedPowerOfMotorLabel() { return text("RatedPowerOfMotorLabel"); }
        public string getReciprocatingSystem() { return text("ReciprocatingSystem"); }
        public string getReplaceGasConfirmation() { return text("ReplaceGasConfirmation"); }
        public string getReplaceLiquidConfirmation() { return text("ReplaceLiquidConfirmation"); }
        public string getReplacePresetConfirmation() { return text("ReplacePresetConfirmation"); }
        public string getRotarySystem() { return text("RotarySystem"); }
        public string getSaveButton() { return text("SaveButton"); }
        public string getSavings() { return text("Savings"); }
        public string getSelectCountryRegion() { return text("SelectCountryRegion"); }
        public string getSelectGasLabel() { return text("SelectGasLabel"); }
        public string getSelectLiquidLabel() { return text("SelectLiquidLabel"); }
        public string getStaticHeadLabel() { return text("StaticHeadLabel"); }
        public string getSystemCostGroupBox() { return text("SystemCostGroupBox"); }
        public string getSystemGroupBox() { return text("SystemGroupBox"); }
        public string getSystemLabel() { return text("SystemLabel"); }
        public string getSystemOverviewTabPage() { return text("SystemOverviewTabPage"); }
        public string getSystemPresetLabel() { return text("SystemPresetLabel"); }
        public string getSystemTypeLabel() { return text("SystemTypeLabel"); }
        public string getSystemVoltageLabel() { return text("SystemVoltageLabel"); }
        public string getThrottling() { return text("Throttling"); }
        public string getThrottlingControlLabel() { return text("ThrottlingControlLabel"); }
        public string getTimePercentageLabel() { return text("TimePercentageLabel"); }
        /// <summary>
        /// Turnvalve is one word in every key that uses it, such as Turnvalve,
        /// TurnvalveControlLabel, Co2SavingsTurnvalveLabel and PaybackTimeDriveVsTurnvalve.
        /// </summary>
        public string getTurnvalve() { return text("Turnvalve"); }
        public string getTurnvalveControlLabel() { return text("TurnvalveControlLabel"); }
        public string getUnitOfDensityLabel() { return text("UnitOfDensityLabel"); }
        public string getUnitOfFlowLabel() { return text("UnitOfFlowLabel"); }
        public string getUnitOfLengthLabel() { return text("UnitOfLengthLabel"); }
        public string getUnitOfPowerLabel() { return text("UnitOfPowerLabel"); }
        public string getUnitOfPressureLabel() { return text("UnitOfPressureLabel"); }
        public string getUnitOfTemperatureLabel() { return text("UnitOfTemperatureLabel"); }
        public string getUnitsGroupBox() { return text("UnitsGroupBox"); }
        public string getVane() { return text("Vane"); }
        public string getVaneControlLabel() { return text("VaneControlLabel"); }
        public string getWater() { return text("Water"); }
        /// <summary>
        /// Last of the plain getters; a new text added here needs a matching element in every
        /// language file, or it shows as empty.
        /// </summary>
        public string getWaterCirculatingSystem() { return text("WaterCirculatingSystem"); }
        #endregion

        #region Bound texts
        /// <summary>
        /// Each bound text reads the same dictionary as the getters. Its setter writes the
        /// dictionary entry and then notifies, so setting a text updates the bound controls at
        /// once. A set value lasts only until the next load clears the dictionary. The setter
        /// stores and notifies even when the value is unchanged.
        /// </summary>
        public string FastSavingsCalculations { get { return text("FastSavingsCalculations"); } set { m_texts["FastSavingsCalculations"] = value; OnPropertyChanged("FastSavingsCalculations"); } }
        public string FastSavingsDriveCost { get { return text("FastSavingsDriveCost"); } set { m_texts["FastSavingsDriveCost"] = value; OnPropertyChanged("FastSavingsDriveCost"); } }
        public string FastSavingsEfficiency { get { return text("FastSavingsEfficiency"); } set { m_texts["FastSavingsEfficiency"] = value; OnPropertyChanged("FastSavingsEfficiency"); } }
        public string FastSavingsEnergyCost { get { return text("FastSavingsEnergyCost"); } set { m_texts["FastSavingsEnergyCost"] = value; OnPropertyChanged("FastSavingsEnergyCost"); } }
        public string FastSavingsEnergySaved { get { return text("FastSavingsEnergySaved"); } set { m_texts["FastSavingsEnergySaved"] = value; OnPropertyChanged("FastSavingsEnergySaved"); } }
        public string FastSavingsFullRatedFlow { get { return text("FastSavingsFullRatedFlow"); } set { m_texts["FastSavingsFullRatedFlow"] = value; OnPropertyChanged("FastSavingsFullRatedFlow"); } }
        public string FastSavingsInput { get { return text("FastSavingsInput"); } set { m_texts["FastSavingsInput"] = value; OnPropertyChanged("FastSavingsInput"); } }
        public string FastSavingsInstallationCost { get { return text("FastSavingsInstallationCost"); } set { m_texts["FastSavingsInstallationCost"] = value; OnPropertyChanged("FastSavingsInstallationCost"); } }
        public string FastSavingsInterestRate { get { return text("FastSavingsInterestRate"); } set { m_texts["FastSavingsInterestRate"] = value; OnPropertyChanged("FastSavingsInterestRate"); } }
        public string FastSavingsMoneySaved { get { return text("FastSavingsMoneySaved"); } set { m_texts["FastSavingsMoneySaved"] = value; OnPropertyChanged("FastSavingsMoneySaved"); } }
        public string FastSavingsMotorPower { get { return text("FastSavingsMotorPower"); } set { m_texts["FastSavingsMotorPower"] = value; OnPropertyChanged("FastSavingsMotorPower"); } }
        /// <summary>
        /// Same pattern: the key, the property name and the notified name are the same string.
        /// Renaming one without the others breaks either the lookup or the binding update.
        /// </summary>
        public string FastSavingsNotWorthIt { get { return text("FastSavingsNotWorthIt"); } set { m_texts["FastSavingsNotWorthIt"] = value; OnPropertyChanged("FastSavingsNotWorthIt"); } }
        public string FastSavingsPaybackTime { get { return text("FastSavingsPaybackTime"); } set { m_texts["FastSavingsPaybackTime"] = value; OnPropertyChanged("FastSavingsPaybackTime"); } }
        public string FastSavingsPowerSaved { get { return text("FastSavingsPowerSaved"); } set { m_texts["FastSavingsPowerSaved"] = value; OnPropertyChanged("FastSavingsPowerSaved"); } }
        public string FastSavingsPowerUsed { get { return text("FastSavingsPowerUsed"); } set { m_texts["FastSavingsPowerUsed"] = value; OnPropertyChanged("FastSavingsPowerUsed"); } }
        public string FastSavingsRequiredFlow { get { return text("FastSavingsRequiredFlow"); } set { m_texts["FastSavingsRequiredFlow"] = value; OnPropertyChanged("FastSavingsRequiredFlow"); } }
        /// <summary>
        /// The Days, Hours and Weeks texts are three separate keys, each filled from its own
        /// element of the language file.
        /// </summary>
        public string FastSavingsRunTimeDays { get { return text("FastSavingsRunTimeDays"); } set { m_texts["FastSavingsRunTimeDays"] = value; OnPropertyChanged("FastSavingsRunTimeDays"); } }
        public string FastSavingsRunTimeHours { get { return text("FastSavingsRunTimeHours"); } set { m_texts["FastSavingsRunTimeHours"] = value; OnPropertyChanged("FastSavingsRunTimeHours"); } }
        public string FastSavingsRunTimeWeeks { get { return text("FastSavingsRunTimeWeeks"); } set { m_texts["FastSavingsRunTimeWeeks"] = value; OnPropertyChanged("FastSavingsRunTimeWeeks"); } }
        public string FastSavingsUsageTime { get { return text("FastSavingsUsageTime"); } set { m_texts["FastSavingsUsageTime"] = value; OnPropertyChanged("FastSavingsUsageTime"); } }
        /// <summary>
        /// This property has no FastSavings prefix, but its key still equals its property name, so
        /// the file element must be named HoursLabel.
        /// </summary>
        public string HoursLabel { get { return text("HoursLabel"); } set { m_texts["HoursLabel"] = value; OnPropertyChanged("HoursLabel"); } }
        /// <summary>
        /// Last bound text. Being a property, it is covered by the notice loop in load, just like
        /// the FastSavings texts above.
        /// </summary>
        public string PaybackTimeUnitLabel { get { return text("PaybackTimeUnitLabel"); } set { m_texts["PaybackTimeUnitLabel"] = value; OnPropertyChanged("PaybackTimeUnitLabel"); } }
        #endregion
    }
}
