using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using Newtonsoft.Json.Linq;

namespace simple_wex_bot
{
    internal static class ActionProvider
    {
        public static DbDataRecord QuoteFunction(object value)
        {
            return (DbDataRecord)value;
        }
    }

    internal static class ActivatorStream
    {
        public static object QuoteFunction(ComponentResourceManager resources, string name)
        {
            return resources.GetObject(name);
        }
    }

    internal static class ActivityStream
    {
        public static KeyValuePair<string, JToken> QuoteFunction(IEnumerator<KeyValuePair<string, JToken>> enumerator)
        {
            return enumerator.Current;
        }
    }

    internal static class AssemblyOptions
    {
        public static void QuoteFunction(SqlCeDataReader reader)
        {
            reader.Close();
        }
    }

    internal static class AssemblyScope
    {
        public static void QuoteFunction(SqlCeConnection connection)
        {
            connection.Open();
        }
    }

    internal static class BitmapDictionary
    {
        public static void QuoteFunction(IDisposable value)
        {
            value.Dispose();
        }
    }

    internal static class ConditionInvoker
    {
        public static void QuoteFunction(SqlCeCommand command, string text)
        {
            command.CommandText = text;
        }
    }

    internal static class ContextScope
    {
        public static void QuoteFunction(TextWriter writer)
        {
            writer.Close();
        }
    }

    internal static class DirectoryDesigner
    {
        public static IEnumerator QuoteFunction(SqlCeDataReader reader)
        {
            return reader.GetEnumerator();
        }
    }

    internal static class DirectoryEventArgs
    {
        public static SqlCeDataReader QuoteFunction(SqlCeCommand command)
        {
            return command.ExecuteReader();
        }
    }

    internal static class DiskSet
    {
        public static void QuoteFunction(FileSystemInfo info, FileAttributes attributes)
        {
            info.Attributes = attributes;
        }
    }

    internal static class DomainService
    {
        public static Process QuoteFunction(string fileName)
        {
            // Mono starts a folder as if it were a program and fails; the desktop's opener shows
            // it, as the Windows shell does.
            if (Environment.OSVersion.Platform == PlatformID.Unix && Directory.Exists(fileName))
            {
                return Process.Start("xdg-open", "\"" + fileName + "\"");
            }
            return Process.Start(fileName);
        }
    }

    internal static class FileAttribute
    {
        public static IDisposable QuoteFunction(IEnumerator enumerator)
        {
            return enumerator as IDisposable;
        }
    }

    internal static class FunctionEventArgs
    {
        public static object QuoteFunction(IEnumerator enumerator)
        {
            return enumerator.Current;
        }
    }

    internal static class IconDictionary
    {
        public static bool QuoteFunction(IEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }

    internal static class LineInvoker
    {
        public static int QuoteFunction(SqlCeCommand command)
        {
            return command.ExecuteNonQuery();
        }
    }

    internal static class MenuAttribute
    {
        public static StreamWriter QuoteFunction(string path, bool append)
        {
            return new StreamWriter(path, append);
        }
    }

    internal static class MenuInvoker
    {
        public static SqlCeConnection QuoteFunction(string connectionString)
        {
            return new SqlCeConnection(connectionString);
        }
    }

    internal static class PackageType
    {
        public static Icon QuoteFunction(object value)
        {
            return (Icon)value;
        }
    }

    internal static class PathTable
    {
        public static string QuoteFunction(TextReader reader)
        {
            return reader.ReadToEnd();
        }
    }

    internal static class ProjectDictionary
    {
        public static IEnumerator<KeyValuePair<string, JToken>> QuoteFunction(JObject value)
        {
            return value.GetEnumerator();
        }
    }

    internal static class SolutionLayout
    {
        public static object QuoteFunction(SqlCeCommand command)
        {
            return command.ExecuteScalar();
        }
    }

    internal static class SolutionService
    {
        public static void QuoteFunction(TextWriter writer, string value)
        {
            writer.WriteLine(value);
        }
    }

    internal static class StoreConverter
    {
        public static SqlCeCommand QuoteFunction(SqlCeConnection connection)
        {
            return connection.CreateCommand();
        }
    }

    internal static class ViewLoader
    {
        public static void QuoteFunction(TextReader reader)
        {
            reader.Close();
        }
    }
}
