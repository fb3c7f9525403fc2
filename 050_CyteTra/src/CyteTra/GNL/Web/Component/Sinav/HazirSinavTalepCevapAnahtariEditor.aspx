<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.HazirSinavTalepCevapAnahtariEditor" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlEditor" runat="server">
        <asp:Label ID="lblTalepBilgi" runat="server" />
        <asp:Literal ID="litYZBant" runat="server" />
        <asp:Literal ID="litDogrulama" runat="server" />
        <asp:Panel ID="pnlOnizleme" runat="server">
            <asp:HyperLink ID="lnkOrijinal" runat="server" />
            <asp:Literal ID="litOnizleme" runat="server" />
        </asp:Panel>
        <asp:HiddenField ID="txtCevapAnahtari" runat="server" />
        <asp:HiddenField ID="hdnIsaretler" runat="server" />
        <asp:Panel ID="pnlYZKontrol" runat="server">
            <asp:CheckBox ID="chkYZKontrol" runat="server" />
        </asp:Panel>
        <asp:Button ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <asp:HyperLink ID="lnkGeri" runat="server" Text="lnkGeri" />
        <asp:Label ID="lblMesaj" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlHata" runat="server" Visible="false">
        <asp:Label ID="lblHata" runat="server" />
        <asp:HyperLink ID="lnkGeriHata" runat="server" Text="lnkGeriHata" />
    </asp:Panel>
</asp:Content>
