/*
 * Visitor log list page: the list button checks the date range, queries visit records directly
 * with SqlClient through GetZiyaretciDetaylari, and binds the result to BGrid1, which can then be
 * exported to Excel. The query joins each visit to its entry and exit locations and to the people
 * involved, and it looks up a student relative type by matching the visitor's TCKimlikNo against
 * GNL_Kisiler. Both pickers default to today on first load.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Data.SqlClient;
using Telerik.WebControls;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL
{
    public class ZiyaretDefteriListesi : MainPage
    {
        #region Controls
        protected bPanel hatPnl;
        protected bLabel BLabelKaydedildi;
        protected bLabel lblMessage;
        protected bLabel trhBas;
        protected bLabel trhBit;
        protected bDateTimePicker tarihCld1;
        protected bDateTimePicker tarihCld2;
        protected bButton btn_Listele;
        protected bPanel servisPnl;
        protected bGrid BGrid1;
        protected Telerik.Web.UI.RadButton btnYazdir;
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Set initial dates to today
                tarihCld1.SelectedDate = DateTime.Today;
                tarihCld2.SelectedDate = DateTime.Today;
            }
        }

        #region Base Required

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            //Sayfanın Başlık string'i return edecek.
            return "";
        }

        public override string PageDescription()
        {
            // Sayfanın tanımı return edecek.
            return "";
        }
        #endregion

        #region Visitor Data Methods
        /// <summary>
        /// Returns visits that have both an entry and an exit time, where the entry day is on or
        /// after the start and the exit day is on or before the end, for the given year, newest
        /// entry first. When no relative match exists, the relative type falls back to
        /// 'Belirtilmemiş'. DISTINCT removes identical rows produced by the joins, but a visitor
        /// matched to several relative types still appears once per type.
        /// </summary>
        public DataTable GetZiyaretciDetaylari(DateTime startDate, DateTime endDate, string dersYiliID, string okulID)
        {
            string connStr = DALGlobalVariables.connectionstring;

            string query = @"
                    SELECT DISTINCT
                        d.ZiyaretciID,
                        d.ZiyaretciAdiSoyadi,
                        d.TCKimlikNo,
                        d.GirisLokasyonID,
                        gl.LokasyonAdi AS GirisLokasyonAdi,
                        cl.LokasyonAdi AS CikisLokasyonAdi,
                        d.GorusmekIstenenKisiID,
                        gk.Adi + ' ' + gk.Soyadi AS GorusmekIstenenKisiAdSoyad,
                        d.KartNo,
                        d.KayitTarihi,
                        d.GirisTarihi,
                        d.CikisTarihi,
                        d.GirisGorevliID,
                        gg.Adi + ' ' + gg.Soyadi AS GirisGorevliAdiSoyadi,
                        cg.Adi + ' ' + cg.Soyadi AS CikisGorevliAdiSoyadi,
                        d.DersYiliID,
                        d.GorusulmeDurumu,
                        ISNULL(YakinTur.YakinTuru, 'Belirtilmemiş') AS ZiyaretciYakinlikDurumu
                    FROM ZYR_Detay d WITH (NOLOCK)
                    LEFT JOIN ZYR_Lokasyon gl WITH (NOLOCK) ON gl.LokasyonID = d.GirisLokasyonID 
                    LEFT JOIN GNL_Kisiler gk WITH (NOLOCK) ON gk.KisiID = d.GorusmekIstenenKisiID 
                    LEFT JOIN GNL_Kisiler gg WITH (NOLOCK) ON gg.KisiID = d.GirisGorevliID 
                    LEFT JOIN ZYR_Lokasyon cl WITH (NOLOCK) ON cl.LokasyonID = d.CikisLokasyonID 
                    LEFT JOIN GNL_Kisiler cg WITH (NOLOCK) ON cg.KisiID = d.CikisGorevliID 
                    LEFT JOIN GNL_Kisiler k WITH (NOLOCK) ON d.TCKimlikNo = k.TCKimlikNo
                    LEFT JOIN GNL_OgrenciYakinlari OY WITH (NOLOCK) ON k.KisiID = OY.YakinID
                    LEFT JOIN GNL_YakinTurleri YakinTur WITH (NOLOCK) ON OY.YakinTurID = YakinTur.YakinTurID
                    LEFT JOIN GNL_Kisiler OgrenciKisi WITH (NOLOCK) ON OY.OgrenciID = OgrenciKisi.KisiID
                    LEFT JOIN dbo.GNL_OgrenciOkulBilgileri OOB WITH (NOLOCK) ON OOB.OgrenciID = OY.OgrenciID
                        AND OOB.OkulID = @OkulID  

                    WHERE 
                        d.GirisTarihi IS NOT NULL
                        AND d.CikisTarihi IS NOT NULL
                        AND CAST(d.GirisTarihi AS DATE) >= @StartDate
                        AND CAST(d.CikisTarihi AS DATE) <= @EndDate 
                        AND d.DersYiliID = @DersYiliID 
                    ORDER BY d.GirisTarihi DESC";

            // The using blocks dispose the command and the connection even when Fill throws.
            DataTable dt = new DataTable();
            using (SqlConnection conn = new SqlConnection(connStr))
            {
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    // Passing only the date matches the CAST AS DATE comparisons in the query. A
                    // visit that starts on the end day but exits on the following day is left out,
                    // because its exit day is after the end.
                    cmd.Parameters.AddWithValue("@StartDate", startDate.Date);
                    cmd.Parameters.AddWithValue("@EndDate", endDate.Date);
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
                    cmd.Parameters.AddWithValue("@OkulID", okulID);

                    conn.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }
            }
            return dt;
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Rejects a missing date or a start after the end. Equal dates are allowed and list a
        /// single day.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate date inputs
                if (!tarihCld1.SelectedDate.HasValue || !tarihCld2.SelectedDate.HasValue)
                {
                    this._LblMesajlar("", "Lütfen hem başlangıç hem de bitiş tarihlerini seçiniz.");
                    return;
                }

                DateTime startDate = tarihCld1.SelectedDate.Value;
                DateTime endDate = tarihCld2.SelectedDate.Value;

                // Ensure start date is not after end date
                if (startDate > endDate)
                {
                    this._LblMesajlar("", "Başlangıç tarihi bitiş tarihinden sonra olamaz.");
                    return;
                }

                // Refresh the grid with new data
                RefreshGrid();
            }
            catch (Exception ex)
            {
                this._LblMesajlar("", "Listeleme sırasında bir hata oluştu: " + ex.Message);
            }
        }

        /// <summary>
        /// Reads the pickers with .Value directly, so callers must have confirmed that both dates
        /// are set, or an InvalidOperationException follows.
        /// </summary>
        private void RefreshGrid()
        {
            string dersYiliID = CurrentUser.DersYiliID;
            DateTime baslangiTarihi = tarihCld1.SelectedDate.Value;
            DateTime bitisTarihi = tarihCld2.SelectedDate.Value;
            string okulID = CurrentUser.OkulID;

            // Get visitor data with student relationships
            DataTable dt = GetZiyaretciDetaylari(baslangiTarihi, bitisTarihi, dersYiliID, okulID);

            BGrid1.DataSource = dt;
            BGrid1.DataBind();
        }

        /// <summary>
        /// Exports every page of the grid, data only, under a fixed file name, and opens the result
        /// in a new window.
        /// </summary>
        protected void btnExportToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                BGrid1.ExportSettings.FileName = "ZiyaretciDefteriRapor";
                BGrid1.ExportSettings.IgnorePaging = true;
                BGrid1.ExportSettings.ExportOnlyData = true;
                BGrid1.ExportSettings.OpenInNewWindow = true;
                BGrid1.MasterTableView.ExportToExcel();
            }
            catch (Exception ex)
            {
                Response.Write("Hata: " + ex.Message);
            }
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Both arguments must be non-null because .Length is read directly. Each label is shown
        /// with its text when that text is non-empty, and is cleared and hidden otherwise.
        /// </summary>
        private void _LblMesajlar(string BasariliMesaj = "", string BasarisizMesaj = "")
        {
            if (BasariliMesaj.Length > 0)
            {
                BLabelKaydedildi.Text = BasariliMesaj;
                BLabelKaydedildi.Visible = true;
            }
            else
            {
                BLabelKaydedildi.Text = "";
                BLabelKaydedildi.Visible = false;
            }

            if (BasarisizMesaj.Length > 0)
            {
                lblMessage.Text = BasarisizMesaj;
                lblMessage.Visible = true;
            }
            else
            {
                lblMessage.Text = "";
                lblMessage.Visible = false;
            }
        }
        #endregion
    }
}
