using System;
using System.Globalization;

namespace DataHelper
{
    /// <summary>
    /// Type conversion helpers
    /// </summary>
    public static class ConvertType
    {
        /// <summary>
        /// Converts a value to the given type with the invariant culture; a nullable type is
        /// converted to its underlying type.
        /// </summary>
        /// <typeparam name="T">The type wanted.</typeparam>
        /// <param name="value">The value.</param>
        /// <returns>The converted value.</returns>
        public static T To<T>(object value)
        {
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
