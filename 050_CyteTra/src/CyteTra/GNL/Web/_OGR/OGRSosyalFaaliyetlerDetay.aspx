<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRSosyalFaaliyetlerDetay" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="PanelEtkinlik" runat="server" />
    <asp:Label ID="lblBaslik" runat="server" />
    <asp:Label ID="lblEtkinlikBaslik" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <asp:Label ID="lblBaslangicSaati" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <asp:Label ID="lblBitisSaati" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <asp:Label ID="lblEtkinlikTuru" runat="server" />
    <asp:Label ID="lblResim" runat="server" />
</asp:Content>
