/*
 * Shows diagnoses and examinations for a staff member. On first load it copies the id query value
 * into ViewState, loads the health profile and passes the id to the diagnosis control. Each
 * render, including postbacks, uses the stored id to enable the staff tabs, so the tab links keep
 * pointing at the same person.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;


public partial class Saglik_PerTeshisMuayene : GNL.UI.Web.MainPage
{
    #region ViewState Nesneler
    public string OgretmenID
    {
        get
        {
            if (ViewState["OgretmenID"] != null)
                return ViewState["OgretmenID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OgretmenID"] = value;
        }
    }
    #endregion

    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["id"] != null)
            {
                OgretmenID = Request.QueryString["id"].ToString();
            }
            // Called even when no id was given, in which case it receives an empty string.
            saglikKisiProfil.load(OgretmenID);
            TeshisMuayene.EntityID = OgretmenID;
        }
    }
    protected override void Render(HtmlTextWriter writer)
    {
        if (OgretmenID != string.Empty)
        {
            SaglikPerTab.IsTabsActive = true;
            SaglikPerTab.PageParameters = "id=" + OgretmenID;
        }
        base.Render(writer);
    }
    #endregion

    #region MainPage Members

    public override int PageID()
    {
        return 1820;
    }

    public override string PageTitle()
    {
        return "Saglik_PerTeshisMuayene_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_PerTeshisMuayene_PageDescription";
    }
    #endregion
}
