/*
 * Chooses which regulation text this popup shows. On the first request the Yil query value is cast
 * to EgitimYillari and kept in ViewState for postbacks; years from 2007 on show Info2008, and
 * earlier years show Info.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class _KLS_OgrenciNotBilgisi_Madde42_mn : MainPage
{
    public const int PAGE_ID = 0;

    EgitimYillari ey= EgitimYillari.Yil_1990_1991;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["Yil"] != null && Request.QueryString["Yil"] != string.Empty)
                ey= (EgitimYillari)(Convert.ToInt32(Request.QueryString["Yil"]));
            ViewState["Yil"] = (int)ey;
        }
        else if (ViewState["Yil"] != null)
            ey = (EgitimYillari)(int)ViewState["Yil"];
        
        // Exactly one panel is visible. For example, Yil=2008 gives 2008 >= 2007, so Info2008
        // shows and Info is hidden.
        if ( (int)ey >= 2007)
        {
            Info.Visible = false;
            Info2008.Visible = true;
        }
        else
        {
            Info.Visible = true;
            Info2008.Visible = false;
        }
    }

    public override int PageID()
    {
        return PAGE_ID;
    }

    public override string PageTitle()
    {
        return "";
    }

    public override string PageDescription()
    {
        return "";
    }
}
