using System;
using System.Text;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class Fan
    {
        
        private double m_dGasDensity;
        private double m_dAltitude;
        private double m_dTemperature;
        private double m_dHumidity;
        private double m_dFanNominalFlow;
        private double m_dFanTotalPressureIncrease;
        private double m_dAbsoluteStaticPressureAtInletOfFan;
        private double m_dMaximumPressure;
        private double m_dNominalEfficiencyOfFan;
        private double m_dNominalEfficiencyOfMotor;
        private double m_dNominalEfficiencyOfTransmission;
        private double m_dNominalEfficiencyOfDrive;
        private double m_dRatedPowerOfMotor;
        private double m_dTotalOperatingTimePerYear;
        private double[] m_dDwellTimeCurve = new double[11];
        private double m_dPriceOfElectricity;
        private double m_dCostOfDriveSystemInstallation;
        private double m_dCostOfDriveSystemComponents;
        private double m_dCostOfDampingSystemInstallation;
        private double m_dCostOfDampingSystemComponents;
        private double m_dCostOfVaneSystemInstallation;
        private double m_dCostOfVaneSystemComponents;
        private double m_dCostOfPitchSystemInstallation;
        private double m_dCostOfPitchSystemComponents;
        private double m_dEfficiencyOfFeedingTransformer;
        private double m_dEfficiencyOfPowerTransmissionSystem;
        private double m_dEfficiencyOfPowerPlant;

        // Fields used to store SI units of incoming parameters of user.
        private double m_dSIGasDensity;
        private double m_dSIAltitude;
        private double m_dSITemperature;
        private double m_dSIFanNominalFlow;
        private double m_dSIFanTotalPressureIncrease;
        private double m_dSIAbsoluteStaticPressureAtInletOfFan;
        private double m_dSIMaximumPressure;
        private double m_dSIRatedPowerOfMotor;
        
        // Fields that will be used to store modified parameters given by the user.
        private double m_dModifiedHumidity;
        private double m_dModifiedNominalEfficiencyOfFan;
        private double m_dModifiedNominalEfficiencyOfMotor;
        private double m_dModifiedNominalEfficiencyOfTransmission;
        private double m_dModifiedNominalEfficiencyOfDrive;
        private double[] m_dModifiedDwellTimeCurve = new double[11];

        // Fields used to store original unit information.
        private string m_sUnitOfPressure = "";
        private string m_sUnitOfDensity = "";
        private string m_sUnitOfFlow = "";
        private string m_sUnitOfPower = "";
        private string m_sUnitOfTemperature = "";
        private string m_sUnitOfLength = "";
      
        public Fan() // default constructor
        {
        }
       
        /* Calculations */
        /// <summary>
        /// Calculates power required at nominal conditions.
        /// </summary>
        /// <returns>Power required at nominal conditions</returns>
        public double calculateRequiredShaftPower()
        {
            double dDensity = m_dSIGasDensity;
            double dFlow = m_dSIFanNominalFlow;
            double dPressure = m_dSIFanTotalPressureIncrease;
            double dEfficiencyOfFan = m_dModifiedNominalEfficiencyOfFan;
            double dEfficiencyOfTransmission = m_dModifiedNominalEfficiencyOfTransmission;
            double dPower = dDensity * dFlow * dPressure / ( dEfficiencyOfFan * dEfficiencyOfTransmission * 1000); //1000 at the end of the formula is meant to convert W to kW
            return Power.Convert(dPower, "kW", m_sUnitOfPower);            
        }
       
        /* 
         * 6.1078 hPa = 6.1078 * 100 Pa 
         */
        /// <summary>
        /// Calculates partial pressure of water.
        /// </summary>
        /// <returns>Partial pressure of water</returns>
        public double calculatePartialPressureOfWater()
        {
            return m_dModifiedHumidity * 6.1078 * Math.Pow(10, (7.5 * m_dSITemperature - 2048.625) / (m_dSITemperature - 35.85)) * 100;
        }

        public double calculatePartialPressureOfDryAir()
        {
            double dFirstParameter = 101325; // in Pa
            double dSecondParameter = 288.15; // in K
            double dThirdParameter = -0.0065; // in K/m
            double dFourthParameter = 8.31447; // in J/(mol*K)
            double dFifthParameter = 0.0289644; // in kg/mol
            double dSixthParameter = 9.81; // in m/s^2

            return dFirstParameter * Math.Pow((1 + dThirdParameter * m_dSIAltitude / dSecondParameter), (-(dSixthParameter * dFifthParameter) / (dFourthParameter * dThirdParameter)));
        }
        
        /// <summary>
        /// Calculates density of air.
        /// </summary>
        /// <param name="dPartialPressureOfWater">Partial pressure of water value.</param>
        /// <param name="dPartialPressureOfDryAir">Partial pressure of dry air value.</param>
        /// <returns>Density of air</returns>
        public double calculateDensityOfAir(double dPartialPressureOfWater, double dPartialPressureOfDryAir)
        {            
            return (dPartialPressureOfDryAir / (287.05 * m_dSITemperature) + dPartialPressureOfWater / (461.495 * m_dSITemperature));
        }
      
        /// <summary>
        /// Calculates System Curve.
        /// </summary>
        /// <param name="dFlow">Flow value to be used in the calculation.</param>
        /// <returns>System Curve value</returns>
        public double calculateSystemCurve(double dFlow)
        {
            double dFanTotalPressureIncrease = m_dSIFanTotalPressureIncrease;
            double dNominalFlow = m_dSIFanNominalFlow;
            return (dFanTotalPressureIncrease / Math.Pow(dNominalFlow, 2.0)) * Math.Pow(dFlow, 2.0);
        }

        /// <summary>
        /// Calculates Fan Curve.
        /// </summary>
        /// <param name="dFlow">Flow value to be used in the calculation.</param>
        /// <returns>Fan Curve value</returns>
        public double calculateFanCurve(double dFlow)
        {
            double dCurveShapeFactor = (m_dSIFanTotalPressureIncrease - m_dSIMaximumPressure) / Math.Pow(m_dSIFanNominalFlow, 2);
            return dCurveShapeFactor * Math.Pow(dFlow, 2) + m_dSIMaximumPressure;
        }

        /// <summary>
        /// Calculates power required by speed control of the device.
        /// </summary>
        /// <param name="dFlowPercentage">Flow percentage of the device.</param>
        /// <param name="dFanEfficiencyUnderSpeedControl">Fan efficiency under speed control.</param>
        /// <param name="dSystemCurve">System Curve of the device.</param>
        /// <returns>Power required by speed control of the device.</returns>
        public double calculatePowerRequiredBySpeedControl(double dFlowPercentage, double dFanEfficiencyUnderSpeedControl, double dSystemCurve)
        {
            double dDensity = m_dSIGasDensity;
            double dNominalFlowVolume = m_dSIFanNominalFlow;
            double dEfficiencyOfFan = m_dModifiedNominalEfficiencyOfFan;
            double dEfficiencyOfMotor = m_dModifiedNominalEfficiencyOfMotor;
            double dTransmissionEfficiency = m_dModifiedNominalEfficiencyOfTransmission;
            double dDriveEfficiency = m_dModifiedNominalEfficiencyOfDrive;

            double dFanPowerSystemCurve = dDensity * dFlowPercentage * dNominalFlowVolume * dSystemCurve / (dFanEfficiencyUnderSpeedControl * dEfficiencyOfFan * dEfficiencyOfMotor * dTransmissionEfficiency * dDriveEfficiency * 1000); // 1000 -> W to kW conversion
            return dFanPowerSystemCurve;
        }

        /// <summary>
        /// Calculates power required by dampers of the device.
        /// </summary>
        /// <param name="dFlowPercentage">Flow percentage of the device.</param>
        /// <param name="dFanEfficiencyUnderDampers">Fan efficiency under dampers.</param>
        /// <param name="dFanCurve">Fan Curve of the device.</param>
        /// <returns>Power required by dampers of the device.</returns>
        public double calculatePowerRequiredByDampers(double dFlowPercentage, double dFanEfficiencyUnderDampers, double dFanCurve)
        {
            double dDensity = m_dSIGasDensity;
            double dNominalFlowVolume = m_dSIFanNominalFlow;
            double dEfficiencyOfFan = m_dModifiedNominalEfficiencyOfFan;
            double dEfficiencyOfMotor = m_dModifiedNominalEfficiencyOfMotor;
            double dTransmissionEfficiency = m_dModifiedNominalEfficiencyOfTransmission;


            double dFanPowerFanCurve = dDensity * dFlowPercentage * dNominalFlowVolume * dFanCurve / (dFanEfficiencyUnderDampers * dEfficiencyOfFan * dEfficiencyOfMotor * dTransmissionEfficiency * 1000); // 1000 -> W to kW conversion
            return dFanPowerFanCurve;
        }

        /// <summary>
        /// Calculates power required by vane control of the device.
        /// </summary>
        /// <param name="dFlowPercentage">Flow percentage of the device.</param>
        /// <param name="dFanEfficiencyUnderDampers">Fan efficiency under vanes.</param>
        /// <param name="dSystemCurve">System Curve of the device.</param>
        /// <returns>Power required by vane control of the device.</returns>
        public double calculatePowerRequiredByVaneControl(double dFlowPercentage, double dFanEfficiencyUnderDampers, double dSystemCurve)
        {
            double dDensity = m_dSIGasDensity;
            double dNominalFlowVolume = m_dSIFanNominalFlow;
            double dEfficiencyOfFan = m_dModifiedNominalEfficiencyOfFan;
            double dEfficiencyOfMotor = m_dModifiedNominalEfficiencyOfMotor;
            double dTransmissionEfficiency = m_dModifiedNominalEfficiencyOfTransmission;

            double dFanPowersystemCurve = dDensity * dFlowPercentage * dNominalFlowVolume * dSystemCurve / (dFanEfficiencyUnderDampers * dEfficiencyOfFan * dEfficiencyOfMotor * dTransmissionEfficiency * 1000); // 1000 -> W to kW conversion
            return dFanPowersystemCurve;
        }

        /// <summary>
        /// Calculates power required by pitch control of the device.
        /// </summary>
        /// <param name="dFlowPercentage">Flow percentage of the device.</param>
        /// <returns>Power required by pitch control of the device</returns>
        public double calculatePowerRequiredByPitchControl(double dFlowPercentage)
        {
            double dRatedPowerOfMotor = m_dSIRatedPowerOfMotor;
            double dFanNominalFlowValue = m_dSIFanNominalFlow;

            double dPowerRequiredAtPitchControl = Math.Pow((dFlowPercentage * dFanNominalFlowValue / dFanNominalFlowValue) ,2.8) * dRatedPowerOfMotor;
            return dPowerRequiredAtPitchControl;
        }
    
        /// <summary>
        /// Calculates Energy required per year by the speed control of the device.
        /// </summary>
        /// <param name="iArrayIndexForDwellTimes">Index for dwell times array.</param>
        /// <param name="dPowerRequiredBySpeedControl">Power required by speed control of the device.</param>
        /// <returns>Energy required per year by the speed control of the device.</returns>
        public double calculateEnergyRequiredOverOneYearForSpeedControl(int iArrayIndexForDwellTimes, double dPowerRequiredBySpeedControl)
        {
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredBySpeedControl * m_dTotalOperatingTimePerYear;
        }

        /// <summary>
        /// Calculates Energy required per year by the dampers of the device.
        /// </summary>
        /// <param name="iArrayIndexForDwellTimes">Index for dwell times array.</param>
        /// <param name="dPowerRequiredByDamperControl">Power required by dampers of the device.</param>
        /// <returns>Energy required per year by the dampers of the device.</returns>
        public double calculateEnergyRequiredOverOneYearForDamperControl(int iArrayIndexForDwellTimes, double dPowerRequiredByDamperControl)
        {
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByDamperControl * m_dTotalOperatingTimePerYear;
        }

        /// <summary>
        /// Calculates Energy required per year by the vane control of the device.
        /// </summary>
        /// <param name="iArrayIndexForDwellTimes">Index for dwell times array.</param>
        /// <param name="dPowerRequiredByVaneControl">Power required by vane control of the device.</param>
        /// <returns>Energy required per year by the vane control of the device.</returns>
        public double calculateEnergyRequiredOverOneYearForVaneControl(int iArrayIndexForDwellTimes, double dPowerRequiredByVaneControl)
        {
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByVaneControl * m_dTotalOperatingTimePerYear;
        }

        /// <summary>
        /// Calculates Energy required per year by the pitch control of the device.
        /// </summary>
        /// <param name="iArrayIndexForDwellTimes">Index for dwell times array.</param>
        /// <param name="dPowerRequiredByPitchControl">Power required by pitch control of the device.</param>
        /// <returns>Energy required per year by the pitch control of the device.</returns>
        public double calculateEnergyRequiredOverOneYearForPitchControl(int iArrayIndexForDwellTimes, double dPowerRequiredByPitchControl)
        {
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByPitchControl * m_dTotalOperatingTimePerYear;
        }

        /// <summary>
        /// Calculates total cost per year of energy required for speed control of the device.
        /// </summary>
        /// <param name="dTotalEnergyRequiredOverOneYearForSpeedControl">Total energy required over one year for speed control of the device.</param>
        /// <returns>Total cost per year of energy required for speed control of the device.</returns>
        public double calculateTotalEnergyCostPerYearForSpeedControl(double dTotalEnergyRequiredOverOneYearForSpeedControl)
        {
            return dTotalEnergyRequiredOverOneYearForSpeedControl * m_dPriceOfElectricity;
        }

        /// <summary>
        /// Calculates total cost per year of energy required for damper control of the device.
        /// </summary>
        /// <param name="dTotalEnergyRequiredOverOneYearForDamperControl">Total energy required over one year for damper control of the device.</param>
        /// <returns>Total cost per year of energy required for damper control of the device.</returns>
        public double calculateTotalEnergyCostPerYearForDamperControl(double dTotalEnergyRequiredOverOneYearForDamperControl)
        {
            return dTotalEnergyRequiredOverOneYearForDamperControl * m_dPriceOfElectricity;
        }

        /// <summary>
        /// Calculates total cost per year of energy required for vane control of the device.
        /// </summary>
        /// <param name="dTotalEnergyRequiredOverOneYearForVaneControl">Total energy required over one year for vane control of the device.</param>
        /// <returns>Total cost per year of energy required for vane control of the device.</returns>
        public double calculateTotalEnergyCostPerYearForVaneControl(double dTotalEnergyRequiredOverOneYearForVaneControl)
        {
            return dTotalEnergyRequiredOverOneYearForVaneControl * m_dPriceOfElectricity;
        }

        /// <summary>
        /// Calculates total cost per year of energy required for pitch control of the device.
        /// </summary>
        /// <param name="dTotalEnergyRequiredOverOneYearForPitchControl">Total energy required over one year for pitch control of the device.</param>
        /// <returns>Total cost per year of energy required for pitch control of the device.</returns>
        public double calculateTotalEnergyCostPerYearForPitchControl(double dTotalEnergyRequiredOverOneYearForPitchControl)
        {
            return dTotalEnergyRequiredOverOneYearForPitchControl * m_dPriceOfElectricity;
        }

        /// <summary>
        /// Calculates total cost of installation for speed control of the device.
        /// </summary>
        /// <returns>Total cost of installation for speed control of the device.</returns>
        public double calculateTotalCostOfInstallationForSpeedControl()
        {
            return m_dCostOfDriveSystemInstallation + m_dCostOfDriveSystemComponents;
        }

        /// <summary>
        /// Calculates total cost of installation for damper control of the device.
        /// </summary>
        /// <returns>Total cost of installation for damper control of the device.</returns>
        public double calculateTotalCostOfInstallationForDamperControl()
        {
            return m_dCostOfDampingSystemInstallation + m_dCostOfDampingSystemComponents;
        }

        /// <summary>
        /// Calculates total cost of installation for vane control of the device.
        /// </summary>
        /// <returns>Total cost of installation for vane control of the device.</returns>
        public double calculateTotalCostOfInstallationForVaneControl()
        {
            return m_dCostOfVaneSystemInstallation + m_dCostOfVaneSystemComponents;
        }

        /// <summary>
        /// Calculates total cost of installation for pitch control of the device.
        /// </summary>
        /// <returns>Total cost of installation for pitch control of the device.</returns>
        public double calculateTotalCostOfInstallationForPitchControl()
        {
            return m_dCostOfPitchSystemInstallation + m_dCostOfPitchSystemComponents;
        }

        /* Conversions */
        /// <summary>
        /// Converts user inputs of parameters to SI units.
        /// </summary>
        public void convertUnitsToSI()
        {   // Pressure Related Calculations - Start
            // Conversion of m_dFanTotalPressureIncrease from user pressure unit to Pa.
            m_dSIFanTotalPressureIncrease = Pressure.Convert(m_dFanTotalPressureIncrease, m_sUnitOfPressure, "Pa");
            m_dSIAbsoluteStaticPressureAtInletOfFan = Pressure.Convert(m_dAbsoluteStaticPressureAtInletOfFan, m_sUnitOfPressure, "Pa"); 
            m_dSIMaximumPressure = Pressure.Convert(m_dMaximumPressure, m_sUnitOfPressure, "Pa"); 
            // Pressure Related Calculations - End.
            
            // Density Related Calculations - Start
            // Conversion of m_dGasDensity from user density unit to kg/m³
            m_dSIGasDensity = Density.Convert(m_dGasDensity, m_sUnitOfDensity);
            // Density Related Calculations - End

            // Flow Related Calculations - Start
            // Conversion of m_dFanNominalFlow from user flow unit to m³/s
            m_dSIFanNominalFlow = Flow.Convert(m_dFanNominalFlow, m_sUnitOfFlow);
            // Flow Related Calculations - End

            // Length Related Calculations - Start
            // Conversion of m_ dAltitude from user length unit to m
            m_dSIAltitude = Length.Convert(m_dAltitude, m_sUnitOfLength, "m");
            // Length Related Calculations - End

            // Temperature Related Calculations - Start
            // Conversion of m_dTemperature from user temperature unit to K
            m_dSITemperature = Temperature.Convert(m_dTemperature, m_sUnitOfTemperature, "K");
            //Temperature Related Calculations - End

            // Power Related Calculations - Start
            // Conversion of m_dRatedPowerOfMotor from user power unit to kW
            m_dSIRatedPowerOfMotor = Power.Convert(m_dRatedPowerOfMotor, m_sUnitOfPower);
            //Power Related Calculations - End


        }

        /// <summary>
        /// Converts incoming percentages to nominal values.
        /// </summary>
        public void convertPercentages()
        {
            m_dModifiedNominalEfficiencyOfDrive = m_dNominalEfficiencyOfDrive / 100;
            m_dModifiedNominalEfficiencyOfFan = m_dNominalEfficiencyOfFan / 100;
            m_dModifiedNominalEfficiencyOfTransmission = m_dNominalEfficiencyOfTransmission / 100;
            m_dModifiedNominalEfficiencyOfMotor = m_dNominalEfficiencyOfMotor / 100;
            m_dModifiedHumidity = m_dHumidity / 100;

            for (int i = 0; i < 11; i++)
            {
                m_dModifiedDwellTimeCurve[i] = m_dDwellTimeCurve[i] / 100;
            }
        }

        /// <summary>
        /// Converts a SI density to user defined unit.
        /// </summary>
        /// <param name="dSIDensity">SI density value to be converted.</param>
        /// <returns>Converted SI density value with original unit information.</returns>
        public double convertDensityToOriginal(double dSIDensity)
        {
           return Density.Convert(dSIDensity, "kg/m³", m_sUnitOfDensity);
        }

        /// <summary>
        /// Converts a SI power to user defined unit.
        /// </summary>
        /// <param name="dSIPower">SI power value to be converted.</param>
        /// <returns>Converted SI power value with original unit information.</returns>
        public double convertPowerToOriginal(double dSIPower)
        {
            return Power.Convert(dSIPower, "kW", m_sUnitOfPower);
        }

        /// <summary>
        /// Converts a SI length to user defined unit.
        /// </summary>
        /// <param name="dSILength">SI length value to be converted.</param>
        /// <returns>Converted SI length value with original unit information.</returns>
        public double convertLenghtToOriginal(double dSILength)
        {
            return Length.Convert(dSILength, "m", m_sUnitOfLength);
        }

        /// <summary>
        /// Converts a SI flow to user defined unit.
        /// </summary>
        /// <param name="dSIFlow">SI flow value to be converted.</param>
        /// <returns>Converted SI flow value with original unit information.</returns>
        public double convertFlowToOriginal(double dSIFlow)
        {
            return Flow.Convert(dSIFlow, "m³/s", m_sUnitOfFlow);
        }

        /// <summary>
        /// Converts a SI pressure to user defined unit.
        /// </summary>
        /// <param name="dSIPressure">SI pressure value to be converted</param>
        /// <returns>Converted SI pressure value with original unit information</returns>
        public double convertPressureToOriginal(double dSIPressure)
        {
            return Pressure.Convert(dSIPressure, "Pa", m_sUnitOfPressure);
        }
      
        /* Data Input */
        /// <summary>
        /// Sets Gas Density.
        /// </summary>
        /// <param name="dGasDensity">Gas Density</param>
        public void setGasDensity(double dGasDensity)
        {
            m_dGasDensity = dGasDensity;
        }

        /// <summary>
        /// Sets Temperature.
        /// </summary>
        /// <param name="dTemperature">Temperature</param>
        public void setTemperature(double dTemperature)
        {
            m_dTemperature = dTemperature;
        }

        /// <summary>
        /// Sets Fan Nominal Flow.
        /// </summary>
        /// <param name="dFanNominalFlow">Fan Nominal Flow</param>
        public void setFanNominalFlow(double dFanNominalFlow)
        {
            m_dFanNominalFlow = dFanNominalFlow;
        }

        /// <summary>
        /// Sets Fan Total Pressure Increase.
        /// </summary>
        /// <param name="dFanTotalPressureIncrease">Fan Total Pressure Increase</param>
        public void setFanTotalPressureIncrease(double dFanTotalPressureIncrease)
        {
            m_dFanTotalPressureIncrease = dFanTotalPressureIncrease;
        }

        /// <summary>
        /// Sets Absolute Static Pressure At Inlet Of Fan.
        /// </summary>
        /// <param name="dAbsoluteStaticPressureAtInletOfFan">Absolute Static Pressure At Inlet Of Fan</param>
        public void setAbsoluteStaticPressureAtInletOfFan(double dAbsoluteStaticPressureAtInletOfFan)
        {
            m_dAbsoluteStaticPressureAtInletOfFan = dAbsoluteStaticPressureAtInletOfFan;
        }

        /// <summary>
        /// Sets Maximum Pressure.
        /// </summary>
        /// <param name="dMaximumPressure">Maximum Pressure</param>
        public void setMaximumPressure(double dMaximumPressure)
        {
            m_dMaximumPressure = dMaximumPressure;
        }

        /// <summary>
        /// Sets Humidity.
        /// </summary>
        /// <param name="dHumidity">Humidity</param>
        public void setHumidity(double dHumidity)
        {
            m_dHumidity = dHumidity;
        }

        /// <summary>
        /// Sets Altitude.
        /// </summary>
        /// <param name="dAltitude">Altitude</param>
        public void setAltitude(double dAltitude)
        {
            m_dAltitude = dAltitude;
        }
        
        /// <summary>
        /// Sets Nominal Efficiency Of Fan.
        /// </summary>
        /// <param name="dNominalEfficiencyOfFan">Nominal Efficiency Of Fan</param>
        public void setNominalEfficiencyOfFan(double dNominalEfficiencyOfFan)
        {
            m_dNominalEfficiencyOfFan = dNominalEfficiencyOfFan;
        }

        /// <summary>
        /// Sets Nominal Efficiency Of Motor.
        /// </summary>
        /// <param name="dNominalEfficiencyOfMotor">Nominal Efficiency Of Motor</param>
        public void setNominalEfficiencyOfMotor(double dNominalEfficiencyOfMotor)
        {
            m_dNominalEfficiencyOfMotor = dNominalEfficiencyOfMotor;
        }

        /// <summary>
        /// Sets Nominal Efficiency Of Transmission.
        /// </summary>
        /// <param name="dNominalEfficiencyOfTransmission">Nominal Efficiency Of Transmission</param>
        public void setNominalEfficiencyOfTransmission(double dNominalEfficiencyOfTransmission)
        {
            m_dNominalEfficiencyOfTransmission = dNominalEfficiencyOfTransmission;
        }

        /// <summary>
        /// Sets Nominal Efficiency Of Drive.
        /// </summary>
        /// <param name="dNominalEfficiencyOfDrive">Nominal Efficiency Of Drive</param>
        public void setNominalEfficiencyOfDrive(double dNominalEfficiencyOfDrive)
        {
            m_dNominalEfficiencyOfDrive = dNominalEfficiencyOfDrive;
        }

        /// <summary>
        /// Sets Rated Power Of Motor.
        /// </summary>
        /// <param name="dRatedPowerOfMotor">Rated Power Of Motor</param>
        public void setRatedPowerOfMotor(double dRatedPowerOfMotor)
        {
            m_dRatedPowerOfMotor = dRatedPowerOfMotor;
        }

        /// <summary>
        /// Sets Total Operating Time Per Year.
        /// </summary>
        /// <param name="dTotalOperatingTimePerYear">Total Operating Time Per Year</param>
        public void setTotalOperatingTimePerYear(double dTotalOperatingTimePerYear)
        {
            m_dTotalOperatingTimePerYear = dTotalOperatingTimePerYear;
        }

        /// <summary>
        /// Sets Dwell Time Curve.
        /// </summary>
        /// <param name="dDwellTimeCurve">Dwell Time Curve</param>
        public void setDwellTimeCurve(double[] dDwellTimeCurve)
        {
            for(int i = 0; i < 11; i++)
            {
                m_dDwellTimeCurve[i] = dDwellTimeCurve[i];
            }
        }

        /// <summary>
        /// Sets Price Of Electricity.
        /// </summary>
        /// <param name="dPriceOfElectricity">Price Of Electricity</param>
        public void setPriceOfElectricity(double dPriceOfElectricity)
        {
            m_dPriceOfElectricity = dPriceOfElectricity;
        }

        /// <summary>
        /// Sets Cost Of Drive System Installation.
        /// </summary>
        /// <param name="dCostOfDriveSystemInstallation">Cost Of Drive System Installation</param>
        public void setCostOfDriveSystemInstallation(double dCostOfDriveSystemInstallation)
        {
            m_dCostOfDriveSystemInstallation = dCostOfDriveSystemInstallation;
        }

        /// <summary>
        /// Sets Cost Of Drive System Components.
        /// </summary>
        /// <param name="dCostOfDriveSystemComponents">Cost Of Drive System Components</param>
        public void setCostOfDriveSystemComponents(double dCostOfDriveSystemComponents)
        {
            m_dCostOfDriveSystemComponents = dCostOfDriveSystemComponents;
        }

        /// <summary>
        /// Sets Cost Of Damping System Installation.
        /// </summary>
        /// <param name="dCostOfDampingSystemInstallation">Cost Of Damping System Installation</param>
        public void setCostOfDampingSystemInstallation(double dCostOfDampingSystemInstallation)
        {
            m_dCostOfDampingSystemInstallation = dCostOfDampingSystemInstallation;
        }

        /// <summary>
        /// Sets Cost Of Damping System Components.
        /// </summary>
        /// <param name="dCostOfDampingSystemComponents">Cost Of Damping System Components</param>
        public void setCostOfDampingSystemComponents(double dCostOfDampingSystemComponents)
        {
            m_dCostOfDampingSystemComponents = dCostOfDampingSystemComponents;
        }
        
        /// <summary>
        /// Sets Cost Of Vane System Installation.
        /// </summary>
        /// <param name="dCostOfVaneSystemInstallation">Cost Of Vane System Installation</param>
        public void setCostOfVaneSystemInstallation(double dCostOfVaneSystemInstallation)
        {
            m_dCostOfVaneSystemInstallation = dCostOfVaneSystemInstallation;
        }
        
        /// <summary>
        /// Sets Cost Of Vane System Components.
        /// </summary>
        /// <param name="dCostOfVaneSystemComponents">Cost Of Vane System Components</param>
        public void setCostOfVaneSystemComponents(double dCostOfVaneSystemComponents)
        {
            m_dCostOfVaneSystemComponents = dCostOfVaneSystemComponents;
        }
        
        /// <summary>
        /// Sets Cost Of Pitch System Installation.
        /// </summary>
        /// <param name="dCostOfPitchSystemInstallation">Cost Of Pitch System Installation</param>
        public void setCostOfPitchSystemInstallation(double dCostOfPitchSystemInstallation)
        {
            m_dCostOfPitchSystemInstallation = dCostOfPitchSystemInstallation;
        }

        /// <summary>
        /// Sets Cost Of Pitch System Components.
        /// </summary>
        /// <param name="dCostOfPitchSystemComponents">Cost Of Pitch System Components</param>
        public void setCostOfPitchSystemComponents(double dCostOfPitchSystemComponents)
        {
            m_dCostOfPitchSystemComponents = dCostOfPitchSystemComponents;
        }
        
        /// <summary>
        /// Sets Efficiency Of Feeding Transformer.
        /// </summary>
        /// <param name="dEfficiencyOfFeedingTransformer">Efficiency Of Feeding Transformer</param>
        public void setEfficiencyOfFeedingTransformer(double dEfficiencyOfFeedingTransformer)
        {
            m_dEfficiencyOfFeedingTransformer = dEfficiencyOfFeedingTransformer;
        }
        
        /// <summary>
        /// Sets Efficiency Of Power Transmission System.
        /// </summary>
        /// <param name="dEfficiencyOfPowerTransmissionSystem">Efficiency Of Power Transmission System</param>
        public void setEfficiencyOfPowerTransmissionSystem(double dEfficiencyOfPowerTransmissionSystem)
        {
            m_dEfficiencyOfPowerTransmissionSystem = dEfficiencyOfPowerTransmissionSystem;
        }
        
        /// <summary>
        /// Sets Efficiency Of Power Plant.
        /// </summary>
        /// <param name="dEfficiencyOfPowerPlant">Efficiency Of Power Plant</param>
        public void setEfficiencyOfPowerPlant(double dEfficiencyOfPowerPlant)
        {
            m_dEfficiencyOfPowerPlant = dEfficiencyOfPowerPlant;
        }

        /// <summary>
        /// Sets Unit Of Pressure.
        /// </summary>
        /// <param name="sUnitOfPressure">Unit Of Pressure</param>
        public void setUnitOfPressure(string sUnitOfPressure)
        {
            m_sUnitOfPressure = sUnitOfPressure;
        }

        /// <summary>
        /// Sets Unit Of Density.
        /// </summary>
        /// <param name="sUnitOfDensity">Unit Of Density</param>
        public void setUnitOfDensity(string sUnitOfDensity)
        {
            m_sUnitOfDensity = sUnitOfDensity;
        }
        
        /// <summary>
        /// Sets Unit Of Flow.
        /// </summary>
        /// <param name="sUnitOfFlow">Unit Of Flow</param>
        public void setUnitOfFlow(string sUnitOfFlow)
        {
            m_sUnitOfFlow = sUnitOfFlow;
        }

        /// <summary>
        /// Sets Unit Of Power.
        /// </summary>
        /// <param name="sUnitOfPower">Unit Of Power</param>
        public void setUnitOfPower(string sUnitOfPower)
        {
            m_sUnitOfPower = sUnitOfPower;
        }

        /// <summary>
        /// Sets Unit Of Temperature.
        /// </summary>
        /// <param name="sUnitOfTemperature">Unit Of Temperature</param>
        public void setUnitOfTemperature(string sUnitOfTemperature)
        {
            m_sUnitOfTemperature = sUnitOfTemperature;
        }

        /// <summary>
        /// Sets Unit Of Length.
        /// </summary>
        /// <param name="sUnitOfLength">Unit Of Length</param>
        public void setUnitOfLength(string sUnitOfLength)
        {
            m_sUnitOfLength = sUnitOfLength;
        }
      
        /* Data Output (Retrieval) */
        /// <summary>
        /// Gets Gas Density.
        /// </summary>
        /// <returns>Gas Density</returns>
        public double getGasDensity()
        {
            return m_dSIGasDensity;
        }
 
        /// <summary>
        /// Gets Fan Nominal Flow.
        /// </summary>
        /// <returns>Fan Nominal Flow</returns>
        public double getFanNominalFlow()
        {
            return m_dSIFanNominalFlow;
        }

        /// <summary>
        /// Gets Fan Total Pressure Increase.
        /// </summary>
        /// <returns>Fan Total Pressure Increase</returns>
        public double getFanTotalPressureIncrease()
        {
            return m_dSIFanTotalPressureIncrease;
        }

        /// <summary>
        /// Gets Absolute Static Pressure At Inlet Fan.
        /// </summary>
        /// <returns>Absolute Static Pressure At Inlet Fan</returns>
        public double getAbsoluteStaticPressureAtInletFan()
        {
            return m_dSIAbsoluteStaticPressureAtInletOfFan;
        }

        /// <summary>
        /// Gets Maximum Pressure.
        /// </summary>
        /// <returns>Maximum Pressure</returns>
        public double getMaximumPressure()
        {
            return m_dSIMaximumPressure;
        }

        /// <summary>
        /// Gets Rated Power Of The Motor.
        /// </summary>
        /// <returns>Rated Power Of The Motor</returns>
        public double getRatedPowerOfTheMotor()
        {
            return m_dSIRatedPowerOfMotor;
        }

        /// <summary>
        /// Gets Total Hours Per Year.
        /// </summary>
        /// <returns>Total Hours Per Year</returns>
        public double getTotalHoursPerYear()
        {
            return m_dTotalOperatingTimePerYear;
        }

        /// <summary>
        /// Gets Dwell Times.
        /// </summary>
        /// <returns>Dwell Times</returns>
        public double[] getDwellTimes()
        {
            return m_dModifiedDwellTimeCurve;
        }
    }
}
