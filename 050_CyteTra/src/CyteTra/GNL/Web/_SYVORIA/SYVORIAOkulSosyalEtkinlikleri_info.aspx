<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOkulSosyalEtkinlikleri_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<%@ Register Src="~/Component/Selectors/OkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="OkulSosyalEtkinligiBActionBar" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <asp:Label ID="BaslikLabel" runat="server" />
    <rad:RadTabStrip ID="SosyalEtkinlikBTabStript" runat="server" AutoPostBack="true" OnTabClick="SosyalEtkinlikBTabStript_TabClick" />
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <uc:Component_Selectors_OkulSelector ID="OkulSelector" runat="server" />
</asp:Content>
