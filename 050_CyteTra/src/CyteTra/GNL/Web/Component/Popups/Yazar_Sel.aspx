<%@ Page Language="C#" AutoEventWireup="true" Inherits="Component_Popups_Yazar_Sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bActionBar ID="actionBarList" runat="server" OnActionBarClick="actionBarList_Click" />
    <gnl:bDropDownList ID="dropTuru" runat="server" />
    <gnl:bGrid ID="grdYazarlar" runat="server" OnPageIndexChanged="grdYazarlar_PageIndexChanged" OnNeedDataSource="grid_NeedDataSource" />
    <asp:HiddenField ID="hdnHdnYazarIDClientID" runat="server" />
    <asp:HiddenField ID="hdnHdnYazariClientID" runat="server" />
    <asp:HiddenField ID="hdnTxtYazariClientID" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
</asp:Content>
