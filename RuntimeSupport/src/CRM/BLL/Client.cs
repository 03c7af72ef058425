using Npgsql;
using CRM.DAL;

namespace CRM.BLL
{
    /// <summary>
    /// The clients (table Client).
    /// </summary>
    public class Client
    {
        /// <summary>
        /// The client with this id, or null.
        /// </summary>
        public static CRM.Model.Client GetModel(int Client_Id)
        {
            return ModelMap.ToModel<CRM.Model.Client>(DbHelperOleDb.Query("select * from Client where Client_Id=@Client_Id", new NpgsqlParameter("Client_Id", Client_Id)));
        }

        /// <summary>
        /// Deletes the client with this id; returns the number of rows deleted.
        /// </summary>
        public static int Delete(int Client_Id)
        {
            return DbHelperOleDb.ExecuteSql("delete from Client where Client_Id=@Client_Id", new NpgsqlParameter("Client_Id", Client_Id));
        }
    }
}
