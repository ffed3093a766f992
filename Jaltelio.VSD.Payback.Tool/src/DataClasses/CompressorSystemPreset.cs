/*
 * Holds one compressor system preset as named text values: flow, pressures, powers, voltage and
 * four nominal efficiencies. Every value is a string that is stored and returned unchanged, with
 * no parsing or checking, so callers must convert it themselves.
 */
using System.Collections.Generic;

namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
	/// <summary>
	/// Holds basic data relating to a compressor system preset
	/// </summary>
	public class CompressorSystemPreset
	{
		#region Member List
		private string m_sName;
		private string m_sNominalFlow;
		private string m_sOutputPressure;
		private string m_sInletPressure;
		private string m_sShaftPower;
		private string m_sRatedPowerOfTheMotor;
		private string m_sSystemVoltage;
		private string m_sNominalEfficiencyOfCompressor;
		private string m_sNominalEfficiencyOfMotor;
		private string m_sNominalEfficiencyOfTransmission;
		private string m_sNominalEfficiencyOfDrive;
		#endregion

		/// <summary>
		/// Leaves every field null until its property is set, so reading a preset before then
		/// yields null rather than an empty string.
		/// </summary>
		public CompressorSystemPreset()
		{
			
		}

		#region Accessors & Mutators
		public string Name
		{
			get { return m_sName; }
			set { m_sName = value; }
		}

		/// <summary>
		/// The property name adds a Compressor prefix over m_sNominalFlow; the other properties
		/// share their field's name.
		/// </summary>
		public string CompressorNominalFlow
		{
			get { return m_sNominalFlow; }
			set { m_sNominalFlow = value; }
		}	

		public string SystemVoltage
		{
			get { return m_sSystemVoltage; }
			set { m_sSystemVoltage = value; }
		}

		public string RatedPowerOfTheMotor
		{
			get { return m_sRatedPowerOfTheMotor; }
			set { m_sRatedPowerOfTheMotor = value; }
		}

		public string InletPressure
		{
			get { return m_sInletPressure; }
			set { m_sInletPressure = value; }
		}

		public string ShaftPower
		{
			get { return m_sShaftPower; }
			set { m_sShaftPower = value; }
		}

		public string OutputPressure
		{
			get { return m_sOutputPressure; }
			set { m_sOutputPressure = value; }
		}

		/// <summary>
		/// The four efficiency properties each store one string on its own; nothing combines or
		/// limits them, so a value such as 0.95 or 95 is kept as given.
		/// </summary>
		public string NominalEfficiencyOfCompressor
		{
			get { return m_sNominalEfficiencyOfCompressor; }
			set { m_sNominalEfficiencyOfCompressor = value; }
		}

		public string NominalEfficiencyOfMotor
		{
			get { return m_sNominalEfficiencyOfMotor; }
			set { m_sNominalEfficiencyOfMotor = value; }
		}

		public string NominalEfficiencyOfTransmission
		{
			get { return m_sNominalEfficiencyOfTransmission; }
			set { m_sNominalEfficiencyOfTransmission = value; }
		}

		public string NominalEfficiencyOfDrive
		{
			get { return m_sNominalEfficiencyOfDrive; }
			set { m_sNominalEfficiencyOfDrive = value; }
		}
		#endregion
	}
}
