using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;

namespace Tool.Tests
{
    public class ProjectFileTests
    {
        private static void NewProject(MainForm form)
        {
            form.GetType().GetMethod("newProject", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        [Fact]
        public void SavedProjectComesBackOnEveryScreen()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();
            NewProject(form);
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
            foreach (Control control in Controls(dwellTimes))
                if (control is TextBox && ((TextBox)control).Text == "8000")
                    hours = (TextBox)control;
            hours.Text = "6000";
            project.FastSaving.Power = "15";
            string file = AppStart.TempFile("round-trip.xml");
            project.saveProject(file);
            Assert.False(project.isModified());

            NewProject(form);
            Assert.Equal("", AppStart.Field<TextBox>(form, "customerTextBox").Text);
            pump.PumpNominalFlow = "9";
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
            File.WriteAllText(file, "<order><item>1</item></order>");

            bool opened = true;
            var messages = AppStart.CloseMessageBoxes(() => opened = form.openProject(file));

            Assert.False(opened);
            Assert.Contains(project.Language.getInvalidProjectFile(), messages);
            Assert.Equal("7", pump.PumpNominalFlow);
            Assert.Equal("7", project.PumpNominalFlow);
        }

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
