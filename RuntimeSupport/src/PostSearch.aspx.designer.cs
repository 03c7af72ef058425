public partial class general_Assistant_PostSearch
{
    protected global::System.Web.UI.WebControls.GridView gvSearch;
}
