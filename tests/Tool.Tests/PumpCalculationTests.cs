/*
 * Enters a water pump on the shared main form and checks shaft power, yearly energies, costs,
 * paybacks, CO2 savings and both graph types against hand-worked values. enterPump sets the
 * options and every input the comments' arithmetic relies on. Results are read from screens
 * fetched by name through screen<T>. The second test blanks an input and checks that the earlier
 * results stay and no message appears.
 */
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Graph.Module;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;
using ZedGraph;

namespace Tool.Tests
{
    public class PumpCalculationTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, but both fields point at the shared form and
        /// Project instance.
        /// </summary>
        private MainForm form = AppStart.Form;
        private Project project = Project.GetProjectInstance();

        /// <summary>
        /// Shorthand for fetching a member of the main form by name through AppStart.Field.
        /// </summary>
        private T screen<T>(string name)
        {
            return AppStart.Field<T>(form, name);
        }

        /// <summary>
        /// Water (1000 kg/m³), 3600 m³/h (1 m³/s), heads 20 / 25 / 0 m, 400 kW, efficiencies
        /// 80/90/98/97 %, 8000 h with half the time in "40-50 %" (50 % flow) and half in
        /// "90-100 %" (100 %), price 0.1 €/kWh, costs drive 20000+30000, throttle 5000+5000,
        /// on/off 2000+3000, region Finland.
        /// </summary>
        private void enterPump()
        {
            // The options are set explicitly because an earlier test in the process may have left
            // other units or another separator.
            AppStart.ApplyOptions(options => { options.UnitOfFlow = "m³/h"; options.UnitOfLength = "m"; options.UnitOfPower = "kW"; options.DecimalSeparator = "."; });
            // The region sets the 85 g/kWh factor used in the CO2 check below.
            screen<CO2EmissionsPump>("co2EmissionsPump").setCountryRegionComboBox("Finland");
            SystemOverviewPump overview = screen<SystemOverviewPump>("systemOverviewPump");
            overview.setLiquidName(project.Language.getWater());
            overview.PumpNominalFlow = "3600";
            overview.NominalHead = "20";
            overview.MaximumHead = "25";
            overview.StaticHead = "0";
            overview.RatedPowerOfMotor = "400";
            overview.NominalEfficiencyOfPump = "80";
            overview.NominalEfficiencyOfMotor = "90";
            overview.NominalEfficiencyOfTransmission = "98";
            overview.NominalEfficiencyOfDrive = "97";
            DwellTimes dwellTimes = screen<DwellTimes>("dwellTimesPump");
            AppStart.Field<TextBox>(dwellTimes, "hoursInUsePerYearTextBox").Text = "8000";
            TextBox[] rows = AppStart.Field<TextBox[]>(dwellTimes, "timePercentageTextBoxes");
            // Indices 4 and 9 are the 40-50 % and 90-100 % rows, giving 4000 h at 50 % flow and
            // 4000 h at 100 % flow.
            for (int i = 0; i < 10; i++)
                rows[i].Text = (i == 4 || i == 9) ? "50" : "0";
            PaybackPump payback = screen<PaybackPump>("paybackPump");
            payback.DriveSystemInstallationCost = "20000";
            payback.DriveSystemComponentCost = "30000";
            payback.ThrottlingSystemInstallationCost = "5000";
            payback.ThrottlingSystemComponentCost = "5000";
            payback.OnOffSystemInstallationCost = "2000";
            payback.OnOffSystemComponentCost = "3000";
            payback.EnergyPrice = "0.1";
        }

