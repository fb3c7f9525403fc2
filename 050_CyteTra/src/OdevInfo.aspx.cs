/*
 * Runs a homework follow-up screen that has two separate views on one page. The main view feeds
 * teacher, class, course, type and search filters into one report query (OiVeri). OiBind then
 * renders summary cards, one 10-row page of the repeater, an info line and a pager, and saves the
 * filters in Session so Page_Load can restore them in dependency order. The user's role sets the
 * scope everywhere: anyone outside the teacher role sees all teachers, while a teacher is limited
 * to their own homework and alone gets edit links and owner-checked deletion. The older RadGrid
 * view filters by level and class kept in ViewState, sums its numeric columns into the footer
 * while binding, and prints a report from the same level and class choices.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.WebControls;

using CyteTra.GNL.Report.GNL;

using System.Text;
using Microsoft.Reporting.WebForms;

public partial class OdevTakip_OdevInfo : MainPage
{
    #region Properties

    /// <summary>
    /// Selected level for the older grid, kept in ViewState across postbacks; a missing entry reads
    /// as 0 because Convert.ToInt32(null) returns 0.
    /// </summary>
    private int SeviyeID
    {
        get { return Convert.ToInt32(ViewState["SeviyeID"]); }
        set { ViewState["SeviyeID"] = value; }
    }

    /// <summary>
    /// Selected class for the older grid; a missing ViewState entry reads as an empty string, and
    /// NeedDataSource passes that through the GUID converter.
    /// </summary>
    private string SinifID
    {
        get { return ViewState["SinifID"] == null ? string.Empty : ViewState["SinifID"].ToString(); }
        set { ViewState["SinifID"] = value; }
    }

    /// <summary>
    /// DataSet given to the RadGrid as its source; it is created on the first read and stored in
    /// ViewState, so later reads in the same request get the same instance.
    /// </summary>
    private DataSet ds
    {
        get
        {
            if (ViewState["ds"] == null)
                ViewState["ds"] = new DataSet();
            return (DataSet)ViewState["ds"];
        }
        set { ViewState["ds"] = value; }
    }
    #endregion

    #region Events

    /// <summary>
    /// Running totals that odevGrid_ItemDataBound adds to as each data row binds and writes out
    /// when the footer binds; as instance fields they start at zero on every request.
    /// </summary>
    private int odevSayisi;
    private int verildigiOgrenciSayisi;
    private int bakanOgrenciSayisi;
    private int yapanOgrenciSayisi;
    private int onayOgrenciSayisi;
    private int DegerlendirilmemisOdevSayisi;
    private int KabulEdilenOdevSayisi;
    private int KabulEdilmeyenOdevSayisi;
    private int YapilmayanOdevSayisi;
    private int EksikYapilanOdevSayisi;
    private int GorulenOdevSayisi;

    /// <summary>
    /// Rows per page for the repeater; the PagedDataSource and the from/to numbers in the info line
    /// both rely on it.
    /// </summary>
    private const int OiSayfaBoyu = 10;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Everything below runs only on the first load; later postbacks rely on the dropdowns' own
        // state and on the event handlers.
        if (!Page.IsPostBack)
        {
            // Sayfa işlemleri: yalnızca Rapor ve Anasayfa butonları.
            action.add(ActionBarButtonType.Print); // was ActionBarButtonType.Reportx
            action.add(ActionBarButtonType.Back); // was ActionBarButtonType.HomePage

            // The older grid's level and class lists are filled before the new filters are built.
            FillTumSeviyeler();
            FillTumSiniflar();

            // Filtre dropdown'larını doldur.
            OiFiltreleriDoldur();

            // Daha önceki kullanımdan (ör. detay sayfasından geri dönüş) kalan oturum filtre değerleri.
            string[] onceki = Session["OiFiltre"] as string[];

            // Atandığı öğretmen filtresi:
            //   - Yönetici ise Öğretmen combo'su açık, varsayılan "Tümü".
            //     ?OgretmenID=... ile gelinirken o öğretmene, yoksa
            //     oturumdaki son seçime döner.
            //   - Öğretmen ise filtre kendi ödevleriyle sınırlı.
            string ogretmenId;
            if (OiYonetici)
            {
                ogretmenId = string.Empty;
                // A query-string teacher ID, or slot 0 of the saved filter array, is used only if
                // the dropdown actually contains it; otherwise "Tümü" stays selected and
                // ogretmenId stays empty.
                string istekOgretmen = Convert.ToString(Request.QueryString["OgretmenID"]);
                if (!string.IsNullOrEmpty(istekOgretmen) && ddlOgretmen.Items.FindByValue(istekOgretmen) != null)
                {
                    ddlOgretmen.SelectedValue = istekOgretmen;
                    ogretmenId = istekOgretmen;
                }
                else if (onceki != null && !string.IsNullOrEmpty(onceki[0]) && ddlOgretmen.Items.FindByValue(onceki[0]) != null)
                {
                    ddlOgretmen.SelectedValue = onceki[0];
                    ogretmenId = onceki[0];
                }
            }
            else
            {
                // A teacher is always scoped to their own ID, whatever the query string or Session
                // hold.
                ogretmenId = ((Kisi)CurrentUser.Kullanici).ID;
            }

            // The order matters because each list depends on the choice above it. Classes are
            // filled for the chosen teacher before the saved class is selected, and courses are
            // filled for that teacher and class before the saved course is selected.
            OiFillSiniflar(ogretmenId);
            if (onceki != null && !string.IsNullOrEmpty(onceki[1]) && ddlSinif.Items.FindByValue(onceki[1]) != null)
                ddlSinif.SelectedValue = onceki[1];
            OiFillDersler(ogretmenId, ddlSinif.SelectedValue);
            if (onceki != null)
            {
                if (!string.IsNullOrEmpty(onceki[2]) && ddlDers.Items.FindByValue(onceki[2]) != null)
                    ddlDers.SelectedValue = onceki[2];
                if (!string.IsNullOrEmpty(onceki[3]) && ddlTip.Items.FindByValue(onceki[3]) != null)
                    ddlTip.SelectedValue = onceki[3];
                // Slots 4 and 5 hold the search text and the page index; a non-numeric page leaves
                // OiSayfa at 0, and OiBind later clamps a page that now lies past the end.
                txtAra.Text = onceki[4];
                int sayfa;
                if (int.TryParse(onceki[5], out sayfa)) OiSayfa = sayfa;
            }

            // OiBind also rewrites the Session filters, so the restored state is saved again
            // straight away.
            OiBind();
            OiDonusMesaji();
        }
    }

    // ?msg=... ile geri dönüşte bilgi mesajı gösterir.
    private void OiDonusMesaji()
    {
        // Only four fixed message keys are recognised; any other msg value returns without
        // touching ltMsg. "yetkisiz" gets the amber warning style and the others the green success
        // style.
        string msg = Convert.ToString(Request.QueryString["msg"]);
        if (string.IsNullOrEmpty(msg)) return;

        string text;
        bool warning = false;
        switch (msg)
        {
            case "atandi": text = "Ödev başarıyla atandı."; break;
            case "guncellendi": text = "Ödev başarıyla güncellendi."; break;
            case "degerlendirildi": text = "Değerlendirmeler başarıyla kaydedildi."; break;
            case "yetkisiz": text = "Bu ödeve erişim/işlem yetkiniz yok."; warning = true; break;
            default: return;
        }

        string bg = warning
            ? "background:#fffbeb;border:1px solid #fcd34d;color:#92400e;"
            : "background:#ecfdf5;border:1px solid #a7f3d0;color:#065f46;";
        string icon = warning ? "&#9888;&#65039;" : "&#10003;";
        ltMsg.Text = "<div class=\"oi-msg\" style=\"" + bg
                   + "border-radius:10px;padding:12px 16px;margin:0 0 14px;font-size:13.5px;font-weight:600;display:flex;align-items:center;gap:8px;\">"
                   + "<span>" + icon + "</span><span>" + Server.HtmlEncode(text) + "</span></div>";
    }

    // Listenin geçerli sayfası (10 kayıt/sayfa).
    private int OiSayfa
    {
        // Zero-based page index kept in ViewState; it defaults to 0 when absent.
        get { return ViewState["OiSayfa"] != null ? (int)ViewState["OiSayfa"] : 0; }
        set { ViewState["OiSayfa"] = value; }
    }

    /// <summary>
    /// Any user not in the teacher role counts as a manager here. That widens the data scope, shows
    /// the teacher filter and hides the edit links.
    /// </summary>
    protected bool OiYonetici
    {
        get { return !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen); }
    }

    // ---------------------------------------------- yardimci okuyucular --

    private static long OiInt(DataRow r, string c)
    {
        // Returns 0 for a missing column, null, DBNull or text that does not parse as a whole
        // number, so a summary sum never fails on one bad row.
        if (!r.Table.Columns.Contains(c) || r[c] == null || r[c] == DBNull.Value) return 0;
        long v;
        return long.TryParse(Convert.ToString(r[c]), out v) ? v : 0;
    }

    /// <summary>
    /// Builds one summary card; the label, value and sub-text are inserted as given, so callers
    /// pass fixed text or numbers they have already formatted.
    /// </summary>
    private static string OiKart(string cls, string lbl, string val, string sub)
    {
        return "<div class=\"kpi " + cls + "\">"
             + "<div class=\"lbl\">" + lbl + "</div>"
             + "<span class=\"val\">" + val + "</span>"
             + "<span class=\"sub\">" + sub + "</span>"
             + "</div>";
    }

    // ------------------------------------------------ filtre dolduran --

    // Ödev tipi değerlerine göre Tümü/Ev/Dönem/Proje/Performans filtresi.
    private void OiFiltreleriDoldur()
    {
        // The value "0" stands for all types; OiVeri sends a type filter only when the parsed
        // value is above 0, so 1 to 4 become OdevTipi.
        ddlTip.Items.Clear();
        ddlTip.Items.Add(new ListItem("Tümü", "0"));
        ddlTip.Items.Add(new ListItem("Ev Ödevi", "1"));
        ddlTip.Items.Add(new ListItem("Dönem Ödevi", "2"));
        ddlTip.Items.Add(new ListItem("Proje Ödevi", "3"));
        ddlTip.Items.Add(new ListItem("Performans Ödevi", "4"));

        // Atandığı öğretmen filtresi:
        //   - Yönetici ise combo görünür, listenin başına "Tümü" eklenir
        //     ve öğretmenler ödev raporundaki satırlardan okunur.
        //   - Öğretmen ise combo gizli; filtre kendi ödevleriyle sınırlı kalır.
        if (fldOgretmen != null) fldOgretmen.Visible = OiYonetici;
        // The list is rebuilt from scratch, so repeated calls do not duplicate items.
        ddlOgretmen.Items.Clear();
        if (OiYonetici)
        {
            ddlOgretmen.Visible = true;
            ddlOgretmen.Items.Add(new ListItem("Tümü", string.Empty));

            // The teacher list comes from the year's homework report for the school with no other
            // filters, so only teachers with at least one homework row appear.
            OdevTanimlariDAL.OdevRaporParameters raporParams = new OdevTanimlariDAL.OdevRaporParameters();
            raporParams.OkulId = Converter.GuidIDConverter(CurrentUser.OkulID);
            raporParams.EgitimYili = CurrentUser.EgitimYili;

            DataTable dt = new OdevTanimlariDAL().FindOdevRapor(raporParams) ?? new DataTable();

            Dictionary<string, string> ogretmenler = new Dictionary<string, string>();
            // Report rows repeat for each homework, so the first name seen for each teacher ID is
            // kept and later repeats are skipped; empty IDs are ignored.
            foreach (DataRow r in dt.Rows)
            {
                string id = Convert.ToString(r["OgretmenID"]);
                if (id.Length > 0 && !ogretmenler.ContainsKey(id))
                    ogretmenler[id] = Convert.ToString(r["OgretmenAdiSoyadi"]);
            }
            List<KeyValuePair<string, string>> sirali = new List<KeyValuePair<string, string>>(ogretmenler);
            // Sorted by display name using culture-sensitive string.Compare; "Tümü" was added
            // first and stays at index 0.
            sirali.Sort(delegate(KeyValuePair<string, string> a, KeyValuePair<string, string> b)
                { return string.Compare(a.Value, b.Value); });
            foreach (KeyValuePair<string, string> k in sirali)
                ddlOgretmen.Items.Add(new ListItem(k.Value, k.Key));

            ltYonBadge.Text = "<span class=\"yon-badge\">YÖNETİCİ</span>";
        }
        else
        {
            ddlOgretmen.Visible = false;
            ltYonBadge.Text = string.Empty;
        }
    }

    // Yönetici "Tümü" seçince boş string (her şeyi getir demek).
    // Belirli öğretmen seçildiyse onun ID'si döner.
    private string OiEffectiveOgretmenId()
    {
        if (!OiYonetici) return ((Kisi)CurrentUser.Kullanici).ID;
        // Index 0 is "Tümü". Choosing it, or any item with an empty value, gives the empty string
        // that OiFillSiniflar and OiFillDersler treat as no teacher filter.
        if (ddlOgretmen.SelectedIndex <= 0 || string.IsNullOrEmpty(ddlOgretmen.SelectedValue))
            return string.Empty;
        return ddlOgretmen.SelectedValue;
    }

    private static string OiColStr(DataRow r, string col)
    {
        // Returns empty for a null row, a missing column, null or DBNull, so callers can test
        // Length instead of checking the schema.
        if (r == null || !r.Table.Columns.Contains(col) || r[col] == null || r[col] == DBNull.Value) return string.Empty;
        return Convert.ToString(r[col]);
    }

    /// <summary>
    /// Reads the leading digits of a class code as its level: "10-A" gives 10 and "9B" gives 9. A
    /// code with no leading digit gives int.MaxValue, so it sorts after every numbered class.
    /// </summary>
    private static int OiLevelNo(string kod)
    {
        int num = 0, i = 0;
        // Digits build up from left to right; for "12C", num becomes 1, then 12, and the loop
        // stops at 'C'.
        while (i < kod.Length && char.IsDigit(kod[i])) { num = num * 10 + (kod[i] - '0'); i++; }
        return i > 0 ? num : int.MaxValue;
    }

    /// <summary>
    /// Turns the first table of a course DataSet into distinct ID/name pairs; returns an empty list
    /// when the set, its table or either column is missing.
    /// </summary>
    private static List<KeyValuePair<string, string>> OiDersList(DataSet ds)
    {
        Dictionary<string, string> seen = new Dictionary<string, string>();
        List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
        if (ds != null && ds.Tables.Count > 0)
        {
            DataTable dt = ds.Tables[0];
            if (dt.Columns.Contains("DersID") && dt.Columns.Contains("DersAdi"))
            {
                foreach (DataRow r in dt.Rows)
                {
                    string id = Convert.ToString(r["DersID"]);
                    // Empty IDs and repeats are skipped, so the first name seen for an ID wins.
                    if (id.Length == 0 || seen.ContainsKey(id)) continue;
                    seen[id] = null;
                    list.Add(new KeyValuePair<string, string>(id, Convert.ToString(r["DersAdi"])));
                }
            }
        }
        // Sorted by name ignoring case, so both the teacher branch and the intersection in
        // OiFillDersler come out in alphabetical order.
        list.Sort(delegate (KeyValuePair<string, string> a, KeyValuePair<string, string> b) { return string.Compare(a.Value, b.Value, StringComparison.OrdinalIgnoreCase); });
        return list;
    }

    private void OiFillSiniflar(string ogretmenId)
    {
        // The current selection is saved before clearing so it can be selected again if the new
        // list still contains it.
        string saved = ddlSinif.SelectedValue;
        ddlSinif.Items.Clear();
        ddlSinif.Items.Add(new ListItem("Tümü", string.Empty));
        DataTable tb = null;
        // An empty teacher ID loads every class in the current course year; otherwise only classes
        // linked to that teacher are loaded, with no level limit.
        if (string.IsNullOrEmpty(ogretmenId))
        {
            DataSet ds = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);
            if (ds != null && ds.Tables.Count > 0) tb = ds.Tables[0];
        }
        else
        {
            // Sadece seçilen öğretmenin şubeleri.
            DataSet ds = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, null, ogretmenId);
            if (ds != null && ds.Tables.Count > 0) tb = ds.Tables[0];
        }
        if (tb != null && tb.Rows.Count > 0)
        {
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow r in tb.Rows) rows.Add(r);
            // Sorts by numeric level first, then by the full code ignoring case. This gives "9-B",
            // "10-A", "10-B" rather than the plain string order "10-A", "10-B", "9-B".
            rows.Sort(delegate (DataRow a, DataRow b)
            {
                string ka = OiColStr(a, "SinifKodu");
                string kb = OiColStr(b, "SinifKodu");
                int ca = OiLevelNo(ka).CompareTo(OiLevelNo(kb));
                if (ca != 0) return ca;
                return string.Compare(ka, kb, StringComparison.OrdinalIgnoreCase);
            });
            // Class IDs can repeat across source rows, so after sorting the first row for each ID
            // supplies the label; the code is preferred and the name is the fallback.
            Dictionary<string, string> seen = new Dictionary<string, string>();
            foreach (DataRow r in rows)
            {
                string id = OiColStr(r, "SinifID");
                if (id.Length == 0 || seen.ContainsKey(id)) continue;
                seen[id] = null;
                string label = OiColStr(r, "SinifKodu");
                if (label.Length == 0) label = OiColStr(r, "SinifAdi");
                ddlSinif.Items.Add(new ListItem(label, id));
            }
        }
        // A count of 1 means only "Tümü" was added. A teacher with no classes therefore gets a
        // disabled explanatory item, and its empty value keeps any selection on "Tümü".
        if (!string.IsNullOrEmpty(ogretmenId) && ddlSinif.Items.Count == 1)
        {
            ListItem none = new ListItem("Bu öğretmene bağlı sınıf bulunamadı", string.Empty);
            none.Attributes["disabled"] = "disabled";
            ddlSinif.Items.Add(none);
        }
        // If the saved class is gone, the selection falls back to the empty value, which is
        // "Tümü".
        ListItem sel = string.IsNullOrEmpty(saved) ? null : ddlSinif.Items.FindByValue(saved);
        ddlSinif.SelectedValue = sel != null ? saved : string.Empty;
    }

    // Ders dropdown: öğretmen+sınıf birlikte seçildiyse iki kaynağın kesişimi
    // (yoksa boş liste — bu öğretmenin o sınıfa ders anlatmadığı anlaşılır).
    // Sadece biri seçildiyse o kaynaktan, hiçbiri seçili değilse
    // kurumdaki tüm dersler.
    private void OiFillDersler(string ogretmenId, string sinifId)
    {
        // Same save-and-restore pattern as OiFillSiniflar: a course that no longer fits the new
        // teacher or class drops back to "Tümü".
        string saved = ddlDers.SelectedValue;
        ddlDers.Items.Clear();
        ddlDers.Items.Add(new ListItem("Tümü", string.Empty));

        bool hasTeacher = !string.IsNullOrEmpty(ogretmenId);
        bool hasClass = !string.IsNullOrEmpty(sinifId);

        // The result keeps the teacher list's alphabetical order. Example: the class has Math and
        // Physics, the teacher has Physics and History, so only Physics is offered.
        if (hasTeacher && hasClass)
        {
            Dictionary<string, string> classSet = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> k in OiDersList(new DersHavuzuDAL().find_bySinifID(CurrentUser.DersYiliID, sinifId)))
                classSet[k.Key] = null;

            foreach (KeyValuePair<string, string> k in OiDersList(new DersHavuzuDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, ogretmenId)))
                if (classSet.ContainsKey(k.Key)) ddlDers.Items.Add(new ListItem(k.Value, k.Key));
        }
        else if (hasTeacher)
        {
            foreach (KeyValuePair<string, string> k in OiDersList(new DersHavuzuDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, ogretmenId)))
                ddlDers.Items.Add(new ListItem(k.Value, k.Key));
        }
        else if (hasClass)
        {
            foreach (KeyValuePair<string, string> k in OiDersList(new DersHavuzuDAL().find_bySinifID(CurrentUser.DersYiliID, sinifId)))
                ddlDers.Items.Add(new ListItem(k.Value, k.Key));
        }
        else
        {
            // With neither filter set, courses come from the school's full list in source order,
            // without sorting or removing repeats.
            DataSet ds = new DersDAL().find(CurrentUser.OkulID);
            if (ds != null && ds.Tables.Count > 0)
                foreach (DataRow r in ds.Tables[0].Rows)
                    ddlDers.Items.Add(new ListItem(OiColStr(r, "DersAdi"), OiColStr(r, "DersID")));
        }

        ListItem s = string.IsNullOrEmpty(saved) ? null : ddlDers.Items.FindByValue(saved);
        ddlDers.SelectedValue = s != null ? saved : string.Empty;
    }

    /// <summary>
    /// Changing the teacher rebuilds the classes, then rebuilds the courses using whatever class
    /// survived that rebuild, and returns to the first page.
    /// </summary>
    protected void ddlOgretmen_SelectedIndexChanged(object sender, EventArgs e)
    {
        string ogretmenId = OiEffectiveOgretmenId();
        OiFillSiniflar(ogretmenId);
        OiFillDersler(ogretmenId, OiSelfSinif());
        OiSayfa = 0;
        OiBind();
    }

    /// <summary>
    /// Returns the selected class value, or an empty string when "Tümü" or nothing is selected.
    /// </summary>
    private string OiSelfSinif()
    {
        return string.IsNullOrEmpty(ddlSinif.SelectedValue) ? string.Empty : ddlSinif.SelectedValue;
    }

    /// <summary>
    /// A class change only refreshes the courses; the teacher list is left as it is.
    /// </summary>
    protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        OiFillDersler(OiEffectiveOgretmenId(), OiSelfSinif());
        OiSayfa = 0;
        OiBind();
    }

    protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Course and type changes simply restart at page 0 with the current filters.
        OiSayfa = 0;
        OiBind();
    }

    protected void ddlTip_SelectedIndexChanged(object sender, EventArgs e)
    {
        OiSayfa = 0;
        OiBind();
    }

    // -------------------------------------------- veri + listeleme --

    private DataTable OiVeri()
    {
        // Builds the report parameters from the live dropdown values; a filter that is not set
        // stays unassigned on the parameter object.
        OdevTanimlariDAL.OdevRaporParameters raporParams = new OdevTanimlariDAL.OdevRaporParameters();
        raporParams.OkulId = Converter.GuidIDConverter(CurrentUser.OkulID);
        raporParams.EgitimYili = CurrentUser.EgitimYili;

        // Öğretmen ise filtre her zaman kendisiyle sınırlı.
        // Yönetici ise "Tümü" → boş OgretmenID (kurumun tüm öğretmenleri),
        // belirli öğretmen seçiliyse o öğretmenle sınırlı.
        if (OiYonetici)
        {
            // Mirrors OiEffectiveOgretmenId: for a manager, index 0 ("Tümü") leaves OgretmenId
            // unset so all teachers are returned.
            if (ddlOgretmen.SelectedIndex > 0 && !string.IsNullOrEmpty(ddlOgretmen.SelectedValue))
                raporParams.OgretmenId = Converter.GuidIDConverter(ddlOgretmen.SelectedValue);
        }
        else
        {
            raporParams.OgretmenId = Converter.GuidIDConverter(((Kisi)CurrentUser.Kullanici).ID);
        }

        if (!string.IsNullOrEmpty(ddlSinif.SelectedValue))
            raporParams.SinifId = Converter.GuidIDConverter(ddlSinif.SelectedValue);
        if (!string.IsNullOrEmpty(ddlDers.SelectedValue))
            raporParams.DersId = Converter.GuidIDConverter(ddlDers.SelectedValue);
        int tip;
        // A non-numeric value or "0" means no type filter; 1 to 4 are cast to byte.
        if (int.TryParse(ddlTip.SelectedValue, out tip) && tip > 0)
            raporParams.OdevTipi = (byte)tip;
        // Search text is sent only when the box is not empty, and it is trimmed first.
        if (!string.IsNullOrEmpty(txtAra.Text))
            raporParams.Tanim = txtAra.Text.Trim();

        // A null result is replaced by an empty table, so the summary, paging and footer code
        // below never sees null.
        return new OdevTanimlariDAL().FindOdevRapor(raporParams) ?? new DataTable();
    }

    private void OiBind()
    {
        DataTable dt = OiVeri();

        // The cards and the empty-state row are computed from all matching rows, not just the
        // visible page.
        ltKpi.Text = OiKpi(dt);
        ltFoot.Text = OiFoot(dt);

        int count = dt.Rows.Count;
        PagedDataSource pds = new PagedDataSource();
        pds.DataSource = dt.DefaultView;
        pds.AllowPaging = true;
        pds.PageSize = OiSayfaBoyu;
        int total = pds.PageCount;
        // The page index is clamped to the last page before binding. Example: 23 rows make 3
        // pages, so a saved page 5 becomes 2 and the info line reads "21–23 / 23".
        if (OiSayfa >= total) OiSayfa = total > 0 ? total - 1 : 0;
        if (OiSayfa < 0) OiSayfa = 0;
        pds.CurrentPageIndex = OiSayfa;
        rptList.DataSource = pds;
        rptList.DataBind();

        // from is one-based, and to is capped by the row count so the last page does not
        // overshoot.
        int from = count == 0 ? 0 : (OiSayfa * OiSayfaBoyu) + 1;
        int to = Math.Min((OiSayfa + 1) * OiSayfaBoyu, count);
        ltInfo.Text = count == 0 ? "Kayıt yok" : (from + "–" + to + " / " + count.ToString("N0") + " ödev gösteriliyor");
        ltPager.Text = OiPager(OiSayfa, total);

        // Saving on every bind means any path that shows data also records the filters for the
        // next visit.
        OiFiltreKaydet();
    }

    // Seçili filtreleri (öğretmen, sınıf, ders, tip, arama, sayfa) oturuma yazar;
    // sayfaya geri dönüldüğünde Page_Load bu değerleri geri yükler.
    private void OiFiltreKaydet()
    {
        // Slot order must match Page_Load: teacher, class, course, type, search, page. For a
        // teacher, slot 0 is stored empty because their scope is fixed.
        Session["OiFiltre"] = new string[] {
            OiYonetici ? Convert.ToString(ddlOgretmen.SelectedValue) : string.Empty,
            Convert.ToString(ddlSinif.SelectedValue),
            Convert.ToString(ddlDers.SelectedValue),
            Convert.ToString(ddlTip.SelectedValue),
            Convert.ToString(txtAra.Text),
            OiSayfa.ToString() };
    }

    private string OiKpi(DataTable dt)
    {
        int toplam = dt.Rows.Count;
        int aktif = 0;
        long verilen = 0, bekleyen = 0, teslim = 0;
        // A homework counts as active when its due date is today or later; rows without a parsable
        // date are not counted.
        DateTime bugun = DateTime.Today;
        foreach (DataRow r in dt.Rows)
        {
            verilen += OiInt(r, "VerilenOgrenciSayisi");
            bekleyen += OiInt(r, "Degerlendirilmemis");
            teslim += OiInt(r, "TeslimEden");
            DateTime tt;
            if (DateTime.TryParse(Convert.ToString(r["TeslimTarihi"]), out tt) && tt.Date >= bugun) aktif++;
        }
        // The rate is total delivered over total assigned, rounded: 45 delivered out of 60
        // assigned gives "%75". When nothing is assigned, an em dash is shown instead of dividing
        // by zero.
        string oran = verilen > 0 ? ("%" + (int)Math.Round(teslim * 100.0 / verilen)) : "&#8212;";

        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"kpis\">");
        sb.Append(OiKart("kpi-blue", "Bu Dönem Verilen", toplam.ToString("N0"), ""));
        sb.Append(OiKart("kpi-green", "Aktif Ödev", aktif.ToString("N0"), ""));
        sb.Append(OiKart("kpi-amber", "Değerlendirme Bekleyen", bekleyen.ToString("N0"), ""));
        sb.Append(OiKart("kpi-red", "Ort. Teslim Oranı", oran, teslim.ToString("N0") + " / " + verilen.ToString("N0")));
        sb.Append("</div>");
        return sb.ToString();
    }

    private string OiFoot(DataTable dt)
    {
        // Returns a 9-column empty-state row only when no row matched; otherwise the footer stays
        // empty.
        if (dt.Rows.Count == 0)
            return "<tr><td colspan=\"9\"><div class=\"empty-state\"><div class=\"ico\">&#128203;</div><div class=\"msg\">"
                 + "Seçilen filtrelere uyan ödev bulunamadı. Filtreleri genişletmeyi deneyin."
                 + "</div></div></td></tr>";
        return string.Empty;
    }

    // Ödev tipi sütunu badge'i — tip metnine göre ("Ev Ödevi"/"Dönem Ödevi"/
    // "Proje Ödevi"/"Performans Ödevi") sınıf seçilir.
    protected string TipBadge(string tip)
    {
        if (string.IsNullOrEmpty(tip)) return string.Empty;
        // The checks run in this order because every type name contains "Ödevi", which in lower
        // case contains "ev". Testing "ev" first would tag every type as homework. Unknown text
        // also falls back to b-tip-ev.
        string t = tip.ToLowerInvariant();
        string cls = "b-tip-ev";
        if (t.Contains("proje")) cls = "b-tip-proje";
        else if (t.Contains("performans")) cls = "b-tip-perf";
        else if (t.Contains("dönem") || t.Contains("donem")) cls = "b-tip-donem";
        else if (t.Contains("ev")) cls = "b-tip-ev";
        // Only the type text is HTML-encoded; the class name always comes from the fixed set
        // above.
        return "<span class=\"badge " + cls + "\">" + Page.Server.HtmlEncode(tip) + "</span>";
    }

    // Aktif / Süresi Doldu / Değerlendirme Bekliyor / Notlandı badge'i.
    protected string DurumBadge(object teslimObj, object bekleyenObj, object kabulObj, object verilenObj)
    {
        DateTime tt;
        // Counts that do not parse stay 0, and a due date that does not parse counts as no due
        // date.
        bool teslimVar = DateTime.TryParse(Convert.ToString(teslimObj), out tt);
        int bekleyen = 0; int.TryParse(Convert.ToString(bekleyenObj), out bekleyen);
        int verilen = 0; int.TryParse(Convert.ToString(verilenObj), out verilen);
        // The order of checks decides the badge. Homework given to students with nothing left to
        // grade is "Notlandı", even before its due date. Otherwise a past due date gives
        // "Değerlendirme Bekliyor" when grading is pending and "Süresi Doldu" when it is not.
        // Example: verilen 0, bekleyen 0 and due yesterday gives "Süresi Doldu".
        if (verilen > 0 && bekleyen == 0) return "<span class=\"badge b-notlu\">Notlandı</span>";
        if (teslimVar && tt.Date < DateTime.Today)
            return bekleyen > 0 ? "<span class=\"badge b-gecikme\">Değerlendirme Bekliyor</span>"
                                : "<span class=\"badge b-iptal\">Süresi Doldu</span>";
        return "<span class=\"badge b-onay\">Aktif</span>";
    }

    protected string Tarih(object o)
    {
        DateTime d;
        // Null, DBNull and unparsable values render as an em dash; valid dates print as
        // day.month.year.
        if (o != null && o != DBNull.Value && DateTime.TryParse(Convert.ToString(o), out d))
            return d.ToString("dd.MM.yyyy");
        return "&#8212;";
    }

    // Satırın ödevi giriş yapan öğretmene ait mi? Yönetici için her zaman false.
    protected bool IsOwner(object ogretmenId)
    {
        if (OiYonetici) return false;
        // The comparison ignores case, so the same GUID written in upper or lower case still
        // matches.
        return string.Equals(Convert.ToString(ogretmenId), ((Kisi)CurrentUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase);
    }

    // Düzenle butonu OdevAtama.aspx?OdevTanimID=... sayfasına yönlendirir.
    protected string DuzenleLink(object odevTanimId)
    {
        // Yönetici bu ekranda ödev düzenlemez.
        if (OiYonetici) return string.Empty;
        // The ID is URL-encoded before it goes into the query string.
        string id = Page.Server.UrlEncode(Convert.ToString(odevTanimId));
        return "<a class=\"btn btn-secondary\" href=\"OdevAtama.aspx?OdevTanimID=" + id + "\">Düzenle</a>";
    }

    // Önceki/Sonraki, en fazla 5 sayfalık pencere ve gerektiğinde ilk/son sayfa bağlantıları.
    private string OiPager(int cur, int count)
    {
        // Nothing is drawn for zero or one page.
        if (count <= 1) return string.Empty;
        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"pg\">");
        sb.Append(OiPagerBtn(cur - 1, "&#8249; Önceki", cur <= 0, false));
        // Aims for a five-page window centred on the current page, then slides it back when it
        // reaches the end. With 10 pages, index 7 shows 6–10 with "1 …" in front, and index 0
        // shows 1–5 then "… 10". For index 9, from is first 7 and to is 9, then from is pulled
        // back to 5 so five buttons still show.
        int from = Math.Max(0, cur - 2);
        int to = Math.Min(count - 1, from + 4);
        from = Math.Max(0, to - 4);
        if (from > 0)
        {
            sb.Append(OiPagerBtn(0, "1", false, false));
            // The gap marker appears only when at least one page lies between page 1 and the
            // window.
            if (from > 1) sb.Append("<span class=\"pg-gap\">…</span>");
        }
        for (int p = from; p <= to; p++) sb.Append(OiPagerBtn(p, (p + 1).ToString(), false, p == cur));
        if (to < count - 1) { if (to < count - 2) sb.Append("<span class=\"pg-gap\">…</span>"); sb.Append(OiPagerBtn(count - 1, count.ToString(), false, false)); }
        // At the edges, Previous and Next render as disabled spans, so a target outside the page
        // range is never clickable.
        sb.Append(OiPagerBtn(cur + 1, "Sonraki &#8250;", cur >= count - 1, false));
        sb.Append("</div>");
        return sb.ToString();
    }

    private static string OiPagerBtn(int page, string text, bool disabled, bool active)
    {
        if (disabled) return "<span class=\"pg-btn disabled\">" + text + "</span>";
        string cls = "pg-btn" + (active ? " active" : "");
        // Enabled buttons call the client function sayfaGit with the zero-based page index.
        return "<button type=\"button\" class=\"" + cls + "\" onclick=\"sayfaGit(" + page + ")\">" + text + "</button>";
    }

    // Filtreleri uygular ve ilk sayfaya döner.
    protected void btnUygula_Click(object sender, EventArgs e)
    {
        OiSayfa = 0;
        OiBind();
    }

    protected void btnTemizle_Click(object sender, EventArgs e)
    {
        // Teacher and type are reset first. Classes and courses are then rebuilt for the reset
        // teacher (the teacher's own ID, or everyone for a manager) before their first items are
        // selected.
        txtAra.Text = string.Empty;
        OiSelectFirst(ddlOgretmen);
        OiSelectFirst(ddlTip);
        string ogretmenId = OiYonetici ? string.Empty : ((Kisi)CurrentUser.Kullanici).ID;
        OiFillSiniflar(ogretmenId);    // öğretmene göre sınıflar
        OiFillDersler(ogretmenId, string.Empty);
        OiSelectFirst(ddlSinif);
        OiSelectFirst(ddlDers);
        OiSayfa = 0;
        OiBind();
    }

    private static void OiSelectFirst(DropDownList d)
    {
        // Index 0 is "Tümü" in every filter list; an empty list is left alone.
        if (d.Items.Count > 0) d.SelectedIndex = 0;
    }

    // hfSayfa, sayfa numarası butonlarından (onclick="sayfaGit(n)") gelen değer.
    protected void btnSayfaGit_Click(object sender, EventArgs e)
    {
        int p;
        // A non-numeric value keeps the current page, and OiBind clamps an out-of-range number.
        if (int.TryParse(hfSayfa.Value, out p)) OiSayfa = p;
        OiBind();
    }

    // "Sil" = ödevin ve ona bağlı öğrenci kayıtlarının silinmesi.
    protected void rptList_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        if (e.CommandName == "Sil")
        {
            // The list goes back to the first page and rebinds even when OiSil refuses the
            // deletion.
            OiSil(Convert.ToString(e.CommandArgument));
            OiSayfa = 0;
            OiBind();
        }
    }

    private void OiSil(string odevTanimId)
    {
        // An empty command argument is ignored.
        if (string.IsNullOrEmpty(odevTanimId)) return;
        if (!OdevSilebilir(odevTanimId)) return;  // yalnızca yönetici ya da ödevin kendi öğretmeni silebilir
        // 1) ödevin öğrenci bağlantıları
        new OdevDugumleriDAL().DeleteOdevDugum(odevTanimId);
        // 2) ödev tanımı
        new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevTanimlariTableAdapter().DeleteOdev(Converter.GuidIDConverter(odevTanimId));
    }

    private bool OdevSilebilir(string odevTanimId)
    {
        Guid id;
        // Any ID that fails conversion, converts to Guid.Empty or matches no homework row is
        // refused before the role check.
        try { id = Converter.GuidIDConverter(odevTanimId).Value; }
        catch { return false; }
        if (id == Guid.Empty) return false;
        DataTable dt = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevTanimlariTableAdapter().Find(id);
        if (dt == null || dt.Rows.Count == 0) return false;
        if (OiYonetici) return true; // yönetim operasyonu
        // A teacher may delete only when the stored row's teacher ID matches their own, ignoring
        // case.
        string satirOgretmenId = Convert.ToString(dt.Rows[0]["OgretmenID"]);
        if (!string.IsNullOrEmpty(satirOgretmenId))
            return string.Equals(satirOgretmenId, ((Kisi)CurrentUser.Kullanici).ID, StringComparison.OrdinalIgnoreCase);
        return false; // satırda öğretmen yoksa yönetim hariç silinemez
    }

    protected void ddlSeviyeler_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The level is kept in ViewState so NeedDataSource can read it during the rebind.
        SeviyeID = Convert.ToInt32(ddlSeviyeler.SelectedValue);
        SinifID = string.Empty;

        // Teachers get only their own classes at this level, and others get every class at the
        // level; both then rebind the grid.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
        {
            FillSiniflarByOgretmenIDSeviyeID();
            odevGrid.Rebind();
        }
        else
        {
            FillSiniflarBySeviyeID();
            odevGrid.Rebind();
        }
    }

    protected void ddlSiniflar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The class is stored for NeedDataSource, then the grid is rebound.
        SinifID = ddlSiniflar.SelectedValue.ToString();
        odevGrid.Rebind();
    }

    protected void odevGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            // The clicked row is marked selected so SelectedIndexes[0] points to it. The cell
            // under the grid's SelectedIDUniqueName column then supplies the OgretmenID for the
            // redirect.
            e.Item.Selected = true;
            string value = odevGrid.Items[Convert.ToInt32(odevGrid.SelectedIndexes[0])][odevGrid.SelectedIDUniqueName].Text;
            RedirectPage("OdevDegerlendirme_dt.aspx?OgretmenID=" + value);
        }
    }

    protected void odevGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Old tables are removed first so the set only ever holds the latest result.
        ds.Tables.Clear();

        CyteTra.GNL.Data.OdevTakipTableAdapters.OdevInfoTableAdapter dt = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevInfoTableAdapter();
        // Teachers are scoped by course year and their user ID; others are scoped by course year
        // plus the level and class held in ViewState.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
        {
            CyteTra.GNL.Data.OdevTakip.OdevInfoDataTable ddt = dt.GetDataBy(Converter.GuidIDConverter(CurrentUser.DersYiliID), Converter.GuidIDConverter(CurrentUser.UserID));
            ds.Tables.Add(ddt);
            odevGrid.DataSource = ds;
        }
        else
        {
            CyteTra.GNL.Data.OdevTakip.OdevInfoDataTable ddt = dt.Find(Converter.GuidIDConverter(CurrentUser.DersYiliID), SeviyeID, Converter.GuidIDConverter(SinifID));
            ds.Tables.Add(ddt);
            odevGrid.DataSource = ds;
        }
    }

    protected void odevGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Each data row's cell text is parsed and added to the running totals; a blank or
        // non-numeric cell adds 0.
        if (e.Item is GridDataItem)
        {
            GridDataItem item = (GridDataItem)e.Item;
            int odevSayisiValue = 0;
            int ogrenciSayisiValue = 0;

            Int32.TryParse(((GridDataItem)e.Item)["OdevSayisi"].Text, out odevSayisiValue);
            Int32.TryParse(((GridDataItem)e.Item)["OgrenciSayisi"].Text, out ogrenciSayisiValue);

            int DegerlendirilmemisOdevSayisiValue = 0;
            int KabulEdilenOdevSayisiValue = 0;
            int KabulEdilmeyenOdevSayisiValue = 0;
            int YapilmayanOdevSayisiValue = 0;
            int EksikYapilanOdevSayisiValue = 0;
            int GorulenOdevSayisiValue = 0;

            Int32.TryParse(((GridDataItem)e.Item)["DegerlendirilmemisOdevSayisi"].Text, out DegerlendirilmemisOdevSayisiValue);
            Int32.TryParse(((GridDataItem)e.Item)["KabulEdilenOdevSayisi"].Text, out KabulEdilenOdevSayisiValue);
            Int32.TryParse(((GridDataItem)e.Item)["KabulEdilmeyenOdevSayisi"].Text, out KabulEdilmeyenOdevSayisiValue);
            Int32.TryParse(((GridDataItem)e.Item)["YapilmayanOdevSayisi"].Text, out YapilmayanOdevSayisiValue);
            Int32.TryParse(((GridDataItem)e.Item)["EksikYapilanOdevSayisi"].Text, out EksikYapilanOdevSayisiValue);
            Int32.TryParse(((GridDataItem)e.Item)["GorulenOdevSayisi"].Text, out GorulenOdevSayisiValue);

            odevSayisi += odevSayisiValue;
            verildigiOgrenciSayisi += ogrenciSayisiValue;
            DegerlendirilmemisOdevSayisi += DegerlendirilmemisOdevSayisiValue;
            KabulEdilenOdevSayisi += KabulEdilenOdevSayisiValue;
            KabulEdilmeyenOdevSayisi += KabulEdilmeyenOdevSayisiValue;
            YapilmayanOdevSayisi += YapilmayanOdevSayisiValue;
            EksikYapilanOdevSayisi += EksikYapilanOdevSayisiValue;
            GorulenOdevSayisi += GorulenOdevSayisiValue;
        }

        // The footer is filled from the totals built up by the data rows bound earlier in this
        // same pass.
        if (e.Item is GridFooterItem)
        {
            GridFooterItem footer = (GridFooterItem)e.Item;
            footer["OdevSayisi"].Text = string.Format("{0}", odevSayisi);
            footer["OgrenciSayisi"].Text = string.Format("{0}", verildigiOgrenciSayisi);
            footer["DegerlendirilmemisOdevSayisi"].Text = string.Format("{0}", DegerlendirilmemisOdevSayisi);
            footer["KabulEdilenOdevSayisi"].Text = string.Format("{0}", KabulEdilenOdevSayisi);
            footer["KabulEdilmeyenOdevSayisi"].Text = string.Format("{0}", KabulEdilmeyenOdevSayisi);
            footer["YapilmayanOdevSayisi"].Text = string.Format("{0}", YapilmayanOdevSayisi);
            footer["EksikYapilanOdevSayisi"].Text = string.Format("{0}", EksikYapilanOdevSayisi);
            footer["GorulenOdevSayisi"].Text = string.Format("{0}", GorulenOdevSayisi);
        }
    }

    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        // Only the two buttons added in Page_Load are handled; any other button type does nothing.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.HomePage
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Reportx
                printReport();
                break;
        }
    }

    private void printReport()
    {
        ReportParameters p = new ReportParameters();
        p.ReportPath = "/CyteTra.GNL.Reports/OdevListesi";
        // An empty class value is sent as null rather than an empty string, and the connection
        // string itself is passed as a report parameter.
        p.RptParameters = new ReportParameter[]{
				new ReportParameter("DersYiliID" ,CurrentUser.DersYiliID),
			    new ReportParameter("SeviyeID", ddlSeviyeler.SelectedItem.Value.ToString()==""?null:ddlSeviyeler.SelectedItem.Value.ToString()),
                new ReportParameter("SinifID", ddlSiniflar.SelectedItem.Value.ToString()==""?null:ddlSiniflar.SelectedItem.Value.ToString()),
			    new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)				
						};
        ReportManager rm = new ReportManager(this.Page, p);
        rm.Execute();
    }

    #endregion
    private void FillTumSeviyeler()
    {
        // The level list for the older grid is built from the school's group, type, year and ID,
        // and a blank item is inserted at index 0.
        ddlSeviyeler.DataValueField = "SeviyeID";
        ddlSeviyeler.DataTextField = "SeviyeAdi";

        ddlSeviyeler.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
        ddlSeviyeler.DataBind();
        ddlSeviyeler.Items.Insert(0, new ListItem("", "0"));

        if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
            ddlSeviyeler.SelectedValue = ddlSeviyeler.Items.FindByValue(Convert.ToInt32(Seviyeler.AnaSinifi).ToString()).Value; // was Seviyeler.Anaokulu_Ana_Sınıfı
        else if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul)
            ddlSeviyeler.SelectedValue = ddlSeviyeler.Items.FindByValue(Convert.ToInt32(Seviyeler.Ilkokul_1).ToString()).Value; // was Seviyeler.Ilkokul_1_Sınıf
        else if (CurrentUser.OkulTuru == KurumTurleri.Ortaokul)
            ddlSeviyeler.SelectedValue = ddlSeviyeler.Items.FindByValue(Convert.ToInt32(Seviyeler.Ortaokul_2).ToString()).Value; // was Seviyeler.Ortaokul_2_Sınıf
        else if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO)
            ddlSeviyeler.SelectedValue = ddlSeviyeler.Items.FindByValue(Convert.ToInt32(Seviyeler.Ilkokul_4).ToString()).Value; // was Seviyeler.İlkokul_4_Sınıf
        else if (CurrentUser.OkulTuru == KurumTurleri.Dershane)
            ddlSeviyeler.SelectedValue = ddlSeviyeler.Items.FindByValue(Convert.ToInt32(Seviyeler.Eğitimsel_Psikoloji).ToString()).Value;
        else
            ddlSeviyeler.SelectedValue = ddlSeviyeler.Items.FindByValue(Convert.ToInt32(Seviyeler.Lise_1).ToString()).Value; // was Seviyeler.Lise_9_Sınıf


        ddlSeviyeler.Enabled = true;
        // A count of 1 means only the blank item exists, so the list is disabled and SeviyeID
        // takes that item's value.
        if (ddlSeviyeler.Items.Count == 1)
        {
            ddlSeviyeler.Enabled = false;
            SeviyeID = Convert.ToInt32(ddlSeviyeler.Items[0].Value.ToString());
        }

        ddlSeviyeler.SelectedValue = ddlSeviyeler.Items[0].Value.ToString();
    }

    private void FillTumSiniflar()
    {

        // The class list for the older grid covers every class in the course year, with a blank
        // first item whose empty value means all classes.
        ddlSiniflar.Items.Clear();
        DataSet ds = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);
        ddlSiniflar.DataValueField = "SinifID";
        ddlSiniflar.DataTextField = "SinifKodu";
        ddlSiniflar.DataSource = ds;// SinifID,SinifKodu
        ddlSiniflar.DataBind();

        ddlSiniflar.Items.Insert(0, new ListItem("", ""));

    }
    private void FillSiniflarBySeviyeID()
    {
        ddlSiniflar.DataSource = null;

        // DataBind replaces the old items with the classes of the selected level, and the blank
        // item is inserted again at index 0.
        DataSet ds = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(ddlSeviyeler.SelectedValue), CurrentUser.DersYiliID);
        ddlSiniflar.DataValueField = "SinifID";
        ddlSiniflar.DataTextField = "SinifKodu";
        ddlSiniflar.DataSource = ds;
        ddlSiniflar.DataBind();

        ddlSiniflar.Items.Insert(0, new ListItem("", ""));

        ddlSiniflar.Enabled = true;
        // A count of 1 means the level has no classes, so SinifID takes the blank item's empty
        // value.
        if (ddlSiniflar.Items.Count == 1)
        {
            SinifID = ddlSiniflar.Items[0].Value.ToString();
        }
    }

    private void FillSiniflarByOgretmenIDSeviyeID()
    {

        ddlSiniflar.DataSource = null;

        // Works like FillSiniflarBySeviyeID but limits the list to the logged-in teacher's classes
        // at the selected level.
        DataSet ds = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, ((Seviyeler)Convert.ToInt32(ddlSeviyeler.SelectedValue)), ((Kisi)CurrentUser.Kullanici).ID);
        ddlSiniflar.DataValueField = "SinifID";
        ddlSiniflar.DataTextField = "SinifKodu";
        ddlSiniflar.DataSource = ds;
        ddlSiniflar.DataBind();

        ddlSiniflar.Items.Insert(0, new ListItem("", ""));

        ddlSiniflar.Enabled = true;
        if (ddlSiniflar.Items.Count == 1)
        {
            SinifID = ddlSiniflar.Items[0].Value.ToString();
        }
    }

    #region Page Members

    public override int PageID()
    {
        return 2267;
    }

    public override string PageTitle()
    {
        return "OdevInfo_PageTitle";
    }

    public override string PageDescription()
    {
        return "OdevInfo_PageDescription";
    }

    #endregion
}
