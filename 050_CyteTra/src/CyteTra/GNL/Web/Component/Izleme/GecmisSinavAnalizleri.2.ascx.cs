/*
 * Fills the exam-type combo from the user's institution type, loads the matching exams for the
 * chosen school, year and level, and sets which report, list and Excel buttons are enabled. The
 * filter change handlers clear the report, rebind level and class lists, then rebuild the exam
 * combo, passing the previously checked exam IDs so they stay checked if still listed.
 * BindSinavlar depends on the exam-type selection that GetSelectedSinavTurleriInts reads. When
 * only the placeholder type is chosen, ExpandSinavTurleriForSinavLoading swaps it for every real
 * type in the combo. Button state methods read the same selection and the current ParamRaporModu,
 * so they should run after the combos are bound. A client-side toast reports the case where valid
 * filters still match no exam.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        /// <summary>
        /// Rebuilds the type combo from scratch for the user's institution type; every branch puts
        /// the "0" placeholder first, so the final SelectedIndex = 0 always selects the
        /// placeholder. The ODB branch lists the union of the OO and LISE types.
        /// </summary>
        private void BindSinavTurleriCombo()
        {
            if (cmbSinavTurleri == null)
                return;

            // Clearing first keeps repeated binds from duplicating items.
            cmbSinavTurleri.Items.Clear();

            // The institution type is mapped to an ambient string, and that string picks the
            // switch branch; an unmatched value falls to default and gets only the placeholder.
            Enum kurumTipi = (Enum)CurrentUser.OkulTuru;
            string kurumTipiAmbient = ResourceManager.GetEnumAmbient(typeof(KurumTurleri), kurumTipi);
            switch (kurumTipiAmbient)
            {
                // With only the placeholder present, GetAllSinavTuruIntValuesFromCombo returns an
                // empty list, so BindSinavlar finds no types and lists no exams for this case.
                case "IO":
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    break;
                case "OO":
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavListeTurleri.STS_IO).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("LGS"), ((int)SinavListeTurleri.LGS).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YAZILI_IO"), ((int)SinavListeTurleri.YAZILI_IO).ToString(CultureInfo.InvariantCulture)));
                    break;
                case "LISE":
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("STS_LISE"), ((int)SinavListeTurleri.STS_LISE).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YAZILI_LISE"), ((int)SinavListeTurleri.YAZILI_LISE).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("TYT"), ((int)SinavListeTurleri.TYT).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YKS"), ((int)SinavListeTurleri.YKS).ToString(CultureInfo.InvariantCulture)));
                    break;
                case "ODB":
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("STS_IO"), ((int)SinavListeTurleri.STS_IO).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("LGS"), ((int)SinavListeTurleri.LGS).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YAZILI_IO"), ((int)SinavListeTurleri.YAZILI_IO).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("STS_LISE"), ((int)SinavListeTurleri.STS_LISE).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YAZILI_LISE"), ((int)SinavListeTurleri.YAZILI_LISE).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("TYT"), ((int)SinavListeTurleri.TYT).ToString(CultureInfo.InvariantCulture)));
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("YKS"), ((int)SinavListeTurleri.YKS).ToString(CultureInfo.InvariantCulture)));
                    break;
                default:
                    cmbSinavTurleri.Items.Add(new RadComboBoxItem("Sınav türü seçiniz", "0"));
                    break;
            }

            // Every branch adds at least the placeholder, so this check holds whenever the switch
            // runs.
            if (cmbSinavTurleri.Items.Count > 0)
                cmbSinavTurleri.SelectedIndex = 0;            
        }
        
        /// <summary>
        /// Collects every real type value in the combo, in combo order, and skips blank,
        /// non-numeric and zero (placeholder) values. For the LISE branch this yields the four
        /// values for STS_LISE, YAZILI_LISE, TYT and YKS.
        /// </summary>
        private List<int> GetAllSinavTuruIntValuesFromCombo()
        {
            List<int> list = new List<int>();
            if (cmbSinavTurleri == null)
                return list;
            foreach (RadComboBoxItem ri in cmbSinavTurleri.Items)
            {
                int v;
                // Trimming before parsing lets values with stray whitespace still count; TryParse
                // drops any value that is not an integer instead of throwing.
                if (ri.Value != null && ri.Value.Trim().Length > 0 && int.TryParse(ri.Value.Trim(), out v) && v != 0)
                    list.Add(v);
            }

            return list;
        }

        /// <summary>
        /// Seçimde yalnız şablon satırı (0) varsa combo'daki tüm gerçek (0 hariç) tür değerleri kullanılır.
        /// </summary>
        private List<int> ExpandSinavTurleriForSinavLoading(List<int> raw)
        {
            // Null or empty input means no type was chosen at all, so nothing is loaded.
            if (raw == null || raw.Count == 0)
                return new List<int>();
            // Real (non-zero) choices win outright. For example, [0, 5] becomes [5] and the
            // placeholder is ignored.
            List<int> positive = raw.FindAll(delegate(int x) { return x != 0; });
            if (positive.Count > 0)
                return positive;
            // Only an input made of zeros reaches the combo expansion, so [0] becomes all real
            // combo types.
            if (!raw.Contains(0))
                return new List<int>();
            return GetAllSinavTuruIntValuesFromCombo();
        }

        /// <summary>
        /// Reads the combo's single SelectedValue, so the list holds at most one value, and that
        /// value may be the placeholder 0. An empty or non-numeric selection gives an empty list.
        /// </summary>
        private List<int> GetSelectedSinavTurleriInts()
        {
            List<int> list = new List<int>();
            if (cmbSinavTurleri == null)
                return list;
            string val = cmbSinavTurleri.SelectedValue;
            if (val == null || val.Trim().Length == 0)
                return list;
            int v;
            if (int.TryParse(val.Trim(), out v))
                list.Add(v);
            return list;
        }

        /// <summary>
        /// Rebuilds the exam combo from the data layer. Exams are gathered for each requested type,
        /// kept only when their year and level match, de-duplicated by SinavID, sorted newest
        /// first, and checked again if their IDs appear in restoreIds.
        /// </summary>
        private void BindSinavlar(List<string> restoreIds)
        {
            if (cmbSinavlar == null)
                return;

            // The combo is cleared before the early return below, so incomplete filters leave an
            // empty exam list and not a stale one.
            cmbSinavlar.Items.Clear();

            string okulId = GetReportOkulID();
            int? seviyeId = SelectedSeviyeID();
            EgitimYillari? seciliEgitimYili = SelectedEgitimYili();
            // When no year is selected, the user's current education year is used, so the year
            // filter is always applied.
            int egitimYiliId = (int)(seciliEgitimYili.HasValue ? seciliEgitimYili.Value : CurrentUser.EgitimYili);

            List<int> requestedTurler = ExpandSinavTurleriForSinavLoading(GetSelectedSinavTurleriInts());

            // School, level and at least one type are all required; the same three checks in
            // IsSinavListesiFiltreyeRagmenBos decide whether the "no exam" notice may appear. This
            // return also skips the hidden-field sync at the end.
            if (string.IsNullOrEmpty(okulId) || okulId.Trim().Length == 0 ||
                seviyeId == null ||
                requestedTurler.Count == 0)
            {
                return;
            }

            // Keyed by SinavID without regard to case. The first row seen for an ID wins, so an
            // exam returned under several types shows up once.
            Dictionary<string, DataRow> uniqueRows = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            // One level cache is shared by every type in this bind, so each SinavID is looked up
            // in the database at most once per call.
            Dictionary<string, int?> sinavSeviyeCache = new Dictionary<string, int?>(StringComparer.OrdinalIgnoreCase);

            foreach (int turValue in requestedTurler)
            {
                SinavListeTurleri tur = (SinavListeTurleri)turValue;
                // One data-layer query is made per type. A missing or tableless result skips that
                // type and does not abort the bind.
                DataSet ds = SinavlarBLL.FindByOkulIDForSinavSelector(okulId, tur, CurrentUser.OkulTuru);
                if (ds == null || ds.Tables.Count == 0)
                    continue;

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Rows from other education years are dropped. Convert.ToInt32 assumes this
                    // column is always present and convertible.
                    if (Convert.ToInt32(row[SinavlarBLL.DAL.FIELD_EGITIMYILID]) != egitimYiliId)
                        continue;

                    if (!RowMatchesSelectedSeviye(row, seviyeId, sinavSeviyeCache))
                        continue;

                    string sinavId = row[SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                    if (!uniqueRows.ContainsKey(sinavId))
                        uniqueRows[sinavId] = row;
                }
            }

            // The comparer passes (db, da), which reverses the date order so the newest exam comes
            // first. Rows with no date read as DateTime.MinValue and sort last.
            List<DataRow> sorted = new List<DataRow>(uniqueRows.Values);
            sorted.Sort(delegate(DataRow a, DataRow b)
            {
                DateTime da = GetRowSinavTarihi(a);
                DateTime db = GetRowSinavTarihi(b);
                return DateTime.Compare(db, da);
            });

            // The restore IDs are trimmed and matched without regard to case; blank entries are
            // ignored.
            Dictionary<string, bool> restoreSet =
                   new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

            if (restoreIds != null)
            {
                foreach (string r in restoreIds)
                {
                    if (!string.IsNullOrEmpty(r) && r.Trim().Length > 0)
                        restoreSet[r.Trim()] = true;
                }
            }

            foreach (DataRow row in sorted)
            {
                string sinavId = row[SinavlarBLL.DAL.FIELD_SINAVID].ToString();
                // A null exam code gives an empty string, so the label then starts with the
                // separator.
                string sinavKodu = row[SinavlarBLL.DAL.FIELD_SINAVKODU] != DBNull.Value
                    ? Convert.ToString(row[SinavlarBLL.DAL.FIELD_SINAVKODU])
                    : "";

                DateTime tarih = GetRowSinavTarihi(row);

                // The label is "code · date", with the date in invariant dd.MM.yyyy format. For
                // example, code "D1" with a date in March 2024 shows "D1 · 15.03.2024". An exam
                // with no date shows 01.01.0001.
                string text = sinavKodu + " · " +
                              tarih.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);

                RadComboBoxItem item = new RadComboBoxItem(text, sinavId);

                // Check marks are set only when something is to be restored. With an empty restore
                // set, items keep the combo's default checked state.
                if (restoreSet.Count > 0)
                    item.Checked = restoreSet.ContainsKey(sinavId);

                cmbSinavlar.Items.Add(item);
            }

            // This runs after all items and check marks are final.
            SyncSelectedSinavIdsHiddenFieldFromCombo();
        }

        /// <summary>Sınav Türü / Okul / Seviye seçimi geçerliyken hiç sınav listelenmediyse true döner.</summary>
        private bool IsSinavListesiFiltreyeRagmenBos()
        {
            // Returns true only when the list is empty although school, level and at least one
            // resolvable type are all set, so incomplete filters never raise the notice. If the
            // combo has items, the answer is false right away.
            if (cmbSinavlar == null || cmbSinavlar.Items.Count > 0)
                return false;
            string okul = GetReportOkulID();
            if (String.IsNullOrEmpty(okul) || okul.Trim().Length == 0)
                return false;
            if (SelectedSeviyeID() == null)
                return false;
            // With the placeholder selected, this counts the combo's real types. For the IO branch
            // that count is zero, so no notice appears there.
            return ExpandSinavTurleriForSinavLoading(GetSelectedSinavTurleriInts()).Count > 0;
        }

        private void ShowSinavBulunamadiUyarisiIfNeeded()
        {
            if (IsSinavListesiFiltreyeRagmenBos())
                ShowIzlemeToast(SinavBulunamadiMesaji);
        }

        /// <summary>
        /// Null and DBNull both become DateTime.MinValue, which keeps sorting and label formatting
        /// free of null checks.
        /// </summary>
        private static DateTime GetRowSinavTarihi(DataRow row)
        {
            object v = row[SinavlarBLL.DAL.FIELD_SINAVTARIHI];
            if (v == null || v == DBNull.Value)
                return DateTime.MinValue;
            return Convert.ToDateTime(v);
        }

        /// <summary>
        /// Matching prefers a SeviyeID column in the row itself. Only when that column is absent
        /// does it fall back to a database lookup by SinavID. A missing level filter, a missing row
        /// or table, a null value or a non-numeric value all count as no match.
        /// </summary>
        private static bool RowMatchesSelectedSeviye(
            DataRow row,
            int? seviyeId,
            Dictionary<string, int?> sinavSeviyeCache)
        {
            if (!seviyeId.HasValue)
                return false;
            if (row == null || row.Table == null)
                return false;

            if (row.Table.Columns.Contains(SinavlarBLL.DAL.FIELD_SEVIYEID))
            {
                object o = row[SinavlarBLL.DAL.FIELD_SEVIYEID];
                if (o == null || o == DBNull.Value)
                    return false;
                int t;
                // The value is parsed through its string form so that any numeric column type can
                // compare with the int level.
                if (!int.TryParse(Convert.ToString(o), out t))
                    return false;
                return t == seviyeId.Value;
            }

            // Without either column there is nothing to match on, so the row is excluded.
            if (!row.Table.Columns.Contains(SinavlarBLL.DAL.FIELD_SINAVID))
                return false;

            int? sid = GetSinavSeviyeId(Convert.ToString(row[SinavlarBLL.DAL.FIELD_SINAVID]), sinavSeviyeCache);
            return sid.HasValue && sid.Value == seviyeId.Value;
        }

        /// <summary>Sınav kaydından (dbo.SNV_Sinavlar.SeviyeID) seviye bul; cache ile tekrarı önler.</summary>
        private static int? GetSinavSeviyeId(
            string sinavId,
            Dictionary<string, int?> sinavSeviyeCache)
        {
            // Blank IDs never reach the database.
            if (string.IsNullOrEmpty(sinavId) || sinavId.Trim().Length == 0)
                return null;
            // A null cache is swapped for a local dictionary so the lookup still works, but
            // nothing is cached for later calls.
            if (sinavSeviyeCache == null)
                sinavSeviyeCache = new Dictionary<string, int?>(StringComparer.OrdinalIgnoreCase);

            int? hit;
            // Earlier misses are cached as null too, so an ID with no row is not queried again
            // within the same bind.
            if (sinavSeviyeCache.TryGetValue(sinavId, out hit))
                return hit;

            int? result = null;
            // Opens a new connection for each uncached ID and disposes it through the using
            // blocks. ExecuteScalar returns the first row's SeviyeID, or null when no row matches.
            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(
                "SELECT SeviyeID FROM dbo.SNV_Sinavlar WHERE CONVERT(NVARCHAR(50), SinavID) = @SinavID",
                con))
            {
                // The ID goes in as a 50-character NVARCHAR parameter and the query converts
                // SinavID to the same type for comparison, so the ID string is compared as text.
                // The cache key stays untrimmed while the query uses the trimmed value.
                cmd.Parameters.Add("@SinavID", SqlDbType.NVarChar, 50).Value = sinavId.Trim();
                con.Open();
                object o = cmd.ExecuteScalar();
                int parsed;
                if (o != null && o != DBNull.Value && int.TryParse(Convert.ToString(o), out parsed))
                    result = parsed;
            }
            // The result is stored even when it is null, which is what makes the miss caching
            // above work.
            sinavSeviyeCache[sinavId] = result;
            return result;
        }

        /// <summary>
        /// Rebuilds the score-type controls for the current exam-type selection. A single real type
        /// loads its score types by enum name. Anything else clears and hides them.
        /// </summary>
        private void RefreshPuanTurleriFromSelection()
        {
            List<int> sel = GetSelectedSinavTurleriInts();
            if (sel.Count == 1 && sel[0] != 0)
            {
                // The enum name (for example "LGS") is passed as a string, so the value must map
                // to a named SinavListeTurleri member for a meaningful name.
                PuanTurleri(((SinavListeTurleri)sel[0]).ToString());
                BindPuanListesiYaziliDersDropdown();
            }
            else
            {
                ClearPuanListesiStsAltDropdown();
                ClearPuanListesiYaziliDersDropdown();
                bdropdownListPuanTurleri.Items.Clear();
                bdropdownListPuanTurleri.Visible = false;
            }
            // Label visibility and the posted-value restore run after the rebind, because
            // rebinding replaces the items and would lose the user's posted selection.
            SyncPuanTipVisibility();
            RestorePuanListesiDropdownPostSelection();
        }

        /// <summary>
        /// Postback'te "Puan Listesi Türü" ve M1/M2/Yazılı dropdown seçimlerini formdan gelen değere hizalar.
        /// </summary>
        private void RestorePuanListesiDropdownPostSelection()
        {
            // On a first load there is no posted form data to restore.
            if (!IsPostBack)
                return;

            if (bdropdownListPuanTurleri != null && bdropdownListPuanTurleri.Items.Count > 0)
                TrySelectDropDownByPostedValue(bdropdownListPuanTurleri);

            if (ddlPuanListesiStsAlt != null && ddlPuanListesiStsAlt.Items.Count > 0)
                TrySelectDropDownByPostedValue(ddlPuanListesiStsAlt);

            if (ddlPuanListesiYaziliDers != null && ddlPuanListesiYaziliDers.Items.Count > 0)
                TrySelectDropDownByPostedValue(ddlPuanListesiYaziliDers);
        }

        /// <summary>
        /// Reads the raw posted value by the control's UniqueID. It tries an exact value match
        /// first, then a case-insensitive scan. If neither matches, or nothing was posted, the
        /// current selection is left untouched.
        /// </summary>
        private static void TrySelectDropDownByPostedValue(DropDownList list)
        {
            if (list == null || HttpContext.Current == null || HttpContext.Current.Request == null)
                return;
            string postedVal = HttpContext.Current.Request.Form[list.UniqueID];
            if (String.IsNullOrEmpty(postedVal) || postedVal.Trim().Length == 0)
                return;
            string v = postedVal.Trim();
            ListItem byValue = list.Items.FindByValue(v);
            if (byValue != null)
            {
                // ClearSelection comes before setting Selected, because a DropDownList with two
                // selected items throws at render.
                list.ClearSelection();
                byValue.Selected = true;
                return;
            }
            foreach (ListItem li in list.Items)
            {
                if (String.Equals(li.Value, v, StringComparison.OrdinalIgnoreCase))
                {
                    list.ClearSelection();
                    li.Selected = true;
                    return;
                }
            }
        }

        /// <summary>
        /// The label shows only when its dropdown is both visible and non-empty, so an empty
        /// visible list hides the label too.
        /// </summary>
        private void SyncPuanTipVisibility()
        {
            if (lblPuanTip == null || bdropdownListPuanTurleri == null)
                return;
            bool show = bdropdownListPuanTurleri.Visible && bdropdownListPuanTurleri.Items.Count > 0;
            lblPuanTip.Visible = show;
        }

        private void SyncDerslerLabelVisibility()
        {
            if (lblDersler == null || bdropdownListDersler == null)
                return;
            lblDersler.Visible = bdropdownListDersler.Visible && bdropdownListDersler.Items.Count > 0;
        }

        /// <summary>
        /// Hides and clears the score-list warning, always enables btnPuanlarListesi, and enables
        /// btnPuanListesiListele only for a single real type whose required sub-list has items.
        /// </summary>
        private void UpdatePuanButtonState()
        {
            List<int> sel = GetSelectedSinavTurleriInts();
            bool hasSingleConcreteTur = sel.Count == 1;

            if (lblPuanListesiUyari != null)
            {
                lblPuanListesiUyari.Visible = false;
                lblPuanListesiUyari.Text = string.Empty;
            }

            bool harness;
            // 300 and 301 need no sub-list. Type names that contain "STS" need the STS
            // sub-dropdown to have items. Every other type needs score-type items. For example,
            // STS_LISE depends on ddlPuanListesiStsAlt, while LGS depends on
            // bdropdownListPuanTurleri.
            if (hasSingleConcreteTur && sel.Count == 1 && sel[0] != 0)
            {
                int seciliTurDeger = sel[0];
                if (seciliTurDeger == 300 || seciliTurDeger == 301)
                {
                    harness = true;
                }
                else
                {
                    SinavListeTurleri tur = (SinavListeTurleri)seciliTurDeger;
                    // The branch is chosen by substring search on the enum's name, so renaming a
                    // member changes which dropdown it depends on.
                    if (tur.ToString().IndexOf("STS", StringComparison.Ordinal) >= 0)
                        harness = ddlPuanListesiStsAlt != null && ddlPuanListesiStsAlt.Items.Count > 0;
                    else
                        harness = bdropdownListPuanTurleri != null && bdropdownListPuanTurleri.Items.Count > 0;
                }
            }
            else
            {
                harness = false;
            }

            bool listele = hasSingleConcreteTur && harness && sel.Count == 1 && sel[0] != 0;
            // With the placeholder selected, the list button is off whatever else holds.
            if (sel.Count == 1 && sel[0] == 0)
                listele = false;

            if (btnPuanlarListesi != null)
                btnPuanlarListesi.Enabled = true;

            if (btnPuanListesiListele != null)
                btnPuanListesiListele.Enabled = listele;
        }

        /// <summary>LGS, TYT, YKS.</summary>
        private static bool SinavTuruIsLgsTytYks(int turValue)
        {
            return turValue == (int)SinavListeTurleri.LGS ||
                turValue == (int)SinavListeTurleri.TYT ||
                turValue == (int)SinavListeTurleri.YKS;
        }

        /// <summary>LGS / TYT / YKS için Başarı Karşılaştırmalı listesi kapalı.</summary>
        private static bool SinavTuruBlocksBasariListesi(int turValue)
        {
            return SinavTuruIsLgsTytYks(turValue);
        }

        /// <summary>
        /// Because the selection holds at most one value, this loop checks only that value; the
        /// placeholder 0 never blocks.
        /// </summary>
        private bool SelectedSinavTurleriBlocksBasariListesi()
        {
            foreach (int v in GetSelectedSinavTurleriInts())
            {
                if (v != 0 && SinavTuruBlocksBasariListesi(v))
                    return true;
            }
            return false;
        }

        /// <summary>Yalnız Yazılı (IO=300, Lise=301) için Net Listesi kapalı.</summary>
        private static bool SinavTuruBlocksNetListesi(int turValue)
        {
            if (turValue == 0)
                return false;
            return turValue == 300 || turValue == 301;
        }

        /// <summary>
        /// This follows the same single-value rule as the success-list check, but uses the net-list
        /// block, which covers only 300 and 301.
        /// </summary>
        private bool SelectedSinavTurleriBlocksNetListesi()
        {
            foreach (int v in GetSelectedSinavTurleriInts())
            {
                if (v != 0 && SinavTuruBlocksNetListesi(v))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// HTML reports need a year, a level, non-empty class and exam XML, and a school only in
        /// the IsOlcmeDegerlendirme case.
        /// </summary>
        private bool HasValidFiltersForHtmlReports()
        {
            if (ddlEgitimYili == null || ddlEgitimYili.SelectedValue == null || ddlEgitimYili.SelectedValue.Trim().Length == 0)
                return false;
            if (IsOlcmeDegerlendirme && (SelectedOkulID() == null || SelectedOkulID().Length == 0))
                return false;
            if (SelectedSeviyeID() == null)
                return false;
            if (String.IsNullOrEmpty(GetSinifXml()))
                return false;
            if (String.IsNullOrEmpty(GetSinavXml()))
                return false;
            return true;
        }

        /// <summary>
        /// The report button follows only the type block. The list button also needs valid
        /// HTML-report filters and at least one course item.
        /// </summary>
        private void UpdateBasariListeleButtonState()
        {
            bool yasakli = SelectedSinavTurleriBlocksBasariListesi();
            if (btnBasariListesi != null)
                btnBasariListesi.Enabled = !yasakli;
            if (btnBasariListesiListele == null)
                return;
            bool canList = !yasakli && HasValidFiltersForHtmlReports() && bdropdownListDersler != null &&
                bdropdownListDersler.Items.Count > 0;
            btnBasariListesiListele.Enabled = canList;
        }

        /// <summary>
        /// The photo button reuses the success-list block, so LGS, TYT and YKS disable it too.
        /// </summary>
        private void UpdateKazanimFotoButtonState()
        {
            if (btnKazanimFoto == null)
                return;
            bool yasakli = SelectedSinavTurleriBlocksBasariListesi();
            btnKazanimFoto.Enabled = !yasakli;
        }

        private void UpdateNetListeleButtonState()
        {
            bool yasakli = SelectedSinavTurleriBlocksNetListesi();
            if (btnNetListesi != null)
                btnNetListesi.Enabled = !yasakli;
            if (btnNetListesiListele == null)
                return;
            bool canList = !yasakli && HasValidFiltersForHtmlReports() && bdropdownListDersler != null &&
                bdropdownListDersler.Items.Count > 0;
            btnNetListesiListele.Enabled = canList;
        }

        /// <summary>
        /// Matches the HTML-report check minus the exam XML requirement, so this report can be
        /// enabled with no exam chosen.
        /// </summary>
        private bool HasValidFiltersForOgrenciKonuSsrs()
        {
            if (ddlEgitimYili == null || ddlEgitimYili.SelectedValue == null || ddlEgitimYili.SelectedValue.Trim().Length == 0)
                return false;
            if (IsOlcmeDegerlendirme && (SelectedOkulID() == null || SelectedOkulID().Length == 0))
                return false;
            if (SelectedSeviyeID() == null)
                return false;
            if (String.IsNullOrEmpty(GetSinifXml()))
                return false;
            return true;
        }

        /// <summary>
        /// Enables the topic/outcome list button only in the four comparison modes. Three of them
        /// need the full HTML filters, while OgrenciKonuKarsilastirmali needs only the looser check
        /// without an exam.
        /// </summary>
        private void UpdateKonuListeleButtonState()
        {
            if (btnKonuRaporListele == null)
                return;
            GecmisSinavParamRaporModu m = ParamRaporModu;
            if (m != GecmisSinavParamRaporModu.SinifKonuKarsilastirmali &&
                m != GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali &&
                m != GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali &&
                m != GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali)
            {
                btnKonuRaporListele.Enabled = false;
                return;
            }

            switch (m)
            {
                case GecmisSinavParamRaporModu.SinifKonuKarsilastirmali:
                case GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali:
                case GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali:
                    btnKonuRaporListele.Enabled = HasValidFiltersForHtmlReports();
                    break;
                default:
                    btnKonuRaporListele.Enabled = HasValidFiltersForOgrenciKonuSsrs();
                    break;
            }
        }

        /// <summary>
        /// The checks run in order and the first one that applies decides. No mode or Diger
        /// disables export, type blocks disable the matching modes, and the remaining modes use
        /// their own filter checks. Any mode not named here stays disabled.
        /// </summary>
        private void UpdateExcelExportButtonState()
        {
            if (btnExcelAktar == null)
                return;
            GecmisSinavParamRaporModu m = ParamRaporModu;
            if (m == GecmisSinavParamRaporModu.None || m == GecmisSinavParamRaporModu.Diger)
            {
                btnExcelAktar.Enabled = false;
                return;
            }

            if (m == GecmisSinavParamRaporModu.NetListesi && SelectedSinavTurleriBlocksNetListesi())
            {
                btnExcelAktar.Enabled = false;
                return;
            }

            if (m == GecmisSinavParamRaporModu.BasariNet && SelectedSinavTurleriBlocksBasariListesi())
            {
                btnExcelAktar.Enabled = false;
                return;
            }

            if (m == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml && SelectedSinavTurleriBlocksBasariListesi())
            {
                btnExcelAktar.Enabled = false;
                return;
            }

            // This follows the same single-type and sub-list rule as btnPuanListesiListele, so
            // export and list stay in step for score lists.
            if (m == GecmisSinavParamRaporModu.PuanListesi)
            {
                List<int> selP = GetSelectedSinavTurleriInts();
                bool ttP = selP.Count == 1 && selP[0] != 0;
                bool hhP;
                if (ttP)
                {
                    int t = selP[0];
                    if (t == 300 || t == 301)
                    {
                        hhP = true;
                    }
                    else
                    {
                        SinavListeTurleri p = (SinavListeTurleri)t;
                        if (p.ToString().IndexOf("STS", StringComparison.Ordinal) >= 0)
                            hhP = ddlPuanListesiStsAlt != null && ddlPuanListesiStsAlt.Items.Count > 0;
                        else
                            hhP = bdropdownListPuanTurleri != null && bdropdownListPuanTurleri.Items.Count > 0;
                    }
                }
                else
                    hhP = false;
                btnExcelAktar.Enabled = ttP && hhP;
                return;
            }

            if (m == GecmisSinavParamRaporModu.BasariNet || m == GecmisSinavParamRaporModu.NetListesi)
            {
                btnExcelAktar.Enabled = HasValidFiltersForHtmlReports() &&
                    bdropdownListDersler != null &&
                    bdropdownListDersler.Items.Count > 0;
            }
            else if (m == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali)
            {
                btnExcelAktar.Enabled = HasValidFiltersForOgrenciKonuSsrs();
            }
            else if (m == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali ||
                     m == GecmisSinavParamRaporModu.SinavOgrenciKonuHtml ||
                     m == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali ||
                     m == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali ||
                     m == GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml ||
                     m == GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml ||
                     m == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml)
            {
                btnExcelAktar.Enabled = HasValidFiltersForHtmlReports();
            }
            else
            {
                btnExcelAktar.Enabled = false;
            }
        }

        /// <summary>
        /// Year and school changes rebind both level and class. Report clearing comes first so no
        /// stale output or mode survives the filter change.
        /// </summary>
        protected void ddlEgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearReport();
            ResetSinifCheckAllState();
            BindSeviye_FromDAL();
            BindSinif_FromDAL();
            // The previously checked exam IDs are passed in so exams still in the new list stay
            // checked. The notice check runs after the rebind because it inspects the new item
            // count.
            BindSinavlar(GetSelectedSinavIdsFromHiddenField());
            ShowSinavBulunamadiUyarisiIfNeeded();
        }

        protected void ddlOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearReport();
            ResetSinifCheckAllState();
            BindSeviye_FromDAL();
            BindSinif_FromDAL();
            BindSinavlar(GetSelectedSinavIdsFromHiddenField());
            ShowSinavBulunamadiUyarisiIfNeeded();
        }

        /// <summary>
        /// A level change keeps the level list and rebinds only classes and exams.
        /// </summary>
        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearReport();
            ResetSinifCheckAllState();
            BindSinif_FromDAL();
            BindSinavlar(GetSelectedSinavIdsFromHiddenField());
            ShowSinavBulunamadiUyarisiIfNeeded();
        }

        /// <summary>
        /// Setting the mode to None also makes the Excel and topic-list buttons disable on their
        /// next state update.
        /// </summary>
        private void ClearReport()
        {
            ParamRaporModu = GecmisSinavParamRaporModu.None;
            if (litUyari != null)
                litUyari.Text = string.Empty;
            ClearRaporIcerigi();
            ClearPrintHeaderContent();
        }

        /// <summary>HTML rapor gövdesini temizler.</summary>
        private void ClearRaporIcerigi()
        {
            if (litRapor != null)
                litRapor.Text = string.Empty;
            if (phRaporParcalari != null)
                phRaporParcalari.Controls.Clear();
        }

        /// <summary>HTML rapor parçasını place holder'a ekler.</summary>
        private void AppendRaporParcasi(string html)
        {
            if (phRaporParcalari == null || string.IsNullOrEmpty(html))
                return;
            phRaporParcalari.Controls.Add(new LiteralControl(html));
        }

        /// <summary>Yazdırma başlığının içeriğini temizler.</summary>
        private void ClearPrintHeaderContent()
        {
            if (printHeader == null)
                return;
            printHeader.InnerHtml = string.Empty;
            // Resetting the class attribute drops any class added after the base print-header
            // class.
            printHeader.Attributes["class"] = "bsk-print-header";
        }        

        /// <summary>
        /// Escapes the message for a single-quoted JavaScript string. Backslashes are doubled first
        /// so the escapes added for quotes are not doubled again, and line breaks become spaces.
        /// For example, "O'nun" is sent as O\'nun.
        /// </summary>
        private void ShowIzlemeToast(string message)
        {
            if (String.IsNullOrEmpty(message) || Page == null)
                return;
            string safe = message;
            safe = safe.Replace("\\", "\\\\");
            safe = safe.Replace("'", "\\'");
            safe = safe.Replace("\r", " ");
            safe = safe.Replace("\n", " ");
            // A fresh GUID key gives every call its own registration, because
            // RegisterStartupScript ignores a second script with the same type and key in one
            // request.
            string key = "gsaIzlemeToast_" + Guid.NewGuid().ToString("N");
            // The typeof guard makes the script a no-op when the page defines no gsaIzlemeToast
            // function.
            Page.ClientScript.RegisterStartupScript(
                GetType(),
                key,
                "if (typeof window.gsaIzlemeToast === 'function') { window.gsaIzlemeToast('" + safe + "'); }",
                true);
        }
    }
}
