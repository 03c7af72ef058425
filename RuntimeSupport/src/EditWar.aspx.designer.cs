public partial class general_ClientManage_EditWar
{
    protected global::System.Web.UI.WebControls.Label LblUserName;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtFax;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtUrl;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtZip;
    protected global::System.Web.UI.HtmlControls.HtmlTextArea txtContent;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtMail;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtPhone;
    protected global::System.Web.UI.HtmlControls.HtmlSelect SelType;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtAdr;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden HidCity;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden HidCountry;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden HidProvince;
    protected global::System.Web.UI.WebControls.Button BtnUpdate;
}
