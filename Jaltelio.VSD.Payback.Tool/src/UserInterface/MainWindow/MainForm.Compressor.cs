/*
 * The compressor calculation: whenever a compressor screen reports an input change,
 * CompressorCalculator runs on the compressor screens' inputs and the dwell times in the project,
 * and the results go to the payback, CO2 and graph screens and into the project.
 */
using System;
using System.Globalization;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Jaltelio.VSD.Payback.Tool.Calculation.Module.Enums;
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
        partial void calculateCompressor()
        {
            // Reads the project's current options. The number format drives every parse and every
            // ToString below, so the same input text can parse differently once the decimal
            // separator changes.
            ProjectOptions options = m_project.Options;
            NumberFormatInfo nfi = options.NumberFormatInfo;
            Compressor compressor = new Compressor();
            // All curves start as empty lists. When results are being cleared, the calculator
            // never runs, so the graph receives these empty lists.
            PointPairList speedList = new PointPairList(), turnvalveList = new PointPairList(), modulationList = new PointPairList(), loadUnloadList = new PointPairList(), turnvalveSavingsList = new PointPairList(), modulationSavingsList = new PointPairList(), dwellTimesList = new PointPairList();
            // Every result starts at zero, so a clearing pass writes zeros to the payback screen
            // and the project. The only exception is dEfficiency, which still holds whatever was
            // parsed before a failure.
            double dEfficiency = 0, dRequiredPower = 0, dEnergySpeed = 0, dEnergyTurnvalve = 0, dEnergyModulation = 0, dEnergyLoadUnload = 0, dCostSpeed = 0, dCostTurnvalve = 0, dCostModulation = 0, dCostLoadUnload = 0, dPaybackTurnvalve = 0, dPaybackModulation = 0, dPaybackLoadUnload = 0;
            // Any field that cannot be parsed throws here: an empty string, a wrong separator, or
            // a system type name that is not in CompressorSystemType. Each field is parsed in
            // turn, so the fields before the failing one keep their values.
            try
            {
                // The default efficiency of the selected system type, a fraction written with a dot.
                // It is read first, as cleared results show it too.
                CompressorSystemType systemType = (CompressorSystemType)Enum.Parse(typeof(CompressorSystemType), systemOverviewCompressor.getSelectedSystemType());
                dEfficiency = double.Parse(systemOverviewCompressor.GetDefaultCompressorEfficiency(systemType), CultureInfo.InvariantCulture);
                // These screen values are parsed with nfi, the display format. With a comma
                // separator, "1,5" gives 1.5 and "1.5" does not parse as one and a half.
                compressor.CompressorNominalFlow = double.Parse(systemOverviewCompressor.CompressorNominalFlow, nfi);
                compressor.InletPressure = double.Parse(systemOverviewCompressor.InletPressure, nfi);
                compressor.OutputPressure = double.Parse(systemOverviewCompressor.OutputPressure, nfi);
                compressor.ShaftPower = double.Parse(systemOverviewCompressor.ShaftPower, nfi);
                compressor.MotorRatedPower = double.Parse(systemOverviewCompressor.RatedPowerOfMotor, nfi);
                compressor.GasHeatCapacityRatio = double.Parse(systemOverviewCompressor.GasHeatCapacityRatio, nfi);
                compressor.GasTemperature = double.Parse(systemOverviewCompressor.GasTemperature, nfi);
                compressor.setNominalEfficiencyOfCompressor(dEfficiency);
                compressor.setNominalEfficiencyOfMotor(double.Parse(systemOverviewCompressor.NominalEfficiencyOfMotor, nfi));
                compressor.setNominalEfficiencyOfTransmission(double.Parse(systemOverviewCompressor.NominalEfficiencyOfTransmission, nfi));
                compressor.setNominalEfficiencyOfDrive(double.Parse(systemOverviewCompressor.NominalEfficiencyOfDrive, nfi));
                compressor.setPriceOfElectricity(double.Parse(paybackCompressor.EnergyPrice, nfi));
                compressor.setCostOfDriveSystemInstallation(double.Parse(paybackCompressor.DriveSystemInstallationCost, nfi));
                compressor.setCostOfDriveSystemComponents(double.Parse(paybackCompressor.DriveSystemComponentCost, nfi));
                compressor.setCostOfTurnvalveSystemInstallation(double.Parse(paybackCompressor.TurnvalveSystemInstallationCost, nfi));
                compressor.setCostOfTurnvalveSystemComponents(double.Parse(paybackCompressor.TurnvalveSystemComponentCost, nfi));
                compressor.setCostOfModulationSystemInstallation(double.Parse(paybackCompressor.ModulationSystemInstallationCost, nfi));
                compressor.setCostOfModulationSystemComponents(double.Parse(paybackCompressor.ModulationSystemComponentCost, nfi));
                compressor.setCostOfLoadUnloadSystemInstallation(double.Parse(paybackCompressor.LoadUnloadSystemInstallationCost, nfi));
                compressor.setCostOfLoadUnloadSystemComponents(double.Parse(paybackCompressor.LoadUnloadSystemComponentCost, nfi));
                // The hours come from the project, not from a text box. The dwell times screen
                // stores "0" for an empty field, so an empty hours field gives zero operating time
                // here, not a parse failure.
                compressor.TotalOperatingTimePerYear = double.Parse(m_project.CompressorHoursInUsePerYear, nfi);
                // The project's compressor dwell times are ten strings, one per 10 % flow-rate
                // band. They are parsed with the same nfi as the screen fields.
                compressor.setDwellTimeCurve(dwellTimeCurve(m_project.getCompressorDwellTimes(), nfi));
            }
            catch (Exception)
            {
                // In a normal pass, a parse failure leaves every screen, the graph and the project
                // exactly as they were. In a clearing pass, control goes on with the zero defaults
                // instead.
                if (!m_bClearingResults)
                    return;
            }
            // The calculation runs only in a normal pass. A clearing pass skips it and falls
            // through to write the zero results and empty curves.
            if (!m_bClearingResults)
            {
                // The four option unit strings are handed to the Compressor after the values, so
                // the values parsed above stay in the user's chosen units until the calculator
                // uses them.
                compressor.setUnitOfFlow(options.UnitOfFlow);
                compressor.setUnitOfPressure(options.UnitOfPressure);
                compressor.setUnitOfPower(options.UnitOfPower);
                compressor.setUnitOfTemperature(options.UnitOfTemperature);

                // The calculator works on the filled Compressor object. The array setup call comes
                // before every calculate call, and that order is kept.
                CompressorCalculator calculator = new CompressorCalculator();
                calculator.setCompressor(compressor);
                calculator.setCompressorEfficiencyUnderLoadUnloadfControlArray();
                // A shaft power, when given, decides the compressor efficiency.
                if (compressor.ShaftPower != 0)
                {
                    // The efficiency is recalculated and written back before
                    // calculateRequiredPower, so the required power and every energy figure below
                    // use it. A zero shaft power keeps the default from the system type instead.
                    dEfficiency = calculator.calculateCompressorEfficiencyByShaftPower();
                    compressor.setNominalEfficiencyOfCompressor(dEfficiency);
                }
                dRequiredPower = calculator.calculateRequiredPower();
                // The four control types give per-year energy curves. The two savings curves
                // compare speed control with turnvalve control and with modulation control;
                // load/unload gets no savings curve.
                speedList = calculator.calculateEnergyRequiredOverOneYearForSpeedControl();
                turnvalveList = calculator.calculateEnergyRequiredOverOneYearForTurnvalveControl();
                modulationList = calculator.calculateEnergyRequiredOverOneYearForModulationControl();
                loadUnloadList = calculator.calculateEnergyRequiredOverOneYearForLoadUnloadControl();
                turnvalveSavingsList = calculator.calculateEnergySavingsBetweenSpeedAndTurnvalveControl();
                modulationSavingsList = calculator.calculateEnergySavingsBetweenSpeedAndModulationControl();
                dwellTimesList = calculator.getDwellTimesList();
                dEnergySpeed = calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl();
                dEnergyTurnvalve = calculator.calculateTotalEnergyRequiredOverOneYearForTurnvalveControl();
                dEnergyModulation = calculator.calculateTotalEnergyRequiredOverOneYearForModulationControl();
                dEnergyLoadUnload = calculator.calculateTotalEnergyRequiredOverOneYearForLoadUnloadControl();
                // Each yearly cost comes from the same method, with the control type choosing
                // which energy total it prices.
                dCostSpeed = calculator.calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.Speed);
                dCostTurnvalve = calculator.calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.Turnvalve);
                dCostModulation = calculator.calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.Modulation);
                dCostLoadUnload = calculator.calculateTotalEnergyCostPerYearForCompressorControlType(CompressorControlType.LoadUnload);
                dPaybackTurnvalve = calculator.calculatePaybackTimeTurnvalveControl();
                dPaybackModulation = calculator.calculatePaybackTimeModulationControl();
                dPaybackLoadUnload = calculator.calculatePaybackTimeLoadUnloadControl();
                // One sum checks all the results at once, because a single NaN or infinity spreads
                // through it. For example, a payback of +∞ with finite others gives +∞, and +∞
                // plus -∞ gives NaN; either case returns before anything is shown. The cost
                // figures are not part of this sum.
                double dAll = dRequiredPower + dEnergySpeed + dEnergyTurnvalve + dEnergyModulation + dEnergyLoadUnload + dPaybackTurnvalve + dPaybackModulation + dPaybackLoadUnload;
                if (double.IsNaN(dAll) || double.IsInfinity(dAll))
                    return;
            }

            // Rounds to at most two decimals in the display format. For example, 12.345 becomes
            // "12.35", or "12,35" with a comma separator. The project then stores that same
            // formatted text.
            systemOverviewCompressor.CalculatedPowerOfMotor = dRequiredPower.ToString("0.##", nfi);
            m_project.CompressorCalculatedPowerOfMotor = systemOverviewCompressor.CalculatedPowerOfMotor;
            // The setters must all run before calculateCostDifferences and
            // calculateEnergyUsedPercentageDifferences, because those two work from the values
            // just set.
            paybackCompressor.setEnergyUsedPerYearDriveSystem(dEnergySpeed);
            paybackCompressor.setEnergyUsedPerYearTurnvalveControl(dEnergyTurnvalve);
            paybackCompressor.setEnergyUsedPerYearModulationControl(dEnergyModulation);
            paybackCompressor.setEnergyUsedPerYearLoadUnloadControl(dEnergyLoadUnload);
            paybackCompressor.setEnergyCostPerYearForDriveSystem(dCostSpeed);
            paybackCompressor.setEnergyCostPerYearForTurnvalveSystem(dCostTurnvalve);
            paybackCompressor.setEnergyCostPerYearForModulationSystem(dCostModulation);
            paybackCompressor.setEnergyCostPerYearForLoadUnloadSystem(dCostLoadUnload);
            paybackCompressor.setPaybackTimeTurnvalve(dPaybackTurnvalve);
            paybackCompressor.setPaybackTimeModulation(dPaybackModulation);
            paybackCompressor.setPaybackTimeLoadUnload(dPaybackLoadUnload);
            paybackCompressor.calculateCostDifferences();
            paybackCompressor.calculateEnergyUsedPercentageDifferences();
            // The project values are read back from the payback screen, not taken from the doubles
            // above. The project therefore stores whatever that screen holds after the two
            // difference calculations.
            m_project.CompressorEnergyUsedDriveSystem = paybackCompressor.getEnergyUsedPerYearForDriveSystem();
            m_project.CompressorEnergyUsedTurnvalve = paybackCompressor.getEnergyUsedPerYearForTurnvalveControl();
            m_project.CompressorEnergyUsedModulation = paybackCompressor.getEnergyUsedPerYearForModulationControl();
            m_project.CompressorEnergyUsedLoadUnload = paybackCompressor.getEnergyUsedPerYearForLoadUnloadControl();
            m_project.CompressorEnergyUsedTurnvalveComparison = paybackCompressor.getEnergyUsedTurnvalveComparison();
            m_project.CompressorEnergyUsedModulationComparison = paybackCompressor.getEnergyUsedModulationComparison();
            m_project.CompressorEnergyUsedLoadUnloadComparison = paybackCompressor.getEnergyUsedLoadUnloadComparison();
            m_project.CompressorEnergyCostDriveSystem = paybackCompressor.getEnergyCostPerYearForDrivesystem();
            m_project.CompressorEnergyCostTurnvalve = paybackCompressor.getEnergyCostPerYearForTurnvalveControl();
            m_project.CompressorEnergyCostModulation = paybackCompressor.getEnergyCostPerYearForModulationControl();
            m_project.CompressorEnergyCostLoadUnload = paybackCompressor.getEnergyCostPerYearForLoadUnloadControl();
            m_project.CompressorCostDifferenceDriveTurnvalve = paybackCompressor.getDriveCostDifferenceForTurnvalve();
            m_project.CompressorCostDifferenceDriveModulation = paybackCompressor.getDriveCostDifferenceForModulation();
            m_project.CompressorCostDifferenceDriveLoadUnload = paybackCompressor.getDriveCostDifferenceForLoadUnload();
            m_project.CompressorPaybackTimeDriveTurnvalve = paybackCompressor.getPaybackTimeTurnvalve();
            m_project.CompressorPaybackTimeDriveModulation = paybackCompressor.getPaybackTimeModulation();
            m_project.CompressorPaybackTimeDriveLoadUnload = paybackCompressor.getPaybackTimeLoadUnload();
            // The heat capacity ratio is copied as the text typed on the screen, with no parse and
            // reformat.
            m_project.CompressorGasHeatCapacityRatio = systemOverviewCompressor.GasHeatCapacityRatio;
            // Shows the efficiency actually used, either the system default or the one derived
            // from shaft power, to at most three decimals. For example, 0.8567 becomes "0.857" in
            // the display format.
            systemOverviewCompressor.NominalEfficiencyOfCompressor = dEfficiency.ToString("0.###", nfi);
            m_project.CompressorNominalEfficiencyOfCompressor = systemOverviewCompressor.NominalEfficiencyOfCompressor;
            // The CO2 values are calculated after the payback screen is updated. The getters that
            // follow read this calculation's results, so it must come first.
            co2EmissionsCompressor.calculateCo2savings();
            m_project.CompressorCarbonDioxideEmissions = co2EmissionsCompressor.getEmissions();
            m_project.CompressorCarbonDioxideSavingsTurnvalve = co2EmissionsCompressor.getCO2SavingsTurnvalve();
            m_project.CompressorCarbonDioxideSavingsModulation = co2EmissionsCompressor.getCO2SavingsModulation();
            m_project.CompressorCarbonDioxideSavingsLoadUnload = co2EmissionsCompressor.getCO2SavingsLoadUnload();
            m_project.CompressorCarbonDioxideSavingsOfAverageCar = co2EmissionsCompressor.getCO2EmissionsOfAverageCar();

            Language language = m_project.Language;
            // One choice on the graph screen selects both the conventional curve and the savings
            // curve: modulation when it is set, turnvalve otherwise. The load/unload and drive
            // curves are always supplied as well.
            bool bModulation = energyGraphCompressor.modulationSelected();
            // The dwell-time points from the calculator seed the graph data. In a clearing pass
            // they are the empty list.
            GraphData graphData = newEnergyGraphData(dwellTimesList);
            graphData.setConventionalCurveTitle(bModulation ? language.getModulation() : language.getTurnvalve());
            graphData.setConventionalCuverList(bModulation ? modulationList : turnvalveList);
            // Each curve's visibility follows its check box on the graph screen at the time of
            // this calculation.
            graphData.setConventionalCurveVisible(energyGraphCompressor.getConventionalCheckBoxStatus());
            graphData.setDriveCurveTitle(language.getDrive());
            graphData.setDriveCurveList(speedList);
            graphData.setDriveCurveVisible(energyGraphCompressor.getDriveCheckBoxStatus());
            graphData.setSavingsCurveTitle(language.getSavings());
            graphData.setSavingsCurveList(bModulation ? modulationSavingsList : turnvalveSavingsList);
            graphData.setSavingsCurveVisible(energyGraphCompressor.getSavingsCheckBoxStatus());
            graphData.setLoadUnloadCurveTitle(language.getLoadUnload());
            graphData.setLoadUnloadCurveList(loadUnloadList);
            graphData.setLoadUnloadCurveVisible(energyGraphCompressor.getLoadUnloadCheckBoxStatus());
            // The graph is redrawn only after every curve's title, list and visibility has been
            // set.
            energyGraphCompressor.updateGraph(graphData);
        }
    }
}
