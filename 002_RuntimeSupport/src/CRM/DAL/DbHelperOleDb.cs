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
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(SQLString, connection))
            {
                cmd.Parameters.AddRange(cmdParms);
                DataSet ds = new DataSet();
                new NpgsqlDataAdapter(cmd).Fill(ds, "ds");
                return ds;
            }
        }

        /// <summary>
        /// Runs a statement and returns the number of rows it touched.
        /// </summary>
        public static int ExecuteSql(string SQLString, params NpgsqlParameter[] cmdParms)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(SQLString, connection))
            {
                cmd.Parameters.AddRange(cmdParms);
                connection.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs a statement and returns the first column of its first row.
        /// </summary>
        public static object GetSingle(string SQLString, params NpgsqlParameter[] cmdParms)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(SQLString, connection))
            {
                cmd.Parameters.AddRange(cmdParms);
                connection.Open();
                return cmd.ExecuteScalar();
            }
        }
    }
}
