// Stand-in for Telerik's RadChart (namespace Telerik.Charting) and RadHtmlChart, written from
// CyteTra's callers. The charts keep their series and items as plain objects, bind them from
// DataSource, and render them as an HTML table of labels and values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Charting;

namespace Telerik.Charting.Styles
{
    using Telerik.Charting;
    /// <summary>
    /// Imitates the classes of RadChart and RadHtmlChart that callers set, keeping their series,
    /// items and axes as plain objects. DataBind reads rows from DataSource through DataHelper:
    /// RadChart copies the values into ChartSeriesItem objects and axis labels, while RadHtmlChart
    /// keeps the rows and reads each series' DataFieldY while it renders. Both charts write their
    /// values as an HTML table with one column per visible series and one row per item index.
    /// RadChart binds itself in OnPreRender if a DataSource was set but not yet bound. RadHtmlChart
    /// has no such step, so its rows come only from an explicit DataBind call.
    /// </summary>
    public enum UnitType { Pixel, Percentage }
    public enum ChartAxisLayoutMode { Normal, Between, Inside, Extended }
    public enum AlignedPositions { None, Top, Bottom, Left, Right, Center, TopLeft, TopRight, BottomLeft, BottomRight }

    public struct Unit
    {
        public static implicit operator Unit(double pixels) { return Pixel(pixels); }
        public Unit(double value, UnitType type) { Value = value; Type = type; }
        public double Value { get; }
        public UnitType Type { get; }
        public static Unit Pixel(double v) { return new Unit(v, UnitType.Pixel); }
        public static Unit Percentage(double v) { return new Unit(v, UnitType.Percentage); }
        public override string ToString() { return Value + (Type == UnitType.Pixel ? "px" : "%"); }
    }

    public class TextProperties { public Font Font { get; set; } public Color Color { get; set; } }
    public class TextAppearance { public TextProperties TextProperties { get; } = new TextProperties(); public bool Visible { get; set; } = true; public AlignedPositions Position2 { get; set; } public bool AutoTextWrap { get; set; } public Dimensions Dimensions { get; } = new Dimensions(); public string MaxLength2 { get; set; } }
    public class LabelAppearance { public float RotationAngle { get; set; } public bool Visible { get; set; } = true; public AlignedPositions Position2 { get; set; } public LabelPosition Position { get; } = new LabelPosition(); public Dimensions Dimensions { get; } = new Dimensions(); }
    public class LabelPosition { public AlignedPositions AlignedPosition { get; set; } public bool Auto { get; set; } }
    public class Dimensions { public Unit Height { get; set; } public Unit Width { get; set; } public bool AutoSize { get; set; } public Margins Margins { get; } = new Margins(); public Paddings Paddings { get; } = new Paddings(); }
    public class Margins { public Unit Top { get; set; } public Unit Bottom { get; set; } public Unit Left { get; set; } public Unit Right { get; set; } }
    public class Paddings { public Unit Top { get; set; } public Unit Bottom { get; set; } public Unit Left { get; set; } public Unit Right { get; set; } }
    public class FillStyle { public Color MainColor { get; set; } public Color SecondColor { get; set; } public FillType FillType { get; set; } }
    public enum FillType { Solid, Gradient, Hatch, Image, ComplexGradient }
    public class Border { public Color Color { get; set; } public bool Visible { get; set; } = true; public float Width { get; set; } }
    public class ChartAppearance
    {
        public TextAppearance TextAppearance { get; } = new TextAppearance();
        public LabelAppearance LabelAppearance { get; } = new LabelAppearance();
        public Dimensions PointDimentions { get; } = new Dimensions();
        public Dimensions Dimensions { get; } = new Dimensions();
        public FillStyle FillStyle { get; } = new FillStyle();
        public Border Border { get; } = new Border();
        public bool ShowLabels { get; set; } = true;
        public string DataFormatString { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Returns this same appearance object, so grid-line settings overwrite this appearance's
        /// own Color, Visible and other values. Telerik keeps grid lines in a separate object.
        /// </summary>
        public ChartAppearance MajorGridLines { get { return this; } }
        public Color Color { get; set; }
        public AlignedPositions Position { get; set; }
        public TextProperties TextProperties { get; } = new TextProperties();
        public TickAppearance MajorTick { get; } = new TickAppearance();
        public ChartSeriesLegendDisplayMode LegendDisplayMode { get; set; }
        public string CustomFormat { get; set; }
        public int MaxLength { get; set; }
    }
    public class TickAppearance { public float Length { get; set; } public bool Visible { get; set; } = true; }
}

namespace Telerik.Charting
{
    using Telerik.Charting.Styles;

