<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOgrenciIstatistikleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <gnl:bActionBar ID="OgrenciIstatistigiBActionBar" runat="server" />
    <asp:Panel ID="OgrenciIstatistigiPanel" runat="server" />
    <rad:RadAjaxManager ID="OgrenciIstatistigiRadAjaxManager" runat="server" />
</asp:Content>
