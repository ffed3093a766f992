/*
 * Turns the motor inputs into a cube-law estimate of the power used at the chosen flow, then into
 * power, energy and money saved, and finally into a payback time at a given interest rate. Every
 * input setter raises PropertyChanged and, once shouldCheckProfitability is on, recomputes
 * NotWorthIt. That flag stays false after construction, so nothing is recomputed until
 * ProjectOptions has been assigned once. Replacing ProjectOptions rewrites the stored text for the
 * new decimal separator and converts power and flow into the new units.
 */
using System;
using System.ComponentModel;

namespace Jaltelio.VSD.Payback.Tool.Calculation.Module
{
	public class FastSaving : INotifyPropertyChanged
	{
		private ProjectOptions options;
		public ProjectOptions ProjectOptions
		{
			get
			{
				return this.options;
			}
			set
			{
				// The old options are kept so the old separator and units can be mapped onto the
				// new ones. Checks are switched off while six values are rewritten, so no
				// half-converted text gets parsed.
				ProjectOptions previousProjectOptions = this.options;
				this.options = value;
				this.shouldCheckProfitability = false;
				this.Power = this.Power.Replace(previousProjectOptions.DecimalSeparator, this.options.DecimalSeparator);
				this.Flow = this.Flow.Replace(previousProjectOptions.DecimalSeparator, this.options.DecimalSeparator);
				this.EnergyCost = this.EnergyCost.Replace(previousProjectOptions.DecimalSeparator, this.options.DecimalSeparator);
				this.InstallationCost = this.InstallationCost.Replace(previousProjectOptions.DecimalSeparator, this.options.DecimalSeparator);
				this.DriveCost = this.DriveCost.Replace(previousProjectOptions.DecimalSeparator, this.options.DecimalSeparator);
				this.InterestRate = this.InterestRate.Replace(previousProjectOptions.DecimalSeparator, this.options.DecimalSeparator);
				this.Power = Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.Convert(this.ToDouble(this.Power), previousProjectOptions.UnitOfPower, this.options.UnitOfPower).ToString("0.#####", this.options.NumberFormatInfo);
				this.Flow = Jaltelio.VSD.Payback.Tool.Calculation.Module.Flow.Convert(this.ToDouble(this.Flow), previousProjectOptions.UnitOfFlow, this.options.UnitOfFlow).ToString("0.#####", this.options.NumberFormatInfo);
				// Turning the checks back on does not recompute by itself; NotWorthIt still holds
				// the value from before the change.
				this.shouldCheckProfitability = true;
				this.OnPropertyChanged("ProjectOptions");
			}
		}

		public FastSaving(ProjectOptions options)
		{
			this.options = options;
		}
		private string power;
		private string flow;
		private int flowRate;
		private int runTimeHours;
		private int runTimeDays;
		private int runTimeWeeks;
		private string energyCost;
		private string driveCost;
		private string installationCost;
		private string interestRate;
		/// <summary>
		/// Holds eleven slots, indexed by Efficiency as FlowRate / 10 + 1.
		/// </summary>
		private double[] efficiencies = new double[11];
		public double[] Efficiencies
		{
			get
			{
				return this.efficiencies;
			}
			set
			{
				this.efficiencies = value;
				this.OnPropertyChanged("Efficiencies");
			}
		}