    public enum ChartSeriesType { Bar, StackedBar, StackedBar100, Line, Pie, Area, StackedArea, Point, Bubble, Spline, StackedLine, Gantt, BezierCurve }
    public enum ChartSeriesOrientation { Vertical, Horizontal }
    public enum ChartSeriesLegendDisplayMode { Nothing, SeriesName, ItemLabels, LabelsAndSeriesName }

    public class ChartTextBlock { public string Text { get; set; } public ChartAppearance Appearance { get; } = new ChartAppearance(); public bool Visible { get; set; } = true; }
    public class ChartTitle { public ChartTextBlock TextBlock { get; } = new ChartTextBlock(); public bool Visible { get; set; } = true; public ChartAppearance Appearance { get; } = new ChartAppearance(); }
    public class ChartLegend { public bool Visible { get; set; } = true; public ChartAppearance Appearance { get; } = new ChartAppearance(); public ChartTextBlock TextBlock { get; } = new ChartTextBlock(); }

    public class ChartSeriesItem
    {
        public ChartSeriesItem() { }
        public ChartSeriesItem(double value) { YValue = value; }
        public ChartSeriesItem(double value, string label) { YValue = value; Label.TextBlock.Text = label; }
        public ChartSeriesItem(double value, string label, Color color) : this(value, label) { Appearance.FillStyle.MainColor = color; }
        public double YValue { get; set; }
        public double XValue { get; set; }
        public string Name { get; set; }
        public ChartTitle Label { get; } = new ChartTitle();
        public ChartAppearance Appearance { get; } = new ChartAppearance();
        public bool Visible { get; set; } = true;
    }
    public class ChartSeriesItemsCollection : List<ChartSeriesItem> { }

    public class ChartSeries
    {
        public ChartSeries() { }
        public ChartSeries(string name) { Name = name; }
        public ChartSeries(string name, ChartSeriesType type) { Name = name; Type = type; }
        public string Name { get; set; }
        public ChartSeriesType Type { get; set; }
        public string DataYColumn { get; set; }
        public string DataLabelsColumn { get; set; }
        public string DefaultLabelValue { get; set; }
        public ChartSeriesItemsCollection Items { get; } = new ChartSeriesItemsCollection();
        public ChartAppearance Appearance { get; } = new ChartAppearance();
        public bool Visible { get; set; } = true;
        public void AddItem(ChartSeriesItem item) { Items.Add(item); }
        public void AddItem(double value) { Items.Add(new ChartSeriesItem(value)); }
        public void AddItem(double value, string label) { Items.Add(new ChartSeriesItem(value, label)); }
        public void AddItem(double value, string label, Color color) { Items.Add(new ChartSeriesItem(value, label, color)); }
        public void Clear() { Items.Clear(); }
    }

    public class ChartSeriesCollection : List<ChartSeries>
    {
        public ChartSeries GetSeries(int index) { return index >= 0 && index < Count ? this[index] : null; }
        public ChartSeries GetSeries(string name) { return Find(s => s.Name == name); }
        public void ClearItems() { foreach (ChartSeries s in this) s.Clear(); }
    }

    public class ChartAxisItem
    {
        public ChartAxisItem() { }
        public ChartAxisItem(string text) { TextBlock.Text = text; }
        public ChartTextBlock TextBlock { get; } = new ChartTextBlock();
        public double Value { get; set; }
        public ChartAppearance Appearance { get; } = new ChartAppearance();
        public bool Visible { get; set; } = true;
    }
    public class ChartAxisItemsCollection : List<ChartAxisItem> { }

