/*
 * Lists exam rooms and seats for the signed-in student. The grid requests its data through
 * NeedDataSource. The handler takes the user and year IDs from CurrentUser, calls
 * PRC_SYP_OgrSinavYerlerim_Liste with an optional upcoming-only flag from the query string and
 * rewrites the Saat column as HH:mm. Missing IDs or any failure bind an empty table with the same
 * fixed columns instead.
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
using System.Data.SqlClient;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;

using Telerik.WebControls;
using CyteTra.SNV.Enumeration;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;

namespace CyteTra.GNL.Web._SYP
{
    public class OgrSinavYerlerim : MainPage
    {
        #region Controls
        protected bPanel pnl;
        protected bGrid bGrid_SinavYerlerim;
        #endregion Controls

        #region Properties

        // Connection:
        private readonly string connStr = DALGlobalVariables.connectionstring;

        #endregion Properties
        
        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Rebind on the first load raises NeedDataSource, which fills the grid.
            if (!IsPostBack) { bGrid_SinavYerlerim.Rebind(); }
        }

        protected void bGrid_SinavYerlerim_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string kullaniciId = CurrentUser?.UserID;   // oturumdaki öğrencinin KullaniciID
                string dersYiliId = CurrentUser?.DersYiliID;

                // With no user or year ID the grid gets an empty table and the procedure is never
                // called.
                if (string.IsNullOrEmpty(kullaniciId) || string.IsNullOrEmpty(dersYiliId))
                {
                    bGrid_SinavYerlerim.DataSource = GetEmptyTable();
                    return;
                }

                // İsteğe bağlı: /_SYP/OgrSinavYerlerim.aspx?upcoming=true ile geçmişi hariç tut
                bool sadeceGelecek = false;
                var q = Request.QueryString["upcoming"];
                // bool.TryParse accepts "true" or "false" in any letter case; an unparsable value
                // leaves the flag false.
                if (!string.IsNullOrEmpty(q)) { bool.TryParse(q, out sadeceGelecek); }

                // prc_SYP_OgrSinavYerlerim_Liste parametrelerine göre veriyi al
                var dt = GetOgrenciSinavYerleri_ByUser(kullaniciId, dersYiliId, sadeceGelecek);

                // Telerik’in saat parse sorunu olmasın diye normalize et
                NormalizeSaatKolonu(dt);

                bGrid_SinavYerlerim.DataSource = dt;
            }
            catch (Exception ex)
            {
                // Any error, including an ID that is not a GUID, is logged, shown as a short message
                // and binds an empty table instead of failing the page.
                System.Diagnostics.Trace.TraceError("OgrSinavYerlerim NeedDataSource: " + ex);
                (Master as IMasterPage)?.PageError(false, "Sınav yerleri yüklenemedi.");
                bGrid_SinavYerlerim.DataSource = GetEmptyTable();
            }
        }
        /// <summary>
        /// new Guid throws FormatException for malformed IDs, which the caller catches. If the
        /// procedure returns no result set, the empty fallback table is used.
        /// </summary>
        private DataTable GetOgrenciSinavYerlerim(string kullaniciId, string dersYiliId, bool sadeceGelecek)
        {
            using (var conn = new SqlConnection(connStr))
            using (var cmd = new SqlCommand("dbo.PRC_SYP_OgrSinavYerlerim_Liste", conn))
            using (var da = new SqlDataAdapter(cmd))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@KullaniciID", SqlDbType.UniqueIdentifier).Value = new Guid(kullaniciId);
                cmd.Parameters.Add("@DersYiliID", SqlDbType.UniqueIdentifier).Value = new Guid(dersYiliId);
                cmd.Parameters.Add("@SadeceGelecek", SqlDbType.Bit).Value = sadeceGelecek;

                var ds = new DataSet();
                da.Fill(ds);
                return ds.Tables.Count > 0 ? ds.Tables[0] : GetEmptyTable();
            }
        }

        /// <summary>
        /// Passes its arguments unchanged to GetOgrenciSinavYerlerim.
        /// </summary>
        private DataTable GetOgrenciSinavYerleri_ByUser(string kullaniciId, string dersYiliId, bool sadeceGelecek)
        {
            // Eldeki SP aynı parametreleri kabul ediyor
            return GetOgrenciSinavYerlerim(kullaniciId, dersYiliId, sadeceGelecek);
        }

        /// <summary>
        /// Builds a table with no rows and a fixed set of named, typed columns, shared by every
        /// fallback path.
        /// </summary>
        private DataTable GetEmptyTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("OgrenciAdiSoyadi", typeof(string));
            dt.Columns.Add("SinifAdi", typeof(string));
            dt.Columns.Add("SinavYerleriPlanlamaAdi", typeof(string));
            dt.Columns.Add("Tarih", typeof(DateTime));
            dt.Columns.Add("Saat", typeof(string));
            dt.Columns.Add("Sure", typeof(int));
            dt.Columns.Add("BinaAdi", typeof(string));
            dt.Columns.Add("KatAdi", typeof(string));
            dt.Columns.Add("MekanKodu", typeof(string));
            dt.Columns.Add("SNVSiraNo", typeof(int));
            dt.Columns.Add("OgrenciID", typeof(Guid));
            dt.Columns.Add("OgrenciSeviyeID", typeof(Guid));
            return dt;
        }

        /// <summary>
        /// Rewrites each non-null Saat as HH:mm and does nothing if the column is missing. For
        /// example, "9.5" becomes "09:05", "19.00" becomes "19:00", "25:70" is clamped to "23:59"
        /// and "08:30:15" loses its seconds. Text that does not parse is kept, trimmed.
        /// </summary>
        private void NormalizeSaatKolonu(DataTable dt)
        {
            if (!dt.Columns.Contains("Saat")) return;
            foreach (DataRow row in dt.Rows)
            {
                if (row["Saat"] != DBNull.Value)
                {
                    var saat = Convert.ToString(row["Saat"]).Trim();
                    // "19.00" gibi gelirse düzelt
                    saat = saat.Replace('.', ':');
                    var parts = saat.Split(':');
                    if (parts.Length >= 2 && int.TryParse(parts[0], out int h) && int.TryParse(parts[1], out int m))
                        row["Saat"] = string.Format("{0:00}:{1:00}", Math.Max(0, Math.Min(23, h)), Math.Max(0, Math.Min(59, m)));
                    else
                        row["Saat"] = saat; // olduğu kadarıyla
                }
            }
        }

        #endregion Events

        #region Utility
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SYP_OgrSinavYerlerim_Pagetitle";
        }

        public override string PageDescription()
        {
            return "SYP_OgrSinavYerlerim_Pagedescription";
        }
        #endregion Utility
        
    }
}
