/*
 * Code-behind for the applicant registration page. On the first request it fills the school combo
 * with the schools the current user may work in and selects the user's own school. It also builds
 * the applicant and relative action bars, sets default dates and calls the screen, grid and
 * guardian-panel setup helpers. On postbacks it resets the popup state and shows or hides the
 * enrollment and interview buttons from the hidden applicant ID. All page state lives in ViewState
 * or PageSession properties, so it survives postbacks. Editing the national ID box checks the
 * entry's shape before passing it to tcKimlikControl.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.UI.Web.Component.Upload;
using CyteTra.KRM.Data;
using CyteTra.OGT.Report;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KRM.Entities;
using Telerik.Web.UI;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using CyteTra.SB.Business;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using Microsoft.Reporting.WebForms;
using CyteTra.KA.Business;
using CyteTra.ETK.Data;
using ICSharpCode.SharpZipLib.Zip;
using CyteTra.KRM.Business;
using CyteTra.KTP.Report;
using Component = System.ComponentModel.Component;

// One piece of the Web Site page class _GNL_AdayOgrenciKayit_mn (its other pieces are in src/); it declares the controls they use.
    public partial class _GNL_AdayOgrenciKayit_mn : MainPage
    {
        private bGrid GrdSinavDersleri;
        protected bCustomValidator CV;
        protected bCustomValidator filesizeCvl;
        protected System.Web.UI.HtmlControls.HtmlGenericControl lblTekrarUyari;
        protected bLabel lblError;
        protected bLoadingPanel BLP;
        protected bLabel BLabelKaydedildi;
        protected bLabel BLabelError;
        protected RadWindow RadWindow_Popup;
        protected bLabel BLabel5;
        protected bLabel BLabelHata;
        protected bLabel bLabel_KimlikNumarasi_Aciklamasi;
        protected bLabel bLabel_KimlikNumarasi;
        protected bLabel bLabel_ogrenciAdiSoyadi_Aciklamasi;
        protected bLabel bLabel_ogrenciAdiSoyadi;
        protected bLabel bLabel_Sinavlar;
        protected bDropDownList bDropDownList_Sinavlar;
        protected bLabel bLabel_SinavTarihi_Aciklama;
        protected bLabel bLabel_SinavTarihi;
        protected bLegendLabel bLegendLabel3;
        protected Panel pnlSinavDersleri;
        protected bButton bButton_KesinKaydaKaydet;
        protected RadCodeBlock rdbScripts;
        protected bPanel kayitPnl;
        protected bLabel lbSiraNo;
        protected bTextBox txtSiraNo;
        protected bLabel BLabel1;
        protected RadComboBox ddlOkul;
        protected HiddenField hdnokulID;
        protected bLabel BasvuruTarihibLabel;
        protected RadDatePicker BasvuruTarihiBDropDownList;
        protected bLabel TcKimlikNobLabel;
        protected bTextBox TcKimlikBTextBox;
        protected bRequiredFieldValidator TcKimlikNoRFV;
        protected bLabel AdiBLabel;
        protected bTextBox AdiBTextBox;
        protected bRequiredFieldValidator AdiRFV;
        protected bLabel SoyadiBLabel;
        protected bTextBox SoyadiBTextBox;
        protected bRequiredFieldValidator SoyadiRFV;
        protected bLabel CinsiyetBLabel;
        protected bDropDownList CinsiyetBDropDownList;
        protected bLabel lbDogumTarihiYeri;
        protected RadDatePicker dtpDogumTarihi;
        protected bRequiredFieldValidator RFVDogumTarihi;
        protected bLabel lbDogumYeri;
        protected bTextBox txtDogumYeri;
        protected bRequiredFieldValidator RFVDogumYeri;
        protected bLabel BirUstSinifaGecirme_dt_SinifSeviyesi;
        protected bDropDownList SeviyeBDropDownList;
        protected bRequiredFieldValidator RFVSeviye;
        protected bLabel lbYabanciDili;
        protected bDropDownList ddlYabanciDiller;
        protected bLabel lbYabanciDili0;
        protected bDropDownList ddlIkinciYabanciDil;
        protected bLabel lbYabanciDili1;
        protected bDropDownList ddlTercihYabanciDil;
        protected bLabel lbGeldigiOkul;
        protected bTextBox txtGeldigiOkul;
        protected bLabel BLabel13;
        protected bTextBox bTextBox_HesKodu;
        protected bLabel BLabel12;
        protected bCheckBox BCheckBoxSuregelenHastaligiVarMi;
        protected bLabel bLabelHastalik;
        protected bTextBox bTextBoxHastalik;
        protected bLabel BLabel11;
        protected bCheckBox BCheckBoxOkuldaKardesiVarMi;
        protected bLabel BLabel14;
        protected bTextBox bTextBox_TeklifEdilenUcret;
        protected bLabel lbSinavTipi;
        protected bDropDownList ddlSinavTipi;
        protected System.Web.UI.HtmlControls.HtmlTableRow tr_BursBasvuruFormu;
        protected bButton bButton_BursBasvuruFormu;
        protected System.Web.UI.HtmlControls.HtmlTableRow tr_BursBasvuruGuncellemDurumu;
        protected bLabel BLabel_GuncellemeDurumu;
        protected bCheckBox BCheckBox_BursBasvurusuGuncellemeDurumu;
        protected bButton btnDekontIndir;
        protected bButton btnFormlar;
        protected bButton bButton_GorusmeSonucuEkle;
        protected RadButton btnAdayGorusme;
        protected bButton bButton_KesinKaydaGonder;
        protected bButton bButton_KesinKayittanGeriAl;
        protected bActionBar OgrenciEkleBActionBar;
        protected bPanel BPanelDuzenle;
        protected bLabel BLabel6;
        protected bLabel BLabel7;
        protected bLabel BLabel8;
        protected bTextBox txtOgrenciGorusleri;
        protected bLabel BLabel9;
        protected bRadioButtonList bRadiobuttonList_mulakatSonucu;
        protected bActionBar bactionBar_MulakatSonucu;
        protected HiddenField hdnFieldRandevuID;
        protected bPanel BPanelBurs;
        protected bLabel lblSinavYeri;
        protected bDropDownList ddl_EgitimBursu;
        protected bDropDownList ddl_YemekBursu;
        protected bDropDownList ddl_ServisBursu;
        protected bRadioButton bRadioButton_Kazandi;
        protected bRadioButton bRadioButton_Yedek;
        protected bRadioButton bRadioButton_Kazanamadi;
        protected bRadioButton bRadioButton_SinavaGirmedi;
        protected bCheckBox bCheckBox_IngYazKursu;
        protected bTextBox bTextBox_Aciklama;
        protected bButton bButton_Kaydet;
        protected bPanel VelikayitPnl;
        protected bLabel VeliTcKimlikNobLabel;
        protected bTextBox VeliTcKimlikBTextBox;
        protected bRequiredFieldValidator VeliTcKimlikNoRFV;
        protected bLabel VeliAdiBLabel;
        protected bTextBox VeliAdiBTextBox;
        protected bRequiredFieldValidator VeliAdiRFV;
        protected bLabel VeliSoyadiBLabel;
        protected bTextBox VeliSoyadiBTextBox;
        protected bRequiredFieldValidator VeliSoyadiRFV;
        protected bLabel lbYakinligi;
        protected bDropDownList YakinligiBDropDownList;
        protected bLabel VeliCinsiyetBLabel;
        protected bDropDownList VeliCinsiyetBDropDownList;
        protected bLabel BLabel10;
        protected bTextBox txtMezun;
        protected bLabel lbMeslek;
        protected bDropDownList ddlMeslek;
        protected ImageButton imgMeslekBilgisi;
        protected bTextBox MeslekDetayiBTextBox;
        protected bLabel lblBorcluEmailAdresi;
        protected bTextBox txtBorcluEmailAdresi;
        protected bLabel lblBorcluCepTelefonu;
        protected bTextBox txtBorcluCepTelefonu;
        protected bRequiredFieldValidator CepRFV;
        protected bLabel lblBorcluEvTelefonu;
        protected bTextBox txtBorcluEvTelefonu;
        protected bLabel lblBorcluIsTelefonu;
        protected bTextBox txtBorcluIsTelefonu;
        protected bLabel AdresBLabel;
        protected bTextBox AdresTextBox;
        protected bRequiredFieldValidator AdresRFV;
        protected Component_IlceSelector IlceSelector;
        protected bLabel PostaKoduBLabel;
        protected bTextBox PostaKoduTextBox;
        protected bLabel SemtBLabel;
        protected bTextBox SemtTextBox;
        protected bLabel BLabel2;
        protected bTextBox IsAdresTextBox;
        protected bRequiredFieldValidator BRequiredFieldValidator1;
        protected Component_IlceSelector IlceSelector1;
        protected bLabel BLabel3;
        protected bTextBox IsPostaKoduTextBox;
        protected bLabel BLabel4;
        protected bTextBox IsSemtTextBox;
        protected bLabel lblVeliMi;
        protected bCheckBox chkVeliMi;
        protected bLabel lblMuhasebeBorclu;
        protected bCheckBox chkBorcluMu;
        protected bLabel AdresBLabel0;
        protected bCheckBox chkDilekceliKayitMi;
        protected bActionBar OgrenciYakinEkleBActionBar;
        protected bButton btnYazdir;
        protected bPanel ExcelPanel;
        protected bLabel aciklamaLbl;
        protected bLabel dosyaSecimLbl;
        protected bUpload DosyaLoad;
        protected bLabel dosyaAdiLbl;
        protected bButton btnExcelYukle;
        protected bLinkButton lnkSablon;
        protected System.Web.UI.HtmlControls.HtmlGenericControl uyariDiv;
        protected bLabel uyariLbl;
        protected bPanel pnlOgrenciYakinlari;
        protected bGrid GrdOgrenciYakinlari;
        protected bPanel ogrenciPnl;
        protected bButton btnexcel;
        protected bGrid OgrenciListesiBGrid;
        protected bPanel pnlMeslekTanim;
        protected bTextBox grupAdiTxt;
        protected bButton duzenleBtn;
        protected bButton silBtn;
        protected bButton yeniBtn;
        protected bListBox grupLb;
        protected bButton kapatBtn;
        protected bWindow bWindowOgrenciSecim;
        protected HiddenField meslekIDHdn;
        protected HiddenField AdayOgrenciIDHiddenField;
        protected HiddenField hdnYakinID;
        protected Telerik.WebControls.RadAjaxManager RAM;
        protected Literal ltrScript;

        /// <summary>
        /// Spreadsheet rows kept in ViewState so they travel with the page across postbacks; the
        /// getter never returns null, because a missing entry is replaced by an empty DataSet.
        /// </summary>
        private DataSet ExcelData
        {
            get
            {
                // On first access an empty DataSet is stored and returned, so later reads in the
                // same request get that same object rather than a fresh one.
                if (ViewState["ExcelData"] == null)
                    ViewState["ExcelData"] = new DataSet();
                return (DataSet)ViewState["ExcelData"];
            }
            set { ViewState["ExcelData"] = value; }
        }

        /// <summary>
        /// Runs before any postback control event handler, so everything set here is already in
        /// place when button and TextChanged handlers execute.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Set on every request, postbacks included, so any handler reading yeni sees true
            // unless it sets the flag itself.
            yeni = true;

            // First request only; on later requests the controls configured here keep their items
            // and settings from ViewState.
            if (!IsPostBack)
            {
                var dalSU = new SystemUserDAL();
                #region Okullar

                // The cast requires CurrentUser.Kullanici to be a Kisi; any other type throws
                // InvalidCastException before the combo is filled.
                var dtOkullar = dalSU.FindCalisilacakOkullar(((Kisi) CurrentUser.Kullanici).ID,
                                                             CurrentUser.ModuleIDs);

                // Clearing first means AppendDataBoundItems has nothing earlier to keep, so the
                // combo ends up holding only the schools returned by the query.
                ddlOkul.Items.Clear();
                ddlOkul.AppendDataBoundItems = true;
                ddlOkul.DataValueField = "OkulID";
                ddlOkul.DataTextField = "OkulAdi";
                ddlOkul.DataSource = dtOkullar;
                ddlOkul.DataBind();
                // The hidden field mirrors the selected school so client script and later
                // postbacks can read the school ID without the combo.
                ddlOkul.SelectedValue = CurrentUser.OkulID;
                hdnokulID.Value = CurrentUser.OkulID;

                #endregion

                // Buttons are added in the order New, Save, Delete, which makes their ButtonList
                // indexes 0, 1 and 2; reordering these calls would shift the indexes used below.
                OgrenciEkleBActionBar.add(ActionBarButtonType.New, "AdayOgrenciKayit_YeniOgrenci"); // was ActionBarButtonType.New_Post
                OgrenciEkleBActionBar.add(ActionBarButtonType.Save, "AdayOgrenciKayit_OgrenciKaydet"); // was ActionBarButtonType.Save_Post
                OgrenciEkleBActionBar.add(ActionBarButtonType.Delete, "AdayOgrenciKayit_OgrenciSil"); // was ActionBarButtonType.Delete_Post
                // Delete gets a client-side confirmation built from the resource key, so the
                // postback only happens after the user confirms.
                OgrenciEkleBActionBar.ButtonList[2].Attributes.Add("onclick",
                                                                   new bMessageBox(this).getConfirmMessage(
                                                                       "OgrenciKayit_mn_SilMesaj", "",0));
                // New and Delete skip validation so they work on an incomplete form; only Save
                // validates, and only the OgrenciKayit group.
                OgrenciEkleBActionBar.ButtonList[2].CausesValidation = false;
                OgrenciEkleBActionBar.ButtonList[0].CausesValidation = false;
                OgrenciEkleBActionBar.ButtonList[1].ValidatioGroup = "OgrenciKayit";
                OgrenciEkleBActionBar.ApplytoForm();


                // Same New, Save, Delete layout for relatives, validated under YakinKayit so
                // saving a relative does not fire the applicant validators and vice versa.
                OgrenciYakinEkleBActionBar.add(ActionBarButtonType.New, "AdayOgrenciKayit_YeniOgrenciYakini"); // was ActionBarButtonType.New_Post
                OgrenciYakinEkleBActionBar.add(ActionBarButtonType.Save, "AdayOgrenciKayit_OgrenciYakinKaydet"); // was ActionBarButtonType.Save_Post
                OgrenciYakinEkleBActionBar.add(ActionBarButtonType.Delete, "AdayOgrenciKayit_OgrenciYakinSil"); // was ActionBarButtonType.Delete_Post
                OgrenciYakinEkleBActionBar.ButtonList[2].Attributes.Add("onclick",
                                                                   new bMessageBox(this).getConfirmMessage(
                                                                       "OgrenciKayitYakin_mn_SilMesaj", "",0));
                OgrenciYakinEkleBActionBar.ButtonList[2].CausesValidation = false;
                OgrenciYakinEkleBActionBar.ButtonList[0].CausesValidation = false;
                OgrenciYakinEkleBActionBar.ButtonList[1].ValidatioGroup = "YakinKayit";
                OgrenciYakinEkleBActionBar.ApplytoForm();

                this.PrepareScreenSettings();

                // The application date defaults to the server's current date and time.
                BasvuruTarihiBDropDownList.SelectedDate = DateTime.Now;
                this.EmptyOgrenciYakinlariGrid();

                veliPanelKapa();

                // Telerik opens this window client-side when the element with this ID is clicked,
                // tying the popup to the send-to-enrollment button.
                this.RadWindow_Popup.OpenerElementID = "bButton_KesinKaydaGonder";
            }
            else
            {
                // Every postback starts with the popup state at "0"; a handler must set
                // radWindowDurumu again during the request to change it.
                this.radWindowDurumu = "0";
                // A non-empty applicant ID hides both the send-to-enrollment and interview-result
                // buttons, while an empty one shows them; this runs on every postback before event
                // handlers.
                if (this.AdayOgrenciIDHiddenField.Value != "")
                {
                    this.bButton_KesinKaydaGonder.Visible = this.bButton_GorusmeSonucuEkle.Visible = false;
                }
                else
                {
                    this.bButton_KesinKaydaGonder.Visible = this.bButton_GorusmeSonucuEkle.Visible = true;
                }
            }

            // Checked on every request, not only the first: for club institutions the
            // previous-school label and box are hidden.
            if (CurrentUser.OkulTuru == KurumTurleri.Kulupler) // was (TKRM.InstitutionWorkType)CurrentUser.OkulTuru == TKRM.InstitutionWorkType.Kulupler
            {
                txtGeldigiOkul.Visible = false;
                lbGeldigiOkul.Visible = false;
            }

            // The HES code label and box are hidden on every load, whatever the markup sets.
            BLabel13.Visible = false;
            bTextBox_HesKodu.Visible = false;
        }

        /// <summary>
        /// Row number kept in ViewState; reads 0 until something stores a value.
        /// </summary>
        public int siraNo
        {
            get
            {
                if (ViewState["siraNo"] == null)
                {
                    return 0;
                }
                return (int)ViewState["siraNo"];
            }
            set { ViewState["siraNo"] = value; }
        }

        /// <summary>
        /// Edit-mode flag in ViewState, false until set.
        /// </summary>
        public bool duzenleme
        {
            get
            {
                if (ViewState["duzenleme"] == null)
                {
                    return false;
                }
                return (bool)ViewState["duzenleme"];
            }
            set { ViewState["duzenleme"] = value; }
        }

        /// <summary>
        /// False only until Page_Load runs, which sets it to true on every request.
        /// </summary>
        public bool yeni
        {
            get
            {
                if (ViewState["yeni"] == null)
                {
                    return false;
                }
                return (bool)ViewState["yeni"];
            }
            set { ViewState["yeni"] = value; }
        }

        /// <summary>
        /// ViewState flag that reads false until a handler sets it.
        /// </summary>
        public bool kayitEdilebilir
        {
            get
            {
                if (ViewState["kayitEdilebilir"] == null)
                {
                    return false;
                }
                return (bool)ViewState["kayitEdilebilir"];
            }
            set { ViewState["kayitEdilebilir"] = value; }
        }

        /// <summary>
        /// Held in PageSession rather than ViewState, so it is not sent with the page; reads as an
        /// empty string when absent.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get { return this.FromPageSession("OgrenciSeviyeID", string.Empty); }
            set { this.PageSession["OgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// Selected relative ID, kept in PageSession like OgrenciSeviyeID and empty when nothing is
        /// selected.
        /// </summary>
        private string AdayOgrenciYakinID
        {
            get { return this.FromPageSession("AdayOgrenciYakinID", string.Empty); }
            set { this.PageSession["AdayOgrenciYakinID"] = value; }
        }

        /// <summary>
        /// Popup state string; empty on the first request, and "0" on every postback from the reset
        /// in Page_Load unless a handler changes it.
        /// </summary>
        public string radWindowDurumu
        {
            get
            {
                if (ViewState["radWindowDurumu"] == null)
                {
                    return string.Empty;
                }
                return ViewState["radWindowDurumu"].ToString();
            }
            set { ViewState["radWindowDurumu"] = value; }
        }

        /// <summary>
        /// Applicant national ID kept across postbacks; like the string properties below, it
        /// returns an empty string rather than null when unset, and any stored object is read back
        /// through ToString.
        /// </summary>
        public string AdayOgrenciTC
        {
            get
            {
                if (ViewState["AdayOgrenciTC"] == null)
                {
                    return string.Empty;
                }
                return ViewState["AdayOgrenciTC"].ToString();
            }
            set { ViewState["AdayOgrenciTC"] = value; }
        }

        /// <summary>
        /// Approval record ID in ViewState, empty when unset.
        /// </summary>
        public string AdayOgrenciOnayID
        {
            get
            {
                if (ViewState["AdayOgrenciOnayID"] == null)
                {
                    return string.Empty;
                }
                return ViewState["AdayOgrenciOnayID"].ToString();
            }
            set { ViewState["AdayOgrenciOnayID"] = value; }
        }

        /// <summary>
        /// Exam ID in ViewState, empty when unset.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (ViewState["SinavID"] == null)
                {
                    return string.Empty;
                }
                return ViewState["SinavID"].ToString();
            }
            set { ViewState["SinavID"] = value; }
        }

        /// <summary>
        /// Applicant ID kept in ViewState, separate from AdayOgrenciIDHiddenField, which is the
        /// value Page_Load uses to toggle the buttons.
        /// </summary>
        public string VS_AdayOgrenciID
        {
            get
            {
                if (ViewState["VS_AdayOgrenciID"] == null)
                {
                    return string.Empty;
                }
                return ViewState["VS_AdayOgrenciID"].ToString();
            }
            set { ViewState["VS_AdayOgrenciID"] = value; }
        }

        /// <summary>
        /// Applicant e-mail kept in ViewState, empty when unset.
        /// </summary>
        public string AdayOgrenciEposta
        {
            get
            {
                if (ViewState["AdayOgrenciEposta"] == null)
                {
                    return string.Empty;
                }
                return ViewState["AdayOgrenciEposta"].ToString();
            }
            set { ViewState["AdayOgrenciEposta"] = value; }
        }
        /// <summary>
        /// Only an entry of exactly 11 characters that also parses as a long reaches
        /// tcKimlikControl; for example 12345678901 is passed on as a number, while a 10-digit
        /// entry or one containing a letter sets the validator error instead; 11 digits always fit
        /// in a long, so a digit-only entry of that length never fails parsing.
        /// </summary>
        protected void TcKimlikBTextBox_TextChanged(object sender, EventArgs e)
        {
            long l;
            if (TcKimlikBTextBox.Text.Length == 11 && long.TryParse(TcKimlikBTextBox.Text, out l))
            {
                tcKimlikControl(l);
            }
            else
            {
                // Marks the custom validator invalid and shows the localized message, so the error
                // appears next to the ID box on the returned page.
                CV.IsValid = false;
                CV.Text = ResourceManager.getResourceValue("AdayKAyit_GecerliTc");
            }
        }
    }
