/*
 * Shows the vaccination panel for a staff member. On first load it reads the person id from the id
 * query value into ViewState, loads the person's health profile with it and hands it to the
 * vaccination control. On every render a non-empty id switches on the staff health tabs, with that
 * id as their parameter.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;


public partial class Saglik_PerAsilar : GNL.UI.Web.MainPage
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
            saglikKisiProfil.load(OgretmenID);
            Asi.EntityID = OgretmenID;
        }
    }
    /// <summary>
    /// Runs on postbacks too, where Page_Load skips the query string, so it relies on the id kept
    /// in ViewState.
    /// </summary>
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
        return 1810;
    }

    public override string PageTitle()
    {
        return "Saglik_PerAsilar_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_PerAsilar_PageDescription";
    }
    #endregion
}
