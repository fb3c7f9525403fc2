/*
 * Builds the student register-book report for a set of students picked in the selector or, when
 * the page is opened with query-string keys, for one student whose profile is shown. Page_Load
 * runs its setup on the first request only. It saves OgrenciID and ID from the query string in
 * view state, hides the selector, and fills the action bar and the photo option list.
 * ActionBar_Click routes the back, preview and approval buttons, and preview and approval use
 * base-class methods that call buildReport. buildReport checks whether the selector is visible, so
 * the mode chosen in Page_Load decides whose records are printed.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class OgrenciKunyeDefteri: ReportMainPage
{
    #region "Page Properties"

    /// <summary>
    /// Kept in view state so the level ID read on first load survives postbacks. The getter turns a
    /// missing value into an empty string, so it never returns null.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] == null)
                ViewState["OgrenciSeviyeID"] = string.Empty;
            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set { ViewState["OgrenciSeviyeID"] = value; }
    }

    /// <summary>
    /// Same view-state pattern as OgrenciSeviyeID. A missing OgrenciID query key stores null, and
    /// the getter then reads it back as an empty string.
    /// </summary>
    private string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] == null)
                ViewState["OgrenciID"] = string.Empty;
            return ViewState["OgrenciID"].ToString();
        }
        set { ViewState["OgrenciID"] = value; }
    }

    #endregion

    #region "Page Methods"

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Any query-string key switches the page to single-student mode, not just OgrenciID or
            // ID. Keys that are absent leave the matching properties empty.
            if (Request.QueryString.HasKeys())
            {
                OgrenciID = Request.QueryString["OgrenciID"];

                OgrenciSelector.Visible = false;
                OgrenciSeviyeID = Request.QueryString["ID"];

                OgrenciProfil.Visible = true;
                OgrenciProfil.load(OgrenciSeviyeID);
            }

            // The approval button is added first, which makes it ButtonList[0] below. Changing
            // this order changes which button gets the client-side selection check.
            raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Onay
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.RaporGoster
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            raporActionBar.ApplytoForm();

            listeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);
            // Index 1 is preselected. buildReport treats only index 0 as the with-photos choice,
            // so the default report has no photos.
            listeTuruBDropDownList.SelectedIndex = 1;

            if (OgrenciSelector.Visible)
            {
                bMessageBox mbox = new bMessageBox(this);
                // The script runs in the browser before the postback and shows an information
                // message when no student row is selected. It is attached only in selector mode,
                // because single-student mode has no selection to check.
                raporActionBar.ButtonList[0].ClientOnClick =
                    "if(OgrenciSelectedRowsCount() == 0)" + "\n" + "{" +
                    mbox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                        ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                        ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                    "}";
            }

            SetOnaySessionSettings();

            // MTAL school groups get their own resource text for the register-book radio label.
            if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.MtalOkul
            {
                kunyeDefteriRadio.Text =
                    ResourceManager.getResourceValue("OgrenciKunyeDefteri_rpt_ListeTuru2iRadioText");
            }
        }
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
            
                    // prePage is followed only when isLocalUrl accepts it. Otherwise the back
                    // button returns to the student registration page for the stored level ID.
                    if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"].ToString()))
                    RedirectPage(Request.QueryString["prePage"].ToString());
                else
                    RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + OgrenciSeviyeID);
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.RaporGoster
                Preview(PopUpLiteralPanel);
                break;     
            case ActionBarButtonType.Save: // was ActionBarButtonType.Onay
                OnayShow(PopUpLiteralPanel);
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns true only for a non-empty relative path that has no control characters and does not
    /// begin with '//', '/\' or '\'.
    /// </summary>
    private static bool isLocalUrl(string url)
    {
        if (string.IsNullOrEmpty(url))
            return false;

        foreach (char c in url)
        {
            if (char.IsControl(c))
                return false;
        }

        // A leading '~/' is reduced to '/', so '~/_GNL/A.aspx' is checked as '/_GNL/A.aspx' and
        // passes. '//host/x' and '\host' fail because browsers read them as pointing to another
        // host.
        string path = url.StartsWith("~/") ? url.Substring(1) : url;
        if (path.StartsWith("//") || path.StartsWith("/\\") || path.StartsWith("\\"))
            return false;

        Uri uri;
        return Uri.TryCreate(path, UriKind.Relative, out uri);
    }

    #endregion

    #region ReportMainPage Members

    public override int PageID()
    {
        return 312;
    }


    public override string PageTitle()
    {
        return "OgrenciKunyeDefteri_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciKunyeDefteri_rpt_PageDescription";
    }

    /// <summary>
    /// Every school-group branch builds the same report type from the current lesson year, the
    /// photo flag and the register-book kind.
    /// </summary>
    protected override BaseReport buildReport()
    {
        // Fixed to the new register-book kind, so the MtalOkul branch's check always passes and a
        // report is created there too.
        KunyeDefteriTurleri kunyeTuru = KunyeDefteriTurleri.YeniKunyeDefteri;
        bool Fotografli = false;

        if (listeTuruBDropDownList.SelectedIndex == 0)
            Fotografli = true;

        BaseReport report = null;
 
        switch (CurrentUser.OkulGrubu)
        {
            case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
                report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri(kunyeTuru, CurrentUser.DersYiliID, Fotografli, true);
                break;
            case KurumGruplari.Ilkokul:
                report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri(kunyeTuru, CurrentUser.DersYiliID, Fotografli, true);
                break;
            case KurumGruplari.OzelEgitim: // was KurumGruplari.OzelEgitimOkulu
                report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri(kunyeTuru, CurrentUser.DersYiliID, Fotografli, true);
                break;
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.MtalOkul
                if (kunyeTuru == KunyeDefteriTurleri.YeniKunyeDefteri)
                    report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri(kunyeTuru, CurrentUser.DersYiliID, Fotografli, true);
                break;
            default:
                report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri(kunyeTuru, CurrentUser.DersYiliID, Fotografli, true);
                break;
        }

        // In selector mode all selected student IDs are added. In single-student mode a one-item
        // list holding OgrenciID is added, and that ID is empty if the query key was absent.
        if (OgrenciSelector.Visible)
            report.IDList.AddRange(OgrenciSelector.SelectedIDList);
        else
        {
            List<string> sinifIDList = new List<string>();
            sinifIDList.Add(OgrenciID);
            report.IDList.AddRange(sinifIDList);
        }

        return report;
    }
    
    /// <summary>
    /// Creates the register-book report without arguments, unlike buildReport, which passes the
    /// year, the photo flag and the IDs.
    /// </summary>
    protected override BaseReport getReport()
    {
        BaseReport report = null;

        switch (CurrentUser.OkulGrubu)
        {
            case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
                report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri();
                break;
            case KurumGruplari.Ilkokul:
                report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri();
                break;
            case KurumGruplari.OzelEgitim: // was KurumGruplari.OzelEgitimOkulu
                report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri();
                break;
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.MtalOkul
                report = new CyteTra.KLS.Report.RaporOgrenciKunyeDefteri(); 
                break;
        }
        return report;
    }

    #endregion
}
