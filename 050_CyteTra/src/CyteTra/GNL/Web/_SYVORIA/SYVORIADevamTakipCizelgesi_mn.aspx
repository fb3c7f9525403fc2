<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIADevamTakipCizelgesi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="DevamTakipCizelgesiBLoadingPanel" runat="server" />
    <asp:Panel ID="EgitimYiliPanel" runat="server" />
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <gnl:bLabel ID="SYVORIAOkulMevcuduLegendBLabel" runat="server" />
    <asp:Panel ID="DevamTakipCizelgesiPanel" runat="server" />
    <gnl:bActionBar ID="DevamTakipCizelgesiBActionBar" runat="server" />
    <rad:RadAjaxManager ID="DevamTakipCizelgesiRadAjaxManager" runat="server" />
</asp:Content>
