/*
 * Fills three cascading filter combos (school, grade level, class) for the current user's
 * institution and education year, then lists matching students in a Telerik grid, with free-text
 * search as a further filter. On first load the combos are filled in the order school, level,
 * class, because each later query reads the selected value of the combos before it. Changing the
 * school refills both the level and class combos, changing the level refills the class combo, and
 * every change rebinds the grid. Rebinding raises NeedDataSource, which runs BuildOgrenciDataTable
 * with the current selections. Errors are swallowed, so a combo keeps whatever items were added
 * before the failure and the grid gets an empty table.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
    /// <summary>
    /// Muhasebe işlemlerinde (tahakkuk toplu atama vb.) kullanılacak ortak
    /// öğrenci arama/seçim modal sayfası.
    /// </summary>
    /// <remarks>
    /// Sorgu, seçili eğitim yılı ve arşiv türündeki öğrencileri
    /// (GNL_OgrenciSeviyeleri) listeler.
    /// </remarks>
    [Page(PageEnum.PageTypes.Normal)] // was PageTypes.Page
    public partial class MhOgrenciSec : MainPage
    {
        #region Page Properties
        public override int PageID() { return 0; }
        public override string PageTitle() { return "MUH_MhOgrenciSec_PageTitle"; }
        public override string PageDescription() { return "MUH_MhOgrenciSec_PageDescription"; }
        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // On postbacks the combos keep their items and selections from view state, and
            // refilling them here would discard the user's choices.
            if (Page.IsPostBack) return;

            // The order matters: the level query reads cmbOkul.SelectedValue and the class query
            // reads both cmbOkul and cmbSeviye.
            FillCmbOkul();
            FillCmbSeviyeByOkul();
            FillCmbSinifAll();

            // Forces the first NeedDataSource so the grid shows students for the initial
            // selections.
            grdOgrenciler.Rebind();
        }

        #region Comboboxlar
        /// <summary>
        /// Lists the schools of the user's institution, narrowed by the school-permission
        /// condition, as text/value items with OkulID as the value.
        /// </summary>
        private void FillCmbOkul()
        {
            cmbOkul.Items.Clear();
            try
            {
                if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                    return;

                // The returned fragment is pasted into the WHERE clause after the NOT LIKE lines,
                // so it has to be empty or a complete condition that starts with AND.
                string yetkiFiltresi = MuhasebeOkulYetkisi.OkulSartiAnd(CurrentUser, "OkulID");

                string sql = @"SELECT OkulID, OkulAdi
                                 FROM dbo.GNL_Okullar
                                WHERE KurumID = @KurumID
                                  AND OkulAdi NOT LIKE N'%muhasebe%'
                                  AND OkulAdi NOT LIKE N'%ölçme%'
                                  AND OkulAdi NOT LIKE N'%kütüphane%'
                                  " + yetkiFiltresi + @"
                                ORDER BY OkulAdi";

                DAL dal = new DAL();
                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand(sql);
                dal.DALDatabase.AddInParameter(cmd, "KurumID", DbType.Guid, new Guid(CurrentUser.KurumID));

                DataSet ds = dal.DALDatabase.ExecuteDataSet(cmd);
                if (ds == null || ds.Tables.Count == 0)
                    return;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Rows with a null or empty OkulID are skipped, so every school item has a
                    // non-empty value.
                    string okulID = dr["OkulID"] == DBNull.Value ? "" : dr["OkulID"].ToString();
                    string okulAdi = dr["OkulAdi"] == DBNull.Value ? "" : dr["OkulAdi"].ToString();
                    if (!string.IsNullOrEmpty(okulID))
                        cmbOkul.Items.Add(new RadComboBoxItem(okulAdi, okulID));
                }

                // An empty value means "no school filter" to every later query. For example, 3
                // schools give 4 items, with "" first. When there is a single school, no empty
                // option is offered.
                if (cmbOkul.Items.Count > 1)
                    cmbOkul.Items.Insert(0, new RadComboBoxItem("(Tüm okullar)", ""));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the level list from the classes defined in the current education year, either for
        /// the selected school or for all schools of the institution.
        /// </summary>
        private void FillCmbSeviyeByOkul()
        {
            cmbSeviye.Items.Clear();
            // The "(Tüm seviyeler)" item with an empty value is added before the try, so it stays
            // even when the method returns early or fails.
            cmbSeviye.Items.Add(new RadComboBoxItem("(Tüm seviyeler)", ""));

            try
            {
                if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                    return;

                // The education year goes in as the EgitimYilID parameter, so only classes of that
                // year contribute levels.
                int egitimYili = (int)CurrentUser.EgitimYili;
                string okulID = cmbOkul != null ? cmbOkul.SelectedValue : "";

                // Seçili okul varsa o okulun seviyeleri; "(Tüm okullar)" ise
                // kurumdaki tüm okulların seviyeleri.
                string sql;
                if (string.IsNullOrEmpty(okulID))
                {
                    // DISTINCT is needed because many classes share one level. Without it, each
                    // level would appear once per class.
                    sql = @"SELECT DISTINCT SV.SeviyeID, SV.SeviyeAdi
                              FROM dbo.GNL_Siniflar  SN
                              INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
                              INNER JOIN dbo.GNL_Okullar     O  ON O.OkulID      = DY.OkulID
                              INNER JOIN dbo.GNL_Seviyeler   SV ON SV.SeviyeID   = SN.SeviyeID
                             WHERE O.KurumID    = @KurumID
                               AND DY.EgitimYilID = @EgitimYilID
                               " + MuhasebeOkulYetkisi.OkulSartiAnd(CurrentUser, "DY.OkulID") + @"
                             ORDER BY SV.SeviyeID";
                }
                else
                {
                    sql = @"SELECT DISTINCT SV.SeviyeID, SV.SeviyeAdi
                              FROM dbo.GNL_Siniflar  SN
                              INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
                              INNER JOIN dbo.GNL_Seviyeler   SV ON SV.SeviyeID   = SN.SeviyeID
                             WHERE DY.OkulID    = @OkulID
                               AND DY.EgitimYilID = @EgitimYilID
                             ORDER BY SV.SeviyeID";
                }

                DAL dal = new DAL();
                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand(sql);
                // The parameters added must match the branch chosen above, because each SQL text
                // references only @KurumID or only @OkulID.
                if (string.IsNullOrEmpty(okulID))
                    dal.DALDatabase.AddInParameter(cmd, "KurumID", DbType.Guid, new Guid(CurrentUser.KurumID));
                else
                    dal.DALDatabase.AddInParameter(cmd, "OkulID", DbType.Guid, new Guid(okulID));
                dal.DALDatabase.AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYili);

                DataSet ds = dal.DALDatabase.ExecuteDataSet(cmd);
                if (ds == null || ds.Tables.Count == 0)
                    return;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string seviyeID = dr["SeviyeID"] == DBNull.Value ? "" : dr["SeviyeID"].ToString();
                    string seviyeAdi = dr["SeviyeAdi"] == DBNull.Value ? "" : dr["SeviyeAdi"].ToString();
                    if (!string.IsNullOrEmpty(seviyeID))
                        cmbSeviye.Items.Add(new RadComboBoxItem(seviyeAdi, seviyeID));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lists the classes of the current year, optionally narrowed by the selected school and
        /// level, with SinifID as the item value.
        /// </summary>
        private void FillCmbSinifAll()
        {
            cmbSinif.Items.Clear();
            cmbSinif.Items.Add(new RadComboBoxItem("(Tüm sınıflar)", ""));

            try
            {
                if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                    return;

                int egitimYili = (int)CurrentUser.EgitimYili;
                string okulID = "";
                // These strings serve as SQL fragments and also as flags: a non-empty fragment
                // later triggers adding its matching parameter.
                if (!string.IsNullOrEmpty(cmbOkul.SelectedValue))
                    okulID = " AND DY.OkulID = @OkulID";

                string seviyeID = "";
                if (!string.IsNullOrEmpty(cmbSeviye.SelectedValue))
                    seviyeID = " AND SN.SeviyeID = @SeviyeID";

                string sql = @"SELECT DISTINCT SN.SinifID, SN.SinifKodu
                                 FROM dbo.GNL_Siniflar SN
                                 INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
                                 INNER JOIN dbo.GNL_Okullar O ON O.OkulID = DY.OkulID
                                WHERE O.KurumID = @KurumID
                                  AND DY.EgitimYilID = @EgitimYilID" + okulID + seviyeID + MuhasebeOkulYetkisi.OkulSartiAnd(CurrentUser, "DY.OkulID") + @"
                                ORDER BY SN.SinifKodu";

                DAL dal = new DAL();
                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand(sql);
                dal.DALDatabase.AddInParameter(cmd, "KurumID", DbType.Guid, new Guid(CurrentUser.KurumID));
                dal.DALDatabase.AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYili);
                // Each placeholder gets a parameter only when its fragment was appended, so the
                // SQL never references an undeclared parameter.
                if (okulID.Length > 0)
                    dal.DALDatabase.AddInParameter(cmd, "OkulID", DbType.Guid, new Guid(cmbOkul.SelectedValue));
                if (seviyeID.Length > 0)
                    dal.DALDatabase.AddInParameter(cmd, "SeviyeID", DbType.Int32, int.Parse(cmbSeviye.SelectedValue));

                DataSet ds = dal.DALDatabase.ExecuteDataSet(cmd);
                if (ds == null || ds.Tables.Count == 0)
                    return;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string sinifID = dr["SinifID"] == DBNull.Value ? "" : dr["SinifID"].ToString();
                    string sinifKodu = dr["SinifKodu"] == DBNull.Value ? "" : dr["SinifKodu"].ToString();
                    if (!string.IsNullOrEmpty(sinifID))
                        cmbSinif.Items.Add(new RadComboBoxItem(sinifKodu, sinifID));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The level and class lists depend on the school, so the old selections are cleared before
        /// refilling.
        /// </summary>
        protected void cmbOkul_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Okul değişince seviye listesi de okula göre yenilenir;
            // önceki seviye seçimini sıfırla.
            cmbSeviye.ClearSelection();
            cmbSinif.ClearSelection();
            // Levels are refilled before classes because FillCmbSinifAll reads
            // cmbSeviye.SelectedValue.
            FillCmbSeviyeByOkul();
            FillCmbSinifAll();
            grdOgrenciler.Rebind();
        }

        protected void cmbSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // A level change narrows the class list, while the school list stays as it is.
            FillCmbSinifAll();
            grdOgrenciler.Rebind();
        }

        protected void cmbSinif_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOgrenciler.Rebind();
        }
        #endregion

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
        }
        #endregion

        #region Öğrenci listeleme

        /// <summary>
        /// This handler runs on every Rebind call in this page, so the student query runs again
        /// each time a filter changes.
        /// </summary>
        protected void grdOgrenciler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdOgrenciler.DataSource = BuildOgrenciDataTable();
        }

        /// <summary>
        /// Seçili eğitim yılı ve arşiv türündeki öğrencilerin listesi.
        /// Filtreler: Okul / Seviye / Sınıf / Arama metni.
        /// </summary>
        private DataTable BuildOgrenciDataTable()
        {
            // The schema is built first so that an empty table with the expected columns is
            // returned when there is no user or the query fails.
            DataTable dt = new DataTable();
            dt.Columns.Add("KisiID", typeof(string));
            dt.Columns.Add("AdiSoyadi", typeof(string));
            dt.Columns.Add("Numarasi", typeof(string));
            dt.Columns.Add("TCKimlikNo", typeof(string));
            dt.Columns.Add("SinifKodu", typeof(string));
            dt.Columns.Add("SeviyeAdi", typeof(string));
            dt.Columns.Add("OkulAdi", typeof(string));

            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                return dt;

            int egitimYili = (int)CurrentUser.EgitimYili;
            // The student list is limited to level records whose OgrenciArsivTurID equals the
            // user's ArsivTuru.
            int arsivTurID = (int)CurrentUser.ArsivTuru;

            // ---- Aktif tablo (GNL_Ogrenciler + GNL_OgrenciSeviyeleri) ----
            string sqlAktif = @"
SELECT KS.KisiID                                       AS KisiID,
       (KS.Adi + N' ' + KS.Soyadi)                      AS AdiSoyadi,
       OOB.Numarasi                                     AS Numarasi,
       KS.TCKimlikNo                                    AS TCKimlikNo,
       SN.SinifKodu                                     AS SinifKodu,
       ISNULL(SV.SeviyeAdi, N'')                        AS SeviyeAdi,
       O.OkulAdi                                        AS OkulAdi
FROM   dbo.GNL_OgrenciSeviyeleri OS
INNER  JOIN dbo.GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID
INNER  JOIN dbo.GNL_Kisiler KS    ON KS.KisiID     = OGR.OgrenciID
INNER  JOIN dbo.GNL_Siniflar SN   ON SN.SinifID    = OS.SinifID
INNER  JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID
INNER  JOIN dbo.GNL_Okullar O     ON O.OkulID      = DY.OkulID
INNER  JOIN dbo.GNL_OgrenciOkulBilgileri OOB
       ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID
LEFT   JOIN dbo.GNL_Seviyeler SV  ON SV.SeviyeID   = SN.SeviyeID
WHERE  O.KurumID            = @KurumID
  AND  DY.EgitimYilID       = @EgitimYili
  AND  OS.OgrenciArsivTurID = @ArsivTurID
  AND  (@OkulID   IS NULL OR DY.OkulID  = @OkulID)
  " + MuhasebeOkulYetkisi.OkulSartiAnd(CurrentUser, "DY.OkulID") + @"
  AND  (@SeviyeID IS NULL OR SN.SeviyeID = @SeviyeID)
  AND  (@SinifID  IS NULL OR SN.SinifID  = @SinifID)
  AND  (
        @Arama IS NULL OR LTRIM(RTRIM(@Arama)) = N''
        OR KS.Adi    LIKE N'%' + @Arama + N'%'
        OR KS.Soyadi LIKE N'%' + @Arama + N'%'
        OR (KS.Adi + N' ' + KS.Soyadi)        LIKE N'%' + @Arama + N'%'
        OR CAST(OOB.Numarasi   AS NVARCHAR(50)) LIKE N'%' + @Arama + N'%'
        OR CAST(KS.TCKimlikNo AS NVARCHAR(50)) LIKE N'%' + @Arama + N'%'
       )
ORDER BY KS.Adi, KS.Soyadi";

            // The query references @OkulID, @SeviyeID, @SinifID and @Arama unconditionally, and
            // each is compared as "IS NULL OR", so every one is always added with either a value
            // or DBNull, and DBNull disables that filter. The search matches substrings of first
            // name, surname, "first surname", school number or TC number. For example, "Ali Y"
            // matches "Ali Yılmaz" only through the concatenated full name. The inner join on
            // GNL_OgrenciOkulBilgileri with DY.OkulID drops students who have no record for that
            // school.
            try
            {
                DAL dal = new DAL();
                DbCommand cmd = dal.DALDatabase.GetSqlStringCommand(sqlAktif);
                dal.DALDatabase.AddInParameter(cmd, "KurumID", DbType.Guid, new Guid(CurrentUser.KurumID));
                dal.DALDatabase.AddInParameter(cmd, "EgitimYili", DbType.Int32, egitimYili);
                dal.DALDatabase.AddInParameter(cmd, "ArsivTurID", DbType.Int32, arsivTurID);

                string okulID = cmbOkul != null ? cmbOkul.SelectedValue : "";
                if (!string.IsNullOrEmpty(okulID))
                    dal.DALDatabase.AddInParameter(cmd, "OkulID", DbType.Guid, new Guid(okulID));
                else
                    dal.DALDatabase.AddInParameter(cmd, "OkulID", DbType.Guid, DBNull.Value);

                string seviyeID = cmbSeviye != null ? cmbSeviye.SelectedValue : "";
                int sviX;
                // TryParse turns a non-numeric level value into no level filter instead of an
                // exception.
                if (!string.IsNullOrEmpty(seviyeID) && int.TryParse(seviyeID, out sviX))
                    dal.DALDatabase.AddInParameter(cmd, "SeviyeID", DbType.Int32, sviX);
                else
                    dal.DALDatabase.AddInParameter(cmd, "SeviyeID", DbType.Int32, DBNull.Value);

                string sinifID = cmbSinif != null ? cmbSinif.SelectedValue : "";
                // A malformed class value makes the Guid constructor throw, which the catch below
                // turns into an empty grid.
                if (!string.IsNullOrEmpty(sinifID))
                    dal.DALDatabase.AddInParameter(cmd, "SinifID", DbType.Guid, new Guid(sinifID));
                else
                    dal.DALDatabase.AddInParameter(cmd, "SinifID", DbType.Guid, DBNull.Value);

                // The text is trimmed, so a whitespace-only search becomes DBNull and means no
                // text filter.
                string arama = txtArama != null && txtArama.Text != null ? txtArama.Text.Trim() : "";
                if (arama.Length > 0)
                    dal.DALDatabase.AddInParameter(cmd, "Arama", DbType.String, arama);
                else
                    dal.DALDatabase.AddInParameter(cmd, "Arama", DbType.String, DBNull.Value);

                DataSet ds = dal.DALDatabase.ExecuteDataSet(cmd);
                if (ds == null || ds.Tables.Count == 0)
                    return dt;

                // The query's own table is returned, not dt. Its column names come from the SELECT
                // aliases, which match the columns of dt.
                return ds.Tables[0];
            }
            catch
            {
                return dt;
            }
        }
        #endregion
    }
}
