using System;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class Density
    {
        /// <summary>
        /// Convert density unit to kg/m³ and return it
        /// </summary>
        public static double Convert(double oldDensity, string oldUnit)
        {
            return Convert(oldDensity, oldUnit, "kg/m³");
        }

        /// <summary>
        /// Convert density from the old unit to the new unit and return it
        /// </summary>
        public static double Convert(double oldDensity, string oldUnit, string newUnit)
        {
            double tempDensity;

            if (oldUnit.Trim().Equals("kg/dm³"))
            {
                tempDensity = (oldDensity/0.001); // 1 kg/m³ = 0.001 kg/dm³
            }
            else if (oldUnit.Trim().Equals("g/m³"))
            {
                tempDensity = (oldDensity / 1000);
            }
            else if (oldUnit.Trim().Equals("lb/inch³"))
            {
                tempDensity = (oldDensity / 0.000036127292); // 1 kg/m³ = 0.000036127292 lb/inch³
            }
            else if (oldUnit.Trim().Equals("lb/ft³"))
            {
                tempDensity = (oldDensity / 0.0624279606); // 1 kg/m³ = 0.0624279606 lb/ft³
            }
            else
            {
                tempDensity = oldDensity;
            }

            if (newUnit.Trim().Equals("kg/dm³"))
            {
                return tempDensity * 0.001; // 1 kg/m³ = 0.001 kg/dm³
            }
            else if (newUnit.Trim().Equals("g/m³"))
            {
                return tempDensity * 1000;
            }
            else if (newUnit.Trim().Equals("lb/inch³"))
            {
                return tempDensity * 0.000036127292; // 1 kg/m³ = 0.000036127292 lb/inch³
            }
            else if (newUnit.Trim().Equals("lb/ft³"))
            {
                return tempDensity * 0.0624279606; // 1 kg/m³ = 0.0624279606 lb/ft³
            }
            else
            {
                return tempDensity;
            }
        }
    }
}
