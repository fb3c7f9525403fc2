<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_OgrenciNotBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciNotOrtalamalari.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciNotOrtalamalari" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bMenu ID="DerslerContextMenu" runat="server" IsContext="true" OnItemClick="DerslerContextMenu_ItemClick">
        <Items>
            <rad:RadMenuItem ID="DersEkleItem" Text="OgrenciNotBilgisi_mn_DerslerContextMenu_DersEkle" />
            <rad:RadMenuItem ID="SatirSilItem" Text="OgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil" />
            <rad:RadMenuItem ID="TumDersleriSilItem" Text="OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil" />
        </Items>
    </gnl:bMenu>
    <gnl:bDropDownList ID="DonemDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DonemDropdown_SelectedIndexChanged" />
    <asp:PlaceHolder ID="NotPlaceHolder" runat="server" />
    <asp:PlaceHolder ID="Not_06_07_PlaceHolder" runat="server" />
    <asp:PlaceHolder ID="Not_07_08_PlaceHolder" runat="server" />
    <asp:PlaceHolder ID="Not_14_15_PlaceHolder" runat="server" />
    <uc:Component_Ogrenci_OgrenciNotOrtalamalari ID="OgrenciNotOrtalamalari" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bDropDownList ID="YilDropdown" runat="server" AutoPostBack="true" OnSelectedIndexChanged="YilDropdown_SelectedIndexChanged" />
    <asp:HyperLink ID="Madde42Hyperlink" runat="server" />
    <div id="maddeNoSpan" runat="server"></div>
    <script type="text/javascript">
        // The add-lesson button: the student's lesson page (OgrenciDersIsleme_sel) for the year and term
        // chosen in the page's two lists, in a window of the given size.
        function dersIslemeEkraniAc(url, idAdi, id, yilAdi, yilListeID, donemAdi, donemListeID, genislik, yukseklik) {
            var yil = document.getElementById(yilListeID), donem = document.getElementById(donemListeID);
            var adres = url + '?' + idAdi + '=' + encodeURIComponent(id)
                + '&' + yilAdi + '=' + encodeURIComponent(yil ? yil.value : '')
                + '&' + donemAdi + '=' + encodeURIComponent(donem ? donem.value : '');
            window.open(adres, 'dersIsleme', 'width=' + genislik + ',height=' + yukseklik + ',resizable=yes,scrollbars=yes');
            return false;
        }
    </script>
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