    public class ChartAxis
    {
        public ChartAxisItemsCollection Items { get; } = new ChartAxisItemsCollection();
        public ChartAppearance Appearance { get; } = new ChartAppearance();
        public bool AutoScale { get; set; } = true;
        public ChartAxisLayoutMode LayoutMode { get; set; }
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public double Step { get; set; }
        public string DataLabelsColumn { get; set; }
        public bool Visible { get; set; } = true;
        public ChartAxisItem this[int index] { get { return Items[index]; } }
        public void AddItem(string text) { Items.Add(new ChartAxisItem(text)); }
        public void AddItem(ChartAxisItem item) { Items.Add(item); }
        public void AddRange(double min, double max, double step) { MinValue = min; MaxValue = max; Step = step; AutoScale = false; }
        public void Clear() { Items.Clear(); }
    }

    public class ChartPlotArea
    {
        public ChartAxis XAxis { get; } = new ChartAxis();
        public ChartAxis YAxis { get; } = new ChartAxis();
        public ChartTitle EmptySeriesMessage { get; } = new ChartTitle();
        public ChartAppearance Appearance { get; } = new ChartAppearance();
    }

    public class ChartItemDataBoundEventArgs : EventArgs
    {
        public ChartItemDataBoundEventArgs(ChartSeriesItem item, ChartSeries series, object dataItem) { SeriesItem = item; ChartSeries = series; DataItem = dataItem; }
        public ChartSeriesItem SeriesItem { get; private set; }
        public ChartSeries ChartSeries { get; private set; }
        public object DataItem { get; private set; }
    }
}

namespace Telerik.Web.UI
{
    using Telerik.Charting.Styles;

    public delegate void ChartItemDataBoundEventHandler(object sender, ChartItemDataBoundEventArgs e);

    /// <summary>A chart whose series are filled by the code or bound from DataSource, rendered as a table.</summary>
    public class RadChart : RadWebControl
    {
        public RadChart() : base(HtmlTextWriterTag.Table) { }
        public ChartSeriesCollection Series { get; } = new ChartSeriesCollection();
        public ChartTitle ChartTitle { get; } = new ChartTitle();
        public ChartLegend Legend { get; } = new ChartLegend();
        public ChartPlotArea PlotArea { get; } = new ChartPlotArea();
        public ChartAppearance Appearance { get; } = new ChartAppearance();
        public ChartSeriesOrientation SeriesOrientation { get; set; }
        public ChartSeriesType DefaultType { get; set; }
        public object DataSource { get; set; }
        public string DataSourceID { get; set; }
        public bool AutoTextWrap { get; set; }
        public string HttpHandlerUrl { get; set; }
        public event ChartItemDataBoundEventHandler ItemDataBound;

        public ChartSeries CreateSeries(string name, Color mainColor, Color secondColor, ChartSeriesType type)
        {
            ChartSeries s = new ChartSeries(name, type);
            s.Appearance.FillStyle.MainColor = mainColor;
            s.Appearance.FillStyle.SecondColor = secondColor;
            Series.Add(s);
            return s;
        }
        public void AddChartSeries(ChartSeries s) { Series.Add(s); }
        public void RemoveAllSeries() { Series.Clear(); }
        public void Clear() { Series.Clear(); PlotArea.XAxis.Clear(); }

        private bool bound;

