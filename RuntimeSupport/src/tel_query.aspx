<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="tel_query.aspx.cs" Inherits="general_Assistant_tel_query" %>
<html>
<head runat="server"><title>Phone-code lookup</title></head>
<body>
<form method="get" action="Search.aspx">
<input type="text" name="where" />
<input type="radio" name="type" value="0" checked="checked" />by area
<input type="radio" name="type" value="1" />by contact name
<input type="submit" value="Search" />
</form>
</body>
</html>
