/*
 * Shows social activity statistics in a fixed four-column grid, with one tab for each member of
 * the SosyalEtkinlikGruplari enum. Changing the school selector, the education year selector or
 * the tab rebinds the grid, and BGrid_NeedDataSource then rereads all three to pick a
 * OkulSosyalEtkinligiDAL query. The grid columns, the action bar and the tabs are built only on
 * the first request, so postbacks depend on those controls keeping them. Event handlers are
 * attached on every request. Footer totals are summed from the data rows as the footer item is
 * created.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Reflection;
using System.ComponentModel;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using Telerik.WebControls;

using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;

using CyteTra.PRF.Entities;
using CyteTra.PRF.Data;

using System.Data;

using CyteTra.SYVORIA.Entities;
using CyteTra.SYVORIA.Data;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIAOkulSosyalEtkinlikleri_info : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The grid columns, the Return button and the tabs are built only once, so later postbacks
        // depend on the controls having kept them.
        if (!Page.IsPostBack)
        {
            // The columns are defined here so the footer code can find cells named OgrenciSayisi,
            // OgrenciBasinaEtkinlikSaati and Toplam.
            renderGrid();

            OkulSosyalEtkinligiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            OkulSosyalEtkinligiBActionBar.ApplytoForm();

            fillDropDownList();
        }

        #region Control Events

        // Delegate subscriptions are not kept across requests, so these are attached again on
        // every load. Without them, postbacks would not rebind or total the grid.
        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.BGrid_NeedDataSource);
        BGrid.ItemCreated += new GridItemEventHandler(this.BGrid_ItemCreated);

        OkulSosyalEtkinligiBActionBar.ActionBarClick += new ActionBarEventHandler(OkulSosyalEtkinligiBActionBar_ActionBarClick);

        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);

        #endregion
    }

    private void OkulSosyalEtkinligiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        #region - Return -

        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Return
        {
            RedirectHomePage();
        }

        #endregion
    }

    private void fillDropDownList()
    {
        // GetFields on an enum also returns the compiler's special instance field, which the
        // IsSpecialName check skips. Only the named members become tabs.
        foreach (FieldInfo fieldInfo in typeof(SosyalEtkinlikGruplari).GetFields())
        {
            if (fieldInfo.IsSpecialName == false)
            {
                // Enum members are static fields, so the argument passed to GetValue is ignored.
                object enumeration = fieldInfo.GetValue(0);
                // Unboxing to int works only while the enum's underlying type is int.
                int enumeration_value = (int)enumeration;

                string enumeration_text = "";
                // A Description attribute supplies the text when present, and the member name is
                // used otherwise. Either way the text is then used as a resource key.
                object[] attrs = fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (attrs != null && attrs.Length > 0)
                {
                    enumeration_text = ((DescriptionAttribute)attrs[0]).Description;
                }
                else
                {
                    enumeration_text = enumeration.ToString();
                }

                enumeration_text = ResourceManager.getResourceValue(enumeration_text);

                // The tab value holds the member's number as text. BGrid_NeedDataSource parses it
                // back to the enum.
                SosyalEtkinlikBTabStript.Tabs.Add(new Tab(enumeration_text, enumeration_value.ToString()));
            }
        }

        // Selecting the first tab gives BGrid_NeedDataSource a SelectedTab to read on the first
        // bind.
        SosyalEtkinlikBTabStript.SelectedIndex = 0;
    }

    protected void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        // Rebind raises NeedDataSource, which reads the current selector, year and tab.
        BGrid.Rebind();
    }

    protected void SosyalEtkinlikBTabStript_TabClick(object sender, TabStripEventArgs e)
    {
        BGrid.Rebind();
    }

    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        BGrid.Rebind();
    }

    private void renderGrid()
    {
        this.BGrid.Width = Unit.Pixel(500);
        this.BGrid.MasterTableView.Width = Unit.Percentage(100);
        this.BGrid.AllowSorting = false;
        this.BGrid.MasterTableView.AllowPaging = false;
        this.BGrid.ShowFooter = true;

        // The data field names in the last three columns are the cell keys used in
        // BGrid_ItemCreated, so a rename must be made in both places.
        this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulSosyalEtkinlikleri_info_EtkinlikTuru", "", "SosyalEtkinlikTurAciklama", "SosyalEtkinlikTurAciklama", true, Unit.Percentage(55)); // was bGridColumnType.TemplateColumn
        this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulSosyalEtkinlikleri_info_OgrenciSayisi", "", "OgrenciSayisi", "OgrenciSayisi", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
        this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulSosyalEtkinlikleri_info_OgrenciBasinaEtkinlikSaati", "", "OgrenciBasinaEtkinlikSaati", "OgrenciBasinaEtkinlikSaati", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
        this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulSosyalEtkinlikleri_info_ToplamSaat", "", "Toplam", "Toplam", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn

        this.BGrid.ApplyColumns();

        this.BGrid.Visible = true;
        this.BGrid.EnableViewState = true;
        this.BGrid.MasterTableView.EnableViewState = false;
    }

    private void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The heading shows the current selection's text on every bind.
        BaslikLabel.Text = OkulSelector.SelectorText;

        DataSet ds = null;

        // If the selector's ID type matches none of these cases, ds stays null and the grid is
        // bound to null.
        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Kurum:
                ds = new OkulSosyalEtkinligiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID
                                                                   , EgitimYiliSelector.EgitimYili
                                                                   , (SosyalEtkinlikGruplari)Convert.ToInt32(SosyalEtkinlikBTabStript.SelectedTab.Value));
                break;
            case OkulSelectorIDType.KurumGrubu:
                // Group and type queries pass the group or type along with the institution ID, so
                // they use a different overload from the plain institution case.
                ds = new OkulSosyalEtkinligiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID
                                                                   , OkulSelector.SelectorKurumGrubu
                                                                   , EgitimYiliSelector.EgitimYili
                                                                   , (SosyalEtkinlikGruplari)Convert.ToInt32(SosyalEtkinlikBTabStript.SelectedTab.Value));
                break;
            case OkulSelectorIDType.KurumTuru:
                ds = new OkulSosyalEtkinligiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID
                                                                   , OkulSelector.SelectorKurumTuru
                                                                   , EgitimYiliSelector.EgitimYili
                                                                   , (SosyalEtkinlikGruplari)Convert.ToInt32(SosyalEtkinlikBTabStript.SelectedTab.Value));
                break;
            case OkulSelectorIDType.Okul:
                ds = new OkulSosyalEtkinligiDAL().findOkulIstatistik(OkulSelector.SelectorOkulID
                                                                   , EgitimYiliSelector.EgitimYili
                                                                   , (SosyalEtkinlikGruplari)Convert.ToInt32(SosyalEtkinlikBTabStript.SelectedTab.Value));
                break;
        }

        BGrid.DataSource = ds;
    }

    private void BGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        // Only the footer is handled. It accumulates every data row currently in BGrid.Items.
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footer = (GridFooterItem)e.Item;

            for (int index = 0; index < BGrid.Items.Count; index++)
            {
                GridDataItem item = BGrid.Items[index];

                // The footer starts empty and adds each row in turn. For example, rows with 12, 0
                // and 5 students give a footer of 17.
                sumGridColumn(footer["OgrenciSayisi"], item["OgrenciSayisi"]);
                sumGridColumn(footer["OgrenciBasinaEtkinlikSaati"], item["OgrenciBasinaEtkinlikSaati"]);
                sumGridColumn(footer["Toplam"], item["Toplam"]);
            }
        }
    }

    private void sumGridColumn(TableCell footerCell, TableCell itemCell)
    {
        // The running total lives only as the footer cell's text and is parsed again for every
        // row.
        footerCell.Text = Convert.ToString(Converter.stringToInt32(footerCell.Text) + Converter.stringToInt32(itemCell.Text));
        // A zero cell is shown as a non-breaking space, so in the example above the middle row's
        // student cell appears blank.
        itemCell.Text = Converter.stringToInt32(itemCell.Text) == 0 ? "&nbsp;" : itemCell.Text;
    }

    /// <summary>
    /// These overrides give the MainPage base this page's numeric ID and the resource keys for its
    /// title and description.
    /// </summary>
    public override int PageID() { return 80600; }
    public override string PageTitle() { return "SYVORIAOkulSosyalEtkinlikleri_info_PageTitle"; }
    public override string PageDescription() { return "SYVORIAOkulSosyalEtkinlikleri_info_PageDescription"; }
}
