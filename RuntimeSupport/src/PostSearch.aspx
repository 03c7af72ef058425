<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PostSearch.aspx.cs" Inherits="general_Assistant_PostSearch" %>
<html>
<head runat="server"><title>Post codes</title></head>
<body>
<form runat="server"><asp:GridView ID="gvSearch" runat="server" /></form>
</body>
</html>
