/*
 * Shows the private doctor and emergency contact panel for a staff member, using the same contact
 * control as the student page. On first load the id query value goes to ViewState and the health
 * profile is loaded. The control is then given the id and told the person is not a student before
 * it loads. Render turns on the staff tabs when the id is set.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;


public partial class Saglik_PerOzelDoktor : GNL.UI.Web.MainPage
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
            OzelDoktorAcil.EntityID = OgretmenID;
            // Set before load() runs, so the load sees the staff setting.
            OzelDoktorAcil.IsOgrenci = false;
            OzelDoktorAcil.load();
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
        return "Saglik_PerOzelDoktor_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_PerOzelDoktor_PageDescription";
    }
    #endregion
}
