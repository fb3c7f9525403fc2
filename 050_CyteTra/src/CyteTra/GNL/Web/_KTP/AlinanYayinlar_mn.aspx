<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_AlinanYayinlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblAdi" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <asp:Label ID="lblUyari" runat="server" />
    <gnl:bLabel ID="lblSoyadi" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <asp:Label ID="lblTarihAraligi" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarihBaslangic" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarihBitis" runat="server" />
    <gnl:bLabel ID="lblIadeAlinacagiTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpIadeAlinacagiTarih" runat="server" />
    <gnl:bLabel ID="lblYayinAdi" runat="server" />
    <gnl:bTextBox ID="txtYayinAdi" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bGrid ID="OdunclerGrid" runat="server" OnNeedDataSource="OdunclerGrid_NeedDataSource" OnItemCommand="OdunclerGrid_ItemCommand" />
</asp:Content>
