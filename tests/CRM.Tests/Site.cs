using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;

namespace CRM.Tests
{
    /// <summary>
    /// A user of the started site (one session), and the database behind it.
    /// </summary>
    public class Site
    {
        public const string Root = "http://127.0.0.1:8080/";
        public const string Database = "Host=127.0.0.1;Port=5432;Database=crm;Username=crm;Password=crm";

        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

        public string Get(string path)
        {
            HttpResponseMessage response = client.GetAsync(Root + path).Result;
            string html = response.Content.ReadAsStringAsync().Result;
            Xunit.Assert.True(response.IsSuccessStatusCode, path + ": " + html);
            return html;
        }

        /// <summary>
        /// Posts the form back with the page's hidden state and the given fields.
        /// </summary>
        public string PostBack(string path, string html, Dictionary<string, string> fields)
        {
            foreach (Match m in Regex.Matches(html, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
                fields.TryAdd(m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value));
            HttpResponseMessage response = client.PostAsync(Root + path, new FormUrlEncodedContent(fields)).Result;
            string answer = response.Content.ReadAsStringAsync().Result;
            Xunit.Assert.True(response.IsSuccessStatusCode, path + ": " + answer);
            return answer;
        }

        public string SignIn(string userId, string realName, string company)
        {
            return PostBack("SignIn.aspx", "", new Dictionary<string, string> { ["UserId"] = userId, ["RealName"] = realName, ["Company"] = company });
        }

        /// <summary>
        /// Runs SQL with positional parameters ($1, $2 ...) and returns the first column of the first row.
        /// </summary>
        public static object Sql(string sql, params object[] values)
        {
            using NpgsqlConnection connection = new NpgsqlConnection(Database);
            connection.Open();
            using NpgsqlCommand command = new NpgsqlCommand(sql, connection);
            foreach (object value in values)
                command.Parameters.Add(new NpgsqlParameter { Value = value });
            return command.ExecuteScalar();
        }

        /// <summary>
        /// The inner text of the element with this id.
        /// </summary>
        public static string Text(string html, string id)
        {
            Match m = Regex.Match(html, "id=\"" + id + "\"[^>]*>(.*?)</");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>
        /// The text of each cell of the grid with this id, a row a list.
        /// </summary>
        public static List<List<string>> Rows(string html, string id)
        {
            List<List<string>> rows = new List<List<string>>();
            Match table = Regex.Match(html, "<table[^>]*id=\"" + id + "\".*?</table>", RegexOptions.Singleline);
            foreach (Match row in Regex.Matches(table.Value, "<tr>(.*?)</tr>", RegexOptions.Singleline))
            {
                List<string> cells = new List<string>();
                foreach (Match cell in Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>"))
                    cells.Add(WebUtility.HtmlDecode(cell.Groups[1].Value));
                if (cells.Count > 0)
                    rows.Add(cells);
            }
            return rows;
        }
    }
}
