/*
 * Handles an upload page for student Excel lists. Page_Load sets up the action buttons and tabs,
 * and registers a client script that shows a progress message on any form submit. Uploaded data
 * lives in ViewState as a DataSet, and the grid binds to it on demand. Saving goes through save(),
 * which the next-chunk button also calls. The progress of a save is held in Session under fixed
 * keys that are always cleared together. The class table is loaded once per request and held in a
 * field; in Mesem mode, empty branches are added to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Linq;
using System.Web.UI;
using Telerik.WebControls;
using System.Data.Common;
using CyteTra.GNL.Data;
using System.Security.Cryptography;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Data.SqlClient;
using System.Windows.Forms;
using CyteTra.KRM.Business;
using rm = CyteTra.GNL.Business.ResourceManager;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using System.Globalization;
using CyteTra.GNL.Security.User;
using CyteTra.KLS.UI.Web;
using CyteTra.KLS.Business;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Entities;
using CyteTra.KTP.Entities;
using CyteTra.PRF.Data;
using CyteTra.RHB.Entities;

public partial class _Aktarim_ExcelOgrenciAktarim : CyteTra.GNL.UI.Web.MainPage
{
    private const int ExcelOgrenciSaveChunkSize = 100;

    private const int ExcelAktarimOkulNoMaxLength = 8;

    /// <summary>
    /// Session keys for the state of an unfinished chunked save, so it carries across separate
    /// button postbacks.
    /// </summary>
    private const string SessionExcelSaveChunkNextRow = "ExcelOgrenci_SaveChunkNextRow";
    private const string SessionExcelSaveDuplist = "ExcelOgrenci_SaveDuplist";
    private const string SessionExcelSaveDuplist2 = "ExcelOgrenci_SaveDuplist2";
    private const string SessionExcelSaveCumulativeI = "ExcelOgrenci_SaveCumulativeI";
    private const string SessionExcelSaveReservedOkulNolar = "ExcelOgrenci_SaveReservedOkulNolar";

    /// <summary>
    /// Per-request cache: the page instance and these fields are rebuilt on every request.
    /// </summary>
    private DataTable _excelAktarimSinifTable;
    private string _excelOkulKurumID;

    private const string MesemSutunSubeKodu = "ŞUBE KODU";
    private const string MesemSutunKayitTarihi = "KAYIT TARİHİ";
    private const string MesemSutunEgitimTuru = "EĞİTİM TÜRÜ";
    private const string MesemSutunDalAdi = "DAL ADI";
    private const string MesemSutunSubeAdi = "ŞUBE ADI";
    private const Seviyeler MesemSeviye = Seviyeler.Lise_4; // was Seviyeler.MesemTime
    private const int MesemSubeAdiMaxLength = 30;

    protected System.Web.UI.HtmlControls.HtmlAnchor sekmeExcel;
    protected System.Web.UI.HtmlControls.HtmlAnchor sekmeMesem;
    protected System.Web.UI.WebControls.Literal ltlBaslik;
    protected bPanel BPanel1;
    protected bLabel kaydedildiLbl;
    protected bLabel lblSaveProgress;
    protected bLabel lblImportProgress;
    protected bLabel BLabel1;
    protected CyteTra.GNL.UI.Web.Component.Upload.bUpload DosyaLoad;
    protected bLabel dosyaAdiLbl;
    protected bLinkButton lnkSablon;
    protected bLabel aciklamaLbl;
    protected bActionBar actionBar;
    protected System.Web.UI.WebControls.Button btnExcelSaveNextChunk;
    protected bCustomValidator filesizeCvl;
    protected bCustomValidator excelCv;
    protected System.Web.UI.HtmlControls.HtmlGenericControl lblTekrarUyari;
    protected System.Web.UI.WebControls.ObjectDataSource urunGruplariOds;
    protected bPanel pnlOgrenci;
    protected bGrid excelGrid;

    /// <summary>
    /// Never returns null, because a missing entry is replaced by an empty DataSet. Keeping it in
    /// ViewState makes it round-trip with the page between postbacks.
    /// </summary>
    private DataSet ExcelData
    {
        get
        {
            if (ViewState["ExcelData"] == null)
                ViewState["ExcelData"] = new DataSet();
            return (DataSet)ViewState["ExcelData"];
        }
        set { ViewState["ExcelData"] = value; }
    }

    private DataTable ExcelAktarimGetSinifTable()
    {
        // A failed or empty query leaves the field null, so the next call queries again instead of
        // caching the failure.
        if (_excelAktarimSinifTable != null) return _excelAktarimSinifTable;
        var ds = new CyteTra.GNL.Data.SinifDAL().find(CurrentUser.DersYiliID);
        if (ds != null && ds.Tables.Count > 0) _excelAktarimSinifTable = ds.Tables[0];
        // Runs only when the table is first loaded, because later calls return at the cache check
        // above.
        if (MesemModu && _excelAktarimSinifTable != null)
            MesemBosSubeleriEkle(_excelAktarimSinifTable);
        return _excelAktarimSinifTable;
    }

    private void ExcelAktarimSinifCacheTemizle()
    {
        _excelAktarimSinifTable = null;
    }

    /// <summary>
    /// Appends a class to the cached table so later lookups in the same request find it without a
    /// new query. Does nothing when the id is empty or the table could not be loaded.
    /// </summary>
    private void ExcelAktarimSinifCacheEkle(string sinifId, string sinifKodu, string sinifAdi)
    {
        if (string.IsNullOrEmpty(sinifId)) return;
        var dt = ExcelAktarimGetSinifTable();
        if (dt == null) return;
        var row = dt.NewRow();
        row["SinifID"] = sinifId;
        row["SinifKodu"] = sinifKodu;
        row["SinifAdi"] = sinifAdi;
        dt.Rows.Add(row);
    }

    /// <summary>
    /// Clears the in-memory class cache and every saved-progress key together, so a new save starts
    /// from a clean state.
    /// </summary>
    private void ExcelOgrenciClearSaveChunkSession()
    {
        ExcelAktarimSinifCacheTemizle();
        Session.Remove(SessionExcelSaveChunkNextRow);
        Session.Remove(SessionExcelSaveDuplist);
        Session.Remove(SessionExcelSaveDuplist2);
        Session.Remove(SessionExcelSaveCumulativeI);
        Session.Remove(SessionExcelSaveReservedOkulNolar);
    }

    protected void btnExcelSaveNextChunk_Click(object sender, EventArgs e)
    {
        save();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Two hours, in seconds, to give long imports room to finish.
        Server.ScriptTimeout = 7200;
        kaydedildiLbl.Visible = false;
        lblSaveProgress.Visible = false;
        lblImportProgress.Text = string.Empty;
        // Buttons are added only on the first request, not on postbacks.
        if (!Page.IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Custom1, "POS_UrunAktarim_Yukle"); // was ActionBarButtonType.UploadFile
            actionBar.add(ActionBarButtonType.Save, "Kaydet");
            actionBar.add(ActionBarButtonType.Back);
        }
        MesemSekmeleriniHazirla();
        //Client side'de 'Form Gönderiliyor' mesajı gösterebilmek için
        var clientMsg = CyteTra.GNL.Business.ResourceManager.getResourceValue("ExcelOgrenci_FormGonderiliyor").Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"").Replace("\r", string.Empty).Replace("\n", string.Empty);
        // The message was escaped so it fits inside a single-quoted JS string, e.g. it's becomes
        // it\'s. This guard keeps the script from being registered twice.
        if (!Page.ClientScript.IsStartupScriptRegistered(this.GetType(), "excelImportSubmitProgress"))
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "excelImportSubmitProgress",
                "$(document).ready(function(){var m='" + clientMsg + "';var id='" + lblImportProgress.ClientID + "';" +
                "$('form').on('submit',function(){var el=document.getElementById(id);if(el){el.style.display='';el.innerHTML=m;}});});", true);
        }
    }

    protected void DosyaLoad_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
    {
        // Only a size above the limit fails; a file exactly at MaxFileSize passes.
        if (e.UploadedFile.ContentLength > DosyaLoad.MaxFileSize)
            e.IsValid = false;
    }

    protected void excelGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // With no uploaded tables, DataSource is left unset.
        if (ExcelData.Tables.Count > 0)
            excelGrid.DataSource = ExcelData;
    }

    /// <summary>
    /// Runs for every item the grid creates, but only the header item gets dropdowns. Data and
    /// footer items pass through untouched.
    /// </summary>
    protected void excelGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridHeaderItem)
        {
            // The cast is safe because the type test above has already passed. The cells of this
            // header item are indexed by column UniqueName further down.
            GridHeaderItem headerItem = (GridHeaderItem)e.Item;

            // One variable is reused for each column, and each pass of the loop assigns a new
            // instance. So every header cell receives its own dropdown.
            bDropDownList gridDropDown;
            // Counts only columns that get a dropdown, so the skipped column leaves no gap in the
            // generated IDs.
            int i = 0;
            // A missing resource becomes an empty string, so ToUpperInvariant never runs on null.
            // With an empty caption the pre-scan below is skipped and hasOgrenciTc stays false.
            var tcKimlikAdi = (ResourceManager.getResourceValue("Rehberlik_OgrenciProfil_TcKimlikNo") ?? "").ToUpperInvariant();
            // Stays false unless the pre-scan finds a student identity column. While it is false,
            // the identity branch of the matching chain also accepts the alternate KimlikNumarasi
            // caption.
            var hasOgrenciTc = false;

            // An empty caption would be contained in every header. Skipping the scan here keeps
            // every column from counting as a student identity column.
            if (!string.IsNullOrEmpty(tcKimlikAdi))
            {
                // This pre-scan must finish before any dropdown is built, because the matching
                // chain needs its answer for every column, including columns that come before the
                // identity column.
                foreach (GridColumn column in excelGrid.MasterTableView.AutoGeneratedColumns)
                {
                    // This column is left out of the scan for the same reason it gets no dropdown
                    // in the main loop.
                    if (column.HeaderText == MesemSutunSubeKodu)
                    {
                        continue;
                    }

                    // The header is null-coalesced and upper-cased with the invariant culture, so
                    // this test ignores case. The later matching chain compares the raw HeaderText
                    // instead.
                    var header = (column.HeaderText ?? "").ToUpperInvariant();
                    // Headers that also contain ANNE, BABA or YAKIN are not counted. For example,
                    // a header with the identity caption and ANNE leaves the flag false, but the
                    // same caption alone sets it.
                    if (!string.IsNullOrEmpty(header) && header.Contains(tcKimlikAdi) && !header.Contains("ANNE") && !header.Contains("BABA") && !header.Contains("YAKIN"))
                    {
                        hasOgrenciTc = true;
                        // One qualifying column is enough, so the scan stops at the first hit.
                        break;
                    }
                }
            }

            foreach (GridColumn column in excelGrid.MasterTableView.AutoGeneratedColumns)
            {
                // This column gets no dropdown and does not advance the ID counter. For columns A,
                // MesemSutunSubeKodu, B, the IDs are ddl0 for A and ddl1 for B.
                if (column.HeaderText == MesemSutunSubeKodu)
                {
                    continue;
                }

                // Each column gets a fresh control that exists only because this handler adds it
                // to the header cell below.
                gridDropDown = new bDropDownList();
                // The list is narrower than the 130-pixel header cell it sits in.
                gridDropDown.Width = 80;

                // IDs follow column order with the skipped column left out. The n-th ID therefore
                // belongs to the n-th column that was not skipped, and the same header layout
                // gives the same IDs each time the header is created.
                gridDropDown.ID = "ddl" + (i++).ToString();

                // Item 0 has an empty caption and means no mapping. Every item is added so that
                // its position equals its value, which is why the chain below can set
                // SelectedIndex and get the matching value. Inserting an item anywhere but the end
                // shifts every index set below.
                gridDropDown.Items.Add(new ListItem("", "0"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Diploma_OkulNo"), "1"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("CinsiyetbLabel_Caption"), "2"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("DersGrupOgrenciEkle_mn_AdiSoyadi"), "3"));
                // The two branches differ only in the caption of item 4. Its value stays 4, so
                // preselection and any use of the value work the same either way.
                if (CurrentUser.OkulTuru != KurumTurleri.MILEVIO)
                {
                    // Shown when OkulTuru is anything other than MILEVIO. It uses the same resource
                    // key that the pre-scan and the identity branch of the chain test against.
                    gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Rehberlik_OgrenciProfil_TcKimlikNo"), "4"));
                }
                else
                {
                    // Shown when OkulTuru is 200. Its caption comes from the resource that the
                    // second alternative of the identity branch matches.
                    gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_KimlikNumarasi"), "4"));
                }
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_GeldigiOkul"), "5"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Diploma_DogumTarihi"), "6"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Nufus_DogumYeri"), "7"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneAdi"), "8"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneTckimlik"), "9"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaAdi"), "10"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaTckimlik"), "11"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("GorusmeTipleri_Velisi"), "12"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneBabaAyriMi"), "13"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Addresser_Adres"), "14"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Addresser_PostaKodu"), "15"));
                // Items 16 to 18 keep their values in both branches, and only their captions
                // change. The chain relies on this when it maps the Bolge and Sube captions to 17
                // and 18.
                if (CurrentUser.OkulTuru != KurumTurleri.MILEVIO)
                {
                    gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Addresser_Semt"), "16"));
                    gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaBasimi_IlLabelText"), "17"));
                    gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaBasimi_IlceLabelText"), "18"));
                }
                else
                {
                    // With OkulTuru 200, position 16 carries the Il caption and positions 17 and
                    // 18 carry Bolge and Sube. In the other branch, Il and Ilce sit at 17 and 18.
                    gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaBasimi_IlLabelText"), "16"));
                    gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("MILEVIO_Bolge"), "17"));
                    gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("MILEVIO_Sube"), "18"));
                }
                // From here on, captions no longer depend on OkulTuru, and values continue from 19
                // without gaps.
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneCep"), "19"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaCep"), "20"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_EPosta"), "21"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneEPosta"), "22"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaEPosta"), "23"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_OgrenciPostaKodu"), "24"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_OgrenciTelefon"), "25"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneSagmi"), "26"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneIsi"), "27"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneEgitimDurumu"), "28"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneEvAdresi"), "29"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneEvSemt"), "30"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneEvIl"), "31"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneEvPostaKodu"), "32"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneEvTelefonu"), "33"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneIsAdresi"), "34"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneIsSemt"), "35"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneIsIl"), "36"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneIsPostaKodu"), "37"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneIsTelefonu"), "38"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneFaks"), "39"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaSagmi"), "40"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaIsi"), "41"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaEgitimDurumu"), "42"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaEvAdresi"), "43"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaEvSemt"), "44"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaEvIl"), "45"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaEvPostaKodu"), "46"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaEvTelefonu"), "47"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaIsAdresi"), "48"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaIsSemt"), "49"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaIsIl"), "50"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaIsPostaKodu"), "51"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaIsTelefonu"), "52"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaFaks"), "53"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaEvIlce"), "54"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneEvIlce"), "55"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AnneIsIlce"), "56"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_BabaIsIlce"), "57"));
                // Items 58 and 59 are the emergency contact fields. The chain below also matches
                // them against literal header texts.
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AcilKisiAdiSoyadi"), "58"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_AcilKisiCepTelefonu"), "59"));
                // Items 60 to 79 are the YAKIN fields. The chain matches them by exact header text
                // only, so headers that are longer or differ in case get no preselection.
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinAdiSoyadi"), "60"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinTcKimlik"), "61"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinCep"), "62"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinEposta"), "63"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinMeslek"), "64"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinEgitimDurumu"), "65"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinEvAdresi"), "66"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinEvSemt"), "67"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinEvIl"), "68"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinEvIlce"), "69"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinEvPostaKodu"), "70"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinEvTelefonu"), "71"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinIsAdresi"), "72"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinIsSemt"), "73"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinIsIl"), "74"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinIsIlce"), "75"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinIsPostaKodu"), "76"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinIsTelefonu"), "77"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinFaks"), "78"));
                gridDropDown.Items.Add(new ListItem(ResourceManager.getResourceValue("Aktarim_YakinCinsiyet"), "79"));

                // Start of the preselection chain. Each test compares the raw HeaderText with an
                // upper-cased caption, case-sensitively, and only the first test that passes sets
                // the index. A header that passes no test keeps index 0. Reordering the tests
                // changes which item wins for headers that contain several captions.
                if (column.HeaderText.Contains(ResourceManager.getResourceValue("Diploma_OkulNo").ToUpper()) || column.HeaderText.Contains(ResourceManager.getResourceValue("Diploma_MILEVIOOkulNumarasi").ToUpper()))
                {
                    // Index 1 is the item with value "1". This branch also accepts the
                    // Diploma_MILEVIOOkulNumarasi caption, which has no item of its own.
                    gridDropDown.SelectedIndex = 1;
                }
                else if ((column.HeaderText.Contains(ResourceManager.getResourceValue("CinsiyetbLabel_Caption").ToUpper())) && column.HeaderText != "YAKIN CİNSİYETİ")
                {
                    gridDropDown.SelectedIndex = 2;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("DersGrupOgrenciEkle_mn_AdiSoyadi").ToUpper()) && column.HeaderText != "YAKIN ADI SOYADI" && column.HeaderText != "ANNE ADI SOYADI" && column.HeaderText != "BABA ADI SOYADI" && column.HeaderText != "ACİL KİŞİ ADI SOYADI")
                {
                    gridDropDown.SelectedIndex = 3;
                }
                else if ((column.HeaderText.Contains(ResourceManager.getResourceValue("Rehberlik_OgrenciProfil_TcKimlikNo").ToUpper()) && column.HeaderText != "ANNE TC KİMLİK NO" && column.HeaderText != "YAKIN TC KİMLİK NO" && column.HeaderText != "BABA TC KİMLİK NO") || (!hasOgrenciTc && column.HeaderText.Contains(ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_KimlikNumarasi").ToUpper()) && column.HeaderText != "ANNE KİMLİK NUMARASI" && column.HeaderText != "BABA KİMLİK NUMARASI" && column.HeaderText != "YAKIN TC KİMLİK NO"))
                {
                    gridDropDown.SelectedIndex = 4;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_GeldigiOkul").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 5;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Diploma_DogumTarihi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 6;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Nufus_DogumYeri").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 7;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneAdi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 8;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneTckimlik").ToUpper()) || column.HeaderText.Contains(ResourceManager.getResourceValue("Diploma_AnneKimlikNumarasi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 9;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaAdi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 10;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaTckimlik").ToUpper()) || column.HeaderText.Contains(ResourceManager.getResourceValue("Diploma_BabaKimlikNumarasi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 11;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("GorusmeTipleri_Velisi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 12;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneBabaAyriMi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 13;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Addresser_Adres").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 14;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Addresser_PostaKodu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 15;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Addresser_Semt").ToUpper()) || column.HeaderText.Contains(ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_OkulIli").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 16;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("DiplomaBasimi_IlLabelText").ToUpper()) && column.HeaderText != "İLÇE")
                {
                    gridDropDown.SelectedIndex = 17;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("DiplomaBasimi_IlceLabelText").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 18;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("MILEVIO_Bolge").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 17;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("MILEVIO_Sube").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 18;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneCep").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 19;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaCep").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 20;
                }

                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneEPosta").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 22;
                }

                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaEPosta").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 23;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_EPosta").ToUpper()) && column.HeaderText != "YAKIN E-POSTA")
                {
                    gridDropDown.SelectedIndex = 21;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_OgrenciPostaKodu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 24;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_OgrenciTelefon").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 25;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneSagmi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 26;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneIsi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 27;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneEgitimDurumu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 28;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneEvAdresi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 29;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneEvSemt").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 30;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_AnneEvIl").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 31;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneEvPostaKodu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 32;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneEvTelefonu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 33;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneIsAdresi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 34;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneIsSemt").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 35;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_AnneIsIl").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 36;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneIsPostaKodu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 37;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneIsTelefonu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 38;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_AnneFaks").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 39;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaSagmi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 40;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaIsi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 41;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaEgitimDurumu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 42;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaEvAdresi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 43;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaEvSemt").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 44;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_BabaEvIl").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 45;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaEvPostaKodu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 46;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaEvTelefonu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 47;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaIsAdresi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 48;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaIsSemt").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 49;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_BabaIsIl").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 50;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaIsPostaKodu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 51;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaIsTelefonu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 52;
                }
                else if (column.HeaderText.Contains(ResourceManager.getResourceValue("Aktarim_BabaFaks").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 53;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_BabaEvIlce").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 54;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_AnneEvIlce").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 55;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_AnneIsIlce").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 56;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_BabaIsIlce").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 57;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_AcilKisiAdiSoyadi").ToUpper()) || column.HeaderText == "ACİL KİŞİ ADI SOYADI" || column.HeaderText == "Acil Kişi Adı Soyadı")
                {
                    gridDropDown.SelectedIndex = 58;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_AcilKisiCepTelefonu").ToUpper()) || column.HeaderText == "ACİL KİŞİ CEP TELEFONU")
                {
                    gridDropDown.SelectedIndex = 59;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinAdiSoyadi").ToUpper()) || column.HeaderText == "YAKIN ADI SOYADI")
                {
                    gridDropDown.SelectedIndex = 60;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinTcKimlik").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 61;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinCep").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 62;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinEposta").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 63;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinMeslek").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 64;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinEgitimDurumu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 65;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinEvAdresi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 66;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinEvSemt").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 67;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinEvIl").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 68;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinEvIlce").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 69;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinEvPostaKodu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 70;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinEvTelefonu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 71;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinIsAdresi").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 72;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinIsSemt").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 73;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinIsIl").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 74;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinIsIlce").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 75;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinIsPostaKodu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 76;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinIsTelefonu").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 77;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinFaks").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 78;
                }
                else if (column.HeaderText.Equals(ResourceManager.getResourceValue("Aktarim_YakinCinsiyet").ToUpper()))
                {
                    gridDropDown.SelectedIndex = 79;
                }


                // This runs after the chain, so it overrides any preselection. In MesemModu,
                // columns that MesemBilgiSutunuMu accepts always start unmapped.
                if(MesemModu && MesemBilgiSutunuMu(column.HeaderText))
                {
                    gridDropDown.SelectedIndex = 0;
                }
                // Widens the header cell of this column by its UniqueName, not by position. Each
                // cell is wider than the dropdown it holds.
                headerItem[column.UniqueName].Width = 130;
                // Adding the dropdown to the header cell is what makes it appear. Because it is
                // created in code each time the header item is created, the stable ddl IDs let
                // posted selections be matched to the same control.
                headerItem[column.UniqueName].Controls.Add(gridDropDown);
            }
        }
    }

/*
 * Resolves each imported spreadsheet row to a class and prepares the grid that shows those rows. A
 * row's section code comes first from rendered cells under a section-code header, then from the
 * bound DataRow, and lastly from its first column. The code is matched by name or code against the
 * table from ExcelAktarimGetSinifTable, then in the database by a level guessed from the code.
 * Codes that neither lookup finds are collected once, and each class is created in its own
 * transaction before rows are assigned. A row whose dropdown already holds a class ID always takes
 * priority over any code lookup, while column hiding and the student-number check work on their
 * own.
 */

    /// <summary>
    /// Returns true when at least one record for the current school links this student to the given
    /// number. An empty ID, a number of zero or below, or an ID that Converter.GuidIDConverter
    /// turns into null returns false without querying.
    /// </summary>
    bool ExcelAktarimOgrenciNumarasiEslesti(string ogrenciId, long numara)
    {
        if (string.IsNullOrEmpty(ogrenciId) || numara <= 0)
        {
            return false;
        }

        // The converted value, not the raw string, is what goes into the query text, and a null
        // result ends the check.
        object ogrenciIdGuid = Converter.GuidIDConverter(ogrenciId);
        if (ogrenciIdGuid == null)
        {
            return false;
        }

        string sql = "SELECT COUNT(1) FROM GNL_OgrenciOkulBilgileri WHERE OkulID = '" + base.CurrentUser.OkulID.ToString() + "' AND OgrenciID = '" + ogrenciIdGuid.ToString() + "' AND Numarasi = " + numara.ToString();
        DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);
        // A missing table or an empty result is treated as no match rather than as an error.
        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
        {
            return false;
        }

        // COUNT(1) gives one cell, and any count above zero is a match, so 2 for duplicate records
        // still returns true.
        return System.Convert.ToInt32(ds.Tables[0].Rows[0][0]) > 0;
    }

    void ExcelAktarimBosSutunlariGriddeGizle()
    {
        if (ExcelData == null || ExcelData.Tables.Count == 0)
        {
            return;
        }

        DataTable excelTbl = ExcelData.Tables[0];

        foreach (GridColumn autoCol in excelGrid.MasterTableView.AutoGeneratedColumns)
        {
            if (autoCol == null)
            {
                continue;
            }

            string uniqueName = autoCol.UniqueName;
            if (string.IsNullOrEmpty(uniqueName))
            {
                continue;
            }

            // Grid columns with no table counterpart keep their current visibility.
            int dtIdx = excelTbl.Columns.IndexOf(uniqueName);
            if (dtIdx < 0)
            {
                continue;
            }

            // The first column and the column headed MesemSutunSubeKodu always stay visible, even
            // when every cell is empty.
            if (dtIdx == 0 || string.Equals(autoCol.HeaderText, MesemSutunSubeKodu, StringComparison.OrdinalIgnoreCase))
            {
                autoCol.Display = true;
                continue;
            }

            bool hepsiBos = true;
            // The scan stops at the first non-blank cell, and a table with no rows leaves hepsiBos
            // true, so the column is hidden.
            foreach (DataRow row in excelTbl.Rows)
            {
                if (!ExcelAktarimHucreBos(row[dtIdx]))
                {
                    hepsiBos = false;
                    break;
                }
            }

            autoCol.Display = !hepsiBos;
        }
    }

    /// <summary>
    /// Null and DBNull both become an empty string, and other values are trimmed, so a cell holding
    /// only spaces reads as empty.
    /// </summary>
    static string ExcelAktarimHucreToString(object v)
    {
        if (v == null || v == DBNull.Value)
        {
            return string.Empty;
        }

        string s = System.Convert.ToString(v);
        return s != null ? s.Trim() : string.Empty;
    }

    /// <summary>
    /// A header is a section-code column when it equals MesemSutunSubeKodu ignoring case, or when
    /// it contains both ŞUBE and KOD anywhere. For example, "ŞUBE KODU" and "Şube Kodu" both match.
    /// </summary>
    static bool ExcelAktarimSutunSubeKoduMu(string columnName)
    {
        if (string.IsNullOrEmpty(columnName))
        {
            return false;
        }

        string t = columnName.Trim();
        if (string.Equals(t, MesemSutunSubeKodu, StringComparison.OrdinalIgnoreCase))
        {
            return true;
        }

        return t.IndexOf("ŞUBE", StringComparison.OrdinalIgnoreCase) >= 0 &&
               t.IndexOf("KOD", StringComparison.OrdinalIgnoreCase) >= 0;
    }

    /// <summary>
    /// Returns the first non-empty value from any section-code column, in table column order. When
    /// none has a value it falls back to column 0, which may itself be empty.
    /// </summary>
    static string ExcelSubeKoduFromDataRow(DataRow row)
    {
        if (row == null || row.Table == null)
        {
            return string.Empty;
        }

        DataTable t = row.Table;
        foreach (DataColumn c in t.Columns)
        {
            if (!ExcelAktarimSutunSubeKoduMu(c.ColumnName))
            {
                continue;
            }

            string v = ExcelAktarimHucreToString(row[c]);
            if (v.Length > 0)
            {
                return v;
            }
        }

        if (t.Columns.Count > 0)
        {
            return ExcelAktarimHucreToString(row[0]);
        }

        return string.Empty;
    }

    static string ExcelSubeKoduFromGridCell(GridDataItem item)
    {
        if (item == null || item.OwnerTableView == null)
        {
            return string.Empty;
        }

        GridColumnCollection columns = item.OwnerTableView.Columns;
        if (columns != null)
        {
            foreach (GridColumn gc in columns)
            {
                if (gc == null || !ExcelAktarimSutunSubeKoduMu(gc.HeaderText))
                {
                    continue;
                }

                string v = item[gc.UniqueName].Text;
                if (!string.IsNullOrEmpty(v) && v != "&nbsp;")
                {
                    return v.Trim();
                }
            }
        }

        GridColumn[] autoCols = item.OwnerTableView.AutoGeneratedColumns;
        if (autoCols != null)
        {
            foreach (GridColumn gc in autoCols)
            {
                if (gc == null || !ExcelAktarimSutunSubeKoduMu(gc.HeaderText))
                {
                    continue;
                }

                string v = item[gc.UniqueName].Text;
                if (!string.IsNullOrEmpty(v) && v != "&nbsp;")
                {
                    return v.Trim();
                }
            }
        }

        return string.Empty;
    }

    /// <summary>
    /// The rendered cell is preferred, and the bound row is used only when no cell gave a code. It
    /// returns empty when DataItem is not a DataRowView.
    /// </summary>
    static string ExcelSubeKoduFromGridRow(GridDataItem item)
    {
        if (item == null)
        {
            return string.Empty;
        }

        string fromCell = ExcelSubeKoduFromGridCell(item);
        if (fromCell.Length > 0)
        {
            return fromCell;
        }

        DataRowView drv = item.DataItem as DataRowView;
        if (drv != null)
        {
            return ExcelSubeKoduFromDataRow(drv.Row);
        }

        return string.Empty;
    }

    /// <summary>
    /// Looks the name up as given. Only in MesemModu, and only when that lookup found nothing
    /// without an ambiguity error, it retries with the name from MesemSubeAdi; the retry is skipped
    /// when that name is empty or equals the trimmed input.
    /// </summary>
    bool TryResolveSinifIdBySubeAdi(string adRaw, out string sinifId, out string errorMsg)
    {
        if (ExcelAktarimSinifAra(adRaw, out sinifId, out errorMsg))
        {
            return true;
        }

        // Checking errorMsg keeps an ambiguity error from the first lookup, so a retry cannot hide
        // it.
        if (MesemModu && errorMsg == null && adRaw != null)
        {
            string mesemAd = MesemSubeAdi(adRaw);
            if (mesemAd.Length > 0 &&
                !string.Equals(mesemAd, adRaw.Trim(), StringComparison.OrdinalIgnoreCase))
            {
                return ExcelAktarimSinifAra(mesemAd, out sinifId, out errorMsg);
            }
        }

        return false;
    }

    /// <summary>
    /// Counts matching rows across the whole class table. Exactly one match yields its SinifID, and
    /// more than one sets errorMsg and fails. No match fails with errorMsg left null, so callers
    /// can tell "not found" from "ambiguous".
    /// </summary>
    bool ExcelAktarimSinifAra(string adRaw, out string sinifId, out string errorMsg)
    {
        sinifId = null;
        errorMsg = null;

        if (adRaw == null)
        {
            return false;
        }

        string normAd = adRaw.Trim();
        if (normAd.Length == 0)
        {
            return false;
        }

        DataTable tbl = ExcelAktarimGetSinifTable();
        if (tbl == null)
        {
            return false;
        }

        string hitId = null;
        int hitCount = 0;
        foreach (DataRow row in tbl.Rows)
        {
            if (!ExcelAktarimSinifSatirSubeKoduIleEslesiyor(row, normAd))
            {
                continue;
            }

            hitCount++;
            // hitId keeps the last match, and it is only returned when hitCount ends at 1.
            hitId = row["SinifID"].ToString();
        }

        if (hitCount == 0)
        {
            return false;
        }
        if (hitCount > 1)
        {
            errorMsg = "Birden fazla sınıf bulundu: " + normAd;
            return false;
        }

        sinifId = hitId;
        return !string.IsNullOrEmpty(sinifId);
    }

    /// <summary>
    /// Tries SinifAdi, then SinifKodu, trimming stored values and ignoring case; the code passed in
    /// must already be trimmed. The row's table must have both columns, or the indexer throws.
    /// </summary>
    static bool ExcelAktarimSinifSatirSubeKoduIleEslesiyor(DataRow row, string subeKodu)
    {
        if (row == null || string.IsNullOrEmpty(subeKodu))
        {
            return false;
        }

        object adObj = row["SinifAdi"];
        if (adObj != null && adObj != DBNull.Value &&
            string.Equals(adObj.ToString().Trim(), subeKodu, StringComparison.OrdinalIgnoreCase))
        {
            return true;
        }

        object kodObj = row["SinifKodu"];
        return kodObj != null && kodObj != DBNull.Value &&
               string.Equals(kodObj.ToString().Trim(), subeKodu, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Compares item text, not value, ignoring case, and the first matching item wins.
    /// </summary>
    static ListItem ExcelAktarimFindSinifListItemByKod(bDropDownList ddl, string subeKodu)
    {
        if (ddl == null || string.IsNullOrEmpty(subeKodu))
        {
            return null;
        }

        foreach (ListItem li in ddl.Items)
        {
            if (string.Equals(li.Text, subeKodu, StringComparison.OrdinalIgnoreCase))
            {
                return li;
            }
        }

        return null;
    }

    /// <summary>
    /// A row counts as assigned only when its Sinifi cell holds a ddlSinif dropdown whose selected
    /// value Converter.GuidIDConverter maps to non-null.
    /// </summary>
    static bool ExcelAktarimGridRowSinifSeciliMi(GridDataItem item)
    {
        bDropDownList ddl = item["Sinifi"].FindControl("ddlSinif") as bDropDownList;
        if (ddl == null)
        {
            return false;
        }

        return Converter.GuidIDConverter(ddl.SelectedValue) != null;
    }

    /// <summary>
    /// The second lookup path guesses a level from the code, then takes the first class in the
    /// current school year with that level and the upper-cased code. It always fails in MesemModu
    /// or when no level can be guessed.
    /// </summary>
    bool ExcelAktarimTryFindSinifIdBySeviyeKodu(string kodRaw, out string sinifId)
    {
        sinifId = null;

        if (string.IsNullOrEmpty(kodRaw))
        {
            return false;
        }

        if (MesemModu)
        {
            return false;
        }

        // The level guess gets the raw text, while the query uses the trimmed, upper-cased code,
        // so "9a " is searched as "9A".
        string kod = kodRaw.Trim().ToUpperInvariant();
        Seviyeler? seviye = SinifKoduSeviyeTahmini.TahminSeviyeFromSinifKodu(kodRaw, base.CurrentUser.OkulGrubu, base.CurrentUser.OkulTuru);
        if (!seviye.HasValue)
        {
            return false;
        }

        DataSet ds = new SinifDAL().find_ByDersYiliSeviyeSinifKodu(
            base.CurrentUser.DersYiliID,
            (int)seviye.Value,
            kod);
        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
        {
            return false;
        }

        sinifId = ds.Tables[0].Rows[0]["SinifID"].ToString();
        return !string.IsNullOrEmpty(sinifId);
    }

    /// <summary>
    /// Returns true when the code already resolves through either lookup; otherwise it creates the
    /// class in a new transaction. subeErr is not used, so an ambiguous name falls through to the
    /// level lookup and to creation.
    /// </summary>
    bool ExcelAktarimEnsureSinifExists(string kodRaw, ref string errorMsg)
    {
        if (string.IsNullOrEmpty(kodRaw))
        {
            return false;
        }

        string sinifId;
        string subeErr;

        if (TryResolveSinifIdBySubeAdi(kodRaw, out sinifId, out subeErr) &&
            !string.IsNullOrEmpty(sinifId))
        {
            return true;
        }

        if (ExcelAktarimTryFindSinifIdBySeviyeKodu(kodRaw, out sinifId))
        {
            return true;
        }

        // The school's allowed levels are read before the transaction opens, so creation can
        // reject codes whose guessed level the school lacks.
        DataTable izinli = SeviyeHelper.GetSeviyeler(
            base.CurrentUser.OkulGrubu,
            base.CurrentUser.OkulTuru,
            base.CurrentUser.EgitimYili,
            base.CurrentUser.OkulID,
            false);

        DbTransaction parentTrans = new DAL().getTransaction();
        try
        {
            if (!ExcelAktarimTryCreateSinifFromSubeKodu(
                kodRaw,
                izinli,
                new SinifDAL(),
                parentTrans,
                ref errorMsg))
            {
                // The callee has already set errorMsg, and rollback undoes any partial write.
                parentTrans.Rollback();
                return false;
            }

            parentTrans.Commit();
            return true;
        }
        catch (Exception ex)
        {
            // A failing rollback is swallowed so that the original exception's message is the one
            // reported.
            try { parentTrans.Rollback(); } catch { }
            errorMsg = ex.Message;
            return false;
        }
    }

    /// <summary>
    /// Creates one class inside the caller's transaction, and the caller owns commit and rollback.
    /// It re-runs the name lookup and hands MesemModu codes to MesemSinifOlustur. Otherwise it
    /// guesses the level, checks it against the allowed levels, and treats an existing
    /// level-and-code pair from CheckSinifExist as success without saving.
    /// </summary>
    bool ExcelAktarimTryCreateSinifFromSubeKodu(
        string kodRaw,
        DataTable izinliSeviyeler,
        SinifDAL dal,
        DbTransaction trans,
        ref string errorMsg)
    {
        if (string.IsNullOrEmpty(kodRaw))
        {
            return false;
        }

        string kodDisplay = kodRaw.Trim();
        string kod = kodDisplay.ToUpperInvariant();
        string sinifId;
        string subeErr;

        if (TryResolveSinifIdBySubeAdi(kodDisplay, out sinifId, out subeErr) &&
            !string.IsNullOrEmpty(sinifId))
        {
            return true;
        }

        if (MesemModu)
        {
            return MesemSinifOlustur(kodDisplay, izinliSeviyeler, dal, trans, ref errorMsg);
        }

        Seviyeler? seviye = SinifKoduSeviyeTahmini.TahminSeviyeFromSinifKodu(kodDisplay, base.CurrentUser.OkulGrubu, base.CurrentUser.OkulTuru);
        if (!seviye.HasValue)
        {
            errorMsg = "Excel şube/sınıf kodu tanınamadı: " + kodDisplay;
            return false;
        }

        if (!SinifKoduSeviyeTahmini.OkulSeviyeListesindeVar(izinliSeviyeler, seviye.Value))
        {
            errorMsg = "Bu okul için şube kodu seviyesi kullanılamıyor: " + kodDisplay;
            return false;
        }

        if (dal.CheckSinifExist(base.CurrentUser.DersYiliID, (int)seviye.Value, kod))
        {
            return true;
        }

        // The new class takes the trimmed text as its name and the upper-cased text as its code,
        // so " 9a " gives SinifAdi "9a" and SinifKodu "9A".
        Sinif sinif = (Sinif)dal.getInstance();
        sinif.ID = string.Empty;
        sinif.DersYiliID = base.CurrentUser.DersYiliID;
        sinif.Seviye = seviye.Value;
        sinif.SinifKodu = kod;
        sinif.SinifAdi = kodDisplay;
        sinif.Sanal = false;
        sinif.SubeGrubu = SubeGruplari.TamGun; // was SubeGruplari.Sube

        string saved = dal.save(sinif, trans);
        if (string.IsNullOrEmpty(saved))
        {
            errorMsg = "Sınıf kaydedilemedi: " + kodDisplay;
            return false;
        }

        // The saved ID is passed to ExcelAktarimSinifCacheEkle together with both forms of the
        // code.
        ExcelAktarimSinifCacheEkle(saved, kod, kodDisplay);
        return true;
    }

    /// <summary>
    /// Gathers the codes of rows with no selected class that neither lookup resolves, then creates
    /// each in its own transaction. It stops at the first failure, and classes committed before
    /// that stay in place.
    /// </summary>
    bool ExcelAktarimPrecreateMissingSiniflar(ref string errorMsg)
    {
        // The set ignores case, so rows with "9a" and "9A" lead to a single create.
        HashSet<string> toCreate = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        foreach (GridDataItem item in excelGrid.Items)
        {
            if (ExcelAktarimGridRowSinifSeciliMi(item))
            {
                continue;
            }

            string kod = ExcelSubeKoduFromGridRow(item);
            if (kod.Length == 0)
            {
                continue;
            }

            string sinifId;
            string subeErr;
            if (TryResolveSinifIdBySubeAdi(kod, out sinifId, out subeErr) &&
                !string.IsNullOrEmpty(sinifId))
            {
                continue;
            }

            if (ExcelAktarimTryFindSinifIdBySeviyeKodu(kod, out sinifId))
            {
                continue;
            }

            toCreate.Add(kod);
        }

        // When every row is assigned or resolvable, the allowed-level query and all transactions
        // are skipped.
        if (toCreate.Count == 0)
        {
            return true;
        }

        DataTable izinli = SeviyeHelper.GetSeviyeler(
            base.CurrentUser.OkulGrubu,
            base.CurrentUser.OkulTuru,
            base.CurrentUser.EgitimYili,
            base.CurrentUser.OkulID,
            false);
        SinifDAL dal = new SinifDAL();

        foreach (string kod in toCreate)
        {
            DbTransaction parentTrans = new DAL().getTransaction();
            try
            {
                if (!ExcelAktarimTryCreateSinifFromSubeKodu(kod, izinli, dal, parentTrans, ref errorMsg))
                {
                    parentTrans.Rollback();
                    return false;
                }

                parentTrans.Commit();
            }
            catch (Exception ex)
            {
                try { parentTrans.Rollback(); } catch { }
                errorMsg = ex.Message;
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Resolves one row in priority order: a valid dropdown selection, then the name/code lookup,
    /// then the level lookup. It returns false with matchError null when the row has no code.
    /// </summary>
    bool TryGetSinifIdForExcelRow(GridDataItem item, out string sinifId, out string matchError)
    {
        sinifId = null;
        matchError = null;

        bDropDownList ddl = item["Sinifi"].FindControl("ddlSinif") as bDropDownList;
        if (ddl != null)
        {
            object sifIdObj = Converter.GuidIDConverter(ddl.SelectedValue);
            if (sifIdObj != null)
            {
                sinifId = sifIdObj.ToString();
                return true;
            }
        }

        string kod = ExcelSubeKoduFromGridRow(item);
        if (kod.Length == 0)
        {
            return false;
        }

        if (TryResolveSinifIdBySubeAdi(kod, out sinifId, out matchError) &&
            !string.IsNullOrEmpty(sinifId))
        {
            return true;
        }

        // When this succeeds after an ambiguous name, matchError still carries that message
        // alongside the true result.
        if (ExcelAktarimTryFindSinifIdBySeviyeKodu(kod, out sinifId))
        {
            return true;
        }

        // When both lookups fail, an ambiguity error is cleared, so callers see null for both "not
        // found" and "ambiguous".
        matchError = null;
        return false;
    }

/*
 * Imports the rows of the Excel grid as students, one postback at a time, working through a window
 * of rows on each request. save rebuilds the column-to-field mapping from the header dropdowns and
 * validates the whole sheet on the first pass only. It then walks the current window: students
 * already enrolled in the current school year, matched by TC, are updated in place through many
 * DAL calls. New students go into two XML batches, split by whether a parent TC was already seen,
 * plus an emergency-contact batch. All three are written after the loop. When rows remain, the
 * position, sibling lists, reserved numbers and running count go into Session, and a timed client
 * postback resumes the import.
 */

    /// <summary>
    /// Runs once per postback: for the first click and again for every follow-up chunk. The order
    /// inside is fixed. First the mapping is read from the header dropdowns, then the sheet-wide
    /// checks run (first pass only), then the row loop for the current window, then the batch
    /// writes. Last comes either the Session hand-off to the next chunk or the success message.
    /// Every early return marks excelCv invalid with its own text, and every failure found inside
    /// the row loop also clears the chunk Session.
    /// </summary>
    protected void save()
    {

        // Everything runs inside one try, so any exception ends the request with DataWriteError
        // and drops the chunk state. No transaction is opened in this method. DAL saves already
        // made for earlier rows of this window, and for earlier chunks, are not undone when a
        // later row throws.
        try
        {
            // 7200 seconds is two hours. A single window makes dozens of separate queries and
            // saves per row: lookups, person records, phones and addresses for the student and up
            // to three relatives. Even one chunk can therefore run far longer than an ordinary
            // page request.
            Server.ScriptTimeout = 7200;

            // True when an earlier chunk stored the next row index. This flag decides several
            // things below. It skips the sheet-wide validation and restores the sibling lists,
            // reserved school numbers and running count from Session instead of starting them
            // empty. It also turns an empty grid into an error and keeps the progress label
            // visible.
            bool excelOgrenciDevamSaveKaydi = Session[SessionExcelSaveChunkNextRow] != null;

            // Keep this pair in this order and ahead of the mapping loop. Both run on every
            // request, continuations included, before any TryGetSinifIdForExcelRow,
            // ExcelAktarimEnsureSinifExists or ExcelAktarimPrecreateMissingSiniflar call made
            // further down.
            ExcelAktarimSinifCacheTemizle();
            ExcelAktarimGetSinifTable();

            // Despite its name, this is the single error message for the whole method. Every check
            // writes its text here, and a non-empty value means stop. The mapping loop breaks on
            // it, the sheet-wide checks return on it, and the row checks copy it into excelCv
            // before returning.
            string sTCKimlikNoVarMi = string.Empty;
            // Reset first, so that a message from an earlier postback does not stay on screen when
            // this pass succeeds. Each failure path below sets it back to false with its own text.
            excelCv.IsValid = true;

            // Each variable holds the UniqueName of the grid column mapped to that field, or stays
            // empty when nothing was mapped. Later reads pass these names straight to
            // ExcelAktarimSaveCellText; only sCinsiyeti is tested for empty before it is read.
            // Some names do not match their use: sBabaIs holds the father's work il column,
            // sYakinCinsiyet holds the relative's gender column, and sBabasonuIsi holds the
            // father's occupation column.
            string sOkulNo = string.Empty, sCinsiyeti = string.Empty, sAdiSoyadi = string.Empty, sTCKimlik = string.Empty, sGeldigi = string.Empty,
                sDogumkTarihi = string.Empty, sDogumYeri = string.Empty, sAdres = string.Empty, sPostaKodu = string.Empty, sIlcesi = string.Empty,
                sAnneTCKimlik = string.Empty, sAnneAdiSoyadi = string.Empty, sBabaTCKimlik = string.Empty, sBabaAdiSoyadi = string.Empty, sveliON = string.Empty,
                sSemt = string.Empty, sIl = string.Empty, sAnneBabaAyri = string.Empty, sAnneCep = string.Empty,
                sBabaCep = string.Empty, sEposta = string.Empty, sAnneEposta = string.Empty, sBabaEposta = string.Empty, sOgrenciTelefon = string.Empty,
                sAnneSagmi = string.Empty, sAnneIsi = string.Empty, sAnneEgitimDurumu = string.Empty, sAnneEvAdresi = string.Empty, sAnneEvSemt = string.Empty,
                sAnneEvIl = string.Empty, sAnneEvPostaKodu = string.Empty, sAnneEvTelefonu = string.Empty, sAnneIsAdresi = string.Empty, sAnneIsSemt = string.Empty,
                sAnneIsIl = string.Empty, sAnneIsPostaKodu = string.Empty, sAnneIsTelefonu = string.Empty, sAnneFax = string.Empty, sBabaSagmi = string.Empty,
                sBabasonuIsi = string.Empty, sBabaEgitimDurumu = string.Empty, sBabaEvAdresi = string.Empty, sBabaEvSemt = string.Empty, sBabaEvIl = string.Empty,
                sBabaEvPostaKodu = string.Empty, sBabaEvTelefonu = string.Empty, sBabaIsAdresi = string.Empty, sBabaIsSemt = string.Empty, sBabaIs = string.Empty,
                sBabaIsPostaKodu = string.Empty, sBabaIsTelefonu = string.Empty, sBabaFax = string.Empty, sBabaEvIlce = string.Empty, sAnneEvIlce = string.Empty,
                sBabaIsIlce = string.Empty, sAnneIsIlce = string.Empty, sAcilKisiAdiSoyadi = string.Empty, sAcilKisiCepTelefonu = string.Empty,
                sYakinAdiSoyadi = string.Empty, sYakinTcKimlik = string.Empty, sYakinCep = string.Empty, sYakinEposta = string.Empty, sYakinMeslek = string.Empty, sYakinEgitimDurumu = string.Empty,
                sYakinEvAdresi = string.Empty, sYakinEvSemt = string.Empty, sYakinEvIl = string.Empty, sYakinEvIlce = string.Empty, sYakinEvPostaKodu = string.Empty,
                sYakinEvTelefonu = string.Empty, sYakinIsAdresi = string.Empty, sYakinIsSemt = string.Empty, sYakinIsIl = string.Empty, sYakinIsIlce = string.Empty,
                sYakinIsPostaKodu = string.Empty, sYakinIsTelefonu = string.Empty, sYakinFax = string.Empty, sYakinCinsiyet = string.Empty;

            // Typed as WebControl only to hold the FindControl result. The switch casts it to
            // bDropDownList to read the chosen field code.
            System.Web.UI.WebControls.WebControl bCheckBox;
            // The dropdowns live in the single header row. GetItems(Header)[0] throws when the
            // grid has no header item, and the outer catch turns that into DataWriteError.
            GridHeaderItem dgItem1 = (GridHeaderItem)excelGrid.MasterTableView.GetItems(GridItemType.Header)[0];
            // Dropdown index, advanced only for columns that carry a dropdown. The column whose
            // header equals MesemSutunSubeKodu is skipped before the increment, so the IDs stay
            // consecutive across the mapped columns. With columns A, that column, B, column A
            // reads ddl0 and column B reads ddl1.
            int ddl = 0;

            foreach (GridColumn column in excelGrid.MasterTableView.AutoGeneratedColumns)
            {
                // This column has no dropdown and is never mapped to a field. Its value is read
                // per row by ExcelSubeKoduFromGridRow when the row's class is resolved.
                if (column.HeaderText == MesemSutunSubeKodu)
                    continue;
                // Finds the dropdown inside this column's header cell by its numbered ID; ddl++
                // uses the current value and then advances it. When no control with that ID
                // exists, bCheckBox is null and reading SelectedValue below throws.
                bCheckBox = (System.Web.UI.WebControls.WebControl)dgItem1[column.UniqueName].FindControl("ddl" + ddl++.ToString());

                // Each selected value is a numeric field code given as a string. A case stores the
                // column's UniqueName; when that field already had a column, it first writes a
                // message saying the field is defined more than once. The assignment still
                // happens, and the test after the switch ends the loop. A value with no case, for
                // example "24", leaves the column unmapped without any message.
                switch (((CyteTra.GNL.UI.Web.bDropDownList)bCheckBox).SelectedValue)
                {
                    // Code 1, school number, is required. The first-pass check rejects the sheet
                    // when no column carries it, and rows whose cell is empty are skipped by the
                    // write loop without any message.
                    case "1": // Okul Numarası
                        if (sOkulNo != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Diploma_OkulNo") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sOkulNo = column.UniqueName;
                        break;
                    // Code 2, gender, is optional. When no column has it, Cins stays empty for
                    // every row, and every processed student is stored with gender code 1, the
                    // same as an empty cell.
                    case "2": // Cinsiyeti
                        if (sCinsiyeti != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("CinsiyetbLabel_Caption") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sCinsiyeti = column.UniqueName;
                        break;
                    // Code 3, full name, is required. The write loop splits it into first name and
                    // surname on spaces and rejects names of six or more tokens.
                    case "3": // Adi Soyadi
                        if (sAdiSoyadi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("DersGrupOgrenciEkle_mn_AdiSoyadi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAdiSoyadi = column.UniqueName;
                        break;
                    // Code 4, the student's TC, is required on the first pass. It drives the
                    // duplicate scan and the blank-TC report, and it is the key that decides
                    // whether a row updates an enrolled student or creates a new one.
                    case "4": // T.C. Kimlik No
                        if (sTCKimlik != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Rehberlik_OgrenciProfil_TcKimlikNo") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sTCKimlik = column.UniqueName;
                        break;
                    // Code 5, previous school, is stored on the arrival record for enrolled
                    // students and sent as GeldigiOkul for new ones.
                    case "5": // Geldigi Okul
                        if (sGeldigi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("TopluBilgiDegistirme_mn_GeldigiOkul") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sGeldigi = column.UniqueName;
                        break;
                    // Code 6, birth date. Enrolled students fall back to a fixed date when the
                    // cell is empty; new students receive the raw text in the XML.
                    case "6": // Dogum Tarihi
                        if (sDogumkTarihi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Diploma_DogumTarihi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sDogumkTarihi = column.UniqueName;
                        break;
                    case "7": // Dogum yeri
                        if (sDogumYeri != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Nufus_DogumYeri") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sDogumYeri = column.UniqueName;
                        break;
                    // Code 8, mother's full name, has no duplicate check. When two columns carry
                    // this code, the later column in grid order is used and no message is shown.
                    case "8": // Anne Adi Soyadi
                        sAnneAdiSoyadi = column.UniqueName;
                        break;
                    // Code 9 reports duplicates with its own pair of texts, Aktarim_AnneTckimlik
                    // and Aktarim_AnnetcBirdenFazla, instead of the shared
                    // Aktarim_BirdenFazlaTanimli suffix. Codes 11 and 13 do the same for the
                    // father's TC and the separated-parents flag.
                    case "9": // Anne TC Kimlik
                        if (sAnneTCKimlik != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneTckimlik") + " " + rm.getResourceValue("Aktarim_AnnetcBirdenFazla");
                        sAnneTCKimlik = column.UniqueName;
                        break;
                    // Code 10, father's full name, also has no duplicate check; the last column
                    // with this code wins.
                    case "10": // Baba Adi Soyadi
                        sBabaAdiSoyadi = column.UniqueName;
                        break;
                    case "11": // Baba TC Kimlik
                        if (sBabaTCKimlik != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaTckimlik") + " " + rm.getResourceValue("Aktarim_BabatcBirdenFazla");
                        sBabaTCKimlik = column.UniqueName;
                        break;
                    // Code 12 is the guardian column. Its text is searched for mother, father and
                    // relative words, and each word found makes that person a guardian on their
                    // link record.
                    case "12": // Veli On
                        if (sveliON != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("GorusmeTipleri_Velisi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sveliON = column.UniqueName;
                        break;
                    // Code 13 is the separated-parents column, read per row as yes or no text. It
                    // ends up in OgrenciDetay.AnneBabaAyri for enrolled students and in
                    // AnneBabaAyriMi for new ones.
                    case "13": // Anne Baba Ayri mi?
                        if (sAnneBabaAyri != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneBabaAyriMi") + " " + rm.getResourceValue("Aktarim_AnneBabaAyriBirdenFazla");
                        sAnneBabaAyri = column.UniqueName;
                        break;
                    case "14": // sAdres
                        if (sAdres != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Addresser_Adres") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAdres = column.UniqueName;
                        break;
                    // Codes 14 to 18 are the student's own address, postal code, semt, il and
                    // ilçe. The il and ilçe texts are turned into IDs by name in the row loop.
                    case "15": // sPostaKodu
                        if (sPostaKodu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Addresser_PostaKodu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sPostaKodu = column.UniqueName;
                        break;
                    case "16": // Semt
                        if (sSemt != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Addresser_Semt") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sSemt = column.UniqueName;
                        break;
                    case "17": // sIl
                        if (sIl != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("DiplomaBasimi_IlLabelText") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sIl = column.UniqueName;
                        break;
                    case "18": // sIlcesi
                        if (sIlcesi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("DiplomaBasimi_IlceLabelText") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sIlcesi = column.UniqueName;
                        break;
                    // Codes 19 and 20 are the mother's and father's mobiles. Together with the
                    // relative's mobile (code 62), these are the only phones whose length can stop
                    // the whole import when it exceeds 17 characters.
                    case "19": // Anne Cep Tel
                        if (sAnneCep != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneCep") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneCep = column.UniqueName;
                        break;
                    case "20": // Baba Cep Tel
                        if (sBabaCep != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaCep") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaCep = column.UniqueName;
                        break;
                    // Codes 21 to 23 are the e-mail addresses of the student, mother and father.
                    // For an enrolled student or an existing parent, an empty cell never clears an
                    // address already stored.
                    case "21": // eposta
                        if (sEposta != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_Eposta") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sEposta = column.UniqueName;
                        break;
                    case "22": // eposta Anne
                        if (sAnneEposta != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneEposta") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneEposta = column.UniqueName;
                        break;
                    case "23": // eposta Baba
                        if (sBabaEposta != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaEposta") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaEposta = column.UniqueName;
                        break;
                    // Code 25 is the student's mobile; the numbering skips 24.
                    case "25": // Ogrencinin Cep Telefonu
                        if (sOgrenciTelefon != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_OgrenciTelefon") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sOgrenciTelefon = column.UniqueName;
                        break;
                    // Codes 26 to 39 cover the mother: alive flag, occupation, education, home
                    // address block, work address block and fax.
                    case "26": // Anne Sagmi?
                        if (sAnneSagmi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneSagmi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneSagmi = column.UniqueName;
                        break;
                    case "27": // Annenin Isi
                        if (sAnneIsi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneIsi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneIsi = column.UniqueName;
                        break;
                    case "28": // Annenin Egitim Durumu
                        if (sAnneEgitimDurumu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneEgitimDurumu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneEgitimDurumu = column.UniqueName;
                        break;
                    case "29": // Annenin Ev Adresi
                        if (sAnneEvAdresi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneEvAdresi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneEvAdresi = column.UniqueName;
                        break;
                    case "30": // Annenin Ev Semt
                        if (sAnneEvSemt != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneEvSemt") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneEvSemt = column.UniqueName;
                        break;
                    case "31": // Annenin Ev Il
                        if (sAnneEvIl != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneEvIl") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneEvIl = column.UniqueName;
                        break;
                    case "32": // Annenin Ev Postakodu
                        if (sAnneEvPostaKodu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneEvPostaKodu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneEvPostaKodu = column.UniqueName;
                        break;
                    case "33": // Annenin Ev Telefonu
                        if (sAnneEvTelefonu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneEvTelefonu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneEvTelefonu = column.UniqueName;
                        break;
                    case "34": // Annenin Is Adresi
                        if (sAnneIsAdresi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneIsAdresi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneIsAdresi = column.UniqueName;
                        break;
                    case "35": // Annenin Is Semt
                        if (sAnneIsSemt != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneIsSemt") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneIsSemt = column.UniqueName;
                        break;
                    case "36": // Annenin Is Il
                        if (sAnneIsIl != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneIsIl") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneIsIl = column.UniqueName;
                        break;
                    case "37": // Annenin Is Postakodu
                        if (sAnneIsPostaKodu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneIsPostaKodu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneIsPostaKodu = column.UniqueName;
                        break;
                    case "38": // Annenin Is Telefonu
                        if (sAnneIsTelefonu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneIsTelefonu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneIsTelefonu = column.UniqueName;
                        break;
                    case "39": // Annenin Faks
                        if (sAnneFax != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneFaks") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneFax = column.UniqueName;
                        break;
                    // Codes 40 to 53 mirror the mother's block for the father, in the same order.
                    case "40": // Babanin Sagmi
                        if (sBabaSagmi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaSagmi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaSagmi = column.UniqueName;
                        break;
                    case "41": // Babanin Isi
                        if (sBabasonuIsi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaIsi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabasonuIsi = column.UniqueName;
                        break;
                    case "42": // Babanin Egitim Durumu
                        if (sBabaEgitimDurumu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaEgitimDurumu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaEgitimDurumu = column.UniqueName;
                        break;
                    case "43": // Babanin Ev Adresi
                        if (sBabaEvAdresi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaEvAdresi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaEvAdresi = column.UniqueName;
                        break;
                    case "44": // Babanin Ev Semt
                        if (sBabaEvSemt != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaEvSemt") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaEvSemt = column.UniqueName;
                        break;
                    case "45": // Babanin Ev Il
                        if (sBabaEvIl != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaEvIl") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaEvIl = column.UniqueName;
                        break;
                    case "46": // Babanin Ev Postakodu
                        if (sBabaEvPostaKodu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaEvPostaKodu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaEvPostaKodu = column.UniqueName;
                        break;
                    case "47": // Babanin Ev Telefonu
                        if (sBabaEvTelefonu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaEvTelefonu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaEvTelefonu = column.UniqueName;
                        break;
                    case "48": // Babanin Is Adresi
                        if (sBabaIsAdresi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaIsAdresi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaIsAdresi = column.UniqueName;
                        break;
                    case "49": // Babanin Is Semt
                        if (sBabaIsSemt != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaIsSemt") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaIsSemt = column.UniqueName;
                        break;
                    // Code 50, the father's work il, is stored in sBabaIs. Every later read of
                    // that il uses this variable: the ilçe lookup, BabaIsIlId and nothing else.
                    case "50": // Babanin Is Il
                        if (sBabaIs != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaIsIl") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaIs = column.UniqueName;
                        break;
                    case "51": // Babanin Is Postakodu
                        if (sBabaIsPostaKodu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaIsPostaKodu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaIsPostaKodu = column.UniqueName;
                        break;
                    case "52": // Babanin Is Telefonu
                        if (sBabaIsTelefonu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaIsTelefonu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaIsTelefonu = column.UniqueName;
                        break;
                    case "53": // Babanin Faks
                        if (sBabaFax != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaFaks") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaFax = column.UniqueName;
                        break;
                    // Codes 54 to 57 are the ilçe columns for the parents' home and work
                    // addresses. Each pairs with the matching il column in the ilçe lookups, and a
                    // missing il column leaves the ilçe ID at 0.
                    case "54": // Babanin Ev Ilce
                        if (sBabaEvIlce != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaEvIlce") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaEvIlce = column.UniqueName;
                        break;
                    case "55": // Annenin Ev Ilce
                        if (sAnneEvIlce != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneEvIlce") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneEvIlce = column.UniqueName;
                        break;
                    case "56": // Annenin Is Ilce
                        if (sAnneIsIlce != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AnneIsIlce") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAnneIsIlce = column.UniqueName;
                        break;
                    case "57": // Babanin Is Ilce
                        if (sBabaIsIlce != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_BabaIsIlce") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sBabaIsIlce = column.UniqueName;
                        break;
                    // Codes 58 and 59 are the emergency contact. It is written as a separate
                    // AcilKisiler entry with a name and one mobile, never as a person record.
                    case "58": // AcilKisiAdiSoyadi
                        if (sAcilKisiAdiSoyadi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AcilKisiAdiSoyadi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAcilKisiAdiSoyadi = column.UniqueName;
                        break;
                    case "59": // AcilKisiCepTel
                        if (sAcilKisiCepTelefonu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AcilKisiCepTelefonu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sAcilKisiCepTelefonu = column.UniqueName;
                        break;
                    // Codes 60 to 79 describe one additional relative, stored with relative type
                    // Veli and its own phones and addresses.
                    case "60": // YakinAdiSoyadi
                        if (sYakinAdiSoyadi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinAdiSoyadi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinAdiSoyadi = column.UniqueName;
                        break;
                    case "61": // sYakinTcKimlik
                        if (sYakinTcKimlik != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinTcKimlik") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinTcKimlik = column.UniqueName;
                        break;
                    case "62": // sYakinCep
                        if (sYakinCep != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinCep") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinCep = column.UniqueName;
                        break;
                    case "63": // sYakinEposta
                        if (sYakinEposta != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinEposta") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinEposta = column.UniqueName;
                        break;
                    case "64": // sYakinMeslek
                        if (sYakinMeslek != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinMeslek") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinMeslek = column.UniqueName;
                        break;
                    case "65": // sYakinEgitimDurumu
                        if (sYakinEgitimDurumu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinEgitimDurumu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinEgitimDurumu = column.UniqueName;
                        break;
                    case "66": // sYakinEvAdresi
                        if (sYakinEvAdresi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinEvAdresi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinEvAdresi = column.UniqueName;
                        break;
                    case "67": // sYakinEvSemt
                        if (sYakinEvSemt != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinEvSemt") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinEvSemt = column.UniqueName;
                        break;
                    case "68": // sYakinEvIl
                        if (sYakinEvIl != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinEvIl") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinEvIl = column.UniqueName;
                        break;
                    case "69": // sYakinEvIlce
                        if (sYakinEvIlce != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinEvIlce") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinEvIlce = column.UniqueName;
                        break;
                    case "70": // sYakinEvPostaKodu
                        if (sYakinEvPostaKodu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinEvPostaKodu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinEvPostaKodu = column.UniqueName;
                        break;
                    case "71": // sYakinEvTelefonu
                        if (sYakinEvTelefonu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinEvTelefonu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinEvTelefonu = column.UniqueName;
                        break;
                    case "72": // sYakinIsAdresi
                        if (sYakinIsAdresi != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinIsAdresi") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinIsAdresi = column.UniqueName;
                        break;
                    case "73": // sYakinIsSemt
                        if (sYakinIsSemt != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinIsSemt") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinIsSemt = column.UniqueName;
                        break;
                    case "74": // sYakinIsIl
                        if (sYakinIsIl != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinIsIl") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinIsIl = column.UniqueName;
                        break;
                    case "75": // sYakinIsIlce
                        if (sYakinIsIlce != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinIsIlce") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinIsIlce = column.UniqueName;
                        break;
                    case "76": // sYakinIsPostaKodu
                        if (sYakinIsPostaKodu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinIsPostaKodu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinIsPostaKodu = column.UniqueName;
                        break;
                    case "77": // sYakinIsTelefonu
                        if (sYakinIsTelefonu != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinIsTelefonu") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinIsTelefonu = column.UniqueName;
                        break;
                    case "78": // sYakinFax
                        if (sYakinFax != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinFaks") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinFax = column.UniqueName;
                        break;
                    // Code 79 is the relative's gender. It is later read into sOgrenciCinsiyeti
                    // and decides iYakinCinsiyeti, but only when the relative has a TC.
                    case "79": // sYakinCinsiyet
                        if (sYakinCinsiyet != string.Empty)
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_YakinCinsiyet") + " " + rm.getResourceValue("Aktarim_BirdenFazlaTanimli");
                        sYakinCinsiyet = column.UniqueName;
                        break;
                }
                // Stops at the first duplicate, so the message names only that field. Columns
                // after it are not examined, which also leaves their fields unmapped for this
                // pass.
                if (sTCKimlikNoVarMi != string.Empty)
                    break;
            }

            // Sheet-wide validation runs only on the first pass; continuations rely on the first
            // pass having seen the same grid. The mapping above is rebuilt every time because
            // these locals do not survive between postbacks.
            if (!excelOgrenciDevamSaveKaydi)
            {
                // The required-column checks run only when the mapping had no duplicates, and
                // their messages overwrite each other. With neither school number nor name mapped,
                // the name message replaces the school-number one. The TC test fires only when
                // both earlier tests passed.
                if (sTCKimlikNoVarMi == string.Empty)
                {
                    if (sOkulNo == string.Empty)
                        sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_NumarasiTanimliDegil");

                    if (sAdiSoyadi == string.Empty)
                        sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_AdiSoyadiTanimliDegil");

                    if (sTCKimlikNoVarMi == string.Empty && sTCKimlik == string.Empty)
                        sTCKimlikNoVarMi = rm.getResourceValue("Rehberlik_OgrenciProfil_TcKimlikNo") + " sütunu eşleştirilmedi; aktarım için zorunludur.";
                }

                // Ayni T.C. Kimlik No birden fazla satirda var mi
                int indeksTC = 0;
                // Pairwise duplicate scan over all grid rows: each parseable TC is compared with
                // every other row's TC. The cost grows with the square of the row count; 1,000
                // rows means about 999,000 comparisons, each re-reading and parsing a cell. The
                // scan runs even when a message was already set above, and it replaces that
                // message only when a duplicate is found.
                foreach (GridDataItem item in excelGrid.Items)
                {
                    // indeksTC and indeksTC2 are 1-based positions. They are used only to skip
                    // comparing a row with itself.
                    indeksTC++;
                    // Satırdaki T.C. Kimlik Nosunu Al
                    long rowTC;
                    // Rows whose TC cell does not parse are left out of the duplicate scan; the
                    // next block reports the ones that matter.
                    if (ExcelAktarimTryParseTcFromGrid(ExcelAktarimSaveCellText(item, sTCKimlik), out rowTC))
                    {
                        int indeksTC2 = 0;
                        foreach (GridDataItem item2 in excelGrid.Items)
                        {
                            indeksTC2++;
                            if (indeksTC != indeksTC2)
                            {
                                string rowTC2 = ExcelAktarimSaveCellText(item2, sTCKimlik);
                                long rowTC2Val;
                                if (ExcelAktarimTryParseTcFromGrid(rowTC2, out rowTC2Val))
                                {
                                    // Compares parsed values, not cell text.
                                    if (rowTC == rowTC2Val)
                                    {
                                        // The message quotes the second row of the pair: its TC
                                        // text as read and its name.
                                        sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_TcKimlikNoTekrar") + " (" + rowTC2 + " - " + ExcelAktarimSaveCellText(item2, sAdiSoyadi) + ")";
                                        break;
                                    }
                                }
                            }
                        }
                        // Ends the outer scan once a pair is found, so only the first duplicate is
                        // reported.
                        if (sTCKimlikNoVarMi != string.Empty)
                            break;
                    }
                }

                // Runs only when nothing else failed. It lists every row that has both a school
                // number and a name but no TC that parses. Rows missing either of the first two
                // are not reported here, and the write loop skips them without a message.
                if (sTCKimlikNoVarMi == string.Empty)
                {
                    List<string> bosTcSatirlari = new List<string>();
                    foreach (GridDataItem item in excelGrid.Items)
                    {
                        long _tc;
                        // ItemIndex is 0-based, so the text uses ItemIndex + 1. The third grid row
                        // is reported as "3. satır (" followed by its name and ")".
                        if (ExcelAktarimGridHucreDolu(item, sOkulNo) && ExcelAktarimGridHucreDolu(item, sAdiSoyadi) && !ExcelAktarimTryParseTcFromGrid(ExcelAktarimSaveCellText(item, sTCKimlik), out _tc))
                            bosTcSatirlari.Add((item.ItemIndex + 1) + ". satır (" + ExcelAktarimGridCellText(item, sAdiSoyadi) + ")");
                    }
                    // All offending rows go into one message, joined with ", ", so the user can
                    // fix them in one round.
                    if (bosTcSatirlari.Count > 0)
                        sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_OgrenciTCNoBos") + String.Join(", ", bosTcSatirlari.ToArray());
                }

                // Any sheet-level problem stops here, before a single write. On the first pass
                // nothing has been stored in Session yet, so there is no chunk state to clear.
                if (sTCKimlikNoVarMi != string.Empty)
                {
                    excelCv.IsValid = false;
                    excelCv.Text = sTCKimlikNoVarMi;
                    return;
                }

                string sözlükOnay = string.Empty;
                // Runs once, on the first pass only, after all sheet checks have passed and before
                // any row is written. A false result stops the import with the message returned
                // through sözlükOnay, or with Aktarim_EksikAlanlar when that message is empty.
                if (!ExcelAktarimPrecreateMissingSiniflar(ref sözlükOnay))
                {
                    excelCv.IsValid = false;
                    excelCv.Text = string.IsNullOrEmpty(sözlükOnay)
                        ? rm.getResourceValue("Aktarim_EksikAlanlar")
                        : sözlükOnay;
                    return;
                }
            }

            // Copies the grid items into a list so rows can be addressed by position. The chunk
            // boundaries are plain indexes into this list, so they stay meaningful only while the
            // grid shows the same rows in the same order on every continuation.
            List<GridDataItem> tümSatirlarListesi = new List<GridDataItem>();
            foreach (GridDataItem item in excelGrid.Items)
                tümSatirlarListesi.Add(item);
            int toplamSatir = tümSatirlarListesi.Count;
            // A continuation that finds no rows cannot resume. The stored position is dropped and
            // an error is shown, so the next click starts again with the first pass.
            if (excelOgrenciDevamSaveKaydi && toplamSatir == 0)
            {
                ExcelOgrenciClearSaveChunkSession();
                lblSaveProgress.Visible = false;
                excelCv.IsValid = false;
                excelCv.Text = rm.getResourceValue("Aktarim_EksikAlanlar");
                return;
            }

            // Start index for this request: the stored position on a continuation, 0 on the first
            // pass.
            int chunkNext = excelOgrenciDevamSaveKaydi
                ? Convert.ToInt32(Session[SessionExcelSaveChunkNextRow])
                : 0;
            // An index outside 0 to toplamSatir restarts from the first row instead of failing. An
            // index equal to toplamSatir is allowed; it gives an empty window and goes straight to
            // the finish.
            if (chunkNext < 0 || chunkNext > toplamSatir)
                chunkNext = 0;

            // The window is chunkL up to but not including chunkU. When the sheet fits in one
            // chunk it is processed in one request. Otherwise each request takes
            // ExcelOgrenciSaveChunkSize rows: with 450 rows and a size of 200, the requests cover
            // indexes 0–199, 200–399 and 400–449.
            int chunkL = chunkNext;
            int chunkU = toplamSatir;
            if (toplamSatir > ExcelOgrenciSaveChunkSize)
                chunkU = Math.Min(chunkNext + ExcelOgrenciSaveChunkSize, toplamSatir);

            // The three batches are built fresh for each request and written after the loop, so
            // each chunk writes only its own rows. xOgrenciSeviye gets new students whose mother,
            // father and relative TC texts were not seen before. xOgrenciSeviyeALOgretmen gets new
            // students sharing one of them with an earlier new student. xOgrenciAcilKisiler gets
            // the emergency contact of every processed row.
            XMLParameter xOgrenciSeviye = new XMLParameter();
            XMLParameter xOgrenciSeviyeALOgretmen = new XMLParameter();
            XMLParameter xOgrenciAcilKisiler = new XMLParameter();
            // One entry per new student, holding that student's parents as gathered by
            // ExcelVeliEkle. The whole list goes to ExcelVeliKayitlariniTamamla after both XML
            // batches are written.
            List<ExcelOgrenciVelileri> excelAktarilanOgrenciVelileri = new List<ExcelOgrenciVelileri>();
            // Reused for every element; each AddAttribute call targets the element returned by the
            // latest Add.
            XmlElement xElement, xElement1;

            // The progress label appears only when the import spans more than one request. Its
            // placeholders are the 1-based first row, the last row and the total: the second
            // window of a 450-row sheet with chunk size 200 shows 201, 400 and 450.
            lblSaveProgress.Visible = toplamSatir > ExcelOgrenciSaveChunkSize || excelOgrenciDevamSaveKaydi;
            if (lblSaveProgress.Visible)
                lblSaveProgress.Text = string.Format(rm.getResourceValue("ExcelOgrenci_KayitIlerleme"), chunkL + 1, chunkU, toplamSatir);

            // State shared across loop iterations. öðrenciID and öðrenciSeviyeID are reassigned
            // for each enrolled student, öðrenciOkulBilgiID only when a school-info row is found,
            // and sql is reused for every ad hoc query.
            string öðrenciID = "", öðrenciSeviyeID = "", öðrenciOkulBilgiID="", sql;
            // Holds the TC texts of the mother, father and relative of every new student placed in
            // xOgrenciSeviye. It is restored from Session on continuations, so a sibling in a
            // later chunk still goes to the shared-family batch. Empty cells are stored too, as
            // the raw text read.
            List<string> pasifİlklerArrayList = excelOgrenciDevamSaveKaydi && Session[SessionExcelSaveDuplist] != null
                ? (List<string>)Session[SessionExcelSaveDuplist]
                : new List<string>();
            // Holds the TC texts of the families routed to the shared-family batch. This method
            // only adds to it and carries it between chunks in Session with the other list.
            List<string> aktifİlklerArrayList = excelOgrenciDevamSaveKaydi && Session[SessionExcelSaveDuplist2] != null
                ? (List<string>)Session[SessionExcelSaveDuplist2]
                : new List<string>();
            // School numbers already given out by ExcelAktarimResolveOkulNo during this import,
            // kept across chunks. Session stores them as a List<long>, and the set is rebuilt from
            // that list here.
            HashSet<long> usedOkulNolar = excelOgrenciDevamSaveKaydi && Session[SessionExcelSaveReservedOkulNolar] != null
                ? new HashSet<long>((List<long>)Session[SessionExcelSaveReservedOkulNolar])
                : new HashSet<long>();
            // Running count of imported rows across all chunks, shown in the final success
            // message. It counts updated and newly queued students alike.
            int i = excelOgrenciDevamSaveKaydi && Session[SessionExcelSaveCumulativeI] != null
                ? Convert.ToInt32(Session[SessionExcelSaveCumulativeI])
                : 0;
            // Rows outside the window are left for later requests. Each iteration reads its cells
            // through ExcelAktarimSaveCellText with the column names gathered above.
            for (int idxChunk = chunkL; idxChunk < chunkU; idxChunk++)
            {
                GridDataItem item = tümSatirlarListesi[idxChunk];
                // The school-number cell passes through ExcelAktarimNormalizeOkulNo. "&nbsp;",
                // which the whole method treats as an empty cell, is turned into an empty string
                // first.
                string OgrenciNo = ExcelAktarimNormalizeOkulNo(ExcelAktarimSaveCellText(item, sOkulNo) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sOkulNo));
                // Only the gender read checks for an unmapped column before reading. The value is
                // trimmed, and an empty result later means gender 1.
                string Cins = string.IsNullOrEmpty(sCinsiyeti) ? string.Empty : ExcelAktarimSaveCellText(item, sCinsiyeti) == "&nbsp;" ? string.Empty : ExcelAktarimSaveCellText(item, sCinsiyeti).Trim();
                string AdiSoyadi = ExcelAktarimSaveCellText(item, sAdiSoyadi) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sAdiSoyadi).Trim();
                // Parent, relative and e-mail cells are not trimmed, so stray spaces reach the
                // name split and the stored e-mail addresses. A mother cell " Ayşe Kaya" with one
                // leading space splits into three tokens and gives the first name " Ayşe".
                string BabaAdiSoyadi = ExcelAktarimSaveCellText(item, sBabaAdiSoyadi) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sBabaAdiSoyadi);
                string AnneAdiSoyadi = ExcelAktarimSaveCellText(item, sAnneAdiSoyadi) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sAnneAdiSoyadi);
                string YakinAdiSoyadi = ExcelAktarimSaveCellText(item, sYakinAdiSoyadi) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sYakinAdiSoyadi);
                string OgrenciEposta = ExcelAktarimSaveCellText(item, sEposta) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sEposta);
                string AnneEposta = ExcelAktarimSaveCellText(item, sAnneEposta) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sAnneEposta);
                string BabaEposta = ExcelAktarimSaveCellText(item, sBabaEposta) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sBabaEposta);
                string YakinEposta = ExcelAktarimSaveCellText(item, sYakinEposta) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sYakinEposta);
                // Despite the name, this is the relative's gender column (code 79), not the
                // student's.
                string sOgrenciCinsiyeti = ExcelAktarimSaveCellText(item, sYakinCinsiyet) == "&nbsp;" ? "" : ExcelAktarimSaveCellText(item, sYakinCinsiyet);

                // Name parts and gender default to empty and 0. They are filled only for rows that
                // pass the checks below.
                string ogrenciAdi = "", ogrenciSoyadi = "", babaAdi = "", babaSoyadi = "", AnneAdi = "", AnneSoyadi = "", yakinAdi = "", YakinSoyadi = "";
                int iOgrenciCinsiyeti = 0;

                // Raw branch code of this row, read from the column that has no dropdown. It is
                // empty when the row has none.
                string kayitCokluSinifKodu = ExcelSubeKoduFromGridRow(item);
                string kayitSecilenSinifId;
                string kayitSecilenSinifKodu;
                // Counts as matched only when the lookup returns true and the class ID is
                // non-empty. A true result with an empty ID still counts as unmatched.
                bool kayitSubeEslesti = TryGetSinifIdForExcelRow(item, out kayitSecilenSinifId, out kayitSecilenSinifKodu)
                    && !string.IsNullOrEmpty(kayitSecilenSinifId);
                // Second chance for a row whose branch code found no class.
                // ExcelAktarimEnsureSinifExists is tried, and on success the lookup is repeated so
                // the class just created is picked up. This also runs on continuations, where the
                // first-pass pre-creation no longer runs.
                if (!kayitSubeEslesti && !string.IsNullOrEmpty(kayitCokluSinifKodu))
                {
                    string createErr = string.Empty;
                    if (ExcelAktarimEnsureSinifExists(kayitCokluSinifKodu, ref createErr)
                        && TryGetSinifIdForExcelRow(item, out kayitSecilenSinifId, out kayitSecilenSinifKodu)
                        && !string.IsNullOrEmpty(kayitSecilenSinifId))
                    {
                        kayitSubeEslesti = true;
                    }
                    else if (!string.IsNullOrEmpty(createErr))
                    {
                        // kayitSecilenSinifKodu is reused to carry the creation error. The check
                        // below then shows it instead of the generic class-required message.
                        kayitSecilenSinifKodu = createErr;
                    }
                }


                // Okul NO ve Sube StnStfKod bos DEGIL ise CHECK ET
                if (!string.IsNullOrEmpty(OgrenciNo) && !string.IsNullOrEmpty(AdiSoyadi))
                {
                    // In Mesem mode, a row with no branch code passes this check. It is still not
                    // imported, because the write block needs a matched class; such rows are
                    // skipped without a message and are not counted in i.
                    bool mesemModDevam = MesemModu && string.IsNullOrEmpty(kayitCokluSinifKodu);
                    // A row with a school number and a name but no usable class stops the whole
                    // import. Rows missing either of those two never reach this check.
                    if (!kayitSubeEslesti && !mesemModDevam)
                    {
                        if (!string.IsNullOrEmpty(kayitSecilenSinifKodu))
                            sTCKimlikNoVarMi = kayitSecilenSinifKodu + " (" + AdiSoyadi + ")";
                        else
                        {
                            // The hint tells the user whether the code was missing or simply
                            // matched no class; in the second case the row's code is quoted after
                            // "ŞUBE KODU: ".
                            string subeHint = string.IsNullOrEmpty(kayitCokluSinifKodu)
                                ? "ŞUBE KODU boş"
                                : "ŞUBE KODU: " + kayitCokluSinifKodu;
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_OgrenciSinifZorunlu") + " (" + AdiSoyadi + " - " + subeHint + ")";
                        }
                        excelCv.IsValid = false;
                        excelCv.Text = sTCKimlikNoVarMi;
                        // Clearing the chunk state makes the next click restart from row 0 with
                        // full validation. Enrolled students already updated in this window, and
                        // every row of earlier chunks, stay saved. New students queued in this
                        // window's XML batches are dropped, because the return comes before the
                        // batch writes.
                        ExcelOgrenciClearSaveChunkSession();
                        lblSaveProgress.Visible = false;
                        return;
                    }
                }

                // Main write block. A row is imported only with a matched class, a school number
                // and a name; any other row is passed over.
                if (kayitSubeEslesti && !string.IsNullOrEmpty(OgrenciNo) && !string.IsNullOrEmpty(AdiSoyadi))
                {
                    try
                    {
                        // Parses only as a check and discards the value. A failure, such as text
                        // or a number beyond the int range, stops the import and names the
                        // student.
                        int.Parse(OgrenciNo);
                    }
                    catch
                    {
                        sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_OkulnoSayiDegil") + " (" + AdiSoyadi + ") ";
                        excelCv.IsValid = false;
                        excelCv.Text = sTCKimlikNoVarMi;
                        ExcelOgrenciClearSaveChunkSession();
                        lblSaveProgress.Visible = false;
                        return;
                    }

                    // Splits on single spaces: the last token is the surname, and all earlier
                    // tokens form the first name, up to five tokens. "Ayşe Nur Kaya" gives first
                    // name "Ayşe Nur" and surname "Kaya". Repeated spaces produce empty tokens
                    // that count toward the limit.
                    string[] tm = AdiSoyadi.Split(' ');
                    if (tm.Length == 1)
                    {
                        ogrenciAdi = tm[0].ToString();
                        // A one-word name gets a single space as surname, not an empty string.
                        ogrenciSoyadi = " ";
                    }
                    else if (tm.Length == 2)
                    {
                        ogrenciAdi = tm[0].ToString();
                        ogrenciSoyadi = tm[1].ToString();

                    }
                    else if (tm.Length == 3)
                    {
                        ogrenciAdi = tm[0].ToString() + " " + tm[1].ToString();
                        ogrenciSoyadi = tm[2].ToString();
                    }
                    else if (tm.Length == 4)
                    {
                        ogrenciAdi = tm[0].ToString() + " " + tm[1].ToString() + " " + tm[2].ToString();
                        ogrenciSoyadi = tm[3].ToString();
                    }
                    else if (tm.Length == 5)
                    {
                        ogrenciAdi = tm[0].ToString() + " " + tm[1].ToString() + " " + tm[2].ToString() + " " + tm[3].ToString();
                        ogrenciSoyadi = tm[4].ToString();
                    }
                    else
                    {
                        // Six or more tokens stop the import. A four-word name typed with two
                        // spaces between each word already gives seven tokens.
                        sTCKimlikNoVarMi = rm.getResourceValue("TopluGorusIsleme_mn_AdiSoaydiToplam") + " (" + AdiSoyadi + ") ";
                        excelCv.IsValid = false;
                        excelCv.Text = sTCKimlikNoVarMi;
                        ExcelOgrenciClearSaveChunkSession();
                        lblSaveProgress.Visible = false;
                        return;
                    }


                    // Parent and relative names are split more loosely. Two tokens give first name
                    // and surname; three give a two-word first name and a surname. Any other count
                    // keeps the whole text as first name with an empty surname. An empty cell
                    // splits into one empty token, so both parts stay empty.
                    string[] atm = AnneAdiSoyadi.Split(' ');
                    if (atm.Length == 2)
                    {
                        AnneAdi = atm[0].ToString();
                        AnneSoyadi = atm[1].ToString();

                    }
                    else if (atm.Length == 3)
                    {
                        AnneAdi = atm[0].ToString() + " " + atm[1].ToString();
                        AnneSoyadi = atm[2].ToString();
                    }
                    else
                    {
                        AnneAdi = AnneAdiSoyadi;
                        AnneSoyadi = "";
                    }

                    string[] btm = BabaAdiSoyadi.Split(' ');
                    if (btm.Length == 2)
                    {
                        babaAdi = btm[0].ToString();
                        babaSoyadi = btm[1].ToString();

                    }
                    else if (btm.Length == 3)
                    {
                        babaAdi = btm[0].ToString() + " " + btm[1].ToString();
                        babaSoyadi = btm[2].ToString();
                    }
                    else
                    {
                        babaAdi = BabaAdiSoyadi;
                        babaSoyadi = "";
                    }

                    string[] ayakinm = YakinAdiSoyadi.Split(' ');
                    if (ayakinm.Length == 2)
                    {
                        yakinAdi = ayakinm[0].ToString();
                        YakinSoyadi = ayakinm[1].ToString();

                    }
                    else if (ayakinm.Length == 3)
                    {
                        yakinAdi = ayakinm[0].ToString() + " " + ayakinm[1].ToString();
                        YakinSoyadi = ayakinm[2].ToString();
                    }
                    else
                    {
                        yakinAdi = YakinAdiSoyadi;
                        YakinSoyadi = "";
                    }

                    // Gender text must match one of the listed spellings exactly after trimming,
                    // and empty counts as 1. Any other form, such as "KIz" or "Erkek Öğrenci",
                    // stops the import.
                    if (string.IsNullOrEmpty(Cins))
                        iOgrenciCinsiyeti = 1;
                    else if (Cins == "E" || Cins == "e" || Cins == "ERKEK" || Cins == "erkek" || Cins == "Erkek")
                        iOgrenciCinsiyeti = 1;
                    else if (Cins == "K" || Cins == "k" || Cins == "KIZ" || Cins == "kız" || Cins == "Kız" || Cins == "Kiz" || Cins == "kiz")
                        iOgrenciCinsiyeti = 2;
                    else
                    {
                        sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_CinsiyetBilgileriniYanlis") + " (" + AdiSoyadi + ") ";
                        excelCv.IsValid = false;
                        excelCv.Text = sTCKimlikNoVarMi;
                        ExcelOgrenciClearSaveChunkSession();
                        lblSaveProgress.Visible = false;
                        return;
                    }

                    // The relative's gender defaults to 1 and is checked only when the relative
                    // has a TC. Besides the student spellings it also accepts the Kadın forms, and
                    // blank text keeps 1.
                    int iYakinCinsiyeti = 1;
                    // A TC cell counts as present unless it is "&nbsp;" or exactly "0". The same
                    // two values are used as the empty marker for every TC column below.
                    if (ExcelAktarimSaveCellText(item, sYakinTcKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sYakinTcKimlik) != "0")
                    {
                        if (sOgrenciCinsiyeti == "E" || sOgrenciCinsiyeti == "e" || sOgrenciCinsiyeti == "ERKEK" || sOgrenciCinsiyeti == "erkek" || sOgrenciCinsiyeti == "Erkek")
                            iYakinCinsiyeti = 1;
                        else if (sOgrenciCinsiyeti == "K" || sOgrenciCinsiyeti == "k" || sOgrenciCinsiyeti == "Kadın" || sOgrenciCinsiyeti == "KADIN" || sOgrenciCinsiyeti == "kız" || sOgrenciCinsiyeti == "Kız" || sOgrenciCinsiyeti == "kadın" || sOgrenciCinsiyeti == "KIZ")
                            iYakinCinsiyeti = 2;
                        else if (!string.IsNullOrEmpty(sOgrenciCinsiyeti.Trim()))
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_CinsiyetBilgileriniYanlis") + " (" + YakinAdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                    }


                    // The student's TC must parse as a long and be exactly 11 characters of raw
                    // text. long.Parse accepts leading and trailing spaces, but the length is
                    // measured on the untrimmed text. So " 12345678901" passes the parse and then
                    // fails the length test.
                    if (ExcelAktarimSaveCellText(item, sTCKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sTCKimlik) != "0")
                    {
                        try
                        {
                            long.Parse(ExcelAktarimSaveCellText(item, sTCKimlik));
                        }
                        catch
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_TcNoSayiDegil") + " (" + AdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                        if (ExcelAktarimSaveCellText(item, sTCKimlik).Length != 11)
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("TCKimlik_11Karakter") + " (" + AdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                    }

                    // The same two checks for the mother's TC; the message names the mother.
                    if (ExcelAktarimSaveCellText(item, sAnneTCKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sAnneTCKimlik) != "0")
                    {
                        try
                        {
                            long.Parse(ExcelAktarimSaveCellText(item, sAnneTCKimlik));
                        }
                        catch
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_TcNoSayiDegil") + " (" + AnneAdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                        if (ExcelAktarimSaveCellText(item, sAnneTCKimlik).Length != 11)
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("TCKimlik_11Karakter") + " (" + AnneAdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                    }

                    // The relative's checks name the student, marked with "Yakın:", because the
                    // relative's own name may be blank.
                    if (ExcelAktarimSaveCellText(item, sYakinTcKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sYakinTcKimlik) != "0")
                    {
                        try
                        {
                            long.Parse(ExcelAktarimSaveCellText(item, sYakinTcKimlik));
                        }
                        catch
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_TcNoSayiDegil") + " Yakın: (" + AdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                        if (ExcelAktarimSaveCellText(item, sYakinTcKimlik).Length != 11)
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("TCKimlik_11Karakter") + " Yakın: (" + AdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                    }

                    // The TC checks run in the order student, mother, relative, father. With
                    // several bad values, only the first in that order is reported.
                    if (ExcelAktarimSaveCellText(item, sBabaTCKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sBabaTCKimlik) != "0")
                    {
                        try
                        {
                            long.Parse(ExcelAktarimSaveCellText(item, sBabaTCKimlik));
                        }
                        catch
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_TcNoSayiDegil") + " (" + BabaAdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                        if (ExcelAktarimSaveCellText(item, sBabaTCKimlik).Length != 11)
                        {
                            sTCKimlikNoVarMi = rm.getResourceValue("TCKimlik_11Karakter") + " (" + BabaAdiSoyadi + ") ";
                            excelCv.IsValid = false;
                            excelCv.Text = sTCKimlikNoVarMi;
                            ExcelOgrenciClearSaveChunkSession();
                            lblSaveProgress.Visible = false;
                            return;
                        }
                    }

                    long rexAnne, rexBaba;
                    // From here on, the mother's and father's TCs come from
                    // ExcelAktarimGetEffectiveParentTcs, which also receives the student's TC.
                    // Lookups, new person records and XML use rexAnne and rexBaba. The tests that
                    // decide whether a parent block runs at all still look at the raw cells.
                    ExcelAktarimGetEffectiveParentTcs(
                        ExcelAktarimSaveCellText(item, sAnneTCKimlik),
                        ExcelAktarimSaveCellText(item, sBabaTCKimlik),
                        ExcelAktarimSaveCellText(item, sTCKimlik),
                        out rexAnne, out rexBaba);

                    // AnneVeliMi
                    bool AyriYasayan = false;
                    // AyriYasayan is the mother's guardian flag despite its name. It is set from
                    // the guardian column and written as the mother's Veli and AnneVeliMi values.
                    // All three flags stay false when the column is empty or unmapped.
                    bool BabaVeliMi = false;
                    bool YakinVeliMi = false;

                    string veliD = "";
                    // A read that throws is ignored and leaves veliD empty, so all three flags
                    // stay false.
                    try { veliD = ExcelAktarimSaveCellText(item, sveliON); }
                    catch { }
                    if (veliD != "")
                    {
                        // Matching is by substring in three fixed casings, so one cell can make
                        // several people guardians. "ANNE-BABA" sets both the mother's and the
                        // father's flags, while a mixed form such as "aNNe" sets none.
                        if (veliD.Contains("ANNE") || veliD.Contains("Anne") || veliD.Contains("anne"))
                            AyriYasayan = true;
                        else
                            AyriYasayan = false;


                        if (veliD.Contains("BABA") || veliD.Contains("Baba") || veliD.Contains("baba"))
                            BabaVeliMi = true;
                        else
                            BabaVeliMi = false;

                        // The relative is matched only with the dotless ı in Yakın. "YAKIN"
                        // matches, but "Yakin" spelled with a dotted i does not.
                        if (veliD.Contains("YAKIN") || veliD.Contains("Yakın") || veliD.Contains("yakın"))
                            YakinVeliMi = true;
                        else
                            YakinVeliMi = false;
                    }

                    // AnneBabaAyri
                    bool AnneBabaAyriMi = false;

                    // The separated-parents cell is read into the same variable. A Hayır form is
                    // tested first, so a cell containing both words counts as no. Anything else,
                    // including an empty cell, gives false.
                    veliD = "";
                    try { veliD = ExcelAktarimSaveCellText(item, sAnneBabaAyri); }
                    catch { }
                    if (veliD != "")
                    {
                        if (veliD.Contains("HAYIR") || veliD.Contains("Hayır") || veliD.Contains("hayır"))
                            AnneBabaAyriMi = false;
                        else if (veliD.Contains("Evet") || veliD.Contains("EVET") || veliD.Contains("evet"))
                            AnneBabaAyriMi = true;
                        else
                            AnneBabaAyriMi = false;
                    }

                    // The student's ilçe is resolved from the pair of ilçe text and il text
                    // through IlceDAL.findWithStrings. postaKodu here actually holds the il cell.
                    // The first matching row wins, and 0 is kept when either cell is empty or
                    // "&nbsp;" or nothing matches.
                    int iIlceID = 0;
                    string postaKodu = "";
                    string pilcesi = "";

                    try
                    {
                        pilcesi = ExcelAktarimSaveCellText(item, sIlcesi);
                        postaKodu = ExcelAktarimSaveCellText(item, sIl);
                    }
                    catch { }

                    if (pilcesi != "" && postaKodu != "" && ExcelAktarimSaveCellText(item, sIl) != "&nbsp;" && ExcelAktarimSaveCellText(item, sIlcesi) != "&nbsp;")
                    {
                        DataSet dsIlce = new IlceDAL().findWithStrings(ExcelAktarimSaveCellText(item, sIlcesi).Trim(), ExcelAktarimSaveCellText(item, sIl).Trim());
                        if (dsIlce.Tables[0].Rows.Count > 0)
                        {
                            iIlceID = Convert.ToInt32(dsIlce.Tables[0].Rows[0]["IlceID"]);
                        }
                    }

                    // The same ilçe resolution runs in turn for the mother's home and work
                    // addresses, the father's home and work addresses, and the relative's home and
                    // work addresses. Each uses its own ilçe and il columns.
                    int iAnneEvIlce = 0;
                    string sAnneEvIlceAdi = "";
                    string postaKoduAnneEvAdi = "";

                    try
                    {
                        sAnneEvIlceAdi = ExcelAktarimSaveCellText(item, sAnneEvIlce);
                        postaKoduAnneEvAdi = ExcelAktarimSaveCellText(item, sAnneEvIl);
                    }
                    catch { }

                    if (sAnneEvIlceAdi != "" && postaKoduAnneEvAdi != "" && ExcelAktarimSaveCellText(item, sAnneEvIlce) != "&nbsp;" && ExcelAktarimSaveCellText(item, sAnneEvIl) != "&nbsp;")
                    {
                        DataSet dsIlce = new IlceDAL().findWithStrings(ExcelAktarimSaveCellText(item, sAnneEvIlce).Trim(), ExcelAktarimSaveCellText(item, sAnneEvIl).Trim());
                        if (dsIlce.Tables[0].Rows.Count > 0)
                        {
                            iAnneEvIlce = Convert.ToInt32(dsIlce.Tables[0].Rows[0]["IlceID"]);
                        }
                    }

                    int iAnneIsIlce = 0;
                    string sAnneIsIlceAdi = "";
                    string postaKoduAnneIsAdi = "";

                    try
                    {
                        sAnneIsIlceAdi = ExcelAktarimSaveCellText(item, sAnneIsIlce);
                        postaKoduAnneIsAdi = ExcelAktarimSaveCellText(item, sAnneIsIl);
                    }
                    catch { }

                    if (sAnneIsIlceAdi != "" && postaKoduAnneIsAdi != "" && ExcelAktarimSaveCellText(item, sAnneIsIlce) != "&nbsp;" && ExcelAktarimSaveCellText(item, sAnneIsIl) != "&nbsp;")
                    {
                        DataSet dsIlce = new IlceDAL().findWithStrings(ExcelAktarimSaveCellText(item, sAnneIsIlce).Trim(), ExcelAktarimSaveCellText(item, sAnneIsIl).Trim());
                        if (dsIlce.Tables[0].Rows.Count > 0)
                        {
                            iAnneIsIlce = Convert.ToInt32(dsIlce.Tables[0].Rows[0]["IlceID"]);
                        }
                    }

                    int iBabaEvIlce = 0;
                    string sBabaEvIlceAdi = "";
                    string postaKoduBabaEvAdi = "";

                    try
                    {
                        sBabaEvIlceAdi = ExcelAktarimSaveCellText(item, sBabaEvIlce);
                        postaKoduBabaEvAdi = ExcelAktarimSaveCellText(item, sBabaEvIl);
                    }
                    catch { }

                    if (sBabaEvIlceAdi != "" && postaKoduBabaEvAdi != "" && ExcelAktarimSaveCellText(item, sBabaEvIlce) != "&nbsp;" && ExcelAktarimSaveCellText(item, sBabaEvIl) != "&nbsp;")
                    {
                        DataSet dsIlce = new IlceDAL().findWithStrings(ExcelAktarimSaveCellText(item, sBabaEvIlce).Trim(), ExcelAktarimSaveCellText(item, sBabaEvIl).Trim());
                        if (dsIlce.Tables[0].Rows.Count > 0)
                        {
                            iBabaEvIlce = Convert.ToInt32(dsIlce.Tables[0].Rows[0]["IlceID"]);
                        }
                    }

                    int iBabaIsIlce = 0;
                    string sBabaIsIlceAdi = "";
                    string postaKoduBabaIsAdi = "";

                    try
                    {
                        sBabaIsIlceAdi = ExcelAktarimSaveCellText(item, sBabaIsIlce);
                        // The father's work il comes from sBabaIs, the variable filled by code 50.
                        postaKoduBabaIsAdi = ExcelAktarimSaveCellText(item, sBabaIs);
                    }
                    catch { }

                    if (sBabaIsIlceAdi != "" && postaKoduBabaIsAdi != "" && ExcelAktarimSaveCellText(item, sBabaIsIlce) != "&nbsp;" && ExcelAktarimSaveCellText(item, sBabaIs) != "&nbsp;")
                    {
                        DataSet dsIlce = new IlceDAL().findWithStrings(ExcelAktarimSaveCellText(item, sBabaIsIlce).Trim(), ExcelAktarimSaveCellText(item, sBabaIs).Trim());
                        if (dsIlce.Tables[0].Rows.Count > 0)
                        {
                            iBabaIsIlce = Convert.ToInt32(dsIlce.Tables[0].Rows[0]["IlceID"]);
                        }
                    }

                    // Although named AcilKisi, these read the relative's (Yakın) home and work
                    // columns, not the emergency contact's.
                    int iAcilKisiEvIlce = 0;
                    string sAcilKisiEvIlce = "";
                    string postaKoduAcilKisiEvAdi = "";

                    try
                    {
                        sAcilKisiEvIlce = ExcelAktarimSaveCellText(item, sYakinEvIlce);
                        postaKoduAcilKisiEvAdi = ExcelAktarimSaveCellText(item, sYakinEvIl);
                    }
                    catch { }

                    if (sAcilKisiEvIlce != "" && postaKoduAcilKisiEvAdi != "" && ExcelAktarimSaveCellText(item, sYakinEvIlce) != "&nbsp;" && ExcelAktarimSaveCellText(item, sYakinEvIl) != "&nbsp;")
                    {
                        DataSet dsIlce = new IlceDAL().findWithStrings(ExcelAktarimSaveCellText(item, sYakinEvIlce).Trim(), ExcelAktarimSaveCellText(item, sYakinEvIl).Trim());
                        if (dsIlce.Tables[0].Rows.Count > 0)
                        {
                            iAcilKisiEvIlce = Convert.ToInt32(dsIlce.Tables[0].Rows[0]["IlceID"]);
                        }
                    }

                    int iAcilKisiIsIlce = 0;
                    string sAcilKisiIsIlce = "";
                    string postaKoduAcilKisiIsAdi = "";

                    try
                    {
                        sAcilKisiIsIlce = ExcelAktarimSaveCellText(item, sYakinIsIlce);
                        postaKoduAcilKisiIsAdi = ExcelAktarimSaveCellText(item, sYakinIsIl);
                    }
                    catch { }

                    if (sAcilKisiIsIlce != "" && postaKoduAcilKisiIsAdi != "" && ExcelAktarimSaveCellText(item, sYakinIsIlce) != "&nbsp;" && ExcelAktarimSaveCellText(item, sYakinIsIl) != "&nbsp;")
                    {
                        DataSet dsIlce = new IlceDAL().findWithStrings(ExcelAktarimSaveCellText(item, sYakinIsIlce).Trim(), ExcelAktarimSaveCellText(item, sYakinIsIl).Trim());
                        if (dsIlce.Tables[0].Rows.Count > 0)
                        {
                            iAcilKisiIsIlce = Convert.ToInt32(dsIlce.Tables[0].Rows[0]["IlceID"]);
                        }
                    }

                    // Alive flags for the parents, as judged by ExcelAktarimSagMi. They become the
                    // inverse Yasamiyor flag on existing person records, and the AnneSagmi and
                    // BabaSagmi attributes for new students.
                    bool sagAnne = ExcelAktarimSagMi(ExcelAktarimSaveCellText(item, sAnneSagmi));
                    bool sagBaba = ExcelAktarimSagMi(ExcelAktarimSaveCellText(item, sBabaSagmi));

                    // anne baba egitim durumlari
                    int iAnneEgitimDurumu = 0;
                    // Education text maps to codes 1 to 11, with 0 when the cell is empty or not
                    // recognized. ToUpper() without arguments uses the current culture: under a
                    // Turkish culture "lise" becomes "LİSE" and matches, while under another
                    // culture it becomes "LISE". The exact lower-case alternatives catch those
                    // forms. ORTAOKUL and DOKTORA have no lower-case alternative.
                    if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu) != "&nbsp;" && ExcelAktarimSaveCellText(item, sAnneEgitimDurumu) != "")
                    {
                        if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("OKUMA YAZMA BİLMİYOR") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("Okuma Yazma Bilmiyor"))
                            iAnneEgitimDurumu = 1;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("OKUMA YAZMA BİLİYOR") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("Okuma Yazma Biliyor"))
                            iAnneEgitimDurumu = 2;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("İLKOKUL") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("ilkokul"))
                            iAnneEgitimDurumu = 3;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("İLKÖĞRETİM OKULU") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("ilköğretim okulu"))
                            iAnneEgitimDurumu = 4;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("ORTAOKUL"))
                            iAnneEgitimDurumu = 5;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("LİSE") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("lise"))
                            iAnneEgitimDurumu = 6;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("YÜKSEK OKUL") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("yüksek okul") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("yüksekokul") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("YÜKSEKOKUL"))
                            iAnneEgitimDurumu = 7;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("ÜNİVERSİTE") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("üniversite"))
                            iAnneEgitimDurumu = 8;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("YÜKSEK LİSANS") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("yüksek lisans"))
                            iAnneEgitimDurumu = 9;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("DOKTORA"))
                            iAnneEgitimDurumu = 10;
                        else if (ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().ToUpper().Equals("İKİ YILLIK EĞİTİM ENSTİTÜSÜ") || ExcelAktarimSaveCellText(item, sAnneEgitimDurumu).ToString().Equals("iki yıllık eğitim enstitüsü"))
                            iAnneEgitimDurumu = 11;
                    }
                    int iBabaEgitimDurumu = 0;
                    if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu) != "&nbsp;" && ExcelAktarimSaveCellText(item, sBabaEgitimDurumu) != "")
                    {
                        if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("OKUMA YAZMA BİLMİYOR") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("Okuma Yazma Bilmiyor"))
                            iBabaEgitimDurumu = 1;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("OKUMA YAZMA BİLİYOR") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("Okuma Yazma Biliyor"))
                            iBabaEgitimDurumu = 2;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("İLKOKUL") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("ilkokul"))
                            iBabaEgitimDurumu = 3;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("İLKÖĞRETİM OKULU") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("ilköğretim okulu"))
                            iBabaEgitimDurumu = 4;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("ORTAOKUL"))
                            iBabaEgitimDurumu = 5;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("LİSE") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("lise"))
                            iBabaEgitimDurumu = 6;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("YÜKSEK OKUL") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("yüksek okul") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("yüksekokul") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("YÜKSEKOKUL"))
                            iBabaEgitimDurumu = 7;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("ÜNİVERSİTE") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("üniversite"))
                            iBabaEgitimDurumu = 8;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("YÜKSEK LİSANS") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("yüksek lisans"))
                            iBabaEgitimDurumu = 9;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("DOKTORA"))
                            iBabaEgitimDurumu = 10;
                        else if (ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().ToUpper().Equals("İKİ YILLIK EĞİTİM ENSTİTÜSÜ") || ExcelAktarimSaveCellText(item, sBabaEgitimDurumu).ToString().Equals("iki yıllık eğitim enstitüsü"))
                            iBabaEgitimDurumu = 11;
                    }
                    // The relative's education uses the same texts and codes as the mother's and
                    // the father's.
                    int iAcilKisiEgitimDurumu = 0;
                    if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu) != "&nbsp;" && ExcelAktarimSaveCellText(item, sYakinEgitimDurumu) != "")
                    {
                        if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("OKUMA YAZMA BİLMİYOR") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("Okuma Yazma Bilmiyor"))
                            iAcilKisiEgitimDurumu = 1;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("OKUMA YAZMA BİLİYOR") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("Okuma Yazma Biliyor"))
                            iAcilKisiEgitimDurumu = 2;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("İLKOKUL") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("ilkokul"))
                            iAcilKisiEgitimDurumu = 3;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("İLKÖĞRETİM OKULU") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("ilköğretim okulu"))
                            iAcilKisiEgitimDurumu = 4;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("ORTAOKUL"))
                            iAcilKisiEgitimDurumu = 5;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("LİSE") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("lise"))
                            iAcilKisiEgitimDurumu = 6;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("YÜKSEK OKUL") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("yüksek okul") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("yüksekokul") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("YÜKSEKOKUL"))
                            iAcilKisiEgitimDurumu = 7;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("ÜNİVERSİTE") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("üniversite"))
                            iAcilKisiEgitimDurumu = 8;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("YÜKSEK LİSANS") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("yüksek lisans"))
                            iAcilKisiEgitimDurumu = 9;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("DOKTORA"))
                            iAcilKisiEgitimDurumu = 10;
                        else if (ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().ToUpper().Equals("İKİ YILLIK EĞİTİM ENSTİTÜSÜ") || ExcelAktarimSaveCellText(item, sYakinEgitimDurumu).ToString().Equals("iki yıllık eğitim enstitüsü"))
                            iAcilKisiEgitimDurumu = 11;
                    }

                    //is telefonlari

                    string AnneIsTel = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sAnneIsTelefonu));
                    // Work phones, like the other non-mobile numbers below, are normalized and
                    // blanked without a message when longer than 17 characters; "&nbsp;" is left
                    // as it is. These values feed only the new-student XML. The update path writes
                    // enrolled students' phones from the raw cells.
                    if (AnneIsTel != "&nbsp;" && AnneIsTel.Length > 17)
                        AnneIsTel = "";
                    string BabaIsTel = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sBabaIsTelefonu));
                    if (BabaIsTel != "&nbsp;" && BabaIsTel.Length > 17)
                        BabaIsTel = "";
                    string YakinIsTel = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sYakinIsTelefonu));
                    if (YakinIsTel != "&nbsp;" && YakinIsTel.Length > 17)
                        YakinIsTel = "";

                    //ceptekiler

                    string OgrenciCepTel = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sOgrenciTelefon));
                    if (OgrenciCepTel != "&nbsp;" && OgrenciCepTel.Length > 17)
                        OgrenciCepTel = "";
                    // BabaCepTel is read from the father's home-phone column and is written as
                    // BabaEvTel. YakinCepTel likewise holds the relative's home phone and becomes
                    // YakinEvTel.
                    string BabaCepTel = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sBabaEvTelefonu));
                    if (BabaCepTel != "&nbsp;" && BabaCepTel.Length > 17)
                        BabaCepTel = "";
                    string YakinCepTel = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sYakinEvTelefonu));
                    if (YakinCepTel != "&nbsp;" && YakinCepTel.Length > 17)
                        YakinCepTel = "";

                    //evi için olanlar

                    string AnneEvTel = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sAnneEvTelefonu));
                    if (AnneEvTel != "&nbsp;" && AnneEvTel.Length > 17)
                        AnneEvTel = "";

                    //faks olanlar
                    string AnneFax = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sAnneFax));
                    if (AnneFax != "&nbsp;" && AnneFax.Length > 17)
                        AnneFax = "";
                    string BabaFax = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sBabaFax));
                    if (BabaFax != "&nbsp;" && BabaFax.Length > 17)
                        BabaFax = "";
                    string YakinFax = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sYakinFax));
                    if (YakinFax != "&nbsp;" && YakinFax.Length > 17)
                        YakinFax = "";

                    // il IDs are looked up by name through IlDAL.getIlbyName with the untrimmed
                    // cell. "&nbsp;" and "0", also after trimming, leave the ID at 0.
                    int ogrenciIlId = 0;
                    if (ExcelAktarimSaveCellText(item, sIl) != "&nbsp;" && ExcelAktarimSaveCellText(item, sIl) != "0" && ExcelAktarimSaveCellText(item, sIl).Trim() != "0")
                        ogrenciIlId = new IlDAL().getIlbyName(ExcelAktarimSaveCellText(item, sIl));

                    int AnneEvIlId = 0;
                    if (ExcelAktarimSaveCellText(item, sAnneEvIl) != "&nbsp;" && ExcelAktarimSaveCellText(item, sAnneEvIl) != "0" && ExcelAktarimSaveCellText(item, sAnneEvIl).Trim() != "0")
                        AnneEvIlId = new IlDAL().getIlbyName(ExcelAktarimSaveCellText(item, sAnneEvIl));

                    int AnneIsIlId = 0;
                    if (ExcelAktarimSaveCellText(item, sAnneIsIl) != "&nbsp;" && ExcelAktarimSaveCellText(item, sAnneIsIl) != "0" && ExcelAktarimSaveCellText(item, sAnneIsIl).Trim() != "0")
                        AnneIsIlId = new IlDAL().getIlbyName(ExcelAktarimSaveCellText(item, sAnneIsIl));

                    int BabaEvIlId = 0;
                    if (ExcelAktarimSaveCellText(item, sBabaEvIl) != "&nbsp;" && ExcelAktarimSaveCellText(item, sBabaEvIl) != "0" && ExcelAktarimSaveCellText(item, sBabaEvIl).Trim() != "0")
                        BabaEvIlId = new IlDAL().getIlbyName(ExcelAktarimSaveCellText(item, sBabaEvIl));

                    int BabaIsIlId = 0;
                    if (ExcelAktarimSaveCellText(item, sBabaIs) != "&nbsp;" && ExcelAktarimSaveCellText(item, sBabaIs) != "0" && ExcelAktarimSaveCellText(item, sBabaIs).Trim() != "0")
                        BabaIsIlId = new IlDAL().getIlbyName(ExcelAktarimSaveCellText(item, sBabaIs));

                    int YakinEvIlId = 0;
                    if (ExcelAktarimSaveCellText(item, sYakinEvIl) != "&nbsp;" && ExcelAktarimSaveCellText(item, sYakinEvIl) != "0" && ExcelAktarimSaveCellText(item, sYakinEvIl).Trim() != "0")
                        YakinEvIlId = new IlDAL().getIlbyName(ExcelAktarimSaveCellText(item, sYakinEvIl));

                    int YakinIsIlId = 0;
                    if (ExcelAktarimSaveCellText(item, sYakinIsIl) != "&nbsp;" && ExcelAktarimSaveCellText(item, sYakinIsIl) != "0" && ExcelAktarimSaveCellText(item, sYakinIsIl).Trim() != "0")
                        YakinIsIlId = new IlDAL().getIlbyName(ExcelAktarimSaveCellText(item, sYakinIsIl));

                    // Mobile phones are the strict case. If the normalized mobile of the mother,
                    // the father or the relative is longer than 17 characters, the whole import
                    // stops. && binds tighter than ||, so each of the three pairs is an
                    // independent test.
                    string AnneCepTel = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sAnneCep));
                    string BabaCepTels = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sBabaCep));
                    string YakinCeptels = ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sYakinCep));

                    if (AnneCepTel != "&nbsp;" && AnneCepTel.Length > 17 || BabaCepTels != "&nbsp;" && BabaCepTels.Length > 17 || YakinCeptels != "&nbsp;" && YakinCeptels.Length > 17)
                    {
                        sTCKimlikNoVarMi = rm.getResourceValue("Aktarim_TelefonUzunlugu17Karakter") + " (" + AdiSoyadi + ") ";
                        excelCv.IsValid = false;
                        excelCv.Text = sTCKimlikNoVarMi;
                        ExcelOgrenciClearSaveChunkSession();
                        lblSaveProgress.Visible = false;
                        return;
                    }

                    // Test for an existing student: a person with this TC who is enrolled in a
                    // class of the current user's school and school year. The TC is parsed from
                    // the cell and placed in the SQL as a number. An empty or non-numeric cell
                    // makes long.Parse throw, and the outer catch reports it.
                    sql = "SELECT " +
                        " OS.OgrenciID , OS.OgrenciSeviyeID " +
                        " FROM " +
                        " GNL_Kisiler KS " +
                        " INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = KS.KisiID " +
                        " INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID " +
                        " INNER JOIN dbo.GNL_DersYillari DY ON SNF.DersYiliID = DY.DersYiliID " +
                        " WHERE " +
                        " DY.OkulID = '" + CurrentUser.OkulID + "' AND DY.DersYiliID = '" + CurrentUser.DersYiliID + "' AND KS.TCKimlikNo = " + long.Parse(ExcelAktarimSaveCellText(item, sTCKimlik));

                    DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);
                    string acilKisiOgrenciID;
                    // Update path for an enrolled student. Every change is written at once through
                    // DAL calls, one save per record.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        öðrenciID = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
                        öðrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                        // The emergency contact below is attached to this enrolled student's ID.
                        acilKisiOgrenciID = öðrenciID;
                        // öðrenciıd is reused in turn for the mother, the father and the relative.
                        // Each block sets it to that person's KisiID before linking and before
                        // writing phones and addresses.
                        string öðrenciıd = "";
                        // The student's own ID is passed here; the new-student path passes null
                        // instead.
                        OgrenciNo = ExcelAktarimResolveOkulNo(OgrenciNo, usedOkulNolar, öðrenciID);

                        //*** STUDENT CHECK ***
                        if (ExcelAktarimSaveCellText(item, sTCKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sTCKimlik) != "0")
                        {
                            // Rejects the row when the first person found with this TC, searched
                            // without a school filter, is someone other than the student just
                            // matched. This stops the whole import.
                            DataSet ddsCheck = new KisiDAL().find_byTCKimlikNo(Convert.ToInt64(ExcelAktarimSaveCellText(item, sTCKimlik)), null);
                            if (ddsCheck.Tables[0].Rows.Count > 0 && ddsCheck.Tables[0].Rows[0]["KisiID"].ToString() != öðrenciID)
                            {
                                sTCKimlikNoVarMi = rm.getResourceValue("TCKimlik_Atanmis") + " (" + AdiSoyadi + ") ";
                                excelCv.IsValid = false;
                                excelCv.Text = sTCKimlikNoVarMi;
                                ExcelOgrenciClearSaveChunkSession();
                                lblSaveProgress.Visible = false;
                                return;
                            }
                        }

                        //*** STUDENT CHECK ***

                        Kisi student = new Kisi();
                        KisiDAL sdal = new KisiDAL();
                        // Reloads the full person record by ID and overwrites name, surname and
                        // gender. The e-mail is replaced only when the cell had a value, so a
                        // blank cell keeps the stored address.
                        student = (Kisi)sdal.convertToEntity(sdal.getByID(öðrenciID));

                        student.Adi = ogrenciAdi;
                        student.Soyadi = ogrenciSoyadi;
                        student.Cinsiyeti = (Cinsiyetler)iOgrenciCinsiyeti;
                        if (OgrenciEposta != "")
                            student.ePosta = OgrenciEposta;

                        sdal.save(student);

                        //ogrenci okul bilgileri
                        OgrenciOkulBilgileri ogrenciOkulBilgileri = new OgrenciOkulBilgileri();
                        OgrenciOkulBilgileriDAL ogrenciOkulBilgileriDal = new OgrenciOkulBilgileriDAL();

                        // Loads this student's school-info record for the current school.
                        sql = "SELECT " +
                                " KS.KisiID , " +
                                " KS.CinsiyetID , " +
                            " KS.Adi , " +
                            " KS.Soyadi , " +
                            " KS.TCKimlikNo , " +
                            " KS.ePosta , " +
                            " KS.Yasamiyor , " +
                            " KS.EPostaSifresi , " +
                            " OOB.OgrenciOkulBilgiID , " +
                            " OOB.OgrenciID , " +
                            " OOB.OkulID , " +
                            " OOB.Numarasi , " +
                            " OOB.KayitTarihi , " +
                            " OOB.OgretimSuresi , " +
                            " OOB.YabanciDilID , " +
                            " OOB.IkinciYabanciDilID , " +
                            " OOB.isAktif " +
                        " FROM " +
                            " dbo.GNL_OgrenciOkulBilgileri OOB " +
                            " INNER JOIN GNL_Kisiler KS ON OOB.OgrenciID = KS.KisiID " +
                        " WHERE " +
                            " OOB.OkulID = '" + CurrentUser.OkulID + "' AND OOB.OgrenciID = '" + öðrenciID + "'";

                        DataSet ds1 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                        if (ds1.Tables[0].Rows.Count > 0)
                        {
                            // When no school-info row is found, ogrenciOkulBilgileri stays the
                            // new, empty entity and is saved with only its number set.
                            ogrenciOkulBilgileri = (OgrenciOkulBilgileri)ogrenciOkulBilgileriDal.convertToEntity(ds1.Tables[0].Rows[0]);
                            öðrenciOkulBilgiID = ogrenciOkulBilgileri.OgrenciOkulBilgiID.ToString();
                        }

                        // Convert.ToInt32 agrees with the earlier int.Parse check. The number
                        // stored is the one returned by ExcelAktarimResolveOkulNo, not necessarily
                        // the cell value.
                        ogrenciOkulBilgileri.Numarasi = Convert.ToInt32(OgrenciNo);
                        ogrenciOkulBilgileriDal.save(ogrenciOkulBilgileri);

                        OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
                        OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();

                        // Moves the student's current level record to the class matched for this
                        // row; this is how a class change in the sheet takes effect.
                        ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDal.convertToEntity(ogrenciSeviyeDal.getByID(öðrenciSeviyeID));
                        ogrenciSeviye.SinifID = kayitSecilenSinifId;

                        ogrenciSeviyeDal.save(ogrenciSeviye);

                        OgrenciDetay OgrenciDetay = new OgrenciDetay();
                        OgrenciDetayDAL OgrenciDetayDal = new OgrenciDetayDAL();
                        // OgrenciDetay and Nufus are written only when a record already exists;
                        // this path never creates them.
                        OgrenciDetay = (OgrenciDetay)OgrenciDetayDal.convertToEntity(OgrenciDetayDal.getByID(öðrenciID));
                        if (OgrenciDetay != null)
                        {
                            OgrenciDetay.AnneBabaAyri = AnneBabaAyriMi;
                            OgrenciDetayDal.save(OgrenciDetay);
                        }

                        Nufus Nufus = new Nufus();
                        NufusDAL NufusDal = new NufusDAL();
                        Nufus = (Nufus)NufusDal.convertToEntity(NufusDal.getByID(öðrenciID));
                        if (Nufus != null)
                        {
                            // The fallback birth date is 1 January 1990 when the cell is "&nbsp;".
                            // Otherwise Convert.ToDateTime parses with the current culture, so
                            // "03.04.2010" is 3 April under Turkish settings. Unparseable text
                            // throws into the outer catch.
                            int yil = 1990, ay = 1, gun = 1;
                            DateTime dogumTarihi = new DateTime(yil, ay, gun);

                            if (ExcelAktarimSaveCellText(item, sDogumkTarihi) != "&nbsp;")
                                Nufus.DogumTarihi = Convert.ToDateTime(ExcelAktarimSaveCellText(item, sDogumkTarihi));
                            else
                                Nufus.DogumTarihi = dogumTarihi;

                            if (ExcelAktarimSaveCellText(item, sDogumYeri) != "&nbsp;")
                                Nufus.DogumYeri = ExcelAktarimSaveCellText(item, sDogumYeri);
                            NufusDal.save(Nufus);
                        }

                        //Öğrenci Geldiği Okul
                        if (ExcelAktarimSaveCellText(item, sGeldigi).Trim() != "&nbsp;")
                        {
                            // Looks for the student's arrival record, GelisGidisIslemTurID = 2,
                            // tied to this school-info and level record or to none. The cell is
                            // compared after trimming but stored untrimmed. The first match only
                            // gets its Okul text updated; with no match, a new arrival record is
                            // created.
                            sql = "SELECT OgrenciID, GelisGidisBilgiID ,  GelisGidisIslemTurID ,  GelisGidisBelgeTurID ,  IlceID ,  DiplomaDereceID ,  Okul ,  ALRINIAKodu ,  OgrenciNumarasi , "
                               + " Sinif ,  BelgeTarihi ,  BelgeSayi ,  DiplomaNotu ,  DiplomaPuani ,  TasdiknameNedeni , "
                               + " OzlukDosyasi ,  VerilisTarihi ,  OkulaGelisDonusTurID ,  DiplomaGuvenlikNo ,  IslemTarihi , "
                               + " OgrenciArsivTurID  ,  OgrenciSeviyeID , OgrenciOkulBilgiID  "
                               + " FROM "
                               + " GNL_GelisGidisBilgileri GGB "
                               + " WHERE "
                               + " OgrenciID = '" + öðrenciID + "' AND GelisGidisIslemTurID = 2  AND (OgrenciOkulBilgiID ='" + öðrenciOkulBilgiID + "' OR OgrenciOkulBilgiID IS NULL) "
                                +" AND (OgrenciSeviyeID ='" + öðrenciSeviyeID + "' OR OgrenciSeviyeID IS NULL)  ";
                            
                            DataSet ds2 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            GelisGidisBilgisi ggb = new GelisGidisBilgisi();
                            GelisGidisBilgisiDAL ggbdal = new GelisGidisBilgisiDAL();

                            if (ds2.Tables[0].Rows.Count > 0)
                            {
                                ggb = (GelisGidisBilgisi)ggbdal.convertToEntity(ds2.Tables[0].Rows[0]);
                                ggb.Okul = ExcelAktarimSaveCellText(item, sGeldigi);

                                ggbdal.save(ggb);
                            }
                            else
                            {
                                // A new arrival record sets only the student, the type, the
                                // school-info ID and the school name.
                                ggb.OgrenciID = öðrenciID;
                                ggb.GelisGidisIslemTuru = GelisGidisIslemTurleri.OkulaGelme; // was GelisGidisIslemTurleri.ÖğrenciIçinGeliş
                                ggb.OgrenciOkulBilgiID = öðrenciOkulBilgiID;
                                ggb.Okul = ExcelAktarimSaveCellText(item, sGeldigi);

                                ggbdal.save(ggb);
                            }
                        }

                        // Öğrenci Adresi
                        if (ExcelAktarimSaveCellText(item, sAdres).Trim() != "&nbsp;")
                        {
                            // The student's address lookup has no address-type filter, so the
                            // first joined address of any type is the one updated. Slashes are
                            // doubled, here and in every address write: "No:5/3" is stored as
                            // "No:5//3".
                            sql = "SELECT ADR.AdresID ,  ADR.IlceID ,  ADR.Adres ,  ADR.PostaKodu ,  ADR.Semt ,  ADR.Irtibat " +
                                " FROM " +
                                " GNL_Kisiler KS " +
                                " INNER JOIN dbo.GNL_KisiAdresleri KA ON KS.KisiID = KA.KisiID " +
                                " INNER JOIN dbo.GNL_Adresler ADR ON KA.AdresID = ADR.AdresID " +
                                " WHERE " +
                                " KA.KisiID = '" + öðrenciID + "'";

                            DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            Adres OgrenciAdresi = new Adres();
                            AdresDAL OgrenciAdresiDal = new AdresDAL();

                            if (ds3.Tables[0].Rows.Count > 0)
                            {
                                OgrenciAdresi = (Adres)OgrenciAdresiDal.convertToEntity(OgrenciAdresiDal.getByID(ds3.Tables[0].Rows[0]["AdresID"].ToString()));

                                OgrenciAdresi.Adresi = ExcelAktarimSaveCellText(item, sAdres).Replace("/", "//");
                                OgrenciAdresi.IlceID = iIlceID;
                                // Only the student's address strips "&nbsp;" from semt and postal
                                // code. The parent and relative address blocks store those cells
                                // unchanged.
                                OgrenciAdresi.Semt = ExcelAktarimSaveCellText(item, sSemt).Replace("&nbsp;", string.Empty);
                                OgrenciAdresi.PostaKodu = ExcelAktarimSaveCellText(item, sPostaKodu).Replace("&nbsp;", string.Empty);

                                OgrenciAdresiDal.save(OgrenciAdresi);
                            }
                            else
                            {
                                // A new student address is written through KisiAdres without an
                                // address type, unlike the parents' home (Ev) and work (Is)
                                // addresses.
                                KisiAdres kAdres = new KisiAdres();
                                KisiAdresDAL kAdresDal = new KisiAdresDAL();

                                kAdres.KisiID = öðrenciID;
                                kAdres.Adresi = ExcelAktarimSaveCellText(item, sAdres).Replace("/", "//");
                                kAdres.IlceID = iIlceID;
                                kAdres.Semt = ExcelAktarimSaveCellText(item, sSemt).Replace("&nbsp;", string.Empty);
                                kAdres.PostaKodu = ExcelAktarimSaveCellText(item, sPostaKodu).Replace("&nbsp;", string.Empty);

                                kAdresDal.save(kAdres);
                            }
                        }

                        // Phone upsert, repeated for every phone below. It finds the person's
                        // phone of this type, reuses its TelefonID or makes a new Guid, and splits
                        // the number with ExcelAktarimTelefonParcala. It then saves the Telefon
                        // and the KisiTelefon link under the same ID, so each person keeps one
                        // record per phone type. This path splits the raw cell, not the normalized
                        // OgrenciCepTel.
                        if (ExcelAktarimSaveCellText(item, sOgrenciTelefon) != "&nbsp;")
                        {
                            KisiTelefon ktel = new KisiTelefon();
                            KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                            Telefon tel = new Telefon();
                            TelefonDAL telDal = new TelefonDAL();

                            string sTelID = "";

                            sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciID + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep

                            DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (telDs.Tables[0].Rows.Count > 0)
                            {
                                sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                            }
                            else
                                sTelID = Guid.NewGuid().ToString();

                            string phone = ExcelAktarimSaveCellText(item, sOgrenciTelefon);
                            tel.ID = sTelID;
                            string uLkeKoduOgr, aLanKoduOgr, teLNoOgr;
                            ExcelAktarimTelefonParcala(phone, out uLkeKoduOgr, out aLanKoduOgr, out teLNoOgr);
                            tel.UlkeKodu = uLkeKoduOgr;
                            tel.AlanKodu = aLanKoduOgr;
                            tel.TelefonNo = teLNoOgr;

                            // Telefon is saved before KisiTelefon, and both use sTelID as their
                            // ID.
                            telDal.save(tel);

                            ktel.ID = sTelID;
                            ktel.KisiID = öðrenciID;
                            ktel.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep
                            ktel.UlkeKodu = tel.UlkeKodu;
                            ktel.AlanKodu = tel.AlanKodu;
                            ktel.TelefonNo = tel.TelefonNo;
                            ktel.Irtibat = tel.Irtibat;

                            ktelDal.save(ktel);

                        }

                        // The mother's block runs only when her raw TC cell holds something other
                        // than "&nbsp;" or "0". The value stored and searched is the effective
                        // rexAnne.
                        if (ExcelAktarimSaveCellText(item, sAnneTCKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sAnneTCKimlik) != "0")
                        {
                            Kisi anne = new Kisi();
                            KisiDAL adal = new KisiDAL();

                            // Searches by TC across all persons, not just this school. A mother
                            // already on record elsewhere is reused, and her name, gender, alive
                            // flag and e-mail are overwritten.
                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + rexAnne;

                            DataSet ds6 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds6.Tables[0].Rows.Count > 0)
                            {
                                öðrenciıd = ds6.Tables[0].Rows[0]["KisiID"].ToString();
                                anne = (Kisi)adal.convertToEntity(adal.getByID(öðrenciıd));
                            }
                            else
                            {
                                // A new person gets a fresh Guid and the effective TC; the save
                                // below creates the record.
                                öðrenciıd = Guid.NewGuid().ToString();
                                anne.ID = öðrenciıd;
                                anne.TCKimlikNo = rexAnne;
                            }
                            anne.Adi = AnneAdi;
                            anne.Soyadi = AnneSoyadi;
                            // Gender is fixed by role: the mother is always Bayan and the father
                            // always Erkek, whatever the sheet says.
                            anne.Cinsiyeti = Cinsiyetler.Kiz; // was Cinsiyetler.Bayan
                            anne.Yasamiyor = !sagAnne;

                            if (AnneEposta != "")
                                anne.ePosta = AnneEposta;

                            adal.save(anne);

                            // Re-reads the KisiID by TC after the save and uses that ID from here
                            // on. Rows[0] throws if no person with this TC exists after the save.
                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + rexAnne;

                            öðrenciıd = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql).Tables[0].Rows[0]["KisiID"].ToString();

                            Yakin anneYakinlik = new Yakin();
                            YakinDAL anneYakinlikDal = new YakinDAL();

                            // Loads the mother's relative record. An existing record keeps its
                            // fields; a new one starts as not working, with empty employer and tax
                            // number. The occupation is overwritten either way, from the cell as
                            // read.
                            sql = "SELECT * FROM GNL_Yakinlar YKN " +
                                " INNER JOIN GNL_Kisiler KS ON YKN.YakinID = KS.KisiID " +
                                " WHERE YKN.YakinID = '" + öðrenciıd + "'";

                            DataSet ds4 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds4.Tables[0].Rows.Count > 0)
                                anneYakinlik = (Yakin)anneYakinlikDal.convertToEntity(ds4.Tables[0].Rows[0]);
                            else
                            {
                                anneYakinlik.MeslekAciklama = ExcelAktarimSaveCellText(item, sAnneIsi);
                                anneYakinlik.IsyeriUnvani = "";
                                anneYakinlik.VergiNo = "";
                                anneYakinlik.TCKimlikNo = rexAnne;
                                anneYakinlik.Adi = anne.Adi;
                                anneYakinlik.Soyadi = anne.Soyadi;
                                anneYakinlik.Cinsiyeti = anne.Cinsiyeti;
                                anneYakinlik.CalismaStatusu = CalismaStatuleri.Calismiyor;
                            }
                            anneYakinlik.ID = öðrenciıd;
                            anneYakinlik.MeslekAciklama = ExcelAktarimSaveCellText(item, sAnneIsi);

                            // Turns the education code into the enum. Code 0 leaves whatever value
                            // the record already had.
                            if (iAnneEgitimDurumu == 1)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.OkumaYazmaBilmiyor; // was OgrenimDurumlari.Okumamis
                            else if (iAnneEgitimDurumu == 2)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.OkumaYazmaBiliyor; // was OgrenimDurumlari.OkumaYazmaBilmez
                            else if (iAnneEgitimDurumu == 3)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.IlkOkul; // was OgrenimDurumlari.Ilkokul
                            else if (iAnneEgitimDurumu == 4)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.IlkogretimOkulu
                            else if (iAnneEgitimDurumu == 5)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.OrtaOkul; // was OgrenimDurumlari.Ortaokul
                            else if (iAnneEgitimDurumu == 6)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.Lise;
                            else if (iAnneEgitimDurumu == 7)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.YuksekOkul; // was OgrenimDurumlari.Yuksekokul
                            else if (iAnneEgitimDurumu == 8)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.Universite;
                            else if (iAnneEgitimDurumu == 9)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.YuksekLisans;
                            else if (iAnneEgitimDurumu == 10)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.Doktora;
                            else if (iAnneEgitimDurumu == 11)
                                anneYakinlik.OgrenimDurumu = OgrenimDurumlari.UcYillikEgitimEnstitusu; // was OgrenimDurumlari.KısaDonemliMeslekEgitimiEnstitusu

                            anneYakinlikDal.save(anneYakinlik);

                            OgrenciYakini ogrenciAnne = new OgrenciYakini();
                            OgrenciYakiniDAL ogrenciAnneDalregt = new OgrenciYakiniDAL();

                            // Finds the link of type Anne for exactly this student and this
                            // person, and creates it when missing. The guardian flag is rewritten
                            // on every import, so an empty guardian column clears an existing Veli
                            // mark.
                            sql = "SELECT * FROM GNL_OgrenciYakinlari OY " +
                                " INNER JOIN GNL_Yakinlar YKN ON OY.YakinID = YKN.YakinID " +
                                " INNER JOIN GNL_Kisiler KS ON OY.YakinID = KS.KisiID " +
                                " WHERE OY.YakinTurID = " + (int)YakinTurleri.Anne + " AND OY.OgrenciID = '" + öðrenciID + "' AND OY.YakinID = '" + öðrenciıd + "'";

                            DataSet ogrenciAnneDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ogrenciAnneDs.Tables[0].Rows.Count > 0)
                                ogrenciAnne = (OgrenciYakini)ogrenciAnneDalregt.convertToEntity(ogrenciAnneDs.Tables[0].Rows[0]);
                            else
                            {
                                ogrenciAnne.ID = Guid.NewGuid().ToString();
                                ogrenciAnne.OgrenciID = öðrenciID;
                                ogrenciAnne.YakinID = öðrenciıd;
                                ogrenciAnne.YakinTuru = YakinTurleri.Anne;
                                ogrenciAnne.TCKimlikNo = rexAnne;
                                ogrenciAnne.Adi = anne.Adi;
                                ogrenciAnne.Soyadi = anne.Soyadi;
                                ogrenciAnne.Cinsiyeti = anne.Cinsiyeti;
                            }

                            if (AyriYasayan)
                                ogrenciAnne.Veli = true;
                            else
                                ogrenciAnne.Veli = false;

                            ogrenciAnneDalregt.save(ogrenciAnne);

                            // Called after the link is saved, with the mother's KisiID. The
                            // father's and relative's blocks make the same call after their own
                            // links.
                            ExcelVeliKullanicisiniGarantiEt(öðrenciıd);

                            // The mother's phones use the types Cep, Is, Ev and Faks, one record
                            // each. The mobile is split from the raw cell, even though the length
                            // check above used the normalized value.
                            if (ExcelAktarimSaveCellText(item, sAnneCep) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sAnneCep);
                                tel.ID = sTelID;
                                string uLkeKoduAn, aLanKoduAn, teLNoAn;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduAn, out aLanKoduAn, out teLNoAn);
                                tel.UlkeKodu = uLkeKoduAn;
                                tel.AlanKodu = aLanKoduAn;
                                tel.TelefonNo = teLNoAn;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sAnneIsTelefonu) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.Is

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sAnneIsTelefonu);
                                tel.ID = sTelID;
                                string uLkeKoduIs, aLanKoduIs, teLNoIs;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduIs, out aLanKoduIs, out teLNoIs);
                                tel.UlkeKodu = uLkeKoduIs;
                                tel.AlanKodu = aLanKoduIs;
                                tel.TelefonNo = teLNoIs;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.Is
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sAnneEvTelefonu) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sAnneEvTelefonu);
                                tel.ID = sTelID;
                                string uLkeKoduAnEv, aLanKoduAnEv, teLNoAnEv;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduAnEv, out aLanKoduAnEv, out teLNoAnEv);
                                tel.UlkeKodu = uLkeKoduAnEv;
                                tel.AlanKodu = aLanKoduAnEv;
                                tel.TelefonNo = teLNoAnEv;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sAnneFax) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.EvFaks; // was KisiTelefonTurleri.Faks

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sAnneFax);
                                tel.ID = sTelID;
                                string uLkeKoduF, aLanKoduF, teLNo;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduF, out aLanKoduF, out teLNo);
                                tel.UlkeKodu = uLkeKoduF;
                                tel.AlanKodu = aLanKoduF;
                                tel.TelefonNo = teLNo;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.EvFaks; // was KisiTelefonTurleri.Faks
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            // The home address (KisiAdresTuru 1, created as Ev) and, below, the
                            // work address (KisiAdresTuru 2, created as Is) are upserted
                            // separately. Semt and postal code are stored raw, so "&nbsp;" can end
                            // up in the record.
                            if (ExcelAktarimSaveCellText(item, sAnneEvAdresi).Trim() != "&nbsp;")
                            {
                                sql = "SELECT ADR.AdresID ,  ADR.IlceID ,  ADR.Adres ,  ADR.PostaKodu ,  ADR.Semt ,  ADR.Irtibat "
                                    + " FROM "
                                    + " GNL_Kisiler KS "
                                    + " INNER JOIN dbo.GNL_KisiAdresleri KA ON KS.KisiID = KA.KisiID "
                                    + " INNER JOIN dbo.GNL_Adresler ADR ON KA.AdresID = ADR.AdresID "
                                    + " WHERE "
                                    + " KA.KisiID = '" + öðrenciıd + "'"
                                    + " AND KA.KisiAdresTuru=1";

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                Adres adres = new Adres();
                                AdresDAL adresDal = new AdresDAL();

                                if (ds3.Tables[0].Rows.Count > 0)
                                {
                                    adres = (Adres)adresDal.convertToEntity(adresDal.getByID(ds3.Tables[0].Rows[0]["AdresID"].ToString()));

                                    adres.Adresi = ExcelAktarimSaveCellText(item, sAnneEvAdresi).Replace("/", "//");
                                    adres.IlceID = iAnneEvIlce;
                                    adres.Semt = ExcelAktarimSaveCellText(item, sAnneEvSemt);
                                    adres.PostaKodu = ExcelAktarimSaveCellText(item, sAnneEvPostaKodu);

                                    adresDal.save(adres);
                                }
                                else
                                {
                                    KisiAdres kAdres = new KisiAdres();
                                    KisiAdresDAL kAdresDal = new KisiAdresDAL();

                                    kAdres.KisiID = öðrenciıd;
                                    kAdres.Adresi = ExcelAktarimSaveCellText(item, sAnneEvAdresi).Replace("/", "//");
                                    kAdres.IlceID = iAnneEvIlce;
                                    kAdres.Semt = ExcelAktarimSaveCellText(item, sAnneEvSemt);
                                    kAdres.PostaKodu = ExcelAktarimSaveCellText(item, sAnneEvPostaKodu);
                                    kAdres.KisiAdresTuru = KisiAdresTurleri.Ev;

                                    kAdresDal.save(kAdres);
                                }
                            }

                            if (ExcelAktarimSaveCellText(item, sAnneIsAdresi).Trim() != "&nbsp;")
                            {
                                sql = "SELECT ADR.AdresID ,  ADR.IlceID ,  ADR.Adres ,  ADR.PostaKodu ,  ADR.Semt ,  ADR.Irtibat "
                                    + " FROM "
                                    + " GNL_Kisiler KS "
                                    + " INNER JOIN dbo.GNL_KisiAdresleri KA ON KS.KisiID = KA.KisiID "
                                    + " INNER JOIN dbo.GNL_Adresler ADR ON KA.AdresID = ADR.AdresID "
                                    + " WHERE "
                                    + " KA.KisiID = '" + öðrenciıd + "'"
                                    + " AND KA.KisiAdresTuru=2";

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                Adres adres = new Adres();
                                AdresDAL adresDal = new AdresDAL();

                                if (ds3.Tables[0].Rows.Count > 0)
                                {
                                    adres = (Adres)adresDal.convertToEntity(adresDal.getByID(ds3.Tables[0].Rows[0]["AdresID"].ToString()));

                                    adres.Adresi = ExcelAktarimSaveCellText(item, sAnneIsAdresi).Replace("/", "//");
                                    adres.IlceID = iAnneIsIlce;
                                    adres.Semt = ExcelAktarimSaveCellText(item, sAnneIsSemt);
                                    adres.PostaKodu = ExcelAktarimSaveCellText(item, sAnneIsPostaKodu);

                                    adresDal.save(adres);
                                }
                                else
                                {
                                    KisiAdres kAdres = new KisiAdres();
                                    KisiAdresDAL kAdresDal = new KisiAdresDAL();

                                    kAdres.KisiID = öðrenciıd;
                                    kAdres.Adresi = ExcelAktarimSaveCellText(item, sAnneIsAdresi).Replace("/", "//");
                                    kAdres.IlceID = iAnneIsIlce;
                                    kAdres.Semt = ExcelAktarimSaveCellText(item, sAnneIsSemt);
                                    kAdres.PostaKodu = ExcelAktarimSaveCellText(item, sAnneIsPostaKodu);
                                    kAdres.KisiAdresTuru = KisiAdresTurleri.Is;

                                    kAdresDal.save(kAdres);
                                }
                            }

                        }

                        // The father's block follows the same sequence as the mother's: person,
                        // relative record, Baba link with BabaVeliMi as guardian flag,
                        // user-account call, phones, then home and work addresses.
                        if (ExcelAktarimSaveCellText(item, sBabaTCKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sBabaTCKimlik) != "0")
                        {
                            Kisi baba = new Kisi();
                            KisiDAL bdal = new KisiDAL();

                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + rexBaba;

                            DataSet ds7 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds7.Tables[0].Rows.Count > 0)
                            {
                                öðrenciıd = ds7.Tables[0].Rows[0]["KisiID"].ToString();
                                baba = (Kisi)bdal.convertToEntity(bdal.getByID(öðrenciıd));
                            }
                            else
                            {
                                öðrenciıd = Guid.NewGuid().ToString();
                                baba.ID = öðrenciıd;
                                baba.TCKimlikNo = rexBaba;
                            }
                            baba.Adi = babaAdi;
                            baba.Soyadi = babaSoyadi;
                            baba.Cinsiyeti = Cinsiyetler.Erkek;
                            baba.Yasamiyor = !sagBaba;

                            if (BabaEposta != "")
                                baba.ePosta = BabaEposta;

                            bdal.save(baba);

                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + rexBaba;

                            öðrenciıd = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql).Tables[0].Rows[0]["KisiID"].ToString();

                            Yakin babaYakinlik = new Yakin();
                            YakinDAL babaYakinlikDal = new YakinDAL();

                            sql = "SELECT * FROM GNL_Yakinlar YKN " +
                                " INNER JOIN GNL_Kisiler KS ON YKN.YakinID = KS.KisiID " +
                                " WHERE YKN.YakinID = '" + öðrenciıd + "'";

                            DataSet ds5 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds5.Tables[0].Rows.Count > 0)
                                babaYakinlik = (Yakin)babaYakinlikDal.convertToEntity(ds5.Tables[0].Rows[0]);
                            else
                            {
                                babaYakinlik.MeslekAciklama = ExcelAktarimSaveCellText(item, sBabasonuIsi);
                                babaYakinlik.IsyeriUnvani = "";
                                babaYakinlik.VergiNo = "";
                                babaYakinlik.TCKimlikNo = rexBaba;
                                babaYakinlik.Adi = baba.Adi;
                                babaYakinlik.Soyadi = baba.Soyadi;
                                babaYakinlik.Cinsiyeti = baba.Cinsiyeti;
                                babaYakinlik.CalismaStatusu = CalismaStatuleri.Calismiyor;
                            }
                            babaYakinlik.ID = öðrenciıd;
                            babaYakinlik.MeslekAciklama = ExcelAktarimSaveCellText(item, sBabasonuIsi);

                            if (iBabaEgitimDurumu == 1)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.OkumaYazmaBilmiyor; // was OgrenimDurumlari.Okumamis
                            else if (iBabaEgitimDurumu == 2)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.OkumaYazmaBiliyor; // was OgrenimDurumlari.OkumaYazmaBilmez
                            else if (iBabaEgitimDurumu == 3)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.IlkOkul; // was OgrenimDurumlari.Ilkokul
                            else if (iBabaEgitimDurumu == 4)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.IlkogretimOkulu
                            else if (iBabaEgitimDurumu == 5)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.OrtaOkul; // was OgrenimDurumlari.Ortaokul
                            else if (iBabaEgitimDurumu == 6)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.Lise;
                            else if (iBabaEgitimDurumu == 7)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.YuksekOkul; // was OgrenimDurumlari.Yuksekokul
                            else if (iBabaEgitimDurumu == 8)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.Universite;
                            else if (iBabaEgitimDurumu == 9)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.YuksekLisans;
                            else if (iBabaEgitimDurumu == 10)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.Doktora;
                            else if (iBabaEgitimDurumu == 11)
                                babaYakinlik.OgrenimDurumu = OgrenimDurumlari.UcYillikEgitimEnstitusu; // was OgrenimDurumlari.KısaDonemliMeslekEgitimiEnstitusu

                            babaYakinlikDal.save(babaYakinlik);

                            OgrenciYakini ogrenciBaba = new OgrenciYakini();
                            OgrenciYakiniDAL ogrenciBabaDalregt = new OgrenciYakiniDAL();

                            sql = "SELECT * FROM GNL_OgrenciYakinlari OY " +
                                " INNER JOIN GNL_Yakinlar YKN ON OY.YakinID = YKN.YakinID " +
                                " INNER JOIN GNL_Kisiler KS ON OY.YakinID = KS.KisiID " +
                                " WHERE OY.YakinTurID = " + (int)YakinTurleri.Baba + " AND OY.OgrenciID = '" + öðrenciID + "' AND OY.YakinID = '" + öðrenciıd + "'";

                            DataSet ogrenciBabaDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ogrenciBabaDs.Tables[0].Rows.Count > 0)
                                ogrenciBaba = (OgrenciYakini)ogrenciBabaDalregt.convertToEntity(ogrenciBabaDs.Tables[0].Rows[0]);
                            else
                            {
                                ogrenciBaba.ID = Guid.NewGuid().ToString();
                                ogrenciBaba.OgrenciID = öðrenciID;
                                ogrenciBaba.YakinID = öðrenciıd;
                                ogrenciBaba.YakinTuru = YakinTurleri.Baba;
                                ogrenciBaba.TCKimlikNo = rexBaba;
                                ogrenciBaba.Adi = baba.Adi;
                                ogrenciBaba.Soyadi = baba.Soyadi;
                                ogrenciBaba.Cinsiyeti = baba.Cinsiyeti;
                            }

                            if (BabaVeliMi)
                                ogrenciBaba.Veli = true;
                            else
                                ogrenciBaba.Veli = false;

                            ogrenciBabaDalregt.save(ogrenciBaba);

                            ExcelVeliKullanicisiniGarantiEt(öðrenciıd);

                            if (ExcelAktarimSaveCellText(item, sBabaCep) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sBabaCep);
                                tel.ID = sTelID;
                                string uLkeKoduBaCep, aLanKoduBaCep, teLNoBaCep;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduBaCep, out aLanKoduBaCep, out teLNoBaCep);
                                tel.UlkeKodu = uLkeKoduBaCep;
                                tel.AlanKodu = aLanKoduBaCep;
                                tel.TelefonNo = teLNoBaCep;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sBabaIsTelefonu) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.Is

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sBabaIsTelefonu);
                                tel.ID = sTelID;
                                string uLkeKoduBaIs, aLanKoduBaIs, teLNoBaIs;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduBaIs, out aLanKoduBaIs, out teLNoBaIs);
                                tel.UlkeKodu = uLkeKoduBaIs;
                                tel.AlanKodu = aLanKoduBaIs;
                                tel.TelefonNo = teLNoBaIs;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.Is
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sBabaFax) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.EvFaks; // was KisiTelefonTurleri.Faks

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sBabaFax);
                                tel.ID = sTelID;
                                string uLkeKoduBaFax, aLanKoduBaFax, teLNoBaFax;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduBaFax, out aLanKoduBaFax, out teLNoBaFax);
                                tel.UlkeKodu = uLkeKoduBaFax;
                                tel.AlanKodu = aLanKoduBaFax;
                                tel.TelefonNo = teLNoBaFax;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.EvFaks; // was KisiTelefonTurleri.Faks
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sBabaEvTelefonu) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sBabaEvTelefonu);
                                tel.ID = sTelID;
                                string uLkeKoduBaEv, aLanKoduBaEv, teLNoBaEv;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduBaEv, out aLanKoduBaEv, out teLNoBaEv);
                                tel.UlkeKodu = uLkeKoduBaEv;
                                tel.AlanKodu = aLanKoduBaEv;
                                tel.TelefonNo = teLNoBaEv;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sBabaEvAdresi).Trim() != "&nbsp;")
                            {
                                sql = "SELECT ADR.AdresID ,  ADR.IlceID ,  ADR.Adres ,  ADR.PostaKodu ,  ADR.Semt ,  ADR.Irtibat "
                                    + " FROM "
                                    + " GNL_Kisiler KS "
                                    + " INNER JOIN dbo.GNL_KisiAdresleri KA ON KS.KisiID = KA.KisiID "
                                    + " INNER JOIN dbo.GNL_Adresler ADR ON KA.AdresID = ADR.AdresID "
                                    + " WHERE "
                                    + " KA.KisiID = '" + öðrenciıd + "' AND KA.KisiAdresTuru=1";

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                Adres adres = new Adres();
                                AdresDAL adresDal = new AdresDAL();

                                if (ds3.Tables[0].Rows.Count > 0)
                                {
                                    adres = (Adres)adresDal.convertToEntity(adresDal.getByID(ds3.Tables[0].Rows[0]["AdresID"].ToString()));

                                    adres.Adresi = ExcelAktarimSaveCellText(item, sBabaEvAdresi).Replace("/", "//");
                                    adres.IlceID = iBabaEvIlce;
                                    adres.Semt = ExcelAktarimSaveCellText(item, sBabaEvSemt);
                                    adres.PostaKodu = ExcelAktarimSaveCellText(item, sBabaEvPostaKodu);

                                    adresDal.save(adres);
                                }
                                else
                                {
                                    KisiAdres kAdres = new KisiAdres();
                                    KisiAdresDAL kAdresDal = new KisiAdresDAL();

                                    kAdres.KisiID = öðrenciıd;
                                    kAdres.Adresi = ExcelAktarimSaveCellText(item, sBabaEvAdresi).Replace("/", "//");
                                    kAdres.IlceID = iBabaEvIlce;
                                    kAdres.Semt = ExcelAktarimSaveCellText(item, sBabaEvSemt);
                                    kAdres.PostaKodu = ExcelAktarimSaveCellText(item, sBabaEvPostaKodu);
                                    kAdres.KisiAdresTuru = KisiAdresTurleri.Ev;

                                    kAdresDal.save(kAdres);
                                }
                            }

                            if (ExcelAktarimSaveCellText(item, sBabaIsAdresi).Trim() != "&nbsp;")
                            {
                                sql = "SELECT ADR.AdresID ,  ADR.IlceID ,  ADR.Adres ,  ADR.PostaKodu ,  ADR.Semt ,  ADR.Irtibat "
                                    + " FROM "
                                    + " GNL_Kisiler KS "
                                    + " INNER JOIN dbo.GNL_KisiAdresleri KA ON KS.KisiID = KA.KisiID "
                                    + " INNER JOIN dbo.GNL_Adresler ADR ON KA.AdresID = ADR.AdresID "
                                    + " WHERE "
                                    + " KA.KisiID = '" + öðrenciıd + "' AND KA.KisiAdresTuru=2";

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                Adres adres = new Adres();
                                AdresDAL adresDal = new AdresDAL();

                                if (ds3.Tables[0].Rows.Count > 0)
                                {
                                    adres = (Adres)adresDal.convertToEntity(adresDal.getByID(ds3.Tables[0].Rows[0]["AdresID"].ToString()));

                                    adres.Adresi = ExcelAktarimSaveCellText(item, sBabaIsAdresi).Replace("/", "//");
                                    adres.IlceID = iBabaIsIlce;
                                    adres.Semt = ExcelAktarimSaveCellText(item, sBabaIsSemt);
                                    adres.PostaKodu = ExcelAktarimSaveCellText(item, sBabaIsPostaKodu);

                                    adresDal.save(adres);
                                }
                                else
                                {
                                    KisiAdres kAdres = new KisiAdres();
                                    KisiAdresDAL kAdresDal = new KisiAdresDAL();

                                    kAdres.KisiID = öðrenciıd;
                                    kAdres.Adresi = ExcelAktarimSaveCellText(item, sBabaIsAdresi).Replace("/", "//");
                                    kAdres.IlceID = iBabaIsIlce;
                                    kAdres.Semt = ExcelAktarimSaveCellText(item, sBabaIsSemt);
                                    kAdres.PostaKodu = ExcelAktarimSaveCellText(item, sBabaIsPostaKodu);
                                    kAdres.KisiAdresTuru = KisiAdresTurleri.Is;

                                    kAdresDal.save(kAdres);
                                }
                            }
                        }

                        // Relative's block. Unlike the parents, the TC comes straight from the
                        // cell and is parsed each time it is used. The person is always marked
                        // living, gender comes from iYakinCinsiyeti, and the link type is Veli
                        // with YakinVeliMi as guardian flag.
                        if (ExcelAktarimSaveCellText(item, sYakinTcKimlik) != "&nbsp;" && ExcelAktarimSaveCellText(item, sYakinTcKimlik) != "0")
                        {
                            Kisi yakin = new Kisi();
                            KisiDAL hdal = new KisiDAL();

                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + long.Parse(ExcelAktarimSaveCellText(item, sYakinTcKimlik));

                            DataSet ds9 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds9.Tables[0].Rows.Count > 0)
                            {
                                öðrenciıd = ds9.Tables[0].Rows[0]["KisiID"].ToString();
                                yakin = (Kisi)hdal.convertToEntity(hdal.getByID(öðrenciıd));
                            }
                            else
                            {
                                öðrenciıd = Guid.NewGuid().ToString();
                                yakin.ID = öðrenciıd;
                                yakin.TCKimlikNo = Convert.ToInt64(ExcelAktarimSaveCellText(item, sYakinTcKimlik));
                            }
                            yakin.Adi = yakinAdi;
                            yakin.Soyadi = YakinSoyadi;
                            yakin.Cinsiyeti = (Cinsiyetler)iYakinCinsiyeti;
                            yakin.Yasamiyor = false;

                            if (YakinEposta != "")
                                yakin.ePosta = YakinEposta;

                            hdal.save(yakin);

                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + long.Parse(ExcelAktarimSaveCellText(item, sYakinTcKimlik));

                            öðrenciıd = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql).Tables[0].Rows[0]["KisiID"].ToString();

                            Yakin yakinCocugu = new Yakin();
                            YakinDAL YakinCocuguDal = new YakinDAL();

                            sql = "SELECT * FROM GNL_Yakinlar YKN " +
                                " INNER JOIN GNL_Kisiler KS ON YKN.YakinID = KS.KisiID " +
                                " WHERE YKN.YakinID = '" + öðrenciıd + "'";

                            DataSet ds8 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds8.Tables[0].Rows.Count > 0)
                                yakinCocugu = (Yakin)YakinCocuguDal.convertToEntity(ds8.Tables[0].Rows[0]);
                            else
                            {
                                yakinCocugu.MeslekAciklama = ExcelAktarimSaveCellText(item, sYakinMeslek);
                                yakinCocugu.IsyeriUnvani = "";
                                yakinCocugu.VergiNo = "";
                                yakinCocugu.TCKimlikNo = long.Parse(ExcelAktarimSaveCellText(item, sYakinTcKimlik));
                                yakinCocugu.Adi = yakin.Adi;
                                yakinCocugu.Soyadi = yakin.Soyadi;
                                yakinCocugu.Cinsiyeti = yakin.Cinsiyeti;
                                yakinCocugu.CalismaStatusu = CalismaStatuleri.Calismiyor;
                            }
                            yakinCocugu.ID = öðrenciıd;
                            yakinCocugu.MeslekAciklama = ExcelAktarimSaveCellText(item, sYakinMeslek);

                            if (iAcilKisiEgitimDurumu == 1)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.OkumaYazmaBilmiyor; // was OgrenimDurumlari.Okumamis
                            else if (iAcilKisiEgitimDurumu == 2)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.OkumaYazmaBiliyor; // was OgrenimDurumlari.OkumaYazmaBilmez
                            else if (iAcilKisiEgitimDurumu == 3)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.IlkOkul; // was OgrenimDurumlari.Ilkokul
                            else if (iAcilKisiEgitimDurumu == 4)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.IlkOgretim; // was OgrenimDurumlari.IlkogretimOkulu
                            else if (iAcilKisiEgitimDurumu == 5)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.OrtaOkul; // was OgrenimDurumlari.Ortaokul
                            else if (iAcilKisiEgitimDurumu == 6)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.Lise;
                            else if (iAcilKisiEgitimDurumu == 7)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.YuksekOkul; // was OgrenimDurumlari.Yuksekokul
                            else if (iAcilKisiEgitimDurumu == 8)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.Universite;
                            else if (iAcilKisiEgitimDurumu == 9)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.YuksekLisans;
                            else if (iAcilKisiEgitimDurumu == 10)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.Doktora;
                            else if (iAcilKisiEgitimDurumu == 11)
                                yakinCocugu.OgrenimDurumu = OgrenimDurumlari.UcYillikEgitimEnstitusu; // was OgrenimDurumlari.KısaDonemliMeslekEgitimiEnstitusu

                            YakinCocuguDal.save(yakinCocugu);

                            OgrenciYakini ogrenciYakin = new OgrenciYakini();
                            OgrenciYakiniDAL ogrenciYakinDalregt = new OgrenciYakiniDAL();

                            sql = "SELECT * FROM GNL_OgrenciYakinlari OY " +
                                " INNER JOIN GNL_Yakinlar YKN ON OY.YakinID = YKN.YakinID " +
                                " INNER JOIN GNL_Kisiler KS ON OY.YakinID = KS.KisiID " +
                                " WHERE OY.YakinTurID = " + (int)YakinTurleri.Veli + " AND OY.OgrenciID = '" + öðrenciID + "' AND OY.YakinID = '" + öðrenciıd + "'";

                            DataSet ogrenciYakinDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ogrenciYakinDs.Tables[0].Rows.Count > 0)
                                ogrenciYakin = (OgrenciYakini)ogrenciYakinDalregt.convertToEntity(ogrenciYakinDs.Tables[0].Rows[0]);
                            else
                            {
                                ogrenciYakin.ID = Guid.NewGuid().ToString();
                                ogrenciYakin.OgrenciID = öðrenciID;
                                ogrenciYakin.YakinID = öðrenciıd;
                                ogrenciYakin.YakinTuru = YakinTurleri.Veli;
                                ogrenciYakin.TCKimlikNo = long.Parse(ExcelAktarimSaveCellText(item, sYakinTcKimlik));
                                ogrenciYakin.Adi = yakin.Adi;
                                ogrenciYakin.Soyadi = yakin.Soyadi;
                                ogrenciYakin.Cinsiyeti = yakin.Cinsiyeti;
                            }

                            if (YakinVeliMi)
                                ogrenciYakin.Veli = true;
                            else
                                ogrenciYakin.Veli = false;

                            ogrenciYakinDalregt.save(ogrenciYakin);

                            ExcelVeliKullanicisiniGarantiEt(öðrenciıd);

                            if (ExcelAktarimSaveCellText(item, sYakinCep) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sYakinCep);
                                tel.ID = sTelID;
                                string uLkeKoduYaCep, aLanKoduYaCep, teLNoYaCep;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduYaCep, out aLanKoduYaCep, out teLNoYaCep);
                                tel.UlkeKodu = uLkeKoduYaCep;
                                tel.AlanKodu = aLanKoduYaCep;
                                tel.TelefonNo = teLNoYaCep;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sYakinIsTelefonu) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.Is

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sYakinIsTelefonu);
                                tel.ID = sTelID;
                                string uLkeKoduIs, aLanKoduIs, teLNoIs;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduIs, out aLanKoduIs, out teLNoIs);
                                tel.UlkeKodu = uLkeKoduIs;
                                tel.AlanKodu = aLanKoduIs;
                                tel.TelefonNo = teLNoIs;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.IsTelefon; // was KisiTelefonTurleri.Is
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sYakinFax) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.EvFaks; // was KisiTelefonTurleri.Faks

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                // The relative's fax is the only number here taken from a
                                // normalized value, YakinFax, which is empty when longer than 17
                                // characters, instead of from the raw cell.
                                tel.ID = sTelID;
                                string uLkeKoduF, aLanKoduF, teLNoF;
                                ExcelAktarimTelefonParcala(YakinFax, out uLkeKoduF, out aLanKoduF, out teLNoF);
                                tel.UlkeKodu = uLkeKoduF;
                                tel.AlanKodu = aLanKoduF;
                                tel.TelefonNo = teLNoF;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.EvFaks; // was KisiTelefonTurleri.Faks
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sYakinEvTelefonu) != "&nbsp;")
                            {
                                KisiTelefon ktel = new KisiTelefon();
                                KisiTelefonDAL ktelDal = new KisiTelefonDAL();

                                Telefon tel = new Telefon();
                                TelefonDAL telDal = new TelefonDAL();

                                string sTelID = "";

                                sql = "SELECT * FROM GNL_KisiTelefonlari KT WHERE KT.KisiID = '" + öðrenciıd + "' AND KT.KisiTelefonTuru = " + (int)KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev

                                DataSet telDs = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (telDs.Tables[0].Rows.Count > 0)
                                {
                                    sTelID = telDs.Tables[0].Rows[0]["TelefonID"].ToString();
                                    tel = (Telefon)telDal.convertToEntity(telDal.getByID(sTelID));
                                }
                                else
                                    sTelID = Guid.NewGuid().ToString();

                                string phone = ExcelAktarimSaveCellText(item, sYakinEvTelefonu);
                                tel.ID = sTelID;
                                string uLkeKoduYaEv, aLanKoduYaEv, teLNoYaEv;
                                ExcelAktarimTelefonParcala(phone, out uLkeKoduYaEv, out aLanKoduYaEv, out teLNoYaEv);
                                tel.UlkeKodu = uLkeKoduYaEv;
                                tel.AlanKodu = aLanKoduYaEv;
                                tel.TelefonNo = teLNoYaEv;

                                telDal.save(tel);

                                ktel.ID = sTelID;
                                ktel.KisiID = öðrenciıd;
                                ktel.TelefonTuru = KisiTelefonTurleri.EvTelefon; // was KisiTelefonTurleri.Ev
                                ktel.UlkeKodu = tel.UlkeKodu;
                                ktel.AlanKodu = tel.AlanKodu;
                                ktel.TelefonNo = tel.TelefonNo;
                                ktel.Irtibat = tel.Irtibat;

                                ktelDal.save(ktel);
                            }

                            if (ExcelAktarimSaveCellText(item, sYakinEvAdresi).Trim() != "&nbsp;")
                            {
                                sql = "SELECT ADR.AdresID ,  ADR.IlceID ,  ADR.Adres ,  ADR.PostaKodu ,  ADR.Semt ,  ADR.Irtibat "
                                    + " FROM "
                                    + " GNL_Kisiler KS "
                                    + " INNER JOIN dbo.GNL_KisiAdresleri KA ON KS.KisiID = KA.KisiID "
                                    + " INNER JOIN dbo.GNL_Adresler ADR ON KA.AdresID = ADR.AdresID "
                                    + " WHERE "
                                    + " KA.KisiID = '" + öðrenciıd + "' AND KA.KisiAdresTuru=1";

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                Adres adres = new Adres();
                                AdresDAL adresDal = new AdresDAL();

                                if (ds3.Tables[0].Rows.Count > 0)
                                {
                                    adres = (Adres)adresDal.convertToEntity(adresDal.getByID(ds3.Tables[0].Rows[0]["AdresID"].ToString()));

                                    adres.Adresi = ExcelAktarimSaveCellText(item, sYakinEvAdresi).Replace("/", "//");
                                    adres.IlceID = iAcilKisiEvIlce;
                                    adres.Semt = ExcelAktarimSaveCellText(item, sYakinEvSemt);
                                    adres.PostaKodu = ExcelAktarimSaveCellText(item, sYakinEvPostaKodu);

                                    adresDal.save(adres);
                                }
                                else
                                {
                                    KisiAdres kAdres = new KisiAdres();
                                    KisiAdresDAL kAdresDal = new KisiAdresDAL();

                                    kAdres.KisiID = öðrenciıd;
                                    kAdres.Adresi = ExcelAktarimSaveCellText(item, sYakinEvAdresi).Replace("/", "//");
                                    kAdres.IlceID = iAcilKisiEvIlce;
                                    kAdres.Semt = ExcelAktarimSaveCellText(item, sYakinEvSemt);
                                    kAdres.PostaKodu = ExcelAktarimSaveCellText(item, sYakinEvPostaKodu);
                                    kAdres.KisiAdresTuru = KisiAdresTurleri.Ev;

                                    kAdresDal.save(kAdres);
                                }
                            }

                            if (ExcelAktarimSaveCellText(item, sYakinIsAdresi).Trim() != "&nbsp;")
                            {
                                sql = "SELECT ADR.AdresID ,  ADR.IlceID ,  ADR.Adres ,  ADR.PostaKodu ,  ADR.Semt ,  ADR.Irtibat "
                                    + " FROM "
                                    + " GNL_Kisiler KS "
                                    + " INNER JOIN dbo.GNL_KisiAdresleri KA ON KS.KisiID = KA.KisiID "
                                    + " INNER JOIN dbo.GNL_Adresler ADR ON KA.AdresID = ADR.AdresID "
                                    + " WHERE "
                                    + " KA.KisiID = '" + öðrenciıd + "' AND KA.KisiAdresTuru=2";

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                Adres adres = new Adres();
                                AdresDAL adresDal = new AdresDAL();

                                if (ds3.Tables[0].Rows.Count > 0)
                                {
                                    adres = (Adres)adresDal.convertToEntity(adresDal.getByID(ds3.Tables[0].Rows[0]["AdresID"].ToString()));

                                    adres.Adresi = ExcelAktarimSaveCellText(item, sYakinIsAdresi).Replace("/", "//");
                                    adres.IlceID = iAcilKisiIsIlce;
                                    adres.Semt = ExcelAktarimSaveCellText(item, sYakinIsSemt);
                                    adres.PostaKodu = ExcelAktarimSaveCellText(item, sYakinIsPostaKodu);

                                    adresDal.save(adres);
                                }
                                else
                                {
                                    KisiAdres kAdres = new KisiAdres();
                                    KisiAdresDAL kAdresDal = new KisiAdresDAL();

                                    kAdres.KisiID = öðrenciıd;
                                    kAdres.Adresi = ExcelAktarimSaveCellText(item, sYakinIsAdresi).Replace("/", "//");
                                    kAdres.IlceID = iAcilKisiIsIlce;
                                    kAdres.Semt = ExcelAktarimSaveCellText(item, sYakinIsSemt);
                                    kAdres.PostaKodu = ExcelAktarimSaveCellText(item, sYakinIsPostaKodu);
                                    kAdres.KisiAdresTuru = KisiAdresTurleri.Is;

                                    kAdresDal.save(kAdres);
                                }
                            }

                        }

                        // Counts the updated student; the new-student path counts its own row
                        // below.
                        i++;
                    }
                    else
                    {
                        // New-student path. Nothing is written for the student yet; the row
                        // becomes an XML element and a parent entry, and both are written after
                        // the loop.
                        OgrenciNo = ExcelAktarimResolveOkulNo(OgrenciNo, usedOkulNolar, null);
                        i++;

                        // Sibling test: Find returns the earlier list entry equal to this row's
                        // mother TC text, or null. A match on "&nbsp;" is reset to null, so two
                        // rows with empty cells are not treated as siblings. Example: row 1 has
                        // mother TC X and goes to the first batch; row 7 with mother X then gets
                        // "X" here and is routed to the shared-family batch.
                        string içinTasýyanTCAnne = pasifİlklerArrayList.Find(delegate(string x) { return x == ExcelAktarimSaveCellText(item, sAnneTCKimlik); });
                        if (içinTasýyanTCAnne == "&nbsp;") içinTasýyanTCAnne = null;
                        // The new student's KisiID is chosen here. The XML, the parent entry and
                        // the emergency contact all use it, so they point to the same person.
                        string iþlemEdilenKiþiIDÖðrenci = Guid.NewGuid().ToString();
                        string içinTasýyanTCBaba = pasifİlklerArrayList.Find(delegate(string x) { return x == ExcelAktarimSaveCellText(item, sBabaTCKimlik); });
                        if (içinTasýyanTCBaba == "&nbsp;") içinTasýyanTCBaba = null;

                        string içinTasýyanTCYakýn = pasifİlklerArrayList.Find(delegate(string x) { return x == ExcelAktarimSaveCellText(item, sYakinTcKimlik); });
                        if (içinTasýyanTCYakýn == "&nbsp;") içinTasýyanTCYakýn = null;

                        acilKisiOgrenciID = iþlemEdilenKiþiIDÖðrenci;

                        //her veli için ExcelOgrenciVelileri objesi oluşturuyor ve aktarıma tabi tutuyor
                        ExcelOgrenciVelileri ogrenciVelileri = new ExcelOgrenciVelileri();
                        ogrenciVelileri.OgrenciKisiID = iþlemEdilenKiþiIDÖðrenci;
                        ogrenciVelileri.OgrenciTCKimlikNo = Converter.stringToInt64(ExcelAktarimSaveCellText(item, sTCKimlik));

                        if (ExcelAktarimSaveCellText(item, sAnneAdiSoyadi) != "&nbsp;")
                        {
                            ExcelVeliEkle(ogrenciVelileri, YakinTurleri.Anne, rexAnne, AnneAdi, AnneSoyadi, Cinsiyetler.Kiz, !sagAnne, AyriYasayan, AnneEposta, ExcelAktarimSaveCellText(item, sAnneCep)); // was Cinsiyetler.Bayan
                        }
                        if (ExcelAktarimSaveCellText(item, sBabaAdiSoyadi) != "&nbsp;")
                        {
                            ExcelVeliEkle(ogrenciVelileri, YakinTurleri.Baba, rexBaba, babaAdi, babaSoyadi, Cinsiyetler.Erkek, !sagBaba, BabaVeliMi, BabaEposta, ExcelAktarimSaveCellText(item, sBabaCep));
                        }
                        if (ExcelAktarimSaveCellText(item, sYakinAdiSoyadi) != "&nbsp;" && ExcelAktarimHasTcValue(ExcelAktarimSaveCellText(item, sYakinTcKimlik)))
                        {
                            ExcelVeliEkle(ogrenciVelileri, YakinTurleri.Veli, Converter.stringToInt64(ExcelAktarimSaveCellText(item, sYakinTcKimlik)), yakinAdi, YakinSoyadi, (Cinsiyetler)iYakinCinsiyeti, false, YakinVeliMi, YakinEposta, ExcelAktarimSaveCellText(item, sYakinCep));
                        }
                        excelAktarilanOgrenciVelileri.Add(ogrenciVelileri);

                        // A family seen for the first time has its three TC texts remembered, so
                        // later siblings in this chunk or later ones take the shared-family
                        // branch.
                        if (içinTasýyanTCAnne == null && içinTasýyanTCBaba == null && içinTasýyanTCYakýn == null)
                        {
                            pasifİlklerArrayList.Add(ExcelAktarimSaveCellText(item, sAnneTCKimlik));
                            pasifİlklerArrayList.Add(ExcelAktarimSaveCellText(item, sBabaTCKimlik));
                            pasifİlklerArrayList.Add(ExcelAktarimSaveCellText(item, sYakinTcKimlik));

                            string iþlemEdilenKiþiİD = iþlemEdilenKiþiIDÖðrenci;

                            // One Ogrenci element per student. The attribute names are the ones
                            // AktarimDAL.SaveXML receives in the serialized text.
                            xElement = xOgrenciSeviye.Add("Ogrenci", "");

                            xOgrenciSeviye.AddAttribute(xElement, "SinifID", kayitSecilenSinifId);
                            // The number goes through stringToInt32 and SeperatorToSqlSeperator;
                            // it is the value returned by ExcelAktarimResolveOkulNo.
                            xOgrenciSeviye.AddAttribute(xElement, "Numarasi", Converter.SeperatorToSqlSeperator(Converter.stringToInt32(OgrenciNo).ToString()));
                            xOgrenciSeviye.AddAttribute(xElement, "CinsiyetID", iOgrenciCinsiyeti.ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "Adi", ogrenciAdi);
                            xOgrenciSeviye.AddAttribute(xElement, "Soyadi", ogrenciSoyadi);
                            xOgrenciSeviye.AddAttribute(xElement, "EPosta", OgrenciEposta);
                            xOgrenciSeviye.AddAttribute(xElement, "TCKimlikNo", Converter.SeperatorToSqlSeperator(Converter.stringToInt64(ExcelAktarimSaveCellText(item, sTCKimlik)).ToString()));
                            xOgrenciSeviye.AddAttribute(xElement, "KisiID", iþlemEdilenKiþiİD);
                            xOgrenciSeviye.AddAttribute(xElement, "GeldigiOkul", ExcelAktarimSaveCellText(item, sGeldigi));
                            xOgrenciSeviye.AddAttribute(xElement, "DogumTarihi", ExcelAktarimSaveCellText(item, sDogumkTarihi));
                            xOgrenciSeviye.AddAttribute(xElement, "DogumYeri", ExcelAktarimSaveCellText(item, sDogumYeri));
                            xOgrenciSeviye.AddAttribute(xElement, "Adres", ExcelAktarimSaveCellText(item, sAdres).Replace("/", "//"));
                            xOgrenciSeviye.AddAttribute(xElement, "AdresID", Guid.NewGuid().ToString());

                            // OgretimSuresi is 2 for OkulOncesi schools, 13 for Koyaltıokulöncesi
                            // and 4 for every other school type.
                            int ogretimsuresi = 0;

                            if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.OkulOncesi
                                ogretimsuresi = 2;
                            else if (CurrentUser.OkulTuru == KurumTurleri.Koyaltıokulöncesi)
                                ogretimsuresi = 13;
                            else
                                ogretimsuresi = 4;

                            xOgrenciSeviye.AddAttribute(xElement, "OgretimSuresi", ogretimsuresi.ToString());

                            // Optional text fields get an empty string instead of "&nbsp;", so the
                            // attribute is always present.
                            if (ExcelAktarimSaveCellText(item, sPostaKodu) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "PostaKodu", ExcelAktarimSaveCellText(item, sPostaKodu));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "PostaKodu", "");

                            if (ExcelAktarimSaveCellText(item, sSemt) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "Semt", ExcelAktarimSaveCellText(item, sSemt));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "Semt", "");

                            if (ExcelAktarimSaveCellText(item, sAnneBabaAyri) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "AnneBabaAyriMi", AnneBabaAyriMi.ToString());
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "AnneBabaAyriMi", "");

                            // IlceID falls back to "0" when the ilçe cell is empty. When the cell
                            // is filled but no match was found, iIlceID is already 0.
                            if (ExcelAktarimSaveCellText(item, sIlcesi) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "IlceID", iIlceID.ToString());
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "IlceID", "0");

                            // Each parent gets a new Guid by default, and the stored KisiID only
                            // when a person with the effective TC already exists. These TC lookups
                            // search all persons, not just this school.
                            string sAnneID = Guid.NewGuid().ToString();

                            if (rexAnne > 0)
                            {
                                sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + rexAnne;

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (ds3.Tables[0].Rows.Count > 0)
                                    sAnneID = ds3.Tables[0].Rows[0]["KisiID"].ToString();
                            }
                            string sBabaID = Guid.NewGuid().ToString();
                            if (rexBaba > 0)
                            {
                                sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + rexBaba;

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (ds3.Tables[0].Rows.Count > 0)
                                    sBabaID = ds3.Tables[0].Rows[0]["KisiID"].ToString();
                            }

                            string sYakinID = Guid.NewGuid().ToString();
                            // The relative's lookup runs whenever the cell is not "&nbsp;", so a
                            // "0" cell is searched as TC 0, and a non-numeric cell makes
                            // long.Parse throw.
                            if (ExcelAktarimSaveCellText(item, sYakinTcKimlik) != "&nbsp;")
                            {
                                sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + long.Parse(ExcelAktarimSaveCellText(item, sYakinTcKimlik));

                                DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                                if (ds3.Tables[0].Rows.Count > 0)
                                    sYakinID = ds3.Tables[0].Rows[0]["KisiID"].ToString();
                            }

                            // Father attributes are written only with a name and a positive
                            // effective TC. Without them the element has no BabaID, which later
                            // also keeps this student out of OgrenciDigerOgrenciYakininaYakinAra.
                            if (ExcelAktarimSaveCellText(item, sBabaAdiSoyadi) != "&nbsp;" && rexBaba > 0)
                            {
                                xOgrenciSeviye.AddAttribute(xElement, "BabaID", sBabaID);
                                xOgrenciSeviye.AddAttribute(xElement, "BabaAdi", babaAdi);
                                xOgrenciSeviye.AddAttribute(xElement, "BabaSoyadi", babaSoyadi);
                                xOgrenciSeviye.AddAttribute(xElement, "BabaTCKimlik", ExcelAktarimTcLongToSqlString(rexBaba));
                                xOgrenciSeviye.AddAttribute(xElement, "BabaCep", BabaCepTels);
                                xOgrenciSeviye.AddAttribute(xElement, "BabaTelefonID", Guid.NewGuid().ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "BabaVeliMi", BabaVeliMi.ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "BabaEPosta", BabaEposta);
                            }

                            // Mother attributes follow the same rule, and AnneVeliMi carries
                            // AyriYasayan.
                            if (ExcelAktarimSaveCellText(item, sAnneAdiSoyadi) != "&nbsp;" && rexAnne > 0)
                            {
                                xOgrenciSeviye.AddAttribute(xElement, "AnneID", sAnneID);
                                xOgrenciSeviye.AddAttribute(xElement, "AnneAdi", AnneAdi);
                                xOgrenciSeviye.AddAttribute(xElement, "AnneSoyadi", AnneSoyadi);
                                xOgrenciSeviye.AddAttribute(xElement, "AnneTCKimlik", ExcelAktarimTcLongToSqlString(rexAnne));
                                xOgrenciSeviye.AddAttribute(xElement, "AnneCep", AnneCepTel);
                                xOgrenciSeviye.AddAttribute(xElement, "AnneTelefonID", Guid.NewGuid().ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "AnneVeliMi", AyriYasayan.ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "AnneEPosta", AnneEposta);
                            }
                            // The relative needs a name and a TC accepted by
                            // ExcelAktarimHasTcValue. YakinEvTel carries YakinCepTel, which holds
                            // the relative's home phone.
                            if (ExcelAktarimSaveCellText(item, sYakinAdiSoyadi) != "&nbsp;" && ExcelAktarimHasTcValue(ExcelAktarimSaveCellText(item, sYakinTcKimlik)))
                            {
                                xOgrenciSeviye.AddAttribute(xElement, "YakinID", sYakinID);
                                xOgrenciSeviye.AddAttribute(xElement, "YakinAdi", yakinAdi);
                                xOgrenciSeviye.AddAttribute(xElement, "YakinSoyadi", YakinSoyadi);
                                xOgrenciSeviye.AddAttribute(xElement, "YakinTCKimlik", ExcelAktarimTcToSqlString(ExcelAktarimSaveCellText(item, sYakinTcKimlik)));
                                xOgrenciSeviye.AddAttribute(xElement, "YakinCep", YakinCeptels);
                                xOgrenciSeviye.AddAttribute(xElement, "YakinTelefonID", Guid.NewGuid().ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "YakinVeliMi", YakinVeliMi.ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEPosta", YakinEposta);
                                xOgrenciSeviye.AddAttribute(xElement, "YakinCinsiyetID", iYakinCinsiyeti.ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvAdresi", ExcelAktarimSaveCellText(item, sYakinEvAdresi).Replace("/", "//"));
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvSemt", ExcelAktarimSaveCellText(item, sYakinEvSemt));
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvIlId", YakinEvIlId.ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvTel", YakinCepTel);
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsTel", YakinIsTel);
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsAdres", ExcelAktarimSaveCellText(item, sYakinIsAdresi).Replace("/", "//"));
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsSemt", ExcelAktarimSaveCellText(item, sYakinIsSemt));
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsIlId", YakinIsIlId.ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "YakinFaks", YakinFax);
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsTelefonID", Guid.NewGuid().ToString());
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvTelefonID", Guid.NewGuid().ToString());

                            }

                            // ilçe IDs for the parents' and relative's addresses default to "0"
                            // when the cell is empty, like IlceID above.
                            if (ExcelAktarimSaveCellText(item, sAnneEvIlce) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "AnneEvIlceID", iAnneEvIlce.ToString());
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "AnneEvIlceID", "0");

                            if (ExcelAktarimSaveCellText(item, sAnneIsIlce) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "AnneIsIlceID", iAnneIsIlce.ToString());
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "AnneIsIlceID", "0");

                            if (ExcelAktarimSaveCellText(item, sBabaEvIlce) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "BabaEvIlceID", iBabaEvIlce.ToString());
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "BabaEvIlceID", "0");

                            if (ExcelAktarimSaveCellText(item, sBabaIsIlce) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "BabaIsIlceID", iBabaIsIlce.ToString());
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "BabaIsIlceID", "0");

                            if (ExcelAktarimSaveCellText(item, sYakinEvIlce) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvIlceID", iAcilKisiEvIlce.ToString());
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvIlceID", "0");

                            if (ExcelAktarimSaveCellText(item, sYakinIsIlce) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsIlceID", iAcilKisiIsIlce.ToString());
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsIlceID", "0");

                            // Note the inversion: AnneSagmi and BabaSagmi are "true" when
                            // ExcelAktarimSagMi judged the parent not alive, matching the
                            // Yasamiyor meaning used on the update path.
                            xOgrenciSeviye.AddAttribute(xElement, "AnneSagmi", sagAnne ? "false" : "true");
                            xOgrenciSeviye.AddAttribute(xElement, "BabaSagmi", sagBaba ? "false" : "true");

                            if (ExcelAktarimSaveCellText(item, sAnneIsi) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "Anneisi", ExcelAktarimSaveCellText(item, sAnneIsi));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "Anneisi", "");

                            if (ExcelAktarimSaveCellText(item, sBabasonuIsi) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "Babaisi", ExcelAktarimSaveCellText(item, sBabasonuIsi));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "Babaisi", "");

                            if (ExcelAktarimSaveCellText(item, sYakinMeslek) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "Yakinisi", ExcelAktarimSaveCellText(item, sYakinMeslek));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "Yakinisi", "");

                            // Phone attributes carry the normalized values, already blanked when
                            // longer than 17 characters.
                            xOgrenciSeviye.AddAttribute(xElement, "OgrenciTel", OgrenciCepTel);
                            xOgrenciSeviye.AddAttribute(xElement, "OgrenciIlId", ogrenciIlId.ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "AnneEgitimDurumu", iAnneEgitimDurumu.ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "BabaEgitimDurumu", iBabaEgitimDurumu.ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "YakinEgitimDurumu", iAcilKisiEgitimDurumu.ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "AnneEvAdresi", ExcelAktarimSaveCellText(item, sAnneEvAdresi).Replace("/", "//"));
                            xOgrenciSeviye.AddAttribute(xElement, "AnneEvSemt", ExcelAktarimSaveCellText(item, sAnneEvSemt));
                            xOgrenciSeviye.AddAttribute(xElement, "AnneEvIlId", AnneEvIlId.ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "AnneEvTel", AnneEvTel);
                            xOgrenciSeviye.AddAttribute(xElement, "AnneIsTel", AnneIsTel);
                            xOgrenciSeviye.AddAttribute(xElement, "AnneIsAdres", ExcelAktarimSaveCellText(item, sAnneIsAdresi).Replace("/", "//"));
                            xOgrenciSeviye.AddAttribute(xElement, "AnneIsSemt", ExcelAktarimSaveCellText(item, sAnneIsSemt));
                            xOgrenciSeviye.AddAttribute(xElement, "AnneIsIlId", AnneIsIlId.ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "AnneFaks", AnneFax);
                            xOgrenciSeviye.AddAttribute(xElement, "BabaFaks", BabaFax);
                            // BabaEvTel gets BabaCepTel, which holds the father's home-phone
                            // column.
                            xOgrenciSeviye.AddAttribute(xElement, "BabaEvTel", BabaCepTel);
                            xOgrenciSeviye.AddAttribute(xElement, "BabaEvIlId", BabaEvIlId.ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "BabaIsTel", BabaIsTel);
                            xOgrenciSeviye.AddAttribute(xElement, "BabaIsAdres", ExcelAktarimSaveCellText(item, sBabaIsAdresi).Replace("/", "//"));
                            xOgrenciSeviye.AddAttribute(xElement, "BabaEvAdresi", ExcelAktarimSaveCellText(item, sBabaEvAdresi).Replace("/", "//"));
                            xOgrenciSeviye.AddAttribute(xElement, "BabaEvSemt", ExcelAktarimSaveCellText(item, sBabaEvSemt));
                            xOgrenciSeviye.AddAttribute(xElement, "BabaIsSemt", ExcelAktarimSaveCellText(item, sBabaIsSemt));
                            xOgrenciSeviye.AddAttribute(xElement, "BabaIsIlId", BabaIsIlId.ToString());

                            // Fresh Guids for every possible address and phone record are sent on
                            // each element, whether or not the matching cell holds data.
                            xOgrenciSeviye.AddAttribute(xElement, "AnneEvAdresID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "AnneIsAdresID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "BabaEvAdresID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "BabaIsAdresID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "YakinEvAdresID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "YakinIsAdresID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "BabaFaksID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "AnneFaksID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "YakinFaksID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "BabaIsTelefonID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "BabaEvTelefonID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "AnneIsTelefonID", Guid.NewGuid().ToString());
                            xOgrenciSeviye.AddAttribute(xElement, "AnneEvTelefonID", Guid.NewGuid().ToString());

                            xOgrenciSeviye.AddAttribute(xElement, "OgrenciTelID", Guid.NewGuid().ToString());

                            // Postal codes follow the same empty-string rule as PostaKodu above.
                            if (ExcelAktarimSaveCellText(item, sAnneEvPostaKodu) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "AnneEvPostaKodu", ExcelAktarimSaveCellText(item, sAnneEvPostaKodu));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "AnneEvPostaKodu", "");

                            if (ExcelAktarimSaveCellText(item, sAnneIsPostaKodu) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "AnneIsPostaKodu", ExcelAktarimSaveCellText(item, sAnneIsPostaKodu));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "AnneIsPostaKodu", "");

                            if (ExcelAktarimSaveCellText(item, sBabaEvPostaKodu) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "BabaEvPostaKodu", ExcelAktarimSaveCellText(item, sBabaEvPostaKodu));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "BabaEvPostaKodu", "");

                            if (ExcelAktarimSaveCellText(item, sBabaIsPostaKodu) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "BabaIsPostaKodu", ExcelAktarimSaveCellText(item, sBabaIsPostaKodu));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "BabaIsPostaKodu", "");

                            if (ExcelAktarimSaveCellText(item, sYakinEvPostaKodu) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvPostaKodu", ExcelAktarimSaveCellText(item, sYakinEvPostaKodu));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "YakinEvPostaKodu", "");

                            if (ExcelAktarimSaveCellText(item, sYakinIsPostaKodu) != "&nbsp;")
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsPostaKodu", ExcelAktarimSaveCellText(item, sYakinIsPostaKodu));
                            else
                                xOgrenciSeviye.AddAttribute(xElement, "YakinIsPostaKodu", "");

                        }
                        else
                        {
                            // Shared-family branch, with a slimmer element. Parents are referenced
                            // only by TC and first name; there are no person IDs, surnames, phones
                            // or addresses.
                            aktifİlklerArrayList.Add(ExcelAktarimSaveCellText(item, sAnneTCKimlik));
                            aktifİlklerArrayList.Add(ExcelAktarimSaveCellText(item, sBabaTCKimlik));
                            aktifİlklerArrayList.Add(ExcelAktarimSaveCellText(item, sYakinTcKimlik));

                            string iþlemEdilenKiþiİD = iþlemEdilenKiþiIDÖðrenci;

                            xElement1 = xOgrenciSeviyeALOgretmen.Add("Ogrenci", "");

                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "SinifID", kayitSecilenSinifId);
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "Numarasi", Converter.SeperatorToSqlSeperator(Converter.stringToInt32(OgrenciNo).ToString()));
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "CinsiyetID", iOgrenciCinsiyeti.ToString());
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "Adi", ogrenciAdi);
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "Soyadi", ogrenciSoyadi);
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "EPosta", OgrenciEposta);
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "TCKimlikNo", Converter.SeperatorToSqlSeperator(Converter.stringToInt64(ExcelAktarimSaveCellText(item, sTCKimlik)).ToString()));
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "KisiID", iþlemEdilenKiþiİD);
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "GeldigiOkul", ExcelAktarimSaveCellText(item, sGeldigi));
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "DogumTarihi", ExcelAktarimSaveCellText(item, sDogumkTarihi));
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "DogumYeri", ExcelAktarimSaveCellText(item, sDogumYeri));
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "Adres", ExcelAktarimSaveCellText(item, sAdres).Replace("/", "//"));
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "AdresID", Guid.NewGuid().ToString());
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "AnneVeliMi", AyriYasayan.ToString());
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "BabaVeliMi", BabaVeliMi.ToString());
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "YakinVeliMi", YakinVeliMi.ToString());

                            int ogretimsuresi = 0;

                            if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.OkulOncesi
                                ogretimsuresi = 2;
                            else if (CurrentUser.OkulTuru == KurumTurleri.Koyaltıokulöncesi)
                                ogretimsuresi = 13;
                            else
                                ogretimsuresi = 4;

                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "OgretimSuresi", ogretimsuresi.ToString());

                            if (ExcelAktarimSaveCellText(item, sPostaKodu) != "&nbsp;")
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "PostaKodu", ExcelAktarimSaveCellText(item, sPostaKodu));
                            else
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "PostaKodu", "");

                            if (ExcelAktarimSaveCellText(item, sSemt) != "&nbsp;")
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "Semt", ExcelAktarimSaveCellText(item, sSemt));
                            else
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "Semt", "");

                            if (ExcelAktarimSaveCellText(item, sIlcesi) != "&nbsp;")
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "IlceID", iIlceID.ToString());
                            else
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "IlceID", "0");

                            if (ExcelAktarimSaveCellText(item, sAnneBabaAyri) != "&nbsp;")
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "AnneBabaAyriMi", AnneBabaAyriMi.ToString());
                            else
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "AnneBabaAyriMi", "");

                            // Parent TCs are written only when positive. The relative's TC is
                            // written whenever its cell is not "&nbsp;", even when it is "0".
                            if (rexAnne > 0)
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "AnneTCKimlik", ExcelAktarimTcLongToSqlString(rexAnne));

                            if (rexBaba > 0)
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "BabaTCKimlik", ExcelAktarimTcLongToSqlString(rexBaba));

                            if (ExcelAktarimSaveCellText(item, sYakinTcKimlik) != "&nbsp;")
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "YakinTCKimlik", ExcelAktarimTcToSqlString(ExcelAktarimSaveCellText(item, sYakinTcKimlik)));

                            // First names default to an empty string, so these attributes are
                            // always present even when the parent's TC is not.
                            if (ExcelAktarimSaveCellText(item, sBabaAdiSoyadi) != "&nbsp;")
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "BabaAdi", babaAdi);
                            else
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "BabaAdi", "");

                            if (ExcelAktarimSaveCellText(item, sAnneAdiSoyadi) != "&nbsp;")
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "AnneAdi", AnneAdi);
                            else
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "AnneAdi", "");

                            if (ExcelAktarimSaveCellText(item, sYakinAdiSoyadi) != "&nbsp;")
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "YakinAdi", yakinAdi);
                            else
                                xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "YakinAdi", "");

                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "OgrenciTel", OgrenciCepTel);
                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "OgrenciIlId", ogrenciIlId.ToString());

                            xOgrenciSeviyeALOgretmen.AddAttribute(xElement1, "OgrenciTelID", Guid.NewGuid().ToString());
                        }
                    }

                    //Öğrencinin acil kişisi
                    if (ExcelAktarimSaveCellText(item, sAcilKisiAdiSoyadi) != "&nbsp;")
                    {
                        // Emergency contact for every processed row, new or enrolled. OgrenciID is
                        // the enrolled student's ID or the Guid chosen for the new one. Only the
                        // mobile is filled; the home, work and other phone fields are always
                        // empty.
                        xElement = xOgrenciAcilKisiler.Add("AcilKisiler", "");
                        xOgrenciAcilKisiler.AddAttribute(xElement, "AcilKisiID", Guid.NewGuid().ToString());
                        xOgrenciAcilKisiler.AddAttribute(xElement, "OgrenciID", acilKisiOgrenciID);
                        xOgrenciAcilKisiler.AddAttribute(xElement, "AdiSoyadi", ExcelAktarimSaveCellText(item, sAcilKisiAdiSoyadi));
                        if (ExcelAktarimSaveCellText(item, sAcilKisiAdiSoyadi) != "&nbsp;")
                            xOgrenciAcilKisiler.AddAttribute(xElement, "TelefonGsm", ExcelAktarimTelefonNormalize(ExcelAktarimSaveCellText(item, sAcilKisiCepTelefonu)));
                        else
                            xOgrenciAcilKisiler.AddAttribute(xElement, "TelefonGsm", "");
                        xOgrenciAcilKisiler.AddAttribute(xElement, "TelefonEv", "");
                        xOgrenciAcilKisiler.AddAttribute(xElement, "TelefonIs", "");
                        xOgrenciAcilKisiler.AddAttribute(xElement, "TelefonDiger", "");

                    }
                }
            }

            //kayıt işlemleri

            if (xOgrenciSeviye.ToString() != "<Table />")
            {
                // The new-family batch is written first, and only when it has elements: the
                // surrounding test treats the serialized text "<Table />" as an empty batch.
                new AktarimDAL().SaveXML(xOgrenciSeviye.ToString(), CurrentUser.OkulID);

                // The same XML is parsed back to read each element's KisiID. KullaniciKaydiYarat
                // is then called for every new student after the batch write, walking the elements
                // from last to first.
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xOgrenciSeviye.ToString());
                foreach (XmlNode mainNode in doc.ChildNodes)
                {
                    for (int k = mainNode.ChildNodes.Count - 1; k >= 0; k--)
                    {
                        XmlNode node = mainNode.ChildNodes[k];
                        KullaniciKaydiYarat(node.Attributes["KisiID"].Value);
                    }      
                }
            }

            if (xOgrenciSeviyeALOgretmen.ToString() != "<Table />")
            {
                // Written after the new-family batch. The first-seen row of a shared family always
                // went to that batch, in this chunk or an earlier one.
                new AktarimDAL().SAVEXMLFORAYNIANNE(xOgrenciSeviyeALOgretmen.ToString(), CurrentUser.OkulID);

                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xOgrenciSeviyeALOgretmen.ToString());
                foreach (XmlNode mainNode in doc.ChildNodes)
                {
                    for (int k = mainNode.ChildNodes.Count - 1; k >= 0; k--)
                    {
                        XmlNode node = mainNode.ChildNodes[k];
                        KullaniciKaydiYarat(node.Attributes["KisiID"].Value);
                    }
                }
            }
            

            // Completes the parent records for all new students of this chunk, once both batches
            // have been written.
            ExcelVeliKayitlariniTamamla(excelAktarilanOgrenciVelileri);

            if (xOgrenciSeviye.ToString() != "<Table />")
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xOgrenciSeviye.ToString());
                foreach (XmlNode mainNode in doc.ChildNodes)
                {
                    for (int k = mainNode.ChildNodes.Count - 1; k >= 0; k--)
                    {
                        XmlNode node = mainNode.ChildNodes[k];
                        // Cross-linking for new-family students: only elements carrying AnneID,
                        // BabaID and YakinID, meaning mother, father and relative were all
                        // included, are passed on.
                        if (node.Attributes["AnneID"] != null && node.Attributes["BabaID"] != null && node.Attributes["YakinID"] != null)
                        {
                            OgrenciDigerOgrenciYakininaYakinAra(node.Attributes["KisiID"].Value, node.Attributes["AnneID"].Value, node.Attributes["BabaID"].Value, node.Attributes["YakinID"].Value);
                        }
                    }
                }
            }

            if (xOgrenciSeviyeALOgretmen.ToString() != "<Table />")
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xOgrenciSeviyeALOgretmen.ToString());
                foreach (XmlNode mainNode in doc.ChildNodes)
                {
                    for (int k = mainNode.ChildNodes.Count - 1; k >= 0; k--)
                    {
                        XmlNode node = mainNode.ChildNodes[k];

                        // Shared-family elements carry no person IDs, so each one is looked up by
                        // TC now that the batches are saved. A person not found leaves the ID
                        // empty, and all three must be found before
                        // OgrenciDigerOgrenciYakininaYakinAra is called.
                        string sAnneID = "", sBabaID = "", sYakinID = "";

                        if (node.Attributes["AnneTCKimlik"] != null)
                        {
                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + long.Parse(node.Attributes["AnneTCKimlik"].Value);

                            DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds3.Tables[0].Rows.Count > 0)
                                sAnneID = ds3.Tables[0].Rows[0]["KisiID"].ToString();
                        }

                        if (node.Attributes["BabaTCKimlik"] != null)
                        {
                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + long.Parse(node.Attributes["BabaTCKimlik"].Value);

                            DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds3.Tables[0].Rows.Count > 0)
                                sBabaID = ds3.Tables[0].Rows[0]["KisiID"].ToString();
                        }
                        if (node.Attributes["YakinTCKimlik"] != null)
                        {
                            sql = "SELECT * FROM GNL_Kisiler KS WHERE KS.TCKimlikNo = " + long.Parse(node.Attributes["YakinTCKimlik"].Value);

                            DataSet ds3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);

                            if (ds3.Tables[0].Rows.Count > 0)
                                sYakinID = ds3.Tables[0].Rows[0]["KisiID"].ToString();
                        }
                        if (!string.IsNullOrEmpty(sAnneID) && !string.IsNullOrEmpty(sBabaID) && !string.IsNullOrEmpty(sYakinID))
                        {
                            OgrenciDigerOgrenciYakininaYakinAra(node.Attributes["KisiID"].Value, sAnneID, sBabaID, sYakinID);
                        }
                    }
                }
            }

            if (xOgrenciAcilKisiler.ToString() != "<Table />")
            {
                // Emergency contacts are written last, after the students they point to.
                CyteTra.GNL.Business.AcilKisilerBLL.SaveXML(xOgrenciAcilKisiler.ToString());
            }

            if (chunkU < toplamSatir)
            {
                // Rows remain, so the method saves the next position, both lists, the running
                // count and the reserved numbers for the next request. Without any of these, the
                // next chunk would route siblings, numbers or the final count differently.
                Session[SessionExcelSaveChunkNextRow] = chunkU;
                Session[SessionExcelSaveDuplist] = pasifİlklerArrayList;
                Session[SessionExcelSaveDuplist2] = aktifİlklerArrayList;
                // i is stored so that the final message counts rows from every chunk, not just the
                // last one.
                Session[SessionExcelSaveCumulativeI] = i;
                Session[SessionExcelSaveReservedOkulNolar] = new List<long>(usedOkulNolar);
                lblSaveProgress.Visible = true;
                lblSaveProgress.Text = string.Format(rm.getResourceValue("ExcelOgrenci_KayitIlerlemeDevam"), chunkU, toplamSatir);
                // GetPostBackEventReference returns the __doPostBack call for
                // btnExcelSaveNextChunk. The startup script runs it 80 ms after the page loads, so
                // the progress label is already shown when the next request starts.
                string followUrl = ClientScript.GetPostBackEventReference(btnExcelSaveNextChunk, string.Empty);
                Page.ClientScript.RegisterStartupScript(GetType(), "ExcelOgrenci_SaveNextChunk",
                    "setTimeout(function(){" + followUrl + ";}, 80);", true);
                return;
            }

            // In Mesem mode, the success text gets the output of MesemKayitTarihleriniYaz and
            // MesemSubesizNotu(true) appended. Both run only after the last chunk.
            string dersYiliuyarisi = MesemModu ? (MesemKayitTarihleriniYaz() + MesemSubesizNotu(true)) : string.Empty;
            // Last chunk done: the Session state is cleared so that the next import starts from
            // scratch.
            ExcelOgrenciClearSaveChunkSession();
            lblSaveProgress.Visible = false;
            // The count is i: rows imported across all chunks, not the number of grid rows. Rows
            // passed over are not included.
            kaydedildiLbl.Text = rm.getResourceValue("_BasariliKayit") + i.ToString() + " kayıt aktarıldı/güncellendi." + dersYiliuyarisi;
            kaydedildiLbl.Visible = true;
            
            // After success the import button is disabled, so this page state offers no way to
            // submit the same sheet again.
            this.actionBar.ButtonList[(int)excelOgrenciActionButtons.aktar].Enabled = false;
            lblTekrarUyari.Visible = false;
        }
        catch (Exception ex)
        {
            // Any exception drops the chunk state, so a retry starts again with the first pass and
            // full validation. Rows saved before the failure stay in the database.
            ExcelOgrenciClearSaveChunkSession();
            lblSaveProgress.Visible = false;
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.DataWriteError
        }
    }

