/*
 * Shows a pupil's weekly class timetable in a grid with one column per weekday, where each lesson
 * cell shows the subject and its teachers. On first load Page_Load picks the pupil from the user's
 * role and finds the pupil's level and class for the current school year. fillDataSource then
 * caches every class subject with its teachers in Session. When the grid asks for data, the
 * timetable for the class and term is loaded, weekday columns without lessons are hidden, and
 * _dersProgramiBos records whether anything was found. Each row's day cells are then filled from
 * the cached subjects, and Page_PreRender uses that flag to show either the grid panel or the
 * empty-program panel.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._OGR
{
    public class OGRHaftalikDersProgrami : CyteTra.GNL.UI.Web.MainPage
    {
        protected Component_Ogrenci_OgrenciProfil ogrProfil;
        protected CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected System.Web.UI.WebControls.Panel pnlEmptyProgram;
        protected CyteTra.GNL.UI.Web.bGrid planGrid;

        /// <summary>
        /// Kept in ViewState so it survives postbacks; reads return an empty string, never null,
        /// when nothing was stored. OgrenciSeviyeID and SinifID follow the same rule.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                    ViewState["OgrenciID"] = String.Empty;
                return ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }
        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                    ViewState["OgrenciSeviyeID"] = String.Empty;
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        private string SinifID
        {
            get
            {
                if (ViewState["SinifID"] == null)
                    ViewState["SinifID"] = String.Empty;
                return ViewState["SinifID"].ToString();
            }
            set
            {
                ViewState["SinifID"] = value;
            }
        }

        /// <summary>
        /// Maps each class-subject ID to its subject name, hours and teachers. It lives in Session
        /// under the key ClassSubjects, so it outlasts postbacks and is shared with any page in the
        /// same session that uses that key. planGrid_ItemDataBound reads it on every bind; it is
        /// rebuilt on first load and, when a bound ID is missing from it, unless it was already built
        /// in this request.
        /// </summary>
        private Dictionary<Guid?, ClassSubjects> ClassSubjectsList
        {
            get
            {
                if (Session["ClassSubjects"] == null)
                    Session["ClassSubjects"] = new Dictionary<Guid?, ClassSubjects>();
                return (Dictionary<Guid?, ClassSubjects>)Session["ClassSubjects"];
            }
            set
            {
                Session["ClassSubjects"] = value;
            }
        }

        /// <summary>
        /// Picks which panel to show from the flag left by grid binding: the empty-program panel
        /// when no day had a lesson, the grid panel otherwise.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            ViewState["DersProgramiBos"] = _dersProgramiBos;
            pnlEmptyProgram.Visible = _dersProgramiBos;
            BPanel1.Visible = !_dersProgramiBos;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request; postbacks reuse the IDs in ViewState and the
            // subject map in Session.
            if (!Page.IsPostBack)
            {
                // A pupil sees their own timetable and a parent sees the currently chosen child's;
                // for any other role OgrenciID stays empty.
                if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    OgrenciID = CurrentUser.UserID;
                }
                else if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                {
                    OgrenciID = CurrentUser.AktifOgrenciID;
                }

                //OgrenciSeviye
                OgrenciSeviye ogrSeviye = new OgrenciSeviye();
                Data.OgrenciSeviyeDAL dal = new Data.OgrenciSeviyeDAL();
                System.Data.DataSet ds = dal.find_byOgrenciIDDersYiliID(OgrenciID, this.CurrentUser.DersYiliID);
                // Only the first matching level record is used; with none, OgrenciSeviyeID and
                // SinifID stay empty and the grid later binds an empty table.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ogrSeviye = (OgrenciSeviye)dal.convertToEntity(ds.Tables[0].Rows[0]);
                    OgrenciSeviyeID = ogrSeviye.ID;
                    SinifID = ogrSeviye.SinifID;
                }

                // Must come after the SinifID lookup, since the subject map is built for that
                // class.
                fillDataSource();
            }
            else if (ViewState["DersProgramiBos"] != null)
            {
                _dersProgramiBos = (bool)ViewState["DersProgramiBos"];
            }
        }

        /// <summary>
        /// Fills the seven day cells of a data row. Each Gun{n}_SinifDersID field may list several
        /// class-subject IDs separated by commas. Every ID that converts to a Guid adds its subject
        /// name in bold and one line per teacher, both looked up in the Session map. For example, a
        /// Gun2 value holding two IDs writes both subjects one after the other in the Weekday2
        /// cell. The tooltip is refreshed after each subject, so it ends up holding the whole cell
        /// as plain text.
        /// </summary>
        protected void planGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            Guid? sinifDersID = null;
            if (e.Item is GridDataItem)
            {
                GridDataItem gridRow = (GridDataItem)e.Item;
                // i runs from 1 to 7, matching both the Gun{i} data fields and the Weekday{i}
                // column names.
                for (byte i = 1; i < 8; i++)
                {
                    string[] sinifDersIDs = DataBinder.Eval(gridRow.DataItem, "Gun" + i.ToString() + "_SinifDersID").ToString().Split(',');
                    foreach (string id in sinifDersIDs)
                    {
                        sinifDersID = Converter.GuidIDConverter(id);
                        if (sinifDersID.HasValue && !_haritaYenilendi && !ClassSubjectsList.ContainsKey(sinifDersID))
                            fillDataSource();
                        if (sinifDersID.HasValue && ClassSubjectsList.ContainsKey(sinifDersID))
                        {
                            // A cell the grid rendered as &nbsp; counts as empty, so the first
                            // subject replaces that text and later ones are appended after a line
                            // break.
                            if (gridRow["Weekday" + i.ToString()].Text != "&nbsp;")
                                gridRow["Weekday" + i.ToString()].Text += "<br/><strong>" + Server.HtmlEncode(ClassSubjectsList[sinifDersID].SubjectName) + "</strong>";
                            else
                                gridRow["Weekday" + i.ToString()].Text = "<strong>" + Server.HtmlEncode(ClassSubjectsList[sinifDersID].SubjectName) + "</strong>";
                            foreach (string item in ClassSubjectsList[sinifDersID].PersonFullNames)
                            {
                                gridRow["Weekday" + i.ToString()].Text += "<br/><span>" + Server.HtmlEncode(item) + "</span>";
                            }
                            gridRow["Weekday" + i.ToString()].ToolTip = htmlToTooltip(gridRow["Weekday" + i.ToString()].Text);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts by assuming an empty program; only ApplyHaftalikGunSutunlari can clear the flag.
        /// </summary>
        protected void planGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            _dersProgramiBos = true;
            // Without a class or a term there is nothing to query. An empty table is bound and all
            // weekday columns are shown again, so none stay hidden from an earlier bind.
            if (string.IsNullOrEmpty(SinifID) || string.IsNullOrEmpty(CurrentUser.Donem.ToString()))
            {
                planGrid.DataSource = new System.Data.DataTable();
                EnsureWeekdayColumnsAllVisible();
                return;
            }

            using (System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(Data.DALGlobalVariables.connectionstring))
            {
                using (System.Data.SqlClient.SqlCommand cm = new System.Data.SqlClient.SqlCommand("PRC_GNL_DersProgrami_FindOgrenci", cn))
                {
                    cm.CommandType = System.Data.CommandType.StoredProcedure;
                    // SinifID must hold a Guid string here, and the term is passed as its integer
                    // value.
                    cm.Parameters.AddWithValue("@SinifID", new Guid(SinifID));
                    cm.Parameters.AddWithValue("@DonemID", Convert.ToInt32(CurrentUser.Donem));
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(cm);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    da.Fill(dt);
                    planGrid.DataSource = dt;
                    // Column visibility and the empty flag are derived from the same table the
                    // grid binds to.
                    ApplyHaftalikGunSutunlari(dt);
                }
            }
        }

        /// <summary>
        /// Rebuilds the Session subject map from scratch for SinifID. For each class-subject row it
        /// stores the name in upper case, the weekly hours, zero assigned hours, and the teachers
        /// whose DersHavuzuID matches the row's. A repeated SinifDersID reuses the same entry, so
        /// the last row's values win.
        /// </summary>
        private void fillDataSource()
        {
            ClassSubjectsList = new Dictionary<Guid?, ClassSubjects>();

            //Tablo
            Data.SinifDersDAL sinifdersDal = new Data.SinifDersDAL();
            System.Data.DataSet grid_sinifders_ds = sinifdersDal.find(SinifID, false);

            Data.SinifOgretmenDAL sinifogretmenDal = new Data.SinifOgretmenDAL();
            // All subject teachers of the class are read once here and filtered per subject in
            // getSubjectTeachers.
            System.Data.DataSet sinifvedersogretmeni_ds = sinifogretmenDal.find_bySinifOgretmenTur(SinifID, OgretmenTurleri.DersOgretmeni);
            foreach (System.Data.DataRow drsd in grid_sinifders_ds.Tables[0].Rows)
            {
                Guid? sinifDersID = Converter.GuidIDConverter(drsd["SinifDersID"].ToString());
                if (!ClassSubjectsList.ContainsKey(sinifDersID))
                    ClassSubjectsList.Add(sinifDersID, new ClassSubjects());

                ClassSubjectsList[sinifDersID].GradeSubjectID = sinifDersID;
                ClassSubjectsList[sinifDersID].SubjectName = drsd["DersAdi"].ToString().ToUpper();
                ClassSubjectsList[sinifDersID].WeeklyHours = Converter.stringToDecimal(drsd["HaftalikDersSaati"].ToString());
                ClassSubjectsList[sinifDersID].AssignedHours = 0;

                List<Guid?> classSubjectTeacherIDs = null;
                List<string> classSubjectTeacherNames = null;
                getSubjectTeachers(sinifvedersogretmeni_ds.Tables[0], Converter.GuidIDConverter(drsd["DersHavuzuID"].ToString()), out classSubjectTeacherIDs, out classSubjectTeacherNames);
                ClassSubjectsList[sinifDersID].ClassSubjectTeacherIDs = classSubjectTeacherIDs;
                ClassSubjectsList[sinifDersID].PersonFullNames = classSubjectTeacherNames;
            }
            _haritaYenilendi = true;
        }

        /// <summary>
        /// Builds two parallel lists, one ID and one display name per matching teacher row, so
        /// index n in one list belongs to index n in the other. A name is the first letter of the
        /// trimmed first name, a dot and the upper-cased surname: first name ' ada ' and surname
        /// 'kay' give A.KAY. The comparison is between nullable Guids, so a row and a subject whose
        /// pool IDs both come back null from the converter match each other.
        /// </summary>
        protected void getSubjectTeachers(System.Data.DataTable dt, Guid? dersHavuzuID, out List<Guid?> classSubjectTeacherIDs, out List<string> classSubjectTeacherNames)
        {
            classSubjectTeacherIDs = new List<Guid?>();
            classSubjectTeacherNames = new List<string>();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (Converter.GuidIDConverter(dt.Rows[i]["DersHavuzuID"].ToString()) == dersHavuzuID)
                {
                    classSubjectTeacherIDs.Add(Converter.GuidIDConverter(dt.Rows[i]["OgretmenID"].ToString()));
                    classSubjectTeacherNames.Add(dt.Rows[i]["Adi"].ToString().Trim().ToUpper().Substring(0, 1) + "." + dt.Rows[i]["Soyadi"].ToString().Trim().ToUpper());
                }
            }
        }

        /// <summary>
        /// Turns a cell's HTML into tooltip text: entities are decoded first, bold and span tags
        /// are dropped, and both &lt;br&gt; forms become newlines.
        /// </summary>
        private string htmlToTooltip(string text)
        {
            text = Server.HtmlDecode(text);
            text = text.Replace("<strong>", "").Replace("</strong>", "");
            text = text.Replace("<span>", "").Replace("</span>", "");
            text = text.Replace("<br>", "\n").Replace("<br/>", "\n");

            return text;
        }

        /// <summary>
        /// Finds a day column by its UniqueName Weekday{n}. Returns null when the grid defines no
        /// such column, and callers then skip that day.
        /// </summary>
        private GridColumn GetWeekdayColumn(int gunIndex)
        {
            foreach (GridColumn c in planGrid.MasterTableView.Columns)
            {
                if (c.UniqueName == "Weekday" + gunIndex.ToString())
                    return c;
            }

            return null;
        }

        /// <summary>
        /// Sets every defined day column back to visible, undoing any hiding from a previous bind.
        /// </summary>
        private void EnsureWeekdayColumnsAllVisible()
        {
            for (int gunIndex = 1; gunIndex <= 7; gunIndex++)
            {
                GridColumn col = GetWeekdayColumn(gunIndex);
                if (col != null)
                    col.Visible = true;
            }
        }

        /// <summary>
        /// True when a day cell holds at least one class-subject ID. Null, DBNull and blank text
        /// count as no lesson. Otherwise the text is split on commas, blank pieces are skipped, and
        /// the first piece that converts to a Guid decides. For example, ' , ,' gives false because
        /// every piece is blank.
        /// </summary>
        private static bool SinifDersHucredeDersVar(object cellValue)
        {
            if (cellValue == null || cellValue == DBNull.Value)
                return false;

            string text = cellValue.ToString().Trim();
            if (text.Length == 0)
                return false;

            foreach (string part in text.Split(','))
            {
                string token = part.Trim();
                if (token.Length == 0)
                    continue;

                if (Converter.GuidIDConverter(token) != null)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Haftalık plan gridinde yalnız içinde ders bulunan gün sütunları görünür kalır.
        /// </summary>
        private void ApplyHaftalikGunSutunlari(System.Data.DataTable dt)
        {
            // Visibility is reset first so a day hidden by an earlier bind reappears when it now
            // has lessons, and so every column shows when the result turns out empty.
            EnsureWeekdayColumnsAllVisible();

            if (dt == null || dt.Rows.Count == 0)
            {
                _dersProgramiBos = true;
                return;
            }

            // Sized 8 so days 1 to 7 index it directly, leaving slot 0 unused. A day whose column
            // is missing from the result stays false.
            bool[] gunHasEntry = new bool[8];

            for (int gun = 1; gun <= 7; gun++)
            {
                string colName = "Gun" + gun.ToString() + "_SinifDersID";
                if (!dt.Columns.Contains(colName))
                    continue;

                // One row with a lesson is enough to mark the day, so the scan stops there.
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    if (SinifDersHucredeDersVar(row[colName]))
                    {
                        gunHasEntry[gun] = true;
                        break;
                    }
                }
            }

            bool anyEntry = false;
            for (int gun = 1; gun <= 7; gun++)
            {
                if (gunHasEntry[gun])
                {
                    anyEntry = true;
                    break;
                }
            }

            // With no lesson on any day the columns stay visible, but the flag makes
            // Page_PreRender show the empty panel instead.
            if (!anyEntry)
            {
                _dersProgramiBos = true;
                return;
            }

            _dersProgramiBos = false;

            // Only days with at least one lesson stay visible. For example, lessons only in Gun1
            // and Gun3 leave Weekday1 and Weekday3 shown and hide the other five.
            for (int gun = 1; gun <= 7; gun++)
            {
                GridColumn col = GetWeekdayColumn(gun);
                if (col != null)
                    col.Visible = gunHasEntry[gun];
            }
        }

        /// <summary>
        /// Returns one page ID for parents and another for every other role.
        /// </summary>
        public override int PageID()
        {
            if (!this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                return 1309;
            else
                return 1411;
        }

        public override string PageTitle()
        {
            return "OGRHaftalikDersProgrami_PageTitle";
        }

        public override string PageDescription()
        {
            return "OGRHaftalikDersProgrami_PageDescription";
        }

        /// <summary>
        /// True means no lesson was found. It starts true on every request, is restored from
        /// ViewState on postback, and is set while the grid binds.
        /// </summary>
        bool _dersProgramiBos = true;

        /// <summary>
        /// True once fillDataSource has built the subject map in this request, on first load or in
        /// planGrid_ItemDataBound.
        /// </summary>
        bool _haritaYenilendi;
    }
}
