<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgretmenYetkilendirme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciKucukSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciKucukSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="PanelGrup" runat="server" />
    <gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
    <asp:Panel ID="pnlGrup" runat="server" />
    <telerik:RadComboBox ID="ddlPdrOgretmenleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlPdrOgretmenleri_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlOgrenciSecim" runat="server" />
    <uc:Component_Selectors_OgrenciKucukSelector ID="OgrenciKucukSelector1" runat="server" />
    <asp:Panel ID="leftRightPanel" runat="server" />
    <asp:ImageButton ID="ImageButtonRight" runat="server" OnClick="ImageButtonRight_Click" />
    <asp:ImageButton ID="ImageButtonLeft" runat="server" OnClick="ImageButtonLeft_Click" />
    <gnl:bLoadingPanel ID="BLoadingPanelGrupOgr" runat="server" />
    <gnl:bPanel ID="PanelGrupOgrencileri" runat="server" />
    <gnl:bLabel ID="lbGrupOgrHeader" runat="server" />
    <asp:Panel ID="pnlGruptakiOgrenciler" runat="server" />
    <gnl:bActionBar ID="OgretmenYetkileriBActionBar" runat="server" />
    <rad:RadAjaxManager ID="RadAjaxManager1" runat="server" />
</asp:Content>
