<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIABinaBilgisi_info" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar" runat="server" />
    <gnl:bGrid ID="BGrid" runat="server" />
    <asp:Label ID="BaslikLabel" runat="server" />
    <gnl:bDropDownList ID="IstatistikBDropDownList" runat="server" />
    <uc:Component_Selectors_OkulSelector ID="OkulSelector" runat="server" />
</asp:Content>
