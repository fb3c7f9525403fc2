/*
 * Shows a student's Etut records in the schedScheduler `schEtut` and handles the related actions:
 * report buttons, AJAX selection messages and appointment context-menu commands. The selected
 * teacher, classroom, course, Etut, student and level IDs live in ViewState, so they survive
 * postbacks. FillScheduler works out the student from the signed-in user's role, finds that
 * student's level row for the user's DersYiliID and binds the Etut records for that level. A
 * context-menu click stores the appointment ID in SelectedEtutID, which FillForm and the "EtutSil"
 * AJAX branch read later. CheckEtutConflict checks a proposed time range against the selected
 * classroom and teacher and reports any failure as a client alert.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Threading;
using System.Globalization;
using CyteTra.ETD.Entities;
using CyteTra.ETD.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._ETD
{
    public partial class OgrenciEtutProgrami : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Shared scratch DataSet, overwritten by FillScheduler, FillForm, CheckEtutConflict and
        /// the delete branch. It is an ordinary field, so it does not survive postbacks; after any
        /// call it holds the result of the last query only.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Student ID kept in ViewState; the getter seeds an empty string, so callers never see
        /// null.
        /// </summary>
        private String OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                {
                    ViewState["OgrenciID"] = string.Empty;
                }
                return ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }
        /// <summary>
        /// Level-record ID, set by FillScheduler only when a level row is found; otherwise it keeps
        /// its earlier value or the seeded empty string.
        /// </summary>
        private String OgrenciSeviyeID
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
       
        /// <summary>
        /// These properties pass "" as the fallback to FromViewState, and the rest of the page
        /// tests them against "" to mean nothing selected.
        /// </summary>
        public string RaporTipi
        {
            get { return FromViewState("RaporTipi", ""); }
            set { ViewState["RaporTipi"] = value; }
        }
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
        public string SelectedEtutID
        {
            get { return FromViewState("SelectedEtutID", ""); }
            set { ViewState["SelectedEtutID"] = value; }
        }

        /// <summary>
        /// When the user is in neither role, OgrenciID keeps its previous ViewState value, which is
        /// empty on a first request. When no level row is found, the scheduler is not rebound and
        /// keeps whatever it showed before.
        /// </summary>
        private void FillScheduler()
        {
            #region FillScheduler()

            if (base.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                OgrenciID = base.CurrentUser.UserID;
            }
            else if (base.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                OgrenciID = base.CurrentUser.AktifOgrenciID;
            }

            OgrenciSeviyeDAL osDal = new OgrenciSeviyeDAL();
            ds = osDal.find_byOgrenciIDDersYiliID(OgrenciID, base.CurrentUser.DersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the first matching level row is used, even if the query returns several.
                OgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();

                // ds is replaced by the Etut rows for this level, and these rows become the
                // scheduler's source.
                ds = new EtutDAL().findbyOgrenciSeviyeID(OgrenciSeviyeID);
                schEtut.DataSource = ds;
                schEtut.DataBind();
            }

            #endregion
        }

        /// <summary>
        /// Does nothing when no Etut is selected. Otherwise it loads the Etut and copies its
        /// DerslikID, OgretmenID and DersHavuzuID into the selection properties. This overwrites
        /// any choice made earlier through AJAX, so later checks such as CheckEtutConflict work
        /// with the Etut's own classroom and teacher.
        /// </summary>
        private void FillForm()
        {
            #region FillForm()

            if (SelectedEtutID != "")
            {
                // Formu Doldur
                EtutDAL etusDal = new EtutDAL();
                Etut etut = (Etut)etusDal.convertToEntity(etusDal.getByID(SelectedEtutID.ToString()));
                SelectedDerslikID = etut.DerslikID;
                SelectedOgretmenID = etut.OgretmenID;
                SelectedDersHavuzuID = etut.DersHavuzuID;

                KisiDAL kisiDal = new KisiDAL();
                Kisi kisi = (Kisi)kisiDal.convertToEntity(kisiDal.getByID(SelectedOgretmenID));

                DersliklerDAL derslikDal = new DersliklerDAL();
                Derslikler derslik = (Derslikler)derslikDal.convertToEntity(derslikDal.getByID(SelectedDerslikID));
                DerslikBinalariDAL binaDal = new DerslikBinalariDAL();
                DerslikBinalari bina = (DerslikBinalari)binaDal.convertToEntity(binaDal.getByDerslikID(SelectedDerslikID));

                DersHavuzuDAL dersDal = new DersHavuzuDAL();
                CyteTra.GNL.Entities.DersHavuzu dersHavuzu = (CyteTra.GNL.Entities.DersHavuzu)dersDal.convertToEntity(dersDal.getByID(SelectedDersHavuzuID));

                EtutOgrenciDAL eoDal = new EtutOgrenciDAL();
                // ds now holds the student rows linked to this Etut, replacing whatever the
                // scheduler had loaded into the field.
                ds = eoDal.findbyEtutID(SelectedEtutID);
            }

            #endregion
        }
        
        /// <summary>
        /// Builds a Telerik grid column bound to datafield. The header has a fixed 25px height and
        /// a bold light-gray background, and header and items share the same pixel width. For
        /// example, ("Adi", "Adı", 120, true) gives a visible 120px column.
        /// </summary>
        private GridBoundColumn CreateBoundColumn(String datafield, String headertext, int width, Boolean visible)
        {
            #region CreateBoundColumn()

            GridBoundColumn column = new GridBoundColumn();

            column.DataField = datafield;
            column.HeaderText = headertext;
            column.HeaderStyle.Width = Unit.Pixel(width);
            column.HeaderStyle.Height = Unit.Pixel(25);
            column.HeaderStyle.BackColor = System.Drawing.Color.LightGray;
            column.HeaderStyle.Font.Bold = true;
            column.ItemStyle.Width = Unit.Pixel(width);
            column.Visible = visible;

            return column;

            #endregion
        }

        /// <summary>
        /// Click handler for a RadButton whose CommandArgument names the report type. RaporTipi is
        /// stored before validation, so even a rejected request updates it. The group-by expression
        /// groups on Adi, Soyadi and Derslik_Aciklama, with each field added both as a select field
        /// and as a group field. A group header therefore reads like "Adı:
        /// &lt;strong&gt;value&lt;/strong&gt;".
        /// </summary>
        protected void GetRapor(object sender, EventArgs e)
        {
            #region GetRapor()

            GridGroupByExpression exptNameDetail = new GridGroupByExpression();
            GridGroupByField groupByField = new GridGroupByField();
            // The cast assumes the sender is a RadButton; any other sender type throws
            // InvalidCastException.
            RaporTipi = ((RadButton)sender).CommandArgument.ToString();

            groupByField = new GridGroupByField();
            groupByField.FieldName = "Adi";
            groupByField.HeaderText = "Adı";
            groupByField.HeaderValueSeparator = ": ";
            groupByField.FormatString = "<strong>{0}</strong>";
            exptNameDetail.SelectFields.Add(groupByField);
            exptNameDetail.GroupByFields.Add(groupByField);

            groupByField = new GridGroupByField();
            groupByField.FieldName = "Soyadi";
            groupByField.HeaderText = "Soyadı";
            groupByField.HeaderValueSeparator = ": ";
            groupByField.FormatString = "<strong>{0}</strong>";
            exptNameDetail.SelectFields.Add(groupByField);
            exptNameDetail.GroupByFields.Add(groupByField);

            groupByField = new GridGroupByField();
            groupByField.FieldName = "Derslik_Aciklama";
            groupByField.HeaderText = "Derslik";
            groupByField.HeaderValueSeparator = ": ";
            groupByField.FormatString = "<strong>{0}</strong>";
            exptNameDetail.SelectFields.Add(groupByField);
            exptNameDetail.GroupByFields.Add(groupByField);

            // "r1" and "r2" require a teacher and "r3" requires a classroom; any other argument
            // goes through without a check.
            switch (((RadButton)sender).CommandArgument.ToString())
            {
                case "r1":
                case "r2":
                    if (SelectedOgretmenID == "")
                    {
                        // Startup scripts registered with the same type and key in one request are
                        // registered only once.
                        this.Page.ClientScript.RegisterStartupScript(this.Page.GetType(), "Alert",
                            "<script>alert('Lütfen Öğretmen seçiniz.');</script>");
                        return;
                    }
                    break;
                case "r3":
                    if (SelectedDerslikID == "")
                    {
                        this.Page.ClientScript.RegisterStartupScript(this.Page.GetType(), "Alert",
                            "<script>alert('Lütfen Derslik seçiniz.');</script>");
                        return;
                    }
                    break;
            }

            // Reached only when validation passed; it clears the buffered output and marks the
            // response as an Excel file.
            Response.Clear();
            Response.ContentType = "application/x-msexcel";
            
            #endregion
        }
        
        protected void Page_Load(object sender, EventArgs e)
        {
            #region Page_Load()

            // The scheduler is filled only on the first request; on later postbacks the handlers
            // call FillScheduler themselves when they need fresh data.
            if (!IsPostBack)
            {
                FillScheduler();
            }

            // The check is an exact match, so "tr-TR" or any other culture name that is not
            // exactly "tr" switches the scheduler to en-US.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
                schEtut.Culture = new CultureInfo("en-US");
            #endregion
        }
        
        /// <summary>
        /// Returns true only when no other Etut overlaps in the selected classroom or for the
        /// selected teacher, the start is before the end, and the length is at most 120 minutes.
        /// Every failure is thrown inside the try block, then shown as a radalert, and the method
        /// returns false. The two overlap queries run before the range checks, so an invalid range
        /// still hits the database, and an overlap message takes priority over a range message.
        /// </summary>
        public bool CheckEtutConflict(DateTime ValBaslangic, DateTime ValBitis)
        {
            #region CheckEtutConflict()

            String strSQL = "";
            Boolean returnValue = true;

            try
            {
                // Seçilen derslikte zaman çakışması var mı?
                strSQL = " SELECT * FROM ETD_Etutler " +
                         " WHERE  DerslikID = @DerslikID " +
                         " AND BitisZamani >= @Baslangic AND BaslangicZamani <= @Bitis";

                // When an existing Etut is being edited, it is excluded so it cannot conflict with
                // itself. The SQL clause and the @EtutID parameter are added under the same
                // condition and must stay in step.
                if (SelectedEtutID != "")
                {
                    strSQL += " AND EtutID <> @EtutID";
                }

                var db = new DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand(strSQL);
                db.AddInParameter(cmd, "@DerslikID", DbType.String, SelectedDerslikID);
                db.AddInParameter(cmd, "@Baslangic", DbType.DateTime, ValBaslangic);
                db.AddInParameter(cmd, "@Bitis", DbType.DateTime, ValBitis);
                if (SelectedEtutID != "")
                {
                    db.AddInParameter(cmd, "@EtutID", DbType.String, SelectedEtutID.ToUpper());
                }

                ds = db.ExecuteDataSet(cmd);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    throw new Exception(String.Format("Seçtiğiniz Derslikte, {0} - {1} zaman aralığında başka bir etüt planlanmıştır.", ValBaslangic, ValBitis));
                }
                // The classroom result is disposed before ds is reused for the teacher query.
                ds.Dispose();

                // Seçilen ogretmen için zaman çakışması var mı?
                strSQL = " SELECT * FROM ETD_Etutler " +
                         " WHERE  OgretmenID = @OgretmenID " +
                         " AND BitisZamani >= @Baslangic AND BaslangicZamani <= @Bitis";

                if (SelectedEtutID != "")
                {
                    strSQL += " AND EtutID <> @EtutID";
                }

                db = new DAL().DALDatabase;
                cmd = db.GetSqlStringCommand(strSQL);
                db.AddInParameter(cmd, "@OgretmenID", DbType.String, SelectedOgretmenID);
                db.AddInParameter(cmd, "@Baslangic", DbType.DateTime, ValBaslangic);
                db.AddInParameter(cmd, "@Bitis", DbType.DateTime, ValBitis);
                if (SelectedEtutID != "")
                {
                    db.AddInParameter(cmd, "@EtutID", DbType.String, SelectedEtutID.ToUpper());
                }

                ds = db.ExecuteDataSet(cmd);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    throw new Exception(String.Format("Seçtiğiniz Öğretmen için {0} - {1} zaman aralığında başka bir etüt planlanmıştır.", ValBaslangic, ValBitis));
                }

                // Etüt Zamanı Süresi
                if ((ValBaslangic >= ValBitis))
                {
                    throw new Exception("Etüt başlangıç zamanı bitiş zamanından sonra olamaz.");
                }
                // Example: a start of 09:00 plus 120 minutes gives 11:00. An end of 11:00 passes
                // because it is not later than that, while an end of 11:01 fails.
                if ((ValBaslangic.AddMinutes(120) < ValBitis))
                {
                    throw new Exception("Etüt süresi 120 dk.dan fazla olamaz.");
                }

                return returnValue;
            }
            catch (Exception By)
            {
                // The message is JavaScript-string-encoded because it is placed inside single
                // quotes in the radalert call.
                RAM.ResponseScripts.Add(string.Format("radalert('{0}',300,100,'Etüt Kaydet')", HttpUtility.JavaScriptStringEncode(By.Message)));
                return false;
            }

            #endregion
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            #region btnCikis_Click()

            // Response.Redirect with one argument ends the current response after sending the
            // redirect.
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
            
            #endregion
        }

        /// <summary>
        /// Expects arguments shaped like "Command|Value"; arguments without a pipe are ignored.
        /// arg[1] is the text between the first and second pipes, so "Derslik|42" sets
        /// SelectedDerslikID to "42", and any extra segments are dropped. Unknown commands do
        /// nothing.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            #region RAM_AjaxRequest()

            if (e.Argument.Contains("|"))
            {
                String[] arg = e.Argument.Split('|');
                switch (arg[0])
                {
                    case "Ogretmen":
                        SelectedOgretmenID = arg[1];

                        KisiDAL dalOgretmen = new KisiDAL();
                        Kisi kisi = (Kisi)dalOgretmen.convertToEntity(dalOgretmen.getByID(SelectedOgretmenID));
                        FillScheduler();
                        break;

                    case "Derslik":
                        SelectedDerslikID = arg[1];

                        DersliklerDAL dalDerslik = new DersliklerDAL();
                        Derslikler derslik = (Derslikler)dalDerslik.convertToEntity(dalDerslik.getByID(SelectedDerslikID));
                        DerslikBinalariDAL binaDal = new DerslikBinalariDAL();
                        DerslikBinalari bina = (DerslikBinalari)binaDal.convertToEntity(binaDal.getByDerslikID(SelectedDerslikID));
                        FillScheduler();
                        break;

                    case "Ders":
                        SelectedDersHavuzuID = arg[1];

                        DersHavuzuDAL daldHavuzu = new DersHavuzuDAL();
                        CyteTra.GNL.Entities.DersHavuzu dersHavuzu = (CyteTra.GNL.Entities.DersHavuzu)daldHavuzu.convertToEntity(daldHavuzu.getByID(SelectedDersHavuzuID));
                        break;

                    case "Ogrenci":
                        // The count text is HTML-encoded and then JavaScript-encoded before it
                        // goes into the single-quoted alert string.
                        RAM.ResponseScripts.Add(string.Format("radalert('{0} adet öğrenci kaydedildi.',300,100,'Etüt Öğrenci Kayıt');", HttpUtility.JavaScriptStringEncode(HttpUtility.HtmlEncode(arg[1]))));
                        FillScheduler();
                        break;

                    // Runs after the client confirms the ConfirmEtutSil prompt raised by the "Sil"
                    // menu item. Rows returned by findbyIlkEtutID are deleted first, then the
                    // selected Etut itself. In each case the student links are removed before the
                    // Etut record.
                    case "EtutSil":
                        if (SelectedEtutID != "")
                        {
                            #region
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

                            FillForm();
                            FillScheduler();
                            #endregion
                        }
                        break;
                }
            }

            #endregion
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            #region btnListele_Click()

            // Both a classroom and a teacher must be chosen; otherwise only an alert is sent and
            // the scheduler is not refreshed.
            if (SelectedDerslikID == "" || SelectedOgretmenID == "")
            {
                RAM.ResponseScripts.Add("radalert('Lütfen Derslik ve Öğretmen seçiniz.',300,100,'Uyarı!');");
                return;
            }
            FillScheduler();
            
            #endregion
        }
        
        protected void schEtut_AppointmentContextMenuItemClicked(object sender, AppointmentContextMenuItemClickedEventArgs e)
        {
            #region schEtut_AppointmentContextMenuItemClicked()

            // The ID is stored before the switch, so every menu item, including unrecognised
            // values, updates SelectedEtutID.
            SelectedEtutID = e.Appointment.ID.ToString();

            switch (e.MenuItem.Value)
            {
                case "Ogrenciler":
                    #region
                    // Formu Doldur
                    FillForm();
                    // The Etut ID is appended as the raw query string with no key name, and the
                    // page opens in the wndOgrenciKayit window.
                    RAM.ResponseScripts.Add(string.Format("WindowOpenUrl('wndOgrenciKayit','OgrenciEtutKayit.aspx?{0}')", SelectedEtutID));
                    #endregion
                    break;
                case "Duzenle":
                    #region
                    // Formu Doldur
                    FillForm();
                    break;
                #endregion
                case "Sil":
                    #region
                    // Etüt Sil
                    RAM.ResponseScripts.Add(string.Format("ConfirmEtutSil('{0}')", SelectedEtutID));
                    break;
                #endregion
            }

            #endregion
        }

        /// <summary>
        /// The page identifier, title and description are fixed values returned to the MainPage
        /// base class.
        /// </summary>
        public override int PageID()
        {
            return 8100;
        }
        public override String PageTitle()
        {
            return "OgretmenEtutProgrami_PageTitle";
        }
        public override String PageDescription()
        {
            return "OgretmenEtutProgrami_PageDescription";
        }
        
    }
}
