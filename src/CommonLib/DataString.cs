using System.Globalization;

namespace CommonLib
{
    public enum TDataType { Text, Numeric }

    public static class DataString
    {
        /// <summary>
        /// Numeric when the text reads as a number in the current culture without group separators
        /// ("12,5" in French; in English "12,5" is Text rather than 125), else Text.
        /// </summary>
        public static TDataType GetType(string AValue)
        {
            double Value;
            return double.TryParse(AValue, NumberStyles.Float, CultureInfo.CurrentCulture, out Value) ? TDataType.Numeric : TDataType.Text;
        }
    }
}
