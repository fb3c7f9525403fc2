<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZiyaretciDefteriAyarlar" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <gnl:bPanel ID="PnlSabitBilgiler" runat="server" />
        <gnl:bLabel ID="Component_KapiBilgisi" runat="server" />
        <gnl:bGrid ID="grid" runat="server" />
        <gnl:bLabel ID="Component_DersYili_LegendLabel" runat="server" />
        <telerik:RadGrid ID="rgZiyaretSaatleri" runat="server" />
    </form>
</body>
</html>
