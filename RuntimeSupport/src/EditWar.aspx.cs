/*
 * Edits one existing Client_War record. On the first request, Page_Load stores the record id from
 * the request in ViewState and fills the form from the stored record. It also emits a startup
 * script that restores the country, province and city selections, with each value escaped by
 * JsString. BtnUpdate_Click reloads the same record by the ViewState id, overwrites its editable
 * fields from the form and hidden fields, saves it, and reports the outcome through ShowMsg.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Function;//调用公共类

public partial class general_ClientManage_EditWar : Global.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Sets the response to expire at once, so the browser asks again instead of showing a
        // cached copy of the form.
        Response.Expires = 0;//清空页面
     
        if (!IsPostBack)
        {
            if (Request[DTKeys.FLD_NAME_War_Guid] != null)
            {

                ViewState[DTKeys.FLD_NAME_War_Guid] = Request[DTKeys.FLD_NAME_War_Guid].ToString();
                
                CRM.Model.Client_War Model = CRM.BLL.Client_War.GetModel(int.Parse(ViewState[DTKeys.FLD_NAME_War_Guid].ToString()));
                if (Model != null)
                {
                    LblUserName.Text = Model.War_Name;
                    txtFax.Value = Model.War_Fax;
                    txtUrl.Value = Model.War_Web;
                    txtZip.Value = Model.Exp1;
                    // The intro is stored HTML-encoded by BtnUpdate_Click, so it is decoded here
                    // to show the typed text.
                    txtContent.Value = Server.HtmlDecode(Model.War_Intr);
                    txtMail.Value = Model.War_Email;
                    txtPhone.Value = Model.War_Phone;
                    // FindByValue returns null when no item has that value, and IndexOf then
                    // yields -1.
                    SelType.SelectedIndex = SelType.Items.IndexOf(SelType.Items.FindByValue(Model.War_Way));
                    txtAdr.Value = Model.War_Addr;
                    Page.RegisterStartupScript("", "<script>selCountryChg('" + JsString(Model.War_Country) + "');selProvChg('" + JsString(Model.War_Province) + "');selCityChg('" + JsString(Model.War_City) + "')</script>");
                }
            }
        }
        else
        {
            Page.RegisterStartupScript("", "");
        }
    }

    /// <summary>
    /// Escapes a value for a single-quoted JavaScript literal inside a script block; null becomes
    /// an empty string.
    /// </summary>
    private static string JsString(string value)
    {
        if (value == null)
            return "";
        System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
        foreach (char c in value)
        {
            if (c < 0x20 || c == '\'' || c == '"' || c == '\\' || c == '<' || c == '>' || c == '&' || c == '\u2028' || c == '\u2029')
                sb.AppendFormat("\\u{0:x4}", (int)c);
            else
                sb.Append(c);
        }
        return sb.ToString();
    }


    /// <summary>
    /// 更新不中标客户
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void BtnUpdate_Click(object sender, EventArgs e)
    {
        string Fax = txtFax.Value.Trim();//传真号码
        string Zip = txtZip.Value.Trim();//邮编 
        // Encoded here and decoded on load, so the intro round-trips as typed.
        string Content = Server.HtmlEncode(txtContent.Value.Trim());//内容
        string Email = txtMail.Value.Trim();//邮件
        // Despite the name, this holds the web address and is saved to War_Web; the source choice
        // is SelWay.
        string Way = txtUrl.Value.Trim();//网址
        string Phone = txtPhone.Value.Trim();//电话
        // City, country and province come from hidden fields, not from the text inputs.
        string Citys = HidCity.Value;//所属城市
        string Country = HidCountry.Value;//所属国家
        string Province = HidProvince.Value;//所属省份	
        string Addr = txtAdr.Value.Trim();//地址
        // Stores the selected item's display text.
        string SelWay = SelType.Items[SelType.SelectedIndex].Text;//来源途径

        // Reloading the stored record keeps fields the form does not edit, such as War_Name,
        // User_Id and Exp2, unchanged.
        CRM.Model.Client_War Model = CRM.BLL.Client_War.GetModel(int.Parse(ViewState[DTKeys.FLD_NAME_War_Guid].ToString()));
        Model.War_Addr = Addr;
        Model.War_City =Citys;
        Model.War_Country =Country;
        Model.War_Email =Email;
        Model.War_Fax =Fax;
        Model.War_Intr =Content;
        Model.War_Phone =Phone;
        Model.War_Province = Province;
        Model.War_Way = SelWay;
        Model.War_Web =Way;
        Model.Exp1 = Zip;
        int k = CRM.BLL.Client_War.Update(Model);
        // A positive count from Update counts as success; the two messages differ only in the text
        // and in the 'YES' or 'NO' passed to Close.
        if (k > 0)
        {
            ShowMsg("资料更改成功！", "Close('YES')");
        }
        else
        {
            ShowMsg("资料更改失败！", "Close('NO')");
        }
    }
}
