/*
 * Holds one named set of fan-system preset figures (flow, pressures, motor power, voltage and four
 * nominal efficiencies), each kept as the exact string it was given. Every property simply reads
 * or writes its own backing field, with no parsing, unit handling, range check or link between
 * values, so number formatting and validation are left to whoever reads or writes the preset.
 */
#region REFERNCED NAMESPACES

using System.Windows.Forms;

#endregion //REFERENCED NAMESPACES


namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    /// <summary>
    /// Class with the preset values of a fan system
    /// </summary>
    public class FanSystemPreset
    {
        #region MEMBER DECLARATION

    
        /// <summary>
        /// None of these fields has an initializer, and the empty constructor assigns nothing, so
        /// each property returns null until its setter runs; a caller that parses these values must
        /// handle null as well as empty text.
        /// </summary>
        private string m_sName;
        private string m_sFanNominalFlow;
        private string m_sFanTotalPressureIncrease;
        private string m_sAbsoluteStaticPressureAtInletFan;
        /// <summary>
        /// Maximum pressure is stored separately from the total pressure increase and the inlet
        /// static pressure, and this class never compares them, so setting this to "500" and the
        /// increase to "800" is accepted as is.
        /// </summary>
        private string m_sMaximumPressure;
        private string m_sRatedPowerOfTheMotor;       
        private string m_sSystemVoltage;
        /// <summary>
        /// The four efficiency values are kept apart; nothing here multiplies them together or
        /// checks whether they are written as fractions or as percentages.
        /// </summary>
        private string m_sNominalEfficiencyOfFan;
        private string m_sNominalEfficiencyOfMotor;
        private string m_sNominalEfficiencyOfTransmission;
        private string m_sNominalEfficiencyOfDrive;

        #endregion MEMBER DECLARATION


        #region CONSTRUCTOR
        /// <summary>
        /// Empty Constructor
        /// </summary>
        public FanSystemPreset()
        {
            
        }
       
        #endregion
       

        #region PROPERTIES

        /// <summary>
        /// name to search later in the database
        /// </summary>
        public string Name
        {
            // Returns the stored text unchanged, so a preset built with the empty constructor
            // yields null here.
            get
            {
                return m_sName;
            }
            // Accepts any string, including null or empty, and overwrites the previous name
            // without checking it against other presets.
            set
            {
                m_sName = value;
            }
        }

        /// <summary>
        /// FanNominalFlow
        /// </summary>
        public string FanNominalFlow
        {
            get
            {
                return m_sFanNominalFlow;
            }
            set
            {
                m_sFanNominalFlow = value;
            }
        }
 
        /// <summary>
        /// FanTotalPressureIncrease
        /// </summary>
        public string FanTotalPressureIncrease
        {
            get
            {
                return m_sFanTotalPressureIncrease;
            }
            set
            {
                m_sFanTotalPressureIncrease = value;
            }
        }
        
        /// <summary>
        /// AbsoluteStaticPressureAtInletFan
        /// </summary>
        public string AbsoluteStaticPressureAtInletFan
        {
            get
            {
                return m_sAbsoluteStaticPressureAtInletFan;
            }
            set
            {
                m_sAbsoluteStaticPressureAtInletFan = value;
            }
        }
        /// <summary>
        /// MaximumPressure
        /// </summary>
        public string MaximumPressure
        {
            get
            {
                return m_sMaximumPressure;
            }
            set
            {
                m_sMaximumPressure = value;
            }
        }
        /// <summary>
        /// RatedPowerOfTheMotor
        /// </summary>
        public string RatedPowerOfTheMotor
        {
            get
            {
                return m_sRatedPowerOfTheMotor;
            }
            set
            {
                m_sRatedPowerOfTheMotor = value;
            }
        }
        /// <summary>
        /// SystemVoltage
        /// </summary>
        public string SystemVoltage
        {
            get
            {
                return m_sSystemVoltage;
            }
            // Voltage is also plain text: a value such as "400" is stored without a unit, and
            // nothing here converts it.
            set
            {
                m_sSystemVoltage = value;
            }
        }
        /// <summary>
        /// NominalEfficiencyOfFan
        /// </summary>
        public string NominalEfficiencyOfFan
        {
            get
            {
                return m_sNominalEfficiencyOfFan;
            }
            set
            {
                m_sNominalEfficiencyOfFan = value;
            }
        }
        /// <summary>
        /// NominalEfficiencyOfMotor
        /// </summary>
        public string NominalEfficiencyOfMotor
        {
            get
            {
                return m_sNominalEfficiencyOfMotor;
            }
            set
            {
                m_sNominalEfficiencyOfMotor = value;
            }
        }
        /// <summary>
        /// NominalEfficiencyOfTransmission
        /// </summary>
        public string NominalEfficiencyOfTransmission
        {
            get
            {
                return m_sNominalEfficiencyOfTransmission;
            }
            set
            {
                m_sNominalEfficiencyOfTransmission = value;
            }
        }
        /// <summary>
        /// NominalEfficiencyOfDrive
        /// </summary>
        public string NominalEfficiencyOfDrive
        {
            get
            {
                return m_sNominalEfficiencyOfDrive;
            }
            // Like every other setter in this class, this replaces the value directly and raises
            // no change notification.
            set
            {
                m_sNominalEfficiencyOfDrive = value;
            }
        }

        #endregion PROPERTIES
    }
}
