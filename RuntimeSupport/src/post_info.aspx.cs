/*
 * Code-behind that lists Post_Tel rows in gvTel on first load. The list is narrowed by Name_id
 * when the query string has one. The static constructor runs both initializers once.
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

public partial class general_Assistant_post_info : Global.BasePage
{
    static general_Assistant_post_info()
    {
        Guard.Initialize();
        NativeBridge.Initialize();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            string strName;
            // Only the key's presence is checked, so an empty Name_id still takes the filtered
            // path.
            if (Request.QueryString["Name_id"] != null)
            {
                strName = Request.QueryString["Name_id"].ToString();
                // The value is sent as a parameter, not spliced into the SQL text.
                bind_gvTel(" and Name_id = @Name_id", new NpgsqlParameter("Name_id", strName));
                // The value is HTML-encoded before display, so markup in the query string shows as
                // text in the label.
                lbName.Text= Server.HtmlEncode(strName);

            }
            else
            {
                // Without Name_id, GetList gets an empty filter and no parameters.
                bind_gvTel("");
            }
        }
    }
    /// <summary>
    /// Passes the filter and parameters to GetList and binds the first table of the result to
    /// gvTel.
    /// </summary>
    private void bind_gvTel(string strSql, params NpgsqlParameter[] cmdParms)
    {
        DataTable dt = CRM.BLL.Post_Tel.GetList(strSql, cmdParms).Tables[0];
        gvTel.DataSource = dt;
        gvTel.DataBind();
    }
}
