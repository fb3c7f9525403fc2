/*
 * Runs a cascade of level, class and student lists. Each choice rebinds the lists below it from
 * data-access calls and clears whatever depends on it, then the page either shows a stored
 * analysis or generates a new one. Access is checked through ShouldRestrictOgrenciListesi and
 * GetAllowedOgrenciIdSet twice: once when the student list is filled, and again on every postback
 * that acts on a student or analysis ID, so posted values are never taken on trust. Each handler
 * ends with UpdateVisibility, which sets enabled states from the current selections. Generation
 * checks for an analysis in the current year and month before and after calling the AI client,
 * then saves it, rebinds the history and renders HTML into litAnalizMetni.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.YNL.Business;
using CyteTra.IZL.Business;
using CyteTra.GNL.Business.YapayZeka;
using CyteTra.YNL.Data;
using CyteTra.IZL.Data;
using CyteTra.YNL.Entities.YapayZekaAnalizleri;
using RenvoVan.Serializers;


namespace CyteTra.GNL.Web._YNL
{
    public partial class YapayZekaAnaliziOgrenci_mn : CyteTra.GNL.UI.Web.MainPage
    {

        protected HtmlGenericControl tdSeviye;
        protected CyteTra.GNL.UI.Web.bLabel lblSeviye;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;

        protected HtmlGenericControl tdSinif;
        protected CyteTra.GNL.UI.Web.bLabel lblSinif;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlSinif;

        protected HtmlGenericControl tdOgrenci;
        protected CyteTra.GNL.UI.Web.bLabel lblOgrenci;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlOgrenci;
        /// <summary>
        /// Holds the student payload JSON built when a student is chosen. It is reset to empty when
        /// no student is selected, when the student is not allowed, or when building the payload
        /// throws.
        /// </summary>
        protected HiddenField hfAiPayload;

        protected HtmlGenericControl tdAnalizGecmisi;
        protected CyteTra.GNL.UI.Web.bLabel lblAnalizGecmisi;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlAnalizGecmisi;

        protected HtmlGenericControl tdAnalizUret;
        /// <summary>
        /// Wraps the generate button and carries the monthly-limit text in its data-tip attribute,
        /// because title attributes are removed from both the button and the wrapper.
        /// </summary>
        protected Panel wrapAnalizUret;
        protected LinkButton btnAnalizUret;

        protected LinkButton btnPdfTable;
        protected HtmlGenericControl pnlAnaliz;
        protected HtmlGenericControl spnAnalizKaynak;
        protected Panel pnlAiDisclaimer;
        protected Panel pnlAnalizEmpty;
        protected Literal litAnalizMetni;

        protected string SinifOpenCss { get; set; }
        protected string OgrenciOpenCss { get; set; }


        public YapayZekaAnaliziOgrenci_mn()
        {
            SinifOpenCss = "";
            OgrenciOpenCss = "";
        }

        /// <summary>
        /// Returns null for the empty placeholder item, so an unselected level and an unparsable
        /// value are handled the same way.
        /// </summary>
        private int? SelectedSeviyeID()
        {
            int v;
            return int.TryParse(ddlSeviye.SelectedValue, out v) ? v : (int?)null;
        }

        /// <summary>
        /// Turns the placeholder's empty value into null. A real ID stays a string and is passed to
        /// data calls unchanged.
        /// </summary>
        private string SelectedSinifID()
        {
            return string.IsNullOrEmpty(ddlSinif.SelectedValue) ? null : ddlSinif.SelectedValue;
        }

        private string SelectedOgrenciID()
        {
            return string.IsNullOrEmpty(ddlOgrenci.SelectedValue) ? null : ddlOgrenci.SelectedValue;
        }

        /// <summary>
        /// Always returns a value, because it casts CurrentUser.EgitimYili to int. The HasValue
        /// checks in the binders therefore never stop a binding on this value.
        /// </summary>
        private int? SelectedEgitimYilID()
        {
            return (int)CurrentUser.EgitimYili;
        }

        /// <summary>
        /// Any exception from the role check counts as not a parent, so a failure denies the parent
        /// path instead of breaking the page.
        /// </summary>
        private bool IsParentUser()
        {
            if (CurrentUser == null)
                return false;

            try
            {
                return CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Yakin.ToString()); // was Rol.Veli3
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// True for any of the listed school or institution management roles. These users see every
        /// student of a class unfiltered and pass every student access check.
        /// </summary>
        private bool HasAdministrativeStudentAccess()
        {
            if (CurrentUser == null)
                return false;

            try
            {
                return CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) // was Rol.OkulMudurlugu
                    || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) // was Rol.OkulYonetimi
                    || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) // was Rol.OkulMuduru
                    || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yonetici_Yardimcisi.ToString()) // was Rol.MudurYrd
                    || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) // was Rol.MudurBas
                    || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Kurum_Yoneticisi.ToString()) // was Rol.KurumYoneticisi
                    || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Kurum_Yoneticisi.ToString()); // was Rol.KurumYetkilisi
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Only a parent who also holds one of three school management roles qualifies. That
        /// combination lifts the parent restriction in ShouldRestrictOgrenciListesi.
        /// </summary>
        private bool IsVeliWithKurumOrOkulYonetimi()
        {
            if (CurrentUser == null || !IsParentUser())
                return false;

            try
            {
                return CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) // was Rol.OkulMudurlugu
                    || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()) // was Rol.OkulYonetimi
                    || CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()); // was Rol.OkulMuduru
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Management access, or a parent with management roles, is checked first and returns
        /// false. Otherwise students and parents are restricted, and users in none of these roles
        /// get false and see all students. A failed role check also gives false.
        /// </summary>
        private bool ShouldRestrictOgrenciListesi()
        {
            if (CurrentUser == null)
                return false;

            if (HasAdministrativeStudentAccess() || IsVeliWithKurumOrOkulYonetimi())
                return false;

            try
            {
                return CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci.ToString()) // was Rol.Ogrenci2
                    || IsParentUser();
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the student IDs the user may see, compared case-insensitively. The student branch
        /// runs first and returns only AktifOgrenciID, so a user in both roles never gets the
        /// parent's children. A parent gets every OgrenciID returned for their UserID. An exception
        /// returns whatever was collected so far, and an empty set means no student passes.
        /// </summary>
        private HashSet<string> GetAllowedOgrenciIdSet()
        {
            var allowed = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            if (CurrentUser == null)
                return allowed;

            try
            {
                if (CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci.ToString())) // was Rol.Ogrenci2
                {
                    var directStudentId = Convert.ToString(CurrentUser.AktifOgrenciID);

                    if (!string.IsNullOrEmpty(directStudentId))
                        allowed.Add(directStudentId);

                    return allowed;
                }

                if (IsParentUser())
                {
                    // The rows returned here must have an OgrenciID column. Empty or null IDs are
                    // skipped so they can never match a placeholder value.
                    var ds = new OgrenciYakiniDAL().findOgrenciler(CurrentUser.UserID, true);

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            var id = Convert.ToString(dr["OgrenciID"]);

                            if (!string.IsNullOrEmpty(id))
                                allowed.Add(id);
                        }
                    }
                }
            }
            catch
            {
            }

            return allowed;
        }

        /// <summary>
        /// Unrestricted users pass for any non-empty ID. Restricted users are checked against a
        /// freshly built set, so every call repeats the parent lookup against the database.
        /// </summary>
        private bool IsOgrenciIdAllowedForCurrentUser(string ogrenciId)
        {
            if (string.IsNullOrEmpty(ogrenciId))
                return false;

            if (!ShouldRestrictOgrenciListesi())
                return true;

            var allowed = GetAllowedOgrenciIdSet();
            return allowed.Contains(ogrenciId);
        }

        /// <summary>
        /// Confirms that an analysis ID posted from the history list is one of the selected
        /// student's own records by scanning that student's listing. An empty listing or any
        /// exception returns false, which callers show as an access message.
        /// </summary>
        private bool IsAnalizKaydiSeciliOgrenciyeAit(string ogrenciBasariAnaliziId, string seciliOgrenciId)
        {
            if (string.IsNullOrEmpty(ogrenciBasariAnaliziId))
                return false;

            if (string.IsNullOrEmpty(seciliOgrenciId))
                return false;

            try
            {
                var dal = new YapayZekaAnaliziDal();
                var ds = dal.OgrenciAnalizListele(seciliOgrenciId);

                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    return false;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (string.Equals(
                            Convert.ToString(dr["OgrenciBasariAnaliziID"]),
                            ogrenciBasariAnaliziId,
                            StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Only the first request binds lists and preselects. On postbacks the dropdowns keep their
        /// items in view state, and the change handlers rebind only what depends on the changed
        /// list.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The level list is bound before the dependent lists are cleared, so
                // AutoPreselectForStudentOrParent can replace the placeholders. UpdateVisibility
                // runs last and sets enabled states from whatever ended up selected.
                BindSeviye_FromDAL();
                ClearSinif();
                ClearOgrenci();
                ClearAnalizGecmisi();

                AutoPreselectForStudentOrParent();
                AnalizGizle();
                UpdateVisibility();
            }
        }

        protected void Page_PreRender(object sender, EventArgs e) { }

        /// <summary>
        /// Starts with the empty placeholder, so SelectedSeviyeID stays null until a real level is
        /// picked. A failed or empty lookup leaves only the placeholder.
        /// </summary>
        private void BindSeviye_FromDAL()
        {
            var egitimYiliID = SelectedEgitimYilID();

            ddlSeviye.Items.Clear();
            ddlSeviye.Items.Add(new ListItem("Seçiniz", ""));

            if (!egitimYiliID.HasValue)
                return;

            DataSet ds = null;
            try { ds = new SeviyeDAL().FindByOkulIDEgitimYiliID(CurrentUser.OkulID, (EgitimYillari)egitimYiliID.Value); }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow row in ds.Tables[0].Rows)
                ddlSeviye.Items.Add(new ListItem(Convert.ToString(row["SeviyeAdi"]), Convert.ToString(row["SeviyeID"])));
        }

        /// <summary>
        /// Clears first, so a changed or missing level never leaves classes from the previous level
        /// behind. Rows without a SinifID are skipped, because an empty value would read as no
        /// selection.
        /// </summary>
        private void BindSinif_FromDAL()
        {
            ClearSinif();

            var egitimYiliID = SelectedEgitimYilID();
            var seviyeID = SelectedSeviyeID();

            if (!egitimYiliID.HasValue || !seviyeID.HasValue) return;

            DataSet ds = null;
            try
            {
                ds = new CyteTra.IZL.Business.PerformansBLL()
                    .ListSiniflar_ByOkulYilSeviye(CurrentUser.OkulID, (EgitimYillari)egitimYiliID.Value, seviyeID.Value);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0) return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                var kodu = Convert.ToString(row["SinifKodu"]);
                var id = Convert.ToString(row["SinifID"]);
                if (!string.IsNullOrEmpty(id))
                    ddlSinif.Items.Add(new ListItem(kodu, id));
            }
        }

        /// <summary>
        /// Fills the students of the selected class. When restriction applies, only allowed rows
        /// are copied into a cloned table; an empty allowed set or an empty filtered result leaves
        /// just the placeholder. Filtering is skipped if the result has no OgrenciID column.
        /// </summary>
        private void BindOgrenci_FromDAL()
        {
            ClearOgrenci();

            var sinifID = SelectedSinifID();
            var egitimYiliID = SelectedEgitimYilID();

            if (string.IsNullOrEmpty(sinifID) || !egitimYiliID.HasValue)
                return;

            DataSet ds = null;
            try
            {
                ds = new CyteTra.IZL.Data.PerformansDAL()
                    .Ogrenci_Find_BySinifIDEgitimYilID(sinifID, egitimYiliID);
            }
            catch { ds = null; }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            var tbl = ds.Tables[0];

            if (ShouldRestrictOgrenciListesi() && tbl.Columns.Contains("OgrenciID"))
            {
                var allowed = GetAllowedOgrenciIdSet();

                if (allowed.Count == 0)
                    return;

                // Clone copies only the schema. ImportRow then copies each kept row with its
                // values into the new table.
                var filtered = tbl.Clone();

                foreach (DataRow dr in tbl.Rows)
                {
                    var id = Convert.ToString(dr["OgrenciID"]);

                    if (string.IsNullOrEmpty(id) || !allowed.Contains(id))
                        continue;

                    filtered.ImportRow(dr);
                }

                tbl = filtered;

                if (tbl.Rows.Count == 0)
                    return;
            }

            foreach (DataRow row in tbl.Rows)
            {
                var text = Convert.ToString(row["OgrenciNoAdSoyad"]);
                var id = Convert.ToString(row["OgrenciID"]);

                if (!string.IsNullOrEmpty(id))
                    ddlOgrenci.Items.Add(new ListItem(text, id));
            }

            // Resets to the placeholder, so a newly bound class never starts with a student
            // already selected.
            ddlOgrenci.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebinds the history list for the selected student. The list stays disabled when no
        /// student is chosen, the student is not allowed, or no rows come back, so the change
        /// handler is not fired for a disallowed student.
        /// </summary>
        private void BindAnalizGecmisi_FromDAL()
        {
            ClearAnalizGecmisi();

            var ogrenciId = SelectedOgrenciID();
            if (string.IsNullOrEmpty(ogrenciId))
                return;

            if (!IsOgrenciIdAllowedForCurrentUser(ogrenciId))
            {
                ddlAnalizGecmisi.Enabled = false;
                return;
            }

            DataSet ds = null;

            try
            {
                var dal = new CyteTra.YNL.Data.YapayZekaAnaliziDal();
                ds = dal.OgrenciAnalizListele(ogrenciId);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                ddlAnalizGecmisi.Enabled = false;
                return;
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                var id = Convert.ToString(row["OgrenciBasariAnaliziID"]);
                var yil = Convert.ToString(row["Yil"]);

                int ay = 0;
                int.TryParse(Convert.ToString(row["Ay"]), out ay);

                // Shows the year and a zero-padded month, so Yil Y with Ay 3 displays as Y/03. A
                // non-numeric Ay becomes 0 and displays as Y/00, while the item value stays the
                // analysis ID.
                var text = string.Format("{0}/{1:00}", yil, ay);

                ddlAnalizGecmisi.Items.Add(new ListItem(text, id));
            }

            ddlAnalizGecmisi.Enabled = true;
        }

        private void ClearSinif()
        {
            ddlSinif.Items.Clear();
            ddlSinif.Items.Add(new ListItem("Seçiniz", ""));
            ddlSinif.SelectedIndex = 0;
        }

        private void ClearOgrenci()
        {
            ddlOgrenci.Items.Clear();
            ddlOgrenci.Items.Clear();
            ddlOgrenci.Items.Add(new ListItem("Öğrenci seçiniz", ""));
            ddlOgrenci.SelectedIndex = 0;
        }

        /// <summary>
        /// Also disables the list. Only BindAnalizGecmisi_FromDAL or UpdateVisibility enable it
        /// again, and only when real entries exist.
        /// </summary>
        private void ClearAnalizGecmisi()
        {
            ddlAnalizGecmisi.Items.Clear();
            ddlAnalizGecmisi.Items.Add(new ListItem("Seçiniz", ""));
            ddlAnalizGecmisi.SelectedIndex = 0;
            ddlAnalizGecmisi.Enabled = false;
        }

        /// <summary>
        /// Puts the result area in its empty state: the text and source label are cleared and the
        /// empty-state panel is shown.
        /// </summary>
        private void AnalizGizle()
        {
            pnlAnaliz.Visible = true;
            pnlAnalizEmpty.Visible = true;
            litAnalizMetni.Text = "";
            spnAnalizKaynak.InnerText = "";
        }

        /// <summary>
        /// The Literal writes its text as raw HTML. Callers therefore pass either rendered HTML or
        /// text they have already encoded, as the error paths do with Server.HtmlEncode. An empty
        /// text shows the empty-state panel instead.
        /// </summary>
        private void AnalizGoster(string analizMetni, string kaynakText)
        {
            pnlAnaliz.Visible = true;

            bool isEmpty = string.IsNullOrEmpty(analizMetni);
            pnlAnalizEmpty.Visible = isEmpty;

            spnAnalizKaynak.InnerText = string.IsNullOrEmpty(kaynakText) ? "" : kaynakText;

            if (isEmpty)
            {
                litAnalizMetni.Text = "";
                return;
            }

            litAnalizMetni.Text = analizMetni;
        }

        /// <summary>
        /// A class list needs a level, and a student list needs a class. The history list needs a
        /// selected student and at least one entry besides the placeholder. The generate button is
        /// left to UpdateAnalizUretButtonState, which queries the database on every call.
        /// </summary>
        private void UpdateVisibility()
        {
            tdSeviye.Visible = true;
            tdSinif.Visible = true;
            tdOgrenci.Visible = true;
            tdAnalizGecmisi.Visible = true;
            tdAnalizUret.Visible = true;

            // Students cannot change the cascade, matching the lock set in AutoPreselectForStudentOrParent.
            var ogrenciKilitli = CurrentUser != null
                && CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci.ToString());

            ddlSeviye.Enabled = !ogrenciKilitli;
            ddlSinif.Enabled = !ogrenciKilitli && SelectedSeviyeID().HasValue;
            ddlOgrenci.Enabled = ddlSinif.Enabled && !string.IsNullOrEmpty(SelectedSinifID());
            var ogrenciSecili = !string.IsNullOrEmpty(SelectedOgrenciID());

            if (ogrenciSecili)
                UpdateAnalizUretButtonState(SelectedOgrenciID());
            else
                btnAnalizUret.Enabled = false;

            ddlAnalizGecmisi.Enabled =
                ogrenciSecili
                && ddlAnalizGecmisi.Items.Count > 1;

        }

        /// <summary>
        /// On first load for students and parents, looks up the class and level of AktifOgrenciID
        /// for the current DersYiliID, then walks the cascade: bind, select, bind the next list,
        /// select. Each value is selected only if it exists in the freshly bound list, so a
        /// mismatch leaves the placeholder and the later binders return early.
        /// </summary>
        private void AutoPreselectForStudentOrParent()
        {
            var isStudent = CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogrenci.ToString()); // was Rol.Ogrenci2
            var isParent = CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Yakin.ToString()); // was Rol.Veli3

            if (!isStudent && !isParent)
                return;

            string ogrenciId = null;

            if (isStudent)
                ogrenciId = Convert.ToString(CurrentUser.AktifOgrenciID);
            else if (isParent)
                ogrenciId = CurrentUser.AktifOgrenciID;

            if (string.IsNullOrEmpty(ogrenciId))
                return;

            var dersYiliId = CurrentUser.DersYiliID;
            // Only the first returned row is used, and its SinifID and SeviyeID drive the
            // selections below.
            var taskDs = new PerformansDAL().Ogrenci_Find_SinifSeviye_ByOgrenciIDDersYiliID(ogrenciId, dersYiliId);

            if (taskDs == null || taskDs.Tables.Count == 0 || taskDs.Tables[0].Rows.Count == 0)
                return;

            var row = taskDs.Tables[0].Rows[0];

            var pSinifID = Convert.ToString(row["SinifID"]);
            var pSeviyeID = Convert.ToString(row["SeviyeID"]);

            int iSeviye;
            int.TryParse(pSeviyeID, out iSeviye);

            // Binds the level list again so the selection is applied to a fresh list before the
            // class list is bound from it.
            BindSeviye_FromDAL();

            if (iSeviye > 0 && ddlSeviye.Items.FindByValue(iSeviye.ToString()) != null)
                ddlSeviye.SelectedValue = iSeviye.ToString();

            BindSinif_FromDAL();

            if (!string.IsNullOrEmpty(pSinifID) && ddlSinif.Items.FindByValue(pSinifID) != null)
                ddlSinif.SelectedValue = pSinifID;

            BindOgrenci_FromDAL();

            // For a parent, the student is selected only if they survived the allowed-set filter
            // in BindOgrenci_FromDAL.
            if (ddlOgrenci.Items.FindByValue(ogrenciId) != null)
                ddlOgrenci.SelectedValue = ogrenciId;

            BindAnalizGecmisi_FromDAL();
            UpdateAnalizUretButtonState(ogrenciId);

            // Students cannot change the cascade, while parents keep the lists editable.
            if (isStudent)
            {
                ddlSeviye.Enabled = false;
                ddlSinif.Enabled = false;
                ddlOgrenci.Enabled = false;
            }
        }

        /// <summary>
        /// A level change drops the student list, the history and the shown analysis, so nothing
        /// from the previous level remains selectable.
        /// </summary>
        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSinif_FromDAL();
            ClearOgrenci();
            ClearAnalizGecmisi();
            AnalizGizle();
            UpdateVisibility();
        }

        protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindOgrenci_FromDAL();
            ClearAnalizGecmisi();
            AnalizGizle();
            UpdateVisibility();
        }

        /// <summary>
        /// After rebinding the history, validates the selection and builds the payload JSON into
        /// hfAiPayload for the client. Any rejection or exception clears the field.
        /// UpdateVisibility runs again on every exit path so the button states match the final
        /// selection.
        /// </summary>
        protected void ddlOgrenci_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindAnalizGecmisi_FromDAL();
            AnalizGizle();
            UpdateVisibility();

            var ogrenciId = SelectedOgrenciID();

            if (string.IsNullOrEmpty(ogrenciId))
            {
                hfAiPayload.Value = "";
                UpdateVisibility();
                return;
            }

            if (!IsOgrenciIdAllowedForCurrentUser(ogrenciId))
            {
                hfAiPayload.Value = "";
                UpdateVisibility();
                return;
            }

            UpdateAnalizUretButtonState(ogrenciId);

            var sinifText = ddlSinif != null && ddlSinif.SelectedItem != null ? ddlSinif.SelectedItem.Text : "";
            var seviyeText = ddlSeviye != null && ddlSeviye.SelectedItem != null ? ddlSeviye.SelectedItem.Text : "";

            int egitimYiliId = (int)CurrentUser.EgitimYili;

            // The grade number comes from the leading digits of the class code, so 10A gives 10.
            // If the code starts with a letter, it falls back to the first digit run in the level
            // text, and 0 means neither contained digits.
            int sinif = ExtractGradeFromClassCode(sinifText);
            if (sinif == 0) sinif = ExtractGradeFromText(seviyeText);

            try
            {
                var payloadService = new YapayZekaPayloadService();

                var payloadJson = payloadService.BuildStudentPayloadJson(
                    ogrenciId,
                    sinif,
                    sinifText,
                    seviyeText,
                    false,
                    egitimYiliId
                );

                hfAiPayload.Value = payloadJson;
            }
            catch
            {
                hfAiPayload.Value = "";
            }

            UpdateVisibility();
        }

        /// <summary>
        /// Reads only digits at the start: 11-B gives 11, while A11 gives 0. int.TryParse also
        /// returns 0 for a digit run too long for an int.
        /// </summary>
        private int ExtractGradeFromClassCode(string classCode)
        {
            if (string.IsNullOrEmpty(classCode)) return 0;

            int i = 0;
            while (i < classCode.Length && char.IsDigit(classCode[i])) i++;
            if (i == 0) return 0;

            int v;
            return int.TryParse(classCode.Substring(0, i), out v) ? v : 0;
        }

        /// <summary>
        /// Returns the first digit run anywhere in the text, so "Level 12" gives 12. A run too long
        /// for an int returns 0 instead of moving on to later digits.
        /// </summary>
        private int ExtractGradeFromText(string text)
        {
            if (string.IsNullOrEmpty(text)) return 0;

            for (int i = 0; i < text.Length; i++)
            {
                if (char.IsDigit(text[i]))
                {
                    int start = i;
                    while (i < text.Length && char.IsDigit(text[i])) i++;

                    int v;
                    if (!int.TryParse(text.Substring(start, i - start), out v)) return 0;
                    return v;
                }
            }
            return 0;
        }

        /// <summary>
        /// Shows a stored analysis. The posted ID is checked against the selected student's own
        /// records before loading, so an ID that is not among them gets an access message instead
        /// of the record.
        /// </summary>
        protected void ddlAnalizGecmisi_SelectedIndexChanged(object sender, EventArgs e)
        {
            var ogrenciBasariAnaliziId = ddlAnalizGecmisi.SelectedValue;

            if (string.IsNullOrEmpty(ogrenciBasariAnaliziId))
            {
                AnalizGizle();
                UpdateVisibility();
                return;
            }

            var seciliOgrenciId = SelectedOgrenciID();

            if (string.IsNullOrEmpty(seciliOgrenciId)
                || !IsOgrenciIdAllowedForCurrentUser(seciliOgrenciId)
                || !IsAnalizKaydiSeciliOgrenciyeAit(ogrenciBasariAnaliziId, seciliOgrenciId))
            {
                AnalizGoster("Bu kayda erişim yetkiniz yok.", "Kaynak: Eski Analiz");
                UpdateVisibility();
                Page.ClientScript.RegisterStartupScript(GetType(), "YZ_HideLoading", "YZ_HideLoading();", true);
                return;
            }

            var dal = new YapayZekaAnaliziDal();
            DataSet ds = null;

            try
            {
                ds = dal.OgrenciAnalizGetirById(ogrenciBasariAnaliziId);
            }
            catch (Exception ex)
            {
                // The exception message is encoded because AnalizGoster writes it as raw HTML.
                AnalizGoster("Hata oluştu: " + Server.HtmlEncode(ex.Message), "Kaynak: Eski Analiz");
                UpdateVisibility();
                return;
            }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
            {
                AnalizGoster("Kayıt bulunamadı. (AnalizID=" + Server.HtmlEncode(ogrenciBasariAnaliziId) + ")", "Kaynak: Eski Analiz");
                UpdateVisibility();
                return;
            }

            // Only the first row is read. Ay falls back to 0 when unparsable, the same way as in
            // the history list labels.
            var row = ds.Tables[0].Rows[0];

            var aiText = Convert.ToString(row["AnalizMetni"]);

            var yil = Convert.ToString(row["Yil"]);
            int ay = 0;
            int.TryParse(Convert.ToString(row["Ay"]), out ay);

            var kaynakText = string.Format("Kaynak: Eski Analiz ({0}/{1:00})", yil, ay);

            try
            {
                var ogrenciId = SelectedOgrenciID();

                var ogrAdSoyad = (ddlOgrenci != null && ddlOgrenci.SelectedItem != null)
                    ? ddlOgrenci.SelectedItem.Text
                    : "";

                var sinifText = ddlSinif != null && ddlSinif.SelectedItem != null ? ddlSinif.SelectedItem.Text : "";
                var seviyeText = ddlSeviye != null && ddlSeviye.SelectedItem != null ? ddlSeviye.SelectedItem.Text : "";

                int sinif = ExtractGradeFromClassCode(sinifText);
                if (sinif == 0) sinif = ExtractGradeFromText(seviyeText);

                int EgitimYiliId = (int)CurrentUser.EgitimYili;

                // Builds the student payload object with the current selections, so the renderer
                // can combine it with the stored AI text into the result HTML.
                var payload = new YapayZekaPayloadService().BuildStudentPayload(
                    ogrenciId,
                    sinif,
                    sinifText,
                    seviyeText,
                    false,
                    EgitimYiliId
                );

                var htmlRenderer = new YapayZekaHtmlRenderer();
                var resultHtml = htmlRenderer.RenderFromTextWithPayload(ogrAdSoyad, sinifText, seviyeText, payload, aiText);

                AnalizGoster(resultHtml, kaynakText);

                Page.ClientScript.RegisterStartupScript(
                    GetType(),
                    "afterRender",
                    "YZ_AfterRender();",
                    true
                );
            }
            catch (Exception ex)
            {
                // On a render failure, the stored AI text is still shown, encoded and placed below
                // the encoded error message.
                AnalizGoster(
                    "Render sırasında hata: " + Server.HtmlEncode(ex.Message) + "<br/><br/>" + Server.HtmlEncode(aiText),
                    kaynakText
                );
            }

            UpdateVisibility();
            // The key YZ_HideLoading is the same on every path, so the hide script is registered
            // at most once per response.
            Page.ClientScript.RegisterStartupScript(GetType(), "YZ_HideLoading", "YZ_HideLoading();", true);
        }

        /// <summary>
        /// Matches rows whose Yil and Ay equal the given year and month. Unparsable values become
        /// 0, which never equals a real month, so such rows never block generation.
        /// </summary>
        private bool HasCurrentMonthAnalysis(System.Data.DataSet ds, int yil, int ay)
        {
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null) return false;

            var t = ds.Tables[0];
            for (int i = 0; i < t.Rows.Count; i++)
            {
                DataRow dr = t.Rows[i];
                int y = 0, a = 0;

                int.TryParse(Convert.ToString(dr["Yil"]), out y);
                int.TryParse(Convert.ToString(dr["Ay"]), out a);

                if (y == yil && a == ay) return true;
            }
            return false;
        }

        /// <summary>
        /// Disables the button, with a client click that returns false, when the ID is missing or
        /// not allowed, or when an analysis exists for this calendar month on the server clock.
        /// Otherwise it enables the button with a click that shows the loading overlay. A DAL
        /// exception here is not caught.
        /// </summary>
        private void UpdateAnalizUretButtonState(string ogrenciId)
        {
            if (string.IsNullOrEmpty(ogrenciId)
                || !IsOgrenciIdAllowedForCurrentUser(ogrenciId))
            {
                btnAnalizUret.Enabled = false;
                btnAnalizUret.CssClass = "filter-btn is-disabled";
                btnAnalizUret.OnClientClick = "return false;";

                return;
            }

            int simdiYil = DateTime.Now.Year;
            int simdiAy = DateTime.Now.Month;

            var dalAn = new YapayZekaAnaliziDal();
            DataSet dsAn = dalAn.OgrenciAnalizListele(ogrenciId);

            bool varMi = HasCurrentMonthAnalysis(dsAn, simdiYil, simdiAy);

            // HTML tooltip yok
            btnAnalizUret.ToolTip = "";
            btnAnalizUret.Attributes.Remove("title");

            // wrapper'dan da kesin temizle
            wrapAnalizUret.Attributes.Remove("title");

            if (varMi)
            {
                btnAnalizUret.Enabled = false;
                btnAnalizUret.CssClass = "filter-btn is-disabled";
                btnAnalizUret.OnClientClick = "return false;";

                // Fake Bootstrap tooltip artık HTML title'dan değil buradan beslenecek
                wrapAnalizUret.Attributes["data-tip"] = "Bu ay analiz zaten üretildi. Ayda 1 kez analiz üretilebilir.";
            }
            else
            {
                btnAnalizUret.Enabled = true;
                btnAnalizUret.CssClass = "filter-btn";
                btnAnalizUret.OnClientClick = "YZ_ShowLoading();";

                wrapAnalizUret.Attributes.Remove("data-tip");
            }
        }

        /// <summary>
        /// Validates the selection and access, then refuses if this month already has an analysis.
        /// Otherwise it builds the payload from two DAL data sets, sends a prompt with the
        /// serialized payload to the AI client, checks the month again, saves, rebinds the history
        /// and renders. The finally block also runs for the returns inside try, but not for the two
        /// early returns before it.
        /// </summary>
        protected void btnAnalizUret_Click(object sender, EventArgs e)
        {
            var ogrenciId = SelectedOgrenciID();

            if (string.IsNullOrEmpty(ogrenciId))
            {
                AnalizGoster("Lütfen önce öğrenci seçiniz.", "");
                Page.ClientScript.RegisterStartupScript(GetType(), "YZ_HideLoading", "YZ_HideLoading();", true);
                return;
            }

            if (!IsOgrenciIdAllowedForCurrentUser(ogrenciId))
            {
                AnalizGoster("Bu öğrenci için işlem yetkiniz yok.", "");
                Page.ClientScript.RegisterStartupScript(GetType(), "YZ_HideLoading", "YZ_HideLoading();", true);
                return;
            }

            // Year and month are read once, so both month checks and the save use the same values
            // even if the request spans a month boundary.
            int simdiYil = DateTime.Now.Year;
            int simdiAy = DateTime.Now.Month;

            try
            {
                // --- AY KISIT: sadece bu ay üretimi engelle ---
                var dalAn = new YapayZekaAnaliziDal();
                var dsAn = dalAn.OgrenciAnalizListele(ogrenciId);

                if (HasCurrentMonthAnalysis(dsAn, simdiYil, simdiAy))
                {
                    AnalizGoster("Bu ay için analiz zaten üretildi. Analiz geçmişinden görüntüleyebilirsin.", "Kaynak: Sistem");

                    // buton state'ini yenile + listeyi tekrar bind (emin olmak için)
                    UpdateAnalizUretButtonState(ogrenciId);
                    // The history is rebound so the existing month's entry appears in the list
                    // next to the message.
                    BindAnalizGecmisi_FromDAL();
                    return;
                }

                var sinifText = ddlSinif != null && ddlSinif.SelectedItem != null ? ddlSinif.SelectedItem.Text : "";
                var seviyeText = ddlSeviye != null && ddlSeviye.SelectedItem != null ? ddlSeviye.SelectedItem.Text : "";

                var ogrAdSoyad = (ddlOgrenci != null && ddlOgrenci.SelectedItem != null)
                    ? ddlOgrenci.SelectedItem.Text
                    : "Öğrenci";

                if (string.IsNullOrEmpty(ogrAdSoyad)) ogrAdSoyad = "Öğrenci";

                int sinif = ExtractGradeFromClassCode(sinifText);
                if (sinif == 0) sinif = ExtractGradeFromText(seviyeText);

                var dal = new YapayZekaAnaliziDal();
                int eid = (int)CurrentUser.EgitimYili;
                // Both data sets are passed to BuildPayload together with the grade number and
                // class texts. The same payload object is later given to the renderer.
                var ds = dal.OgrenciSinavBazliHamDokum(ogrenciId, false);
                var ds1 = dal.OgrenciDersBenchmark_OgrenciSinavlariUzerinden(ogrenciId, false, eid);
                AiPayloadModels payload = new YapayZekaPayloadService().BuildPayload(ds, ds1, ogrenciId, sinif, sinifText, seviyeText);

                string payloadJson = JsonClassSerializer.Serialize(payload);

                // The fixed rule lines come first, and the serialized payload is appended after
                // the JSON line.
                var prompt =
                    "Aşağıdaki JSON verisine göre öğrenciye analiz yaz.\n" +
                    "Kurallar:\n" +
                    "- ÇIKTININ SONUNDA KESİNLİKLE SORU SORMA.\n" +
                    "- Başlıklar şunlar olsun: GENEL ÖZET, DERS BAZLI DURUM, TREND, ÖNERİLER, KAPANIŞ.\n" +
                    "- Her ders için yüzde değerini mutlaka yaz.\n" +
                    "- Trend kısmında yıl belirterek yaz (örn: 2024 → 2025).\n" +
                    "- Moral bozucu etiketler kullanma.\n\n" +
                    "JSON:\n" + payloadJson;

                var gemini = new GeminiAiClient();
                // Any exception from the AI call goes to the catch below, which shows the generic
                // failure box without saving anything.
                string aiText = gemini.GenerateText(prompt);

                // carpma (race) riski: içeride tekrar kontrol
                var dsCheck = dal.OgrenciAnalizListele(ogrenciId);
                // The listing is read again after the AI call and the save is skipped if a record
                // for this month now exists, so at most one generated text is stored per check.
                if (HasCurrentMonthAnalysis(dsCheck, simdiYil, simdiAy))
                {
                    AnalizGoster("Bu ay için analiz zaten üretildi. Analiz geçmişinden görüntüleyebilirsin.", "Kaynak: Sistem");
                    UpdateAnalizUretButtonState(ogrenciId);
                    BindAnalizGecmisi_FromDAL();
                    return;
                }

                // Saves under the year and month read at the start. This record is what keeps the
                // button disabled for the rest of the month.
                dal.OgrenciAnalizKaydet(ogrenciId, simdiYil, simdiAy, aiText);

                // Dropdown yenile + buton disable
                BindAnalizGecmisi_FromDAL();
                UpdateAnalizUretButtonState(ogrenciId);

                var htmlRenderer = new YapayZekaHtmlRenderer();
                var resultHtml = htmlRenderer.RenderFromTextWithPayload(ogrAdSoyad, sinifText, seviyeText, payload, aiText);

                // Sets the panels directly instead of calling AnalizGoster, with a source label
                // that marks a freshly generated analysis.
                pnlAnaliz.Visible = true;
                pnlAnalizEmpty.Visible = false;
                spnAnalizKaynak.InnerText = "Kaynak: Yapay Zeka Analizi";
                litAnalizMetni.Text = resultHtml;

                Page.ClientScript.RegisterStartupScript(
                    GetType(),
                    "YZ_AfterRender",
                    "YZ_AfterRender();", true);

                // The return still runs the finally block, which refreshes visibility and hides
                // the loading overlay.
                return;
            }
            catch (Exception)
            {
                pnlAnaliz.Visible = true;
                pnlAnalizEmpty.Visible = false;
                spnAnalizKaynak.InnerText = "Kaynak: Hata";
                // Only a fixed message is rendered here; the exception details are not shown.
                litAnalizMetni.Text = "<div style='padding:12px;border:1px solid #f2c2c2;background:#fff5f5;border-radius:8px;color:#b91c1c;'>Analiz şu anda üretilemedi. Lütfen biraz sonra tekrar deneyiniz.</div>";
            }
            finally
            {
                UpdateVisibility();
                Page.ClientScript.RegisterStartupScript(GetType(), "YZ_HideLoading", "YZ_HideLoading();", true);
            }
        }

        /// <summary>
        /// Overrides the MainPage members with fixed values for the page ID, title and an empty
        /// description.
        /// </summary>
        public override int PageID() { return 100; }
        public override string PageTitle() { return "YapayZekaAnaliziOgrenci_mn"; }
        public override string PageDescription() { return ""; }
    }
}
