<%@ Page Language="C#" %>
<%-- Stand-in for the CRM's sign-in, which is not part of this code. It takes a user id, real
     name and company, stores them through CRM.Function.Session and opens general/Index.aspx.
     It checks no password. The build copies it into the web root, beside the other pages. --%>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.HttpMethod == "POST")
        {
            CRM.Function.Session.User_ID = Request.Form["UserId"];
            CRM.Function.Session.User_RealName = Request.Form["RealName"];
            CRM.Function.Session.io90cn1982yc = Request.Form["Company"];
            Response.Redirect("general/Index.aspx");
        }
    }
</script>
<html>
<head><title>Sign in</title></head>
<body>
<form method="post" action="SignIn.aspx">
User id: <input type="text" name="UserId" /><br />
Real name: <input type="text" name="RealName" /><br />
Company: <input type="text" name="Company" /><br />
<input type="submit" value="Sign in" />
</form>
</body>
</html>
