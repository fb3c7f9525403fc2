// Stand-in for DataDynamics ActiveReports (report sections), written from CyteTra's callers:
// each section holds its controls and raises Format, BeforePrint and AfterPrint when the
// report's run processes it.
using System;
using System.Collections;
using System.Drawing;

namespace DataDynamics.ActiveReports
{
    public enum NewPage { None, Before, After, BeforeAfter }
    public enum NewColumn { None, Before, After, BeforeAfter }
    public enum ColumnDirection { DownAcross, AcrossDown }
    public enum RepeatStyle { None, OnPage, OnColumn, All, OnPageIncludeNoDetail }
    public enum GroupKeepTogether { None, FirstDetail, All, InDetail }

    public abstract class Section
    {
        private readonly ControlCollection controls;
        protected Section() { controls = new ControlCollection(this); }
        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public Color BackColor { get; set; }
        public NewPage NewPage { get; set; }
        public NewColumn NewColumn { get; set; }
        public object Tag { get; set; }
        /// <summary>The printable width of the report the section belongs to.</summary>
        public float Width { get { return Report == null ? 0 : Report.PrintWidth; } }
        internal ActiveReport3 Report { get; set; }
        public ControlCollection Controls { get { return controls; } }
        public event EventHandler Format;
        public event EventHandler BeforePrint;
        internal void OnFormat() { Format?.Invoke(this, EventArgs.Empty); }
        internal void OnBeforePrint() { BeforePrint?.Invoke(this, EventArgs.Empty); }
    }

    public class ReportHeader : Section { }
    public class ReportFooter : Section { }
    public class PageHeader : Section { }
    public class PageFooter : Section { }

    public class Detail : Section
    {
        public int ColumnCount { get; set; } = 1;
        public ColumnDirection ColumnDirection { get; set; }
        public float ColumnSpacing { get; set; }
    }

    /// <summary>Opens a group each time the value of its DataField changes.</summary>
    public class GroupHeader : Section
    {
        public string DataField { get; set; }
        public RepeatStyle RepeatStyle { get; set; }
        public GroupKeepTogether GroupKeepTogether { get; set; }
        public bool UnderlayNext { get; set; }
        public bool ColumnLayout { get; set; }
        public bool ColumnGroupKeepTogether { get; set; }
        /// <summary>True while the header is printed again at the top of a new page (RepeatStyle).</summary>
        public bool IsRepeating { get; internal set; }
    }

    public class GroupFooter : Section
    {
        public bool PrintAtBottom { get; set; }
        public bool ColumnLayout { get; set; }
    }

    public class SectionCollection : CollectionBase
    {
        private readonly ActiveReport3 owner;
        internal SectionCollection(ActiveReport3 owner) { this.owner = owner; }
        public int Add(Section section) { section.Report = owner; return List.Add(section); }
    }
}
