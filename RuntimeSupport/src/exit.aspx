<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="exit.aspx.cs" Inherits="exit" %>
<html>
<head runat="server"><title>Exit</title></head>
<body>

</body>
</html>
