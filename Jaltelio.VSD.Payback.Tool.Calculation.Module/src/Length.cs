/*
 * Converts a length between feet and metres by way of metres: "ft" divides or multiplies by
 * 3.2808399 feet per metre, and any other unit string is treated as metres, so 10 ft becomes about
 * 3.048 m.
 */
using System;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class Length
    {
        public static double Convert(double oldLength, string oldUnit, string newUnit)
        {
            double resultM;
            if (oldUnit.Trim().Equals("ft"))
            {
                resultM = oldLength / 3.2808399;
            }
            else
            {
                resultM = oldLength;
            }

            if (newUnit.Trim().Equals("ft"))
            {
                return resultM * 3.2808399;
            }
            else
            {
                return resultM;
            }
        }
    }
}
