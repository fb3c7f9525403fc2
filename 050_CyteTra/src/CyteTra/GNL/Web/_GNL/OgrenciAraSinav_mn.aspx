<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciAraSinav_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSeviyeDersSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSeviyeDersSelector" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciAraSinavBilgisi.ascx" TagPrefix="uc" TagName="OgrenciAraSinavBilgisi" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciTabs.ascx" TagPrefix="uc" TagName="OgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OgrenciTabs ID="ogrenciTabs" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrenciProfil" runat="server" />
    <uc:Component_Selectors_OgrenciSeviyeDersSelector ID="OgrenciSeviyeDers" runat="server" />
    <uc:OgrenciAraSinavBilgisi ID="OgrenciAraSinav" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
</asp:Content>
