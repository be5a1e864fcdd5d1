<%@ Page Inherits="MvcDI.Views.ViewCustomer" %>
<html>
<head id="Head1" runat="server"><title>Customers</title></head>
<body>
<form id="form1" runat="server">
<asp:DataGrid id="dtgCustomer" runat="server" />
</form>
</body>
</html>
