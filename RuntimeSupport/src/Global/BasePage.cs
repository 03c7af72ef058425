using System.Web;

namespace Global
{
    /// <summary>
    /// The base of the CRM's pages.
    /// </summary>
    public class BasePage : System.Web.UI.Page
    {
        /// <summary>
        /// Hands both strings, escaped for JavaScript, to the page's own ShowMsg script, which
        /// shows them to the user when the answered page loads.
        /// </summary>
        protected void ShowMsg(string title, string message)
        {
            ClientScript.RegisterStartupScript(GetType(), "ShowMsg", "ShowMsg('"
                + HttpUtility.JavaScriptStringEncode(title) + "', '"
                + HttpUtility.JavaScriptStringEncode(message) + "');", true);
        }
    }
}
