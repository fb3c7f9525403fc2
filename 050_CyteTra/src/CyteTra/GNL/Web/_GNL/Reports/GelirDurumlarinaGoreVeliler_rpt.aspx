<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_GelirDurumlarinaGoreVeliler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" />
    <telerik:RadComboBox ID="ddlGelirDurumlari" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="ddlGelirDurumlari_SelectedIndexChanged" />
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <telerik:RadGrid ID="grdVeliListesi" runat="server" />
</asp:Content>
