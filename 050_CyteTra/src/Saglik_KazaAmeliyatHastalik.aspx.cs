/*
 * Shows the AYK component for one student. On the first request, the level id and student id come
 * from the ID and OgrenciID query values and are kept in view state. If OgrProfil.load returns a
 * profile, its OgrenciID replaces the query value, and Render then activates SglOgrTab with both
 * ids.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Saglik;

public partial class Saglik_KazaAmeliyatHastalik : MainPage
{
    public string OgrenciSeviyeID
    {
        // Returns an empty string when never set, so the checks in this page compare with
        // string.Empty rather than null.
        get
        {
            if (ViewState["OgrenciSeviyeID"] != null)
            {
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    public string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] != null)
            {
                return ViewState["OgrenciID"].ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        set
        {
            ViewState["OgrenciID"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["ID"] != null)
            {
                OgrenciSeviyeID = Request.QueryString["ID"].ToString();
            }

            if (Request.QueryString["OgrenciID"] != null)
            {
                OgrenciID = Request.QueryString["OgrenciID"].ToString();
            }

            if (OgrProfil.load(OgrenciSeviyeID) != null)
            {
                OgrenciID = OgrProfil.OgrenciID;
            }

            // Only EntityID is assigned here; this page makes no load call on AYK.
            AYK.EntityID = OgrenciID;
        }
    }

    protected override void Render(System.Web.UI.HtmlTextWriter writer)
    {
        // Runs on postbacks too, because the ids survive in view state. Example: ID=5 and
        // OgrenciID=7 give "id=5&ogrenciid=7".
        if (OgrenciSeviyeID != string.Empty)
        {
            SglOgrTab.IsTabsActive = true;
            SglOgrTab.PageParameters = "id=" + OgrenciSeviyeID + "&ogrenciid=" + OgrenciID;
        }

        base.Render(writer);
    }

    public override int PageID()
    {
        return 1810;
    }

    public override string PageTitle()
    {
        return "Saglik_KazaAmeliyatHastalik_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_KazaAmeliyatHastalik_PageDescription";
    }
}
