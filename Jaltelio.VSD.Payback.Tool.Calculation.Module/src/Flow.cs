/*
 * Converts a volumetric flow value between units in two stages: the input is first turned into
 * m³/s, then m³/s into the target unit. Units are matched by exact, case-sensitive comparison
 * after trimming. A unit string that matches none of the known names is treated as m³/s on either
 * side, so "m³/s" itself and unknown names pass the value through unchanged.
 */
using System;
using System.Linq;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    // Volumetric Flow Unit and Convert Utility
    public class Flow
    {
        /// <summary>
        /// Target unit of the two-argument overload.
        /// </summary>
        public static string M3S = "m³/s";

        /// <summary>
        /// Converts to m³/s; e.g. 7200 with "m³/h" gives 2.
        /// </summary>
        public static double Convert(double oldFlow, string oldUnit)
        {
            return Convert(oldFlow, oldUnit, M3S);
        }

        public static double Convert(double oldFlow, string oldUnit, string newUnit)
        {
            // convert old flow to m³/s
            double resultM3S;

            // A null unit string throws NullReferenceException at the Trim call.
            if (oldUnit.Trim().Equals("m³/h"))
            {
                resultM3S = oldFlow / 3600;
            }
            else if (oldUnit.Trim().Equals("m³/min"))
            {
                resultM3S = oldFlow / 60;
            }
            else if (oldUnit.Trim().Equals("l/s"))
            {
                resultM3S = oldFlow / 1000;
            }
            else if (oldUnit.Trim().Equals("gallons/s"))
            {
                resultM3S = oldFlow / 264.172052;
            }
            else if (oldUnit.Trim().Equals("gallons/min"))
            {
                resultM3S = oldFlow / 15850.3231;
            }
            else if (oldUnit.Trim().Equals("gallons/h"))
            {
                resultM3S = oldFlow / 951019.388;
            }
            else if (oldUnit.Trim().Equals("ft³/s"))
            {
                resultM3S = oldFlow / 35.3146667;
            }
            else if (oldUnit.Trim().Equals("ft³/min"))
            {
                resultM3S = oldFlow / 2118.88;
            }
            else if (oldUnit.Trim().Equals("ft³/h"))
            {
                resultM3S = oldFlow / 127132.8;
            }
            else
            {
                // Unrecognised input units are taken as already in m³/s.
                resultM3S = oldFlow;
            }

            // convert to new unit from m³/s
            if (newUnit.Trim().Equals("m³/h"))
            {
                // Each branch multiplies by the same factor the matching input branch divides by,
                // so a round trip returns the original value up to rounding; e.g. 2 m³/s to
                // "m³/min" gives 120.
                return (resultM3S * 3600);
            }
            else if (newUnit.Trim().Equals("m³/min"))
            {
                return (resultM3S * 60);
            }
            else if (newUnit.Trim().Equals("l/s"))
            {
                return (resultM3S * 1000);
            }
            else if (newUnit.Trim().Equals("gallons/s"))
            {
                return (resultM3S * 264.172052);
            }
            else if (newUnit.Trim().Equals("gallons/min"))
            {
                return (resultM3S * 15850.3231);
            }
            else if (newUnit.Trim().Equals("gallons/h"))
            {
                return (resultM3S * 951019.388);
            }
            else if (newUnit.Trim().Equals("ft³/s"))
            {
                return (resultM3S * 35.3146667);
            }
            else if (newUnit.Trim().Equals("ft³/min"))
            {
                return (resultM3S * 2118.88);
            }
            else if (newUnit.Trim().Equals("ft³/h"))
            {
                return (resultM3S * 127132.8);
            }
            else
            {
                return resultM3S;
            }
        }
    }
}
