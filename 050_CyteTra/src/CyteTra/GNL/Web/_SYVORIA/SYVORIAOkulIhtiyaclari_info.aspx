<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOkulIhtiyaclari_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<%@ Register Src="~/Component/Selectors/OkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="OkulIhtiyaciBActionBar" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <asp:Label ID="BaslikLabel" runat="server" />
    <rad:RadTabStrip ID="OkulIhtiyaciBTabStript" runat="server" AutoPostBack="true" OnTabClick="OkulIhtiyaciBTabStript_TabClick" />
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <uc:Component_Selectors_OkulSelector ID="OkulSelector" runat="server" />
</asp:Content>
