/*
 * Shows an energy chart for fans, with check boxes and a three-entry list of conventional control
 * modes. The owner asks which boxes are ticked and which mode is chosen, builds graph data and
 * hands it to updateGraph. Every box or list change calls the delegate in inputChangedPointer so
 * the owner can redraw. setLanguage fills the list and sets the labels the selection checks use,
 * so it has to run before those checks mean anything.
 */
using System;
using System.Windows.Forms;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    using Jaltelio.VSD.Payback.Tool.DataClasses;
    using Jaltelio.VSD.Payback.Tool.Graph.Module;

    public partial class EnergyGraphFan : UserControl
    {
        /// <summary>
        /// Invoked through DynamicInvoke with a two-element array of nulls, so a delegate with any
        /// other parameter count throws.
        /// </summary>
        public Delegate inputChangedPointer;
        private string m_sDamping = "";
        private string m_sVane = "";
        private string m_sPitch = "";

        public EnergyGraphFan()
        {
            InitializeComponent();
        }

        public void setLanguage(Language language)
        {
            curvesGroupBox.Text = language.getCurvesGroupBox();
            conventionalCheckBox.Text = language.getDamping();
            driveCheckBox.Text = language.getDrive();
            savingsCheckBox.Text = language.getSavings();

            // These labels are both the list entries and the keys that the dampingSelected,
            // vaneSelected and pitchSelected checks compare against.
            m_sDamping = language.getDamping();
            m_sVane = language.getVane();
            m_sPitch = language.getPitch();
            updateComboBox();

            inputChanged();
        }

        private void updateComboBox()
        {
            int iIndex;

            // The index survives the refill, so a chosen Pitch at index 2 stays Pitch in the new
            // language. This holds only while the add order below stays the same.
            if (curveTypeComboBox.SelectedIndex == -1)
            {
                iIndex = 0;
            }
            else
            {
                iIndex = curveTypeComboBox.SelectedIndex;
            }

            curveTypeComboBox.Items.Clear();

            curveTypeComboBox.Items.Add(m_sDamping);
            curveTypeComboBox.Items.Add(m_sVane);
            curveTypeComboBox.Items.Add(m_sPitch);
            // Setting the index after Clear raises SelectedIndexChanged, so the owner may be
            // notified here and again at the end of setLanguage.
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

        public bool dampingSelected()
        {
            // This is an exact, case-sensitive text match. The three checks exclude one another
            // only while the three labels differ.
            if (curveTypeComboBox.Text.Equals(m_sDamping))
            {
                return true;
            }
            return false;
        }

        public bool vaneSelected()
        {
            if (curveTypeComboBox.Text.Equals(m_sVane))
            {
                return true;
            }
            return false;
        }

        public bool pitchSelected()
        {
            if (curveTypeComboBox.Text.Equals(m_sPitch))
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
            // Always writes to the same ApplicationPath.TempGraphImage path as the compressor
            // panel.
            energyGraph1.saveGraphImage(ApplicationPath.TempGraphImage);
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            inputChanged();
        }

        private void curveTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The conventional check box takes the name of the selected mode, for example the vane
            // label when index 1 is chosen.
            conventionalCheckBox.Text = curveTypeComboBox.Text;
            inputChanged();
        }
    }
}
