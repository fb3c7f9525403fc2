/*
 * Shows visitor statistics on two tabs, whose panels preRenderUserControl switches using the two
 * index constants. The first tab fills a grid with monthly visitor counts for a chosen date range
 * and redraws a column chart of all twelve months of the current calendar year. When a grid row
 * fires ShowDetails, the month text the row shows is parsed again and a details popup opens. The
 * second tab loads per-staff visitor counts and merges rows that have the same person and branch.
 * All data comes from stored procedures filtered by the user's DersYiliID, and also by OkulID for
 * the per-staff list.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL
{
    public class ZiyaretDefteriİstatistikleri : MainPage
    {
        /// <summary>
        /// These are tab positions in tabStript and also the switch labels in preRenderUserControl,
        /// so they must match the tab order.
        /// </summary>
        private const int AylıkZiyaretciSayisi = 0;
        private const int GörüsülenKisiZiyaretciSayisi = 1;

        protected RadCodeBlock RadCodeBlock1;
        protected bTabStript tabStript;
        protected bPanel tanimPnl;
        protected bLabel trhBas;
        protected bLabel trhBit;
        protected bDateTimePicker tarihCld1;
        protected bDateTimePicker tarihCld2;
        protected bButton btn_Listele;
        protected bGrid BGridZiyaretciSayilari;
        protected bGrid BgridDetails;
        protected UpdatePanel upGrafik;
        protected PlaceHolder phGrafik;
        protected bPanel hatPnl;
        protected bLabel lblSecilenAy;
        protected bDropDownList ddlAySecilen;
        protected bButton btnListeleGorusulenKisi;
        protected bGrid BGridGorusulenKisiler;

        /// <summary>
        /// Holds the last selected tab index in ViewState across postbacks. It reads -1 until a tab
        /// has been stored.
        /// </summary>
        private int CurrentControlIndex
        {
            get
            {
                if (ViewState["CurrentControl"] != null)
                    return Convert.ToInt32(ViewState["CurrentControl"].ToString());
                return -1;
            }
            set
            {
                ViewState["CurrentControl"] = value;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // On first load the range defaults to one month back from now and the first tab is
            // shown. Neither the grid nor the chart is filled until the list button is clicked.
            if (!IsPostBack)
            {
                // Default tarih aralığı: Son 1 ay
                tarihCld1.SelectedDate = DateTime.Now.AddMonths(-1);
                tarihCld2.SelectedDate = DateTime.Now;
                preRenderUserControl(AylıkZiyaretciSayisi);
            }
        }

        /// <summary>
        /// Binds the monthly grid for the picked range, then rebuilds the chart, which ignores that
        /// range and always covers the current calendar year. Empty pickers fall back to the
        /// first-load defaults.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            // Tarihlerin NULL olup olmadığını kontrol et
            DateTime baslangicTarihi = tarihCld1.SelectedDate ?? DateTime.Now.AddMonths(-1);
            DateTime bitisTarihi = tarihCld2.SelectedDate ?? DateTime.Now;
            string dersYiliID = CurrentUser.DersYiliID;

            // Both ends are widened to whole months. For example, 15 March 2024 to 10 May 2024
            // becomes 1 March 2024 to 31 May 2024 at midnight.
            var baslangicAyi = new DateTime(baslangicTarihi.Year, baslangicTarihi.Month, 1);
            var bitisAyi = new DateTime(bitisTarihi.Year, bitisTarihi.Month, DateTime.DaysInMonth(bitisTarihi.Year, bitisTarihi.Month));

            string query = @"EXEC PRC_ZYR_AylikZiyaretciSayisi @BaslangicTarihi, @BitisTarihi, @DersYiliID";

            // Each call builds new SqlParameter objects, because an ADO.NET parameter can belong
            // to only one command's collection at a time.
            var dt = GetDataTable(
                query,
                new SqlParameter("@BaslangicTarihi", baslangicAyi),
                new SqlParameter("@BitisTarihi", bitisAyi),
                new SqlParameter("@DersYiliID", dersYiliID)
            );


            BGridZiyaretciSayilari.DataSource = dt;
            BGridZiyaretciSayilari.DataBind();

            // Grafiği güncelle
            phGrafik.Controls.Clear();
            GrafikAylikZiyaretciSayisi();
            // UpdatePanel.Update works only when the panel's UpdateMode is Conditional. It sends
            // the rebuilt chart back in a partial postback.
            upGrafik.Update();
        }

        protected void BGridZiyaretciSayilari_ItemCommand(object sender, Telerik.WebControls.GridCommandEventArgs e)
        {
            if (e.CommandName == "ShowDetails")
            {
                // The Ay cell text is the only link back to the month. It must be a Turkish month
                // name and year in "MMMM yyyy" form, the same format the chart labels use; any
                // other text makes ParseExact throw.
                string secilenAyText = ((Telerik.WebControls.GridEditableItem)(Telerik.WebControls.GridDataItem)e.Item)["Ay"].Text.Trim();

                // "Nisan 2024" gibi formattan DateTime çıkar
                DateTime baslangicTarihi = DateTime.ParseExact(secilenAyText, "MMMM yyyy", new System.Globalization.CultureInfo("tr-TR"));

                // Ayın ilk ve son gününü bul
                DateTime baslangic = new DateTime(baslangicTarihi.Year, baslangicTarihi.Month, 1);
                // Going one month forward and back one day gives the month's last day. For
                // example, February 2024 runs from 1 to 29 February, and December 2024 ends on 31
                // December.
                DateTime bitis = baslangic.AddMonths(1).AddDays(-1);

                // Veritabanından ziyaretçi detaylarını çek
                DataTable detayDt = new DataTable();
                // The detail procedure receives both date bounds and also the raw month text as
                // @SecilenAy.
                using (var conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (var cmd = new SqlCommand("PRC_ZYR_ZiyaretciDetaylari_Getir", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@BaslangicTarihi", baslangic);
                    cmd.Parameters.AddWithValue("@BitisTarihi", bitis);
                    cmd.Parameters.AddWithValue("@DersYiliID", CurrentUser.DersYiliID);
                    cmd.Parameters.AddWithValue("@SecilenAy", secilenAyText);

                    conn.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        da.Fill(detayDt);
                    }
                }

                // When there are no detail rows, the grid is bound to one blank row with the
                // result's columns instead of an empty table.
                if (detayDt.Rows.Count > 0)
                {
                    BgridDetails.DataSource = detayDt;
                }
                else
                {
                    DataTable dt = detayDt.Clone();
                    dt.Rows.Add(dt.NewRow());
                    BgridDetails.DataSource = dt;
                }

                BgridDetails.DataBind();
                BgridDetails.Visible = true;
                // After binding, a startup script calls the client-side openModal function with
                // the month text to show the details popup.
                ScriptManager.RegisterStartupScript(this, GetType(), "openModal", $"openModal('{secilenAyText}');", true);
            }
        }


        /// <summary>
        /// Always charts January to December of the current calendar year, using the same monthly
        /// procedure as the grid. Months missing from the result are filled with 0 by matching each
        /// month's Turkish "MMMM yyyy" label against the Ay column, so the procedure's Ay values
        /// must use exactly that text. For example, a result holding only "Mart 2024" with 4 gives
        /// twelve bars, eleven of them 0.
        /// </summary>
        private void GrafikAylikZiyaretciSayisi()
        {
            int currentYear = DateTime.Now.Year;
            string dersYiliID = CurrentUser.DersYiliID;

            // 1 Ocak ve 31 Aralık tarihleri
            DateTime baslangicTarihi = new DateTime(currentYear, 1, 1);
            DateTime bitisTarihi = new DateTime(currentYear, 12, 31);

            // Veriyi al
            DataTable veriDt = GetAylikZiyaretciVerisi(baslangicTarihi, bitisTarihi, dersYiliID);

            // Tüm aylar (1-12) için eksik aylara 0 ekle
            DataTable tamVeriDt = new DataTable();
            tamVeriDt.Columns.Add("Ay", typeof(string));
            tamVeriDt.Columns.Add("ZiyaretciSayisi", typeof(int));

            for (int ay = 1; ay <= 12; ay++)
            {
                string ayAdi = new DateTime(currentYear, ay, 1).ToString("MMMM yyyy", new CultureInfo("tr-TR"));
                int ziyaretciSayisi = 0;

                // Mevcut verilerde bu ayı ara
                DataRow[] foundRows = veriDt.Select($"Ay = '{ayAdi}'");
                if (foundRows.Length > 0)
                {
                    // If the procedure returns the same month twice, only the first matching row
                    // is used.
                    ziyaretciSayisi = Convert.ToInt32(foundRows[0]["ZiyaretciSayisi"]);
                }

                tamVeriDt.Rows.Add(ayAdi, ziyaretciSayisi);
            }

            // Temizle önce
            phGrafik.Controls.Clear();
            phGrafik.Visible = false;

            // Chart oluştur
            RadHtmlChart chart = new RadHtmlChart();
            // The Ticks suffix gives the dynamically created chart a new ID on every rebuild.
            chart.ID = "AylikZiyaretciChart_" + DateTime.Now.Ticks.ToString();
            chart.Width = Unit.Pixel(1200);
            chart.Height = Unit.Pixel(600);

            // Başlık
            chart.ChartTitle.Text = $"Aylık Ziyaretçi Sayıları ({currentYear})";
            chart.ChartTitle.Appearance.Align = Telerik.Web.UI.HtmlChart.ChartTitleAlign.Center;
            chart.ChartTitle.Appearance.Position = Telerik.Web.UI.HtmlChart.ChartTitlePosition.Top;

            // X ve Y ekseni ayarları - SADECE BURADA TEMİZLE
            chart.PlotArea.XAxis.Items.Clear();
            chart.PlotArea.YAxis.MinValue = 0;

            chart.PlotArea.XAxis.LabelsAppearance.RotationAngle = -45;


            // Axis başlıkları
            chart.PlotArea.XAxis.TitleAppearance.Text = "Aylar";
            chart.PlotArea.YAxis.TitleAppearance.Text = "Ziyaretçi Sayısı";


            // Veri serisi
            ColumnSeries series = new ColumnSeries();
            series.Name = "Ziyaretçi Sayısı";

            // X eksenine aylar
            int maxZiyaretci = 0;
            // Labels and values are added in the same loop, so the Nth axis item lines up with the
            // Nth bar. The largest count is tracked for the Y axis.
            foreach (DataRow row in tamVeriDt.Rows)
            {
                string ay = row["Ay"].ToString();
                int ziyaretciSayisi = Convert.ToInt32(row["ZiyaretciSayisi"]);

                chart.PlotArea.XAxis.Items.Add(new AxisItem(ay));
                series.Items.Add(new SeriesItem(ziyaretciSayisi));
                maxZiyaretci = Math.Max(maxZiyaretci, ziyaretciSayisi);
            }

            // Y ekseni değerlerini düzenle
            int step;
            // The tick step grows with the peak, and the axis top is set one step above the peak.
            // A peak of 37 gives step 5 and maximum 42; a peak of 0 gives step 1 and maximum 1; a
            // peak of 1200 gives step 200 and maximum 1400.
            if (maxZiyaretci <= 10)
                step = 1;
            else if (maxZiyaretci <= 50)
                step = 5;
            else if (maxZiyaretci <= 100)
                step = 10;
            else if (maxZiyaretci <= 500)
                step = 50;
            else if (maxZiyaretci <= 1000)
                step = 100;
            else
                step = 200;

            chart.PlotArea.YAxis.Step = step;
            chart.PlotArea.YAxis.MaxValue = maxZiyaretci + step;

            // Serileri ekle
            chart.PlotArea.Series.Add(series);

            // Chart'ı control ağacına ekle
            phGrafik.Controls.Add(chart);
            phGrafik.Visible = true;

            // UpdatePanel'i güncelle
            upGrafik.Update();
        }

        protected void btnListeleGorusulenKisi_Click(object sender, EventArgs e)
        {
            int secilenAy = Convert.ToInt32(ddlAySecilen.SelectedValue);
            string dersYiliID = CurrentUser.DersYiliID;
            string okulId = CurrentUser.OkulID;

            DataTable dt = GetGorusulenKisiVerisi(secilenAy, dersYiliID, okulId);

            DataTable dtGrouped;
            if (dt != null && dt.Rows.Count > 0)
            {
                // Group by AdiSoyadi and Brans, merge rolleri and sum counts
                dtGrouped = GruplaVeRolleriBirlestir(dt);
            }
            else
            {
                dtGrouped = dt;
            }

            BGridGorusulenKisiler.DataSource = dtGrouped;
            BGridGorusulenKisiler.DataBind();
        }

        /// <summary>
        /// Runs the same procedure as btnListele_Click. Exceptions from opening the connection or
        /// filling the table propagate to the caller.
        /// </summary>
        public DataTable GetAylikZiyaretciVerisi(DateTime baslangicTarihi, DateTime bitisTarihi, string dersYiliID)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            DataTable dt = new DataTable();

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(@"EXEC PRC_ZYR_AylikZiyaretciSayisi 
                                                        @BaslangicTarihi, 
                                                        @BitisTarihi, 
                                                        @DersYiliID", conn))
                {

                    cmd.Parameters.AddWithValue("@BaslangicTarihi", baslangicTarihi);
                    cmd.Parameters.AddWithValue("@BitisTarihi", bitisTarihi);
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);

                    using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
                    {
                        sda.Fill(dt);
                    }
                }
            }

            return dt;
        }

        /// <summary>
        /// Returns a new table that is empty when the procedure yields no rows and is never null.
        /// Errors propagate to the caller.
        /// </summary>
        private DataTable GetGorusulenKisiVerisi(int secilenAy, string dersYiliID, string okulId)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            DataTable dt = new DataTable();

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(@"EXEC PRC_ZYR_GorusulenKisiZiyaretciSayisi 
                                                        @SecilenAy, 
                                                        @DersYiliID,@OkulID", conn))
                {
                    cmd.Parameters.AddWithValue("@SecilenAy", secilenAy);
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
                    cmd.Parameters.AddWithValue("@OkulID", okulId);


                    using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
                    {
                        sda.Fill(dt);
                    }
                }
            }

            return dt;
        }
        /// <summary>
        /// Runs text SQL with the given parameters and returns the filled table. A null parameter
        /// array is allowed and adds nothing.
        /// </summary>
        private DataTable GetDataTable(string query, params SqlParameter[] parameters)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            DataTable dataTable = new DataTable();

            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand command = new SqlCommand(query, connection))
            {
                command.CommandType = CommandType.Text;

                if (parameters != null)
                {
                    command.Parameters.AddRange(parameters);
                }

                connection.Open();
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    adapter.Fill(dataTable);
                }
            }

            return dataTable;
        }

        /// <summary>
        /// DataTable içinde aynı AdiSoyadi+Brans için ilk rollere RolAdi alanlarını virgülle birleştirir.
        /// Ayrıca GorusulenZiyaretciSayisi değerlerini birebir toplar.
        /// </summary>
        /// <param name="dt">Ham DataTable (PRC_ZYR_GorusulenKisiZiyaretciSayisi'den geliyor)</param>
        /// <returns>Gruplanmış DataTable (aynı sütun yapısı)</returns>
        private DataTable GruplaVeRolleriBirlestir(DataTable dt)
        {
            // Çıktı tablosunu aynı şemaya sahip oluştur
            DataTable result = dt.Clone();

            // Dictionary ile hızlı birleştirme (O(n) yaklaşık)
            var dict = new Dictionary<string, DataRow>();

            foreach (DataRow r in dt.Rows)
            {
                // The AdiSoyadi column must exist because it is read unconditionally; Brans,
                // RolAdi and GorusulenZiyaretciSayisi are read only when present. A DBNull cell
                // becomes an empty string through ToString, so null names or branches group under
                // the empty value.
                string ad = r["AdiSoyadi"] != null ? r["AdiSoyadi"].ToString() : "";
                string brans = dt.Columns.Contains("Brans") && r["Brans"] != null ? r["Brans"].ToString() : "";
                // Rows sharing both name and branch produce the same key and so map to one output
                // row. Output rows keep the order in which each key first appears.
                string key = ad + "||" + brans;

                string roleName = dt.Columns.Contains("RolAdi") && r["RolAdi"] != null ? r["RolAdi"].ToString() : "";
                // A missing, null or non-numeric count is treated as 0, because TryParse leaves 0
                // when it fails.
                int gorusulen = 0;
                if (dt.Columns.Contains("GorusulenZiyaretciSayisi") && r["GorusulenZiyaretciSayisi"] != DBNull.Value)
                    int.TryParse(r["GorusulenZiyaretciSayisi"].ToString(), out gorusulen);

                DataRow target;
                // Take two input rows with the same name and branch, roles "Öğretmen" and "Müdür
                // Yardımcısı", and counts 3 and 2. The first creates the output row; the second
                // appends its role and adds its count, giving "Öğretmen, Müdür Yardımcısı" and 5.
                if (!dict.TryGetValue(key, out target))
                {
                    // Yeni satır oluştur ve değerleri kopyala
                    target = result.NewRow();

                    if (result.Columns.Contains("AdiSoyadi")) target["AdiSoyadi"] = ad;
                    if (result.Columns.Contains("Brans")) target["Brans"] = brans;
                    if (result.Columns.Contains("RolAdi")) target["RolAdi"] = roleName;
                    if (result.Columns.Contains("GorusulenZiyaretciSayisi")) target["GorusulenZiyaretciSayisi"] = gorusulen;

                    result.Rows.Add(target);
                    dict.Add(key, target);
                }
                else
                {
                    // Rol adını birleştir (eğer aynı rol zaten eklenmemiş ise)
                    if (result.Columns.Contains("RolAdi"))
                    {
                        string existingRole = target["RolAdi"] != null ? target["RolAdi"].ToString() : "";
                        if (!string.IsNullOrEmpty(roleName))
                        {
                            // boş ise direkt yaz, değil ise virgülle ekle (zaten varsa ekleme)
                            bool contains = false;
                            // A role is skipped when it already equals one of the roles in the
                            // merged string, compared case-insensitively, so a role repeated for
                            // one person appears once.
                            if (!string.IsNullOrEmpty(existingRole))
                            {
                                // tam eşleşme kontrolü
                                contains = existingRole.Split(new[] { ", " }, StringSplitOptions.None).Any(x => string.Equals(x, roleName, StringComparison.OrdinalIgnoreCase));
                            }

                            if (!contains)
                            {
                                if (string.IsNullOrEmpty(existingRole))
                                    target["RolAdi"] = roleName;
                                else
                                    target["RolAdi"] = existingRole + ", " + roleName;
                            }
                        }
                    }

                    // Sayı toplama
                    if (result.Columns.Contains("GorusulenZiyaretciSayisi"))
                    {
                        int existing = 0;
                        // The target already holds the running sum from earlier rows; a DBNull
                        // there counts as 0.
                        if (target["GorusulenZiyaretciSayisi"] != DBNull.Value)
                            int.TryParse(target["GorusulenZiyaretciSayisi"].ToString(), out existing);

                        target["GorusulenZiyaretciSayisi"] = existing + gorusulen;
                    }
                }
            }

            return result;
        }



        /// <summary>
        /// PageID, PageTitle and PageDescription override MainPage members. The ID is 0, and the
        /// title and description are fixed strings named after the page.
        /// </summary>
        public override int PageID()
        {
            return 0; // Sabit ID
        }

        public override string PageTitle()
        {
            return "ZiyaretDefteriİstatistikleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "ZiyaretDefteriİstatistikleri_PageDescription";
        }

        /// <summary>
        /// The clicked tab's Index is passed on unchanged.
        /// </summary>
        protected void tabStript_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
        {
            int index = e.Tab.Index;
            preRenderUserControl(index);
        }


        /// <summary>
        /// Selects the tab and shows its panel.
        /// </summary>
        /// <param name="tabIndex"></param>
        private void preRenderUserControl(int tabIndex)
        {
            // Negative indexes, such as the -1 that CurrentControlIndex returns before anything is
            // stored, fall back to the first tab. Both panels are hidden first, then only the
            // panel for the index is shown; an index matching neither constant leaves both hidden.
            tabIndex = tabIndex < 0 ? 0 : tabIndex;

            tabStript.Tabs[tabIndex].Selected = true;
            CurrentControlIndex = tabIndex;
            CheckForm = false;


            // Hide all
            tanimPnl.Visible = false;
            hatPnl.Visible = false;


            switch (tabIndex)
            {
                case AylıkZiyaretciSayisi:
                    tanimPnl.Visible = true;
                    break;

                case GörüsülenKisiZiyaretciSayisi:
                    hatPnl.Visible = true;
                    break;


            }
        }
    }
}
