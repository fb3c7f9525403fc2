/*
 * Builds an editable grid of monthly figures per grade level for the current user's school and the
 * selected academic year. It loads the data, saves it back as XML and keeps row and column totals
 * current in the browser. The grid is rebuilt on every request in OnInit. Data binding fills the
 * entry text boxes and records their client IDs in hashtables. OnPreRender keeps those tables in
 * ViewState and writes JavaScript that uses them to sum each row into its total box and each
 * column into its footer box. The action bar drives a recalculating load, the save, and the
 * redirect on cancel.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using System.Threading;
using System.Xml;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.SYVORIA.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

public class _SYVORIA_SYVORIADevamTakipCizelgesi_mn:CyteTra.GNL.UI.Web.MainPage
{
    #region DEGISKENLER
    /// <summary>
    /// Created anew by renderGrid on every request and added to DevamTakipCizelgesiPanel, so the
    /// page must call renderGrid before anything touches the grid.
    /// </summary>
    bGrid DevamTakipCizelgesiBGrid;
    /// <summary>
    /// Maps a column's order index, as a string, to the client ID of that column's read-only footer
    /// box. It is filled by addObjectFooters when the footer is created.
    /// </summary>
    Hashtable totalColumnObjects = new Hashtable();
    /// <summary>
    /// Maps a column's order index, as a string, to the client ID of the first data row's box in
    /// that column. The client-side column walk starts from that box. It is filled during binding
    /// and carried across postbacks in ViewState.
    /// </summary>
    Hashtable columnObjects;
    /// <summary>
    /// Maps a row key ("0", "1", … in bind order) to a comma list whose first ID is the row's total
    /// box, followed by the IDs of that row's month boxes.
    /// </summary>
    Hashtable sumColumnObjects;
    /// <summary>
    /// The month field names in display order. Binding, the footers and save all iterate this list,
    /// so it must match the month columns added in renderGrid.
    /// </summary>
    ArrayList columnArray;

    protected bLoadingPanel DevamTakipCizelgesiBLoadingPanel;
    protected Panel EgitimYiliPanel;
    protected Component_Selectors_EgitimYiliSelector EgitimYiliSelector;
    protected bLabel SYVORIAOkulMevcuduLegendBLabel;
    protected Panel DevamTakipCizelgesiPanel;
    protected bActionBar DevamTakipCizelgesiBActionBar;
    protected RadAjaxManager DevamTakipCizelgesiRadAjaxManager;
    #endregion

    
    #region KONTROL OLAYLARI
    protected void Page_Load(object sender,EventArgs e)
    {
        // The buttons are added only on first load; the action bar is expected to keep them across
        // postbacks.
        if(!Page.IsPostBack)
        {
            #region ACTION BAR
            DevamTakipCizelgesiBActionBar.add(ActionBarButtonType.List);
            // The List button is reused as the recalculate button; its text is a key string and
            // its click asks for confirmation first.
            DevamTakipCizelgesiBActionBar.ButtonList[0].Text = "SYVORIADevamTakipCizelgesi_mn_Hesapla";
            DevamTakipCizelgesiBActionBar.ButtonList[0].ClientOnClick = new bMessageBox(this).getConfirmMessage("SYVORIADevamTakipCizelgesi_mn_HesaplaMesaj","",0);
            DevamTakipCizelgesiBActionBar.add(ActionBarButtonType.Save);
            DevamTakipCizelgesiBActionBar.add(ActionBarButtonType.Cancel);
            DevamTakipCizelgesiBActionBar.ApplytoForm();
            #endregion
        }
        
        // Handlers are attached on every request, outside the IsPostBack check, because event
        // wiring is not kept between requests.
        DevamTakipCizelgesiBActionBar.ActionBarClick+=new ActionBarEventHandler(DevamTakipCizelgesiBActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged+=new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
    }
    #endregion


    #region FORM EVENTS
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Dynamic controls must exist before ViewState and postback data are loaded, so the grid
        // is built here and not in Page_Load.
        renderGrid();
    }
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // If binding ran in this request, the fresh maps are stored. Otherwise they are restored
        // from the previous request, so the script below can still list every box after a postback
        // that did not rebind; with neither (no row was ever bound) they start empty.
        if(columnObjects != null)this.ViewState["columnObjects"]=columnObjects;
        else if(this.ViewState["columnObjects"] != null)columnObjects=(Hashtable)this.ViewState["columnObjects"];
        if(sumColumnObjects != null)this.ViewState["sumColumnObjects"]=sumColumnObjects;
        else if(this.ViewState["sumColumnObjects"] != null)sumColumnObjects=(Hashtable)this.ViewState["sumColumnObjects"];
        if(columnObjects == null)columnObjects=new Hashtable();
        if(sumColumnObjects == null)sumColumnObjects=new Hashtable();
        
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(),"GridNavigation",ResolveUrl("~/scripts/grid/GridNavigation.js"));
        StringBuilder sb = new StringBuilder();
        sb.Append("<script language=\"Javascript\">\n");
        // Totals are recomputed on first load and again after each AJAX response, because partial
        // updates replace the boxes and their values.
        sb.Append("window.onload = function(){executeGrandTotal();}\n");
        sb.Append("function OnResponseEnd(){executeGrandTotal();}\n");

        sb.Append("function executeGrandTotal(){\n");
        sb.Append("var i;\n");
        // Each row total is computed first; columns 3 to 14 are then summed. grandTotal returns
        // without effect for an index that has no entry in objectArr.
        sb.Append("for(i=0;i<sumColumnObjects.length;i++) sumValues(sumColumnObjects[i]);");
        sb.Append("for(i=3;i<=14;i++) grandTotal(i);");
        sb.Append("}\n");
        
        // The current culture's separator is passed to the script so that sums display the same
        // way the server formats decimals.
        sb.Append("var decimalSeparator = '" + Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        
        sb.Append("var totalObjectArr = new Array();\n");
        foreach(string key in totalColumnObjects.Keys)
            sb.Append("totalObjectArr[" + key + "] = '" + totalColumnObjects[key] + "';\n");

        sb.Append("var sumColumnObjects = new Array();\n");
        foreach(string key in sumColumnObjects.Keys)
            sb.Append("sumColumnObjects[" + key + "] = '" + sumColumnObjects[key] + "';\n");

        sb.Append("function sumValues(strObjects){\n");
        sb.Append("var i;");
        sb.Append("var elements = strObjects.split(\",\");\n");
        sb.Append("var desObj = document.getElementById(elements[0]);\n");
        sb.Append("var value = 0;\n");
        sb.Append("var valObj;\n");
        sb.Append("for(i=1;i<elements.length;i++){ \n");
        sb.Append("valObj = document.getElementById(elements[i]);\n");
        // Values are added in hundredths and divided once at the end to limit floating-point
        // drift. For example, 0.1 and 0.2 become 10 and 20, so the total shows 0.3.
        sb.Append("value += (floatParse(valObj.value) * 100);\n");
        sb.Append("} \n");
        // A zero or negative sum is shown as an empty box, matching IsZeroEmpty on the entry
        // boxes.
        sb.Append("desObj.value = value > 0 ? (value/100) : '' ;\n");
        sb.Append("desObj.value = desObj.value.replace('.',decimalSeparator) ;\n");
        // A row total changed, so the column at order index 13 is also summed again.
        sb.Append("grandTotal(13);\n");
        sb.Append("}\n");

        sb.Append("function grandTotal(colIndex){\n");

        sb.Append("var objectArr = new Array();\n");
        // The column-start IDs are written into the body of grandTotal, so every call rebuilds
        // this lookup.
        foreach(string key in columnObjects.Keys)
            sb.Append("objectArr[" + key + "] = '" + columnObjects[key] + "';\n");

        sb.Append("if (!document.getElementById(objectArr[colIndex])) return;\n");
        sb.Append("var element = document.getElementById(objectArr[colIndex]);\n");
        sb.Append("var value = 0;\n");
        // The loop walks down the column by rewriting the row segment of the current box's ID. It
        // stops at the first ID that does not exist, so a gap in the numbering ends the sum early.
        sb.Append("while(true){\n");
        sb.Append("value += (floatParse(element.value) * 100);\n");
        sb.Append("var objID = element.id.split(\"_\");\n");
        // The segment third from the end of the split ID is the row number; any "ctl" prefix is
        // removed before it is evaluated.
        sb.Append("var row = eval(objID[objID.length - 3].replace(\"ctl\", \"\"));\n");
        sb.Append("row +=2;\n");
        // Rows are two numbers apart and zero-padded below 10. For example, "04" becomes "06", and
        // "08" becomes "10".
        sb.Append("objID[objID.length - 3] = (row > 9 ? row : \"0\" + row);\n");
        sb.Append("if (!document.getElementById(objID.join(\"_\"))) break;\n");
        sb.Append("element = document.getElementById(objID.join(\"_\"));\n");

        sb.Append("}\n");
        sb.Append("var totalElement = document.getElementById(totalObjectArr[colIndex]);\n");
        sb.Append("totalElement.value = value > 0 ? (value/100) : '';\n");
        sb.Append("totalElement.value = totalElement.value.replace('.',decimalSeparator) ;\n");
        sb.Append("}\n");
        sb.Append("</script>\n");
        DevamTakipCizelgesiPanel.Controls.Add(new LiteralControl(sb.ToString()));
    }
    #endregion

    
    #region AL-PANEL
    protected void DevamTakipCizelgesiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch(e.Button.Type)
        {
            case ActionBarButtonType.List :
                // The extra true argument asks the data layer for recalculated figures. The result
                // is bound directly rather than going through NeedDataSource.
                DevamTakipCizelgesiBGrid.DataSource = new DevamTakipCizelgesiDAL().find(CurrentUser.OkulID,EgitimYiliSelector.EgitimYili,true);
                DevamTakipCizelgesiBGrid.DataBind();
                break;
            case ActionBarButtonType.Save:
                save();
                break;
            case ActionBarButtonType.Cancel:
                // The redirect goes through the AJAX manager, so it also works when the click
                // arrives as a partial postback.
                DevamTakipCizelgesiRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }
    #endregion

    #region AL-SELECTORS
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        // Rebind raises NeedDataSource, which reads the newly selected year. The grid has already
        // bound once in this request, so the box-ID maps start anew first.
        columnObjects = new Hashtable();
        sumColumnObjects = new Hashtable();
        DevamTakipCizelgesiBGrid.Rebind();
    }
    #endregion

    #region FORM SAVE
    void save()
    {
        /* XML yapısı aşağıdaki gibi hazırlanmaktadır
        * <DevamTakipCizelgesi>
        *     <DevamTakipCizelgesi>
        *         <DevamTakipCizelgeID></DevamTakipCizelgeID>
        *         <OkulID></OkulID>
        *         <EgitimYilID></EgitimYilID>
        *         <SeviyeID></SeviyeID>
        *         <Ay_9></Ay_9> 
        *         ...
        *     </DevamTakipCizelgesi>
        * </DevamTakipCizelgesi>
        */
        XMLParameter p = new XMLParameter();
        XmlElement ParentNode;
        int seviyeID;
        decimal value;
        value=0;
        string ID="";
        seviyeID = 0;
        for(int i = 0; i < DevamTakipCizelgesiBGrid.MasterTableView.Items.Count; i ++)
        {
            GridDataItem item = DevamTakipCizelgesiBGrid.MasterTableView.Items[i];
            // A null ID renders as "&nbsp;" in the hidden cell, so the entity is removed. An empty
            // result means a row that has not been saved yet.
            ID= item["DevamTakipCizelgeID"].Text.Replace("&nbsp;","");
            seviyeID= Converter.stringToInt32(item["SeviyeID"].Text);
            // Unsaved rows get a new GUID, so every element written to the XML carries an ID.
            ID=ID.Length>0?ID:Guid.NewGuid().ToString();
            ParentNode = p.Add("DevamTakipCizelgesi","");
            p.Add(ParentNode,"DevamTakipCizelgeID",ID);
            p.Add(ParentNode,"OkulID",CurrentUser.OkulID);
            p.Add(ParentNode,"EgitimYilID",Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            p.Add(ParentNode,"SeviyeID",seviyeID.ToString());

            for(int j=0; j<columnArray.Count; j++)
            {
                // The value is read from the visible text box, not the hidden data column, so the
                // user's edits are what gets saved.
                value=Converter.stringToDecimal(((bTextBox)item[columnArray[j].ToString() + "_Entry"].Controls[0]).Text);
                // A decimal comma is turned into a point for the XML. For example, in a culture
                // using commas, 12.5 prints as "12,5" and is written as "12.5".
                p.Add(ParentNode,columnArray[j].ToString(),value.ToString().Replace(",","."));
            }
        }    
        if(p.ToString().Length > 0)new DevamTakipCizelgesiDAL().save(p.ToString());
        // The grid is rebound after saving, so newly created IDs and stored values are shown
        // again.
        DevamTakipCizelgesiBGrid.Rebind();
    }
    #endregion


    #region GRID FORM CONTROLS
    private void renderGrid()
    {
        DevamTakipCizelgesiBGrid = new bGrid();
        DevamTakipCizelgesiBGrid.ID = "bGrid";
        DevamTakipCizelgesiBGrid.Width = Unit.Pixel(650);
        DevamTakipCizelgesiBGrid.MasterTableView.Width = Unit.Percentage(100);

        DevamTakipCizelgesiBGrid.AllowCustomPaging = false;
        DevamTakipCizelgesiBGrid.AllowAutomaticUpdates = false;
        DevamTakipCizelgesiBGrid.AllowAutomaticInserts = false;
        DevamTakipCizelgesiBGrid.AllowAutomaticDeletes = false;
        DevamTakipCizelgesiBGrid.AllowSorting = false;

        DevamTakipCizelgesiBGrid.MasterTableView.AllowPaging = false;
        DevamTakipCizelgesiBGrid.ShowFooter = true;
        
        // The first column shows the grade level; ItemDataBound fills its description text.
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn,"SYVORIADevamTakipCizelgesi_mn_Seviyeler","","SeviyeID","SeviyeID_Description",true,Unit.Percentage(23)); // was bGridColumnType.Seviye
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay9","","Ay_9_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay10","","Ay_10_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay11","","Ay_11_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay12","","Ay_12_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay1","","Ay_1_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay2","","Ay_2_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay3","","Ay_3_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay4","","Ay_4_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay5","","Ay_5_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"__GENEL_Ay6","","Ay_6_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        // The total column uses the same template as the months but is locked read-only in
        // addObjectColumns.
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.Template,"SYVORIADevamTakipCizelgesi_mn_Toplam","","Toplam_Entry",true,Unit.Percentage(7),new decimalTextBoxTemplateColumn(),HorizontalAlign.Center); // was bGridColumnType.Dynamic
        
        columnArray = new ArrayList();
        columnArray.Add("Ay_9");
        columnArray.Add("Ay_10");
        columnArray.Add("Ay_11");
        columnArray.Add("Ay_12");
        columnArray.Add("Ay_1");
        columnArray.Add("Ay_2");
        columnArray.Add("Ay_3");
        columnArray.Add("Ay_4");
        columnArray.Add("Ay_5");
        columnArray.Add("Ay_6");
        
        // The hidden columns hold the raw record fields. Binding copies the month values into the
        // entry boxes, and save reads the IDs from here.
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn,"ID","","DevamTakipCizelgeID","DevamTakipCizelgeID",false,Unit.Percentage(0)); // was bGridColumnType.Data
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn,"","","OkulID","OkulID",false,Unit.Percentage(0)); // was bGridColumnType.Data
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn,"","","EgitimYilID","EgitimYilID",false,Unit.Percentage(0)); // was bGridColumnType.Data
        DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn,"","","SeviyeID","SeviyeID",false,Unit.Percentage(0)); // was bGridColumnType.Data
        for(int i=0; i<columnArray.Count; i++)
        {
            // Month values are formatted with one decimal place, matching the one-digit precision
            // of the entry boxes.
            DevamTakipCizelgesiBGrid.ColumnList.Add(bGridColumnType.BoundColumn,"","",columnArray[i].ToString(),columnArray[i].ToString(),false,Unit.Percentage(0),"{0:F1}"); // was bGridColumnType.Data
        }

        
        DevamTakipCizelgesiBGrid.ApplyColumns();
        DevamTakipCizelgesiBGrid.Visible = true;

        DevamTakipCizelgesiBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        DevamTakipCizelgesiBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        DevamTakipCizelgesiBGrid.ClientSettings.Resizing.AllowRowResize = false;
        DevamTakipCizelgesiBGrid.EnableViewState = true;
        // The table view keeps no ViewState, so its items must be rebuilt from data whenever they
        // are needed.
        DevamTakipCizelgesiBGrid.MasterTableView.EnableViewState = false;

        DevamTakipCizelgesiBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DevamTakipCizelgesiBGrid_NeedDataSource);
        DevamTakipCizelgesiBGrid.ItemDataBound += new GridItemEventHandler(DevamTakipCizelgesiBGrid_ItemDataBound);
        DevamTakipCizelgesiBGrid.ItemCreated += new GridItemEventHandler(DevamTakipCizelgesiBGrid_ItemCreated);
        // The panel is cleared before the grid is added, so the new grid is the panel's only
        // control.
        DevamTakipCizelgesiPanel.Controls.Clear();
        DevamTakipCizelgesiPanel.Controls.Add(DevamTakipCizelgesiBGrid);
    }
    protected void DevamTakipCizelgesiBGrid_NeedDataSource(object source,GridNeedDataSourceEventArgs e)
    {
        // The default load passes no recalculation flag, unlike the List button.
        DevamTakipCizelgesiBGrid.DataSource = new DevamTakipCizelgesiDAL().find(CurrentUser.OkulID,EgitimYiliSelector.EgitimYili);
    }
    /// <summary>
    /// Creates each entry cell's text box. IDs are built from the cell's position, with "ctl"
    /// removed, so the client script can predict the IDs of neighbouring rows.
    /// </summary>
    protected class decimalTextBoxTemplateColumn: ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox txt = new bTextBox();
            // The container's client ID minus its parent's prefix gives a short local name; "_t"
            // is then appended and every "ctl" removed.
            txt.ID = container.ClientID.Replace(container.Parent.ClientID + "_","");
            txt.ID += "_t";
            txt.ID = txt.ID.Replace("ctl", "");
            txt.Visible = true;
            txt.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.DecimalFormat
            txt.Precision = 1;
            txt.IsZeroEmpty = true;
            txt.OnFocusSelected = true;
            txt.Width = Unit.Pixel(35);
            txt.MaxLength = 5;
            txt.TextAlign = HorizontalAlign.Right;
            // Each key press is passed to a client-side keyDown function.
            txt.Attributes.Add("onkeydown","keyDown(this)");
            container.Controls.Add(txt);
        }
    }
    void DevamTakipCizelgesiBGrid_ItemDataBound(object sender,GridItemEventArgs e)
    {
        if(e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item) 
        {
            GridDataItem item=(GridDataItem)e.Item;
            // The stored SeviyeID is turned into the matching Seviyeler value and replaced by its
            // resource description for display.
            item["SeviyeID_Description"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler),(Seviyeler)Convert.ToInt32(item["SeviyeID"].Text));
            addObjectColumns((bGrid)sender,item,columnArray,"Toplam");
        }
    }
    void DevamTakipCizelgesiBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if(e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem=(GridFooterItem)e.Item;
            // A footer box is added for each month and for the total column.
            for(int i=0; i<columnArray.Count; i++)
            {
                addObjectFooters((bGrid)sender,footerItem,columnArray[i].ToString());
            }
            addObjectFooters((bGrid)sender,footerItem,"Toplam");
        }
        if(e.Item is GridDataItem)
        {
            // "ctl" is removed from item and cell IDs so the client IDs carry plain row numbers,
            // which the script in OnPreRender increments.
            e.Item.ID = e.Item.ID.Replace("ctl", "");
            GridDataItem gridItem = e.Item as GridDataItem;
            for(int i = 0; i < gridItem.Cells.Count; i++) 
            {
                TableCell cell = gridItem.Cells[i];
                if(cell.ID != null)
                {
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }
        }
    }
    /// <summary>
    /// Fills one row's boxes from the hidden data and computes its row total. It records the client
    /// IDs that the page script needs and attaches that script to the boxes' change events.
    /// </summary>
    private void addObjectColumns(bGrid sender,GridDataItem dataItem,ArrayList columnArray,string totalColumnName)
    {
        if(columnObjects == null)
            columnObjects = new Hashtable();
        if(sumColumnObjects == null)
            sumColumnObjects = new Hashtable();

        bTextBox txt=new bTextBox();
        bTextBox txtTotal=new bTextBox();
        string columnIndex;
        string destinationObjects="";
        decimal value=0;
        string compositionSumObjects;
        // The row key is the map's size before this row is added, so rows are numbered 0, 1, 2 …
        // in bind order.
        compositionSumObjects = sumColumnObjects.Count.ToString();
        
        for(int i=0; i<columnArray.Count; i++)
        {
            txt = (bTextBox)dataItem[columnArray[i].ToString() + "_Entry"].Controls[0];
            // Values that are not positive are shown empty. For example, 0 gives "" and 3.5 gives
            // "3.5".
            txt.Text = Converter.stringToDecimal(dataItem[columnArray[i].ToString()].Text) > 0 ?
                           Converter.stringToDecimal(dataItem[columnArray[i].ToString()].Text).ToString() : "";
            destinationObjects+= "," + txt.ClientID;
            // The row total is added up from the text just written. For example, the months 10,
            // empty and 2.5 give a total of 12.5.
            value+=Converter.stringToDecimal(txt.Text);

            columnIndex = sender.Columns.FindByUniqueName(columnArray[i].ToString() + "_Entry").OrderIndex.ToString();
            // Only the first bound row's box is kept for each column, because that is where the
            // client-side walk starts.
            if(!columnObjects.ContainsKey(columnIndex))
            {
                columnObjects.Add(columnIndex,txt.ClientID);
            }
            txt.Attributes.Add("onchange","grandTotal(" + columnIndex + ");");
            // A change to a month updates its own column footer, then its row total; sumValues
            // then refreshes the column at order index 13.
            txt.Attributes["onchange"] += "sumValues(sumColumnObjects[" + compositionSumObjects + "]);";
        }
        txtTotal = (bTextBox)dataItem[totalColumnName + "_Entry"].Controls[0];
        txtTotal.Text = value > 0 ? value.ToString() : "";
            
        columnIndex = sender.Columns.FindByUniqueName(totalColumnName + "_Entry").OrderIndex.ToString();
        if(!columnObjects.ContainsKey(columnIndex))
        {
            columnObjects.Add(columnIndex,txtTotal.ClientID);
        }
        txtTotal.Attributes.Add("onchange","grandTotal(" + columnIndex + ");");
        
        // The total box only shows computed values, so it is read-only and styled as locked.
        txtTotal.ReadOnly = true;
        txtTotal.CssClass = "EntryInputLock";

        sumColumnObjects.Add(compositionSumObjects,txtTotal.ClientID + destinationObjects);
    }
    /// <summary>
    /// Adds a read-only box to a footer cell and records its client ID under the column's order
    /// index, so grandTotal can write the column sum into it.
    /// </summary>
    private void addObjectFooters(bGrid sender,GridFooterItem footerItem,string columnName)
    {
        TableCell cell=(TableCell)footerItem[columnName + "_Entry"];
        cell.Controls.Add(decimalTextBox(cell));
        
        string columnIndex;
        columnIndex = sender.Columns.FindByUniqueName(columnName + "_Entry").OrderIndex.ToString();
        // Only the first ID per column is kept, so a repeated footer creation does not change the
        // target.
        if(!totalColumnObjects.ContainsKey(columnIndex))
        {
            totalColumnObjects.Add(columnIndex,cell.Controls[0].ClientID);
        }
    }
    /// <summary>
    /// Builds a read-only decimal box for footers, using the same ID scheme and format as the entry
    /// boxes.
    /// </summary>
    private bTextBox decimalTextBox(Control container)
    {
        bTextBox txt = new bTextBox();
        txt.ID = container.ClientID.Replace(container.Parent.ClientID + "_","");
        txt.ID += "_t";
        txt.ID = txt.ID.Replace("ctl", "");
        txt.Visible = true;
        txt.ReadOnly = true;
        txt.CssClass = "EntryInputLock";
        txt.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.DecimalFormat
        txt.Precision = 1;
        txt.IsZeroEmpty = true;
        txt.Width = Unit.Pixel(35);
        txt.MaxLength = 5;
        txt.TextAlign = HorizontalAlign.Right;
        return txt;
    }
    #endregion
    
    /// <summary>
    /// A fixed page number returned to the MainPage base class.
    /// </summary>
    public override int PageID()
    {
        return 1105;
    }
    public override string PageTitle()
    {
        return "SYVORIADevamTakipCizelgesi_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "SYVORIADevamTakipCizelgesi_mn_PageDescription";
    }
}
