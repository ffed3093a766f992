/*
 * Checks the fast savings tab on the shared main form. Show selects the tab and returns its
 * calculator. Enter types one set of inputs in which only power, installation cost and interest
 * rate vary. The tests read the result labels that the screen fills from those inputs and from the
 * efficiencies shipped in Settings.xml. The unit test changes power, flow and separator options
 * and restores them in a finally block.
 */
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;

namespace Tool.Tests
{
    public class FastSavingsTests
    {
        private static FastSavingsCalculator Show()
        {
            MainForm form = AppStart.Form;
            TabControl tabs = AppStart.Field<TabControl>(form, "calculatorTabControl");
            // Tab index 3 holds this calculator. DoEvents lets the tab change take effect before
            // the screen is used.
            tabs.SelectedIndex = 3;
            Application.DoEvents();
            return AppStart.Field<FastSavingsCalculator>(form, "fastSavingsCalculator");
        }

        /// <summary>
        /// The fixed inputs are 100 m³/h reduced to 50 % flow, 8 h × 5 days × 50 weeks = 2000 h,
        /// 0.1 €/kWh and a 1000 € drive. DoEvents runs the recalculation before the labels are
        /// read.
        /// </summary>
        private static void Enter(FastSavingsCalculator screen, string power, string installationCost, string interestRate)
        {
            AppStart.Field<TextBox>(screen, "tbPower").Text = power;
            AppStart.Field<TextBox>(screen, "tbFlow").Text = "100";
            AppStart.Field<NumericUpDown>(screen, "tbFlowRate").Value = 50;
            AppStart.Field<NumericUpDown>(screen, "tbHours").Value = 8;
            AppStart.Field<NumericUpDown>(screen, "tbDays").Value = 5;
            AppStart.Field<NumericUpDown>(screen, "tbWeeks").Value = 50;
            AppStart.Field<TextBox>(screen, "tbEnergyCost").Text = "0.1";
            AppStart.Field<TextBox>(screen, "tbDriveCost").Text = "1000";
            AppStart.Field<TextBox>(screen, "tbInstallationCost").Text = installationCost;
            AppStart.Field<TextBox>(screen, "tbInterestRate").Text = interestRate;
            Application.DoEvents();
        }

        [Fact]
        public void ResultsFollowTheInputsWithTheShippedEfficiencies()
        {
            FastSavingsCalculator screen = Show();
            // The 1000 € drive plus 500 € installation gives the 1500 € investment used in the
            // payback formula.
            Enter(screen, "10", "500", "5");

            // 50 % flow: efficiency slot 50 / 10 + 1 = 6 of Settings.xml, 0.87. Power used
            // 10 kW * 0.5^3 = 1.25 kW, saved 0.87 * 8.75 = 7.6125 kW, 8 * 5 * 50 = 2000 h, so
            // 15225 kWh and 1522.5 a year; payback ln(1 / (1 - 1500 * 0.05 / 1522.5)) / ln(1.05).
            Assert.Equal("0.87", AppStart.Field<Label>(screen, "lblEfficiencyCalculation").Text);
            Assert.Equal("2000", AppStart.Field<Label>(screen, "lblUsageTimeHours").Text);
            Assert.Equal("1.25", AppStart.Field<Label>(screen, "lblPowerUsedCalculation").Text);
            Assert.Equal("7.61", AppStart.Field<Label>(screen, "lblPowerSavedCalculation").Text);
            Assert.Equal("15225", AppStart.Field<Label>(screen, "lblEnergySavedCalculation").Text);
            Assert.Equal("1522.5", AppStart.Field<Label>(screen, "lblMoneySavedCalculation").Text);
            // 1500 * 0.05 / 1522.5 = 0.04926, ln(1 / 0.95074) = 0.05051, and divided by ln(1.05) =
            // 0.04879 this gives 1.035, shown as 1.04.
            Assert.Equal("1.04", AppStart.Field<Label>(screen, "lblInvestmentPaybackTimeCalculation").Text);
            Assert.False(AppStart.Field<Label>(screen, "lblNotWorthIt").Visible);

            // No interest: the investment over the yearly saving, 1500 / 1522.5.
            Enter(screen, "10", "500", "0");
            Assert.Equal("0.99", AppStart.Field<Label>(screen, "lblInvestmentPaybackTimeCalculation").Text);
        }

        [Fact]
        public void AnInvestmentThatNeverPaysBackShowsNotWorthIt()
        {
            FastSavingsCalculator screen = Show();
            // The investment is 101000 €. At 50 % its yearly interest of 50500 € exceeds the
            // 1522.5 € saving, so 1 - 50500 / 1522.5 is negative and the payback logarithm has no
            // value.
            Enter(screen, "10", "100000", "50");

            Label notWorthIt = AppStart.Field<Label>(screen, "lblNotWorthIt");
            Assert.True(notWorthIt.Visible);
            Assert.Equal(Project.GetProjectInstance().Language.FastSavingsNotWorthIt, notWorthIt.Text);
        }

        [Fact]
        public void NewUnitsAndSeparatorConvertTheFields()
        {
            FastSavingsCalculator screen = Show();
            Enter(screen, "10", "500", "5");
            try
            {
                // All three options change in one call, so the fields are converted and
                // reformatted together.
                AppStart.ApplyOptions(options => { options.UnitOfPower = "hp"; options.UnitOfFlow = "l/s"; options.DecimalSeparator = ","; });

                // 10 kW = 13.4102209 hp and 100 m³/h = 27.777... l/s, written as the other
                // screens write converted values.
                Assert.Equal("13,41022", AppStart.Field<TextBox>(screen, "tbPower").Text);
                Assert.Equal("27,77778", AppStart.Field<TextBox>(screen, "tbFlow").Text);
                Assert.Equal("0,1", AppStart.Field<TextBox>(screen, "tbEnergyCost").Text);
                Assert.Equal("hp", AppStart.Field<Label>(screen, "lblPowerUnit").Text);
                // 1.25 kW is 1.67628 hp, shown with two decimals and the comma separator.
                Assert.Equal("1,68", AppStart.Field<Label>(screen, "lblPowerUsedCalculation").Text);
                // 0.87 * (13.41022 - 1.67628) hp; the energy stays in kWh.
                Assert.Equal("hp", AppStart.Field<Label>(screen, "lblPowerSavedUnit").Text);
                Assert.Equal("10,21", AppStart.Field<Label>(screen, "lblPowerSavedCalculation").Text);
                // The saved energy is still about 15225 kWh after the kW-to-hp conversion, so only
                // its leading digits are checked.
                Assert.StartsWith("1522", AppStart.Field<Label>(screen, "lblEnergySavedCalculation").Text);
            }
            finally
            {
                // Puts back kW, m³/h and the dot, which the other tests' inputs and expected texts
                // assume.
                AppStart.ApplyOptions(options => { options.UnitOfPower = "kW"; options.UnitOfFlow = "m³/h"; options.DecimalSeparator = "."; });
            }
        }
    }
}
