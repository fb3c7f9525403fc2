<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SYVORIA_SYVORIAYillaraGoreOgrenciSayisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="YillaraGoreOgrenciSayisiBLoadingPanel" runat="server" />
    <gnl:bLabel ID="SYVORIAYillaraGoreOgrenciSayisiLegendBLabel" runat="server" />
    <asp:Panel ID="YillaraGoreOgrenciSayisiPanel" runat="server" />
    <gnl:bActionBar ID="YillaraGoreOgrenciSayisiBActionBar" runat="server" />
    <rad:RadAjaxManager ID="YillaraGoreOgrenciSayisiRadAjaxManager" runat="server" />
    <asp:PlaceHolder ID="CanvasJSPlaceHolder" runat="server"><script type="text/javascript" src="<%= ResolveUrl("~/scripts/canvasjs.min.js") %>"></script></asp:PlaceHolder>
    <div id="chartContainer"></div>
</asp:Content>
