/*
 * A text box that accepts only a decimal number with at most ten digits on each side of a
 * separator taken from the shared project options. OnKeyPress filters single keystrokes before
 * they reach the text. OnTextChanged rechecks the whole text after any change, including pasted or
 * code-set text, converting the old separator or clearing the box.
 */
namespace Jaltelio.VSD.Payback.Tool.UserInterface.UserControls {
    using Jaltelio.VSD.Payback.Tool.DataClasses;

    public class NumericTextBox : System.Windows.Forms.TextBox
    {
        /// <summary>
        /// The options are read again on every key and text change, so a new separator takes effect
        /// without recreating the control.
        /// </summary>
        private Project project = Project.GetProjectInstance();

        public NumericTextBox()
        {
        }

        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            // Only the first character is compared with keys, while the patterns below use the
            // whole separator string.
            char decimalSeparator = project.Options.DecimalSeparator[0];

            // This also fires on an empty box, since an empty selection equals empty text; with
            // ',' the text becomes "0," and the caret moves to index 2.
            if (SelectedText == Text && e.KeyChar.Equals(decimalSeparator))
            {
                Text = "0" + decimalSeparator;
                SelectionStart = Text.Length;
                e.Handled = true;
            }
            // Only allow one decimal point and numbers
            else if (!char.IsDigit(e.KeyChar) &&
                !char.IsControl(e.KeyChar) &&
                !e.KeyChar.Equals(decimalSeparator) ||
                Text.Contains(decimalSeparator.ToString()) &&
                e.KeyChar.Equals(decimalSeparator))
            {
                // This will stop any character from being displayed
                e.Handled = true;
            }
            // Reject a digit that would exceed the allowed number of digits
            else if (char.IsDigit(e.KeyChar) &&
                !System.Text.RegularExpressions.Regex.IsMatch(
                    Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString()),
                    @"^\d{0,10}\" + project.Options.DecimalSeparator + @"?\d{0,10}$"))
            {
                e.Handled = true;
            }
        }

        // This method checks the text box for illegal string
        protected override void OnTextChanged(System.EventArgs e)
        {
            // Correcting before calling base means TextChanged handlers see the fixed text; the
            // inner Text assignment re-enters here but then matches, so it stops.
            checkTextBoxContent();
            base.OnTextChanged(e);
        }

        public void checkTextBoxContent()
        {
            System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^\d{0,10}\" + project.Options.DecimalSeparator + @"?\d{0,10}$");
            System.Text.RegularExpressions.Regex regOld = new System.Text.RegularExpressions.Regex(@"^\d{0,10}\" + project.Options.OldDecimalSeparator + @"?\d{0,10}$");

            // An empty string matches, as every part of the pattern is optional.
            if (!reg.IsMatch(Text))
            {
                // With old ',' and new '.', "3,5" becomes "3.5"; letters or eleven digits clear
                // the box.
                if (regOld.IsMatch(Text))
                    Text = Text.Replace(project.Options.OldDecimalSeparator, project.Options.DecimalSeparator);
                else
                    Text = "";
            }
        }
    }
}
