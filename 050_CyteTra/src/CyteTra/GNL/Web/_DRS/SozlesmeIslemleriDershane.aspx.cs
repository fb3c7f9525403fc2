/*
 * Keeps the working state of the contract page between postbacks and formats some of its date
 * pickers. The protected fields are the page's server controls, linked by ID to the markup. The
 * public properties put the selected record IDs and the page's mode flags into ViewState, so the
 * values return with each postback instead of being lost when the page instance is discarded. Each
 * property reads and writes one fixed ViewState key. Most read through FromViewState with a second
 * argument; two read ViewState directly. At the end, a small helper sets the day-month-year format
 * on three of the date pickers.
 */
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;
using CyteTra.MUH.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Report;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.SNV.Enumeration;
using System;
using System.Web;
using System.Web.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections.Generic;
using System.Data.Common;
using CyteTra.MUH.Data;
using CyteTra.ODV.Data;
using CyteTra.KTP.Entities;
using CyteTra.ODV.Entities;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI;
using System.Configuration;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel;
using System.Drawing;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum; // was ICSharpCode.SharpZipLib.Checksums (the name in SharpZipLib 1.x)
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;
using CyteTra.GNL.Web;
using CyteTra.KRM.Data;
using CyteTra.KTP.Data;
using CyteTra.TPL.Data;
using CyteTra.KRM.Report;
using System.Security.Cryptography;
using System.Web.Services;
using System.Web.Script.Services;
using CyteTra.KRM.Business;
using CyteTra.ETK.Entities;
using CyteTra.ETK.Data;
using CyteTra.GNL.Security.User;
using CyteTra.TPL.Entities;
using System.Windows;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using CyteTra.KA.Business;
using CyteTra.MUH.Report;
using System.Data.SqlClient;
using CyteTra.GNL.Security;
using System.Linq.Expressions;
using System.Linq;
using CyteTra.MUH.Business;
using System.IO.Compression;
using CyteTra.KTP.Report;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Security.Cryptography;
using GNLEntities = CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        #region Constants

        /// <summary>
        /// The literal is held in one constant so every comparison or assignment against it uses
        /// the same spelling; changing the text changes every use at once.
        /// </summary>
        private const string BORCLU_KENDISI = "KENDISI";

        #endregion
        #region Controls

        /// <summary>
        /// The page framework fills each field from the markup control whose ID matches the field
        /// name exactly. Renaming a field without renaming its markup control, or the other way
        /// round, leaves that field unset.
        /// </summary>
        protected RadAjaxLoadingPanel Loading;
        protected bActionBar actionBar;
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
        protected HtmlGenericControl divBorcTuruRow;
        protected Label lblSozlesme;
        protected RadComboBox cmbSozlesmeler;
        protected Label lblBorcTuru;
        protected RadComboBox cmbBorcTuru;
        protected Label lblOdemePlani;
        protected RadComboBox cmbOdemePlani;
        protected RadButton btnOdemePlaniDegistir;
        protected HtmlGenericControl sozlesmeYakinDiv;
        protected Label lblYakini;
        protected RadComboBox cmdSozlesmeyeAitYakin;
        protected Label lblToplamTutar;
        protected RadNumericTextBox txtToplamTutar;
        protected Label Label10;
        protected RadComboBox cmbOdemeSekli;
        protected Label lblPesinat;
        protected RadNumericTextBox txtPesinat;
        protected Label Label27;
        protected RadDateTimePicker dtpPesinatOdemeTarihi;
        protected HtmlGenericControl pesinatgizlediv;
        protected Label lblPesinatAlindi;
        protected CheckBox chkPesinatAlindi;
        protected Label lblPesinatMakbuzu;
        protected RadComboBox cmbPesinatMakbuzu;
        protected RadButton btnPesinatMakbuzuYazdir;
        protected Label lblTaksitSayisi;
        protected RadNumericTextBox txtTaksitSayisi;
        protected Label Label21;
        protected CheckBox chkIndirimKullanilsin;
        protected bPanel pnlIndirimlerSabit;
        protected Label lblSozlesmeIndirim;
        protected RadComboBox cmbSozlesmeIndirim;
        protected Label Label26;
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
        protected bLabel BLabel6;
        protected RadNumericTextBox txtIndirimOraniDinamik;
        protected RadNumericTextBox txtIndirimSerbestTutar;
        protected bRadButton btnYeniIndirim;
        protected bRadButton btnKaydetIndirim;
        protected RadButton btnSilIndirim;
        protected bRadGrid grdBorcluSozlesmesiIndirimleri;
        protected Label Label9;
        protected Label Label2;
        protected RadTextBox txtFaizOrani;
        protected Label Label5;
        protected RadNumericTextBox txtNetTutar;
        protected HtmlGenericControl sozlesmeGelecekYilDiv;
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
        protected Label lblDersYiliNotify;
        protected bRadButton btnYeni;
        protected bRadButton btnKaydet;
        protected bRadButton btnOnayla;
        protected RadButton btnOdemePlaniOlustur;
        protected RadButton btnSil;
        protected RadioButton rdbDirectPrint;
        protected RadioButton rdbPreview;
        protected RadButton btnSozlesmeYazdir;
        protected RadioButton rdbWordDocument;
        protected RadComboBox CmbKayitFormu;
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
        /// <summary>
        /// Telerik allows only one RadAjaxManager on a page, so AJAX settings for these controls go
        /// through this single instance.
        /// </summary>
        protected RadAjaxManager RAM;
        protected RadCodeBlock RCB;

        #endregion
        #region Properties

        /// <summary>
        /// From here on, each property stores its value in ViewState and not in a field. The value
        /// is written into the rendered page and read back on postback, so it survives between
        /// requests for the same page but not across a fresh navigation.
        /// </summary>
        public string SelectedParametreID
        {
            get
            {
                // Record IDs are kept as strings, and "" is passed as the second argument. Code
                // that checks for "no selection" should compare against the empty string, not
                // null.
                return FromViewState<string>("SelectedParametreID", "");
            }
            set
            {
                ViewState["SelectedParametreID"] = value;
            }
        }

        /// <summary>
        /// The true/false mode flags use the same pattern with false as the second argument.
        /// Assigning a flag writes its key, so it stays set on later postbacks until something
        /// assigns it again.
        /// </summary>
        public bool isKayitFormu
        {
            get
            {
                return FromViewState<bool>("isKayitFormu", false);
            }
            set
            {
                ViewState["isKayitFormu"] = value;
            }
        }

        public bool isALRINIASozlesme
        {
            get
            {
                return FromViewState<bool>("isALRINIASozlesme", false);
            }
            set
            {
                ViewState["isALRINIASozlesme"] = value;
            }
        }

        /// <summary>
        /// There are three separate keys, one for each numbered slot. Setting one slot never clears
        /// or changes the other two.
        /// </summary>
        public string IndirimID1
        {
            get
            {
                return FromViewState<string>("IndirimID1", "");
            }
            set
            {
                ViewState["IndirimID1"] = value;
            }
        }

        public string IndirimID2
        {
            get
            {
                return FromViewState<string>("IndirimID2", "");
            }
            set
            {
                ViewState["IndirimID2"] = value;
            }
        }

        public string IndirimID3
        {
            get
            {
                return FromViewState<string>("IndirimID3", "");
            }
            set
            {
                ViewState["IndirimID3"] = value;
            }
        }
        /// <summary>
        /// Each selected ID has its own key, so changing the selected relative does not reset the
        /// selected debtor record or contract. Any code that changes one selection must clear the
        /// others itself.
        /// </summary>
        public string SelectedBorcluYakinID
        {
            get
            {
                return FromViewState<string>("SelectedBorcluYakinID", "");
            }
            set
            {
                ViewState["SelectedBorcluYakinID"] = value;
            }
        }
        public string SelectedOgrenciID
        {
            get
            {
                return FromViewState<string>("SelectedOgrenciID", "");
            }
            set
            {
                ViewState["SelectedOgrenciID"] = value;
            }
        }
        public string SelectedOgrenciSeviyeID
        {
            get
            {
                return FromViewState<string>("SelectedOgrenciSeviyeID", "");
            }
            set
            {
                ViewState["SelectedOgrenciSeviyeID"] = value;
            }
        }
        public string SelectedDersYiliID
        {
            get
            {
                return FromViewState<string>("SelectedDersYiliID", "");
            }
            set
            {
                ViewState["SelectedDersYiliID"] = value;
            }
        }
        public string SelectedBorcluBilgiID
        {
            get
            {
                return FromViewState<string>("SelectedBorcluBilgiID", "");
            }
            set
            {
                ViewState["SelectedBorcluBilgiID"] = value;
            }
        }
        public string SelectedBorcluSozlesmesiID
        {
            get
            {
                return FromViewState<string>("SelectedBorcluSozlesmesiID", "");
            }
            set
            {
                ViewState["SelectedBorcluSozlesmesiID"] = value;
            }
        }
        public string SelectedBorcluSozlesmesiIndirimID
        {
            get
            {
                return FromViewState<string>("SelectedBorcluSozlesmesiIndirimID", "");
            }
            set
            {
                ViewState["SelectedBorcluSozlesmesiIndirimID"] = value;
            }
        }
        /// <summary>
        /// The ViewState key here is "GelecekYil", not the property name. Any code that reads or
        /// writes ViewState directly for this flag must use that shorter key.
        /// </summary>
        public bool isGelecekYil
        {
            get
            {
                return FromViewState<bool>("GelecekYil", false);
            }
            set
            {
                ViewState["GelecekYil"] = value;
            }
        }
        /// <summary>
        /// This property does not call FromViewState. It checks the key for null itself and returns
        /// string.Empty when the key is absent. Otherwise it calls ToString on whatever object was
        /// stored, so a non-string value comes back as its string form.
        /// </summary>
        public string AdayOgrenciOnayID
        {
            get
            {
                if (ViewState["AdayOgrenciOnayID"] != null)
                {
                    return ViewState["AdayOgrenciOnayID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                ViewState["AdayOgrenciOnayID"] = value;
            }
        }

        /// <summary>
        /// This uses the same explicit null check as AdayOgrenciOnayID: an absent key gives
        /// string.Empty, and a stored value is returned through ToString.
        /// </summary>
        public string GelecekYilSinifID
        {
            get
            {
                if (ViewState["GelecekYilSinifID"] != null)
                {
                    return ViewState["GelecekYilSinifID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                ViewState["GelecekYilSinifID"] = value;
            }
        }
        public string SelectedEgitimYili
        {
            get
            {
                return FromViewState<string>("SelectedEgitimYili", "");
            }
            set
            {
                ViewState["SelectedEgitimYili"] = value;
            }
        }

        /// <summary>
        /// Unlike the other flags, this one passes true as the second argument to FromViewState.
        /// isYeniBorcluPlani below does the same.
        /// </summary>
        public bool isYeniSozlesme
        {
            get
            {
                return FromViewState<bool>("isYeniSozlesme", true);
            }
            set
            {
                ViewState["isYeniSozlesme"] = value;
            }
        }

        public bool isYeniBorcluPlani
        {
            get
            {
                return FromViewState<bool>("isYeniBorcluPlani", true);
            }
            set
            {
                ViewState["isYeniBorcluPlani"] = value;
            }
        }

        public bool isKaydedildi
        {
            get
            {
                return FromViewState<bool>("isKaydedildi", false);
            }
            set
            {
                ViewState["isKaydedildi"] = value;
            }
        }
        /// <summary>
        /// This flag and isOdemePlaniDegisti further down use separate keys, so one can be true
        /// while the other is false. Code that resets the payment-plan state must assign both.
        /// </summary>
        public bool isOdemePlaniKesinOlarakDegisti
        {
            get
            {
                return FromViewState<bool>("isOdemePlaniKesinOlarakDegisti", false);
            }
            set
            {
                ViewState["isOdemePlaniKesinOlarakDegisti"] = value;
            }
        }

        public bool KaraListede
        {
            get
            {
                return FromViewState<bool>("KaraListede", false);
            }
            set
            {
                ViewState["KaraListede"] = value;
            }
        }

        public bool isOdemePlaniDegisti
        {
            get
            {
                return FromViewState<bool>("isOdemePlaniDegisti", false);
            }
            set
            {
                ViewState["isOdemePlaniDegisti"] = value;
            }
        }

        public bool isYeniOdemePlaniKaydedildi
        {
            get
            {
                return FromViewState<bool>("isYeniOdemePlaniKaydedildi", false);
            }
            set
            {
                ViewState["isYeniOdemePlaniKaydedildi"] = value;
            }
        }

        /// <summary>
        /// The value is stored as a nullable double, so null can be assigned and stored.
        /// FromViewState receives 1 as its second argument here, not null.
        /// </summary>
        public double? YapilanOdemeTutari
        {
            get
            {
                return FromViewState<double?>("YapilanOdemeTutari", 1);
            }
            set
            {
                ViewState["YapilanOdemeTutari"] = value;
            }
        }

        #endregion
        /// <summary>
        /// This plain field is not put into ViewState, unlike the properties above. A new page
        /// instance is built on every request, so it starts as null each time and must be loaded
        /// again before use on a postback.
        /// </summary>
        private DataSet ds = null;

        /// <summary>
        /// Only the contract date, down-payment date and contract end date pickers go through the
        /// helper. dtpKaporaTarihi and dtpIptalTarihi keep whatever format their markup gives them.
        /// Calling this more than once does no harm, because each call sets the same two format
        /// strings again.
        /// </summary>
        private void TarihAlanlariniSadeceGunOlarakAyarla()
        {
            ApplyDateOnlyToPicker(dtpSozlesmeTarihi);
            ApplyDateOnlyToPicker(dtpPesinatOdemeTarihi);
            ApplyDateOnlyToPicker(dtpSozlesmeBitisTarihi);
        }

        /// <summary>
        /// The method is static because it only touches the picker passed in. It changes how the
        /// date is shown and typed, not the DateTime value the picker holds, so a stored time of
        /// day is not removed by this step.
        /// </summary>
        private static void ApplyDateOnlyToPicker(RadDateTimePicker picker)
        {
            // If the picker or its DateInput is missing, the method returns without doing anything
            // and without throwing, so callers can pass any of the controls without checking
            // first.
            if (picker == null || picker.DateInput == null)
            {
                return;
            }
            // DateFormat sets the text while the field is being edited, and DisplayDateFormat sets
            // it when the field is not focused. Setting both to the same pattern keeps the text
            // from changing on focus. For example, day 5 of month 3 shows as "05.03." followed by
            // the four-digit year, with no time part.
            picker.DateInput.DateFormat = "dd.MM.yyyy";
            picker.DateInput.DisplayDateFormat = "dd.MM.yyyy";
        }

/*
 * Prepares the enrolment contract form for one student and school year. On the first request
 * Page_Load sets up the action bar and switches fields on or off from the isBRALATIX app setting. It
 * then finds the student, class and year from the ogrenciSeviye or ID query value, fills the
 * lookup combos, and loads the first accounting parameter record or creates and saves a default
 * one. It finishes by filling the contract form and running AutoBorcluOlustur. On every request it
 * sends no-cache headers and hides sections for KURUM users. The Back button redirects only to a
 * prePage value that IsLocalUrl accepts.
 */

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, before the first-load block.
            Header.DataBind();
            TarihAlanlariniSadeceGunOlarakAyarla();
            if (!IsPostBack)
            {
                // The year dropdown stays disabled unless one of the query-string branches below
                // loads a student and enables it again.
                dersyiliDdl.Enabled = false;
                actionBar.add(ActionBarButtonType.Back);
                actionBar.ApplytoForm();

                // A missing or empty isBRALATIX setting takes the same path as false: only the
                // accounting approval panel is hidden. Convert.ToBoolean throws a FormatException
                // for any other text than "True" or "False", ignoring case.
                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        // A chained assignment, so every control here and the
                        // isYeniOdemePlaniKaydedildi field get false. In this mode the
                        // down-payment, payment-method, sibling, save and payment-plan controls
                        // are hidden, and the contract combo is disabled.
                        lblPesinat.Visible = txtPesinat.Visible = lblPesinatAlindi.Visible = chkPesinatAlindi.Visible = dtpPesinatOdemeTarihi.Visible = chkAlriniaFormu.Visible = Label21.Visible = chkIndirimKullanilsin.Visible = Label10.Visible = cmbOdemeSekli.Visible =
                        btnOgrenciCariFormu.Visible = btnOgrenciCariHesapHareketListesi.Visible = pnlKardesler.Visible = cmbSozlesmeler.Enabled = btnKaydet.Visible = btnOdemePlaniOlustur.Visible = lblYakini.Visible = cmdSozlesmeyeAitYakin.Visible =
                        txtFaizOrani.Visible = Label2.Visible = Label22.Visible = isYeniOdemePlaniKaydedildi = false;
                        lblPesinatMakbuzu.Visible = cmbPesinatMakbuzu.Visible = btnPesinatMakbuzuYazdir.Visible = false;
                        // These controls replace the hidden ones: the BRALATIX payment-plan button and
                        // the total, card, cash and transfer amount fields.
                        btnBRALATIXOdemePlani.Visible = lblToplamPesinatTutari.Visible = txtToplamPesinatTutari.Visible = lblKrediKarti.Visible = txtKrediKarti.Visible = lblNakit.Visible = txtNakit.Visible = lblHavale.Visible = txtHavale.Visible = true;
                        lblSozlesme.Text = "Hizmet";

                        // double.Parse("0") yields 0, so all four amount boxes start at zero.
                        txtToplamPesinatTutari.Value = txtKrediKarti.Value = txtNakit.Value = txtHavale.Value = double.Parse("0");
                    }
                    else
                    {
                        pnlMuhasebeOnay.Visible = false;
                    }
                }
                else
                {
                    pnlMuhasebeOnay.Visible = false;
                }

                // The merge button is shown only when the Roller column of menu row 99102 is
                // non-empty. If that row is not found, the button keeps the visibility set in the
                // markup.
                DataRow drOdemePlaniBirlestirMenu = new ModulMenuDAL().getByID(99102);

                if (drOdemePlaniBirlestirMenu != null)
                {
                    if (string.IsNullOrEmpty(drOdemePlaniBirlestirMenu["Roller"].ToString()))
                    {
                        btnOdemePlaniBirlestirSayfaAc.Visible = false;
                    }
                    else
                    {
                        btnOdemePlaniBirlestirSayfaAc.Visible = true;
                    }
                }

                // The ogrenciSeviye and ID branches differ only in the lookup call (getByID
                // against find_ById). If both values are present, both blocks run and the ID
                // block's values win. new Guid throws on a malformed value before any lookup.
                if (Request.QueryString["ogrenciSeviye"] != null && Request.QueryString["ogrenciSeviye"] != "")
                {
                    bilgiBosalt();
                    string okulID = "";
                    AdayOgrenciOnayID = string.Empty;
                    Guid ogrenciSeviyeID = new Guid(Request.QueryString["ogrenciSeviye"]);

                    DataRow drOgrenciSeviye = new OgrenciSeviyeDAL().getByID(ogrenciSeviyeID.ToString());
                    DataRow drOgrenciSeviyeSinif = new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString());
                    Sinif SelectedSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString()));
                    SelectedDersYiliID = drOgrenciSeviyeSinif["DersYiliID"].ToString();
                    // The school ID comes from the first row of the year's dataset. Rows[0] throws
                    // if the year is not found.
                    okulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();

                    // The student record is chosen by student ID and school ID together, so the
                    // same student can resolve differently per school.
                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(drOgrenciSeviye["OgrenciID"].ToString(), okulID).Tables[0].Rows[0]);
                    SelectedOgrenciID = SelectedOgrenci.ID;
                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();

                    // Student fields are filled before the years are bound. The dropdown is then
                    // enabled for the user to change the year.
                    fillOgrenciBilgileri();
                    BindDersYillari();
                    dersyiliDdl.Enabled = true;
                }
                if (Request.QueryString["ID"] != null && Request.QueryString["ID"] != "")
                {
                    bilgiBosalt();
                    string okulID = "";
                    AdayOgrenciOnayID = string.Empty;
                    Guid ogrenciSeviyeID = new Guid(Request.QueryString["ID"]);

                    DataRow drOgrenciSeviye = new OgrenciSeviyeDAL().find_ById(ogrenciSeviyeID.ToString());
                    DataRow drOgrenciSeviyeSinif = new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString());
                    Sinif SelectedSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(drOgrenciSeviye["SinifID"].ToString()));
                    SelectedDersYiliID = drOgrenciSeviyeSinif["DersYiliID"].ToString();
                    okulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();
                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(drOgrenciSeviye["OgrenciID"].ToString(), okulID).Tables[0].Rows[0]);
                    SelectedOgrenciID = SelectedOgrenci.ID;
                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();

                    fillOgrenciBilgileri();
                    BindDersYillari();
                    dersyiliDdl.Enabled = true;
                }

                // Printing defaults to sending straight to the printer.
                rdbDirectPrint.Checked = true;//doğrudan yazıcıya gönderme
                // Debt types are loaded for the current user's EgitimYili.
                SozlesmeBorcTuruGetir((int)CurrentUser.EgitimYili);
                KayitFormuListesiniDoldur();
                cmbOdemeSekli.Items.Clear();
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The "Seçiniz.." placeholder is added only when rows exist, so an empty table
                    // leaves the combo with no items at all.
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbOdemeSekli.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemeSekliID"].ToString()));
                }
                // The shared ds field is reused for each lookup and disposed after each one.
                ds.Dispose();

                PesinatMakbuzListesiniDoldur();

                cmbBanka.Items.Clear();
                ds = new CyteTra.MUH.Data.MUH_BankalarDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbBanka.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["BankaID"].ToString()));
                }
                ds.Dispose();

                cmbMeslek.Items.Clear();
                ds = new MeslekDAL().Find();
                cmbMeslek.DataSource = ds;
                cmbMeslek.DataTextField = "Meslek";
                cmbMeslek.DataValueField = "MeslekID";
                cmbMeslek.DataBind();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Inserted after DataBind so the placeholder sits at index 0, above the bound
                    // professions.
                    cmbMeslek.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));
                }
                ds.Dispose();


                // Only the first row's ParametreID is used. The full record is then reloaded
                // through getByID and converted to an entity.
                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                    SelectedParametreID = SelectedParametreler.ParametreID;

                }
                else
                {
                    // With no parameter row, defaults are built and saved so later requests find
                    // one: no debtor account code, no rounding with 2 decimal places, dynamic
                    // discount types, net invoice amounts, no merging by payment type, and empty
                    // IBAN and contract text.
                    SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;
                    SelectedParametreler.Yuvarlama = false;
                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                    SelectedParametreler.IndirimTurleriDinamik = true;
                    SelectedParametreler.FaturaTutarlariBrut = false;
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                    SelectedParametreler.IBAN = "";
                    SelectedParametreler.SozlesmeMetni = "";

                    var parametreID = SelectedParametrelerDAL.save(SelectedParametreler);
                    // The ID returned by save replaces the GUID generated above.
                    SelectedParametreler.ParametreID = parametreID;
                }
                // The approve button follows the OgrenciSozlesmeOnayi parameter.
                btnOnayla.Visible = SelectedParametreler.OgrenciSozlesmeOnayi;

                ds.Dispose();

                if (chkIndirimKullanilsin.Checked)
                {
                    // ds is already disposed here. IndirmPnlGosterGizle overwrites the value in
                    // its fixed branch and never reads it in its dynamic branch.
                    IndirmPnlGosterGizle(ds, GetOrNewParametre());
                }

                // The debtor account panel is shown only when BorcluCariKodu is set.
                if (!SelectedParametreler.BorcluCariKodu)
                {
                    PnlBorcluCari.Visible = false;
                }
                else
                {
                    PnlBorcluCari.Visible = true;
                }

                // Runs only when SelectedOgrenciID is non-empty, as it is after either
                // query-string branch.
                if (SelectedOgrenciID != "")
                    fillSozlesmeForm();

                // Set after fillSozlesmeForm, so these values override whatever it wrote: the
                // contract date becomes today and the end date is cleared.
                dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
                dtpSozlesmeBitisTarihi.SelectedDate = null;

                AutoBorcluOlustur();

            }
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";

            // Checked on every request and after the isBRALATIX settings, so these sections stay hidden
            // for KURUM users in either mode. The school labels are renamed to institution and
            // student-number wording.
            if (CurrentUser.OkulTuru == KurumTurleri.KURUM) // was OkulTuruKisalt.KURUM
            {
                pnlKardesler.Visible = false;
                pnlSozlesmeIptali.Visible = false;
                divBorcTuruRow.Visible = false;
                sozlesmeYakinDiv.Visible = false;
                sozlesmeGelecekYilDiv.Visible = false;
                lblOkulu.Text = "Kurumu";
                lblOkulNumarasi.Text = "Öğrenci No";

            }
        }

        /// <summary>
        /// Only the Back button is handled. A missing, blank or rejected prePage leaves the user on
        /// this page.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Back)
            {
                string prePage = Request.QueryString["prePage"];
                if (prePage != null && prePage.Trim() != string.Empty && IsLocalUrl(prePage))
                {
                    RedirectPage(prePage);
                    // Ends the response so nothing else in the page lifecycle runs after the
                    // redirect.
                    Response.End();
                }
            }
        }

        private bool IsLocalUrl(string url)
        {
            string value = url.Trim();
            if (value.StartsWith("//") || value.StartsWith("/\\") || value.StartsWith("\\"))
                return false;
            Uri uri;
            if (Uri.TryCreate(value, UriKind.Relative, out uri))
                return true;
            return Uri.TryCreate(value, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                && string.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The ds argument's incoming value is never read. Fixed discount types show three
        /// identical discount combos. Dynamic types show one discount-group combo.
        /// </summary>
        private void IndirmPnlGosterGizle(DataSet ds, MUH.Entities.Muh_Parametreler SelectedParametreler)
        {
            if (!SelectedParametreler.IndirimTurleriDinamik) // indirim tipi sabitse
            {
                pnlIndirimlerDinamik.Visible = false;
                pnlIndirimlerSabit.Visible = true;

                cmbSozlesmeIndirim.Items.Clear();
                cmbSozlesmeIndirim2.Items.Clear();
                cmbSozlesmeIndirim3.Items.Clear();

                ds = new CyteTra.MUH.Data.Muh_IndirimlerDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Each combo starts with an "İndirim Yok" item whose value is Guid.Empty. It
                    // is added only when discount rows exist.
                    cmbSozlesmeIndirim.Items.Add(new RadComboBoxItem("İndirim Yok", Guid.Empty.ToString()));
                    cmbSozlesmeIndirim2.Items.Add(new RadComboBoxItem("İndirim Yok", Guid.Empty.ToString()));
                    cmbSozlesmeIndirim3.Items.Add(new RadComboBoxItem("İndirim Yok", Guid.Empty.ToString()));
                }
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbSozlesmeIndirim.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    cmbSozlesmeIndirim2.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                    cmbSozlesmeIndirim3.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                }
                ds.Dispose();
            }
            else // indirim tipi dinamiksek
            {
                pnlIndirimlerSabit.Visible = false;
                pnlIndirimlerDinamik.Visible = true;

                cmbIndirimGrup.Items.Clear();
                cmbIndirimGrup.DataSource = new CyteTra.MUH.Data.MUH_IndirimGruplariDAL().findAllRows();
                cmbIndirimGrup.DataTextField = "Aciklama";
                cmbIndirimGrup.DataValueField = "IndirimGrupID";
                cmbIndirimGrup.DataBind();
                if (cmbIndirimGrup.Items.Count > 0)
                {
                    // The placeholder text goes through ResourceManager, unlike the literal
                    // placeholders in Page_Load.
                    cmbIndirimGrup.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));
                }
                // True whenever the insert above ran. An empty group list gets no selection.
                if (cmbIndirimGrup.Items.Count > 0)
                {
                    cmbIndirimGrup.SelectedIndex = 0;
                }
            }
        }

