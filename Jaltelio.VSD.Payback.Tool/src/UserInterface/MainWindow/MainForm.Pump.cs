/*
 * The pump calculation: whenever a pump screen's input changes, the inputs are read from the
 * screens (they write the project only after they have notified), run through PumpCalculator and
 * the results are shown on the Payback, CO2 and graph tabs and kept in the project. Incomplete
 * input (a field that does not parse, or zeros that leave no finite result) changes nothing.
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
        /// Unlike calculateFan, the whole read and calculation sits inside the !m_bClearingResults
        /// test. A clearing run therefore parses no field at all and goes straight to publishing
        /// the zero results declared below.
        /// </summary>
        partial void calculatePump()
        {
            ProjectOptions options = m_project.Options;
            NumberFormatInfo nfi = options.NumberFormatInfo;
            // A new calculator is made on each call, so no calculated state carries over from one
            // run to the next.
            PumpCalculator calculator = new PumpCalculator();
            // Empty lists and zero results are what a clearing run shows and stores.
            PointPairList speedList = new PointPairList(), throttleList = new PointPairList(), savingsList = new PointPairList(), dwellTimesList = new PointPairList();
            double dShaftPower = 0, dEnergySpeed = 0, dEnergyThrottle = 0, dEnergyOnOff = 0, dCostSpeed = 0, dCostThrottle = 0, dCostOnOff = 0, dPaybackThrottle = 0, dPaybackOnOff = 0;
            if (!m_bClearingResults)
            {
                try
                {
                    // The Pump is built inside the try. A field that fails to parse abandons it
                    // before any calculator call.
                    Pump pump = new Pump();
                    pump.setLiquidDensity(Double.Parse(systemOverviewPump.LiquidDensity, nfi));
                    pump.setPumpNominalFlow(Double.Parse(systemOverviewPump.PumpNominalFlow, nfi));
                    pump.setNominalHead(Double.Parse(systemOverviewPump.NominalHead, nfi));
                    pump.setMaximumHead(Double.Parse(systemOverviewPump.MaximumHead, nfi));
                    pump.setStaticHead(Double.Parse(systemOverviewPump.StaticHead, nfi));
                    pump.setMotorRatedPower(Double.Parse(systemOverviewPump.RatedPowerOfMotor, nfi));
                    pump.setNominalEfficiencyOfPump(Double.Parse(systemOverviewPump.NominalEfficiencyOfPump, nfi));
                    pump.setNominalEfficiencyOfMotor(Double.Parse(systemOverviewPump.NominalEfficiencyOfMotor, nfi));
                    pump.setNominalEfficiencyOfTransmission(Double.Parse(systemOverviewPump.NominalEfficiencyOfTransmission, nfi));
                    pump.setNominalEfficiencyOfDrive(Double.Parse(systemOverviewPump.NominalEfficiencyOfDrive, nfi));
                    pump.setPriceOfElectricity(Double.Parse(paybackPump.EnergyPrice, nfi));
                    pump.setCostOfDriveSystemInstallation(Double.Parse(paybackPump.DriveSystemInstallationCost, nfi));
                    pump.setCostOfDriveSystemComponents(Double.Parse(paybackPump.DriveSystemComponentCost, nfi));
                    pump.setCostOfThrottlingSystemInstallation(Double.Parse(paybackPump.ThrottlingSystemInstallationCost, nfi));
                    pump.setCostOfThrottlingSystemComponents(Double.Parse(paybackPump.ThrottlingSystemComponentCost, nfi));
                    pump.setCostOfOnOffSystemInstallation(Double.Parse(paybackPump.OnOffSystemInstallationCost, nfi));
                    pump.setCostOfOnOffSystemComponents(Double.Parse(paybackPump.OnOffSystemComponentCost, nfi));
                    // dwellTimeCurve throws on a dwell-time row that does not parse, which ends
                    // the run like any other bad field.
                    pump.setDwellTimeCurve(dwellTimeCurve(m_project.getPumpDwellTimes(), nfi));
                    pump.setTotalOperatingTimePerYear(Double.Parse(m_project.PumpHoursInUsePerYear, nfi));
                    pump.setUnitOfDensity(options.UnitOfDensity);
                    pump.setUnitOfFlow(options.UnitOfFlow);
                    pump.setUnitOfLength(options.UnitOfLength);
                    pump.setUnitOfPower(options.UnitOfPower);

                    // calculateSystemCurveList and calculatePumpCurveList return nothing used
                    // here. They are called for their effect on this calculator after setPump and
                    // before the energy lists and totals are requested.
                    calculator.setPump(pump);
                    dShaftPower = calculator.calculateRequiredShaftPower();
                    calculator.calculateSystemCurveList();
                    calculator.calculatePumpCurveList();
                    speedList = calculator.calculateEnergyRequiredOverOneYearForSpeedControl();
                    throttleList = calculator.calculateEnergyRequiredOverOneYearForThrottleControl();
                    savingsList = calculator.calculateEnergySavingsBetweenSpeedAndThrottleControl();
                    dwellTimesList = calculator.getDwellTimesList();
                    dEnergySpeed = calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl();
                    dEnergyThrottle = calculator.calculateTotalEnergyRequiredOverOneYearForThrottleControl();
                    dEnergyOnOff = calculator.calculateTotalEnergyRequiredOverOneYearForOnOffControl();
                    dCostSpeed = calculator.calculateTotalEnergyCostPerYearForSpeedControl();
                    dCostThrottle = calculator.calculateTotalEnergyCostPerYearForThrottleControl();
                    dCostOnOff = calculator.calculateTotalEnergyCostPerYearForOnOffControl();
                    dPaybackThrottle = calculator.calculatePaybackTimeThrottleControl();
                    dPaybackOnOff = calculator.calculatePaybackTimeOnOffControl();
                }
                catch (Exception)
                {
                    // Any exception from parsing or from the calculator ends the run here, leaving
                    // the screens, graph and project with their previous results.
                    return;
                }
                // Zero flow, efficiencies, dwell times or energy price give NaN or infinity.
                double dCheck = dShaftPower + dEnergySpeed + dEnergyThrottle + dEnergyOnOff + dPaybackThrottle + dPaybackOnOff;
                if (Double.IsNaN(dCheck) || Double.IsInfinity(dCheck))
                    return;
            }

            // "0.##" gives at most two decimals with nfi's separator, e.g. 7.456 becomes "7.46"
            // and 5.0 becomes "5". The project stores that same text.
            systemOverviewPump.CalculatedPowerOfMotor = dShaftPower.ToString("0.##", nfi);
            m_project.PumpCalculatedPowerOfMotor = systemOverviewPump.CalculatedPowerOfMotor;
            // All eight values are set before calculateCostDifferences, so the differences read
            // back below come from this run.
            paybackPump.setEnergyUsedPerYearDriveSystem(dEnergySpeed);
            paybackPump.setEnergyUsedPerYearThrottlingControl(dEnergyThrottle);
            paybackPump.setEnergyUsedPerYearOnOffControl(dEnergyOnOff);
            paybackPump.setEnergyCostPerYearForDriveSystem(dCostSpeed);
            paybackPump.setEnergyCostPerYearForThrottlingSystem(dCostThrottle);
            paybackPump.setEnergyCostPerYearForOnOffSystem(dCostOnOff);
            paybackPump.setPaybackTimeThrottle(dPaybackThrottle);
            paybackPump.setPaybackTimeOnOff(dPaybackOnOff);
            paybackPump.calculateCostDifferences();
            m_project.PumpEnergyUsedDriveSystem = paybackPump.getEnergyUsedPerYearForDriveSystem();
            m_project.PumpEnergyUsedThrottle = paybackPump.getEnergyUsedPerYearForThrottlingControl();
            m_project.PumpEnergyUsedOnOff = paybackPump.getEnergyUsedPerYearForOnOffControl();
            m_project.PumpEnergyCostDriveSystem = paybackPump.getEnergyCostPerYearForDrivesystem();
            m_project.PumpEnergyCostThrottle = paybackPump.getEnergyCostPerYearForThrottlingControl();
            m_project.PumpEnergyCostOnOff = paybackPump.getEnergyCostPerYearForOnOffControl();
            m_project.PumpCostDifferenceDriveThrottle = paybackPump.getDriveCostDifferenceForThrottle();
            m_project.PumpCostDifferenceDriveOnOff = paybackPump.getDriveCostDifferenceForOnOff();
            m_project.PumpPaybackTimeDriveThrottle = paybackPump.getPaybackTimeThrottle();
            m_project.PumpPaybackTimeDriveOnOff = paybackPump.getPaybackTimeOnOff();
            // The liquid density is stored as the screen's text.
            m_project.PumpLiquidDensity = systemOverviewPump.LiquidDensity;
            // The CO2 figures are recalculated on every run that reaches here, including clearing
            // runs.
            co2EmissionsPump.calculateCo2savings();
            m_project.PumpCarbonDioxideEmissions = co2EmissionsPump.getEmissions();
            m_project.PumpCarbonDioxideSavingsThrottle = co2EmissionsPump.getCO2SavingsThrottle();
            m_project.PumpCarbonDioxideSavingsOnOff = co2EmissionsPump.getCO2SavingsOnOff();
            m_project.PumpCarbonDioxideSavingsOfAverageCar = co2EmissionsPump.getCO2EmissionsOfAverageCar();

            Language language = m_project.Language;
            GraphData graphData = newEnergyGraphData(dwellTimesList);
            // The conventional curve is titled on/off or throttling according to the graph
            // screen's selection.
            graphData.setConventionalCurveTitle(energyGraphPump.onOffSelected() ? language.getOnOff() : language.getThrottling());
            graphData.setConventionalCurveVisible(energyGraphPump.getConventionalCheckBoxStatus());
            graphData.setDriveCurveTitle(language.getDrive());
            graphData.setDriveCurveVisible(energyGraphPump.getDriveCheckBoxStatus());
            graphData.setSavingsCurveTitle(language.getSavings());
            graphData.setSavingsCurveVisible(energyGraphPump.getSavingsCheckBoxStatus());
            // Cleared results clear the hidden graph too.
            if (energyGraphPump.onOffSelected() || m_bClearingResults)
            {
                // On/off is drawn as bars from totals only. Savings are on/off energy minus
                // speed-control energy: 50000 and 30000 kWh give 20000 kWh, and the figure is
                // negative when speed control uses more.
                graphData.setConventionalTotal(dEnergyOnOff);
                graphData.setDriveTotal(dEnergySpeed);
                graphData.setSavingsTotal(dEnergyOnOff - dEnergySpeed);
                energyGraphPump.updateBarGraph(graphData);
            }
            // Only this branch fills the curve lists. In a clearing run the bar graph is updated
            // first, before these lists are set, and both graphs receive zeros or empty lists.
            if (!energyGraphPump.onOffSelected() || m_bClearingResults)
            {
                graphData.setConventionalCuverList(throttleList);
                graphData.setDriveCurveList(speedList);
                graphData.setSavingsCurveList(savingsList);
                energyGraphPump.updateGraph(graphData);
            }
        }
    }
}
