/*
 * Holds one shared set of project inputs and results for the pump, fan and compressor calculators,
 * together with user-defined liquids, gases and system presets, and moves them to and from an XML
 * project file. GetProjectInstance creates the single Project and wires it to a ProjectOptions, a
 * Language and a FastSaving that shares those same options. Calculator code writes inputs through
 * the string properties, most of which raise the m_bModified flag, and writes computed results
 * through setters that leave the flag alone. saveProject builds the whole XML tree from the fields
 * and lists and then clears the flag. loadProject reads the same element names back: it first
 * copies the file's units into the options file on disk, then fills the scalar fields, then
 * refills each list through its own loader.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Globalization;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;

namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    /// <summary>
    /// Only Options and Language raise PropertyChanged; every other property reports change solely
    /// through the m_bModified flag, so UI bindings to other members are not refreshed by this
    /// class.
    /// </summary>
    public class Project : INotifyPropertyChanged
    {
        /// <summary>
        /// Taken only inside GetProjectInstance to serialize creation of the single instance; no
        /// other member locks on it, so list and field access from several threads is not
        /// coordinated here.
        /// </summary>
        private static object syncLock = new object();

        #region fields
        /// <summary>
        /// The same ProjectOptions object is handed to FastSaving at creation, so both read one set
        /// of units; saveProject copies its unit names, currency and decimal separator into the
        /// "units" element.
        /// </summary>
        private ProjectOptions _options;
        /// <summary>
        /// Message text that loadProject shows when a file has no projectFileVersion element; it is
        /// filled only by setLanguage, and setting the Language property does not touch it.
        /// </summary>
        private string m_sInvalidProjectFile;
        /// <summary>
        /// Exposed through Version but never written to or read from the project file; the file's
        /// version element is always the literal "1.0" written by saveProject.
        /// </summary>
        private string m_sVersion;
        /// <summary>
        /// Dirty flag read through isModified: set true by input setters, setProjectDate, the
        /// dwell-time setters and every add/remove method; cleared by saveProject after a
        /// successful write, by setModified(false), and by loadFanSystemPresets for each fan preset
        /// it reads.
        /// </summary>
        private bool m_bModified;

        /// <summary>
        /// Backing field for the Language property; assigning it raises PropertyChanged("Language")
        /// but does not refresh m_sInvalidProjectFile, which only setLanguage does.
        /// </summary>
        private Language lang;

        /* Project Information */
        private string m_sCustomerInformationName;
        /// <summary>
        /// Company name, saved as "customerCompany" under "projectInformation" and read back
        /// directly into this field, so loading does not raise the modified flag.
        /// </summary>
        private string m_sCustomerInformationCompany;
        /// <summary>
        /// Project name, saved as "projectName"; like the other project-information fields it is
        /// set directly by loadProject, bypassing the change check in its setter.
        /// </summary>
        private string m_sProjectInformationName;
        /// <summary>
        /// DateTime ticks, not a formatted date: saveProject writes the number with ToString,
        /// loadProject reads it with Int64.Parse, and getProjectDate turns it back into a DateTime;
        /// left at zero it yields DateTime.MinValue.
        /// </summary>
        private Int64 m_lProjectDate;
        /// <summary>
        /// Display text for the date, kept only in memory; it is neither saved nor loaded, so after
        /// loadProject it still holds whatever was set before.
        /// </summary>
        private string m_sProjectDateText;
        #endregion

        #region Pump Fields
        /* Pump Information */
        private string m_sPumpSelectedLiquid;
        /// <summary>
        /// Density of the chosen liquid; not written to the file and its setter leaves the modified
        /// flag unchanged, so callers must refill it after a load, e.g. from getLiquid.
        /// </summary>
        private string m_sPumpLiquidDensity;
        /// <summary>
        /// Saved under the tag "selectedSystemType", the same tag name the compressor section uses;
        /// the two never clash because each lives under its own calculator element.
        /// </summary>
        private string m_sPumpSelectedSystemType;
        /// <summary>
        /// Saved as "selectedSystemPreset"; it holds only a name, and the matching PumpSystemPreset
        /// is found later by name through the lifting or circulating lookups.
        /// </summary>
        private string m_sPumpSelectedSystemPreset;
        /// <summary>
        /// Nominal flow as entered text; its tag is "pumpNominalFlow", which is also the tag used
        /// inside each pump preset element.
        /// </summary>
        private string m_sPumpNominalFlow;
        private string m_sPumpNominalHead;
        private string m_sPumpMaximumHead;
        private string m_sPumpStaticHead;
        /// <summary>
        /// Rated motor power, saved under "ratedPower" in the calculator section but under
        /// "ratedPowerOfMotor" inside preset elements.
        /// </summary>
        private string m_sPumpRatedPowerOfMotor;
        private string m_sPumpSystemVoltage;
        private string m_sPumpNominalEfficiencyOfPump;
        private string m_sPumpNominalEfficiencyOfMotor;
        private string m_sPumpNominalEfficiencyOfTransmission;
        private string m_sPumpNominalEfficiencyOfDrive;
        private string m_sPumpHoursInUsePerYear;
        /// <summary>
        /// The ten dwell-time fields are read as a ten-element array by getPumpDwellTimes and
        /// written from an array indexed 1 to 10 by setPumpDwellTimes; in the file they are the
        /// separate tags "dwellTimes1" to "dwellTimes10".
        /// </summary>
        private string m_sPumpDwellTimes1;
        private string m_sPumpDwellTimes2;
        private string m_sPumpDwellTimes3;
        private string m_sPumpDwellTimes4;
        private string m_sPumpDwellTimes5;
        private string m_sPumpDwellTimes6;
        private string m_sPumpDwellTimes7;
        private string m_sPumpDwellTimes8;
        private string m_sPumpDwellTimes9;
        private string m_sPumpDwellTimes10;
        /// <summary>
        /// Drive-system costs are stored as installation and component text separately; the file
        /// tags are "driveSystemInstallationCost" and "driveSystemComponentCost", shared in name
        /// with the fan and compressor sections.
        /// </summary>
        private string m_sPumpDriveSystemInstallationCost;
        private string m_sPumpDriveSystemComponentCost;
        /// <summary>
        /// Throttling costs map to the file tags "throttlingControlInstallationCost" and
        /// "throttlingControlComponentCost", not to names with "Throttling" alone.
        /// </summary>
        private string m_sPumpThrottlingInstallationCost;
        private string m_sPumpThrottlingComponentCost;
        /// <summary>
        /// On/off costs map to "onOffControlInstallationCost" and "onOffControlComponentCost" in
        /// the file.
        /// </summary>
        private string m_sPumpOnOffInstallationCost;
        private string m_sPumpOnOffComponentCost;
        private string m_sPumpEnergyPrice;
        private string m_sPumpEfficiencyOfFeedingTransformer;
        private string m_sPumpEfficiencyOfPowerTransmissionSystem;
        private string m_sPumpEfficiencyOfPowerPlant;
        /// <summary>
        /// Country or region choice, saved under the tag "countryRegionCombobox" in each calculator
        /// section.
        /// </summary>
        private string m_sPumpSelectCountryRegion;
        private string m_sPumpExpectedLifetime;
        /* Pump variables */
        private string m_sPumpCalculatedPowerOfMotor;
        private string m_sPumpEnergyUsedDriveSystem;
        private string m_sPumpEnergyUsedThrottle;
        private string m_sPumpEnergyUsedOnOff;
        private string m_sPumpEnergyCostDriveSystem;
        private string m_sPumpEnergyCostThrottle;
        private string m_sPumpEnergyCostOnOff;
        private string m_sPumpCostDifferenceDriveThrottle;
        private string m_sPumpCostDifferenceDriveOnOff;
        private string m_sPumpPaybackTimeDriveThrottle;
        private string m_sPumpPaybackTimeDriveOnOff;
        /// <summary>
        /// Emissions and savings are held as text like every other value here; no parsing or unit
        /// handling happens in this class.
        /// </summary>
        private string m_sPumpCarbonDioxideEmissions;
        private string m_sPumpCarbonDioxideSavingsThrottle;
        private string m_sPumpCarbonDioxideSavingsOnOff;
        private string m_sPumpCarbonDioxideSavingsOfAverageCar;
        #endregion

        #region Fan Fields
        /* Fan Information */
        private string m_sFanSelectedGas;
        /// <summary>
        /// Fan gas density, kept only in memory; it is not written by saveProject and its setter
        /// does not raise the modified flag.
        /// </summary>
        private string m_sFanGasDensity;
        /// <summary>
        /// Humidity, altitude and temperature are saved as "humidity", "altitude" and
        /// "gasTemperature" under "fanCalculator".
        /// </summary>
        private string m_sFanHumidity;
        private string m_sFanAltitude;
        private string m_sFanTemperature;
        /// <summary>
        /// Unlike the pump and compressor sections, the fan preset name is saved under the tag
        /// "systemPreset" rather than "selectedSystemPreset".
        /// </summary>
        private string m_sFanSelectedSystemPreset;
        private string m_sFanNominalFlow;
        private string m_sFanTotalPressureIncrease;
        /// <summary>
        /// Saved as "absoluteStaticPressureAtInletFan" in the calculator section, while fan preset
        /// elements use the different tag "absoluteStaticPressureOfInletFan"; each is read back
        /// with the tag it was written with.
        /// </summary>
        private string m_sFanAbsoluteStaticPressureAtInletOfFan;
        private string m_sFanMaximumPressure;
        private string m_sFanRatedPowerOfMotor;
        private string m_sFanSystemVoltage;
        private string m_sFanNominalEfficiencyOfFan;
        private string m_sFanNominalEfficiencyOfMotor;
        private string m_sFanNominalEfficiencyOfTransmission;
        private string m_sFanNominalEfficiencyOfDrive;
        private string m_sFanHoursInUsePerYear;
        /// <summary>
        /// Fan dwell times follow the same layout as the pump ones: a ten-element array from
        /// getFanDwellTimes, an array indexed 1 to 10 for setFanDwellTimes, and ten separate file
        /// tags.
        /// </summary>
        private string m_sFanDwellTimes1;
        private string m_sFanDwellTimes2;
        private string m_sFanDwellTimes3;
        private string m_sFanDwellTimes4;
        private string m_sFanDwellTimes5;
        private string m_sFanDwellTimes6;
        private string m_sFanDwellTimes7;
        private string m_sFanDwellTimes8;
        private string m_sFanDwellTimes9;
        private string m_sFanDwellTimes10;
        private string m_sFanDriveSystemInstallationCost;
        private string m_sFanDriveSystemComponentCost;
        /// <summary>
        /// Damper costs are written under "dampingControlInstallationCost" and
        /// "dampingControlComponentCost", so the field names and tag names do not match word for
        /// word.
        /// </summary>
        private string m_sFanDamperInstallationCost;
        private string m_sFanDamperComponentCost;
        /// <summary>
        /// Vane and pitch costs use the tags "vaneControl…" and "pitchControl…" with the
        /// InstallationCost and ComponentCost suffixes.
        /// </summary>
        private string m_sFanVaneInstallationCost;
        private string m_sFanVaneComponentCost;
        private string m_sFanPitchInstallationCost;
        private string m_sFanPitchComponentCost;
        private string m_sFanEnergyPrice;
        private string m_sFanEfficiencyOfFeedingTransformer;
        private string m_sFanEfficiencyOfPowerTransmissionSystem;
        private string m_sFanEfficiencyOfPowerPlant;
        private string m_sFanSelectCountryRegion;
        private string m_sFanExpectedLifetime;
        /* Fan variables */
        private string m_sFanCalculatedPowerOfMotor;
        private string m_sFanEnergyUsedDriveSystem;
        private string m_sFanEnergyUsedDamper;
        private string m_sFanEnergyUsedVane;
        private string m_sFanEnergyUsedPitch;
        private string m_sFanEnergyCostDriveSystem;
        private string m_sFanEnergyCostDamper;
        private string m_sFanEnergyCostVane;
        private string m_sFanEnergyCostPitch;
        /// <summary>
        /// One cost difference and one payback time exist per alternative (damper, vane, pitch),
        /// each compared against the drive system.
        /// </summary>
        private string m_sFanCostDifferenceDriveDamper;
        private string m_sFanCostDifferenceDriveVane;
        private string m_sFanCostDifferenceDrivePitch;
        private string m_sFanPaybackTimeDriveDamper;
        private string m_sFanPaybackTimeDriveVane;
        private string m_sFanPaybackTimeDrivePitch;
        private string m_sFanCarbonDioxideEmissions;
        private string m_sFanCarbonDioxideSavingsDamper;
        private string m_sFanCarbonDioxideSavingsVane;
        private string m_sFanCarbonDioxideSavingsPitch;
        private string m_sFanCarbonDioxideSavingsOfAverageCar;
        #endregion

        #region Compressor Fields
        /* Compressor Information */
        private string m_sCompressorSelectedGas;
        /// <summary>
        /// Heat capacity ratio of the selected compressor gas; unlike the pump and fan density
        /// fields it is saved and loaded ("gasHeatCapacityRatio"), yet its setter still leaves the
        /// modified flag unchanged.
        /// </summary>
        private string m_sCompressorGasHeatCapacityRatio;
        /// <summary>
        /// Gas temperature for the compressor, saved as "gasTemperature"; its setter also does not
        /// raise the modified flag.
        /// </summary>
        private string m_sCompressorGasTemperature;
        /// <summary>
        /// Compressor system type text, saved under "selectedSystemType"; the three compressor
        /// preset lists are kept apart, but choosing between them happens outside this class.
        /// </summary>
        private string m_sCompressorSelectedSystemType;
        private string m_sCompressorSelectedSystemPreset;
        private string m_sCompressorNominalFlow;
        private string m_sCompressorOutputPressure;
        private string m_sCompressorInletPressure;
        /// <summary>
        /// Shaft power is a compressor-only input, saved under "shaftPower" in the calculator
        /// section and in every compressor preset.
        /// </summary>
        private string m_sCompressorShaftPower;
        private string m_sCompressorRatedPowerOfMotor;
        private string m_sCompressorSystemVoltage;
        private string m_sCompressorNominalEfficiencyOfCompressor;
        private string m_sCompressorNominalEfficiencyOfMotor;
        private string m_sCompressorNominalEfficiencyOfTransmission;
        private string m_sCompressorNominalEfficiencyOfDrive;
        private string m_sCompressorHoursInUsePerYear;
        /// <summary>
        /// Compressor dwell times use the same ten-field layout as the pump and fan ones.
        /// </summary>
        private string m_sCompressorDwellTimes1;
        private string m_sCompressorDwellTimes2;
        private string m_sCompressorDwellTimes3;
        private string m_sCompressorDwellTimes4;
        private string m_sCompressorDwellTimes5;
        private string m_sCompressorDwellTimes6;
        private string m_sCompressorDwellTimes7;
        private string m_sCompressorDwellTimes8;
        private string m_sCompressorDwellTimes9;
        private string m_sCompressorDwellTimes10;
        private string m_sCompressorDriveSystemInstallationCost;
        private string m_sCompressorDriveSystemComponentCost;
        /// <summary>
        /// Turnvalve, modulation and load/unload costs map to the tags "turnvalveControl…",
        /// "modulationControl…" and "loadUnloadControl…" with InstallationCost and ComponentCost
        /// suffixes.
        /// </summary>
        private string m_sCompressorTurnvalveInstallationCost;
        private string m_sCompressorTurnvalveComponentCost;
        private string m_sCompressorModulationInstallationCost;
        private string m_sCompressorModulationComponentCost;
        private string m_sCompressorLoadUnloadInstallationCost;
        private string m_sCompressorLoadUnloadComponentCost;
        private string m_sCompressorEnergyPrice;
        private string m_sCompressorEfficiencyOfFeedingTransformer;
        private string m_sCompressorEfficiencyOfPowerTransmissionSystem;
        private string m_sCompressorEfficiencyOfPowerPlant;
        private string m_sCompressorSelectCountryRegion;
        private string m_sCompressorExpectedLifetime;
        /* Compressor variables */
        private string m_sCompressorCalculatedPowerOfMotor;
        private string m_sCompressorEnergyUsedDriveSystem;
        private string m_sCompressorEnergyUsedTurnvalve;
        private string m_sCompressorEnergyUsedModulation;
        private string m_sCompressorEnergyUsedLoadUnload;
        /// <summary>
        /// Besides the plain energy figures, each compressor alternative has a separate
        /// "Comparison" energy value; both are plain text slots filled by the caller.
        /// </summary>
        private string m_sCompressorEnergyUsedTurnvalveComparison;
        private string m_sCompressorEnergyUsedModulationComparison;
        private string m_sCompressorEnergyUsedLoadUnloadComparison;
        private string m_sCompressorEnergyCostDriveSystem;
        private string m_sCompressorEnergyCostTurnvalve;
        private string m_sCompressorEnergyCostModulation;
        private string m_sCompressorEnergyCostLoadUnload;
        private string m_sCompressorCostDifferenceDriveTurnvalve;
        private string m_sCompressorCostDifferenceDriveModulation;
        private string m_sCompressorCostDifferenceDriveLoadUnload;
        private string m_sCompressorPaybackTimeDriveTurnvalve;
        private string m_sCompressorPaybackTimeDriveModulation;
        private string m_sCompressorPaybackTimeDriveLoadUnload;
        private string m_sCompressorCarbonDioxideEmissions;
        private string m_sCompressorCarbonDioxideSavingsTurnvalve;
        private string m_sCompressorCarbonDioxideSavingsModulation;
        private string m_sCompressorCarbonDioxideSavingsLoadUnload;
        private string m_sCompressorCarbonDioxideSavingsOfAverageCar;

        #endregion

        #region Collections
        /// <summary>
        /// User-defined liquids in insertion order; duplicate names are allowed, and every lookup
        /// by name returns the first match only.
        /// </summary>
        private List<Liquid> pumpLiquidList = new List<Liquid>();
        /// <summary>
        /// Lifting and circulating pump presets share the PumpSystemPreset type but are kept in
        /// separate lists and saved under separate elements, so a name may appear in both.
        /// </summary>
        private List<PumpSystemPreset> pumpLiftingSystemPresetList = new List<PumpSystemPreset>();
        private List<PumpSystemPreset> pumpCirculatingSystemPresetList = new List<PumpSystemPreset>();
        /// <summary>
        /// Fan gases built from name and density; saved under "fanGases/gas".
        /// </summary>
        private List<FanGas> fanGasList = new List<FanGas>();
        private List<FanSystemPreset> fanSystemPresetList = new List<FanSystemPreset>();
        /// <summary>
        /// Compressor gases built from name, heat capacity ratio and temperature; saved under
        /// "compressorGases/gas".
        /// </summary>
        private List<CompressorGas> compressorGasList = new List<CompressorGas>();
        /// <summary>
        /// The three compressor preset lists share one type and one element layout and differ only
        /// in the parent element name used in the file.
        /// </summary>
        private List<CompressorSystemPreset> compressorReciprocatingSystemPresetList = new List<CompressorSystemPreset>();
        private List<CompressorSystemPreset> compressorRotarySystemPresetList = new List<CompressorSystemPreset>();
        private List<CompressorSystemPreset> compressorCentrifugalSystemPresetList = new List<CompressorSystemPreset>();

        #endregion
        
        
        /// <summary>
        /// Replacing the options also raises a change for Language, so listeners bound to either
        /// property refresh when new options arrive.
        /// </summary>
        public ProjectOptions Options
        {
            get
            {
                // Returns the options given at creation unless replaced; FastSaving keeps the
                // instance it was built with, so a replaced ProjectOptions is not seen there.
                return _options; }
            set
            {
                _options = value;
                OnPropertyChanged("Options");
                OnPropertyChanged("Language");
            }
        }
        /// <summary>
        /// Language used by the UI; assigning it does not update m_sInvalidProjectFile, for which
        /// setLanguage must also be called.
        /// </summary>
        public Language Language 
        {
            get
            {
                return lang;
            }
            set
            {
                lang = value;
                OnPropertyChanged("Language");
            }
        }
        /// <summary>
        /// Created once in GetProjectInstance with the same options object; saveProject always
        /// writes its values, and newProject and loadProject use it without a null check, so a
        /// Project built without GetProjectInstance would throw there.
        /// </summary>
        public FastSaving FastSaving { get; set; }

        #region Singleton creator
        /// <summary>
        /// Protected so code outside the class and its subclasses must go through
        /// GetProjectInstance; the constructor itself sets nothing, leaving Options, Language and
        /// FastSaving null.
        /// </summary>
        protected Project()
        {

        }

        /// <summary>
        /// The single shared Project; it stays null until the first GetProjectInstance call and is
        /// never reset afterward.
        /// </summary>
        private static Project _instance = null;
        /// <summary>
        /// Double-checked creation: the outer test skips the lock once the instance exists, and the
        /// inner test under syncLock stops a second thread that waited on the lock from building
        /// another Project.
        /// </summary>
        public static Project GetProjectInstance()
        {
            if (_instance == null)
            {
                lock (syncLock)
                {
                    if (_instance == null)
                    {
                       // The instance is stored before its options, language and fast-saving
                       // objects are attached; these are wired in the following lines in that
                       // order.
                       _instance = new Project();

                        Language language = new Language();
                        ProjectOptions options = new ProjectOptions();

                        _instance.Options = options;
                        _instance.Language = language;
                        // FastSaving receives the very ProjectOptions object just assigned to
                        // Options, so both share unit and format settings.
                        _instance.FastSaving = new FastSaving(options);
                    }
                }
            }
            return _instance;
        }
        #endregion

        #region Getters / Setters
        /// <summary>
        /// Plain in-memory value with no change tracking and no part in the file; the written file
        /// version is fixed in saveProject.
        /// </summary>
        public string Version
        {
            get { return m_sVersion; }
            set { m_sVersion = value; }
        }

        /// <summary>
        /// Setter pattern used by most inputs: value.Equals(field) is false when the field is still
        /// null, so the first assignment always lands and marks the project modified; assigning the
        /// same text again leaves the flag alone; a null value throws NullReferenceException.
        /// </summary>
        public string CustomerInformationName
        {
            get { return m_sCustomerInformationName; }
            set
            {
                if (!value.Equals(m_sCustomerInformationName))
                {
                    m_sCustomerInformationName = value;
                    m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Same change-checked pattern as CustomerInformationName; saved as "customerCompany".
        /// </summary>
        public string CustomerInformationCompany
        {
            get { return m_sCustomerInformationCompany; }
            set
            {
                if (!value.Equals(m_sCustomerInformationCompany))
                {
                    m_sCustomerInformationCompany = value;
                    m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Same change-checked pattern; the project name is saved under "projectName".
        /// </summary>
        public string ProjectInformationName
        {
            get { return m_sProjectInformationName; }
            set
            {
                if (!value.Equals(m_sProjectInformationName))
                {
                    m_sProjectInformationName = value;
                    m_bModified = true;
                }
            }
        }

        /// <summary>
        /// No change tracking and no persistence; callers that want the flag raised for a date
        /// change use setProjectDate instead.
        /// </summary>
        public string ProjectDateText
        {
            get { return m_sProjectDateText; }
            set { m_sProjectDateText = value; }
        }

        /// <summary>
        /// Rebuilds a DateTime from the stored ticks, e.g. a value saved from DateTime.Now.Ticks
        /// comes back as the same instant; zero gives DateTime.MinValue.
        /// </summary>
        public DateTime getProjectDate()
        {
            return new DateTime(m_lProjectDate);
        }

        /// <summary>
        /// Default values for a new project, "new project"
        /// </summary>
        public void newProject()
        {
            // Resets only the fast-saving data and the nine lists; all scalar inputs, results, the
            // project date and the modified flag keep their current values, so callers must refill
            // the fields themselves.
            FastSaving.Clear();

            pumpLiquidList.Clear();
            pumpLiftingSystemPresetList.Clear();
            pumpCirculatingSystemPresetList.Clear();
            fanGasList.Clear();
            fanSystemPresetList.Clear();
            compressorGasList.Clear();
            compressorReciprocatingSystemPresetList.Clear();
            compressorRotarySystemPresetList.Clear();
            compressorCentrifugalSystemPresetList.Clear();
        }

        /// <summary>
        /// Loads pump, fan and compressor system information from an XML project file.
        /// </summary>
        /// <param name="fileName">Project file name and path</param>
        /// <returns>True if succeeded, false if not</returns>
        public bool loadProject(String fileName)
        {
            // Only XmlException is caught: missing files, unparsable numbers from Int64.Parse or
            // int.Parse, and NullReferenceException from an absent element all propagate to the
            // caller.
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, Load does not fetch external DTDs or entities referenced by
                // the file, so parsing depends only on the file's own content.
                xmlDoc.XmlResolver = null;
                // A file that is not well-formed XML throws XmlException here, which the catch
                // below reports and turns into a false return.
                xmlDoc.Load(fileName);

                
                // Check if "projectFileVersion" node exists. If this node doesn't exist, it can be assumed
                // that project file does not include the newer system features.
                XmlElement projectFileVersionElement = (XmlElement)xmlDoc.SelectSingleNode("project/projectFileVersion");
                // A file without "project/projectFileVersion" shows the localized invalid-file
                // message and returns false at once, leaving every field, list and the options file
                // unchanged.
                if (projectFileVersionElement == null)
                {
                    MessageBox.Show(m_sInvalidProjectFile);
                    return false;
                }
                else
                {
                    // Load units from project file and update options file with them
                    XmlDocument optionsDoc = new XmlDocument();
                    // The options file on disk is rewritten with the project's units; the
                    // in-memory Options object is not reloaded here, so whatever reads the options
                    // file must do so afterward.
                    optionsDoc.Load(ApplicationPath.OptionsFilePath);
                    XmlElement optionsDataElement = (XmlElement)optionsDoc.SelectSingleNode("options");

                    // Each unit is copied from "project/units" into the element of the same name
                    // in the options file; both documents must contain every one of these
                    // elements, or the indexer or SelectSingleNode returns null and the access
                    // throws.
                    optionsDataElement["unitOfDensity"].InnerText = ((XmlElement)xmlDoc.SelectSingleNode("project/units")).SelectSingleNode("unitOfDensity").InnerText;
                    optionsDataElement["unitOfFlow"].InnerText = ((XmlElement)xmlDoc.SelectSingleNode("project/units")).SelectSingleNode("unitOfFlow").InnerText;
                    optionsDataElement["unitOfLength"].InnerText = ((XmlElement)xmlDoc.SelectSingleNode("project/units")).SelectSingleNode("unitOfLength").InnerText;
                    optionsDataElement["unitOfPower"].InnerText = ((XmlElement)xmlDoc.SelectSingleNode("project/units")).SelectSingleNode("unitOfPower").InnerText;
                    optionsDataElement["unitOfTemperature"].InnerText = ((XmlElement)xmlDoc.SelectSingleNode("project/units")).SelectSingleNode("unitOfTemperature").InnerText;
                    optionsDataElement["unitOfPressure"].InnerText = ((XmlElement)xmlDoc.SelectSingleNode("project/units")).SelectSingleNode("unitOfPressure").InnerText;
                    optionsDataElement["currency"].InnerText = ((XmlElement)xmlDoc.SelectSingleNode("project/units")).SelectSingleNode("currency").InnerText;


                    // The decimal separator travels with the project because all numeric inputs
                    // are stored as text in the separator that was active when they were saved.
                    optionsDataElement["decimalSeparator"].InnerText = ((XmlElement)xmlDoc.SelectSingleNode("project/units")).SelectSingleNode("decimalSeparator").InnerText;

                    // The options file is saved before any project field is read, so a later
                    // failure in this method still leaves the options file updated to the
                    // project's units.
                    optionsDoc.Save(ApplicationPath.OptionsFilePath);
                }

                // Fields are assigned directly rather than through their setters, so loading does
                // not raise the modified flag.
                m_sCustomerInformationName = (((XmlElement)(xmlDoc.SelectSingleNode("project/projectInformation"))).SelectSingleNode("customerName")).InnerText;
                m_sCustomerInformationCompany = (((XmlElement)(xmlDoc.SelectSingleNode("project/projectInformation"))).SelectSingleNode("customerCompany")).InnerText;
                m_sProjectInformationName = (((XmlElement)(xmlDoc.SelectSingleNode("project/projectInformation"))).SelectSingleNode("projectName")).InnerText;
                // The date element must hold an integer tick count; anything else throws
                // FormatException, which the XmlException handler does not catch.
                m_lProjectDate = Int64.Parse((((XmlElement)(xmlDoc.SelectSingleNode("project/projectInformation"))).SelectSingleNode("projectDate")).InnerText);

                // Every pump element listed below must exist under "project/pumpCalculator";
                // SelectSingleNode returns null for a missing one and reading InnerText then
                // throws, aborting the load partway with earlier fields already replaced.
                m_sPumpSelectedLiquid = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("selectedLiquid")).InnerText;
                m_sPumpSelectedSystemType = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("selectedSystemType")).InnerText;
                m_sPumpSelectedSystemPreset = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("selectedSystemPreset")).InnerText;
                m_sPumpNominalFlow = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("pumpNominalFlow")).InnerText;
                m_sPumpNominalHead = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("nominalHead")).InnerText;
                m_sPumpMaximumHead = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("maximumHead")).InnerText;
                m_sPumpStaticHead = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("staticHead")).InnerText;
                m_sPumpRatedPowerOfMotor = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("ratedPower")).InnerText;
                m_sPumpSystemVoltage = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("systemVoltage")).InnerText;
                m_sPumpNominalEfficiencyOfPump = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("nominalEfficiencyOfPump")).InnerText;
                m_sPumpNominalEfficiencyOfMotor = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("nominalEfficiencyOfMotor")).InnerText;
                m_sPumpNominalEfficiencyOfTransmission = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("nominalEfficiencyOfTransmission")).InnerText;
                m_sPumpNominalEfficiencyOfDrive = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("nominalEfficiencyOfDrive")).InnerText;
                m_sPumpHoursInUsePerYear = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("hoursInUsePerYear")).InnerText;
                // The ten dwell times are read one tag each, matching the ten separate elements
                // written by saveProject.
                m_sPumpDwellTimes1 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes1")).InnerText;
                m_sPumpDwellTimes2 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes2")).InnerText;
                m_sPumpDwellTimes3 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes3")).InnerText;
                m_sPumpDwellTimes4 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes4")).InnerText;
                m_sPumpDwellTimes5 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes5")).InnerText;
                m_sPumpDwellTimes6 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes6")).InnerText;
                m_sPumpDwellTimes7 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes7")).InnerText;
                m_sPumpDwellTimes8 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes8")).InnerText;
                m_sPumpDwellTimes9 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes9")).InnerText;
                m_sPumpDwellTimes10 = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("dwellTimes10")).InnerText;
                m_sPumpDriveSystemInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("driveSystemInstallationCost")).InnerText;
                m_sPumpDriveSystemComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("driveSystemComponentCost")).InnerText;
                // Tag names here use the "…ControlInstallationCost" form, so the tag text differs
                // from the field names and must stay identical to the tags used in saveProject.
                m_sPumpThrottlingInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("throttlingControlInstallationCost")).InnerText;
                m_sPumpThrottlingComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("throttlingControlComponentCost")).InnerText;
                m_sPumpOnOffInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("onOffControlInstallationCost")).InnerText;
                m_sPumpOnOffComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("onOffControlComponentCost")).InnerText;
                m_sPumpEnergyPrice = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("energyPrice")).InnerText;
                m_sPumpEfficiencyOfFeedingTransformer = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("efficiencyOfFeedingTransformer")).InnerText;
                m_sPumpEfficiencyOfPowerTransmissionSystem = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("efficiencyOfPowerTransmissionSystem")).InnerText;
                m_sPumpEfficiencyOfPowerPlant = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("efficiencyOfPowerPlant")).InnerText;
                m_sPumpExpectedLifetime = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("expectedLifetime")).InnerText;
                // Read last in the pump block, although the fields above follow roughly the saved
                // order; order does not matter because each value is found by tag name.
                m_sPumpSelectCountryRegion = (((XmlElement)(xmlDoc.SelectSingleNode("project/pumpCalculator"))).SelectSingleNode("countryRegionCombobox")).InnerText;

                // Fan values come from "project/fanCalculator"; the gas density is not among them,
                // so FanGasDensity keeps its previous value after a load.
                m_sFanSelectedGas = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("selectedGas")).InnerText;
                m_sFanHumidity = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("humidity")).InnerText;
                m_sFanAltitude = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("altitude")).InnerText;
                m_sFanTemperature = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("gasTemperature")).InnerText;
                // The fan preset name is read from "systemPreset", the tag the fan section uses in
                // place of "selectedSystemPreset".
                m_sFanSelectedSystemPreset = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("systemPreset")).InnerText;
                m_sFanNominalFlow = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("fanNominalFlow")).InnerText;
                m_sFanTotalPressureIncrease = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("fanTotalPressureIncrease")).InnerText;
                // Reads "absoluteStaticPressureAtInletFan", the calculator-section tag, not the
                // preset-element spelling "absoluteStaticPressureOfInletFan".
                m_sFanAbsoluteStaticPressureAtInletOfFan = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("absoluteStaticPressureAtInletFan")).InnerText;
                m_sFanMaximumPressure = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("maximumPressure")).InnerText;
                m_sFanRatedPowerOfMotor = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("ratedPower")).InnerText;
                m_sFanSystemVoltage = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("systemVoltage")).InnerText;
                m_sFanNominalEfficiencyOfFan = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("nominalEfficiencyOfFan")).InnerText;
                m_sFanNominalEfficiencyOfMotor = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("nominalEfficiencyOfMotor")).InnerText;
                m_sFanNominalEfficiencyOfTransmission = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("nominalEfficiencyOfTransmission")).InnerText;
                m_sFanNominalEfficiencyOfDrive = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("nominalEfficiencyOfDrive")).InnerText;
                m_sFanHoursInUsePerYear = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("hoursInUsePerYear")).InnerText;
                m_sFanDwellTimes1 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes1")).InnerText;
                m_sFanDwellTimes2 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes2")).InnerText;
                m_sFanDwellTimes3 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes3")).InnerText;
                m_sFanDwellTimes4 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes4")).InnerText;
                m_sFanDwellTimes5 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes5")).InnerText;
                m_sFanDwellTimes6 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes6")).InnerText;
                m_sFanDwellTimes7 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes7")).InnerText;
                m_sFanDwellTimes8 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes8")).InnerText;
                m_sFanDwellTimes9 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes9")).InnerText;
                m_sFanDwellTimes10 = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dwellTimes10")).InnerText;
                m_sFanDriveSystemInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("driveSystemInstallationCost")).InnerText;
                m_sFanDriveSystemComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("driveSystemComponentCost")).InnerText;
                // Damper costs come from the "dampingControl…" tags written by saveProject.
                m_sFanDamperInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dampingControlInstallationCost")).InnerText;
                m_sFanDamperComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("dampingControlComponentCost")).InnerText;
                m_sFanVaneInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("vaneControlInstallationCost")).InnerText;
                m_sFanVaneComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("vaneControlComponentCost")).InnerText;
                m_sFanPitchInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("pitchControlInstallationCost")).InnerText;
                m_sFanPitchComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("pitchControlComponentCost")).InnerText;
                m_sFanEnergyPrice = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("energyPrice")).InnerText;
                m_sFanEfficiencyOfFeedingTransformer = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("efficiencyOfFeedingTransformer")).InnerText;
                m_sFanEfficiencyOfPowerTransmissionSystem = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("efficiencyOfPowerTransmissionSystem")).InnerText;
                m_sFanEfficiencyOfPowerPlant = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("efficiencyOfPowerPlant")).InnerText;
                m_sFanExpectedLifetime = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("expectedLifetime")).InnerText;
                m_sFanSelectCountryRegion = (((XmlElement)(xmlDoc.SelectSingleNode("project/fanCalculator"))).SelectSingleNode("countryRegionCombobox")).InnerText;

                // Compressor values come from "project/compressorCalculator"; heat capacity ratio
                // and gas temperature are part of this section, unlike the pump and fan densities.
                m_sCompressorSelectedGas = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("selectedGas")).InnerText;
                m_sCompressorSelectedSystemType = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("selectedSystemType")).InnerText;
                m_sCompressorSelectedSystemPreset = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("selectedSystemPreset")).InnerText;
                m_sCompressorGasHeatCapacityRatio = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("gasHeatCapacityRatio")).InnerText;
                m_sCompressorGasTemperature = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("gasTemperature")).InnerText;
                m_sCompressorNominalFlow = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("compressorNominalFlow")).InnerText;
                m_sCompressorOutputPressure = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("outputPressure")).InnerText;
                m_sCompressorInletPressure = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("inletPressure")).InnerText;
                m_sCompressorShaftPower = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("shaftPower")).InnerText;
                m_sCompressorRatedPowerOfMotor = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("ratedPower")).InnerText;
                m_sCompressorSystemVoltage = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("systemVoltage")).InnerText;
                m_sCompressorNominalEfficiencyOfCompressor = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("nominalEfficiencyOfCompressor")).InnerText;
                m_sCompressorNominalEfficiencyOfMotor = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("nominalEfficiencyOfMotor")).InnerText;
                m_sCompressorNominalEfficiencyOfTransmission = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("nominalEfficiencyOfTransmission")).InnerText;
                m_sCompressorNominalEfficiencyOfDrive = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("nominalEfficiencyOfDrive")).InnerText;
                m_sCompressorHoursInUsePerYear = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("hoursInUsePerYear")).InnerText;
                m_sCompressorDwellTimes1 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes1")).InnerText;
                m_sCompressorDwellTimes2 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes2")).InnerText;
                m_sCompressorDwellTimes3 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes3")).InnerText;
                m_sCompressorDwellTimes4 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes4")).InnerText;
                m_sCompressorDwellTimes5 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes5")).InnerText;
                m_sCompressorDwellTimes6 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes6")).InnerText;
                m_sCompressorDwellTimes7 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes7")).InnerText;
                m_sCompressorDwellTimes8 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes8")).InnerText;
                m_sCompressorDwellTimes9 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes9")).InnerText;
                m_sCompressorDwellTimes10 = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("dwellTimes10")).InnerText;
                m_sCompressorDriveSystemInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("driveSystemInstallationCost")).InnerText;
                m_sCompressorDriveSystemComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("driveSystemComponentCost")).InnerText;
                // Turnvalve, modulation and load/unload costs are read from their "…Control…" tags
                // in the same pairs they were written.
                m_sCompressorTurnvalveInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("turnvalveControlInstallationCost")).InnerText;
                m_sCompressorTurnvalveComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("turnvalveControlComponentCost")).InnerText;
                m_sCompressorModulationInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("modulationControlInstallationCost")).InnerText;
                m_sCompressorModulationComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("modulationControlComponentCost")).InnerText;
                m_sCompressorLoadUnloadInstallationCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("loadUnloadControlInstallationCost")).InnerText;
                m_sCompressorLoadUnloadComponentCost = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("loadUnloadControlComponentCost")).InnerText;
                m_sCompressorEnergyPrice = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("energyPrice")).InnerText;
                m_sCompressorEfficiencyOfFeedingTransformer = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("efficiencyOfFeedingTransformer")).InnerText;
                m_sCompressorEfficiencyOfPowerTransmissionSystem = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("efficiencyOfPowerTransmissionSystem")).InnerText;
                m_sCompressorEfficiencyOfPowerPlant = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("efficiencyOfPowerPlant")).InnerText;
                m_sCompressorExpectedLifetime = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("expectedLifetime")).InnerText;
                m_sCompressorSelectCountryRegion = (((XmlElement)(xmlDoc.SelectSingleNode("project/compressorCalculator"))).SelectSingleNode("countryRegionCombobox")).InnerText;

                // The fast-saving block is optional: when the element is absent, FastSaving keeps
                // its current values, which after newProject are whatever FastSaving.Clear left.
                XmlElement xmlNodeFastSaving = ((XmlElement)(xmlDoc.SelectSingleNode("project/fastSavingCalculator")));
                if (xmlNodeFastSaving != null)
                {
                    FastSaving.Power = xmlNodeFastSaving.SelectSingleNode("Power").InnerText;
                    FastSaving.Flow = xmlNodeFastSaving.SelectSingleNode("Flow").InnerText;
                    // The flow rate and run-time values are parsed as integers in the current
                    // culture; non-integer text throws FormatException, which is not caught here.
                    FastSaving.FlowRate = int.Parse(xmlNodeFastSaving.SelectSingleNode("FlowRate").InnerText);
                    FastSaving.RunTimeHours = int.Parse(xmlNodeFastSaving.SelectSingleNode("RunTimeHours").InnerText);
                    FastSaving.RunTimeDays = int.Parse(xmlNodeFastSaving.SelectSingleNode("RunTimeDays").InnerText);
                    FastSaving.RunTimeWeeks = int.Parse(xmlNodeFastSaving.SelectSingleNode("RunTimeWeeks").InnerText);
                    FastSaving.EnergyCost = xmlNodeFastSaving.SelectSingleNode("EnergyCost").InnerText;
                    FastSaving.DriveCost = xmlNodeFastSaving.SelectSingleNode("DriveCost").InnerText;
                    FastSaving.InstallationCost = xmlNodeFastSaving.SelectSingleNode("InstallationCost").InnerText;
                    FastSaving.InterestRate = xmlNodeFastSaving.SelectSingleNode("InterestRate").InnerText;
                }

                // Load gases, liquids and presets
                loadFanGases(xmlDoc);
                loadCompressorGases(xmlDoc);
                loadPumpLiquids(xmlDoc);
                loadPumpSystemPresets(xmlDoc);
                loadFanSystemPresets(xmlDoc);
                loadCompressorSystemPresets(xmlDoc);
            }
            catch (XmlException e)
            {
                // Reports the parse error text and returns false; fields assigned before the error
                // keep their new values, since nothing is rolled back.
                MessageBox.Show("Error in loading project: " + e.ToString());
                return false;
            }
            // Also reached when the version element is present and every read succeeded; the early
            // version check returns true as well.
            return true;
        }

        /// <summary>
        /// Saves pump, fan and compressor system information to an XML project file.
        /// </summary>
        /// <param name="fileName">Project file name and path</param>
        public void saveProject(String fileName)
        {
            try
            {
                // Builds a fresh document each time, so the saved file contains only what this
                // method writes; unknown elements in an older file are not carried over.
                XmlDocument xmlDoc = new XmlDocument();

                // The declaration gives version only, with no encoding or standalone attribute;
                // XmlDocument.Save then writes the text in its default encoding.
                XmlNode docNode = xmlDoc.CreateXmlDeclaration("1.0", null, null);

                xmlDoc.AppendChild(docNode);

                // First node in document is used to determine "project file" version
                // If new features are added to calculator, this has to be changed as well
                // and correct filling function must be called before XmlDocument.Save() !!!
                XmlElement projectXMLElement = xmlDoc.CreateElement("project");
                xmlDoc.AppendChild(projectXMLElement);

                // Always writes "1.0"; loadProject only checks that this element exists, not its
                // value.
                XmlElement projectFileVersion = xmlDoc.CreateElement("projectFileVersion");
                projectFileVersion.InnerText = "1.0";

                // The units element is built from Options so loadProject can push the same units
                // back into the options file.
                XmlElement units = xmlDoc.CreateElement("units");

                XmlElement unitOfDensity = xmlDoc.CreateElement("unitOfDensity");
                unitOfDensity.InnerText = Options.UnitOfDensity;
                units.AppendChild(unitOfDensity);

                XmlElement unitOfFlow = xmlDoc.CreateElement("unitOfFlow");
                unitOfFlow.InnerText = Options.UnitOfFlow;
                units.AppendChild(unitOfFlow);

                XmlElement unitOfLength = xmlDoc.CreateElement("unitOfLength");
                unitOfLength.InnerText = Options.UnitOfLength;
                units.AppendChild(unitOfLength);

                XmlElement unitOfPower = xmlDoc.CreateElement("unitOfPower");
                unitOfPower.InnerText = Options.UnitOfPower;
                units.AppendChild(unitOfPower);

                XmlElement unitOfTemperature = xmlDoc.CreateElement("unitOfTemperature");
                unitOfTemperature.InnerText = Options.UnitOfTemperature;
                units.AppendChild(unitOfTemperature);

                XmlElement unitOfPressure = xmlDoc.CreateElement("unitOfPressure");
                unitOfPressure.InnerText = Options.UnitOfPressure;
                units.AppendChild(unitOfPressure);

                XmlElement currency = xmlDoc.CreateElement("currency");
                currency.InnerText = Options.Currency;
                units.AppendChild(currency);

                XmlElement decimalSeparator = xmlDoc.CreateElement("decimalSeparator");
                // Takes the separator from the options' NumberFormatInfo, e.g. "," for a
                // comma-decimal setup, matching the text format of the number strings saved below.
                decimalSeparator.InnerText = Options.NumberFormatInfo.NumberDecimalSeparator;
                units.AppendChild(decimalSeparator);

                XmlElement projectInformation = xmlDoc.CreateElement("projectInformation");

                XmlElement customerName = xmlDoc.CreateElement("customerName");
                customerName.InnerText = m_sCustomerInformationName;
                projectInformation.AppendChild(customerName);

                XmlElement customerCompany = xmlDoc.CreateElement("customerCompany");
                customerCompany.InnerText = m_sCustomerInformationCompany;
                projectInformation.AppendChild(customerCompany);

                XmlElement projectName = xmlDoc.CreateElement("projectName");
                projectName.InnerText = m_sProjectInformationName;
                projectInformation.AppendChild(projectName);

                XmlElement projectDate = xmlDoc.CreateElement("projectDate");
                // The date is written as raw ticks so loadProject can restore it exactly with
                // Int64.Parse.
                projectDate.InnerText = m_lProjectDate.ToString();
                projectInformation.AppendChild(projectDate);

                // The compressor section is built first but appended after the pump and fan
                // sections; loadProject finds each section by path, so the order of children has
                // no effect on reading.
                XmlElement compressorCalculator = xmlDoc.CreateElement("compressorCalculator");

                XmlElement selectedGas = xmlDoc.CreateElement("selectedGas");
                selectedGas.InnerText = m_sCompressorSelectedGas;
                compressorCalculator.AppendChild(selectedGas);

                XmlElement gasHeatCapacityRatio = xmlDoc.CreateElement("gasHeatCapacityRatio");
                gasHeatCapacityRatio.InnerText = m_sCompressorGasHeatCapacityRatio;
                compressorCalculator.AppendChild(gasHeatCapacityRatio);

                XmlElement gasTemperature = xmlDoc.CreateElement("gasTemperature");
                gasTemperature.InnerText = m_sCompressorGasTemperature;
                compressorCalculator.AppendChild(gasTemperature);

                XmlElement selectedSystemType = xmlDoc.CreateElement("selectedSystemType");
                selectedSystemType.InnerText = m_sCompressorSelectedSystemType;
                compressorCalculator.AppendChild(selectedSystemType);

                // Named compressorSelectedSystemPreset locally but written as
                // "selectedSystemPreset", the tag loadProject reads for the compressor.
                XmlElement compressorSelectedSystemPreset = xmlDoc.CreateElement("selectedSystemPreset");
                compressorSelectedSystemPreset.InnerText = m_sCompressorSelectedSystemPreset;
                compressorCalculator.AppendChild(compressorSelectedSystemPreset);

                XmlElement compressorNominalFlow = xmlDoc.CreateElement("compressorNominalFlow");
                compressorNominalFlow.InnerText = m_sCompressorNominalFlow;
                compressorCalculator.AppendChild(compressorNominalFlow);

                XmlElement outputPressure = xmlDoc.CreateElement("outputPressure");
                outputPressure.InnerText = m_sCompressorOutputPressure;
                compressorCalculator.AppendChild(outputPressure);

                XmlElement inletPressure = xmlDoc.CreateElement("inletPressure");
                inletPressure.InnerText = m_sCompressorInletPressure;
                compressorCalculator.AppendChild(inletPressure);

                XmlElement shaftPower = xmlDoc.CreateElement("shaftPower");
                shaftPower.InnerText = m_sCompressorShaftPower;
                compressorCalculator.AppendChild(shaftPower);

                // "ratedPower" is the calculator-section tag for rated motor power in all three
                // sections; presets use "ratedPowerOfMotor".
                XmlElement ratedPower = xmlDoc.CreateElement("ratedPower");
                ratedPower.InnerText = m_sCompressorRatedPowerOfMotor;
                compressorCalculator.AppendChild(ratedPower);

                XmlElement systemVoltage = xmlDoc.CreateElement("systemVoltage");
                systemVoltage.InnerText = m_sCompressorSystemVoltage;
                compressorCalculator.AppendChild(systemVoltage);

                XmlElement nominalEfficiencyOfCompressor = xmlDoc.CreateElement("nominalEfficiencyOfCompressor");
                nominalEfficiencyOfCompressor.InnerText = m_sCompressorNominalEfficiencyOfCompressor;
                compressorCalculator.AppendChild(nominalEfficiencyOfCompressor);

                XmlElement nominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                nominalEfficiencyOfMotor.InnerText = m_sCompressorNominalEfficiencyOfMotor;
                compressorCalculator.AppendChild(nominalEfficiencyOfMotor);

                XmlElement nominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficiencyOfTransmission");
                nominalEfficiencyOfTransmission.InnerText = m_sCompressorNominalEfficiencyOfTransmission;
                compressorCalculator.AppendChild(nominalEfficiencyOfTransmission);

                XmlElement nominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                nominalEfficiencyOfDrive.InnerText = m_sCompressorNominalEfficiencyOfDrive;
                compressorCalculator.AppendChild(nominalEfficiencyOfDrive);

                XmlElement hoursInUsePerYear = xmlDoc.CreateElement("hoursInUsePerYear");
                hoursInUsePerYear.InnerText = m_sCompressorHoursInUsePerYear;
                compressorCalculator.AppendChild(hoursInUsePerYear);

                // The ten dwell-time values become ten sibling elements, "dwellTimes1" to
                // "dwellTimes10", not a list element.
                XmlElement dwellTimes1 = xmlDoc.CreateElement("dwellTimes1");
                dwellTimes1.InnerText = m_sCompressorDwellTimes1;
                compressorCalculator.AppendChild(dwellTimes1);

                XmlElement dwellTimes2 = xmlDoc.CreateElement("dwellTimes2");
                dwellTimes2.InnerText = m_sCompressorDwellTimes2;
                compressorCalculator.AppendChild(dwellTimes2);

                XmlElement dwellTimes3 = xmlDoc.CreateElement("dwellTimes3");
                dwellTimes3.InnerText = m_sCompressorDwellTimes3;
                compressorCalculator.AppendChild(dwellTimes3);

                XmlElement dwellTimes4 = xmlDoc.CreateElement("dwellTimes4");
                dwellTimes4.InnerText = m_sCompressorDwellTimes4;
                compressorCalculator.AppendChild(dwellTimes4);

                XmlElement dwellTimes5 = xmlDoc.CreateElement("dwellTimes5");
                dwellTimes5.InnerText = m_sCompressorDwellTimes5;
                compressorCalculator.AppendChild(dwellTimes5);

                XmlElement dwellTimes6 = xmlDoc.CreateElement("dwellTimes6");
                dwellTimes6.InnerText = m_sCompressorDwellTimes6;
                compressorCalculator.AppendChild(dwellTimes6);

                XmlElement dwellTimes7 = xmlDoc.CreateElement("dwellTimes7");
                dwellTimes7.InnerText = m_sCompressorDwellTimes7;
                compressorCalculator.AppendChild(dwellTimes7);

                XmlElement dwellTimes8 = xmlDoc.CreateElement("dwellTimes8");
                dwellTimes8.InnerText = m_sCompressorDwellTimes8;
                compressorCalculator.AppendChild(dwellTimes8);

                XmlElement dwellTimes9 = xmlDoc.CreateElement("dwellTimes9");
                dwellTimes9.InnerText = m_sCompressorDwellTimes9;
                compressorCalculator.AppendChild(dwellTimes9);

                XmlElement dwellTimes10 = xmlDoc.CreateElement("dwellTimes10");
                dwellTimes10.InnerText = m_sCompressorDwellTimes10;
                compressorCalculator.AppendChild(dwellTimes10);

                XmlElement driveSystemInstallationCost = xmlDoc.CreateElement("driveSystemInstallationCost");
                driveSystemInstallationCost.InnerText = m_sCompressorDriveSystemInstallationCost;
                compressorCalculator.AppendChild(driveSystemInstallationCost);

                XmlElement driveSystemComponentCost = xmlDoc.CreateElement("driveSystemComponentCost");
                driveSystemComponentCost.InnerText = m_sCompressorDriveSystemComponentCost;
                compressorCalculator.AppendChild(driveSystemComponentCost);

                // Tag names carry the word "Control" even though the fields do not; loadProject
                // reads these exact tags.
                XmlElement turnvalveControlInstallationCost = xmlDoc.CreateElement("turnvalveControlInstallationCost");
                turnvalveControlInstallationCost.InnerText = m_sCompressorTurnvalveInstallationCost;
                compressorCalculator.AppendChild(turnvalveControlInstallationCost);

                XmlElement turnvalveControlComponentCost = xmlDoc.CreateElement("turnvalveControlComponentCost");
                turnvalveControlComponentCost.InnerText = m_sCompressorTurnvalveComponentCost;
                compressorCalculator.AppendChild(turnvalveControlComponentCost);

                XmlElement modulationControlInstallationCost = xmlDoc.CreateElement("modulationControlInstallationCost");
                modulationControlInstallationCost.InnerText = m_sCompressorModulationInstallationCost;
                compressorCalculator.AppendChild(modulationControlInstallationCost);

                XmlElement modulationControlComponentCost = xmlDoc.CreateElement("modulationControlComponentCost");
                modulationControlComponentCost.InnerText = m_sCompressorModulationComponentCost;
                compressorCalculator.AppendChild(modulationControlComponentCost);

                XmlElement loadUnloadControlInstallationCost = xmlDoc.CreateElement("loadUnloadControlInstallationCost");
                loadUnloadControlInstallationCost.InnerText = m_sCompressorLoadUnloadInstallationCost;
                compressorCalculator.AppendChild(loadUnloadControlInstallationCost);

                XmlElement loadUnloadControlComponentCost = xmlDoc.CreateElement("loadUnloadControlComponentCost");
                loadUnloadControlComponentCost.InnerText = m_sCompressorLoadUnloadComponentCost;
                compressorCalculator.AppendChild(loadUnloadControlComponentCost);

                XmlElement compressorEnergyPrice = xmlDoc.CreateElement("energyPrice");
                compressorEnergyPrice.InnerText = m_sCompressorEnergyPrice;
                compressorCalculator.AppendChild(compressorEnergyPrice);

                XmlElement compressorEfficiencyOfFeedingTransformer = xmlDoc.CreateElement("efficiencyOfFeedingTransformer");
                compressorEfficiencyOfFeedingTransformer.InnerText = m_sCompressorEfficiencyOfFeedingTransformer;
                compressorCalculator.AppendChild(compressorEfficiencyOfFeedingTransformer);

                XmlElement compressorEfficiencyOfPowerTransmissionSystem = xmlDoc.CreateElement("efficiencyOfPowerTransmissionSystem");
                compressorEfficiencyOfPowerTransmissionSystem.InnerText = m_sCompressorEfficiencyOfPowerTransmissionSystem;
                compressorCalculator.AppendChild(compressorEfficiencyOfPowerTransmissionSystem);

                XmlElement compressorEfficiencyOfPowerPlant = xmlDoc.CreateElement("efficiencyOfPowerPlant");
                compressorEfficiencyOfPowerPlant.InnerText = m_sCompressorEfficiencyOfPowerPlant;
                compressorCalculator.AppendChild(compressorEfficiencyOfPowerPlant);

                XmlElement compressorExpectedLifetime = xmlDoc.CreateElement("expectedLifetime");
                compressorExpectedLifetime.InnerText = m_sCompressorExpectedLifetime;
                compressorCalculator.AppendChild(compressorExpectedLifetime);

                XmlElement compressorSelectCountryRegionCombobox = xmlDoc.CreateElement("countryRegionCombobox");
                compressorSelectCountryRegionCombobox.InnerText = m_sCompressorSelectCountryRegion;
                compressorCalculator.AppendChild(compressorSelectCountryRegionCombobox);

                // Pump section; the liquid density is not written, so the file stores only the
                // liquid's name in "selectedLiquid".
                XmlElement pumpCalculator = xmlDoc.CreateElement("pumpCalculator");

                XmlElement selectedLiquid = xmlDoc.CreateElement("selectedLiquid");
                selectedLiquid.InnerText = m_sPumpSelectedLiquid;
                pumpCalculator.AppendChild(selectedLiquid);

                XmlElement pumpSelectedSystemType = xmlDoc.CreateElement("selectedSystemType");
                pumpSelectedSystemType.InnerText = m_sPumpSelectedSystemType;
                pumpCalculator.AppendChild(pumpSelectedSystemType);

                XmlElement pumpSelectedSystemPreset = xmlDoc.CreateElement("selectedSystemPreset");
                pumpSelectedSystemPreset.InnerText = m_sPumpSelectedSystemPreset;
                pumpCalculator.AppendChild(pumpSelectedSystemPreset);

                XmlElement pumpNominalFlow = xmlDoc.CreateElement("pumpNominalFlow");
                pumpNominalFlow.InnerText = m_sPumpNominalFlow;
                pumpCalculator.AppendChild(pumpNominalFlow);

                XmlElement nominalHead = xmlDoc.CreateElement("nominalHead");
                nominalHead.InnerText = m_sPumpNominalHead;
                pumpCalculator.AppendChild(nominalHead);

                XmlElement maximumHead = xmlDoc.CreateElement("maximumHead");
                maximumHead.InnerText = m_sPumpMaximumHead;
                pumpCalculator.AppendChild(maximumHead);

                XmlElement staticHead = xmlDoc.CreateElement("staticHead");
                staticHead.InnerText = m_sPumpStaticHead;
                pumpCalculator.AppendChild(staticHead);

                XmlElement pumpRatedPowerOfMotor = xmlDoc.CreateElement("ratedPower");
                pumpRatedPowerOfMotor.InnerText = m_sPumpRatedPowerOfMotor;
                pumpCalculator.AppendChild(pumpRatedPowerOfMotor);

                XmlElement pumpSystemVoltage = xmlDoc.CreateElement("systemVoltage");
                pumpSystemVoltage.InnerText = m_sPumpSystemVoltage;
                pumpCalculator.AppendChild(pumpSystemVoltage);

                XmlElement nominalEfficiencyOfPump = xmlDoc.CreateElement("nominalEfficiencyOfPump");
                nominalEfficiencyOfPump.InnerText = m_sPumpNominalEfficiencyOfPump;
                pumpCalculator.AppendChild(nominalEfficiencyOfPump);

                XmlElement pumpNominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                pumpNominalEfficiencyOfMotor.InnerText = m_sPumpNominalEfficiencyOfMotor;
                pumpCalculator.AppendChild(pumpNominalEfficiencyOfMotor);

                XmlElement pumpNominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficiencyOfTransmission");
                pumpNominalEfficiencyOfTransmission.InnerText = m_sPumpNominalEfficiencyOfTransmission;
                pumpCalculator.AppendChild(pumpNominalEfficiencyOfTransmission);

                XmlElement pumpNominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                pumpNominalEfficiencyOfDrive.InnerText = m_sPumpNominalEfficiencyOfDrive;
                pumpCalculator.AppendChild(pumpNominalEfficiencyOfDrive);

                XmlElement pumpHoursInUsePerYear = xmlDoc.CreateElement("hoursInUsePerYear");
                pumpHoursInUsePerYear.InnerText = m_sPumpHoursInUsePerYear;
                pumpCalculator.AppendChild(pumpHoursInUsePerYear);

                XmlElement pumpDwellTimes1 = xmlDoc.CreateElement("dwellTimes1");
                pumpDwellTimes1.InnerText = m_sPumpDwellTimes1;
                pumpCalculator.AppendChild(pumpDwellTimes1);

                XmlElement pumpDwellTimes2 = xmlDoc.CreateElement("dwellTimes2");
                pumpDwellTimes2.InnerText = m_sPumpDwellTimes2;
                pumpCalculator.AppendChild(pumpDwellTimes2);

                XmlElement pumpDwellTimes3 = xmlDoc.CreateElement("dwellTimes3");
                pumpDwellTimes3.InnerText = m_sPumpDwellTimes3;
                pumpCalculator.AppendChild(pumpDwellTimes3);

                XmlElement pumpDwellTimes4 = xmlDoc.CreateElement("dwellTimes4");
                pumpDwellTimes4.InnerText = m_sPumpDwellTimes4;
                pumpCalculator.AppendChild(pumpDwellTimes4);

                XmlElement pumpDwellTimes5 = xmlDoc.CreateElement("dwellTimes5");
                pumpDwellTimes5.InnerText = m_sPumpDwellTimes5;
                pumpCalculator.AppendChild(pumpDwellTimes5);

                XmlElement pumpDwellTimes6 = xmlDoc.CreateElement("dwellTimes6");
                pumpDwellTimes6.InnerText = m_sPumpDwellTimes6;
                pumpCalculator.AppendChild(pumpDwellTimes6);

                XmlElement pumpDwellTimes7 = xmlDoc.CreateElement("dwellTimes7");
                pumpDwellTimes7.InnerText = m_sPumpDwellTimes7;
                pumpCalculator.AppendChild(pumpDwellTimes7);

                XmlElement pumpDwellTimes8 = xmlDoc.CreateElement("dwellTimes8");
                pumpDwellTimes8.InnerText = m_sPumpDwellTimes8;
                pumpCalculator.AppendChild(pumpDwellTimes8);

                XmlElement pumpDwellTimes9 = xmlDoc.CreateElement("dwellTimes9");
                pumpDwellTimes9.InnerText = m_sPumpDwellTimes9;
                pumpCalculator.AppendChild(pumpDwellTimes9);

                XmlElement pumpDwellTimes10 = xmlDoc.CreateElement("dwellTimes10");
                pumpDwellTimes10.InnerText = m_sPumpDwellTimes10;
                pumpCalculator.AppendChild(pumpDwellTimes10);

                // The numeric suffix on local variable names only keeps them distinct from the
                // compressor ones; the written tags carry no suffix.
                XmlElement driveSystemInstallationCost1 = xmlDoc.CreateElement("driveSystemInstallationCost");
                driveSystemInstallationCost1.InnerText = m_sPumpDriveSystemInstallationCost;
                pumpCalculator.AppendChild(driveSystemInstallationCost1);

                XmlElement driveSystemComponentCost1 = xmlDoc.CreateElement("driveSystemComponentCost");
                driveSystemComponentCost1.InnerText = m_sPumpDriveSystemComponentCost;
                pumpCalculator.AppendChild(driveSystemComponentCost1);

                // Written as throttlingControl… to match the tags loadProject reads into the
                // throttling fields.
                XmlElement throttlingControlInstallationCost = xmlDoc.CreateElement("throttlingControlInstallationCost");
                throttlingControlInstallationCost.InnerText = m_sPumpThrottlingInstallationCost;
                pumpCalculator.AppendChild(throttlingControlInstallationCost);

                XmlElement throttlingControlComponentCost = xmlDoc.CreateElement("throttlingControlComponentCost");
                throttlingControlComponentCost.InnerText = m_sPumpThrottlingComponentCost;
                pumpCalculator.AppendChild(throttlingControlComponentCost);

                XmlElement onOffControlInstallationCost = xmlDoc.CreateElement("onOffControlInstallationCost");
                onOffControlInstallationCost.InnerText = m_sPumpOnOffInstallationCost;
                pumpCalculator.AppendChild(onOffControlInstallationCost);

                XmlElement onOffControlComponentCost = xmlDoc.CreateElement("onOffControlComponentCost");
                onOffControlComponentCost.InnerText = m_sPumpOnOffComponentCost;
                pumpCalculator.AppendChild(onOffControlComponentCost);

                XmlElement pumpEnergyPrice = xmlDoc.CreateElement("energyPrice");
                pumpEnergyPrice.InnerText = m_sPumpEnergyPrice;
                pumpCalculator.AppendChild(pumpEnergyPrice);

                XmlElement pumpEfficiencyOfFeedingTransformer = xmlDoc.CreateElement("efficiencyOfFeedingTransformer");
                pumpEfficiencyOfFeedingTransformer.InnerText = m_sPumpEfficiencyOfFeedingTransformer;
                pumpCalculator.AppendChild(pumpEfficiencyOfFeedingTransformer);

                XmlElement pumpEfficiencyOfPowerTransmissionSystem = xmlDoc.CreateElement("efficiencyOfPowerTransmissionSystem");
                pumpEfficiencyOfPowerTransmissionSystem.InnerText = m_sPumpEfficiencyOfPowerTransmissionSystem;
                pumpCalculator.AppendChild(pumpEfficiencyOfPowerTransmissionSystem);

                XmlElement pumpEfficiencyOfPowerPlant = xmlDoc.CreateElement("efficiencyOfPowerPlant");
                pumpEfficiencyOfPowerPlant.InnerText = m_sPumpEfficiencyOfPowerPlant;
                pumpCalculator.AppendChild(pumpEfficiencyOfPowerPlant);

                XmlElement pumpExpectedLifetime = xmlDoc.CreateElement("expectedLifetime");
                pumpExpectedLifetime.InnerText = m_sPumpExpectedLifetime;
                pumpCalculator.AppendChild(pumpExpectedLifetime);

                // Country or region for the pump, written under the shared tag
                // "countryRegionCombobox".
                XmlElement pumSelectCountryRegionCombobox = xmlDoc.CreateElement("countryRegionCombobox");
                pumSelectCountryRegionCombobox.InnerText = m_sPumpSelectCountryRegion;
                pumpCalculator.AppendChild(pumSelectCountryRegionCombobox);

                // Fan section; the gas density is not written, only the gas name in "selectedGas".
                XmlElement fanCalculator = xmlDoc.CreateElement("fanCalculator");

                XmlElement fanSelectedGas = xmlDoc.CreateElement("selectedGas");
                fanSelectedGas.InnerText = m_sFanSelectedGas;
                fanCalculator.AppendChild(fanSelectedGas);

                XmlElement humidity = xmlDoc.CreateElement("humidity");
                humidity.InnerText = m_sFanHumidity;
                fanCalculator.AppendChild(humidity);

                XmlElement altitude = xmlDoc.CreateElement("altitude");
                altitude.InnerText = m_sFanAltitude;
                fanCalculator.AppendChild(altitude);

                XmlElement FanZgasTemperature = xmlDoc.CreateElement("gasTemperature");
                FanZgasTemperature.InnerText = m_sFanTemperature;
                fanCalculator.AppendChild(FanZgasTemperature);

                // The fan preset name goes under "systemPreset", which is what loadProject reads
                // for the fan.
                XmlElement fanSelectedSystemPreset = xmlDoc.CreateElement("systemPreset");
                fanSelectedSystemPreset.InnerText = m_sFanSelectedSystemPreset;
                fanCalculator.AppendChild(fanSelectedSystemPreset);

                XmlElement fanNominalFlow = xmlDoc.CreateElement("fanNominalFlow");
                fanNominalFlow.InnerText = m_sFanNominalFlow;
                fanCalculator.AppendChild(fanNominalFlow);

                XmlElement fanTotalPressureIncrease = xmlDoc.CreateElement("fanTotalPressureIncrease");
                fanTotalPressureIncrease.InnerText = m_sFanTotalPressureIncrease;
                fanCalculator.AppendChild(fanTotalPressureIncrease);

                // Written as "absoluteStaticPressureAtInletFan", the calculator-section spelling
                // loadProject expects.
                XmlElement absoluteStaticPressure = xmlDoc.CreateElement("absoluteStaticPressureAtInletFan");
                absoluteStaticPressure.InnerText = m_sFanAbsoluteStaticPressureAtInletOfFan;
                fanCalculator.AppendChild(absoluteStaticPressure);

                XmlElement maximumPressure = xmlDoc.CreateElement("maximumPressure");
                maximumPressure.InnerText = m_sFanMaximumPressure;
                fanCalculator.AppendChild(maximumPressure);

                XmlElement fanRatedPowerOfMotor = xmlDoc.CreateElement("ratedPower");
                fanRatedPowerOfMotor.InnerText = m_sFanRatedPowerOfMotor;
                fanCalculator.AppendChild(fanRatedPowerOfMotor);

                XmlElement fanSystemVoltage = xmlDoc.CreateElement("systemVoltage");
                fanSystemVoltage.InnerText = m_sFanSystemVoltage;
                fanCalculator.AppendChild(fanSystemVoltage);

                XmlElement nominalEfficiencyOfFan = xmlDoc.CreateElement("nominalEfficiencyOfFan");
                nominalEfficiencyOfFan.InnerText = m_sFanNominalEfficiencyOfFan;
                fanCalculator.AppendChild(nominalEfficiencyOfFan);

                XmlElement fanNominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                fanNominalEfficiencyOfMotor.InnerText = m_sFanNominalEfficiencyOfMotor;
                fanCalculator.AppendChild(fanNominalEfficiencyOfMotor);

                XmlElement fanNominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficiencyOfTransmission");
                fanNominalEfficiencyOfTransmission.InnerText = m_sFanNominalEfficiencyOfTransmission;
                fanCalculator.AppendChild(fanNominalEfficiencyOfTransmission);

                XmlElement fanNominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                fanNominalEfficiencyOfDrive.InnerText = m_sFanNominalEfficiencyOfDrive;
                fanCalculator.AppendChild(fanNominalEfficiencyOfDrive);

                XmlElement fanHoursInUsePerYear = xmlDoc.CreateElement("hoursInUsePerYear");
                fanHoursInUsePerYear.InnerText = m_sFanHoursInUsePerYear;
                fanCalculator.AppendChild(fanHoursInUsePerYear);

                XmlElement fanDwellTimes1 = xmlDoc.CreateElement("dwellTimes1");
                fanDwellTimes1.InnerText = m_sFanDwellTimes1;
                fanCalculator.AppendChild(fanDwellTimes1);

                XmlElement fanDwellTimes2 = xmlDoc.CreateElement("dwellTimes2");
                fanDwellTimes2.InnerText = m_sFanDwellTimes2;
                fanCalculator.AppendChild(fanDwellTimes2);

                XmlElement fanDwellTimes3 = xmlDoc.CreateElement("dwellTimes3");
                fanDwellTimes3.InnerText = m_sFanDwellTimes3;
                fanCalculator.AppendChild(fanDwellTimes3);

                XmlElement fanDwellTimes4 = xmlDoc.CreateElement("dwellTimes4");
                fanDwellTimes4.InnerText = m_sFanDwellTimes4;
                fanCalculator.AppendChild(fanDwellTimes4);

                XmlElement fanDwellTimes5 = xmlDoc.CreateElement("dwellTimes5");
                fanDwellTimes5.InnerText = m_sFanDwellTimes5;
                fanCalculator.AppendChild(fanDwellTimes5);

                XmlElement fanDwellTimes6 = xmlDoc.CreateElement("dwellTimes6");
                fanDwellTimes6.InnerText = m_sFanDwellTimes6;
                fanCalculator.AppendChild(fanDwellTimes6);

                XmlElement fanDwellTimes7 = xmlDoc.CreateElement("dwellTimes7");
                fanDwellTimes7.InnerText = m_sFanDwellTimes7;
                fanCalculator.AppendChild(fanDwellTimes7);

                XmlElement fanDwellTimes8 = xmlDoc.CreateElement("dwellTimes8");
                fanDwellTimes8.InnerText = m_sFanDwellTimes8;
                fanCalculator.AppendChild(fanDwellTimes8);

                XmlElement fanDwellTimes9 = xmlDoc.CreateElement("dwellTimes9");
                fanDwellTimes9.InnerText = m_sFanDwellTimes9;
                fanCalculator.AppendChild(fanDwellTimes9);

                XmlElement fanDwellTimes10 = xmlDoc.CreateElement("dwellTimes10");
                fanDwellTimes10.InnerText = m_sFanDwellTimes10;
                fanCalculator.AppendChild(fanDwellTimes10);

                XmlElement driveSystemInstallationCost2 = xmlDoc.CreateElement("driveSystemInstallationCost");
                driveSystemInstallationCost2.InnerText = m_sFanDriveSystemInstallationCost;
                fanCalculator.AppendChild(driveSystemInstallationCost2);

                XmlElement driveSystemComponentCost2 = xmlDoc.CreateElement("driveSystemComponentCost");
                driveSystemComponentCost2.InnerText = m_sFanDriveSystemComponentCost;
                fanCalculator.AppendChild(driveSystemComponentCost2);

                // Damper costs are written under "dampingControl…" tags.
                XmlElement dampingControlInstallationCost = xmlDoc.CreateElement("dampingControlInstallationCost");
                dampingControlInstallationCost.InnerText = m_sFanDamperInstallationCost;
                fanCalculator.AppendChild(dampingControlInstallationCost);

                XmlElement dampingControlComponentCost = xmlDoc.CreateElement("dampingControlComponentCost");
                dampingControlComponentCost.InnerText = m_sFanDamperComponentCost;
                fanCalculator.AppendChild(dampingControlComponentCost);

                XmlElement vaneControlInstallationCost = xmlDoc.CreateElement("vaneControlInstallationCost");
                vaneControlInstallationCost.InnerText = m_sFanVaneInstallationCost;
                fanCalculator.AppendChild(vaneControlInstallationCost);

                XmlElement vaneControlComponentCost = xmlDoc.CreateElement("vaneControlComponentCost");
                vaneControlComponentCost.InnerText = m_sFanVaneComponentCost;
                fanCalculator.AppendChild(vaneControlComponentCost);

                XmlElement pitchControlInstallationCost = xmlDoc.CreateElement("pitchControlInstallationCost");
                pitchControlInstallationCost.InnerText = m_sFanPitchInstallationCost;
                fanCalculator.AppendChild(pitchControlInstallationCost);

                XmlElement pitchControlComponentCost = xmlDoc.CreateElement("pitchControlComponentCost");
                pitchControlComponentCost.InnerText = m_sFanPitchComponentCost;
                fanCalculator.AppendChild(pitchControlComponentCost);

                XmlElement fanEnergyPrice = xmlDoc.CreateElement("energyPrice");
                fanEnergyPrice.InnerText = m_sFanEnergyPrice;
                fanCalculator.AppendChild(fanEnergyPrice);

                XmlElement fanEfficiencyOfFeedingTransformer = xmlDoc.CreateElement("efficiencyOfFeedingTransformer");
                fanEfficiencyOfFeedingTransformer.InnerText = m_sFanEfficiencyOfFeedingTransformer;
                fanCalculator.AppendChild(fanEfficiencyOfFeedingTransformer);

                XmlElement fanEfficiencyOfPowerTransmissionSystem = xmlDoc.CreateElement("efficiencyOfPowerTransmissionSystem");
                fanEfficiencyOfPowerTransmissionSystem.InnerText = m_sFanEfficiencyOfPowerTransmissionSystem;
                fanCalculator.AppendChild(fanEfficiencyOfPowerTransmissionSystem);

                XmlElement fanEfficiencyOfPowerPlant = xmlDoc.CreateElement("efficiencyOfPowerPlant");
                fanEfficiencyOfPowerPlant.InnerText = m_sFanEfficiencyOfPowerPlant;
                fanCalculator.AppendChild(fanEfficiencyOfPowerPlant);

                XmlElement fanExpectedLifetime = xmlDoc.CreateElement("expectedLifetime");
                fanExpectedLifetime.InnerText = m_sFanExpectedLifetime;
                fanCalculator.AppendChild(fanExpectedLifetime);

                XmlElement fanSelectCountryRegionCombobox = xmlDoc.CreateElement("countryRegionCombobox");
                fanSelectCountryRegionCombobox.InnerText = m_sFanSelectCountryRegion;
                fanCalculator.AppendChild(fanSelectCountryRegionCombobox);

                // Liquids
                XmlElement pumpLiquidsElement = xmlDoc.CreateElement("pumpLiquids");
                // Each liquid becomes a "liquid" element with "name" and "density" children; an
                // empty list still produces an empty "pumpLiquids" element, which loads back as an
                // empty list.
                pumpLiquidList.ForEach(liquid =>
                {
                    XmlElement liquidElement = xmlDoc.CreateElement("liquid");

                    XmlElement xmlElementLiquidName = xmlDoc.CreateElement("name");
                    xmlElementLiquidName.InnerText = liquid.getName();
                    liquidElement.AppendChild(xmlElementLiquidName);

                    XmlElement xmlElementLiquidDensity = xmlDoc.CreateElement("density");
                    xmlElementLiquidDensity.InnerText = liquid.getDensity();
                    liquidElement.AppendChild(xmlElementLiquidDensity);

                    pumpLiquidsElement.AppendChild(liquidElement);
                }
                );// ForEach

                // Gases
                XmlElement fanGasesElement = xmlDoc.CreateElement("fanGases");
                // Fan gases are written as "gas" elements with name and density, under "fanGases".
                fanGasList.ForEach(gas =>
                {
                    XmlElement gasElement = xmlDoc.CreateElement("gas");

                    XmlElement xmlElementGasName = xmlDoc.CreateElement("name");
                    xmlElementGasName.InnerText = gas.getName();
                    gasElement.AppendChild(xmlElementGasName);

                    XmlElement xmlElementGasDensity = xmlDoc.CreateElement("density");
                    xmlElementGasDensity.InnerText = gas.getDensity();
                    gasElement.AppendChild(xmlElementGasDensity);

                    fanGasesElement.AppendChild(gasElement);
                }
                );// ForEach

                // Gases
                XmlElement compressorGasesElement = xmlDoc.CreateElement("compressorGases");
                // Compressor gases carry heat capacity ratio and temperature instead of density,
                // under the element names that loadCompressorGases reads.
                compressorGasList.ForEach(gas =>
                {
                    XmlElement gasElement = xmlDoc.CreateElement("gas");

                    XmlElement xmlElementGasName = xmlDoc.CreateElement("name");
                    xmlElementGasName.InnerText = gas.getName();
                    gasElement.AppendChild(xmlElementGasName);

                    XmlElement xmlElementheatCapacityRatio = xmlDoc.CreateElement("heatCapacityRatio");
                    xmlElementheatCapacityRatio.InnerText = gas.HeatCapacityRatio;
                    gasElement.AppendChild(xmlElementheatCapacityRatio);

                    XmlElement xmlElementGasTemperature = xmlDoc.CreateElement("gasTemperature");
                    xmlElementGasTemperature.InnerText = gas.Temperature;
                    gasElement.AppendChild(xmlElementGasTemperature);

                    compressorGasesElement.AppendChild(gasElement);
                }
                );// ForEach

                // Compressor reciprocating system presets
                XmlElement compressorReciprocatingSystemPresetsElement = xmlDoc.CreateElement("compressorReciprocatingSystemPresets");
                // Every compressor preset is written as a "preset" element; the parent element
                // name alone tells reciprocating, rotary and centrifugal apart on reload.
                compressorReciprocatingSystemPresetList.ForEach(csp =>
                {
                    XmlElement xmlElementReciprocating = xmlDoc.CreateElement("preset");

                    XmlElement xmlElementName = xmlDoc.CreateElement("name");
                    xmlElementName.InnerText = csp.Name;
                    xmlElementReciprocating.AppendChild(xmlElementName);

                    XmlElement xmlElementCompressorZNominalFlow = xmlDoc.CreateElement("compressorNominalFlow");
                    xmlElementCompressorZNominalFlow.InnerText = csp.CompressorNominalFlow;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZNominalFlow);

                    XmlElement xmlElementCompressorZOutputPressure = xmlDoc.CreateElement("outputPressure");
                    xmlElementCompressorZOutputPressure.InnerText = csp.OutputPressure;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZOutputPressure);

                    XmlElement xmlElementCompressorZInletPressure = xmlDoc.CreateElement("inletPressure");
                    xmlElementCompressorZInletPressure.InnerText = csp.InletPressure;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZInletPressure);

                    XmlElement xmlElementCompressorZShaftPower = xmlDoc.CreateElement("shaftPower");
                    xmlElementCompressorZShaftPower.InnerText = csp.ShaftPower;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZShaftPower);

                    // Presets use "ratedPowerOfMotor" while the calculator sections use
                    // "ratedPower"; each loader reads the tag matching where it looks.
                    XmlElement xmlElementCompressorZRatedPowerOfMotor = xmlDoc.CreateElement("ratedPowerOfMotor");
                    xmlElementCompressorZRatedPowerOfMotor.InnerText = csp.RatedPowerOfTheMotor;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZRatedPowerOfMotor);

                    XmlElement xmlElementSystemVoltage = xmlDoc.CreateElement("systemVoltage");
                    xmlElementSystemVoltage.InnerText = csp.SystemVoltage;
                    xmlElementReciprocating.AppendChild(xmlElementSystemVoltage);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfCompressor = xmlDoc.CreateElement("nominalEfficiencyOfCompressor");
                    xmlElementCompressorZNominalEfficiencyOfCompressor.InnerText = csp.NominalEfficiencyOfCompressor;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZNominalEfficiencyOfCompressor);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                    xmlElementCompressorZNominalEfficiencyOfMotor.InnerText = csp.NominalEfficiencyOfMotor;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZNominalEfficiencyOfMotor);


                    // The transmission-efficiency tag is spelled "nominalEfficinecyOfTransmission"
                    // in every preset writer and every preset loader; changing the spelling on one
                    // side alone would make the loaders get null for that element.
                    XmlElement xmlElementCompressorZNominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficinecyOfTransmission");
                    xmlElementCompressorZNominalEfficiencyOfTransmission.InnerText = csp.NominalEfficiencyOfTransmission;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZNominalEfficiencyOfTransmission);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                    xmlElementCompressorZNominalEfficiencyOfDrive.InnerText = csp.NominalEfficiencyOfDrive;
                    xmlElementReciprocating.AppendChild(xmlElementCompressorZNominalEfficiencyOfDrive);

                    compressorReciprocatingSystemPresetsElement.AppendChild(xmlElementReciprocating);
                }
                );// ForEach

                // Compressor rotary system presets
                XmlElement compressorRotarySystemPresetsElement = xmlDoc.CreateElement("compressorRotarySystemPresets");
                // Rotary presets use exactly the same layout as reciprocating ones, under
                // "compressorRotarySystemPresets".
                compressorRotarySystemPresetList.ForEach(csp =>
                {
                    XmlElement xmlElementRotory = xmlDoc.CreateElement("preset");

                    XmlElement xmlElementName = xmlDoc.CreateElement("name");
                    xmlElementName.InnerText = csp.Name;
                    xmlElementRotory.AppendChild(xmlElementName);

                    XmlElement xmlElementCompressorZNominalFlow = xmlDoc.CreateElement("compressorNominalFlow");
                    xmlElementCompressorZNominalFlow.InnerText = csp.CompressorNominalFlow;
                    xmlElementRotory.AppendChild(xmlElementCompressorZNominalFlow);

                    XmlElement xmlElementCompressorZOutputPressure = xmlDoc.CreateElement("outputPressure");
                    xmlElementCompressorZOutputPressure.InnerText = csp.OutputPressure;
                    xmlElementRotory.AppendChild(xmlElementCompressorZOutputPressure);

                    XmlElement xmlElementCompressorZInletPressure = xmlDoc.CreateElement("inletPressure");
                    xmlElementCompressorZInletPressure.InnerText = csp.InletPressure;
                    xmlElementRotory.AppendChild(xmlElementCompressorZInletPressure);

                    XmlElement xmlElementCompressorZShaftPower = xmlDoc.CreateElement("shaftPower");
                    xmlElementCompressorZShaftPower.InnerText = csp.ShaftPower;
                    xmlElementRotory.AppendChild(xmlElementCompressorZShaftPower);

                    XmlElement xmlElementCompressorZRatedPowerOfMotor = xmlDoc.CreateElement("ratedPowerOfMotor");
                    xmlElementCompressorZRatedPowerOfMotor.InnerText = csp.RatedPowerOfTheMotor;
                    xmlElementRotory.AppendChild(xmlElementCompressorZRatedPowerOfMotor);

                    XmlElement xmlElementSystemVoltage = xmlDoc.CreateElement("systemVoltage");
                    xmlElementSystemVoltage.InnerText = csp.SystemVoltage;
                    xmlElementRotory.AppendChild(xmlElementSystemVoltage);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfCompressor = xmlDoc.CreateElement("nominalEfficiencyOfCompressor");
                    xmlElementCompressorZNominalEfficiencyOfCompressor.InnerText = csp.NominalEfficiencyOfCompressor;
                    xmlElementRotory.AppendChild(xmlElementCompressorZNominalEfficiencyOfCompressor);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                    xmlElementCompressorZNominalEfficiencyOfMotor.InnerText = csp.NominalEfficiencyOfMotor;
                    xmlElementRotory.AppendChild(xmlElementCompressorZNominalEfficiencyOfMotor);


                    XmlElement xmlElementCompressorZNominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficinecyOfTransmission");
                    xmlElementCompressorZNominalEfficiencyOfTransmission.InnerText = csp.NominalEfficiencyOfTransmission;
                    xmlElementRotory.AppendChild(xmlElementCompressorZNominalEfficiencyOfTransmission);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                    xmlElementCompressorZNominalEfficiencyOfDrive.InnerText = csp.NominalEfficiencyOfDrive;
                    xmlElementRotory.AppendChild(xmlElementCompressorZNominalEfficiencyOfDrive);

                    compressorRotarySystemPresetsElement.AppendChild(xmlElementRotory);
                }
                );// ForEach

                // Compressor centrifugal system presets
                XmlElement compressorCentrifugalSystemPresetsElement = xmlDoc.CreateElement("compressorCentrifugalSystemPresets");
                // Centrifugal presets follow the same layout, under
                // "compressorCentrifugalSystemPresets".
                compressorCentrifugalSystemPresetList.ForEach(csp =>
                {
                    XmlElement xmlElementCentrifugal = xmlDoc.CreateElement("preset");

                    XmlElement xmlElementName = xmlDoc.CreateElement("name");
                    xmlElementName.InnerText = csp.Name;
                    xmlElementCentrifugal.AppendChild(xmlElementName);

                    XmlElement xmlElementCompressorZNominalFlow = xmlDoc.CreateElement("compressorNominalFlow");
                    xmlElementCompressorZNominalFlow.InnerText = csp.CompressorNominalFlow;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZNominalFlow);

                    XmlElement xmlElementCompressorZOutputPressure = xmlDoc.CreateElement("outputPressure");
                    xmlElementCompressorZOutputPressure.InnerText = csp.OutputPressure;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZOutputPressure);

                    XmlElement xmlElementCompressorZInletPressure = xmlDoc.CreateElement("inletPressure");
                    xmlElementCompressorZInletPressure.InnerText = csp.InletPressure;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZInletPressure);

                    XmlElement xmlElementCompressorZShaftPower = xmlDoc.CreateElement("shaftPower");
                    xmlElementCompressorZShaftPower.InnerText = csp.ShaftPower;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZShaftPower);

                    XmlElement xmlElementCompressorZRatedPowerOfMotor = xmlDoc.CreateElement("ratedPowerOfMotor");
                    xmlElementCompressorZRatedPowerOfMotor.InnerText = csp.RatedPowerOfTheMotor;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZRatedPowerOfMotor);

                    XmlElement xmlElementSystemVoltage = xmlDoc.CreateElement("systemVoltage");
                    xmlElementSystemVoltage.InnerText = csp.SystemVoltage;
                    xmlElementCentrifugal.AppendChild(xmlElementSystemVoltage);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfCompressor = xmlDoc.CreateElement("nominalEfficiencyOfCompressor");
                    xmlElementCompressorZNominalEfficiencyOfCompressor.InnerText = csp.NominalEfficiencyOfCompressor;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZNominalEfficiencyOfCompressor);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                    xmlElementCompressorZNominalEfficiencyOfMotor.InnerText = csp.NominalEfficiencyOfMotor;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZNominalEfficiencyOfMotor);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficinecyOfTransmission");
                    xmlElementCompressorZNominalEfficiencyOfTransmission.InnerText = csp.NominalEfficiencyOfTransmission;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZNominalEfficiencyOfTransmission);

                    XmlElement xmlElementCompressorZNominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                    xmlElementCompressorZNominalEfficiencyOfDrive.InnerText = csp.NominalEfficiencyOfDrive;
                    xmlElementCentrifugal.AppendChild(xmlElementCompressorZNominalEfficiencyOfDrive);

                    compressorCentrifugalSystemPresetsElement.AppendChild(xmlElementCentrifugal);
                }
                );// ForEach

                // Pump presets
                XmlElement pumpLiftingSystemPresetsElement = xmlDoc.CreateElement("pumpLiftingSystemPresets");
                // Lifting pump presets are written under "pumpLiftingSystemPresets" with head
                // values and pump efficiency in place of the compressor pressures.
                pumpLiftingSystemPresetList.ForEach(psp =>
                {
                    XmlElement systemPresetElement = xmlDoc.CreateElement("preset");

                    XmlElement xmlElementName = xmlDoc.CreateElement("name");
                    xmlElementName.InnerText = psp.Name;
                    systemPresetElement.AppendChild(xmlElementName);

                    XmlElement xmlElementPumpZNominalFlow = xmlDoc.CreateElement("pumpNominalFlow");
                    xmlElementPumpZNominalFlow.InnerText = psp.PumpNominalFlow;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalFlow);

                    XmlElement xmlElementPumpZNominalHead = xmlDoc.CreateElement("nominalHead");
                    xmlElementPumpZNominalHead.InnerText = psp.NominalHead;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalHead);

                    XmlElement xmlElementPumpZMaximumHead = xmlDoc.CreateElement("maximumHead");
                    xmlElementPumpZMaximumHead.InnerText = psp.MaximumHead;
                    systemPresetElement.AppendChild(xmlElementPumpZMaximumHead);

                    XmlElement xmlElementPumpZStaticHead = xmlDoc.CreateElement("staticHead");
                    xmlElementPumpZStaticHead.InnerText = psp.StaticHead;
                    systemPresetElement.AppendChild(xmlElementPumpZStaticHead);

                    XmlElement xmlElementPumpZRatedPowerOfMotor = xmlDoc.CreateElement("ratedPowerOfMotor");
                    xmlElementPumpZRatedPowerOfMotor.InnerText = psp.RatedPowerOfTheMotor;
                    systemPresetElement.AppendChild(xmlElementPumpZRatedPowerOfMotor);

                    XmlElement xmlElementSystemVoltage = xmlDoc.CreateElement("systemVoltage");
                    xmlElementSystemVoltage.InnerText = psp.SystemVoltage;
                    systemPresetElement.AppendChild(xmlElementSystemVoltage);

                    XmlElement xmlElementPumpZNominalEfficiencyOfPump = xmlDoc.CreateElement("nominalEfficiencyOfPump");
                    xmlElementPumpZNominalEfficiencyOfPump.InnerText = psp.NominalEfficiencyOfPump;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalEfficiencyOfPump);

                    XmlElement xmlElementPumpZNominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                    xmlElementPumpZNominalEfficiencyOfMotor.InnerText = psp.NominalEfficiencyOfMotor;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalEfficiencyOfMotor);


                    // Same tag spelling as the compressor presets, matching what
                    // loadPumpSystemPresets reads.
                    XmlElement xmlElementPumpZNominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficinecyOfTransmission");
                    xmlElementPumpZNominalEfficiencyOfTransmission.InnerText = psp.NominalEfficiencyOfTransmission;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalEfficiencyOfTransmission);

                    XmlElement xmlElementPumpZNominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                    xmlElementPumpZNominalEfficiencyOfDrive.InnerText = psp.NominalEfficiencyOfDrive;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalEfficiencyOfDrive);

                    pumpLiftingSystemPresetsElement.AppendChild(systemPresetElement);
                }
                );// ForEach

                // Pump presets
                XmlElement pumpCirculatingSystemPresetsElement = xmlDoc.CreateElement("pumpCirculatingSystemPresets");
                // Circulating presets share the lifting layout and differ only in the parent
                // element "pumpCirculatingSystemPresets".
                pumpCirculatingSystemPresetList.ForEach(psp =>
                {
                    XmlElement systemPresetElement = xmlDoc.CreateElement("preset");

                    XmlElement xmlElementName = xmlDoc.CreateElement("name");
                    xmlElementName.InnerText = psp.Name;
                    systemPresetElement.AppendChild(xmlElementName);

                    XmlElement xmlElementPumpZNominalFlow = xmlDoc.CreateElement("pumpNominalFlow");
                    xmlElementPumpZNominalFlow.InnerText = psp.PumpNominalFlow;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalFlow);

                    XmlElement xmlElementPumpZNominalHead = xmlDoc.CreateElement("nominalHead");
                    xmlElementPumpZNominalHead.InnerText = psp.NominalHead;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalHead);

                    XmlElement xmlElementPumpZMaximumHead = xmlDoc.CreateElement("maximumHead");
                    xmlElementPumpZMaximumHead.InnerText = psp.MaximumHead;
                    systemPresetElement.AppendChild(xmlElementPumpZMaximumHead);

                    XmlElement xmlElementPumpZStaticHead = xmlDoc.CreateElement("staticHead");
                    xmlElementPumpZStaticHead.InnerText = psp.StaticHead;
                    systemPresetElement.AppendChild(xmlElementPumpZStaticHead);

                    XmlElement xmlElementPumpZRatedPowerOfMotor = xmlDoc.CreateElement("ratedPowerOfMotor");
                    xmlElementPumpZRatedPowerOfMotor.InnerText = psp.RatedPowerOfTheMotor;
                    systemPresetElement.AppendChild(xmlElementPumpZRatedPowerOfMotor);

                    XmlElement xmlElementSystemVoltage = xmlDoc.CreateElement("systemVoltage");
                    xmlElementSystemVoltage.InnerText = psp.SystemVoltage;
                    systemPresetElement.AppendChild(xmlElementSystemVoltage);

                    XmlElement xmlElementPumpZNominalEfficiencyOfPump = xmlDoc.CreateElement("nominalEfficiencyOfPump");
                    xmlElementPumpZNominalEfficiencyOfPump.InnerText = psp.NominalEfficiencyOfPump;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalEfficiencyOfPump);

                    XmlElement xmlElementPumpZNominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                    xmlElementPumpZNominalEfficiencyOfMotor.InnerText = psp.NominalEfficiencyOfMotor;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalEfficiencyOfMotor);


                    XmlElement xmlElementPumpZNominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficinecyOfTransmission");
                    xmlElementPumpZNominalEfficiencyOfTransmission.InnerText = psp.NominalEfficiencyOfTransmission;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalEfficiencyOfTransmission);

                    XmlElement xmlElementPumpZNominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                    xmlElementPumpZNominalEfficiencyOfDrive.InnerText = psp.NominalEfficiencyOfDrive;
                    systemPresetElement.AppendChild(xmlElementPumpZNominalEfficiencyOfDrive);

                    pumpCirculatingSystemPresetsElement.AppendChild(systemPresetElement);
                }
                );// ForEach

                // Fan presets
                XmlElement fanSystemPresetsElement = xmlDoc.CreateElement("fanSystemPresets");
                // Fan presets are written under "fanSystemPresets" with flow, pressures, motor and
                // efficiency values.
                fanSystemPresetList.ForEach(fsp =>
                {
                    XmlElement systemPresetElement = xmlDoc.CreateElement("preset");

                    XmlElement xmlElementName = xmlDoc.CreateElement("name");
                    xmlElementName.InnerText = fsp.Name;
                    systemPresetElement.AppendChild(xmlElementName);

                    XmlElement xmlElementFanNominalFlow = xmlDoc.CreateElement("fanNominalFlow");
                    xmlElementFanNominalFlow.InnerText = fsp.FanNominalFlow;
                    systemPresetElement.AppendChild(xmlElementFanNominalFlow);

                    XmlElement xmlElementFanTotalPressureIncrease = xmlDoc.CreateElement("fanTotalPressureIncrease");
                    xmlElementFanTotalPressureIncrease.InnerText = fsp.FanTotalPressureIncrease;
                    systemPresetElement.AppendChild(xmlElementFanTotalPressureIncrease);

                    // Preset elements use "absoluteStaticPressureOfInletFan", a different tag from
                    // the calculator section's "absoluteStaticPressureAtInletFan";
                    // loadFanSystemPresets reads this preset spelling.
                    XmlElement xmlElementAbsoluteStaticPressureOfInletFan = xmlDoc.CreateElement("absoluteStaticPressureOfInletFan");
                    xmlElementAbsoluteStaticPressureOfInletFan.InnerText = fsp.AbsoluteStaticPressureAtInletFan;
                    systemPresetElement.AppendChild(xmlElementAbsoluteStaticPressureOfInletFan);

                    XmlElement xmlElementMaximumPressure = xmlDoc.CreateElement("maximumPressure");
                    xmlElementMaximumPressure.InnerText = fsp.MaximumPressure;
                    systemPresetElement.AppendChild(xmlElementMaximumPressure);

                    XmlElement xmlElementRatedPowerOfMotor = xmlDoc.CreateElement("ratedPowerOfMotor");
                    xmlElementRatedPowerOfMotor.InnerText = fsp.RatedPowerOfTheMotor;
                    systemPresetElement.AppendChild(xmlElementRatedPowerOfMotor);

                    XmlElement xmlElementSystemVoltage = xmlDoc.CreateElement("systemVoltage");
                    xmlElementSystemVoltage.InnerText = fsp.SystemVoltage;
                    systemPresetElement.AppendChild(xmlElementSystemVoltage);

                    XmlElement xmlElementNominalEfficiencyOfFan = xmlDoc.CreateElement("nominalEfficiencyOfFan");
                    xmlElementNominalEfficiencyOfFan.InnerText = fsp.NominalEfficiencyOfFan;
                    systemPresetElement.AppendChild(xmlElementNominalEfficiencyOfFan);

                    XmlElement xmlElementNominalEfficiencyOfMotor = xmlDoc.CreateElement("nominalEfficiencyOfMotor");
                    xmlElementNominalEfficiencyOfMotor.InnerText = fsp.NominalEfficiencyOfMotor;
                    systemPresetElement.AppendChild(xmlElementNominalEfficiencyOfMotor);


                    XmlElement xmlElementNominalEfficiencyOfTransmission = xmlDoc.CreateElement("nominalEfficinecyOfTransmission");
                    xmlElementNominalEfficiencyOfTransmission.InnerText = fsp.NominalEfficiencyOfTransmission;
                    systemPresetElement.AppendChild(xmlElementNominalEfficiencyOfTransmission);

                    XmlElement xmlElementNominalEfficiencyOfDrive = xmlDoc.CreateElement("nominalEfficiencyOfDrive");
                    xmlElementNominalEfficiencyOfDrive.InnerText = fsp.NominalEfficiencyOfDrive;
                    systemPresetElement.AppendChild(xmlElementNominalEfficiencyOfDrive);

                    fanSystemPresetsElement.AppendChild(systemPresetElement);
                }
                ); // ForEach


                // Fast Saving data
                XmlElement fastSavingElement = xmlDoc.CreateElement("fastSavingCalculator");

                XmlElement xmlElementFastSavingPower = xmlDoc.CreateElement("Power");
                xmlElementFastSavingPower.InnerText = FastSaving.Power;
                fastSavingElement.AppendChild(xmlElementFastSavingPower);

                XmlElement xmlElementFastSavingFlow = xmlDoc.CreateElement("Flow");
                xmlElementFastSavingFlow.InnerText = FastSaving.Flow;
                fastSavingElement.AppendChild(xmlElementFastSavingFlow);

                // Integer values are written with ToString and read back with int.Parse, so they
                // round-trip as whole numbers.
                XmlElement xmlElementFastSavingFlowRate = xmlDoc.CreateElement("FlowRate");
                xmlElementFastSavingFlowRate.InnerText = FastSaving.FlowRate.ToString();
                fastSavingElement.AppendChild(xmlElementFastSavingFlowRate);

                XmlElement xmlElementFastSavingRunTimeHours = xmlDoc.CreateElement("RunTimeHours");
                xmlElementFastSavingRunTimeHours.InnerText = FastSaving.RunTimeHours.ToString();
                fastSavingElement.AppendChild(xmlElementFastSavingRunTimeHours);

                XmlElement xmlElementFastSavingRunTimeDays = xmlDoc.CreateElement("RunTimeDays");
                xmlElementFastSavingRunTimeDays.InnerText = FastSaving.RunTimeDays.ToString();
                fastSavingElement.AppendChild(xmlElementFastSavingRunTimeDays);

                XmlElement xmlElementFastSavingRunTimeWeeks = xmlDoc.CreateElement("RunTimeWeeks");
                xmlElementFastSavingRunTimeWeeks.InnerText = FastSaving.RunTimeWeeks.ToString();
                fastSavingElement.AppendChild(xmlElementFastSavingRunTimeWeeks);

                XmlElement xmlElementFastSavingEnergyCost = xmlDoc.CreateElement("EnergyCost");
                xmlElementFastSavingEnergyCost.InnerText = FastSaving.EnergyCost;
                fastSavingElement.AppendChild(xmlElementFastSavingEnergyCost);

                XmlElement xmlElementFastSavingDriveCost = xmlDoc.CreateElement("DriveCost");
                xmlElementFastSavingDriveCost.InnerText = FastSaving.DriveCost;
                fastSavingElement.AppendChild(xmlElementFastSavingDriveCost);

                XmlElement xmlElementFastSavingInstallationCost = xmlDoc.CreateElement("InstallationCost");
                xmlElementFastSavingInstallationCost.InnerText = FastSaving.InstallationCost;
                fastSavingElement.AppendChild(xmlElementFastSavingInstallationCost);

                XmlElement xmlElementFastSavingInterestRate = xmlDoc.CreateElement("InterestRate");
                xmlElementFastSavingInterestRate.InnerText = FastSaving.InterestRate;
                fastSavingElement.AppendChild(xmlElementFastSavingInterestRate);


                // Create structure
                projectXMLElement.AppendChild(projectFileVersion);
                projectXMLElement.AppendChild(units);
                projectXMLElement.AppendChild(projectInformation);
                projectXMLElement.AppendChild(pumpCalculator);
                projectXMLElement.AppendChild(fanCalculator);
                projectXMLElement.AppendChild(compressorCalculator);
                projectXMLElement.AppendChild(pumpLiquidsElement);
                projectXMLElement.AppendChild(fanGasesElement);
                projectXMLElement.AppendChild(compressorGasesElement);
                projectXMLElement.AppendChild(pumpLiftingSystemPresetsElement);
                projectXMLElement.AppendChild(pumpCirculatingSystemPresetsElement);
                projectXMLElement.AppendChild(compressorReciprocatingSystemPresetsElement);
                projectXMLElement.AppendChild(compressorRotarySystemPresetsElement);
                projectXMLElement.AppendChild(compressorCentrifugalSystemPresetsElement);
                projectXMLElement.AppendChild(fanSystemPresetsElement);
                projectXMLElement.AppendChild(fastSavingElement);
                
                // Save writes the whole tree to the given path, replacing any existing file.
                xmlDoc.Save(fileName);

                // Cleared only after Save returns, so a failed write leaves the project marked as
                // modified.
                m_bModified = false;
            }
            catch (XmlException e)
            {
                // Only XmlException is reported here; I/O errors such as a locked or read-only
                // path propagate to the caller, with the modified flag unchanged.
                MessageBox.Show("Error in saving project: " + e.ToString());
            }
        }

        /// <summary>
        /// Reports the dirty flag that input setters, add/remove methods and setProjectDate raise
        /// and that saveProject clears.
        /// </summary>
        public bool isModified()
        {
            return m_bModified;
        }

        /// <summary>
        /// Lets callers force the flag, e.g. setting false after filling fields in code so that
        /// later user edits alone count as changes.
        /// </summary>
        public void setModified(bool bModified)
        {
            m_bModified = bModified;
        }

        /// <summary>
        /// Only the invalid-file message is taken from the language object; it must be called
        /// before loadProject for that message to show the current language's text.
        /// </summary>
        public void setLanguage(Language l)
        {
            m_sInvalidProjectFile = l.getInvalidProjectFile();
        }

        /// <summary>
        /// Loads compressor system presets.
        /// </summary>
        /// <param name="xmlDoc">Project XML document</param>
        private void loadCompressorSystemPresets(XmlDocument xmlDoc)
        {
            // Each of the three compressor preset lists is cleared and refilled from its own
            // parent element; a missing parent yields an empty node list and so an empty preset
            // list.
            XmlNodeList xmlNodeListSystemPresets;

            // Rotary presets are loaded first; since each block works on its own list, the order
            // of the three blocks has no effect.
            xmlNodeListSystemPresets = xmlDoc.SelectNodes("project/compressorRotarySystemPresets/preset");
            compressorRotarySystemPresetList.Clear();
            foreach (XmlElement xmlElementSystemPreset in xmlNodeListSystemPresets)
            {
                // The element indexer returns the first child with that name or null; any missing
                // child makes the matching InnerText read below throw NullReferenceException,
                // which loadProject does not catch.
                XmlElement nameElement = (XmlElement)xmlElementSystemPreset["name"];
                XmlElement compressorNominalFlowElement = (XmlElement)xmlElementSystemPreset["compressorNominalFlow"];
                XmlElement outputPressureElement = (XmlElement)xmlElementSystemPreset["outputPressure"];
                XmlElement inletPressureElement = (XmlElement)xmlElementSystemPreset["inletPressure"];
                XmlElement shaftPowerElement = (XmlElement)xmlElementSystemPreset["shaftPower"];
                XmlElement ratedPowerOfMotorElement = (XmlElement)xmlElementSystemPreset["ratedPowerOfMotor"];
                XmlElement systemVoltageElement = (XmlElement)xmlElementSystemPreset["systemVoltage"];
                XmlElement nominalEfficiencyOfCompressorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfCompressor"];
                XmlElement nominalEfficiencyOfMotorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfMotor"];
                // The transmission tag is read with the spelling saveProject writes,
                // "nominalEfficinecyOfTransmission".
                XmlElement nominalEfficiencyOfTransmissionElement = (XmlElement)xmlElementSystemPreset["nominalEfficinecyOfTransmission"];
                XmlElement nominalEfficiencyOfDriveElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfDrive"];


                // A new preset object per element, so the list never shares objects with the
                // previous contents.
                CompressorSystemPreset compressorSystemPreset = new CompressorSystemPreset();
                compressorSystemPreset.Name = nameElement.InnerText;
                compressorSystemPreset.CompressorNominalFlow = compressorNominalFlowElement.InnerText;
                compressorSystemPreset.OutputPressure = outputPressureElement.InnerText;
                compressorSystemPreset.InletPressure = inletPressureElement.InnerText;
                compressorSystemPreset.ShaftPower = shaftPowerElement.InnerText;
                compressorSystemPreset.RatedPowerOfTheMotor = ratedPowerOfMotorElement.InnerText;
                compressorSystemPreset.SystemVoltage = systemVoltageElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfCompressor = nominalEfficiencyOfCompressorElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfMotor = nominalEfficiencyOfMotorElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfTransmission = nominalEfficiencyOfTransmissionElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfDrive = nominalEfficiencyOfDriveElement.InnerText;

                compressorRotarySystemPresetList.Add(compressorSystemPreset);
            }//foreach



            // Reciprocating presets, same element layout and same per-field rules as the rotary
            // block.
            xmlNodeListSystemPresets = xmlDoc.SelectNodes("project/compressorReciprocatingSystemPresets/preset");
            compressorReciprocatingSystemPresetList.Clear();
            foreach (XmlElement xmlElementSystemPreset in xmlNodeListSystemPresets)
            {
                XmlElement nameElement = (XmlElement)xmlElementSystemPreset["name"];
                XmlElement compressorNominalFlowElement = (XmlElement)xmlElementSystemPreset["compressorNominalFlow"];
                XmlElement outputPressureElement = (XmlElement)xmlElementSystemPreset["outputPressure"];
                XmlElement inletPressureElement = (XmlElement)xmlElementSystemPreset["inletPressure"];
                XmlElement shaftPowerElement = (XmlElement)xmlElementSystemPreset["shaftPower"];
                XmlElement ratedPowerOfMotorElement = (XmlElement)xmlElementSystemPreset["ratedPowerOfMotor"];
                XmlElement systemVoltageElement = (XmlElement)xmlElementSystemPreset["systemVoltage"];
                XmlElement nominalEfficiencyOfCompressorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfCompressor"];
                XmlElement nominalEfficiencyOfMotorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfMotor"];
                XmlElement nominalEfficiencyOfTransmissionElement = (XmlElement)xmlElementSystemPreset["nominalEfficinecyOfTransmission"];
                XmlElement nominalEfficiencyOfDriveElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfDrive"];


                CompressorSystemPreset compressorSystemPreset = new CompressorSystemPreset();
                compressorSystemPreset.Name = nameElement.InnerText;
                compressorSystemPreset.CompressorNominalFlow = compressorNominalFlowElement.InnerText;
                compressorSystemPreset.OutputPressure = outputPressureElement.InnerText;
                compressorSystemPreset.InletPressure = inletPressureElement.InnerText;
                compressorSystemPreset.ShaftPower = shaftPowerElement.InnerText;
                compressorSystemPreset.RatedPowerOfTheMotor = ratedPowerOfMotorElement.InnerText;
                compressorSystemPreset.SystemVoltage = systemVoltageElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfCompressor = nominalEfficiencyOfCompressorElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfMotor = nominalEfficiencyOfMotorElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfTransmission = nominalEfficiencyOfTransmissionElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfDrive = nominalEfficiencyOfDriveElement.InnerText;

                compressorReciprocatingSystemPresetList.Add(compressorSystemPreset);
            }//foreach



            // Centrifugal presets, same layout again.
            xmlNodeListSystemPresets = xmlDoc.SelectNodes("project/compressorCentrifugalSystemPresets/preset");
            compressorCentrifugalSystemPresetList.Clear();
            foreach (XmlElement xmlElementSystemPreset in xmlNodeListSystemPresets)
            {
                XmlElement nameElement = (XmlElement)xmlElementSystemPreset["name"];
                XmlElement compressorNominalFlowElement = (XmlElement)xmlElementSystemPreset["compressorNominalFlow"];
                XmlElement outputPressureElement = (XmlElement)xmlElementSystemPreset["outputPressure"];
                XmlElement inletPressureElement = (XmlElement)xmlElementSystemPreset["inletPressure"];
                XmlElement shaftPowerElement = (XmlElement)xmlElementSystemPreset["shaftPower"];
                XmlElement ratedPowerOfMotorElement = (XmlElement)xmlElementSystemPreset["ratedPowerOfMotor"];
                XmlElement systemVoltageElement = (XmlElement)xmlElementSystemPreset["systemVoltage"];
                XmlElement nominalEfficiencyOfCompressorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfCompressor"];
                XmlElement nominalEfficiencyOfMotorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfMotor"];
                XmlElement nominalEfficiencyOfTransmissionElement = (XmlElement)xmlElementSystemPreset["nominalEfficinecyOfTransmission"];
                XmlElement nominalEfficiencyOfDriveElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfDrive"];


                CompressorSystemPreset compressorSystemPreset = new CompressorSystemPreset();
                compressorSystemPreset.Name = nameElement.InnerText;
                compressorSystemPreset.CompressorNominalFlow = compressorNominalFlowElement.InnerText;
                compressorSystemPreset.OutputPressure = outputPressureElement.InnerText;
                compressorSystemPreset.InletPressure = inletPressureElement.InnerText;
                compressorSystemPreset.ShaftPower = shaftPowerElement.InnerText;
                compressorSystemPreset.RatedPowerOfTheMotor = ratedPowerOfMotorElement.InnerText;
                compressorSystemPreset.SystemVoltage = systemVoltageElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfCompressor = nominalEfficiencyOfCompressorElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfMotor = nominalEfficiencyOfMotorElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfTransmission = nominalEfficiencyOfTransmissionElement.InnerText;
                compressorSystemPreset.NominalEfficiencyOfDrive = nominalEfficiencyOfDriveElement.InnerText;

                compressorCentrifugalSystemPresetList.Add(compressorSystemPreset);
            }//foreach
        }

        /// <summary>
        /// Loads fan system presets.
        /// </summary>
        /// <param name="xmlDoc">Project XML document</param>
        private void loadFanSystemPresets(XmlDocument xmlDoc)
        {
            // Clears and refills the fan preset list from "project/fanSystemPresets/preset".
            XmlNodeList xmlNodeListSystemPresets = xmlDoc.SelectNodes("project/fanSystemPresets/preset");
            fanSystemPresetList.Clear();
            foreach (XmlElement xmlElementSystemPreset in xmlNodeListSystemPresets)
            {
                XmlElement nameElement = (XmlElement)xmlElementSystemPreset["name"];
                XmlElement fanNominalFlowElement = (XmlElement)xmlElementSystemPreset["fanNominalFlow"];
                XmlElement fanTotalPressureIncreaseElement = (XmlElement)xmlElementSystemPreset["fanTotalPressureIncrease"];
                // Reads the preset spelling "absoluteStaticPressureOfInletFan", matching what
                // saveProject writes inside preset elements.
                XmlElement absoluteStaticPressureAtInletFanElement = (XmlElement)xmlElementSystemPreset["absoluteStaticPressureOfInletFan"];
                XmlElement maximumPressureElement = (XmlElement)xmlElementSystemPreset["maximumPressure"];
                XmlElement ratedPowerOfMotorElement = (XmlElement)xmlElementSystemPreset["ratedPowerOfMotor"];
                XmlElement systemVoltageElement = (XmlElement)xmlElementSystemPreset["systemVoltage"];
                XmlElement nominalEfficiencyOfFanElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfFan"];
                XmlElement nominalEfficiencyOfMotorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfMotor"];
                XmlElement nominalEfficiencyOfTransmissionElement = (XmlElement)xmlElementSystemPreset["nominalEfficinecyOfTransmission"];
                XmlElement nominalEfficiencyOfDriveElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfDrive"];

                FanSystemPreset fanSystemPreset = new FanSystemPreset();
                fanSystemPreset.Name = nameElement.InnerText;
                fanSystemPreset.FanNominalFlow = fanNominalFlowElement.InnerText;
                fanSystemPreset.FanTotalPressureIncrease = fanTotalPressureIncreaseElement.InnerText;
                fanSystemPreset.AbsoluteStaticPressureAtInletFan = absoluteStaticPressureAtInletFanElement.InnerText;
                fanSystemPreset.MaximumPressure = maximumPressureElement.InnerText;
                fanSystemPreset.RatedPowerOfTheMotor = ratedPowerOfMotorElement.InnerText;
                fanSystemPreset.SystemVoltage = systemVoltageElement.InnerText;
                fanSystemPreset.NominalEfficiencyOfFan = nominalEfficiencyOfFanElement.InnerText;
                fanSystemPreset.NominalEfficiencyOfMotor = nominalEfficiencyOfMotorElement.InnerText;
                fanSystemPreset.NominalEfficiencyOfTransmission = nominalEfficiencyOfTransmissionElement.InnerText;
                fanSystemPreset.NominalEfficiencyOfDrive = nominalEfficiencyOfDriveElement.InnerText;

                fanSystemPresetList.Add(fanSystemPreset);
                // Runs once per fan preset read, so after a load with at least one fan preset the
                // modified flag is false; with no fan presets the flag keeps whatever value it had
                // before loadProject.
                m_bModified = false;
            } 
        }

        /// <summary>
        /// Loads pump system presets.
        /// </summary>
        /// <param name="xmlDoc">Project XML document</param>
        private void loadPumpSystemPresets(XmlDocument xmlDoc)
        {
            // Lifting presets first, then circulating; both blocks clear their list, so loading
            // replaces, not appends.
            XmlNodeList xmlNodeListSystemPresets = xmlDoc.SelectNodes("project/pumpLiftingSystemPresets/preset");
            pumpLiftingSystemPresetList.Clear();
            foreach (XmlElement xmlElementSystemPreset in xmlNodeListSystemPresets)
            {
                // Every child must be present; a missing one leaves null here and the InnerText
                // read below throws.
                XmlElement nameElement = (XmlElement)xmlElementSystemPreset["name"];
                XmlElement pumpNominalFlowElement = (XmlElement)xmlElementSystemPreset["pumpNominalFlow"];
                XmlElement nominalHeadElement = (XmlElement)xmlElementSystemPreset["nominalHead"];
                XmlElement maximumHeadElement = (XmlElement)xmlElementSystemPreset["maximumHead"];
                XmlElement staticHeadElement = (XmlElement)xmlElementSystemPreset["staticHead"];
                XmlElement ratedPowerOfMotorElement = (XmlElement)xmlElementSystemPreset["ratedPowerOfMotor"];
                XmlElement systemVoltageElement = (XmlElement)xmlElementSystemPreset["systemVoltage"];
                XmlElement nominalEfficiencyOfPumpElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfPump"];
                XmlElement nominalEfficiencyOfMotorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfMotor"];
                XmlElement nominalEfficiencyOfTransmissionElement = (XmlElement)xmlElementSystemPreset["nominalEfficinecyOfTransmission"];
                XmlElement nominalEfficiencyOfDriveElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfDrive"];

                PumpSystemPreset pumpSystemPreset = new PumpSystemPreset();
                pumpSystemPreset.Name = nameElement.InnerText;
                pumpSystemPreset.PumpNominalFlow = pumpNominalFlowElement.InnerText;
                pumpSystemPreset.NominalHead = nominalHeadElement.InnerText;
                pumpSystemPreset.MaximumHead = maximumHeadElement.InnerText;
                pumpSystemPreset.StaticHead = staticHeadElement.InnerText;
                pumpSystemPreset.RatedPowerOfTheMotor = ratedPowerOfMotorElement.InnerText;
                pumpSystemPreset.SystemVoltage = systemVoltageElement.InnerText;
                pumpSystemPreset.NominalEfficiencyOfPump = nominalEfficiencyOfPumpElement.InnerText;
                pumpSystemPreset.NominalEfficiencyOfMotor = nominalEfficiencyOfMotorElement.InnerText;
                pumpSystemPreset.NominalEfficiencyOfTransmission = nominalEfficiencyOfTransmissionElement.InnerText;
                pumpSystemPreset.NominalEfficiencyOfDrive = nominalEfficiencyOfDriveElement.InnerText;

                pumpLiftingSystemPresetList.Add(pumpSystemPreset);
            }

            // Circulating presets use the same layout from their own parent element.
            xmlNodeListSystemPresets = xmlDoc.SelectNodes("project/pumpCirculatingSystemPresets/preset");
            pumpCirculatingSystemPresetList.Clear();
            foreach (XmlElement xmlElementSystemPreset in xmlNodeListSystemPresets)
            {
                XmlElement nameElement = (XmlElement)xmlElementSystemPreset["name"];
                XmlElement pumpNominalFlowElement = (XmlElement)xmlElementSystemPreset["pumpNominalFlow"];
                XmlElement nominalHeadElement = (XmlElement)xmlElementSystemPreset["nominalHead"];
                XmlElement maximumHeadElement = (XmlElement)xmlElementSystemPreset["maximumHead"];
                XmlElement staticHeadElement = (XmlElement)xmlElementSystemPreset["staticHead"];
                XmlElement ratedPowerOfMotorElement = (XmlElement)xmlElementSystemPreset["ratedPowerOfMotor"];
                XmlElement systemVoltageElement = (XmlElement)xmlElementSystemPreset["systemVoltage"];
                XmlElement nominalEfficiencyOfPumpElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfPump"];
                XmlElement nominalEfficiencyOfMotorElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfMotor"];
                XmlElement nominalEfficiencyOfTransmissionElement = (XmlElement)xmlElementSystemPreset["nominalEfficinecyOfTransmission"];
                XmlElement nominalEfficiencyOfDriveElement = (XmlElement)xmlElementSystemPreset["nominalEfficiencyOfDrive"];

                PumpSystemPreset pumpSystemPreset = new PumpSystemPreset();
                pumpSystemPreset.Name = nameElement.InnerText;
                pumpSystemPreset.PumpNominalFlow = pumpNominalFlowElement.InnerText;
                pumpSystemPreset.NominalHead = nominalHeadElement.InnerText;
                pumpSystemPreset.MaximumHead = maximumHeadElement.InnerText;
                pumpSystemPreset.StaticHead = staticHeadElement.InnerText;
                pumpSystemPreset.RatedPowerOfTheMotor = ratedPowerOfMotorElement.InnerText;
                pumpSystemPreset.SystemVoltage = systemVoltageElement.InnerText;
                pumpSystemPreset.NominalEfficiencyOfPump = nominalEfficiencyOfPumpElement.InnerText;
                pumpSystemPreset.NominalEfficiencyOfMotor = nominalEfficiencyOfMotorElement.InnerText;
                pumpSystemPreset.NominalEfficiencyOfTransmission = nominalEfficiencyOfTransmissionElement.InnerText;
                pumpSystemPreset.NominalEfficiencyOfDrive = nominalEfficiencyOfDriveElement.InnerText;

                pumpCirculatingSystemPresetList.Add(pumpSystemPreset);
            }
        }

        /// <summary>
        /// Loads pump liquids.
        /// </summary>
        /// <param name="xmlDoc">Project XML document</param>
        private void loadPumpLiquids(XmlDocument xmlDoc)
        {
            // The local names say "Gases" but this reads liquids from
            // "project/pumpLiquids/liquid", each built from its name and density text.
            XmlNodeList xmlNodeListGases = xmlDoc.SelectNodes("project/pumpLiquids/liquid");
            pumpLiquidList.Clear();
            foreach (XmlElement xmlElementGas in xmlNodeListGases)
            {
                XmlElement nameElement = (XmlElement)xmlElementGas["name"];
                XmlElement densityElement = (XmlElement)xmlElementGas["density"];
                // Values are passed as text; no numeric check is made when loading.
                pumpLiquidList.Add(new Liquid(nameElement.InnerText, densityElement.InnerText));
            }
        }

        /// <summary>
        /// Loads fan gases.
        /// </summary>
        /// <param name="xmlDoc">Project XML document</param>
        private void loadFanGases(XmlDocument xmlDoc)
        {
            // Fan gases are rebuilt from name and density text.
            XmlNodeList xmlNodeListGases = xmlDoc.SelectNodes("project/fanGases/gas");
            fanGasList.Clear();
            foreach (XmlElement xmlElementGas in xmlNodeListGases)
            {
                XmlElement nameElement = (XmlElement)xmlElementGas["name"];
                XmlElement densityElement = (XmlElement)xmlElementGas["density"];
                fanGasList.Add(new FanGas(nameElement.InnerText, densityElement.InnerText));
            }
        }

        /// <summary>
        /// Loads compressor gases.
        /// </summary>
        /// <param name="xmlDoc">Project XML document</param>
        private void loadCompressorGases(XmlDocument xmlDoc)
        {
            // Compressor gases need three children, name, heatCapacityRatio and gasTemperature,
            // matching the tags saveProject writes.
            XmlNodeList xmlNodeListGases = xmlDoc.SelectNodes("project/compressorGases/gas");
            compressorGasList.Clear();
            foreach (XmlElement xmlElementGas in xmlNodeListGases)
            {
                XmlElement nameElement = (XmlElement)xmlElementGas["name"];
                XmlElement heatCapacityRatioElement = (XmlElement)xmlElementGas["heatCapacityRatio"];
                XmlElement temperatureElement = (XmlElement)xmlElementGas["gasTemperature"];
                
                // A missing heatCapacityRatio or gasTemperature child makes this line throw, since
                // the indexer gave null.
                compressorGasList.Add(new CompressorGas(nameElement.InnerText, heatCapacityRatioElement.InnerText, temperatureElement.InnerText));
            }
        }

        /// <summary>
        /// Set project date
        /// </summary>
        /// <param name="lProjectDate">Project date</param>
        public void setProjectDate(Int64 lProjectDate)
        {
            // Raises the modified flag only when the tick value actually changes, mirroring the
            // change-checked string setters.
            if (lProjectDate != m_lProjectDate)
            {
                m_lProjectDate = lProjectDate;
                m_bModified = true;
            }
        }

        /// <summary>
        /// Returns the names of the requested gas list in list order; an empty list gives an empty
        /// array, and any other enum value falls through to the NotSupportedException below.
        /// </summary>
        public String[] getGasNames(Jaltelio.VSD.Payback.Tool.Enums.GasType gas)
        {
            switch (gas)
            {
                case Jaltelio.VSD.Payback.Tool.Enums.GasType.FanGas:
                    String[] sFanGasNames = new String[fanGasList.Count];
                    // The closure increments a captured counter to fill the array in ForEach
                    // order; with gases "Air" and "Steam" the result is ["Air", "Steam"].
                    int counter = 0;
                    fanGasList.ForEach(g =>
                                          {
                                              sFanGasNames[counter] = g.getName();
                                              counter++;
                                          });
                    return sFanGasNames;
                case Jaltelio.VSD.Payback.Tool.Enums.GasType.CompressorGas:
                    String[] sCompressorGasNames = new String[compressorGasList.Count];
                    int counter2 = 0;
                    compressorGasList.ForEach(g =>
                              {
                                  sCompressorGasNames[counter2] = g.getName();
                                  counter2++;
                              });
                    return sCompressorGasNames;
            }
            // Reached only when the switch matches neither FanGas nor CompressorGas.
            throw new NotSupportedException("Gas type not supported");
        }

        /// <summary>
        /// Remove gas by name
        /// </summary>
        /// <param name="sGasName">Name of gas</param>
        /// <returns>Boolean for succeeding</returns>
        public bool removeGas(String sGasName, Jaltelio.VSD.Payback.Tool.Enums.GasType gas)
        {
            // Removes at most one gas: Find returns the first gas whose name matches exactly, so
            // with duplicate names later entries stay in the list.
            switch (gas)
            {
                case Jaltelio.VSD.Payback.Tool.Enums.GasType.FanGas:
                    FanGas fanGas;
                    // Equals is ordinal and case-sensitive: "Air" does not match "air"; a gas
                    // whose getName returns null makes this throw.
                    fanGas = fanGasList.Find(g => g.getName().Equals(sGasName));

                    if (fanGas != null)
                    {
                        fanGasList.Remove(fanGas);
                        m_bModified = true;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case Jaltelio.VSD.Payback.Tool.Enums.GasType.CompressorGas:
                    CompressorGas compressorGas;
                    compressorGas = compressorGasList.Find(g => g.getName().Equals(sGasName));

                    if (compressorGas != null)
                    {
                        compressorGasList.Remove(compressorGas);
                        m_bModified = true;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
            }
            throw new NotSupportedException("Gas type not supported");
        }//removeGas

        /// <summary>
        /// Get pump dwell times.
        /// </summary>
        /// <returns>Array of the ten pump dwell times.</returns>
        public String[] getPumpDwellTimes()
        {
            // Returns dwell1 at index 0 through dwell10 at index 9, whereas setPumpDwellTimes
            // reads indices 1 to 10; an array from here cannot be passed straight back, or every
            // value shifts by one and index 10 is out of range.
            return new String[] { m_sPumpDwellTimes1, m_sPumpDwellTimes2, m_sPumpDwellTimes3, m_sPumpDwellTimes4, m_sPumpDwellTimes5, m_sPumpDwellTimes6, m_sPumpDwellTimes7, m_sPumpDwellTimes8, m_sPumpDwellTimes9, m_sPumpDwellTimes10 };
        }

        /// <summary>
        /// Get pump lifting system preset names.
        /// </summary>
        /// <returns>Array of pump lifting system presets.</returns>
        public String[] getPumpLiftingSystemPresetNames()
        {
            // Names in list order; duplicates appear as many times as they occur.
            String[] sPumpLiftingSystemPresetNames = new String[pumpLiftingSystemPresetList.Count];
            int counter = 0;
            pumpLiftingSystemPresetList.ForEach(psp =>
            {
                sPumpLiftingSystemPresetNames[counter] = psp.Name;
                counter++;
            }
            );
            return sPumpLiftingSystemPresetNames;
        }

        /// <summary>
        /// Get pump circulating system preset names.
        /// </summary>
        /// <returns>Array of pump circulating system presets.</returns>
        public String[] getPumpCirculatingSystemPresetNames()
        {
            String[] sPumpCirculatingSystemPresetNames = new String[pumpCirculatingSystemPresetList.Count];
            int counter = 0;
            pumpCirculatingSystemPresetList.ForEach(psp =>
            {
                sPumpCirculatingSystemPresetNames[counter] = psp.Name;
                counter++;
            }
            );
            return sPumpCirculatingSystemPresetNames;
        }

        /// <summary>
        /// Get liquid with name 
        /// </summary>
        /// <param name="sLiquidName">Liquid name</param>
        /// <returns>Liquid</returns>
        public Liquid getLiquid(String sLiquidName)
        {
            // Returns the first liquid whose name matches exactly, or null when none does.
            return pumpLiquidList.Find(l => l.getName().Equals(sLiquidName));
        }

        /// <summary>
        /// Method returns all liquid names listed in liquids collection.
        /// </summary>
        /// <returns>Array of liquid names.</returns>
        public String[] getLiquidNames()
        {
            // Fills a fresh array each call, so callers may change it without affecting the list.
            String[] sLiquidNames = new String[pumpLiquidList.Count];
            int counter = 0;
            pumpLiquidList.ForEach(l =>
            {
                sLiquidNames[counter] = l.getName();
                counter++;
            }
            );
            return sLiquidNames;
        }

        /// <summary>
        /// Get pump lifting system preset with name 
        /// </summary>
        /// <param name="sPresetName">Preset name</param>
        /// <returns>PumpSystemPreset</returns>
        public PumpSystemPreset getPumpLiftingSystemPreset(String sPresetName)
        {
            // First exact, case-sensitive name match in the lifting list, or null.
            return pumpLiftingSystemPresetList.Find(p => p.Name.Equals(sPresetName));
        }

        /// <summary>
        /// Get pump circulating system preset with name 
        /// </summary>
        /// <param name="sPresetName">Preset name</param>
        /// <returns>PumpSystemPreset</returns>
        public PumpSystemPreset getPumpCirculatingSystemPreset(String sPresetName)
        {
            // Searches only the circulating list; a name held only by a lifting preset gives null
            // here.
            return pumpCirculatingSystemPresetList.Find(p => p.Name.Equals(sPresetName));
        }

        /// <summary>
        /// Setter for pump dwell times.
        /// </summary>
        /// <param name="dwellTimes">Array of pump dwell times with indices from one to ten.</param>
        public void setPumpDwellTimes(String[] dwellTimes)
        {
            // Expects at least 11 elements with index 0 unused, e.g. { "", "10", "20", … } puts
            // "10" into dwell time 1; a 10-element array assigns fields 1 to 9 and then throws
            // IndexOutOfRangeException before the flag is set.
            this.m_sPumpDwellTimes1 = dwellTimes[1];
            this.m_sPumpDwellTimes2 = dwellTimes[2];
            this.m_sPumpDwellTimes3 = dwellTimes[3];
            this.m_sPumpDwellTimes4 = dwellTimes[4];
            this.m_sPumpDwellTimes5 = dwellTimes[5];
            this.m_sPumpDwellTimes6 = dwellTimes[6];
            this.m_sPumpDwellTimes7 = dwellTimes[7];
            this.m_sPumpDwellTimes8 = dwellTimes[8];
            this.m_sPumpDwellTimes9 = dwellTimes[9];
            this.m_sPumpDwellTimes10 = dwellTimes[10];
            // Marks the project modified even when every value is unchanged, unlike the
            // change-checked string setters.
            m_bModified = true;
        }

        /// <summary>
        /// Getter for pump selected liquid.
        /// </summary>
        /// <returns>Pump selected liquid.</returns>
        public String PumpSelectedLiquid
        {
            // Holds only the liquid name; the density lives in PumpLiquidDensity and is not
            // derived here.
            get
            {
                return this.m_sPumpSelectedLiquid;
            }
            set
            {
                // Same change check as the project-information setters: first non-null assignment
                // always marks modified, and a null value throws.
                if (!value.Equals(this.m_sPumpSelectedLiquid))
                {
                    this.m_sPumpSelectedLiquid = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump selected liquid density.
        /// </summary>
        /// <returns>Pump selected liquid density.</returns>
        public String PumpLiquidDensity
        {
            // Not saved or loaded; after loadProject it still holds the value from before.
            get
            {
                return this.m_sPumpLiquidDensity;
            }
            set
            {
                // No change tracking, so updating the density alone never marks the project
                // unsaved.
                this.m_sPumpLiquidDensity = value;
            }
        }


        /// <summary>
        /// Getter for pump selected system type.
        /// </summary>
        /// <returns>Pump selected system type.</returns>
        public String PumpSelectedSystemType
        {
            get
            {
                // Saved under "selectedSystemType" in the pump section.
                return this.m_sPumpSelectedSystemType;
            }
            set
            {
                if (!value.Equals(this.m_sPumpSelectedSystemType))
                {
                    this.m_sPumpSelectedSystemType = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump selected system preset.
        /// </summary>
        /// <returns>Pump selected system preset.</returns>
        public String PumpSelectedSystemPreset
        {
            get
            {
                // Returns the preset name text; getPumpLiftingSystemPreset or
                // getPumpCirculatingSystemPreset resolves it to an object.
                return this.m_sPumpSelectedSystemPreset;
            }
            set
            {
                if (!value.Equals(this.m_sPumpSelectedSystemPreset))
                {
                    this.m_sPumpSelectedSystemPreset = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump nominal flow.
        /// </summary>
        /// <returns>Pump nominal flow.</returns>
        public String PumpNominalFlow
        {
            get
            {
                // Saved and loaded under "pumpNominalFlow".
                return this.m_sPumpNominalFlow;
            }
            set
            {
                if (!value.Equals(this.m_sPumpNominalFlow))
                {
                    this.m_sPumpNominalFlow = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump nominal head.
        /// </summary>
        /// <returns>Pump nominal head.</returns>
        public String PumpNominalHead
        {
            get
            {
                // Saved under "nominalHead"; the same tag appears inside pump preset elements.
                return this.m_sPumpNominalHead;
            }
            set
            {
                if (!value.Equals(this.m_sPumpNominalHead))
                {
                    this.m_sPumpNominalHead = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump maximum head.
        /// </summary>
        /// <returns>Pump maximum head.</returns>
        public String PumpMaximumHead
        {
            get
            {
                // Saved under "maximumHead".
                return this.m_sPumpMaximumHead;
            }
            set
            {
                if (!value.Equals(this.m_sPumpMaximumHead))
                {
                    this.m_sPumpMaximumHead = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump static head.
        /// </summary>
        /// <returns>Pump static head.</returns>
        public String PumpStaticHead
        {
            get
            {
                // Saved under "staticHead".
                return this.m_sPumpStaticHead;
            }
            set
            {
                if (!value.Equals(this.m_sPumpStaticHead))
                {
                    this.m_sPumpStaticHead = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump rated power of motor.
        /// </summary>
        /// <returns>Pump rated power of motor.</returns>
        public String PumpRatedPowerOfMotor
        {
            get
            {
                // Saved under "ratedPower" here but "ratedPowerOfMotor" within presets.
                return this.m_sPumpRatedPowerOfMotor;
            }
            set
            {
                if (!value.Equals(this.m_sPumpRatedPowerOfMotor))
                {
                    this.m_sPumpRatedPowerOfMotor = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump calculated power of motor.
        /// </summary>
        /// <returns>Pump calculated power of motor.</returns>
        public String PumpCalculatedPowerOfMotor
        {
            // Computed value, neither saved nor loaded.
            get
            {
                return this.m_sPumpCalculatedPowerOfMotor;
            }
            set
            {
                // Written without a change check and without raising the modified flag.
                this.m_sPumpCalculatedPowerOfMotor = value;
            }
        }

        /// <summary>
        /// Getter for pump system voltage.
        /// </summary>
        /// <returns>Pump system voltage.</returns>
        public String PumpSystemVoltage
        {
            get
            {
                // Saved under "systemVoltage"; the same tag name is reused in each calculator
                // section and in presets.
                return this.m_sPumpSystemVoltage;
            }
            set
            {
                if (!value.Equals(this.m_sPumpSystemVoltage))
                {
                    this.m_sPumpSystemVoltage = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump nominal efficiency of pump.
        /// </summary>
        /// <returns>Pump nominal efficiency of pump.</returns>
        public String PumpNominalEfficiencyOfPump
        {
            get
            {
                // Saved under "nominalEfficiencyOfPump".
                return this.m_sPumpNominalEfficiencyOfPump;
            }
            set
            {
                if (!value.Equals(this.m_sPumpNominalEfficiencyOfPump))
                {
                    this.m_sPumpNominalEfficiencyOfPump = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump nominal efficiency of motor.
        /// </summary>
        /// <returns>Pump nominal efficiency of motor.</returns>
        public String PumpNominalEfficiencyOfMotor
        {
            get
            {
                // Saved under "nominalEfficiencyOfMotor".
                return this.m_sPumpNominalEfficiencyOfMotor;
            }
            set
            {
                if (!value.Equals(this.m_sPumpNominalEfficiencyOfMotor))
                {
                    this.m_sPumpNominalEfficiencyOfMotor = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump nominal efficiency of transmission.
        /// </summary>
        /// <returns>Pump nominal efficiency of transmission.</returns>
        public String PumpNominalEfficiencyOfTransmission
        {
            get
            {
                // Saved in the calculator section under the correctly spelled
                // "nominalEfficiencyOfTransmission"; only preset elements use the other spelling.
                return this.m_sPumpNominalEfficiencyOfTransmission;
            }
            set
            {
                if (!value.Equals(this.m_sPumpNominalEfficiencyOfTransmission))
                {
                    this.m_sPumpNominalEfficiencyOfTransmission = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump nominal efficiency of drive.
        /// </summary>
        /// <returns>Pump nominal efficiency of drive.</returns>
        public String PumpNominalEfficiencyOfDrive
        {
            get
            {
                // Saved under "nominalEfficiencyOfDrive".
                return this.m_sPumpNominalEfficiencyOfDrive;
            }
            set
            {
                if (!value.Equals(this.m_sPumpNominalEfficiencyOfDrive))
                {
                    this.m_sPumpNominalEfficiencyOfDrive = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump hours in use per year.
        /// </summary>
        /// <returns>Pump hours in use per year.</returns>
        public String PumpHoursInUsePerYear
        {
            get
            {
                // Saved under "hoursInUsePerYear".
                return this.m_sPumpHoursInUsePerYear;
            }
            set
            {
                if (!value.Equals(this.m_sPumpHoursInUsePerYear))
                {
                    this.m_sPumpHoursInUsePerYear = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump drive system installation cost.
        /// </summary>
        /// <returns>Pump drive system installation cost.</returns>
        public String PumpDriveSystemInstallationCost
        {
            get
            {
                // Saved under "driveSystemInstallationCost" in the pump section.
                return this.m_sPumpDriveSystemInstallationCost;
            }
            set
            {
                if (!value.Equals(this.m_sPumpDriveSystemInstallationCost))
                {
                    this.m_sPumpDriveSystemInstallationCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump drive system component cost.
        /// </summary>
        /// <returns>Pump drive system component cost.</returns>
        public String PumpDriveSystemComponentCost
        {
            get
            {
                // Saved under "driveSystemComponentCost".
                return this.m_sPumpDriveSystemComponentCost;
            }
            set
            {
                if (!value.Equals(this.m_sPumpDriveSystemComponentCost))
                {
                    this.m_sPumpDriveSystemComponentCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump throttling control installation cost.
        /// </summary>
        /// <returns>Pump throttling control installation cost.</returns>
        public String PumpThrottlingInstallationCost
        {
            get
            {
                // Saved under "throttlingControlInstallationCost".
                return this.m_sPumpThrottlingInstallationCost;
            }
            set
            {
                if (!value.Equals(this.m_sPumpThrottlingInstallationCost))
                {
                    this.m_sPumpThrottlingInstallationCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump throttling control component cost.
        /// </summary>
        /// <returns>Pump throttling control component cost.</returns>
        public String PumpThrottlingComponentCost
        {
            get
            {
                // Saved under "throttlingControlComponentCost".
                return this.m_sPumpThrottlingComponentCost;
            }
            set
            {
                if (!value.Equals(this.m_sPumpThrottlingComponentCost))
                {
                    this.m_sPumpThrottlingComponentCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump on/off control installation cost.
        /// </summary>
        /// <returns>Pump on/off control installation cost.</returns>
        public String PumpOnOffInstallationCost
        {
            get
            {
                // Saved under "onOffControlInstallationCost".
                return this.m_sPumpOnOffInstallationCost;
            }
            set
            {
                if (!value.Equals(this.m_sPumpOnOffInstallationCost))
                {
                    this.m_sPumpOnOffInstallationCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump on/off control component cost.
        /// </summary>
        /// <returns>Pump on/off control component cost.</returns>
        public String PumpOnOffComponentCost
        {
            get
            {
                // Saved under "onOffControlComponentCost".
                return this.m_sPumpOnOffComponentCost;
            }
            set
            {
                if (!value.Equals(this.m_sPumpOnOffComponentCost))
                {
                    this.m_sPumpOnOffComponentCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump energy price.
        /// </summary>
        /// <returns>Pump energy price.</returns>
        public String PumpEnergyPrice
        {
            get
            {
                // Saved under "energyPrice".
                return this.m_sPumpEnergyPrice;
            }
            set
            {
                if (!value.Equals(this.m_sPumpEnergyPrice))
                {
                    this.m_sPumpEnergyPrice = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump energy used on drive system. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump energy used on drive system.</returns>
        public String PumpEnergyUsedDriveSystem
        {
            // Result slot; not persisted, and writing it leaves the modified flag as it was.
            get
            {
                return this.m_sPumpEnergyUsedDriveSystem;
            }
            set
            {
                this.m_sPumpEnergyUsedDriveSystem = value;
            }
        }

        /// <summary>
        /// Getter for pump energy used on throttle. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump energy used on throttle.</returns>
        public String PumpEnergyUsedThrottle
        {
            // Result slot for the throttle case; not persisted.
            get
            {
                return this.m_sPumpEnergyUsedThrottle;
            }
            set
            {
                this.m_sPumpEnergyUsedThrottle = value;
            }
        }

        /// <summary>
        /// Getter for pump energy used on on/off control. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump energy used in on/off control.</returns>
        public String PumpEnergyUsedOnOff
        {
            // Result slot for the on/off case; not persisted.
            get
            {
                return this.m_sPumpEnergyUsedOnOff;
            }
            set
            {
                this.m_sPumpEnergyUsedOnOff = value;
            }
        }

        /// <summary>
        /// Getter for pump efficiency of feeding transformer.
        /// </summary>
        /// <returns>Pump efficiency of feeding transformer.</returns>
        public String PumpEfficiencyOfFeedingTransformer
        {
            get
            {
                // Saved under "efficiencyOfFeedingTransformer".
                return this.m_sPumpEfficiencyOfFeedingTransformer;
            }
            set
            {
                if (!value.Equals(this.m_sPumpEfficiencyOfFeedingTransformer))
                {
                    this.m_sPumpEfficiencyOfFeedingTransformer = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump efficiency of power transmission system.
        /// </summary>
        /// <returns>Pump efficiency of power transmission system.</returns>
        public String PumpEfficiencyOfPowerTransmissionSystem
        {
            get
            {
                // Saved under "efficiencyOfPowerTransmissionSystem".
                return this.m_sPumpEfficiencyOfPowerTransmissionSystem;
            }
            set
            {
                if (!value.Equals(this.m_sPumpEfficiencyOfPowerTransmissionSystem))
                {
                    this.m_sPumpEfficiencyOfPowerTransmissionSystem = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump efficiency of power plant.
        /// </summary>
        /// <returns>Pump efficiency of power plant.</returns>
        public String PumpEfficiencyOfPowerPlant
        {
            get
            {
                // Saved under "efficiencyOfPowerPlant".
                return this.m_sPumpEfficiencyOfPowerPlant;
            }
            set
            {
                if (!value.Equals(this.m_sPumpEfficiencyOfPowerPlant))
                {
                    this.m_sPumpEfficiencyOfPowerPlant = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump select country region.
        /// </summary>
        /// <returns>Pump select country region.</returns>
        public String PumpSelectCountryRegion
        {
            get
            {
                // Saved under "countryRegionCombobox".
                return this.m_sPumpSelectCountryRegion;
            }
            set
            {
                if (!value.Equals(this.m_sPumpSelectCountryRegion))
                {
                    this.m_sPumpSelectCountryRegion = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for pump energy cost on drive system. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump energy cost of drive system.</returns>
        public String PumpEnergyCostDriveSystem
        {
            // Result slot; written freely by the calculator, not saved.
            get
            {
                return this.m_sPumpEnergyCostDriveSystem;
            }
            set
            {
                this.m_sPumpEnergyCostDriveSystem = value;
            }
        }

        /// <summary>
        /// Getter for pump energy cost on throttle. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump energy cost of throttle.</returns>
        public String PumpEnergyCostThrottle
        {
            // Result slot; not saved.
            get
            {
                return this.m_sPumpEnergyCostThrottle;
            }
            set
            {
                this.m_sPumpEnergyCostThrottle = value;
            }
        }

        /// <summary>
        /// Getter for pump energy cost on on/off control. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump energy cost of on/off control.</returns>
        public String PumpEnergyCostOnOff
        {
            // Result slot; not saved.
            get
            {
                return this.m_sPumpEnergyCostOnOff;
            }
            set
            {
                this.m_sPumpEnergyCostOnOff = value;
            }
        }

        /// <summary>
        /// Getter for pump cost difference of drive andthrottle. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump cost difference of drive and throttle.</returns>
        public String PumpCostDifferenceDriveThrottle
        {
            // Result slot; neither this nor the other cost differences is written to the file.
            get
            {
                return this.m_sPumpCostDifferenceDriveThrottle;
            }
            set
            {
                this.m_sPumpCostDifferenceDriveThrottle = value;
            }
        }

        /// <summary>
        /// Getter for pump cost difference of drive and on/off control. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump cost difference of drive and on/off control.</returns>
        public String PumpCostDifferenceDriveOnOff
        {
            // Result slot; not saved.
            get
            {
                return this.m_sPumpCostDifferenceDriveOnOff;
            }
            set
            {
                this.m_sPumpCostDifferenceDriveOnOff = value;
            }
        }

        /// <summary>
        /// Getter for pump payback time of drive and throttle.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump payback time of drive and throttle.</returns>
        public String PumpPaybackTimeDriveThrottle
        {
            // Result slot; payback times are recomputed rather than persisted.
            get
            {
                return this.m_sPumpPaybackTimeDriveThrottle;
            }
            set
            {
                this.m_sPumpPaybackTimeDriveThrottle = value;
            }
        }

        /// <summary>
        /// Getter for pump payback time of drive and on/off control.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump payback time of drive and on/off control.</returns>
        public String PumpPaybackTimeDriveOnOff
        {
            // Result slot; not saved.
            get
            {
                return this.m_sPumpPaybackTimeDriveOnOff;
            }
            set
            {
                this.m_sPumpPaybackTimeDriveOnOff = value;
            }
        }

        /// <summary>
        /// Getter for pump carbon dioxide emissions.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump carbon dioxide emissions.</returns>
        public String PumpCarbonDioxideEmissions
        {
            // Result slot; not saved.
            get
            {
                return this.m_sPumpCarbonDioxideEmissions;
            }
            set
            {
                this.m_sPumpCarbonDioxideEmissions = value;
            }
        }

        /// <summary>
        /// Getter for pump carbon dioxide savings of throttle.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump carbon dioxide savings of throttle.</returns>
        public String PumpCarbonDioxideSavingsThrottle
        {
            // Result slot; not saved.
            get
            {
                return this.m_sPumpCarbonDioxideSavingsThrottle;
            }
            set
            {
                this.m_sPumpCarbonDioxideSavingsThrottle = value;
            }
        }

        /// <summary>
        /// Getter for carbon dioxide savings of on/off control.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump carbon dioxide savings of on/off control.</returns>
        public String PumpCarbonDioxideSavingsOnOff
        {
            // Result slot; not saved.
            get
            {
                return this.m_sPumpCarbonDioxideSavingsOnOff;
            }
            set
            {
                this.m_sPumpCarbonDioxideSavingsOnOff = value;
            }
        }

        /// <summary>
        /// Getter for pump carbon dioxide savings of average car.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Pump carbon dioxide savings of average car.</returns>
        public String PumpCarbonDioxideSavingsOfAverageCar
        {
            // Result slot; not saved.
            get
            {
                return this.m_sPumpCarbonDioxideSavingsOfAverageCar;
            }
            set
            {
                this.m_sPumpCarbonDioxideSavingsOfAverageCar = value;
            }
        }

        /// <summary>
        /// Getter for pump expentected lifetime.
        /// </summary>
        /// <returns>Pump expentected lifetime.</returns>
        public String PumpExpectedLifetime
        {
            get
            {
                // Saved under "expectedLifetime".
                return this.m_sPumpExpectedLifetime;
            }
            set
            {
                if (!value.Equals(this.m_sPumpExpectedLifetime))
                {
                    this.m_sPumpExpectedLifetime = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Add liquid 
        /// </summary>
        /// <param name="liquid">New liquid</param>
        public void addLiquid(Liquid liquid)
        {
            // Appends without a name check, so a second liquid with an existing name is shadowed
            // by the first in getLiquid and removeLiquid.
            pumpLiquidList.Add(liquid);
            m_bModified = true;
        }

        /// <summary>
        /// Add pump lifting system preset. 
        /// </summary>
        /// <param name="preset">New pump lifting system preset</param>
        public void addPumpLiftingSystemPreset(PumpSystemPreset preset)
        {
            // Appends to the lifting list only, with no duplicate-name check.
            pumpLiftingSystemPresetList.Add(preset);
            m_bModified = true;
        }

        /// <summary>
        /// Add pump circulating system preset. 
        /// </summary>
        /// <param name="preset">New pump circulating system preset</param>
        public void addPumpCirculatingSystemPreset(PumpSystemPreset preset)
        {
            // Appends to the circulating list only, with no duplicate-name check.
            pumpCirculatingSystemPresetList.Add(preset);
            m_bModified = true;
        }

        /// <summary>
        /// Remove liquid by name
        /// </summary>
        /// <param name="sLiquidName">Name of liquid</param>
        /// <returns>Boolean for succeeding</returns>
        public bool removeLiquid(String sLiquidName)
        {
            // Removes the first liquid with an exact name match and returns true; returns false,
            // leaving the flag unchanged, when none matches.
            Liquid liquid;
            liquid = pumpLiquidList.Find(l => l.getName().Equals(sLiquidName));

            if (liquid != null)
            {
                pumpLiquidList.Remove(liquid);
                m_bModified = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Remove pump circulating system preset with preset name.
        /// </summary>
        /// <param name="sPresetName">Name of pump circulating system preset</param>
        /// <returns>True successful, false failed</returns>
        public bool removePumpCirculatingSystemPreset(String sPresetName)
        {
            // Only the circulating list is searched; a lifting preset with the same name is left
            // untouched.
            PumpSystemPreset pumpSystemPreset;
            pumpSystemPreset = pumpCirculatingSystemPresetList.Find(p => p.Name.Equals(sPresetName));

            if (pumpSystemPreset != null)
            {
                pumpCirculatingSystemPresetList.Remove(pumpSystemPreset);
                m_bModified = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Remove pump lifting system preset with preset name.
        /// </summary>
        /// <param name="sPresetName">Name of pump lifting system preset</param>
        /// <returns>True successful, false failed</returns>
        public bool removePumpLiftingSystemPreset(String sPresetName)
        {
            // Only the lifting list is searched; returns false without changing the flag when no
            // name matches.
            PumpSystemPreset pumpSystemPreset;
            pumpSystemPreset = pumpLiftingSystemPresetList.Find(p => p.Name.Equals(sPresetName));

            if (pumpSystemPreset != null)
            {
                pumpLiftingSystemPresetList.Remove(pumpSystemPreset);
                m_bModified = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Get fan system preset with name 
        /// </summary>
        /// <param name="sPresetName">Preset name</param>
        /// <returns>FanSystemPreset</returns>
        public FanSystemPreset getFanSystemPreset(String sPresetName)
        {
            // First exact name match, or null.
            return fanSystemPresetList.Find(f => f.Name.Equals(sPresetName));
        }

        /// <summary>
        /// Get fan system preset names.
        /// </summary>
        /// <returns>Fan system presets.</returns>
        public String[] getFanSystemPresetNames()
        {
            // Names in list order, built through a captured counter as in the other name getters.
            String[] sFanSystemPresetNames = new String[fanSystemPresetList.Count];
            int counter = 0;
            fanSystemPresetList.ForEach(fsp =>
            {
                sFanSystemPresetNames[counter] = fsp.Name;
                counter++;
            }
            );
            return sFanSystemPresetNames;
        }

        /// <summary>
        /// Get fan dwell times.
        /// </summary>
        /// <returns>Array of the ten fan dwell times.</returns>
        public String[] getFanDwellTimes()
        {
            // Same ten-element, zero-based layout as getPumpDwellTimes; it does not match the
            // one-based indexing of setFanDwellTimes.
            return new String[] { m_sFanDwellTimes1, m_sFanDwellTimes2, m_sFanDwellTimes3, m_sFanDwellTimes4, m_sFanDwellTimes5, m_sFanDwellTimes6, m_sFanDwellTimes7, m_sFanDwellTimes8, m_sFanDwellTimes9, m_sFanDwellTimes10 };
        }

        /// <summary>
        /// Get gas with name 
        /// </summary>
        /// <param name="sGasName">Gas name</param>
        /// <returns>Gas</returns>
        public AbstractGas getGas(String sGasName, Jaltelio.VSD.Payback.Tool.Enums.GasType gas)
        {
            // Returns the first gas of the chosen kind with an exact name match, typed as
            // AbstractGas, or null when none matches.
            switch (gas)
            {
                case Jaltelio.VSD.Payback.Tool.Enums.GasType.FanGas:
                    return fanGasList.Find(g => g.getName().Equals(sGasName));
                case Jaltelio.VSD.Payback.Tool.Enums.GasType.CompressorGas:
                    return compressorGasList.Find(g => g.getName().Equals(sGasName));
            }
            // Reached only for a GasType other than FanGas or CompressorGas.
            throw new NotSupportedException("Gas type not supported");
        }

        /// <summary>
        /// Setter for fan dwell times.
        /// </summary>
        /// <param name="dwellTimes">Array of fan dwell times with indices from one to ten.</param>
        public void setFanDwellTimes(String[] dwellTimes)
        {
            // Same one-based layout as setPumpDwellTimes: index 0 is ignored and at least 11
            // elements are needed.
            this.m_sFanDwellTimes1 = dwellTimes[1];
            this.m_sFanDwellTimes2 = dwellTimes[2];
            this.m_sFanDwellTimes3 = dwellTimes[3];
            this.m_sFanDwellTimes4 = dwellTimes[4];
            this.m_sFanDwellTimes5 = dwellTimes[5];
            this.m_sFanDwellTimes6 = dwellTimes[6];
            this.m_sFanDwellTimes7 = dwellTimes[7];
            this.m_sFanDwellTimes8 = dwellTimes[8];
            this.m_sFanDwellTimes9 = dwellTimes[9];
            this.m_sFanDwellTimes10 = dwellTimes[10];
            // Set unconditionally, even when the values are unchanged.
            m_bModified = true;
        }

        /// <summary>
        /// Getter for fan selected gas.
        /// </summary>
        /// <returns>Fan selected gas.</returns>
        public String FanSelectedGas
        {
            // Holds the gas name; the density is kept separately in FanGasDensity.
            get
            {
                return this.m_sFanSelectedGas;
            }
            set
            {
                // Change-checked like the pump setters; the fan setters below it mark modified on
                // every assignment instead.
                if (!value.Equals(this.m_sFanSelectedGas))
                {
                    this.m_sFanSelectedGas = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for fan selected gas density.
        /// </summary>
        /// <returns>Fan selected gas density.</returns>
        public String FanGasDensity
        {
            // Not saved or loaded, so it must be refilled after a load.
            get
            {
                return this.m_sFanGasDensity;
            }
            set
            {
                // No change tracking on this setter.
                this.m_sFanGasDensity = value;
            }
        }

        /// <summary>
        /// Getter for fan humidity.
        /// </summary>
        /// <returns>Fan humidity.</returns>
        public String FanHumidity
        {
            get
            {
                return this.m_sFanHumidity;
            }
            // Marks modified on every assignment, even with the same text, and accepts null
            // without throwing since no Equals call is made.
            set
            {
                this.m_sFanHumidity = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan altitude.
        /// </summary>
        /// <returns>Fan altitude.</returns>
        public String FanAltitude
        {
            get
            {
                return this.m_sFanAltitude;
            }
            // Unconditional flag, like the other fan input setters; saved under "altitude".
            set
            {
                this.m_sFanAltitude = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan temperature.
        /// </summary>
        /// <returns>Fan temperature.</returns>
        public String FanTemperature
        {
            get
            {
                return this.m_sFanTemperature;
            }
            // Saved under "gasTemperature" in the fan section; the flag is raised on every write.
            set
            {
                this.m_sFanTemperature = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan selected system preset.
        /// </summary>
        /// <returns>Fan selected system preset.</returns>
        public String FanSelectedSystemPreset
        {
            get
            {
                return this.m_sFanSelectedSystemPreset;
            }
            // Saved under "systemPreset"; any write, including the same name, marks the project
            // modified.
            set
            {
                this.m_sFanSelectedSystemPreset = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan nominal flow.
        /// </summary>
        /// <returns>Fan nominal flow.</returns>
        public String FanNominalFlow
        {
            get
            {
                return this.m_sFanNominalFlow;
            }
            // Saved under "fanNominalFlow"; the flag is raised on every write.
            set
            {
                this.m_sFanNominalFlow = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan total pressure increase.
        /// </summary>
        /// <returns>Fan total pressure increase.</returns>
        public String FanTotalPressureIncrease
        {
            get
            {
                return this.m_sFanTotalPressureIncrease;
            }
            // Saved under "fanTotalPressureIncrease".
            set
            {
                this.m_sFanTotalPressureIncrease = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan absolute static pressure at inlet of fan.
        /// </summary>
        /// <returns>Fan absolute static pressure at inlet of fan.</returns>
        public String FanAbsoluteStaticPressureAtInletOfFan
        {
            get
            {
                return this.m_sFanAbsoluteStaticPressureAtInletOfFan;
            }
            // Saved under "absoluteStaticPressureAtInletFan" in the fan section.
            set
            {
                this.m_sFanAbsoluteStaticPressureAtInletOfFan = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan maximum pressure.
        /// </summary>
        /// <returns>Fan maximum pressure.</returns>
        public String FanMaximumPressure
        {
            get
            {
                return this.m_sFanMaximumPressure;
            }
            // Saved under "maximumPressure".
            set
            {
                this.m_sFanMaximumPressure = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan rated power of motor.
        /// </summary>
        /// <returns>Fan rated power of motor.</returns>
        public String FanRatedPowerOfMotor
        {
            get
            {
                return this.m_sFanRatedPowerOfMotor;
            }
            // Saved under "ratedPower".
            set
            {
                this.m_sFanRatedPowerOfMotor = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan calculated power of motor.
        /// </summary>
        /// <returns>Fan calculated power of motor.</returns>
        public String FanCalculatedPowerOfMotor
        {
            // Computed value, not persisted.
            get
            {
                return this.m_sFanCalculatedPowerOfMotor;
            }
            set
            {
                // Result setter; leaves the modified flag unchanged.
                this.m_sFanCalculatedPowerOfMotor = value;
            }
        }

        /// <summary>
        /// Getter for fan system voltage.
        /// </summary>
        /// <returns>Fan system voltage.</returns>
        public String FanSystemVoltage
        {
            get
            {
                return this.m_sFanSystemVoltage;
            }
            // Saved under "systemVoltage".
            set
            {
                this.m_sFanSystemVoltage = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan hours in use per year.
        /// </summary>
        /// <returns>Fan hours in use per year.</returns>
        public String FanHoursInUsePerYear
        {
            get
            {
                return this.m_sFanHoursInUsePerYear;
            }
            // Saved under "hoursInUsePerYear".
            set
            {
                this.m_sFanHoursInUsePerYear = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan nominal efficiency of fan.
        /// </summary>
        /// <returns>Fan nominal efficiency of fan.</returns>
        public String FanNominalEfficiencyOfFan
        {
            get
            {
                return this.m_sFanNominalEfficiencyOfFan;
            }
            // Saved under "nominalEfficiencyOfFan".
            set
            {
                this.m_sFanNominalEfficiencyOfFan = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan nominal efficiency of motor.
        /// </summary>
        /// <returns>Fan nominal efficiency of motor.</returns>
        public String FanNominalEfficiencyOfMotor
        {
            get
            {
                return this.m_sFanNominalEfficiencyOfMotor;
            }
            // Saved under "nominalEfficiencyOfMotor".
            set
            {
                this.m_sFanNominalEfficiencyOfMotor = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan nominal efficiency of transmission.
        /// </summary>
        /// <returns>Fan nominal efficiency of transmission.</returns>
        public String FanNominalEfficiencyOfTransmission
        {
            get
            {
                return this.m_sFanNominalEfficiencyOfTransmission;
            }
            // Saved under "nominalEfficiencyOfTransmission".
            set
            {
                this.m_sFanNominalEfficiencyOfTransmission = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan nominal efficiency of drive.
        /// </summary>
        /// <returns>Fan nominal efficiency of drive.</returns>
        public String FanNominalEfficiencyOfDrive
        {
            get
            {
                return this.m_sFanNominalEfficiencyOfDrive;
            }
            // Saved under "nominalEfficiencyOfDrive".
            set
            {
                this.m_sFanNominalEfficiencyOfDrive = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan drive system installation cost.
        /// </summary>
        /// <returns>Fan drive system installation cost.</returns>
        public String FanDriveSystemInstallationCost
        {
            get
            {
                return this.m_sFanDriveSystemInstallationCost;
            }
            // Saved under "driveSystemInstallationCost" in the fan section.
            set
            {
                this.m_sFanDriveSystemInstallationCost = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan drive system component cost.
        /// </summary>
        /// <returns>Fan drive system component cost.</returns>
        public String FanDriveSystemComponentCost
        {
            get
            {
                return this.m_sFanDriveSystemComponentCost;
            }
            // Saved under "driveSystemComponentCost".
            set
            {
                this.m_sFanDriveSystemComponentCost = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan damper installation cost.
        /// </summary>
        /// <returns>Fan damper installation cost.</returns>
        public String FanDamperInstallationCost
        {
            get
            {
                return this.m_sFanDamperInstallationCost;
            }
            // Saved under "dampingControlInstallationCost".
            set
            {
                this.m_sFanDamperInstallationCost = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan damper component cost.
        /// </summary>
        /// <returns>Fan damper component cost.</returns>
        public String FanDamperComponentCost
        {
            get
            {
                return this.m_sFanDamperComponentCost;
            }
            // Saved under "dampingControlComponentCost".
            set
            {
                this.m_sFanDamperComponentCost = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan vane installation cost.
        /// </summary>
        /// <returns>Fan vane installation cost.</returns>
        public String FanVaneInstallationCost
        {
            get
            {
                return this.m_sFanVaneInstallationCost;
            }
            // Saved under "vaneControlInstallationCost".
            set
            {
                this.m_sFanVaneInstallationCost = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan vane component cost.
        /// </summary>
        /// <returns>Fan vane component cost.</returns>
        public String FanVaneComponentCost
        {
            get
            {
                return this.m_sFanVaneComponentCost;
            }
            // Saved under "vaneControlComponentCost".
            set
            {
                this.m_sFanVaneComponentCost = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan pitch installation cost.
        /// </summary>
        /// <returns>Fan pitch installation cost.</returns>
        public String FanPitchInstallationCost
        {
            get
            {
                return this.m_sFanPitchInstallationCost;
            }
            // Saved under "pitchControlInstallationCost".
            set
            {
                this.m_sFanPitchInstallationCost = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan pitch component cost.
        /// </summary>
        /// <returns>Fan pitch component cost.</returns>
        public String FanPitchComponentCost
        {
            get
            {
                return this.m_sFanPitchComponentCost;
            }
            // Saved under "pitchControlComponentCost".
            set
            {
                this.m_sFanPitchComponentCost = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan energy used on drive system.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan energy used on drive system.</returns>
        public String FanEnergyUsedDriveSystem
        {
            // Result slot; not saved, no flag change.
            get
            {
                return this.m_sFanEnergyUsedDriveSystem;
            }
            set
            {
                this.m_sFanEnergyUsedDriveSystem = value;
            }
        }

        /// <summary>
        /// Getter for fan energy used on damper.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan energy used on damper.</returns>
        public String FanEnergyUsedDamper
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanEnergyUsedDamper;
            }
            set
            {
                this.m_sFanEnergyUsedDamper = value;
            }
        }

        /// <summary>
        /// Getter for fan energy used on vane.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan energy used on vane.</returns>
        public String FanEnergyUsedVane
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanEnergyUsedVane;
            }
            set
            {
                this.m_sFanEnergyUsedVane = value;
            }
        }

        /// <summary>
        /// Getter for fan energy used on pitch.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan energy used on pitch.</returns>
        public String FanEnergyUsedPitch
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanEnergyUsedPitch;
            }
            set
            {
                this.m_sFanEnergyUsedPitch = value;
            }
        }

        /// <summary>
        /// Getter for fan energy price.
        /// </summary>
        /// <returns>Fan energy price.</returns>
        public String FanEnergyPrice
        {
            get
            {
                return this.m_sFanEnergyPrice;
            }
            // Saved under "energyPrice"; the flag is raised on every write.
            set
            {
                this.m_sFanEnergyPrice = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan energy cost of drive system. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan energy cost of drive system.</returns>
        public String FanEnergyCostDriveSystem
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanEnergyCostDriveSystem;
            }
            set
            {
                this.m_sFanEnergyCostDriveSystem = value;
            }
        }

        /// <summary>
        /// Getter for fan energy cost of damper. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan energy cost of damper.</returns>
        public String FanEnergyCostDamper
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanEnergyCostDamper;
            }
            set
            {
                this.m_sFanEnergyCostDamper = value;
            }
        }

        /// <summary>
        /// Getter for fan energy cost of vane. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan energy cost of vane.</returns>
        public String FanEnergyCostVane
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanEnergyCostVane;
            }
            set
            {
                this.m_sFanEnergyCostVane = value;
            }
        }

        /// <summary>
        /// Getter for fan energy cost of pitch. Value is calculated inside calcutor when needed.
        /// </summary>
        /// <returns>Fan energy cost of pitch.</returns>
        public String FanEnergyCostPitch
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanEnergyCostPitch;
            }
            set
            {
                this.m_sFanEnergyCostPitch = value;
            }
        }

        /// <summary>
        /// Getter for fan cost difference of drive and damper. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan cost difference of drive and damper.</returns>
        public String FanCostDifferenceDriveDamper
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanCostDifferenceDriveDamper;
            }
            set
            {
                this.m_sFanCostDifferenceDriveDamper = value;
            }
        }

        /// <summary>
        /// Getter for fan cost difference of drive and pitch. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan cost difference of drive and pitch.</returns>
        public String FanCostDifferenceDrivePitch
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanCostDifferenceDrivePitch;
            }
            set
            {
                this.m_sFanCostDifferenceDrivePitch = value;
            }
        }

        /// <summary>
        /// Getter for fan cost difference of drive and vane. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan cost difference of drive and vane.</returns>
        public String FanCostDifferenceDriveVane
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanCostDifferenceDriveVane;
            }
            set
            {
                this.m_sFanCostDifferenceDriveVane = value;
            }
        }

        /// <summary>
        /// Getter for fan payback time of drive and damper. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan payback time of drive and damper.</returns>
        public String FanPaybackTimeDriveDamper
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanPaybackTimeDriveDamper;
            }
            set
            {
                this.m_sFanPaybackTimeDriveDamper = value;
            }
        }

        /// <summary>
        /// Getter for fan payback time of drive and vane. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan payback time of drive and vane.</returns>
        public String FanPaybackTimeDriveVane
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanPaybackTimeDriveVane;
            }
            set
            {
                this.m_sFanPaybackTimeDriveVane = value;
            }
        }

        /// <summary>
        /// Getter for fan payback time of drive and pitch. Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan payback time of drive and pitch.</returns>
        public String FanPaybackTimeDrivePitch
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanPaybackTimeDrivePitch;
            }
            set
            {
                this.m_sFanPaybackTimeDrivePitch = value;
            }
        }

        /// <summary>
        /// Getter for fan efficiency of feeding transformer.
        /// </summary>
        /// <returns>Fan efficiency of feeding transformer.</returns>
        public String FanEfficiencyOfFeedingTransformer
        {
            get
            {
                return this.m_sFanEfficiencyOfFeedingTransformer;
            }
            // Saved under "efficiencyOfFeedingTransformer".
            set
            {
                this.m_sFanEfficiencyOfFeedingTransformer = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan efficiency of power transmission system.
        /// </summary>
        /// <returns>Fan efficiency of power transmission system.</returns>
        public String FanEfficiencyOfPowerTransmissionSystem
        {
            get
            {
                return this.m_sFanEfficiencyOfPowerTransmissionSystem;
            }
            // Saved under "efficiencyOfPowerTransmissionSystem".
            set
            {
                this.m_sFanEfficiencyOfPowerTransmissionSystem = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan efficiency of power plant.
        /// </summary>
        /// <returns>Fan efficiency of power plant.</returns>
        public String FanEfficiencyOfPowerPlant
        {
            get
            {
                return this.m_sFanEfficiencyOfPowerPlant;
            }
            // Saved under "efficiencyOfPowerPlant".
            set
            {
                this.m_sFanEfficiencyOfPowerPlant = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan select country or region.
        /// </summary>
        /// <returns>Fan select country or region.</returns>
        public String FanSelectCountryRegion
        {
            get
            {
                return this.m_sFanSelectCountryRegion;
            }
            // Saved under "countryRegionCombobox".
            set
            {
                this.m_sFanSelectCountryRegion = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Getter for fan carbon dioxide emissions.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan carbon dioxide emissions.</returns>
        public String FanCarbonDioxideEmissions
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanCarbonDioxideEmissions;
            }
            set
            {
                this.m_sFanCarbonDioxideEmissions = value;
            }
        }

        /// <summary>
        /// Getter for fan carbon dioxide savings of damper.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan carbon dioxide savings of damper.</returns>
        public String FanCarbonDioxideSavingsDamper
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanCarbonDioxideSavingsDamper;
            }
            set
            {
                this.m_sFanCarbonDioxideSavingsDamper = value;
            }
        }

        /// <summary>
        /// Getter for fan carbon dioxide savings of vane.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan carbon dioxide savings of vane.</returns>
        public String FanCarbonDioxideSavingsVane
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanCarbonDioxideSavingsVane;
            }
            set
            {
                this.m_sFanCarbonDioxideSavingsVane = value;
            }
        }

        /// <summary>
        /// Getter for fan carbon dioxide savings of pitch.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan carbon dioxide savings of pitch.</returns>
        public String FanCarbonDioxideSavingsPitch
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanCarbonDioxideSavingsPitch;
            }
            set
            {
                this.m_sFanCarbonDioxideSavingsPitch = value;
            }
        }

        /// <summary>
        /// Getter for fan carbon dioxide savings of avarage car.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Fan carbon dioxide savings of avarage car.</returns>
        public String FanCarbonDioxideSavingsOfAverageCar
        {
            // Result slot; not saved.
            get
            {
                return this.m_sFanCarbonDioxideSavingsOfAverageCar;
            }
            set
            {
                this.m_sFanCarbonDioxideSavingsOfAverageCar = value;
            }
        }

        /// <summary>
        /// Getter for fan expected lifetime.
        /// </summary>
        /// <returns>Fan expected lifetime.</returns>
        public String FanExpectedLifetime
        {
            get
            {
                return this.m_sFanExpectedLifetime;
            }
            // Saved under "expectedLifetime"; marked modified on every write.
            set
            {
                this.m_sFanExpectedLifetime = value;
                this.m_bModified = true;
            }
        }

        /// <summary>
        /// Add fan gas.
        /// </summary>
        /// <param name="gas">New fan gas.</param>
        public void addFanGas(FanGas gas)
        {
            // Appends without a duplicate-name check, so lookups by name keep returning the
            // earlier gas.
            fanGasList.Add(gas);
            m_bModified = true;
        }

        /// <summary>
        /// Add fan system preset.
        /// </summary>
        /// <param name="preset">New fan system preset.</param>
        public void addFanSystemPreset(FanSystemPreset preset)
        {
            // Appends without a duplicate-name check.
            fanSystemPresetList.Add(preset);
            m_bModified = true;
        }

        /// <summary>
        /// Remove fan system preset with name.
        /// </summary>
        /// <param name="sPresetName">Name of fan system preset.</param>
        /// <returns>True successful, false failed.</returns>
        public bool removeFanSystemPreset(String sPresetName)
        {
            // Removes the first exact name match and returns true, or returns false without
            // touching the flag.
            FanSystemPreset fanSystemPreset;
            fanSystemPreset = fanSystemPresetList.Find(f => f.Name.Equals(sPresetName));

            if (fanSystemPreset != null)
            {
                fanSystemPresetList.Remove(fanSystemPreset);
                m_bModified = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        #region CompressorGetterSetter
        /// <summary>
        /// Get compressor gas with name 
        /// </summary>
        /// <param name="sGasName">Gas name</param>
        /// <returns>Gas</returns>
        public CompressorGas getCompressorGas(String sGasName)
        {
            // Same search as getGas with CompressorGas, but typed as CompressorGas so callers need
            // no cast; null when no name matches.
            return compressorGasList.Find(g => g.getName().Equals(sGasName));
        }

        /// <summary>
        /// Method returns all compressor gases listed in gases collection.
        /// </summary>
        /// <returns>Array of gas names.</returns>
        public String[] getCompressorGasNames()
        {
            // Gives the same array as getGasNames with CompressorGas: names in list order.
            String[] sGasNames = new String[compressorGasList.Count];
            int counter = 0;
            compressorGasList.ForEach(g =>
            {
                sGasNames[counter] = g.getName();
                counter++;
            }
            );
            return sGasNames;
        }

        /// <summary>
        /// Get compressor reciprocating system preset with name 
        /// </summary>
        /// <param name="sPresetName">Preset name</param>
        /// <returns>Compressor system preset</returns>
        public CompressorSystemPreset getCompressorReciprocatingSystemPreset(String sPresetName)
        {
            // First exact name match in the reciprocating list only, or null.
            return compressorReciprocatingSystemPresetList.Find(c => c.Name.Equals(sPresetName));
        }

        /// <summary>
        /// Get compressor rotary system preset with name 
        /// </summary>
        /// <param name="sPresetName">Preset name</param>
        /// <returns>Compressor system preset</returns>
        public CompressorSystemPreset getCompressorRotarySystemPreset(String sPresetName)
        {
            // First exact name match in the rotary list only, or null.
            return compressorRotarySystemPresetList.Find(c => c.Name.Equals(sPresetName));
        }

        /// <summary>
        /// Get compressor centrifugal system preset with name 
        /// </summary>
        /// <param name="sPresetName">Preset name</param>
        /// <returns>Compressor system preset</returns>
        public CompressorSystemPreset getCompressorCentrifugalSystemPreset(String sPresetName)
        {
            // First exact name match in the centrifugal list only, or null.
            return compressorCentrifugalSystemPresetList.Find(c => c.Name.Equals(sPresetName));
        }

        /// <summary>
        /// Get compressor reciprocating system preset names.
        /// </summary>
        /// <returns>Array of compressor reciprocating system presets.</returns>
        public String[] getCompressorReciprocatingSystemPresetNames()
        {
            // Names in list order from the reciprocating list.
            String[] sCompressorSystemPresetNames = new String[compressorReciprocatingSystemPresetList.Count];
            int counter = 0;
            compressorReciprocatingSystemPresetList.ForEach(csp =>
                                           {
                                               sCompressorSystemPresetNames[counter] = csp.Name;
                                               counter++;
                                           }
            );
            return sCompressorSystemPresetNames;
        }

        /// <summary>
        /// Get compressor rotary system preset names.
        /// </summary>
        /// <returns>Array of compressor rotary system presets.</returns>
        public String[] getCompressorRotarySystemPresetNames()
        {
            // Names in list order from the rotary list.
            String[] sCompressorSystemPresetNames = new String[compressorRotarySystemPresetList.Count];
            int counter = 0;
            compressorRotarySystemPresetList.ForEach(csp =>
            {
                sCompressorSystemPresetNames[counter] = csp.Name;
                counter++;
            }
            );
            return sCompressorSystemPresetNames;
        }

        /// <summary>
        /// Get compressor centrifugal system preset names.
        /// </summary>
        /// <returns>Array of compressor centrifugal system presets.</returns>
        public String[] getCompressorCentrifugalSystemPresetNames()
        {
            // Names in list order from the centrifugal list.
            String[] sCompressorSystemPresetNames = new String[compressorCentrifugalSystemPresetList.Count];
            int counter = 0;
            compressorCentrifugalSystemPresetList.ForEach(csp =>
            {
                sCompressorSystemPresetNames[counter] = csp.Name;
                counter++;
            }
            );
            return sCompressorSystemPresetNames;
        }

        /// <summary>
        /// Get compressor dwell times.
        /// </summary>
        /// <returns>Array of the ten compressor dwell times.</returns>
        public String[] getCompressorDwellTimes()
        {
            // Zero-based, ten elements: dwell1 at index 0; not directly usable as input to
            // setCompressorDwellTimes.
            return new String[] { m_sCompressorDwellTimes1, m_sCompressorDwellTimes2, m_sCompressorDwellTimes3, m_sCompressorDwellTimes4, m_sCompressorDwellTimes5, m_sCompressorDwellTimes6, m_sCompressorDwellTimes7, m_sCompressorDwellTimes8, m_sCompressorDwellTimes9, m_sCompressorDwellTimes10 };
        }

        /// <summary>
        /// Setter for compressor dwell times.
        /// </summary>
        /// <param name="dwellTimes">Array of compressor dwell times with indices from one to ten.</param>
        public void setCompressorDwellTimes(String[] dwellTimes)
        {
            // One-based input like the pump and fan setters: index 0 ignored, at least 11 elements
            // required.
            this.m_sCompressorDwellTimes1 = dwellTimes[1];
            this.m_sCompressorDwellTimes2 = dwellTimes[2];
            this.m_sCompressorDwellTimes3 = dwellTimes[3];
            this.m_sCompressorDwellTimes4 = dwellTimes[4];
            this.m_sCompressorDwellTimes5 = dwellTimes[5];
            this.m_sCompressorDwellTimes6 = dwellTimes[6];
            this.m_sCompressorDwellTimes7 = dwellTimes[7];
            this.m_sCompressorDwellTimes8 = dwellTimes[8];
            this.m_sCompressorDwellTimes9 = dwellTimes[9];
            this.m_sCompressorDwellTimes10 = dwellTimes[10];
            m_bModified = true;
        }

        /// <summary>
        /// Getter for compressor heat capacity ratio.
        /// </summary>
        /// <returns>Compressor heat capacity ratio.</returns>
        public String CompressorGasHeatCapacityRatio
        {
            // Saved and loaded as "gasHeatCapacityRatio", yet changing it does not mark the
            // project modified.
            get
            {
                return this.m_sCompressorGasHeatCapacityRatio;
            }
            set
            {
                // Plain store with no change check or flag.
                this.m_sCompressorGasHeatCapacityRatio = value;
            }
        }

        /// <summary>
        /// Getter for compressor gas temperature.
        /// </summary>
        /// <returns>Compressor gas temperature.</returns>
        public String CompressorGasTemperature
        {
            // Saved and loaded as "gasTemperature" in the compressor section.
            get
            {
                return this.m_sCompressorGasTemperature;
            }
            set
            {
                // Plain store; the modified flag is untouched.
                this.m_sCompressorGasTemperature = value;
            }
        }

        /// <summary>
        /// Getter for compressor nominal flow.
        /// </summary>
        /// <returns>Compressor nominal flow.</returns>
        public String CompressorNominalFlow
        {
            get
            {
                // Saved under "compressorNominalFlow", also used inside compressor presets.
                return this.m_sCompressorNominalFlow;
            }
            set
            {
                // Change-checked like the pump setters: the first non-null value always marks
                // modified, repeats do not, and null throws.
                if (!value.Equals(this.m_sCompressorNominalFlow))
                {
                    this.m_sCompressorNominalFlow = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor output pressure.
        /// </summary>
        /// <returns>Compressor output pressure.</returns>
        public String CompressorOutputPressure
        {
            get
            {
                // Saved under "outputPressure".
                return this.m_sCompressorOutputPressure;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorOutputPressure))
                {
                    this.m_sCompressorOutputPressure = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor inlet pressure.
        /// </summary>
        /// <returns>Compressor inlet pressure.</returns>
        public String CompressorInletPressure
        {
            get
            {
                // Saved under "inletPressure".
                return this.m_sCompressorInletPressure;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorInletPressure))
                {
                    this.m_sCompressorInletPressure = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor shaft power.
        /// </summary>
        /// <returns>Compressor shaft power.</returns>
        public String CompressorShaftPower
        {
            get
            {
                // Saved under "shaftPower".
                return this.m_sCompressorShaftPower;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorShaftPower))
                {
                    this.m_sCompressorShaftPower = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor rated power of motor.
        /// </summary>
        /// <returns>Compressor rated power of motor.</returns>
        public String CompressorRatedPowerOfMotor
        {
            get
            {
                // Saved under "ratedPower".
                return this.m_sCompressorRatedPowerOfMotor;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorRatedPowerOfMotor))
                {
                    this.m_sCompressorRatedPowerOfMotor = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor calculated power of motor.
        /// </summary>
        /// <returns>Compressor calculated power of motor.</returns>
        public String CompressorCalculatedPowerOfMotor
        {
            // Computed value, not persisted.
            get
            {
                return this.m_sCompressorCalculatedPowerOfMotor;
            }
            set
            {
                // Result setter; no change tracking.
                this.m_sCompressorCalculatedPowerOfMotor = value;
            }
        }

        /// <summary>
        /// Getter for compressor system voltage.
        /// </summary>
        /// <returns>Compressor system voltage.</returns>
        public String CompressorSystemVoltage
        {
            get
            {
                // Saved under "systemVoltage".
                return this.m_sCompressorSystemVoltage;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorSystemVoltage))
                {
                    this.m_sCompressorSystemVoltage = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor nominal efficiency of compressor.
        /// </summary>
        /// <returns>Compressor nominal efficiency of compressor.</returns>
        public String CompressorNominalEfficiencyOfCompressor
        {
            get
            {
                // Saved under "nominalEfficiencyOfCompressor".
                return this.m_sCompressorNominalEfficiencyOfCompressor;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorNominalEfficiencyOfCompressor))
                {
                    this.m_sCompressorNominalEfficiencyOfCompressor = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor nominal efficiency of motor.
        /// </summary>
        /// <returns>Compressor nominal efficiency of motor.</returns>
        public String CompressorNominalEfficiencyOfMotor
        {
            get
            {
                // Saved under "nominalEfficiencyOfMotor".
                return this.m_sCompressorNominalEfficiencyOfMotor;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorNominalEfficiencyOfMotor))
                {
                    this.m_sCompressorNominalEfficiencyOfMotor = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor nominal efficiency of transmission.
        /// </summary>
        /// <returns>Compressor nominal efficiency of transmission.</returns>
        public String CompressorNominalEfficiencyOfTransmission
        {
            get
            {
                // Saved under "nominalEfficiencyOfTransmission".
                return this.m_sCompressorNominalEfficiencyOfTransmission;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorNominalEfficiencyOfTransmission))
                {
                    this.m_sCompressorNominalEfficiencyOfTransmission = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor nominal efficiency of drive.
        /// </summary>
        /// <returns>Compressor nominal efficiency of drive.</returns>
        public String CompressorNominalEfficiencyOfDrive
        {
            get
            {
                // Saved under "nominalEfficiencyOfDrive".
                return this.m_sCompressorNominalEfficiencyOfDrive;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorNominalEfficiencyOfDrive))
                {
                    this.m_sCompressorNominalEfficiencyOfDrive = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor selected gas.
        /// </summary>
        /// <returns>Compressor selected gas.</returns>
        public String CompressorSelectedGas
        {
            get
            {
                // Saved under "selectedGas"; getCompressorGas resolves it to the gas object.
                return this.m_sCompressorSelectedGas;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorSelectedGas))
                {
                    this.m_sCompressorSelectedGas = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor selected system type.
        /// </summary>
        /// <returns>Compressor selected system type.</returns>
        public String CompressorSelectedSystemType
        {
            get
            {
                // Saved under "selectedSystemType" in the compressor section.
                return this.m_sCompressorSelectedSystemType;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorSelectedSystemType))
                {
                    this.m_sCompressorSelectedSystemType = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor selected system preset.
        /// </summary>
        /// <returns>Compressor selected system preset.</returns>
        public String CompressorSelectedSystemPreset
        {
            get
            {
                // Saved under "selectedSystemPreset"; resolved through one of the three compressor
                // preset lookups.
                return this.m_sCompressorSelectedSystemPreset;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorSelectedSystemPreset))
                {
                    this.m_sCompressorSelectedSystemPreset = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor drive system installation cost.
        /// </summary>
        /// <returns>Compressor drive system installation cost.</returns>
        public String CompressorDriveSystemInstallationCost
        {
            get
            {
                // Saved under "driveSystemInstallationCost".
                return this.m_sCompressorDriveSystemInstallationCost;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorDriveSystemInstallationCost))
                {
                    this.m_sCompressorDriveSystemInstallationCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor drive system component cost.
        /// </summary>
        /// <returns>Compressor drive system component cost.</returns>
        public String CompressorDriveSystemComponentCost
        {
            get
            {
                // Saved under "driveSystemComponentCost".
                return this.m_sCompressorDriveSystemComponentCost;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorDriveSystemComponentCost))
                {
                    this.m_sCompressorDriveSystemComponentCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor turnvalve control installation cost.
        /// </summary>
        /// <returns>Compressor turnvalve control installation cost.</returns>
        public String CompressorTurnvalveInstallationCost
        {
            get
            {
                // Saved under "turnvalveControlInstallationCost".
                return this.m_sCompressorTurnvalveInstallationCost;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorTurnvalveInstallationCost))
                {
                    this.m_sCompressorTurnvalveInstallationCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor turnvalve control component cost.
        /// </summary>
        /// <returns>Compressor turnvalve control component cost.</returns>
        public String CompressorTurnvalveComponentCost
        {
            get
            {
                // Saved under "turnvalveControlComponentCost".
                return this.m_sCompressorTurnvalveComponentCost;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorTurnvalveComponentCost))
                {
                    this.m_sCompressorTurnvalveComponentCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor modulation control installation cost.
        /// </summary>
        /// <returns>Compressor modulation control installation cost.</returns>
        public String CompressorModulationInstallationCost
        {
            get
            {
                // Saved under "modulationControlInstallationCost".
                return this.m_sCompressorModulationInstallationCost;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorModulationInstallationCost))
                {
                    this.m_sCompressorModulationInstallationCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor modulation control component cost.
        /// </summary>
        /// <returns>Compressor modulation control component cost.</returns>
        public String CompressorModulationComponentCost
        {
            get
            {
                // Saved under "modulationControlComponentCost".
                return this.m_sCompressorModulationComponentCost;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorModulationComponentCost))
                {
                    this.m_sCompressorModulationComponentCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor load/unload control installation cost.
        /// </summary>
        /// <returns>Compressor load/unload control installation cost.</returns>
        public String CompressorLoadUnloadInstallationCost
        {
            get
            {
                // Saved under "loadUnloadControlInstallationCost".
                return this.m_sCompressorLoadUnloadInstallationCost;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorLoadUnloadInstallationCost))
                {
                    this.m_sCompressorLoadUnloadInstallationCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor load/unload control component cost.
        /// </summary>
        /// <returns>Compressor load/unload control component cost.</returns>
        public String CompressorLoadUnloadComponentCost
        {
            get
            {
                // Saved under "loadUnloadControlComponentCost".
                return this.m_sCompressorLoadUnloadComponentCost;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorLoadUnloadComponentCost))
                {
                    this.m_sCompressorLoadUnloadComponentCost = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor hours in use per year.
        /// </summary>
        /// <returns>Compressor hours in use per year.</returns>
        public String CompressorHoursInUsePerYear
        {
            get
            {
                // Saved under "hoursInUsePerYear".
                return this.m_sCompressorHoursInUsePerYear;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorHoursInUsePerYear))
                {
                    this.m_sCompressorHoursInUsePerYear = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor energy price.
        /// </summary>
        /// <returns>Compressor energy price.</returns>
        public String CompressorEnergyPrice
        {
            get
            {
                // Saved under "energyPrice".
                return this.m_sCompressorEnergyPrice;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorEnergyPrice))
                {
                    this.m_sCompressorEnergyPrice = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor energy costs of drive system.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy costs of drive system.</returns>
        public String CompressorEnergyCostDriveSystem
        {
            // Result slot; not saved, no flag change.
            get
            {
                return this.m_sCompressorEnergyCostDriveSystem;
            }
            set
            {
                this.m_sCompressorEnergyCostDriveSystem = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy costs of turnvalve.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy costs of turnvalve.</returns>
        public String CompressorEnergyCostTurnvalve
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorEnergyCostTurnvalve;
            }
            set
            {
                this.m_sCompressorEnergyCostTurnvalve = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy costs of modulation.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy costs of modulation.</returns>
        public String CompressorEnergyCostModulation
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorEnergyCostModulation;
            }
            set
            {
                this.m_sCompressorEnergyCostModulation = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy costs of load/unload.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy costs of load/unload.</returns>
        public String CompressorEnergyCostLoadUnload
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorEnergyCostLoadUnload;
            }
            set
            {
                this.m_sCompressorEnergyCostLoadUnload = value;
            }
        }

        /// <summary>
        /// Getter for compressor cost differences of drive and turnvalve.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor cost differences of drive and turnvalve.</returns>
        public String CompressorCostDifferenceDriveTurnvalve
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorCostDifferenceDriveTurnvalve;
            }
            set
            {
                this.m_sCompressorCostDifferenceDriveTurnvalve = value;
            }
        }

        /// <summary>
        /// Getter for compressor cost differences of drive and modulation.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor cost differences of drive and modulation.</returns>
        public String CompressorCostDifferenceDriveModulation
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorCostDifferenceDriveModulation;
            }
            set
            {
                this.m_sCompressorCostDifferenceDriveModulation = value;
            }
        }

        /// <summary>
        /// Getter for compressor cost differences of drive and load/unload.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor cost differences of drive and load/unload.</returns>
        public String CompressorCostDifferenceDriveLoadUnload
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorCostDifferenceDriveLoadUnload;
            }
            set
            {
                this.m_sCompressorCostDifferenceDriveLoadUnload = value;
            }
        }

        /// <summary>
        /// Getter for compressor payback times of drive and turnvalve.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor payback times of drive and turnvalve.</returns>
        public String CompressorPaybackTimeDriveTurnvalve
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorPaybackTimeDriveTurnvalve;
            }
            set
            {
                this.m_sCompressorPaybackTimeDriveTurnvalve = value;
            }
        }

        /// <summary>
        /// Getter for compressor payback times of drive and modulation.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor payback times of drive and modulation.</returns>
        public String CompressorPaybackTimeDriveModulation
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorPaybackTimeDriveModulation;
            }
            set
            {
                this.m_sCompressorPaybackTimeDriveModulation = value;
            }
        }

        /// <summary>
        /// Getter for compressor payback times of drive and load/unload.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor payback times of drive and load/unload.</returns>
        public String CompressorPaybackTimeDriveLoadUnload
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorPaybackTimeDriveLoadUnload;
            }
            set
            {
                this.m_sCompressorPaybackTimeDriveLoadUnload = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy used on drive system.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy used on drive system.</returns>
        public String CompressorEnergyUsedDriveSystem
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorEnergyUsedDriveSystem;
            }
            set
            {
                this.m_sCompressorEnergyUsedDriveSystem = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy used on turnvalve.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy used on turnvalve.</returns>
        public String CompressorEnergyUsedTurnvalve
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorEnergyUsedTurnvalve;
            }
            set
            {
                this.m_sCompressorEnergyUsedTurnvalve = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy used on modulation.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy used on modulation.</returns>
        public String CompressorEnergyUsedModulation
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorEnergyUsedModulation;
            }
            set
            {
                this.m_sCompressorEnergyUsedModulation = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy used on load/unload.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy used on load/unload.</returns>
        public String CompressorEnergyUsedLoadUnload
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorEnergyUsedLoadUnload;
            }
            set
            {
                this.m_sCompressorEnergyUsedLoadUnload = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy used on turnvalve comparison.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy used on turnvalve comparison.</returns>
        public String CompressorEnergyUsedTurnvalveComparison
        {
            // Separate result slot from CompressorEnergyUsedTurnvalve; this class keeps both
            // without relating them.
            get
            {
                return this.m_sCompressorEnergyUsedTurnvalveComparison;
            }
            set
            {
                this.m_sCompressorEnergyUsedTurnvalveComparison = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy used on modulation comparison.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy used on modulation comparison.</returns>
        public String CompressorEnergyUsedModulationComparison
        {
            // Separate comparison slot for modulation; not saved.
            get
            {
                return this.m_sCompressorEnergyUsedModulationComparison;
            }
            set
            {
                this.m_sCompressorEnergyUsedModulationComparison = value;
            }
        }

        /// <summary>
        /// Getter for compressor energy used on load/unload comparison.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor energy used on load/unload comparison.</returns>
        public String CompressorEnergyUsedLoadUnloadComparison
        {
            // Separate comparison slot for load/unload; not saved.
            get
            {
                return this.m_sCompressorEnergyUsedLoadUnloadComparison;
            }
            set
            {
                this.m_sCompressorEnergyUsedLoadUnloadComparison = value;
            }
        }

        /// <summary>
        /// Getter for compressor efficiency of feeding transformer.
        /// </summary>
        /// <returns>Compressor efficiency of feeding transformer.</returns>
        public String CompressorEfficiencyOfFeedingTransformer
        {
            get
            {
                // Saved under "efficiencyOfFeedingTransformer".
                return this.m_sCompressorEfficiencyOfFeedingTransformer;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorEfficiencyOfFeedingTransformer))
                {
                    this.m_sCompressorEfficiencyOfFeedingTransformer = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor efficiency of power transmission system.
        /// </summary>
        /// <returns>Compressor efficiency of power transmission system.</returns>
        public String CompressorEfficiencyOfPowerTransmissionSystem
        {
            get
            {
                // Saved under "efficiencyOfPowerTransmissionSystem".
                return this.m_sCompressorEfficiencyOfPowerTransmissionSystem;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorEfficiencyOfPowerTransmissionSystem))
                {
                    this.m_sCompressorEfficiencyOfPowerTransmissionSystem = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor efficiency of power plant.
        /// </summary>
        /// <returns>Compressor efficiency of power plant.</returns>
        public String CompressorEfficiencyOfPowerPlant
        {
            get
            {
                // Saved under "efficiencyOfPowerPlant".
                return this.m_sCompressorEfficiencyOfPowerPlant;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorEfficiencyOfPowerPlant))
                {
                    this.m_sCompressorEfficiencyOfPowerPlant = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor select country region.
        /// </summary>
        /// <returns>Compressor select country region.</returns>
        public String CompressorSelectCountryRegion
        {
            get
            {
                // Saved under "countryRegionCombobox".
                return this.m_sCompressorSelectCountryRegion;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorSelectCountryRegion))
                {
                    this.m_sCompressorSelectCountryRegion = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Getter for compressor carbon dioxide emissions.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor carbon dioxide emissions.</returns>
        public String CompressorCarbonDioxideEmissions
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorCarbonDioxideEmissions;
            }
            set
            {
                this.m_sCompressorCarbonDioxideEmissions = value;
            }
        }

        /// <summary>
        /// Getter for compressor carbon dioxide savings of turnvalve.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor carbon dioxide savings of turnvalve.</returns>
        public String CompressorCarbonDioxideSavingsTurnvalve
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorCarbonDioxideSavingsTurnvalve;
            }
            set
            {
                this.m_sCompressorCarbonDioxideSavingsTurnvalve = value;
            }
        }

        /// <summary>
        /// Getter for compressor carbon dioxide savings of modulation.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor carbon dioxide savings of modulation.</returns>
        public String CompressorCarbonDioxideSavingsModulation
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorCarbonDioxideSavingsModulation;
            }
            set
            {
                this.m_sCompressorCarbonDioxideSavingsModulation = value;
            }
        }

        /// <summary>
        /// Getter for compressor carbon dioxide savings of load/unload.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor carbon dioxide savings of load/unload.</returns>
        public String CompressorCarbonDioxideSavingsLoadUnload
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorCarbonDioxideSavingsLoadUnload;
            }
            set
            {
                this.m_sCompressorCarbonDioxideSavingsLoadUnload = value;
            }
        }

        /// <summary>
        /// Getter for compressor carbon dioxide savings of average car.Value is calculated inside calculator when needed.
        /// </summary>
        /// <returns>Compressor carbon dioxide savings of average car.</returns>
        public String CompressorCarbonDioxideSavingsOfAverageCar
        {
            // Result slot; not saved.
            get
            {
                return this.m_sCompressorCarbonDioxideSavingsOfAverageCar;
            }
            set
            {
                this.m_sCompressorCarbonDioxideSavingsOfAverageCar = value;
            }
        }

        /// <summary>
        /// Getter for compressor expected lifetime.
        /// </summary>
        /// <returns>Compressor expected lifetime.</returns>
        public String CompressorExpectedLifetime
        {
            get
            {
                // Saved under "expectedLifetime".
                return this.m_sCompressorExpectedLifetime;
            }
            set
            {
                if (!value.Equals(this.m_sCompressorExpectedLifetime))
                {
                    this.m_sCompressorExpectedLifetime = value;
                    this.m_bModified = true;
                }
            }
        }

        /// <summary>
        /// Add compressor gas.
        /// </summary>
        /// <param name="gas">New compressor gas.</param>
        public void addCompressorGas(CompressorGas gas)
        {
            // Appends without a duplicate-name check; getCompressorGas keeps returning the earlier
            // one.
            compressorGasList.Add(gas);
            m_bModified = true;
        }

        /// <summary>
        /// Add compressor reciprocating system preset.
        /// </summary>
        /// <param name="preset">New compressor reciprocating system preset.</param>
        public void addCompressorReciprocatingSystemPreset(CompressorSystemPreset preset)
        {
            // Appends to the reciprocating list only.
            compressorReciprocatingSystemPresetList.Add(preset);
            m_bModified = true;
        }

        /// <summary>
        /// Add compressor rotary system preset.
        /// </summary>
        /// <param name="preset">New compressor rotary system preset.</param>
        public void addCompressorRotarySystemPreset(CompressorSystemPreset preset)
        {
            // Appends to the rotary list only.
            compressorRotarySystemPresetList.Add(preset);
            m_bModified = true;
        }

        /// <summary>
        /// Add compressor centrifugal system preset.
        /// </summary>
        /// <param name="preset">New compressor centrifugal system preset.</param>
        public void addCompressorCentrifugalSystemPreset(CompressorSystemPreset preset)
        {
            // Appends to the centrifugal list only.
            compressorCentrifugalSystemPresetList.Add(preset);
            m_bModified = true;
        }

        /// <summary>
        /// Remove compressor reciprocating system preset with name.
        /// </summary>
        /// <param name="sPresetName">Name of compressor reciprocating system preset.</param>
        /// <returns>True successful, false failed.</returns>
        public bool removeCompressorReciprocatingSystemPreset(String sPresetName)
        {
            // Removes the first exact name match from the reciprocating list and returns true;
            // returns false with the flag unchanged otherwise.
            CompressorSystemPreset compressorSystemPreset;
            compressorSystemPreset = compressorReciprocatingSystemPresetList.Find(c => c.Name.Equals(sPresetName));

            if (compressorSystemPreset != null)
            {
                compressorReciprocatingSystemPresetList.Remove(compressorSystemPreset);
                m_bModified = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Remove compressor rotary system preset with name.
        /// </summary>
        /// <param name="sPresetName">Name of compressor rotary system preset.</param>
        /// <returns>True successful, false failed.</returns>
        public bool removeCompressorRotarySystemPreset(String sPresetName)
        {
            // Same search and removal rule, limited to the rotary list.
            CompressorSystemPreset compressorSystemPreset;
            compressorSystemPreset = compressorRotarySystemPresetList.Find(c => c.Name.Equals(sPresetName));

            if (compressorSystemPreset != null)
            {
                compressorRotarySystemPresetList.Remove(compressorSystemPreset);
                m_bModified = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Remove compressor centrifugal system preset with name.
        /// </summary>
        /// <param name="sPresetName">Name of compressor centrifugal system preset.</param>
        /// <returns>True successful, false failed.</returns>
        public bool removeCompressorCentrifugalSystemPreset(String sPresetName)
        {
            // Same search and removal rule, limited to the centrifugal list.
            CompressorSystemPreset compressorSystemPreset;
            compressorSystemPreset = compressorCentrifugalSystemPresetList.Find(c => c.Name.Equals(sPresetName));

            if (compressorSystemPreset != null)
            {
                compressorCentrifugalSystemPresetList.Remove(compressorSystemPreset);
                m_bModified = true;
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion
        #endregion

        #region PropertyChanged
        /// <summary>
        /// Raised only for "Options" and "Language"; the calculator properties do not notify
        /// through it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;


        private void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local means the null test and the call use the same
            // handler list even if a subscriber detaches in between.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
