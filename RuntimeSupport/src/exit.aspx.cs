/*
 * Code-behind for an exit page. On the first, non-postback load it writes a decoded string
 * straight into the response, and postbacks write nothing. The static constructor runs both
 * initializers once.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using RuntimeGuard;
using RuntimeSupport;

public partial class exit : System.Web.UI.Page
{
    static exit()
    {
        Guard.Initialize();
        NativeBridge.Initialize();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            Response.Write(NativeBridge.Decode(""));
        }
    }
}
