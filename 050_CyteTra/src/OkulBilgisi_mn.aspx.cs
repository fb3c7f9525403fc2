/*
 * Edits one school record of the current institution on a Web Forms page, where the record's ID is
 * taken from the query string into ViewState and every other member reads it from there. On the
 * first request Page_Load fills the lists, loads the school, its field/branch choices and its
 * phones, while every request recomputes the license count and the visibility of rows. Saving
 * checks the license, the field/branch choice and the logo, then writes the logo file, address,
 * school, the user's school link for a new school, and the title in one transaction. After the
 * commit it stores the field/branch pairs, runs an admin procedure and compares SMS credentials
 * with the institution's. Phones are added, edited and deleted one at a time for a saved school,
 * and OnPreRender sets each button's state and confirmation attributes from the menu permissions
 * after all handlers have run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Web.Security;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User.Lisans;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DosyaTableAdapters;
using CyteTra.GNL.Security.User;

/// <summary>
/// CurrentUser, Authorization, RedirectPage, CheckForm and the PageID/PageTitle/PageDescription
/// overrides come from MainPage or its bases; this class only uses them.
/// </summary>
public class _GNL_OkulBilgisi_mn : MainPage
{
    /// <summary>
    /// Upper bound in bytes for an uploaded logo: 512000 = 500 × 1024, which is why
    /// logoDosyasiDenetle reports the limit as 500 KB; the two must change together.
    /// </summary>
    private const int LOGO_AZAMI_BOYUT = 512000;
    /// <summary>
    /// Tooltip that butonDurumu puts on a button disabled for lack of menu permission.
    /// </summary>
    private const string YETKI_YOK = "İşlem yapma yetkiniz yok!";

    /// <summary>
    /// Handlers set this to the ClientID of the card they just worked on (title or phones); it
    /// stays empty on requests where no handler sets it.
    /// </summary>
    protected string OdakKartID = string.Empty;

    /// <summary>
    /// Compared against the lowercased extension with Array.IndexOf, so "LOGO.PNG" passes; keep it
    /// in step with the "(BMP, JPG, GIF, PNG)" text in logoDosyasiDenetle.
    /// </summary>
    private static readonly string[] LOGO_UZANTILARI = new string[] { ".jpg", ".jpeg", ".bmp", ".gif", ".png" };

    /// <summary>
    /// Set in Page_Load on every request and read in OnPreRender to disable New; it is not kept in
    /// ViewState, so it always reflects the current count.
    /// </summary>
    private bool lisansDolu;
    /// <summary>
    /// Backing field for IlIlce; built on first use, and since a page object lives for one request
    /// it is rebuilt on each request.
    /// </summary>
    private IlIlceHaritasi _ilIlce;
    /// <summary>
    /// Backing field for Cerceve, loaded from the MTAL XML file on first use in each request.
    /// </summary>
    private MTALCercevesi _cerceve;

    protected override bool EnableServerSideViewState
    {
        get { return true; }
    }

    /// <summary>
    /// pnlMesaj panel.
    /// </summary>
    protected global::System.Web.UI.WebControls.Panel pnlMesaj;

    /// <summary>
    /// ltMesaj control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal ltMesaj;

    /// <summary>
    /// AdresIDHF control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField AdresIDHF;

    /// <summary>
    /// IlceIDHF control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField IlceIDHF;

    /// <summary>
    /// DosyaIDHF control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField DosyaIDHF;

    /// <summary>
    /// BaslikIDHD control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField BaslikIDHD;

    /// <summary>
    /// OkulAdiBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel OkulAdiBLabel;

    /// <summary>
    /// OkulAdiBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox OkulAdiBTextBox;

    /// <summary>
    /// OkulAdiBRequiredFieldValidator control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator OkulAdiBRequiredFieldValidator;

    /// <summary>
    /// fvAlriniaKodu panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvAlriniaKodu;

    /// <summary>
    /// AlriniaKoduBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel AlriniaKoduBLabel;

    /// <summary>
    /// AlriniaKoduBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox AlriniaKoduBTextBox;

    /// <summary>
    /// AlriniaKoduBRequiredFieldValidator control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator AlriniaKoduBRequiredFieldValidator;

    /// <summary>
    /// fvKurumKisaAdi panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvKurumKisaAdi;

    /// <summary>
    /// KurumKisaAdilbl label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel KurumKisaAdilbl;

    /// <summary>
    /// KurumKisaAdiTxt control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox KurumKisaAdiTxt;

    /// <summary>
    /// fvIngilizce panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvIngilizce;

    /// <summary>
    /// lbIngilizceOkulIsmi control
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel lbIngilizceOkulIsmi;

    /// <summary>
    /// txtIngilizceOkul control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtIngilizceOkul;

    /// <summary>
    /// fvFransizca panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvFransizca;

    /// <summary>
    /// lbFransizcaOkulIsmi control
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel lbFransizcaOkulIsmi;

    /// <summary>
    /// txtFransizcaOkul control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtFransizcaOkul;

    /// <summary>
    /// BLabel14 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel14;

    /// <summary>
    /// OkulLisansTurubDropDownList control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList OkulLisansTurubDropDownList;

    /// <summary>
    /// AlanRow panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AlanRow;

    /// <summary>
    /// AlanBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel AlanBLabel;

    /// <summary>
    /// AlanBCheckBoxList control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bCheckBoxList AlanBCheckBoxList;

    /// <summary>
    /// DalRow panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DalRow;

    /// <summary>
    /// DalBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel DalBLabel;

    /// <summary>
    /// DalBCheckBoxList control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bCheckBoxList DalBCheckBoxList;

    /// <summary>
    /// AlanDalCustomValidator control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bCustomValidator AlanDalCustomValidator;

    /// <summary>
    /// fvAlriniaKurumTuru panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvAlriniaKurumTuru;

    /// <summary>
    /// AlriniaKurumTuruBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel AlriniaKurumTuruBLabel;

    /// <summary>
    /// AlriniaKurumTuruBDropDownList control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList AlriniaKurumTuruBDropDownList;

    /// <summary>
    /// fvOgretimSuresi panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvOgretimSuresi;

    /// <summary>
    /// OgretimSuresiBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel OgretimSuresiBLabel;

    /// <summary>
    /// OgretimSuresiBDropDownList control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList OgretimSuresiBDropDownList;

    /// <summary>
    /// fvKampus panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvKampus;

    /// <summary>
    /// BLabel9 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel9;

    /// <summary>
    /// ddlKampusler control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKampusler;

    /// <summary>
    /// OkulTuruBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel OkulTuruBLabel;

    /// <summary>
    /// OkulTuruBDropDownList control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList OkulTuruBDropDownList;

    /// <summary>
    /// TercihliOkulTuruRow panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl TercihliOkulTuruRow;

    /// <summary>
    /// TercihliOkulTuruBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel TercihliOkulTuruBLabel;

    /// <summary>
    /// Filled from the TercihliAlanSecmeOkulTurleri enum in fillDropDownList; save casts its
    /// SelectedValue back to that enum, so its item values must be the enum's integers.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList TercihliOkulTuruBDropDownList;

    /// <summary>
    /// DosyaKayitKlasoru label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel DosyaKayitKlasoru;

    /// <summary>
    /// DosyaKayitKlasoruTXT control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox DosyaKayitKlasoruTXT;

    /// <summary>
    /// logoKutu control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl logoKutu;

    /// <summary>
    /// logoImg control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Image logoImg;

    /// <summary>
    /// logoBos control.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl logoBos;

    /// <summary>
    /// logoAciklamaLbl control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel logoAciklamaLbl;

    /// <summary>
    /// LogoFileUpload control.
    /// </summary>
    protected global::System.Web.UI.WebControls.FileUpload LogoFileUpload;

    /// <summary>
    /// LogoHataCvl control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bCustomValidator LogoHataCvl;

    /// <summary>
    /// kartAdres panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl kartAdres;

    /// <summary>
    /// ePostaBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel ePostaBLabel;

    /// <summary>
    /// ePostaBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox ePostaBTextBox;

    /// <summary>
    /// fvWebSayfasi panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvWebSayfasi;

    /// <summary>
    /// WebSayfasiBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel WebSayfasiBLabel;

    /// <summary>
    /// WebSayfasiBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox WebSayfasiBTextBox;

    /// <summary>
    /// adresAlanlari panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl adresAlanlari;

    /// <summary>
    /// AdresBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel AdresBLabel;

    /// <summary>
    /// AdresBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox AdresBTextBox;

    /// <summary>
    /// IlBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel IlBLabel;

    /// <summary>
    /// IlBDropDownList control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList IlBDropDownList;

    /// <summary>
    /// SemtBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel SemtBLabel;

    /// <summary>
    /// SemtBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox SemtBTextBox;

    /// <summary>
    /// PostaKoduBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel PostaKoduBLabel;

    /// <summary>
    /// PostaKoduBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox PostaKoduBTextBox;

    /// <summary>
    /// fvKasabaKoy panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvKasabaKoy;

    /// <summary>
    /// KasabaKoyBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel KasabaKoyBLabel;

    /// <summary>
    /// KasabaKoyBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox KasabaKoyBTextBox;

    /// <summary>
    /// kartTelefon panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl kartTelefon;

    /// <summary>
    /// phTelefonTablo control.
    /// </summary>
    protected global::System.Web.UI.WebControls.PlaceHolder phTelefonTablo;

    /// <summary>
    /// rptTelefonlar control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Repeater rptTelefonlar;

    /// <summary>
    /// phTelefonBos control.
    /// </summary>
    protected global::System.Web.UI.WebControls.PlaceHolder phTelefonBos;

    /// <summary>
    /// TelefonForm panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl TelefonForm;

    /// <summary>
    /// TelefonIDHF control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField TelefonIDHF;

    /// <summary>
    /// TelefonUlkeKoduHF control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField TelefonUlkeKoduHF;

    /// <summary>
    /// TelefonDahiliHF control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField TelefonDahiliHF;

    /// <summary>
    /// TelefonTuruBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel TelefonTuruBLabel;

    /// <summary>
    /// TelefonTuruBDropDownList control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList TelefonTuruBDropDownList;

    /// <summary>
    /// TelefonAlanKoduBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox TelefonAlanKoduBTextBox;

    /// <summary>
    /// TelefonNoBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel TelefonNoBLabel;

    /// <summary>
    /// TelefonNoBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox TelefonNoBTextBox;

    /// <summary>
    /// TelefonNoRequiredFieldValidator control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator TelefonNoRequiredFieldValidator;

    /// <summary>
    /// TelefonIrtibatBCheckBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bCheckBox TelefonIrtibatBCheckBox;

    /// <summary>
    /// btnTelefonVazgec control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton btnTelefonVazgec;

    /// <summary>
    /// btnTelefonKaydet control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton btnTelefonKaydet;

    /// <summary>
    /// TelefonEkleAlani panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl TelefonEkleAlani;

    /// <summary>
    /// btnTelefonEkle control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton btnTelefonEkle;

    /// <summary>
    /// kartBaslik panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl kartBaslik;

    /// <summary>
    /// lbYabanciDil label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel lbYabanciDil;

    /// <summary>
    /// ddlYabanciDiller control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlYabanciDiller;

    /// <summary>
    /// BaslikBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox BaslikBTextBox;

    /// <summary>
    /// baslikBtn control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton baslikBtn;

    /// <summary>
    /// BLabel3 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;

    /// <summary>
    /// BTextBox_SMTPHostName control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_SMTPHostName;

    /// <summary>
    /// BLabel4 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;

    /// <summary>
    /// BTextBox_SMTPUserName control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_SMTPUserName;

    /// <summary>
    /// BLabel5 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;

    /// <summary>
    /// BTextBox_SMTPUserPass control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_SMTPUserPass;

    /// <summary>
    /// BLabel6 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;

    /// <summary>
    /// BTextBox_SMTPPort control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_SMTPPort;

    /// <summary>
    /// fvSSL panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fvSSL;

    /// <summary>
    /// bCheckBox_MailSSL control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBox_MailSSL;

    /// <summary>
    /// BLabel7 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel7;

    /// <summary>
    /// BLabel13 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel13;

    /// <summary>
    /// BTextBox_GeriBildirimEposta control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_GeriBildirimEposta;

    /// <summary>
    /// SMSUrl label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel SMSUrl;

    /// <summary>
    /// txtSMSUrl control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtSMSUrl;

    /// <summary>
    /// SMSUserNameBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel SMSUserNameBLabel;

    /// <summary>
    /// SMSUserNameBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox SMSUserNameBTextBox;

    /// <summary>
    /// SMSPasswordBLabel label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel SMSPasswordBLabel;

    /// <summary>
    /// SMSPasswordBTextBox control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox SMSPasswordBTextBox;

    /// <summary>
    /// bolumEOkul panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl bolumEOkul;

    /// <summary>
    /// BLabel11 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel11;

    /// <summary>
    /// txtEOkulKullaniciAdi control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtEOkulKullaniciAdi;

    /// <summary>
    /// BLabel12 label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel12;

    /// <summary>
    /// txtEOkulKullaniciSifresi control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtEOkulKullaniciSifresi;

    /// <summary>
    /// bLabelOkulSayisiLimiti label.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel bLabelOkulSayisiLimiti;

    /// <summary>
    /// btnYeni control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton btnYeni;

    /// <summary>
    /// btnSil control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton btnSil;

    /// <summary>
    /// btnKaydet control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton btnKaydet;

    /// <summary>
    /// AlanDalScriptBlok panel.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl AlanDalScriptBlok;

    // --------------------------------------------------------------
    // Ekran
    // --------------------------------------------------------------

    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists, form values, checkbox selections and phones are loaded only on the first request
        // and then carried by view state; reloading them on a postback would overwrite what the
        // user typed.
        if (!Page.IsPostBack)
        {
            // A missing, empty or "0" ID all become "", so later code only has to test for an
            // empty string; for example ?ID=0 opens a blank new-school form. ViewState["ID"] is
            // always set here, which the ToString calls elsewhere rely on.
            if (Request.QueryString["ID"] == null || Request.QueryString["ID"] == string.Empty || Request.QueryString["ID"] == "0")
                this.ViewState["ID"] = "";
            else
                this.ViewState["ID"] = Request.QueryString["ID"].ToString();

            // Must run before getOkulBilgisi, which selects values inside the lists filled here.
            fillDropDownList();

            // Defaults the title language to Turkish; getOkulBilgisi changes it only when a
            // Turkish title row is found.
            ddlYabanciDiller.DataSourceEnum = typeof(YabanciDiller);
            ddlYabanciDiller.SelectedValue = YabanciDiller.Turkce.ToString(); // was YabanciDiller.TURKCE

            // Order matters: getOkulBilgisi fills the fields, then the field/branch lists mark the
            // saved pairs and the phone repeater is bound for the same ID.
            getOkulBilgisi();
            fillAlanDalListeleri();
            telefonlariYukle();

            // Hides the preference school type row for the ParentStudent program.
            if (CurrentUser.SelectedProgram == Programlar.ParentStudent || CurrentUser.SelectedProgram == Programlar.ParentStudent) // was Programlar.PortalWithParents
            {
                TercihliOkulTuruRow.Visible = false;
            }
        }

        // Runs on postbacks too, because the selected school or license type can change and the
        // field/branch rows must follow it.
        alanDalGorunurluguAyarla();

        // The count and the limit are shown as "count / max"; with 5 schools and a maximum of 5
        // the label reads "5 / 5" and lisansDolu becomes true, which disables New in OnPreRender.
        int okulSayisi = getLicenseOkulSayisi();
        bLabelOkulSayisiLimiti.Text = okulSayisi + " / " + CurrentUser.lisans.maxOkulSayisi;
        lisansDolu = okulSayisi >= CurrentUser.lisans.maxOkulSayisi;

        // The area code box accepts 5 characters for MILEVIO and 3 for every other type.
        TelefonAlanKoduBTextBox.MaxLength = CurrentUser.OkulTuru == KurumTurleri.MILEVIO ? 5 : 3;

        // For AMINLIK_YONETICI the page shows only core fields; saveOkulBilgisi still writes the
        // hidden fields from whatever values those controls hold.
        if (CurrentUser.OkulTuru == KurumTurleri.AMINLIK_YONETICI)
        {
            OkulTuruBDropDownList.Visible = false;
            OkulTuruBLabel.Visible = false;
            TercihliOkulTuruRow.Visible = false;
            DosyaKayitKlasoru.Visible = false;
            DosyaKayitKlasoruTXT.Visible = false;
            fvAlriniaKodu.Visible = false;
            fvKurumKisaAdi.Visible = false;
            fvIngilizce.Visible = false;
            fvFransizca.Visible = false;
            fvAlriniaKurumTuru.Visible = false;
            fvOgretimSuresi.Visible = false;
            fvKampus.Visible = false;
            fvWebSayfasi.Visible = false;
            fvKasabaKoy.Visible = false;
            fvSSL.Visible = false;
            bolumEOkul.Visible = false;
            adresAlanlari.Visible = false;
            kartTelefon.Visible = false;
        }
    }

    // --------------------------------------------------------------
    // Komutlar
    // --------------------------------------------------------------

    protected void btnYeni_Click(object sender, EventArgs e)
    {
        // Clearing the ID makes OkulKayitli false, so the next save is treated as a new school and
        // links the current user to it.
        this.ViewState["ID"] = "";
        clearScreen();
    }

    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        // Stops when any validator on the page failed; saveOkulBilgisi then does its own
        // server-side checks before writing anything.
        if (!Page.IsValid) return;

        saveOkulBilgisi();
        CheckForm = false;
    }

    protected void btnSil_Click(object sender, EventArgs e)
    {
        // Deletes the school in ViewState; with no saved school deleteOkulBilgisi returns without
        // doing anything.
        deleteOkulBilgisi();
    }

    /// <summary>
    /// Counts the schools that take a license place; Page_Load compares the result with the license
    /// maximum for the label and New button, and saveOkulBilgisi checks it before saving.
    /// </summary>
    private int getLicenseOkulSayisi()
    {
        // The count covers every row of GNL_Okullar whose LisansOkulTurID is in the listed set,
        // not only this institution's schools.
        string sql = "SELECT Count(*) as OkulSayisi FROM GNL_Okullar WHERE LisansOkulTurID IN (1,2,3,4)";
        // COUNT(*) comes back as a SQL int, so the unboxing cast to int matches the column type;
        // the query always returns exactly one row.
        return (int)mFenrarioLisansFunctions.SQLReturnDataSet(CurrentUser.lisans, sql).Tables[0].Rows[0]["OkulSayisi"]; // was CurrentUser.lisans.SQLReturnDataSet(sql)
    }

    // --------------------------------------------------------------
    // Form hazırlığı
    // --------------------------------------------------------------

    private void clearScreen()
    {
        // Resets the free-text fields to empty and the SMS URL to its default; SMTP, feedback
        // e-mail, file folder and the dropdowns keep their current values, so a new record starts
        // from what is on screen for those.
        SMSUserNameBTextBox.Text = string.Empty;
        SMSPasswordBTextBox.Text = string.Empty;
        txtSMSUrl.Text = "http://sms.example/production";
        OkulAdiBTextBox.Text = string.Empty;
        AlriniaKoduBTextBox.Text = string.Empty;
        KurumKisaAdiTxt.Text = string.Empty;
        txtEOkulKullaniciAdi.Text = string.Empty;
        txtEOkulKullaniciSifresi.Text = string.Empty;
        txtIngilizceOkul.Text = string.Empty;
        txtFransizcaOkul.Text = string.Empty;
        KasabaKoyBTextBox.Text = string.Empty;
        ePostaBTextBox.Text = string.Empty;
        WebSayfasiBTextBox.Text = string.Empty;
        // An empty Adres clears the address boxes and hidden IDs, so the next save creates a new
        // address row rather than reusing the previous school's.
        adresiDoldur(new Adres());
        // Clearing the title ID means the next save creates a title row instead of overwriting the
        // previous school's.
        BaslikIDHD.Value = string.Empty;
        BaslikBTextBox.Text = string.Empty;

        // Unticks every field and branch, so a new school starts with no field/branch pairs.
        foreach (ListItem alan in AlanBCheckBoxList.Items)
            alan.Selected = false;
        foreach (ListItem dal in DalBCheckBoxList.Items)
            dal.Selected = false;

        // An empty ID hides the logo box and clears DosyaIDHF, so the next save does not point the
        // new school at the previous school's logo file.
        logoYukle(string.Empty);
        // Closes any open phone form, then rebinds the repeater; with the ID already cleared it
        // binds nothing and the list shows as empty.
        telefonFormuGoster(false);
        telefonlariYukle();
    }

    /// <summary>
    /// Builds a default three-line title from the selected province and the school name; English
    /// uses the English school name, while Turkish and every other language use the Turkish layout.
    /// ToUpper follows the current culture, e.g. province "Ankara" gives "T.C.\nANKARA VALİLİĞİ\n"
    /// followed by the uppercased school name.
    /// </summary>
    protected void baslikBtn_Click(object sender, EventArgs e)
    {
        // List values are the enum's integers because the list is filled with DataSourceEnum, so
        // int.Parse and the enum casts in the cases line up.
        switch (int.Parse(ddlYabanciDiller.SelectedValue))
        {
            case (int)YabanciDiller.Turkce: // was YabanciDiller.TURKCE
                BaslikBTextBox.Text = "T.C.\n" + SeciliIlAdi.ToUpper() + " VALİLİĞİ\n" + OkulAdiBTextBox.Text.ToUpper();
                break;
            case (int)YabanciDiller.Ingilizce: // was YabanciDiller.INGILIZCE
                BaslikBTextBox.Text = "REPUBLIC OF TURKEY\nTHE GOVERNORSHIP OF " + SeciliIlAdi.ToUpper() + "\n" + txtIngilizceOkul.Text.ToUpper();
                break;
            default:
                BaslikBTextBox.Text = "T.C.\n" + SeciliIlAdi.ToUpper() + " VALİLİĞİ\n" + OkulAdiBTextBox.Text.ToUpper();
                break;
        }

        // Brings the title card back into focus after the postback.
        OdakKartID = kartBaslik.ClientID;
    }

    /// <summary>
    /// Loads the stored title for the newly chosen language. When none exists the ID is cleared as
    /// well as the text, so saving creates a title for this language instead of overwriting the one
    /// loaded for the previous language.
    /// </summary>
    protected void ddlYabanciDiller_SelectedIndexChanged(object sender, EventArgs e)
    {
        BaslikDAL bdal = new BaslikDAL();
        DataSet ds = new DataSet();
        // For a new school the ID is "", so the search finds no title and the else branch clears
        // the box.
        ds = bdal.find(this.ViewState["ID"].ToString(), (YabanciDiller)ddlYabanciDiller.SelectedValueInt32);
        if (ds.Tables[0].Rows.Count > 0)
        {
            Baslik baslik = (Baslik)bdal.convertToEntity(ds.Tables[0].Rows[0]);
            BaslikBTextBox.Text = baslik.Basligi;
            BaslikIDHD.Value = baslik.ID;
            // Selects the language of the row actually returned.
            ddlYabanciDiller.SelectedValue = ((int)baslik.YabanciDilID).ToString();
        }
        else
        {
            BaslikBTextBox.Text = string.Empty;
            BaslikIDHD.Value = string.Empty;
        }

        OdakKartID = kartBaslik.ClientID;
    }

    // --------------------------------------------------------------
    // Telefonlar
    // --------------------------------------------------------------

    protected void btnTelefonEkle_Click(object sender, EventArgs e)
    {
        // A phone needs a saved school because its OkulID comes from ViewState; without one the
        // button does nothing.
        if (!OkulKayitli) return;

        // Empty ID marks the form as a new phone; country code defaults to "90" and the extension
        // is cleared, since neither has a visible input here.
        TelefonIDHF.Value = string.Empty;
        TelefonUlkeKoduHF.Value = "90";
        TelefonDahiliHF.Value = string.Empty;
        // Selects the first phone type in the enum-filled list.
        TelefonTuruBDropDownList.SelectedIndex = 0;
        TelefonAlanKoduBTextBox.Text = string.Empty;
        TelefonNoBTextBox.Text = string.Empty;
        TelefonIrtibatBCheckBox.Checked = false;
        telefonFormuGoster(true);
    }

    protected void btnTelefonDuzenle_Click(object sender, EventArgs e)
    {
        // The row's button carries the phone ID in CommandArgument; an empty one means there is
        // nothing to edit.
        string telefonID = ((bButton)sender).CommandArgument;
        if (telefonID == string.Empty) return;

        OkulTelefonDAL tdal = new OkulTelefonDAL();
        // Reads the phone by ID; if it cannot be turned into an entity the handler returns and the
        // form stays closed.
        OkulTelefon telefon = (OkulTelefon)tdal.convertToEntity(tdal.getByID(telefonID));
        if (telefon == null) return;

        // The hidden fields keep the ID, country code and extension, so saving the edit updates
        // this phone and keeps values the form does not show.
        TelefonIDHF.Value = telefon.ID;
        TelefonUlkeKoduHF.Value = telefon.UlkeKodu;
        TelefonDahiliHF.Value = telefon.Dahili;
        // Converts the enum to its integer text so it matches the item values of the enum-filled
        // list.
        TelefonTuruBDropDownList.SelectedValue = Convert.ToInt32(telefon.TelefonTuru).ToString();
        TelefonAlanKoduBTextBox.Text = telefon.AlanKodu;
        TelefonNoBTextBox.Text = telefon.TelefonNo;
        TelefonIrtibatBCheckBox.Checked = telefon.Irtibat;

        telefonFormuGoster(true);
    }

    protected void btnTelefonKaydet_Click(object sender, EventArgs e)
    {
        // Needs valid input and a saved school, since the phone is written against the ID in
        // ViewState.
        if (!Page.IsValid || !OkulKayitli) return;

        OkulTelefonDAL tdal = new OkulTelefonDAL();
        OkulTelefon telefon = new OkulTelefon();
        // Holds the edited phone's ID, or is empty after btnTelefonEkle.
        telefon.ID = TelefonIDHF.Value;
        telefon.OkulID = this.ViewState["ID"].ToString();
        telefon.TelefonTuru = (OkulTelefonTurleri)Convert.ToInt32(TelefonTuruBDropDownList.SelectedValue);
        telefon.AlanKodu = TelefonAlanKoduBTextBox.Text.Trim();
        telefon.TelefonNo = TelefonNoBTextBox.Text.Trim();
        // Falls back to "90" when the hidden field lost its value.
        telefon.UlkeKodu = TelefonUlkeKoduHF.Value == string.Empty ? "90" : TelefonUlkeKoduHF.Value;
        telefon.Dahili = TelefonDahiliHF.Value;
        telefon.Irtibat = TelefonIrtibatBCheckBox.Checked;

        // Written straight away on its own, outside the school save transaction, so phones do not
        // wait for the main Save button.
        tdal.save(telefon);

        // Closes the form and rebinds the repeater so the new or edited phone shows up on this
        // response.
        telefonFormuGoster(false);
        telefonlariYukle();
    }

    protected void btnTelefonVazgec_Click(object sender, EventArgs e)
    {
        telefonFormuGoster(false);
    }

    protected void btnTelefonSil_Click(object sender, EventArgs e)
    {
        // The phone ID comes from the clicked row button; an empty one means nothing to delete.
        string telefonID = ((bButton)sender).CommandArgument;
        if (telefonID == string.Empty) return;

        new OkulTelefonDAL().delete(telefonID);

        // If the deleted phone was open in the form, the form is closed so a later save does not
        // target the deleted ID.
        if (TelefonIDHF.Value == telefonID)
            telefonFormuGoster(false);

        // Rebinds the list and keeps the phone card in focus.
        telefonlariYukle();
        OdakKartID = kartTelefon.ClientID;
    }

    protected void rptTelefonlar_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Only data rows carry a DataItem; header, footer and separator rows are skipped.
        if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
            return;

        // Puts the texts for the delete confirmation on the row's delete button; data-ad shows the
        // TelefonTam column, and Convert.ToString turns a DBNull value into an empty string.
        DataRowView row = (DataRowView)e.Item.DataItem;
        WebControl sil = (WebControl)(bButton)e.Item.FindControl("btnTelefonSil");
        sil.Attributes["data-baslik"] = "Telefonu Sil";
        sil.Attributes["data-ad"] = Convert.ToString(row["TelefonTam"]);
        sil.Attributes["data-metin"] = "Bu numara okulun telefon listesinden silinecek. Bu işlem geri alınamaz.";
    }

    private void telefonlariYukle()
    {
        // Stays null for an unsaved school, and binding null gives an empty repeater, which is
        // what TelefonSayisiMetni and OnPreRender test.
        DataTable kayitlar = null;

        if (OkulKayitli)
        {
            DataSet ds = new OkulTelefonDAL().find(this.ViewState["ID"].ToString());
            // Guards against a result with no tables, which would otherwise throw on Tables[0].
            if (ds.Tables.Count > 0) kayitlar = ds.Tables[0];
        }

        rptTelefonlar.DataSource = kayitlar;
        rptTelefonlar.DataBind();
    }

    /// <summary>
    /// OnPreRender hides the add area while this form is visible, so only one of them shows.
    /// </summary>
    private void telefonFormuGoster(bool goster)
    {
        TelefonForm.Visible = goster;
        OdakKartID = kartTelefon.ClientID;
    }

    /// <summary>
    /// Takes the raw column value: null and DBNull both give false, because Convert.ToInt32 on
    /// DBNull would throw InvalidCastException.
    /// </summary>
    protected bool FaksMi(object telefonTuru)
    {
        return telefonTuru != null && telefonTuru != DBNull.Value && Convert.ToInt32(telefonTuru) == (int)OkulTelefonTurleri.Faks; // was OkulTelefonTurleri.FAKS
    }

    /// <summary>
    /// Returns an empty string for null or DBNull; otherwise casts the stored integer to the enum
    /// and returns its resource description.
    /// </summary>
    protected string TelefonTuruAdi(object telefonTuru)
    {
        if (telefonTuru == null || telefonTuru == DBNull.Value) return string.Empty;
        return ResourceManager.getEnumDescription(typeof(OkulTelefonTurleri), (OkulTelefonTurleri)Convert.ToInt32(telefonTuru));
    }

    /// <summary>
    /// Null and DBNull count as not a contact number; any other value goes through
    /// Convert.ToBoolean.
    /// </summary>
    protected bool IrtibatMi(object irtibat)
    {
        return irtibat != null && irtibat != DBNull.Value && Convert.ToBoolean(irtibat);
    }

    /// <summary>
    /// With three rows bound this gives "3 numara"; it is empty when the school is unsaved or has
    /// no phones.
    /// </summary>
    protected string TelefonSayisiMetni
    {
        get
        {
            if (!OkulKayitli || rptTelefonlar.Items.Count == 0) return string.Empty;
            return rptTelefonlar.Items.Count + " numara";
        }
    }

    /// <summary>
    /// Tells an unsaved school to save first, otherwise that no phones are stored.
    /// </summary>
    protected string TelefonBosMetni
    {
        get
        {
            if (!OkulKayitli) return "Telefon eklemek için önce okulu kaydedin.";
            return "Kayıtlı telefon yok.";
        }
    }

    // --------------------------------------------------------------
    // İl / ilçe / adres
    // --------------------------------------------------------------

    private IlIlceHaritasi IlIlce
    {
        // Created on first access and reused for the rest of the request.
        get
        {
            if (_ilIlce == null) _ilIlce = new IlIlceHaritasi();
            return _ilIlce;
        }
    }

    /// <summary>
    /// Script text from the province/district map, for client script to use.
    /// </summary>
    protected string IlceHaritaJs
    {
        get { return IlIlce.Js; }
    }

    /// <summary>
    /// Text of the selected province, or empty when nothing is selected; used in the generated
    /// titles.
    /// </summary>
    private string SeciliIlAdi
    {
        get { return IlBDropDownList.SelectedItem != null ? IlBDropDownList.SelectedItem.Text : string.Empty; }
    }

    /// <summary>
    /// Fills the address form from an entity; the district is carried in IlceIDHF rather than in a
    /// server list, and the province list is selected from the district's province through the
    /// IlIlce map.
    /// </summary>
    private void adresiDoldur(Adres adres)
    {
        AdresIDHF.Value = adres.ID;
        AdresBTextBox.Text = adres.Adresi;
        PostaKoduBTextBox.Text = adres.PostaKodu;
        SemtBTextBox.Text = adres.Semt;

        IlceIDHF.Value = adres.IlceID.ToString();
        IlBDropDownList.SelectedValue = IlIlce.IlceninIli(adres.IlceID).ToString();
    }

    /// <summary>
    /// Reads the form back into an Adres; TryParse leaves ilceID at 0 when IlceIDHF is empty or not
    /// a number, e.g. "" gives IlceID 0.
    /// </summary>
    private Adres adresiOku()
    {
        int ilceID;
        int.TryParse(IlceIDHF.Value, out ilceID);

        // The school's address is always saved as the contact address.
        return new Adres()
        {
            ID = AdresIDHF.Value,
            IlceID = ilceID,
            Adresi = AdresBTextBox.Text,
            PostaKodu = PostaKoduBTextBox.Text,
            Semt = SemtBTextBox.Text,
            Irtibat = true
        };
    }

    /// <summary>
    /// True when ViewState holds a non-blank ID; Page_Load has already turned "0" into "", so "0"
    /// never reaches this check from the query string.
    /// </summary>
    private bool OkulKayitli
    {
        get { return this.ViewState["ID"] != null && this.ViewState["ID"].ToString().Trim() != string.Empty; }
    }

    // --------------------------------------------------------------
    // Görünüm durumu
    // --------------------------------------------------------------

    protected bool LogoVar
    {
        // True whenever DosyaIDHF holds an ID; logoYukle sets and clears it together with the logo
        // box.
        get { return DosyaIDHF.Value != string.Empty; }
    }

    /// <summary>
    /// Subtitle under the page title. It contains HTML, so the user-typed name and code are
    /// HTML-encoded first; e.g. a name with code 123456 gives the name followed by " · ALRINIA Kodu
    /// 123456", and the code is added only while its row is visible.
    /// </summary>
    protected string AltBaslik
    {
        get
        {
            if (!OkulKayitli)
                return "Yeni okul kaydı — bilgileri doldurup <b>Kaydet</b>'e basın.";

            string baslik = Server.HtmlEncode(OkulAdiBTextBox.Text.Trim());
            string alriniaKodu = AlriniaKoduBTextBox.Text.Trim();
            if (fvAlriniaKodu.Visible && alriniaKodu.Length > 0)
                baslik += " · ALRINIA Kodu " + Server.HtmlEncode(alriniaKodu);
            return baslik;
        }
    }

    /// <summary>
    /// True only when a non-blank SMS user name is given and it differs from the institution's
    /// (trimmed and compared ignoring case) or the passwords differ exactly; e.g. "okul" and "OKUL
    /// " count as the same name. Any exception while loading the institution gives false, so the
    /// normal success message is shown.
    /// </summary>
    private bool smsHesabiKurumdanFarkli(string kullaniciAdi, string sifre)
    {
        if (string.IsNullOrEmpty(kullaniciAdi) || kullaniciAdi.Trim().Length == 0) return false;
        try
        {
            KurumDAL kdal = new KurumDAL();
            Kurum kurum = (Kurum)kdal.convertToEntity(kdal.getByID(CurrentUser.KurumID));
            return !string.Equals((kurum.SMSUserName ?? "").Trim(), kullaniciAdi.Trim(), StringComparison.OrdinalIgnoreCase)
                || kurum.SMSPassword != sifre;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Shows the message panel with the error or success CSS class; the icon is fixed markup, while
    /// the message text is HTML-encoded.
    /// </summary>
    private void mesajGoster(string metin, bool hata)
    {
        pnlMesaj.Visible = true;
        pnlMesaj.CssClass = hata ? "savemsg err" : "savemsg";
        ltMesaj.Text = "<span class=\"okb-msg-ico\">" + (hata ? "&#9888;" : "&#10003;") + "</span>"
            + HttpUtility.HtmlEncode(metin);
    }

    /// <summary>Gelen dosyanın biçim / boyutu kaydetmeden önce denetlenir</summary>
    private string logoDosyasiDenetle()
    {
        // Null means there is nothing to report; with no upload the save keeps the logo already in
        // DosyaIDHF.
        if (!LogoFileUpload.HasFile) return null;

        // The type check goes by the file name's extension, lowercased.
        string uzanti = Path.GetExtension(LogoFileUpload.FileName).ToLowerInvariant();
        if (Array.IndexOf(LOGO_UZANTILARI, uzanti) < 0)
            return ResourceManager.getResourceValue("OkulBilgisi_mn_DosyaUzantisiKontol") + " (BMP, JPG, GIF, PNG)";
        // Only sizes above the limit fail; a file of exactly 512000 bytes passes.
        if (LogoFileUpload.PostedFile.ContentLength > LOGO_AZAMI_BOYUT)
            return ResourceManager.getResourceValue("GNL_OkulBilgisi_mn_DosyaBoyutuLimitiAsti") + " (En fazla " + 500 + " KB)";

        return null;
    }

    // --------------------------------------------------------------
    // Kaydet / yeni kayıt
    // --------------------------------------------------------------

    private void saveOkulBilgisi()
    {
        // Stops only when the stored count is already above the limit; with a maximum of 5 and a
        // count of 5 the save still goes ahead.
        if (getLicenseOkulSayisi() > CurrentUser.lisans.maxOkulSayisi)
        {
            new bMessageBox(this).showMessage("OkulBilgisi_mn_OkulLisansLimitiAsildi");
            return;
        }

        // Alan/dal seçimi sunucuda da denetlenir; istemci tarafı göstermelik kalmasın
        if (!alanDalSecimiGecerliMi())
        {
            // Marks the field/branch validator invalid so its message shows; nothing has been
            // written at this point.
            AlanDalCustomValidator.IsValid = false;
            AlanDalCustomValidator.ErrorMessage = "OkulBilgisi_mn_DalSecimiZorunlu";
            return;
        }

        // Logo, transaction başlamadan önce denetlenir
        string logoHatasi = logoDosyasiDenetle();
        // A bad logo stops the save before any row is written, and the reason is shown both in the
        // validator and in the message panel.
        if (logoHatasi != null)
        {
            LogoHataCvl.IsValid = false;
            LogoHataCvl.Text = logoHatasi;
            mesajGoster(logoHatasi, true);
            return;
        }

        Okul okul = new Okul();

        // An empty or "0" ID means insert; this flag later decides whether the user is linked to
        // the school and whether ViewState gets the new ID.
        string id = this.ViewState["ID"].ToString();
        bool new_okul = id == "0" || id == "";

        // Null means no logo. It is passed by ref to the file Save, so that call can set it when a
        // new file row is created; with an existing logo the stored ID is passed in.
        Guid? dosyaId = null;

        if (DosyaIDHF.Value != string.Empty)
            dosyaId = Converter.GuidIDConverter(DosyaIDHF.Value);

        // The address is read from the form before the transaction starts.
        Adres adres = adresiOku();
        Baslik baslik = new Baslik();

        DosyalarTableAdapter dosyaAdapter = new DosyalarTableAdapter();

        // Dosya, adres, okul ve başlık aynı transaction'da kaydedilir
        dosyaAdapter.BeginTransaction();
        // Takes the transaction opened by the file adapter and hands it back by ref; every DAL
        // save below receives this same object, so one Commit or Rollback covers them all.
        System.Data.Common.DbTransaction transaction = dosyaAdapter.GetTransaction(); // was SqlTransaction
        dosyaAdapter.SetTransaction(ref transaction);

        try
        {
            // The file row is written only for a new upload; otherwise dosyaId keeps the existing
            // logo's ID.
            if (LogoFileUpload.HasFile)
            {
                dosyaAdapter.Save(ref dosyaId, Path.GetFileName(LogoFileUpload.FileName), DateTime.Now, LogoFileUpload.PostedFile.ContentLength, LogoFileUpload.FileBytes);
            }

            AdresDAL adresDal = new AdresDAL();
            // The returned ID replaces the form value, so a new address's ID is what the school
            // row points to.
            adres.ID = adresDal.save(adres, transaction);

            OkulDAL okulDal = new OkulDAL();
            okul.ID = id;
            okul.AdresID = adres.ID;
            okul.KurumID = CurrentUser.KurumID;
            okul.AlriniaKurumTurID = Convert.ToInt32(AlriniaKurumTuruBDropDownList.SelectedValue);
            okul.OkulAdi = OkulAdiBTextBox.Text;
            // An empty code is stored as 0; a non-numeric code throws FormatException inside the
            // try, which rolls everything back and shows the generic error.
            okul.ALRINIAKodu = AlriniaKoduBTextBox.Text.Trim() == string.Empty ? 0L : Convert.ToInt64(AlriniaKoduBTextBox.Text);
            // The study length list holds a single item set by fillDropDownList, so this stores
            // that value.
            okul.OgretimSuresi = Convert.ToByte(OgretimSuresiBDropDownList.SelectedValue);
            okul.KasabaKoy = KasabaKoyBTextBox.Text;
            okul.WebAdresi = WebSayfasiBTextBox.Text;
            okul.IngilizceOkul = txtIngilizceOkul.Text;
            okul.FransizcaOkul = txtFransizcaOkul.Text;
            okul.EPosta = ePostaBTextBox.Text;

            // KurumTuru is set from the license-type selection here, not from
            // OkulTuruBDropDownList; a selection not listed in the cases leaves KurumTuru as new
            // Okul() set it.
            switch (OkulLisansTurubDropDownList.SelectedValueInt32)
            {
                case 1:
                    okul.KurumTuru = (KurumTurleri)Convert.ToInt32(100);
                    break;
                case 2:
                    okul.KurumTuru = (KurumTurleri)Convert.ToInt32(1);
                    break;
                case 3:
                    okul.KurumTuru = (KurumTurleri)Convert.ToInt32(2);
                    break;
                case 4:
                    okul.KurumTuru = (KurumTurleri)Convert.ToInt32(50);
                    break;
                case 5:
                    okul.KurumTuru = (KurumTurleri)Convert.ToInt32(9906);
                    break;
                case 10:
                    okul.KurumTuru = (KurumTurleri)Convert.ToInt32(99);
                    break;
                case 15:
                    okul.KurumTuru = (KurumTurleri)Convert.ToInt32(9907);
                    break;
                case 40:
                    okul.KurumTuru = (KurumTurleri)Convert.ToInt32(9901);
                    break;
            }

            // The list values are enum integers, so the selected value casts straight back to the
            // enum.
            okul.TercihliAlanSecmeOkulTurID = (TercihliAlanSecmeOkulTurleri)Convert.ToInt32(TercihliOkulTuruBDropDownList.SelectedValue);

            // Nullable ToString gives "" when there is no logo, so the school row then stores an
            // empty logo ID.
            okul.LogoDosyaID = dosyaId.ToString();
            // This is the column that getLicenseOkulSayisi counts.
            okul.LisansOkulTurID = OkulLisansTurubDropDownList.SelectedValueInt32;

            okul.SmtpHost = BTextBox_SMTPHostName.Text.Trim();
            okul.SmtpUserName = BTextBox_SMTPUserName.Text.Trim();
            okul.SmtpPassword = BTextBox_SMTPUserPass.Text.Trim();
            okul.SmtpPort = BTextBox_SMTPPort.Int32Value;
            okul.SmtpEnableSsl = bCheckBox_MailSSL.Checked;

            okul.GeriBildirimEposta = BTextBox_GeriBildirimEposta.Text.Trim();
            // The blank first item from fillDropDownList stores an empty campus ID.
            okul.KampusID = ddlKampusler.SelectedValue;

            okul.EOkulUserName = txtEOkulKullaniciAdi.Text;
            okul.EOkulPassword = txtEOkulKullaniciSifresi.Text;
            okul.SMSUserName = SMSUserNameBTextBox.Text;
            okul.SMSPassword = SMSPasswordBTextBox.Text;
            okul.SMSUrl = txtSMSUrl.Text;
            okul.DosyaKayitKlasoru = DosyaKayitKlasoruTXT.Text;
            okul.OkulBaslikKisaAdi = KurumKisaAdiTxt.Text;

            // For a new school the returned ID is the newly created one; the user link and the
            // title below need it.
            okul.ID = okulDal.save(okul, transaction);

            // A new school becomes the current user's school in the same transaction, so a
            // rollback undoes the link too.
            if (new_okul)
            {
                Kullanici kullanici = CurrentUser.Kullanici;
                KullaniciDAL kdal = new KullaniciDAL();
                kullanici.OkulID = okul.ID;
                kdal.save(kullanici, transaction);
            }

            // An empty BaslikIDHD (no title yet in this language) makes this a new title row for
            // the selected language.
            baslik.ID = BaslikIDHD.Value;
            baslik.Basligi = BaslikBTextBox.Text;
            baslik.OkulID = okul.ID;
            baslik.YabanciDilID = (YabanciDiller)int.Parse(ddlYabanciDiller.SelectedValue);
            BaslikDAL bdal = new BaslikDAL();
            baslik.ID = bdal.save(baslik, transaction);

            // Commits the file, address, school, user and title together.
            transaction.Commit();
        }
        catch
        {
            // Rollback sits in its own try because it can throw too, and that error must not hide
            // the message; the hidden fields and ViewState keep their old IDs, so a retry works
            // against the same rows.
            try { transaction.Rollback(); }
            catch { }
            mesajGoster("Okul bilgisi kaydedilemedi; değişiklikler geri alındı. Girdiğiniz bilgileri kontrol edip tekrar deneyin.", true);
            return;
        }

        // The hidden IDs are updated only after a successful commit, so a failed save never leaves
        // IDs of rolled-back rows in the form.
        AdresIDHF.Value = adres.ID;
        BaslikIDHD.Value = baslik.ID;

        if (new_okul)
        {
            // Storing the new ID makes OkulKayitli true, which enables phones and Delete in
            // OnPreRender; the phone list is rebound for it.
            this.ViewState["ID"] = okul.ID;
            telefonlariYukle();
        }

        // Field/branch pairs are saved after the commit and outside the transaction, so if they
        // fail the school stays saved and only the validator message shows.
        alanDallariKaydet(okul.ID);

        try
        {
            // Runs the stored procedure on the license connection; any error it raises is ignored.
            mFenrarioLisansFunctions.SQLexecute(CurrentUser.lisans, "exec PRC_GNL_AddAdminUserIntoNewSchools"); // was CurrentUser.lisans.SQLexecute(...)
        }
        catch { }

        // A differing SMS account is reported in the error style even though the save succeeded.
        if (smsHesabiKurumdanFarkli(okul.SMSUserName, okul.SMSPassword))
            mesajGoster("Okul bilgisi kaydedildi. Ancak Kurum Bilgileri ekranındaki SMS kullanıcı adı / şifresi bundan farklı. Devamsızlık gibi otomatik bildirimler kurum hesabıyla, elle gönderilen mesajlar okul hesabıyla gider; Kurum Bilgileri ekranından da aynı SMS bilgilerini girin.", true);
        else
            mesajGoster(ResourceManager.getResourceValue("_BasariliKayit"), false);

        // Refreshes the logo box from the saved ID, including the size text of a newly uploaded
        // file.
        logoYukle(okul.LogoDosyaID);

        // When the user's own school was renamed, a startup script reloads the header frame in the
        // parent window so it shows the new name.
        if (okul.ID == CurrentUser.OkulID && okul.OkulAdi != CurrentUser.OkulAdi)
            Page.ClientScript.RegisterStartupScript(this.GetType(), "RELOADHEADER", "parent.header.location.href='" + ResolveUrl("~/_GNL/Header.aspx") + "';", true);
    }

    /// <summary>
    /// Fills the form from the stored school; for a new school only the address is reset and the
    /// other fields keep their defaults.
    /// </summary>
    private void getOkulBilgisi()
    {
        string okulID = this.ViewState["ID"].ToString();

        if (okulID.Trim() == string.Empty)
        {
            adresiDoldur(new Adres());
            return;
        }

        OkulDAL okulDal = new OkulDAL();
        // Loads the school row and turns it into an entity; the fields below copy it into the
        // controls.
        Okul okul = (Okul)okulDal.convertToEntity(okulDal.getByID(okulID));

        OkulAdiBTextBox.Text = okul.OkulAdi;
        // A school saved with an empty code was stored as 0, so it reloads as "0".
        AlriniaKoduBTextBox.Text = okul.ALRINIAKodu.ToString();
        OgretimSuresiBDropDownList.SelectedValue = okul.OgretimSuresi.ToString();
        KasabaKoyBTextBox.Text = okul.KasabaKoy;
        WebSayfasiBTextBox.Text = okul.WebAdresi;
        txtIngilizceOkul.Text = okul.IngilizceOkul;
        txtFransizcaOkul.Text = okul.FransizcaOkul;
        ePostaBTextBox.Text = okul.EPosta;
        // The school type list is selected from the stored KurumTuru, which the save derived from
        // the license type.
        OkulTuruBDropDownList.SelectedValue = ((int)okul.KurumTuru).ToString();
        AlriniaKurumTuruBDropDownList.SelectedValue = okul.AlriniaKurumTurID.ToString();
        TercihliOkulTuruBDropDownList.SelectedValue = ((int)okul.TercihliAlanSecmeOkulTurID).ToString();
        SMSUserNameBTextBox.Text = okul.SMSUserName;
        SMSPasswordBTextBox.Text = okul.SMSPassword;
        txtSMSUrl.Text = okul.SMSUrl;
        DosyaKayitKlasoruTXT.Text = okul.DosyaKayitKlasoru;
        KurumKisaAdiTxt.Text = okul.OkulBaslikKisaAdi;
        BTextBox_GeriBildirimEposta.Text = okul.GeriBildirimEposta;
        BTextBox_SMTPHostName.Text = okul.SmtpHost;
        BTextBox_SMTPUserName.Text = okul.SmtpUserName;
        BTextBox_SMTPUserPass.Text = okul.SmtpPassword;
        BTextBox_SMTPPort.Text = okul.SmtpPort.ToString();
        bCheckBox_MailSSL.Checked = okul.SmtpEnableSsl;
        // Sets the logo box and DosyaIDHF from the stored file ID.
        logoYukle(okul.LogoDosyaID);

        // Loads the linked address, or clears the address fields when the school has none.
        if (!string.IsNullOrEmpty(okul.AdresID))
        {
            AdresDAL adresDal = new AdresDAL();
            adresiDoldur((Adres)adresDal.convertToEntity(adresDal.getByID(okul.AdresID)));
        }
        else
        {
            adresiDoldur(new Adres());
        }

        BaslikDAL bdal = new BaslikDAL();
        // Loads only the Turkish title here; other languages are loaded when ddlYabanciDiller
        // changes.
        DataSet bds = bdal.find(okulID, YabanciDiller.Turkce); // was YabanciDiller.TURKCE
        if (bds.Tables[0].Rows.Count > 0)
        {
            Baslik baslik = (Baslik)bdal.convertToEntity(bds.Tables[0].Rows[0]);
            BaslikBTextBox.Text = baslik.Basligi;
            BaslikIDHD.Value = baslik.ID;
            ddlYabanciDiller.SelectedValue = ((int)baslik.YabanciDilID).ToString();
        }

        txtEOkulKullaniciAdi.Text = okul.EOkulUserName;
        txtEOkulKullaniciSifresi.Text = okul.EOkulPassword;
        ddlKampusler.SelectedValue = okul.KampusID;

        // Selects the license type, which SecilenTurLise and the field/branch rows depend on.
        OkulLisansTurubDropDownList.SelectedValueInt32 = okul.LisansOkulTurID;
    }

    // --------------------------------------------------------------
    // Sil
    // --------------------------------------------------------------

    private void deleteOkulBilgisi()
    {
        // Nothing happens for an unsaved school.
        string okulID = this.ViewState["ID"].ToString();

        if (okulID.Trim() == string.Empty)
            return;

        OkulDAL okulDal = new OkulDAL();

        try
        {
            // Any delete error, for example a school that still has related data, shows a message
            // and leaves the user on the page.
            okulDal.delete(okulID);
        }
        catch
        {
            new bMessageBox(this).showMessage("OkulBilgisi_mn_OkulSilinemediMsg");
            return;
        }

        // Deleting the user's own school ends the session and sends them to the login page;
        // otherwise the user goes to the info page.
        if (okulID == CurrentUser.OkulID)
        {
            FormsAuthentication.SignOut();
            RedirectPage(FormsAuthentication.LoginUrl);
        }
        else
        {
            redirectPage();
        }
    }

    // --------------------------------------------------------------
    // DropDownList'ler ve logo
    // --------------------------------------------------------------

    private void fillDropDownList()
    {
        //LisansOkulTurleri, resource
        OkulLisansTurubDropDownList.DataSourceEnum = typeof(mLisansOkulTurleri);

        // Lists filled from enums get the enum integers as values, which the save and load code
        // cast back and forth.
        OkulTuruBDropDownList.DataSourceEnum = typeof(KurumTurleri);
        TercihliOkulTuruBDropDownList.DataSourceEnum = typeof(TercihliAlanSecmeOkulTurleri);

        AlriniaKurumTuruBDropDownList.DataSourceObject = new AlriniaKurumTuruDAL();
        IlBDropDownList.DataSourceObject = new IlDAL();
        TelefonTuruBDropDownList.DataSourceEnum = typeof(OkulTelefonTurleri);

        Okul okul = new Okul();
        // Loads the school in ViewState so its KurumTuru can drive the study-length option and the
        // type filtering below.
        okul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(this.ViewState["ID"].ToString()));

        KurumGruplari KurumGrup = KurumGruplari.IlkOgretim; // was KurumGruplari.Ilkogretim

        // Replaces the initial group with the one stored for the school's KurumTuru; the query
        // must return a row, or Rows[0] throws.
        KurumGrup = (KurumGruplari)new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT KurumGrupID FROM GNL_KurumTurleri WHERE KurumTurID=" + ((int)okul.KurumTuru).ToString()).Tables[0].Rows[0]["KurumGrupID"];

        // Adds a single study-length option chosen by type, e.g. MILEVIO gets "13"; the list gets
        // no other item, so that is the value every save writes.
        if (okul.KurumTuru == KurumTurleri.Diger) // was KurumTurleri.UNIVERSITE
        {
            OgretimSuresiBDropDownList.Items.Add("2");
        }
        else if (okul.KurumTuru == KurumTurleri.MILEVIO)
        {
            OgretimSuresiBDropDownList.Items.Add("13");
        }
        else
        {
            OgretimSuresiBDropDownList.Items.Add("4");
        }

        // For the OkulOncesi and KurucuOku groups only the type items 1, 2 and 100 stay and the
        // list is locked.
        if (KurumGrup == KurumGruplari.OkulOncesi || KurumGrup == KurumGruplari.KurucuOku)
        {
            // Walks backwards because removing an item shifts the indices of the items after it.
            for (int i = OkulTuruBDropDownList.Items.Count - 1; i >= 0; i--)
            {
                if (Convert.ToInt32(OkulTuruBDropDownList.Items[i].Value) == 1 || Convert.ToInt32(OkulTuruBDropDownList.Items[i].Value) == 2 || Convert.ToInt32(OkulTuruBDropDownList.Items[i].Value) == 100)
                {
                    OkulTuruBDropDownList.Items[i].Selected = true;
                }
                else
                {
                    OkulTuruBDropDownList.Items.Remove(OkulTuruBDropDownList.Items[i]);
                }
            }
            OkulTuruBDropDownList.Enabled = false;
        }

        // For the Ozel group those same three types are removed and the list stays editable.
        if (KurumGrup == KurumGruplari.Ozel) // was KurumGruplari.OzelOgretim
        {
            for (int i = OkulTuruBDropDownList.Items.Count - 1; i >= 0; i--)
            {
                if (Convert.ToInt32(OkulTuruBDropDownList.Items[i].Value) == 1 || Convert.ToInt32(OkulTuruBDropDownList.Items[i].Value) == 2 || Convert.ToInt32(OkulTuruBDropDownList.Items[i].Value) == 100)
                {
                    OkulTuruBDropDownList.Items.Remove(OkulTuruBDropDownList.Items[i]);
                }
            }
        }

        // For YurtDisi only type 200 stays, selected and locked.
        if (KurumGrup == KurumGruplari.YurtDisi)
        {
            for (int i = OkulTuruBDropDownList.Items.Count - 1; i >= 0; i--)
            {
                if (Convert.ToInt32(OkulTuruBDropDownList.Items[i].Value) == 200)
                {
                    OkulTuruBDropDownList.Items[i].Selected = true;
                }
                else
                {
                    OkulTuruBDropDownList.Items.Remove(OkulTuruBDropDownList.Items[i]);
                }
            }
            OkulTuruBDropDownList.Enabled = false;
        }

        // Campuses of the current institution, with a blank first item so a school can have no
        // campus.
        ddlKampusler.DataTextField = "KampusAdi";
        ddlKampusler.DataValueField = "KampusID";
        ddlKampusler.DataSource = new KampusDAL().Find(CurrentUser.KurumID);
        ddlKampusler.DataBind();
        ddlKampusler.Items.Insert(0, new ListItem("", ""));
    }

    /// <summary>
    /// Shows the logo when the ID converts to a Guid; an empty or unparseable ID hides the box and
    /// clears DosyaIDHF, which also makes LogoVar false.
    /// </summary>
    private void logoYukle(string logoDosyaID)
    {
        if (Converter.GuidIDConverter(logoDosyaID) != null)
        {
            logoKutu.Visible = true;
            logoBos.Visible = false;
            DosyaIDHF.Value = logoDosyaID;
            // The image is served by the download page using the file ID.
            logoImg.ImageUrl = "~/_GNL/DirectDownload.aspx?id=" + logoDosyaID;

            try
            {
                // Reads the stored bytes to describe the image; if the file row is absent,
                // Find()[0] throws and the catch only clears the label, leaving the image shown.
                using (ImageInfo inf = new ImageInfo(new MemoryStream(new DosyalarTableAdapter().Find(Converter.GuidIDConverter(logoDosyaID))[0].Dosya)))
                {
                    // Builds a label such as "PNG · 400 × 200 px · 106 × 53 mm"; the "#0" format
                    // rounds millimetres to whole numbers, so 52.9 shows as 53.
                    logoAciklamaLbl.Text = inf.Format + " · " + inf.Width + " × " + inf.Height + " px · "
                        + inf.WidthMM.ToString("#0") + " × " + inf.HeightMM.ToString("#0") + " mm";
                }
            }
            catch
            {
                logoAciklamaLbl.Text = string.Empty;
            }
        }
        else
        {
            // No valid ID: show the empty placeholder and clear every logo value.
            logoKutu.Visible = false;
            logoBos.Visible = true;
            DosyaIDHF.Value = string.Empty;
            logoImg.ImageUrl = string.Empty;
            logoAciklamaLbl.Text = string.Empty;
        }
    }

    /// <summary>
    /// Where the user goes after deleting a school that is not their own.
    /// </summary>
    private void redirectPage()
    {
        RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
    }

    // --------------------------------------------------------------
    // Ekran yetki denetimi
    // --------------------------------------------------------------
    protected override void OnPreRender(EventArgs e)
    {
        // Runs after the click handlers, so button states reflect this postback; e.g. a first save
        // has already set the ID, so Delete and phone add are enabled on the same response.
        base.OnPreRender(e);

        // No menu permission record counts as full rights; Save needs both create and update,
        // while edit and delete each follow their own flag.
        CyteTra.GNL.Entities.KisiMenuYetki menu = Authorization;
        bool ekleVeDuzenle = menu == null || (menu.IsCreate && menu.IsUpdate);
        bool duzenle = menu == null || menu.IsUpdate;
        bool sil = menu == null || menu.IsDelete;
        bool okulVar = OkulKayitli;

        butonDurumu(btnKaydet, ekleVeDuzenle, YETKI_YOK);
        if (ekleVeDuzenle)
        {
            // With rights, New is still disabled when the license is full, with the limit message
            // as tooltip.
            butonDurumu(btnYeni, !lisansDolu, ResourceManager.getResourceValue("OkulBilgisi_mn_OkulLisansLimitiAsildi"));
        }
        else
            butonDurumu(btnYeni, false, YETKI_YOK);

        // Delete needs both the right and a saved school; each case gives its own tooltip.
        if (sil)
            butonDurumu(btnSil, okulVar, "Henüz kaydedilmemiş bir okul silinemez.");
        else
            butonDurumu(btnSil, false, YETKI_YOK);

        string okulAdi = OkulAdiBTextBox.Text.Trim();
        string alriniaKodu = AlriniaKoduBTextBox.Text.Trim();

        /* Okul silme işlemi mutlaka onaydan geçer.
         * Ayrıntıyı okulun ekranda görünen adı ve silinince ortadan kalkacak bilgiler oluşturur. */
        btnSil.Attributes["data-hedef"] = btnSil.UniqueID;
        // Texts for the delete confirmation; data-ad is the name plus the code when its row is
        // visible and filled, and data-hedef names the button to post back.
        btnSil.Attributes["data-baslik"] = "Okulu Sil";
        btnSil.Attributes["data-ad"] = okulAdi + (fvAlriniaKodu.Visible && alriniaKodu.Length > 0 ? " — ALRINIA " + alriniaKodu : string.Empty);
        // Adds a sign-out warning only when the school shown is the user's own.
        btnSil.Attributes["data-metin"] = "Okul kaydı ve okula bağlı tüm bilgiler silinecek. Sınıf, öğretmen, öğrenci veya ders bilgisi girilmiş bir okul silinemez."
            + (this.ViewState["ID"].ToString() == CurrentUser.OkulID ? " Çalıştığınız okulu sildiğinizde oturumunuz kapanır." : string.Empty)
            + " Bu işlem geri alınamaz.";

        /* Telefon eklemek için önce okulun kaydedilmiş olması gerekir. */
        bool telefonVar = okulVar && rptTelefonlar.Items.Count > 0;
        // The table shows only for a saved school with at least one phone; otherwise the
        // empty-state placeholder shows.
        phTelefonTablo.Visible = telefonVar;
        phTelefonBos.Visible = !telefonVar;
        // The add area hides while the edit form is open.
        TelefonEkleAlani.Visible = !TelefonForm.Visible;

        // Phone add needs a saved school as well as the create and update rights.
        if (okulVar)
            butonDurumu(btnTelefonEkle, ekleVeDuzenle, YETKI_YOK);
        else
            butonDurumu(btnTelefonEkle, false, "Telefon eklemek için önce okulu kaydedin.");
        butonDurumu(btnTelefonKaydet, ekleVeDuzenle, YETKI_YOK);

        // Each row's edit and delete buttons follow the update and delete rights, and each delete
        // button gets its own UniqueID in data-hedef, the same way btnSil does.
        foreach (RepeaterItem ri in rptTelefonlar.Items)
        {
            bButton ed = (bButton)ri.FindControl("btnTelefonDuzenle");
            bButton sl = (bButton)ri.FindControl("btnTelefonSil");
            butonDurumu(ed, duzenle, YETKI_YOK);
            butonDurumu(sl, sil, YETKI_YOK);
            sl.Attributes["data-hedef"] = sl.UniqueID;
        }
    }

    /// <summary>
    /// Enables or disables a button, puts the reason in the tooltip only when disabled, and resets
    /// the text colour to the default.
    /// </summary>
    private static void butonDurumu(bButton buton, bool etkin, string engelNedeni)
    {
        buton.Enabled = etkin;
        buton.ToolTip = etkin ? string.Empty : engelNedeni;
        buton.ForeColor = Color.Empty;
    }

    // --------------------------------------------------------------
    // MTAL alan / dal
    // --------------------------------------------------------------

    private MTALCercevesi Cerceve
    {
        // Loaded on first use in the request from Sabitler/DersHavuzlari/MTAL.xml under the site
        // root.
        get
        {
            if (_cerceve == null)
                _cerceve = MTALCercevesi.Yukle(Server.MapPath("~/Sabitler/DersHavuzlari/MTAL.xml"));
            return _cerceve;
        }
    }

    /// <summary>
    /// True for license type 4; otherwise decided by the selected school type when it parses to a
    /// positive number, else by the user's own type. E.g. license 2 with a type value of "0" falls
    /// back to CurrentUser.OkulTuru.
    /// </summary>
    private bool SecilenTurLise
    {
        get
        {
            if (OkulLisansTurubDropDownList.SelectedValueInt32 == 4)
                return true;

            int turID;
            if (int.TryParse(OkulTuruBDropDownList.SelectedValue, out turID) && turID > 0)
                return KurumTuruHelper.LiseMi((KurumTurleri)turID);
            return KurumTuruHelper.LiseMi(CurrentUser.OkulTuru);
        }
    }

    /// <summary>Alan / dal satırları yalnız MTAL çerçevesi geçerliyse ve seçilen tür lise ise gösterilir</summary>
    private bool AlanDalGosterilsin
    {
        get { return Cerceve.Gecerli && SecilenTurLise; }
    }

    /// <summary>Okul türünün lise olup olmadığı istemci tarafına verilir</summary>
    protected string AlanDalTurBilgisiJs
    {
        // Unlike SecilenTurLise, this ignores the license type and passes the lise value '4' and
        // the license list's ClientID, so client script can check that itself; e.g. it gives "{
        // liseDegeri: '4', kurumTuruLise: true, turListesiID: '...' }".
        get
        {
            bool turLise;
            int turID;

            turLise = int.TryParse(OkulTuruBDropDownList.SelectedValue, out turID) && turID > 0
                ? KurumTuruHelper.LiseMi((KurumTurleri)turID) : KurumTuruHelper.LiseMi(CurrentUser.OkulTuru);

            return "{ liseDegeri: '" + 4 + "', kurumTuruLise: " + (turLise ? "true" : "false")
                + ", turListesiID: '" + OkulLisansTurubDropDownList.ClientID + "' }";
        }
    }

    protected string TumuMetni
    {
        // HTML-encoded because it goes into the page as text.
        get { return Server.HtmlEncode(ResourceManager.getResourceValue("OkulBilgisi_mn_Tumu")); }
    }

    /// <summary>İstemcinin dal panelini kurmak için ihtiyaç duyduğu MTAL eşlemesi</summary>
    protected string AlanDalHaritaJs
    {
        // Serialises the frame for the client; e.g. fields 1 and 2 with branches [10,11] and [12]
        // give "{ alanlar: [1,2], dallar: [10,11,12], alanDallari: {"1":[10,11],"2":[12]} }". The
        // dallar list comes from Cerceve.Dallar, not from the per-field lists.
        get
        {
            StringBuilder alanlar = new StringBuilder();
            StringBuilder alanDallari = new StringBuilder();

            foreach (MTALAlan alan in Cerceve.Alanlar)
            {
                if (alanlar.Length > 0) alanlar.Append(',');
                alanlar.Append(alan.ID);

                if (alanDallari.Length > 0) alanDallari.Append(',');
                alanDallari.Append('"').Append(alan.ID).Append("\":[");
                for (int i = 0; i < alan.DalIDleri.Count; i++)
                {
                    if (i > 0) alanDallari.Append(',');
                    alanDallari.Append(alan.DalIDleri[i]);
                }
                alanDallari.Append(']');
            }

            StringBuilder dallar = new StringBuilder();
            foreach (MTALDal dal in Cerceve.Dallar)
            {
                if (dallar.Length > 0) dallar.Append(',');
                dallar.Append(dal.ID);
            }

            return "{ alanlar: [" + alanlar + "], dallar: [" + dallar + "], alanDallari: {" + alanDallari + "} }";
        }
    }

    /// <summary>
    /// Clearing first means a second call does not duplicate items; Page_Load calls it only on the
    /// first request.
    /// </summary>
    private void fillAlanDalListeleri()
    {
        AlanBCheckBoxList.Items.Clear();
        DalBCheckBoxList.Items.Clear();

        // Erişim matrisi yoksa liste boş kalır
        if (!Cerceve.Gecerli) return;

        foreach (MTALAlan alan in Cerceve.Alanlar)
            AlanBCheckBoxList.Items.Add(new ListItem(alan.Ad, alan.ID.ToString()));

        foreach (MTALDal dal in Cerceve.Dallar)
            DalBCheckBoxList.Items.Add(new ListItem(dal.Ad, dal.ID.ToString()));

        // Var olan okulda seçili alan/dalları işaretle
        string okulID = this.ViewState["ID"].ToString();
        // A new school has no saved pairs, so nothing is ticked.
        if (okulID.Trim() == string.Empty) return;

        // Ticks the field and the branch of each saved pair; a field used by several pairs is
        // simply ticked again, and IDs not present in the frame are skipped.
        foreach (OkulAlanDal oad in new OkulAlanDalDAL().FindListe_ByOkulID(okulID))
        {
            ListItem alanItem = AlanBCheckBoxList.Items.FindByValue(oad.AlanID.ToString());
            if (alanItem != null) alanItem.Selected = true;
            ListItem dalItem = DalBCheckBoxList.Items.FindByValue(oad.DalID.ToString());
            if (dalItem != null) dalItem.Selected = true;
        }
    }

    /// <summary>
    /// With no valid frame the rows and their script block are not rendered at all.
    /// </summary>
    private void alanDalGorunurluguAyarla()
    {
        if (!Cerceve.Gecerli)
        {
            AlanRow.Visible = false;
            DalRow.Visible = false;
            AlanDalScriptBlok.Visible = false;
            return;
        }

        // With a valid frame the rows are always rendered and only hidden with CSS, so client
        // script can show them when the type changes and their ticks still post back.
        string gorunurluk = AlanDalGosterilsin ? string.Empty : "none";

        AlanRow.Style["display"] = gorunurluk;
        DalRow.Style["display"] = gorunurluk;
    }

    /// <summary>
    /// Pairs every ticked field with every ticked branch and keeps only the pairs the frame allows;
    /// e.g. fields {1,2} and branches {10,12}, where 10 belongs to 1 and 12 to 2, give (1,10) and
    /// (2,12). Returns an empty list when the rows are not meant to show.
    /// </summary>
    private List<OkulAlanDal> secilenAlanDallari()
    {
        List<OkulAlanDal> alanDallari = new List<OkulAlanDal>();

        if (!AlanDalGosterilsin) return alanDallari;

        foreach (ListItem alan in AlanBCheckBoxList.Items)
        {
            if (alan.Selected)
            {
                int alanID = Converter.stringToInt32(alan.Value);

                foreach (ListItem dal in DalBCheckBoxList.Items)
                {
                    if (dal.Selected)
                    {
                        int dalID = Converter.stringToInt32(dal.Value);

                        if (Cerceve.AlaninDaliMi(alanID, dalID))
                        {
                            OkulAlanDal ad = new OkulAlanDal();
                            ad.AlanID = alanID;
                            ad.DalID = dalID;
                            alanDallari.Add(ad);
                        }
                    }
                }
            }
        }

        return alanDallari;
    }

    /// <summary>
    /// With no valid frame the stored rows are left untouched; a non-lise school has an empty list
    /// passed in place of the ticked pairs.
    /// </summary>
    private void alanDallariKaydet(string okulID)
    {
        // Ekranda bu seçim yoksa mevcut satırlara dokunma
        if (!Cerceve.Gecerli) return;

        // Taken once so the call and the catch both use the same decision.
        bool lise = SecilenTurLise;

        try
        {
            // Replaces the school's pairs with the list given; the null third argument is passed
            // to SaveXML as is.
            new OkulAlanDalDAL().SaveXML(okulID, lise ? secilenAlanDallari() : new List<OkulAlanDal>(), null);
        }
        catch
        {
            // A failure for a non-lise school is ignored; for a lise school the validator shows
            // the failure message.
            if (!lise) return;
            AlanDalCustomValidator.IsValid = false;
            AlanDalCustomValidator.Text = ResourceManager.getResourceValue("OkulBilgisi_mn_AlanDalKaydedilemedi");
            AlanDalCustomValidator.ErrorMessage = "OkulBilgisi_mn_AlanDalKaydedilemedi";
        }
    }

    /// <summary>
    /// Passes when the rows are not shown or no field is ticked; otherwise each ticked field needs
    /// at least one ticked branch of its own, e.g. field 1 with only branch 12 (which belongs to
    /// field 2) ticked fails.
    /// </summary>
    private bool alanDalSecimiGecerliMi()
    {
        if (!AlanDalGosterilsin) return true;

        // Seçilen her alan için o alana ait en az bir dal seçilmiş olmalı
        foreach (ListItem alan in AlanBCheckBoxList.Items)
        {
            if (alan.Selected)
            {
                int alanID = Converter.stringToInt32(alan.Value);
                bool dalSecili = false;

                foreach (ListItem dal in DalBCheckBoxList.Items)
                {
                    if (dal.Selected && Cerceve.AlaninDaliMi(alanID, Converter.stringToInt32(dal.Value)))
                    {
                        dalSecili = true;
                        break;
                    }
                }

                if (!dalSecili) return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Fixed page number returned to MainPage.
    /// </summary>
    public override int PageID()
    {
        return 13;
    }

    /// <summary>
    /// Resource key for the page title, handed to MainPage.
    /// </summary>
    public override string PageTitle()
    {
        return "OkulBilgisi_mn_PageTitle";
    }

    /// <summary>
    /// Resource key for the page description, handed to MainPage.
    /// </summary>
    public override string PageDescription()
    {
        return "OkulBilgisi_mn_PageDescription";
    }
}
