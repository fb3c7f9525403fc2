/*
 * Shows, edits and saves one grade average per subject for each of two terms and the year end, for
 * one level at a time. The levels come from the school's group and type, and the averages are
 * stored under the school year picked in EgitimYiliSelector. OnInit rebuilds the grid on every
 * request, while Page_Load builds the action bar and level tabs only on the first request and
 * wires the click and year-change handlers every time. The grid gets its rows through
 * NeedDataSource using the school, the chosen year and the integer value of the selected tab. Save
 * walks the grid rows, writes one XML element per row and passes the whole document to the data
 * layer.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using Telerik.WebControls;

public partial class _SYVORIA_SYVORIAOkulAkademikNotOrtalamalari_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Created in renderGrid on every request rather than declared in markup; every handler below
    /// works on this one instance.
    /// </summary>
    private CyteTra.GNL.UI.Web.bGrid OkulAkademikNotOrtalamasiBGrid;

    #region Page Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons and tabs are built only on the first request, because fillDropDownList resets
        // SelectedIndex to 0 and would lose the user's tab on each postback.
        if (!this.Page.IsPostBack)
        {
            //Action Bar Button Settings
            OkulAkademikNotOrtalamasiBActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1); // was ActionBarButtonType.Search

            // The Search button is the first one added, so index 0 is it; it gets a resource-key
            // label and a confirm prompt, while the click handler still identifies it by its
            // Search type.
            OkulAkademikNotOrtalamasiBActionBar.ButtonList[0].Text = "SYVORIAOkulAkademikNotOrtalamalari_mn_Hesapla";
            OkulAkademikNotOrtalamasiBActionBar.ButtonList[0].ClientOnClick = new CyteTra.GNL.UI.Web.bMessageBox(this).getConfirmMessage("SYVORIAOkulAkademikNotOrtalamalari_mn_HesaplaMesaj");

            OkulAkademikNotOrtalamasiBActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save);
            OkulAkademikNotOrtalamasiBActionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.ExitButton
            OkulAkademikNotOrtalamasiBActionBar.ApplytoForm();

            // Must run before any grid binding, since NeedDataSource, save and Search all read
            // SelectedTab.Value.
            fillDropDownList();


        }
        // Event subscriptions are not kept across postbacks, so they are attached on every
        // request, including postbacks.
        OkulAkademikNotOrtalamasiBActionBar.ActionBarClick += new CyteTra.GNL.UI.Web.ActionBarEventHandler(OkulAkademikNotOrtalamasiBActionBar_ActionBarClick);
        
        EgitimYiliSelector.SelectedIndexChanged +=new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        this.Page.ClientScript.RegisterClientScriptInclude(base.GetType(), "GridNavigation", this.ResolveUrl("~/scripts/grid/GridNavigation.js"));
        // The grid is built in OnInit so it exists before view state and posted values are loaded;
        // built later, the typed averages and grid events would not reach it.
        renderGrid();
    }

    #endregion


    #region ActionBar

    private void OkulAkademikNotOrtalamasiBActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                // Binds directly with DataBind and passes an extra true argument to find, unlike
                // NeedDataSource, so this result is not what a later Rebind loads.
                OkulAkademikNotOrtalamasiBGrid.DataSource = new OkulAkademikNotOrtalamasiDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili,(Seviyeler)Convert.ToInt32(OkulAkademikNotOrtalamasiBTabStript.SelectedTab.Value),"",true);
                OkulAkademikNotOrtalamasiBGrid.DataBind();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                save();
                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.ExitButton
                // The redirect goes through the RadAjax manager so it also works when the click
                // arrives as an AJAX request.
                OkulAkademikNotOrtalamasiRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }

    #endregion 

    #region Okul Akademik Not Ortalamasi Aksiyonları

    private void fillDropDownList()
    {
        // Defaults, kept only when no branch below assigns new values.
        Seviyeler baslangic=Seviyeler.Ilkokul_1, bitis= Seviyeler.Ilkokul_4; // was Seviyeler.Sinif1, Seviyeler.Sinif4
        
        //..Okul Grubuna göre başlangıç ve bitiş değerlerinin set edilmesi.
        if (CurrentUser.OkulGrubu == KurumGruplari.ResmiOkullar)
        {
            // Compares the year's integer value with 2011; both outcomes give the same
            // OkuloncesiSinif1 to OkuloncesiSinif3 range.
            if(CurrentUser.EgitimYili > EgitimYillari.Yil_2011_2012)
            {
                baslangic = Seviyeler.OkuloncesiSinif1;
                bitis = Seviyeler.OkuloncesiSinif3;
            }
            else
            {
                baslangic = Seviyeler.OkuloncesiSinif1;
                bitis = Seviyeler.OkuloncesiSinif3;
            }
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.ResmiTasraOkullari)
        {
            if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul) // was KurumTurleri.ilkokul
            {
                if (CurrentUser.EgitimYili > EgitimYillari.Yil_2011_2012)
                {
                    baslangic = Seviyeler.Ilkokul_1; // was Seviyeler.Sinif1
                    bitis = Seviyeler.Ilkokul_4; // was Seviyeler.Sinif4
                }
                else
                {
                    // Starts one underlying value below Sinif1, so one extra tab comes before
                    // Sinif1, labelled with that value's enum description.
                    baslangic = Seviyeler.Ilkokul_1 - 1; // was Seviyeler.Sinif1
                    bitis = Seviyeler.Ilkokul_4; // was Seviyeler.Sinif4
                }
            }
            else
            {
                baslangic = Seviyeler.Ortaokul_1; // was Seviyeler.Sinif5
                bitis = Seviyeler.Ortaokul_4; // was Seviyeler.Sinif8
            }
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.PYO)
        {
            baslangic = Seviyeler.PYOKurs1;
            bitis = Seviyeler.PYOKurs12;
        }
        else
        {
            baslangic = Seviyeler.Lise_1; // was Seviyeler.Sinif9
            // The last level is the school's OgretimSuresi plus 10 cast to Seviyeler, e.g. 4 gives
            // underlying value 14; if the converted entity is not an Okul, the as cast gives null
            // and this line throws.
            bitis = (Seviyeler)((new OkulDAL().convertToEntity(new OkulDAL().getByID(CurrentUser.OkulID)) as CyteTra.GNL.Entities.Okul).OgretimSuresi + 10);
        }

        OkulAkademikNotOrtalamasiBTabStript.Tabs.Clear();
        // Inclusive at both ends, and i++ steps the underlying integer, so every value in the
        // range gets a tab. The tab's value is that integer as a string, which find and save parse
        // back.
        for (Seviyeler i = baslangic; i <= bitis; i++)
        {
            OkulAkademikNotOrtalamasiBTabStript.Tabs.Add(new Tab(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(Seviyeler),i), Convert.ToInt32(i).ToString()));
        }
        // Always selects the first tab, so SelectedTab is set before the grid first binds.
        OkulAkademikNotOrtalamasiBTabStript.SelectedIndex = 0;

    }

    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        // Rebind runs NeedDataSource again, which reads the newly chosen year.
        OkulAkademikNotOrtalamasiBGrid.Rebind();
    }

    protected void OkulAkademikNotOrtalamasiBTabStript_TabClick(object sender, TabStripEventArgs e)
    {
        // Rebind reloads the rows for the clicked tab through NeedDataSource.
        OkulAkademikNotOrtalamasiBGrid.Rebind();
    }

    private void save()
    {
        // Collects one OkulAkademikNotOrtalamasi element per grid row and is sent to the data
        // layer as one string.
        CyteTra.GNL.Business.XMLParameter p = new CyteTra.GNL.Business.XMLParameter();
        System.Xml.XmlElement rowElement;

        
        string okulAkademikNotOrtalamaId = "";
        
        int dersSabitId = 0;
        
        decimal donem1NotOrtalamasi = 0;

        
        decimal donem2NotOrtalamasi = 0;

        
        decimal yilSonuNotOrtalamasi = 0;

        // Reads every row shown for the current tab, whether or not the user changed it.
        for (int im = 0; im < OkulAkademikNotOrtalamasiBGrid.MasterTableView.Items.Count; im++)
        {
            GridDataItem item = OkulAkademikNotOrtalamasiBGrid.MasterTableView.Items[im];
            
            // An empty bound cell renders as "&nbsp;", so stripping it leaves an empty string for
            // rows that have no stored record yet.
            okulAkademikNotOrtalamaId = item["OkulAkademikNotOrtalamaID"].Text.Replace("&nbsp;", "");
            
            dersSabitId = CyteTra.GNL.Business.Converter.stringToInt32(item["DersSabitID"].Text);
            
            // Each entry cell holds its bTextBox at Controls[0], as placed there by
            // decimalTextBoxTemplateColumn.
            donem1NotOrtalamasi = CyteTra.GNL.Business.Converter.stringToDecimal(((CyteTra.GNL.UI.Web.bTextBox)item["Donem1NotOrtalamasi_Entry"].Controls[0]).Text);
            
            donem2NotOrtalamasi = CyteTra.GNL.Business.Converter.stringToDecimal(((CyteTra.GNL.UI.Web.bTextBox)item["Donem2NotOrtalamasi_Entry"].Controls[0]).Text);
            
            yilSonuNotOrtalamasi = CyteTra.GNL.Business.Converter.stringToDecimal(((CyteTra.GNL.UI.Web.bTextBox)item["YilsonuNotOrtalamasi_Entry"].Controls[0]).Text);

            // Rows without an ID get a new Guid, so a new record is written; rows that already
            // have one keep it.
            okulAkademikNotOrtalamaId = okulAkademikNotOrtalamaId.Length > 0 ? okulAkademikNotOrtalamaId : Guid.NewGuid().ToString();

            rowElement = p.Add("OkulAkademikNotOrtalamasi", "");
            p.Add(rowElement, "OkulAkademikNotOrtalamaID", okulAkademikNotOrtalamaId);
            p.Add(rowElement, "OkulID", CurrentUser.OkulID);
            // Year and level come from the current selector and tab, not from the hidden columns,
            // so rows are saved under what is selected at save time.
            p.Add(rowElement, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            p.Add(rowElement, "SeviyeID", OkulAkademikNotOrtalamasiBTabStript.SelectedTab.Value);
            p.Add(rowElement, "DersSabitID", dersSabitId.ToString());
            // decimal.ToString follows the current culture, so a comma decimal separator becomes a
            // dot, e.g. "4,50" is sent as "4.50".
            p.Add(rowElement, "Donem1NotOrtalamasi", donem1NotOrtalamasi.ToString().Replace(",","."));
            p.Add(rowElement, "Donem2NotOrtalamasi", donem2NotOrtalamasi.ToString().Replace(",", "."));
            p.Add(rowElement, "YilsonuNotOrtalamasi", yilSonuNotOrtalamasi.ToString().Replace(",", "."));



        }
        if (p.ToString().Length > 0)
        {
            // The data layer receives every row at once as one XML string.
            new OkulAkademikNotOrtalamasiDAL().save(p.ToString());
        }
        // Reloads from the data source, so the boxes show what was stored, including any new Guids
        // in the hidden ID column.
        OkulAkademikNotOrtalamasiBGrid.Rebind();
    }
    #endregion

    #region rendering Grid

    private void renderGrid()
    {
        //Creating grid instance. Instantiate grid object.
        OkulAkademikNotOrtalamasiBGrid = new CyteTra.GNL.UI.Web.bGrid();
        // A fixed ID keeps the grid's naming prefix the same on every request, which the rebuilt
        // controls need to match posted values.
        OkulAkademikNotOrtalamasiBGrid.ID = "bGrid";
        //Grid Settings
        OkulAkademikNotOrtalamasiBGrid.Width = new Unit(500, UnitType.Pixel);
        OkulAkademikNotOrtalamasiBGrid.MasterTableView.Width = new Unit(480, UnitType.Pixel);

        OkulAkademikNotOrtalamasiBGrid.AllowCustomPaging = false;
        OkulAkademikNotOrtalamasiBGrid.AllowAutomaticUpdates = false;
        OkulAkademikNotOrtalamasiBGrid.AllowAutomaticInserts = false;
        OkulAkademikNotOrtalamasiBGrid.AllowAutomaticDeletes = false;
        OkulAkademikNotOrtalamasiBGrid.AllowSorting = false;

        // Paging is off, so every subject for the level is in one 400-pixel scroll area, and save
        // sees every row.
        OkulAkademikNotOrtalamasiBGrid.MasterTableView.AllowPaging = false;

        OkulAkademikNotOrtalamasiBGrid.ShowFooter = false;

        OkulAkademikNotOrtalamasiBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        OkulAkademikNotOrtalamasiBGrid.ClientSettings.Scrolling.AllowScroll = true;
        OkulAkademikNotOrtalamasiBGrid.ClientSettings.Scrolling.ScrollHeight = new Unit(400, UnitType.Pixel);
        OkulAkademikNotOrtalamasiBGrid.ClientSettings.Scrolling.ScrollBarWidth = new Unit(50, UnitType.Pixel);

        // The only visible label column: the subject name.
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu", "", "DersSabitAdi", "DersSabitAdi", true, Unit.Percentage(55)); // was bGridColumnType.Label

        // The three entry columns each create a two-decimal text box through
        // decimalTextBoxTemplateColumn; their unique names are what save and ItemDataBound index
        // the cells by.
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama", "", "Donem1NotOrtalamasi_Entry", true, Unit.Percentage(15), new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.TemplatedColumn
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama", "", "Donem2NotOrtalamasi_Entry", true, Unit.Percentage(15), new decimalTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.TemplatedColumn
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.Template, "SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama", "", "YilsonuNotOrtalamasi_Entry", true, Unit.Percentage(15), new decimalTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.TemplatedColumn


        // Zero-width hidden columns carry the keys and stored values: save reads the ID and
        // DersSabitID text, and ItemDataBound reads the three averages, formatted with two
        // decimals.
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "ID", "", "OkulAkademikNotOrtalamaID", "OkulAkademikNotOrtalamaID", false, Unit.Percentage(0)); // was bGridColumnType.Label
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", "OkulID", "OkulID", false, Unit.Percentage(0)); // was bGridColumnType.Label
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", "EgitimYilID", "EgitimYilID", false, Unit.Percentage(0)); // was bGridColumnType.Label
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", "SeviyeID", "SeviyeID", false, Unit.Percentage(0)); // was bGridColumnType.Label
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", "DersSabitID", "DersSabitID", false, Unit.Percentage(0)); // was bGridColumnType.Label
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", "Donem1NotOrtalamasi", "Donem1NotOrtalamasi", false, Unit.Percentage(0), "{0:F2}"); // was bGridColumnType.Label
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", "Donem2NotOrtalamasi", "Donem2NotOrtalamasi", false, Unit.Percentage(0), "{0:F2}"); // was bGridColumnType.Label
        OkulAkademikNotOrtalamasiBGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", "YilsonuNotOrtalamasi", "YilsonuNotOrtalamasi", false, Unit.Percentage(0), "{0:F2}"); // was bGridColumnType.Label
        // Turns ColumnList into grid columns, so every column must be added before this call.
        OkulAkademikNotOrtalamasiBGrid.ApplyColumns();
        OkulAkademikNotOrtalamasiBGrid.Visible = true;

        OkulAkademikNotOrtalamasiBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OkulAkademikNotOrtalamasiBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulAkademikNotOrtalamasiBGrid.ClientSettings.Resizing.AllowRowResize = false;

        OkulAkademikNotOrtalamasiBGrid.EnableViewState = true;
        OkulAkademikNotOrtalamasiBGrid.MasterTableView.EnableViewState = false;

        // NeedDataSource supplies rows on every Rebind; ItemDataBound fills the text boxes once a
        // row has its data.
        OkulAkademikNotOrtalamasiBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulAkademikNotOrtalamasiBGrid_NeedDataSource);
        OkulAkademikNotOrtalamasiBGrid.ItemDataBound += new GridItemEventHandler(OkulAkademikNotOrtalamasiBGrid_ItemDataBound);

        OkulAkademikNotOrtalamasiBGrid.ItemCreated +=new GridItemEventHandler(OkulAkademikNotOrtalamasiBGrid_ItemCreated);


        // Clearing first means the panel holds only this grid even though the method runs on every
        // request.
        OkulAkademikNotOrtalamasiPanel.Controls.Clear();
        OkulAkademikNotOrtalamasiPanel.Controls.Add(OkulAkademikNotOrtalamasiBGrid);


    }

    void OkulAkademikNotOrtalamasiBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            // Strips "ctl" from generated IDs, e.g. "ctl04" becomes "04"; the template text boxes
            // drop "ctl" from their IDs in the same way.
            string newID = e.Item.ID.Replace("ctl", "");
            e.Item.ID = newID;
            GridDataItem gridItem = e.Item as GridDataItem;
            for (int i = 0; i < gridItem.Cells.Count; i++)
            {
                TableCell cell = gridItem.Cells[i];
                if (cell.ID != null)
                {
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }


            


        }
    }

    void OkulAkademikNotOrtalamasiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Uses the four-argument find, so Rebind after a tab click, a year change or save loads
        // what is stored for that school, year and level.
        OkulAkademikNotOrtalamasiBGrid.DataSource = new OkulAkademikNotOrtalamasiDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, (Seviyeler)Convert.ToInt32(OkulAkademikNotOrtalamasiBTabStript.SelectedTab.Value), "");
    }

    void OkulAkademikNotOrtalamasiBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {

        // Only data rows carry the entry cells; header and other item types are skipped.
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            
            // Copies each stored average from its hidden column into the matching box; a value of
            // zero or less, or text that parses to that, leaves the box empty, e.g. a stored 0.00
            // shows as blank.
            GridDataItem item = (GridDataItem)e.Item;

            ((CyteTra.GNL.UI.Web.bTextBox)item["Donem1NotOrtalamasi_Entry"].Controls[0]).Text = CyteTra.GNL.Business.Converter.stringToDecimal(item["Donem1NotOrtalamasi"].Text) > 0 ? CyteTra.GNL.Business.Converter.stringToDecimal(item["Donem1NotOrtalamasi"].Text).ToString() : "";
            ((CyteTra.GNL.UI.Web.bTextBox)item["Donem2NotOrtalamasi_Entry"].Controls[0]).Text = CyteTra.GNL.Business.Converter.stringToDecimal(item["Donem2NotOrtalamasi"].Text) > 0 ? CyteTra.GNL.Business.Converter.stringToDecimal(item["Donem2NotOrtalamasi"].Text).ToString() : "";
            ((CyteTra.GNL.UI.Web.bTextBox)item["YilsonuNotOrtalamasi_Entry"].Controls[0]).Text = CyteTra.GNL.Business.Converter.stringToDecimal(item["YilsonuNotOrtalamasi"].Text) > 0 ? CyteTra.GNL.Business.Converter.stringToDecimal(item["YilsonuNotOrtalamasi"].Text).ToString() : "";
            
            
        }

    }

    public override int PageID()
    {
        // Fixed identifier that the base page reads through this override.
        return 1109;
    }

    public override string PageTitle()
    {
        // Title and description are resource keys, not display text.
        return "SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription";
    }
    #endregion

    #region TemplateColumns

    /// <summary>
    /// Builds the editable cell content for the three average columns; one text box is created per
    /// cell each time the grid creates a row.
    /// </summary>
    class decimalTextBoxTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            CyteTra.GNL.UI.Web.bTextBox t = new CyteTra.GNL.UI.Web.bTextBox();
            // The ID is the cell's client ID without its row's prefix, plus "_t", without "ctl";
            // e.g. a row "X_ctl04" with cell "X_ctl04_ctl05" gives "05_t".
            t.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            t.ID += "_t";
            t.ID=t.ID.Replace("ctl", "");
            t.Visible = true;
            // Two decimals in the range 0 to 5, and MaxLength 4 still fits a value such as "4.75".
            t.TextBoxFormat = CyteTra.GNL.UI.Web.bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.intWithDecimal
            t.Precision = 2;
            t.IsZeroEmpty = true;
            t.MaxAmount = 5;
            t.MinAmount = 0;
            t.OnFocusSelected = true;
            t.Width = new Unit(30, UnitType.Pixel);
            t.MaxLength = 4;
            t.TextAlign = HorizontalAlign.Right;
            // Calls a client-side keyDown function, so a script that defines it has to be on the
            // page; OnInit includes GridNavigation.js for this page.
            t.Attributes.Add("onkeydown", "keyDown(this)");

            container.Controls.Add(t);
        }
    }
    #endregion 


}
