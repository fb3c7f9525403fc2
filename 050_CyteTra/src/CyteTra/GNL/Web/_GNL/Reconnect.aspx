<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reconnect" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <rad:RadAjaxPanel ID="RAP" runat="server" />
        <rad:RadAjaxTimer ID="RAT" runat="server" OnTick="RAT_Tick" />
        <gnl:bLabel ID="BLabelTarih" runat="server" />
    </form>
</body>
</html>
