/*
 * Builds and saves a teacher's monthly attendance grid, and works out the same slot data for
 * payroll callers. On the first request Page_Load reads year, month and teacher from the query
 * string, fills the school, branch and teacher lists, and calls CizelgeyiYenidenUret. That method
 * loads the weekly program, study-session times and stored statuses, turns them into ScheduleRow
 * lines with SatirlariOlustur, and renders an HTML table plus a hidden field of "key=status"
 * pairs. On save, the posted hidden field becomes XML through HfDurumdanXmlUret and goes to
 * PersonelDersGunDevamsizlikDAL.SaveXml. Month and year live in ViewState, and the grid, storage
 * and payroll all identify a cell by the key from HucreAnahtari. The public static Payroll methods
 * repeat the row and cell rules without the page, returning counts, slot XML, daily summaries and
 * lists of unmarked slots.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.ETD.Data;
using CyteTra.ETUT.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

namespace CyteTra.GNL.Web._OGT
{
public class PersonelDevamsizlikGirisi_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Teacher-type id compared case-insensitively with Ogretmen.OgretmenTurID. A match turns on
    /// the fixed daily slot rows, the empty-slot cells, the daily payroll summaries and the kadrolu
    /// badge class.
    /// </summary>
    private const string KadroluOgretmenTurId = "924CBB86-66A1-47EC-9454-632DF44E2319";
    /// <summary>
    /// Second teacher-type id. It is used only to choose the badge CSS class in
    /// BindOgretmenTuruRozeti and has no effect on rows or payroll.
    /// </summary>
    private const string UcretliOgretmenTurId = "9D14A1B8-77A8-43EF-96AA-DD138763BD24";
    /// <summary>
    /// Daily slot count for kadrolu teachers when the institution gives no usable
    /// KadrolGunlukDersSayisi. PayrollGunlukDersSayisiAl returns it for an empty institution id, a
    /// missing value, an out-of-range value or any failure.
    /// </summary>
    private const int VarsayilanKadrolGunlukDersSayisi = 9;
    /// <summary>
    /// List value of the "all branches" entry at index 0 of ddlBrans. It is compared ordinally, so
    /// no real BransID may equal it.
    /// </summary>
    private const string BransDdlTumuDegeri = "__PD_BRANS_TUM__";
    /// <summary>
    /// List value of the "all schools" entry at index 0 of ddlOkul. PayrollEtutOkulOgretmenIcin
    /// also skips it when it arrives as the preferred school or as a candidate.
    /// </summary>
    private const string OkulDdlTumuDegeri = "__PD_OKUL_TUM__";

    protected Panel pnlPdReturnOdeme;
    protected HyperLink lnkPdReturnOdeme;
    protected bLabel BLabelKaydedildi;
    protected bLabel BLabelHata;
    protected bPanel mainPnl;
    protected HtmlGenericControl phOkulFiltre;
    protected bLabel lblOkul;
    protected DropDownList ddlOkul;
    protected bLabel lblBrans;
    protected DropDownList ddlBrans;
    protected bLabel lblOgretmen;
    protected DropDownList ddlOgretmen;
    protected Panel pnlOgretmenTurBadge;
    protected Label lblOgretmenTurBadge;
    protected bButton btnOncekiAy;
    protected Label lblAyBaslik;
    protected bButton btnSonrakiAy;
    protected Literal litAyOzet;
    protected bLabel lblLegendBaslik;
    protected bLabel lblLegend1;
    protected bLabel lblLegend2;
    protected bLabel lblLegend3;
    protected bLabel lblLegend4;
    protected bLabel lblLegend5;
    protected Panel pnlLegendDur6;
    protected bLabel lblLegend6;
    protected bLabel lblLegendDersSerit;
    protected bLabel lblLegendEtutSerit;
    protected HiddenField hfCellState;
    protected Literal litGrid;
    protected bActionBar ActionBarKaydet;
    protected Panel pnlPopupDur6Btn;

    /// <summary>
    /// True only when the selected teacher's type id equals KadroluOgretmenTurId. No selection, no
    /// type id or a failed lookup gives false, and the grid then has no fixed empty slots and no
    /// daily capacity.
    /// </summary>
    private bool PdSeciliOgretmenKadroluMu()
    {
        string tid, ttx;
        if (!TryGetSeciliOgretmenTuru(out tid, out ttx))
            return false;
        return !string.IsNullOrEmpty(tid)
            && string.Equals(tid, KadroluOgretmenTurId, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// The shown year and month survive postbacks in ViewState. When the key is missing the getter
    /// returns the current year or month; Page_Load also writes those values on the first request,
    /// before applying query overrides.
    /// </summary>
    private int GorunenYil
    {
        get { return ViewState["GorunenYil"] != null ? (int)ViewState["GorunenYil"] : DateTime.Now.Year; }
        set { ViewState["GorunenYil"] = value; }
    }

    private int GorunenAy
    {
        get { return ViewState["GorunenAy"] != null ? (int)ViewState["GorunenAy"] : DateTime.Now.Month; }
        set { ViewState["GorunenAy"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Both message labels are hidden on every request, so a success or error message shows
        // only on the postback that set it.
        BLabelKaydedildi.Visible = false;
        BLabelHata.Visible = false;
        btnOncekiAy.Text = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_BtnOncekiAy");
        btnSonrakiAy.Text = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_BtnSonrakiAy");

        // First-request setup. The order matters: BranslariDoldur reads the school list, and
        // OgretmenleriDoldur reads both the school and the branch lists.
        if (!IsPostBack)
        {
            GorunenYil = DateTime.Now.Year;
            GorunenAy = DateTime.Now.Month;

            string qy = Request.QueryString["y"];
            string qa = Request.QueryString["a"];
            int tmpY;
            // A query value is used only if it is an integer in 2000–2100 for the year or 1–12 for
            // the month; anything else keeps the current year or month.
            if (!string.IsNullOrEmpty(qy) && int.TryParse(qy, NumberStyles.Integer, CultureInfo.InvariantCulture, out tmpY) && tmpY >= 2000 && tmpY <= 2100)
                GorunenYil = tmpY;
            int tmpA;
            if (!string.IsNullOrEmpty(qa) && int.TryParse(qa, NumberStyles.Integer, CultureInfo.InvariantCulture, out tmpA) && tmpA >= 1 && tmpA <= 12)
                GorunenAy = tmpA;

            OkullariMuhasebeIcinDoldur();
            BranslariDoldur();
            OgretmenleriDoldur();
            string qOgretmen = Request.QueryString["ogretmenId"];
            // The requested teacher is selected only if that id is already in the list built from
            // the school and branch filters. An unknown id leaves the placeholder selected, and no
            // grid is drawn.
            if (!string.IsNullOrEmpty(qOgretmen) && ddlOgretmen.Items.FindByValue(qOgretmen) != null)
                ddlOgretmen.SelectedValue = qOgretmen;
            BindOgretmenTuruRozeti();
            AyBasliginiGuncelle();

            // The save button is added only for users with edit rights. The save handler checks
            // the same rule again on the server, whatever the button's visibility.
            if (DevamsizlikDuzenlenebilirMi())
            {
                ActionBarKaydet.Visible = true;
                ActionBarKaydet.add(ActionBarButtonType.Save);
                // The save button does not trigger page validation, so validators elsewhere on the
                // page never block a save.
                ActionBarKaydet.ButtonList[0].CausesValidation = false;
            }
            else
            {
                ActionBarKaydet.Visible = false;
            }

            // With no teacher selected, the summary area shows the placeholder text instead of
            // monthly counts.
            if (string.IsNullOrEmpty(SeciliOgretmenId()))
                litAyOzet.Text = PdAyOzetOgretmenYokHtml();

            string returnUrlRaw = Request.QueryString["returnUrl"];
            // The return link is shown only when the raw query value passes
            // PdGuvenliIcReturnUrlMi. The raw value is then used unchanged as the link target.
            if (!string.IsNullOrEmpty(returnUrlRaw) && PdGuvenliIcReturnUrlMi(returnUrlRaw))
            {
                if (pnlPdReturnOdeme != null)
                    pnlPdReturnOdeme.Visible = true;
                if (lnkPdReturnOdeme != null)
                {
                    lnkPdReturnOdeme.NavigateUrl = returnUrlRaw;
                    lnkPdReturnOdeme.Text = ResourceManager.getResourceValue(
                        "PersonelDevamsizlikGirisi_ReturnPersonelOdemeler");
                }
            }
        }

        // The grid is built here only on the first request. On postbacks it is rebuilt by the
        // handlers that change month, school or teacher, and by the save handler.
        if (!string.IsNullOrEmpty(SeciliOgretmenId()) && !IsPostBack)
            CizelgeyiYenidenUret();
    }

    /// <summary>Açık yönlendirme (open redirect) riskini azaltmak için yalnızca site içi, kök dizine göre yol kabul eder.</summary>
    private static bool PdGuvenliIcReturnUrlMi(string raw)
    {
        if (string.IsNullOrEmpty(raw))
            return false;
        string u = raw.Trim();
        if (u.Any(char.IsControl))
            return false;
        // Each test rejects one shape: any scheme separator, a path not starting with a single
        // slash, a leading double slash or slash-backslash, and any parent-directory sequence. For
        // example "/Page.aspx?x=1" passes, while a value beginning with two slashes or containing
        // "/a/../b" fails.
        if (u.IndexOf("://", StringComparison.Ordinal) >= 0)
            return false;
        if (!u.StartsWith("/", StringComparison.Ordinal))
            return false;
        if (u.StartsWith("//", StringComparison.Ordinal) || u.StartsWith("/\\", StringComparison.Ordinal))
            return false;
        if (u.IndexOf("..", StringComparison.Ordinal) >= 0)
            return false;
        return true;
    }

    /// <summary>Durum popup başlığı — tek tırnaklı JS / HTML özniteliği için kaçışlı metin.</summary>
    protected string JsPdDurumPopupBaslik
    {
        get { return EscapeForJavaScriptSingleQuotedString(ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_DurumPopupBaslik")); }
    }
    /// <summary>
    /// Each popup text is a resource value passed through JsPdRes, so quotes, line breaks or '&lt;'
    /// in the translation cannot break a single-quoted script string.
    /// </summary>
    protected string JsPdPopupLblTarih { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblTarih"); } }
    protected string JsPdPopupLblTur { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblTur"); } }
    protected string JsPdPopupLblDersSirasi { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblDersSirasi"); } }
    protected string JsPdPopupLblSaat { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblSaat"); } }
    protected string JsPdPopupLblDers { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblDers"); } }
    protected string JsPdPopupLblSinif { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblSinif"); } }
    protected string JsPdPopupLblDers2 { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblDers2"); } }
    protected string JsPdPopupLblSinif2 { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblSinif2"); } }
    protected string JsPdPopupLblDers3 { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblDers3"); } }
    protected string JsPdPopupLblSinif3 { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblSinif3"); } }
    protected string JsPdPopupLblDurumSec { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupLblDurumSec"); } }
    protected string JsPdPopupTurDers { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupTurDers"); } }
    protected string JsPdPopupTurEtut { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupTurEtut"); } }
    protected string JsPdPopupTurBosSaat { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupTurBosSaat"); } }
    protected string JsPdPopupTurGunlukOzet { get { return JsPdRes("PersonelDevamsizlikGirisi_PopupTurGunlukOzet"); } }
    protected string JsPdDur6PopupEtiket { get { return JsPdRes("PersonelDevamsizlikGirisi_Dur6Buton"); } }
    protected string JsPdGunlukBulkBaslik { get { return JsPdRes("PersonelDevamsizlikGirisi_GunlukBulkBaslik"); } }
    protected string JsPdGunlukBulkAciklama { get { return JsPdRes("PersonelDevamsizlikGirisi_GunlukBulkAciklama"); } }
    protected string JsPdGunlukBulkTarihLbl { get { return JsPdRes("PersonelDevamsizlikGirisi_GunlukBulkTarihLbl"); } }
    protected string JsPdGunlukBulkEtkiLbl { get { return JsPdRes("PersonelDevamsizlikGirisi_GunlukBulkEtkiLbl"); } }
    protected string JsPdGunlukBulkKayitYok { get { return JsPdRes("PersonelDevamsizlikGirisi_GunlukBulkKayitYok"); } }

    /// <summary>JavaScript string literal (tek tırnak) için kaçış.</summary>
    private static string EscapeForJavaScriptSingleQuotedString(string s)
    {
        // Null and empty input both return an empty string, so callers never receive null.
        if (string.IsNullOrEmpty(s))
            return string.Empty;
        StringBuilder sb = new StringBuilder(s.Length + 8);
        foreach (char ch in s)
        {
            switch (ch)
            {
                // The backslash and the single quote are escaped so the text cannot end or change
                // the literal. CR, LF, tab and the two Unicode line separators are escaped because
                // a raw one would end a JavaScript string line.
                case '\\': sb.Append("\\\\"); break;
                case '\'': sb.Append("\\'"); break;
                case '\r': sb.Append("\\r"); break;
                case '\n': sb.Append("\\n"); break;
                case '\t': sb.Append("\\t"); break;
                case '\u2028': sb.Append("\\u2028"); break;
                case '\u2029': sb.Append("\\u2029"); break;
                // '<' becomes \x3c, so text containing a closing script tag cannot end the
                // surrounding script block in the page.
                case '<': sb.Append("\\x3c"); break;
                default:
                    if (ch < 32)
                        sb.AppendFormat("\\u{0:x4}", (int)ch);
                    else
                        sb.Append(ch);
                    break;
            }
        }
        return sb.ToString();
    }

    /// <summary>
    /// Reads a resource text and escapes it for a single-quoted JavaScript string. Every JsPd popup
    /// property goes through this.
    /// </summary>
    private string JsPdRes(string resourceKey)
    {
        return EscapeForJavaScriptSingleQuotedString(ResourceManager.getResourceValue(resourceKey));
    }

    protected bool DevamsizlikDuzenlenebilirMi()
    {
        // A user whose only role is teacher is always read-only. Anyone else may edit only with
        // one of the four listed roles, so a user with other roles alone is also refused.
        if (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
            return false;
        return CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.Yonetici
               || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.SubeYoneticisi
               || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.Mudur
               || CurrentUser.Kullanici.IsInRole(Rol.Insan_Kaynaklari); // was Rol.InsanKaynaklari
    }

    /// <summary>Yalnız öğretmen rolündeki kullanıcılar (yalnız kendi satırını görür).</summary>
    private bool SadeceOgretmenMi()
    {
        // Teacher-only means exactly one role, and that role is teacher. This limits the teacher
        // list to the user's own entry, locks the filters and hides the school filter.
        if (CurrentUser.Kullanici.Rolleri.Count != 1)
            return false;
        return CurrentUser.IsInRole(Rol.Ogretmen.ToString());
    }

    /// <summary>
    /// The selected teacher id is the list value itself. The placeholder item has an empty value,
    /// so an empty result means no teacher is selected.
    /// </summary>
    private string SeciliOgretmenId()
    {
        return ddlOgretmen.SelectedValue;
    }

    /// <summary>Seçili öğretmenin türüne göre rozet (Kadrolu / Ücretli / diğer).</summary>
    private void BindOgretmenTuruRozeti()
    {
        // Returns early when either badge control is null, leaving the badge as it was.
        if (pnlOgretmenTurBadge == null || lblOgretmenTurBadge == null)
            return;
        string turId, turAdi;
        // No teacher, no entity or no type id hides the badge, clears its text and resets it to
        // the base class.
        if (!TryGetSeciliOgretmenTuru(out turId, out turAdi))
        {
            pnlOgretmenTurBadge.Visible = false;
            lblOgretmenTurBadge.Text = string.Empty;
            lblOgretmenTurBadge.CssClass = "pd-ogretmen-tur-badge";
            return;
        }

        pnlOgretmenTurBadge.Visible = true;
        // An empty type name falls back to the "unknown" resource text. Otherwise the name is
        // upper-cased with Turkish rules, so 'i' becomes 'İ'.
        string etiketRaw = string.IsNullOrEmpty(turAdi)
            ? ResourceManager.getResourceValue("OgretmenOdemeler_mn_TurBilinmiyor")
            : turAdi.ToUpper(CultureInfo.GetCultureInfo("tr-TR"));
        // A Label writes its text as is, so the name is HTML-encoded here.
        lblOgretmenTurBadge.Text = HttpUtility.HtmlEncode(etiketRaw);
        const string baseClass = "pd-ogretmen-tur-badge";
        string tam = baseClass;
        // The type id chooses one of three modifier classes appended to the base class: kadrolu,
        // ucretli or default for any other type.
        if (string.Equals(turId, KadroluOgretmenTurId, StringComparison.OrdinalIgnoreCase))
            tam += " pd-ogretmen-tur-kadrolu";
        else if (string.Equals(turId, UcretliOgretmenTurId, StringComparison.OrdinalIgnoreCase))
            tam += " pd-ogretmen-tur-ucretli";
        else
            tam += " pd-ogretmen-tur-default";
        lblOgretmenTurBadge.CssClass = tam;
    }

    private bool TryGetSeciliOgretmenTuru(out string ogretmenTurId, out string ogretmenTurText)
    {
        // Both outputs start empty, so every false return leaves them empty. This holds for an
        // exception from the entity load too, because the assignments below run only after it
        // succeeds.
        ogretmenTurId = string.Empty;
        ogretmenTurText = string.Empty;
        string sid = SeciliOgretmenId();
        if (string.IsNullOrEmpty(sid))
            return false;

        try
        {
            MaintainableDAL oDAL = new OgretmenDAL();
            Ogretmen og = (Ogretmen)oDAL.convertToEntity(oDAL.getByID(sid));
            if (og == null || string.IsNullOrEmpty(og.OgretmenTurID))
                return false;
            ogretmenTurId = og.OgretmenTurID;
            ogretmenTurText = GetOgretmenTurText(ogretmenTurId);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    private static string GetOgretmenTurText(string ogretmenTurId)
    {
        if (string.IsNullOrEmpty(ogretmenTurId))
            return string.Empty;
        try
        {
            // Scans all teacher types for the matching id, ignoring case. Rows lacking either
            // column are skipped, and no match or any failure gives an empty name.
            DataSet dsTurleri = new OgretmenDAL().OgretmenTurleri();
            if (dsTurleri != null
                && dsTurleri.Tables.Count > 0
                && dsTurleri.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dsTurleri.Tables[0].Rows)
                {
                    if (row == null || row.Table == null)
                        continue;
                    if (!row.Table.Columns.Contains("OgretmenTurID") || !row.Table.Columns.Contains("OgretmenTuru"))
                        continue;
                    string rowTurId = row["OgretmenTurID"] == DBNull.Value ? string.Empty : row["OgretmenTurID"].ToString();
                    if (string.Equals(rowTurId, ogretmenTurId, StringComparison.OrdinalIgnoreCase))
                        return row["OgretmenTuru"] == DBNull.Value ? string.Empty : row["OgretmenTuru"].ToString();
                }
            }
        }
        catch
        {
        }
        return string.Empty;
    }

    /// <summary>Okul filtresi yalnız muhasebe programında ve yalnız öğretmen olmayan kullanıcıda gösterilir.</summary>
    private bool PdMuhasebeOkulFiltresiGoster()
    {
        // This is re-evaluated on every call, and many methods below branch on it. The page
        // therefore works in two modes: the session school only, or a selectable list of the
        // institution's schools.
        return CurrentUser.SelectedProgram == Programlar.Program_Muhasebe && !SadeceOgretmenMi(); // was Programlar.Muhasebe
    }

    private void OkullariMuhasebeIcinDoldur()
    {
        // The filter container is shown or hidden before the list is filled, and outside
        // accounting mode the list is left untouched.
        if (phOkulFiltre != null)
            phOkulFiltre.Visible = PdMuhasebeOkulFiltresiGoster();

        if (!PdMuhasebeOkulFiltresiGoster())
            return;

        // Index 0 is always the "all schools" entry. PdSecilenOkulIdListesiBransOgretmenIcin and
        // PdEtutVeProgramYardimcisiOkulId read index 0 as "all".
        ddlOkul.Items.Clear();
        ddlOkul.Items.Add(
            new ListItem(ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_OkulTumu"), OkulDdlTumuDegeri));

        string kurumId = CurrentUser.KurumID;
        string seciliDefault;
        try
        {
            // Rows with a null OkulID are skipped, and a missing or null OkulAdi shows the id as
            // the text. A failing query is swallowed, leaving only the "all" entry.
            DataSet ds = new OkulDAL().Find_ByKurumIDformuhasebe(kurumId);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    object okulIdObj = r["OkulID"];
                    if (okulIdObj == null || okulIdObj == DBNull.Value)
                        continue;
                    string okulId = okulIdObj.ToString();
                    string adi = okulId;
                    if (r.Table.Columns.Contains("OkulAdi") && r["OkulAdi"] != DBNull.Value)
                        adi = r["OkulAdi"].ToString().Trim();
                    ddlOkul.Items.Add(new ListItem(adi, okulId));
                }
            }
        }
        catch (Exception)
        {
        }

        if (ddlOkul.Items.Count == 0)
            return;

        // The session school is preselected when it is in the list, ignoring case. Otherwise index
        // 0 is selected, meaning all schools.
        seciliDefault = CurrentUser.OkulID;
        for (int i = 0; i < ddlOkul.Items.Count; i++)
        {
            if (string.Equals(ddlOkul.Items[i].Value, seciliDefault, StringComparison.OrdinalIgnoreCase))
            {
                ddlOkul.SelectedIndex = i;
                return;
            }
        }

        ddlOkul.SelectedIndex = 0;
    }

    /// <summary>Branş listesi ve öğretmen aramasında kullanılan okul kimlikleri (muhasebede seçili okul veya seçilebilir tüm okullar).</summary>
    private IList<string> PdSecilenOkulIdListesiBransOgretmenIcin()
    {
        // Outside accounting mode, or with an empty school list, only the session school is
        // returned. A specific selected school gives just that school. With "all", every listed
        // school id is returned, falling back to the session school if none remain; for example
        // items [all, A, B] with index 0 selected give [A, B].
        List<string> li = new List<string>();
        if (!PdMuhasebeOkulFiltresiGoster())
        {
            li.Add(CurrentUser.OkulID);
            return li;
        }

        if (ddlOkul == null || ddlOkul.Items.Count == 0)
        {
            li.Add(CurrentUser.OkulID);
            return li;
        }

        if (ddlOkul.SelectedIndex > 0 && !string.Equals(ddlOkul.SelectedValue, OkulDdlTumuDegeri, StringComparison.Ordinal))
        {
            li.Add(ddlOkul.SelectedValue);
            return li;
        }

        foreach (ListItem litem in ddlOkul.Items)
        {
            if (string.Equals(litem.Value, OkulDdlTumuDegeri, StringComparison.Ordinal))
                continue;
            if (!string.IsNullOrEmpty(litem.Value))
                li.Add(litem.Value);
        }

        if (li.Count == 0)
            li.Add(CurrentUser.OkulID);

        return li;
    }

    /// <summary>
    /// Öğretmenin okulunu bulurken kullanılan sıra: önce oturum okulu, ardından seçilen diğer okullar.
    /// </summary>
    private IList<string> PdOkulListesiOgretmenCozumuOncelikli()
    {
        // Reorders the same schools so the session school comes first and each id appears once,
        // ignoring case. For example [B, A, C] with session school A gives [A, B, C].
        // PayrollEtutOkulOgretmenIcin tries them in this order and stops at the first school that
        // lists the teacher.
        IList<string> kaynak = PdSecilenOkulIdListesiBransOgretmenIcin();
        HashSet<string> done = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        List<string> sira = new List<string>(kaynak.Count);

        string oturumOkul = CurrentUser.OkulID;
        if (!string.IsNullOrEmpty(oturumOkul))
        {
            foreach (string oid in kaynak)
            {
                if (string.Equals(oid, oturumOkul, StringComparison.OrdinalIgnoreCase))
                {
                    sira.Add(oid);
                    done.Add(oid);
                    break;
                }
            }
        }

        foreach (string o in kaynak)
        {
            if (done.Contains(o))
                continue;
            sira.Add(o);
            done.Add(o);
        }

        return sira;
    }

    private void BranslariDoldur()
    {
        // The branch list is rebuilt from scratch, so any earlier branch selection is not
        // restored.
        ddlBrans.Items.Clear();
        ddlBrans.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciFihrist_Tumu"), BransDdlTumuDegeri));
        // Branch ids already added are skipped, so a branch offered in several schools appears
        // once, with the name from the first school that returned it.
        HashSet<string> eklenenBransIds = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        try
        {
            foreach (string okulIdSatir in PdSecilenOkulIdListesiBransOgretmenIcin())
            {
                // Each school is queried on its own, and a failure in one school only skips that
                // school's branches.
                try
                {
                    OgretmenBransDAL brDAL = new OgretmenBransDAL();
                    DataSet dsBranslar = brDAL.FindBransByOkuld(okulIdSatir);
                    if (dsBranslar == null || dsBranslar.Tables.Count == 0)
                        continue;

                    foreach (DataRow r in dsBranslar.Tables[0].Rows)
                    {
                        string bid = r["BransID"].ToString();
                        if (eklenenBransIds.Contains(bid))
                            continue;
                        eklenenBransIds.Add(bid);
                        string adi = r["Brans"].ToString();
                        ddlBrans.Items.Add(new ListItem(adi, bid));
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Adds id and name pairs from a teacher table. The first name seen for an id wins, and rows
    /// without an id are skipped. A null table adds nothing.
    /// </summary>
    private static void PdOgretmenleriSozlugeEkle(Dictionary<string, string> hedef, DataTable kaynak)
    {
        if (kaynak == null)
            return;
        foreach (DataRow r in kaynak.Rows)
        {
            string id, ad;
            if (!OgretmenDdIcinIdVeAd(r, out id, out ad))
                continue;
            if (!hedef.ContainsKey(id))
                hedef[id] = ad;
        }
    }

    /// <summary>Tüm branş seçili iken tek okul için öğretmen adayı tablosu.</summary>
    private DataSet OgretmenDsBransTumuIcinTekOkul(string okulId)
    {
        return PayrollOgretmenDsBransTumuIcinTekOkul(okulId, CurrentUser.OgretmenArsivTuru);
    }

    private void OgretmenleriDoldur()
    {
        // The first item has an empty value, which SeciliOgretmenId reads as "no teacher".
        ddlOgretmen.Items.Clear();
        ddlOgretmen.Items.Add(new ListItem("Öğretmen Seçiniz.", string.Empty));
        // A teacher-only user sees just their own name, preselected at index 1, with the branch,
        // teacher and school lists disabled.
        if (SadeceOgretmenMi())
        {
            string adSoyad = ((Kisi)CurrentUser.Kullanici).Adi + " " + ((Kisi)CurrentUser.Kullanici).Soyadi;
            ddlOgretmen.Items.Add(new ListItem(adSoyad, ((Kisi)CurrentUser.Kullanici).ID));
            ddlOgretmen.SelectedIndex = 1;
            ddlBrans.Enabled = false;
            ddlOgretmen.Enabled = false;
            if (ddlOkul != null)
                ddlOkul.Enabled = false;
            return;
        }

        // Other users may change the school only in accounting mode.
        if (ddlOkul != null)
            ddlOkul.Enabled = PdMuhasebeOkulFiltresiGoster();

        try
        {
            // Index 0 or the "all" value means no branch filter. Each school then uses the
            // four-query lookup; otherwise each school is queried with the selected branch.
            bool bransTum = ddlBrans.SelectedIndex == 0
                            || string.Equals(ddlBrans.SelectedValue, BransDdlTumuDegeri, StringComparison.Ordinal);
            // Keyed by id ignoring case, so a teacher found in several schools or queries is
            // listed once.
            Dictionary<string, string> ogretmenByKisiId = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            IList<string> okulSatirlari = PdSecilenOkulIdListesiBransOgretmenIcin();

            if (bransTum)
            {
                foreach (string okulIdSatir in okulSatirlari)
                {
                    DataSet dsSatir = OgretmenDsBransTumuIcinTekOkul(okulIdSatir);
                    PdOgretmenleriSozlugeEkle(ogretmenByKisiId, OgretmenDsIlkDoluTablo(dsSatir));
                }
            }
            else
            {
                foreach (string okulIdSatir in okulSatirlari)
                {
                    try
                    {
                        OgretmenDAL oDAL = new OgretmenDAL();
                        DataSet ds = oDAL.findByOkulKurum(ddlBrans.SelectedValue, okulIdSatir);
                        PdOgretmenleriSozlugeEkle(ogretmenByKisiId, OgretmenDsIlkDoluTablo(ds));
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Entries are added in display-name order, ignoring case. Any failure keeps the items
            // already added.
            foreach (KeyValuePair<string, string> kv in ogretmenByKisiId.OrderBy(x => x.Value, StringComparer.OrdinalIgnoreCase))
                ddlOgretmen.Items.Add(new ListItem(kv.Value, kv.Key));
        }
        catch (Exception)
        {
        }
    }

    /// <summary>Seçili öğretmen verilen aday tablosunda var mı.</summary>
    private static bool PdTablodaOgretmenVarMi(DataTable t, string ogretmenId)
    {
        // The teacher id is matched, ignoring case, against each row's id as OgretmenDdIcinIdVeAd
        // reads it: OgretmenID, or KisiID when that is blank.
        if (t == null || string.IsNullOrEmpty(ogretmenId))
            return false;
        foreach (DataRow r in t.Rows)
        {
            string id, ad;
            if (!OgretmenDdIcinIdVeAd(r, out id, out ad))
                continue;
            if (string.Equals(id, ogretmenId, StringComparison.OrdinalIgnoreCase))
                return true;
        }
        return false;
    }

    private string PdEtutVeProgramYardimcisiOkulId()
    {
        // Outside accounting mode the session school is always used. Otherwise a specific selected
        // school wins. With "all", the teacher's school is searched among the listed schools in
        // session-first order, and the session school is returned if none lists the teacher.
        if (!PdMuhasebeOkulFiltresiGoster())
            return CurrentUser.OkulID;
        string sid = SeciliOgretmenId();
        string explicitOkul = null;
        if (ddlOkul != null && ddlOkul.SelectedIndex > 0
            && !string.Equals(ddlOkul.SelectedValue, OkulDdlTumuDegeri, StringComparison.Ordinal))
            explicitOkul = ddlOkul.SelectedValue;
        return PayrollEtutOkulOgretmenIcin(sid, CurrentUser.OkulID, PdOkulListesiOgretmenCozumuOncelikli(), explicitOkul, CurrentUser.OgretmenArsivTuru);
    }

    /// <summary>Bkz. <see cref="PayrollEgitimYiliTakvimeGore"/>.</summary>
    private static int PdEgitimYiliTakvimeGore(int yil, int ay)
    {
        return PayrollEgitimYiliTakvimeGore(yil, ay);
    }

    /// <summary>Görünen ay için program dönemi; bkz. <see cref="PayrollDonemProgramIcin"/>.</summary>
    private int PdDonemProgramIcin(int fallbackDonem, DataRow dersYiliSatir)
    {
        // The shown year and month decide the period: it depends on where day 15 of that month
        // falls among the school year's period dates.
        return PayrollDonemProgramIcin(GorunenYil, GorunenAy, fallbackDonem, dersYiliSatir);
    }

    /// <summary>Çizelge ve kayıt için kullanılan ders yılı kimliği.</summary>
    private string PdCizelgeDersYiliId()
    {
        DataRow tmpDy;
        // Keeps only the school-year id. Both the save handler and the grid use this resolution,
        // so statuses are saved and loaded under the same id.
        return PdCizelgeDersYiliCoz(out tmpDy);
    }

    /// <param name="dersYiliSatir">DersYili okul satırı; oturum yolunda null.</param>
    private string PdCizelgeDersYiliCoz(out DataRow dersYiliSatir)
    {
        dersYiliSatir = null;

        // The session school-year id is the fallback for every branch of the resolution below.
        string baglanan = CurrentUser.DersYiliID ?? string.Empty;
        int oturumEgitimYili = CurrentUser != null ? (int)CurrentUser.EgitimYili : 0;

        // Outside accounting mode, and in accounting mode with no teacher, the resolver is told
        // not to look up by school. It then returns the session id and a null row, so the period
        // falls back to the session period.
        if (!PdMuhasebeOkulFiltresiGoster())
        {
            return PayrollCizelgeDersYiliCoz(string.Empty, GorunenYil, GorunenAy, oturumEgitimYili, baglanan, false, false, out dersYiliSatir);
        }

        if (string.IsNullOrEmpty(SeciliOgretmenId()))
            return PayrollCizelgeDersYiliCoz(string.Empty, GorunenYil, GorunenAy, oturumEgitimYili, baglanan, false, false, out dersYiliSatir);
        // With a teacher selected, the school found for that teacher drives the lookup. An empty
        // school id still falls back to the session id inside the resolver.
        string okulId = PdEtutVeProgramYardimcisiOkulId();
        return PayrollCizelgeDersYiliCoz(okulId, GorunenYil, GorunenAy, oturumEgitimYili, baglanan, !string.IsNullOrEmpty(okulId), false, out dersYiliSatir);
    }

    protected void ddlOkul_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A school change refills branches and then teachers, since both lists depend on the
        // selected school.
        BranslariDoldur();
        OgretmenleriDoldur();
        BindOgretmenTuruRozeti();
        // If a teacher is still selected after the refill, the grid is rebuilt for the new school.
        // Otherwise the grid, hidden state and summary are cleared.
        if (!string.IsNullOrEmpty(SeciliOgretmenId()))
        {
            CizelgeyiYenidenUret();
            return;
        }

        litGrid.Text = string.Empty;
        hfCellState.Value = string.Empty;
        litAyOzet.Text = PdAyOzetOgretmenYokHtml();
    }

    /// <summary>Veri kümesindeki ilk satırlı tablo; yoksa null.</summary>
    private static DataTable OgretmenDsIlkDoluTablo(DataSet ds)
    {
        // Returns the first table that has rows, not simply Tables[0]. Callers that need an empty
        // table fall back to Tables[0] themselves.
        if (ds == null || ds.Tables.Count == 0)
            return null;
        foreach (DataTable t in ds.Tables)
        {
            if (t != null && t.Rows.Count > 0)
                return t;
        }
        return null;
    }

    /// <summary>Öğretmen satırından kimlik (OgretmenID, yoksa KisiID) ve görünen ad.</summary>
    private static bool OgretmenDdIcinIdVeAd(DataRow r, out string id, out string ad)
    {
        id = string.Empty;
        ad = string.Empty;
        if (r == null || r.Table == null)
            return false;
        DataTable t = r.Table;
        if (t.Columns.Contains("OgretmenID"))
        {
            object o = r["OgretmenID"];
            if (o != null && o != DBNull.Value && o.ToString().Trim().Length > 0)
                id = o.ToString().Trim();
        }

        // KisiID is used only when OgretmenID is missing, null or blank. A row with neither
        // returns false and is left out of every list.
        if (id.Length == 0 && t.Columns.Contains("KisiID"))
        {
            object k = r["KisiID"];
            if (k != null && k != DBNull.Value)
                id = k.ToString().Trim();
        }

        if (id.Length == 0)
            return false;

        if (t.Columns.Contains("AdiSoyadi"))
        {
            object a = r["AdiSoyadi"];
            if (a != null && a != DBNull.Value)
                ad = a.ToString().Trim();
        }

        // When AdiSoyadi is absent or empty, the name is built from Adi and Soyadi. If that is
        // also empty, the id itself is shown as the name.
        if (ad.Length == 0 && t.Columns.Contains("Adi") && t.Columns.Contains("Soyadi"))
        {
            string adi = r["Adi"] == DBNull.Value ? string.Empty : r["Adi"].ToString().Trim();
            string soyadi = r["Soyadi"] == DBNull.Value ? string.Empty : r["Soyadi"].ToString().Trim();
            ad = (adi + " " + soyadi).Trim();
        }

        if (ad.Length == 0)
            ad = id;
        return true;
    }

    private void AyBasliginiGuncelle()
    {
        // The title uses Turkish month names; for example month 3 shows "Mart" followed by the
        // year.
        lblAyBaslik.Text = new DateTime(GorunenYil, GorunenAy, 1).ToString("MMMM yyyy", new CultureInfo("tr-TR"));
    }

    protected void ddlBrans_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A branch change refills only the teacher list. The grid and hidden state are cleared
        // rather than rebuilt, even when a teacher stays selected.
        OgretmenleriDoldur();
        BindOgretmenTuruRozeti();
        litGrid.Text = string.Empty;
        hfCellState.Value = string.Empty;
        litAyOzet.Text = PdAyOzetOgretmenYokHtml();
    }

    protected void ddlOgretmen_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The badge is updated before the grid, and both read the new selection.
        BindOgretmenTuruRozeti();
        CizelgeyiYenidenUret();
    }

    protected void btnOncekiAy_Click(object sender, EventArgs e)
    {
        // Month steps go through DateTime, so month 1 steps back to month 12 of the previous year,
        // and month 12 forward to month 1 of the next.
        DateTime onceki = new DateTime(GorunenYil, GorunenAy, 1).AddMonths(-1);
        GorunenYil = onceki.Year;
        GorunenAy = onceki.Month;
        AyBasliginiGuncelle();
        CizelgeyiYenidenUret();
    }

    protected void btnSonrakiAy_Click(object sender, EventArgs e)
    {
        DateTime sonraki = new DateTime(GorunenYil, GorunenAy, 1).AddMonths(1);
        GorunenYil = sonraki.Year;
        GorunenAy = sonraki.Month;
        AyBasliginiGuncelle();
        CizelgeyiYenidenUret();
    }

    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        // Only the Save button is handled. Edit rights and teacher selection are checked again
        // here on the server.
        if (e.Button.Type != ActionBarButtonType.Save)
            return;
        if (!DevamsizlikDuzenlenebilirMi())
            return;
        if (string.IsNullOrEmpty(SeciliOgretmenId()))
            return;
        try
        {
            // The posted hidden field is turned into the row XML; entries with status 0 are left
            // out.
            string xml = HfDurumdanXmlUret(hfCellState.Value);
            // The school-year id is resolved again with the grid's rules, and the shown year and
            // month scope the save.
            new PersonelDersGunDevamsizlikDAL().SaveXml(SeciliOgretmenId(), PdCizelgeDersYiliId(), GorunenYil, GorunenAy, xml);
            BLabelKaydedildi.Visible = true;
            CizelgeyiYenidenUret();
        }
        catch
        {
            // Any failure in conversion or saving shows the error label and skips the grid
            // rebuild.
            BLabelHata.Text = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_KayitHata");
            BLabelHata.Visible = true;
        }
    }

    /// <summary>Gizli alandaki "anahtar=durum;..." metnini kayıt XML'ine çevirir.</summary>
    private static string HfDurumdanXmlUret(string hf)
    {
        // Each "key=status" entry becomes one r element. Entries are skipped when there is no
        // single '=', the status is not a positive integer, the key has fewer than three parts, or
        // the day is not in yyyy-M-d form. For example key parts day, 2, 2 and E7 with status 3
        // give s="2" k="2" e="E7" u="3", and the day is rewritten with two-digit month and day.
        StringBuilder sb = new StringBuilder();
        sb.Append("<rows>");
        if (!string.IsNullOrEmpty(hf))
        {
            foreach (string parca in hf.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] kv = parca.Split('=');
                int durum;
                // Status 0 means unmarked and is never sent, so a cell set back to 0 is simply
                // missing from the XML.
                if (kv.Length != 2 || !int.TryParse(kv[1], out durum) || durum <= 0)
                    continue;
                string[] k = kv[0].Split('|');
                DateTime gun;
                if (k.Length < 3 || !DateTime.TryParseExact(k[0], "yyyy-M-d", CultureInfo.InvariantCulture, DateTimeStyles.None, out gun))
                    continue;
                int sira = int.Parse(k[1], CultureInfo.InvariantCulture);
                byte kaynak = byte.Parse(k[2], CultureInfo.InvariantCulture);
                string etutId = k.Length > 3 ? k[3] : string.Empty;
                sb.Append("<r d=\"");
                sb.Append(gun.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                sb.Append("\" s=\"").Append(sira).Append("\" k=\"").Append(kaynak).Append("\"");
                if (!string.IsNullOrEmpty(etutId))
                {
                    // The study id is written inside a double-quoted attribute with & and double
                    // quotes escaped.
                    string eEsc = etutId.Replace("&", "&amp;").Replace("\"", "&quot;");
                    sb.Append(" e=\"").Append(eEsc).Append("\"");
                }
                sb.Append(" u=\"").Append(durum).Append("\"/>");
            }
        }
        sb.Append("</rows>");
        return sb.ToString();
    }

    /// <summary>İki etüt oturum tablosunu EtutID tekrarı olmadan birleştirir.</summary>
    private static DataTable PdEtutModulTablolariniBirlestir(DataTable onceki, DataTable ek)
    {
        // With nothing to add, the first table itself is returned. When the first table is empty,
        // a copy of the second is returned instead.
        if (ek == null || ek.Rows.Count == 0)
            return onceki;
        if (onceki == null || onceki.Rows.Count == 0)
            return ek.Copy();
        // Column names are matched ignoring case. If a table has no EtutID column, the literal
        // name is kept and the Contains checks below leave its ids empty.
        string oncekiCol = PdFindColumnNameIgnoreCase(onceki, "EtutID");
        if (string.IsNullOrEmpty(oncekiCol))
            oncekiCol = "EtutID";
        string ekCol = PdFindColumnNameIgnoreCase(ek, "EtutID");
        if (string.IsNullOrEmpty(ekCol))
            ekCol = "EtutID";

        HashSet<string> gorulen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (DataRow r in onceki.Rows)
        {
            if (!onceki.Columns.Contains(oncekiCol))
                break;
            object v = r[oncekiCol];
            if (v != null && v != DBNull.Value)
                gorulen.Add(v.ToString());
        }

        // Rows of the second table are added to a copy of the first unless their id was already
        // seen. Rows with an empty id are always added. Only columns that also exist in the first
        // table are copied.
        DataTable sonuc = onceki.Copy();
        foreach (DataRow r in ek.Rows)
        {
            object v = ek.Columns.Contains(ekCol) ? r[ekCol] : null;
            string id = v != null && v != DBNull.Value ? v.ToString() : string.Empty;
            if (id.Length > 0 && gorulen.Contains(id))
                continue;
            if (id.Length > 0)
                gorulen.Add(id);
            DataRow yeni = sonuc.NewRow();
            foreach (DataColumn c in ek.Columns)
            {
                if (sonuc.Columns.Contains(c.ColumnName))
                    yeni[c.ColumnName] = r[c.ColumnName];
            }
            sonuc.Rows.Add(yeni);
        }

        return sonuc;
    }

    /// <summary>Etüt modülü oturumlarını etüt zaman veri kümesinin ilk tablosuna ekler.</summary>
    private static void PersonelEtutDataSetineEtutModulSatirlariniEkle(DataSet dsEtutEtd, DataTable dtEtutModul)
    {
        if (dtEtutModul == null || dtEtutModul.Rows.Count == 0)
            return;
        if (dsEtutEtd == null)
            return;
        // With no tables, a copy of the module rows becomes the first table. Otherwise the rows
        // are appended to Tables[0], copying only columns the target has. The passed DataSet is
        // changed in place, and SatirlariOlustur later reads it.
        if (dsEtutEtd.Tables.Count == 0)
        {
            dsEtutEtd.Tables.Add(dtEtutModul.Copy());
            return;
        }

        DataTable hedef = dsEtutEtd.Tables[0];
        foreach (DataRow r in dtEtutModul.Rows)
        {
            DataRow yeni = hedef.NewRow();
            foreach (DataColumn c in dtEtutModul.Columns)
            {
                if (hedef.Columns.Contains(c.ColumnName))
                    yeni[c.ColumnName] = r[c.ColumnName];
            }
            hedef.Rows.Add(yeni);
        }
    }

    /// <summary>Boş <paramref name="kurumId"/> iken kadrolu günlük kapasite varsayılan (9).</summary>
    public static int PayrollGunlukDersSayisiAl(string kurumId, DateTime referansAyBirinciGun)
    {
        if (string.IsNullOrEmpty(kurumId))
            return VarsayilanKadrolGunlukDersSayisi;
        try
        {
            // Parameters are fetched for the reference month, and only the first row is read.
            DateTime condAy = referansAyBirinciGun.Date;
            DataSet ds = new OgretmenUcretiDAL().GetKurumPersonelOdemeParametreleri(kurumId, condAy);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return VarsayilanKadrolGunlukDersSayisi;
            DataRow r = ds.Tables[0].Rows[0];
            if (!r.Table.Columns.Contains("KadrolGunlukDersSayisi"))
                return VarsayilanKadrolGunlukDersSayisi;
            object v = r["KadrolGunlukDersSayisi"];
            if (v == null || v == DBNull.Value)
                return VarsayilanKadrolGunlukDersSayisi;
            int parsed = Convert.ToInt32(v, CultureInfo.InvariantCulture);
            // Values below 1 or above 24 are rejected, so a stored 0 gives 9 while a stored 12
            // stays 12.
            if (parsed < 1 || parsed > 24)
                return VarsayilanKadrolGunlukDersSayisi;
            return parsed;
        }
        catch (Exception)
        {
            return VarsayilanKadrolGunlukDersSayisi;
        }
    }

    /// <summary>Öğretmenin türü kadrolu mu.</summary>
    public static bool PayrollOgretmenKadroluMu(string ogretmenId)
    {
        // Uses the same type comparison as PdSeciliOgretmenKadroluMu but for any id, so payroll
        // callers need no page. An empty id, a missing entity or any failure counts as not
        // kadrolu.
        if (string.IsNullOrEmpty(ogretmenId))
            return false;
        try
        {
            MaintainableDAL oDAL = new OgretmenDAL();
            Ogretmen og = (Ogretmen)oDAL.convertToEntity(oDAL.getByID(ogretmenId));
            return og != null
                   && !string.IsNullOrEmpty(og.OgretmenTurID)
                   && string.Equals(og.OgretmenTurID, KadroluOgretmenTurId, StringComparison.OrdinalIgnoreCase);
        }
        catch (Exception)
        {
            return false;
        }
    }

    public static int PayrollEgitimYiliTakvimeGore(int yil, int ay)
    {
        // A school year is named by its autumn year. Month 9 or later keeps the year and earlier
        // months use the year before, so month 3 of year Y gives Y-1 and month 10 gives Y.
        return ay >= 9 ? yil : yil - 1;
    }

    /// <summary>Branş=tümü iken tek okul için öğretmen tablosu; dolu sonuç verene kadar sırayla dört sorgu denenir.</summary>
    public static DataSet PayrollOgretmenDsBransTumuIcinTekOkul(string okulId, OgretmenArsivTurleri arsivTuru)
    {
        DataSet ds2 = null;
        try
        {
            ds2 = new OkulOgretmenDAL().find_ForDevamsizlik(okulId, arsivTuru, null);
        }
        catch (Exception)
        {
            ds2 = null;
        }

        // A result counts only if one of its tables has rows. Each failed or empty query moves on
        // to the next, and the fourth query's result is returned even when empty or null.
        if (OgretmenDsIlkDoluTablo(ds2) != null)
            return ds2;

        try
        {
            ds2 = new OkulOgretmenDAL().find(okulId, arsivTuru, null, string.Empty, 1, 32000);
        }
        catch (Exception)
        {
            ds2 = null;
        }

        if (OgretmenDsIlkDoluTablo(ds2) != null)
            return ds2;

        try
        {
            ds2 = new OgretmenDAL().find_ByOkulIDArsivTuru(okulId, arsivTuru);
        }
        catch (Exception)
        {
            ds2 = null;
        }

        if (OgretmenDsIlkDoluTablo(ds2) != null)
            return ds2;

        try
        {
            ds2 = new OgretmenDAL().findByOkulID(okulId, arsivTuru, null, string.Empty, 1, 10000);
        }
        catch (Exception)
        {
            ds2 = null;
        }

        return ds2;
    }

    /// <summary>Etüt ve program sorgularında seçili öğretmenin okulunu belirler (tercih edilen okul, yoksa öğretmeni içeren ilk aday okul).</summary>
    public static string PayrollEtutOkulOgretmenIcin(string ogretmenId, string sessionOkulId,
        IList<string> okulIdAdaylari, string preferredOkulId, OgretmenArsivTurleri arsivTuru)
    {
        // The session school is returned when there is no teacher, no candidate list, or no
        // candidate that lists the teacher.
        string tabanOkul = sessionOkulId ?? string.Empty;
        if (string.IsNullOrEmpty(ogretmenId))
            return tabanOkul;
        // A preferred school other than the "all" value wins without checking that the teacher
        // belongs to it.
        if (!string.IsNullOrEmpty(preferredOkulId)
            && !string.Equals(preferredOkulId, OkulDdlTumuDegeri, StringComparison.Ordinal))
            return preferredOkulId;
        if (okulIdAdaylari == null || okulIdAdaylari.Count == 0)
            return tabanOkul;
        // Candidates are tried in order, each costing up to four teacher queries through
        // PayrollOgretmenDsBransTumuIcinTekOkul. Empty ids, the "all" value and failing candidates
        // are skipped.
        foreach (string okulIdAday in okulIdAdaylari)
        {
            if (string.IsNullOrEmpty(okulIdAday)
                || string.Equals(okulIdAday, OkulDdlTumuDegeri, StringComparison.Ordinal))
                continue;
            try
            {
                DataSet okulOgDs = PayrollOgretmenDsBransTumuIcinTekOkul(okulIdAday, arsivTuru);
                DataTable okulOgDt = OgretmenDsIlkDoluTablo(okulOgDs);
                if (okulOgDt != null && PdTablodaOgretmenVarMi(okulOgDt, ogretmenId))
                    return okulIdAday;
            }
            catch (Exception)
            {
            }
        }

        return tabanOkul;
    }

    public static string PayrollCizelgeDersYiliCoz(string okulId, int gorunenYil, int gorunenAy, int sessionEgitimYili, string sessionDersYiliId,
        bool okulCizelgeCozumu, bool sessionDersYiliOncelikli, out DataRow dersYiliSatir)
    {
        dersYiliSatir = null;
        string baglanan = sessionDersYiliId ?? string.Empty;

        // Without the school flag or a school id, the session id is returned with a null row.
        // Otherwise the order is: the session id, if preferred and present for the school in the
        // session year; the school's year for the calendar school year of the shown month; the
        // school's year for the session year; then the school's most recent year.
        if (!okulCizelgeCozumu)
            return baglanan;

        if (string.IsNullOrEmpty(okulId))
            return baglanan;

        try
        {
            if (sessionDersYiliOncelikli && !string.IsNullOrEmpty(baglanan))
            {
                DataRow satirOturum = PayrollDersYiliSatirIdIleBul(okulId, sessionEgitimYili, baglanan);
                if (satirOturum != null)
                {
                    dersYiliSatir = satirOturum;
                    return baglanan;
                }
            }

            // For example, shown month 2 of year Y gives school year Y-1, so a school viewed in
            // month 2 uses the year that began the previous autumn.
            int egitimYilCoz = PayrollEgitimYiliTakvimeGore(gorunenYil, gorunenAy);
            DersYiliDAL dersYiliDAL = new DersYiliDAL();
            DataSet dsLiveDyFall = dersYiliDAL.find_byOkulEgitimYil(okulId, egitimYilCoz, null);
            if (dsLiveDyFall != null && dsLiveDyFall.Tables.Count > 0 && dsLiveDyFall.Tables[0].Rows.Count > 0)
            {
                dersYiliSatir = dsLiveDyFall.Tables[0].Rows[0];
                object idVal = dersYiliSatir["DersYiliID"];
                if (idVal != null && idVal != DBNull.Value)
                {
                    string idFromRow = idVal.ToString();
                    if (!string.IsNullOrEmpty(idFromRow))
                        return idFromRow;
                }
            }

            DataSet dsLive = dersYiliDAL.find_byOkulEgitimYil(okulId, sessionEgitimYili, null);
            if (dsLive != null && dsLive.Tables.Count > 0 && dsLive.Tables[0].Rows.Count > 0)
            {
                dersYiliSatir = dsLive.Tables[0].Rows[0];
                object idVal = dersYiliSatir["DersYiliID"];
                if (idVal != null && idVal != DBNull.Value)
                {
                    string idFromRow = idVal.ToString();
                    if (!string.IsNullOrEmpty(idFromRow))
                        return idFromRow;
                }
            }

            // Most-recent fallback: the id comes from the first row of find_byOkulID. The row is
            // reloaded by its EgitimYilID so the period dates are there. If that reload finds
            // nothing, the id is still returned with a null row.
            DataTable dtRecent = OgretmenDsIlkDoluTablo(dersYiliDAL.find_byOkulID(okulId, 1));
            if (dtRecent != null && dtRecent.Rows.Count > 0 && dtRecent.Columns.Contains("DersYiliID") && dtRecent.Columns.Contains("EgitimYilID"))
            {
                object did = dtRecent.Rows[0]["DersYiliID"];
                object egObj = dtRecent.Rows[0]["EgitimYilID"];
                if (did != null && did != DBNull.Value && egObj != null && egObj != DBNull.Value)
                {
                    string dyIdStr = did.ToString();
                    if (!string.IsNullOrEmpty(dyIdStr))
                    {
                        dersYiliSatir = null;
                        int egitimYilId = Convert.ToInt32(egObj, CultureInfo.InvariantCulture);
                        DataSet dsRc = dersYiliDAL.find_byOkulEgitimYil(okulId, egitimYilId, null);
                        if (dsRc != null && dsRc.Tables.Count > 0 && dsRc.Tables[0].Rows.Count > 0)
                            dersYiliSatir = dsRc.Tables[0].Rows[0];
                        return dyIdStr;
                    }
                }
            }
        }
        catch (Exception)
        {
        }

        // Any exception, or no match in every step, returns the session id with a cleared row. The
        // period calculation then uses its fallback.
        dersYiliSatir = null;
        return baglanan;
    }

    /// <summary>Okul ve eğitim yılındaki DersYili satırları içinde verilen kimliğe ait satır.</summary>
    private static DataRow PayrollDersYiliSatirIdIleBul(string okulId, int egitimYilId, string dersYiliId)
    {
        // Empty ids or a school-year number of zero or less return null without querying.
        if (string.IsNullOrEmpty(okulId) || string.IsNullOrEmpty(dersYiliId) || egitimYilId <= 0)
            return null;
        try
        {
            DataTable t = OgretmenDsIlkDoluTablo(new DersYiliDAL().find_byOkulEgitimYil(okulId, egitimYilId, null));
            if (t == null || !t.Columns.Contains("DersYiliID"))
                return null;
            foreach (DataRow r in t.Rows)
            {
                if (r == null)
                    continue;
                object v = r["DersYiliID"];
                if (v != null && v != DBNull.Value
                    && string.Equals(v.ToString(), dersYiliId, StringComparison.OrdinalIgnoreCase))
                    return r;
            }
        }
        catch (Exception)
        {
        }

        return null;
    }

    /// <summary>
    /// Görünen ayın (en çok 15. gün) dönem tarihlerine göre program dönemi (1 veya 2); aralık dışında veya tatilde <paramref name="fallbackDonem"/>.
    /// </summary>
    public static int PayrollDonemProgramIcin(int gorunenYil, int gorunenAy, int fallbackDonem, DataRow dersYiliSatir)
    {
        if (dersYiliSatir == null || dersYiliSatir.Table == null)
            return fallbackDonem;
        DataTable t = dersYiliSatir.Table;
        if (!t.Columns.Contains("Donem1BaslangicTarihi") || !t.Columns.Contains("Donem2BitisTarihi"))
            return fallbackDonem;
        try
        {
            // Every month has at least 28 days, so the reference day is always the 15th.
            int dim = DateTime.DaysInMonth(gorunenYil, gorunenAy);
            if (dim > 15)
                dim = 15;
            DateTime refDate = new DateTime(gorunenYil, gorunenAy, dim);

            object dBas = dersYiliSatir["Donem1BaslangicTarihi"];
            object dBit = dersYiliSatir["Donem1BitisTarihi"];
            object d2Bas = dersYiliSatir["Donem2BaslangicTarihi"];
            object d2Bit = dersYiliSatir["Donem2BitisTarihi"];
            if (dBas == null || dBas == DBNull.Value)
                return fallbackDonem;
            DateTime dt1Lo = Convert.ToDateTime(dBas);
            if (d2Bit == null || d2Bit == DBNull.Value)
                return fallbackDonem;
            DateTime dt2Hi = Convert.ToDateTime(d2Bit);
            // A missing first-period start or second-period end, or a reference day outside that
            // whole span, gives the fallback.
            if (refDate < dt1Lo || refDate > dt2Hi)
                return fallbackDonem;

            // A reference day after the end of period 1 and before the start of period 2, in the
            // break, also gives the fallback.
            if (dBit != null && dBit != DBNull.Value && d2Bas != null && d2Bas != DBNull.Value)
            {
                DateTime hi1 = Convert.ToDateTime(dBit);
                DateTime lo2 = Convert.ToDateTime(d2Bas);
                if (refDate > hi1 && refDate < lo2)
                    return fallbackDonem;
            }

            // Each period includes both its start and end dates. For example, if period 1 ends on
            // day 20 of month 1, month 1 gives period 1 because day 15 falls inside it. Dates that
            // cannot be converted end in the catch and give the fallback.
            if (dBit != null && dBit != DBNull.Value)
            {
                DateTime hi1 = Convert.ToDateTime(dBit);
                if (refDate >= dt1Lo && refDate <= hi1)
                    return 1;
            }

            if (d2Bas != null && d2Bas != DBNull.Value && d2Bit != null && d2Bit != DBNull.Value)
            {
                DateTime lo2 = Convert.ToDateTime(d2Bas);
                if (refDate >= lo2 && refDate <= dt2Hi)
                    return 2;
            }
        }
        catch (Exception)
        {
        }

        return fallbackDonem;
    }

    /// <summary>
    /// Derives a slot number from a start time when no program slot matches. Slots start at 8:00
    /// and last 45 minutes, and the result is clamped to 1..14. For example 10:00 gives 1 + floor(2
    /// / 0.75) = 3, 7:30 gives 1, and 20:00 would give 17 and is clamped to 14.
    /// </summary>
    private static int PdEtutYedekDersSirasiSaatten(TimeSpan bas)
    {
        const double basSaatleri = 8d;
        const double dakikalik = 0.75d;
        double fark = bas.TotalHours - basSaatleri;
        if (fark < 0)
            fark = 0;
        int y = 1 + (int)(fark / dakikalik);
        if (y < 1)
            y = 1;
        if (y > 14)
            y = 14;
        return y;
    }

    private void CizelgeyiYenidenUret()
    {
        // With no teacher, the grid, hidden state and summary are cleared, and the extra legend
        // and popup button panels are hidden.
        if (string.IsNullOrEmpty(SeciliOgretmenId()))
        {
            litGrid.Text = string.Empty;
            hfCellState.Value = string.Empty;
            litAyOzet.Text = PdAyOzetOgretmenYokHtml();
            if (pnlLegendDur6 != null)
                pnlLegendDur6.Visible = false;
            if (pnlPopupDur6Btn != null)
                pnlPopupDur6Btn.Visible = false;
            return;
        }

        DataRow dersYiliSatir;
        // The school year and its row are resolved first because the period, program,
        // study-session and stored-status queries all depend on them.
        string idOkb = PdCizelgeDersYiliCoz(out dersYiliSatir);
        // In accounting mode the period comes from the school-year dates, with the session period
        // as fallback. Other users always get the session period.
        int donemUygulanan = PdMuhasebeOkulFiltresiGoster()
            ? PdDonemProgramIcin((int)CurrentUser.Donem, dersYiliSatir)
            : (int)CurrentUser.Donem;
        // The program is read with the IDD query first. If no table has rows, the ID query is
        // tried. A rowless table is kept rather than null, so later lookups simply find no
        // lessons.
        DataSet dsProg = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemIDD(
            SeciliOgretmenId(), idOkb, donemUygulanan);
        DataTable prog = OgretmenDsIlkDoluTablo(dsProg);
        if (prog == null && dsProg != null && dsProg.Tables.Count > 0)
            prog = dsProg.Tables[0];
        if (prog == null || prog.Rows.Count == 0)
        {
            DataSet dsProgFall = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemID(
                SeciliOgretmenId(), idOkb, donemUygulanan);
            prog = OgretmenDsIlkDoluTablo(dsProgFall);
            if (prog == null && dsProgFall != null && dsProgFall.Tables.Count > 0)
                prog = dsProgFall.Tables[0];
        }

        // The month range ends at 23:59:59 of the last day, so queries include that whole day. The
        // day loops below also use it as their upper bound.
        DateTime gun1 = new DateTime(GorunenYil, GorunenAy, 1);
        int sonGun = DateTime.DaysInMonth(GorunenYil, GorunenAy);
        DateTime sonGunTam = new DateTime(GorunenYil, GorunenAy, sonGun, 23, 59, 59);

        string okulIdCizelge = PdEtutVeProgramYardimcisiOkulId();
        // Study sessions come from two sources: timed sessions in the teacher's school, and module
        // sessions for the resolved school year.
        DataSet dsDsEtut = new EtutDAL().findEtutZamanlariByOgretmenOkulAralik(SeciliOgretmenId(), gun1, sonGunTam, okulIdCizelge);
        EtutTanimlariDAL etTan = new EtutTanimlariDAL();
        DataTable ekModul = etTan.FindEtutOturumlariPersonelDevamsizlikIcin(SeciliOgretmenId(), gun1, sonGunTam, okulIdCizelge, idOkb);
        string oturumDy = CurrentUser.DersYiliID;
        // When the session school year differs from the resolved one, module sessions of both
        // years are merged by EtutID. They are then appended to the timed sessions' first table.
        if (!string.IsNullOrEmpty(oturumDy) && !string.Equals(oturumDy, idOkb, StringComparison.OrdinalIgnoreCase))
        {
            ekModul = PdEtutModulTablolariniBirlestir(ekModul,
                etTan.FindEtutOturumlariPersonelDevamsizlikIcin(SeciliOgretmenId(), gun1, sonGunTam, okulIdCizelge, oturumDy));
        }

        PersonelEtutDataSetineEtutModulSatirlariniEkle(dsDsEtut, ekModul);

        string etutEtiket = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_EtutEtiket");
        string hucreDersOncesiEtiket = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_HucreDersEtiket");
        string idDhCizelge = idOkb != null ? idOkb.ToString() : string.Empty;
        // The cache is shared by every cell of this rendering and keyed by slot and text, so each
        // course name is looked up at most once per slot.
        Dictionary<string, string> hucreDersKoduCache = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        // The name-to-code map is loaded once for the school year; it is empty when the year id is
        // empty.
        Dictionary<string, string> dersAdiKoduMap = PdBuildDersAdiToKoduMap(idDhCizelge);
        bool kadrolPersonel = PdSeciliOgretmenKadroluMu();
        // Only kadrolu teachers get a daily capacity. Capacity 0 stops SatirlariOlustur from
        // adding fixed rows and PdKadrolBosHucreIcin from marking empty slots.
        int gunlukKapasite = kadrolPersonel ? PayrollGunlukDersSayisiAl(CurrentUser.KurumID, gun1) : 0;
        List<ScheduleRow> satirlar = SatirlariOlustur(prog, dsDsEtut, etutEtiket, kadrolPersonel, gunlukKapasite);

        // Stored statuses are keyed by HucreAnahtari, and a missing key reads as 0, meaning
        // unmarked.
        Dictionary<string, byte> kayitli = KayitliDurumlariYukle(SeciliOgretmenId(), idOkb);

        int ayDersSlot = 0;
        int ayEtutSlot = 0;
        // The histogram uses indexes 1–5. PdAyOzetDurumHistogramEkle counts statuses 0 and 6 under
        // index 1, so indexes 0 and 6 stay at zero.
        int[] ayDurHistogram = new int[7];
        StringBuilder sbGrid = new StringBuilder();
        sbGrid.Append("<table class='pd-table'><thead><tr><th class='pd-rowhdr'>");
        sbGrid.Append(HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_DersSirasiBaslik")));
        sbGrid.Append("</th>");
        // The header has one column per day. For editors each header is clickable and carries the
        // day in the same yyyy-M-d form used in cell keys.
        for (DateTime d = gun1; d <= sonGunTam; d = d.AddDays(1))
        {
            bool weekend = (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday);
            string dIso = d.ToString("yyyy-M-d", CultureInfo.InvariantCulture);
            string dTrShort = d.ToString("d", new CultureInfo("tr-TR"));
            sbGrid.Append("<th class=\"pd-hdr-dow");
            if (weekend)
                sbGrid.Append(" pd-weekend-empty");
            if (DevamsizlikDuzenlenebilirMi())
                sbGrid.Append(" pd-hdr-bulk-click");
            sbGrid.Append("\" data-pd-day=\"").Append(HttpUtility.HtmlAttributeEncode(dIso)).Append("\"");
            sbGrid.Append(" title=\"").Append(HttpUtility.HtmlAttributeEncode(dTrShort)).Append("\"");
            if (DevamsizlikDuzenlenebilirMi())
                sbGrid.Append(" onclick=\"pdOpenDurumPopupGun(event, this)\"");
            sbGrid.Append(">").Append(d.Day).Append("<br/>");
            sbGrid.Append(HttpUtility.HtmlEncode(d.ToString("ddd", new CultureInfo("tr-TR"))));
            sbGrid.Append("</th>");
        }
        sbGrid.Append("</tr></thead><tbody>");

        // A program row's cell is filled when the weekday column has a lesson, when study sessions
        // merged into it fall on that day, or when it is a kadrolu empty slot. A separate study
        // row's cell is filled only on its own date.
        foreach (ScheduleRow sr in satirlar)
        {
            sbGrid.Append("<tr><td class='pd-rowhdr'>").Append(HttpUtility.HtmlEncode(sr.RowLabel)).Append("</td>");
            for (DateTime d = gun1; d <= sonGunTam; d = d.AddDays(1))
            {
                bool weekend = (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday);
                // The weekday index 1–7 selects the GunN_ columns of the program row.
                int gunIndex = HaftaGunuToGunIndex(d.DayOfWeek);

                bool progVar = sr.KaynakTipi == 1 && ProgramHucredeDersVar(prog, sr.DersSirasi, gunIndex);
                bool etutVar = sr.KaynakTipi == 2 && sr.EtutTarihi.Date == d.Date;
                List<MergedEtutSlot> mergedBuGun = MergedEtutlarBuGun(sr, d.Date);
                bool mergedVar = mergedBuGun != null && mergedBuGun.Count > 0;
                // An empty slot exists only for kadrolu teachers, on weekdays, for rows numbered
                // 1..capacity that have neither a lesson nor a merged session that day.
                bool kadrolBos = PdKadrolBosHucreIcin(sr, kadrolPersonel, gunlukKapasite, weekend, progVar, mergedVar);
                bool doluHucre = (sr.KaynakTipi == 1 && (progVar || mergedVar || kadrolBos)) || etutVar;
                string hucreMetin = string.Empty;

                // Only lesson cells and separate study cells get inner text. Kadrolu empty slots
                // render with no text.
                if (sr.KaynakTipi == 1 && progVar && !kadrolBos)
                    hucreMetin = ProgramHucreDersIcerikHtml(prog, sr.DersSirasi, gunIndex, hucreDersOncesiEtiket, idDhCizelge, hucreDersKoduCache, dersAdiKoduMap);
                else if (etutVar)
                    hucreMetin = EtutHucreIcerikHtml(etutEtiket, sr.EtutDersAdi, sr.DersSirasi, idDhCizelge, hucreDersKoduCache, dersAdiKoduMap);

                // Empty kadrolu slots use source type 3 with no study id, so their status is
                // stored apart from the type 1 key of the same slot.
                string hKey = kadrolBos
                    ? HucreAnahtari(d, sr.DersSirasi, 3, null)
                    : HucreAnahtari(d, sr.DersSirasi, sr.KaynakTipi, sr.EtutId);
                byte dr = DurumAl(kayitli, hKey);
                string cls = "pd-cell";
                // Unfilled cells get no key, no status and no click handler. They never enter the
                // hidden state or the totals.
                if (!doluHucre)
                {
                    if (weekend)
                        cls += " pd-weekend-empty";
                    else
                        cls += " pd-weekday-noclass";
                    cls += " pd-no-click";
                    sbGrid.Append("<td class='").Append(cls).Append("'>");
                    sbGrid.Append("</td>");
                    continue;
                }

                bool tiklanabilir = DevamsizlikDuzenlenebilirMi();

                // A program row with merged sessions renders as a stack. There is an optional
                // lesson band keyed as type 1, plus one band per merged session keyed as type 2
                // with its EtutId. Only the bands are clickable, not the cell.
                if (sr.KaynakTipi == 1 && mergedVar)
                {
                    cls += " pd-cell-stack pd-no-click";
                    if (weekend)
                        cls += " pd-weekend-filled";
                    sbGrid.Append("<td class='").Append(cls).Append("'>");
                    sbGrid.Append("<div class=\"pd-cell-stack-inner\">");

                    if (progVar)
                    {
                        string keyDers = HucreAnahtari(d, sr.DersSirasi, 1, null);
                        byte drDers = DurumAl(kayitli, keyDers);
                        // Each band is counted and added to the histogram on its own; a slot with
                        // a lesson and two sessions adds 1 lesson slot and 2 study slots.
                        ayDersSlot++;
                        PdAyOzetDurumHistogramEkle(ayDurHistogram, drDers);
                        DataRow rowP = ProgramSatirBul(prog, sr.DersSirasi);
                        string saatDers = ProgramSlotSaatMetni(rowP);
                        string popD1, popS1, popD2, popS2, popD3, popS3;
                        // The popup shows at most three course and class pairs; any further pairs
                        // are dropped.
                        PdPopupDersCiftleriniUcSatira(
                            ProgramHucrePopupDersSnfCiftleri(rowP, gunIndex, idDhCizelge, hucreDersKoduCache, dersAdiKoduMap),
                            out popD1, out popS1, out popD2, out popS2, out popD3, out popS3);
                        string detDers = BuildPdDetailAttrString("d", d, sr.DersSirasi, saatDers, popD1, popS1, popD2, popS2, popD3, popS3);
                        AppendPdTiklanabilirBant(
                            sbGrid, tiklanabilir, weekend, keyDers, drDers, hucreMetin, detDers, false);
                    }

                    foreach (MergedEtutSlot ms in mergedBuGun)
                    {
                        string keyE = HucreAnahtari(d, sr.DersSirasi, 2, ms.EtutId);
                        byte drE = DurumAl(kayitli, keyE);
                        ayEtutSlot++;
                        PdAyOzetDurumHistogramEkle(ayDurHistogram, drE);
                        string saatE = PdEtutSaatMetni(ms.BaslangicZamani, ms.BitisZamani);
                        string dersRawM = ms.DersAdi != null ? ms.DersAdi.Trim() : string.Empty;
                        string dersM = PdResolveHucreDersKoduGosterim(dersRawM, sr.DersSirasi, idDhCizelge, hucreDersKoduCache, dersAdiKoduMap);
                        string detEt = BuildPdDetailAttrString("e", d, sr.DersSirasi, saatE, dersM, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        string hucreEt = EtutHucreIcerikHtml(etutEtiket, ms.DersAdi, sr.DersSirasi, idDhCizelge, hucreDersKoduCache, dersAdiKoduMap);
                        AppendPdTiklanabilirBant(
                            sbGrid, tiklanabilir, weekend, keyE, drE, hucreEt, detEt, true);
                    }

                    sbGrid.Append("</div></td>");
                    continue;
                }

                if (tiklanabilir)
                    cls += " pd-clickable";
                else
                    cls += " pd-no-click";
                if (weekend)
                    cls += " pd-weekend-filled";
                // Status class, for example pd-dur-3 for stored status 3 and pd-dur-0 for an
                // unmarked cell.
                cls += " pd-dur-" + dr;

                string detailAttrs = string.Empty;
                DataRow rowHuce = ProgramSatirBul(prog, sr.DersSirasi);
                if (sr.KaynakTipi == 1 && progVar)
                {
                    string saatDers = ProgramSlotSaatMetni(rowHuce);
                    string popD1, popS1, popD2, popS2, popD3, popS3;
                    PdPopupDersCiftleriniUcSatira(
                        ProgramHucrePopupDersSnfCiftleri(rowHuce, gunIndex, idDhCizelge, hucreDersKoduCache, dersAdiKoduMap),
                        out popD1, out popS1, out popD2, out popS2, out popD3, out popS3);
                    detailAttrs = BuildPdDetailAttrString("d", d, sr.DersSirasi, saatDers, popD1, popS1, popD2, popS2, popD3, popS3);
                }
                else if (etutVar)
                {
                    string saatE = PdEtutSaatMetni(sr.EtutBaslangicZamani, sr.EtutBitisZamani);
                    string dersRaw = sr.EtutDersAdi != null ? sr.EtutDersAdi.Trim() : string.Empty;
                    string dersPop = PdResolveHucreDersKoduGosterim(dersRaw, sr.DersSirasi, idDhCizelge, hucreDersKoduCache, dersAdiKoduMap);
                    detailAttrs = BuildPdDetailAttrString("e", d, sr.DersSirasi, saatE, dersPop, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                }
                else if (kadrolBos)
                {
                    detailAttrs = BuildPdDetailAttrString(
                        "b", d, sr.DersSirasi, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                        string.Empty, string.Empty);
                }

                // Lessons and kadrolu empty slots both count as lesson slots, while separate study
                // rows count as study slots.
                if (sr.KaynakTipi == 1 && progVar)
                {
                    ayDersSlot++;
                    PdAyOzetDurumHistogramEkle(ayDurHistogram, dr);
                }
                else if (kadrolBos)
                {
                    ayDersSlot++;
                    PdAyOzetDurumHistogramEkle(ayDurHistogram, dr);
                }
                else if (etutVar)
                {
                    ayEtutSlot++;
                    PdAyOzetDurumHistogramEkle(ayDurHistogram, dr);
                }

                // data-pdkey carries the HucreAnahtari key and data-dur the stored status. The
                // hidden field written below uses the same keys.
                sbGrid.Append("<td class='").Append(cls)
                    .Append("' data-pdkey='").Append(HttpUtility.HtmlAttributeEncode(hKey));
                sbGrid.Append("' data-dur='").Append(dr).Append("'");
                if (!string.IsNullOrEmpty(detailAttrs))
                    sbGrid.Append(detailAttrs);
                if (tiklanabilir)
                    sbGrid.Append(" onclick=\"pdOpenDurumPopup(event, this)\"");
                sbGrid.Append(">").Append(hucreMetin).Append("</td>");
            }
            sbGrid.Append("</tr>");
        }

        sbGrid.Append("</tbody></table>");

        litGrid.Text = sbGrid.ToString();
        // The hidden state is rewritten from storage and lists only positive statuses. The save
        // handler reads this field back as posted.
        hfCellState.Value = SozluktenHfMetni(kayitli);
        litAyOzet.Text = PdAyOzetHtmlUret(GorunenYil, GorunenAy, ayDersSlot, ayEtutSlot, ayDurHistogram, kadrolPersonel);
    }

    /// <summary>
    /// Writes "key=status" pairs joined by ';', skipping status 0, in the form HfDurumdanXmlUret
    /// parses. For example two marked cells give "key1=2;key2=5".
    /// </summary>
    private static string SozluktenHfMetni(Dictionary<string, byte> d)
    {
        StringBuilder sb = new StringBuilder();
        foreach (KeyValuePair<string, byte> kv in d)
        {
            if (kv.Value > 0)
            {
                if (sb.Length > 0)
                    sb.Append(";");
                sb.Append(kv.Key).Append("=").Append(kv.Value);
            }
        }
        return sb.ToString();
    }

    private Dictionary<string, byte> KayitliDurumlariYukle(string ogretmenId, string dersYiliId)
    {
        return KayitliDurumlariYukleStatic(ogretmenId, dersYiliId, GorunenYil, GorunenAy);
    }

    public static Dictionary<string, byte> KayitliDurumlariYukleStatic(string ogretmenId, string dersYiliId, int yil, int ay)
    {
        // Returns an empty dictionary when the teacher or school-year id is missing. The
        // dictionary uses the default comparer, so keys must match exactly, including the case of
        // study ids.
        Dictionary<string, byte> sozluk = new Dictionary<string, byte>();
        if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dersYiliId))
            return sozluk;
        var dal = new PersonelDersGunDevamsizlikDAL();
        DataSet ds = dal.FindByAy(ogretmenId, dersYiliId, yil, ay);
        if (ds == null || ds.Tables.Count == 0)
            return sozluk;
        // Keys are built with HucreAnahtari from the stored day, slot, source type and study
        // id, so they match the grid keys. A later row with the same key overwrites an earlier
        // one. An exception is passed on to the caller.
        foreach (DataRow r in ds.Tables[0].Rows)
        {
            DateTime t = Convert.ToDateTime(r["Tarih"]).Date;
            int s = Convert.ToInt32(r["DersSirasi"]);
            byte k = Convert.ToByte(r["KaynakTipi"]);
            string et = r["EtutID"] == DBNull.Value ? string.Empty : r["EtutID"].ToString();
            byte durum = Convert.ToByte(r["Durum"]);
            string key = HucreAnahtari(t, s, k, et);
            sozluk[key] = durum;
        }
        return sozluk;
    }

    private static string HucreAnahtari(DateTime gun, int dersSirasi, byte kaynak, string etutId)
    {
        // The key joins the day (yyyy-M-d, without leading zeros), slot, source type and study id
        // with '|'. For example slot 3, type 2 and study id E7 give "day|3|2|E7", and a null study
        // id leaves a trailing '|'. Types used here are 1 lesson, 2 study session and 3 kadrolu
        // empty slot.
        return gun.ToString("yyyy-M-d", CultureInfo.InvariantCulture) + "|" + dersSirasi.ToString() + "|" + kaynak.ToString() + "|" + (etutId ?? string.Empty);
    }

    /// <summary>
    /// Returns null, not an empty list, when no merged session falls on the day. Callers check both
    /// null and count.
    /// </summary>
    private static List<MergedEtutSlot> MergedEtutlarBuGun(ScheduleRow sr, DateTime gun)
    {
        if (sr == null || sr.MergedEtutlar == null || sr.MergedEtutlar.Count == 0)
            return null;
        List<MergedEtutSlot> li = new List<MergedEtutSlot>();
        foreach (MergedEtutSlot m in sr.MergedEtutlar)
        {
            if (m.Gun.Date == gun.Date)
                li.Add(m);
        }

        if (li.Count == 0)
            return null;
        return li;
    }

    private static byte DurumAl(Dictionary<string, byte> kayitli, string key)
    {
        // A missing key means unmarked and yields 0.
        if (kayitli != null && kayitli.ContainsKey(key))
            return kayitli[key];
        return 0;
    }

    private static DataRow ProgramSatirBul(DataTable prog, int dersSirasi)
    {
        // Returns the first row with that slot number, or null when there is no program table.
        if (prog == null)
            return null;
        foreach (DataRow r in prog.Rows)
        {
            if (Convert.ToInt32(r["DersSirasi"]) == dersSirasi)
                return r;
        }
        return null;
    }

    /// <summary>Program satırındaki başlangıç–bitiş saatleri (okunabilir metin).</summary>
    private static string ProgramSlotSaatMetni(DataRow r)
    {
        if (r == null || r.Table == null)
            return string.Empty;
        DataTable t = r.Table;
        if (!t.Columns.Contains("BaslangicSaati") || !t.Columns.Contains("BitisSaati"))
            return string.Empty;
        if (r["BaslangicSaati"] == DBNull.Value || r["BitisSaati"] == DBNull.Value)
            return string.Empty;
        DateTime bas = Convert.ToDateTime(r["BaslangicSaati"], CultureInfo.InvariantCulture);
        DateTime bit = Convert.ToDateTime(r["BitisSaati"], CultureInfo.InvariantCulture);
        return PdFormatSaatAraligi(bas, bit);
    }

    private static string PdEtutSaatMetni(DateTime bas, DateTime bit)
    {
        // DateTime.MinValue marks a missing time and gives empty text.
        if (bas == DateTime.MinValue || bit == DateTime.MinValue)
            return string.Empty;
        return PdFormatSaatAraligi(bas, bit);
    }

    private static string PdFormatSaatAraligi(DateTime bas, DateTime bit)
    {
        // For example 09:00 and 09:40 give "09:00 – 09:40".
        return bas.ToString("HH:mm", CultureInfo.InvariantCulture) + " – " + bit.ToString("HH:mm", CultureInfo.InvariantCulture);
    }

    /// <summary>Popup üst özet satırı; grid kolon başlığı ile aynı kültür (tr-TR) + kısa tarih.</summary>
    private static string PdPopupTarihKisa(DateTime gun)
    {
        return gun.ToString("d", new CultureInfo("tr-TR"));
    }

    /// <summary>Hücredeki ders biçimlerini popupta satırlara bölmek için ders/sınıf çiftleri.</summary>
    private static List<KeyValuePair<string, string>> ProgramHucrePopupDersSnfCiftleri(DataRow r, int gunIndex, string dersYiliId, IDictionary<string, string> cache, IDictionary<string, string> dersAdiToKoduMap)
    {
        List<KeyValuePair<string, string>> li = new List<KeyValuePair<string, string>>();
        if (r == null || r.Table == null)
            return li;
        int dersSirasiRow = Convert.ToInt32(r["DersSirasi"], CultureInfo.InvariantCulture);
        DataTable dt = r.Table;
        string pfxDay = "Gun" + gunIndex.ToString() + "_";
        string colK = pfxDay + "DersKodu";
        string colS = pfxDay + "SinifAdi";
        string colFlat = pfxDay + "DersAdiSinifKodu";
        // When the day has separate code and class columns, only that single pair is used. It is
        // added unless both values are empty, "0" or "1".
        if (dt.Columns.Contains(colK) && dt.Columns.Contains(colS))
        {
            string ddK = r[colK] == DBNull.Value ? string.Empty : r[colK].ToString().Trim();
            string ddS = r[colS] == DBNull.Value ? string.Empty : r[colS].ToString().Trim();
            bool anyDayK = (ddK.Length > 0 && ddK != "0" && ddK != "1") ||
                           (ddS.Length > 0 && ddS != "0" && ddS != "1");
            if (anyDayK)
                li.Add(new KeyValuePair<string, string>(ddK, ddS));

            // The pairs go through PdDersSnfPairsSiraliAyniKoduBirlestir, names are resolved to
            // codes, and the list goes through it again, because resolution has changed the keys
            // it compares.
            li = PersonelDersProgramiHucreYardimcisi.PdDersSnfPairsSiraliAyniKoduBirlestir(li);
            for (int mi = 0; mi < li.Count; mi++)
            {
                KeyValuePair<string, string> kvx = li[mi];
                li[mi] = new KeyValuePair<string, string>(
                    PdResolveHucreDersKoduGosterim(kvx.Key, dersSirasiRow, dersYiliId, cache, dersAdiToKoduMap),
                    kvx.Value);
            }

            return PersonelDersProgramiHucreYardimcisi.PdDersSnfPairsSiraliAyniKoduBirlestir(li);
        }

        // Otherwise the flat day column is split on commas, parts that are "0" or "1" are dropped,
        // and ParseDersHucreBilesenleri splits each remaining part into code and class.
        string flat = dt.Columns.Contains(colFlat) && r[colFlat] != DBNull.Value
            ? r[colFlat].ToString()
            : string.Empty;
        List<string> parts = new List<string>();
        foreach (string raw in flat.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
        {
            string px = raw.Trim();
            if (px.Length == 0 || px == "0" || px == "1")
                continue;
            parts.Add(px);
        }

        if (parts.Count == 0 && flat != null && flat.Trim().Length > 0)
        {
            string tmp = flat.Trim();
            if (tmp != "0" && tmp != "1")
                parts.Add(tmp);
        }

        foreach (string part in parts)
        {
            string k2, s2;
            PersonelDersProgramiHucreYardimcisi.ParseDersHucreBilesenleri(part, out k2, out s2);
            li.Add(new KeyValuePair<string, string>(k2, s2));
        }

        li = PersonelDersProgramiHucreYardimcisi.PdDersSnfPairsSiraliAyniKoduBirlestir(li);
        for (int mj = 0; mj < li.Count; mj++)
        {
            KeyValuePair<string, string> kv = li[mj];
            li[mj] = new KeyValuePair<string, string>(
                PdResolveHucreDersKoduGosterim(kv.Key, dersSirasiRow, dersYiliId, cache, dersAdiToKoduMap),
                kv.Value);
        }

        return PersonelDersProgramiHucreYardimcisi.PdDersSnfPairsSiraliAyniKoduBirlestir(li);
    }

    /// <summary>Popup formu üç satır içerir; ilk üç çift alınır.</summary>
    private static void PdPopupDersCiftleriniUcSatira(List<KeyValuePair<string, string>> pairs,
        out string d1, out string s1, out string d2, out string s2, out string d3, out string s3)
    {
        // All six outputs start empty. Only the first three pairs are used, and null keys or
        // values become empty.
        d1 = s1 = d2 = s2 = d3 = s3 = string.Empty;
        if (pairs == null || pairs.Count == 0)
            return;
        if (pairs.Count >= 1)
        {
            d1 = pairs[0].Key ?? string.Empty;
            s1 = pairs[0].Value ?? string.Empty;
        }

        if (pairs.Count >= 2)
        {
            d2 = pairs[1].Key ?? string.Empty;
            s2 = pairs[1].Value ?? string.Empty;
        }

        if (pairs.Count >= 3)
        {
            d3 = pairs[2].Key ?? string.Empty;
            s3 = pairs[2].Value ?? string.Empty;
        }
    }

    /// <summary>
    /// Builds the data-pd-* attributes the popup reads. tip is "d" for a lesson, "e" for a study
    /// session and "b" for a kadrolu empty slot. Date, slot, time and up to three course and class
    /// pairs follow. Empty values are left out, and every value is attribute-encoded inside single
    /// quotes.
    /// </summary>
    private static string BuildPdDetailAttrString(string tip, DateTime gun, int dersSirasi, string saatMetni,
        string ders1, string sinif1, string ders2, string sinif2, string ders3, string sinif3)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append(" data-pd-tip='").Append(HttpUtility.HtmlAttributeEncode(tip)).Append("'");
        sb.Append(" data-pd-tar='").Append(HttpUtility.HtmlAttributeEncode(PdPopupTarihKisa(gun))).Append("'");
        sb.Append(" data-pd-sira='").Append(HttpUtility.HtmlAttributeEncode(dersSirasi.ToString(CultureInfo.InvariantCulture))).Append("'");
        if (!string.IsNullOrEmpty(saatMetni))
            sb.Append(" data-pd-saat='").Append(HttpUtility.HtmlAttributeEncode(saatMetni)).Append("'");
        if (!string.IsNullOrEmpty(ders1))
            sb.Append(" data-pd-ders='").Append(HttpUtility.HtmlAttributeEncode(ders1)).Append("'");
        if (!string.IsNullOrEmpty(sinif1))
            sb.Append(" data-pd-snf='").Append(HttpUtility.HtmlAttributeEncode(sinif1)).Append("'");
        if (!string.IsNullOrEmpty(ders2))
            sb.Append(" data-pd-ders2='").Append(HttpUtility.HtmlAttributeEncode(ders2)).Append("'");
        if (!string.IsNullOrEmpty(sinif2))
            sb.Append(" data-pd-snf2='").Append(HttpUtility.HtmlAttributeEncode(sinif2)).Append("'");
        if (!string.IsNullOrEmpty(ders3))
            sb.Append(" data-pd-ders3='").Append(HttpUtility.HtmlAttributeEncode(ders3)).Append("'");
        if (!string.IsNullOrEmpty(sinif3))
            sb.Append(" data-pd-snf3='").Append(HttpUtility.HtmlAttributeEncode(sinif3)).Append("'");
        return sb.ToString();
    }

    /// <summary>Hücre yığını: tek tıklanabilir bant (etüt veya ders alanı).</summary>
    private static void AppendPdTiklanabilirBant(StringBuilder html, bool tiklanabilir, bool haftaSonu,
        string pdKey, byte durum, string innerHtml, string detailAttrs, bool etutBanti)
    {
        // Band classes mirror the plain cell classes, plus a lesson or study band class.
        string bcls = "pd-stack-band";
        bcls += etutBanti ? " pd-stack-band-etut" : " pd-stack-band-ders";
        if (tiklanabilir)
            bcls += " pd-clickable";
        else
            bcls += " pd-no-click";
        if (haftaSonu)
            bcls += " pd-weekend-filled";
        bcls += " pd-dur-" + durum;
        html.Append("<div class=\"").Append(bcls).Append("\" data-pdkey='").Append(HttpUtility.HtmlAttributeEncode(pdKey));
        html.Append("' data-dur='").Append(durum).Append("'");
        if (!string.IsNullOrEmpty(detailAttrs))
            html.Append(detailAttrs);
        if (tiklanabilir)
            html.Append(" onclick=\"pdOpenDurumPopup(event, this)\"");
        html.Append(">").Append(innerHtml).Append("</div>");
    }

    private static List<ScheduleRow> SatirlariOlustur(DataTable prog, DataSet dsEtut, string etutEtiketi)
    {
        // This form builds rows without kadrolu fixed slots. HesaplaAyOzetDersEtut uses it, so its
        // counts never include empty slots.
        return SatirlariOlustur(prog, dsEtut, etutEtiketi, false, 0);
    }

    private static List<ScheduleRow> SatirlariOlustur(DataTable prog, DataSet dsEtut, string etutEtiketi,
        bool kadrolPersonel, int gunlukN)
    {
        List<ScheduleRow> list = new List<ScheduleRow>();
        if (prog != null)
        {
            // One program row per distinct slot number. Repeated program rows for a slot are
            // ignored here, and order is fixed by the sort at the end.
            HashSet<int> handNums = new HashSet<int>();
            foreach (DataRow r in prog.Rows)
            {
                int ders = Convert.ToInt32(r["DersSirasi"]);
                if (handNums.Contains(ders))
                    continue;
                handNums.Add(ders);
                list.Add(new ScheduleRow
                {
                    DersSirasi = ders,
                    KaynakTipi = 1,
                    EtutId = null,
                    RowLabel = ders.ToString(CultureInfo.InvariantCulture),
                    EtutTarihi = DateTime.MinValue,
                    EtutDersAdi = null
                });
            }
        }

        if (dsEtut != null && dsEtut.Tables.Count > 0)
        {
            // Maps each slot number to its program row, so study sessions falling in a program
            // slot can be merged into it.
            Dictionary<int, ScheduleRow> progBySlot = new Dictionary<int, ScheduleRow>();
            foreach (ScheduleRow sr in list)
            {
                if (sr.KaynakTipi == 1)
                    progBySlot[sr.DersSirasi] = sr;
            }

            foreach (DataRow r in dsEtut.Tables[0].Rows)
            {
                DateTime bas = Convert.ToDateTime(r["BaslangicZamani"]);
                DateTime bit = Convert.ToDateTime(r["BitisZamani"]);
                // A session's slot is the best-overlapping program slot from DersSirasiBul. When
                // the program has no timed rows, it falls back to the time-based slot.
                int? ders = DersSirasiBul(prog, bas.TimeOfDay, bit.TimeOfDay);
                int slot = ders.HasValue ? ders.Value : PdEtutYedekDersSirasiSaatten(bas.TimeOfDay);
                string eid = r["EtutID"].ToString();
                string dersAdiM = r.Table.Columns.Contains("DersAdi") ? r["DersAdi"].ToString() : string.Empty;
                ScheduleRow mergeTarget;
                // A session whose slot has a program row is merged into it, once per day and
                // EtutID. Otherwise it becomes its own type 2 row labeled like "5 - " plus the
                // study label. That row fills only the session's date, so several sessions in one
                // slot give several rows.
                if (progBySlot.TryGetValue(slot, out mergeTarget))
                {
                    if (mergeTarget.MergedEtutlar == null)
                        mergeTarget.MergedEtutlar = new List<MergedEtutSlot>();
                    DateTime gk = bas.Date;
                    bool res = false;
                    foreach (MergedEtutSlot ex in mergeTarget.MergedEtutlar)
                    {
                        if (ex.Gun.Date == gk.Date && ex.EtutId == eid)
                        {
                            res = true;
                            break;
                        }
                    }

                    if (!res)
                    {
                        mergeTarget.MergedEtutlar.Add(new MergedEtutSlot
                        {
                            Gun = gk,
                            EtutId = eid,
                            DersAdi = dersAdiM,
                            BaslangicZamani = bas,
                            BitisZamani = bit
                        });
                    }
                }
                else
                {
                    string lbl = string.Format(CultureInfo.InvariantCulture, "{0} - {1}", slot, etutEtiketi);
                    list.Add(new ScheduleRow
                    {
                        DersSirasi = slot,
                        KaynakTipi = 2,
                        EtutId = eid,
                        RowLabel = lbl,
                        EtutTarihi = bas.Date,
                        EtutDersAdi = dersAdiM,
                        EtutBaslangicZamani = bas,
                        EtutBitisZamani = bit
                    });
                }
            }
        }

        // For kadrolu teachers, rows 1..N are added for every slot number the program lacks, so
        // each weekday shows N fixed slots. For example program slots 2, 3 and 5 with N = 4 add
        // rows 1 and 4.
        if (kadrolPersonel && gunlukN >= 1)
        {
            HashSet<int> progNums = new HashSet<int>();
            foreach (ScheduleRow sr in list)
            {
                if (sr.KaynakTipi == 1)
                    progNums.Add(sr.DersSirasi);
            }

            for (int blk = 1; blk <= gunlukN; blk++)
            {
                if (progNums.Contains(blk))
                    continue;
                list.Add(new ScheduleRow
                {
                    DersSirasi = blk,
                    KaynakTipi = 1,
                    EtutId = null,
                    RowLabel = blk.ToString(CultureInfo.InvariantCulture),
                    EtutTarihi = DateTime.MinValue,
                    EtutDersAdi = null
                });
            }
        }

        // Rows are sorted by slot, then by type, so a separate study row follows the program row
        // of the same slot.
        list.Sort(delegate (ScheduleRow a, ScheduleRow b)
        {
            int c = a.DersSirasi.CompareTo(b.DersSirasi);
            if (c != 0)
                return c;
            return a.KaynakTipi.CompareTo(b.KaynakTipi);
        });
        return list;
    }

    private static int HaftaGunuToGunIndex(DayOfWeek dow)
    {
        // Monday is 1 through Sunday 7, matching the GunN_ column prefixes of the program table.
        switch (dow)
        {
            case DayOfWeek.Monday:
                return 1;

            case DayOfWeek.Tuesday:
                return 2;

            case DayOfWeek.Wednesday:
                return 3;

            case DayOfWeek.Thursday:
                return 4;

            case DayOfWeek.Friday:
                return 5;

            case DayOfWeek.Saturday:
                return 6;

            case DayOfWeek.Sunday:
                return 7;

            default:
                return 1;
        }
    }

    private static bool PdKadrolBosHucreIcin(ScheduleRow sr, bool kadrolPersonel, int gunlukN, bool haftaSonu, bool progVar, bool mergedVar)
    {
        // True only for kadrolu teachers on weekdays, for type 1 rows numbered 1..N with no lesson
        // or merged session that day. For example with N = 9, slot 10 never becomes an empty slot,
        // while slot 4 without a lesson does.
        if (!kadrolPersonel || haftaSonu || sr == null)
            return false;
        if (sr.KaynakTipi != 1)
            return false;
        if (gunlukN < 1 || sr.DersSirasi < 1 || sr.DersSirasi > gunlukN)
            return false;
        return !(progVar || mergedVar);
    }

    /// <summary>Bir gün için dolu hücrelerin ham durum kodları (hafta içi çizelge + kadroluda boş slot satırları dahil).</summary>
    private static List<byte> PdKadrolBirGunPayrollHucreDurumlari(
        DataTable prog, List<ScheduleRow> satirlar,
        Dictionary<string, byte> kayitli, DateTime g, int gunlukN)
    {
        List<byte> cellRaw = new List<byte>();
        int gunIndex = HaftaGunuToGunIndex(g.DayOfWeek);
        bool haftaSonu = g.DayOfWeek == DayOfWeek.Saturday || g.DayOfWeek == DayOfWeek.Sunday;
        if (haftaSonu)
            return cellRaw;

        // Applies the grid's filled-cell rules with kadrolu always on and collects statuses in row
        // order. A merged cell adds its lesson status and then each session's status; otherwise
        // the empty-slot, lesson or study status is added. Weekends return an empty list.
        foreach (ScheduleRow sr in satirlar)
        {
            bool progVar = sr.KaynakTipi == 1 && ProgramHucredeDersVar(prog, sr.DersSirasi, gunIndex);
            bool etutVar = sr.KaynakTipi == 2 && sr.EtutTarihi.Date == g.Date;
            List<MergedEtutSlot> mergedBuGun = MergedEtutlarBuGun(sr, g.Date);
            bool mergedVar = mergedBuGun != null && mergedBuGun.Count > 0;
            bool kadrolBos = PdKadrolBosHucreIcin(sr, true, gunlukN, haftaSonu, progVar, mergedVar);
            bool doluHucre = (sr.KaynakTipi == 1 && (progVar || mergedVar || kadrolBos)) || etutVar;
            if (!doluHucre)
                continue;

            if (sr.KaynakTipi == 1 && mergedVar)
            {
                if (progVar)
                {
                    string keyD = HucreAnahtari(g, sr.DersSirasi, 1, null);
                    cellRaw.Add(DurumAl(kayitli, keyD));
                }

                if (mergedBuGun != null)
                {
                    foreach (MergedEtutSlot ms in mergedBuGun)
                    {
                        string keyE = HucreAnahtari(g, sr.DersSirasi, 2, ms.EtutId);
                        cellRaw.Add(DurumAl(kayitli, keyE));
                    }
                }

                continue;
            }

            if (kadrolBos)
            {
                string kb = HucreAnahtari(g, sr.DersSirasi, 3, null);
                cellRaw.Add(DurumAl(kayitli, kb));
                continue;
            }

            if (sr.KaynakTipi == 1 && progVar)
            {
                string keyD = HucreAnahtari(g, sr.DersSirasi, 1, null);
                cellRaw.Add(DurumAl(kayitli, keyD));
                continue;
            }

            if (etutVar)
            {
                string keyE = HucreAnahtari(g, sr.DersSirasi, 2, sr.EtutId);
                cellRaw.Add(DurumAl(kayitli, keyE));
                continue;
            }
        }

        return cellRaw;
    }

    /// <summary>Kadrolu personel: gün özeti — hepsi aynı 2–5 ise o durum; farklı durumlar Karışık (7); aksi halde 1.</summary>
    private static byte PdKadrolPayrollGunOzetU(List<byte> hucrelerRaw)
    {
        // An empty list gives 1. For example [3,3,3] gives 3; [6,1] counts as [1,1] and gives 1;
        // [0,3] mixes unmarked with 2–5 and gives 7; [3,4] has no 0 or 1 entry and gives 1.
        if (hucrelerRaw == null || hucrelerRaw.Count == 0)
            return 1;
        List<byte> hucrelerEffective = new List<byte>();
        foreach (byte raw in hucrelerRaw)
        {
            byte hc = raw;
            // Status 6 is read as 1 before any comparison.
            if (hc == 6)
                hc = 1;
            hucrelerEffective.Add(hc);
        }

        byte eq = hucrelerEffective[0];
        bool hepsiAyni = true;
        for (int i = 1; i < hucrelerEffective.Count; i++)
        {
            if (hucrelerEffective[i] != eq)
            {
                hepsiAyni = false;
                break;
            }
        }

        if (hepsiAyni && eq >= 2 && eq <= 5)
            return eq;

        int nDev = 0;
        int nMum = 0;
        foreach (byte hc in hucrelerEffective)
        {
            if (hc == 0 || hc == 1)
                nDev++;
            else if (hc >= 2 && hc <= 5)
                nMum++;
        }

        if (nDev > 0 && nMum > 0)
            return 7;
        return 1;
    }

    private static void PdAppendPayrollGunOzetiXml(StringBuilder sb, DateTime g, byte u)
    {
        // Daily summary rows carry slot 0, source type 4 and the summary status as u.
        sb.Append("<r d=\"").Append(g.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        sb.Append("\" s=\"0\" k=\"").Append(4).Append("\" u=\"").Append(u).Append("\"/>");
    }

    private static bool ProgramHucredeDersVar(DataTable prog, int dersSirasi, int gunIndex)
    {
        // Only the first row with the slot is checked. A missing column, null, blank, "0" or "1"
        // all count as no lesson.
        if (prog == null)
            return false;
        foreach (DataRow r in prog.Rows)
        {
            if (Convert.ToInt32(r["DersSirasi"]) != dersSirasi)
                continue;
            string col = "Gun" + gunIndex.ToString() + "_DersAdiSinifKodu";
            if (!prog.Columns.Contains(col))
                return false;
            object o = r[col];
            if (o == null || o == DBNull.Value)
                return false;
            string t = o.ToString().Trim();
            if (t.Length == 0 || t == "0" || t == "1")
                return false;
            return true;
        }
        return false;
    }

    private static string ProgramHucreMetni(DataTable prog, int dersSirasi, int gunIndex)
    {
        foreach (DataRow r in prog.Rows)
        {
            if (Convert.ToInt32(r["DersSirasi"]) != dersSirasi)
                continue;
            string col = "Gun" + gunIndex.ToString() + "_DersAdiSinifKodu";
            if (!prog.Columns.Contains(col))
                return string.Empty;
            object o = r[col];
            return (o == null || o == DBNull.Value) ? string.Empty : o.ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Study cell HTML: the study label, then the resolved course code on a second line when a
    /// course name exists. All text is HTML-encoded.
    /// </summary>
    private static string EtutHucreIcerikHtml(string etutEtiketi, string dersAdi, int dersSirasi, string dersYiliId, IDictionary<string, string> cache, IDictionary<string, string> dersAdiToKoduMap)
    {
        StringBuilder eh = new StringBuilder();
        eh.Append("<div class=\"pd-cell-inner pd-cell-etut\"><span class=\"pd-line pd-l-tag\">");
        eh.Append(HttpUtility.HtmlEncode(etutEtiketi));
        eh.Append("</span>");
        if (dersAdi != null && dersAdi.Trim().Length > 0)
        {
            string kodMetni = PdResolveHucreDersKoduGosterim(dersAdi, dersSirasi, dersYiliId, cache, dersAdiToKoduMap);
            eh.Append("<br/><span class=\"pd-line pd-l-kod\">");
            eh.Append(HttpUtility.HtmlEncode(kodMetni));
            eh.Append("</span>");
        }
        eh.Append("</div>");
        return eh.ToString();
    }

    private static string ProgramHucreDersIcerikHtml(DataTable prog, int dersSirasi, int gunIndex, string dersTipEtiketi, string dersYiliId, IDictionary<string, string> cache, IDictionary<string, string> dersAdiToKoduMap)
    {
        // Renders the first program row with the slot number, and returns an empty string when
        // there is no program.
        if (prog == null)
            return string.Empty;
        foreach (DataRow r in prog.Rows)
        {
            if (Convert.ToInt32(r["DersSirasi"]) != dersSirasi)
                continue;
            return ProgramHucreDersIcerikHtmlFromRow(prog, r, gunIndex, dersTipEtiketi, dersYiliId, cache, dersAdiToKoduMap);
        }
        return string.Empty;
    }

    /// <summary>Gün sütunundan tek ders kodu/sınıf veya virgüllü liste; ders kodları çözülerek hücre HTML'i üretilir.</summary>
    private static string ProgramHucreDersIcerikHtmlFromRow(DataTable prog, DataRow r, int gunIndex, string dersTipEtiketi, string dersYiliId, IDictionary<string, string> cache, IDictionary<string, string> dersAdiToKoduMap)
    {
        string col = "Gun" + gunIndex.ToString() + "_DersAdiSinifKodu";
        int dersSirasiRow = Convert.ToInt32(r["DersSirasi"], CultureInfo.InvariantCulture);

        string metinKod, metinSnf;
        // Separate code and class columns win when they hold a value. Otherwise the flat column is
        // parsed the same way as in ProgramHucrePopupDersSnfCiftleri.
        if (PdTryGetGunDersKoduVeSinif(r, gunIndex, out metinKod, out metinSnf))
        {
            metinKod = PdResolveHucreDersKoduGosterim(metinKod, dersSirasiRow, dersYiliId, cache, dersAdiToKoduMap);
            StringBuilder fh = new StringBuilder();
            fh.Append("<div class=\"pd-cell-inner pd-cell-ders\">");
            fh.Append("<span class=\"pd-line pd-l-tag\">").Append(HttpUtility.HtmlEncode(dersTipEtiketi)).Append("</span><br/>");
            fh.Append("<span class=\"pd-line pd-l-kod\">").Append(HttpUtility.HtmlEncode(metinKod)).Append("</span><br/>");
            fh.Append("<span class=\"pd-line pd-l-snf\">").Append(HttpUtility.HtmlEncode(metinSnf)).Append("</span>");
            fh.Append("</div>");
            return fh.ToString();
        }

        string flat = prog.Columns.Contains(col) && r[col] != DBNull.Value
            ? r[col].ToString()
            : string.Empty;
        List<string> parts = new List<string>();
        foreach (string raw in flat.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
        {
            string px = raw.Trim();
            if (px.Length == 0 || px == "0" || px == "1")
                continue;
            parts.Add(px);
        }

        if (parts.Count == 0 && flat != null && flat.Trim().Length > 0)
        {
            // Tek ders: ayırıcı yoksa tüm metin tek parça alınır
            string tmp = flat.Trim();
            if (tmp != "0" && tmp != "1")
                parts.Add(tmp);
        }

        // When every part was "0" or "1", an empty inner div is returned without the lesson label.
        if (parts.Count == 0)
            return "<div class=\"pd-cell-inner pd-cell-ders\"></div>";

        List<KeyValuePair<string, string>> dersSnf = new List<KeyValuePair<string, string>>();
        foreach (string px in parts)
        {
            string k;
            string s;
            PersonelDersProgramiHucreYardimcisi.ParseDersHucreBilesenleri(px, out k, out s);
            dersSnf.Add(new KeyValuePair<string, string>(k ?? string.Empty, s ?? string.Empty));
        }

        dersSnf = PersonelDersProgramiHucreYardimcisi.PdDersSnfPairsSiraliAyniKoduBirlestir(dersSnf);
        for (int ci = 0; ci < dersSnf.Count; ci++)
        {
            KeyValuePair<string, string> kv = dersSnf[ci];
            dersSnf[ci] = new KeyValuePair<string, string>(
                PdResolveHucreDersKoduGosterim(kv.Key, dersSirasiRow, dersYiliId, cache, dersAdiToKoduMap),
                kv.Value);
        }

        dersSnf = PersonelDersProgramiHucreYardimcisi.PdDersSnfPairsSiraliAyniKoduBirlestir(dersSnf);

        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"pd-cell-inner pd-cell-ders\">");
        sb.Append("<span class=\"pd-line pd-l-tag\">").Append(HttpUtility.HtmlEncode(dersTipEtiketi)).Append("</span>");
        // One pair gives a code line and a class line. Several pairs with the same non-empty code,
        // ignoring case, give the code once and the distinct classes joined by ", ". Otherwise
        // each pair gets its own code and class lines. For example MAT/9A and MAT/9B show MAT and
        // "9A, 9B".
        if (dersSnf.Count == 1)
        {
            sb.Append("<br/><span class=\"pd-line pd-l-kod\">").Append(HttpUtility.HtmlEncode(dersSnf[0].Key)).Append("</span>");
            sb.Append("<br/><span class=\"pd-line pd-l-snf\">").Append(HttpUtility.HtmlEncode(dersSnf[0].Value)).Append("</span>");
        }
        else
        {
            bool sameKeyMulti = true;
            string refKey = (dersSnf[0].Key ?? string.Empty).Trim();
            for (int si = 1; si < dersSnf.Count; si++)
            {
                if (!string.Equals(refKey, (dersSnf[si].Key ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    sameKeyMulti = false;
                    break;
                }
            }

            if (sameKeyMulti && refKey.Length > 0)
            {
                List<string> classLines = new List<string>();
                foreach (KeyValuePair<string, string> trSnf in dersSnf)
                {
                    string snfLine = (trSnf.Value ?? string.Empty).Trim();
                    if (snfLine.Length == 0)
                        continue;
                    bool dupLine = false;
                    foreach (string prev in classLines)
                    {
                        if (string.Equals(prev, snfLine, StringComparison.OrdinalIgnoreCase))
                        {
                            dupLine = true;
                            break;
                        }
                    }

                    if (!dupLine)
                        classLines.Add(snfLine);
                }

                sb.Append("<br/><span class=\"pd-line pd-l-kod\">").Append(HttpUtility.HtmlEncode(refKey)).Append("</span>");
                sb.Append("<br/><span class=\"pd-line pd-l-snf\">").Append(HttpUtility.HtmlEncode(string.Join(", ", classLines.ToArray()))).Append("</span>");
            }
            else
            {
                foreach (KeyValuePair<string, string> part in dersSnf)
                {
                    sb.Append("<br/><span class=\"pd-line pd-l-kod\">").Append(HttpUtility.HtmlEncode(part.Key)).Append("</span>");
                    sb.Append("<br/><span class=\"pd-line pd-l-snf\">").Append(HttpUtility.HtmlEncode(part.Value)).Append("</span>");
                }
            }
        }

        sb.Append("</div>");
        return sb.ToString();
    }

    /// <summary>Ders havuzundan ders adı → ders kodu eşlemesi (anahtar tr-TR büyük harf).</summary>
    private static Dictionary<string, string> PdBuildDersAdiToKoduMap(string dersYiliId)
    {
        // Keys are course names upper-cased with tr-TR rules, and the first code for a name wins.
        // An empty year id, missing columns or a failing query give an empty or partial map.
        Dictionary<string, string> res = new Dictionary<string, string>();
        if (dersYiliId == null || dersYiliId.Trim().Length == 0)
            return res;
        Dictionary<string, string> sozluk = res;
        try
        {
            DataSet dsHavuz = new DersHavuzuDAL().find_All(dersYiliId);
            if (dsHavuz == null || dsHavuz.Tables.Count == 0)
                return sozluk;
            DataTable t = dsHavuz.Tables[0];
            string colAd = PdFindColumnNameIgnoreCase(t, "DersAdi");
            string colKod = PdFindColumnNameIgnoreCase(t, "DersKodu");
            if (colAd == null || colKod == null)
                return sozluk;
            string keyTr;

            foreach (DataRow r in t.Rows)
            {
                object oAd = r[colAd];
                object oKod = r[colKod];
                if (oAd == null || oAd == DBNull.Value)
                    continue;
                string adi = oAd.ToString().Trim();
                if (adi.Length == 0)
                    continue;
                if (oKod == null || oKod == DBNull.Value)
                    continue;
                string kod = oKod.ToString().Trim();
                if (kod.Length == 0)
                    continue;
                keyTr = adi.ToUpper(PdTrMapCulture);
                if (sozluk.ContainsKey(keyTr))
                    continue;
                sozluk.Add(keyTr, kod);
            }
        }
        catch (Exception)
        {
        }

        return sozluk;
    }

    private static string PdFindColumnNameIgnoreCase(DataTable t, string canonicalName)
    {
        // Tries the exact name first, then a case-insensitive scan. Returns the table's own
        // spelling, or null when absent.
        if (t == null || canonicalName == null || canonicalName.Length == 0)
            return null;
        if (t.Columns.Contains(canonicalName))
            return canonicalName;
        foreach (DataColumn dc in t.Columns)
        {
            if (string.Equals(dc.ColumnName, canonicalName, StringComparison.OrdinalIgnoreCase))
                return dc.ColumnName;
        }

        return null;
    }

    private static bool PdTryGetGunDersKoduVeSinif(DataRow r, int gunIndex, out string dersKodu, out string sinifAdi)
    {
        dersKodu = string.Empty;
        sinifAdi = string.Empty;
        if (r == null || r.Table == null)
            return false;
        DataTable t = r.Table;
        string pfx = "Gun" + gunIndex.ToString() + "_";
        string colK = pfx + "DersKodu";
        string colS = pfx + "SinifAdi";
        if (!t.Columns.Contains(colK))
            return false;
        dersKodu = r[colK] == DBNull.Value ? string.Empty : r[colK].ToString().Trim();
        if (t.Columns.Contains(colS) && r[colS] != DBNull.Value)
            sinifAdi = r[colS].ToString().Trim();
        // True when the day's code or class is anything other than empty, "0" or "1". False when
        // the code column does not exist, even if a class column does.
        bool kodVar = dersKodu.Length > 0 && dersKodu != "0" && dersKodu != "1";
        bool snfVar = !string.IsNullOrEmpty(sinifAdi) && sinifAdi != "0" && sinifAdi != "1";
        return kodVar || snfVar;
    }

    /// <summary>Ders adını eşleme, önbellek veya ders havuzu araması ile ders koduna çevirir; bulunamazsa metin aynen döner.</summary>
    private static string PdResolveHucreDersKoduGosterim(string metin, int dersSirasi, string dersYiliId, IDictionary<string, string> cache, IDictionary<string, string> dersAdiToKoduMap)
    {
        if (metin == null || metin.Trim().Length == 0)
            return string.Empty;

        string m = metin.Trim();
        // The values "0" and "1" are returned unchanged, without lookup.
        if (m.Length == 0 || m == "0" || m == "1")
            return m;

        // Without a school year no lookup is done, and the trimmed text is returned.
        if (dersYiliId == null || dersYiliId.Trim().Length == 0)
            return m;

        // The cache key joins slot and text with a unit separator, because the database lookup
        // below depends on the slot. For example slot 3 and MATEMATİK are cached apart from slot 4
        // and MATEMATİK.
        string ckey = dersSirasi.ToString(CultureInfo.InvariantCulture) + "\x1F" + m;
        string rr;
        if (cache != null && cache.TryGetValue(ckey, out rr))
            return rr;

        string result = m;
        // The preloaded map is tried first. A hit is cached and returned without any query.
        if (dersAdiToKoduMap != null && dersAdiToKoduMap.Count > 0)
        {
            string key = m.ToUpper(PdTrMapCulture);
            string fromMap;
            if (dersAdiToKoduMap.TryGetValue(key, out fromMap)
                && fromMap != null && fromMap.Trim().Length > 0)
            {
                result = fromMap.Trim();
                if (cache != null)
                    cache[ckey] = result;
                return result;
            }
        }

        try
        {
            // Looks the name up for this slot, then with slot 0 if nothing is found. The first
            // row's DersKodu is used when it is not blank.
            DataSet dsHuce = new DersHavuzuDAL().find_byDersAdi(dersYiliId, m, dersSirasi);
            if (dsHuce == null || dsHuce.Tables.Count == 0 || dsHuce.Tables[0].Rows.Count == 0)
                dsHuce = new DersHavuzuDAL().find_byDersAdi(dersYiliId, m, 0);
            if (dsHuce != null && dsHuce.Tables.Count > 0 && dsHuce.Tables[0].Rows.Count > 0)
            {
                object voFallback = dsHuce.Tables[0].Rows[0]["DersKodu"];
                if (voFallback != null && voFallback != DBNull.Value)
                {
                    if (voFallback.ToString().Trim().Length > 0)
                        result = voFallback.ToString().Trim();
                }
            }
        }
        catch (Exception)
        {
        }

        // The result is cached even when unresolved, so within one rendering a name is queried at
        // most once per slot. With a null cache, as in payroll detail lines, each call may query
        // again.
        if (cache != null)
            cache[ckey] = result;
        return result;
    }

    private static void PdAyOzetDurumHistogramEkle(int[] durHist, byte durum)
    {
        // Index 1 collects statuses 1, 0 and 6, while statuses 2–5 go to their own index. Other
        // values are ignored, and arrays shorter than 6 are left untouched.
        if (durHist == null || durHist.Length < 6)
            return;
        int du = durum;
        if (du < 0)
            return;
        if (du == 0 || du == 6)
        {
            durHist[1]++;
            return;
        }
        if (du > 5)
            return;
        durHist[du]++;
    }

    private string PdAyOzetOgretmenYokHtml()
    {
        return "<div class=\"pd-ay-ozet pd-ay-ozet-bos\">" +
               HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_OzetOgretmenYok")) +
               "</div>";
    }

    /// <summary>
    /// Writes a chip for each status 1–5 with a positive count. Kadrolu mode leaves out status 1,
    /// which also holds unmarked and 6. A dash is written when no chip is. Labels come from the
    /// PersonelDevamsizlikGirisi_LegendDur1 to LegendDur5 resources.
    /// </summary>
    private static void AppendPdAyOzetDurumWrapHtml(StringBuilder sb, int[] durHist, bool kadrolOzellikAcik)
    {
        if (durHist == null || durHist.Length < 6)
            return;
        sb.Append("<span class=\"pd-ozet-dur-wrap\">");
        sb.Append("<span class=\"pd-ozet-title\">").Append(HttpUtility.HtmlEncode(
            ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_OzetDurumlar"))).Append("</span>");
        bool headDurumSeen = false;
        for (int du = 1; du <= 5; du++)
        {
            if (durHist[du] <= 0)
                continue;
            if (kadrolOzellikAcik && du == 1)
                continue;
            headDurumSeen = true;
            sb.Append("<span class=\"pd-ozet-chip pd-ozet-dur-chip pd-dur-chip-").Append(
                du.ToString(CultureInfo.InvariantCulture)).Append("\"><span class=\"pd-legend-swatch pd-dur-")
                .Append(du.ToString(CultureInfo.InvariantCulture)).Append("\"></span><span class=\"pd-ozet-dur-lbl\">");
            sb.Append(HttpUtility.HtmlEncode(
                ResourceManager.getResourceValue(
                    "PersonelDevamsizlikGirisi_LegendDur" + du.ToString(CultureInfo.InvariantCulture))));
            sb.Append("</span><span class=\"pd-ozet-val\">").Append(
                durHist[du].ToString(CultureInfo.InvariantCulture))
                .Append("</span></span>");
        }

        if (!headDurumSeen)
        {
            sb.Append("<span class=\"pd-ozet-lbl\">").Append(
                HttpUtility.HtmlEncode("—"))
                .Append("</span>");
        }
        sb.Append("</span>");
    }

    public static string PdAyOzetDurumlarStripHtml(int[] durHist)
    {
        // This overload uses non-kadrolu mode, so status 1 is shown.
        return PdAyOzetDurumlarStripHtml(durHist, false);
    }

    public static string PdAyOzetDurumlarStripHtml(int[] durHist, bool kadrolOzellikAcik)
    {
        if (durHist == null || durHist.Length < 6)
            return string.Empty;
        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"pd-ay-ozet\" role=\"region\">");
        AppendPdAyOzetDurumWrapHtml(sb, durHist, kadrolOzellikAcik);
        sb.Append("</div>");
        return sb.ToString();
    }

    private string PdAyOzetHtmlUret(int gorunenYil, int gorunenAy, int dersSlot, int etutSlot, int[] durHist,
        bool kadrolOzellikAcik)
    {
        StringBuilder ozet = new StringBuilder();
        string regAria = HttpUtility.HtmlAttributeEncode(ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_OzetRegionAria"));
        // The title is the Turkish month name and year followed by "Özet". The total is lesson
        // plus study slots; for example 60 and 8 show 68.
        string titleAy = new DateTime(gorunenYil, gorunenAy, 1).ToString("MMMM yyyy", new CultureInfo("tr-TR")) + " Özet";
        ozet.Append("<div class=\"pd-ay-ozet\" role=\"region\" aria-label=\"").Append(regAria).Append("\">");
        ozet.Append("<div class=\"pd-ozet-row\">");
        ozet.Append("<span class=\"pd-ozet-title\">").Append(HttpUtility.HtmlEncode(titleAy)).Append("</span>");
        ozet.Append("<span class=\"pd-ozet-vsep\" aria-hidden=\"true\"></span>");
        ozet.Append("<span class=\"pd-ozet-item\"><span class=\"pd-ozet-lbl\">").Append(HttpUtility.HtmlEncode(
            ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_OzetDersSlot"))).Append("</span> ");
        ozet.Append("<span class=\"pd-ozet-val\">").Append(dersSlot.ToString(CultureInfo.InvariantCulture)).Append("</span></span>");
        ozet.Append("<span class=\"pd-ozet-sep\">·</span>");
        ozet.Append("<span class=\"pd-ozet-item\"><span class=\"pd-ozet-lbl\">").Append(HttpUtility.HtmlEncode(
            ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_OzetEtutSlot"))).Append("</span> ");
        ozet.Append("<span class=\"pd-ozet-val\">").Append(etutSlot.ToString(CultureInfo.InvariantCulture)).Append("</span></span>");
        int toplam = dersSlot + etutSlot;
        ozet.Append("<span class=\"pd-ozet-sep\">·</span>");
        ozet.Append("<span class=\"pd-ozet-item\"><span class=\"pd-ozet-lbl\">").Append(HttpUtility.HtmlEncode(
            ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_OzetToplamBant"))).Append("</span> ");
        ozet.Append("<span class=\"pd-ozet-val\">").Append(toplam.ToString(CultureInfo.InvariantCulture)).Append("</span></span>");
        ozet.Append("<span class=\"pd-ozet-vsep\" aria-hidden=\"true\"></span>");
        AppendPdAyOzetDurumWrapHtml(ozet, durHist, kadrolOzellikAcik);
        ozet.Append("</div></div>");
        return ozet.ToString();
    }

    /// <summary>Etüt saatlerine en çok örtüşen program ders sırası; örtüşme yoksa orta zamanı en yakın olan.</summary>
    private static int? DersSirasiBul(DataTable prog, TimeSpan bas, TimeSpan bit)
    {
        // No program gives null, so SatirlariOlustur uses the time-based slot instead.
        if (prog == null || prog.Rows.Count == 0)
            return null;
        int? bulunan = null;
        long enIyiKesisim = -1;
        foreach (DataRow r in prog.Rows)
        {
            if (!prog.Columns.Contains("BaslangicSaati") || !prog.Columns.Contains("BitisSaati")
                || r["BaslangicSaati"] == DBNull.Value || r["BitisSaati"] == DBNull.Value)
                continue;
            TimeSpan pBas = Convert.ToDateTime(r["BaslangicSaati"]).TimeOfDay;
            TimeSpan pBit = Convert.ToDateTime(r["BitisSaati"]).TimeOfDay;
            long kesisim = AralikKesisimUzunluguTicks(bas, bit, pBas, pBit);
            // Strictly greater keeps the earliest row on ties. For example a session 10:00–10:40
            // against slot 3 at 09:50–10:30 (30 minutes overlap) and slot 4 at 10:30–11:10 (10
            // minutes) picks slot 3.
            if (kesisim > enIyiKesisim)
            {
                enIyiKesisim = kesisim;
                bulunan = Convert.ToInt32(r["DersSirasi"]);
            }
        }

        // The overlap must be positive. Otherwise the slot whose midpoint is nearest the session's
        // midpoint wins. If no row has both times, the result stays null.
        if (enIyiKesisim > 0)
            return bulunan;

        TimeSpan orta = OrtaZaman(bas, bit);
        long enKucukFark = long.MaxValue;
        foreach (DataRow r in prog.Rows)
        {
            if (!prog.Columns.Contains("BaslangicSaati") || !prog.Columns.Contains("BitisSaati")
                || r["BaslangicSaati"] == DBNull.Value || r["BitisSaati"] == DBNull.Value)
                continue;
            TimeSpan pBas = Convert.ToDateTime(r["BaslangicSaati"]).TimeOfDay;
            TimeSpan pBit = Convert.ToDateTime(r["BitisSaati"]).TimeOfDay;
            long fark = Math.Abs((orta - OrtaZaman(pBas, pBit)).Ticks);
            if (fark < enKucukFark)
            {
                enKucukFark = fark;
                bulunan = Convert.ToInt32(r["DersSirasi"]);
            }
        }

        return bulunan;
    }

    private static TimeSpan OrtaZaman(TimeSpan a, TimeSpan b)
    {
        // Midpoint of two times; for example 09:00 and 09:40 give 09:20.
        return new TimeSpan((a.Ticks + b.Ticks) / 2L);
    }

    private static long AralikKesisimUzunluguTicks(TimeSpan a1, TimeSpan a2, TimeSpan b1, TimeSpan b2)
    {
        // Overlap length in ticks: the later start to the earlier end, or 0 when the ranges only
        // touch or do not meet.
        TimeSpan bas = a1 > b1 ? a1 : b1;
        TimeSpan bit = a2 < b2 ? a2 : b2;
        if (bit <= bas)
            return 0L;
        return (bit - bas).Ticks;
    }

    /// <summary>Ay içindeki ders ve etüt slot sayıları.</summary>
    public static void HesaplaAyOzetDersEtut(DataTable prog, DataSet dsEtut, string etutEtiketi, int gorunenYil, int gorunenAy,
        string dersYiliIdStr, out int ozetDers, out int ozetEtut)
    {
        ozetDers = 0;
        ozetEtut = 0;
        // A null or empty label is replaced by the resource text. The label affects only row
        // labels, not the counts.
        if (string.IsNullOrEmpty(etutEtiketi))
            etutEtiketi = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_EtutEtiket");
        // Rows come from the three-argument SatirlariOlustur, so kadrolu empty slots are never
        // counted here, unlike in the grid.
        List<ScheduleRow> satirlar = SatirlariOlustur(prog, dsEtut, etutEtiketi);
        DateTime gun1 = new DateTime(gorunenYil, gorunenAy, 1);
        int sonGun = DateTime.DaysInMonth(gorunenYil, gorunenAy);
        DateTime sonGunTam = new DateTime(gorunenYil, gorunenAy, sonGun, 23, 59, 59);
        foreach (ScheduleRow sr in satirlar)
        {
            for (DateTime g = gun1; g <= sonGunTam; g = g.AddDays(1))
            {
                int gunIndex = HaftaGunuToGunIndex(g.DayOfWeek);
                bool progVar = sr.KaynakTipi == 1 && ProgramHucredeDersVar(prog, sr.DersSirasi, gunIndex);
                bool etutVar = sr.KaynakTipi == 2 && sr.EtutTarihi.Date == g.Date;
                List<MergedEtutSlot> mergedBuGun = MergedEtutlarBuGun(sr, g.Date);
                bool mergedVar = mergedBuGun != null && mergedBuGun.Count > 0;
                // Uses the grid's filled rules without empty slots. A program lesson counts 1
                // lesson, each merged session 1 study, and each separate study row 1 study on its
                // date.
                if (!((sr.KaynakTipi == 1 && (progVar || mergedVar)) || etutVar))
                    continue;

                if (sr.KaynakTipi == 1 && mergedVar)
                {
                    if (progVar)
                        ozetDers++;
                    if (mergedBuGun != null)
                        ozetEtut += mergedBuGun.Count;
                }
                else if (sr.KaynakTipi == 1 && progVar)
                {
                    ozetDers++;
                }
                else if (etutVar)
                {
                    ozetEtut++;
                }
            }
        }
    }

    /// <summary>Öğretmenin ay içindeki ders ve etüt slot sayıları (program + etüt kayıtları).</summary>
    public static void PayrollAyOzetHesapla(string ogretmenId, string dyCiz, int donem,
        int gorunenYil, int gorunenAy, string etutOkulId, string sessionDersYiliIdForEtutMerge,
        out int ozetDers, out int ozetEtut)
    {
        ozetDers = 0;
        ozetEtut = 0;
        // Both a teacher and a school year are required; otherwise both counts stay 0.
        if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dyCiz))
            return;

        // Program and study-session data are loaded as CizelgeyiYenidenUret loads them, but with
        // the passed school year, period and school instead of page state.
        DataSet dsProg = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemIDD(ogretmenId, dyCiz, donem);
        DataTable prog = OgretmenDsIlkDoluTablo(dsProg);
        if (prog == null && dsProg != null && dsProg.Tables.Count > 0)
            prog = dsProg.Tables[0];
        if (prog == null || prog.Rows.Count == 0)
        {
            DataSet dsProgFall = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemID(ogretmenId, dyCiz, donem);
            prog = OgretmenDsIlkDoluTablo(dsProgFall);
            if (prog == null && dsProgFall != null && dsProgFall.Tables.Count > 0)
                prog = dsProgFall.Tables[0];
        }

        DateTime gun1 = new DateTime(gorunenYil, gorunenAy, 1);
        int sonGun = DateTime.DaysInMonth(gorunenYil, gorunenAy);
        DateTime sonGunTam = new DateTime(gorunenYil, gorunenAy, sonGun, 23, 59, 59);

        DataSet dsEtut = new EtutDAL().findEtutZamanlariByOgretmenOkulAralik(
            ogretmenId, gun1, sonGunTam, etutOkulId);
        EtutTanimlariDAL etTanAy = new EtutTanimlariDAL();
        DataTable ekModulAy = etTanAy.FindEtutOturumlariPersonelDevamsizlikIcin(ogretmenId, gun1, sonGunTam, etutOkulId, dyCiz);
        // Module sessions of the caller's session school year are merged only when that id differs
        // from the resolved one.
        if (!string.IsNullOrEmpty(sessionDersYiliIdForEtutMerge)
            && !string.Equals(sessionDersYiliIdForEtutMerge, dyCiz, StringComparison.OrdinalIgnoreCase))
        {
            ekModulAy = PdEtutModulTablolariniBirlestir(ekModulAy,
                etTanAy.FindEtutOturumlariPersonelDevamsizlikIcin(ogretmenId, gun1, sonGunTam, etutOkulId, sessionDersYiliIdForEtutMerge));
        }

        PersonelEtutDataSetineEtutModulSatirlariniEkle(dsEtut, ekModulAy);

        string etutEtiket = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_EtutEtiket");
        string dyStr = dyCiz ?? string.Empty;
        HesaplaAyOzetDersEtut(prog, dsEtut, etutEtiket, gorunenYil, gorunenAy, dyStr, out ozetDers, out ozetEtut);
    }

    /// <summary>Ay slotlarının ödeme XML'i, özet sayıları ve durum histogramı.</summary>
    public static void PayrollAySlotXmlVeOzetHesapla(string ogretmenId, string dyCiz, int donem,
        int gorunenYil, int gorunenAy, string etutOkulId, string sessionDersYiliIdForEtutMerge,
        out int ozetDers, out int ozetEtut, out int payrollEksikDevamsizlikDers, out int payrollEksikDevamsizlikEtut, out string slotXml, out int[] ayDurHistogram)
    {
        // This overload passes no institution id and no daily summary list. With an empty
        // institution id, kadrolu capacity is 9.
        PayrollAySlotXmlVeOzetHesapla(string.Empty, ogretmenId, dyCiz, donem, gorunenYil, gorunenAy, etutOkulId, sessionDersYiliIdForEtutMerge, null,
            out ozetDers, out ozetEtut, out payrollEksikDevamsizlikDers, out payrollEksikDevamsizlikEtut, out slotXml, out ayDurHistogram);
    }

    public static void PayrollAySlotXmlVeOzetHesapla(string kurumId, string ogretmenId, string dyCiz, int donem,
        int gorunenYil, int gorunenAy, string etutOkulId, string sessionDersYiliIdForEtutMerge,
        List<PayrollKadrolGunOzetLine> kadrolGunOzetKayitlari,
        out int ozetDers, out int ozetEtut, out int payrollEksikDevamsizlikDers, out int payrollEksikDevamsizlikEtut, out string slotXml, out int[] ayDurHistogram)
    {
        // All outputs are set first, so an early return yields zero counts, an empty slots element
        // and a zero histogram.
        ozetDers = 0;
        ozetEtut = 0;
        payrollEksikDevamsizlikDers = 0;
        payrollEksikDevamsizlikEtut = 0;
        slotXml = "<slots></slots>";
        ayDurHistogram = new int[7];
        if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dyCiz))
            return;

        DataSet dsProg = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemIDD(ogretmenId, dyCiz, donem);
        DataTable prog = OgretmenDsIlkDoluTablo(dsProg);
        if (prog == null && dsProg != null && dsProg.Tables.Count > 0)
            prog = dsProg.Tables[0];
        if (prog == null || prog.Rows.Count == 0)
        {
            DataSet dsProgFall = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemID(ogretmenId, dyCiz, donem);
            prog = OgretmenDsIlkDoluTablo(dsProgFall);
            if (prog == null && dsProgFall != null && dsProgFall.Tables.Count > 0)
                prog = dsProgFall.Tables[0];
        }

        DateTime gun1 = new DateTime(gorunenYil, gorunenAy, 1);
        int sonGun = DateTime.DaysInMonth(gorunenYil, gorunenAy);
        DateTime sonGunTam = new DateTime(gorunenYil, gorunenAy, sonGun, 23, 59, 59);

        DataSet dsEtut = new EtutDAL().findEtutZamanlariByOgretmenOkulAralik(
            ogretmenId, gun1, sonGunTam, etutOkulId);
        EtutTanimlariDAL etTanAy = new EtutTanimlariDAL();
        DataTable ekModulAy = etTanAy.FindEtutOturumlariPersonelDevamsizlikIcin(ogretmenId, gun1, sonGunTam, etutOkulId, dyCiz);
        if (!string.IsNullOrEmpty(sessionDersYiliIdForEtutMerge)
            && !string.Equals(sessionDersYiliIdForEtutMerge, dyCiz, StringComparison.OrdinalIgnoreCase))
        {
            ekModulAy = PdEtutModulTablolariniBirlestir(ekModulAy,
                etTanAy.FindEtutOturumlariPersonelDevamsizlikIcin(ogretmenId, gun1, sonGunTam, etutOkulId, sessionDersYiliIdForEtutMerge));
        }

        PersonelEtutDataSetineEtutModulSatirlariniEkle(dsEtut, ekModulAy);

        // Fixed rows are added when the teacher is kadrolu or when the caller asks for daily
        // summaries. Empty-slot cells appear only for kadrolu teachers, because
        // PdKadrolBosHucreIcin gets kadrolPersonel.
        bool kadrolPersonel = PayrollOgretmenKadroluMu(ogretmenId);
        bool satirKadroluMod = kadrolPersonel || kadrolGunOzetKayitlari != null;
        int gunlukKapasitePay = satirKadroluMod ? PayrollGunlukDersSayisiAl(kurumId ?? string.Empty, gun1) : 0;
        string etutEtiket = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_EtutEtiket");
        // Stored statuses are read for the same teacher, school year, year and month the grid
        // uses.
        Dictionary<string, byte> kayitli = KayitliDurumlariYukleStatic(ogretmenId, dyCiz, gorunenYil, gorunenAy);
        List<ScheduleRow> satirlar = SatirlariOlustur(
            prog, dsEtut, etutEtiket, satirKadroluMod, gunlukKapasitePay);

        StringBuilder sb = new StringBuilder();
        sb.Append("<slots>");
        int eksikDers = 0;
        int eksikEtut = 0;
        // The histogram output array is filled in place by PdAppendPayrollSlotXml.
        int[] ozetDurHistogram = ayDurHistogram;
        // Walks rows and days in the grid's order. It writes one r element per lesson, merged
        // session, empty slot or separate session, and counts lesson and study slots as the grid
        // does.
        foreach (ScheduleRow sr in satirlar)
        {
            for (DateTime g = gun1; g <= sonGunTam; g = g.AddDays(1))
            {
                int gunIndex = HaftaGunuToGunIndex(g.DayOfWeek);
                bool haftaSonupay = g.DayOfWeek == DayOfWeek.Saturday || g.DayOfWeek == DayOfWeek.Sunday;
                bool progVarPay = sr.KaynakTipi == 1 && ProgramHucredeDersVar(prog, sr.DersSirasi, gunIndex);
                bool etutVarPay = sr.KaynakTipi == 2 && sr.EtutTarihi.Date == g.Date;
                List<MergedEtutSlot> mergedBuGun = MergedEtutlarBuGun(sr, g.Date);
                bool mergedVar = mergedBuGun != null && mergedBuGun.Count > 0;
                bool kadrolBos = PdKadrolBosHucreIcin(sr, kadrolPersonel, gunlukKapasitePay, haftaSonupay, progVarPay, mergedVar);
                bool doluHucre = (sr.KaynakTipi == 1 && (progVarPay || mergedVar || kadrolBos)) || etutVarPay;

                if (!doluHucre)
                    continue;

                if (sr.KaynakTipi == 1 && mergedVar)
                {
                    if (progVarPay)
                    {
                        ozetDers++;
                        PdAppendPayrollSlotXml(
                            sb, g, sr.DersSirasi, 1, null, kayitli, ref eksikDers, ref eksikEtut, ozetDurHistogram,
                            kadrolPersonel);
                    }

                    if (mergedBuGun != null)
                    {
                        foreach (MergedEtutSlot ms in mergedBuGun)
                        {
                            ozetEtut++;
                            PdAppendPayrollSlotXml(
                                sb, g, sr.DersSirasi, 2, ms.EtutId, kayitli, ref eksikDers, ref eksikEtut, ozetDurHistogram,
                                kadrolPersonel);
                        }
                    }

                    continue;
                }

                if (kadrolBos)
                {
                    ozetDers++;
                    PdAppendPayrollSlotXml(
                        sb, g, sr.DersSirasi, 3, null, kayitli, ref eksikDers, ref eksikEtut, ozetDurHistogram,
                        kadrolPersonel);
                    continue;
                }

                if (sr.KaynakTipi == 1 && progVarPay)
                {
                    ozetDers++;
                    PdAppendPayrollSlotXml(
                        sb, g, sr.DersSirasi, 1, null, kayitli, ref eksikDers, ref eksikEtut, ozetDurHistogram,
                        kadrolPersonel);
                    continue;
                }

                if (etutVarPay)
                {
                    ozetEtut++;
                    PdAppendPayrollSlotXml(
                        sb, g, sr.DersSirasi, 2, sr.EtutId, kayitli, ref eksikDers, ref eksikEtut, ozetDurHistogram,
                        kadrolPersonel);
                }
            }
        }

        // Each weekday with at least one filled cell gets a summary row from
        // PdKadrolPayrollGunOzetU. When the caller passed a list, it also gets a line with the
        // day, the summary status and a copy of the raw statuses. The raw statuses treat fixed
        // rows as empty slots whether or not the teacher is kadrolu.
        if (satirKadroluMod)
        {
            for (DateTime g = gun1; g <= sonGunTam; g = g.AddDays(1))
            {
                if (g.DayOfWeek == DayOfWeek.Saturday || g.DayOfWeek == DayOfWeek.Sunday)
                    continue;
                List<byte> cellKad = PdKadrolBirGunPayrollHucreDurumlari(
                    prog, satirlar, kayitli, g, gunlukKapasitePay);
                if (cellKad.Count == 0)
                    continue;
                byte uKad = PdKadrolPayrollGunOzetU(cellKad);
                PdAppendPayrollGunOzetiXml(sb, g, uKad);
                if (kadrolGunOzetKayitlari != null)
                    kadrolGunOzetKayitlari.Add(new PayrollKadrolGunOzetLine
                    {
                        Gun = g.Date,
                        UOzet = uKad,
                        Hucreler = new List<byte>(cellKad)
                    });
            }
        }

        sb.Append("</slots>");
        slotXml = sb.ToString();
        payrollEksikDevamsizlikDers = eksikDers;
        payrollEksikDevamsizlikEtut = eksikEtut;
    }

    private static void PdAppendPayrollSlotXml(StringBuilder sb, DateTime g, int dersSirasi, byte kaynak, string etutId,
        Dictionary<string, byte> kayitli, ref int payrollEksikDers, ref int payrollEksikEtut, int[] ozetDurHistogram, bool payrollKadrol)
    {
        string hKey = HucreAnahtari(g, dersSirasi, kaynak, etutId);
        byte dr = DurumAl(kayitli, hKey);
        if (ozetDurHistogram != null)
            PdAyOzetDurumHistogramEkle(ozetDurHistogram, dr);
        // Unmarked cells count as missing only for non-kadrolu teachers. Type 2 counts as study,
        // and types 1 and 3 as lessons.
        if (dr == 0 && !payrollKadrol)
        {
            if (kaynak == 2)
                payrollEksikEtut++;
            else
                payrollEksikDers++;
        }

        // Kadrolu slots always carry u=1. Others carry the stored status, or 1 when unmarked. For
        // example a non-kadrolu stored 4 gives u=4, while an unmarked cell gives u=1 and adds one
        // missing item.
        byte uSlot;
        if (payrollKadrol)
            uSlot = 1;
        else if (dr == 0)
            uSlot = 1;
        else
            uSlot = dr;

        sb.Append("<r d=\"").Append(g.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        sb.Append("\" s=\"").Append(dersSirasi).Append("\" k=\"").Append(kaynak).Append("\"");
        // The e attribute is written only for study slots with an id, with & and double quotes
        // escaped.
        if (kaynak == 2 && !string.IsNullOrEmpty(etutId))
        {
            string e = etutId.Replace("&", "&amp;").Replace("\"", "&quot;");
            sb.Append(" e=\"").Append(e).Append("\"");
        }
        sb.Append(" u=\"").Append(uSlot).Append("\"/>");
    }

    /// <summary>Saklanan durumu hâlâ 0 olan hücre eksik sayılır.</summary>
    private static bool PdPayrollSlotDevamsizlikEksikMi(Dictionary<string, byte> kayitli, DateTime g, int dersSirasi, byte kaynak, string etutId)
    {
        string hKey = HucreAnahtari(g, dersSirasi, kaynak, etutId);
        return DurumAl(kayitli, hKey) == 0;
    }

    private static DateTime PdPayrollEksikSortKeyDers(DataRow progRow, DateTime gun, int dersSirasi)
    {
        // Sort time for a missing lesson is the program start time on that day. If the time is
        // missing or unreadable, it is the slot times 3 minutes, capped at 23:00; slot 4 without a
        // time sorts at 00:12.
        if (progRow != null && progRow.Table != null && progRow.Table.Columns.Contains("BaslangicSaati")
            && progRow["BaslangicSaati"] != null && progRow["BaslangicSaati"] != DBNull.Value)
        {
            try
            {
                DateTime bas = Convert.ToDateTime(progRow["BaslangicSaati"], CultureInfo.InvariantCulture);
                return gun.Date.Add(bas.TimeOfDay);
            }
            catch
            {
                // geçersiz saat alanı — slot sırasına göre yedek kullanılır
            }
        }

        return gun.Date.AddMinutes(Math.Min(dersSirasi * 3, 1380));
    }

    private static DateTime PdPayrollEksikSortKeyEtut(DateTime gun, DateTime baslangicZaman, int dersSirasi)
    {
        // Sort time for a missing study slot is its start time when set and after 1900. Otherwise
        // it is 600 plus 3 times the slot in minutes, capped at 1380, so slot 4 sorts at 10:12.
        if (baslangicZaman != DateTime.MinValue && baslangicZaman.Year > 1900)
            return gun.Date.Add(baslangicZaman.TimeOfDay);
        return gun.Date.AddMinutes(Math.Min(dersSirasi * 3 + 600, 1380));
    }

    /// <summary>
    /// Missing-lesson text uses only the first course and class pair, shown as "—" when empty,
    /// formatted into the resource with code, class and Turkish short date. No cache or map is
    /// passed, so names are resolved through database lookups.
    /// </summary>
    private static string PdPayrollEksikDersSatirMetni(DataTable prog, ScheduleRow sr, DateTime g, int gunIx, string dyCiz)
    {
        DataRow progRow = ProgramSatirBul(prog, sr.DersSirasi);
        string tarStat = PdPopupTarihKisa(g);
        List<KeyValuePair<string, string>> pairs = ProgramHucrePopupDersSnfCiftleri(progRow, gunIx, dyCiz, null, null);
        string kod = "—";
        string snf = "—";
        if (pairs != null && pairs.Count > 0)
        {
            kod = string.IsNullOrEmpty(pairs[0].Key) ? "—" : pairs[0].Key.Trim();
            snf = string.IsNullOrEmpty(pairs[0].Value) ? "—" : pairs[0].Value.Trim();
        }

        return string.Format(PdTrMapCulture, ResourceManager.getResourceValue(
            "PersonelOdemeler_mn_EksikDetaySatirDers"), kod, snf, tarStat);
    }

    /// <summary>
    /// Missing merged-session text: the resolved course code, or "—" when empty, plus the Turkish
    /// short date.
    /// </summary>
    private static string PdPayrollEksikEtutSatirMetniMerged(ScheduleRow sr, DateTime g, MergedEtutSlot m, string dyCiz)
    {
        string tarStat = PdPopupTarihKisa(g);
        string dersDet = PdResolveHucreDersKoduGosterim(
            m.DersAdi != null ? m.DersAdi.Trim() : string.Empty, sr.DersSirasi, dyCiz, null, null);
        if (string.IsNullOrEmpty(dersDet))
            dersDet = "—";
        return string.Format(PdTrMapCulture, ResourceManager.getResourceValue(
            "PersonelOdemeler_mn_EksikDetaySatirEtut"), dersDet, tarStat);
    }

    /// <summary>
    /// Same as the merged form, but it reads the separate row's own course name.
    /// </summary>
    private static string PdPayrollEksikEtutSatirMetniSatir(ScheduleRow sr, DateTime g, string dyCiz)
    {
        string tarStat = PdPopupTarihKisa(g);
        string dersDet = PdResolveHucreDersKoduGosterim(
            sr.EtutDersAdi != null ? sr.EtutDersAdi.Trim() : string.Empty, sr.DersSirasi, dyCiz, null, null);
        if (string.IsNullOrEmpty(dersDet))
            dersDet = "—";
        return string.Format(PdTrMapCulture, ResourceManager.getResourceValue(
            "PersonelOdemeler_mn_EksikDetaySatirEtut"), dersDet, tarStat);
    }

    private static string PdPayrollEksikKadrolBosSatirMetni(int dersSirasi, DateTime g)
    {
        return string.Format(PdTrMapCulture, ResourceManager.getResourceValue(
            "PersonelOdemeler_mn_EksikDetaySatirKadrolBos"),
            dersSirasi.ToString(CultureInfo.InvariantCulture), PdPopupTarihKisa(g));
    }

    private static string PdPayrollEksikGunlukOzetSatirMetni(DateTime g)
    {
        return string.Format(PdTrMapCulture, ResourceManager.getResourceValue(
            "PersonelOdemeler_mn_EksikDetaySatirGunlukOzet"), PdPopupTarihKisa(g));
    }

    /// <summary>Personel ödeme detayı: kadrolu hariç aynı slot mantığıyla, XML'e yazmadan eksik listesi.</summary>
    public static List<PayrollEksikSlotLine> PayrollAyEksikSlotSatirlariOlustur(string ogretmenId, string dyCiz, int donem,
        int gorunenYil, int gorunenAy, string etutOkulId, string sessionDersYiliIdForEtutMerge)
    {
        return PayrollAyEksikSlotSatirlariOlustur(string.Empty, ogretmenId, dyCiz, donem, gorunenYil, gorunenAy,
            etutOkulId, sessionDersYiliIdForEtutMerge);
    }

    public static List<PayrollEksikSlotLine> PayrollAyEksikSlotSatirlariOlustur(string kurumId, string ogretmenId, string dyCiz, int donem,
        int gorunenYil, int gorunenAy, string etutOkulId, string sessionDersYiliIdForEtutMerge)
    {
        List<PayrollEksikSlotLine> li = new List<PayrollEksikSlotLine>();
        // Returns an empty list without a teacher or school year. Kadrolu teachers also get an
        // empty list, after the data has been loaded.
        if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dyCiz))
            return li;

        DataSet dsProg = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemIDD(ogretmenId, dyCiz, donem);
        DataTable prog = OgretmenDsIlkDoluTablo(dsProg);
        if (prog == null && dsProg != null && dsProg.Tables.Count > 0)
            prog = dsProg.Tables[0];
        if (prog == null || prog.Rows.Count == 0)
        {
            DataSet dsProgFall = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemID(ogretmenId, dyCiz, donem);
            prog = OgretmenDsIlkDoluTablo(dsProgFall);
            if (prog == null && dsProgFall != null && dsProgFall.Tables.Count > 0)
                prog = dsProgFall.Tables[0];
        }

        DateTime gun1 = new DateTime(gorunenYil, gorunenAy, 1);
        int sonGun = DateTime.DaysInMonth(gorunenYil, gorunenAy);
        DateTime sonGunTam = new DateTime(gorunenYil, gorunenAy, sonGun, 23, 59, 59);

        DataSet dsEtut = new EtutDAL().findEtutZamanlariByOgretmenOkulAralik(
            ogretmenId, gun1, sonGunTam, etutOkulId);
        EtutTanimlariDAL etTanAy = new EtutTanimlariDAL();
        DataTable ekModulAy = etTanAy.FindEtutOturumlariPersonelDevamsizlikIcin(ogretmenId, gun1, sonGunTam, etutOkulId, dyCiz);
        if (!string.IsNullOrEmpty(sessionDersYiliIdForEtutMerge)
            && !string.Equals(sessionDersYiliIdForEtutMerge, dyCiz, StringComparison.OrdinalIgnoreCase))
        {
            ekModulAy = PdEtutModulTablolariniBirlestir(ekModulAy,
                etTanAy.FindEtutOturumlariPersonelDevamsizlikIcin(ogretmenId, gun1, sonGunTam, etutOkulId, sessionDersYiliIdForEtutMerge));
        }

        PersonelEtutDataSetineEtutModulSatirlariniEkle(dsEtut, ekModulAy);

        bool kadrolPersonel = PayrollOgretmenKadroluMu(ogretmenId);
        int gunlukKapasitePay = kadrolPersonel ? PayrollGunlukDersSayisiAl(kurumId ?? string.Empty, gun1) : 0;
        string etutEtiket = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_EtutEtiket");
        Dictionary<string, byte> kayitli = KayitliDurumlariYukleStatic(ogretmenId, dyCiz, gorunenYil, gorunenAy);
        List<ScheduleRow> satirlar = SatirlariOlustur(
            prog, dsEtut, etutEtiket, kadrolPersonel, gunlukKapasitePay);

        // Kadrolu teachers get no missing list, in line with PdAppendPayrollSlotXml, which never
        // counts their unmarked cells.
        if (kadrolPersonel)
            return li;

        for (int satir = 0; satir < satirlar.Count; satir++)
        {
            ScheduleRow sr = satirlar[satir];
            for (DateTime g = gun1; g <= sonGunTam; g = g.AddDays(1))
            {
                int gunIx = HaftaGunuToGunIndex(g.DayOfWeek);
                bool haftaSonuEksik = g.DayOfWeek == DayOfWeek.Saturday || g.DayOfWeek == DayOfWeek.Sunday;
                bool progEksik = sr.KaynakTipi == 1 && ProgramHucredeDersVar(prog, sr.DersSirasi, gunIx);
                bool etutEksik = sr.KaynakTipi == 2 && sr.EtutTarihi.Date == g.Date;
                List<MergedEtutSlot> mergedEksik = MergedEtutlarBuGun(sr, g.Date);
                bool mergedVarEksik = mergedEksik != null && mergedEksik.Count > 0;
                bool kadrolBosEksik = PdKadrolBosHucreIcin(
                    sr, kadrolPersonel, gunlukKapasitePay, haftaSonuEksik, progEksik, mergedVarEksik);
                bool doluHucreEksik = (sr.KaynakTipi == 1 && (progEksik || mergedVarEksik || kadrolBosEksik)) || etutEksik;

                if (!doluHucreEksik)
                    continue;

                // Each filled cell whose stored status is still 0 becomes a line. Merged cells are
                // checked band by band, and kadrolu empty slots are skipped.
                if (sr.KaynakTipi == 1 && mergedVarEksik)
                {
                    if (progEksik)
                    {
                        const byte kDers = 1;
                        if (PdPayrollSlotDevamsizlikEksikMi(kayitli, g, sr.DersSirasi, kDers, null))
                        {
                            DataRow progRow = ProgramSatirBul(prog, sr.DersSirasi);
                            li.Add(new PayrollEksikSlotLine
                            {
                                SortKey = PdPayrollEksikSortKeyDers(progRow, g, sr.DersSirasi),
                                SatirMetni = PdPayrollEksikDersSatirMetni(prog, sr, g, gunIx, dyCiz)
                            });
                        }
                    }

                    if (mergedEksik != null)
                    {
                        foreach (MergedEtutSlot ms in mergedEksik)
                        {
                            string msEid = ms.EtutId ?? string.Empty;
                            if (!PdPayrollSlotDevamsizlikEksikMi(kayitli, g, sr.DersSirasi, 2, msEid))
                                continue;
                            li.Add(new PayrollEksikSlotLine
                            {
                                SortKey = PdPayrollEksikSortKeyEtut(g, ms.BaslangicZamani, sr.DersSirasi),
                                SatirMetni = PdPayrollEksikEtutSatirMetniMerged(sr, g, ms, dyCiz)
                            });
                        }
                    }

                    continue;
                }

                if (kadrolBosEksik)
                    continue;

                if (sr.KaynakTipi == 1 && progEksik)
                {
                    if (!PdPayrollSlotDevamsizlikEksikMi(kayitli, g, sr.DersSirasi, 1, null))
                        continue;
                    DataRow progRow = ProgramSatirBul(prog, sr.DersSirasi);
                    li.Add(new PayrollEksikSlotLine
                    {
                        SortKey = PdPayrollEksikSortKeyDers(progRow, g, sr.DersSirasi),
                        SatirMetni = PdPayrollEksikDersSatirMetni(prog, sr, g, gunIx, dyCiz)
                    });
                    continue;
                }

                if (etutEksik)
                {
                    string seid = sr.EtutId ?? string.Empty;
                    if (!PdPayrollSlotDevamsizlikEksikMi(kayitli, g, sr.DersSirasi, 2, seid))
                        continue;
                    li.Add(new PayrollEksikSlotLine
                    {
                        SortKey = PdPayrollEksikSortKeyEtut(g, sr.EtutBaslangicZamani, sr.DersSirasi),
                        SatirMetni = PdPayrollEksikEtutSatirMetniSatir(sr, g, dyCiz)
                    });
                }
            }
        }

        // Lines are ordered by sort time, then by text ordinally, so lines with the same time keep
        // a fixed order.
        li.Sort(delegate (PayrollEksikSlotLine a, PayrollEksikSlotLine b)
        {
            int kc = a.SortKey.CompareTo(b.SortKey);
            if (kc != 0)
                return kc;
            return string.CompareOrdinal(a.SatirMetni, b.SatirMetni);
        });
        return li;
    }

    public override int PageID() { return 934; }
    public override String PageTitle() { return "PersonelDevamsizlikGirisi_mn_PageTitle"; }
    public override String PageDescription() { return "PersonelDevamsizlikGirisi_mn_PageDescription"; }

    /// <summary>
    /// Shared Turkish culture for upper-casing course names and formatting payroll lines.
    /// Upper-casing with it turns 'i' into 'İ', so map keys and lookups must both use it.
    /// </summary>
    private static readonly CultureInfo PdTrMapCulture = new CultureInfo("tr-TR");

    /// <summary>
    /// One study session merged into a program row: its day, id, course name and full start and end
    /// times.
    /// </summary>
    private sealed class MergedEtutSlot
    {
        public DateTime Gun;
        public string EtutId;
        public string DersAdi;
        public DateTime BaslangicZamani;
        public DateTime BitisZamani;
    }

    /// <summary>
    /// One grid row: a program slot (type 1, possibly holding merged sessions) or a separate study
    /// session (type 2) tied to one date. EtutTarihi is MinValue for program rows.
    /// </summary>
    private sealed class ScheduleRow
    {
        public int DersSirasi;
        /// <summary>
        /// 1 means a program or fixed kadrolu slot, and 2 a separate study session. Types 3 and 4
        /// appear only in keys and XML, never on a row.
        /// </summary>
        public byte KaynakTipi;
        public string EtutId;
        public string RowLabel;
        public DateTime EtutTarihi;
        public string EtutDersAdi;
        public DateTime EtutBaslangicZamani;
        public DateTime EtutBitisZamani;
        /// <summary>
        /// Stays null until the first session is merged into this row.
        /// </summary>
        public List<MergedEtutSlot> MergedEtutlar;
    }
}
}
