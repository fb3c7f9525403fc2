/*
 * Gives every report the same build pipeline: a subclass supplies a fresh layout (getReport), its
 * data (buildDataset, usually through find) and the table to bind (setDataMember), and Report()
 * joins them unless setDataSource already supplied data. Export runs the built report, draws an
 * optional logo from the stored file table on each rendered page and writes it with the exporter
 * matching ReportExportType. Show instead puts the object and the current URL in session state for
 * a viewer page. BaseSubReport repeats only the data step for subreports, and Onay and OnayList
 * carry approval entries that some layouts take in.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Export.Html;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Text;
using DataDynamics.ActiveReports.Export.Rtf;
using DataDynamics.ActiveReports.Export.Tiff;
using DataDynamics.ActiveReports.Export.Xls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data.DosyaTableAdapters;


namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Marked Serializable so an instance can be kept in ASP.NET session state, which is where Show
    /// puts it.
    /// </summary>
    [Serializable]
    public abstract class BaseReport : DAL
    {
        /// <summary>
        /// Session keys shared with the page that displays a report: the first holds the URL of the
        /// page that called Show, the second the report object itself.
        /// </summary>
        public const string SESSION_REPORTRETURNPATH = "ReportReturnPath";
        public const string SESSION_REPORTOBJECT = "ReportObject";

        protected String _reportName;
        protected String _logoDosyaID = string.Empty;
        /// <summary>
        /// Refilled from the built layout's margins and paper kind on every Report() call; before
        /// the first call it holds a new PageSettings with the library's defaults.
        /// </summary>
        private PageSettings _defaultPageSettings = new PageSettings();
        /// <summary>
        /// When non-null, Report() binds this object as it is and skips buildDataset, so
        /// RecordExists is not updated for that build.
        /// </summary>
        protected Object _DataSource;
        protected Boolean _logoVisible;
        /// <summary>
        /// Logo position in millimetres from the page's top-left corner; ApplyLogoToReportPages
        /// divides by 25.4 to get inches.
        /// </summary>
        protected float _logoTop;
        protected float _logoLeft;

        /// <summary>
        /// Set by subclasses in their constructors (DurumPuanUyariMektubu sets 1); it stays 0 for
        /// reports that never set it.
        /// </summary>
        protected int onaySayisi;

        /// <summary>
        /// Set from whether the first table of a built dataset has rows; it is left as it was,
        /// false at start, when a data source was supplied or the dataset had no tables.
        /// </summary>
        public Boolean RecordExists;

        private ActiveReport3 _activeReport;
        /// <summary>
        /// Starts as an empty list; GetIDListAsXML passes whatever it holds to XMLList.
        /// </summary>
        private List<String> idList = new List<String>();
        /// <summary>
        /// Layouts that take it in their constructor receive this same list object, so it must be
        /// filled before Report() runs.
        /// </summary>
        private OnayList onayList = new OnayList();

        public BaseReport(string reportName)
        {
            _reportName = reportName;
        }

        /// <summary>
        /// Must return a new layout object; Report() calls it once per build.
        /// </summary>
        protected abstract ActiveReport3 getReport();

        /// <summary>
        /// Names the table in the bound DataSet that the layout reads rows from; called only when
        /// the data came from buildDataset.
        /// </summary>
        protected abstract void setDataMember(ActiveReport3 rpt);

        /// <summary>
        /// Runs find and renames its result tables by position so the layout can address them by
        /// name.
        /// </summary>
        protected abstract DataSet buildDataset();

        /// <summary>
        /// Runs the report's stored procedure with the options' values and returns its result sets
        /// in order.
        /// </summary>
        public abstract DataSet find();

        public string ReportName
        {
            get { return _reportName; }
        }

        /// <summary>
        /// Null until Report() has run; afterwards it is the most recently built layout.
        /// </summary>
        public ActiveReport3 ActiveReport
        {
            get { return _activeReport; }
        }

        public PageSettings DefaultPageSettings
        {
            get { return _defaultPageSettings; }
        }
        public int OnaySayisi
        {
            get
            {
                return onaySayisi;
            }
        }

        public Boolean LogoVisible
        {
            get { return _logoVisible; }
            set { _logoVisible = value; }
        }

        public string LogoDosyaID
        {
            get { return _logoDosyaID; }
            set { _logoDosyaID = value; }
        }

        public float LogoTop
        {
            get { return _logoTop; }
            set { _logoTop = value; }
        }

        public float LogoLeft
        {
            get { return _logoLeft; }
            set { _logoLeft = value; }
        }

        public List<String> IDList
        {
            get { return idList; }
            set { idList = value; }
        }

        public OnayList OnayList
        {
            get { return onayList; }
            set { onayList = value; }
        }

        public void setDataSource(Object dataSource)
        {
            _DataSource = dataSource;
        }

        /// <summary>
        /// Each call builds a new layout and reloads data, so every export queries the database
        /// again. The data source is bound first, then the layout goes through TCMaskeleme.Uygula,
        /// and only then is it kept in ActiveReport and its page settings copied into
        /// DefaultPageSettings.
        /// </summary>
        public ActiveReport3 Report()
        {
            ActiveReport3 rpt = getReport();
            setRPTDataSource(rpt);
            TCMaskeleme.Uygula(rpt);
            this._activeReport = rpt;
            _defaultPageSettings.Margins.Top = rpt.PageSettings.Margins.Top;
            _defaultPageSettings.Margins.Left = rpt.PageSettings.Margins.Left;
            _defaultPageSettings.Margins.Bottom = rpt.PageSettings.Margins.Bottom;
            _defaultPageSettings.Margins.Right = rpt.PageSettings.Margins.Right;
            _defaultPageSettings.PaperKind = rpt.PageSettings.PaperKind;
            return rpt;
        }

        public string GetIDListAsXML()
        {
            return XMLList.getIDListAsXML(IDList);
        }

        /// <summary>
        /// Needs a live HttpContext with session enabled; it only stores state and always returns
        /// an empty string, leaving navigation to the caller.
        /// </summary>
        public string Show()
        {
            HttpContext.Current.Session[SESSION_REPORTRETURNPATH] = HttpContext.Current.Request.Url;
            HttpContext.Current.Session[SESSION_REPORTOBJECT] = this;
            return string.Empty;
        }

        /// <summary>
        /// Virtual so a report can replace the whole export; the base version rebuilds through
        /// Report(), runs the layout, adds the logo and then picks an exporter.
        /// </summary>
        public virtual void Export(string filePathAndName, ReportExportType exportType)
        {
            ActiveReport3 rpt = Report();
            rpt.Document.Printer.PrinterName = string.Empty;
            rpt.Run();
            // The logo is drawn after Run because the document has pages only once the report has
            // run; drawing on those pages puts the logo into every export format.
            ApplyLogoToReportPages(rpt);

            // An exportType with no matching case writes no file.
            switch (exportType)
            {
                case ReportExportType.HTML:
                    HtmlExport HTMLExporter = new HtmlExport();
                    HTMLExporter.CharacterSet = HtmlCharacterSet.UTF8;
                    // HTML and PDF titles come from ReportName, the name each subclass passes to
                    // the base constructor.
                    HTMLExporter.Title = ReportName;
                    HTMLExporter.Export(rpt.Document, filePathAndName);
                    break;
                case ReportExportType.PDF:
                    PdfExport PDFExporter = new PdfExport();
                    PDFExporter.Options.Title = ReportName;
                    PDFExporter.NeverEmbedFonts = "";
                    PDFExporter.Export(rpt.Document, filePathAndName);
                    break;
                case ReportExportType.RTF:
                    RtfExport RTFExporter = new RtfExport();
                    RTFExporter.Export(rpt.Document, filePathAndName);
                    break;
                case ReportExportType.TIFF:
                    TiffExport TIFFExporter = new TiffExport();
                    TIFFExporter.CompressionScheme = CompressionScheme.Default;
                    TIFFExporter.Dither = true;
                    TIFFExporter.Export(rpt.Document, filePathAndName);
                    break;
                case ReportExportType.TXT:
                    TextExport TXTExporter = new TextExport();
                    // Text output is written as UTF-16 Unicode, while HTML output uses UTF-8.
                    TXTExporter.Encoding = Encoding.Unicode;
                    TXTExporter.Export(rpt.Document, filePathAndName);
                    break;
                case ReportExportType.XLS:
                    ExportDocumentToXls(rpt, filePathAndName);
                    break;
            }
        }

        /// <summary>
        /// Empty hook called after the default XLS settings are applied, so an override can change
        /// any of them before the file is written.
        /// </summary>
        protected virtual void ConfigureXlsExport(XlsExport xlsEx)
        {
        }

        protected void ExportDocumentToXls(ActiveReport3 rpt, string filePathAndName)
        {
            // Returns without writing a file when there is no report or no document.
            if (rpt == null || rpt.Document == null)
                return;

            XlsExport XLSExporter = new XlsExport();
            XLSExporter.DisplayGridLines = false;
            XLSExporter.UseCellMerging = true;
            XLSExporter.RemoveVerticalSpace = true;
            XLSExporter.AutoRowHeight = true;
            XLSExporter.MinColumnWidth = 0.15f;
            XLSExporter.MinRowHeight = 0.15f;
            XLSExporter.MultiSheet = false;

            ConfigureXlsExport(XLSExporter);
            XLSExporter.Export(rpt.Document, filePathAndName);
        }

        /// <summary>
        /// Excel raporları için varsayılan XLS export akışını uygular.
        /// </summary>
        protected void ExportViaStandardXls(string filePathAndName)
        {
            // Same build, run and logo steps as Export followed by its XLS path, for subclasses
            // that override Export but still want the standard Excel output.
            ActiveReport3 rpt = Report();
            rpt.Document.Printer.PrinterName = string.Empty;
            rpt.Run();

            ApplyLogoToReportPages(rpt);
            ExportDocumentToXls(rpt, filePathAndName);
        }

        protected void ApplyLogoToReportPages(ActiveReport3 rpt)
        {
            // Nothing is drawn when the logo is hidden or LogoDosyaID does not convert to a Guid.
            if (rpt == null || !LogoVisible)
                return;

            Guid? logoDosyaGuid = CyteTra.GNL.Business.Converter.GuidIDConverter(LogoDosyaID);
            if (!logoDosyaGuid.HasValue)
                return;

            DosyalarTableAdapter dosyaAdapter = new DosyalarTableAdapter();
            // The first row's Dosya bytes are decoded as the image, so a visible logo needs an ID
            // that matches an existing file row.
            CyteTra.GNL.Data.Dosya.DosyalarDataTable dataTable = dosyaAdapter.Find(logoDosyaGuid.Value);

            MemoryStream ms = new MemoryStream(dataTable[0].Dosya);
            System.Drawing.Image logo = System.Drawing.Image.FromStream(ms);

            // Example: LogoLeft 20 and LogoTop 10 place the image at about 0.79 in and 0.39 in; a
            // 300 x 150 pixel logo at 96 dpi is drawn 3.125 in by 1.5625 in, its native size.
            foreach (DataDynamics.ActiveReports.Document.Page objSyfa in rpt.Document.Pages)
            {
                //Logo  resmini, sayfaya çiziyoruz...Koordinat bilgileri inch bazındadir...
                objSyfa.DrawImage(logo, true, LogoLeft / 25.4f, LogoTop / 25.4f, logo.Width / logo.HorizontalResolution, logo.Height / logo.VerticalResolution, string.Empty);
            }
        }

        /// <summary>
        /// DataMember is set only for a built dataset; a supplied data source is bound without one.
        /// </summary>
        void setRPTDataSource(ActiveReport3 rpt)
        {
            if (_DataSource == null)
            {
                DataSet ds = buildDataset();
                rpt.DataSource = ds;
                setDataMember(rpt);

                // A null or table-less dataset leaves RecordExists unchanged instead of failing on
                // the row check.
                if (ds != null && ds.Tables.Count > 0)
                    RecordExists = ds.Tables[0].Rows.Count > 0;
            }
            else
            {
                rpt.DataSource = _DataSource;
            }
        }
    }

    /// <summary>
    /// Plain holder for approval entries; YazdirirkenOrtala defaults to true and IsOnay to false.
    /// </summary>
    public class OnayList
    {
        public Boolean IsOnay;
        public List<Onay> Onaylar = new List<Onay>();
        public bool YazdirirkenOrtala = true;
    }

    /// <summary>
    /// Fields a constructor does not set stay null or false: the six-argument form fills the ID,
    /// separate first and last name, title, onay text and flag, the three-argument form only the
    /// combined name, title and onay text.
    /// </summary>
    public class Onay
    {
        public String _idareciID;
        public String _adi;
        public String _soyadi;
        public String _unvani;
        public String _onay;
        public String _adiSoyadi;
        public Boolean _isOnay;

        public Onay()
        {
        }

        public Onay(String idareciID, String adi, String soyadi, String unvani, String onay, bool isOnay)
        {
            _idareciID = idareciID;
            _adi = adi;
            _soyadi = soyadi;
            _unvani = unvani;
            _onay = onay;
            _isOnay = isOnay;
        }

        public Onay(String adiSoyadi, String unvani, String onay)
        {
            _adiSoyadi = adiSoyadi;
            _unvani = unvani;
            _onay = onay;
        }
    }

    /// <summary>
    /// Same data step as BaseReport for subreports, with an ID and an abstract addParameters but no
    /// export, logo or session handling; RecordExists starts true here, unlike in BaseReport.
    /// </summary>
    public abstract class BaseSubReport : DAL
    {
        protected object _DataSource;
        private string _id;

        public bool RecordExists = true;

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        protected BaseSubReport()
        {
        }

        protected abstract DataSet buildDataset();
        protected abstract ActiveReport3 getReport();
        protected abstract void setDataMember(ActiveReport3 rpt);
        public abstract DataSet find();
        protected abstract void addParameters();

        public void setDataSource(Object dataSource)
        {
            _DataSource = dataSource;
        }

        public ActiveReport3 Report()
        {
           ActiveReport3 rpt = getReport();           
           setRPTDataSource(rpt);

            return rpt;
        }

        void setRPTDataSource(ActiveReport3 rpt)
        {
            if (_DataSource == null)
            {
                DataSet ds = buildDataset();
                rpt.DataSource = ds;
                setDataMember(rpt);
                // Reads the first table directly, so buildDataset must return at least one table.
                RecordExists = ds.Tables[0].Rows.Count > 0;
            }
            else
            {
                rpt.DataSource = _DataSource;
            }
        }
    }
}
