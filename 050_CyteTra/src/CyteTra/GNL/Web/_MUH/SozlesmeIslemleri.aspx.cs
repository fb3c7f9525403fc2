/*
 * Holds the server controls and the page state of the contract screen. Each protected control
 * field is bound to the markup control with the same ID. Each public property keeps one selection
 * ID or workflow flag in ViewState, so a value set while handling one postback can be read back in
 * the next. Most getters call the inherited FromViewState with a key and a second argument. Two
 * string properties read ViewState themselves and turn a missing entry into an empty string. A
 * private helper switches the contract, down-payment and end-date pickers to day.month.year entry
 * and display.
 */
using CyteTra.KRM.Business;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Report;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.SNV.Enumeration;
using Microsoft.Reporting.WebForms;
using System;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : ReportMainPage
    {
        /// <summary>
        /// Being const, this literal is compiled into every place in the class that reads it, so a
        /// change needs a rebuild of the page, not a config edit.
        /// </summary>
        const string BORCLU_KENDISI = "KENDISI";
        #region Properties and Variables

        /// <summary>
        /// Plain instance field, not kept in ViewState: the page object is created anew for every
        /// request, so whatever is put here is gone on the next postback and must be loaded again.
        /// </summary>
        DataSet ds;

        #region Controls

        /// <summary>
        /// Web Forms binds each of these protected fields to the control in the .aspx with the same
        /// ID, so a field renamed here without the markup, or the reverse, stays null at run time.
        /// Keep the names exactly as they stand even where the prefix does not match the type.
        /// </summary>
        protected RadAjaxLoadingPanel Loading;
        protected bPanel pnlOgrenci;
        protected CustomValidator vldResultOgr;
        protected Component_Kisi_Foto Fotograf1;
        protected Label lblTckimlikNo;
        protected RadNumericTextBox txtTcKimlikNo;
        protected bLegendLabel bLegendLabel4;
        protected bLegendLabel bLegendLabel1;
        protected Label lblOgrenciAdiSoyadi;
        protected RadTextBox txtOgrenciAdiSoyadi;
        protected Label lblOkulu;
        protected RadTextBox txtOgrenciOkulu;
        protected Label lblOkulNumarasi;
        protected RadTextBox txtOkulno;
        protected Label lblSinifi;
        protected RadTextBox txtSinifi;
        protected RadComboBox dersyiliDdl;
        protected HtmlTableRow tr_KaraListeBilgisi;
        protected bLabel BLabel_KaraListeBilgileri;
        protected bLabel BLabelKaraListeSebebi;
        protected Label lbKaporaTutari;
        protected RadTextBox txtKaporaTutari;
        protected Label lbKaporaTarihi;
        protected RadDateTimePicker dtpKaporaTarihi;
        protected bPanel pnlSozlesmeler;
        protected bRadGrid grdSozlesmeler;
        protected bPanel pnlSozlesme;
        protected CustomValidator vldResult;
        protected Label lblSozlesme;
        protected RadComboBox cmbSozlesmeler;
        protected Label lblBorcTuru;
        protected RadComboBox cmbBorcTuru;
        protected Label lblOdemePlani;
        protected RadComboBox cmbOdemePlani;
        protected RadButton btnOdemePlaniDegistir;
        protected Label lblYakini;
        /// <summary>
        /// Despite its cmd prefix this is a RadComboBox; markup and any code that finds it by ID
        /// depend on this exact spelling.
        /// </summary>
        protected RadComboBox cmdSozlesmeyeAitYakin;
        protected Label lblTaksitSayisi;
        protected RadNumericTextBox txtTaksitSayisi;
        protected Label Label9;
        protected Label Label2;
        protected RadTextBox txtFaizOrani;
        protected Label lblToplamTutar;
        protected RadNumericTextBox txtToplamTutar;
        protected Label Label6;
        protected CheckBox chkGelecekYil;
        protected Label Label22;
        protected CheckBox chkAlriniaFormu;
        protected Label lblSozlesmeTarihi;
        protected RadDateTimePicker dtpSozlesmeTarihi;
        protected Label lblSozlesmeBitisTarihi;
        protected RadDateTimePicker dtpSozlesmeBitisTarihi;
        protected Label lblSozlesmeNo;
        protected RadTextBox txtSozlesmeNo;
        protected Label lblPesinat;
        protected RadNumericTextBox txtPesinat;
        protected Label lblPesinatAlindi;
        protected CheckBox chkPesinatAlindi;
        protected RadDateTimePicker dtpPesinatOdemeTarihi;
        protected Label lblPesinatMakbuzu;
        protected RadComboBox cmbPesinatMakbuzu;
        protected RadButton btnPesinatMakbuzuYazdir;
        protected Label lblToplamPesinatTutari;
        protected RadNumericTextBox txtToplamPesinatTutari;
        protected Label lblKrediKarti;
        protected RadNumericTextBox txtKrediKarti;
        protected Label lblNakit;
        protected RadNumericTextBox txtNakit;
        protected Label lblHavale;
        protected RadNumericTextBox txtHavale;
        protected Label lblOncedenOdenenPesinatTutari;
        protected RadNumericTextBox txtOncedenOdenenPesinatTutari;
        protected Label Label10;
        protected RadComboBox cmbOdemeSekli;
        protected Label Label21;
        protected CheckBox chkIndirimKullanilsin;
        protected Label lblDersYiliNotify;
        protected bRadButton btnYeni;
        protected bRadButton btnKaydet;
        protected bRadButton btnOnayla;
        protected RadButton btnOdemePlaniOlustur;
        protected RadButton btnSil;
        protected bPanel pnlIndirimlerSabit;
        protected Label lblSozlesmeIndirim;
        protected RadComboBox cmbSozlesmeIndirim;
        protected RadNumericTextBox txtIndirimOrani;
        protected Label Label3;
        protected RadComboBox cmbSozlesmeIndirim2;
        protected RadNumericTextBox txtIndirimOrani2;
        protected Label Label4;
        protected RadComboBox cmbSozlesmeIndirim3;
        protected RadNumericTextBox txtIndirimOrani3;
        protected bPanel pnlIndirimlerDinamik;
        protected bLabel BLabel1;
        protected RadComboBox cmbIndirimGrup;
        protected bLabel BLabel2;
        protected RadComboBox cmbIndirimDinamik;
        protected RadNumericTextBox txtIndirimOraniDinamik;
        protected RadNumericTextBox txtIndirimSerbestTutar;
        protected bRadButton btnYeniIndirim;
        protected bRadButton btnKaydetIndirim;
        protected RadButton btnSilIndirim;
        protected bRadGrid grdBorcluSozlesmesiIndirimleri;
        protected Label Label5;
        protected RadNumericTextBox txtNetTutar;
        protected RadioButton rdbDirectPrint;
        protected RadioButton rdbPreview;
        protected RadButton btnSozlesmeYazdir;
        protected RadioButton rdbWordDocument;
        protected RadComboBox CmbKayitFormu;
        /// <summary>
        /// Also a RadComboBox despite the Cmd prefix, and with a capital C, unlike the other combo
        /// boxes.
        /// </summary>
        protected RadComboBox CmdOpsiyon;
        protected RadButton btnKayitFormu;
        protected RadButton btnBRALATIXOdemePlani;
        protected RadButton btnOgrenciCariFormu;
        protected RadButton btnOgrenciCariHesapHareketListesi;
        protected RadButton btnOdemeVeFatura;
        protected RadButton btnOdemePlaniBirlestirSayfaAc;
        protected bPanel pnlSozlesmeIptali;
        protected bLabel BLabel3;
        protected CheckBox chkSozlesmeIptal;
        protected bLabel BLabel4;
        protected RadDateTimePicker dtpIptalTarihi;
        protected RadButton btnSozlesmeIptal;
        protected bLabel BLabel5;
        protected RadNumericTextBox txtIadeTutari;
        protected bPanel pnlBorcluBilgisi;
        protected CustomValidator vldResultBorclu;
        protected Label Label1;
        protected RadComboBox cmbYakinTurleri;
        protected Label lblBorcluTcKimlikNo;
        protected RadTextBox txtBorcluTcKimlikNo;
        protected Panel PnlBorcluCari;
        protected Label Label7;
        protected RadTextBox txtBorcluCariKodu;
        protected Label lblBorcluAdi;
        protected RadTextBox txtBorcluAdi;
        protected RadButton btnBilgiKopyala;
        protected Label lblBorcluSoyadi;
        protected RadTextBox txtBorcluSoyadi;
        protected Label Label14;
        protected RadComboBox cmbAdresTuru;
        protected Label Label15;
        protected RadComboBox cmbBorcluSehir;
        protected RadComboBox cmbBorcluIlce;
        protected RadTextBox txtBorcluSemt;
        protected RadTextBox txtBorcluAdresi;
        /// <summary>
        /// Declared as a RadButton although its name starts with chk, so it has no Checked property
        /// of a CheckBox; code must treat it as a button.
        /// </summary>
        protected RadButton chkBorcluIrtibat;
        protected Label lblBorcluEmailAdresi;
        protected RadTextBox txtBorcluEmailAdresi;
        protected Label lblBorcluCepTelefonu;
        protected RadMaskedTextBox txtBorcluCepTelefonu;
        protected RadMaskedTextBox txtBorcluEvTelefonu;
        protected Label lblBorcluIsTelefonu;
        protected RadMaskedTextBox txtBorcluIsTelefonu;
        protected RadMaskedTextBox txtBorcluFaxNumarasi;
        protected Label lblMeslegi;
        protected RadComboBox cmbMeslek;
        protected ImageButton imgMeslekBilgisi;
        /// <summary>
        /// The field name repeats the type name bCustomValidator's base word, so inside this class
        /// the identifier CustomValidator refers to this field, not a type, wherever both could
        /// apply.
        /// </summary>
        protected bCustomValidator CustomValidator;
        protected bPanel pnlMeslekTanim;
        protected TextBox grupAdiTxt;
        protected bButton duzenleBtn;
        protected bButton silBtn;
        protected bButton yeniBtn;
        protected ListBox grupLb;
        protected bButton kapatBtn;
        protected HiddenField meslekIDHdn;
        protected Label Label11;
        protected RadComboBox cmbBanka;
        protected Label lblBankaHesapNo;
        protected RadTextBox txtBankaHesapNo;
        protected Label lblIBANNo;
        protected RadTextBox txtIBANNo;
        protected Label Label13;
        protected RadTextBox txtSirketUnvani;
        protected Label lblVergiDairesi;
        protected RadTextBox txtVergiDairesi;
        protected RadTextBox txtVergiNo;
        protected Label Label8;
        protected RadMaskedTextBox txtBorcluKrediKartNo;
        protected RadTextBox txtKrediKartiSKT;
        protected RadTextBox txtKrediKartiCVC2;
        protected Label lblmaas;
        protected RadNumericTextBox txtmaas;
        protected Label lblBorcluAciklama;
        protected RadTextBox txtBorcluAciklama;
        protected RadButton btnBorcluKaydet;
        protected RadButton btnYeniYakin;
        protected RadButton btnBorcluCikis;
        protected bPanel pnlKardesler;
        protected RadGrid grdKardesler;
        protected bPanel pnlMuhasebeOnay;
        protected bLabel lblOnaySuccess;
        protected bLabel lblOnayError;
        protected Label Label12;
        protected CheckBox chkMuhasebeOnay;
        protected Label Label16;
        protected CheckBox chkBurs;
        protected Label Label17;
        protected RadNumericTextBox txtBursOrani;
        protected Label Label18;
        protected CheckBox chkTesvik;
        protected Label Label19;
        protected RadNumericTextBox txtTesvik;
        protected Label Label20;
        protected CheckBox chkServis;
        protected RadButton btnMuhasebeOnayKaydet;
        protected bPanel pnlBRALATIX;
        protected Label lblBRALATIXBursBasvuruTipi;
        protected Label Label23;
        protected Label txtBRALATIXEgitim;
        protected Label Label24;
        protected Label txtBRALATIXYemek;
        protected Label Label25;
        protected Label txtBRALATIXServis;
        protected RadWindowManager RAW;
        protected RadWindow wndOgrenciSec;
        protected RadWindow wndOgrenciSecAday;
        protected RadWindow wndOdemePlani;
        protected RadWindow wndFormSec;
        protected RadWindow wndSozlesmeIptal;
        protected RadWindow wndYakinEkle;
        protected RadWindow wndBorcluBilgisiDuzenle;
        protected RadAjaxManager RAM;
        protected RadCodeBlock RCB;

        #endregion

        /// <summary>
        /// All the String ID properties below pass the empty string as the second argument to
        /// FromViewState, and the setter stores the value under the same key as the getter reads,
        /// so the key strings must stay in step.
        /// </summary>
        public String SelectedParametreID
        {
            get { return FromViewState("SelectedParametreID", ""); }
            set { ViewState["SelectedParametreID"] = value; }
        }
        /// <summary>
        /// Bool flags are stored boxed in ViewState under their own key; each is independent, so
        /// setting one never clears another.
        /// </summary>
        public bool isKayitFormu
        {
            get { return FromViewState("isKayitFormu", false); }
            set { ViewState["isKayitFormu"] = value; }
        }
        public bool isALRINIASozlesme
        {
            get { return FromViewState("isALRINIASozlesme", false); }
            set { ViewState["isALRINIASozlesme"] = value; }
        }

        /// <summary>
        /// Three separate keys for the three discount IDs, read and written one at a time; nothing
        /// here ties them to each other or checks for a duplicate ID across them.
        /// </summary>
        public String IndirimID1
        {
            get { return FromViewState("IndirimID1", ""); }
            set { ViewState["IndirimID1"] = value; }
        }
        public String IndirimID2
        {
            get { return FromViewState("IndirimID2", ""); }
            set { ViewState["IndirimID2"] = value; }
        }
        public String IndirimID3
        {
            get { return FromViewState("IndirimID3", ""); }
            set { ViewState["IndirimID3"] = value; }
        }
        public String SelectedBorcluYakinID
        {
            get { return FromViewState("SelectedBorcluYakinID", ""); }
            set { ViewState["SelectedBorcluYakinID"] = value; }
        }
        public String SelectedOgrenciID
        {
            get { return FromViewState("SelectedOgrenciID", ""); }
            set { ViewState["SelectedOgrenciID"] = value; }
        }
        public String SelectedOgrenciSeviyeID
        {
            get { return FromViewState("SelectedOgrenciSeviyeID", ""); }
            set { ViewState["SelectedOgrenciSeviyeID"] = value; }
        }

        public String SelectedDersYiliID
        {
            get { return FromViewState("SelectedDersYiliID", ""); }
            set { ViewState["SelectedDersYiliID"] = value; }
        }
        public String SelectedBorcluBilgiID
        {
            get { return FromViewState("SelectedBorcluBilgiID", ""); }
            set { ViewState["SelectedBorcluBilgiID"] = value; }
        }
        public String SelectedBorcluSozlesmesiID
        {
            get { return FromViewState("SelectedBorcluSozlesmesiID", ""); }
            set { ViewState["SelectedBorcluSozlesmesiID"] = value; }
        }
        public String SelectedBorcluSozlesmesiIndirimID
        {
            get { return FromViewState("SelectedBorcluSozlesmesiIndirimID", ""); }
            set { ViewState["SelectedBorcluSozlesmesiIndirimID"] = value; }
        }
        /// <summary>
        /// The ViewState key is "GelecekYil", not the property name, so any code that touches
        /// ViewState directly for this flag must use that key.
        /// </summary>
        public bool isGelecekYil
        {
            get { return FromViewState("GelecekYil", false); }
            set { ViewState["GelecekYil"] = value; }
        }
        /// <summary>
        /// Reads ViewState by hand rather than through FromViewState: a missing or null entry gives
        /// string.Empty, and any stored object is turned into text with ToString.
        /// </summary>
        public string AdayOgrenciOnayID
        {
            get
            {
                if (ViewState["AdayOgrenciOnayID"] != null)
                    return ViewState["AdayOgrenciOnayID"].ToString();
                else
                    return string.Empty;
            }
            // Assigning null removes the stored value in effect, and the getter then returns
            // string.Empty.
            set { ViewState["AdayOgrenciOnayID"] = value; }
        }
        /// <summary>
        /// Same hand-written pattern as AdayOgrenciOnayID: null or absent gives string.Empty,
        /// otherwise the stored object's ToString.
        /// </summary>
        public string GelecekYilSinifID
        {
            get
            {
                if (ViewState["GelecekYilSinifID"] != null)
                    return ViewState["GelecekYilSinifID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["GelecekYilSinifID"] = value; }
        }

        /// <summary>
        /// Held as text like the ID properties, with the empty string as the second argument.
        /// </summary>
        public String SelectedEgitimYili
        {
            get { return FromViewState("SelectedEgitimYili", ""); }
            set { ViewState["SelectedEgitimYili"] = value; }
        }
        /// <summary>
        /// Unlike the other flags, the second argument handed to FromViewState here is true, not
        /// false.
        /// </summary>
        public bool isYeniSozlesme
        {
            get { return FromViewState("isYeniSozlesme", true); }
            set { ViewState["isYeniSozlesme"] = value; }
        }
        /// <summary>
        /// Also hands true to FromViewState, like isYeniSozlesme, while the remaining flags hand
        /// false.
        /// </summary>
        public bool isYeniBorcluPlani
        {
            get { return FromViewState("isYeniBorcluPlani", true); }
            set { ViewState["isYeniBorcluPlani"] = value; }
        }
        public bool isKaydedildi
        {
            get { return FromViewState("isKaydedildi", false); }
            set { ViewState["isKaydedildi"] = value; }
        }
        /// <summary>
        /// Kept under its own key, apart from isOdemePlaniDegisti below; writing one of the two
        /// does not change the other.
        /// </summary>
        public bool isOdemePlaniKesinOlarakDegisti
        {
            get { return FromViewState("isOdemePlaniKesinOlarakDegisti", false); }
            set { ViewState["isOdemePlaniKesinOlarakDegisti"] = value; }
        }
        public bool KaraListede
        {
            get { return FromViewState("KaraListede", false); }
            set { ViewState["KaraListede"] = value; }
        }
        public bool isOdemePlaniDegisti
        {
            get { return FromViewState("isOdemePlaniDegisti", false); }
            set { ViewState["isOdemePlaniDegisti"] = value; }
        }
        public bool isYeniOdemePlaniKaydedildi
        {
            get { return FromViewState("isYeniOdemePlaniKaydedildi", false); }
            set { ViewState["isYeniOdemePlaniKaydedildi"] = value; }
        }
        /// <summary>
        /// Only nullable numeric property on the page; callers must allow for a null Double when
        /// reading it.
        /// </summary>
        public Nullable<Double> YapilanOdemeTutari
        {
            // The type argument is written out because the int literal 1 alone would make the
            // generic call infer int rather than Nullable<Double>; dropping it changes the return
            // type and breaks the property.
            get { return FromViewState<Nullable<Double>>("YapilanOdemeTutari", 1); }
            set { ViewState["YapilanOdemeTutari"] = value; }
        }

        /// <summary>
        /// Applies the day-only format to three pickers only; dtpKaporaTarihi and dtpIptalTarihi
        /// are not passed here and keep whatever format they are given elsewhere.
        /// </summary>
        private void TarihAlanlariniSadeceGunOlarakAyarla()
        {
            ApplyDateOnlyToPicker(dtpSozlesmeTarihi);
            ApplyDateOnlyToPicker(dtpPesinatOdemeTarihi);
            ApplyDateOnlyToPicker(dtpSozlesmeBitisTarihi);
        }

        /// <summary>
        /// Static and private: it changes only the picker handed in and touches no page state, so
        /// it can be called for any RadDateTimePicker.
        /// </summary>
        private static void ApplyDateOnlyToPicker(RadDateTimePicker picker)
        {
            // A missing picker, or one whose DateInput is not yet built, is skipped silently
            // rather than throwing, so the call is a no-op in that case.
            if (picker == null || picker.DateInput == null)
                return;

            // The same pattern is set for typing and for display, so a date shown in the box reads
            // back in the same form. For example, the fifth of March of a year is shown and
            // entered as 05.03 followed by the four-digit year, and no hour or minute appears in
            // the text.
            picker.DateInput.DateFormat = "dd.MM.yyyy";
            picker.DateInput.DisplayDateFormat = "dd.MM.yyyy";
        }

        #endregion
    }
}
