/*
 * Checks the shared main window and the singleton project at start, after an options change, and
 * when the program starts with a saved options file. All tests use the one project and
 * AppStart.Form. So each test that changes options sets English, kW and a dot again in finally,
 * and the last test also unhooks its extra window and starts a new project.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool;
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

            // The title comes from the project's language and must not be empty.
            Assert.Equal(project.Language.getMainTitle(), form.Text);
            Assert.NotEqual("", form.Text);
            TabControl tabs = AppStart.Field<TabControl>(form, "calculatorTabControl");
            // Four tabs, one for each calculator tested in ReportTests.
            Assert.Equal(4, tabs.TabPages.Count);
            // The fast-saving part must hold the same options object, not a copy, so option
            // changes reach it.
            Assert.Same(project.Options, project.FastSaving.ProjectOptions);
            // The pump overview's input-changed callback must be wired when the window starts.
            Assert.NotNull(AppStart.Field<SystemOverviewPump>(form, "systemOverviewPump").inputChangedPointer);
        }

        [Fact]
        public void NewOptionsReachEveryScreen()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();
            SystemOverviewPump pump = AppStart.Field<SystemOverviewPump>(form, "systemOverviewPump");
            // Entered in kW; 7.5 / 0.7457 kW per hp gives about 10.05767 hp, which is expected
            // below with the comma separator.
            pump.RatedPowerOfMotor = "7.5";
            try
            {
                AppStart.ApplyOptions(options => { options.UnitOfPower = "hp"; options.DecimalSeparator = ","; options.Language = "Suomi"; });

                Assert.Equal("10,05767", pump.RatedPowerOfMotor);
                Assert.Equal("hp", AppStart.Field<Label>(pump, "ratedPowerOfMotorUnitLabel").Text);
                Assert.Equal("hp", AppStart.Field<Label>(AppStart.Field<SystemOverviewCompressor>(form, "systemOverviewCompressor"), "ratedPowerOfMotorUnitLabel").Text);
                Assert.NotEqual("System Overview", project.Language.getSystemOverviewTabPage());
                // The tab page at index 2 of the overview tab pages must carry the new language's
                // text.
                Assert.Equal(project.Language.getSystemOverviewTabPage(), AppStart.Field<TabPage[]>(form, "systemOverviewTabPages")[2].Text);
            }
            finally
            {
                // Restores the defaults that the other tests expect, even if an assertion failed.
                AppStart.ApplyOptions(options => { options.UnitOfPower = "kW"; options.DecimalSeparator = "."; options.Language = "English"; });
            }
        }

        [Fact]
        public void TheProgramStartsWithACommaAndOtherUnitsSaved()
        {
            AppStart.Prepare();
            Project project = Project.GetProjectInstance();
            // Writes an options file with non-default units and a comma decimal separator, which
            // the new window below must read when it starts.
            File.WriteAllText(ApplicationPath.OptionsFilePath, "<options><language>English</language><unitOfFlow>l/s</unitOfFlow><unitOfDensity>lb/ft³</unitOfDensity><unitOfPower>hp</unitOfPower><unitOfPressure>bar</unitOfPressure><unitOfLength>ft</unitOfLength><unitOfTemperature>°F</unitOfTemperature><currency>€</currency><decimalSeparator>,</decimalSeparator></options>");
            MainForm started = null;
            try
            {
                started = new MainForm();

                // Water 1000 kg/m³ = 62.42796 lb/ft³, 0 °C = 32 °F, written with the comma.
                SystemOverviewPump pump = AppStart.Field<SystemOverviewPump>(started, "systemOverviewPump");
                Assert.Equal("62,42796", pump.LiquidDensity);
                Assert.Equal("l/s", AppStart.Field<Label>(pump, "pumpNominalFlowUnitLabel").Text);
                SystemOverviewCompressor compressor = AppStart.Field<SystemOverviewCompressor>(started, "systemOverviewCompressor");
                Assert.Equal("32", compressor.GasTemperature);
                Assert.Equal("bar", AppStart.Field<Label>(compressor, "compressorInletPressureUnitLabel").Text);
                Assert.Equal("°F", AppStart.Field<Label>(AppStart.Field<SystemOverviewFan>(started, "systemOverviewFan"), "gasTemperatureUnitLabel").Text);
            }
            finally
            {
                MethodInfo handler = typeof(MainForm).GetMethod("project_PropertyChanged", BindingFlags.NonPublic | BindingFlags.Instance);
                // started is null only when the constructor threw.
                if (started != null)
                    project.PropertyChanged -= (PropertyChangedEventHandler)Delegate.CreateDelegate(typeof(PropertyChangedEventHandler), started, handler);
                // Puts the shipped options file back, overwriting the one written above.
                File.Copy(Path.Combine("Options", "Options.xml"), ApplicationPath.OptionsFilePath, true);
                // The shipped options, and a new project in the tests' window, as the started
                // window's went into the shared project.
                AppStart.ApplyOptions(options => { });
                AppStart.NewProject(AppStart.Form);
            }
        }
    }
}
