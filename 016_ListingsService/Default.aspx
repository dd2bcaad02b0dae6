<%@ Page Language="C#" AutoEventWireup="true" Inherits="Listings_Service.CDefault" %>
<!DOCTYPE html>
<html>
<head>
	<title>XMethods Listings</title>
</head>
<body>
	<h1>XMethods Listings</h1>
	<asp:Repeater id="ServiceListings" runat="server">
		<HeaderTemplate>
			<table border="1" cellpadding="3">
				<tr><th>ID</th><th>Name</th><th>Owner</th><th>Description</th><th>Implementation</th><th>Home page</th><th>WSDL</th><th>Endpoint</th><th>SOAPAction</th><th>Namespace</th><th>Method</th><th>Instructions</th><th>Contact</th></tr>
		</HeaderTemplate>
		<ItemTemplate>
				<tr>
					<td><%# DataBinder.Eval(Container.DataItem, "ID") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "name") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "owner") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "description") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "serverImplementation") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "homepageURL") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "wsdlURL") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "endpoint") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "SOAPAction") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "methodNamespaceURI") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "methodName") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "instructions") %></td>
					<td><%# DataBinder.Eval(Container.DataItem, "contactEmail") %></td>
				</tr>
		</ItemTemplate>
		<FooterTemplate>
			</table>
		</FooterTemplate>
	</asp:Repeater>
</body>
</html>
