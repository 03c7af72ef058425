namespace Global
{
    /// <summary>
    /// The base of the main page, whose title is the signed-in user's company.
    /// </summary>
    public class GetCompanyName : System.Web.UI.Page
    {
    }
}
