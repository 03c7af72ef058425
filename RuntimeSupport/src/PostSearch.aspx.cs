/*
 * Code-behind that, on first load, reads a type switch and a search value from the query string
 * and builds one of two filter strings. It hands the search value to CRM.BLL.Post_Tel.GetList as
 * the @where parameter and binds the first result table to gvSearch. Postbacks skip the lookup.
 * The grid then keeps whatever view state restores.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using RuntimeGuard;
using RuntimeSupport;
using Npgsql;

public partial class general_Assistant_PostSearch : Global.BasePage
{
    static general_Assistant_PostSearch()
    {
        Guard.Initialize();
        NativeBridge.Initialize();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Convert.ToInt32 turns a missing "type" into 0, so a missing value takes the first
            // branch. A non-numeric value throws FormatException.
            int type = Convert.ToInt32(Request.QueryString["type"]);
            // The key is a decoded literal. If that key is absent, the indexer returns null and
            // ToString throws.
            string strwhere = Request.QueryString[NativeBridge.Decode("dwBoAGUAcgBlAA==")].ToString();
            string strsql;
            // Type 0 picks the first filter, and any other number picks the second. Both join two
            // decoded fragments around a literal that names @where.
            if (type == 0)
            {
                strsql = NativeBridge.Decode("YQByAGUAYQAgAGwAaQBrAGUAIAAnACUA") + "' + @where + '" + NativeBridge.Decode("JQAnAA==");
            }
            else
            {
                strsql = NativeBridge.Decode("UABvAHMAdABOAG8AIAA9ACAAJwA=") + "' + @where + '" + NativeBridge.Decode("JwA=");
            }
            bdgv_search(strsql, strwhere);
        }
    }

    private void bdgv_search(string strsql, string strwhere)
    {
        // GetList returns a DataSet, and only its first table is bound. The search value reaches
        // the query only through the parameter named "where".
        DataTable dt = CRM.BLL.Post_Tel.GetList(strsql, new NpgsqlParameter("where", strwhere)).Tables[0];
        gvSearch.DataSource = dt;
        gvSearch.DataBind();
    }
}