/*
 * Turns spreadsheet exports (HTML tables, XML spreadsheet worksheets or tab, semicolon or comma
 * separated text) into DataTables whose columns are named F1, F2 and so on, then works on the
 * imported table held in ExcelData. Cell helpers normalise numbers, dates and section names so
 * values from different export formats compare equal. From the section column it opens any
 * 12th-grade sections of the current year that are missing, and it builds notes listing students
 * with no section, either from the raw table before saving or from the grid rows after saving.
 * Enrollment dates are written last: the update only matches student records that already exist
 * for this school, keyed by national ID.
 */

    private class ExcelOgrenciVelileri
    {
        public string OgrenciKisiID;
        public long OgrenciTCKimlikNo;
        public List<ExcelVeliBilgisi> Veliler = new List<ExcelVeliBilgisi>();
    }

    private class ExcelVeliBilgisi
    {
        public YakinTurleri YakinTuru;
        public long TCKimlikNo;
        public string Adi;
        public string Soyadi;
        public Cinsiyetler Cinsiyeti;
        public bool Yasamiyor;
        public bool Veli;
        public string EPosta;
        public string CepTelefonu;
    }

    // Excel çalışma sayfası sınırları ve HTML colspan üst değeri
    private const int MesemAzamiSatir = 1048576;

    private const int MesemAzamiKolon = 16384;

    private const int MesemAzamiColspan = 1000;

    /// <summary>
    /// Builds a string-typed table wide enough for the longest row. Shorter rows leave their
    /// trailing cells DBNull, not empty; for example, rows of 2 and 3 cells give columns F1 to F3,
    /// and the first row's F3 stays DBNull.
    /// </summary>
    static DataTable MesemSatirlardanTablo(List<List<string>> satirlar)
    {
        DataTable tbl = new DataTable();
        int kolonSayisi = 0;
        foreach (List<string> satir in satirlar)
        {
            kolonSayisi = Math.Max(kolonSayisi, satir.Count);
        }

        for (int i = 0; i < kolonSayisi; i++)
        {
            tbl.Columns.Add("F" + (i + 1), typeof(string));
        }

        foreach (List<string> satir in satirlar)
        {
            DataRow row = tbl.NewRow();
            for (int i = 0; i < satir.Count; i++)
            {
                row[i] = satir[i];
            }
            tbl.Rows.Add(row);
        }

        return tbl;
    }

    static string MesemHtmlHucreMetni(string html)
    {
        // Line breaks become spaces before other tags are stripped, so "Ali<br>Veli" reads "Ali
        // Veli" and not "AliVeli"; decoded non-breaking spaces are then folded into ordinary
        // whitespace.
        string metin = Regex.Replace(html, "<br\\s*/?>", " ", RegexOptions.IgnoreCase);
        metin = Regex.Replace(metin, "<[^>]+>", string.Empty);
        metin = HttpUtility.HtmlDecode(metin).Replace('\u00A0', ' ');
        return Regex.Replace(metin, "\\s+", " ").Trim();
    }

    static List<DataTable> MesemHtmlOku(string html)
    {
        List<DataTable> tablolar = new List<DataTable>();
        RegexOptions opt = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        // Each table found in the markup becomes its own DataTable; tables with no tr rows are
        // dropped. Matching is lazy and case-insensitive, and Singleline lets it span line breaks.
        foreach (Match tabloMatch in Regex.Matches(html, "<table\\b.*?</table>", opt))
        {
            List<List<string>> satirlar = new List<List<string>>();
            foreach (Match satirMatch in Regex.Matches(tabloMatch.Value, "<tr\\b[^>]*>(.*?)</tr>", opt))
            {
                List<string> satir = new List<string>();
                foreach (Match hucreMatch in Regex.Matches(satirMatch.Groups[1].Value, "<t([dh])\\b([^>]*)>(.*?)</t\\1>", opt))
                {
                    satir.Add(MesemHtmlHucreMetni(hucreMatch.Groups[3].Value));

                    // A colspan is expanded into empty cells after the cell's text so that later
                    // columns keep their positions: colspan="3" adds the text plus two empty
                    // cells. A value above the cap is clipped to 1000.
                    Match colMatch = Regex.Match(hucreMatch.Groups[2].Value, "colspan\\s*=\\s*[\"']?(\\d+)", RegexOptions.IgnoreCase);
                    if (colMatch.Success)
                    {
                        int colspan = Math.Min(Convert.ToInt32(colMatch.Groups[1].Value), MesemAzamiColspan);
                        for (int i = 1; i < colspan; i++)
                        {
                            satir.Add(string.Empty);
                        }
                    }
                }
                satirlar.Add(satir);
            }

            if (satirlar.Count > 0)
            {
                tablolar.Add(MesemSatirlardanTablo(satirlar));
            }
        }
        return tablolar;
    }

    static List<DataTable> MesemXmlSpreadsheetOku(string xml)
    {
        XmlDocument doc = new XmlDocument();
        // With no resolver, loading the document fetches no external DTDs or entities.
        doc.XmlResolver = null;
        doc.LoadXml(xml);
        XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
        nsmgr.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");

        List<DataTable> tablolar = new List<DataTable>();
        XmlNodeList tabloNodes = doc.SelectNodes("//ss:Worksheet/ss:Table", nsmgr);
        foreach (XmlNode tabloNode in tabloNodes)
        {
            List<List<string>> satirlar = new List<List<string>>();
            XmlNodeList satirNodes = tabloNode.SelectNodes("ss:Row", nsmgr);
            foreach (XmlNode satirNode in satirNodes)
            {
                // ss:Index is 1-based and may skip rows, so empty rows are inserted until the list
                // holds Index-1 entries. For example, Index="5" after two rows adds two empty
                // rows, and this row becomes the fifth. A non-numeric value makes Convert.ToInt32
                // throw, which ends the whole read.
                XmlAttribute satirIndex = satirNode.Attributes["Index", "urn:schemas-microsoft-com:office:spreadsheet"];
                if (satirIndex != null)
                {
                    int hedef = Math.Min(Convert.ToInt32(satirIndex.Value) - 1, MesemAzamiSatir);
                    while (satirlar.Count < hedef)
                    {
                        satirlar.Add(new List<string>());
                    }
                }

                List<string> satir = new List<string>();
                XmlNodeList hucreNodes = satirNode.SelectNodes("ss:Cell", nsmgr);
                foreach (XmlNode hucreNode in hucreNodes)
                {
                    // Skipped columns are padded the same way, so Index="4" on a row that has one
                    // cell adds two empty cells before the value.
                    XmlAttribute hucreIndex = hucreNode.Attributes["Index", "urn:schemas-microsoft-com:office:spreadsheet"];
                    if (hucreIndex != null)
                    {
                        int hedef = Math.Min(Convert.ToInt32(hucreIndex.Value) - 1, MesemAzamiKolon);
                        while (satir.Count < hedef)
                        {
                            satir.Add(string.Empty);
                        }
                    }

                    XmlNode dataNode = hucreNode.SelectSingleNode("ss:Data", nsmgr);
                    // A cell without a Data element still takes up a position as an empty string.
                    satir.Add(dataNode == null ? string.Empty : Regex.Replace(dataNode.InnerText, "\\s+", " ").Trim());

                    // MergeAcross="2" adds two empty cells after the value, as colspan does for
                    // HTML, but never past the column cap.
                    XmlAttribute mergeAcross = hucreNode.Attributes["MergeAcross", "urn:schemas-microsoft-com:office:spreadsheet"];
                    if (mergeAcross != null)
                    {
                        int birlesenKolon = Convert.ToInt32(mergeAcross.Value);
                        for (int i = 0; i < birlesenKolon && satir.Count < MesemAzamiKolon; i++)
                        {
                            satir.Add(string.Empty);
                        }
                    }
                }
                satirlar.Add(satir);
            }

            if (satirlar.Count > 0)
            {
                tablolar.Add(MesemSatirlardanTablo(satirlar));
            }
        }
        return tablolar;
    }

    static List<DataTable> MesemMetinTablosuOku(string metin)
    {
        // Line endings are unified first, so CRLF, CR and LF files all split the same way. A
        // trailing newline yields a final row with one empty cell.
        string[] satirlar = metin.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
        // One separator is chosen for the whole text: tab if a tab appears anywhere, otherwise
        // semicolon if one appears, otherwise comma.
        char ayirici = metin.IndexOf('\t') >= 0 ? '\t' : (metin.IndexOf(';') >= 0 ? ';' : ',');
        List<List<string>> rows = new List<List<string>>();
        foreach (string ham in satirlar)
        {
            string[] hucreler = ham.Split(ayirici);
            List<string> row = new List<string>();
            foreach (string hucre in hucreler)
            {
                // Surrounding quotes are removed after trimming, so  "Ali"  becomes Ali.
                row.Add(hucre.Trim().Trim('"').Trim());
            }
            rows.Add(row);
        }
        return new List<DataTable> { MesemSatirlardanTablo(rows) };
    }

    /// <summary>
    /// Index -1 (the "not found" value in MesemSutunlari) or any index past the last column gives
    /// an empty string instead of throwing.
    /// </summary>
    static string MesemHucre(DataRow row, int index)
    {
        if (index < 0 || index >= row.Table.Columns.Count)
        {
            return string.Empty;
        }
        return ExcelAktarimHucreToString(row[index]);
    }

    // Sayısal metinler ondalık veya bilimsel gösterimde okunursa da aynı tamsayı kodu kullanılır.
    static string MesemSayiMetni(string v)
    {
        // Worked values: "1.2345678901E+10" is parsed as a double and rounded to 12345678901.
        // "12345.00" loses its all-zero fraction and gives "12345". "12345.50" keeps its fraction,
        // so the digit filter gives "1234550". "0123-45" gives "012345".
        if (string.IsNullOrEmpty(v))
        {
            return string.Empty;
        }
        string metin = v.Trim();
        // An E or e in the first position does not count, so text that starts with a letter skips
        // the double parse.
        if (metin.IndexOf('E') > 0 || metin.IndexOf('e') > 0)
        {
            double bilimsel;
            if (double.TryParse(metin, NumberStyles.Float, CultureInfo.InvariantCulture, out bilimsel))
            {
                return ((long)Math.Round(bilimsel)).ToString(CultureInfo.InvariantCulture);
            }
        }

        int ondalik = metin.IndexOfAny(new char[] { '.', ',' });
        if (ondalik > 0)
        {
            string kesir = metin.Substring(ondalik + 1).Trim('0');
            if (kesir.Length == 0)
            {
                metin = metin.Substring(0, ondalik);
            }
        }

        StringBuilder sb = new StringBuilder();
        foreach (char ch in metin)
        {
            if (char.IsDigit(ch))
            {
                sb.Append(ch);
            }
        }
        return sb.ToString();
    }

    static string MesemTarihMetni(string v)
    {
        DateTime tarih;
        // A date that can be parsed is always reformatted as dd.MM.yyyy; otherwise the original
        // text is returned unchanged, with null turned into an empty string.
        return MesemTarihCoz(v, out tarih) ? tarih.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : (v ?? string.Empty);
    }

    static bool MesemTarihCoz(string v, out DateTime tarih)
    {
        tarih = DateTime.MinValue;
        if (string.IsNullOrEmpty(v) || v.Trim().Length == 0)
        {
            return false;
        }

        string deger = v.Trim();
        // The exact day-first formats are tried first, so "01.02.2024" always means the first day
        // of the second month, whatever the culture defaults are.
        string[] formatlar = new string[] { "dd.MM.yyyy", "d.M.yyyy", "dd.MM.yyyy HH:mm:ss", "d.M.yyyy HH:mm:ss", "dd/MM/yyyy", "d/M/yyyy", "yyyy-MM-dd", "yyyy-MM-dd H:mm:ss" };
        if (DateTime.TryParseExact(deger, formatlar, CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih))
        {
            return true;
        }

        double oaDate;
        // Numbers between 20000 and 80000 are read as OLE Automation date serials, which some
        // exports write instead of date text. Smaller numbers, such as a bare year like 2024, are
        // not treated as serials here.
        if (double.TryParse(deger, NumberStyles.Float, CultureInfo.InvariantCulture, out oaDate) && oaDate > 20000 && oaDate < 80000)
        {
            tarih = DateTime.FromOADate(oaDate);
            return true;
        }

        // Turkish culture parsing comes last and catches any remaining forms the exact formats do
        // not cover.
        if (DateTime.TryParse(deger, new CultureInfo("tr-TR"), DateTimeStyles.None, out tarih))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Appends one row for each 12th-grade section of the current year that tbl does not yet
    /// contain, comparing SinifID case-insensitively. tbl must have SinifID, SinifKodu and SinifAdi
    /// columns. If the query throws or returns no tables, tbl is left unchanged.
    /// </summary>
    void MesemBosSubeleriEkle(DataTable tbl)
    {
        DataSet dsSubeler;
        try
        {
            dsSubeler = new SinifDAL().find_TumSubeler(CurrentUser.DersYiliID, Seviyeler.Lise_4); // was Seviyeler.Ortaokul_12_Sinif
        }
        catch
        {
            return;
        }

        if (dsSubeler == null || dsSubeler.Tables.Count == 0)
        {
            return;
        }

        HashSet<string> mevcutSinifIDleri = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (DataRow row in tbl.Rows)
        {
            mevcutSinifIDleri.Add(Convert.ToString(row["SinifID"]));
        }

        foreach (DataRow sube in dsSubeler.Tables[0].Rows)
        {
            string sinifID = Convert.ToString(sube["SinifID"]);
            if (mevcutSinifIDleri.Contains(sinifID))
            {
                continue;
            }

            DataRow newRow = tbl.NewRow();
            newRow["SinifID"] = sube["SinifID"];
            newRow["SinifKodu"] = sube["SinifKodu"];
            newRow["SinifAdi"] = sube["SinifAdi"];
            tbl.Rows.Add(newRow);
            // Recording the ID here also stops a section that the query returns twice from being
            // added twice.
            mevcutSinifIDleri.Add(sinifID);
        }
    }

    static string MesemSubeAdi(string subeAdi)
    {
        // Runs of whitespace are collapsed before truncation, so "12  A" and "12 A" give the same
        // name. TrimEnd removes a space left at the cut.
        string normalized = Regex.Replace(subeAdi ?? string.Empty, "\\s+", " ").Trim();
        if (normalized.Length > MesemSubeAdiMaxLength)
        {
            normalized = normalized.Substring(0, MesemSubeAdiMaxLength).TrimEnd();
        }
        return normalized;
    }

    /// <summary>
    /// The section code is the normalised name itself. The call counts as success when the section
    /// already exists, so repeating it for the same name creates nothing new. The save uses the
    /// caller's transaction, so committing it is up to the caller.
    /// </summary>
    bool MesemSinifOlustur(string subeAdi, DataTable izinliSeviyeler, SinifDAL dal, DbTransaction trans, ref string errorMsg)
    {
        string subeAdiTam = MesemSubeAdi(subeAdi);
        string subeKodu = subeAdiTam;
        if (subeKodu.Length == 0)
        {
            errorMsg = "MESEM şube adı boş.";
            return false;
        }

        // Checked before the existence lookup, so a school whose level list lacks 12th grade
        // always gets an error, even for a name that already exists.
        if (!SinifKoduSeviyeTahmini.OkulSeviyeListesindeVar(izinliSeviyeler, Seviyeler.Lise_4)) // was Seviyeler.Ortaokul_12_Sinif
        {
            errorMsg = "Bu okulda 12. sınıf seviyesi kullanılamıyor: " + subeAdiTam;
            return false;
        }

        if (dal.CheckSinifExist(CurrentUser.DersYiliID, (int)Seviyeler.Lise_4, subeKodu)) // was Seviyeler.Ortaokul_12_Sinif
        {
            return true;
        }

        Sinif sinif = (Sinif)dal.getInstance();
        sinif.ID = string.Empty;
        sinif.DersYiliID = CurrentUser.DersYiliID;
        sinif.Seviye = Seviyeler.Lise_4; // was Seviyeler.Ortaokul_12_Sinif
        sinif.SinifKodu = subeKodu;
        sinif.SinifAdi = subeAdiTam;
        sinif.Sanal = false;
        sinif.SubeGrubu = SubeGruplari.TamGun; // was SubeGruplari.Sube

        string saved = dal.save(sinif, trans);
        // An empty ID from save is the only failure signal checked here.
        if (string.IsNullOrEmpty(saved))
        {
            errorMsg = "Sınıf kaydedilemedi: " + subeAdiTam;
            return false;
        }

        // The new section is added to the import's section cache, so later lookups in the same
        // import find it without reloading.
        ExcelAktarimSinifCacheEkle(saved, subeKodu, subeAdiTam);
        return true;
    }

    string MesemEksikSubeleriOlustur()
    {
        if (ExcelData == null || ExcelData.Tables.Count == 0 || !ExcelData.Tables[0].Columns.Contains(MesemSutunSubeKodu))
        {
            return string.Empty;
        }

        // Codes are gathered case-insensitively, so "12-A" and "12-a" lead to only one creation
        // attempt; empty cells are ignored.
        HashSet<string> subeKodlari = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (DataRow row in ExcelData.Tables[0].Rows)
        {
            string subeKodu = ExcelAktarimHucreToString(row[MesemSutunSubeKodu]);
            if (subeKodu.Length > 0)
            {
                subeKodlari.Add(subeKodu);
            }
        }

        List<string> hatalar = new List<string>();
        foreach (string subeKodu in subeKodlari)
        {
            string errorMsg = string.Empty;
            if (!ExcelAktarimEnsureSinifExists(subeKodu, ref errorMsg))
            {
                // When no message comes back, the bare code is listed so that every failed section
                // still appears in the summary.
                hatalar.Add(string.IsNullOrEmpty(errorMsg) ? subeKodu : errorMsg);
            }
        }

        return hatalar.Count == 0 ? string.Empty : "Açılamayan şubeler: " + string.Join("; ", hatalar.ToArray());
    }

    /// <summary>
    /// Lists students without a section. With kayitSonrasi false it reads the raw section cells.
    /// With it true it reads the grid, where a row counts only if its section code is empty and no
    /// section was picked in the grid, so a section chosen by hand removes the student from the
    /// list. The result starts with a space so it can be appended to another message.
    /// </summary>
    string MesemSubesizNotu(bool kayitSonrasi)
    {
        if (ExcelData == null || ExcelData.Tables.Count == 0)
        {
            return string.Empty;
        }

        DataTable tbl = ExcelData.Tables[0];
        // The name column is looked up by its localised header in upper case, so the imported
        // header must match that upper-cased text.
        string adColumn = ResourceManager.getResourceValue("DersGrupOgrenciEkle_mn_AdiSoyadi").ToUpper();
        if (!tbl.Columns.Contains(MesemSutunSubeKodu) || !tbl.Columns.Contains(adColumn))
        {
            return string.Empty;
        }

        List<string> adlar = new List<string>();
        if (kayitSonrasi)
        {
            foreach (GridDataItem gridRow in excelGrid.Items)
            {
                // ItemIndex is used as a row index into the table, so grid rows outside the
                // table's range are skipped.
                if (gridRow.ItemIndex < 0 || gridRow.ItemIndex >= tbl.Rows.Count)
                {
                    continue;
                }
                if (ExcelSubeKoduFromGridRow(gridRow).Length == 0 && !ExcelAktarimGridRowSinifSeciliMi(gridRow))
                {
                    adlar.Add(ExcelAktarimHucreToString(tbl.Rows[gridRow.ItemIndex][adColumn]));
                }
            }
        }
        else
        {
            foreach (DataRow excelRow in tbl.Rows)
            {
                if (ExcelAktarimHucreToString(excelRow[MesemSutunSubeKodu]).Length == 0)
                {
                    adlar.Add(ExcelAktarimHucreToString(excelRow[adColumn]));
                }
            }
        }

        if (adlar.Count == 0)
        {
            return string.Empty;
        }

        return kayitSonrasi
            ? " Şubesi olmayan " + adlar.Count + " öğrenci aktarılmadı: " + string.Join(", ", adlar.ToArray()) + "."
            : " Şubesi boş " + adlar.Count + " öğrenci var (" + string.Join(", ", adlar.ToArray()) + "); Şubesi sütunundan seçilmezse aktarılmaz.";
    }

    /// <summary>
    /// Writes each row's enrollment date onto the matching school record, found by national ID
    /// within the current school. Rows whose ID is not a positive number or whose date cannot be
    /// parsed are skipped and not counted. Each update runs separately with no shared transaction,
    /// so earlier updates remain after a later one fails.
    /// </summary>
    string MesemKayitTarihleriniYaz()
    {
        if (ExcelData == null || ExcelData.Tables.Count == 0)
        {
            return string.Empty;
        }

        DataTable tbl = ExcelData.Tables[0];
        string tcColumn = ResourceManager.getResourceValue("Rehberlik_OgrenciProfil_TcKimlikNo").ToUpper();
        if (!tbl.Columns.Contains(tcColumn) || !tbl.Columns.Contains(MesemSutunKayitTarihi))
        {
            return string.Empty;
        }

        int hatali = 0;
        DAL dal = new DAL();
        foreach (DataRow excelRow in tbl.Rows)
        {
            long tc;
            DateTime tarih;
            string tcText = ExcelAktarimHucreToString(excelRow[tcColumn]);
            string tarihText = ExcelAktarimHucreToString(excelRow[MesemSutunKayitTarihi]);
            if (long.TryParse(tcText, out tc) && tc > 0 && MesemTarihCoz(tarihText, out tarih))
            {
                try
                {
                    DbCommand cmd = dal.DALDatabase.GetSqlStringCommand(
                        "UPDATE OOB SET OOB.KayitTarihi = @KayitTarihi " +
                        "FROM dbo.GNL_OgrenciOkulBilgileri OOB " +
                        "INNER JOIN dbo.GNL_Kisiler KS ON KS.KisiID = OOB.OgrenciID " +
                        "WHERE OOB.OkulID = @OkulID AND KS.TCKimlikNo = @TCKimlikNo");
                    // Only the date part is stored; a time of day read from the cell is dropped.
                    dal.DALDatabase.AddInParameter(cmd, "@KayitTarihi", DbType.DateTime, tarih.Date);
                    dal.DALDatabase.AddInParameter(cmd, "@OkulID", DbType.Guid, new Guid(CurrentUser.OkulID));
                    dal.DALDatabase.AddInParameter(cmd, "@TCKimlikNo", DbType.Int64, tc);
                    dal.DALDatabase.ExecuteNonQuery(cmd);
                }
                catch
                {
                    // Only rows whose update threw are counted; an update that matches no record
                    // is not treated as an error.
                    hatali++;
                }
            }
        }

        return hatali > 0 ? " " + hatali.ToString() + " öğrencinin kayıt tarihi yazılamadı." : string.Empty;
    }

    /// <summary>
    /// Loaded once and kept in _excelOkulKurumID for later calls. It reads the KurumID of the first
    /// row the school query returns, so a query with no rows makes the indexer throw.
    /// </summary>
    string ExcelOkulKurumID()
    {
        if (_excelOkulKurumID == null)
        {
            _excelOkulKurumID = new OkulDAL().findbyokul(CurrentUser.OkulID).Tables[0].Rows[0]["KurumID"].ToString();
        }
        return _excelOkulKurumID;
    }

    public override int PageID()
    {
        return 2550;
    }

    public override string PageTitle()
    {
        return "Ogrenci_ExcelAktarim";
    }

    public override string PageDescription()
    {
        return "Ogrenci_ExcelAktarimAciklama";
    }

    /// <summary>
    /// Holds the position of each recognised column in an imported sheet, where -1 means the column
    /// was not found.
    /// </summary>
    class MesemSutunlari
    {
        public int OgrenciNo = -1;
        public int KimlikNo = -1;
        public int AdSoyad = -1;
        public int Ad = -1;
        public int Soyad = -1;
        public int EgitimTuru = -1;
        public int KayitTarihi = -1;
        public int DalAdi = -1;
        public int SinifNo = -1;
        public int SubeAdi = -1;

        /// <summary>
        /// Complete when the student number and ID columns are both present and the name exists
        /// either as one full-name column or as separate first and last name columns. For example,
        /// Ad=2 and Soyad=3 with AdSoyad=-1 is still complete.
        /// </summary>
        public bool Tamam
        {
            get { return OgrenciNo >= 0 && KimlikNo >= 0 && (AdSoyad >= 0 || (Ad >= 0 && Soyad >= 0)); }
        }
    }

    /// <summary>
    /// The action bar's buttons in the order Page_Load adds them; aktar is the save (Kaydet).
    /// </summary>
    enum excelOgrenciActionButtons
    {
        aktar = 1
    }

    /// <summary>
    /// MESEM mode is the page's second tab: the same page with mesem=1 in its query string.
    /// </summary>
    bool MesemModu
    {
        get { return Request.QueryString["mesem"] == "1"; }
    }

    string MesemSekmeUrl(bool mesem)
    {
        return Request.Path + (mesem ? "?mesem=1" : string.Empty);
    }

    void MesemSekmeleriniHazirla()
    {
        sekmeExcel.HRef = MesemSekmeUrl(false);
        sekmeMesem.HRef = MesemSekmeUrl(true);
        sekmeExcel.Attributes["class"] = MesemModu ? string.Empty : "selected";
        sekmeMesem.Attributes["class"] = MesemModu ? "selected" : string.Empty;
        ltlBaslik.Text = MesemModu ? sekmeMesem.InnerText : sekmeExcel.InnerText;
    }

    /// <summary>
    /// The MESEM sheet's own columns that map to no student field: they are shown, and read by
    /// the section and enrolment-date steps, but their header dropdowns start unmapped.
    /// </summary>
    static bool MesemBilgiSutunuMu(string headerText)
    {
        return headerText == MesemSutunKayitTarihi || headerText == MesemSutunEgitimTuru
            || headerText == MesemSutunDalAdi || headerText == MesemSutunSubeAdi;
    }

    /// <summary>
    /// Reads a MESEM student list (an .xlsx workbook, or the HTML, XML spreadsheet or text that is
    /// saved as .xls) into one table with the columns the grid and the save read: the section code
    /// first, then school number, name and T.C. number under their resource captions in upper case,
    /// then the MESEM-only columns. The header row is the first one whose captions give a complete
    /// MesemSutunlari. Returns null with the reason in mesaj when the file can't be read or has no
    /// such header.
    /// </summary>
    DataSet MesemExcelOku(string dosyaYolu, string dosyaAdi, out string mesaj)
    {
        mesaj = string.Empty;
        List<DataTable> tablolar;
        try
        {
            byte[] icerik = System.IO.File.ReadAllBytes(dosyaYolu);
            if (icerik.Length > 1 && icerik[0] == (byte)'P' && icerik[1] == (byte)'K')
            {
                tablolar = MesemXlsxOku(dosyaYolu);
            }
            else if (icerik.Length > 3 && icerik[0] == 0xD0 && icerik[1] == 0xCF && icerik[2] == 0x11 && icerik[3] == 0xE0)
            {
                mesaj = dosyaAdi + ": eski Excel (.xls) biçimi okunamıyor; dosyayı .xlsx olarak kaydedip yükleyin.";
                return null;
            }
            else
            {
                string metin;
                using (System.IO.StreamReader sr = new System.IO.StreamReader(new System.IO.MemoryStream(icerik), Encoding.UTF8, true))
                {
                    metin = sr.ReadToEnd();
                }
                if (Regex.IsMatch(metin, "<table\\b", RegexOptions.IgnoreCase))
                    tablolar = MesemHtmlOku(metin);
                else if (metin.IndexOf("urn:schemas-microsoft-com:office:spreadsheet", StringComparison.Ordinal) >= 0)
                    tablolar = MesemXmlSpreadsheetOku(metin);
                else
                    tablolar = MesemMetinTablosuOku(metin);
            }
        }
        catch (Exception ex)
        {
            mesaj = dosyaAdi + " okunamadı: " + ex.Message;
            return null;
        }

        string noSutunu = ResourceManager.getResourceValue("Diploma_OkulNo").ToUpper();
        string adSutunu = ResourceManager.getResourceValue("DersGrupOgrenciEkle_mn_AdiSoyadi").ToUpper();
        string tcSutunu = ResourceManager.getResourceValue("Rehberlik_OgrenciProfil_TcKimlikNo").ToUpper();

        foreach (DataTable tablo in tablolar)
        {
            for (int baslik = 0; baslik < tablo.Rows.Count; baslik++)
            {
                MesemSutunlari s = MesemSutunlariBul(tablo.Rows[baslik]);
                if (!s.Tamam)
                {
                    continue;
                }

                DataTable tbl = new DataTable();
                foreach (string ad in new string[] { MesemSutunSubeKodu, noSutunu, adSutunu, tcSutunu, MesemSutunKayitTarihi, MesemSutunEgitimTuru, MesemSutunDalAdi, MesemSutunSubeAdi })
                {
                    tbl.Columns.Add(ad, typeof(string));
                }

                for (int r = baslik + 1; r < tablo.Rows.Count; r++)
                {
                    DataRow row = tablo.Rows[r];
                    string no = MesemSayiMetni(MesemHucre(row, s.OgrenciNo));
                    string tc = MesemSayiMetni(MesemHucre(row, s.KimlikNo));
                    string adSoyad = s.AdSoyad >= 0 ? MesemHucre(row, s.AdSoyad) : (MesemHucre(row, s.Ad) + " " + MesemHucre(row, s.Soyad)).Trim();
                    // Blank lines and the footer lines of an export carry none of the three.
                    if (no.Length == 0 && tc.Length == 0 && adSoyad.Length == 0)
                    {
                        continue;
                    }

                    string subeAdi = MesemHucre(row, s.SubeAdi);
                    string sube = subeAdi.Length > 0 ? subeAdi : MesemHucre(row, s.SinifNo);
                    tbl.Rows.Add(MesemSubeAdi(sube), no, adSoyad, tc, MesemTarihMetni(MesemHucre(row, s.KayitTarihi)),
                        MesemHucre(row, s.EgitimTuru), MesemHucre(row, s.DalAdi), subeAdi);
                }

                DataSet ds = new DataSet();
                ds.Tables.Add(tbl);
                return ds;
            }
        }

        mesaj = dosyaAdi + ": öğrenci no, T.C. kimlik no ve adı soyadı sütunları bulunamadı.";
        return null;
    }

    /// <summary>
    /// The positions of the MESEM captions in one row; a caption is compared in upper case
    /// (Turkish rules) with dots and runs of spaces removed.
    /// </summary>
    static MesemSutunlari MesemSutunlariBul(DataRow row)
    {
        CultureInfo tr = new CultureInfo("tr-TR");
        MesemSutunlari s = new MesemSutunlari();
        for (int i = 0; i < row.Table.Columns.Count; i++)
        {
            string b = Regex.Replace(MesemHucre(row, i).Replace(".", " ").ToUpper(tr), "\\s+", " ").Trim();
            if (b.Length == 0)
                continue;
            if (b.Contains("KİMLİK"))
            {
                if (s.KimlikNo < 0) s.KimlikNo = i;
            }
            else if (b.Contains("KAYIT") && b.Contains("TARİH"))
            {
                if (s.KayitTarihi < 0) s.KayitTarihi = i;
            }
            else if (b.Contains("EĞİTİM") && b.Contains("TÜR"))
            {
                if (s.EgitimTuru < 0) s.EgitimTuru = i;
            }
            else if (b.StartsWith("DAL"))
            {
                if (s.DalAdi < 0) s.DalAdi = i;
            }
            else if (b.Contains("ŞUBE"))
            {
                if (s.SubeAdi < 0) s.SubeAdi = i;
            }
            else if (b.StartsWith("SINIF"))
            {
                if (s.SinifNo < 0) s.SinifNo = i;
            }
            else if (b.Contains("SOYAD") && b.StartsWith("AD"))
            {
                if (s.AdSoyad < 0) s.AdSoyad = i;
            }
            else if (b == "AD" || b == "ADI")
            {
                if (s.Ad < 0) s.Ad = i;
            }
            else if (b == "SOYAD" || b == "SOYADI")
            {
                if (s.Soyad < 0) s.Soyad = i;
            }
            else if (b == "NO" || b.Contains("NUMARA") || b.EndsWith(" NO"))
            {
                if (s.OgrenciNo < 0) s.OgrenciNo = i;
            }
        }
        return s;
    }

    /// <summary>
    /// The first worksheet of an .xlsx workbook as rows of cell texts (shared and inline strings
    /// resolved, numbers as stored).
    /// </summary>
    static List<DataTable> MesemXlsxOku(string dosyaYolu)
    {
        const string ns = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        List<string> paylasilan = new List<string>();
        List<List<string>> satirlar = new List<List<string>>();
        using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(dosyaYolu))
        {
            Ionic.Zip.ZipEntry ssEntry = zip["xl/sharedStrings.xml"];
            if (ssEntry != null)
            {
                XmlDocument ss = MesemZipXml(ssEntry);
                XmlNamespaceManager m = new XmlNamespaceManager(ss.NameTable);
                m.AddNamespace("m", ns);
                foreach (XmlNode si in ss.SelectNodes("/m:sst/m:si", m))
                {
                    StringBuilder sb = new StringBuilder();
                    foreach (XmlNode t in si.SelectNodes(".//m:t[not(ancestor::m:rPh)]", m))
                        sb.Append(t.InnerText);
                    paylasilan.Add(sb.ToString());
                }
            }

            XmlDocument sheet = MesemZipXml(zip["xl/worksheets/sheet1.xml"]);
            XmlNamespaceManager mgr = new XmlNamespaceManager(sheet.NameTable);
            mgr.AddNamespace("m", ns);
            foreach (XmlNode rowNode in sheet.SelectNodes("/m:worksheet/m:sheetData/m:row", mgr))
            {
                XmlAttribute r = rowNode.Attributes["r"];
                if (r != null)
                {
                    int hedef = Math.Min(Convert.ToInt32(r.Value) - 1, MesemAzamiSatir);
                    while (satirlar.Count < hedef)
                        satirlar.Add(new List<string>());
                }

                List<string> satir = new List<string>();
                foreach (XmlNode c in rowNode.SelectNodes("m:c", mgr))
                {
                    XmlAttribute cr = c.Attributes["r"];
                    if (cr != null)
                    {
                        int kolon = 0;
                        foreach (char ch in cr.Value)
                        {
                            if (ch < 'A' || ch > 'Z') break;
                            kolon = kolon * 26 + (ch - 'A' + 1);
                        }
                        int hedef = Math.Min(kolon - 1, MesemAzamiKolon);
                        while (satir.Count < hedef)
                            satir.Add(string.Empty);
                    }

                    XmlAttribute tur = c.Attributes["t"];
                    XmlNode v = c.SelectSingleNode("m:v", mgr);
                    string deger;
                    if (tur != null && tur.Value == "s" && v != null)
                        deger = paylasilan[Convert.ToInt32(v.InnerText)];
                    else if (tur != null && tur.Value == "inlineStr")
                        deger = c.InnerText;
                    else
                        deger = v == null ? string.Empty : v.InnerText;
                    satir.Add(Regex.Replace(deger, "\\s+", " ").Trim());
                }
                satirlar.Add(satir);
            }
        }
        return new List<DataTable> { MesemSatirlardanTablo(satirlar) };
    }

    static XmlDocument MesemZipXml(Ionic.Zip.ZipEntry entry)
    {
        XmlDocument doc = new XmlDocument();
        doc.XmlResolver = null;
        using (System.IO.Stream st = entry.OpenReader())
        {
            doc.Load(st);
        }
        return doc;
    }

    /// <summary>
    /// Adds one parent of a new student to the list that ExcelVeliKayitlariniTamamla completes
    /// once the student batches are written.
    /// </summary>
    void ExcelVeliEkle(ExcelOgrenciVelileri ogrenciVelileri, YakinTurleri yakinTuru, long tcKimlikNo, string adi, string soyadi, Cinsiyetler cinsiyeti, bool yasamiyor, bool veli, string ePosta, string cepTelefonu)
    {
        ExcelVeliBilgisi v = new ExcelVeliBilgisi();
        v.YakinTuru = yakinTuru;
        v.TCKimlikNo = tcKimlikNo;
        v.Adi = adi;
        v.Soyadi = soyadi;
        v.Cinsiyeti = cinsiyeti;
        v.Yasamiyor = yasamiyor;
        v.Veli = veli;
        v.EPosta = ePosta;
        v.CepTelefonu = cepTelefonu;
        ogrenciVelileri.Veliler.Add(v);
    }

    /// <summary>
    /// For each new student of the chunk, each parent with a T.C. number: the person (found by that
    /// number, else created with the relative record and the mobile phone), the student's link of
    /// that kind with the guardian mark from the sheet, and the parent's user account.
    /// </summary>
    void ExcelVeliKayitlariniTamamla(List<ExcelOgrenciVelileri> ogrenciVelileriListesi)
    {
        KisiDAL kisiDal = new KisiDAL();
        OgrenciYakiniDAL ogrenciYakiniDal = new OgrenciYakiniDAL();
        foreach (ExcelOgrenciVelileri ogrenciVelileri in ogrenciVelileriListesi)
        {
            foreach (ExcelVeliBilgisi v in ogrenciVelileri.Veliler)
            {
                if (v.TCKimlikNo <= 0)
                    continue;

                string yakinID;
                DataSet dsKisi = kisiDal.find_byTCKimlikNo(v.TCKimlikNo, null);
                if (dsKisi.Tables[0].Rows.Count > 0)
                {
                    yakinID = dsKisi.Tables[0].Rows[0]["KisiID"].ToString();
                }
                else
                {
                    Yakin yakin = new Yakin();
                    yakinID = Guid.NewGuid().ToString();
                    yakin.ID = yakinID;
                    yakin.TCKimlikNo = v.TCKimlikNo;
                    yakin.Adi = v.Adi;
                    yakin.Soyadi = v.Soyadi;
                    yakin.Cinsiyeti = v.Cinsiyeti;
                    yakin.Yasamiyor = v.Yasamiyor;
                    if (!string.IsNullOrEmpty(v.EPosta))
                        yakin.ePosta = v.EPosta;
                    yakin.IsyeriUnvani = "";
                    yakin.VergiNo = "";
                    yakin.CalismaStatusu = CalismaStatuleri.Calismiyor;
                    kisiDal.save(yakin);
                    new YakinDAL().save(yakin);

                    if (!string.IsNullOrEmpty(v.CepTelefonu) && v.CepTelefonu != "&nbsp;")
                    {
                        Telefon tel = new Telefon();
                        string ulkeKodu, alanKodu, telefonNo;
                        ExcelAktarimTelefonParcala(v.CepTelefonu, out ulkeKodu, out alanKodu, out telefonNo);
                        tel.ID = Guid.NewGuid().ToString();
                        tel.UlkeKodu = ulkeKodu;
                        tel.AlanKodu = alanKodu;
                        tel.TelefonNo = telefonNo;
                        new TelefonDAL().save(tel);

                        KisiTelefon ktel = new KisiTelefon();
                        ktel.ID = tel.ID;
                        ktel.KisiID = yakinID;
                        ktel.TelefonTuru = KisiTelefonTurleri.CepTelefon;
                        ktel.UlkeKodu = tel.UlkeKodu;
                        ktel.AlanKodu = tel.AlanKodu;
                        ktel.TelefonNo = tel.TelefonNo;
                        new KisiTelefonDAL().save(ktel);
                    }
                }

                OgrenciYakini ogrenciYakini = new OgrenciYakini();
                DataSet dsLink = ogrenciYakiniDal.findOgrenciIDYakinID(ogrenciVelileri.OgrenciKisiID, yakinID);
                if (dsLink.Tables[0].Rows.Count > 0)
                {
                    ogrenciYakini = (OgrenciYakini)ogrenciYakiniDal.convertToEntity(dsLink.Tables[0].Rows[0]);
                }
                else
                {
                    ogrenciYakini.ID = Guid.NewGuid().ToString();
                    ogrenciYakini.OgrenciID = ogrenciVelileri.OgrenciKisiID;
                    ogrenciYakini.YakinID = yakinID;
                    ogrenciYakini.YakinTuru = v.YakinTuru;
                    ogrenciYakini.TCKimlikNo = v.TCKimlikNo;
                    ogrenciYakini.Adi = v.Adi;
                    ogrenciYakini.Soyadi = v.Soyadi;
                    ogrenciYakini.Cinsiyeti = v.Cinsiyeti;
                }
                ogrenciYakini.Veli = v.Veli;
                ogrenciYakiniDal.save(ogrenciYakini);

                ExcelVeliKullanicisiniGarantiEt(yakinID);
            }
        }
    }

    /// <summary>
    /// Gives a parent a user account (user name the T.C. number, first password from IlkSifre,
    /// role Yakin) unless the person has one already or has no T.C. number.
    /// </summary>
    void ExcelVeliKullanicisiniGarantiEt(string kisiID)
    {
        KullaniciDAL kullaniciDal = new KullaniciDAL();
        DataRow mevcut = kullaniciDal.getByID(kisiID);
        if (mevcut != null && mevcut["KullaniciAdi"] != DBNull.Value && mevcut["KullaniciAdi"].ToString().Trim().Length > 0)
            return;

        KisiDAL kisiDal = new KisiDAL();
        Kisi kisi = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(kisiID));
        if (kisi == null || kisi.TCKimlikNo <= 0)
            return;

        kullaniciDal.save(ExcelKullanicisi(new Kullanici(), kisi, Rol.Yakin));
    }

    /// <summary>
    /// Fills a person's user account as the import makes it: the person's name, T.C. number, gender,
    /// e-mail and state, this school, user name the T.C. number, first password from IlkSifre, active,
    /// and the one role given.
    /// </summary>
    Kullanici ExcelKullanicisi(Kullanici kullanici, Kisi kisi, Rol rol)
    {
        kullanici.ID = kisi.ID;
        kullanici.Adi = kisi.Adi;
        kullanici.Soyadi = kisi.Soyadi;
        kullanici.TCKimlikNo = kisi.TCKimlikNo;
        kullanici.Cinsiyeti = kisi.Cinsiyeti;
        kullanici.ePosta = kisi.ePosta;
        kullanici.Yasamiyor = kisi.Yasamiyor;
        kullanici.KurumID = ExcelOkulKurumID();
        kullanici.OkulID = CurrentUser.OkulID;
        kullanici.KullaniciAdi = kisi.TCKimlikNo.ToString();
        kullanici.Sifre = CyteTra.GNL.Security.Cryptography.IlkSifre.Uret(kisi.TCKimlikNo);
        kullanici.SifreSurekliGecerli = true;
        kullanici.Aktif = true;
        kullanici.Rolleri = new List<Rol>();
        kullanici.Rolleri.Add(rol);
        return kullanici;
    }

    /// <summary>
    /// The user account of a student the batch has just created (user name the T.C. number, first
    /// password from IlkSifre, role Ogrenci), as the quick registration page makes it.
    /// </summary>
    void KullaniciKaydiYarat(string kisiID)
    {
        KullaniciDAL kullaniciDal = new KullaniciDAL();
        KisiDAL kisiDal = new KisiDAL();
        Kisi kisi = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(kisiID));
        if (kisi == null || kisi.TCKimlikNo <= 0)
            return;

        DataRow mevcut = kullaniciDal.getByID(kisiID);
        Kullanici kullanici = ExcelKullanicisi(mevcut != null ? (Kullanici)kullaniciDal.convertToEntity(mevcut) : new Kullanici(), kisi, Rol.Ogrenci);
        kullanici.ePostaSifresi = kisi.ePostaSifresi;
        kullaniciDal.save(kullanici);
    }

    /// <summary>
    /// Gives a new student the relatives of the students who share its mother, father or relative
    /// (its siblings) that it isn't linked to yet, with the same kind and guardian mark.
    /// </summary>
    void OgrenciDigerOgrenciYakininaYakinAra(string ogrenciID, string anneID, string babaID, string yakinID)
    {
        DataSet dsKardesler = new AktarimDAL().Find_forOgrenciDigerOgrenciYakininaYakinAra(anneID, babaID, yakinID, ogrenciID);
        OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
        foreach (DataRow kardes in dsKardesler.Tables[0].Rows)
        {
            foreach (DataRow row in dal.find(kardes["OgrenciID"].ToString()).Tables[0].Rows)
            {
                OgrenciYakini kardesYakini = (OgrenciYakini)dal.convertToEntity(row);
                if (kardesYakini.YakinID == ogrenciID || dal.findOgrenciIDYakinID(ogrenciID, kardesYakini.YakinID).Tables[0].Rows.Count > 0)
                    continue;
                kardesYakini.ID = Guid.NewGuid().ToString();
                kardesYakini.OgrenciID = ogrenciID;
                dal.save(kardesYakini);
            }
        }
    }
}

