/*
 * Runs a Pump through 11 flow steps of 0, 10, ... 100 percent of nominal flow to build ZedGraph
 * point lists and yearly totals that compare speed control with throttling and on/off control.
 * setPump converts the pump's inputs first. The methods then fill cached per-step arrays that
 * later methods read, so calls must follow an order: system and pump curve lists, then the two
 * energy lists, then savings, totals, costs and payback. Calling them out of order leaves the
 * caches at 0 or stale. The part-load efficiency arrays start from built-in defaults and can be
 * replaced.
 */
using ZedGraph;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module {
    //Calculates the power required, energy saved and the curves
    public class PumpCalculator {
        //Backing fields
        private Pump m_pump;

        /// <summary>
        /// These are set as a side effect by the calculateTotalEnergyCostPerYear... methods.
        /// </summary>
        private double m_dTotalEnergyRequiredForSpeedControl;
        private double m_dTotalEnergyRequiredForThrottleControl;
        private double m_dTotalEnergyRequiredForOnOffControl;

        //Accessors
        public double[] EfficiencyUnderSpeedControl {
            // The getter and setter expose the array itself, so assigning replaces the reference.
            // The setPumpEfficiency...Array methods instead copy 11 values into the existing
            // array.
            get { return m_dPumpEfficiencyUnderSpeedControl; }
            set { m_dPumpEfficiencyUnderSpeedControl = value; }
        }

        public double[] EfficiencyUnderThrottleControl {
            get { return m_dPumpEfficiencyUnderThrottleControl; }
            set { m_dPumpEfficiencyUnderThrottleControl = value; }
        }


        //Other fields
        private double[] m_dSystemCurveArray = new double[11];
        /// <summary>
        /// Per-step caches are indexed like the dwell times: index i holds the value at i*10
        /// percent of nominal flow.
        /// </summary>
        private double[] m_dPumpCurveArray = new double[11];
        private double[] m_dPumpEfficiencyUnderSpeedControl = new double[11];
        private double[] m_dPumpEfficiencyUnderThrottleControl = new double[11];
        private double[] m_dPowerRequiredBySpeedControl = new double[11];
        private double[] m_dPowerRequiredByThrottling = new double[11];
        private double[] m_dEnergyRequiredOverOneYearForSpeedControl = new double[11];
        private double[] m_dEnergyRequiredOverOneYearForThrottleControl = new double[11];
        private double[] m_dEnergyRequiredOverOneYearForOnOffControl = new double[11];


        //2012.01.12
        public PumpCalculator() {
            // The defaults must be in place before any power calculation, because those
            // calculations divide by these per-step factors.
            setPumpEfficiencyUnderSpeedControlArray();
            setPumpEfficiencyUnderThrottleControlArray();
        }


        /// <summary>
        /// Chains to the default constructor so the efficiency defaults exist before the pump is
        /// set.
        /// </summary>
        public PumpCalculator(Pump pump) : this() {
            setPump(pump);
        }

        public void setPump(Pump pump) {
            // Because the conversion happens here, all Pump setters must be called before the pump
            // is passed in. Any later setter calls need setPump to run again.
            m_pump = pump;
            m_pump.convertUnitsToSI();
            m_pump.convertPercentages();
        }
        
        //System curve LIST
        public PointPairList calculateSystemCurveList() {
            PointPairList ppl = new PointPairList();

            //Calculating the double total maximum flow and the original maximum flow to present the curve with a margin
            double dTotalMaximumFlow = m_pump.calculateMaximumFlow();
            // The plotted series runs to 120 percent of nominal flow to give a margin, while the
            // cache stays at 0..100 percent. With 0.1 m³/s nominal, step 5 plots x = 0.06 but
            // caches the head at 0.05.
            double dOriginalMaximumFlow = dTotalMaximumFlow*1.2;

            for (int i = 0; i < 11; i++) {
                double dPercentage = i/10.0;
                ppl.Add(m_pump.convertFlowToOriginal(dPercentage*dOriginalMaximumFlow), m_pump.convertLenghtToOriginal(m_pump.calculateSystemCurve(dPercentage*dOriginalMaximumFlow)));
                // calculatePowerRequiredBySpeedControl reads this cache, so this list method must
                // run before it.
                m_dSystemCurveArray[i] = m_pump.calculateSystemCurve(dPercentage*dTotalMaximumFlow); //per.1/dec.0.1
            }
            return ppl;
        }

        //2012.01.12
        public PointPairList calculatePumpCurveList() {
            PointPairList ppl = new PointPairList();

            //Calculating the double total maximum flow and the original maximum flow to present the curve with a margin
            double dTotalMaximumFlow = m_pump.calculateMaximumFlow();
            double dOriginalMaximumFlow = dTotalMaximumFlow*1.2;

            for (int i = 0; i < 11; i++) {
                double dPercentage = i/10.0;
                ppl.Add(m_pump.convertFlowToOriginal(dPercentage*dOriginalMaximumFlow), m_pump.convertLenghtToOriginal(m_pump.calculatePumpCurve(dPercentage*dOriginalMaximumFlow)));
                // The cached pump-curve heads feed calculatePowerRquiredByThrottling, so this must
                // run before it.
                m_dPumpCurveArray[i] = m_pump.calculatePumpCurve(dPercentage * dTotalMaximumFlow); //per.1/dec.0.1
            }
            return ppl;
        }

        //Set the pump efficiency under speed control
        private void setPumpEfficiencyUnderSpeedControlArray() {
            //Initial array for user selection
            m_dPumpEfficiencyUnderSpeedControl[0] = 1.00;
            // Each factor is indexed by flow step and ends up in the power denominator, so a value
            // below 1 raises the power needed at that step.
            m_dPumpEfficiencyUnderSpeedControl[1] = 0.70;
            m_dPumpEfficiencyUnderSpeedControl[2] = 0.95;
            m_dPumpEfficiencyUnderSpeedControl[3] = 1.00;
            m_dPumpEfficiencyUnderSpeedControl[4] = 1.00;
            m_dPumpEfficiencyUnderSpeedControl[5] = 1.00;
            m_dPumpEfficiencyUnderSpeedControl[6] = 1.00;
            m_dPumpEfficiencyUnderSpeedControl[7] = 1.00;
            m_dPumpEfficiencyUnderSpeedControl[8] = 1.00;
            m_dPumpEfficiencyUnderSpeedControl[9] = 1.00;
            m_dPumpEfficiencyUnderSpeedControl[10] = 1.00;
        }

        //Replace the pump efficiency array under speed control
        //Has to replace all 11 elements
        public void setPumpEfficiencyUnderSpeedControlArray(double[] dPumpEfficiencyUnderSpeedControl) {
            // Copies exactly 11 values. A shorter array throws IndexOutOfRangeException part way
            // through, leaving the first entries already replaced.
            for (int i = 0; i < 11; i++) {
                m_dPumpEfficiencyUnderSpeedControl[i] = dPumpEfficiencyUnderSpeedControl[i];
            }
        }

        //Set the pump efficiency under throttle control
        private void setPumpEfficiencyUnderThrottleControlArray() {
            //Initial array
            m_dPumpEfficiencyUnderThrottleControl[0] = 1.00;
            // These play the same role as the speed-control defaults, but in the throttling
            // formula.
            m_dPumpEfficiencyUnderThrottleControl[1] = 0.25;
            m_dPumpEfficiencyUnderThrottleControl[2] = 0.50;
            m_dPumpEfficiencyUnderThrottleControl[3] = 0.65;
            m_dPumpEfficiencyUnderThrottleControl[4] = 0.82;
            m_dPumpEfficiencyUnderThrottleControl[5] = 0.88;
            m_dPumpEfficiencyUnderThrottleControl[6] = 0.93;
            m_dPumpEfficiencyUnderThrottleControl[7] = 0.96;
            m_dPumpEfficiencyUnderThrottleControl[8] = 0.97;
            m_dPumpEfficiencyUnderThrottleControl[9] = 0.99;
            m_dPumpEfficiencyUnderThrottleControl[10] = 1.00;
        }

        //Replace the pump efficiency array under throttle control
        //Has to replace all 11 elements
        public void setPumpEfficiencyUnderThrottleControlArray(double[] dPumpEfficiencyUnderThrottleControl) {
            for (int i = 0; i < 11; i++) {
                m_dPumpEfficiencyUnderThrottleControl[i] = dPumpEfficiencyUnderThrottleControl[i];
            }
        }

        //Calculation the power required by speed control
        public void calculatePowerRequiredBySpeedControl() {
            // Step i combines flow i/10 of nominal with the system-curve head cached at the same
            // index. At step 0 the flow is 0, so the power is 0 as long as the efficiencies are
            // nonzero.
            double dMaximumFlow = m_pump.calculateMaximumFlow();
            for (int i = 0; i < 11; i++) {
                double dFlowPercentage = i/10.0;
                m_dPowerRequiredBySpeedControl[i] = m_pump.calculatePowerRequiredBySpeedControl(dFlowPercentage, m_dPumpEfficiencyUnderSpeedControl[i], m_dSystemCurveArray[i],
                                                                          dMaximumFlow);
            }
        }

        //2012.01.04
        //Calculation the power required by throttling
        public void calculatePowerRquiredByThrottling() {
            // Same stepping as for speed control, but it reads the cached pump-curve heads.
            double dMaximumflow = m_pump.calculateMaximumFlow();
            for (int i = 0; i < 11; i++) {
                double dFlowPercentage = i/10.0;
                m_dPowerRequiredByThrottling[i] = m_pump.calculatePowerRequiredByThrottling(dFlowPercentage, m_dPumpEfficiencyUnderThrottleControl[i],
                                                                                            m_dPumpCurveArray[i], dMaximumflow);
            }
        }

        //2011.01.12
        //Calculation of the energy required over one year with Speed control - LIST
        public PointPairList calculateEnergyRequiredOverOneYearForSpeedControl() {
            double dMaximumFlow;
            // Recomputes the speed-control powers first, so new efficiency arrays take effect
            // here, but the method still relies on the system-curve cache.
            calculatePowerRequiredBySpeedControl(); //Calculates the power required for speed control
            PointPairList ppl = new PointPairList();
            dMaximumFlow = m_pump.calculateMaximumFlow();
            for (int i = 0; i < 11; i++) {
                double dFlowPercentage = i/10.0;
                // x is the flow in the entered unit over 0..100 percent and y is the step's yearly
                // energy. The same value is also stored for the totals and the savings.
                ppl.Add(m_pump.convertFlowToOriginal(dFlowPercentage*dMaximumFlow),
                        m_pump.calculateEnergyRequiredOverOneYearForSpeedControl(i, m_dPowerRequiredBySpeedControl[i]));
                m_dEnergyRequiredOverOneYearForSpeedControl[i] = m_pump.calculateEnergyRequiredOverOneYearForSpeedControl(i, m_dPowerRequiredBySpeedControl[i]);
            }
            return ppl;
        }

        //Calculation of the energy required over one year with Throttle control - LIST
        public PointPairList calculateEnergyRequiredOverOneYearForThrottleControl() {
            double dMaximumFlow;
            // Follows the same pattern for throttling and relies on the pump-curve cache.
            calculatePowerRquiredByThrottling(); //Calculates the power required for throttle control
            PointPairList ppl = new PointPairList();
            dMaximumFlow = m_pump.calculateMaximumFlow();
            for (int i = 0; i < 11; i++) {
                double dFlowPercentage = i/10.0;
                ppl.Add(m_pump.convertFlowToOriginal(dFlowPercentage*dMaximumFlow),
                        m_pump.calculateEnergyRequiredOverOneYearForThrottleControl(i, m_dPowerRequiredByThrottling[i]));
                m_dEnergyRequiredOverOneYearForThrottleControl[i] = m_pump.calculateEnergyRequiredOverOneYearForThrottleControl(i, m_dPowerRequiredByThrottling[i]);
            }
            return ppl;
        }

        //2012.01.12
        //Calculation of the energy savings between speed control and throttle control
        public PointPairList calculateEnergySavingsBetweenSpeedAndThrottleControl() {
            // Savings per step are throttling energy minus speed-control energy, so both energy
            // list methods must have run first. A step where throttling needs less energy gives a
            // negative y.
            PointPairList ppl = new PointPairList();
            double dTotalMaximumFlow = m_pump.calculateMaximumFlow();
            for (int i = 0; i < 11; i++) {
                double dLoad = i/10.0;
                ppl.Add(m_pump.convertFlowToOriginal(dLoad * dTotalMaximumFlow),
                        m_dEnergyRequiredOverOneYearForThrottleControl[i] - m_dEnergyRequiredOverOneYearForSpeedControl[i]);
            }
            return ppl;
        }
        

        //Get the dwell times for each flow percentages - LIST
        public PointPairList getDwellTimesList() {
            PointPairList ppl = new PointPairList();
            double dTotalMaximumFlow = m_pump.calculateMaximumFlow();
            double dLoad;
            double dTotalHoursPerYear = m_pump.getTotalHoursPerYear();
            double[] dDwellTimeArray = m_pump.getDwellTimes();
            for (int i = 0; i < 11; i++) {
                dLoad = i/10.0;
                // y is the hours per year spent at each step, the fraction times the yearly hours,
                // for example 0.2 * 8000 = 1600 h.
                ppl.Add(m_pump.convertFlowToOriginal(dLoad * dTotalMaximumFlow), dDwellTimeArray[i] * dTotalHoursPerYear);
            }
            return ppl;
        }

        //Total energy required over one year for speed control
        public double calculateTotalEnergyRequiredOverOneYearForSpeedControl() {
            double dTotalEnergyRequiredOverOneYearForSpeedControl = 0;
            for (int i = 0; i < 11; i++) {
                // Sums the cached per-step energies, so it returns 0 if the energy list method has
                // not run yet.
                dTotalEnergyRequiredOverOneYearForSpeedControl += m_dEnergyRequiredOverOneYearForSpeedControl[i];
            }
            return dTotalEnergyRequiredOverOneYearForSpeedControl;
        }

        //Total energy required over one year for throttle control
        public double calculateTotalEnergyRequiredOverOneYearForThrottleControl() {
            double dTotalEnergyRequiredOverOneYearForThrottleControl = 0;
            for (int i = 0; i < 11; i++) {
                dTotalEnergyRequiredOverOneYearForThrottleControl += m_dEnergyRequiredOverOneYearForThrottleControl[i];
            }
            return dTotalEnergyRequiredOverOneYearForThrottleControl;
        }

        //2012.01.02
        //Total energy required over one year for on/off control
        public double calculateTotalEnergyRequiredOverOneYearForOnOffControl() {
            double[] dDwellTimes = m_pump.getDwellTimes();
            double dPumpNominalFlow = m_pump.getPumpNominalFlow();
            double dTotalFlowPercentage = 0;
            for (int i = 0; i < 11; i++) {
                double dLoad = i/10.0;
                // Multiplying by nominal flow here and dividing by it afterwards cancels out,
                // leaving the dwell-weighted mean load. For example, half the time at 40 percent
                // and half at 80 percent gives 0.5*0.4 + 0.5*0.8 = 0.6. A nominal flow of 0 makes
                // this 0/0, which is NaN.
                dTotalFlowPercentage = dTotalFlowPercentage + dDwellTimes[i]*dPumpNominalFlow*dLoad;
            }
            double dTotalAverageFlow = dTotalFlowPercentage/dPumpNominalFlow;
            // The mean load is passed as the duty cycle, so on/off energy depends on neither the
            // curves nor the cached arrays.
            return m_pump.calculateEnergyRequiredPerYearForOnOffControl(dTotalAverageFlow);
        }

        //2012.02.13
        //Energy savings between speed control and on/off control
        public double calculateEnergySavingsBetweenSpeedAndOnOffControl() {
            // Computes the on/off total afresh but reads the cached speed-control energies.
            return calculateTotalEnergyRequiredOverOneYearForOnOffControl() - calculateTotalEnergyRequiredOverOneYearForSpeedControl();
        }

        //Calculation of the Total energy costs per year for speed control
        public double calculateTotalEnergyCostPerYearForSpeedControl() {
            // Stores the total in a field as a side effect before pricing it.
            m_dTotalEnergyRequiredForSpeedControl = calculateTotalEnergyRequiredOverOneYearForSpeedControl();
            return m_pump.calculateTotalEnergyCostPerYearForSpeedControl(m_dTotalEnergyRequiredForSpeedControl);
        }

        //Calculation of the Total energy costs per year for throttle control
        public double calculateTotalEnergyCostPerYearForThrottleControl() {
            m_dTotalEnergyRequiredForThrottleControl = calculateTotalEnergyRequiredOverOneYearForThrottleControl();
            return m_pump.calculateTotalEnergyCostPerYearForThrottleControl(m_dTotalEnergyRequiredForThrottleControl);
        }

        //2012.01.02
        //Calculation of the Total energy costs per year for on/off control
        public double calculateTotalEnergyCostPerYearForOnOffControl() {
            m_dTotalEnergyRequiredForOnOffControl = calculateTotalEnergyRequiredOverOneYearForOnOffControl();
            return m_pump.calculateTotalEnergyCostPerYearForOnOffControl(m_dTotalEnergyRequiredForOnOffControl);
        }

        //Calculation of the payback time for throttle control
        public double calculatePaybackTimeThrottleControl() {
            // Payback is the extra installation cost of speed control over throttling divided by
            // the yearly running cost it saves, for example (10000 - 2000)/(5000 - 3000) = 4
            // years. A negative ratio, where exactly one difference is negative, returns 0. Equal
            // running costs divide by zero: Infinity or NaN are returned as they are, while
            // -Infinity returns 0.
            double dPaybackTime = (m_pump.calculateTotalCostOfInstallationForSpeedControl() - m_pump.calculateTotalCostOfInstallationForThrottleControl())/(calculateTotalEnergyCostPerYearForThrottleControl() - calculateTotalEnergyCostPerYearForSpeedControl());
            if (dPaybackTime < 0) {
                return 0;
            } else {
                return dPaybackTime;
            }
        }

        //Calculation of the payback time for on/off control
        public double calculatePaybackTimeOnOffControl() {
            // Applies the same rule against on/off control, whose running cost needs no cached
            // arrays.
            double dPaybackTime = (m_pump.calculateTotalCostOfInstallationForSpeedControl() - m_pump.calculateTotalCostOfInstallationForOnOffControl())/(calculateTotalEnergyCostPerYearForOnOffControl() - calculateTotalEnergyCostPerYearForSpeedControl());
            if (dPaybackTime < 0) {
                return 0;
            } else {
                return dPaybackTime;
            }
        }

        //2012.01.12
        //Required Pump Shaft Power
        public double calculateRequiredShaftPower() {
            // Delegates to the pump, so the result is in the entered power unit rather than kW.
            return m_pump.calculateRequiredShaftPower();
        }
    }
}
