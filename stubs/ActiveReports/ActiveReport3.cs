// Stand-in for DataDynamics ActiveReports (the report class), written from CyteTra's callers.
// Run() walks the data source (DataSet + DataMember, DataTable, DataView, IList/IEnumerable, or
// unbound with FetchData), fills Fields and bound controls from each record, raises the events
// the reports handle and writes the values that come out into Document's pages. No layout engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports
{
    public enum FieldTypeEnum { None, Default, DataField, String, Unbound, UnboundData, Unknown }

    public class Field
    {
        public Field() { }
        public Field(string name) { Name = name; }
        public string Name { get; set; }
        public object Value { get; set; }
        public object DefaultValue { get; set; }
        public FieldTypeEnum FieldType { get; set; }
        public string Formula { get; set; }
        public object Tag { get; set; }
    }

    public class FieldCollection : CollectionBase
    {
        public Field this[int index] { get { return (Field)List[index]; } }
        /// <summary>The field of that name (case-insensitive), or null.</summary>
        public Field this[string name]
        {
            get
            {
                foreach (Field f in List)
                    if (string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)) return f;
                return null;
            }
        }
        public Field Add(string name) { Field f = new Field(name); List.Add(f); return f; }
        public int Add(Field field) { return List.Add(field); }
        public void AddRange(object[] fields) { foreach (Field f in fields) List.Add(f); }
        public bool Contains(string name) { return this[name] != null; }
    }

    public class Margins
    {
        public float Top { get; set; } = 1;
        public float Bottom { get; set; } = 1;
        public float Left { get; set; } = 1;
        public float Right { get; set; } = 1;
    }

    /// <summary>Paper and margins (inches).</summary>
    public class PageSettings
    {
        public enum PrinterCollate { Default, True, False }
        private readonly Margins margins = new Margins();
        public Margins Margins { get { return margins; } }
        public PageOrientation Orientation { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public string PaperName { get; set; }
        public float PaperHeight { get; set; } = 11f;
        public float PaperWidth { get; set; } = 8.5f;
        public bool DefaultPaperSize { get; set; } = true;
        public bool MirrorMargins { get; set; }
        public Duplex Duplex { get; set; } = Duplex.Default;
        public PrinterCollate Collate { get; set; }
    }

    /// <summary>The named CSS rules of a report; kept, not applied.</summary>
    public class StyleSheet : CollectionBase
    {
        public int Add(DDCssLib.StyleSheetRule rule) { return List.Add(rule); }
    }

    /// <summary>Where the run stands in its data: the source, and whether the records are used up.</summary>
    public class ReportDataLayer
    {
        internal ReportDataLayer(object source) { DataSource = source; }
        public object DataSource { get; private set; }
        public bool EOF { get; internal set; }
    }

    public class ActiveReport3 : Component, ISupportInitialize
    {
        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; }
        }
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        private readonly SectionCollection sections;
        private readonly FieldCollection fields = new FieldCollection();
        private readonly PageSettings pageSettings = new PageSettings();
        private readonly StyleSheet styleSheet = new StyleSheet();
        private DataDynamics.ActiveReports.Document.Document document = new DataDynamics.ActiveReports.Document.Document();
        private ReportDataLayer dataLayer = new ReportDataLayer(null);

        public ActiveReport3() { sections = new SectionCollection(this); }

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }
        public string Script { get; set; }
        public SectionCollection Sections { get { return sections; } }
        public FieldCollection Fields { get { return fields; } }
        /// <summary>Calculated fields stand in the same collection as the data fields.</summary>
        public FieldCollection CalculatedFields { get { return fields; } }
        public PageSettings PageSettings { get { return pageSettings; } }
        public StyleSheet StyleSheet { get { return styleSheet; } }
        public DataDynamics.ActiveReports.Document.Document Document { get { return document; } }
        /// <summary>The report whose SubReport control runs this one; null for a main report.</summary>
        public ActiveReport3 ParentReport { get; internal set; }
        /// <summary>The page being filled while the report runs.</summary>
        public Page CurrentPage { get; internal set; }
        public int PageNumber { get { return CurrentPage == null ? 0 : CurrentPage.Number; } }

        public event EventHandler ReportStart;
        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;

        public void BeginInit() { }
        public void EndInit() { }

        protected ReportDataLayer DataLayer() { return dataLayer; }

        public void Run() { new ReportRun(this).Execute(false); }

        internal void RaiseReportStart() { ReportStart?.Invoke(this, EventArgs.Empty); }
        internal void RaiseDataInitialize() { DataInitialize?.Invoke(this, EventArgs.Empty); }
        internal bool HasFetchData { get { return FetchData != null; } }
        internal bool RaiseFetchData(bool eof)
        {
            FetchEventArgs e = new FetchEventArgs { EOF = eof };
            FetchData?.Invoke(this, e);
            return e.EOF;
        }
        internal void NewDocument(DataDynamics.ActiveReports.Document.Document doc, object source)
        {
            document = doc;
            dataLayer = new ReportDataLayer(source);
        }
        internal ReportDataLayer CurrentDataLayer { get { return dataLayer; } }
    }
}

namespace DDCssLib
{
    /// <summary>Stand-in for a named CSS rule of a report's style sheet (CyteTra's callers only).</summary>
    public class StyleSheetRule
    {
        public StyleSheetRule(string cssText, string name) : this(cssText, name, null) { }
        public StyleSheetRule(string cssText, string name, string parentName)
        {
            CssText = cssText;
            Name = name;
            ParentName = parentName;
        }
        public string CssText { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
    }
}
