/*
 * Shows the height and weight panel for a staff member. The person id comes from the id query
 * value on first load only and lives in ViewState after that, so postbacks keep the same person.
 * It loads the health profile, passes the id to the height and weight control, and at render time
 * turns on the staff tabs when the id is known.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;


public partial class Saglik_PerBoyKilo : GNL.UI.Web.MainPage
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

            BoyKilo.EntityID = OgretmenID;
        }
    }
    /// <summary>
    /// Without an id the tabs stay inactive and no parameters are set.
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
        return "Saglik_PerBoyKilo_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_PerBoyKilo_PageDescription";
    }
    #endregion
}
