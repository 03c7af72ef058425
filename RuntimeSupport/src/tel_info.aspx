<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="tel_info.aspx.cs" Inherits="general_Assistant_tel_info" %>
<html>
<head runat="server"><title>Phone codes</title></head>
<body>
<form runat="server"><asp:Label ID="lbName" runat="server" /><asp:GridView ID="gvTel" runat="server" /></form>
</body>
</html>
