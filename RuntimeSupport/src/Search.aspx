<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Search.aspx.cs" Inherits="general_Assistant_Search" %>
<html>
<head runat="server"><title>Phone codes</title></head>
<body>
<form runat="server"><asp:GridView ID="gvSearch" runat="server" /></form>
</body>
</html>
