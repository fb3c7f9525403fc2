<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOkulButcesi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <gnl:bActionBar ID="OkulButcesiBActionBar" runat="server" />
    <asp:Panel ID="OkulButcesiGelirPanel" runat="server" />
    <asp:Panel ID="OkulButcesiGiderPanel" runat="server" />
    <rad:RadAjaxManager ID="OkulButcesiRadAjaxManager" runat="server" />
</asp:Content>
