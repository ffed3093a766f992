/*
 * Converts pressure among psi, bar and pascals by first turning the input into pascals and then
 * into the target unit; unmatched unit strings are treated as pascals. For example, 1 bar becomes
 * 100000 Pa and then about 14.504 psi.
 */
using System;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class Pressure
    {
        public static double Convert(double oldPressure, string oldUnit, string newUnit)
        {
            double resultPa;
            if (oldUnit.Trim().Equals("psi"))
            {
                resultPa = oldPressure / 0.000145037738;
            }
            else if (oldUnit.Trim().Equals("bar"))
            {
                resultPa = oldPressure / 0.00001;
            }
            else
            {
                resultPa = oldPressure;
            }

            if (newUnit.Trim().Equals("psi"))
            {
                return (resultPa * 0.000145037738);
            }
            else if (newUnit.Trim().Equals("bar"))
            {
                return (resultPa * 0.00001);
            }
            else
            {
                return resultPa;
            }
        }
    }
}
