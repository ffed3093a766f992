using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Enums;
using Jaltelio.VSD.Payback.Tool.UserInterface.UserControls;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    /// <summary>
    /// Dwell times GUI of one calculator (pump, fan or compressor): the hours in use per year and
    /// the share of that time spent in each flow-rate band 0-10 % ... 90-100 %.
    /// </summary>
    public class DwellTimes : BaseUserControl
    {
        /// <summary>Default hours in use per year for a new project.</summary>
        private const string DEFAULT_HOURS_IN_USE_PER_YEAR = "8000";
        /// <summary>Default time percentages of the rows 0-10 % ... 90-100 %; they sum to 100.</summary>
        private static readonly string[] DEFAULT_DWELL_TIMES = { "0", "0", "0", "0", "10", "20", "30", "20", "10", "10" };

        private readonly CalculatorType m_calculatorType;
        // True while the fields are filled by code (changeUnits, newProject, loadProject): the
        // text changes then neither write to the project nor notify the owner.
        private bool m_bChangingUnits;

        private GroupBox dwellTimesGroupBox;
        private Label hoursInUsePerYearLabel;
        private NumericTextBox hoursInUsePerYearTextBox;
        private Label hoursInUsePerYearUnitLabel;
        private Label flowRateLabel;
        private Label timePercentageLabel;
        private Label hoursLabel;
        private Label[] flowRateRowLabels = new Label[10];
        private NumericTextBox[] timePercentageTextBoxes = new NumericTextBox[10];
        private Label[] hoursValueLabels = new Label[10];

        /// <summary>
        /// Dwell times constructor
        /// </summary>
        /// <param name="calculatorType">Pump, Fan or Compressor.</param>
        public DwellTimes(CalculatorType calculatorType)
        {
            m_calculatorType = calculatorType;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dwellTimesGroupBox = new GroupBox();
            this.hoursInUsePerYearLabel = new Label();
            this.hoursInUsePerYearTextBox = new NumericTextBox();
            this.hoursInUsePerYearUnitLabel = new Label();
            this.flowRateLabel = new Label();
            this.timePercentageLabel = new Label();
            this.hoursLabel = new Label();
            this.dwellTimesGroupBox.SuspendLayout();
            this.SuspendLayout();

            this.hoursInUsePerYearLabel.Name = "hoursInUsePerYearLabel";
            this.hoursInUsePerYearLabel.SetBounds(15, 25, 200, 20);
            this.hoursInUsePerYearLabel.TextAlign = ContentAlignment.MiddleLeft;
            this.hoursInUsePerYearTextBox.Name = "hoursInUsePerYearTextBox";
            this.hoursInUsePerYearTextBox.SetBounds(220, 25, 80, 20);
            this.hoursInUsePerYearTextBox.TextAlign = HorizontalAlignment.Right;
            this.hoursInUsePerYearTextBox.TabIndex = 0;
            this.hoursInUsePerYearTextBox.TextChanged += new EventHandler(this.textBox_TextChanged);
            this.hoursInUsePerYearUnitLabel.Name = "hoursInUsePerYearUnitLabel";
            this.hoursInUsePerYearUnitLabel.SetBounds(305, 25, 110, 20);
            this.hoursInUsePerYearUnitLabel.TextAlign = ContentAlignment.MiddleLeft;

            this.flowRateLabel.Name = "flowRateLabel";
            this.flowRateLabel.SetBounds(15, 60, 110, 20);
            this.timePercentageLabel.Name = "timePercentageLabel";
            this.timePercentageLabel.SetBounds(130, 60, 120, 20);
            this.hoursLabel.Name = "hoursLabel";
            this.hoursLabel.SetBounds(255, 60, 110, 20);
            this.hoursLabel.TextAlign = ContentAlignment.TopRight;
            this.dwellTimesGroupBox.Controls.AddRange(new Control[] { this.hoursInUsePerYearLabel, this.hoursInUsePerYearTextBox, this.hoursInUsePerYearUnitLabel, this.flowRateLabel, this.timePercentageLabel, this.hoursLabel });

            for (int i = 0; i < 10; i++)
            {
                int y = 85 + i * 26;
                Label rowLabel = new Label();
                rowLabel.Name = "flowRateRowLabel" + (i + 1);
                rowLabel.Text = (i * 10) + "-" + (i * 10 + 10) + " %";
                rowLabel.SetBounds(15, y, 110, 20);
                rowLabel.TextAlign = ContentAlignment.MiddleLeft;
                NumericTextBox textBox = new NumericTextBox();
                textBox.Name = "timePercentageTextBox" + (i + 1);
                textBox.SetBounds(130, y, 80, 20);
                textBox.TextAlign = HorizontalAlignment.Right;
                textBox.TabIndex = i + 1;
                textBox.TextChanged += new EventHandler(this.textBox_TextChanged);
                Label valueLabel = new Label();
                valueLabel.Name = "hoursValueLabel" + (i + 1);
                valueLabel.SetBounds(255, y, 110, 20);
                valueLabel.TextAlign = ContentAlignment.MiddleRight;
                this.flowRateRowLabels[i] = rowLabel;
                this.timePercentageTextBoxes[i] = textBox;
                this.hoursValueLabels[i] = valueLabel;
                this.dwellTimesGroupBox.Controls.AddRange(new Control[] { rowLabel, textBox, valueLabel });
            }

            this.dwellTimesGroupBox.Name = "dwellTimesGroupBox";
            this.dwellTimesGroupBox.SetBounds(3, 3, 430, 360);
            this.dwellTimesGroupBox.TabStop = false;

            this.Controls.Add(this.dwellTimesGroupBox);
            this.Name = "DwellTimes";
            this.Size = new Size(440, 370);
            this.dwellTimesGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Populates the GUI with the user selected language
        /// </summary>
        /// <param name="language">The selected language.</param>
        public void setLanguage(Language language)
        {
            dwellTimesGroupBox.Text = language.getDwellTimesTabPage();
            hoursInUsePerYearLabel.Text = language.getHoursInUsePerYearLabel();
            hoursInUsePerYearUnitLabel.Text = language.HoursLabel;
            flowRateLabel.Text = language.getFlowRateLabel();
            timePercentageLabel.Text = language.getTimePercentageLabel();
            hoursLabel.Text = language.HoursLabel;
        }

        /// <summary>
        /// Converts the values into the new decimal separator. The owner is not notified; the
        /// project receives the converted values so that it stays readable with the new format.
        /// </summary>
        public void changeUnits(NumberFormatInfo nfi)
        {
            m_bChangingUnits = true;
            bool bChanged = false;
            foreach (NumericTextBox textBox in allTextBoxes())
            {
                string sText = textBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
                if (!sText.Equals(textBox.Text))
                {
                    textBox.Text = sText;
                    bChanged = true;
                }
            }
            m_bChangingUnits = false;

            if (bChanged)
                writeToProject();
            updateHours(nfi);
        }

        /// <summary>
        /// Puts the default hours in use per year and dwell times into the fields and the project.
        /// </summary>
        public void newProject()
        {
            m_bChangingUnits = true;
            hoursInUsePerYearTextBox.Text = DEFAULT_HOURS_IN_USE_PER_YEAR;
            for (int i = 0; i < 10; i++)
                timePercentageTextBoxes[i].Text = DEFAULT_DWELL_TIMES[i];
            m_bChangingUnits = false;

            writeToProject();
            updateHours(m_nfi);
        }

        /// <summary>
        /// Load the controls with the data from the Project instance.
        /// </summary>
        public void loadProject()
        {
            string[] sDwellTimes;
            m_bChangingUnits = true;
            switch (m_calculatorType)
            {
                case CalculatorType.Pump:
                    hoursInUsePerYearTextBox.Text = m_project.PumpHoursInUsePerYear;
                    sDwellTimes = m_project.getPumpDwellTimes();
                    break;
                case CalculatorType.Fan:
                    hoursInUsePerYearTextBox.Text = m_project.FanHoursInUsePerYear;
                    sDwellTimes = m_project.getFanDwellTimes();
                    break;
                default:
                    hoursInUsePerYearTextBox.Text = m_project.CompressorHoursInUsePerYear;
                    sDwellTimes = m_project.getCompressorDwellTimes();
                    break;
            }
            // getXDwellTimes returns the ten values at indices 0 to 9.
            for (int i = 0; i < 10; i++)
                timePercentageTextBoxes[i].Text = sDwellTimes[i];
            m_bChangingUnits = false;

            updateHours(m_nfi);
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            updateHours(m_nfi);
            inputChanged();
        }

        /// <summary>
        /// Writes the values into the project and informs the owner that an input has changed.
        /// </summary>
        private void inputChanged()
        {
            if (!this.m_bChangingUnits)
            {
                writeToProject();

                if (this.inputChangedPointer != null)
                {
                    // Try-catch to ensure that no exceptions are thrown out of this method.
                    try
                    {
                        this.inputChangedPointer.DynamicInvoke(null, null);
                    }
                    catch (Exception ex)
                    {
                        // Show the exception information.
                        MessageBox.Show("Error: " + ex);
                    }
                }
            }
        }

        private void writeToProject()
        {
            // setXDwellTimes reads indices 1 to 10; index 0 is unused.
            string[] sDwellTimes = new string[11];
            sDwellTimes[0] = "";
            for (int i = 0; i < 10; i++)
                sDwellTimes[i + 1] = fieldValue(timePercentageTextBoxes[i]);
            string sHours = fieldValue(hoursInUsePerYearTextBox);

            switch (m_calculatorType)
            {
                case CalculatorType.Pump:
                    m_project.PumpHoursInUsePerYear = sHours;
                    m_project.setPumpDwellTimes(sDwellTimes);
                    break;
                case CalculatorType.Fan:
                    m_project.FanHoursInUsePerYear = sHours;
                    m_project.setFanDwellTimes(sDwellTimes);
                    break;
                default:
                    m_project.CompressorHoursInUsePerYear = sHours;
                    m_project.setCompressorDwellTimes(sDwellTimes);
                    break;
            }
        }

        /// <summary>
        /// Shows the hours of each row: time percentage x hours in use per year / 100.
        /// </summary>
        private void updateHours(NumberFormatInfo nfi)
        {
            double dHoursPerYear;
            bool bHours = double.TryParse(fieldValue(hoursInUsePerYearTextBox), NumberStyles.Float, nfi, out dHoursPerYear);
            for (int i = 0; i < 10; i++)
            {
                double dPercentage;
                if (bHours && double.TryParse(fieldValue(timePercentageTextBoxes[i]), NumberStyles.Float, nfi, out dPercentage))
                    hoursValueLabels[i].Text = (dPercentage * dHoursPerYear / 100).ToString("0", nfi);
                else
                    hoursValueLabels[i].Text = "";
            }
        }

        /// <summary>
        /// The trimmed text of a field, or "0" when it is empty (as PaybackPump's properties do).
        /// </summary>
        private static string fieldValue(TextBox textBox)
        {
            string sValue = textBox.Text.Trim();
            return sValue.Equals("") ? "0" : sValue;
        }

        private NumericTextBox[] allTextBoxes()
        {
            NumericTextBox[] textBoxes = new NumericTextBox[11];
            textBoxes[0] = hoursInUsePerYearTextBox;
            Array.Copy(timePercentageTextBoxes, 0, textBoxes, 1, 10);
            return textBoxes;
        }
    }
}
