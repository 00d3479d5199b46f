using System.Data.SqlServerCe;

namespace track_esqlce
{
    /// <summary>
    /// Runs statements on the database that the form opened; the form's connection is this one.
    /// </summary>
    public static class DB
    {
        public static SqlCeConnection Connection;

        public static int sql_update(string sql)
        {
            SqlCeCommand command = Connection.CreateCommand();
            command.CommandText = sql;
            return command.ExecuteNonQuery();
        }
    }
}
