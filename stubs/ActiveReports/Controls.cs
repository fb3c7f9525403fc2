// Stand-in for DataDynamics ActiveReports (report controls), written from CyteTra's callers:
// controls are plain objects that hold what the designer code sets; a bound control takes the
// value of its DataField from the current record when its section is processed.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Web;

namespace DataDynamics.ActiveReports
{
    public enum BorderLineStyle { None, Solid, Dash, Dot, Dotted, DashDot, DashDotDot, Double, ThickSolid, ExtraThickSolid, ThickDouble, NoBorder, NoLine, Small }
    public enum LineStyle { Solid, Dash, Dot, DashDot, DashDotDot, Double, LongDash, Transparent }
    public enum TextAlignment { Left, Center, Right, Justify }
    public enum VerticalTextAlignment { Top, Middle, Bottom }
    public enum SizeModes { Clip, Stretch, Zoom }
    public enum ShapeType { Rectangle, RoundRect, Ellipse }
    public enum SummaryType { None, SubTotal, GrandTotal, PageTotal, PageCount }
    public enum SummaryFunc { Sum, Avg, Count, Min, Max, Var, VarP, StdDev, StdDevP, DSum, DAvg, DCount, DMin, DMax, PageCount }
    public enum SummaryRunning { None, Group, All }
    public enum BarCodeCaptionPosition { None, Above, Below }
    public enum BarCodeStyle { None, ANSI3of9, Code93Extended, Code_128_B, Code_128_C, Code_128auto, Code_93, JapanesePostal, MSI, UPC_E0, UPC_E1 }

    /// <summary>Line colours and styles of a control's four edges.</summary>
    public class Border
    {
        public Color TopColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public Color BottomColor { get; set; }
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
    }

    /// <summary>Any control placed in a section; positions and sizes are in inches.</summary>
    public class ARControl : ISupportInitialize
    {
        private Border border = new Border();
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public string DataField { get; set; }
        public virtual string Text { get; set; }
        public Section Parent { get; internal set; }
        public Border Border { get { return border; } }
        public PointF Location { get { return new PointF(Left, Top); } set { Left = value.X; Top = value.Y; } }
        public SizeF Size { get { return new SizeF(Width, Height); } set { Width = value.Width; Height = value.Height; } }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The text this control shows in an export; null when it shows none.</summary>
        internal virtual string OutputText { get { return null; } }

        /// <summary>Takes the bound value from the current record.</summary>
        internal virtual void Bind(object value) { }
    }

    /// <summary>The common part of controls that show text.</summary>
    public abstract class TextControl : ARControl
    {
        public string Style { get; set; }
        public string ClassName { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public TextAlignment Alignment { get; set; }
        public VerticalTextAlignment VerticalAlignment { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool MultiLine { get; set; } = true;
        public bool WordWrap { get; set; } = true;
        public string HyperLink { get; set; }
        public float LineSpacing { get; set; }
        public int Angle { get; set; }
        internal override string OutputText { get { return Text; } }
        internal override void Bind(object value) { Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value); }
    }

    public class Label : TextControl { }

    public class TextBox : TextControl
    {
        private object value;
        public string OutputFormat { get; set; }
        public string DistinctField { get; set; }
        public string SummaryGroup { get; set; }
        public SummaryType SummaryType { get; set; }
        public SummaryFunc SummaryFunc { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public override string Text { get { return base.Text; } set { base.Text = value; this.value = null; } }
        public object Value { get { return value ?? Text; } set { Text = Format(value); this.value = value; } }
        internal override void Bind(object v) { Value = v is DBNull ? null : v; }

        internal string Format(object v)
        {
            if (v == null) return string.Empty;
            if (!string.IsNullOrEmpty(OutputFormat) && v is IFormattable)
                return ((IFormattable)v).ToString(OutputFormat, null);
            return Convert.ToString(v);
        }
    }

    /// <summary>Shows page numbers or the run date through FormatString ({PageNumber}, {PageCount}, {RunDateTime}).</summary>
    public class ReportInfo : TextControl
    {
        public string FormatString { get; set; }
        public string SummaryGroup { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
    }

