<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciBirlestirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:HiddenField ID="hfKalacak" runat="server" />
    <asp:HiddenField ID="hfSilinecek" runat="server" />
    <asp:HiddenField ID="hfSekme" runat="server" />
    <asp:HiddenField ID="hfKomut" runat="server" />
    <asp:HiddenField ID="hfModal" runat="server" />
    <asp:LinkButton ID="lnkKomut" runat="server" OnClick="lnkKomut_Click" />
    <asp:Literal ID="ltSecim" runat="server" />
    <asp:Literal ID="ltKarsilastirma" runat="server" />
    <asp:Panel ID="pnlOnizleme" runat="server" />
    <asp:Literal ID="ltOnizleme" runat="server" />
    <asp:Panel ID="pnlKalani" runat="server" />
    <asp:CheckBox ID="chkKalaniKullan" runat="server" />
    <asp:Panel ID="pnlEylem" runat="server" />
    <asp:Literal ID="ltEylemNot" runat="server" />
    <asp:Literal ID="ltBirlestirDugme" runat="server" />
    <asp:Literal ID="ltOneriler" runat="server" />
    <asp:TextBox ID="txtAra" runat="server" />
    <asp:Literal ID="ltArama" runat="server" />
    <asp:Literal ID="ltKayitlar" runat="server" />
    <asp:Literal ID="ltOnayMetni" runat="server" />
    <asp:Literal ID="ltSonuc" runat="server" />
</asp:Content>
