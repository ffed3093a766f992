#region REFERENCED NAMESPACES


#endregion //REFERENCED NAMESPACES

namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    /// <summary>
    /// Class with the values gas name and density
    /// </summary>
    public class FanGas : AbstractGas
    {

        private  string  m_sGasDensity="";

        /// <summary>
        /// Constructor for FanGas returns a FanGas object with given name and
        /// given density
        /// Constructor is used by the Factory to create FanGas Objects
        /// </summary>
        /// <param name="sName">gas name</param>
        /// <param name="sDensity">gas density string because of the locale description</param>
        public FanGas(string sName, string sDensity)
        {
            m_sGasName = sName;
            m_sGasDensity=sDensity;
        }


        /// <summary>
        /// sets the gas density to the given value
        /// </summary>
        /// <param name="sDensity">gas density string because of the locale description</param>
        public void setDensity(string sDensity)
        {
            m_sGasDensity = sDensity;
        }

        /// <summary>
        /// returns the gas  density as string because of the locale description
        /// </summary>
        /// <returns>gas density as string</returns>
        public string getDensity()
        {
            return m_sGasDensity;
        }
    }
}