    public class CheckBox : TextControl
    {
        public bool Checked { get; set; }
        /// <summary>
        /// In this stub a check box comes out as "[x] " or "[ ] " in front of its text, while
        /// ActiveReports draws a box.
        /// </summary>
        internal override string OutputText { get { return (Checked ? "[x] " : "[ ] ") + Text; } }
        internal override void Bind(object value) { Checked = value != null && !(value is DBNull) && Convert.ToBoolean(value); }
    }

    public class RichTextBox : TextControl
    {
        private string html;
        public string RTF { get; set; }
        /// <summary>The plain text of its content: empty, never null, until it is set or bound.</summary>
        public override string Text { get { return base.Text ?? string.Empty; } set { base.Text = value; } }
        public bool AutoReplaceFields { get; set; }
        public int SelectionStart { get; set; }
        public int SelectionLength { get; set; }
        public Font SelectionFont { get; set; }
        public TextAlignment SelectionAlignment { get; set; }
        /// <summary>HTML content; its text (tags removed) is what the control shows.</summary>
        public string Html
        {
            get { return html; }
            // HTML set here is kept only as plain text, so its formatting is lost, while
            // ActiveReports renders it. Each <br> and </p> becomes a line break, other tags are
            // dropped and entities are decoded. For example, "<p>A&amp;B</p><p>C</p>" shows "A&B",
            // a line break, "C" and a line break.
            set
            {
                html = value;
                string text = Regex.Replace(value ?? string.Empty, "<br\\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
                Text = HttpUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", string.Empty));
            }
        }
    }

    /// <summary>
    /// In this stub a barcode comes out only as its Text, through TextControl's output, while
    /// ActiveReports draws the bars.
    /// </summary>
    public class Barcode : TextControl
    {
        public BarCodeStyle Style { get; set; }
        public bool AutoSize { get; set; }
        public bool CheckSumEnabled { get; set; }
        public BarCodeCaptionPosition CaptionPosition { get; set; } = BarCodeCaptionPosition.Below;
    }

    public class Picture : ARControl
    {
        public Image Image { get; set; }
        public object ImageData { get; set; }
        public SizeModes SizeMode { get; set; }
        public Color BackColor { get; set; }
        public Color LineColor { get; set; }
        public float LineWeight { get; set; }
        public string HyperLink { get; set; }
        internal override string OutputText { get { return Image == null ? null : "[image " + Image.Width + "x" + Image.Height + "]"; } }
        internal override void Bind(object value)
        {
            byte[] bytes = value as byte[];
            if (bytes != null && bytes.Length > 0)
                Image = Image.FromStream(new System.IO.MemoryStream(bytes));
        }
    }

    /// <summary>
    /// Lines and shapes keep ARControl's null output text, so they leave nothing in this stub's
    /// export, while ActiveReports draws them.
    /// </summary>
    public class Line : ARControl
    {
        public LineStyle LineStyle { get; set; }
        public float LineWeight { get; set; } = 1;
        public Color LineColor { get; set; }
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
        public bool AnchorBottom { get; set; }
    }

    public class Shape : ARControl
    {
        public ShapeType Style { get; set; }
        public LineStyle LineStyle { get; set; }
        public Color LineColor { get; set; }
        public Color BackColor { get; set; }
        public float LineWeight { get; set; } = 1;
        public float RoundingRadius { get; set; }
    }

    /// <summary>Starts a new page in the export where it stands.</summary>
    public class PageBreak : ARControl { }

    /// <summary>Runs its Report each time its section is processed and puts that report's output in place.</summary>
    public class SubReport : ARControl
    {
        public ActiveReport3 Report { get; set; }
        public string ReportName { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool CloseBorder { get; set; }
    }

    public class ControlCollection : CollectionBase
    {
        private readonly Section owner;
        internal ControlCollection(Section owner) { this.owner = owner; }
        public ARControl this[int index] { get { return (ARControl)List[index]; } }
        public ARControl this[string name]
        {
            get { foreach (ARControl c in List) if (c.Name == name) return c; return null; }
        }
        public int Add(ARControl control) { control.Parent = owner; return List.Add(control); }
        public void AddRange(ARControl[] controls) { foreach (ARControl c in controls) Add(c); }
    }
}
