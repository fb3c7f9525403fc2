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
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Data.Common;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.KA.Business;
using CyteTra.SB.Business;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ICSharpCode.SharpZipLib.Zip;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Configuration;
using CyteTra.MUH.Business;
using Telerik.Web.UI.Calendar;
using System.Xml.Serialization;
using System.Security.Cryptography;
using CyteTra.KA.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using CyteTra.KRM.UI.Web;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using CyteTra.MUH;
using CyteTra.ODV.Data;
using CyteTra.ODV.Entities;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.SGL.Entities;
using CyteTra.TPL.Entities;
using CyteTra.GNL.Security;
using CyteTra.GNL.Security.User;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.GNL.Web;
using CyteTra.GNL.Security.Cryptography;
using System.Xml;
using CyteTra.MUH.Report;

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

/*
 * Prepares the contract screen for one student. On the first load it picks one of two layouts from
 * the isBRALATIX app setting. If a Tc query value is given, it finds the student, resolves the current
 * course year and school, checks school access and fills the student and sibling sections. It then
 * loads payment methods, banks, professions and the accounting parameter record, creating and
 * saving a default record when none exists. Those parameters decide the discount panels, approval
 * button and debtor-account panel. IndirmPnlGosterGizle fills either fixed discount combos or a
 * discount-group combo, depending on the parameters.
 */

        /// <summary>
        /// Only the header binding and date-field setup run on every request; all data loading sits
        /// behind the IsPostBack check. On postbacks, control values therefore come from view state
        /// rather than being reloaded.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            this.Header.DataBind();

            TarihAlanlariniSadeceGunOlarakAyarla();

            if (!IsPostBack)
            {

                dersyiliDdl.Enabled = false;

                // A missing or empty isBRALATIX setting, or a false one, shows the accounting-approval
                // panel. Only a true value switches to the simplified down-payment layout.
                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        // The chained assignment evaluates right to left, so every target,
                        // including the isYeniOdemePlaniKaydedildi flag and
                        // cmbSozlesmeler.Enabled, receives false.
                        lblPesinat.Visible =
                           txtPesinat.Visible =
                           lblPesinatAlindi.Visible =

                           chkPesinatAlindi.Visible =
                           dtpPesinatOdemeTarihi.Visible = chkAlriniaFormu.Visible = Label21.Visible = chkIndirimKullanilsin.Visible = Label10.Visible = cmbOdemeSekli.Visible =
                           btnOgrenciCariFormu.Visible = btnOgrenciCariHesapHareketListesi.Visible = pnlKardesler.Visible =
                           cmbSozlesmeler.Enabled = btnKaydet.Visible = btnOdemePlaniOlustur.Visible = lblYakini.Visible
                           = cmdSozlesmeyeAitYakin.Visible = txtFaizOrani.Visible = Label2.Visible = Label22.Visible = isYeniOdemePlaniKaydedildi = false;

                        lblPesinatMakbuzu.Visible = cmbPesinatMakbuzu.Visible = btnPesinatMakbuzuYazdir.Visible = false;

                        // In this layout one total down-payment box is shown, together with
                        // separate credit-card, cash and transfer amount boxes, each starting at
                        // zero.
                        btnBRALATIXOdemePlani.Visible = lblToplamPesinatTutari.Visible = txtToplamPesinatTutari.Visible = lblKrediKarti.Visible = txtKrediKarti.Visible = lblNakit.Visible = txtNakit.Visible = lblHavale.Visible = txtHavale.Visible = true;

                        lblSozlesme.Text = "Hizmet";

                        txtToplamPesinatTutari.Value =
                        txtKrediKarti.Value =
                        txtNakit.Value = txtHavale.Value = double.Parse("0");
                    }
                    else
                    {
                        pnlMuhasebeOnay.Visible = true;
                    }
                }
                else
                {
                    pnlMuhasebeOnay.Visible = true;
                }

                // The payment-plan merge button stays visible only when this menu row has a
                // non-empty Roller value. If the row is absent, the button keeps its markup
                // default.
                DataRow dr = new ModulMenuDAL().getByID(99102);

                if (dr != null)
                {
                    if (string.IsNullOrEmpty(dr["Roller"].ToString()))
                    {
                        btnOdemePlaniBirlestirSayfaAc.Visible = false;
                    }
                    else
                    {
                        btnOdemePlaniBirlestirSayfaAc.Visible = true;
                    }
                }



                if (Request.QueryString["Tc"] != null && Request.QueryString["Tc"]
                    != "")
                {
                    txtTcKimlikNo.Text = Request.QueryString["Tc"];

                    // The text is parsed as a double and then cast to Int64. An 11-digit value
                    // such as 12345678901 converts exactly, because doubles hold integers up to
                    // 2^53 without loss.
                    Int64 tc = (Int64)Convert.ToDouble(txtTcKimlikNo.Text.ToString());

                    // Clears the previous student's fields before the search, so a failed lookup
                    // leaves the form empty rather than showing stale data.
                    bilgiBosalt();

                    ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(tc, null);

                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        showResultMessage("Aradığınız öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                    }
                    else
                    {
                        String okulID = "";

                        // Only the first matching row is used; if the student has several level
                        // records, the rest are ignored.
                        SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                        SelectedDersYiliID = "";

                        //önce o yılki DersYiliID bulmak gerekli

                        var db = new DAL().DALDatabase;
                        // Joins the student's level record to its class and course year, keeping
                        // only the course year whose education year matches the logged-in user's.
                        // When nothing matches, SelectedDersYiliID and okulID both stay empty
                        // strings.
                        DbCommand cmd = db.GetSqlStringCommand("SELECT GNL_DersYillari.DersYiliID " +
                                    " FROM GNL_OgrenciSeviyeleri, " +
                                    "GNL_Siniflar, GNL_DersYillari WHERE " +
                                    "GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                    "GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                    "GNL_OgrenciSeviyeleri.OgrenciID = @OgrenciID AND " +
                                    " GNL_DersYillari.EgitimYilID = @EgitimYilID");
                        db.AddInParameter(cmd, "@OgrenciID", DbType.String, SelectedOgrenciID);
                        db.AddInParameter(cmd, "@EgitimYilID", DbType.Int32, Convert.ToInt32(CurrentUser.EgitimYili));

                        DataSet dsTemp = db.ExecuteDataSet(cmd);

                        if (dsTemp.Tables[0].Rows.Count > 0)
                        {
                            SelectedDersYiliID = dsTemp.Tables[0].Rows[0]["DersYiliID"].ToString();
                            okulID = new DersYiliDAL().getbyid(SelectedDersYiliID).Tables[0].Rows[0]["OkulID"].ToString(); // was dsTemp's OkulID, which the query doesn't select

                        }

                        dsTemp.Dispose();

                        // Returning here leaves Page_Load entirely. The combo fills, parameter
                        // loading, default dates and the no-cache headers at the end are all
                        // skipped for this response.
                        if (!OkulYetkisiniDogrula(okulID))
                            return;



                        // Reads the first row of the student's school record for the resolved
                        // school and converts it into the entity that fillOgrenciBilgileri reads.
                        SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity

                        (SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okulID).Tables[0].Rows[0]);

                        fillOgrenciBilgileri();

                        // Rebinding the sibling grid now makes it query with the SelectedOgrenciID
                        // just set.
                        grdKardesler.Rebind();
                    }

                    ds.Dispose();


                }
                rdbDirectPrint.Checked = true;
                SozlesmeBorcTuruGetir((int)CurrentUser.EgitimYili);

                KayitFormuListesiniDoldur();

                cmbOdemeSekli.Items.Clear();

                ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.
                    CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");

                // The "Seçiniz.." placeholder is added only when at least one payment method
                // exists, so an empty table leaves the combo with no items.
                if (ds.Tables[0].Rows.Count > 0)

                    cmbOdemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", ""));

                foreach (DataRow odemeSekliRow in ds.Tables[0].Rows)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem(odemeSekliRow["Aciklama"].ToString(),
                        odemeSekliRow["OdemeSekliID"].ToString()));
                }
                ds.Dispose();

                PesinatMakbuzListesiniDoldur();

                cmbBanka.Items.Clear();
                ds = new MUH_BankalarDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow bankaRow in ds.Tables[0].Rows)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem(bankaRow["Aciklama"].ToString(),
                        bankaRow["BankaID"].ToString()));
                }
                ds.Dispose();

                cmbMeslek.Items.Clear();

                ds = new MeslekDAL().Find();

                cmbMeslek.DataSource = ds;
                cmbMeslek.DataTextField = "Meslek";
                cmbMeslek.DataValueField = "MeslekID";
                // DataBind replaces the items, so the placeholder is inserted afterwards at index
                // 0 to appear first.
                cmbMeslek.DataBind();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbMeslek.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));
                }


                ds.Dispose();


                // sözleşme parametreleri

                ds = SelectedParametrelerDAL.findAllRows();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first parameter row is used. Its ID is used to reload the full
                    // record through getByID before converting it to an entity.
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));

                    SelectedParametreID = SelectedParametreler.ParametreID;
                }
                else
                {
                    // With no stored parameters, a default record is built. It has rounding off at
                    // 2 digits, dynamic discount types on, net invoice amounts, and no debtor
                    // account code, contract merging, IBAN or contract text. This record is saved
                    // immediately, so the next load finds it.
                    SelectedParametreler = new Muh_Parametreler();

                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;


                    SelectedParametreler.Yuvarlama = false;

                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;

                    SelectedParametreler.IndirimTurleriDinamik = true;

                    SelectedParametreler.FaturaTutarlariBrut = false;

                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;

                    SelectedParametreler.IBAN = "";

                    SelectedParametreler.SozlesmeMetni = "";

                    String newParametreID = SelectedParametrelerDAL.save(SelectedParametreler);

                    // The ID returned by save replaces the locally generated Guid, so later
                    // updates refer to the stored record.
                    SelectedParametreler.ParametreID = newParametreID;



                }


                // The approve button appears only when the parameters require student contract
                // approval.
                btnOnayla.Visible = SelectedParametreler.OgrenciSozlesmeOnayi;



                ds.Dispose();

                if (chkIndirimKullanilsin.Checked)
                {
                    // The passed DataSet is already disposed here, but IndirmPnlGosterGizle
                    // assigns a fresh one before reading it, so only the parameter object matters.
                    IndirmPnlGosterGizle(ds, GetOrNewParametre());
                }

                if (!SelectedParametreler.BorcluCariKodu)
                {
                    PnlBorcluCari.Visible = false;
                }
                else
                {
                    PnlBorcluCari.Visible = true;
                }

                if (SelectedOgrenciID != "")
                {
                    fillSozlesmeForm();
                }
                // These assignments run after fillSozlesmeForm, so the contract date always starts
                // as today and the end date as empty on first load.
                dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
                dtpSozlesmeBitisTarihi.SelectedDate = null;

            }

            // These headers tell browsers and proxies not to keep the page. Going back therefore
            // reloads current contract data instead of showing a cached copy.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";





        }

        /// <summary>
        /// The parameter named SelectedParametreler hides the page member of the same name inside
        /// this method; every check reads the object passed in.
        /// </summary>
        private void IndirmPnlGosterGizle(DataSet ds, Muh_Parametreler SelectedParametreler)
        {

            // Static mode offers three parallel discount combos, each listing every discount.
            // Dynamic mode offers a single discount-group combo instead, and only one of the two
            // panels is ever visible.
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                pnlIndirimlerDinamik.Visible = false;
                pnlIndirimlerSabit.Visible = true;

                cmbSozlesmeIndirim.Items.Clear();
                cmbSozlesmeIndirim2.Items.Clear();
                cmbSozlesmeIndirim3.Items.Clear();



                ds = new Muh_IndirimlerDAL().findAllRows();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The "İndirim Yok" entry carries the empty Guid as its value, so "no
                    // discount" is a Guid-formatted value rather than an empty string. It is added
                    // only when at least one discount exists.
                    cmbSozlesmeIndirim.Items.Add(new RadComboBoxItem("İndirim Yok",
                         System.Guid.Empty.ToString()));
                    cmbSozlesmeIndirim2.Items.Add(new RadComboBoxItem("İndirim Yok",
                      System.Guid.Empty.ToString()));
                    cmbSozlesmeIndirim3.Items.Add(new RadComboBoxItem("İndirim Yok",
                       System.Guid.Empty.ToString()));

                }

                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    cmbSozlesmeIndirim.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    cmbSozlesmeIndirim2.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    cmbSozlesmeIndirim3.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                }
                ds.Dispose();
            }
            else
            {
                pnlIndirimlerSabit.Visible = false;
                pnlIndirimlerDinamik.Visible = true;

                cmbIndirimGrup.Items.Clear();

                cmbIndirimGrup.DataSource = new MUH_IndirimGruplariDAL().findAllRows();

                cmbIndirimGrup.DataTextField = "Aciklama";
                cmbIndirimGrup.DataValueField = "IndirimGrupID";
                cmbIndirimGrup.DataBind();

                // The placeholder goes in only if binding produced groups. The second check then
                // always passes after an insert, selecting the placeholder so no group starts
                // selected.
                if (cmbIndirimGrup.Items.Count > 0)
                {
                    cmbIndirimGrup.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));
                }

                if (cmbIndirimGrup.Items.Count > 0)
                {
                    cmbIndirimGrup.SelectedIndex = 0;
                }


            }

        }

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string args = e.Argument;
            long result;
            string OkulID = "";
            string[] arg = e.Argument.Split('|');
            switch (arg[0])
            {
                case "YakinEkle":
                    fillOgrenciYakinlari();
                    break;
                case "AdayOgrenci":
                    {
                        AdayOgrenciOnayID = string.Empty;
                        string onayId = arg[1];
                        AdayOgrenciOnayID = onayId;
                        if (onayId == "&nbsp;")
                        {
                            vldResultOgr.IsValid = false;
                            vldResultOgr.Text = "Seçtiğiniz Öğrenci için onay işlemi yapılmamıştır.";
                            return;
                        }
                        AdayOgrenciOnaylariDAL ds2 = new AdayOgrenciOnaylariDAL();
                        DataSet dss = ds2.Find(onayId);
                        adayOgrenciGoster(dss.Tables[0].Rows[0]);
                        dss.Dispose();
                        break;
                    }
                case "SozlesmeIptal":
                case "BorcluOdemePlani":
                    {
                        grdSozlesmeler.Rebind();
                        ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SqlMetni(SelectedBorcluSozlesmesiID) + "'", "", "");
                        SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        ds.Dispose();
                        fillSozlesmeForm();
                        grdBorcluSozlesmesiIndirimleri.Rebind();
                        break;
                    }


                case "Ogrenci":
                    {
                        bilgiBosalt();
                        AdayOgrenciOnayID = string.Empty;
                        Guid OgrenciSeviyeID = new Guid(arg[1]);
                        DataRow drOgrenciSeviye = new OgrenciSeviyeDAL().getByID(OgrenciSeviyeID.ToString());
                        DataRow drSinif = new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString());
                        Sinif _sinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString()));
                        SelectedDersYiliID = drSinif["DersYiliID"].ToString();
                        OkulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();

                        if (!OkulYetkisiniDogrula(OkulID)) return;
                        DataSet dsSelectedOgrenci = SelectedOgrenciDAL.getOgrenci(drOgrenciSeviye["OgrenciID"].ToString(), OkulID);
                        SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsSelectedOgrenci.Tables[0].Rows[0]);
                        SelectedOgrenciID = SelectedOgrenci.ID;

                        Fotograf1.EntityID = SelectedOgrenciID;
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();
                        fillOgrenciBilgileri();
                        BindDersYillari();
                        dersyiliDdl.Enabled = true;
                        break;
                    }
                case "TCK":
                    {
                        AdayOgrenciOnayID = string.Empty;
                        if (txtTcKimlikNo.Text.ToString().Trim() == "")
                            return;
                        result = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());
                        bilgiBosalt();
                        txtTcKimlikNo.Text = result.ToString();
                        ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(result);

                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            showResultMessage("Aradığınız öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                            txtTcKimlikNo.Focus();
                        }
                        else
                        {
                            SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                            SelectedDersYiliID = "";
                            #region Kayitli Olduguu Ders Yılını Bul
                            Database database = new DAL().DALDatabase;
                            {
                                DbCommand cmdDersYili = database.GetSqlStringCommand(
                                                  " SELECT GNL_DersYillari.DersYiliID " +
                                                  " FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                                                  " WHERE   GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                                  "         GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                                  "        GNL_OgrenciSeviyeleri.OgrenciID=@OgrenciID AND " +
                                                  "        GNL_DersYillari.EgitimYilID = " + Convert.ToInt32(CurrentUser.EgitimYili).ToString());
                                database.AddInParameter(cmdDersYili, "@OgrenciID", DbType.String, SelectedOgrenciID);
                                DataSet dsDersYili = database.ExecuteDataSet(cmdDersYili);
                                if (dsDersYili.Tables[0].Rows.Count > 0)
                                {
                                    SelectedDersYiliID = dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
                                    OkulID = new DersYiliDAL().getbyid(SelectedDersYiliID).Tables[0].Rows[0]["OkulID"].ToString();

                                }
                                dsDersYili.Dispose();
                            }
                            #endregion

                            if (!OkulYetkisiniDogrula(OkulID)) return;
                            DataSet dsSelectedOgrenci = SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, OkulID);
                            SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsSelectedOgrenci.Tables[0].Rows[0]);
                            fillOgrenciBilgileri();
                            grdKardesler.Rebind();
                        }
                        ds.Dispose();
                        break;
                    }
                case "SozlesmeSil":
                    {
                        try
                        {
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return;
                            if (KayitSilinebilirmi() == false)
                            {
                                showResultMessage("Silme işlemi yapılamadı. \r\nİlgili kayıt için Yapılan Ödeme/ler mevcut !", MesajTipleri.EntryLabelWarning, vldResult);
                                return;
                            }
                            if (KayitSilinebilirmiSenetKontrol() == false)
                            {
                                showResultMessage("Seçtiğiniz sözleşmenin ödeme planına ait senetler bulunmaktadır!\r\nSözleşme başka bir sözleşmenin ödeme planları ile birleştirilmiş ise öncelikle birleştirme silinmelidir. ", MesajTipleri.EntryLabelWarning, vldResult);
                                return;
                            }

                            SelectedBorcluSozlesmesiDAL.delete(SelectedBorcluSozlesmesiID);
                            SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
                            SelectedBorcluSozlesmesiID = "";
                            fillSozlesmeForm();
                            grdSozlesmeler.Rebind();
                            grdBorcluSozlesmesiIndirimleri.Rebind();
                            showResultMessage("Seçtiğiniz sözleşme silindi.", MesajTipleri.EntryLabelSuccess, vldResult);
                        }
                        catch (Exception ex)
                        {
                            showResultMessage("Seçtiğiniz sözleşme silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResult);
                        }
                        break;
                    }
                case "IndirimSil":
                    {
                        try
                        {
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return;

                            int odenen_taksit_tutari = 0;
                            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString() != ""))
                                    odenen_taksit_tutari += 1;
                            }
                            ds.Dispose();

                            int fatura_sayisi = 0;
                            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                            {
                                fatura_sayisi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);
                            }

                            if (odenen_taksit_tutari > 0 || fatura_sayisi > 0)
                            {
                                string Not = "";
                                if (odenen_taksit_tutari > 0) Not = "Ödeme yapılan taksit ";
                                if (fatura_sayisi > 0)
                                {
                                    if (!string.IsNullOrEmpty(Not))
                                        Not += "ve ";
                                    Not += " oluşturulmuş fatura ";
                                }
                                if (!string.IsNullOrEmpty(Not))
                                    Not += " tespit edildiğinden Toplam Tutarı Etkileyecek indirim değişikliği yapılamaz..";

                                showResultMessage(Not, MesajTipleri.EntryLabelWarning, vldResult);
                                return;
                            }

                            SelectedBorcluSozlesmesiIndirimleriDAL.delete(SelectedBorcluSozlesmesiIndirimID);
                            SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
                            SelectedBorcluSozlesmesiIndirimID = "";
                            fillIndirimTuruForm();

                            if (SelectedBorcluSozlesmesiID != "")
                            {
                                new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                            }

                            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SqlMetni(SelectedBorcluSozlesmesiID) + "'", "", "");
                            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                            ds.Dispose();
                            NetTutarHesapla();
                            BorcluOdemePlaniOlustur();
                            new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);
                            NetTutarHesapla();
                            grdSozlesmeler.Rebind();
                            grdBorcluSozlesmesiIndirimleri.Rebind();
                            showResultMessage("Seçtiğiniz indirim silindi.", MesajTipleri.EntryLabelSuccess, vldResult);
                        }
                        catch (Exception ex)
                        {
                            showResultMessage("Seçtiğiniz indirim silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResult);
                        }
                        break;
                    }

                case "BorcluKaydet":
                    {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Save)) return;
                        if (BorcluKaydet() == true)
                        {
                            ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts.Add(new bMessageBox(Page).getInformationMessage("İşlem yapılan öğrenci aday havuzundan alınarak başvurulan eğitim yılının normal havuzuna atılmıştır. Sözleşme Bilgilerini kaydetme işlemini yapmayı unutmayınız..")); // was RadAjaxManager.GetCurrent((System.Web.UI.Control)Page)
                            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                            {
                                if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                                    pnlBRALATIX.Visible = true;
                                else
                                    pnlMuhasebeOnay.Visible = true;
                            }
                            else
                                pnlMuhasebeOnay.Visible = true;
                        }
                        break;
                    }
                case "MuhasebeOnayDegistir":
                    {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Save)) return;
                        MuhasebeOnayDegistir();
                        break;
                    }
            }
        }

        private void fillKaraListeBilgileri()
        {
            try
            {
                tr_KaraListeBilgisi.Visible = true;
                if (new KaraListeDAL().Get_By_OgrenciID(SelectedOgrenciID).Tables[0].Rows.Count > 0)
                {
                    BLabelKaraListeSebebi.Text = new KaraListeSebepleriDAL().find_by_SebepID(new KaraListeDAL().Get_By_OgrenciID(SelectedOgrenciID).Tables[0].Rows[0]["SebepID"].ToString()).Tables[0].Rows[0]["SebepAciklama"].ToString();
                    showResultMessage("Öğrenci kara listededir. Hizmet kayıt edilemez.", MesajTipleri.EntryLabelError, vldResult);
                    KaraListede = true;
                }
                else
                {
                    tr_KaraListeBilgisi.Visible = false;
                    KaraListede = false;
                }
            }
            catch
            {
                tr_KaraListeBilgisi.Visible = false;
            }
        }

        private bool SozlesmeKontrol()
        {
            bool result = true;
            string str = "";
            str = str + "BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "'";
            str = str + " AND SOZ.SozlesmeID ='" + SqlMetni(cmbSozlesmeler.SelectedValue) + "'";
            str = str + " AND BS.DersYiliID ='" + SqlMetni(SelectedDersYiliID) + "'";

            if (chkGelecekYil.Checked == true)
            {
                str += " AND BS.GelecekYil = 1";
            }
            else
            {
                str += " AND BS.GelecekYil = 0";
            }

            if (SelectedBorcluSozlesmesiID != "")
            {
                str = str + " AND BS.BorcluSozlesmeID <> '" + SqlMetni(SelectedBorcluSozlesmesiID) + "'";
            }
            ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(str, "", "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                result = false;
            }
            return result;
        }

        private bool KayitSilinebilirmi()
        {
            bool result = true;
            ds = ((Muh_YapilanOdemelerDAL)new Muh_YapilanOdemelerDAL()).getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.BorcluSozlesmeID ='" + SqlMetni(SelectedBorcluSozlesmesiID) + "'", null);
            if (ds.Tables[0].Rows.Count > 0)
            {
                result = false;
            }
            return result;
        }

        private bool KayitSilinebilirmiSenetKontrol()
        {
            bool result = true;
            ds = ((MuhBorcluSenetleriDAL)new MuhBorcluSenetleriDAL()).FindByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                result = false;
            }
            return result;
        }

        private static string SqlMetni(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        public string ConfirmMessage
        {
            get
            {

                return "";
            }
        }

        /// <summary>
        /// Sözleşme grid'inden bir satıra tıklandığında sözleşme detay paneline veri yükler.
        /// </summary>
        protected void grdSozlesmeler_SelectedIndexChanged(object sender, EventArgs e)
        {

            string BorcluSozlesmeID = ((GridTableView)((RadGrid)sender).MasterTableView).SelectedValue.ToString();
            isGelecekYil = false;
            string filter = "BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='"
                + SqlMetni(BorcluSozlesmeID) + "'";

            if (dersyiliDdl.SelectedIndex != 0 && dersyiliDdl.SelectedIndex != -1)
            {
                DataSet dey = new DersYiliDAL().getbyid(dersyiliDdl.SelectedValue);
                filter = filter + " AND DY.EgitimYilID=" + dey.Tables[0].Rows[0]["EgitimYilID"].ToString();
            }
            else
            {
                filter = filter + " AND DY.EgitimYilID=" + Convert.ToInt32(CurrentUser.EgitimYili).ToString();
            }
            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(filter, "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);

            SelectedBorcluSozlesmesiID = BorcluSozlesmeID;
            isGelecekYil = Convert.ToBoolean(SelectedBorcluSozlesmesi.GelecekYil);
            ds.Dispose();
            CmbKayitFormu.SelectedValue = SelectedBorcluSozlesmesi.SozlesmeID.ToString();
            kayitFormuSartlandirma(CmbKayitFormu.SelectedValue);
            fillSozlesmeForm();

            pnlIndirimlerDinamik.Visible = pnlIndirimlerSabit.Visible = false;
            if (SelectedBorcluSozlesmesi.IsIndirimKullansin)
                IndirmPnlGosterGizle(ds, GetOrNewParametre());

            grdBorcluSozlesmesiIndirimleri.Rebind();
            fillOgrenciYakinlaribySozlesme();
            if (SelectedBorcluSozlesmesi.Onaylandi == true)
            {
                btnOnayla.Enabled = false;
                btnOnayla.Text = "Onaylanmış";
            }
            else
            {
                btnOnayla.Enabled = true;
                btnOnayla.Text = "Onayla";
            }

            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                try
                {
                    GetBorcluPesinatBilgileri();
                    btnOdemePlaniDegistir.Visible = true;
                    isYeniOdemePlaniKaydedildi = isKaydedildi = isOdemePlaniDegisti = cmbOdemePlani.Enabled = btnKaydet.Visible = cmbBorcTuru.Enabled = false;
                }
                catch { }
            }
        }

        /// <summary>
        /// Liste "sözleşme" başlıkları pasif; yalnızca gerçek sözleşmeler seçilebilir.
        /// </summary>
        private void KayitFormuListesiniDoldur()
        {
            CmbKayitFormu.Items.Clear();
            ds = new Muh_SozlesmelerDAL().findAllRows();
            if (ds == null || ds.Tables.Count == 0)
            {
                CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                KayitFormuTekSozlesmeVarsaSec(0);
                if (ds != null) ds.Dispose();
                return;
            }

            DataTable live = ds.Tables[0];
            bool divalibet = !string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]);
            if (divalibet)
            {
                live.DefaultView.RowFilter = "isALRINIASozlesme=1";
                live.DefaultView.Sort = "EgitimYilID, Aciklama";
                DataTable filteredAlriNiaSozlesme = live.DefaultView.ToTable();
                int real = 0;
                if (filteredAlriNiaSozlesme.Rows.Count > 0)
                {
                    RadComboBoxItem hgAlrinia = new RadComboBoxItem("— ALRINIA sözleşmeleri —", "__KFGROUP__ALRINIA");
                    hgAlrinia.Enabled = false;
                    CmbKayitFormu.Items.Add(hgAlrinia);
                    foreach (DataRow dr in filteredAlriNiaSozlesme.Rows)
                    {
                        CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                        real++;
                    }
                }
                else
                {
                    CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                }

                ds.Dispose();
                KayitFormuTekSozlesmeVarsaSec(real);
                return;
            }

            if (live.Rows.Count > 0)
            {
                CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
            }

            live.DefaultView.RowFilter = "EgitimYilID>=" + ((int)CurrentUser.EgitimYili).ToString();
            live.DefaultView.Sort = "EgitimYilID, Aciklama";
            DataTable sorted = live.DefaultView.ToTable();
            var alrinia = new List<DataRow>();
            var diger = new List<DataRow>();
            foreach (DataRow dr in sorted.Rows)
            {
                bool isAlrinia = dr["isALRINIASozlesme"] != DBNull.Value && Convert.ToBoolean(dr["isALRINIASozlesme"]);
                if (isAlrinia)
                    alrinia.Add(dr);
                else
                    diger.Add(dr);
            }

            if (alrinia.Count > 0)
            {
                RadComboBoxItem hgAlrinia = new RadComboBoxItem("— ALRINIA sözleşmeleri —", "__KFGROUP__ALRINIA");
                hgAlrinia.Enabled = false;
                CmbKayitFormu.Items.Add(hgAlrinia);
                foreach (DataRow dr in alrinia)
                {
                    CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                }
            }

            if (diger.Count > 0)
            {
                RadComboBoxItem hgDiger = new RadComboBoxItem("— Diğer sözleşmeler —", "__KFGROUP__DIGER");
                hgDiger.Enabled = false;
                CmbKayitFormu.Items.Add(hgDiger);
                foreach (DataRow dr in diger)
                {
                    CmbKayitFormu.Items.Add(new Telerik.Web.UI.RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                }
            }

            int realTotal = alrinia.Count + diger.Count;
            ds.Dispose();
            KayitFormuTekSozlesmeVarsaSec(realTotal);
        }

        private void KayitFormuTekSozlesmeVarsaSec(int gercekSozlesmeAdedi)
        {
            if (gercekSozlesmeAdedi == 1)
            {
                for (int i = 0; i < CmbKayitFormu.Items.Count; i++)
                {
                    string v = CmbKayitFormu.Items[i].Value;
                    if (!string.IsNullOrEmpty(v) && !v.StartsWith("__KFGROUP__", StringComparison.Ordinal))
                    {
                        CmbKayitFormu.SelectedIndex = i;
                        return;
                    }
                }
            }

            CmbKayitFormu.SelectedIndex = 0;
        }

        /// <summary>
        /// Kayıt formu / ALRINIA bayrakları Muh_Sozlesmeler kaydından okunur.
        /// <see cref="isALRINIASozlesme"/> Muh_Sozlesmeler.isALRINIASozlesme değeriyle doldurulur.
        /// </summary>
        private bool kayitFormuSartlandirma(string sozlesmeId)
        {
            isKayitFormu = false;
            isALRINIASozlesme = false;
            if (!string.IsNullOrEmpty(sozlesmeId) && sozlesmeId.StartsWith("__KFGROUP__", StringComparison.Ordinal))
            {
                return false;
            }

            DataRow dr = ((Muh_SozlesmelerDAL)new Muh_SozlesmelerDAL()).getByID(sozlesmeId);
            if (dr != null)
            {
                CmdOpsiyon.Visible = false;
                btnKayitFormu.Enabled = false;
                if (Convert.ToBoolean(dr["isKayitFormu"]) && !Convert.ToBoolean(dr["isALRINIASozlesme"]))
                {
                    CmdOpsiyon.Visible = btnKayitFormu.Enabled = isKayitFormu = true;
                }
                else if (Convert.ToBoolean(dr["isALRINIASozlesme"]) && Convert.ToBoolean(dr["isKayitFormu"]))
                {
                    btnKayitFormu.Enabled = isKayitFormu = true;
                    isALRINIASozlesme = true;
                }
                else if (Convert.ToBoolean(dr["isKayitFormu"]))
                {
                    isKayitFormu = true;
                }
                else if (!Convert.ToBoolean(dr["isKayitFormu"]) && !Convert.ToBoolean(dr["isALRINIASozlesme"]))
                {
                    btnKayitFormu.Enabled = true;
                    string filter = "";
                    if (SelectedBorcluSozlesmesiID != null)
                    {
                        filter = "BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SqlMetni(SelectedBorcluSozlesmesiID) + "'";
                    }
                    else
                        filter = "BS.OgrenciID ='" + SqlMetni(SelectedOgrenciID) + "' AND SOZ.SozlesmeID ='" + SqlMetni(sozlesmeId) + "'";

                    if (dersyiliDdl.SelectedIndex != 0 && dersyiliDdl.SelectedIndex != -1)
                    {
                        DataSet dey = new DersYiliDAL().getbyid(dersyiliDdl.SelectedValue);
                        filter = filter + " AND DY.EgitimYilID=" + dey.Tables[0].Rows[0]["EgitimYilID"].ToString();
                    }
                    else
                    {
                        filter = filter + " AND DY.EgitimYilID=" + ((int)CurrentUser.EgitimYili).ToString();
                    }
                    ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(filter, "", "");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesi.BorcluSozlesmeID;
                    }
                }
            }
            return isKayitFormu;
        }