/*
 * Handles the page's AJAX requests and its grid and combo events: finding a student, selecting,
 * deleting and re-planning contracts and discounts, and filling the registration-form list.
 * RAM_AjaxRequest splits a pipe-separated argument and picks a branch by its first token. The
 * branches share page-level state such as SelectedOgrenciID, SelectedDersYiliID,
 * SelectedBorcluSozlesmesiID and the reused ds field, so a student must be chosen before contract
 * actions, and a contract before delete or discount actions. Query fragments are built as strings,
 * with each value passed through SorguDegeri. The form combo gets disabled group headers whose
 * values start with "__KFGROUP__", and the selection helpers skip those values.
 */

        /// <summary>
        /// Each branch is chosen by parameters[0]; an action name with no matching case does
        /// nothing. The local OkulID is filled only by the TCK and Ogrenci branches, which use it
        /// to load the student entity for the right school.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string OkulID = string.Empty;

            // For "Ogrenci|<guid>", parameters[0] is "Ogrenci" and parameters[1] is the guid. An
            // argument with no '|' yields a one-element array, which is enough for TCK, YakinEkle
            // and the contract actions.
            string[] parameters = e.Argument.Split('|');
            switch (parameters[0])
            {
                case "TCK":
                    {
                        // Clearing the candidate approval ID first means a lookup by national ID
                        // never keeps an approval picked earlier.
                        AdayOgrenciOnayID = string.Empty;
                        if (txtTcKimlikNo.Text.ToString().Trim() != "")
                        {
                            long idNumber = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString());//Bazı sayılar integerdan büyük olduğu için onlara da dönüşebilmesi için önce double yapılıp daha sonra long yapıldı.
                            bilgiBosalt();

                            // Writes the normalized number back into the box, so "0012345" is
                            // shown as "12345" after the lookup.
                            txtTcKimlikNo.Text = idNumber.ToString();
                            ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(idNumber);
                            // With no match, only the warning and focus change happen; no student
                            // fields are loaded.
                            if (ds.Tables[0].Rows.Count == 0)
                            {
                                showResultMessage("Aradığınız öğrenci bulunamadı.", ReportMainPage.MesajTipleri.EntryLabelWarning, vldResultOgr); // was MesajTipleri.Uyari
                                txtTcKimlikNo.Focus();
                            }
                            else
                            {
                                SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                                // Reset so that a student with no level in the user's education
                                // year ends with an empty DersYiliID rather than the previous
                                // student's value.
                                SelectedDersYiliID = "";

                                Database db = new DAL().DALDatabase;
                                // Joins the student's level rows to classes and ders yili rows to
                                // get the DersYiliID and OkulID for CurrentUser.EgitimYili. The
                                // student ID is passed as a parameter, while the year is inlined
                                // as an integer.
                                DbCommand cmd = db.GetSqlStringCommand(@" SELECT GNL_DersYillari.DersYiliID, GNL_DersYillari.OkulID " +
                                                                                 @" FROM GNL_OgrenciSeviyeleri,GNL_Siniflar,GNL_DersYillari " +
                                                                                 @" WHERE " +
                                                                                 @"   GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID AND " +
                                                                                 @"  GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID AND " +
                                                                                 @" GNL_OgrenciSeviyeleri.OgrenciID = @OgrenciID AND " +
                                                                                 @" GNL_DersYillari.EgitimYilID = " + Convert.ToInt32(CurrentUser.EgitimYili));
                                db.AddInParameter(cmd, "@OgrenciID", DbType.String, SelectedOgrenciID);
                                DataSet ds1 = db.ExecuteDataSet(cmd);
                                // Only the first row is used when several match. With no rows,
                                // OkulID stays empty and is passed to getOgrenci as it is.
                                if (ds1.Tables[0].Rows.Count > 0)
                                {
                                    SelectedDersYiliID = ds1.Tables[0].Rows[0]["DersYiliID"].ToString();
                                    OkulID = ds1.Tables[0].Rows[0]["OkulID"].ToString();
                                }
                                ds1.Dispose();
                                // Assumes getOgrenci returns at least one row for this student and
                                // school; an empty table throws here.
                                SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, OkulID).Tables[0].Rows[0]);

                                fillOgrenciBilgileri();

                                // The siblings grid binds from the newly selected student, so it
                                // is rebound only after SelectedOgrenciID and SelectedOgrenci are
                                // set.
                                grdKardesler.Rebind();
                            }
                            ds.Dispose();
                        }
                    }
                    break;
                case "AdayOgrenci":
                    {
                        AdayOgrenciOnayID = string.Empty;
                        string onayid = parameters[1]; AdayOgrenciOnayID = onayid;
                        // An approval ID equal to the HTML "&nbsp;" entity counts as no approval.
                        // The value has already been stored in AdayOgrenciOnayID by this point.
                        if (onayid == "&nbsp;")
                        {
                            vldResultOgr.IsValid = false;
                            vldResultOgr.Text = "Seçtiğiniz Öğrenci için onay işlemi yapılmamıştır.";
                        }
                        else
                        {

                            AdayOgrenciOnaylariDAL AdayOgrenciOnayDAL = new AdayOgrenciOnaylariDAL();
                            // Only the first found approval row is shown; an empty result throws
                            // when Rows[0] is read.
                            DataSet ds1 = AdayOgrenciOnayDAL.Find(onayid);

                            adayOgrenciGoster(ds1.Tables[0].Rows[0]);
                            ds1.Dispose();

                        }

                        break;
                    }
                case "Ogrenci":
                    {

                        bilgiBosalt();
                        AdayOgrenciOnayID = string.Empty;

                        // parameters[1] must be a GUID string, or new Guid throws FormatException.
                        // It identifies a student-level row, from which the class, ders yili and
                        // school are derived in turn.
                        Guid siniflandirmaID = new Guid(parameters[1]);
                        DataRow ogrenciseviyerow = new OgrenciSeviyeDAL().getByID(siniflandirmaID.ToString());

                        // Chain of lookups: level row → SinifID → class row's DersYiliID → ders
                        // yili row's OkulID. Each step assumes its row exists.
                        SelectedDersYiliID = new SinifDAL().getByID(ogrenciseviyerow["SinifID"].ToString())["DersYiliID"].ToString();
                        OkulID = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();
                        SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(ogrenciseviyerow["OgrenciID"].ToString(), OkulID).Tables[0].Rows[0]);
                        // The ID is taken from the loaded entity, so SelectedOgrenciID and
                        // SelectedOgrenci always agree after this branch.
                        SelectedOgrenciID = SelectedOgrenci.ID;

                        // The photo control gets the new entity ID before ShowPhoto, so the photo
                        // shown belongs to this student.
                        Fotograf1.EntityID = this.SelectedOgrenciID;
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();

                        fillOgrenciBilgileri();
                        // Unlike the TCK branch, this one rebinds the ders yili list and enables
                        // it.
                        BindDersYillari();
                        dersyiliDdl.Enabled = true;
                    }
                    break;
                case "YakinEkle":
                    {
                        fillOgrenciYakinlari();
                    }
                    break;
                case "SozlesmeSil":
                    {
                        try
                        {
                            // Both delete actions need the same action-bar permission. When it is
                            // missing, break leaves the switch and this code shows no message.
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) // was ActionBarButtonType.SozlesmeHakedisIrsaliyeButon
                            {
                                break;
                            }
                            // Payments are checked first, then promissory notes. The contract is
                            // deleted only when both checks return no rows, and each check has its
                            // own warning.
                            if (KayitSilinebilirmi())
                            {
                                if (KayitSilinebilirmiSenetKontrol())
                                {
                                    // After the delete, the entity and ID are reset so later
                                    // actions don't address the removed contract. fillSozlesmeForm
                                    // then redraws from the empty entity.
                                    SelectedBorcluSozlesmesiDAL.delete(SelectedBorcluSozlesmesiID);
                                    SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
                                    SelectedBorcluSozlesmesiID = "";
                                    fillSozlesmeForm();

                                    grdSozlesmeler.Rebind();
                                    grdBorcluSozlesmesiIndirimleri.Rebind();

                                    showResultMessage("Seçtiğiniz sözleşme silindi.", ReportMainPage.MesajTipleri.EntryLabelSuccess, vldResult); // was MesajTipleri.Basarili
                                }
                                else
                                {
                                    showResultMessage("Seçtiğiniz sözleşmenin ödeme planına ait senetler bulunmaktadır!\r\nSözleşme başka bir sözleşmenin ödeme planları ile birleştirilmiş ise öncelikle birleştirme silinmelidir. ", ReportMainPage.MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                                }

                            }
                            else
                            {
                                showResultMessage("Silme işlemi yapılamadı. \r\nİlgili kayıt için Yapılan Ödeme/ler mevcut !", ReportMainPage.MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                            }
                        }
                        catch(Exception error)
                        {
                            // Any exception from the checks or the delete ends here and is shown
                            // with its message.
                            showResultMessage("Seçtiğiniz sözleşme silinemedi. \r\n" + error.Message, ReportMainPage.MesajTipleri.EntryLabelError, vldResult); // was MesajTipleri.Hata
                        }
                        break;
                    }
                case "IndirimSil":
                    {
                        try
                        {
                            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) // was ActionBarButtonType.SozlesmeHakedisIrsaliyeButon
                            {
                                break;
                            }
                            int adetOdeme = 0;
                            // An installment counts as paid when Odendi is "True", or when
                            // OdenenTutar is neither "0" nor empty. For example, Odendi "False"
                            // with OdenenTutar "" is not counted, but Odendi "False" with
                            // OdenenTutar "150" is.
                            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString() != ""))
                                    adetOdeme += 1;
                            }
                            ds.Dispose();

                            int iFatura = 0;
                            // Invoices are counted only when a contract is selected; otherwise
                            // iFatura stays 0.
                            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                            {
                                iFatura = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);
                            }                            

                            if (adetOdeme > 0 || iFatura > 0)
                            {
                                // The warning is assembled from the parts that apply: the
                                // installment part, "ve " when both apply, the invoice part, and
                                // then the closing sentence.
                                string strMessage = "";
                                if (adetOdeme > 0)
                                    strMessage = "Ödeme yapılan taksit ";
                                
                                if (iFatura > 0)
                                {
                                    if (!string.IsNullOrEmpty(strMessage))
                                    {
                                        strMessage += "ve ";
                                    }
                                    strMessage += " oluşturulmuş fatura ";
                                }
                                if (!string.IsNullOrEmpty(strMessage))
                                {
                                    strMessage += " tespit edildiğinden Toplam Tutarı Etkileyecek indirim değişikliği yapılamaz..";
                                }
                                showResultMessage(strMessage, ReportMainPage.MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                                // This break leaves the switch before anything is deleted, so a
                                // blocked discount and its payment plan stay as they were.
                                break;
                            }

                            // Removing a discount changes the contract total. For that reason the
                            // contract's whole payment plan is deleted and rebuilt below, which is
                            // allowed only because the guard above found no paid installments and
                            // no invoices.
                            SelectedBorcluSozlesmesiIndirimleriDAL.delete(SelectedBorcluSozlesmesiIndirimID);
                            SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
                            SelectedBorcluSozlesmesiIndirimID = "";
                            fillIndirimTuruForm();

                            if (SelectedBorcluSozlesmesiID != "")
                            {
                                Muh_BorcluOdemePlaniDAL borcluplandal = new Muh_BorcluOdemePlaniDAL();
                                borcluplandal.DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                            }

                            // Reloads the contract from the database so the recalculation starts
                            // from stored values. This requires the selected contract to still
                            // exist, because Rows[0] is read.
                            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'", "", "");
                            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                            ds.Dispose();

                            // Steps run in this order: NetTutarHesapla, BorcluOdemePlaniOlustur,
                            // save the contract, then NetTutarHesapla again.
                            NetTutarHesapla();

                            //Yeniden oluştur
                            BorcluOdemePlaniOlustur();

                            Muh_BorcluSozlesmeleriDAL borcluDAL = new Muh_BorcluSozlesmeleriDAL();
                            borcluDAL.save(SelectedBorcluSozlesmesi);

                            #region Net Tutarı yeniden hesapla
                            NetTutarHesapla();
                            #endregion

                            grdSozlesmeler.Rebind();
                            grdBorcluSozlesmesiIndirimleri.Rebind();

                            showResultMessage("Seçtiğiniz indirim silindi.", ReportMainPage.MesajTipleri.EntryLabelSuccess, vldResult); // was MesajTipleri.Basarili
                        }
                        catch(Exception error)
                        {
                            showResultMessage("Seçtiğiniz indirim silinemedi. \r\n" + error.Message, ReportMainPage.MesajTipleri.EntryLabelError, vldResult); // was MesajTipleri.Hata
                        }
                        break;
                    }
                // Both actions only refresh the page: the contracts grid, the selected contract
                // reloaded from the database, its form and the discounts grid. The reload requires
                // the selected contract to still exist.
                case "SozlesmeIptal":
                case "BorcluOdemePlani":
                    {
                        grdSozlesmeler.Rebind();

                        ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'", "", "");
                        SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        ds.Dispose();

                        fillSozlesmeForm();
                        grdBorcluSozlesmesiIndirimleri.Rebind();
                    }
                    break;
                case "BorcluKaydet":
                    {
                        // Saving needs the save-button permission, which differs from the one
                        // checked for deletes.
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Save)) // was ActionBarButtonType.SozlesmeHakedisKaydetButon
                        {
                            break;
                        }
                        // Only on success is the information message queued and panel visibility
                        // changed. isBRALATIX set to true shows pnlBRALATIX; false or missing hides
                        // pnlMuhasebeOnay. A non-boolean isBRALATIX value makes Convert.ToBoolean
                        // throw.
                        if (BorcluKaydet())
                        {
                            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(new bMessageBox(this.Page).getInformationMessage("İşlem yapılan öğrenci aday havuzundan alınarak başvurulan eğitim yılının normal havuzuna atılmıştır. Sözleşme Bilgilerini kaydetme işlemini yapmayı unutmayınız.."));
                            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]))
                            {
                                if (Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                                {
                                    pnlBRALATIX.Visible = true;
                                }
                                else
                                {
                                    pnlMuhasebeOnay.Visible = false;
                                }
                            }
                            else
                            {
                                pnlMuhasebeOnay.Visible = false;
                            }
                        }
                    }
                    break;
                case "MuhasebeOnayDegistir":
                    {
                        if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Save)) // was ActionBarButtonType.SozlesmeHakedisKaydetButon
                        {
                            break;
                        }
                        MuhasebeOnayDegistir();
                    }
                    break;
            }
        }

        /// <summary>
        /// The blacklist row is shown first and hidden again when the student has no record. Any
        /// exception also hides it, and in that case KaraListede keeps its previous value.
        /// </summary>
        private void fillKaraListeBilgileri()
        {
            try
            {
                tr_KaraListeBilgisi.Visible = true;
                DataSet dsKaraListeBilgileri = new KaraListeDAL().Get_By_OgrenciID(SelectedOgrenciID);
                if (dsKaraListeBilgileri.Tables[0].Rows.Count > 0)
                {
                    // Only the first blacklist record is used; its SebepID is looked up to get the
                    // description text for the label.
                    BLabelKaraListeSebebi.Text = new KaraListeSebepleriDAL().find_by_SebepID(dsKaraListeBilgileri.Tables[0].Rows[0]["SebepID"].ToString()).Tables[0].Rows[0]["SebepAciklama"].ToString();
                    showResultMessage("Öğrenci kara listededir. Hizmet kayıt edilemez.", ReportMainPage.MesajTipleri.EntryLabelError, vldResult); // was MesajTipleri.Hata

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

        /// <summary>
        /// Returns false when the same student already has another contract with the same contract
        /// type, ders yili and GelecekYil flag. The type comes from cmbSozlesmeler, or from
        /// cmbOdemePlani when the first combo has no value.
        /// </summary>
        private bool SozlesmeKontrol()
        {
            bool kontrol = true;

            string sozlesmeID = cmbSozlesmeler.SelectedValue;

            if (sozlesmeID == "")
                sozlesmeID = cmbOdemePlani.SelectedValue;

            string sorgu = "";
            sorgu = "BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "'";
            sorgu = sorgu + " AND SOZ.SozlesmeID ='" + SorguDegeri(sozlesmeID) + "'";
            sorgu = sorgu + " AND BS.DersYiliID ='" + SorguDegeri(SelectedDersYiliID) + "'";
            if (chkGelecekYil.Checked)
            {
                sorgu = sorgu + " AND BS.GelecekYil = 1";
            }
            else
            {
                sorgu = sorgu + " AND BS.GelecekYil = 0";
            }
            // The selected contract is excluded, so editing contract X does not clash with X
            // itself; only a second matching record makes the result false.
            if (SelectedBorcluSozlesmesiID != "")
                sorgu = sorgu + " AND BS.BorcluSozlesmeID <> '" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'";

            ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(sorgu, "", "");

            // The result overwrites the shared ds field, so any earlier dataset held there is
            // replaced.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                kontrol = false;

            return kontrol;
        }

        /// <summary>
        /// Returns true only when no payment rows exist for the selected contract.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool sonuc = true;
            Muh_YapilanOdemelerDAL odmDal = new Muh_YapilanOdemelerDAL();
            ds = odmDal.getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'", null);

            if (ds.Tables[0].Rows.Count > 0)
                sonuc = false;

            return sonuc;
        }

        /// <summary>
        /// Returns true only when no promissory-note rows exist for the selected contract.
        /// </summary>
        private bool KayitSilinebilirmiSenetKontrol()
        {
            bool sonuc = true;
            MuhBorcluSenetleriDAL senetDal = new MuhBorcluSenetleriDAL();
            ds = senetDal.FindByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);

            if (ds.Tables[0].Rows.Count > 0)
                sonuc = false;

            return sonuc;
        }

        /// <summary>
        /// Doubles single quotes so values can sit inside quoted SQL literals, for example "O'Neil"
        /// becomes "O''Neil". A null stays null, and concatenating it yields an empty literal ''.
        /// </summary>
        private static string SorguDegeri(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string ConfirmMessage
        {
            get
            { return ""; }
        }

        /// <summary>
        /// Loads the clicked contract, limited to the education year of the chosen ders yili (or
        /// the user's current year), then syncs the form combo, the discount panels, the approve
        /// button and the isBRALATIX controls.
        /// </summary>
        protected void grdSozlesmeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            string SelectedID = ((RadGrid)sender).SelectedValue.ToString();
            isGelecekYil = false;

            string sorgu = "BS.OgrenciID ='" + SorguDegeri(this.SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedID) + "'";

            // Index 0 counts as no selection, as does -1, so both fall back to the user's current
            // education year.
            if (dersyiliDdl.SelectedIndex != 0 && dersyiliDdl.SelectedIndex != -1)
            {
                DataSet dsEgitimYiliID = new DersYiliDAL().getbyid(dersyiliDdl.SelectedValue);
                sorgu = sorgu + " AND DY.EgitimYilID=" + dsEgitimYiliID.Tables[0].Rows[0]["EgitimYilID"].ToString();
            }
            else
            {
                sorgu = sorgu + " AND DY.EgitimYilID=" + (int)CurrentUser.EgitimYili;
            }

            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(sorgu, "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
            SelectedBorcluSozlesmesiID = SelectedID;
            
            //Eski bir sözleşmeyi girdiğimiz ve işlem yaptığımız zaman gelecek yıl false olarak getiriyordu.
            isGelecekYil = Convert.ToBoolean(SelectedBorcluSozlesmesi.GelecekYil);
            
            ds.Dispose();
            // The form combo is set to the contract's type. kayitFormuSartlandirma then applies
            // that type's rules before fillSozlesmeForm redraws the form.
            CmbKayitFormu.SelectedValue = SelectedBorcluSozlesmesi.SozlesmeID.ToString();
            kayitFormuSartlandirma(CmbKayitFormu.SelectedValue);

            fillSozlesmeForm();

            // Both discount panels are hidden first; IndirmPnlGosterGizle runs only when the
            // contract uses discounts.
            pnlIndirimlerDinamik.Visible = this.pnlIndirimlerSabit.Visible = false;

            if (SelectedBorcluSozlesmesi.IsIndirimKullansin)
            {
                IndirmPnlGosterGizle(ds, GetOrNewParametre());
            }

            grdBorcluSozlesmesiIndirimleri.Rebind();            
            fillOgrenciYakinlaribySozlesme();

            // An approved contract disables the button and relabels it. Otherwise the button is
            // enabled again, since a previously selected contract may have disabled it.
            if (SelectedBorcluSozlesmesi.Onaylandi)
            {
                btnOnayla.Enabled = false;
                btnOnayla.Text = "Onaylanmış";
            }
            else
            {
                btnOnayla.Enabled = true;
                btnOnayla.Text = "Onayla";
            }
            // In isBRALATIX mode, down-payment data is loaded, the plan-change button is shown, and
            // saving and both combos are locked with their flags reset. Any exception here is
            // swallowed so the selection still completes.
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                try
                {
                    GetBorcluPesinatBilgileri();
                    btnOdemePlaniDegistir.Visible = true;
                    btnKaydet.Visible = cmbBorcTuru.Enabled = cmbOdemePlani.Enabled = isYeniOdemePlaniKaydedildi = isKaydedildi = isOdemePlaniDegisti = false;
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// Rebuilds the form combo from every contract type. isBRALATIX mode lists only ALRINIA types of all
        /// years; otherwise types from the current year onward are split into ALRINIA and other groups.
        /// </summary>
        private void KayitFormuListesiniDoldur()
        {
            CmbKayitFormu.Items.Clear();
            ds = new Muh_SozlesmelerDAL().findAllRows();
            // With no table, only the placeholder is added and nothing is auto-selected.
            if (ds == null || ds.Tables.Count == 0)
            {
                CmbKayitFormu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                KayitFormuTekSozlesmeVarsaSec(0);
                ds.Dispose();
                return;
            }
            DataTable dt = ds.Tables[0];

            string okulKodu = WebConfigurationManager.AppSettings["isBRALATIX"];
            if (!string.IsNullOrEmpty(okulKodu) && Convert.ToBoolean(okulKodu))
            {
                // ÖTL: ALRINIA sözleşmelerine filtre
                dt.DefaultView.RowFilter = "isALRINIASozlesme=1";
                // Sorting by EgitimYilID, then Aciklama, lists older years first and names
                // alphabetically within a year.
                dt.DefaultView.Sort = "EgitimYilID, Aciklama";
                DataTable dtALRINIA = dt.DefaultView.ToTable();
                int gercekSozlesme = 0;
                // In this mode there is no placeholder when rows exist, so index 0 is the disabled
                // ALRINIA header.
                if (dtALRINIA.Rows.Count > 0)
                {
                    RadComboBoxItem groupHeaderALRINIABralatix = new RadComboBoxItem("— ALRINIA sözleşmeleri —", "__KFGROUP__ALRINIA");
                    groupHeaderALRINIABralatix.Enabled = false;
                    CmbKayitFormu.Items.Add(groupHeaderALRINIABralatix);

                    foreach (DataRow dr in dtALRINIA.Rows)
                    {
                        CmbKayitFormu.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                        gercekSozlesme++;
                    }
                }
                else
                {
                    CmbKayitFormu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
                }
                ds.Dispose();

                KayitFormuTekSozlesmeVarsaSec(gercekSozlesme);
                return;
            }

            // The placeholder is added when any type exists before the year filter, even if the
            // filter later leaves none.
            if (dt.Rows.Count > 0)
            {
                CmbKayitFormu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            // Eğitim yılı = CurrentUser.EgitimYili veya üstü; her grupta EgitimYilID artan, sonra Aciklama
            dt.DefaultView.RowFilter = "EgitimYilID>=" + (int)CurrentUser.EgitimYili;
            // DefaultView.ToTable copies the filtered, sorted rows, so the original table order is
            // left as it was.
            dt.DefaultView.Sort = "EgitimYilID, Aciklama";
            DataTable dtfiltered = dt.DefaultView.ToTable();

            List<DataRow> alriniaRows = new List<DataRow>();
            List<DataRow> digerRows = new List<DataRow>();
            // Rows with a DBNull isALRINIASozlesme go to the other group. Rows are appended in sorted
            // order, so each group keeps the year-then-name order.
            foreach (DataRow dr in dtfiltered.Rows)
            {
                if (dr["isALRINIASozlesme"] != DBNull.Value && Convert.ToBoolean(dr["isALRINIASozlesme"]))
                    alriniaRows.Add(dr);
                else
                    digerRows.Add(dr);
            }

            if (alriniaRows.Count > 0)
            {
                // Headers are disabled and carry "__KFGROUP__" values, so they can't be picked and
                // the selection helpers recognise them.
                RadComboBoxItem groupHeaderALRINIA = new RadComboBoxItem("— ALRINIA sözleşmeleri —", "__KFGROUP__ALRINIA");
                groupHeaderALRINIA.Enabled = false;
                CmbKayitFormu.Items.Add(groupHeaderALRINIA);
                foreach (DataRow dr in alriniaRows)
                    CmbKayitFormu.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
            }

            if (digerRows.Count > 0)
            {
                RadComboBoxItem groupHeaderDiger = new RadComboBoxItem("— Diğer sözleşmeler —", "__KFGROUP__DIGER");
                groupHeaderDiger.Enabled = false;
                CmbKayitFormu.Items.Add(groupHeaderDiger);
                foreach (DataRow dr in digerRows)
                    CmbKayitFormu.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
            }

            // Headers and the placeholder are not counted. For example, 1 ALRINIA and 0 other gives 1,
            // which auto-selects that item; 2 ALRINIA gives 2, which leaves index 0.
            int gercekSozlesmeAdedi = alriniaRows.Count + digerRows.Count;
            ds.Dispose();
            KayitFormuTekSozlesmeVarsaSec(gercekSozlesmeAdedi);
        }

        /// <summary>
        /// Sadece tek bir gerçek sözleşme varsa onu otomatik seçer, aksi halde index 0 (Seçiniz) kalır.
        /// </summary>
        private void KayitFormuTekSozlesmeVarsaSec(int gercekSozlesmeAdedi)
        {
            // The loop picks the first item that is neither empty nor a header. For the items
            // [Seçiniz.., ALRINIA header, X], index 2 is selected. In every other case index 0 is
            // used, which in isBRALATIX mode is the disabled header.
            if (gercekSozlesmeAdedi == 1) // 0 dan büyük olmalı ve bir tane olmalı
            {
                for (int i = 0; i < CmbKayitFormu.Items.Count; i++)
                {
                    string val = CmbKayitFormu.Items[i].Value;
                    if (!string.IsNullOrEmpty(val) && !val.StartsWith("__KFGROUP__", StringComparison.Ordinal))
                    {
                        CmbKayitFormu.SelectedIndex = i;
                        return;
                    }
                }
            }
            CmbKayitFormu.SelectedIndex = 0;
        }

        private bool kayitFormuSartlandirma(string sozlesmeId)
        {
            // Both flags are cleared up front, so a header value or an unknown ID leaves them
            // false.
            isKayitFormu = false;
            isALRINIASozlesme = false;

            if (!string.IsNullOrEmpty(sozlesmeId) && sozlesmeId.StartsWith("__KFGROUP__", StringComparison.Ordinal))
                return false;

            Muh_SozlesmelerDAL snzDAL = new Muh_SozlesmelerDAL();
            // With no row for the ID, no controls change and the method returns false.
            DataRow row = snzDAL.getByID(sozlesmeId);

            if (row != null)
            {
                // The option control and the form button are reset before the branches below
                // switch them on for the matching contract type.
                CmdOpsiyon.Visible = btnKayitFormu.Enabled = false;

                // Form type and not ALRINIA: the form flag is set, and the button and option control
                // are enabled.
                if (Convert.ToBoolean(row["isKayitFormu"]) && !Convert.ToBoolean(row["isALRINIASozlesme"]))
                {
                    isKayitFormu = btnKayitFormu.Enabled = CmdOpsiyon.Visible = true;                   
                }
                else if (Convert.ToBoolean(row["isALRINIASozlesme"]) && Convert.ToBoolean(row["isKayitFormu"]))
                {
                    // ALRINIA form type: the form and ALRINIA flags are set and the button is enabled, but
                    // the option control stays hidden. A ALRINIA type that is not a form matches no
                    // branch, so every flag stays false.
                    isKayitFormu = btnKayitFormu.Enabled = isALRINIASozlesme = true;
                }
                else if (Convert.ToBoolean(row["isKayitFormu"]))
                {
                    isKayitFormu = true;
                }
                else if (!Convert.ToBoolean(row["isKayitFormu"]) && !Convert.ToBoolean(row["isALRINIASozlesme"]))
                {
                    // Neither form nor ALRINIA: only the button is enabled, and the student's existing
                    // contract is searched for.
                    btnKayitFormu.Enabled = true;

                    // Sözleşme atanmış mı?
                    string sorgu = "";
                    // A non-null selected contract ID is looked up directly; otherwise the search
                    // goes by student and contract type.
                    if (SelectedBorcluSozlesmesiID != null)
                    {
                        sorgu = "BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguDegeri(SelectedBorcluSozlesmesiID) + "'";
                    }
                    else
                    {
                        sorgu = "BS.OgrenciID ='" + SorguDegeri(SelectedOgrenciID) + "' AND SOZ.SozlesmeID ='" + SorguDegeri(sozlesmeId) + "'";
                    }

                    // Uses the same year rule as grdSozlesmeler_SelectedIndexChanged: the chosen
                    // ders yili's education year, or the user's year when none is chosen.
                    if (dersyiliDdl.SelectedIndex != 0 && dersyiliDdl.SelectedIndex != -1)
                    {
                        DataSet dsEgitimYiliID = new DersYiliDAL().getbyid(dersyiliDdl.SelectedValue);
                        sorgu = sorgu + " AND DY.EgitimYilID=" + dsEgitimYiliID.Tables[0].Rows[0]["EgitimYilID"].ToString();
                    }
                    else
                    {
                        sorgu = sorgu + " AND DY.EgitimYilID=" + (int)CurrentUser.EgitimYili;
                    }

                    ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(sorgu, "", "");
                    // A match replaces the selected contract and its ID. With no match, the
                    // previous selection is kept.
                    if(ds.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesi.BorcluSozlesmeID;
                    }                    
                }
            }

            // The return value mirrors isKayitFormu, so it is true only for the form-type branches
            // above.
            return isKayitFormu;
        }

/*
 * Runs the contract page's event handlers and their helpers. The debtor list is filled from the
 * student's relatives plus an option for the student as debtor. The down-payment checkbox, payment
 * date and receipt controls are kept in step. The contract print button gets a window.open script
 * for the chosen output mode. A free discount amount is turned into a rate on the amount that
 * earlier discounts leave. State is shared through the page's Selected* properties and the reused
 * ds field, and indirimSonrasiTutarHesapla overwrites SelectedIndirim, SelectedIndirimGrup,
 * SelectedBorcluSozlesmesi and SelectedParametreler as a side effect.
 */

        /// <summary>
        /// Builds the debtor combo labels as "relation type - first name last name", with the
        /// relative's OgrenciYakinID as the value. Each relative costs one extra query to read its
        /// relation type name, and Rows[0] expects every YakinTurID to have a row in
        /// GNL_YakinTurleri.
        /// </summary>
        private void fillOgrenciYakinlaribySozlesme()
        {
            DataSet dataSet = new OgrenciYakiniDAL().find(SelectedOgrenciID);

            cmdSozlesmeyeAitYakin.Items.Clear();
            string text = "";
            // The "Seçiniz.." placeholder is added only when the student has at least one
            // relative, so an empty result leaves only the student-as-debtor option.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                text = "Seçiniz..";
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(text, ""));
            }
            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                var yakinTuruID = row["YakinTurID"].ToString();
                var dal = new DAL();
                DbCommand command = dal.DALDatabase.GetSqlStringCommand("SELECT YakinTuru FROM GNL_YakinTurleri WHERE YakinTurID = @YakinTurID");
                dal.DALDatabase.AddInParameter(command, "@YakinTurID", DbType.String, yakinTuruID);
                var yakinTuruDataSet = dal.DALDatabase.ExecuteDataSet(command);

                string yakinTuru = yakinTuruDataSet.Tables[0].Rows[0]["YakinTuru"].ToString();

                text = yakinTuru + " - " + row["Adi"].ToString() + " " + row["Soyadi"].ToString();
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(text, row["OgrenciYakinID"].ToString()));
                yakinTuruDataSet.Dispose();
            }
            addBorcluKendisiSecenegi(cmdSozlesmeyeAitYakin);
            // The selection follows a fixed priority. If the contract's debtor ID equals the
            // student ID, compared case-insensitively, the student-as-debtor option is chosen.
            // Otherwise the saved debtor record's relative is chosen, and if neither applies the
            // value of cmbYakinTurleri is used.
            if (SelectedBorcluSozlesmesi != null && !string.IsNullOrEmpty(SelectedBorcluSozlesmesi.BorcluKisiID) && !string.IsNullOrEmpty(SelectedOgrenciID) && string.Equals(SelectedBorcluSozlesmesi.BorcluKisiID, SelectedOgrenciID, StringComparison.OrdinalIgnoreCase))
            {
                cmdSozlesmeyeAitYakin.SelectedValue = BORCLU_KENDISI;
            }
            else if (SelectedOgrenciBorcluBilgileri != null && SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
            {
                cmdSozlesmeyeAitYakin.SelectedValue = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
            }
            else
            {
                cmdSozlesmeyeAitYakin.SelectedValue = cmbYakinTurleri.SelectedValue;
            }
        }

        /// <summary>
        /// The selected grid row's ID is doubled on single quotes because it is pasted straight
        /// into the filter text. The first matching row becomes the current discount before
        /// fillIndirimTuruForm refreshes the discount fields.
        /// </summary>
        protected void grdBorcluSozlesmesiIndirimleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedBorcluSozlesmesiIndirimID = ((RadGrid)sender).SelectedValue.ToString();
            ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(" BSI.BorcluSozlesmesiIndirimID ='" + selectedBorcluSozlesmesiIndirimID.Replace("'", "''") + "'", "");
            SelectedBorcluSozlesmesiIndirimleri = (Muh_BorcluSozlesmesiIndirimleri)SelectedBorcluSozlesmesiIndirimleriDAL.convertToEntity(ds.Tables[0].Rows[0]);

            SelectedBorcluSozlesmesiIndirimID = selectedBorcluSozlesmesiIndirimID;
            ds.Dispose();
            fillIndirimTuruForm();
        }

        /// <summary>
        /// Checking the box stamps today's date and unchecking clears it. The receipt controls are
        /// then re-evaluated because their enabled state depends on this checkbox.
        /// </summary>
        protected void Pesinat_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPesinatAlindi.Checked)
                dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            else
                dtpPesinatOdemeTarihi.SelectedDate = null;

            PesinatMakbuzuAyarla();
        }

        /// <summary>
        /// Lists every receipt design by its Aciklama text, with MakbuzID as the value.
        /// </summary>
        private void PesinatMakbuzListesiniDoldur()
        {
            cmbPesinatMakbuzu.Items.Clear();

            DataSet makbuzlar = new Muh_MakbuzlarDAL().findAllRows();
            if (makbuzlar.Tables[0].Rows.Count > 0)
            {
                cmbPesinatMakbuzu.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow row in makbuzlar.Tables[0].Rows)
            {
                cmbPesinatMakbuzu.Items.Add(new RadComboBoxItem(
                    row["Aciklama"].ToString(),
                    row["MakbuzID"].ToString()));
            }

            // A count of two means the placeholder plus exactly one design, so that single design
            // is preselected; with zero designs or several, nothing is selected.
            if (cmbPesinatMakbuzu.Items.Count == 2)
            {
                cmbPesinatMakbuzu.SelectedIndex = 1;
            }

            makbuzlar.Dispose();
        }

        /// <summary>
        /// The receipt combo and print button are enabled only when all three hold: the contract
        /// has been saved (it has an ID), the down payment is above zero and "received" is checked.
        /// For example, 500 entered but unchecked leaves both disabled, and an empty amount counts
        /// as 0.
        /// </summary>
        private void PesinatMakbuzuAyarla()
        {
            double pesinatTutar = txtPesinat.Value ?? 0;
            bool aktif = !string.IsNullOrEmpty(SelectedBorcluSozlesmesiID)
                          && pesinatTutar > 0
                          && chkPesinatAlindi.Checked;

            cmbPesinatMakbuzu.Enabled = aktif;
            btnPesinatMakbuzuYazdir.Enabled = aktif;
        }

        /// <summary>
        /// Repeats the enablement checks on the server and adds a design check. Each failure
        /// returns early with an information message, so no window opens.
        /// </summary>
        protected void btnPesinatMakbuzuYazdir_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts
                    .Add(new bMessageBox(Page)
                        .getInformationMessage("Peşinat makbuzu için önce sözleşmeyi kaydediniz."));
                return;
            }

            if (!chkPesinatAlindi.Checked || (txtPesinat.Value ?? 0) <= 0)
            {
                ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts
                    .Add(new bMessageBox(Page)
                        .getInformationMessage("Makbuz basılabilmesi için peşinat tutarı girilmiş ve 'Peşinat Alındı' işaretlenmiş olmalıdır."));
                return;
            }

            if (string.IsNullOrEmpty(cmbPesinatMakbuzu.SelectedValue))
            {
                ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts
                    .Add(new bMessageBox(Page)
                        .getInformationMessage("Lütfen makbuz dizaynı seçiniz."));
                return;
            }

            // P=1 asks for a direct print when that radio is checked, and every other case sends
            // 2.
            string url = string.Format("../_MUH/PesinatMakbuzuGoster.aspx?BorcluSozlesmeID={0}&MakbuzID={1}&P={2}",
                SelectedBorcluSozlesmesiID,
                cmbPesinatMakbuzu.SelectedValue,
                rdbDirectPrint.Checked ? "1" : "2");

            ((RadAjaxManager)RadAjaxManager.GetCurrent(Page)).ResponseScripts
                .Add(string.Format("window.open('{0}','PesinatMakbuzuYazdir');", url));
        }

        /// <summary>
        /// The class code is URL-encoded for the query string and then JavaScript-string-encoded,
        /// because the URL sits inside a single-quoted literal in the generated script.
        /// </summary>
        protected void Print_CheckedChanged(object sender, EventArgs e)
        {
            string sinifKodu = HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(txtSinifi.Text ?? ""));
            string script;
            // The mode comes from the ID of the radio button that raised the event: rdbDirectPrint
            // gives P=1, rdbPreview gives P=2, and rdbWordDocument or any other ID gives P=3.
            switch (((RadioButton)sender).ID)
            {
                case "rdbDirectPrint":
                    // Direct Print(Quick Print) 
                    script = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=1&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, sinifKodu) + "}";
                    break;

                case "rdbPreview":
                    // Preview
                    script = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, sinifKodu) + "}";
                    break;

                case "rdbWordDocument":
                    // Word Document
                    script = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, sinifKodu) + "}";
                    break;

                default:
                    // Varsayılan olarak Word Document seçili geliyor..
                    script = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P=3&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');", SelectedBorcluSozlesmesiID, SelectedDersYiliID, sinifKodu) + "}";
                    break;
            }

            // The handler is rebuilt on every change, so the contract ID, year and class code are
            // captured as they stand at that moment, and the next client click opens
            // SozlesmeGoster with them.
            btnSozlesmeYazdir.OnClientClicked = script;
        }

        /// <summary>
        /// Turns the free amount into a percentage of the amount left after earlier discounts. For
        /// example, 200 off a remaining 4000 gives 200*100/4000 = 5. An empty value (a null Value
        /// prints as an empty string) restores the selected discount's stored rate.
        /// </summary>
        protected void txtIndirimSerbestTutar_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtIndirimSerbestTutar.Value.ToString()))
            {
                txtIndirimOraniDinamik.Value = (txtIndirimSerbestTutar.Value * 100) / indirimSonrasiTutarHesapla();
            }
            else
            {
                SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));
                txtIndirimOraniDinamik.Value = SelectedIndirim.Indirim;
            }
        }

        /// <summary>
        /// Returns the contract total reduced by the discounts that come before or at the selected
        /// discount. num is the selected discount group's Sira and num2 is the discount's own Sira;
        /// both stay 0 when no discount is found.
        /// </summary>
        private double indirimSonrasiTutarHesapla()
        {
            double result = 0.0;
            int num = 0;
            int num2 = 0;
            SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));
            if (SelectedIndirim != null)
            {
                SelectedIndirimGrup = (Muh_IndirimGruplari)new MUH_IndirimGruplariDAL().convertToEntity(new MUH_IndirimGruplariDAL().getByID(SelectedIndirim.IndirimGrupID));
                if (SelectedIndirimGrup != null)
                {
                    num = SelectedIndirimGrup.Sira;
                }

                if (SelectedIndirim != null)
                {
                    num2 = SelectedIndirim.Sira;
                }
            }

            // Reloads the contract by student and contract ID and starts from its ToplamTutar.
            // Each discount is taken off the amount still remaining, not off the original total.
            DataSet borcluSozlesmeBySorgu = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + (SelectedOgrenciID ?? "").Replace("'", "''") + "' AND BS.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'", "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(borcluSozlesmeBySorgu.Tables[0].Rows[0]);

            result = SelectedBorcluSozlesmesi.ToplamTutar.Value;

            if (SelectedParametreID != "")
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            else
                SelectedParametreler = new Muh_Parametreler();

            // In fixed mode, each of the three discount combos that has a real choice (index above
            // 0) applies its rate in turn. Every step is rounded to two decimals, away from zero.
            // For example, 1000 with 10% gives 900, then 5% takes 45 and leaves 855.
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                {
                    result -= Math.Round((Convert.ToDouble(txtIndirimOrani.Text) * result / 100.0), 2, MidpointRounding.AwayFromZero);
                }

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                {
                    result -= Math.Round((Convert.ToDouble(txtIndirimOrani2.Text) * result / 100.0), 2, MidpointRounding.AwayFromZero);
                }

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                {
                    result -= Math.Round((Convert.ToDouble(txtIndirimOrani3.Text) * result / 100.0), 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                // In tiered mode, only the contract's saved discounts are used, in the order the
                // rows come back. A row is applied when its group comes before the selected one,
                // or when it is in the same group and its discount order is no greater than the
                // selected one, so a row with the same numbers is included as well.
                if (SelectedBorcluSozlesmesiID != "")
                {
                    string sorgu = " BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? "").Replace("'", "''") + "'";
                    ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (Convert.ToInt32(row["GrupSira"].ToString()) < num || (Convert.ToInt32(row["GrupSira"].ToString()) == num && Convert.ToInt32(row["IndirimSira"].ToString()) <= num2))
                        {
                            double num3 = Convert.ToDouble(row["Indirim"].ToString());
                            result -= Math.Round((num3 * result / 100.0), 2, MidpointRounding.AwayFromZero);
                        }
                    }

                    ds.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Any amount above zero checks "received" and stamps today's date, while zero or empty
        /// unchecks it and clears the date. The receipt controls and the net amount are then
        /// recalculated, in that order.
        /// </summary>
        protected void txtPesinat_TextChanged(object sender, EventArgs e)
        {
            // Peşinat tutarı değiştiğinde Peşinat Alındı checkbox'ı senkronize et
            var pesinatTutar = txtPesinat.Value.GetValueOrDefault();
            chkPesinatAlindi.Checked = pesinatTutar > 0;
            if (pesinatTutar > 0)
                dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            else
                dtpPesinatOdemeTarihi.SelectedDate = null;

            PesinatMakbuzuAyarla();
            NetTutarHesapla();
        }

        // Toplam Tutar değiştiğinde net tutar yeniden hesaplanmalı
        protected void txtToplamTutar_TextChanged(object sender, EventArgs e)
        {
            NetTutarHesapla();
        }

/*
 * Fills the contract screen from the selected contract and keeps its net amount current.
 * fillSozlesmeForm either prepares an unsaved contract or wires the plan, print and cancel buttons
 * to URLs that carry the contract ID. It then copies dates, combos, plan totals, up to three
 * chained discounts and the down payment into the controls. Only after every field is set does it
 * call NetTutarHesapla, which reads those controls back, applies discounts, down payment and
 * monthly interest, and then calls BRALATIXPesinatTutarlari when the isBRALATIX app setting is
 * true. Shared state lives in page members such as SelectedBorcluSozlesmesi, SelectedOdemePlani,
 * SelectedIndirim and the isYeni… and isKaydedildi flags.
 */

        /// <summary>
        /// Kilit ekranından sonra gerekli bilgileri getiren metot
        /// </summary>
        /// <returns></returns>
        private void fillSozlesmeForm()
        {
            // An empty contract ID means the contract is not saved yet. Buttons that need an ID in
            // their URLs are disabled, and the contract and transaction numbers come from the DAL
            // for the selected year and the chkGelecekYil flag.
            if (string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
            {
                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
                SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));
                dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
                dtpSozlesmeBitisTarihi.SelectedDate = null;
                btnOdemePlaniOlustur.Enabled = false;
                pnlIndirimlerDinamik.Enabled = false;
                btnSozlesmeYazdir.Enabled = false;
                btnKayitFormu.Enabled = false;
                btnSozlesmeIptal.Enabled = false;
                cmbOdemeSekli.SelectedIndex = 0;
            }
            else
            {
                btnOdemePlaniOlustur.Enabled = true;
                // Builds a client-side handler string that opens the payment plan window with the
                // contract ID in the query string. This is why it is only set when an ID exists.
                btnOdemePlaniOlustur.OnClientClicked = "function(s,e){WindowOpenUrl('wndOdemePlani', '../_MUH/BorcluOdemePlaniTanimlama.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');}";
                pnlIndirimlerDinamik.Enabled = true;
                btnSozlesmeYazdir.Enabled = true;
                btnKayitFormu.Enabled = true;
                btnSozlesmeIptal.Enabled = true;
                btnSozlesmeIptal.OnClientClicked = "function(s,e){WindowOpenUrl('wndSozlesmeIptal', '../_MUH/SozlesmeIptali.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');}";

                string me = "";
                // The class code is URL-encoded first and then JavaScript-escaped. This lets it
                // sit inside the single-quoted URL literal of the generated handler without
                // breaking the script.
                string sinifKodu = HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(txtSinifi.Text ?? string.Empty));

                // Only the P query value differs between the three branches: 1 when rdbDirectPrint
                // is checked, 2 when rdbPreview is checked, otherwise 3. The radio state is read
                // now, so a later change needs this method to run again.
                if (rdbDirectPrint.Checked)
                {
                    me = "function(s,e){window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&P=1&DersYiliID=" + SelectedDersYiliID + "&SinifKodu=" + sinifKodu + "','SozlesmeYazdir');}";
                }
                else if (rdbPreview.Checked)
                {
                    me = "function(s,e){window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&P=2&DersYiliID=" + SelectedDersYiliID + "&SinifKodu=" + sinifKodu + "','SozlesmeYazdir');}";
                }
                else
                {
                    me = "function(s,e){window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID=" + SelectedBorcluSozlesmesiID + "&P=3&DersYiliID=" + SelectedDersYiliID + "&SinifKodu=" + sinifKodu + "','SozlesmeYazdir');}";
                }

                btnSozlesmeYazdir.OnClientClicked = me;

                // Sets up the registration-form button from the current CmbKayitFormu selection
                // and isALRINIASozlesme. This runs only for saved contracts.
                KayitFormuScriptAyarla(kayitFormuSartlandirma(CmbKayitFormu.SelectedValue), isALRINIASozlesme);
            }
            #region Ayarlar

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
            // A date equal to DateTime.MinValue counts as unset. In that case the control keeps
            // today's date from the new-contract branch, or whatever value it already had.
            if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != null && SelectedBorcluSozlesmesi.TaahhutNameTarihi != DateTime.MinValue)
            {
                if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != null)
                    dtpSozlesmeTarihi.SelectedDate = SelectedBorcluSozlesmesi.TaahhutNameTarihi.Value;
            }
            if (SelectedBorcluSozlesmesi.SozlesmeBitisTarihi != null)
            {
                dtpSozlesmeBitisTarihi.SelectedDate = SelectedBorcluSozlesmesi.SozlesmeBitisTarihi;
            }
            else
            {
                dtpSozlesmeBitisTarihi.SelectedDate = null;
            }
            if (SelectedBorcluSozlesmesi.SozlesmeID != null)
            {
                cmbSozlesmeler.SelectedValue = SelectedBorcluSozlesmesi.SozlesmeID.ToString();
            }
            else
            {
                // With no stored contract type, a combo holding exactly two items has index 1
                // picked automatically. Any other count falls back to index 0. The same rule
                // applies to cmbBorcTuru below.
                cmbSozlesmeler.SelectedIndex = cmbSozlesmeler.Items.Count == 2 ? 1 : 0;
            }
            if (SelectedBorcluSozlesmesi.BorcTurID != null)
            {
                cmbBorcTuru.SelectedValue = SelectedBorcluSozlesmesi.BorcTurID.ToString();
            }
            else
            {
                cmbBorcTuru.SelectedIndex = cmbBorcTuru.Items.Count == 2 ? 1 : 0;
            }
            // The payment plans are filled before cmbOdemePlani.SelectedValue is set from the
            // stored plan ID.
            OdemePlanlariniDoldur();
            if (SelectedBorcluSozlesmesi.OdemePlanID != null)
            {
                cmbOdemePlani.SelectedValue = SelectedBorcluSozlesmesi.OdemePlanID.ToString();
                SelectedOdemePlani = (CyteTra.MUH.Entities.Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));

                bool Dershane = (CurrentUser.OkulTuru == KurumTurleri.Dershane) ? true : false;

                // A saved contract always keeps its own stored total and instalment count. An
                // unsaved one takes the plan's values when the plan is not Serbest, or when
                // OkulTuru is Dershane. Otherwise it keeps the contract's values.
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID) && SelectedBorcluSozlesmesi != null)
                {
                    txtToplamTutar.Value = SelectedBorcluSozlesmesi.ToplamTutar;
                    txtTaksitSayisi.Value = SelectedBorcluSozlesmesi.TaksitSayisi;
                }
                else if ((SelectedOdemePlani == null || !SelectedOdemePlani.Serbest.GetValueOrDefault()) || Dershane)
                {
                    txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                    txtTaksitSayisi.Value = SelectedOdemePlani.TaksitSayisi;
                }
                else
                {
                    txtToplamTutar.Value = SelectedBorcluSozlesmesi.ToplamTutar;
                    txtTaksitSayisi.Value = SelectedBorcluSozlesmesi.TaksitSayisi;
                }

                // Total and instalment count are editable only when the loaded plan has Serbest
                // set to true. A null plan or a null Serbest leaves both read-only.
                txtToplamTutar.ReadOnly = !(SelectedOdemePlani == null ? false : SelectedOdemePlani.Serbest.GetValueOrDefault());
                txtTaksitSayisi.ReadOnly = !(SelectedOdemePlani == null ? false : SelectedOdemePlani.Serbest.GetValueOrDefault());
                txtFaizOrani.Text = SelectedOdemePlani.FaizOrani.ToString();
            }
            else
            {
                cmbOdemePlani.SelectedValue = Guid.Empty.ToString();

                // When OkulTuru is Dershane and no plan is stored, the total, instalment
                // count and interest rate keep whatever the controls already held.
                if (CurrentUser.OkulTuru != KurumTurleri.Dershane)
                {
                    txtToplamTutar.Value = 0;
                    txtTaksitSayisi.Value = 0;
                    txtFaizOrani.Text = string.Empty;
                }
            }
            
            txtNetTutar.ReadOnly = true;
            if (SelectedBorcluSozlesmesi.OdemeSekliID != null)
            {
                cmbOdemeSekli.SelectedValue = SelectedBorcluSozlesmesi.OdemeSekliID.ToString();
            }
            else
            {
                cmbOdemeSekli.SelectedIndex = 0;
                if (CurrentUser.OkulTuru == KurumTurleri.Dershane)
                {
                    // For a Dershane, index -1 leaves no payment method selected, replacing the
                    // index 0 chosen just above.
                    cmbOdemeSekli.SelectedIndex = -1;
                }
            }
            
            // The three discount slots are chained. Slot 2 is enabled only if the first discount's
            // Tek flag is not true, and slot 3 only if a second discount is stored. Each slot's
            // selected value is copied into IndirimID1..3, and SelectedIndirim ends up holding the
            // last discount loaded.
            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesi.IndirimID))
            {
                cmbSozlesmeIndirim.SelectedValue = SelectedBorcluSozlesmesi.IndirimID;
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID));
                cmbSozlesmeIndirim2.Enabled = !(SelectedIndirim.Tek.HasValue ? SelectedIndirim.Tek.Value : false);
                txtIndirimOrani.Value = SelectedIndirim.Indirim;
            }
            else
            {
                txtIndirimOrani.Text = string.Empty;
                cmbSozlesmeIndirim.SelectedValue = Guid.Empty.ToString();
                cmbSozlesmeIndirim2.Enabled = false;
            }
            IndirimID1 = cmbSozlesmeIndirim.SelectedValue;

            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesi.IndirimID2))
            {
                cmbSozlesmeIndirim2.SelectedValue = SelectedBorcluSozlesmesi.IndirimID2;
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID2));
                txtIndirimOrani2.Value = SelectedIndirim.Indirim;
                cmbSozlesmeIndirim3.Enabled = true;
            }
            else
            {
                txtIndirimOrani2.Text = string.Empty;
                cmbSozlesmeIndirim2.SelectedValue = Guid.Empty.ToString();
                cmbSozlesmeIndirim3.Enabled = false;
            }
            IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;

            if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesi.IndirimID3))
            {
                cmbSozlesmeIndirim3.SelectedValue = SelectedBorcluSozlesmesi.IndirimID3;
                SelectedIndirim = (CyteTra.MUH.Entities.Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedBorcluSozlesmesi.IndirimID3));
                txtIndirimOrani3.Value = SelectedIndirim.Indirim;
            }
            else
            {
                txtIndirimOrani3.Text = string.Empty;
                cmbSozlesmeIndirim3.SelectedValue = Guid.Empty.ToString();
            }
            IndirimID3 = cmbSozlesmeIndirim3.SelectedValue;

            dtpPesinatOdemeTarihi.SelectedDate = SelectedBorcluSozlesmesi.PesinatOdemeTarihi == null ? (DateTime?)null : (DateTime?)SelectedBorcluSozlesmesi.PesinatOdemeTarihi.Value;
            txtPesinat.Value = SelectedBorcluSozlesmesi.Pesinat;
            // A stored true calls SaveForOdeme for the down payment, with
            // cmbOdemeSekli.SelectedValue as the payment method. A stored false only clears the
            // checkbox. A null clears it and deletes the down-payment movement for this contract.
            // Exceptions from either DAL call are caught and ignored, so loading continues.
            if (SelectedBorcluSozlesmesi.PesinatAlindi != null)
            {
                chkPesinatAlindi.Checked = SelectedBorcluSozlesmesi.PesinatAlindi.Value;

                if (chkPesinatAlindi.Checked)
                {
                    try
                    {
                        CyteTra.MUH.Data.MUH_KasalarDAL kasaDAL = new CyteTra.MUH.Data.MUH_KasalarDAL();
                        kasaDAL.Gelir_Gider_Hareketleri_SaveForOdeme(((GNL.Entities.Kisi)CurrentUser.Kullanici).ID, SelectedBorcluSozlesmesiID, dtpPesinatOdemeTarihi.SelectedDate.ToString(), SelectedBorcluSozlesmesi.Pesinat.ToString(), 1, 0, Convert.ToInt32(cmbOdemeSekli.SelectedValue), "", SelectedBorcluSozlesmesiID, "");
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            else
            {
                chkPesinatAlindi.Checked = false;
                try
                {
                    CyteTra.MUH.Data.MUH_KasalarDAL kasaDAL = new CyteTra.MUH.Data.MUH_KasalarDAL();
                    kasaDAL.Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID("", SelectedBorcluSozlesmesiID);
                }
                catch (Exception ex)
                {
                }
            }

            PesinatMakbuzuAyarla();

            
            // Runs last, because it reads the total, discount, down payment, interest and
            // instalment controls filled above. It can also overwrite txtNetTutar and
            // txtToplamTutar through the BRALATIX step.
            NetTutarHesapla();

            try
            {
                // When isBRALATIX is true, the cancel button is re-enabled even for an unsaved
                // contract. A value that Convert.ToBoolean cannot parse throws and is caught,
                // leaving the button as set earlier.
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    btnSozlesmeIptal.Enabled = true;
                }
            }
            catch (Exception ex)
            {

            }

            chkGelecekYil.Checked = (SelectedBorcluSozlesmesi.GelecekYil == null ? false : SelectedBorcluSozlesmesi.GelecekYil.Value);
            chkSozlesmeIptal.Checked = (SelectedBorcluSozlesmesi.SozlesmeIptalEdildi == null ? false : SelectedBorcluSozlesmesi.SozlesmeIptalEdildi.Value);
            pnlSozlesme.BackColor = (chkSozlesmeIptal.Checked ? ColorTranslator.FromHtml("#EF4949") : System.Drawing.SystemColors.Window);
            dtpIptalTarihi.SelectedDate = SelectedBorcluSozlesmesi.SozlesmeIptalTarihi;
            txtIadeTutari.Value = Convert.ToDouble(SelectedBorcluSozlesmesi.IadeTutari);
            pnlSozlesme.Enabled = !chkSozlesmeIptal.Checked;

            chkIndirimKullanilsin.Checked = SelectedBorcluSozlesmesi.IsIndirimKullansin;
            // The ALRINIA form checkbox is always checked, whatever the contract holds.
            chkAlriniaFormu.Checked = true;
          
            #endregion
        }

        /// <summary>
        /// İndirim Türü bilgilerini doldurur.
        /// </summary>
        /// <returns></returns>
        private void fillIndirimTuruForm()
        {
            // Only an exact empty string takes the reset branch. Any other value, null included,
            // loads the discount through SelectedBorcluSozlesmesiIndirimleri.IndirimID.
            if (SelectedBorcluSozlesmesiIndirimID != "")
            {
                CyteTra.MUH.Entities.Muh_Indirimler WorkObject = (CyteTra.MUH.Entities.Muh_Indirimler)(new CyteTra.MUH.Data.Muh_IndirimlerDAL()).convertToEntity((new CyteTra.MUH.Data.Muh_IndirimlerDAL()).getByID(SelectedBorcluSozlesmesiIndirimleri.IndirimID));
                if (WorkObject != null)
                {
                    // The dynamic discount combo is filled for the discount's group before the
                    // group and discount selections are set, so the stored discount can be
                    // selected.
                    FillCmbIndirimDinamik(WorkObject.IndirimGrupID);
                    cmbIndirimGrup.SelectedValue = WorkObject.IndirimGrupID;
                    cmbIndirimDinamik.SelectedValue = SelectedBorcluSozlesmesiIndirimleri.IndirimID;
                    txtIndirimOraniDinamik.Value = WorkObject.Indirim;
                    txtIndirimSerbestTutar.Value = SelectedBorcluSozlesmesiIndirimleri.Tutar;
                    txtIndirimOraniDinamik.Value = SelectedBorcluSozlesmesiIndirimleri.Indirim;
                    // The free-amount box is shown and editable only for discounts flagged
                    // IsSerbestTutar. For other discounts it stays hidden and read-only, even
                    // though its value was filled above.
                    if (WorkObject.IsSerbestTutar)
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
                cmbIndirimGrup.SelectedIndex = 0;
                cmbIndirimDinamik.SelectedIndex = 0;
                txtIndirimOraniDinamik.Value = 0;
                txtIndirimSerbestTutar.Visible = false;
            }

        }

        /// <summary>
        /// İndirim, peşinat ve faiz oranına göre net tutarı hesaplar
        /// </summary>
        /// <returns></returns>
        protected bool NetTutarHesapla()
        {
            bool isOk = true;
            double bedel = 0;
            double pesinat;

            bedel = txtToplamTutar.Value == null ? 0 : Convert.ToDouble(txtToplamTutar.Value);
            
            // Parameters are loaded when an ID exists. Otherwise a new default Muh_Parametreler is
            // used, so the IndirimTurleriDinamik check below never reads a null object.
            if (SelectedParametreID != "")
            {
                
                SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
               
            }
            
            else
            {
                SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
                
            }
            // A total of zero returns true at once. txtNetTutar keeps its previous value and no
            // interest, update or BRALATIX step runs.
            if (txtToplamTutar.Value == 0)
            {
                return isOk;
            }

            // A null or false IndirimTurleriDinamik uses the three fixed discount combos, where
            // index 0 means no discount. Otherwise the discounts stored for the contract are used.
            if (SelectedParametreler.IndirimTurleriDinamik != true)
            {
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                {
                    // Each discount applies to the already reduced amount and is rounded to 2
                    // decimals away from zero. For example, 1000 with 10% then 5% gives 1000 - 100
                    // = 900, then 900 - 45 = 855.
                    bedel -= Math.Round((((Convert.ToDouble(txtIndirimOrani.Text) * bedel) / 100)), 2, MidpointRounding.AwayFromZero);
                }
                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                {
                    bedel -= Math.Round((((Convert.ToDouble(txtIndirimOrani2.Text) * bedel) / 100)), 2, MidpointRounding.AwayFromZero);
                }
                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                {
                    bedel -= Math.Round((((Convert.ToDouble(txtIndirimOrani3.Text) * bedel) / 100)), 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (SelectedBorcluSozlesmesiID != "")
                {
                    // Apostrophes in the ID are doubled so the value stays inside the quoted SQL
                    // literal. The rows are applied in the order the query returns them, with the
                    // same compounding and rounding as the fixed combos.
                    string filter = " BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") + "'";

                    ds = (DataSet)SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(filter, "");
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        bedel -= Math.Round((((Convert.ToDouble(dr["Indirim"].ToString()) * bedel) / 100)), 2, MidpointRounding.AwayFromZero);
                    }
                    ds.Dispose();
                }
            }
            pesinat = Convert.ToDouble(txtPesinat.Value == null ? 0 : txtPesinat.Value);
            // A down payment larger than the discounted amount sets the net to 0, shows a message
            // and returns false. Interest, the discount update and the BRALATIX step are then
            // skipped. An equal down payment leaves 0 and carries on.
            if (bedel - pesinat < 0)
            {
                bedel = 0;
                txtNetTutar.Value = bedel;
                showResultMessage("Peşinat için yazılan tutar ödenecek tutarı aşıyor !", CyteTra.GNL.UI.Web.ReportMainPage.MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Insert
                isOk = false;
                return isOk;
            }
            else
            {
                bedel -= pesinat;
            }

            bedel = ((((bedel / 100) * (Convert.ToDouble(txtFaizOrani.Text) / 12)) * Convert.ToDouble(txtTaksitSayisi.Text)) + bedel);
            txtNetTutar.Value = bedel;

            // The stored discounts are updated only when the cancellation flag is stored as false
            // and an ID exists. A null flag skips the update.
            if (SelectedBorcluSozlesmesi.SozlesmeIptalEdildi != null)
            {
                if (!(SelectedBorcluSozlesmesi.SozlesmeIptalEdildi.Value) && SelectedBorcluSozlesmesiID != "")
                {
                    SelectedBorcluSozlesmesiIndirimleriDAL.Guncelle(SelectedBorcluSozlesmesiID);
                }
            }

            BRALATIXPesinatTutarlari();
            return isOk;
        }

        /// <summary>
        /// Check BRALATIX Pesinat Tutarlari
        /// </summary>
        /// <returns></returns>
        protected void BRALATIXPesinatTutarlari()
        {
            double toplamBedel = 0;
            // The reduction starts from the gross total in txtToplamTutar, not from the discounted
            // net just computed. The result replaces both txtToplamTutar and txtNetTutar.
            toplamBedel = txtToplamTutar.Value == null ? 0 : Convert.ToDouble(txtToplamTutar.Value);

            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"])))
            {
                // The reduction applies only to a new contract with a new plan that has not been
                // saved. The plan name picks the rate, and the first matching case wins: "eğitim",
                // then "yemek", then "servis" or "ulaşım". The comparison uses ToLower with the
                // current culture.
                if (isYeniSozlesme && isYeniBorcluPlani && !isKaydedildi)
                {
                    if (cmbOdemePlani.Text.ToLower().Contains("eğitim"))
                    {
                        if (Convert.ToDouble(txtBRALATIXEgitim.Text) > 0)
                        {
                            // The down payment and the totals drop by the same percentage. With a
                            // rate of 20, a total of 1000 becomes 1000 × 80 / 100 = 800, and a
                            // down payment of 300 becomes 240. A rate of 0 or less changes
                            // nothing.
                            txtToplamPesinatTutari.Value = Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - Convert.ToDouble(txtBRALATIXEgitim.Text)) / 100;
                            txtToplamTutar.Value = (txtNetTutar.Value = (toplamBedel = toplamBedel * (100 - Convert.ToDouble(txtBRALATIXEgitim.Text)) / 100));
                        }
                    }
                    else if (cmbOdemePlani.Text.ToLower().Contains("yemek"))
                    {
                        if (Convert.ToDouble(txtBRALATIXYemek.Text) > 0)
                        {
                            txtToplamPesinatTutari.Value = Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - Convert.ToDouble(txtBRALATIXYemek.Text)) / 100;
                            txtToplamTutar.Value = (txtNetTutar.Value = (toplamBedel = toplamBedel * (100 - Convert.ToDouble(txtBRALATIXYemek.Text)) / 100));
                        }
                    }
                    else if (cmbOdemePlani.Text.ToLower().Contains("servis") || cmbOdemePlani.Text.ToLower().Contains("ulaşım"))
                    {
                        if (Convert.ToDouble(txtBRALATIXServis.Text) > 0)
                        {
                            txtToplamPesinatTutari.Value = Convert.ToDouble(txtToplamPesinatTutari.Value) * (100 - Convert.ToDouble(txtBRALATIXServis.Text)) / 100;
                            txtToplamTutar.Value = (txtNetTutar.Value = (toplamBedel = toplamBedel * (100 - Convert.ToDouble(txtBRALATIXServis.Text)) / 100));
                        }
                    }
                }

                // When the plan has changed and the new plan is not saved, the sum of TaksitTutari
                // for instalment 1 of this contract is subtracted from the total down payment.
                if (isOdemePlaniDegisti && !isYeniOdemePlaniKaydedildi)
                {
                    CyteTra.GNL.Data.DAL GeneralDAL = new CyteTra.GNL.Data.DAL();
                    DataSet ds = GeneralDAL.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT SUM(TaksitTutari) AS OdenenTaksitTutari FROM MUH_BorcluOdemePlani WHERE TaksitNo = 1 AND BorcluSozlesmeID = '" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") + "'");
                    txtToplamPesinatTutari.Value = txtToplamPesinatTutari.Value - Convert.ToDouble(ds.Tables[0].Rows[0]["OdenenTaksitTutari"].ToString());
                }

                // Clearing the flag makes the percentage reduction above run only once, so later
                // recalculations do not shrink the amounts again unless the flag is set to true
                // again.
                isYeniBorcluPlani = false;
            }
        }

    /// Sözleşme İşlemleri Sayfası (BRALATIX Dershane için Özel Sayfa)

        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        protected void grdSozlesmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string donemGelecekYil = "";

            if (AdayOgrenciOnayID != string.Empty && pnlSozlesme.Visible)
            {
                Boolean isOgrencilerGelecekYilHavuzunaDussun = Convert.ToBoolean((new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun FROM dbo.ONK_KurumAyarlari")).Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString());

                if (isOgrencilerGelecekYilHavuzunaDussun)
                {
                    long tckimlikNo = (long)Convert.ToDouble(txtTcKimlikNo.Text.ToString()); ;


                    ds = new OgrenciSeviyeDAL().find_byTCKimlikNo(tckimlikNo, null);
                    SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                    if ((new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM dbo.MUH_BorcluSozlesmeleri WHERE OgrenciID='" + EscapeSqlLiteral(SelectedOgrenciID) + "'")).Tables[0].Rows.Count > 0)
                    {
                        DataSet dsAday = (new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT DersYiliID FROM dbo.GNL_AdayOgrenciler WHERE AdayOgrenciID='" + EscapeSqlLiteral(SelectedOgrenciID) + "'"));

                        donemGelecekYil = "BS.OgrenciID ='" + EscapeSqlLiteral(SelectedOgrenciID) + "' AND BS.DersYiliID='" + EscapeSqlLiteral(dsAday.Tables[0].Rows[0]["DersYiliID"].ToString()) + "'";

                    }
                    else
                    {
                        donemGelecekYil = "BS.OgrenciID ='" + System.Guid.Empty.ToString() + "' AND BS.DersYiliID='" + System.Guid.Empty.ToString() + "'";
                    }


                }
                else
                {
                    donemGelecekYil = "BS.OgrenciID ='" + System.Guid.Empty.ToString() + "' AND BS.DersYiliID='" + System.Guid.Empty.ToString() + "'";

                }
            }
            else if (SelectedOgrenciID != "" && SelectedDersYiliID != "")
            {
                donemGelecekYil = "BS.OgrenciID ='" + EscapeSqlLiteral(SelectedOgrenciID) + "' AND BS.DersYiliID='" + EscapeSqlLiteral(SelectedDersYiliID) + "'";
            }
            else
            {
                donemGelecekYil = "BS.OgrenciID IS NULL";

            }

            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));

            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }
            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(donemGelecekYil, "X.NetTutar DESC", "");
            }
            else
            {
                ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorguDinamik(donemGelecekYil, "X.NetTutar DESC");

            }
            grdSozlesmeler.DataSource = ds;
            ds.Dispose();
        }

        protected void grdSozlesmeler_ItemDataBound(object sender, GridItemEventArgs e)
        {

        }

        protected void grdBorcluSozlesmesiIndirimleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string donemGelecekYil = "";
            if (AdayOgrenciOnayID != string.Empty && pnlSozlesme.Visible)
            {
                donemGelecekYil = "BSI.BorcluSozlesmesiIndirimID ='" + System.Guid.Empty.ToString() + "'";
            }
            else if (SelectedOgrenciID != "" && SelectedBorcluSozlesmesiID != "")
            {
                donemGelecekYil = " BSI.BorcluSozlesmeID ='" + EscapeSqlLiteral(SelectedBorcluSozlesmesiID) + "'";
            }
            else
            {
                donemGelecekYil = "BSI.BorcluSozlesmeID IS NULL";

            }

            ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(donemGelecekYil, "");

            grdBorcluSozlesmesiIndirimleri.DataSource = ds;
            ds.Dispose();
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni_Kayit();
            fillOgrenciYakinlaribySozlesme();

            btnKaydet.Visible = cmbSozlesmeler.Enabled = cmbBorcTuru.Enabled = cmbOdemePlani.Enabled = isYeniBorcluPlani = isYeniSozlesme = true;

            lblOncedenOdenenPesinatTutari.Visible = txtOncedenOdenenPesinatTutari.Visible = btnOdemePlaniDegistir.Visible = isOdemePlaniDegisti = isKaydedildi = false;
        }

        protected void Yeni_Kayit()
        {
            isYeniOdemePlaniKaydedildi = isOdemePlaniKesinOlarakDegisti = false;
            dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeBitisTarihi.SelectedDate = null;

            SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
            SelectedBorcluSozlesmesi.BorcluSozlesmeID = "";
            this.SelectedBorcluSozlesmesiID = "";

            SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
            SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
            txtNetTutar.Value = 0;

            fillSozlesmeForm();
            grdSozlesmeler.SelectedIndexes.Clear();

            // Indirim Formlarini hazirla
            grdBorcluSozlesmesiIndirimleri.Rebind();

            this.SelectedBorcluSozlesmesiIndirimID = "";

            pnlIndirimlerSabit.Visible = pnlIndirimlerDinamik.Visible = false;
            cmdSozlesmeyeAitYakin.SelectedIndex = 1;
        }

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

        protected void chkGelecekYil_CheckedChanged(object sender, EventArgs e)
        {
            SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked));
            SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));

            txtSozlesmeNo.Text = SelectedBorcluSozlesmesi.TaahhutNameNo.ToString();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            isYeniOdemePlaniKaydedildi = true;
            this.Kaydet();
            isKaydedildi = true;
            isOdemePlaniKesinOlarakDegisti = false;
        }

        protected void btnKaydetIndirim_Click(object sender, EventArgs e)
        {
            Kaydet_Indirim();
        }

        private bool Kaydet_Indirim()
        {

            bool isKaydet = false;
            if (SelectedBorcluSozlesmesiID == "")
            {
                this.showResultMessage("Indirim Uygulamak için sözleşmeyi kaydetmelisiniz...", ReportMainPage.MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.WARNING
                return isKaydet;
            }
            else if (cmbIndirimGrup.SelectedValue == "")
            {
                this.showResultMessage("İndirim Grubu Seçiniz...", ReportMainPage.MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.WARNING
                cmbIndirimGrup.Focus();
                return isKaydet;
            }
            else if (cmbIndirimDinamik.SelectedValue == "")
            {
                this.showResultMessage("İndirim Seçiniz...", ReportMainPage.MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.WARNING
                cmbIndirimDinamik.Focus();
                return isKaydet;
            }
            int islemYapilanTaksitSayisi = 0;
            ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (row["Odendi"].ToString() == "True" || (row["OdenenTutar"].ToString() != "0" && row["OdenenTutar"].ToString() != ""))
                {
                    islemYapilanTaksitSayisi += 1;
                }
            }
            ds.Dispose();

            int islemYapilanFaturaSayisi = 0;

            if (!String.IsNullOrEmpty(this.SelectedBorcluSozlesmesiID))
            {
                islemYapilanFaturaSayisi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(this.SelectedBorcluSozlesmesiID);
            }

            if ((islemYapilanTaksitSayisi > 0) || (islemYapilanFaturaSayisi > 0))
            {
                string msg = "";

                if (islemYapilanTaksitSayisi > 0)
                {
                    msg = "Ödeme yapılan taksit ";
                }

                if (islemYapilanFaturaSayisi > 0)
                {
                    if (!String.IsNullOrEmpty(msg))
                    {
                        msg += "ve ";
                    }
                    msg += " oluşturulmuş fatura ";
                }

                if (String.IsNullOrEmpty(msg))
                {
                    msg += " tespit edildiğinden Toplam Tutarı Etkileyecek indirim değişikliği yapılamaz..";
                }
                this.showResultMessage("Yapılan ödeme tutarları ve ödeme tarihleri, yeni yapılan indirimli ödeme planına göre değişiklik gösterebilir.  ", ReportMainPage.MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.WARNING
                new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaSave '" + EscapeSqlLiteral(this.SelectedBorcluSozlesmesiID) + "'");


            }
            // Indirim Save
            SelectedIndirim = (Muh_Indirimler)new Muh_IndirimlerDAL().convertToEntity(new Muh_IndirimlerDAL().getByID(cmbIndirimDinamik.SelectedValue));
            SelectedIndirimGrup = (Muh_IndirimGruplari)new MUH_IndirimGruplariDAL().convertToEntity(new MUH_IndirimGruplariDAL().getByID(SelectedIndirim.IndirimGrupID));

            // Edit Mpode Dataset Getir
            if (SelectedBorcluSozlesmesiIndirimID != "")
            {
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(" BSI.BorcluSozlesmesiIndirimID ='" + EscapeSqlLiteral(SelectedBorcluSozlesmesiIndirimID) + "'", "");

                SelectedBorcluSozlesmesiIndirimleri = (Muh_BorcluSozlesmesiIndirimleri)SelectedBorcluSozlesmesiIndirimleriDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();
            }
            else
            {
                SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();
                SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmesiIndirimID = "";
            }

            SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmeID = SelectedBorcluSozlesmesiID;
            SelectedBorcluSozlesmesiIndirimleri.IndirimID = cmbIndirimDinamik.SelectedValue;

            if (SelectedBorcluSozlesmesiIndirimleri.BorcluSozlesmesiIndirimID == "")
            {
                if (SelectedIndirim.IsSerbestTutar)
                {
                    if (txtIndirimSerbestTutar.Value == 0 || txtIndirimSerbestTutar.Value == null)
                    {
                        SelectedBorcluSozlesmesiIndirimleri.Indirim = 0;
                    }
                    else
                    {
                        SelectedBorcluSozlesmesiIndirimleri.Indirim = (double)txtIndirimSerbestTutar.Value * 100d / indirimSonrasiTutarHesapla();
                    }
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = txtIndirimSerbestTutar.Value == null ? 0 : (double)txtIndirimSerbestTutar.Value;

                }
                else
                {
                    // Serbest tutar degilse
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = (double)txtIndirimOraniDinamik.Value;
                    txtIndirimSerbestTutar.Value = (double)(SelectedBorcluSozlesmesiIndirimleri.Indirim / 100) * indirimSonrasiTutarHesapla();

                    // Tutari hesapla
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = (double)(SelectedBorcluSozlesmesiIndirimleri.Indirim) / 100d * (double)indirimSonrasiTutarHesapla();
                }
            }
            else
            {
                // Serebest tutar seciliyse
                if (SelectedIndirim.IsSerbestTutar)
                {
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = ((double)txtIndirimSerbestTutar.Value * 100) / ((double)txtNetTutar.Value + (double)SelectedBorcluSozlesmesiIndirimleri.Tutar);
                    SelectedBorcluSozlesmesiIndirimleri.Tutar = txtIndirimSerbestTutar.Value == null ? 0 : (double)txtIndirimSerbestTutar.Value;

                }
                else
                {
                    // Serbest tutar degilse
                    SelectedBorcluSozlesmesiIndirimleri.Indirim = (double)txtIndirimOraniDinamik.Value;
                }
            }


            try
            {
                string cmbIndirimGrup_selectedValue = cmbIndirimGrup.SelectedValue;
                // Tekil Indirim Save
                SelectedBorcluSozlesmesiIndirimID = SelectedBorcluSozlesmesiIndirimleriDAL.save(SelectedBorcluSozlesmesiIndirimleri);

                // Indirim Formlarini hazirla
                this.SelectedBorcluSozlesmesiIndirimID = "";
                fillIndirimTuruForm();
                cmbIndirimGrup.SelectedValue = cmbIndirimGrup_selectedValue;

                // Once Od Plani Delete
                if (SelectedBorcluSozlesmesiID != "")
                {
                    new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                }

                // Set Current Borclu Sozlesmesi

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + EscapeSqlLiteral(this.SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + EscapeSqlLiteral(SelectedBorcluSozlesmesiID) + "'", "", "");

                this.SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                BorcluOdemePlaniOlustur();
                NetTutarHesapla();

                // Save Net Tutar

                SelectedBorcluSozlesmesi.NetTutar = Math.Round(Convert.ToDouble(txtNetTutar.Value), 2);
                new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);

                NetTutarHesapla();

                try
                {
                    new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaUpdate '" + EscapeSqlLiteral(this.SelectedBorcluSozlesmesiID) + "'");
                }
                catch
                {
                }
                grdSozlesmeler.Rebind();
                grdBorcluSozlesmesiIndirimleri.Rebind();
                this.showResultMessage("Kaydetme işlemi tamamlandı.", ReportMainPage.MesajTipleri.EntryLabelSuccess, vldResult); // was MesajTipleri.SUCCESS
            }
            catch (Exception ex)
            {
                this.showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, ReportMainPage.MesajTipleri.EntryLabelError, vldResult); // was MesajTipleri.FAIL

            }
            return isKaydet;
        }

        [WebMethod(), ScriptMethod()]
        public void SozlesmeKaydet()
        {
            Kaydet();

        }

/*
 * Validates the contract form, then fills a debtor contract entity and saves it through the
 * contract DAL. On update it reloads the stored row first. It copies the fields that affect the
 * account only while no installment is paid and no invoice exists. It rebuilds the payment plan
 * when the date, installment count or amounts change. It then reloads the row, sets the debtor
 * person and saves it a second time. Writes that need parameters go through
 * ParametreliSorguCalistir, and text placed inside quoted filters goes through SorguMetni.
 */

        /// <summary>
        /// Returns dongu, which nothing here sets to true, so every path returns false. The outcome
        /// reaches the user only through showResultMessage.
        /// </summary>
        private bool Kaydet()
        {
            // When OkulTuru casts to 9901, the contract, debt type and related-person checks below
            // are skipped. Empty contract and debt type values then fall back to the payment plan
            // value.
            bool isFL = ((int)CurrentUser.OkulTuru) == 9901;
            bool dongu = false;
            // The payment method is written for an existing contract before any validation runs.
            // It is stored even if a later check stops the save.
            if (SelectedBorcluSozlesmesiID != "")
            {
                SelectedBorcluSozlesmesiDAL.odemeSekliGuncelle(SelectedBorcluSozlesmesiID, cmbOdemeSekli.SelectedIndex);
            }


            if (KaraListede)
            {
                showResultMessage("Öğrenci kara listededir.", MesajTipleri.EntryLabelError, // was MesajTipleri.Hata
                                   vldResult);
                return dongu;
            }

            if (SelectedOgrenciID == "")
            {
                showResultMessage("Sözleşme oluşturabilmek için öğrenci seçmelisiniz...", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                return dongu;
            }

            if (cmbSozlesmeler.SelectedValue == "" && !isFL)
            {
                showResultMessage("Sözleşme Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                cmbSozlesmeler.Focus();
                return dongu;
            }

            if (cmbBorcTuru.SelectedValue == "" && !isFL)
            {
                showResultMessage("Borç Türünü Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                cmbBorcTuru.Focus();
                return dongu;
            }

            if (cmbOdemePlani.SelectedValue == "")
            {
                showResultMessage("Ödeme Planı Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                cmbOdemePlani.Focus();
                return dongu;
            }

            if (cmdSozlesmeyeAitYakin.SelectedValue == "" && !isFL)
            {
                showResultMessage("Sözleşmenin Ait olduğu Kişiyi Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                cmdSozlesmeyeAitYakin.Focus();
                return dongu;
            }

            // Index 0 means no payment method is chosen. If the isBRALATIX key is absent, the save
            // stops. If the key is present and true, index 4 is forced and the down payment split
            // must add up. If the key is present but false, neither branch runs and the save goes
            // on with index 0.
            if (cmbOdemeSekli.SelectedIndex == 0)
            {
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        cmbOdemeSekli.SelectedIndex = 4;

                        // Example: card 1000 + cash 500 + transfer 0 = 1500 passes against a total
                        // of 1500. The same split fails against 2000 and stops the save.
                        if ((txtKrediKarti.Value.Value + txtNakit.Value.Value + txtHavale.Value.Value)
                            != txtToplamPesinatTutari.Value.Value)
                        {
                            showResultMessage("Sözleşme oluşturabilmek için sözleşme peşinat toplamını kontrol edin...", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                            return dongu;
                        }
                        else
                        {

                            // This flag later lets account fields be overwritten despite payments.
                            // It also enables the conversion procedure near the end, in both cases
                            // together with the plan-change flags.
                            isYeniOdemePlaniKaydedildi = true;
                        }
                    }
                }
                else
                {
                    showResultMessage("Ödeme Şekli Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                    cmbOdemeSekli.Focus();
                    return dongu;
                }
            }

            if (dtpSozlesmeTarihi.SelectedDate == null)
            {
                showResultMessage("Sözleşme Tarihi Seçiniz...", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                dtpSozlesmeTarihi.Focus();
                return dongu;
            }
            // Only the first parameters row is used, and a default entity stands in when the table
            // is empty. Its OgrenciSozlesmeOnayi flag drives the approval step after the save.
            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }
            // NetTutarHesapla must succeed before anything is saved. When it returns false, the
            // method stops without writing the contract.
            if (!NetTutarHesapla())
            {
                return dongu;
            }
            if (SelectedBorcluSozlesmesiID != "") // update
            {
                // The stored row is reloaded so that its old date, installment count and amounts
                // can be compared with the form below. It is filtered by both student and
                // contract, with each value passed through SorguMetni inside the quotes.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(
                    "BS.OgrenciID ='" + SorguMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguMetni(SelectedBorcluSozlesmesiID) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();
                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(txtSozlesmeNo.Text);
            }
            else //insert
            {
                SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
                SelectedBorcluSozlesmesi.BorcluSozlesmeID = "";
                // New contracts take the next contract number and transaction number from the DAL
                // for this year, split by the next-year flag. The number is also written back into
                // the text box.
                txtSozlesmeNo.Text = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxTahhutnameNo(SelectedDersYiliID, chkGelecekYil.Checked);
                SelectedBorcluSozlesmesi.TaahhutNameNo = Convert.ToInt32(txtSozlesmeNo.Text);
                SelectedBorcluSozlesmesi.IslemNumarasi = Convert.ToInt32(new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getMaxIslemNumarasi(SelectedDersYiliID, chkGelecekYil.Checked));
            }


            int odendiSayisi = 0;
            ds = new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL()
                .getOdemePlaniByBorcluSozlesmeId(SelectedBorcluSozlesmesiID);
            // A plan row counts as paid if Odendi is "True" or OdenenTutar is neither "0" nor
            // empty. Example: Odendi False with OdenenTutar 250 counts, while Odendi False with
            // OdenenTutar 0 does not.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString() != ""))
                {
                    odendiSayisi++;
                }
            }

            string OdemeHataMesaji = "";


            SelectedBorcluSozlesmesi.DersYiliID = new Guid(SelectedDersYiliID);
            SelectedBorcluSozlesmesi.OgrenciID = new Guid(SelectedOgrenciID);

            bool recreateOdemePlani = false;
            bool sakliOdemePlaniRecreate = false;
            bool fiyatTestIciIslemler = false;

            // A changed contract date marks the plan for rebuilding. A missing picker date is
            // treated as today, both here and in the assignment below.
            if (SelectedBorcluSozlesmesi.TaahhutNameTarihi != (dtpSozlesmeTarihi.SelectedDate == null ? DateTime.Today : dtpSozlesmeTarihi.SelectedDate.Value.Date))
            {
            
                sakliOdemePlaniRecreate = true;
            }

            SelectedBorcluSozlesmesi.TaahhutNameTarihi = dtpSozlesmeTarihi.SelectedDate == null ? DateTime.Today : dtpSozlesmeTarihi.SelectedDate.Value.Date;
            SelectedBorcluSozlesmesi.SozlesmeBitisTarihi = dtpSozlesmeBitisTarihi.SelectedDate;

            // This comparison uses the stored count before the extra installment below is added.
            // Example: stored 6, form 6 and a changed plan gives no rebuild flag but stores 7.
            if (SelectedBorcluSozlesmesi.TaksitSayisi != Convert.ToInt32(txtTaksitSayisi.Value))
            {
                recreateOdemePlani = true;
            }
            SelectedBorcluSozlesmesi.TaksitSayisi = Convert.ToInt32(txtTaksitSayisi.Value);

            if (isOdemePlaniDegisti)//ek taksitler varken yine ödeme planı yenilendiğinden bu ikinci bir kontrol oluyor
            {
                SelectedBorcluSozlesmesi.TaksitSayisi = SelectedBorcluSozlesmesi.TaksitSayisi + 1;
            }

            // When no contract is chosen, which the 9901 school type allows, the payment plan ID
            // is used as the contract ID.
            string sozlesmeID = cmbSozlesmeler.SelectedValue;
            if (sozlesmeID == "")
            {
                sozlesmeID = cmbOdemePlani.SelectedValue;
            }

            SelectedBorcluSozlesmesi.SozlesmeID = new Guid(sozlesmeID);
            int faturasayi = 0;

              if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                 faturasayi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(SelectedBorcluSozlesmesiID);

            // The debt type, plan, discounts, down payment, amounts and payment method are copied
            // only when the plan has no paid row and the contract no invoice. The other way in is
            // a changed plan with a newly saved split. Otherwise the entity keeps the values
            // reloaded from the database.
            if ((odendiSayisi == 0 && faturasayi==0) || //ödemelm var ise hiç burası çalışmaz
                (isOdemePlaniDegisti && isYeniOdemePlaniKaydedildi)) //isyeniplanlerihbu degiticekse burası çalışır extra senet oluşturmamak için
            {

                string borcTuruID = cmbBorcTuru.SelectedValue;
                if (borcTuruID == "")
                {
                    borcTuruID = cmbOdemePlani.SelectedValue;
                }

                SelectedBorcluSozlesmesi.BorcTurID = new Guid(borcTuruID);


                SelectedBorcluSozlesmesi.OdemePlanID = new Guid(cmbOdemePlani.SelectedValue);


                // Index 0 of each discount combo means no discount, and a null ID is stored for
                // it. An empty rate box is stored as 0.
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID = cmbSozlesmeIndirim.SelectedValue.ToString();
                else
                    SelectedBorcluSozlesmesi.IndirimID = null;

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID2 = cmbSozlesmeIndirim2.SelectedValue.ToString();
                else
                    SelectedBorcluSozlesmesi.IndirimID2 = null;

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                    SelectedBorcluSozlesmesi.IndirimID3 = cmbSozlesmeIndirim3.SelectedValue.ToString();
                else
                    SelectedBorcluSozlesmesi.IndirimID3 = null;


                SelectedBorcluSozlesmesi.IndirimOrani =
                    txtIndirimOrani.Value == null ? 0 : txtIndirimOrani.Value;

                SelectedBorcluSozlesmesi.IndirimOrani2 =
                    txtIndirimOrani2.Value == null ? 0 : txtIndirimOrani2.Value;

                SelectedBorcluSozlesmesi.IndirimOrani3 =
                    txtIndirimOrani3.Value == null ? 0 : txtIndirimOrani3.Value;

                // With isBRALATIX true, the down payment on the contract is cleared because the split
                // is written to MUH_BorcluPesinatBilgileri instead. With the key present but
                // false, neither branch runs and the down payment fields keep their loaded values.
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        SelectedBorcluSozlesmesi.Pesinat = 0;
                        SelectedBorcluSozlesmesi.PesinatAlindi = false;
                        SelectedBorcluSozlesmesi.PesinatOdemeTarihi = null;
                    }
                }
                else
                {
                    SelectedBorcluSozlesmesi.Pesinat =
                    txtPesinat.Value == null ? 0 : txtPesinat.Value;

                    SelectedBorcluSozlesmesi.PesinatAlindi = chkPesinatAlindi.Checked;

                    SelectedBorcluSozlesmesi.PesinatOdemeTarihi =
                        dtpPesinatOdemeTarihi.SelectedDate == null ? new DateTime?() : dtpPesinatOdemeTarihi.SelectedDate.Value;
                }


                // A change in the gross or net total sets fiyatTestIciIslemler, which forces a
                // plan rebuild. Example: stored total 10000 and form total 9500 set it.
                if (SelectedBorcluSozlesmesi.ToplamTutar != (txtToplamTutar.Value == null ? 0 : (double)txtToplamTutar.Value.Value))
                {
                    fiyatTestIciIslemler = true;
                }

                SelectedBorcluSozlesmesi.ToplamTutar = txtToplamTutar.Value==null?0:txtToplamTutar.Value;


                if (txtNetTutar.Value != null &&
                    (double)txtNetTutar.Value.Value != SelectedBorcluSozlesmesi.NetTutar)
                {
                    fiyatTestIciIslemler = true;
                }

                SelectedBorcluSozlesmesi.NetTutar = txtNetTutar.Value == null ? 0 : txtNetTutar.Value;
                SelectedBorcluSozlesmesi.GelecekYil = chkGelecekYil.Checked;

                SelectedBorcluSozlesmesi.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
            }
            else if (!isOdemePlaniDegisti)
            {
                // Example with both a paid installment and an invoice: the text reads "Ancak;
                // Borçlu ödeme planında ödenen taksit ve  oluşturulmuş fatura  tespit
                // edildiğinden, …". With neither, the message stays empty.
                if (odendiSayisi > 0)
                {
                    OdemeHataMesaji = "Ancak; Borçlu ödeme planında ödenen taksit ";
                }
                if (faturasayi>0)
                {
                    if (string.IsNullOrEmpty(OdemeHataMesaji))
                        OdemeHataMesaji = "Ancak; ";
                    else
                        OdemeHataMesaji += "ve ";
                    
                    OdemeHataMesaji += " oluşturulmuş fatura ";
                    
                }
                if (!string.IsNullOrEmpty(OdemeHataMesaji))
                    OdemeHataMesaji += " tespit edildiğinden, hesaba etki eden değerlerin değiştirilmesi engellendi.";
            }

            try
            {
                // The campus is taken from the first row for the school year, if there is one.
                // Otherwise KampusID keeps whatever the entity already held.
                DataSet dskampus = new MuhKampusParametreleriDal().getKampusIDByDersYiliID(SelectedDersYiliID);
                if (dskampus.Tables[0]!=null && dskampus.Tables[0].Rows.Count>0)
                {
                    SelectedBorcluSozlesmesi.KampusID = dskampus.Tables[0].Rows[0]["KampusID"].ToString();
                }
                // This first save supplies the ID of a new contract. The down payment rows, the
                // plan rebuild and the reload below all need that ID.
                SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);
                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        try
                        {
                            // One row is written per payment method, with IDs 2, 1 and 4, plus a
                            // row with ID 0 that holds the total. A null box is stored as DBNull.
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,2,@p1)", SelectedBorcluSozlesmesiID, txtKrediKarti.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,1,@p1)", SelectedBorcluSozlesmesiID, txtNakit.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,4,@p1)", SelectedBorcluSozlesmesiID, txtHavale.Value);
                            ParametreliSorguCalistir("INSERT INTO MUH_BorcluPesinatBilgileri ( BorcluSozlesmeID , OdemeSekliID , Tutar) VALUES ( @p0,0,@p1)", SelectedBorcluSozlesmesiID, txtToplamPesinatTutari.Value);
                        }
                        catch
                        {
                            //son kontrollerden geçemediği durumlarda alttaki kod çalışıyor.
                            if (isOdemePlaniDegisti)
                            {
                                //ödeme planı değiştiğinde bu kodlar çalışıyor,öncekin içerisine ekliyor
                                //yeni eklenenlerin değerlerini aktarmadan önce son 0 idli pesinatı güncellemek lazım
                                ParametreliSorguCalistir(
                                    "UPDATE MUH_BorcluPesinatBilgileri SET Tutar=Tutar+@p0 WHERE BorcluSozlesmeID=@p1 AND OdemeSekliID=0",
                                    (txtKrediKarti.Value.Value + txtNakit.Value.Value + txtHavale.Value.Value),
                                    SelectedBorcluSozlesmesiID);
                                // If the plan changed, the amounts are added to the existing rows,
                                // and the total row first gets the sum. Example: card 100, cash 50
                                // and transfer 0 raise the total row by 150. In the else branch
                                // the three method rows are overwritten instead, and the total row
                                // is left as it is.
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
                        YapilanOdemeKaydet();

                        // After an isBRALATIX save, the save button is hidden and the contract combo is
                        // disabled.
                        btnKaydet.Visible = cmbSozlesmeler.Enabled = false;
                    }
                }
                // The old plan is deleted and a new one is built only if a date, count or amount
                // changed. This also requires no paid row, no invoice and a payment plan other
                // than index 0.
                if ((sakliOdemePlaniRecreate || recreateOdemePlani || fiyatTestIciIslemler) &&
                   odendiSayisi == 0 && faturasayi == 0 && cmbOdemePlani.SelectedIndex > 0) //ödeme varsa yeniden ödeme planı üretilmesin
                {
                    if (SelectedBorcluSozlesmesiID != "")
                    {
                        new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(SelectedBorcluSozlesmesiID);
                    }
                    BorcluOdemePlaniOlustur();
                }

                // The saved row is reloaded so the second save starts from stored values. The
                // form's net total is then applied again over the reloaded one.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu(
                "BS.OgrenciID ='" + SorguMetni(SelectedOgrenciID) + "' AND BS.BorcluSozlesmeID ='" + SorguMetni(SelectedBorcluSozlesmesiID) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                 // This line reads txtNetTutar.Value.Value without a null check, unlike the
                 // earlier assignments.
                 SelectedBorcluSozlesmesi.NetTutar = txtNetTutar.Value.Value;

                // If the contract belongs to the student, the student is the debtor. Otherwise the
                // related person's YakinID is looked up. If that lookup finds no row, BorcluKisiID
                // keeps its reloaded value.
                if (isBorcluKendisiSecili(cmdSozlesmeyeAitYakin))
                {
                    SelectedBorcluSozlesmesi.BorcluKisiID = SelectedOgrenciID;
                }
                else
                {
                    DataSet dsYakin = ParametreliSorguCalistir("SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID=@p0", cmdSozlesmeyeAitYakin.SelectedValue);
                    if (dsYakin.Tables[0].Rows.Count > 0)
                    {
                        SelectedBorcluSozlesmesi.BorcluKisiID = dsYakin.Tables[0].Rows[0]["YakinID"].ToString();
                    }
                    dsYakin.Dispose();
                }
                SelectedBorcluSozlesmesi.IsIndirimKullansin = chkIndirimKullanilsin.Checked;
                SelectedBorcluSozlesmesi.IsAlriniaFormu = chkAlriniaFormu.Checked;
                SelectedBorcluSozlesmesiID = SelectedBorcluSozlesmesiDAL.save(SelectedBorcluSozlesmesi);
                // Both discount panels are hidden first. IndirmPnlGosterGizle decides what is
                // shown again, and only when discounts are enabled.
                pnlIndirimlerDinamik.Visible = pnlIndirimlerSabit.Visible = false;
                if (SelectedBorcluSozlesmesi.IsIndirimKullansin)
                {
                    IndirmPnlGosterGizle(ds, GetOrNewParametre());
                }
                grdSozlesmeler.Rebind();
                fillSozlesmeForm();
                if (chkGelecekYil.Checked)
                {
                    ParametreliSorguCalistir("EXEC PRC_GelecekYilaOgrenciKaydet @p0,@p1",
                        SelectedBorcluSozlesmesi.OgrenciID.ToString(), SelectedBorcluSozlesmesi.DersYiliID.ToString());
                }
                // Only paid installments switch the result to a warning with OdemeHataMesaji. When
                // there are invoices alone, the plain success message is shown and the invoice
                // text is not.
                if (odendiSayisi == 0)
                {
                    showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldResult); // was MesajTipleri.Bilgi
                }
                else
                {
                    showResultMessage("Kaydetme işlemi tamamlandı. " + OdemeHataMesaji, MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari

                }

                // The conversion procedure gets the payments already made and the net total. The
                // paid amounts are then updated as of the contract date, which the earlier check
                // keeps from being null.
                if (isYeniOdemePlaniKaydedildi && isOdemePlaniKesinOlarakDegisti)
                {
                    string sorgu = "EXEC PRC_MUH_PesinOdemePlaninaCevirme     @BorcluSozlesmeID = @p0 ,     @YeniOdemePlaniID = @p1 ,     @TaksitTutari = @p2 ,     @ToplamTutar = @p3";

                    ParametreliSorguCalistir(sorgu, SelectedBorcluSozlesmesi.BorcluSozlesmeID, cmbOdemePlani.SelectedValue,
                        YapilanOdemeTutari.ToString(), SelectedBorcluSozlesmesi.NetTutar.ToString());

                    new Muh_BorcluOdemePlaniDAL().OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpSozlesmeTarihi.SelectedDate.Value);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResult); // was MesajTipleri.Hata
            }



            // This runs after the try/catch, so the archive type update and the reminder also
            // happen when the save failed.
            if (SelectedParametreler.OgrenciSozlesmeOnayi)
            {
                ParametreliSorguCalistir(
                    " UPDATE dbo.GNL_OgrenciSeviyeleri SET OgrenciArsivTurID=4 WHERE OgrenciSeviyeID=@p0", SelectedOgrenciSeviyeID);
                RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(
                new bMessageBox(Page).getInformationMessage("İşlem yapılan öğrencinin sözleşmesini onaylamak için 'Aday Öğrenciler' havuzundan çağrılacağını unutmayınız.."));
            }

            return dongu;
        }

        /// <summary>
        /// Null becomes an empty string and each single quote is doubled so the value can sit
        /// inside a quoted SQL literal. Example: O'Brien becomes O''Brien.
        /// </summary>
        private static string SorguMetni(string deger)
        {
            return (deger ?? "").Replace("'", "''");
        }

        private DataSet ParametreliSorguCalistir(string sorgu, params object[] degerler)
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database veritabani = new CyteTra.GNL.Data.DAL().DALDatabase;
            DbCommand komut = veritabani.GetSqlStringCommand(sorgu);
            for (int sira = 0; sira < degerler.Length; sira++)
            {
                object deger = degerler[sira];
                if (deger is double)
                    veritabani.AddInParameter(komut, "@p" + sira, DbType.Double, deger);
                else
                    veritabani.AddInParameter(komut, "@p" + sira, DbType.String, deger == null ? (object)DBNull.Value : Convert.ToString(deger));
            }
            return veritabani.ExecuteDataSet(komut);
        }

