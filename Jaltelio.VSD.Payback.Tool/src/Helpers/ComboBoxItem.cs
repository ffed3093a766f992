namespace Jaltelio.VSD.Payback.Tool.Helpers
{
    /// <summary>
    /// A combo box entry that shows a text and carries a value, e.g. an enum number.
    /// </summary>
    public class ComboBoxItem
    {
        public ComboBoxItem(string sText, object value)
        {
            Text = sText;
            Value = value;
        }

        public string Text { get; private set; }

        public object Value { get; private set; }

        public override string ToString()
        {
            return Text;
        }

        /// <summary>
        /// An item equals its display text, so a combo box's SelectedItem can be set by the text.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null && Text.Equals(obj.ToString());
        }

        public override int GetHashCode()
        {
            return Text.GetHashCode();
        }
    }
}
