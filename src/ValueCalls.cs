/*
 * Forwards single calls on strings, dates, time spans and arrays, keeping no state. The struct
 * overloads take their value by ref, which passes the variable without copying it; none of them
 * writes to it. The formatting, case and search methods that take no culture use the current one,
 * so their results depend on the machine's settings.
 */
using System;

namespace simple_wex_bot
{
    /// <summary>
    /// Calls on strings, dates and arrays, each one member, operator or constructor.
    /// </summary>
    internal static class ValueCalls
    {
        /// <summary>
        /// DateTime does not change; the sum comes back as a new value.
        /// </summary>
        public static DateTime AddSeconds(ref DateTime value, double seconds)
        {
            return value.AddSeconds(seconds);
        }

        public static bool Contains(string text, string value)
        {
            return text.Contains(value);
        }

        /// <summary>
        /// string == compares ordinally and accepts null on either side without throwing.
        /// </summary>
        public static bool Equal(string first, string second)
        {
            return first == second;
        }

        public static string Format(ref DateTime value, string format)
        {
            return value.ToString(format);
        }

        public static string Format(ref byte value, string format)
        {
            return value.ToString(format);
        }

        /// <summary>
        /// Without a provider this uses the current culture, so 242.5 becomes 242,5 where the comma
        /// is the decimal mark.
        /// </summary>
        public static string Format(ref double value)
        {
            return value.ToString();
        }

        public static string Format(ref double value, string format)
        {
            return value.ToString(format);
        }

        public static string Format(ref int value)
        {
            return value.ToString();
        }

        public static int GetLength(string text)
        {
            return text.Length;
        }

        public static long GetLongLength(Array array)
        {
            return array.LongLength;
        }

        public static double GetTotalSeconds(ref TimeSpan value)
        {
            return value.TotalSeconds;
        }

        /// <summary>
        /// Culture-sensitive; gives -1 when the value is not found and 0 for an empty value.
        /// </summary>
        public static int IndexOf(string text, string value)
        {
            return text.IndexOf(value);
        }

        public static object[] NewObjectArray(int length)
        {
            return new object[length];
        }

        public static string[] NewStringArray(int length)
        {
            return new string[length];
        }

        public static bool NotEqual(string first, string second)
        {
            return first != second;
        }

        public static DateTime Now()
        {
            return DateTime.Now;
        }

        public static string Remove(string text, int startIndex, int count)
        {
            return text.Remove(startIndex, count);
        }

        public static string Replace(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static string[] Split(string text, string[] separator, StringSplitOptions options)
        {
            return text.Split(separator, options);
        }

        public static string Substring(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }

        public static string Substring(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }

        public static TimeSpan Subtract(DateTime first, DateTime second)
        {
            return first - second;
        }

        /// <summary>
        /// An unboxing cast: only a boxed double works, and a boxed int or decimal throws
        /// InvalidCastException.
        /// </summary>
        public static double ToDouble(object value)
        {
            return (double)value;
        }

        /// <summary>
        /// A value of Unspecified kind is taken as UTC, and a Local one comes back unchanged.
        /// </summary>
        public static DateTime ToLocalTime(ref DateTime value)
        {
            return value.ToLocalTime();
        }

        /// <summary>
        /// Culture-sensitive, so the result for a letter such as i depends on the current culture.
        /// </summary>
        public static string ToUpper(string text)
        {
            return text.ToUpper();
        }

        public static DateTime UtcNow()
        {
            return DateTime.UtcNow;
        }
    }
}