/*
 * Turns a debtor contract's total into saved instalment rows, and moves data between the form
 * controls and the database. BorcluOdemePlaniOlustur reads settings from the first parameter row.
 * It reduces the total by each discount and the down payment, then either copies a fixed plan's
 * detail rows or spreads the amount evenly month by month for a free plan, with ConvertValidDate
 * supplying each due date. GetOrNewParametre makes sure a parameter row exists, creating one with
 * defaults when the table is empty. The methods share page-level state such as ds,
 * SelectedParametreler and SelectedBorcluSozlesmesiID, so the selected contract must be set before
 * a plan is built.
 */

        /// <summary>
        /// Borçlunun peşinat bilgilerini veritabanından getirip form alanlarına yazar
        /// </summary>
        private void GetBorcluPesinatBilgileri()
        {
            // The rows come back ordered by OdemeSekliID and are read by position below, so the
            // query must return at least four rows or the indexing throws.
            DataSet dsBorcluPesinat = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT Tutar FROM dbo.MUH_BorcluPesinatBilgileri WHERE BorcluSozlesmeID='" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") + "' ORDER BY OdemeSekliID");

            // Position 2 is shown as credit card, position 1 as cash and position 3 as transfer.
            txtKrediKarti.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[2]["Tutar"].ToString());
            txtNakit.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[1]["Tutar"].ToString());
            txtHavale.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[3]["Tutar"].ToString());

            // Row 0 fills both the total and the previously paid down-payment fields, so the two
            // start out equal.
            txtToplamPesinatTutari.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[0]["Tutar"].ToString());
            txtOncedenOdenenPesinatTutari.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[0]["Tutar"].ToString());
        }

        /// <summary>
        /// Parametre nesnesi döndürülür
        /// Parametre yoksa o an default değerler ile oluşturulur
        /// </summary>
        /// <returns>Muh_Parametreler</returns>
        private Muh_Parametreler GetOrNewParametre()
        {
            // Only the first row of the parameter table is used; any further rows are ignored.
            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                SelectedParametreID = SelectedParametreler.ParametreID;
            }
            else
            {
                // No parameter row exists yet, so one is built with defaults (no rounding, two
                // rounding digits, fixed discount types) and saved at once.
                SelectedParametreler = new Muh_Parametreler();
                SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                SelectedParametreler.BorcluCariKodu = false;
                SelectedParametreler.Yuvarlama = false;
                SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                SelectedParametreler.IndirimTurleriDinamik = false;
                SelectedParametreler.FaturaTutarlariBrut = false;
                SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;

                // The ID returned by save is written back so the caller holds the stored key.
                string ParametreID = SelectedParametrelerDAL.save(SelectedParametreler);
                SelectedParametreler.ParametreID = ParametreID;
            }
            ds.Dispose();
            return SelectedParametreler;
        }

        /// <summary>
        /// Ödeme planı oluştur
        /// </summary>
        private bool BorcluOdemePlaniOlustur()
        {
            bool IndirimliMi = false;
            double toplamOdenecekTutar = Convert.ToDouble(txtToplamTutar.Value);
            int taksitSayisi = Convert.ToInt32(txtTaksitSayisi.Text);
            double faizorani = Convert.ToDouble(txtFaizOrani.Text);
            bool IndirimOrFaiz = false;
            double Taksittutar = 0;
            double SonTaksitTutar = 0;
            double totalTaksitTutar = 0;
            DateTime Tarih;
            int ilkAy = 0;

            // IndirimOrFaiz decides whether the computed instalment amount replaces a fixed plan's
            // own amounts; the isBRALATIX setting switches it on from the start.
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
            { IndirimOrFaiz = true; }

            // Same first-row lookup as GetOrNewParametre, but an empty table yields an unsaved
            // default object instead of a newly stored row.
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
                //indirim1
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                {
                    IndirimOrFaiz = true;
                    // Discounts compound on the already reduced total: 10000 with 10% and then 5%
                    // gives 9000 and then 8550.
                    toplamOdenecekTutar = toplamOdenecekTutar - ((Convert.ToDouble(txtIndirimOrani.Text) * toplamOdenecekTutar) / 100);
                }
                //indirim2
                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                {
                    IndirimOrFaiz = true;
                    toplamOdenecekTutar = toplamOdenecekTutar - ((Convert.ToDouble(txtIndirimOrani2.Text) * toplamOdenecekTutar) / 100);
                }

                //indirim3
                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                {
                    IndirimOrFaiz = true;
                    toplamOdenecekTutar = toplamOdenecekTutar - ((Convert.ToDouble(txtIndirimOrani3.Text) * toplamOdenecekTutar) / 100);
                }
            }
            else
            {
                // With dynamic discount types the percentages come from the contract's stored
                // discount rows instead, applied one after another in the order returned.
                string Sorgu = " BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") + "'";
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(Sorgu, "");
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    IndirimOrFaiz = true;
                    toplamOdenecekTutar = toplamOdenecekTutar - ((Convert.ToDouble(row["Indirim"].ToString()) * toplamOdenecekTutar) / 100);
                }
                ds.Dispose();
            }

            //peşinat ödendiyse
            if ((txtPesinat.Value ?? 0) > 0)
            {
                IndirimOrFaiz = true;
                // The down payment is taken off after all discounts, so it is never itself
                // discounted.
                toplamOdenecekTutar = toplamOdenecekTutar - Convert.ToDouble(txtPesinat.Value);
            }

            // Simple monthly interest on the remaining amount, spread over the instalments: 12000
            // at 12% over 10 instalments gives (120 × 1 × 10 + 12000) / 10 = 1320. Without a
            // discount, the interest flag or a down payment, Taksittutar stays 0.
            if (IndirimOrFaiz)
                Taksittutar = Math.Round((((((toplamOdenecekTutar / 100) * (faizorani / 12)) * taksitSayisi) + toplamOdenecekTutar) / taksitSayisi), 2, MidpointRounding.AwayFromZero);
            int EgitimYil;
            // The education year comes from the plan's debt type, and a year earlier than the
            // current one is moved forward by one; if no row is found, the indexing throws.
            int.TryParse(new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT EgitimYilID FROM dbo.MUH_OdemePlanlari OP INNER JOIN dbo.MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID WHERE OdemePlanID='" + SelectedBorcluSozlesmesi.OdemePlanID.ToString().Replace("'", "''") + "'").Tables[0].Rows[0]["EgitimYilID"].ToString(), out EgitimYil);
            if (EgitimYil < DateTime.Now.Year)
                EgitimYil = EgitimYil + 1;

            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));
            double TotalIstenen = 0;
            int OdemePlaniLoop = 0;
            // A fixed plan takes its instalment count, days and months from the detail rows of the
            // plan selected in cmbOdemePlani.
            if (SelectedOdemePlani.Serbest == false)
            {
                ds = new CyteTra.MUH.Data.Muh_OdemePlaniDetayDAL().findByOdemePlanID(cmbOdemePlani.SelectedValue);

                // PesinatTaksitSayisi is the ratio of the first two detail amounts: 3000 and 1000
                // give 3. Any failure, such as fewer than two rows or a non-numeric value, leaves
                // it at 1.
                int PesinatTaksitSayisi = 1;
                try
                {
                    if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                        PesinatTaksitSayisi = Convert.ToInt32(Convert.ToDouble(ds.Tables[0].Rows[0]["TaksitTutari"].ToString()) / Convert.ToDouble(ds.Tables[0].Rows[1]["TaksitTutari"].ToString()));
                }
                catch { }

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Muh_BorcluOdemePlani _Item = new Muh_BorcluOdemePlani();
                    _Item.TaksitNo = Convert.ToInt32(dr["TaksitNo"].ToString());

                    //isBRALATIX ayarı açıksa taksit tutarları peşinat tutarına göre belirlenir.
                    if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        // Under isBRALATIX the first row carries the whole down payment, and every
                        // later row carries that amount divided by PesinatTaksitSayisi, ignoring
                        // the computed totals.
                        if (OdemePlaniLoop == 0)
                            _Item.TaksitTutari = Convert.ToDouble(txtToplamPesinatTutari.Value);
                        else
                            _Item.TaksitTutari = Convert.ToDouble(txtToplamPesinatTutari.Value) / PesinatTaksitSayisi;
                    }
                    else
                    {
                        // Otherwise the computed instalment is used only when a discount, the
                        // interest flag or a down payment applied; if none did, the plan's own
                        // amount is kept.
                        if (IndirimOrFaiz)
                            _Item.TaksitTutari = (double)Taksittutar;
                        else
                            _Item.TaksitTutari = (double)Convert.ToDouble(dr["TaksitTutari"].ToString());
                    }
                    OdemePlaniLoop++;


                    // TotalIstenen already includes the current row when the check below runs.
                    TotalIstenen = TotalIstenen + (double)_Item.TaksitTutari;

                    // The row whose count reaches the plan's TaksitSayisi absorbs the gap between
                    // the amount owed and the running sum. For example, 1000 over three rows of
                    // 333.33 leaves 999.99, so the last row becomes 333.34.
                    if (OdemePlaniLoop == SelectedOdemePlani.TaksitSayisi)
                        _Item.TaksitTutari = _Item.TaksitTutari + ((double)toplamOdenecekTutar - (double)TotalIstenen);

                    _Item.Odendi = false;
                    _Item.Iptal = false;

                    _Item.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);

                    int GelenGun = Convert.ToInt32(dr["OdemeGun"].ToString());
                    int GelenAy = Convert.ToInt32(dr["OdemeAy"].ToString());

                    // A row with a zero day or month gets no due date here.
                    if (GelenGun > 0 && GelenAy > 0)
                    {
                        // ilkAy starts at 0, so the first dated row keeps EgitimYil. A month not
                        // later than the previous one means the plan has crossed into a new year,
                        // so 12 followed by 1 moves to the next year.
                        if (ilkAy < GelenAy)
                        {
                            Tarih = ConvertValidDate(GelenGun, GelenAy, EgitimYil);
                        }
                        else
                        {
                            EgitimYil++;
                            Tarih = ConvertValidDate(GelenGun, GelenAy, EgitimYil);
                        }
                        ilkAy = GelenAy;
                        _Item.OdemeTarihi = Tarih;
                    }

                    if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        // Under isBRALATIX the first instalment is the down payment: it is dated on the
                        // contract date and already marked paid, overriding any date set above.
                        if (_Item.TaksitNo == 1)
                        {
                            _Item.OdemeTarihi = dtpSozlesmeTarihi.SelectedDate;
                            _Item.Odendi = true;
                            _Item.OdemeAciklamasi = "Peşinat";
                        }
                    }
                    // Each row is saved as soon as it is built, so an exception mid-loop leaves
                    // the earlier rows stored.
                    new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().save(_Item);
                }
            }
            else
            {
                int taksitDongu = 0;
                int aylar = 0;
                int olusumGunu = 0;

                // A free plan falls due every month on the contract's day, starting in the
                // contract's month.
                olusumGunu = dtpSozlesmeTarihi.SelectedDate.Value.Day;
                // The last instalment takes the rounding remainder: 1000 over 3 gives 333.33 twice
                // (666.66) and a last instalment of 333.34.
                Taksittutar = (double)Math.Round(((double)toplamOdenecekTutar / (double)taksitSayisi), 2, MidpointRounding.AwayFromZero);
                totalTaksitTutar = Math.Round((Taksittutar * (taksitSayisi - 1)), 2, MidpointRounding.AwayFromZero);
                SonTaksitTutar = Math.Round((toplamOdenecekTutar - totalTaksitTutar), 2, MidpointRounding.AwayFromZero);
                aylar = Convert.ToInt32(dtpSozlesmeTarihi.SelectedDate.Value.Month);
                // The month is stepped back by one (January wraps to 12) because the loop advances
                // it before each row, so the first instalment lands in the contract month.
                aylar = aylar != 1 ? aylar - 1 : aylar = 12;

                // The count comes from txtTaksitSayisi.Value, and only the row that reaches that
                // count gets SonTaksitTutar.
                for (taksitDongu = 1; taksitDongu <= txtTaksitSayisi.Value; )
                {
                    Muh_BorcluOdemePlani _Item = new Muh_BorcluOdemePlani();
                    ++OdemePlaniLoop;
                    _Item.TaksitNo = OdemePlaniLoop;

                    if ((double)taksitDongu < (double)txtTaksitSayisi.Value)
                        _Item.TaksitTutari = (double)Taksittutar;
                    else
                        _Item.TaksitTutari = (double)SonTaksitTutar;

                    _Item.Odendi = false;
                    _Item.Iptal = false;
                    _Item.TextOlusturuldu = false;

                    _Item.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                    aylar = aylar != 12 ? aylar + 1 : 1;
                    // A day such as 31 in a shorter month is clipped by ConvertValidDate, and
                    // moving from December to January advances EgitimYil as in the fixed branch.
                    if (olusumGunu > 0 && aylar > 0)
                    {
                        if (ilkAy < aylar)
                        {
                            Tarih = ConvertValidDate(olusumGunu, aylar, EgitimYil);
                        }
                        else
                        {
                            EgitimYil++;
                            Tarih = ConvertValidDate(olusumGunu, aylar, EgitimYil);
                        }
                        ilkAy = aylar;
                        _Item.OdemeTarihi = Tarih;
                    }



                    new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().save(_Item);
                    taksitDongu++;
                }
            }
            return IndirimliMi;
        }

        /// <summary>
        /// Builds a date from day, month and year as a dotted string parsed under the current
        /// culture. When parsing fails, for example with 31, 2, 2024, the day is replaced by the
        /// month's last day, giving 29.02.2024.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }

        /// <summary>
        /// True only for Saturday and Sunday.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return value.DayOfWeek == DayOfWeek.Sunday ||
                   value.DayOfWeek == DayOfWeek.Saturday;
        }

        /// <summary>
        /// Shows or hides the deposit amount and date fields with their labels, growing the student
        /// panel to 225 when shown and shrinking it to 200 when hidden.
        /// </summary>
        private void kaporaGoster(bool deger)
        {
            txtKaporaTutari.Visible = deger;
            dtpKaporaTarihi.Visible = deger;
            lbKaporaTarihi.Visible = deger;
            lbKaporaTutari.Visible = deger;
            if (deger)
                pnlOgrenci.Height = 225;
            else
                pnlOgrenci.Height = 200;
        }

        /// <summary>
        /// Resets the form for a new contract: text fields are emptied, lists go back to their
        /// first item, money fields go to 0, and the contract, down-payment and cancellation dates
        /// go to today.
        /// </summary>
        private void bilgiBosalt()
        {
            txtOgrenciAdiSoyadi.Text = string.Empty;
            txtTcKimlikNo.Text = string.Empty;
            GelecekYilSinifID = string.Empty;
            txtOgrenciOkulu.Text = string.Empty;

            cmbYakinTurleri.Text = string.Empty;
            // Clearing Items also drops the relative-type choices, so the list must be refilled
            // before it can be used again.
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

            // Hiding the deposit fields first also returns the student panel to its shorter
            // height.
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
            // Receipt choice and printing are disabled together with the cleared down-payment
            // check box.
            cmbPesinatMakbuzu.Enabled = btnPesinatMakbuzuYazdir.Enabled = false;
            dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeBitisTarihi.SelectedDate = null;
            chkSozlesmeIptal.Checked = false;
            dtpIptalTarihi.SelectedDate = DateTime.Today;
            txtIadeTutari.Value = 0;
            SelectedOgrenciID = "";
        }

        private static string TirnakKacir(string deger)
        {
            return deger?.Replace("'", "''");
        }

        private void adayOgrenciGoster(DataRow adayOgrenciRow)
        {
            bilgiBosalt();
            var ayarlar = new DAL();

            var result = Convert.ToBoolean(ayarlar.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun FROM dbo.ONK_KurumAyarlari").Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString());

            if (result)
            {
                var oSeviyeDal = new OgrenciSeviyeDAL();

                var tcNo = (long)Convert.ToDouble(adayOgrenciRow["TCKimlikNo"].ToString());
                ds = oSeviyeDal.find_byTCKimlikNo(tcNo);

                SelectedOgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();

                var sozlesme = ayarlar.DALDatabase.ExecuteDataSet(CommandType.Text, $"SELECT * FROM dbo.MUH_BorcluSozlesmeleri WHERE OgrenciID='{TirnakKacir(SelectedOgrenciID)}'");

                if (sozlesme.Tables[0].Rows.Count > 0)
                {
                    AdayOgrenciOnayID = string.Empty;

                    var seviyeSet = ayarlar.DALDatabase.ExecuteDataSet(CommandType.Text, $"SELECT OgrenciSeviyeID FROM dbo.GNL_OgrenciSeviyeleri WHERE OgrenciID='{TirnakKacir(SelectedOgrenciID)}'");
                    SelectedOgrenciSeviyeID = seviyeSet.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                    var seviyeRow = oSeviyeDal.getByID(SelectedOgrenciSeviyeID);
                    var sinifRow = new SinifDAL().getByID(seviyeRow["SinifID"].ToString());

                    var SelectedSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(seviyeRow["SinifID"].ToString()));

                    SelectedDersYiliID = sinifRow["DersYiliID"].ToString();

                    var okulId = new DersYiliDAL().getbyid(SelectedDersYiliID.ToString()).Tables[0].Rows[0]["OkulID"].ToString();

                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(seviyeRow["OgrenciID"].ToString(), okulId).Tables[0].Rows[0]);

                    SelectedOgrenciID = SelectedOgrenci.ID;


                    Fotograf1.EntityID = SelectedOgrenciID;
                    Fotograf1.Enabled = true;
                    Fotograf1.ShowPhoto();
                    fillOgrenciBilgileri();
                    BindDersYillari();
                    dersyiliDdl.Enabled = true;
                }
                else
                {
                    if (adayOgrenciRow != null)
                    {
                        txtOgrenciAdiSoyadi.Text = adayOgrenciRow["Adi"].ToString() + " " + adayOgrenciRow["Soyadi"].ToString();
                        txtTcKimlikNo.Text = adayOgrenciRow["TCKimlikNo"].ToString();

                        AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
                        GelecekYilSinifID = adayOgrenciRow["GelecekYilSinifi"].ToString();
                        txtOgrenciOkulu.Text = adayOgrenciRow["OkulAdi"].ToString();
                        Fotograf1.EntityID = adayOgrenciRow.Table.Rows[0][5].ToString();
                        Fotograf1.Enabled = true;
                        Fotograf1.ShowPhoto();

                        var yakinTur = adayOgrenciRow["YakinTuru"].ToString();
                        this.cmbYakinTurleri.Items.Add(new RadComboBoxItem(
                            yakinTur + " - " + adayOgrenciRow["YakinAdi"].ToString() + " " + adayOgrenciRow["YakinSoyadi"].ToString(), Guid.NewGuid().ToString()));

                        txtBorcluAdi.Text = adayOgrenciRow["YakinAdi"].ToString();
                        txtBorcluSoyadi.Text = adayOgrenciRow["YakinSoyadi"].ToString();
                        txtBorcluTcKimlikNo.Text = adayOgrenciRow["YakinTCKimlik"].ToString();
                        txtBorcluEmailAdresi.Text = adayOgrenciRow["Yakinemail"].ToString();
                        txtBorcluAdresi.Text = adayOgrenciRow["Adres"].ToString();
                        txtBorcluCepTelefonu.Text = adayOgrenciRow["CepTel"].ToString();
                        txtBorcluEvTelefonu.Text = adayOgrenciRow["EvTel"].ToString();
                        txtBorcluIsTelefonu.Text = adayOgrenciRow["IsTel"].ToString();

                        txtOkulno.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();
                        txtSinifi.Text = adayOgrenciRow["SinifKodu"].ToString();

                        if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
                        {
                            kaporaGoster(true);
                            txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                            if (adayOgrenciRow["KaporaTarihi"] == DBNull.Value)
                            {
                                this.dtpKaporaTarihi.SelectedDate = null;
                            }
                            else
                            {
                                var kaporaTarih = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                                this.dtpKaporaTarihi.SelectedDate = kaporaTarih;
                            }
                        }

                        grdSozlesmeler.Visible = false;
                        grdSozlesmeler.Rebind();
                        pnlSozlesme.Enabled = false;
                        pnlSozlesmeIptali.Enabled = false;
                    }
                }
            }
            else if (adayOgrenciRow != null)
            {
                txtOgrenciAdiSoyadi.Text = adayOgrenciRow["Adi"].ToString() + " " + adayOgrenciRow["Soyadi"].ToString();
                txtTcKimlikNo.Text = adayOgrenciRow["TCKimlikNo"].ToString();

                AdayOgrenciOnayID = adayOgrenciRow["AdayOgrenciOnayID"].ToString();
                GelecekYilSinifID = adayOgrenciRow["GelecekYilSinifi"].ToString();
                txtOgrenciOkulu.Text = adayOgrenciRow["OkulAdi"].ToString();
                Fotograf1.EntityID = adayOgrenciRow.Table.Rows[0][5].ToString();
                Fotograf1.Enabled = true;
                Fotograf1.ShowPhoto();

                var yakinTur = adayOgrenciRow["YakinTuru"].ToString();
                this.cmbYakinTurleri.Items.Add(new RadComboBoxItem(
                    yakinTur + " - " + adayOgrenciRow["YakinAdi"].ToString() + " " + adayOgrenciRow["YakinSoyadi"].ToString(), Guid.NewGuid().ToString()));

                txtBorcluAdi.Text = adayOgrenciRow["YakinAdi"].ToString();
                txtBorcluSoyadi.Text = adayOgrenciRow["YakinSoyadi"].ToString();
                txtBorcluTcKimlikNo.Text = adayOgrenciRow["YakinTCKimlik"].ToString();
                txtBorcluEmailAdresi.Text = adayOgrenciRow["Yakinemail"].ToString();
                txtBorcluAdresi.Text = adayOgrenciRow["Adres"].ToString();
                txtBorcluCepTelefonu.Text = adayOgrenciRow["CepTel"].ToString();
                txtBorcluEvTelefonu.Text = adayOgrenciRow["EvTel"].ToString();
                txtBorcluIsTelefonu.Text = adayOgrenciRow["IsTel"].ToString();

                cmbMeslek.SelectedValue = adayOgrenciRow["MeslekId"].ToString();

                txtOkulno.Text = adayOgrenciRow["GelecekYilOgrenciNo"].ToString();
                txtSinifi.Text = adayOgrenciRow["SinifKodu"].ToString();

                if (adayOgrenciRow["OgrenciSeviyeID"] == DBNull.Value)
                {
                    kaporaGoster(true);
                    txtKaporaTutari.Text = adayOgrenciRow["KaporaTutari"].ToString();
                    if (adayOgrenciRow["KaporaTarihi"] == DBNull.Value)
                    {
                        this.dtpKaporaTarihi.SelectedDate = null;
                    }
                    else
                    {
                        var kaporaTarih = Convert.ToDateTime(adayOgrenciRow["KaporaTarihi"]);
                        this.dtpKaporaTarihi.SelectedDate = kaporaTarih;
                    }
                }

                grdSozlesmeler.Visible = false;
                grdSozlesmeler.Rebind();
                pnlSozlesme.Enabled = false;
                pnlSozlesmeIptali.Enabled = false;
            }
        }

        protected void cmbSozlesmeIndirim_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbSozlesmeIndirim.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim.SelectedValue == cmbSozlesmeIndirim2.SelectedValue)
                {
                    cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                    return;
                }
                else if (cmbSozlesmeIndirim.SelectedValue == cmbSozlesmeIndirim3.SelectedValue)
                {
                    cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                    return;
                }

                cmbSozlesmeIndirim2.Enabled = true;
                var ids = new Muh_IndirimlerDAL();
                var indirim = (Muh_Indirimler)ids.convertToEntity(ids.getByID(cmbSozlesmeIndirim.SelectedValue));
                if (indirim.Tek.Value)
                {
                    if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                    {
                        cmbSozlesmeIndirim.SelectedValue = IndirimID1;
                        showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                        return;
                    }
                    else
                        cmbSozlesmeIndirim2.Enabled = false;
                }
                else
                {
                    cmbSozlesmeIndirim2.Enabled = true;
                }

                txtIndirimOrani.Value = indirim.Indirim;
                IndirimID1 = cmbSozlesmeIndirim.SelectedValue;
            }
            else
            {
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

            NetTutarHesapla();
        }

        protected void cmbIndirimDinamik_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {

            if (cmbIndirimDinamik.SelectedIndex > 0)
            {
                var indirimBilgi = new Muh_IndirimlerDAL();
                SelectedIndirim = (Muh_Indirimler)indirimBilgi.convertToEntity(indirimBilgi.getByID(cmbIndirimDinamik.SelectedValue));

                if (SelectedIndirim.Tek.Value && grdBorcluSozlesmesiIndirimleri.Items.Count > 0)
                {
                    cmbIndirimDinamik.SelectedIndex = 0;
                    txtIndirimOraniDinamik.Value = 0;

                    showResultMessage("Kayıtlı indirimler mevcut. Tek İndirim olarak seçilmiş bir indirimi seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                    return;
                }

                var indirimdal = new Muh_BorcluSozlesmesiIndirimleriDAL();
                 var ds = indirimdal.getBySorgu(" BSI.BorcluSozlesmeID ='" +
                        TirnakKacir(SelectedBorcluSozlesmesiID) + "' AND BSI.IndirimID='" + TirnakKacir(cmbIndirimDinamik.SelectedValue) + "'", "");

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    showResultMessage("Bu indirimi daha önce eklediniz! ", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                }

                txtIndirimSerbestTutar.Visible = true;

                if (SelectedIndirim.IsSerbestTutar)
                {
                    txtIndirimOraniDinamik.ReadOnly = true;
                    txtIndirimSerbestTutar.Visible = true;
                    txtIndirimSerbestTutar.Value = 0;
                    txtIndirimSerbestTutar.ReadOnly = false;
                }
                else
                {
                    txtIndirimSerbestTutar.Visible = false;
                    txtIndirimOraniDinamik.Value = SelectedIndirim.Indirim;
                    txtIndirimOraniDinamik.ReadOnly = false;
                    txtIndirimSerbestTutar.Value = (SelectedIndirim.Indirim / 100) * this.indirimSonrasiTutarHesapla();
                    txtIndirimSerbestTutar.ReadOnly = true;
                }



            }
            else
            {
                txtIndirimOraniDinamik.Text = string.Empty;
            }
        }

        protected void cmbIndirimGrup_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbIndirimGrup.SelectedIndex > 0)
            {
                cmbIndirimDinamik.Items.Clear();
                ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + TirnakKacir(cmbIndirimGrup.SelectedValue) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString()));
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                }

                ds.Dispose();
            }
            else
            {
                cmbIndirimDinamik.Items.Clear();
            }
        }

        protected void FillCmbIndirimDinamik(string indirimGrupId)
        {
            if (!string.IsNullOrEmpty(indirimGrupId))
            {
                cmbIndirimDinamik.Items.Clear();
                ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + TirnakKacir(indirimGrupId) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem("Seçiniz..", Guid.Empty.ToString()));
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbIndirimDinamik.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IndirimID"].ToString()));
                }

                ds.Dispose();
            }
            else
            {
                cmbIndirimDinamik.Items.Clear();
            }
        }

        protected void cmbSozlesmeIndirim2_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbSozlesmeIndirim2.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim2.SelectedValue == cmbSozlesmeIndirim.SelectedValue)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                    return;
                }
                else if (cmbSozlesmeIndirim2.SelectedValue == cmbSozlesmeIndirim3.SelectedValue)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                    return;
                }

                var indirimBilgi = new Muh_IndirimlerDAL();
                var indirim = (Muh_Indirimler)indirimBilgi.convertToEntity(indirimBilgi.getByID(cmbSozlesmeIndirim2.SelectedValue));

                if (indirim.Tek.Value)
                {
                    cmbSozlesmeIndirim2.SelectedValue = IndirimID2;
                    showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                    return;
                }

                txtIndirimOrani2.Value = indirim.Indirim;
                cmbSozlesmeIndirim3.Enabled = true;
                IndirimID2 = cmbSozlesmeIndirim2.SelectedValue;
            }
            else
            {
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
            if (cmbSozlesmeIndirim3.SelectedIndex > 0)
            {
                if (cmbSozlesmeIndirim3.SelectedValue == cmbSozlesmeIndirim.SelectedValue)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                    return;
                }
                else if (cmbSozlesmeIndirim3.SelectedValue == cmbSozlesmeIndirim2.SelectedValue)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Aynı indirim türünü 2 kez seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
                    return;
                }

                var indirimBilgi = new Muh_IndirimlerDAL();
                var indirim = (Muh_Indirimler)indirimBilgi.convertToEntity(indirimBilgi.getByID(cmbSozlesmeIndirim3.SelectedValue));


                if (indirim.Tek.Value)
                {
                    cmbSozlesmeIndirim3.SelectedValue = IndirimID3;
                    showResultMessage("Tek İndirim olarak seçilmiş bir indirimi 2. indirim olarak seçemezsiniz !", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Warning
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

        /// <summary>
        /// Borç türü değiştirildiğinde ödeme planlarını doldurur
        /// </summary>
        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OdemePlanlariniDoldur();
            NetTutarHesapla();

            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {
                this.cmbBorcTuru.Enabled = false;
            }
        }

        protected void cmbKayitFormu_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (kayitFormuSartlandirma(CmbKayitFormu.SelectedValue))
            {
                KayitFormuScriptAyarla(true, isALRINIASozlesme);
            }
            else
            {
                KayitFormuScriptAyarla(false, isALRINIASozlesme);
            }
        }

        /*kayıt formu Opsiyon*/
        protected void CmdOpsiyon_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (kayitFormuSartlandirma(CmbKayitFormu.SelectedValue))
            {
                KayitFormuScriptAyarla(true, isALRINIASozlesme);
            }
            else
            {
                KayitFormuScriptAyarla(false, isALRINIASozlesme);
            }
        }

        protected void KayitFormuScriptAyarla(bool isKayitFormu, bool isAlriniaSozlesme)
        {
            string pom = "";
            if (isKayitFormu && !isAlriniaSozlesme)
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    pom = "function(s,e){" + string.Format("window.open('KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P={1}&DersYiliID={2}&SinifKodu={3}&KayitFormuID={4}&OgrenciID={5}&type={6}','KayitFormuYazdir');"
                       , SelectedBorcluSozlesmesiID, 2, SelectedDersYiliID, txtSinifi.Text, CmbKayitFormu.SelectedValue, SelectedOgrenciID, CmdOpsiyon.SelectedValue) + "}";
                }
                else
                {
                    pom = "function(s,e){ " + new bMessageBox(this.Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz ", "", WarningMessageType.Low, 0) + ";}"; // was WarningMessageType.Info, getWarningMessage without buttonEnableDuration
                }
            }
            else if (!isAlriniaSozlesme)
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    if (rdbDirectPrint.Checked)
                        pom = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P={3}&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');"
                          , SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text, 1) + "}";
                    if (rdbPreview.Checked)
                        pom = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P={3}&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');"
                       , SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text, 2) + "}";
                    if (rdbWordDocument.Checked)
                        pom = "function(s,e){" + string.Format("window.open('../_MUH/SozlesmeGoster.aspx?BorcluSozlesmeID={0}&P={3}&DersYiliID={1}&SinifKodu={2}','SozlesmeYazdir');"
                       , SelectedBorcluSozlesmesiID, SelectedDersYiliID, txtSinifi.Text, 3) + "}";
                }
                else
                {
                    pom = "function(s,e){ " + new bMessageBox(this.Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz ", "", WarningMessageType.Low, 0) + ";}"; // was WarningMessageType.Info, getWarningMessage without buttonEnableDuration
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(SelectedBorcluSozlesmesiID))
                {
                    pom = "function(s,e){" + string.Format("window.open('../_MUH/KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P={1}&DersYiliID={2}&SinifKodu={3}&KayitFormuID={4}&OgrenciID={5}&type={6}&isGelecekYil={7}','KayitFormuYazdir');"
                                            , SelectedBorcluSozlesmesiID, 2, SelectedDersYiliID, txtSinifi.Text, CmbKayitFormu.SelectedValue, SelectedOgrenciID, "all", isGelecekYil) + "}";
                }
                else
                {
                    pom = "function(s,e){ " + new bMessageBox(this.Parent).getWarningMessage("Lütfen Kayıtlı Sözleşmelerden Birini Seçiniz ", "", WarningMessageType.Low, 0) + ";}"; // was WarningMessageType.Info, getWarningMessage without buttonEnableDuration
                }
            }

            btnKayitFormu.OnClientClicked = pom;

        }

        /// <summary>
        /// Seçilen Borç Türüne Göre Ödeme Planlarını günceller
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            cmbOdemePlani.Items.Clear();
            txtToplamTutar.Value = 0;
            ds = new Muh_OdemePlanlariDAL().findByBorcTurID(cmbBorcTuru.SelectedValue, null);
            if (ds.Tables[0].Rows.Count > 0) cmbOdemePlani.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (isOdemePlaniDegisti)
                {
                    if (dr["TaksitSayisi"].ToString() == "1")
                        cmbOdemePlani.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemePlanID"].ToString()));
                }
                else
                    cmbOdemePlani.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemePlanID"].ToString()));
            }

            ds.Dispose();
        }

        protected void cmbOdemePlani_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(e.Value));
            if (SelectedOdemePlani != null)
            {
                bool YurtCI;
                if (!String.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) == true)
                    {
                        DataSet _ds2 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TaksitTutari FROM dbo.MUH_OdemePlaniDetay WHERE TaksitNo=1 AND OdemePlanID=@OdemePlanID", new SqlParameter("@OdemePlanID", cmbOdemePlani.SelectedValue));
                        if (_ds2 != null && _ds2.Tables.Count > 0 && _ds2.Tables[0].Rows.Count > 0)
                        {
                            txtToplamPesinatTutari.Value = Convert.ToDouble(_ds2.Tables[0].Rows[0]["TaksitTutari"].ToString());
                        }
                        cmbOdemePlani.Enabled = false;
                        isYeniBorcluPlani = true;
                    }
                }
                YurtCI = SelectedOdemePlani.Serbest.GetValueOrDefault();
                bool borclusozlesme = !String.IsNullOrEmpty(SelectedBorcluSozlesmesiID);
                if (!YurtCI)
                {
                    txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                    txtToplamTutar.ReadOnly = true;
                }
                else
                {
                    if (borclusozlesme && SelectedBorcluSozlesmesi != null)
                    {
                        txtToplamTutar.Value = Convert.ToDouble(SelectedBorcluSozlesmesi.ToplamTutar);
                    }
                    else
                    {
                        txtToplamTutar.Value = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                    }
                    txtToplamTutar.ReadOnly = false;
                }
                txtTaksitSayisi.Text = SelectedOdemePlani.TaksitSayisi.ToString();
                txtTaksitSayisi.ReadOnly = !YurtCI;
                txtFaizOrani.Text = SelectedOdemePlani.FaizOrani.ToString();
                double NetTutar = 0;
                if (txtToplamTutar.Value.HasValue)
                {
                    NetTutar = Convert.ToDouble(txtToplamTutar.Value);
                }
                txtNetTutar.Value = NetTutar;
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

        private void YakinSecildi_Islemleri()
        {
            if (cmbBorcluSehir.Items.Count == 0)
            {
                IlDAL objIlDAL = new IlDAL();
                cmbBorcluSehir.Items.Clear();
                cmbBorcluSehir.DataSource = objIlDAL.find();
                cmbBorcluSehir.DataTextField = "IlAdi";
                cmbBorcluSehir.DataValueField = "IlID";
                cmbBorcluSehir.DataBind();
                cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
            }
            Bilgileri_Kopyala();

        }

        protected void cmbYakinTurleri_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            YakinSecildi_Islemleri();
        }

        private void fillBorcluBilgileri()
        {
            if (SelectedBorcluBilgiID != "")
            {
                if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID == "")
                {
                    if (SelectedOgrenciBorcluBilgileriDAL.isBorcluKendisi(SelectedOgrenciID) == true)
                        cmbYakinTurleri.SelectedValue = BORCLU_KENDISI;
                    else
                        cmbYakinTurleri.SelectedIndex = 0;
                }
                else
                {
                    cmbYakinTurleri.SelectedValue = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
                }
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
                if (!string.IsNullOrEmpty(SelectedOgrenciBorcluBilgileri.BankaID))
                    cmbBanka.SelectedValue = SelectedOgrenciBorcluBilgileri.BankaID.ToString();

                grdSozlesmeler.Visible = true;
                grdSozlesmeler.Rebind();
                pnlSozlesme.Enabled = true;
                pnlSozlesmeIptali.Enabled = true;

                if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    if (Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) == true)
                    {
                        pnlBRALATIX.Visible = true;
                        try
                        {
                            DataSet _dsBursBasvurusu;
                            if (CurrentUser.EgitimYili < EgitimYillari.Yil_2019_2020)
                            {
                                _dsBursBasvurusu = new BursBasvurusuDAL().find_BursDurumu_By_OgrenciID_And_EgitimYiliID(SelectedOgrenciBorcluBilgileri.OgrenciID, (int)CurrentUser.EgitimYili);
                                string _BursDuruBasvuru = ResourceManager.getEnumDescription(typeof(BursTipleri), (BursTipleri)Convert.ToInt32(_dsBursBasvurusu.Tables[0].Rows[0]["BursBasvuruTipi"].ToString()));
                                lblBRALATIXBursBasvuruTipi.Text = _BursDuruBasvuru;
                            }
                            else
                            {
                                _dsBursBasvurusu = new BursBasvurusuDAL().find_BursDurumu_By_OgrenciID_And_EgitimYiliID2019(SelectedOgrenciBorcluBilgileri.OgrenciID, (int)CurrentUser.EgitimYili);
                            }
                            txtBRALATIXEgitim.Text = _dsBursBasvurusu.Tables[0].Rows[0]["EgitimBursu"].ToString();
                            txtBRALATIXYemek.Text = _dsBursBasvurusu.Tables[0].Rows[0]["YemekBursu"].ToString();
                            txtBRALATIXServis.Text = _dsBursBasvurusu.Tables[0].Rows[0]["ServisBursu"].ToString();
                            if (string.IsNullOrEmpty(txtBRALATIXEgitim.Text))
                                txtBRALATIXEgitim.Text = "0";
                            if (string.IsNullOrEmpty(txtBRALATIXYemek.Text))
                                txtBRALATIXYemek.Text = "0";
                            if (string.IsNullOrEmpty(txtBRALATIXServis.Text))
                                txtBRALATIXServis.Text = "0";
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
                        pnlMuhasebeOnay.Visible = false;
                    }
                }
                else
                {
                    pnlMuhasebeOnay.Visible = false;
                }

                if (SelectedOgrenciSeviyeID != null)
                {
                    OgrenciSeviyeDAL _SeviyeDAL = new OgrenciSeviyeDAL();
                    OgrenciSeviye objOgrenciSeviye = new OgrenciSeviye();
                    OgrenciDetayDAL oDetayDAL = new OgrenciDetayDAL();

                    objOgrenciSeviye = (OgrenciSeviye)_SeviyeDAL.convertToEntity(_SeviyeDAL.getByID(SelectedOgrenciSeviyeID));
                    if (objOgrenciSeviye != null)
                    {
                        chkBurs.Checked = false;
                        if ((bool)objOgrenciSeviye.Burslu)
                        {
                            chkBurs.Checked = true;
                        }
                        txtBursOrani.Value = Convert.ToDouble(objOgrenciSeviye.BursOrani);
                        chkTesvik.Checked = false;
                        if ((bool)objOgrenciSeviye.Tesvikli)
                        {
                            chkTesvik.Checked = true;
                        }
                        txtTesvik.Value = Convert.ToDouble(objOgrenciSeviye.TesvikMiktari);
                        OgrenciDetay objOgrenciDetay = (OgrenciDetay)oDetayDAL.convertToEntity(oDetayDAL.getByID(objOgrenciSeviye.OgrenciID));
                        if (objOgrenciDetay != null)
                        {
                            chkServis.Checked = false;
                            if (objOgrenciDetay.UlasimSekli == UlasimSekilleri.Servis_Ile) // was UlasimSekilleri.Var
                            {
                                chkServis.Checked = true;
                            }
                        }
                    }
                }

                fillOtherAddress(SelectedOgrenciBorcluBilgileri.OgrenciYakinID, 0);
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

        private void fillOgrenciBilgileri()
        {
            btnOgrenciCariFormu.Enabled = false;
            btnOdemeVeFatura.Enabled = false;
            if (SelectedOgrenciID != "")
            {
                try
                {
                    if (CheckAuthorization == true)
                    {
                        if (Authorization.IsCreate || Authorization.IsUpdate)
                            btnYeniYakin.OnClientClicked = "function(s,e){" + string.Format("WindowOpenUrl('wndYakinEkle', '../_GNL/OgrenciYakini_mn.aspx?ID=&OgrenciID={0}&OgrenciSeviyeID=&Master=Window&isMuhYakinEkle=y&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedOgrenci.OgrenciID) + "}";
                        else
                        {
                            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add(new bMessageBox(this.Parent).getInformationMessage("Authorization_Message"));
                            btnYeniYakin.OnClientClicked = "function(s,e){" + new bMessageBox(this.Parent).getInformationMessage("Authorization_Message") + "}";
                        }
                    }
                    else
                    {
                        btnYeniYakin.OnClientClicked = "function(s,e){" + string.Format("WindowOpenUrl('wndYakinEkle', '../_GNL/OgrenciYakini_mn.aspx?ID=&OgrenciID={0}&OgrenciSeviyeID=&Master=Window&isMuhYakinEkle=y&AuthorizationPageUrl=_MUH/SozlesmeIslemleri.aspx');", SelectedOgrenci.OgrenciID) + "}";
                    }
                }
                catch
                {
                    btnYeniYakin.Visible = false;
                }

                OgrenciSeviyeDAL _SeviyeDAL = new OgrenciSeviyeDAL();
                ds = _SeviyeDAL.find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);

                string _okulID = "";
                _okulID = ds.Tables[0].Rows[0]["OkulID"].ToString();
                SelectedOgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedOgrenciID, _okulID).Tables[0].Rows[0]);

                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);
                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();

                    DataRow dr2 = new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = dr2["OkulAdi"].ToString();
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
                fillOgrenciYakinlari();
                fillBorcluBilgileri();
                fillOgrenciYakinlaribySozlesme();
                grdSozlesmeler.Rebind();
                grdKardesler.Rebind();
                btnOgrenciCariFormu.Enabled = true;
                btnOdemeVeFatura.Enabled = true;
                btnOgrenciCariFormu.OnClientClicked = "function(s,e){" + string.Format("WindowOpenUrl('wndFormSec', '../_MUH/OgrenciKayitVeOdemeSecimi.aspx?_OgrenciID={0}&_DersYiliID={1}');", SelectedOgrenciID, SelectedDersYiliID) + "}";
                fillKaraListeBilgileri();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr); // was MesajTipleri.Warning
            }
        }

        private void fillAdayOgrenciBilgileri()
        {
            if (SelectedOgrenciID != "")
            {
                txtTcKimlikNo.Text = SelectedOgrenci.TCKimlikNo.ToString();
                txtOgrenciAdiSoyadi.Text = string.Format("{0} {1}", SelectedOgrenci.Adi, SelectedOgrenci.Soyadi);
                txtOkulno.Text = SelectedOgrenci.Numarasi.ToString();
                ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenciID, CurrentUser.DersYiliID);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    txtSinifi.Text = ds.Tables[0].Rows[0]["SinifKodu"].ToString();

                    DataRow dr2 = new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                    txtOgrenciOkulu.Text = dr2["OkulAdi"].ToString();
                }
                ds.Dispose();

                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));
                if (SelectedOgrenciBorcluBilgileri != null)
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
                else
                    SelectedBorcluBilgiID = "";
                fillOgrenciYakinlari();
                fillBorcluBilgileri();
            }
            else
            {
                showResultMessage("Öğrenci bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr); // was MesajTipleri.Warning
            }
        }

        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        protected void grdKardesler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string _OgrenciID = "";
            if (SelectedOgrenciID == "")
            {
                Guid guid = Guid.Empty;
                _OgrenciID = guid.ToString();
            }
            else
                _OgrenciID = SelectedOgrenciID;
            ds = new OgrenciYakiniDAL().findOgrencininKardesi(_OgrenciID, null); // was findOgrencininKardesi(_OgrenciID)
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
            RadAjaxManager.GetCurrent(this.Page).ResponseScripts.Add("window.open ('" + this.Page.ResolveClientUrl("~/_MUH/OdemeVeFaturaIslemleri.aspx?_OgrenciSeviyeID=" + SelectedOgrenciSeviyeID) + "&Master=Window'); ");
        }

        private void Bilgileri_Kopyala()
        {
            try
            {
                if (cmbYakinTurleri.SelectedValue != "" && cmbYakinTurleri.SelectedValue != null)
                {
                    string _YakinID = "";
                    if (cmbYakinTurleri.SelectedValue == BORCLU_KENDISI)
                    {
                        _YakinID = SelectedOgrenciID;
                    }
                    else
                    {
                        DataSet dsYakin = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT YakinID FROM GNL_OgrenciYakinlari WHERE OgrenciYakinID=@OgrenciYakinID", new SqlParameter("@OgrenciYakinID", cmbYakinTurleri.SelectedValue));
                        if (dsYakin.Tables[0].Rows.Count > 0)
                        {
                            _YakinID = dsYakin.Tables[0].Rows[0]["YakinID"].ToString();
                        }
                        dsYakin.Dispose();
                    }
                    if (string.IsNullOrEmpty(_YakinID)) return;
                    DataRow dr = new KisiDAL().getByID(_YakinID);
                    if (dr == null)
                        return;

                    SelectedBorcluYakinID = _YakinID;

                    bool isSameName = false;
                    if (txtBorcluAdi.Text.ToString().Trim() == dr["Adi"].ToString().Trim() &&
                        txtBorcluSoyadi.Text.ToString().Trim() == dr["Soyadi"].ToString().Trim())
                    {
                        isSameName = true;
                    }

                    txtBorcluAdi.Text = dr["Adi"].ToString();
                    txtBorcluSoyadi.Text = dr["Soyadi"].ToString();
                    txtBorcluTcKimlikNo.Text = dr["TckimlikNo"].ToString();
                    txtBorcluEmailAdresi.Text = dr["EPosta"].ToString();
                    ds = new KisiAdresDAL().findIrtibat(dr["KisiID"].ToString());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        txtBorcluAdresi.Text = ds.Tables[0].Rows[0]["Adres"].ToString();
                    }
                    ds.Dispose();
                    fillOtherAddress(string.Empty, 0);
                    DataSet dst = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT BankaID FROM MUH_BorcluBilgileri WHERE OgrenciYakinID=@OgrenciYakinID", new SqlParameter("@OgrenciYakinID", cmbYakinTurleri.SelectedValue));
                    if (dst.Tables.Count > 0)
                    {
                        if (dst.Tables[0].Rows.Count > 0)
                        {
                            cmbBanka.SelectedValue =dst.Tables[0].Rows[0]["BankaID"].ToString();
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

                    ds = new KisiTelefonDAL().find(dr["KisiID"].ToString());
                    foreach (DataRow _dr in ds.Tables[0].Rows)
                    {
                        if (Convert.ToInt32(_dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.CepTelefon)) // was KisiTelefonTuruTipleri.Mobil
                        {
                            txtBorcluCepTelefonu.Text = _dr["AlanKodu"].ToString() + _dr["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(_dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.EvTelefon)) // was KisiTelefonTuruTipleri.Ev
                        {
                            txtBorcluEvTelefonu.Text = _dr["AlanKodu"].ToString() + _dr["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(_dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.IsTelefon)) // was KisiTelefonTuruTipleri.Is
                        {
                            txtBorcluIsTelefonu.Text = _dr["AlanKodu"].ToString() + _dr["Telefon"].ToString();
                        }
                        if (Convert.ToInt32(_dr["KisiTelefonTuru"]) == Convert.ToInt32(KisiTelefonTurleri.IsFaks)) // was KisiTelefonTuruTipleri.Fax
                        {
                            txtBorcluFaxNumarasi.Text = _dr["AlanKodu"].ToString() + _dr["Telefon"].ToString();
                        }
                    }

                    if (!isSameName)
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
            catch
            {
            }
        }

/*
 * Fills the debtor section of the contract page from one of the student's relatives, and creates a
 * debtor automatically when the student has none. fillOtherAddress picks a relative, loads that
 * person's addresses, prefers the one flagged Irtibat, and fills the address type, city, district,
 * neighbourhood, contact checkbox and occupation controls. AutoBorcluOlustur runs only for a
 * student without a stored debtor: it picks the guardian or else the first relative, copies the
 * name and ID number into the form, runs the relative-selection steps and then saves. The shared
 * field ds holds the address rows while they are read.
 */

        /// <summary>
        /// When null, fillOtherAddress returns without touching any control.
        /// </summary>
        private Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();

        /// <summary>
        /// AutoBorcluOlustur calls getByOgrenciID on it without a null check, so it must be set
        /// before that method runs.
        /// </summary>
        private Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();

        /// <summary>
        /// The AdresTuru argument is not read; the address type comes from the chosen address row.
        /// </summary>
        private void fillOtherAddress(string YakinID, int AdresTuru)
        {
            if (SelectedOgrenciBorcluBilgileri != null)
            {
                // Relative priority, lowest to highest: the combo selection, then the stored
                // debtor's OgrenciYakinID, then a non-empty YakinID argument. With the combo on
                // "12", a stored "15" and an argument "20", relative "20" is used.
                string SeciliYakin = cmbYakinTurleri.SelectedValue;

                if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
                    SeciliYakin = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;

                if (!string.IsNullOrEmpty(YakinID))
                    SeciliYakin = YakinID;

                DataSet objYakinDataSet = new OgrenciYakiniDAL().findbyid(SeciliYakin);
                if (objYakinDataSet.Tables[0].Rows.Count > 0)
                {
                    // Addresses are looked up by the row's YakinID column, not by the
                    // OgrenciYakinID used to find the row.
                    ds = new KisiAdresDAL().findAll(objYakinDataSet.Tables[0].Rows[0]["YakinID"].ToString());
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];

                        if (dt.Rows.Count > 0)
                        {
                            // The full table is copied before the filter, because dt is replaced
                            // by the contact-only rows and the fallback branch still needs every
                            // address.
                            DataTable dtall = dt.Copy();
                            dt.DefaultView.RowFilter = "Irtibat = True";
                            dt = dt.DefaultView.ToTable();

                            int ilceID = 0;
                            int ilID = 0;
                            int adresTuru = 0;
                            string semt = "";
                            bool irtibat = false;


                            if (dt.Rows.Count > 0)
                            {
                                // Convert.ToInt32 on an empty string, which is what a DBNull cell
                                // gives from ToString, throws a FormatException, so these columns
                                // must be filled.
                                ilceID = System.Convert.ToInt32(dt.Rows[0]["IlceID"].ToString());
                                ilID = System.Convert.ToInt32(dt.Rows[0]["IlID"].ToString());
                                adresTuru = System.Convert.ToInt32(dt.Rows[0]["KisiAdresTuru"].ToString());
                                semt = dt.Rows[0]["Semt"].ToString();
                                irtibat = true;
                            }
                            else
                            {
                                // When no address is flagged Irtibat, the first address of any
                                // kind is used and irtibat stays false.
                                ilceID = System.Convert.ToInt32(dtall.Rows[0]["IlceID"].ToString());
                                ilID = System.Convert.ToInt32(dtall.Rows[0]["IlID"].ToString());
                                adresTuru = System.Convert.ToInt32(dtall.Rows[0]["KisiAdresTuru"].ToString());
                                semt = dtall.Rows[0]["Semt"].ToString();
                            }



                            KisiAdresDAL adresDal = new KisiAdresDAL();


                            this.cmbAdresTuru.Items.Clear();
                            // Both inserts go to index 0, so the list ends up as İş (2) first,
                            // then Ev (1).
                            this.cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("Ev", System.Convert.ToString(1)));
                            this.cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("İş", System.Convert.ToString(2)));
                            this.cmbAdresTuru.SelectedValue = System.Convert.ToString(adresTuru);


            // dt here is the filtered table. With no contact address, a placeholder goes on top
            // and is selected, which replaces the address type chosen just above.
            if (dt.Rows.Count < 1)
            {
                this.cmbAdresTuru.Items.Insert(0, new RadComboBoxItem("-seçiniz--", System.Convert.ToString("")));
                this.cmbAdresTuru.SelectedIndex = 0;
            }

                            IlDAL ilDal = new IlDAL();
                            IlceDAL ilceDal = new IlceDAL();

                            this.cmbBorcluSehir.Items.Clear();
                            this.cmbBorcluSehir.DataSource = ilDal.find();
                            this.cmbBorcluSehir.DataTextField = "IlAdi";
                            this.cmbBorcluSehir.DataValueField = "IlID";
                            this.cmbBorcluSehir.DataBind();
                            // A city ID of 0 selects this "Belirtilmemiş" entry.
                            this.cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
                            this.cmbBorcluSehir.SelectedValue  = System.Convert.ToString(ilID);

                            this.cmbBorcluIlce.Items.Clear();
                            // Districts are loaded only for the chosen city, so the district list
                            // always matches cmbBorcluSehir.
                            DataSet dsIlce = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT IlceID, IlID , UPPER(IlceAdi) IlceAdi FROM GNL_Ilceler WHERE [IlID] = " + ilID.ToString() + " ORDER BY IlID,IlceAdi");
                            this.cmbBorcluIlce.DataSource = dsIlce.Tables[0];
                            this.cmbBorcluIlce.DataTextField = "IlceAdi";
                            this.cmbBorcluIlce.DataValueField = "IlceID";

                            this.cmbBorcluIlce.DataBind();
                            this.cmbBorcluIlce.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
                            this.cmbBorcluIlce.SelectedValue  = System.Convert.ToString(ilceID);
                            this.txtBorcluSemt.Text = semt;

                            // A contact address checks the box and locks it. Otherwise the
                            // checkbox keeps whatever state it already had.
                            if (irtibat)
                            {
                                this.chkBorcluIrtibat.Checked = irtibat;
                                chkBorcluIrtibat.ReadOnly = true;
                            }
                        }
                        else
                        {
                            this.chkBorcluIrtibat.Checked = false;
                            chkBorcluIrtibat.ReadOnly = false;
                        }

                    }
                    else
                    {
                        // The relative has no address rows, so city and district go back to their
                        // first entries and the contact checkbox is unchecked and unlocked.
                        IrtibatAdresiIlceTemizle();
                        this.cmbBorcluSehir.SelectedIndex = 0;
                        this.cmbBorcluIlce.SelectedIndex = 0;
                        this.chkBorcluIrtibat.Checked = false;
                        chkBorcluIrtibat.ReadOnly = false;
                    }
                    ds.Dispose();
                }
                objYakinDataSet.Dispose();

                // The occupation is looked up even when the relative row or addresses were
                // missing, using the same SeciliYakin.
                DataSet objYakinDetayDataSet = new OgrenciYakiniDAL().findYakinDetaybyYakinID(SeciliYakin);
                if (objYakinDetayDataSet.Tables.Count > 0 && objYakinDetayDataSet.Tables[0].Rows.Count > 0)
                    cmbMeslek.SelectedValue = objYakinDetayDataSet.Tables[0].Rows[0]["MeslekID"].ToString();
            }
        }

        /// <summary>
        /// Returns early with no student, with an existing debtor, or with no relatives; otherwise
        /// it ends by saving a new debtor.
        /// </summary>
        private void AutoBorcluOlustur()
        {
            #region Seçili bir öğrenci var mı?
            if (string.IsNullOrEmpty(SelectedOgrenciID))
                return;

            #endregion

            #region Seçili Öğrencinin Borçlusu Daha Önceden Oluşturulmuş mu?

            var o = SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID);
            if (o != null)
                return;

            #endregion

            #region Yakinlarini Doldur
            // Called before the relatives are queried and before the combo lookup below.
            fillOgrenciYakinlari();
            #endregion

            #region Seçilen Öğrencinin Velisi Yoksa İkinci Yetkiliyi Getir
            DataSet OgrenciYakinlarıDs = new OgrenciYakiniDAL().find(SelectedOgrenciID);
            if (OgrenciYakinlarıDs == null || OgrenciYakinlarıDs.Tables.Count == 0 || OgrenciYakinlarıDs.Tables[0].Rows.Count == 0)
                return;
            DataRow dr = null;
            // The first row whose Veli converts to true wins. For rows with Veli false, DBNull and
            // true, the third row is chosen; if none converts to true, row 0 is used.
            for (int i = 0; i < OgrenciYakinlarıDs.Tables[0].Rows.Count; i++)
            {
                DataRow _dr = OgrenciYakinlarıDs.Tables[0].Rows[i];
                bool isVeli = false;
                try
                {
                    // DBNull or an unconvertible value throws here and is treated as not a
                    // guardian.
                    isVeli = System.Convert.ToBoolean(_dr["Veli"]);
                }
                catch { isVeli = false; }
                if (isVeli)
                {
                    dr = _dr;
                    break;
                }
            }
            if (dr == null)
                dr = OgrenciYakinlarıDs.Tables[0].Rows[0];
            #endregion
            #region Yakini Sec
            string yakinid = dr["OgrenciYakinID"].ToString();
            // If the chosen relative is not among the combo items, the first item is selected
            // instead, so the combo and the copied name can refer to different people.
            RadComboBoxItem itm = cmbYakinTurleri.Items.FindItemByValue(yakinid);
            if (itm != null)
                itm.Selected = true;
            else if (cmbYakinTurleri.Items.Count > 0)
                cmbYakinTurleri.SelectedIndex = 0;

            txtBorcluAdi.Text = dr["Adi"].ToString();

            txtBorcluSoyadi.Text = dr["Soyadi"].ToString();

            txtBorcluTcKimlikNo.Text = dr["TCKimlikNo"].ToString();

            // Only an empty address box gets a single space, so an address already typed is kept.
            if (string.IsNullOrEmpty(txtBorcluAdresi.Text))
                txtBorcluAdresi.Text = " ";

            // Runs after the name and ID fields are filled and before BorcluKaydet, which ends the
            // automatic creation.
            YakinSecildi_Islemleri();
            #endregion
            #region Kaydet
            BorcluKaydet();
            #endregion
        }

        /// <summary>
        /// Bilgileri_Kopyala runs first, then fillBorcluBilgileri.
        /// </summary>
        private void YakinSecildi()
        {
            Bilgileri_Kopyala();
            fillBorcluBilgileri();
        }

        /// <summary>
        /// Borclu Bilgilerini kaydeder
        /// </summary>
        private bool BorcluKaydet()
        {
            bool kesinKayit = false;

            if (cmbYakinTurleri.SelectedIndex == -1)
            {
                showResultMessage("Lütfen Öğrencinin Yakınını Seçiniz", MesajTipleri.EntryLabelWarning, vldResultBorclu); // was MesajTipleri.Uyari
                return false;
            }

            int OgrenimSuresi = 0;
            if (AdayOgrenciOnayID != "")
            {
                SelectedBorcluBilgiID = "";
                DataSet ds = new AdayOgrenciOnaylariDAL().Find(AdayOgrenciOnayID);
                DataSet ds1 = new SinifDAL().findSinifIDByOkulID(ds.Tables[0].Rows[0]["OkulID"].ToString(), ds.Tables[0].Rows[0]["DersYiliID"].ToString());
                #region OkulKurumTurIDAyarla
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    if (ds1.Tables[0].Rows[0]["KurumTurID"].ToString() == "1")
                    {
                        //İlkokullar
                        OgrenimSuresi = 4;
                    }
                    else if (ds1.Tables[0].Rows[0]["KurumTurID"].ToString() == "2")
                    {
                        //Ortaokullar
                        OgrenimSuresi = 4;
                    }
                    else if (ds1.Tables[0].Rows[0]["KurumTurID"].ToString() == "100")
                    {
                        OgrenimSuresi = 3;
                    }
                    else if (ds1.Tables[0].Rows[0]["KurumTurID"].ToString() == "200")
                    {
                        OgrenimSuresi = 13;
                    }
                    else//Lisans, lisansüstü, vb. durumlarýnda 4 atýyoruz.
                    {
                        OgrenimSuresi = 4;
                    }
                }
                else
                {
                    OgrenimSuresi = 4;
                }
                #endregion

                KisiDAL kisiDAL = new KisiDAL();
                Kisi k = new Kisi();
                k = (Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(ds.Tables[0].Rows[0]["KisiID"].ToString()));
                SinifDAL sinifDAL = new SinifDAL();
                Sinif sinif = new Sinif();
                sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(ds.Tables[0].Rows[0]["GelecekYilSinifi"].ToString()));
                DersYiliDAL dersyiliDAL = new DersYiliDAL();
                DersYili DY = new DersYili();
                DY = (DersYili)dersyiliDAL.convertToEntity(dersyiliDAL.getByID(sinif.DersYiliID));
                OgrenciSeviyeDAL ogrSeviyeDal = new OgrenciSeviyeDAL();
                OgrenciSeviye os = new OgrenciSeviye();

                DbTransaction tr = new CyteTra.GNL.Data.DAL().getTransaction();
                try
                {
                    //Öðrenci Bilgileri
                    os.TCKimlikNo = Convert.ToInt64(txtTcKimlikNo.Text);
                    os.Numarasi = Convert.ToInt32(txtOkulno.Text);
                    os.Yasamiyor = false;
                    os.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ds.Tables[0].Rows[0]["CinsiyetID"].ToString());
                    os.ePosta = k.ePosta;
                    os.ePostaSifresi = k.ePostaSifresi;
                    os.Adi = ds.Tables[0].Rows[0]["Adi"].ToString();
                    os.Soyadi = ds.Tables[0].Rows[0]["Soyadi"].ToString();
                    os.KayitTarihi = DateTime.Today;
                    os.SinifID = ds.Tables[0].Rows[0]["GelecekYilSinifi"].ToString();
                    os.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ds.Tables[0].Rows[0]["CinsiyetID"].ToString());
                    os.YabanciDil = (YabanciDiller)Convert.ToInt32(ds.Tables[0].Rows[0]["YabanciDilID"].ToString());
                    os.OgretimSuresi = OgrenimSuresi;
                    if (ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString() == "")
                    {
                        os.OgrenciID = k.ID;
                    }
                    os.OkulID = new Guid(DY.OkulID);
                    os.ID = ogrSeviyeDal.save(os, tr);

                    //Öðrenci Adres Bilgileri
                    DataSet dsadres = new KisiAdresDAL().find(os.OgrenciID, KisiAdresTurleri.Ev);
                    if (dsadres.Tables[0].Rows.Count == 0)
                    {
                        KisiAdres kisiAdres = new KisiAdres();
                        kisiAdres.ID = Guid.NewGuid().ToString();
                        kisiAdres.KisiAdresTuru = KisiAdresTurleri.Ev;
                        kisiAdres.KisiID = os.OgrenciID;
                        kisiAdres.AdresID = Guid.NewGuid().ToString();
                        kisiAdres.Adresi = ds.Tables[0].Rows[0]["Adres"].ToString();
                        kisiAdres.IlceID = ds.Tables[0].Rows[0]["IlceID"].ToString() == "" ? 0 : Convert.ToInt32(ds.Tables[0].Rows[0]["IlceID"].ToString());
                        kisiAdres.Irtibat = (ds.Tables[0].Rows[0]["Irtibat"].ToString() == "") ? false : Convert.ToBoolean(ds.Tables[0].Rows[0]["Irtibat"].ToString()); ;
                        kisiAdres.PostaKodu = ds.Tables[0].Rows[0]["PostaKodu"].ToString();
                        kisiAdres.Semt = ds.Tables[0].Rows[0]["Semt"].ToString();
                        kisiAdres.ID = new KisiAdresDAL().save(kisiAdres, tr);
                    }

                    //Öðrenci Yakýnalrý
                    DataSet dsYakinlari = new AdayOgrenciYakinlariDAL().FindByAdayOgrenci(ds.Tables[0].Rows[0]["AdayOgrenciID"].ToString(), tr);
                    MaintainableDAL nd = new NufusDAL();
                    Nufus n = (Nufus)nd.convertToEntity(nd.getByID(os.OgrenciID, tr));
                    if (n == null) { n = new Nufus(); }
                    n.ID = os.OgrenciID;

                    n.MedeniHali = MedeniHaller.Bekar; // was MedeniHaller.Bekar2
                    n.Uyruk = Uyruklar.TC;
                    n.KanGrubu = KanGruplari.Belirtilmemis; // was KanGruplari.BelirsizA
                    n.Dini = Dinler.Belirtilmemis; // was Dinler.Belirsiz
                    n.CuzdanSeri = "";
                    n.CuzdanNo = "";

                    dsYakinlari.Tables[0].DefaultView.RowFilter = "YakinTurID=1";
                    if (dsYakinlari.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                    {
                        n.AnaAdi = dsYakinlari.Tables[0].DefaultView.ToTable().Rows[0]["Adi"].ToString();
                    }
                    dsYakinlari.Tables[0].DefaultView.RowFilter = "YakinTurID=2";
                    if (dsYakinlari.Tables[0].DefaultView.ToTable().Rows.Count > 0)
                    {
                        n.BabaAdi = dsYakinlari.Tables[0].DefaultView.ToTable().Rows[0]["Adi"].ToString();
                    }

                    if (ds.Tables[0].Rows[0]["DogumYeri"].ToString().Length > 20)
                        n.DogumYeri = ds.Tables[0].Rows[0]["DogumYeri"].ToString().Substring(0, 20);
                    else
                        n.DogumYeri = ds.Tables[0].Rows[0]["DogumYeri"].ToString();

                    n.DogumTarihi = (DateTime?)ds.Tables[0].Rows[0]["DogumTarihi"];
                    n.Il = "";
                    n.Ilce = "";
                    n.MahalleKoy = "";
                    n.CiltNo = "";
                    n.SiraNo = "";
                    n.AileSiraNo = "";
                    n.VerildigiYer = "";
                    n.VerilisNedeni = "";
                    n.KayitNo = "";
                    n.AskerlikSubesi = "";

                    nd.save(n, tr);
                    foreach (DataRow rd in dsYakinlari.Tables[0].Rows)
                    {
                        //Eðer yakýn bilgileri varsa tekrar kayýt etmiyoruz.
                        OgrenciYakiniDAL ogrenciYakiniDal = new OgrenciYakiniDAL();
                        if (ogrenciYakiniDal.find_byTur(os.OgrenciID, (YakinTurleri)Convert.ToInt32(rd["YakinTurID"].ToString()), tr).Tables[0].Rows.Count == 0)
                        {
                            //Öðrenci Yakýn Bilgileri
                            OgrenciYakini oy = new OgrenciYakini();
                            oy.ID = Guid.NewGuid().ToString();
                            oy.OgrenciID = os.OgrenciID;
                            oy.YakinTuru = (YakinTurleri)Convert.ToInt32(rd["YakinTurID"].ToString());
                            oy.YakinID = rd["YakinID"].ToString();
                            oy.Adi = rd["Adi"].ToString();
                            oy.Soyadi = rd["Soyadi"].ToString();
                            oy.Veli = Convert.ToBoolean(rd["isVeli"].ToString());
                            oy.Uvey = false;
                            oy.Aciklama = "";
                            oy.AyniOkulda = false;
                            oy.BilgiGorsun = true;
                            oy.VelayetSahibi = true;
                            oy.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(rd["CinsiyetID"].ToString());
                            oy.TCKimlikNo = Convert.ToInt64(rd["TCKimlikNo"].ToString());
                            oy.ID = new OgrenciYakiniDAL().save(oy, tr);
                        }

                        //Öðrenci Veli Kullanýcý Bilgileri
                        Kullanici kul = new Kullanici();
                        KullaniciDAL kullaniciDAL = new KullaniciDAL();
                        kul = (Kullanici)kullaniciDAL.convertToEntity(kullaniciDAL.getByID(rd["YakinID"].ToString(), tr));
                        if (kul.ID.ToString() == "")
                        {
                            kul.ID = rd["YakinID"].ToString();
                            kul.KullaniciAdi = rd["TCKimlikNo"].ToString();
                            kul.Sifre = IlkSifre.Uret(rd["TCKimlikNo"].ToString());
                            kul.Adi = rd["Adi"].ToString();
                            kul.Soyadi = rd["Soyadi"].ToString();
                            kul.TCKimlikNo = CyteTra.GNL.Business.Converter.stringToInt64(rd["TCKimlikNo"].ToString()); // was Converter.stringToInt64
                            kul.ePosta = rd["ePosta"].ToString();
                            kul.Yasamiyor = false;
                            kul.ID = rd["YakinID"].ToString();
                            kul.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(rd["CinsiyetID"].ToString());
                            kul.Aktif = true;
                            kul.SifreSurekliGecerli = true;
                            kul.OkulID = DY.OkulID.ToString();
                            kul.KurumID = CurrentUser.KurumID;
                            kul.Rolleri = new List<Rol>();
                            kul.Rolleri.Add(Rol.Yakin); // was Rol.OgrenciVeli
                            kullaniciDAL.save(kul, tr);
                        }
                        else
                        {
                            OkulKullanici okulKullanici;
                            DataSet dsokulKullanici = new OkulKullaniciDAL().Find_ByOkulIDKisiID(DY.OkulID.ToString(), rd["YakinID"].ToString(), tr);
                            if (dsokulKullanici.Tables[0].Rows.Count > 0)
                            {
                                okulKullanici = (OkulKullanici)new OkulKullaniciDAL().convertToEntity(dsokulKullanici.Tables[0].Rows[0]);
                                bool isExist = false;
                                foreach (Rol item in okulKullanici.Roller)
                                {
                                    if (item == Rol.Yakin) // was Rol.OgrenciVeli
                                    {
                                        isExist = true;
                                    }
                                }
                                if (!isExist)
                                {
                                    okulKullanici.Rol = Rol.Yakin; // was Rol.OgrenciVeli
                                    okulKullanici.Roller.Add(Rol.Yakin); // was Rol.OgrenciVeli
                                }
                            }
                            else
                            {
                                okulKullanici = new OkulKullanici();
                                okulKullanici.KisiID = rd["YakinID"].ToString();
                                okulKullanici.OkulID = DY.OkulID.ToString();
                                okulKullanici.Rol = Rol.Yakin; // was Rol.OgrenciVeli
                                okulKullanici.Roller.Add(Rol.Yakin); // was Rol.OgrenciVeli
                            }
                            //Okul Kullanýcý Bilgileri
                            new OkulKullaniciDAL().save(okulKullanici, tr);
                        }
                    }

                    //Öðrenciye Sýnýf Kaydý Gerçekleþtir.
                    SinifDAL sinifDal = new SinifDAL();
                    Sinif s = (Sinif)sinifDal.convertToEntity(sinifDal.getByID(os.SinifID, tr));
                    new AdayOgrenciOnaylariDAL().UpdateKesinKayit(AdayOgrenciOnayID, true, DateTime.Today, tr);
                    SelectedOgrenciID = os.OgrenciID;
                    SelectedDersYiliID = s.DersYiliID;

                    ds.Dispose();
                    ds1.Dispose();
                    //Kaydet
                    tr.Commit();
                    fillOgrenciYakinlari();
                    cmbYakinTurleri.SelectedIndex = 1;
                    Yeni_Kayit();
                }
                catch (Exception ex)
                {
                    showResultMessage("Aday Öğrenci için Kesin Kayıt Yapılamadı \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResult); // was MesajTipleri.Hata
                    tr.Rollback();
                }
                try
                {
                    showResultMessage("Aday öğrencinin kesin kaydı ve velisinin borçlu kaydı yapılmıştır. Öğrenciyi aktifleştirmek için sözleşme yapınız ve peşinat alınız.", MesajTipleri.EntryLabelSuccess, vldResultBorclu); // was MesajTipleri.Basarili
                    kesinKayit = true;
                    AdayOgrenciOnayID = string.Empty;
                }
                catch (Exception ex)
                {
                    showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResultBorclu); // was MesajTipleri.Hata
                }
            }
            Kullanici kullanici = new Kullanici();
            KullaniciDAL kullaniciDal = new KullaniciDAL();
            kullanici = (Kullanici)kullaniciDal.convertToEntity(kullaniciDal.getByID(SelectedOgrenciID));
            if (kullanici.TCKimlikNo == 0 && SelectedOgrenciID != "")
            {
                OgrenciKullaniciKaydiYarat(SelectedOgrenciID);
            }
            SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedOgrenciID));

            if (SelectedOgrenciBorcluBilgileri != null)
                SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileri.BorcluBilgiID;
            else
            {
                SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
                SelectedBorcluBilgiID = "";
            }
            if (txtBorcluAdi.Text == string.Empty)
            {
                showResultMessage("Borçlu Adı boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu); // was MesajTipleri.Uyari
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Adi = txtBorcluAdi.Text.ToString();
            if (txtBorcluSoyadi.Text == string.Empty)
            {
                showResultMessage("Borçlu Soyadı boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu); // was MesajTipleri.Uyari
                return false;
            }
            SelectedOgrenciBorcluBilgileri.Soyadi = txtBorcluSoyadi.Text.ToString();
            if (txtBorcluTcKimlikNo.Text == string.Empty)
            {
                showResultMessage("Borçlu Tc.Kimlik No boş geçilemez.", MesajTipleri.EntryLabelWarning, vldResultBorclu); // was MesajTipleri.Uyari
                return false;
            }
            SelectedOgrenciBorcluBilgileri.TCKimlikNo = txtBorcluTcKimlikNo.Text.ToString();
            if (SelectedParametreID != "")
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(SelectedParametreID));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }
            if (SelectedParametreler.BorcluCariKodu == true)
            {
                SelectedOgrenciBorcluBilgileri.CariKodu = txtBorcluCariKodu.Text.ToString();
            }
            SelectedOgrenciBorcluBilgileri.Email = txtBorcluEmailAdresi.Text.ToString();
            if (txtBorcluAdresi.Text == string.Empty)
                txtBorcluAdresi.Text = " ";
            SelectedOgrenciBorcluBilgileri.Adresi = txtBorcluAdresi.Text.ToString();
            SelectedOgrenciBorcluBilgileri.CepTelefonu = txtBorcluCepTelefonu.Text.ToString();
            SelectedOgrenciBorcluBilgileri.EvTelefonu = txtBorcluEvTelefonu.Text.ToString();
            SelectedOgrenciBorcluBilgileri.IsTelefonu = txtBorcluIsTelefonu.Text.ToString();
            SelectedOgrenciBorcluBilgileri.Fax = txtBorcluFaxNumarasi.Text.ToString();
            SelectedOgrenciBorcluBilgileri.Aciklama = txtBorcluAciklama.Text.ToString();
            SelectedOgrenciBorcluBilgileri.BorcluBilgiID = SelectedBorcluBilgiID;
            if (cmbBanka.SelectedIndex > 0)
                SelectedOgrenciBorcluBilgileri.BankaID = cmbBanka.SelectedValue;
            else
                SelectedOgrenciBorcluBilgileri.BankaID = null;
            SelectedOgrenciBorcluBilgileri.OgrenciID = SelectedOgrenciID;
            bool isBorcluKendi = isBorcluKendisiSecili(cmbYakinTurleri);

            if (isBorcluKendi == true)
            {
                SelectedOgrenciBorcluBilgileri.OgrenciYakinID = "";
            }
            else
            {
                DataSet dsKisi = new KisiDAL().find_byAdiSoyadiTCKimlikNo(SelectedOgrenciBorcluBilgileri.Adi, SelectedOgrenciBorcluBilgileri.Soyadi, System.Convert.ToInt64(SelectedOgrenciBorcluBilgileri.TCKimlikNo));
                DataSet dsOgrenciYakiniID = null;
                if (dsKisi.Tables[0].Rows.Count > 0)
                {
                    dsOgrenciYakiniID = new OgrenciYakiniDAL().findOgrenciIDYakinID(SelectedOgrenciBorcluBilgileri.OgrenciID, dsKisi.Tables[0].Rows[0]["KisiID"].ToString());

                }
                if (cmbYakinTurleri.SelectedIndex > 0 && dsOgrenciYakiniID != null && dsOgrenciYakiniID.Tables[0].Rows.Count > 0)
                {

                    SelectedOgrenciBorcluBilgileri.OgrenciYakinID = dsOgrenciYakiniID.Tables[0].Rows[0]["OgrenciYakinID"].ToString();
                }
                else
                {
                    SelectedOgrenciBorcluBilgileri.OgrenciYakinID = "";
                }
            }
            string uyari = "";
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != txtBankaHesapNo.Text)
            {
                if (txtBankaHesapNo.Text.Trim() != "")
                    SelectedOgrenciBorcluBilgileri.BankaHesapNo = txtBankaHesapNo.Text;
            }
            #region BorcluKaydet
            //Borçluyu Telefonlarý KaydeT
            DataSet dso = new OgrenciYakiniDAL().findbyid(SelectedOgrenciBorcluBilgileri.OgrenciYakinID);
            string kisiiD = "";
            if (isBorcluKendi)
            {
                kisiiD = SelectedOgrenciID;
            }
            else if (dso.Tables[0].Rows.Count > 0)
                kisiiD = dso.Tables[0].Rows[0]["YakinID"].ToString();

            if (!string.IsNullOrEmpty(txtBorcluCepTelefonu.Text) && !string.IsNullOrEmpty(kisiiD))
            {
                try
                {
                    KisiTelefon kt = new KisiTelefon();
                    KisiTelefonDAL ktDal = new KisiTelefonDAL();
                    CyteTra.GNL.Entities.Telefon telefon = new CyteTra.GNL.Entities.Telefon();
                    TelefonDAL telefonDal = new TelefonDAL();
                    string telefonID = "";
                    string sql = "SELECT  KT.*"
                        + "  FROM  GNL_KisiTelefonlari KT "
                        + "  WHERE  KT.KisiID = @KisiID"
                        + " AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.CepTelefon).ToString(); // was KisiTelefonTurleri.CepTelefonu
                    DAL dalTelefon = new DAL();
                    DbCommand cmdTelefon = dalTelefon.DALDatabase.GetSqlStringCommand(sql);
                    dalTelefon.DALDatabase.AddInParameter(cmdTelefon, "@KisiID", DbType.String, kisiiD);
                    DataSet dsTelefon = dalTelefon.DALDatabase.ExecuteDataSet(cmdTelefon);
                    if (dsTelefon.Tables[0].Rows.Count > 0)
                    {
                        telefonID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon = (CyteTra.GNL.Entities.Telefon)telefonDal.convertToEntity(telefonDal.getByID(telefonID));
                    }
                    else
                        telefonID = Guid.NewGuid().ToString();

                    string kap = txtBorcluCepTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon.ID = telefonID;
                    telefon.UlkeKodu = "90";
                    telefon.AlanKodu = kap.Substring(0, 3);
                    telefon.TelefonNo = kap.Substring(3, 7);
                    telefonDal.save(telefon);

                    kt.ID = telefonID;
                    kt.KisiID = kisiiD;
                    kt.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.CepTelefonu
                    kt.UlkeKodu = telefon.UlkeKodu;
                    kt.AlanKodu = telefon.AlanKodu;
                    kt.TelefonNo = telefon.TelefonNo;
                    kt.Irtibat = telefon.Irtibat;
                    ktDal.save(kt);

                }
                catch (Exception)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluEvTelefonu.Text) && !string.IsNullOrEmpty(kisiiD))
            {
                try
                {
                    KisiTelefon kt = new KisiTelefon();
                    KisiTelefonDAL ktDal = new KisiTelefonDAL();
                    CyteTra.GNL.Entities.Telefon telefon = new CyteTra.GNL.Entities.Telefon();
                    TelefonDAL telefonDal = new TelefonDAL();
                    string telefonID = "";
                    string sql = "SELECT  KT.*"
                        + "  FROM  GNL_KisiTelefonlari KT "
                        + "  WHERE  KT.KisiID = @KisiID"
                        + " AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.EvTelefon).ToString(); // was KisiTelefonTurleri.EvTelefonu
                    DAL dalTelefon = new DAL();
                    DbCommand cmdTelefon = dalTelefon.DALDatabase.GetSqlStringCommand(sql);
                    dalTelefon.DALDatabase.AddInParameter(cmdTelefon, "@KisiID", DbType.String, kisiiD);
                    DataSet dsTelefon = dalTelefon.DALDatabase.ExecuteDataSet(cmdTelefon);
                    if (dsTelefon.Tables[0].Rows.Count > 0)
                    {
                        telefonID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon = (CyteTra.GNL.Entities.Telefon)telefonDal.convertToEntity(telefonDal.getByID(telefonID));
                    }
                    else
                        telefonID = Guid.NewGuid().ToString();

                    string kap = txtBorcluEvTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon.ID = telefonID;
                    telefon.UlkeKodu = "90";
                    telefon.AlanKodu = kap.Substring(0, 3);
                    telefon.TelefonNo = kap.Substring(3, 7);
                    telefonDal.save(telefon);

                    kt.ID = telefonID;
                    kt.KisiID = kisiiD;
                    kt.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.EvTelefonu
                    kt.UlkeKodu = telefon.UlkeKodu;
                    kt.AlanKodu = telefon.AlanKodu;
                    kt.TelefonNo = telefon.TelefonNo;
                    kt.Irtibat = telefon.Irtibat;
                    ktDal.save(kt);
                }
                catch (Exception)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluIsTelefonu.Text) && !string.IsNullOrEmpty(kisiiD))
            {
                try
                {
                    KisiTelefon kt = new KisiTelefon();
                    KisiTelefonDAL ktDal = new KisiTelefonDAL();
                    CyteTra.GNL.Entities.Telefon telefon = new CyteTra.GNL.Entities.Telefon();
                    TelefonDAL telefonDal = new TelefonDAL();
                    string telefonID = "";
                    string sql = "SELECT  KT.*"
                        + "  FROM  GNL_KisiTelefonlari KT "
                        + "  WHERE  KT.KisiID = @KisiID"
                        + " AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.IsTelefon).ToString(); // was KisiTelefonTurleri.IsTelefonu
                    DAL dalTelefon = new DAL();
                    DbCommand cmdTelefon = dalTelefon.DALDatabase.GetSqlStringCommand(sql);
                    dalTelefon.DALDatabase.AddInParameter(cmdTelefon, "@KisiID", DbType.String, kisiiD);
                    DataSet dsTelefon = dalTelefon.DALDatabase.ExecuteDataSet(cmdTelefon);
                    if (dsTelefon.Tables[0].Rows.Count > 0)
                    {
                        telefonID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon = (CyteTra.GNL.Entities.Telefon)telefonDal.convertToEntity(telefonDal.getByID(telefonID));
                    }
                    else
                        telefonID = Guid.NewGuid().ToString();

                    string kap = txtBorcluIsTelefonu.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon.ID = telefonID;
                    telefon.UlkeKodu = "90";
                    telefon.AlanKodu = kap.Substring(0, 3);
                    telefon.TelefonNo = kap.Substring(3, 7);
                    telefonDal.save(telefon);

                    kt.ID = telefonID;
                    kt.KisiID = kisiiD;
                    kt.TelefonTuru = KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.IsTelefonu
                    kt.UlkeKodu = telefon.UlkeKodu;
                    kt.AlanKodu = telefon.AlanKodu;
                    kt.TelefonNo = telefon.TelefonNo;
                    kt.Irtibat = telefon.Irtibat;
                    ktDal.save(kt);
                }
                catch (Exception)
                {

                }
            }
            if (!string.IsNullOrEmpty(txtBorcluFaxNumarasi.Text) && !string.IsNullOrEmpty(kisiiD))
            {
                try
                {
                    KisiTelefon kt = new KisiTelefon();
                    KisiTelefonDAL ktDal = new KisiTelefonDAL();
                    CyteTra.GNL.Entities.Telefon telefon = new CyteTra.GNL.Entities.Telefon();
                    TelefonDAL telefonDal = new TelefonDAL();
                    string telefonID = "";
                    string sql = "SELECT  KT.*"
                        + "  FROM  GNL_KisiTelefonlari KT "
                        + "  WHERE  KT.KisiID = @KisiID"
                        + " AND KT.KisiTelefonTuru = " + ((int)KisiTelefonTurleri.IsFaks).ToString(); // was KisiTelefonTurleri.Fax
                    DAL dalTelefon = new DAL();
                    DbCommand cmdTelefon = dalTelefon.DALDatabase.GetSqlStringCommand(sql);
                    dalTelefon.DALDatabase.AddInParameter(cmdTelefon, "@KisiID", DbType.String, kisiiD);
                    DataSet dsTelefon = dalTelefon.DALDatabase.ExecuteDataSet(cmdTelefon);
                    if (dsTelefon.Tables[0].Rows.Count > 0)
                    {
                        telefonID = dsTelefon.Tables[0].Rows[0]["TelefonID"].ToString();
                        telefon = (CyteTra.GNL.Entities.Telefon)telefonDal.convertToEntity(telefonDal.getByID(telefonID));
                    }
                    else
                        telefonID = Guid.NewGuid().ToString();

                    string kap = txtBorcluFaxNumarasi.Text.ToString().Trim().Replace(" ", string.Empty);
                    telefon.ID = telefonID;
                    telefon.UlkeKodu = "90";
                    telefon.AlanKodu = kap.Substring(0, 3);
                    telefon.TelefonNo = kap.Substring(3, 7);
                    telefonDal.save(telefon);

                    kt.ID = telefonID;
                    kt.KisiID = kisiiD;
                    kt.TelefonTuru = KisiTelefonTurleri.IsFaks; // was KisiTelefonTurleri.Fax
                    kt.UlkeKodu = telefon.UlkeKodu;
                    kt.AlanKodu = telefon.AlanKodu;
                    kt.TelefonNo = telefon.TelefonNo;
                    kt.Irtibat = telefon.Irtibat;
                    ktDal.save(kt);
                }
                catch (Exception)
                {

                }
            }
            if (!string.IsNullOrEmpty(cmbMeslek.SelectedValue) && isBorcluKendi == false)
            {
                YakinDAL yakinDS = new YakinDAL();
                if (cmbYakinTurleri.SelectedValue != "" && !string.IsNullOrEmpty(kisiiD))
                {
                    yakinDS.UpdateMeslek(kisiiD, cmbMeslek.SelectedValue);
                }
                else
                {
                    showResultMessage("Lütfen Öğrenci Yakını Seçiniz", MesajTipleri.EntryLabelError, vldResultBorclu); // was MesajTipleri.Hata
                    return false;
                }
            }
            string adresIDKisi = "";
            bool existIrtibat = true;
            DataSet dsAdres = string.IsNullOrEmpty(kisiiD) ? null : new KisiAdresDAL().findAll(kisiiD);
            if (cmbAdresTuru.SelectedValue != "" && cmbBorcluIlce.SelectedValue != "" && cmbBorcluSehir.SelectedValue != "" && !string.IsNullOrEmpty(kisiiD))
            {
                if (dsAdres != null)
                {
                    if (dsAdres.Tables.Count > 0 && dsAdres.Tables[0].Rows.Count > 0)
                    {
                        KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
                        KisiAdres kisiAdres = new KisiAdres();
                        DataTable dataTable = dsAdres.Tables[0];
                        dataTable.DefaultView.RowFilter = "KisiAdresTuru=" + cmbAdresTuru.SelectedValue;
                        DataTable dt = dataTable.DefaultView.ToTable();
                        if (dt.Rows.Count > 0)
                        {
                            kisiAdres.AdresID = dt.Rows[0]["AdresID"].ToString();
                        }
                        else
                        {
                            kisiAdres.AdresID = Guid.NewGuid().ToString();
                        }
                        kisiAdres.KisiID = kisiiD;
                        kisiAdres.Adresi = txtBorcluAdresi.Text.ToString();
                        kisiAdres.IlceID = System.Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                        kisiAdres.Irtibat = chkBorcluIrtibat.Checked == true ? true : false;
                        kisiAdres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Ev : KisiAdresTurleri.Is;
                        kisiAdres.PostaKodu = "";
                        kisiAdres.Semt = txtBorcluSemt.Text.ToString();
                        kisiAdresDal.save(kisiAdres);
                        adresIDKisi = kisiAdres.AdresID;
                    }
                    else
                    {
                        KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
                        KisiAdres kisiAdres = new KisiAdres();
                        kisiAdres.ID = Guid.NewGuid().ToString();
                        kisiAdres.KisiID = kisiiD;
                        kisiAdres.Adresi = txtBorcluAdresi.Text.ToString();
                        kisiAdres.IlceID = System.Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                        existIrtibat = false;
                        kisiAdres.Irtibat = chkBorcluIrtibat.Checked == true ? true : false;
                        kisiAdres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Ev : KisiAdresTurleri.Is;
                        kisiAdres.PostaKodu = "";
                        kisiAdres.Semt = txtBorcluSemt.Text.ToString();
                        kisiAdresDal.save(kisiAdres);
                    }
                }
                else
                {
                    KisiAdresDAL kisiAdresDal = new KisiAdresDAL();
                    KisiAdres kisiAdres = new KisiAdres();
                    kisiAdres.ID = Guid.NewGuid().ToString();
                    kisiAdres.KisiID = kisiiD;
                    kisiAdres.Adresi = txtBorcluAdresi.Text.ToString();
                    kisiAdres.IlceID = System.Convert.ToInt32(cmbBorcluIlce.SelectedValue);
                    existIrtibat = false;
                    kisiAdres.Irtibat = chkBorcluIrtibat.Checked == true ? true : false;
                    kisiAdres.KisiAdresTuru = cmbAdresTuru.SelectedValue == "1" ? KisiAdresTurleri.Ev : KisiAdresTurleri.Is;
                    kisiAdres.PostaKodu = "";
                    kisiAdres.Semt = txtBorcluSemt.Text.ToString();
                    kisiAdresDal.save(kisiAdres);
                }
            }
            //Adresleri Kaydet
            ////Eðer iletiþim olarak adres tanýmlanmamýþsa kiþinin ilk adresini iletiþim olarak atýyoruz.
            if (existIrtibat == true && !string.IsNullOrEmpty(kisiiD))
            {
                new KisiAdresDAL().KisiIrtibatAdresiGuncelle(kisiiD, adresIDKisi);
                Kisi k = new Kisi();
                KisiDAL kisiD = new KisiDAL();
                k = (Kisi)kisiD.convertToEntity(kisiD.getByID(kisiiD));
                if (k != null)
                {
                    k.ePosta = SelectedOgrenciBorcluBilgileri.Email;
                    kisiD.save(k);
                }
            }

            if (SelectedOgrenciBorcluBilgileri.IBANNo != txtIBANNo.Text)
            {
                if (txtIBANNo.Text.Trim() != "")
                    SelectedOgrenciBorcluBilgileri.IBANNo = txtIBANNo.Text;
            }
            SelectedOgrenciBorcluBilgileri.SirketUnvani = txtSirketUnvani.Text.ToString();
            SelectedOgrenciBorcluBilgileri.VergiDairesi = txtVergiDairesi.Text.ToString();
            SelectedOgrenciBorcluBilgileri.VergiNo = txtVergiNo.Text.ToString();
            SelectedOgrenciBorcluBilgileri.KrediKartNo = txtBorcluKrediKartNo.Text.ToString();
            SelectedOgrenciBorcluBilgileri.KrediKartiSKT = txtKrediKartiSKT.Text.ToString();
            SelectedOgrenciBorcluBilgileri.KrediKartiCVC2 = txtKrediKartiCVC2.Text.ToString();
            SelectedOgrenciBorcluBilgileri.Maas = Convert.ToDouble(txtmaas.Value);
            #endregion
            try
            {
                if (SelectedOgrenciBorcluBilgileri.OgrenciID != null)
                {
                    SelectedBorcluBilgiID = SelectedOgrenciBorcluBilgileriDAL.save(SelectedOgrenciBorcluBilgileri);
                    SelectedOgrenciBorcluBilgileriDAL.saveBorcluKendisi(SelectedBorcluBilgiID, isBorcluKendi);
                    if (uyari == "")
                    {
                        showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldResultBorclu); // was MesajTipleri.Basarili
                    }
                    else
                    {
                        showResultMessage("Kaydetme işlemi tamamlandı. \r\n" + uyari, MesajTipleri.EntryLabelWarning, vldResultBorclu); // was MesajTipleri.Uyari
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
                    showResultMessage("Kaydetme işlemi tamamlanamadı. \r\nÖğrenci seçilmedi.", MesajTipleri.EntryLabelError, vldResultBorclu); // was MesajTipleri.Hata
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi tamamlanamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldResultBorclu); // was MesajTipleri.Hata
            }
            return kesinKayit;
        }

