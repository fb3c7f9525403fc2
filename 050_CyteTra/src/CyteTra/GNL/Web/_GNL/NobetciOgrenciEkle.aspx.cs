/*
 * Lets staff pick a class and one of its students in a pop-up and record that student on duty for
 * a date and location read from the query string. On the first request, Page_Load stores the date
 * and location in page session and fills the class combo. Changing the class posts back and
 * refills the student combo from that class. Saving combines the session values with the selected
 * student, inserts one row and asks the browser to close the window. Page_Load must have stored a
 * location on the first request, or Save refuses to write.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.KTP.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using System.Data;
using System.Data.SqlClient;
using CyteTra.KTP.Entities;

namespace CyteTra.GNL.Web._GNL

{
    public class NobetciOgrenciEkle : MainPage
    {
        #region Controls
        protected Telerik.WebControls.RadMenu recipientMenu;
        protected bPanel pnl;
        protected bLabel lblSeviye;
        protected RadComboBox cmbSeviye;
        protected bLabel lblOgrenci;
        protected RadComboBox cmbOgrenci;
        protected RadButton btnKaydet;
        protected HiddenField load;
        protected Telerik.WebControls.RadAjaxManager RAM;
        protected bLoadingPanel loading;
        #endregion

        #region Properties
        /// <summary>
        /// Read only by GetSinifBySeviye and GetOgrenciBySinif; LoadSiniflar filters on
        /// CurrentUser.DersYiliID instead of this value.
        /// </summary>
        private string DersYiliID
        {
            get
            {
                return FromPageSession("DersYiliID", String.Empty);
            }
            set
            {
                PageSession["DersYiliID"] = value;
            }
        }


        private string OgrenciSeviyeID
        {
            get
            {
                return FromPageSession(PageSessionKeyPrefix + "_OgrenciSeviyeID", "");
            }
            set
            {
                PageSession[PageSessionKeyPrefix + "_OgrenciSeviyeID"] = value;
            }
        }

        private string DersProgramiID
        {
            get
            {
                return FromPageSession<string>(PageSessionKeyPrefix + "_DersProgramiID", null);
            }
            set
            {
                PageSession[PageSessionKeyPrefix + "_DersProgramiID"] = value;
            }
        }

        /// <summary>
        /// The DateTime.Now fallback is evaluated on each read, so when the query string gave no
        /// usable date, the duty date becomes the moment Save runs.
        /// </summary>
        private DateTime Tarih
        {
            get
            {
                return FromPageSession<DateTime>(PageSessionKeyPrefix + "_Tarih", DateTime.Now);
            }
            set
            {
                PageSession[PageSessionKeyPrefix + "_Tarih"] = value;
            }
        }

       

        private string OgretmenID
        {
            get
            {
                return FromPageSession<string>(PageSessionKeyPrefix + "OgretmenId", null);
            }
            set
            {
                PageSession[PageSessionKeyPrefix + "OgretmenId"] = value;
            }
        }

        /// <summary>
        /// A null or empty value makes btnKaydet_Click skip the insert and show the fill-in alert.
        /// </summary>
        private string LokasyonID
        {
            get
            {
                return FromPageSession<string>(PageSessionKeyPrefix + "LokasyonID", null);
            }
            set
            {
                PageSession[PageSessionKeyPrefix + "LokasyonID"] = value;
            }
        }

        #endregion



        #region Page Events
        protected void Page_Load(object sender, EventArgs e)
        {

            // Only the first request reads the query string and binds classes, so later postbacks
            // do not overwrite the stored date and location or reset the class list.
            if (!Page.IsPostBack)
            {
                string encodedDate = Request.QueryString["date"];
                string lokasyonId = Request.QueryString["lokasyonId"];
                DateTime parsedDate;

                // A missing or unparseable date leaves Tarih unset rather than throwing; TryParse
                // reads the string using the current culture.
                if (!string.IsNullOrEmpty(encodedDate) && DateTime.TryParse(encodedDate, out parsedDate))
                {
                    Tarih = parsedDate;
                }

                // An empty lokasyonId is ignored, leaving any LokasyonID already held in page
                // session unchanged.
                if (!string.IsNullOrEmpty(lokasyonId))
                {
                    LokasyonID = lokasyonId;
                }

                LoadSiniflar();
            }
        }

        private void LoadSiniflar()
        {
            string connectionString = DALGlobalVariables.connectionstring;
            string query = "SELECT SinifID, SinifKodu FROM dbo.GNL_Siniflar S INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID WHERE DY.DersYiliID = @DersYiliID";

            // The combo binds straight from the SqlDataReader, so DataBind must consume it inside
            // these using blocks, before the reader and connection are disposed.
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    // Filters on the signed-in user's year, not on the DersYiliID page-session
                    // property.
                    cmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        cmbSeviye.DataSource = reader;
                        cmbSeviye.DataTextField = "SinifKodu";
                        cmbSeviye.DataValueField = "SinifID";
                        cmbSeviye.DataBind();
                    }
                }
            }
            // Inserted after DataBind so the placeholder sits at index 0 above the bound classes;
            // its value "0" is the one GetSinifBySeviye treats specially.
            cmbSeviye.Items.Insert(0, new RadComboBoxItem("-- Seçiniz --", "0"));
        }

        private void LoadOgrenciler()
        {
            string connectionString = DALGlobalVariables.connectionstring;
            string query = "SELECT K.KisiID, K.Adi + ' ' + K.Soyadi AS AdiSoyadi FROM GNL_Kisiler K INNER JOIN GNL_OgrenciSeviyeleri OS ON K.KisiID = OS.OgrenciID WHERE OS.SinifID = @SinifID";

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    // SelectedValue goes in as a string: a picked class gives its SinifID, and the
                    // placeholder gives "0".
                    cmd.Parameters.AddWithValue("@SinifID", cmbSeviye.SelectedValue);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        cmbOgrenci.DataSource = reader;
                        cmbOgrenci.DataTextField = "AdiSoyadi";
                        cmbOgrenci.DataValueField = "KisiID";
                        cmbOgrenci.DataBind();
                    }
                }
            }
            // Same placeholder pattern as the class list, with value "0" at the top of the
            // students.
            cmbOgrenci.Items.Insert(0, new RadComboBoxItem("-- Seçiniz --", "0"));
        }

       
        #endregion

        #region Custom Methods

        /// <summary>
        /// Runs on the postback raised when the class choice changes, rebinding the student list
        /// for the newly selected class.
        /// </summary>
        protected void cmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadOgrenciler();
        }

        protected void cmbOgrenci_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

    

        /// <summary>
        /// Builds a DataSet from the checked class options. A checked "0" replaces the result with
        /// Find_ByDersYiliID for the page-session year and stops the loop. Otherwise each value is
        /// parsed as an int, and the first table from Find_BySeviyeID is merged into dt.
        /// </summary>
        private DataSet GetSinifBySeviye(string dersYiliId)
        {
            DataSet ds = new DataSet();
            SinifDAL dAL = new SinifDAL();
            DataTable dt = new DataTable();

            foreach (RadComboBoxItem item in cmbSeviye.CheckedItems)
            {

                if (item.Value == "0")
                {
                    ds = dAL.Find_ByDersYiliID(DersYiliID);
                    break;
                }

                // int.Parse throws a FormatException if a checked option's value is not numeric.
                DataSet siniflar = dAL.Find_BySeviyeID(int.Parse(item.Value), DersYiliID);
                if (siniflar != null && siniflar.Tables.Count > 0)
                {
                    // On the first merge the empty dt takes on the copied table's columns, because
                    // Merge adds missing schema by default; later merges append rows.
                    DataTable siniflarCopy = siniflar.Tables[0].Copy();
                    dt.Merge(siniflarCopy);
                }
            }
            // dt is added in every case. With nothing checked, the result holds one empty table;
            // after a checked "0", dt sits beside whatever Find_ByDersYiliID returned.
            ds.Tables.Add(dt);

            return ds;
        }

        /// <summary>
        /// Repeats GetSinifBySeviye's steps over cmbSeviye's checked options and returns a DataSet
        /// of the same shape.
        /// </summary>
        private DataSet GetOgrenciBySinif(string dersYiliId)
        {
            DataSet ds = new DataSet();
            SinifDAL dAL = new SinifDAL();
            DataTable dt = new DataTable();

            foreach (RadComboBoxItem item in cmbSeviye.CheckedItems)
            {

                if (item.Value == "0")
                {
                    ds = dAL.Find_ByDersYiliID(DersYiliID);
                    break;
                }

                DataSet siniflar = dAL.Find_BySeviyeID(int.Parse(item.Value), DersYiliID);
                if (siniflar != null && siniflar.Tables.Count > 0)
                {
                    DataTable siniflarCopy = siniflar.Tables[0].Copy();
                    dt.Merge(siniflarCopy);
                }
            }
            ds.Tables.Add(dt);
            return ds;
        }

        private void CloseWindow(string arg)
        {
            // The key "close" is shared with the save and close handlers; ScriptManager registers
            // only one script per type and key, so a response carries at most one Close call. The
            // final true wraps the code in script tags.
            ScriptManager.RegisterStartupScript(
                base.Page
                , base.GetType()
                , "close"
                , string.Format("Close('{0}');", arg)
                , true);
        }
        #endregion


        /// <summary>
        /// Overrides of MainPage members; this page reports ID 0 and an empty title and
        /// description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // Date and location come from page session filled on the first request; the student
            // comes from the current combo selection.
            DateTime tarih = Tarih;
            string lokasyonID = LokasyonID;
            string ogrenciId = cmbOgrenci.SelectedValue;
            DateTime kayitTarihi = DateTime.Now;

            // Without a student value or a location, nothing is written and the user sees the
            // fill-in alert instead.
            if (!string.IsNullOrEmpty(ogrenciId) && !string.IsNullOrEmpty(lokasyonID))
            {
                string connectionString = DALGlobalVariables.connectionstring;
                // LokasyonAdi is looked up by subquery inside the same INSERT, so the stored name
                // is whatever ZYR_Lokasyon holds at save time. If no row matches, the subquery
                // yields NULL.
                string query = "INSERT INTO ZYR_OgrenciNobetTakvimi (ID, OgrenciID, LokasyonID, LokasyonAdi, NobetTarihi, KayitTarihi) " +
                               "VALUES (@ID, @OgrenciID, @LokasyonID, (SELECT LokasyonAdi FROM ZYR_Lokasyon WHERE LokasyonID = @LokasyonID), @NobetTarihi, @KayitTarihi)";

                try
                {
                    using (SqlConnection conn = new SqlConnection(connectionString))
                    {
                        conn.Open();
                        using (SqlCommand cmd = new SqlCommand(query, conn))
                        {
                            // Each save gets a fresh Guid key, and nothing here checks for an
                            // existing entry. Saving the same student, date and location twice
                            // therefore issues two inserts.
                            cmd.Parameters.AddWithValue("@ID", Guid.NewGuid());
                            cmd.Parameters.AddWithValue("@OgrenciID", ogrenciId);
                            cmd.Parameters.AddWithValue("@LokasyonID", lokasyonID);
                            cmd.Parameters.AddWithValue("@NobetTarihi", tarih);
                            cmd.Parameters.AddWithValue("@KayitTarihi", kayitTarihi);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // The client-side Close('ok') call is registered only after ExecuteNonQuery
                    // returns without throwing.
                    ScriptManager.RegisterStartupScript(
                                      this,
                                      this.GetType(),
                                      "close",
                                      string.Format("Close('{0}');", "ok"),
                                      true);
                }
                catch (Exception ex)
                {
                    // Any exception from opening the connection, running the insert or registering
                    // the script ends here, is traced and shows a save-error alert.
                    System.Diagnostics.Trace.TraceError(ex.ToString());
                    ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('Kayıt sırasında bir hata oluştu.');", true);
                }
            }
            else
            {
                ScriptManager.RegisterStartupScript(this, GetType(), "alert", "alert('Lütfen tüm bilgileri eksiksiz doldurunuz.');", true);
            }
        }

        private CyteTra.GNL.Data.ZYRNobetciOgrenciAtamaDAL _zyrNobetciOgrenciAtamaDal = new CyteTra.GNL.Data.ZYRNobetciOgrenciAtamaDAL();

        /// <summary>
        /// Closes the window with the same 'ok' argument as a successful save, without writing
        /// anything.
        /// </summary>
        protected void btnKapat_Click(object sender, EventArgs e)
        {
            ScriptManager.RegisterStartupScript(
                                   this,
                                   this.GetType(),
                                   "close",
                                   string.Format("Close('{0}');", "ok"),
                                   true);
        }
    }
}
