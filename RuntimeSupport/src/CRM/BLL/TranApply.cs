using System.Data;
using CRM.DAL;

namespace CRM.BLL
{
    /// <summary>
    /// The applications to move a client to the won clients (table TranApply).
    /// </summary>
    public class TranApply
    {
        /// <summary>
        /// The applications that meet the condition, all of them when it is empty.
        /// </summary>
        public static DataSet GetList(string strWhere)
        {
            string strSql = "select * from TranApply";
            if (strWhere.Trim() != "")
                strSql += " where " + strWhere;
            return DbHelperOleDb.Query(strSql);
        }
    }
}
