/*
 * Shows the signed-in user's received messages in a grid. A host page calls Load, which translates
 * the column headers, applies the configured scroll height and then binds the grid with rows that
 * GelenMesajlarDAL returns for the current user's ID. Page_Load does no work, so nothing appears
 * until Load runs. ScrollHeight and EntityID keep their values across postbacks in ViewState.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.MSG.Data;

public class Component_GelenMesajlar : CyteTra.GNL.UI.Web.MainUserControl
{
    protected bGrid grid;

    /// <summary>
    /// Each column's header and footer text is used as a resource key and is replaced by the value
    /// ResourceManager returns for it.
    /// </summary>
    private void localization()
    {
        foreach (GridColumn gCol in grid.Columns)
        {
            gCol.HeaderText = ResourceManager.getResourceValue(gCol.HeaderText);
            gCol.FooterText = ResourceManager.getResourceValue(gCol.FooterText);
        }
    }

    public System.Web.UI.WebControls.Unit ScrollHeight
    {
        get {
            // An unset height defaults to 200 pixels, and that default is written back to
            // ViewState so later reads return the same value.
            if (ViewState["ScrollHeight"] == null)
            {
                ViewState["ScrollHeight"] = System.Web.UI.WebControls.Unit.Pixel(200);
            }
            return (System.Web.UI.WebControls.Unit)ViewState["ScrollHeight"];
        }
        set 
        {
            ViewState["ScrollHeight"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        { }
    }

    public void Load()
    {
        localization();
        // ScrollHeight is applied before binding so that the grid renders with it.
        grid.ClientSettings.Scrolling.ScrollHeight = ScrollHeight;
        GelenKutusuOku();
    }
   
    protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem drDataItem = (GridDataItem)e.Item;
            drDataItem["MesajID"].Text = drDataItem["MesajID"].Text;
            // Only data rows get the hand cursor; header, footer and other item types are left as
            // they are.
            drDataItem.Style.Add(System.Web.UI.HtmlTextWriterStyle.Cursor, "hand");
        }
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
    }

    private object getDataSource()
    {
        GelenMesajlarDAL dal = new GelenMesajlarDAL();
        return dal.FindByKisiId(CurrentUser.Kullanici.ID);
    }

    public void GelenKutusuOku()
    {
        grid.DataSource = getDataSource();
        grid.DataBind();
    }

    #region Page Function
    public override CyteTra.GNL.Entities.Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override bool delete()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override string EntityID
    {
        get
        {
            // A missing key is stored as an empty string, so the getter never returns null.
            if (this.ViewState["EntityID"] == null)
            {
                this.ViewState["EntityID"] = string.Empty;
            }
            return this.ViewState["EntityID"].ToString();
        }
        set
        {
            this.ViewState["EntityID"] = value;
        }
    }
    #endregion
}
