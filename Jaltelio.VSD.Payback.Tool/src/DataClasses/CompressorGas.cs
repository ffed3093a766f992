/*
 * Describes a named gas with a heat capacity ratio and a temperature, all kept as unparsed strings
 * that can be changed after construction.
 */
namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
	public class CompressorGas : AbstractGas
	{
		#region Member list
		private string m_sGasHeatCapacityRatio;
		private string m_sGasTemperature;
		#endregion

		#region Constructors & Destructors
		/// <summary>
		/// Writes the inherited name field directly, which has the same effect as setName; null or
		/// non-numeric values are accepted.
		/// </summary>
		public CompressorGas(string sName, string sHeatCapacityRatio, string sTemperature)
		{
			m_sGasName = sName;
			m_sGasHeatCapacityRatio = sHeatCapacityRatio;
			m_sGasTemperature = sTemperature;
		}
		#endregion

		#region Accessors & Mutators
		public string HeatCapacityRatio
		{
			get { return m_sGasHeatCapacityRatio; }
			set { m_sGasHeatCapacityRatio = value; }
		}

		public string Temperature
		{
			get { return m_sGasTemperature; }
			set { m_sGasTemperature = value; }
		}
		#endregion
	}
}