        /// <summary>Each series takes its values from its DataYColumn, or (no series given) one series per numeric column.</summary>
        public override void DataBind()
        {
            bound = true;
            base.DataBind();
            // DataSourceID is never passed here, so a chart pointed at a data source control only
            // by its ID gets no rows. Telerik's RadChart binds from that control.
            IEnumerable data = DataHelper.Resolve(DataSource, null);
            if (data == null) return;
            List<object> rows = data.Cast<object>().ToList();
            if (Series.Count == 0 && rows.Count > 0)
                foreach (string f in DataHelper.Fields(rows[0]))
                    if (f != PlotArea.XAxis.DataLabelsColumn && DataHelper.Eval(rows[0], f) is IConvertible c && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal) Series.Add(new ChartSeries(f, DefaultType) { DataYColumn = f });
            foreach (ChartSeries s in Series)
            {
                if (string.IsNullOrEmpty(s.DataYColumn)) continue;
                s.Items.Clear();
                foreach (object row in rows)
                {
                    object v = DataHelper.Eval(row, s.DataYColumn);
                    ChartSeriesItem item = new ChartSeriesItem(v == null || v == DBNull.Value ? 0 : Convert.ToDouble(v));
                    if (!string.IsNullOrEmpty(s.DataLabelsColumn)) item.Label.TextBlock.Text = DataHelper.EvalString(row, s.DataLabelsColumn);
                    s.Items.Add(item);
                    ItemDataBound?.Invoke(this, new ChartItemDataBoundEventArgs(item, s, row));
                }
            }
            if (!string.IsNullOrEmpty(PlotArea.XAxis.DataLabelsColumn))
            {
                PlotArea.XAxis.Clear();
                foreach (object row in rows) PlotArea.XAxis.AddItem(DataHelper.EvalString(row, PlotArea.XAxis.DataLabelsColumn));
            }
        }

        /// <summary>A DataSource that the code set and didn't bind is bound before the chart renders.</summary>
        protected override void OnPreRender(EventArgs e)
        {
            if (!bound && DataSource != null) DataBind();
            base.OnPreRender(e);
        }

        /// <summary>
        /// Writes a table of values in this stub, where Telerik's RadChart draws the chart as an
        /// image.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (ChartTitle.Visible && !string.IsNullOrEmpty(ChartTitle.TextBlock.Text))
                writer.Write("<caption>" + HttpUtility.HtmlEncode(ChartTitle.TextBlock.Text) + "</caption>");
            int n = Series.Count == 0 ? 0 : Series.Max(s => s.Items.Count);
            if (n == 0) { writer.Write("<tr><td>" + HttpUtility.HtmlEncode(PlotArea.EmptySeriesMessage.TextBlock.Text ?? "") + "</td></tr>"); return; }
            writer.Write("<tr><th></th>");
            foreach (ChartSeries s in Series.Where(s => s.Visible)) writer.Write("<th>" + HttpUtility.HtmlEncode(s.Name ?? "") + "</th>");
            writer.Write("</tr>");
            for (int i = 0; i < n; i++)
            {
                string label = i < PlotArea.XAxis.Items.Count ? PlotArea.XAxis.Items[i].TextBlock.Text : (i + 1).ToString();
                writer.Write("<tr><th>" + HttpUtility.HtmlEncode(label ?? "") + "</th>");
                foreach (ChartSeries s in Series.Where(s => s.Visible))
                {
                    ChartSeriesItem it = i < s.Items.Count ? s.Items[i] : null;
                    string fmt = s.Appearance.DataFormatString;
                    writer.Write("<td>" + (it == null ? "" : HttpUtility.HtmlEncode(string.IsNullOrEmpty(it.Label.TextBlock.Text) ? (string.IsNullOrEmpty(fmt) ? it.YValue.ToString() : string.Format(fmt, it.YValue)) : it.Label.TextBlock.Text + ": " + it.YValue)) + "</td>");
                }
                writer.Write("</tr>");
            }
        }
    }
}

namespace Telerik.Web.UI.HtmlChart
{
    public enum ChartTitlePosition { Top, Bottom }
    public enum ChartTitleAlign { Left, Center, Right }
    public enum ChartLegendPosition { Top, Bottom, Left, Right, Custom }
    public enum SeriesOrientation { Horizontal, Vertical }
    public enum TickType { Outside, None }
}

