/*
 * Drives the fan calculator through its screens as a user would and checks energies, costs,
 * paybacks, CO2 savings and graph points against hand-worked values. EnterFan fills every input on
 * the shared main form and keeps the form in s_form. Each test then reads results from screen
 * members fetched by name through AppStart.Field. Tests that change inputs or options put them
 * back in finally blocks, because the form and the Project instance carry over from one test to
 * the next.
 */
using System.Globalization;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Graph.Module;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;
using ZedGraph;

namespace Tool.Tests
{
    public class FanCalculationTests
    {
        /// <summary>
        /// Set by EnterFan and read by the tests that call it. The pressure-marking test takes
        /// AppStart.Form directly instead.
        /// </summary>
        private static MainForm s_form;

        /// <summary>
        /// Enters a fan as a user would: air at 15 °C, 0 % humidity, 0 m; 36000 m³/h (10 m³/s) at
        /// 1000 Pa, 1500 Pa maximum; 20 kW motor; efficiencies fan 80, motor 95, transmission 98,
        /// drive 97 %; 8000 h with 50 % in the row 40-50 % and 50 % in 90-100 %; 0.1 €/kWh; drive
        /// 5000 + 10000, damper 1000 + 1000, vane 2000 + 3000, pitch 3000 + 4000.
        /// </summary>
        private static void EnterFan()
        {
            s_form = AppStart.Form;
            // Replaces the whole options object, so every option not named here takes the value a
            // fresh ProjectOptions has. Flow in m³/h makes 36000 the 10 m³/s that the hand
            // calculations use.
            Project.GetProjectInstance().Options = new ProjectOptions { UnitOfFlow = "m³/h", UnitOfTemperature = "°C" };
            SystemOverviewFan overview = AppStart.Field<SystemOverviewFan>(s_form, "systemOverviewFan");
            overview.setSelectedGas(Project.GetProjectInstance().Language.getAir());
            overview.Humidity = "0";
            overview.GasTemperature = "15";
            overview.Altitude = "0";
            overview.FanNominalFlow = "36000";
            overview.FanTotalPressureIncrease = "1000";
            overview.MaximumPressure = "1500";
            overview.AbsoluteStaticPressureAtInletFan = "100";
            overview.RatedPowerOfMotor = "20";
            overview.NominalEfficiencyOfFan = "80";
            overview.NominalEfficiencyOfMotor = "95";
            overview.NominalEfficiencyOfTransmission = "98";
            overview.NominalEfficiencyOfDrive = "97";
            DwellTimes dwellTimes = AppStart.Field<DwellTimes>(s_form, "dwellTimesFan");
            AppStart.Field<TextBox>(dwellTimes, "hoursInUsePerYearTextBox").Text = "8000";
            TextBox[] rows = AppStart.Field<TextBox[]>(dwellTimes, "timePercentageTextBoxes");
            // Index 4 is the 40-50 % row and index 9 the 90-100 % row. 50 % of 8000 h each gives
            // 4000 h at 50 % flow and 4000 h at 100 % flow.
            for (int i = 0; i < 10; i++)
                rows[i].Text = i == 4 || i == 9 ? "50" : "0";
            PaybackFan payback = AppStart.Field<PaybackFan>(s_form, "paybackFan");
            payback.DriveSystemInstallationCost = "5000";
            payback.DriveSystemComponentCost = "10000";
            payback.DampingControlInstallationCost = "1000";
            payback.DampingControlComponentCost = "1000";
            payback.VaneControlInstallationCost = "2000";
            payback.VaneControlComponentCost = "3000";
            payback.PitchControlInstallationCost = "3000";
            payback.PitchControlComponentCost = "4000";
            payback.EnergyPrice = "0.1";
            // Lets queued window messages run, so screens that react to these entries have done so
            // before results are read.
            Application.DoEvents();
        }

