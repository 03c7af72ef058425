<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="post_info.aspx.cs" Inherits="general_Assistant_post_info" %>
<html>
<head runat="server"><title>Post codes</title></head>
<body>
<form runat="server"><asp:Label ID="lbName" runat="server" /><asp:GridView ID="gvTel" runat="server" /></form>
</body>
</html>
