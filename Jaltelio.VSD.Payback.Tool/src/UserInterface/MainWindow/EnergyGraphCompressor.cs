/*
 * Shows an energy chart for compressors, with check boxes and a two-entry curve-type list that
 * choose which curves the owner should draw. The owner reads the choices through the status and
 * selection getters, builds graph data and passes it back to updateGraph. Every change to a box or
 * the list calls the delegate in inputChangedPointer, which prompts the owner to redraw.
 * setLanguage must run first, because it fills the list and sets the labels that the selection
 * checks compare against.
 */
using System;
using System.Windows.Forms;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    using Jaltelio.VSD.Payback.Tool.DataClasses;
    using Jaltelio.VSD.Payback.Tool.Graph.Module;    

    public partial class EnergyGraphCompressor : UserControl
    {
        /// <summary>
        /// Called with two null arguments on each change, so the assigned delegate must take
        /// exactly two parameters.
        /// </summary>
        public Delegate inputChangedPointer;
        private string m_sTurnvalve = "";
        private string m_sModulation = "";

        public EnergyGraphCompressor()
        {
            InitializeComponent();
        }

        public void setLanguage(Language language)
        {
            curvesGroupBox.Text = language.getCurvesGroupBox();
            conventionalCheckBox.Text = language.getTurnvalve();
            driveCheckBox.Text = language.getDrive();
            savingsCheckBox.Text = language.getSavings();
            loadUnloadCheckBox.Text = language.getLoadUnload();

            // Stored so the selection checks can match the list text against the current
            // language's labels.
            m_sTurnvalve = language.getTurnvalve();
            m_sModulation = language.getModulation();
            updateComboBox();

            inputChanged();
        }

        private void updateComboBox()
        {
            int iIndex;

            // The position is kept across a language change, not the text: if Modulation sat at
            // index 1, the new language's Modulation entry is selected again. This works only
            // because the entries are always added in the same order.
            if (curveTypeComboBox.SelectedIndex == -1)
            {
                iIndex = 0;
            }
            else
            {
                iIndex = curveTypeComboBox.SelectedIndex;
            }

            curveTypeComboBox.Items.Clear();

            curveTypeComboBox.Items.Add(m_sTurnvalve);
            curveTypeComboBox.Items.Add(m_sModulation);
            // Moving from -1 after Clear raises SelectedIndexChanged, which renames the
            // conventional check box and notifies the owner. So that box can end up showing the
            // modulation label rather than the one set in setLanguage.
            curveTypeComboBox.SelectedIndex = iIndex;
        }

        public void updateGraph(GraphData graphData)
        {
            energyGraph1.CreateGraph(graphData);
        }

        public bool getDriveCheckBoxStatus()
        {
            return driveCheckBox.Checked;
        }

        public bool getConventionalCheckBoxStatus()
        {
            return conventionalCheckBox.Checked;
        }

        public bool getSavingsCheckBoxStatus()
        {
            return savingsCheckBox.Checked;
        }

        public bool getLoadUnloadCheckBoxStatus()
        {
            return loadUnloadCheckBox.Checked;
        }

        public bool turnvalveSelected()
        {
            if (curveTypeComboBox.Text.Equals(m_sTurnvalve))
            {
                return true;
            }
            return false;
        }

        public bool modulationSelected()
        {
            if (curveTypeComboBox.Text.Equals(m_sModulation))
            {
                return true;
            }
            return false;
        }

        private void inputChanged()
        {
            if (inputChangedPointer != null)
            {
                inputChangedPointer.DynamicInvoke(new object[2]);
            }
        }

        public void saveGraphImage()
        {
            energyGraph1.saveGraphImage(ApplicationPath.TempGraphImage);
        }

        private void curveTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The conventional curve's check box always carries the name of the chosen control
            // mode.
            conventionalCheckBox.Text = curveTypeComboBox.Text;
            inputChanged();
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            inputChanged();
        }
    }
}
