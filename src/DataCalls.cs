/*
 * Forwards single calls on SQL Server Compact objects, text readers and writers, enumerators,
 * resources and processes, keeping no state. A query runs as CreateCommand, SetCommandText, then
 * ExecuteNonQuery, ExecuteScalar or ExecuteReader on a connection that Open has opened. Rows are
 * walked with GetEnumerator, MoveNext and GetCurrent; each current row is cast with ToDataRecord,
 * read with GetValue, and the enumerator is released through AsDisposable and Dispose.
 * StartProcess is the only method with a branch of its own.
 */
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
    /// <summary>
    /// Calls on the database, files, readers and enumerators, each one member of the object.
    /// </summary>
    internal static class DataCalls
    {
        /// <summary>
        /// Uses as, so an enumerator that is not IDisposable yields null; Dispose must then be
        /// skipped, since calling it on null throws NullReferenceException.
        /// </summary>
        public static IDisposable AsDisposable(IEnumerator enumerator)
        {
            return enumerator as IDisposable;
        }

        public static void Close(SqlCeDataReader reader)
        {
            reader.Close();
        }

        public static void Close(TextReader reader)
        {
            reader.Close();
        }

        public static void Close(TextWriter writer)
        {
            writer.Close();
        }

        public static SqlCeCommand CreateCommand(SqlCeConnection connection)
        {
            return connection.CreateCommand();
        }

        public static void Dispose(IDisposable value)
        {
            value.Dispose();
        }

        public static int ExecuteNonQuery(SqlCeCommand command)
        {
            return command.ExecuteNonQuery();
        }

        public static SqlCeDataReader ExecuteReader(SqlCeCommand command)
        {
            return command.ExecuteReader();
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query gives no rows.
        /// </summary>
        public static object ExecuteScalar(SqlCeCommand command)
        {
            return command.ExecuteScalar();
        }

        public static object GetCurrent(IEnumerator enumerator)
        {
            return enumerator.Current;
        }

        public static KeyValuePair<string, JToken> GetCurrent(IEnumerator<KeyValuePair<string, JToken>> enumerator)
        {
            return enumerator.Current;
        }

        public static IEnumerator<KeyValuePair<string, JToken>> GetEnumerator(JObject value)
        {
            return value.GetEnumerator();
        }

        public static IEnumerator GetEnumerator(SqlCeDataReader reader)
        {
            return reader.GetEnumerator();
        }

        public static object GetObject(ComponentResourceManager resources, string name)
        {
            return resources.GetObject(name);
        }

        /// <summary>
        /// Looks the column up by name; a name the row lacks throws IndexOutOfRangeException, and
        /// an SQL NULL comes back as DBNull.Value, not null.
        /// </summary>
        public static object GetValue(DbDataRecord record, string name)
        {
            return record[name];
        }

        public static bool MoveNext(IEnumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        public static SqlCeConnection NewSqlCeConnection(string connectionString)
        {
            return new SqlCeConnection(connectionString);
        }

        /// <summary>
        /// append false empties an existing file first and true writes after its end; a missing
        /// file is created either way.
        /// </summary>
        public static StreamWriter NewStreamWriter(string path, bool append)
        {
            return new StreamWriter(path, append);
        }

        public static void Open(SqlCeConnection connection)
        {
            connection.Open();
        }

        public static string ReadToEnd(TextReader reader)
        {
            return reader.ReadToEnd();
        }

        public static void SetAttributes(FileSystemInfo info, FileAttributes attributes)
        {
            info.Attributes = attributes;
        }

        public static void SetCommandText(SqlCeCommand command, string text)
        {
            command.CommandText = text;
        }

        public static Process StartProcess(string fileName)
        {
            // Mono starts a folder as if it were a program and fails; the desktop's opener shows
            // it, as the Windows shell does.
            if (Environment.OSVersion.Platform == PlatformID.Unix && Directory.Exists(fileName))
            {
                // The quotes keep a path with spaces as one argument, so /tmp/my data reaches the
                // opener as one path and not two.
                return Process.Start("xdg-open", "\"" + fileName + "\"");
            }
            return Process.Start(fileName);
        }

        public static DbDataRecord ToDataRecord(object value)
        {
            // Throws InvalidCastException for anything that is not a DbDataRecord, such as a value
            // other than the rows a reader's enumerator yields.
            return (DbDataRecord)value;
        }

        public static Icon ToIcon(object value)
        {
            return (Icon)value;
        }

        public static void WriteLine(TextWriter writer, string value)
        {
            writer.WriteLine(value);
        }
    }
}
