<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavOgrenciSoruCevaplari" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<asp:HiddenField ID="hfDegerlendirYinelenenTcOnay" runat="server" />
<telerik:RadButton ID="btnDegerlendir" runat="server" OnClick="btnDegerlendir_Click" Text="SinavOgrenciSoruCevaplari_Degerlendir" />
<asp:Panel ID="pnlMain" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<table><tr id="trSinavFiltreleri" runat="server"></tr></table>
<gnl:bLabel ID="lblSinavOptikFormlari" runat="server" />
<gnl:bDropDownList ID="cmbSinavOptikFormlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinavOptikFormlari_SelectedIndexChanged" />
<gnl:bLabel ID="lblSinavBolumleri" runat="server" />
<gnl:bDropDownList ID="cmbSinavBolumleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinavBolumleri_SelectedIndexChanged" />
<gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
<gnl:bLinkButton ID="bLinkButton_TopluDegerlendirme" runat="server" OnClick="bLinkButton_TopluDegerlendirme_Click" Text="bLinkButton_TopluDegerlendirme" />
<gnl:bLabel ID="bLabel_TopluDegerlendirme" runat="server" />
<gnl:bHelpLabel ID="bhelpLabel1" runat="server" />
<div id="fsSinavBolumKategorileri" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel_SinavBolumKategorileri" runat="server" />
<gnl:bLabel ID="lblSinavBolumKategorileri" runat="server" />
<gnl:bDropDownList ID="cmbSinavBolumKategorileri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinavBolumKategorileri_SelectedIndexChanged" />
<div id="fsSinavaKatilanOkullar" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
<asp:Panel ID="pnlSinavOptikDosyalari" runat="server" />
<gnl:bLoadingPanel ID="lpSinavOptikDosyalari" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel_OptikDosyaDuzenleme" runat="server" />
<gnl:bButton ID="btnTCKimlikNoControl" runat="server" OnClick="btnTCKimlikNoControl_Click" Text="SinavOgrenciSoruCevaplari_TCKimlikNoControl" />
<gnl:bButton ID="btnSinifKontrol" runat="server" OnClick="btnSinifKontrol_Click" Text="SinavOgrenciSoruCevaplari_SinifKontrol" />
<gnl:bButton ID="btnOgrenciNoControl" runat="server" OnClick="btnOgrenciNoControl_Click" Text="SinavOgrenciSoruCevaplari_OgrenciNoControl" />
<gnl:bButton ID="btnOgrenciNoAtama" runat="server" OnClick="btnOgrenciNoAtama_Click" Text="SinavOgrenciSoruCevaplari_OgrenciNoAtama" />
<gnl:bButton ID="btnOkulKoduAtama" runat="server" OnClick="btnOkulKoduAtama_Click" Text="SinavOgrenciSoruCevaplari_OkulKoduAtama" />
<gnl:bButton ID="btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama" runat="server" OnClick="btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama_Click" Text="SinavOgrenciSoruCevaplari_AlriniaKoduOgrenciNoIleTcKimlikNoAtama" />
<gnl:bButton ID="btnKitapcikAtama" runat="server" OnClick="btnKitapcikAtama_Click" Text="SinavOgrenciSoruCevaplari_KitapcikAtama" />
<gnl:bButton ID="btnUygunKitapcikAtama" runat="server" OnClick="btnUygunKitapcikAtama_Click" Text="SinavOgrenciSoruCevaplari_UygunKitapcikAtama" />
<telerik:RadMultiPage ID="rmp" runat="server">
    <telerik:RadPageView ID="rpvOgrenciListe" runat="server" />
    <telerik:RadPageView ID="rpvDetay" runat="server" />
</telerik:RadMultiPage>
<telerik:RadGrid ID="grdOgrenciOptikDosya" runat="server" OnColumnCreated="grdOgrenciOptikDosya_ColumnCreated" OnNeedDataSource="grdOgrenciOptikDosya_NeedDataSource" OnSelectedIndexChanged="grdOgrenciOptikDosya_SelectedIndexChanged" OnItemDataBound="grdOgrenciOptikDosya_ItemDataBound" />
<telerik:RadComboBox ID="rcbOgrenciEslestirme" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rcbOgrenciEslestirme_SelectedIndexChanged" />
<asp:Panel ID="pnlEditItemFields" runat="server" />
<div id="actionBarEditItemFieldsDiv" runat="server"></div>
<gnl:bActionBar ID="actionBarEditItemFields" runat="server" OnActionBarClick="actionBarEditItemFields_ActionBarClick">
    <gnl:bActionButton Type="Delete" />
    <gnl:bActionButton Type="Save" />
    <gnl:bActionButton Type="Cancel" />
