<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Post_query.aspx.cs" Inherits="general_Assistant_Post_query" %>
<html>
<head runat="server"><title>Post-code lookup</title></head>
<body>
<form method="get" action="PostSearch.aspx">
<input type="text" name="where" />
<input type="radio" name="type" value="0" checked="checked" />by area
<input type="radio" name="type" value="1" />by post code
<input type="submit" value="Search" />
</form>
</body>
</html>