/*
 * Fills the contract page from SelectedBorcluSozlesmesi and derives its net amount.
 * fillSozlesmeForm sets numbers, dates, combos, discount chain, down payment and cancellation
 * state, and switches the action buttons and their client scripts between a new and a saved
 * contract. It ends by calling PesinatMakbuzuAyarla and NetTutarHesapla, which read the controls
 * it has just filled. NetTutarHesapla passes on to BRALATIXPesinatTutarlari, which under the isBRALATIX
 * setting can cut the totals again. fillIndirimTuruForm loads one dynamic discount line into its
 * own controls.
 */

        /// <summary>
        /// Copies the selected contract into the form controls. Control values are set before
        /// NetTutarHesapla runs at the end, because that method reads them back from the controls
        /// rather than from the entity.
        /// </summary>
        private void fillSozlesmeForm()
        {
            #region sozlesmeBilgileri
            // An empty SelectedBorcluSozlesmesiID means a contract that has not been saved yet.
            // Its numbers come from the DAL maxima for the selected year and the chkGelecekYil
            // flag, and the actions that need a saved ID stay disabled.
            if (SelectedBorcluSozlesmesiID == "")
            {
                SelectedBorcluSozlesmesi.TaahhutNameNo = System.Convert.ToInt32(new MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
                SelectedBorcluSozlesmesi.IslemNumarasi = System.Convert.ToInt32(new MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));
                dtpSozlesmeTarihi.SelectedDate = System.DateTime.Today;
                dtpSozlesmeBitisTarihi.SelectedDate = null;
                btnOdemePlaniOlustur.Enabled = false;
                pnlIndirimlerDinamik.Enabled = false;
                btnSozlesmeYazdir.Enabled = false;
                btnKayitFormu.Enabled = false;
                cmbOdemeSekli.SelectedIndex = 0;
                btnSozlesmeIptal.Enabled = false;
            }
            else
            {
                btnOdemePlaniOlustur.Enabled = true;
                pnlIndirimlerDinamik.Enabled = true;
                btnSozlesmeYazdir.Enabled = true;
                btnKayitFormu.Enabled = true;
                // The saved ID is baked into the client click handler, so the payment plan and
                // cancellation windows open for this exact contract.
                btnOdemePlaniOlustur.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndOdemePlani', 'BorcluOdemePlaniTanimlama.aspx?BorcluSozlesmeID={0}&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedBorcluSozlesmesiID) + "}";
                btnSozlesmeIptal.Enabled = true;
                btnSozlesmeIptal.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndSozlesmeIptal', 'SozlesmeIptali.aspx?BorcluSozlesmeID={0}&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedBorcluSozlesmesiID) + "}";

                string scriptStr = "";
                // The three radio checks are independent and each overwrites scriptStr, so the
                // last checked one wins; only P=1, 2 or 3 differs. With none checked the print
                // button gets an empty handler.
                if (rdbDirectPrint.Checked)
                {
                    scriptStr = "function(s,e){" + String.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=1&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text) + "}";
                }
                if (rdbPreview.Checked)
                {
                    scriptStr = "function(s,e){" + String.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text) + "}";
                }
                if (rdbWordDocument.Checked)
                {
                    scriptStr = "function(s,e){" + String.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text) + "}";
                }
                btnSozlesmeYazdir.OnClientClicked = scriptStr;
                           

                KayitFormuScriptAyarla(kayitFormuSartlandirma(CmbKayitFormu.SelectedValue),isALRINIASozlesme);
            }

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
            // A date is shown only when it is neither DateTime.MinValue nor null; otherwise the
            // value set above (today for a new contract) stays.
            if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != DateTime.MinValue)
            {
                if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != null)
                {
                    dtpSozlesmeTarihi.SelectedDate = SelectedBorcluSozlesmesi.TaahhutNameTarihi;
                }
            }
            if (SelectedBorcluSozlesmesi.SozlesmeBitisTarihi != null)
            {
                dtpSozlesmeBitisTarihi.SelectedDate = SelectedBorcluSozlesmesi.SozlesmeBitisTarihi;
            }
            else
            {
                dtpSozlesmeBitisTarihi.SelectedDate = null;
            }
            // The saved value wins. Without one, a list of exactly two items is taken to have a
            // single real choice after index 0, so index 1 is picked; otherwise index 0.
            // cmbBorcTuru below follows the same rule.
            if (SelectedBorcluSozlesmesi.SozlesmeID != null)
            {
                cmbSozlesmeler.SelectedValue = SelectedBorcluSozlesmesi.SozlesmeID.ToString();
            }
            else if (cmbSozlesmeler.Items.Count == 2)
            {
                cmbSozlesmeler.SelectedIndex = 1;
            }
            else
            {
                cmbSozlesmeler.SelectedIndex = 0;
            }

            if (SelectedBorcluSozlesmesi.BorcTurID != null)
            {
                cmbBorcTuru.SelectedValue = SelectedBorcluSozlesmesi.BorcTurID.ToString();
            }
            else if (cmbBorcTuru.Items.Count == 2)
            {
                cmbBorcTuru.SelectedIndex = 1;
            }
            else
            {
                cmbBorcTuru.SelectedIndex = 0;
            }
            // Runs before cmbOdemePlani.SelectedValue is set from the saved contract.
            OdemePlanlariniDoldur();
            if (SelectedBorcluSozlesmesi.OdemePlanID != null)
            {
                cmbOdemePlani.SelectedValue = SelectedBorcluSozlesmesi.OdemePlanID.ToString();
                // When the plan is not Serbest, total and installment count come from the plan and
                // are read-only. When it is Serbest they come from the contract and can be edited.
                SelectedOdemePlani = (CyteTra.MUH.Entities.Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));
                if (SelectedOdemePlani.Serbest == false)
                {
                    txtToplamTutar.Value = System.Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                    txtTaksitSayisi.Value = System.Convert.ToDouble(SelectedOdemePlani.TaksitSayisi.ToString());
                }
                else
                {
                    txtToplamTutar.Value = System.Convert.ToDouble(SelectedBorcluSozlesmesi.ToplamTutar);
                    txtTaksitSayisi.Value = System.Convert.ToDouble(SelectedBorcluSozlesmesi.TaksitSayisi.ToString());
                }
                txtToplamTutar.ReadOnly = !SelectedOdemePlani.Serbest.Value;
                txtTaksitSayisi.ReadOnly = !SelectedOdemePlani.Serbest.Value;
                txtFaizOrani.Text = SelectedOdemePlani.FaizOrani.ToString();
            }
            else
            {
                // With no saved plan the total is 0 and the rate text empty. NetTutarHesapla then
                // returns at its zero-total check before it parses txtFaizOrani.
                cmbOdemePlani.SelectedValue = System.Guid.Empty.ToString();
                txtToplamTutar.Value = 0;
                txtTaksitSayisi.Value = 0;
                txtFaizOrani.Text = String.Empty;
            }

            txtNetTutar.ReadOnly = true;

            if (SelectedBorcluSozlesmesi.OdemeSekliID != null)
            {
                cmbOdemeSekli.SelectedValue = SelectedBorcluSozlesmesi.OdemeSekliID.ToString();
            }
            else
            {
                cmbOdemeSekli.SelectedIndex = 0;
            }
            // The three discount slots form a chain. A first discount marked Tek locks slot 2, and
            // slot 3 is enabled only when slot 2 holds a value. SelectedIndirim is reused for each
            // lookup and ends up holding the last discount loaded.
            if (SelectedBorcluSozlesmesi.IndirimID != "" && SelectedBorcluSozlesmesi.IndirimID != null)
            {
                cmbSozlesmeIndirim.SelectedValue = SelectedBorcluSozlesmesi.IndirimID.ToString();
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID.ToString()));
                if ((bool)SelectedIndirim.Tek)
                {
                    cmbSozlesmeIndirim2.Enabled = false;
                }
                else
                {
                    cmbSozlesmeIndirim2.Enabled = true;
                }
                txtIndirimOrani.Value = SelectedIndirim.Indirim;
            }
            else
            {
                txtIndirimOrani.Text = String.Empty;
                cmbSozlesmeIndirim.SelectedValue = System.Guid.Empty.ToString();
                cmbSozlesmeIndirim2.Enabled = false;
            }
            // IndirimID1 to IndirimID3 record the combo selections as they stand after filling,
            // including Guid.Empty for empty slots.
            IndirimID1 = cmbSozlesmeIndirim.SelectedValue;
            if (SelectedBorcluSozlesmesi.IndirimID2 != "" && SelectedBorcluSozlesmesi.IndirimID2 != null)
            {
                cmbSozlesmeIndirim2.SelectedValue = SelectedBorcluSozlesmesi.IndirimID2.ToString();
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID2.ToString()));
                txtIndirimOrani2.Value = SelectedIndirim.Indirim;
                cmbSozlesmeIndirim3.Enabled = true;
            }
            else
            {
                txtIndirimOrani2.Text = String.Empty;
                cmbSozlesmeIndirim2.SelectedValue = System.Guid.Empty.ToString();
                cmbSozlesmeIndirim3.Enabled = false;
            }
            IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;
            if (SelectedBorcluSozlesmesi.IndirimID3 != "" && SelectedBorcluSozlesmesi.IndirimID3 != null)
            {
                cmbSozlesmeIndirim3.SelectedValue = SelectedBorcluSozlesmesi.IndirimID3.ToString();
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID3.ToString()));
                txtIndirimOrani3.Value = SelectedIndirim.Indirim;
            }
            else
            {
                txtIndirimOrani3.Text = String.Empty;
                cmbSozlesmeIndirim3.SelectedValue = System.Guid.Empty.ToString();
            }
            IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;

            dtpPesinatOdemeTarihi.SelectedDate = (SelectedBorcluSozlesmesi.PesinatOdemeTarihi == null) ? null : (DateTime?)SelectedBorcluSozlesmesi.PesinatOdemeTarihi.Value;
            txtPesinat.Value = SelectedBorcluSozlesmesi.Pesinat;
            // PesinatAlindi true records the collection through
            // Gelir_Gider_Hareketleri_SaveForOdeme, using the current user, the down payment date
            // and the payment method combo. Null removes the movements for this contract. An
            // explicit false does neither.
            if (SelectedBorcluSozlesmesi.PesinatAlindi != null)
            {
                chkPesinatAlindi.Checked = (bool)SelectedBorcluSozlesmesi.PesinatAlindi;
                if (chkPesinatAlindi.Checked == true)
                {
                    try
                    {
                        //Peşinat tahsilatını girdik
                        new MUH.Data.MUH_KasalarDAL().Gelir_Gider_Hareketleri_SaveForOdeme(((GNL.Entities.Kisi)CurrentUser.Kullanici).ID, SelectedBorcluSozlesmesiID, dtpPesinatOdemeTarihi.SelectedDate.ToString(), SelectedBorcluSozlesmesi.Pesinat.ToString(), 1, 0, System.Convert.ToInt32(cmbOdemeSekli.SelectedValue), "", SelectedBorcluSozlesmesiID, "");
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                chkPesinatAlindi.Checked = false;
                // Any exception from this call is swallowed, so filling the form goes on.
                try
                {

                    new MUH.Data.MUH_KasalarDAL().Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID("", SelectedBorcluSozlesmesiID);
                }
                catch
                {
                }
            }
            // Must come after every amount, rate and discount control above has been set, because
            // NetTutarHesapla reads them.
            PesinatMakbuzuAyarla();
            NetTutarHesapla();

            // When the isBRALATIX app setting parses as true, cancellation is enabled even for a new
            // contract, overriding the earlier disable.
            if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && System.Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                btnSozlesmeIptal.Enabled = true;
            }

            if (SelectedBorcluSozlesmesi.GelecekYil != null)
            {
                chkGelecekYil.Checked = (bool)SelectedBorcluSozlesmesi.GelecekYil;
            }
            else
            {
                chkGelecekYil.Checked = false;
            }
            if (SelectedBorcluSozlesmesi.SozlesmeIptalEdildi != null)
            {
                chkSozlesmeIptal.Checked = (bool)SelectedBorcluSozlesmesi.SozlesmeIptalEdildi;
            }
            else
            {
                chkSozlesmeIptal.Checked = false;
            }
            // A cancelled contract gets a red background and a disabled panel (set below);
            // otherwise the panel uses the window colour.
            pnlSozlesme.BackColor = chkSozlesmeIptal.Checked == true ? System.Drawing.ColorTranslator.FromHtml("#EF4949") : System.Drawing.SystemColors.Window;
            dtpIptalTarihi.SelectedDate = (SelectedBorcluSozlesmesi.SozlesmeIptalTarihi == null) ? null : (DateTime?)SelectedBorcluSozlesmesi.SozlesmeIptalTarihi.Value;

            txtIadeTutari.Value = System.Convert.ToDouble(SelectedBorcluSozlesmesi.IadeTutari);

            pnlSozlesme.Enabled = chkSozlesmeIptal.Checked == true ? false : true;
            chkIndirimKullanilsin.Checked = SelectedBorcluSozlesmesi.IsIndirimKullansin;
            chkAlriniaFormu.Checked = SelectedBorcluSozlesmesi.IsAlriniaFormu;
            #endregion sozlesmeBilgileri
        }

        /// <summary>
        /// Loads the dynamic discount line held in SelectedBorcluSozlesmesiIndirimleri. The
        /// discount's group fills cmbIndirimDinamik before the line's own IndirimID is selected in
        /// it.
        /// </summary>
        private void fillIndirimTuruForm()
        {
            if (SelectedBorcluSozlesmesiIndirimID != "")
            {


                CyteTra.MUH.Entities.Muh_Indirimler row = (CyteTra.MUH.Entities.Muh_Indirimler)new MUH.Data.Muh_IndirimlerDAL().convertToEntity(new MUH.Data.Muh_IndirimlerDAL().getByID(SelectedBorcluSozlesmesiIndirimleri.IndirimID));
                if (row != null)
                {
                    this.FillCmbIndirimDinamik(row.IndirimGrupID);
                    cmbIndirimGrup.SelectedValue = row.IndirimGrupID;
                    cmbIndirimDinamik.SelectedValue = SelectedBorcluSozlesmesiIndirimleri.IndirimID;
                    // The rate from the discount definition is written first and then overwritten
                    // by the rate stored on the contract line, so the stored rate is what shows.
                    txtIndirimOraniDinamik.Value = row.Indirim;

                    txtIndirimSerbestTutar.Value = SelectedBorcluSozlesmesiIndirimleri.Tutar;
                    txtIndirimOraniDinamik.Value = SelectedBorcluSozlesmesiIndirimleri.Indirim;

                    // The free amount box is visible and editable only for discounts marked
                    // IsSerbestTutar.
                    if (row.IsSerbestTutar)
                    {
                        txtIndirimSerbestTutar.Visible = true;
                        txtIndirimSerbestTutar.ReadOnly = false;
                    }
                    else
                    {
                        txtIndirimSerbestTutar.Visible = false;
                        txtIndirimSerbestTutar.ReadOnly = true;
                    }
                }
            }
            else
            {
                // With no selected line the controls are reset to the first items and a zero rate.
                cmbIndirimGrup.SelectedIndex = 0;
                cmbIndirimDinamik.SelectedIndex = 0;
                txtIndirimOraniDinamik.Value = 0;
                txtIndirimSerbestTutar.Visible = false;
            }
        }

        /// <summary>
        /// Returns false only when the down payment exceeds the discounted total; every other path
        /// returns true. On success it writes txtNetTutar, updates the contract's discount lines
        /// and runs BRALATIXPesinatTutarlari.
        /// </summary>
        protected bool NetTutarHesapla()
        {
            bool isOK = true;
            double Tutar = 0;
            double PesinatTutar;
            // A null total counts as 0 here. A null Value does not equal 0, so that case passes
            // the early return below and goes on with Tutar 0.
            Tutar = System.Convert.ToDouble(txtToplamTutar.Value == null ? 0 : txtToplamTutar.Value);
            if (SelectedParametreID != "")
            {
                SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else
            {
                SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
            }
            // Leaves txtNetTutar unchanged and skips the BRALATIX step.
            if (txtToplamTutar.Value == 0)
            {
                return isOK;
            }
            // Discounts compound: each is taken from the already reduced amount and rounded to two
            // places. Example: 1000 with 10% gives 900, then 5% gives 900 - 45 = 855. Index 0 in a
            // combo means that slot is skipped.
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                if (this.cmbSozlesmeIndirim.SelectedIndex > 0)
                    Tutar = Tutar - (Math.Round((System.Convert.ToDouble(txtIndirimOrani.Text) * Tutar / 100), 2, MidpointRounding.AwayFromZero));
                if (this.cmbSozlesmeIndirim2.SelectedIndex > 0)
                    Tutar = Tutar - (Math.Round((System.Convert.ToDouble(txtIndirimOrani2.Text) * Tutar / 100), 2, MidpointRounding.AwayFromZero));
                if (this.cmbSozlesmeIndirim3.SelectedIndex > 0)
                    Tutar = Tutar - (Math.Round((System.Convert.ToDouble(txtIndirimOrani3.Text) * Tutar / 100), 2, MidpointRounding.AwayFromZero));
            }
            else
            {
                // In dynamic mode, the Indirim rates of every discount row saved for this contract
                // are applied in the order the query returns them, compounding the same way. For a
                // new contract no discount is applied.
                if (SelectedBorcluSozlesmesiID != "")
                {
                    string sorgu = " BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'";
                    ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        Tutar = Tutar - (Math.Round((System.Convert.ToDouble(row["Indirim"].ToString()) * Tutar / 100), 2, MidpointRounding.AwayFromZero));
                    }
                    ds.Dispose();
                }
            }
            PesinatTutar = System.Convert.ToDouble(txtPesinat.Value == null ? 0 : txtPesinat.Value);
            // Net 0, a warning and false are the result when the down payment is larger than the
            // discounted amount. Interest, the discount update and the BRALATIX step are then skipped.
            if ((Tutar - PesinatTutar) < 0)
            {
                Tutar = 0;
                txtNetTutar.Value = Tutar;
                showResultMessage("Peşinat için yazılan tutar ödenecek tutarı aşıyor !", MesajTipleri.EntryLabelWarning, vldResult);
                isOK = false;
                return isOK;
            }
            Tutar = Tutar - PesinatTutar;
            // Simple interest: the rate is yearly, split into months and multiplied by the
            // installment count. Example: 755 at rate 12 over 10 installments gives 755 / 100 * 1
            // * 10 = 75.5, so net is 830.5.
            Tutar = (Tutar / 100 * ((System.Convert.ToDouble(txtFaizOrani.Text) / 12)) * System.Convert.ToDouble(txtTaksitSayisi.Text)) + Tutar;
            txtNetTutar.Value = Tutar;

            // SozlesmeIptalEdildi is compared with false, so a null value also skips the update,
            // as a cancelled contract does.
            if (SelectedBorcluSozlesmesi.SozlesmeIptalEdildi == false)
            {
                if (SelectedBorcluSozlesmesiID != "")
                    SelectedBorcluSozlesmesiIndirimleriDAL.Guncelle(SelectedBorcluSozlesmesiID);
            }
            BRALATIXPesinatTutarlari();
            return isOK;
        }

        /// <summary>
        /// Toplam peşinat tutarlarını hesaplar
        /// </summary>
        protected void BRALATIXPesinatTutarlari()
        {
            // Works from the gross total in txtToplamTutar, not from the net just computed. Any
            // rate applied below replaces txtNetTutar with the reduced gross.
            double Tutar = 0;
            Tutar = System.Convert.ToDouble(txtToplamTutar.Value == null ? 0 : txtToplamTutar.Value);
            if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && System.Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                // The rate is applied only to a new contract with a new, unsaved plan. The plan is
                // chosen by its lowercased name text, and the first match wins, so a name
                // containing both "eğitim" and "yemek" gets the txtBRALATIXEgitim rate. A rate of 0 or
                // less changes nothing.
                if (isYeniSozlesme && isYeniBorcluPlani && !isKaydedildi)
                {
                    if (cmbOdemePlani.Text.ToLower().Contains("eğitim"))
                    {
                        if(System.Convert.ToDouble(txtBRALATIXEgitim.Text) > 0)
                        { 
                            txtToplamPesinatTutari.Value = (System.Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - System.Convert.ToDouble(txtBRALATIXEgitim.Text)) / 100);
                            // Example: total 1000 and txtBRALATIXEgitim 20 give 1000 * 80 / 100 = 800
                            // for the total, net and Tutar. A pesinat total of 500 becomes 400.
                            txtToplamTutar.Value = txtNetTutar.Value = Tutar = (Tutar * (100 - System.Convert.ToDouble(txtBRALATIXEgitim.Text)) / 100);
                        }
                    }
                    else if(cmbOdemePlani.Text.ToLower().Contains("yemek"))
                    {
                        if (System.Convert.ToDouble(txtBRALATIXYemek.Text) > 0)
                        {
                            txtToplamPesinatTutari.Value = (System.Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - System.Convert.ToDouble(txtBRALATIXYemek.Text)) / 100);
                            txtToplamTutar.Value = txtNetTutar.Value = Tutar = (Tutar * (100 - System.Convert.ToDouble(txtBRALATIXYemek.Text)) / 100);
                        }
                    }
                    else if (cmbOdemePlani.Text.ToLower().Contains("servis") || cmbOdemePlani.Text.ToLower().Contains("ulaşım"))
                    {
                        if (System.Convert.ToDouble(txtBRALATIXServis.Text) > 0)
                        {
                            txtToplamPesinatTutari.Value = (System.Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - System.Convert.ToDouble(txtBRALATIXServis.Text)) / 100);
                            txtToplamTutar.Value = txtNetTutar.Value = Tutar = (Tutar * (100 - System.Convert.ToDouble(txtBRALATIXServis.Text)) / 100);
                        }
                    }
                }

                // After a plan change that is not saved yet, the sum of installment 1 amounts
                // already stored for this contract is taken off txtToplamPesinatTutari.
                if (isOdemePlaniDegisti && !isYeniOdemePlaniKaydedildi)
                {
                    var dsTaksitTutari = new GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT SUM(TaksitTutari) AS OdenenTaksitTutari FROM MUH_BorcluOdemePlani WHERE TaksitNo = 1 AND BorcluSozlesmeID = '" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'");
                    txtToplamPesinatTutari.Value = txtToplamPesinatTutari.Value - System.Convert.ToDouble(dsTaksitTutari.Tables[0].Rows[0]["OdenenTaksitTutari"].ToString());
                }

                
                // Reset on every isBRALATIX call, so a later call to NetTutarHesapla does not cut the
                // total a second time unless the flag is set again.
                isYeniBorcluPlani = false;
            }
        }

