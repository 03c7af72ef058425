using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace CRM.DAL
{
    /// <summary>
    /// The data access helper. The CRM's Access database can't be had here: PostgreSQL stands in
    /// for it, at the connection string "ConnectionString" of web.config.
    /// </summary>
    public abstract class DbHelperOleDb
    {
        public static string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;

        /// <summary>
        /// Runs a query and returns its rows.
        /// </summary>
        public static DataSet Query(string SQLString, params NpgsqlParameter[] cmdParms)
        {
            return Execute(SQLString, cmdParms, cmd =>
            {
                DataSet ds = new DataSet();
                new NpgsqlDataAdapter(cmd).Fill(ds, "ds");
                return ds;
            });
        }

        /// <summary>
        /// Runs a statement and returns the number of rows it touched.
        /// </summary>
        public static int ExecuteSql(string SQLString, params NpgsqlParameter[] cmdParms)
        {
            return Execute(SQLString, cmdParms, cmd => cmd.ExecuteNonQuery());
        }

        /// <summary>
        /// Runs a statement and returns the first column of its first row.
        /// </summary>
        public static object GetSingle(string SQLString, params NpgsqlParameter[] cmdParms)
        {
            return Execute(SQLString, cmdParms, cmd => cmd.ExecuteScalar());
        }

        private static T Execute<T>(string SQLString, NpgsqlParameter[] cmdParms, Func<NpgsqlCommand, T> run)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(SQLString, connection))
            {
                cmd.Parameters.AddRange(cmdParms);
                connection.Open();
                return run(cmd);
            }
        }
    }
}
