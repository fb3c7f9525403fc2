<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.SYVORIAOkulSeviyeOgrenciSayilari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="OkulSeviyeOgrenciSayilariBLoadingPanel" runat="server" />
    <gnl:bLabel ID="OkulSeviyeOgrenciSayilariLegendBLabel" runat="server" />
    <asp:Panel ID="OkulSeviyeOgrenciSayilariPanel" runat="server" />
    <asp:PlaceHolder ID="OkulSeviyeOgrenciSayilariPh" runat="server" />
    <gnl:bActionBar ID="ogrenciSayActionBar" runat="server" OnActionBarClick="ogrenciSayActionBar_ActionBarClick">
        <gnl:bActionButton Type="Print" />
    </gnl:bActionBar>
    <rad:RadAjaxManager ID="OkulSeviyeOgrenciSayilariRadAjaxManager" runat="server" />
</asp:Content>
