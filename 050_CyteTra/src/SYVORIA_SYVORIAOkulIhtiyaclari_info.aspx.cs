/*
 * Shows a grid of need items for a selected school or institution scope and academic year, with
 * one tab per need category built from the OkulIhtiyacTurleri enum. On the first request the page
 * sets up the grid columns, the close button and the tabs. On every request it wires the handlers.
 * A change to the school, the year or the tab calls Rebind, which raises BGrid_NeedDataSource;
 * that handler reads all three selections again and picks the data access call that matches the
 * selected scope.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.SYVORIA.Data;
using System.ComponentModel;
using System.Reflection;
using CyteTra.GNL.Business;
using CyteTra.SYVORIA.Entities;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIAOkulIhtiyaclari_info : MainPage
{
    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // Columns, the button and the tabs are built once. The handlers below are attached on
        // every request because delegates added in code are not kept across postbacks.
        if (!Page.IsPostBack)
        {
            renderGrid();
            OkulIhtiyaciBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat
            OkulIhtiyaciBActionBar.ApplytoForm();
            // BGrid_NeedDataSource reads OkulIhtiyaciBTabStript.SelectedTab, so the tabs must
            // exist and one must be selected before the grid asks for data.
            fillDropDownList();
        }

        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        OkulIhtiyaciBActionBar.ActionBarClick += new ActionBarEventHandler(OkulIhtiyaciBActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
    }

    protected void OkulIhtiyaciBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Kapat
        {
            // The only button added is Kapat, so this is the only case handled.
            RedirectHomePage();
        }
    }
    protected void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        // Rebind raises BGrid_NeedDataSource, which reads the current selector, year and tab
        // again.
        BGrid.Rebind();
    }
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        BGrid.Rebind();
    }
    protected void OkulIhtiyaciBTabStript_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
    {
        BGrid.Rebind();
    }

    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        BaslikLabel.Text = OkulSelector.SelectorText;

        DataSet Ihtiyac = null;

        // Each scope type maps to a different data access overload. Any other value leaves Ihtiyac
        // null, so the grid gets a null data source.
        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Kurum:
                // The tab value is the enum's integer as text, written by fillDropDownList; a tab
                // valued "2" becomes (OkulIhtiyacTurleri)2 here.
                Ihtiyac = new OkulIhtiyaciDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, EgitimYiliSelector.EgitimYili, (OkulIhtiyacTurleri)Convert.ToInt32(OkulIhtiyaciBTabStript.SelectedTab.Value));
                break;
            case OkulSelectorIDType.KurumGrubu:
                Ihtiyac = new OkulIhtiyaciDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili, (OkulIhtiyacTurleri)Convert.ToInt32(OkulIhtiyaciBTabStript.SelectedTab.Value));
                break;
            case OkulSelectorIDType.KurumTuru:
                Ihtiyac = new OkulIhtiyaciDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, (OkulIhtiyacTurleri)Convert.ToInt32(OkulIhtiyaciBTabStript.SelectedTab.Value));
                break;
            case OkulSelectorIDType.Okul:
                Ihtiyac = new OkulIhtiyaciDAL().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, (OkulIhtiyacTurleri)Convert.ToInt32(OkulIhtiyaciBTabStript.SelectedTab.Value));
                break;
        }
        BGrid.DataSource = Ihtiyac;
    }

    #endregion

    #region Functions

    /// <summary>
    /// Makes one tab per enum member, so a new member appears as a tab without any change here.
    /// </summary>
    private void fillDropDownList()
    {
        string buttonText = "";
        Type myType = typeof(OkulIhtiyacTurleri);

        // Requires the namespace  System.Reflection to use the following
        FieldInfo[] myFields = myType.GetFields();

        foreach (FieldInfo field in myFields)
        {
            // This skips the special value__ field that holds the underlying value, leaving only
            // the named members.
            if (!field.IsSpecialName)
            {
                // Enum members are static fields, so the argument passed as the instance is not
                // used.
                object val = field.GetValue(0);
                // Unboxing straight to int only works while the enum's underlying type is int.
                int enumValue = (int)val;


                object[] descvalue = field.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (descvalue != null && descvalue.Length > 0)
                {
                    buttonText = ((DescriptionAttribute)descvalue[0]).Description;
                }
                else
                {
                    buttonText = val.ToString();
                }
                // The Description text, or else the member name, is used as a resource key for the
                // tab caption.
                buttonText = ResourceManager.getResourceValue(buttonText);
                OkulIhtiyaciBTabStript.Tabs.Add(new Telerik.WebControls.Tab(buttonText, enumValue.ToString()));
            }
        }
        // Selecting the first tab ensures that SelectedTab is never null when the grid first
        // loads.
        OkulIhtiyaciBTabStript.SelectedIndex = 0;
    }

    private void renderGrid()
    {
        BGrid.Width = Unit.Pixel(500);
        BGrid.MasterTableView.Width = Unit.Pixel(480);

        //BGrid Settings
        BGrid.AllowCustomPaging = false;
        BGrid.AllowSorting = false;
        BGrid.MasterTableView.AllowPaging = false;
        BGrid.ShowFooter = false;

        //Scrolling
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGrid.ClientSettings.Scrolling.AllowScroll = true;
        BGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        BGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

        // The four column widths add up to 100 percent (55 + 15 + 15 + 15). Each column takes a
        // header key and is bound to the column of the same name in the returned DataSet.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Normal
                                  "SYVORIAOkulIhtiyaclari_info_IhtiyacKalemi", "", "OkulIhtiyacKalemi",
                                  "OkulIhtiyacKalemi",
                                  true,
                                  Unit.Percentage(55));

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Normal
                                  "SYVORIAOkulIhtiyaclari_info_Mevcut", "", "Mevcut",
                                  "Mevcut",
                                  true,
                                  Unit.Percentage(15), HorizontalAlign.Center);


        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Normal
                                  "SYVORIAOkulIhtiyaclari_info_Ihtiyac", "", "Ihtiyac",
                                  "Ihtiyac",
                                  true,
                                  Unit.Percentage(15), HorizontalAlign.Center);

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.Normal
                                  "SYVORIAOkulIhtiyaclari_info_Toplam", "", "Toplam",
                                  "Toplam",
                                  true,
                                  Unit.Percentage(15), HorizontalAlign.Center);

        BGrid.ApplyColumns();
        BGrid.Visible = true;

        BGrid.ClientSettings.Selecting.AllowRowSelect = false;
        BGrid.ClientSettings.Resizing.AllowColumnResize = false;
        BGrid.ClientSettings.Resizing.AllowRowResize = false;

        BGrid.EnableViewState = true;
        // Rows are not kept in view state, so after a postback they come back through
        // BGrid_NeedDataSource rather than from the page state.
        BGrid.MasterTableView.EnableViewState = false;
    }

    #endregion

    #region Overrides

    public override int PageID()
    {
        return 80900;
    }

    public override string PageTitle()
    {
       // This returns a key in the same form as the column header keys, not display text.
       return "SYVORIAOkulIhtiyaclari_info_PageTitle";
    }

    public override string PageDescription()
    {
        return "SYVORIAOkulIhtiyaclari_info_PageDescription";
    }

    #endregion
}
