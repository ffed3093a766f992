/*
 * Saves and opens project files through the shared main form and Project instance. The tests check
 * that every calculator screen shows the saved values again and that the modified flag is clear
 * after a save and an open. A file that is not a project must leave the current data in place. New
 * and Open must replace project information and clear results left by earlier runs. Some tests
 * first run the pump, fan and compressor calculation tests to fill the screens with results.
 * Controls walks the nested controls when a box has to be found by its text instead of its name.
 */
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Graph.Module;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;

namespace Tool.Tests
{
    public class ProjectFileTests
    {
        [Fact]
        public void SavedProjectComesBackOnEveryScreen()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();
            // Starts from a new project so that values left by earlier tests do not end up in the
            // saved file.
            AppStart.NewProject(form);
            AppStart.Field<TextBox>(form, "customerTextBox").Text = "Ann";
            AppStart.Field<TextBox>(form, "projectTextBox").Text = "Mill";
            SystemOverviewPump pump = AppStart.Field<SystemOverviewPump>(form, "systemOverviewPump");
            pump.setSelectedSystemType("Circulating");
            pump.PumpNominalFlow = "12.5";
            SystemOverviewFan fan = AppStart.Field<SystemOverviewFan>(form, "systemOverviewFan");
            TextBox fanFlow = AppStart.Field<TextBox>(fan, "fanNominalFlowTextBox");
            fanFlow.Text = "3.5";
            SystemOverviewCompressor compressor = AppStart.Field<SystemOverviewCompressor>(form, "systemOverviewCompressor");
            compressor.CompressorNominalFlow = "0.25";
            DwellTimes dwellTimes = AppStart.Field<DwellTimes>(form, "dwellTimesFan");
            TextBox hours = null;
            // Finds the hours box by its default text "8000" among all nested controls. If no box
            // holds that text after New, hours stays null and the next line throws.
            foreach (Control control in Controls(dwellTimes))
                if (control is TextBox && ((TextBox)control).Text == "8000")
                    hours = (TextBox)control;
            hours.Text = "6000";
            // The fast savings power is set on the project itself, not through a screen, to show
            // that the save takes it from there.
            project.FastSaving.Power = "15";
            string file = AppStart.TempFile("round-trip.xml");
            project.saveProject(file);
            // Saving clears the modified flag.
            Assert.False(project.isModified());

            AppStart.NewProject(form);
            Assert.Equal("", AppStart.Field<TextBox>(form, "customerTextBox").Text);
            pump.PumpNominalFlow = "9";
            // A changed pump flow and another flow unit after New check that the open replaces
            // them. The unit label must then match whatever flow unit is in force after the open.
            AppStart.ApplyOptions(options => options.UnitOfFlow = "l/s");
            Assert.True(form.openProject(file));

            Assert.Equal("Ann", AppStart.Field<TextBox>(form, "customerTextBox").Text);
            Assert.Equal("Mill", project.ProjectInformationName);
            Assert.Equal("12.5", pump.PumpNominalFlow);
            Assert.Equal(project.Options.UnitOfFlow, AppStart.Field<Label>(pump, "pumpNominalFlowUnitLabel").Text);
            Assert.Equal("3.5", fanFlow.Text);
            Assert.Equal("0.25", compressor.CompressorNominalFlow);
            Assert.Equal("6000", hours.Text);
            Assert.Equal("6000", project.FanHoursInUsePerYear);
            Assert.Equal("15", project.FastSaving.Power);
            Assert.False(project.isModified());
        }

        [Fact]
        public void AFileThatIsNotAProjectKeepsTheCurrentProject()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();
            SystemOverviewPump pump = AppStart.Field<SystemOverviewPump>(form, "systemOverviewPump");
            pump.PumpNominalFlow = "7";
            string file = AppStart.TempFile("not-a-project.xml");
            // The file is well-formed XML, but its root is not a project.
            File.WriteAllText(file, "<order><item>1</item></order>");

            // opened starts as true, so the assert shows that openProject returned false, not
            // merely that it never ran.
            bool opened = true;
            var messages = AppStart.CloseMessageBoxes(() => opened = form.openProject(file));

