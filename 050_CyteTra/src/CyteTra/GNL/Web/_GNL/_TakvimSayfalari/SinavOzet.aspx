<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._TakvimSayfalari.SinavOzet" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="PanelEtkinlik" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <asp:Label ID="lblSinavTarihi" runat="server" />
    <asp:Label ID="lblBaslik" runat="server" />
    <asp:Label ID="lblSinavKodu" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <asp:Label ID="lblSinavAciklamasi" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <asp:Label ID="lblOgretmenAdSoyad" runat="server" />
    <asp:Label ID="Label3" runat="server" />
    <asp:Label ID="lblSinavTuru" runat="server" />
    <asp:Label ID="Label4" runat="server" />
    <asp:Label ID="lblSeviye" runat="server" />
    <asp:Label ID="Label7" runat="server" />
    <asp:Label ID="lblDers" runat="server" />
</asp:Content>
