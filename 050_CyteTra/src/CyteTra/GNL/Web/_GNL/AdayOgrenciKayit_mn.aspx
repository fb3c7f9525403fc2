<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_AdayOgrenciKayit_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/IlceSelector.ascx" TagPrefix="uc" TagName="Component_IlceSelector" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" />
    <gnl:bCustomValidator ID="filesizeCvl" runat="server" />
    <div id="lblTekrarUyari" runat="server"></div>
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelError" runat="server" />
    <telerik:RadWindow ID="RadWindow_Popup" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi_Aciklamasi" runat="server" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi_Aciklamasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi" runat="server" />
    <gnl:bLabel ID="bLabel_Sinavlar" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Sinavlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinavlar_SelectedIndexChanged" />
    <gnl:bLabel ID="bLabel_SinavTarihi_Aciklama" runat="server" />
    <gnl:bLabel ID="bLabel_SinavTarihi" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
    <asp:Panel ID="pnlSinavDersleri" runat="server" />
    <gnl:bButton ID="bButton_KesinKaydaKaydet" runat="server" OnClick="bButton_KesinKaydaKaydet_Click" Text="bButton_KesinKaydaKaydet" />
    <telerik:RadCodeBlock ID="rdbScripts" runat="server" />
    <gnl:bPanel ID="kayitPnl" runat="server">
        <gnl:bLabel ID="lbSiraNo" runat="server" />
        <gnl:bTextBox ID="txtSiraNo" runat="server" />
        <gnl:bLabel ID="BLabel1" runat="server" />
        <telerik:RadComboBox ID="ddlOkul" runat="server" />
        <asp:HiddenField ID="hdnokulID" runat="server" />
        <gnl:bLabel ID="BasvuruTarihibLabel" runat="server" />
        <telerik:RadDatePicker ID="BasvuruTarihiBDropDownList" runat="server" />
        <gnl:bLabel ID="TcKimlikNobLabel" runat="server" />
        <gnl:bTextBox ID="TcKimlikBTextBox" runat="server" AutoPostBack="true" OnTextChanged="TcKimlikBTextBox_TextChanged" />
        <gnl:bRequiredFieldValidator ID="TcKimlikNoRFV" runat="server" ControlToValidate="TcKimlikBTextBox" Text="TcKimlikNoRFV" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="AdiBLabel" runat="server" />
        <gnl:bTextBox ID="AdiBTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="AdiRFV" runat="server" ControlToValidate="AdiBTextBox" Text="AdiRFV" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="SoyadiBLabel" runat="server" />
        <gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="SoyadiRFV" runat="server" ControlToValidate="SoyadiBTextBox" Text="SoyadiRFV" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="CinsiyetBLabel" runat="server" />
        <gnl:bDropDownList ID="CinsiyetBDropDownList" runat="server" />
        <gnl:bLabel ID="lbDogumTarihiYeri" runat="server" />
        <telerik:RadDatePicker ID="dtpDogumTarihi" runat="server" />
        <gnl:bRequiredFieldValidator ID="RFVDogumTarihi" runat="server" ControlToValidate="dtpDogumTarihi" Text="RFVDogumTarihi" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="lbDogumYeri" runat="server" />
        <gnl:bTextBox ID="txtDogumYeri" runat="server" />
        <gnl:bRequiredFieldValidator ID="RFVDogumYeri" runat="server" ControlToValidate="txtDogumYeri" Text="RFVDogumYeri" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="BirUstSinifaGecirme_dt_SinifSeviyesi" runat="server" />
        <gnl:bDropDownList ID="SeviyeBDropDownList" runat="server" />
        <gnl:bRequiredFieldValidator ID="RFVSeviye" runat="server" ControlToValidate="SeviyeBDropDownList" Text="RFVSeviye" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="lbYabanciDili" runat="server" />
        <gnl:bDropDownList ID="ddlYabanciDiller" runat="server" />
        <gnl:bLabel ID="lbYabanciDili0" runat="server" />
        <gnl:bDropDownList ID="ddlIkinciYabanciDil" runat="server" />
        <gnl:bLabel ID="lbYabanciDili1" runat="server" />
        <gnl:bDropDownList ID="ddlTercihYabanciDil" runat="server" />
        <gnl:bLabel ID="lbGeldigiOkul" runat="server" />
        <gnl:bTextBox ID="txtGeldigiOkul" runat="server" />
        <gnl:bLabel ID="BLabel13" runat="server" />
        <gnl:bTextBox ID="bTextBox_HesKodu" runat="server" />
        <gnl:bLabel ID="BLabel12" runat="server" />
        <gnl:bCheckBox ID="BCheckBoxSuregelenHastaligiVarMi" runat="server" />
        <gnl:bLabel ID="bLabelHastalik" runat="server" />
        <gnl:bTextBox ID="bTextBoxHastalik" runat="server" />
        <gnl:bLabel ID="BLabel11" runat="server" />
        <gnl:bCheckBox ID="BCheckBoxOkuldaKardesiVarMi" runat="server" />
        <gnl:bLabel ID="BLabel14" runat="server" />
        <gnl:bTextBox ID="bTextBox_TeklifEdilenUcret" runat="server" />
        <gnl:bLabel ID="lbSinavTipi" runat="server" />
        <gnl:bDropDownList ID="ddlSinavTipi" runat="server" />
        <table><tr id="tr_BursBasvuruFormu" runat="server"></tr></table>
        <gnl:bButton ID="bButton_BursBasvuruFormu" runat="server" Text="bButton_BursBasvuruFormu" CausesValidation="false" />
        <table><tr id="tr_BursBasvuruGuncellemDurumu" runat="server"></tr></table>
        <gnl:bLabel ID="BLabel_GuncellemeDurumu" runat="server" />
        <gnl:bCheckBox ID="BCheckBox_BursBasvurusuGuncellemeDurumu" runat="server" AutoPostBack="true" OnCheckedChanged="BCheckBox_BursBasvurusuGuncellemeDurumu_CheckedChanged" />
        <gnl:bButton ID="btnDekontIndir" runat="server" OnClick="btnDekontIndir_Click" Text="btnDekontIndir" CausesValidation="false" />
        <gnl:bButton ID="btnFormlar" runat="server" OnClick="btnFormlar_Click" Text="btnFormlar" CausesValidation="false" />
        <gnl:bButton ID="bButton_GorusmeSonucuEkle" runat="server" OnClick="bButton_GorusmeSonucuEkle_Click" Text="bButton_GorusmeSonucuEkle" CausesValidation="false" />
        <telerik:RadButton ID="btnAdayGorusme" runat="server" Text="btnAdayGorusme" CausesValidation="false" />
        <gnl:bButton ID="bButton_KesinKaydaGonder" runat="server" OnClick="bButton_KesinKaydaGonder_Click" Text="bButton_KesinKaydaGonder" />
        <gnl:bButton ID="bButton_KesinKayittanGeriAl" runat="server" OnClick="bButton_KesinKayittanGeriAl_Click" Text="bButton_KesinKayittanGeriAl" CausesValidation="false" />
        <gnl:bActionBar ID="OgrenciEkleBActionBar" runat="server" OnActionBarClick="OgrenciEkleBActionBar_ActionBarClick" />
    </gnl:bPanel>
    <gnl:bPanel ID="BPanelDuzenle" runat="server" Visible="false">
        <gnl:bLabel ID="BLabel6" runat="server" />
        <gnl:bLabel ID="BLabel7" runat="server" />
        <gnl:bLabel ID="BLabel8" runat="server" />
        <gnl:bTextBox ID="txtOgrenciGorusleri" runat="server" />
        <gnl:bLabel ID="BLabel9" runat="server" />
        <gnl:bRadioButtonList ID="bRadiobuttonList_mulakatSonucu" runat="server" />
        <gnl:bActionBar ID="bactionBar_MulakatSonucu" runat="server" OnActionBarClick="bactionBar_MulakatSonucu_ActionBarClick" />
        <asp:HiddenField ID="hdnFieldRandevuID" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="BPanelBurs" runat="server" Visible="false">
        <gnl:bLabel ID="lblSinavYeri" runat="server" />
        <gnl:bDropDownList ID="ddl_EgitimBursu" runat="server" />
        <gnl:bDropDownList ID="ddl_YemekBursu" runat="server" />
        <gnl:bDropDownList ID="ddl_ServisBursu" runat="server" />
        <gnl:bRadioButton ID="bRadioButton_Kazandi" runat="server" />
        <gnl:bRadioButton ID="bRadioButton_Yedek" runat="server" />
        <gnl:bRadioButton ID="bRadioButton_Kazanamadi" runat="server" />
        <gnl:bRadioButton ID="bRadioButton_SinavaGirmedi" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_IngYazKursu" runat="server" />
        <gnl:bTextBox ID="bTextBox_Aciklama" runat="server" />
        <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" CausesValidation="false" />
    </gnl:bPanel>
    <gnl:bPanel ID="VelikayitPnl" runat="server">
        <gnl:bLabel ID="VeliTcKimlikNobLabel" runat="server" />
        <gnl:bTextBox ID="VeliTcKimlikBTextBox" runat="server" AutoPostBack="true" OnTextChanged="VeliTcKimlikBTextBox_TextChanged" />
        <gnl:bRequiredFieldValidator ID="VeliTcKimlikNoRFV" runat="server" ControlToValidate="VeliTcKimlikBTextBox" Text="VeliTcKimlikNoRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="VeliAdiBLabel" runat="server" />
        <gnl:bTextBox ID="VeliAdiBTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="VeliAdiRFV" runat="server" ControlToValidate="VeliAdiBTextBox" Text="VeliAdiRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="VeliSoyadiBLabel" runat="server" />
        <gnl:bTextBox ID="VeliSoyadiBTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="VeliSoyadiRFV" runat="server" ControlToValidate="VeliSoyadiBTextBox" Text="VeliSoyadiRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="lbYakinligi" runat="server" />
        <gnl:bDropDownList ID="YakinligiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="YakinligiBDropDownList_SelectedIndexChanged" />
        <gnl:bLabel ID="VeliCinsiyetBLabel" runat="server" />
        <gnl:bDropDownList ID="VeliCinsiyetBDropDownList" runat="server" />
        <gnl:bLabel ID="BLabel10" runat="server" />
        <gnl:bTextBox ID="txtMezun" runat="server" />
        <gnl:bLabel ID="lbMeslek" runat="server" />
        <gnl:bDropDownList ID="ddlMeslek" runat="server" />
        <asp:ImageButton ID="imgMeslekBilgisi" runat="server" OnClick="imgMeslekBilgisi_click" CausesValidation="false" />
        <gnl:bTextBox ID="MeslekDetayiBTextBox" runat="server" />
        <gnl:bLabel ID="lblBorcluEmailAdresi" runat="server" />
        <gnl:bTextBox ID="txtBorcluEmailAdresi" runat="server" />
        <gnl:bLabel ID="lblBorcluCepTelefonu" runat="server" />
        <gnl:bTextBox ID="txtBorcluCepTelefonu" runat="server" />
        <gnl:bRequiredFieldValidator ID="CepRFV" runat="server" ControlToValidate="txtBorcluCepTelefonu" Text="CepRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="lblBorcluEvTelefonu" runat="server" />
        <gnl:bTextBox ID="txtBorcluEvTelefonu" runat="server" />
        <gnl:bLabel ID="lblBorcluIsTelefonu" runat="server" />
        <gnl:bTextBox ID="txtBorcluIsTelefonu" runat="server" />
        <gnl:bLabel ID="AdresBLabel" runat="server" />
        <gnl:bTextBox ID="AdresTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="AdresRFV" runat="server" ControlToValidate="AdresTextBox" Text="AdresRFV" ValidationGroup="YakinKayit" />
        <uc:Component_IlceSelector ID="IlceSelector" runat="server" />
        <gnl:bLabel ID="PostaKoduBLabel" runat="server" />
        <gnl:bTextBox ID="PostaKoduTextBox" runat="server" />
        <gnl:bLabel ID="SemtBLabel" runat="server" />
        <gnl:bTextBox ID="SemtTextBox" runat="server" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bTextBox ID="IsAdresTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="bDropDownList_Sinavlar" Text="BRequiredFieldValidator1" />
        <uc:Component_IlceSelector ID="IlceSelector1" runat="server" />
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bTextBox ID="IsPostaKoduTextBox" runat="server" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bTextBox ID="IsSemtTextBox" runat="server" />
        <gnl:bLabel ID="lblVeliMi" runat="server" />
        <gnl:bCheckBox ID="chkVeliMi" runat="server" />
        <gnl:bLabel ID="lblMuhasebeBorclu" runat="server" />
        <gnl:bCheckBox ID="chkBorcluMu" runat="server" />
        <gnl:bLabel ID="AdresBLabel0" runat="server" />
        <gnl:bCheckBox ID="chkDilekceliKayitMi" runat="server" />
        <gnl:bActionBar ID="OgrenciYakinEkleBActionBar" runat="server" OnActionBarClick="OgrenciYakinEkleBActionBar_ActionBarClick" />
    </gnl:bPanel>
    <gnl:bButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" CausesValidation="false" />
    <gnl:bPanel ID="ExcelPanel" runat="server" />
    <gnl:bLabel ID="aciklamaLbl" runat="server" />
    <gnl:bLabel ID="dosyaSecimLbl" runat="server" />
    <upload:bUpload ID="DosyaLoad" runat="server" OnValidatingFile="DosyaLoad_ValidatingFile" />
    <gnl:bLabel ID="dosyaAdiLbl" runat="server" />
    <gnl:bButton ID="btnExcelYukle" runat="server" OnClick="btnExcel_Click" Text="btnExcelYukle" />
    <gnl:bLinkButton ID="lnkSablon" runat="server" OnClick="lnkSablon_Click" Text="lnkSablon" CausesValidation="false" />
    <div id="uyariDiv" runat="server"></div>
    <gnl:bLabel ID="uyariLbl" runat="server" />
    <gnl:bPanel ID="pnlOgrenciYakinlari" runat="server">
        <gnl:bGrid ID="GrdOgrenciYakinlari" runat="server" OnItemCommand="GrdOgrenciYakinlari_ItemCommand" OnItemDataBound="GrdOgrenciYakinlari_ItemDataBound" OnPreRender="GrdOgrenciYakinlari_PreRender">
            <MasterTableView DataKeyNames="AdayOgrenciYakinID">
                <Columns>
                    <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                    <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                    <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                    <rad:GridBoundColumn UniqueName="isVeli" DataField="isVeli" />
                    <rad:GridBoundColumn UniqueName="isBorclu" DataField="isBorclu" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bButton ID="btnexcel" runat="server" OnClick="btnexcel_Click1" Text="btnexcel" CausesValidation="false" />
    <gnl:bGrid ID="OgrenciListesiBGrid" runat="server" OnItemCommand="OgrenciListesiBGrid_ItemCommand" OnNeedDataSource="OgrenciListesiBGrid_NeedDataSource" OnItemDataBound="OgrenciListesiBGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                <rad:GridBoundColumn UniqueName="AdayOgrenciID" DataField="AdayOgrenciID" Visible="false" />
                <rad:GridBoundColumn UniqueName="SeviyeID" DataField="SeviyeID" Visible="false" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="TcKimlikNo" DataField="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="ePosta" DataField="ePosta" Visible="false" />
                <rad:GridBoundColumn UniqueName="RandevuTarihi" DataField="RandevuTarihi" />
                <rad:GridBoundColumn UniqueName="column_BursBasvurusuYapmisMi" DataField="BursBasvurusuYapmisMi" Visible="false" />
                <rad:GridBoundColumn UniqueName="SinavTipID" DataField="SinavTipID" Visible="false" />
                <rad:GridBoundColumn UniqueName="SinavTipi" DataField="SinavTipi" />
                <rad:GridBoundColumn UniqueName="OnayYapilacakMi" DataField="OnayYapilacakMi" />
                <rad:GridBoundColumn UniqueName="column_LoginSifresi" DataField="LoginSifresi" />
                <rad:GridBoundColumn UniqueName="VeliAdiSoyadi" DataField="VeliAdiSoyadi" />
                <rad:GridBoundColumn UniqueName="VeliTCKimlikNo" DataField="VeliTCKimlikNo" />
                <rad:GridBoundColumn UniqueName="VeliCepTelefonu" DataField="VeliCepTelefonu" />
                <rad:GridBoundColumn UniqueName="VeliEposta" DataField="VeliEposta" />
                <rad:GridBoundColumn UniqueName="VeliAdresi" DataField="VeliAdresi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="pnlMeslekTanim" runat="server" Visible="false">
        <gnl:bTextBox ID="grupAdiTxt" runat="server" />
        <gnl:bButton ID="duzenleBtn" runat="server" OnClick="duzenleBtn_Click" Text="duzenleBtn" CausesValidation="false" />
        <gnl:bButton ID="silBtn" runat="server" OnClick="silBtn_Click" Text="silBtn" />
        <gnl:bButton ID="yeniBtn" runat="server" OnClick="yeniBtn_Click" Text="yeniBtn" CausesValidation="false" />
        <gnl:bListBox ID="grupLb" runat="server" />
        <gnl:bButton ID="kapatBtn" runat="server" OnClick="kapatBtn_Click" Text="kapatBtn" CausesValidation="false" />
    </gnl:bPanel>
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" />
    <asp:HiddenField ID="meslekIDHdn" runat="server" />
    <asp:HiddenField ID="AdayOgrenciIDHiddenField" runat="server" />
    <asp:HiddenField ID="hdnYakinID" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <asp:Literal ID="ltrScript" runat="server" />
</asp:Content>