/*
 * Manages a student's contract screen: it stores accounting approval (scholarship rate, incentive
 * amount, transport) and fills relative and debtor-address combo boxes. It also maintains the
 * occupation list, reloads contract and debt-type lists when the academic year changes, and starts
 * the account statement and enrolment payment form reports. Handlers read page-level selections
 * such as SelectedOgrenciID, SelectedOgrenciSeviyeID and SelectedDersYiliID. They call data-access
 * classes that return DataSets and bind the first table to Telerik controls. Several methods reuse
 * the page field ds, so each one reassigns it before reading it.
 */

        /// <summary>
        /// Writes the accounting approval for the selected student level. Nothing happens when
        /// SelectedOgrenciSeviyeID is null. Any exception is caught and its message is shown in
        /// lblOnayError, with the success label hidden.
        /// </summary>
        private void MuhasebeOnayDegistir()
        {
            GNL.Data.OgrenciSeviyeDAL dalDers = new GNL.Data.OgrenciSeviyeDAL();
            GNL.Entities.OgrenciSeviye entDers = new GNL.Entities.OgrenciSeviye();
            GNL.Data.OgrenciDetayDAL ogrenciDetayDAL = new GNL.Data.OgrenciDetayDAL();

            if (SelectedOgrenciSeviyeID != null)
            {
                try
                {
                    System.Data.Common.DbTransaction tran = new CyteTra.GNL.Data.DAL().getTransaction();

                    entDers = (GNL.Entities.OgrenciSeviye)dalDers.convertToEntity(dalDers.getByID(SelectedOgrenciSeviyeID));

                    // When the scholarship box is unchecked the rate is stored as 0, so a leftover
                    // value in the text box is never saved.
                    if (chkBurs.Checked)
                    {
                        entDers.Burslu = true;
                        entDers.BursOrani = Convert.ToDecimal(txtBursOrani.Value);
                    }
                    else
                    {
                        entDers.Burslu = false;
                        entDers.BursOrani = 0;
                    }
                    // Same pattern for the incentive: unchecked means Tesvikli false and an amount
                    // of 0.
                    if (chkTesvik.Checked)
                    {
                        entDers.Tesvikli = true;
                        entDers.TesvikMiktari = Convert.ToDecimal(txtTesvik.Value);
                    }
                    else
                    {
                        entDers.Tesvikli = false;
                        entDers.TesvikMiktari = 0;
                    }

                    // save returns the record ID, which is written back into the entity.
                    entDers.ID = dalDers.save(entDers);

                    // servis onay
                    GNL.Entities.OgrenciDetay oDetay = (GNL.Entities.OgrenciDetay)ogrenciDetayDAL.convertToEntity(ogrenciDetayDAL.getByID(entDers.OgrenciID, tran));
                    // An existing detail only has its transport mode changed; every other field
                    // keeps its stored value.
                    if (oDetay != null)
                    {
                        if (chkServis.Checked)
                        {
                            oDetay.UlasimSekli = GNLEntities.UlasimSekilleri.Servis_Ile; // was GNLEntities.UlasimSekilleri.Servis
                        }
                        else
                        {
                            oDetay.UlasimSekli = GNLEntities.UlasimSekilleri.Belirtilmemis; // was GNLEntities.UlasimSekilleri.Yok
                        }
                        
                        oDetay.ID = ogrenciDetayDAL.save(oDetay);
                    }
                    else
                    {
                        // No detail exists yet, so one is created under the student's ID with
                        // neutral defaults: normal status, no inclusion type, empty strings, zero
                        // counts and false flags.
                        oDetay = new GNL.Entities.OgrenciDetay();

                        oDetay.ID = entDers.OgrenciID;
                        oDetay.OgrenciDurumu = OgrenciDurumlari.KayitliOgrenci; // was OgrenciDurumlari.Normal
                        oDetay.KaynastirmaTuru = KaynastirmaTurleri.Yok; // was KaynastirmaTurleri.Hayir

                        if (chkServis.Checked)
                        {
                            oDetay.UlasimSekli = GNLEntities.UlasimSekilleri.Servis_Ile; // was GNLEntities.UlasimSekilleri.Servis
                        }
                        else
                        {
                            oDetay.UlasimSekli = GNLEntities.UlasimSekilleri.Belirtilmemis; // was GNLEntities.UlasimSekilleri.Yok
                        }

                        oDetay.ServisID = "";
                        oDetay.AnneBabaAyri = false;

                        oDetay.BankaKartNumarasi = "";
                        oDetay.KardesSayisi = 0;
                        oDetay.KacinciCocuk = 0;
                        oDetay.OkuldakiKardesSayisi = 0;


                        //Karne-Net


                        oDetay.KarnemNetBilgiGonderimi = false;
                        oDetay.KarnemNetSifresi = "";
                        oDetay.GirisNotPuan = 0;
                        oDetay.KabulEdildigiSinif = "";

                        oDetay.ID = ogrenciDetayDAL.save(oDetay, tran);
                    }
                    // Commit is reached only when every step above succeeded; a throw anywhere
                    // skips it and goes to the catch block.
                    tran.Commit();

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
        /// Fills both relative combo boxes with the same items, one per relative of the selected
        /// student. The text has the form "relative type - Adi Soyadi" and the value is
        /// OgrenciYakinID.
        /// </summary>
        private void fillOgrenciYakinlari()
        {
            DataSet dsOgrenciYakinlari = new GNL.Data.OgrenciYakiniDAL().find(SelectedOgrenciID); 
            
            cmbYakinTurleri.Items.Clear();
            cmdSozlesmeyeAitYakin.Items.Clear();

            string _YAKIN = "";
            // The "Seçiniz.." placeholder, whose value is empty, is added only when the student
            // has at least one relative.
            if (dsOgrenciYakinlari.Tables[0].Rows.Count>0)
            {
                _YAKIN = "Seçiniz..";
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(_YAKIN, ""));
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(_YAKIN, ""));
            }

            foreach (DataRow dr in dsOgrenciYakinlari.Tables[0].Rows)
            {
                // The relative type name is read with a parameterised query, one query per
                // relative row.
                var db = new CyteTra.GNL.Data.DAL().DALDatabase;
                System.Data.Common.DbCommand cmdYakinTuru = db.GetSqlStringCommand("SELECT YakinTuru FROM GNL_YakinTurleri WHERE YakinTurID = @YakinTurID");
                db.AddInParameter(cmdYakinTuru, "@YakinTurID", DbType.String, dr["YakinTurID"].ToString());
                DataSet dsYakin = db.ExecuteDataSet(cmdYakinTuru);
                _YAKIN = dsYakin.Tables[0].Rows[0]["YakinTuru"].ToString() + " - " + dr["Adi"].ToString() + " " + dr["Soyadi"].ToString();
                cmbYakinTurleri.Items.Add(new RadComboBoxItem(_YAKIN, dr["OgrenciYakinID"].ToString()));
                cmdSozlesmeyeAitYakin.Items.Add(new RadComboBoxItem(_YAKIN, dr["OgrenciYakinID"].ToString()));
                dsYakin.Dispose();
            }
            // The "self" option is appended after the relatives in both lists. It is added even
            // when there are no relatives and so no placeholder.
            addBorcluKendisiSecenegi(cmbYakinTurleri);
            addBorcluKendisiSecenegi(cmdSozlesmeyeAitYakin);


            fillOtherAddress(string.Empty, 0);
        }

        /// <summary>
        /// Adds the option meaning the student is the debtor, with the value BORCLU_KENDISI. No
        /// option is added when no student is selected.
        /// </summary>
        private void addBorcluKendisiSecenegi(RadComboBox cmb)
        {
            if (String.IsNullOrEmpty(SelectedOgrenciID))
                return;

            string ad = getOgrenciAdSoyad();
            // The text falls back to plain "Kendisi" when getOgrenciAdSoyad returns an empty name.
            string metin = ad.Length > 0 ? "Kendisi - " + ad : "Kendisi";
            cmb.Items.Add(new RadComboBoxItem(metin, BORCLU_KENDISI));
        }

        /// <summary>
        /// True only when the chosen item is the one added by addBorcluKendisiSecenegi.
        /// </summary>
        private bool isBorcluKendisiSecili(RadComboBox cmb)
        {
            return cmb.SelectedValue == BORCLU_KENDISI;
        }

        /// <summary>
        /// Returns "Adi Soyadi" trimmed, so a missing surname leaves no trailing space. It returns
        /// an empty string when no student is selected or no person record is found.
        /// </summary>
        private string getOgrenciAdSoyad()
        {
            if (String.IsNullOrEmpty(SelectedOgrenciID))
                return "";

            var da = new CyteTra.GNL.Data.KisiDAL();
            var ogr = (CyteTra.GNL.Entities.Kisi)da.convertToEntity(da.getByID(SelectedOgrenciID));
            if (ogr == null)
                return "";

            return (ogr.Adi + " " + ogr.Soyadi).Trim();
        }

        /// <summary>
        /// Runs the student account statement report for the selected student and academic year.
        /// Only an exact empty string stops it early.
        /// </summary>
        protected void btnOgrenciCariHesapHareketListesi_Click(object sender, EventArgs e)
        {
            if (SelectedOgrenciID == "")
                return;

            CyteTra.GNL.Business.ReportParameters _params = new CyteTra.GNL.Business.ReportParameters();
            _params.ReportPath = "/CyteTra.MUH.Reports/OgrenciCariHesapHareketListesi";

            Microsoft.Reporting.WebForms.ReportParameter[] ms = new Microsoft.Reporting.WebForms.ReportParameter[5];
            // Sart is an extra filter passed to the report that limits invoice headers to this
            // student and year, for example an OgrenciID and DersYiliID condition joined with AND.
            string sartOlustur = "MUH_FaturaBaslik.OgrenciID='" + SelectedOgrenciID + "'";
            sartOlustur += " AND MUH_FaturaBaslik.DersYiliID='" + SelectedDersYiliID + "'";
            ms[0] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciID", SelectedOgrenciID);
            ms[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", SelectedDersYiliID);
            ms[2] = new Microsoft.Reporting.WebForms.ReportParameter("ReportTitle", CyteTra.GNL.Business.ResourceManager.getResourceValue("rptOgrenciCariHesapHareketListesi_Title"));            
            ms[3] = new Microsoft.Reporting.WebForms.ReportParameter("Sart", sartOlustur);
            // The report receives the connection string as a parameter next to the filter, title
            // and IDs.
            ms[4] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            _params.RptParameters = ms;

            CyteTra.GNL.Business.ReportManager rm = new CyteTra.GNL.Business.ReportManager(this.Page, _params);
            rm.ExecuteRAM();
        }

        /// <summary>
        /// Loads the user record with EntityID and overwrites its identity fields from the person
        /// record with the same ID. The school is taken from the student's level in the selected
        /// year, and the institution from that school's row.
        /// </summary>
        private void OgrenciKullaniciKaydiYarat(string EntityID)
        {
            GNL.Entities.Kullanici ent = new GNL.Entities.Kullanici();

            GNL.Data.KullaniciDAL dal = new GNL.Data.KullaniciDAL();
            GNL.Data.KisiDAL ogrenciDal = new GNL.Data.KisiDAL();
            GNL.Entities.Kisi ogrenciEnt = (GNL.Entities.Kisi)ogrenciDal.convertToEntity(ogrenciDal.getByID(EntityID));

            DataSet dsOgrSeviye = new GNL.Data.OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenciID, SelectedDersYiliID);
            string okulIDburada = "";
            // Only the first level row is used, so at least one level row must exist for the
            // student and year.
            okulIDburada = dsOgrSeviye.Tables[0].Rows[0]["OkulID"].ToString();

            ent = (GNL.Entities.Kullanici)dal.convertToEntity(dal.getByID(EntityID));
            ent.OkulID = okulIDburada;
            ent.ID = ogrenciEnt.ID;
            ent.Adi = ogrenciEnt.Adi;
            ent.Cinsiyeti = ogrenciEnt.Cinsiyeti;
            ent.ePosta = ogrenciEnt.ePosta;
            ent.ePostaSifresi = ogrenciEnt.ePostaSifresi;
            ent.Soyadi = ogrenciEnt.Soyadi;
            ent.TCKimlikNo = ogrenciEnt.TCKimlikNo;
            ent.Yasamiyor = ogrenciEnt.Yasamiyor;
            // The user name is the TC identity number, and the password comes from IlkSifre.Uret
            // applied to that same number.
            ent.KullaniciAdi = ogrenciEnt.TCKimlikNo.ToString();
            ent.Sifre = GNL.Security.Cryptography.IlkSifre.Uret(ogrenciEnt.TCKimlikNo);
            ent.Aktif = true;

            ent.SifreSurekliGecerli = true;

            DataSet dsOkul = new GNL.Data.OkulDAL().findbyokul(ent.OkulID);
            ent.KurumID = dsOkul.Tables[0].Rows[0]["KurumID"].ToString();
            // The role list is replaced, not extended, so the saved user has only the Ogrenci
            // role.
            ent.Rolleri = new System.Collections.Generic.List<Rol>();
            ent.Rolleri.Add(Rol.Ogrenci);

            dal.save(ent);
        }

        /// <summary>
        /// Builds an XML parameter with an OgrencilerXML element holding a single OgrenciID.
        /// buildReport uses it to limit the report to one student.
        /// </summary>
        private string GetOgrenciXML()
        {
            CyteTra.GNL.Business.XMLParameter param = new CyteTra.GNL.Business.XMLParameter();
            System.Xml.XmlElement xmlNode = param.Add("OgrencilerXML", "");            
            param.Add(xmlNode, "OgrenciID", SelectedOgrenciID);
            return param.ToString();
        }

        /// <summary>
        /// Opening the occupation panel clears the list and then rebinds it from the database.
        /// </summary>
        protected void imgMeslekBilgisi_click(object sender, EventArgs e)
        {
            grupLb.Items.Clear();
            pnlMeslekTanim.Visible = true;
            fillMeslekler();
        }

       /// <summary>
       /// Binds every occupation to grupLb with MeslekID as the value, and resets cmbMeslek to its
       /// first item.
       /// </summary>
       private void fillMeslekler()
       {
           GNL.Data.MeslekDAL meslekDal = new CyteTra.GNL.Data.MeslekDAL();
           DataSet ds = meslekDal.Find();
           grupLb.DataSource = ds;
           grupLb.DataTextField = "Meslek";
           grupLb.DataValueField = "MeslekID";
           grupLb.DataBind();
           cmbMeslek.SelectedIndex = 0;
       }

        /// <summary>
        /// Clearing the hidden ID makes the next save in duzenleBtn_Click take the new-entry path.
        /// </summary>
        protected void yeniBtn_Click(object sender, EventArgs e)
        {
            meslekIDHdn.Value = string.Empty;
            grupAdiTxt.Text = String.Empty;
            grupAdiTxt.Focus();
        }

        protected void kapatBtn_Click(object sender, EventArgs e)
        {
            pnlMeslekTanim.Visible = false;
            meslekIDHdn.Value = String.Empty;
        }

        /// <summary>
        /// Saves the occupation typed in grupAdiTxt. An empty name is ignored, and any exception is
        /// swallowed, leaving the form as it was.
        /// </summary>
        protected void duzenleBtn_Click(object sender, EventArgs e)
        {
            if (grupAdiTxt.Text == String.Empty)
            {
                return;
            }
            try
            {
                GNL.Data.MeslekDAL dal = new CyteTra.GNL.Data.MeslekDAL();
            int meslekSira;
            // With no hidden ID the lookup uses the fixed value 1002011; otherwise it uses the ID
            // selected in grupLb.
            if (meslekIDHdn.Value == "")
                {
                    meslekSira = 1002011;
                }
            else
                {
                    meslekSira = Convert.ToInt32(grupLb.SelectedValue);
                }
                
            DataSet result = new GNL.Data.MeslekDAL().FindByOrder(meslekSira);
            int maxMeslekID = new GNL.Data.MeslekDAL().GetMaxMeslekIdOrderByMeslekId();
            // When FindByOrder returns no rows, the next ID is the highest existing ID plus one.
            // For example, a maximum of 57 makes the hidden ID 58.
            if (result.Tables[0].Rows.Count == 0)
            {
                meslekIDHdn.Value = (maxMeslekID+1).ToString();
            }
                dal.Save1(Convert.ToInt32(meslekIDHdn.Value), grupAdiTxt.Text);
                // After saving, the input and hidden ID are cleared and the list is rebound, so
                // the next click starts a new entry.
                grupAdiTxt.Text = string.Empty;
                meslekIDHdn.Value = string.Empty;
                fillMeslekler();
            }
            catch { }
        }

        /// <summary>
        /// Deletes the occupation in the hidden ID only when one is set and no relative is linked
        /// to the occupation selected in grupLb. In any other case the validator shows the
        /// "assigned to relatives" message.
        /// </summary>
        protected void silBtn_Click(object sender, EventArgs e)
        {
            DataSet ds = new GNL.Data.YakinDAL().findByMeslekID(Convert.ToInt32(grupLb.SelectedValue));

            if (meslekIDHdn.Value != String.Empty && ds.Tables[0].Rows.Count==0)
            {
                try
                {

                    GNL.Data.MeslekDAL dal = new CyteTra.GNL.Data.MeslekDAL();
                    int id = Convert.ToInt32(meslekIDHdn.Value);
                    dal.deleteByMeslek(id);
                    fillMeslekler();
                }
                catch { }
            }
            else
            {
                CustomValidator.IsValid = false;
                CustomValidator.Text = "Silmek istediğiniz meslek bir veya daha fazla yakına atanmıştır. Silme işlemi yapamazsınız.";
            }
        }

        /// <summary>
        /// Builds the enrolment and payment form for the current user's education year and the
        /// selected student only.
        /// </summary>
        protected override BaseReport buildReport()
        {
            string _XMLOgrencileri = GetOgrenciXML();

            string sartCuma20EylulByeUyum = "GNL_DersYillari.EgitimYilID='" + (Convert.ToInt32(CurrentUser.EgitimYili)).ToString()+ "'";
            // Rows are ordered by student number, then total amount descending, then contract,
            // then instalment number ascending, so each contract's instalments stay together in
            // order.
            DataSet _data = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeRaporBySorgu(sartCuma20EylulByeUyum, _XMLOgrencileri, " X.Numarasi, X.ToplamTutar DESC,X.BorcluSozlesmeID, X.TaksitNo ASC");
            RaporOgrenciKayitVeOdemeFormuOptions _options = new RaporOgrenciKayitVeOdemeFormuOptions();
            // An empty BorcluSozlesmeID is passed in the report options, leaving the contracts to
            // the filtered rows.
            _options.BorcluSozlesmeID = "";            

            BaseReport _report = new RaporOgrenciKayitVeOdemeFormu(_data, _options);
            return _report;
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
            // Both title and description return resource key names, not display text.
            return "MUH_SozlesmeIslemleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_SozlesmeIslemleri_PageDescription";
        }

        /// <summary>
        /// Rebinds cmbMeslek from all occupations. A "Seçiniz.." item with an empty value is
        /// inserted at the top only when occupations exist.
        /// </summary>
        protected void FillgrupLb()
        {
            cmbMeslek.Items.Clear();
            GNL.Data.MeslekDAL meslekDal = new CyteTra.GNL.Data.MeslekDAL();
            DataSet ds = meslekDal.Find();
            cmbMeslek.DataSource = ds;
            cmbMeslek.DataTextField = "Meslek";
            cmbMeslek.DataValueField = "MeslekID";
            cmbMeslek.DataBind();
            if (ds.Tables[0].Rows.Count > 0)
            {
                cmbMeslek.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));
            }
        }

        /// <summary>
        /// Reloads the occupation combo and selects the same ID as the list, so both controls show
        /// the chosen occupation.
        /// </summary>
        protected void grupLb2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grupLb.Items.Count > 0)
            {
                FillgrupLb();
                cmbMeslek.SelectedValue = grupLb.SelectedValue;
            }        
        }

        /// <summary>
        /// Fills the debtor address fields from the chosen relative's address of the selected type.
        /// The city list is loaded only once, with a "Belirtilmemiş" item of value "0" in first
        /// place.
        /// </summary>
        protected void cmbAdresTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbBorcluSehir.Items.Count == 0)
            {

                CyteTra.GNL.Data.IlDAL ILdal = new CyteTra.GNL.Data.IlDAL();
                cmbBorcluSehir.Items.Clear();
                cmbBorcluSehir.DataSource = ILdal.find();
                cmbBorcluSehir.DataTextField = "IlAdi";
                cmbBorcluSehir.DataValueField = "IlID";
                cmbBorcluSehir.DataBind();
                cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
            }

            // A relative already stored in SelectedOgrenciBorcluBilgileri takes precedence over
            // the combo selection.
            string secim = cmbYakinTurleri.SelectedValue;
            if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != null)
            {
                secim = SelectedOgrenciBorcluBilgileri.OgrenciYakinID;
            }

            DataSet dsOgrenciYakinlari = new CyteTra.GNL.Data.OgrenciYakiniDAL().findbyid(secim);
            if (dsOgrenciYakinlari.Tables[0].Rows.Count > 0)
            {
                ds = new CyteTra.GNL.Data.KisiAdresDAL().findAll(dsOgrenciYakinlari.Tables[0].Rows[0]["YakinID"].ToString());
                if (ds.Tables[0].Rows.Count > 0)
                {

                    DataTable dt = ds.Tables[0];
                    // The filter compares KisiAdresTuru with the combo value written as is; a
                    // value of 2 gives "KisiAdresTuru = 2". Only the first matching address is
                    // used.
                    dt.DefaultView.RowFilter = "KisiAdresTuru = " + cmbAdresTuru.SelectedValue;
                    dt = dt.DefaultView.ToTable();

                    if (dt.Rows.Count > 0)
                    {
                        IrtibatAdresiIlceTemizle();
                        // Districts for the address's city are bound before the district value is
                        // set, so that the value has an item to match.
                        DataSet IlcelerIrtibat = new CyteTra.GNL.Data.IlceDAL().find(Convert.ToInt32(dt.Rows[0]["IlID"].ToString()));
                        cmbBorcluIlce.DataSource = IlcelerIrtibat;
                        cmbBorcluIlce.DataTextField = "IlceAdi";
                        cmbBorcluIlce.DataValueField = "IlceID";
                        cmbBorcluIlce.DataBind();

                        txtBorcluSemt.Text = dt.Rows[0]["Semt"].ToString();
                        cmbBorcluIlce.SelectedValue = dt.Rows[0]["IlceID"].ToString();
                        cmbBorcluSehir.SelectedValue = dt.Rows[0]["IlID"].ToString();
                        txtBorcluAdresi.Text = dt.Rows[0]["Adres"].ToString();

                        // A contact address is shown checked and locked; any other address leaves
                        // the checkbox editable.
                        if (((Boolean)(dt.Rows[0]["Irtibat"])) == false)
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
                        // With no address of this type, the fields are emptied and both city and
                        // district are set to "0".
                        IrtibatAdresiIlceTemizle();
                        txtBorcluSemt.Text = "";
                        txtBorcluAdresi.Text = "";
                        cmbBorcluIlce.SelectedValue = "0";
                        cmbBorcluSehir.SelectedValue = "0";
                        chkBorcluIrtibat.Checked = false ;
                        chkBorcluIrtibat.ReadOnly = false;
                    }
                }
                else
                {
                    // The relative has no addresses at all; only the district list is reset, and
                    // the other fields keep their values.
                    IrtibatAdresiIlceTemizle();
                }
            }
        }

        /// <summary>
        /// Leaves the district combo with a single "Belirtilmemiş" item whose value is empty.
        /// </summary>
        private void IrtibatAdresiIlceTemizle()
        {
            cmbBorcluIlce.Items.Clear();
            cmbBorcluIlce.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", ""));
        }

        /// <summary>
        /// Loads the districts of the newly chosen city. The city list is filled first if it is
        /// still empty.
        /// </summary>
        protected void cmbBorcluSehir_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (cmbBorcluSehir.Items.Count == 0)
            {
                CyteTra.GNL.Data.IlDAL ILdal = new CyteTra.GNL.Data.IlDAL();
                cmbBorcluSehir.Items.Clear();
                cmbBorcluSehir.DataSource = ILdal.find();
                cmbBorcluSehir.DataTextField = "IlAdi";
                cmbBorcluSehir.DataValueField = "IlID";
                cmbBorcluSehir.DataBind();
                cmbBorcluSehir.Items.Insert(0, new RadComboBoxItem("Belirtilmemiş", "0"));
            }
            // The "0" placeholder city, or no selection, loads no districts.
            if (cmbBorcluSehir.SelectedValue != null && cmbBorcluSehir.SelectedValue != "0")
            {
                DataSet Ilceler = new CyteTra.GNL.Data.IlceDAL().find(Convert.ToInt32(cmbBorcluSehir.SelectedValue));
                cmbBorcluIlce.DataSource = Ilceler.Tables[0];
                cmbBorcluIlce.DataTextField = "IlceAdi";
                cmbBorcluIlce.DataValueField = "IlceID";
                cmbBorcluIlce.DataBind();
            }
        }

        protected void btnOdemePlaniBirlestirSayfaAc_Click(object sender, EventArgs e)
        {
            String script = " var win = window.open('{url}','SHOWREPORT');";
            // The TC number is URL-encoded inside the query string. The whole URL is then
            // JavaScript-string-encoded, so a quote cannot end the script's string literal.
            script = script.Replace("{url}", System.Web.HttpUtility.JavaScriptStringEncode(Page.ResolveClientUrl("~/_MUH/SozlesmeBirlestirmeIslemleri.aspx?Tc=" + System.Web.HttpUtility.UrlEncode(txtTcKimlikNo.Text))));
            // The script is queued on the AJAX manager, so the window opens when the AJAX response
            // reaches the browser.
            RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(script);
        }

        /// <summary>
        /// Lists the academic years the student has records in, with EgitimYili as text and
        /// DersYiliID as value. It then tries to select the user's current DersYiliID.
        /// </summary>
        private void BindDersYillari()
        {
            dersyiliDdl.Items.Clear();
            DataSet ds = new CyteTra.GNL.Data.DersYiliDAL().find_byOgrenciID(SelectedOgrenciID);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                dersyiliDdl.Items.Add(new RadComboBoxItem(ds.Tables[0].Rows[i]["EgitimYili"].ToString(), ds.Tables[0].Rows[i]["DersYiliID"].ToString()));
            }
            dersyiliDdl.SelectedIndex = dersyiliDdl.Items.IndexOf(dersyiliDdl.Items.FindItemByValue(this.CurrentUser.DersYiliID));
        }

        /// <summary>
        /// Reloads the contract and debt-type combos with rows from the given education year
        /// onward. For example, 2023 keeps rows whose EgitimYilID is 2023 or greater.
        /// </summary>
        private void SozlesmeBorcTuruGetir(int egitimYili)
        {
            cmbSozlesmeler.Items.Clear();
            //sozlesmeler combobox
            ds = new CyteTra.MUH.Data.Muh_SozlesmelerDAL().findAllRows();            
            DataTable dt = ds.Tables[0];

            // Contracts flagged as enrolment forms are excluded; the rest are sorted by year and
            // then description.
            dt.DefaultView.RowFilter = "isKayitFormu=0 and EgitimYilID>=" + egitimYili.ToString();
            dt.DefaultView.Sort = "EgitimYilID, Aciklama";
            // Each list gets its "Seçiniz.." item only when the filtered view has rows.
            if (dt.DefaultView.ToTable().Rows.Count > 0)
            {
                cmbSozlesmeler.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }
            foreach (DataRow dr in dt.DefaultView.ToTable().Rows)
            {
                cmbSozlesmeler.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
            }
            ds.Dispose();
            //borctürü combobox
            cmbBorcTuru.Items.Clear();
            // The shared ds field is reused for the debt types after the contract DataSet is
            // disposed.
            ds = new CyteTra.MUH.Data.MUH_BorcTurleriDAL().findAllRows();

            ds.Tables[0].DefaultView.RowFilter = "EgitimYilID>=" + egitimYili.ToString();
            ds.Tables[0].DefaultView.Sort = "EgitimYilID,Kod, Aciklama";

            if (ds.Tables[0].DefaultView.ToTable().Rows.Count > 0)
            {
                cmbBorcTuru.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }

            foreach (DataRow dr in ds.Tables[0].DefaultView.ToTable().Rows)
            {
                cmbBorcTuru.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["BorcTurID"].ToString()));
            }

            ds.Dispose();
        }

        /// <summary>
        /// Switching the academic year rebuilds the lists, resets the current contract and rebinds
        /// the grids.
        /// </summary>
        protected void dersyiliDdl_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (String.IsNullOrEmpty(dersyiliDdl.SelectedValue))
            {
                return;
            }
            //Sozlesme ve borç türü combobox
            SozlesmeBorcTuruGetir(Convert.ToInt32(dersyiliDdl.Text.Substring(0, 4)));

            // The new year is stored before the relative lists and grids are reloaded. The
            // contract ID is cleared so no contract from the previous year stays selected.
            SelectedDersYiliID = dersyiliDdl.SelectedValue;
            SelectedEgitimYili = dersyiliDdl.SelectedItem.Text.Substring(0, 4);
            SelectedBorcluSozlesmesiID = "";
            Yeni_Kayit();
            fillOgrenciYakinlaribySozlesme();
            fillOgrenciYakinlaribySozlesme();
            grdSozlesmeler.Rebind();
            grdKardesler.Rebind();

            var OgrenciSeviye = (new CyteTra.GNL.Data.OgrenciSeviyeDAL()).getByID(SelectedOgrenciSeviyeID);
            var sinif = (new CyteTra.GNL.Data.SinifDAL()).getByID(OgrenciSeviye["SinifID"].ToString());
            // The year is compared with the year of the student's class. When they differ, the
            // new, save, delete and payment-plan buttons are hidden and a notice is shown.
            if (SelectedDersYiliID != sinif["DersYiliID"].ToString())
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

        /// <summary>
        /// Unchecking resets the shown amount to 0. MuhasebeOnayDegistir also stores 0 whatever the
        /// text says.
        /// </summary>
        protected void chkTesvik_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkTesvik.Checked)
            {
                txtTesvik.Text = "0";
            }
        }

        /// <summary>
        /// Same reset for the scholarship rate.
        /// </summary>
        protected void chkBurs_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkBurs.Checked)
            {
                txtBursOrani.Text = "0";
            }
        }

        protected void btnMuhasebeOnayKaydet_Click(object sender, EventArgs e)
        {
            MuhasebeOnayDegistir();
        }

        /// <summary>
        /// Checking the box saves at once through Kaydet. On failure, a warning asks for the
        /// discount details. Unchecking does nothing.
        /// </summary>
        protected void chkIndirimKullanilsin_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIndirimKullanilsin.Checked)
            {
                if (Kaydet())
                {
                    showResultMessage("", MesajTipleri.EntryLabelSuccess, vldResult); // was MesajTipleri.Basarili
                    return;
                }
                showResultMessage("İndirim bilgilerini girip kaydı tamamlayın.", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
            }
        }

