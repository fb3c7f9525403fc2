<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_OgrenciNotBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciNotOrtalamalari.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciNotOrtalamalari" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bMenu ID="DerslerContextMenu" runat="server" IsContext="true" OnItemClick="DerslerContextMenu_ItemClick">
        <Items>
            <rad:RadMenuItem ID="SatirSilItem" Text="KRMOgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil" />
            <rad:RadMenuItem ID="TumDersleriSilItem" Text="KRMOgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil" />
        </Items>
    </gnl:bMenu>
    <gnl:bDropDownList ID="DonemDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemDropdown_SelectedIndexChanged" />
    <asp:PlaceHolder ID="NotPlaceHolder" runat="server" />
    <asp:PlaceHolder ID="Not_06_07_PlaceHolder" runat="server" />
    <uc:Component_Ogrenci_OgrenciNotOrtalamalari ID="OgrenciNotOrtalamalari" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bDropDownList ID="YilDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="YilDropdown_SelectedIndexChanged" />
    <gnl:bActionBar ID="dersActionBar" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <gnl:bWindow ID="BWindow1" runat="server" ClientCallBackFunction="CallBackFunction" />
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The lesson button (dersActionBar): the class lessons' selection page in the page's window of the given size.
            function pencereAc(url, genislik, yukseklik) { RadShowWindow(url, genislik, yukseklik); }
            // The selection window hands back the chosen lessons' DersHavuzuIDs, comma-separated, which RAM_AjaxRequest adds.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
