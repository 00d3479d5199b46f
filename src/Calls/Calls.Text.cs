using System;
using System.Text.RegularExpressions;

namespace simple_wex_bot
{
    internal static class AddinContext
    {
        public static bool QuoteFunction(string first, string second)
        {
            return first != second;
        }
    }

    internal static class BitmapConverter
    {
        public static string QuoteFunction(string first, string second)
        {
            return System.IO.Path.Combine(first, second);
        }
    }

    internal static class BuilderFactory
    {
        public static double QuoteFunction(double value)
        {
            return Math.Round(value);
        }
    }

    internal static class ClientOptions
    {
        public static double QuoteFunction(string text)
        {
            return double.Parse(text);
        }
    }

    internal static class CommandContext
    {
        public static string QuoteFunction(object[] parts)
        {
            return string.Concat(parts);
        }
    }

    internal static class CommandInfo
    {
        public static string QuoteFunction(string first, string second, string third, string fourth)
        {
            return string.Concat(first, second, third, fourth);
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

    internal static class ConfigService
    {
        public static string QuoteFunction(string format, object argument)
        {
            return string.Format(format, argument);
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

    internal static class DialogType
    {
        public static int QuoteFunction(string text)
        {
            return int.Parse(text);
        }
    }

    internal static class DirectoryScope
    {
        public static double QuoteFunction(double value)
        {
            return Math.Floor(value);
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

    internal static class EmulatorService
    {
        public static string QuoteFunction(string format, object first, object second, object third)
        {
            return string.Format(format, first, second, third);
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

    internal static class FormManager
    {
        public static string QuoteFunction(object first, object second, object third)
        {
            return string.Concat(first, second, third);
        }
    }

    internal static class FunctionService
    {
        public static string QuoteFunction(ref int value)
        {
            return value.ToString();
        }
    }

    internal static class GroupSettings
    {
        public static bool QuoteFunction(string first, string second)
        {
            return first == second;
        }
    }

    internal static class GroupStack
    {
        public static string QuoteFunction(string first, string second)
        {
            return string.Concat(first, second);
        }
    }

    internal static class ImageDictionary
    {
        public static string QuoteFunction(string first, string second, string third)
        {
            return string.Concat(first, second, third);
        }
    }

    internal static class LineCollection
    {
        public static double QuoteFunction(double value, int digits)
        {
            return Math.Round(value, digits);
        }
    }

    internal static class LineTree
    {
        public static int QuoteFunction(string text, string value)
        {
            return text.IndexOf(value);
        }
    }

    internal static class MenuItemStream
    {
        public static string QuoteFunction(string input, string pattern, string replacement)
        {
            return Regex.Replace(input, pattern, replacement);
        }
    }

    internal static class MethodAttribute
    {
        public static string QuoteFunction(string text, int startIndex)
        {
            return text.Substring(startIndex);
        }
    }

    internal static class NetworkToken
    {
        public static string QuoteFunction(ref double value, string format)
        {
            return value.ToString(format);
        }
    }

    internal static class OutlineSettings
    {
        public static string QuoteFunction(string format, object[] arguments)
        {
            return string.Format(format, arguments);
        }
    }

    internal static class PackageService
    {
        public static double QuoteFunction(object value)
        {
            return Convert.ToDouble(value);
        }
    }

    internal static class PaneQueue
    {
        public static string QuoteFunction(string[] parts)
        {
            return string.Concat(parts);
        }
    }

    internal static class PartitionScope
    {
        public static string QuoteFunction(string path)
        {
            return System.IO.Path.GetDirectoryName(path);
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

    internal static class SolutionContext
    {
        public static string QuoteFunction(object first, object second)
        {
            return string.Concat(first, second);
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

    internal static class ToolboxManager
    {
        public static string QuoteFunction(object value)
        {
            return Convert.ToString(value);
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

    internal static class WindowService
    {
        public static int QuoteFunction(string text)
        {
            return Convert.ToInt32(text);
        }
    }

    internal static class XmlFileToken
    {
        public static string QuoteFunction(string text)
        {
            return text.ToUpper();
        }
    }

    internal static class ProcessScope
    {
        public static readonly string firstTimer = string.Empty;
    }
}
