/*
 * Shows a report kept in session inside an embedded viewer and handles that viewer's toolbar
 * actions. On a first request, the page writes the viewer embed markup and a toolbar script. The
 * loaded viewer's DataPath is set to ReportViewer.aspx?ReturnReport=1. When a request to this page
 * carries ReturnReport, showReport runs the report, applies the page settings saved in a cookie,
 * can draw the school logo on each page, and writes the serialized document as the whole response.
 * Toolbar clicks call CallBack with Word, Excel, Pdf, Ayarlar or Cikis, the same arguments
 * RAM_AjaxRequest switches on. A "Refresh" postback from CallBackFunction re-runs showReport.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using System.Text;
using System.IO;
using System.Drawing.Printing;
using Telerik.WebControls;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;

public partial class _GNL_ReportViewer : CyteTra.GNL.UI.Web.MainPage, IPostBackEventHandler
{
    #region Variables

    #region Properties

    /// <summary>
    /// Reads the session entry "ReportObject". It is null when the entry is missing or holds an
    /// object that is not a BaseReport. The Cikis action removes the entry.
    /// </summary>
    private CyteTra.GNL.Report.BaseReport CurrentReport
    {
        get
        {
            if (Session["ReportObject"] == null)
                return null;
            return Session["ReportObject"] as CyteTra.GNL.Report.BaseReport;
        }
    }

    #endregion Properties

   

    #endregion Variables

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the first request builds the viewer and scripts. Postbacks, such as the "Refresh"
        // one, go through RaisePostBackEvent.
        if (!Page.IsPostBack)
        {
            showReport();
            registerJavaScripts();
        }
    }

    /// <summary>
    /// Handles the argument of an AJAX request. Every branch answers by adding client script to RAM
    /// rather than writing markup. An unknown argument returns without adding any script.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        string virutalPDF = string.Empty;
        // Format string used only by the Pdf branch; {0} receives the download URL.
        string openScript = @"window.open('{0}', null, 'toolbar=0,scrollbars=0,location=0,statusbar=0,menubar=0,resizable=0,width=150,height=100');";


        switch (e.Argument)
        {
            case "Cikis":
                // Once the entry is removed, CurrentReport returns null on any later request in
                // this session.
                Session.Remove("ReportObject");
                RAM.ResponseScripts.Add("window.close();");

                break;
            case "Ayarlar":
                
                RAM.ResponseScripts.Add("RadShowWindow('" + base.ResolveUrl("~/_GNL/Reports/SayfaAyarlari.aspx?Master=Window") + "', " + 400.ToString() + " , " + 400.ToString() + ");");

                break;
            case "Word":
                // The file name is the report name plus the session ID plus the extension. For
                // example, ReportName "Liste" with session "abc" gives ReportExports\Listeabc.doc.
                // Different sessions get different files, and repeat exports in one session
                // overwrite the same file.
                virutalPDF = exportPhysicalPath + CurrentReport.ReportName + Session.SessionID + ".doc";

                CurrentReport.Export(virutalPDF, ReportExportType.RTF); // was ReportExportType.Word2003
                
                // Replacing the physical folder prefix gives "~/ReportExports/Listeabc.doc". The
                // Word branch passes this ~ form as FN as it is, while the Excel and Pdf branches
                // resolve it further.
                virutalPDF = virutalPDF.Replace(exportPhysicalPath, "~/ReportExports/");
                virutalPDF = base.ResolveUrl("~/_GNL/Download.aspx") + "?FN=" + virutalPDF + "&DN=" + CurrentReport.ReportName;
                RAM.ResponseScripts.Add("var newWin = window.open('" + virutalPDF + "',null,\"height=100,width=150,top=0\");newWin.focus();");

                break;
            case "Excel":
                virutalPDF = exportPhysicalPath + CurrentReport.ReportName + Session.SessionID + ".xls";

                CurrentReport.Export(virutalPDF, ReportExportType.XLS); // was ReportExportType.Excel9

                virutalPDF = virutalPDF.Replace(exportPhysicalPath, "~/ReportExports/");
                // Trace: after the previous line, the value is "~/ReportExports/Listeabc.xls". It
                // no longer contains Server.MapPath("~") and has no backslashes, so those
                // replacements change nothing. Page.ResolveUrl then turns the ~ into the
                // application root, so FN gets a rooted URL. DN carries the report name.
                virutalPDF = base.ResolveUrl("~/_GNL/Download.aspx") + "?FN=" + Page.ResolveUrl(virutalPDF.Replace(Server.MapPath("~"), "~").Replace("\\", "/")) + "&DN=" + CurrentReport.ReportName;
                RAM.ResponseScripts.Add("var newWin = window.open('" + virutalPDF + "',null,\"height=100,width=150,top=0\");newWin.focus();");

                
                break;
            case "Pdf":
                virutalPDF = exportPhysicalPath + CurrentReport.ReportName + Session.SessionID + ".pdf";

                CurrentReport.Export(virutalPDF, ReportExportType.PDF); // was ReportExportType.Pdf

                

                virutalPDF = virutalPDF.Replace(exportPhysicalPath, "~/ReportExports/");
                virutalPDF = base.ResolveUrl("~/_GNL/Download.aspx") + "?FN=" + Page.ResolveUrl(virutalPDF.Replace(Server.MapPath("~"), "~").Replace("\\", "/")) + "&DN=" + CurrentReport.ReportName;
                RAM.ResponseScripts.Add(string.Format(openScript, virutalPDF));

                break;
            default:
                return;
        }
    }

    #endregion Events

    #region Functions

    /// <summary>
    /// Builds two client scripts and appends them to ScriptLiteral. editToolBar hides tool 0,
    /// relabels existing tools by fixed index and inserts five tools at 21–25. The ToolbarClick
    /// handler recognises the inserted tools only by caption. For that reason, the captions passed
    /// to Insert and the ones compared in the handler must come from the same resource keys.
    /// </summary>
    private void registerJavaScripts()
    {
        StringBuilder sb = new StringBuilder();
        #region Ceviriler
        string strToolBar1 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_YazdirButtonCaption");
        string strToolBar2 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_YazdirButtonToolTip");
        string strToolBar3 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_KopyalaButtonCaption");
        string strToolBar4 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_KopyalaButtonToolTip");
        string strToolBar5 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_AraButtonCaption");
        string strToolBar6 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_AraButtonToolTip");
        string strToolBar7 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_TekSayfaButtonToolTip");
        string strToolBar8 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_CokSayfaButtonToolTip");
        string strToolBar9 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_UzaklastirButtonToolTip");
        string strToolBar10 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_YakinlastirButtonToolTip");
        string strToolBar11 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_OlcekButtonToolTip");
        string strToolBar12 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_OncekiSayfaButtonToolTip");

        string strToolBar13 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_SonrakiSayfaButtonToolTip");
        string strToolBar14 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_SayfaButtonToolTip");
        string strToolBar15 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_GeriButtonToolTip");
        string strToolBar16 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_GeriButtonCaption");
        string strToolBar17 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_IleriButtonToolTip");
        string strToolBar18 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_IleriButtonCaption");
        string strToolBar19 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_CikisButtonToolTip");
        string strToolBar20 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_CikisButtonCaption");
        string strToolBar21 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_WordButtonToolTip");
        string strToolBar22 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_WordButtonCaption");
        string strToolBar23 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_ExcelButtonToolTip");
        string strToolBar24 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_ExcelButtonCaption");
        string strToolBar25 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_PdfButtonToolTip");
        string strToolBar26 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_PdfButtonCaption");

        string strToolBar27 = CyteTra.GNL.Business.ResourceManager.getResourceValue("reportViewer_SayfaAyarlariButtonCaption");
        #endregion

        sb.Append("<script language=\"javascript\" type=\"text/javascript\">\n");
        sb.Append("function editToolBar(){\n");
        string arv = "arv";
        sb.Append(" document.all(\"" + arv + "\").ToolBar.Tools(0).Visible = false;\n");

        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(2).Caption=\"" + strToolBar1 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(2).ToolTip=\"" + strToolBar2 + "\";\n");

        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(4).Caption=\"" + strToolBar3 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(4).ToolTip=\"" + strToolBar4 + "\";\n");

        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(6).Caption=\"" + strToolBar5 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(6).ToolTip=\"" + strToolBar6 + "\";\n");

        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(8).ToolTip=\"" + strToolBar7 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(9).ToolTip=\"" + strToolBar8 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(11).ToolTip=\"" + strToolBar9 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(12).ToolTip=\"" + strToolBar10 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(13).ToolTip=\"" + strToolBar11 + "\";\n");

        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(15).ToolTip=\"" + strToolBar12 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(16).ToolTip=\"" + strToolBar13 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(17).ToolTip=\"" + strToolBar14 + "\";\n");

        // The resource numbering is swapped here: strToolBar16 is the caption and strToolBar15 the
        // tooltip. The same holds for 18/17 and, below, for each pair of inserted tools.
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(19).Caption=\"" + strToolBar16 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(19).ToolTip=\"" + strToolBar15 + "\";\n");

        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(20).Caption=\"" + strToolBar18 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(20).ToolTip=\"" + strToolBar17 + "\";\n");
       

        // Each insert uses the index right after the previous one, so the five new tools end up in
        // the order Cikis, Word, Excel, Pdf, page settings. The tooltip lines address them by
        // those same indexes.
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools.Insert(21,\"" + strToolBar20 + "\");\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(21).ToolTip=\"" + strToolBar19 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools.Insert(22,\"" + strToolBar22 + "\");\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(22).ToolTip=\"" + strToolBar21 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools.Insert(23,\"" + strToolBar24 + "\");\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(23).ToolTip=\"" + strToolBar23 + "\";\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools.Insert(24,\"" + strToolBar26 + "\");\n");
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools(24).ToolTip=\"" + strToolBar25 + "\";\n");

        // The page-settings tool gets a caption only, with no tooltip.
        sb.Append(" document.all(\"" + arv + "\").Toolbar.Tools.Insert(25,\"" + strToolBar27 + "\");\n");

        sb.Append("}\n");

        // Posts this page back with the argument "Refresh", which RaisePostBackEvent handles. The
        // (radWindow, returnValue) parameters are not used.
        sb.Append("function CallBackFunction(radWindow, returnValue){\n");
        sb.Append(Page.ClientScript.GetPostBackEventReference(this, "Refresh") + ";\n");
        sb.Append("}\n");
        
        sb.Append("</script>\n");

        // Event block bound to the viewer element's ToolbarClick. A click whose caption matches
        // none of the five inserted tools runs no branch, so built-in tools keep their own
        // behaviour.
        sb.Append("<script for='" + arv + "' event='ToolbarClick(tool)'>\n");
        sb.Append("var message = \"\";");
        sb.Append("var context = \"\";");
        sb.Append("if (tool.caption =='" + strToolBar22 + "')\n");
        sb.Append("{\n");
        sb.Append("CallBack(\"Word\");\n");
        sb.Append("}\n");
        sb.Append("else if (tool.caption =='" + strToolBar24 + "')\n");
        sb.Append("{\n");
        sb.Append("CallBack(\"Excel\");\n");
        sb.Append("}\n");
        sb.Append("else if (tool.caption =='" + strToolBar26 + "')\n");
        sb.Append("{\n");
        sb.Append("CallBack(\"Pdf\");\n");
        sb.Append("}\n");

        sb.Append("else if (tool.caption =='" + strToolBar27 + "')\n");
        sb.Append("{\n");
        sb.Append("CallBack(\"Ayarlar\");\n");
        sb.Append("}\n");


        sb.Append("else if (tool.caption =='" + strToolBar20 + "')\n");
        sb.Append("{\n");
        sb.Append("CallBack(\"Cikis\");\n");
        sb.Append("}\n");
        sb.Append("</script>\n");

        // Uses += so the scripts are added to whatever the literal already holds.
        ScriptLiteral.Text += sb.ToString();
    }

    /// <summary>
    /// Serves two roles. It always rebuilds the embed markup, and only when the current URL has a
    /// non-blank ReturnReport and the session still holds a report does it run the report and
    /// replace the response with binary data.
    /// </summary>
    private void showReport()
    {
        // Clearing first keeps a re-run from adding the embed scripts twice.
        ViewerPH.Controls.Clear();

        System.Web.UI.LiteralControl lc = new System.Web.UI.LiteralControl();
        lc.Text = @"<script type=""text/javascript"">EmbedARV();</script>";
        // VBScript handler that runs when the viewer control loads and points its DataPath at the
        // report data URL.
        lc.Text += "<script language=\"vbscript\"><!--sub arv_ControlLoaded()\n document.all(\"arv\").DataPath = \"ReportViewer.aspx?ReturnReport=1\"\n end sub\t--></script>";
        ViewerPH.Controls.Add(lc);

        string strReturnReport = Page.Request.QueryString["ReturnReport"];
        if (strReturnReport != null && strReturnReport.Trim().Length != 0 && CurrentReport != null)
        {

            ActiveReport3 AReport = null;
            // Reuses a report object already built on the session report; otherwise builds one
            // through Report().
            if (CurrentReport.ActiveReport == null)
                AReport = CurrentReport.Report();
            else
                AReport = CurrentReport.ActiveReport;


            AReport.Document.Printer.PrinterName = "";

            // Defaults to NormalSayfaAyarlari, so when no cookie exists the logo step below still
            // runs with this object's default values.
            CyteTra.GNL.Report.SayfaAyarlari sa = new CyteTra.GNL.Report.NormalSayfaAyarlari();

            #region Cookide kayitli sayfa ayarlari ile ayarlar.

            // The key joins OkulID, the report name and a fixed suffix. For example, an OkulID of
            // 5 and ReportName "Liste" give "5ListeRaporSayfaAyarlari". Settings are therefore
            // kept per school and per report.
            string cookieKey = CurrentUser.OkulID + CurrentReport.ReportName + "RaporSayfaAyarlari";
            if (Request.Cookies.Get(cookieKey) != null)
            {
                System.Web.HttpCookie cookie = Request.Cookies.Get(cookieKey);
                // Only a report named exactly "Diploma" gets DiplomaSayfaAyarlari. The logo step
                // later depends on the runtime type of sa.
                if (CurrentReport.ReportName == "Diploma")
                    sa = new DiplomaSayfaAyarlari();
                else
                    sa = new NormalSayfaAyarlari();

                // Settings are read from the cookie and applied before Run, so the generated
                // layout uses them.
                sa.setFromCookie(cookie);
                sa.toRpt(AReport);
            }
            else
            {
                // With no saved settings, only the Letter paper size is switched to A4; any other
                // paper size is kept.
                if (AReport.PageSettings.PaperKind == PaperKind.Letter)
                {
                    AReport.PageSettings.PaperKind = PaperKind.A4;
                }
            }
            #endregion
            // Buffering lets the later ClearContent drop any output written before the binary
            // data.
            Page.Response.Buffer = true;
            // Run must come before the logo loop and Save, because the document pages exist only
            // after the report has run.
            AReport.Run();
            System.Drawing.Image img = null;
            MemoryStream logoStream = null;

            if (sa is CyteTra.GNL.Report.NormalSayfaAyarlari)
            {
                // Copies the logo settings onto the session report so they stay with it after this
                // request.
                CurrentReport.LogoVisible = (sa as CyteTra.GNL.Report.NormalSayfaAyarlari).LogoVisible;
                CurrentReport.LogoTop = (sa as CyteTra.GNL.Report.NormalSayfaAyarlari).LogoTop;
                CurrentReport.LogoLeft = (sa as CyteTra.GNL.Report.NormalSayfaAyarlari).LogoLeft;

                if ((sa as CyteTra.GNL.Report.NormalSayfaAyarlari).LogoVisible)
                {
                    OkulDAL bkw = new OkulDAL();
                    Okul okul = (Okul)bkw.convertToEntity(bkw.getByID(CurrentUser.OkulID));
                    CurrentReport.LogoDosyaID = okul.LogoDosyaID;

                    // The logo is drawn only when LogoDosyaID converts to a Guid. The image is
                    // read from the Dosya bytes of the first row found for that ID.
                    if (Converter.GuidIDConverter(okul.LogoDosyaID).HasValue)
                    {
                        logoStream = new MemoryStream(new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(okul.LogoDosyaID))[0].Dosya);
                        img = System.Drawing.Image.FromStream(logoStream);
                        foreach (DataDynamics.ActiveReports.Document.Page page in AReport.Document.Pages)
                        {
                            // Positions are divided by 25.4, treating LogoLeft/LogoTop as
                            // millimetres and turning them into inches. Size is pixels divided by
                            // DPI. For example, LogoLeft 25.4 gives 1 inch, and a 300‑pixel‑wide
                            // image at 96 DPI gives 3.125 inches.
                            page.DrawImage(img, true,
                                ((sa as CyteTra.GNL.Report.NormalSayfaAyarlari).LogoLeft / 25.4f),
                                ((sa as CyteTra.GNL.Report.NormalSayfaAyarlari).LogoTop / 25.4f),
                                img.Width / img.HorizontalResolution,
                                img.Height / img.VerticalResolution,
                                "");
                        }
                    }
                }
            }

            // Serializes the finished document to the ARNet RDF format in memory, then copies it
            // into one array for BinaryWrite.
            MemoryStream ms = new MemoryStream();
            AReport.Document.Save(ms, DataDynamics.ActiveReports.Document.RdfFormat.ARNet);
            if (img != null) img.Dispose();
            if (logoStream != null) logoStream.Dispose();
            ms.Seek(0, SeekOrigin.Begin);
            byte[] byteArray = new byte[ms.Length];
            ms.Read(byteArray, 0, (int)ms.Length);
            // Removes the headers and any buffered page output, so the response body is only the
            // document bytes.
            Page.Response.ClearContent();
            Page.Response.ClearHeaders();
            Page.Response.BinaryWrite(byteArray);
            // Ends the response here so no page markup follows the binary data.
            Page.Response.End();
        }
    }

    /// <summary>
    /// Physical folder for export files. Export paths start with this prefix, and the Replace calls
    /// in RAM_AjaxRequest depend on it matching exactly.
    /// </summary>
    private string exportPhysicalPath
    {
        get
        {
            return MapPath("~/ReportExports/");
        }
    }


    /// <summary>
    /// Host header value followed by the folder, with no scheme.
    /// </summary>
    private string exportVirtualPath
    {
        get
        {
            return Request.ServerVariables["HTTP_HOST"].ToString() + "/ReportExports/";
        }
    }

    #endregion Functions

    #region MainPage Overrides

    /// <summary>
    /// Gives the base MainPage an ID of 0 and an empty title and description.
    /// </summary>
    public override int PageID()
    {
        return 0;
    }
    public override string PageTitle()
    {
        return string.Empty;
    }
    public override string PageDescription()
    {
        return string.Empty;
    }

    #endregion MainPage Overrides

    /// <summary>
    /// Acts only on "Refresh", and only when the session report already holds a built ActiveReport.
    /// Any other argument is ignored.
    /// </summary>
    void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
    {
        if (eventArgument == "Refresh" && CurrentReport.ActiveReport != null)
        {
            showReport();
        }
    }    
}
