using System.Data.SqlServerCe;

namespace track_esqlce
{
    /// <summary>
    /// Runs statements on the database that the form opened; the form's connection is this one.
    /// </summary>
    public static class DB
    {
        public static SqlCeConnection Connection;

        /// <summary>
        /// Runs sql with its one parameter, name, bound to value.
        /// </summary>
        public static int sql_update(string sql, string name, object value)
        {
            SqlCeCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            command.Parameters.AddWithValue(name, value);
            return command.ExecuteNonQuery();
        }
    }
}