namespace Telerik.Web.UI.HtmlChart.PlotArea
{
    public class LabelsAppearance { public string DataFormatString { get; set; } public bool Visible { get; set; } = true; public string ClientTemplate { get; set; } public int RotationAngle { get; set; } public string Position2 { get; set; } }
    public class TooltipsAppearance { public string DataFormatString { get; set; } public bool Visible { get; set; } = true; public string ClientTemplate { get; set; } }
    public class SeriesAppearance { public FillStyle FillStyle { get; } = new FillStyle(); }
    public class FillStyle { public System.Drawing.Color BackgroundColor { get; set; } }
}

namespace Telerik.Web.UI
{
    using Telerik.Web.UI.HtmlChart;
    using Telerik.Web.UI.HtmlChart.PlotArea;

    public class SeriesItem
    {
        public SeriesItem() { }
        public SeriesItem(decimal? y) { YValue = y; }
        public SeriesItem(decimal? y, string name) { YValue = y; Name = name; }
        public SeriesItem(decimal? x, decimal? y) { XValue = x; YValue = y; }
        public decimal? YValue { get; set; }
        public decimal? XValue { get; set; }
        public string Name { get; set; }
        public System.Drawing.Color BackgroundColor { get; set; }
    }
    public class SeriesItemCollection : List<SeriesItem> { }

    /// <summary>A series of an HtmlChart: items set by the code, or values read from DataFieldY.</summary>
    public class SeriesBase
    {
        public string Name { get; set; }
        public string DataFieldY { get; set; }
        public bool Visible { get; set; } = true;
        public SeriesItemCollection SeriesItems { get; } = new SeriesItemCollection();
        public SeriesItemCollection Items { get { return SeriesItems; } }
        public LabelsAppearance LabelsAppearance { get; } = new LabelsAppearance();
        public TooltipsAppearance TooltipsAppearance { get; } = new TooltipsAppearance();
        public SeriesAppearance Appearance { get; } = new SeriesAppearance();
    }
    public class BarSeries : SeriesBase { }
    public class ColumnSeries : BarSeries { }
    public class SeriesCollection : List<SeriesBase> { }

    public class AxisItem { public AxisItem() { } public AxisItem(string text) { LabelText = text; } public string LabelText { get; set; } }
    public class AxisItemsCollection : List<AxisItem> { }
    public class AxisTitleAppearance { public string Text { get; set; } public bool Visible { get; set; } = true; }
    public class ChartAxisBase
    {
        public AxisItemsCollection Items { get; } = new AxisItemsCollection();
        public string DataLabelsField { get; set; }
        public AxisTitleAppearance TitleAppearance { get; } = new AxisTitleAppearance();
        public LabelsAppearance LabelsAppearance { get; } = new LabelsAppearance();
        public decimal? MinValue { get; set; }
        public decimal? MaxValue { get; set; }
        public decimal? Step { get; set; }
        public bool Visible { get; set; } = true;
        public bool Reversed { get; set; }
        public TickType MajorTickType { get; set; }
        public string Name { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AxisTickMarks MajorTickMarks { get; } = new AxisTickMarks();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AxisTickMarks MinorTickMarks { get; } = new AxisTickMarks();
        public System.Web.UI.WebControls.Unit MajorTickSize { get; set; }
        public decimal? AxisCrossingValue { get; set; }
        public Telerik.Web.UI.HtmlChart.PlotArea.FillStyle MajorGridLines { get; } = new Telerik.Web.UI.HtmlChart.PlotArea.FillStyle();
    }
    public class AxisTickMarks { public bool Visible { get; set; } = true; public int Size { get; set; } }
    public class HtmlChartAppearance { [PersistenceMode(PersistenceMode.InnerProperty)] public Telerik.Web.UI.HtmlChart.PlotArea.FillStyle FillStyle { get; } = new Telerik.Web.UI.HtmlChart.PlotArea.FillStyle(); }
    public class PlotArea
    {
        public SeriesCollection Series { get; } = new SeriesCollection();
        public ChartAxisBase XAxis { get; } = new ChartAxisBase();
        public ChartAxisBase YAxis { get; } = new ChartAxisBase();
        public SeriesAppearance Appearance { get; } = new SeriesAppearance();
    }
    public class ChartTitleAppearance { public ChartTitlePosition Position { get; set; } public ChartTitleAlign Align { get; set; } public bool Visible { get; set; } = true; public Telerik.Web.UI.HtmlChart.PlotArea.TooltipsAppearance TextStyle { get; } = new TooltipsAppearance(); }
    public class HtmlChartTitle { public string Text { get; set; } public ChartTitleAppearance Appearance { get; } = new ChartTitleAppearance(); }
    public class ChartLegendAppearance { public ChartLegendPosition Position { get; set; } public bool Visible { get; set; } = true; }
    public class HtmlChartLegend { public ChartLegendAppearance Appearance { get; } = new ChartLegendAppearance(); }

