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
    }
}
