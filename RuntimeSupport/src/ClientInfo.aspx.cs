/*
 * Shows one client's stored details and can move that client into the Client_War table. Page_Load
 * reads the numeric client id from the request and loads the record. When the record exists, it
 * saves the id in ViewState and a hidden field and fills the labels. BtnTran_Click reads that id
 * back from ViewState and stops if a TranApply row with status '1' exists. Otherwise it copies the
 * client's fields into a new Client_War record and deletes the client only after that insert
 * reports success.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Function;//调用公共类
using CRM.Model;
using CRM.BLL;

public partial class general_ClientManage_Public_ClientInfo : Global.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (string.IsNullOrEmpty(Request[DTKeys.FLD_NAME_Client_Guid]))
            return;
        // The request value must parse as an int, and GetModel returning null ends the load with
        // the labels left empty.
        CRM.Model.Client Model = CRM.BLL.Client.GetModel(int.Parse(Request[DTKeys.FLD_NAME_Client_Guid].ToString()));
        if (Model == null)
            return;
        // The id is kept in ViewState only when the record exists, so BtnTran_Click on postback
        // depends on this step having run.
        ViewState[DTKeys.FLD_NAME_Client_Guid] = Request[DTKeys.FLD_NAME_Client_Guid].ToString();
        HidCid.Value = Request[DTKeys.FLD_NAME_Client_Guid].ToString();
        LblName.Text = Model.Client_Name;
        LblAdr.Text = Model.Client_Addr;
        LblBeginDate.Text = Model.Client_ProBeginDate.ToShortDateString();
        LblCity.Text = Model.Client_City;
        LblCountry.Text = Model.Client_Country;
        LblEndDate.Text =Model.Client_ProEndDate.ToShortDateString();
        LblHy.Text = Model.Client_Way;
        LblMail.Text = Model.Client_Email;
        LblPoint.Text = Model.Client_Point.ToString();
        LblProvince.Text = Model.Client_Province;
        Fax.Text = Model.Client_Fax;
        LblTel.Text = Model.Client_Phone;
        LblType.Text = Model.Client_StateType;
        LblWeb.Text = Model.Client_Web;
    }
    
    //获取客户ID  
    public string GetCid()
    {
        // Returns an empty string when the request parameter is missing and does not check that
        // the client exists.
        string cid = "";
        if (!string.IsNullOrEmpty(Request[DTKeys.FLD_NAME_Client_Guid]))
        {
            cid = Request[DTKeys.FLD_NAME_Client_Guid].ToString();
        }
        return cid;
    }
    /// <summary>
    /// 手工转入中标客户
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void BtnTran_Click(object sender, EventArgs e)
    {         
        //转客户前检测是否有批复客户*/
        DataSet ds = CRM.BLL.TranApply.GetList(" Tran_Status='1' and Client_Guid=" + int.Parse(ViewState[DTKeys.FLD_NAME_Client_Guid].ToString()));//检查客户是否转入中标
        // Any matching row with status '1' blocks the transfer, whatever its count.
        if (ds.Tables[0].Rows.Count > 0)
        {
            ShowMsg("消息", "客户编号:" + ViewState[DTKeys.FLD_NAME_Client_Guid].ToString() + "该客户的批复流程还没有流转完成");
            return;
        }
        
       CRM.Model.Client Model = CRM.BLL.Client.GetModel(int.Parse(ViewState[DTKeys.FLD_NAME_Client_Guid].ToString()));
       if (Model == null)
           return;
       CRM.Model.Client_War mod = new CRM.Model.Client_War();
       mod.War_Addr = Model.Client_Addr;
       mod.War_City = Model.Client_City;
       mod.War_Country =Model.Client_Country;
       mod.War_Email = Model.Client_Email;
       mod.War_Fax =Model.Client_Fax;
       mod.War_Intr = Model.Client_Intr;
       mod.War_Name =Model.Client_Name;
       mod.War_Phone = Model.Client_Phone;
       mod.War_Province = Model.Client_Province;
       mod.War_Way = Model.Client_Way;
       mod.War_Web = Model.Client_Web;
       // Zip goes into Exp1 and the owner's user name into Exp2; EditWar reads the zip back from
       // Exp1.
       mod.Exp1 =Model.Client_Zip;
       mod.Exp2 =Model.User_Name;
       mod.User_Id = Model.User_Id;
       int m = CRM.BLL.Client_War.Add(mod);
       // Delete runs only when Add returned a positive count, so a failed insert never removes the
       // client. Example: m = 0 gives num = 0, and the failure message below is shown.
       int num = m > 0 ? CRM.BLL.Client.Delete(int.Parse(ViewState[DTKeys.FLD_NAME_Client_Guid].ToString())) : 0;
       if (num > 0)
       {
           ShowMsg("消息", "客户编号: " + ViewState[DTKeys.FLD_NAME_Client_Guid].ToString() + "客户已转入中标客户!");
       }
       else
       {
           ShowMsg("消息", "客户编号: " + ViewState[DTKeys.FLD_NAME_Client_Guid].ToString() + "客户转入中标客户失败!");
           return;
       }
    }
}
