/*
 * Drives the compressor screens of the shared main window from end to end. Each test sets controls
 * and properties, mostly through private fields, then parses the shown strings with the invariant
 * culture and compares them with values worked out in the test. The window and the project are
 * shared by all tests, so enterCompressor resets every input before the calculation tests, and
 * tests that change options restore them in finally blocks. Save and open tests write to temp
 * files and check the values read back through the project.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Graph.Module;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;
using ZedGraph;

namespace Tool.Tests
{
    public class CompressorCalculationTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, but these fields still refer to the same
        /// window, the project from GetProjectInstance and the invariant number format.
        /// </summary>
        private readonly MainForm m_form = AppStart.Form;
        private readonly Project m_project = Project.GetProjectInstance();
        private readonly NumberFormatInfo m_nfi = CultureInfo.InvariantCulture.NumberFormat;

        private T member<T>(object owner, string name)
        {
            return AppStart.Field<T>(owner, name);
        }

        /// <summary>
        /// Looked up anew on each access through the window's private fields.
        /// </summary>
        private SystemOverviewCompressor SystemOverview { get { return member<SystemOverviewCompressor>(m_form, "systemOverviewCompressor"); } }

        private PaybackCompressor Payback { get { return member<PaybackCompressor>(m_form, "paybackCompressor"); } }

        /// <summary>
        /// Air (k = 1.403), rotary system (efficiency 0.7 from Settings.xml), 3600 m³/h = 1 m³/s
        /// from 100 000 to 200 000 Pa, no shaft power, motor 90 %, transmission 98 %, drive 97 %;
        /// 8000 h a year, half of it at 40-50 % and half at 90-100 % flow; 0.1 €/kWh and 10 000 €
        /// for installing the drive; all four curves ticked, turnvalve chosen.
        /// </summary>
        private void enterCompressor()
        {
            // kW and the '.' separator are set so that the strings read below parse with the
            // invariant format and match the kW values worked out by hand.
            m_project.Options.UnitOfFlow = "m³/h";
            m_project.Options.UnitOfPressure = "Pa";
            m_project.Options.UnitOfPower = "kW";
            m_project.Options.DecimalSeparator = ".";
            // Options is assigned back to itself so its setter runs after the fields change, as
            // the other tests also do after changing units.
            m_project.Options = m_project.Options;
            SystemOverviewCompressor systemOverview = SystemOverview;
            ComboBox gasComboBox = member<ComboBox>(systemOverview, "selectGasComboBox");
            // Going through -1 makes the choice of index 0 a real change, so the combo box raises
            // its selection event even when 0 was already chosen.
            gasComboBox.SelectedIndex = -1;
            gasComboBox.SelectedIndex = 0;
            // Same step for the system type: switching away first makes Rotary a change, whatever
            // an earlier test left selected.
            systemOverview.setSelectedSystemType("Reciprocating");
            systemOverview.setSelectedSystemType("Rotary");
            systemOverview.CompressorNominalFlow = "3600";
            systemOverview.InletPressure = "100000";
            systemOverview.OutputPressure = "200000";
            // Left empty so the rotary efficiency is used; ShaftPowerGivesTheCompressorEfficiency
            // fills it in instead.
            systemOverview.ShaftPower = "";
            systemOverview.RatedPowerOfMotor = "200";
            systemOverview.NominalEfficiencyOfMotor = "90";
            systemOverview.NominalEfficiencyOfTransmission = "98";
            systemOverview.NominalEfficiencyOfDrive = "97";
            DwellTimes dwellTimes = member<DwellTimes>(m_form, "dwellTimesCompressor");
            member<TextBox>(dwellTimes, "hoursInUsePerYearTextBox").Text = "8000";
            TextBox[] timePercentageTextBoxes = member<TextBox[]>(dwellTimes, "timePercentageTextBoxes");
            // Ten boxes hold each flow band's share of the hours; only index 4 and index 9 get 50,
            // so the shares add up to 100.
            for (int i = 0; i < 10; i++)
                timePercentageTextBoxes[i].Text = (i == 4 || i == 9) ? "50" : "0";
            PaybackCompressor payback = Payback;
            // Only the drive installation cost is filled, so each payback checked below is 10 000
            // € over a yearly saving.
            payback.DriveSystemInstallationCost = "10000";
            payback.DriveSystemComponentCost = "";
            payback.TurnvalveSystemInstallationCost = "";
            payback.TurnvalveSystemComponentCost = "";
            payback.ModulationSystemInstallationCost = "";
            payback.ModulationSystemComponentCost = "";
            payback.LoadUnloadSystemInstallationCost = "";
            payback.LoadUnloadSystemComponentCost = "";
            payback.EnergyPrice = "0.1";
            EnergyGraphCompressor energyGraph = member<EnergyGraphCompressor>(m_form, "energyGraphCompressor");
            // The first curve type is picked and all four curve boxes are ticked; the curve
            // assertions of the first test depend on this.
            member<ComboBox>(energyGraph, "curveTypeComboBox").SelectedIndex = 0;
            foreach (string sCheckBox in new string[] { "conventionalCheckBox", "driveCheckBox", "savingsCheckBox", "loadUnloadCheckBox" })
                member<CheckBox>(energyGraph, sCheckBox).Checked = true;
        }

        private void assertNear(double dExpected, string sActual, double dTolerance)
        {
            // Parses with the invariant format, so it works only while '.' is the separator; the
            // tolerance applies on both sides of the expected value.
            Assert.InRange(double.Parse(sActual, m_nfi), dExpected - dTolerance, dExpected + dTolerance);
        }

        [Fact]
        public void CompressorInputGivesEnergyCostPaybackCo2AndCurves()
        {
            enterCompressor();

            // Required power P = k / (k - 1) * p1 * Q * ((p2 / p1)^((k - 1) / k) - 1) / 1000 / 0.7 / 0.98
            // = 3.48139 * 100000 * 0.22030 / 1000 / 0.686 = 111.80 kW. Each control's power at flow
            // f is P * e(f) * f / motor (and / drive for speed control) with e(50 %) and e(100 %)
            // from the calculator's tables; energy = 8000 h * 0.5 * (power at 50 % + at 100 %).
            // Payback turnvalve = 10 000 / (0.1 * (643 860 - 601 916)) = 2.38 years.
            double p = 1.403 / 0.403 * 100000 * (Math.Pow(2, 0.403 / 1.403) - 1) / (1000 * 0.7 * 0.98);
            // Speed control: 0.45 at 50 % flow and 0.95 at 100 %, each times its flow fraction,
            // over the motor's 0.9 and the drive's 0.97: 4000 h × 111.80 kW × 1.175 / 0.873 ≈ 601
            // 916 kWh.
            double dSpeed = 8000 * 0.5 * p * (0.45 * 0.5 + 0.95) / (0.9 * 0.97);      // 601 916 kWh
            // The other three controls run without the drive, so they divide by the motor's 0.9
            // only.
            double dTurnvalve = 8000 * 0.5 * p * (0.6665 * 0.5 + 0.9625) / 0.9;    // 643 860 kWh
            double dModulation = 8000 * 0.5 * p * (0.8405 * 0.5 + 0.9855) / 0.9;   // 698 519 kWh
            double dLoadUnload = 8000 * 0.5 * p * (0.764 * 0.5 + 0.989) / 0.9;     // 681 252 kWh
            assertNear(p, SystemOverview.CalculatedPowerOfMotor, 0.01);
            PaybackCompressor payback = Payback;
            assertNear(dSpeed, payback.getEnergyUsedPerYearForDriveSystem(), 1);
            assertNear(dTurnvalve, payback.getEnergyUsedPerYearForTurnvalveControl(), 1);
            assertNear(dModulation, payback.getEnergyUsedPerYearForModulationControl(), 1);
            assertNear(dLoadUnload, payback.getEnergyUsedPerYearForLoadUnloadControl(), 1);
            assertNear(0.1 * dSpeed, payback.getEnergyCostPerYearForDrivesystem(), 1);
            // Modulation's extra cost over the drive: 0.1 × (698 519 − 601 916) ≈ 9 660 € a year,
            // checked to within 2 €.
            assertNear(0.1 * (dModulation - dSpeed), payback.getDriveCostDifferenceForModulation(), 2);
            // Load/unload uses about 13.2 % more energy than the drive: 681 252 / 601 916 − 1 ≈
            // 0.132.
            assertNear((dLoadUnload / dSpeed - 1) * 100, m_project.CompressorEnergyUsedLoadUnloadComparison, 0.1);
            assertNear(10000 / (0.1 * (dTurnvalve - dSpeed)), m_project.CompressorPaybackTimeDriveTurnvalve, 0.01);
            // Load/unload payback: 10 000 / (0.1 × 79 336) ≈ 1.26 years.
            assertNear(10000 / (0.1 * (dLoadUnload - dSpeed)), payback.getPaybackTimeLoadUnload(), 0.01);
            // The emission factor is read from the CO2 screen instead of being fixed here, so the
            // expected saving is 41 944 kWh times that factor over 1000.
            double dEmissions = double.Parse(member<CO2EmissionsCompressor>(m_form, "co2EmissionsCompressor").getEmissions(), m_nfi);
            assertNear((dTurnvalve - dSpeed) * dEmissions / 1000, m_project.CompressorCarbonDioxideSavingsTurnvalve, 1);

            EnergyGraph energyGraph = member<EnergyGraph>(member<EnergyGraphCompressor>(m_form, "energyGraphCompressor"), "energyGraph1");
            CurveList curves = member<ZedGraphControl>(energyGraph, "zedGraphControl1").GraphPane.CurveList;
            Assert.Equal(5, curves.Count);
            // Point 10 of the first curve sits at the full 3600 m³/h and holds only the 90-100 %
            // band's turnvalve energy, 4000 h × 111.80 × 0.9625 / 0.9; point 5 of the fourth curve
            // holds the 40-50 % band's load/unload energy.
            Assert.Equal(3600, curves[0].Points[10].X, 6);
            Assert.Equal(8000 * 0.5 * p * 0.9625 / 0.9, curves[0].Points[10].Y, 6);
            Assert.Equal(8000 * 0.5 * p * 0.764 * 0.5 / 0.9, curves[3].Points[5].Y, 6);
        }

        [Fact]
        public void EnergyDoesNotDependOnTheUnitOfPower()
        {
            enterCompressor();
            // The kWh figure is kept as the exact string, so any difference between the kW and hp
            // paths shows up as a mismatch.
            string sEnergy = Payback.getEnergyUsedPerYearForDriveSystem();
            double dPower = double.Parse(SystemOverview.CalculatedPowerOfMotor, m_nfi);
            try
            {
                m_project.Options.UnitOfPower = "hp";
                m_project.Options = m_project.Options;
                // The price changes too; the kWh figure does not involve the price, so the string
                // comparison still checks energy alone.
                Payback.EnergyPrice = "0.2";

                // Only the shown power scales, by 1.34102209 hp per kW.
                assertNear(dPower * 1.34102209, SystemOverview.CalculatedPowerOfMotor, 0.02);
                Assert.Equal(sEnergy, Payback.getEnergyUsedPerYearForDriveSystem());
            }
            finally
            {
                // Restores kW because later tests share the window and expect kW values.
                m_project.Options.UnitOfPower = "kW";
                m_project.Options = m_project.Options;
            }
        }

        [Fact]
        public void ShaftPowerGivesTheCompressorEfficiency()
        {
            enterCompressor();
            SystemOverview.ShaftPower = "100";

            // Efficiency = isentropic power / shaft power = 76.70 kW / 100 kW, so the calculated
            // power is the shaft power over the transmission's 98 %.
            double dIsentropic = 1.403 / 0.403 * 100000 * (Math.Pow(2, 0.403 / 1.403) - 1) / 1000;
            // dIsentropic leaves out the 0.7 and 0.98 divisors, giving 76.70 kW, so the efficiency
            // is 0.767 and the calculated power is 100 / 0.98 = 102.04 kW.
            assertNear(dIsentropic / 100, SystemOverview.NominalEfficiencyOfCompressor, 0.001);
            assertNear(100 / 0.98, SystemOverview.CalculatedPowerOfMotor, 0.01);
        }

        [Fact]
        public void HeatCapacityRatioIsReadWithACommaSeparator()
        {
            enterCompressor();
            try
            {
                // The change goes through the Options dialog's OK handler, and the price is then
                // typed with the new separator.
                AppStart.ApplyOptions(options => options.DecimalSeparator = ",");
                Payback.EnergyPrice = "0,2";
                Assert.Equal("1,403", m_project.CompressorGasHeatCapacityRatio);

                // The AddCompressorGas dialog stores the ratio with a dot.
                m_project.addCompressorGas(new CompressorGas("Test gas", "1.3", "293.15"));
                m_project.CompressorSelectedGas = "Test gas";
                // Reading the project again shows the selected gas's dot-stored ratio 1.3 with the
                // current separator.
                SystemOverview.loadProject();
                Assert.Equal("1,3", m_project.CompressorGasHeatCapacityRatio);
            }
            finally
            {
                // Back to '.' so that later tests can parse results with the invariant format.
                AppStart.ApplyOptions(options => options.DecimalSeparator = ".");
            }
        }

        /// <summary>
        /// Runs the action, giving the answer to each message box it shows.
        /// </summary>
        private static void answer(DialogResult result, Action action)
        {
            // The timer ticks inside a modal box's message loop, and setting DialogResult on a
            // modal form closes it with that result.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name.Contains("MessageBox"))
                    {
                        form.DialogResult = result;
                        // Only the first box is answered on each tick; a box shown after it is
                        // answered on a later tick.
                        break;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing the Windows Forms timer also stops it, so it answers no box after
                // action returns.
                timer.Dispose();
            }
        }

        [Fact]
        public void GasAndInputsSurviveSaveAndOpen()
        {
            // GetTempFileName creates an empty file, which saveProject then overwrites with the
            // project.
            string sFileName = Path.GetTempFileName();
            SystemOverviewCompressor systemOverview = SystemOverview;
            ComboBox gasComboBox = member<ComboBox>(systemOverview, "selectGasComboBox");
            m_project.addCompressorGas(new CompressorGas("Other gas", "1.3", "293.15"));
            m_project.saveProject(sFileName);
            m_form.openProject(sFileName);
            gasComboBox.SelectedItem = "Other gas";
            systemOverview.setSelectedSystemType("Rotary");
            systemOverview.InletPressure = "100000";
            m_project.saveProject(sFileName);
            // Clicks the first File menu item and answers No to each message box it raises; the
            // reopen below must then bring back the saved gas and inlet pressure.
            answer(DialogResult.No, () => member<ToolStripMenuItem>(m_form, "fileMenuItem").DropDownItems[0].PerformClick());

            // openProject returns true when the file was opened; the temp file is deleted only
            // once that assertion passes.
            Assert.True(m_form.openProject(sFileName));
            File.Delete(sFileName);

            Assert.Equal("Other gas", systemOverview.getGasName());
            Assert.Equal("100000", systemOverview.InletPressure);
        }

        [Fact]
        public void ExpectedLifetimeSurvivesSaveAndLoad()
        {
            string sFileName = Path.GetTempFileName();
            // The value is typed into the CO2 screen's text box, and the project property checked
            // below is what gets saved.
            member<TextBox>(member<CO2EmissionsCompressor>(m_form, "co2EmissionsCompressor"), "expectedLifetimeTextBox").Text = "17";
            m_project.saveProject(sFileName);
            // Cleared after saving so that only loading the file can bring '17' back.
            m_project.CompressorExpectedLifetime = "";

            Assert.True(m_project.loadProject(sFileName));
            File.Delete(sFileName);

            Assert.Equal("17", m_project.CompressorExpectedLifetime);
        }

        [Fact]
        public void PresetOfTheSelectedSystemTypeIsDeleted()
        {
            // Button.PerformClick raises Click only when the button can be selected, so the tab at
            // index 2 is shown first for the preset buttons below to respond.
            member<TabControl>(m_form, "calculatorTabControl").SelectedIndex = 2;
            SystemOverviewCompressor systemOverview = SystemOverview;
            // Rotary is chosen so the preset goes into the rotary list that the assertions read.
            systemOverview.setSelectedSystemType("Rotary");
            member<ComboBox>(systemOverview, "systemPresetComboBox").Text = "Test preset";
            member<Button>(systemOverview, "systemPresetSaveButton").PerformClick();
            Assert.Contains("Test preset", m_project.getCompressorRotarySystemPresetNames());

            // Deleting asks for confirmation, which the timer answers with Yes.
            answer(DialogResult.Yes, () => member<Button>(systemOverview, "systemPresetDeleteButton").PerformClick());

            Assert.DoesNotContain("Test preset", m_project.getCompressorRotarySystemPresetNames());
        }
    }
}
