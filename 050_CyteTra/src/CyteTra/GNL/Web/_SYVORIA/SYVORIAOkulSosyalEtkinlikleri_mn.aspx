<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOkulSosyalEtkinlikleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <gnl:bActionBar ID="OkulSosyalEtkinligiBActionBar" runat="server" />
    <asp:Panel ID="OkulSosyalEtkinligiPanel" runat="server" />
    <rad:RadAjaxManager ID="OkulSosyalEtkinligiRadAjaxManager" runat="server" />
    <rad:RadTabStrip ID="SosyalEtkinlikBTabStript" runat="server" AutoPostBack="true" OnTabClick="SosyalEtkinlikBTabStript_TabClick" />
</asp:Content>
