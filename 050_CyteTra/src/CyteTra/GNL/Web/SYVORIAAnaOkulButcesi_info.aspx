<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA_SYVORIAAnaOkulButcesi_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<%@ Register Src="~/Component/Selectors/OkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <asp:Panel ID="EgitimYiliPanel" runat="server" />
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <asp:Panel ID="OkulPanel" runat="server" />
    <uc:Component_Selectors_OkulSelector ID="OkulSelector" runat="server" />
    <asp:Panel ID="ButcePanel" runat="server" />
    <gnl:bLabel ID="BaslikLabel" runat="server" />
    <gnl:bLabel ID="GelirBLabel" runat="server" />
    <gnl:bLabel ID="GiderBLabel" runat="server" />
    <gnl:bGrid ID="OkulButcesiGelirBGrid" runat="server" />
    <gnl:bGrid ID="OkulButcesiGiderBGrid" runat="server" />
    <gnl:bActionBar ID="OkulButcesiBActionBar" runat="server" />
</asp:Content>
