public partial class general_statistical_Person_analysis
{
    protected global::System.Web.UI.WebControls.DropDownList DropDownList1;
    protected global::System.Web.UI.WebControls.Button Button7;
    protected global::System.Web.UI.WebControls.RadioButton Rad1;
    protected global::System.Web.UI.WebControls.RadioButton Rad2;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl first;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Second;
    protected global::C1.Win.C1Chart.C1WebChart C1WebChart1;
    protected global::C1.Win.C1Chart.C1WebChart C1WebChart2;
}
