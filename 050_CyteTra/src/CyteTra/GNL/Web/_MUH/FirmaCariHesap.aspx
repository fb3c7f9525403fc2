<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.FirmaCariHesap" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlFirmaCariHesap" runat="server" />
    <gnl:bPanel ID="pnlFirma" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadComboBox ID="CmbFirma" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbFirma_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlFirmaDetay" runat="server" Visible="false">
        <asp:Label ID="FirmaAdi" runat="server" />
        <asp:Label ID="LabelFirmaAdi" runat="server" />
        <asp:Label ID="FirmaAdresi" runat="server" />
        <asp:Label ID="LabelFirmaAdresi" runat="server" />
        <asp:Label ID="FirmaTelefon" runat="server" />
        <asp:Label ID="LabelFirmaTelefon" runat="server" />
        <asp:Label ID="FirmaEposta" runat="server" />
        <asp:Label ID="LabelFirmaEposta" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlFirmaYetkili" runat="server" Visible="false">
        <asp:Label ID="Label1" runat="server" />
        <asp:Label ID="LabelYetkiliAdi" runat="server" />
        <asp:Label ID="Label2" runat="server" />
        <asp:Label ID="LabelYetkiliSoyadi" runat="server" />
        <asp:Label ID="Label3" runat="server" />
        <asp:Label ID="LabelYetkiliTelefon" runat="server" />
        <asp:Label ID="Label4" runat="server" />
        <asp:Label ID="LabelYetkiliEposta" runat="server" />
    </gnl:bPanel>
    <gnl:bGrid ID="grdFirmaCari" runat="server" OnNeedDataSource="grdFirmaCari_NeedDataSource" />
    <asp:Label ID="LabelToplam" runat="server" />
    <asp:Label ID="LabelToplamBorc" runat="server" />
    <asp:Label ID="LabelAlacak" runat="server" />
    <asp:Label ID="LabelToplamAlacak" runat="server" />
    <asp:Label ID="LabelBorc" runat="server" />
    <asp:Label ID="LabelBorcBakiye" runat="server" />
</asp:Content>
