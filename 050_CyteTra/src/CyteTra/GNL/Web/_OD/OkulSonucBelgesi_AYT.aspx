<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OD.OkulSonucBelgesi_AYT" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="litBaslik" runat="server" />
    <asp:Panel ID="pnlOkulUstBaslik" runat="server">
    <asp:Literal ID="litOkulAdi" runat="server" />
    <asp:Literal ID="litSinavAdi" runat="server" />
    <asp:Literal ID="litTytSiraliListeBaslik" runat="server" />
    <asp:Literal ID="litSinavTarihi" runat="server" />
    <asp:Image ID="imgLogo" runat="server" />
    </asp:Panel>
    <asp:Literal ID="litTablo" runat="server" />
</asp:Content>
