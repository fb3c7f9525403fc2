/*
 * Lets staff enter, per need category tab and academic year, how many of each item a school has
 * and how many it still needs, with a read-only total per row that the browser keeps up to date as
 * values are typed. The grid is rebuilt in OnInit on every request so that its text boxes exist
 * before postback data is loaded, and Page_Load then builds the tabs once and wires the events.
 * NeedDataSource loads either the current user's school or the school list held in session, and
 * ItemDataBound fills the boxes and records each row's client IDs in sumColumnObjects. OnPreRender
 * turns those IDs into the summing script, and save sends every row back as one XML string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Business;

using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;

using CyteTra.SYVORIA.Entities;
using CyteTra.SYVORIA.Data;

public class _SYVORIA_SYVORIAOkulIhtiyaclari_mn : MainPage
{
    #region Get Set
    /// <summary>
    /// Built in code by renderGrid on each request rather than declared in markup, so it is a plain
    /// field and not a protected control reference.
    /// </summary>
    bGrid OkulIhtiyaciBGrid;
    /// <summary>
    /// Maps sequential string keys "0", "1", … to "totalId,firstId,secondId" client ID triples. It
    /// is filled while rows bind and written out as a JavaScript array in OnPreRender.
    /// </summary>
    Hashtable sumColumnObjects;

    protected bLoadingPanel OkulIhtiyaciBLoadingPanel;
    protected Panel EgitimYiliPanel;
    protected Component_Selectors_EgitimYiliSelector EgitimYiliSelector;
    protected bTabStript OkulIhtiyaciBTabStript;
    protected Panel OkulIhtiyaciPanel;
    protected bActionBar OkulIhtiyaciBActionBar;
    protected Telerik.WebControls.RadAjaxManager OkulIhtiyaciRadAjaxManager;

    /// <summary>
    /// The getter never returns null: a missing session entry is replaced by a new empty list that
    /// is stored back. Setting null therefore resets it to empty on the next read. A non-empty list
    /// switches NeedDataSource to multi-school data.
    /// </summary>
    private List<string> SeciliOkullar
    {
        get
        {
            var data = Session["OkulPerformans_SeciliOkullar"];
            if (data == null)
            {
                data = new List<string>();
                Session["OkulPerformans_SeciliOkullar"] = data;
            }
            return (List<string>)data;
        }
        set { Session["OkulPerformans_SeciliOkullar"] = value; }
    }
    #endregion

    #region [ Events ]

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            string GosterimTipi = Request.QueryString["GosterimTipi"];
            // With GosterimTipi=toplu the action bar is hidden, giving a view without save or
            // exit. With no query string the session selection is cleared so that only the user's
            // own school is shown. Any other value keeps both the selection and the bar.
            if (!string.IsNullOrEmpty(GosterimTipi))
            {
                if (GosterimTipi == "toplu")
                {
                    OkulIhtiyaciBActionBar.Visible = false;
                }
            }
            else
            {
                SeciliOkullar = null;
            }

            OkulIhtiyaciBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.save
            OkulIhtiyaciBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.exit
            OkulIhtiyaciBActionBar.ApplytoForm();

            fillDropDownList();
        }
        // Handlers are attached on every request, postbacks included, because event wiring is not
        // kept between requests.
        OkulIhtiyaciBActionBar.ActionBarClick += new ActionBarEventHandler(OkulIhtiyaciBActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);

    }

    /// <summary>
    /// The grid must exist this early so that view state and posted text box values are restored
    /// into it before save reads them.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        renderGrid();
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        //sumColumnObjects session
        if (sumColumnObjects != null)
        {
            // After a bind the new triples are kept in view state; on a request without binding
            // they are restored, so the script still gets its array.
            ViewState["sumColumnObjects"] = sumColumnObjects;
        }
        else if (ViewState["sumColumnObjects"] != null)
        {
            sumColumnObjects = (Hashtable)ViewState["sumColumnObjects"];
        }

        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));

        StringBuilder sb = new StringBuilder();
        sb.Append("<script language=\"Javascript\">\n");
        // Totals are recomputed for every row on window load and whenever OnResponseEnd is called.
        sb.Append("window.onload = function(){executeGrandTotal();}\n");
        sb.Append("function OnResponseEnd(){executeGrandTotal();}\n");
        sb.Append("function executeGrandTotal(){\n");
        sb.Append("for(i=0;i<sumColumnObjects.length;i++) sumValues(sumColumnObjects[i]);");
        sb.Append("}\n");
        sb.Append("var sumColumnObjects = new Array();\n");
        if (sumColumnObjects != null)
        {
            foreach (string key in sumColumnObjects.Keys)
            {
                // Keys are numeric strings, so they become plain array indices in the emitted
                // script, e.g. sumColumnObjects[0] = 'total,first,second'.
                sb.Append("sumColumnObjects[" + key + "] = '" + sumColumnObjects[key] + "';\n");
            }
        }

        sb.Append("function sumValues(strObjects){\n");
        sb.Append("var i;");
        sb.Append("var elements = strObjects.split(\",\");\n");
        sb.Append("var desObj = document.getElementById(elements[0]);\n");
        sb.Append("var value = 0;\n");
        sb.Append("var valObj;\n");
        sb.Append("for(i=1;i<elements.length;i++){ \n");
        sb.Append("valObj = document.getElementById(elements[i]);\n");
        // An empty box counts as 0. For example, 3 and 5 give 8, while two empty boxes, or a sum
        // of 0, leave the total box blank.
        sb.Append("value += valObj.value.length > 0 ? eval(valObj.value) : 0;\n");
        sb.Append("} \n");
        sb.Append("desObj.value = value > 0 ? value : '' ;\n");
        sb.Append("}\n");
        sb.Append("</script>\n");

        // Added after the grid inside the panel, so the script is re-sent with the panel's
        // contents on every render.
        OkulIhtiyaciPanel.Controls.Add(new LiteralControl(sb.ToString()));
    }

    private void OkulIhtiyaciBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.save
                save();
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.exit
                OkulIhtiyaciRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }

    /// <summary>
    /// Builds one tab per field of OkulIhtiyacTurleri. GetFields also returns the enum's hidden
    /// value__ field, which IsSpecialName skips. The caption is the Description attribute text, or
    /// else the member name, passed through ResourceManager. The tab value is the integer that
    /// NeedDataSource later parses back into the enum.
    /// </summary>
    private void fillDropDownList()
    {
        string OkulIhtiyacKalemiAciklama;

        FieldInfo[] fields;
        fields = typeof(OkulIhtiyacTurleri).GetFields();

        foreach (FieldInfo field in fields)
        {
            if (field.IsSpecialName) continue;

            // The argument is ignored for the static enum members, and the boxed value is unboxed
            // straight to int.
            object fieldValue = field.GetValue(0);
            int fieldName = (int)fieldValue;

            object[] attributes = field.GetCustomAttributes(typeof(DescriptionAttribute), true);
            if (attributes != null && attributes.Length > 0)
            {
                OkulIhtiyacKalemiAciklama = ((DescriptionAttribute)attributes[0]).Description;
            }
            else
            {
                OkulIhtiyacKalemiAciklama = fieldValue.ToString();
            }

            OkulIhtiyacKalemiAciklama = ResourceManager.getResourceValue(OkulIhtiyacKalemiAciklama);

            OkulIhtiyaciBTabStript.Tabs.Add(new Telerik.WebControls.Tab(OkulIhtiyacKalemiAciklama, fieldName.ToString()));
        }

        // Selecting the first tab ensures SelectedTab is set when NeedDataSource reads its value.
        OkulIhtiyaciBTabStript.SelectedIndex = 0;
    }

    #endregion

    #region Component_Selectors_EgitimYiliSelector
    /// <summary>
    /// Rebind makes the grid raise NeedDataSource again, which reads the newly chosen year.
    /// </summary>
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        OkulIhtiyaciBGrid.Rebind();
    }
    #endregion

    /// <summary>
    /// Same as a year change: the data source is reloaded for the clicked tab's category.
    /// </summary>
    protected void OkulIhtiyaciBTabStript_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
    {
        OkulIhtiyaciBGrid.Rebind();
    }

    /// <summary>
    /// Writes one OkulIhtiyaci element per grid row and sends them all to the data layer in a
    /// single call. OkulID is always the current user's school, whatever schools are being shown.
    /// </summary>
    private void save()
    {
        XMLParameter XMLParameter = new XMLParameter();
        XmlElement UstEleman;


        string OkulIhtiyacID = "";
        int OkulIhtiyacKalemID = 0;
        int Mevcut = 0;
        int Ihtiyac = 0;

        for (int i = 0; i < OkulIhtiyaciBGrid.MasterTableView.Items.Count; i++)
        {
            Telerik.WebControls.GridDataItem row = (Telerik.WebControls.GridDataItem)OkulIhtiyaciBGrid.MasterTableView.Items[i];

            // A blank label cell renders as "&nbsp;", which is stripped so that a row without a
            // stored ID is seen as empty.
            OkulIhtiyacID = row["OkulIhtiyacID"].Text.Replace("&nbsp;", "");
            OkulIhtiyacKalemID = Converter.stringToInt32(row["OkulIhtiyacKalemID"].Text);
            // The typed values come from the template text boxes, not the hidden Mevcut/Ihtiyac
            // labels, so edits are what get saved.
            Mevcut = Converter.stringToInt32(((bTextBox)row["Mevcut_Entry"].Controls[0]).Text);
            Ihtiyac = Converter.stringToInt32(((bTextBox)row["Ihtiyac_Entry"].Controls[0]).Text);

            // Rows that have no ID yet get a fresh Guid, so every element sent carries an
            // identifier.
            OkulIhtiyacID = OkulIhtiyacID.Length > 0 ? OkulIhtiyacID : Guid.NewGuid().ToString();
            //Save islemi OkulIhtiyaci tablosuna yapilacak ute eleman OkulIhtiyaci olarak atayalim
            UstEleman = XMLParameter.Add("OkulIhtiyaci", "");
            // Gonderelecek stored procedure ici OkulIhtiyaci alanlari olustularilir.
            // Bu alanlara deger atamalari yapilir.
            XMLParameter.Add(UstEleman, "OkulIhtiyacID", OkulIhtiyacID);
            XMLParameter.Add(UstEleman, "OkulID", CurrentUser.OkulID);
            // The selector's year is converted to an int before being written, so the XML holds
            // its integer form.
            XMLParameter.Add(UstEleman, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            XMLParameter.Add(UstEleman, "OkulIhtiyacKalemID", OkulIhtiyacKalemID.ToString());
            XMLParameter.Add(UstEleman, "Mevcut", Mevcut.ToString());
            XMLParameter.Add(UstEleman, "Ihtiyac", Ihtiyac.ToString());
        }

        if (XMLParameter.ToString().Length > 0)
        {
            OkulIhtiyaciDAL OkulIhtiyaciDAL = new OkulIhtiyaciDAL();
            OkulIhtiyaciDAL.save(XMLParameter.ToString());
        }
    }

    #region Grid
    /// <summary>
    /// Creates the grid with a description label, three integer text box columns and hidden
    /// zero-width label columns. The hidden columns carry the row's IDs for save and its stored
    /// counts for addObjectColumns. The column unique names ending in "_Entry" are the ones
    /// addObjectColumns looks up.
    /// </summary>
    private void renderGrid()
    {
        OkulIhtiyaciBGrid = new bGrid();
        OkulIhtiyaciBGrid.ID = "bGrid";
        OkulIhtiyaciBGrid.Width = Unit.Pixel(500);
        OkulIhtiyaciBGrid.MasterTableView.Width = Unit.Pixel(480);
        OkulIhtiyaciBGrid.AllowCustomPaging = false;
        OkulIhtiyaciBGrid.AllowAutomaticUpdates = false;
        OkulIhtiyaciBGrid.AllowAutomaticInserts = false;
        OkulIhtiyaciBGrid.AllowAutomaticDeletes = false;
        OkulIhtiyaciBGrid.AllowSorting = false;
        OkulIhtiyaciBGrid.MasterTableView.AllowPaging = false;
        OkulIhtiyaciBGrid.ShowFooter = false;
        OkulIhtiyaciBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        OkulIhtiyaciBGrid.ClientSettings.Scrolling.AllowScroll = true;
        OkulIhtiyaciBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        OkulIhtiyaciBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi", "", "OkulIhtiyacKalemi", "OkulIhtiyacKalemi_Description", true, Unit.Percentage(55)); // was bGridColumnType.label
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulIhtiyaclari_mn_Mevcut", "", "Mevcut_Entry", true, Unit.Percentage(15), new integerTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.integerTextBoxTemplateColumn
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulIhtiyaclari_mn_Ihtiyac", "", "Ihtiyac_Entry", true, Unit.Percentage(15), new integerTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.integerTextBoxTemplateColumn
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulIhtiyaclari_mn_Toplam", "", "Toplam_Entry", true, Unit.Percentage(15), new integerTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.integerTextBoxTemplateColumn

        //gizlenmis atandi sadece dataset gondermek icin
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OkulIhtiyacID", "OkulIhtiyacID", false, Unit.Percentage(0)); // was bGridColumnType.label
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulID", "OkulID", false, Unit.Percentage(0)); // was bGridColumnType.label
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "EgitimYilID", "EgitimYilID", false, Unit.Percentage(0)); // was bGridColumnType.label
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulIhtiyacKalemID", "OkulIhtiyacKalemID", false, Unit.Percentage(0)); // was bGridColumnType.label
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Mevcut", "Mevcut", false, Unit.Percentage(0)); // was bGridColumnType.label
        OkulIhtiyaciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Ihtiyac", "Ihtiyac", false, Unit.Percentage(0)); // was bGridColumnType.label

        OkulIhtiyaciBGrid.ApplyColumns();

        OkulIhtiyaciBGrid.Visible = true;
        OkulIhtiyaciBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OkulIhtiyaciBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulIhtiyaciBGrid.ClientSettings.Resizing.AllowRowResize = false;

        OkulIhtiyaciBGrid.EnableViewState = true;
        // Only the table's view state is switched off, so row contents are rebuilt from
        // NeedDataSource instead of being restored.
        OkulIhtiyaciBGrid.MasterTableView.EnableViewState = false;

        OkulIhtiyaciBGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(OkulIhtiyaciBGrid_NeedDataSource);
        OkulIhtiyaciBGrid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(OkulIhtiyaciBGrid_ItemDataBound);
        OkulIhtiyaciBGrid.ItemCreated += new Telerik.WebControls.GridItemEventHandler(OkulIhtiyaciBGrid_ItemCreated);

        // Clearing the panel leaves just the new grid; the script literal is appended after it
        // later, in OnPreRender.
        OkulIhtiyaciPanel.Controls.Clear();
        OkulIhtiyaciPanel.Controls.Add(OkulIhtiyaciBGrid);
    }

    /// <summary>
    /// Shortens generated IDs by removing "ctl", e.g. an item ID "ctl04" becomes "04". Cells are
    /// renamed the same way when they have an ID.
    /// </summary>
    private void OkulIhtiyaciBGrid_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            string Id = e.Item.ID.Replace("ctl", "");
            e.Item.ID = Id;

            //controllerin erisimi icin
            Telerik.WebControls.GridDataItem row = e.Item as Telerik.WebControls.GridDataItem;
            for (int i = 0; i < row.Cells.Count; i++)
            {
                TableCell cell = row.Cells[i];
                if (cell.ID != null)
                {
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }
        }
    }

    /// <summary>
    /// With selected schools in session, the data comes from the multi-school query; otherwise it
    /// comes from the current user's school. Both use the chosen year and the tab's category value.
    /// A null result or an empty data set leaves DataSource null, so the grid shows no rows.
    /// </summary>
    private void OkulIhtiyaciBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        DataTable dataTable = null;

        if (SeciliOkullar.Count > 0)
        {
            //Birden fazla okul icin data cek
            dataTable = new OkulIhtiyaciDAL().GetTopluOkulData(SeciliOkullar, EgitimYiliSelector.EgitimYili, Convert.ToInt32(OkulIhtiyaciBTabStript.SelectedTab.Value));
        }
        else
        {
            //tek okul icin data cek
            DataSet dataSet = new OkulIhtiyaciDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, (OkulIhtiyacTurleri)Convert.ToInt32(OkulIhtiyaciBTabStript.SelectedTab.Value));

            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                dataTable = dataSet.Tables[0];
            }
        }

        OkulIhtiyaciBGrid.DataSource = dataTable;
    }

    private void OkulIhtiyaciBGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        // Header, footer and other item types have no entry boxes and are skipped.
        if (e.Item.ItemType == Telerik.WebControls.GridItemType.Item
            || e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem
            )
        {
            Telerik.WebControls.GridDataItem dataItem = (Telerik.WebControls.GridDataItem)e.Item;
            addObjectColumns((bGrid)sender, dataItem, "Mevcut", "Ihtiyac", "Toplam");
        }
    }

    /// <summary>
    /// Loads the stored counts into the entry boxes and fills the total box. Values of zero or less
    /// are shown blank. For example, Mevcut 3 and Ihtiyac 5 give a total of 8, while 0 and 0 give
    /// blank. The total box is locked, and each row's triple is registered so that editing either
    /// box recalculates it.
    /// </summary>
    private void addObjectColumns(bGrid sender, Telerik.WebControls.GridDataItem dataItem, string firstColumnName, string secondColumnName, string totalColumnName)
    {
        if (sumColumnObjects == null)
        {
            sumColumnObjects = new Hashtable();
        }

        // Default boxes give the later Text and ClientID reads an object when a column name is
        // passed as null.
        bTextBox firstColumn = new bTextBox();
        bTextBox secondColumn = new bTextBox();
        bTextBox totalColumn = new bTextBox();

        if (firstColumnName != null)
        {
            firstColumn = (bTextBox)dataItem[firstColumnName + "_Entry"].Controls[0];
            firstColumn.Text = Converter.stringToDecimal(dataItem[firstColumnName].Text) > 0 ? Converter.stringToDecimal(dataItem[firstColumnName].Text).ToString() : "";
        }

        if (secondColumnName != null)
        {
            secondColumn = (bTextBox)dataItem[secondColumnName + "_Entry"].Controls[0];
            secondColumn.Text = Converter.stringToDecimal(dataItem[secondColumnName].Text) > 0 ? Converter.stringToDecimal(dataItem[secondColumnName].Text).ToString() : "";
        }

        if (totalColumnName != null)
        {
            totalColumn = (bTextBox)dataItem[totalColumnName + "_Entry"].Controls[0];
            totalColumn.Text = Convert.ToString(Converter.stringToDecimal(firstColumn.Text) + Converter.stringToDecimal(secondColumn.Text));
            totalColumn.Text = Converter.stringToDecimal(totalColumn.Text) > 0 ? Converter.stringToDecimal(totalColumn.Text).ToString() : "";

            totalColumn.ReadOnly = true;
            totalColumn.CssClass = "EntryInputLock";

            // Using the current count as the key numbers rows 0, 1, 2… in bind order. This matches
            // the indices used in the onchange handlers below.
            string key = (sumColumnObjects.Count).ToString();
            sumColumnObjects.Add(key, totalColumn.ClientID + "," + firstColumn.ClientID + "," + secondColumn.ClientID);
            // "+=" appends to any existing onchange script instead of replacing it.
            firstColumn.Attributes["onchange"] += "sumValues(sumColumnObjects[" + key + "]);";
            secondColumn.Attributes["onchange"] += "sumValues(sumColumnObjects[" + key + "]);";
        }
    }

    /// <summary>
    /// Supplies the integer-only text box placed in each entry cell. Its ID is the container's
    /// ClientID with the parent's prefix removed, plus "_t", with "ctl" stripped. For example, a
    /// container "P_X" under parent "P" yields "X_t". MaxLength 4 limits typed values to four
    /// digits.
    /// </summary>
    private class integerTextBoxTemplateColumn : ITemplate
    {

        public void InstantiateIn(Control container)
        {
            bTextBox txtControl = new bTextBox();
            txtControl.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            txtControl.ID += "_t";
            txtControl.ID = txtControl.ID.Replace("ctl", "");
            txtControl.Visible = true;
            txtControl.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer;
            txtControl.OnFocusSelected = true;
            txtControl.Width = Unit.Pixel(25);
            txtControl.MaxLength = 4;
            txtControl.TextAlign = HorizontalAlign.Left;
            txtControl.Attributes.Add("onkeydown", "keyDown(this)");

            container.Controls.Add(txtControl);
        }
    }

    #endregion

    public override int PageID()
    {
        return 1110;
    }

    /// <summary>
    /// Returns a key in the same naming pattern as the grid's column captions, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "SYVORIAOkulIhtiyaclari_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "SYVORIAOkulIhtiyaclari_mn_PageDescription";
    }

}
