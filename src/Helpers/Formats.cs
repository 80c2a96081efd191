using DataHelper;

namespace SYBEBEX.Check.Desktop.Helpers
{
    /// <summary>
    /// Formatting Helpers
    /// </summary>
    public static class Formats
    {
        /// <summary>
        /// Formats the decimal.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public static string FormatDecimal(this double value)
        {
            return value.FormatDecimal(2);
        }
        /// <summary>
        /// Formats the decimal.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="places">The places.</param>
        /// <returns></returns>
        public static string FormatDecimal(this double value, int places)
        {
            // Group separators and at least one whole digit; each "#" adds an optional decimal, so
            // trailing zeros drop. With 2 places, 1234.5 gives "1,234.5" and 1234.567 gives
            // "1,234.57", using the current culture's separators.
            string s = "#,##0";
            for (int i = 1; i <= places; i++)
            {
                // The point goes in only once, so zero or negative places round to a whole number.
                if (i == 1) { s += "."; }
                s += "#";
            }
            return value.ToString(s);
        }

        /// <summary>
        /// Formats the nullable decimal.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public static string FormatNullableDecimal(this double? value)
        {
            return value.FormatNullableDecimal(2);
        }
        /// <summary>
        /// Formats the nullable decimal.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="places">The places.</param>
        /// <returns></returns>
        public static string FormatNullableDecimal(this double? value, int places)
        {
            // A missing value shows as blank, not "0".
            if (!value.HasValue) { return ""; }
            return ConvertType.To<double>(value).FormatDecimal(places);
        }
    }
}
