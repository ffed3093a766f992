/*
 * Collects a custom compressor gas's name, heat capacity ratio and temperature and stores it with
 * the shared project instance. The caller sets the texts with setLanguage, fills the known-name
 * list with loadGases and sets the temperature unit label with changeUnits. Every edit in any text
 * box re-checks the add button against that list. On add, a Compressor converts the typed
 * temperature to SI (K); the unitless heat capacity ratio is kept as typed. Both are saved as
 * dot-separated strings.
 */
using System;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using System.Globalization;
using System.Collections.Generic;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs
{
    public partial class AddCompressorGas : Form
    {
        #region Properties
        private NumberFormatInfo m_nfi
        {
            get { return project.Options.NumberFormatInfo; }
        }
        #endregion

        #region Fields
        Project project = Project.GetProjectInstance();
        NumberFormatInfo m_SaveNfi = new NumberFormatInfo();

        string m_sAir = "";
        string m_sBrand = "";

        List<string> gases = new List<string>();
        #endregion

        #region Constructor
        public AddCompressorGas()
        {
            InitializeComponent();
            // Stored values always use a dot separator, whatever display format m_nfi gives.
            m_SaveNfi.NumberDecimalSeparator = ".";
        }
        #endregion

        #region Methods
        public void setLanguage(Language language)
        {
            m_sAir = language.getAir();

            addButton.Text = language.getAddButton();
            cancelButton.Text = language.getCancelButton();
            gasHeatCapacityRatioLabel.Text = language.getGasHeatCapacityRatioLabel();
            gasTemperatureLabel.Text = language.getGasTemperatureLabel();
        }
        /// <summary>
        /// Rebuilds the list that changeButtonStatus checks, so it must run after setLanguage has
        /// supplied the air name.
        /// </summary>
        public void loadGases()
        {
            gases.Clear();
            gases.Add(m_sAir);
            gases.AddRange(project.getCompressorGasNames());
        }
        public void changeUnits(string sUnitOfTemperature, NumberFormatInfo nfi, string sBrand)
        {
            m_sBrand = sBrand;
            gasTemperatureUnitLabel.Text = sUnitOfTemperature;
        }
        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void gasNameTextBox_TextChanged(object sender, EventArgs e)
        {
            changeButtonStatus();
        }
        private void gasHeatCapacityRatioTextBox_TextChanged(object sender, EventArgs e)
        {
            changeButtonStatus();
        }
        private void gasTemperatureTextBox_TextChanged(object sender, EventArgs e)
        {
            changeButtonStatus();
        }
        private void addButton_Click(object sender, EventArgs e)
        {
            Compressor compressor = new Compressor();
            // The unit label text tells the Compressor which unit the typed value is in, so it can
            // convert to SI.
            compressor.setUnitOfTemperature(gasTemperatureUnitLabel.Text);
            double dTemperature, dHeatCapacityRatio;
            if (!double.TryParse(gasTemperatureTextBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, m_nfi, out dTemperature) ||
                !double.TryParse(gasHeatCapacityRatioTextBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, m_nfi, out dHeatCapacityRatio))
                return;
            compressor.GasTemperature = dTemperature;
            compressor.convertUnitsToSI();
            // Saved with at most five decimals; the name is trimmed to match the duplicate check.
            project.addCompressorGas(new CompressorGas(gasNameTextBox.Text.Trim(),
                dHeatCapacityRatio.ToString("0.#####", m_SaveNfi),
                compressor.GasTemperature.ToString("0.#####", m_SaveNfi)));
            this.Close();
        }
        private void changeButtonStatus()
        {
            // Names are compared after trimming and case-sensitively, as in AddLiquid.
            if (gasNameTextBox.Text.Trim().Equals("") || gases.Contains(gasNameTextBox.Text.Trim()) ||
                gasHeatCapacityRatioTextBox.Text.Trim().Equals("") || gasTemperatureTextBox.Text.Trim().Equals(""))
                addButton.Enabled = false;
            else
                addButton.Enabled = true;
        }
        #endregion
    }
}
