/*
 * Shows the signed-in teacher's exam supervision duties for their current school year in a grid.
 * The first load asks the grid to rebind, and the grid's NeedDataSource handler reads the user and
 * the school year, runs a stored procedure and hands back the first result set. Before binding,
 * the Saat column is rewritten to two-digit hours and minutes. A missing user ID, a missing school
 * year or any failure gives an empty table with the same columns, so the grid still renders.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

using System.Data.SqlClient;
using CyteTra.GNL.Data;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._SYP
{
    public class OgtSinavYerlerim : MainPage
    {
        protected bGrid bGrid_OgtSinavYerlerim;

        /// <summary>
        /// Read once per page instance and used for every query this page runs.
        /// </summary>
        private readonly string connStr = DALGlobalVariables.connectionstring;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request forces a rebind, and later postbacks leave refreshing to the
            // grid's own data requests.
            if (!IsPostBack)
            {
                bGrid_OgtSinavYerlerim.Rebind();
            }
        }

        protected void bGrid_OgtSinavYerlerim_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                var kullaniciId = CurrentUser.UserID;

                // With no user ID there is nothing to look up, so the grid gets the empty column
                // layout.
                if (string.IsNullOrWhiteSpace(kullaniciId))
                {
                    bGrid_OgtSinavYerlerim.DataSource = GetEmptyTable();
                    return;
                }
                string DersYiliID = null;
                if (CurrentUser != null) DersYiliID = CurrentUser.DersYiliID;

                if (string.IsNullOrWhiteSpace(DersYiliID))
                {
                    bGrid_OgtSinavYerlerim.DataSource = GetEmptyTable();
                    return;
                }

                bool sadeceGelecek = false;
                // The upcoming flag is trimmed and compared case-insensitively, so " TRUE " or "1"
                // limits the list to upcoming exams, while "yes", an empty value or no parameter
                // keeps all exams.
                string up = Request.QueryString["upcoming"];
                if (!string.IsNullOrEmpty(up))
                {
                    up = up.Trim().ToLowerInvariant();
                    if (up == "true" || up == "1") sadeceGelecek = true;
                }

                var dt = GetOgretmenSinavGorevlerim(kullaniciId, sadeceGelecek, DersYiliID);

                // --- Saat kolonunu “HH:mm” formatına normalize et ---
                NormalizeSaatKolonu(dt);

                bGrid_OgtSinavYerlerim.DataSource = dt;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError(ex.ToString());
                (Master as IMasterPage)?.PageError(false, "Sınav görevleri yüklenemedi.");
                // After a failure the grid still gets a bindable table with the expected columns.
                bGrid_OgtSinavYerlerim.DataSource = GetEmptyTable();
            }
        }

        private DataTable GetOgretmenSinavGorevlerim(string kullaniciId, bool sadeceGelecek, string DersYiliID)
        {
            if (string.IsNullOrWhiteSpace(kullaniciId))
                return GetEmptyTable();

            using (SqlConnection con = new SqlConnection(connStr))
            using (SqlCommand cmd = new SqlCommand("dbo.PRC_SYP_OgretmenSinavGorevlerim_Liste", con))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                cmd.CommandType = CommandType.StoredProcedure;

                // All three values go in as typed parameters, and the school year ID is passed
                // through unchanged.
                cmd.Parameters.Add("@KullaniciID", SqlDbType.NVarChar).Value = kullaniciId;
                cmd.Parameters.Add("@SadeceGelecek", SqlDbType.Bit).Value = sadeceGelecek;
                cmd.Parameters.Add("@DersYiliID", SqlDbType.NVarChar).Value = DersYiliID;

                DataSet ds = new DataSet();
                // Fill opens and closes the connection itself, so the code never calls Open.
                da.Fill(ds);

                // Only the first result set is bound, and a procedure that returns no result set
                // gives the empty layout.
                return ds.Tables.Count > 0 ? ds.Tables[0] : GetEmptyTable();
            }
        }

        private DataTable GetEmptyTable()
        {
            // Must keep the column names and types the grid binds to, since this table stands in
            // whenever there is no data.
            return new DataTable
            {
                Columns =
                {
                    { "SinavMekanID", typeof(Guid) },
                    { "SinavYerleriPlanlamaAdi", typeof(string) },
                    { "Tarih", typeof(DateTime) },
                    { "Saat", typeof(string) },          // hesaplanmış/normalize string
                    { "Sure", typeof(int) },
                    { "BinaAdi", typeof(string) },
                    { "KatAdi", typeof(string) },
                    { "MekanKodu", typeof(string) },
                    { "Gorev", typeof(string) }
                }
            };
        }

        /// <summary>
        /// Saat kolonunu “HH:mm” standart metin formatına çevirir.
        /// TimeSpan veya string olabileceği durumları karşılar.
        /// Geçersiz parse durumlarında değeri olduğu gibi bırakır.
        /// </summary>
        private void NormalizeSaatKolonu(DataTable dt)
        {
            if (dt == null || !dt.Columns.Contains("Saat")) return;

            foreach (DataRow row in dt.Rows)
            {
                if (row["Saat"] == DBNull.Value) continue;

                string s = Convert.ToString(row["Saat"]).Trim();
                if (string.IsNullOrEmpty(s)) continue;

                // "10.30" -> "10:30" gibi basit normalizasyon
                s = s.Replace('.', ':');

                // Eğer ":" içeriyorsa HH:mm(:ss) parse deneyelim
                var parts = s.Split(':');
                // Seconds are dropped, so "14:30:00" becomes "14:30", and "9.5" becomes "9:5" and
                // then "09:05".
                if (parts.Length >= 2 &&
                    int.TryParse(parts[0], out int hh) &&
                    int.TryParse(parts[1], out int mm))
                {
                    // Out-of-range parts are clamped, so "25:70" becomes "23:59".
                    hh = Math.Max(0, Math.Min(23, hh));
                    mm = Math.Max(0, Math.Min(59, mm));
                    row["Saat"] = $"{hh:00}:{mm:00}";
                }
                else
                {
                    // Text that doesn't parse is kept, but with any dots already turned into
                    // colons.
                    row["Saat"] = s;
                }
            }
        }

        /// <summary>
        /// Returns a fixed 0 for every request.
        /// </summary>
        public override int PageID()
        { return 0; }

        public override string PageTitle()
        { return "SYP_OgtSinavYerlerim_Pagetitle"; }

        public override string PageDescription()
        { return "SYP_OgtSinavYerlerim_Pagedescription"; }
    }
}
