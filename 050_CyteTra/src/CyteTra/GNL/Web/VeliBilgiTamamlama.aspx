<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.VeliBilgiTamamlama" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="formVeliBilgi" runat="server">
        <asp:Image ID="imgDravitorLogo" runat="server" />
        <asp:Panel ID="pnlHata" runat="server" Visible="false" EnableViewState="false">
            <asp:Literal ID="ltrHata" runat="server" />
        </asp:Panel>
        <asp:TextBox ID="txtTcKimlikNo" runat="server" />
        <asp:DropDownList ID="ddlYakinlik" runat="server" />
        <asp:TextBox ID="txtAdi" runat="server" />
        <asp:TextBox ID="txtSoyadi" runat="server" />
        <asp:TextBox ID="txtCepTelefonu" runat="server" />
        <asp:TextBox ID="txtEposta" runat="server" />
        <asp:Literal ID="ltrKvkkMetni" runat="server" />
        <asp:CheckBox ID="chkKvkkOnay" runat="server" />
        <asp:Button ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <asp:Button ID="btnDahaSonra" runat="server" OnClick="btnDahaSonra_Click" Text="btnDahaSonra" />
    </form>
</body>
</html>