</gnl:bActionBar>
<gnl:bButton ID="btnOgrenviSinavOptikGeriDon" runat="server" OnClick="btnOgrenviSinavOptikGeriDon_Click" Text="btnOgrenviSinavOptikGeriDon" />
<asp:Panel ID="pnlKitapcikAtama" runat="server" />
<gnl:bLabel ID="lblSinavKitapciklari" runat="server" />
<gnl:bDropDownList ID="ddlSinavKitapciklari" runat="server" />
<gnl:bButton ID="btnKitapcikAta" runat="server" OnClick="BtnKitapcikAtaOnClick" Text="btnKitapcikAta" />
<gnl:bButton ID="btnIptal" runat="server" Text="btnIptal" />
<gnl:bActionBar ID="actionBarSinavOgrenciSoruCevaplari" runat="server" OnActionBarClick="actionBarSinavOgrenciSoruCevaplari_ActionBarClick" />
<div id="divYeniOgrenciOverlay" runat="server"></div>
<div id="divYeniOgrenciPopup" runat="server"></div>
<asp:TextBox ID="txtYeniOgrenciTC" runat="server" />
<asp:TextBox ID="txtYeniOgrenciAd" runat="server" />
<asp:TextBox ID="txtYeniOgrenciSoyad" runat="server" />
<asp:DropDownList ID="ddlYeniOgrenciSube" runat="server" />
<asp:Button ID="btnYeniOgrenciEkle" runat="server" Text="btnYeniOgrenciEkle" />
<script type="text/javascript">
    // A row's suggestion button: matches the row to the suggested student [RaisePostBackEvent "EslestirSatir|row|TC"].
    function QuickEslestirApply(uniqueId, sira, tc, hedef, metin) {
        __doPostBack(uniqueId, 'EslestirSatir|' + sira + '|' + tc);
        return false;
    }

    // Evaluation with a national ID number on several rows of the optical file: the list the server
    // sends [html] is asked about; confirmed, the hidden field [hfId] gets "1" and the evaluate
    // button [its UniqueID] posts again, so the repeated rows are left out and the evaluation runs.
    function showDegerlendirYinelenenTcConfirm(html, btnUniqueId, hfId) {
        var d = document.createElement('div');
        d.innerHTML = html.replace(/<\/(p|li)>/gi, '\n');
        if (!confirm(d.textContent)) return;
        document.getElementById(hfId).value = '1';
        __doPostBack(btnUniqueId, '');
    }
</script>
<telerik:RadCodeBlock ID="rcbOptikSatir" runat="server">
<script type="text/javascript">
    // A row's edit button: the server opens the row's edit fields [RaisePostBackEvent "DuzenleSatir|row"].
    function OptikSatirDuzenle(uniqueId, sira) {
        __doPostBack(uniqueId, 'DuzenleSatir|' + sira);
        return false;
    }

    // A row's delete button: asked with the row's name/TC/number; confirmed, the server deletes the
    // line from the optical file [RaisePostBackEvent "SilSatir|row"].
    function OptikSatirSil(uniqueId, sira, kim) {
        if (confirm((kim ? kim + '\n' : '') + 'Öğrenciyi optik dosyadan sil?'))
            __doPostBack(uniqueId, 'SilSatir|' + sira);
        return false;
    }

    // Hides the edit fields' action bar [Delete/Save/Cancel] and its holder when no row is edited.
    function ActionBarEditItemFieldsDivHide() {
        var ids = ['<%= actionBarEditItemFieldsDiv.ClientID %>', '<%= actionBarEditItemFields.ClientID %>'];
        for (var i = 0; i < ids.length; i++) {
            var el = document.getElementById(ids[i]);
            if (el) el.style.display = 'none';
        }
    }

    // Hides the student-matching combo box when no row is edited.
    function HideOgrenciEslestirmeComboBox() {
        var el = document.getElementById('<%= rcbOgrenciEslestirme.ClientID %>');
        if (el) el.style.display = 'none';
    }
</script>
</telerik:RadCodeBlock>
