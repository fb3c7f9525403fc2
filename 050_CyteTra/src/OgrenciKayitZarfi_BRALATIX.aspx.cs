/*
 * Shows a student's profile and prints the student's registration form report from an action bar.
 * On the first request the query string supplies the student ID and the record ID used for the
 * profile, and the student picker is hidden. Both IDs are kept in ViewState for later postbacks.
 * The Rapor button prints with the stored student ID and the user's lesson and education years.
 * Cancel returns to the page named in prePage when that is a relative URL, and otherwise to the
 * student registration page.
 */
#region ASP.NET Necessary
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
#endregion

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public partial class OgrenciKayitZarfi_BRALATIX : MainPage
{
    #region  properties

    private string OgrenciSeviyeID
    {
        get
        {
            // An empty string is stored on the first read, so the getter never calls ToString on
            // null.
            if (ViewState["OgrenciSeviyeID"] == null)
                ViewState["OgrenciSeviyeID"] = String.Empty;
            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set { ViewState["OgrenciSeviyeID"] = value; }
    }

    private string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] == null)
                ViewState["OgrenciID"] = String.Empty;
            return ViewState["OgrenciID"].ToString();
        }
        set { ViewState["OgrenciID"] = value; }
    }
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Without any query string keys the picker stays visible and no IDs are set, so
            // OgrenciID stays empty.
            if (Request.QueryString.HasKeys())
            {
                OgrenciID = Request.QueryString["OgrenciID"];
                OgrenciSelector.Visible = false;
                OgrenciSeviyeID = Request.QueryString["ID"];
                OgrenciProfil.Visible = true;
                OgrenciProfil.load(OgrenciSeviyeID);
            }
            // The action bar buttons are added only on the first request.
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Rapor
            raporActionBar.add(ActionBarButtonType.Cancel);
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Left
            raporActionBar.ApplytoForm();
        }
    }

    #region ActionBar Events

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                // prePage is followed only when IsLocalUrl accepts it; otherwise the user goes
                // back to the registration page for the stored OgrenciSeviyeID.
                if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"].ToString()))
                    RedirectPage(Request.QueryString["prePage"].ToString());
                
                else
                    RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + OgrenciSeviyeID);
                break;

            case ActionBarButtonType.Print: // was ActionBarButtonType.Rapor
                printReport();
                break;

            default:
                break;
        }
    }

    private static bool IsLocalUrl(string url)
    {
        if (String.IsNullOrEmpty(url))
            return false;
        string trimmed = url.Trim();
        if (trimmed.Length == 0 || trimmed.StartsWith("//") || trimmed.StartsWith("/\\") || trimmed.StartsWith("\\"))
            return false;
        Uri uri;
        return Uri.TryCreate(trimmed, UriKind.Relative, out uri);
    }
    #endregion

    #region Report Functions
    /// <summary>
    /// raporu basar
    /// </summary>
    private void printReport()
    {
        ReportParameters rParams = new ReportParameters();

        rParams.ReportPath = "/CyteTra.GNL.Reports/OgrenciKayitFormu_BRALATIX";
        // The education year enum is sent as its integer value in text form, next to the stored
        // student ID, the lesson year and the connection string.
        rParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                        new Microsoft.Reporting.WebForms.ReportParameter("OgrenciID", OgrenciID),
                        new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID),
                        new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", ((int) CurrentUser.EgitimYili).ToString()),	
                        new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                        };

        ReportManager rm = new ReportManager(this.Page, rParams);
        rm.Execute();
    }
    #endregion

    #region MainPage Components
    /// <summary>
    /// Sayfa ID gonderir
    /// </summary>
    /// <returns></returns>
    public override int PageID()
    {
        return 0;
    }
    /// <summary>
    /// Sayfanın title ını gonderir.
    /// </summary>
    /// <returns></returns>
    public override String PageTitle()
    {
        return "";
    }

    /// <summary>
    /// Sayfanın açıklamasını gonderir.
    /// </summary>
    /// <returns></returns>
    public override String PageDescription()
    {
        return "";
    }
    #endregion
}
