/*
 * A Web Forms user control for reviewing the answer rows of one exam's optical-reader files, and
 * for editing, deleting and matching single rows. Student, booklet and optical-row tables live in
 * Session under keys prefixed with the active exam's id, so they survive across requests.
 * Selection and edit state (school, form, file, edited row) lives in ViewState, so it lasts only
 * for this page's postbacks. Client actions arrive through RaisePostBackEvent as prefixed string
 * arguments, which it sends to the match, bulk-match, edit or delete handler. Deleting a row
 * removes the line through the business layer, closes any open edit and rebinds both grids so the
 * chosen file stays selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;
using OptikFormAlanDBKarsiliklari = CyteTra.SNV.Enumeration.OptikFormAlanDBKarsiliklari;
namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler
    {
        private const string Column_Name = "COLUMN_NAME";
        private const string DdlCodeName = "ddl";
        public const string Equal = "=";
        private const string LblCodeName = "lbl";
        private const string LeftParenthesis = "(";
        private const string NewLine = "\\n";
        private const string RightParenthesis = ")";
        private const string SinavTuruIlkOgretim = "IO";
        private const string SinavTuruLise = "LISE";
        private const string TxtCodeName = "txt";
        private const string VarAnd = "AND";

        private const string PageItemKeyJqueryConfirmEslestir = "SinavOgrSnvCvp_JqueryConfirmRegistered";

        /// <summary>
        /// Postback argument prefixes; the 1-based row number follows the prefix, so "SilSatir|3"
        /// asks to delete row 3 and "DuzenleSatir|3" opens it for editing. Prefix matching is
        /// case-insensitive.
        /// </summary>
        private const string PostBackDuzenleSatir = "DuzenleSatir|";
        private const string PostBackSilSatir = "SilSatir|";
        /// <summary>
        /// For the bulk match, everything after this prefix is handed unchanged to
        /// OnerilenEslestirmeleriUygula.
        /// </summary>
        private const string PostBackTopluEslestir = "EslestirTumu|";

        /// <summary>
        /// Grid of the exam's optical files; RebindSinavOptikDosyalariSeciliKalsin does nothing
        /// while this is null.
        /// </summary>
        bGrid _grdSinavOptikDosyalari;
        bool _okulSecildiInBuPostback;

        /// <summary>true ise RCB sonucu zaten merge edildi.</summary>
        bool _rcbEslestirMergeHandled;

        /// <summary>
        /// These lookups and caches are plain instance fields, so they last for one request only.
        /// The session-table setters clear them when their source table is replaced, and the
        /// booklet lookup is nulled directly.
        /// </summary>
        Dictionary<string, DataRow> _tcToOgrenciLookup;
        Dictionary<int, DataRow> _ogrenciNoToOgrenciLookup;
        Dictionary<string, DataRow> _adiSoyadiToOgrenciLookup;
        List<CachedOgrenciComboData> _cachedOgrenciComboBaseItems;
        HashSet<string> _cachedOptikteOlanTcSet;
        Dictionary<string, DataRow> _kitapcikBilgisiLookup;
        HashSet<string> _recurrentTcSet;
        List<CyteTra.SNV.Business.SinavOptikFormlariBLL> _cachedSinavOptikFormlari;

        const int EslestirQuickMatchMinScore = 50;

        protected Panel pnlMain;
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected HtmlTableRow trSinavFiltreleri;
        protected bLabel lblSinavOptikFormlari;
        protected bDropDownList cmbSinavOptikFormlari;
        protected bLabel lblSinavBolumleri;
        protected bDropDownList cmbSinavBolumleri;
        protected bLoadingPanel BLoadingPanel1;
        protected bLinkButton bLinkButton_TopluDegerlendirme;
        protected bLabel bLabel_TopluDegerlendirme;
        protected bHelpLabel bhelpLabel1;
        protected HtmlGenericControl fsSinavBolumKategorileri;
        protected bLegendLabel bLegendLabel_SinavBolumKategorileri;
        protected bLabel lblSinavBolumKategorileri;
        protected bDropDownList cmbSinavBolumKategorileri;
        protected HtmlGenericControl fsSinavaKatilanOkullar;
        protected bLegendLabel bLegendLabel1;
        protected Panel pnlSinavOptikDosyalari;
        protected bLoadingPanel lpSinavOptikDosyalari;
        protected bLegendLabel bLegendLabel_OptikDosyaDuzenleme;
        protected bButton btnTCKimlikNoControl;
        protected bButton btnSinifKontrol;
        protected bButton btnOgrenciNoControl;
        protected bButton btnOgrenciNoAtama;
        protected bButton btnOkulKoduAtama;
        protected bButton btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama;
        protected bButton btnKitapcikAtama;
        protected bButton btnUygunKitapcikAtama;
        protected RadMultiPage rmp;
        protected RadPageView rpvOgrenciListe;
        protected RadGrid grdOgrenciOptikDosya;
        protected RadPageView rpvDetay;
        protected RadComboBox rcbOgrenciEslestirme;
        protected Panel pnlEditItemFields;
        protected HtmlGenericControl actionBarEditItemFieldsDiv;
        protected bActionBar actionBarEditItemFields;
        protected bButton btnOgrenviSinavOptikGeriDon;
        protected Panel pnlKitapcikAtama;
        protected bLabel lblSinavKitapciklari;
        protected bDropDownList ddlSinavKitapciklari;
        protected bButton btnKitapcikAta;
        protected bButton btnIptal;
        protected bActionBar actionBarSinavOgrenciSoruCevaplari;
        protected HtmlGenericControl divYeniOgrenciOverlay;
        protected HtmlGenericControl divYeniOgrenciPopup;
        protected TextBox txtYeniOgrenciTC;
        protected TextBox txtYeniOgrenciAd;
        protected TextBox txtYeniOgrenciSoyad;
        protected DropDownList ddlYeniOgrenciSube;
        protected Button btnYeniOgrenciEkle;

        /// <summary>
        /// Reading any of these session tables needs AktifSinav already in ViewState, because the
        /// key is built from its SinavID. When nothing is stored, the getter returns a new empty
        /// table that is not saved, so rows added to it are lost unless the table is assigned back
        /// through the setter.
        /// </summary>
        private DataTable dtOgrenciBilgi
        {
            get
            {
                DataTable dt = Page.Session[AktifSinav.SinavID + "_dtOgrenciBilgi"] as DataTable;
                if (dt == null)
                    dt = new DataTable();
                return dt;
            }
            set
            {
                Page.Session[AktifSinav.SinavID + "_dtOgrenciBilgi"] = value;
                // Replacing the student table clears the lookups and the matching combo cache that
                // were built from the old table.
                InvalidateOgrenciBilgiLookups();
                InvalidateOgrenciEslestirmeComboBoxCache();
            }
        }

        private DataTable dtSinavKitapciklari
        {
            get
            {
                DataTable dt = Page.Session[AktifSinav.SinavID + "dtSinavKitapciklari"] as DataTable;
                if (dt == null)
                    dt = new DataTable();
                return dt;
            }
            set
            {
                Page.Session[AktifSinav.SinavID + "dtSinavKitapciklari"] = value;
                // Nulled so the booklet lookup is rebuilt from the new table on its next use.
                _kitapcikBilgisiLookup = null;
            }
        }
        private DataTable dtOgrenciOptikDosya
        {
            get
            {
                DataTable dt = Page.Session[AktifSinav.SinavID + "dtOgrenciOptikDosya"] as DataTable;
                if (dt == null)
                    dt = new DataTable();

                return dt;
            }
            set
            {
                Page.Session[AktifSinav.SinavID + "dtOgrenciOptikDosya"] = value;
                // The matching combo cache also depends on this table, so replacing the optical
                // rows clears it.
                InvalidateOgrenciEslestirmeComboBoxCache();
            }
        }
        /// <summary>
        /// Session'da saklanan düzeltilen sayısı döndürür...
        /// </summary>
        private int DuzeltilenSayisi
        {
            // Stored per exam in Session; the value goes through Convert.ToInt32, and 0 is
            // returned when nothing has been stored yet.
            get
            {
                object duzeltilenetilenSayisi = Page.Session[AktifSinav.SinavID + "DuzeltilenSayisi"];

                if (duzeltilenetilenSayisi != null)
                {
                    return Convert.ToInt32(duzeltilenetilenSayisi);
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                Page.Session[AktifSinav.SinavID + "DuzeltilenSayisi"] = value;
            }
        }
        /// <summary>
        /// Session'da saklanan düzeltilemeyen sayısı döndürür...
        /// </summary>
        private int DuzeltilmeyenSayisi
        {
            get
            {
                object duzeltilmeyenSayisi = Page.Session[AktifSinav.SinavID + "DuzeltilmeyenSayisi"];

                if (duzeltilmeyenSayisi != null)
                {
                    return Convert.ToInt32(duzeltilmeyenSayisi);
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                Page.Session[AktifSinav.SinavID + "DuzeltilmeyenSayisi"] = value;
            }
        }
        /// <summary>
        /// The ViewState-backed properties from here on return an empty string, 0, false or null
        /// when unset; their values last only across postbacks of this page instance.
        /// </summary>
        private string OkulId
        {
            get
            {
                if (ViewState["OkulId"] == null)
                    return string.Empty;
                else
                    return ViewState["OkulId"].ToString();
            }
            set
            {
                ViewState["OkulId"] = value;
            }
        }

        private string SinavOptikFormId
        {
            get
            {
                if (ViewState["SinavOptikFormId"] == null)
                    return string.Empty;
                else
                    return ViewState["SinavOptikFormId"].ToString();
            }
            set
            {
                ViewState["SinavOptikFormId"] = value;
            }
        }
        //SınavOptikDosyaId
        private string SinavOptikDosyaId
        {
            get
            {
                if (ViewState["SinavOptikDosyaId"] == null)
                    return string.Empty;
                else
                    return ViewState["SinavOptikDosyaId"].ToString();
            }
            set
            {
                ViewState["SinavOptikDosyaId"] = value;
            }
        }
        /// <summary>
        /// okul ALRINIA kodu...
        /// </summary>
        private string AlriniaKodu
        {
            get
            {
                if (ViewState["AlriniaKodu"] == null)
                    return string.Empty;
                else
                    return ViewState["AlriniaKodu"].ToString();
            }
            set
            {
                ViewState["AlriniaKodu"] = value;
            }
        }
        /// <summary>
        /// Sınavın bölüm id si
        /// </summary>
        private int BolumSabitId
        {
            // The getter casts directly to int, so the value must have been stored as a boxed int;
            // any other numeric type in ViewState throws InvalidCastException.
            get
            {
                if (ViewState["BolumSabitId"] == null)
                    return 0;
                else
                    return (int)ViewState["BolumSabitId"];
            }
            set
            {
                ViewState["BolumSabitId"] = value;
            }
        }
        /// <summary>
        /// Sınavın bölüm kategori id si...
        /// </summary>
        private int BolumKategoriId
        {
            get
            {
                if (ViewState["BolumKategoriId"] == null)
                    return 0;
                else
                    return (int)ViewState["BolumKategoriId"];
            }
            set
            {
                ViewState["BolumKategoriId"] = value;
            }
        }
        /// <summary>
        /// Seçilen sınavda kaç kitapcık olduğu bilgisi
        /// </summary>
        private int AktifSinavKitapcikSayisi
        {
            get
            {
                if (ViewState["AktifSinavKitapcikSayisi"] == null)
                    return 0;
                else
                    return (int)ViewState["AktifSinavKitapcikSayisi"];
            }
            set
            {
                ViewState["AktifSinavKitapcikSayisi"] = value;
            }
        }
        /// <summary>
        /// Optik dosyadan elde edilen mümkün sınıfların listesi...
        /// </summary>
        private DataTable AktifOptikDosyadakiSiniflar
        {
            get
            {
                if (ViewState["AktifOptikDosyadakiSiniflar"] == null)
                    return null;
                else
                    return (DataTable)ViewState["AktifOptikDosyadakiSiniflar"];
            }
            set
            {
                ViewState["AktifOptikDosyadakiSiniflar"] = value;
            }
        }
        /// <summary>
        /// Seçilen sınavın seviyesi (GNL.Entities.Seviyeler)...
        /// </summary>
        private Seviyeler AktifSinavSeviyesi
        {
            get
            {
                // When unset, this returns the enum's zero value, not a value read from the exam.
                if (ViewState["AktifSinavSeviyesi"] == null)
                    return default(Seviyeler);
                else
                    return (Seviyeler)ViewState["AktifSinavSeviyesi"];
            }
            set
            {
                ViewState["AktifSinavSeviyesi"] = value;
            }
        }
        private short AktifSinavDogruSilenYanlisSayisi
        {
            get
            {
                // Casts directly to short, so only a stored short can be read back.
                if (ViewState["AktifSinavDogruSilenYanlisSayisi"] == null)
                    return 0;
                else
                    return (short)ViewState["AktifSinavDogruSilenYanlisSayisi"];
            }
            set
            {
                ViewState["AktifSinavDogruSilenYanlisSayisi"] = value;
            }
        }
        /// <summary>
        /// Birden fazla kez geçen TC Kimlik No ler...
        /// </summary>
        private DataTable RecurrentTcKimlikNo
        {
            get
            {
                if (ViewState["RecurrentTcKimlikNo"] == null)
                    return null;
                else
                    return (DataTable)ViewState["RecurrentTcKimlikNo"];
            }
            set
            {
                ViewState["RecurrentTcKimlikNo"] = value;
            }
        }
        public System.Drawing.Color ReCurrentTcKimlikNoColor
        {
            get
            {
                return _recurrentTcKimlikNoColor;
            }
        }
        private bool OgrenciSecildi
        {
            get
            {
                if (ViewState["OgrenciSecildi"] == null)
                    return false;
                else
                    return (bool)ViewState["OgrenciSecildi"];
            }
            set
            {
                ViewState["OgrenciSecildi"] = value;
            }
        }
        /// <summary>
        /// The 1-based row number of the optical line being edited; 0 means no row is being edited.
        /// </summary>
        private int DuzenlenenSira
        {
            get
            {
                if (ViewState["DuzenlenenSira"] == null)
                    return 0;

                return (int)ViewState["DuzenlenenSira"];
            }
            set
            {
                ViewState["DuzenlenenSira"] = value;
            }
        }
        /// <summary>
        /// The optical file id captured when editing began. IsDuzenlenenSatirGecerli compares it
        /// with the current SinavOptikDosyaId, so an edit opened on one file is not treated as
        /// valid once another file is selected.
        /// </summary>
        private string DuzenlenenOptikDosyaId
        {
            get
            {
                if (ViewState["DuzenlenenOptikDosyaId"] == null)
                    return string.Empty;

                return ViewState["DuzenlenenOptikDosyaId"].ToString();
            }
            set
            {
                ViewState["DuzenlenenOptikDosyaId"] = value;
            }
        }
        private string DuzenlenenOgrenciOzeti
        {
            get
            {
                if (ViewState["DuzenlenenOgrenciOzeti"] == null)
                    return string.Empty;

                return ViewState["DuzenlenenOgrenciOzeti"].ToString();
            }
            set
            {
                ViewState["DuzenlenenOgrenciOzeti"] = value;
            }
        }
        /// <summary>
        /// Needs both the flag and a positive row, and DuzenlemeModunuKapat resets both of them.
        /// </summary>
        private bool DuzenlemeModunda
        {
            get { return OgrenciSecildi && DuzenlenenSira > 0; }
        }
        /// <summary>
        /// Seçilmiş optik form bilgisinin tutuğu değişken...
        /// </summary>
        private SinavOptikFormlariBLL SeciliOptikForm
        {
            // Objects kept in ViewState must be serializable, because ViewState serializes them
            // into the page between requests.
            get
            {
                if (ViewState["SeciliOptikForm"] == null)
                    return null;
                else
                    return (SinavOptikFormlariBLL)ViewState["SeciliOptikForm"];
            }
            set
            {
                ViewState["SeciliOptikForm"] = value;
            }
        }
        /// <summary>
        /// Seçili sınav bilgilerinin tutuğu değişken...
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;
                else
                    return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set
            {
                ViewState["AktifSinav"] = value;
            }
        }
        /// <summary>
        /// Bu sınavı görebilecek öğretmenler...
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                    return null;
                else
                    return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set
            {
                ViewState["SinavOgretmen"] = value;
            }
        }
        /// <summary>
        /// Recognised arguments are checked in a fixed order and the first match handles the
        /// request. "LoadMoreRecords" and any argument that matches no prefix are ignored without a
        /// message.
        /// </summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == "LoadMoreRecords")
            {
                return;
            }

            int sira;
            if (!string.IsNullOrEmpty(eventArgument) &&
                eventArgument.StartsWith("EslestirSatir|", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    // The format is "EslestirSatir|<row>|<value>". For example,
                    // "EslestirSatir|4|12345" gives row "4" and value "12345". Only the first '|'
                    // after the prefix splits the two parts, so the value may itself contain '|'.
                    string rest = eventArgument.Substring("EslestirSatir|".Length);
                    int sep = rest.IndexOf('|');
                    // A sep of -1 means there is no separator, and 0 means the row part is empty;
                    // both are dropped.
                    if (sep <= 0)
                    {
                        return;
                    }

                    string csSira = rest.Substring(0, sep);
                    string rcbValue = rest.Substring(sep + 1);
                    int csSiraN;
                    if (!int.TryParse(csSira, out csSiraN) || csSiraN < 1)
                    {
                        return;
                    }

                    if (string.IsNullOrEmpty(rcbValue))
                    {
                        return;
                    }

                    // The trimmed combo value and the 1-based row go to ApplyRcbEslestirSonuc.
                    // Only a true result marks the merge as handled.
                    if (ApplyRcbEslestirSonuc(csSiraN, rcbValue.Trim()))
                    {
                        _rcbEslestirMergeHandled = true;
                    }
                }
                catch (Exception exc)
                {
                    // Errors become an information message on the page instead of failing the
                    // whole request.
                    Page.ClientScript.RegisterStartupScript(GetType(), "EslestirHataRaise",
                        new bMessageBox(this).getInformationMessage("Eşleştirme sırasında hata: " + exc.Message), true);
                }
                return;
            }

            if (!string.IsNullOrEmpty(eventArgument) &&
                eventArgument.StartsWith(PostBackTopluEslestir, StringComparison.OrdinalIgnoreCase))
            {
                OnerilenEslestirmeleriUygula(eventArgument.Substring(PostBackTopluEslestir.Length));
                return;
            }

            // The edit and delete prefixes do not overlap, so the order of these two checks does
            // not change which handler runs.
            if (TryParseSatirPostBack(eventArgument, PostBackDuzenleSatir, out sira))
            {
                OptikSatirDuzenlemeyiAc(sira);
                return;
            }

            if (TryParseSatirPostBack(eventArgument, PostBackSilSatir, out sira))
            {
                OptikSatiriGridSatirindanSil(sira);
                return;
            }
        }

        /// <summary>
        /// Returns true only for a positive integer after the prefix. For example, "SilSatir| 7 "
        /// trims to "7" and gives 7, while "SilSatir|0" and "SilSatir|x" return false with sira
        /// left at 0.
        /// </summary>
        private static bool TryParseSatirPostBack(string eventArgument, string onEk, out int sira)
        {
            sira = 0;
            if (string.IsNullOrEmpty(eventArgument) ||
                !eventArgument.StartsWith(onEk, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            string rest = eventArgument.Substring(onEk.Length).Trim();
            return int.TryParse(rest, out sira) && sira > 0;
        }

        /// <summary>
        /// The key identifies the startup script. ClientScriptManager emits only the first script
        /// registered with a given type and key in a request, so repeated messages under one key
        /// show once. The final true wraps the script in script tags.
        /// </summary>
        private void ShowBilgiMesaji(string anahtar, string mesaj)
        {
            Page.ClientScript.RegisterStartupScript(
                GetType(),
                anahtar,
                new bMessageBox(this).getInformationMessage(mesaj),
                true);
        }

        /// <summary>
        /// Needs a selected file and form. The row is looked up by the text of its displayed Sıra
        /// cell among the grid items currently bound, so a row that is not in those items gives the
        /// "not found" message.
        /// </summary>
        private void OptikSatirDuzenlemeyiAc(int sira)
        {
            if (string.IsNullOrEmpty(SinavOptikDosyaId) ||
                SinavOptikFormId == string.Empty)
            {
                return;
            }

            GridDataItem grdItem = FindOgrenciOptikGridItem(sira);
            if (grdItem == null)
            {
                ShowBilgiMesaji("OptikSatirBulunamadi",
                    "Öğrenci satırı bulunamadı. Listeyi yenileyip tekrar deneyin.");

                return;
            }

            // The edit state is saved to ViewState before the edit fields are built and filled.
            // Setting SelectedIndex to 1 switches the multipage to its second view;
            // DuzenlemeModunuKapat switches it back to 0.
            DuzenlenenSira = sira;
            DuzenlenenOptikDosyaId = SinavOptikDosyaId;
            DuzenlenenOgrenciOzeti = BuildDuzenlenenOgrenciOzeti(grdItem, sira);
            OgrenciSecildi = true;
            rmp.SelectedIndex = 1;

            CreateEditItemFields();
            GetEditItemValues(grdItem);
        }

        /// <summary>
        /// After a successful delete, edit mode is closed and the files grid is rebound with its
        /// selection kept. The rows grid is rebound in every case, so it shows the file's current
        /// contents even when the delete was refused.
        /// </summary>
        private void OptikSatiriGridSatirindanSil(int sira)
        {
            if (OptikSatiriSil(sira))
            {
                DuzenlemeModunuKapat();
                RebindSinavOptikDosyalariSeciliKalsin();
            }

            RebindOgrenciOptikDosyaGuncel();
        }

        /// <summary>
        /// Applies the suggested matches in one go. The argument lists "row|TC" pairs separated by
        /// ';' (the data-sira and data-tc of each suggestion button); each pair goes through
        /// ApplyRcbEslestirSonuc, and pairs with a bad row or an empty number are skipped.
        /// </summary>
        private void OnerilenEslestirmeleriUygula(string eslestirmeler)
        {
            if (string.IsNullOrEmpty(eslestirmeler))
                return;

            foreach (string cift in eslestirmeler.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int sep = cift.IndexOf('|');
                int siraN;
                if (sep <= 0 || !int.TryParse(cift.Substring(0, sep), out siraN) || siraN < 1)
                    continue;
                string tcKimlikNo = cift.Substring(sep + 1).Trim();
                if (tcKimlikNo.Length > 0 && ApplyRcbEslestirSonuc(siraN, tcKimlikNo))
                    _rcbEslestirMergeHandled = true;
            }
        }


        private bool OptikSatiriSil(int sira)
        {
            try
            {
                // Row numbers are 1-based here and become 0-based indexes for the answer array and
                // for DeleteLineFromSinavOptikDosya.
                if (sira <= 0 ||
                    string.IsNullOrEmpty(SinavOptikDosyaId) ||
                    SinavOptikDosyaId.Trim() == string.Empty ||
                    SinavOptikFormId == string.Empty)
                {
                    return false;
                }

                SinavOgrenciSoruCevaplariBLL bll = new SinavOgrenciSoruCevaplariBLL();
                string[] cevaplar = bll.FindOgrenciSoruCevaplari(SinavOptikDosyaId);

                // A line counts as empty once NUL characters become spaces and the result is
                // trimmed; asking to delete such a line, or one past the end, is refused.
                if (cevaplar == null ||
                    sira > cevaplar.Length ||
                    cevaplar[sira - 1].Replace("\0", " ").Trim() == string.Empty)
                {
                    ShowBilgiMesaji("OptikSatirSilBulunamadi",
                        "Silinecek öğrenci satırı optik dosyada bulunamadı. Listeyi yenileyip tekrar deneyin.");

                    return false;
                }

                // Only non-empty lines are counted. For example, with lines ["A", "", "B"] the
                // count is 2: deleting row 3 is allowed, while row 2 is refused as empty.
                int doluSatirSayisi = 0;
                for (int i = 0; i < cevaplar.Length; i++)
                {
                    if (cevaplar[i].Replace("\0", " ").Trim() != string.Empty)
                    {
                        doluSatirSayisi++;
                    }
                }

                // Refuses to delete when the chosen line is the only non-empty one left, so a file
                // always keeps at least one student row.
                if (doluSatirSayisi <= 1)
                {
                    ShowBilgiMesaji("OptikSatirSonOgrenci",
                        "Optik dosyadaki son öğrenci silinemez. Dosya yanlış yüklendiyse optik dosyayı yeniden yükleyin.");

                    return false;
                }

                bll.DeleteLineFromSinavOptikDosya(SinavOptikDosyaId, sira - 1);
                // Called with the 1-based number of the removed row, only after the line has been
                // deleted from the file.
                OptikSatirSilindiOnbellegiKaydir(sira);
                return true;
            }
            catch (Exception exc)
            {
                // Any exception ends up here as a message from ExceptionManager, and false is
                // returned so callers skip the post-delete steps.
                ShowBilgiMesaji("OptikSatirSilHata",
                    new ExceptionManager(exc).Message);

                return false;
            }
        }


        private void DuzenlemeModunuKapat()
        {
            OgrenciSecildi = false;
            DuzenlenenSira = 0;
            DuzenlenenOptikDosyaId = string.Empty;
            DuzenlenenOgrenciOzeti = string.Empty;
            rmp.SelectedIndex = 0;
            // Removes the dynamically built edit controls along with the edit state.
            pnlEditItemFields.Controls.Clear();
        }

        private bool IsDuzenlenenSatirGecerli()
        {
            // The file ids are compared after trimming and without regard to case.
            return DuzenlenenSira > 0 &&
                   !string.IsNullOrEmpty(SinavOptikDosyaId) &&
                   string.Equals(DuzenlenenOptikDosyaId.Trim(), SinavOptikDosyaId.Trim(),
                       StringComparison.OrdinalIgnoreCase);
        }

        private GridDataItem FindOgrenciOptikGridItem(int sira)
        {
            // The row-number column's unique name comes from a resource string, and each item's
            // cell text is parsed as an integer. The first item whose parsed value equals sira is
            // returned; items whose cell is not a number are skipped.
            string siraText = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            foreach (GridDataItem item in grdOgrenciOptikDosya.MasterTableView.Items)
            {
                int itemSira;
                if (int.TryParse(GetOptikGridHucreMetni(item, siraText), out itemSira) &&
                    itemSira == sira)
                {
                    return item;
                }
            }

            return null;
        }

        private string GetOptikGridHucreMetni(GridDataItem item, string columnUniqueName)
        {
            // The column is checked with GetColumnSafe first, so an unknown column name gives an
            // empty string instead of reaching the cell indexer.
            if (item == null ||
                string.IsNullOrEmpty(columnUniqueName) ||
                item.OwnerTableView.GetColumnSafe(columnUniqueName) == null)
            {
                return string.Empty;
            }

            string html = item[columnUniqueName].Text;
            if (string.IsNullOrEmpty(html))
            {
                return string.Empty;
            }

            // Cell text is HTML-encoded; for example, a cell rendered as "&nbsp;" decodes to a
            // non-breaking space, which Trim removes, so it comes back empty.
            return Server.HtmlDecode(html).Trim();
        }

        /// <summary>
        /// Builds the heading for the edit view. For example, row 3 with name "Ali Veli", an empty
        /// TC cell and number "123" gives "Sıra 3 · Ali Veli · No: 123", because empty parts are
        /// left out.
        /// </summary>
        private string BuildDuzenlenenOgrenciOzeti(GridDataItem grdItem, int sira)
        {
            List<string> parcalar = new List<string>();
            parcalar.Add("Sıra " + sira.ToString());

            string adSoyad = GetOptikGridHucreMetni(grdItem,
                ResourceManager.getEnumCategory(
                    typeof(OptikFormAlanDBKarsiliklari),
                    OptikFormAlanDBKarsiliklari.AdSoyad)); // was OptikFormAlanDBKarsiliklari.OgrenciAdiSoyadi

            string tc = GetOptikGridHucreMetni(grdItem,
                ResourceManager.getEnumCategory(
                    typeof(OptikFormAlanDBKarsiliklari),
                    OptikFormAlanDBKarsiliklari.TCKimlikNo)); // was OptikFormAlanDBKarsiliklari.OgrenciTcKimlikNo

            string ogrNo = GetOptikGridHucreMetni(grdItem,
                ResourceManager.getEnumCategory(
                    typeof(OptikFormAlanDBKarsiliklari),
                    OptikFormAlanDBKarsiliklari.OgrenciNo));

            if (adSoyad.Length > 0)
            {
                parcalar.Add(adSoyad);
            }
            if (tc.Length > 0)
            {
                parcalar.Add("TC: " + tc);
            }
            if (ogrNo.Length > 0)
            {
                parcalar.Add("No: " + ogrNo);
            }

            return string.Join(" · ", parcalar.ToArray());
        }

        private void RebindOgrenciOptikDosyaGuncel()
        {
            // Clearing DataSource before Rebind means the grid must be given its data again,
            // instead of rebinding an object it already holds.
            grdOgrenciOptikDosya.DataSource = null;
            grdOgrenciOptikDosya.Rebind();
        }

        /// <summary>
        /// Optik dosyalar gridini yeniden bağlar ve seçili optik dosyanın satırını seçili tutar.
        /// </summary>
        private void RebindSinavOptikDosyalariSeciliKalsin()
        {
            if (_grdSinavOptikDosyalari == null)
            {
                return;
            }

            // The rebind resets which row is selected, so the chosen file's row is looked up and
            // selected again afterwards.
            _grdSinavOptikDosyalari.Rebind();

            if (string.IsNullOrEmpty(SinavOptikDosyaId))
            {
                return;
            }

            foreach (Telerik.WebControls.GridDataItem row in _grdSinavOptikDosyalari.Items)
            {
                // The id cell is HTML-decoded and trimmed, then compared without regard to case.
                // Only the first matching row is selected.
                string optikId = Server.HtmlDecode(
                    row[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text).Trim();
                if (string.Equals(optikId, SinavOptikDosyaId.Trim(),
                        StringComparison.OrdinalIgnoreCase))
                {
                    row.Selected = true;
                    break;
                }
            }
        }


        /// <summary>
        /// Accepts only the ASCII characters '0' to '9'. For example, "0123" gives true, while
        /// "12a", "" and null give false.
        /// </summary>
        private static bool IsRakamlardanOlusuyor(string deger)
        {
            if (string.IsNullOrEmpty(deger))
            {
                return false;
            }

            for (int i = 0; i < deger.Length; i++)
            {
                if (deger[i] < '0' || deger[i] > '9')
                {
                    return false;
                }
            }

            return true;
        }

        private static void SetDropDownDegeri(bDropDownList ddl, string deger)
        {
            if (ddl == null || deger == null)
            {
                return;
            }

            // When no item has this value, the current selection is left as it is.
            ListItem item = ddl.Items.FindByValue(deger);
            if (item == null)
            {
                return;
            }

            // ClearSelection comes first because a DropDownList throws when it renders with more
            // than one item selected.
            ddl.ClearSelection();
            item.Selected = true;
        }


        private void HideDivClearPanel()
        {
            // Registers a call to the client function ActionBarEditItemFieldsDivHide, which runs
            // once the page loads, and then removes the dynamic edit controls on the server.
            Page.ClientScript.RegisterStartupScript(GetType(),
                                                    "HideActionBar",
                                                    "ActionBarEditItemFieldsDivHide();",
                                                    true);
            pnlEditItemFields.Controls.Clear();
        }

        /// <summary>
        /// Depth-first search that visits a control before its children and returns the first
        /// control with a matching ID. Unlike Control.FindControl, it goes into nested naming
        /// containers.
        /// </summary>
        private Control FindControlRecursive(System.Web.UI.Control root, string id)
        {
            if (root == null)
            {
                return null;
            }

            if (root.ID == id)
            {
                return root;
            }

            foreach (System.Web.UI.Control child in root.Controls)
            {
                Control found = FindControlRecursive(child, id);
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }


    }
}
