<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Alert.aspx.cs" Inherits="general_Alert" %>
<html>
<head runat="server"><title>Alert</title></head>
<body>
<h3>Alert</h3>
</body>
</html>