/*
 * Loads a student's payment contracts and the discounts of the selected contract into two Telerik
 * grids, using SQL filter strings built from the page's shared selection state (student, lesson
 * year, contract, discount, parameter set). Contract rows come from one of two DAL queries, chosen
 * by whether the selected parameter set uses dynamic discount types, and the dynamic result is
 * re-sorted in memory by school year. Starting a new contract clears that state and fetches the
 * next agreement and transaction numbers for the lesson year and next-year flag. Saving a discount
 * validates the selection, warns when paid instalments or invoices exist, stores the discount,
 * then deletes and rebuilds the payment plan, recomputes and saves the net amount and rebinds both
 * grids. Handlers share members such as ds, SelectedBorcluSozlesmesi and
 * SelectedBorcluSozlesmesiID, so the order in which they run matters.
 */

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal in the filter
        /// strings built below, e.g. O'Neil becomes O''Neil; null passes through as null, which
        /// concatenation turns into an empty string.
        /// </summary>
        private static string SorguDegeri(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Runs ad hoc SQL with one bound string parameter, sending DBNull when the value is null,
        /// and returns the whole DataSet; callers read Tables[0]. A new DAL database handle is
        /// created on each call.
        /// </summary>
        private static DataSet ExecuteDataSetWithParameter(string sql, string parameterName, string value)
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = new DAL().DALDatabase;
            System.Data.Common.DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, parameterName, DbType.String, value ?? (object)DBNull.Value);
            return db.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Builds a WHERE fragment over alias BS and binds the matching contracts. In applicant
        /// mode (approval ID set and contract panel visible) the filter depends on the
        /// institution's next-year-pool setting and on whether the student already has contracts;
        /// otherwise it uses the selected student and lesson year, falling back to a filter on a
        /// null student.
        /// </summary>
        protected void grdSozlesmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string sorgu = "";
            if (AdayOgrenciOnayID != string.Empty && ((pnlSozlesme as bPanel).Visible) == true)
            {

                // Reads the first row of ONK_KurumAyarlari; an empty table throws here, and the
                // column text must parse as a boolean.
                if (Convert.ToBoolean(new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun FROM dbo.ONK_KurumAyarlari").Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString()))
                {
                    // The ID text is parsed through double and cast to long; non-numeric text
                    // throws a FormatException. Eleven-digit numbers stay exact because they are
                    // well below 2^53.
                    long OgrenciTCKimlikNo = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());
                    ds = (new OgrenciSeviyeDAL()).find_byTCKimlikNo(OgrenciTCKimlikNo, null);
                    // Takes KisiID from the first matching row as the selected student; no match
                    // throws on Rows[0].
                    SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                    // Existing contracts for this student decide between a real filter and the
                    // Guid.Empty filter that the setting-off branch also uses.
                    if (ExecuteDataSetWithParameter("SELECT * FROM dbo.MUH_BorcluSozlesmeleri WHERE OgrenciID=@OgrenciID", "@OgrenciID", SelectedOgrenciID).Tables[0].Rows.Count > 0)
                    {
                        ds = ExecuteDataSetWithParameter("SELECT DersYiliID FROM dbo.GNL_AdayOgrenciler WHERE AdayOgrenciID=@AdayOgrenciID", "@AdayOgrenciID", SelectedOgrenciID);

                        sorgu = "BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) +
                                "' AND BS.DersYiliID='" + SorguDegeri(ds.Tables[0].Rows[0]["DersYiliID"].ToString()) + "'";
                    }
                    else
                    {
                        sorgu = "BS.OgrenciID ='" + System.Guid.Empty.ToString() +
                                "' AND BS.DersYiliID='" + System.Guid.Empty.ToString() + "'";
                    }
                }
                else
                {
                    sorgu = "BS.OgrenciID ='" + System.Guid.Empty.ToString() +
                                "' AND BS.DersYiliID='" + System.Guid.Empty.ToString() + "'";
                }
            }
            else
            {
                if (this.SelectedOgrenciID != "" && this.SelectedDersYiliID != "")
                {
                    sorgu = "BS.OgrenciID ='" + SorguDegeri(this.SelectedOgrenciID) +
                            "' AND BS.DersYiliID='" + SorguDegeri(this.SelectedDersYiliID) + "'";
                }
                else
                {
                    sorgu = "BS.OgrenciID IS NULL";
                }
            }

            // Without a selected parameter ID a default entity is used, and its
            // IndirimTurleriDinamik value picks which of the two queries runs.
            if (this.SelectedParametreID != "")
            {
                SelectedParametreler = (SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(this.SelectedParametreID)) as CyteTra.MUH.Entities.Muh_Parametreler);
            }
            else
            {
                SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
            }

            // The static query orders by EgitimYili in SQL. The dynamic query orders by NetTutar,
            // so its rows are re-sorted afterwards and both modes show the newest year first.
            if (SelectedParametreler.IndirimTurleriDinamik == false)
            {
                ds = (new Muh_BorcluSozlesmeleriDAL()).getBorcluSozlesmeBySorgu(sorgu, "X.EgitimYili DESC", "");
            }
            else
            {
                ds = (new Muh_BorcluSozlesmeleriDAL()).getBorcluSozlesmeBySorguDinamik(sorgu, "X.NetTutar DESC");
                SortDinamikBorcluSozlesmeleriDataByEgitimYili(ds);
            }

            grdSozlesmeler.DataSource = ds;
            ds.Dispose();
        }

        /// <summary>
        /// Sorts the first table by school year, newest first. If EgitimYili is present it sorts on
        /// that column directly; otherwise the year is looked up from DersYiliID in GNL_DersYillari
        /// and raised by one for GelecekYil rows. Example: rows with EgitimYilID 5, one flagged
        /// GelecekYil, get keys 6 and 5, so the next-year row comes first. Rows whose lesson year
        /// is not found get 0 and sort last.
        /// </summary>
        private static void SortDinamikBorcluSozlesmeleriDataByEgitimYili(DataSet ds)
        {
            // A null DataSet, a missing table or a table with fewer than two rows has nothing to
            // reorder.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count <= 1)
            {
                return;
            }

            DataTable sourceTable = ds.Tables[0];
            if (sourceTable.Columns.Contains("EgitimYili"))
            {
                DataView view = new DataView(sourceTable);
                view.Sort = "EgitimYili DESC";
                ReplaceDataSetFirstTable(ds, view.ToTable());
                return;
            }

            if (!sourceTable.Columns.Contains("DersYiliID"))
            {
                return;
            }

            // Collects distinct, non-empty lesson-year IDs, compared case-insensitively, so each
            // appears once in the IN list.
            List<string> dersYiliIds = new List<string>();
            foreach (DataRow row in sourceTable.Rows)
            {
                object dersYiliObj = row["DersYiliID"];
                if (dersYiliObj == null || dersYiliObj == DBNull.Value)
                {
                    continue;
                }

                string dersYiliId = dersYiliObj.ToString();
                if (dersYiliId.Length == 0)
                {
                    continue;
                }

                bool existsAlready = false;
                for (int i = 0; i < dersYiliIds.Count; i++)
                {
                    if (string.Equals(dersYiliIds[i], dersYiliId, StringComparison.OrdinalIgnoreCase))
                    {
                        existsAlready = true;
                        break;
                    }
                }

                if (!existsAlready)
                {
                    dersYiliIds.Add(dersYiliId);
                }
            }

            if (dersYiliIds.Count == 0)
            {
                return;
            }

            System.Text.StringBuilder idList = new System.Text.StringBuilder();
            for (int i = 0; i < dersYiliIds.Count; i++)
            {
                if (i > 0)
                {
                    idList.Append(",");
                }

                // Each ID is quoted with its quotes doubled; two IDs give 'a','b'.
                idList.Append("'").Append(dersYiliIds[i].Replace("'", "''")).Append("'");
            }

            DataSet dersYiliLookup = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT DersYiliID, EgitimYilID FROM dbo.GNL_DersYillari WHERE DersYiliID IN (" + idList + ")");
            Dictionary<string, int> egitimYilLookup = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in dersYiliLookup.Tables[0].Rows)
            {
                // A duplicate ID overwrites the earlier entry; a DBNull EgitimYilID makes
                // Convert.ToInt32 throw.
                egitimYilLookup[row["DersYiliID"].ToString()] = Convert.ToInt32(row["EgitimYilID"]);
            }
            dersYiliLookup.Dispose();

            // The temporary sort key is added to the source table, which is then swapped out of
            // the DataSet; it is removed from the sorted copy so grid columns never see it.
            if (!sourceTable.Columns.Contains("__SortEgitimYil"))
            {
                sourceTable.Columns.Add("__SortEgitimYil", typeof(int));
            }

            foreach (DataRow row in sourceTable.Rows)
            {
                int egitimYil = 0;
                object dersYiliObj = row["DersYiliID"];
                if (dersYiliObj != null && dersYiliObj != DBNull.Value)
                {
                    string dersYiliId = dersYiliObj.ToString();
                    if (egitimYilLookup.ContainsKey(dersYiliId))
                    {
                        egitimYil = egitimYilLookup[dersYiliId];
                    }
                }

                if (sourceTable.Columns.Contains("GelecekYil") && row["GelecekYil"] != DBNull.Value && Convert.ToBoolean(row["GelecekYil"]))
                {
                    egitimYil = egitimYil + 1;
                }

                row["__SortEgitimYil"] = egitimYil;
            }

            DataView sortedView = new DataView(sourceTable)
            {
                Sort = "__SortEgitimYil DESC"
            };
            // ToTable copies the rows in the view's sort order into a new table.
            DataTable sortedTable = sortedView.ToTable();
            if (sortedTable.Columns.Contains("__SortEgitimYil"))
            {
                sortedTable.Columns.Remove("__SortEgitimYil");
            }

            ReplaceDataSetFirstTable(ds, sortedTable);
        }

        /// <summary>
        /// Replaces the first table with newTable and gives it the old table's name, so lookups by
        /// name still find it. Null or empty input leaves the DataSet unchanged.
        /// </summary>
        private static void ReplaceDataSetFirstTable(DataSet ds, DataTable newTable)
        {
            if (ds == null || ds.Tables.Count == 0 || newTable == null)
            {
                return;
            }

            string tableName = ds.Tables[0].TableName;
            ds.Tables.RemoveAt(0);
            newTable.TableName = string.IsNullOrEmpty(tableName) ? newTable.TableName : tableName;
            ds.Tables.Add(newTable);
        }

        protected void grdSozlesmeler_ItemDataBound(object sender, GridItemEventArgs e)
        {
        }

        /// <summary>
        /// Builds the discount filter over alias BSI. In applicant mode it filters on a Guid.Empty
        /// discount ID; otherwise it uses the selected contract, or BorcluSozlesmeID IS NULL when
        /// no student or contract is selected.
        /// </summary>
        protected void grdBorcluSozlesmesiIndirimleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string sorgu = "";
            if (AdayOgrenciOnayID != string.Empty && ((pnlSozlesme as bPanel).Visible) == true)
            {
                sorgu = "BSI.BorcluSozlesmesiIndirimID ='" + System.Guid.Empty.ToString() + "'";
            }
            else
            {
                if (this.SelectedOgrenciID != "" && this.SelectedBorcluSozlesmesiID != "")
                {
                    sorgu = " BSI.BorcluSozlesmeID ='" + SorguDegeri(this.SelectedBorcluSozlesmesiID) + "'";
                }
                else
                {
                    sorgu = "BSI.BorcluSozlesmeID IS NULL";
                }
            }
            ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");

            grdBorcluSozlesmesiIndirimleri.DataSource = ds;
            ds.Dispose();
        }

        /// <summary>
        /// Resets the form for a new contract, loads relatives, then opens the save button and the
        /// contract, debt-type and payment-plan combos, and hides the previously-paid down payment
        /// and plan-change controls.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {

            Yeni_Kayit();
            fillOgrenciYakinlaribySozlesme();
            // A chained assignment evaluates right to left, so every target here ends up true and
            // every target on the next line ends up false.
            btnKaydet.Visible = isYeniBorcluPlani = isYeniSozlesme = cmbSozlesmeler.Enabled = cmbBorcTuru.Enabled = cmbOdemePlani.Enabled = true;

            lblOncedenOdenenPesinatTutari.Visible = txtOncedenOdenenPesinatTutari.Visible = btnOdemePlaniDegistir.Visible = isOdemePlaniDegisti = isKaydedildi = false;
        }

        /// <summary>
        /// Clears the contract state: today's date, no end date and empty IDs, so the next save
        /// inserts a new contract.
        /// </summary>
        protected void Yeni_Kayit()
        {
            isYeniOdemePlaniKaydedildi = isOdemePlaniKesinOlarakDegisti = false;
            dtpSozlesmeTarihi.SelectedDate = DateTime.Today;

            dtpSozlesmeBitisTarihi.SelectedDate = null;

            SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
            SelectedBorcluSozlesmesi.BorcluSozlesmeID = "";
            SelectedBorcluSozlesmesiID = "";

            // Both numbers come from DAL maximum lookups keyed by SelectedDersYiliID and the
            // next-year checkbox, so toggling that box must fetch them again. A non-numeric result
            // makes Convert.ToInt32 throw.
            SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
            SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();


            txtNetTutar.Value = 0;

            fillSozlesmeForm();

            // After the contract ID is cleared, the rebind makes the discount grid fall back to
            // its null-contract filter outside applicant mode.
            grdSozlesmeler.SelectedIndexes.Clear();
            grdBorcluSozlesmesiIndirimleri.Rebind();

            SelectedBorcluSozlesmesiIndirimID = "";
            pnlIndirimlerSabit.Visible = pnlIndirimlerDinamik.Visible = false;

            cmdSozlesmeyeAitYakin.SelectedIndex = 0;

            // The isBRALATIX app setting must be absent or parse as a boolean; when it is true, the ALRINIA
            // form is checked and all down-payment fields are set to zero.
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"])))
            {
                chkAlriniaFormu.Checked = true;
                txtToplamPesinatTutari.Value = txtKrediKarti.Value = txtNakit.Value = txtHavale.Value = txtOncedenOdenenPesinatTutari.Value = double.Parse("0");
            }
        }

        /// <summary>
        /// Clearing the discount ID makes Kaydet_Indirim create a new discount row instead of
        /// loading one.
        /// </summary>
        protected void Yeni_Kayit_Indirim()
        {
            SelectedBorcluSozlesmesiIndirimID = "";
            SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
            fillIndirimTuruForm();
        }

        protected void btnYeniIndirim_Click(object sender, EventArgs e)
        {
            Yeni_Kayit_Indirim();
        }

        /// <summary>
        /// Re-fetches both numbers because they depend on the next-year flag;
        /// SelectedBorcluSozlesmesi must already exist, as it does after Yeni_Kayit.
        /// </summary>
        protected void chkGelecekYil_CheckedChanged(object sender, EventArgs e)
        {
            SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
            SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
        }

        /// <summary>
        /// isYeniOdemePlaniKaydedildi is set before Kaydet runs. The saved and plan-changed flags
        /// are only updated after Kaydet returns normally.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            isYeniOdemePlaniKaydedildi = true;
            Kaydet();
            isKaydedildi = true;
            isOdemePlaniKesinOlarakDegisti = false;

        }

        protected void btnKaydetIndirim_Click(object sender, EventArgs e)
        {
            Kaydet_Indirim();
        }

        /// <summary>
        /// Saves a discount for the saved contract, then rebuilds the payment plan and the net
        /// amount around it. Guard failures return early with a warning and a focused control.
        /// </summary>
        private bool Kaydet_Indirim()
        {
            bool success = false;

            if (SelectedBorcluSozlesmesiID == "")
            {
                showResultMessage("Indirim Uygulamak için sözleşmeyi kaydetmelisiniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return success;
            }

            if (cmbIndirimGrup.SelectedValue == "")
            {
                showResultMessage("İndirim Grubu Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult);
                cmbIndirimGrup.Focus();
                return success;
            }

            if (cmbIndirimDinamik.SelectedValue == "")
            {
                showResultMessage("İndirim Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult);
                cmbIndirimDinamik.Focus();
                return success;
            }

            #region ÖNCEDEN KESİLMİŞ TAKSİTLER VARSA SOZLEŞMENIN INDIRIMI ONDEN SONRA GÖZÖ KALACAK UYARISI VERILECEK

            // Counts an instalment as paid when the Odendi text is "True" or the OdenenTutar text
            // is neither "0" nor empty.
            int OdemeYapilmiş = 0;
            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if ((dr["Odendi"].ToString() == "True") || ((dr["OdenenTutar"].ToString() != "0") && (dr["OdenenTutar"].ToString() != "")))
                {
                    OdemeYapilmiş++;
                }
            }
            ds.Dispose();


            int FaturaSayisi = 0;

            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                FaturaSayisi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);
            }

            // When paid instalments or invoices exist, a warning is shown and YenidenOlusturmaSave
            // runs for the contract before the discount is stored. The save then continues.
            if (OdemeYapilmiş > 0 || FaturaSayisi > 0)
            {
                string mesaj = "";
                if (OdemeYapilmiş > 0)
                {
                    mesaj = "Ödeme yapılan taksit ";
                }

                if (FaturaSayisi > 0)
                {
                    if (!string.IsNullOrEmpty(mesaj))
                    {
                        mesaj += "ve ";
                    }
                    mesaj += " oluşturulmuş fatura ";
                }

                if (string.IsNullOrEmpty(mesaj))
                {
                    mesaj += " tespit edildiğinden Toplam Tutarı Etkileyecek indirim değişikliği yapılamaz..";
                }

                showResultMessage("Yapılan ödeme tutarları ve ödeme tarihleri, yeni yapılan indirimli ödeme planına göre değişiklik gösterebilir.  ", MesajTipleri.EntryLabelWarning, vldResult);

                ExecuteDataSetWithParameter("EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaSave @BorcluSozlesmeID", "@BorcluSozlesmeID", SelectedBorcluSozlesmesiID);

            }
            #endregion

            // Loads the chosen discount and its group. IsSerbestTutar on the discount decides
            // whether the user typed an amount or a rate.
            SelectedIndirim = (new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue)) as Muh_Indirimler);
            SelectedIndirimGrup = (new MUH_IndirimGruplariDAL().convertToEntity(new MUH_IndirimGruplariDAL().getByID(SelectedIndirim.IndirimGrupID)) as Muh_IndirimGruplari);

            // For an existing discount ID the stored row is loaded for update (first row; a
            // missing row throws). Otherwise a new entity with an empty ID is created.
            if (this.SelectedBorcluSozlesmesiIndirimID != "")
            {
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(" BSI.BorcluSozlesmesiIndirimID ='" + SorguDegeri(this.SelectedBorcluSozlesmesiIndirimID) + "'", "");
                SelectedBorcluSozlesmesiIndirimleri = (SelectedBorcluSozlesmesiIndirimleriDAL.convertToEntity(ds.Tables[0].Rows[0]) as Muh_BorcluSozlesmesiIndirimleri);
                ds.Dispose();
            }
            else
            {
                SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
                SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmesiIndirimID = "";
            }

            SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmeID = this.SelectedBorcluSozlesmesiID;

            SelectedBorcluSozlesmesiIndirimleri.IndirimID = cmbIndirimDinamik.SelectedValue;

            // New free-amount discount: rate = amount × 100 / indirimSonrasiTutarHesapla(). For
            // example, 500 against 10,000 gives 5. A zero or empty amount stores rate 0 and amount
            // 0. New rate discount: amount = rate / 100 × the same base, e.g. 10 against 8,000
            // gives 800, and that amount is also written back to the free-amount box.
            if (SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmesiIndirimID == "")
            {
                if (SelectedIndirim.IsSerbestTutar == true)//Serbest Tutar Alanı Eklenerek İndirim Oranı Hesaplanacak
                {

                    if (txtIndirimSerbestTutar.Value == 0 || txtIndirimSerbestTutar.Value == null)
                    {
                        SelectedBorcluSozlesmesiIndirimleri.Indirim = 0;
                    }
                    else
                    {
                        SelectedBorcluSozlesmesiIndirimleri.Indirim = (txtIndirimSerbestTutar.Value.Value * 100 / indirimSonrasiTutarHesapla());
                    }

                    SelectedBorcluSozlesmesiIndirimleri.Tutar = (txtIndirimSerbestTutar.Value == null ? 0 : txtIndirimSerbestTutar.Value.Value);
                }
                else
                {
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = txtIndirimOraniDinamik.Value.Value;

                    txtIndirimSerbestTutar.Value = (SelectedBorcluSozlesmesiIndirimleri.Indirim / 100) * indirimSonrasiTutarHesapla();
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = (double)SelectedBorcluSozlesmesiIndirimleri.Indirim / 100 * indirimSonrasiTutarHesapla();
                }
            }
            else
            {
                if (SelectedIndirim.IsSerbestTutar == true)//Serbest Tutar Alanı Eklenerek İndirim Oranı Hesaplanacak
                {
                    // The base is the current net plus this discount's stored amount, which is the
                    // total before this discount. Example: net 9,500, old amount 500, new amount
                    // 1,000 gives 1,000 × 100 / 10,000 = 10. The rate must be computed before
                    // Tutar is overwritten on the next line.
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = (txtIndirimSerbestTutar.Value.Value * 100) / (txtNetTutar.Value.Value + SelectedBorcluSozlesmesiIndirimleri.Tutar);
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = (txtIndirimSerbestTutar.Value == null ? 0 : txtIndirimSerbestTutar.Value.Value);
                }
                else
                {
                    // For an existing rate-type discount only the rate changes; the stored amount
                    // is kept as loaded.
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = txtIndirimOraniDinamik.Value.Value;
                }
            }

            try
            {
                // The group selection is captured before fillIndirimTuruForm and restored
                // afterwards, so the user's group stays selected.
                string selectedIndirimGrupId = cmbIndirimGrup.SelectedValue;
                SelectedBorcluSozlesmesiIndirimID = SelectedBorcluSozlesmesiIndirimleriDAL.save(SelectedBorcluSozlesmesiIndirimleri);
                // The ID is cleared after saving so the next save creates another discount instead
                // of updating this one.
                SelectedBorcluSozlesmesiIndirimID = "";

                fillIndirimTuruForm();
                cmbIndirimGrup.SelectedValue = selectedIndirimGrupId;

                // The old plan is deleted and the contract reloaded before BorcluOdemePlaniOlustur
                // rebuilds the plan. NetTutarHesapla must run before NetTutar is read from the
                // text box and saved.
                if (SelectedBorcluSozlesmesiID != "")
                    new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SorguDegeri(this.SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(this.SelectedBorcluSozlesmesiID) + "'", "", "");
                SelectedBorcluSozlesmesi = (SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]) as Muh_BorcluSozlesmeleri);
                ds.Dispose();

                BorcluOdemePlaniOlustur();
                NetTutarHesapla();
                // Math.Round uses banker's rounding by default, so 2.125 becomes 2.12.
                SelectedBorcluSozlesmesi.NetTutar = (double)Math.Round(System.Convert.ToDouble(txtNetTutar.Value), 2);
                new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);
                NetTutarHesapla();

                try
                {
                    // YenidenOlusturmaUpdate runs last, and its errors are swallowed so they do
                    // not prevent the rebinds or the success message.
                    ExecuteDataSetWithParameter("EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaUpdate @BorcluSozlesmeID", "@BorcluSozlesmeID", this.SelectedBorcluSozlesmesiID);

                }
                catch
                {

                }

                grdSozlesmeler.Rebind();
                grdBorcluSozlesmesiIndirimleri.Rebind();
                showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldResult);
            }
            catch (Exception ex)
            {
                // Any exception from the discount save through the rebuild ends here; steps that
                // finished before it are not undone.
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResult);
            }
            return success;
        }

        /// <summary>
        /// Exposes Kaydet as a web method marked for script calls.
        /// </summary>
        [WebMethod, ScriptMethod]
        public void SozlesmeKaydet()
        {
            Kaydet();
        }

 /*
  * Validates a student's contract form, fills a Muh_BorcluSozlesmeleri entity from the page
  * controls and saves it through SelectedBorcluSozlesmesiDAL. It then writes down-payment split
  * rows, rebuilds the instalment plan when needed, reloads the contract and saves it again with
  * the payer and discount flags, and finally refreshes the grid and form. Kaydet depends on page
  * state shared with the rest of the partial class, such as SelectedBorcluSozlesmesiID, the reused
  * ds field and the isOdemePlaniDegisti and isYeniOdemePlaniKaydedildi flags. It writes
  * SelectedBorcluSozlesmesiID back after each save so later steps address the stored row. Raw SQL
  * goes through ParametreliSorguCalistir, and SozlesmeSorgusu builds the filter used to reload one
  * contract.
  */

        // Kaydet
        private bool Kaydet()
        {
            // Basarisiz is never set to true, so every return yields false, whether a check failed
            // or the save ran; the outcome reaches the user only through the messages shown.
            bool Basarisiz = false;
            // This runs before any validation, so an existing contract's payment-form index is
            // written even when a later check rejects the save.
            if (SelectedBorcluSozlesmesiID != "")
            {
                //Ödeme şekli alanı geçici için kullanılmaktadır.
                SelectedBorcluSozlesmesiDAL.odemeSekliGuncelle(SelectedBorcluSozlesmesiID, cmbOdemeSekli.SelectedIndex);
            }

            // The checks run in a fixed order and stop at the first failure, showing one message
            // and, where there is a control, focusing it.
            if (KaraListede)
            {
                this.showResultMessage("Öğrenci kara listededir.",
                    MesajTipleri.EntryLabelError, vldResult);
                return Basarisiz;
            }

            if (SelectedOgrenciID == "")
            {
                this.showResultMessage("Sözleşme oluşturabilmek için öğrenci seçmelisiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                return Basarisiz;
            }

            if (cmbSozlesmeler.SelectedValue == "")
            {
                this.showResultMessage("Sözleşme Seçiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                cmbSozlesmeler.Focus();
                return Basarisiz;
            }
            if (cmbBorcTuru.SelectedValue == "")
            {
                this.showResultMessage("Borç Türünü Seçiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                cmbBorcTuru.Focus();
                return Basarisiz;
            }
            if (cmbOdemePlani.SelectedValue == "")
            {

                this.showResultMessage("Ödeme Planı Seçiniz...",
                     MesajTipleri.EntryLabelWarning, vldResult);
                cmbOdemePlani.Focus();
                return Basarisiz;
            }
            if (cmdSozlesmeyeAitYakin.SelectedValue == "")
            {
                this.showResultMessage("Sözleşmenin Ait olduğu Kişiyi Seçiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                cmdSozlesmeyeAitYakin.Focus();
                return Basarisiz;
            }
            // Index 0 means no payment form was chosen. When isBRALATIX is true, the index is forced to
            // 4 and the split amounts are checked. When the key is set but false, the check passes
            // and the index stays 0. When the key is absent, the save stops.
            if (cmbOdemeSekli.SelectedIndex == 0)
            {
                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        cmbOdemeSekli.SelectedIndex = 4;
                        // This reads .Value.Value directly, so all three boxes must hold a number.
                        // For example, card 1000, cash 500 and transfer 0 pass only when the total
                        // down payment is 1500.
                        double  odenenTutar = txtKrediKarti.Value.Value + txtNakit.Value.Value + txtHavale.Value.Value;
                        if (odenenTutar != (double)txtToplamPesinatTutari.Value)
                        {
                            //nakit + krediKartı +havile toplamı ile toplam ödenen para tutarı kontrol edilmeli.
                            this.showResultMessage("Sözleşme oluşturabilmek için sözleşme peşinat toplamını kontrol edin...",
                              MesajTipleri.EntryLabelWarning, vldResult);
                            
                            return Basarisiz;
                        }
                        
                        // Marks the new plan as saved. Together with isOdemePlaniDegisti, this
                        // later unlocks the amount fields and allows the advance-payment
                        // conversion.
                        isYeniOdemePlaniKaydedildi = true;
                    }
                }
                else
                {
                    this.showResultMessage("Ödeme Şekli Seçiniz...",
                        MesajTipleri.EntryLabelWarning, vldResult);
                    cmbOdemeSekli.Focus();
                    return Basarisiz;
                }

            }
            if (dtpSozlesmeTarihi.SelectedDate == null)
            {
                this.showResultMessage("Sözleşme Tarihi Seçiniz...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                dtpSozlesmeTarihi.Focus();
                return Basarisiz;
            }

            // Ödeme planı içinde duplicate aynı öğrenciye aynı ödeme planı eklenmeye çalışılıyor
            if (!SozlesmeKontrol())
            {
                this.showResultMessage("Aynı sözleşme türü tekrar seçilemez ...",
                    MesajTipleri.EntryLabelWarning, vldResult);
                cmbSozlesmeler.Focus();
                return Basarisiz;
            }
            // Parameters are reloaded by the ParametreID of the first row from findAllRows; with
            // no rows a default Muh_Parametreler is used, so SelectedParametreler is set before it
            // is read after the try block.
            ds =  SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity
                  (SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }

            // A false result from NetTutarHesapla stops the save before any contract is loaded or
            // created.
            if (!NetTutarHesapla())
            {
                return Basarisiz;
            }

            // Sözleşme yeni oluşturuluyorsa ilk Numaralı plan alınıyor..
            if (SelectedBorcluSozlesmesiID != "")
            {


                // An existing contract is reloaded first, so fields not assigned below keep their
                // stored values; only the contract number is taken from the text box.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(SozlesmeSorgusu(SelectedOgrenciID, SelectedBorcluSozlesmesiID), "", "");


                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(txtSozlesmeNo.Text);
            }
            else
            {
                // A new contract starts with an empty ID. It takes its contract number and process
                // number from the getMax calls for the selected course year and the next-year
                // checkbox, and the number is also shown in txtSozlesmeNo.
                SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
                SelectedBorcluSozlesmesi.BorcluSozlesmeID = "";
                this.txtSozlesmeNo.Text = new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked);
                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(txtSozlesmeNo.Text);
                SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));
            }


            //Ödemsi alınmış olan bir planda değişiklik yapıldıysa.
            int countTaksitSayisi = 0;
            // Counts plan rows that already carry a payment. A row counts when Odendi reads "True"
            // or when OdenenTutar is neither "0" nor empty. A non-zero count locks the values that
            // affect the plan.
            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString()!=""))
                {
                    countTaksitSayisi++;
                }
            }
            string BilgiMesaji = "";

            SelectedBorcluSozlesmesi.DersYiliID = new Guid(SelectedDersYiliID);
            SelectedBorcluSozlesmesi.OgrenciID = new Guid(SelectedOgrenciID);
            // These flags record whether the date, the instalment count or the amounts differ from
            // the loaded contract; any of them can trigger a plan rebuild later.
            bool isTaksitSayisiDegisti = false; bool isToplamTutarDegisti = false;
            bool isTaahhuttarihiDegisti = false;
           
            ///taahhüt tarihinde değişiklik kontrolu
            if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != (dtpSozlesmeTarihi.SelectedDate == null ? DateTime.Today : dtpSozlesmeTarihi.SelectedDate.Value.Date))
            {
                isTaahhuttarihiDegisti = true;
            }
            SelectedBorcluSozlesmesi.TaahhutNameTarihi = (dtpSozlesmeTarihi.SelectedDate == null ? DateTime.Today : dtpSozlesmeTarihi.SelectedDate.Value.Date);
            SelectedBorcluSozlesmesi.SozlesmeBitisTarihi = dtpSozlesmeBitisTarihi.SelectedDate;
            if (SelectedBorcluSozlesmesi.TaksitSayisi != Convert.ToInt32(txtTaksitSayisi.Value))
            {
                isTaksitSayisiDegisti = true;
            }
            SelectedBorcluSozlesmesi.TaksitSayisi = Convert.ToInt32(txtTaksitSayisi.Value);
            // When the plan changed, one instalment is added to the entered count, so 5 entered is
            // stored as 6. isTaksitSayisiDegisti was already decided from the entered count.
            if (isOdemePlaniDegisti)
            {
                SelectedBorcluSozlesmesi.TaksitSayisi = SelectedBorcluSozlesmesi.TaksitSayisi + 1;
            }
            SelectedBorcluSozlesmesi.SozlesmeID = new Guid(cmbSozlesmeler.SelectedValue);
            // Invoices are counted only for a contract that already has an ID; a new contract
            // keeps zero.
            int countFatura = 0;
            if (!String.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                countFatura = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);
            }
            // && binds tighter than ||, so this reads (no paid instalment and no invoice) or (plan
            // changed and new plan saved). Only then are the type, plan, discounts, down payment
            // and amounts overwritten; otherwise they keep their loaded values.
            if (countTaksitSayisi == 0 && countFatura == 0 || (isOdemePlaniDegisti && isYeniOdemePlaniKaydedildi))
            {
                SelectedBorcluSozlesmesi.BorcTurID = new Guid(cmbBorcTuru.SelectedValue);
                SelectedBorcluSozlesmesi.OdemePlanID = new Guid(cmbOdemePlani.SelectedValue);
                // Index 0 of each discount combo stands for no discount and stores null; an empty
                // rate stores 0.
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID = cmbSozlesmeIndirim.SelectedValue.ToString();
                else SelectedBorcluSozlesmesi.IndirimID = null;

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID2 = cmbSozlesmeIndirim2.SelectedValue.ToString();
                else SelectedBorcluSozlesmesi.IndirimID2 = null;

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID3 = cmbSozlesmeIndirim3.SelectedValue.ToString();
                else SelectedBorcluSozlesmesi.IndirimID3 = null;
                SelectedBorcluSozlesmesi.IndirimOrani = txtIndirimOrani.Value == null ? 0 : txtIndirimOrani.Value;
                SelectedBorcluSozlesmesi.IndirimOrani2 = txtIndirimOrani2.Value == null ? 0 : txtIndirimOrani2.Value;
                SelectedBorcluSozlesmesi.IndirimOrani3 = txtIndirimOrani3.Value == null ? 0 : txtIndirimOrani3.Value;
                // When isBRALATIX is true, the single down payment is cleared because the split is
                // stored in separate rows. When the key is set but false, these fields keep their
                // loaded values. When the key is absent, they come from the form.
                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        SelectedBorcluSozlesmesi.Pesinat = 0;
                        SelectedBorcluSozlesmesi.PesinatAlindi = false;
                        SelectedBorcluSozlesmesi.PesinatOdemeTarihi = null;
                    }
                }
                else
                {
                    SelectedBorcluSozlesmesi.Pesinat = txtPesinat.Value == null ? 0 : txtPesinat.Value;
                    SelectedBorcluSozlesmesi.PesinatAlindi = chkPesinatAlindi.Checked;
                    SelectedBorcluSozlesmesi.PesinatOdemeTarihi = dtpPesinatOdemeTarihi.SelectedDate == null ? (DateTime?)null : dtpPesinatOdemeTarihi.SelectedDate.Value;
                }

                
               
                // An empty total counts as 0, so clearing the box on a contract with a stored
                // total marks the amount as changed.
                if (SelectedBorcluSozlesmesi.ToplamTutar != (txtToplamTutar.Value==null? 0 :(double)txtToplamTutar.Value))
                {
                    isToplamTutarDegisti = true;
                }
                SelectedBorcluSozlesmesi.ToplamTutar = txtToplamTutar.Value == null ? 0 :txtToplamTutar.Value;

                // An empty net amount box does not mark a change here, but the next assignment
                // still stores it as 0.
                if (txtNetTutar.Value!=null)
                {
                    if ((double)txtNetTutar.Value.Value != SelectedBorcluSozlesmesi.NetTutar)
                        isToplamTutarDegisti = true;
                }

                SelectedBorcluSozlesmesi.NetTutar = txtNetTutar.Value == null ? 0 : txtNetTutar.Value;

                SelectedBorcluSozlesmesi.GelecekYil = chkGelecekYil.Checked;
                SelectedBorcluSozlesmesi.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
            }
            else
            {
                // In the locked case, a note is built naming what blocked the change. With both a
                // paid instalment and an invoice it reads "Ancak; Borçlu ödeme planında ödenen
                // taksit ve  oluşturulmuş fatura  tespit edildiğinden, ...". No note is built when
                // the plan changed.
                if (!isOdemePlaniDegisti)
                {
                    if (countTaksitSayisi > 0)
                    {
                        BilgiMesaji = "Ancak; Borçlu ödeme planında ödenen taksit ";
                    }

                    if (countFatura > 0)
                    {
                        if (String.IsNullOrEmpty(BilgiMesaji))
                        {
                            BilgiMesaji = "Ancak; ";
                        }
                        else
                        {
                            BilgiMesaji += "ve ";
                        }
                        BilgiMesaji += " oluşturulmuş fatura ";
                    }
                    if (!String.IsNullOrEmpty(BilgiMesaji))
                    {
                        BilgiMesaji += " tespit edildiğinden, hesaba etki eden değerlerin değiştirilmesi engellendi.";
                    }
                }
            }
            
            try
            {
                // The campus of the selected course year is copied when a row exists; otherwise
                // KampusID keeps its loaded value.
                var dsKampus = new MuhKampusParametreleriDal().getKampusIDByDersYiliID(SelectedDersYiliID);
                if (dsKampus.Tables[0] != null)
                {
                    if (dsKampus.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi.KampusID = dsKampus.Tables[0].Rows[0]["KampusID"].ToString();
                    }
                }
                // The ID returned by save is written back, so for a new contract the split rows,
                // the plan and the reload all refer to the stored row.
                SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);

                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        try
                        {
                            // Four split rows are inserted, pairing OdemeSekliID 2 with the card
                            // amount, 1 with cash, 4 with transfer and 0 with the total down
                            // payment; a null box is stored as DBNull.
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,2,@p1)", SelectedBorcluSozlesmesiID, txtKrediKarti.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,1,@p1)", SelectedBorcluSozlesmesiID, txtNakit.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,4,@p1)", SelectedBorcluSozlesmesiID, txtHavale.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,0,@p1)", SelectedBorcluSozlesmesiID, txtToplamPesinatTutari.Value);
                        }
                        catch
                        {
                        // !!!! BRALATIX FRM-480 default planda sonuçlanıyordu...
                            if (isOdemePlaniDegisti)
                            {
                                // Any exception from the inserts leads here. When the plan
                                // changed, each amount is added to its existing row: a stored card
                                // amount of 1000 plus a new 200 gives 1200, and the ID 0 row grows
                                // by the sum of all three. Otherwise the card, cash and transfer
                                // rows are overwritten and the ID 0 row is not touched.
                                double x = (txtKrediKarti.Value.Value + txtNakit.Value.Value + txtHavale.Value.Value);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=0", x, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=2", txtKrediKarti.Value, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=1", txtNakit.Value, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=4", txtHavale.Value, SelectedBorcluSozlesmesiID);
                            }
                            else
                            {
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=2", txtKrediKarti.Value, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=1", txtNakit.Value, SelectedBorcluSozlesmesiID);
                                ParametreliSorguCalistir("UPDATE MUH_BorcluPesinatBilgileri SET Tutar=@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=4", txtHavale.Value, SelectedBorcluSozlesmesiID);
                            }
                            
                        }
                        // After the payment is recorded, the chained assignment hides btnKaydet
                        // and disables the contract combo.
                        YapilanOdemeKaydet();
                        btnKaydet.Visible=
                        cmbSozlesmeler.Enabled = false;
                    }
                }
                //Kaydedilmiş olan plandaki değerlerden birisi değiştirilmiş ise..
                if ((isTaksitSayisiDegisti || isToplamTutarDegisti || isTaahhuttarihiDegisti) && countTaksitSayisi == 0 && countFatura == 0 && cmbOdemePlani.SelectedIndex > 0)
                {
                    if (SelectedBorcluSozlesmesiID != "")
                    {

                        new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                    }
                    this.BorcluOdemePlaniOlustur();
                }

                // The stored contract is reloaded, replacing the entity built above; NetTutar is
                // then reapplied from the form, which requires txtNetTutar to hold a value.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(SozlesmeSorgusu(SelectedOgrenciID, SelectedBorcluSozlesmesiID), "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                SelectedBorcluSozlesmesi.NetTutar = (double)txtNetTutar.Value;

                // Borçlu sözleşmesinin yakını belirlenir.
                if (isBorcluKendisiSecili(cmdSozlesmeyeAitYakin))
                {
                    // When the student is the payer, the student ID is stored as the debtor.
                    SelectedBorcluSozlesmesi.BorcluKisiID = SelectedOgrenciID;
                }
                else
                {
               // A relative is resolved to a YakinID through the selected OgrenciYakinID; when no
               // row matches, BorcluKisiID keeps its reloaded value.
               DataSet dsYakin = ParametreliSorguCalistir("SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID=@p0", cmdSozlesmeyeAitYakin.SelectedValue);
                    if (dsYakin.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi.BorcluKisiID = dsYakin.Tables[0].Rows[0]["YakinID"].ToString();
                    }
                    dsYakin.Dispose();
                }
                SelectedBorcluSozlesmesi.IsIndirimKullansin = chkIndirimKullanilsin.Checked;
                SelectedBorcluSozlesmesi.IsAlriniaFormu = chkAlriniaFormu.Checked;
                // The second save stores the payer and the discount and form flags on top of the
                // reloaded row.
                SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);

                // Both discount panels are hidden first and shown again through
                // IndirmPnlGosterGizle only when discounts are used.
                this.pnlIndirimlerDinamik.Visible =
                    this.pnlIndirimlerSabit.Visible = false;

                if (SelectedBorcluSozlesmesi.IsIndirimKullansin)
                {
                    IndirmPnlGosterGizle(ds, GetOrNewParametre());
                }

                // Rebinding the grid and refilling the form makes the page show the stored state
                // after both saves.
                grdSozlesmeler.Rebind();
                fillSozlesmeForm();

                // Gelecek Yıla Öğrenci Kaydet
                if (chkGelecekYil.Checked)
                {
                    // For a next-year contract, the student and course year IDs are passed as text
                    // to PRC_GelecekYilaOgrenciKaydet.
                    ParametreliSorguCalistir("EXEC PRC_GelecekYilaOgrenciKaydet @p0,@p1", SelectedBorcluSozlesmesi.OgrenciID.ToString(), SelectedBorcluSozlesmesi.DersYiliID.ToString());
                }

                // The message type depends only on paid instalments. Invoices alone still give a
                // success message, and BilgiMesaji appears only with the warning.
                if (countTaksitSayisi == 0)
                    this.showResultMessage("Kaydetme işlemi tamamlandı.",
                        MesajTipleri.EntryLabelSuccess, vldResult);
                else
                    this.showResultMessage("Kaydetme işlemi tamamlandı. " + BilgiMesaji,
                        MesajTipleri.EntryLabelWarning, vldResult);

                // When a new plan was saved and isOdemePlaniKesinOlarakDegisti is set, the
                // procedure receives the contract, the selected plan, YapilanOdemeTutari as the
                // instalment amount and the net total. The two amounts are passed as text, and
                // paid amounts are then updated using the contract date.
                if (isYeniOdemePlaniKaydedildi && isOdemePlaniKesinOlarakDegisti)
                {

                    string s = "EXEC PRC_MUH_PesinOdemePlaninaCevirme     " +
                        "@BorcluSozlesmeID = @p0" +
                        " ,     @YeniOdemePlaniID = @p1" +
                          " ,     @TaksitTutari = @p2" +
                           " ,     @ToplamTutar = @p3";
                    ParametreliSorguCalistir(s, SelectedBorcluSozlesmesi.BorcluSozlesmeID, cmbOdemePlani.SelectedValue, YapilanOdemeTutari.ToString(), SelectedBorcluSozlesmesi.NetTutar.ToString());


                    new Muh_BorcluOdemePlaniDAL().OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpSozlesmeTarihi.SelectedDate.Value);

                }
            }
            catch (Exception ex)
            {
                // Any exception from the save steps is shown with its message, and the method then
                // continues to the approval step.
                this.showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message,
                    MesajTipleri.EntryLabelError, vldResult);
            }
            // This runs whether or not the save succeeded. When contract approval is required, the
            // student level's OgrenciArsivTurID is set to 4 and a reminder box is queued through
            // RadAjaxManager.
            if (SelectedParametreler.OgrenciSozlesmeOnayi)
            {
                ParametreliSorguCalistir(" UPDATE dbo.GNL_OgrenciSeviyeleri SET OgrenciArsivTurID=4 WHERE OgrenciSeviyeID=@p0", SelectedOgrenciSeviyeID);
                RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(new bMessageBox(this.Page).getInformationMessage("İşlem yapılan öğrencinin sözleşmesini onaylamak için 'Aday Öğrenciler' havuzundan çağrılacağını unutmayınız.."));
            }
            return Basarisiz;
        }

        // Öğrenci ve borçlu sözleşmesi kimliklerini Guid olarak çözümleyip sorgu koşulunu oluşturur.
        private static string SozlesmeSorgusu(string ogrenciID, string borcluSozlesmeID)
        {
            // new Guid throws FormatException for text that is not a GUID, so an empty contract ID
            // never reaches the query; the parsed value is written in its standard form between
            // quotes.
            return "BS.OgrenciID ='" + new Guid(ogrenciID).ToString() + "' AND BS.BorcluSozlesmeID ='" + new Guid(borcluSozlesmeID).ToString() + "'";
        }

        // Sorguyu değerleri @p0, @p1 ... parametreleri olarak vererek çalıştırır.
        private DataSet ParametreliSorguCalistir(string sorgu, params object[] degerler)
        {
            // Each value is bound as @p plus its position. Null becomes DBNull, a double is typed
            // Double and anything else String. For example, (sql, id, 12.5) binds @p0 as String
            // and @p1 as Double; a nullable double box boxes to a double or to null.
            Database db = new DAL().DALDatabase;
            DbCommand komut = db.GetSqlStringCommand(sorgu);
            for (int k = 0; k < degerler.Length; k++)
            {
                object deger = degerler[k] ?? DBNull.Value;
                db.AddInParameter(komut, "@p" + k, deger is double ? DbType.Double : DbType.String, deger);
            }
            // ExecuteDataSet is used for every statement, including inserts, updates and
            // procedures, and returns whatever result sets the statement produces.
            return db.ExecuteDataSet(komut);
        }

    // Bu sayfada borçlu sözleşmesi oluşturulur.

