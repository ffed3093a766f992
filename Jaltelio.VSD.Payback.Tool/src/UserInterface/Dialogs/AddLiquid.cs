/*
 * Collects a custom liquid's name and density and stores it with the shared project instance. The
 * caller sets the texts with setLanguage, fills the known-name list with loadLiquids and sets the
 * density unit label with changeUnits. Every edit in either text box re-checks the add button
 * against that list. On add, a Pump converts the typed density to SI, and the result is saved as a
 * dot-separated string.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using System.Globalization;
using System.Collections.Generic;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs
{
    public partial class AddLiquid : Form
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

        string m_sPresetFolder = "";
        string m_sWater = "";
        string m_sDeleteLiquidConfirmation;
        string m_sReplaceLiquidConfirmation;
        string m_sFileNotFound = "File not found: ";
        string m_sBrand = "";

        List<string> liquids = new List<string>();
        #endregion

        #region Constructor
        public AddLiquid()
        {
            InitializeComponent();
            // Stored densities always use a dot separator, whatever display format m_nfi gives.
            m_SaveNfi.NumberDecimalSeparator = ".";
        }
        #endregion

        #region Methods
        public void setLanguage(Language language)
        {
            m_sWater = language.getWater();

            this.Text = language.getAddLiquid();
            addButton.Text = language.getAddButton();
            cancelButton.Text = language.getCancelButton();
            liquidNameLabel.Text = language.getLiquidName();
            liquidDensityLabel.Text = language.getLiquidDensityLabel();
            m_sReplaceLiquidConfirmation = language.getReplaceLiquidConfirmation();
            m_sDeleteLiquidConfirmation = language.getDeleteLiquidConfirmation();
        }
        /// <summary>
        /// Rebuilds the list that changeButtonStatus checks, so it must run after setLanguage has
        /// supplied the water name.
        /// </summary>
        public void loadLiquids()
        {
            liquids.Clear();
            liquids.Add(m_sWater);
            string[] names = project.getLiquidNames();
            for (int i = 0; i < names.Length; i++)
                liquids.Add(names[i]);
        }
        public void changeUnits(string sUnitOfDensity, NumberFormatInfo nfi, string sBrand)
        {
            m_sBrand = sBrand;
            m_sPresetFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\" + m_sBrand + "\\Jaltelio VSD Payback Tool\\Presets";
            liquidDensityUnitLabel.Text = sUnitOfDensity;
        }
        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void liquidNameTextBox_TextChanged(object sender, EventArgs e)
        {
            changeButtonStatus();
        }
        private void liquidDensityTextBox_TextChanged(object sender, EventArgs e)
        {
            changeButtonStatus();
        }
        private void addButton_Click(object sender, EventArgs e)
        {
            Pump pump = new Pump();
            // The unit label text tells the Pump which unit the typed value is in, so it can
            // convert to SI.
            pump.setUnitOfDensity(liquidDensityUnitLabel.Text);
            double density;
            if (!double.TryParse(liquidDensityTextBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, m_nfi, out density))
                return;
            pump.setLiquidDensity(density);
            pump.convertUnitsToSI();
            // Saved with at most five decimals, so 1000.123456 becomes "1000.12346". The name is
            // trimmed to match the duplicate check.
            project.addLiquid(new Liquid(liquidNameTextBox.Text.Trim(), pump.getLiquidDensity().ToString("0.#####", m_SaveNfi)));
            this.Close();
        }
        private void changeButtonStatus()
        {
            // Names are compared after trimming and case-sensitively, so " Oil " matches a listed
            // "Oil" but "oil" does not.
            if (liquidNameTextBox.Text.Trim().Equals("") || liquids.Contains(liquidNameTextBox.Text.Trim()) ||
                liquidDensityTextBox.Text.Trim().Equals(""))
                addButton.Enabled = false;
            else
                addButton.Enabled = true;
        }
        #endregion
    }
}
