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
            // The options give both the number format used to parse every text field and the units
            // handed to the Fan. They are read from m_project on each call, so options replaced
            // after the Options dialog or after opening a project take effect on the next run.
            ProjectOptions options = m_project.Options;
            NumberFormatInfo nfi = options.NumberFormatInfo;
            Fan fan = new Fan();
            FanCalculator calculator = new FanCalculator();
            // Every list starts empty and every result starts at zero. When results are being
            // cleared, those empty curves and zero totals are what reach the screens, the project
            // and the graph.
            PointPairList speedList = new PointPairList(), damperList = new PointPairList(), vaneList = new PointPairList(), pitchList = new PointPairList(), damperSavingsList = new PointPairList(), vaneSavingsList = new PointPairList(), pitchSavingsList = new PointPairList(), dwellTimesList = new PointPairList();
            double dShaftPower = 0, dEnergySpeed = 0, dEnergyDamper = 0, dEnergyVane = 0, dEnergyPitch = 0, dCostSpeed = 0, dCostDamper = 0, dCostVane = 0, dCostPitch = 0, dPaybackDamper = 0, dPaybackVane = 0, dPaybackPitch = 0;
            // Each field is parsed with the project's NumberFormatInfo. An empty field, a stray
            // character or a decimal separator that does not match the options makes double.Parse
            // throw, which ends the read at that field.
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
                // dwellTimeCurve turns the project's ten dwell-time rows into the 11-point curve.
                // A row that does not parse throws here like any other field.
                fan.setDwellTimeCurve(dwellTimeCurve(m_project.getFanDwellTimes(), nfi));
            }
            catch (Exception)
            {
                // While clearing, a parse failure is ignored and execution falls through to
                // publish the zero results. Otherwise the method returns, and the screens and
                // project keep the results of the last complete input.
                if (!m_bClearingResults)
                    return;
            }
            // While clearing, the parsed Fan is never calculated, even when every field parsed.
            // The zeros from the declarations are therefore what gets shown.
            if (!m_bClearingResults)
            {
                // Units come from the options rather than from text fields, so they are set
                // outside the try and cannot fail there.
                fan.setUnitOfFlow(options.UnitOfFlow);
                fan.setUnitOfPressure(options.UnitOfPressure);
                fan.setUnitOfPower(options.UnitOfPower);
                fan.setUnitOfTemperature(options.UnitOfTemperature);
                fan.setUnitOfDensity(options.UnitOfDensity);
                fan.setUnitOfLength(options.UnitOfLength);

                // calculateSystemCurveList and calculateFanCurveList return nothing that is used
                // here. They are called for their effect on this calculator, after setFan and
                // before any energy list or total is asked for.
                calculator.setFan(fan);
                dShaftPower = calculator.calculateRequiredShaftPower();
                calculator.calculateSystemCurveList();
                calculator.calculateFanCurveList();
                speedList = calculator.calculateEnergyRequiredOverOneYearForSpeedControl();
                damperList = calculator.calculateEnergyRequiredOverOneYearForDamperControl();
                vaneList = calculator.calculateEnergyRequiredOverOneYearForVaneControl();
                pitchList = calculator.calculateEnergyRequiredOverOneYearForPitchControl();
                damperSavingsList = calculator.calculateEnergySavingsBetweenSpeedAndDamperControl();
                vaneSavingsList = calculator.calculateEnergySavingsBetweenSpeedAndVaneControl();
                pitchSavingsList = calculator.calculateEnergySavingsBetweenSpeedAndPitchControl();
                dwellTimesList = calculator.getDwellTimesList();
                dEnergySpeed = calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl();
                dEnergyDamper = calculator.calculateTotalEnergyRequiredOverOneYearForDamperControl();
                dEnergyVane = calculator.calculateTotalEnergyRequiredOverOneYearForVaneControl();
                dEnergyPitch = calculator.calculateTotalEnergyRequiredOverOneYearForPitchControl();
                dCostSpeed = calculator.calculateTotalEnergyCostPerYearForSpeedControl();
                dCostDamper = calculator.calculateTotalEnergyCostPerYearForDamperControl();
                dCostVane = calculator.calculateTotalEnergyCostPerYearForVaneControl();
                dCostPitch = calculator.calculateTotalEnergyCostPerYearForPitchControl();
                dPaybackDamper = calculator.calculatePaybackTimeDamperControl();
                dPaybackVane = calculator.calculatePaybackTimeVaneControl();
                dPaybackPitch = calculator.calculatePaybackTimePitchControl();
                // One sum checks all twelve results at once. A NaN in any term makes the sum NaN,
                // and an infinite term makes it infinite (or NaN when +∞ meets −∞). For example,
                // if dPaybackDamper is +∞, dAll is +∞ and the method returns.
                double dAll = dShaftPower + dEnergySpeed + dEnergyDamper + dEnergyVane + dEnergyPitch + dCostSpeed + dCostDamper + dCostVane + dCostPitch + dPaybackDamper + dPaybackVane + dPaybackPitch;
                // Returning here leaves every screen, the graph and the project with the last
                // finite results.
                if (double.IsNaN(dAll) || double.IsInfinity(dAll))
                    return;
            }

            // "0.##" gives at most two decimals and drops trailing zeros, using nfi's separator:
            // 3.14159 becomes "3.14", 12.50 becomes "12.5" and 0 becomes "0". The project stores
            // exactly the text the screen shows.
            systemOverviewFan.CalculatedPowerOfMotor = dShaftPower.ToString("0.##", nfi);
            m_project.FanCalculatedPowerOfMotor = systemOverviewFan.CalculatedPowerOfMotor;
            // The payback screen gets the raw numbers first. The project values below are then
            // read back through its getters, so the project holds what the payback screen holds.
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
            // This runs after all eleven setters, so the cost differences read by the
            // getDriveCostDifference calls below come from this run's costs.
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
            // The gas density is copied as the screen's text, not as the parsed number.
            m_project.FanGasDensity = systemOverviewFan.GasDensity;
            // The CO2 figures are recalculated on every run that gets this far, including a
            // clearing run, and the getters' results are stored in the project.
            co2EmissionsFan.calculateCo2savings();
            m_project.FanCarbonDioxideEmissions = co2EmissionsFan.getEmissions();
            m_project.FanCarbonDioxideSavingsDamper = co2EmissionsFan.getCO2SavingsDamper();
            m_project.FanCarbonDioxideSavingsVane = co2EmissionsFan.getCO2SavingsVane();
            m_project.FanCarbonDioxideSavingsPitch = co2EmissionsFan.getCO2SavingsPitch();
            m_project.FanCarbonDioxideSavingsOfAverageCar = co2EmissionsFan.getCO2EmissionsOfAverageCar();

            // Only one conventional control is drawn at a time. Damper is the default; vane or
            // pitch replace it, along with the matching savings curve and title, when the graph
            // screen selects them.
            Language language = m_project.Language;
            string sConventional = language.getDamping();
            PointPairList conventionalList = damperList, savingsList = damperSavingsList;
            // Vane is tested before pitch, so if both report selected, vane is shown.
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
            // newEnergyGraphData supplies the titles and dwell times shared by all calculators;
            // only the three curves are added here.
            GraphData graphData = newEnergyGraphData(dwellTimesList);
            graphData.setConventionalCurveTitle(sConventional);
            graphData.setConventionalCuverList(conventionalList);
            // Each curve's visibility follows its check box on the fan graph screen.
            graphData.setConventionalCurveVisible(energyGraphFan.getConventionalCheckBoxStatus());
            graphData.setDriveCurveTitle(language.getDrive());
            graphData.setDriveCurveList(speedList);
            graphData.setDriveCurveVisible(energyGraphFan.getDriveCheckBoxStatus());
            graphData.setSavingsCurveTitle(language.getSavings());
            graphData.setSavingsCurveList(savingsList);
            graphData.setSavingsCurveVisible(energyGraphFan.getSavingsCheckBoxStatus());
            // During a clearing run the lists are empty, so the graph is emptied as well.
            energyGraphFan.updateGraph(graphData);
        }
    }
}