/*
 * Reads a contract's down-payment amounts into the form, loads or creates the single settings
 * record, and turns a debtor contract into saved instalment rows. It also checks whether the user
 * may see a student's school and resets the form. Settings and data sets are shared through page
 * members such as ds, SelectedParametreler and SelectedBorcluSozlesmesi. The plan builder reads
 * the settings itself, discounts the total, then takes one of two paths: rows from the plan's
 * detail table when the plan is not Serbest, or equal monthly instalments from the contract date
 * when it is.
 */

        /// <summary>
        /// Fills the down-payment boxes from the contract's rows, sorted by OdemeSekliID, picking
        /// each box by row position; the query must return at least four rows or the indexing
        /// throws.
        /// </summary>
        private void GetBorcluPesinatBilgileri()
        {
            Guid sozlesmeID;
            Guid.TryParse(SelectedBorcluSozlesmesiID, out sozlesmeID);
            DataSet ds = new GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                                                                             "SELECT Tutar FROM dbo.MUH_BorcluPesinatBilgileri WHERE BorcluSozlesmeID='" +
                                                                             sozlesmeID + "' ORDER BY OdemeSekliID");
            txtKrediKarti.Value = double.Parse(ds.Tables[0].Rows[2]["Tutar"].ToString());
            txtNakit.Value = double.Parse(ds.Tables[0].Rows[1]["Tutar"].ToString());
            txtHavale.Value = double.Parse(ds.Tables[0].Rows[3]["Tutar"].ToString());
            // Row 0 is used for both the total and the previously paid amount, so the two boxes
            // start equal.
            txtToplamPesinatTutari.Value = double.Parse(ds.Tables[0].Rows[0]["Tutar"].ToString());

            txtOncedenOdenenPesinatTutari.Value = double.Parse(ds.Tables[0].Rows[0]["Tutar"].ToString());
        }

        /// <summary>
        /// Returns the first settings row found, or creates, saves and returns a record with
        /// default flags when the table is empty.
        /// </summary>
        private Muh_Parametreler GetOrNewParametre()
        {
            // The page-level ds is reused here and disposed before returning, so callers must not
            // rely on its contents afterwards.
            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row counts, even when several exist; SelectedParametreID is set
                // only on this path.
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                SelectedParametreID = SelectedParametreler.ParametreID;

            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
                SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                SelectedParametreler.BorcluCariKodu = false;
                SelectedParametreler.Yuvarlama = false;
                // New records start rounding at two digits, matching the two-digit rounding the
                // plan builder uses.
                SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                SelectedParametreler.IndirimTurleriDinamik = false;
                SelectedParametreler.FaturaTutarlariBrut = false;
                SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                // The ID returned by save replaces the generated GUID, so the entity carries
                // whatever key the data layer stored.
                string ID = SelectedParametrelerDAL.save(SelectedParametreler);
                SelectedParametreler.ParametreID = ID;
            }
            ds.Dispose();

            return SelectedParametreler;
        }

        /// <summary>
        /// Ödeme planını oluşturur.
        /// </summary>
        private bool BorcluOdemePlaniOlustur()
        {
            // Builds the plan by taking the total, applying discounts and the down payment,
            // working out a per-instalment amount, and saving one Muh_BorcluOdemePlani row per
            // instalment.
            bool indirimUygulandi = false;
            double toplamTutar = Convert.ToDouble(txtToplamTutar.Value);

            int taksitSayisi = Convert.ToInt32(txtTaksitSayisi.Text);
            double faizOrani = Convert.ToDouble(txtFaizOrani.Text);

            // isFazla records whether the total was changed (by the isBRALATIX setting, a discount or a
            // down payment); only then is the amount recomputed instead of taken from the plan
            // detail.
            bool isFazla = false;
            double tutar = 0;
            double ilkTaksitTutari = 0;
            double toplam = 0;
            DateTime date;
            int month = 0;
            int yil = 0;

            if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
            {
                isFazla = true;
            }

            // Settings are reread here rather than via GetOrNewParametre, so a missing record is
            // not saved and the default entity has IndirimTurleriDinamik false.
            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }

            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                // Index 0 of each discount combo means none; each chosen rate applies to the
                // already discounted total, so 10% then 5% on 10000 gives 9000, then 8550, not
                // 8500.
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                {
                    isFazla = true;
                    toplamTutar -= (Convert.ToDouble(txtIndirimOrani.Text) * toplamTutar) / 100;
                }

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                {
                    isFazla = true;
                    toplamTutar -= (Convert.ToDouble(txtIndirimOrani2.Text) * toplamTutar) / 100;
                }

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                {
                    isFazla = true;
                    toplamTutar -= (Convert.ToDouble(txtIndirimOrani3.Text) * toplamTutar) / 100;
                }
            }
            else
            {
                // With dynamic discount types, every discount row stored for the contract is
                // applied in turn, compounding the same way as the fixed combos.
                Guid sozlesmeID;
                Guid.TryParse(SelectedBorcluSozlesmesiID, out sozlesmeID);
                string sorgu = " BSI.BorcluSozlesmeID ='" + sozlesmeID + "'";
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    isFazla = true;
                    toplamTutar -= (Convert.ToDouble(row["Indirim"].ToString()) * toplamTutar) / 100;
                }
                ds.Dispose();
            }


            // The down payment is subtracted after all percentage discounts, so discounts never
            // apply to it.
            if (txtPesinat.Value > 0)
            {
                isFazla = true;
                toplamTutar -= Convert.ToDouble(txtPesinat.Value);
            }

            #region Ödeme Planı Oluştur

            if (isFazla)
            {
                // Adds simple yearly interest for the instalment months, then splits evenly: 12000
                // at 12% over 6 gives 12000*0.12/12*6 = 720, and (12000+720)/6 = 2120.
                tutar = System.Math.Round(((((toplamTutar * (faizOrani / 100)) / 12 * taksitSayisi) + toplamTutar) / taksitSayisi), 2, MidpointRounding.AwayFromZero);
            }



            #region "Yıl Falan Atamaları"

            // The plan's EgitimYilID is read as the starting year; if it does not parse, yil stays
            // 0.
            int.TryParse(new GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
           "SELECT EgitimYilID FROM dbo.MUH_OdemePlanlari OP INNER JOIN dbo.MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID WHERE OdemePlanID='" +
           SelectedBorcluSozlesmesi.OdemePlanID + "'").Tables[0].Rows[0]["EgitimYilID"].ToString(), out yil);

            // A past education year is moved forward by exactly one year, however old it is.
            if (yil < DateTime.Now.Year) { yil++; }

            #endregion

            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));

            double? toplam1 = 0;
            int bankOrCashSayac = 0;

            // A non-Serbest plan takes instalment numbers, days and months from its detail rows.
            if (SelectedOdemePlani.Serbest == false)
            {
                ds = new Muh_OdemePlaniDetayDAL().findByOdemePlanID(cmbOdemePlani.SelectedValue);

                // Under the isBRALATIX setting this becomes the ratio of the first detail amount to the
                // second, for example 3000/1000 = 3; any failure keeps 1.
                int KartTaksitsayisi = 1;

                if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    try
                    {
                        KartTaksitsayisi = Convert.ToInt32(Convert.ToDouble(ds.Tables[0].Rows[0]["TaksitTutari"].ToString()) / Convert.ToDouble(ds.Tables[0].Rows[1]["TaksitTutari"].ToString()));
                    }
                    catch
                    {
                    }
                }


                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Muh_BorcluOdemePlani bOdemePlani = new Muh_BorcluOdemePlani();
                    bOdemePlani.TaksitNo = Convert.ToInt32(dr["TaksitNo"].ToString());

                    // The amount logic depends on the setting: when isBRALATIX is true, row 0 gets the
                    // whole down payment and later rows a share of it; the discounted amount or
                    // the detail amount is used only when isBRALATIX is absent or empty.
                    if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        if (Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
                        {
                            if (bankOrCashSayac == 0)
                            {
                                bOdemePlani.TaksitTutari = Convert.ToDouble(txtToplamPesinatTutari.Value);
                            }
                            else
                            {
                                bOdemePlani.TaksitTutari = Convert.ToDouble(txtToplamPesinatTutari.Value) / KartTaksitsayisi;
                            }

                        }
                    }
                    else
                    {
                        if (isFazla)
                        {
                            bOdemePlani.TaksitTutari = tutar;
                        }
                        else
                        {
                            bOdemePlani.TaksitTutari = Convert.ToDouble(dr["TaksitTutari"].ToString());
                        }
                    }
                    bankOrCashSayac++;
                    // toplam1 sums every row so far, including this one.
                    toplam1 = toplam1 + bOdemePlani.TaksitTutari;

                    // On the plan's last instalment the rounding difference is added, so the rows
                    // sum to toplamTutar: three rows of 333.33 for 1000 give 999.99, and the last
                    // becomes 333.34.
                    if (bankOrCashSayac == SelectedOdemePlani.TaksitSayisi)
                    {
                        bOdemePlani.TaksitTutari = bOdemePlani.TaksitTutari + (toplamTutar - toplam1);
                    }

                    bOdemePlani.Odendi = false;

                    bOdemePlani.Iptal = false;
                    bOdemePlani.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);

                    int OdemeGun = Convert.ToInt32(dr["OdemeGun"].ToString());
                    int OdemeAy = Convert.ToInt32(dr["OdemeAy"].ToString());

                    // Rows with a zero day or month get no payment date.
                    if (OdemeGun > 0 && OdemeAy > 0)
                    {
                        // month holds the previous row's month; a month not greater than it means
                        // the year wrapped, so months 9, 12, 2 fall in yil, yil, yil+1.
                        if (month < OdemeAy)
                        {
                            date = this.ConvertValidDate(OdemeGun, OdemeAy, yil);
                        }
                        else
                        {
                            yil++;
                            date = this.ConvertValidDate(OdemeGun, OdemeAy, yil);
                        }

                        month = OdemeAy;

                        bOdemePlani.OdemeTarihi = date;
                    }

                    // Under isBRALATIX the first instalment is the down payment, dated on the contract
                    // date and marked paid.
                    if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        if (bOdemePlani.TaksitNo == 1)
                        {
                            bOdemePlani.OdemeTarihi = dtpSozlesmeTarihi.SelectedDate;
                            bOdemePlani.Odendi = true;
                            bOdemePlani.OdemeAciklamasi = "Peşinat";
                        }
                    }

                    new Muh_BorcluOdemePlaniDAL().save(bOdemePlani);
                }
            }
            else
            {
                // A Serbest plan splits the total evenly, all due on the contract date's day of
                // month.
                int j = 0;
                int i = 0;
                int day = 0;
                day = dtpSozlesmeTarihi.SelectedDate.Value.Day;
                // Every instalment but the last gets the rounded share, and the last absorbs the
                // remainder: 1000 over 3 gives 333.33, 666.66 for the first two, and 333.34 for
                // the last.
                tutar = System.Math.Round((toplamTutar / taksitSayisi), 2, MidpointRounding.AwayFromZero);
                ilkTaksitTutari = System.Math.Round((tutar * (taksitSayisi - 1)), 2, MidpointRounding.AwayFromZero);

                toplam = System.Math.Round((toplamTutar - ilkTaksitTutari), 2, MidpointRounding.AwayFromZero);

                // The counter starts one month before the contract month (January wraps to 12)
                // because it is advanced before each row, so the first instalment falls in the
                // contract month.
                int sayac = Convert.ToInt32(dtpSozlesmeTarihi.SelectedDate.Value.Month);
                if (sayac == 1)
                {
                    sayac = 12;
                }
                else
                {
                    sayac = sayac - 1;
                }
                Muh_BorcluOdemePlani bOdemePlani = new Muh_BorcluOdemePlani();

                // The loop runs to txtTaksitSayisi.Value, while the amounts were divided by the
                // parsed txtTaksitSayisi.Text.
                for (int taksitSayac = 1; taksitSayac <= txtTaksitSayisi.Value; taksitSayac++)
                {
                    bOdemePlani = new Muh_BorcluOdemePlani();
                    i++;
                    bOdemePlani.TaksitNo = i;

                    if (taksitSayac < txtTaksitSayisi.Value)
                    {
                        bOdemePlani.TaksitTutari = tutar;
                    }
                    else
                    {
                        bOdemePlani.TaksitTutari = toplam;
                    }

                    bOdemePlani.Odendi = false;

                    bOdemePlani.Iptal = false;
                    bOdemePlani.TextOlusturuldu = false;
                    bOdemePlani.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);

                    if (sayac == 12)
                    {
                        sayac = 1;
                    }
                    else
                    {
                        sayac++;
                    }

                    if (day > 0 && sayac > 0)
                    {
                        // j is the previous month, starting at 0; when the month restarts at or
                        // below it the year advances, so a November contract with three
                        // instalments gives November, December and January of yil+1.
                        if (j < sayac)
                        {
                            date = ConvertValidDate(day, sayac, yil);
                        }
                        else
                        {
                            yil++;
                            date = ConvertValidDate(day, sayac, yil);
                        }



                        j = sayac;

                        bOdemePlani.OdemeTarihi = date;
                    }
                    new Muh_BorcluOdemePlaniDAL().save(bOdemePlani);
                }
            }
            #endregion
            return indirimUygulandi;
        }

        /// <summary>
        /// Builds a date from day, month and year, falling back to the last day of the month when
        /// the day does not exist there, for example (31, 2, 2023) gives 28 February 2023.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                // The dotted day.month.year string is read with the current culture's date
                // parsing, so it relies on that culture accepting this order.
                return DateTime.Parse(Day + "." + Month + "." + Year);
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month) + "." + Month + "." + Year);
            }
        }

        /// <summary>
        /// True only for Saturday and Sunday.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday;
        }

        /// <summary>
        /// Shows or hides the deposit amount and date fields with their labels.
        /// </summary>
        private void kaporaGoster(bool deger)
        {
            txtKaporaTutari.Visible = deger;
            dtpKaporaTarihi.Visible = deger;
            lbKaporaTarihi.Visible = deger;
            lbKaporaTutari.Visible = deger;
            if (deger)
            {
                pnlOgrenci.Height = Unit.Pixel(198);
            }
            else
            {
                pnlOgrenci.Height = Unit.Pixel(198);
            }
        }

        /// <summary>
        /// Returns whether CurrentUser may access the given school; on denial it also clears the
        /// form and the selected student before showing the warning, so callers should stop working
        /// with that student.
        /// </summary>
        private bool OkulYetkisiniDogrula(string okulID)
        {
            if (MuhasebeOkulYetkisi.OkulaErisebilir(CurrentUser, okulID))
            {
                return true;
            }
            else
            {
                bilgiBosalt();
                SelectedOgrenciID = "";
                showResultMessage("Bu öğrenci görevli olduğunuz okullarda bulunmadığı için görüntülenemez.",
                   MesajTipleri.EntryLabelWarning, vldResultOgr);
                return false;
            }
        }

        /// <summary>
        /// Resets every student, debtor and contract field to empty, zero or first item, hides the
        /// deposit fields and clears the selected student.
        /// </summary>
        private void bilgiBosalt()
        {
            txtOgrenciAdiSoyadi.Text = string.Empty;
            txtTcKimlikNo.Text = string.Empty;
            GelecekYilSinifID = string.Empty;
            txtOgrenciOkulu.Text = string.Empty;
            cmbYakinTurleri.Text = string.Empty;
            cmbYakinTurleri.Items.Clear();

            txtBorcluAdi.Text = string.Empty;
            txtBorcluSoyadi.Text = string.Empty;
            txtBorcluTcKimlikNo.Text = string.Empty;
            cmbBanka.SelectedIndex = 0;
            txtBorcluCariKodu.Text = string.Empty;
            txtBorcluEmailAdresi.Text = string.Empty;
            txtBorcluAdresi.Text = string.Empty;
            txtBorcluCepTelefonu.Text = string.Empty;
            txtBorcluEvTelefonu.Text = string.Empty;
            txtBorcluIsTelefonu.Text = string.Empty;
            txtBorcluFaxNumarasi.Text = string.Empty;
            txtBorcluAciklama.Text = string.Empty;
            txtBankaHesapNo.Text = string.Empty;
            txtIBANNo.Text = string.Empty;
            txtSirketUnvani.Text = string.Empty;
            txtVergiDairesi.Text = string.Empty;
            txtVergiNo.Text = string.Empty;
            txtBorcluKrediKartNo.Text = string.Empty;
            txtKrediKartiSKT.Text = string.Empty;
            txtKrediKartiCVC2.Text = string.Empty;
            txtmaas.Text = string.Empty;

            txtOkulno.Text = string.Empty;
            txtSinifi.Text = string.Empty;

            kaporaGoster(false);
            txtKaporaTutari.Text = string.Empty;
            dtpKaporaTarihi.SelectedDate = null;
            txtBorcluSemt.Text = string.Empty;
            txtBorcluAdresi.Text = string.Empty;
            cmbBorcluSehir.SelectedIndex = 0;
            cmbBorcluIlce.SelectedIndex = 0;
            chkBorcluIrtibat.Checked = false;


            txtSozlesmeNo.Text = string.Empty;
            txtToplamTutar.Value = 0;
            txtTaksitSayisi.Value = 0;
            txtFaizOrani.Text = string.Empty;
            txtIndirimOrani.Text = string.Empty;
            txtPesinat.Value = 0;
            txtNetTutar.Value = 0;
            chkPesinatAlindi.Checked = false;
            chkGelecekYil.Checked = false;
            // Receipt selection and printing stay disabled until they are enabled again elsewhere.
            cmbPesinatMakbuzu.Enabled = btnPesinatMakbuzuYazdir.Enabled = false;
            // Payment, contract and cancellation dates reset to today, while the contract end date
            // is cleared.
            dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeBitisTarihi.SelectedDate = null;
            chkSozlesmeIptal.Checked = false;
            dtpIptalTarihi.SelectedDate = DateTime.Today;
            txtIadeTutari.Value = 0;
            SelectedOgrenciID = "";

        }