        [Fact]
        public void PumpInputsGiveTheHandWorkedResults()
        {
            enterPump();
            EnergyGraphPump graph = screen<EnergyGraphPump>("energyGraphPump");
            // Index 0 of the curve type is the line graph. The drive box adds the curve looked up
            // below by the drive label.
            AppStart.Field<ComboBox>(graph, "curveTypeComboBox").SelectedIndex = 0;
            AppStart.Field<CheckBox>(graph, "driveCheckBox").Checked = true;

            PaybackPump payback = screen<PaybackPump>("paybackPump");
            // Shaft power 1000*1*20*9.81 / (0.8*0.98*1000) = 250.255 kW
            Assert.Equal("250.26", screen<SystemOverviewPump>("systemOverviewPump").CalculatedPowerOfMotor);
            // Speed: P(p) = 9.81*p*20p² / (0.8*0.9*0.98*0.97) = 286.667 p³ kW (pump efficiency
            // factor 1 at 50 % and 100 %): 8000*0.5*(35.833 + 286.667) = 1289975 kWh
            Assert.Equal("1289975", payback.getEnergyUsedPerYearForDriveSystem());
            // Throttle: P(p) = 9.81*p*(25 - 5p²) / (factor*0.8*0.98*0.9), factor 0.88 at 50 %
            // and 1 at 100 %: 8000*0.5*(187.612 + 278.061) = 1862694 kWh
            Assert.Equal("1862694", payback.getEnergyUsedPerYearForThrottlingControl());
            // On/off: duty 0.5*0.5 + 0.5*1 = 0.75; 0.75*400/(0.8*0.9*0.98)*8000 = 3401361 kWh
            Assert.Equal("3401361", payback.getEnergyUsedPerYearForOnOffControl());
            // Costs 128997, 186269 and 340136 €: 186269 - 128997 = 57272 €
            Assert.Equal("57272", project.PumpCostDifferenceDriveThrottle);
            // (50000 - 10000) / (186269.4 - 128997.5) = 0.698; 45000 / 211138.6 = 0.213 a
            Assert.Equal("0.70", payback.getPaybackTimeThrottle());
            // 45000 € on/off investment difference over the 211138.6 € cost difference gives
            // 0.213, shown as 0.21.
            Assert.Equal("0.21", project.PumpPaybackTimeDriveOnOff);
            // Finland 85 g/kWh, as CO2EmissionsPump reckons it (throttle - drive):
            // (1862694 - 1289975)*0.085 = 48681 kg/a
            Assert.Equal("48681", project.PumpCarbonDioxideSavingsThrottle);
            // The screens tell of a change before they store it in the project: 2*128997.5 €
            payback.EnergyPrice = "0.2";
            Assert.Equal("257995", payback.getEnergyCostPerYearForDrivesystem());

            // Drive curve at 100 % flow (3600 m³/h): 0.5*286.667*8000 = 1146644 kWh
            GraphPane line = AppStart.Field<ZedGraphControl>(AppStart.Field<EnergyGraph>(graph, "energyGraph1"), "zedGraphControl1").GraphPane;
            // The last argument is a precision in decimal places, so X must equal 3600 m³/h to 6
            // places.
            Assert.Equal(3600, line.CurveList[project.Language.getDrive()].Points[10].X, 6);
            Assert.Equal(1146644, line.CurveList[project.Language.getDrive()].Points[10].Y, 0);
            // Index 1 switches to the bar graph. Its drive bar is the yearly total over both rows,
            // 1289975 kWh, not only the 100 % share.
            AppStart.Field<ComboBox>(graph, "curveTypeComboBox").SelectedIndex = 1;
            GraphPane bar = AppStart.Field<ZedGraphControl>(AppStart.Field<EnergyGraphBar>(graph, "energyGraphBar1"), "zedGraphControl1").GraphPane;
            Assert.Equal(1289975, bar.CurveList[project.Language.getDrive()].Points[0].Y, 0);
        }

        [Fact]
        public void ZeroEfficiencyLeavesTheResultsAlone()
        {
            enterPump();
            SystemOverviewPump overview = screen<SystemOverviewPump>("systemOverviewPump");
            // An empty motor efficiency must show no message and must leave the drive energy at
            // its earlier 1289975 kWh.
            Assert.Empty(AppStart.CloseMessageBoxes(() => overview.NominalEfficiencyOfMotor = ""));
            Assert.Equal("1289975", screen<PaybackPump>("paybackPump").getEnergyUsedPerYearForDriveSystem());
        }
    }
}
