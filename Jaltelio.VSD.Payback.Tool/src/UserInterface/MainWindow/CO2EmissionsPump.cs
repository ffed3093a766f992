/*
 * Shows a pump's carbon dioxide figures. It loads country emission factors into a combo box and
 * turns the pump project's stored energy-use figures into yearly CO2 savings for throttle and
 * on-off control. It also edits efficiency and lifetime inputs. The shared project object
 * m_project is both source and sink: the change handlers write every edit straight back to it, and
 * loadProject pushes its values into the controls, which fires those same handlers. The selected
 * country's factor lives only as text in emissionsValueLabel, so changing the selection is what
 * refreshes the savings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.UserControls;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    public class CO2EmissionsPump : Jaltelio.VSD.Payback.Tool.UserInterface.BaseUserControl
    {
        #region private member variables
        /// <summary>
        /// Emission table behind the combo box. Every updateRegionCombobox call replaces it with a
        /// freshly loaded instance, and setCountryRegionComboBox searches it by name, so it must be
        /// set before that method runs.
        /// </summary>
        private Emissions               emissions;

        /// <summary>
        /// saving by energy savings throttle in kWh/a.
        /// </summary>
        private double                  m_dEnergySavingsThrottle = 0;

        /// <summary>
        /// saving by energy savings on off in kWh/a.
        /// </summary>
        private double                  m_dEnergySavingsOnOff = 0;

        #endregion // private member variables

        #region designer member variables
        /// <summary>
        /// Container for designer components, disposed in Dispose when not null.
        /// InitializeComponent never assigns it, so it stays null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox efficienciesGroupBox;
        private System.Windows.Forms.Label efficiencyOfPowerPlantLabel;
        private System.Windows.Forms.Label efficiencyOfPowerTransmissionSystemLabel;
        private System.Windows.Forms.Label efficiencyOfFeedingTransformerLabel;
        private System.Windows.Forms.Label co2SavingsThrottleLabel;
        private System.Windows.Forms.Label expectedLifetimeLabel;
        private System.Windows.Forms.Label co2EmissionsOfAverageCar;
        private System.Windows.Forms.GroupBox co2EmissionsGroupBox;
        private System.Windows.Forms.Label efficiencyOfPowerPlantUnitLabel;
        private System.Windows.Forms.Label efficiencyOfPowerTransmissionSystemUnitLabel;
        private System.Windows.Forms.Label efficiencyOfFeedingTransformerUnitLabel;
        private System.Windows.Forms.Label co2EmissionsOfAverageCarUnitLabel;
        private System.Windows.Forms.Label ExpectedLifetimeUnitLabel;
        private System.Windows.Forms.Label co2SavingsThrottleUnitLabel;
        /// <summary>
        /// Only the designer sets this label's text (to 2970), and getCO2EmissionsOfAverageCar
        /// returns that text unchanged.
        /// </summary>
        private System.Windows.Forms.Label co2EmissionsOfAverageCarValueLabel;
        private System.Windows.Forms.Label co2SavingsThrottleValueLabel;
        private System.Windows.Forms.Label selectCountryRegionLabel;
        private System.Windows.Forms.ComboBox selectCountryRegionComboBox;
        private System.Windows.Forms.Label emissionsUnitLabel;
        /// <summary>
        /// Shows the selected country's factor in g/kWh and also serves as its storage:
        /// calculateCo2savings parses this text with m_nfi for both savings lines.
        /// </summary>
        private System.Windows.Forms.Label emissionsValueLabel;
        private System.Windows.Forms.Label emissionsLabel;
        private NumericTextBox efficiencyOfPowerPlantTextBox;
        private NumericTextBox efficiencyOfPowerTransmissionSystemTextBox;
        private NumericTextBox efficiencyOfFeedingTransformerTextBox;
        private NumericTextBox expectedLifetimeTextBox;
        private System.Windows.Forms.Label co2SavingOnOffUnitLabel;
        private System.Windows.Forms.Label co2SavingsOnOffValueLabel;
        private System.Windows.Forms.Label co2SavingsOnOffLabel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        #endregion // designer member variables

        #region public member functions
        /// <summary>
        /// The order matters. Controls must exist before the combo box is refilled, and refilling
        /// selects the first country, which already recalculates and stores the country through the
        /// selection handler. The final calculateCo2savings call covers an empty country list,
        /// where no selection event fires.
        /// </summary>
        public CO2EmissionsPump()
        {
            InitializeComponent();

            // set the emissions following the standard
            updateRegionCombobox();

            // calculate the co2 savings
            calculateCo2savings();
        }

        /// <summary>
        /// Replaces the caption of each group box and descriptive label with text from the given
        /// Language; unit labels, value labels and combo entries keep their current text.
        /// </summary>
        public void setLanguage(Language language)
        {
            efficienciesGroupBox.Text = language.getEfficienciesGroupBox();
            efficiencyOfFeedingTransformerLabel.Text = language.getEfficiencyOfFeedingTransformerLabel();
            efficiencyOfPowerTransmissionSystemLabel.Text = language.getEfficiencyOfPowerTransmissionSystemLabel();
            efficiencyOfPowerPlantLabel.Text = language.getEfficiencyOfPowerPlantLabel();

            co2EmissionsGroupBox.Text = language.getCo2EmissionsGroupBox();
            co2SavingsThrottleLabel.Text = language.getCo2SavingsThrottleLabel();
            co2SavingsOnOffLabel.Text = language.getCo2SavingsOnOffLabel();
            expectedLifetimeLabel.Text = language.getExpectedLifetimeLabel();
            co2EmissionsOfAverageCar.Text = language.getCo2EmissionsOfAverageCar();
            selectCountryRegionLabel.Text = language.getSelectCountryRegion();
            emissionsLabel.Text = language.getEmissions();

        }

        /// <summary>
        /// update the member variable standard and reinitialize the combo boxes
        /// </summary>
        public void updateRegionCombobox()
        {
            // Each call builds and loads a new Emissions object, so the list shown comes from the
            // latest load and the previous instance is dropped.
            emissions = new Emissions();
            emissions.loadValues();

            List<Country>   emissionsList = emissions.getCountryList();

            // Clearing also removes the designer's placeholder "World" string, leaving only
            // Country objects as items.
            selectCountryRegionComboBox.Items.Clear();

            // fill countries in combo box
            emissionsList.ForEach(delegate (Country c)
            {
                selectCountryRegionComboBox.Items.Add(c);
            });

            // Set selection to first entry on default
            if (selectCountryRegionComboBox.Items.Count != 0)
            {
                // Moving the index from -1 to 0 raises SelectedIndexChanged, so this line also
                // updates the emissions label, recalculates the savings and writes the country to
                // the project. With an empty list, none of that happens.
                selectCountryRegionComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// sets the member variable.
        /// </summary>
        /// <param name="energySavingsThrottle">saving by energy savings throttle in kWh/a.</param>
        public void setEnergySavingsThrottle(double energySavingsThrottle)
        {
            m_dEnergySavingsThrottle = energySavingsThrottle;
        }

        /// <summary>
        /// sets the member variable.
        /// </summary>
        /// <param name="energySavingsOnOff">saving by energy savings on off in kWh/a.</param>
        public void setEnergySavingsOnOff(double energySavingsOnOff)
        {
            m_dEnergySavingsOnOff = energySavingsOnOff;
        }


        public void changeUnits(System.Globalization.NumberFormatInfo nfi)
        {
        }

        /// <summary>
        /// change the emissions label to the selected country / region value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selectCountryRegionComboBox_SelectedIndexChanged(System.Object sender, EventArgs e)
        {
            // The cast expects Country items, as filled in by updateRegionCombobox.
            Country selectedCountry = (Country)selectCountryRegionComboBox.SelectedItem;
            // The factor is kept as text here and parsed back by calculateCo2savings on the next
            // line's call.
            emissionsValueLabel.Text = selectedCountry.getValue().ToString();

            // calculate the resulting CO2 savings
            calculateCo2savings();

            // Writes the combo box's display text to the project; loadProject later passes this
            // stored text to setCountryRegionComboBox to restore the choice.
            m_project.PumpSelectCountryRegion = getCountryRegionComboBox();
        }

        /// <summary>
        /// calculates the savings depending on the 
        /// given energy savings ans the gco2/kWh savings
        /// </summary>
        public void calculateCo2savings()
        {
            // Each missing project figure counts as zero, while present ones are parsed with
            // m_nfi, so a non-numeric stored string makes double.Parse throw a FormatException.
            double energySavingDriveSystem = 0;
            double energySavingThrottle = 0;
            double energySavingOnOff = 0;


            if (m_project.PumpEnergyUsedDriveSystem == null)
            {
                energySavingDriveSystem = double.Parse("0", m_nfi);
            }
            else
            {
                energySavingDriveSystem = double.Parse(m_project.PumpEnergyUsedDriveSystem, m_nfi);
            }


            if (m_project.PumpEnergyUsedThrottle == null)
            {
                energySavingThrottle = double.Parse("0", m_nfi);
            }
            else
            {
                energySavingThrottle = double.Parse(m_project.PumpEnergyUsedThrottle, m_nfi);
            }


            if (m_project.PumpEnergyUsedOnOff == null)
            {
                energySavingOnOff = double.Parse("0", m_nfi);
            }
            else
            {
                energySavingOnOff = double.Parse(m_project.PumpEnergyUsedOnOff, m_nfi);
            }

            // calculate the co2 savings
            co2SavingsThrottleValueLabel.Text = ((energySavingThrottle * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000) -
                                                 (energySavingDriveSystem * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000)).ToString("0", m_nfi);

            // Both lines compute (energy with the control method minus energy with the drive
            // system) times the factor, divided by 1000 to turn the grams of g/kWh into the kg/a
            // shown beside them, then round to whole numbers with format "0". Example: throttle
            // 20000, drive system 12000, factor 502 gives 10040 − 6024 = 4016. A drive system
            // using more energy gives a negative saving.
            co2SavingsOnOffValueLabel.Text = ((energySavingOnOff * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000) -
                                              (energySavingDriveSystem * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000)).ToString("0", m_nfi);
        }

        /// <summary>
        /// sets the combobox value.
        /// </summary>
        /// <param name="sCountryRegionComboBox">selected property from the project</param>
        public void setCountryRegionComboBox(string sCountryRegionComboBox)
        {
           

            // Looks up the country by exact, case-sensitive name in the current emissions list, so
            // emissions must already be loaded.
            List<Country>   countryList = emissions.getCountryList();

            Country         country = countryList.Find(delegate (Country c2)
            {
                return c2.getName().Equals(sCountryRegionComboBox);
            });

            // Selects the match only when it is also found among the combo items. An unknown, null
            // or empty name falls back to the first entry, and that fallback expects at least one
            // item.
            if (country != null && selectCountryRegionComboBox.Items.Contains(country))
            {
                selectCountryRegionComboBox.SelectedItem = country;
            }
            else
            {
                selectCountryRegionComboBox.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// returns the entry of the combobox
        /// </summary>
        /// <returns></returns>
        public string getCountryRegionComboBox()
        {
            // Callers get an empty string instead of null.
            if (selectCountryRegionComboBox.Text == null)
            {
                return "";
            }

            return selectCountryRegionComboBox.Text;
        }
        
        /// <summary>
        /// returns the value that is currently set in the emissions label
        /// </summary>
        /// <returns>emissions value in gco2/kWh</returns>
        public string getEmissions()
        {
            return emissionsValueLabel.Text;
        }

        /// <summary>
        /// returns the value that is currently set in the CO2 savings throttle label
        /// </summary>
        /// <returns>CO2 Savings Throttle results in kg/a</returns>
        public string getCO2SavingsThrottle()
        {
            // Returns the rounded text last written by calculateCo2savings, so it is stale until
            // that method runs again after the project's energy figures change.
            return co2SavingsThrottleValueLabel.Text;
        }

        /// <summary>
        /// returns the value that is currently set in the CO2 savings on off label
        /// </summary>
        /// <returns>CO2 Savings Onn Off results in kg/a</returns>
        public string getCO2SavingsOnOff()
        {
            return co2SavingsOnOffValueLabel.Text;
        }

        /// <summary>
        /// returns the value that is currently set in the CO2 emissions of an average car label
        /// </summary>
        /// <returns>CO2 Emissions of an Average Car results in kg/a</returns>
        public string getCO2EmissionsOfAverageCar()
        {
            return co2EmissionsOfAverageCarValueLabel.Text;
        }

        /// <summary>
        /// method is called when project is reset and sets the fields to default values
        /// </summary>
        public void newProject()
        {
            // Clearing a box that held text raises its TextChanged handler. Because the properties
            // read a blank box as "0", the project receives "0" for these fields rather than the
            // designer defaults.
            efficiencyOfPowerTransmissionSystemTextBox.Text = "";
            efficiencyOfFeedingTransformerTextBox.Text = "";
            efficiencyOfPowerPlantTextBox.Text = "";
            expectedLifetimeTextBox.Text = "";

            // Falls back to the first entry when no "World" item is found; an empty list leaves
            // the selection unchanged.
            if (selectCountryRegionComboBox.Items.Contains("World"))
            {
                selectCountryRegionComboBox.SelectedItem = "World";
            }
            else
            {
                if (selectCountryRegionComboBox.Items.Count > 0)
                {
                    selectCountryRegionComboBox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Is called when project is loaded. Fills the input fields with the values of the loaded project.
        /// </summary>
        public void loadProject()
        {
            // Each assignment fires the matching change handler, which writes the value back to
            // the project with blanks turned into "0". The efficiency handlers first cap values
            // above 100. The project fields must not be null because the setters call Trim.
            // Restoring the country goes through setCountryRegionComboBox, whose selection change
            // recalculates the savings.
            EfficiencyOfFeedingTransformer = m_project.PumpEfficiencyOfFeedingTransformer;
            EfficiencyOfPowerTransmissionSystem = m_project.PumpEfficiencyOfPowerTransmissionSystem;
            EfficiencyOfPowerPlant = m_project.PumpEfficiencyOfPowerPlant;
            setCountryRegionComboBox(m_project.PumpSelectCountryRegion);
            ExpectedLifetime = m_project.PumpExpectedLifetime;
        }


        private void expectedLifetimeTextBox_TextChanged(System.Object sender, EventArgs e)
        {
            // Stores the lifetime through the property, so a blank box reaches the project as "0";
            // unlike the efficiencies, it has no upper cap.
            m_project.PumpExpectedLifetime = ExpectedLifetime;
        }

        private void efficiencyOfFeedingTransformerTextBox_TextChanged(System.Object sender, EventArgs e)
        {
            // The cap is applied first so the project gets the capped value. Setting the text to
            // "100" re-enters this handler, which then stores "100". Example: typing 150 leaves
            // both the box and the project at 100.
            checkMaxPercentage(sender);
            m_project.PumpEfficiencyOfFeedingTransformer = EfficiencyOfFeedingTransformer;
        }

        private void efficiencyOfPowerTransmissionSystemTextBox_TextChanged(System.Object sender, EventArgs e)
        {
            checkMaxPercentage(sender);
            m_project.PumpEfficiencyOfPowerTransmissionSystem = EfficiencyOfPowerTransmissionSystem;
        }

        private void efficiencyOfPowerPlantTextBox_TextChanged(System.Object sender, EventArgs e)
        {
            checkMaxPercentage(sender);
            m_project.PumpEfficiencyOfPowerPlant = EfficiencyOfPowerPlant;
        }

        /// <summary>
        /// if value is >100 then set to 100
        /// </summary>
        /// <param name="sender"></param>
        private void checkMaxPercentage(object sender)
        {
            // Blank or whitespace text is skipped, since the property getters already treat it as
            // 0; other text is parsed with m_nfi.
            if (!(sender as TextBox).Text.Trim().Equals(""))
            {
                if (double.Parse((sender as TextBox).Text, m_nfi) > 100)
                {
                    (sender as TextBox).Text = "100";
                }
            }
        }

        // PROPERTIES
        public string EfficiencyOfFeedingTransformer
        {
            // Blank or whitespace text reads as "0" and other text comes back trimmed, so this
            // getter never hands the project an empty string.
            get { return (efficiencyOfFeedingTransformerTextBox.Text.Trim().Equals("") ? "0" : efficiencyOfFeedingTransformerTextBox.Text.Trim()); }
            set
            {
                // A blank value clears the box; any other value is shown exactly as given, without
                // trimming.
                if (value.Trim().Equals(""))
                {
                    efficiencyOfFeedingTransformerTextBox.Text = "";
                }
                else
                {
                    efficiencyOfFeedingTransformerTextBox.Text = value;
                }
            }
        }
        /// <summary>
        /// Follows the same read and write rules as EfficiencyOfFeedingTransformer.
        /// </summary>
        public string EfficiencyOfPowerTransmissionSystem
        {
            get { return (efficiencyOfPowerTransmissionSystemTextBox.Text.Trim().Equals("") ? "0" : efficiencyOfPowerTransmissionSystemTextBox.Text.Trim()); }
            set
            {
                if (value.Trim().Equals(""))
                {
                    efficiencyOfPowerTransmissionSystemTextBox.Text = "";
                }
                else
                {
                    efficiencyOfPowerTransmissionSystemTextBox.Text = value;
                }
            }
        }
        /// <summary>
        /// Follows the same read and write rules as EfficiencyOfFeedingTransformer.
        /// </summary>
        public string EfficiencyOfPowerPlant
        {
            get
            {
                return (efficiencyOfPowerPlantTextBox.Text.Trim().Equals("") ? "0" : efficiencyOfPowerPlantTextBox.Text.Trim());
            }
            set
            {
                if (value.Trim().Equals(""))
                {
                    efficiencyOfPowerPlantTextBox.Text = "";
                }
                else
                {
                    efficiencyOfPowerPlantTextBox.Text = value;
                }
            }
        }
        /// <summary>
        /// Follows the same blank-to-"0" read and blank-clears write rules as the efficiency
        /// properties.
        /// </summary>
        public string ExpectedLifetime
        {
            get { return (expectedLifetimeTextBox.Text.Trim().Equals("") ? "0" : expectedLifetimeTextBox.Text.Trim()); }
            set
            {
                if (value.Trim().Equals(""))
                {
                    expectedLifetimeTextBox.Text = "";
                }
                else
                {
                    expectedLifetimeTextBox.Text = value;
                }
            }
        }
        #endregion

        #region designer code
        /// <summary>
        /// releases the used resources.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the base class is
            // disposed either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls. The text defaults (98, 95 and 33 for the efficiencies,
        /// 502 for the factor, 2970 for the car) are set before the TextChanged handlers are
        /// attached, so they do not reach the project during construction. The combo box starts
        /// with a single "World" string, which updateRegionCombobox replaces. The table places
        /// label, value and unit in three columns over five rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.efficienciesGroupBox = new System.Windows.Forms.GroupBox();
            this.efficiencyOfPowerPlantTextBox = new NumericTextBox();
            this.efficiencyOfPowerTransmissionSystemTextBox = new NumericTextBox();
            this.efficiencyOfFeedingTransformerTextBox = new NumericTextBox();
            this.efficiencyOfPowerPlantUnitLabel = new System.Windows.Forms.Label();
            this.efficiencyOfPowerTransmissionSystemUnitLabel = new System.Windows.Forms.Label();
            this.efficiencyOfFeedingTransformerUnitLabel = new System.Windows.Forms.Label();
            this.efficiencyOfPowerPlantLabel = new System.Windows.Forms.Label();
            this.efficiencyOfPowerTransmissionSystemLabel = new System.Windows.Forms.Label();
            this.efficiencyOfFeedingTransformerLabel = new System.Windows.Forms.Label();
            this.co2SavingsThrottleLabel = new System.Windows.Forms.Label();
            this.expectedLifetimeLabel = new System.Windows.Forms.Label();
            this.co2EmissionsOfAverageCar = new System.Windows.Forms.Label();
            this.co2EmissionsGroupBox = new System.Windows.Forms.GroupBox();
            this.emissionsUnitLabel = new System.Windows.Forms.Label();
            this.co2SavingOnOffUnitLabel = new System.Windows.Forms.Label();
            this.emissionsValueLabel = new System.Windows.Forms.Label();
            this.co2SavingsOnOffValueLabel = new System.Windows.Forms.Label();
            this.emissionsLabel = new System.Windows.Forms.Label();
            this.co2SavingsOnOffLabel = new System.Windows.Forms.Label();
            this.selectCountryRegionLabel = new System.Windows.Forms.Label();
            this.selectCountryRegionComboBox = new System.Windows.Forms.ComboBox();
            this.expectedLifetimeTextBox = new NumericTextBox();
            this.co2EmissionsOfAverageCarUnitLabel = new System.Windows.Forms.Label();
            this.ExpectedLifetimeUnitLabel = new System.Windows.Forms.Label();
            this.co2SavingsThrottleUnitLabel = new System.Windows.Forms.Label();
            this.co2EmissionsOfAverageCarValueLabel = new System.Windows.Forms.Label();
            this.co2SavingsThrottleValueLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.efficienciesGroupBox.SuspendLayout();
            this.co2EmissionsGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // efficienciesGroupBox
            // 
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfPowerPlantTextBox);
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfPowerTransmissionSystemTextBox);
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfFeedingTransformerTextBox);
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfPowerPlantUnitLabel);
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfPowerTransmissionSystemUnitLabel);
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfFeedingTransformerUnitLabel);
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfPowerPlantLabel);
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfPowerTransmissionSystemLabel);
            this.efficienciesGroupBox.Controls.Add(this.efficiencyOfFeedingTransformerLabel);
            this.efficienciesGroupBox.Location = new System.Drawing.Point(3, 3);
            this.efficienciesGroupBox.Name = "efficienciesGroupBox";
            this.efficienciesGroupBox.Size = new System.Drawing.Size(414, 104);
            this.efficienciesGroupBox.TabIndex = 0;
            this.efficienciesGroupBox.TabStop = false;
            this.efficienciesGroupBox.Text = "Efficiencies";
            // 
            // efficiencyOfPowerPlantTextBox
            // 
            this.efficiencyOfPowerPlantTextBox.Location = new System.Drawing.Point(264, 69);
            this.efficiencyOfPowerPlantTextBox.Name = "efficiencyOfPowerPlantTextBox";
            this.efficiencyOfPowerPlantTextBox.Size = new System.Drawing.Size(65, 20);
            this.efficiencyOfPowerPlantTextBox.TabIndex = 3;
            this.efficiencyOfPowerPlantTextBox.Text = "33";
            this.efficiencyOfPowerPlantTextBox.TextChanged += new System.EventHandler(this.efficiencyOfPowerPlantTextBox_TextChanged);
            // 
            // efficiencyOfPowerTransmissionSystemTextBox
            // 
            this.efficiencyOfPowerTransmissionSystemTextBox.Location = new System.Drawing.Point(264, 44);
            this.efficiencyOfPowerTransmissionSystemTextBox.Name = "efficiencyOfPowerTransmissionSystemTextBox";
            this.efficiencyOfPowerTransmissionSystemTextBox.Size = new System.Drawing.Size(65, 20);
            this.efficiencyOfPowerTransmissionSystemTextBox.TabIndex = 2;
            this.efficiencyOfPowerTransmissionSystemTextBox.Text = "95";
            this.efficiencyOfPowerTransmissionSystemTextBox.TextChanged += new System.EventHandler(this.efficiencyOfPowerTransmissionSystemTextBox_TextChanged);
            // 
            // efficiencyOfFeedingTransformerTextBox
            // 
            this.efficiencyOfFeedingTransformerTextBox.Location = new System.Drawing.Point(264, 19);
            this.efficiencyOfFeedingTransformerTextBox.Name = "efficiencyOfFeedingTransformerTextBox";
            this.efficiencyOfFeedingTransformerTextBox.Size = new System.Drawing.Size(65, 20);
            this.efficiencyOfFeedingTransformerTextBox.TabIndex = 1;
            this.efficiencyOfFeedingTransformerTextBox.Text = "98";
            this.efficiencyOfFeedingTransformerTextBox.TextChanged += new System.EventHandler(this.efficiencyOfFeedingTransformerTextBox_TextChanged);
            // 
            // efficiencyOfPowerPlantUnitLabel
            // 
            this.efficiencyOfPowerPlantUnitLabel.AutoSize = true;
            this.efficiencyOfPowerPlantUnitLabel.Location = new System.Drawing.Point(335, 72);
            this.efficiencyOfPowerPlantUnitLabel.Name = "efficiencyOfPowerPlantUnitLabel";
            this.efficiencyOfPowerPlantUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.efficiencyOfPowerPlantUnitLabel.TabIndex = 9;
            this.efficiencyOfPowerPlantUnitLabel.Text = "%";
            // 
            // efficiencyOfPowerTransmissionSystemUnitLabel
            // 
            this.efficiencyOfPowerTransmissionSystemUnitLabel.AutoSize = true;
            this.efficiencyOfPowerTransmissionSystemUnitLabel.Location = new System.Drawing.Point(335, 47);
            this.efficiencyOfPowerTransmissionSystemUnitLabel.Name = "efficiencyOfPowerTransmissionSystemUnitLabel";
            this.efficiencyOfPowerTransmissionSystemUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.efficiencyOfPowerTransmissionSystemUnitLabel.TabIndex = 8;
            this.efficiencyOfPowerTransmissionSystemUnitLabel.Text = "%";
            // 
            // efficiencyOfFeedingTransformerUnitLabel
            // 
            this.efficiencyOfFeedingTransformerUnitLabel.AutoSize = true;
            this.efficiencyOfFeedingTransformerUnitLabel.Location = new System.Drawing.Point(335, 22);
            this.efficiencyOfFeedingTransformerUnitLabel.Name = "efficiencyOfFeedingTransformerUnitLabel";
            this.efficiencyOfFeedingTransformerUnitLabel.Size = new System.Drawing.Size(15, 13);
            this.efficiencyOfFeedingTransformerUnitLabel.TabIndex = 7;
            this.efficiencyOfFeedingTransformerUnitLabel.Text = "%";
            // 
            // efficiencyOfPowerPlantLabel
            // 
            this.efficiencyOfPowerPlantLabel.AutoSize = true;
            this.efficiencyOfPowerPlantLabel.Location = new System.Drawing.Point(6, 72);
            this.efficiencyOfPowerPlantLabel.Name = "efficiencyOfPowerPlantLabel";
            this.efficiencyOfPowerPlantLabel.Size = new System.Drawing.Size(125, 13);
            this.efficiencyOfPowerPlantLabel.TabIndex = 3;
            this.efficiencyOfPowerPlantLabel.Text = "Efficiency of Power Plant";
            // 
            // efficiencyOfPowerTransmissionSystemLabel
            // 
            this.efficiencyOfPowerTransmissionSystemLabel.AutoSize = true;
            this.efficiencyOfPowerTransmissionSystemLabel.Location = new System.Drawing.Point(6, 47);
            this.efficiencyOfPowerTransmissionSystemLabel.Name = "efficiencyOfPowerTransmissionSystemLabel";
            this.efficiencyOfPowerTransmissionSystemLabel.Size = new System.Drawing.Size(199, 13);
            this.efficiencyOfPowerTransmissionSystemLabel.TabIndex = 2;
            this.efficiencyOfPowerTransmissionSystemLabel.Text = "Efficiency of Power Transmission System";
            // 
            // efficiencyOfFeedingTransformerLabel
            // 
            this.efficiencyOfFeedingTransformerLabel.AutoSize = true;
            this.efficiencyOfFeedingTransformerLabel.Location = new System.Drawing.Point(6, 22);
            this.efficiencyOfFeedingTransformerLabel.Name = "efficiencyOfFeedingTransformerLabel";
            this.efficiencyOfFeedingTransformerLabel.Size = new System.Drawing.Size(165, 13);
            this.efficiencyOfFeedingTransformerLabel.TabIndex = 1;
            this.efficiencyOfFeedingTransformerLabel.Text = "Efficiency of Feeding Transformer";
            // 
            // co2SavingsThrottleLabel
            // 
            this.co2SavingsThrottleLabel.AutoSize = true;
            this.co2SavingsThrottleLabel.Location = new System.Drawing.Point(3, 25);
            this.co2SavingsThrottleLabel.Name = "co2SavingsThrottleLabel";
            this.co2SavingsThrottleLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.co2SavingsThrottleLabel.Size = new System.Drawing.Size(165, 25);
            this.co2SavingsThrottleLabel.TabIndex = 1;
            this.co2SavingsThrottleLabel.Text = "Carbon Dioxide Savings - Throttle";
            // 
            // expectedLifetimeLabel
            // 
            this.expectedLifetimeLabel.AutoSize = true;
            this.expectedLifetimeLabel.Location = new System.Drawing.Point(3, 100);
            this.expectedLifetimeLabel.Name = "expectedLifetimeLabel";
            this.expectedLifetimeLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.expectedLifetimeLabel.Size = new System.Drawing.Size(91, 25);
            this.expectedLifetimeLabel.TabIndex = 2;
            this.expectedLifetimeLabel.Text = "Expected Lifetime";
            // 
            // co2EmissionsOfAverageCar
            // 
            this.co2EmissionsOfAverageCar.AutoSize = true;
            this.co2EmissionsOfAverageCar.Location = new System.Drawing.Point(3, 75);
            this.co2EmissionsOfAverageCar.Name = "co2EmissionsOfAverageCar";
            this.co2EmissionsOfAverageCar.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.co2EmissionsOfAverageCar.Size = new System.Drawing.Size(202, 25);
            this.co2EmissionsOfAverageCar.TabIndex = 3;
            this.co2EmissionsOfAverageCar.Text = "Carbon Dioxide Emissions of Average Car";
            // 
            // co2EmissionsGroupBox
            // 
            this.co2EmissionsGroupBox.AutoSize = true;
            this.co2EmissionsGroupBox.Controls.Add(this.tableLayoutPanel1);
            this.co2EmissionsGroupBox.Controls.Add(this.selectCountryRegionLabel);
            this.co2EmissionsGroupBox.Controls.Add(this.selectCountryRegionComboBox);
            this.co2EmissionsGroupBox.Location = new System.Drawing.Point(3, 113);
            this.co2EmissionsGroupBox.MaximumSize = new System.Drawing.Size(414, 414);
            this.co2EmissionsGroupBox.Name = "co2EmissionsGroupBox";
            this.co2EmissionsGroupBox.Size = new System.Drawing.Size(414, 192);
            this.co2EmissionsGroupBox.TabIndex = 4;
            this.co2EmissionsGroupBox.TabStop = false;
            this.co2EmissionsGroupBox.Text = "Carbon Dioxide Emissions";
            // 
            // emissionsUnitLabel
            // 
            this.emissionsUnitLabel.AutoSize = true;
            this.emissionsUnitLabel.Location = new System.Drawing.Point(340, 0);
            this.emissionsUnitLabel.Name = "emissionsUnitLabel";
            this.emissionsUnitLabel.Size = new System.Drawing.Size(41, 13);
            this.emissionsUnitLabel.TabIndex = 4;
            this.emissionsUnitLabel.Text = "g/kWh";
            // 
            // co2SavingOnOffUnitLabel
            // 
            this.co2SavingOnOffUnitLabel.AutoSize = true;
            this.co2SavingOnOffUnitLabel.Location = new System.Drawing.Point(340, 50);
            this.co2SavingOnOffUnitLabel.Name = "co2SavingOnOffUnitLabel";
            this.co2SavingOnOffUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.co2SavingOnOffUnitLabel.TabIndex = 13;
            this.co2SavingOnOffUnitLabel.Text = "kg/a";
            // 
            // emissionsValueLabel
            // 
            this.emissionsValueLabel.AutoSize = true;
            this.emissionsValueLabel.Location = new System.Drawing.Point(269, 0);
            this.emissionsValueLabel.Name = "emissionsValueLabel";
            this.emissionsValueLabel.Size = new System.Drawing.Size(25, 13);
            this.emissionsValueLabel.TabIndex = 3;
            this.emissionsValueLabel.Text = "502";
            // 
            // co2SavingsOnOffValueLabel
            // 
            this.co2SavingsOnOffValueLabel.AutoSize = true;
            this.co2SavingsOnOffValueLabel.Location = new System.Drawing.Point(269, 50);
            this.co2SavingsOnOffValueLabel.Name = "co2SavingsOnOffValueLabel";
            this.co2SavingsOnOffValueLabel.Size = new System.Drawing.Size(13, 13);
            this.co2SavingsOnOffValueLabel.TabIndex = 12;
            this.co2SavingsOnOffValueLabel.Text = "0";
            // 
            // emissionsLabel
            // 
            this.emissionsLabel.AutoSize = true;
            this.emissionsLabel.Location = new System.Drawing.Point(3, 0);
            this.emissionsLabel.Name = "emissionsLabel";
            this.emissionsLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.emissionsLabel.Size = new System.Drawing.Size(53, 25);
            this.emissionsLabel.TabIndex = 2;
            this.emissionsLabel.Text = "Emissions";
            // 
            // co2SavingsOnOffLabel
            // 
            this.co2SavingsOnOffLabel.AutoSize = true;
            this.co2SavingsOnOffLabel.Location = new System.Drawing.Point(3, 50);
            this.co2SavingsOnOffLabel.Name = "co2SavingsOnOffLabel";
            this.co2SavingsOnOffLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 12);
            this.co2SavingsOnOffLabel.Size = new System.Drawing.Size(160, 25);
            this.co2SavingsOnOffLabel.TabIndex = 11;
            this.co2SavingsOnOffLabel.Text = "Carbon Dioxide Savings - On-Off";
            // 
            // selectCountryRegionLabel
            // 
            this.selectCountryRegionLabel.AutoSize = true;
            this.selectCountryRegionLabel.Location = new System.Drawing.Point(6, 22);
            this.selectCountryRegionLabel.Name = "selectCountryRegionLabel";
            this.selectCountryRegionLabel.Size = new System.Drawing.Size(121, 13);
            this.selectCountryRegionLabel.TabIndex = 1;
            this.selectCountryRegionLabel.Text = "Select Country / Region";
            // 
            // selectCountryRegionComboBox
            // 
            this.selectCountryRegionComboBox.FormattingEnabled = true;
            this.selectCountryRegionComboBox.Items.AddRange(new object[] {
            "World"});
            this.selectCountryRegionComboBox.Location = new System.Drawing.Point(211, 19);
            this.selectCountryRegionComboBox.Name = "selectCountryRegionComboBox";
            this.selectCountryRegionComboBox.Size = new System.Drawing.Size(146, 21);
            this.selectCountryRegionComboBox.TabIndex = 4;
            this.selectCountryRegionComboBox.SelectedIndexChanged += new System.EventHandler(this.selectCountryRegionComboBox_SelectedIndexChanged);
            // 
            // expectedLifetimeTextBox
            // 
            this.expectedLifetimeTextBox.Location = new System.Drawing.Point(269, 103);
            this.expectedLifetimeTextBox.Name = "expectedLifetimeTextBox";
            this.expectedLifetimeTextBox.Size = new System.Drawing.Size(65, 20);
            this.expectedLifetimeTextBox.TabIndex = 5;
            this.expectedLifetimeTextBox.TextChanged += new System.EventHandler(this.expectedLifetimeTextBox_TextChanged);
            // 
            // co2EmissionsOfAverageCarUnitLabel
            // 
            this.co2EmissionsOfAverageCarUnitLabel.AutoSize = true;
            this.co2EmissionsOfAverageCarUnitLabel.Location = new System.Drawing.Point(340, 75);
            this.co2EmissionsOfAverageCarUnitLabel.Name = "co2EmissionsOfAverageCarUnitLabel";
            this.co2EmissionsOfAverageCarUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.co2EmissionsOfAverageCarUnitLabel.TabIndex = 9;
            this.co2EmissionsOfAverageCarUnitLabel.Text = "kg/a";
            // 
            // ExpectedLifetimeUnitLabel
            // 
            this.ExpectedLifetimeUnitLabel.AutoSize = true;
            this.ExpectedLifetimeUnitLabel.Location = new System.Drawing.Point(340, 100);
            this.ExpectedLifetimeUnitLabel.Name = "ExpectedLifetimeUnitLabel";
            this.ExpectedLifetimeUnitLabel.Size = new System.Drawing.Size(13, 13);
            this.ExpectedLifetimeUnitLabel.TabIndex = 8;
            this.ExpectedLifetimeUnitLabel.Text = "a";
            // 
            // co2SavingsThrottleUnitLabel
            // 
            this.co2SavingsThrottleUnitLabel.AutoSize = true;
            this.co2SavingsThrottleUnitLabel.Location = new System.Drawing.Point(340, 25);
            this.co2SavingsThrottleUnitLabel.Name = "co2SavingsThrottleUnitLabel";
            this.co2SavingsThrottleUnitLabel.Size = new System.Drawing.Size(30, 13);
            this.co2SavingsThrottleUnitLabel.TabIndex = 7;
            this.co2SavingsThrottleUnitLabel.Text = "kg/a";
            // 
            // co2EmissionsOfAverageCarValueLabel
            // 
            this.co2EmissionsOfAverageCarValueLabel.AutoSize = true;
            this.co2EmissionsOfAverageCarValueLabel.Location = new System.Drawing.Point(269, 75);
            this.co2EmissionsOfAverageCarValueLabel.Name = "co2EmissionsOfAverageCarValueLabel";
            this.co2EmissionsOfAverageCarValueLabel.Size = new System.Drawing.Size(31, 13);
            this.co2EmissionsOfAverageCarValueLabel.TabIndex = 6;
            this.co2EmissionsOfAverageCarValueLabel.Text = "2970";
            // 
            // co2SavingsThrottleValueLabel
            // 
            this.co2SavingsThrottleValueLabel.AutoSize = true;
            this.co2SavingsThrottleValueLabel.Location = new System.Drawing.Point(269, 25);
            this.co2SavingsThrottleValueLabel.Name = "co2SavingsThrottleValueLabel";
            this.co2SavingsThrottleValueLabel.Size = new System.Drawing.Size(13, 13);
            this.co2SavingsThrottleValueLabel.TabIndex = 4;
            this.co2SavingsThrottleValueLabel.Text = "0";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 266F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 71F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsOnOffValueLabel, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.emissionsValueLabel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.expectedLifetimeTextBox, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingOnOffUnitLabel, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCarValueLabel, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.emissionsUnitLabel, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.emissionsLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsThrottleLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsThrottleValueLabel, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsOnOffLabel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ExpectedLifetimeUnitLabel, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCarUnitLabel, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCar, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.expectedLifetimeLabel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.co2SavingsThrottleUnitLabel, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 46);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(411, 127);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // CO2EmissionsPump
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.co2EmissionsGroupBox);
            this.Controls.Add(this.efficienciesGroupBox);
            this.Name = "CO2EmissionsPump";
            this.Size = new System.Drawing.Size(420, 530);
            this.efficienciesGroupBox.ResumeLayout(false);
            this.efficienciesGroupBox.PerformLayout();
            this.co2EmissionsGroupBox.ResumeLayout(false);
            this.co2EmissionsGroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
