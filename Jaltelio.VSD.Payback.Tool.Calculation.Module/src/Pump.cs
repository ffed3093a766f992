/*
 * Holds one pump's entered data and computes its heads, powers, yearly energies and installation
 * costs for speed, throttle and on/off control. Raw values and unit strings go in through the
 * setters. convertUnitsToSI and convertPercentages must then run, in either order, because they
 * fill the SI and fractional fields that the curve, power and energy formulas read, and those
 * fields stay 0 until then. The formulas work in SI, and the convert...ToOriginal methods and
 * calculateRequiredShaftPower map values back to the entered units. PumpCalculator calls these
 * methods step by step over 11 flow steps.
 */
using System;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module {
    //Calculates the pump efficiencies, 
    //     energy saved and payback time
	public class Pump {
		//Backing fields
		private double m_dLiquidDensity;
		/// <summary>
		/// Density, flow, heads and motor power here are in the entered units and efficiencies are
		/// in percent; the formulas read them only through the converted fields further down.
		/// </summary>
		private double m_dPumpNominalFlow;
		private double m_dNominalHead;
		private double m_dMaximumHead;
		private double m_dStaticHead;
		private double m_dPressureLoss;
		private double m_dMotorRatedPower;
		private double m_dNominalEfficiencyOfPump;
		private double m_dNominalEfficiencyOfMotor;
		private double m_dNominalEfficiencyOfTransmission;
		private double m_dNominalEfficiencyOfDrive;
		/// <summary>
		/// Operating hours, electricity price and the cost fields are used as entered, with no unit
		/// conversion.
		/// </summary>
		private double m_dTotalOperatingTimePerYear;
		private double m_dPriceOfElectricity;
		private double m_dCostOfDriveSystemInstallation;
		private double m_dCostOfDriveSystemComponents;
		private double m_dCostOfThrottlingSystemInstallation;
		private double m_dCostOfThrottlingSystemComponents;
		private double m_dCostOfOnOffSystemInstallation;
		private double m_dCostOfOnOffSystemComponents;
		private double m_dEfficiencyOfFeedingTransformer;
		private double m_dEfficiencyOfPowerTransmissionSystem;
		private double m_dEfficiencyOfPowerPlant;
		
		//2011.11.29
		private double m_dSILiquidDensity; //[kg/m³]
		/// <summary>
		/// The density, flow, head and rated-power copies are written by convertUnitsToSI and read
		/// by the curve and power formulas; before that call they hold 0.
		/// </summary>
		private double m_dSIPumpNominalFlow; //[m³/s]
		private double m_dSINominalHead; //[m]
		private double m_dSIMaximumHead; //[m]
		private double m_dSIStaticHead; //[m]
		private double m_dSIPressureLoss; //[m]
		private double m_dSIMotorRatedPower; //[kW]
		/// <summary>
		/// Efficiency fractions are written by convertPercentages from the percent inputs, so 85
		/// becomes 0.85. They sit in denominators, so while they are still 0 the power formulas
		/// divide by zero and give Infinity or NaN.
		/// </summary>
		private double m_dModifiedNominalEfficiencyOfPump; //[..]
		private double m_dModifiedNominalEfficiencyOfMotor; //[..] 
		private double m_dModifiedNominalEfficiencyOfTransmission; //[..] 
		private double m_dModifiedNominalEfficiencyOfDrive; //[..]
		
		//Others
		private double[] m_dDwellTimeCurve = new double[11];
		private double[] m_dModifiedDwellTimeCurve = new double[11];
		private string m_sUnitOfDensity = "";
		private string m_sUnitOfFlow = "";
		private string m_sUnitOfPower = "";
		private string m_sUnitOfLength = "";

		public Pump() {}

		//Required shaft power - can't be calculated before converted to SI
		//2011.01.02
		public double calculateRequiredShaftPower() {
			// Hydraulic power rho*Q*H*g is divided by the pump and transmission efficiencies, and
			// by 1000 to go from watts to kW. For example, 1000 kg/m³, 0.1 m³/s, 20 m, pump 0.8
			// and transmission 0.95 give 19620/760 ≈ 25.8 kW before conversion to the entered
			// power unit.
			var dRequiredShaftPower = m_dSILiquidDensity * m_dSIPumpNominalFlow * m_dSINominalHead * 9.81/
			                          (m_dModifiedNominalEfficiencyOfPump * m_dModifiedNominalEfficiencyOfTransmission * 1000); //[kW] - SI
			return Power.Convert(dRequiredShaftPower, "kW", m_sUnitOfPower);
		}

		//System curve
		//2011.01.02
		public double calculateSystemCurve(double dFlow) {
			// This is a parabola from the static head at zero flow to the nominal head at nominal
			// flow: H = Hs + (Hn - Hs)(Q/Qn)². With Hn 20 m, Hs 5 m, Qn 0.1 m³/s and Q 0.05 it
			// gives 15*0.25 + 5 = 8.75 m. A nominal flow of 0 divides by zero.
			return (m_dSINominalHead - m_dSIStaticHead)/Math.Pow(m_dSIPumpNominalFlow, 2)*Math.Pow(dFlow, 2) + m_dSIStaticHead;
		}

		//Pump curve
		//2011.01.02
		public double calculatePumpCurve(double dFlow) {
			// This is a falling parabola from the maximum head at zero flow to the nominal head at
			// nominal flow. With Hmax 30 m, Hn 20 m, Qn 0.1 and Q 0.05 it gives -10*0.25 + 30 =
			// 27.5 m. Past nominal flow it keeps falling and can drop below zero.
			return (m_dSINominalHead - m_dSIMaximumHead)/Math.Pow(m_dSIPumpNominalFlow, 2)*Math.Pow(dFlow, 2) + m_dSIMaximumHead;
		}

		//Maximum flow
		public double calculateMaximumFlow() {
			// Returns the SI nominal flow, which callers treat as the 100 percent flow point.
			return m_dSIPumpNominalFlow;
		}

		//2012.01.02
		//Power required by speed control
		public double calculatePowerRequiredBySpeedControl(double dFlowPercentage, double dPumpEfficiencyUnderSpeedControl, double dSystemCurve, double dMaximumFlow) {
			// Hydraulic power at this flow step on the system curve is divided by the part-load
			// factor and by the pump, motor, transmission and drive efficiencies, giving kW in SI.
			// The flow is dFlowPercentage, a 0..1 fraction, times dMaximumFlow, and dSystemCurve
			// must be the head in metres at that same flow.
			return (m_dSILiquidDensity*dFlowPercentage*dMaximumFlow*dSystemCurve*9.81)/
			       (dPumpEfficiencyUnderSpeedControl*m_dModifiedNominalEfficiencyOfPump*m_dModifiedNominalEfficiencyOfMotor*
			        m_dModifiedNominalEfficiencyOfTransmission*m_dModifiedNominalEfficiencyOfDrive*1000); //[kW] - SI
		}

		//2011.01.04
		//Power required by throttling
		public double calculatePowerRequiredByThrottling(double dFlowPercentage, double dPumpEfficiencyUnderThrottleControl, double dPumpCurve, double dMaximumFlow) {
			// This is the speed-control formula with the head taken from the pump curve and no
			// drive efficiency in the denominator. For example, with all efficiencies 1, 1000
			// kg/m³, half of 0.1 m³/s and a 27.5 m head it gives 1000*0.05*27.5*9.81/1000 ≈ 13.5
			// kW.
			return (m_dSILiquidDensity*dFlowPercentage*dMaximumFlow*dPumpCurve*9.81)/
			       (dPumpEfficiencyUnderThrottleControl*m_dModifiedNominalEfficiencyOfPump*m_dModifiedNominalEfficiencyOfTransmission*
			        m_dModifiedNominalEfficiencyOfMotor*1000); //[kW] - SI
		}

		//2012.01.02
		//Calculation of Energy requireed over one year for speed control
		public double calculateEnergyRequiredOverOneYearForSpeedControl(int iArrayIndexForDwellTimes, double dPowerRequiredBySpeedControl) {
			// Energy at one step is the fraction of time spent there times the power times the
			// yearly hours, for example 0.2 * 10 kW * 8000 h = 16000 kWh. The index must be 0..10
			// or the array access throws.
			return (m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes]*dPowerRequiredBySpeedControl*m_dTotalOperatingTimePerYear);
		}

		//2012.01.02
		//Calculation of Energy requireed over one year for throttle control
		public double calculateEnergyRequiredOverOneYearForThrottleControl(int iArrayIndexForDwellTimes, double dPowerRequiredByThrottleControl) {
			// Applies the same time weighting as the speed-control version, but to the throttling
			// power.
			return (m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes]*dPowerRequiredByThrottleControl*m_dTotalOperatingTimePerYear);
		}

		//2011.01.02
		//Calculation of Energy requireed over one year for on/off control
		public double calculateEnergyRequiredPerYearForOnOffControl(double dDutyCycle) {
			// The motor runs at its full SI rated power for a share dDutyCycle of the yearly
			// hours, scaled up by the pump, motor and transmission efficiencies. For example, duty
			// 0.5, 10 kW, combined efficiency 0.8 and 8000 h give 0.5*10/0.8*8000 = 50000.
			return dDutyCycle*m_dSIMotorRatedPower/(m_dModifiedNominalEfficiencyOfPump*m_dModifiedNominalEfficiencyOfMotor*
			       m_dModifiedNominalEfficiencyOfTransmission)*m_dTotalOperatingTimePerYear;
		}

		//Total energy cost per year for speed control
		public double calculateTotalEnergyCostPerYearForSpeedControl(double dTotalEnergyRequiredOverOneYearForSpeedControl) {
			// The price is applied as entered, with no unit conversion of either factor.
			return dTotalEnergyRequiredOverOneYearForSpeedControl*m_dPriceOfElectricity;
		}

		//Total energy cost per year for throttle control
		public double calculateTotalEnergyCostPerYearForThrottleControl(double dTotalEnergyRequiredOverOneYearForThrottleControl) {
			return dTotalEnergyRequiredOverOneYearForThrottleControl*m_dPriceOfElectricity;
		}

		//Total energy cost per year for on/off control
		public double calculateTotalEnergyCostPerYearForOnOffControl(double dTotalEnergyRequiredOverOneYearForOnOffControl) {
			return dTotalEnergyRequiredOverOneYearForOnOffControl*m_dPriceOfElectricity;
		}

		//Total cost of installation for speed control
		public double calculateTotalCostOfInstallationForSpeedControl() {
			// Installed cost is simply installation plus components; the throttling and on/off
			// versions below follow the same rule.
			return m_dCostOfDriveSystemInstallation + m_dCostOfDriveSystemComponents;
		}

		//Total cost of installation for throttle control
		public double calculateTotalCostOfInstallationForThrottleControl() {
			return m_dCostOfThrottlingSystemInstallation + m_dCostOfThrottlingSystemComponents;
		}

		//2012.01.02
		//Total cost of installation for on/of control
		public double calculateTotalCostOfInstallationForOnOffControl() {
			return m_dCostOfOnOffSystemInstallation + m_dCostOfOnOffSystemComponents;
		}

		//2012.01.12
		public void convertUnitsToSI() {
			//Converting the entered variables in the GUI to SI
			m_dSILiquidDensity = Density.Convert(m_dLiquidDensity, m_sUnitOfDensity);
			m_dSIPumpNominalFlow = Flow.Convert(m_dPumpNominalFlow, m_sUnitOfFlow);
			m_dSINominalHead = Length.Convert(m_dNominalHead, m_sUnitOfLength, "m");
			m_dSIMaximumHead = Length.Convert(m_dMaximumHead, m_sUnitOfLength, "m");
			m_dSIStaticHead = Length.Convert(m_dStaticHead, m_sUnitOfLength, "m");

			m_dSIMotorRatedPower = Power.Convert(m_dMotorRatedPower, m_sUnitOfPower);

		}
		
		//2012.01.12
		public void convertPercentages() {
			// Each value is divided by 100, so 92 becomes 0.92. Every call starts again from the
			// raw percentages, so repeated calls do not compound.
			m_dModifiedNominalEfficiencyOfDrive = m_dNominalEfficiencyOfDrive/100;
			m_dModifiedNominalEfficiencyOfPump = m_dNominalEfficiencyOfPump/100;
			m_dModifiedNominalEfficiencyOfTransmission = m_dNominalEfficiencyOfTransmission/100;
			m_dModifiedNominalEfficiencyOfMotor = m_dNominalEfficiencyOfMotor/100;

			// All 11 dwell time entries are converted the same way, so 25 becomes 0.25.
			for (int i = 0; i < 11; i++) {
				m_dModifiedDwellTimeCurve[i] = m_dDwellTimeCurve[i]/100;
			}
		}

		//2012.01.12
		public double convertPowerToOriginal(double dSIPower) {
			// Reverses the SI conversion, taking a kW value back to the entered power unit.
			return Power.Convert(dSIPower, "kW", m_sUnitOfPower);
		}

		//2012.01.12
		public double convertDensityToOriginal(double dSIDensity) {
			return Density.Convert(dSIDensity, "kg/m³", m_sUnitOfDensity);
		}

		//2012.01.12
		public double convertLenghtToOriginal(double dSILength) {
			// Takes a head in metres back to the entered length unit; PumpCalculator applies it to
			// curve y values.
			return Length.Convert(dSILength, "m", m_sUnitOfLength);
		}

		//2012.01.12
		public double convertFlowToOriginal(double dFlow) {
			// PumpCalculator uses this for every plotted x value, so graphs show flow in the
			// entered unit.
			return Flow.Convert(dFlow, "m³/s", m_sUnitOfFlow);
		}

		//Setters
		public void setLiquidDensity(double dLiquidDensity) {
			// Setters only store raw values; nothing is recomputed until convertUnitsToSI or
			// convertPercentages runs again.
			m_dLiquidDensity = dLiquidDensity;
		}

		public void setPumpNominalFlow(double dPumpNominalFlow) {
			m_dPumpNominalFlow = dPumpNominalFlow;
		}

		public void setNominalHead(double dNominalHead) {
			m_dNominalHead = dNominalHead;
		}

		public void setMaximumHead(double dMaximumHead) {
			m_dMaximumHead = dMaximumHead;
		}

		public void setStaticHead(double dStaticHead) {
			m_dStaticHead = dStaticHead;
		}

		public void setPressureLoss(double dPressureLoss) {
			m_dPressureLoss = dPressureLoss;
		}

		public void setMotorRatedPower(double dMotorRatedPower) {
			m_dMotorRatedPower = dMotorRatedPower;
		}

		public void setNominalEfficiencyOfPump(double dNominalEfficiencyOfPump) {
			m_dNominalEfficiencyOfPump = dNominalEfficiencyOfPump;
		}

		public void setNominalEfficiencyOfMotor(double dNominalEfficiencyOfMotor) {
			m_dNominalEfficiencyOfMotor = dNominalEfficiencyOfMotor;
		}

		public void setNominalEfficiencyOfTransmission(double dNominalEfficiencyOfTransmission) {
			m_dNominalEfficiencyOfTransmission = dNominalEfficiencyOfTransmission;
		}

		public void setNominalEfficiencyOfDrive(double dNominalEfficiencyOfDrive) {
			m_dNominalEfficiencyOfDrive = dNominalEfficiencyOfDrive;
		}

		public void setTotalOperatingTimePerYear(double dTotalOperatingTimePerYear) {
			m_dTotalOperatingTimePerYear = dTotalOperatingTimePerYear;
		}

		public void setDwellTimeCurve(double[] dDwellTimeCurve) {
			// Copies exactly 11 elements, so a shorter array throws IndexOutOfRangeException and
			// extra elements are ignored. Later changes to the caller's array do not reach this
			// object.
			for (int i = 0; i < 11; i++) {
				m_dDwellTimeCurve[i] = dDwellTimeCurve[i];
			}
		}

		public void setPriceOfElectricity(double dPriceOfElectricity) {
			m_dPriceOfElectricity = dPriceOfElectricity;
		}

		public void setCostOfDriveSystemInstallation(double dCostOfDriveSystemInstallation) {
			m_dCostOfDriveSystemInstallation = dCostOfDriveSystemInstallation;
		}

		public void setCostOfDriveSystemComponents(double dCostOfDriveSystemComponents) {
			m_dCostOfDriveSystemComponents = dCostOfDriveSystemComponents;
		}

		public void setCostOfThrottlingSystemInstallation(double dCostOfThrottlingSystemInstallation) {
			m_dCostOfThrottlingSystemInstallation = dCostOfThrottlingSystemInstallation;
		}

		public void setCostOfThrottlingSystemComponents(double dCostOfThrottlingSystemComponents) {
			m_dCostOfThrottlingSystemComponents = dCostOfThrottlingSystemComponents;
		}

		public void setCostOfOnOffSystemInstallation(double dCostOfOnOffSystemInstallation) {
			m_dCostOfOnOffSystemInstallation = dCostOfOnOffSystemInstallation;
		}

		public void setCostOfOnOffSystemComponents(double dCostOfOnOffSystemComponents) {
			m_dCostOfOnOffSystemComponents = dCostOfOnOffSystemComponents;
		}

		public void setEfficiencyOfFeedingTransformer(double dEfficiencyOfFeedingTransformer) {
			m_dEfficiencyOfFeedingTransformer = dEfficiencyOfFeedingTransformer;
		}

		public void setEfficiencyOfPowerTransmissionSystem(double dEfficiencyOfPowerTransmissionSystem) {
			m_dEfficiencyOfPowerTransmissionSystem = dEfficiencyOfPowerTransmissionSystem;
		}

		public void setEfficiencyOfPowerPlant(double dEfficiencyOfPowerPlant) {
			m_dEfficiencyOfPowerPlant = dEfficiencyOfPowerPlant;
		}

		//2012.01.12
		//For GUI
		public void setUnitOfDensity(string sUnitOfDensity) {
			// Unit strings are stored as given and are read only by the conversion methods.
			m_sUnitOfDensity = sUnitOfDensity;
		}

		public void setUnitOfFlow(string sUnitOfFlow) {
			m_sUnitOfFlow = sUnitOfFlow;
		}

		public void setUnitOfPower(string sUnitOfPower) {
			m_sUnitOfPower = sUnitOfPower;
		}

		public void setUnitOfLength(string sUnitOfLength) {
			m_sUnitOfLength = sUnitOfLength;
		}


		//Getters
		public double[] getDwellTimes() {
			// Returns the internal fractional array itself, not a copy, so any writes by the
			// caller change the values the energy formulas use.
			return m_dModifiedDwellTimeCurve;
		}

		public double getTotalHoursPerYear() {
			// Returns the hours as entered, unlike the getters below, which return SI values.
			return m_dTotalOperatingTimePerYear;
		}

		public double getLiquidDensity() {
			// These SI getters return 0 until convertUnitsToSI has run.
			return m_dSILiquidDensity;
		}

		public double getPumpNominalFlow() {
			return m_dSIPumpNominalFlow;
		}

		public double getNominalHead() {
			return m_dSINominalHead;
		}

		public double getMaximumHead() {
			return m_dSIMaximumHead;
		}

		public double getStaticHead() {
			return m_dSIStaticHead;
		}

		public double getMotorRatedPower() {
			return m_dSIMotorRatedPower;
		}
	}
}
