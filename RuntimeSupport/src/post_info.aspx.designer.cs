public partial class general_Assistant_post_info
{
    protected global::System.Web.UI.WebControls.Label lbName;
    protected global::System.Web.UI.WebControls.GridView gvTel;
}
