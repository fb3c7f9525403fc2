<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOkulIhtiyaclari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="OkulIhtiyaciBLoadingPanel" runat="server" />
    <asp:Panel ID="EgitimYiliPanel" runat="server" />
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <gnl:bTabStript ID="OkulIhtiyaciBTabStript" runat="server" AutoPostBack="true" OnTabClick="OkulIhtiyaciBTabStript_TabClick" />
    <asp:Panel ID="OkulIhtiyaciPanel" runat="server" />
    <gnl:bActionBar ID="OkulIhtiyaciBActionBar" runat="server" />
    <rad:RadAjaxManager ID="OkulIhtiyaciRadAjaxManager" runat="server" />
</asp:Content>
