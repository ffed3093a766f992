using System;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
    public class Compressor
    {
        private double m_dHeatCapacityRatio;                    //Heat Capacity Ratio of Gas
        private double m_dTemperature;                          //Temperature of Gas
        private double m_dCompressorNominalFlow;                //Nominal Flow that Compressor Can Handle
        private double m_dOutputPressure;                       //Discharge Pressure
        private double m_dInletPressure;                        //Inlet Pressure
        private double m_dPressureLoss;                         //Pressure Loss Across Compressor
        private double m_dShaftPower;                           //Shaft Power
        private double m_dMotorRatedPower;                      //Motor Rated Power
        private double m_dNominalEfficiencyOfCompressor;        //Nominal Efficiency of Compressor
        private double m_dNominalEfficiencyOfMotor;             //Nominal Efficiency of Motor
        private double m_dNominalEfficiencyOfTransmission;      //Nominal Efficiency of Power Transmission System
        private double m_dNominalEfficiencyOfDrive;             //Nominal Efficiency of Speed Control Drive System
        private double m_dTotalOperatingTimePerYear;            //Total Operating Time of Compressor Throughout Year
        private double m_dPriceOfElectricity;                   //Electricity Price per kWh
        private double m_dCostOfDriveSystemInstallation;        //Cost of Installation When Using Drive System for Speed Control
        private double m_dCostOfDriveSystemComponents;          //Cost of Components When Using Drive System for Speed Control
        private double m_dCostOfTurnvalveSystemInstallation;    //Cost of Installation When Using Turnvalve System for Speed Control
        private double m_dCostOfTurnvalveSystemComponents;      //Cost of Components When Using Turnvalve System for Speed Control
        private double m_dCostOfModulationSystemInstallation;   //Cost of Installation When Using Modulation System for Speed Control
        private double m_dCostOfModulationSystemComponents;     //Cost of Components When Using Modulation System for Speed Control
        private double m_dCostOfLoadUnloadSystemInstallation;   //Cost of Installation When Using LoadUnload System for Speed Control
        private double m_dCostOfLoadUnloadSystemComponents;     //Cost of Components When Using LoadUnload System for Speed Control

        private double m_dEfficiencyOfFeedingTransformer;       //Efficiency of Feeding Transformer
        private double m_dEfficiencyOfPowerTransmissionSystem;  //Efficiency of Power Transmission System
        private double m_dEfficiencyOfPowerPlant;               //Efficiency of Power Plant

        private String m_sUnitOfPressure = "";                  //User Input Unit of Pressure
        private String m_sUnitOfFlow = "";                      //User Input Unit of Flow
        private String m_sUnitOfPower = "";                     //User Input Unit of Power
        private String m_sUnitOfTemperature = "";               //User Input Unit of Temperature

        private double m_dSICompressorNominalFlow;              //Nominal Flow in SI
        private double m_dSIOutputPressure;                     //Discharge Pressure in SI
        private double m_dSIInletPressure;                      //Inlet Pressure in SI

        private double m_dSIShaftPower;                         //Shaft Power in SI
        private double m_dSIMotorRatedPower;                    //Motor Rated Power in SI
        private double m_dSITemperature;                        //Temperature in SI

 
        private double[] m_dDwellTimeCurve = new double[11];    //Dwell-time Curve from User Input
        
        /**
         * Dwell-time Curve is a bar plot of 11 bars, where the heights of the bars show the percentage of the total
         * operating time of a compressor for a certain amount of flow. The total heights of the 11 bars is 100. The 
         * original curve is represented by a double array where each element in the array is the height of one bar
         * indexed from 0% flow to 100% flow, which correspond to indices 0 to 10.
         */

        private double[] m_dModifiedDwellTimeCurve = new double[11];

        private double m_dModifiedNominalEfficiencyOfMotor;
        private double m_dModifiedNominalEfficiencyOfTransmission;
        private double m_dModifiedNominalEfficiencyOfDrive;

        public Compressor()
        {
        }
        public double calculateRequiredPower()
        {
            double m_dRequiredPower = (m_dHeatCapacityRatio / (m_dHeatCapacityRatio - 1)) *
            (m_dSIInletPressure * m_dSICompressorNominalFlow * (Math.Pow((m_dSIOutputPressure / m_dSIInletPressure), ((m_dHeatCapacityRatio - 1) / m_dHeatCapacityRatio)) - 1)) /
            (1000 * m_dNominalEfficiencyOfCompressor * m_dModifiedNominalEfficiencyOfTransmission);

            /* Need to convert the calculated result to the original unit entered by client */
            return (Power.Convert(m_dRequiredPower, "kW", m_sUnitOfPower));
        }

        /**
         *  User can input shaft power
         *  Calculate the compressor efficiency and use that efficiency value for calculating
         *  power required by each control method
         */
        
        public double calculateCompressorEfficiencyByShaftPower()
        {
            double m_dComputedCompressorEfficiency = (m_dHeatCapacityRatio / (m_dHeatCapacityRatio - 1)) *
            (m_dSIInletPressure * m_dSICompressorNominalFlow * (Math.Pow((m_dSIOutputPressure / m_dSIInletPressure), ((m_dHeatCapacityRatio - 1) / m_dHeatCapacityRatio)) - 1)) /
            (1000 * m_dSIShaftPower);

            return (m_dComputedCompressorEfficiency);
        }

        public double calculateMaximumFlow()
        {
            return (m_dSICompressorNominalFlow);
        }

        /* The calculations are based on the assumption that the motor is running at 100% speed all the times, and the speed of the motor is empolyed by speed control device to control the flow
         * percentage. Therefore, the calculation includes efficiency of motor and speed control device
         */
        public double calculatePowerRequiredBySpeedControl(double dFlowPercentage, double dCompressorEfficiencyUnderSpeedControl, double dCalculatedPowerOfMotor)
        {
            return ((dCalculatedPowerOfMotor * dCompressorEfficiencyUnderSpeedControl * dFlowPercentage) /
                (m_dModifiedNominalEfficiencyOfMotor * m_dModifiedNominalEfficiencyOfDrive));
        }

        /* The calculations are based on the assumption that the motor is running at constant speed all the time, and the speed is by far higher than that of the 
         * compressor. A transmission device, called turnvalve device in this case, is utilized to enable controllable transmission ratio. Flow percentage is controled by
         * the transmission ratio. Therefore, the calculation includes efficiency of motor.
         */
        public double calculatePowerRequiredByTurnvalveControl(double dFlowPercentage, double dCompressorEfficiencyUnderTurnvalveControl, double dCalculatedPowerOfMotor)
        {
            return ((dCalculatedPowerOfMotor * dCompressorEfficiencyUnderTurnvalveControl * dFlowPercentage) /
                (m_dModifiedNominalEfficiencyOfMotor));
        }

        /* Based on the assumption that the motor is running at constant speed all the time, and the speed is slower than that of the 
         * compressor. A transmission device, called modulation device in this case, is utilized to regulate the transmission ratio. Flow percentage is controled by
         * the transmission ratio. Therefore, the calculation includes efficiency of motor.
         */
        public double calculatePowerRequiredByModulationControl(double dFlowPercentage, double dCompressorEfficiencyUnderModulationControl, double dCalculatedPowerOfMotor)
        {
            return ((dCalculatedPowerOfMotor * dCompressorEfficiencyUnderModulationControl * dFlowPercentage) /
                (m_dModifiedNominalEfficiencyOfMotor));
        }

        /* Based on the assumption that the motor is running at constant speed all the time, and the speed is higher than that of the 
         * compressor. A transmission device, called Load-Unload device in this case, is utilized to regulate the transmission ratio by loading and unloading alternatively.
         * Flow percentage is controled by the transmission ratio. Therefore, the calculation includes efficiency of motor.
         */
        public double calculatePowerRequiredByLoadUnloadControl(double dFlowPercentage, double dCompressorEfficiencyUnderLoadUnloadControl, double dCalculatedPowerOfMotor)
        {
            return ((dCalculatedPowerOfMotor * dCompressorEfficiencyUnderLoadUnloadControl * dFlowPercentage) /
                (m_dModifiedNominalEfficiencyOfMotor));
        }

        public double calculateEnergyRequiredOverOneYearForTurnvalveControl(int iArrayIndexForDwellTimes, double dPowerRequiredByTurnvalveControl)
        {
            /* Based on the assumption that just the faction of dwell time is used */
            /* Also based on the assumption that we are using updated dwelltimes already */
            return ((m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByTurnvalveControl) * m_dTotalOperatingTimePerYear);
        }

        public double calculateEnergyRequiredOverOneYearForModulationControl(int iArrayIndexForDwellTimes, double dPowerRequiredByModulationControl)
        {
            /* Based on the assumption that just the faction of dwell time is used */
            /* Also based on the assumption that we are using updated dwelltimes already */
            return ((m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByModulationControl) * m_dTotalOperatingTimePerYear);
        }

        public double calculateEnergyRequiredOverOneYearForVariableSpeedControl(int iArrayIndexForDwellTimes, double dPowerRequiredByVariableSpeedControl)
        {
            /* Based on the assumption that just the faction of dwell time is used */
            /* Also based on the assumption that we are using updated dwelltimes already */
            return ((m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByVariableSpeedControl) * m_dTotalOperatingTimePerYear);
        }
        public double calculateEnergyRequiredOverOneYearForSpeedControl(int iArrayIndexForDwellTimes, double dPowerRequiredBySpeedControl)
        {
            /* Based on the assumption that just the faction of dwell time is used */
            /* Also based on the assumption that we are using updated dwelltimes already */
            return ((m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredBySpeedControl) * m_dTotalOperatingTimePerYear);
        }
        
        public double calculateEnergyRequiredOverOneYearForLoadUnloadControl(int iArrayIndexForDwellTimes, double dPowerRequiredByLoadUnloadControl)
        {
            /* Based on the assumption that just the faction of dwell time is used */
            /* Also based on the assumption that we are using updated dwelltimes already */
            return ((m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByLoadUnloadControl) * m_dTotalOperatingTimePerYear);
        }

        public double calculateTotalEnergyCostPerYearForSpeedControl(double dTotalEnergyRequiredOverOneYearForSpeedControl)
        {
            return (dTotalEnergyRequiredOverOneYearForSpeedControl * m_dPriceOfElectricity);
        }
        public double calculateTotalEnergyCostPerYearForTurnvalveControl(double dTotalEnergyRequiredOverOneYearForTurnvalveControl)
        {
            return (dTotalEnergyRequiredOverOneYearForTurnvalveControl * m_dPriceOfElectricity);
        }

        public double calculateTotalEnergyCostPerYearForModulationControl(double dTotalEnergyRequiredOverOneYearForModulationControl)
        {
            return (dTotalEnergyRequiredOverOneYearForModulationControl * m_dPriceOfElectricity);
        }

        public double calculateTotalEnergyCostPerYearForLoadUnloadControl(double dTotalEnergyRequiredOverOneYearForLoadUnloadControl)
        {
            return (dTotalEnergyRequiredOverOneYearForLoadUnloadControl * m_dPriceOfElectricity);
        }
        
        public double calculateTotalCostOfInstallationForSpeedControl()
        {
            return (m_dCostOfDriveSystemInstallation + m_dCostOfDriveSystemComponents);
        }

        public double calculateTotalCostOfInstallationForTurnvalveControl()
        {
            return (m_dCostOfTurnvalveSystemInstallation + m_dCostOfTurnvalveSystemComponents);
        }

        public double calculateTotalCostOfInstallationForModulationControl()
        {
            return (m_dCostOfModulationSystemInstallation + m_dCostOfModulationSystemComponents);
        }

        public double calculateTotalCostOfInstallationForLoadUnloadControl()
        {
            return (m_dCostOfLoadUnloadSystemInstallation + m_dCostOfLoadUnloadSystemComponents);
        }

        /*
         * Conversion to SI Units 
         */

        public void convertUnitsToSI()
        {
            m_dSICompressorNominalFlow = Flow.Convert(m_dCompressorNominalFlow, m_sUnitOfFlow);
            m_dSIOutputPressure = Pressure.Convert(m_dOutputPressure, m_sUnitOfPressure, "Pa");
            m_dSIInletPressure = Pressure.Convert(m_dInletPressure, m_sUnitOfPressure, "Pa");
            m_dSIShaftPower = Power.Convert(m_dShaftPower, m_sUnitOfPower);
            m_dSIMotorRatedPower = Power.Convert(m_dMotorRatedPower, m_sUnitOfPower);
            m_dSITemperature = Temperature.Convert(m_dTemperature, m_sUnitOfTemperature, "K");
        }

        /*Convert all percentages to decimals to facilitate calculations later*/
        public void convertPercentages()
        {
            m_dModifiedNominalEfficiencyOfDrive = m_dNominalEfficiencyOfDrive / 100;
            m_dModifiedNominalEfficiencyOfTransmission = m_dNominalEfficiencyOfTransmission / 100;
            m_dModifiedNominalEfficiencyOfMotor = m_dNominalEfficiencyOfMotor / 100;

            for (int i = 0; i < 11; ++i)
            {
                m_dModifiedDwellTimeCurve[i] = m_dDwellTimeCurve[i] / 100;
            }
        }

        /*
         * Conversion from SI Units back to User Input Units 
         */

        public double convertPowerToOriginal(double dSIPower)
        {
            return (Power.Convert(dSIPower, "kW", m_sUnitOfPower));
        }

        public double convertFlowToOriginal(double dFlow)
        {
            return (Flow.Convert(dFlow, "m³/s", m_sUnitOfFlow));
        }

        public double convertPressureToOriginal(double dSIPressure)
        {
            return (Pressure.Convert(dSIPressure, "Pa", m_sUnitOfPressure));
        }
        
        public double convertTemperatureToOriginal(double dSITemperature)
        {
            return (Temperature.Convert(dSITemperature, "K", m_sUnitOfTemperature));
        }
        public void setPressureLoss(double dPressureLoss)
        {
            m_dPressureLoss = dPressureLoss;
        }
        public void setNominalEfficiencyOfCompressor(double dNominalEfficiencyOfCompressor)
        {
            m_dNominalEfficiencyOfCompressor = dNominalEfficiencyOfCompressor;
        }
        public void setNominalEfficiencyOfMotor(double dNominalEfficiencyOfMotor)
        {
            m_dNominalEfficiencyOfMotor = dNominalEfficiencyOfMotor;
        }
        public void setNominalEfficiencyOfTransmission(double dNominalEfficiencyOfTransmission)
        {
            m_dNominalEfficiencyOfTransmission = dNominalEfficiencyOfTransmission;
        }
        public void setNominalEfficiencyOfDrive(double dNominalEfficiencyOfDrive)
        {
            m_dNominalEfficiencyOfDrive = dNominalEfficiencyOfDrive;
        }
        public void setDwellTimeCurve(double[] dDwellTimeCurve)
        {
            for (int i = 0; i < 11; ++i)
            {
                m_dDwellTimeCurve[i] = dDwellTimeCurve[i];
            }
        }
        public void setPriceOfElectricity(double dPriceOfElectricity)
        {
            m_dPriceOfElectricity = dPriceOfElectricity;
        }
        public void setCostOfDriveSystemInstallation(double dCostOfDriveSystemInstallation)
        {
            m_dCostOfDriveSystemInstallation = dCostOfDriveSystemInstallation;
        }
        public void setCostOfDriveSystemComponents(double dCostOfDriveSystemComponents)
        {
            m_dCostOfDriveSystemComponents = dCostOfDriveSystemComponents;
        }
        public void setCostOfTurnvalveSystemInstallation(double dCostOfTurnvalveSystemInstallation)
        {
            m_dCostOfTurnvalveSystemInstallation = dCostOfTurnvalveSystemInstallation;
        }
        public void setCostOfTurnvalveSystemComponents(double dCostOfTurnvalveSystemComponents)
        {
            m_dCostOfTurnvalveSystemComponents = dCostOfTurnvalveSystemComponents;
        }
        public void setCostOfModulationSystemInstallation(double dCostOfModulationSystemInstallation)
        {
            m_dCostOfModulationSystemInstallation = dCostOfModulationSystemInstallation;
        }
        public void setCostOfModulationSystemComponents(double dCostOfModulationSystemComponents)
        {
            m_dCostOfModulationSystemComponents = dCostOfModulationSystemComponents;
        }
        public void setCostOfLoadUnloadSystemInstallation(double dCostOfLoadUnloadSystemInstallation)
        {
            m_dCostOfLoadUnloadSystemInstallation = dCostOfLoadUnloadSystemInstallation;
        }
        public void setCostOfLoadUnloadSystemComponents(double dCostOfLoadUnloadSystemComponents)
        {
            m_dCostOfLoadUnloadSystemComponents = dCostOfLoadUnloadSystemComponents;
        }

        public void setEfficiencyOfFeedingTransformer(double dEfficiencyOfFeedingTransformer)
        {
            m_dEfficiencyOfFeedingTransformer = dEfficiencyOfFeedingTransformer;
        }

        public void setEfficiencyOfPowerTransmissionSystem(double dEfficiencyOfPowerTransmissionSystem)
        {
            m_dEfficiencyOfPowerTransmissionSystem = dEfficiencyOfPowerTransmissionSystem;
        }
        
        public void setEfficiencyOfPowerPlant(double dEfficiencyOfPowerPlant)
        {
            m_dEfficiencyOfPowerPlant = dEfficiencyOfPowerPlant;
        }
       
        public void setUnitOfFlow(String sUnitOfFlow)
        {
            m_sUnitOfFlow = sUnitOfFlow;
        }
        public void setUnitOfPressure(String sUnitOfPressure)
        {
            m_sUnitOfPressure = sUnitOfPressure;
        }
        public void setUnitOfPower(String sUnitOfPower)
        {
            m_sUnitOfPower = sUnitOfPower;
        }
        public void setUnitOfTemperature(String sUnitOfTemperature)
        {
            m_sUnitOfTemperature = sUnitOfTemperature;
        }
        public double[] getDwellTimes()
        {
            /*We need to return full m_dModifiedDwellTimeCurve as we are going to update the SummaryForm to show 11 columns and setting the rest to zero for Three
            Quarter Case and Half flow calculation Cases.
            By default the zero flow case is default.*/
            return (m_dModifiedDwellTimeCurve);
        }

        public double TotalOperatingTimePerYear
        {
            get { return this.m_dTotalOperatingTimePerYear; }
            set { this.m_dTotalOperatingTimePerYear = value; }
        }
        public double CompressorNominalFlow
        {
            get { return this.m_dSICompressorNominalFlow; }
            set { this.m_dCompressorNominalFlow = value; }
        }
        public double InletPressure
        {
            get { return this.m_dSIInletPressure; }
            set { this.m_dInletPressure = value; }
        }
        public double OutputPressure
        {
            get { return this.m_dSIOutputPressure; }
            set { this.m_dOutputPressure = value; }
        }
        public double ShaftPower //User input
        {
            get { return this.m_dSIShaftPower; }
            set { this.m_dShaftPower = value; } 
        }
        public double GasHeatCapacityRatio
        {
            get { return this.m_dHeatCapacityRatio; }
            set { this.m_dHeatCapacityRatio = value; }
        }
        public double GasTemperature
        {
            get { return this.m_dSITemperature; }
            set { this.m_dTemperature = value; }
        }
        public double MotorRatedPower //User can enter motor power ONLY if required by user 
        {
            get { return this.m_dSIMotorRatedPower; }
            set { this.m_dMotorRatedPower = value; } //Setter function sets the value in user input unit. Afterwards, need to convert it to SI
        }
        public double MotorCalculatedPower
        {
            get { return Power.Convert(calculateRequiredPower(), m_sUnitOfPower); }
        }
    }
}
