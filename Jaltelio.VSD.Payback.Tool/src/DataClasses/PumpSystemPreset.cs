/*
 * Holds one named set of pump-system input values as plain strings, with a parameterless
 * constructor and a get/set property over each private field. Nothing is parsed, checked or
 * converted here, so any text can be stored and reading values as numbers is left to the code that
 * uses a preset.
 */
namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    /// <summary>
    /// Every property returns exactly what was last assigned to it, and a preset that was never
    /// filled in returns null from each one.
    /// </summary>
    public class PumpSystemPreset
    {
        #region  Private members

        /// <summary>
        /// Each field backs exactly one property below and is written only through that property's
        /// setter.
        /// </summary>
        private string m_sName;
        private string m_sPumpNominalFlow;
        /// <summary>
        /// The three head values are stored as separate strings with no rule linking them, so
        /// nothing here keeps one within range of another.
        /// </summary>
        private string m_sNominalHead;
        private string m_sMaximumHead;
        private string m_sStaticHead;
        private string m_sRatedPowerOfTheMotor;
        private string m_sSystemVoltage;
        private string m_sNominalEfficiencyOfPump;
        private string m_sNominalEfficiencyOfMotor;
        private string m_sNominalEfficiencyOfTransmission;
        private string m_sNominalEfficiencyOfDrive;
        #endregion

        /// <summary>
        /// Sets no field, so all eleven values start as null until assigned.
        /// </summary>
        public PumpSystemPreset()
        {
        }

        #region Public properties

        public string Name
        {
            get { return m_sName; }
            set { m_sName = value; }
        }

        public string PumpNominalFlow
        {
            get { return m_sPumpNominalFlow; }
            set { m_sPumpNominalFlow = value; }
        }

        public string NominalHead
        {
            get { return m_sNominalHead; }
            set { m_sNominalHead = value; }
        }

        public string MaximumHead
        {
            get { return m_sMaximumHead; }
            set { m_sMaximumHead = value; }
        }

        public string StaticHead
        {
            get { return m_sStaticHead; }
            set { m_sStaticHead = value; }
        }

        /// <summary>
        /// Motor power and system voltage are kept as raw text, like the rest, with no unit
        /// attached.
        /// </summary>
        public string RatedPowerOfTheMotor
        {
            get { return m_sRatedPowerOfTheMotor; }
            set { m_sRatedPowerOfTheMotor = value; }
        }

        public string SystemVoltage
        {
            get { return m_sSystemVoltage; }
            set { m_sSystemVoltage = value; }
        }

        /// <summary>
        /// The four efficiency values are stored as independent strings, so no range or format
        /// check applies to them here.
        /// </summary>
        public string NominalEfficiencyOfPump
        {
            get { return m_sNominalEfficiencyOfPump; }
            set { m_sNominalEfficiencyOfPump = value; }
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
