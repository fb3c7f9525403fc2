<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAOkulMevcuduSubelereGore_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/EgitimYiliSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_EgitimYiliSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="OkulMevcuduBLoadingPanel" runat="server" />
    <asp:Panel ID="OkulPanel" runat="server" />
    <uc:Component_Selectors_EgitimYiliSelector ID="EgitimYiliSelector" runat="server" />
    <gnl:bLabel ID="SYVORIAOkulMevcuduLegendBLabel" runat="server" />
    <asp:Panel ID="OkulMevcuduPanel" runat="server" />
    <gnl:bActionBar ID="OkulMevcuduBActionBar" runat="server" />
    <gnl:bActionBar ID="yazdirActionbar" runat="server" />
    <rad:RadAjaxManager ID="OkulMevcuduRadAjaxManager" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
    <asp:PlaceHolder ID="CanvasJSPlaceHolder" runat="server"><script type="text/javascript" src="<%= ResolveUrl("~/scripts/canvasjs.min.js") %>"></script></asp:PlaceHolder>
    <div id="chartContainer"></div>
</asp:Content>
