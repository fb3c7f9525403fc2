/*
 * Lists level records for the current user's course year using the student and sort order chosen
 * in the OSA control, and lets the user open one student's year-end entry. Selecting a grid row
 * sets a header from that row, loads YSNot for the row's KisiID and OgrenciProfil for its
 * OgrenciSeviyeID; Save then calls YSNot.save for that loaded student, and Back returns to the
 * home page.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.GNL.Business;

using Telerik.WebControls;


public partial class _GNL_GecmisYilSonuOrt_mn : MainPage
{
    private string orderBy = string.Empty;

    public override int PageID()
    {
        return 155;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("GecmisYilSonuOrt_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("GecmisYilSonuOrt_mn_PageDescription");
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Only on first load is the search control given the user's course year; later
            // requests keep whatever the control holds.
            OSA.DersYiliID = CurrentUser.DersYiliID;

            YilSonuBActionBar.add(ActionBarButtonType.Save);
            YilSonuBActionBar.add(ActionBarButtonType.Back);
        }
    }

    protected void AnahtarButton_Click(object sender, EventArgs e)
    {
        if (orderBy != this.OSA.OrderBy)
        {
            orderBy = this.OSA.OrderBy;
        }
        // Rebind makes the grid raise NeedDataSource again, which re-reads the OSA values.
        ListebGrid.Rebind();
    }

    protected void ListebGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        // The grid is filled from the user's course year plus the student and sort order currently
        // set in OSA.
        DataSet ds = dal.find_byOgrenciID(CurrentUser.DersYiliID, OSA.OgrenciID, OSA.OrderBy, 1, 0);
        ListebGrid.DataSource = ds;
    }

    protected void OgrenciBGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            GridDataItem item = (GridDataItem)e.Item;

            // The resource text is a format string with three placeholders: class code, student
            // number, and first and last name joined by a space; the grid must expose these
            // columns under these keys.
            pnl.Text = string.Format(ResourceManager.getResourceValue("GecmisYilSonuOrt_mn_YilSonuTableHeader"),
                    item["SinifKodu"].Text,
                    item["Numarasi"].Text,
                   (item["Adi"].Text + " " + item["Soyadi"].Text));

            // View state is enabled before loading so the entity and school set here are still
            // there when a later Save postback calls YSNot.save.
            YSNot.EnableViewState = true;
            YSNot.EntityID = item["KisiID"].Text;
            YSNot.OkulID = CurrentUser.OkulID;
            YSNot.load();

            this.OgrenciProfil.load(item["OgrenciSeviyeID"].Text);
        }
    }


    protected void YilSonuBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                // Saves whatever student was last selected; if none was selected, YSNot holds no
                // entity from this page.
                YSNot.save();
                break;
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;
        }
    }
}
