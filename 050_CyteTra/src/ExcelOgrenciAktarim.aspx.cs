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
    private const Seviyeler MesemSeviye = Seviyeler.MesemTime;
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
            actionBar.add(ActionBarButtonType.UploadFile, "POS_UrunAktarim_Yukle");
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
}
