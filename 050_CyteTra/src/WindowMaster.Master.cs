/*
 * Master page for pop-up windows that adds shared client scripts and shows the executing
 * assembly's version. Pages reach it through IMasterPage to write their title and description into
 * DescriptionPlaceHolder, set the system validator's state and get the validation panel. Each
 * lookup first searches this master and, if the control is absent, its parent master.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Resources;

using CyteTra.GNL.UI.Web;
using System.Reflection;

public partial class WindowMaster : System.Web.UI.MasterPage, IMasterPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        CyteTra.GNL.UI.Web.FenrarioMasterPageItems.EnsureDravitorJqueryConfirmBundle(this);
        CyteTra.GNL.UI.Web.FenrarioMasterPageItems.EnsureTelerikClientStateScrollFix(this);
        CyteTra.GNL.UI.Web.FenrarioMasterPageItems.EnsureDravitorRaporOkulAdi(this);
        // The version shown is that of the assembly running this code.
        versionLbl.Text = "Ver.:" + Assembly.GetExecutingAssembly().GetName().Version.ToString();
    }

    #region IMasterPage Members

    public void PageTitle(string title)
    {
        PlaceHolder DescriptionPlaceHolder = (PlaceHolder)this.FindControl("DescriptionPlaceHolder");
        if (DescriptionPlaceHolder == null)
        {
            DescriptionPlaceHolder = (PlaceHolder)this.Master.FindControl("DescriptionPlaceHolder");
        }
        // Without a placeholder the title is dropped and the panel visibility is left alone.
        if (DescriptionPlaceHolder == null)
            return;

        Panel DescriptionPanel = (Panel)this.FindControl("DescriptionPanel");
        if (DescriptionPanel == null)
        {
            DescriptionPanel = (Panel)this.Master.FindControl("DescriptionPanel");
        }

        // An empty title hides the panel, yet an empty label is still added below.
        if (title == string.Empty)
            DescriptionPanel.Visible = false;
        else
            DescriptionPanel.Visible = true;

        bLabel pageTitle = new bLabel();
        pageTitle.ID = this.ClientID + "_PageTitle";
        pageTitle.Text = title;
        pageTitle.SkinID = ".";
        pageTitle.CssClass = "PageTitle";
        DescriptionPlaceHolder.Controls.Add(pageTitle);
    }

    public void PageDescription(string description)
    {
      PlaceHolder DescriptionPlaceHolder = (PlaceHolder)this.FindControl("DescriptionPlaceHolder");
        if (DescriptionPlaceHolder == null)
        {
            DescriptionPlaceHolder = (PlaceHolder)this.Master.FindControl("DescriptionPlaceHolder");
        }
        if (DescriptionPlaceHolder == null)
            return;
 
        // An empty description adds nothing; otherwise a line break separates it from the title
        // label.
        if (description != string.Empty)
        {
            DescriptionPlaceHolder.Controls.Add(new LiteralControl("<br/>"));
            bLabel pageDescription = new bLabel();
            pageDescription.ID = this.ClientID + "_PageDescription";
            pageDescription.Text = description;
            pageDescription.SkinID = ".";
            pageDescription.CssClass = "PageDescription";
            DescriptionPlaceHolder.Controls.Add(pageDescription);
        }
    }

    public void PageError(bool isValid, string errorMessage)
    {
        bCustomValidator SystemValidator = (bCustomValidator)this.FindControl("SystemValidator");
        if (SystemValidator == null)
        {
            SystemValidator = (bCustomValidator)this.Master.FindControl("SystemValidator");
        }

        // Passing false marks the page invalid so errorMessage shows through the validator.
        SystemValidator.IsValid = isValid;
        SystemValidator.ErrorMessage = errorMessage;
    }

    public Panel getValidationPanel()
    {
        Panel panel = (Panel)this.FindControl("ValidationPanel");
        if (panel == null)
        {
            panel = (Panel)this.Master.FindControl("ValidationPanel");
        }
        return panel;
    }

    /// <summary>
    /// Only stored; nothing in this master reads it.
    /// </summary>
    public Boolean UseMetaTag
    {
        get;
        set;
    }

    #endregion
}