        [Fact]
        public void AFanGivesTheHandWorkedEnergiesCostsAndPaybackTimes()
        {
            EnterFan();
            Project project = Project.GetProjectInstance();
            PaybackFan payback = AppStart.Field<PaybackFan>(s_form, "paybackFan");

            // ρ = 101325 / (287.05 * 288.15) = 1.22501 kg/m³; shaft power ρQp / (ηf ηt 1000)
            // = 12.2501 / 0.784 = 15.625 kW.
            Assert.Equal("1.22501", project.FanGasDensity);
            // Shown with two decimals: 15.625 becomes 15.63.
            Assert.Equal("15.63", AppStart.Field<SystemOverviewFan>(s_form, "systemOverviewFan").CalculatedPowerOfMotor);
            // The rows 40-50 % and 90-100 % are the flows 50 % and 100 % (indices 5 and 10), 4000 h each.
            // Speed: P = ρQp / (ηf ηm ηt ηd 1000) = 12.2501 / 0.722456 = 16.9562 kW, factors 0.415
            // and 1: 4000 * 16.9562 * 1.415 = 95972 kWh.
            // Damper: at 100 % 12.2501 / (ηf ηm ηt = 0.7448) = 16.4475 kW; at 50 % the fan curve
            // gives (1000 - 1500) * 0.25 + 1500 = 1375 Pa, 1.22501 * 5 * 1375 / (0.75 * 744.8)
            // = 15.0770 kW: 4000 * 31.5245 = 126098 kWh.
            // Vane: 4000 * 16.4475 * (1 + 0.575) = 103619 kWh. Pitch: 4000 * 20 * (1 + 0.425) = 114000 kWh.
            Assert.Equal("95972", payback.getEnergyUsedPerYearForDriveSystem());
            Assert.Equal("126098", payback.getEnergyUsedPerYearForDamperControl());
            Assert.Equal("103619", payback.getEnergyUsedPerYearForVaneControl());
            Assert.Equal("114000", payback.getEnergyUsedPerYearForPitchControl());
            // Each cost is the energy times 0.1 €/kWh, rounded to whole euros: 126098 kWh gives
            // 12609.8, shown as 12610, and 103619 kWh gives 10362.
            Assert.Equal("9597", project.FanEnergyCostDriveSystem);
            Assert.Equal("12610", project.FanEnergyCostDamper);
            Assert.Equal("10362", project.FanEnergyCostVane);
            Assert.Equal("11400", project.FanEnergyCostPitch);
            // The differences are taken before rounding: 3012.55 shows as 3013, 764.72 as 765 and
            // 1802.80 as 1803. The payback times below divide by these same unrounded numbers.
            Assert.Equal("3013", project.FanCostDifferenceDriveDamper);
            Assert.Equal("765", project.FanCostDifferenceDriveVane);
            Assert.Equal("1803", project.FanCostDifferenceDrivePitch);
            // Payback (15000 - 2000) / 3012.55 = 4.32, (15000 - 5000) / 764.72 = 13.08,
            // (15000 - 7000) / 1802.80 = 4.44 years.
            Assert.Equal("4.32", project.FanPaybackTimeDriveDamper);
            Assert.Equal("13.08", project.FanPaybackTimeDriveVane);
            Assert.Equal("4.44", project.FanPaybackTimeDrivePitch);
            // CO2 savings as CO2EmissionsFan reckons them: (damper - drive) kWh * g/kWh / 1000.
            double dEmissions = double.Parse(project.FanCarbonDioxideEmissions, CultureInfo.InvariantCulture);
            // The expected saving is built from the emission factor the project currently shows,
            // so this line holds for whichever region is selected.
            Assert.Equal(((126098 - 95972) * dEmissions / 1000).ToString("0", CultureInfo.InvariantCulture), project.FanCarbonDioxideSavingsDamper);
        }

