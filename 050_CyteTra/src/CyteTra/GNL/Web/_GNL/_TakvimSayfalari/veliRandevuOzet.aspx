<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._TakvimSayfalari.VeliRandevuOzet" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="PanelEtkinlik" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <asp:Label ID="lblGorTarihi" runat="server" />
    <asp:Label ID="Label4" runat="server" />
    <asp:Label ID="lblOgretmenAdiSoyadi" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
</asp:Content>
