/*
 * Builds the statistics filter panel and turns the rows a host page feeds it into CanvasJS charts
 * or HTML tables. loadData fills the dropdowns and stores the series count and labels in
 * ViewState. When the button is clicked, bbtn1_Click captures the chart settings and invokes the
 * execGraph callback. That callback reads the SQL fragments from getWhereClause, getSelectFields
 * and getGroupByFields, pushes each value through collectData, and closes each chart with
 * executeChart. Charts become startup scripts, and tables are queued in tableArr. Render then
 * swaps a placeholder div for one sized container per GraphNumber.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Text;
using CyteTra.GNL.Entities;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._IST
{
    public partial class istatistikFilter : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Signature of the host's callback that runs the queries and drives collectData and
        /// executeChart.
        /// </summary>
        public delegate void executeGraphicDelegate();

        /// <summary>
        /// Set by the host page and invoked only from bbtn1_Click, after _chartType and
        /// _grafikSayisi are filled from the form.
        /// </summary>
        public executeGraphicDelegate execGraph;
        /// <summary>
        /// Plain fields not kept in ViewState, so they hold the form's values only within the click
        /// postback that sets them.
        /// </summary>
        public ChartTypes _chartType;
        public GrafikSayisi _grafikSayisi;
        /// <summary>
        /// Count of series per chart, kept in ViewState across postbacks; every loop over series
        /// buffers and labels runs from 0 to this value.
        /// </summary>
        public Series _numberOfSeries
        {
            get
            {
                return ((Series)this.ViewState["_numberOfSeries"]);
            }
            set
            {
                this.ViewState["_numberOfSeries"] = value;
            }
        }
        /// <summary>
        /// Font sizes are inserted unquoted into the generated script, so they must stay numeric
        /// text.
        /// </summary>
        public string _titleFontSize = "25";
        public string _exportFileName = "export";
        public string _axisXFontSize = "15";
        public string _axisYFontSize = "15";

        /// <summary>
        /// Table HTML per graph, indexed GraphNumber-1 by Render; an instance field, so it holds
        /// only tables built in the current request.
        /// </summary>
        List<string> tableArr = new List<string>();
        /// <summary>
        /// One accumulation buffer per series number: chart mode keeps a comma-terminated list of
        /// point literals per series, table mode builds the whole table in slot 0.
        /// </summary>
        string[] toplamData = { "", "", "", "", "", "", "" };

        /// <summary>
        /// Count of charts or tables produced so far. It names the script variables and container
        /// ids (chart1, chartContainer1, ...) and tells Render how many containers to emit.
        /// </summary>
        private int GraphNumber
        {
            get
            {
                if (this.ViewState["GraphNumber"] != null)
                    return (int)this.ViewState["GraphNumber"];
                else
                    return 0;
            }
            set
            {
                this.ViewState["GraphNumber"] = value;
                // Resetting to zero also drops any queued tables, so a new run never shows stale
                // ones.
                if (value == 0)
                    tableArr.Clear();
            }
        }

        /// <summary>
        /// Display names per series; index n labels series n in legends, index labels and table
        /// headers.
        /// </summary>
        private string[] _seriesLabels
        {
            get
            {
                return ((string[])this.ViewState["_seriesLabels"]);
            }
            set
            {
                this.ViewState["_seriesLabels"] = value;
            }
        }

        /// <summary>
        /// Must run before the panel is used; the dropdown loaders issue their own queries.
        /// </summary>
        public void loadData(Series numberOfSeries, string[] SeriesLabels)
        {
            _numberOfSeries = numberOfSeries;
            _seriesLabels = SeriesLabels;
            GraphNumber = 0;

            loadEgitimYillari();
            LoadKurumTurleri();
            LoadIlIlce();
            LoadListeEnumDropDowns();
        }

        /// <summary>
        /// Builds a parenthesised filter over the aliases DY, O, KT and ILCE, which the caller's
        /// query must define.
        /// </summary>
        public string getWhereClause()
        {
            string whereClause = "DY.EgitimYilID='" + (ddl_EgitimYili.SelectedValue ?? "").Replace("'", "''") + "'";

            // System administrators see everything. A school administrator is limited to their
            // institution, a teacher to their school, and any other role gets no extra condition.
            if (!CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SistemYoneticisi
            {
                if (CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.Okulİdarecisi
                    whereClause += " AND O.KurumID='" + CurrentUser.KurumID + "'";
                else if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
                    whereClause += " AND O.OkulID='" + CurrentUser.OkulID + "'";
            }

            // -1 is the "Tümü" item added by the loaders and means no filter on that field.
            if (ddl_KurumTuru.SelectedValueInt32 != -1)
                whereClause += " AND KT.KurumGrupID=" + ddl_KurumTuru.SelectedValueInt32;

            if (ddl_Il.SelectedValueInt32 != -1)
                whereClause += " AND ILCE.IlID=" + ddl_Il.SelectedValueInt32;

            if (ddl_Ilce.SelectedValueInt32 != -1)
                whereClause += " AND ILCE.IlceID=" + ddl_Ilce.SelectedValueInt32;

            // Every single quote is turned into four, so the year filter DY.EgitimYilID='5' is
            // returned as DY.EgitimYilID=''''5''''.
            return " (" + whereClause.Replace("'", "''''") + ")";
        }

        /// <summary>
        /// Returns the ListeDegeri label column for the chosen grouping, ending in a comma so the
        /// caller can append further columns; quotes are doubled, so '' becomes ''''.
        /// </summary>
        public string getSelectFields()
        {
            string selectFields = "";
            switch ((BilgiTypes)blb_ListeBilgisi.SelectedValueInt32)
            {
                case BilgiTypes.Okul_Degerleri:
                    selectFields = "case When isnull(IL.IlAdi, '')='' THEN O.OkulAdi ELSE O.OkulAdi + ' (' + IL.IlAdi + ')' END as ListeDegeri,";
                    break;
                case BilgiTypes.Okul_Türleri:
                    selectFields = "isnull(KG.KurumGrupAdi, '') as ListeDegeri,";
                    break;
                case BilgiTypes.İlceOkulTuru_Bilgileri:
                    selectFields = "isnull(KG.KurumGrupAdi, '') + ' (' + isnull(IL.IlAdi, '') + '-' + isnull(ILCE.IlceAdi, '') + ')' as ListeDegeri,";
                    break;
                case BilgiTypes.İlOkulTuru_Bilgileri:
                    selectFields = "isnull(KG.KurumGrupAdi, '') + ' (' + isnull(IL.IlAdi, '') + ')' as ListeDegeri,";
                    break;
                case BilgiTypes.İl_Bilgileri:
                    selectFields = "isnull(IL.IlAdi, '')  as ListeDegeri,";
                    break;
                case BilgiTypes.İlce_Bilgileri:
                    selectFields = "isnull(IL.IlAdi, '') + ' - ' + isnull(ILCE.IlceAdi, '')    as ListeDegeri,";
                    break;
            }
            return selectFields.Replace("'", "''");
        }

        /// <summary>
        /// Pie charts always count as multiple: all series go into one dataset instead of one
        /// dataset per series.
        /// </summary>
        private bool isMultipleGraphics()
        {
            if (_grafikSayisi == GrafikSayisi.Cok || _chartType == ChartTypes.pie)
                return true;
            else
                return false;
        }

        private static string JsString(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // Braces are escaped too, so label text can never produce a { that RenderChart's
                // type injection would rewrite.
                if (c < 0x20 || c == '\\' || c == '\'' || c == '"' || c == '<' || c == '>' || c == '&' ||
                    c == '{' || c == '}' || c == '\u2028' || c == '\u2029')
                    sb.Append("\\u").Append(((int)c).ToString("x4"));
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Grouping columns that mirror getSelectFields case by case; school grouping also includes
        /// T.OkulID, so schools with the same name stay separate rows.
        /// </summary>
        public string getGroupByFields()
        {
            string selectFields = "";
            switch ((BilgiTypes)blb_ListeBilgisi.SelectedValueInt32)
            {
                case BilgiTypes.Okul_Degerleri:
                    selectFields = "IL.IlAdi, T.OkulID,O.OkulAdi";
                    break;
                case BilgiTypes.Okul_Türleri:
                    selectFields = "KG.KurumGrupAdi";
                    break;
                case BilgiTypes.İlceOkulTuru_Bilgileri:
                    selectFields = "KG.KurumGrupAdi, IL.IlAdi, ILCE.IlceAdi";
                    break;
                case BilgiTypes.İlOkulTuru_Bilgileri:
                    selectFields = "KG.KurumGrupAdi, IL.IlAdi";
                    break;
                case BilgiTypes.İl_Bilgileri:
                    selectFields = "IL.IlAdi";
                    break;
                case BilgiTypes.İlce_Bilgileri:
                    selectFields = "IL.IlAdi, ILCE.IlceAdi";
                    break;
            }
            return selectFields.Replace("'", "''");
        }

        /// <summary>
        /// Accumulates one value. Chart mode appends a point literal to the series' buffer. Table
        /// mode fills the next cell of the current row in slot 0, so for each row Series._0 must
        /// arrive first and the series must follow in order.
        /// </summary>
        public void collectData(Series seriesNo, string dataValue, string listeDegeri)
        {
            string data = "";
            string graphString;
            // Value 0 of blb_grafikTablo is TabloGrafik.Grafik.
            if (blb_grafikTablo.SelectedValueInt32 == 0)
            {
                graphString = "y:{0},indexLabel:'{1}',indexLabelFontSize:15";
                // In a combined chart, the index label shows the series label followed by the
                // value, e.g. label Erkek and value 12 give Erkek12.
                if (isMultipleGraphics())
                    data = "{" + string.Format(graphString, dataValue, JsString(_seriesLabels[(int)seriesNo] + dataValue)) + "},";
                else
                {
                    // A chart per series shows the value as the index label and uses the row name
                    // as the x-axis label.
                    graphString += ",label:'" + JsString(listeDegeri) + "'";
                    data = "{" + string.Format(graphString, dataValue, dataValue) + "},";
                }
                // Each literal ends in a comma; executeChart removes the last one.
                toplamData[(int)seriesNo] += data;
                return;
            }

            // Only the first series opens a row; the later series reuse that row's placeholders.
            if (seriesNo == Series._0)
                graphString = "<tr>";
            else
                graphString = "";

            if (!isMultipleGraphics())
                graphString += "<td class='tg-baqh'>{header}</td>";

            // Builds placeholders {0}..{n-1}; with three series the row template holds {0}, {1}
            // and {2}, filled one call at a time below.
            for (int a = 0; a < (int)_numberOfSeries; a++)
                graphString = graphString + "<td class='tg-baqh'>{" + a.ToString() + "}</td>";

            graphString += "</tr>";

            // An empty slot 0 means a new table, so the caption and header row are written once,
            // from the first row's values.
            if (toplamData[0].Length == 0)
            {
                toplamData[0] = "<table class='tg'>";
                if (isMultipleGraphics())
                {
                    // In combined mode each table has a single caption, taken from the first row's
                    // name.
                    toplamData[0] += "<caption><b>" + HttpUtility.HtmlEncode(listeDegeri) + "</b></caption>";
                }

                toplamData[0] += "<thead><tr>";
                if (!isMultipleGraphics())
                    toplamData[0] += "<th class='tg-baqh'>" + blb_ListeBilgisi.SelectedItem.Text + "</th>";

                for (int a = 0; a < (int)_numberOfSeries; a++)
                    toplamData[0] += "<th class='tg-baqh'>" + _seriesLabels[a] + "</th>";
                toplamData[0] += "</tr></thead><tbody>";
            }

            if (seriesNo == Series._0)
            {
                toplamData[0] += graphString;
                if (!isMultipleGraphics())
                    toplamData[0] = toplamData[0].Replace("{header}", HttpUtility.HtmlEncode(listeDegeri));

            }
            // An int-based enum hashes to its numeric value, so Series._2 fills {2}. Earlier rows
            // no longer contain placeholders, so only the current row changes.
            toplamData[0] = toplamData[0].Replace("{" + seriesNo.GetHashCode().ToString() + "}", dataValue);

            if ((int)seriesNo == (int)_numberOfSeries - 1)
                toplamData[0] += "</tr>\n";
        }

        /// <summary>
        /// Closes the current chart or table once all its values are collected. The buffers are
        /// emptied afterwards, so the next call to collectData starts a fresh chart or table
        /// header.
        /// </summary>
        public void executeChart(String header)
        {

            // Drops the last character of each non-empty buffer, which in chart mode is the
            // trailing comma left by collectData.
            for (int a = 0; a < (int)_numberOfSeries; a++)
                if (toplamData[a].Length > 0)
                    toplamData[a] = toplamData[a].Substring(0, toplamData[a].Length - 1);

            if (blb_grafikTablo.SelectedValueInt32 == 0)
                executeGraphicChart(header);
            else
                executeTableChart(header);

            for (int a = 0; a < (int)_numberOfSeries; a++)
                toplamData[a] = "";
        }

        /// <summary>
        /// Combined mode merges every series into one dataPoints array. Otherwise each series
        /// becomes its own named dataset, so the legend can toggle it.
        /// </summary>
        private void executeGraphicChart(string header)
        {
            string data = "";
            if (_grafikSayisi == GrafikSayisi.Cok || _chartType == ChartTypes.pie)
            {
                data = "\n{dataPoints: [";
                for (int count = 0; count < (int)_numberOfSeries; count++)
                {
                    if (count > 0)
                        data += ",";
                    data += toplamData[count];
                }
                data += "]},";
            }
            else
            {
                for (int count = 0; count < (int)_numberOfSeries; count++)
                {
                    if (count > 0)
                        data += ",";
                    data += "\n{name: '" + JsString(_seriesLabels[count]) + "',dataPoints: [" + toplamData[count] + "]}";
                }
            }

            // Smaller titles for the narrow side-by-side charts.
            _titleFontSize = _grafikSayisi == GrafikSayisi.Cok ? "15" : "25";
            RenderChart(header, data);
        }

        /// <summary>
        /// Tables are not rendered here; they are queued in tableArr and placed into their
        /// containers by Render.
        /// </summary>
        private void executeTableChart(String header)
        {
            toplamData[0] += "</tbody></table>";

            GraphNumber++;
            tableArr.Add(toplamData[0]);
        }

        /// <summary>
        /// Emits the CanvasJS script for one chart and registers it under a key unique to
        /// GraphNumber, so several charts on one page do not replace each other.
        /// </summary>
        private void RenderChart(String header, String data)
        {
            // The CanvasJS type string is the enum name read straight from the dropdown, e.g.
            // value 1 gives 'column'.
            string modelName = "'" + Enum.GetName(typeof(ChartTypes), ddl_ListeTuru.SelectedValueInt32) + "'";
            string mystr = "";
            // Every { in data opens a dataset or a point literal, so each one gets the type and
            // legend settings. This is a single pass, so the {indexLabel} template inserted here
            // is not rewritten.
            data = data.Replace("{", "{type:" + modelName + ", showInLegend: " + (_grafikSayisi == GrafikSayisi.Cok ? "false," : "true,") +
                    (_chartType == ChartTypes.pie ? "legendText: '{indexLabel}'," : ""));

            // The pre-increment keeps the chart variable and container id in step with the divs
            // Render creates.
            mystr = "var chart" + ++GraphNumber + " = new CanvasJS.Chart('chartContainer" + GraphNumber + "', {" +
           "\n" + "    title: {" +
               "\t    text: '" + JsString(header) + "'," +
               "       fontSize: " + _titleFontSize + "," +
           "    }, " +
           "animationEnabled: true, " +
           "exportFileName: '" + _exportFileName + "', " +
           "exportEnabled: true, " +
           "interactivityEnabled: true, " +
               "axisX: {" +
               "   labelFontSize: " + _axisXFontSize + "," +
               "   labelWrap: true, " +
               " }, " +
           "theme: 'theme1', " +
          "axisY: {" +
           "    labelFontSize: " + _axisYFontSize + " },";

            mystr = mystr + "data: [" + "\n";
            mystr = mystr + data + "]";

            // Clicking a legend entry flips its series' visibility and redraws that chart.
            mystr = mystr + ",legend: {cursor: \"pointer\",itemclick: function (e) {if (typeof (e.dataSeries.visible) === \"undefined\" || e.dataSeries.visible) {e.dataSeries.visible = false;}else {e.dataSeries.visible = true;}chart" + GraphNumber + ".render();}}";
            mystr = mystr + "});chart" + GraphNumber + ".render();";

            Page.ClientScript.RegisterStartupScript(this.GetType(), "Chart" + GraphNumber, mystr, true);
        }

        #region enums

        /// <summary>
        /// Names are passed verbatim to CanvasJS as chart types, and the dropdown stores the
        /// numeric values, so order and spelling matter.
        /// </summary>
        public enum ChartTypes
        {
            line,
            column,
            spline,
            area,
            pie,
            stackedColumn100,
            stackedArea100,
            stepArea,
            splineArea,
            doughnut,
            bubble,
            scatter,
            bar,
            stackedColumn,
            stackedArea,
            stackedBar,
            stackedBar100,
            rangeColumn,
            rangeBar,
            rangeArea,
            rangeSplineArea,
            stepLine
        }

        /// <summary>
        /// Indexes the series buffers and labels.
        /// </summary>
        public enum Series
        {
            _0 = 0,
            _1 = 1,
            _2 = 2,
            _3 = 3,
            _4 = 4,
            _5 = 5,
            _6 = 6,
            _7 = 7
        }

        public enum GrafikSayisi
        {
            [Description("Tek")]
            Tek = 0,
            [Description("Çok")]
            Cok = 1
        }

        enum TabloGrafik
        {
            [Description("Grafik")]
            Grafik = 0,
            [Description("Tablo")]
            Tablo = 1
        }

        /// <summary>
        /// Values are used directly as container heights in pixels by Render.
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
            _1000 = 1000
        }

        /// <summary>
        /// Auto (0) means full width for a single chart and 300px for multiple charts.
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
            _800 = 800
        }

        /// <summary>
        /// Values select the case used in getSelectFields and getGroupByFields.
        /// </summary>
        enum BilgiTypes
        {
            [Description("Istatistik_BilgiTypes_Okul")]
            Okul_Degerleri = 0,
            [Description("Istatistik_BilgiTypes_OkulTuru")]
            Okul_Türleri = 1,
            [Description("Istatistik_BilgiTypes_Il")]
            İl_Bilgileri = 2,
            [Description("Istatistik_BilgiTypes_Ilce")]
            İlce_Bilgileri = 3,
            [Description("Istatistik_BilgiTypes_Il_OkulTurleri")]
            İlOkulTuru_Bilgileri = 4,
            [Description("Istatistik_BilgiTypes_Ilce_OkulTurleri")]
            İlceOkulTuru_Bilgileri = 5
        }

        #endregion

        /// <summary>
        /// Defaults: first chart type, school grouping, 500px height, auto width, single chart and
        /// chart (not table) output.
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
        }

        DbTools db = new DbTools();

        /// <summary>
        /// Lists only years that have course-year rows, newest first, and selects the newest.
        /// </summary>
        private void loadEgitimYillari()
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT DISTINCT EY.EgitimYilID, EgitimYili FROM GNL_DersYillari DY ");
            query.AppendLine("INNER JOIN GNL_EgitimYillari EY ON EY.EgitimYilID=DY.EgitimYilID");
            query.AppendLine("ORDER BY EY.EgitimYilID DESC ");
            DataSet dsRahatsizliklari = db.DALDatabase.ExecuteDataSet(db.DALDatabase.GetSqlStringCommand(query.ToString()));

            ddl_EgitimYili.DataSource = dsRahatsizliklari;
            ddl_EgitimYili.DataTextField = "EgitimYili";
            ddl_EgitimYili.DataValueField = "EgitimYilID";
            ddl_EgitimYili.DataBind();
            if (ddl_EgitimYili.Items.Count > 0)
                ddl_EgitimYili.SelectedIndex = 0;
        }

        /// <summary>
        /// Offers only institution groups that have at least one school, after a leading "Tümü"
        /// (-1) entry.
        /// </summary>
        private void LoadKurumTurleri()
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("select DISTINCT KG.KurumGrupID, KG.KurumGrupAdi FROM  GNL_Okullar O");
            query.AppendLine(" INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID=O.KurumTurID");
            query.AppendLine(" INNER JOIN GNL_KurumGruplari KG ON KG.KurumGrupID=KT.KurumGrupID");
            query.AppendLine(" ORDER BY KurumGrupID ");

            DataSet dsRahatsizliklari = db.DALDatabase.ExecuteDataSet(db.DALDatabase.GetSqlStringCommand(query.ToString()));

            ddl_KurumTuru.Items.Clear();
            ddl_KurumTuru.Items.Add(new ListItem("Tümü", "-1"));
            foreach (DataRow row in dsRahatsizliklari.Tables[0].Rows)
                ddl_KurumTuru.Items.Add(new ListItem(row["KurumGrupAdi"].ToString(), row["KurumGrupID"].ToString()));

            ddl_KurumTuru.SelectedIndex = 0;
        }

        /// <summary>
        /// Offers only provinces reachable from school addresses; the district list is filled later
        /// by ddl_Il_SelectedIndexChanged.
        /// </summary>
        private void LoadIlIlce()
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("select DISTINCT IL.IlID, IL.IlAdi FROM  GNL_Okullar O ");
            query.AppendLine(" INNER JOIN GNL_Adresler ADR ON ADR.AdresID=O.AdresID");
            query.AppendLine(" INNER JOIN GNL_Ilceler ILCE ON ILCE.IlceID=ADR.IlceID");
            query.AppendLine(" INNER JOIN GNL_ILLER IL ON IL.IlID=ILCE.IlID");
            query.AppendLine(" ORDER BY IL.IlID");

            DataSet dsRahatsizliklari = db.DALDatabase.ExecuteDataSet(db.DALDatabase.GetSqlStringCommand(query.ToString()));

            ddl_Il.Clear();
            ddl_Il.Items.Add(new ListItem("Tümü", "-1"));
            foreach (DataRow row in dsRahatsizliklari.Tables[0].Rows)
                ddl_Il.Items.Add(new ListItem(row["IlAdi"].ToString(), row["IlID"].ToString()));
        }

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refills districts for the chosen province. Choosing "Tümü" (negative id) leaves the
        /// district list empty.
        /// </summary>
        protected void ddl_Il_SelectedIndexChanged(object sender, EventArgs e)
        {
            ddl_Ilce.Clear();

            int ilID = ddl_Il.SelectedValueInt32;
            if (ilID < 0)
                return;

            StringBuilder query = new StringBuilder();
            query.AppendLine("select DISTINCT ILCE.IlceID, ILCE.IlceAdi FROM  GNL_Okullar O ");
            query.AppendLine(" INNER JOIN GNL_Adresler ADR ON ADR.AdresID=O.AdresID");
            query.AppendLine(" INNER JOIN GNL_Ilceler ILCE ON ILCE.IlceID=ADR.IlceID");
            query.AppendLine(" INNER JOIN GNL_ILLER IL ON IL.IlID=ILCE.IlID");
            query.AppendLine(" WHERE IL.IlID=" + ilID);
            query.AppendLine(" ORDER BY ILCE.IlceID");

            DataSet dsRahatsizliklari = db.DALDatabase.ExecuteDataSet(db.DALDatabase.GetSqlStringCommand(query.ToString()));

            ddl_Ilce.Items.Add(new ListItem("Tümü", "-1"));

            foreach (DataRow row in dsRahatsizliklari.Tables[0].Rows)
                ddl_Ilce.Items.Add(new ListItem(row["IlceAdi"].ToString(), row["IlceID"].ToString()));
        }

        /// <summary>
        /// Stores the chart settings in fields and resets the counter before the host callback
        /// builds charts, because collectData and executeChart read these values.
        /// </summary>
        protected void bbtn1_Click(object sender, EventArgs e)
        {
            _grafikSayisi = (GrafikSayisi)blb_grafikSayisi.SelectedValueInt32;
            _chartType = (ChartTypes)ddl_ListeTuru.SelectedValueInt32;

            GraphNumber = 0;
            if (execGraph != null)
                execGraph();
        }

        /// <summary>
        /// Entity load, save and EntityID are not supported by this control and always throw, as in
        /// istatistikFilterHDD.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }

        public override Entity save()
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

        /// <summary>
        /// Renders to a string first, so the placeholder div can be replaced by one sized container
        /// per produced chart or table.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            using (HtmlTextWriter htmlwriter = new HtmlTextWriter(new System.IO.StringWriter()))
            {
                base.Render(htmlwriter);
                string html = htmlwriter.InnerWriter.ToString();
                string chartDiv = "<div  id='chartContainer'></div>";
                // Each container is inserted before the placeholder, so they appear in order
                // 1..GraphNumber; the placeholder is removed afterwards.
                for (int a = 1; a <= GraphNumber; a++)
                {
                    string GridParameters = "";
                    if (blb_grafikSayisi.SelectedValueInt32 == (int)GrafikSayisi.Tek)
                        if (blb_grafikgenisligi.SelectedValueInt32 == 0)
                            GridParameters = "100%;";
                        else
                            GridParameters = blb_grafikgenisligi.SelectedValue + "px;";
                    else
                    {
                        // Multiple charts accept only widths from 1 to 299. The listed 200 gives
                        // 200px, while Auto or 400 gives 300px, floated side by side.
                        if (blb_grafikgenisligi.SelectedValueInt32 > 0 && blb_grafikgenisligi.SelectedValueInt32 < 300)
                            GridParameters = blb_grafikgenisligi.SelectedValue + "px;";
                        else
                            GridParameters = "300px;";
                        GridParameters += "float:left;margin:20px 20px 20px 20px;";
                    }
                    string tempChartDiv = chartDiv.Replace("chartContainer'", "chartContainer" + a + "' style='width:" + GridParameters + " height:" + blb_grafikboyu.SelectedValue + "px;'");
                    if (blb_grafikTablo.SelectedValueInt32 == (int)TabloGrafik.Tablo && a - 1 < tableArr.Count)
                        tempChartDiv = tempChartDiv.Replace("</div>", tableArr[a - 1] + "</div>");
                    html = html.Replace(chartDiv, tempChartDiv + chartDiv);
                }
                html = html.Replace(chartDiv, "");
                writer.Write(html.Trim());
            }
        }
    }
}
