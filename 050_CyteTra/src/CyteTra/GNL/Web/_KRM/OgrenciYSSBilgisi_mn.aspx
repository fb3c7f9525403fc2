<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_OgrenciYSSBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciNotOrtalamalari.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciNotOrtalamalari" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="UpdatePnl" runat="server" />
    <gnl:bPanel ID="notPnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bLabel ID="dersYiliLbl" runat="server" />
    <gnl:bDropDownList ID="YilDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="YilDropdown_SelectedIndexChanged" />
    <gnl:bLabel ID="donemLbl" runat="server" />
    <gnl:bDropDownList ID="DonemDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemDropdown_SelectedIndexChanged" />
    <asp:PlaceHolder ID="NotPlaceHolder" runat="server" />
    <asp:PlaceHolder ID="Not_06_07_PlaceHolder" runat="server" />
    <gnl:bActionBar ID="dersActionBar" runat="server" />
    <uc:Component_Ogrenci_OgrenciNotOrtalamalari ID="OgrenciNotOrtalamalari" runat="server" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bWindow ID="window" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <gnl:bMenu ID="DerslerContextMenu" runat="server" IsContext="true" OnItemClick="DerslerContextMenu_ItemClick">
        <Items>
            <rad:RadMenuItem ID="SatirSilItem" Text="KRMOgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil" />
            <rad:RadMenuItem ID="TumDersleriSilItem" Text="KRMOgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil" />
        </Items>
    </gnl:bMenu>
</asp:Content>
