<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="EditWar.aspx.cs" Inherits="general_ClientManage_EditWar" %>
<html>
<head runat="server"><title>Won client</title>
<script type="text/javascript">
function selCountryChg(value) { document.getElementById("HidCountry").value = value; document.getElementById("country").value = value; }
function selProvChg(value) { document.getElementById("HidProvince").value = value; document.getElementById("province").value = value; }
function selCityChg(value) { document.getElementById("HidCity").value = value; document.getElementById("city").value = value; }
function Close(result) { window.returnValue = result; window.close(); }
function ShowMsg(text, script) { alert(text); eval(script); }
</script>
</head>
<body>
<form runat="server">
<input type="hidden" id="HidCountry" runat="server" />
<input type="hidden" id="HidProvince" runat="server" />
<input type="hidden" id="HidCity" runat="server" />
<h3><asp:Label ID="LblUserName" runat="server" /></h3>
<table>
<tr><td>Source way</td><td><select id="SelType" runat="server">
<option value="电话">电话</option>
<option value="网络">网络</option>
<option value="展会">展会</option>
<option value="介绍">介绍</option>
<option value="广告">广告</option>
<option value="其他">其他</option>
</select></td></tr>
<tr><td>Country</td><td><input type="text" id="country" onchange="selCountryChg(this.value)" /></td></tr>
<tr><td>Province</td><td><input type="text" id="province" onchange="selProvChg(this.value)" /></td></tr>
<tr><td>City</td><td><input type="text" id="city" onchange="selCityChg(this.value)" /></td></tr>
<tr><td>Address</td><td><input type="text" id="txtAdr" runat="server" /></td></tr>
<tr><td>Zip</td><td><input type="text" id="txtZip" runat="server" /></td></tr>
<tr><td>Phone</td><td><input type="text" id="txtPhone" runat="server" /></td></tr>
<tr><td>Fax</td><td><input type="text" id="txtFax" runat="server" /></td></tr>
<tr><td>Mail</td><td><input type="text" id="txtMail" runat="server" /></td></tr>
<tr><td>Web</td><td><input type="text" id="txtUrl" runat="server" /></td></tr>
<tr><td>Introduction</td><td><textarea id="txtContent" runat="server"></textarea></td></tr>
</table>
<asp:Button ID="BtnUpdate" runat="server" Text="Save" OnClick="BtnUpdate_Click" />
</form>
</body>
</html>
