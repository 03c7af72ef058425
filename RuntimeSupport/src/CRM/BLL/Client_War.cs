using System;
using System.Linq;
using Npgsql;
using CRM.DAL;

namespace CRM.BLL
{
    /// <summary>
    /// The won clients (table Client_War).
    /// </summary>
    public class Client_War
    {
        /// <summary>
        /// Adds a won client; returns its new War_Id.
        /// </summary>
        public static int Add(CRM.Model.Client_War model)
        {
            string[] columns = ModelMap.Columns(model, "War_Id");
            return Convert.ToInt32(DbHelperOleDb.GetSingle("insert into Client_War (" + string.Join(",", columns) + ") values (@" + string.Join(",@", columns) + ") returning War_Id", ModelMap.Parameters(model, columns)));
        }

        /// <summary>
        /// Saves a won client's fields; returns the number of rows updated.
        /// </summary>
        public static int Update(CRM.Model.Client_War model)
        {
            string[] columns = ModelMap.Columns(model, "War_Id");
            return DbHelperOleDb.ExecuteSql("update Client_War set " + string.Join(",", columns.Select(c => c + "=@" + c)) + " where War_Id=@War_Id", ModelMap.Parameters(model, columns.Concat(new[] { "War_Id" }).ToArray()));
        }

        /// <summary>
        /// The won client with this id, or null.
        /// </summary>
        public static CRM.Model.Client_War GetModel(int War_Id)
        {
            return ModelMap.ToModel<CRM.Model.Client_War>(DbHelperOleDb.Query("select * from Client_War where War_Id=@War_Id", new NpgsqlParameter("War_Id", War_Id)));
        }
    }
}
