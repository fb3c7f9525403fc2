<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.GunBazindaOkulFaturaPlani" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnl" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbBorcTurleri_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbOdemePlanlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOdemePlanlari_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviyeler_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSiniflar_SelectedIndexChanged" />
    <telerik:RadGrid ID="gridOgrenciler" runat="server" OnNeedDataSource="gridOgrenciler_NeedDataSource" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bPanel ID="pnl1" runat="server" />
    <telerik:RadGrid ID="gridFaturaPlani" runat="server" OnNeedDataSource="gridFaturaPlani_NeedDataSource" OnItemDataBound="gridFaturaPlani_ItemDataBound" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
    <telerik:RadAjaxManager ID="ram" runat="server" />
</asp:Content>
