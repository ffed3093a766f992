/*
 * Turns the operating data of one Fan into graph series and totals that compare speed control with
 * damper, vane and pitch control: system and fan curves, power and yearly energy per flow step,
 * energy savings, dwell hours, yearly costs and payback time. Every series has 11 points, one per
 * tenth of a flow range, and most results are also kept in 11-element arrays that later methods
 * read back. The order of calls matters: setFan first; then the system and fan curve lists, which
 * fill the curve arrays used by the power formulas; then the four energy methods, which fill the
 * energy arrays; only then savings, totals, costs and payback, which otherwise read zeros. The Fan
 * does the physics and unit conversions, while this class samples, scales, sums and compares.
 */
using ZedGraph;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class FanCalculator
    {
        // Fan instance
        private Fan m_fan;

        /// <summary>
        /// System-curve values at 0%, 10%, … 100% of nominal flow, filled by
        /// calculateSystemCurveList and kept as the Fan returns them, not converted back to the
        /// user's units; the speed and vane power formulas read only index 10.
        /// </summary>
        private double[] m_dSystemCurveArray = new double[11];

        /// <summary>
        /// Fan-curve values on the same 11 nominal-flow steps, filled by calculateFanCurveList;
        /// calculatePowerRequiredByDamperControl reads every entry.
        /// </summary>
        private double[] m_dFanCurveArray = new double[11];

        // FEs
        private double[] m_dFanEfficiencyUnderSpeedControl = new double[11];
        private double[] m_dFanEfficiencyUnderDamperControl = new double[11];
        private double[] m_dFanEfficiencyUnderVaneControl = new double[11];
        private double[] m_dFanEfficiencyUnderPitchControl = new double[11];

        /// <summary>
        /// Get and Set methods
        /// </summary>
        #region Get and Set methods
        public double[] FanEfficiencyUnderSpeedControl
        {
            // Getter and setter pass the array reference itself, so changes the caller makes
            // through it affect later calculations; a replacement array needs at least 11 elements
            // because the calculations index 0 to 10.
            get { return m_dFanEfficiencyUnderSpeedControl; }
            set { m_dFanEfficiencyUnderSpeedControl = value; }
        }
        public double[] FanEfficiencyUnderDamperControl
        {
            get { return m_dFanEfficiencyUnderDamperControl; }
            set { m_dFanEfficiencyUnderDamperControl = value; }
        }
        public double[] FanEfficiencyUnderVaneControl
        {
            get { return m_dFanEfficiencyUnderVaneControl; }
            set { m_dFanEfficiencyUnderVaneControl = value; }
        }
        #endregion

        // Power Required attributes
        private double[] m_dPowerRequiredBySpeedControl = new double[11];
        /// <summary>
        /// These power arrays hold power per flow step for each control method, index i meaning
        /// i/10 of nominal flow, and each is refilled by its calculatePowerRequiredBy… method.
        /// </summary>
        private double[] m_dPowerRequiredByDamperControl = new double[11];
        private double[] m_dPowerRequiredByVaneControl = new double[11];
        private double[] m_dPowerRequiredByPitchControl = new double[11];

        /// <summary>
        /// Yearly energy per flow step, written only by the matching
        /// calculateEnergyRequiredOverOneYearFor… method; the savings, total, cost and payback
        /// methods read these arrays and see zeros until that method has run.
        /// </summary>
        private double[] m_dEnergyRequiredOverOneYearForSpeedControl = new double[11];
        private double[] m_dEnergyRequiredOverOneYearForDamperControl = new double[11];
        private double[] m_dEnergyRequiredOverOneYearForVaneControl = new double[11];
        private double[] m_dEnergyRequiredOverOneYearForPitchControl = new double[11];


        /// <summary>
        /// Constructor
        /// </summary>
        /// 
        public FanCalculator()
        {
            // Loads the default efficiency tables for speed, damper and vane control; the pitch
            // table is written only through its public setter.
            this.setFanEfficiencyUnderSpeedControlArray();
            this.setFanEfficiencyUnderDamperControlArray();
            this.setFanEfficiencyUnderVaneControlArray();
        }

        /// <summary>
        /// Set fan and convert units
        /// </summary>
        /// <param name="fan"></param>
        public void setFan(Fan fan)
        {
            // Must run before the calculation methods, since they read m_fan; from here on the fan
            // works in SI units, and values returned for display are converted back with the fan's
            // convert…ToOriginal methods.
            m_fan = fan;
            m_fan.convertUnitsToSI();
            m_fan.convertPercentages();
        }

        /// <summary>
        /// Calculate density of air
        /// </summary>
        /// <returns></returns>
        public double calculateDensityOfAir()
        {
            // Density comes from the partial pressures of water vapour and of dry air, both
            // computed by the fan, and the SI result is converted back to the user's density unit.
            double dPartialWaterPressure = m_fan.calculatePartialPressureOfWater();
            double dPartialDryAirPressure = m_fan.calculatePartialPressureOfDryAir();
            double dResult = m_fan.calculateDensityOfAir(dPartialWaterPressure, dPartialDryAirPressure);
            return m_fan.convertDensityToOriginal(dResult);
        }

        /// <summary>
        ///  Calculate required shaft power
        /// </summary>
        /// <returns></returns>
        public double calculateRequiredShaftPower()
        {
            return m_fan.calculateRequiredShaftPower();
        }

        /// <summary>
        /// Graph : Calculate System Curve
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateSystemCurveList()
        {
            PointPairList list = new PointPairList();
            double inc, point;
            // The graph spans 0 to 120% of nominal flow in steps of 12%, so the plotted curve
            // extends past the nominal operating point.
            double dNominalFlow = m_fan.getFanNominalFlow();
            double dMaximumFlow = dNominalFlow * 1.2d;
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10d;
                point = m_fan.calculateSystemCurve(inc * dMaximumFlow);
                list.Add(m_fan.convertFlowToOriginal(inc * dMaximumFlow), m_fan.convertPressureToOriginal(point));
                // The stored array uses a different grid, 0 to 100% of nominal flow, so its
                // entries do not match the plotted points: for i = 5 the graph uses 60% of nominal
                // flow while the array stores the value at 50%.
                m_dSystemCurveArray[i] = m_fan.calculateSystemCurve(inc * dNominalFlow);
            }
            return list;
        }

        /// <summary>
        /// Graph: Fan Curve
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateFanCurveList()
        {
            PointPairList list = new PointPairList();
            double inc, point;
            double dNominalFlow = m_fan.getFanNominalFlow();
            double dMaximumFlow = dNominalFlow * 1.2d;
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10d;
                point = m_fan.calculateFanCurve(inc * dMaximumFlow);
                list.Add(m_fan.convertFlowToOriginal(inc * dMaximumFlow), m_fan.convertPressureToOriginal(point));
                // Same split as for the system curve: plotted points run to 120% of nominal flow,
                // while m_dFanCurveArray keeps the 0–100% values for the damper power formula.
                m_dFanCurveArray[i] = m_fan.calculateFanCurve(inc * dNominalFlow);
            }
            return list;
        }

        /// <summary>
        /// Set Fan Efficiencies Under Speed Control
        /// </summary>
        private void setFanEfficiencyUnderSpeedControlArray()
        {
            // Default speed-control efficiency factor per tenth of nominal flow (index i is i/10);
            // of this table only index 10 is read by calculatePowerRequiredBySpeedControl.
            m_dFanEfficiencyUnderSpeedControl[0] = 1.0d;
            m_dFanEfficiencyUnderSpeedControl[1] = 0.70d;
            m_dFanEfficiencyUnderSpeedControl[2] = 0.95d;
            m_dFanEfficiencyUnderSpeedControl[3] = 1.00d;
            m_dFanEfficiencyUnderSpeedControl[4] = 1.00d;
            m_dFanEfficiencyUnderSpeedControl[5] = 1.00d;
            m_dFanEfficiencyUnderSpeedControl[6] = 1.0d;
            m_dFanEfficiencyUnderSpeedControl[7] = 1.0d;
            m_dFanEfficiencyUnderSpeedControl[8] = 1.0d;
            m_dFanEfficiencyUnderSpeedControl[9] = 1.0d;
            m_dFanEfficiencyUnderSpeedControl[10] = 1.0d;
        }



        /// <summary>
        /// Set Fan Efficiencies Under Speed Control
        /// </summary>
        /// <param name="dFanEfficiencyUnderSpeedControl"></param>
        public void setFanEfficiencyUnderSpeedControlArray(double[] dFanEfficiencyUnderSpeedControl)
        {
            // Copies exactly 11 values into the existing array, so a shorter input throws
            // IndexOutOfRangeException after copying the entries it has, values past index 10 are
            // ignored, and a null input throws NullReferenceException.
            for (int i = 0; i < 11; i++)
            {
                m_dFanEfficiencyUnderSpeedControl[i] = dFanEfficiencyUnderSpeedControl[i];
            }
        }

        /// <summary>
        /// Set Fan Efficiencies Under Damper Control
        /// </summary>
        private void setFanEfficiencyUnderDamperControlArray()
        {
            // Default damper efficiency factors per tenth of nominal flow; unlike the speed table,
            // every entry is used, one per step of the damper power formula.
            m_dFanEfficiencyUnderDamperControl[0] = 1.0d;
            m_dFanEfficiencyUnderDamperControl[1] = 0.19d;
            m_dFanEfficiencyUnderDamperControl[2] = 0.36d;
            m_dFanEfficiencyUnderDamperControl[3] = 0.51d;
            m_dFanEfficiencyUnderDamperControl[4] = 0.64d;
            m_dFanEfficiencyUnderDamperControl[5] = 0.75d;
            m_dFanEfficiencyUnderDamperControl[6] = 0.84d;
            m_dFanEfficiencyUnderDamperControl[7] = 0.91d;
            m_dFanEfficiencyUnderDamperControl[8] = 0.96d;
            m_dFanEfficiencyUnderDamperControl[9] = 0.99d;
            m_dFanEfficiencyUnderDamperControl[10] = 1.0d;
        }

        /// <summary>
        /// Same copy rule as the speed-control setter: exactly 11 values, a shorter input throws
        /// part-way, extra values are ignored.
        /// </summary>
        public void setFanEfficiencyUnderDamperControlArray(double[] dPFanEfficiencyUnderDamperControl)
        {
            for (int i = 0; i < 11; i++)
            {
                m_dFanEfficiencyUnderDamperControl[i] = dPFanEfficiencyUnderDamperControl[i];
            }
        }


        /// <summary>
        /// Set Fan Efficiencies Under Vane Control
        /// </summary>
        private void setFanEfficiencyUnderVaneControlArray()
        {
            // The vane defaults equal the damper defaults entry for entry; only index 10 is read
            // by calculatePowerRequiredByVaneControl.
            m_dFanEfficiencyUnderVaneControl[0] = 1.0d;
            m_dFanEfficiencyUnderVaneControl[1] = 0.19d;
            m_dFanEfficiencyUnderVaneControl[2] = 0.36d;
            m_dFanEfficiencyUnderVaneControl[3] = 0.51d;
            m_dFanEfficiencyUnderVaneControl[4] = 0.64d;
            m_dFanEfficiencyUnderVaneControl[5] = 0.75d;
            m_dFanEfficiencyUnderVaneControl[6] = 0.84d;
            m_dFanEfficiencyUnderVaneControl[7] = 0.91d;
            m_dFanEfficiencyUnderVaneControl[8] = 0.96d;
            m_dFanEfficiencyUnderVaneControl[9] = 0.99d;
            m_dFanEfficiencyUnderVaneControl[10] = 1.0d;
        }

        /// <summary>
        /// Set Fan Efficiencies Under Pitch Control
        /// </summary>
        /// <param name="dPFanEfficiencyUnderPitchControl"></param>
        public void setFanEfficiencyUnderPitchControlArray(double[] dPFanEfficiencyUnderPitchControl)
        {
            // Same 11-value copy as the other setters; this is the only place the pitch efficiency
            // array is written.
            for (int i = 0; i < 11; i++)
            {
                m_dFanEfficiencyUnderPitchControl[i] = dPFanEfficiencyUnderPitchControl[i];
            }
        }


        /// <summary>
        /// Calculate Power Required by Speed Control
        /// </summary>
        public void calculatePowerRequiredBySpeedControl()
        {
            // Power is evaluated once, at full nominal flow (fraction 1.0) with the index-10
            // efficiency and the index-10 system-curve value, and each step is that figure times a
            // fixed factor.
            double dResult = m_fan.calculatePowerRequiredBySpeedControl(1.0d, m_dFanEfficiencyUnderSpeedControl[10], m_dSystemCurveArray[10]);
            // Example: if the full-flow power is 100, step 0 is 20.5 and step 5 is 41.5, while
            // step 10 keeps the full 100.
            m_dPowerRequiredBySpeedControl[0] = dResult * 0.205d;
            m_dPowerRequiredBySpeedControl[1] = dResult * 0.235d;
            m_dPowerRequiredBySpeedControl[2] = dResult * 0.270d;
            m_dPowerRequiredBySpeedControl[3] = dResult * 0.320d;
            m_dPowerRequiredBySpeedControl[4] = dResult * 0.365d;
            m_dPowerRequiredBySpeedControl[5] = dResult * 0.415d;
            m_dPowerRequiredBySpeedControl[6] = dResult * 0.490d;
            m_dPowerRequiredBySpeedControl[7] = dResult * 0.580d;
            m_dPowerRequiredBySpeedControl[8] = dResult * 0.705d;
            m_dPowerRequiredBySpeedControl[9] = dResult * 0.875d;
            m_dPowerRequiredBySpeedControl[10] = dResult * 1.000d;
        }

        /// <summary>
        /// Calculate Power Required by Damper Control
        /// </summary>
        public void calculatePowerRequiredByDamperControl()
        {
            double dInc;
            for (int i = 0; i < 11; i++)
            {
                dInc = (double)i / 10d;
                // Unlike speed, vane and pitch control, damper power is computed per step from the
                // flow fraction, that step's efficiency and that step's fan-curve value, so all 11
                // entries of both tables matter.
                m_dPowerRequiredByDamperControl[i] = m_fan.calculatePowerRequiredByDampers(dInc, m_dFanEfficiencyUnderDamperControl[i], m_dFanCurveArray[i]);
            }
        }

        /// <summary>
        /// Calculate Power Required by Vane Control
        /// </summary>
        public void calculatePowerRequiredByVaneControl()
        {
            // Same pattern as speed control, with one full-flow evaluation scaled by its own
            // per-step factors: a full-flow power of 100 gives 34 at step 0 and 57.5 at step 5.
            double dResult = m_fan.calculatePowerRequiredByVaneControl(1.0d, m_dFanEfficiencyUnderVaneControl[10], m_dSystemCurveArray[10]);
            m_dPowerRequiredByVaneControl[0] = dResult * 0.340d;
            m_dPowerRequiredByVaneControl[1] = dResult * 0.38d;
            m_dPowerRequiredByVaneControl[2] = dResult * 0.420d;
            m_dPowerRequiredByVaneControl[3] = dResult * 0.470d;
            m_dPowerRequiredByVaneControl[4] = dResult * 0.525d;
            m_dPowerRequiredByVaneControl[5] = dResult * 0.575d;
            m_dPowerRequiredByVaneControl[6] = dResult * 0.640d;
            m_dPowerRequiredByVaneControl[7] = dResult * 0.710d;
            m_dPowerRequiredByVaneControl[8] = dResult * 0.800d;
            m_dPowerRequiredByVaneControl[9] = dResult * 0.930d;
            m_dPowerRequiredByVaneControl[10] = dResult * 1.000d;
        }

        /// <summary>
        /// Calculate Power Required by Pitch Control
        /// </summary>
        public void calculatePowerRequiredByPitchControl()
        {
            // Pitch power is evaluated from the flow fraction alone, with no efficiency table or
            // curve value, and then scaled by its own factors.
            double dResult = m_fan.calculatePowerRequiredByPitchControl(1.0d);
            m_dPowerRequiredByPitchControl[0] = dResult * 0.205d;
            m_dPowerRequiredByPitchControl[1] = dResult * 0.235d;
            m_dPowerRequiredByPitchControl[2] = dResult * 0.275d;
            m_dPowerRequiredByPitchControl[3] = dResult * 0.325d;
            m_dPowerRequiredByPitchControl[4] = dResult * 0.370d;
            m_dPowerRequiredByPitchControl[5] = dResult * 0.425d;
            m_dPowerRequiredByPitchControl[6] = dResult * 0.510d;
            m_dPowerRequiredByPitchControl[7] = dResult * 0.600d;
            m_dPowerRequiredByPitchControl[8] = dResult * 0.725d;
            m_dPowerRequiredByPitchControl[9] = dResult * 0.885d;
            m_dPowerRequiredByPitchControl[10] = dResult * 1.000d;
        }

        /// <summary>
        /// Graph: Energy Required Over One Year for Speed Control
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateEnergyRequiredOverOneYearForSpeedControl()
        {
            // Recomputes speed-control power first, so the only thing this method needs beforehand
            // is a filled system-curve array.
            this.calculatePowerRequiredBySpeedControl();
            PointPairList list = new PointPairList();
            double inc;
            double dNominalFlow = m_fan.getFanNominalFlow();
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10d;
                // Graph points run from 0 to 100% of nominal flow, not to 120% as in the curve
                // graphs; the fan's energy method takes the step index i rather than the fraction
                // and is called twice with the same arguments, once for the graph and once for the
                // stored array.
                list.Add(m_fan.convertFlowToOriginal(inc * dNominalFlow),
                    m_fan.calculateEnergyRequiredOverOneYearForSpeedControl(i, m_dPowerRequiredBySpeedControl[i]));
                m_dEnergyRequiredOverOneYearForSpeedControl[i] = m_fan.calculateEnergyRequiredOverOneYearForSpeedControl(i, m_dPowerRequiredBySpeedControl[i]);
            }
            return list;
        }

        /// <summary>
        /// Graph: Energy Required Over One Year for Damper Control
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateEnergyRequiredOverOneYearForDamperControl()
        {
            // Refreshes damper power from the efficiency table and the fan-curve array before
            // computing energy per step, as the speed-control version does.
            this.calculatePowerRequiredByDamperControl();
            PointPairList list = new PointPairList();
            double inc = 0;
            double dNominalFlow = m_fan.getFanNominalFlow();
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10;
                list.Add(m_fan.convertFlowToOriginal(inc * dNominalFlow),
                    m_fan.calculateEnergyRequiredOverOneYearForDamperControl(i, m_dPowerRequiredByDamperControl[i]));
                m_dEnergyRequiredOverOneYearForDamperControl[i] = m_fan.calculateEnergyRequiredOverOneYearForDamperControl(i, m_dPowerRequiredByDamperControl[i]);
            }
            return list;
        }

        /// <summary>
        /// Graph: Energy Required Over One Year for Vane Control
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateEnergyRequiredOverOneYearForVaneControl()
        {
            // Vane power is refreshed first; it depends on the system-curve array and the index-10
            // vane efficiency.
            this.calculatePowerRequiredByVaneControl();
            PointPairList list = new PointPairList();
            double inc;
            double dNominalFlow = m_fan.getFanNominalFlow();
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10d;
                list.Add(m_fan.convertFlowToOriginal(inc * dNominalFlow),
                    m_fan.calculateEnergyRequiredOverOneYearForVaneControl(i, m_dPowerRequiredByVaneControl[i]));
                m_dEnergyRequiredOverOneYearForVaneControl[i] = m_fan.calculateEnergyRequiredOverOneYearForVaneControl(i, m_dPowerRequiredByVaneControl[i]);
            }
            return list;
        }

        /// <summary>
        /// Graph: Energy Required Over One Year for Pitch Control
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateEnergyRequiredOverOneYearForPitchControl()
        {
            // Pitch power is refreshed first and needs neither curve array.
            this.calculatePowerRequiredByPitchControl();
            PointPairList list = new PointPairList();
            double inc;
            double dNominalFlow = m_fan.getFanNominalFlow();
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10d;
                list.Add(m_fan.convertFlowToOriginal(inc * dNominalFlow),
                    m_fan.calculateEnergyRequiredOverOneYearForPitchControl(i, m_dPowerRequiredByPitchControl[i]));
                m_dEnergyRequiredOverOneYearForPitchControl[i] = m_fan.calculateEnergyRequiredOverOneYearForPitchControl(i, m_dPowerRequiredByPitchControl[i]);
            }
            return list;
        }

        /// <summary>
        /// Graph: Calculate energy savings between speed and damper control
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateEnergySavingsBetweenSpeedAndDamperControl()
        {
            // Savings per step are damper energy minus speed energy, so a positive value means
            // speed control uses less; both arrays are read as last stored, so both energy methods
            // must have run.
            PointPairList list = new PointPairList();

            double inc;
            double dNominalFlow = m_fan.getFanNominalFlow();
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10;
                list.Add(m_fan.convertFlowToOriginal(inc * dNominalFlow),
                    (m_dEnergyRequiredOverOneYearForDamperControl[i] - m_dEnergyRequiredOverOneYearForSpeedControl[i]));
            }

            return list;
        }

        /// <summary>
        /// Graph: Calculate energy savings between speed and vane control
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateEnergySavingsBetweenSpeedAndVaneControl()
        {
            // Vane energy minus speed energy per step, with the same sign and ordering rules as
            // the damper comparison.
            PointPairList list = new PointPairList();

            double inc;
            double dNominalFlow = m_fan.getFanNominalFlow();
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10;
                list.Add(m_fan.convertFlowToOriginal(inc * dNominalFlow),
                    m_dEnergyRequiredOverOneYearForVaneControl[i] - m_dEnergyRequiredOverOneYearForSpeedControl[i]);
            }

            return list;
        }

        /// <summary>
        /// Graph: Calculate energy savings between speed and pitch control
        /// </summary>
        /// <returns></returns>
        public PointPairList calculateEnergySavingsBetweenSpeedAndPitchControl()
        {
            // Pitch energy minus speed energy per step, as in the damper comparison.
            PointPairList list = new PointPairList();

            double inc;
            double dNominalFlow = m_fan.getFanNominalFlow();
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10;
                list.Add(m_fan.convertFlowToOriginal(inc * dNominalFlow),
                    m_dEnergyRequiredOverOneYearForPitchControl[i] - m_dEnergyRequiredOverOneYearForSpeedControl[i]);
            }

            return list;
        }

        /// <summary>
        /// Graph: Get dwell times list
        /// </summary>
        /// <returns></returns>
        public PointPairList getDwellTimesList()
        {
            PointPairList list = new PointPairList();

            double dNominalFlow = m_fan.getFanNominalFlow();
            double inc;
            // Each point is the step's dwell value multiplied by the total hours per year, e.g.
            // 0.25 and 4000 give 1000; the dwell array needs at least 11 entries or the loop
            // throws IndexOutOfRangeException.
            double dTotalHoursPerYear = m_fan.getTotalHoursPerYear();
            double[] dDwellTimes = m_fan.getDwellTimes();
            for (int i = 0; i < 11; i++)
            {
                inc = (double)i / 10;
                list.Add(m_fan.convertFlowToOriginal(inc * dNominalFlow), dDwellTimes[i] * dTotalHoursPerYear);
            }

            return list;
        }

        /// <summary>
        /// Calculate total energy required over one year for speed control list
        /// </summary>
        /// <returns></returns>
        public double calculateTotalEnergyRequiredOverOneYearForSpeedControl()
        {
            // Sums the 11 stored speed-control energy values, giving 0 if
            // calculateEnergyRequiredOverOneYearForSpeedControl has not run yet.
            double overallSum = 0.0d;
            for (int i = 0; i < 11; i++)
            {
                overallSum = overallSum + m_dEnergyRequiredOverOneYearForSpeedControl[i];
            }

            return overallSum;
        }


        /// <summary>
        /// Calculate total energy required over one year for damper control list
        /// </summary>
        /// <returns></returns>
        public double calculateTotalEnergyRequiredOverOneYearForDamperControl()
        {
            // Same sum over the damper energy array, 0 until its energy method has run.
            double overallSum = 0.0d;
            for (int i = 0; i < 11; i++)
            {
                overallSum = overallSum + m_dEnergyRequiredOverOneYearForDamperControl[i];
            }

            return overallSum;
        }


        /// <summary>
        /// Calculate total energy required over one year for vane control list
        /// </summary>
        /// <returns></returns>
        public double calculateTotalEnergyRequiredOverOneYearForVaneControl()
        {
            // Same sum over the vane energy array, 0 until its energy method has run.
            double overallSum = 0.0d;
            for (int i = 0; i < 11; i++)
            {
                overallSum = overallSum + m_dEnergyRequiredOverOneYearForVaneControl[i];
            }

            return overallSum;
        }


        /// <summary>
        /// Calculate total energy required over one year for pitch control list
        /// </summary>
        /// <returns></returns>
        public double calculateTotalEnergyRequiredOverOneYearForPitchControl()
        {
            // Same sum over the pitch energy array, 0 until its energy method has run.
            double overallSum = 0.0d;
            for (int i = 0; i < 11; i++)
            {
                overallSum = overallSum + m_dEnergyRequiredOverOneYearForPitchControl[i];
            }

            return overallSum;
        }

        /// <summary>
        /// Calculate total energy cost per year for speed control
        /// </summary>
        /// <returns></returns>
        public double calculateTotalEnergyCostPerYearForSpeedControl()
        {
            // The fan turns the summed yearly energy into a cost; the sum comes from the stored
            // array, so the energy method must run first.
            return m_fan.calculateTotalEnergyCostPerYearForSpeedControl(this.calculateTotalEnergyRequiredOverOneYearForSpeedControl());
        }

        /// <summary>
        /// Calculate total energy cost per year for damper control
        /// </summary>
        /// <returns></returns>
        public double calculateTotalEnergyCostPerYearForDamperControl()
        {
            return m_fan.calculateTotalEnergyCostPerYearForDamperControl(this.calculateTotalEnergyRequiredOverOneYearForDamperControl());
        }

        /// <summary>
        /// Calculate total energy cost per year for vane control
        /// </summary>
        /// <returns></returns>
        public double calculateTotalEnergyCostPerYearForVaneControl()
        {
            return m_fan.calculateTotalEnergyCostPerYearForVaneControl(this.calculateTotalEnergyRequiredOverOneYearForVaneControl());
        }


        /// <summary>
        /// Calculate total energy cost per year for pitch control
        /// </summary>
        /// <returns></returns>
        public double calculateTotalEnergyCostPerYearForPitchControl()
        {
            return m_fan.calculateTotalEnergyCostPerYearForPitchControl(this.calculateTotalEnergyRequiredOverOneYearForPitchControl());
        }

        /// <summary>
        /// Payback Time between speed control and damper control | (TCIS - TCID) / (TECPYID - TECPYIS)
        /// </summary>
        /// <returns></returns>
        public double calculatePaybackTimeDamperControl()
        {
            // Payback is the extra installation cost of speed control divided by the yearly energy
            // cost it saves: with installation costs 5000 (speed) and 1000 (damper) and yearly
            // costs 1000 (speed) and 3000 (damper), (5000 − 1000) / (3000 − 1000) = 2. Each call
            // recomputes totals and costs from the stored energy arrays.
            double paybackResult = (m_fan.calculateTotalCostOfInstallationForSpeedControl() - m_fan.calculateTotalCostOfInstallationForDamperControl())
                                    / (this.calculateTotalEnergyCostPerYearForDamperControl() - this.calculateTotalEnergyCostPerYearForSpeedControl());

            // Only a negative quotient is clamped to 0, which happens when exactly one of the two
            // differences is negative; when both are negative the quotient is positive and is
            // returned. A zero yearly-cost difference makes a double division by zero, giving
            // infinity or NaN, and both pass this check unchanged.
            if (paybackResult < 0.0d)
                return 0.0d;

            return paybackResult;
        }

        /// <summary>
        /// Payback Time between speed control and vane control | (TCIS - TCIV) / (TECPYIV - TECPYIS)
        /// </summary>
        /// <returns></returns>
        public double calculatePaybackTimeVaneControl()
        {
            // Same formula and clamping as the damper payback, using the vane installation and
            // yearly costs.
            double paybackResult = (m_fan.calculateTotalCostOfInstallationForSpeedControl() - m_fan.calculateTotalCostOfInstallationForVaneControl())
                                    / (this.calculateTotalEnergyCostPerYearForVaneControl() - this.calculateTotalEnergyCostPerYearForSpeedControl());

            if (paybackResult < 0.0d)
                return 0.0d;

            return paybackResult;
        }

        /// <summary>
        /// Payback Time between speed control and pitch control | (TCIS - TCIP) / (TECPYIP - TECPYIS)
        /// </summary>
        /// <returns></returns>
        public double calculatePaybackTimePitchControl()
        {
            // Same formula and clamping as the damper payback, using the pitch installation and
            // yearly costs.
            double paybackResult = (m_fan.calculateTotalCostOfInstallationForSpeedControl() - m_fan.calculateTotalCostOfInstallationForPitchControl())
                                    / (this.calculateTotalEnergyCostPerYearForPitchControl() - this.calculateTotalEnergyCostPerYearForSpeedControl());

            if (paybackResult < 0.0d)
                return 0.0d;

            return paybackResult;
        }


    }
}
