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
            int i = Convert.ToInt32(Request.QueryString["type"]);
            string strsql = Request.QueryString[NativeBridge.Decode("dwBoAGUAcgBlAA==")].ToString().Replace("'", "''");
            while (true)
            {
                if (i == 0)
                {
                    strsql = NativeBridge.Decode("YQByAGUAYQAgAGwAaQBrAGUAIAAnACUA") + strsql + NativeBridge.Decode("JQAnAA==");
                   
                }
                else
                {
                    strsql = NativeBridge.Decode("UABvAHMAdABOAG8AIAA9ACAAJwA=") + strsql + NativeBridge.Decode("JwA=");
                 }
                bdgv_search(strsql);
                break;
            }
        }
    }

    private void bdgv_search(string strsql)
    {
        DataTable dt = CRM.BLL.Post_Tel.GetList(strsql).Tables[0];
        gvSearch.DataSource = dt;
        gvSearch.DataBind();
    }
}
