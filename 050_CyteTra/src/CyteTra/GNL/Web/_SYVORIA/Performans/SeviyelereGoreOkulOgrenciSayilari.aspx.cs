/*
 * Shows one school's student counts per grade level for the academic year picked in a combo box,
 * and draws a five-year column chart below the grid. On the first load the page decides whether to
 * keep the list of selected schools held in session, then fills the year combo. The grid's
 * NeedDataSource handler loads the rows and builds the chart in the same pass. ItemDataBound
 * derives each row's start-of-year and remaining counts and adds them to instance fields, which
 * the footer then shows. This works because the footer is bound after every data row of the same
 * binding.
 */
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public class SeviyelereGoreOkulOgrenciSayilari : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Running totals over the bound data rows, shown in the footer. They start at zero on each
        /// request because the page object is new each time, so one binding never carries totals
        /// into the next request.
        /// </summary>
        private int _gecenSeneToplam;
        private int _yeniOgrenciSayisi;
        private int _akademikYilBasindakiOgrenciSayisi;
        private int _ayrilanOgrenciSayisi;
        private int _mezunOlanOgrenciSayisi;

        protected RadComboBox cmbEgitimYillari;
        protected RadGrid grdOkul;
        protected PlaceHolder phGrafik;

        /// <summary>
        /// Session-backed list of school keys. The getter stores and returns a new empty list when
        /// the entry is missing, so callers never see null. Setting null removes the list, and the
        /// next read creates an empty one again.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                object value = Session["OkulPerformans_SeciliOkullar"];
                if (value == null)
                {
                    value = new List<string>();
                    Session["OkulPerformans_SeciliOkullar"] = value;
                }
                return (List<string>)value;
            }
            set { Session["OkulPerformans_SeciliOkullar"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Any non-empty GosterimTipi value keeps the school list already held in session.
                // Without a value, the list is cleared, so the grid and chart fall back to the
                // current user's school.
                string gosterimTipi = Request.QueryString["GosterimTipi"];
                if (!string.IsNullOrEmpty(gosterimTipi))
                {
                    if (gosterimTipi == "toplu")
                    {
                         
                    }
                }
                else
                { 
                    SeciliOkullar = null;
                }
                // The combo must be bound here on the first load, because grdOkul_NeedDataSource
                // and GrafikHazirla parse its SelectedValue.
                EgitimYillariDoldur();
            }
        }

        /// <summary>
        /// Rebind raises NeedDataSource again, which reloads the rows for the new year and rebuilds
        /// the chart.
        /// </summary>
        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOkul.Rebind();
        }

        /// <summary>
        /// Binds every year with EgitimYilID as the item value, then preselects the user's year by
        /// casting the EgitimYili enum to int. The enum's numeric value has to match an EgitimYilID
        /// in the list for the selection to land on an item.
        /// </summary>
        private void EgitimYillariDoldur()
        {
          
            EgitimYiliDAL egitimYili = new EgitimYiliDAL();
            cmbEgitimYillari.DataSource = egitimYili.findAll().Tables[0];
            cmbEgitimYillari.DataTextField = "EgitimYili";
            cmbEgitimYillari.DataValueField = "EgitimYilID";
            cmbEgitimYillari.DataBind();
            cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
            
        }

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


 

        /// <summary>
        /// int.Parse throws if the combo has no selection. A non-empty session school list chooses
        /// the combined multi-school data; otherwise only CurrentUser.OkulID is read. The same
        /// selected value is then cast to EgitimYillari for that single-school query.
        /// </summary>
        protected void grdOkul_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            CyteTra.SYVORIA.Data.YillaraGoreOgrenciSayisiDAL yillaraGoreOgrenciSayisiDAL = new CyteTra.SYVORIA.Data.YillaraGoreOgrenciSayisiDAL();
            int seciliEgitimYiliID = int.Parse(cmbEgitimYillari.SelectedValue);
            DataTable dt = null;
            if (SeciliOkullar.Count > 0)
            {
                dt = yillaraGoreOgrenciSayisiDAL.GetTopluOkulData(SeciliOkullar, seciliEgitimYiliID);
            }
            else
            {
                
                 dt = yillaraGoreOgrenciSayisiDAL.findOkulSeviyeOgrenciSayilari(CurrentUser.OkulID, (EgitimYillari)Convert.ToInt32(cmbEgitimYillari.SelectedValue));
            }
            grdOkul.DataSource = dt;
            // The chart is rebuilt on every grid binding, using the same combo value and session
            // list as the grid.
            GrafikHazirla();
        }

        /// <summary>
        /// Columns "1", "2" and "3" of each row hold the continuing, new and leaving counts. A
        /// DBNull cell gives an empty string from ToString(), so that count stays 0 and adds
        /// nothing to the totals.
        /// </summary>
        protected void grdOkul_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                DataRowView drv = item.DataItem as DataRowView;

                int OncekiSeneToplam = 0;
                int YeniOgrenciSayisi = 0;
                int AkademikYilBasındakiOgrenciSayisi = 0;
                int AyrilanOgrenciSayisi = 0;
                int MezunOlanOgrenciSayisi = 0;

                string toplam1 = drv["1"].ToString();
                if (!String.IsNullOrEmpty(toplam1))
                {
                    OncekiSeneToplam = Int32.Parse(toplam1);
                    _gecenSeneToplam += OncekiSeneToplam;
                }

                string toplam2 = drv["2"].ToString();
                if (!String.IsNullOrEmpty(toplam2))
                {
                    YeniOgrenciSayisi = Int32.Parse(toplam2);
                    _yeniOgrenciSayisi += YeniOgrenciSayisi;
                }

                // The start-of-year cell is written only when the sum is positive. With 0 + 0, the
                // cell keeps whatever the column bound on its own.
                if ((YeniOgrenciSayisi + OncekiSeneToplam) > 0)
                {
                    AkademikYilBasındakiOgrenciSayisi = YeniOgrenciSayisi + OncekiSeneToplam;
                    item["AkademikYılBasindakiOgrenciSayisi"].Text = AkademikYilBasındakiOgrenciSayisi.ToString();
                    _akademikYilBasindakiOgrenciSayisi += AkademikYilBasındakiOgrenciSayisi;
                }

                string toplam3 = drv["3"].ToString();
                if (!String.IsNullOrEmpty(toplam3))
                {
                    AyrilanOgrenciSayisi = Int32.Parse(toplam3);
                    _ayrilanOgrenciSayisi += AyrilanOgrenciSayisi;
                }

                // This is always written, even when it is zero or negative. For example, 30
                // continuing + 5 new − 2 leaving puts 33 in the MezunOlanOgrenciSayisi cell and
                // adds 33 to its total.
                MezunOlanOgrenciSayisi = (OncekiSeneToplam + YeniOgrenciSayisi) - AyrilanOgrenciSayisi;
                _mezunOlanOgrenciSayisi += MezunOlanOgrenciSayisi;
                item["MezunOlanOgrenciSayisi"].Text = MezunOlanOgrenciSayisi.ToString();
            }
            // Footer cells show the accumulated totals, and a total of zero or less is shown as an
            // empty cell rather than "0".
            if (e.Item is GridFooterItem)
            {
                GridFooterItem footerItem = e.Item as GridFooterItem;
                footerItem["SeviyeAdi"].Text = "Toplam";
                footerItem["OncekiSenedenDevamEden"].Text = _gecenSeneToplam > 0 ? _gecenSeneToplam.ToString() : "";
                footerItem["YeniOgrenciSayisi"].Text = _yeniOgrenciSayisi > 0 ? _yeniOgrenciSayisi.ToString() : "";
                footerItem["AkademikYılBasindakiOgrenciSayisi"].Text = _akademikYilBasindakiOgrenciSayisi > 0 ? _akademikYilBasindakiOgrenciSayisi.ToString() : "";
                footerItem["AyrilanOgrenciSayisi"].Text = _ayrilanOgrenciSayisi > 0 ? _ayrilanOgrenciSayisi.ToString() : "";
                footerItem["MezunOlanOgrenciSayisi"].Text = _mezunOlanOgrenciSayisi > 0 ? _mezunOlanOgrenciSayisi.ToString() : "";
            }
        }

        /// <summary>
        /// Builds a fresh RadHtmlChart on each call and adds it to phGrafik. maxValue1 (50) serves
        /// both as the Y-axis step and as headroom above the largest bar.
        /// </summary>
        private void GrafikHazirla()
        {
            int step = 1;
            int maxValue1 = 50;
            int mainEgitimYili = Convert.ToInt32(cmbEgitimYillari.SelectedValue);

            CyteTra.SYVORIA.Data.YillaraGoreOgrenciSayisiDAL yillaraGoreOgrenciSayisiDAL = new CyteTra.SYVORIA.Data.YillaraGoreOgrenciSayisiDAL();
            DataTable dt = null;


            // With schools selected, the placeholder is hidden and dt stays null. The chart is
            // then still created with its axes but gets no series.
            if (SeciliOkullar.Count > 0)
            {
                // Grafik oluşturmayı atlıyoruz
                phGrafik.Visible = false;
            }
            else
            {
                dt = yillaraGoreOgrenciSayisiDAL.GetGrafikData(CurrentUser.OkulID, (EgitimYillari)Convert.ToInt32(cmbEgitimYillari.SelectedValue));
            }

            RadHtmlChart chart = new RadHtmlChart();
            chart.ID = "chart";
            chart.EnableViewState = false;
            chart.Width = Unit.Parse("1000px");

            // The X axis covers the selected year and the four before it. For example, if the
            // selected value is 2020, the labels run "2016-2017" through "2020-2021".
            chart.PlotArea.XAxis.MinValue = mainEgitimYili - 4;
            chart.PlotArea.XAxis.MaxValue = mainEgitimYili;
            chart.PlotArea.XAxis.Step = step;

            for (int i = mainEgitimYili - 4; i <= mainEgitimYili; i++)
            {
                AxisItem axisItem = new AxisItem(String.Format("{0}-{1}", i, i + 1));
                chart.PlotArea.XAxis.Items.Add(axisItem);
            }

            var maxValue = 0;

            if (dt != null && dt.Rows.Count > 0)
            {

                chart.PlotArea.YAxis.MinValue = 0;
                chart.PlotArea.YAxis.Step = maxValue1;
                ColumnSeries series1 = new ColumnSeries() { Name = "Önceki Seneden Devam Eden Öğrenci Sayısı" };
                ColumnSeries series2 = new ColumnSeries() { Name = "Yeni Öğrenci Sayısı" };
                ColumnSeries series3 = new ColumnSeries() { Name = "Akademik Yıl Başındaki Öğrenci Sayısı" };
                ColumnSeries series4 = new ColumnSeries() { Name = "Ayrılan Öğrenci Sayısı" };
                ColumnSeries series5 = new ColumnSeries() { Name = "Mezun Olan Öğrenci Sayısı" };
                ColumnSeries series6 = new ColumnSeries() { Name = "Dönem Sonu Öğrenci Sayisi" };

                foreach (DataRow dr in dt.Rows)
                {
                    var oncekiSenedenDevamEden = 0;
                    var yeniOgrenciSayisi = 0;
                    var ayrilanOgrenciSayisi = 0;

                    // mainEgitimYili is reused as each row's X value. A row with a null EgitimYili
                    // is plotted at the previous row's year, or at the selected year when it is
                    // the first row.
                    if (dr["EgitimYili"] != DBNull.Value)
                        mainEgitimYili = Convert.ToInt32(dr["EgitimYili"]);

                    if (dr["Toplam1"] != DBNull.Value)
                        oncekiSenedenDevamEden = Convert.ToInt32(dr["Toplam1"]);

                    series1.Items.Add(new SeriesItem(mainEgitimYili, oncekiSenedenDevamEden));
                    series1.LabelsAppearance.DataFormatString = "{0}";

                    if (dr["Toplam2"] != DBNull.Value)
                        yeniOgrenciSayisi = Convert.ToInt32(dr["Toplam2"]);

                    series2.Items.Add(new SeriesItem(mainEgitimYili, yeniOgrenciSayisi));
                    series2.LabelsAppearance.DataFormatString = "{0}";

                    if (dr["Toplam3"] != DBNull.Value)
                        ayrilanOgrenciSayisi = Convert.ToInt32(dr["Toplam3"]);

                    series4.Items.Add(new SeriesItem(mainEgitimYili, ayrilanOgrenciSayisi));
                    series4.LabelsAppearance.DataFormatString = "{0}";

                    // Start-of-year is continuing + new. The largest such value across the rows
                    // sets the Y-axis ceiling below.
                    var akademikYilBasindakiOgrenciSayisi = oncekiSenedenDevamEden + yeniOgrenciSayisi;
                    series3.Items.Add(new SeriesItem(mainEgitimYili, akademikYilBasindakiOgrenciSayisi));
                    series3.LabelsAppearance.DataFormatString = "{0}";

                    if (akademikYilBasindakiOgrenciSayisi > maxValue)
                        maxValue = akademikYilBasindakiOgrenciSayisi;

                    // End-of-term count is start-of-year minus leavers. For example, 120 + 15 − 10
                    // gives 125.
                    var donemSonuOgrenciSayisi = akademikYilBasindakiOgrenciSayisi - ayrilanOgrenciSayisi;
                    series5.Items.Add(new SeriesItem(mainEgitimYili, donemSonuOgrenciSayisi));
                    series5.LabelsAppearance.DataFormatString = "{0}";
                }

                // For example, if the largest start-of-year bar is 420, the Y axis runs 0 to 470
                // in steps of 50.
                chart.PlotArea.YAxis.MaxValue = maxValue + maxValue1;

                chart.PlotArea.Series.Add(series1);
                chart.PlotArea.Series.Add(series2);
                chart.PlotArea.Series.Add(series3);
                chart.PlotArea.Series.Add(series4);
                chart.PlotArea.Series.Add(series5);

            }
            // The chart is added even when the placeholder was hidden. Its view state is off, so
            // it exists only for the response in which it was built.
            phGrafik.Controls.Add(chart);
        }
    }
}
