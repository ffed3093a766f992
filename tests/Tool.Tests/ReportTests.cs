/*
 * Checks that each of the four calculator tabs can write a PDF report. Each case first runs that
 * calculator's own hand-worked test, which enters the inputs into the shared AppStart.Form. It
 * then selects the calculator's tab and writes the report to a temporary file. Last, it checks the
 * PDF header and counts the page objects.
 */
using System.IO;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;

namespace Tool.Tests
{
    public class ReportTests
    {
        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void EachCalculatorWritesItsReport(int calculator)
        {
            MainForm form = AppStart.Form;
            // The calculator's own hand-worked case enters its inputs.
            if (calculator == 0)
                new PumpCalculationTests().PumpInputsGiveTheHandWorkedResults();
            else if (calculator == 1)
                new FanCalculationTests().AFanGivesTheHandWorkedEnergiesCostsAndPaybackTimes();
            else if (calculator == 2)
                new CompressorCalculationTests().CompressorInputGivesEnergyCostPaybackCo2AndCurves();
            else
                new FastSavingsTests().ResultsFollowTheInputsWithTheShippedEfficiencies();
            AppStart.Field<TabControl>(form, "calculatorTabControl").SelectedIndex = calculator;
            // Processes the window messages queued by the tab change before the report is written.
            Application.DoEvents();
            string file = AppStart.TempFile("report" + calculator + ".pdf");
            // Removes any report left by an earlier run, so the read below sees only this run's
            // output; File.Delete does nothing if the file is missing.
            File.Delete(file);

            form.writeReport(file);

            string pdf = File.ReadAllText(file);
            Assert.StartsWith("%PDF", pdf);
            // The \b leaves out "/Type /Pages", the page-tree object, so only real pages are
            // counted, and there must be at least three.
            Assert.True(System.Text.RegularExpressions.Regex.Matches(pdf, @"/Type\s*/Page\b").Count >= 3);
        }
    }
}
