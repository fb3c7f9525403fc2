// Stand-in for DataDynamics ActiveReports' chart control, written from CyteTra's callers: the
// designer's chart settings are kept as plain objects; a series takes its points from a data
// source (DataBindXY) and the chart puts its titles and points into the report's output as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using DataDynamics.ActiveReports.Chart;

namespace DataDynamics.ActiveReports
{
    /// <summary>
    /// The chart settings held here, such as backdrop, border, palette, areas and legends, are kept
    /// but never drawn in this stub, while ActiveReports renders them into a chart picture.
    /// </summary>
    public class ChartControl : ARControl
    {
        public bool AutoRefresh { get; set; }
        public BackdropItem Backdrop { get; set; }
        public DataDynamics.ActiveReports.Chart.Border ChartBorder { get; set; }
        public ColorPalette ColorPalette { get; set; }
        public UIOptions UIOptions { get; set; }
        public ChartList<ChartArea> ChartAreas { get; } = new ChartList<ChartArea>();
        public ChartList<Legend> Legends { get; } = new ChartList<Legend>();
        public ChartList<Title> Titles { get; } = new ChartList<Title>();
        public ChartList<Series> Series { get; } = new ChartList<Series>();

        /// <summary>
        /// In this stub a chart comes out only as text, while ActiveReports draws it as a picture.
        /// The text holds the visible, non-empty titles, then each series as its name and points.
        /// For example, a title "Scores" and a series S1 with points A→5 and B→3 give "Scores; S1:
        /// A=5; B=3;".
        /// </summary>
        internal override string OutputText
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                foreach (Title t in Titles) if (t.Visible && !string.IsNullOrEmpty(t.Text)) sb.Append(t.Text).Append("; ");
                foreach (Series s in Series)
                {
                    sb.Append(s.Name).Append(':');
                    foreach (DataPoint p in s.Points) sb.Append(' ').Append(p.XValue).Append('=').Append(string.Join("/", Array.ConvertAll(p.YValues, y => y.ToString()))).Append(';');
                    sb.Append(' ');
                }
                return sb.ToString().Trim();
            }
        }
    }
}

namespace DataDynamics.ActiveReports.Chart
{
    public enum ColorPalette { None, Default, BrightPastel, Iceberg, Confetti, Springtime }
    public enum UIOptions { None, ForceHitTesting }
    public enum AxisType { Categorical, Numerical, Primary, Secondary, Logarithmic }
    public enum Alignment { Left, Center, Right, Stretch, Top, Bottom }
    public enum DockType { Top, Bottom, Left, Right }
    public enum LightType { Ambient, Directional, InfiniteDirectional, Point }
    /// <summary>
    /// This stub names only four chart types, while ActiveReports offers many more, such as area
    /// and scatter charts.
    /// </summary>
    public enum ChartType { Bar, Bar2D, Line, Pie }
    public enum BarType { Bar, SideBySide }

    public class ChartList<T> : List<T> { }

    public class FontInfo
    {
        public FontInfo(Color color, Font font) : this(color, font, 0f) { }
        public FontInfo(Color color, Font font, float angle) { Color = color; Font = font; Angle = angle; }
        public Color Color { get; set; }
        public Font Font { get; set; }
        public float Angle { get; set; }
    }

    public class Tick
    {
        public Tick(DataDynamics.ActiveReports.Chart.Graphics.Line line, double step, float length) : this(line, null, step, length, true) { }
        public Tick(DataDynamics.ActiveReports.Chart.Graphics.Line line, DataDynamics.ActiveReports.Chart.Graphics.Line gridLine, double step, float length, bool visible)
        { Line = line; GridLine = gridLine; Step = step; Length = length; Visible = visible; }
        public DataDynamics.ActiveReports.Chart.Graphics.Line Line { get; set; }
        public DataDynamics.ActiveReports.Chart.Graphics.Line GridLine { get; set; }
        public double Step { get; set; }
        public float Length { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisBase
    {
        public AxisType AxisType { get; set; }
        public FontInfo LabelFont { get; set; }
        public FontInfo TitleFont { get; set; }
        public DataDynamics.ActiveReports.Chart.Graphics.Line Line { get; set; }
        public Tick MajorTick { get; set; }
        public Tick MinorTick { get; set; }
        public double Max { get; set; }
        public double Min { get; set; }
        public int LabelsGap { get; set; }
        public bool LabelsVisible { get; set; } = true;
        public bool Visible { get; set; } = true;
        public double Position { get; set; }
        public double TickOffset { get; set; }
    }

    public class Axis : AxisBase { }

    public class Border
    {
        public Border(DataDynamics.ActiveReports.Chart.Graphics.Line line, int shadow, Color shadowColor) { Line = line; Shadow = shadow; ShadowColor = shadowColor; }
        public DataDynamics.ActiveReports.Chart.Graphics.Line Line { get; set; }
        public int Shadow { get; set; }
        public Color ShadowColor { get; set; }
    }

    public class BackdropItem
    {
        public BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.GradientType gradient, Color color, Color color2) { Gradient = gradient; Color = color; Color2 = color2; }
        public BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle style, Color color, Color color2, DataDynamics.ActiveReports.Chart.Graphics.GradientType gradient, HatchStyle hatch, Image picture, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle putStyle)
        { Style = style; Color = color; Color2 = color2; Gradient = gradient; Hatch = hatch; Picture = picture; PutStyle = putStyle; }
        public DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle Style { get; set; }
        public DataDynamics.ActiveReports.Chart.Graphics.GradientType Gradient { get; set; }
        public Color Color { get; set; }
        public Color Color2 { get; set; }
        public HatchStyle Hatch { get; set; }
        public Image Picture { get; set; }
        public DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle PutStyle { get; set; }
    }

