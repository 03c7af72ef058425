/*
 * Code-behind for a telephone query page, with an empty load handler. The static constructor calls
 * Guard.Initialize and then NativeBridge.Initialize once.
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

public partial class general_Assistant_tel_query : Global.BasePage
{
    static general_Assistant_tel_query()
    {
        Guard.Initialize();
        NativeBridge.Initialize();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
