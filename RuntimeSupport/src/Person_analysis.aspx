<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Person_analysis.aspx.cs" Inherits="general_statistical_Person_analysis" %>
<%@ Register Assembly="C1.Win.C1Chart" Namespace="C1.Win.C1Chart" TagPrefix="C1WebChart" %>
<html>
<head runat="server"><title>Personal workload</title></head>
<body>
<form runat="server">
<asp:DropDownList ID="DropDownList1" runat="server" />
<asp:Button ID="Button7" runat="server" Text="Query" OnClick="Button7_Click" />
<asp:RadioButton ID="Rad1" runat="server" GroupName="ChartType" Text="Bar chart" Checked="true" AutoPostBack="true" OnCheckedChanged="Rad1_CheckedChanged" />
<asp:RadioButton ID="Rad2" runat="server" GroupName="ChartType" Text="Line chart" AutoPostBack="true" OnCheckedChanged="Rad2_CheckedChanged" />
<div id="first" runat="server"><C1WebChart:C1WebChart ID="C1WebChart1" runat="server" /></div>
<div id="Second" runat="server"><C1WebChart:C1WebChart ID="C1WebChart2" runat="server" /></div>
</form>
</body>
</html>
