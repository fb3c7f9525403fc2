/*
 * Shows the pupil's weekly timetable. On the first request it works out the pupil, finds the
 * pupil's level record, stores its ID and the class ID in view state, loads the profile box and
 * calls fillDataSource. fillDataSource binds the timetable and rebuilds ClassSubjectsList in
 * session, mapping each class-course ID to an upper-case subject name and teacher short names. For
 * every row, binding reads the seven day fields, which hold comma-separated class-course IDs, and
 * writes each subject and its teachers into that day's cell with a plain-text tooltip. Later grid
 * rebinds go through planGrid_NeedDataSource and read the dictionary kept in session.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DersProgramlariTableAdapters;

using Telerik.WebControls;

namespace CyteTra.GNL.Web._OGR
{
    public class OGRHaftalikDersProgrami2 : MainPage
    {
        #region Fields
        /// <summary>
        /// Both controls are declared in the page markup; ogrProfil is loaded with the level ID.
        /// </summary>
        protected Component_Ogrenci_OgrenciProfil ogrProfil;
        protected bGrid planGrid;
        #endregion Fields

        #region PageEvents

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!(Page.IsPostBack))
            {
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                    OgrenciID = CurrentUser.UserID;
                else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                    OgrenciID = CurrentUser.AktifOgrenciID;

                OgrenciSeviye aktifOgrenciSeviye = new OgrenciSeviye();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
                // With no level row, OgrenciSeviyeID and SinifID keep their previous values, which
                // are empty strings on the first request.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    aktifOgrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ds.Tables[0].Rows[0]);
                    OgrenciSeviyeID = aktifOgrenciSeviye.ID;
                    SinifID = aktifOgrenciSeviye.SinifID;
                }

                ogrProfil.load(OgrenciSeviyeID);
                fillDataSource();
            }
        } // Page_Load           

        #endregion PageEvents

        #region GridEvents

        /// <summary>
        /// For days 1 to 7, reads field GunN_SinifDersID and fills column WeekdayN. For example,
        /// "g1,g2" on day 2 gives
        /// "&lt;strong&gt;SUBJ1&lt;/strong&gt;&lt;br/&gt;T1&lt;br/&gt;&lt;strong&gt;SUBJ2&lt;/strong&gt;&lt;br/&gt;T2".
        /// </summary>
        protected void planGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            Nullable<Guid> key = null;

            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;

                for (byte i = 1; i < 8; i++)
                {
                    foreach (string classSubjectID in DataBinder.Eval(item.DataItem, "Gun" + i.ToString() + "_SinifDersID").ToString().Split(','))
                    {
                        // Entries the converter turns into null, or that ClassSubjectsList does
                        // not hold (another page may have replaced it), are skipped without a
                        // message, so a cell whose entries are all skipped stays empty.
                        key = Converter.GuidIDConverter(classSubjectID);
                        if (key != null && ClassSubjectsList.ContainsKey(key))
                        {
                            // An unfilled cell holds "&nbsp;", so the first subject replaces it
                            // and later ones follow a line break.
                            if (item["Weekday" + i.ToString()].Text != "&nbsp;")
                            {
                                item["Weekday" + i.ToString()].Text = item["Weekday" + i.ToString()].Text + "<br/><strong>" + Server.HtmlEncode(ClassSubjectsList[key].SubjectName) + "</strong>";
                            }
                            else
                            {
                                item["Weekday" + i.ToString()].Text = "<strong>" + Server.HtmlEncode(ClassSubjectsList[key].SubjectName) + "</strong>";
                            }
                            // Each teacher short name goes on its own line under the subject.
                            foreach (string teacher in ClassSubjectsList[key].PersonFullNames)
                            {
                                item["Weekday" + i.ToString()].Text = item["Weekday" + i.ToString()].Text + "<br/>" + Server.HtmlEncode(teacher);
                            }
                            // The tooltip is rebuilt from the cell's growing HTML after each
                            // subject, so the last one covers the whole day.
                            item["Weekday" + i.ToString()].ToolTip = htmlToTooltip(item["Weekday" + i.ToString()].Text);
                        }
                    }
                }
            }
        } // planGrid_ItemDataBound

        protected void planGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DersProgramlariTableAdapter adap = new DersProgramlariTableAdapter();
            // Runs the same query as fillDataSource, using the class and level IDs from view state
            // and the current term as an integer.
            planGrid.DataSource = adap.FindForOgrenci(Converter.GuidIDConverter(SinifID), Convert.ToInt32(CurrentUser.Donem), Converter.GuidIDConverter(OgrenciSeviyeID));
        }

        #endregion GridEvents

        #region fillDataSource
        /// <summary>
        /// Replaces the session dictionary with one built from the class courses and their Ders-type
        /// teachers, then binds the timetable, whose ItemDataBound reads the dictionary.
        /// </summary>
        private void fillDataSource()
        {
            DersProgramlariTableAdapter adap = new DersProgramlariTableAdapter();
            planGrid.DataSource = adap.FindForOgrenci(Converter.GuidIDConverter(SinifID), Convert.ToInt32(CurrentUser.Donem), Converter.GuidIDConverter(OgrenciSeviyeID));

            ClassSubjectsList = new Dictionary<Nullable<Guid>, ClassSubjects>();

            SinifDersDAL sinifDersDAL = new SinifDersDAL();
            DataSet dsClassSubject = sinifDersDAL.find(SinifID, false);

            SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
            DataSet dsSinifOgretmen = sinifOgretmenDAL.find_bySinifOgretmenTur(SinifID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.Ders

            // When SinifDersID values repeat, the existing entry is reused and the later row's
            // values overwrite it.
            foreach (DataRow drCS in dsClassSubject.Tables[0].Rows)
            {
                Nullable<Guid> _sinifDersID = Converter.GuidIDConverter(drCS["SinifDersID"].ToString());
                if (!ClassSubjectsList.ContainsKey(_sinifDersID))
                {
                    ClassSubjectsList.Add(_sinifDersID, new ClassSubjects());
                }
                ClassSubjectsList[_sinifDersID].GradeSubjectID = _sinifDersID;
                // Subject names are upper-cased for display, and AssignedHours always starts at 0.
                ClassSubjectsList[_sinifDersID].SubjectName = drCS["DersAdi"].ToString().ToUpper();
                ClassSubjectsList[_sinifDersID].WeeklyHours = Converter.stringToDecimal(drCS["HaftalikDersSaati"].ToString());
                ClassSubjectsList[_sinifDersID].AssignedHours = 0;
                List<Nullable<Guid>> retIDS;
                List<string> retNames;
                // Teachers are matched by the course's DersHavuzuID and stored as parallel ID and
                // name lists.
                getSubjectTeachers(dsSinifOgretmen.Tables[0], Converter.GuidIDConverter(drCS["DersHavuzuID"].ToString()), out retIDS, out retNames);
                ClassSubjectsList[_sinifDersID].ClassSubjectTeacherIDs = retIDS;
                ClassSubjectsList[_sinifDersID].PersonFullNames = retNames;
            }
            planGrid.DataBind();
        }        
        #endregion fillDataSource

        #region getSubjectTeachers
        /// <summary>
        /// Collects the IDs and short names of the teachers whose DersHavuzuID equals dersHavuzuID,
        /// in table order, and returns empty lists when none match.
        /// </summary>
        protected void getSubjectTeachers(DataTable dt, Nullable<Guid> dersHavuzuID, out List<Nullable<Guid>> classSubjectTeacherIDs, out List<string> classSubjectTeacherNames)
        {
            classSubjectTeacherIDs = new List<Nullable<Guid>>();
            classSubjectTeacherNames = new List<string>();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (Converter.GuidIDConverter(dt.Rows[i]["DersHavuzuID"].ToString()) == dersHavuzuID)
                {
                    classSubjectTeacherIDs.Add(Converter.GuidIDConverter(dt.Rows[i]["OgretmenID"].ToString()));
                    // The short name is the first letter of Adi, a dot and Soyadi, all upper-case:
                    // Adi "ab" and Soyadi "cd" give "A.CD". Adi must not be empty after trimming,
                    // or Substring throws.
                    classSubjectTeacherNames.Add(dt.Rows[i]["Adi"].ToString().Trim().ToUpper().Substring(0, 1)
                        + "."
                        + dt.Rows[i]["Soyadi"].ToString().Trim().ToUpper());
                }
            }
        }

        /// <summary>
        /// Decodes entities, removes strong tags and turns both break forms into newlines, e.g.
        /// "&lt;strong&gt;X&lt;/strong&gt;&lt;br/&gt;A.B" becomes "X\nA.B".
        /// </summary>
        private string htmlToTooltip(string text)
        {
            text = Server.HtmlDecode(text);
            text = text.Replace("<strong>", "").Replace("</strong>", "");
            text = text.Replace("<br>", "\n").Replace("<br/>", "\n");

            return (text);
        }
        #endregion getSubjectTeachers

        #region ViewsFields
        /// <summary>
        /// Kept in view state; this getter and the two below store an empty string on first read,
        /// so they never return null.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                    ViewState["OgrenciID"] = string.Empty;
                return ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        } // OgrenciID

        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                    ViewState["OgrenciSeviyeID"] = string.Empty;
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        } // OgrenciSeviyeID

        private string SinifID
        {
            get
            {
                if (ViewState["SinifID"] == null)
                    ViewState["SinifID"] = string.Empty;
                return ViewState["SinifID"].ToString();
            }
            set
            {
                ViewState["SinifID"] = value;
            }
        } // SinifID

        /// <summary>
        /// Kept in session under "ClassSubjects" so it survives postbacks for NeedDataSource and
        /// ItemDataBound; any page in the same session that uses that key shares it.
        /// </summary>
        private Dictionary<Nullable<Guid>, ClassSubjects> ClassSubjectsList
        {
            get
            {
                if (Session["ClassSubjects"] == null)
                {
                    Session["ClassSubjects"] = new Dictionary<Nullable<Guid>, ClassSubjects>();
                }
                return (Dictionary<Nullable<Guid>, ClassSubjects>)Session["ClassSubjects"];
            }
            set
            {
                Session["ClassSubjects"] = value;
            }
        } // ClassSubjectsList
        #endregion ViewsFields

        #region GetPageIDs
        /// <summary>
        /// Returns one page ID for parent logins and another for all other roles.
        /// </summary>
        public override int PageID()
        {
            return (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) ? 1309 : 1411; // was Rol.Veli
        }
        public override string PageTitle()
        {
            return "OGRHaftalikDersProgrami_PageTitle";
        }
        public override string PageDescription()
        {
            return "OGRHaftalikDersProgrami_PageDescription";
        }
        #endregion GetPageIDs
    } // OGRHaftalikDersProgrami2
} // CyteTra.GNL.Web._OGR
