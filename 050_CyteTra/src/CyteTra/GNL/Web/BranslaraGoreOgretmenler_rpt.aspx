<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL_Reports_BranslaraGoreOgretmenler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLiteral ID="bltOkul" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLiteral ID="bltBransAdi" runat="server" />
    <telerik:RadComboBox ID="ddlBranslar" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="ddlBranslar_SelectedIndexChanged" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <telerik:RadGrid ID="grdOretmenler" runat="server" />
    <gnl:bButton ID="ActionBar" runat="server" Text="ActionBar" />
</asp:Content>
