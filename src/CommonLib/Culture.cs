using System;
using System.Globalization;

namespace CommonLib
{
    public static class Culture
    {
        /// <summary>
        /// The currency symbol shown with amounts; AppProperties sets it from the file's properties.
        /// </summary>
        public static string CurrencySymbolString = CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;

        public static class Format
        {
            /// <summary>
            /// Format string for amounts with CurrencySymbolString, e.g. 1234.5 gives "1 234,50 €"
            /// in French.
            /// </summary>
            public static string CurrencyString()
            {
                return "#,##0.00 '" + CurrencySymbolString + "'";
            }
        }
    }

    public static class DatesTimes
    {
        /// <summary>
        /// Name of the month (1 to 12) in the current culture, cut to ALength letters and
        /// capitalised, e.g. (2, 3) gives "Fév" in French.
        /// </summary>
        public static string GetMonthStr(int AMonth, int ALength)
        {
            string Name = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(AMonth);
            Name = Name.Substring(0, Math.Min(ALength, Name.Length));
            return Name.Substring(0, 1).ToUpper() + Name.Substring(1);
        }
    }
}
