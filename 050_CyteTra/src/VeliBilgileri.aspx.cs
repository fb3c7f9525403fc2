/*
 * Shows the guardian details of a student. On first load it takes a level record id and a student
 * id from the query string and keeps them in ViewState. The student profile, loaded by the level
 * record id, settles which student id is used. The guardian list is filled only when a student id
 * is known, and render passes both ids to the student tab links.
 */
using System;
using System.Web.UI;

using GNL = CyteTra.GNL;
using SglOgr = CyteTra.GNL.Web.Component.Saglik;

public partial class Saglik_VeliBilgileri : GNL.UI.Web.MainPage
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

            object OgrenciSeviye = SglOgrProfil.load(OgrenciSeviyeID);

            // When the level record is missing, the query string student id stays in use.
            if (OgrenciSeviye != null)
            {
                OgrenciID = SglOgrProfil.OgrenciID;
            }

            // Skips the guardian list entirely when neither the query string nor the profile
            // supplied a student id.
            if (OgrenciID != "")
            {
                OgrYakiniListe.EntityID = OgrenciID;
                // The list gets the level record id as well as the student id, both before load()
                // is called.
                OgrYakiniListe.OgrenciSeviyeID = OgrenciSeviyeID;
                OgrYakiniListe.load();
            }
        }
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (OgrenciSeviyeID != string.Empty)
        {
            SglOgrTab.IsTabsActive = true;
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
        return "Saglik_VeliBilgileri_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_VeliBilgileri_PageDescription";
    }
    #endregion
}
