/*
 * Shows patient records for a staff member. On first load the id query value is stored in
 * ViewState and the health profile is loaded with it. The health record control is given the id,
 * loaded, and marked as not a student. Render then activates the staff tabs with id=<value> as
 * their parameter whenever an id is known.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;


public partial class Saglik_PerHastaKayit : GNL.UI.Web.MainPage
{
    #region ViewState Nesneler
    /// <summary>
    /// Returns string.Empty rather than null when nothing was stored, which is what the Render
    /// check relies on.
    /// </summary>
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

            KisiSaglikBilgi.EntityID = OgretmenID;
            KisiSaglikBilgi.load();

            KisiSaglikBilgi.IsOgrenci = false;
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
        return "Saglik_PerHastaKayit_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_PerHastaKayit_PageDescription";
    }
    #endregion
}
