<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.SifreDegistirme" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Image ID="imgDravitorLogo" runat="server" />
        <div id="sdpYeniSifreCanli" runat="server"></div>
        <telerik:RadTextBox ID="text_tc" runat="server" />
        <telerik:RadTextBox ID="text_eskisifre" runat="server" />
        <telerik:RadTextBox ID="text_yenisifre" runat="server" />
        <telerik:RadTextBox ID="text_yenisifretekrar" runat="server" />
        <telerik:RadTextBox ID="text_eposta" runat="server" />
        <gnl:bButton ID="RastgeleSifreBButton" runat="server" OnClick="RastgeleSifreBButton_Click" Text="RastgeleSifreBButton" />
        <asp:Button ID="Button_Save" runat="server" OnClick="Button_Save_Click" Text="Button_Save" />
        <asp:ScriptManager ID="ASM" runat="server" />
    </form>
</body>
</html>
