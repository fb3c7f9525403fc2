/*
 * Builds a Telerik grid in code on every request, fills it with social activity rows for the
 * current user's school, the chosen education year and the chosen activity group tab, and saves
 * the edited counts back as one XML batch. Each data row binds two editable integer boxes and a
 * read-only product box. While the grid binds, the client IDs of these boxes are recorded in
 * hashtables keyed by column order index, and the footer total boxes are recorded the same way.
 * OnPreRender keeps these maps in ViewState and writes a script from them that recomputes row
 * products and column totals in the browser. The action bar drives saving and closing, and a
 * change of year or tab rebinds the grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

using CyteTra.GNL.UI.Web;

using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;

using System.Xml;

public partial class _SYVORIA_SYVORIAOkulSosyalEtkinlikleri_mn : MainPage
{
    /// <summary>
    /// Created in OnInit on every request, so its controls and event handlers exist before postback
    /// data and events are processed.
    /// </summary>
    bGrid OkulSosyalEtkinligiBGrid;

    // object names to send client side javascript for grand total
    private Hashtable columnObjects;
    /// <summary>
    /// Maps a running index ("0", "1", ...) to "totalId,firstId,secondId" for each data row, filled
    /// in row order by addObjectColumns.
    /// </summary>
    private Hashtable sumColumnObjects;
    /// <summary>
    /// Maps a column order index to the client ID of that column's footer total box, filled by
    /// addObjectFooters when the footer is created.
    /// </summary>
    private Hashtable totalColumnObjects = new Hashtable();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // The action bar buttons are added only on the first request.
            OkulSosyalEtkinligiBActionBar.add(ActionBarButtonType.Save);
            OkulSosyalEtkinligiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            OkulSosyalEtkinligiBActionBar.ApplytoForm();

            // Tabs are added only once; later requests rely on the tab strip keeping them.
            fillDropDownList();
        }

        // Handlers are wired on every request, because event subscriptions do not survive
        // postbacks, and they must be attached before control events fire after Page_Load.
        OkulSosyalEtkinligiBActionBar.ActionBarClick += new ActionBarEventHandler(OkulSosyalEtkinligiBActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Building the dynamic grid this early, before view state loads, lets it restore the
        // values typed into it and raise its events on postback.
        renderGrid();

    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // The maps are filled only when rows were bound during this request. In that case they are
        // stored; otherwise the ones from an earlier request are restored, so the script still
        // names the boxes now on the page. With neither (no row was ever bound) they start empty.
        if (columnObjects != null)
        {
            this.ViewState["columnObjects"] = columnObjects;
        }
        else if (this.ViewState["columnObjects"] != null)
        {
            columnObjects = (Hashtable)this.ViewState["columnObjects"];
        }

        if (sumColumnObjects != null)
        {
            this.ViewState["sumColumnObjects"] = sumColumnObjects;
        }
        else if (this.ViewState["sumColumnObjects"] != null)
        {
            sumColumnObjects = (Hashtable)this.ViewState["sumColumnObjects"];
        }
        if (columnObjects == null) columnObjects = new Hashtable();
        if (sumColumnObjects == null) sumColumnObjects = new Hashtable();

        Page.ClientScript.RegisterClientScriptInclude(GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));

        StringBuilder sbuilder = new StringBuilder();
        sbuilder.Append("<script language=\"Javascript\">\n");

        // Totals are recomputed on page load and after each AJAX response, since a partial update
        // re-renders the boxes with server values.
        sbuilder.Append("window.onload = function(){executeGrandTotal();}\n");
        sbuilder.Append("function OnResponseEnd(){executeGrandTotal();}\n");

        sbuilder.Append("function executeGrandTotal(){\n");
        sbuilder.Append("var i;\n");
        // Every row product is recomputed first, then columns 3 to 5 are summed. These match the
        // OrderIndex keys that addObjectColumns stores for the three entry columns, and multValues
        // likewise uses 5 for the total column.
        sbuilder.Append("for(i=0;i<sumColumnObjects.length;i++) multValues(sumColumnObjects[i]);");
        sbuilder.Append("for(i=3;i<=5;i++) grandTotal(i);");
        sbuilder.Append("}\n");

        sbuilder.Append("var totalObjectArr = new Array();\n");
        foreach (string key in totalColumnObjects.Keys)
        {
            // Keys are numeric strings written unquoted, so they become numeric array indexes in
            // the script.
            sbuilder.Append("totalObjectArr[" + key + "] = '" + totalColumnObjects[key] + "';\n");
        }

        sbuilder.Append("var sumColumnObjects = new Array();\n");
        foreach (string key in sumColumnObjects.Keys)
        {
            sbuilder.Append("sumColumnObjects[" + key + "] = '" + sumColumnObjects[key] + "';\n");
        }

        sbuilder.Append("function multValues(strObjects){\n");
        sbuilder.Append("var i;");
        // Element 0 is the row's total box and the rest are its factor boxes. An empty factor
        // counts as 0, so the product is 0 and shown blank. Example: 12 students and 3 hours give
        // 36; with hours empty the box is cleared.
        sbuilder.Append("var elements = strObjects.split(\",\");\n");
        sbuilder.Append("var desObj = document.getElementById(elements[0]);\n");
        sbuilder.Append("var value = 1;\n");
        sbuilder.Append("var valObj;\n");
        sbuilder.Append("for(i=1;i<elements.length;i++){ \n");
        sbuilder.Append("valObj = document.getElementById(elements[i]);\n");
        sbuilder.Append("value *= valObj.value.length > 0 ? eval(valObj.value) : 0;\n");
        sbuilder.Append("} \n");
        sbuilder.Append("desObj.value = value > 0 ? value : '' ;\n");
        // After one row's product changes, the total column's footer sum is refreshed.
        sbuilder.Append("grandTotal(5);\n");
        sbuilder.Append("}\n");

        sbuilder.Append("function grandTotal(colIndex){\n");
        sbuilder.Append("var objectArr = new Array();\n");
        // Only the first row's box ID is kept per column, because of the ContainsKey checks in
        // addObjectColumns, so grandTotal starts there and walks downward.
        foreach (string key in columnObjects.Keys)
        {
            sbuilder.Append("objectArr[" + key + "] = '" + columnObjects[key] + "';\n");
        }
        // With no data rows there is no first box, so nothing is summed.
        sbuilder.Append("if (!document.getElementById(objectArr[colIndex])) return;\n");
        sbuilder.Append("var element = document.getElementById(objectArr[colIndex]);\n");
        sbuilder.Append("var value = 0;\n");
        sbuilder.Append("while(true){\n");


        sbuilder.Append("value += element.value.length > 0 ? eval(element.value) : 0;\n");
        // The box ID ends with the row item's ID, then the cell's ID, then "t", so the row number
        // is the third segment from the end.
        sbuilder.Append("var objID = element.id.split(\"_\");\n");
        sbuilder.Append("var row = eval(objID[objID.length - 3].replace(\"ctl\", \"\"));\n");
        sbuilder.Append("row +=2;\n");//satir numarasi her bir grid a gore 2 er artiyor
        // Example: "04" becomes 4, then 6, written back as "06"; from 10 upward no padding is
        // added. The walk stops at the first computed ID with no element, which is past the last
        // row.
        sbuilder.Append("objID[objID.length - 3] = (row > 9 ? row : \"0\" + row);\n");
        sbuilder.Append("if (!document.getElementById(objID.join(\"_\"))) break;\n");
        sbuilder.Append("element = document.getElementById(objID.join(\"_\"));\n");
        sbuilder.Append("}\n");

        sbuilder.Append("var totalElement = document.getElementById(totalObjectArr[colIndex]);\n");
        // A zero sum leaves the footer box blank, just as empty rows do.
        sbuilder.Append("totalElement.value = value > 0 ? value : '';\n");
        sbuilder.Append("}\n");

        sbuilder.Append("</script>\n");

        // The script is rendered inside the same panel as the grid, after it.
        OkulSosyalEtkinligiPanel.Controls.Add(new LiteralControl(sbuilder.ToString()));
    }

    private void OkulSosyalEtkinligiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                save();
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                // Redirects through the AJAX manager, so it works even when the click came in as
                // an AJAX request.
                OkulSosyalEtkinligiRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }

    private void fillDropDownList()
    {
        // For an enum, GetFields returns the constants plus the instance field, which is a special
        // name and is skipped, so one tab is made per group.
        foreach (System.Reflection.FieldInfo field in typeof(SosyalEtkinlikGruplari).GetFields())
        {
            if (!field.IsSpecialName)
            {
                // For a static field the argument is ignored. Unboxing to int holds only while the
                // enum's underlying type is int.
                object constValue = field.GetValue(0);
                int id = (int)constValue;

                object[] DescriptionAttribute = field.GetCustomAttributes(typeof(DescriptionAttribute), true);
                string DescriptionValue;
                if (DescriptionAttribute != null && DescriptionAttribute.Length > 0)
                {
                    DescriptionValue = ((DescriptionAttribute)DescriptionAttribute[0]).Description;
                }
                else
                {
                    DescriptionValue = constValue.ToString();
                }

                // The Description text, or the constant's name when there is none, is used as a
                // resource key to get the tab caption.
                DescriptionValue = ResourceManager.getResourceValue(DescriptionValue);

                // The tab value holds the numeric group ID that NeedDataSource casts back to the
                // enum.
                SosyalEtkinlikBTabStript.Tabs.Add(new Tab(DescriptionValue, id.ToString()));
            }

        }
        // Selecting the first tab ensures NeedDataSource has a SelectedTab on the first bind.
        SosyalEtkinlikBTabStript.SelectedIndex = 0;

    }

    protected void SosyalEtkinlikBTabStript_TabClick(object sender, TabStripEventArgs e)
    {
        // Rebind runs NeedDataSource again with the new tab, and ItemDataBound then rebuilds the
        // client ID maps.
        OkulSosyalEtkinligiBGrid.Rebind();
    }

    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        OkulSosyalEtkinligiBGrid.Rebind();
    }

    private void save()
    {
        XMLParameter xmlParameter = new XMLParameter();
        XmlElement xRow;

        string strPrimaryKey;


        int iSosyalEtkinlikTurID;
        int iOgrenciSayisi;
        int iOgrenciBasinaEtkinlikSaati;

        for (int i = 0; i < OkulSosyalEtkinligiBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem gridRow = OkulSosyalEtkinligiBGrid.MasterTableView.Items[i];

            // An empty hidden ID cell renders as "&nbsp;", so a row with no stored record ends up
            // with an empty key here.
            strPrimaryKey = gridRow["OkulSosyalEtkinlikID"].Text.Replace("&nbsp;", "");
            iSosyalEtkinlikTurID = Converter.stringToInt32(gridRow["SosyalEtkinlikTurID"].Text);

            // Counts come from the entry boxes rather than the hidden data columns, so typed
            // values are saved. The total column is never saved and is recomputed on every bind.
            iOgrenciSayisi = Converter.stringToInt32(((bTextBox)gridRow["OgrenciSayisi_Entry"].Controls[0]).Text);
            iOgrenciBasinaEtkinlikSaati = Converter.stringToInt32(((bTextBox)gridRow["OgrenciBasinaEtkinlikSaati_Entry"].Controls[0]).Text);

            // Rows with no stored ID get a new GUID as their key.
            strPrimaryKey = (strPrimaryKey.Length > 0 ? strPrimaryKey : Guid.NewGuid().ToString());

            xRow = xmlParameter.Add("OkulSosyalEtkinligi", "");
            xmlParameter.Add(xRow, "OkulSosyalEtkinlikID", strPrimaryKey);
            xmlParameter.Add(xRow, "OkulID", CurrentUser.OkulID);
            // Every row gets the current user's school and the selected year, not values from the
            // hidden columns.
            xmlParameter.Add(xRow, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            xmlParameter.Add(xRow, "SosyalEtkinlikTurID", iSosyalEtkinlikTurID.ToString());
            xmlParameter.Add(xRow, "OgrenciSayisi", iOgrenciSayisi.ToString());
            xmlParameter.Add(xRow, "OgrenciBasinaEtkinlikSaati", iOgrenciBasinaEtkinlikSaati.ToString());
        }

        if (xmlParameter.ToString().Length > 0)
        {
            OkulSosyalEtkinligiDAL OkulSosyalEtkinligiDAL = new OkulSosyalEtkinligiDAL();
            OkulSosyalEtkinligiDAL.save(xmlParameter.ToString());
        }

        // Rebinding reloads rows from the DAL, which refreshes the hidden ID cells and the client
        // ID maps.
        OkulSosyalEtkinligiBGrid.Rebind();
    }
    private void renderGrid()
    {
        OkulSosyalEtkinligiBGrid = new bGrid();
        // A fixed ID keeps the grid's client IDs the same across requests, which the generated
        // script relies on.
        OkulSosyalEtkinligiBGrid.ID = "bGrid";
        OkulSosyalEtkinligiBGrid.Width = Unit.Pixel(500);
        OkulSosyalEtkinligiBGrid.MasterTableView.Width = Unit.Percentage(100);
        OkulSosyalEtkinligiBGrid.AllowCustomPaging = false;
        OkulSosyalEtkinligiBGrid.AllowAutomaticUpdates = false;
        OkulSosyalEtkinligiBGrid.AllowAutomaticInserts = false;
        OkulSosyalEtkinligiBGrid.AllowAutomaticDeletes = false;

        OkulSosyalEtkinligiBGrid.AllowSorting = false;
        OkulSosyalEtkinligiBGrid.MasterTableView.AllowPaging = false;
        OkulSosyalEtkinligiBGrid.ShowFooter = true;

        // Add Colunms
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru", "", "SosyalEtkinlikTurAciklama", "SosyalEtkinlikTurAciklama", true, Unit.Percentage(55)); // was bGridColumnType.Data
        // The three template columns hold integer boxes; their unique names with "_Entry" are
        // looked up by addObjectColumns and addObjectFooters.
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciSayisi", "", "OgrenciSayisi_Entry", true, Unit.Percentage(15), new integerTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.bButton_Integer
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati", "", "OgrenciBasinaEtkinlikSaati_Entry", true, Unit.Percentage(15), new integerTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.bButton_Integer
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulSosyalEtkinlikleri_mn_ToplamSaat", "", "Toplam_Entry", true, Unit.Percentage(15), new integerTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.bButton_Integer

        // Save reads this hidden column for the record key; empty means the row is new.
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OkulSosyalEtkinlikID", "OkulSosyalEtkinlikID", false, Unit.Percentage(0)); // was bGridColumnType.Data
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulID", "OkulID", false, Unit.Percentage(0)); // was bGridColumnType.Data
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "EgitimYilID", "EgitimYilID", false, Unit.Percentage(0)); // was bGridColumnType.Data
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SosyalEtkinlikTurID", "SosyalEtkinlikTurID", false, Unit.Percentage(0)); // was bGridColumnType.Data
        // These hidden columns carry the stored values that addObjectColumns copies into the entry
        // boxes.
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSayisi", "OgrenciSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Data
        OkulSosyalEtkinligiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciBasinaEtkinlikSaati", "OgrenciBasinaEtkinlikSaati", false, Unit.Percentage(0)); // was bGridColumnType.Data

        OkulSosyalEtkinligiBGrid.ApplyColumns();

        OkulSosyalEtkinligiBGrid.Visible = true;
        OkulSosyalEtkinligiBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OkulSosyalEtkinligiBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulSosyalEtkinligiBGrid.ClientSettings.Resizing.AllowRowResize = false;
        OkulSosyalEtkinligiBGrid.EnableViewState = true;
        OkulSosyalEtkinligiBGrid.MasterTableView.EnableViewState = false;

        OkulSosyalEtkinligiBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulSosyalEtkinligiBGrid_NeedDataSource);
        OkulSosyalEtkinligiBGrid.ItemDataBound += new GridItemEventHandler(OkulSosyalEtkinligiBGrid_ItemDataBound);
        OkulSosyalEtkinligiBGrid.ItemCreated += new GridItemEventHandler(OkulSosyalEtkinligiBGrid_ItemCreated);

        // Clearing the panel ensures it holds only this grid.
        OkulSosyalEtkinligiPanel.Controls.Clear();
        OkulSosyalEtkinligiPanel.Controls.Add(OkulSosyalEtkinligiBGrid);
    }

    private void OkulSosyalEtkinligiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OkulSosyalEtkinligiDAL OkulSosyalEtkinligiDAL = new OkulSosyalEtkinligiDAL();
        // Rows are fetched for the user's school, the selected year and the selected tab's group.
        OkulSosyalEtkinligiBGrid.DataSource = OkulSosyalEtkinligiDAL.find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, (SosyalEtkinlikGruplari)Convert.ToInt32(SosyalEtkinlikBTabStript.SelectedTab.Value));

    }

    private void OkulSosyalEtkinligiBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows get boxes wired; header and footer are skipped.
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem item = (GridDataItem)e.Item;
            // Each name refers both to a hidden data column and to its "_Entry" template column.
            addObjectColumns((bGrid)sender, item, "OgrenciSayisi", "OgrenciBasinaEtkinlikSaati", "Toplam");
        }
    }

    private void OkulSosyalEtkinligiBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        // The footer of each total column gets a read-only box that the script fills with the
        // column sum.
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem item = (GridFooterItem)e.Item;
            addObjectFooters((bGrid)sender, item, "OgrenciSayisi");
            addObjectFooters((bGrid)sender, item, "OgrenciBasinaEtkinlikSaati");
            addObjectFooters((bGrid)sender, item, "Toplam");
        }

        if (e.Item is GridDataItem)
        {
            // Removing "ctl" from item and cell IDs leaves plain numbers such as "04" in the
            // client IDs, which the script parses as row numbers.
            string sitemID = e.Item.ID.Replace("ctl", "");
            e.Item.ID = sitemID;



            GridDataItem item = e.Item as GridDataItem;
            for (int i = 0; i < item.Cells.Count; i++)
            {
                TableCell cell = item.Cells[i];
                if (cell.ID != null)
                {
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }
        }
    }

    /// <summary>
    /// Wires one data row. It copies stored values into the entry boxes, computes the product,
    /// records box IDs for the script, and attaches onchange handlers that recompute the sums.
    /// </summary>
    private void addObjectColumns(bGrid sender, GridDataItem dataItem, string firstColumnName, string secondColumnName, string totalColumnName)
    {
        if (columnObjects == null)
        {
            columnObjects = new Hashtable();
        }

        if (sumColumnObjects == null)
        {
            sumColumnObjects = new Hashtable();
        }

        bTextBox firstTextEntry = new bTextBox();
        bTextBox secondTextEntry = new bTextBox();
        bTextBox totalTextEntry = new bTextBox();

        string columnIndex; // ilgili columnun index'i.Birincil obje haricindeki columnlar için tutuluyor


        if (firstColumnName != null)
        {
            firstTextEntry = (bTextBox)dataItem[firstColumnName + "_Entry"].Controls[0];
            // A stored value of 0 or less is shown as an empty box.
            firstTextEntry.Text = Converter.stringToInt32(dataItem[firstColumnName].Text) > 0 ? Converter.stringToInt32(dataItem[firstColumnName].Text).ToString() : "";
            columnIndex = sender.Columns.FindByUniqueName(firstColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(columnIndex))
            {
                // Only the first row's ID per column is recorded; later rows are reached by the
                // script's ID walk.
                columnObjects.Add(columnIndex, firstTextEntry.ClientID);
            }
            firstTextEntry.Attributes.Add("onchange", "grandTotal(" + columnIndex + ");");
        }

        if (secondColumnName != null)
        {
            secondTextEntry = (bTextBox)dataItem[secondColumnName + "_Entry"].Controls[0];
            secondTextEntry.Text = Converter.stringToInt32(dataItem[secondColumnName].Text) > 0 ? Converter.stringToInt32(dataItem[secondColumnName].Text).ToString() : "";
            columnIndex = sender.Columns.FindByUniqueName(secondColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(columnIndex))
            {
                columnObjects.Add(columnIndex, secondTextEntry.ClientID);
            }
            secondTextEntry.Attributes.Add("onchange", "grandTotal(" + columnIndex + ");");
        }

        if (totalColumnName != null)
        {
            totalTextEntry = (bTextBox)dataItem[totalColumnName + "_Entry"].Controls[0];
            // The product is computed from the texts just set. Example: 12 and 3 give "36"; if
            // either is empty the product is 0 and shown blank.
            totalTextEntry.Text = Convert.ToString(Converter.stringToInt32(firstTextEntry.Text) * Converter.stringToInt32(secondTextEntry.Text));
            totalTextEntry.Text = Converter.stringToInt32(totalTextEntry.Text) > 0 ? Converter.stringToInt32(totalTextEntry.Text).ToString() : "";
            columnIndex = sender.Columns.FindByUniqueName(totalColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(columnIndex))
            {
                columnObjects.Add(columnIndex, totalTextEntry.ClientID);
            }
            totalTextEntry.Attributes.Add("onchange", "grandTotal(" + columnIndex + ");");
            totalTextEntry.ReadOnly = true;
            totalTextEntry.CssClass = "EntryInputLock";

            // Using the current count as the key gives keys 0 to n-1 in row order, so keys never
            // repeat.
            string indexKey = sumColumnObjects.Count.ToString();
            sumColumnObjects.Add(indexKey, totalTextEntry.ClientID + "," + firstTextEntry.ClientID + "," + secondTextEntry.ClientID);

            // Appended after the grandTotal call, so a change first sums its own column, then
            // recomputes the row product and the total column's sum.
            firstTextEntry.Attributes["onchange"] += "multValues(sumColumnObjects[" + indexKey + "]);";//birinci columndaki textboxa multValues atması icn
            secondTextEntry.Attributes["onchange"] += "multValues(sumColumnObjects[" + indexKey + "]);";//ikinci columndaki textboxa multValues atması icn
        }
    }
    /// <summary>
    /// Adds a read-only box to a footer cell and records its client ID once per column index.
    /// </summary>
    private void addObjectFooters(bGrid sender, GridFooterItem footerItem, string columnName)
    {
        TableCell cell = footerItem[columnName + "_Entry"];
        cell.Controls.Add(integerTextBox(cell));
        string columnIndex = sender.Columns.FindByUniqueName(columnName + "_Entry").OrderIndex.ToString();
        if (!totalColumnObjects.ContainsKey(columnIndex))
        {
            totalColumnObjects.Add(columnIndex, cell.Controls[0].ClientID);
        }
    }
    private bTextBox integerTextBox(Control container)
    {

        bTextBox textBox = new bTextBox();
        // The ID is the cell's own part of its client ID plus "_t", with "ctl" removed. This
        // matches the template boxes, so IDs follow the same pattern.
        textBox.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
        textBox.ID += "_t";
        textBox.ID = textBox.ID.Replace("ctl", "");
        textBox.Visible = true;
        textBox.ReadOnly = true;
        textBox.CssClass = "EntryInputLock";
        textBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer;
        textBox.Width = Unit.Pixel(25);
        textBox.TextAlign = HorizontalAlign.Right;
        // Both footer and entry boxes allow at most four characters.
        textBox.MaxLength = 4;
        return textBox;
    }

    /// <summary>
    /// Creates the editable integer box for each entry cell, using the same ID scheme that the
    /// script's row walk depends on.
    /// </summary>
    class integerTextBoxTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox textBox = new bTextBox();
            textBox.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            textBox.ID += "_t";
            textBox.ID = textBox.ID.Replace("ctl", "");
            textBox.Visible = true;
            textBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer;
            textBox.OnFocusSelected = true;
            textBox.Width = Unit.Pixel(25);
            textBox.MaxLength = 4;
            textBox.TextAlign = HorizontalAlign.Right;
            // Each keystroke calls keyDown with the box.
            textBox.Attributes.Add("onkeydown", "keyDown(this)");
            container.Controls.Add(textBox);
        }
    }

    public override int PageID()
    {
        return 1107;
    }

    /// <summary>
    /// Title and description are returned as key strings with the page's prefix, in the same style
    /// as the column headers.
    /// </summary>
    public override string PageTitle()
    {
        return "SYVORIAOkulSosyalEtkinlikleri_mn_PageTitle";
    }

    public override String PageDescription()
    {
        return "SYVORIAOkulSosyalEtkinlikleri_mn_PageDescription";
    }
}
