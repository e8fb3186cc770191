using System;
using System.Globalization;

namespace System.Windows.Forms
{
    /// <summary>
    /// Text box for a decimal value. Typed text is taken on lost focus: it is rounded to
    /// NumericScaleOnFocus places and refused (the text goes back to NumericValue) when it does not
    /// parse, is negative without AllowNegative, is zero without ZeroIsValid, or has more than
    /// NumericPrecision digits in all. Values set from code are taken as they are. The text shows
    /// NumericScaleOnFocus places while focused and NumericScaleOnLostFocus places otherwise.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        public event EventHandler NumericValueChanged;

        decimal numericValue = 0;
        bool allowNegative = true;
        int numericPrecision = 8;
        int numericScaleOnFocus = 2;
        int numericScaleOnLostFocus = 2;
        bool thousandSeparator = false;
        bool zeroIsValid = true;

        public bool AllowNegative
        {
            get { return allowNegative; }
            set { allowNegative = value; }
        }

        public int NumericPrecision
        {
            get { return numericPrecision; }
            set { numericPrecision = value; }
        }

        public int NumericScaleOnFocus
        {
            get { return numericScaleOnFocus; }
            set { numericScaleOnFocus = value; }
        }

        public int NumericScaleOnLostFocus
        {
            get { return numericScaleOnLostFocus; }
            set { numericScaleOnLostFocus = value; }
        }

        public bool ThousandSeparator
        {
            get { return thousandSeparator; }
            set { thousandSeparator = value; }
        }

        public bool ZeroIsValid
        {
            get { return zeroIsValid; }
            set { zeroIsValid = value; }
        }

        public decimal NumericValue
        {
            get
            {
                return numericValue;
            }
            set
            {
                bool changed = value != numericValue;
                numericValue = value;
                ShowValue(Focused ? numericScaleOnFocus : numericScaleOnLostFocus);
                if (changed && NumericValueChanged != null)
                {
                    NumericValueChanged(this, new EventArgs());
                }
            }
        }

        private void ShowValue(int scale)
        {
            Text = numericValue.ToString((thousandSeparator ? "N" : "F") + scale, CultureInfo.CurrentCulture);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            ShowValue(numericScaleOnFocus);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            NumberStyles styles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite |
                NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint;
            if (thousandSeparator)
                styles |= NumberStyles.AllowThousands;

            decimal value;
            if (decimal.TryParse(Text, styles, CultureInfo.CurrentCulture, out value))
            {
                value = Math.Round(value, numericScaleOnFocus, MidpointRounding.AwayFromZero);
                decimal limit = 1;
                for (int i = numericScaleOnFocus; i < numericPrecision; i++)
                    limit *= 10;
                if ((value >= 0 || allowNegative) && (value != 0 || zeroIsValid) && Math.Abs(value) < limit)
                    NumericValue = value;
            }
            ShowValue(numericScaleOnLostFocus);
        }

        /// <summary>
        /// Lets through digits, the decimal and (with ThousandSeparator) group separators, and a
        /// minus sign only when AllowNegative is set.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
            string c = e.KeyChar.ToString();
            if (!(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || c == nfi.NumberDecimalSeparator ||
                  (thousandSeparator && c == nfi.NumberGroupSeparator) || (allowNegative && c == nfi.NegativeSign)))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
