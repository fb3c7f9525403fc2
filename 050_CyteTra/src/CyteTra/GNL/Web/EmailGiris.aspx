<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.EmailGiris" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <input type="hidden" id="hfTcKimlik" runat="server" />
        <input type="hidden" id="hfPassword" runat="server" />
        <asp:Label ID="lblInfo" runat="server" />
    </form>
</body>
</html>
