<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLoadingPanel" runat="server" />
    <uc:Component_Selectors_OkulSelector ID="OkulSelector" runat="server" />
    <gnl:bLabel ID="BaslikLabel" runat="server" />
    <asp:Panel ID="GridPanel" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" />
    <gnl:bWindow ID="BWindow" runat="server" />
    <rad:RadAjaxManager ID="dhRAM" runat="server" />
</asp:Content>