        [Fact]
        public void TheGraphShowsTheChosenControlAndItsSavings()
        {
            EnterFan();
            EnergyGraphFan graph = AppStart.Field<EnergyGraphFan>(s_form, "energyGraphFan");
            AppStart.Field<CheckBox>(graph, "conventionalCheckBox").Checked = true;
            AppStart.Field<CheckBox>(graph, "driveCheckBox").Checked = true;
            AppStart.Field<CheckBox>(graph, "savingsCheckBox").Checked = true;
            // The assert on curves[0] shows that index 2 of this combo box is the pitch curve. The
            // three check boxes add the conventional, drive and savings curves.
            AppStart.Field<ComboBox>(graph, "curveTypeComboBox").SelectedIndex = 2;

            // By the asserts below, curves[0] is the pitch curve, curves[1] the drive and
            // curves[2] the savings.
            CurveList curves = AppStart.Field<ZedGraphControl>(AppStart.Field<EnergyGraph>(graph, "energyGraph1"), "zedGraphControl1").GraphPane.CurveList;
            // At 100 % flow (36000 m³/h): pitch 4000 h * 20 kW = 80000 kWh, speed 4000 h * 16.9562 kW
            // = 67825 kWh, savings 12175 kWh.
            Assert.Equal(Project.GetProjectInstance().Language.getPitch(), curves[0].Label.Text);
            // Point 10 is the 100 % flow point, as in the energy comments above, so its X is the
            // full nominal flow.
            Assert.Equal(36000, curves[0].Points[10].X, 0.001);
            Assert.Equal(80000, curves[0].Points[10].Y, 0.001);
            // A tolerance of 1 kWh is allowed because 4000 * 16.9562 is 67824.8, not a whole
            // number.
            Assert.Equal(67825, curves[1].Points[10].Y, 1.0);
            Assert.Equal(12175, curves[2].Points[10].Y, 1.0);
        }

        [Fact]
        public void IncompleteInputLeavesTheResultsAndShowsNoMessage()
        {
            // An empty fan efficiency and a lone minus sign for altitude are entries that cannot
            // be read as numbers. The screens must not show a message, and the results from
            // EnterFan must stay.
            EnterFan();
            SystemOverviewFan overview = AppStart.Field<SystemOverviewFan>(s_form, "systemOverviewFan");
            PaybackFan payback = AppStart.Field<PaybackFan>(s_form, "paybackFan");

            try
            {
                // CloseMessageBoxes runs the action and returns the texts of the message boxes it
                // closed, so an empty collection means none appeared.
                Assert.Empty(AppStart.CloseMessageBoxes(() =>
                {
                    overview.NominalEfficiencyOfFan = "";
                    overview.Altitude = "-";
                    Application.DoEvents();
                }));
                // These are the same values as after EnterFan: 95972 kWh for the drive and 4.32
                // years for the damper payback.
                Assert.Equal("95972", payback.getEnergyUsedPerYearForDriveSystem());
                Assert.Equal("4.32", payback.getPaybackTimeDamping());
            }
            finally
            {
                // A lone "-" breaks SystemOverviewFan.changeUnits for the tests that follow.
                overview.Altitude = "0";
                overview.NominalEfficiencyOfFan = "80";
            }
        }

        [Fact]
        public void APressureIncreaseAboveTheMaximumIsMarked()
        {
            SystemOverviewFan overview = AppStart.Field<SystemOverviewFan>(AppStart.Form, "systemOverviewFan");
            TextBox pressure = AppStart.Field<TextBox>(overview, "fanTotalPressureIncreaseTextBox");
            ErrorProvider errors = AppStart.Field<ErrorProvider>(overview, "fanErrorProvider");
            // The 2000 Pa maximum is the limit that the pressure increase is checked against. An
            // empty error text means the value is within it.
            overview.MaximumPressure = "2000";
            try
            {
                overview.FanTotalPressureIncrease = "2500";
                // 2500 Pa is above the 2000 Pa maximum, so an error text is set. 1500 Pa is below
                // it, so the text is cleared again.
                Assert.NotEqual("", errors.GetError(pressure));
                overview.FanTotalPressureIncrease = "1500";
                Assert.Equal("", errors.GetError(pressure));

                AppStart.ApplyOptions(options => options.DecimalSeparator = ",");
                // With a comma separator, "2000,5" must be read as 2000.5, which is just above the
                // 2000 Pa maximum, so the box is marked again.
                overview.FanTotalPressureIncrease = "2000,5";
                Assert.NotEqual("", errors.GetError(pressure));
            }
            finally
            {
                // Puts back the EnterFan pressure and the dot separator that the other tests type
                // their values with.
                overview.FanTotalPressureIncrease = "1000";
                AppStart.ApplyOptions(options => options.DecimalSeparator = ".");
            }
        }
    }
}
