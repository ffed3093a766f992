/*
 * The fan calculation: whenever a fan screen reports an input change, FanCalculator runs on the
 * fan screens' inputs and the dwell times in the project, and the results go to the payback, CO2
 * and graph screens and into the project.
 */
using System;
using System.Globalization;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Graph.Module;
using ZedGraph;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    public partial class MainForm
    {
        /// <summary>
        /// Does nothing while an input cannot be parsed or gives no finite result (an empty field,
        /// zero efficiencies, no energy price).
        /// </summary>
        partial void calculateFan()
        {
            ProjectOptions options = m_project.Options;
            NumberFormatInfo nfi = options.NumberFormatInfo;
            Fan fan = new Fan();
            try
            {
                fan.setGasDensity(double.Parse(systemOverviewFan.GasDensity, nfi));
                fan.setHumidity(double.Parse(systemOverviewFan.Humidity, nfi));
                fan.setTemperature(double.Parse(systemOverviewFan.GasTemperature, nfi));
                fan.setAltitude(double.Parse(systemOverviewFan.Altitude, nfi));
                fan.setFanNominalFlow(double.Parse(systemOverviewFan.FanNominalFlow, nfi));
                fan.setFanTotalPressureIncrease(double.Parse(systemOverviewFan.FanTotalPressureIncrease, nfi));
                fan.setAbsoluteStaticPressureAtInletOfFan(double.Parse(systemOverviewFan.AbsoluteStaticPressureAtInletFan, nfi));
                fan.setMaximumPressure(double.Parse(systemOverviewFan.MaximumPressure, nfi));
                fan.setRatedPowerOfMotor(double.Parse(systemOverviewFan.RatedPowerOfMotor, nfi));
                fan.setNominalEfficiencyOfFan(double.Parse(systemOverviewFan.NominalEfficiencyOfFan, nfi));
                fan.setNominalEfficiencyOfMotor(double.Parse(systemOverviewFan.NominalEfficiencyOfMotor, nfi));
                fan.setNominalEfficiencyOfTransmission(double.Parse(systemOverviewFan.NominalEfficiencyOfTransmission, nfi));
                fan.setNominalEfficiencyOfDrive(double.Parse(systemOverviewFan.NominalEfficiencyOfDrive, nfi));
                fan.setPriceOfElectricity(double.Parse(paybackFan.EnergyPrice, nfi));
                fan.setCostOfDriveSystemInstallation(double.Parse(paybackFan.DriveSystemInstallationCost, nfi));
                fan.setCostOfDriveSystemComponents(double.Parse(paybackFan.DriveSystemComponentCost, nfi));
                fan.setCostOfDampingSystemInstallation(double.Parse(paybackFan.DampingControlInstallationCost, nfi));
                fan.setCostOfDampingSystemComponents(double.Parse(paybackFan.DampingControlComponentCost, nfi));
                fan.setCostOfVaneSystemInstallation(double.Parse(paybackFan.VaneControlInstallationCost, nfi));
                fan.setCostOfVaneSystemComponents(double.Parse(paybackFan.VaneControlComponentCost, nfi));
                fan.setCostOfPitchSystemInstallation(double.Parse(paybackFan.PitchControlInstallationCost, nfi));
                fan.setCostOfPitchSystemComponents(double.Parse(paybackFan.PitchControlComponentCost, nfi));
                fan.setTotalOperatingTimePerYear(double.Parse(m_project.FanHoursInUsePerYear, nfi));
                fan.setDwellTimeCurve(dwellTimeCurve(m_project.getFanDwellTimes(), nfi));
            }
            catch (Exception)
            {
                return;
            }
            fan.setUnitOfFlow(options.UnitOfFlow);
            fan.setUnitOfPressure(options.UnitOfPressure);
            fan.setUnitOfPower(options.UnitOfPower);
            fan.setUnitOfTemperature(options.UnitOfTemperature);
            fan.setUnitOfDensity(options.UnitOfDensity);
            fan.setUnitOfLength(options.UnitOfLength);

            FanCalculator calculator = new FanCalculator();
            calculator.setFan(fan);
            double dShaftPower = calculator.calculateRequiredShaftPower();
            calculator.calculateSystemCurveList();
            calculator.calculateFanCurveList();
            PointPairList speedList = calculator.calculateEnergyRequiredOverOneYearForSpeedControl();
            PointPairList damperList = calculator.calculateEnergyRequiredOverOneYearForDamperControl();
            PointPairList vaneList = calculator.calculateEnergyRequiredOverOneYearForVaneControl();
            PointPairList pitchList = calculator.calculateEnergyRequiredOverOneYearForPitchControl();
            PointPairList damperSavingsList = calculator.calculateEnergySavingsBetweenSpeedAndDamperControl();
            PointPairList vaneSavingsList = calculator.calculateEnergySavingsBetweenSpeedAndVaneControl();
            PointPairList pitchSavingsList = calculator.calculateEnergySavingsBetweenSpeedAndPitchControl();
            PointPairList dwellTimesList = calculator.getDwellTimesList();
            double dEnergySpeed = calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl();
            double dEnergyDamper = calculator.calculateTotalEnergyRequiredOverOneYearForDamperControl();
            double dEnergyVane = calculator.calculateTotalEnergyRequiredOverOneYearForVaneControl();
            double dEnergyPitch = calculator.calculateTotalEnergyRequiredOverOneYearForPitchControl();
            double dCostSpeed = calculator.calculateTotalEnergyCostPerYearForSpeedControl();
            double dCostDamper = calculator.calculateTotalEnergyCostPerYearForDamperControl();
            double dCostVane = calculator.calculateTotalEnergyCostPerYearForVaneControl();
            double dCostPitch = calculator.calculateTotalEnergyCostPerYearForPitchControl();
            double dPaybackDamper = calculator.calculatePaybackTimeDamperControl();
            double dPaybackVane = calculator.calculatePaybackTimeVaneControl();
            double dPaybackPitch = calculator.calculatePaybackTimePitchControl();
            double dAll = dShaftPower + dEnergySpeed + dEnergyDamper + dEnergyVane + dEnergyPitch + dCostSpeed + dCostDamper + dCostVane + dCostPitch + dPaybackDamper + dPaybackVane + dPaybackPitch;
            if (double.IsNaN(dAll) || double.IsInfinity(dAll))
                return;

            systemOverviewFan.CalculatedPowerOfMotor = dShaftPower.ToString("0.##", nfi);
            m_project.FanCalculatedPowerOfMotor = systemOverviewFan.CalculatedPowerOfMotor;
            paybackFan.setEnergyUsedPerYearDriveSystem(dEnergySpeed);
            paybackFan.setEnergyUsedPerYearDamperControl(dEnergyDamper);
            paybackFan.setEnergyUsedPerYearVaneControl(dEnergyVane);
            paybackFan.setEnergyUsedPerYearPitchControl(dEnergyPitch);
            paybackFan.setEnergyCostPerYearForDriveSystem(dCostSpeed);
            paybackFan.setEnergyCostPerYearForDamperSystem(dCostDamper);
            paybackFan.setEnergyCostPerYearForVaneSystem(dCostVane);
            paybackFan.setEnergyCostPerYearForPitchSystem(dCostPitch);
            paybackFan.setPaybackTimeDamping(dPaybackDamper);
            paybackFan.setPaybackTimeVane(dPaybackVane);
            paybackFan.setPaybackTimePitch(dPaybackPitch);
            paybackFan.calculateCostDifferences();
            m_project.FanEnergyUsedDriveSystem = paybackFan.getEnergyUsedPerYearForDriveSystem();
            m_project.FanEnergyUsedDamper = paybackFan.getEnergyUsedPerYearForDamperControl();
            m_project.FanEnergyUsedVane = paybackFan.getEnergyUsedPerYearForVaneControl();
            m_project.FanEnergyUsedPitch = paybackFan.getEnergyUsedPerYearForPitchControl();
            m_project.FanEnergyCostDriveSystem = paybackFan.getEnergyCostPerYearForDrivesystem();
            m_project.FanEnergyCostDamper = paybackFan.getEnergyCostPerYearForDampingControl();
            m_project.FanEnergyCostVane = paybackFan.getEnergyCostPerYearForVaneControl();
            m_project.FanEnergyCostPitch = paybackFan.getEnergyCostPerYearForPitchControl();
            m_project.FanCostDifferenceDriveDamper = paybackFan.getDriveCostDifferenceForDamping();
            m_project.FanCostDifferenceDriveVane = paybackFan.getDriveCostDifferenceForVane();
            m_project.FanCostDifferenceDrivePitch = paybackFan.getDriveCostDifferenceForPitch();
            m_project.FanPaybackTimeDriveDamper = paybackFan.getPaybackTimeDamping();
            m_project.FanPaybackTimeDriveVane = paybackFan.getPaybackTimeVane();
            m_project.FanPaybackTimeDrivePitch = paybackFan.getPaybackTimePitch();
            m_project.FanGasDensity = systemOverviewFan.GasDensity;
            co2EmissionsFan.calculateCo2savings();
            m_project.FanCarbonDioxideEmissions = co2EmissionsFan.getEmissions();
            m_project.FanCarbonDioxideSavingsDamper = co2EmissionsFan.getCO2SavingsDamper();
            m_project.FanCarbonDioxideSavingsVane = co2EmissionsFan.getCO2SavingsVane();
            m_project.FanCarbonDioxideSavingsPitch = co2EmissionsFan.getCO2SavingsPitch();
            m_project.FanCarbonDioxideSavingsOfAverageCar = co2EmissionsFan.getCO2EmissionsOfAverageCar();

            Language language = m_project.Language;
            string sConventional = language.getDamping();
            PointPairList conventionalList = damperList, savingsList = damperSavingsList;
            if (energyGraphFan.vaneSelected())
            {
                sConventional = language.getVane();
                conventionalList = vaneList;
                savingsList = vaneSavingsList;
            }
            else if (energyGraphFan.pitchSelected())
            {
                sConventional = language.getPitch();
                conventionalList = pitchList;
                savingsList = pitchSavingsList;
            }
            GraphData graphData = newEnergyGraphData(dwellTimesList);
            graphData.setConventionalCurveTitle(sConventional);
            graphData.setConventionalCuverList(conventionalList);
            graphData.setConventionalCurveVisible(energyGraphFan.getConventionalCheckBoxStatus());
            graphData.setDriveCurveTitle(language.getDrive());
            graphData.setDriveCurveList(speedList);
            graphData.setDriveCurveVisible(energyGraphFan.getDriveCheckBoxStatus());
            graphData.setSavingsCurveTitle(language.getSavings());
            graphData.setSavingsCurveList(savingsList);
            graphData.setSavingsCurveVisible(energyGraphFan.getSavingsCheckBoxStatus());
            energyGraphFan.updateGraph(graphData);
        }
    }
}
