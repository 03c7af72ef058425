public partial class general_ClientManage_Public_ClientInfo
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden HidCid;
    protected global::System.Web.UI.WebControls.Label LblName;
    protected global::System.Web.UI.WebControls.Label LblAdr;
    protected global::System.Web.UI.WebControls.Label LblBeginDate;
    protected global::System.Web.UI.WebControls.Label LblCity;
    protected global::System.Web.UI.WebControls.Label LblCountry;
    protected global::System.Web.UI.WebControls.Label LblEndDate;
    protected global::System.Web.UI.WebControls.Label LblHy;
    protected global::System.Web.UI.WebControls.Label LblMail;
    protected global::System.Web.UI.WebControls.Label LblPoint;
    protected global::System.Web.UI.WebControls.Label LblProvince;
    protected global::System.Web.UI.WebControls.Label Fax;
    protected global::System.Web.UI.WebControls.Label LblTel;
    protected global::System.Web.UI.WebControls.Label LblType;
    protected global::System.Web.UI.WebControls.Label LblWeb;
    protected global::System.Web.UI.WebControls.Button BtnTran;
}
