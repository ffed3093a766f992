/*
 * A user control that turns a country's grid emission factor and the compressor energy figures
 * held in the inherited project into yearly CO2 savings. The constructor fills the combo box from
 * a fresh Emissions instance and selects the first entry. That selection raises
 * SelectedIndexChanged, which copies the country's value into the emissions label, recalculates
 * and saves the choice to the project. calculateCo2savings reads the energy strings from the
 * project, parses them with the inherited m_nfi and writes the rounded results into labels, which
 * the getters then return as text. Editing the lifetime box writes back to the project on every
 * change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;

using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.UserControls;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    public partial class CO2EmissionsCompressor : BaseUserControl
    {
        /// <summary>
        /// Holds the country list used to fill the combo box and to look countries up by name; it
        /// is replaced on every call to updateRegionComboBox, so that method must run before
        /// setCountryRegionComboBox.
        /// </summary>
        private Emissions emissions;

        private double m_dEnergySavingsTurnvalve;
        private double m_dEnergySavingsModulation;
        private double m_dEnergySavingsOnOff;
        
        public CO2EmissionsCompressor()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            //Load country/region in combobox
            updateRegionComboBox();
            // If the country list was empty, no selection event fires and this first calculation
            // uses the emissions label's designer text instead of a country value.
            calculateCo2savings();
        }
        //Load Project
        public void loadProject()
        {
            //Country/region
            setCountryRegionComboBox(m_project.CompressorSelectCountryRegion);
            //Expected Lifetime
            this.ExpectedLifetime = m_project.CompressorExpectedLifetime;
        }

        //Set language
        public void setLanguage(Language language)
        {
            // Only the group box title and the left-hand captions are translated; the unit labels
            // keep their designer text.
            co2EmissionsGroupBox.Text = language.getCo2EmissionsGroupBox();
            co2SavingsTurnvalveLabel.Text = language.getCo2SavingsTurnvalveLabel();
            co2SavingsModulationLabel.Text = language.getCo2SavingsModulationLabel();
            co2SavingsLoadUnloadLabel.Text = language.getCo2SavingsLoadUnloadLabel();
            co2EmissionsOfAverageCar.Text = language.getCo2EmissionsOfAverageCar();
            expectedLifetimeLabel.Text = language.getExpectedLifetimeLabel();
            selectCountryRegionLabel.Text = language.getSelectCountryRegion();
            emissionsLabel.Text = language.getEmissions();
        }
        //Load country/region in combobox
        public void updateRegionComboBox()
        {
            // A new Emissions object is built and loaded on each call, so the combo box items are
            // always the Country objects of the latest list.
            emissions = new Emissions();
            emissions.loadValues();
            List<Country> countryList = emissions.getCountryList();

            selectCountryRegionComboBox.Items.Clear();
            countryList.ForEach(c =>
            {
                selectCountryRegionComboBox.Items.Add(c);
            });

            //Select standard region (world)
            if (selectCountryRegionComboBox.Items.Count != 0)
            {
                // Items.Clear leaves no selection, so setting index 0 always changes the selection
                // and raises SelectedIndexChanged, which recalculates and stores the country in
                // the project.
                selectCountryRegionComboBox.SelectedIndex = 0;
            }
        }

        //Set energy savings
        public void setEnergySavingsTurnvalve(double energySavingsTurnvalve)
        {
            m_dEnergySavingsTurnvalve = energySavingsTurnvalve;
        }
        public void setEnergySavingsModulation(double energySavingsModulation)
        {
            m_dEnergySavingsModulation = energySavingsModulation;
        }
        public void setEnergySavingsOnOff(double energySavingsOnOff)
        {
            m_dEnergySavingsOnOff = energySavingsOnOff;
        }

        //Change Decimal Seperators
        public void changeUnits(NumberFormatInfo nfi)
        {
        }

        //Country/Region Changed
        private void selectCountryRegionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Country country = (Country)selectCountryRegionComboBox.SelectedItem;
            
            //Show emissions value
            this.emissionsValueLabel.Text = country.getValue().ToString();

            //Calculate values
            calculateCo2savings();

            //Save state
            m_project.CompressorSelectCountryRegion = getCountryRegionComboBox();
        }

        //Calculate CO2 savings
        public void calculateCo2savings()
        {
            // Each saving is (option energy minus drive-system energy) times the emission factor
            // divided by 1000, which turns the g/kWh factor into the kg/a shown in the unit
            // labels. For example, with turnvalve 10000, drive system 4000 and factor 502:
            // 10000*502/1000 = 5020, 4000*502/1000 = 2008, so the label shows 3012.
            double lEnergyUsedDriveSystem;
            double lEnergyUsedTurnvalve;
            double lEnergyUsedModulation;
            double lEnergyUsedLoadUnload;

            //EnergyUsed DriveSystem
            if (m_project.CompressorEnergyUsedDriveSystem == null)
            {
                // A project value that is null counts as zero energy; any other value must parse
                // with m_nfi, or double.Parse throws a FormatException.
                lEnergyUsedDriveSystem = double.Parse("0", m_nfi);
            }
            else
            {
                lEnergyUsedDriveSystem = double.Parse(m_project.CompressorEnergyUsedDriveSystem, m_nfi); ;
            }

            //EnergyUsed Turnvalve
            if (m_project.CompressorEnergyUsedTurnvalve == null)
            {
                lEnergyUsedTurnvalve = double.Parse("0", m_nfi);
            }
            else
            {
                lEnergyUsedTurnvalve = double.Parse(m_project.CompressorEnergyUsedTurnvalve, m_nfi); ;
            }

            //EnergyUsed Modulation
            if (m_project.CompressorEnergyUsedModulation == null)
            {
                lEnergyUsedModulation = double.Parse("0", m_nfi);
            }
            else
            {
                lEnergyUsedModulation = double.Parse(m_project.CompressorEnergyUsedModulation, m_nfi); ;
            }

            //EnergyUsed LoadUnload
            if (m_project.CompressorEnergyUsedLoadUnload == null)
            {
                lEnergyUsedLoadUnload = double.Parse("0", m_nfi);
            }
            else
            {
                lEnergyUsedLoadUnload = double.Parse(m_project.CompressorEnergyUsedLoadUnload, m_nfi); ;
            }

            //Co2 savings Turnvalve
            this.co2SavingsTurnvalveValueLabel.Text = ((lEnergyUsedTurnvalve * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000) - (lEnergyUsedDriveSystem * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000)).ToString("0", m_nfi);

            //Co2 savings Modulation
            this.co2SavingsModulationValueLabel.Text = ((lEnergyUsedModulation * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000) - (lEnergyUsedDriveSystem * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000)).ToString("0", m_nfi);

            //Co2 savings LoadUnload
            this.co2SavingsLoadUnloadValueLabel.Text = ((lEnergyUsedLoadUnload * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000) - (lEnergyUsedDriveSystem * double.Parse(emissionsValueLabel.Text, m_nfi) / 1000)).ToString("0", m_nfi);
        }
        
        //Set
        public void setCountryRegionComboBox(string sCountryRegionComboBox)
        {
            // Finds the country whose name equals the given string exactly (case-sensitive). If no
            // name matches, or the combo box does not hold the found object, the first item is
            // selected instead.
            List<Country> countryList = emissions.getCountryList();

            Country country = countryList.Find(delegate(Country c)
            {
                return c.getName().Equals(sCountryRegionComboBox);
            });

            if (country != null)
            {
                //Check if contains
                if (selectCountryRegionComboBox.Items.Contains(country))
                {
                    selectCountryRegionComboBox.SelectedItem = country;
                }
                else
                {
                    selectCountryRegionComboBox.SelectedIndex = 0;
                }
            }
            else
            {
                selectCountryRegionComboBox.SelectedIndex = 0;
            }
        }
        
        //Get
        public string getCountryRegionComboBox()
        {
            // The returned text is what the selection handler stores in the project, and
            // loadProject passes it back to setCountryRegionComboBox.
            if (selectCountryRegionComboBox.Text == null)
            {
                return "";
            }
            else
            {
                return selectCountryRegionComboBox.Text;
            }
        }
        //Get emissions value
        public string getEmissions()
        {
            // This and the getters below return display text as formatted by the labels, not
            // numbers; callers must parse them with the matching number format.
            return emissionsValueLabel.Text;
        }
        //Get CO2SavingsTurnvalve value
        public string getCO2SavingsTurnvalve()
        {
            return co2SavingsTurnvalveValueLabel.Text;
        }
        //Get CO2SavingsModulation value
        public string getCO2SavingsModulation()
        {
            return co2SavingsModulationValueLabel.Text;
        }
        //Get CO2SavingsLoadUnload value
        public string getCO2SavingsLoadUnload()
        {
            return co2SavingsLoadUnloadValueLabel.Text;
        }
        //Get CO2 emissions of average car value
        public string getCO2EmissionsOfAverageCar()
        {
            return co2EmissionsOfAverageCarValueLabel.Text;
        }

        //New project
        public void newProject()
        {
            // Clearing the text raises TextChanged, so the project's lifetime becomes "0" through
            // the ExpectedLifetime getter.
            this.expectedLifetimeTextBox.Text = "";
           
            // If no item equals "World", the first item is chosen. If the list is empty, the
            // selection is left unchanged.
            if (selectCountryRegionComboBox.Items.Contains("World"))
            {
                selectCountryRegionComboBox.SelectedItem = "World";
            }
            else if (selectCountryRegionComboBox.Items.Count > 0)
            {
                selectCountryRegionComboBox.SelectedIndex = 0;
            }
        }

        //Expected Lifetime
        public string ExpectedLifetime
        {
            set
            {
                // A value that is only whitespace becomes an empty box; any other value is stored
                // untrimmed.
                if (value.Trim().Equals(""))
                {
                    expectedLifetimeTextBox.Text = "";
                }
                else
                {
                    this.expectedLifetimeTextBox.Text = value;
                }
            }
            get
            {
                // A blank box reads as "0", so the project never receives an empty lifetime. For
                // example, "  " returns "0" and " 12 " returns "12".
                string value = this.expectedLifetimeTextBox.Text.Trim();

                if (!value.Equals(""))
                {
                    return value;
                }
                else
                {
                    return "0"; 
                }
            }
        }

        //ExpectedLifetimeTextBox
        private void expectedLifetimeTextBox_TextChanged(object sender, EventArgs e)
        {
            //Save state
            this.m_project.CompressorExpectedLifetime = this.ExpectedLifetime;
        }

        //checkMaxPercentage
        private void checkMaxPercentage(object sender)
        {
            if (!(sender as TextBox).Text.Trim().Equals("") && double.Parse((sender as TextBox).Text, m_nfi) > 100)
            {
                (sender as TextBox).Text = "100";
            }
        }
    }
}
