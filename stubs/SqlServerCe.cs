// Stand-in for System.Data.SqlServerCe (SQL Server Compact), which no registry here serves: the members the program calls, handing on to SQLite through Mono.Data.Sqlite.
using System;
using System.Collections;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Connection;

        /// <summary>
        /// Opens the file that the connection string's data source names.
        /// </summary>
        public SqlCeConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            object dataSource;
            if (!builder.TryGetValue("Data Source", out dataSource))
            {
                throw new ArgumentException("The connection string names no data source.");
            }
            // Only Data Source carries over, and keys such as Password are dropped, which SQL
            // Server Compact would apply; the file is opened as an SQLite database, not a Compact
            // one.
            Connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = (string)dataSource }.ConnectionString);
        }

        public void Open()
        {
            Connection.Open();
        }

        public SqlCeCommand CreateCommand()
        {
            return new SqlCeCommand(Connection.CreateCommand());
        }

        public void Dispose()
        {
            Connection.Dispose();
        }
    }

    public sealed class SqlCeCommand
    {
        private readonly SqliteCommand command;

        internal SqlCeCommand(SqliteCommand command)
        {
            this.command = command;
        }

        public string CommandText
        {
            get { return command.CommandText; }
            set { command.CommandText = value; }
        }

        public SqlCeParameterCollection Parameters
        {
            get { return new SqlCeParameterCollection(command.Parameters); }
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return command.ExecuteScalar();
        }

        public SqlCeDataReader ExecuteReader()
        {
            return new SqlCeDataReader(command.ExecuteReader());
        }
    }

    public sealed class SqlCeParameterCollection
    {
        private readonly SqliteParameterCollection parameters;

        internal SqlCeParameterCollection(SqliteParameterCollection parameters)
        {
            this.parameters = parameters;
        }

        public void AddWithValue(string name, object value)
        {
            parameters.AddWithValue(name, value);
        }
    }

    public sealed class SqlCeDataReader : IEnumerable
    {
        private readonly SqliteDataReader reader;

        internal SqlCeDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        /// <summary>
        /// Walks the rows, each as a DbDataRecord.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return reader.GetEnumerator();
        }

        public void Close()
        {
            reader.Close();
        }
    }
}
