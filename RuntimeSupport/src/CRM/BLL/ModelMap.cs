using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace CRM.BLL
{
    /// <summary>
    /// Moves a model's properties to and from the columns of its table, which bear their names.
    /// </summary>
    internal static class ModelMap
    {
        /// <summary>
        /// The model made from the first row, or null when there is none.
        /// </summary>
        internal static T ToModel<T>(DataSet ds) where T : class, new()
        {
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow row = ds.Tables[0].Rows[0];
            T model = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (row.Table.Columns.Contains(p.Name) && row[p.Name] != DBNull.Value)
                    p.SetValue(model, Convert.ChangeType(row[p.Name], p.PropertyType), null);
            }
            return model;
        }

        /// <summary>
        /// The model's property names, less its key.
        /// </summary>
        internal static string[] Columns(object model, string key)
        {
            return model.GetType().GetProperties().Select(p => p.Name).Where(n => n != key).ToArray();
        }

        /// <summary>
        /// One parameter a named property, holding its value.
        /// </summary>
        internal static NpgsqlParameter[] Parameters(object model, params string[] names)
        {
            return names.Select(n => new NpgsqlParameter(n, model.GetType().GetProperty(n).GetValue(model, null) ?? DBNull.Value)).ToArray();
        }
    }
}
