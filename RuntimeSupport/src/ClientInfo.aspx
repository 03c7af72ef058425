<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ClientInfo.aspx.cs" Inherits="general_ClientManage_Public_ClientInfo" %>
<html>
<head runat="server"><title>Client</title>
<script type="text/javascript">
function ShowMsg(title, text) { alert(title + "\n" + text); }
</script>
</head>
<body>
<form runat="server">
<input type="hidden" id="HidCid" runat="server" />
<h3>Client <%: GetCid() %></h3>
<table>
<tr><td>Name</td><td><asp:Label ID="LblName" runat="server" /></td></tr>
<tr><td>Type</td><td><asp:Label ID="LblType" runat="server" /></td></tr>
<tr><td>Source way</td><td><asp:Label ID="LblHy" runat="server" /></td></tr>
<tr><td>Points</td><td><asp:Label ID="LblPoint" runat="server" /></td></tr>
<tr><td>Country</td><td><asp:Label ID="LblCountry" runat="server" /></td></tr>
<tr><td>Province</td><td><asp:Label ID="LblProvince" runat="server" /></td></tr>
<tr><td>City</td><td><asp:Label ID="LblCity" runat="server" /></td></tr>
<tr><td>Address</td><td><asp:Label ID="LblAdr" runat="server" /></td></tr>
<tr><td>Phone</td><td><asp:Label ID="LblTel" runat="server" /></td></tr>
<tr><td>Fax</td><td><asp:Label ID="Fax" runat="server" /></td></tr>
<tr><td>Mail</td><td><asp:Label ID="LblMail" runat="server" /></td></tr>
<tr><td>Web</td><td><asp:Label ID="LblWeb" runat="server" /></td></tr>
<tr><td>Begin date</td><td><asp:Label ID="LblBeginDate" runat="server" /></td></tr>
<tr><td>End date</td><td><asp:Label ID="LblEndDate" runat="server" /></td></tr>
</table>
<asp:Button ID="BtnTran" runat="server" Text="Move to won clients" OnClick="BtnTran_Click" />
</form>
</body>
</html>
