/*
 * Shows diagnoses and examinations for a student. On first load it reads a level record id and a
 * student id from the query string into ViewState and loads the student profile by the level
 * record id. When a record comes back, the profile's student id is used in place of the query
 * value. That student id goes to the diagnosis control, and render uses both ids for the student
 * tab links.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;
using SglOgr = CyteTra.GNL.Web.Component.Saglik;


public partial class Saglik_TeshisMuayene : GNL.UI.Web.MainPage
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

    /// <summary>
    /// Student id; starts from the OgrenciID query value but is replaced by the profile's value
    /// when the level record loads.
    /// </summary>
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

            object OgrenciSeviye = SglOgrProfil.load(OgrenciSeviyeID);

            if (OgrenciSeviye != null)
            {


                OgrenciID = SglOgrProfil.OgrenciID;
            }


            TeshisMuayene.EntityID = OgrenciID;
        }

     
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (OgrenciSeviyeID != string.Empty)
        {
           SglOgrTab.IsTabsActive = true;
           // Example: ID=9 with a profile student id of 3 gives id=9&ogrenciid=3, even if the
           // query string carried a different student id.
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
        return "Saglik_TeshisMuayene_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_TeshisMuayene_PageDescription";
    }

    #endregion
}
