<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.VeliRandevu.RandevuDetay" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <asp:Label ID="lblOgrenci" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciAdiSoyadi" runat="server" />
    <asp:Label ID="lblVeli" runat="server" />
    <telerik:RadTextBox ID="txtVeliAdiSoyadi" runat="server" />
    <asp:Label ID="lblBasZamani" runat="server" />
    <telerik:RadTextBox ID="txtBasZamani" runat="server" />
    <asp:Label ID="lblBitZamani" runat="server" />
    <telerik:RadTextBox ID="txtBitZamani" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <asp:Label ID="txtAciklama" runat="server" />
</asp:Content>
