/*
 * Shows and edits the fan-side carbon dioxide figures of the current project: three efficiency
 * percentages, an expected lifetime, a country or region with its emission factor, and the CO2
 * difference between the drive system and each of three alternatives (damper, vane, pitch).
 * Country entries come from an Emissions object loaded in updateRegionCombobox. Choosing an entry
 * writes its value into the emissions label, reruns calculateCo2savings and stores the choice in
 * m_project. Each text box change is written straight back into m_project, and the efficiency
 * boxes are clamped to 100 first; writing "100" raises TextChanged again, and the second pass
 * finds nothing to change. loadProject pushes project values into the controls, which fires those
 * same handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;

using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.UserControls;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
	/// <summary>
	/// [Class to manage the handling of the co2 emissions fan]
	/// </summary>
	public class CO2EmissionsFan : Jaltelio.VSD.Payback.Tool.UserInterface.BaseUserControl
	{
		//[variables for the emissions class]
		private Emissions emissions;

		//[Variables to cache the energys]
		private double m_dEnergySavingsDamper;
		private double m_dEnergySavingsVane;
		private double m_dEnergySavingsPitch;

		//[designer variables]
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Controls created and placed by InitializeComponent; handlers are wired to the three
		/// efficiency boxes, the lifetime box and the country combo box, and the default texts are
		/// set before the handlers are attached, so construction writes nothing to the project.
		/// </summary>
		private GroupBox efficienciesGroupBox;
		private NumericTextBox efficiencyOfPowerPlantTextBox;
		private NumericTextBox efficiencyOfPowerTransmissionSystemTextBox;
		private NumericTextBox efficiencyOfFeedingTransformerTextBox;
		private Label efficiencyOfPowerPlantUnitLabel;
		private Label efficiencyOfPowerTransmissionSystemUnitLabel;
		private Label efficiencyOfFeedingTransformerUnitLabel;
		private Label efficiencyOfPowerPlantLabel;
		private Label efficiencyOfPowerTransmissionSystemLabel;
		private Label efficiencyOfFeedingTransformerLabel;
		private Label expectedLifetimeLabel;
		private Label co2EmissionsOfAverageCar;
		private Label co2SavingsDamperLabel;
		private Label co2SavingsDamperValueLabel;
		private Label co2EmissionsOfAverageCarValueLabel;
		private Label co2SavingsThrottleUnitLabel;
		private Label ExpectedLifetimeUnitLabel;
		private Label co2EmissionsOfAverageCarUnitLabel;
		private NumericTextBox expectedLifetimeTextBox;
		private Label co2SavingsVaneLabel;
		private Label co2SavingsVaneValueLabel;
		private Label co2SavingVaneUnitLabel;
		private Label co2SavingsPitchLabel;
		private Label co2SavingsPitchValueLabel;
		private Label co2SavingPitchUnitLabel;
		private GroupBox co2EmissionsGroupBox;
		private Label emissionsUnitLabel;
		private Label emissionsValueLabel;
		private Label emissionsLabel;
		private Label selectCountryRegionLabel;
		private ComboBox selectCountryRegionComboBox;
		private TableLayoutPanel tableLayoutPanel1;

        #region Constructor

		//[The constructor]
		public CO2EmissionsFan() : base()
		{
			//initialize
			InitializeComponent();

            //load combox
            updateRegionCombobox();

			//calculate the co2 savings
			calculateCo2savings();
		}

        #endregion Constructor

		//[function to change language of the entire form]
		public void setLanguage(Language language)
		{
			// Only captions are replaced; unit labels, value labels and combo box entries keep
			// their text.
			this.efficienciesGroupBox.Text = language.getEfficienciesGroupBox();
			this.efficiencyOfFeedingTransformerLabel.Text = language.getEfficiencyOfFeedingTransformerLabel();
			this.efficiencyOfPowerTransmissionSystemLabel.Text = language.getEfficiencyOfPowerTransmissionSystemLabel();
			this.efficiencyOfPowerPlantLabel.Text = language.getEfficiencyOfPowerPlantLabel();
			this.co2EmissionsGroupBox.Text = language.getCo2EmissionsGroupBox();
			this.co2SavingsDamperLabel.Text = language.getCo2SavingsDamperLabel();
			this.co2SavingsVaneLabel.Text = language.getCo2SavingsVaneLabel();
			this.co2SavingsPitchLabel.Text = language.getCo2SavingsPitchLabel();
			this.expectedLifetimeLabel.Text = language.getExpectedLifetimeLabel();
			this.co2EmissionsOfAverageCar.Text = language.getCo2EmissionsOfAverageCar();
			this.selectCountryRegionLabel.Text = language.getSelectCountryRegion();
			this.emissionsLabel.Text = language.getEmissions();
		}

		//[function to update the emissions values]
		public void updateRegionCombobox()
		{
			//get the list
			emissions = new Emissions();
			// A fresh Emissions instance is built on each call and kept in the field, because
			// setCountryRegionComboBox later searches its country list; that method therefore
			// needs this one to have run first.
			emissions.loadValues();
			List<Country> lCountry = emissions.getCountryList();

			// Clearing drops the placeholder "World" string the designer added, so afterwards the
			// list holds only Country objects, which the selection handler casts to.
			this.selectCountryRegionComboBox.Items.Clear();

			//loop through the emissions
			lCountry.ForEach(delegate(Country c)
			{
				this.selectCountryRegionComboBox.Items.Add(c);

			});

			//set the selected index
			if (this.selectCountryRegionComboBox.Items.Count != 0)
				this.selectCountryRegionComboBox.SelectedIndex = 0;
		}

		//[function to check that the efficiency isn't more than 100%]
		private void checkMaxPercentage(object sender)
		{
			//check if the text not empty
			if (!(sender as TextBox).Text.Trim().Equals(""))
				//check that it isn't more than 100
				if (Double.Parse((sender as TextBox).Text, m_nfi) > 100)
					(sender as TextBox).Text = "100";
		}

		//[function to set the energy savings]
		public void setEnergySavingsDamper(Double energySavingsDamper)
		{
			this.m_dEnergySavingsDamper = energySavingsDamper;
		}

		//[function to set the energy savings]
		public void setEnergySavingsVane(Double energySavingsVane)
		{
			this.m_dEnergySavingsVane = energySavingsVane;
		}

		//[function to set the energy savings]
		public void setEnergySavingsPitch(Double energySavingsPitch)
		{
			this.m_dEnergySavingsPitch = energySavingsPitch;
		}

		//[fundtion to change units]
		public void changeUnits(NumberFormatInfo nfi)
		{
		}

		//[function to handle the selected index changed]
		private void selectCountryRegionComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			//get the sender
			Country c = (Country)this.selectCountryRegionComboBox.SelectedItem;

			//set the new emissions
			this.emissionsValueLabel.Text = c.getValue().ToString();

			//recalculate the emissions
			this.calculateCo2savings ();

            // update the project settings
            m_project.FanSelectCountryRegion = getCountryRegionComboBox();
		}

		//[function to calculate the co2 savings]
		public void calculateCo2savings()
		{
			//get the double values of the energys
			double energyUsedDrive;
			// Each energy figure is a string in m_project parsed with the shared number format; a
			// null value counts as 0, while an empty or non-numeric string makes Double.Parse
			// throw.
			if (m_project.FanEnergyUsedDriveSystem == null)
				energyUsedDrive = Double.Parse ("0", m_nfi);
			else
				energyUsedDrive = Double.Parse (m_project.FanEnergyUsedDriveSystem, m_nfi);

			double energyUsedDamper;
			if (m_project.FanEnergyUsedDamper == null)
				energyUsedDamper = Double.Parse("0", m_nfi);
			else
				energyUsedDamper = Double.Parse(m_project.FanEnergyUsedDamper, m_nfi);

			double energyUsedVane;
			if (m_project.FanEnergyUsedVane == null)
				energyUsedVane = Double.Parse("0", m_nfi);
			else
				energyUsedVane = Double.Parse(m_project.FanEnergyUsedVane, m_nfi);

			double energyUsedPitch;
			if (m_project.FanEnergyUsedPitch == null)
				energyUsedPitch = Double.Parse("0", m_nfi);
			else
				energyUsedPitch = Double.Parse(m_project.FanEnergyUsedPitch, m_nfi);

			//calculate the new co2 savings
			co2SavingsDamperValueLabel.Text = ((energyUsedDamper * Double.Parse(this.emissionsValueLabel.Text, m_nfi)) / 1000 -
				(energyUsedDrive * Double.Parse(emissionsValueLabel.Text, m_nfi)) / 1000).ToString("0", m_nfi);
			// Each saving is (alternative energy minus drive energy) times the emission factor
			// divided by 1000, rounded to a whole number by the "0" format; the division turns the
			// g/kWh factor into kg to match the kg/a unit labels. Example: damper 10000, drive
			// 6000, factor 502 gives 5020 - 3012 = 2008. An alternative using less energy than the
			// drive yields a negative saving.
			co2SavingsVaneValueLabel.Text = ((energyUsedVane * Double.Parse(this.emissionsValueLabel.Text, m_nfi)) / 1000 -
				(energyUsedDrive * Double.Parse(emissionsValueLabel.Text, m_nfi)) / 1000).ToString("0", m_nfi);
			co2SavingsPitchValueLabel.Text = ((energyUsedPitch * Double.Parse(this.emissionsValueLabel.Text, m_nfi)) / 1000 -
				(energyUsedDrive * Double.Parse(emissionsValueLabel.Text, m_nfi)) / 1000).ToString("0", m_nfi);
		}

		//[function to set the emissions combo box]
		public void setCountryRegionComboBox(String sCountryRegionComboBox)
		{
			//get the list
			List<Country> lCountry = emissions.getCountryList();
			
			//get the country by the string
			Country c = lCountry.Find(delegate(Country c2)
			{ 
				// The match is on the exact, case-sensitive name; Find returns the first match, or
				// null when none matches.
				if (c2.getName().Equals(sCountryRegionComboBox))
					return true;

				return false;
			});

			//check the country
			if (c != null && this.selectCountryRegionComboBox.Items.Contains(c))
				this.selectCountryRegionComboBox.SelectedItem = c;
			else
				this.selectCountryRegionComboBox.SelectedIndex = 0;
		}

		//[function to get the emissions combobox]
		public String getCountryRegionComboBox()
		{
			// Returns the combo box's displayed text rather than the Country object; the selection
			// handler stores this string in the project, and loadProject later hands it back to
			// setCountryRegionComboBox.
			return this.selectCountryRegionComboBox.Text;
		}

		//[function to get the co2 emissions]
		public String getEmissions()
		{
			// The factor as displayed, in g/kWh, last written by the selection handler.
			return this.emissionsValueLabel.Text;
		}

		//[function to get the co2 savings for the damper]
		public String getCO2SavingsDamper()
		{
			// The rounded text set by calculateCo2savings, so it is only current as of the last
			// recalculation.
			return this.co2SavingsDamperValueLabel.Text;
		}

		//[function to get the co2 savings for the vane]
		public String getCO2SavingsVane()
		{
			return this.co2SavingsVaneValueLabel.Text;
		}

		//[function to get the co2 savings for the pitch]
		public String getCO2SavingsPitch()
		{
			return this.co2SavingsPitchValueLabel.Text;
		}

		//[function to get the co2 emisssios of the average car]
		public String getCO2EmissionsOfAverageCar()
		{
			// Fixed designer text; nothing in this class changes it.
			return this.co2EmissionsOfAverageCarValueLabel.Text;
		}

		/// <summary>
		/// Clear the effiecency fields
		/// </summary>
		public void newProject()
		{
			// Blanking the boxes fires their TextChanged handlers, and because the properties read
			// an empty box as "0", the project receives "0" for each field rather than an empty
			// string.
			this.efficiencyOfPowerTransmissionSystemTextBox.Text = "";
			this.efficiencyOfFeedingTransformerTextBox.Text = "";
			this.efficiencyOfPowerPlantTextBox.Text = "";
			this.expectedLifetimeTextBox.Text = "";

			// if there is a world default it to that otherwise pick the first in the list
			if ( this.selectCountryRegionComboBox.Items.Contains ( "World" ))
			{
				this.selectCountryRegionComboBox.SelectedItem = "World";
			}
			else
			{
				// dont know the name just pick the first country in the dropdown
				if ( this.selectCountryRegionComboBox.Items.Count > 0 )
				{
					// Choosing an entry here goes through the selection handler and recalculates
					// the savings; an empty list leaves the selection unchanged.
					this.selectCountryRegionComboBox.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Sets up the effiency vales from the project
		/// </summary>
		public void loadProject ()
		{
			// Each assignment goes through a property setter, which fires the box's TextChanged
			// handler and writes the value back into m_project; a blank project value therefore
			// comes back as "0". The country lookup relies on updateRegionCombobox having filled
			// the list, and an unknown name falls back to the first entry.
			this.EfficiencyOfFeedingTransformer = m_project.FanEfficiencyOfFeedingTransformer;
			this.EfficiencyOfPowerTransmissionSystem = m_project.FanEfficiencyOfPowerTransmissionSystem;
			this.EfficiencyOfPowerPlant = m_project.FanEfficiencyOfPowerPlant;
			setCountryRegionComboBox (m_project.FanSelectCountryRegion);
			this.ExpectedLifetime = m_project.FanExpectedLifetime;
		}

		//[event handler for efficiency of feeding transformer text box]
		private void efficiencyOfFeedingTransformerTextBox_TextChanged(object sender, EventArgs e)
		{
			//check the max percentage
			checkMaxPercentage(sender);

			//write the project parameters
			m_project.FanEfficiencyOfFeedingTransformer = this.EfficiencyOfFeedingTransformer;
		}

		//event handler for efficiency power transmission system text box changing
		private void efficiencyOfPowerTransmissionSystemTextBox_TextChanged(object sender, EventArgs e)
		{
			//check the max percentage
			checkMaxPercentage(sender);

			//write the project parameters
			m_project.FanEfficiencyOfPowerTransmissionSystem = this.EfficiencyOfPowerTransmissionSystem;
		}

		//[event handler for efficiency power plant text change]
		private void efficiencyOfPowerPlantTextBox_TextChanged(object sender, EventArgs e)
		{
			//check the max percentage
			checkMaxPercentage(sender);

			//write the project parameters
			m_project.FanEfficiencyOfPowerPlant = this.EfficiencyOfPowerPlant;
		}

		//[event handler for expected lifetime text box]
		private void expectedLifetimeTextBox_TextChanged(object sender, EventArgs e)
		{
			//write the project parameters
			m_project.FanExpectedLifetime = this.ExpectedLifetime;
		}

		#region Properties

		/// <summary>
		/// [efficiency of the feeding transformer]
		/// </summary>
		public String EfficiencyOfFeedingTransformer
		{
			get
			{
				// Empty or whitespace-only text reads as "0", so callers that parse the value
				// never see an empty string; any other text is returned trimmed, even if it is not
				// a number.
				String s = efficiencyOfFeedingTransformerTextBox.Text.Trim();
				if (!s.Equals(""))
					return s;
				return "0";	
			}

			set
			{
				// A blank value clears the box rather than showing spaces; any other value is
				// shown as given, untrimmed. A null value throws, because Trim is called on it.
				if (value.Trim().Equals(""))
					efficiencyOfFeedingTransformerTextBox.Text = "";
				else
					efficiencyOfFeedingTransformerTextBox.Text = value;
			}
		}

		/// <summary>
		/// The effficiecy of the power transmissin system
		/// </summary>
		public String EfficiencyOfPowerTransmissionSystem
		{
			get
			{
				// Same empty-to-"0" rule as EfficiencyOfFeedingTransformer.
				String s = efficiencyOfPowerTransmissionSystemTextBox.Text.Trim();
				if (!s.Equals(""))
					return s;
				return "0";
			}

			set
			{
				if (value.Trim().Equals(""))
					efficiencyOfPowerTransmissionSystemTextBox.Text = "";
				else
					efficiencyOfPowerTransmissionSystemTextBox.Text = value;
			}
		}
		/// <summary>
		/// Sets or gets the efficent of the power planr
		/// </summary>
		public String EfficiencyOfPowerPlant
		{
			get
			{
				String s = efficiencyOfPowerPlantTextBox.Text.Trim();
				if (!s.Equals(""))
					return s;
				return "0";
			}
			set
			{
				if (value.Trim().Equals(""))
					efficiencyOfPowerPlantTextBox.Text = "";
				else
					efficiencyOfPowerPlantTextBox.Text = value;
			}
		}

		//[getting and setting the expected lifetime]
		public String ExpectedLifetime
		{
			get
			{
				// Same rule again; unlike the efficiencies, the lifetime has no upper limit,
				// because its handler does not call checkMaxPercentage.
				String s = expectedLifetimeTextBox.Text.Trim();
				if (!s.Equals(""))
					return s;
				return "0";
			}

			set
			{
				if (value.Trim().Equals(""))
					expectedLifetimeTextBox.Text = "";
				else
					expectedLifetimeTextBox.Text = value;
			}
		}
		#endregion Properties

		#region Designer

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Child controls are released by the base Dispose; components is disposed only when it
			// has been created.
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls of the panel.
		/// </summary>
		private void InitializeComponent()
		{
			this.efficienciesGroupBox = new GroupBox();
			this.efficiencyOfPowerPlantTextBox = new NumericTextBox();
			this.efficiencyOfPowerTransmissionSystemTextBox = new NumericTextBox();
			this.efficiencyOfFeedingTransformerTextBox = new NumericTextBox();
			this.efficiencyOfPowerPlantUnitLabel = new Label();
			this.efficiencyOfPowerTransmissionSystemUnitLabel = new Label();
			this.efficiencyOfFeedingTransformerUnitLabel = new Label();
			this.efficiencyOfPowerPlantLabel = new Label();
			this.efficiencyOfPowerTransmissionSystemLabel = new Label();
			this.efficiencyOfFeedingTransformerLabel = new Label();
			this.expectedLifetimeLabel = new Label();
			this.co2EmissionsOfAverageCar = new Label();
			this.co2SavingsDamperLabel = new Label();
			this.co2SavingsDamperValueLabel = new Label();
			this.co2EmissionsOfAverageCarValueLabel = new Label();
			this.co2SavingsThrottleUnitLabel = new Label();
			this.ExpectedLifetimeUnitLabel = new Label();
			this.co2EmissionsOfAverageCarUnitLabel = new Label();
			this.expectedLifetimeTextBox = new NumericTextBox();
			this.co2SavingsVaneLabel = new Label();
			this.co2SavingsVaneValueLabel = new Label();
			this.co2SavingVaneUnitLabel = new Label();
			this.co2SavingsPitchLabel = new Label();
			this.co2SavingsPitchValueLabel = new Label();
			this.co2SavingPitchUnitLabel = new Label();
			this.co2EmissionsGroupBox = new GroupBox();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.emissionsLabel = new Label();
			this.emissionsValueLabel = new Label();
			this.emissionsUnitLabel = new Label();
			this.selectCountryRegionLabel = new Label();
			this.selectCountryRegionComboBox = new ComboBox();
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
			this.efficienciesGroupBox.TabIndex = 6;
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
			this.efficiencyOfPowerPlantTextBox.TextChanged += new EventHandler(this.efficiencyOfPowerPlantTextBox_TextChanged);
			// 
			// efficiencyOfPowerTransmissionSystemTextBox
			// 
			this.efficiencyOfPowerTransmissionSystemTextBox.Location = new System.Drawing.Point(264, 44);
			this.efficiencyOfPowerTransmissionSystemTextBox.Name = "efficiencyOfPowerTransmissionSystemTextBox";
			this.efficiencyOfPowerTransmissionSystemTextBox.Size = new System.Drawing.Size(65, 20);
			this.efficiencyOfPowerTransmissionSystemTextBox.TabIndex = 2;
			this.efficiencyOfPowerTransmissionSystemTextBox.Text = "95";
			this.efficiencyOfPowerTransmissionSystemTextBox.TextChanged += new EventHandler(this.efficiencyOfPowerTransmissionSystemTextBox_TextChanged);
			// 
			// efficiencyOfFeedingTransformerTextBox
			// 
			this.efficiencyOfFeedingTransformerTextBox.Location = new System.Drawing.Point(264, 19);
			this.efficiencyOfFeedingTransformerTextBox.Name = "efficiencyOfFeedingTransformerTextBox";
			this.efficiencyOfFeedingTransformerTextBox.Size = new System.Drawing.Size(65, 20);
			this.efficiencyOfFeedingTransformerTextBox.TabIndex = 1;
			this.efficiencyOfFeedingTransformerTextBox.Text = "98";
			this.efficiencyOfFeedingTransformerTextBox.TextChanged += new EventHandler(this.efficiencyOfFeedingTransformerTextBox_TextChanged);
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
			// expectedLifetimeLabel
			// 
			this.expectedLifetimeLabel.AutoSize = true;
			this.expectedLifetimeLabel.Location = new System.Drawing.Point(3, 125);
			this.expectedLifetimeLabel.Name = "expectedLifetimeLabel";
			this.expectedLifetimeLabel.Padding = new Padding(0, 0, 0, 12);
			this.expectedLifetimeLabel.Size = new System.Drawing.Size(91, 25);
			this.expectedLifetimeLabel.TabIndex = 2;
			this.expectedLifetimeLabel.Text = "Expected Lifetime";
			// 
			// co2EmissionsOfAverageCar
			// 
			this.co2EmissionsOfAverageCar.AutoSize = true;
			this.co2EmissionsOfAverageCar.Location = new System.Drawing.Point(3, 100);
			this.co2EmissionsOfAverageCar.Name = "co2EmissionsOfAverageCar";
			this.co2EmissionsOfAverageCar.Padding = new Padding(0, 0, 0, 12);
			this.co2EmissionsOfAverageCar.Size = new System.Drawing.Size(202, 25);
			this.co2EmissionsOfAverageCar.TabIndex = 3;
			this.co2EmissionsOfAverageCar.Text = "Carbon Dioxide Emissions of Average Car";
			// 
			// co2SavingsDamperLabel
			// 
			this.co2SavingsDamperLabel.AutoSize = true;
			this.co2SavingsDamperLabel.Location = new System.Drawing.Point(3, 25);
			this.co2SavingsDamperLabel.Name = "co2SavingsDamperLabel";
			this.co2SavingsDamperLabel.Padding = new Padding(0, 0, 0, 12);
			this.co2SavingsDamperLabel.Size = new System.Drawing.Size(166, 25);
			this.co2SavingsDamperLabel.TabIndex = 1;
			this.co2SavingsDamperLabel.Text = "Carbon Dioxide Savings - Damper";
			// 
			// co2SavingsDamperValueLabel
			// 
			this.co2SavingsDamperValueLabel.AutoSize = true;
			this.co2SavingsDamperValueLabel.Location = new System.Drawing.Point(269, 25);
			this.co2SavingsDamperValueLabel.Name = "co2SavingsDamperValueLabel";
			this.co2SavingsDamperValueLabel.Size = new System.Drawing.Size(13, 13);
			this.co2SavingsDamperValueLabel.TabIndex = 4;
			this.co2SavingsDamperValueLabel.Text = "0";
			// 
			// co2EmissionsOfAverageCarValueLabel
			// 
			this.co2EmissionsOfAverageCarValueLabel.AutoSize = true;
			this.co2EmissionsOfAverageCarValueLabel.Location = new System.Drawing.Point(269, 100);
			this.co2EmissionsOfAverageCarValueLabel.Name = "co2EmissionsOfAverageCarValueLabel";
			this.co2EmissionsOfAverageCarValueLabel.Size = new System.Drawing.Size(31, 13);
			this.co2EmissionsOfAverageCarValueLabel.TabIndex = 6;
			this.co2EmissionsOfAverageCarValueLabel.Text = "2970";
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
			// ExpectedLifetimeUnitLabel
			// 
			this.ExpectedLifetimeUnitLabel.AutoSize = true;
			this.ExpectedLifetimeUnitLabel.Location = new System.Drawing.Point(340, 125);
			this.ExpectedLifetimeUnitLabel.Name = "ExpectedLifetimeUnitLabel";
			this.ExpectedLifetimeUnitLabel.Size = new System.Drawing.Size(13, 13);
			this.ExpectedLifetimeUnitLabel.TabIndex = 8;
			this.ExpectedLifetimeUnitLabel.Text = "a";
			// 
			// co2EmissionsOfAverageCarUnitLabel
			// 
			this.co2EmissionsOfAverageCarUnitLabel.AutoSize = true;
			this.co2EmissionsOfAverageCarUnitLabel.Location = new System.Drawing.Point(340, 100);
			this.co2EmissionsOfAverageCarUnitLabel.Name = "co2EmissionsOfAverageCarUnitLabel";
			this.co2EmissionsOfAverageCarUnitLabel.Size = new System.Drawing.Size(30, 13);
			this.co2EmissionsOfAverageCarUnitLabel.TabIndex = 9;
			this.co2EmissionsOfAverageCarUnitLabel.Text = "kg/a";
			// 
			// expectedLifetimeTextBox
			// 
			this.expectedLifetimeTextBox.Location = new System.Drawing.Point(269, 128);
			this.expectedLifetimeTextBox.Name = "expectedLifetimeTextBox";
			this.expectedLifetimeTextBox.Size = new System.Drawing.Size(65, 20);
			this.expectedLifetimeTextBox.TabIndex = 5;
			this.expectedLifetimeTextBox.TextChanged += new EventHandler(this.expectedLifetimeTextBox_TextChanged);
			// 
			// co2SavingsVaneLabel
			// 
			this.co2SavingsVaneLabel.AutoSize = true;
			this.co2SavingsVaneLabel.Location = new System.Drawing.Point(3, 50);
			this.co2SavingsVaneLabel.Name = "co2SavingsVaneLabel";
			this.co2SavingsVaneLabel.Padding = new Padding(0, 0, 0, 12);
			this.co2SavingsVaneLabel.Size = new System.Drawing.Size(154, 25);
			this.co2SavingsVaneLabel.TabIndex = 11;
			this.co2SavingsVaneLabel.Text = "Carbon Dioxide Savings - Vane";
			// 
			// co2SavingsVaneValueLabel
			// 
			this.co2SavingsVaneValueLabel.AutoSize = true;
			this.co2SavingsVaneValueLabel.Location = new System.Drawing.Point(269, 50);
			this.co2SavingsVaneValueLabel.Name = "co2SavingsVaneValueLabel";
			this.co2SavingsVaneValueLabel.Size = new System.Drawing.Size(13, 13);
			this.co2SavingsVaneValueLabel.TabIndex = 12;
			this.co2SavingsVaneValueLabel.Text = "0";
			// 
			// co2SavingVaneUnitLabel
			// 
			this.co2SavingVaneUnitLabel.AutoSize = true;
			this.co2SavingVaneUnitLabel.Location = new System.Drawing.Point(340, 50);
			this.co2SavingVaneUnitLabel.Name = "co2SavingVaneUnitLabel";
			this.co2SavingVaneUnitLabel.Size = new System.Drawing.Size(30, 13);
			this.co2SavingVaneUnitLabel.TabIndex = 13;
			this.co2SavingVaneUnitLabel.Text = "kg/a";
			// 
			// co2SavingsPitchLabel
			// 
			this.co2SavingsPitchLabel.AutoSize = true;
			this.co2SavingsPitchLabel.Location = new System.Drawing.Point(3, 75);
			this.co2SavingsPitchLabel.Name = "co2SavingsPitchLabel";
			this.co2SavingsPitchLabel.Padding = new Padding(0, 0, 0, 12);
			this.co2SavingsPitchLabel.Size = new System.Drawing.Size(153, 25);
			this.co2SavingsPitchLabel.TabIndex = 14;
			this.co2SavingsPitchLabel.Text = "Carbon Dioxide Savings - Pitch";
			// 
			// co2SavingsPitchValueLabel
			// 
			this.co2SavingsPitchValueLabel.AutoSize = true;
			this.co2SavingsPitchValueLabel.Location = new System.Drawing.Point(269, 75);
			this.co2SavingsPitchValueLabel.Name = "co2SavingsPitchValueLabel";
			this.co2SavingsPitchValueLabel.Size = new System.Drawing.Size(13, 13);
			this.co2SavingsPitchValueLabel.TabIndex = 15;
			this.co2SavingsPitchValueLabel.Text = "0";
			// 
			// co2SavingPitchUnitLabel
			// 
			this.co2SavingPitchUnitLabel.AutoSize = true;
			this.co2SavingPitchUnitLabel.Location = new System.Drawing.Point(340, 75);
			this.co2SavingPitchUnitLabel.Name = "co2SavingPitchUnitLabel";
			this.co2SavingPitchUnitLabel.Size = new System.Drawing.Size(30, 13);
			this.co2SavingPitchUnitLabel.TabIndex = 16;
			this.co2SavingPitchUnitLabel.Text = "kg/a";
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
			this.co2EmissionsGroupBox.Size = new System.Drawing.Size(414, 215);
			this.co2EmissionsGroupBox.TabIndex = 7;
			this.co2EmissionsGroupBox.TabStop = false;
			this.co2EmissionsGroupBox.Text = "Carbon Dioxide Emissions";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 266F));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 71F));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 74F));
			this.tableLayoutPanel1.Controls.Add(this.co2SavingPitchUnitLabel, 2, 3);
			this.tableLayoutPanel1.Controls.Add(this.emissionsLabel, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.ExpectedLifetimeUnitLabel, 2, 5);
			this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCarUnitLabel, 2, 4);
			this.tableLayoutPanel1.Controls.Add(this.co2SavingsPitchValueLabel, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.emissionsValueLabel, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.co2SavingVaneUnitLabel, 2, 2);
			this.tableLayoutPanel1.Controls.Add(this.co2SavingsPitchLabel, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.expectedLifetimeTextBox, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.emissionsUnitLabel, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.co2SavingsDamperLabel, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.co2SavingsVaneValueLabel, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCarValueLabel, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.co2SavingsDamperValueLabel, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.co2SavingsThrottleUnitLabel, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.co2SavingsVaneLabel, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.co2EmissionsOfAverageCar, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.expectedLifetimeLabel, 0, 5);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 46);
			this.tableLayoutPanel1.Margin = new Padding(3, 3, 3, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 6;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(411, 153);
			this.tableLayoutPanel1.TabIndex = 8;
			// 
			// emissionsLabel
			// 
			this.emissionsLabel.AutoSize = true;
			this.emissionsLabel.Location = new System.Drawing.Point(3, 0);
			this.emissionsLabel.Name = "emissionsLabel";
			this.emissionsLabel.Padding = new Padding(0, 0, 0, 12);
			this.emissionsLabel.Size = new System.Drawing.Size(53, 25);
			this.emissionsLabel.TabIndex = 2;
			this.emissionsLabel.Text = "Emissions";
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
			// emissionsUnitLabel
			// 
			this.emissionsUnitLabel.AutoSize = true;
			this.emissionsUnitLabel.Location = new System.Drawing.Point(340, 0);
			this.emissionsUnitLabel.Name = "emissionsUnitLabel";
			this.emissionsUnitLabel.Size = new System.Drawing.Size(41, 13);
			this.emissionsUnitLabel.TabIndex = 4;
			this.emissionsUnitLabel.Text = "g/kWh";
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
			this.selectCountryRegionComboBox.Items.AddRange(new object[] { "World" });
			this.selectCountryRegionComboBox.Location = new System.Drawing.Point(211, 19);
			this.selectCountryRegionComboBox.Name = "selectCountryRegionComboBox";
			this.selectCountryRegionComboBox.Size = new System.Drawing.Size(146, 21);
			this.selectCountryRegionComboBox.TabIndex = 4;
			this.selectCountryRegionComboBox.SelectedIndexChanged += new EventHandler(this.selectCountryRegionComboBox_SelectedIndexChanged);
			// 
			// CO2EmissionsFan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.co2EmissionsGroupBox);
			this.Controls.Add(this.efficienciesGroupBox);
			this.Name = "CO2EmissionsFan";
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

		#endregion Designer

	}
}
