/*
 * Adds the shared stylesheets and client scripts to every page that uses this master, and supplies
 * the IMasterPage members that those pages call. Page_Load builds link and script tags into the
 * page header in a fixed order: styles, then jQuery, then the helper bundles, then toastr and the
 * toast helper. That order puts each script after the libraries it relies on. LoaderHelper.js is
 * added separately, outside the header check. The only state kept is the UseMetaTag flag in view
 * state.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

public partial class Fenrario : System.Web.UI.MasterPage, IMasterPage
{
    /// <summary>
    /// Appended as the query string of the dravitor-ds.css URL. Changing it gives the stylesheet a
    /// new URL, so browsers fetch it again instead of reusing a cached copy.
    /// </summary>
    private const string DRAVITOR_DS_SURUM = "2026-08-28-c";

    protected void Page_Load(object sender, EventArgs e)
    {
        // Header is null when the master's head element is not a server control, and then none of
        // the tags below are added.
        if (this.Page.Header != null)
        {
            HtmlLink htmlLink = new HtmlLink();
            htmlLink.Href = this.ResolveUrl("~/App_Themes/Default/LoaderHelper.css");
            htmlLink.Attributes["rel"] = "stylesheet";
            this.Page.Header.Controls.Add(htmlLink);

            HtmlLink okulTypography = new HtmlLink();
            okulTypography.Href = this.ResolveUrl("~/App_Themes/Shared/css/dravitor-typography.css");
            okulTypography.Attributes["rel"] = "stylesheet";
            okulTypography.Attributes["type"] = "text/css";
            this.Page.Header.Controls.Add(okulTypography);

            HtmlLink commonCss = new HtmlLink();
            commonCss.Href = this.ResolveUrl("~/App_Themes/Default/css/common.css?v=3");
            commonCss.Attributes["rel"] = "stylesheet";
            commonCss.Attributes["type"] = "text/css";
            this.Page.Header.Controls.Add(commonCss);

            HtmlLink dravitorDs = new HtmlLink();
            dravitorDs.Href = this.ResolveUrl("~/App_Themes/Default/css/dravitor-ds.css?v=" + DRAVITOR_DS_SURUM);
            dravitorDs.Attributes["rel"] = "stylesheet";
            dravitorDs.Attributes["type"] = "text/css";
            this.Page.Header.Controls.Add(dravitorDs);

            HtmlGenericControl jq = new HtmlGenericControl("script");
            jq.Attributes["type"] = "text/javascript";
            jq.Attributes["src"] = this.ResolveUrl("~/scripts/jquery.min.js");
            this.Page.Header.Controls.Add(jq);
            // Runs right after the jQuery tag is added, so anything these helpers put into the
            // header comes after jQuery.
            EnsureDravitorJqueryBundles();

            HtmlLink toastrCss = new HtmlLink();
            toastrCss.Href = this.ResolveUrl("~/App_Themes/Login/plugins/toastr/toastr.css");
            toastrCss.Attributes["rel"] = "stylesheet";
            this.Page.Header.Controls.Add(toastrCss);

            // toastr needs jQuery, so this tag is added after it. showToast.js is added after
            // toastr.js so that it loads with toastr already present.
            HtmlGenericControl toastrJs = new HtmlGenericControl("script");
            toastrJs.Attributes["type"] = "text/javascript";
            toastrJs.Attributes["src"] = this.ResolveUrl("~/App_Themes/Login/plugins/toastr/toastr.js");
            this.Page.Header.Controls.Add(toastrJs);

            HtmlGenericControl showToastJs = new HtmlGenericControl("script");
            showToastJs.Attributes["type"] = "text/javascript";
            showToastJs.Attributes["src"] = this.ResolveUrl("~/scripts/showToast.js");
            this.Page.Header.Controls.Add(showToastJs);
        }


        // Added to the master's own control collection rather than the header, so it is emitted
        // after the master's content. It is added even when Header is null.
        HtmlGenericControl js = new HtmlGenericControl("script");
        js.Attributes["type"] = "text/javascript";
        js.Attributes["src"] = this.ResolveUrl("~/App_Themes/Default/LoaderHelper.js");
        this.Controls.Add(js);
    }

    private void EnsureDravitorJqueryBundles()
    {
        FenrarioMasterPageItems.EnsureDravitorJqueryConfirmBundle(this);
        FenrarioMasterPageItems.EnsureTelerikClientStateScrollFix(this);
        FenrarioMasterPageItems.EnsureDravitorRaporOkulAdi(this);
    }

    #region IMasterPage Members

    public void PageTitle(string title)
    {
        if (this.DesignMode)
        { }
    }

    public void PageDescription(string description)
    {

    }

    public void PageError(bool isValid,string errorMessage)
    {

    }

    /// <summary>
    /// Always returns null, so this master provides no validation panel.
    /// </summary>
    public Panel getValidationPanel()
    {
        return null;
    }

    public bool UseMetaTag
    {
        get
        {
            // A missing key reads as null, and unboxing null to bool would throw, so an unset flag
            // counts as false.
            object obj = this.ViewState["usemetatag"];
            return (obj != null) && (bool)obj;
        }
        set { this.ViewState["usemetatag"] = value; }
    }

    #endregion
}
