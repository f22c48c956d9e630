/*
 * Extension methods over values read from a data reader. A null or DBNull value gives null, or
 * false in GetBoolValueOrFalse. Any other value goes through System.Convert, so Convert's parsing
 * rules and exceptions apply unchanged.
 */
using System;

namespace Sydenor.CmsB2C.Utility.Common
{
    /// <summary>
    /// Turns the values that a data reader hands back into nullable values: null and DBNull give null.
    /// </summary>
    public static class Conversion
    {
        private static bool IsNull(object value)
        {
            return value == null || value == DBNull.Value;
        }

        public static int? GetIntOrNull(this object value)
        {
            // Convert.ToInt32 rounds a fractional value to the nearest even integer, so 2.5 gives
            // 2 and 3.5 gives 4. It throws OverflowException outside the int range.
            return IsNull(value) ? (int?)null : Convert.ToInt32(value);
        }

        public static string GetStrOrNull(this object value)
        {
            return IsNull(value) ? null : Convert.ToString(value);
        }

        public static DateTime? GetDateTimeOrNull(this object value)
        {
            return IsNull(value) ? (DateTime?)null : Convert.ToDateTime(value);
        }

        public static bool? GetBoolOrNull(this object value)
        {
            return IsNull(value) ? (bool?)null : Convert.ToBoolean(value);
        }

        public static decimal? GetDecimalOrNull(this object value)
        {
            return IsNull(value) ? (decimal?)null : Convert.ToDecimal(value);
        }

        public static char? GetCharOrNull(this object value)
        {
            return IsNull(value) ? (char?)null : Convert.ToChar(value);
        }

        public static bool GetBoolValueOrFalse(this object value)
        {
            return GetBoolOrNull(value) ?? false;
        }
    }
}