    public class Light
    {
        public Light(DataDynamics.ActiveReports.Chart.Graphics.Point3d source, LightType type, float ambient) { Source = source; Type = type; Ambient = ambient; }
        public DataDynamics.ActiveReports.Chart.Graphics.Point3d Source { get; set; }
        public LightType Type { get; set; }
        public float Ambient { get; set; }
    }

    public class Projection
    {
        public Projection(DataDynamics.ActiveReports.Chart.Graphics.ProjectionType type, float horizontal, float vertical) { Type = type; Horizontal = horizontal; Vertical = vertical; }
        public DataDynamics.ActiveReports.Chart.Graphics.ProjectionType Type { get; set; }
        public float Horizontal { get; set; }
        public float Vertical { get; set; }
    }

    public class ChartArea
    {
        public ChartList<AxisBase> Axes { get; } = new ChartList<AxisBase>();
        public DataDynamics.ActiveReports.Chart.Graphics.AntiAliasMode AntiAliasMode { get; set; }
        public BackdropItem Backdrop { get; set; }
        public Border Border { get; set; }
        public Light Light { get; set; }
        public Projection Projection { get; set; }
        public string Name { get; set; }
        public float ZDepthRatio { get; set; }
    }

    public class Title
    {
        public Alignment Alignment { get; set; }
        public Border Border { get; set; }
        public ChartArea DockArea { get; set; }
        public DockType Docking { get; set; }
        public FontInfo Font { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class GridLayout
    {
        public GridLayout(int rows, int columns) { Rows = rows; Columns = columns; }
        public int Rows { get; set; }
        public int Columns { get; set; }
    }

    public class Legend
    {
        public Alignment Alignment { get; set; }
        public ChartArea DockArea { get; set; }
        public Title Footer { get; set; }
        public Title Header { get; set; }
        public GridLayout GridLayout { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class KeyValuePair
    {
        public KeyValuePair(string key, object value) { Key = key; Value = value; }
        public string Key { get; set; }
        public object Value { get; set; }
    }

    public class CustomProperties
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public CustomProperties(KeyValuePair[] pairs) { foreach (KeyValuePair p in pairs) values[p.Key] = p.Value; }
        public object this[string key] { get { object v; return values.TryGetValue(key, out v) ? v : null; } set { values[key] = value; } }
    }

    public class DataPoint
    {
        public object XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        /// <summary>One point per record: X from xField of xSource, Y from yField of ySource (same position).</summary>
        public void DataBindXY(object xSource, string xField, object ySource, string yField)
        {
            Clear();
            List<object> xs = Values(xSource, xField), ys = Values(ySource, yField);
            for (int i = 0; i < xs.Count && i < ys.Count; i++)
                Add(new DataPoint { XValue = xs[i], YValues = new[] { ys[i] == null || ys[i] is DBNull ? 0d : Convert.ToDouble(ys[i]) } });
        }

        private static List<object> Values(object source, string field)
        {
            List<object> list = new List<object>();
            if (source is DataSet) source = ((DataSet)source).Tables.Count > 0 ? ((DataSet)source).Tables[0] : null;
            if (source is DataTable) source = ((DataTable)source).DefaultView;
            if (source is DataView) { foreach (DataRowView v in (DataView)source) list.Add(v[field]); return list; }
            if (source is IEnumerable)
                foreach (object o in (IEnumerable)source)
                    list.Add(System.ComponentModel.TypeDescriptor.GetProperties(o)[field]?.GetValue(o));
            return list;
        }
    }

    public class Series
    {
        public DataPointCollection Points { get; } = new DataPointCollection();
        public string Name { get; set; }
        public AxisBase AxisX { get; set; }
        public AxisBase AxisY { get; set; }
        public ChartArea ChartArea { get; set; }
        public Legend Legend { get; set; }
        public string LegendText { get; set; }
        public CustomProperties Properties { get; set; }
        public ChartType Type { get; set; }
        public string ValueMembersY { get; set; }
        public string ValueMemberX { get; set; }
    }
}

namespace DataDynamics.ActiveReports.Chart.Graphics
{
    public enum LineStyle { None, Solid, Dash, Dot }
    public enum GradientType { None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal }
    public enum BackdropStyle { Solid, Gradient, Frame, Transparent }
    public enum PicturePutStyle { Normal, Stretched, Tiled }
    public enum AntiAliasMode { None, Auto, Graphics, Text, Both }
    public enum ProjectionType { Identical, Orthogonal, Oblique }

    public class Line
    {
        public Line() : this(Color.Black, 1, LineStyle.Solid) { }
        public Line(Color color, LineStyle style) : this(color, 1, style) { }
        public Line(Color color, int weight) : this(color, weight, LineStyle.Solid) { }
        public Line(Color color) : this(color, 1, LineStyle.Solid) { }
        public Line(Color color, int weight, LineStyle style) { Color = color; Weight = weight; Style = style; }
        public Color Color { get; set; }
        public int Weight { get; set; }
        public LineStyle Style { get; set; }
    }

    public class Point3d
    {
        public Point3d(float x, float y, float z) { X = x; Y = y; Z = z; }
        public float X { get; set; }
        public float Y { get; set; }
        public float Z { get; set; }
    }
}
