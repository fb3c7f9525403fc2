/*
 * Shows the private doctor and emergency contact panel for a student. On first load it takes a
 * level record id and a student id from the query string, keeps both in ViewState, and lets the
 * loaded profile override the student id. The student id drives the contact control, and at render
 * time both ids feed the health tab links.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;
using SglOgr = CyteTra.GNL.Web.Component.Saglik;


public partial class Saglik_OzelDoktor : GNL.UI.Web.MainPage
{
    #region ViewState Nesneler
    public string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] != null)
                return ViewState["OgrenciSeviyeID"].ToString();
            else
                return string.Empty;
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
                return ViewState["OgrenciID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OgrenciID"] = value;
        }
    }
    #endregion

    #region Events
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

            // A non-null result means the level record was found, and its student id then replaces
            // the one given in the query string.
            object OgrenciSeviye = SglOgrProfil.load(OgrenciSeviyeID);

            if (OgrenciSeviye != null)
            {
                OgrenciID = SglOgrProfil.OgrenciID;
            }


            OzelDoktorAcil.EntityID = OgrenciID;
            OzelDoktorAcil.load();
        }

     
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (OgrenciSeviyeID != string.Empty)
        {
           SglOgrTab.IsTabsActive = true;
           // For ID=42 and OgrenciID=7 this gives id=42&ogrenciid=7; query string lookups ignore
           // case, so the next tab page reads these under ID and OgrenciID.
           SglOgrTab.PageParameters = "id=" + OgrenciSeviyeID + "&ogrenciid=" + OgrenciID;        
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
        return "Saglik_OzelDoktor_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_OzelDoktor_PageDescription";
    }

    #endregion
}
