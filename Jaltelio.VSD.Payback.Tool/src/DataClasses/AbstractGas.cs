/*
 * Stores the gas name shared by subclasses, set and read without validation.
 */
namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
	public abstract class AbstractGas
	{
		#region Member list
		protected string m_sGasName;
		#endregion

		public void setName(string sName)
		{
			m_sGasName = sName;
		}

		public string getName()
		{
			return m_sGasName;
		}
	}
}
