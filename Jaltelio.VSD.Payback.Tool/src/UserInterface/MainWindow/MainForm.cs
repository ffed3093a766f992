/*
 * The main window: one tab for each calculator, the project information and the File menu. At
 * start it reads the options, loads the language, hands both to every screen and starts a new
 * project. When the options change (the Options dialog's OK, or opening a project) it hands them
 * on again. Each screen tells it through inputChangedPointer that an input changed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Enums;
using Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// This is the one shared Project from GetProjectInstance. The pump, fan and compressor
        /// calculations in the other partial files read and write this same object.
        /// </summary>
        private Project m_project = Project.GetProjectInstance();
        /// <summary>
        /// This is the name of the language last loaded. project_PropertyChanged compares it so the
        /// language file is reloaded only when the language really changed.
        /// </summary>
        private string m_sLanguage;
        /// <summary>
        /// A null value means the project has no file yet, so Save then asks for a name just like
        /// Save as.
        /// </summary>
        private string m_sFileName;
        // While set, the calculations skip the inputs and show the results of a new project, and
        // a screen's input change starts none.
        private bool m_bClearingResults;

        private MenuStrip menuStrip;
        private ToolStripMenuItem fileMenuItem;
        private TabControl calculatorTabControl;
        private TabPage pumpTabPage, fanTabPage, compressorTabPage, fastSavingsTabPage;
        /// <summary>
        /// Each array holds one sub-page per calculator: index 0 pump, 1 fan, 2 compressor.
        /// newCalculatorTabPage fills them, and setLanguage relies on all three being set.
        /// </summary>
        private TabPage[] systemOverviewTabPages = new TabPage[3];
        private TabPage[] dwellTimesTabPages = new TabPage[3];
        private TabPage[] paybackTabPages = new TabPage[3];
        private TabPage[] co2EmissionsTabPages = new TabPage[3];
        private TabPage[] energyGraphTabPages = new TabPage[3];

        private Label customerLabel, companyLabel, projectLabel, dateLabel;
        private TextBox customerTextBox, companyTextBox, projectTextBox;
        private DateTimePicker projectDatePicker;

        /// <summary>
        /// The screens are created with the form's fields, before the constructor's
        /// InitializeComponent places them on tab pages.
        /// </summary>
        private SystemOverviewPump systemOverviewPump = new SystemOverviewPump();
        private DwellTimes dwellTimesPump = new DwellTimes(CalculatorType.Pump);
        private PaybackPump paybackPump = new PaybackPump();
        private CO2EmissionsPump co2EmissionsPump = new CO2EmissionsPump();
        private EnergyGraphPump energyGraphPump = new EnergyGraphPump();

        private SystemOverviewFan systemOverviewFan = new SystemOverviewFan();
        private DwellTimes dwellTimesFan = new DwellTimes(CalculatorType.Fan);
        private PaybackFan paybackFan = new PaybackFan();
        private CO2EmissionsFan co2EmissionsFan = new CO2EmissionsFan();
        private EnergyGraphFan energyGraphFan = new EnergyGraphFan();

        private SystemOverviewCompressor systemOverviewCompressor = new SystemOverviewCompressor();
        private DwellTimes dwellTimesCompressor = new DwellTimes(CalculatorType.Compressor);
        private PaybackCompressor paybackCompressor = new PaybackCompressor();
        private CO2EmissionsCompressor co2EmissionsCompressor = new CO2EmissionsCompressor();
        private EnergyGraphCompressor energyGraphCompressor = new EnergyGraphCompressor();

        private FastSavingsCalculator fastSavingsCalculator = new FastSavingsCalculator();

        /// <summary>
        /// The order matters. InitializeComponent must create the labels and tab pages that
        /// setLanguage writes to, the options must be read before the language is loaded and units
        /// set, and PropertyChanged is subscribed last so the constructor's own assignment of
        /// Options starts no handler.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // This sets a process-wide fallback font resolver for PdfSharp, used by the PDF
            // report.
            PdfSharp.Fonts.GlobalFontSettings.FallbackFontResolver = new PdfSharp.Snippets.Font.FailsafeFontResolver();

            // Four screens per calculator report input changes. The CO2 screens are not wired,
            // which is why writeReport recalculates before reporting.
            systemOverviewPump.inputChangedPointer = new EventHandler(pumpInputChanged);
            dwellTimesPump.inputChangedPointer = new EventHandler(pumpInputChanged);
            paybackPump.inputChangedPointer = new EventHandler(pumpInputChanged);
            energyGraphPump.inputChangedPointer = new EventHandler(pumpInputChanged);
            systemOverviewFan.inputChangedPointer = new EventHandler(fanInputChanged);
            dwellTimesFan.inputChangedPointer = new EventHandler(fanInputChanged);
            paybackFan.inputChangedPointer = new EventHandler(fanInputChanged);
            energyGraphFan.inputChangedPointer = new EventHandler(fanInputChanged);
            systemOverviewCompressor.inputChangedPointer = new EventHandler(compressorInputChanged);
            dwellTimesCompressor.inputChangedPointer = new EventHandler(compressorInputChanged);
            paybackCompressor.inputChangedPointer = new EventHandler(compressorInputChanged);
            energyGraphCompressor.inputChangedPointer = new EventHandler(compressorInputChanged);

            m_project.Options = Options.ReadOptions();
            m_project.FastSaving.ProjectOptions = m_project.Options;
            // The setting is a semicolon-separated list parsed with the invariant culture,
            // independent of the options' number format: "0.9;0.95" gives {0.9, 0.95}. An item
            // that does not parse throws from the constructor.
            m_project.FastSaving.Efficiencies = Array.ConvertAll(Helpers.Utils.GetSetting("fastSavingsEfficiencies").Split(';'), s => double.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
            m_sLanguage = m_project.Options.Language;
            m_project.Language.load(m_sLanguage);
            changeUnits();
            setLanguage();
            // newProject clears every screen and publishes zero results, so the window opens with
            // an empty project.
            newProject();
            m_project.PropertyChanged += project_PropertyChanged;
        }

        #region Language and units

        /// <summary>
        /// This writes the loaded language into the project, the window title, the labels, the
        /// fifteen sub-tabs and every screen. The calculator tab names and the company label keep
        /// the fixed text set in InitializeComponent.
        /// </summary>
        private void setLanguage()
        {
            Language language = m_project.Language;
            m_project.setLanguage(language);
            Text = language.getMainTitle();
            customerLabel.Text = language.getCustomer();
            projectLabel.Text = language.getProject();
            dateLabel.Text = language.getDate();
            // The bound of 3 matches the length of the five sub-tab arrays, one entry per
            // calculator.
            for (int i = 0; i < 3; i++)
            {
                systemOverviewTabPages[i].Text = language.getSystemOverviewTabPage();
                dwellTimesTabPages[i].Text = language.getDwellTimesTabPage();
                paybackTabPages[i].Text = language.getPaybackGroupBox();
                co2EmissionsTabPages[i].Text = language.getCO2EmissionsTabPage();
                energyGraphTabPages[i].Text = language.getCurvesGroupBox();
            }

            systemOverviewPump.setLanguage(language);
            dwellTimesPump.setLanguage(language);
            paybackPump.setLanguage(language);
            co2EmissionsPump.setLanguage(language);
            energyGraphPump.setLanguage(language);
            systemOverviewFan.setLanguage(language);
            dwellTimesFan.setLanguage(language);
            paybackFan.setLanguage(language);
            co2EmissionsFan.setLanguage(language);
            energyGraphFan.setLanguage(language);
            systemOverviewCompressor.setLanguage(language);
            dwellTimesCompressor.setLanguage(language);
            paybackCompressor.setLanguage(language);
            co2EmissionsCompressor.setLanguage(language);
            energyGraphCompressor.setLanguage(language);
        }

        /// <summary>
        /// Each screen gets only the units it displays, plus the number format. The energy graph
        /// screens get none here; the calculations pass them units through the graph data.
        /// </summary>
        private void changeUnits()
        {
            Calculation.Module.ProjectOptions options = m_project.Options;
            System.Globalization.NumberFormatInfo nfi = options.NumberFormatInfo;
            systemOverviewPump.changeUnits(options.UnitOfDensity, options.UnitOfFlow, options.UnitOfLength, options.UnitOfPower, nfi, "");
            dwellTimesPump.changeUnits(nfi);
            paybackPump.changeUnits(options.Currency, nfi);
            co2EmissionsPump.changeUnits(nfi);
            systemOverviewFan.changeUnits(options.UnitOfDensity, options.UnitOfFlow, options.UnitOfLength, options.UnitOfPower, options.UnitOfTemperature, options.UnitOfPressure, nfi, "");
            dwellTimesFan.changeUnits(nfi);
            paybackFan.changeUnits(options.Currency, nfi);
            co2EmissionsFan.changeUnits(nfi);
            systemOverviewCompressor.changeUnits(options.UnitOfFlow, options.UnitOfPower, options.UnitOfTemperature, options.UnitOfPressure, nfi, "");
            dwellTimesCompressor.changeUnits(nfi);
            paybackCompressor.changeUnits(options.Currency, nfi);
            co2EmissionsCompressor.changeUnits(nfi);
        }

        /// <summary>
        /// New options (after the Options dialog's OK or opening a project): every screen gets the
        /// new units and separator, then the language is reloaded if it changed.
        /// </summary>
        private void project_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Every other project property change is ignored.
            if (e.PropertyName != "Options")
                return;
            // Options is replaced as a whole object, so FastSaving is pointed at the new one.
            m_project.FastSaving.ProjectOptions = m_project.Options;
            changeUnits();
            if (m_project.Options.Language != m_sLanguage)
            {
                m_sLanguage = m_project.Options.Language;
                m_project.Language.load(m_sLanguage);
                setLanguage();
            }
            // All three calculators run again so the results follow the new units and language.
            // Whether inputs are read still depends on m_bClearingResults.
            calculate();
        }

        #endregion

        #region Project information and File menu

        private void showProjectInformation()
        {
            // Each box's TextChanged writes all the boxes into the project, so the values are read first.
            string sCustomer = m_project.CustomerInformationName, sCompany = m_project.CustomerInformationCompany, sProject = m_project.ProjectInformationName;
            DateTime date = m_project.getProjectDate();
            customerTextBox.Text = sCustomer;
            companyTextBox.Text = sCompany;
            projectTextBox.Text = sProject;
            // Setting the picker raises ValueChanged, and projectInformation_Changed then finds
            // the date equal to the project's and does not set it again.
            projectDatePicker.Value = date;
        }

        private void projectInformation_Changed(object sender, EventArgs e)
        {
            m_project.CustomerInformationName = customerTextBox.Text;
            m_project.CustomerInformationCompany = companyTextBox.Text;
            m_project.ProjectInformationName = projectTextBox.Text;
            // Comparing ticks keeps setProjectDate from being called when the date did not change.
            // ProjectDateText is still rewritten on every change of any box.
            if (projectDatePicker.Value.Ticks != m_project.getProjectDate().Ticks)
                m_project.setProjectDate(projectDatePicker.Value.Ticks);
            m_project.ProjectDateText = projectDatePicker.Value.ToShortDateString();
        }

        /// <summary>
        /// This resets the project, then the information boxes, then every screen, and computes
        /// zero results. The file name and modified flag are reset last because the steps before
        /// them write into the project.
        /// </summary>
        private void newProject()
        {
            m_project.newProject();
            m_project.CustomerInformationName = "";
            m_project.CustomerInformationCompany = "";
            m_project.ProjectInformationName = "";
            m_project.setProjectDate(DateTime.Today.Ticks);
            m_project.ProjectDateText = DateTime.Today.ToShortDateString();
            showProjectInformation();

            // While the flag is set, the screens' resets start no calculation through the input
            // handlers. The single calculate call then publishes zeros for all three calculators.
            m_bClearingResults = true;
            systemOverviewPump.newProject();
            dwellTimesPump.newProject();
            paybackPump.newProject();
            co2EmissionsPump.newProject();
            systemOverviewFan.newProject();
            dwellTimesFan.newProject();
            paybackFan.newProject();
            co2EmissionsFan.newProject();
            systemOverviewCompressor.newProject();
            dwellTimesCompressor.newProject();
            paybackCompressor.newProject();
            co2EmissionsCompressor.newProject();
            calculate();
            m_bClearingResults = false;
            m_sFileName = null;
            m_project.setModified(false);
        }

        /// <summary>
        /// Opens a project file. loadProject has written the file's units into the options file,
        /// so the options are read again before the screens show the loaded values.
        /// </summary>
        public bool openProject(string sFileName)
        {
            // If loading fails, the method returns false before any screen or flag is touched.
            if (!m_project.loadProject(sFileName))
                return false;
            m_project.Options = Options.ReadOptions();
            // A calculator left empty in the file shows no results of the previous project, and
            // the screens start no calculation until all of the file's values stand.
            m_bClearingResults = true;
            calculate();
            // Moving the screens to the file's units and clearing the results have written
            // their old values into the project, so the file is read once more.
            m_project.loadProject(sFileName);
            showProjectInformation();

            // Each screen takes its values from the reloaded project. The flag is still set, so
            // their changes start no calculation.
            systemOverviewPump.loadProject();
            dwellTimesPump.loadProject();
            paybackPump.loadProject();
            co2EmissionsPump.loadProject();
            systemOverviewFan.loadProject();
            dwellTimesFan.loadProject();
            paybackFan.loadProject();
            co2EmissionsFan.loadProject();
            systemOverviewCompressor.loadProject();
            dwellTimesCompressor.loadProject();
            paybackCompressor.loadProject();
            co2EmissionsCompressor.loadProject();
            m_bClearingResults = false;
            // With the flag cleared, this run reads the loaded inputs and calculates real results.
            calculate();
            // The file name is kept only after a successful load. The project is marked unmodified
            // because loading and showing it wrote into it.
            m_sFileName = sFileName;
            m_project.setModified(false);
            return true;
        }

        /// <summary>
        /// Asks whether to save a modified project; false means the user cancelled.
        /// </summary>
        private bool askToSave()
        {
            // An unmodified project needs no prompt and lets the caller go on.
            if (!m_project.isModified())
                return true;
            DialogResult result = MessageBox.Show("Save the changes to the project?", Text, MessageBoxButtons.YesNoCancel);
            // On Yes, a cancelled Save dialog makes saveProject return false, which cancels the
            // caller's new, open or close. No lets the caller go on, and Cancel returns false.
            if (result == DialogResult.Yes)
                return saveProject(m_sFileName);
            return result == DialogResult.No;
        }

        private bool saveProject(string sFileName)
        {
            // A project without a file name, or Save as, asks for one. Cancelling that dialog
            // saves nothing and returns false.
            if (sFileName == null)
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Filter = "Project files (*.xml)|*.xml|All files (*.*)|*.*";
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                        return false;
                    sFileName = dialog.FileName;
                }
            }
            m_project.saveProject(sFileName);
            m_sFileName = sFileName;
            return true;
        }

        private void newMenuItem_Click(object sender, EventArgs e)
        {
            if (askToSave())
                newProject();
        }

        private void openMenuItem_Click(object sender, EventArgs e)
        {
            if (!askToSave())
                return;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Project files (*.xml)|*.xml|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    openProject(dialog.FileName);
            }
        }

        /// <summary>
        /// The dialog's result is not checked here. Accepted options reach this form only through
        /// project_PropertyChanged for "Options".
        /// </summary>
        private void optionsMenuItem_Click(object sender, EventArgs e)
        {
            using (Options options = new Options())
            {
                options.setLanguage(m_project.Language);
                options.ShowDialog(this);
            }
        }

        /// <summary>
        /// Writes the PDF report of the calculator on the current tab.
        /// </summary>
        public void writeReport(string sFileName)
        {
            // The selected tab index is cast directly, so the tab order (pump, fan, compressor,
            // fast savings) must match CalculatorType's values. An index matching none of the
            // three calculators saves no graph image.
            CalculatorType calculatorType = (CalculatorType)calculatorTabControl.SelectedIndex;
            // The CO2 screens do not report their changes, so the results are brought up to date.
            calculate();
            if (calculatorType == CalculatorType.Pump)
                energyGraphPump.saveGraphImage();
            else if (calculatorType == CalculatorType.Fan)
                energyGraphFan.saveGraphImage();
            else if (calculatorType == CalculatorType.Compressor)
                energyGraphCompressor.saveGraphImage();
            // The report is built from the project's stored results and language, rendered, then
            // written to the chosen file.
            MigraDoc.Rendering.PdfDocumentRenderer renderer = new Report(m_project.Language, m_project, calculatorType).CreateDocument();
            renderer.RenderDocument();
            renderer.PdfDocument.Save(sFileName);
        }

        private void reportMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "PDF files (*.pdf)|*.pdf";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    writeReport(dialog.FileName);
            }
        }

        /// <summary>
        /// Cancelling the save prompt, or its file dialog, keeps the window open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!askToSave())
                e.Cancel = true;
        }

        #endregion

        #region Input changes

        partial void calculatePump();
        partial void calculateFan();
        partial void calculateCompressor();

        /// <summary>
        /// The calculators' dwell-time curve has a point at every 10 % of flow: the row "0-10 %"
        /// is put at 10 %, ..., "90-100 %" at 100 %, and 0 % flow gets no time.
        /// </summary>
        private static double[] dwellTimeCurve(string[] sDwellTimes, System.Globalization.NumberFormatInfo nfi)
        {
            // Index 0, the curve's 0 % flow point, stays 0. Rows "100", "200", … "1000" give {0,
            // 100, 200, …, 1000}. Only the first ten strings are read; fewer than ten throws
            // IndexOutOfRangeException, and a row that does not parse throws FormatException, both
            // of which the callers' try blocks catch.
            double[] dDwellTimes = new double[11];
            for (int i = 0; i < 10; i++)
                dDwellTimes[i + 1] = double.Parse(sDwellTimes[i], nfi);
            return dDwellTimes;
        }

        /// <summary>
        /// The energy graph's titles and dwell times, the same for every calculator.
        /// </summary>
        private Graph.Module.GraphData newEnergyGraphData(ZedGraph.PointPairList dwellTimesList)
        {
            Language language = m_project.Language;
            Graph.Module.GraphData graphData = new Graph.Module.GraphData();
            graphData.setTitle(language.getEnergyUsedPerYearLabel());
            // The flow unit is taken from the options, while the energy axis is always labelled
            // kWh.
            graphData.setXAxisTitle(language.getFlowRateLabel() + " [" + m_project.Options.UnitOfFlow + "]");
            graphData.setYAxisTitle(language.getEnergyUsedPerYearLabel() + " [kWh]");
            graphData.setDwellTimesTitle(language.getDwellTimesTabPage() + " [" + language.HoursLabel + "]");
            graphData.setDwellTimeList(dwellTimesList);
            return graphData;
        }

        private void calculate()
        {
            // Each calculation checks m_bClearingResults itself, so the same call serves both
            // clearing and normal runs.
            calculatePump();
            calculateFan();
            calculateCompressor();
        }

        private void pumpInputChanged(object sender, EventArgs e)
        {
            // Input changes are dropped while clearing, so resetting or loading many fields does
            // not start one calculation per field.
            if (!m_bClearingResults)
                calculatePump();
        }

        private void fanInputChanged(object sender, EventArgs e)
        {
            if (!m_bClearingResults)
                calculateFan();
        }

        private void compressorInputChanged(object sender, EventArgs e)
        {
            if (!m_bClearingResults)
                calculateCompressor();
        }

        #endregion

        /// <summary>
        /// The layout is built in code. Save with no file name behaves like Save as. Docked
        /// controls added later are docked first, so the menu lands at the top, the project panel
        /// below it, and the tab control fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            menuStrip = new MenuStrip();
            fileMenuItem = new ToolStripMenuItem("File");
            fileMenuItem.DropDownItems.Add("New", null, newMenuItem_Click);
            fileMenuItem.DropDownItems.Add("Open...", null, openMenuItem_Click);
            fileMenuItem.DropDownItems.Add("Save", null, (s, e) => saveProject(m_sFileName));
            fileMenuItem.DropDownItems.Add("Save as...", null, (s, e) => saveProject(null));
            fileMenuItem.DropDownItems.Add(new ToolStripSeparator());
            fileMenuItem.DropDownItems.Add("Exit", null, (s, e) => Close());
            menuStrip.Items.Add(fileMenuItem);
            menuStrip.Items.Add("Options...", null, optionsMenuItem_Click);
            menuStrip.Items.Add("Report...", null, reportMenuItem_Click);

            FlowLayoutPanel projectPanel = new FlowLayoutPanel();
            projectPanel.Dock = DockStyle.Top;
            projectPanel.AutoSize = true;
            customerLabel = newLabel(projectPanel);
            customerTextBox = newTextBox(projectPanel);
            companyLabel = newLabel(projectPanel);
            companyLabel.Text = "Company";
            companyTextBox = newTextBox(projectPanel);
            projectLabel = newLabel(projectPanel);
            projectTextBox = newTextBox(projectPanel);
            dateLabel = newLabel(projectPanel);
            projectDatePicker = new DateTimePicker();
            projectDatePicker.Format = DateTimePickerFormat.Short;
            projectDatePicker.Width = 120;
            projectDatePicker.ValueChanged += projectInformation_Changed;
            projectPanel.Controls.Add(projectDatePicker);

            calculatorTabControl = new TabControl();
            calculatorTabControl.Dock = DockStyle.Fill;
            pumpTabPage = newCalculatorTabPage("Pump", 0, systemOverviewPump, dwellTimesPump, paybackPump, co2EmissionsPump, energyGraphPump);
            fanTabPage = newCalculatorTabPage("Fan", 1, systemOverviewFan, dwellTimesFan, paybackFan, co2EmissionsFan, energyGraphFan);
            compressorTabPage = newCalculatorTabPage("Compressor", 2, systemOverviewCompressor, dwellTimesCompressor, paybackCompressor, co2EmissionsCompressor, energyGraphCompressor);
            fastSavingsTabPage = new TabPage("Fast savings");
            fastSavingsCalculator.Dock = DockStyle.Fill;
            fastSavingsTabPage.Controls.Add(fastSavingsCalculator);
            calculatorTabControl.TabPages.AddRange(new TabPage[] { pumpTabPage, fanTabPage, compressorTabPage, fastSavingsTabPage });

            Controls.Add(calculatorTabControl);
            Controls.Add(projectPanel);
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;
            ClientSize = new System.Drawing.Size(1000, 740);
            FormClosing += MainForm_FormClosing;
            ResumeLayout(false);
            PerformLayout();
        }

        private Label newLabel(Control parent)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Margin = new Padding(6, 7, 0, 0);
            parent.Controls.Add(label);
            return label;
        }

        private TextBox newTextBox(Control parent)
        {
            TextBox textBox = new TextBox();
            textBox.Width = 150;
            // Every box writes all the project information on each keystroke, which is why
            // showProjectInformation reads the project values before filling any box.
            textBox.TextChanged += projectInformation_Changed;
            parent.Controls.Add(textBox);
            return textBox;
        }

        /// <summary>
        /// The screens must come in the order overview, dwell times, payback, CO2, graph. Only the
        /// graph, screens[4], fills its page, so fewer than five screens throws. The pages are
        /// recorded at iCalculator for setLanguage.
        /// </summary>
        private TabPage newCalculatorTabPage(string sText, int iCalculator, params Control[] screens)
        {
            TabPage tabPage = new TabPage(sText);
            TabControl tabControl = new TabControl();
            tabControl.Dock = DockStyle.Fill;
            TabPage[] pages = new TabPage[screens.Length];
            for (int i = 0; i < screens.Length; i++)
            {
                pages[i] = new TabPage();
                pages[i].AutoScroll = true;
                pages[i].Controls.Add(screens[i]);
                tabControl.TabPages.Add(pages[i]);
            }
            screens[4].Dock = DockStyle.Fill;
            systemOverviewTabPages[iCalculator] = pages[0];
            dwellTimesTabPages[iCalculator] = pages[1];
            paybackTabPages[iCalculator] = pages[2];
            co2EmissionsTabPages[iCalculator] = pages[3];
            energyGraphTabPages[iCalculator] = pages[4];
            tabPage.Controls.Add(tabControl);
            return tabPage;
        }
    }
}
