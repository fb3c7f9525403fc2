/*
 * Teacher study-session schedule page. It loads the logged-in user's sessions into a scheduler and
 * keeps the selected teacher, classroom, course pool and session IDs in view state. Popup selector
 * windows post AJAX requests as "view|value" strings, which either store an ID and reload the
 * scheduler or, for EtutSil, delete the selected session together with related sessions and their
 * student links. A context-menu click on an appointment records its ID and opens the student
 * registration window. CheckEtutConflict tests an interval against classroom and teacher overlaps
 * and duration limits, and reports any failure as a client alert.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

using CyteTra.ETD.Entities;
using CyteTra.ETD.Data;
using Telerik.Web.UI;
using System.Drawing;

namespace CyteTra.GNL.Web._ETD
{
    public partial class OgretmenEtutProgrami : MainPage
    {
        /// <summary>
        /// Scratch DataSet reused by the scheduler load, form fill, conflict queries and deletion;
        /// its contents do not survive a postback.
        /// </summary>
        private DataSet ds;

        #region Private Properties
        /// <summary>
        /// The first read stores an empty string, so ToString never runs on null. FillScheduler
        /// overwrites this value on every call.
        /// </summary>
        private string OgretmenID
        {
            get
            {
                if (ViewState["OgretmenID"] == null)
                {
                    ViewState["OgretmenID"] = string.Empty;
                }
                return ViewState["OgretmenID"].ToString();
            }
            set
            {
                ViewState["OgretmenID"] = value;
            }
        }

        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                {
                    ViewState["OgrenciSeviyeID"] = string.Empty;
                }
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Set by GetRapor from the clicked button's CommandArgument.
        /// </summary>
        public string RaporTipi
        {
            get { return FromViewState("RaporTipi", ""); }
            set { ViewState["RaporTipi"] = value; }
        }
       
        /// <summary>
        /// These selections are kept in view state across postbacks. The checks below compare them
        /// against an empty string, which therefore means nothing is selected.
        /// </summary>
        public string SelectedOgretmenID
        {
            get { return FromViewState("SelectedOgretmenID", ""); }
            set { ViewState["SelectedOgretmenID"] = value; }
        }

        public string SelectedDerslikID
        {
            get { return FromViewState("SelectedDerslikID", ""); }
            set { ViewState["SelectedDerslikID"] = value; }
        }

        public string SelectedDersHavuzuID
        {
            get { return FromViewState("SelectedDersHavuzuID", ""); }
            set { ViewState["SelectedDersHavuzuID"] = value; }
        }
        
        /// <summary>
        /// Filled from an appointment's ID on a context-menu click. When it is non-empty,
        /// CheckEtutConflict excludes this session from its overlap queries and EtutSil deletes it.
        /// </summary>
        public string SelectedEtutID
        {
            get { return FromViewState("SelectedEtutID", ""); }
            set { ViewState["SelectedEtutID"] = value; }
        }
        #endregion

        #region Scheduler
        private void FillScheduler()
        {
            // Always loads the logged-in user's sessions, so choosing a teacher through
            // SelectedOgretmenID does not change which sessions appear.
            OgretmenID = CurrentUser.UserID;

            ds = new EtutDAL().findbyOgretmenID(OgretmenID);
            schEtut.DataSource = ds;
            schEtut.DataBind();

            string test = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
            // Only the bare culture names "en" and "tr" match here. A specific name such as
            // "tr-TR" falls through to default and leaves the scheduler's culture unchanged.
            switch (test)
            {
                case "en":
                    schEtut.Culture = new System.Globalization.CultureInfo("en-US");
                    break;
                case "tr":
                    schEtut.Culture = new System.Globalization.CultureInfo("tr-TR");
                    // The Monday start is set only in the Turkish branch, together with the tr-TR
                    // culture.
                    schEtut.FirstDayOfWeek = DayOfWeek.Monday;
                    break;
                default:
                    break;

            }
        }
        #endregion

        #region Form
        private void FillForm()
        {
            // Does nothing when no session is selected. The session is loaded first because the
            // later lookups use the IDs it supplies.
            if (SelectedEtutID != "")
            {
                MaintainableDAL etutDAL = new EtutDAL();
                Etut etut = (Etut)etutDAL.convertToEntity(etutDAL.getByID(SelectedEtutID));

                // Replaces any choices made earlier in the selector windows with the session's own
                // classroom, teacher and course pool.
                this.SelectedDerslikID = etut.DerslikID;
                this.SelectedOgretmenID = etut.OgretmenID;
                this.SelectedDersHavuzuID = etut.DersHavuzuID;

                MaintainableDAL ogretmenDAL = new KisiDAL();
                Kisi kisi = (Kisi)ogretmenDAL.convertToEntity(ogretmenDAL.getByID(this.SelectedOgretmenID));
                MaintainableDAL derslikDAL = new DersliklerDAL();
                Derslikler derslik = (Derslikler)derslikDAL.convertToEntity(derslikDAL.getByID(this.SelectedDerslikID));

                DerslikBinalariDAL daDAL = new DerslikBinalariDAL();
                // The building is found through the classroom ID rather than through a building
                // key.
                DerslikBinalari DerslikBinalari = (DerslikBinalari)daDAL.convertToEntity(daDAL.getByDerslikID(this.SelectedDerslikID));

                MaintainableDAL dhDAL = new DersHavuzuDAL();
                CyteTra.GNL.Entities.DersHavuzu dersHavuzu = (CyteTra.GNL.Entities.DersHavuzu)dhDAL.convertToEntity(dhDAL.getByID(this.SelectedDersHavuzuID));

                // Leaves the session's student rows in the shared ds field.
                ds = new EtutOgrenciDAL().findbyEtutID(SelectedEtutID);
            }
        }
        #endregion

        #region PersonelGrid
        /// <summary>
        /// Builds a grid column with a bold, light-gray, 25-pixel-high header. The width applies to
        /// both header and cells; width 120 gives a 120-pixel header and 120-pixel items.
        /// </summary>
        private GridBoundColumn CreateBoundColumn(string datafield, string headertext, int width, bool visible)
        {
            GridBoundColumn bColumn = new GridBoundColumn()
            {
                DataField = datafield
            };
            bColumn.HeaderText = headertext;
            bColumn.HeaderStyle.Width = Unit.Pixel(width);
            bColumn.HeaderStyle.Height = Unit.Pixel(25);
            bColumn.HeaderStyle.BackColor = System.Drawing.Color.LightGray;
            bColumn.HeaderStyle.Font.Bold = true;
            bColumn.ItemStyle.Width = Unit.Pixel(width);
            bColumn.Visible = visible;
            return bColumn;
        }
        #endregion

        #region getRapor
        /// <summary>
        /// The clicked button's CommandArgument picks the report. r1 and r2 require a teacher, r3
        /// requires a classroom, and any other value skips validation.
        /// </summary>
        protected void GetRapor(object sender, EventArgs e)
        {
           
            // Groups by first name, then surname, then classroom description. Each group header
            // shows its value in bold, with ": " between the label and the value.
            GridGroupByExpression expr = new GridGroupByExpression();
            GridGroupByField field = new GridGroupByField();

            // Recorded before validation, so it changes even when the request is rejected below.
            RaporTipi = ((RadButton)sender).CommandArgument;

            field = new GridGroupByField();
            field.FieldName = "Adi";
            field.HeaderText = "Adı";
            field.HeaderValueSeparator = ": ";
            field.FormatString = "<strong>{0}</strong>";
            expr.SelectFields.Add(field);
            expr.GroupByFields.Add(field);

            field = new GridGroupByField();
            field.FieldName = "Soyadi";
            field.HeaderText = "Soyadı";
            field.HeaderValueSeparator = ": ";
            field.FormatString = "<strong>{0}</strong>";
            expr.SelectFields.Add(field);
            expr.GroupByFields.Add(field);
            
            field = new GridGroupByField();
            field.FieldName = "Derslik_Aciklama";
            field.HeaderText = "Derslik";
            field.HeaderValueSeparator = ": ";
            field.FormatString = "<strong>{0}</strong>";
            expr.SelectFields.Add(field);
            expr.GroupByFields.Add(field);

            switch (((RadButton)sender).CommandArgument)
            {
                case "r1":
                    if (SelectedOgretmenID == "")
                    {
                        // When the selection is missing, an alert is registered as a startup
                        // script and the method returns before the response is touched.
                        Page.ClientScript.RegisterStartupScript(Page.GetType(), "Alert", "<script>alert('Lütfen Öğretmen seçiniz.',300,100,'Uyarı!');</script>");
                        return;
                    }
                    break;
                case "r2":
                    if (SelectedOgretmenID == "")
                    {
                        Page.ClientScript.RegisterStartupScript(Page.GetType(), "Alert", "<script>alert('Lütfen Öğretmen seçiniz.',300,100,'Uyarı!');</script>");
                        return;
                    }
                    break;
                case "r3":
                    if (SelectedDerslikID == "")
                    {
                        Page.ClientScript.RegisterStartupScript(Page.GetType(), "Alert", "<script>alert('Lütfen Derslik seçiniz.',300,100,'Uyarı!');</script>");
                        return;
                    }
                    break;
                default:
                    break;
            }
            
            // Discards any buffered output and labels the response with the Excel content type.
            Response.Clear();
            Response.ContentType = "application/x-msexcel";
        }
        #endregion

        #region Page Load
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FillScheduler();
            }
            // The scheduler labels are applied from resource keys on every request, postbacks
            // included, unlike the data load, which happens only on the first request.
            schEtut.Localization.HeaderDay = ResourceManager.getResourceValue("OgretmenEtutProgrami_Gun"); 
            schEtut.Localization.HeaderWeek = ResourceManager.getResourceValue("OgretmenEtutProgrami_Hafta"); 
            schEtut.Localization.HeaderMonth = ResourceManager.getResourceValue("OgretmenEtutProgrami_Ay"); 
            schEtut.Localization.HeaderToday = ResourceManager.getResourceValue("OgretmenEtutProgrami_Bugun"); 
            schEtut.Localization.HeaderTimeline = ResourceManager.getResourceValue("OgretmenEtutProgrami_Cizelge"); 
            schEtut.Localization.HeaderNextDay = ResourceManager.getResourceValue("OgretmenEtutProgrami_SonrakiGun"); 
            schEtut.Localization.HeaderPrevDay = ResourceManager.getResourceValue("OgretmenEtutProgrami_OncekiGun"); 
        }

        #endregion

        #region Function
        /// <summary>
        /// Returns true only when the selected classroom and teacher have no other overlapping
        /// session and the interval runs forward for at most 120 minutes. Each failure throws, and
        /// the catch turns the message into a client alert and returns false.
        /// </summary>
        public Boolean CheckEtutConflict(DateTime ValBaslangic, DateTime ValBitis)
        {
            string sorgu = "";
            bool donusDegeri = true;
            try
            {
                // An existing session clashes when it ends at or after the new start and begins at
                // or before the new end, so touching edges count: an existing 10:00–11:00 session
                // clashes with a new 11:00–12:00 one. Times use the sortable "s" pattern
                // yyyy-MM-ddTHH:mm:ss.
                sorgu = " SELECT * FROM ETD_Etutler  WHERE " +
                        " DerslikID = '" + SelectedDerslikID.Replace("'", "''") + "'" +
                        " AND BitisZamani >= '" + ValBaslangic.ToString("s") + "'" +
                        " AND BaslangicZamani <= '" + ValBitis.ToString("s") + "'";

                if (SelectedEtutID != "")
                {
                    // Excludes the session being edited so that it does not clash with itself; the
                    // ID is upper-cased before the comparison.
                    sorgu += " AND EtutID <> '" + SelectedEtutID.ToUpper().Replace("'", "''") + "'";
                }
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sorgu);

                // The classroom query runs first, so a clash in both classroom and teacher reports
                // only the classroom.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    throw new Exception(string.Format("Seçtiğiniz Derslikte, {0} - {1} zaman aralığında başka bir etüt planlanmıştır.", ValBaslangic,ValBitis));
                }

                ds.Dispose();
                sorgu = " SELECT * FROM ETD_Etutler  WHERE " +
                        " OgretmenID = '" + SelectedOgretmenID.Replace("'", "''") + "'" +
                        " AND BitisZamani >= '" + ValBaslangic.ToString("s") + "'" +
                        " AND BaslangicZamani <= '" + ValBitis.ToString("s") + "'";

                if (SelectedEtutID != "")
                {
                    sorgu += " AND EtutID <> '" + SelectedEtutID.ToUpper().Replace("'", "''") + "'";
                }
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sorgu);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    throw new Exception(string.Format("Seçtiğiniz Öğretmen için {0} - {1} zaman aralığında başka bir etüt planlanmıştır.", ValBaslangic, ValBitis));
                }

                // The range checks run after both overlap queries, so an interval whose start is
                // after its end can still be reported as an overlap first.
                if (ValBaslangic >= ValBitis)
                {
                    throw new Exception("Etüt başlangıç zamanı bitiş zamanından sonra olamaz.");
                }
                
                // Exactly 120 minutes is allowed: 10:00 to 12:00 passes, while 10:00 to 12:01
                // throws.
                if(ValBaslangic.AddMinutes(120)<ValBitis)
                {
                    throw new Exception("Etüt süresi 120 dk.dan fazla olamaz.");
                }
                
                return donusDegeri;
            }
            catch (Exception ex)
            {
                // The message is encoded so that quotes in it, including in the formatted times,
                // cannot break the radalert call.
                RAM.ResponseScripts.Add(string.Format("radalert('{0}',300,100,'Etüt Kaydet')", HttpUtility.JavaScriptStringEncode(ex.Message)));
                return false;
            }
        }
        #endregion

        #region Events
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            // Arguments without "|" are ignored. The first segment picks the action and the second
            // carries its value; "Derslik|42" stores 42 as SelectedDerslikID, and any further
            // segments are dropped.
            if (e.Argument.Contains("|"))
            {
                string[] parameters = e.Argument.Split('|');
                string view = parameters[0];
                switch (view)
                {
                    case "Ogretmen":
                        SelectedOgretmenID = parameters[1];
                        MaintainableDAL ogrtDAL = new KisiDAL();
                        Kisi ogrtKisi = (Kisi)ogrtDAL.convertToEntity(ogrtDAL.getByID(this.SelectedOgretmenID));
                        // Reloads the logged-in user's sessions after storing the chosen teacher.
                        FillScheduler();
                        break;
                    case "Derslik":
                        SelectedDerslikID = parameters[1];
                        MaintainableDAL derslikDAL = new DersliklerDAL();
                        Derslikler derslik = (Derslikler)derslikDAL.convertToEntity(derslikDAL.getByID(this.SelectedDerslikID));

                        DerslikBinalariDAL daDAL = new DerslikBinalariDAL();
                        DerslikBinalari DerslikBinalari = (DerslikBinalari)daDAL.convertToEntity(daDAL.getByDerslikID(this.SelectedDerslikID));
                        FillScheduler();
                        break;
                    case "Ders":
                        SelectedDersHavuzuID = parameters[1];
                        MaintainableDAL dhDAL = new DersHavuzuDAL();
                        CyteTra.GNL.Entities.DersHavuzu dersHavuzu = (CyteTra.GNL.Entities.DersHavuzu)dhDAL.convertToEntity(dhDAL.getByID(this.SelectedDersHavuzuID));
                        break;
                    case "Ogrenci":
                        // The second segment is shown in the alert as the number of students
                        // saved.
                        RAM.ResponseScripts.Add(string.Format("radalert('{0} adet öğrenci kaydedildi.',300,100,'Etüt Öğrenci Kayıt');", HttpUtility.JavaScriptStringEncode(parameters[1])));
                        FillScheduler();
                        break;
                    case "EtutSil":
                        // Without a selected session, a delete request does nothing.
                        if (SelectedEtutID != "")
                        {
                            // Sessions returned by findbyIlkEtutID for the selected ID are removed
                            // first, each with its student links before its own row. The selected
                            // session is then removed the same way.
                            ds = new EtutDAL().findbyIlkEtutID(SelectedEtutID);
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow row in ds.Tables[0].Rows)
                                {
                                    new EtutOgrenciDAL().deleteByEtutID(row["EtutID"].ToString());
                                    new EtutDAL().delete(row["EtutID"].ToString());
                                }
                            }
                            new EtutOgrenciDAL().deleteByEtutID(SelectedEtutID);
                            new EtutDAL().delete(SelectedEtutID);

                            // Refreshes the form and the schedule once the deletes have run.
                            FillForm();
                            FillScheduler();
                        }

                        break;
                    default:
                        break;
                }
            }
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            // Both a classroom and a teacher must be chosen; otherwise an alert is queued and the
            // schedule is left as it is.
            if (SelectedDerslikID == "" || SelectedOgretmenID == "")
            {
                RAM.ResponseScripts.Add("radalert('Lütfen Derslik ve Öğretmen seçiniz.',300,100,'Uyarı!');");
                return;
            }

            FillScheduler();
        }

        #endregion

        protected void schEtut_AppointmentContextMenuItemClicked(object sender, AppointmentContextMenuItemClickedEventArgs e)
        {
            // Recorded for any menu item before the value is checked, so later EtutSil requests
            // act on this appointment.
            SelectedEtutID = e.Appointment.ID.ToString();
            if (e.MenuItem.Value == "Ogrenciler")
            {
                FillForm();
                // The session ID is passed as the raw query string, without a key name.
                RAM.ResponseScripts.Add(string.Format("WindowOpenUrl('wndOgrenciKayit','OgrenciEtutKayit.aspx?{0}')", SelectedEtutID));
            }
        }


        public override int PageID()
        {
            return 1429;
        }

        public override string PageTitle()
        {
            return "OgretmenEtutProgrami_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgretmenEtutProgrami_PageDescription";
        }
    }
}
