/*
 * Renders the report described by the ReportParameters object in session on SQL Server Reporting
 * Services and delivers it in the format named by the type query value. PDF output is written
 * through iTextSharp as a flattened, fully compressed file under the site's WordDocs folder, and
 * its path is left in session under the export key. Other formats are streamed straight to the
 * response as an attachment. A PDF path already stored in session under the PDF key is reused
 * without rendering when that file still exists. When TOEmail is given, the PDF is mailed with the
 * SMTP settings of the current user's school, and callers such as ShowReport read the outcome from
 * the return value.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using System.Windows;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._REPORTS
{
    public class ReportExporter : System.Web.UI.Page
    {
        /// <summary>
        /// Session key for a report error; execute only removes it, so no error from an earlier run
        /// is left behind.
        /// </summary>
        private const string RPT_ERROR = "RPT_ERROR";

        /// <summary>
        /// Guards the shared SendMail settings while one request sets and uses them.
        /// </summary>
        private static readonly object _mailLock = new object();

        /// <summary>
        /// Session key under which a ready PDF path can be handed to execute; if that file still
        /// exists the report is not rendered again. The key is removed once read, so the path is
        /// reused only once.
        /// </summary>
        public static string PDFFILENAME_SESSION_KEY = "RPT_PDFFILENAME";
        /// <summary>
        /// Session key that execute fills with the path of the PDF it produced or reused, after
        /// clearing any earlier value.
        /// </summary>
        public static string EXPORT_PDFFILENAME_SESSION_KEY = "EXPORT_RPT_PDFFILENAME";

        protected System.Web.UI.HtmlControls.HtmlForm form1;

        public SystemUser CurrentUser { get; set; }

        #region Page Events ...
        /// <summary>
        /// Requested directly, the page runs the export for its own request with isOnlyPDF false.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            execute(false, this.Page);
        }
        #endregion


        /// <summary>
        /// Returns "" when the file was streamed, mailed or produced with isOnlyPDF set. It returns
        /// the PDF file name relative to WordDocs when a PDF is produced without e-mail and
        /// isOnlyPDF is false, and a text starting with "ERR: " when any step throws. Server
        /// address and credentials come from appSettings.
        /// </summary>
        public string execute(bool isOnlyPDF, System.Web.UI.Page _page)
        {
            // Create a ReportExercuteService
            // and ReportingService proxy object
            string reportServerUrl = ConfigurationManager.AppSettings["ReportServerUrl"];
            string reportServerUserName = ConfigurationManager.AppSettings["ReportServerUserName"];
            string reportServerPassword = ConfigurationManager.AppSettings["ReportServerPassword"];
            string reportServerDomain = ConfigurationManager.AppSettings["ReportServerDomain"];

            string historyID = null;

            string _forward = null;
            string extension = null;
            string mimeType = null;
            string encoding = null;
            string fileNameEx = null;

            string typ = "PDF";
            byte[] results = null;

            string _PDFFileName = string.Empty;
            bool reRender = true;
            string toEmail = "";

            // A missing type defaults to PDF, and a missing TOEmail to an empty string, which
            // means no mail is sent.
            typ = _page.Request.QueryString["type"] == null ? "PDF" : _page.Request.QueryString["type"].ToString();
            toEmail = _page.Request.QueryString["TOEmail"] == null ? "" : _page.Request.QueryString["TOEmail"].ToString();

            CyteTra.GNL.Web.ReportServer2005.ReportingService2005 rs = null;
            CyteTra.GNL.Web.ReportExecution2005.ReportExecutionService rsExec = null;
            CyteTra.GNL.Web.ReportExecution2005.Warning[] warnings = null;
            string[] streamIDs = null;

            if (_page.Session[RPT_ERROR] != null)
            {
                _page.Session.Remove(RPT_ERROR);
            }

            if (_page.Session[ReportExporter.EXPORT_PDFFILENAME_SESSION_KEY] != null)
            {
                _page.Session.Remove(ReportExporter.EXPORT_PDFFILENAME_SESSION_KEY);
            }


            // A cached path is only used for PDF requests, so reRender can be false only when typ
            // is PDF; the non-PDF branch therefore always has rendered results.
            if (_page.Session[ReportExporter.PDFFILENAME_SESSION_KEY]!= null && typ =="PDF")
            {
                _PDFFileName = _page.Session[ReportExporter.PDFFILENAME_SESSION_KEY].ToString();
                _page.Session.Remove(ReportExporter.PDFFILENAME_SESSION_KEY);
                if (System.IO.File.Exists(_PDFFileName))
                    reRender = false;
            }

            if (reRender)
            {
                // Adds TLS 1.2 to the process-wide allowed protocols before the web service
                // proxies are created.
                System.Net.ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls12;
                rs = new CyteTra.GNL.Web.ReportServer2005.ReportingService2005();
                rsExec = new CyteTra.GNL.Web.ReportExecution2005.ReportExecutionService();
                // Supply the user credentials required by the Reporting and ReportExecution Web services
                rs.Credentials = new ReportCredentials(reportServerUserName, reportServerPassword, reportServerDomain).NetworkCredentials;
                rsExec.Credentials = new ReportCredentials(reportServerUserName, reportServerPassword, reportServerDomain).NetworkCredentials;

                rs.Url = reportServerUrl + "/ReportService2005.asmx";
                rsExec.Url = reportServerUrl + "/ReportExecution2005.asmx";
                // Both proxies wait up to 300000 ms, five minutes, for a long report.
                rs.Timeout = 300000;
                rsExec.Timeout = 300000;
            }

            try
            {
                // A missing or wrongly typed session value leaves rptPar null; reading its members
                // then throws and the method returns an "ERR: " text.
                ReportParameters rptPar = _page.Session["ReportParam"] as ReportParameters;

                if (reRender)
                {
                    string reportPath = rptPar.ReportPath;

                    //GetReportParameters
                    //This operation returns a description of the parameters for the report.
                    string historyId = null;
                    bool forRendering = true;
                    CyteTra.GNL.Web.ReportServer2005.ParameterValue[] values = null;
                    CyteTra.GNL.Web.ReportServer2005.DataSourceCredentials[] credentials = null;
                    // The returned parameter descriptions are not used; execution parameters come
                    // only from the session object.
                    rs.GetReportParameters(reportPath, historyId, forRendering, values, credentials);


                    //This method loads a report for execution
                    rsExec.LoadReport(reportPath, historyID);

                    // Each parameter sends only its first value; a parameter with an empty Values
                    // array throws here.
                    if (rptPar.RptParameters.Length > 0)
                    {
                        CyteTra.GNL.Web.ReportExecution2005.ParameterValue[] param = new CyteTra.GNL.Web.ReportExecution2005.ParameterValue[rptPar.RptParameters.Length];
                        for (int i = 0; i < rptPar.RptParameters.Length; i++)
                        {
                            param[i] = new CyteTra.GNL.Web.ReportExecution2005.ParameterValue();
                            param[i].Name = rptPar.RptParameters[i].Name;
                            param[i].Value = rptPar.RptParameters[i].Values[0];
                        }
                        // SetExecutionParameters
                        // This method configures the report parameters that will be used by the server when processing the report.
                        rsExec.SetExecutionParameters(param, "en-us");
                    }

                    // Page size and margins are set only when both margins are in session, and
                    // both are removed after use so they apply to this one render. Otherwise
                    // _forward stays null and the server's default device settings apply.
                    if (_page.Session["RS_TOPMARGIN"] != null && _page.Session["RS_LEFTMARGIN"] != null)
                    {
                        _forward =
                              "<DeviceInfo>"
                            + "  <OutputFormat>PDF</OutputFormat>"
                            + "  <PageWidth>21cm</PageWidth>"
                            + "  <PageHeight>30.2cm</PageHeight>"
                            + "  <MarginTop>" + _page.Session["RS_TOPMARGIN"].ToString() + "</MarginTop>"
                            + "  <MarginLeft>" + _page.Session["RS_LEFTMARGIN"].ToString() + "</MarginLeft>"
                            + "  <MarginRight>0.0cm</MarginRight>"
                            + "  <MarginBottom>0.0cm</MarginBottom>"
                            + "<StartPage>0</StartPage></DeviceInfo>";

                        _page.Session.Remove("RS_TOPMARGIN");
                        _page.Session.Remove("RS_LEFTMARGIN");
                    }

                    results = rsExec.Render(typ,
                         _forward,
                         out extension,
                         out encoding,
                         out mimeType,
                         out warnings,
                         out streamIDs);



                }

                // The name is the last segment of the report path plus the extension from the
                // server, e.g. "/Folder/Sales" rendered as PDF gives "Sales.pdf". It is used only
                // for streamed non-PDF output, where extension has always been set.
                fileNameEx = rptPar.ReportPath.Substring(rptPar.ReportPath.LastIndexOf("/") + 1) + "." + extension;

                if (typ == "PDF")
                {
                    
                    // Without a cached path, a new GUID-named file under ~/WordDocs is used, so
                    // concurrent exports do not write to the same file.
                    if (_PDFFileName==string.Empty)
                    {

                        string baseFolder = Server.MapPath("~/");

                        string reportFolder = "WordDocs\\";

                        Guid g = System.Guid.NewGuid();


                        _PDFFileName = System.IO.Path.Combine(baseFolder, reportFolder + g.ToString() + ".pdf");

                    }

                    // The full path is kept in session, while the value returned later is only the
                    // part after "WordDocs\", nine characters long. For example,
                    // "C:\site\WordDocs\3f2a.pdf" gives "3f2a.pdf", which ShowReport prefixes with
                    // "../WordDocs/".
                    _page.Session[ReportExporter.EXPORT_PDFFILENAME_SESSION_KEY] = _PDFFileName;

                    string _folderName = System.IO.Path.GetDirectoryName(_PDFFileName);

                    // Creates WordDocs when it is missing so the FileStream can open the file.
                    if (!System.IO.Directory.Exists(_folderName))
                        System.IO.Directory.CreateDirectory(_folderName);

                    // A cached PDF is used as it is; only freshly rendered bytes go through
                    // PdfStamper, which flattens form fields and compresses the file. Closing the
                    // stamper writes the output file.
                    if (reRender)
                    {
                        iTextSharp.text.pdf.PdfStamper stamper = new
                        iTextSharp.text.pdf.PdfStamper(new iTextSharp.text.pdf.PdfReader(results),
                            new System.IO.FileStream(_PDFFileName, System.IO.FileMode.Create), '5')
                        {
                            FormFlattening = true
                        };
                        stamper.SetFullCompression();
                        stamper.Close();
                    }

                    if (toEmail != "")  // mail atar
                    {
                        // The user, and through OkulID the school, are read from session. The
                        // school's SMTP host, account, password and port are copied into static
                        // SendMail fields, which every request in the process shares, right before
                        // MailSend uses them.
                        CurrentUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                        // smtp email adresi gönderiyoruz
                        CyteTra.GNL.Entities.Okul okul = new Okul();
                        CyteTra.GNL.Data.OkulDAL ada = new OkulDAL();
                        DataRow dr1 = ada.getByID(CurrentUser.OkulID);
                        okul = (Okul)ada.convertToEntity(dr1);

                        string result;
                        lock (_mailLock)
                        {
                            CyteTra.GNL.Business.SendMail._host = okul.SmtpHost;
                            CyteTra.GNL.Business.SendMail._username = okul.SmtpUserName;
                            CyteTra.GNL.Business.SendMail._password = okul.SmtpPassword;
                            CyteTra.GNL.Business.SendMail._port = okul.SmtpPort;

                            // MailSend returns an empty string on success and an error text otherwise.
                            // Either way a message box is shown and execute returns "", so callers get
                            // no file name.
                            result = CyteTra.GNL.Business.SendMail.MailSend(toEmail, okul.SmtpUserName, "K12KDS", "K12KDS", _PDFFileName,okul.SmtpEnableSsl);
                        }

                        if (result == "")
                        {
                            new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("SinavPuanHesaplama_MSGOK");
                            return "";
                        }
                        else
                        {
                            new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage(result);
                            return "";

                        }

                    }
                    else if (!isOnlyPDF)
                        return Server.HtmlEncode(_PDFFileName.Substring(_PDFFileName.LastIndexOf("WordDocs\\") + 9));
                }
                else
                {
                    // Other formats replace whatever the response holds with the raw rendered
                    // bytes, sent as an attachment named fileNameEx with the MIME type the server
                    // reported.
                    _page.Response.Clear();
                    _page.Response.AddHeader("Content-Disposition", "attachment; filename=" + fileNameEx);
                    _page.Response.AddHeader("Content-Length", results.Length.ToString());
                    _page.Response.ContentType = mimeType;
                    _page.Response.BinaryWrite(results);
                    _page.Response.End();
                }

                return "";
            }
            catch (Exception ex)
            {

                string res = "";
                try
                {

                    // Quotes are replaced with backticks so the message carries no quote
                    // characters; the "ERR" prefix is what ShowReport checks.
                    res = "ERR: " + ex.Message.Replace("'", "`").Replace("\"", "`");

                }
                catch 
                {
                    
                }
               

                return res;

            }
        }
    }
}
