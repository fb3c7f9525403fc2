/*
 * Builds a printable set of line charts of a student's exam results for the current school year
 * inside bPanelSinif. loadOkulSeviyeSinifOgrenciBasariGrafikleri drives the flow. It first writes
 * a header row with print links, which clears the panel. It then appends a chart for all exams, an
 * SBS chart only when SBS rows exist, and one chart per course returned for the student. Each
 * chart loader fetches a DataSet from PerformansBLL, feeds the rows into RadChart series and
 * passes the chart to radChartUtil for styling, while the student and school IDs persist in
 * ViewState across postbacks.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Izleme;
using CyteTra.SNV.Enumeration;
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;

using CyteTra.IZL.Business;

using System.Drawing;

using Telerik.Charting;
using Telerik.Web.UI;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public partial class OgrenciIzlemeDers : MainUserControl
    {
        /// <summary>
        /// Kept in ViewState so it survives postbacks; reads as an empty string when never set, so
        /// callers get no null.
        /// </summary>
        public string OgrenciID
        {
            get
            {
                return ViewState["OgrenciID"] == null ? "" :  ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        /// <summary>
        /// Same ViewState pattern as OgrenciID; on the first request it is filled from the current
        /// user's OkulID.
        /// </summary>
        public string OkulID
        {
            get
            {
                return ViewState["OkulID"] == null ? "" : ViewState["OkulID"].ToString() ;
            }
            set
            {
                ViewState["OkulID"] = value;
            }
        }

        /// <summary>
        /// Write-only: the value goes straight into the hidden field hdnSubTable rendered with the
        /// control.
        /// </summary>
        public string hdnTableID
        {
            set
            {
                hdnSubTable.Value = value;
            }
        }
        /// <summary>
        /// Write-only like hdnTableID, storing into the hidden field hdnSubTabstrip.
        /// </summary>
        public string hdnTabStrip
        {
            set
            {
                hdnSubTabstrip.Value = value;
            }
        }

        /// <summary>
        /// Setup runs only on the first request; on postbacks the ViewState-backed properties keep
        /// their earlier values.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                OgrenciID = "";
                this.OkulID = CurrentUser.OkulID;

                if (!string.IsNullOrEmpty(OgrenciID))
                {
                    loadOkulSeviyeSinifOgrenciBasariGrafikleri(OgrenciID);
                }
            }
        }

        /// <summary>
        /// Takes the student ID as an argument rather than reading OgrenciID. Order matters here:
        /// addJavaPrintControls clears bPanelSinif, so it must run before any chart div is
        /// appended, or the charts would be wiped. The divs then go in a fixed order: overall
        /// exams, SBS, then courses in the row order of the course query.
        /// </summary>
        public void loadOkulSeviyeSinifOgrenciBasariGrafikleri(string ogrenciID)
        {
            OgrenciDAL ODAL = new OgrenciDAL();

            string baslik = "";

            // The header text uses the logged-in user's name and TCKimlikNo, not the student's;
            // the casts require CurrentUser.Kullanici to be a Kisi, otherwise they throw
            // InvalidCastException.
            string msg = baslik + " " + ((Kisi)CurrentUser.Kullanici).Adi + " " + ((Kisi)CurrentUser.Kullanici).Soyadi + " (" + ((Kisi)CurrentUser.Kullanici).TCKimlikNo.ToString() + ")";
            addJavaPrintControls(bPanelSinif, msg);

            HtmlGenericControl sinavlarDiv = radChartUtil.createChartDiv();
            sinavlarDiv.Controls.Add(loadOgrenciSinavlari(ogrenciID));
            bPanelSinif.Controls.Add(sinavlarDiv);

            //SBS Grafigi, SBS Ögrencisi ise gösterilsin.
            HtmlGenericControl sbsSinavlarDiv = radChartUtil.createChartDiv();
            // loadOgrenciSBSSinavlari returns null when the student has no SBS rows, and then
            // neither the chart nor its div is added.
            RadChart sbsChart = loadOgrenciSBSSinavlari(ogrenciID);
            if( sbsChart != null)
            {
                sbsSinavlarDiv.Controls.Add(sbsChart);
                bPanelSinif.Controls.Add(sbsSinavlarDiv);
            }

            // Ders Bazlı Basari Tablosu //
            PerformansBLL oGelisimIzlemeBLL = new PerformansBLL();
            // One row per course the student has in CurrentUser.EgitimYili; zero rows simply yield
            // no course charts.
            DataSet dsDersler = oGelisimIzlemeBLL.FindOgrenciDersleri_ByOgrenciIDEgitimYiliID(ogrenciID, CurrentUser.EgitimYili);
            for (int i=0; i < dsDersler.Tables[0].Rows.Count; i++)
            {
                // Values are HTML-decoded and trimmed, so the course name used as the chart title
                // is plain text and the ID passed to the query carries no stray spaces.
                string dersID = Server.HtmlDecode(dsDersler.Tables[0].Rows[i]["DersID"].ToString()).Trim();
                string dersAdi = Server.HtmlDecode(dsDersler.Tables[0].Rows[i]["DersAdi"].ToString()).Trim();

                HtmlGenericControl dersDiv = radChartUtil.createChartDiv();
                dersDiv.Controls.Add(loadOgrenciDersGrafikleri(ogrenciID, dersID, dersAdi));
                bPanelSinif.Controls.Add(dersDiv);
            }
        }

        /// <summary>
        /// Builds a full-width one-row table with the header label in the left cell and two link
        /// buttons in the right cell. The print link starts hidden with display:none, and both
        /// client handlers receive both links' ClientIDs so the script can act on either link.
        /// </summary>
        private void addJavaPrintControls(Panel bpnl, string msg)
        {
            //Hazırla-Yazdir Linkleri;
            //Hazırla
            Table tbl = new Table();
            tbl.Width = Unit.Percentage(100);
            TableRow tr = new TableRow();
            tbl.Rows.Add(tr);
            TableCell tc = new TableCell();
            tr.Cells.Add(tc);
            tc.HorizontalAlign = HorizontalAlign.Left;

            bLabel lbl = new bLabel();
            lbl.Text = msg;
            tc.Controls.Add(lbl);

            tc = new TableCell();
            tr.Cells.Add(tc);
            tc.HorizontalAlign = HorizontalAlign.Right;
            bLinkButton lnkPrepare = new bLinkButton();
            lnkPrepare.ID = "blinkPrintPrepare";
            lnkPrepare.Text = "izleme_Yazdir";
            tc.Controls.Add(lnkPrepare);

            bLinkButton lnkPrint = new bLinkButton();
            lnkPrint.ID = "blinkPrint";
            lnkPrint.Text = "izleme_Print";
            lnkPrint.Style.Add(HtmlTextWriterStyle.Display, "none");
            tc.Controls.Add(lnkPrint);

            // Clearing first discards anything already in the panel, which is why the caller runs
            // this before adding charts.
            bpnl.Controls.Clear();
            bpnl.Controls.Add(tbl);

            // ClientIDs are read after the table is in the panel so they reflect its naming
            // container; each ID is quoted as a JavaScript string argument.
            string sIDS = "'" + lnkPrepare.ClientID +  "','" + lnkPrint.ClientID + "'";
            lnkPrepare.OnClientClick = "return printPrepareGr(" + sIDS + ")";
            lnkPrint.OnClientClick = "return printPageGr(" + sIDS + ")";
        }

        /// <summary>
        /// One chart per course, with five line series (correct, wrong, blank, net, success
        /// percentage) over the course's exams for the year. Each row adds one point to every
        /// series and one X-axis label, so series stay aligned by index: 4 exam rows give 4 points
        /// per series and 4 labels.
        /// </summary>
        private RadChart loadOgrenciDersGrafikleri(string ogrenciID, string dersID, string dersAdi)
        {
            DataSet ds = new PerformansBLL().OgrenciDersEgitimYiliSinavlari_ByOgrenciIDDersIDEgitimYiliID(ogrenciID, dersID, CurrentUser.EgitimYili);
            RadChart radChart =  radChartUtil.createNewradChart(ds.Tables[0].Rows.Count);
            radChart.ChartTitle.TextBlock.Text = dersAdi;
            ChartSeries seriesDogru = radChart.CreateSeries("Dogru", System.Drawing.Color.Red, System.Drawing.Color.Red, ChartSeriesType.Line);
            ChartSeries seriesYanlis = radChart.CreateSeries("Yanlış", System.Drawing.Color.Blue, System.Drawing.Color.Blue, ChartSeriesType.Line);
            ChartSeries seriesBos = radChart.CreateSeries("Boş", System.Drawing.Color.Yellow, System.Drawing.Color.Yellow, ChartSeriesType.Line);
            ChartSeries seriesNet = radChart.CreateSeries("Net", System.Drawing.Color.Green, System.Drawing.Color.Green, ChartSeriesType.Line);
            ChartSeries seriesBasari = radChart.CreateSeries("BasariYuzde", System.Drawing.Color.Red, System.Drawing.Color.Red, ChartSeriesType.Line);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                // The direct decimal casts require these columns to hold non-null decimals; DBNull
                // or another numeric type throws InvalidCastException.
                seriesDogru.AddItem(Convert.ToDouble((decimal)dr["Dogru"]));
                seriesYanlis.AddItem(Convert.ToDouble((decimal)dr["Yanlis"]));
                seriesBos.AddItem(Convert.ToDouble((decimal)dr["Bos"]));
                seriesNet.AddItem(Convert.ToDouble((decimal)dr["Net"]));
                seriesBasari.AddItem(Convert.ToDouble((decimal)dr["BasariYuzde"]));
                // The axis label is the exam date with the localized exam type description on a
                // second line; SinavTurID must be a boxed int for the cast.
                radChart.PlotArea.XAxis.AddItem(dr["SinavTarihi"].ToString() + "\n" + ResourceManager.getEnumDescription(typeof(SinavTurleri),  (SinavTurleri)(int)dr["SinavTurID"] ));
            }

            radChartUtil.modifyRadChart(radChart); 
            return radChart;
        }

        /// <summary>
        /// Same layout as the course chart, but over all of the student's exams in the year, with a
        /// resource-based title and slightly different series colours.
        /// </summary>
        private RadChart loadOgrenciSinavlari(string ogrenciID)
        {
            DataSet ds = new PerformansBLL().OgrenciEgitimYiliSinavlari_ByOgrenciIDEgitimYiliID(ogrenciID, CurrentUser.EgitimYili);
            RadChart radChart = radChartUtil.createNewradChart(ds.Tables[0].Rows.Count);
            radChart.ChartTitle.TextBlock.Text = ResourceManager.getResourceValue("KazanimAnalizleri_OgrenciSinavBasarilari");
            ChartSeries seriesDogru = radChart.CreateSeries("Dogru", System.Drawing.Color.Brown, System.Drawing.Color.Red, ChartSeriesType.Line);
            ChartSeries seriesYanlis = radChart.CreateSeries("Yanlış", System.Drawing.Color.Blue, System.Drawing.Color.Blue, ChartSeriesType.Line);
            ChartSeries seriesBos = radChart.CreateSeries("Boş", System.Drawing.Color.Yellow, System.Drawing.Color.Yellow, ChartSeriesType.Line);
            ChartSeries seriesNet = radChart.CreateSeries("Net", System.Drawing.Color.Green, System.Drawing.Color.Green, ChartSeriesType.Line);
            ChartSeries seriesBasari = radChart.CreateSeries("BasariYuzde", System.Drawing.Color.Tomato, System.Drawing.Color.Tomato, ChartSeriesType.Line);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                seriesDogru.AddItem(Convert.ToDouble((decimal)dr["Dogru"]));
                seriesYanlis.AddItem(Convert.ToDouble((decimal)dr["Yanlis"]));
                seriesBos.AddItem(Convert.ToDouble((decimal)dr["Bos"]));
                seriesNet.AddItem(Convert.ToDouble((decimal)dr["Net"]));
                seriesBasari.AddItem(Convert.ToDouble((decimal)dr["BasariYuzde"]));
                radChart.PlotArea.XAxis.AddItem(dr["SinavTarihi"].ToString() + "\n" + ResourceManager.getEnumDescription(typeof(SinavTurleri), (SinavTurleri)(int)dr["SinavTurID"]));
            }

            radChartUtil.modifyRadChart(radChart); 
            return radChart;
        }

        /// <summary>
        /// Charts national exam nets per subject. Each exam arrives as consecutive rows sharing a
        /// SinavID, one per subject, and a row's position within its group picks the series: 0 TUR,
        /// 1 MAT, 2 FEN, 3 SOS, 4 Y.DİL.
        /// </summary>
        private RadChart loadOgrenciSBSSinavlari(string ogrenciID)
        {
            DataSet ds = new CyteTra.IZL.Business.PerformansBLL().OgrenciEgitimYiliDersSBSSinavBasarilari_ByOgrenciIDEgitimYiliID(ogrenciID, CurrentUser.EgitimYili);             
            RadChart radChart = radChartUtil.createNewradChart(ds.Tables[0].Rows.Count);
            radChart.ChartTitle.TextBlock.Text = ResourceManager.getResourceValue("KazanimAnalizleri_OgrenciSBSSinavBasarilari");
            ChartSeries seriesTUR = radChart.CreateSeries("TUR", System.Drawing.Color.Red, System.Drawing.Color.Red, ChartSeriesType.Line);
            ChartSeries seriesMAT = radChart.CreateSeries("MAT", System.Drawing.Color.Blue, System.Drawing.Color.Blue, ChartSeriesType.Line);
            ChartSeries seriesFEN = radChart.CreateSeries("FEN", System.Drawing.Color.Yellow, System.Drawing.Color.Yellow, ChartSeriesType.Line);
            ChartSeries seriesSOS = radChart.CreateSeries("SOS", System.Drawing.Color.Green, System.Drawing.Color.Green, ChartSeriesType.Line);
            ChartSeries seriesINGILIZCE = radChart.CreateSeries("Y.DİL", System.Drawing.Color.Black, System.Drawing.Color.Black, ChartSeriesType.Line);

            // No rows means no SBS chart; the caller treats null as skip.
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            string prevSinavID = "";
            int iSinavPos = 0;

            // iSinavPos advances with every row and resets to 0 when SinavID changes. Trace: rows
            // A,A,A,B,B give positions 0,1,2,0,1, so exam A feeds TUR, MAT, FEN and exam B feeds
            // TUR, MAT; a sixth row of one exam, position 5, matches no case and is dropped.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++, iSinavPos++)
            {
                DataRow dr = ds.Tables[0].Rows[i];

                string sinavID = dr["SinavID"].ToString();
                if (sinavID != prevSinavID)
                {
                    prevSinavID = sinavID;
                    iSinavPos = 0;
                }

                switch (iSinavPos)
                {
                    case 0:
                        // Only the first row of each exam adds an X-axis label (its date), giving
                        // one label per exam, aligned with TUR's points.
                        radChart.PlotArea.XAxis.AddItem(dr["SinavTarihi"].ToString());
                        seriesTUR.AddItem(Convert.ToDouble((decimal)dr["Net"]));
                        break;
                    case 1:
                        seriesMAT.AddItem(Convert.ToDouble((decimal)dr["Net"]));
                        break;
                    case 2:
                        seriesFEN.AddItem(Convert.ToDouble((decimal)dr["Net"]));
                        break;
                    case 3:
                        seriesSOS.AddItem(Convert.ToDouble((decimal)dr["Net"]));
                        break;
                    case 4:
                        seriesINGILIZCE.AddItem(Convert.ToDouble((decimal)dr["Net"]));
                        break;
                }
            }

            radChartUtil.modifyRadChart(radChart); 
            return radChart;
        }

        /// <summary>
        /// This control does not support the base entity load/save contract; both calls throw.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }

        public override Entity save()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Likewise unsupported; both accessors throw.
        /// </summary>
        public override string EntityID
        {
            get {
                throw new NotSupportedException();
            }
            set {
                throw new NotSupportedException();
            }
        }
    }
}
