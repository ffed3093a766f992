/*
 * The base of the calculator screens. It gives them the shared project, a number format that
 * follows the current options, the delegate through which they tell their owner that an input
 * changed, and the unit labels' behaviour: a click opens the Options dialog on that unit.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs;

namespace Jaltelio.VSD.Payback.Tool.UserInterface
{
    public class BaseUserControl : UserControl
    {
        protected Project m_project = Project.GetProjectInstance();

        /// <summary>
        /// Set by the owner; the screens call it with two null arguments when an input changed.
        /// </summary>
        public Delegate inputChangedPointer;

        protected NumberFormatInfo m_nfi
        {
            get { return m_project.Options.NumberFormatInfo; }
        }

        /// <summary>
        /// Opens the Options dialog with the focus on the unit that the clicked label shows.
        /// </summary>
        protected void openOptionsWindow(object sender, EventArgs e)
        {
            string sUnit = ((Control)sender).Text.Trim();
            string sFocusedElement = "currency";
            if (sUnit.Equals(m_project.Options.UnitOfDensity))
                sFocusedElement = "density";
            else if (sUnit.Equals(m_project.Options.UnitOfFlow))
                sFocusedElement = "flow";
            else if (sUnit.Equals(m_project.Options.UnitOfLength))
                sFocusedElement = "length";
            else if (sUnit.Equals(m_project.Options.UnitOfPower))
                sFocusedElement = "power";
            else if (sUnit.Equals(m_project.Options.UnitOfPressure))
                sFocusedElement = "pressure";
            else if (sUnit.Equals(m_project.Options.UnitOfTemperature))
                sFocusedElement = "temperature";

            using (Options options = new Options())
            {
                options.setLanguage(m_project.Language);
                options.setFocusedElement(sFocusedElement);
                options.ShowDialog(this);
            }
        }

        protected void UnitLabel_MouseEnter(object sender)
        {
            ((Control)sender).Cursor = Cursors.Hand;
        }

        protected void UnitLabel_MouseLeave(object sender)
        {
            ((Control)sender).Cursor = Cursors.Default;
        }
    }
}
