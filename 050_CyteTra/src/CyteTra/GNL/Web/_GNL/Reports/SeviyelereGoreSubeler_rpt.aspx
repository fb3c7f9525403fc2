<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SeviyelereGoreSubeler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadComboBox ID="ddlBaslangicSeviye" runat="server" />
    <telerik:RadComboBox ID="ddlBitisSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlBitisSeviye_SelectedIndexChanged" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <telerik:RadGrid ID="grdSubeListesi" runat="server" />
    <gnl:bButton ID="ActionBar" runat="server" Text="ActionBar" />
</asp:Content>
