<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOkulMevcudu_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<%@ Register Src="~/Component/Selectors/OkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadChart ID="Chart" runat="server" />
    <gnl:bTabStript ID="BTabStript" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <uc:Component_Selectors_OkulSelector ID="OkulSelector" runat="server" />
    <asp:Panel ID="pnlRaporSecenekleri" runat="server" Visible="false">
    <gnl:bRadioButton ID="radioYes" runat="server" />
    <gnl:bActionBar ID="actionBarRaporSecenekleri" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="BaslikLabel" runat="server" />
    <asp:Panel ID="h_panel" runat="server">
        <telerik:RadChart ID="h_Chart" runat="server" />
        <gnl:bActionBar ID="h_actionBar" runat="server" />
        <gnl:bGrid ID="h_BGrid" runat="server" />
        <uc:Component_Selectors_OkulSelector ID="h_OkulSelector" runat="server" />
        <gnl:bLabel ID="h_BaslikLabel" runat="server" />
    </asp:Panel>
</asp:Content>
