<%@ Page Language="C#" AutoEventWireup="false" Inherits="DataReportWeb._Default" %>
<%@ Register TagPrefix="rpt" Namespace="dbAutoTrack.DataReports.Web" Assembly="ReportEngine" %>
<!DOCTYPE html>
<html>
<head>
	<title>Sample Reports</title>
</head>
<body>
	<form id="frmDemo" runat="server">
		<asp:Label id="lblReport" runat="server" Text="Report :" />
		<asp:DropDownList id="DropDownList1" runat="server" AutoPostBack="True">
			<asp:ListItem>Product List</asp:ListItem>
			<asp:ListItem>Barcodes</asp:ListItem>
			<asp:ListItem>Employee Profile</asp:ListItem>
			<asp:ListItem>Invoice</asp:ListItem>
			<asp:ListItem>Orders</asp:ListItem>
			<asp:ListItem>Sales By Category</asp:ListItem>
		</asp:DropDownList>
		<rpt:WebViewer id="WebViewer1" runat="server" />
	</form>
</body>
</html>
