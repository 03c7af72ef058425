<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Calender.aspx.cs" Inherits="general_Assistant_Calender" %>
<html>
<head runat="server"><title>Calendar</title></head>
<body>
<h3>Calendar</h3>
</body>
</html>