/*
 * Loads a prospective student into the fee-contract form, manages the three chained contract
 * discount boxes and the grouped discount picker, lists payment plans, and builds the print-button
 * scripts. When the institution setting for next-year pooling is on, a candidate who already has a
 * contract is loaded as an enrolled student through the class, year and school records. Otherwise
 * the candidate and guardian fields are copied straight into the form. Discount handlers keep the
 * last accepted choice in IndirimID1, IndirimID2 and IndirimID3 and put it back when a choice is
 * rejected. Every accepted change or clear ends with NetTutarHesapla.
 */

        /// <summary>
        /// Seçilmiş Aday Öğrenci Bilgisini sözleşmeye veri olarak aktar
        /// </summary>
        /// <param name="adayOgrenciRow"></param>
        private void adayOgrenciGoster(DataRow adayOgrenciRow)
        {
            bilgiBosalt();

            // The setting is read from the first row of ONK_KurumAyarlari as text and passed to
            // Convert.ToBoolean, so the column must hold text that converts to a boolean. Its
            // value chooses between the enrolled-student path and the plain candidate copy.
            bool kurum = Convert.ToBoolean(new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun FROM dbo.ONK_KurumAyarlari").Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString());

            DataRow rowSeciliOgrenci;
            if (kurum)
            {
                ds = new OgrenciSeviyeDAL().find_byTCKimlikNo((long)Convert.ToDouble(adayOgrenciRow["TCKimlikNo"].ToString()));
                SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                //Seçilen Aday Öğrencinin daha önce sözleşmesi yapılmış mı kontrol et,yapıldı ise ÖğrenciSeviyeId al
                if (new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM dbo.MUH_BorcluSozlesmeleri WHERE OgrenciID='" + SelectedOgrenciID.Replace("'", "''") + "'").Tables[0].Rows.Count > 0)
                {
                    // A contract already exists, so the form works on the enrolled student record.
                    // The candidate approval ID is emptied rather than carried along.
                    AdayOgrenciOnayID = string.Empty;
                    // Only the first OgrenciSeviyeID row is used. If the student has several level
                    // rows, which one comes first is up to the database.
                    DataSet ogrenciSeviyeId = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OgrenciSeviyeID FROM dbo.GNL_OgrenciSeviyeleri WHERE OgrenciID='" + SelectedOgrenciID.Replace("'", "''") + "'");
                    SelectedOgrenciSeviyeID = ogrenciSeviyeId.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                    //Seçili OğrenciSeviyeID'den seçili dersyili ve seçili sınıfı al
                    rowSeciliOgrenci = new OgrenciSeviyeDAL().getByID(SelectedOgrenciSeviyeID);
                    // The class row supplies DersYiliID, and the year row then supplies OkulID.
                    // The chain student level → class → year → school must resolve in that order
                    // before the school check can run.
                    DataRow rowSinif = new SinifDAL().getByID(rowSeciliOgrenci["SinifID"].ToString());

                    Sinif sinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(rowSeciliOgrenci["SinifID"].ToString()));
                    SelectedDersYiliID = rowSinif["DersYiliID"].ToString();

                    //seçili DersyılID'nin okulID'sinden Okulu al
                    string OkulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();

                    // When the check on this school returns false, the method stops here. The
                    // photo, student details and year list are then left unfilled, and
                    // SelectedDersYiliID and SelectedOgrenciSeviyeID keep the values set above.
                    if (!OkulYetkisiniDogrula(OkulID)) return;

                    // The student entity is built from the getOgrenci result for this student and
                    // school. SelectedOgrenciID is then overwritten with the entity's own ID, so
                    // later calls use that value rather than the KisiID found by TC number.
                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(rowSeciliOgrenci["OgrenciID"].ToString(), OkulID).Tables[0].Rows[0]);
                    SelectedOgrenciID = SelectedOgrenci.ID;

                    // The photo is keyed by the resolved student ID here, whereas the candidate
                    // paths below key it by a column of the candidate table.
                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();

                    fillOgrenciBilgileri();

                    // The year list is bound and enabled only on this enrolled-student path. The
                    // candidate paths leave dersyiliDdl as it was.
                    BindDersYillari();
                    dersyiliDdl.Enabled = true;
                }
                else
                {
                    // This block copies the same candidate fields as the block in the outer else
                    // branch below. The one difference is that it does not set cmbMeslek, so the
                    // occupation stays unset when pooling is on.
                    if (adayOgrenciRow != null)
                    {
                        txtOgrenciAdiSoyadi.Text = adayOgrenciRow["Adi"] + " " + adayOgrenciRow["Soyadi"];
                        txtTcKimlikNo.Text = adayOgrenciRow["TCKimlikNo"].ToString();

                        AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
                        GelecekYilSinifID = adayOgrenciRow["GelecekYilSinifi"].ToString();
                        txtOgrenciOkulu.Text = adayOgrenciRow["OkulAdi"].ToString();
                        Fotograf1.EntityID = adayOgrenciRow.Table.Rows[0][5].ToString(); //fotografid
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();
                        string strTur = adayOgrenciRow["YakinTuru"].ToString(); //Aday Öğrencinin Yakın Turu
                        // The guardian entry gets a new Guid as its value each time. Its value
                        // therefore names no stored relative and differs on every load; the text
                        // is built as relative type, dash, name and surname.
                        cmbYakinTurleri.Items.Add(new RadComboBoxItem(strTur + " - " + adayOgrenciRow["YakinAdi"] + " " + adayOgrenciRow["YakinSoyadi"], Guid.NewGuid().ToString()));
                        txtBorcluAdi.Text = adayOgrenciRow["YakinAdi"].ToString();
                        txtBorcluSoyadi.Text = adayOgrenciRow["YakinSoyadi"].ToString();
                        txtBorcluTcKimlikNo.Text = adayOgrenciRow["YakinTCKimlik"].ToString();
                        txtBorcluEmailAdresi.Text = adayOgrenciRow["YakinEMail"].ToString();
                        txtBorcluAdresi.Text = adayOgrenciRow["Adres"].ToString();
                        txtBorcluCepTelefonu.Text = adayOgrenciRow["CepTel"].ToString();
                        txtBorcluEvTelefonu.Text = adayOgrenciRow["EvTel"].ToString();
                        txtBorcluIsTelefonu.Text = adayOgrenciRow["IsTel"].ToString();

                        txtOkulno.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();
                        txtSinifi.Text = adayOgrenciRow["SinifKodu"].ToString();

                        // The deposit fields appear only when the candidate has no OgrenciSeviyeID
                        // yet. A null KaporaTarihi clears the date picker instead of keeping an
                        // earlier date.
                        if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
                        {
                            kaporaGoster(true);
                            txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                            if (adayOgrenciRow["KaporaTarihi"] == DBNull.Value)
                                dtpKaporaTarihi.SelectedDate = null;
                            else dtpKaporaTarihi.SelectedDate = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                        }
                        //Aday Öğrenci için sözleşme olmayacağı için sözleşmeler gridini gizle
                        grdSozlesmeler.Visible = false;
                        grdSozlesmeler.Rebind();
                        // A candidate has no contract, so both the contract panel and the
                        // cancellation panel are disabled along with the hidden grid.
                        pnlSozlesme.Enabled = false;
                        pnlSozlesmeIptali.Enabled = false;
                    }
                }
            }

            //kurum havuza düşmüyor ise üstteki method çalışmayacak,sadece aday öğrenci bilgileri gösterecek.
            else
            {

                // The candidate fields are copied directly, with no contract lookup and no school
                // check.
                if (adayOgrenciRow != null)
                {
                    txtOgrenciAdiSoyadi.Text = adayOgrenciRow["Adi"] + " " + adayOgrenciRow["Soyadi"];
                    txtTcKimlikNo.Text = adayOgrenciRow["TCKimlikNo"].ToString();

                    AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
                    GelecekYilSinifID = adayOgrenciRow["GelecekYilSinifi"].ToString();
                    txtOgrenciOkulu.Text = adayOgrenciRow["OkulAdi"].ToString();
                    Fotograf1.EntityID = adayOgrenciRow.Table.Rows[0][5].ToString(); //fotografid
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();
                    string strTur = adayOgrenciRow["YakinTuru"].ToString(); //Aday Öğrencinin Yakın Turu
                    cmbYakinTurleri.Items.Add(new RadComboBoxItem(strTur + " - " + adayOgrenciRow["YakinAdi"] + " " + adayOgrenciRow["YakinSoyadi"], Guid.NewGuid().ToString()));
                    txtBorcluAdi.Text = adayOgrenciRow["YakinAdi"].ToString();
                    txtBorcluSoyadi.Text = adayOgrenciRow["YakinSoyadi"].ToString();
                    txtBorcluTcKimlikNo.Text = adayOgrenciRow["YakinTCKimlik"].ToString();
                    txtBorcluEmailAdresi.Text = adayOgrenciRow["YakinEMail"].ToString();
                    txtBorcluAdresi.Text = adayOgrenciRow["Adres"].ToString();
                    txtBorcluCepTelefonu.Text = adayOgrenciRow["CepTel"].ToString();
                    txtBorcluEvTelefonu.Text = adayOgrenciRow["EvTel"].ToString();
                    txtBorcluIsTelefonu.Text = adayOgrenciRow["IsTel"].ToString();
                    // Only this path fills the occupation box from MeslekId.
                    cmbMeslek.SelectedValue = adayOgrenciRow["MeslekId"].ToString();

                    txtOkulno.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();
                    txtSinifi.Text = adayOgrenciRow["SinifKodu"].ToString();

                    if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
                    {
                        kaporaGoster(true);
                        txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                        if (adayOgrenciRow["KaporaTarihi"] == DBNull.Value)
                            dtpKaporaTarihi.SelectedDate = null;
                        else dtpKaporaTarihi.SelectedDate = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                    }
                    //Aday Öğrenci için sözleşme olmayacağı için sözleşmeler gridini gizle
                    grdSozlesmeler.Visible = false;
                    grdSozlesmeler.Rebind();
                    pnlSozlesme.Enabled = false;
                    pnlSozlesmeIptali.Enabled = false;
                }
                return;
            }



        }

        /// <summary>
        /// Combobox'ta selectedindexChanged olduktan sonra Net tutar hesaplanır.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void cmbSozlesmeIndirim_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Index 0 is the placeholder, so any higher index is a real discount. On a rejection,
            // the box gets back IndirimID1, the last accepted value, and the method returns before
            // NetTutarHesapla. For example, with A in the first box and B in the second, picking B
            // in the first resets it to A and leaves the net amount unchanged.
            if (cmbSozlesmeIndirim.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim.SelectedValue == cmbSozlesmeIndirim2.SelectedValue)
                {
                    cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                if (cmbSozlesmeIndirim.SelectedValue == cmbSozlesmeIndirim3.SelectedValue)
                {
                    cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                cmbSozlesmeIndirim2.Enabled = true;
                Muh_Indirimler indirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbSozlesmeIndirim.SelectedValue));

                // A discount marked Tek must stand alone. It is refused while the second box holds
                // a choice; otherwise it is accepted and the second box is locked. The third box
                // is not touched here.
                if (indirim.Tek.Value)
                {
                    if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    {
                        cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                        showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                        return;
                    }

                    cmbSozlesmeIndirim2.Enabled = false;
                }

                else
                    cmbSozlesmeIndirim2.Enabled = true;

                // IndirimID1 is updated only after both duplicate checks and the Tek check have
                // passed, so it always holds a value that was accepted.
                txtIndirimOrani.Value = indirim.Indirim;
                IndirimID1 = cmbSozlesmeIndirim.SelectedValue;
            }

            else
            {
                // Clearing the first discount clears the whole chain. The second and third boxes
                // go back to the placeholder and are disabled, and their stored IDs are set to the
                // placeholder values, so a later rejection puts back an empty choice.
                txtIndirimOrani.Text = string.Empty;

                cmbSozlesmeIndirim2.Enabled = false;
                cmbSozlesmeIndirim2.SelectedIndex = 0;
                IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;

                txtIndirimOrani2.Text = "";

                cmbSozlesmeIndirim3.Enabled = false;
                cmbSozlesmeIndirim3.SelectedIndex = 0;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;

                txtIndirimOrani3.Text = "";
            }

            // Runs after an accepted choice or a clear, never after a rejection, because those
            // return early.
            NetTutarHesapla();
        }

        protected void cmbIndirimDinamik_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The chosen discount is kept in SelectedIndirim for use after this handler. With the
            // placeholder selected, only the rate text is cleared.
            if (cmbIndirimDinamik.SelectedIndex > 0)
            {
                SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));

                // A Tek discount cannot join discounts already saved in the grid. The picker is
                // reset to the placeholder and the rate to 0 before the warning is shown.
                if (SelectedIndirim.Tek.Value && grdBorcluSozlesmesiIndirimleri.Items.Count > 0)
                {
                    cmbIndirimDinamik.SelectedIndex = 0;
                    txtIndirimOraniDinamik.Value = 0;
                    showResultMessage("Kayıtlı indirimler mevcut. Tek İndirim olarak seçilmiş bir indirimi seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                // Looks for the same discount already saved on the selected contract. A null
                // contract ID is searched as an empty value, so it matches no saved row.
                DataSet daSozlesmeIndirim =
                    new Muh_BorcluSozlesmesiIndirimleriDAL().getBySorgu(" BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") +
                                                                         "' AND BSI.IndirimID='" + cmbIndirimDinamik.SelectedValue.Replace("'", "''") + "'", ""); // was getBySorgu without StrOrder


                // A duplicate only produces a warning; the method goes on and still fills the rate
                // and amount fields below.
                if (daSozlesmeIndirim.Tables.Count > 0)
                {
                    if (daSozlesmeIndirim.Tables[0].Rows.Count > 0)
                        showResultMessage("Bu indirimi daha önce eklediniz! ", MesajTipleri.EntryLabelWarning, vldResult);
                }
                
                txtIndirimSerbestTutar.Visible = true;

                // A free-amount discount leaves the amount for the user to type, starting at 0,
                // and locks the rate. Any other discount locks the amount and lets the rate be
                // edited.
                if (SelectedIndirim.IsSerbestTutar)
                {
                    txtIndirimOraniDinamik.ReadOnly = true;
                    txtIndirimSerbestTutar.Visible = true;
                    txtIndirimSerbestTutar.Value = 0d;
                    txtIndirimSerbestTutar.ReadOnly = false;
                }
                else
                {
                    txtIndirimSerbestTutar.Visible = false;
                    txtIndirimOraniDinamik.Value = SelectedIndirim.Indirim;
                    txtIndirimOraniDinamik.ReadOnly = false;
                    // The amount is derived as the discount percentage divided by 100 times the
                    // value returned by indirimSonrasiTutarHesapla. That is why the amount field
                    // is read-only on this path.
                    txtIndirimSerbestTutar.Value = ((SelectedIndirim.Indirim) / 100) * indirimSonrasiTutarHesapla();
                    txtIndirimSerbestTutar.ReadOnly = true;
                }

            }

            else
                txtIndirimOraniDinamik.Text = string.Empty;
        }

        protected void cmbIndirimGrup_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The discount list is always cleared first, so items from an earlier group never
            // remain. The placeholder, whose value is Guid.Empty, is added only when the group has
            // discounts.
            if (cmbIndirimGrup.SelectedIndex > 0)
            {
                cmbIndirimDinamik.Items.Clear();

                ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + cmbIndirimGrup.SelectedValue.Replace("'", "''") + "'");

                if (ds.Tables[0].Rows.Count > 0)
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString()));

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["IndirimID"].ToString()));
                }

                ds.Dispose();
            }
            else cmbIndirimDinamik.Items.Clear();
        }

        /// <summary>
        /// Does the same as the group handler but takes the group ID as a parameter instead of
        /// reading the combo box. An empty or null ID just empties the list.
        /// </summary>
        protected void FillCmbIndirimDinamik(string indirimGrupId)
        {
            if (!String.IsNullOrEmpty(indirimGrupId))
            {
                cmbIndirimDinamik.Items.Clear();

                ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + indirimGrupId.Replace("'", "''") + "'");

                if (ds.Tables[0].Rows.Count > 0)
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString()));

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["IndirimID"].ToString()));
                }

                ds.Dispose();
            }
            else cmbIndirimDinamik.Items.Clear();
        }

        protected void cmbSozlesmeIndirim2_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Follows the same duplicate rules as the first box, but a Tek discount is always
            // refused here, since it can never be a second discount. Rejections put back
            // IndirimID2 and skip the recalculation.
            if (cmbSozlesmeIndirim2.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim2.SelectedValue == cmbSozlesmeIndirim.SelectedValue)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                if (cmbSozlesmeIndirim2.SelectedValue == cmbSozlesmeIndirim3.SelectedValue)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                Muh_Indirimler indirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbSozlesmeIndirim2.SelectedValue));

                if (indirim.Tek.Value)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                txtIndirimOrani2.Value = indirim.Indirim;

                // The third box is enabled only after a valid second discount has been accepted,
                // which keeps the order first → second → third.
                cmbSozlesmeIndirim3.Enabled = true;
                IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;
            }

            else
            {
                // Clearing the second discount also resets and disables the third, and stores the
                // third box's placeholder value in IndirimID3.
                txtIndirimOrani2.Text = string.Empty;

                cmbSozlesmeIndirim3.Enabled = false;
                cmbSozlesmeIndirim3.SelectedIndex = 0;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;

                txtIndirimOrani3.Text = "";
            }

            NetTutarHesapla();
        }

        protected void cmbSozlesmeIndirim3_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Applies the same checks as the second box against the first and second choices. The
            // third box has no box after it, so clearing it touches only its own rate.
            if (cmbSozlesmeIndirim3.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim3.SelectedValue == cmbSozlesmeIndirim.SelectedValue)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                if (cmbSozlesmeIndirim3.SelectedValue == cmbSozlesmeIndirim2.SelectedValue)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                Muh_Indirimler indirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbSozlesmeIndirim3.SelectedValue));

                if (indirim.Tek.Value)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult);
                    return;
                }

                txtIndirimOrani3.Value = indirim.Indirim;
                IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;
            }

            else
            {
                txtIndirimOrani3.Text = string.Empty;
            }

            NetTutarHesapla();
        }

        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Plans are refilled before the net amount is recalculated, and the refill sets the
            // total field back to 0.
            OdemePlanlariniDoldur();
            NetTutarHesapla();

            // When the isBRALATIX app setting is present and converts to true, the debt type box is
            // locked after the first change. A value that is not boolean text makes
            // Convert.ToBoolean throw.
            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    cmbBorcTuru.Enabled = false;
        }

        protected void cmbKayitFormu_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The registration-form check gives the first argument. isALRINIASozlesme is passed
            // unchanged and takes precedence inside KayitFormuScriptAyarla.
            if (kayitFormuSartlandirma(CmbKayitFormu.SelectedValue))
                KayitFormuScriptAyarla(true, isALRINIASozlesme);
            else
                KayitFormuScriptAyarla(false, isALRINIASozlesme);
        }

        protected void CmdOpsiyon_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Changing the option box rebuilds the script, because the option value is written
            // into the registration-form link as type.
            if (kayitFormuSartlandirma(CmbKayitFormu.SelectedValue))
                KayitFormuScriptAyarla(true, isALRINIASozlesme);
            else
                KayitFormuScriptAyarla(false, isALRINIASozlesme);
        }

        /// <summary>
        /// Builds a client-side JavaScript function as text and assigns it to the print button's
        /// OnClientClicked. Three cases are possible: the registration form for a non-ALRINIA contract,
        /// the contract itself for a non-ALRINIA contract, or the registration form with the next-year
        /// flag when isAlriniaSozlesme is true, whatever isKayitFormu is. With no contract selected,
        /// each case produces a warning-box script instead of a link.
        /// </summary>
        protected void KayitFormuScriptAyarla(bool isKayitFormu, bool isAlriniaSozlesme)
        {
            string script = "";
            if (isKayitFormu && !isAlriniaSozlesme)
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                    script = "function(s,e){" + string.Format("window.open('KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}&KayitFormuID={3}&OgrenciID={4}&type={5}','KayitFormuYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text), UrlDegeri(CmbKayitFormu.SelectedValue), UrlDegeri(SelectedOgrenciID), UrlDegeri(CmdOpsiyon.SelectedValue)) + "}";
                else
                    script = "function(s,e){ " + new bMessageBox(Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz "
                                                                                           , "", WarningMessageType.Low, 0) + ";}"; // was WarningMessageType.DoIT
            }
            else if (!isAlriniaSozlesme)
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    // The radio buttons are checked in order, and each checked one overwrites the
                    // script, giving P=1 for direct print, P=2 for preview and P=3 for Word. If
                    // none is checked, the script stays empty.
                    if (rdbDirectPrint.Checked)
                        script = "function(s,e){" + string.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=1&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text)) + "}";

                    if (rdbPreview.Checked)
                        script = "function(s,e){" + string.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text)) + "}";

                    if (rdbWordDocument.Checked)
                        script = "function(s,e){" + string.Format("window.open('SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text)) + "}";
                }

                else
                    script = "function(s,e){ " + new bMessageBox(Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz "
                                                                                           , "", WarningMessageType.Low, 0) + ";}"; // was WarningMessageType.DoIT
            }
            else
            {
                // In the ALRINIA case, the type parameter is always "all" rather than the option box
                // value, and isGelecekYil is added to the link.
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                    script = "function(s,e){" + string.Format("window.open('KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}&KayitFormuID={3}&OgrenciID={4}&type={5}&isGelecekYil={6}','KayitFormuYazdir');", UrlDegeri(SelectedBorcluSozlesmesiID), UrlDegeri(SelectedDersYiliID), UrlDegeri(txtSinifi.Text), UrlDegeri(CmbKayitFormu.SelectedValue), UrlDegeri(SelectedOgrenciID), "all", UrlDegeri(isGelecekYil)) + "}";
                else
                    script = "function(s,e){ " + new bMessageBox(Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz "
                                                                                                                             , "", WarningMessageType.Low, 0) + ";}"; // was WarningMessageType.DoIT

            }
            // The IDs are fixed into the URL when the script is built, so this method must run
            // again whenever the selected contract, year, class or form choice changes. Otherwise
            // the button opens the older link.
            btnKayitFormu.OnClientClicked = script;
        }

        private static string UrlDegeri(object deger)
        {
            // UrlEncode leaves apostrophes as they are, and every URL is placed inside a
            // single-quoted JavaScript string. Replacing them with %27 keeps a value from ending
            // that string; for example, O'Brien becomes O%27Brien.
            return HttpUtility.UrlEncode(Convert.ToString(deger)).Replace("'", "%27");
        }

        /// <summary>
        /// BorçTürüID'ye ait Odeme Planlarını comboboxa ekle
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            // Clearing the list and setting the total to 0 means a plan chosen under the previous
            // debt type cannot stay selected with its amount.
            cmbOdemePlani.Items.Clear();
            txtToplamTutar.Value = 0d;

            ds = new Muh_OdemePlanlariDAL().findByBorcTurID(cmbBorcTuru.SelectedValue);

            // The placeholder has an empty value and is added only when the debt type has plans.
            if (ds.Tables[0].Rows.Count > 0)
                cmbOdemePlani.Items.Add(new RadComboBoxItem("Seçiniz..", ""));

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // When isOdemePlaniDegisti is set, only plans whose TaksitSayisi text is exactly
                // "1" are listed. A plan with 3 instalments is skipped, and so is a
                // single-instalment plan stored as "01".
                if (isOdemePlaniDegisti)
                {
                    if (row["TaksitSayisi"].ToString() == "1")
                        cmbOdemePlani.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString()));
                }
                else
                    cmbOdemePlani.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString()));
            }

            ds.Dispose();
        }

        //Fonksiyonlar
        //Etkinlikler

        protected void cmbOdemePlani_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(e.Value));

            if (SelectedOdemePlani != null)
            {
                txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);

                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"])
                    && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    DataSet dsPesinat = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                        "SELECT TaksitTutari FROM dbo.MUH_OdemePlaniDetay WHERE TaksitNo=1 AND OdemePlanID='" + SqlEscape(cmbOdemePlani.SelectedValue) + "'");

                    txtToplamPesinatTutari.Value = Convert.ToDouble(dsPesinat.Tables[0].Rows[0]["TaksitTutari"].ToString());
                    cmbOdemePlani.Enabled = false;

                    this.isYeniBorcluPlani = true;
                }

                txtNetTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                txtTaksitSayisi.Text = SelectedOdemePlani.TaksitSayisi.ToString();
                txtToplamTutar.ReadOnly = !SelectedOdemePlani.Serbest.Value;
                txtTaksitSayisi.ReadOnly = !SelectedOdemePlani.Serbest.Value;
                txtFaizOrani.Text = SelectedOdemePlani.FaizOrani.ToString();
            }
            else
            {
                txtNetTutar.Value = 0;
                txtToplamTutar.Value = 0;
                txtTaksitSayisi.Value = 0;
                txtFaizOrani.Text = "";
                txtTaksitSayisi.ReadOnly = true;
                txtToplamTutar.ReadOnly = true;
            }
            txtNetTutar.ReadOnly = true;
            NetTutarHesapla();
        }

        protected void cmbYakinTurleri_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            Bilgileri_Kopyala();
        }

        void fillBorcluBilgileri()
        {
            if (SelectedBorcluBilgiID != "")
            {
                #region Ogenci Yakinlari
                if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID == "")
                {
                    if (SelectedOgrenciBorcluBilgileriDAL.isBorcluKendisi(SelectedOgrenciID))
                    {
                        cmbYakinTurleri.SelectedValue = BORCLU_KENDISI;
                    }
                    else
                    {
                        cmbYakinTurleri.SelectedIndex = 0;
                    }
                }
                else
                {
                    cmbYakinTurleri.SelectedValue = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
                }
                #endregion

                txtBorcluAdi.Text = SelectedOgrenciBorcluBilgileri.Adi;
                txtBorcluSoyadi.Text = SelectedOgrenciBorcluBilgileri.Soyadi;
                txtBorcluTcKimlikNo.Text = SelectedOgrenciBorcluBilgileri.TCKimlikNo;
                txtBorcluCariKodu.Text = SelectedOgrenciBorcluBilgileri.CariKodu;
                txtBorcluEmailAdresi.Text = SelectedOgrenciBorcluBilgileri.Email;
                txtBorcluAdresi.Text = SelectedOgrenciBorcluBilgileri.Adresi;
                txtBorcluCepTelefonu.Text = SelectedOgrenciBorcluBilgileri.CepTelefonu;
                txtBorcluEvTelefonu.Text = SelectedOgrenciBorcluBilgileri.EvTelefonu;
                txtBorcluIsTelefonu.Text = SelectedOgrenciBorcluBilgileri.IsTelefonu;
                txtBorcluFaxNumarasi.Text = SelectedOgrenciBorcluBilgileri.Fax;

                txtBorcluAciklama.Text = SelectedOgrenciBorcluBilgileri.Aciklama;
                txtBankaHesapNo.Text = SelectedOgrenciBorcluBilgileri.BankaHesapNo;
                txtIBANNo.Text = SelectedOgrenciBorcluBilgileri.IBANNo;
                txtSirketUnvani.Text = SelectedOgrenciBorcluBilgileri.SirketUnvani;
                txtVergiDairesi.Text = SelectedOgrenciBorcluBilgileri.VergiDairesi;
                txtVergiNo.Text = SelectedOgrenciBorcluBilgileri.VergiNo;
                txtBorcluKrediKartNo.Text = SelectedOgrenciBorcluBilgileri.KrediKartNo;
                txtKrediKartiSKT.Text = SelectedOgrenciBorcluBilgileri.KrediKartiSKT;
                txtKrediKartiCVC2.Text = string.Empty;
                txtmaas.Value = SelectedOgrenciBorcluBilgileri.Maas;

                if (!String.IsNullOrEmpty(SelectedOgrenciBorcluBilgileri.BankaID))
                {
                    cmbBanka.SelectedValue = SelectedOgrenciBorcluBilgileri.BankaID.ToString();
                }

                grdSozlesmeler.Visible = true;
                grdSozlesmeler.Rebind();

                pnlSozlesme.Enabled = true;
                pnlSozlesmeIptali.Enabled = true;

                if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        pnlBRALATIX.Visible = true;

                        try
                        {
                            DataSet ds;
                            if (CurrentUser.EgitimYili < EgitimYillari.Yil_2019_2020)
                            {
                                BursBasvurusuDAL BursBasvurusuDAL = new BursBasvurusuDAL();
                                ds = BursBasvurusuDAL.find_BursDurumu_By_OgrenciID_And_EgitimYiliID(SelectedOgrenciBorcluBilgileri.OgrenciID, Convert.ToInt32(CurrentUser.EgitimYili));

                                string enumValue = ResourceManager.getEnumDescription(typeof(BursTipleri), (BursTipleri)Convert.ToInt32(ds.Tables[0].Rows[0]["BursBasvuruTipi"].ToString()));
                                lblBRALATIXBursBasvuruTipi.Text = enumValue;
                            }
                            else
                            {
                                BursBasvurusuDAL BursBasvurusuDAL = new BursBasvurusuDAL();
                                ds = BursBasvurusuDAL.find_BursDurumu_By_OgrenciID_And_EgitimYiliID2019(SelectedOgrenciBorcluBilgileri.OgrenciID, Convert.ToInt32(CurrentUser.EgitimYili));
                            }

                            txtBRALATIXEgitim.Text = ds.Tables[0].Rows[0]["EgitimBursu"].ToString();
                            txtBRALATIXYemek.Text = ds.Tables[0].Rows[0]["YemekBursu"].ToString();
                            txtBRALATIXServis.Text = ds.Tables[0].Rows[0]["ServisBursu"].ToString();

                            if (String.IsNullOrEmpty(txtBRALATIXEgitim.Text)) txtBRALATIXEgitim.Text = "0";
                            if (String.IsNullOrEmpty(txtBRALATIXYemek.Text)) txtBRALATIXYemek.Text = "0";
                            if (String.IsNullOrEmpty(txtBRALATIXServis.Text)) txtBRALATIXServis.Text = "0";
                        }
                        catch
                        {
                            lblBRALATIXBursBasvuruTipi.Text = "";
                            txtBRALATIXEgitim.Text = "0";
                            txtBRALATIXYemek.Text = "0";
                            txtBRALATIXServis.Text = "0";
                        }
                    }
                    else
                    {
                        pnlMuhasebeOnay.Visible = true;
                    }
                }
                else
                {
                    pnlMuhasebeOnay.Visible = true;
                }

                if (this.SelectedOgrenciSeviyeID != null)
                {
                    OgrenciSeviyeDAL seviyeDAL = new OgrenciSeviyeDAL();
                    OgrenciSeviye seviye = new OgrenciSeviye();
                    OgrenciDetayDAL detayDal = new OgrenciDetayDAL();

                    seviye = (OgrenciSeviye)seviyeDAL.convertToEntity(seviyeDAL.getByID(this.SelectedOgrenciSeviyeID));
                    if (seviye != null)
                    {
                        chkBurs.Checked = false;
                        if (seviye.Burslu)
                        {
                            chkBurs.Checked = true;
                        }
                        txtBursOrani.Value = Convert.ToDouble(seviye.BursOrani);

                        chkTesvik.Checked = false;
                        if (seviye.Tesvikli)
                        {
                            chkTesvik.Checked = true;
                        }
                        txtTesvik.Value = Convert.ToDouble(seviye.TesvikMiktari);

                        OgrenciDetay kendisi;
                        if (detayDal != null)
                        {
                            kendisi = (OgrenciDetay)detayDal.convertToEntity(detayDal.getByID(seviye.OgrenciID));
                            if (kendisi != null)
                            {
                                chkServis.Checked = false;
                                if (kendisi.UlasimSekli == UlasimSekilleri.Servis_Ile) // was UlasimSekilleri.Servis
                                {
                                    chkServis.Checked = true;
                                }
                            }
                        }
                    }
                }
                #region borçlunun adres bilgileri
                fillOtherAddress(SelectedOgrenciBorcluBilgileri.OgrenciYakinID, 0);
                #endregion
                fillSozlesmeForm();
            }
            else
            {
                cmbBanka.SelectedIndex = 0;
                cmbYakinTurleri.SelectedIndex = 0;
                grdSozlesmeler.Visible = false;
                grdSozlesmeler.Rebind();
                pnlSozlesme.Enabled = false;
                pnlSozlesmeIptali.Enabled = false;
                pnlMuhasebeOnay.Visible = false;
                pnlBRALATIX.Visible = false;
            }

        }

        void fillOgrenciBilgileri()
        {
            btnOgrenciCariFormu.Enabled = false;
            btnOdemeVeFatura.Enabled = false;

            if (SelectedOgrenciID != "")
            {
                try
                {
                    if (this.CheckAuthorization)
                    {
                        if (this.Authorization.IsCreate || this.Authorization.IsUpdate)
                        {
                            btnYeniYakin.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndYakinEkle', '../_GNL/OgrenciYakini_mn.aspx?ID=&OgrenciID={0}&OgrenciSeviyeID=&Master=Window&isMuhYakinEkle=y&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedOgrenci.OgrenciID) + "}";
                        }
                        else
                        {
                            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(new bMessageBox(this.Parent).getInformationMessage("Authorization_Message"));
                            btnYeniYakin.OnClientClicked = "function(s,e){" + new bMessageBox(this.Parent).getInformationMessage("Authorization_Message") + "}";
                        }
                    }
                    else
                    {
                        btnYeniYakin.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndYakinEkle', '../_GNL/OgrenciYakini_mn.aspx?ID=&OgrenciID={0}&OgrenciSeviyeID=&Master=Window&isMuhYakinEkle=y&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedOgrenci.OgrenciID) + "}";
                    }
                }
                catch
                {
                    btnYeniYakin.Visible = false;
                }

                OgrenciSeviyeDAL seviyeDal = new OgrenciSeviyeDAL();
                ds = seviyeDal.find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);
                string okulID = "";
                okulID = ds.Tables[0].Rows[0]["OkulID"].ToString();
                SelectedOgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, okulID).Tables[0].Rows[0]);

                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);


                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();

                    OkulDAL okulDal = new OkulDAL();
                    DataRow drOkul = okulDal.getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = drOkul["OkulAdi"].ToString();
                }
                ds.Dispose();
                
                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                if (SelectedOgrenciBorcluBilgileri != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                }
                else
                {
                    SelectedBorcluBilgiID = "";
                }

                #region Yakınlar dolduruluyor..
                fillOgrenciYakinlari();
                #endregion

                //Seçilen öğrencinin verileri varsa borçlu bilgileri dolduruluyor..
                fillBorcluBilgileri();

                //Öğrenci Yakınları binding ediliyor...
                fillOgrenciYakinlaribySozlesme();

                //Sözleşme listeleniyor...
                grdSozlesmeler.Rebind();

                // Kardeşler listeleniyor..
                grdKardesler.Rebind();

                btnOgrenciCariFormu.Enabled = true;
                btnOdemeVeFatura.Enabled = true;

                btnOgrenciCariFormu.OnClientClicked = "function(s,e){" + String.Format("WindowOpenUrl('wndFormSec', 'OgrenciKayitVeOdemeSecimi.aspx?_OgrenciID={0}&_DersYiliID={1}');", this.SelectedOgrenciID, this.SelectedDersYiliID) + "}";

                // KARA LİSTE
                fillKaraListeBilgileri();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
            }
        }

        void fillAdayOgrenciBilgileri()
        {
            if (SelectedOgrenciID != "")
            {
                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);


                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();

                OgrenciSeviyeDAL seviyeDal = new OgrenciSeviyeDAL();
                ds = seviyeDal.find_byOgrenciIDDersYiliID(SelectedOgrenciID, CurrentUser.DersYiliID);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();

                    OkulDAL okulDal = new OkulDAL();
                    DataRow drOkul = okulDal.getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = drOkul["OkulAdi"].ToString();
                }
                ds.Dispose();

                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                if (SelectedOgrenciBorcluBilgileri != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                }
                else
                {
                    SelectedBorcluBilgiID = "";
                }

                #region Yakınlar dolduruluyor..
                fillOgrenciYakinlari();
                #endregion


                //Seçilen Adayın verileri varsa borçlu bilgileri dolduruluyor..
                fillBorcluBilgileri();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
            }
        }

        void showResultMessage(string mesaj, MesajTipleri hatatipi, System.Web.UI.WebControls.CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        static string SqlEscape(string deger)
        {
            return deger == null ? deger : deger.Replace("'", "''");
        }

        protected void grdKardesler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string ogrenciID = "";


            if (SelectedOgrenciID == "")
            {
                Guid gd = Guid.Empty;
                ogrenciID = gd.ToString();
            }
            else
            {
                ogrenciID = SelectedOgrenciID;
            }

            OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
            ds = dal.findOgrencininKardesi(ogrenciID, null);

            grdKardesler.DataSource = ds;
        }

        protected void btnBilgiKopyala_Click(object sender, EventArgs e)
        {
            Bilgileri_Kopyala();
        }

        protected void btnOgrenciCariFormu_Click(object sender, EventArgs e)
        {
        }

        protected void btnOdemeVeFatura_Click(object sender, EventArgs e)
        {
            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("window.open ('" + Page.ResolveClientUrl("~/_MUH/OdemeVeFaturaIslemleri.aspx?_OgrenciSeviyeID=" + SelectedOgrenciSeviyeID) + "&Master=Window'); ");
        }

        private void Bilgileri_Kopyala()
        {
            try
            {
                if (cmbYakinTurleri.SelectedValue != "" && cmbYakinTurleri.SelectedValue != null)
                {
                    string yakinID = "";

                    if (cmbYakinTurleri.SelectedValue == BORCLU_KENDISI)
                    {
                        yakinID = SelectedOgrenciID;
                    }
                    else
                    {
                        DataSet dsy = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                            "SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID='" + SqlEscape(cmbYakinTurleri.SelectedValue) + "'");
                        if (dsy.Tables[0].Rows.Count > 0)
                        {
                            yakinID = dsy.Tables[0].Rows[0]["YakinID"].ToString();
                        }
                        dsy.Dispose();
                    }

                    if (String.IsNullOrEmpty(yakinID)) return;

                    KisiDAL kisiDAL = new KisiDAL();
                    DataRow drKisi = kisiDAL.getByID(yakinID);

                    if (drKisi == null) return;

                    SelectedBorcluYakinID = yakinID;

                    bool isBorclu = false;
                    if (txtBorcluAdi.Text.ToString().Trim() == drKisi["Adi"].ToString().Trim()
                        && txtBorcluSoyadi.Text.ToString().Trim() == drKisi["Soyadi"].ToString().Trim()) isBorclu = true;
                    
                    txtBorcluAdi.Text = drKisi["Adi"].ToString();
                    txtBorcluSoyadi.Text = drKisi["Soyadi"].ToString();
                    txtBorcluTcKimlikNo.Text = drKisi["TckimlikNo"].ToString();
                    txtBorcluEmailAdresi.Text = drKisi["EPosta"].ToString();

                    KisiAdresDAL kisiAdresDAL = new KisiAdresDAL();
                    ds = kisiAdresDAL.findIrtibat(drKisi["KisiID"].ToString());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        txtBorcluAdresi.Text = ds.Tables[0].Rows[0]["Adres"].ToString();
                    }
                    ds.Dispose();

                    #region borçlunun adres bilgileri
                    fillOtherAddress(String.Empty, 0);
                    #endregion

                    DataSet dsb = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                        "SELECT BankaID FROM MUH_BorcluBilgileri WHERE OgrenciYakinID='" + SqlEscape(cmbYakinTurleri.SelectedValue) + "'");

                    if (dsb.Tables.Count > 0) 
                    {
                        if (dsb.Tables[0].Rows.Count > 0)
                        {
                            cmbBanka.SelectedValue = dsb.Tables[0].Rows[0]["BankaID"].ToString();
                        }
                        else
                        {
                            cmbBanka.SelectedIndex = 0;
                        }
                    }


                    txtBorcluCepTelefonu.Text = "";
                    txtBorcluEvTelefonu.Text = "";
                    txtBorcluIsTelefonu.Text = "";
                    txtBorcluFaxNumarasi.Text = "";

                    ds = new KisiTelefonDAL().find(drKisi["KisiID"].ToString());

                    foreach (DataRow drTelefon in ds.Tables[0].Rows)
                    {
                        if (Convert.ToInt32(drTelefon["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.CepTelefon)) // was KisiTelefonTurleri.Cep
                        {
                            txtBorcluCepTelefonu.Text = drTelefon["AlanKodu"].ToString() + drTelefon["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(drTelefon["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.EvTelefon)) // was KisiTelefonTurleri.Ev
                        {
                            txtBorcluEvTelefonu.Text = drTelefon["AlanKodu"].ToString() + drTelefon["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(drTelefon["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.IsTelefon)) // was KisiTelefonTurleri.Is
                        {
                            txtBorcluIsTelefonu.Text = drTelefon["AlanKodu"].ToString() + drTelefon["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(drTelefon["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.IsFaks)) // was KisiTelefonTurleri.Faks
                        {
                            txtBorcluFaxNumarasi.Text = drTelefon["AlanKodu"].ToString() + drTelefon["Telefon"].ToString();
                        }
                    }


                    if (!isBorclu)
                    {
                        txtBorcluAciklama.Text = "";
                        txtBankaHesapNo.Text = "";
                        txtIBANNo.Text = "";
                        txtSirketUnvani.Text = "";
                        txtVergiDairesi.Text = "";
                        txtVergiNo.Text = "";
                        txtKrediKartiSKT.Text = "";
                        txtKrediKartiCVC2.Text = "";
                        txtmaas.Text = "";
                    }

                    SelectedBorcluSozlesmesiID = "";
                    Yeni_Kayit();
                    grdSozlesmeler.Rebind();
                    pnlSozlesme.Enabled = false;
                    pnlSozlesmeIptali.Enabled = false;
                }
            }
            catch { }
        }

