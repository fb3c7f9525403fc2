/*
 * Builds a school budget screen from two grids created in code, one for income items and one for
 * expense items. Each row has editable boxes for the actual and the estimated amount, and each
 * footer has read-only total boxes. OnInit creates both grids. While rows bind and footers are
 * created, the client IDs of the amount boxes and total boxes are recorded in hashtables keyed by
 * row number. OnPreRender keeps those tables in ViewState and turns them into browser script that
 * sums each column into its footer box. Saving packs every row of both grids into one XML
 * parameter and passes it to OkulButcesiDAL in a single call, and changing the academic year
 * rebinds both grids.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.SYVORIA.Entities;
using CyteTra.GNL.Business;

public partial class _SYVORIA_SYVORIAOkulButcesi_mn : MainPage
{
    /// <summary>
    /// Income grid, built from scratch in renderOkulButcesiGrid on every request and read back row
    /// by row in save.
    /// </summary>
    private bGrid OkulButcesiGelirBGrid;
    /// <summary>
    /// Expense grid, built the same way as the income grid with the same columns, but with _Gider
    /// in the unique names.
    /// </summary>
    private bGrid OkulButcesiGiderBGrid;

    /// <summary>
    /// Maps a row number ("1", "2", …) to the client ID of that income row's actual-amount box. The
    /// generated script uses the number as an array index, so keys must run from 1 without gaps.
    /// </summary>
    private System.Collections.Hashtable gercekGelirColumns;
    /// <summary>
    /// Maps a row number to the client ID of the income row's estimated-amount box, filled
    /// alongside gercekGelirColumns with the same keys.
    /// </summary>
    private System.Collections.Hashtable tahminiGelirColumns;
    /// <summary>
    /// Maps a row number to the client ID of the expense row's actual-amount box.
    /// </summary>
    private System.Collections.Hashtable gercekGiderColumns;
    /// <summary>
    /// Maps a row number to the client ID of the expense row's estimated-amount box.
    /// </summary>
    private System.Collections.Hashtable tahminiGiderColumns;
    /// <summary>
    /// Holds only key "1": the client ID of the income footer box that shows the actual-amount
    /// total. The script reads toplamObject[1] and nothing else.
    /// </summary>
    private System.Collections.Hashtable gercekGelirToplamColumn;
    /// <summary>
    /// Holds only key "1": the client ID of the income footer box for the estimated-amount total.
    /// </summary>
    private System.Collections.Hashtable tahminiGelirToplamColumn;
    /// <summary>
    /// Holds only key "1": the client ID of the expense footer box for the actual-amount total.
    /// </summary>
    private System.Collections.Hashtable gercekGiderToplamColumn;
    /// <summary>
    /// Holds only key "1": the client ID of the expense footer box for the estimated-amount total.
    /// </summary>
    private System.Collections.Hashtable tahminiGiderToplamColumn;
    /// <summary>
    /// Counts the income rows bound in this request and supplies their hashtable keys. A new page
    /// instance starts it at 0, so the first bound row gets key "1".
    /// </summary>
    private int gelirSatirSay;
    /// <summary>
    /// Counts the expense rows bound in this request and supplies their hashtable keys, like
    /// gelirSatirSay.
    /// </summary>
    private int giderSatirSay;
    #region Page Events

    /// <summary>
    /// Sets up the action bar and wires the page's event handlers.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // The Save and Back buttons are added only on the first load and are not added again on
        // postbacks.
        if (!Page.IsPostBack)
        {
            OkulButcesiBActionBar.add(ActionBarButtonType.Save);
            OkulButcesiBActionBar.add(ActionBarButtonType.Back);
            OkulButcesiBActionBar.ApplytoForm();
        }
        // Event handlers are not kept between requests, so both subscriptions are made on every
        // load, postbacks included. Without them, Save, Back and a year change would do nothing.
        OkulButcesiBActionBar.ActionBarClick += new ActionBarEventHandler(OkulButcesiBActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
    }
    /// <summary>
    /// Saves or restores the recorded client IDs, then writes the script that keeps the four column
    /// totals up to date in the browser.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // If rows were bound in this request, the table was filled and is stored. If not, it stays
        // null and the copy from an earlier request is taken from ViewState, so the script still
        // knows the box IDs. The same pattern repeats for all eight tables.
        if (gercekGelirColumns != null)
        {
            ViewState["gercekGelirColumns"] = gercekGelirColumns;
        }
        else if (ViewState["gercekGelirColumns"] != null)
        {
            gercekGelirColumns = (System.Collections.Hashtable)ViewState["gercekGelirColumns"];
        }
        if (tahminiGelirColumns != null)
        {
            ViewState["tahminiGelirColumns"] = tahminiGelirColumns;
        }
        else if (ViewState["tahminiGelirColumns"] != null)
        {
            tahminiGelirColumns = (System.Collections.Hashtable)ViewState["tahminiGelirColumns"];
        }
        if (gercekGiderColumns != null)
        {
            // This table is stored and read under its own ViewState key, which must be spelled the
            // same way in both places.
            ViewState["gercekGiderColumns "] = gercekGiderColumns;
        }
        else if (ViewState["gercekGiderColumns "] != null)
        {
            gercekGiderColumns = (System.Collections.Hashtable)ViewState["gercekGiderColumns "];
        }

        if (tahminiGiderColumns != null)
        {
            ViewState["tahminiGiderColumns"] = tahminiGiderColumns;
        }
        else if (ViewState["tahminiGiderColumns"] != null)
        {
            tahminiGiderColumns = (System.Collections.Hashtable)ViewState["tahminiGiderColumns"];
        }
        
        if (gercekGelirToplamColumn != null)
        {
            ViewState["gercekGelirToplamColumn"] = gercekGelirToplamColumn;
        }
        else if (ViewState["gercekGelirToplamColumn"] != null)
        {
            gercekGelirToplamColumn = (System.Collections.Hashtable)ViewState["gercekGelirToplamColumn"];
        }
        if (tahminiGelirToplamColumn != null)
        {
            ViewState["tahminiGelirToplamColumn"] = tahminiGelirToplamColumn;
        }
        else if (ViewState["tahminiGelirToplamColumn"] != null)
        {
            tahminiGelirToplamColumn = (System.Collections.Hashtable)ViewState["tahminiGelirToplamColumn"];
        }
        if (gercekGiderToplamColumn != null)
        {
            ViewState["gercekGiderToplamColumn"] = gercekGiderToplamColumn;
        }
        else if (ViewState["gercekGiderToplamColumn"] != null)
        {
            gercekGiderToplamColumn = (System.Collections.Hashtable)ViewState["gercekGiderToplamColumn"];
        }
        if (tahminiGiderToplamColumn != null)
        {
            ViewState["tahminiGiderToplamColumn"] = tahminiGiderToplamColumn;
        }
        else if (ViewState["tahminiGiderToplamColumn"] != null)
        {
            tahminiGiderToplamColumn = (System.Collections.Hashtable)ViewState["tahminiGiderToplamColumn"];
        }

        // Registers the grid navigation script once per page type under the key "GridNavigation".
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));

        #region Genel Toplam
        // Builds one script block with four near-identical functions, one per column (income
        // actual, income estimated, expense actual, expense estimated). Each function has the box
        // IDs for its column written into it as literals.
        System.Text.StringBuilder s = new System.Text.StringBuilder();

        s.Append("<script language=\"Javascript\">\n");
        // Computes all four totals as soon as the page has loaded, so the footers show sums before
        // anything is typed.
        s.Append("window.onload = function(){executeGenelToplam();}\n");
        // Defines OnResponseEnd to run the same calculation, so anything that calls that name
        // after an AJAX response redraws the totals.
        s.Append("function OnResponseEnd(){executeGenelToplam();}\n");
        s.Append("function executeGenelToplam(){\n");
        s.Append("altToplamBulGercekGelir();\n");
        s.Append("altToplamBulTahminiGelir();\n");
        s.Append("altToplamBulGercekGider();\n");
        s.Append("altToplamBulTahminiGider();\n");
        s.Append("}\n");
        s.Append("function altToplamBulGercekGelir(){\n");
        // The decimal separator comes from the server's current culture, so a total is displayed
        // the same way the server formats and parses amounts.
        s.Append("var decimalSeparator = '" + System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        s.Append("var gercekGelirArr = new Array();\n");
        s.Append("var toplamObject = new Array();\n");
        // Each entry becomes an indexed assignment. For example, key "2" with ID X gives
        // gercekGelirArr[2] = 'X'. Hashtable order does not matter because each entry sets its own
        // index, and index 0 stays unused.
        if (gercekGelirColumns != null)
        {
            foreach (string key in gercekGelirColumns.Keys)
            {
                s.Append("gercekGelirArr[" + key + "] = '" + gercekGelirColumns[key] + "';\n");
            }
        }
        // Only key "1" is ever stored, so this writes toplamObject[1], the footer box that
        // receives the total.
        if (gercekGelirToplamColumn != null)
        {
            foreach (string key in gercekGelirToplamColumn.Keys)
            {
                s.Append("toplamObject[" + key + "] = '" + gercekGelirToplamColumn[key] + "';\n");
            }
        }
        s.Append("var value = 0;\n");
        s.Append("var colObj;\n");
        // The loop starts at 1 and runs to length - 1, matching the keys 1..n. With three rows,
        // length is 4 and i takes the values 1, 2 and 3.
        s.Append("for(i=1;i<gercekGelirArr.length;i++){");
        s.Append("colObj = document.getElementById(gercekGelirArr[i]);\n");
        // Each amount is scaled by 100 before it is added, and the sum is divided by 100
        // afterwards. For example, 12.5 and 3.25 add up as 1250 + 325 = 1575, which becomes 15.75.
        s.Append("value += (floatParse(colObj.value) * 100);\n");
        s.Append("}\n");
        s.Append("var totalElement = document.getElementById(toplamObject[1]);\n");
        s.Append("value = value > 0 ? (value/100) : '';\n");
        s.Append("value = floatParse(value.toString());\n");
        // toFixed(2) produces a dot-separated string such as "15.75". Replacing the dot with the
        // culture separator gives "15,75" when the separator is a comma.
        s.Append("value = value.toFixed(2);\n");
        s.Append("totalElement.value = value.replace('.',decimalSeparator) ;\n");
        s.Append("}\n");
        // Same steps as altToplamBulGercekGelir, applied to the income estimated-amount boxes and
        // their footer box.
        s.Append("function altToplamBulTahminiGelir(){\n");
        s.Append("var decimalSeparator = '" + System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        s.Append("var tahminiGelirArr = new Array();\n");
        s.Append("var toplamObject = new Array();\n");
        if (tahminiGelirColumns != null)
        {
            foreach (string key in tahminiGelirColumns.Keys)
            {
                s.Append("tahminiGelirArr[" + key + "] = '" + tahminiGelirColumns[key] + "';\n");
            }
        }
        if (tahminiGelirToplamColumn != null)
        {
            foreach (string key in tahminiGelirToplamColumn.Keys)
            {
                s.Append("toplamObject[" + key + "] = '" + tahminiGelirToplamColumn[key] + "';\n");
            }
        }
        s.Append("var value = 0;\n");
        s.Append("var colObj;\n");
        s.Append("for(i=1;i<tahminiGelirArr.length;i++){");
        s.Append("colObj = document.getElementById(tahminiGelirArr[i]);\n");
        s.Append("value += (floatParse(colObj.value) * 100);\n");
        s.Append("}\n");
        s.Append("var totalElement = document.getElementById(toplamObject[1]);\n");
        s.Append("value = value > 0 ? (value/100) : '';\n");
        s.Append("value = floatParse(value.toString());\n");
        s.Append("value = value.toFixed(2);\n");
        s.Append("totalElement.value = value.replace('.',decimalSeparator) ;\n");
        s.Append("}\n");
        // Same steps, applied to the expense actual-amount boxes and their footer box.
        s.Append("function altToplamBulGercekGider(){\n");
        s.Append("var decimalSeparator = '" + System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        s.Append("var gercekGiderArr = new Array();\n");
        s.Append("var toplamObject = new Array();\n");
        if (gercekGiderColumns != null)
        {
            foreach (string key in gercekGiderColumns.Keys)
            {
                s.Append("gercekGiderArr[" + key + "] = '" + gercekGiderColumns[key] + "';\n");
            }
        }
        if (gercekGiderToplamColumn != null)
        {
            foreach (string key in gercekGiderToplamColumn.Keys)
            {
                s.Append("toplamObject[" + key + "] = '" + gercekGiderToplamColumn[key] + "';\n");
            }
        }
        s.Append("var value = 0;\n");
        s.Append("var colObj;\n");
        s.Append("for(i=1;i<gercekGiderArr.length;i++){");
        s.Append("colObj = document.getElementById(gercekGiderArr[i]);\n");
        s.Append("value += (floatParse(colObj.value) * 100);\n");
        s.Append("}\n");
        s.Append("var totalElement = document.getElementById(toplamObject[1]);\n");
        s.Append("value = value > 0 ? (value/100) : '';\n");
        s.Append("value = floatParse(value.toString());\n");
        s.Append("value = value.toFixed(2);\n");
        s.Append("totalElement.value = value.replace('.',decimalSeparator) ;\n");
        s.Append("}\n");
        // Same steps, applied to the expense estimated-amount boxes and their footer box.
        s.Append("function altToplamBulTahminiGider(){\n");
        s.Append("var decimalSeparator = '" + System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        s.Append("var tahminiGiderArr = new Array();\n");
        s.Append("var toplamObject = new Array();\n");
        if (tahminiGiderColumns != null)
        {
            foreach (string key in tahminiGiderColumns.Keys)
            {
                s.Append("tahminiGiderArr[" + key + "] = '" + tahminiGiderColumns[key] + "';\n");
            }
        }
        if (tahminiGiderToplamColumn != null)
        {
            foreach (string key in tahminiGiderToplamColumn.Keys)
            {
                s.Append("toplamObject[" + key + "] = '" + tahminiGiderToplamColumn[key] + "';\n");
            }
        }
        s.Append("var value = 0;\n");
        s.Append("var colObj;\n");
        s.Append("for(i=1;i<tahminiGiderArr.length;i++){");
        s.Append("colObj = document.getElementById(tahminiGiderArr[i]);\n");
        s.Append("value += (floatParse(colObj.value) * 100);\n");
        s.Append("}\n");
        s.Append("var totalElement = document.getElementById(toplamObject[1]);\n");
        s.Append("value = value > 0 ? (value/100) : '';\n");
        s.Append("value = floatParse(value.toString());\n");
        s.Append("value = value.toFixed(2);\n");
        s.Append("totalElement.value = value.replace('.',decimalSeparator) ;\n");
        s.Append("}\n");
        s.Append("</script>\n");

        // The single script block is placed in the income panel, but it serves both grids because
        // it looks up elements by client ID.
        OkulButcesiGelirPanel.Controls.Add(new LiteralControl(s.ToString()));
        #endregion

    }
    #endregion 

    #region ActionBar Event
    /// <summary>
    /// Runs the action for the pressed action-bar button. Any other button type is ignored.
    /// </summary>
    void OkulButcesiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                // Saves both grids together.
                this.save();
                break;
            case ActionBarButtonType.Back:
                // The Back button redirects through the AJAX manager to the user screen.
                OkulButcesiRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            default:
                break;
        }
    }
    #endregion

    #region Initialized
    /// <summary>
    /// The grids are built in OnInit so that the dynamic controls exist before view state and
    /// posted values are applied and before postback events run. Built any later, typed amounts and
    /// the Save click would not reach them.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        renderOkulButcesiGrid();        
    }
    #endregion 

    /// <summary>
    /// Collects every row of both grids into one XMLParameter, with one OkulButcesi element per
    /// row, and passes the XML text to OkulButcesiDAL.save.
    /// </summary>
    private void save()
    {
        CyteTra.GNL.Business.XMLParameter xmlParam = new XMLParameter();
        System.Xml.XmlElement elm;

        String OkulButceID = "";
        decimal TahminiTutar;
        TahminiTutar = 0;
        decimal GercekTutar;
        GercekTutar = 0;
        int OkulButceKalemID;

        // Visits every income row, shown or not, since paging is off.
        for (int rowIndex = 0; rowIndex < OkulButcesiGelirBGrid.MasterTableView.Items.Count; rowIndex++)
        {
            GridDataItem item = OkulButcesiGelirBGrid.MasterTableView.Items[rowIndex];
            // An empty grid cell renders as "&nbsp;". Removing it turns a row that has never been
            // saved into an empty ID, which the check below treats as new.
            OkulButceID = item["OkulButceID_Gelir"].Text.Replace("&nbsp;", "");
            OkulButceKalemID = Converter.stringToInt32((item["OkulButceKalemID_Gelir"].Text.Replace("&nbsp;", "")));
            // The amounts are read from the text boxes in the entry columns, so they carry what
            // the user typed, not the originally bound values.
            GercekTutar = Converter.stringToDecimal(((bTextBox)item["GercekTutar_GelirEntry"].Controls[0]).Text);
            TahminiTutar = Converter.stringToDecimal(((bTextBox)item["TahminiTutar_GelirEntry"].Controls[0]).Text);

            // A row without an ID gets a new GUID. The GUID is also written back into the hidden
            // cell, so this grid item carries the same ID afterwards.
            if (OkulButceID.Length == 0)
            {
                OkulButceID = Guid.NewGuid().ToString();
                item["OkulButceID_Gelir"].Text = OkulButceID;
            }

            elm = xmlParam.Add("OkulButcesi", "");
            xmlParam.Add(elm, "OkulButceID", OkulButceID);
            // The school comes from the logged-in user and the year from the selector. Both are
            // repeated on every row element.
            xmlParam.Add(elm, "OkulID", CurrentUser.OkulID);
            xmlParam.Add(elm, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            xmlParam.Add(elm, "OkulButceKalemID", OkulButceKalemID.ToString());
            // decimal.ToString uses the current culture, which can give "1234,50". Replacing the
            // comma produces a dot-separated value such as "1234.50" in the XML.
            xmlParam.Add(elm, "GercekTutar", GercekTutar.ToString().Replace(",", "."));
            xmlParam.Add(elm, "TahminiTutar", TahminiTutar.ToString().Replace(",", "."));
        }

        // Same per-row steps for the expense grid, which read the _Gider cells and append to the
        // same XML, so both budgets are sent in one call.
        for (int rowIndex = 0; rowIndex < OkulButcesiGiderBGrid.MasterTableView.Items.Count; rowIndex++)
        {
            GridDataItem item = OkulButcesiGiderBGrid.MasterTableView.Items[rowIndex];
            OkulButceID = item["OkulButceID_Gider"].Text.Replace("&nbsp;", "");
            OkulButceKalemID = Converter.stringToInt32((item["OkulButceKalemID_Gider"].Text.Replace("&nbsp;", "")));
            GercekTutar = Converter.stringToDecimal(((bTextBox)item["GercekTutar_GiderEntry"].Controls[0]).Text);
            TahminiTutar = Converter.stringToDecimal(((bTextBox)item["TahminiTutar_GiderEntry"].Controls[0]).Text);

            if (OkulButceID.Length == 0)
            {
                OkulButceID = Guid.NewGuid().ToString();
                item["OkulButceID_Gider"].Text = OkulButceID;
            }

            elm = xmlParam.Add("OkulButcesi", "");
            xmlParam.Add(elm, "OkulButceID", OkulButceID);
            xmlParam.Add(elm, "OkulID", CurrentUser.OkulID);
            xmlParam.Add(elm, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            xmlParam.Add(elm, "OkulButceKalemID", OkulButceKalemID.ToString());
            xmlParam.Add(elm, "GercekTutar", GercekTutar.ToString().Replace(",", "."));
            xmlParam.Add(elm, "TahminiTutar", TahminiTutar.ToString().Replace(",", "."));
        }

        // The DAL is called only when the XML text is not empty.
        if (xmlParam.ToString().Length > 0)
        {
            CyteTra.SYVORIA.Data.OkulButcesiDAL okulButcesiDAL = new CyteTra.SYVORIA.Data.OkulButcesiDAL();
            okulButcesiDAL.save(xmlParam.ToString());
        }
    }

     #region Selector Events
     /// <summary>
     /// After a year change, Rebind makes each grid fire NeedDataSource again, which reads the
     /// newly selected year from EgitimYiliSelector. The grids have already bound once in this
     /// request, so the row counters and ID tables start anew first.
     /// </summary>
     protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
     {
         gelirSatirSay = 0;
         giderSatirSay = 0;
         gercekGelirColumns = new System.Collections.Hashtable();
         tahminiGelirColumns = new System.Collections.Hashtable();
         gercekGiderColumns = new System.Collections.Hashtable();
         tahminiGiderColumns = new System.Collections.Hashtable();
         OkulButcesiGelirBGrid.Rebind();
         OkulButcesiGiderBGrid.Rebind();
     }

    #endregion

     #region OkulButcesi Grid
     /// <summary>
     /// Creates both grids with identical settings and puts each in its own panel. The income grid
     /// is set up first, then the expense grid.
     /// </summary>
     void renderOkulButcesiGrid()
     {
         OkulButcesiGelirBGrid = new bGrid();
         OkulButcesiGelirBGrid.ID = "bGrid1";
         OkulButcesiGelirBGrid.Width = Unit.Pixel(380);
         OkulButcesiGelirBGrid.MasterTableView.Width = Unit.Pixel(350);
         OkulButcesiGelirBGrid.AllowAutomaticUpdates = false;
         OkulButcesiGelirBGrid.AllowAutomaticInserts = false;
         OkulButcesiGelirBGrid.AllowAutomaticDeletes = false;
         OkulButcesiGelirBGrid.AllowSorting = false;
         OkulButcesiGelirBGrid.AllowPaging = false;
         // Paging is off and the page size is 1000, so all items appear in one scrollable list of
         // fixed height.
         OkulButcesiGelirBGrid.PageSize = 1000;
         OkulButcesiGelirBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
         OkulButcesiGelirBGrid.ClientSettings.Scrolling.AllowScroll = true;
         OkulButcesiGelirBGrid.ClientSettings.Scrolling.ScrollHeight = System.Web.UI.WebControls.Unit.Pixel(350);
         OkulButcesiGelirBGrid.ClientSettings.Scrolling.ScrollBarWidth = System.Web.UI.WebControls.Unit.Pixel(50);

         // The columns are a visible item label, the editable actual-amount and estimated-amount
         // columns built from floatTextBoxTemplateColumn, and four hidden columns (marked false,
         // width 0). The hidden columns carry the row ID, the item ID and the bound actual and
         // estimated amounts.
         OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulButcesi_mn_ButceGelirKalemi", "", "OkulButceKalemi", "OkulButceKalemi_Gelir", true, Unit.Pixel(150)); // was bGridColumnType.TemplateColumn
         OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulButcesi_mn_GercekTutar", "", "GercekTutar_GelirEntry", true, Unit.Pixel(100), new floatTextBoxTemplateColumn()); // was bGridColumnType.TemplateColumnFloat
         OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulButcesi_mn_TahminiTutar", "", "TahminiTutar_GelirEntry", true, Unit.Pixel(100), new floatTextBoxTemplateColumn()); // was bGridColumnType.TemplateColumnFloat
         // save and the binding code find hidden cells by their unique names, such as
         // OkulButceID_Gelir and GercekTutar_Gelir. Renaming a column means changing those lookups
         // too.
         OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OkulButceID", "OkulButceID_Gelir", false, Unit.Pixel(0)); // was bGridColumnType.TemplateColumn
         OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BKI", "", "OkulButceKalemID", "OkulButceKalemID_Gelir", false, Unit.Pixel(0)); // was bGridColumnType.TemplateColumn
         OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "GT", "", "GercekTutar", "GercekTutar_Gelir", false, Unit.Pixel(0)); // was bGridColumnType.TemplateColumn
         OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TT", "", "TahminiTutar", "TahminiTutar_Gelir", false, Unit.Pixel(0)); // was bGridColumnType.TemplateColumn
         OkulButcesiGelirBGrid.ApplyColumns();


         OkulButcesiGelirBGrid.Visible = true;
         OkulButcesiGelirBGrid.ClientSettings.Selecting.AllowRowSelect = false;
         OkulButcesiGelirBGrid.ClientSettings.Resizing.AllowColumnResize = false;
         OkulButcesiGelirBGrid.ClientSettings.Resizing.AllowRowResize = false;

         OkulButcesiGelirBGrid.EnableViewState = true;
         // View state is kept for the grid but turned off for its master table.
         OkulButcesiGelirBGrid.MasterTableView.EnableViewState = false;
         // The footer must be shown because the total boxes are added to the footer cells in
         // ItemCreated.
         OkulButcesiGelirBGrid.ShowFooter = true;

         // NeedDataSource loads the rows, ItemDataBound fills the entry boxes and records their
         // IDs, and ItemCreated adds the footer total boxes and strips "ctl" from IDs.
         OkulButcesiGelirBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulButcesiGelirBGrid_NeedDataSource);
         OkulButcesiGelirBGrid.ItemDataBound += new GridItemEventHandler(OkulButcesiGelirBGrid_ItemDataBound);
         OkulButcesiGelirBGrid.ItemCreated += new GridItemEventHandler(OkulButcesiGelirBGrid_ItemCreated);

         // Clearing the panel first means only this new grid instance is in it.
         OkulButcesiGelirPanel.Controls.Clear();
         OkulButcesiGelirPanel.Controls.Add(OkulButcesiGelirBGrid);



         OkulButcesiGiderBGrid = new bGrid();
         // The expense grid gets its own ID so that its child client IDs do not clash with the
         // income grid's.
         OkulButcesiGiderBGrid.ID = "bGrid2";
         OkulButcesiGiderBGrid.Width = Unit.Pixel(380);
         OkulButcesiGiderBGrid.MasterTableView.Width = Unit.Pixel(350);
         OkulButcesiGiderBGrid.AllowAutomaticUpdates = false;
         OkulButcesiGiderBGrid.AllowAutomaticInserts = false;
         OkulButcesiGiderBGrid.AllowAutomaticDeletes = false;
         OkulButcesiGiderBGrid.AllowSorting = false;
         OkulButcesiGiderBGrid.AllowPaging = false;
         OkulButcesiGiderBGrid.PageSize = 1000;
         OkulButcesiGiderBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
         OkulButcesiGiderBGrid.ClientSettings.Scrolling.AllowScroll = true;
         OkulButcesiGiderBGrid.ClientSettings.Scrolling.ScrollHeight = System.Web.UI.WebControls.Unit.Pixel(350);
         OkulButcesiGiderBGrid.ClientSettings.Scrolling.ScrollBarWidth = System.Web.UI.WebControls.Unit.Pixel(50);

         // Same column layout as the income grid, with _Gider unique names, which save and
         // addObjectColumnsGider rely on.
         OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulButcesi_mn_ButceGiderKalemi", "", "OkulButceKalemi", "OkulButceKalemi_Gider", true, Unit.Pixel(150)); // was bGridColumnType.TemplateColumn
         OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulButcesi_mn_GercekTutar", "", "GercekTutar_GiderEntry", true, Unit.Pixel(100), new floatTextBoxTemplateColumn()); // was bGridColumnType.TemplateColumnFloat
         OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulButcesi_mn_TahminiTutar", "", "TahminiTutar_GiderEntry", true, Unit.Pixel(100), new floatTextBoxTemplateColumn()); // was bGridColumnType.TemplateColumnFloat
         OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OkulButceID", "OkulButceID_Gider", false, Unit.Pixel(0)); // was bGridColumnType.TemplateColumn
         OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BKI", "", "OkulButceKalemID", "OkulButceKalemID_Gider", false, Unit.Pixel(0)); // was bGridColumnType.TemplateColumn
         OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "GT", "", "GercekTutar", "GercekTutar_Gider", false, Unit.Pixel(0)); // was bGridColumnType.TemplateColumn
         OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TT", "", "TahminiTutar", "TahminiTutar_Gider", false, Unit.Pixel(0)); // was bGridColumnType.TemplateColumn
         OkulButcesiGiderBGrid.ApplyColumns();


         OkulButcesiGiderBGrid.Visible = true;
         OkulButcesiGiderBGrid.ClientSettings.Selecting.AllowRowSelect = false;
         OkulButcesiGiderBGrid.ClientSettings.Resizing.AllowColumnResize = false;
         OkulButcesiGiderBGrid.ClientSettings.Resizing.AllowRowResize = false;

         OkulButcesiGiderBGrid.EnableViewState = true;
         OkulButcesiGiderBGrid.MasterTableView.EnableViewState = false;
         OkulButcesiGiderBGrid.ShowFooter = true;

         OkulButcesiGiderBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulButcesiGiderBGrid_NeedDataSource);
         OkulButcesiGiderBGrid.ItemDataBound += new GridItemEventHandler(OkulButcesiGiderBGrid_ItemDataBound);
         OkulButcesiGiderBGrid.ItemCreated += new GridItemEventHandler(OkulButcesiGiderBGrid_ItemCreated);

         OkulButcesiGiderPanel.Controls.Clear();
         OkulButcesiGiderPanel.Controls.Add(OkulButcesiGiderBGrid);

     }

     /// <summary>
     /// Makes a read-only two-decimal box for a footer total cell. It is locked because only the
     /// generated script writes its value.
     /// </summary>
     private bTextBox floatTextBox(Control container)
     {
         bTextBox t = new bTextBox();

         // The ID is the container's client ID without the parent's client ID prefix, plus "_t",
         // with every "ctl" removed. For example, container "bGrid1_ctl01_ctl05" inside parent
         // "bGrid1_ctl01" gives "ctl05", then "ctl05_t", then "05_t".
         t.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
         t.ID += "_t";
         t.ID = t.ID.Replace("ctl", "");
         t.Visible = true;
         t.ReadOnly = true;
         t.CssClass = "EntryInputLock";
         t.TextBoxFormat = bTextBox.bTextBoxFormatType.Float;
         t.Precision = 2;
         t.Width = Unit.Pixel(80);
         t.MaxLength = 15;
         t.TextAlign = HorizontalAlign.Right;
         // With IsZeroEmpty set to true, the box is configured for zero values.
         t.IsZeroEmpty = true;
         return t;
     }
     /// <summary>
     /// Loads the income items for the user's school and the selected year. It runs on the first
     /// bind and on every Rebind.
     /// </summary>
     private void OkulButcesiGelirBGrid_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
     {
         OkulButcesiGelirBGrid.DataSource = new CyteTra.SYVORIA.Data.OkulButcesiDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, Butceler.OkulGelir); // was Butceler.Gelir
     }
     /// <summary>
     /// Loads the expense items for the same school and year, using Butceler.Gider.
     /// </summary>
     private void OkulButcesiGiderBGrid_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
     {
         OkulButcesiGiderBGrid.DataSource = new CyteTra.SYVORIA.Data.OkulButcesiDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, Butceler.OkulGider); // was Butceler.Gider
     }

     private void OkulButcesiGelirBGrid_ItemDataBound(Object sender, GridItemEventArgs e)
     {
         // Only normal and alternating data rows get entry boxes and IDs recorded. Header and
         // footer items are skipped.
         if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
         {
             GridDataItem item = (GridDataItem)e.Item;
             addObjectColumnsGelir((bGrid)sender, item, "GercekTutar", "TahminiTutar");
         }
     }
     private void OkulButcesiGiderBGrid_ItemDataBound(Object sender, GridItemEventArgs e)
     {
         if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
         {
             GridDataItem item = (GridDataItem)e.Item;
             addObjectColumnsGider((bGrid)sender, item, "GercekTutar", "TahminiTutar");
         }
     }

     /// <summary>
     /// Runs whenever an income grid item is created. Footer total boxes are added here so they
     /// exist on every request, whether or not the grid binds.
     /// </summary>
     private void OkulButcesiGelirBGrid_ItemCreated(Object sender, GridItemEventArgs e)
     {
         bGrid grid = (bGrid)sender;
         if (e.Item.ItemType == GridItemType.Footer)
         {
             GridFooterItem footerItem = (GridFooterItem)e.Item;
             // Adds the actual and estimated total boxes to the income footer and records their
             // client IDs.
             this.addObjectFootersGelir(grid, footerItem, "GercekTutar", "TahminiTutar");
         }

         if (e.Item is GridDataItem)
         {
             // Removes every "ctl" from the row's ID and from each cell that has an ID, which
             // changes the client IDs of the controls inside, including the amount boxes.
             string id = e.Item.ID.Replace("ctl", "");
             e.Item.ID = id;
             GridDataItem dataItem = e.Item as GridDataItem;

             for (int i = 0; i < dataItem.Cells.Count; i++)
             {
                 TableCell cell = dataItem.Cells[i];
                 if (cell.ID != null)
                 {
                     cell.ID = cell.ID.Replace("ctl", "");
                 }
             }
         }
     }
     /// <summary>
     /// Does for the expense grid what OkulButcesiGelirBGrid_ItemCreated does for the income grid.
     /// </summary>
     private void OkulButcesiGiderBGrid_ItemCreated(Object sender, GridItemEventArgs e)
     {
         bGrid grid = (bGrid)sender;
         if (e.Item.ItemType == GridItemType.Footer)
         {
             GridFooterItem footerItem = (GridFooterItem)e.Item;
             this.addObjectFootersGider(grid, footerItem, "GercekTutar", "TahminiTutar");
         }

         if (e.Item is GridDataItem)
         {
             string id = e.Item.ID.Replace("ctl", "");
             e.Item.ID = id;
             GridDataItem dataItem = e.Item as GridDataItem;

             for (int i = 0; i < dataItem.Cells.Count; i++)
             {
                 TableCell cell = dataItem.Cells[i];
                 if (cell.ID != null)
                 {
                     cell.ID = cell.ID.Replace("ctl", "");
                 }
             }
         }
     }

     /// <summary>
     /// Adds one total box to each of the two income entry columns in the footer and records its
     /// client ID under key "1". ContainsKey keeps the first recorded ID if the footer is created
     /// twice in a request.
     /// </summary>
     private void addObjectFootersGelir(bGrid sender, GridFooterItem footerItem, string firstColumnName, string secondColumnName)
     {
         if (gercekGelirToplamColumn == null)
         {
             gercekGelirToplamColumn = new System.Collections.Hashtable();
         }
         if (tahminiGelirToplamColumn == null)
         {
             tahminiGelirToplamColumn = new System.Collections.Hashtable();
         }

         TableCell cell;
         // The footer cell is found by the entry column's unique name, for example "GercekTutar" +
         // "_GelirEntry".
         cell = footerItem[firstColumnName + "_GelirEntry"];
         cell.Controls.Add(floatTextBox(cell));
         if (!gercekGelirToplamColumn.ContainsKey("1"))
         {
             // The client ID is read after the box is added to the cell, once it sits in its final
             // naming container.
             gercekGelirToplamColumn.Add("1", cell.Controls[0].ClientID);
         }

         cell = footerItem[secondColumnName + "_GelirEntry"];
         cell.Controls.Add(floatTextBox(cell));
         if (!tahminiGelirToplamColumn.ContainsKey("1"))
         {
             tahminiGelirToplamColumn.Add("1", cell.Controls[0].ClientID);
         }
     }
     /// <summary>
     /// Does for the expense footer what addObjectFootersGelir does for the income footer, using
     /// the _GiderEntry cells.
     /// </summary>
     private void addObjectFootersGider(bGrid sender, GridFooterItem footerItem, string firstColumnName, string secondColumnName)
     {
         if (gercekGiderToplamColumn == null)
         {
             gercekGiderToplamColumn = new System.Collections.Hashtable();
         }
         if (tahminiGiderToplamColumn == null)
         {
             tahminiGiderToplamColumn = new System.Collections.Hashtable();
         }

         TableCell cell;
         cell = footerItem[firstColumnName + "_GiderEntry"];
         cell.Controls.Add(floatTextBox(cell));
         if (!gercekGiderToplamColumn.ContainsKey("1"))
         {
             gercekGiderToplamColumn.Add("1", cell.Controls[0].ClientID);
         }

         cell = footerItem[secondColumnName + "_GiderEntry"];
         cell.Controls.Add(floatTextBox(cell));
         if (!tahminiGiderToplamColumn.ContainsKey("1"))
         {
             tahminiGiderToplamColumn.Add("1", cell.Controls[0].ClientID);
         }
     }

     /// <summary>
     /// For one bound income row, copies the hidden bound amounts into the two entry boxes, records
     /// the boxes' client IDs under the next row number, and hooks each box to the script that
     /// recalculates its column.
     /// </summary>
     private void addObjectColumnsGelir(bGrid sender, GridDataItem dataItem, string firstColumnName, string secondColumnName)
     {
         if (gercekGelirColumns == null)
         {
             gercekGelirColumns = new System.Collections.Hashtable();
         }
         if (tahminiGelirColumns == null)
         {
             tahminiGelirColumns = new System.Collections.Hashtable();
         }

         // These starting boxes are replaced by the row's real boxes whenever a column name is
         // given.
         bTextBox firstColumn = new bTextBox();
         bTextBox secondColumn = new bTextBox();

         // The counter is incremented before it is used, so keys run "1", "2", "3" in binding
         // order, matching the script loop that starts at 1.
         gelirSatirSay++;
         string key = gelirSatirSay.ToString();

         if (firstColumnName != null)
         {
             // The box comes from the entry cell's first control, which floatTextBoxTemplateColumn
             // added.
             firstColumn = (bTextBox)dataItem[firstColumnName + "_GelirEntry"].Controls[0];
             // Amounts of zero or less are shown blank, and positive ones use two decimals in the
             // current culture. For example, a bound 1500 appears as "1500.00" or "1500,00".
             firstColumn.Text = Converter.stringToDecimal(dataItem[firstColumnName + "_Gelir"].Text) > 0 ? Converter.stringToDecimal(dataItem[firstColumnName + "_Gelir"].Text).ToString("0.00") : "";
             if (!gercekGelirColumns.ContainsKey(key))
             {
                 gercekGelirColumns.Add(key, firstColumn.ClientID);
             }
             // When this box changes in the browser, only the income actual-amount total is
             // recalculated.
             firstColumn.Attributes.Add("onchange", "altToplamBulGercekGelir();");
         }

         if (secondColumnName != null)
         {
             secondColumn = (bTextBox)dataItem[secondColumnName + "_GelirEntry"].Controls[0];
             secondColumn.Text = Converter.stringToDecimal(dataItem[secondColumnName + "_Gelir"].Text) > 0 ? Converter.stringToDecimal(dataItem[secondColumnName + "_Gelir"].Text).ToString("0.00") : "";
             if (!tahminiGelirColumns.ContainsKey(key))
             {
                 tahminiGelirColumns.Add(key, secondColumn.ClientID);
             }
             secondColumn.Attributes.Add("onchange", "altToplamBulTahminiGelir();");
         }
     }
     /// <summary>
     /// Does for an expense row what addObjectColumnsGelir does for an income row, using the _Gider
     /// cells and the expense recalculation functions.
     /// </summary>
     private void addObjectColumnsGider(bGrid sender, GridDataItem dataItem, string firstColumnName, string secondColumnName)
     {
         if (gercekGiderColumns == null)
         {
             gercekGiderColumns = new System.Collections.Hashtable();
         }
         if (tahminiGiderColumns == null)
         {
             tahminiGiderColumns = new System.Collections.Hashtable();
         }

         bTextBox firstColumn = new bTextBox();
         bTextBox secondColumn = new bTextBox();

         // Expense rows have their own counter, so expense keys also start at "1".
         giderSatirSay++;
         string key = giderSatirSay.ToString();

         if (firstColumnName != null)
         {
             firstColumn = (bTextBox)dataItem[firstColumnName + "_GiderEntry"].Controls[0];
             firstColumn.Text = Converter.stringToDecimal(dataItem[firstColumnName + "_Gider"].Text) > 0 ? Converter.stringToDecimal(dataItem[firstColumnName + "_Gider"].Text).ToString("0.00") : "";
             if (!gercekGiderColumns.ContainsKey(key))
             {
                 gercekGiderColumns.Add(key, firstColumn.ClientID);
             }
             firstColumn.Attributes.Add("onchange", "altToplamBulGercekGider();");
         }

         if (secondColumnName != null)
         {
             secondColumn = (bTextBox)dataItem[secondColumnName + "_GiderEntry"].Controls[0];
             secondColumn.Text = Converter.stringToDecimal(dataItem[secondColumnName + "_Gider"].Text) > 0 ? Converter.stringToDecimal(dataItem[secondColumnName + "_Gider"].Text).ToString("0.00") : "";
             if (!tahminiGiderColumns.ContainsKey(key))
             {
                 tahminiGiderColumns.Add(key, secondColumn.ClientID);
             }
             secondColumn.Attributes.Add("onchange", "altToplamBulTahminiGider();");
         }
     }


     #endregion

     #region PageInfo
     /// <summary>
     /// Page metadata for the MainPage base: a fixed page number and fixed title and description
     /// strings.
     /// </summary>
     public override int PageID()
     {
         return 1108;
     }
     public override string PageTitle()
     {
         return "SYVORIAOkulButcesi_mn_PageTitle";
     }
     public override string PageDescription()
     {
         return "SYVORIAOkulButcesi_mn_PageDescription";
     }
     #endregion

         /// <summary>
         /// Template for the editable amount cells, which adds one two-decimal text box to each
         /// cell.
         /// </summary>
         private class floatTextBoxTemplateColumn : ITemplate
     {
         public void InstantiateIn(Control container)
         {
             bTextBox t = new bTextBox();

             // Builds the ID the same way as floatTextBox, giving a short "ctl"-free ID that ends
             // in "_t".
             t.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
             t.ID += "_t";
             t.ID = t.ID.Replace("ctl", "");
             t.Visible = true;
             t.TextBoxFormat = bTextBox.bTextBoxFormatType.Float;
             t.Precision = 2;
             // Unlike the footer boxes, these are editable: the content is selected on focus, and
             // key presses are passed to the page script's keyDown function.
             t.OnFocusSelected = true;
             t.Width = Unit.Pixel(80);
             t.MaxLength = 15;
             t.IsZeroEmpty = true;
             t.TextAlign = HorizontalAlign.Right;
             t.Attributes.Add("onkeydown", "keyDown(this)");

             // The box is the cell's first control, which is why save and addObjectColumns read
             // Controls[0].
             container.Controls.Add(t);
         }
     }
}
