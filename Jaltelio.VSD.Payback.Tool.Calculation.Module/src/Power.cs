/*
 * Converts power between horsepower and kilowatts by way of kilowatts, using 1.34102209 hp per kW;
 * any unit other than "hp" counts as kW, so 10 hp becomes about 7.457 kW.
 */
using System;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class Power
    {
        /// <summary>
        /// Target unit of the two-argument overload.
        /// </summary>
        public static string KiloWatt = "kW";
        public static double Convert(double oldPower, string oldUnit)
        {
            return Convert(oldPower, oldUnit, KiloWatt);
        }
        public static double Convert(double oldPower, string oldUnit, string newUnit)
        {
            double resultKiloWatt;
            if (oldUnit.Trim().Equals("hp"))
            {
                resultKiloWatt = oldPower / 1.34102209;
            }
            else
            {
                resultKiloWatt = oldPower;
            }

            if (newUnit.Trim().Equals("hp"))
            {
                return (resultKiloWatt * 1.34102209);
            }
            else
            {
                return resultKiloWatt;
            }
        }
    }
}