    /// <summary>A chart declared with series; renders the series values as a table.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadHtmlChart : RadWebControl
    {
        public RadHtmlChart() : base(HtmlTextWriterTag.Table) { }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public PlotArea PlotArea { get; } = new PlotArea();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public HtmlChartTitle ChartTitle { get; } = new HtmlChartTitle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public HtmlChartLegend Legend { get; } = new HtmlChartLegend();
        public SeriesOrientation SeriesOrientation { get; set; }
        public object DataSource { get; set; }
        public string DataSourceID { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public HtmlChartAppearance Appearance { get; } = new HtmlChartAppearance();

        private List<object> rows;
        public override void DataBind()
        {
            base.DataBind();
            // DataSourceID is never passed here either, so only DataSource supplies rows.
            // Telerik's RadHtmlChart can also bind from a data source control given by its ID.
            IEnumerable data = DataHelper.Resolve(DataSource, null);
            rows = data == null ? new List<object>() : data.Cast<object>().ToList();
        }

        private decimal? Value(SeriesBase s, int i)
        {
            if (rows != null && !string.IsNullOrEmpty(s.DataFieldY))
            {
                object v = i < rows.Count ? DataHelper.Eval(rows[i], s.DataFieldY) : null;
                return v == null || v == DBNull.Value ? (decimal?)null : Convert.ToDecimal(v);
            }
            return i < s.SeriesItems.Count ? s.SeriesItems[i].YValue : null;
        }

        /// <summary>
        /// Writes a table of values in this stub, where Telerik's RadHtmlChart draws the chart in
        /// the browser with script.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(ChartTitle.Text)) writer.Write("<caption>" + HttpUtility.HtmlEncode(ChartTitle.Text) + "</caption>");
            List<SeriesBase> series = PlotArea.Series.Where(s => s.Visible).ToList();
            int n = Math.Max(rows?.Count ?? 0, series.Count == 0 ? 0 : series.Max(s => s.SeriesItems.Count));
            writer.Write("<tr><th></th>");
            foreach (SeriesBase s in series) writer.Write("<th>" + HttpUtility.HtmlEncode(s.Name ?? "") + "</th>");
            writer.Write("</tr>");
            for (int i = 0; i < n; i++)
            {
                string label = rows != null && i < rows.Count && !string.IsNullOrEmpty(PlotArea.XAxis.DataLabelsField) ? DataHelper.EvalString(rows[i], PlotArea.XAxis.DataLabelsField)
                    : i < PlotArea.XAxis.Items.Count ? PlotArea.XAxis.Items[i].LabelText : (series.Select(s => i < s.SeriesItems.Count ? s.SeriesItems[i].Name : null).FirstOrDefault(x => x != null) ?? (i + 1).ToString());
                writer.Write("<tr><th>" + HttpUtility.HtmlEncode(label ?? "") + "</th>");
                foreach (SeriesBase s in series)
                {
                    decimal? v = Value(s, i);
                    string f = s.LabelsAppearance.DataFormatString;
                    writer.Write("<td>" + (v == null ? "" : HttpUtility.HtmlEncode(string.IsNullOrEmpty(f) ? v.ToString() : string.Format(f, v))) + "</td>");
                }
                writer.Write("</tr>");
            }
        }
    }
}
