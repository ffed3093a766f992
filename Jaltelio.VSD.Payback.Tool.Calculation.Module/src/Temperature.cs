/*
 * Converts a temperature between °F, °C and kelvin by first bringing it to kelvin and then
 * converting to the target unit.
 */
using System;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    //2012.01.04
    public class Temperature
    {
        public static double Convert(double oldTemperature, string oldUnit, string newUnit)
        {
            double dKelvinTemperature;
            double dFinalTemperature;

            // Units are matched after trimming. Any string other than °F or °C, including K, is
            // treated as kelvin, and a null unit throws. For example, 32 °F gives 491.67*5/9 =
            // 273.15 K, which then becomes 0 °C.
            if (oldUnit.Trim().Equals("°F"))
            {
                dKelvinTemperature = ((oldTemperature + 459.67) * 5) / 9;
            }
            else if (oldUnit.Trim().Equals("°C"))
            {
                dKelvinTemperature = oldTemperature + 273.15;
            }
            else
            {
                dKelvinTemperature = oldTemperature;
            }

            if (newUnit.Trim().Equals("°F"))
            {
                dFinalTemperature = ((9*dKelvinTemperature)/5) - 459.67;
            }
            else if (newUnit.Trim().Equals("°C"))
            {
                dFinalTemperature = dKelvinTemperature - 273.15;
            }
            else 
            {
                dFinalTemperature = dKelvinTemperature;
            }

            return dFinalTemperature;
        }
    }
}
