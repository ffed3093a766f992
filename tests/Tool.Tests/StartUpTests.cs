using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;

namespace Tool.Tests
{
    public class StartUpTests
    {
        [Fact]
        public void MainWindowStartsWithTheLanguageAndAllCalculators()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();

            Assert.Equal(project.Language.getMainTitle(), form.Text);
            Assert.NotEqual("", form.Text);
            TabControl tabs = AppStart.Field<TabControl>(form, "calculatorTabControl");
            Assert.Equal(4, tabs.TabPages.Count);
            Assert.Same(project.Options, project.FastSaving.ProjectOptions);
            Assert.NotNull(AppStart.Field<SystemOverviewPump>(form, "systemOverviewPump").inputChangedPointer);
        }

        [Fact]
        public void NewOptionsReachEveryScreen()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();
            SystemOverviewPump pump = AppStart.Field<SystemOverviewPump>(form, "systemOverviewPump");
            pump.RatedPowerOfMotor = "7.5";
            try
            {
                AppStart.ApplyOptions(options => { options.UnitOfPower = "hp"; options.DecimalSeparator = ","; options.Language = "Suomi"; });

                Assert.Equal("10,05767", pump.RatedPowerOfMotor);
                Assert.Equal("hp", AppStart.Field<Label>(pump, "ratedPowerOfMotorUnitLabel").Text);
                Assert.Equal("hp", AppStart.Field<Label>(AppStart.Field<SystemOverviewCompressor>(form, "systemOverviewCompressor"), "ratedPowerOfMotorUnitLabel").Text);
                Assert.NotEqual("System Overview", project.Language.getSystemOverviewTabPage());
                Assert.Equal(project.Language.getSystemOverviewTabPage(), AppStart.Field<TabPage[]>(form, "systemOverviewTabPages")[2].Text);
            }
            finally
            {
                AppStart.ApplyOptions(options => { options.UnitOfPower = "kW"; options.DecimalSeparator = "."; options.Language = "English"; });
            }
        }
    }
}
