<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.OnlineSinav" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<gnl:bButton ID="bButton_Sil2" runat="server" OnClick="bButton_Sil2_Click" Text="bButton_Sil2" CausesValidation="false" />
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<gnl:bLabel ID="Label1" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SinavTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_SinavTuru_SelectedIndexChanged" />
<gnl:bRequiredFieldValidator ID="br1" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="br1" />
<table><tr id="trGercekYGS" runat="server"></tr></table>
<gnl:bLabel ID="BLabelGercekYGS" runat="server" />
<gnl:bCheckBox ID="chkGercekYGSKullan" runat="server" AutoPostBack="true" OnCheckedChanged="chkGercekYGSKullan_CheckedChanged" />
<table><tr id="trYGS" runat="server"></tr></table>
<gnl:bLabel ID="BLabelYGS" runat="server" />
<gnl:bTextBox ID="bTextBoxYGS" runat="server" />
<gnl:bButton ID="bButtonYGS" runat="server" OnClick="bButtonYGS_Click" Text="bButtonYGS" CausesValidation="false" />
<gnl:bDropDownList ID="bDropDownListYGS" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownListYGS_SelectedIndexChanged" />
<table><tr id="trTYT" runat="server"></tr></table>
<gnl:bLabel ID="BLabelTYT" runat="server" />
<gnl:bTextBox ID="bTextBoxTYT" runat="server" />
<gnl:bButton ID="bButtonTYT" runat="server" OnClick="bButtonTYT_Click" Text="bButtonTYT" CausesValidation="false" />
<gnl:bDropDownList ID="bDropDownListTYT" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownListTYT_SelectedIndexChanged" />
<table><tr id="trChkTelafiSinavi" runat="server"></tr></table>
<gnl:bLabel ID="lblTelafiSinavi" runat="server" />
<gnl:bCheckBox ID="chkTelafiSinavi" runat="server" AutoPostBack="true" OnCheckedChanged="chkTelafiSinavi_CheckedChanged" />
<table><tr id="trTelafiSinavSecimi" runat="server"></tr></table>
<gnl:bLabel ID="lblTelafiSinaviSecimi" runat="server" />
<gnl:bDropDownList ID="ddlTelafiSinavi" runat="server" />
<table><tr id="trSeciliTelafiSinavi" runat="server"></tr></table>
<gnl:bLabel ID="lblSeciliTelafiSinavi" runat="server" />
<gnl:bTextBox ID="txtTelafiSinavi" runat="server" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SinavSeviyesi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_SinavSeviyesi_SelectedIndexChanged" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator1" />
<table><tr id="trYaziliStsSinavDersiDersHavuzuID" runat="server"></tr></table>
<gnl:bLabel ID="lblTekDersIcinDersHavuzuSec" runat="server" />
<gnl:bDropDownList ID="ddlTekDersIcinDersHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTekDersIcinDersHavuzu_SelectedIndexChanged" />
<gnl:bCheckBox ID="chkTumSeviyelerdenSecim" runat="server" AutoPostBack="true" OnCheckedChanged="chkTumSeviyelerdenSecim_CheckedChanged" />
<gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
<telerik:RadComboBox ID="ddlDersGrubu" runat="server" CheckBoxes="true" OnItemDataBound="ddlDersGrubu_ItemDataBound" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bDropDownList ID="bDropDownListKitapcikSayisi" runat="server" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator3" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator3" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bTextBox ID="bTextBox_SinavKodu" runat="server" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator4" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator4" />
<gnl:bLabel ID="BLabel6" runat="server" />
<gnl:bTextBox ID="bTextBox_SinavAciklamasi" runat="server" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator5" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator5" />
<gnl:bLabel ID="BLabel7" runat="server" />
<gnl:bDateTimePicker ID="bDateTimePicker_SinavTarihi" runat="server" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator6" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator6" />
<gnl:bLabel ID="BLabel3" runat="server" />
<rad:RadTimePicker ID="radTimePicker_SinavSaati" runat="server" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator8" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator8" />
<gnl:bLabel ID="BLabel13" runat="server" Visible="false" Text="BLabel13" />
<gnl:bDateTimePicker ID="dtpSinavBitisTarihi" runat="server" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator9" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator9" />
<gnl:bCustomValidator ID="bCustomValidator_BitisTarihi" runat="server" OnServerValidate="bCustomValidator_BitisTarihi_ServerValidate" Text="bCustomValidator_BitisTarihi" />
<gnl:bLabel ID="BLabel14" runat="server" />
<rad:RadTimePicker ID="tpSinavBitisSaati" runat="server" AutoPostBack="true" OnSelectedDateChanged="tpSinavBitisSaati_SelectedDateChanged" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator10" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator10" />
<gnl:bLabel ID="BLabel26" runat="server" />
<gnl:bDateTimePicker ID="BDateTimePicker_SonBasimOnayTarihi" runat="server" />
<gnl:bLabel ID="BLabel8" runat="server" />
<gnl:bTextBox ID="bTextBox_SinavSuresi" runat="server" />
<gnl:bRequiredFieldValidator ID="BRequiredFieldValidator7" runat="server" ControlToValidate="bDropDownList_SinavTuru" Text="BRequiredFieldValidator7" />
<gnl:bLabel ID="BLabel9" runat="server" />
<gnl:bTextBox ID="bTextBox_DogruSilenYanlisSayisi" runat="server" />
<gnl:bLegendLabel ID="lblTeogsAciklamasi" runat="server" />
<gnl:bLabel ID="BLabel18" runat="server" />
<gnl:bCheckBox ID="BCheckBox_IsKayitliKonu" runat="server" />
<gnl:bLabel ID="BLabel10" runat="server" />
<gnl:bCheckBox ID="bCheckBox_PuanlarYuvarlansin" runat="server" />
<table><tr id="trDigerOgretmenlerGorsun" runat="server"></tr></table>
<gnl:bLabel ID="BLabel16" runat="server" />
<gnl:bCheckBox ID="bCheckBox_DigerOgretmenlerGorsun" runat="server" />
<gnl:bButton ID="btnSinaviGorebilecekOgretmenler" runat="server" Text="btnSinaviGorebilecekOgretmenler" CausesValidation="false" />
<table><tr id="trOgrenciVeliSinavVisible" runat="server"></tr></table>
<gnl:bLabel ID="BLabel20" runat="server" />
<gnl:bCheckBox ID="chkOgrenciVeliSinavVisible" runat="server" />
<table><tr id="trOnlineSinavSonucuOgrenciyeGosterilsin" runat="server"></tr></table>
<gnl:bLabel ID="lblOnlineSinavSonucuOgrenciyeGosterilsin" runat="server" />
<gnl:bCheckBox ID="chkOnlineSinavSonucuOgrenciyeGosterilsin" runat="server" />
<table><tr id="trOrtalamaHesaplansin" runat="server"></tr></table>
<gnl:bLabel ID="BLabel11" runat="server" />
<gnl:bCheckBox ID="bCheckBox_OrtalamaHesaplansin" runat="server" />
<table><tr id="trSiralamadaYasKontrolu" runat="server"></tr></table>
<gnl:bLabel ID="BLabel12" runat="server" />
<gnl:bCheckBox ID="bCheckBox_SiralamadaYasKontrolu" runat="server" />
<table><tr id="trIsAlistirma" runat="server"></tr></table>
<gnl:bLabel ID="BLabel15" runat="server" />
<gnl:bCheckBox ID="chkIsAlistirma" runat="server" />
<gnl:bLabel ID="lblOgrSoruIncele" runat="server" />
<gnl:bCheckBox ID="chkOgrenciSinavSoruVisible" runat="server" />
<gnl:bLabel ID="BLabel17" runat="server" />
<gnl:bCheckBox ID="BCheckBox_IsKayitliSoru" runat="server" />
<gnl:bLabel ID="BLabel19" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SoruNumaralandirmaBicimi" runat="server" />
<gnl:bLabel ID="BLabel221" runat="server" />
<gnl:bCheckBox ID="chkIsSinavOgrencisiToOgrenciSave" runat="server" />
<gnl:bLabel ID="BLabel22" runat="server" />
<gnl:bCheckBox ID="BCheckBox_IsVeliSiralamaHidden" runat="server" />
<table><tr id="trOrtalamaHidden" runat="server"></tr></table>
<gnl:bLabel ID="BLabel28" runat="server" />
<gnl:bCheckBox ID="BCheckBox_IsOgrenciVeliOrtalamaHidden" runat="server" />
<gnl:bLabel ID="BLabel23" runat="server" />
<gnl:bCheckBox ID="BCheckBox_IsPuanaGoreSiralama" runat="server" />
<gnl:bLabel ID="BLabel24" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SinavSoruSecimTuru" runat="server" />
<gnl:bLabel ID="BLabel25" runat="server" />
<gnl:bCheckBox ID="BCheckBox_isAltKurumHidden" runat="server" />
<gnl:bLabel ID="lblDonem" runat="server" />
<gnl:bDropDownList ID="ddlDonem" runat="server" />
<table><tr id="trddlSinavTuru" runat="server"></tr></table>
<gnl:bLabel ID="lblSinavTuru" runat="server" />
<gnl:bDropDownList ID="ddlSinavTuru" runat="server" />
<gnl:bLabel ID="BLabel21" runat="server" />
<gnl:bCheckBox ID="chkIsOlcmeDegerlendirmeRolesAdd" runat="server" />
<gnl:bLabel ID="BLabel27" runat="server" />
<gnl:bCheckBox ID="chkIsOkulKitapcikCevapAnahtariOptikFormVisible" runat="server" />
<gnl:bLabel ID="BLabel_isOnKayitSinavi" runat="server" />
<gnl:bCheckBox ID="BCheckBox_isOnKayitSinavi" runat="server" />
<gnl:bLinkButton ID="btnSinavBilgileriKopyala" runat="server" Text="btnSinavBilgileriKopyala" CausesValidation="false" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick">
    <gnl:bActionButton Type="New" />
    <gnl:bActionButton Type="Delete" />
    <gnl:bActionButton Type="Save" />
    <gnl:bActionButton Type="Back" />
</gnl:bActionBar>
<gnl:bLegendLabel ID="blegendLabelDisable" runat="server" />
<gnl:bLegendLabel ID="legendLabelSinaviAcanKisi" runat="server" />
<telerik:RadTabStrip ID="RadTabSinavTanim" runat="server" OnTabClick="RadTabSinavTanim_OnTabClick">
    <Tabs>
        <telerik:RadTab />
    </Tabs>
</telerik:RadTabStrip>
<asp:Label ID="lblMesaj" runat="server" />
<telerik:RadEditor ID="RadEditorForSinavMetni" runat="server" />
<gnl:bButton ID="btnSinavTanimSave" runat="server" OnClick="btnSinavTanimSave_OnClick" Text="btnSinavTanimSave" CausesValidation="false" />
<asp:Literal ID="ltrscript" runat="server" />
<script type="text/javascript">
    // A delete that needs a second word (deleteSinav's catch): the site's confirmation box with the title and
    // message; confirmed, the element (bButton_Sil2) is clicked.
    function sinavOnaySonraElementClick(id, baslik, mesaj) {
        showDravitorOnayModal(baslik, mesaj, function () { var el = document.getElementById(id); if (el) el.click(); });
    }
</script>
