/*
 * Checks three things read from data files through the shared AppStart setup. Loading a second
 * language refills the same Language object and announces the change. The pump CO2 region list is
 * filled from its file. Options written through AppStart.ApplyOptions are what Options.ReadOptions
 * returns afterwards.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;

namespace Tool.Tests
{
    public class DataFilesTests
    {
        [Fact]
        public void LanguageSwitchRefillsTheSameObject()
        {
            AppStart.Prepare();
            Language language = new Language();
            language.load("English");
            Assert.Equal("Throttling", language.getThrottling());
            string changed = null;
            // The handler copies FastSavingsInput at the moment the change is announced. changed
            // stays null unless load raises PropertyChanged for that property, and the last assert
            // needs the new text to be in place by then.
            language.PropertyChanged += (s, e) => { if (e.PropertyName == "FastSavingsInput") changed = language.FastSavingsInput; };

            language.load("Suomi");

            Assert.NotEqual("Throttling", language.getThrottling());
            Assert.NotEqual(language.getThrottling(), language.getOnOff());
            Assert.Equal(language.FastSavingsInput, changed);
        }

        [Fact]
        public void EmissionRegionsComeFromTheShippedFile()
        {
            ComboBox regions = AppStart.Field<ComboBox>(AppStart.Field<CO2EmissionsPump>(AppStart.Form, "co2EmissionsPump"), "selectCountryRegionComboBox");

            Assert.Equal(9, regions.Items.Count);
            Assert.Equal("World", regions.Items[0].ToString());
        }

        [Fact]
        public void OptionsAreWrittenBackAndReadAgain()
        {
            AppStart.Prepare();
            ProjectOptions before = Options.ReadOptions();
            AppStart.ApplyOptions(options => { options.UnitOfFlow = "l/s"; options.Currency = "$"; });
            ProjectOptions after = Options.ReadOptions();
            // Puts the two changed options back for the tests that share the process. UnitOfPower
            // was never set, so it must read the same before and after.
            AppStart.ApplyOptions(options => { options.UnitOfFlow = before.UnitOfFlow; options.Currency = before.Currency; });

            Assert.Equal("l/s", after.UnitOfFlow);
            Assert.Equal("$", after.Currency);
            Assert.Equal(before.UnitOfPower, after.UnitOfPower);
        }
    }
}
