/*
 * Builds the filter and grouping pieces of a school statistics query from the chosen province,
 * district, institution type and grouping. It then turns result values, fed back one at a time,
 * into CanvasJS chart scripts or HTML tables. collectData adds each value to per-series buffers in
 * ToplamData, and executeChart emits one chart or table from them and resets the buffers.
 * GraphNumber, kept in view state, counts the emitted graphs. Render later expands one placeholder
 * div into a sized container per graph, and in table mode it embeds the stored tables in those
 * containers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using Telerik.WebControls;
using System.IO;
using System.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

using CyteTra.GNL.UI.Web;
using System.Data.SqlClient;

namespace CyteTra.GNL.Web._IST
{
    public partial class istatistikFilterHDD : MainUserControl
    {
        #region Members

        private DbTools db = new DbTools();

        /// <summary>
        /// Callback run by the button click; when none is assigned, the click only resets the graph
        /// count.
        /// </summary>
        public executeGraphicDelegate execGraph;
        /// <summary>
        /// Set from the dropdowns only in the button click; as plain fields they hold their
        /// defaults on every other request.
        /// </summary>
        public ChartTypes _chartType;
        public GrafikSayisi _grafikSayisi;
        /// <summary>
        /// Overwritten for each chart: 15 in many-graph mode, 25 otherwise.
        /// </summary>
        public string _titleFontSize = "25";
        public string _exportFileName = "export";
        public string _axisXFontSize = "15";
        public string _axisYFontSize = "15";
        /// <summary>
        /// Kept in view state so it survives postbacks; its int value is the series count, one past
        /// the last series index.
        /// </summary>
        public Series _numberOfSeries
        {
            get
            {
                return (Series)ViewState["_numberOfSeries"];
            }
            set
            {
                ViewState["_numberOfSeries"] = value;
            }
        }
        /// <summary>
        /// Counts the charts or tables emitted; it numbers the chartContainerN ids and tells Render
        /// how many containers to make. Reads 0 when unset, and assigning 0 also drops the stored
        /// tables.
        /// </summary>
        private int GraphNumber
        {
            get
            {
                if (ViewState["GraphNumber"] != null)
                {
                    return (int)ViewState["GraphNumber"];
                }
                return 0;
            }
            set
            {
                ViewState["GraphNumber"] = value;
                if (value == 0)
                {
                    tableArr.Clear();
                }
            }
        }
        /// <summary>
        /// Per-series text buffers indexed by Series value; the 21 slots cover all 18 Series
        /// values. In table mode only slot 0 is used, and it holds the whole table.
        /// </summary>
        private string[] ToplamData = new string[] {"","","","","","","","","","","","","","","","","","","","","" };
        /// <summary>
        /// Finished table HTML, one entry per GraphNumber step; it is not in view state, so it must
        /// be filled in the same request that renders.
        /// </summary>
        private List<string> tableArr = new List<string>();
        private string[] _seriesLabels
        {
            get
            {
                return (string[])ViewState["_seriesLabels"];
            }
            set
            {
                ViewState["_seriesLabels"] = value;
            }
        }

        /// <summary>
        /// Must run before collectData or executeChart, since both read the series count and
        /// labels. Example: loadData(Series._2, {"A","B"}) sets up two series labelled A and B.
        /// </summary>
        public void loadData(Series numberOfSeries, String[] SeriesLabels)
        {
            _numberOfSeries = numberOfSeries;
            _seriesLabels = SeriesLabels;
            GraphNumber = 0;
            LoadIlIlce();
            LoadListeEnumDropDowns();
        }

        #endregion
        #region PublicMethods

        public string getWhereClause()
        {
            // Seeded with 1=1 so every filter can start with AND; with no selection the condition
            // matches everything.
            string sqlWhere = "1=1 ";
            // 0 is Hepsi in HDDOkulTurleri, so only a specific institution type adds a filter.
            if (ddl_KurumTuru.SelectedValueInt32 > 0)
            {
                sqlWhere += " AND O.Yuzde_Turu=" + ddl_KurumTuru.SelectedValueInt32;
            }
            // -1 is the Tümü entry placed first in both the province and district lists.
            if (ddl_Il.SelectedValueInt32 != -1)
            {
                sqlWhere += " AND O.Il_Kodu=" + ddl_Il.SelectedValueInt32;
            }
            if (ddl_Ilce.SelectedValueInt32 != -1)
            {
                sqlWhere += " AND O.Ilce_Kodu=" + ddl_Ilce.SelectedValueInt32;
            }
            return " (" + sqlWhere.Replace("'", "''''")+")";
        }

        /// <summary>
        /// Returns the ListeDegeri label column for the chosen grouping, with a trailing comma so
        /// more select columns can follow; a grouping with no case gives an empty string. Single
        /// quotes in the result are doubled.
        /// </summary>
        public string getSelectFields()
        {
            string fields = "";
            switch ((BilgiTypes)blb_ListeBilgisi.SelectedValueInt32)
            {
                // School rows show the school name, with the province name in parentheses only
                // when one exists.
                case BilgiTypes.Okul_Degerleri: fields = "case When isnull(IL.Il_Adi, '')='' THEN O.Okul_Adi ELSE O.Okul_Adi + ' (' + LTRIM(RTRIM(IL.Il_Adi)) + ')' END as ListeDegeri,"; break;
                case BilgiTypes.Okul_Türleri: fields = "isnull(OT.OkulVersiyonTuru, '') as ListeDegeri,"; break;
                case BilgiTypes.İlceOkulTuru_Bilgileri: fields = "LTRIM(RTRIM(isnull(OT.OkulVersiyonTuru, ''))) + ' (' + LTRIM(RTRIM(isnull(IL.Il_Adi, ''))) + ')' as ListeDegeri,"; break;
                case BilgiTypes.İlOkulTuru_Bilgileri: fields = "LTRIM(RTRIM(isnull(OT.OkulVersiyonTuru, ''))) + ' (' + LTRIM(RTRIM(isnull(IL.Il_Adi, ''))) + ')' as ListeDegeri,"; break;
                case BilgiTypes.İl_Bilgileri: fields = "LTRIM(RTRIM(isnull(IL.Il_Adi, '')))  as ListeDegeri,"; break;
                case BilgiTypes.İlce_Bilgileri: fields = "LTRIM(RTRIM(isnull(IL.Il_Adi, ''))) as ListeDegeri,"; break;
            }
            return fields.Replace("'", "''");
        }

        /// <summary>
        /// Grouping columns match getSelectFields case by case; the school case also groups by
        /// Okul_Kodu, so schools sharing a name stay separate rows.
        /// </summary>
        public string getGroupByFields()
        {
            string fields = "";
            switch ((BilgiTypes)blb_ListeBilgisi.SelectedValueInt32)
            {
                case BilgiTypes.Okul_Degerleri: fields = "IL.Il_Adi, O.Okul_Kodu,O.Okul_Adi"; break;
                case BilgiTypes.Okul_Türleri: fields = "OT.OkulVersiyonTuru"; break;
                case BilgiTypes.İlceOkulTuru_Bilgileri: fields = "OT.OkulVersiyonTuru, IL.Il_Adi"; break;
                case BilgiTypes.İlOkulTuru_Bilgileri: fields = "OT.OkulVersiyonTuru, IL.Il_Adi"; break;
                case BilgiTypes.İl_Bilgileri: fields = "IL.Il_Adi"; break;
                case BilgiTypes.İlce_Bilgileri: fields = "IL.Il_Adi"; break;
            }
            return fields.Replace("'", "''");
        }
        /// <summary>
        /// Adds one value for one series. Call it for each row with series 0 first and the others
        /// in ascending order, because the table row template is appended only at series 0 and the
        /// row is closed at the last series.
        /// </summary>
        public void collectData(Series seriesNo, string data, string listeDegeri)
        {
            string toplamDataValue = "";
            string valueFormat = "";
            // Line breaks are removed so the value sits on one line of the generated script or
            // table cell.
            string value= data.Replace("\n", "").Replace("\r", "").Replace("\n", "").Trim(); ;
            // 0 is Grafik in TabloGrafik; any other choice builds table HTML instead.
            if (blb_grafikTablo.SelectedValueInt32 == 0)
            {
                // Each value becomes a CanvasJS data point, and points of one series are joined by
                // commas. Example: value 12 for a single chart with label X gives
                // {y:12,indexLabel:'12',indexLabelFontSize:15,label:'X'}.
                valueFormat = "y:{0},indexLabel:'{1}',indexLabelFontSize:15";
                if (isMultipleGraphics())
                {
                    // In many-graph or pie mode the point is labelled with its series label
                    // followed by the value, e.g. label A and value 12 give A12.
                    toplamDataValue = "{" + String.Format(valueFormat, value, _seriesLabels[(int)seriesNo] + value) + "}\n";
                }
                else
                {
                    valueFormat += ",label:'" + HttpUtility.JavaScriptStringEncode(listeDegeri.Trim()) + "'";
                    toplamDataValue = "{" + String.Format(valueFormat, value, value) + "}\n";
                }
                if (ToplamData[(int)seriesNo].Length > 0)
                {
                    ToplamData[(int)seriesNo] += ",";
                }
                ToplamData[(int)seriesNo] += toplamDataValue;
                return;
            }
            #region tab
            // Only the template built at series 0 is appended to the table, so only that one needs
            // the opening <tr>.
            if ((int)seriesNo == 0)
            {
                valueFormat = "<tr>";
            }
            if (!isMultipleGraphics())
            {
                valueFormat += "<td class='tg-baqh'>{header}</td>";
            }
            // One numbered cell per series. With three series the row becomes
            // <tr><td>{header}</td><td>{0}</td><td>{1}</td><td>{2}</td></tr>, and each later call
            // fills its own placeholder.
            for (int i = 0; i < (int)_numberOfSeries; i++)
            {
                valueFormat += "<td class='tg-baqh'>{" + i + "}</td>";
            }
            valueFormat += "</tr>";

            // The caption and header row are written once, when the buffer is empty after
            // executeChart has reset it.
            if (ToplamData[0].Length == 0)
            {
                ToplamData[0] = "<table class='tg'>";
                if (isMultipleGraphics())
                {
                    ToplamData[0] += "<caption><b>" + listeDegeri + "</b></caption>";
                }
                else
                {
                    // In single-graph mode the caption is a placeholder that executeTableChart
                    // replaces with the header text.
                    ToplamData[0] += "<caption style='font-size:larger'><b>®JohnDoe®<br/></b></caption>";
                }
                ToplamData[0] += "<thead><tr>";
                if (!isMultipleGraphics())
                {
                    ToplamData[0] += "<th class='tg-baqh'>" + blb_ListeBilgisi.SelectedItem.Text + "</th>";
                }
                for (int i = 0; i < (int)_numberOfSeries; i++)
                {
                    ToplamData[0] += "<th class='tg-baqh'>" + _seriesLabels[i] + "</th>";
                }
                ToplamData[0] += "</tr></thead><tbody>";
            }

            if ((int)seriesNo == 0)
            {
                ToplamData[0] += valueFormat;
                if (!isMultipleGraphics())
                {
                    ToplamData[0] = ToplamData[0].Replace("{header}", listeDegeri);
                }
            }
            // Replace scans the whole table, but earlier rows already had their placeholders
            // filled, so only the current row changes.
            ToplamData[0] = ToplamData[0].Replace("{" + ((int)seriesNo).ToString() + "}", value);
            if ((int)seriesNo == (int)_numberOfSeries - 1)
            {
                ToplamData[0] += "</tr>\n";
            }
            #endregion
        }
        /// <summary>
        /// Turns the current buffers into one chart or table, then empties them for the next call.
        /// </summary>
        public void executeChart(string header)
        {
            // Drops the last character of each buffer, which is the newline after the final data
            // point or the final row.
            for (int i = 0; i < (int)_numberOfSeries; i++)
            {
                if (ToplamData[i].Length > 0)
                {
                    ToplamData[i] = ToplamData[i].Substring(0, ToplamData[i].Length - 1);
                }
            }
            if (blb_grafikTablo.SelectedValueInt32 == 0)
            {
                // A single chart with no separator between points holds only one data point, so it
                // is switched to many-graph mode and drawn as a smaller chart. The switch persists
                // for later calls in the same request.
                if (_grafikSayisi == GrafikSayisi.Tek && ToplamData[0].IndexOf("}\n,") == -1)
                {
                    _grafikSayisi = GrafikSayisi.Cok;
                }
                executeGraphicChart(header);
            }
            else
            {
                executeTableChart(header);
            }
            for (int i = 0; i < (int)_numberOfSeries; i++)
            {
                ToplamData[i] = "";
            }
        }
        #endregion

        #region PrivateMethods
        /// <summary>
        /// Many-graph mode and pie charts both use one combined series whose points carry their own
        /// labels.
        /// </summary>
        private bool isMultipleGraphics()
        {
            if (_grafikSayisi == GrafikSayisi.Cok || _chartType == ChartTypes.pie)
            {
                return true;
            }
            return false;
        }
        private void executeGraphicChart(string header)
        {
            string data = "";
            // Combined mode joins all series buffers into one dataPoints list, so each series
            // becomes points of a single series.
            if (_grafikSayisi == GrafikSayisi.Cok || _chartType == ChartTypes.pie)
            {
                data = "\n{dataPoints: [";
                for (int i = 0; i < (int)_numberOfSeries; i++)
                {
                    if (i > 0)
                    {
                        data += ",";
                    }
                    data += ToplamData[i];
                }
                data += "]},";
            }
            else
            {
                // Otherwise each series becomes its own named series, which the legend lists.
                for (int i = 0; i < (int)_numberOfSeries; i++)
                {
                    if (i > 0)
                    {
                        data += ",";
                    }
                    data += "\n{name: '" + _seriesLabels[i] + "',dataPoints: [" + ToplamData[i] + "]}";
                }
            }
            _titleFontSize = _grafikSayisi == GrafikSayisi.Cok ? "15" : "25";
            RenderChart(header, data);
        }
        /// <summary>
        /// Closes the table and advances GraphNumber so Render makes a container for it. It then
        /// stores the table with the caption placeholder replaced by the header.
        /// </summary>
        private void executeTableChart(string header)
        {
            ToplamData[0] += "</tbody></table>";
            GraphNumber++;
            tableArr.Add(ToplamData[0].Replace("®JohnDoe®", header));

        }

        /// <summary>
        /// Registers a startup script that builds and renders chart number GraphNumber+1 into the
        /// container of the same number.
        /// </summary>
        private void RenderChart(string header, string data)
        {
            string sScript;
            // The type is the ChartTypes name of the current dropdown selection, so the enum names
            // must match CanvasJS type names.
            string typeStr = "'" + Enum.GetName(typeof(ChartTypes), ddl_ListeTuru.SelectedValueInt32) + "'";
            // Every opening brace gets the type and legend settings, on data point objects as well
            // as series objects. Pie charts also take their legend text from each point's
            // indexLabel.
            data = data.Replace("{", "{type:" + typeStr + ", showInLegend: " + (_grafikSayisi == GrafikSayisi.Cok ? "false," : "true,") + (_chartType == ChartTypes.pie ? "legendText: '{indexLabel}'," : ""));

            // The pre-increment makes the first chart number 1, matching the 1-based loop in
            // Render.
            sScript = "var chart" + (++GraphNumber) + " = new CanvasJS.Chart('chartContainer" + GraphNumber + "', {\n" +
                "    title: {\t    text: '" + HttpUtility.JavaScriptStringEncode(header) + "',       fontSize: " + _titleFontSize + ",    }, legend:{fontSize: 15, }, animationEnabled: true, exportFileName: '" + _exportFileName + "', exportEnabled: true, interactivityEnabled: true, axisX: {   labelFontSize: " + _axisXFontSize + ",   labelWrap: true,  }, theme: 'theme1', axisY: {    labelFontSize: " + _axisYFontSize + " },data: [\n";
            sScript = sScript + data + "]";
            // Clicking a legend entry toggles that series; an undefined visible flag counts as
            // shown, so the first click hides it.
            sScript = sScript + ",legend: {cursor: \"pointer\",itemclick: function (e) {if (typeof (e.dataSeries.visible) === \"undefined\" || e.dataSeries.visible) {e.dataSeries.visible = false;}else {e.dataSeries.visible = true;}chart" + GraphNumber + ".render();}}";
            sScript = sScript + "});chart" + GraphNumber + ".render();";
            // The key includes the chart number, so each chart in a request registers its own
            // script rather than being dropped as a duplicate key.
            Page.ClientScript.RegisterStartupScript(GetType(), "Chart" + GraphNumber, sScript, true);
        }

        /// <summary>
        /// Grouping choices; their declared order gives the int values that are read back from
        /// blb_ListeBilgisi.
        /// </summary>
        enum BilgiTypes
        {
            [Description("Istatistik_BilgiTypes_Okul")]
            Okul_Degerleri,
            [Description("Istatistik_BilgiTypes_OkulTuru")]
            Okul_Türleri,
            [Description("Istatistik_BilgiTypes_Il")]
            İl_Bilgileri,
            [Description("Istatistik_BilgiTypes_Ilce")]
            İlce_Bilgileri,
            [Description("Istatistik_BilgiTypes_Il_OkulTurleri")]
            İlOkulTuru_Bilgileri,
            [Description("Istatistik_BilgiTypes_Ilce_OkulTurleri")]
            İlceOkulTuru_Bilgileri
        }
        enum HDDEgitimYillari
        {
            [Description("2016-2017")]
            Okul_Degerleri = 2016
        }
        enum HDDOkulTurleri
        {
            [Description("")]
            Hepsi = 0,
            [Description("DİĞER")]
            Diger = 1,
            [Description("İLKÖĞRETİM")]
            IlkOgretim = 2,
            [Description("LİSE")]
            Lise = 3,
            [Description("M.E.M ")]
            SYVORIA = 4,
            [Description("DERSHANE")]
            Dershane = 5,
            [Description("MESEM")]
            Mesem = 6,
            [Description("ÖZEL OKULLAR")]
            OzelOkul = 7,
            [Description("ANA OKULLARI")]
            anaOkulu = 8
        }
        /// <summary>
        /// 0 (Auto) means full width for single charts and 300px for many-graph charts.
        /// </summary>
        enum GrafikGenislikleri
        {
            [Description("")]
            Auto = 0,
            [Description("200")]
            _200 = 200,
            [Description("300")]
            _300 = 300,
            [Description("400")]
            _400 = 400,
            [Description("500")]
            _500 = 500,
            [Description("600")]
            _600 = 600,
            [Description("700")]
            _700 = 700,
            [Description("800")]
            _800 = 800,
        }
        /// <summary>
        /// Chart heights in pixels, written directly into each container's style.
        /// </summary>
        enum GrafikYukseklileri
        {
            [Description("150")]
            _150 = 150,

            [Description("200")]
            _200 = 200,
            [Description("300")]
            _300 = 300,
            [Description("400")]
            _400 = 400,
            [Description("500")]
            _500 = 500,
            [Description("600")]
            _600 = 600,
            [Description("700")]
            _700 = 700,
            [Description("800")]
            _800 = 800,
            [Description("900")]
            _900 = 900,

            [Description("1000")]
            _1000 = 1000,
        }
        public enum GrafikSayisi
        {
            [Description("Tek")]
            Tek,
            [Description("Çok")]
            Cok
        }
        enum TabloGrafik
        {
            [Description("Grafik")]
            Grafik,
            [Description("Tablo")]
            Tablo
        }

        /// <summary>
        /// The names are written into the script as CanvasJS chart types, and their order gives the
        /// dropdown values.
        /// </summary>
        public enum ChartTypes
        {
            line, column, spline, area, pie, stackedColumn100, stackedArea100, stepArea, splineArea
            , doughnut, bubble, scatter
            , bar, stackedColumn, stackedArea, stackedBar, stackedBar100, rangeColumn, rangeBar, rangeArea, rangeSplineArea
            , stepLine
        };

        /// <summary>
        /// Series k has int value k; it serves as a buffer index and, as _numberOfSeries, as a
        /// count.
        /// </summary>
        public enum Series
        {
            _0,
            _1,
            _2,
            _3,
            _4,
            _5,
            _6,
            _7,
            _8,
            _9,
            _10,
            _11,
            _12,
            _13,
            _14,
            _15,
            _16,
            _17
        }

        #endregion

        public delegate void executeGraphicDelegate();

        /// <summary>
        /// Entity load, save and EntityID are not supported by this control and always throw.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new NotSupportedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }
        #region UserControlMethods
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// The district list is cleared first and left empty when Tümü (-1) is chosen. Otherwise
        /// Tümü comes first, followed by the province's districts ordered by code.
        /// </summary>
        protected void ddl_Il_SelectedIndexChanged(object sender, EventArgs e)
        {
            ddl_Ilce.Clear();
            int il = ddl_Il.SelectedValueInt32;
            if (il < 0)
            {
                return;
            }

            StringBuilder ilceSql = new StringBuilder();
            ilceSql.AppendLine("Select Ilce_Kodu, Ilce_Adi from FENRARIO..S_ILCE_ISIM WHERE Il_Kodu=" + il.ToString() + " ORDER BY Ilce_Kodu");
            DataSet ds = GetDataSet(ilceSql.ToString());
            ddl_Ilce.Items.Add(new ListItem("Tümü", "-1"));
            foreach (DataRow ilceRow in ds.Tables[0].Rows)
            {
                ddl_Ilce.Items.Add(new ListItem(ilceRow["Ilce_Adi"].ToString(), ilceRow["Ilce_Kodu"].ToString()));
            }
        }

        /// <summary>
        /// Copies the chosen graph count and chart type, restarts numbering and stored tables, then
        /// runs the host callback.
        /// </summary>
        protected void bbtn1_Click(object sender, EventArgs e)
        {
            _grafikSayisi = (GrafikSayisi)blb_grafikSayisi.SelectedValueInt32;
            _chartType = (ChartTypes)ddl_ListeTuru.SelectedValueInt32;
            GraphNumber = 0;
            if (execGraph != null)
            {
                execGraph();
            }
        }
        /// <summary>
        /// Renders the control to a string first, then replaces the single placeholder div with one
        /// sized container per graph.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            using (HtmlTextWriter myWriter = new HtmlTextWriter(new StringWriter()))
            {
                base.Render(myWriter);
                // Locate the HTML for the DIV tag that represents the chart to be rendered
                string strRender = myWriter.InnerWriter.ToString();
                string newChartDefaultId = "<div  id='chartContainer'></div>";
                // Each new container is inserted before the placeholder, so the containers stay in
                // order 1..GraphNumber; the placeholder is removed after the loop.
                for (int i = 1; i <= GraphNumber; i++)
                {
                    string genislikStr = "";

                    if (_grafikSayisi == GrafikSayisi.Cok)
                    {
                        // Many-graph charts stay under 300px: Auto, or 300 and above, gives 300px,
                        // while 200 gives 200px. They float side by side with margins.
                        if (blb_grafikgenisligi.SelectedValueInt32 <= 0 || blb_grafikgenisligi.SelectedValueInt32 >= 300)
                        {
                            genislikStr = "300px;";
                        }
                        else
                        {
                            genislikStr = blb_grafikgenisligi.SelectedValue + "px;";
                        }
                        genislikStr += "float:left;margin:20px 20px 20px 20px;";
                    }
                    else
                    {
                        // Single charts use full width on Auto, otherwise the chosen pixel width.
                        if (blb_grafikgenisligi.SelectedValueInt32 == 0)
                        {
                            genislikStr = "100%;";
                        }
                        else
                        {
                            genislikStr = blb_grafikgenisligi.SelectedValue + "px;";
                        }
                    }
                    string randeredChartResult = newChartDefaultId.Replace("chartContainer'", "chartContainer" + i + "' style='width:" + genislikStr + " height:" + blb_grafikboyu.SelectedValue + "px;'");
                    // In table mode, stored table i-1 is placed inside container i.
                    if (blb_grafikTablo.SelectedValueInt32 == 1 && tableArr.Count > 0)
                    {
                        randeredChartResult = randeredChartResult.Replace("</div>", tableArr[i - 1] + "</div>");
                    }
                    strRender = strRender.Replace(newChartDefaultId, randeredChartResult + newChartDefaultId);
                }
                strRender = strRender.Replace(newChartDefaultId, "");
                writer.Write(strRender.Trim());
            }
        }
        /// <summary>
        /// Binds each list to its enum and sets the defaults: first chart type, height 500, Auto
        /// width, one graph and chart output. The institution type starts at its third entry rather
        /// than Hepsi.
        /// </summary>
        private void LoadListeEnumDropDowns()
        {
            ddl_ListeTuru.DataSourceEnum = typeof(ChartTypes);
            ddl_ListeTuru.SelectedValueInt32 = 0;
            blb_ListeBilgisi.DataSourceEnum = typeof(BilgiTypes);
            blb_ListeBilgisi.SelectedIndex = 0;
            blb_grafikboyu.DataSourceEnum = typeof(GrafikYukseklileri);
            blb_grafikboyu.SelectedValueInt32 = 500;
            blb_grafikgenisligi.DataSourceEnum = typeof(GrafikGenislikleri);
            blb_grafikgenisligi.SelectedIndex = 0;
            blb_grafikSayisi.DataSourceEnum = typeof(GrafikSayisi);
            blb_grafikSayisi.SelectedIndex = 0;
            blb_grafikTablo.DataSourceEnum = typeof(TabloGrafik);
            blb_grafikTablo.SelectedIndex = 0;

            ddl_EgitimYili.DataSourceEnum = typeof(HDDEgitimYillari);
            ddl_EgitimYili.SelectedIndex = 0;
            ddl_KurumTuru.DataSourceEnum = typeof(HDDOkulTurleri);
            ddl_KurumTuru.SelectedIndex = 2;
        }

        /// <summary>
        /// Lists only provinces that have at least one school in OkulProgramlari, after a leading
        /// Tümü (-1) entry.
        /// </summary>
        private void LoadIlIlce()
        {


            StringBuilder ll = new StringBuilder();
            ll.AppendLine("select DISTINCT O.Il_Kodu, SIL.Il_Adi from ");
            ll.AppendLine("OkulProgramlari OP ");
            ll.AppendLine("INNER JOIN FENRARIO..S_OKUL_ISIM O ON O.Okul_Kodu=OP.FenrarioKodu");
            ll.AppendLine("INNER JOIN FENRARIO..S_IL_ISIM SIL ON SIL.Il_Kodu=O.Il_Kodu");
            ll.AppendLine("ORDER BY O.Il_Kodu");
            DataSet ds = GetDataSet(ll.ToString());
            ddl_Il.Clear();
            ddl_Il.Items.Add(new ListItem("Tümü", "-1"));
            foreach (DataRow ilrow in ds.Tables[0].Rows)
            {
                ddl_Il.Items.Add(new ListItem(ilrow["Il_Adi"].ToString(), ilrow["Il_Kodu"].ToString()));
            }
        }
        /// <summary>
        /// Runs one query on its own connection, opened for the single Fill and closed afterwards,
        /// and returns the filled DataSet.
        /// </summary>
        public DataSet GetDataSet(string SQL)
        {
            SqlConnection conn1 = new SqlConnection(System.Configuration.ConfigurationManager.AppSettings["FenrarioHDDConnectionString"]); // was "Server=203.0.113.10;Database=FENRARIO_HDD_MA;..." (a fixed address: a setting points it at this machine)

            SqlDataAdapter objAdapter = new SqlDataAdapter();
            SqlCommand objCommand = conn1.CreateCommand();
            objCommand.CommandText = SQL;
            objAdapter.SelectCommand = objCommand;
            DataSet objDataSet = new DataSet();
            try
            {
                conn1.Open();
                objAdapter.Fill(objDataSet);
            }
            finally
            {
                conn1.Close();
                objCommand.Dispose();
                objAdapter.Dispose();
                conn1.Dispose();
            }
            return objDataSet;
        }
    }

}
