/*
 * Drives a cascading filter of school, grade, class, course and student, then shows that student's
 * outcome tree and a per-exam grid. Each dropdown change rebinds the lists below it through
 * data-access calls and clears the tree and grid. Choosing a student or course builds the tree as
 * JSON and hands it to the client function renderKazanimTree. A postback from the tree carrying
 * "dugumId|kazanimId" stores the picked node in hidden fields and binds the grid. The chosen
 * course is copied into hdnSelectedDersId so it can be restored if the course list loses its
 * selection between postbacks. The Excel export reruns the tree query, builds a sorted and pruned
 * KNodeX hierarchy and streams it as HTML that Excel opens as a sheet.
 */
using System;
using System.Data;
using Telerik.WebControls;
using System.Web.UI.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using System.Collections.Generic;
using CyteTra.KA.Business;
using System.Linq;
using System.Globalization;

using System.Web;
using System.Text;
using System.IO;

namespace CyteTra.GNL.Web.Component.Izleme.Selectors
{
    public partial class KazanimAnalizleriOgrenciBazinda : GNL.UI.Web.MainUserControl, System.Web.UI.IPostBackEventHandler
    {
        #region Properties
        /// <summary>
        /// Required by the MainUserControl base; no code in this control reads or writes it.
        /// </summary>
        public override string EntityID { get; set; }

        /// <summary>
        /// Always returns null: this control only reports and never loads an entity through the
        /// base-class contract.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        /// <summary>
        /// Always returns null, like load; nothing is saved from this screen.
        /// </summary>
        public override Entity save()
        {
            return null;
        }


        /// <summary>
        /// Returns null for the "Seçiniz" placeholder, whose value is empty, and for any
        /// non-numeric value, so callers treat both as "no grade picked".
        /// </summary>
        private int? SelectedSeviyeID()
        {
            int id;
            if (int.TryParse(bDropDownList_Seviye.SelectedValue, out id)) return id;
            return null;
        }

        /// <summary>
        /// Turns the placeholder's empty value into null; the class id stays a string and is passed
        /// on unparsed.
        /// </summary>
        private string SelectedSinifID()
        {
            if (!string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue)) return bDropDownList_Sinif.SelectedValue;
            return null;
        }

        /// <summary>
        /// Same placeholder-to-null rule as SelectedSinifID, applied to the student dropdown.
        /// </summary>
        private string SelectedOgrenciID()
        {
            if (!string.IsNullOrEmpty(bDropDownList_Ogrenciler.SelectedValue)) return bDropDownList_Ogrenciler.SelectedValue;
            return null;
        }