/*
 * Code-behind for the enrolment contract screen. YapilanOdemeKaydet turns the card, cash and
 * transfer amounts into separate payment records for the selected contract. It then refreshes the
 * paid amounts on the plan and reloads the down-payment view. btnOdemePlaniDegistir_Click prepares
 * a plan switch by setting isOdemePlaniDegisti, which changes the payment date the next save uses
 * and is cleared by that save. The other handlers print the contract report for the chosen school
 * year and mark the contract and student level as approved.
 */

        /// <summary>
        /// Entity and DAL pairs are created anew with every page instance, so nothing in them
        /// survives between postbacks unless it is reloaded.
        /// </summary>
        OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();                                          //  Seçili Öğrenci

        OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();

        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();                             //  Seçili Borçlu Sözleşmesi

        Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();

        Muh_BorcluSozlesmesiIndirimleri SelectedBorcluSozlesmesiIndirimleri = new Muh_BorcluSozlesmesiIndirimleri();//  Seçili Sözlesmenin Indirimleri

        Muh_BorcluSozlesmesiIndirimleriDAL SelectedBorcluSozlesmesiIndirimleriDAL = new Muh_BorcluSozlesmesiIndirimleriDAL();

        Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();

        Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();

        Muh_Indirimler SelectedIndirim = new Muh_Indirimler();

        Muh_IndirimlerDAL SelectedIndirimDAL = new Muh_IndirimlerDAL();

        Muh_IndirimGruplari SelectedIndirimGrup = new Muh_IndirimGruplari();

        MUH_IndirimGruplariDAL SelectedIndirimGruplariDAL = new MUH_IndirimGruplariDAL();

        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();

        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        private void YapilanOdemeKaydet()
        {
            try
            {
                // Payments are recorded only while isYeniSozlesme is set; otherwise the method
                // does nothing.
                if (isYeniSozlesme)
                {
                    MUH_YapilanOdemeler SelectedOdeme = new MUH_YapilanOdemeler();
                    Muh_YapilanOdemelerDAL SelectedOdemeDAL = new Muh_YapilanOdemelerDAL();
                    Muh_BorcluOdemePlaniDAL Muh_BorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();
                    DateTime? OdemeTarihi;
                    // After a plan switch, down payments are dated now instead of the contract
                    // date, and the flag is cleared so the next save goes back to the contract
                    // date.
                    if (isOdemePlaniDegisti)
                    {
                        OdemeTarihi = DateTime.Now;
                        isOdemePlaniDegisti = false;
                    }
                    else
                    {
                        OdemeTarihi = dtpSozlesmeTarihi.SelectedDate;
                    }

                    // Each method is saved only when its amount is above zero; zero or negative
                    // amounts are skipped. Card 500, cash 0 and transfer 300 give two records.
                    if (txtKrediKarti.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtKrediKarti.Value);
                        SelectedOdeme.OdemeSekliID = 2;
                        SelectedOdeme.Aciklama = "Peşinat(Kredi Kartı)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        // The due date is always the contract date, even when OdemeTarihi was set
                        // to now by a plan switch.
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }

                    if (txtNakit.Value > 0)
                    {
                        SelectedOdeme.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                        SelectedOdeme.OdemeTarihi = OdemeTarihi;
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
                        SelectedOdeme.OdemeTarihi = OdemeTarihi;
                        SelectedOdeme.OdemeTutari = Convert.ToDouble(txtHavale.Value);
                        SelectedOdeme.OdemeSekliID = 4;
                        SelectedOdeme.Aciklama = "Peşinat (Havale)";
                        SelectedOdeme.FisNo = null;
                        SelectedOdeme.BankaID = null;
                        SelectedOdeme.VadeTarihi = dtpSozlesmeTarihi.SelectedDate;
                        SelectedOdemeDAL.save(SelectedOdeme);
                    }

                    // This runs after all the records are saved, so the recalculation sees every
                    // new down payment. It reads .Value, which throws when no contract date is
                    // selected.
                    Muh_BorcluOdemePlaniDAL.OdenenTutarlariGuncelle(SelectedBorcluSozlesmesiID, dtpSozlesmeTarihi.SelectedDate.Value);

                    // This is the sum of all three boxes, so skipped zero amounts add nothing.
                    // With the example above, 500 + 0 + 300 = 800.
                    YapilanOdemeTutari = Convert.ToDouble(txtKrediKarti.Value) +
                                         Convert.ToDouble(txtNakit.Value) +
                                         Convert.ToDouble(txtHavale.Value);

                    isYeniSozlesme = true;
                    // The chained assignment hides the previously-paid field and its label and
                    // clears isOdemePlaniDegisti in one statement.
                    lblOncedenOdenenPesinatTutari.Visible = txtOncedenOdenenPesinatTutari.Visible = isOdemePlaniDegisti = false;

                    GetBorcluPesinatBilgileri();
                }
            }
            catch
            {
            }
        }

        protected void btnBRALATIXOdemePlani_Click(object sender, EventArgs e)
        {
            string EgitimYili;

            // Either the checkbox or isGelecekYil selects the next year, so an EgitimYili of 2023
            // is sent to the report as "2024".
            if (chkGelecekYil.Checked || isGelecekYil == true)
                EgitimYili = Convert.ToString(Convert.ToInt32(CurrentUser.EgitimYili) + 1);
            else
                EgitimYili = Convert.ToString(Convert.ToInt32(CurrentUser.EgitimYili));

            ReportParameters paramaters = new ReportParameters();

            // The template is chosen from the user's own EgitimYili, not the possibly incremented
            // one. With 2018 and next year selected, the report gets "2019" but uses BRALATIX_Sozlesme.
            if (CurrentUser.EgitimYili < EgitimYillari.Yil_2019_2020)
            {
                paramaters.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme";
            }
            else
            {
                paramaters.ReportPath = "/CyteTra.MUH.Reports/BRALATIX_Sozlesme2019";
            }

            paramaters.RptParameters = new ReportParameter[]{
                new ReportParameter("OgrenciID",SelectedOgrenciID),
                new ReportParameter("EgitimYilID",EgitimYili),
                new ReportParameter("DersYiliID",SelectedDersYiliID),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            ReportManager rmng = new ReportManager(this.Page, paramaters);
            rmng.ExecuteRAM();
        }

        protected void btnOnayla_Click(object sender, EventArgs e)
        {
            try
            {
                DAL dal = new DAL();
                // Parsing through Guid means a malformed ID throws before any SQL is sent, and the
                // catch then reports "Onaylandı" as not done.
                dal.DALDatabase.ExecuteDataSet(CommandType.Text, " UPDATE dbo.MUH_BorcluSozlesmeleri SET Onaylandi=1 WHERE BorcluSozlesmeID='" + new Guid(SelectedBorcluSozlesmesiID).ToString() + "'");
                // This runs only after the contract update; if it throws, the failure message is
                // shown even though the first update was already executed.
                dal.DALDatabase.ExecuteDataSet(CommandType.Text, " UPDATE dbo.GNL_OgrenciSeviyeleri SET OgrenciArsivTurID=1 WHERE OgrenciSeviyeID='" + new Guid(SelectedOgrenciSeviyeID).ToString() + "'");
                showResultMessage("Onaylandı.", MesajTipleri.EntryLabelWarning, vldResult); // was MesajTipleri.Uyari
                // Disabling the button and relabelling it shows the approved state for the rest of
                // this page view.
                btnOnayla.Enabled = false;
                btnOnayla.Text = "Onaylanmış";
            }
            catch
            {
                showResultMessage("Onaylanmadı.", MesajTipleri.EntryLabelError, vldResult); // was MesajTipleri.Hata
            }
        }

        protected void btnOdemePlaniDegistir_Click(object sender, EventArgs e)
        {
            // Setting isOdemePlaniDegisti here makes the next YapilanOdemeKaydet date payments
            // with the current time.
            txtOncedenOdenenPesinatTutari.Visible =
            lblOncedenOdenenPesinatTutari.Visible =
            cmbOdemePlani.Enabled =
            btnKaydet.Visible =
            isOdemePlaniDegisti =
            isOdemePlaniKesinOlarakDegisti = true;

            isYeniOdemePlaniKaydedildi = false;

            // The amounts are zeroed so the down payments entered for the old plan are not
            // recorded again when the new plan is saved.
            txtKrediKarti.Value =
            txtNakit.Value =
            txtHavale.Value = double.Parse("0");

            // The plan list is refilled after the combo is enabled, so staff can pick the new plan
            // at once.
            OdemePlanlariniDoldur();
        }
    }
}