/*
 * Fills the debtor's address and occupation fields from the addresses of a student's relative. The
 * relative is found by the method's YakinID argument, else by the selected debtor record, else by
 * the relative-type combo. The method then takes the contact address if there is one, else the
 * first stored address. From that address it sets the address-type, city and district combos, the
 * district text box and the contact checkbox, then sets the occupation combo from the relative's
 * detail record. It reads SelectedOgrenciBorcluBilgileri and reuses the page-level ds data set.
 */

        private void fillOtherAddress(string YakinID, int AdresTuru)
        {
            // With no selected debtor record, nothing on the form changes.
            if (SelectedOgrenciBorcluBilgileri != null)
            {
                // Precedence is argument, then debtor record, then combo; a non-null but empty
                // OgrenciYakinID still replaces the combo value, while an empty YakinID argument
                // does not.
                string strYakinAdresleri = cmbYakinTurleri.SelectedValue;
                if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
                {
                    strYakinAdresleri = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
                }
                if (!String.IsNullOrEmpty(YakinID))
                {
                    strYakinAdresleri = YakinID;
                }
                CyteTra.GNL.Data.OgrenciYakiniDAL bilsaogrenciYakiniDAL = new CyteTra.GNL.Data.OgrenciYakiniDAL();
                // The relative lookup supplies the YakinID column, and that value, not
                // strYakinAdresleri itself, keys the address query below.
                DataSet dsogrYakiniAdresleri = bilsaogrenciYakiniDAL.findbyid(strYakinAdresleri);

                if (dsogrYakiniAdresleri.Tables[0].Rows.Count > 0)
                {
                    CyteTra.GNL.Data.KisiAdresDAL fenrarioKisiDAL = new CyteTra.GNL.Data.KisiAdresDAL();

                    // Reuses the page's ds field; it is overwritten here and disposed at the end
                    // of this branch.
                    ds = fenrarioKisiDAL.findAll(dsogrYakiniAdresleri.Tables[0].Rows[0]["YakinID"].ToString());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];

                        if (dt.Rows.Count > 0)
                        {
                            // A copy is kept because the next two lines replace dt with only the
                            // contact rows, and the fallback still needs the first unfiltered
                            // address.
                            DataTable turIrtibatsizDataTable = dt.Copy();

                            // If several addresses are flagged as contact, only the first one in
                            // table order is used.
                            dt.DefaultView.RowFilter = "Irtibat = True";
                            dt = dt.DefaultView.ToTable();

                            int _ilceid = 0;
                            int _ilid = 0;
                            int _adresturu = 0;
                            string _semt = "";
                            bool irtBilaSecili = false;

                            if (dt.Rows.Count > 0)
                            {
                                //irtibat adresi varsa o bilgiler
                                _ilceid = Convert.ToInt32(dt.Rows[0]["IlceID"].ToString());
                                _ilid = Convert.ToInt32(dt.Rows[0]["IlID"].ToString());
                                _adresturu = Convert.ToInt32(dt.Rows[0]["KisiAdresTuru"].ToString());
                                _semt = dt.Rows[0]["Semt"].ToString();
                                irtBilaSecili = true;
                            }
                            else
                            {
                                //yoksa  son yakının girilen ilk adresi secili gelsin
                                _ilceid = Convert.ToInt32(turIrtibatsizDataTable.Rows[0]["IlceID"].ToString());
                                _ilid = Convert.ToInt32(turIrtibatsizDataTable.Rows[0]["IlID"].ToString());
                                _adresturu = Convert.ToInt32(turIrtibatsizDataTable.Rows[0]["KisiAdresTuru"].ToString());
                                _semt = turIrtibatsizDataTable.Rows[0]["Semt"].ToString();
                            }

                            CyteTra.GNL.Data.KisiAdresDAL fenrarioKisiAdres = new CyteTra.GNL.Data.KisiAdresDAL();

                            cmbAdresTuru.Items.Clear();

                            // Each insert goes to index 0, so the list reads "İş" (2) above "Ev"
                            // (1).
                            cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("Ev", Convert.ToString(1)));
                            cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("İş", Convert.ToString(2)));

                            cmbAdresTuru.SelectedValue = Convert.ToString(_adresturu);
                            // Without a contact address, a placeholder goes on top and is
                            // selected, overriding the type just set; for example, a fallback
                            // address of type 2 still shows "-seçiniz--".
                            if (dt.Rows.Count < 1)
                            {
                                cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("-seçiniz--", ""));
                                cmbAdresTuru.SelectedIndex = 0;
                            }

                            CyteTra.GNL.Data.IlDAL fenrarioLookup = new CyteTra.GNL.Data.IlDAL();
                            CyteTra.GNL.Data.IlceDAL fenrarioLookupIlce = new CyteTra.GNL.Data.IlceDAL();
                            cmbBorcluSehir.Items.Clear();

                            cmbBorcluSehir.DataSource = fenrarioLookup.find();
                            cmbBorcluSehir.DataTextField = "IlAdi";
                            cmbBorcluSehir.DataValueField = "IlID";
                            cmbBorcluSehir.DataBind();
                            // The "Belirtilmemiş" entry has value 0, matching the zero default of
                            // _ilid.
                            cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
                            cmbBorcluSehir.SelectedValue = Convert.ToString(_ilid);

                            cmbBorcluIlce.Items.Clear();
                            // Lists only the districts of the chosen city, so the district
                            // selection below can only match a district of that city.
                            string strQuery = "SELECT IlceID, IlID , UPPER(IlceAdi) IlceAdi FROM GNL_Ilceler WHERE [IlID] = " + _ilid.ToString() + " ORDER BY IlID,IlceAdi";
                            DataSet dsIlceler = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, strQuery);

                            cmbBorcluIlce.DataSource = dsIlceler.Tables[0];
                            cmbBorcluIlce.DataTextField = "IlceAdi";
                            cmbBorcluIlce.DataValueField = "IlceID";
                            cmbBorcluIlce.DataBind();
                            cmbBorcluIlce.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));

                            // This has to follow the DataBind above; before it the combo holds no
                            // districts to select.
                            cmbBorcluIlce.SelectedValue = Convert.ToString(_ilceid);

                            txtBorcluSemt.Text = _semt;

                            // The checkbox is checked and locked only when a contact address was
                            // used; on the fallback path it keeps whatever state it had.
                            if (irtBilaSecili)
                            {
                                chkBorcluIrtibat.Checked = irtBilaSecili;
                                chkBorcluIrtibat.ReadOnly = true;
                            }
                        }
                        else
                        {
                            chkBorcluIrtibat.Checked = false;
                            chkBorcluIrtibat.ReadOnly = false;
                        }
                    }
                    else
                    {
                        // No stored addresses: the city and district combos go back to their first
                        // item and the contact flag is cleared and editable.
                        IrtibatAdresiIlceTemizle();

                        cmbBorcluSehir.SelectedIndex = 0;
                        cmbBorcluIlce.SelectedIndex = 0;

                        chkBorcluIrtibat.Checked = false;
                        chkBorcluIrtibat.ReadOnly = false;
                    }
                    ds.Dispose();
                }
                dsogrYakiniAdresleri.Dispose();

                // The occupation lookup runs whether or not any address or relative row was found,
                // and it uses the same resolved ID.
                DataSet dsYakinDetay = new CyteTra.GNL.Data.OgrenciYakiniDAL().findYakinDetaybyYakinID(strYakinAdresleri);

                // Both guards are needed: a missing table or an empty table leaves the current
                // occupation selection unchanged.
                if (dsYakinDetay.Tables.Count > 0)
                {
                    if (dsYakinDetay.Tables[0].Rows.Count > 0)
                    {
                        cmbMeslek.SelectedValue = dsYakinDetay.Tables[0].Rows[0]["MeslekID"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Borçlu bilgileri formu doldurulup Kaydet işlemine basılır ise çalıştırılır.
        /// </summary>
        private bool BorcluKaydet()
        {
            bool kesinKayitIslemi = false;

            if (cmbYakinTurleri.SelectedIndex == -1)
            {
                showResultMessage("Lütfen Öğrencinin Yakınını Seçiniz", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            // Aday Öğrenci Kesin Kayıt Yapılıyor
            int ogrenimSuresi = 0;
            if (AdayOgrenciOnayID != "")
            {
                SelectedBorcluBilgiID = "";
                AdayOgrenciOnaylariDAL adayOgrenci = new AdayOgrenciOnaylariDAL();
                DataSet gelenOgrenciBilgileri = adayOgrenci.Find(AdayOgrenciOnayID);

                //Okul Türüne Göre Öğrenim Süresi
                SinifDAL sinifDAL = new SinifDAL();
                DataSet dsSinif = sinifDAL.findSinifIDByOkulID(gelenOgrenciBilgileri.Tables[0].Rows[0]["OkulID"].ToString(), gelenOgrenciBilgileri.Tables[0].Rows[0]["DersYiliID"].ToString());
                if (dsSinif.Tables[0].Rows.Count > 0)
                {
                    //İlköğretim
                    if (dsSinif.Tables[0].Rows[0]["KurumTurID"].ToString() == "1")
                    {
                        ogrenimSuresi = 4;
                    }
                    //Ortaöğretim
                    else if (dsSinif.Tables[0].Rows[0]["KurumTurID"].ToString() == "2")
                    {
                        ogrenimSuresi = 4;
                    }
                    //Anaokulu
                    else if (dsSinif.Tables[0].Rows[0]["KurumTurID"].ToString() == "100")
                    {
                        ogrenimSuresi = 3;
                    }
                    //Anderken
                    else if (dsSinif.Tables[0].Rows[0]["KurumTurID"].ToString() == "200")
                    {
                        ogrenimSuresi = 13;
                    }
                    else
                    {
                        ogrenimSuresi = 4;
                    }
                }
                else
                {
                    ogrenimSuresi = 4;
                }


                Kisi kisi = new Kisi();
                KisiDAL kisiDal = new KisiDAL();
                kisi = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(gelenOgrenciBilgileri.Tables[0].Rows[0]["KisiID"].ToString()));
                Sinif buyunkSinif = new Sinif();
                SinifDAL buyukSinifDal = new SinifDAL();
                buyunkSinif = (Sinif)buyukSinifDal.convertToEntity(buyukSinifDal.getByID(gelenOgrenciBilgileri.Tables[0].Rows[0]["GelecekYilSinifi"].ToString()));
                DersYili aktifDersyili = new DersYili();
                DersYiliDAL dersYiliDal = new DersYiliDAL();
                aktifDersyili = (DersYili)dersYiliDal.convertToEntity(dersYiliDal.getByID(buyunkSinif.DersYiliID));

                OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
                OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();

                System.Data.Common.DbTransaction trans = new DAL().getTransaction();
                try
                {
                    // Kişi yoksa Öğrenci olarak oluşturuluyor.
                    ogrenciSeviye.TCKimlikNo = Convert.ToInt64(txtTcKimlikNo.Text);
                    ogrenciSeviye.Numarasi = Convert.ToInt32(txtOkulno.Text);
                    ogrenciSeviye.Yasamiyor = false;
                    ogrenciSeviye.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["CinsiyetID"].ToString());
                    ogrenciSeviye.ePosta = kisi.ePosta;
                    ogrenciSeviye.ePostaSifresi = kisi.ePostaSifresi;
                    ogrenciSeviye.Adi = gelenOgrenciBilgileri.Tables[0].Rows[0]["Adi"].ToString();
                    ogrenciSeviye.Soyadi = gelenOgrenciBilgileri.Tables[0].Rows[0]["Soyadi"].ToString();
                    ogrenciSeviye.KayitTarihi = DateTime.Today;
                    ogrenciSeviye.SinifID = gelenOgrenciBilgileri.Tables[0].Rows[0]["GelecekYilSinifi"].ToString();
                    ogrenciSeviye.Cinsiyeti = (Cinsiyetler)(Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["CinsiyetID"].ToString()));
                    ogrenciSeviye.YabanciDil = (YabanciDiller)(Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["YabanciDilID"].ToString()));
                    ogrenciSeviye.OgretimSuresi = ogrenimSuresi;
                    if (gelenOgrenciBilgileri.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString() == "")
                    {
                        ogrenciSeviye.OgrenciID = kisi.ID;
                    }
                    ogrenciSeviye.OkulID = new Guid(aktifDersyili.OkulID);
                    ogrenciSeviye.ID = ogrenciSeviyeDal.save(ogrenciSeviye, trans);

                    // Adres yoksa İrtibat adresi olarak ekliyoruz.

                    KisiAdresDAL adresDAL = new KisiAdresDAL();
                    DataSet adresler = adresDAL.find(ogrenciSeviye.OgrenciID, KisiAdresTurleri.Irtibat);
                    if (adresler.Tables[0].Rows.Count == 0)
                    {
                        KisiAdres irtibatAdresi = new KisiAdres();
                        irtibatAdresi.ID = Guid.NewGuid().ToString();
                        irtibatAdresi.KisiAdresTuru = KisiAdresTurleri.Irtibat;
                        irtibatAdresi.KisiID = ogrenciSeviye.OgrenciID;
                        irtibatAdresi.AdresID = Guid.NewGuid().ToString();
                        irtibatAdresi.Adresi = gelenOgrenciBilgileri.Tables[0].Rows[0]["Adres"].ToString();
                        irtibatAdresi.IlceID = gelenOgrenciBilgileri.Tables[0].Rows[0]["IlceID"].ToString() == "" ? 0 : Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["IlceID"].ToString());
                        irtibatAdresi.Irtibat = gelenOgrenciBilgileri.Tables[0].Rows[0]["Irtibat"].ToString() == "" ? false : Convert.ToBoolean(gelenOgrenciBilgileri.Tables[0].Rows[0]["Irtibat"].ToString());
                        irtibatAdresi.PostaKodu = gelenOgrenciBilgileri.Tables[0].Rows[0]["PostaKodu"].ToString();
                        irtibatAdresi.Semt = gelenOgrenciBilgileri.Tables[0].Rows[0]["Semt"].ToString();
                        irtibatAdresi.ID = adresDAL.save(irtibatAdresi, trans);
                    }

                    AdayOgrenciYakinlariDAL adayDAL = new AdayOgrenciYakinlariDAL();
                    DataSet adayOgrenciYakinlari = adayDAL.FindByAdayOgrenci(gelenOgrenciBilgileri.Tables[0].Rows[0]["AdayOgrenciID"].ToString(), trans);

                    //Nufus bilgisinden gelen Anne Baba Adı Çekiliyor.

                    NufusDAL nufusDAL = new NufusDAL();

                    Nufus nufus = (CyteTra.GNL.Entities.Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(ogrenciSeviye.OgrenciID, trans));
                    if (nufus == null)
                        nufus = new Nufus();

                    nufus.ID = ogrenciSeviye.OgrenciID;
                    nufus.MedeniHali = MedeniHaller.Bekar;
                    nufus.Uyruk = Uyruklar.TC; // was Uyruklar.TC_VATANDASI
                    nufus.KanGrubu = KanGruplari.Belirtilmemis; // was KanGruplari.Bilinmiyor
                    nufus.Dini = Dinler.Belirtilmemis; // was Dinler.Bilinmiyor

                    nufus.CuzdanSeri = "";
                    nufus.CuzdanNo = "";
                    // Anne ve Baba bilgileri alınıyor
                    adayOgrenciYakinlari.Tables[0].DefaultView.RowFilter = "YakinTurID=1";
                    if (adayOgrenciYakinlari.Tables[0].DefaultView.ToTable().Rows.Count != 0)
                    {
                        nufus.AnaAdi = adayOgrenciYakinlari.Tables[0].DefaultView.ToTable().Rows[0]["Adi"].ToString();
                    }

                    adayOgrenciYakinlari.Tables[0].DefaultView.RowFilter = "YakinTurID=2";
                    if (adayOgrenciYakinlari.Tables[0].DefaultView.ToTable().Rows.Count != 0)
                    {
                        nufus.BabaAdi = adayOgrenciYakinlari.Tables[0].DefaultView.ToTable().Rows[0]["Adi"].ToString();
                    }

                    if (gelenOgrenciBilgileri.Tables[0].Rows[0]["DogumYeri"].ToString().Length > 20)
                    {
                        nufus.DogumYeri = gelenOgrenciBilgileri.Tables[0].Rows[0]["DogumYeri"].ToString().Substring(0, 20);
                    }
                    else
                    {
                        nufus.DogumYeri = gelenOgrenciBilgileri.Tables[0].Rows[0]["DogumYeri"].ToString();
                    }
                    nufus.DogumTarihi = (DateTime)gelenOgrenciBilgileri.Tables[0].Rows[0]["DogumTarihi"];

                    nufus.Il = "";
                    nufus.Ilce = "";
                    nufus.MahalleKoy = "";
                    nufus.CiltNo = "";
                    nufus.SiraNo = "";
                    nufus.AileSiraNo = "";
                    nufus.VerildigiYer = "";
                    nufus.VerilisNedeni = "";
                    nufus.KayitNo = "";
                    nufus.AskerlikSubesi = "";
                    nufusDAL.save(nufus, trans);

                    /* Yakınlarının kaydına bakılıyor. Kayıt yoksa ekleniyor. Kullanıcı kaydı yoksa otomatik olarak 
                     * oluşturuluyor, varsa okula veli olarak kaydı ekleniyor. */
                    foreach (DataRow adayOgrenciYakinu in adayOgrenciYakinlari.Tables[0].Rows)
                    {

                        OgrenciYakiniDAL ogrenciYakiniDAL = new OgrenciYakiniDAL();

                        DataSet ogrenciYakinlari = ogrenciYakiniDAL.find_byTur(ogrenciSeviye.OgrenciID, (YakinTurleri)Convert.ToInt32(adayOgrenciYakinu["YakinTurID"].ToString()), trans);

                        if (ogrenciYakinlari.Tables[0].Rows.Count == 0)
                        {

                            OgrenciYakini ogrenciYakini = new OgrenciYakini();

                            ogrenciYakini.ID = Guid.NewGuid().ToString();
                            ogrenciYakini.OgrenciID = ogrenciSeviye.OgrenciID;
                            ogrenciYakini.YakinTuru = (YakinTurleri)Convert.ToInt32(adayOgrenciYakinu["YakinTurID"].ToString());
                            ogrenciYakini.YakinID = adayOgrenciYakinu["YakinID"].ToString();
                            ogrenciYakini.Adi = adayOgrenciYakinu["Adi"].ToString();
                            ogrenciYakini.Soyadi = adayOgrenciYakinu["Soyadi"].ToString();
                            ogrenciYakini.Veli = Convert.ToBoolean(adayOgrenciYakinu["isVeli"].ToString());
                            ogrenciYakini.Uvey = false;
                            ogrenciYakini.Aciklama = "";
                            ogrenciYakini.AyniOkulda = false;
                            ogrenciYakini.BilgiGorsun = true;
                            ogrenciYakini.VelayetSahibi = true;
                            ogrenciYakini.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(adayOgrenciYakinu["CinsiyetID"].ToString());
                            ogrenciYakini.TCKimlikNo = Convert.ToInt64(adayOgrenciYakinu["TCKimlikNo"].ToString());


                            ogrenciYakini.ID = ogrenciYakiniDAL.save(ogrenciYakini, trans);

                        }

                        Kullanici yakinKayit = new Kullanici();
                        KullaniciDAL kullaniciDAL = new KullaniciDAL();
                        yakinKayit = (Kullanici)kullaniciDAL.convertToEntity(kullaniciDAL.getByID(adayOgrenciYakinu["YakinID"].ToString(), trans));

                        if (yakinKayit.ID.ToString() == "")
                        {
                            yakinKayit.ID = adayOgrenciYakinu["YakinID"].ToString();
                            yakinKayit.KullaniciAdi = adayOgrenciYakinu["TCKimlikNo"].ToString();
                            yakinKayit.Sifre = CyteTra.GNL.Security.Cryptography.IlkSifre.Uret(adayOgrenciYakinu["TCKimlikNo"].ToString()); // was Cryptography.IlkSifre
                            yakinKayit.Adi = adayOgrenciYakinu["Adi"].ToString();
                            yakinKayit.Soyadi = adayOgrenciYakinu["Soyadi"].ToString();
                            yakinKayit.TCKimlikNo = CyteTra.GNL.Business.Converter.stringToInt64(adayOgrenciYakinu["TCKimlikNo"].ToString()); // was Converter.stringToInt64
                            yakinKayit.ePosta = adayOgrenciYakinu["ePosta"].ToString();
                            yakinKayit.Yasamiyor = false;
                            yakinKayit.ID = adayOgrenciYakinu["YakinID"].ToString();
                            yakinKayit.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(gelenOgrenciBilgileri.Tables[0].Rows[0]["CinsiyetID"].ToString());
                            yakinKayit.Aktif = true;
                            yakinKayit.SifreSurekliGecerli = true;
                            yakinKayit.OkulID = aktifDersyili.OkulID.ToString();
                            yakinKayit.KurumID = base.CurrentUser.KurumID;
                            yakinKayit.Rolleri = new List<Rol>();
                            yakinKayit.Rolleri.Add(Rol.Yakin); // was Rol.Veli
                            kullaniciDAL.save(yakinKayit, trans);

                        }
                        else
                        {
                            DataSet dsOkulYakini = new OkulKullaniciDAL().Find_ByOkulIDKisiID(aktifDersyili.OkulID.ToString(), adayOgrenciYakinu["YakinID"].ToString(), trans);
                            OkulKullanici okulYakini;
                            if (dsOkulYakini.Tables[0].Rows.Count > 0)
                            {
                                okulYakini = (OkulKullanici)new OkulKullaniciDAL().convertToEntity(dsOkulYakini.Tables[0].Rows[0]);
                                bool rolIcerik = false;
                                foreach (Rol r2 in okulYakini.Roller)
                                {
                                    if (r2 == Rol.Yakin) // was Rol.Veli
                                    {
                                        rolIcerik = true;
                                    }
                                }
                                if (!rolIcerik)
                                {
                                    okulYakini.Rol = Rol.Yakin; // was Rol.Veli
                                    okulYakini.Roller.Add(Rol.Yakin); // was Rol.Veli
                                }
                            }
                            else
                            {
                                okulYakini = new OkulKullanici();
                                okulYakini.KisiID = adayOgrenciYakinu["YakinID"].ToString();
                                okulYakini.OkulID = aktifDersyili.OkulID.ToString();
                                okulYakini.Rol = Rol.Yakin; // was Rol.Veli
                                okulYakini.Roller.Add(Rol.Yakin); // was Rol.Veli
                            }
                            new OkulKullaniciDAL().save(okulYakini, trans);

                        }

                    }


                    SinifDAL sinifDal = new SinifDAL();
                    Sinif aktifSinif = (Sinif)sinifDal.convertToEntity(sinifDal.getByID(ogrenciSeviye.SinifID, trans));

                    // AdayOgrenci Kesin Kayıt Yapıldı Durumuna Çeviriliyor.
                    AdayOgrenciOnaylariDAL OgrenciAday = new AdayOgrenciOnaylariDAL();
                    OgrenciAday.UpdateKesinKayit(AdayOgrenciOnayID, true, DateTime.Today, trans);

                    SelectedOgrenciID = ogrenciSeviye.OgrenciID;
                    SelectedDersYiliID = aktifSinif.DersYiliID;

                    gelenOgrenciBilgileri.Dispose();
                    dsSinif.Dispose();
                    trans.Commit();
                    fillOgrenciYakinlari();
                    cmbYakinTurleri.SelectedIndex = 1;
                    Yeni_Kayit();

                }
                catch (Exception Ex)
                {
                    showResultMessage("Aday Öğrenci için Kesin Kayıt Yapılamadı \r\n" + Ex.Message, MesajTipleri.EntryLabelError, vldResult);
                    trans.Rollback();
                }
                // Aday öğrencilerden gelen kesin kayıt yapılırken olan bitenlerin sonlandırıldığı yer
                try
                {
                    showResultMessage("Aday öğrencinin kesin kaydı ve velisinin borçlu kaydı yapılmıştır. Öğrenciyi aktifleştirmek için sözleşme yapınız ve peşinat alınız.", MesajTipleri.EntryLabelSuccess, vldResultBorclu);
                    kesinKayitIslemi = true;
                    AdayOgrenciOnayID = string.Empty;
                }
                catch (Exception ex)
                {
                    showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResultBorclu);
                }
            }
            // Öğrenci Kullanıcı Adı ve Şifresi Olmadığı için Yeni Kullanıcı Adı ve Şifresi Verilip Kaydediliyor
            Kullanici ogrKullanici = new Kullanici();
            KullaniciDAL oKullaniciDAL = new KullaniciDAL();
            ogrKullanici = (Kullanici)oKullaniciDAL.convertToEntity(oKullaniciDAL.getByID(SelectedOgrenciID));

            if (ogrKullanici.TCKimlikNo == 0 && SelectedOgrenciID != "")
            {
                OgrenciKullaniciKaydiYarat(SelectedOgrenciID);
            }
           
            SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));

            if (SelectedOgrenciBorcluBilgileri != null)
            {
                SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
            }
            else
            {
                SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
                SelectedBorcluBilgiID = "";
            }
            // Borçlu Bilgilerinin doğru girilip girilmediğine bakılıyor.
            if (txtBorcluAdi.Text == string.Empty)
            {
                showResultMessage("Borçlu Adı boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Adi = txtBorcluAdi.Text;

            if (txtBorcluSoyadi.Text == string.Empty)
            {
                showResultMessage("Borçlu Soyadı boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Soyadi = txtBorcluSoyadi.Text;

            if (txtBorcluTcKimlikNo.Text == string.Empty)
            {
                showResultMessage("Borçlu Tc.Kimlik No boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.TCKimlikNo = txtBorcluTcKimlikNo.Text;

            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();

            }
            if (SelectedParametreler.BorcluCariKodu)
                SelectedOgrenciBorcluBilgileri.CariKodu = txtBorcluCariKodu.Text;

            SelectedOgrenciBorcluBilgileri.Email = txtBorcluEmailAdresi.Text;
            if (txtBorcluAdresi.Text == string.Empty)
            {
                showResultMessage("Borçlu Adresi boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu);
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Adresi = txtBorcluAdresi.Text;
            SelectedOgrenciBorcluBilgileri.CepTelefonu = txtBorcluCepTelefonu.Text;
            SelectedOgrenciBorcluBilgileri.EvTelefonu = txtBorcluEvTelefonu.Text;
            SelectedOgrenciBorcluBilgileri.IsTelefonu = txtBorcluIsTelefonu.Text;
            SelectedOgrenciBorcluBilgileri.Fax = txtBorcluFaxNumarasi.Text;
            SelectedOgrenciBorcluBilgileri.Aciklama = txtBorcluAciklama.Text;
            SelectedOgrenciBorcluBilgileri.BorcluBilgiID = SelectedBorcluBilgiID;
            if (cmbBanka.SelectedIndex > 0)
                SelectedOgrenciBorcluBilgileri.BankaID = cmbBanka.SelectedValue;
            else
                SelectedOgrenciBorcluBilgileri.BankaID = null;

            SelectedOgrenciBorcluBilgileri.OgrenciID = SelectedOgrenciID;
            bool isBorclu = isBorcluKendisiSecili(cmbYakinTurleri);
            if (isBorclu)
                SelectedOgrenciBorcluBilgileri.OgrenciYakinID = "";
            else
            {   
                DataSet ds=new KisiDAL().find_byAdiSoyadiTCKimlikNo(SelectedOgrenciBorcluBilgileri.Adi, SelectedOgrenciBorcluBilgileri.Soyadi, Convert.ToInt64(SelectedOgrenciBorcluBilgileri.TCKimlikNo));
                DataSet dsOgrenciYakini = null;
                if (ds.Tables[0].Rows.Count > 0)
                {
                    dsOgrenciYakini = new OgrenciYakiniDAL().findOgrenciIDYakinID(SelectedOgrenciBorcluBilgileri.OgrenciID, ds.Tables[0].Rows[0]["KisiID"].ToString());
                }
                if (cmbYakinTurleri.SelectedIndex > 0 && dsOgrenciYakini != null && dsOgrenciYakini.Tables[0].Rows.Count > 0)
                { SelectedOgrenciBorcluBilgileri.OgrenciYakinID = dsOgrenciYakini.Tables[0].Rows[0]["OgrenciYakinID"].ToString(); }
                else
                { SelectedOgrenciBorcluBilgileri.OgrenciYakinID = ""; }

            }


            string bankaKaydet = "";
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != txtBankaHesapNo.Text && txtBankaHesapNo.Text.Trim() != "")
            {
                SelectedOgrenciBorcluBilgileri.BankaHesapNo = txtBankaHesapNo.Text;
            }

            DataSet dsOgrenciYakini2 = new OgrenciYakiniDAL().findbyid(SelectedOgrenciBorcluBilgileri.OgrenciYakinID);
            String ogrenciYakiniID = "";
            if (isBorclu)
            {
                ogrenciYakiniID = SelectedOgrenciID;
            }
            else if(dsOgrenciYakini2.Tables[0].Rows.Count>0)
            {
                ogrenciYakiniID = dsOgrenciYakini2.Tables[0].Rows[0]["YakinID"].ToString();
            }
            if (!string.IsNullOrEmpty(txtBorcluCepTelefonu.Text) && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                try
                {
                    KisiTelefon kisiTelefon2 = new KisiTelefon();
                    KisiTelefonDAL ktDal2 = new KisiTelefonDAL();
                    Telefon telefon2 = new Telefon();
                    TelefonDAL tDAL = new TelefonDAL();
                    string telefonIdBul = "";
                    string sqlSorucoattt = "SELECT  KT.*  FROM  GNL_KisiTelefonlari KT  WHERE  KT.KisiID = @KisiID AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.CepTelefon).ToString(); // was KisiTelefonTurleri.CepTelefonu
                    DAL sorguDal = new DAL();
                    DbCommand sorguKomutu = sorguDal.DALDatabase.GetSqlStringCommand(sqlSorucoattt);
                    sorguDal.DALDatabase.AddInParameter(sorguKomutu, "@KisiID", DbType.String, ogrenciYakiniID);
                    DataSet ds2 = sorguDal.DALDatabase.ExecuteDataSet(sorguKomutu);

                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        telefonIdBul = ds2.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon2 = (Telefon)tDAL.convertToEntity(tDAL.getByID(telefonIdBul));
                    }
                    else
                    {
                        telefonIdBul = Guid.NewGuid().ToString();
                    }

                    string cepTel2 = txtBorcluCepTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon2.ID = telefonIdBul;
                    telefon2.UlkeKodu = "90";
                    telefon2.AlanKodu = cepTel2.Substring(0, 3);
                    telefon2.TelefonNo = cepTel2.Substring(3, 7);
                    tDAL.save(telefon2);

                    kisiTelefon2.ID = telefonIdBul;
                    kisiTelefon2.KisiID = ogrenciYakiniID;
                    kisiTelefon2.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.CepTelefonu
                    kisiTelefon2.UlkeKodu = telefon2.UlkeKodu;
                    kisiTelefon2.AlanKodu = telefon2.AlanKodu;
                    kisiTelefon2.TelefonNo = telefon2.TelefonNo;
                    kisiTelefon2.Irtibat = telefon2.Irtibat;
                    ktDal2.save(kisiTelefon2);

                }
                catch (Exception ex)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluEvTelefonu.Text) && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                try
                {
                    KisiTelefon ktEv2 = new KisiTelefon();
                    KisiTelefonDAL ktDal2 = new KisiTelefonDAL();
                    Telefon telefon2 = new Telefon();
                    TelefonDAL tDAL = new TelefonDAL();
                    string telefonIdBul = "";
                    string sqlSoru = "SELECT  KT.*  FROM  GNL_KisiTelefonlari KT  WHERE  KT.KisiID = @KisiID AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.EvTelefon).ToString(); // was KisiTelefonTurleri.Ev
                    DAL sorguDal = new DAL();
                    DbCommand sorguKomutu = sorguDal.DALDatabase.GetSqlStringCommand(sqlSoru);
                    sorguDal.DALDatabase.AddInParameter(sorguKomutu, "@KisiID", DbType.String, ogrenciYakiniID);
                    DataSet ds = sorguDal.DALDatabase.ExecuteDataSet(sorguKomutu);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        telefonIdBul = ds.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon2 = (Telefon)tDAL.convertToEntity(tDAL.getByID(telefonIdBul));
                    }
                    else
                    {
                        telefonIdBul = Guid.NewGuid().ToString();
                    }
                    string evTel2 = txtBorcluEvTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon2.ID = telefonIdBul;
                    telefon2.UlkeKodu = "90";
                    telefon2.AlanKodu = evTel2.Substring(0, 3);
                    telefon2.TelefonNo = evTel2.Substring(3, 7);
                    tDAL.save(telefon2);

                    ktEv2.ID = telefonIdBul;
                    ktEv2.KisiID = ogrenciYakiniID;
                    ktEv2.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
                    ktEv2.UlkeKodu = telefon2.UlkeKodu;
                    ktEv2.AlanKodu = telefon2.AlanKodu;
                    ktEv2.TelefonNo = telefon2.TelefonNo;
                    ktEv2.Irtibat = telefon2.Irtibat;
                    ktDal2.save(ktEv2);
                }
                catch (Exception ex)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluIsTelefonu.Text) && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                try
                {
                    KisiTelefon ktIs2 = new KisiTelefon();
                    KisiTelefonDAL ktDal2 = new KisiTelefonDAL();
                    Telefon telefon2 = new Telefon();
                    TelefonDAL tDAL = new TelefonDAL();
                    string telefonIdBul = "";
                    string sqlSoru = "SELECT  KT.*  FROM  GNL_KisiTelefonlari KT  WHERE  KT.KisiID = @KisiID AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.IsTelefon).ToString(); // was KisiTelefonTurleri.IsTelefonu
                    DAL sorguDal = new DAL();
                    DbCommand sorguKomutu = sorguDal.DALDatabase.GetSqlStringCommand(sqlSoru);
                    sorguDal.DALDatabase.AddInParameter(sorguKomutu, "@KisiID", DbType.String, ogrenciYakiniID);
                    DataSet ds = sorguDal.DALDatabase.ExecuteDataSet(sorguKomutu);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        telefonIdBul = ds.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon2 = (Telefon)tDAL.convertToEntity(tDAL.getByID(telefonIdBul));
                    }
                    else
                    {
                        telefonIdBul = Guid.NewGuid().ToString();
                    }
                    string isTell = txtBorcluIsTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon2.ID = telefonIdBul;
                    telefon2.UlkeKodu = "90";
                    telefon2.AlanKodu = isTell.Substring(0, 3);
                    telefon2.TelefonNo = isTell.Substring(3, 7);
                    tDAL.save(telefon2);

                    ktIs2.ID = telefonIdBul;
                    ktIs2.KisiID = ogrenciYakiniID;
                    ktIs2.TelefonTuru = KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.IsTelefonu
                    ktIs2.UlkeKodu = telefon2.UlkeKodu;
                    ktIs2.AlanKodu = telefon2.AlanKodu;
                    ktIs2.TelefonNo = telefon2.TelefonNo;
                    ktIs2.Irtibat = telefon2.Irtibat;
                    ktDal2.save(ktIs2);
                }
                catch (Exception ex)
                {

                }

            }
            if (!string.IsNullOrEmpty(txtBorcluFaxNumarasi.Text) && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                try
                {
                    KisiTelefon faxTlf = new KisiTelefon();
                    KisiTelefonDAL ktDalFAX = new KisiTelefonDAL();
                    Telefon TlfFax = new Telefon();
                    TelefonDAL tDalFax = new TelefonDAL();
                    string telefonIdBul = "";
                    string sqlSorukkk = "SELECT  KT.*  FROM  GNL_KisiTelefonlari KT  WHERE  KT.KisiID = @KisiID AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.IsFaks).ToString(); // was KisiTelefonTurleri.Fax
                    DAL sorguDal = new DAL();
                    DbCommand sorguKomutu = sorguDal.DALDatabase.GetSqlStringCommand(sqlSorukkk);
                    sorguDal.DALDatabase.AddInParameter(sorguKomutu, "@KisiID", DbType.String, ogrenciYakiniID);
                    DataSet ds = sorguDal.DALDatabase.ExecuteDataSet(sorguKomutu);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        telefonIdBul = ds.Tables[0].Rows[0]["TelefonID"].ToString();
                        TlfFax = (Telefon)tDalFax.convertToEntity(tDalFax.getByID(telefonIdBul));
                    }
                    else
                    {
                        telefonIdBul = Guid.NewGuid().ToString();
                    }
                    string faxTelf = txtBorcluFaxNumarasi.Text.ToString().Trim().Replace(" ", string.Empty);
                    TlfFax.ID = telefonIdBul;
                    TlfFax.UlkeKodu = "90";
                    TlfFax.AlanKodu = faxTelf.Substring(0, 3);
                    TlfFax.TelefonNo = faxTelf.Substring(3, 7);
                    tDalFax.save(TlfFax);

                    faxTlf.ID = telefonIdBul;
                    faxTlf.KisiID = ogrenciYakiniID;
                    faxTlf.TelefonTuru = KisiTelefonTurleri.IsFaks; // was KisiTelefonTurleri.Fax
                    faxTlf.UlkeKodu = TlfFax.UlkeKodu;
                    faxTlf.AlanKodu = TlfFax.AlanKodu;
                    faxTlf.TelefonNo = TlfFax.TelefonNo;
                    faxTlf.Irtibat = TlfFax.Irtibat;
                    ktDalFAX.save(faxTlf);
                }
                catch (Exception ex)
                {

                }

            }
            if (!string.IsNullOrEmpty(cmbMeslek.SelectedValue) && !isBorclu)
            {
                if (cmbYakinTurleri.SelectedValue != "" && !string.IsNullOrEmpty(ogrenciYakiniID))
                {
                    YakinDAL gDal = new YakinDAL();
                    gDal.UpdateMeslek(ogrenciYakiniID, cmbMeslek.SelectedValue);
                }
                else
                {
                    showResultMessage("Lütfen Öğrenci Yakını Seçiniz", MesajTipleri.EntryLabelError, vldResultBorclu);
                    return false;
                }

            }

            // Eğer adres alanlarının hepsi dolu ise işlem yapılıyor.
            string bilgiAdresID = "";
            bool varsayilanAdresMi = true;

            DataSet gelenAdresler = (String.IsNullOrEmpty(ogrenciYakiniID)) ? null : new KisiAdresDAL().findAll(ogrenciYakiniID);

            if (cmbAdresTuru.SelectedValue != "" && cmbBorcluIlce.SelectedValue != "" && cmbBorcluSehir.SelectedValue != "" && !string.IsNullOrEmpty(ogrenciYakiniID))
            {
                if (gelenAdresler != null)
                {
                    if (gelenAdresler.Tables.Count > 0)
                    {
                        if (gelenAdresler.Tables[0].Rows.Count > 0)
                        {
                            KisiAdresDAL adresDAL = new KisiAdresDAL();
                            KisiAdres adres = new KisiAdres();
                            DataTable gelen = gelenAdresler.Tables[0];
                            gelen.DefaultView.RowFilter = "KisiAdresTuru=" + cmbAdresTuru.SelectedValue;
                            DataTable gelen2 = gelen.DefaultView.ToTable();
                            if (gelen2.Rows.Count > 0)
                            {
                                adres.AdresID = gelen2.Rows[0]["AdresID"].ToString();
                            }
                            else
                            {
                                adres.AdresID = Guid.NewGuid().ToString();
                            }
                            adres.KisiID = ogrenciYakiniID;
                            adres.Adresi = txtBorcluAdresi.Text;
                            adres.IlceID = Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                            adres.Irtibat = chkBorcluIrtibat.Checked ? true : false;
                            adres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Irtibat : KisiAdresTurleri.Ev;
                            adres.PostaKodu = "";
                            adres.Semt = txtBorcluSemt.Text;
                            adresDAL.save(adres);
                            bilgiAdresID = adres.AdresID;
                        }
                        else
                        {
                            KisiAdresDAL adresDAL = new KisiAdresDAL();
                            KisiAdres adres = new KisiAdres();
                            adres.ID = Guid.NewGuid().ToString();
                            adres.KisiID = ogrenciYakiniID;
                            adres.Adresi = txtBorcluAdresi.Text;
                            adres.IlceID = Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                            varsayilanAdresMi = false;
                            adres.Irtibat = chkBorcluIrtibat.Checked ? true : false;
                            adres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Irtibat : KisiAdresTurleri.Ev;
                            adres.PostaKodu = "";
                            adres.Semt = txtBorcluSemt.Text;
                            adresDAL.save(adres);
                        }
                    }
                    else
                    {
                        KisiAdresDAL adresDAL = new KisiAdresDAL();
                        KisiAdres adres = new KisiAdres();
                        adres.ID = Guid.NewGuid().ToString();
                        adres.KisiID = ogrenciYakiniID;
                        adres.Adresi = txtBorcluAdresi.Text;
                        adres.IlceID = Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                        varsayilanAdresMi = false;
                        adres.Irtibat = chkBorcluIrtibat.Checked ? true : false;
                        adres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Irtibat : KisiAdresTurleri.Ev;
                        adres.PostaKodu = "";
                        adres.Semt = txtBorcluSemt.Text;
                        adresDAL.save(adres);
                    }
                }
                else
                {
                    KisiAdresDAL adresDAL = new KisiAdresDAL();
                    KisiAdres adres = new KisiAdres();
                    adres.ID = Guid.NewGuid().ToString();
                    adres.KisiID = ogrenciYakiniID;
                    adres.Adresi = txtBorcluAdresi.Text;
                    adres.IlceID = Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                    varsayilanAdresMi = false;
                    adres.Irtibat = chkBorcluIrtibat.Checked ? true : false;
                    adres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Irtibat : KisiAdresTurleri.Ev;
                    adres.PostaKodu = "";
                    adres.Semt = txtBorcluSemt.Text;
                    adresDAL.save(adres);
                }

            }
            if (varsayilanAdresMi && !string.IsNullOrEmpty(ogrenciYakiniID))
            {

                new KisiAdresDAL().KisiIrtibatAdresiGuncelle(ogrenciYakiniID, bilgiAdresID);
                Kisi kisiIrtibat = new Kisi();
                KisiDAL kDal = new KisiDAL();
                kisiIrtibat = (Kisi)kDal.convertToEntity(kDal.getByID(ogrenciYakiniID));
                if (kisiIrtibat != null)
                {
                    kisiIrtibat.ePosta = SelectedOgrenciBorcluBilgileri.Email;
                    kDal.save(kisiIrtibat);
                }


            }

            if (SelectedOgrenciBorcluBilgileri.IBANNo != txtIBANNo.Text && txtIBANNo.Text.Trim() != "")
            {
                SelectedOgrenciBorcluBilgileri.IBANNo = txtIBANNo.Text;
            }
            SelectedOgrenciBorcluBilgileri.SirketUnvani = txtSirketUnvani.Text;
            SelectedOgrenciBorcluBilgileri.VergiDairesi = txtVergiDairesi.Text;
            SelectedOgrenciBorcluBilgileri.VergiNo = txtVergiNo.Text;
            SelectedOgrenciBorcluBilgileri.KrediKartNo = txtBorcluKrediKartNo.Text;
            SelectedOgrenciBorcluBilgileri.KrediKartiSKT = txtKrediKartiSKT.Text;
            SelectedOgrenciBorcluBilgileri.KrediKartiCVC2 = txtKrediKartiCVC2.Text;
            SelectedOgrenciBorcluBilgileri.Maas = Convert.ToDouble(this.txtmaas.Value);

            try
            {
                if (SelectedOgrenciBorcluBilgileri.OgrenciID != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileriDAL.save(SelectedOgrenciBorcluBilgileri);
                    SelectedOgrenciBorcluBilgileriDAL.saveBorcluKendisi(SelectedBorcluBilgiID, isBorclu);
                    if (bankaKaydet == "")
                    {
                        showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldResultBorclu);
                    }
                    else
                    {
                        showResultMessage("Kaydetme işlemi tamamlandı. \r\n" + bankaKaydet, MesajTipleri.EntryLabelWarning, vldResultBorclu);
                    }


                    fillOgrenciBilgileri();
                    grdSozlesmeler.Visible = true;
                    grdSozlesmeler.Rebind();
                    pnlSozlesme.Enabled = true;
                    pnlSozlesmeIptali.Enabled = true;
                    Yeni_Kayit();

                }
                else
                {
                    showResultMessage("Kaydetme işlemi tamamlanamadı. \r\nÖğrenci seçilmedi.", MesajTipleri.EntryLabelError, vldResultBorclu);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResultBorclu);
            }
            return kesinKayitIslemi;
        }

        /// <summary>
        /// Ogrenci Bursu, Tesvik miktari ve servis durumunu guncelliyor 
        /// </summary>
        private void MuhasebeOnayDegistir()
        {

            OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
            OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();

            OgrenciDetayDAL ogrenciDetayDal = new OgrenciDetayDAL();

            if (SelectedOgrenciSeviyeID != null)
            {
                try
                {
                    DbTransaction trans = new DAL().getTransaction();
                    ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDal.
                        convertToEntity(ogrenciSeviyeDal.getByID(SelectedOgrenciSeviyeID));
                    if (chkBurs.Checked)
                    {
                        ogrenciSeviye.Burslu = true;
                        ogrenciSeviye.BursOrani = Convert.ToDecimal(txtBursOrani.Value);
                    }
                    else
                    {
                        ogrenciSeviye.Burslu = false;
                        ogrenciSeviye.BursOrani = 0;
                    }

                    if (chkTesvik.Checked)
                    {
                        ogrenciSeviye.Tesvikli = true;
                        ogrenciSeviye.TesvikMiktari = Convert.ToDecimal(txtTesvik.Value);
                    }
                    else
                    {
                        ogrenciSeviye.Tesvikli = false;
                        ogrenciSeviye.TesvikMiktari = 0;
                    }
                    ogrenciSeviye.ID = ogrenciSeviyeDal.save(ogrenciSeviye);

                    OgrenciDetay ogrenciDetay = (OgrenciDetay)ogrenciDetayDal.convertToEntity(ogrenciDetayDal.getByID(ogrenciSeviye.OgrenciID, trans));
                    if (ogrenciDetay != null)
                    {
                        if (chkServis.Checked)
                            ogrenciDetay.UlasimSekli = UlasimSekilleri.Servis_Ile; // was UlasimSekilleri.Servis
                        else
                            ogrenciDetay.UlasimSekli = UlasimSekilleri.Belirtilmemis; // was UlasimSekilleri.Normal

                        ogrenciDetay.ID = ogrenciDetayDal.save(ogrenciDetay);
                    }
                    else
                    {
                        ogrenciDetay = new OgrenciDetay();
                        ogrenciDetay.ID = ogrenciSeviye.OgrenciID;
                        ogrenciDetay.OgrenciDurumu = OgrenciDurumlari.KayitliOgrenci; // was OgrenciDurumlari.KAYITLI
                        ogrenciDetay.KaynastirmaTuru = KaynastirmaTurleri.Yok; // was KaynastirmaTurleri.NORMAL_YERLESME
                        if (chkServis.Checked)
                            ogrenciDetay.UlasimSekli = UlasimSekilleri.Servis_Ile; // was UlasimSekilleri.Servis
                        else
                            ogrenciDetay.UlasimSekli = UlasimSekilleri.Belirtilmemis; // was UlasimSekilleri.Normal

                        ogrenciDetay.ServisID = "";
                        ogrenciDetay.AnneBabaAyri = false;
                        ogrenciDetay.BankaKartNumarasi = "";
                        ogrenciDetay.KardesSayisi = 0;
                        ogrenciDetay.KacinciCocuk = 0;
                        ogrenciDetay.OkuldakiKardesSayisi = 0;
                        ogrenciDetay.KarnemNetBilgiGonderimi = false;
                        ogrenciDetay.KarnemNetSifresi = "";
                        ogrenciDetay.GirisNotPuan = 0;
                        ogrenciDetay.KabulEdildigiSinif = "";
                        ogrenciDetay.ID = ogrenciDetayDal.save(ogrenciDetay, trans);
                    }
                    trans.Commit();
                    lblOnayError.Visible = false;
                    lblOnaySuccess.Visible = true;
                    lblOnaySuccess.Text = "İşlem başarıyla gerçekleştirildi.";
                }
                catch (Exception ex)
                {
                    lblOnayError.Visible = true;
                    lblOnaySuccess.Visible = false;
                    lblOnayError.Text = "İşlem Gerçekleştirlemedi! \r\n" + ex.Message;
                }
            }
        }

        /// <summary>
        /// Öğrencinin Yakın Sınıfları combobox'a dolduruluyor. 
        /// </summary>
        private void fillOgrenciYakinlari()
        {
            OgrenciYakiniDAL ogrYakinDAL = new OgrenciYakiniDAL();
            DataSet ds;

            ds = ogrYakinDAL.find(SelectedOgrenciID);

            cmbYakinTurleri.Items.Clear();
            cmdSozlesmeyeAitYakin.Items.Clear();
            string yakinText = "";

            if (ds.Tables[0].Rows.Count > 0)
            {
                yakinText = "Seçiniz..";
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(yakinText, ""));
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(yakinText, ""));
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                DAL dal = new DAL();
                DbCommand yakinTuruCmd = dal.DALDatabase.GetSqlStringCommand("SELECT YakinTuru FROM GNL_YakinTurleri WHERE YakinTurID = @YakinTurID");
                dal.DALDatabase.AddInParameter(yakinTuruCmd, "@YakinTurID", DbType.String, row["YakinTurID"].ToString());
                DataSet temp = dal.DALDatabase.ExecuteDataSet(yakinTuruCmd);
                yakinText = temp.Tables[0].Rows[0]["YakinTuru"].ToString() + " - " + row["Adi"].ToString() + " " + row["Soyadi"].ToString(); ;
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(yakinText, row["OgrenciYakinID"].ToString()));
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(yakinText, row["OgrenciYakinID"].ToString()));
                temp.Dispose();
            }

            addBorcluKendisiSecenegi(cmbYakinTurleri);
            addBorcluKendisiSecenegi(cmdSozlesmeyeAitYakin);

            //Yakınların otherAdress'i dolduruluyor.
            fillOtherAddress(string.Empty, 0);
        }

        /// <summary>
        /// Borçlunun Kendisi seçeneğini ekler
        /// </summary>
        private void addBorcluKendisiSecenegi(RadComboBox cmb)
        {
            if (string.IsNullOrEmpty(SelectedOgrenciID))
                return;

            string txt = getOgrenciAdSoyad();
            string cmbText = (txt.Length > 0) ? "Kendisi - " + txt : "Kendisi";
            cmb.Items.Add(new RadComboBoxItem(cmbText, BORCLU_KENDISI));
        }

        /// <summary>
        /// combobox'dan Kendisi seçildiğini kontrol eder
        /// </summary>
        private bool isBorcluKendisiSecili(RadComboBox cmb)
        {
            return cmb.SelectedValue == BORCLU_KENDISI;
        }

        /// <summary>
        /// Ögrenci ad - soyad bilgisi
        /// </summary>
        private string getOgrenciAdSoyad()
        {
            if (string.IsNullOrEmpty(SelectedOgrenciID))
                return "";

            KisiDAL kisiDal = new KisiDAL();
            Kisi ogr = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(SelectedOgrenciID));

            if (ogr == null) return "";

            return (ogr.Adi + " " + ogr.Soyadi).Trim();
        }

        protected void btnOgrenciCariHesapHareketListesi_Click(object sender, EventArgs e)
        {
            if (SelectedOgrenciID == "")
                return;

            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.MUH.Reports/OgrenciCariHesapHareketListesi";

            Microsoft.Reporting.WebForms.ReportParameter[] paramCol = new Microsoft.Reporting.WebForms.ReportParameter[5];
            String Sart = "MUH_FaturaBaslik.OgrenciID='" + SelectedOgrenciID + "' AND MUH_FaturaBaslik.DersYiliID='" + SelectedDersYiliID + "'";
            paramCol[0] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciID", SelectedOgrenciID);
            paramCol[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", SelectedDersYiliID);
            paramCol[2] = new Microsoft.Reporting.WebForms.ReportParameter("ReportTitle", ResourceManager.getResourceValue("rptOgrenciCariHesapHareketListesi_Title"));
            paramCol[3] = new Microsoft.Reporting.WebForms.ReportParameter("Sart", Sart);
            paramCol[4] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            reportParams.RptParameters = paramCol;
            ReportManager rm = new ReportManager(this.Page, reportParams);
            rm.ExecuteRAM();
        }

        //Ogrenci kullanici kaydini acar
        private void OgrenciKullaniciKaydiYarat(string EntityID)
        {
            Kullanici kullanici = new Kullanici();
            string PersonelOkulID = CurrentUser.OkulID; // was int PersonelOkulID
            SystemUser LoginUser = ((MainPage)Page).CurrentUser; // was FenrarioUser
            KullaniciDAL kullaniciDAL = new KullaniciDAL();
            KisiDAL kisiDAL = new KisiDAL();
            Kisi kisi = (Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(EntityID));
            OgrenciSeviyeDAL osDAL = new OgrenciSeviyeDAL();
            DataSet ds1 = osDAL.find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);
            string okulID = "";
            okulID = ds1.Tables[0].Rows[0]["OkulID"].ToString();
            kullanici = (Kullanici)kullaniciDAL.convertToEntity(kullaniciDAL.getByID(EntityID));
            kullanici.OkulID = okulID;
            kullanici.ID = kisi.ID;
            kullanici.Adi = kisi.Adi;
            kullanici.Cinsiyeti = kisi.Cinsiyeti;
            kullanici.ePosta = kisi.ePosta;
            kullanici.ePostaSifresi = kisi.ePostaSifresi;
            kullanici.Soyadi = kisi.Soyadi;
            kullanici.TCKimlikNo = kisi.TCKimlikNo;
            kullanici.Yasamiyor = kisi.Yasamiyor;
            kullanici.KullaniciAdi = kisi.TCKimlikNo.ToString();
            kullanici.Sifre = IlkSifre.Uret(kisi.TCKimlikNo);
            kullanici.Aktif = true;
            kullanici.SifreSurekliGecerli = true;
            OkulDAL okulDal = new OkulDAL();
            DataSet ds = okulDal.findbyokul(kullanici.OkulID);
            kullanici.KurumID = ds.Tables[0].Rows[0]["KurumID"].ToString();
            kullanici.Rolleri = new System.Collections.Generic.List<Rol>();
            kullanici.Rolleri.Add(Rol.Ogrenci); // was Rol.ÖĞRENCİ
            kullaniciDAL.save(kullanici);
        }

        private string GetOgrenciXML()
        {
            XMLParameter xml = new XMLParameter();
            XmlElement xmlOgrenciBilgisi = xml.Add("OgrencilerXML", "");
            xml.Add(xmlOgrenciBilgisi, "OgrenciID", SelectedOgrenciID);

            return xml.ToString();
        }

        protected void imgMeslekBilgisi_click(object sender, System.EventArgs e)
        {
            grupLb.Items.Clear();
            pnlMeslekTanim.Visible = true;
            fillMeslekler();
        }

        private void fillMeslekler()
        {
            MeslekDAL meslekDAL = new MeslekDAL();
            DataSet ds = meslekDAL.Find();
            grupLb.DataSource = ds;
            grupLb.DataTextField = "Meslek";
            grupLb.DataValueField = "MeslekID";
            grupLb.DataBind();
            cmbMeslek.SelectedIndex = 0;
        }

        protected void yeniBtn_Click(object sender, System.EventArgs e)
        {
            meslekIDHdn.Value = string.Empty;
            grupAdiTxt.Text = string.Empty;
            grupAdiTxt.Focus();
        }

        protected void kapatBtn_Click(object sender, System.EventArgs e)
        {
            pnlMeslekTanim.Visible = false;
            meslekIDHdn.Value = string.Empty;
        }

        protected void duzenleBtn_Click(object sender, System.EventArgs e)
        {
            if (grupAdiTxt.Text == string.Empty)
                return;

            try
            {

                MeslekDAL meslek = new MeslekDAL();

                int ID;

                if (meslekIDHdn.Value == "")
                {
                    ID = 1002011;
                }
                else
                {
                    ID = Convert.ToInt32(grupLb.SelectedValue);
                }
                DataSet ds = new MeslekDAL().FindByOrder(ID);

                int order = new MeslekDAL().GetMaxMeslekIdOrderByMeslekId();


                if (ds.Tables[0].Rows.Count == 0)
                {
                    this.meslekIDHdn.Value = (order + 1).ToString();

                }



                meslek.Save1(Convert.ToInt32(this.meslekIDHdn.Value), grupAdiTxt.Text);
                grupAdiTxt.Text = string.Empty;
                meslekIDHdn.Value = string.Empty;
                fillMeslekler();
            }
            catch
            { }
        }

        protected void silBtn_Click(object sender, System.EventArgs e)
        {
            YakinDAL yakinDal = new YakinDAL();
            DataSet ds = yakinDal.findByMeslekID(Convert.ToInt32(grupLb.SelectedValue));
            if (meslekIDHdn.Value != string.Empty && ds.Tables[0].Rows.Count == 0)
            {
                try
                {
                    MeslekDAL meslek = new MeslekDAL();
                    int ID = Convert.ToInt32(meslekIDHdn.Value);
                    meslek.deleteByMeslek(ID);
                    fillMeslekler();
                }
                catch
                { }
            }
            else
            {
                CustomValidator.IsValid = false;
                CustomValidator.Text = "Silmek istediğiniz meslek bir veya daha fazla yakına atanmıştır. Silme işlemi yapamazsınız.";
            }

        }

        protected override BaseReport buildReport()
        {

            string xml = GetOgrenciXML();

            string sart = "GNL_DersYillari.EgitimYilID='" + ((int)CurrentUser.EgitimYili).ToString() + "'";

            Muh_BorcluSozlesmeleriDAL borcluSozlesmeDal = new Muh_BorcluSozlesmeleriDAL();
            DataSet ds = borcluSozlesmeDal.getBorcluSozlesmeRaporBySorgu(sart, xml, " X.Numarasi, X.ToplamTutar DESC,X.BorcluSozlesmeID, X.TaksitNo ASC");
            RaporOgrenciKayitVeOdemeFormuOptions options = new RaporOgrenciKayitVeOdemeFormuOptions();
            options.BorcluSozlesmeID = "";
            return new RaporOgrenciKayitVeOdemeFormu(ds, options);

        }

        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 99006;
        }

        public override string PageTitle()
        {
            return "MUH_SozlesmeIslemleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_SozlesmeIslemleri_PageDescription";
        }

        protected void FillgrupLb()
        {
            cmbMeslek.Items.Clear();
            MeslekDAL meslekDAL = new MeslekDAL();
            DataSet ds = meslekDAL.Find();
            cmbMeslek.DataSource = ds;
            cmbMeslek.DataTextField = "Meslek";
            cmbMeslek.DataValueField = "MeslekID";
            cmbMeslek.DataBind();

            if (ds.Tables[0].Rows.Count > 0)
            {

                cmbMeslek.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));

            }
        }

        protected void grupLb2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grupLb.Items.Count > 0)
            {
                FillgrupLb();
                cmbMeslek.SelectedValue = grupLb.SelectedValue;
            }

        }

        /// <summary>
        /// Borclu kisinin adres tipine gore borclu il, ilçesi ve semtini getirir.
        /// </summary>
        protected void cmbAdresTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            string yakinID = cmbYakinTurleri.SelectedValue;
            if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
            {
                yakinID = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
            }
            OgrenciYakiniDAL ogrenciYakiniDal = new OgrenciYakiniDAL();
            DataSet ogrenciYakiniDS = ogrenciYakiniDal.findbyid(yakinID);

            if (ogrenciYakiniDS.Tables[0].Rows.Count > 0)
            {
                KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
                ds = kisiAdresDal.findAll(ogrenciYakiniDS.Tables[0].Rows[0]["YakinID"].ToString());
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    dt.DefaultView.RowFilter = "KisiAdresTuru = " + cmbAdresTuru.SelectedValue;
                    dt = dt.DefaultView.ToTable();
                    if (dt.Rows.Count > 0)
                    {
                        IrtibatAdresiIlceTemizle();
                        IlceDAL ilDal = new IlceDAL();
                        DataSet ilceDS = ilDal.find(Convert.ToInt32(dt.Rows[0]["IlID"].ToString()));

                        cmbBorcluIlce.DataSource = ilceDS;
                        cmbBorcluIlce.DataTextField = "IlceAdi";
                        cmbBorcluIlce.DataValueField = "IlceID";
                        cmbBorcluIlce.DataBind();

                        txtBorcluSemt.Text = dt.Rows[0]["Semt"].ToString();
                        cmbBorcluIlce.SelectedValue = dt.Rows[0]["IlceID"].ToString();
                        cmbBorcluSehir.SelectedValue = dt.Rows[0]["IlID"].ToString();
                        txtBorcluAdresi.Text = dt.Rows[0]["Adres"].ToString();

                        if (!(bool)dt.Rows[0]["Irtibat"])
                        {
                            chkBorcluIrtibat.Checked = false;
                            chkBorcluIrtibat.ReadOnly = false;
                        }
                        else
                        {
                            chkBorcluIrtibat.Checked = true;
                            chkBorcluIrtibat.ReadOnly = true;
                        }
                    }
                    else
                    {
                        IrtibatAdresiIlceTemizle();
                        txtBorcluSemt.Text = "";
                        txtBorcluAdresi.Text = "";
                        cmbBorcluIlce.SelectedValue = "0";
                        cmbBorcluSehir.SelectedValue = "0";
                        chkBorcluIrtibat.Checked = false;
                        chkBorcluIrtibat.ReadOnly = false;
                    }
                }
                else
                {
                    IrtibatAdresiIlceTemizle();
                }
            }
        }

        /// <summary>
        /// İrtibat ilçe combo'sunu temizler.
        /// </summary>
        private void IrtibatAdresiIlceTemizle()
        {
            cmbBorcluIlce.Items.Clear();
            cmbBorcluIlce.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", ""));
        }

        protected void cmbBorcluSehir_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (this.cmbBorcluSehir.SelectedValue != "0")
            {
                IlceDAL ilDal = new IlceDAL();
                DataSet ds = ilDal.find(Convert.ToInt32(cmbBorcluSehir.SelectedValue));

                cmbBorcluIlce.DataSource = ds.Tables[0];
                cmbBorcluIlce.DataTextField = "IlceAdi";
                cmbBorcluIlce.DataValueField = "IlceID";
                cmbBorcluIlce.DataBind();
            }
        }

        protected void btnOdemePlaniBirlestirSayfaAc_Click(object sender, EventArgs e)
        {
            string script = " var win = window.open('{url}','SHOWREPORT');";
            string url = Page.ResolveClientUrl(@"~/_MUH/SozlesmeBirlestirmeIslemleri.aspx?Tc=" + HttpUtility.UrlEncode(txtTcKimlikNo.Text));
            script = script.Replace("{url}", HttpUtility.JavaScriptStringEncode(url));
            RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(script);
        }

        private void BindDersYillari()
        {
            dersyiliDdl.Items.Clear();
            DersYiliDAL dersYillariDAL = new DersYiliDAL();


            DataSet ds = dersYillariDAL.find_byOgrenciID(this.SelectedOgrenciID);


            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                this.dersyiliDdl.Items.Add(new RadComboBoxItem(ds.Tables[0].Rows[i]["EgitimYili"].ToString(),
                    ds.Tables[0].Rows[i]["DersYiliID"].ToString()));

            this.dersyiliDdl.SelectedIndex = this.dersyiliDdl.Items.IndexOf(this.dersyiliDdl.Items.FindItemByValue(CurrentUser.DersYiliID));
        }

        private void SozlesmeBorcTuruGetir(int egitimYili)
        {
            cmbSozlesmeler.Items.Clear();
            Muh_SozlesmelerDAL SozlesmeDal = new Muh_SozlesmelerDAL();
            ds = SozlesmeDal.findAllRows();

            DataTable dt = ds.Tables[0];
            dt.DefaultView.RowFilter = "isKayitFormu=0 and EgitimYilID>=" + egitimYili.ToString();
            dt.DefaultView.Sort = "EgitimYilID, Aciklama";

            if (dt.DefaultView.ToTable().Rows.Count > 0)
            {
                cmbSozlesmeler.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow row in dt.DefaultView.ToTable().Rows)
            {
                cmbSozlesmeler.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["SozlesmeID"].ToString()));
            }
            ds.Dispose();


            cmbBorcTuru.Items.Clear();
            MUH_BorcTurleriDAL odemeTurleriDal = new MUH_BorcTurleriDAL();
            ds = odemeTurleriDal.findAllRows();
            ds.Tables[0].DefaultView.RowFilter = "EgitimYilID>=" + egitimYili.ToString();
            ds.Tables[0].DefaultView.Sort = "EgitimYilID,Kod, Aciklama";


            if (ds.Tables[0].DefaultView.ToTable().Rows.Count > 0)
            {
                cmbBorcTuru.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow row in ds.Tables[0].DefaultView.ToTable().Rows)
            {
                cmbBorcTuru.Items.Add(new RadComboBoxItem(row["Aciklama"].ToString(), row["BorcTurID"].ToString()));
            }
            ds.Dispose();
        }

        protected void dersyiliDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(dersyiliDdl.SelectedValue))
                return;

            SozlesmeBorcTuruGetir(Convert.ToInt32(dersyiliDdl.Text.Substring(0, 4)));
            SelectedDersYiliID = dersyiliDdl.SelectedValue;
            SelectedEgitimYili = dersyiliDdl.SelectedItem.Text.Substring(0, 4);
            SelectedBorcluSozlesmesiID = "";
            Yeni_Kayit();
            fillOgrenciYakinlaribySozlesme();
            fillOgrenciYakinlaribySozlesme();
            grdSozlesmeler.Rebind();
            grdKardesler.Rebind();
            OgrenciSeviyeDAL ogrSeviyeDAL = new OgrenciSeviyeDAL();
            DataRow ogrSeviyeDr = ogrSeviyeDAL.getByID(SelectedOgrenciSeviyeID);
            SinifDAL sinifDAL = new SinifDAL();
            DataRow sinifDr = sinifDAL.getByID(ogrSeviyeDr["SinifID"].ToString());

            if (SelectedDersYiliID != sinifDr["DersYiliID"].ToString())
            {
                btnYeni.Visible = false;
                btnKaydet.Visible = false;
                btnSil.Visible = false;
                btnOdemePlaniOlustur.Visible = false;
                lblDersYiliNotify.Visible = true;
                lblDersYiliNotify.Text = "Değişiklikleri aktif eğitim yılında yapabilirsiniz!";
            }
            else
            {
                btnYeni.Visible = true;
                btnKaydet.Visible = true;
                btnSil.Visible = true;
                lblDersYiliNotify.Visible = false;
                btnOdemePlaniOlustur.Visible = true;
            }
        }

        protected void chkTesvik_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTesvik.Checked == false)
                txtTesvik.Text = "0";
        }

        protected void chkBurs_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBurs.Checked == false)
                txtBursOrani.Text = "0";
        }

        protected void btnMuhasebeOnayKaydet_Click(object sender, EventArgs e)
        {
            MuhasebeOnayDegistir();
        }

        protected void chkIndirimKullanilsin_CheckedChanged(object sender, EventArgs e)
        {
        }

