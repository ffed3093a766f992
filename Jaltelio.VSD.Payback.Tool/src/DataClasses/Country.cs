namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    /// <summary>
    /// A country or region with its electricity's CO2 emission factor in g per kWh.
    /// </summary>
    public class Country
    {
        private string m_sName;
        private string m_sValue;

        public Country(string sName, string sValue)
        {
            m_sName = sName;
            m_sValue = sValue;
        }

        public string getName()
        {
            return m_sName;
        }

        public string getValue()
        {
            return m_sValue;
        }

        public override string ToString()
        {
            return m_sName;
        }
    }
}
