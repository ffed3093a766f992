/*
 * Estimates the yearly energy, cost and payback time of a compressor under speed, turnvalve,
 * modulation and load/unload control, with 11 operating points at flow ratios 0.0, 0.1 … 1.0. Each
 * mode has an efficiency table. Its power method combines the table with the Compressor's motor
 * power, and its energy method turns that power into yearly energy. The energy method also returns
 * a ZedGraph PointPairList for plotting and caches the values in an array. The savings, total,
 * cost and payback methods read only those cached arrays, so setCompressor and each mode's energy
 * method must run before them.
 */
using System;
using Jaltelio.VSD.Payback.Tool.Calculation.Module.Enums;
using ZedGraph;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class CompressorCalculator
    {
        /// <summary>
        /// Stays null until setCompressor runs, and every calculation method dereferences it, so
        /// calling any of them first throws NullReferenceException.
        /// </summary>
        private Compressor m_compressor = null;
        /// <summary>
        /// Written only by calculateTotalEnergyCostPerYearForCompressorControlType, which stores
        /// here the total it hands to the compressor's cost method.
        /// </summary>
        private double m_dTotalEnergyRequiredForSpeedControl;
        private double m_dTotalEnergyRequiredForTurnvalveControl;
        private double m_dTotalEnergyRequiredForModulationControl;
        private double m_dTotalEnergyRequiredForLoadUnloadControl;

        /// <summary>
        /// Efficiency tables: index i belongs to flow ratio i/10, so every table needs at least 11
        /// entries for the fixed-length loops below.
        /// </summary>
        private double[] m_dCompressorEfficiencyUnderSpeedControl = new double[11]; // [u]
        private double[] m_dCompressorEfficiencyUnderTurnvalveControl = new double[11]; // [u]
        private double[] m_dCompressorEfficiencyUnderModulationControl = new double[11]; // [u]
        private double[] m_dCompressorEfficiencyUnderLoadUnloadControl = new double[11]; // [u]

        /// <summary>
        /// Power per flow ratio, refilled by the matching calculatePowerRequiredBy… method and read
        /// only by the matching energy method.
        /// </summary>
        private double[] m_dPowerRequiredBySpeedControl = new double[11]; // [kW]
        private double[] m_dPowerRequiredByTurnvalve = new double[11]; // [kW]
        private double[] m_dPowerRequiredByModulation = new double[11]; // [kW]
        private double[] m_dPowerRequiredByLoadUnload = new double[11]; // [kW]

        /// <summary>
        /// Yearly energy per flow ratio. The energy methods fill these arrays, and the savings,
        /// total, cost and payback methods read them. They hold zeros until the matching energy
        /// method has run.
        /// </summary>
        private double[] m_dEnergyRequiredOverOneYearForSpeedControl = new double[11]; // [kWh/y]
        private double[] m_dEnergyRequiredOverOneYearForTurnvalveControl = new double[11]; // [kWh/y]
        private double[] m_dEnergyRequiredOverOneYearForModulationControl = new double[11]; // [kWh/y]
        private double[] m_dEnergyRequiredOverOneYearForLoadUnloadControl = new double[11]; // [kWh/y]

        #region Getter & Setter
        /// <summary>
        /// The getter exposes the live array, so edits through it change later calculations. The
        /// setter replaces the reference, and an array shorter than 11 makes the power loops throw
        /// IndexOutOfRangeException.
        /// </summary>
        public double[] CompressorEfficiencyUnderSpeedControl
        {
            get { return m_dCompressorEfficiencyUnderSpeedControl; }
            set { m_dCompressorEfficiencyUnderSpeedControl = value; }
        }
        public double[] CompressorEfficiencyUnderTurnvalveControl
        {
            get { return m_dCompressorEfficiencyUnderTurnvalveControl; }
            set { m_dCompressorEfficiencyUnderTurnvalveControl = value; }
        }
        public double[] CompressorEfficiencyUnderModulationControl
        {
            get { return m_dCompressorEfficiencyUnderModulationControl; }
            set { m_dCompressorEfficiencyUnderModulationControl = value; }
        }
        public double[] CompressorEfficiencyUnderLoadUnloadControl
        {
            get { return m_dCompressorEfficiencyUnderLoadUnloadControl; }
            set { m_dCompressorEfficiencyUnderLoadUnloadControl = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Fills the speed, turnvalve and modulation tables with presets. The load/unload table
        /// stays all zeros until setCompressorEfficiencyUnderLoadUnloadfControlArray is called.
        /// </summary>
        public CompressorCalculator()
        {
            setCompressorEfficiencyUnderSpeedControlArray();
            setCompressorEfficiencyUnderTurnvalveControlArray();
            setCompressorEfficiencyUnderModulationControlArray();
        }
        /// <summary>
        /// Chains to the parameterless constructor so the preset tables exist before the compressor
        /// is attached.
        /// </summary>
        public CompressorCalculator(Compressor compressor) : this()
        {
            setCompressor(compressor);
        }
        #endregion

        #region Setter
        /// <summary>
        /// Keeps the caller's instance and converts that same object to SI units and percentages.
        /// Later results from the compressor are therefore SI-based, and the plot methods convert
        /// flows back with convertFlowToOriginal. A null argument is stored and then throws at the
        /// conversion call.
        /// </summary>
        public void setCompressor(Compressor compressor)
        {
            m_compressor = compressor;
            m_compressor.convertUnitsToSI();
            m_compressor.convertPercentages();
        }
        #endregion

        /// <summary>
        /// Passes straight through to the attached compressor. It needs setCompressor first.
        /// </summary>
        public double calculateRequiredPower()
        {
            return m_compressor.calculateRequiredPower();
        }

        /// <summary>
        /// Passes straight through to the attached compressor. It needs setCompressor first.
        /// </summary>
        public double calculateCompressorEfficiencyByShaftPower()
        {
            return m_compressor.calculateCompressorEfficiencyByShaftPower();
        }

        /// <summary>
        /// Use preset values for efficiency level
        /// </summary>
        private void setCompressorEfficiencyUnderSpeedControlArray()
        {
            // Index 0, zero flow, is set to 1.0. Indices 1–10 rise in steps of 0.1 from 0.05 to
            // 0.95.
            m_dCompressorEfficiencyUnderSpeedControl[0] = 1.0;
            m_dCompressorEfficiencyUnderSpeedControl[1] = 0.05;
            m_dCompressorEfficiencyUnderSpeedControl[2] = 0.15;
            m_dCompressorEfficiencyUnderSpeedControl[3] = 0.25;
            m_dCompressorEfficiencyUnderSpeedControl[4] = 0.35;
            m_dCompressorEfficiencyUnderSpeedControl[5] = 0.45;
            m_dCompressorEfficiencyUnderSpeedControl[6] = 0.55;
            m_dCompressorEfficiencyUnderSpeedControl[7] = 0.65;
            m_dCompressorEfficiencyUnderSpeedControl[8] = 0.75;
            m_dCompressorEfficiencyUnderSpeedControl[9] = 0.85;
            m_dCompressorEfficiencyUnderSpeedControl[10] = 0.95;
        }

        /// <summary>
        /// Use given values for efficiency level
        /// </summary>
        public void setCompressorEfficiencyUnderSpeedControlArray(double[] dCompressorEfficiencyUnderSpeedControl)
        {
            // Copies element by element into the existing array, so references taken from the
            // property getter see the new values. The argument needs at least 11 elements, and any
            // beyond index 10 are ignored.
            for (int i = 0; i < 11; i++)
            {
                m_dCompressorEfficiencyUnderSpeedControl[i] = dCompressorEfficiencyUnderSpeedControl[i];
            }
        }

        /// <summary>
        /// Use preset values for efficiency level
        /// </summary>
        private void setCompressorEfficiencyUnderTurnvalveControlArray()
        {
            // As in every preset table, index 0 is 1.0. The other turnvalve values rise unevenly
            // from 0.269 to 0.9625.
            m_dCompressorEfficiencyUnderTurnvalveControl[0] = 1.0;
            m_dCompressorEfficiencyUnderTurnvalveControl[1] = 0.269;
            m_dCompressorEfficiencyUnderTurnvalveControl[2] = 0.4035;
            m_dCompressorEfficiencyUnderTurnvalveControl[3] = 0.5205;
            m_dCompressorEfficiencyUnderTurnvalveControl[4] = 0.6105;
            m_dCompressorEfficiencyUnderTurnvalveControl[5] = 0.6665;
            m_dCompressorEfficiencyUnderTurnvalveControl[6] = 0.706;
            m_dCompressorEfficiencyUnderTurnvalveControl[7] = 0.761;
            m_dCompressorEfficiencyUnderTurnvalveControl[8] = 0.825;
            m_dCompressorEfficiencyUnderTurnvalveControl[9] = 0.8905;
            m_dCompressorEfficiencyUnderTurnvalveControl[10] = 0.9625;
        }

        /// <summary>
        /// Use given values for efficiency level
        /// </summary>
        public void setCompressorEfficiencyUnderTurnvalveControlArray(double[] dCompressorEfficiencyUnderTurnvalveControl)
        {
            // Same copy rule as the speed setter: at least 11 values, copied into the existing
            // array.
            for (int i = 0; i < 11; i++)
            {
                m_dCompressorEfficiencyUnderTurnvalveControl[i] = dCompressorEfficiencyUnderTurnvalveControl[i];
            }
        }

        /// <summary>
        /// Preset modulation table: 1.0 at index 0, then 0.7245 rising by 0.029 per step to 0.9855
        /// at index 10.
        /// </summary>
        private void setCompressorEfficiencyUnderModulationControlArray()
        {
            m_dCompressorEfficiencyUnderModulationControl[0] = 1.0;
            m_dCompressorEfficiencyUnderModulationControl[1] = 0.7245;
            m_dCompressorEfficiencyUnderModulationControl[2] = 0.7535;
            m_dCompressorEfficiencyUnderModulationControl[3] = 0.7825;
            m_dCompressorEfficiencyUnderModulationControl[4] = 0.8115;
            m_dCompressorEfficiencyUnderModulationControl[5] = 0.8405;
            m_dCompressorEfficiencyUnderModulationControl[6] = 0.8695;
            m_dCompressorEfficiencyUnderModulationControl[7] = 0.8985;
            m_dCompressorEfficiencyUnderModulationControl[8] = 0.9275;
            m_dCompressorEfficiencyUnderModulationControl[9] = 0.9565;
            m_dCompressorEfficiencyUnderModulationControl[10] = 0.9855;
        }

        /// <summary>
        /// Use given values for efficiency level
        /// </summary>
        public void setCompressorEfficiencyUnderModulationControlArray(double[] dCompressorEfficiencyUnderModulationControl)
        {
            // Same copy rule as the speed setter: at least 11 values, copied into the existing
            // array.
            for (int i = 0; i < 11; i++)
            {
                m_dCompressorEfficiencyUnderModulationControl[i] = dCompressorEfficiencyUnderModulationControl[i];
            }
        }

        /// <summary>
        /// Public and not called by any constructor. Call it, or pass a table through the property,
        /// before the load/unload power or energy methods. Otherwise every efficiency passed to the
        /// compressor is 0.
        /// </summary>
        public void setCompressorEfficiencyUnderLoadUnloadfControlArray()
        {
            m_dCompressorEfficiencyUnderLoadUnloadControl[0] = 1.0;
            m_dCompressorEfficiencyUnderLoadUnloadControl[1] = 0.2925;
            m_dCompressorEfficiencyUnderLoadUnloadControl[2] = 0.4535;
            m_dCompressorEfficiencyUnderLoadUnloadControl[3] = 0.5735;
            m_dCompressorEfficiencyUnderLoadUnloadControl[4] = 0.6735;
            m_dCompressorEfficiencyUnderLoadUnloadControl[5] = 0.764;
            m_dCompressorEfficiencyUnderLoadUnloadControl[6] = 0.8405;
            m_dCompressorEfficiencyUnderLoadUnloadControl[7] = 0.8985;
            m_dCompressorEfficiencyUnderLoadUnloadControl[8] = 0.939;
            m_dCompressorEfficiencyUnderLoadUnloadControl[9] = 0.967;
            m_dCompressorEfficiencyUnderLoadUnloadControl[10] = 0.989;
        }

        /// <summary>
        /// For each i the compressor gets ratio i/10, the matching table entry and the motor power.
        /// For example, i = 3 passes 0.3, m_dCompressorEfficiencyUnderSpeedControl[3] = 0.25 and
        /// MotorCalculatedPower.
        /// </summary>
        public void calculatePowerRequiredBySpeedControl()
        {
            for (int i = 0; i < 11; i++)
            {
                double dRatioOutToIn = i / 10.0;
                m_dPowerRequiredBySpeedControl[i] = m_compressor.calculatePowerRequiredBySpeedControl(dRatioOutToIn,
                    m_dCompressorEfficiencyUnderSpeedControl[i],
                    m_compressor.MotorCalculatedPower);
            }
        }

        /// <summary>
        /// Same loop as the speed version, using the turnvalve table. For example, i = 3 passes 0.3
        /// and 0.5205.
        /// </summary>
        public void calculatePowerRequiredByTurnvalve()
        {
            for (int i = 0; i < 11; i++)
            {
                double dRatioOutToIn = i / 10.0;
                m_dPowerRequiredByTurnvalve[i] = m_compressor.calculatePowerRequiredByTurnvalveControl(dRatioOutToIn,
                    m_dCompressorEfficiencyUnderTurnvalveControl[i],
                    m_compressor.MotorCalculatedPower);
            }
        }

        /// <summary>
        /// Same loop, using the modulation table. For example, i = 3 passes 0.3 and 0.7825.
        /// </summary>
        public void calculatePowerRequiredByModulation()
        {
            for (int i = 0; i < 11; i++)
            {
                double dRatioOutToIn = i / 10.0;
                m_dPowerRequiredByModulation[i] = m_compressor.calculatePowerRequiredByModulationControl(dRatioOutToIn,
                    m_dCompressorEfficiencyUnderModulationControl[i],
                    m_compressor.MotorCalculatedPower);
            }
        }

        /// <summary>
        /// Same loop, using the load/unload table, which holds zeros unless it has been filled.
        /// </summary>
        public void calculatePowerRequiredByLoadUnload()
        {
            for (int i = 0; i < 11; i++)
            {
                double dRatioOutToIn = i / 10.0;
                m_dPowerRequiredByLoadUnload[i] = m_compressor.calculatePowerRequiredByLoadUnloadControl(dRatioOutToIn,
                    m_dCompressorEfficiencyUnderLoadUnloadControl[i],
                    m_compressor.MotorCalculatedPower);
            }
        }

        /// <summary>
        /// Recomputes the power array first, so the result reflects the current efficiency table
        /// and compressor. X values are ratio × maximum flow in the user's original flow unit. For
        /// example, with a 10 m³/min maximum, i = 5 plots the converted 5 m³/min. Y is the yearly
        /// energy for point i.
        /// </summary>
        public PointPairList calculateEnergyRequiredOverOneYearForSpeedControl()
        {
            calculatePowerRequiredBySpeedControl();
            PointPairList ppl = new PointPairList();
            // Maximum flow is fetched once. Each point's flow is this value scaled by i/10 before
            // being converted back to the original unit.
            double dMaximumFreeDeliverdFlow = m_compressor.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                double dRatio = i / 10.0;
                // Calculations
                ppl.Add(m_compressor.convertFlowToOriginal(dRatio * dMaximumFreeDeliverdFlow), m_compressor.calculateEnergyRequiredOverOneYearForSpeedControl(i, m_dPowerRequiredBySpeedControl[i]));

                // The compressor's energy call takes the index i, not the ratio. The same result
                // is cached here for the totals and savings methods.
                m_dEnergyRequiredOverOneYearForSpeedControl[i] = m_compressor.calculateEnergyRequiredOverOneYearForSpeedControl(i, m_dPowerRequiredBySpeedControl[i]);
            }
            return ppl;
        }

        /// <summary>
        /// Same flow as the speed version, for turnvalve control. It recomputes power and then
        /// caches yearly energy per point.
        /// </summary>
        public PointPairList calculateEnergyRequiredOverOneYearForTurnvalveControl()
        {
            calculatePowerRequiredByTurnvalve();
            PointPairList ppl = new PointPairList();
            double dMaximumFreeDeliverdFlow = m_compressor.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                double dRatio = i / 10.0;
                // Calculations
                ppl.Add(m_compressor.convertFlowToOriginal(dRatio * dMaximumFreeDeliverdFlow), m_compressor.calculateEnergyRequiredOverOneYearForTurnvalveControl(i, m_dPowerRequiredByTurnvalve[i]));
                // Caches the value plotted just above for later totals, savings and payback.
                m_dEnergyRequiredOverOneYearForTurnvalveControl[i] = m_compressor.calculateEnergyRequiredOverOneYearForTurnvalveControl(i, m_dPowerRequiredByTurnvalve[i]);
            }
            return ppl;
        }

        /// <summary>
        /// Same flow as the speed version, for modulation control.
        /// </summary>
        public PointPairList calculateEnergyRequiredOverOneYearForModulationControl()
        {
            calculatePowerRequiredByModulation();
            PointPairList ppl = new PointPairList();
            double dMaximumFreeDeliverdFlow = m_compressor.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                double dRatio = i / 10.0;
                // Calculations
                ppl.Add(m_compressor.convertFlowToOriginal(dRatio * dMaximumFreeDeliverdFlow), m_compressor.calculateEnergyRequiredOverOneYearForModulationControl(i, m_dPowerRequiredByModulation[i]));
                // Caches the value plotted just above for later totals, savings and payback.
                m_dEnergyRequiredOverOneYearForModulationControl[i] = m_compressor.calculateEnergyRequiredOverOneYearForModulationControl(i, m_dPowerRequiredByModulation[i]);
            }
            return ppl;
        }

        /// <summary>
        /// Same flow as the speed version, for load/unload control. It depends on the load/unload
        /// table having been filled.
        /// </summary>
        public PointPairList calculateEnergyRequiredOverOneYearForLoadUnloadControl()
        {
            calculatePowerRequiredByLoadUnload();
            PointPairList ppl = new PointPairList();
            double dMaximumFreeDeliverdFlow = m_compressor.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                double dRatio = i / 10.0;
                // Calculations
                ppl.Add(m_compressor.convertFlowToOriginal(dRatio * dMaximumFreeDeliverdFlow), m_compressor.calculateEnergyRequiredOverOneYearForLoadUnloadControl(i, m_dPowerRequiredByLoadUnload[i]));
                // Caches the value plotted just above for later totals, savings and payback.
                m_dEnergyRequiredOverOneYearForLoadUnloadControl[i] = m_compressor.calculateEnergyRequiredOverOneYearForLoadUnloadControl(i, m_dPowerRequiredByLoadUnload[i]);
            }
            return ppl;
        }

        /// <summary>
        /// Reads only cached arrays, so both the turnvalve and speed energy methods must have run.
        /// Each Y is turnvalve energy minus speed energy at that flow. For example, 12000 − 8000
        /// plots 4000 kWh/y saved by speed control.
        /// </summary>
        public PointPairList calculateEnergySavingsBetweenSpeedAndTurnvalveControl()
        {
            PointPairList ppl = new PointPairList();
            double dMaximumFreeDeliverdFlow = m_compressor.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                double dRatio = i / 10.0;
                // Calculations
                ppl.Add(m_compressor.convertFlowToOriginal(dRatio * dMaximumFreeDeliverdFlow), (m_dEnergyRequiredOverOneYearForTurnvalveControl[i] - m_dEnergyRequiredOverOneYearForSpeedControl[i]));
            }
            return ppl;
        }

        /// <summary>
        /// Same as the turnvalve comparison, but modulation energy minus speed energy per point,
        /// from the cached arrays.
        /// </summary>
        public PointPairList calculateEnergySavingsBetweenSpeedAndModulationControl()
        {
            PointPairList ppl = new PointPairList();
            double dMaximumFreeDeliverdFlow = m_compressor.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                double dRatio = i / 10.0;
                // Calculations
                ppl.Add(m_compressor.convertFlowToOriginal(dRatio * dMaximumFreeDeliverdFlow), (m_dEnergyRequiredOverOneYearForModulationControl[i] - m_dEnergyRequiredOverOneYearForSpeedControl[i]));
            }
            return ppl;
        }

        /// <summary>
        /// Returns one number rather than a curve: the load/unload yearly total minus the speed
        /// yearly total, both summed from the cached arrays.
        /// </summary>
        public double calculateEnergySavingsBetweenSpeedAndLoadUnloadControl()
        {
            return (calculateTotalEnergyRequiredOverOneYearForLoadUnloadControl()
                - calculateTotalEnergyRequiredOverOneYearForSpeedControl());
        }

        /// <summary>
        /// Plots, for each flow ratio, hours per year at that point. The compressor's dwell-time
        /// entry i is multiplied by its total operating time, so 0.2 × 8000 h gives 1600.
        /// getDwellTimes must return at least 11 values.
        /// </summary>
        public PointPairList getDwellTimesList()
        {
            PointPairList ppl = new PointPairList();
            double dMaximumFreeDeliverdFlow = m_compressor.calculateMaximumFlow();

            double dRatioOfOutFlowToMaximumFreeDeliverdFlow;
            double dOperatingTimePerYear = m_compressor.TotalOperatingTimePerYear;
            double[] dDwellTimes = m_compressor.getDwellTimes();

            for (int i = 0; i < 11; i++)
            {
                dRatioOfOutFlowToMaximumFreeDeliverdFlow = i / 10.0;
                ppl.Add(m_compressor.convertFlowToOriginal(dRatioOfOutFlowToMaximumFreeDeliverdFlow * dMaximumFreeDeliverdFlow), dDwellTimes[i] * dOperatingTimePerYear);
            }
            return ppl;
        }

        /// <summary>
        /// Sums the 11 cached points. It returns 0.0 if the speed energy method has not run since
        /// construction.
        /// </summary>
        public double calculateTotalEnergyRequiredOverOneYearForSpeedControl()
        {
            double dTotalEnergyRequiredForSpeedControl = 0.0;
            for (int i = 0; i < 11; i++)
            {
                dTotalEnergyRequiredForSpeedControl += m_dEnergyRequiredOverOneYearForSpeedControl[i];
            }
            return dTotalEnergyRequiredForSpeedControl;
        }

        /// <summary>
        /// Sums the 11 cached turnvalve points. It returns 0.0 if that energy method has not run.
        /// </summary>
        public double calculateTotalEnergyRequiredOverOneYearForTurnvalveControl()
        {
            double dTotalEnergyRequiredForTurnvalveControl = 0.0;
            for (int i = 0; i < 11; i++)
            {
                dTotalEnergyRequiredForTurnvalveControl += m_dEnergyRequiredOverOneYearForTurnvalveControl[i];
            }
            return dTotalEnergyRequiredForTurnvalveControl;
        }

        /// <summary>
        /// Sums the 11 cached modulation points. It returns 0.0 if that energy method has not run.
        /// </summary>
        public double calculateTotalEnergyRequiredOverOneYearForModulationControl()
        {
            double dTotalEnergyRequiredForModulationControl = 0.0;
            for (int i = 0; i < 11; i++)
            {
                dTotalEnergyRequiredForModulationControl += m_dEnergyRequiredOverOneYearForModulationControl[i];
            }
            return dTotalEnergyRequiredForModulationControl;
        }

        /// <summary>
        /// Sums the 11 cached load/unload points. It returns 0.0 if that energy method has not run.
        /// </summary>
        public double calculateTotalEnergyRequiredOverOneYearForLoadUnloadControl()
        {
            double dTotalEnergyRequiredForLoadUnloadControl = 0.0;
            for (int i = 0; i < 11; i++)
            {
                dTotalEnergyRequiredForLoadUnloadControl += m_dEnergyRequiredOverOneYearForLoadUnloadControl[i];
            }
            return dTotalEnergyRequiredForLoadUnloadControl;
        }

        /// <summary>
        /// Each case re-sums the cached energy for that mode, stores the total in the matching
        /// field, and asks the compressor to price it. Any other enum value throws
        /// NotSupportedException.
        /// </summary>
        public double calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType controlType)
        {
            switch (controlType)
            {
                case CompressorControlType.Speed:
                    {
                        m_dTotalEnergyRequiredForSpeedControl = calculateTotalEnergyRequiredOverOneYearForSpeedControl();
                        return m_compressor.calculateTotalEnergyCostPerYearForSpeedControl(m_dTotalEnergyRequiredForSpeedControl);
                    }
                case CompressorControlType.Turnvalve:
                    {
                        m_dTotalEnergyRequiredForTurnvalveControl = calculateTotalEnergyRequiredOverOneYearForTurnvalveControl();
                        return m_compressor.calculateTotalEnergyCostPerYearForTurnvalveControl(m_dTotalEnergyRequiredForTurnvalveControl);
                    }
                case CompressorControlType.Modulation:
                    {
                        m_dTotalEnergyRequiredForModulationControl = calculateTotalEnergyRequiredOverOneYearForModulationControl();
                        return m_compressor.calculateTotalEnergyCostPerYearForModulationControl(m_dTotalEnergyRequiredForModulationControl);
                    }
                case CompressorControlType.LoadUnload:
                    {
                        m_dTotalEnergyRequiredForLoadUnloadControl = calculateTotalEnergyRequiredOverOneYearForLoadUnloadControl();
                        return m_compressor.calculateTotalEnergyCostPerYearForLoadUnloadControl(m_dTotalEnergyRequiredForLoadUnloadControl);
                    }
                default:
                    {
                        throw new NotSupportedException("Compressor control type not supported.");
                    }
            }
        }

        /// <summary>
        /// Payback = (speed installation cost − turnvalve installation cost) / (turnvalve yearly
        /// cost − speed yearly cost). For example, 6000 / (5000 − 3000) = 3. Both yearly costs come
        /// from cached energy, so both energy methods must have run. If the yearly costs are equal,
        /// double division yields infinity or NaN, and neither is below zero.
        /// </summary>
        public double calculatePaybackTimeTurnvalveControl()
        {
            double result = (m_compressor.calculateTotalCostOfInstallationForSpeedControl()
                - m_compressor.calculateTotalCostOfInstallationForTurnvalveControl())
                / (calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.Turnvalve)
                - calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.Speed));
            // A negative quotient, where only one of the cost differences is negative, is reported
            // as 0.0.
            if (result < 0.0)
                return 0.0;
            return result;
        }

        /// <summary>
        /// Same formula as the turnvalve payback, with modulation installation and yearly costs in
        /// place of turnvalve.
        /// </summary>
        public double calculatePaybackTimeModulationControl()
        {
            double result = (m_compressor.calculateTotalCostOfInstallationForSpeedControl()
                - m_compressor.calculateTotalCostOfInstallationForModulationControl())
                / (calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.Modulation)
                - calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.Speed));
            // A negative quotient is reported as 0.0.
            if (result < 0.0)
                return 0.0;
            return result;
        }

        /// <summary>
        /// Same formula as the turnvalve payback, with load/unload installation and yearly costs in
        /// place of turnvalve.
        /// </summary>
        public double calculatePaybackTimeLoadUnloadControl()
        {
            double result = (m_compressor.calculateTotalCostOfInstallationForSpeedControl()
                - m_compressor.calculateTotalCostOfInstallationForLoadUnloadControl())
                / (calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.LoadUnload)
                - calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.Speed));
            // A negative quotient is reported as 0.0.
            if (result < 0.0)
                return 0.0;
            return result;
        }
    }
}
