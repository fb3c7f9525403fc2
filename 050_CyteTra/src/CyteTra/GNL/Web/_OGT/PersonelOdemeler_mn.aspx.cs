/*
 * Builds the monthly pay view for one teacher on a Web Forms page. The school, subject and teacher
 * dropdowns are filled in dependency order on first load and refilled when a selection changes,
 * and every change ends in OdemeleriHesaplaVeGoster, which resets all outputs and recomputes. The
 * displayed year and month live in ViewState and are shared by every helper that resolves the
 * school year, the term or a parameter date. The selected teacher picks one of two branches: an
 * hourly path that asks a stored procedure for totals and a breakdown, falling back to counts
 * times rates, and a salaried path that takes gross salary minus day-level deductions and draws a
 * donut chart. Results are written as HTML-encoded strings into Literal controls, and a modal
 * lists missing attendance slots with a link to the attendance entry page.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;

namespace CyteTra.GNL.Web._OGT
{
    public partial class PersonelOdemeler_mn : MainPage
    {
        /// <summary>
        /// Sentinel value of the "all subjects" item in ddlBrans, so it cannot collide with a real
        /// subject id; OgretmenleriDoldur tests for it, or for index 0, to load teachers of every
        /// subject.
        /// </summary>
        private const string BransDdlTumuDegeri = "__PD_BRANS_TUM__";
        /// <summary>
        /// Sentinel for the "all schools" item in ddlOkul. PdSecilenOkulIdListesiBransOgretmenIcin
        /// expands it to every listed school, and PdEtutVeProgramYardimcisiOkulId passes no school
        /// filter when it is chosen.
        /// </summary>
        private const string OkulDdlTumuDegeri = "__PD_OKUL_TUM__";
        /// <summary>
        /// Teacher type id compared case-insensitively in BuildOgretmenTurHtml. A match with this
        /// id or the next one only adds an extra css class to the type badge.
        /// </summary>
        private const string KadroluOgretmenTurId = "924CBB86-66A1-47EC-9454-632DF44E2319";
        private const string UcretliOgretmenTurId = "9D14A1B8-77A8-43EF-96AA-DD138763BD24";
        private const byte PoKadrolKarmaUOzet = 7;

        /// <summary>
        /// Shared tr-TR culture for month names, "N2" amounts and resource formats. With it, 1234.5
        /// prints as "1.234,50" and month headings come out in Turkish.
        /// </summary>
        private static readonly CultureInfo PoTrCulture = new CultureInfo("tr-TR");

        /// <summary>
        /// Year shown on the page, kept in ViewState so that month navigation survives postbacks;
        /// when the key is absent it falls back to the current year.
        /// </summary>
        private int GorunenYil
        {
            get { return ViewState["PoGorunenYil"] != null ? (int)ViewState["PoGorunenYil"] : DateTime.Now.Year; }
            set { ViewState["PoGorunenYil"] = value; }
        }

        /// <summary>
        /// Month shown on the page, from 1 to 12, stored alongside GorunenYil. Both must stay valid
        /// together, because every date is built as new DateTime(GorunenYil, GorunenAy, 1).
        /// </summary>
        private int GorunenAy
        {
            get { return ViewState["PoGorunenAy"] != null ? (int)ViewState["PoGorunenAy"] : DateTime.Now.Month; }
            set { ViewState["PoGorunenAy"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The full setup runs only on the first request. Postbacks rely on ViewState for the
            // dropdowns and the month, and the event handlers do the recalculation.
            if (!IsPostBack)
            {
                // The defaults are written first, so a missing or invalid y or a value in the
                // query string leaves the current month in place.
                GorunenYil = DateTime.Now.Year;
                GorunenAy = DateTime.Now.Month;
                btnOncekiAy.Text = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_BtnOncekiAy");
                btnSonrakiAy.Text = ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_BtnSonrakiAy");
                litTipBand.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_TipBand"));
                // Only the accounting program gets the link to the payment parameters page. The
                // resource text is HTML-encoded and the URL attribute-encoded, while the anchor
                // markup itself stays raw because the Literal renders it as HTML.
                if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.MUHASEBE
                {
                    string parmUrl = ResolveUrl("~/_OGT/PersonelOdemeParametreleri_mn.aspx");
                    litTipBand.Text += " <a href=\"" + HttpUtility.HtmlAttributeEncode(parmUrl) + "\">" + HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_TipParametrelerLink")) + "</a>";
                }
                // The order matters: the school list decides which subjects are loaded, and the
                // subject decides which teachers are loaded. A teacher id from the query can only
                // be matched after the teacher list exists, and the calculation runs last on the
                // final selections.
                OkullariMuhasebeIcinDoldur();
                BranslariDoldur();
                OgretmenleriDoldur();
                PoAyQueryIleAyarla();
                PoOgretmenSeciminiQueryIleAyarla();
                OdemeleriHesaplaVeGoster();
            }
        }

        private void PoAyQueryIleAyarla()
        {
            // Reads y and a from the query string, which the return link from the attendance page
            // carries. Each value is accepted only if it parses as an invariant integer in range,
            // so y=2024&a=13 sets the year and keeps the month.
            string qy = Request.QueryString["y"];
            string qa = Request.QueryString["a"];
            int gy;
            if (!string.IsNullOrEmpty(qy) && int.TryParse(qy, NumberStyles.Integer, CultureInfo.InvariantCulture, out gy) && gy >= 2000 && gy <= 2100)
                GorunenYil = gy;
            int ga;
            if (!string.IsNullOrEmpty(qa) && int.TryParse(qa, NumberStyles.Integer, CultureInfo.InvariantCulture, out ga) && ga >= 1 && ga <= 12)
                GorunenAy = ga;
        }

        /// <summary>
        /// Yönetici akışı: <c>ogretmenId</c> verildiyse (örn. Devamsızlik Girişinden dönüş) listede yoksa OGT'den ad okunup eklenir, seçilir.
        /// </summary>
        private void PoOgretmenSeciminiQueryIleAyarla()
        {
            // Teacher-only users have their own entry fixed by OgretmenleriDoldur, so a teacher id
            // in the query never overrides it.
            if (SadeceOgretmenMi()) return;
            string ogretmenId = Request.QueryString["ogretmenId"];
            if (string.IsNullOrEmpty(ogretmenId) || ddlOgretmen == null) return;
            // A teacher missing from the filtered list, for example one outside the selected
            // subject, is appended under its database name. If no name can be read, nothing is
            // added and the previous selection stays.
            if (ddlOgretmen.Items.FindByValue(ogretmenId) == null)
            {
                string ad = PoOgretmenAdiQueryIcinOku(ogretmenId);
                if (!string.IsNullOrEmpty(ad))
                    ddlOgretmen.Items.Add(new ListItem(ad, ogretmenId));
            }
            if (ddlOgretmen.Items.FindByValue(ogretmenId) != null)
                ddlOgretmen.SelectedValue = ogretmenId;
        }

        private string PoOgretmenAdiQueryIcinOku(string ogretmenId)
        {
            // Looks the teacher up under the user's institution id and takes the name from the
            // first non-empty table, using the same id and name rules as the dropdown. Any failure
            // or missing data yields an empty string, which the caller treats as "do not add".
            if (string.IsNullOrEmpty(ogretmenId) || CurrentUser == null)
                return string.Empty;
            try
            {
                string kurumId = CurrentUser.KurumID ?? string.Empty;
                if (!string.IsNullOrEmpty(kurumId))
                {
                    DataTable t = OgretmenDsIlkDoluTablo(new OgretmenDAL().find_ByOgretmenID(kurumId, ogretmenId));
                    string id2;
                    string ad;
                    if (t != null && t.Rows.Count > 0 && OgretmenDdIcinIdVeAd(t.Rows[0], out id2, out ad))
                    {
                        if (!string.IsNullOrEmpty(ad))
                            return ad;
                    }
                }
            }
            catch (Exception)
            {
                // sessiz
            }
            return string.Empty;
        }

        /// <summary>
        /// Devam / özet sayfasından geri dönüş adresi: mevcut sorgu korunur, <c>ogretmenId</c>
        /// formdaki seçili değerle yazılır.
        /// </summary>
        private string PoPathQueryReturnUrlOdemeler()
        {
            // Builds a fresh, writable collection because Request.QueryString is read-only;
            // calling ToString on it produces a URL-encoded query.
            NameValueCollection q = HttpUtility.ParseQueryString(string.Empty);
            NameValueCollection inc = Request.QueryString;
            if (inc != null)
            {
                // Every key and every repeated value is copied, so the return link restores the
                // same filters. Null keys, which come from bare values without "=", are dropped.
                foreach (string k in inc.AllKeys)
                {
                    if (string.IsNullOrEmpty(k)) continue;
                    string[] vals = inc.GetValues(k);
                    if (vals == null) continue;
                    foreach (string v in vals)
                        q.Add(k, v ?? string.Empty);
                }
            }
            string ogretmenId = SeciliOgretmenId();
            // Set replaces all existing ogretmenId values with the selected one, so
            // "?y=2024&ogretmenId=A" with B selected becomes "?y=2024&ogretmenId=B". With nothing
            // selected, the incoming value is kept.
            if (!string.IsNullOrEmpty(ogretmenId))
                q.Set("ogretmenId", ogretmenId);
            string path = Request.Url.AbsolutePath;
            string qs = q.ToString();
            return string.IsNullOrEmpty(qs) ? path : path + "?" + qs;
        }

        private bool SadeceOgretmenMi()
        {
            // True only when the user has exactly one role and it is the teacher role. A teacher
            // who also holds any other role is treated as an administrator and sees the filters.
            return CurrentUser.Kullanici.Rolleri.Count == 1
                   && CurrentUser.IsInRole(Rol.Ogretmen.ToString()); // was Rol.OGRETMEN
        }

        private string SeciliOgretmenId()
        {
            // An empty string means "no teacher", because the placeholder item is added with an
            // empty value.
            return ddlOgretmen.SelectedValue;
        }

        private static string GetOgretmenTurText(string ogretmenTurId)
        {
            // Loads the full type list on each call and returns the text of the row whose
            // OgretmenTurID matches case-insensitively. Rows lacking either column are skipped,
            // and an error or no match returns an empty string.
            if (string.IsNullOrEmpty(ogretmenTurId)) return string.Empty;
            try
            {
                OgretmenDAL dal = new OgretmenDAL();
                DataSet ds = dal.OgretmenTurleri();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        if (r == null || r.Table == null) continue;
                        if (!r.Table.Columns.Contains("OgretmenTurID") || !r.Table.Columns.Contains("OgretmenTuru")) continue;
                        string id = r["OgretmenTurID"] == DBNull.Value ? string.Empty : r["OgretmenTurID"].ToString();
                        if (string.Equals(id, ogretmenTurId, StringComparison.OrdinalIgnoreCase))
                        {
                            return r["OgretmenTuru"] == DBNull.Value ? string.Empty : r["OgretmenTuru"].ToString();
                        }
                    }
                }
            }
            catch { }
            return string.Empty;
        }

        private string BuildOgretmenTurHtml(string ogretmenId)
        {
            // Returns a ready-to-insert HTML fragment, or an empty string when the teacher, the
            // type id or the type name cannot be resolved. The caller writes it straight into
            // litOgretmenTur.
            if (string.IsNullOrEmpty(ogretmenId)) return string.Empty;
            try
            {
                MaintainableDAL dal = new OgretmenDAL();
                Ogretmen e = (Ogretmen)dal.convertToEntity(dal.getByID(ogretmenId));
                if (e == null || string.IsNullOrEmpty(e.OgretmenTurID)) return string.Empty;
                string ad = GetOgretmenTurText(e.OgretmenTurID);
                if (string.IsNullOrEmpty(ad)) return string.Empty;
                string cssClass = "po-kpi-ogretmen-tur";
                if (string.Equals(e.OgretmenTurID, KadroluOgretmenTurId, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(e.OgretmenTurID, UcretliOgretmenTurId, StringComparison.OrdinalIgnoreCase))
                {
                    cssClass += " po-kpi-ogretmen-tur--known";
                }
                // The type name is upper-cased with tr-TR rules, so "i" becomes "İ", and then
                // HTML-encoded; the span around it is the only raw markup.
                return " <span class=\"" + cssClass + "\">(" + HttpUtility.HtmlEncode(ad.ToUpper(CultureInfo.GetCultureInfo("tr-TR"))) + ")</span>";
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// School filtering appears only in the accounting program and only for users who are not
        /// teacher-only. Several methods branch on this same test, so it has to stay consistent
        /// with OkullariMuhasebeIcinDoldur.
        /// </summary>
        private bool PdMuhasebeOkulFiltresiGoster()
        {
            return CurrentUser.SelectedProgram == Programlar.Program_Muhasebe && !SadeceOgretmenMi(); // was Programlar.MUHASEBE
        }

        private void OkullariMuhasebeIcinDoldur()
        {
            // The filter row is hidden rather than removed, and the list is left untouched when
            // filtering is off. PdSecilenOkulIdListesiBransOgretmenIcin then falls back to the
            // user's own school.
            if (phOkulFiltre != null)
                phOkulFiltre.Visible = PdMuhasebeOkulFiltresiGoster();
            if (!PdMuhasebeOkulFiltresiGoster())
                return;
            ddlOkul.Items.Clear();
            // The "all" entry goes first, at index 0; several methods treat index 0 or this
            // sentinel as "every school".
            ddlOkul.Items.Add(new ListItem(ResourceManager.getResourceValue("PersonelDevamsizlikGirisi_OkulTumu"), OkulDdlTumuDegeri));
            try
            {
                // Schools come from the user's institution. Any exception is swallowed, which
                // leaves only the "all" entry.
                DataSet ds = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow okulRow in ds.Tables[0].Rows)
                    {
                        // Rows without an OkulID are skipped. When the name column is missing or
                        // null, the id itself is used as the label.
                        object oid = okulRow["OkulID"];
                        if (oid == null || oid == DBNull.Value)
                            continue;
                        string val = oid.ToString();
                        string adi = val;
                        if (okulRow.Table.Columns.Contains("OkulAdi") && okulRow["OkulAdi"] != DBNull.Value)
                            adi = okulRow["OkulAdi"].ToString().Trim();
                        ddlOkul.Items.Add(new ListItem(adi, val));
                    }
                }
            }
            catch (Exception)
            {
                // sessiz
            }
            if (ddlOkul.Items.Count == 0)
                return;
            // Preselects the user's active school if it is among the loaded schools, compared
            // case-insensitively; otherwise the "all" entry is selected.
            string aktifOkulId = CurrentUser.OkulID;
            for (int i = 0; i < ddlOkul.Items.Count; i++)
            {
                if (string.Equals(ddlOkul.Items[i].Value, aktifOkulId, StringComparison.OrdinalIgnoreCase))
                {
                    ddlOkul.SelectedIndex = i;
                    return;
                }
            }
            ddlOkul.SelectedIndex = 0;
        }

        private IList<string> PdSecilenOkulIdListesiBransOgretmenIcin()
        {
            // Returns the school ids that the subject and teacher lists are loaded from. Outside
            // filter mode this is the user's school. With "all" chosen it is every real school in
            // the dropdown, so items [all, A, B] give [A, B]; with B chosen it is [B].
            List<string> ids = new List<string>();
            if (!PdMuhasebeOkulFiltresiGoster())
            {
                ids.Add(CurrentUser.OkulID);
                return ids;
            }
            if (ddlOkul == null || ddlOkul.Items.Count == 0)
            {
                ids.Add(CurrentUser.OkulID);
                return ids;
            }
            if (ddlOkul.SelectedIndex <= 0 || string.Equals(ddlOkul.SelectedValue, OkulDdlTumuDegeri, StringComparison.Ordinal))
            {
                foreach (ListItem li in ddlOkul.Items)
                {
                    if (string.Equals(li.Value, OkulDdlTumuDegeri, StringComparison.Ordinal))
                        continue;
                    if (string.IsNullOrEmpty(li.Value))
                        continue;
                    ids.Add(li.Value);
                }
                // If the dropdown held only the "all" entry, the user's own school is used, so
                // callers never receive an empty list.
                if (ids.Count == 0)
                    ids.Add(CurrentUser.OkulID);
                return ids;
            }
            ids.Add(ddlOkul.SelectedValue);
            return ids;
        }

        /// <summary>
        /// Öğretmen listesi çözümlemesinde önce aktif muhasebe kurumu, sonrasında okul filtresi sırasına göre okullar denenir.
        /// </summary>
        private IList<string> PdOkulListesiOgretmenCozumuOncelikli()
        {
            // Moves the active school to the front, keeps the others in dropdown order and drops
            // case-insensitive duplicates. For example, selection [A, B, C] with active B gives
            // [B, A, C]; if the active school is not in the selection, the order is unchanged.
            IList<string> secili = PdSecilenOkulIdListesiBransOgretmenIcin();
            HashSet<string> seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            List<string> sirali = new List<string>(secili.Count);
            string aktif = CurrentUser.OkulID;
            if (!string.IsNullOrEmpty(aktif))
            {
                foreach (string s in secili)
                {
                    if (!string.Equals(s, aktif, StringComparison.OrdinalIgnoreCase))
                        continue;
                    sirali.Add(s);
                    seen.Add(s);
                    break;
                }
            }
            foreach (string s in secili)
            {
                if (seen.Contains(s))
                    continue;
                sirali.Add(s);
                seen.Add(s);
            }
            return sirali;
        }

        private void BranslariDoldur()
        {
            // The list is rebuilt from scratch on every call, so the previous subject selection is
            // lost and index 0 ("all") becomes the selection.
            ddlBrans.Items.Clear();
            ddlBrans.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciFihrist_Tumu"), BransDdlTumuDegeri));
            HashSet<string> added = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            try
            {
                // Each school is queried inside its own try, so one failing school does not stop
                // the rest. Subjects are deduplicated by BransID across schools, and the first
                // school's name wins.
                foreach (string kurumId in PdSecilenOkulIdListesiBransOgretmenIcin())
                {
                    try
                    {
                        OgretmenBransDAL dal = new OgretmenBransDAL();
                        DataSet ds = dal.FindBransByOkuld(kurumId);
                        if (ds == null || ds.Tables.Count == 0)
                            continue;
                        foreach (DataRow br in ds.Tables[0].Rows)
                        {
                            string brId = br["BransID"].ToString();
                            if (added.Contains(brId))
                                continue;
                            added.Add(brId);
                            string brAd = br["Brans"].ToString();
                            ddlBrans.Items.Add(new ListItem(brAd, brId));
                        }
                    }
                    catch (Exception)
                    {
                        // kurum bazlı hata
                    }
                }
            }
            catch (Exception)
            {
                // sessiz
            }
        }

        private static void PdOgretmenleriSozlugeEkle(Dictionary<string, string> hedef, DataTable kaynak)
        {
            // Merges rows into hedef keyed by teacher id. An id already present keeps its first
            // name, so earlier schools win when a teacher appears in several.
            if (kaynak == null)
                return;
            foreach (DataRow row in kaynak.Rows)
            {
                string id;
                string ad;
                if (!OgretmenDdIcinIdVeAd(row, out id, out ad))
                    continue;
                if (!hedef.ContainsKey(id))
                    hedef[id] = ad;
            }
        }

        /// <summary>Tek okul: öğretmen listesi kaynakları art arda denenir, ilk dolu sonuç döner.</summary>
        private DataSet OgretmenDsBransTumuIcinTekOkul(string okulId)
        {
            DataSet ds = null;
            try
            {
                ds = new OkulOgretmenDAL().find_ForDevamsizlik(okulId, CurrentUser.OgretmenArsivTuru, null);
            }
            catch (Exception)
            {
                ds = null;
            }
            if (OgretmenDsIlkDoluTablo(ds) != null)
                return ds;

            try
            {
                ds = new OkulOgretmenDAL().find(okulId, CurrentUser.OgretmenArsivTuru, null, string.Empty, 1, 32000);
            }
            catch (Exception)
            {
                ds = null;
            }
            if (OgretmenDsIlkDoluTablo(ds) != null)
                return ds;

            try
            {
                ds = new OgretmenDAL().find_ByOkulIDArsivTuru(okulId, CurrentUser.OgretmenArsivTuru);
            }
            catch (Exception)
            {
                ds = null;
            }
            if (OgretmenDsIlkDoluTablo(ds) != null)
                return ds;

            try
            {
                ds = new OgretmenDAL().findByOkulID(okulId, CurrentUser.OgretmenArsivTuru, null, string.Empty, 1, 10000);
            }
            catch (Exception)
            {
                ds = null;
            }
            // The last source is returned as it is, so the result can still be null or hold only
            // empty tables. Callers pass it through OgretmenDsIlkDoluTablo, which turns both cases
            // into null.
            return ds;
        }

        private void OgretmenleriDoldur()
        {
            // The placeholder has an empty value, and SeciliOgretmenId relies on that empty value
            // to mean that no teacher is chosen.
            ddlOgretmen.Items.Clear();
            ddlOgretmen.Items.Add(new ListItem("Öğretmen Seçiniz.", string.Empty));
            if (SadeceOgretmenMi())
            {
                // Teacher-only users see just themselves, preselected at index 1 after the
                // placeholder. All three filters are disabled so the selection cannot change.
                string adSoyad = ((Kisi)CurrentUser.Kullanici).Adi + " " + ((Kisi)CurrentUser.Kullanici).Soyadi;
                ddlOgretmen.Items.Add(new ListItem(adSoyad, ((Kisi)CurrentUser.Kullanici).ID));
                ddlOgretmen.SelectedIndex = 1;
                ddlBrans.Enabled = false;
                ddlOgretmen.Enabled = false;
                if (ddlOkul != null)
                    ddlOkul.Enabled = false;
                return;
            }

            // Enabled follows the same test that decides whether the school filter is shown at
            // all.
            if (ddlOkul != null)
                ddlOkul.Enabled = PdMuhasebeOkulFiltresiGoster();

            try
            {
                // "All subjects" is detected by index 0 or by the sentinel value; the two coincide
                // because BranslariDoldur always inserts the sentinel first.
                bool tumBranslar = ddlBrans.SelectedIndex == 0 || string.Equals(ddlBrans.SelectedValue, BransDdlTumuDegeri, StringComparison.Ordinal);
                Dictionary<string, string> byId = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                IList<string> okulIds = PdSecilenOkulIdListesiBransOgretmenIcin();
                // With all subjects, each school goes through the multi-source lookup. With one
                // subject, each school is queried by subject and school inside its own try. Both
                // paths merge into one dictionary, so a teacher found in two schools appears once.
                if (tumBranslar)
                {
                    foreach (string kurumIdOne in okulIds)
                    {
                        DataSet dsOne = OgretmenDsBransTumuIcinTekOkul(kurumIdOne);
                        PdOgretmenleriSozlugeEkle(byId, OgretmenDsIlkDoluTablo(dsOne));
                    }
                }
                else
                {
                    foreach (string kurumIdOne in okulIds)
                    {
                        try
                        {
                            DataSet ds = new OgretmenDAL().findByOkulKurum(ddlBrans.SelectedValue, kurumIdOne);
                            PdOgretmenleriSozlugeEkle(byId, OgretmenDsIlkDoluTablo(ds));
                        }
                        catch (Exception)
                        {
                            // bir okulda hata — diğerlerini denemeye devam
                        }
                    }
                }
                // Names are sorted by case-insensitive ordinal comparison, not by the Turkish
                // alphabet, so names starting with letters such as "Ç" or "Ş" sort after "Z".
                foreach (KeyValuePair<string, string> kv in byId.OrderBy(x => x.Value, StringComparer.OrdinalIgnoreCase))
                    ddlOgretmen.Items.Add(new ListItem(kv.Value, kv.Key));
            }
            catch (Exception)
            {
                // sessiz
            }
        }

        private static bool PdTablodaOgretmenVarMi(DataTable t, string ogretmenId)
        {
            // Applies the dropdown's id rules (OgretmenID first, then KisiID) to each row and
            // compares the ids case-insensitively. A null table or an empty id gives false.
            if (t == null || string.IsNullOrEmpty(ogretmenId))
                return false;
            foreach (DataRow r in t.Rows)
            {
                string id;
                string ad;
                if (!OgretmenDdIcinIdVeAd(r, out id, out ad))
                    continue;
                if (string.Equals(id, ogretmenId, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// ETÜT ve program yardımcısı planı için kullanılacak okul; muhasebe okul filtresinde seçili öğretmene göre
        /// <see cref="PersonelDevamsizlikGirisi_mn.PayrollEtutOkulOgretmenIcin"/> ile çözülür.
        /// </summary>
        private string PdEtutVeProgramYardimcisiOkulId()
        {
            // Outside filter mode, the user's own school is used. Otherwise the helper receives
            // the selected teacher, the user's school, the priority-ordered school list and, only
            // when a real school is picked, that school as a filter; "all" passes null.
            if (!PdMuhasebeOkulFiltresiGoster())
                return CurrentUser.OkulID;
            string o = SeciliOgretmenId();
            string filtre = null;
            if (ddlOkul != null && ddlOkul.SelectedIndex > 0 && !string.Equals(ddlOkul.SelectedValue, OkulDdlTumuDegeri, StringComparison.Ordinal))
                filtre = ddlOkul.SelectedValue;
            return PersonelDevamsizlikGirisi_mn.PayrollEtutOkulOgretmenIcin(o, CurrentUser.OkulID, PdOkulListesiOgretmenCozumuOncelikli(), filtre, CurrentUser.OgretmenArsivTuru);
        }

        /// <summary>Takvim ayına göre eğitim yılı: eylül ve sonrası o yıl, öncesi bir önceki yıl.</summary>
        private static int PdEgitimYiliTakvimeGore(int yil, int ay)
        {
            // For example, (2024, 9) and (2024, 12) give 2024, and (2025, 3) also gives 2024. A
            // school year starting in September is named by its starting calendar year.
            if (ay >= 9)
                return yil;
            return yil - 1;
        }

        /// <summary>
        /// Görünen ay ve ders yılı satırına göre dönem; <see cref="PersonelDevamsizlikGirisi_mn.PayrollDonemProgramIcin"/> ile çözülür.
        /// </summary>
        private int PdDonemProgramIcin(int fallbackDonem, DataRow dersYiliSatir)
        {
            // Passes the displayed year and month together with the fallback term and the
            // school-year row from PdCizelgeDersYiliCoz. Callers use this only in filter mode;
            // otherwise they take CurrentUser.Donem directly.
            return PersonelDevamsizlikGirisi_mn.PayrollDonemProgramIcin(GorunenYil, GorunenAy, fallbackDonem, dersYiliSatir);
        }

        /// <summary>
        /// Görünen ay için çizelge ders yılını çözer; muhasebe okul filtresinde öğretmen seçiliyken ETÜT okulu kullanılır.
        /// </summary>
        private string PdCizelgeDersYiliCoz(out DataRow dersYiliSatir)
        {
            // The user's current school year id is the fallback in every branch, and the session
            // education year is passed alongside it.
            string ogretmenDyFb = CurrentUser.DersYiliID ?? string.Empty;
            int egitimYiliSession = CurrentUser != null ? (int)CurrentUser.EgitimYili : 0;

            // Without school filtering, or with no teacher selected, the year is resolved without
            // a school id and with the school flag off. Only a selected teacher in filter mode
            // switches to the school from PdEtutVeProgramYardimcisiOkulId, and the flag is set
            // only when that id is non-empty.
            if (!PdMuhasebeOkulFiltresiGoster())
                return PersonelDevamsizlikGirisi_mn.PayrollCizelgeDersYiliCoz(
                    string.Empty, GorunenYil, GorunenAy, egitimYiliSession, ogretmenDyFb, false, false, out dersYiliSatir);

            if (string.IsNullOrEmpty(SeciliOgretmenId()))
                return PersonelDevamsizlikGirisi_mn.PayrollCizelgeDersYiliCoz(
                    string.Empty, GorunenYil, GorunenAy, egitimYiliSession, ogretmenDyFb, false, false, out dersYiliSatir);

            string kurumId = PdEtutVeProgramYardimcisiOkulId();
            return PersonelDevamsizlikGirisi_mn.PayrollCizelgeDersYiliCoz(
                kurumId, GorunenYil, GorunenAy, egitimYiliSession, ogretmenDyFb, !string.IsNullOrEmpty(kurumId), false, out dersYiliSatir);
        }

        private static DataTable OgretmenDsIlkDoluTablo(DataSet ds)
        {
            // Returns the first table with at least one row, or null for a null set, a set with no
            // tables or one with only empty tables. Callers treat null as "nothing found" and move
            // on.
            if (ds == null || ds.Tables.Count == 0)
                return null;
            foreach (DataTable t in ds.Tables)
            {
                if (t != null && t.Rows.Count > 0)
                    return t;
            }
            return null;
        }

        private static bool OgretmenDdIcinIdVeAd(DataRow r, out string id, out string ad)
        {
            // Both outputs start empty, so a false return leaves them as empty strings.
            id = string.Empty;
            ad = string.Empty;
            if (r == null || r.Table == null)
                return false;
            DataTable t = r.Table;
            // The id comes from OgretmenID if it holds non-blank text, otherwise from KisiID; a
            // row with neither is rejected.
            if (t.Columns.Contains("OgretmenID"))
            {
                object o = r["OgretmenID"];
                if (o != null && o != DBNull.Value && o.ToString().Trim().Length > 0)
                    id = o.ToString().Trim();
            }
            if (id.Length == 0 && t.Columns.Contains("KisiID"))
            {
                object o = r["KisiID"];
                if (o != null && o != DBNull.Value)
                    id = o.ToString().Trim();
            }
            if (id.Length == 0)
                return false;
            // The name prefers AdiSoyadi, then "Adi Soyadi" trimmed so that a missing part leaves
            // no stray space, and finally the id. An accepted row therefore always has a non-empty
            // label.
            if (t.Columns.Contains("AdiSoyadi"))
            {
                object o = r["AdiSoyadi"];
                if (o != null && o != DBNull.Value)
                    ad = o.ToString().Trim();
            }
            if (ad.Length == 0 && t.Columns.Contains("Adi") && t.Columns.Contains("Soyadi"))
            {
                string adi = r["Adi"] == DBNull.Value ? string.Empty : r["Adi"].ToString().Trim();
                string soy = r["Soyadi"] == DBNull.Value ? string.Empty : r["Soyadi"].ToString().Trim();
                ad = (adi + " " + soy).Trim();
            }
            if (ad.Length == 0)
                ad = id;
            return true;
        }

        private void AyBasliginiGuncelle()
        {
            // Formats the heading once and reuses it in all four card captions, whose resource
            // formats take it as {0}; for example, 2024 and 10 give "Ekim 2024". The captions for
            // both modes are written because panel visibility is decided later.
            DateTime d = new DateTime(GorunenYil, GorunenAy, 1);
            var culture = PoTrCulture;
            string baslik = d.ToString("MMMM yyyy", culture);
            lblAyBaslik.Text = baslik;
            if (lblKartDersOturum != null)
                lblKartDersOturum.Text = string.Format(culture, ResourceManager.getResourceValue("PersonelOdemeler_mn_LblDersOturumSayisi"), baslik);
            if (lblKartEtutOturum != null)
                lblKartEtutOturum.Text = string.Format(culture, ResourceManager.getResourceValue("PersonelOdemeler_mn_LblEtutOturumSayisi"), baslik);
            if (lblKartKadrolDersSaat != null)
                lblKartKadrolDersSaat.Text = string.Format(culture, ResourceManager.getResourceValue("PersonelOdemeler_mn_LblDersOturumSayisi"), baslik);
            if (lblKartKadrolEtutSaat != null)
                lblKartKadrolEtutSaat.Text = string.Format(culture, ResourceManager.getResourceValue("PersonelOdemeler_mn_LblEtutOturumSayisi"), baslik);
        }

        private static string PoDurumEtiketi(byte durum)
        {
            // Looks up a label for each numeric status. When that resource is missing, the
            // "unknown status" format is filled with the number instead.
            string key = "PersonelOdemeParametreleri_mn_DurumLabel_" + durum.ToString(CultureInfo.InvariantCulture);
            string t = ResourceManager.getResourceValue(key);
            return string.IsNullOrEmpty(t)
                ? string.Format(PoTrCulture, ResourceManager.getResourceValue("PersonelOdemeler_mn_DetayDurumBilinmeyen"), durum)
                : t;
        }

        /// <summary>Okul hakedişi (PO kirilimi): 0 sabit, 1 kesintili, 2 oturum ağırlıklı.</summary>
        private static byte PoKirilimOdemeTipi(DataRow row)
        {
            // 255 marks "no payment type". It matches none of the cases in PoDetayHesapHucreMetni,
            // which then uses the weight × rate text.
            if (row == null || row.Table == null || !row.Table.Columns.Contains("OdemeTipi"))
                return 255;
            object o = row["OdemeTipi"];
            if (o == null || o == DBNull.Value)
                return 255;
            // Convert.ToByte throws for values outside 0 to 255. During the hourly breakdown, that
            // exception reaches the catch in OdemeleriAyProcIleDoldur.
            return Convert.ToByte(o, CultureInfo.InvariantCulture);
        }

        private static string PoDetayHesapHucreMetni(DataRow row, decimal agirlikToplam, int oturumAdedi, decimal saatUcreti, decimal satirTutar)
        {
            // Chooses the calculation text for one breakdown row. Type 0 shows the session count
            // and the amount per session, so 375.00 over 3 sessions gives 125,00. Type 1 adds the
            // hourly rate and the gap per session, floored at 0: a rate of 150 with 300.00 over 3
            // sessions gives 100,00 and a gap of 50,00.
            byte odT = PoKirilimOdemeTipi(row);
            // Zero sessions would divide by zero, so such rows drop to the weight × rate text even
            // when their type is 0 or 1.
            if (odT == 0 && oturumAdedi > 0)
            {
                decimal birim = Math.Round(satirTutar / oturumAdedi, 2, MidpointRounding.AwayFromZero);
                return string.Format(PoTrCulture, ResourceManager.getResourceValue("PersonelOdemeler_mn_DetayHesapSabit"), oturumAdedi, birim);
            }
            if (odT == 1 && oturumAdedi > 0 && saatUcreti > 0)
            {
                decimal tiB = Math.Round(satirTutar / oturumAdedi, 2, MidpointRounding.AwayFromZero);
                decimal fark = Math.Round(saatUcreti - tiB, 2, MidpointRounding.AwayFromZero);
                if (fark < 0)
                    fark = 0;
                return string.Format(PoTrCulture, ResourceManager.getResourceValue("PersonelOdemeler_mn_DetayHesapKesinti"), oturumAdedi, tiB, saatUcreti, fark);
            }
            // This branch passes values already formatted with "N2", while the other branches pass
            // raw numbers and leave the formatting to the resource placeholders.
            return string.Format(PoTrCulture, ResourceManager.getResourceValue("PersonelOdemeler_mn_DetayHesapCarpim"), agirlikToplam.ToString("N2", PoTrCulture), saatUcreti.ToString("N2", PoTrCulture));
        }

        /// <summary>Ders veya ETÜT grubu: durum satırları + grup ara toplamı.</summary>
        private static void PoDetayGrupSatirlariEkle(StringBuilder sb, bool dersGrubu, DataTable kirilim, decimal ucret, decimal tutarBolgeToplam, int eksikDevamsizlikAdet)
        {
            // Breakdown rows carry KaynakTipi 1 for lessons and 2 for study sessions. Only rows of
            // this group's type are kept, and they are sorted by attendance status so the statuses
            // always appear in the same order.
            byte kt = (byte)(dersGrubu ? 1 : 2);
            List<DataRow> gruplar = new List<DataRow>();
            foreach (DataRow r in kirilim.AsEnumerable())
            {
                // Convert throws on null KaynakTipi, OturumAdedi or DevamsizlikDurumu values. This
                // runs inside the try in OdemeleriAyProcIleDoldur, so such a row makes it return
                // false and the legacy calculation runs instead.
                if (Convert.ToByte(r["KaynakTipi"], CultureInfo.InvariantCulture) != kt)
                    continue;
                gruplar.Add(r);
            }
            gruplar = gruplar.OrderBy(r => Convert.ToByte(r["DevamsizlikDurumu"], CultureInfo.InvariantCulture)).ToList();
            // Nothing is written when the group has no rows and no missing attendance. With
            // missing attendance but no rows, the header and the subtotal still appear.
            if (gruplar.Count == 0 && eksikDevamsizlikAdet <= 0)
                return;

            string grupLegend = dersGrubu ? "PersonelOdemeler_mn_DetayGrupDers" : "PersonelOdemeler_mn_DetayGrupEtut";
            string grpRowCss = dersGrubu ? "po-detay-grup--ders" : "po-detay-grup--etut";
            string verRowCss = dersGrubu ? "po-detay-veri--ders" : "po-detay-veri--etut";
            string araRowCss = dersGrubu ? "po-detay-ara--ders" : "po-detay-ara--etut";
            string tutarSpanCss = dersGrubu ? "po-detay-tutar-ders" : "po-detay-tutar-etut";

            sb.Append("<tr class=\"po-detay-grup ").Append(grpRowCss).Append("\"><td colspan=\"3\">");
            sb.Append(HttpUtility.HtmlEncode(ResourceManager.getResourceValue(grupLegend)));
            sb.Append("</td></tr>");

            /* Son satıra bölge toplamından önceki satırların farkı yazılır; böylece satırların toplamı bölge toplamına eşit olur. */
            List<decimal> vurguTutarlari = new List<decimal>();
            // With a rate of 150 and weights 2.5 and 1.333, the first row shows 375.00. For a
            // group total of 575.00, the last row then shows 200.00 instead of its own 199.95, so
            // the rows always sum exactly to the subtotal.
            for (int ki = 0; ki < gruplar.Count; ki++)
            {
                bool tutarDengel = ki == gruplar.Count - 1;
                DataRow r = gruplar[ki];
                decimal ag = RowDecimal(r, "AgirlikToplam", 0m);
                int aks = Convert.ToInt32(r["OturumAdedi"], CultureInfo.InvariantCulture);
                byte ds = Convert.ToByte(r["DevamsizlikDurumu"], CultureInfo.InvariantCulture);
                decimal vurgu;
                if (tutarDengel)
                    vurgu = tutarBolgeToplam - vurguTutarlari.Sum();
                else
                    vurgu = Math.Round(ag * ucret, 2, MidpointRounding.AwayFromZero);
                vurguTutarlari.Add(vurgu);
                string etiket = PoDurumEtiketi(ds);
                string oturumCell = string.Format(PoTrCulture, ResourceManager.getResourceValue("PersonelOdemeler_mn_DetayOturumSayisi"), aks);
                // The calculation text receives the displayed row amount. For the last row, its
                // per-session figures therefore come from the balanced amount rather than from
                // weight × rate.
                string hesapStr = PoDetayHesapHucreMetni(r, ag, aks, ucret, vurgu);
                // The badge class suffix is the raw status number, so status 3 gives
                // "po-detay-rozet--u3", the same classes used for the salaried badges.
                string rozetSinif = "po-detay-rozet--u" + ds.ToString(CultureInfo.InvariantCulture);
                // Only the dynamic texts are HTML-encoded. The class names are built from
                // constants and a byte, so they need no encoding.
                sb.Append("<tr class=\"po-detay-veri ").Append(verRowCss).Append("\"><td><div class=\"po-detay-acik-wrap\"><span class=\"po-detay-rozet ").Append(rozetSinif).Append("\"><span class=\"po-detay-rozet-sim\" aria-hidden=\"true\"></span><span class=\"po-detay-rozet-metin\">");
                sb.Append(HttpUtility.HtmlEncode(etiket));
                sb.Append("</span></span><span class=\"po-detay-oturum\">");
                sb.Append(HttpUtility.HtmlEncode(oturumCell));
                sb.Append("</span></div></td><td class=\"po-detay-col-hesap-hucre\">");
                sb.Append(HttpUtility.HtmlEncode(hesapStr));
                sb.Append("</td><td class=\"po-detay-tutar ").Append(tutarSpanCss).Append("\">");
                sb.Append(HttpUtility.HtmlEncode(vurgu.ToString("N2", PoTrCulture) + " TL"));
                sb.Append("</td></tr>");
            }

            string ara = dersGrubu ? "PersonelOdemeler_mn_DetayAraDers" : "PersonelOdemeler_mn_DetayAraEtut";
            sb.Append("<tr class=\"po-detay-ara ").Append(araRowCss).Append("\"><td colspan=\"2\"><div class=\"po-detay-ara-wrap\"><span class=\"po-detay-ara-ico\" aria-hidden=\"true\"></span><span class=\"po-detay-ara-metin\">");
            sb.Append(HttpUtility.HtmlEncode(ResourceManager.getResourceValue(ara)));
            sb.Append("</span></div></td><td class=\"po-detay-tutar ").Append(tutarSpanCss).Append("\">");
            // The subtotal is the group total passed in, not the sum of the rows; the balancing of
            // the last row keeps the two equal.
            sb.Append(HttpUtility.HtmlEncode(tutarBolgeToplam.ToString("N2", PoTrCulture) + " TL"));
            sb.Append("</td></tr>");
        }

        private void PoDetaySatirlariKirilimden(DataTable kirilim, decimal dUcr, decimal eUcr, decimal tutarDers, decimal tutarEtut, int eksikDevamsizlikDers, int eksikDevamsizlikEtut)
        {
            if (litDetayRows == null)
                return;
            // Lessons are written before study sessions, each group with its own rate and total. A
            // missing literal skips the whole breakdown.
            StringBuilder sb = new StringBuilder();
            PoDetayGrupSatirlariEkle(sb, true, kirilim, dUcr, tutarDers, eksikDevamsizlikDers);
            PoDetayGrupSatirlariEkle(sb, false, kirilim, eUcr, tutarEtut, eksikDevamsizlikEtut);
            litDetayRows.Text = sb.ToString();
        }

        private void PoDetaySatirlariFallbackEski(decimal odD, decimal odE, decimal dUcr, decimal eUcr, decimal tutarDers, decimal tutarEtut)
        {
            if (litDetayRows == null)
                return;
            // Used when there is no per-status breakdown: one row per group shows billable
            // sessions × rate through the long description resources. The amounts arrive already
            // computed and are not recomputed here.
            string dsa = ResourceManager.getResourceValue("PersonelOdemeler_mn_RowDersAciklamaUzun");
            string esa = ResourceManager.getResourceValue("PersonelOdemeler_mn_RowEtutAciklamaUzun");
            StringBuilder sb = new StringBuilder();
            sb.Append("<tr class=\"po-detay-veri po-detay-veri--ders po-detay-fallback\"><td><div class=\"po-detay-acik-wrap po-detay-fallback-metin\">");
            sb.Append(HttpUtility.HtmlEncode(string.Format(PoTrCulture, dsa, odD.ToString("N2", PoTrCulture), dUcr.ToString("N2", PoTrCulture))));
            sb.Append("</div></td><td class=\"po-detay-col-hesap-hucre\">");
            sb.Append(HttpUtility.HtmlEncode(string.Format(PoTrCulture, "{0} × {1}", odD.ToString("N2", PoTrCulture), dUcr.ToString("N2", PoTrCulture))));
            sb.Append("</td><td class=\"po-detay-tutar po-detay-tutar-ders\">");
            sb.Append(HttpUtility.HtmlEncode(tutarDers.ToString("N2", PoTrCulture) + " TL"));
            sb.Append("</td></tr>");
            sb.Append("<tr class=\"po-detay-veri po-detay-veri--etut po-detay-fallback\"><td><div class=\"po-detay-acik-wrap po-detay-fallback-metin\">");
            sb.Append(HttpUtility.HtmlEncode(string.Format(PoTrCulture, esa, odE.ToString("N2", PoTrCulture), eUcr.ToString("N2", PoTrCulture))));
            sb.Append("</div></td><td class=\"po-detay-col-hesap-hucre\">");
            sb.Append(HttpUtility.HtmlEncode(string.Format(PoTrCulture, "{0} × {1}", odE.ToString("N2", PoTrCulture), eUcr.ToString("N2", PoTrCulture))));
            sb.Append("</td><td class=\"po-detay-tutar po-detay-tutar-etut\">");
            sb.Append(HttpUtility.HtmlEncode(tutarEtut.ToString("N2", PoTrCulture) + " TL"));
            sb.Append("</td></tr>");
            litDetayRows.Text = sb.ToString();
        }

        protected void ddlOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A school change invalidates both lower lists, so subjects and teachers are rebuilt
            // before the recalculation. The rebuilt teacher list starts from the placeholder again
            // unless the user is teacher-only.
            BranslariDoldur();
            OgretmenleriDoldur();
            OdemeleriHesaplaVeGoster();
        }

        protected void ddlBrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A subject change only rebuilds the teacher list and keeps the school selection.
            OgretmenleriDoldur();
            OdemeleriHesaplaVeGoster();
        }

        protected void ddlOgretmen_SelectedIndexChanged(object sender, EventArgs e)
        {
            OdemeleriHesaplaVeGoster();
        }

        protected void btnOncekiAy_Click(object sender, EventArgs e)
        {
            // AddMonths handles the year wrap, so January 2025 steps back to December 2024. Both
            // ViewState values are updated before the pay is recomputed for the new month.
            DateTime d = new DateTime(GorunenYil, GorunenAy, 1).AddMonths(-1);
            GorunenYil = d.Year;
            GorunenAy = d.Month;
            AyBasliginiGuncelle();
            OdemeleriHesaplaVeGoster();
        }

        protected void btnSonrakiAy_Click(object sender, EventArgs e)
        {
            DateTime d = new DateTime(GorunenYil, GorunenAy, 1).AddMonths(1);
            GorunenYil = d.Year;
            GorunenAy = d.Month;
            AyBasliginiGuncelle();
            OdemeleriHesaplaVeGoster();
        }

        private void OdemeleriHesaplaVeGoster()
        {
            // Every output is reset first, so values from the previous teacher or month never
            // remain when a later step bails out or fills only part of the page.
            bool ogretmenSecili = !string.IsNullOrEmpty(SeciliOgretmenId());
            if (pnlHesaplamaGovde != null)
                pnlHesaplamaGovde.Visible = ogretmenSecili;
            pnlOzet.Visible = true;
            pnlUcretUyari.Visible = false;
            litUcretUyari.Text = string.Empty;
            litSayimBilgi.Text = string.Empty;
            litOgretmenAd.Text = string.Empty;
            litOgretmenTur.Text = string.Empty;
            litDersSaatUcreti.Text = "—";
            litEtutSaatUcreti.Text = "—";
            litDersOturum.Text = "0";
            litEtutOturum.Text = "0";
            if (litDetayRows != null)
                litDetayRows.Text = string.Empty;
            if (litPoDetayDurumlar != null)
                litPoDetayDurumlar.Text = string.Empty;
            litToplam.Text = "—";
            litToplamTablo.Text = "—";
            PoOzetPanelSifirla();
            PoKadrolAlanlariniSifirla();
            AyBasliginiGuncelle();

            // With no teacher selected, only the mode panels, the hero and the tip band are set,
            // all in hourly mode.
            if (!ogretmenSecili)
            {
                PoKadrolModunuUygula(false);
                PoOzetHeroAyarla();
                PoTipBandGuncelle(false);
                return;
            }

            string adSoyad = ddlOgretmen.SelectedItem != null ? ddlOgretmen.SelectedItem.Text : string.Empty;
            litOgretmenAd.Text = HttpUtility.HtmlEncode(adSoyad);
            litOgretmenTur.Text = BuildOgretmenTurHtml(SeciliOgretmenId());

            // The school year, term and school are resolved the same way in
            // btnPoOzetDetayGor_Click. A change here has to be mirrored there, or the missing-slot
            // list will not match the totals.
            string dyCiz = PdCizelgeDersYiliCoz(out var dersYiliSatir);
            // In filter mode, the term is derived from the displayed month and the resolved year
            // row, with the session term as the fallback. Otherwise the session term is used as it
            // is.
            int donem = PdMuhasebeOkulFiltresiGoster()
                ? PdDonemProgramIcin((int)CurrentUser.Donem, dersYiliSatir)
                : (int)CurrentUser.Donem;
            string etutOkulId = PdEtutVeProgramYardimcisiOkulId();
            int dSay;
            int eSay;
            int eksikD;
            int eksikUEtut;
            string slotXml;
            int[] ayDurHist;
            bool kadrol = PersonelDevamsizlikGirisi_mn.PayrollOgretmenKadroluMu(SeciliOgretmenId());
            // The day-line list is allocated only for salaried teachers and handed to the monthly
            // calculation. The same list later feeds the deductions, the cards and the salary
            // summary; hourly teachers pass null.
            List<PayrollKadrolGunOzetLine> kadrolGunSatirlari = kadrol ? new List<PayrollKadrolGunOzetLine>() : null;
            PersonelDevamsizlikGirisi_mn.PayrollAySlotXmlVeOzetHesapla(
                CurrentUser.KurumID,
                SeciliOgretmenId(),
                dyCiz,
                donem,
                GorunenYil,
                GorunenAy,
                etutOkulId,
                CurrentUser.DersYiliID,
                kadrolGunSatirlari,
                out dSay,
                out eSay,
                out eksikD,
                out eksikUEtut,
                out slotXml,
                out ayDurHist);
            // The status strip is filled before the branch, although PoKadrolModunuUygula hides
            // its panel in salaried mode.
            if (litPoDetayDurumlar != null)
                litPoDetayDurumlar.Text = PersonelDevamsizlikGirisi_mn.PdAyOzetDurumlarStripHtml(ayDurHist, kadrol);
            litDersOturum.Text = HttpUtility.HtmlEncode(dSay.ToString(CultureInfo.InvariantCulture));
            litEtutOturum.Text = HttpUtility.HtmlEncode(eSay.ToString(CultureInfo.InvariantCulture));

            if (kadrol)
            {
                PoKadrolModunuUygula(true);
                OdemeleriKadrolDoldur(SeciliOgretmenId(), dyCiz, etutOkulId, dSay, eSay, ayDurHist, kadrolGunSatirlari);
                PoOzetHeroKadrolAyarla();
            }
            else
            {
                PoKadrolModunuUygula(false);
                // The procedure path returns false only when the institution id is empty, the
                // procedure returns no row, or an exception occurs; the legacy path then
                // recomputes counts × rates. A missing-rate warning counts as handled and does not
                // trigger the legacy path.
                if (!OdemeleriAyProcIleDoldur(SeciliOgretmenId(), dyCiz, dSay, eSay, slotXml, donem, etutOkulId, eksikD, eksikUEtut))
                    OdemeleriLegacyDoldur(SeciliOgretmenId(), dyCiz, dSay, eSay, etutOkulId, eksikD, eksikUEtut);
                PoOzetHeroAyarla();
            }

            // Zero lesson and study counts add an informational note in both modes, next to
            // whatever totals were shown.
            if (dSay == 0 && eSay == 0)
                litSayimBilgi.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_SayimSifirBilgi"));

            // The band text is rebuilt last because it depends on the mode decided above.
            PoTipBandGuncelle(kadrol);
        }

        /// <summary>
        /// Rates resolved for one teacher and month. The default value, with both rates 0 and
        /// UcretKaydiVar false, means no rate record was found.
        /// </summary>
        private struct PoOgretmenUcretCozum
        {
            public decimal DersSaatUcreti;
            public decimal EtutSaatUcreti;
            public bool UcretKaydiVar;
        }

        private static PoOgretmenUcretCozum PoOgretmenUcretSatirOkuma(DataRow ru)
        {
            // UcretKaydiVar becomes true when either column holds a value, even zero, and a
            // missing or null column leaves that rate at 0. For example, only DersSaatUcreti = 150
            // gives 150, 0 and true.
            PoOgretmenUcretCozum c = new PoOgretmenUcretCozum();
            if (ru == null || ru.Table == null)
                return c;
            object od = ru.Table.Columns.Contains("DersSaatUcreti") ? ru["DersSaatUcreti"] : null;
            object oe = ru.Table.Columns.Contains("EtutSaatUcreti") ? ru["EtutSaatUcreti"] : null;
            if (od != null && od != DBNull.Value)
            {
                c.DersSaatUcreti = Convert.ToDecimal(od, CultureInfo.InvariantCulture);
                c.UcretKaydiVar = true;
            }
            if (oe != null && oe != DBNull.Value)
            {
                c.EtutSaatUcreti = Convert.ToDecimal(oe, CultureInfo.InvariantCulture);
                c.UcretKaydiVar = true;
            }
            return c;
        }

        private IEnumerable<string> PoUcretAdayDersYiliIdleri(string preferredDyCiz, string etutOkulId)
        {
            // Lists candidate school-year ids in priority order: the resolved schedule year, the
            // user's current year, then the payment school's year for the displayed month. Empty
            // ids and case-insensitive duplicates are skipped, so the list holds at most three ids
            // and can be empty.
            List<string> liste = new List<string>();
            HashSet<string> seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string did in new[] { preferredDyCiz, CurrentUser.DersYiliID })
            {
                if (string.IsNullOrEmpty(did))
                    continue;
                if (!seen.Add(did))
                    continue;
                liste.Add(did);
            }
            if (!string.IsNullOrEmpty(etutOkulId))
            {
                try
                {
                    // The school year is looked up by calendar, so displaying March 2025 searches
                    // education year 2024. Only the first returned row is used.
                    int egitimYil = PdEgitimYiliTakvimeGore(GorunenYil, GorunenAy);
                    DataSet dsDy = new DersYiliDAL().find_byOkulEgitimYil(etutOkulId, egitimYil);
                    if (dsDy != null && dsDy.Tables.Count > 0 && dsDy.Tables[0].Rows.Count > 0 && dsDy.Tables[0].Columns.Contains("DersYiliID"))
                    {
                        object o = dsDy.Tables[0].Rows[0]["DersYiliID"];
                        if (o != null && o != DBNull.Value)
                        {
                            string did2 = o.ToString();
                            if (!string.IsNullOrEmpty(did2) && seen.Add(did2))
                                liste.Add(did2);
                        }
                    }
                }
                catch (Exception)
                {
                    // sessiz
                }
            }
            return liste;
        }

        private PoOgretmenUcretCozum PoUcretiFallbackIleOku(string ogretmenId, string preferredDyCiz, string etutOkulId)
        {
            // Returns the first candidate whose first row holds any rate. Failing lookups are
            // skipped, and if none match, the default value signals "no rate".
            foreach (string did in PoUcretAdayDersYiliIdleri(preferredDyCiz, etutOkulId))
            {
                try
                {
                    DataSet ru = new OgretmenUcretiDAL().Get(ogretmenId, did);
                    if (ru == null || ru.Tables.Count == 0 || ru.Tables[0].Rows.Count == 0)
                        continue;
                    PoOgretmenUcretCozum c = PoOgretmenUcretSatirOkuma(ru.Tables[0].Rows[0]);
                    if (c.UcretKaydiVar)
                        return c;
                }
                catch (Exception)
                {
                    // sessiz
                }
            }
            return new PoOgretmenUcretCozum();
        }

        private PoOgretmenUcretCozum PoUcretiAyVeFallbackIleOku(string ogretmenId, string preferredDyCiz, string etutOkulId)
        {
            // Month-effective rates are tried across all candidates before any yearly record is
            // read. A monthly rate in a lower-priority year therefore still wins over a yearly
            // rate in the preferred year.
            foreach (string did in PoUcretAdayDersYiliIdleri(preferredDyCiz, etutOkulId))
            {
                try
                {
                    decimal dAy;
                    decimal eAy;
                    if (new OgretmenUcretiDAL().TryGetEffectiveUcretFromAylikOnly(ogretmenId, did, GorunenYil, GorunenAy, out dAy, out eAy))
                        return new PoOgretmenUcretCozum { DersSaatUcreti = dAy, EtutSaatUcreti = eAy, UcretKaydiVar = true };
                }
                catch (Exception)
                {
                    // sessiz
                }
            }
            return PoUcretiFallbackIleOku(ogretmenId, preferredDyCiz, etutOkulId);
        }

        private bool OdemeleriAyProcIleDoldur(
            string ogretmenId,
            string dyCiz,
            int dPlan,
            int ePlan,
            string slotXml,
            int donem,
            string etutOkulId,
            int eksikDevamsizlikDers,
            int eksikDevamsizlikEtut)
        {
            // Without an institution id, the method reports failure, which sends the caller to the
            // legacy path.
            if (string.IsNullOrEmpty(CurrentUser.KurumID))
                return false;

            try
            {
                // Rates are resolved on the page and passed to the procedure. When none exist, the
                // warning is shown and true is returned, so the legacy path does not run and the
                // amounts keep their reset values.
                PoOgretmenUcretCozum pr = PoUcretiAyVeFallbackIleOku(ogretmenId, dyCiz, etutOkulId);
                if (pr.UcretKaydiVar == false)
                {
                    pnlUcretUyari.Visible = true;
                    litUcretUyari.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_UcretYokUyari"));
                    return true;
                }

                pnlUcretUyari.Visible = false;
                litUcretUyari.Text = string.Empty;

                // The last three arguments are fixed. Only the first row of the first result table
                // is read as the summary, and an optional second table supplies the per-status
                // breakdown.
                DataSet ds = new OgretmenUcretiDAL().GetPersonelOdemelerAyHesapla(
                    CurrentUser.KurumID,
                    ogretmenId,
                    dyCiz,
                    slotXml,
                    (short)donem,
                    GorunenYil,
                    GorunenAy,
                    etutOkulId,
                    CurrentUser.DersYiliID,
                    pr.DersSaatUcreti,
                    pr.EtutSaatUcreti,
                    true,
                    0m,
                    0m);

                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    return false;

                DataRow o = ds.Tables[0].Rows[0];
                decimal dUcr = RowDecimal(o, "DersSaatUcreti");
                decimal eUcr = RowDecimal(o, "EtutSaatUcreti");
                decimal odD = RowDecimal(o, "OdenecekDersOturum");
                decimal odE = RowDecimal(o, "OdenecekEtutOturum");
                decimal tutarDers = RowDecimal(o, "TutarDers");
                decimal tutarEtut = RowDecimal(o, "TutarEtut");
                decimal net = RowDecimal(o, "NetTutar");

                // The procedure's own UcretKaydiVar flag can still veto the page's rates. In that
                // case only the warning shows, and the method still returns true.
                bool ucretVar = RowBool(o, "UcretKaydiVar");
                if (!ucretVar)
                {
                    pnlUcretUyari.Visible = true;
                    litUcretUyari.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_UcretYokUyari"));
                    return true;
                }

                // The counts shown come from the monthly slot calculation, not the billable counts
                // odD and odE, which appear only in the fallback detail rows.
                litDersOturum.Text = HttpUtility.HtmlEncode(dPlan.ToString(CultureInfo.InvariantCulture));
                litEtutOturum.Text = HttpUtility.HtmlEncode(ePlan.ToString(CultureInfo.InvariantCulture));
                litDersSaatUcreti.Text = HttpUtility.HtmlEncode(dUcr.ToString("N2", PoTrCulture) + " TL");
                litEtutSaatUcreti.Text = HttpUtility.HtmlEncode(eUcr.ToString("N2", PoTrCulture) + " TL");

                // A non-empty second table yields the per-status breakdown; otherwise one summary
                // row per group is built from the billable counts.
                if (ds.Tables.Count >= 2 && ds.Tables[1].Rows.Count > 0)
                    PoDetaySatirlariKirilimden(ds.Tables[1], dUcr, eUcr, tutarDers, tutarEtut, eksikDevamsizlikDers, eksikDevamsizlikEtut);
                else
                    PoDetaySatirlariFallbackEski(odD, odE, dUcr, eUcr, tutarDers, tutarEtut);

                // The total shown is NetTutar from the procedure, not recomputed here from
                // TutarDers plus TutarEtut.
                string toplamStr = HttpUtility.HtmlEncode(net.ToString("N2", PoTrCulture) + " TL");
                litToplam.Text = toplamStr;
                litToplamTablo.Text = toplamStr;

                PoOzetPanelDoldur(tutarDers, tutarEtut, net);
                return true;
            }
            catch (Exception)
            {
                // Any exception, including a failed conversion in RowDecimal or in the breakdown,
                // reports failure. The legacy path then overwrites the outputs that were already
                // partly filled.
                return false;
            }
        }

        private void OdemeleriLegacyDoldur(string ogretmenId, string dyCiz, int dSay, int eSay, string etutOkulId, int eksikDevamsizlikDers, int eksikDevamsizlikEtut)
        {
            // Computes plain counts × rates without rounding: 20 lessons at 150 plus 4 study
            // sessions at 200 give 3000 + 800 = 3800. With no rate record, both rates are 0, so
            // zeros are shown next to the warning.
            PoOgretmenUcretCozum pr = PoUcretiAyVeFallbackIleOku(ogretmenId, dyCiz, etutOkulId);
            decimal dUcr = pr.DersSaatUcreti;
            decimal eUcr = pr.EtutSaatUcreti;
            bool ucretVar = pr.UcretKaydiVar;
            if (!ucretVar)
            {
                pnlUcretUyari.Visible = true;
                litUcretUyari.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_UcretYokUyari"));
            }
            else
            {
                pnlUcretUyari.Visible = false;
                litUcretUyari.Text = string.Empty;
            }

            litDersSaatUcreti.Text = HttpUtility.HtmlEncode(dUcr.ToString("N2", PoTrCulture) + " TL");
            litEtutSaatUcreti.Text = HttpUtility.HtmlEncode(eUcr.ToString("N2", PoTrCulture) + " TL");

            decimal tutarDers = dSay * dUcr;
            decimal tutarEtut = eSay * eUcr;
            decimal toplam = tutarDers + tutarEtut;

            litDersOturum.Text = HttpUtility.HtmlEncode(dSay.ToString(CultureInfo.InvariantCulture));
            litEtutOturum.Text = HttpUtility.HtmlEncode(eSay.ToString(CultureInfo.InvariantCulture));

            PoDetaySatirlariFallbackEski(dSay, eSay, dUcr, eUcr, tutarDers, tutarEtut);

            string toplamStr = HttpUtility.HtmlEncode(toplam.ToString("N2", PoTrCulture) + " TL");
            litToplam.Text = toplamStr;
            litToplamTablo.Text = toplamStr;

            // The summary panel is filled only when a rate exists; otherwise it keeps the dashes
            // set by PoOzetPanelSifirla.
            if (ucretVar)
            {
                PoOzetPanelDoldur(tutarDers, tutarEtut, toplam);
            }
        }

        private decimal PoBrutMaasOku(string ogretmenId, string preferredDyCiz, string etutOkulId)
        {
            // Walks the same candidate years as the rate lookup and returns the first AylikMaas
            // above zero. Zero, negative, null or missing values are skipped; a result of 0 means
            // no salary, which OdemeleriKadrolDoldur turns into a warning.
            foreach (string did in PoUcretAdayDersYiliIdleri(preferredDyCiz, etutOkulId))
            {
                try
                {
                    DataSet ru = new OgretmenUcretiDAL().Get(ogretmenId, did);
                    if (ru == null || ru.Tables.Count == 0 || ru.Tables[0].Rows.Count == 0)
                        continue;
                    DataRow row = ru.Tables[0].Rows[0];
                    if (row.Table != null && row.Table.Columns.Contains("AylikMaas") && row["AylikMaas"] != null && row["AylikMaas"] != DBNull.Value)
                    {
                        decimal m = Convert.ToDecimal(row["AylikMaas"], CultureInfo.InvariantCulture);
                        if (m > 0m)
                            return m;
                    }
                }
                catch (Exception)
                {
                    // sessiz
                }
            }
            return 0m;
        }

        private void PoKadrolAlanlariniSifirla()
        {
            // Restores every salaried output to its empty state. It is called on each
            // recalculation and again when no salary is found.
            if (litKadrolBrutMaas != null) litKadrolBrutMaas.Text = "—";
            if (litKadrolToplamKesinti != null) litKadrolToplamKesinti.Text = "—";
            if (litKadrolDersOturum != null) litKadrolDersOturum.Text = "0";
            if (litKadrolEtutOturum != null) litKadrolEtutOturum.Text = "0";
            if (litKadrolDevamsizlikKartlari != null) litKadrolDevamsizlikKartlari.Text = string.Empty;
            if (litKadrolKesintiDetayRows != null) litKadrolKesintiDetayRows.Text = string.Empty;
            if (litKadrolMaaşOzetiHtml != null) litKadrolMaaşOzetiHtml.Text = string.Empty;
            if (litOzetKadrolDagilimListe != null) litOzetKadrolDagilimListe.Text = string.Empty;
            if (litOzetKadrolDagilimToplam != null) litOzetKadrolDagilimToplam.Text = string.Empty;
            // Both the raw style attribute and the Style collection are cleared, so a donut
            // gradient from an earlier request is not rendered again.
            if (divKadrolDonut != null) { divKadrolDonut.Attributes.Remove("style"); divKadrolDonut.Style.Clear(); }
        }

        private void PoKadrolModunuUygula(bool kadrol)
        {
            // Each hourly panel is shown exactly when its salaried counterpart is hidden, so only
            // one mode's cards, details and summary are visible at a time.
            if (pnlKpiUcretliRest != null) pnlKpiUcretliRest.Visible = !kadrol;
            if (pnlKpiKadrolRest != null) pnlKpiKadrolRest.Visible = kadrol;
            if (pnlDetayTabloUcretli != null) pnlDetayTabloUcretli.Visible = !kadrol;
            if (pnlKadrolKesintiDetay != null) pnlKadrolKesintiDetay.Visible = kadrol;
            if (pnlKadrolDevamsizlikKartlari != null) pnlKadrolDevamsizlikKartlari.Visible = kadrol;
            if (pnlOzetKpiUcretli != null) pnlOzetKpiUcretli.Visible = !kadrol;
            if (pnlOzetDagilimUcretli != null) pnlOzetDagilimUcretli.Visible = !kadrol;
            if (pnlOzetKadrolMaaşOzeti != null) pnlOzetKadrolMaaşOzeti.Visible = kadrol;
            if (pnlOzetDagilimKadrol != null) pnlOzetDagilimKadrol.Visible = kadrol;
            if (pnlPoDetayDurumlar != null)
                pnlPoDetayDurumlar.Visible = !kadrol;

            // In salaried mode the detail heading includes the month, such as "Ekim 2024", through
            // the resource format; hourly mode uses a fixed heading.
            DateTime d = new DateTime(GorunenYil, GorunenAy, 1);
            string ay = d.ToString("MMMM yyyy", PoTrCulture);
            if (lblDetayBaslik != null)
                lblDetayBaslik.Text = kadrol
                    ? string.Format(PoTrCulture, ResourceManager.getResourceValue("PersonelOdemeler_mn_DetayBaslikKadrolFmt"), ay)
                    : ResourceManager.getResourceValue("PersonelOdemeler_mn_DetayBaslik");
            if (lblKartToplam != null)
                lblKartToplam.Text = kadrol ? ResourceManager.getResourceValue("PersonelOdemeler_mn_LblNetOdeme") : ResourceManager.getResourceValue("PersonelOdemeler_mn_LblToplamOdeme");
        }

        private void PoTipBandGuncelle(bool kadrol)
        {
            // Rebuilds the band from scratch on each calculation, so the mode text replaces the
            // text set in Page_Load. The link is appended only in the accounting program.
            if (litTipBand == null)
                return;
            string tipBandEnc = HttpUtility.HtmlEncode(
                kadrol ? ResourceManager.getResourceValue("PersonelOdemeler_mn_TipBandKadrol") : ResourceManager.getResourceValue("PersonelOdemeler_mn_TipBand"));
            if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.MUHASEBE
            {
                string parmUrl = ResolveUrl("~/_OGT/PersonelOdemeParametreleri_mn.aspx");
                tipBandEnc += " <a href=\"" + HttpUtility.HtmlAttributeEncode(parmUrl) + "\">" + HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_TipParametrelerLink")) + "</a>";
            }
            litTipBand.Text = tipBandEnc;
        }

        private void OdemeleriKadrolDoldur(string ogretmenId, string dyCiz, string etutOkulId, int dPlan, int ePlan, int[] ayDurHist, List<PayrollKadrolGunOzetLine> gunSatirlari)
        {
            // The warning starts hidden because the salaried branch decides it solely from the
            // gross salary.
            pnlUcretUyari.Visible = false;
            litUcretUyari.Text = string.Empty;

            decimal brut = PoBrutMaasOku(ogretmenId, dyCiz, etutOkulId);
            // Without a positive gross salary, only the warning and the session counts are shown;
            // the totals show dashes and no deductions are calculated.
            if (brut <= 0m)
            {
                pnlUcretUyari.Visible = true;
                litUcretUyari.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolMaasYokUyari"));
                PoKadrolAlanlariniSifirla();
                litKadrolDersOturum.Text = HttpUtility.HtmlEncode(dPlan.ToString(CultureInfo.InvariantCulture));
                litKadrolEtutOturum.Text = HttpUtility.HtmlEncode(ePlan.ToString(CultureInfo.InvariantCulture));
                litToplam.Text = "—";
                litToplamTablo.Text = "—";
                return;
            }

            DateTime ayStart = new DateTime(GorunenYil, GorunenAy, 1);
            // Gets the daily lesson count for the institution and month. It is passed to the
            // deduction calculation together with the gross salary, the parameter table and the
            // day lines.
            int gunlukSayi = PersonelDevamsizlikGirisi_mn.PayrollGunlukDersSayisiAl(CurrentUser.KurumID ?? string.Empty, ayStart);
            // Parameters are fetched for the 15th of the displayed month (the first day plus 14),
            // for example 2024-10-15 for October 2024.
            DataSet paramDs = new OgretmenUcretiDAL().GetKurumKadroluOdemeParametreleri(CurrentUser.KurumID, ayStart.AddDays(14));
            Dictionary<byte, PersonelKadrolOdemelerHesap.KadrolParamKayit> paramTablo = PersonelKadrolOdemelerHesap.KadrolParamTablosu(paramDs);
            PersonelKadrolOdemelerHesap.KadrolAyOzetSonuc sonuc = PersonelKadrolOdemelerHesap.Hesapla(brut, gunlukSayi, paramTablo, gunSatirlari);

            string paraBirimi = " TL";
            if (litKadrolBrutMaas != null)
                litKadrolBrutMaas.Text = HttpUtility.HtmlEncode(brut.ToString("N2", PoTrCulture) + paraBirimi);
            // The total deduction is displayed as a positive amount, so -450 and 450 both show
            // "450,00 TL". The same absolute value drives the donut total.
            decimal toplamKesintiAbs = sonuc.ToplamKesinti < 0 ? -sonuc.ToplamKesinti : sonuc.ToplamKesinti;
            if (litKadrolToplamKesinti != null)
                litKadrolToplamKesinti.Text = HttpUtility.HtmlEncode(toplamKesintiAbs.ToString("N2", PoTrCulture) + paraBirimi);
            if (litKadrolDersOturum != null)
                litKadrolDersOturum.Text = HttpUtility.HtmlEncode(dPlan.ToString(CultureInfo.InvariantCulture));
            if (litKadrolEtutOturum != null)
                litKadrolEtutOturum.Text = HttpUtility.HtmlEncode(ePlan.ToString(CultureInfo.InvariantCulture));
            // The headline total here is NetOdeme from the calculation result, shown in the same
            // literals the hourly path uses.
            string netStr = HttpUtility.HtmlEncode(sonuc.NetOdeme.ToString("N2", PoTrCulture) + paraBirimi);
            litToplam.Text = netStr;
            litToplamTablo.Text = netStr;

            if (litKadrolDevamsizlikKartlari != null)
                litKadrolDevamsizlikKartlari.Text = PoKadrolDevamsizlikKartlariHtml(sonuc, gunSatirlari);

            if (litKadrolKesintiDetayRows != null)
                litKadrolKesintiDetayRows.Text = PoKadrolKesintiDetayTabloHtml(sonuc);

            if (litKadrolMaaşOzetiHtml != null)
                litKadrolMaaşOzetiHtml.Text = PoKadrolMaaşOzetiHtml(sonuc, brut, gunSatirlari);

            PoKadrolDonutVeListeDoldur(sonuc, toplamKesintiAbs);
        }

        private static string PoKadrolDevamsizlikDurumRozetClass(byte durum)
        {
            // Maps statuses 1 to 5 to their badge classes. Any other value, including 0 and the
            // mixed-day marker 7, falls back to the "bilgisiz" class.
            if (durum == 1)
                return "po-kk-rozet po-detay-rozet po-detay-rozet--u1";
            if (durum == 2)
                return "po-kk-rozet po-detay-rozet po-detay-rozet--u2";
            if (durum == 3)
                return "po-kk-rozet po-detay-rozet po-detay-rozet--u3";
            if (durum == 4)
                return "po-kk-rozet po-detay-rozet po-detay-rozet--u4";
            if (durum == 5)
                return "po-kk-rozet po-detay-rozet po-detay-rozet--u5";
            return "po-kk-rozet po-detay-rozet po-detay-rozet--bilgisiz";
        }

        private static string PoKadrolGunTipiRozetHtml(PersonelKadrolOdemelerHesap.GunKesintiSonuc g)
        {
            // For mixed days (UOzet 7), the badge uses the parameter status for both colour and
            // label. Codes 2, 4 and 5 get full-day labels while keeping their own badge colour.
            byte u = g.UOzet;
            string css = PoKadrolDevamsizlikDurumRozetClass(u == 7 ? g.ParamDevamsizlikU : u);
            string etiket;
            if (u == 7)
                etiket = PoDurumEtiketi(g.ParamDevamsizlikU);
            else if (u == 2)
                etiket = ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolDevOzetTamGunYok");
            else if (u == 4)
                etiket = ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolDevOzetTamGunIzin");
            else if (u == 5)
                etiket = ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolDevOzetTamGunRapor");
            else
                etiket = PoDurumEtiketi(u);
            return "<span class=\"" + css + "\"><span class=\"po-detay-rozet-metin\">" + HttpUtility.HtmlEncode(etiket) + "</span></span>";
        }

        private static string PoKadrolGunAciklama(PersonelKadrolOdemelerHesap.GunKesintiSonuc g)
        {
            byte u = g.UOzet;
            // Mixed days describe the parameter status and, when the format resource exists, the
            // number of affected slots. Other codes use the full-day texts or the per-status
            // description, falling back to the short label.
            if (u == 7)
            {
                if (g.KarmaSlotSayisi > 0)
                {
                    string fmt = ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolKarmaAciklamaDersFmt");
                    if (string.IsNullOrEmpty(fmt))
                        return PoDurumEtiketi(g.ParamDevamsizlikU);
                    return string.Format(PoTrCulture, fmt, PoDurumEtiketi(g.ParamDevamsizlikU), g.KarmaSlotSayisi);
                }
                return PoDurumEtiketi(g.ParamDevamsizlikU);
            }
            if (u == 2)
                return ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolDevOzetTamGunYok");
            if (u == 4)
                return ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolDevOzetTamGunIzin");
            if (u == 5)
                return ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolDevOzetTamGunRapor");
            string aDers = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_DurumAciklama_" + u.ToString(CultureInfo.InvariantCulture));
            return string.IsNullOrEmpty(aDers) ? PoDurumEtiketi(u) : aDers;
        }

        private static string PoKadrolMaasKesintiSekliKisa(byte sekli, byte uOzet, byte paramDevamsizlikU)
        {
            // Mixed days, and full days whose status 2 to 5 equals the parameter status, use the
            // mixed wording for methods 0, 1 (also 7) and 5. Any other case uses the legend text
            // up to its first colon, so "Short: long text" gives "Short". A legend with no colon,
            // or one starting with a colon, is returned whole, and a missing legend falls back to
            // the number.
            if (uOzet == 7)
            {
                if (sekli == 0)
                    return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_0");
                if (sekli == 1 || sekli == 7)
                    return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_1");
                if (sekli == 5)
                    return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_5");
            }
            if (paramDevamsizlikU >= 2 && paramDevamsizlikU <= 5 && paramDevamsizlikU == uOzet)
            {
                if (sekli == 0)
                    return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_0");
                if (sekli == 1 || sekli == 7)
                    return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_1");
                if (sekli == 5)
                    return ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_MaasKesintiKarma_5");
            }
            string leg = ResourceManager.getResourceValue("PersonelOdemeParametreleri_mn_KadrolLegend_" + sekli.ToString(CultureInfo.InvariantCulture));
            if (string.IsNullOrEmpty(leg))
                return sekli.ToString(CultureInfo.InvariantCulture);
            int idx = leg.IndexOf(':');
            return idx > 0 ? leg.Substring(0, idx).Trim() : leg;
        }

        private static string PoKadrolKesintiDetayTabloHtml(PersonelKadrolOdemelerHesap.KadrolAyOzetSonuc sonuc)
        {
            StringBuilder sb = new StringBuilder();
            // A null result or a null day list returns an empty string, so no placeholder row is
            // written in that case.
            if (sonuc == null || sonuc.Gunler == null)
                return string.Empty;
            foreach (PersonelKadrolOdemelerHesap.GunKesintiSonuc g in sonuc.Gunler)
            {
                // Days with a zero amount are skipped, so only days that changed the pay are
                // listed. Negative amounts get the deduction class and positive ones the positive
                // class.
                if (g.Tutar == 0m)
                    continue;
                string tarihStr = g.Gun.ToString("dd.MM.yyyy", PoTrCulture);
                string gunTipiRozet = PoKadrolGunTipiRozetHtml(g);
                string aciklamaMetin = HttpUtility.HtmlEncode(PoKadrolGunAciklama(g));
                string sekilStr = HttpUtility.HtmlEncode(PoKadrolMaasKesintiSekliKisa(g.MaasKesintiSekli, g.UOzet, g.ParamDevamsizlikU));
                string tutarCls = g.Tutar < 0 ? "po-kk-tutar po-kk-tutar--kesinti" : "po-kk-tutar po-kk-tutar--pozitif";
                string tutarStr = HttpUtility.HtmlEncode(g.Tutar.ToString("N2", PoTrCulture) + " TL");
                sb.Append("<tr><td class=\"po-kk-td-tarih\">")
                    .Append(HttpUtility.HtmlEncode(tarihStr))
                    .Append("</td><td>")
                    .Append(gunTipiRozet)
                    .Append("</td><td class=\"po-kk-td-aciklama\">")
                    .Append(aciklamaMetin)
                    .Append("</td><td class=\"po-kk-td-tur\">")
                    .Append(sekilStr)
                    .Append("</td><td class=\"")
                    .Append(tutarCls)
                    .Append("\">")
                    .Append(tutarStr)
                    .Append("</td></tr>");
            }
            // With no listed days, a single placeholder row spanning all five columns is written.
            if (sb.Length == 0)
                sb.Append("<tr><td colspan=\"5\" class=\"po-kk-td-bos\">")
                    .Append(HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolKesintiDetayBos")))
                    .Append("</td></tr>");
            return sb.ToString();
        }

        private static decimal PoKategoriKesintiToplam(PersonelKadrolOdemelerHesap.KadrolAyOzetSonuc sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori kat)
        {
            // Sums the Tutar of every day in the category, so the result is normally zero or
            // negative; a null result gives 0.
            if (sonuc == null || sonuc.Gunler == null)
                return 0m;
            decimal s = 0m;
            foreach (PersonelKadrolOdemelerHesap.GunKesintiSonuc g in sonuc.Gunler)
            {
                if (g.Kategori == kat)
                    s += g.Tutar;
            }
            return s;
        }

        private static int PoKategoriGunSay(PersonelKadrolOdemelerHesap.KadrolAyOzetSonuc sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori kat)
        {
            // Counts days, not slots, in the given category; a null result gives 0.
            if (sonuc == null || sonuc.Gunler == null)
                return 0;
            int n = 0;
            foreach (PersonelKadrolOdemelerHesap.GunKesintiSonuc g in sonuc.Gunler)
            {
                if (g.Kategori == kat)
                    n++;
            }
            return n;
        }

        /// <summary>Kesinti satırı (etiket + tutar); kesinti yoksa satır eklenmez.</summary>
        private static void PoKadrolMaasOzetiKesintiSatiriEkle(StringBuilder sb, string labelFmtKey, int gunAdet, decimal tutarNegatifToplam)
        {
            // Only totals below -0.0005 produce a row, so zero and positive totals are skipped.
            // The amount is shown as a minus sign followed by its absolute value, so -125.5 shows
            // "-125,50 TL".
            if (tutarNegatifToplam >= -0.0005m)
                return;
            string lbl = string.Format(PoTrCulture, ResourceManager.getResourceValue(labelFmtKey), gunAdet);
            decimal abs = -tutarNegatifToplam;
            sb.Append("<li class=\"po-kadrol-maas-li po-kadrol-maas-li--kes\"><span class=\"po-kadrol-maas-lbl\">")
                .Append(HttpUtility.HtmlEncode(lbl))
                .Append("</span><span class=\"po-kadrol-maas-val po-kadrol-maas-val--kes\">-")
                .Append(HttpUtility.HtmlEncode(abs.ToString("N2", PoTrCulture) + " TL"))
                .Append("</span></li>");
        }

        private static string PoKadrolMaaşOzetiHtml(PersonelKadrolOdemelerHesap.KadrolAyOzetSonuc sonuc, decimal brut, IList<PayrollKadrolGunOzetLine> gunSatirlari)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<ul class=\"po-kadrol-maas-ul\">");
            sb.Append("<li class=\"po-kadrol-maas-li po-kadrol-maas-li--brut\"><span class=\"po-kadrol-maas-lbl\">")
                .Append(HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolRowBrutMaas")))
                .Append("</span><span class=\"po-kadrol-maas-val\">")
                .Append(HttpUtility.HtmlEncode(brut.ToString("N2", PoTrCulture) + " TL"))
                .Append("</span></li>");

            // The full-day rows and the by-lesson late row are labelled with day counts from the
            // result. The four mixed rows use slot counts gathered from the day lines, so their
            // label numbers count lessons rather than days.
            PoKadrolMaasOzetiKesintiSatiriEkle(sb, "PersonelOdemeler_mn_KadrolRowTamGunYokFmt", PoKategoriGunSay(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunYok), PoKategoriKesintiToplam(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunYok));
            PoKadrolMaasOzetiKesintiSatiriEkle(sb, "PersonelOdemeler_mn_KadrolRowTamGunIzinFmt", PoKategoriGunSay(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunIzinli), PoKategoriKesintiToplam(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunIzinli));
            PoKadrolMaasOzetiKesintiSatiriEkle(sb, "PersonelOdemeler_mn_KadrolRowTamGunRaporFmt", PoKategoriGunSay(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunRaporlu), PoKategoriKesintiToplam(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunRaporlu));
            PoKadrolMaasOzetiKesintiSatiriEkle(sb, "PersonelOdemeler_mn_KadrolRowDersGecFmt", PoKategoriGunSay(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.DersBazliGec), PoKategoriKesintiToplam(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.DersBazliGec));
            int kOqYokAdet;
            int kOqGecAdet;
            int kOqIzinAdet;
            int kOqRaporAdet;
            PoKadrolKarmaHucreSlotlariTopla(gunSatirlari, out kOqYokAdet, out kOqGecAdet, out kOqIzinAdet, out kOqRaporAdet);
            PoKadrolMaasOzetiKesintiSatiriEkle(sb, "PersonelOdemeler_mn_KadrolRowKarmaYokFmt", kOqYokAdet, PoKategoriKesintiToplam(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersYok));
            PoKadrolMaasOzetiKesintiSatiriEkle(sb, "PersonelOdemeler_mn_KadrolRowKarmaGecFmt", kOqGecAdet, PoKategoriKesintiToplam(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersGec));
            PoKadrolMaasOzetiKesintiSatiriEkle(sb, "PersonelOdemeler_mn_KadrolRowKarmaIzinFmt", kOqIzinAdet, PoKategoriKesintiToplam(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersIzin));
            PoKadrolMaasOzetiKesintiSatiriEkle(sb, "PersonelOdemeler_mn_KadrolRowKarmaRaporFmt", kOqRaporAdet, PoKategoriKesintiToplam(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersRapor));

            // The total deduction and the net payment always appear, even when every category row
            // was skipped.
            decimal toplamKesintiAbs = sonuc.ToplamKesinti < 0 ? -sonuc.ToplamKesinti : sonuc.ToplamKesinti;
            sb.Append("<li class=\"po-kadrol-maas-li po-kadrol-maas-li--topkes\"><span class=\"po-kadrol-maas-lbl\">")
                .Append(HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolRowToplamKesinti")))
                .Append("</span><span class=\"po-kadrol-maas-val po-kadrol-maas-val--kes\">-")
                .Append(HttpUtility.HtmlEncode(toplamKesintiAbs.ToString("N2", PoTrCulture) + " TL"))
                .Append("</span></li>");

            sb.Append("<li class=\"po-kadrol-maas-li po-kadrol-maas-li--net\"><span class=\"po-kadrol-maas-lbl\">")
                .Append(HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolRowNetOdeme")))
                .Append("</span><span class=\"po-kadrol-maas-val po-kadrol-maas-val--net\">")
                .Append(HttpUtility.HtmlEncode(sonuc.NetOdeme.ToString("N2", PoTrCulture) + " TL"))
                .Append("</span></li>");
            sb.Append("</ul>");
            return sb.ToString();
        }

        private static string PoKadrolDevKartHtml(string css, string baslikKey, int n, bool dersMi)
        {
            return PoKadrolDevKartHtmlBaslik(css, ResourceManager.getResourceValue(baslikKey), n, dersMi);
        }

        private static string PoKadrolDevKartHtmlBaslik(string css, string baslikMetni, int n, bool dersMi)
        {
            string fmtGun = ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolDevOzetGunFmt");
            string fmtDers = ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolDevOzetDersFmt");
            // A zero or negative count shows a bare "0"; otherwise the lesson or day format is
            // filled, so 3 with dersMi true uses the lesson wording.
            string say = n <= 0 ? "0" : (dersMi ? string.Format(PoTrCulture, fmtDers, n) : string.Format(PoTrCulture, fmtGun, n));
            return "<div class=\"po-kadrol-dev-kart " + css + "\"><span class=\"po-kadrol-dev-kart-bas\">" + HttpUtility.HtmlEncode(baslikMetni) + "</span><span class=\"po-kadrol-dev-kart-say\">" + HttpUtility.HtmlEncode(say) + "</span></div>";
        }

        /// <summary>Karma günlerdeki (UOzet 7) hücrelerden durum başına slot sayıları.</summary>
        private static void PoKadrolKarmaHucreSlotlariTopla(IList<PayrollKadrolGunOzetLine> gunSatirlari, out int ctYok, out int ctGec, out int ctIzin, out int ctRapor)
        {
            ctYok = 0;
            ctGec = 0;
            ctIzin = 0;
            ctRapor = 0;
            if (gunSatirlari == null)
                return;
            foreach (PayrollKadrolGunOzetLine l in gunSatirlari)
            {
                // Cell codes other than 2 to 5 are ignored, and a null list leaves all four
                // counters at 0.
                if (l == null || l.UOzet != 7 || l.Hucreler == null)
                    continue;
                foreach (byte h in l.Hucreler)
                {
                    if (h == 2)
                        ctYok++;
                    else if (h == 3)
                        ctGec++;
                    else if (h == 4)
                        ctIzin++;
                    else if (h == 5)
                        ctRapor++;
                }
            }
        }

        private static string PoKadrolKarmaDurKartHtml(byte durum, int slotSayisi)
        {
            // Returns an empty string for a zero count so the caller can drop the card. The label
            // comes from the status text and the extra class from the status code.
            if (slotSayisi <= 0)
                return string.Empty;
            string etiket = PoDurumEtiketi(durum);
            string extraCss = "po-kadrol-dev-kart--karma";
            if (durum == 2)
                extraCss += " po-kadrol-dev-kart--karma-yok";
            else if (durum == 3)
                extraCss += " po-kadrol-dev-kart--karma-gec";
            else if (durum == 4)
                extraCss += " po-kadrol-dev-kart--karma-izin";
            else if (durum == 5)
                extraCss += " po-kadrol-dev-kart--karma-rapor";
            return PoKadrolDevKartHtmlBaslik(extraCss, etiket, slotSayisi, true);
        }

        private static string PoKadrolDevamsizlikKartlariHtml(
            PersonelKadrolOdemelerHesap.KadrolAyOzetSonuc sonuc,
            IList<PayrollKadrolGunOzetLine> gunSatirlari)
        {
            if (sonuc == null)
                return string.Empty;
            // Full-day cards use day counts from the result. The second row holds the per-status
            // slot cards from mixed days, plus a late card counted from the by-lesson late
            // category. Empty rows are omitted, and with no cards at all the method returns an
            // empty string.
            int ctGec = PoKategoriGunSay(sonuc, PersonelKadrolOdemelerHesap.KadrolGunKategori.DersBazliGec);
            int ctYokSlot;
            int ctGecSlot;
            int ctIzinSlot;
            int ctRaporSlot;
            PoKadrolKarmaHucreSlotlariTopla(gunSatirlari, out ctYokSlot, out ctGecSlot, out ctIzinSlot, out ctRaporSlot);

            List<string> tamKart = new List<string>();
            if (sonuc.TamGunYokGunSayisi > 0)
                tamKart.Add(PoKadrolDevKartHtml("po-kadrol-dev-kart--yok", "PersonelOdemeler_mn_KadrolDevOzetTamGunYok", sonuc.TamGunYokGunSayisi, false));
            if (sonuc.TamGunIzinGunSayisi > 0)
                tamKart.Add(PoKadrolDevKartHtml("po-kadrol-dev-kart--izin", "PersonelOdemeler_mn_KadrolDevOzetTamGunIzin", sonuc.TamGunIzinGunSayisi, false));
            if (sonuc.TamGunRaporGunSayisi > 0)
                tamKart.Add(PoKadrolDevKartHtml("po-kadrol-dev-kart--rapor", "PersonelOdemeler_mn_KadrolDevOzetTamGunRapor", sonuc.TamGunRaporGunSayisi, false));

            List<string> karmaKart = new List<string>();
            string t1 = PoKadrolKarmaDurKartHtml(2, ctYokSlot);
            if (t1.Length > 0)
                karmaKart.Add(t1);
            string t2 = PoKadrolKarmaDurKartHtml(3, ctGecSlot);
            if (t2.Length > 0)
                karmaKart.Add(t2);
            string t3 = PoKadrolKarmaDurKartHtml(4, ctIzinSlot);
            if (t3.Length > 0)
                karmaKart.Add(t3);
            string t4 = PoKadrolKarmaDurKartHtml(5, ctRaporSlot);
            if (t4.Length > 0)
                karmaKart.Add(t4);

            if (ctGec > 0)
                karmaKart.Add(PoKadrolDevKartHtml("po-kadrol-dev-kart--gec", "PersonelOdemeParametreleri_mn_DurumLabel_3", ctGec, true));

            if (tamKart.Count == 0 && karmaKart.Count == 0)
                return string.Empty;

            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"po-kadrol-dev-ozet-stack\">");
            if (tamKart.Count > 0)
            {
                sb.Append("<div class=\"po-kadrol-dev-kart-row po-kadrol-dev-kart-row--tamgun\">");
                foreach (string p in tamKart)
                    sb.Append(p);
                sb.Append("</div>");
            }
            if (karmaKart.Count > 0)
            {
                sb.Append("<div class=\"po-kadrol-dev-kart-row po-kadrol-dev-kart-row--karma\">");
                foreach (string p in karmaKart)
                    sb.Append(p);
                sb.Append("</div>");
            }
            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>Kadrolu özet dağılımı: bir kalem satırı.</summary>
        private static void PoKadrolDagilimListeSatirEkle(StringBuilder sb, string cssNokta, string etiketKey, decimal v, decimal donutTop)
        {
            // The percentage of the donut total is rounded to one decimal, so 50 of 200 gives
            // "25,0%". A zero total shows 0 for every row, and categories with 0 are still listed.
            decimal yuzde = donutTop > 0m
                ? Math.Round(100m * v / donutTop, 1, MidpointRounding.AwayFromZero)
                : 0m;
            string tut = v.ToString("N2", PoTrCulture) + " TL";
            sb.Append("<div class=\"po-ozet-dagilim-satir po-ozet-dagilim-satir--kadrol\"><span class=\"po-ozet-dagilim-nokta ").Append(cssNokta).Append("\"></span>")
                .Append("<span class=\"po-ozet-dagilim-etiket\">").Append(HttpUtility.HtmlEncode(ResourceManager.getResourceValue(etiketKey))).Append("</span>")
                .Append("<span class=\"po-ozet-dagilim-tutar\">").Append(HttpUtility.HtmlEncode(tut)).Append("</span>")
                .Append("<span class=\"po-ozet-dagilim-yuzde po-ozet-dagilim-yuzde--kadrol\">").Append(HttpUtility.HtmlEncode(yuzde.ToString("N1", PoTrCulture) + "%")).Append("</span></div>");
        }

        private void PoKadrolDonutVeListeDoldur(PersonelKadrolOdemelerHesap.KadrolAyOzetSonuc sonuc, decimal kesintiAbsToplam)
        {
            // Missing categories count as 0. Each slice ends at a cumulative percentage rounded to
            // two places and the last slice runs to 100%, so any rounding drift lands in the last
            // colour. For example, 100 and 300 in the first two categories give stops at 25% and
            // 100%, leaving the later slices with zero width.
            decimal s1 = sonuc.DonutTutar.ContainsKey(PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunYok) ? sonuc.DonutTutar[PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunYok] : 0m;
            decimal s2 = sonuc.DonutTutar.ContainsKey(PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunIzinli) ? sonuc.DonutTutar[PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunIzinli] : 0m;
            decimal s3 = sonuc.DonutTutar.ContainsKey(PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunRaporlu) ? sonuc.DonutTutar[PersonelKadrolOdemelerHesap.KadrolGunKategori.TamGunRaporlu] : 0m;
            decimal s4 = sonuc.DonutTutar.ContainsKey(PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersYok) ? sonuc.DonutTutar[PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersYok] : 0m;
            decimal s5 = sonuc.DonutTutar.ContainsKey(PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersGec) ? sonuc.DonutTutar[PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersGec] : 0m;
            decimal s6 = sonuc.DonutTutar.ContainsKey(PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersIzin) ? sonuc.DonutTutar[PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersIzin] : 0m;
            decimal s7 = sonuc.DonutTutar.ContainsKey(PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersRapor) ? sonuc.DonutTutar[PersonelKadrolOdemelerHesap.KadrolGunKategori.KarmaDersRapor] : 0m;
            decimal donutTop = s1 + s2 + s3 + s4 + s5 + s6 + s7;

            if (divKadrolDonut != null)
            {
                if (donutTop <= 0m)
                {
                    // With no deductions, the donut is drawn as a single neutral ring.
                    divKadrolDonut.Attributes["style"] = "background:conic-gradient(#e2e8f0 0% 100%);";
                }
                else
                {
                    decimal q1 = Math.Round(100m * s1 / donutTop, 2, MidpointRounding.AwayFromZero);
                    decimal q2 = q1 + Math.Round(100m * s2 / donutTop, 2, MidpointRounding.AwayFromZero);
                    decimal q3 = q2 + Math.Round(100m * s3 / donutTop, 2, MidpointRounding.AwayFromZero);
                    decimal q4 = q3 + Math.Round(100m * s4 / donutTop, 2, MidpointRounding.AwayFromZero);
                    decimal q5 = q4 + Math.Round(100m * s5 / donutTop, 2, MidpointRounding.AwayFromZero);
                    decimal q6 = q5 + Math.Round(100m * s6 / donutTop, 2, MidpointRounding.AwayFromZero);
                    // Formatting uses the invariant culture so the CSS gets "25.00" with a dot;
                    // tr-TR would write a comma, which CSS does not accept.
                    divKadrolDonut.Attributes["style"] = string.Format(
                        CultureInfo.InvariantCulture,
                        "background:conic-gradient({0} 0% {1:F2}%, {2} {1:F2}% {3:F2}%, {4} {3:F2}% {5:F2}%, {6} {5:F2}% {7:F2}%, {8} {7:F2}% {9:F2}%, {10} {9:F2}% {11:F2}%, {12} {11:F2}% 100%);",
                        "#e11d48", q1,
                        "#0891b2", q2,
                        "#6d28d9", q3,
                        "#f59e0b", q4,
                        "#0f766e", q5,
                        "#4338ca", q6,
                        "#db2777");
                }
            }

            // The list total is the absolute total deduction from the result, while the
            // percentages use the sum of the seven donut amounts.
            if (litOzetKadrolDagilimToplam != null)
                litOzetKadrolDagilimToplam.Text = HttpUtility.HtmlEncode(kesintiAbsToplam.ToString("N2", PoTrCulture) + " TL");
            if (litOzetKadrolDagilimListe != null)
            {
                StringBuilder lb = new StringBuilder();
                PoKadrolDagilimListeSatirEkle(lb, "po-ozet-dagilim-nokta--kadrol-yok", "PersonelOdemeler_mn_KadrolDagilimTamGunYok", s1, donutTop);
                PoKadrolDagilimListeSatirEkle(lb, "po-ozet-dagilim-nokta--kadrol-izin", "PersonelOdemeler_mn_KadrolDagilimTamGunIzin", s2, donutTop);
                PoKadrolDagilimListeSatirEkle(lb, "po-ozet-dagilim-nokta--kadrol-rapor", "PersonelOdemeler_mn_KadrolDagilimTamGunRapor", s3, donutTop);
                PoKadrolDagilimListeSatirEkle(lb, "po-ozet-dagilim-nokta--kadrol-karma-yok", "PersonelOdemeler_mn_KadrolDagilimKarmaYok", s4, donutTop);
                PoKadrolDagilimListeSatirEkle(lb, "po-ozet-dagilim-nokta--kadrol-karma-gec", "PersonelOdemeler_mn_KadrolDagilimKarmaGec", s5, donutTop);
                PoKadrolDagilimListeSatirEkle(lb, "po-ozet-dagilim-nokta--kadrol-karma-izin", "PersonelOdemeler_mn_KadrolDagilimKarmaIzin", s6, donutTop);
                PoKadrolDagilimListeSatirEkle(lb, "po-ozet-dagilim-nokta--kadrol-karma-rapor", "PersonelOdemeler_mn_KadrolDagilimKarmaRapor", s7, donutTop);
                litOzetKadrolDagilimListe.Text = lb.ToString();
            }
        }

        private void PoOzetHeroKadrolAyarla()
        {
            // Both hero setters hide the missing-slot modal and show the success hero; they differ
            // only in the resource texts they write.
            if (pnlOzetHeroOk == null || pnlOzetHeroUyari == null)
                return;
            if (pnlPoEksikDetay != null)
                pnlPoEksikDetay.Visible = false;
            pnlOzetHeroOk.Visible = true;
            pnlOzetHeroUyari.Visible = false;
            if (litOzetTamam != null)
                litOzetTamam.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolOzetTamamBaslik"));
            if (litOzetAlt != null)
                litOzetAlt.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_KadrolOzetAlt"));
        }

        private void PoOzetHeroAyarla()
        {
            if (pnlOzetHeroOk == null || pnlOzetHeroUyari == null)
                return;
            if (pnlPoEksikDetay != null)
                pnlPoEksikDetay.Visible = false;
            pnlOzetHeroOk.Visible = true;
            pnlOzetHeroUyari.Visible = false;
            if (litOzetTamam != null)
                litOzetTamam.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_OzetTamamBaslik"));
            if (litOzetAlt != null)
                litOzetAlt.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_OzetAlt"));
        }

        protected void btnPoOzetDetayGor_Click(object sender, EventArgs e)
        {
            DataRow dy;
            // Recomputes the school year, term and school exactly as OdemeleriHesaplaVeGoster
            // does, then builds the missing-slot lines for the selected teacher and the displayed
            // month and opens the modal. The totals on the page are not recalculated.
            string dyCiz = PdCizelgeDersYiliCoz(out dy);
            int donem = PdMuhasebeOkulFiltresiGoster()
                ? PdDonemProgramIcin((int)CurrentUser.Donem, dy)
                : (int)CurrentUser.Donem;
            string etutKaynak = PdEtutVeProgramYardimcisiOkulId();
            List<PayrollEksikSlotLine> lines = PersonelDevamsizlikGirisi_mn.PayrollAyEksikSlotSatirlariOlustur(
                CurrentUser.KurumID,
                SeciliOgretmenId(),
                dyCiz,
                donem,
                GorunenYil,
                GorunenAy,
                etutKaynak,
                CurrentUser.DersYiliID);
            PoEksikDetayModalIcerikDoldur(lines);
            if (pnlPoEksikDetay != null)
                pnlPoEksikDetay.Visible = true;
        }

        protected void btnPoEksikDetayKapat_Click(object sender, EventArgs e)
        {
            if (pnlPoEksikDetay != null)
                pnlPoEksikDetay.Visible = false;
        }

        private void PoEksikDetayModalIcerikDoldur(List<PayrollEksikSlotLine> lines)
        {
            if (litPoEksikDetayBaslik != null)
                litPoEksikDetayBaslik.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_EksikModalBaslik"));

            if (litPoEksikDetayGiris1 != null)
                litPoEksikDetayGiris1.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_EksikModalGiris1"));

            if (litPoEksikDetayGiris2 != null)
                litPoEksikDetayGiris2.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_EksikModalGiris2"));

            if (litPoEksikDetayListe != null)
            {
                // A null or empty list shows the "no missing entries" paragraph; otherwise each
                // line's text is HTML-encoded into a list item.
                if (lines == null || lines.Count == 0)
                {
                    litPoEksikDetayListe.Text = "<p class=\"po-eksik-modal-bos\">"
                        + HttpUtility.HtmlEncode(ResourceManager.getResourceValue("PersonelOdemeler_mn_EksikModalListeBos"))
                        + "</p>";
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<ul class=\"po-eksik-modal-ul\" role=\"list\">");
                    foreach (PayrollEksikSlotLine line in lines)
                    {
                        sb.Append("<li><span class=\"po-eksik-modal-li-ikon\" aria-hidden=\"true\">?</span>")
                            .Append("<span class=\"po-eksik-modal-li-metin\">")
                            .Append(HttpUtility.HtmlEncode(line.SatirMetni))
                            .Append("</span></li>");
                    }
                    sb.Append("</ul>");
                    litPoEksikDetayListe.Text = sb.ToString();
                }
            }

            // The count is encoded before it is wrapped in raw <strong> tags and inserted through
            // the format resource. The resource therefore needs a {0} placeholder and is not
            // itself encoded.
            int n = lines != null ? lines.Count : 0;
            string sayStr = HttpUtility.HtmlEncode(n.ToString(PoTrCulture));
            if (litPoEksikDetayToplam != null)
            {
                litPoEksikDetayToplam.Text = string.Format(
                    PoTrCulture,
                    ResourceManager.getResourceValue("PersonelOdemeler_mn_EksikModalToplamFmt"),
                    "<strong>" + sayStr + "</strong>");
            }

            if (lnkPoDevamsizlikGit != null)
            {
                string url = ResolveUrl("~/_OGT/PersonelDevamsizlikGirisi_mn.aspx");
                // The link passes the teacher, year and month so that the attendance page opens in
                // the same context. A returnUrl rebuilt from the current query with the selected
                // teacher lets that page link back here.
                string oid = SeciliOgretmenId();
                /* returnUrl kodlanır; aksi halde içindeki & ve ? dış sorguyu böler. */
                string qs = "?ogretmenId=" + HttpUtility.UrlEncode(oid ?? string.Empty)
                    + "&y=" + GorunenYil.ToString(CultureInfo.InvariantCulture)
                    + "&a=" + GorunenAy.ToString(CultureInfo.InvariantCulture)
                    + "&returnUrl=" + HttpUtility.UrlEncode(PoPathQueryReturnUrlOdemeler());
                lnkPoDevamsizlikGit.NavigateUrl = url + qs;
                lnkPoDevamsizlikGit.Text = ResourceManager.getResourceValue("PersonelOdemeler_mn_EksikModalGitDevamsizlik");
            }

            if (btnPoEksikDetayKapat != null)
                btnPoEksikDetayKapat.Text = ResourceManager.getResourceValue("PersonelOdemeler_mn_EksikModalKapat");
            // The same resource serves as the text of the bottom close button and the tooltip of
            // the top one.
            string capTip = ResourceManager.getResourceValue("PersonelOdemeler_mn_EksikModalKapat");
            if (btnPoEksikDetayKapatUst != null)
                btnPoEksikDetayKapatUst.ToolTip = capTip;
        }

        private void PoOzetPanelSifirla()
        {
            // Resets the hourly summary values to dashes, removes the percentage style and closes
            // the modal. It runs on every recalculation before any result is written.
            if (litOzetDersTutar != null)
                litOzetDersTutar.Text = "—";
            if (litOzetEtutTutar != null)
                litOzetEtutTutar.Text = "—";
            if (litOzetDagilimDersTutar != null)
                litOzetDagilimDersTutar.Text = "—";
            if (litOzetDagilimEtutTutar != null)
                litOzetDagilimEtutTutar.Text = "—";
            if (litOzetPctDers != null)
                litOzetPctDers.Text = "—";
            if (litOzetPctEtut != null)
                litOzetPctEtut.Text = "—";
            if (litOzetDagilimToplam != null)
                litOzetDagilimToplam.Text = "—";
            if (pnlOzetPanelKok != null)
                pnlOzetPanelKok.Attributes.Remove("style");
            if (pnlPoEksikDetay != null)
                pnlPoEksikDetay.Visible = false;
        }

        private void PoOzetPanelDoldur(decimal tutarDers, decimal tutarEtut, decimal net)
        {
            // Only litOzetDersTutar is checked for null; the other summary literals are expected
            // to exist along with it.
            if (litOzetDersTutar == null)
                return;
            string dStr = HttpUtility.HtmlEncode(tutarDers.ToString("N2", PoTrCulture) + " TL");
            string eStr = HttpUtility.HtmlEncode(tutarEtut.ToString("N2", PoTrCulture) + " TL");
            string tStr = HttpUtility.HtmlEncode(net.ToString("N2", PoTrCulture) + " TL");
            litOzetDersTutar.Text = dStr;
            litOzetEtutTutar.Text = eStr;
            litOzetDagilimDersTutar.Text = dStr;
            litOzetDagilimEtutTutar.Text = eStr;
            litOzetDagilimToplam.Text = tStr;
            // Shares are computed on lessons plus study sessions, not on the net, so 750 and 250
            // give 75,0% and 25,0%. The lesson share is capped at 100 and the study share is its
            // complement, so the pair always adds up to 100. The lesson share also goes into the
            // --ozet-pct-ders custom property with invariant formatting.
            decimal baz = tutarDers + tutarEtut;
            if (baz > 0m)
            {
                decimal pd = Math.Round(100m * tutarDers / baz, 1, MidpointRounding.AwayFromZero);
                if (pd > 100m)
                    pd = 100m;
                decimal pe = Math.Round(100m - pd, 1, MidpointRounding.AwayFromZero);
                litOzetPctDers.Text = HttpUtility.HtmlEncode(pd.ToString("N1", PoTrCulture) + "%");
                litOzetPctEtut.Text = HttpUtility.HtmlEncode(pe.ToString("N1", PoTrCulture) + "%");
                if (pnlOzetPanelKok != null)
                    pnlOzetPanelKok.Attributes["style"] = string.Format(
                        CultureInfo.InvariantCulture,
                        "--ozet-pct-ders:{0:F2}",
                        pd);
            }
            else
            {
                // A zero or negative base shows 0% for both shares and sets the custom property to
                // 0.
                litOzetPctDers.Text = HttpUtility.HtmlEncode("0%");
                litOzetPctEtut.Text = HttpUtility.HtmlEncode("0%");
                if (pnlOzetPanelKok != null)
                    pnlOzetPanelKok.Attributes["style"] = "--ozet-pct-ders:0";
            }
        }

        private static decimal RowDecimal(DataRow r, string column, decimal defaultValue = 0m)
        {
            // A missing column, null or DBNull returns the default. Other values go through
            // Convert.ToDecimal with the invariant culture, which throws for text it cannot parse.
            if (r == null || r.Table == null || !r.Table.Columns.Contains(column))
                return defaultValue;
            object o = r[column];
            if (o == null || o == DBNull.Value)
                return defaultValue;
            return Convert.ToDecimal(o, CultureInfo.InvariantCulture);
        }

        private static bool RowBool(DataRow r, string column, bool defaultValue = false)
        {
            if (r == null || r.Table == null || !r.Table.Columns.Contains(column))
                return defaultValue;
            object o = r[column];
            if (o == null || o == DBNull.Value)
                return defaultValue;
            // Real booleans are returned directly. Other values go through Convert.ToBoolean, so
            // numbers map nonzero to true, strings have to be "True" or "False", and anything else
            // throws.
            if (o is bool)
                return (bool)o;
            return Convert.ToBoolean(o, CultureInfo.InvariantCulture);
        }

        public override int PageID()
        {
            return 935;
        }

        public override string PageTitle()
        {
            // Returns a resource key rather than the title text itself, like the other texts on
            // this page that go through ResourceManager.
            return "PersonelOdemeler_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "PersonelOdemeler_mn_PageDescription";
        }
    }
}