            Assert.False(opened);
            Assert.Contains(project.Language.getInvalidProjectFile(), messages);
            // Both the screen and the project still hold 7, so nothing was loaded from the
            // rejected file.
            Assert.Equal("7", pump.PumpNominalFlow);
            Assert.Equal("7", project.PumpNominalFlow);
        }

        [Fact]
        public void NewAndOpenShowTheirOwnProjectInformation()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();
            TextBox customer = AppStart.Field<TextBox>(form, "customerTextBox");
            TextBox company = AppStart.Field<TextBox>(form, "companyTextBox");
            TextBox projectName = AppStart.Field<TextBox>(form, "projectTextBox");
            AppStart.NewProject(form);
            customer.Text = "Acme Water";
            company.Text = "Pumpworks Oy";
            string file = AppStart.TempFile("no-project-name.xml");
            // Saved with an empty project name, because NewProject cleared it.
            project.saveProject(file);
            customer.Text = "Other";
            // These edits are made after the save, so the open must replace them with the file's
            // contents, the empty name included.
            projectName.Text = "Station 7";

            Assert.True(form.openProject(file));
            Assert.Equal("", projectName.Text);
            Assert.Equal("", project.ProjectInformationName);

            AppStart.NewProject(form);
            // The company text that came in from the opened file must be cleared by New, both on
            // screen and in the project.
            Assert.Equal("", company.Text);
            Assert.Equal("", project.CustomerInformationCompany);
        }

        [Fact]
        public void NewClearsEveryCalculatorsResults()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();
            // Runs the calculation test methods directly, leaving results on the pump, fan and
            // compressor screens for New to clear.
            new PumpCalculationTests().PumpInputsGiveTheHandWorkedResults();
            new FanCalculationTests().AFanGivesTheHandWorkedEnergiesCostsAndPaybackTimes();
            new CompressorCalculationTests().CompressorInputGivesEnergyCostPaybackCo2AndCurves();

            AppStart.NewProject(form);

            Assert.Equal("0", AppStart.Field<PaybackPump>(form, "paybackPump").getEnergyUsedPerYearForDriveSystem());
            Assert.Equal("0", project.PumpCostDifferenceDriveThrottle);
            Assert.Equal("0", AppStart.Field<CO2EmissionsPump>(form, "co2EmissionsPump").getCO2SavingsThrottle());
            Assert.Equal("0", AppStart.Field<PaybackFan>(form, "paybackFan").getEnergyCostPerYearForDampingControl());
            Assert.Equal("0", project.FanCarbonDioxideSavingsPitch);
            Assert.Equal("0", AppStart.Field<SystemOverviewCompressor>(form, "systemOverviewCompressor").CalculatedPowerOfMotor);
            Assert.Equal(AppStart.Field<PaybackCompressor>(form, "paybackCompressor").getPaybackTimeLoadUnload(), project.CompressorPaybackTimeDriveLoadUnload);
            // The compressor payback may be formatted with decimals, so it is parsed instead of
            // compared with "0". It must match the screen and equal zero.
            Assert.Equal(0, double.Parse(project.CompressorPaybackTimeDriveLoadUnload, CultureInfo.InvariantCulture));
            // Every curve on all three energy graphs must be left with no points.
            foreach (string graph in new[] { "energyGraphPump", "energyGraphFan", "energyGraphCompressor" })
                foreach (ZedGraph.CurveItem curve in AppStart.Field<ZedGraph.ZedGraphControl>(AppStart.Field<EnergyGraph>(AppStart.Field<Control>(form, graph), "energyGraph1"), "zedGraphControl1").GraphPane.CurveList)
                    Assert.Equal(0, curve.Points.Count);
        }

        [Fact]
        public void OpenClearsTheResultsOfCalculatorsLeftEmptyInTheFile()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();
            AppStart.NewProject(form);
            // Only a compressor efficiency is entered, so the saved file holds no pump inputs.
            project.CompressorNominalEfficiencyOfCompressor = "0.55";
            string emptyFile = AppStart.TempFile("empty-calculators.xml");
            project.saveProject(emptyFile);
            new PumpCalculationTests().PumpInputsGiveTheHandWorkedResults();
            string pumpFile = AppStart.TempFile("pump.xml");
            project.saveProject(pumpFile);
            PaybackPump payback = AppStart.Field<PaybackPump>(form, "paybackPump");

            Assert.True(form.openProject(emptyFile));
            // The pump results come from the run after the save. Opening a file without pump
            // inputs must reset them to zero.
            Assert.Equal("0", payback.getEnergyUsedPerYearForDriveSystem());
            Assert.Equal("0", project.PumpCarbonDioxideSavingsThrottle);
            Assert.Equal("0.55", AppStart.Field<SystemOverviewCompressor>(form, "systemOverviewCompressor").NominalEfficiencyOfCompressor);
            Assert.Equal("0.55", project.CompressorNominalEfficiencyOfCompressor);

            Assert.True(form.openProject(pumpFile));
            // Opening the pump file must bring back the drive energy that PumpCalculationTests
            // works out by hand.
            Assert.Equal("1289975", payback.getEnergyUsedPerYearForDriveSystem());
        }

        /// <summary>
        /// Walks the tree depth first and lazily: each control is returned, followed by all of its
        /// descendants, before its next sibling.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in Controls(control))
                    yield return child;
            }
        }
    }
}
