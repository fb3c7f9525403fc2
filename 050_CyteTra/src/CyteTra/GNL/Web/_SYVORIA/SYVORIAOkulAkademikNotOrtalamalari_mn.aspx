<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOkulAkademikNotOrtalamalari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <gnl:bActionBar ID="OkulAkademikNotOrtalamasiBActionBar" runat="server" />
    <rad:RadTabStrip ID="OkulAkademikNotOrtalamasiBTabStript" runat="server" AutoPostBack="true" OnTabClick="OkulAkademikNotOrtalamasiBTabStript_TabClick" />
    <asp:Panel ID="OkulAkademikNotOrtalamasiPanel" runat="server" />
    <rad:RadAjaxManager ID="OkulAkademikNotOrtalamasiRadAjaxManager" runat="server" />
</asp:Content>
