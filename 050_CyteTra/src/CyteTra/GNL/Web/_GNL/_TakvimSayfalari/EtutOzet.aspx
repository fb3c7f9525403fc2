<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._TakvimSayfalari.EtutOzet" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="PanelEtkinlik" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <asp:Label ID="lblEtutBasSaati" runat="server" />
    <asp:Label ID="lblBaslik" runat="server" />
    <asp:Label ID="lblEtutBitSaati" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <asp:Label ID="lblEtutAciklama" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <asp:Label ID="lblDersAdi" runat="server" />
    <asp:Label ID="Label3" runat="server" />
    <asp:Label ID="lblOgretmenAdSoyad" runat="server" />
</asp:Content>
