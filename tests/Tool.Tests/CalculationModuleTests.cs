/*
 * Checks two calculation pieces without opening a window: how ProjectOptions tracks a change of
 * decimal separator, and how the unit classes convert values.
 */
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Xunit;

namespace Tool.Tests
{
    public class CalculationModuleTests
    {
        [Fact]
        public void SeparatorChangeKeepsTheOldSeparatorAndParsesWithTheNewOne()
        {
            ProjectOptions options = new ProjectOptions();
            // Set twice to ',' so that a repeated assignment must still leave '.' as the old
            // separator.
            options.DecimalSeparator = ",";
            options.DecimalSeparator = ",";

            Assert.Equal(".", options.OldDecimalSeparator);
            // '1.5' with '.' swapped for ',' becomes '1,5', which the options' number format must
            // read back as 1.5.
            Assert.Equal(1.5, double.Parse("1.5".Replace(options.OldDecimalSeparator, options.DecimalSeparator), options.NumberFormatInfo));
            Assert.NotEqual(options.DecimalSeparator, options.NumberFormatInfo.NumberGroupSeparator);
        }

        [Fact]
        public void UnitsConvertThroughTheirBaseUnit()
        {
            // With one unit given, a value goes to the base unit: 3600 m³/h gives 1, and
            // 134.102209 hp gives 100; 373.15 K is 100 °C, which is 212 °F.
            Assert.Equal(1.0, Flow.Convert(3600, "m³/h"), 9);
            Assert.Equal(60.0, Flow.Convert(1, "m³/min", "m³/h"), 9);
            Assert.Equal(100.0, Power.Convert(134.102209, "hp"), 6);
            Assert.Equal(212.0, Temperature.Convert(373.15, "K", "°F"), 6);
        }
    }
}
