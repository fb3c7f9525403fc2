/*
 * Shows accidents, surgeries and illnesses for a staff member. The id query value is read once, on
 * the first request, and kept in ViewState. The page loads the person's health profile and passes
 * the id to the AYK control. On each render a non-empty id activates the staff tab strip, so for
 * example id=15 yields the parameter string id=15.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;


public partial class Saglik_PerKazaAmeliyatHastalik : GNL.UI.Web.MainPage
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
    /// <summary>
    /// Only the first request reads the query string; postbacks reuse the stored id.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["id"] != null)
            {
                OgretmenID = Request.QueryString["id"].ToString();
            }
            saglikKisiProfil.load(OgretmenID);

            AYK.EntityID = OgretmenID;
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
        return 1810;
    }

    public override string PageTitle()
    {
        return "Saglik_PerKazaAmeliyatHastalik_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_PerKazaAmeliyatHastalik_PageDescription";
    }
    #endregion
}
