<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.KazanimBasarilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlEgitimYili" runat="server" />
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadButton ID="btnKarsilastirma" runat="server" OnClick="btnKarsilastirma_Click" />
    <asp:Panel ID="pnlDersler" runat="server" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadTabStrip ID="rtsDersler" runat="server" AutoPostBack="true" OnTabClick="rtsDersler_TabClick" />
    <telerik:RadGrid ID="grdNotlar" runat="server" />
    <telerik:RadGrid ID="grdKarsilastirma" runat="server" OnColumnCreated="grdKarsilastirma_ColumnCreated" />
    <telerik:RadButton ID="btnHesapla" runat="server" OnClick="btnHesapla_Click" Text="btnHesapla" />
    <telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
    <telerik:RadAjaxManager ID="radAjaxManager" runat="server" />
</asp:Content>
