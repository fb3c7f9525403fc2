/*
 * Lists the current institution's buildings in a grid and sends the user to BinaBilgisi_mn.aspx to
 * add or edit one. The grid loads BinaDAL.find(CurrentUser.KurumID) through its NeedDataSource
 * event. ItemDataBound then replaces the ownership, condition, heating and fuel IDs with their
 * enum descriptions. Columns and action bar buttons are built only on the first request.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

public partial class _GNL_BinaBilgisi_dt : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            BinaListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BinaBilgisi_dt_BinaAciklamasi", "", "BinaAciklamasi", "BinaAciklamasi", true, Unit.Percentage(40)); // was bGridColumnType.Data
            BinaListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BinaBilgisi_dt_MulkiyetDurumu", "", "BinaMulkiyetID", "BinaMulkiyetID", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BinaListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BinaBilgisi_dt_BinaDurumu", "", "BinaDurumID", "BinaDurumID", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BinaListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BinaBilgisi_dt_IsinmaTuru", "", "IsinmaTurID", "IsinmaTurID", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BinaListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BinaBilgisi_dt_YakitTuru", "", "YakitTurID", "YakitTurID", true, Unit.Percentage(15)); // was bGridColumnType.Data
            // Hidden BinaID column; SelectedIDUniqueName points at it so that SelectedIDs returns
            // building IDs.
            BinaListesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "BinaID", "BinaID", false, Unit.Percentage(0)); // was bGridColumnType.Data
            BinaListesiBGrid.SelectedIDUniqueName = "BinaID";
            BinaListesiBGrid.ApplyColumns();
            BinaBilgisiBActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Insert
            BinaBilgisiBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Update
            BinaBilgisiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.BackToHome
            BinaBilgisiBActionBar.ApplytoForm();
            
            BinaListesiBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        }
    }

    /// <summary>
    /// Raised whenever the grid needs data, so the list is reloaded for the user's institution each
    /// time.
    /// </summary>
    protected void BinaListesiBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        BinaDAL BinaDAL_method = new BinaDAL();
        BinaListesiBGrid.DataSource = BinaDAL_method.find(CurrentUser.KurumID);
    }

    protected void BinaListesiBGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        // Only data rows are converted; header and footer rows hold no IDs.
        if (e.Item.ItemType == Telerik.WebControls.GridItemType.Item || e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem)
        {
            Telerik.WebControls.GridDataItem Item = (Telerik.WebControls.GridDataItem)e.Item;
            // Each cell holds an integer ID as text, which is parsed, cast to its enum and
            // replaced by that enum's description, e.g. text "2" becomes the description of
            // (BinaMulkiyetleri)2.
            Item["BinaMulkiyetID"].Text = ResourceManager.getEnumDescription(typeof(BinaMulkiyetleri), (BinaMulkiyetleri)Convert.ToInt32(Item["BinaMulkiyetID"].Text));
            Item["BinaDurumID"].Text = ResourceManager.getEnumDescription(typeof(BinaDurumlari), (BinaDurumlari)Convert.ToInt32(Item["BinaDurumID"].Text));
            Item["IsinmaTurID"].Text = ResourceManager.getEnumDescription(typeof(IsinmaTurleri), (IsinmaTurleri)Convert.ToInt32(Item["IsinmaTurID"].Text));
            Item["YakitTurID"].Text = ResourceManager.getEnumDescription(typeof(YakitTurleri), (YakitTurleri)Convert.ToInt32(Item["YakitTurID"].Text));
        }
    }

    protected void BinaBilgisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.BackToHome
                RedirectHomePage();
                break;
            case ActionBarButtonType.New: // was ActionBarButtonType.Insert
                // ID=0 opens the edit page for a new building.
                RedirectPage("~/_GNL/BinaBilgisi_mn.aspx?ID=0");
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Update
                // Only the first selected row is edited; with no selection the click does nothing.
                if (BinaListesiBGrid.SelectedIDs.Count > 0)
                {
                    RedirectPage("~/_GNL/BinaBilgisi_mn.aspx?ID=" + BinaListesiBGrid.SelectedIDs[0].ToString());
                }
                break;
        }
    }
    #region CyteTra.GNL.UI.Web.MainPage interface implementation

    public override int PageID()
    {
        return 1111;
    }

    public override string PageTitle()
    {
        return "BinaBilgisi_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "BinaBilgisi_dt_PageDescription";
    }

    #endregion
}
