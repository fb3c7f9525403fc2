/*
 * Drives a multi-step web form where a teacher or a school administrator creates, edits, lists and
 * deletes homework assignments for class-lessons or student groups. Page_Load reads query-string
 * options and moves any posted attachment into Session, and on the first request the user's role
 * chooses between the admin flow and the teacher-only flow. The checked items of
 * RadComboBox_SinifDers feed the student table (OgrenciVeriTablo, cached per request in
 * _ogrCache), the curriculum tree (LoadTreeViev) and the pick table. Page_PreRender then renders
 * grouped student cards, chips and the pending attachment. The hidden field hfSelectedOgr carries
 * the chosen student IDs between postbacks, and its IDs are applied to ogrenciGrid before saving.
 * save() writes the message, attachment, assignment rows and student distribution in one
 * transaction, after which saveOgrenimProgrami and saveOgrenciNotlari store the curriculum nodes
 * and grading settings against the new id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DosyaTableAdapters;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.ODV.Entities;
using CyteTra.SGL.Entities;
using Telerik.WebControls;
using System.Xml;
using System.Data.SqlClient;
using Telerik.Web.UI;
using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;
using System.IO;
using CyteTra.GNL.Report;
using GridDataItem = Telerik.WebControls.GridDataItem;
using GridItemEventArgs = Telerik.WebControls.GridItemEventArgs;
using GridNeedDataSourceEventArgs = Telerik.WebControls.GridNeedDataSourceEventArgs;
using RadTreeNode = Telerik.WebControls.RadTreeNode;
using RadTreeNodeCollection = Telerik.WebControls.RadTreeNodeCollection;
using RadTreeNodeEventArgs = Telerik.WebControls.RadTreeNodeEventArgs;
using CyteTra.GNL.Data.OdevTakipTableAdapters;

/// <summary>
/// Wizard state lives in ViewState so it survives postbacks within one form instance. The pending
/// attachment and the mail attachment list live in Session instead, so they belong to the user's
/// session and are shared by any open copy of this page.
/// </summary>
public class OdevTakip_OdevAtama : MainPage
{
    protected Telerik.Web.UI.RadAjaxLoadingPanel Loading;
    protected CyteTra.GNL.UI.Web.bPanel pnlOdevler;
    protected CyteTra.GNL.UI.Web.bLabel odevlerLb;
    protected CyteTra.GNL.UI.Web.bDropDownList odevlerDDL;
    protected CyteTra.GNL.UI.Web.bActionBar odevSecAction;
    protected System.Web.UI.WebControls.Panel pnlDetay;
    protected CyteTra.GNL.UI.Web.bPanel PanelSinifDers;
    protected CyteTra.GNL.UI.Web.bLabel SinifDersLb;
    protected Telerik.Web.UI.RadComboBox RadComboBox_SinifDers;
    protected CyteTra.GNL.UI.Web.bLabel BLabel3;
    protected CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;
    protected CyteTra.GNL.UI.Web.bPanel PanelGrupOgrencileri;
    protected Telerik.WebControls.RadTreeView btvOgretimProgrami;
    protected System.Web.UI.WebControls.Button btnKazanimSync;
    protected System.Web.UI.WebControls.Literal ltAgacBos;
    protected CyteTra.GNL.UI.Web.bPanel pnlOdevTanim;
    protected System.Web.UI.WebControls.HiddenField OdevTanimIDHF;
    protected CyteTra.GNL.UI.Web.bLabel TanimLb;
    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVTanim;
    protected CyteTra.GNL.UI.Web.bTextBox TanimTxt;
    protected CyteTra.GNL.UI.Web.bLabel BLabel1;
    protected Telerik.Web.UI.RadEditor odevText2;
    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVAciklama;
    protected CyteTra.GNL.UI.Web.bLabel TarihLb;
    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVTarih;
    protected System.Web.UI.HtmlControls.HtmlInputText TarihDTP;
    protected CyteTra.GNL.UI.Web.bLabel TeslimTrhLb;
    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVTeslimTrh;
    protected System.Web.UI.HtmlControls.HtmlInputText TeslimTrhDTP;
    protected CyteTra.GNL.UI.Web.bLabel OdevTipiLb;
    protected CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVOdevTipi;
    protected CyteTra.GNL.UI.Web.bDropDownList OdevTipiDDL;
    protected CyteTra.GNL.UI.Web.bCheckBox NotIleDegerlendirmeCB;
    protected CyteTra.GNL.UI.Web.bLabel NotIleDegerlendirmeLb;
    protected CyteTra.GNL.UI.Web.bCheckBox DonemNotunaEtkiEtsinCB;
    protected CyteTra.GNL.UI.Web.bLabel DonemNotunaEtkiEtsinLb;
    protected CyteTra.GNL.UI.Web.bLabel NotTipiLb;
    protected CyteTra.GNL.UI.Web.bDropDownList NotTipiDDL;
    protected CyteTra.GNL.UI.Web.bLabel NotSirasiLb;
    protected CyteTra.GNL.UI.Web.bDropDownList NotSirasiDDL;
    protected CyteTra.GNL.UI.Web.bLabel BLabel12;
    protected System.Web.UI.HtmlControls.HtmlInputFile fuOdevDosya;
    protected System.Web.UI.WebControls.Literal ltBekleyenDosya;
    protected System.Web.UI.HtmlControls.HtmlGenericControl trSms;
    protected CyteTra.GNL.UI.Web.bLabel lblSmsKime;
    protected CyteTra.GNL.UI.Web.bCheckBox chkSms;
    protected System.Web.UI.HtmlControls.HtmlGenericControl trEposta;
    protected CyteTra.GNL.UI.Web.bLabel lblEpostaKime;
    protected CyteTra.GNL.UI.Web.bCheckBox chkEPosta;
    protected CyteTra.GNL.UI.Web.bLabel BLabel_BildirimGonder;
    protected CyteTra.GNL.UI.Web.bCheckBox BCheckBox_BildirimGonder;
    protected System.Web.UI.WebControls.Repeater rptDosya;
    protected CyteTra.GNL.UI.Web.bPanel PnlOgrenci;
    protected CyteTra.GNL.UI.Web.bGrid ogrenciGrid;
    protected CyteTra.GNL.UI.Web.bLabel ErrorLB;
    protected CyteTra.GNL.UI.Web.bActionBar action;
    protected System.Web.UI.WebControls.Panel pnlListe;
    protected System.Web.UI.WebControls.Literal ltKpiOdev;
    protected System.Web.UI.WebControls.LinkButton btnYeniOdev;
    protected System.Web.UI.WebControls.LinkButton btnVazgec;
    protected System.Web.UI.WebControls.Literal ltYonBadge;
    protected System.Web.UI.WebControls.TextBox txtAraOdev;
    protected System.Web.UI.WebControls.DropDownList ddlOgretmenL;
    protected System.Web.UI.WebControls.DropDownList ddlSinifL;
    protected System.Web.UI.WebControls.DropDownList ddlDersL;
    protected System.Web.UI.WebControls.DropDownList ddlTipL;
    protected System.Web.UI.WebControls.LinkButton btnUygulaOdev;
    protected System.Web.UI.WebControls.Repeater rptOdevler;
    protected System.Web.UI.WebControls.Literal ltOdevFoot;
    protected System.Web.UI.WebControls.Literal ltOdevInfo;
    protected System.Web.UI.WebControls.Literal ltOdevPager;
    protected System.Web.UI.WebControls.HiddenField hfOdevSayfa;
    protected System.Web.UI.WebControls.LinkButton btnOdevSayfaGit;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divBaslik;
    protected System.Web.UI.WebControls.Literal ltWizTitle;
    protected System.Web.UI.WebControls.MultiView wizMV;
    protected System.Web.UI.WebControls.Literal ltStepNow;
    protected System.Web.UI.WebControls.Literal ltStepCtx;
    protected System.Web.UI.WebControls.LinkButton stp1;
    protected System.Web.UI.WebControls.LinkButton stp2;
    protected System.Web.UI.WebControls.LinkButton stp3;
    protected System.Web.UI.WebControls.LinkButton stp4;
    protected System.Web.UI.WebControls.LinkButton stp5;
    protected System.Web.UI.WebControls.LinkButton btnBack;
    protected System.Web.UI.WebControls.LinkButton btnSkip;
    protected System.Web.UI.WebControls.LinkButton btnNext;
    protected System.Web.UI.WebControls.LinkButton btnSave;
    protected System.Web.UI.WebControls.TextBox txtOgretmenRO;
    protected System.Web.UI.WebControls.DropDownList ddlOgretmenSec;
    protected System.Web.UI.WebControls.DropDownList ddlYilDonem;
    protected System.Web.UI.HtmlControls.HtmlGenericControl notCheckRow;
    protected System.Web.UI.HtmlControls.HtmlGenericControl notFieldsRow;
    protected System.Web.UI.WebControls.CheckBox cbPickAll;
    protected System.Web.UI.WebControls.Repeater rptPick;
    protected System.Web.UI.WebControls.Literal ltPickChips;
    protected System.Web.UI.WebControls.Repeater rptKazanim;
    protected System.Web.UI.WebControls.Literal ltKazanimBos;
    protected System.Web.UI.WebControls.Literal ltOgrGroups;
    /// <summary>
    /// Holds the selected students as comma-separated IDs. BuildOgrGroups seeds it once per edit
    /// session, and on every postback OgrSelectedSet parses its posted value; that value is the
    /// source of truth for the selection that save() and Doldur apply to the grid.
    /// </summary>
    protected System.Web.UI.WebControls.HiddenField hfSelectedOgr;

    #region readODV
    /// <summary>
    /// 10 * 1024 * 1024 = 10,485,760 bytes. BekleyenEkYakala rejects any upload above this size
    /// with a message and keeps the attachment that was stored before.
    /// </summary>
    private const int OdevEklentiMaxBayt = 10 * 1024 * 1024;
    /// <summary>
    /// Session keys for the pending attachment's bytes and file name. Keeping the file in Session
    /// lets it survive the wizard's step postbacks, because a file input posts its file only once.
    /// It stays there until save() commits or emptyScreen clears it.
    /// </summary>
    private const string EkIcerikKey = "OdevAtama_BekleyenEkIcerik";
    private const string EkAdiKey = "OdevAtama_BekleyenEkAdi";
    /// <summary>
    /// Rows per page in the assignment list. PagedDataSource uses it, and so does the "first–last /
    /// total" info text in OdevListesiBind.
    /// </summary>
    private const int OdevSayfaBoyu = 10;

    /// <summary>
    /// Tries the invariant "yyyy-MM-dd" form first, which is what the inputs post because Page_Load
    /// sets their type to date. It then falls back to a current-culture parse. A missing control,
    /// an empty value or an unparseable value yields null, and btnSave_Click treats null as a
    /// missing required field.
    /// </summary>
    private static DateTime? TarihOku(System.Web.UI.HtmlControls.HtmlInputText girdi)
    {
        if (girdi == null || string.IsNullOrEmpty(girdi.Value)) return null;
        DateTime d;
        if (DateTime.TryParseExact(girdi.Value, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture,
            System.Globalization.DateTimeStyles.None, out d)) return d;
        if (DateTime.TryParse(girdi.Value, out d)) return d;
        return null;
    }

    private static void TarihYaz(System.Web.UI.HtmlControls.HtmlInputText girdi, DateTime? deger)
    {
        if (girdi == null) return;
        // Writes the ISO form so a date-type input can display it; a null value clears the input.
        girdi.Value = deger.HasValue ? deger.Value.ToString("yyyy-MM-dd") : string.Empty;
    }

    private byte[] BekleyenEkIcerik
    {
        // The "as" cast returns null when nothing is stored, and callers treat null as "no pending
        // attachment".
        get { return Session[EkIcerikKey] as byte[]; }
        set { Session[EkIcerikKey] = value; }
    }

    private string BekleyenEkAdi
    {
        // Convert.ToString turns a missing entry into an empty string, so callers test for
        // emptiness rather than null.
        get { return Convert.ToString(Session[EkAdiKey]); }
        set { Session[EkAdiKey] = value; }
    }

    /// <summary>
    /// Called by emptyScreen and only after a successful commit in save(), so a failed save keeps
    /// the file for the next attempt.
    /// </summary>
    private void BekleyenEkTemizle()
    {
        Session[EkIcerikKey] = null;
        Session[EkAdiKey] = null;
    }

    /// <summary>
    /// Runs at the top of every request, before any event handler, so a file chosen on any wizard
    /// step is captured even if that step's postback has nothing to do with uploads.
    /// </summary>
    private void BekleyenEkYakala()
    {
        System.Web.HttpPostedFile giden = (fuOdevDosya == null) ? null : fuOdevDosya.PostedFile;
        // With no file or a zero-length file the method returns at once, so a file stored earlier
        // stays pending; a new valid upload replaces it.
        if (giden == null || giden.ContentLength <= 0) return;
        // An oversized file is refused with a message, and the previously stored attachment, if
        // any, stays pending.
        if (giden.ContentLength > OdevEklentiMaxBayt)
        {
            new bMessageBox(this).showMessage("Dosya boyutu 10 MB sinirini asiyor. Lutfen daha kucuk bir dosya secin.");
            return;
        }
        // The buffer is sized to ContentLength and filled from the posted stream before it is kept
        // in Session.
        byte[] buf = new byte[giden.ContentLength];
        giden.InputStream.Read(buf, 0, buf.Length);
        BekleyenEkIcerik = buf;
        // Path.GetFileName strips any client-side directory part, leaving only the bare file name.
        BekleyenEkAdi = System.IO.Path.GetFileName(giden.FileName);
    }

    /// <summary>
    /// Called from Page_PreRender. It shows the pending file's encoded name and size, or clears the
    /// literal when either the bytes or the name are missing.
    /// </summary>
    private void BekleyenEkGoster()
    {
        if (ltBekleyenDosya == null) return;
        byte[] icerik = BekleyenEkIcerik;
        if (icerik == null || string.IsNullOrEmpty(BekleyenEkAdi))
        {
            ltBekleyenDosya.Text = string.Empty;
            return;
        }
        // DosyaBoyutuMetni already prefixes its text with "· ", so the size string is appended
        // directly.
        ltBekleyenDosya.Text = "<div class=\"attach\"><span class=\"fn\">&#128196; "
            + Server.HtmlEncode(BekleyenEkAdi)
            + "<span class=\"sz\">" + DosyaBoyutuMetni(icerik.Length) + "</span></span></div>";
    }

    /// <summary>
    /// Curriculum nodes seen while expanding the tree, each stored as "DugumID|DugumAciklama" for
    /// FindAllDugumXML. When ViewState is empty the getter returns a new list that is not stored,
    /// so changes persist only after assignment through the setter. That is why
    /// btvOgretimProgrami_NodeExpand and CocuklariYukle assign the list back.
    /// </summary>
    List<string> AllDugumList
    {
        get
        {
            if (ViewState["AllDugumList"] == null)
                return new List<string>();
            else
                return (List<string>)ViewState["AllDugumList"];
        }
        set
        {
            ViewState["AllDugumList"] = value;
        }
    }

    public string OgretimProgramiId
    {
        get
        {
            if (ViewState["OgretimProgramiId"] == null)
                return string.Empty;
            else
                return (string)ViewState["OgretimProgramiId"].ToString();
        }
        set
        {
            ViewState["OgretimProgramiId"] = value;
        }
    }

    Guid? incomingMID
    {
        get
        {
            return DAL.GuidIDConverterFromString(ViewState["incomingMID"].ToString()); // was new DAL().GuidIDConverter(
        }
        set
        {
            ViewState["incomingMID"] = value;
        }
    }

    /// <summary>
    /// Set to true by LoadTreeViev only when the tree received nodes. saveOgrenimProgrami writes
    /// node XML only when it is true, so an assignment whose tree never loaded keeps its stored
    /// nodes untouched.
    /// </summary>
    public bool isOgrenimProgramiLoad
    {
        get
        {
            if (ViewState["isOgrenimProgramiLoad"] == null)
                return false;
            else
                return (bool)ViewState["isOgrenimProgramiLoad"];
        }
        set
        {
            ViewState["isOgrenimProgramiLoad"] = value;
        }
    }

    /// <summary>
    /// Loaded from the saved record in fillScreen. save() sends SMS only when chkSms is checked and
    /// this flag is false, so re-saving an assignment already saved with SMS does not send it again
    /// through save().
    /// </summary>
    public bool isSentSms
    {
        get
        {
            if (ViewState["isSentSms"] == null)
                return false;
            else
                return Convert.ToBoolean(ViewState["isSentSms"]);
        }
        set
        {
            ViewState["isSentSms"] = value;
        }
    }

    /// <summary>
    /// Same rule as isSentSms, applied to e-mail through chkEPosta and EpostaGonder.
    /// </summary>
    public bool isSentEposta
    {
        get
        {
            if (ViewState["isSentEposta"] == null)
                return false;
            else
                return Convert.ToBoolean(ViewState["isSentEposta"]);
        }
        set
        {
            ViewState["isSentEposta"] = value;
        }
    }

    /// <summary>
    /// Kept in ViewState so it survives to the save postback. In student-group mode
    /// OgrenciVeriTablo fills it from the group's students, and save() uses it as the single
    /// class-lesson of the record.
    /// </summary>
    public string SinifDersID
    {
        get
        {
            if (ViewState["SinifDersID"] == null)
                return string.Empty;
            else
                return (string)ViewState["SinifDersID"].ToString();
        }
        set
        {
            ViewState["SinifDersID"] = value;
        }
    }

    /// <summary>
    /// These four are plain properties, not ViewState, so Page_Load re-reads them from the query
    /// string on every request.
    /// </summary>
    public string DersHavuzuID { get; set; }
    public string SinifDersKey { get; set; }
    public string DugumID { get; set; }
    public string KazanimID { get; set; }

    public bool KonuVarMi
    {
        get
        {
            // The ViewState key is "KazanimVarMi", not the property name. Page_Load sets it each
            // request from the query string: a missing value converts to false and any value other
            // than true/false throws.
            if (ViewState["KazanimVarMi"] == null)
                return false;
            else
                return Convert.ToBoolean(ViewState["KazanimVarMi"]);
        }
        set
        {
            ViewState["KazanimVarMi"] = value;
        }
    }

    /// <summary>
    /// Set by Doldur after its commit. Page_Load checks it before running the query-string quick
    /// assignment.
    /// </summary>
    public bool KayitOlduMu
    {
        get
        {
            if (ViewState["KayitOlduMu"] == null)
                return false;
            else
                return Convert.ToBoolean(ViewState["KayitOlduMu"]);
        }
        set
        {
            ViewState["KayitOlduMu"] = value;
        }
    }

    /// <summary>
    /// Set once on the first request when the user holds either administrator role. It switches on
    /// the teacher picker and the list view, and it changes where the form goes after save or
    /// cancel.
    /// </summary>
    public bool isYonetici
    {
        get
        {
            if (ViewState["isYonetici"] == null)
                return false;
            else
                return Convert.ToBoolean(ViewState["isYonetici"]);
        }
        set
        {
            ViewState["isYonetici"] = value;
        }
    }

    bool DisPencereden
    {
        // True when the form was opened directly for one assignment (an OdevTanimID or yeni=1 in
        // the query). Save and cancel then redirect to OdevInfo.aspx instead of returning to the
        // in-page list.
        get { return ViewState["DisPencereden"] != null && Convert.ToBoolean(ViewState["DisPencereden"]); }
        set { ViewState["DisPencereden"] = value; }
    }

    /// <summary>
    /// Returns false for an empty id, an id that cannot be converted, Guid.Empty or a missing
    /// record. Administrators may edit any existing record. Other users may edit only when the
    /// record's OgretmenID equals their own ID, ignoring case, and a record with no teacher is not
    /// editable by them. Page_Load, save, delete and the list commands all call this check.
    /// </summary>
    bool OdevDuzenlenebilir(string odevTanimId)
    {
        if (string.IsNullOrEmpty(odevTanimId)) return false;
        Guid id;
        // Any exception while converting or unwrapping the id counts as "not editable" instead of
        // reaching the page.
        try { id = Converter.GuidIDConverter(odevTanimId).Value; } catch { return false; }
        if (id == Guid.Empty) return false;
        var t = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevTanimlariTableAdapter().Find(id);
        if (t == null || t.Rows.Count == 0) return false;
        if (CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || // was Rol.MudurYardimcisi
            CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) return true; // was Rol.OkulMudurMudultesi
        string ogretmen = Convert.ToString(t[0].OgretmenID);
        if (!string.IsNullOrEmpty(ogretmen))
            return string.Equals(ogretmen, ((Kisi)CurrentUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase);
        return false;
    }

    /// <summary>
    /// Teachers only: the read-only text box shows the current user's name, trimmed so a missing
    /// part leaves no stray space.
    /// </summary>
    void OgretmenAlaniniDoldur()
    {
        if (isYonetici) return;
        txtOgretmenRO.Text = (Convert.ToString(((Kisi)CurrentUser.Kullanici).Adi) + " "
            + Convert.ToString(((Kisi)CurrentUser.Kullanici).Soyadi)).Trim();
    }

    /// <summary>
    /// Administrators get the teacher drop-down in place of the read-only box.
    /// </summary>
    void OgretmenAlaniniHazirla()
    {
        if (!isYonetici) return;
        txtOgretmenRO.Visible = false;
        ddlOgretmenSec.Visible = true;
        OgretmenListesiDoldur();
    }

    void OgretmenListesiDoldur()
    {
        // Fills the list only once, so repeated calls keep the current selection.
        if (ddlOgretmenSec.Items.Count > 0) return;
        DataTable tbl = null;
        try
        {
            // A failing lookup is swallowed and an empty table used, which leaves only the first
            // item.
            tbl = new CyteTra.ETUT.Data.OgretmenZamanTablosuDAL().GetOgretmenlerByOkulId(CurrentUser.OkulID);
        }
        catch { }
        if (tbl == null) tbl = new DataTable();
        ddlOgretmenSec.Items.Clear();
        // The empty-valued first item means "all teachers". ddlOgretmenSec_SelectedIndexChanged
        // maps it to the current user's own ID.
        ddlOgretmenSec.Items.Add(new ListItem("Tüm öğretmenler", string.Empty));
        foreach (DataRow or in tbl.Rows)
        {
            string adSoyad = (Convert.ToString(or["Adi"]) + " " + Convert.ToString(or["Soyadi"])).Trim();
            // Rows whose trimmed full name is empty are skipped.
            if (adSoyad.Length == 0) continue;
            ddlOgretmenSec.Items.Add(new ListItem(adSoyad, Convert.ToString(or["OgretmenID"])));
        }
    }

    void OgretmenSec(string ogretmenId)
    {
        // Does nothing for non-administrators or an empty id. Otherwise it selects the item whose
        // value equals the id, ignoring case, and clears the selection on every other item.
        if (!isYonetici || string.IsNullOrEmpty(ogretmenId)) return;
        OgretmenListesiDoldur();
        foreach (ListItem li in ddlOgretmenSec.Items)
            li.Selected = string.Equals(li.Value, ogretmenId, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Returns the owning teacher's ID, or an empty string on an empty id, a missing record or any
    /// error.
    /// </summary>
    string OdevSahibiOgretmenID(string odevTanimId)
    {
        if (string.IsNullOrEmpty(odevTanimId)) return string.Empty;
        try
        {
            var t = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevTanimlariTableAdapter()
                .Find(Converter.GuidIDConverter(odevTanimId).Value);
            if (t != null && t.Rows.Count > 0)
                return Convert.ToString(t[0].OgretmenID);
        }
        catch { }
        return string.Empty;
    }

    /// <summary>
    /// Rebuilds the student-group list for one teacher in the current school year. The "-1"
    /// placeholder always comes first, and bound groups are appended because AppendDataBoundItems
    /// is true. The selection is then reset to "-1", which every other method reads as class-lesson
    /// mode. With no groups (or no teacher id) the list is disabled and the tooltip points to the
    /// class-lesson table.
    /// </summary>
    void DersGrubuComboDoldur(string ogretmenId)
    {
        System.Data.DataSet ds = null;
        if (!string.IsNullOrEmpty(ogretmenId))
        {
            try
            {
                ds = new OgrenciDersGrupTanimiDAL().find_By_OgretmenID_EgitimYilID(ogretmenId, CurrentUser.EgitimYili);
            }
            catch { }
        }
        bool var = ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0;
        ddlDersGrubu.ClearSelection();
        ddlDersGrubu.Items.Clear();
        ddlDersGrubu.AppendDataBoundItems = true;
        ddlDersGrubu.Items.Add(new ListItem(var ? "Ders grubu seçilmedi (şubelerden seçin)" : "Tanımlı ders grubu yok", "-1"));
        if (var)
        {
            ddlDersGrubu.DataSource = ds;
            ddlDersGrubu.DataTextField = "GrupAdi";
            ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
            ddlDersGrubu.DataBind();
        }
        ddlDersGrubu.SelectedValue = "-1";
        ddlDersGrubu.Enabled = var;
        ddlDersGrubu.ToolTip = var
            ? string.Empty
            : "Bu eğitim yılında tanımlı öğrenci ders grubu yok. Ödevi aşağıdaki \"Şube ve Dersler\" tablosundan seçerek atayabilirsiniz.";
    }

    /// <summary>
    /// Changing the teacher invalidates everything that depended on the previous one. The
    /// class-lesson combo and the group list are reloaded for the new teacher, the curriculum tree
    /// and its flags are cleared, and _ogrCache is reset so Rebind queries students again. The
    /// wizard returns to its first step.
    /// </summary>
    protected void ddlOgretmenSec_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        string secilen = ddlOgretmenSec.SelectedValue;
        string ogretmenId = string.IsNullOrEmpty(secilen)
            ? ((Kisi)(CurrentUser.Kullanici)).ID
            : secilen;
        RadComboBox_SinifDers.ClearCheckedItems();
        RadComboBox_SinifDers.Items.Clear();
        RadComboBox_SinifDers.Text = string.Empty;
        RadComboBox_SinifDers.Enabled = true;
        SinifDersComboDoldur(ogretmenId);
        DersGrubuComboDoldur(ogretmenId);
        btvOgretimProgrami.Nodes.Clear();
        AllDugumList.Clear();
        isOgrenimProgramiLoad = false;
        _ogrCache = null;
        ogrenciGrid.Rebind();
        pnlDetay.Visible = true;
        WizStep(0);
    }

    /// <summary>
    /// Id and file-name pair kept in the mailEklentiIds session list.
    /// </summary>
    private class EklentiIdAdi
    {
        public string eklentiId { get; set; }
        public string eklentiDosyaAdi { get; set; }
    }

    /// <summary>
    /// The getter creates and stores an empty list when Session has none, so it never returns null.
    /// save() replaces it with the attachment it uploaded.
    /// </summary>
    private List<EklentiIdAdi> mailEklentiIds
    {
        get
        {
            if (Session["mailEklentiIds"] == null)
                Session["mailEklentiIds"] = new List<EklentiIdAdi>();
            return (List<EklentiIdAdi>)Session["mailEklentiIds"];
        }
        set
        {
            Session["mailEklentiIds"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Query-string inputs for the quick-assignment path (Doldur) are read on every request
        // because these properties are not kept in ViewState.
        DersHavuzuID = Request.QueryString["DersHavuzuID"];
        SinifDersKey = Request.QueryString["SinifDersKey"];
        DugumID = Request.QueryString["DugumID"];
        KazanimID = Request.QueryString["KazanimID"];
        KonuVarMi = Convert.ToBoolean(Request.QueryString["KonuVarMi"]);
        BekleyenEkYakala();   // postback'te gönderilen dosyayı oturuma alır (kaybolmasın)
        // Rendering the inputs as type=date gives browsers a date picker that posts the ISO form
        // TarihOku parses first.
        TarihDTP.Attributes["type"] = "date";
        TeslimTrhDTP.Attributes["type"] = "date";
        if (!IsPostBack)
        {
            //Ödev işlemlerini yapacak actionbar
            odevSecAction.add(ActionBarButtonType.New); // was ActionBarButtonType.Add
            odevSecAction.add(ActionBarButtonType.Edit);
            odevSecAction.add(ActionBarButtonType.Back); // was ActionBarButtonType.Home
            // These buttons skip validation so New, Edit and Back work while required fields are
            // still empty.
            odevSecAction.ButtonList[0].CausesValidation = false;
            odevSecAction.ButtonList[1].CausesValidation = false;
            odevSecAction.ButtonList[2].CausesValidation = false;
            odevSecAction.ApplytoForm(); // its panel pnlOdevler starts hidden: an undrawn bar keeps its buttons only once applied

            //Tüm Sınıflar ve Öğrenciler İçin Ödev İşlemlerini yapacak actionbar
            action.add(ActionBarButtonType.Save);
            action.add(ActionBarButtonType.Delete);
            // The cancel button carries its own resource key, and it also skips validation so a
            // half-filled form can be abandoned.
            action.add(ActionBarButtonType.Cancel, "OdevAtama_btnVazgec");
            action.ButtonList[2].CausesValidation = false;

            // The e-mail row is matched by parameter names containing "osta" or "mail", and the
            // SMS row by names containing "SMS". Only the first match's isAktif decides
            // visibility. A missing match hides the row, and a null or empty parameter set leaves
            // both rows as declared in the markup.
            var parametre = new OdevTanimlariDAL().findParametre();

            if (parametre != null && parametre.Tables[0].Rows.Count > 0)
            {
                var foo = parametre.Tables[0].Select("ParametreAdi LIKE '%osta%' OR ParametreAdi LIKE '%mail%'");
                var foo2 = parametre.Tables[0].Select("ParametreAdi LIKE '%SMS%'");
                trEposta.Visible = foo.Length != 0 && Convert.ToBoolean(foo[0]["isAktif"]);
                trSms.Visible = foo2.Length != 0 && Convert.ToBoolean(foo2[0]["isAktif"]);
            }

            // The editor, drop-downs and file list are prepared before any mode below can load a
            // record into them.
            configureEditor();
            initDrowDownLists();
            pnlDetay.Visible = false;
            DosyaBind();

            // A SinifDersKey in the query triggers the quick path, which creates and saves an
            // assignment immediately.
            if (!KayitOlduMu && !string.IsNullOrEmpty(SinifDersKey))
            {
                Doldur();
            }
            pnlListe.Visible = false;

            //Yönetici (Müdür Yardımcısı / Müdür) öğretmen seçebilen ekranı açar;
            //öğretmen ise yalnız kendi ödevini hazırlar.
            if (CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || // was Rol.MudurYardimcisi
                CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.OkulMudurMudultesi
            {
                isYonetici = true;
                OgretmenAlaniniHazirla();

                // yeniIstegi records whether the form was opened for one specific assignment; it
                // later becomes DisPencereden.
                string gelenOdevId = Request.QueryString["OdevTanimID"];
                bool yeniIstegi = !string.IsNullOrEmpty(gelenOdevId) || Request.QueryString["yeni"] == "1";
                if (!string.IsNullOrEmpty(gelenOdevId))
                {
                    // Editing rights are checked before anything is loaded.
                    // Response.Redirect(string) ends the response; the return keeps the rest of
                    // the handler from running in any case.
                    if (!OdevDuzenlenebilir(gelenOdevId))
                    {
                        Response.Redirect("OdevInfo.aspx?msg=yetkisiz");
                        return;
                    }
                    OdevTanimIDHF.Value = gelenOdevId;
                    // The owning teacher's class-lessons and groups are bound before fillScreen,
                    // because fillScreen finds the saved SinifDersID among the combo's current
                    // items.
                    string ogretmenId = OdevSahibiOgretmenID(gelenOdevId);
                    if (!string.IsNullOrEmpty(ogretmenId))
                    {
                        SinifDersComboDoldur(ogretmenId);
                        DersGrubuComboDoldur(ogretmenId);
                        OgretmenSec(ogretmenId);
                    }
                    fillScreen();
                    WizardBasligiAyarla(true);
                }
                else
                {
                    emptyScreen();
                    WizardBasligiAyarla(false);
                }
                // SyncNotRow shows or hides the grading fields to match the loaded checkbox, and
                // WizStep(0) opens the first wizard view.
                SyncNotRow(); WizStep(0);
                pnlDetay.Visible = true;
                pnlOdevler.Visible = false;
                divBaslik.Visible = false;
                DisPencereden = yeniIstegi;
            }
            else
            {
                // Non-administrators must arrive with an OdevTanimID or yeni=1. Any other first
                // request is redirected to OdevInfo.aspx.
                divBaslik.Visible = true;
                string gelenOdevId = Request.QueryString["OdevTanimID"];
                if (!string.IsNullOrEmpty(gelenOdevId))
                {
                    if (!OdevDuzenlenebilir(gelenOdevId))
                    {
                        Response.Redirect("OdevInfo.aspx?msg=yetkisiz");
                        return;
                    }
                    OdevTanimIDHF.Value = gelenOdevId;
                    fillScreen();
                    WizardBasligiAyarla(true);
                    SyncNotRow(); WizStep(0);
                    pnlDetay.Visible = true;
                    pnlOdevler.Visible = false;
                    divBaslik.Visible = false;
                    DisPencereden = true;
                }
                else if (Request.QueryString["yeni"] == "1")
                {
                    emptyScreen();
                    OgretmenAlaniniDoldur();
                    WizardBasligiAyarla(false);
                    SyncNotRow(); WizStep(0);
                    pnlDetay.Visible = true;
                    pnlOdevler.Visible = false;
                    divBaslik.Visible = false;
                    DisPencereden = true;
                }
                else
                {
                    Response.Redirect("OdevInfo.aspx");
                    return;
                }
            }
        }
        // Runs on every request, so the Edit button is enabled only while the assignment drop-down
        // has entries.
        odevSecAction.ButtonList[1].Enabled = (odevlerDDL.Items.Count > 0);

        // Education-centre schools never see the grading controls. emptyScreen also leaves the
        // grading checkbox unchecked for them.
        if (CurrentUser.OkulTuru == KurumTurleri.Egitim_Merkezi)
        {
            //Sınav Tipi
            NotSirasiDDL.Visible = false;
            NotSirasiLb.Visible = false;
            //Sınav Türü
            NotTipiDDL.Visible = false;
            NotTipiLb.Visible = false;
            //Bütünleme notu olarak kabul et
            DonemNotunaEtkiEtsinLb.Visible = false;
            DonemNotunaEtkiEtsinCB.Visible = false;
            //Odev notu için not girilsin
            NotIleDegerlendirmeLb.Visible = false;
            NotIleDegerlendirmeCB.Visible = false;
            if (notFieldsRow != null) notFieldsRow.Visible = false;
        }
        bMessageBox MBox = new bMessageBox(this);
        // The Delete button asks for confirmation on the client before posting back.
        action.ButtonList[1].ClientOnClick = MBox.getConfirmMessage("OdevAtama_OdevSilinsinmi", "", MessageBoxButtonType.YesNo);
        bMessageBox MBox1 = new bMessageBox(this);
        string bMessage = MBox1.getInformationMessage("OdevAtama_OgrenciKayitSecilmemis", "", MessageBoxButtonType.OK, false);
        // Client-side guard on Save: when the grid has no selected rows, the "no student selected"
        // message script runs.
        string sec = "if (" + ogrenciGrid.ClientID + ".MasterTableView.SelectedRows.length==0) {" + bMessage + "}";
        action.ButtonList[0].ClientOnClick = sec;
    }

    /// <summary>
    /// Quick assignment from the query string, with no wizard. It checks the combo item whose value
    /// contains SinifDersKey and fills defaults: today, tomorrow as due date, the item text as
    /// title and a fixed body. It saves one record per checked item with the current user as
    /// teacher and distributes it to students. When KonuVarMi is set, it also stores the curriculum
    /// nodes named by DugumID and KazanimID.
    /// </summary>
    private void Doldur()
    {
        // Every item whose value contains the key, ignoring case, is checked. The change handler
        // is invoked by hand with null arguments to load the tree and students, and the combo is
        // then locked.
        RadComboBox_SinifDers.SelectedValue = SinifDersKey;
        foreach (Telerik.Web.UI.RadComboBoxItem list in RadComboBox_SinifDers.Items)
        {
            if (list.Value.IndexOf(SinifDersKey.ToString(), StringComparison.OrdinalIgnoreCase) > -1)
            {
                RadComboBox_SinifDers.SelectedValue = list.Value;
                RadComboBox_SinifDers.SelectedItem.Checked = true;
                RadComboBox_SinifDers_SelectedIndexChanged(null, null);
                RadComboBox_SinifDers.Enabled = false;
            }
        }

        TarihYaz(TarihDTP, DateTime.Now); //Tarih
        TarihYaz(TeslimTrhDTP, DateTime.Now.AddDays(1)); //Son Teslim Tarihi
        TanimTxt.Text = ((Telerik.Web.UI.RadComboBoxItem)RadComboBox_SinifDers.SelectedItem).Text;
        odevText2.Content = "Ev Ödevi";

        XMLParameter xml = new XMLParameter();
        System.Xml.XmlElement root;
        Guid? id = null;
        DosyalarTableAdapter diContext = new DosyalarTableAdapter();
        OdevTanimlariTableAdapter context = new OdevTanimlariTableAdapter();
        // The file adapter and the assignment adapter share one connection and one transaction, so
        // their writes commit or roll back together.
        System.Data.Common.DbConnection connection = new SqlConnection(); // was SqlConnection
        connection = context.GetConnection();
        diContext.SetConnection(ref connection);
        context.BeginTransaction();
        System.Data.Common.DbTransaction itransaction = context.GetTransaction(); // was SqlTransaction
        diContext.SetTransaction(ref itransaction);
        Guid? diId = null;
        try
        {
            String SinifDersID = "";
            String SinifID = "";
            foreach (Telerik.Web.UI.RadComboBoxItem list in RadComboBox_SinifDers.CheckedItems)
            {
                SinifDersID = list.Value.Split('|')[0];
                SinifID = list.Value.Split('|')[1];
                // With an empty hidden id each checked class-lesson gets its own new record; with
                // an id present, every iteration writes to that same record. For two checked items
                // on a new assignment, two records are created and the hidden field ends up
                // holding the second id.
                if (OdevTanimIDHF.Value != String.Empty)
                    id = Converter.GuidIDConverter(OdevTanimIDHF.Value);
                else
                    id = Guid.NewGuid();


                // id is passed by ref, so the value the adapter leaves in it is what Dagit and the
                // hidden field use.
                context.Save(ref id,
                   Converter.GuidIDConverter(SinifDersID),
                   Converter.GuidIDConverter(((Kisi)CurrentUser.Kullanici).ID),
                   TarihOku(TarihDTP),
                   TanimTxt.Text,
                   odevText2.Content,
                   TarihOku(TeslimTrhDTP),
                   Convert.ToByte(OdevTipiDDL.SelectedValue),
                    diId,
                    NotIleDegerlendirmeCB.Checked,
                    DonemNotunaEtkiEtsinCB.Checked,
                    chkSms.Checked,
                    chkEPosta.Checked
                );

                List<string> OgrenciIDList = new List<string>();

                // seçili öğrenciler gizli alandaki listeden okunur
                ogrenciGrid.Rebind();
                var selSet = OgrSelectedSet();
                foreach (GridDataItem item in ogrenciGrid.Items)
                    item.Selected = selSet.ContainsKey(item["OgrenciID"].Text.Trim().ToUpperInvariant());

                foreach (GridDataItem items in ogrenciGrid.SelectedItems)
                {
                    // In class-lesson mode only students whose grid SinifID matches this item's
                    // SinifID go to this record. The grid text is upper-cased while SinifID is
                    // used as it appears in the combo value, so a match needs that value in upper
                    // case. In group mode every selected student goes in.
                    if (string.IsNullOrEmpty(ddlDersGrubu.SelectedValue) || ddlDersGrubu.SelectedValue == "-1")
                    {
                        if (items["SinifID"].Text.ToUpper() == SinifID)
                            OgrenciIDList.Add(items["OgrenciID"].Text);
                    }
                    else
                    {
                        OgrenciIDList.Add(items["OgrenciID"].Text);
                    }
                }

                // The student IDs are wrapped in an XML list, the format Dagit takes.
                string ogrenciIDList_ = XMLList.getIDListAsXML(OgrenciIDList);
                context.Dagit(id, ogrenciIDList_);
            }
            context.CommitTransaction();
            
            KayitOlduMu = true;
            OdevTanimIDHF.Value = id.ToString();

        }
        catch (Exception ex)
        {
            context.RollbackTransaction();
            connection.Close();
            connection.Dispose();
            throw;
        }
        connection.Close();
        connection.Dispose();
        // Refreshes the assignment drop-down so it includes the record just saved.
        readOdevler();
        pnlDetay.Visible = false;
        if (KonuVarMi)
        {
            // DugumID and KazanimID are joined with a comma and split back into single IDs. Each
            // one must parse as a Guid (new Guid throws otherwise) and must exist in KA_Dugumler,
            // because Rows[0] is read directly.
            string[] list = (DugumID + "," + KazanimID).Split(',');
            for (int i = 0; i < list.Length; i++)
            {
                Guid dugumGuid = new Guid(list[i]);
                // The value is parsed into a Guid and formatted again before it is placed in the
                // query text.
                DataRow dr = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM  dbo.KA_Dugumler WHERE DugumID='" + dugumGuid.ToString() + "'").Tables[0].Rows[0];
                string DugumAciklama = dr["DugumAciklama"].ToString();
                root = xml.Add("ODVDugumler", "");
                xml.AddAttribute(root, "DugumID", list[i]);
                xml.AddAttribute(root, "DugumAciklama", DugumAciklama);
            }

            string dugumlerXml = xml.ToString();
            // The explicitly named nodes and every node seen in the tree are saved together
            // against the new assignment id.
            string AlldugumlerXml = FindAllDugumXML(AllDugumList);
            new OdevDugumleriDAL().SaveXML(dugumlerXml, AlldugumlerXml, OdevTanimIDHF.Value);
            fillScreen();
        }

        pnlDetay.Visible = true;
        pnlOdevler.Visible = true;
        // After the quick save every grid row is marked selected.
        foreach (GridDataItem item in ogrenciGrid.Items)
        {
            item.Selected = true;
        }

    }

    /// <summary>
    /// Errors are reported through SystemError, and the form is reloaded in finally whether or not
    /// the removal succeeded.
    /// </summary>
    protected void SilDosyaBtn_Click(object sender, EventArgs e)
    {
        try
        {
            new DosyalarTableAdapter().Remove(null);
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.UnableToDoRequestedWork
        }
        finally
        {
            fillScreen();
        }
    }

    /// <summary>
    /// New clears the form. Edit loads the record in OdevTanimIDHF, or the one picked in odevlerDDL
    /// when the hidden field is empty (fillScreen falls back to it). Back leaves the page.
    /// </summary>
    protected void odevSecAction_ActionBarClick(ActionBarEventArgs e)
    {
        pnlDetay.Visible = true;
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Add
                emptyScreen();
                WizardBasligiAyarla(false);
                SyncNotRow(); WizStep(0);
                TarihDTP.Focus();
                break;
            case ActionBarButtonType.Edit:
                fillScreen();
                WizardBasligiAyarla(true);
                SyncNotRow(); WizStep(0);
                TarihDTP.Focus();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Home
                RedirectHomePage();
                break;
            default:
                break;
        }
    }

    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Save:
                // An existing id is checked for editing rights; an empty id or the "\t&nbsp;"
                // value counts as a new record and skips the check.
                if (!string.IsNullOrEmpty(OdevTanimIDHF.Value) && OdevTanimIDHF.Value != "\t&nbsp;"
                    && !OdevDuzenlenebilir(OdevTanimIDHF.Value))
                {
                    Response.Redirect("OdevInfo.aspx?msg=yetkisiz");
                    return;
                }
                // save() returns false when no student is selected. The curriculum and grading
                // steps run only after save(), because they need the id save() writes into
                // OdevTanimIDHF.
                if (!save())
                    return;
                saveOgrenimProgrami();
                saveOgrenciNotlari();
                // A still-empty id after saving means nothing was written, so the page reloads its
                // own URL.
                if (string.IsNullOrEmpty(OdevTanimIDHF.Value) ||
                        OdevTanimIDHF.Value == "\t&nbsp;")
                {
                    Response.Redirect(Request.RawUrl);
                }

                new bMessageBox(this).showMessage("Ogretmenler_KayitBasarili");
                // Administrators get a blank form right away for the next assignment.
                if (isYonetici)
                {
                    emptyScreen(); TarihDTP.Focus();
                    pnlDetay.Visible = true; pnlOdevler.Visible = false;
                }
                break;
            case ActionBarButtonType.Delete:
                delete();
                break;
            case ActionBarButtonType.Cancel:
                emptyScreen();
                pnlDetay.Visible = false;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// The grid's data comes from the per-request cache, so several rebinds in one request query
    /// the database once.
    /// </summary>
    protected void ogrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        ogrenciGrid.DataSource = OgrenciVeriTablo();
    }

    /// <summary>
    /// Builds the student table for the current selection. _ogrCache is a plain field, so it lasts
    /// one request and is rebuilt on the next.
    /// </summary>
    private DataTable OgrenciVeriTablo()
    {
        if (_ogrCache != null) return _ogrCache;

        ArrayList sinifIDParam = new ArrayList();  // VIEW_Ogrenciler.SinifID (SinifDersID değil)
        ArrayList dersIDParam = new ArrayList();
        ArrayList ogretmenIDParam = new ArrayList();
        // From each checked item's '|'-separated value, part 1 is the class ID, part 2 the lesson
        // ID and part 4 the teacher ID.
        foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.CheckedItems)
        {
            sinifIDParam.Add(item.Value.Split('|')[1]);
            dersIDParam.Add(item.Value.Split('|')[2]);
            ogretmenIDParam.Add(item.Value.Split('|')[4]);
        }
        DataTable ogr = null;
        string ogrenciGrupId = (string)ddlDersGrubu.SelectedValue;
        // Class-lesson mode: one query per checked item. Later results are imported into the first
        // result's table, so checking two classes of 20 and 25 students gives one 45-row table, in
        // combo order and sorted by number inside each class.
        if (ogrenciGrupId == "" || ogrenciGrupId == "-1")
        {
            var context = new OgrenciSeviyeDAL();
            DataSet record = null;
            int i = 0;
            for (int k = 0; k < sinifIDParam.Count; k++)
            {
                if (i == 0)
                    record = context.find_bySinifIDDersIDOgretmenID(
                        (string)sinifIDParam[k],
                        (string)dersIDParam[k],
                        (string)ogretmenIDParam[k],
                        OgrenciArsivTurleri.Normal,
                        NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.No
                else
                {
                    var ds = context.find_bySinifIDDersIDOgretmenID(
                        (string)sinifIDParam[k],
                        (string)dersIDParam[k],
                        (string)ogretmenIDParam[k],
                        OgrenciArsivTurleri.Normal,
                        NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.No
                    foreach (DataRow dr in ds.Tables[0].Rows)
                        record.Tables[0].ImportRow(dr);
                }
                i++;
            }

            if (record != null && record.Tables.Count > 0)
                ogr = record.Tables[0];
        }
        else
        {
            DataSet ds = new OgrenciDersGrubuDAL().Ogrenciler_findBy_OgrenciDersGrupTanimID(ogrenciGrupId);
            if (ds != null && ds.Tables.Count > 0)
                ogr = ds.Tables[0];

            try
            {
                string filter = "OkulID = '" + CurrentUser.OkulID + "'";
                ds.Tables[0].DefaultView.RowFilter = filter;
                SinifDersID = ds.Tables[0].DefaultView.ToTable().Rows[0]["SinifDersID"].ToString();
            }
            catch { }
        }

        // An empty table replaces null, so the grid and BuildOgrGroups simply render nothing when
        // no class or group is chosen.
        if (ogr == null) ogr = new DataTable();
        _ogrCache = ogr;
        return ogr;
    }

    // ---------------------------------------------------------------
    // Öğrenci adımı: şubelere göre gruplanmış kartlarla render
    // ---------------------------------------------------------------
    bool OgrInitDone
    {
        // Records whether hfSelectedOgr has been seeded for the current form. fillScreen and
        // emptyScreen reset it so the next PreRender seeds again.
        get { return ViewState["OgrInitDone"] != null && (bool)ViewState["OgrInitDone"]; }
        set { ViewState["OgrInitDone"] = value; }
    }

    /// <summary>
    /// A missing column or a DBNull value becomes an empty string, so the HTML builders never test
    /// for null.
    /// </summary>
    static string OgrColStr(DataRow r, string c)
    {
        if (!r.Table.Columns.Contains(c) || r[c] == null || r[c] == DBNull.Value) return string.Empty;
        return Convert.ToString(r[c]);
    }

    /// <summary>Seçili öğrenciler, gizli alandaki virgüllü kimlik listesinden çıkarılır.
    /// Büyük/küçük harf duyarsız karşılaştırma.</summary>
    Dictionary<string, bool> OgrSelectedSet()
    {
        // Keys are trimmed and upper-cased with the invariant culture, and blank tokens and
        // repeats are dropped. "a1, B2,,a1" yields the keys A1 and B2.
        var set = new Dictionary<string, bool>();
        string raw = hfSelectedOgr != null ? hfSelectedOgr.Value : string.Empty;
        if (!string.IsNullOrEmpty(raw))
            foreach (string tok in raw.Split(','))
            {
                string k = tok.Trim().ToUpperInvariant();
                if (k.Length > 0 && !set.ContainsKey(k)) set[k] = true;
            }
        return set;
    }

    /// <summary>
    /// Every rebind reselects rows from the hidden field, so the grid selection follows
    /// hfSelectedOgr rather than whatever the server selected earlier.
    /// </summary>
    protected void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        var di = e.Item as GridDataItem;
        if (di == null) return;
        string key = di["OgrenciID"].Text.Trim().ToUpperInvariant();
        di.Selected = key.Length > 0 && OgrSelectedSet().ContainsKey(key);
    }

    /// <summary>
    /// Called from Page_PreRender. It renders the student step as one collapsible card per class,
    /// with a checkbox per student, plus the per-class count chips.
    /// </summary>
    void BuildOgrGroups()
    {
        if (ltOgrGroups == null) return;
        var co = OgrenciVeriTablo();

        // Maps each checked item's class ID (upper-cased) to the lesson name taken from the item
        // text after '|'. That name extends the card labels.
        var vmap = new Dictionary<string, string>();
        foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.CheckedItems)
        {
            string[] parts = item.Value.Split('|');
            string sinifId = parts.Length > 1 ? parts[1].ToUpperInvariant() : string.Empty;
            string ad = item.Text;
            int ix = item.Text.IndexOf('|');
            if (ix >= 0) ad = item.Text.Substring(ix + 1).Trim();
            if (sinifId.Length > 0 && !vmap.ContainsKey(sinifId)) vmap[sinifId] = ad;
        }
        string curTeacher = (Convert.ToString(((Kisi)CurrentUser.Kullanici).Adi) + " "
            + Convert.ToString(((Kisi)CurrentUser.Kullanici).Soyadi)).Trim();

        // Seeding happens once per form. When editing, the IDs already assigned to the record are
        // preselected; for a new assignment every student currently in the table is. Students that
        // appear after seeding stay unchecked until picked.
        bool firstBuild = !OgrInitDone;
        if (firstBuild)
        {
            // Düzenleme kaydı yeniden açılırken, atanmış öğrenciler ID'ye göre çekilir;
            // yeni ödevde varsayılan olarak tüm öğrenciler seçili gelir.
            var sel = new System.Text.StringBuilder();
            if (!string.IsNullOrEmpty(OdevTanimIDHF.Value))
            {
                try
                {
                    var dt = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevAlanOgrencilerTableAdapter()
                        .FillAll(Converter.GuidIDConverter(OdevTanimIDHF.Value).Value);
                    var seen = new Dictionary<string, bool>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string id = Convert.ToString(dt[i].OgrenciID);
                        // Repeated IDs from the assignment table are written once.
                        if (id.Length == 0 || seen.ContainsKey(id)) continue;
                        seen[id] = true;
                        if (sel.Length > 0) sel.Append(",");
                        sel.Append(id);
                    }
                }
                catch { }
            }
            else
            {
                foreach (DataRow dr in co.Rows)
                {
                    string id = OgrColStr(dr, "OgrenciID");
                    if (id.Length == 0) continue;
                    if (sel.Length > 0) sel.Append(",");
                    sel.Append(id);
                }
            }
            hfSelectedOgr.Value = sel.ToString();
            OgrInitDone = true;
        }

        var selSet = OgrSelectedSet();

        var order = new List<string>();
        var members = new Dictionary<string, List<DataRow>>();
        var sinifKodSource = new Dictionary<string, string>(); // aynı şube altındaki ham SinifKodu
        foreach (DataRow dr in co.Rows)
        {
            // Cards are keyed by upper-cased SinifID, falling back to SinifKodu when the row has
            // no class ID. The first-seen order is kept.
            string sid = OgrColStr(dr, "SinifID").ToUpperInvariant();
            if (sid.Length == 0) sid = OgrColStr(dr, "SinifKodu");
            if (!members.ContainsKey(sid)) { members[sid] = new List<DataRow>(); order.Add(sid); sinifKodSource[sid] = OgrColStr(dr, "SinifKodu"); }
            members[sid].Add(dr);
        }

        var groups = new System.Text.StringBuilder();
        var chips = new System.Text.StringBuilder();
        foreach (string sid in order)
        {
            var list = members[sid];
            string sinifKod = sinifKodSource.ContainsKey(sid) ? sinifKodSource[sid] : "";
            string sinifAdi = vmap.ContainsKey(sid) ? vmap[sid] : "";
            // The label reads "code · lesson" when the lesson name is known, otherwise just the
            // class code.
            string label = sinifAdi.Length > 0 ? (sinifKod + " · " + sinifAdi) : sinifKod;
            chips.Append("<span class=\"chip\">").Append(Server.HtmlEncode(label))
                 .Append(" <b>").Append(list.Count).Append("</b></span>");

            groups.Append("<div class=\"stu-group\" data-sid=\"").Append(Server.HtmlEncode(sid)).Append("\">");
            groups.Append("<div class=\"stu-group-head\" onclick=\"ogrCollapse(this)\">");
            groups.Append("<input type=\"checkbox\" class=\"ogrGroupAll\" onclick=\"event.stopPropagation();ogrGroupToggle(this)\">");
            groups.Append("<span class=\"gt\">").Append(Server.HtmlEncode(label)).Append("</span> <span class=\"muted\">").Append(Server.HtmlEncode(curTeacher)).Append("</span>");
            // The server writes the per-card selected count as 0.
            groups.Append("<span class=\"grow\"></span><span class=\"gc muted\"><b class=\"gsel\">0</b> / ").Append(list.Count).Append(" seçili</span><span class=\"chev\">▾</span></div>");
            groups.Append("<div class=\"table-wrap\" style=\"max-height:250px;\"><table class=\"data\"><thead><tr>")
                  .Append("<th class=\"ctr\" style=\"width:44px;\"></th>")
                  .Append("<th class=\"ctr\" style=\"width:36px;\">#</th>")
                  .Append("<th class=\"ctr\" style=\"width:64px;\">No</th>")
                  .Append("<th>Öğrenci</th><th>Veli E-Posta</th><th class=\"ctr\">Veli Cep</th></tr></thead><tbody>");
            int n = 0;
            foreach (DataRow dr in list)
            {
                n++;
                string id = OgrColStr(dr, "OgrenciID");
                // A checkbox is rendered checked when its upper-cased ID is in the posted
                // selection set.
                bool checkedNow = id.Length > 0 && selSet.ContainsKey(id.ToUpperInvariant());
                string adsoyad = (OgrColStr(dr, "Adi") + " " + OgrColStr(dr, "Soyadi")).Trim();
                groups.Append("<tr").Append(checkedNow ? " class=\"sel\"" : "").Append(">")
                      .Append("<td class=\"ctr\"><input type=\"checkbox\" class=\"ogrBox\" data-ogr=\"").Append(Server.HtmlEncode(id)).Append("\"")
                      .Append(checkedNow ? " checked" : "").Append(" onclick=\"ogrBoxClick()\"></td>")
                      .Append("<td class=\"ctr\">").Append(n).Append("</td>")
                      .Append("<td class=\"ctr\">").Append(Server.HtmlEncode(OgrColStr(dr, "Numarasi"))).Append("</td>")
                      .Append("<td><div class=\"stu\"><div class=\"stu-main\">").Append(Server.HtmlEncode(adsoyad)).Append("</div></div></td>")
                      .Append("<td class=\"muted\">").Append(Server.HtmlEncode(OgrColStr(dr, "EPostaVeli"))).Append("</td>")
                      .Append("<td class=\"ctr\">").Append(Server.HtmlEncode(OgrColStr(dr, "VeliCepTelefonu"))).Append("</td></tr>");
            }
            groups.Append("</tbody></table></div></div>");
        }
        // With no students at all, an empty-state hint points the user back to the class selection
        // step.
        if (co.Rows.Count == 0)
            groups.Append("<div class=\"empty-state\"><div class=\"ico\">&#128101;</div><div class=\"msg\"><b>Şube ve Ders Seçimi</b> adımından en az bir şube seçin.</div></div>");

        ltOgrGroups.Text = groups.ToString();
        // The chip markup is kept in a field.
        _ogrChipsHtml = chips.ToString();
    }

    /// <summary>
    /// Choosing a group locks the class-lesson combo and rebinds the students from that group. When
    /// an assignment is being edited, the rows of students already assigned to it are selected.
    /// </summary>
    protected void DersGrubu_SelectedIndexChanged(object sender, EventArgs e)
    {
        RadComboBox_SinifDers.Enabled = false;
        ogrenciGrid.Rebind();
        try
        {
            if (!string.IsNullOrEmpty(OdevTanimIDHF.Value.ToString()))
            {

                OdevAlanOgrencilerTableAdapter taOdevAlanOgrenciler = new OdevAlanOgrencilerTableAdapter();
                OdevTakip.OdevAlanOgrencilerDataTable dtOdevAlanOgrenciler = taOdevAlanOgrenciler.FillAll(Converter.GuidIDConverter(OdevTanimIDHF.Value).Value);
                for (int i = 0; i < dtOdevAlanOgrenciler.Rows.Count; i++)
                {
                    foreach (GridDataItem item in ogrenciGrid.Items)
                    {
                        if (item["OgrenciID"].Text == dtOdevAlanOgrenciler[i].OgrenciID.ToString())
                        {
                            item.Selected = true;
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.generalError, ex);
        }

    }

    protected void NotIleDegerlendirmeCB_CheckedChanged(object sender, EventArgs e)
    {
        // Turning grading off also clears the term-grade option, since that option only applies to
        // graded work.
        if (!NotIleDegerlendirmeCB.Checked)
            DonemNotunaEtkiEtsinCB.Checked = false;
        SyncNotRow();
    }

    protected void DonemNotunaEtkiEtsinCB_CheckedChanged(object sender, EventArgs e)
    {
        SyncNotRow();
    }

    protected void NotTipiDDL_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The list of grade positions depends on the chosen grade type, so it is rebuilt.
        if (NotTipiDDL.SelectedIndex > -1)
            FillNotSirasi(Convert.ToInt32(NotTipiDDL.SelectedValue));
    }

    /// <summary>
    /// Loads one level of curriculum children under the expanded node. Each child is checked when
    /// it is saved for this assignment, and nodes flagged as kazanım carry their id attribute and
    /// open expanded. The expanded node and each child are recorded in AllDugumList, which is
    /// assigned back so ViewState keeps them. Children expand on the server, while the clicked node
    /// switches to client expansion so it is not fetched twice.
    /// </summary>
    protected void btvOgretimProgrami_NodeExpand(object o, RadTreeNodeEventArgs e)
    {
        List<string> newlist = AllDugumList;
        newlist.Add(e.NodeClicked.Value.ToString() + "|" + e.NodeClicked.Text.ToString());
        DataSet ds = new OdevDugumleriDAL().FindParentDugumID(e.NodeClicked.Value, OdevTanimIDHF.Value.ToString());
        DataSet ds2 = new OdevDugumleriDAL().Find_ByOdevTanimID(OdevTanimIDHF.Value.ToString());
        string nodeID = "";
        if (ds.Tables.Count <= 0)
            return;

        RadTreeNode newNode;
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            newNode = new RadTreeNode();
            newNode.Value = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
            newNode.Text = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
            newNode.Checked = false;
            if (ds2.Tables[0].Rows.Count > 0)
            {
                for (int j = 0; j < ds2.Tables[0].Rows.Count; j++)
                {
                    nodeID = ds2.Tables[0].Rows[j]["DugumID"].ToString();
                    if (newNode.Value == nodeID)
                    {
                        newNode.Checked = true;
                    }
                }
            }
            newNode.Attributes.Add(CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM, ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString());


            if (Convert.ToBoolean(ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
            {
                newNode.Attributes.Add(CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID, ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                newNode.Expanded = true;
            }
            newNode.ExpandMode = Telerik.WebControls.ExpandMode.ServerSide;
            newlist.Add(newNode.Value.ToString() + "|" + newNode.Text.ToString());
            e.NodeClicked.Nodes.Add(newNode);

        }
        e.NodeClicked.Expanded = true;
        e.NodeClicked.ExpandMode = Telerik.WebControls.ExpandMode.ClientSide;
        ds.Dispose();
        ds2.Dispose();
        AllDugumList = newlist;
    }

    bool OrtaokulMu()
    {
        return CurrentUser.OkulTuru == KurumTurleri.Ortaokul || CurrentUser.OkulTuru == KurumTurleri.ImamHatipOrtaokul; // was KurumTurleri.Imam_Hatip_Ortaokulu
    }

    bool IlkogretimMi()
    {
        return CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || CurrentUser.OkulGrubu == KurumGruplari.Dershane; // was KurumGruplari.Ilkogretim, KurumGruplari.OzelDershaneler
    }

    /// <summary>
    /// Ödev not tipini not sistemindeki sınav türüne (Sinavlar.SinavTurID) çevirir.
    /// </summary>
    int NotTipiSinavTuru(int notTipi)
    {
        // Primary and course schools: 3→6, 4→4, 7→7, anything else unchanged. Other schools: 3→2,
        // 4→2, 5→4, anything else unchanged.
        if (IlkogretimMi())
        {
            switch (notTipi)
            {
                case 3: return 6;
                case 4: return 4;
                case 7: return 7;
                default: return notTipi;
            }
        }
        switch (notTipi)
        {
            case 3: return 2;
            case 4: return 2;
            case 5: return 4;
            default: return notTipi;
        }
    }

    /// <summary>
    /// Not sistemindeki sıra = seçilen not sırası + ofset.
    /// </summary>
    int NotSiraOfseti(int notTipi)
    {
        // Only type 4 outside primary and course schools is shifted by 3. Together with
        // NotTipiSinavTuru, type 4 with position 2 is stored as SinavTurID 2 and Sira 5.
        if (IlkogretimMi() || notTipi != 4) return 0;
        return 3;
    }

    /// <summary>Düzenlenen ödev notlu ise tip/sıra listesini hazırlar ve seçer.</summary>
    void NotSeciminiUygula(int sinavTurID, int sira)
    {
        // Reverses the save mapping. Outside primary schools, stored (2, 5) becomes type 4 with
        // position 2, (2, 2) becomes type 3 with position 2, and 4 or 5 becomes type 5. In primary
        // and course schools, 6 or 3 becomes 3. If the type is missing from the trimmed primary
        // list, the enum source is assigned again before the lookup. Values that are not found
        // leave the selection unchanged.
        int notTipi = sinavTurID; int notSira = sira;
        if (IlkogretimMi())
        {
            if (sinavTurID == 6 || sinavTurID == 3) { notTipi = 3; }
            else if (sinavTurID == 4) { notTipi = 4; }
            else if (sinavTurID == 7) { notTipi = 7; }
        }
        else
        {
            if (sinavTurID == 2)
            {
                if (sira > 3) { notTipi = 4; notSira = sira - 3; }
                else { notTipi = 3; }
            }
            else if (sinavTurID == 4 || sinavTurID == 5) { notTipi = 5; }
            else if (sinavTurID == 3) { notTipi = 3; }
        }
        FillNotSirasi(notTipi);
        if (NotTipiDDL.Items.FindByValue(notTipi.ToString()) == null && IlkogretimMi())
            NotTipiDDL.DataSourceEnum = typeof(CyteTra.ODV.Entities.IlkogretimNotTipleri);
        var byTip = NotTipiDDL.Items.FindByValue(notTipi.ToString());
        if (byTip != null) NotTipiDDL.SelectedValue = byTip.Value;
        var bySira = NotSirasiDDL.Items.FindByValue(notSira.ToString());
        if (bySira != null) NotSirasiDDL.SelectedValue = bySira.Value;
    }

    /// <summary>
    /// Primary and course schools get IlkogretimNotTipleri without Paraf; secondary schools get
    /// LiseNotTipleri. Other groups keep the list as it is. The first type is then selected and its
    /// positions filled, or the position list is cleared when no type exists.
    /// </summary>
    private void FillNotTipiDDL()
    {
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || CurrentUser.OkulGrubu == KurumGruplari.Dershane) // was KurumGruplari.Ilkogretim, KurumGruplari.OzelDershaneler
        {
            NotTipiDDL.DataSourceEnum = typeof(IlkogretimNotTipleri);
            ListItem emptyItem = NotTipiDDL.Items.FindByValue(((byte)IlkogretimNotTipleri.Paraf).ToString());
            if (emptyItem != null)
                NotTipiDDL.Items.Remove(emptyItem);
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        {
            NotTipiDDL.DataSourceEnum = typeof(LiseNotTipleri);
        }

        if (NotTipiDDL.Items.Count == 0)
        {
            NotSirasiDDL.Items.Clear();
            return;
        }

        NotTipiDDL.SelectedValue = NotTipiDDL.Items[0].Value.ToString();
        int notTipi;
        if (int.TryParse(NotTipiDDL.SelectedValue, out notTipi))
            FillNotSirasi(notTipi);
        else
            NotSirasiDDL.Items.Clear();
    }

    /// <summary>
    /// Position counts: primary and course schools get 5 for _123, 2 for _2 and 5 for Paraf;
    /// secondary schools get 3 for _123, 3 for _4 and 1 for Paraf. Any other case gives none.
    /// Secondary type _4, for example, gives the items "1. Not", "2. Not" and "3. Not" with values
    /// 1 to 3.
    /// </summary>
    private void FillNotSirasi(int NotTipi)
    {
        NotSirasiDDL.Items.Clear();
        int notTipi = Convert.ToInt32(NotTipi);
        int number=0;
        if (CurrentUser.OkulGrubu == CyteTra.GNL.Entities.KurumGruplari.IlkOgretim || // was KurumGruplari.Ilkogretim
            CurrentUser.OkulGrubu == CyteTra.GNL.Entities.KurumGruplari.Dershane) // was KurumGruplari.OzelDershaneler
        {
            //ilköğretim 
            switch (notTipi)
            {
                case (int)IlkogretimNotTipleri._123:
                    number = 5;
                    break;
                case (int)IlkogretimNotTipleri._2:
                    number = 2;
                    break;
                case (int)IlkogretimNotTipleri.Paraf:
                    number = 5;
                    break;
                default:
                    break;

            }
        }

        if (CurrentUser.OkulGrubu == CyteTra.GNL.Entities.KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        {
            //liseler
            switch (notTipi)
            {
                case (int)LiseNotTipleri._123:
                    number = 3;
                    break;
                case (int)LiseNotTipleri._4:
                    number = 3;
                    break;
                case (int)LiseNotTipleri.Paraf:
                    number = 1;
                    break;
                default:
                    break;
            }
        }

        for (int i = 1; i < number + 1; i++)
        {
            NotSirasiDDL.Items.Add(new ListItem(i.ToString() + ". Not", i.ToString()));
        }
    }

    /// <summary>
    /// First-load binding. The combo gets the current user's class-lessons for the lesson year,
    /// with duplicates removed. Then come the user's student groups and the homework types; middle
    /// schools lose the performance type. The user's existing assignments are bound last.
    /// </summary>
    private void initDrowDownLists()
    {
        var context = new SinifDersTableAdapter();
        OdevTakip.SinifDersDataTable record = context.Find(Converter.GuidIDConverter(CurrentUser.DersYiliID),
            Converter.GuidIDConverter((((Kisi)CurrentUser.Kullanici)).ID));

        RadComboBox_SinifDers.DataSource = record;
        RadComboBox_SinifDers.DataTextField = record.SinifDersInfoColumn.ColumnName;
        RadComboBox_SinifDers.DataValueField = record.SinifDersKeyColumn.ColumnName;
        RadComboBox_SinifDers.DataBind();
        DedupSinifDersCombo();
        DersGrubuComboDoldur(((Kisi)CurrentUser.Kullanici).ID);

        OdevTipiDDL.DataSourceEnum = typeof(OdevTipleri);
        if (OrtaokulMu())
        {
            ListItem emptyItem = OdevTipiDDL.Items.FindByValue(((byte)OdevTipleri.Performans_Odevi).ToString()); // was OdevTipleri.Performans
            if (emptyItem != null)
                OdevTipiDDL.Items.Remove(emptyItem);
        }
        readOdevler();
    }

    /// <summary>
    /// Formats a byte count for display. 512 gives "· 512 B", 2048 gives "· 2 KB", and 1572864
    /// gives "· 1.5 MB", using the current culture's decimal separator. Null, DBNull, non-numeric,
    /// zero and negative values give an empty string.
    /// </summary>
    protected string DosyaBoyutuMetni(object deger)
    {
        if (deger == null || deger == DBNull.Value) return string.Empty;
        long b;
        try { b = Convert.ToInt64(deger); } catch { return string.Empty; }
        if (b <= 0) return string.Empty;
        if (b < 1024) return "· " + b.ToString() + " B";
        if (b < 1048576) return "· " + Math.Round(b / 1024.0).ToString("0") + " KB";
        return "· " + (b / 1048576.0).ToString("0.#") + " MB";
    }

    private void DosyaBind()
    {
        // Lists the files stored against the current hidden id. Page_PreRender calls this, so the
        // list reflects the id as it stands after the event handlers.
        DataSet ds = new CyteTra.GNL.Data.OdevDugumleriDAL().Find_FileOdevTanimID(OdevTanimIDHF.Value);
        DataTable dt = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
        rptDosya.DataSource = dt;
        rptDosya.DataBind();
    }

    protected void rptDosya_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        string arg = Convert.ToString(e.CommandArgument);
        if (string.IsNullOrEmpty(arg)) return;
        // Download streams the stored bytes as an attachment. The name is escaped into both the
        // plain filename and the UTF-8 filename* parameter, and Response.End stops the page from
        // rendering.
        if (e.CommandName == "Download")
        {
            DataTable dtEkleri = new CyteTra.MSG.Data.MesajEklentiDAL().FindByEklentiID(arg).Tables[0];
            if (dtEkleri.Rows.Count > 0)
            {
                byte[] data = (byte[])dtEkleri.Rows[0]["Dosya"];
                string dosyaAdi = Convert.ToString(dtEkleri.Rows[0]["DosyaAdi"]);
                Response.Clear();
                Response.ContentType = "application/octet-stream";
                Response.AddHeader("content-disposition", "attachment; filename=\"" + Uri.EscapeDataString(dosyaAdi) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(dosyaAdi));
                Response.BinaryWrite(data);
                Response.End();
            }
        }
        else if (e.CommandName == "Delete")
        {
            // Delete removes the link by attachment id and rebinds the file list.
            new OdevDugumleriDAL().DeleteEklentiID(arg);
            DosyaBind();
        }
    }

    /// <summary>
    /// Loads a saved assignment into the wizard. Checking the saved class-lesson and calling the
    /// change handler rebuilds the tree and students. Assigned students are selected, saved nodes
    /// are checked, and the form fields and notification flags are restored. The grading settings
    /// are then restored and their checkbox locked.
    /// </summary>
    private void fillScreen()
    {
        RadComboBox_SinifDers.ClearCheckedItems();
        isOgrenimProgramiLoad = false;
        OgrInitDone = false;
        if (String.IsNullOrEmpty(OdevTanimIDHF.Value))
        {
            // With no id yet, the assignment picked in odevlerDDL is loaded.
            OdevTanimIDHF.Value = odevlerDDL.SelectedValue;
        }
        Guid odevTanimID = Converter.GuidIDConverter(OdevTanimIDHF.Value).Value;
        OdevTanimlariTableAdapter taOdevTanimlari = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevTanimlariTableAdapter();
        OdevTakip.OdevTanimlariDataTable dtOdevTanimlari = taOdevTanimlari.Find(odevTanimID);
        if (dtOdevTanimlari.Rows.Count > 0)
        {
            foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.Items)
            {
                // Items are matched by the saved SinifDersID appearing anywhere in the value,
                // ignoring case, and each match is checked and the combo locked.
                if (item.Value.IndexOf(dtOdevTanimlari[0].SinifDersID.ToString(), StringComparison.OrdinalIgnoreCase) > -1)
                {
                    RadComboBox_SinifDers.SelectedValue = item.Value;
                    RadComboBox_SinifDers.SelectedItem.Checked = true;
                    RadComboBox_SinifDers_SelectedIndexChanged(null, null);
                    RadComboBox_SinifDers.Enabled = false;
                }
            }
            ogrenciGrid.Rebind();
            DosyaBind();
            OdevAlanOgrencilerTableAdapter taOdevAlanOgrenciler = new OdevAlanOgrencilerTableAdapter();
            OdevTakip.OdevAlanOgrencilerDataTable dtOdevAlanOgrenciler = taOdevAlanOgrenciler.FillAll(odevTanimID);
            for (int i = 0; i < dtOdevAlanOgrenciler.Rows.Count; i++)
            {
                foreach (GridDataItem item in ogrenciGrid.Items)
                {
                    if (item["OgrenciID"].Text == dtOdevAlanOgrenciler[i].OgrenciID.ToString())
                    {
                        item.Selected = true;
                    }
                }
            }
            LoadTreeViev();

            TarihYaz(TarihDTP, dtOdevTanimlari[0].Tarih);
            TanimTxt.Text = dtOdevTanimlari[0].Tanim;
            odevText2.Content = dtOdevTanimlari[0].Aciklama;
            TarihYaz(TeslimTrhDTP, dtOdevTanimlari[0].TeslimTarihi);
            chkSms.Checked = dtOdevTanimlari[0].SentSms;
            chkEPosta.Checked = dtOdevTanimlari[0].SentEPosta;

            // The stored notification flags keep save() from sending SMS or e-mail again for this
            // record.
            isSentSms = dtOdevTanimlari[0].SentSms;
            isSentEposta = dtOdevTanimlari[0].SentEPosta;

        }
        if (OdevTanimIDHF.Value.ToString() != "")
        {
            OdevTanimlariTableAdapter taOdevTanimlari_t = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevTanimlariTableAdapter();
            OdevTakip.OdevTanimlariDataTable dtOdevTanimlari_t = taOdevTanimlari_t.Find(
                Converter.GuidIDConverter(OdevTanimIDHF.Value.ToString()));
            NotIleDegerlendirmeCB.Checked = dtOdevTanimlari_t[0].NotIleDegerlendirilsin;
            DonemNotunaEtkiEtsinCB.Checked = dtOdevTanimlari_t[0].DonemNotunaEtkiEtsin;
            NotIleDegerlendirmeCB.Enabled = false;//atandiktan sonra degistirilmez
            NotIleDegerlendirmeLb.Enabled = false;//atandiktan sonra degistirilmez
            if (NotIleDegerlendirmeCB.Checked)
            {
                OdevNotlariTableAdapter taOdevNot_t = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevNotlariTableAdapter();
                OdevTakip.OdevNotlariDataTable dtOdevNot_t = taOdevNot_t.Find(Converter.GuidIDConverter(OdevTanimIDHF.Value.ToString()));
                // The type list is bound before the saved selection is applied, because
                // NotSeciminiUygula looks up items by value.
                FillNotTipiDDL();
                if (dtOdevNot_t.Rows.Count > 0)
                {
                    int savedSinavTurID = Converter.stringToInt32(Convert.ToString(dtOdevNot_t.Rows[0]["SinavTurID"]));
                    int savedSira = Converter.stringToInt32(Convert.ToString(dtOdevNot_t.Rows[0]["Sira"]));
                    // A stored SinavTurID of 0 or less leaves the default first type selected.
                    if (savedSinavTurID > 0)
                        NotSeciminiUygula(savedSinavTurID, savedSira);
                }
            }
        }
    }

    /// <summary>
    /// Resets the wizard for a new assignment. It clears selections, the hidden id and student
    /// seed, and the pending attachment. The dates go back to today and tomorrow, and the tree and
    /// its flags are cleared. Grading is unlocked, checked by default except for education centres,
    /// and the notification flags are cleared.
    /// </summary>
    private void emptyScreen()
    {
        //seçimleri temizle
        foreach (GridDataItem item in ogrenciGrid.SelectedItems)
        {
            item.Selected = false;
        }
        RadComboBox_SinifDers.ClearCheckedItems();
        OdevTanimIDHF.Value = string.Empty;
        OgrInitDone = false;
        hfSelectedOgr.Value = string.Empty;
        BekleyenEkTemizle();
        TarihYaz(TarihDTP, DateTime.Now);
        TanimTxt.Text = string.Empty;
        odevText2.Content = string.Empty;
        TarihYaz(TeslimTrhDTP, DateTime.Now.AddDays(1));
        RadComboBox_SinifDers.Enabled = true;
        btvOgretimProgrami.Nodes.Clear();
        AllDugumList.Clear();
        isOgrenimProgramiLoad = false;
        NotIleDegerlendirmeCB.Enabled = true;
        NotIleDegerlendirmeLb.Enabled = true;
        NotIleDegerlendirmeCB.Checked = (CurrentUser.OkulTuru != KurumTurleri.Egitim_Merkezi);
        DonemNotunaEtkiEtsinCB.Checked = false;
        isSentSms = isSentEposta = false;
        RadComboBox_SinifDers.Enabled = true;
        SyncNotRow();
    }

    /// <summary>
    /// Binds the current user's assignments for the lesson year to odevlerDDL and updates the Edit
    /// button. Errors go to SystemError instead of the page.
    /// </summary>
    private void readOdevler()
    {
        try
        {
            OdevTanimlariInfoTableAdapter taOdevTanimlariInfo = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevTanimlariInfoTableAdapter();
            OdevTakip.OdevTanimlariInfoDataTable dtOdevTanimlariInfo =
                taOdevTanimlariInfo.Find(Converter.GuidIDConverter(((Kisi)CurrentUser.Kullanici).ID)
                , Converter.GuidIDConverter(CurrentUser.DersYiliID));

            odevlerDDL.DataSource = dtOdevTanimlariInfo;
            odevlerDDL.DataTextField = dtOdevTanimlariInfo.OdevInfoColumn.ColumnName;
            odevlerDDL.DataValueField = dtOdevTanimlariInfo.OdevTanimIDColumn.ColumnName;
            odevlerDDL.DataBind();
            odevSecAction.ButtonList[1].Enabled = (odevlerDDL.Items.Count > 0);
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.generalError, ex);
        }
    }

    /// <summary>
    /// Saves the whole wizard. It applies the student selection and stops if it is empty, records a
    /// message for the selected students, and stores and links the pending attachment. It then
    /// writes and distributes the assignment by class-lesson or by group and sends push
    /// notifications, all in one transaction. SMS and e-mail go out only after commit. It returns
    /// true once everything is written.
    /// </summary>
    private bool save()
    {
        // Rebinding recreates the grid rows, so the hidden-field selection is re-applied before
        // SelectedItems is counted.
        ogrenciGrid.Rebind();
        // gizli alandaki seçili öğrenci listesi ızgara satırlarına uygulanır
        Dictionary<string, bool> selSetSave = OgrSelectedSet();
        foreach (GridDataItem hitem in ogrenciGrid.Items)
        {
            string k = hitem["OgrenciID"].Text.Trim().ToUpperInvariant();
            hitem.Selected = k.Length > 0 && selSetSave.ContainsKey(k);
        }

        if (ogrenciGrid.SelectedItems.Count == 0)
        {
            new bMessageBox(this).showMessage("Ödev kaydedilmedi: en az bir öğrenci seçmelisiniz. Lütfen 'Öğrenci Seçimi' adımına dönüp öğrenci işaretleyin.");
            return false;
        }

        // The pending file is read once up front. Session is cleared only after commit, so a
        // failed save leaves it in place.
        byte[] ekBytes = BekleyenEkIcerik; string ekFileAdi = BekleyenEkAdi;
        Guid? messageId;
        messageId = Guid.NewGuid();

        Guid? iconEklentiID = null;

        DosyalarTableAdapter diContext = new DosyalarTableAdapter();
        OdevTanimlariTableAdapter context = new OdevTanimlariTableAdapter();

        System.Data.Common.DbConnection connection = new SqlConnection(); // was SqlConnection
        connection = context.GetConnection();
        diContext.SetConnection(ref connection);
        context.BeginTransaction();
        System.Data.Common.DbTransaction itransaction = context.GetTransaction(); // was SqlTransaction
        diContext.SetTransaction(ref itransaction);
        XMLParameter xml = new XMLParameter();
        XmlElement root;
        CyteTra.MSG.Data.EklentiDAL diContext1 = new CyteTra.MSG.Data.EklentiDAL();
        CyteTra.MSG.Entities.Eklenti diItem1 = new CyteTra.MSG.Entities.Eklenti();
        XMLParameter xml1 = new XMLParameter();

        string SinifDersID ="";
        String SinifID = "";
        Guid? id = null;
        try
        {

            // The returned id replaces the pre-generated one and is the key for the recipient and
            // attachment XML below.
            messageId = new CyteTra.MSG.Data.GelenMesajlarDAL().MesajSave(
              messageId,
              (short)MessageBoxType.CokluGonder,
              TanimTxt.Text,
              odevText2.Content.ToString(),
              DateTime.Now,
              ((Kisi)CurrentUser.Kullanici).ID,
              null,
              (short)GidenMesajGonderimTipleri.Bilgilendirme,null);

            // One MessageBoxes element per selected student becomes the recipient list.
            foreach (GridDataItem list in ogrenciGrid.SelectedItems)
            {
                root = xml.Add("MessageBoxes", "");
                xml.Add(root, "KisiID", list["OgrenciID"].Text);
            }

            // The comparison against the empty-root text skips the call when no element was added.
            if (xml.ToString() != "<Table />")
                new CyteTra.MSG.Data.GelenMesajlarDAL().SaveXML(messageId.ToString(), xml.ToString());

            // oturumdaki dosyayı yükle (tek dosya / ödev)
            if (ekBytes != null && ekBytes.Length > 0)
            {
                List<EklentiIdAdi> eklentiIdler = new List<EklentiIdAdi>();

                CyteTra.MSG.Entities.Eklenti eklentiEntity = diItem1;
                eklentiEntity.ID = Guid.NewGuid().ToString();
                diItem1.EklentiTarihi = DateTime.Now;
                diItem1.DosyaAdi = ekFileAdi;
                diItem1.DosyaBoyutu = ekBytes.Length;
                diItem1.KisiID = CurrentUser.UserID;
                diItem1.Dosya = ekBytes;
                diItem1.Aciklama = "";
                diContext1.save(diItem1);

                root = xml1.Add("MessageFiles", "");
                xml1.Add(root, "EklentiID", diItem1.ID);

                EklentiIdAdi oEklentiIdAdi = new EklentiIdAdi();
                oEklentiIdAdi.eklentiId = diItem1.ID;
                oEklentiIdAdi.eklentiDosyaAdi = diItem1.DosyaAdi;
                eklentiIdler.Add(oEklentiIdAdi);
                mailEklentiIds = eklentiIdler;
            }

            if (xml1.ToString() != "<Table />")
                new CyteTra.MSG.Data.MesajEklentiDAL().saveXML(messageId.ToString(), xml1.ToString());

            // "-1" means class-lesson mode: one record per checked item, with the teacher taken
            // from part 4 of the item value. An administrator's save therefore keeps the
            // class-lesson's own teacher.
            if (ddlDersGrubu.SelectedValue == "-1")
            {
                foreach (Telerik.Web.UI.RadComboBoxItem list in RadComboBox_SinifDers.CheckedItems)
                {
                    SinifDersID = list.Value.Split('|')[0];
                    SinifID = list.Value.Split('|')[1];
                    string OgretmenID = list.Value.Split('|')[4];

                    // As in Doldur, a new assignment spread over several class-lessons creates one
                    // record per item, and the hidden field finally holds the last id.
                    if (OdevTanimIDHF.Value != String.Empty)
                        id = Converter.GuidIDConverter(OdevTanimIDHF.Value);
                    else
                        id = Guid.NewGuid();

                    if (xml1.ToString() != "<Table />")
                        new OdevDugumleriDAL().saveXMLODV(id.ToString(), xml1.ToString());

                    context.Save(ref id,
                            Converter.GuidIDConverter(SinifDersID),
                            Converter.GuidIDConverter(OgretmenID),
                            TarihOku(TarihDTP),
                            TanimTxt.Text,
                            odevText2.Content,
                            TarihOku(TeslimTrhDTP),
                            Convert.ToByte(OdevTipiDDL.SelectedValue),
                            iconEklentiID,
                            NotIleDegerlendirmeCB.Checked,
                            DonemNotunaEtkiEtsinCB.Checked,
                            chkSms.Checked,
                            chkEPosta.Checked
                    );

                    List<string> OgrenciIDList = new List<string>();

                    foreach (GridDataItem items in ogrenciGrid.SelectedItems)
                    {
                        // The same class filter as in Doldur: each record receives only the
                        // selected students of its own class.
                        if (string.IsNullOrEmpty(ddlDersGrubu.SelectedValue) || ddlDersGrubu.SelectedValue == "-1")
                        {
                            if (items["SinifID"].Text.ToUpper() == SinifID)
                                OgrenciIDList.Add(items["OgrenciID"].Text);
                        }
                        else
                        {
                            OgrenciIDList.Add(items["OgrenciID"].Text);
                        }
                    }

                    string ogrenciIDList = XMLList.getIDListAsXML(OgrenciIDList);
                    context.Dagit(id, ogrenciIDList);
                }
            }
            else
            {
                // Group mode writes one record. Its class-lesson comes from SinifDersID, set while
                // loading the group, and its teacher is the administrator's chosen teacher or else
                // the current user.
                if (OdevTanimIDHF.Value != String.Empty)
                    id = Converter.GuidIDConverter(OdevTanimIDHF.Value);
                else
                    id = Guid.NewGuid();

                if (xml1.ToString() != "<Table />")
                    new OdevDugumleriDAL().saveXMLODV(id.ToString(), xml1.ToString());

                context.Save(ref id,
                    Converter.GuidIDConverter(this.SinifDersID),
                    Converter.GuidIDConverter(isYonetici && !string.IsNullOrEmpty(ddlOgretmenSec.SelectedValue) ? ddlOgretmenSec.SelectedValue : ((Kisi)CurrentUser.Kullanici).ID),
                    TarihOku(TarihDTP),
                    TanimTxt.Text,
                    odevText2.Content,
                    TarihOku(TeslimTrhDTP),
                    Convert.ToByte(OdevTipiDDL.SelectedValue),
                    iconEklentiID,
                    NotIleDegerlendirmeCB.Checked,
                    DonemNotunaEtkiEtsinCB.Checked,
                    chkSms.Checked,
                    chkEPosta.Checked
                );

                List<string> OgrenciIDList = new List<string>();

                foreach (GridDataItem items in ogrenciGrid.SelectedItems)
                {
                    OgrenciIDList.Add(items["OgrenciID"].Text);
                }

                string ogrenciIDList = XMLList.getIDListAsXML(OgrenciIDList);
                context.Dagit(id, ogrenciIDList);
            }

            // Push notifications go to each selected student's ID tag with the title, and to the
            // parent's ID tag with the message text. Any failure is swallowed so notification
            // problems never roll back the save.
            if (BCheckBox_BildirimGonder.Checked == true)
            {
                try
                {
                    string baslik = ((Kisi)CurrentUser.Kullanici).Adi.ToUpper() + " " + ((Kisi)CurrentUser.Kullanici).Soyadi.ToUpper() + " " + ResourceManager.getResourceValue("OgretmeninizOdevAtamistir");
                    string message = ((Kisi)CurrentUser.Kullanici).Adi.ToUpper() + " " + ((Kisi)CurrentUser.Kullanici).Soyadi.ToUpper() + " " + ResourceManager.getResourceValue("OgretmenimizTarafindanOgrencinizeOdevAtanmistir");
                    testOneSignal.OneSignal os = new testOneSignal.OneSignal();
                    foreach (GridDataItem info in ogrenciGrid.SelectedItems)
                    {
                        os.SendNotificationWithTag(info["OgrenciID"].Text, baslik);
                        os.SendNotificationWithTag(info["VeliKisiID"].Text, message);
                    }
                }
                catch { }
            }

            // The id is set before commit so the caller's curriculum and grading steps can use it.
            OdevTanimIDHF.Value = id.ToString();
            context.CommitTransaction(); BekleyenEkTemizle();
        }
        catch
        {
            context.RollbackTransaction();
            connection.Close();
            connection.Dispose();
            throw;
        }
        connection.Close();
        connection.Dispose();
        // SMS and e-mail are sent after the connection is closed. A send failure cannot undo the
        // saved assignment, and sending is skipped when the record was already saved with that
        // channel.
        if (chkSms.Checked && !isSentSms)
        {
            SmsGonder();
        }

        if (chkEPosta.Checked && !isSentEposta)
        {
            EpostaGonder();
        }
        readOdevler();
        pnlDetay.Visible = false;
        return true;
    }

    /// <summary>
    /// Does nothing when grading is off. An unparseable type or position counts as 0. A position of
    /// 0 is stored as 0, otherwise it is shifted by NotSiraOfseti. Secondary type 4, position 2,
    /// for example, is saved as SinavTurID 2, Sira 5 for the selected term.
    /// </summary>
    private void saveOgrenciNotlari()
    {
        if (!NotIleDegerlendirmeCB.Checked)
            return;
        int notTipi;
        if (!int.TryParse(NotTipiDDL.SelectedValue, out notTipi))
            notTipi = 0;
        int notSira;
        if (!int.TryParse(NotSirasiDDL.SelectedValue, out notSira))
            notSira = 0;
        int? donem = SeciliDonem;
        int sinavTurID = NotTipiSinavTuru(notTipi);
        int sira = notSira > 0 ? notSira + NotSiraOfseti(notTipi) : 0;
        new OdevNotlariTableAdapter().Save(Converter.GuidIDConverter(OdevTanimIDHF.Value), sinavTurID, sira, donem);
    }

    private void saveOgrenimProgrami()
    {
        // Only after the tree was loaded: checked nodes and every node seen are saved together for
        // the current id.
        if (isOgrenimProgramiLoad)
        {
            string dugumlerXml = OdevDugumXML();
            string allDugumlerXml = FindAllDugumXML(AllDugumList);
            new OdevDugumleriDAL().SaveXML(dugumlerXml, allDugumlerXml, OdevTanimIDHF.Value.ToString());
        }
    }

    private void EpostaGonder()
    {
        // The school's SMTP settings are copied into SendMail's static fields before each send, so
        // the school's sender is used.
        Okul okul = (Okul)(new OkulDAL().convertToEntity(new OkulDAL().getByID(CurrentUser.OkulID)));
        string konu = okul.OkulAdi + "(Yeni Ödev Hakkında)";
        if (ogrenciGrid.SelectedItems.Count > 0)
        {
            foreach (GridDataItem item in ogrenciGrid.SelectedItems)
            {
                // Grid cell text is HTML-encoded. Decoding turns an empty cell's "&nbsp;" into a
                // non-breaking space, which Trim removes, so parents without an address are
                // skipped.
                string toAddress = Server.HtmlDecode(item["EPostaVeli"].Text).Trim();
                MesajGonderimTipleri gonderimTipi = MesajGonderimTipleri.VeliyeGonder; // was MesajGonderimTipleri.Veli
                if (toAddress != "")
                {
                    //Atama tipine göre e-postayı hazırlıyoruz
                    string text = (gonderimTipi == MesajGonderimTipleri.VeliyeGonder ? ("Sayın Velimiz, <br> <br><br> " + getMessage(item, gonderimTipi) + "<br><br><br> Bilginize sunarız. <br> Saygılarımızla") : getMessage(item, gonderimTipi)); // was MesajGonderimTipleri.Veli

                    string message = "<html>" + text;
                    message += "</html>";

                    SendMail._host = okul.SmtpHost;
                    SendMail._username = okul.SmtpUserName;
                    SendMail._password = okul.SmtpPassword;
                    SendMail._port = okul.SmtpPort;
                    SendMail._SSL = okul.SmtpEnableSsl;

                    try
                    {
                        string sonuc = "";
                        // Without an SMTP user name the method reports it and stops for all
                        // recipients. A non-empty result string is shown and the loop moves on,
                        // and a thrown exception is shown per recipient. The completion message is
                        // shown after the loop either way.
                        if (!string.IsNullOrEmpty(okul.SmtpUserName))
                        {
                            sonuc = SendMail.MailSend(toAddress, okul.SmtpUserName, konu, message, "", okul.SmtpEnableSsl);
                            if (sonuc != "")
                            {
                                new bMessageBox(this).showMessage(sonuc);
                                continue;
                            }
                        }
                        else
                        {
                            new bMessageBox(this).showMessage("Okula ait tanımlı gönderi adresi bulunmamaktadır. ");
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        new bMessageBox(this).showMessage(ex.Message.ToString());
                    }
                }
            }
            new bMessageBox(this).showMessage("Eposta Gönderim işlemi yapılmıştır.");
        }
        else
        {
            return;
        }
    }

    /// <summary>
    /// Builds one phone entry per selected student with a parent mobile number and hands the list
    /// to SMSManager as a homework message for parents. With no selection it prompts instead.
    /// </summary>
    private void SmsGonder()
    {
        if (ogrenciGrid.SelectedItems.Count > 0)
        {
            var list = getSelectedPhoneItems();
            var sms = new SMSManager();
            sms.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Odev, list, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.Veli // was SMSMesajTipleri.OdevBilgi
        }
        else
            new bMessageBox(this).showMessage("Lütfen Öğrenci Seçimi Yapınız!");
    }

    private string GetResValue(string resValue)
    {
        string Result;
        Result = ResourceManager.getResourceValue(resValue);
        return Result;
    }

    /// <summary>
    /// The format arguments are the student's name followed by " için", the due date as a short
    /// date, the lesson name and the title. The lesson name is the part after '|' in the first
    /// checked combo item's text. All three parent send types use the same parent resource; any
    /// other type uses the student resource.
    /// </summary>
    private string getMessage(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        string ogrenciKisiBilgileri = " için";
        string tezSonuclar = Convert.ToDateTime(TarihOku(TeslimTrhDTP)).ToShortDateString();
        string sinifDersAdi = ((Telerik.Web.UI.RadComboBoxItem)RadComboBox_SinifDers.CheckedItems[0]).Text.Split('|')[1].Trim();
        string ogrenciAdi = item["Adi"].Text + " " + item["Soyadi"].Text + ogrenciKisiBilgileri;
        string mesaj =
        gonderimTipi == MesajGonderimTipleri.VeliyeGonder ? string.Format(GetResValue("SMSOdev_mn_VeliMesajYeni"), ogrenciAdi, tezSonuclar, sinifDersAdi, TanimTxt.Text) : // was MesajGonderimTipleri.Veli
            gonderimTipi == MesajGonderimTipleri.VeliOgretmen ? string.Format(GetResValue("SMSOdev_mn_VeliMesajYeni"), ogrenciAdi, tezSonuclar, sinifDersAdi, TanimTxt.Text) :
            gonderimTipi == MesajGonderimTipleri.TumuneGonder ? string.Format(GetResValue("SMSOdev_mn_VeliMesajYeni"), ogrenciAdi, tezSonuclar, sinifDersAdi, TanimTxt.Text) : // was MesajGonderimTipleri.VeliOgrenci
            string.Format(GetResValue("SMSOdev_mn_OgrenciMesaj"), ogrenciAdi, tezSonuclar, sinifDersAdi, TanimTxt.Text);
        return mesaj;
    }

    /// <summary>
    /// Students whose parent mobile is blank are left out, and every remaining entry gets its own
    /// personalised text.
    /// </summary>
    private List<PhoneItem> getSelectedPhoneItems()
    {
        List<PhoneItem> PhoneItems = new List<PhoneItem>();
        MesajGonderimTipleri gonderimTipi = MesajGonderimTipleri.VeliyeGonder; // was MesajGonderimTipleri.Veli
        for (int i = 0; i < ogrenciGrid.SelectedItems.Count; i++)
        {
            GridDataItem item = ogrenciGrid.SelectedItems[i] as GridDataItem;
            if (item != null)
            {
                PhoneItem phoneItem = GetPhoneItem(item, MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.Veli
                if (phoneItem != null)
                {
                    phoneItem.Mesaj = getMessage(item, gonderimTipi);  
                    PhoneItems.Add(phoneItem);
                }
            }
        }
        return PhoneItems;
    }

    /// <summary>
    /// Returns null unless the type is VeliyeGonder and the decoded, trimmed parent mobile is not
    /// empty. Decoding and trimming let a "&amp;nbsp;" cell count as empty.
    /// </summary>
    private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        PhoneItem phoneItem = null;
        phoneItem = new PhoneItem(item["OgrenciID"].Text, item["Numarasi"].Text, item["Adi"].Text, item["Soyadi"].Text, item["SinifKodu"].Text);
        string gsm = Server.HtmlDecode(item["VeliCepTelefonu"].Text).Trim();
        if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.Veli
        {
            if (gsm != string.Empty)
            {
                phoneItem.VeliGSM = gsm;
                return phoneItem;
            }
            return null;
        }
        return null;
    }

    public override int PageID()
    {
        return 170;
    }

    public override string PageTitle()
    {
        return ("OdevTakip_OdevAtama_PageTitle");
    }

    public override string PageDescription()
    {
        return ("OdevTakip_OdevAtama_PageDescription");
    }

    /// <summary>
    /// Also called directly with null arguments by Doldur, fillScreen and the pick-table handlers.
    /// It reloads the curriculum tree from the checked items and rebinds the students.
    /// </summary>
    protected void RadComboBox_SinifDers_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        LoadTreeViev();
        ArrayList list = new ArrayList();
        if (RadComboBox_SinifDers.CheckedItems.Count > 0)
        {
            foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.CheckedItems)
            {

                list.Add(item.Value.Split('|')[2]);
            }
        }
        ogrenciGrid.Rebind();
    }
    /// <summary>
    /// Runs after every event handler, so the pick table, curriculum chips, student cards,
    /// empty-tree hint, file list and pending attachment all reflect the final state of the
    /// request. BuildOgrGroups also seeds hfSelectedOgr here when needed.
    /// </summary>
    protected void Page_PreRender(object sender, EventArgs e)
    {
        BindPickTable();
        BindKazanimChips();
        BuildOgrGroups();
        SyncAgacBosUyari();
        DosyaBind();
        BekleyenEkGoster();
    }

    /// <summary>
    /// One chip per checked tree node, or a hint when none is checked.
    /// </summary>
    private void BindKazanimChips()
    {
        if (rptKazanim == null || btvOgretimProgrami == null) return;
        DataTable dt = new DataTable();
        dt.Columns.Add("Id"); dt.Columns.Add("Text");
        foreach (RadTreeNode c in btvOgretimProgrami.CheckedNodes)
            dt.Rows.Add(c.Value, c.Text);
        rptKazanim.DataSource = dt;
        rptKazanim.DataBind();
        ltKazanimBos.Text = dt.Rows.Count == 0
            ? "<span class=\"muted\" style=\"font-size:12.5px;\">Henüz kazanım seçilmedi.</span>" : string.Empty;
    }

    protected void rptKazanim_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        // Only the "del" command is handled. It unchecks the matching tree node, and the chips are
        // rebuilt at PreRender.
        if (e.CommandName != "del") return;
        var node = FindNodeByValue(btvOgretimProgrami.Nodes, Convert.ToString(e.CommandArgument));
        if (node != null) node.Checked = false;
    }

    /// <summary>
    /// Depth-first search that returns the first node whose value matches, or null.
    /// </summary>
    private RadTreeNode FindNodeByValue(RadTreeNodeCollection nodes, string val)
    {
        foreach (RadTreeNode n in nodes)
        {
            if (n.Value == val) return n;
            var child = FindNodeByValue(n.Nodes, val);
            if (child != null) return child;
        }
        return null;
    }

    /// <summary>
    /// Sınıf/ders combo'sunda aynı şube+ders iki kez gelebilir.
    /// SinifDersID'ye göre tekilleştir (ilk görünüm korunur).
    /// </summary>
    private void DedupSinifDersCombo()
    {
        // Items are compared by the first value part, ignoring case, and the first occurrence
        // wins: IDs "A", "a", "B" keep "A" and "B". This runs right after binding, before any item
        // is checked, so rebuilding the items loses no check state. When nothing was removed the
        // items are left untouched.
        if (RadComboBox_SinifDers == null || RadComboBox_SinifDers.Items.Count == 0) return;
        var seen = new Dictionary<string, bool>();
        var keep = new List<string[]>();
        foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.Items)
        {
            string[] p = item.Value.Split('|');
            string id = p.Length > 0 ? p[0].ToLowerInvariant() : string.Empty;
            if (seen.ContainsKey(id)) continue;
            seen[id] = true;
            keep.Add(new string[] { item.Text, item.Value });
        }
        if (keep.Count == RadComboBox_SinifDers.Items.Count) return;
        RadComboBox_SinifDers.Items.Clear();
        foreach (var p in keep)
            RadComboBox_SinifDers.Items.Add(new Telerik.Web.UI.RadComboBoxItem(p[0], p[1]));
    }

    /// <summary>
    /// One pick-table row per combo item. Each row carries the split branch and lesson text, weekly
    /// hours and student count from PickEnrich ("—" when unknown), the current user's name and the
    /// item's check state. The select-all box is on only when every item is checked.
    /// </summary>
    private void BindPickTable()
    {
        if (rptPick == null || RadComboBox_SinifDers == null) return;

        DataTable dt = new DataTable();
        dt.Columns.Add("Key"); dt.Columns.Add("Sube"); dt.Columns.Add("Ders");
        dt.Columns.Add("HDS"); dt.Columns.Add("Ogretmen"); dt.Columns.Add("Ogr");
        dt.Columns.Add("Secili", typeof(bool));

        var sinifDersIds = new List<string>();
        foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.Items)
        {
            string[] parts = item.Value.Split('|');
            if (parts.Length > 0) sinifDersIds.Add(parts[0]);
        }
        var enrich = PickEnrich(sinifDersIds);
        string curTeacher = (Convert.ToString(((Kisi)CurrentUser.Kullanici).Adi) + " "
            + Convert.ToString(((Kisi)CurrentUser.Kullanici).Soyadi)).Trim();

        foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.Items)
        {
            string k = item.Value;
            string[] parts = k.Split('|');
            string sid = parts.Length > 0 ? parts[0] : string.Empty;
            string sube = item.Text, ders = string.Empty;
            int i = item.Text.IndexOf('|');
            if (i >= 0)
            {
                sube = item.Text.Substring(0, i).Trim();
                ders = item.Text.Substring(i + 1).Trim();
            }
            string hds = "—", ogr = "—";
            string[] e;
            if (enrich.TryGetValue(sid.ToLowerInvariant(), out e)) { hds = e[0]; ogr = e[1]; }
            dt.Rows.Add(k, sube, ders, hds, curTeacher, ogr, item.Checked);
        }
        rptPick.DataSource = dt;
        rptPick.DataBind();

        if (cbPickAll != null)
            cbPickAll.Checked = dt.Rows.Count > 0 && RadComboBox_SinifDers.CheckedItems.Count == RadComboBox_SinifDers.Items.Count;

        // tablo altında seçili şube chip'leri
        var sb = new System.Text.StringBuilder();
        foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.CheckedItems)
            sb.Append("<span class=\"chip\">").Append(Server.HtmlEncode(item.Text.Replace("|", "·"))).Append("</span>");
        ltPickChips.Text = sb.Length > 0 ? sb.ToString()
            : "<span class=\"muted\" style=\"font-size:12.5px;\">Henüz şube seçilmedi.</span>";
    }

    /// <summary>
    /// Builds a map from lower-cased SinifDersID to weekly lesson hours and the class's student
    /// count. Values that are not GUIDs are dropped and duplicates skipped, so an empty map comes
    /// back when no valid ID remains. Hours are truncated to whole numbers ("2.00" becomes "2").
    /// The connection is closed only if it was opened here, and any error leaves whatever was read
    /// so far.
    /// </summary>
    private Dictionary<string, string[]> PickEnrich(List<string> sinifDersIds)
    {
        // key = SinifDersID(lower) → [HaftalikDersSaati, OgrenciSayisi]
        var map = new Dictionary<string, string[]>();
        var ids = new List<string>();
        foreach (string i in sinifDersIds)
            try { Guid g = new Guid(i); var q = "'" + g.ToString() + "'"; if (!ids.Contains(q)) ids.Add(q); } catch { }
        if (ids.Count == 0) return map;
        string sql = "SELECT SD.SinifDersID, DH.HaftalikDersSaati AS HDS, (SELECT COUNT(*) FROM VIEW_Ogrenciler WHERE SinifID = SD.SinifID) AS Ogr " +
                     "FROM GNL_SinifDersleri SD INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID WHERE SD.SinifDersID IN (" + string.Join(",", ids.ToArray()) + ")";
        System.Data.Common.DbConnection conn = new OdevTanimlariTableAdapter().GetConnection(); // was SqlConnection
        bool opened = false;
        try
        {
            if (conn.State != ConnectionState.Open) { conn.Open(); opened = true; }
            using (var cmd = conn.CreateCommand()) // was new SqlCommand(sql, conn)
            {
                cmd.CommandText = sql;
                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        var sid = Convert.ToString(r["SinifDersID"]).ToLowerInvariant();
                        var hds = Convert.ToString(r["HDS"]);
                        decimal hdsd;
                        if (decimal.TryParse(hds, out hdsd)) hds = ((int)hdsd).ToString();
                        map[sid] = new string[] { hds, Convert.ToString(r["Ogr"]) };
                    }
                }
            }
        }
        catch { }
        finally { if (opened && conn.State == ConnectionState.Open) conn.Close(); }
        return map;
    }

    /// <summary>
    /// The row's hidden hfKey holds the combo item's value. The matching item takes the checkbox
    /// state, and the tree and students are reloaded.
    /// </summary>
    protected void cbPick_CheckedChanged(object sender, EventArgs e)
    {
        var cb = sender as CheckBox;
        if (cb == null) return;
        var ri = cb.NamingContainer as RepeaterItem;
        if (ri == null) return;
        var hf = ri.FindControl("hfKey") as HiddenField;
        if (hf == null) return;
        var combo = RadComboBox_SinifDers.FindItemByValue(hf.Value);
        if (combo != null) combo.Checked = cb.Checked;
        RadComboBox_SinifDers_SelectedIndexChanged(null, null);
    }

    /// <summary>
    /// Checks or unchecks every combo item at once, then reloads the tree and students.
    /// </summary>
    protected void cbPickAll_CheckedChanged(object sender, EventArgs e)
    {
        if (RadComboBox_SinifDers == null) return;
        foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.Items)
            item.Checked = cbPickAll.Checked;
        RadComboBox_SinifDers_SelectedIndexChanged(null, null);
    }
    #endregion

    /// <summary>
    /// Per-request cache for OgrenciVeriTablo; it is not persisted, so every request starts with
    /// null.
    /// </summary>
    private DataTable _ogrCache = null;

    private string _ogrChipsHtml = string.Empty;

    /// <summary>
    /// The step buttons carry their zero-based index as CommandArgument; a non-numeric argument is
    /// ignored.
    /// </summary>
    protected void Step_Click(object sender, EventArgs e)
    {
        int idx;
        if (int.TryParse(((LinkButton)sender).CommandArgument, out idx)) WizStep(idx);
    }

    // sihirbaz adım başlıkları
    private static readonly string[] AdimAdlari = { "Ödev Tanımı", "Şube ve Ders Seçimi", "Öğretim Programı", "Öğrenci Seçimi", "Bildirim" };

    /// <summary>
    /// Clamps to the five views 0..4, whose titles are in AdimAdlari. Earlier steps get "done", the
    /// current one "on". Back appears after the first step, Skip only on the curriculum step (index
    /// 2), and Save replaces Next on the last. For idx 2: stp1 and stp2 are "step done", stp3 "step
    /// on", and the counter shows 3.
    /// </summary>
    private void WizStep(int idx)
    {
        if (idx < 0) idx = 0;
        if (idx > 4) idx = 4;
        wizMV.ActiveViewIndex = idx;
        LinkButton[] adimlar = { stp1, stp2, stp3, stp4, stp5 };
        for (int i = 0; i < adimlar.Length; i++)
            adimlar[i].CssClass = "step" + (i == idx ? " on" : (i < idx ? " done" : string.Empty));
        btnBack.Visible = idx > 0;
        btnSkip.Visible = idx == 2;
        btnNext.Visible = idx < 4;
        btnSave.Visible = idx == 4;
        ltStepNow.Text = (idx + 1).ToString();
        ltStepCtx.Text = AdimAdlari[idx];
    }

    /// <summary>
    /// Switches to the list view and hides the wizard, then fills the filters and binds the first
    /// result.
    /// </summary>
    private void ListeyiGoster()
    {
        pnlListe.Visible = true;
        pnlDetay.Visible = false;
        pnlOdevler.Visible = false;
        divBaslik.Visible = false;
        OdevFiltreleriniDoldur();
        OdevListesiBind();
    }

    private void OdevFiltreleriniDoldur()
    {
        // Each filter starts with "Tümü", which carries an empty value (0 for the type filter) so
        // OdevListesiBind leaves that filter unset.
        ddlSinifL.Items.Clear();
        ddlSinifL.Items.Add(new ListItem("Tümü", string.Empty));
        DataSet dsSinif = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);
        if (dsSinif != null && dsSinif.Tables.Count > 0 && dsSinif.Tables[0].Rows.Count > 0)
        {
            ddlSinifL.AppendDataBoundItems = true;
            ddlSinifL.DataSource = dsSinif.Tables[0];
            ddlSinifL.DataTextField = "SinifKodu";
            ddlSinifL.DataValueField = "SinifID";
            ddlSinifL.DataBind();
        }

        ddlDersL.Items.Clear();
        ddlDersL.Items.Add(new ListItem("Tümü", string.Empty));
        DataSet dsDers = new DersDAL().find(CurrentUser.OkulID);
        if (dsDers != null && dsDers.Tables.Count > 0 && dsDers.Tables[0].Rows.Count > 0)
        {
            ddlDersL.AppendDataBoundItems = true;
            ddlDersL.DataSource = dsDers.Tables[0];
            ddlDersL.DataTextField = "DersAdi";
            ddlDersL.DataValueField = "DersID";
            ddlDersL.DataBind();
        }

        ddlTipL.Items.Clear();
        ddlTipL.Items.Add(new ListItem("Tümü", "0"));
        ddlTipL.Items.Add(new ListItem("Ev Ödevi", "1"));
        ddlTipL.Items.Add(new ListItem("Dönem Ödevi", "2"));
        ddlTipL.Items.Add(new ListItem("Proje Ödevi", "3"));
        ddlTipL.Items.Add(new ListItem("Performans Ödevi", "4"));

        ddlOgretmenL.Items.Clear();
        // For administrators the teacher filter lists each distinct teacher found in the school's
        // report rows, sorted by name with the current culture.
        if (isYonetici)
        {
            ddlOgretmenL.Visible = true;
            ddlOgretmenL.Items.Add(new ListItem("Tümü", string.Empty));
            var prm = new OdevTanimlariDAL.OdevRaporParameters();
            prm.OkulId = Converter.GuidIDConverter(CurrentUser.OkulID);
            prm.EgitimYili = CurrentUser.EgitimYili;
            DataTable rapor = new OdevTanimlariDAL().FindOdevRapor(prm);
            if (rapor == null) rapor = new DataTable();
            var ogretmenler = new Dictionary<string, string>();
            foreach (DataRow dr in rapor.Rows)
            {
                string ogretmenId = Convert.ToString(dr["OgretmenID"]);
                if (ogretmenId.Length > 0 && !ogretmenler.ContainsKey(ogretmenId))
                    ogretmenler[ogretmenId] = Convert.ToString(dr["OgretmenAdiSoyadi"]);
            }
            var sirali = new List<KeyValuePair<string, string>>(ogretmenler);
            sirali.Sort((x, y) => string.Compare(x.Value, y.Value));
            foreach (KeyValuePair<string, string> kv in sirali)
                ddlOgretmenL.Items.Add(new ListItem(kv.Value, kv.Key));
            ltYonBadge.Text = "<span class=\"yon-badge\">YÖNETİCİ</span>";
        }
        else
        {
            ddlOgretmenL.Visible = false;
            ltYonBadge.Text = string.Empty;
        }
    }

    /// <summary>
    /// Builds the report filters from the list controls. Non-administrators are always limited to
    /// their own assignments. It then fills the KPI cards and the footer and shows one page of
    /// results. For 23 rows: 3 pages, and a stored page of 5 becomes 2, showing "21–23 / 23 ödev
    /// gösteriliyor".
    /// </summary>
    private void OdevListesiBind()
    {
        var prm = new OdevTanimlariDAL.OdevRaporParameters();
        prm.OkulId = Converter.GuidIDConverter(CurrentUser.OkulID);
        prm.EgitimYili = CurrentUser.EgitimYili;
        if (isYonetici)
        {
            if (ddlOgretmenL.SelectedIndex > 0 && !string.IsNullOrEmpty(ddlOgretmenL.SelectedValue))
                prm.OgretmenId = Converter.GuidIDConverter(ddlOgretmenL.SelectedValue);
        }
        else
        {
            prm.OgretmenId = Converter.GuidIDConverter(((Kisi)CurrentUser.Kullanici).ID);
        }
        if (!string.IsNullOrEmpty(ddlSinifL.SelectedValue))
            prm.SinifId = Converter.GuidIDConverter(ddlSinifL.SelectedValue);
        if (!string.IsNullOrEmpty(ddlDersL.SelectedValue))
            prm.DersId = Converter.GuidIDConverter(ddlDersL.SelectedValue);
        int tip;
        if (int.TryParse(ddlTipL.SelectedValue, out tip) && tip > 0)
            prm.OdevTipi = (byte)tip;
        if (!string.IsNullOrEmpty(txtAraOdev.Text))
            prm.Tanim = txtAraOdev.Text.Trim();

        DataTable dt = new OdevTanimlariDAL().FindOdevRapor(prm) ?? new DataTable();
        ltKpiOdev.Text = OdevKpiUret(dt);
        ltOdevFoot.Text = OdevFootUret(dt);

        int toplam = dt.Rows.Count;
        PagedDataSource pds = new PagedDataSource();
        pds.DataSource = dt.DefaultView;
        pds.AllowPaging = true;
        pds.PageSize = OdevSayfaBoyu;
        int sayfaSayisi = pds.PageCount;
        if (OdevSayfa >= sayfaSayisi) OdevSayfa = sayfaSayisi > 0 ? sayfaSayisi - 1 : 0;
        if (OdevSayfa < 0) OdevSayfa = 0;
        pds.CurrentPageIndex = OdevSayfa;
        rptOdevler.DataSource = pds;
        rptOdevler.DataBind();

        int ilk = toplam == 0 ? 0 : OdevSayfa * OdevSayfaBoyu + 1;
        int son = Math.Min((OdevSayfa + 1) * OdevSayfaBoyu, toplam);
        ltOdevInfo.Text = toplam == 0
            ? "Kayıt yok"
            : ilk.ToString() + "–" + son.ToString() + " / " + toplam.ToString("N0") + " ödev gösteriliyor";
        ltOdevPager.Text = OdevPagerUret(OdevSayfa, sayfaSayisi);
    }

    /// <summary>
    /// Zero-based page index kept in ViewState; OdevListesiBind pulls it back into range.
    /// </summary>
    int OdevSayfa
    {
        get { return ViewState["OdevSayfa"] != null ? (int)ViewState["OdevSayfa"] : 0; }
        set { ViewState["OdevSayfa"] = value; }
    }

    /// <summary>
    /// A non-numeric value leaves the current page, and OdevListesiBind clamps any out-of-range
    /// number.
    /// </summary>
    protected void btnOdevSayfaGit_Click(object sender, EventArgs e)
    {
        int sayfa;
        if (int.TryParse(hfOdevSayfa.Value, out sayfa)) OdevSayfa = sayfa;
        OdevListesiBind();
    }

    /// <summary>
    /// Shows Previous/Next and a window of up to five pages around the current one, plus links to
    /// the first and last pages and "…" gaps. For cur 7, count 10: pages 6–10 with "1 …" before
    /// them. For cur 0, count 10: pages 1–5 then "… 10". One page or none renders nothing.
    /// </summary>
    private string OdevPagerUret(int cur, int count)
    {
        if (count <= 1) return string.Empty;
        var sb = new System.Text.StringBuilder();
        sb.Append("<div class=\"pg\">");
        sb.Append(OdevPagerBtn(cur - 1, "&#8249; Önceki", cur <= 0, false));
        int bas = Math.Max(0, cur - 2);
        int son = Math.Min(count - 1, bas + 4);
        bas = Math.Max(0, son - 4);
        if (bas > 0)
        {
            sb.Append(OdevPagerBtn(0, "1", false, false));
            if (bas > 1) sb.Append("<span class=\"pg-gap\">…</span>");
        }
        for (int p = bas; p <= son; p++)
            sb.Append(OdevPagerBtn(p, (p + 1).ToString(), false, p == cur));
        if (son < count - 1)
        {
            if (son < count - 2) sb.Append("<span class=\"pg-gap\">…</span>");
            sb.Append(OdevPagerBtn(count - 1, count.ToString(), false, false));
        }
        sb.Append(OdevPagerBtn(cur + 1, "Sonraki &#8250;", cur >= count - 1, false));
        sb.Append("</div>");
        return sb.ToString();
    }

    private static string OdevPagerBtn(int page, string text, bool disabled, bool active)
    {
        // Disabled entries are plain spans. Enabled ones are buttons that pass the zero-based page
        // to the client function odevSayfaGit.
        if (disabled) return "<span class=\"pg-btn disabled\">" + text + "</span>";
        string cls = "pg-btn" + (active ? " active" : "");
        return "<button type=\"button\" class=\"" + cls + "\" onclick=\"odevSayfaGit(" + page.ToString() + ")\">" + text + "</button>";
    }

    private static int OdevDegerInt(DataRow r, string col)
    {
        // A missing column, DBNull or non-numeric text counts as 0, so the totals simply skip bad
        // rows.
        if (!r.Table.Columns.Contains(col) || r[col] == null || r[col] == DBNull.Value) return 0;
        int v;
        return int.TryParse(Convert.ToString(r[col]), out v) ? v : 0;
    }

    /// <summary>
    /// Active means a due date of today or later. The delivery rate is delivered * 100 / given,
    /// rounded: 45 of 60 gives "%75". With nothing given, an em dash is shown instead.
    /// </summary>
    private string OdevKpiUret(DataTable dt)
    {
        int odevSayisi = dt.Rows.Count;
        int aktif = 0;
        long verilen = 0, bekleyen = 0, teslim = 0;
        DateTime bugun = DateTime.Today;
        foreach (DataRow dr in dt.Rows)
        {
            verilen += OdevDegerInt(dr, "VerilenOgrenciSayisi");
            bekleyen += OdevDegerInt(dr, "Degerlendirilmemis");
            teslim += OdevDegerInt(dr, "TeslimEden");
            DateTime teslimTarihi;
            if (DateTime.TryParse(Convert.ToString(dr["TeslimTarihi"]), out teslimTarihi) && teslimTarihi.Date >= bugun)
                aktif++;
        }
        string oran = verilen > 0 ? "%" + ((int)Math.Round(teslim * 100.0 / verilen)).ToString() : "&#8212;";
        var sb = new System.Text.StringBuilder();
        sb.Append("<div class=\"kpis\">");
        sb.Append(OdevKart("kpi-blue", "Verilen Ödev", odevSayisi.ToString("N0"), ""));
        sb.Append(OdevKart("kpi-green", "Aktif Ödev", aktif.ToString("N0"), ""));
        sb.Append(OdevKart("kpi-amber", "Değerlendirme Bekleyen", bekleyen.ToString("N0"), ""));
        sb.Append(OdevKart("kpi-red", "Ort. Teslim Oranı", oran, teslim.ToString("N0") + " / " + verilen.ToString("N0")));
        sb.Append("</div>");
        return sb.ToString();
    }

    private static string OdevKart(string cls, string lbl, string val, string sub)
    {
        return "<div class=\"kpi " + cls + "\"><div class=\"lbl\">" + lbl + "</div><span class=\"val\">" + val
            + "</span><span class=\"sub\">" + sub + "</span></div>";
    }

    private string OdevFootUret(DataTable dt)
    {
        // Both footers span nine columns (6 + 1 + 2 in the totals row) to match the list table.
        if (dt.Rows.Count == 0)
            return "<tr><td colspan=\"9\"><div class=\"empty-state\"><div class=\"ico\">&#128203;</div><div class=\"msg\">Seçilen filtrelere uyan ödev bulunamadı. Filtreleri genişletmeyi deneyin.</div></div></td></tr>";
        long verilen = 0, bekleyen = 0;
        foreach (DataRow dr in dt.Rows)
        {
            verilen += OdevDegerInt(dr, "VerilenOgrenciSayisi");
            bekleyen += OdevDegerInt(dr, "Degerlendirilmemis");
        }
        return "<tr class=\"foot-row\"><td colspan=\"6\" style=\"text-align:right;font-weight:600\">Toplam</td><td class=\"ctr num\">"
            + verilen.ToString("N0") + "</td><td class=\"ctr\" colspan=\"2\">" + bekleyen.ToString("N0") + " değerlendirme bekliyor</td></tr>";
    }

    /// <summary>
    /// Every type text contains "ödevi", which contains "ev", so the specific classes are tested
    /// first and the home-homework class is the fallback.
    /// </summary>
    protected string TipBadge(string tip)
    {
        if (string.IsNullOrEmpty(tip)) return string.Empty;
        string kucuk = tip.ToLowerInvariant();
        string cls = "b-tip-ev";
        if (kucuk.Contains("proje")) cls = "b-tip-proje";
        else if (kucuk.Contains("performans")) cls = "b-tip-perf";
        else if (kucuk.Contains("dönem") || kucuk.Contains("donem")) cls = "b-tip-donem";
        else if (kucuk.Contains("ev")) cls = "b-tip-ev";
        return "<span class=\"badge " + cls + "\">" + Server.HtmlEncode(tip) + "</span>";
    }

    /// <summary>
    /// A graded count above 0 wins over dates. Otherwise a due date before today shows as expired,
    /// and anything else, including an unparseable date, as active.
    /// </summary>
    protected string DurumBadge(object teslimObj, object kabulObj)
    {
        DateTime teslim;
        bool tarihVar = DateTime.TryParse(Convert.ToString(teslimObj), out teslim);
        int kabul = 0;
        int.TryParse(Convert.ToString(kabulObj), out kabul);
        if (kabul > 0) return "<span class=\"badge b-notlu\">Notlandı</span>";
        if (tarihVar && teslim.Date < DateTime.Today) return "<span class=\"badge b-iptal\">Süresi Doldu</span>";
        return "<span class=\"badge b-onay\">Aktif</span>";
    }

    /// <summary>
    /// Formats a date as dd.MM.yyyy; null, DBNull or unparseable input shows an em dash.
    /// </summary>
    protected string Tarih(object o)
    {
        DateTime d;
        if (o != null && o != DBNull.Value && DateTime.TryParse(Convert.ToString(o), out d))
            return d.ToString("dd.MM.yyyy");
        return "&#8212;";
    }

    protected void btnUygulaOdev_Click(object sender, EventArgs e)
    {
        // A new filter always starts from the first page.
        OdevSayfa = 0;
        OdevListesiBind();
    }

    protected void btnYeniOdev_Click(object sender, EventArgs e)
    {
        OdevTanimIDHF.Value = string.Empty;
        emptyScreen();
        WizardBasligiAyarla(false);
        txtOgretmenRO.Text = string.Empty;
        SyncNotRow(); WizStep(0);
        pnlListe.Visible = false; pnlOdevler.Visible = false; pnlDetay.Visible = true;
        divBaslik.Visible = false;
    }

    /// <summary>
    /// Sets the wizard title for edit or new and makes sure the term list is filled.
    /// </summary>
    void WizardBasligiAyarla(bool duzenleme)
    {
        ltWizTitle.Text = duzenleme ? "Ödevi Düzenle" : "Yeni Ödev Atama";
        YilDonemDoldur();
    }

    /// <summary>
    /// Filled once with one item per Donemler value, labelled "school year · n. Dönem". The user's
    /// active term is preselected when present.
    /// </summary>
    void YilDonemDoldur()
    {
        if (ddlYilDonem.Items.Count > 0) return;
        foreach (Donemler d in Enum.GetValues(typeof(Donemler)))
            ddlYilDonem.Items.Add(new ListItem(CurrentUser.EgitimYili.ToString() + " · " + ((int)d).ToString() + ". Dönem", ((int)d).ToString()));
        ListItem aktif = ddlYilDonem.Items.FindByValue(((int)CurrentUser.Donem).ToString());
        if (aktif != null) { ddlYilDonem.ClearSelection(); aktif.Selected = true; }
    }

    /// <summary>Seçili dönem; belirlenemezse aktif dönem.</summary>
    int SeciliDonem
    {
        get
        {
            int d;
            // A missing, unparseable or zero selection falls back to the user's active term.
            if (ddlYilDonem != null && int.TryParse(ddlYilDonem.SelectedValue, out d) && d > 0) return d;
            return (int)CurrentUser.Donem;
        }
    }

    /// <summary>
    /// Shows the grading fields when grading is on, enabling them and binding the types if empty.
    /// When off, the fields row is hidden and the controls' enabled state is left as is.
    /// </summary>
    void SyncNotRow()
    {
        bool on = NotIleDegerlendirmeCB.Checked;
        if (notCheckRow != null) notCheckRow.Attributes["class"] = on ? "check-row on" : "check-row";
        if (notFieldsRow != null) notFieldsRow.Visible = on;
        if (on)
        {
            NotTipiDDL.Enabled = true; NotTipiLb.Enabled = true;
            NotSirasiDDL.Enabled = true; NotSirasiLb.Enabled = true;
            if (NotTipiDDL.Items.Count == 0) FillNotTipiDDL();
            DonemNotunaEtkiEtsinCB.Enabled = true; DonemNotunaEtkiEtsinLb.Enabled = true;
        }
    }

    protected void btnNext_Click(object sender, EventArgs e)
    {
        // Moving forward requires the current validators to pass; Back and the step buttons do not
        // check them.
        if (!Page.IsValid) return;
        WizStep(wizMV.ActiveViewIndex + 1);
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        WizStep(wizMV.ActiveViewIndex - 1);
    }

    /// <summary>
    /// Skips the optional curriculum step straight to student selection (index 3).
    /// </summary>
    protected void btnSkip_Click(object sender, EventArgs e)
    {
        WizStep(3);
    }

    /// <summary>
    /// Repeats the required-field check on the server, since fields on other steps may be empty. A
    /// failure returns to the first step with the error label shown.
    /// </summary>
    protected void btnSave_Click(object sender, EventArgs e)
    {
        if (string.IsNullOrEmpty(TanimTxt.Text) || !TarihOku(TarihDTP).HasValue
            || !TarihOku(TeslimTrhDTP).HasValue || string.IsNullOrEmpty(OdevTipiDDL.SelectedValue))
        {
            WizStep(0);   // eksik alan: ilk adıma dön
            ErrorLB.Visible = true;
            return;
        }
        // Whether this is an insert is fixed before save(), because save() fills OdevTanimIDHF and
        // would make every save look like an update.
        bool insert = string.IsNullOrEmpty(OdevTanimIDHF.Value) || OdevTanimIDHF.Value == "\t&nbsp;";
        if (!insert && !OdevDuzenlenebilir(OdevTanimIDHF.Value))
        {
            Response.Redirect("OdevInfo.aspx?msg=yetkisiz");
            return;
        }
        if (!save())
            return;
        saveOgrenimProgrami();
        saveOgrenciNotlari();
        if (string.IsNullOrEmpty(OdevTanimIDHF.Value) || OdevTanimIDHF.Value == "\t&nbsp;")
            Response.Redirect(Request.RawUrl);
        // A form opened for one assignment redirects back with "atandi" or "guncellendi".
        // Administrators otherwise return to the refreshed list at page one.
        if (DisPencereden)
        {
            Response.Redirect("OdevInfo.aspx?msg=" + (insert ? "atandi" : "guncellendi"));
            return;
        }
        new bMessageBox(this).showMessage("Ogretmenler_KayitBasarili");
        if (isYonetici)
        {
            emptyScreen();
            pnlDetay.Visible = false; pnlOdevler.Visible = false;
            pnlListe.Visible = true; divBaslik.Visible = false;    // ödev listesine dön
            OdevSayfa = 0; OdevListesiBind();
        }
    }

    protected void btnVazgec_Click(object sender, EventArgs e)
    {
        // A form opened for one assignment returns to OdevInfo.aspx. Otherwise the form is
        // cleared, and administrators return to the list while teachers see the assignment picker.
        if (DisPencereden) { Response.Redirect("OdevInfo.aspx"); return; }
        emptyScreen();
        pnlDetay.Visible = false;
        divBaslik.Visible = false;
        if (isYonetici)
        {
            pnlOdevler.Visible = false;
            pnlListe.Visible = true;
            OdevSayfa = 0; OdevListesiBind();
        }
        else
        {
            pnlOdevler.Visible = true;
        }
    }

    protected void rptOdevler_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        // The argument is "id|teacherId|teacherName"; missing parts become empty, and assignments
        // the user may not edit are ignored silently.
        string[] arg = Convert.ToString(e.CommandArgument).Split('|');
        string odevId = arg.Length != 0 ? arg[0] : string.Empty;
        string teacherId = arg.Length > 1 ? arg[1] : string.Empty;
        string teacherName = arg.Length > 2 ? arg[2] : string.Empty;
        if (string.IsNullOrEmpty(odevId)) return;
        if (!OdevDuzenlenebilir(odevId)) return;
        if (e.CommandName == "Duzenle")
        {
            OdevTanimIDHF.Value = odevId;
            // The owning teacher's class-lessons and groups are bound before fillScreen so the
            // saved class-lesson can be matched and checked.
            if (!string.IsNullOrEmpty(teacherId))
            {
                SinifDersComboDoldur(teacherId);
                DersGrubuComboDoldur(teacherId);
            }
            fillScreen();
            WizardBasligiAyarla(true);
            txtOgretmenRO.Text = teacherName;
            OgretmenSec(teacherId);
            SyncNotRow(); WizStep(0);
            pnlListe.Visible = false; pnlOdevler.Visible = false; pnlDetay.Visible = true;
            divBaslik.Visible = false;   // wizard başlığı var; üstteki "Ödev Listesi" başlığı atlanır
        }
        else if (e.CommandName == "Sil")
        {
            // Deletes the record, then returns to the list at page one.
            OdevTanimIDHF.Value = odevId; delete();
            pnlDetay.Visible = false; pnlListe.Visible = true; divBaslik.Visible = false;
            OdevSayfa = 0; OdevListesiBind();
        }
    }

    /// <summary>
    /// Binds a given teacher's class-lessons for the lesson year and removes duplicates.
    /// </summary>
    private void SinifDersComboDoldur(string ogretmenId)
    {
        var context = new SinifDersTableAdapter();
        OdevTakip.SinifDersDataTable record = context.Find(Converter.GuidIDConverter(CurrentUser.DersYiliID), Converter.GuidIDConverter(ogretmenId));
        RadComboBox_SinifDers.DataSource = record;
        RadComboBox_SinifDers.DataTextField = record.SinifDersInfoColumn.ColumnName;
        RadComboBox_SinifDers.DataValueField = record.SinifDersKeyColumn.ColumnName;
        RadComboBox_SinifDers.DataBind();
        DedupSinifDersCombo();
    }


    private void delete()
    {
        Guid? odevTanimId;
        odevTanimId = null;
        // Refuses without a message when the user may not edit the record. An empty id passes
        // through with a null id.
        if (!string.IsNullOrEmpty(OdevTanimIDHF.Value) && !OdevDuzenlenebilir(OdevTanimIDHF.Value))
            return;
        if (OdevTanimIDHF.Value != string.Empty)
            odevTanimId = Converter.GuidIDConverter(OdevTanimIDHF.Value);

        OdevTanimlariTableAdapter context = new OdevTanimlariTableAdapter();
        OdevDugumleriDAL contextOdevDugum = new CyteTra.GNL.Data.OdevDugumleriDAL();
        try
        {
            // The record's curriculum nodes are deleted before the record itself. Errors are
            // reported, and the picker and panel are refreshed either way.
            contextOdevDugum.DeleteOdevDugum(OdevTanimIDHF.Value);
            context.DeleteOdev(odevTanimId);
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.UnableToDoRequestedWork
        }
        readOdevler();
        pnlDetay.Visible = false;

    }

    /// <summary>
    /// Editör dilini ayarlar ve kullanıcının dosya klasörünü oluşturur.
    /// </summary>
    void configureEditor()
    {
        // Sets the editor language to the current culture. The user's folder under UserFiles is
        // named DOC followed by the user ID without hyphens, and is created when missing.
        odevText2.Language = System.Threading.Thread.CurrentThread.CurrentCulture.Name;
        string sContentPath = Server.MapPath("~/UserFiles");
        string sUser = "\\DOC" + ((Kisi)CurrentUser.Kullanici).ID.Replace("-", "");
        if (!System.IO.Directory.Exists(sContentPath + sUser))
        {
            System.IO.Directory.CreateDirectory(sContentPath + sUser);
        }
    }

    /// <summary>
    /// Checks each curriculum node saved for the current assignment, loading the branches that lead
    /// to it. It does nothing when the tree is empty, the id is blank or nothing is saved.
    /// </summary>
    private void CheckTreeViewNodes()
    {
        if (btvOgretimProgrami == null || btvOgretimProgrami.Nodes.Count == 0)
        {
            return;
        }

        if (string.IsNullOrEmpty(OdevTanimIDHF.Value))
            return;

        DataSet ds = new OdevDugumleriDAL().Find_ByOdevTanimID(OdevTanimIDHF.Value.ToString());
        if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            return;

        for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
        {
            string dugumId = Convert.ToString(ds.Tables[0].Rows[j]["DugumID"]);
            if (string.IsNullOrEmpty(dugumId)) continue;
            KayitliDugumuAcVeIsaretle(dugumId);
        }
    }

    /// <summary>
    /// Kayıtlı bir düğümün atalarını veritabanından kökten başlayarak bulur, gerekli dalları
    /// yükleyip açar ve düğümü işaretler.
    /// </summary>
    private void KayitliDugumuAcVeIsaretle(string dugumID)
    {
        // kökten düğüme doğru atalar zinciri (DB üzerinden)
        var zincir = new List<string>();
        // Walks parents upward from the saved node, putting each one at the front, until an
        // ancestor already in the tree is found, a root is reached or 50 steps pass. A lookup
        // error ends quietly. For kazanım K under unit U under root R, with R in the tree, the
        // chain is R, U, K.
        string sonraki = dugumID;
        int emniyet = 0;
        while (!string.IsNullOrEmpty(sonraki) && emniyet++ < 50)
        {
            zincir.Insert(0, sonraki);
            if (FindNodeByValue(btvOgretimProgrami.Nodes, sonraki) != null) break; // bulundu
            DataRow satir;
            try { satir = CyteTra.KA.Business.DugumBLL.DAL.GetByDugumId(sonraki); }
            catch { return; }
            if (satir == null) return;
            string parentKolon = CyteTra.KA.Business.DugumBLL.DAL.FIELD_PARENTDUGUMID;
            if (satir.Table == null || !satir.Table.Columns.Contains(parentKolon)) return;
            string parent = Convert.ToString(satir[parentKolon]);
            if (string.IsNullOrEmpty(parent) || parent == Guid.Empty.ToString()) break; // atasız kök
            sonraki = parent;
        }

        // Each chain entry except the last has its children loaded so the next one exists: R loads
        // U, U loads K, then K is checked. A chain whose first entry is not in the tree stops
        // without checking anything.
        RadTreeNode node = null;
        for (int i = 0; i < zincir.Count; i++)
        {
            node = FindNodeByValue(btvOgretimProgrami.Nodes, zincir[i]);
            if (node == null) return;
            if (i < zincir.Count - 1) CocuklariYukle(node);
        }
        if (node != null) node.Checked = true;
    }

    /// <summary>
    /// Bir düğümün çocuklarını (henüz yüklenmemişse) yükler ve düğümü açar.
    /// </summary>
    private void CocuklariYukle(RadTreeNode dugum)
    {
        // Children are fetched only when the node has none, so nodes that are already loaded are
        // not refetched. Here only the parent's key is added to AllDugumList, while
        // btvOgretimProgrami_NodeExpand also records each child.
        if (dugum == null) return;
        if (dugum.Nodes.Count == 0)
        {
            DataSet ds = new OdevDugumleriDAL().FindParentDugumID(dugum.Value, OdevTanimIDHF.Value.ToString());
            if (ds != null && ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    RadTreeNode child = new RadTreeNode();
                    child.Value = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
                    child.Text = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                    child.Checked = false;
                    child.Attributes.Add(CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM, ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString());
                    if (Convert.ToBoolean(ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                    {
                        child.Attributes.Add(CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID, ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                        child.Expanded = true;
                    }
                    child.ExpandMode = Telerik.WebControls.ExpandMode.ServerSide;
                    dugum.Nodes.Add(child);
                }
                ds.Dispose();
            }
            List<string> newlist = AllDugumList;
            string key = dugum.Value + "|" + dugum.Text;
            if (!newlist.Contains(key))
            {
                newlist.Add(key);
                AllDugumList = newlist;
            }
        }
        dugum.Expanded = true;
        dugum.ExpandMode = Telerik.WebControls.ExpandMode.ClientSide;
    }

    /// <summary>
    /// One ODVDugumler element with id and text per checked tree node.
    /// </summary>
    private string OdevDugumXML()
    {
        XMLParameter xml = new XMLParameter();
        System.Xml.XmlElement root;
        foreach (RadTreeNode node in btvOgretimProgrami.CheckedNodes)
        {
            root = xml.Add("ODVDugumler", "");
            xml.AddAttribute(root, "DugumID", node.Value.ToString());
            xml.AddAttribute(root, "DugumAciklama", node.Text.ToString());
        }

        return xml.ToString();
    }

    /// <summary>
    /// Each "id|text" entry becomes one ODVAllDugumler element; only the text between the first and
    /// second '|' is kept.
    /// </summary>
    private string FindAllDugumXML(List<string> AllDugumList)
    {
        XMLParameter xml = new XMLParameter();
        System.Xml.XmlElement root;
        for (int i = 0; i < AllDugumList.Count; i++)
        {
            root = xml.Add("ODVAllDugumler", "");
            xml.AddAttribute(root, "DugumID", AllDugumList[i].Split('|')[0].ToString());
            xml.AddAttribute(root, "DugumAciklama", AllDugumList[i].Split('|')[1].ToString());
        }

        return xml.ToString();
    }

    /// <summary>
    /// Rebuilds the top level of the curriculum tree. The loop breaks after its first pass, so the
    /// tree comes from the first checked item's part 3 alone. The tree and AllDugumList are cleared
    /// first. When nodes arrive, the load flag is set and saved nodes are reopened and checked.
    /// Errors are swallowed, and the empty-tree hint is refreshed in finally.
    /// </summary>
    private void LoadTreeViev()
    {
        try
        {
            DataSet ds = null;
            int i = 0;
            foreach (Telerik.Web.UI.RadComboBoxItem item in RadComboBox_SinifDers.CheckedItems)
            {
                if (i == 0)
                    ds = new OdevDugumleriDAL().FindByDersIDDersYiliID(item.Value.Split('|')[3], CurrentUser.DersYiliID, OdevTanimIDHF.Value.ToString());
                else
                {
                    foreach (DataRow dr in new OdevDugumleriDAL().FindByDersIDDersYiliID(item.Value.Split('|')[3], CurrentUser.DersYiliID, OdevTanimIDHF.Value.ToString()).Tables[0].Rows)
                    {
                        ds.Tables[0].ImportRow(dr);
                    }
                }
                i++;
                break;
            }

            btvOgretimProgrami.Nodes.Clear();
            AllDugumList.Clear();
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                {
                    RadTreeNode node = new RadTreeNode();
                    node.Value = ds.Tables[0].Rows[j][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
                    node.Text = ds.Tables[0].Rows[j][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                    node.Checked = false;
                    node.ExpandMode = Telerik.WebControls.ExpandMode.ServerSide;
                    btvOgretimProgrami.Nodes.Add(node);

                }

                isOgrenimProgramiLoad = true;
                ds.Dispose();
                CheckTreeViewNodes();
            }
        }
        catch
        {
        }
        finally
        {
            SyncAgacBosUyari();
        }
    }

    /// <summary>Öğretim programı ağacı boşsa uyarı mesajını gösterir.</summary>
    private void SyncAgacBosUyari()
    {
        // The hint tells the user the curriculum step can be skipped whenever the tree has no
        // top-level nodes.
        if (ltAgacBos == null) return;
        bool dolu = btvOgretimProgrami != null && btvOgretimProgrami.Nodes.Count > 0;
        ltAgacBos.Text = dolu ? string.Empty
            : "<span class=\"muted\" style=\"font-size:12.5px;\">Öğretim programınız dolu değildir. Bu adım isteğe bağlıdır; <b>Atla</b> ile geçebilirsiniz.</span>";
    }
}