/*
 * Handles two accounting pages. The partial SozlesmeIslemleri page saves a contract's down payment
 * as up to three payment records (card, cash, transfer), opens the contract report for the chosen
 * education year, marks the contract approved, and switches the page into payment-plan change
 * mode. That mode sets isOdemePlaniDegisti, which YapilanOdemeKaydet then reads and clears.
 * TaksitlendirmeListesi_mn gathers its date, listing-type, payment-type and filter-control
 * selections in GetTaksitData, sends them to Muh_BorcluOdemePlaniDAL, and binds the first returned
 * table to a repeater. The export handler calls GetTaksitData again and writes that table as an
 * HTML table with an Excel content type.
 */

        /// <summary>
        /// Each entity is paired with its DAL object and created once per page instance, so every
        /// request starts from fresh, empty objects.
        /// </summary>
        OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();

        OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();

        Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();

        Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();

        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();

        Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();

        Muh_BorcluSozlesmesiIndirimleri SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();

        Muh_BorcluSozlesmesiIndirimleriDAL SelectedBorcluSozlesmesiIndirimleriDAL = new Muh_BorcluSozlesmesiIndirimleriDAL();

        Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();

        Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();

        Muh_Indirimler SelectedIndirim = new Muh_Indirimler();

        Muh_IndirimlerDAL SelectedIndirimDAL = new Muh_IndirimlerDAL();

        Muh_IndirimGruplari SelectedIndirimGrup = new Muh_IndirimGruplari();

        MUH_IndirimGruplariDAL SelectedIndirimGruplariDAL = new MUH_IndirimGruplariDAL();

        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();

        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// Passed to showResultMessage together with the message text to choose success, error or
        /// warning display.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// Runs only while isYeniSozlesme is set. It writes one payment record for each
        /// down-payment box holding a positive amount, then asks the DAL to recalculate paid
        /// amounts against the plan. Any exception ends the method with no message and no rethrow.
        /// </summary>
        private void YapilanOdemeKaydet()
        {

            try
            {
                if (isYeniSozlesme)
                {
                    MUH_YapilanOdemeler SelectedOdeme = new MUH_YapilanOdemeler();
                    Muh_YapilanOdemelerDAL SelectedOdemeDAL = new Muh_YapilanOdemelerDAL();
                    Muh_BorcluOdemePlaniDAL SelectedBorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();

                    DateTime? _OdemeTarihi;

                    // After a plan change, the payments are dated now rather than on the contract
                    // date. The flag is cleared here so that only the first save after the change
                    // gets this treatment.
                    if (isOdemePlaniDegisti)
                    {
                        _OdemeTarihi = DateTime.Now;
                        isOdemePlaniDegisti = false;
                    }
                    else
                    {
                        _OdemeTarihi = dtpSozlesmeTarihi.SelectedDate;
                    }


                    // The three blocks reuse the same SelectedOdeme object and differ only in
                    // amount, OdemeSekliID and description; VadeTarihi is always the contract
                    // date. An amount of zero or less skips its record entirely.
                    if (txtKrediKarti.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = _OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtKrediKarti.Value);
                        SelectedOdeme.OdemeSekliID = 2;
                        SelectedOdeme.Aciklama = "Peşinat(Kredi Kartı)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);

                    }

                    if (txtNakit.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = _OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtNakit.Value);
                        SelectedOdeme.OdemeSekliID = 1;
                        SelectedOdeme.Aciklama = "Peşinat (Nakit)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }

                    if (txtHavale.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = _OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtHavale.Value);
                        SelectedOdeme.OdemeSekliID = 4;
                        SelectedOdeme.Aciklama = "Peşinat (Havale)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }


                    // Runs even when no payment record was written. It uses the contract date's
                    // Value, which throws if no date is selected; that exception is then caught
                    // below.
                    SelectedBorcluOdemePlaniDAL.OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpSozlesmeTarihi.SelectedDate.Value);

                    // Total down payment entered, for example card 1000, cash 500 and transfer 0
                    // give 1500.
                    YapilanOdemeTutari = (Convert.ToDouble(txtKrediKarti.Value) + Convert.ToDouble(txtNakit.Value) + Convert.ToDouble(txtHavale.Value));
                    isYeniSozlesme = true;

                    // Hides the previously-paid field again and leaves plan-change mode, matching
                    // the state btnOdemePlaniDegistir_Click turns on. GetBorcluPesinatBilgileri
                    // then reloads the down-payment display.
                    txtOncedenOdenenPesinatTutari.Visible = lblOncedenOdenenPesinatTutari.Visible = isOdemePlaniDegisti = false;

                    GetBorcluPesinatBilgileri();
                }


            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the contract report request. The education year goes into the report as
        /// EgitimYilID, while the separate DersYiliID comes from SelectedDersYiliID.
        /// </summary>
        protected void btnBRALATIXOdemePlani_Click(object sender, EventArgs e)
        {

            String rDersYiliID;

            // Either the next-year checkbox or the isGelecekYil flag moves the report to the
            // following year; for example, EgitimYili 2020 becomes "2021".
            if (chkGelecekYil.Checked == true | isGelecekYil == true)
            {
                rDersYiliID = (Convert.ToInt32(CurrentUser.EgitimYili) + 1).ToString();
            }
            else
            {
                rDersYiliID = Convert.ToInt32(CurrentUser.EgitimYili).ToString();
            }


            ReportParameters Params = new ReportParameters();

            // The report template is chosen from the user's current education year, not from
            // rDersYiliID. Years before 2019 use BRALATIX_Sozlesme and later years use
            // BRALATIX_Sozlesme2019.
            if (CurrentUser.EgitimYili < EgitimYillari.Yil_2019_2020)
                Params.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme";
            else
                Params.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme2019";


            // The report gets the database connection string as a parameter, alongside the student
            // and year IDs.
            Params.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]{
                        new Microsoft.Reporting.WebForms.ReportParameter("OgrenciID",SelectedOgrenciID),
                        new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID",rDersYiliID),
                        new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",SelectedDersYiliID),
                        new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                    };

            ReportManager Report = new ReportManager(Page, Params);
            Report.ExecuteRAM();

        }

        /// <summary>
        /// Approval runs two separate updates: it flags the contract as approved, then sets the
        /// student level's OgrenciArsivTurID to 1. If the second update throws, the first has
        /// already been executed and the error message is shown.
        /// </summary>
        protected void btnOnayla_Click(object sender, EventArgs e)
        {
            try
            {
                CyteTra.GNL.Data.DAL DAL = new CyteTra.GNL.Data.DAL();

                // A null ID becomes an empty string, and any single quote is doubled so the value
                // stays inside the SQL string literal.
                DAL.DALDatabase.ExecuteDataSet(CommandType.Text, @" UPDATE dbo.MUH_BorcluSozlesmeleri SET Onaylandi=1 WHERE BorcluSozlesmeID='" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'");


                DAL.DALDatabase.ExecuteDataSet(CommandType.Text, @" UPDATE dbo.GNL_OgrenciSeviyeleri SET OgrenciArsivTurID=1 WHERE OgrenciSeviyeID='" + (SelectedOgrenciSeviyeID ?? "").Replace("'", "''") + "'");

                showResultMessage("Onaylandı.", MesajTipleri.EntryLabelSuccess, vldResult);
                // The button is disabled and relabelled only after both updates succeed, so it
                // cannot be pressed again on this page view.
                btnOnayla.Enabled = false;
                btnOnayla.Text = "Onaylanmış";

            }
            catch (Exception ex)
            {
                showResultMessage("Onaylanmadı.", MesajTipleri.EntryLabelError, vldResult);
            }
        }

        /// <summary>
        /// Enters plan-change mode. It shows the previously-paid field and the Save button, enables
        /// plan selection, and sets both change flags. isYeniOdemePlaniKaydedildi is cleared so the
        /// new plan counts as not yet saved.
        /// </summary>
        protected void btnOdemePlaniDegistir_Click(object sender, EventArgs e)
        {
            txtOncedenOdenenPesinatTutari.Visible = lblOncedenOdenenPesinatTutari.Visible = cmbOdemePlani.Enabled = btnKaydet.Visible =
            isOdemePlaniDegisti = isOdemePlaniKesinOlarakDegisti = true;

            isYeniOdemePlaniKaydedildi = false;

            // Zeroes all three down-payment boxes so that nothing from before the change is saved
            // again as a new payment.
            txtKrediKarti.Value = txtNakit.Value = txtHavale.Value = Double.Parse("0");

            OdemePlanlariniDoldur();

        }
    }

     /// <summary>
     /// Instalment list page. Every change to a filter, and the search button, rebuilds the
     /// repeater from the database using the current control values.
     /// </summary>
     public class TaksitlendirmeListesi_mn : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Controls read by GetTaksitData and the export. Most code paths check them for null
        /// before use; sozlesmeFiltreleme1 is dereferenced directly inside GetTaksitData.
        /// </summary>
        protected CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected Telerik.Web.UI.RadPanelBar pnlRaporKriterleri;
        protected CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected Telerik.Web.UI.RadComboBox cmbOdemeSekli;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected Telerik.Web.UI.RadComboBox listelemecmbbx;
        protected System.Web.UI.WebControls.Label lblTarihAraligi;
        protected CyteTra.GNL.UI.Web.bDateTimePicker BasTarih;
        protected System.Web.UI.WebControls.Label Label1;
        protected CyteTra.GNL.UI.Web.bDateTimePicker BitTarih;
        protected Telerik.Web.UI.RadButton actionBarOdemeDetay;
        protected System.Web.UI.WebControls.Label lblHata;
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected Telerik.Web.UI.RadButton btnExceleAktar;
        protected System.Web.UI.WebControls.Repeater rptTaksitListe;

        /// <summary>
        /// Event handlers are attached in OnInit, after base.OnInit, so the filter control's
        /// selection events can rebind the list on later postbacks.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {

            base.OnInit(e);
            if (sozlesmeFiltreleme1 != null)
            {
                sozlesmeFiltreleme1.SozlesmeTuruGoster = true;
                sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
                sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
                sozlesmeFiltreleme1.OnFilterChanged += SozlesmeFiltreleme1_OnFilterChanged;
            }
        }

        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!IsPostBack)
            {
                if (sozlesmeFiltreleme1 != null)
                {
                    // This property is set before FillFilters runs, so it is already in place when
                    // the filters are first filled.
                    sozlesmeFiltreleme1.SeviyeSinifIlkYuklemedeHepsiniSec = false;
                    sozlesmeFiltreleme1.FillFilters();
                }

                if (listelemecmbbx != null)
                {
                    listelemecmbbx.Items.Clear();
                    // The item values 0, 1 and 2 are parsed in GetTaksitData as the listing type
                    // sent to the DAL.
                    listelemecmbbx.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Ödenecek Taksitler", "0"));
                    listelemecmbbx.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Ödenen Taksitler", "1"));
                    listelemecmbbx.Items.Add(new Telerik.Web.UI.RadComboBoxItem("İptal Edilen Taksitler", "2"));
                    listelemecmbbx.SelectedIndex = 0;
                }

                if (cmbOdemeSekli != null)
                {
                    cmbOdemeSekli.Items.Clear();
                    // The empty value for the all-types item makes GetTaksitData send a null
                    // payment type, so no payment-type filter is applied.
                    cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Tümü", ""));
                    cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Peşin", "1"));
                    cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Vadeli (Banka)", "2"));
                    cmbOdemeSekli.SelectedIndex = 0;
                }

                // The default period is the whole current month, for example the 1st to the 30th
                // in a 30-day month.
                BasTarih.SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                BitTarih.SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

                // Binding happens only on the first load; after that, only the handlers below
                // rebind.
                BindGrid();
            }
        }

        protected void AraBtn_Click(object sender, System.EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Okul değiştiğinde gridi güncelle
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Seviye değiştiğinde gridi güncelle
        /// </summary>
        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Filtre değiştiğinde gridi güncelle
        /// </summary>
        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, System.EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Excel'e aktar butonu
        /// </summary>
        protected void btnExceleAktar_Click(object sender, System.EventArgs e)
        {
            // Queries the database again with the current control values instead of reusing what
            // the repeater shows. Both a null result and an empty table show the message and stop.
            var dataTable = GetTaksitData();
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                this.lblHata.Visible = true;
                this.lblHata.Text = "Excele aktarılacak veri yok. Lütfen filtreleri seçip Listele'ye tıklayın.";
                return;
            }

            this.lblHata.Visible = false;

            string bd = "border:1px solid #ddd;"; // tüm hücrelere aynı kenarlık
            string styleHeader = "text-align:left; " + bd + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
            string styleCell = "text-align:left; " + bd + " padding:4px;";

            var html = new System.Text.StringBuilder();
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");
            html.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + bd + "\">");

            // Başlık + tarih aralığı + rapor tarihi (tüm hücrelerde aynı border) — tüm satır tek hizada
            html.Append("<tr>");
            // The colspan of 12 must match the number of header and data cells, so a column added
            // below needs this value and the period row's colspan changed too.
            html.Append("<td colspan=\"12\" style=\"" + bd + " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
            html.Append("TAKSİTLENDİRME LİSTESİ");
            html.Append("</td>");
            html.Append("</tr>");
            // A missing date falls back to today, but only in the header text; GetTaksitData sends
            // null for a missing date instead.
            var basTarih = (this.BasTarih != null && this.BasTarih.SelectedDate.HasValue) ? this.BasTarih.SelectedDate.Value.Date : DateTime.Now.Date;
            var bitTarih = (this.BitTarih != null && this.BitTarih.SelectedDate.HasValue) ? this.BitTarih.SelectedDate.Value.Date : DateTime.Now.Date;
            string tarihAraligiMetni = string.Format("Dönem: {0:dd.MM.yyyy} - {1:dd.MM.yyyy}  |  Rapor Tarihi: {2:dd.MM.yyyy}", basTarih, bitTarih, DateTime.Now.Date);
            html.Append("<tr>");
            html.Append("<td colspan=\"12\" style=\"" + styleCell + "\">");
            html.Append(HttpUtility.HtmlEncode(tarihAraligiMetni));
            html.Append("</td>");
            html.Append("</tr>");

            html.Append("<tr>");
            html.Append("<td style=\"" + styleHeader + "\">Sınıf</td>");
            html.Append("<td style=\"" + styleHeader + "\">Öğrenci No</td>");
            html.Append("<td style=\"" + styleHeader + "\">Öğrenci Ad Soyad</td>");
            html.Append("<td style=\"" + styleHeader + "\">Borç Türü</td>");
            html.Append("<td style=\"" + styleHeader + "\">Taahhüt No</td>");
            html.Append("<td style=\"" + styleHeader + "\">Ödeme Tarihi</td>");
            html.Append("<td style=\"" + styleHeader + "\">Taksit Tutarı</td>");
            html.Append("<td style=\"" + styleHeader + "\">Ödenen</td>");
            html.Append("<td style=\"" + styleHeader + "\">Kalan</td>");
            html.Append("<td style=\"" + styleHeader + "\">Ödeme Şekli</td>");
            html.Append("<td style=\"" + styleHeader + "\">Açıklama</td>");
            html.Append("<td style=\"" + styleHeader + "\">Kapanış Tarihi</td>");
            html.Append("</tr>");

            var turkishNumberFormat = GetTurkishNumberFormat();
            foreach (System.Data.DataRow row in dataTable.Rows)
            {
                // Null name parts become empty strings, so a row with only a first name still
                // produces a cell.
                string ogrAdSoyad = (row["OgrenciAdi"] != System.DBNull.Value ? row["OgrenciAdi"].ToString() : "") + " " + (row["OgrenciSoyadi"] != System.DBNull.Value ? row["OgrenciSoyadi"].ToString() : "").Trim();
                html.Append("<tr>");
                // Text values are HTML-encoded because they are written into markup. Dates and
                // amounts are produced in a fixed format and appended as they are.
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["SinifKodu"] != System.DBNull.Value ? row["SinifKodu"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["OgrenciNo"] != System.DBNull.Value ? row["OgrenciNo"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(ogrAdSoyad)).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["BorcTuruAdi"] != System.DBNull.Value ? row["BorcTuruAdi"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["TaahhutNameNo"] != System.DBNull.Value ? row["TaahhutNameNo"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(row["OdemeTarihi"] != System.DBNull.Value ? Convert.ToDateTime(row["OdemeTarihi"]).ToString("dd.MM.yyyy") : "").Append("</td>");
                // Money values use the same Turkish format as FormatPara, for example 1234.5
                // becomes "₺ 1.234,50".
                html.Append("<td style=\"" + styleCell + "\">").Append(FormatParaForExport(row["TaksitTutari"], turkishNumberFormat)).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(FormatParaForExport(row["OdenenTutar"], turkishNumberFormat)).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(FormatParaForExport(row["Kalan"], turkishNumberFormat)).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["OdemeSekliAdi"] != System.DBNull.Value ? row["OdemeSekliAdi"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(HttpUtility.HtmlEncode(row["OdemeAciklamasi"] != System.DBNull.Value ? row["OdemeAciklamasi"].ToString() : "")).Append("</td>");
                html.Append("<td style=\"" + styleCell + "\">").Append(row["OdemeKapanisTarihi"] != System.DBNull.Value ? Convert.ToDateTime(row["OdemeKapanisTarihi"]).ToString("dd.MM.yyyy") : "").Append("</td>");
                html.Append("</tr>");
            }

            html.Append("</table></body></html>");

            var response = this.Response;
            // Clears whatever the page had buffered so that the file holds only this HTML.
            // Response.End then stops the request, so no page markup follows the file.
            response.Clear();
            response.Buffer = true;
            response.ContentType = "application/vnd.ms-excel";
            // The file name carries a timestamp down to the minute, so two exports within the same
            // minute get the same name.
            response.AddHeader("Content-Disposition", "attachment; filename=TaksitlendirmeListesi_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
            response.Charset = "utf-8";
            response.ContentEncoding = System.Text.Encoding.UTF8;
            response.Write(html.ToString());
            response.End();
        }

        /// <summary>
        /// A null table binds null, which empties the repeater instead of leaving the previous rows
        /// on screen.
        /// </summary>
        private void BindGrid()
        {
            var dataTable = GetTaksitData();
            if (dataTable != null)
            {
                rptTaksitListe.DataSource = dataTable;
                rptTaksitListe.DataBind();
            }
            else
            {
                rptTaksitListe.DataSource = null;
                rptTaksitListe.DataBind();
            }
        }

        /// <summary>
        /// Turns the control state into DAL arguments. Absent dates become null, and a listing type
        /// that is missing or unparsable stays 0. The payment type is null unless its value parses,
        /// for example "2" becomes 2. Each ID list becomes XML, or null when nothing is selected.
        /// </summary>
        private System.Data.DataTable GetTaksitData()
        {
            // Tarih filtreleri
            string basTarih = BasTarih != null && BasTarih.SelectedDate.HasValue ? BasTarih.SelectedDate.Value.ToString("yyyy-MM-dd") : null;
            string bitTarih = BitTarih != null && BitTarih.SelectedDate.HasValue ? BitTarih.SelectedDate.Value.ToString("yyyy-MM-dd") : null;

            // Listeleme tipi (0=Ödenecek, 1=Ödenen, 2=İptal)
            int listelemeTipi = 0;
            if (listelemecmbbx != null && !string.IsNullOrEmpty(listelemecmbbx.SelectedValue))
                int.TryParse(listelemecmbbx.SelectedValue, out listelemeTipi);

            // Ödeme Şekli (boş = tümü)
            int? odemeSekliID = null;
            if (cmbOdemeSekli != null && !string.IsNullOrEmpty(cmbOdemeSekli.SelectedValue))
            {
                int osid;
                if (int.TryParse(cmbOdemeSekli.SelectedValue, out osid))
                    odemeSekliID = osid;
            }

            // Filtre kontrolünden ID listeleri (XML oluşturuluyor)
            string okulIDList = CreateXMLFromIDList(GetListFromFilterControl(sozlesmeFiltreleme1.CmbOkul));
            string sinifIDList = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSinifIDs);
            string taahhutIDList = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedSozlesmeIDs);
            string borcTuruIDList = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedBorcTurIDs);
            string odemePlanIDList = CreateXMLFromIDList(sozlesmeFiltreleme1.SelectedOdemePlanIDs);
            string seviyeIDList = CreateXMLFromIDList(GetListFromFilterControl(sozlesmeFiltreleme1.CmbSeviyeControl));

            // The education year and institution always come from the logged-in user, not from any
            // filter.
            int egitimYili = (int)CurrentUser.EgitimYili;
            string tesisKoduID = CurrentUser.KurumID;

            var ds = new Muh_BorcluOdemePlaniDAL().getTaksitlendirmeListesiData(
                egitimYili,
                tesisKoduID,
                basTarih,
                bitTarih,
                listelemeTipi,
                odemeSekliID,
                okulIDList,
                sinifIDList,
                seviyeIDList,
                taahhutIDList,
                borcTuruIDList,
                odemePlanIDList);

            // Only the first table of the result is used; a null DataSet or one without tables
            // yields null.
            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            return null;
        }

        /// <summary>
        /// RadComboBox içindeki checked öğelerin değerlerini liste olarak döndürür
        /// </summary>
        private List<string> GetListFromFilterControl(RadComboBox cmb)
        {
            var list = new List<string>();
            if (cmb != null)
            {
                foreach (RadComboBoxItem item in cmb.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                        list.Add(item.Value);
                }
            }
            return list;
        }

        /// <summary>
        /// ID listesini XML string'e dönüştürür (boş ise null döner)
        /// </summary>
        private static string CreateXMLFromIDList(List<string> ids)
        {
            if (ids == null || ids.Count == 0)
                return null;
            var cleaned = ids.Where(id => !string.IsNullOrEmpty(id) && id.Trim() != "").ToList();
            return cleaned.Count == 0 ? null : XMLList.getIDListAsXML(cleaned);
        }

        /// <summary>
        /// Per-row money formatter for page markup. A null or DBNull value gives an empty string,
        /// since Convert.ToString returns "" for both. A value that cannot convert to decimal is
        /// returned unchanged as text.
        /// </summary>
        protected string FormatPara(object deger)
        {
            if (string.IsNullOrEmpty(Convert.ToString(deger))) return "";
            try
            {
                decimal val = Convert.ToDecimal(deger);
                return "₺ " + val.ToString("N2", GetTurkishNumberFormat());
            }
            catch
            {
                return deger.ToString();
            }
        }

        /// <summary>
        /// Same rules as FormatPara, but it takes a format built once by the caller so the export
        /// loop does not create one per cell.
        /// </summary>
        private static string FormatParaForExport(object deger, System.Globalization.NumberFormatInfo format)
        {
            if (string.IsNullOrEmpty(Convert.ToString(deger))) return "";
            try
            {
                decimal val = Convert.ToDecimal(deger);
                return "₺ " + val.ToString("N2", format);
            }
            catch
            {
                return deger.ToString();
            }
        }

        /// <summary>
        /// Comma decimal separator and dot group separator with the default group size of three, so
        /// 1234567.891 with "N2" gives "1.234.567,89".
        /// </summary>
        private static System.Globalization.NumberFormatInfo GetTurkishNumberFormat()
        {
            return new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = ",",
                NumberGroupSeparator = ".",
                NumberDecimalDigits = 2
            };
        }

        public override int PageID()
        {
            return 99010;
        }

        /// <summary>
        /// Returns a resource key, not display text.
        /// </summary>
        public override string PageTitle()
        {
            return "Muhasebe_TaksitlendirmeListesi_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Muhasebe_TaksitlendirmeListesi_mn_PageDescription";
        }
    }
}
