/*
 * Collects a custom fan gas's name and density and stores it with the shared project instance. The
 * caller sets the texts with setLanguage, fills the known-name list with loadGases and sets the
 * density unit label with changeUnits. Every edit in either text box re-checks the add button
 * against that list. On add, a Fan converts the typed density to SI (kg/m³), and the result is
 * saved as a dot-separated string.
 */
using System;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using System.Globalization;
using System.Collections.Generic;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs
{
    public partial class AddFanGas : Form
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
        public AddFanGas()
        {
            InitializeComponent();
            // Stored densities always use a dot separator, whatever display format m_nfi gives.
            m_SaveNfi.NumberDecimalSeparator = ".";
        }
        #endregion

        #region Methods
        public void setLanguage(Language language)
        {
            m_sAir = language.getAir();

            addButton.Text = language.getAddButton();
            cancelButton.Text = language.getCancelButton();
            gasDensityLabel.Text = language.getGasDensityLabel();
        }
        /// <summary>
        /// Rebuilds the list that changeButtonStatus checks, so it must run after setLanguage has
        /// supplied the air name.
        /// </summary>
        public void loadGases()
        {
            gases.Clear();
            gases.Add(m_sAir);
            gases.AddRange(project.getGasNames(Enums.GasType.FanGas));
        }
        public void changeUnits(string sUnitOfDensity, NumberFormatInfo nfi, string sBrand)
        {
            m_sBrand = sBrand;
            gasDensityUnitLabel.Text = sUnitOfDensity;
        }
        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void gasNameTextBox_TextChanged(object sender, EventArgs e)
        {
            changeButtonStatus();
        }
        private void gasDensityTextBox_TextChanged(object sender, EventArgs e)
        {
            changeButtonStatus();
        }
        private void addButton_Click(object sender, EventArgs e)
        {
            Fan fan = new Fan();
            // The unit label text tells the Fan which unit the typed value is in, so it can
            // convert to SI.
            fan.setUnitOfDensity(gasDensityUnitLabel.Text);
            double density;
            if (!double.TryParse(gasDensityTextBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, m_nfi, out density))
                return;
            fan.setGasDensity(density);
            fan.convertUnitsToSI();
            // Saved with at most five decimals; the name is trimmed to match the duplicate check.
            project.addFanGas(new FanGas(gasNameTextBox.Text.Trim(), fan.getGasDensity().ToString("0.#####", m_SaveNfi)));
            this.Close();
        }
        private void changeButtonStatus()
        {
            // Names are compared after trimming and case-sensitively, as in AddLiquid.
            if (gasNameTextBox.Text.Trim().Equals("") || gases.Contains(gasNameTextBox.Text.Trim()) ||
                gasDensityTextBox.Text.Trim().Equals(""))
                addButton.Enabled = false;
            else
                addButton.Enabled = true;
        }
        #endregion
    }
}
