using System;
using System.Data;
using Npgsql;
using CRM.DAL;

namespace CRM.BLL
{
    /// <summary>
    /// The phone and post codes (table Post_Tel).
    /// </summary>
    public class Post_Tel
    {
        /// <summary>
        /// The rows that meet the condition, all of them when it is empty. The condition comes
        /// bare or beginning with "and", with the values of its parameters after it.
        /// </summary>
        public static DataSet GetList(string strWhere, params NpgsqlParameter[] cmdParms)
        {
            if (strWhere.Trim() != "" && !strWhere.TrimStart().StartsWith("and ", StringComparison.OrdinalIgnoreCase))
                strWhere = " and " + strWhere;
            return DbHelperOleDb.Query("select * from Post_Tel where 1=1" + strWhere, cmdParms);
        }
    }
}
