using System.Web;

namespace CRM.Function
{
    /// <summary>
    /// The signed-in user, kept in the ASP.NET session.
    /// </summary>
    public class Session
    {
        /// <summary>
        /// The signed-in user's id.
        /// </summary>
        public static string User_ID
        {
            get { return Get("User_ID"); }
            set { HttpContext.Current.Session["User_ID"] = value; }
        }

        /// <summary>
        /// The signed-in user's real name.
        /// </summary>
        public static string User_RealName
        {
            get { return Get("User_RealName"); }
            set { HttpContext.Current.Session["User_RealName"] = value; }
        }

        /// <summary>
        /// The company of the signed-in user.
        /// </summary>
        public static string io90cn1982yc
        {
            get { return Get("io90cn1982yc"); }
            set { HttpContext.Current.Session["io90cn1982yc"] = value; }
        }

        private static string Get(string key)
        {
            return HttpContext.Current.Session[key] as string;
        }
    }
}
