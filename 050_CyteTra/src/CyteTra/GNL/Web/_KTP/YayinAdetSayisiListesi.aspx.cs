/*
 * Lists copy counts per title, either as detail rows grouped by title, publisher, type and author
 * with optional filters, or as plain per-title totals. Two grids share the page, and a ViewState
 * flag chooses which one is visible. Each grid fetches through its NeedDataSource handler, so the
 * buttons only call Rebind and the handler picks the query. The detail grid uses a fixed query
 * when no filter is set and a parameterised query otherwise. Excel export targets whichever grid
 * is current, and both drop-downs get a blank '-1' item meaning no filter.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.KTP.Data;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._KTP
{
    public class YayinAdetSayisiListesi : MainPage
    {
        protected bPanel BPanelFiltre;
        protected bLabel lblYazar;
        protected bTextBox txtYazar;
        protected bLabel lblYayinevi;
        protected bDropDownList ddlYayinevi;
        protected bLabel lblYayinturu;
        protected bDropDownList ddlYayinTuru;
        protected bButton btnFiltrele;
        protected bButton btnExcel;
        protected bButton btnTemizle;
        protected bButton btnToplamGoster;
        protected bGrid GridYayinAdetSayisi;
        protected bGrid GridYayinToplam;

        /// <summary>
        /// Kept in ViewState and false when never set, so the page starts in detail mode.
        /// </summary>
        public bool IsToplamModu
        {
            get
            {
                return ViewState["ToplamModu"] != null && (bool)ViewState["ToplamModu"];
            }
            set
            {
                ViewState["ToplamModu"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                DoldurYayinevi_YayinTuruDropdown();
            }
        }

        /// <summary>
        /// Runs whenever the totals grid needs data, such as after Rebind.
        /// </summary>
        protected void GridYayinToplam_NeedDataSource(object sender, EventArgs e)
        {
            GridYayinToplam.DataSource = GetYayinToplamlari();
        }

        /// <summary>
        /// Counts rows per title text alone, so copies under different publishers or types are
        /// added together; null and blank titles are left out.
        /// </summary>
        private DataTable GetYayinToplamlari()
        {
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                SqlDataAdapter da = new SqlDataAdapter(@"
            SELECT 
                YayinAdi,
                COUNT(*) AS AdetSayisi
            FROM KTP_Yayinlar
            WHERE YayinAdi IS NOT NULL AND YayinAdi <> ''
            GROUP BY YayinAdi
            ORDER BY YayinAdi", conn);

                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Both branches apply the same settings to the current grid. IgnorePaging makes the file
        /// hold every row, not just the page on screen.
        /// </summary>
        private void ExportGridToExcel()
        {
            if (IsToplamModu)
            {
                GridYayinToplam.ExportSettings.IgnorePaging = true;
                GridYayinToplam.ExportSettings.ExportOnlyData = true;
                GridYayinToplam.ExportSettings.OpenInNewWindow = true;
                GridYayinToplam.ExportSettings.FileName = "YayinToplamlari";
                GridYayinToplam.MasterTableView.ExportToExcel();
            }
            else
            {
                GridYayinAdetSayisi.ExportSettings.IgnorePaging = true;
                GridYayinAdetSayisi.ExportSettings.ExportOnlyData = true;
                GridYayinAdetSayisi.ExportSettings.OpenInNewWindow = true;
                GridYayinAdetSayisi.ExportSettings.FileName = "YayinAdetSayisiListesi";
                GridYayinAdetSayisi.MasterTableView.ExportToExcel();
            }
        }
        /// <summary>
        /// Flips the mode, shows exactly one grid and rebinds only that one, so the hidden grid
        /// runs no query. The caption names the view that the next click will switch to.
        /// </summary>
        protected void btnToplamGoster_Click(object sender, EventArgs e)
        {
            IsToplamModu = !IsToplamModu;
            GridYayinAdetSayisi.Visible = !IsToplamModu;
            GridYayinToplam.Visible = IsToplamModu;

            if (IsToplamModu)
            {
                GridYayinToplam.Rebind();
            }
            else
            {
                GridYayinAdetSayisi.Rebind();
            }

            btnToplamGoster.Text = IsToplamModu ? "Detayları Göster" : "Toplamları Göster";
        }
        /// <summary>
        /// Filters only affect the detail grid; in totals mode the click does nothing until the
        /// user switches back.
        /// </summary>
        protected void btnFiltrele_Click(object sender, EventArgs e)
        {
            if (!IsToplamModu)
            {
                GridYayinAdetSayisi.Rebind();
            }
        }

        protected void btnExcelAktar_Click(object sender, EventArgs e)
        {
            ExportGridToExcel();
        }

        protected void btnTemizle_Click(object sender, EventArgs e)
        {
            // Yazar TextBox’ı temizle
            txtYazar.Text = "";

            // Yayinevi DropDownList temizle
            ddlYayinevi.SelectedIndex = 0;

            // YayinTuru DropDownList temizle
            ddlYayinTuru.SelectedIndex = 0;

            // Index 0 is the blank '-1' item, so after clearing, NeedDataSource sees no filter and
            // uses the general query; the rebind only happens in detail mode.
            if (!IsToplamModu)
            {
                GridYayinAdetSayisi.Rebind();
            }
        }

        protected void DoldurYayinevi_YayinTuruDropdown()
        {
            try
            {
                YayineviDAL yediDB = new YayineviDAL();
                string OkulID = CurrentUser.OkulID;

                // Seçili program KT değilse, kütüphane için geçerli OkulID'yi al
                if (CurrentUser.SelectedProgram != Programlar.Program_Kutuphane) // was Programlar.KT
                {
                    OkulID = new KutuphaneOkullariDAL().GetGecerliKutuphaneID(CurrentUser.OkulID);
                }

                ddlYayinevi.DataSource = yediDB.Find(OkulID);
                ddlYayinevi.AppendDataBoundItems = true;
                ddlYayinevi.DataValueField = "YayineviID";
                ddlYayinevi.DataTextField = "Yayinevi";
                // AppendDataBoundItems keeps this blank item when DataBind adds the publishers.
                // The type list instead inserts its blank item after DataBind, which also leaves
                // it at index 0.
                ddlYayinevi.Items.Insert(0, new ListItem("", "-1"));
                ddlYayinevi.DataBind();

                // Types are always read for the user's own OkulID, whichever program is selected.
                ddlYayinTuru.DataSource = new YayinTurDAL().FindYayinTuru(CurrentUser.OkulID);
                ddlYayinTuru.DataTextField = "YayinTuru";
                ddlYayinTuru.DataValueField = "YayinTurID";
                ddlYayinTuru.DataBind();
                ddlYayinTuru.Items.Insert(0, new ListItem("", "-1"));
                ddlYayinTuru.SelectedIndex = 0;
            }
            catch (Exception)
            {
                ClientScript.RegisterStartupScript(GetType(), "DropdownYuklemeHatasi",
                    "alert('Yayınevi ve yayın türü listeleri yüklenemedi.');", true);
            }
        }

        /// <summary>
        /// Used when no filter is set. OUTER APPLY builds one de-duplicated, comma-separated author
        /// string per copy, and the GROUP BY includes that string, so copies of one title with
        /// different author sets become separate rows. A missing publisher, type or author becomes
        /// an empty string rather than NULL. COUNT(*) counts copies because the apply yields
        /// exactly one row per copy.
        /// </summary>
        private DataTable GetYayinAdetSayisiGenel()
        {
            DataTable dt = new DataTable();

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(@"                     
                            SELECT 
                                Y.YayinAdi,
                                ISNULL(YE.Yayinevi, '') AS Yayinevi,
                                ISNULL(YT.YayinTuru, '') AS YayinTuru, 
                                ISNULL(Yazarlar.Yazar, '') AS Yazar,
                                COUNT(*) AS AdetSayisi
                            FROM 
                                KTP_Yayinlar Y
                            LEFT JOIN 
                                KTP_Yayinevleri YE ON Y.YayineviID = YE.YayineviID
                            LEFT JOIN 
                                KTP_YayinTurleri YT ON Y.YayinTurID = YT.YayinTurID
                            OUTER APPLY (
                                SELECT 
                                    STUFF((
                                        SELECT DISTINCT ', ' + YZR.Adi + ' ' + YZR.Soyadi
                                        FROM KTP_YayinYazarlari YY
                                        INNER JOIN KTP_Yazarlar YZR ON YY.YazarID = YZR.YazarID
                                        WHERE YY.YayinID = Y.YayinID
                                        FOR XML PATH(''), TYPE
                                    ).value('.', 'NVARCHAR(MAX)'), 1, 2, '') AS Yazar
                            ) AS Yazarlar
                            WHERE 
                                Y.YayinAdi IS NOT NULL 
                                AND Y.YayinAdi <> ''
                            GROUP BY 
                                Y.YayinAdi, YE.Yayinevi, YT.YayinTuru, Yazarlar.Yazar
                            ORDER BY 
                                Y.YayinAdi", conn))
            {
                conn.Open();
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }

            return dt;
        }

        /// <summary>
        /// Builds the SQL text piece by piece; only fixed clauses are appended and every value goes
        /// in as a parameter. The inner query Ana joins authors so the author filter can apply,
        /// which can repeat a copy once per author. COUNT(DISTINCT Y.YayinID) therefore counts each
        /// copy once: a copy with two authors gives two joined rows but adds 1.
        /// </summary>
        private DataTable GetYayinAdetSayisiFiltreli(string yazar, string yayineviID, string yayinTurID)
        {
            DataTable dt = new DataTable();

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                // Tüm alanlar için deterministik subquery
                string query = @"
                            SELECT 
                                Ana.YayinAdi,
                                Ana.Yayinevi,
                                        STUFF((
                                            SELECT DISTINCT ', ' + YZR.Adi + ' ' + YZR.Soyadi
                                            FROM KTP_Yayinlar Y2
                                            LEFT JOIN KTP_YayinYazarlari YY ON Y2.YayinID = YY.YayinID
                                            LEFT JOIN KTP_Yazarlar YZR ON YY.YazarID = YZR.YazarID
                                            WHERE Y2.YayinAdi = Ana.YayinAdi
                                                AND ISNULL(Y2.YayineviID, '00000000-0000-0000-0000-000000000000')
                                                    = ISNULL(Ana.YayineviID, '00000000-0000-0000-0000-000000000000')
                                                " + (!string.IsNullOrEmpty(yayinTurID) && yayinTurID != "-1" ? "AND Y2.YayinTurID = @yayinTurID " : "") + @"
                                            FOR XML PATH(''), TYPE).value('.', 'NVARCHAR(MAX)'), 1, 2, '') AS Yazar,
                                        Ana.YayinTuru,
                                        Ana.AdetSayisi
                                            FROM
                                            (
                                                SELECT 
                                                    Y.YayinAdi,
                                                    Y.YayineviID,
                                                    ISNULL(YE.Yayinevi, '') AS Yayinevi,
                                                    YT.YayinTuru AS YayinTuru,
                                                    COUNT(DISTINCT Y.YayinID) AS AdetSayisi
                                                FROM 
                                                    KTP_Yayinlar Y
                                                LEFT JOIN 
                                                    KTP_Yayinevleri YE ON Y.YayineviID = YE.YayineviID
                                                LEFT JOIN 
                                                    KTP_YayinYazarlari YY2 ON Y.YayinID = YY2.YayinID
                                                LEFT JOIN 
                                                    KTP_Yazarlar YZR2 ON YY2.YazarID = YZR2.YazarID
                                                LEFT JOIN
                                                    KTP_YayinTurleri YT ON Y.YayinTurID = YT.YayinTurID
                                                WHERE 
                                                    Y.YayinAdi IS NOT NULL 
                                                    AND Y.YayinAdi <> '' ";

                // Filtreler
                if (!string.IsNullOrEmpty(yazar))
                {
                    // Matches the full 'Adi Soyadi' text anywhere, since the value is wrapped in %
                    // signs below. A copy passes if any one of its authors matches.
                    query += " AND (YZR2.Adi + ' ' + YZR2.Soyadi) LIKE @yazar ";
                }
                if (!string.IsNullOrEmpty(yayineviID) && yayineviID != "-1")
                {
                    query += " AND Y.YayineviID = @yayineviID ";
                }
                if (!string.IsNullOrEmpty(yayinTurID) && yayinTurID != "-1")
                {
                    query += " AND Y.YayinTurID = @yayinTurID ";
                }

                // Grouping keeps YayineviID, so two publishers with the same name stay apart. Type
                // is grouped by name, so one title and publisher spread over two types gives two
                // rows.
                query += @"
                    GROUP BY Y.YayinAdi, Y.YayineviID, YE.Yayinevi, YT.YayinTuru
                ) Ana
                ORDER BY Ana.YayinAdi";

                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    // Parametreleri ekle
                    if (!string.IsNullOrEmpty(yazar))
                        cmd.Parameters.AddWithValue("@yazar", "%" + yazar + "%");
                    if (!string.IsNullOrEmpty(yayineviID) && yayineviID != "-1")
                        cmd.Parameters.AddWithValue("@yayineviID", yayineviID);
                    if (!string.IsNullOrEmpty(yayinTurID) && yayinTurID != "-1")
                        cmd.Parameters.AddWithValue("@yayinTurID", yayinTurID);

                    conn.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        da.Fill(dt);
                    }
                }
            }

            return dt;
        }

        #region grid
        protected void GridYayinAdetSayisi_NeedDataSource(object sender, EventArgs e)
        {
            string yazar = txtYazar.Text.Trim();
            string yayineviID = ddlYayinevi.SelectedValue;
            string yayinTurID = ddlYayinTuru.SelectedValue;

            // Filtreleme yok ise genel getir
            if (string.IsNullOrEmpty(yazar) &&
                (string.IsNullOrEmpty(yayineviID) || yayineviID == "-1") &&
                (string.IsNullOrEmpty(yayinTurID) || yayinTurID == "-1"))
            {
                GridYayinAdetSayisi.DataSource = GetYayinAdetSayisiGenel();
            }
            else
            {
                GridYayinAdetSayisi.DataSource = GetYayinAdetSayisiFiltreli(yazar, yayineviID, yayinTurID);
            }
        }
        #endregion


        #region MainPage Overrides

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KTP_YayinAdetSayisiListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "KTP_YayinAdetSayisiListesi_PageDescription";
        }

        #endregion
    }
}