        /// <summary>
        /// Returns the DersHavuzuID stored as the item value by BindDersler_FromDAL, or null for
        /// the placeholder.
        /// </summary>
        private string SelectedDersHavuzuID()
        {
            if (!string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue)) return bDropDownList_Ders.SelectedValue;
            return null;
        }

        private bool IsOlcmeDegerlendirme
        {
            get
            {
                // True only when a user is set and their OkulTuru casts to 9906. The flag shows
                // the school picker, and it makes the report school come from bDropDownList_Okul
                // instead of CurrentUser.OkulID.
                return (CurrentUser != null) && CurrentUser.OkulTuru == KurumTurleri.OlcmeDegerlendirmeBirimi;
            }
        }

        private string SelectedOkulID()
        {
            /* Non-null only for 9906 — lets the user pick any school off the
               kurum-scoped dropdown. Everyone else derives OkulID from
               CurrentUser below. */
            if (!IsOlcmeDegerlendirme || bDropDownList_Okul == null) return null;
            // An empty value here is the "Okul seçiniz" placeholder added by BindOkul_FromDAL.
            if (!string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue))
                return bDropDownList_Okul.SelectedValue;
            return null;
        }

        /* Return the OkulID whose seviye/sınıf/ders/öğrenci tables we should
           query. For regular school accounts that's CurrentUser.OkulID; for
           9906 it is whatever the user picked from bDropDownList_Okul. */
        private string GetReportOkulID()
        {
            if (IsOlcmeDegerlendirme)
            {
                var selected = SelectedOkulID();
                return string.IsNullOrEmpty(selected) ? null : selected;
            }
            // With no current user this returns null, and every binder that needs a school then
            // stops with only its placeholder.
            return (CurrentUser != null) ? CurrentUser.OkulID : null;
        }

        // SelectedDonemId yok => EgitimYili dropdown yok, tekil EgitimYili
        private int? SelectedEgitimYilID()
        {
            // Never returns null; it reads CurrentUser directly, so a user must be set before any
            // binder calls it or the access throws.
            return (int)CurrentUser.EgitimYili;
        }

        private Guid? SelectedOgrenciGuid()
        {
            // A missing student id, or one that is not a valid GUID string, yields null; the Guid
            // constructor's exception is caught instead of being thrown.
            var ogrStr = SelectedOgrenciID();
            if (string.IsNullOrEmpty(ogrStr)) return null;
            try { return new Guid(ogrStr); }
            catch { return null; }
        }

        /// <summary>
        /// Passes the single selected class where the tree query takes a class id list, so the
        /// rates are always computed for one class.
        /// </summary>
        private string SelectedSinifIDList() { return SelectedSinifID(); }
        #endregion

        #region Events


        protected void Page_Load(object sender, EventArgs e)
        {
            // On first load the school picker is shown and filled only in the 9906 case. The four
            // binders then run in cascade order, and the later ones find only placeholders
            // upstream, so they end up holding just "Seçiniz".
            if (!IsPostBack)
            {
                if (IsOlcmeDegerlendirme)
                {
                    if (pnlOkulFilter != null) pnlOkulFilter.Visible = true;
                    BindOkul_FromDAL();
                }
                else
                {
                    if (pnlOkulFilter != null) pnlOkulFilter.Visible = false;
                }

                BindSeviye_FromDAL();
                BindSinif_FromDAL();
                BindOgrenciler_FromDAL();
                BindDersler_FromDAL();

                UpdateVisibility();
                // ClearTreeAndGrid(true) also emits renderKazanimTree([]), so the client tree
                // starts empty.
                ClearTreeAndGrid(true);

            }
            else
            {
                // PostBack'te ders listesi yeniden doldurulmali (AJAX callback'lerden sonra kaybolabiliyor)
                if (bDropDownList_Ders.Items == null || bDropDownList_Ders.Items.Count == 0)
                {
                    BindDersler_FromDAL();
                }
                // Copies any currently selected course into hdnSelectedDersId before the event
                // handlers run, so a handler that rebinds lists can restore it later.
                SyncSelectedDersToHidden();

                UpdateVisibility();

            }
        }

        /// <summary>
        /// PreRender runs after the control event handlers, so the course is restored from the
        /// hidden copy and the enabled states are worked out from the final dropdown values.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            RestoreDersSelectionIfNeeded();
            UpdateVisibility();
        }

        /// <summary>
        /// 9906 only: populate the kurum-scoped school dropdown from
        /// OkulDAL().find(KurumID).
        ///
        /// Eligible KurumTurID: 1, 2, 3 and 50-99.
        /// </summary>
        private void BindOkul_FromDAL()
        {
            if (bDropDownList_Okul == null) return;
            bDropDownList_Okul.Items.Clear();
            bDropDownList_Okul.Items.Add(new System.Web.UI.WebControls.ListItem("Okul seçiniz", ""));

            DataSet ds = null;
            // Any data-access error is swallowed and leaves the list holding only its placeholder.
            try { ds = new OkulDAL().find(CurrentUser.KurumID); }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0)
            {
                return;
            }
            var dt = ds.Tables[0];
            // A row is added unfiltered when the result has no KurumTurID column or the row's
            // value is null. A row is skipped only when its value fails to parse or falls outside
            // the listed ranges: 2 and 75 are added, 4 and 100 are skipped.
            bool hasKurumTurCol = dt.Columns.Contains("KurumTurID");
            foreach (DataRow row in dt.Rows)
            {
                if (hasKurumTurCol && row["KurumTurID"] != null && row["KurumTurID"] != DBNull.Value)
                {
                    int t;
                    bool parsed = int.TryParse(Convert.ToString(row["KurumTurID"]), out t);
                    bool eligible = parsed && (t == 1 || t == 2 || t == 3 || (t >= 50 && t <= 99));
                    if (!eligible)
                    {
                        continue;
                    }
                }
                // The item text is OkulAdi and the value is OkulID; SelectedOkulID returns that
                // value.
                bDropDownList_Okul.Items.Add(new System.Web.UI.WebControls.ListItem(
                    Convert.ToString(row["OkulAdi"]), Convert.ToString(row["OkulID"])));
            }
        }

        private void BindSeviye_FromDAL()
        {
            var egitimYilID = SelectedEgitimYilID();

            // Clearing and re-adding the placeholder comes first, so every early return below
            // still leaves a valid, empty list.
            bDropDownList_Seviye.Items.Clear();
            bDropDownList_Seviye.Items.Add(new System.Web.UI.WebControls.ListItem("Seçiniz", ""));

            if (egitimYilID == null) return;

            // For 9906 the user-picked school drives Seviye / Sinif /
            // Ders / Student lookups.
            var okulIDForReport = GetReportOkulID();
            // In the 9906 case no picked school means no grades, and so the class, course and
            // student lists downstream stay empty as well.
            if (string.IsNullOrEmpty(okulIDForReport)) return;

            DataSet ds = null;
            // Errors are treated like an empty result, leaving only the placeholder.
            try { ds = new SeviyeDAL().FindByOkulIDEgitimYiliID(okulIDForReport, (EgitimYillari)egitimYilID.Value); }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow row in ds.Tables[0].Rows)
                bDropDownList_Seviye.Items.Add(new System.Web.UI.WebControls.ListItem(
                    Convert.ToString(row["SeviyeAdi"]), Convert.ToString(row["SeviyeID"])));
        }

        private void BindSinif_FromDAL()
        {
            // The class list depends on the grade in bDropDownList_Seviye. That dropdown must
            // already hold the new grade, which is why this runs inside the grade's change handler
            // and after BindSeviye_FromDAL elsewhere.
            bDropDownList_Sinif.Items.Clear(); bDropDownList_Sinif.Items.Add(new System.Web.UI.WebControls.ListItem("Seçiniz", ""));
            var egitimYilID = SelectedEgitimYilID();
            var seviyeID = SelectedSeviyeID();
            if (egitimYilID == null || seviyeID == null) return;

            var okulIDForReport = GetReportOkulID();
            if (string.IsNullOrEmpty(okulIDForReport)) return;

            DataSet ds = null;
            try { ds = new CyteTra.IZL.Business.PerformansBLL().ListSiniflar_ByOkulYilSeviye(okulIDForReport, (EgitimYillari)egitimYilID.Value, seviyeID.Value); }
            catch { ds = null; }
            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                var text = Convert.ToString(row["SinifKodu"]);
                var value = Convert.ToString(row["SinifID"]);
                // Rows with an empty SinifID are skipped, so no second empty-valued item sits
                // beside the placeholder.
                if (!string.IsNullOrEmpty(value))
                    bDropDownList_Sinif.Items.Add(new System.Web.UI.WebControls.ListItem(text, value));
            }
        }

        private void BindOgrenciler_FromDAL()
        {
            bDropDownList_Ogrenciler.Items.Clear(); bDropDownList_Ogrenciler.Items.Add(new System.Web.UI.WebControls.ListItem("Seçiniz", ""));

            var sinifID = SelectedSinifID();
            var egitimYilID = SelectedEgitimYilID();
            // Only the class and year are needed here; the grade and course are not consulted.
            if (string.IsNullOrEmpty(sinifID) || egitimYilID == null) return;

            DataSet ds = null;
            try { ds = new CyteTra.IZL.Data.PerformansDAL().Ogrenci_Find_BySinifIDEgitimYilID(sinifID, (int)egitimYilID.Value); }
            catch { ds = null; }
            // An empty or failed student query leaves the placeholder alone and skips data
            // binding.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return;

            bDropDownList_Ogrenciler.DataSource = ds.Tables[0];
            bDropDownList_Ogrenciler.DataTextField = "OgrenciNoAdSoyad";
            bDropDownList_Ogrenciler.DataValueField = "OgrenciID";
            bDropDownList_Ogrenciler.DataBind();
            // The placeholder is inserted again at index 0 after DataBind, so "Seçiniz" stays the
            // first item in the bound list.
            bDropDownList_Ogrenciler.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Seçiniz", ""));
        }

        private void BindDersler_FromDAL()
        {
            bDropDownList_Ders.Items.Clear(); bDropDownList_Ders.Items.Add(new System.Web.UI.WebControls.ListItem("Seçiniz", ""));

            // Courses need both a grade and a class, because the class is one of the sources used
            // to resolve DersYiliID below.
            if (SelectedSeviyeID() == null) return;
            if (string.IsNullOrEmpty(SelectedSinifID())) return;

            // The numeric SeviyeID is cast to the Seviyeler enum that DersHavuzuDAL.find takes.
            Seviyeler seviye = (Seviyeler)(SelectedSeviyeID().Value);

            /* Prefer CurrentUser.DersYiliID but fall back to Sinif.DersYiliID;
               kurum kullanıcılarında DersYiliID genelde NULL geliyordu */
            string dersYiliID = null;
            // DersYiliID is resolved from four sources in order, and the first non-empty one wins.
            // The user's own value comes first, except in the 9906 case where the report school is
            // the picked one. Then come the class row, the school plus year, and the class's grade
            // row. Errors at each step are swallowed so the next source is tried.
            if (!IsOlcmeDegerlendirme && CurrentUser != null
                && !string.IsNullOrEmpty(CurrentUser.DersYiliID))
            {
                dersYiliID = CurrentUser.DersYiliID;
            }
            if (string.IsNullOrEmpty(dersYiliID))
            {
                var sinifIDForLookup = SelectedSinifID();
                if (!string.IsNullOrEmpty(sinifIDForLookup))
                {
                    try
                    {
                        var sinDt = new EOkulDal().Find_Sinif_ByID(sinifIDForLookup);
                        // The column is checked before it is read, so a class result without
                        // DersYiliID falls through to the next source instead of throwing.
                        if (sinDt != null && sinDt.Rows.Count > 0 && sinDt.Columns.Contains("DersYiliID"))
                        {
                            var yV = sinDt.Rows[0]["DersYiliID"];
                            if (yV != null && yV != DBNull.Value) dersYiliID = yV.ToString();
                        }
                    }
                    catch
                    {
                    }
                }
            }
            if (string.IsNullOrEmpty(dersYiliID))
            {
                var okulIDForLookup = GetReportOkulID();
                // This source needs a report school and a positive year value on the current user.
                if (!string.IsNullOrEmpty(okulIDForLookup) && CurrentUser != null && (int)CurrentUser.EgitimYili > 0)
                {
                    try
                    {
                        dersYiliID = new DersYiliDAL().getDersYiliID(okulIDForLookup, (int)CurrentUser.EgitimYili);
                    }
                    catch
                    {
                    }
                }
            }
            /* Seviye.DersYiliID kaynağından çözümle. */
            if (string.IsNullOrEmpty(dersYiliID) && !string.IsNullOrEmpty(SelectedSinifID()))
            {
                try
                {
                    var sinIdForSeviye = SelectedSinifID();
                    DataSet sds = new SinifDAL().FindSeviyeForSinifID(sinIdForSeviye);
                    if (sds != null && sds.Tables.Count > 0 && sds.Tables[0].Rows.Count > 0)
                    {
                        DataRow seviyeRow = sds.Tables[0].Rows[0];
                        if (seviyeRow.Table.Columns.Contains("DersYiliID")
                            && seviyeRow["DersYiliID"] != null
                            && seviyeRow["DersYiliID"] != DBNull.Value)
                        {
                            dersYiliID = seviyeRow["DersYiliID"].ToString();
                        }
                    }
                }
                catch
                {
                }
            }
            // When no source yields a DersYiliID, the course list keeps only its placeholder.
            if (string.IsNullOrEmpty(dersYiliID)) return;

            DataSet ds = null;
            try { ds = new DersHavuzuDAL().find(dersYiliID, seviye, false); }
            catch { ds = null; }
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The item text is "DersAdi-DersKodu": a course named Matematik with code MAT
                // shows as "Matematik-MAT". The value is DersHavuzuID, which SelectedDersHavuzuID
                // reads later.
                var text = string.Format("{0}-{1}", row["DersAdi"].ToString(), row["DersKodu"].ToString());
                var value = row["DersHavuzuID"].ToString();
                bDropDownList_Ders.Items.Add(new System.Web.UI.WebControls.ListItem(text, value));
            }
        }

        private void UpdateVisibility()
        {
            // All filter cells are always shown; the order of the chain is enforced only through
            // the Enabled flags below.
            tdSeviye.Visible = true;
            tdSinif.Visible = true;
            tdDers.Visible = true;
            tdOgrenci.Visible = true;

            // 9906: Seviye cannot populate until the user picks a school.
            // Keep the dropdown locked behind that pick.
            bool okulGate = !IsOlcmeDegerlendirme || !string.IsNullOrEmpty(SelectedOkulID());
            bDropDownList_Seviye.Enabled = okulGate;
            // Each dropdown is enabled only when the one before it has a value. Class needs a
            // grade, course needs an enabled class list with a class picked, and student needs an
            // enabled course list and a course.
            bDropDownList_Sinif.Enabled = SelectedSeviyeID() != null;
            bDropDownList_Ders.Enabled = bDropDownList_Sinif.Enabled && !string.IsNullOrEmpty(SelectedSinifID());
            // hasDers also accepts the hidden copy, so the student list stays usable when the
            // course dropdown has lost its selection but hdnSelectedDersId still holds it.
            bool hasDers = !string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue) || !string.IsNullOrEmpty(hdnSelectedDersId.Value);
            bDropDownList_Ogrenciler.Enabled = bDropDownList_Ders.Enabled && hasDers;
        }

        protected void bDropDownList_Okul_SelectedIndexChanged(object sender, EventArgs e)
        {
            /* School picked: reload seviyeler for the new school and reset
               downstream dropdowns. Tree / grid clear until a student is
               pinned via the normal chain. */
            BindSeviye_FromDAL();
            // The order matters here. Each binder reads the selection of the list rebound just
            // before it, which is now the placeholder, so the lower lists end up with only
            // "Seçiniz".
            BindSinif_FromDAL();
            BindOgrenciler_FromDAL();
            BindDersler_FromDAL();

            UpdateVisibility();
            ClearTreeAndGrid(true);
        }

        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // BindSinif_FromDAL reads the grade just picked. The student list is reset by hand to
            // its placeholder because it depends on the class, which is now unselected.
            BindSinif_FromDAL();
            BindDersler_FromDAL();
            bDropDownList_Ogrenciler.Items.Clear(); bDropDownList_Ogrenciler.Items.Add(new System.Web.UI.WebControls.ListItem("Seçiniz", ""));
            UpdateVisibility();
            ClearTreeAndGrid(true);

        }

        protected void bDropDownList_Sinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A class change rebinds the courses, because the class can supply DersYiliID, and
            // empties the students. Students are rebound only once a course is picked, in
            // bDropDownList_Ders_SelectedIndexChanged.
            BindDersler_FromDAL();
            hdnSelectedDersId.Value = "";
            bDropDownList_Ogrenciler.Items.Clear(); bDropDownList_Ogrenciler.Items.Add(new System.Web.UI.WebControls.ListItem("Seçiniz", ""));
            UpdateVisibility();
            ClearTreeAndGrid(true);
        }

        protected void bDropDownList_Ogrenciler_SelectedIndexChanged(object sender, EventArgs e)
        {
            /* Preserve Ders before touching any state — ScriptManager/AJAX refilter
               of Ogrenciler may have cleared the Ders dropdown */
            SyncSelectedDersToHidden();

            // A new student makes the previously picked tree node stale, so the node, outcome and
            // tree scroll position are reset. BindGrid_OgrenciBazinda then finds no node and
            // empties the grid.
            hdnSelectedDugumID.Value = "";
            hdnSelectedKazanimID.Value = "";
            hdnTreeScrollTop.Value = "0";

            LoadKazanimAgaci_OgrenciBazinda();
            BindGrid_OgrenciBazinda();

            // The course is restored from the hidden copy before the enabled states are
            // recomputed, so the student dropdown is not disabled by a lost course selection.
            RestoreDersSelectionIfNeeded();
            UpdateVisibility();

        }


        protected void bDropDownList_Ders_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The new course is stored first, in case later rebinding clears the course dropdown's
            // selection.
            SyncSelectedDersToHidden();

            // The current student is remembered so the rebuilt student list can keep the same pick
            // when that student is still in the class.
            var preserveOgrenci = SelectedOgrenciID();

            BindOgrenciler_FromDAL();

            if (!string.IsNullOrEmpty(preserveOgrenci))
            {
                var li = bDropDownList_Ogrenciler.Items.FindByValue(preserveOgrenci);
                if (li != null) { bDropDownList_Ogrenciler.ClearSelection(); li.Selected = true; }
            }

            hdnSelectedDugumID.Value = "";
            hdnSelectedKazanimID.Value = "";
            hdnTreeScrollTop.Value = "0";

            // With a student still selected, the tree and grid are rebuilt for the new course.
            // Otherwise the grid, tree, export button and export JSON are emptied directly.
            if (!string.IsNullOrEmpty(SelectedOgrenciID()))
            {
                LoadKazanimAgaci_OgrenciBazinda();
                BindGrid_OgrenciBazinda();
            }
            else
            {
                gridSinavBazinda.DataSource = null; gridSinavBazinda.DataBind();
                RenderTreeJson("[]");
                btnExcelExport.Visible = false;
                hdnTreeExportJson.Value = "[]";
            }

            UpdateVisibility();

        }

        public void RaisePostBackEvent(string eventArgument)
        {
            // Handles postbacks raised from the client tree; an empty argument does nothing.
            if (string.IsNullOrEmpty(eventArgument)) return;

            // The argument is "dugumId|kazanimId". For example, "12|34" stores node 12 and outcome
            // 34, while "12" alone stores 12 in both hidden fields.
            var parts = eventArgument.Split('|');
            var dugumId = parts.Length > 0 ? parts[0] : null;
            var arg2 = parts.Length > 1 ? parts[1] : null;

            if (!string.IsNullOrEmpty(dugumId)) hdnSelectedDugumID.Value = dugumId;
            if (!string.IsNullOrEmpty(arg2)) hdnSelectedKazanimID.Value = arg2;
            else if (!string.IsNullOrEmpty(dugumId)) hdnSelectedKazanimID.Value = dugumId;

            // The tree and the grid are both rebuilt from the stored selection; the tree call also
            // refreshes hdnTreeExportJson and the export button's visibility.
            LoadKazanimAgaci_OgrenciBazinda();
            BindGrid_OgrenciBazinda();

            // After a 150 ms delay this calls showGridInExpandedMenu only if the page defines it,
            // so a missing client function raises no script error.
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "showGridInExpandedMenu",
                "setTimeout(function(){ if (typeof showGridInExpandedMenu==='function'){ showGridInExpandedMenu(); } }, 150);", true);
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Converts a database value to a percentage from 0 to 100, or to null for null, DBNull,
        /// blank or unparseable input. Numeric types go straight to Clamp01to100; strings are
        /// parsed below.
        /// </summary>
        private static decimal? SafeGetPercent(object dbValue)
        {
            if (dbValue == null || dbValue == DBNull.Value) return null;
            if (dbValue is decimal) return Clamp01to100((decimal)dbValue);
            if (dbValue is double) return Clamp01to100((decimal)(double)dbValue);
            if (dbValue is float) return Clamp01to100((decimal)(float)dbValue);
            if (dbValue is int) return Clamp01to100((decimal)(int)dbValue);
            if (dbValue is long) return Clamp01to100((decimal)(long)dbValue);

            var s = Convert.ToString(dbValue);
            if (s == null) return null;
            s = s.Trim();
            if (s.Length == 0) return null;
            decimal d;
            // A string containing only a dot is read as invariant ("45.5" gives 45.5), and one
            // containing only a comma is read as Turkish ("45,5" gives 45.5). Mixed strings, or
            // strings without a separator, fall back to invariant parsing and then Turkish
            // parsing.
            if (s.IndexOf('.') >= 0 && s.IndexOf(',') < 0 && decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                return Clamp01to100(d);
            if (s.IndexOf(',') >= 0 && s.IndexOf('.') < 0 && decimal.TryParse(s, NumberStyles.Any, new CultureInfo("tr-TR"), out d))
                return Clamp01to100(d);
            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return Clamp01to100(d);
            if (decimal.TryParse(s, NumberStyles.Any, new CultureInfo("tr-TR"), out d)) return Clamp01to100(d);
            return null;
        }

        /// <summary>
        /// Returns 0 for null, DBNull or unparseable values, so a missing count reads as no
        /// questions.
        /// </summary>
        private static int SafeGetInt(object dbValue)
        {
            if (dbValue == null || dbValue == DBNull.Value) return 0;
            if (dbValue is int) return (int)dbValue;
            if (dbValue is long) return (int)(long)dbValue;
            int v;
            if (!int.TryParse(Convert.ToString(dbValue), NumberStyles.Integer, CultureInfo.InvariantCulture, out v)) return 0;
            return v;
        }

        private static decimal Clamp01to100(decimal v)
        {
            // Any value in the range (0, 1] is taken as a fraction and multiplied by 100: 0.45
            // becomes 45, and a raw 1 becomes 100. Values are then clamped, so -5 becomes 0 and
            // 120 becomes 100, while 0 stays 0.
            if (v > 0m && v <= 1m) v = v * 100m;
            if (v < 0m) v = 0m;
            if (v > 100m) v = 100m;
            return v;
        }

        //Tree
        private void LoadKazanimAgaci_OgrenciBazinda()
        {
            // Export state is reset first, so every early return below leaves the export button
            // hidden and an empty tree rendered.
            btnExcelExport.Visible = false;
            hdnTreeExportJson.Value = "[]";

            var dersHavuzuId = SelectedDersHavuzuID();
            var sinifId = SelectedSinifID();
            var ogrenciId = SelectedOgrenciID();

            var sinifIdList = SelectedSinifIDList();

            // The tree needs a course, a class and a student; if any one is missing, an empty tree
            // is rendered.
            if (string.IsNullOrEmpty(dersHavuzuId) || string.IsNullOrEmpty(sinifId) || string.IsNullOrEmpty(ogrenciId))
            { RenderTreeJson("[]"); return; }

            DataSet dsOgr = null;
            try { dsOgr = OgretimProgramiBLL.FindByDersHavuzuID(dersHavuzuId); }
            catch { dsOgr = null; }

            if (dsOgr == null || dsOgr.Tables.Count == 0 || dsOgr.Tables[0].Rows.Count == 0)
            { RenderTreeJson("[]"); return; }

            // Only the first teaching-programme row for the course is used, and its
            // OgretimProgramiID keys the node query.
            var openr = new OgretimProgramiBLL();
            openr.ConvertToEntity(dsOgr.Tables[0].Rows[0]);

            var progId = openr.OgretimProgramiID;
            if (string.IsNullOrEmpty(progId))
            { RenderTreeJson("[]"); return; }

            DataSet ds = null;
            // Errors are treated like an empty result. The returned rows are read below for the
            // student, general, class and school rate columns.
            try { ds = DugumBLL.FindByOgretimProgramiIDWithBasariOrani_Ogrenci_SinifOkulBirlestir(progId, ogrenciId, sinifIdList); }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            { RenderTreeJson("[]"); return; }

            var table = ds.Tables[0];

            // Each optional column is checked once, so a result that lacks it yields null scores
            // or zero counts instead of a missing-column error.
            bool hasOgr = table.Columns.Contains("OgrBasariOrani");
            bool hasBasari = table.Columns.Contains("BasariOrani");
            bool hasSinif = table.Columns.Contains("SinifBasariOrani");
            bool hasOkul = table.Columns.Contains("OkulBasariOrani");

            bool hasOgrQ = table.Columns.Contains("OgrSoruSayisi");
            bool hasToplamQ = table.Columns.Contains("ToplamSoruSayisi");
            bool hasDugumSoru = table.Columns.Contains("DugumSoruSayisi_SinavSorulari");

            bool hasKazIDCol = table.Columns.Contains("KazanimID");

            var nodes = new List<object>();
            foreach (DataRow row in table.Rows)
            {
                var text = Convert.ToString(row[DugumBLL.DAL.FIELD_DUGUMACIKLAMA]);
                // Rows without a description or an id are left out of the node list.
                if (string.IsNullOrEmpty(text)) continue;

                var id = Convert.ToString(row[DugumBLL.DAL.FIELD_DUGUMID]);
                if (string.IsNullOrEmpty(id)) continue;

                var parentId = Convert.ToString(row[DugumBLL.DAL.FIELD_PARENTDUGUMID]);

                var ogrScore = hasOgr ? SafeGetPercent(row["OgrBasariOrani"]) : (decimal?)null;
                var genelScore = hasBasari ? SafeGetPercent(row["BasariOrani"]) : (decimal?)null;
                var sinifScore = hasSinif ? SafeGetPercent(row["SinifBasariOrani"]) : (decimal?)null;
                var okulScore = hasOkul ? SafeGetPercent(row["OkulBasariOrani"]) : (decimal?)null;

                // The question count prefers OgrSoruSayisi, falls back to
                // DugumSoruSayisi_SinavSorulari, and is otherwise 0. The total falls back to that
                // count when ToplamSoruSayisi is absent.
                int qOgr = 0;
                if (hasOgrQ) qOgr = SafeGetInt(row["OgrSoruSayisi"]);
                else if (hasDugumSoru) qOgr = SafeGetInt(row["DugumSoruSayisi_SinavSorulari"]);

                int qTot = 0;
                if (hasToplamQ) qTot = SafeGetInt(row["ToplamSoruSayisi"]);
                else qTot = qOgr;

                string kazID = null;
                // kazanimId stays null when the column is missing or holds DBNull.
                if (hasKazIDCol && row["KazanimID"] != DBNull.Value)
                    kazID = Convert.ToString(row["KazanimID"]);

                // These property names become the JSON keys passed to renderKazanimTree.
                // Percentages are rounded to two decimals (66.6667 becomes 66.67) and stay null
                // when unknown; an empty parentId is sent as null.
                nodes.Add(new
                {
                    id = id,
                    parentId = string.IsNullOrEmpty(parentId) ? null : parentId,
                    text = text,
                    kazanimId = kazID,
                    basariYuzde = ogrScore.HasValue ? Math.Round(ogrScore.Value, 2) : (decimal?)null,
                    sinifYuzde = sinifScore.HasValue ? Math.Round(sinifScore.Value, 2) : (decimal?)null,
                    okulYuzde = okulScore.HasValue ? Math.Round(okulScore.Value, 2) : (decimal?)null,
                    soruSayisi = qOgr,
                    toplamSoruSayisi = qTot,
                    genelBasariYuzde = genelScore.HasValue ? Math.Round(genelScore.Value, 2) : (decimal?)null
                });
            }

            var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            var jsonArray = serializer.Serialize(nodes);

            // The same JSON is kept in hdnTreeExportJson, and the export button is shown only when
            // at least one node was added.
            hdnTreeExportJson.Value = jsonArray;

            btnExcelExport.Visible = nodes.Count > 0;

            RenderTreeJson(jsonArray);
        }

        private void RestoreDersSelectionIfNeeded()
        {
            // Reselects the course stored in hdnSelectedDersId only when the dropdown has items
            // but no selection. If that id is no longer in the list, nothing changes.
            if (bDropDownList_Ders.Items == null || bDropDownList_Ders.Items.Count == 0) return;

            if (string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue) && !string.IsNullOrEmpty(hdnSelectedDersId.Value))
            {
                var li = bDropDownList_Ders.Items.FindByValue(hdnSelectedDersId.Value);
                if (li != null)
                {
                    bDropDownList_Ders.ClearSelection();
                    li.Selected = true;
                }
            }
        }
        private void SyncSelectedDersToHidden()
        {
            var current = SelectedDersHavuzuID();

            // Only a non-empty selection overwrites the hidden copy, so a cleared dropdown never
            // erases the remembered course.
            if (!string.IsNullOrEmpty(current))
                hdnSelectedDersId.Value = current;
        }

        private void RenderTreeJson(string json)
        {
            // The JSON is inlined as a JavaScript literal, with null or empty becoming []. The key
            // "renderTree" is fixed, and ScriptManager keeps only the first script registered
            // under a given type and key in a request.
            System.Web.UI.ScriptManager.RegisterStartupScript(
            this, GetType(), "renderTree",
            "renderKazanimTree(" + (string.IsNullOrEmpty(json) ? "[]" : json) + ");",
            true);
        }

        //Grid 
        private void BindGrid_OgrenciBazinda()
        {
            // Binds the per-exam rows for the node in hdnSelectedDugumID and the selected student.
            // With no node, course or student, the grid is emptied. The course only gates the
            // call; it is not passed to the query.
            var dugumId = hdnSelectedDugumID.Value;
            if (string.IsNullOrEmpty(dugumId))
            {
                gridSinavBazinda.DataSource = null; gridSinavBazinda.DataBind();
                return;
            }

            var dersHavuzuId = SelectedDersHavuzuID();
            var ogrenciId = SelectedOgrenciID();

            if (string.IsNullOrEmpty(dersHavuzuId) || string.IsNullOrEmpty(ogrenciId))
            { gridSinavBazinda.DataSource = null; gridSinavBazinda.DataBind(); return; }

            DataSet ds = null;
            try { ds = DugumBLL.FindKazanimSinavBazinda_Ogrenci(dugumId, ogrenciId); }
            catch { ds = null; }

            // A failed or table-less result binds null, which leaves the grid empty.
            var dt = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;

            gridSinavBazinda.DataSource = dt;
            gridSinavBazinda.DataBind();
        }

        protected void gridSinavBazinda_ItemCommand(object source, GridCommandEventArgs e)
        {
        }


        // ==================== Excel Export (Kazanim Tree) ====================
        protected void btnExcelExport_Click(object sender, EventArgs e)
        {
            // Reruns the tree query of LoadKazanimAgaci_OgrenciBazinda rather than reading
            // hdnTreeExportJson. Unlike the tree, it does not require a class, and any missing
            // input or empty result returns without sending a file.
            var dersHavuzuId = SelectedDersHavuzuID();
            var sinifIdList = SelectedSinifIDList();
            var ogrenciId = SelectedOgrenciID();

            if (string.IsNullOrEmpty(dersHavuzuId) || string.IsNullOrEmpty(ogrenciId)) return;

            DataSet dsOgr = null;
            try { dsOgr = OgretimProgramiBLL.FindByDersHavuzuID(dersHavuzuId); }
            catch { dsOgr = null; }
            if (dsOgr == null || dsOgr.Tables.Count == 0 || dsOgr.Tables[0].Rows.Count == 0) return;

            var openr = new OgretimProgramiBLL();
            openr.ConvertToEntity(dsOgr.Tables[0].Rows[0]);

            var progId = openr.OgretimProgramiID;
            if (string.IsNullOrEmpty(progId)) return;

            DataSet ds = null;
            try { ds = DugumBLL.FindByOgretimProgramiIDWithBasariOrani_Ogrenci_SinifOkulBirlestir(progId, ogrenciId, sinifIdList); }
            catch { ds = null; }
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return;

            var table = ds.Tables[0];

            // Builds the sorted, pruned hierarchy; if no root has data, no file is sent.
            var roots = BuildTreeFromDataTable_Ogrenci(table);
            if (roots == null || roots.Count == 0) return;

            // The header uses the school name, or the institution name when the school name is
            // empty.
            var kurumAdi = !string.IsNullOrEmpty(CurrentUser.OkulAdi) ? CurrentUser.OkulAdi : CurrentUser.KurumAdi;

            var sinifText = (bDropDownList_Sinif != null && bDropDownList_Sinif.SelectedItem != null) ? bDropDownList_Sinif.SelectedItem.Text : "";
            var ogrenciText = (bDropDownList_Ogrenciler != null && bDropDownList_Ogrenciler.SelectedItem != null) ? bDropDownList_Ogrenciler.SelectedItem.Text : "";
            var dersText = (bDropDownList_Ders != null && bDropDownList_Ders.SelectedItem != null) ? bDropDownList_Ders.SelectedItem.Text : "";

            var raporBaslik = "Kazan\u0131m Ba\u015far\u0131 Raporu (\u00D6\u011Frenci Baz\u0131nda)";

            // The subtitle joins the non-blank class, student and course texts with " - ", so
            // texts A, B and C give "A - B - C", and a blank one is simply omitted.
            var a1 = new System.Collections.Generic.List<string>();
            if (!IsNullOrWhiteSpace(sinifText)) a1.Add(sinifText);
            if (!IsNullOrWhiteSpace(ogrenciText)) a1.Add(ogrenciText);
            if (!IsNullOrWhiteSpace(dersText)) a1.Add(dersText);
            var altBaslik = string.Join(" - ", a1.ToArray());

            var tarih = DateTime.Now.ToString("dd.MM.yyyy");

            var html = BuildExcelHtml_KazanimAgaci_Ogrenci(roots, kurumAdi, raporBaslik, altBaslik, tarih, false);

            // The file name is "<school>_OgrenciKazanimBasari_<yyyyMMdd_HHmm>.xls", with "Okul"
            // used when there is no name, and invalid file-name characters are replaced by "_".
            var fileName = MakeSafeFileName((string.IsNullOrEmpty(kurumAdi) ? "Okul" : kurumAdi)
                + "_OgrenciKazanimBasari_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");

            var response = HttpContext.Current.Response;
            // The buffered response is cleared and replaced with the HTML. The UTF-8 preamble is
            // written before it, so the Turkish letters in the text decode correctly when Excel
            // opens the file.
            response.Clear();
            response.Buffer = true;
            response.Charset = "utf-8";
            response.ContentEncoding = Encoding.UTF8;
            response.ContentType = "application/vnd.ms-excel";
            response.AddHeader("content-disposition", "attachment; filename=\"" + HttpUtility.UrlPathEncode(fileName) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(fileName));
            response.BinaryWrite(Encoding.UTF8.GetPreamble());
            response.Write(html);
            response.Flush();
            response.SuppressContent = true;
            // After the flush, CompleteRequest skips the remaining ASP.NET pipeline events for
            // this request.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        private string BuildExcelHtml_KazanimAgaci_Ogrenci(
            System.Collections.Generic.List<KNodeX> roots,
            string kurumAdi, string raporBaslik, string altBaslik, string tarih,
            bool landscape)
        {
            // Builds an HTML document with Office namespaces that Excel opens as a worksheet. It
            // holds a title block, then a table with one row per node written depth-first; all
            // user texts are HTML-encoded.
            var sb = new StringBuilder();

            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");

            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");

            sb.Append("<style>");
            sb.Append(landscape
                ? "@page { mso-page-orientation:landscape; }"
                : "@page { mso-page-orientation:portrait; }");

            sb.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:18px;}");
            sb.Append(".no-border{width:100%; border:none; border-collapse:collapse; margin-bottom:10px;}");
            sb.Append(".no-border td{border:none; padding:4px;}");
            sb.Append(".hdr1{font-size:18pt; font-weight:900; text-align:center;}");
            sb.Append(".hdr2{font-size:12pt; font-weight:900; text-align:center;}");
            sb.Append(".sub{font-size:10.5pt; font-weight:700; text-align:center; color:#333;}");
            sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:fixed;}");
            sb.Append(".tbl th,.tbl td{border:1px solid #000; padding:5px; font-size:10pt; vertical-align:middle;}");
            sb.Append(".tbl th{font-weight:bold; text-align:center; background:#fff;}");
            sb.Append("</style>");

            // The MSO XML block in the head carries the sheet name and the print setup.
            sb.Append(GetExcelMsoPageSetup(landscape, "OgrenciKazanimBasari"));
            sb.Append("</head><body>");

            sb.Append("<table class='no-border'>");
            // colspan 5 matches the five data columns below, so the titles span the full table
            // width.
            sb.Append("<tr><td class='hdr1' colspan='5'>").Append(HttpUtility.HtmlEncode(kurumAdi)).Append("</td></tr>");
            sb.Append("<tr><td class='hdr2' colspan='5'>").Append(HttpUtility.HtmlEncode(raporBaslik)).Append("</td></tr>");
            if (!string.IsNullOrEmpty(altBaslik))
                sb.Append("<tr><td class='sub' colspan='5'>").Append(HttpUtility.HtmlEncode(altBaslik)).Append("</td></tr>");
            sb.Append("<tr><td colspan='5' style='text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px;'>TARİH : ")
              .Append(HttpUtility.HtmlEncode(tarih)).Append("</td></tr>");
            sb.Append("</table><br/><br/>");

            sb.Append("<table class='tbl'>");
            sb.Append("<colgroup>");
            // Together with table-layout:fixed in .tbl, these fix one wide outcome column, a
            // narrow count column and three equal percent columns.
            sb.Append("<col style='width:520px;'/>");
            sb.Append("<col style='width:70px;'/>");
            sb.Append("<col style='width:180px;'/>");
            sb.Append("<col style='width:180px;'/>");
            sb.Append("<col style='width:180px;'/>");
            sb.Append("</colgroup>");

            sb.Append("<tr>");
            sb.Append("<th>Kazanım</th>");
            sb.Append("<th>Soru</th>");
            sb.Append("<th>Başarı (%)</th>");
            sb.Append("<th>Sınıf (%)</th>");
            sb.Append("<th>Okul (%)</th>");
            sb.Append("</tr>");

            if (roots != null)
            {
                foreach (var root in roots)
                    WriteNode_ExcelHtml_Ogrenci(sb, root, 0);
            }

            sb.Append("</table>");
            sb.Append("</body></html>");
            return sb.ToString();
        }

        private static string GetExcelMsoPageSetup(bool landscape, string sheetName)
        {
            var orient = landscape ? "Landscape" : "Portrait";

            var sb = new System.Text.StringBuilder();

            // The block sits inside a conditional comment that only Office 9 or later parses; a
            // browser sees a plain comment.
            sb.Append("<!--[if gte mso 9]><xml>");

            sb.Append("<x:ExcelWorkbook xmlns:x='urn:schemas-microsoft-com:office:excel'>");
            sb.Append("<x:ExcelWorksheets>");
            sb.Append("<x:ExcelWorksheet>");

            // The sheet name is XML-escaped, and null becomes "Sheet1".
            sb.Append("<x:Name>").Append(System.Security.SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");

            /* IMPORTANT:
               - <x:WorksheetOptions><x:PageSetup>...  NOT <x:PageSetup><x:PageSetup>...
               - FitWidth=1 (1 page wide) + FitHeight=32767 (unlimited pages tall) 
                 keeps all Print Preview pages the same WIDTH.      */

            sb.Append("<x:WorksheetOptions>");
            sb.Append("<x:PageSetup>");
            sb.Append("<x:Layout x:Orientation='").Append(orient).Append("' x:CenterHorizontal='1'/>");
            sb.Append("<x:Header x:Margin='0.3'/>");
            sb.Append("<x:Footer x:Margin='0.3'/>");
            sb.Append("<x:PageMargins x:Bottom='0.75' x:Left='0.25' x:Right='0.25' x:Top='0.75'/>");
            sb.Append("</x:PageSetup>");

            sb.Append("<x:FitToPage/>");
            sb.Append("<x:Print>");
            sb.Append("<x:FitWidth>1</x:FitWidth>");
            sb.Append("<x:FitHeight>32767</x:FitHeight>");
            sb.Append("<x:ValidPrinterInfo/>");
            sb.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>"); // A4
            sb.Append("<x:Scale>100</x:Scale>");
            sb.Append("</x:Print>");
            sb.Append("<x:Selected/>");
            sb.Append("<x:DoNotDisplayGridlines/>");
            sb.Append("</x:WorksheetOptions>");

            sb.Append("</x:ExcelWorksheet>");
            sb.Append("</x:ExcelWorksheets>");
            sb.Append("</x:ExcelWorkbook>");

            sb.Append("</xml><![endif]-->");
            return sb.ToString();
        }

        private static bool IsNullOrWhiteSpace(string s)
        {
            // .NET 3.5 has no string.IsNullOrWhiteSpace, so this local version trims the string
            // and checks the length.
            return (s == null) || (s.Trim().Length == 0);
        }

        private static string MakeSafeFileName(string s)
        {
            // Replaces each character from Path.GetInvalidFileNameChars with "_"; on Windows
            // "A/B:C" becomes "A_B_C". Spaces and non-ASCII letters are kept, and null yields
            // "rapor.xls".
            if (s == null) return "rapor.xls";
            var inv = System.IO.Path.GetInvalidFileNameChars();
            var sb = new StringBuilder(s.Length);

            foreach (var ch in s)
            {
                bool bad = false;
                for (int i = 0; i < inv.Length; i++)
                {
                    if (ch == inv[i]) { bad = true; break; }
                }
                sb.Append(bad ? '_' : ch);
            }

            return sb.ToString();
        }

        private void WriteNode_ExcelHtml_Ogrenci(StringBuilder sb, KNodeX n, int level)
        {
            if (n == null) return;

            sb.Append("<tr>");

            // Indents 16px per level from a 6px base, so level 0 gets 6px and level 2 gets 38px.
            // Nodes that have children are written in bold.
            int padLeft = 6 + (level * 16);
            string boldStyle = (n.Children != null && n.Children.Count > 0) ? "font-weight:900;" : "";

            sb.Append("<td style='padding-left:").Append(padLeft).Append("px; ").Append(boldStyle).Append("'>")
              .Append(HttpUtility.HtmlEncode(n.Text)).Append("</td>");

            sb.Append("<td style='text-align:center; font-weight:700;'>");
            // A zero question count leaves the question cell empty.
            if (n.QCount > 0)
                sb.Append(n.QCount.ToString());
            sb.Append("</td>");

            // All three percent cells are gated by the node's own question count, so a node with
            // no questions shows "-" even when class or school scores exist.
            WritePctCell(sb, n.QCount, n.Score);
            WritePctCell(sb, n.QCount, n.SinifScore);
            WritePctCell(sb, n.QCount, n.OkulScore);

            sb.Append("</tr>");

            if (n.Children != null)
                foreach (var c in n.Children)
                    WriteNode_ExcelHtml_Ogrenci(sb, c, level + 1);
        }

        private void WritePctCell(StringBuilder sb, int qCount, decimal? score)
        {
            sb.Append("<td style='font-family:\"Consolas\",\"Courier New\",monospace; font-size:12px; white-space:nowrap; padding:6px 8px;'>");

            // A node with no questions or no score gets a single dash instead of a bar.
            if (qCount <= 0 || !score.HasValue)
            {
                sb.Append("-</td>");
                return;
            }

            decimal pct = score.Value;
            if (pct < 0) pct = 0;
            if (pct > 100) pct = 100;

            var pctText = pct.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
            // The bar colour is chosen by band: 85 and up, 70 up to 85, 50 up to 70, and below 50.
            string barHex = pct >= 85m ? "#81C995" : pct >= 70m ? "#F4D03F" : pct >= 50m ? "#F39C12" : "#E74C3C";

            int totalBlocks = 25;
            // filled is round(pct / 100 × 25): 66.67 gives 16.67, so 17 blocks are filled and 8
            // left empty. Math.Round rounds halves to even, so 50 gives 12.5, which becomes 12.
            // Any score above 0 gets at least one block, so 1% shows 1 block instead of 0.
            int filled = (int)Math.Round((double)(pct / 100m * totalBlocks));
            if (filled < 1 && pct > 0) filled = 1;
            if (filled > totalBlocks) filled = totalBlocks;
            int empty = totalBlocks - filled;

            sb.Append("<span style='color:").Append(barHex).Append("; font-weight:bold;'>").Append(new string('▓', filled)).Append("</span>");
            sb.Append("<span style='color:#d0d0d0;'>").Append(new string('░', empty)).Append("</span>");
            sb.Append(" <span style='font-family:Calibri,Arial; color:#222; font-weight:600; font-size:10pt;'>")
              .Append(pctText).Append("</span>");

            sb.Append("</td>");
        }

        private static string ExcelBarColorHex(decimal pct)
        {
            // Maps a percentage to one of four colours at cut-offs 25, 50 and 75, the same bands
            // as PctColorHexBasari but without its fraction scaling.
            if (pct < 25m) return "#E74C3C";
            if (pct < 50m) return "#F39C12";
            if (pct < 75m) return "#F4D03F";
            return "#81C995";
        }

        private System.Collections.Generic.List<KNodeX> BuildTreeFromDataTable_Ogrenci(DataTable table)
        {
            // The first pass turns each row into a KNodeX keyed by id, compared
            // case-insensitively; a repeated id keeps the last row.
            var map = new Dictionary<string, KNodeX>(StringComparer.OrdinalIgnoreCase);

            bool hasOgr = table.Columns.Contains("OgrBasariOrani");
            bool hasSinif = table.Columns.Contains("SinifBasariOrani");
            bool hasOkul = table.Columns.Contains("OkulBasariOrani");
            bool hasOgrQ = table.Columns.Contains("OgrSoruSayisi");
            bool hasDugumSoru = table.Columns.Contains("DugumSoruSayisi_SinavSorulari");
            bool hasSira = table.Columns.Contains(DugumBLL.DAL.FIELD_DUGUMSIRA);

            foreach (DataRow row in table.Rows)
            {
                var id = Convert.ToString(row[DugumBLL.DAL.FIELD_DUGUMID]);
                if (string.IsNullOrEmpty(id)) continue;

                var parentId = Convert.ToString(row[DugumBLL.DAL.FIELD_PARENTDUGUMID]);
                var text = Convert.ToString(row[DugumBLL.DAL.FIELD_DUGUMACIKLAMA]);

                var ogrScore = hasOgr ? SafeGetPercent(row["OgrBasariOrani"]) : (decimal?)null;
                var sinifScore = hasSinif ? SafeGetPercent(row["SinifBasariOrani"]) : (decimal?)null;
                var okulScore = hasOkul ? SafeGetPercent(row["OkulBasariOrani"]) : (decimal?)null;

                int qOgr = 0;
                if (hasOgrQ) qOgr = SafeGetInt(row["OgrSoruSayisi"]);
                else if (hasDugumSoru) qOgr = SafeGetInt(row["DugumSoruSayisi_SinavSorulari"]);

                int order = 0;
                // Order comes from the node sequence column when present and non-null, and is 0
                // otherwise, in which case siblings fall back to sorting by text.
                if (hasSira && row[DugumBLL.DAL.FIELD_DUGUMSIRA] != DBNull.Value)
                    order = Convert.ToInt32(row[DugumBLL.DAL.FIELD_DUGUMSIRA]);

                map[id] = new KNodeX
                {
                    Id = id,
                    ParentId = string.IsNullOrEmpty(parentId) ? null : parentId,
                    Text = text,
                    Score = ogrScore,
                    SinifScore = sinifScore,
                    OkulScore = okulScore,
                    QCount = qOgr,
                    Order = order,
                    Children = new System.Collections.Generic.List<KNodeX>()
                };
            }

            var roots = new System.Collections.Generic.List<KNodeX>();
            foreach (var kv in map)
            {
                var n = kv.Value;
                // A node whose parent id is missing from the result is promoted to a root rather
                // than dropped.
                if (!string.IsNullOrEmpty(n.ParentId) && map.ContainsKey(n.ParentId))
                    map[n.ParentId].Children.Add(n);
                else
                    roots.Add(n);
            }

            // Sorting runs before filtering. Roots with no data anywhere beneath them are dropped,
            // and each kept subtree is then pruned the same way.
            SortRec_KNodeX(roots);
            roots = roots.Where(HasAnyData_KNodeX).ToList();
            foreach (var r in roots) Prune_KNodeX(r);

            return roots;
        }

        private void SortRec_KNodeX(System.Collections.Generic.List<KNodeX> list)
        {
            if (list == null) return;

            // Sorts by Order, then by Text case-insensitively in the current culture, recursing
            // into every level of children.
            list.Sort(delegate (KNodeX a, KNodeX b)
            {
                int c = a.Order.CompareTo(b.Order);
                if (c != 0) return c;
                return string.Compare(a.Text, b.Text, StringComparison.CurrentCultureIgnoreCase);
            });

            foreach (var x in list)
                SortRec_KNodeX(x.Children);
        }

        private bool HasAnyData_KNodeX(KNodeX n)
        {
            // A node counts as having data if it has a student score or questions, or if any
            // descendant does. Class and school scores alone do not count.
            if (n == null) return false;
            if (n.Score.HasValue) return true;
            if (n.QCount > 0) return true;

            if (n.Children != null)
                foreach (var c in n.Children)
                    if (HasAnyData_KNodeX(c)) return true;

            return false;
        }

        private void Prune_KNodeX(KNodeX n)
        {
            if (n == null || n.Children == null) return;

            // Because HasAnyData_KNodeX looks at descendants, a branch with data only deep down
            // keeps every node on the path to that data.
            n.Children = n.Children.Where(HasAnyData_KNodeX).ToList();
            foreach (var c in n.Children)
                Prune_KNodeX(c);
        }

        private void ClearTreeAndGrid(bool clearSelection)
        {
            // Resets the export state, empties the grid and renders an empty client tree.
            // clearSelection also clears the picked node, the outcome and the scroll position.
            btnExcelExport.Visible = false;
            hdnTreeExportJson.Value = "[]";

            if (clearSelection)
            {
                hdnSelectedDugumID.Value = "";
                hdnSelectedKazanimID.Value = "";
                hdnTreeScrollTop.Value = "0";
            }

            gridSinavBazinda.DataSource = null;
            gridSinavBazinda.DataBind();

            RenderTreeJson("[]");
        }

        /// <summary>
        /// In-memory tree node used only to build the Excel export.
        /// </summary>
        private sealed class KNodeX
        {
            public string Id;
            public string ParentId;
            public string Text;

            /// <summary>
            /// Scores are 0–100 percentages from SafeGetPercent, or null when unknown.
            /// </summary>
            public decimal? Score;
            public decimal? OkulScore;
            public decimal? SinifScore;

            /// <summary>
            /// QCount gates both the question cell and all three percent cells in the export.
            /// </summary>
            public int QCount;
            public int QOgr;
            public int QSinif;
            public int QOkul;

            /// <summary>
            /// Order is the primary sort key among siblings, with Text as the tiebreaker.
            /// </summary>
            public int Order;
            /// <summary>
            /// Children starts as an empty list, and the builder and pruning always assign a list,
            /// so recursion never meets null here.
            /// </summary>
            public System.Collections.Generic.List<KNodeX> Children = new System.Collections.Generic.List<KNodeX>();
        }

        protected string PctWidth(object v)
        {
            // Clamps to 0–100 and formats in invariant culture, so the separator is always a dot:
            // 45.678 becomes "45.68" and 130 becomes "100". Unlike SafeGetPercent, fractions are
            // not scaled, so 0.45 stays "0.45".
            decimal d = ToDecimal(v);
            if (d < 0) d = 0;
            if (d > 100) d = 100;
            return d.ToString("0.##", CultureInfo.InvariantCulture);
        }

        protected string PctText(object v)
        {
            decimal d = ToDecimal(v);
            if (d < 0) d = 0;
            if (d > 100) d = 100;
            // Same clamping as PctWidth but with Turkish formatting plus a percent sign: 45.5
            // becomes "45,5%" and -3 becomes "0%".
            return d.ToString("0.##", new CultureInfo("tr-TR")) + "%";
        }

        protected string PctColorHexBasari(object o)
        {
            decimal pct = PctValue(o);

            // Scales values in (0, 1] to a percentage the same way as Clamp01to100. For example,
            // 0.3 becomes 30 and gets the under-50 colour, while 80 gets the top colour.
            if (pct > 0 && pct <= 1)
                pct = pct * 100;

            if (pct < 25) return "#E74C3C"; // Kırmızı (<%25)
            if (pct < 50) return "#F39C12"; // Turuncu (<%50)
            if (pct < 75) return "#F4D03F"; // Sarı (<%75)
            return "#81C995";                  // Yeşil (>=%75)
        }

        protected decimal PctValue(object o)
        {
            if (o == null || o == DBNull.Value) return 0m;

            decimal d;
            // The value is formatted and parsed in the current culture, then parsed in invariant
            // culture if that fails. If both fail, d keeps the 0 that TryParse leaves, so null,
            // DBNull and unparseable input all give 0.
            string s = Convert.ToString(o, CultureInfo.CurrentCulture);

            if (!decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d);

            return d;
        }

        private decimal ToDecimal(object v)
        {
            if (v == null || v == DBNull.Value) return 0m;
            // Numeric types are converted directly. Strings are tried in Turkish format first,
            // then invariant, and anything that still fails to parse gives 0.
            if (v is decimal) return (decimal)v;
            if (v is double) return (decimal)(double)v;
            if (v is float) return (decimal)(float)v;
            if (v is int) return (int)v;
            if (v is long) return (long)v;

            var s = Convert.ToString(v);
            decimal dd;

            if (decimal.TryParse(s, NumberStyles.Any, new CultureInfo("tr-TR"), out dd))
                return dd;

            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out dd))
                return dd;

            return 0m;
        }

        #endregion
    }
}
