/*
 * Holds a liquid's name and density as plain strings, set together by the constructor and
 * replaceable later through the setters.
 */
namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    public class Liquid
    {
        private string m_sLiquidName;
        /// <summary>
        /// Density is stored as text, not a number; nothing here parses or checks it, so any
        /// string, including null, is kept as given.
        /// </summary>
        private string m_sLiquidDensity;

        public Liquid(string sName, string sDensity)
        {
            this.m_sLiquidName = sName;
            this.m_sLiquidDensity = sDensity;
        }
        public void setName(string sName)
        {
            this.m_sLiquidName = sName;
        }
        public void setDensity(string sDensity)
        {
            this.m_sLiquidDensity = sDensity;
        }
        public string getName()
        {
            return this.m_sLiquidName;
        }
        public string getDensity()
        {
            return this.m_sLiquidDensity;
        }
    }
}
