<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DRS.SozlesmeIslemleriDershane" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="pnlOgrenci" runat="server" />
    <asp:CustomValidator ID="vldResultOgr" runat="server" />
    <uc:Component_Kisi_Foto ID="Fotograf1" runat="server" />
    <asp:Label ID="lblTckimlikNo" runat="server" />
    <telerik:RadNumericTextBox ID="txtTcKimlikNo" runat="server" onchange="SozlesmeIstegi('TCK')" />
    <button type="button" id="btnOgrenciSec">btnOgrenciSec</button>
    <button type="button" id="btnOgrenciSecAday">btnOgrenciSecAday</button>
    <gnl:bLegendLabel ID="bLegendLabel4" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
    <asp:Label ID="lblOgrenciAdiSoyadi" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciAdiSoyadi" runat="server" />
    <asp:Label ID="lblOkulu" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciOkulu" runat="server" />
    <asp:Label ID="lblOkulNumarasi" runat="server" />
    <telerik:RadTextBox ID="txtOkulno" runat="server" />
    <asp:Label ID="lblSinifi" runat="server" />
    <telerik:RadTextBox ID="txtSinifi" runat="server" />
    <telerik:RadComboBox ID="dersyiliDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersyiliDdl_SelectedIndexChanged" />
    <table><tr id="tr_KaraListeBilgisi" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel_KaraListeBilgileri" runat="server" />
    <gnl:bLabel ID="BLabelKaraListeSebebi" runat="server" />
    <asp:Label ID="lbKaporaTutari" runat="server" />
    <telerik:RadTextBox ID="txtKaporaTutari" runat="server" />
    <asp:Label ID="lbKaporaTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="dtpKaporaTarihi" runat="server" />
    <gnl:bPanel ID="pnlSozlesmeler" runat="server" />
    <gnl:bRadGrid ID="grdSozlesmeler" runat="server" OnSelectedIndexChanged="grdSozlesmeler_SelectedIndexChanged" OnNeedDataSource="grdSozlesmeler_NeedDataSource" OnItemDataBound="grdSozlesmeler_ItemDataBound">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="BorcluSozlesmeID" />
    </gnl:bRadGrid>
    <gnl:bPanel ID="pnlSozlesme" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <div id="divBorcTuruRow" runat="server"></div>
    <asp:Label ID="lblSozlesme" runat="server" />
    <telerik:RadComboBox ID="cmbSozlesmeler" runat="server" />
    <asp:Label ID="lblBorcTuru" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbBorcTuru_SelectedIndexChanged" />
    <asp:Label ID="lblOdemePlani" runat="server" />
    <telerik:RadComboBox ID="cmbOdemePlani" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOdemePlani_SelectedIndexChanged" />
    <telerik:RadButton ID="btnOdemePlaniDegistir" runat="server" OnClick="btnOdemePlaniDegistir_Click" Text="btnOdemePlaniDegistir" />
    <div id="sozlesmeYakinDiv" runat="server"></div>
    <asp:Label ID="lblYakini" runat="server" />
    <telerik:RadComboBox ID="cmdSozlesmeyeAitYakin" runat="server" />
    <asp:Label ID="lblToplamTutar" runat="server" />
    <telerik:RadNumericTextBox ID="txtToplamTutar" runat="server" AutoPostBack="true" OnTextChanged="txtToplamTutar_TextChanged" />
    <asp:Label ID="Label10" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" />
    <asp:Label ID="lblPesinat" runat="server" />
    <telerik:RadNumericTextBox ID="txtPesinat" runat="server" AutoPostBack="true" OnTextChanged="txtPesinat_TextChanged" />
    <asp:Label ID="Label27" runat="server" />
    <telerik:RadDateTimePicker ID="dtpPesinatOdemeTarihi" runat="server" />
    <div id="pesinatgizlediv" runat="server"></div>
    <asp:Label ID="lblPesinatAlindi" runat="server" />
    <asp:CheckBox ID="chkPesinatAlindi" runat="server" />
    <asp:Label ID="lblPesinatMakbuzu" runat="server" />
    <telerik:RadComboBox ID="cmbPesinatMakbuzu" runat="server" />
    <telerik:RadButton ID="btnPesinatMakbuzuYazdir" runat="server" OnClick="btnPesinatMakbuzuYazdir_Click" Text="btnPesinatMakbuzuYazdir" />
    <asp:Label ID="lblTaksitSayisi" runat="server" />
    <telerik:RadNumericTextBox ID="txtTaksitSayisi" runat="server" />
    <asp:Label ID="Label21" runat="server" />
    <asp:CheckBox ID="chkIndirimKullanilsin" runat="server" AutoPostBack="true" OnCheckedChanged="chkIndirimKullanilsin_CheckedChanged" />
    <gnl:bPanel ID="pnlIndirimlerSabit" runat="server" Visible="false">
        <asp:Label ID="lblSozlesmeIndirim" runat="server" />
        <telerik:RadComboBox ID="cmbSozlesmeIndirim" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSozlesmeIndirim_SelectedIndexChanged" />
        <asp:Label ID="Label26" runat="server" />
        <telerik:RadNumericTextBox ID="txtIndirimOrani" runat="server" />
        <asp:Label ID="Label3" runat="server" />
        <telerik:RadComboBox ID="cmbSozlesmeIndirim2" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSozlesmeIndirim2_SelectedIndexChanged" />
        <telerik:RadNumericTextBox ID="txtIndirimOrani2" runat="server" />
        <asp:Label ID="Label4" runat="server" />
        <telerik:RadComboBox ID="cmbSozlesmeIndirim3" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSozlesmeIndirim3_SelectedIndexChanged" />
        <telerik:RadNumericTextBox ID="txtIndirimOrani3" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlIndirimlerDinamik" runat="server" Visible="false">
        <gnl:bLabel ID="BLabel1" runat="server" />
        <telerik:RadComboBox ID="cmbIndirimGrup" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIndirimGrup_SelectedIndexChanged" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <telerik:RadComboBox ID="cmbIndirimDinamik" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIndirimDinamik_SelectedIndexChanged" />
        <gnl:bLabel ID="BLabel6" runat="server" />
        <telerik:RadNumericTextBox ID="txtIndirimOraniDinamik" runat="server" />
        <telerik:RadNumericTextBox ID="txtIndirimSerbestTutar" runat="server" AutoPostBack="true" OnTextChanged="txtIndirimSerbestTutar_TextChanged" />
        <gnl:bRadButton ID="btnYeniIndirim" runat="server" OnClick="btnYeniIndirim_Click" Text="btnYeniIndirim" />
        <gnl:bRadButton ID="btnKaydetIndirim" runat="server" OnClick="btnKaydetIndirim_Click" Text="btnKaydetIndirim" />
        <telerik:RadButton ID="btnSilIndirim" runat="server" Text="btnSilIndirim" OnClientClicked="IndirimSilOnay" />
        <gnl:bRadGrid ID="grdBorcluSozlesmesiIndirimleri" runat="server" OnSelectedIndexChanged="grdBorcluSozlesmesiIndirimleri_SelectedIndexChanged" OnNeedDataSource="grdBorcluSozlesmesiIndirimleri_NeedDataSource">
            <ClientSettings EnablePostBackOnRowClick="true" />
            <MasterTableView DataKeyNames="BorcluSozlesmesiIndirimID" />
        </gnl:bRadGrid>
    </gnl:bPanel>
    <asp:Label ID="Label9" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadTextBox ID="txtFaizOrani" runat="server" />
    <asp:Label ID="Label5" runat="server" />
    <telerik:RadNumericTextBox ID="txtNetTutar" runat="server" />
    <div id="sozlesmeGelecekYilDiv" runat="server"></div>
    <asp:Label ID="Label6" runat="server" />
    <asp:CheckBox ID="chkGelecekYil" runat="server" AutoPostBack="true" OnCheckedChanged="chkGelecekYil_CheckedChanged" />
    <asp:Label ID="Label22" runat="server" />
    <asp:CheckBox ID="chkAlriniaFormu" runat="server" />
    <asp:Label ID="lblSozlesmeTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="dtpSozlesmeTarihi" runat="server" />
    <asp:Label ID="lblSozlesmeBitisTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="dtpSozlesmeBitisTarihi" runat="server" />
    <asp:Label ID="lblSozlesmeNo" runat="server" />
    <telerik:RadTextBox ID="txtSozlesmeNo" runat="server" />
    <asp:Label ID="lblToplamPesinatTutari" runat="server" />
    <telerik:RadNumericTextBox ID="txtToplamPesinatTutari" runat="server" />
    <asp:Label ID="lblKrediKarti" runat="server" />
    <telerik:RadNumericTextBox ID="txtKrediKarti" runat="server" />
    <asp:Label ID="lblNakit" runat="server" />
    <telerik:RadNumericTextBox ID="txtNakit" runat="server" />
    <asp:Label ID="lblHavale" runat="server" />
    <telerik:RadNumericTextBox ID="txtHavale" runat="server" />
    <asp:Label ID="lblOncedenOdenenPesinatTutari" runat="server" />
    <telerik:RadNumericTextBox ID="txtOncedenOdenenPesinatTutari" runat="server" />
    <asp:Label ID="lblDersYiliNotify" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <gnl:bRadButton ID="btnOnayla" runat="server" OnClick="btnOnayla_Click" />
    <telerik:RadButton ID="btnOdemePlaniOlustur" runat="server" Text="btnOdemePlaniOlustur" />
    <telerik:RadButton ID="btnSil" runat="server" Text="btnSil" OnClientClicked="SozlesmeSilOnay" />
    <asp:RadioButton ID="rdbDirectPrint" runat="server" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged" />
    <asp:RadioButton ID="rdbPreview" runat="server" />
    <telerik:RadButton ID="btnSozlesmeYazdir" runat="server" Text="btnSozlesmeYazdir" />
    <asp:RadioButton ID="rdbWordDocument" runat="server" />
    <telerik:RadComboBox ID="CmbKayitFormu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbKayitFormu_SelectedIndexChanged" />
    <telerik:RadComboBox ID="CmdOpsiyon" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmdOpsiyon_SelectedIndexChanged" />
    <telerik:RadButton ID="btnKayitFormu" runat="server" Text="btnKayitFormu" />
    <telerik:RadButton ID="btnBRALATIXOdemePlani" runat="server" OnClick="btnBRALATIXOdemePlani_Click" Text="btnBRALATIXOdemePlani" />
    <telerik:RadButton ID="btnOgrenciCariFormu" runat="server" OnClick="btnOgrenciCariFormu_Click" Text="btnOgrenciCariFormu" />
    <telerik:RadButton ID="btnOgrenciCariHesapHareketListesi" runat="server" OnClick="btnOgrenciCariHesapHareketListesi_Click" Text="btnOgrenciCariHesapHareketListesi" />
    <telerik:RadButton ID="btnOdemeVeFatura" runat="server" OnClick="btnOdemeVeFatura_Click" Text="btnOdemeVeFatura" />
    <telerik:RadButton ID="btnOdemePlaniBirlestirSayfaAc" runat="server" OnClick="btnOdemePlaniBirlestirSayfaAc_Click" Text="btnOdemePlaniBirlestirSayfaAc" />
    <gnl:bPanel ID="pnlSozlesmeIptali" runat="server">
        <gnl:bLabel ID="BLabel3" runat="server" />
        <asp:CheckBox ID="chkSozlesmeIptal" runat="server" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <telerik:RadDateTimePicker ID="dtpIptalTarihi" runat="server" />
        <telerik:RadButton ID="btnSozlesmeIptal" runat="server" Text="btnSozlesmeIptal" />
        <gnl:bLabel ID="BLabel5" runat="server" />
        <telerik:RadNumericTextBox ID="txtIadeTutari" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlBorcluBilgisi" runat="server" />
    <asp:CustomValidator ID="vldResultBorclu" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="cmbYakinTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbYakinTurleri_SelectedIndexChanged" />
    <asp:Label ID="lblBorcluTcKimlikNo" runat="server" />
    <telerik:RadTextBox ID="txtBorcluTcKimlikNo" runat="server" />
    <asp:Panel ID="PnlBorcluCari" runat="server">
    <asp:Label ID="Label7" runat="server" />
    <telerik:RadTextBox ID="txtBorcluCariKodu" runat="server" />
    </asp:Panel>
    <asp:Label ID="lblBorcluAdi" runat="server" />
    <telerik:RadTextBox ID="txtBorcluAdi" runat="server" />
    <telerik:RadButton ID="btnBilgiKopyala" runat="server" OnClick="btnBilgiKopyala_Click" Text="btnBilgiKopyala" />
    <asp:Label ID="lblBorcluSoyadi" runat="server" />
    <telerik:RadTextBox ID="txtBorcluSoyadi" runat="server" />
    <asp:Label ID="Label14" runat="server" />
    <telerik:RadComboBox ID="cmbAdresTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbAdresTuru_SelectedIndexChanged" />
    <asp:Label ID="Label15" runat="server" />
    <telerik:RadComboBox ID="cmbBorcluSehir" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbBorcluSehir_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbBorcluIlce" runat="server" />
    <telerik:RadTextBox ID="txtBorcluSemt" runat="server" />
    <telerik:RadTextBox ID="txtBorcluAdresi" runat="server" />
    <telerik:RadButton ID="chkBorcluIrtibat" runat="server" Text="chkBorcluIrtibat" />
    <asp:Label ID="lblBorcluEmailAdresi" runat="server" />
    <telerik:RadTextBox ID="txtBorcluEmailAdresi" runat="server" />
    <asp:Label ID="lblBorcluCepTelefonu" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluCepTelefonu" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluEvTelefonu" runat="server" />
    <asp:Label ID="lblBorcluIsTelefonu" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluIsTelefonu" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluFaxNumarasi" runat="server" />
    <asp:Label ID="lblMeslegi" runat="server" />
    <telerik:RadComboBox ID="cmbMeslek" runat="server" />
    <asp:ImageButton ID="imgMeslekBilgisi" runat="server" OnClick="imgMeslekBilgisi_click" />
    <gnl:bCustomValidator ID="CustomValidator" runat="server" />
    <gnl:bPanel ID="pnlMeslekTanim" runat="server" Visible="false">
        <asp:TextBox ID="grupAdiTxt" runat="server" />
        <gnl:bButton ID="duzenleBtn" runat="server" OnClick="duzenleBtn_Click" Text="duzenleBtn" />
        <gnl:bButton ID="silBtn" runat="server" OnClick="silBtn_Click" Text="silBtn" />
        <gnl:bButton ID="yeniBtn" runat="server" OnClick="yeniBtn_Click" Text="yeniBtn" />
        <asp:ListBox ID="grupLb" runat="server" />
        <gnl:bButton ID="kapatBtn" runat="server" OnClick="kapatBtn_Click" Text="kapatBtn" />
        <asp:HiddenField ID="meslekIDHdn" runat="server" />
    </gnl:bPanel>
    <asp:Label ID="Label11" runat="server" />
    <telerik:RadComboBox ID="cmbBanka" runat="server" />
    <asp:Label ID="lblBankaHesapNo" runat="server" />
    <telerik:RadTextBox ID="txtBankaHesapNo" runat="server" />
    <asp:Label ID="lblIBANNo" runat="server" />
    <telerik:RadTextBox ID="txtIBANNo" runat="server" />
    <asp:Label ID="Label13" runat="server" />
    <telerik:RadTextBox ID="txtSirketUnvani" runat="server" />
    <asp:Label ID="lblVergiDairesi" runat="server" />
    <telerik:RadTextBox ID="txtVergiDairesi" runat="server" />
    <telerik:RadTextBox ID="txtVergiNo" runat="server" />
    <asp:Label ID="Label8" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluKrediKartNo" runat="server" />
    <telerik:RadTextBox ID="txtKrediKartiSKT" runat="server" />
    <telerik:RadTextBox ID="txtKrediKartiCVC2" runat="server" />
    <asp:Label ID="lblmaas" runat="server" />
    <telerik:RadNumericTextBox ID="txtmaas" runat="server" />
    <asp:Label ID="lblBorcluAciklama" runat="server" />
    <telerik:RadTextBox ID="txtBorcluAciklama" runat="server" />
    <telerik:RadButton ID="btnBorcluKaydet" runat="server" Text="btnBorcluKaydet" OnClientClicked="BorcluKaydet" />
    <telerik:RadButton ID="btnYeniYakin" runat="server" Text="btnYeniYakin" />
    <telerik:RadButton ID="btnBorcluCikis" runat="server" Text="btnBorcluCikis" />
    <gnl:bPanel ID="pnlKardesler" runat="server">
        <telerik:RadGrid ID="grdKardesler" runat="server" OnNeedDataSource="grdKardesler_NeedDataSource" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlMuhasebeOnay" runat="server">
        <gnl:bLabel ID="lblOnaySuccess" runat="server" />
        <gnl:bLabel ID="lblOnayError" runat="server" />
        <asp:Label ID="Label12" runat="server" />
        <asp:CheckBox ID="chkMuhasebeOnay" runat="server" />
        <asp:Label ID="Label16" runat="server" />
        <asp:CheckBox ID="chkBurs" runat="server" AutoPostBack="true" OnCheckedChanged="chkBurs_CheckedChanged" />
        <asp:Label ID="Label17" runat="server" />
        <telerik:RadNumericTextBox ID="txtBursOrani" runat="server" />
        <asp:Label ID="Label18" runat="server" />
        <asp:CheckBox ID="chkTesvik" runat="server" AutoPostBack="true" OnCheckedChanged="chkTesvik_CheckedChanged" />
        <asp:Label ID="Label19" runat="server" />
        <telerik:RadNumericTextBox ID="txtTesvik" runat="server" />
        <asp:Label ID="Label20" runat="server" />
        <asp:CheckBox ID="chkServis" runat="server" />
        <telerik:RadButton ID="btnMuhasebeOnayKaydet" runat="server" OnClick="btnMuhasebeOnayKaydet_Click" Text="btnMuhasebeOnayKaydet" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlBRALATIX" runat="server" Visible="false">
        <asp:Label ID="lblBRALATIXBursBasvuruTipi" runat="server" />
        <asp:Label ID="Label23" runat="server" />
        <asp:Label ID="txtBRALATIXEgitim" runat="server" />
        <asp:Label ID="Label24" runat="server" />
        <asp:Label ID="txtBRALATIXYemek" runat="server" />
        <asp:Label ID="Label25" runat="server" />
        <asp:Label ID="txtBRALATIXServis" runat="server" />
    </gnl:bPanel>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndOgrenciSec" runat="server" NavigateUrl="OgrenciSec.aspx?Master=Window" OpenerElementID="btnOgrenciSec" ClientCallBackFunction="OgrenciSecildi" />
    <telerik:RadWindow ID="wndOgrenciSecAday" runat="server" NavigateUrl="../_MUH/OgrenciSecAday.aspx?Master=Window" OpenerElementID="btnOgrenciSecAday" ClientCallBackFunction="AdayOgrenciSecildi" />
    <telerik:RadWindow ID="wndOdemePlani" runat="server" />
    <telerik:RadWindow ID="wndFormSec" runat="server" />
    <telerik:RadWindow ID="wndSozlesmeIptal" runat="server" ClientCallBackFunction="SozlesmeIptalEdildi" />
    <telerik:RadWindow ID="wndYakinEkle" runat="server" ClientCallBackFunction="YakinEklendi" />
    <telerik:RadWindow ID="wndBorcluBilgisiDuzenle" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // What the page asks of RAM_AjaxRequest: a TC typed in its box, the student and candidate windows'
            // choice [returnToParent: the student's OgrenciSeviyeID, the candidate's approval], the relative
            // window's and the cancel window's return, the debtor's save, the deletes after their confirm.
            function SozlesmeIstegi(arg) { <%= RAM.ClientID %>.ajaxRequest(arg); }
            function OgrenciSecildi(pencere, id) { if (id) SozlesmeIstegi('Ogrenci|' + id); }
            function AdayOgrenciSecildi(pencere, id) { if (id) SozlesmeIstegi('AdayOgrenci|' + id); }
            function YakinEklendi() { SozlesmeIstegi('YakinEkle'); }
            function SozlesmeIptalEdildi() { SozlesmeIstegi('SozlesmeIptal'); }
            function BorcluKaydet(s, e) { e.set_cancel(true); SozlesmeIstegi('BorcluKaydet'); }
            function SozlesmeSilOnay(s, e) { e.set_cancel(true); if (confirm('Seçtiğiniz sözleşme silinsin mi?')) SozlesmeIstegi('SozlesmeSil'); }
            function IndirimSilOnay(s, e) { e.set_cancel(true); if (confirm('Seçtiğiniz indirim silinsin mi?')) SozlesmeIstegi('IndirimSil'); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
