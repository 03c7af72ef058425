public partial class general_Assistant_Search
{
    protected global::System.Web.UI.WebControls.GridView gvSearch;
}
