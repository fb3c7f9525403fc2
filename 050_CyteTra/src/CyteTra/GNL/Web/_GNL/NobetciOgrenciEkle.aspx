<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.NobetciOgrenciEkle" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <rad:RadMenu ID="recipientMenu" runat="server" />
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bLabel ID="lblSeviye" runat="server" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="lblOgrenci" runat="server" />
    <telerik:RadComboBox ID="cmbOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOgrenci_SelectedIndexChanged" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:HiddenField ID="load" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bLoadingPanel ID="loading" runat="server" />
</asp:Content>
