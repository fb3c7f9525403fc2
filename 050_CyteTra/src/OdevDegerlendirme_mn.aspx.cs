/*
 * Drives a two-pane page for evaluating one assignment: a repeater lists each student's submission
 * with five status radios per row, and a side panel shows the selected student's answer, file,
 * grade and teacher feedback. On first load it reads the assignment id from the query string,
 * fills the header, and decides from the user's roles and the assignment's owner whether the
 * editable controls or a read-only view are shown, then binds the list. On every postback
 * Page_Load first copies the posted radio choices into a ViewState string, so later rebinds from
 * the database keep choices the user has not saved yet. Selecting a row stores its id and index in
 * ViewState; save and delete act on that id, while the bulk save writes every row's radio choice
 * and keeps each row's existing feedback. Saving a grade can also update the student's term grade
 * records when the assignment is set to affect them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.ODV.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using Telerik.Web.UI;
using CyteTra.GNL.Data.OdevTakipTableAdapters;

/// <summary>
/// Per-assignment and per-selection state that must survive postbacks is kept in ViewState
/// properties, since instance fields are rebuilt on each request; CurrentUser, RedirectPage and
/// SystemError come from MainPage.
/// </summary>
public class OdevTakip_OdevDegerlendirme_mn : MainPage
{
    /// <summary>
    /// Server controls of the page; ASP.NET assigns these protected fields by matching control IDs
    /// when the control tree is built, so renaming a field requires renaming its control too.
    /// </summary>
    protected Component_OdevInfo OdevBilgi;
    protected bPanel pnlCevaplar;
    protected bLabel kaydedildiLbl;
    protected bPanel pnlOgrenciler;
    protected bLabel lblD;
    protected bLabel lblK;
    protected bLabel lblR;
    protected bLabel lblY;
    protected bLabel lblE;
    protected bCheckBox chkAll;
    protected Repeater rptEval;
    protected Literal ltEvalBos;
    protected HiddenField hfSelRow;
    protected LinkButton lnkRowSelect;
    protected bRadioButton degerlendirilmemisRblAll;
    protected bRadioButton kabulRblAll;
    protected bRadioButton redRblAll;
    protected bRadioButton yapmadiRblAll;
    protected bRadioButton eksikYaptiRbAll;
    protected bActionBar bActionGridSave;
    protected bActionButton btnSave;
    protected Panel updatedPnl;
    protected bPanel pnlCevap;
    protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
    protected bPanel pnlAciklama;
    protected Literal odevAciklamaL;
    protected bLabel TeslimTrhLb;
    protected bLabel TeslimTarihiInfo;
    protected bLabel EkliDosyaLb;
    protected BulletedList downloadLst;
    protected Panel pnlDegerlendirme;
    protected RadEditor odevText2;
    protected RadAjaxLoadingPanel RadAjaxLoadingPanel1;
    protected RadAjaxPanel RadAjaxPanel1;
    protected bLabel OdevOnayLb;
    protected bDropDownList odevOnayDDL;
    protected bLabel OdevNotuLb;
    protected bTextBox OdevNotuTxt;
    protected bRequiredFieldValidator BRequiredFieldValidator3;
    protected bLabel warningLB;
    protected bLabel InfoLb;
    protected bActionBar action;
    protected Panel pnlDegerlendirme_Admin;
    protected Panel pnlOgtDegerlendirmesi;
    protected Literal OgtDegerlendirmeInfo;
    protected bLabel OgtOnayLb;
    protected bLabel OgtOnayInfo;
    protected bActionBar adminAction;
    protected bLoadingPanel loading;
    protected Literal ltEvTitle;
    protected Literal ltEvMeta;
    protected LinkButton btnListeyeDon;
    protected Panel pnlEmptyRight;
    protected Literal ltStuName;
    protected Literal ltStuMeta;
    protected Literal ltNoFile;
    protected Literal ltTeslimWrap;
    protected Literal ltStuBadge;
    protected LinkButton btnSaveStu;
    protected LinkButton btnNextStu;
    protected Panel pnlAnsFooter;
    protected Literal ltSecili;
    protected LinkButton btnSaveAll;

    /// <summary>
    /// Id of the assignment being evaluated, copied from the query string on first load; every
    /// table-adapter call here converts it with Converter.GuidIDConverter. The getter stores an
    /// empty string on first read so ToString never runs on null.
    /// </summary>
    public string OdevTanimID
    {
        get
        {
            if (this.ViewState["OdevTanimID"] == null)
            {
                this.ViewState["OdevTanimID"] = "";
            }

            return this.ViewState["OdevTanimID"].ToString();
        }

        set
        {
            this.ViewState["OdevTanimID"] = value;
        }
    }

    /// <summary>
    /// Set once any save succeeds; btnListeyeDon_Click reads it to add the msg parameter when
    /// returning to the list. A missing ViewState entry reads as false.
    /// </summary>
    private bool DegerlendirmeKaydedildi
    {
        get { return this.ViewState["DegerlendirmeKaydedildi"] != null && Convert.ToBoolean(this.ViewState["DegerlendirmeKaydedildi"]); }
        set { this.ViewState["DegerlendirmeKaydedildi"] = value; }
    }

    /// <summary>
    /// Teacher id from the OgretmenID query parameter, read in Page_Load's read-only branch and in
    /// the admin Cancel redirect; empty when the parameter is missing.
    /// </summary>
    private string ogretmenID
    {
        get
        {
            if (this.ViewState["OgretmenID"] == null)
            {
                this.ViewState["OgretmenID"] = string.Empty;
            }

            return this.ViewState["OgretmenID"].ToString();
        }

        set
        {
            this.ViewState["OgretmenID"] = value;
        }
    }

    /// <summary>
    /// Id from the selected row's hfOId hidden field, set in LoadSelectedStudent and stored under
    /// the ViewState key "OgrenciID". Empty means no row is selected, which save, delete and
    /// Page_Load's panel toggling all test for.
    /// </summary>
    private string OgrenciOdevID
    {
        get
        {
            if (this.ViewState["OgrenciID"] == null)
            {
                this.ViewState["OgrenciID"] = string.Empty;
            }

            return this.ViewState["OgrenciID"].ToString();
        }

        set
        {
            this.ViewState["OgrenciID"] = value;
        }
    }

    // Student list row navigation state (ViewState)
    private int SeciliIndex
    {
        // Repeater ItemIndex of the selected row, -1 until a row is loaded; btnNextStu_Click adds
        // one to it to find the next row.
        get
        {
            if (this.ViewState["SeciliIndex"] != null)
            {
                return Convert.ToInt32(this.ViewState["SeciliIndex"]);
            }

            return -1;
        }

        set
        {
            this.ViewState["SeciliIndex"] = value;
        }
    }

    /// <summary>
    /// Rebinding raises rptEval_ItemDataBound for every row, so the radios are redrawn from pending
    /// choices or saved values. The empty-list literal shows only when the query returns no rows,
    /// and the footer text is reset only when nothing is selected, so a selected student's label
    /// survives a rebind.
    /// </summary>
    private void EvalBind()
    {
        var dt = new OdevDegerlendirmeTableAdapter().Find(Converter.GuidIDConverter(OdevTanimID), Converter.GuidIDConverter(CurrentUser.OkulID));
        rptEval.DataSource = dt;
        rptEval.DataBind();
        ltEvalBos.Visible = dt.Rows.Count == 0;
        if (string.IsNullOrEmpty(this.OgrenciOdevID))
        {
            ltSecili.Text = "Satır seçili değil";
        }
    }

    // Locates a repeater row by its student assignment id
    private RepeaterItem FindEvalRow(string ogrenciOdevId)
    {
        // An empty id never matches, so callers get null and do nothing.
        if (string.IsNullOrEmpty(ogrenciOdevId))
        {
            return null;
        }
        foreach (RepeaterItem it in rptEval.Items)
        {
            // Header, footer and separator items carry no hfOId field and are skipped; the id
            // match ignores case, like every id comparison on this page.
            if (it.ItemType != ListItemType.Item && it.ItemType != ListItemType.AlternatingItem)
            {
                continue;
            }
            var hf = it.FindControl("hfOId") as HiddenField;
            if (hf != null && string.Equals(hf.Value, ogrenciOdevId, StringComparison.OrdinalIgnoreCase))
            {
                return it;
            }
        }
        return null;
    }

    // Liste satırındaki durum rozeti HTML'i
    private string TeslimBadge(int durum)
    {
        // Only three colours: status 5 green, status 2 blue, every other value red. Text comes
        // from resource keys, codes 1 to 7 each with their own key and any other value, including
        // 0, the Bakmadi key; e.g. status 6 gives a red span with the Yapmadi text.
        string cls = durum == 5 ? "EntryLabelBoldGreen" : (durum == 2 ? "EntryLabelBoldBlue" : "EntryLabelBoldRed");
        string metin;
        if (durum == 7)
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_EksikYapti");
        else if (durum == 6)
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_Yapmadi");
        else if (durum == 5)
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_Onaylandi");
        else if (durum == 4)
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_RedBakmadi");
        else if (durum == 3)
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_RedYapiyor");
        else if (durum == 2)
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_Yapti");
        else if (durum == 1)
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_Calisiyor");
        else
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_Bakmadi");
        // The resource text is HTML-encoded because the result is written as raw HTML into a
        // Literal.
        return "<span class=\"" + cls + "\">" + base.Server.HtmlEncode(metin) + "</span>";
    }

    // Satır seçili mi?
    protected string EvalRowCls(object ogrenciOdevId)
    {
        // Returns the CSS class "sel" when the row's id equals the selected id ignoring case, an
        // empty string otherwise. Convert.ToString turns null into an empty string, so with no
        // selection a row with a null id would also match.
        return string.Equals(Convert.ToString(ogrenciOdevId), this.OgrenciOdevID, StringComparison.OrdinalIgnoreCase)
            ? "sel" : "";
    }

    // Geçici satır seçimleri. Format: "ogOdevID:onay|" çiftleri ViewState'te.
    private string PendingEvalsRaw
    {
        // Raw pending string such as "a1:1|b2:4|"; an absent entry reads as empty, meaning no
        // pending choices.
        get { return this.ViewState["PendingEvals"] != null ? this.ViewState["PendingEvals"].ToString() : string.Empty; }
        set { this.ViewState["PendingEvals"] = value; }
    }

    /// <summary>
    /// Replaces any existing entry for the id and appends the new one at the end. Example: raw
    /// "a:1|b:2|" with SetPendingEval("a", 3) becomes "b:2|a:3|". Empty ids are ignored.
    /// </summary>
    private void SetPendingEval(string ogrenciOdevId, int onay)
    {
        if (string.IsNullOrEmpty(ogrenciOdevId))
        {
            return;
        }
        // The colon in the prefix keeps one id from matching a longer id that merely starts with
        // it: "ab:2" does not start with "a:".
        string prefix = ogrenciOdevId + ":";
        var sb = new System.Text.StringBuilder();
        foreach (string parca in PendingEvalsRaw.Split('|'))
        {
            // Split leaves an empty piece after the trailing bar; dropping it here keeps empty
            // segments from building up.
            if (parca.Length == 0)
            {
                continue;
            }
            if (parca.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }
            sb.Append(parca).Append('|');
        }
        sb.Append(ogrenciOdevId).Append(':').Append(onay.ToString()).Append('|');
        PendingEvalsRaw = sb.ToString();
    }

    /// <summary>
    /// Returns true with the stored choice when an entry exists and its number parses; onay stays
    /// -1 for empty ids or missing entries. Example: raw "b:2|a:3|" and id "A" gives onay 3, since
    /// the prefix test ignores case. An entry whose number fails to parse returns false with onay
    /// 0, as int.TryParse sets it.
    /// </summary>
    private bool TryGetPendingEval(string ogrenciOdevId, out int onay)
    {
        onay = -1;
        if (string.IsNullOrEmpty(ogrenciOdevId))
        {
            return false;
        }
        string prefix = ogrenciOdevId + ":";
        foreach (string parca in PendingEvalsRaw.Split('|'))
        {
            if (parca.Length == 0)
            {
                continue;
            }
            if (parca.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                // Stops at the first matching entry; SetPendingEval keeps at most one entry per
                // id.
                return int.TryParse(parca.Substring(prefix.Length), out onay);
            }
        }
        return false;
    }

    // Tek öğrencinin geçici seçimini listeden siler.
    private void RemovePendingEval(string ogrenciOdevId)
    {
        // Same filtering as SetPendingEval without the append; e.g. raw "b:2|a:3|" with id "a"
        // becomes "b:2|". save and delete call it so the rebound row shows the database value.
        if (string.IsNullOrEmpty(ogrenciOdevId))
        {
            return;
        }
        string prefix = ogrenciOdevId + ":";
        var sb = new System.Text.StringBuilder();
        foreach (string parca in PendingEvalsRaw.Split('|'))
        {
            if (parca.Length == 0)
            {
                continue;
            }
            if (parca.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }
            sb.Append(parca).Append('|');
        }
        PendingEvalsRaw = sb.ToString();
    }

    /// <summary>
    /// Drops every pending choice; saveDurumlar calls it after writing all rows, once the database
    /// holds them.
    /// </summary>
    private void ClearPendingEvals()
    {
        PendingEvalsRaw = string.Empty;
    }

    // Postback'te satır radio seçimlerini geçici listeye alır
    private void CapturePendingEvals()
    {
        // Runs from Page_Load on each postback, before click and change handlers and before any
        // rebind, because EvalBind recreates the radios from data and would otherwise lose unsaved
        // choices. Radios are read in a fixed order, so if more than one is checked the first
        // wins; codes 0 to 4 are the same ones SetAllRows and saveDurumlar use.
        try
        {
            foreach (RepeaterItem it in rptEval.Items)
            {
                if (it.ItemType != ListItemType.Item && it.ItemType != ListItemType.AlternatingItem)
                {
                    continue;
                }
                var hfId = it.FindControl("hfOId") as HiddenField;
                string ogOdevId = hfId == null ? string.Empty : hfId.Value;
                if (string.IsNullOrEmpty(ogOdevId))
                {
                    continue;
                }
                var rbNd = it.FindControl("degerlendirilmemisRbl") as RadioButton;
                var rbY = it.FindControl("kabulRbl") as RadioButton;
                var rbR = it.FindControl("redRbl") as RadioButton;
                var rbYpm = it.FindControl("yapmadiRbl") as RadioButton;
                var rbEks = it.FindControl("eksikYaptiRbl") as RadioButton;
                int sec = -1;
                if (rbNd != null && rbNd.Checked)
                {
                    sec = 0;
                }
                else if (rbY != null && rbY.Checked)
                {
                    sec = 1;
                }
                else if (rbR != null && rbR.Checked)
                {
                    sec = 2;
                }
                else if (rbYpm != null && rbYpm.Checked)
                {
                    sec = 3;
                }
                else if (rbEks != null && rbEks.Checked)
                {
                    sec = 4;
                }
                // A row with no radio checked leaves its pending entry unchanged instead of
                // writing one.
                if (sec < 0)
                {
                    continue;
                }
                SetPendingEval(ogOdevId, sec);
            }
        }
        catch
        {
            // Kaydi capture hatasi sayfayi dusurmesin
        }
    }

    // Odevi tanimlayan ogretmen (ViewState'te tutulur)
    private string OdevSahibiOgretmenID
    {
        // Looks up the assignment's teacher id once and caches it in ViewState, including an empty
        // string when the assignment id is empty, no row is found or the query throws. An empty
        // cached value makes CanEditEvaluation false for teachers for the rest of the page's
        // postbacks.
        get
        {
            if (this.ViewState["OdevSahibiOgretmenID"] == null)
            {
                string sahipID = string.Empty;
                try
                {
                    if (!string.IsNullOrEmpty(OdevTanimID))
                    {
                        OdevTakip.OdevTanimlariDataTable odevDT = new OdevTanimlariTableAdapter().Find(Converter.GuidIDConverter(OdevTanimID));
                        if (odevDT.Rows.Count > 0)
                        {
                            sahipID = odevDT[0].OgretmenID.ToString();
                        }
                    }
                }
                catch
                {
                    sahipID = string.Empty;
                }
                this.ViewState["OdevSahibiOgretmenID"] = sahipID;
            }
            return this.ViewState["OdevSahibiOgretmenID"].ToString();
        }
    }

    private bool CanEditEvaluation
    {
        // Evaluated on each access and checked again inside every handler that writes, not only
        // when Page_Load chooses panels. Example: a user in the Ogretmen role whose id differs,
        // case-insensitively, from the assignment owner's gets false and sees the read-only panel.
        get
        {
            // Yönetim rolleri (admin/müdür/koordinatör) her odevi degerlendirebilir.
            if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru)) // was Rol.Administrator, Rol.AnaMudur, Rol.Koordinator
            {
                return true;
            }
            // Öğretmen YALNIZCA KENDİ odevini degerlendirebilir.
            return CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) // was Rol.Teacher
                && OdevSahibiOgretmenID != string.Empty
                && string.Equals(OdevSahibiOgretmenID, CurrentUser.Kullanici.ID, StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>
    /// Value of the report row's DersHavuzuID column, copied on first load and passed to the term
    /// grade lookups in LoadSelectedStudent and saveOdevNotu.
    /// </summary>
    private string DersHavuzuID
    {
        get
        {
            if (this.ViewState["DersHavuzuID"] == null)
            {
                this.ViewState["DersHavuzuID"] = string.Empty;
            }

            return this.ViewState["DersHavuzuID"].ToString();
        }

        set
        {
            this.ViewState["DersHavuzuID"] = value;
        }
    }

    /// <summary>
    /// Assignment flag read from the report row on first load; when true, ApplyNoteVisibility
    /// enables the grade validator and LoadSelectedStudent pre-fills the grade box. A missing entry
    /// reads false; the getter casts directly, so the stored value must be a bool.
    /// </summary>
    public bool NotIleDegerlendirilsin
    {
        get
        {
            if (this.ViewState["NotIleDegerlendirilsin"] == null)
            {
                return false;
            }
            else
            {
                return (bool)this.ViewState["NotIleDegerlendirilsin"];
            }
        }

        set
        {
            this.ViewState["NotIleDegerlendirilsin"] = value;
        }
    }

    /// <summary>
    /// When true, saveOdevNotu also writes the student's term grade records, and
    /// LoadSelectedStudent pre-fills from those records instead of the assignment grade table.
    /// Defaults to false.
    /// </summary>
    public bool DonemNotunaEtkiEtsin
    {
        get
        {
            if (this.ViewState["DonemNotunaEtkiEtsin"] == null)
            {
                return false;
            }
            else
            {
                return (bool)this.ViewState["DonemNotunaEtkiEtsin"];
            }
        }

        set
        {
            this.ViewState["DonemNotunaEtkiEtsin"] = value;
        }
    }

    /// <summary>
    /// ViewState-backed flag that reads false until set.
    /// </summary>
    public bool UpdateOlacak
    {
        get
        {
            if (this.ViewState["UpdateOlacak"] == null)
            {
                return false;
            }
            else
            {
                return (bool)this.ViewState["UpdateOlacak"];
            }
        }

        set
        {
            this.ViewState["UpdateOlacak"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The saved label and the warning are hidden at the start of every request, so each shows
        // only in the request where a handler turns it on.
        this.kaydedildiLbl.Visible = false;
        this.warningLB.Visible = false;
        if (!Page.IsPostBack)
        {
            // First load only: query values are copied into ViewState so later postbacks do not
            // depend on the URL.
            ogretmenID = Request.QueryString["OgretmenID"];
            OdevTanimID = Request.QueryString["OdevTanimID"];
            OdevBilgi.EntityID = OdevTanimID;
            OdevBilgi.load();

            // Baslik: odevin adi + sinif/ders/ogretmen/teslim bilgisi
            EvalBasligiDoldur();

            configureEditor();
            // The enum-bound dropdown and the action bar are built once; ViewState keeps them
            // across postbacks.
            odevOnayDDL.DataSourceEnum = typeof(OdevOnayTipleri);
            // Buttons are added in the order Save, Delete, Cancel, so index 1 below is Delete and
            // ButtonList[0] is Save. Only Save triggers validation, which brings in the grade
            // validator when it is enabled.
            this.action.add(ActionBarButtonType.Save);
            this.action.add(ActionBarButtonType.Delete);
            this.action.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Undo
            this.action[1].Tooltip = ResourceManager.getResourceValue("OdevDegerlendirme_DegerlendirmeSil");

            this.action.ButtonList[0].CausesValidation = true;

            // Editors get the editable panel, the per-student save and next buttons, and a Cancel
            // on the admin bar; everyone else gets the read-only panel with those buttons hidden.
            if (CanEditEvaluation)
            {
                this.pnlDegerlendirme_Admin.Visible = false;
                this.pnlDegerlendirme.Visible = true;

                this.btnSaveStu.Visible = true;
                this.btnNextStu.Visible = true;

                this.adminAction.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Undo
            }
            else
            {
                if (ogretmenID != string.Empty)
                {
                    Ogretmen ogretmen = new Ogretmen();
                    OgretmenDAL ogretmenDal = new OgretmenDAL();
                    ogretmen = (Ogretmen)ogretmenDal.convertToEntity(ogretmenDal.getByID(ogretmenID));
                }

                this.pnlDegerlendirme.Visible = false;
                this.pnlDegerlendirme_Admin.Visible = true;

                // Yönetici read-only — kaydet butonlarını gizle.
                this.btnSaveStu.Visible = false;
                this.btnNextStu.Visible = false;
            }

            // Reads the three assignment settings from the first report row. This needs at least
            // one report row, because Rows[0] throws on an empty table and no try block surrounds
            // it here.
            OdevRaporTableAdapter oreportTA = new OdevRaporTableAdapter();
            OdevTakip.OdevRaporDataTable odevDT = oreportTA.FindByOdevTanimID(Converter.GuidIDConverter(OdevTanimID));
            this.NotIleDegerlendirilsin = Convert.ToBoolean(odevDT.Rows[0]["NotIleDegerlendirilsin"]);
            this.DonemNotunaEtkiEtsin = Convert.ToBoolean(odevDT.Rows[0]["DonemNotunaEtkiEtsin"]);
            this.DersHavuzuID = odevDT.Rows[0]["DersHavuzuID"].ToString();
            // ApplyNoteVisibility runs after the flag is set because it enables the validator from
            // NotIleDegerlendirilsin.
            this.ApplyNoteVisibility();
            EvalBind();
        }
        else
        {
            // Postbacks skip all setup and data loading; the repeater is restored from ViewState
            // and only its radio states are recorded.
            CapturePendingEvals();
        }

        // Runs on every request: the right pane shows the placeholder until a student is selected,
        // and the footer with the save buttons also needs edit rights. Handlers that select a
        // student later in the request set these again themselves.
        bool selected = !string.IsNullOrEmpty(this.OgrenciOdevID);
        pnlEmptyRight.Visible = !selected;
        updatedPnl.Visible = selected;
        pnlAnsFooter.Visible = selected && CanEditEvaluation;
    }

    // Sayfa basligi: odev adi + meta
    private void EvalBasligiDoldur()
    {
        // Fills the header from the first report row for this school, school year and assignment.
        // The class name is also cached in ViewState for the student meta line built in
        // LoadSelectedStudent. Any failure leaves the header empty instead of stopping the page.
        try
        {
            OdevTanimlariDAL.OdevRaporParameters p = new OdevTanimlariDAL.OdevRaporParameters();
            p.OkulId = Converter.GuidIDConverter(CurrentUser.OkulID);
            p.EgitimYili = CurrentUser.EgitimYili;
            p.OdevTanimId = Converter.GuidIDConverter(OdevTanimID);
            DataTable dt = new OdevTanimlariDAL().FindOdevRapor(p);
            if (dt != null && dt.Rows.Count > 0)
            {
                var r = dt.Rows[0];
                this.ViewState["EvalSinif"] = Convert.ToString(r["SinifAdi"]);
                ltEvTitle.Text = base.Server.HtmlEncode(Convert.ToString(r["Tanim"]));
                string teslim = string.Empty;
                DateTime td;
                // The due date is parsed from the column's string form and shown as dd.MM.yyyy; an
                // empty or unparsable value leaves the date blank.
                if (DateTime.TryParse(Convert.ToString(r["TeslimTarihi"]), out td))
                {
                    teslim = td.ToString("dd.MM.yyyy");
                }
                // Column texts are HTML-encoded because the Literal renders raw HTML; the
                // separators and the student count are added as they are.
                ltEvMeta.Text = base.Server.HtmlEncode(Convert.ToString(r["DersAdi"])) + " · " + base.Server.HtmlEncode(Convert.ToString(r["SinifAdi"])) + " · " + base.Server.HtmlEncode(Convert.ToString(r["OgretmenAdiSoyadi"])) + " &nbsp;·&nbsp; Teslim: " + teslim + " &nbsp;·&nbsp; " + Convert.ToString(r["VerilenOgrenciSayisi"]) + " öğrenci";
            }
        }
        catch
        {
            // meta bos kalir; sayfa bozulmasin
        }
    }

    protected void btnListeyeDon_Click(object sender, EventArgs e)
    {
        // Adds msg=degerlendirildi only when a save succeeded during this page's life, as recorded
        // in ViewState.
        base.RedirectPage(DegerlendirmeKaydedildi ? ("OdevInfo.aspx?msg=" + "degerlendirildi") : "OdevInfo.aspx");
    }

    protected void adminAction_ActionBarClick(ActionBarEventArgs e)
    {
        // Only Cancel is added to this bar, and it returns to the list filtered by the teacher id
        // from the query string.
        if (e.Button.Type == ActionBarButtonType.Cancel) // was ActionBarButtonType.Undo
        {
            base.RedirectPage("OdevDegerlendirme_dt.aspx?OgretmenID=" + ogretmenID);
        }
    }

    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        // Save and Delete act on the single selected student; Cancel returns to the list without
        // the teacher filter.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                this.save();
                break;

            case ActionBarButtonType.Delete:
                this.delete();
                break;

            case ActionBarButtonType.Cancel: // was ActionBarButtonType.Undo
                base.RedirectPage("OdevDegerlendirme_dt.aspx");
                break;
        }
    }

    protected void bActionGridSave_Click(ActionBarEventArgs e)
    {
        // Checked again on the server so the bulk save does not run for users without edit rights;
        // saveDurumlar repeats the same check.
        if (!CanEditEvaluation)
        {
            return;
        }
        if (e.Button.Type == ActionBarButtonType.Save)
        {
            this.saveDurumlar();
            return;
        }
    }

    protected void btnSaveAll_Click(object sender, EventArgs e)
    {
        // Same bulk save as the action bar's Save, reached from a plain link button.
        if (!CanEditEvaluation)
        {
            return;
        }
        this.saveDurumlar();
    }

    // Sadece SECILI ogrencinin degerlendirmesi kaydedilir
    protected void btnSaveStu_Click(object sender, EventArgs e)
    {
        // save checks the rights again itself; this early return only skips the call.
        if (!CanEditEvaluation)
        {
            return;
        }
        this.save();
    }

    // Sonraki ogrenciye gec (kaydetmeden gecis izinli)
    protected void btnNextStu_Click(object sender, EventArgs e)
    {
        // Moves to the row after SeciliIndex without saving. If SeciliIndex is still -1 the
        // selected id is searched for; if that also fails the position stays -1 and the first row
        // is loaded.
        if (rptEval.Items.Count == 0)
        {
            return;
        }
        // ViewState'teki secili satir indeksinden sonrakine gec
        int currentPos = this.SeciliIndex;
        if (currentPos < 0)
        {
            RepeaterItem seciliRow = FindEvalRow(this.OgrenciOdevID);
            if (seciliRow != null)
            {
                currentPos = seciliRow.ItemIndex;
            }
        }
        // Example: with 10 rows and SeciliIndex 9 the target is 10, so the button is disabled and
        // nothing loads.
        int tPos = currentPos + 1;
        if (tPos < 0 || tPos >= rptEval.Items.Count)
        {
            btnNextStu.Enabled = false;
            return;
        }
        LoadSelectedStudent(rptEval.Items[tPos]);
    }

    // Seçilen öğrencinin durum rozeti
    private string EvalStuBadge(int durum)
    {
        // Same status-to-text mapping as TeslimBadge but with the stu-badge classes for the side
        // panel; e.g. status 2 gives "stu-badge b-blue" with the Yapti text, and 0 or unknown
        // values give red with the Bakmadi text.
        string cls;
        string metin;
        if (durum == 5)
        {
            cls = "b-green";
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_Onaylandi");
        }
        else if (durum == 2)
        {
            cls = "b-blue";
            metin = ResourceManager.getResourceValue("OdevDegerlendirme_Yapti");
        }
        else
        {
            cls = "b-red";
            if (durum == 7)
                metin = ResourceManager.getResourceValue("OdevDegerlendirme_EksikYapti");
            else if (durum == 6)
                metin = ResourceManager.getResourceValue("OdevDegerlendirme_Yapmadi");
            else if (durum == 4)
                metin = ResourceManager.getResourceValue("OdevDegerlendirme_RedBakmadi");
            else if (durum == 3)
                metin = ResourceManager.getResourceValue("OdevDegerlendirme_RedYapiyor");
            else if (durum == 1)
                metin = ResourceManager.getResourceValue("OdevDegerlendirme_Calisiyor");
            else
                metin = ResourceManager.getResourceValue("OdevDegerlendirme_Bakmadi");
        }
        return "<span class=\"stu-badge " + cls + "\">" + base.Server.HtmlEncode(metin) + "</span>";
    }

    // Fills the grade and status cells of a row and checks the radio for the pending or saved approval.
    protected void rptEval_ItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Only data rows carry a DataRowView and the row controls; other item types, and rows
        // without data, return at once.
        if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
        {
            return;
        }
        DataRowView row = e.Item.DataItem as DataRowView;
        if (row == null)
        {
            return;
        }
        string ogrenciOdevID = Convert.ToString(row["OgrenciOdevID"]);
        // Status and saved approval pass through Converter.stringToInt32 on the string form of
        // each column.
        int durum = Converter.stringToInt32(Convert.ToString(row["Durum"]));
        int savedOnay = Converter.stringToInt32(Convert.ToString(row["OdevOnayID"]));

        // Grade: read from the student assignment grade table
        Literal ltNot = e.Item.FindControl("ltNotHucre") as Literal;
        if (ltNot != null)
        {
            // The dash entity stays when no grade row exists, Puan is null or the query fails.
            // Each data row runs its own grade query, so a rebind issues one query per student.
            ltNot.Text = "&#8212;";
            try
            {
                OdevTakip.OgrenciOdevNotlariDataTable notDt = new OgrenciOdevNotlariTableAdapter().Find(Converter.GuidIDConverter(ogrenciOdevID));
                if (notDt.Rows.Count > 0 && notDt.Rows[0]["Puan"] != DBNull.Value)
                {
                    // Format 0.## drops trailing zeros: 85.50 shows as 85.5 and 90.00 as 90.
                    ltNot.Text = base.Server.HtmlEncode(string.Format("{0:0.##}", notDt.Rows[0]["Puan"]));
                }
            }
            catch
            {
            }
        }

        // Late submission without teacher feedback (rendered amber)
        Literal ltTeslim = e.Item.FindControl("ltTeslim") as Literal;
        if (ltTeslim != null)
        {
            // A late submission that has no teacher feedback yet replaces the normal status badge
            // with an amber text; findteslimdurumu holds the exact test.
            if (findteslimdurumu(ogrenciOdevID, OdevTanimID))
            {
                ltTeslim.Text = "<span class=\"EntryLabelBoldRed\" style=\"color:#ea8a00\">" + base.Server.HtmlEncode(ResourceManager.getResourceValue("OdevDegerlendirme_TeslimGecikti")) + "</span>";
            }
            else
            {
                ltTeslim.Text = TeslimBadge(durum);
            }
        }

        var rblND = e.Item.FindControl("degerlendirilmemisRbl") as RadioButton;
        var rblY = e.Item.FindControl("kabulRbl") as RadioButton;
        var rblR = e.Item.FindControl("redRbl") as RadioButton;
        var rblYpm = e.Item.FindControl("yapmadiRbl") as RadioButton;
        var rblEks = e.Item.FindControl("eksikYaptiRbl") as RadioButton;

        // Radios are grouped per student.
        string groupName = "Eval_" + (ogrenciOdevID == null ? string.Empty : ogrenciOdevID.Replace("-", ""));
        // All five radios are cleared first so that at most one is checked after binding.
        if (rblND != null) { rblND.GroupName = groupName; rblND.Checked = false; }
        if (rblY != null) { rblY.GroupName = groupName; rblY.Checked = false; }
        if (rblR != null) { rblR.GroupName = groupName; rblR.Checked = false; }
        if (rblYpm != null) { rblYpm.GroupName = groupName; rblYpm.Checked = false; }
        if (rblEks != null) { rblEks.GroupName = groupName; rblEks.Checked = false; }
        int onay;
        // A pending choice from this page wins over the saved OdevOnayID, so unsaved selections
        // survive rebinds. If the value matches none of the five enum members, every radio stays
        // unchecked, CapturePendingEvals records nothing for the row, and saveDurumlar writes 0
        // for it.
        OdevOnayTipleri pending = TryGetPendingEval(ogrenciOdevID, out onay) ? (OdevOnayTipleri)onay : (OdevOnayTipleri)savedOnay;
        if (pending == OdevOnayTipleri.Degerlendirilmemis) // was OdevOnayTipleri.Bekliyor
        {
            if (rblND != null) { rblND.Checked = true; }
        }
        else if (pending == OdevOnayTipleri.KabulEdildi) // was OdevOnayTipleri.Onayla
        {
            if (rblY != null) { rblY.Checked = true; }
        }
        else if (pending == OdevOnayTipleri.KabulEdilmedi) // was OdevOnayTipleri.Reddet
        {
            if (rblR != null) { rblR.Checked = true; }
        }
        else if (pending == OdevOnayTipleri.Yapmadi) // was OdevOnayTipleri.YapmadiRed
        {
            if (rblYpm != null) { rblYpm.Checked = true; }
        }
        else if (pending == OdevOnayTipleri.EksikYapti) // was OdevOnayTipleri.EksikRed
        {
            if (rblEks != null) { rblEks.Checked = true; }
        }
    }

    // Selects the student row whose id is in the hidden field.
    protected void lnkRowSelect_Click(object sender, EventArgs e)
    {
        // hfSelRow holds the id posted with this click; an id that is not in the current list does
        // nothing.
        RepeaterItem ri = FindEvalRow(hfSelRow.Value);
        if (ri != null)
        {
            LoadSelectedStudent(ri);
        }
    }

    // Seçili öğrencinin bilgilerini sağ panele yükler
    private void LoadSelectedStudent(RepeaterItem _ri)
    {
        // Shared selection routine for row clicks, Next and save: it stores the row's id and index
        // in ViewState, shows the right pane and fills it from the database.
        if (_ri == null)
        {
            return;
        }

        var hfOId = _ri.FindControl("hfOId") as HiddenField;
        var hfAdi = _ri.FindControl("hfAdi") as HiddenField;
        var hfNo = _ri.FindControl("hfNo") as HiddenField;
        var hfDurum = _ri.FindControl("hfDurum") as HiddenField;
        string ad = hfAdi == null ? string.Empty : hfAdi.Value;
        string no = hfNo == null ? string.Empty : hfNo.Value;
        OgrenciOdevID = hfOId == null ? string.Empty : hfOId.Value;

        SeciliIndex = _ri.ItemIndex;
        pnlEmptyRight.Visible = false;
        updatedPnl.Visible = true;
        pnlAnsFooter.Visible = CanEditEvaluation;
        // Next is disabled on the last row; e.g. with 10 rows, index 9 disables it.
        btnNextStu.Enabled = _ri.ItemIndex < rptEval.Items.Count - 1;

        // Header texts come from the row's hidden fields and are HTML-encoded; a failure here is
        // swallowed so the rest of the pane still loads.
        try
        {
            ltStuName.Text = base.Server.HtmlEncode(ad);
            string sinifM = System.Convert.ToString(this.ViewState["EvalSinif"]);
            ltStuMeta.Text = (string.IsNullOrEmpty(sinifM) ? string.Empty : base.Server.HtmlEncode(sinifM) + " · ") + "No " + base.Server.HtmlEncode(no);
            ltSecili.Text = "Seçili: " + base.Server.HtmlEncode(ad);
            int durum;
            // The badge shows only when the hidden status parses as an integer; otherwise it is
            // cleared.
            if (hfDurum != null && int.TryParse(hfDurum.Value, out durum))
            {
                ltStuBadge.Text = EvalStuBadge(durum);
            }
            else
            {
                ltStuBadge.Text = string.Empty;
            }
        }
        catch
        {
        }

        // With grading on, the grade box is pre-filled from the term detail record when the
        // assignment affects term grades and has a grade definition row, else from the assignment
        // grade table. When no grade is found the box is left empty and the enabled validator
        // makes Save require one.
        if (this.NotIleDegerlendirilsin)
        {
            // Notla degerlendirilsin: Not alani gorunur, zorunlu doldurulsun
            BRequiredFieldValidator3.ControlToValidate = "OdevNotuTxt";
            OdevNotuTxt.Visible = true;
            OdevNotuLb.Visible = true;
            BRequiredFieldValidator3.Enabled = true;

            OgrenciDonemNotDetay detay = new OgrenciDonemNotDetay();
            OgrenciDonemNotDetayDAL detayDAL = new OgrenciDonemNotDetayDAL();

            OdevTakip.OgrenciOdevleriDataTable oOdevDT1 = new OgrenciOdevleriTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
            OdevTakip.OdevNotlariDataTable odevNotlariDT = new OdevNotlariTableAdapter().Find(Converter.GuidIDConverter(OdevTanimID));

            // Expects the student assignment row to exist: Rows[0] throws on an empty result, and
            // this block is outside the try above.
            string ogrenciID = oOdevDT1.Rows[0]["OgrenciID"].ToString();

            if (this.DonemNotunaEtkiEtsin && odevNotlariDT.Rows.Count > 0)
            {
                // DonemID and SinavTanimID from the assignment's grade definition select the
                // matching term detail record.
                int donemID = Convert.ToInt32(odevNotlariDT.Rows[0]["DonemID"]);
                int sinavTanimID = Convert.ToInt32(odevNotlariDT.Rows[0]["SinavTanimID"]);
                DataSet ogrenciDonemNotDS = detayDAL.find_ByOgrenciID(ogrenciID, sinavTanimID, this.DersHavuzuID, donemID);
                if (ogrenciDonemNotDS.Tables[0].Rows.Count > 0)
                {
                    // The info text joins two resource values, the second looked up by the enum
                    // name of the SinavTanimlari value.
                    string newString = ResourceManager.getResourceValue("OdevDegerlendirme_Ogrencinin") + "-" + ResourceManager.getResourceValue(((SinavTanimlari)sinavTanimID).ToString());
                    this.InfoLb.Visible = true;
                    this.InfoLb.Text = newString;

                    // An existing term score is shown with two decimals, e.g. 78.5 as 78.50.
                    string toInsert = string.Format("{0:0.00}", ogrenciDonemNotDS.Tables[0].Rows[0]["Puan"]);
                    this.OdevNotuTxt.Text = toInsert;
                }
                else
                {
                    this.OdevNotuTxt.Text = string.Empty;
                    OdevNotuTxt.Visible = true;
                    OdevNotuLb.Visible = true;
                    BRequiredFieldValidator3.Enabled = true;
                }
            }
            else
            {
                // Without term grades, Puan from the assignment grade table is shown as stored.
                OdevTakip.OgrenciOdevNotlariDataTable oOdevNotu = new OgrenciOdevNotlariTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
                if (oOdevNotu.Rows.Count > 0)
                {
                    OdevNotuTxt.Text = oOdevNotu.Rows[0]["Puan"].ToString();
                }
                else
                {
                    this.OdevNotuTxt.Text = string.Empty;
                    OdevNotuTxt.Visible = true;
                    OdevNotuLb.Visible = true;
                    BRequiredFieldValidator3.Enabled = true;
                }
            }
        }
        else
        {
            // Notla degerlendirilmesin: zorunlu olmasin
            BRequiredFieldValidator3.Enabled = false;
        }

        // Resets the grade label and box to visible and sets the validator from
        // NotIleDegerlendirilsin, so both branches above end in the same state.
        this.ApplyNoteVisibility();
        OdevTakip.OgrenciOdevleriDataTable oOdevDT = new OgrenciOdevleriTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
        if (oOdevDT.Rows.Count > 0)
        {
            // Ogrenci profil paneli icin:
            OgrenciSeviyeDAL oSeviyeDAL = new OgrenciSeviyeDAL();
            // The profile panel needs the student's level record for CurrentUser.DersYiliID;
            // Tables[0].Rows[0] expects one to exist.
            OgrenciSeviye oSeviye = (OgrenciSeviye)oSeviyeDAL.convertToEntity(oSeviyeDAL.find_byOgrenciIDDersYiliID(oOdevDT[0].OgrenciID.ToString(), CurrentUser.DersYiliID).Tables[0].Rows[0]);
            ogrenciProfil.load(oSeviye.ID);

            ogrenciProfil.load(this.OgrenciOdevID);

            if (!oOdevDT[0].IsOgrenciTeslimTarihiNull())
            {
                // The submission date is shown zero-padded as day/month/year, e.g. day 5 and month
                // 3 give "05/03/" followed by the year.
                TeslimTarihiInfo.Text = string.Format("{0:00}", oOdevDT[0].OgrenciTeslimTarihi.Day) + "/" + string.Format("{0:00}", oOdevDT[0].OgrenciTeslimTarihi.Month) + "/" + oOdevDT[0].OgrenciTeslimTarihi.Year.ToString();
                ltStuMeta.Text += " · Teslim: " + base.Server.HtmlEncode(TeslimTarihiInfo.Text);
            }
            // The student's answer is HTML, so it goes through HtmlSanitizer before being written
            // raw; an empty result shows a placeholder instead.
            odevAciklamaL.Text = new Ganss.Xss.HtmlSanitizer().Sanitize(oOdevDT[0].OgrenciCevap);
            if (string.IsNullOrEmpty(odevAciklamaL.Text))
            {
                odevAciklamaL.Text = "<span class=\"muted\">Öğrenci henüz cevap yüklemedi.</span>";
            }
            if (!oOdevDT[0].IsOgrDosyaNull())
            {
                string dosyaAdi = oOdevDT[0].OgrDosyaAdi;
                // Size label: a size under 1024 shows (1K), otherwise the size divided by 1024 and
                // rounded down, e.g. 2560 gives (2 K).
                if (oOdevDT[0].OgrBoyut < 1024)
                {
                    dosyaAdi += " (1K)";
                }
                else
                {
                    dosyaAdi += " (" + (oOdevDT[0].OgrBoyut / 1024).ToString() + " K)";
                }
                // The link points to the shared DirectDownload page with the file id; the list is
                // cleared first so only this student's file is listed.
                string dosyaLink = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + oOdevDT[0].OgrDosyaID.ToString();
                this.downloadLst.Items.Clear();
                this.downloadLst.Items.Add(new ListItem(dosyaAdi, dosyaLink));
                ltNoFile.Visible = false;
            }
            else
            {
                this.downloadLst.Items.Clear();
                ltNoFile.Visible = true;
            }

            // Editors get the editor and dropdown filled for changing; other users see the
            // feedback and the approval description as plain text.
            if (this.CanEditEvaluation)
            {
                if (!oOdevDT[0].IsOgretmenDegerlendirmeNull())
                {
                    this.odevText2.Content = oOdevDT[0].OgretmenDegerlendirme;
                }
                else
                {
                    this.odevText2.Content = string.Empty;
                }

                // Selects the saved approval by value; the dropdown was bound to OdevOnayTipleri
                // on first load.
                this.odevOnayDDL.SelectedValue = oOdevDT[0].OdevOnayID.ToString();
            }
            else
            {
                if (!oOdevDT[0].IsOgretmenDegerlendirmeNull())
                {
                    OgtDegerlendirmeInfo.Text = oOdevDT[0].OgretmenDegerlendirme;
                }
                else
                {
                    OgtDegerlendirmeInfo.Text = string.Empty;
                }

                this.OgtOnayInfo.Text = ResourceManager.getEnumDescription(typeof(OdevOnayTipleri), (OdevOnayTipleri)oOdevDT[0].OdevOnayID);
            }
        }
    }

    protected void odevOnayDDL_SelectedIndexChanged(object source, System.EventArgs e)
    {
        // Changing the approval only reapplies visibility; whether a grade is required depends on
        // NotIleDegerlendirilsin, not on the chosen approval.
        this.ApplyNoteVisibility();
    }

    private void ApplyNoteVisibility()
    {
        // Not alani gorunur; zorunluluk yalniz notla degerlendirmeye gore (onay secimine gore degil)
        this.OdevNotuLb.Visible = true;
        this.OdevNotuTxt.Visible = true;
        this.BRequiredFieldValidator3.Enabled = this.NotIleDegerlendirilsin;
    }

    protected void chkAll_CheckedChanged(object sender, EventArgs e)
    {
        // Checking sets every row to the accept radio and clears the rest, the same as
        // SetAllRows(1); nothing is saved until a bulk save. Unchecking rebinds, which redraws
        // each row from the pending choices captured in Page_Load or from saved values.
        if (chkAll.Checked)
        {
            // Tumunu isaretle: tum Repeater satirlarindaki kabulRbl isaretle, diger secenekleri temizle
            foreach (RepeaterItem ri in rptEval.Items)
            {
                if (ri.ItemType != ListItemType.Item && ri.ItemType != ListItemType.AlternatingItem)
                {
                    continue;
                }
                RadioButton rbY = ri.FindControl("kabulRbl") as RadioButton;
                if (rbY != null) { rbY.Checked = true; }
                RadioButton rbN = ri.FindControl("degerlendirilmemisRbl") as RadioButton;
                if (rbN != null) { rbN.Checked = false; }
                RadioButton rbR = ri.FindControl("redRbl") as RadioButton;
                if (rbR != null) { rbR.Checked = false; }
                RadioButton rbYpm = ri.FindControl("yapmadiRbl") as RadioButton;
                if (rbYpm != null) { rbYpm.Checked = false; }
                RadioButton rbEks = ri.FindControl("eksikYaptiRbl") as RadioButton;
                if (rbEks != null) { rbEks.Checked = false; }
            }
        }
        else
        {
            // Kapat: liste yeniden render edilsin
            this.EvalBind();
        }
    }

    /// <summary>
    /// Sets only the radios in memory for every data row; codes 0 to 4 match CapturePendingEvals,
    /// and a value outside that range clears all five. The next postback records them as pending,
    /// and a bulk save writes them.
    /// </summary>
    private void SetAllRows(int onay)
    {
        foreach (RepeaterItem ri in rptEval.Items)
        {
            if (ri.ItemType != ListItemType.Item && ri.ItemType != ListItemType.AlternatingItem)
            {
                continue;
            }
            RadioButton rbN = ri.FindControl("degerlendirilmemisRbl") as RadioButton;
            RadioButton rbY = ri.FindControl("kabulRbl") as RadioButton;
            RadioButton rbR = ri.FindControl("redRbl") as RadioButton;
            RadioButton rbYpm = ri.FindControl("yapmadiRbl") as RadioButton;
            RadioButton rbEks = ri.FindControl("eksikYaptiRbl") as RadioButton;
            if (rbN != null) { rbN.Checked = onay == 0; }
            if (rbY != null) { rbY.Checked = onay == 1; }
            if (rbR != null) { rbR.Checked = onay == 2; }
            if (rbYpm != null) { rbYpm.Checked = onay == 3; }
            if (rbEks != null) { rbEks.Checked = onay == 4; }
        }
    }

    protected void degerlendirilmemisRblAll_CheckedChanged(object sender, System.EventArgs e)
    {
        // Each header radio applies one code to all rows: this one 0, the next two 1 and 2, and
        // the two handlers at the end of the class 3 and 4.
        SetAllRows(0);
    }

    protected void kabulRblAll_CheckedChanged(object sender, System.EventArgs e)
    {
        SetAllRows(1);
    }

    protected void redRblAll_CheckedChanged(object sender, System.EventArgs e)
    {
        SetAllRows(2);
    }

    public void saveOdevNotu()
    {
        // Writes the selected student's grade and, when the assignment affects term grades, the
        // term record and its detail. save calls it only when the grade box has text.
        if (OgrenciOdevID != "")
        {
            OdevNotlariTableAdapter odevNotlariTA = new OdevNotlariTableAdapter();
            OdevTakip.OdevNotlariDataTable odevNotlariDT = odevNotlariTA.Find(Converter.GuidIDConverter(OdevTanimID));

            // Creates the assignment's grade definition with zeros and the current term when none
            // exists, then reads it back; if it is still missing, nothing is saved.
            if (odevNotlariDT.Rows.Count == 0)
            {
                odevNotlariTA.Save(Converter.GuidIDConverter(OdevTanimID), 0, 0, (int)CurrentUser.Donem);
                odevNotlariDT = odevNotlariTA.Find(Converter.GuidIDConverter(OdevTanimID));
                if (odevNotlariDT.Rows.Count == 0)
                {
                    return;
                }
            }

            string odevNotID = odevNotlariDT.Rows[0]["OdevNotID"].ToString();

            OgrenciDonemNotDetay detay = new OgrenciDonemNotDetay();
            OgrenciDonemNotDetayDAL detayDAL = new OgrenciDonemNotDetayDAL();
            OgrenciDonemNot donem = new OgrenciDonemNot();
            OgrenciDonemNotDAL donemNotDAL = new OgrenciDonemNotDAL();
            OgrenciSeviye oSeviye = new OgrenciSeviye();
            OgrenciSeviyeDAL oSeviyeDAL = new OgrenciSeviyeDAL();

            decimal puan;
            puan = 0;

            // Example: 85 typed with any approval other than the accepted one saves 0. A
            // non-numeric entry makes Convert.ToDecimal throw, and the exception reaches the catch
            // in save.
            if (this.OdevNotuTxt.Text != string.Empty)
            {
                // Yalniz onaylandiginda not yazilir; aksi halde 0
                if (odevOnayDDL.SelectedValue == ((int)OdevOnayTipleri.KabulEdildi).ToString()) // was OdevOnayTipleri.Onayla
                {
                    puan = Convert.ToDecimal(this.OdevNotuTxt.Text);
                }
                else
                {
                    puan = 0;
                }
            }
            else
            {
                puan = 0;
            }

            OdevTakip.OgrenciOdevleriDataTable oOdevDT = new OgrenciOdevleriTableAdapter().Find(Converter.GuidIDConverter(OgrenciOdevID));
            OgrenciOdevNotlariTableAdapter oOdevNotTA = new OgrenciOdevNotlariTableAdapter();
            // The assignment grade row is written before any term processing.
            oOdevNotTA.Save(Converter.GuidIDConverter(OgrenciOdevID), Converter.GuidIDConverter(odevNotID), puan);

            if (this.DonemNotunaEtkiEtsin)
            {
                // Term processing needs the student's level record, the student course row for
                // DersHavuzuID, and the term, exam definition, exam type and order from the grade
                // definition row; without a course row nothing more is saved.
                oSeviye = (OgrenciSeviye)oSeviyeDAL.convertToEntity(oSeviyeDAL.find_byOgrenciIDDersYiliID(oOdevDT.Rows[0]["OgrenciID"].ToString(), CurrentUser.DersYiliID).Tables[0].Rows[0]);
                string donemID = odevNotlariDT.Rows[0]["DonemID"].ToString();
                int sinavTanimID = Convert.ToInt32(odevNotlariDT.Rows[0]["SinavTanimID"]);
                int sinavTurID = Convert.ToInt32(odevNotlariDT.Rows[0]["SinavTurID"]);
                int sira = Convert.ToInt32(odevNotlariDT.Rows[0]["Sira"]);

                OgrenciDers ogrenciDers = new OgrenciDers();
                OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
                DataRow drOgrenciDers = ogrenciDersDAL.FindOgrenciDersIDByOgrenciSeviyeIdDersHavuzuId(oSeviye.ID, this.DersHavuzuID);

                if (drOgrenciDers != null)
                {
                    ogrenciDers = (OgrenciDers)ogrenciDersDAL.convertToEntity(drOgrenciDers);
                    DataSet ds = donemNotDAL.FindOgrenciDonemNot(ogrenciDers.ID, donemID);
                    // Reuses the term record for this course row and term if one exists, otherwise
                    // starts a new one for them.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        donem = (OgrenciDonemNot)donemNotDAL.convertToEntity(ds.Tables[0].Rows[0]);
                    }
                    else
                    {
                        donem.OgrenciDersID = ogrenciDers.ID;
                        donem.Donemi = (Donemler)Convert.ToInt32(donemID);
                    }

                    // The exam type picks which flag to set on the term record: 3 and 4 set their
                    // own flags, and 7 sets one of five flags by Sira 1 to 5. Any other type or
                    // order sets no flag, but the record is still saved.
                    switch (sinavTurID)
                    {
                        case 3:
                            donem.OdevAldi = true;
                            break;

                        case 4:
                            donem.ProjeAldi = true;
                            break;

                        case 7:
                            switch (sira)
                            {
                                case 1:
                                    donem.Perf1OdevAldi = true;
                                    break;

                                case 2:
                                    donem.Perf2OdevAldi = true;
                                    break;

                                case 3:
                                    donem.Perf3OdevAldi = true;
                                    break;

                                case 4:
                                    donem.Perf4OdevAldi = true;
                                    break;

                                case 5:
                                    donem.Perf5OdevAldi = true;
                                    break;
                            }

                            break;
                    }

                    donemNotDAL.save(donem);

                    DataSet ds2 = detayDAL.find_ByOgrenciID(oOdevDT.Rows[0]["OgrenciID"].ToString(), sinavTanimID, this.DersHavuzuID, Convert.ToInt32(donemID));
                    // The detail id is reused from the existing detail so save updates that
                    // record; a new GUID is made when none exists.
                    string detayID = "";
                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        detayID = ((OgrenciDonemNotDetay)detayDAL.convertToEntity(ds2.Tables[0].Rows[0])).ID;
                    }
                    else
                    {
                        detayID = System.Guid.NewGuid().ToString();
                    }

                    detay.ID = detayID;
                    detay.OgrenciDonemNotID = donem.ID;
                    detay.Puan = puan;
                    detay.SinavTanimi = (SinavTanimlari)sinavTanimID;
                    detayDAL.save(detay);

                    // Feedback and approval are written again inside this branch, with the same
                    // values save has already written.
                    new OgrenciOdevleriTableAdapter().DegerlendirmeSave(Converter.GuidIDConverter(OgrenciOdevID), this.odevText2.Content, Convert.ToByte(this.odevOnayDDL.SelectedValue));
                }
            }
        }
    }

    public void save()
    {
        // Saves only the selected student: feedback and approval first, then the grade when the
        // grade box has text, then it rebinds and reloads the same student so both panes show
        // stored values.
        if (!CanEditEvaluation)
        {
            return;
        }
        try
        {
            // Listede secilen OgrenciOdevID
            string ogrenciOdevID = OgrenciOdevID;
            if (string.IsNullOrEmpty(ogrenciOdevID))
            {
                return;
            }

            // Kaydedilen satirin gecici secimi silinsin ki yeniden cizilirken DB'deki deger gelsin
            this.RemovePendingEval(ogrenciOdevID);

            // The approval goes as the dropdown value converted to a byte; a non-numeric value or
            // one outside 0 to 255 makes Convert.ToByte throw into the catch below.
            new OgrenciOdevleriTableAdapter().DegerlendirmeSave(Converter.GuidIDConverter(ogrenciOdevID), this.odevText2.Content, Convert.ToByte(this.odevOnayDDL.SelectedValue));
            this.kaydedildiLbl.Visible = true;
            DegerlendirmeKaydedildi = true;

            if (this.OdevNotuTxt.Text != string.Empty)
            {
                this.saveOdevNotu();
            }

            // Liste yeniden baglanir ve secili ogrenci tekrar yuklenir
            EvalBind();
            // The row is searched for again after rebinding because DataBind replaces the earlier
            // RepeaterItem objects.
            RepeaterItem kaydedilenRow = FindEvalRow(ogrenciOdevID);
            if (kaydedilenRow != null)
            {
                LoadSelectedStudent(kaydedilenRow);
            }
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveOperation
        }
    }

    private void delete()
    {
        // Removes the selected student's evaluation through DegerlendirmeDelete, drops its pending
        // choice, clears the editor, sets the dropdown to "0" and empties the grade box, then
        // rebinds. The selection itself is kept.
        if (!CanEditEvaluation)
        {
            return;
        }
        try
        {
            if (string.IsNullOrEmpty(OgrenciOdevID))
            {
                return;
            }
            new OgrenciOdevleriTableAdapter().DegerlendirmeDelete(Converter.GuidIDConverter(OgrenciOdevID));
            // Silinen öğrencinin geçici seçimi de atılsın
            RemovePendingEval(OgrenciOdevID);

        // Clearing these keeps the right pane from showing the removed values while the same
        // student stays selected.
        this.odevText2.Content = string.Empty;
        this.odevOnayDDL.SelectedValue = "0";
        this.OdevNotuTxt.Text = "";
        EvalBind();
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeleteOperation
        }
    }

    private void configureEditor()
    {
        // Sets the editor language from the current thread culture name, then makes sure a
        // per-user folder under ~/UserFiles exists, named DOC plus the user id without hyphens;
        // CreateDirectory runs only when the folder is missing.
        this.odevText2.Language = System.Threading.Thread.CurrentThread.CurrentCulture.Name;

        string appPath = Server.MapPath("~/UserFiles");
        string docPath = "\\DOC" + CurrentUser.Kullanici.ID.Replace("-", "");

        if (!System.IO.Directory.Exists(appPath + docPath))
        {
            System.IO.Directory.CreateDirectory(appPath + docPath);
        }
    }

    private Dictionary<string, string> MevcutGeriBildirimler()
    {
        // Maps each student assignment id to its saved feedback text, using the same query as
        // EvalBind. Keys ignore case, empty ids are skipped, the first row wins on duplicates, and
        // null feedback becomes an empty string.
        var sonuc = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        OdevDegerlendirmeTableAdapter odevD = new OdevDegerlendirmeTableAdapter();

        DataTable satirlar = odevD.Find(Converter.GuidIDConverter(OdevTanimID), Converter.GuidIDConverter(CurrentUser.OkulID));
        foreach (DataRow r in satirlar.Rows)
        {
            string id = Convert.ToString(r["OgrenciOdevID"]);
            if (id.Length == 0)
            {
                continue;
            }
            if (!sonuc.ContainsKey(id))
            {
                sonuc[id] = r["OgretmenDegerlendirme"] == DBNull.Value ? string.Empty : Convert.ToString(r["OgretmenDegerlendirme"]);
            }
        }
        return sonuc;
    }

    private void saveDurumlar()
    {
        // Bulk save: writes every data row's radio choice together with that row's existing
        // feedback from MevcutGeriBildirimler, so feedback text is kept while approvals change.
        // The feedback map is read once, before the loop.
        if (!CanEditEvaluation)
        {
            return;
        }

        try
        {
            Dictionary<string, string> mevcutGeriBildirim = MevcutGeriBildirimler();

            foreach (RepeaterItem ri in rptEval.Items)
            {
                if (ri.ItemType != ListItemType.Item && ri.ItemType != ListItemType.AlternatingItem)
                {
                    continue;
                }
                // A row with no radio checked is written as 0.
                int onaySecim = 0;
                var rbY = ri.FindControl("kabulRbl") as RadioButton;
                var rbN = ri.FindControl("degerlendirilmemisRbl") as RadioButton;
                var rbR = ri.FindControl("redRbl") as RadioButton;
                var rbYpm = ri.FindControl("yapmadiRbl") as RadioButton;
                var rbEks = ri.FindControl("eksikYaptiRbl") as RadioButton;
                if (rbN != null && rbN.Checked)
                {
                    onaySecim = 0;
                }
                else if (rbY != null && rbY.Checked)
                {
                    onaySecim = 1;
                }
                else if (rbR != null && rbR.Checked)
                {
                    onaySecim = 2;
                }
                else if (rbYpm != null && rbYpm.Checked)
                {
                    onaySecim = 3;
                }
                else if (rbEks != null && rbEks.Checked)
                {
                    onaySecim = 4;
                }
                var hfSId = ri.FindControl("hfOId") as HiddenField;
                if (hfSId != null && !string.IsNullOrEmpty(hfSId.Value))
                {
                    string mevcutGeriBildirim_;
                    if (!mevcutGeriBildirim.TryGetValue(hfSId.Value, out mevcutGeriBildirim_))
                    {
                        mevcutGeriBildirim_ = string.Empty;
                    }
                    // Each row is written by its own call, so a failure partway, such as a
                    // malformed id in new Guid, reaches the catch with the earlier rows already
                    // written.
                    new OgrenciOdevleriTableAdapter().DegerlendirmeSave(new Guid(hfSId.Value), mevcutGeriBildirim_, Convert.ToByte(onaySecim));
                }
            }
            // Pending choices are cleared after all writes because the database now holds them;
            // the rebind then shows saved values.
            this.ClearPendingEvals();
            this.EvalBind();
            this.kaydedildiLbl.Visible = true;
            DegerlendirmeKaydedildi = true;
        }
        catch (Exception ex)
        {
            base.SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveOperation
        }
    }

    private bool findteslimdurumu(string tOgrenciOdevID, string OdevTanimID)
    {
        // Returns true only when the student assignment row exists, its teacher feedback is null
        // or empty, OgrenciOnay is set, a submission date exists and that date is later than the
        // row's TeslimTarihi. Example: a submission one day after TeslimTarihi with no feedback
        // gives true; once any feedback is saved it gives false.
        OgrenciOdevleriTableAdapter odevT = new OgrenciOdevleriTableAdapter();
        OdevTakip.OgrenciOdevleriDataTable tTeslimler = odevT.Find(Converter.GuidIDConverter(tOgrenciOdevID));
        if (tTeslimler.Rows.Count > 0)
        {
            string yorum = tTeslimler[0].IsOgretmenDegerlendirmeNull() ? string.Empty : tTeslimler[0].OgretmenDegerlendirme;
            if (yorum == "")
            {
                if (tTeslimler[0].OgrenciOnay)
                {
                    if (!tTeslimler[0].IsOgrenciTeslimTarihiNull())
                    {
                        DateTime ogrenciTuslim = tTeslimler[0].OgrenciTeslimTarihi;
                        DateTime odevTuslim = tTeslimler[0].TeslimTarihi;
                        // Strictly later: a submission at exactly TeslimTarihi counts as on time.
                        if (ogrenciTuslim > odevTuslim)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// The resource texts are read once per page object, when the field initializers run.
    /// </summary>
    private string yes = ResourceManager.getResourceValue("OdevDegerlendirme_Yes");
    private string no = ResourceManager.getResourceValue("OdevDegerlendirme_No");

    public override int PageID()
    {
        // Returns one id for the three management roles and another for everyone else, using the
        // same role test as CanEditEvaluation; teachers fall in the second group.
        if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru)) // was Rol.Administrator, Rol.AnaMudur, Rol.Koordinator
        {
            return 955;
        }
        else
        {
            return 960;
        }
    }

    public override string PageTitle()
    {
        // Returns a resource key rather than display text, as PageDescription does.
        return "OdevTakip_OdevDegerlendirme_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "OdevTakip_OdevDegerlendirme_mn_PageDescription";
    }

    protected void yapmadiRblAll_CheckedChanged(object sender, System.EventArgs e)
    {
        // Sets every row to code 3; like the other header radios it saves nothing by itself.
        SetAllRows(3);
    }

    protected void eksikYaptiRbAll_CheckedChanged(object sender, System.EventArgs e)
    {
        SetAllRows(4);
    }
}