		public string Power
		{
			get
			{
				return this.power ?? string.Empty;
			}
			set
			{
				this.power = value;
				this.OnPropertyChanged("Power");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}
		public string Flow
		{
			get
			{
				return this.flow ?? string.Empty;
			}
			set
			{
				this.flow = value;
				this.OnPropertyChanged("Flow");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}



		public int FlowRate
		{
			get
			{
				return this.flowRate;
			}
			set
			{
				// Clamped to 0–100 because PowerUsed treats this as a percentage of full flow.
				if (value > 100)
				{
					this.flowRate = 100;
				}
				else if (value < 0)
				{
					this.flowRate = 0;
				}
				else
				{
					this.flowRate = value;
				}
				this.OnPropertyChanged("FlowRate");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}

		public int RunTimeHours
		{
			get
			{
				return this.runTimeHours;
			}
			set
			{
				// The run-time setters clamp to 24 hours, 7 days and 52 weeks, so UsageTimeHours
				// is at most 8736.
				if (value > 24)
				{
					this.runTimeHours = 24;
				}
				else if (value < 0)
				{
					this.runTimeHours = 0;
				}
				else
				{
					this.runTimeHours = value;
				}
				this.OnPropertyChanged("RunTimeHours");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}

		public int RunTimeDays
		{
			get
			{
				return this.runTimeDays;
			}
			set
			{
				if (value > 7)
				{
					this.runTimeDays = 7;
				}
				else if (value < 0)
				{
					this.runTimeDays = 0;
				}
				else
				{
					this.runTimeDays = value;
				}
				this.OnPropertyChanged("RunTimeDays");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}

		public int RunTimeWeeks
		{
			get
			{
				return this.runTimeWeeks;
			}
			set
			{
				if (value > 52)
				{
					this.runTimeWeeks = 52;
				}
				else if (value < 0)
				{
					this.runTimeWeeks = 0;
				}
				else
				{
					this.runTimeWeeks = value;
				}
				this.OnPropertyChanged("RunTimeWeeks");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}

		public string EnergyCost
		{
			get
			{
				return this.energyCost ?? string.Empty;
			}
			set
			{
				this.energyCost = value;
				this.OnPropertyChanged("EnergyCost");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}

		public string DriveCost
		{
			get
			{
				return this.driveCost ?? string.Empty;
			}
			set
			{
				this.driveCost = value;
				this.OnPropertyChanged("DriveCost");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}

		public string InstallationCost
		{
			get
			{
				return this.installationCost ?? string.Empty;
			}
			set
			{
				this.installationCost = value;
				this.OnPropertyChanged("InstallationCost");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}

		public string InterestRate
		{
			get
			{
				return this.interestRate ?? string.Empty;
			}
			set
			{
				this.interestRate = value;
				this.OnPropertyChanged("InterestRate");
				if (this.shouldCheckProfitability)
				{
					this.SetProfitability();
				}
			}
		}

		#region PropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;
		private void OnPropertyChanged(string propertyName)
		{
			// The handler is copied to a local first, so an unsubscribe between the null check and
			// the call cannot leave a null delegate.
			var handler = this.PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion


		/// <summary>
		/// Empty text counts as zero. Other text that does not fit the current NumberFormatInfo
		/// makes double.Parse throw.
		/// </summary>
		private double ToDouble(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return 0;
			}
			return double.Parse(value, this.options.NumberFormatInfo);
		}

		public double Efficiency
		{
			get
			{
				// Integer division picks the slot, for example FlowRate 45 gives 4 + 1 = 5.
				// FlowRate 100 gives 11, which is past the array, so the last slot is used.
				int index = this.FlowRate / 10 + 1;
				if (this.Efficiencies.Length > index)
				{
					return this.Efficiencies[index];
				}
				return this.Efficiencies[this.Efficiencies.Length - 1];
			}
		}

		public int UsageTimeHours
		{
			get
			{
				return this.RunTimeHours * this.RunTimeDays * this.RunTimeWeeks;
			}
		}

		public double PowerUsed
		{
			get
			{
				var powerKiloWatt = Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.Convert(this.ToDouble(this.Power), this.ProjectOptions.UnitOfPower);
				// Cube law: at FlowRate 50 the factor is 0.5³ = 0.125, so 10 kW rated needs 1.25
				// kW.
				var annualRuntimePowerPercentage = Math.Pow(this.FlowRate / 100.0, 3);
				var powerNeeded = powerKiloWatt * annualRuntimePowerPercentage;
				// The result is returned in the project's unit of power, not in kilowatts.
				return Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.Convert(powerNeeded, Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.KiloWatt, this.ProjectOptions.UnitOfPower);
			}
		}

		// PNU=Rendement_elektromotor*(PN-PU)
		public double PowerSaved
		{
			get
			{
				var powerKiloWatt = Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.Convert(this.ToDouble(this.Power), this.ProjectOptions.UnitOfPower);
				// PowerUsed comes back in the project unit, so it goes through the same
				// two-argument Convert as the rated power to put both on one scale. Example: 0.9 ×
				// (10 − 1.25) = 7.875.
				var powerUsed = Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.Convert(PowerUsed, this.ProjectOptions.UnitOfPower);
				// Returned in the project's unit of power, as PowerUsed is.
				return Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.Convert(Efficiency * (powerKiloWatt - powerUsed), Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.KiloWatt, this.ProjectOptions.UnitOfPower);
			}
		}

		// EBV=EX*PNU
		public double EnergySaved
		{
			get
			{
				// Saved power in kW times the yearly run hours, for example 7.875 × 8 × 5 × 50 = 15750.
				return Jaltelio.VSD.Payback.Tool.Calculation.Module.Power.Convert(this.PowerSaved, this.ProjectOptions.UnitOfPower) * this.UsageTimeHours;
			}
		}

		public double MoneySaved
		{
			get
			{
				var energyCost = this.ToDouble(this.EnergyCost);
				// Energy saved multiplied by the parsed energy cost per unit, so this is the
				// yearly saving.
				return this.EnergySaved * energyCost;
			}
		}

		// Pay back time (j)  =  ln  [ 1 / ( 1 - (Investering  +  Plus kostenbudget afwijkingen) * (welke rente op het eigen vermogen wilt u) / (jaarlijkse besparing in €))]  :  ln (1 + (welke rente op het eigen vermogen wilt u) )

		public double InvestmentPaybackTime
		{
			get
			{
				var installationCost = this.ToDouble(this.InstallationCost);
				var driveCost = this.ToDouble(this.DriveCost);
				var interestrate = this.ToDouble(this.InterestRate) / 100.0;

				// Example: an investment of 10000 at 5% with 2000 saved gives ln(1 / 0.75) /
				// ln(1.05) ≈ 0.2877 / 0.0488 ≈ 5.9. When the investment times the rate reaches the
				// yearly saving, the inner term is zero or negative, and the result is not a
				// finite number. A zero rate gives the investment divided by the yearly saving.
				if (interestrate == 0)
				{
					return (installationCost + driveCost) / this.MoneySaved;
				}
				double paybacktime =
					Math.Log(
						1 / (
							1 - (installationCost + driveCost) * interestrate / this.MoneySaved
						)
					)
					/
					Math.Log (
						1 + (
							interestrate
						)
					);

				return paybacktime;
			}
		}

		private bool shouldCheckProfitability;
		private void SetProfitability()
		{
			var installationCost = this.ToDouble(this.InstallationCost);
			var driveCost = this.ToDouble(this.DriveCost);
			var interestrate = this.ToDouble(this.InterestRate) / 100.0;

			// This is the same inner term as in InvestmentPaybackTime. The payback time is finite
			// only when this value is above zero.
			double saldo = 1 - (installationCost + driveCost) * interestrate / this.MoneySaved;
			// Written as !(saldo > 0) so that NaN also counts as not worth it. That happens, for
			// example, when the rate and MoneySaved are both zero.
			this.NotWorthIt = !(saldo > 0);
		}
		private bool notWorthIt;
		public bool NotWorthIt
		{
			get
			{
				return this.notWorthIt;
			}
			set
			{
				// The event is raised only when the value really changes.
				if (this.notWorthIt == value)
					return;
				this.notWorthIt = value;
				this.OnPropertyChanged("NotWorthIt");
			}
		}

		public void Clear()
		{
			// Each assignment goes through its setter, so the recomputation can run several times.
			// With everything empty the term becomes 1 − 0 / 0, which is NaN, so NotWorthIt ends
			// up true.
			this.Power = this.Flow = this.EnergyCost = this.DriveCost = this.InstallationCost = this.InterestRate = string.Empty;
			this.FlowRate = this.RunTimeHours = this.RunTimeDays = this.RunTimeWeeks = 0;
		}
	}
}
