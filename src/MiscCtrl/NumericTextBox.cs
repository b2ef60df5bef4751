using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MiscCtrl
{
    /// <summary>
    /// A text box for a decimal number shown with DigitsCount decimals and followed by Symbol
    /// ("0,00 €"). Keys that would not leave a number are refused. Value reads the typed number
    /// under the rules: rounded to DigitsCount, made negative with ForceNegativeValue, zero when
    /// negative and not AcceptNegativeValue, kept within Minimum and Maximum with MinMaxEnabled.
    /// The text is written again from Value when the box is left. With UpDownKeyIncrement, the up
    /// and down keys add and take off Increment.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        private decimal _Minimum = 0;
        private decimal _Maximum = 0;
        private decimal _Increment = 1;
        private bool _MinMaxEnabled = false;
        private bool _UpDownKeyIncrement = false;
        private int _DigitsCount = 2;
        private string _Symbol = "";
        private bool _AcceptNegativeValue = false;
        private bool _ForceNegativeValue = false;

        public NumericTextBox()
        {
            Text = Format(0);
        }

        public decimal Minimum { get { return _Minimum; } set { _Minimum = value; } }
        public decimal Maximum { get { return _Maximum; } set { _Maximum = value; } }
        public bool MinMaxEnabled { get { return _MinMaxEnabled; } set { _MinMaxEnabled = value; } }
        public decimal Increment { get { return _Increment; } set { _Increment = value; } }
        public bool UpDownKeyIncrement { get { return _UpDownKeyIncrement; } set { _UpDownKeyIncrement = value; } }
        public bool AcceptNegativeValue { get { return _AcceptNegativeValue; } set { _AcceptNegativeValue = value; } }
        public bool ForceNegativeValue { get { return _ForceNegativeValue; } set { _ForceNegativeValue = value; } }

        public int DigitsCount
        {
            get { return _DigitsCount; }
            set { decimal V = Value; _DigitsCount = value; Text = Format(Check(V)); }
        }

        public string Symbol
        {
            get { return _Symbol; }
            set { decimal V = Value; _Symbol = value ?? ""; Text = Format(V); }
        }

        public decimal Value
        {
            get { return Check(Parse(Text)); }
            set { Text = Format(Check(value)); }
        }

        private static string Separator { get { return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator; } }

        /// <summary>Applies the rounding, sign and bound rules.</summary>
        private decimal Check(decimal aValue)
        {
            aValue = Math.Round(aValue, _DigitsCount, MidpointRounding.AwayFromZero);
            if (_ForceNegativeValue) aValue = -Math.Abs(aValue);
            else if (!_AcceptNegativeValue && aValue < 0) aValue = 0;
            if (_MinMaxEnabled) aValue = Math.Min(_Maximum, Math.Max(_Minimum, aValue));
            return aValue;
        }

        private string Format(decimal aValue)
        {
            return aValue.ToString("F" + _DigitsCount) + (_Symbol != "" ? " " + _Symbol : "");
        }

        /// <summary>The number part of AText, without the symbol and with the local decimal separator.</summary>
        private string NumberPart(string AText)
        {
            if (_Symbol != "") AText = AText.Replace(_Symbol, "");
            return AText.Trim().Replace(".", Separator).Replace(",", Separator);
        }

        private decimal Parse(string AText)
        {
            decimal V;
            return decimal.TryParse(NumberPart(AText), NumberStyles.Number, CultureInfo.CurrentCulture, out V) ? V : 0;
        }

        /// <summary>True when AText is a number, or its start, that the rules let the user type.</summary>
        private bool IsTypable(string AText)
        {
            string Pattern = "^" + (_AcceptNegativeValue || _ForceNegativeValue ? "-?" : "") + @"\d*"
                + (_DigitsCount > 0 ? "(" + Regex.Escape(Separator) + @"\d{0," + _DigitsCount + "})?" : "") + "$";
            return Regex.IsMatch(NumberPart(AText), Pattern);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !ReadOnly)
            {
                string Key = e.KeyChar == '.' || e.KeyChar == ',' ? Separator : e.KeyChar.ToString();
                string NewText = Text.Substring(0, SelectionStart) + Key + Text.Substring(SelectionStart + SelectionLength);
                e.Handled = true;
                if (IsTypable(NewText))
                {
                    if (Key != e.KeyChar.ToString()) SelectedText = Key;
                    else e.Handled = false;
                }
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (_UpDownKeyIncrement && !ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                Value = Value + (e.KeyCode == Keys.Up ? _Increment : -_Increment);
                SelectionStart = NumberPart(Text).Length;
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            Value = Value;
            base.OnLeave(e);
        }
    }
}
