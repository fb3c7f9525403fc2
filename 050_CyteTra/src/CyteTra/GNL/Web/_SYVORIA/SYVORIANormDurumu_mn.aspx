<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIANormDurumu_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <asp:Panel ID="NormPanel" runat="server" />
    <asp:Table ID="NormTable" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <asp:PlaceHolder ID="PH" runat="server" />
    <asp:Panel ID="BransPanel" runat="server" />
    <gnl:bLabel ID="BransLegend" runat="server" />
    <gnl:bCheckBoxList ID="BranslarCheckBoxList" runat="server" />
    <gnl:bActionBar ID="BransActionBar" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
    <asp:PlaceHolder ID="GridNavigationPlaceHolder" runat="server"><script type="text/javascript" src="<%= ResolveUrl("~/scripts/grid/GridNavigation.js") %>"></script></asp:PlaceHolder>
</asp:Content>
