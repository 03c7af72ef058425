<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Index.aspx.cs" Inherits="general.Index" %>
<html>
<head runat="server"><title></title></head>
<body>
<h3>CRM</h3>
</body>
</html>
