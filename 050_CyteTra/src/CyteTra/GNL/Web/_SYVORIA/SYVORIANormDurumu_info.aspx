<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIANormDurumu_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <uc:Component_Selectors_OkulSelector ID="OkulSelector" runat="server" />
    <gnl:bLabel ID="BaslikLabel" runat="server" />
    <asp:Panel ID="h_panelMain" runat="server">
        <gnl:bActionBar ID="h_actionBar" runat="server" />
        <gnl:bGrid ID="h_grid" runat="server" />
        <uc:Component_Selectors_OkulSelector ID="h_okulSelector" runat="server" />
        <gnl:bLabel ID="h_label" runat="server" />
    </asp:Panel>
</asp:Content>
