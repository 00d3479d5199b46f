using System;

namespace simple_wex_bot
{
    internal static class AddinContext
    {
        public static bool QuoteFunction(string first, string second)
        {
            return first != second;
        }
    }

    internal static class CommandType
    {
        public static string QuoteFunction(ref byte value, string format)
        {
            return value.ToString(format);
        }
    }

    internal static class ComponentFactory
    {
        public static DateTime QuoteFunction()
        {
            return DateTime.UtcNow;
        }
    }

    internal static class ComponentStream
    {
        public static long QuoteFunction(Array array)
        {
            return array.LongLength;
        }
    }

    internal static class Condition
    {
        public static string QuoteFunction(string text, int startIndex, int length)
        {
            return text.Substring(startIndex, length);
        }
    }

    internal static class ConfigEditor
    {
        public static string QuoteFunction(ref DateTime value, string format)
        {
            return value.ToString(format);
        }
    }

    internal static class ContextSerializer
    {
        public static DateTime QuoteFunction(ref DateTime value)
        {
            return value.ToLocalTime();
        }
    }

    internal static class DeploymentOptions
    {
        public static string QuoteFunction(string text, int startIndex, int count)
        {
            return text.Remove(startIndex, count);
        }
    }

    internal static class DeploymentStream
    {
        public static TimeSpan QuoteFunction(DateTime first, DateTime second)
        {
            return first - second;
        }
    }

    internal static class DialogScope
    {
        public static string[] QuoteFunction(int length)
        {
            return new string[length];
        }
    }

    internal static class DomainTable
    {
        public static double QuoteFunction(ref TimeSpan value)
        {
            return value.TotalSeconds;
        }
    }

    internal static class EditorInvoker
    {
        public static DateTime QuoteFunction()
        {
            return DateTime.Now;
        }
    }

    internal static class FileCollection
    {
        public static string QuoteFunction(ref double value)
        {
            return value.ToString();
        }
    }

    internal static class FileInfo
    {
        public static bool QuoteFunction(string text, string value)
        {
            return text.Contains(value);
        }
    }

    internal static class GroupSettings
    {
        public static bool QuoteFunction(string first, string second)
        {
            return first == second;
        }
    }

    internal static class LineTree
    {
        public static int QuoteFunction(string text, string value)
        {
            return text.IndexOf(value);
        }
    }

    internal static class MethodAttribute
    {
        public static string QuoteFunction(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }
    }

    internal static class PcitureSite
    {
        public static double QuoteFunction(object value)
        {
            return (double)value;
        }
    }

    internal static class SelectionHelper
    {
        public static int QuoteFunction(string text)
        {
            return text.Length;
        }
    }

    internal static class SolutionHelper
    {
        public static DateTime QuoteFunction(ref DateTime value, double seconds)
        {
            return value.AddSeconds(seconds);
        }
    }

    internal static class ToolbarSerializer
    {
        public static string QuoteFunction(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }
    }

    internal static class VectorToken
    {
        public static string[] QuoteFunction(string text, string[] separator, StringSplitOptions options)
        {
            return text.Split(separator, options);
        }
    }

    internal static class ViewManager
    {
        public static object[] QuoteFunction(int length)
        {
            return new object[length];
        }
    }

    internal static class XmlFileToken
    {
        public static string QuoteFunction(string text)
        {
            return text.ToUpper();
        }
    }
}
