/*
 * The user's options: language, units, currency and decimal separator. Options.ReadOptions fills
 * one from the options file, the Options dialog binds its controls to one, and Project and
 * FastSaving read their units and number format from it. The defaults are the first items of the
 * Options dialog's lists, so a new object works before any options file is read.
 */
using System.Globalization;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class ProjectOptions
    {
        private string decimalSeparator = ".";

        public string Language { get; set; } = "English";
        public string UnitOfFlow { get; set; } = "m³/s";
        public string UnitOfDensity { get; set; } = "kg/m³";
        public string UnitOfPower { get; set; } = "kW";
        public string UnitOfPressure { get; set; } = "Pa";
        public string UnitOfLength { get; set; } = "m";
        public string UnitOfTemperature { get; set; } = "K";
        public string Currency { get; set; } = "€";

        /// <summary>
        /// Setting another separator keeps the one in force before in OldDecimalSeparator, so texts
        /// written with it can be moved to the new one.
        /// </summary>
        public string DecimalSeparator
        {
            get { return decimalSeparator; }
            set
            {
                if (value != decimalSeparator)
                {
                    OldDecimalSeparator = decimalSeparator;
                    decimalSeparator = value;
                }
            }
        }

        public string OldDecimalSeparator { get; private set; } = ".";

        public string UnitOfEnergyCost
        {
            get { return Currency + " / kWh"; }
        }

        public NumberFormatInfo NumberFormatInfo
        {
            get
            {
                NumberFormatInfo nfi = new NumberFormatInfo();
                nfi.NumberDecimalSeparator = DecimalSeparator;
                nfi.NumberGroupSeparator = DecimalSeparator == "," ? " " : ",";
                return nfi;
            }
        }
    }
}
