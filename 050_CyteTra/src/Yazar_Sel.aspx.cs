/*
 * Lists a school's authors whose names fall in one of eight alphabetical ranges, using server-side
 * paging, and adds new authors. The selected range is kept in view state as start and end. It is
 * set by the range buttons, reset after each save and defaulted in NeedDataSource, and every
 * Rebind goes back through NeedDataSource to run the query. The opener's field client IDs are
 * copied from the query string into hidden fields on every request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Entities;
using Telerik.WebControls;
using CyteTra.KTP.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public partial class Component_Popups_Yazar_Sel : MainPage
{
    /// <summary>
    /// Lower bound of the current range. It survives postbacks through view state and stays null
    /// until first set.
    /// </summary>
    private string start
    {
        get
        {
            if (ViewState["start"] == null)
                return null;
            return (string)ViewState["start"];
        }
        set
        {
            ViewState["start"] = value;
        }
    }
    /// <summary>
    /// Upper bound paired with start. It is always assigned together with start.
    /// </summary>
    private string end
    {
        get
        {
            if (ViewState["end"] == null)
                return null;
            return (string)ViewState["end"];
        }
        set
        {
            ViewState["end"] = value;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {

        if (!Page.IsPostBack)
        {
            // Each button's label matches the start and end that actionBarList_Click assigns to
            // its button type.
            actionBarList.ButtonList.Add(ActionBarButtonType.Custom1, "A-Ç"); // was ActionBarButtonType.Noter
            actionBarList.ButtonList.Add(ActionBarButtonType.Custom2, "D-F"); // was ActionBarButtonType.Install
            actionBarList.ButtonList.Add(ActionBarButtonType.Custom3, "G-İ"); // was ActionBarButtonType.Restart
            actionBarList.ButtonList.Add(ActionBarButtonType.Custom4, "J-L"); // was ActionBarButtonType.Control
            actionBarList.ButtonList.Add(ActionBarButtonType.Custom5, "M-Ö"); // was ActionBarButtonType.InstallOther
            actionBarList.ButtonList.Add(ActionBarButtonType.Delete, "P-Ş");
            actionBarList.ButtonList.Add(ActionBarButtonType.Custom6, "T-V"); // was ActionBarButtonType.New_Content
            actionBarList.ButtonList.Add(ActionBarButtonType.New, "Y-Z");
            actionBarList.ApplytoForm();

            actionBarKaydet.ButtonList.Add(ActionBarButtonType.Save);
            actionBarKaydet.ApplytoForm();

            loadDropDownList();
        }
        // These are refreshed on every request, including postbacks.
        hdnTxtYazariClientID.Value = Request.QueryString["opnr_txt"].ToString();
        hdnHdnYazarIDClientID.Value = Request.QueryString["opnrid_hdn"].ToString();
        hdnHdnYazariClientID.Value = Request.QueryString["opnrtxt_hdn"].ToString();


    }
    /// <summary>
    /// Maps the clicked button type to its range bounds. Rebind then makes the grid fetch that
    /// range through grid_NeedDataSource.
    /// </summary>
    protected void actionBarList_Click(ActionBarEventArgs e)
    {
        switch(e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Noter
                start = "A";
                end = "Ç";
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.Install
                start = "D";
                end = "F";
                break;

            case ActionBarButtonType.Custom3: // was ActionBarButtonType.Restart
                start = "G";
                end = "İ";
                break;

            case ActionBarButtonType.Custom4: // was ActionBarButtonType.Control
                start = "J";
                end = "L";
                break;

            case ActionBarButtonType.Custom5: // was ActionBarButtonType.InstallOther
                start = "M";
                end = "Ö";
                break;

            case ActionBarButtonType.Delete:
                start = "P";
                end = "Ş";
                break;

            case ActionBarButtonType.Custom6: // was ActionBarButtonType.New_Content
                start = "T";
                end = "V";
                break;
            case ActionBarButtonType.New :
                start = "Y";
                end = "Z";
                break;
        }
        grdYazarlar.CurrentPageIndex = 0;
        grdYazarlar.Rebind();
        
    }
    protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
    {
        // Saves only when both the first name and the surname are non-empty. Afterwards the list
        // goes back to the first range so that it can be rebound.
        if (e.Button.Type == ActionBarButtonType.Save &&
            txtAdi.Text != "" && txtSoyadi.Text != "")
        {
            YazarKaydet();
            start = "A";
            end = "Ç";
            grdYazarlar.CurrentPageIndex = 0;
            grdYazarlar.Rebind();
        }
       
    }
    protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            // Replaces the numeric YazarTurID with the matching YazarTurleri name. A number with
            // no defined member prints as its digits.
            item["YazarTuru"].Text = ((YazarTurleri)Convert.ToInt32(item["YazarTurID"].Text)).ToString()
                                     ?? "";

        }
    }

    protected void grid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        YazarDAL DataProvider = new YazarDAL();
        DataSet YazarListesi = new DataSet();
        // The first load falls back to the A–Ç range.
        if (start == null)
        {
            start = "A";
            end = "Ç";
        }

        // The grid's page index starts at 0 and Find_Between gets it plus one. For example, index
        // 2 with PageSize 10 asks for page 3 with 10 rows.
        YazarListesi = DataProvider.Find_Between(CurrentUser.OkulID,start, end, grdYazarlar.CurrentPageIndex + 1, grdYazarlar.PageSize);
        grdYazarlar.DataSource = YazarListesi;
        // The first cell of the second table holds the total row count, which sets the number of
        // pages the pager shows. The cast needs that cell to hold an Int32.
        grdYazarlar.VirtualItemCount = (int)YazarListesi.Tables[1].Rows[0][0];

    }
    protected void grdYazarlar_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        grdYazarlar.CurrentPageIndex = e.NewPageIndex;
        grdYazarlar.Rebind();
    }
    protected void loadDropDownList()
    {
        dropTuru.DataSourceEnum = typeof(YazarTurleri);
        dropTuru.SelectedIndex = 0;
    }
    private void YazarKaydet()
    {
        YazarDAL DataProvider = new YazarDAL();
        Yazar suppli = new Yazar();
        suppli.OkulID = CurrentUser.OkulID;
        suppli.Adi = txtAdi.Text;
        suppli.Soyadi = txtSoyadi.Text;
        // The drop-down index is turned into an enum value by adding 1, so index 0 saves value 1
        // and index 2 saves value 3.
        suppli.YazarTuru =(YazarTurleri)(dropTuru.SelectedIndex + 1);
        // The save's return value is stored as the new author's ID on the entity.
        suppli.YazarID = DataProvider.save(suppli);
    }
    public override int PageID()
    {
        return 0;
    }
    /// <summary>
    /// Returns the key strings themselves; this page does not look them up through ResourceManager.
    /// </summary>
    public override string PageTitle()
    {
        return "Component_Popups_Yazar_Sel_PageTitle";
    }
    public override string PageDescription()
    {
        return "Component_Popups_Yazar_Sel_PageDescription";
    }
    
}
