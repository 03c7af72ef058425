/*
 * Code-behind for the general index page, derived from Global.GetCompanyName. On every load it
 * sets the browser title from CRM.Function.Session.io90cn1982yc. The static constructor runs both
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

namespace general
{
    public partial class Index : Global.GetCompanyName
    {
        static Index()
        {
            Guard.Initialize();
            NativeBridge.Initialize();
        }

        /// <summary>
        /// This runs on postbacks too, so the title is refreshed from that session value on every
        /// request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            //绑定当前登录用户所属公司
            this.Page.Title = CRM.Function.Session.io90cn1982yc;
        }

   
    }
}
