/*
 * Builds two editable Telerik grids, one for income items and one for expense items, where staff
 * enter actual and estimated amounts per budget item for the chosen school year. OnInit creates
 * both grids on every request. NeedDataSource loads rows for the current school and the selected
 * year. ItemDataBound fills each row's entry textboxes and records their client IDs in the row
 * maps, while ItemCreated adds read-only total boxes to the footers and records theirs.
 * OnPreRender keeps those maps in ViewState and emits JavaScript that sums each column in the
 * browser, and save sends every row of both grids as one XML batch, giving rows without an ID a
 * new GUID.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using System.Text;
using CyteTra.GNL.Business;

using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;

public partial class _SYVORIA_SYVORIAAnaOkulButcesi_mn : MainPage
{
    #region Degiskenler
    /// <summary>
    /// Created anew in OnInit on every request; save, the year-change handler and the data handlers
    /// all assume it was built before they run.
    /// </summary>
    bGrid OkulButcesiGelirBGrid;
    bGrid OkulButcesiGiderBGrid;
    /// <summary>
    /// Eleman bilgilernin yer aldigi alanlar.
    /// </summary>
    private Hashtable gercekGelirColumns;
    /// <summary>
    /// Like the field above, these map a 1-based row number, stored as a string, to the client ID
    /// of that row's entry textbox; the generated script turns each map into a JavaScript array
    /// indexed by those numbers.
    /// </summary>
    private Hashtable tahminiGelirColumns;
    private Hashtable gercekGiderColumns;
    private Hashtable tahminiGiderColumns;
    
    /// <summary>
    /// Toplamlarin yer aldigi alanlar.
    /// </summary>
    private Hashtable gercekGelirToplamColumn;
    /// <summary>
    /// Each total map holds a single entry under key "1": the client ID of the footer box that
    /// shows that column's total.
    /// </summary>
    private Hashtable tahminiGelirToplamColumn;
    private Hashtable gercekGiderToplamColumn;
    private Hashtable tahminiGiderToplamColumn;

    /// <summary>
    /// Count the data rows bound so far in this page object and supply the row-number keys. They
    /// start at zero with each new page instance, so the first row gets key 1, and the script loops
    /// start at index 1 to match.
    /// </summary>
    private int gelirSatirSay;
    private int giderSatirSay;
    #endregion

    /// <summary>
    /// Page_Load
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons are added only on the first request, but the event handlers below are attached
        // on every request because delegates are not kept across postbacks.
        if (this.Page.IsPostBack == false)
        {
            // Hangi butonlarin gosterilecegi belirleniyor.
            this.OkulButcesiBActionBar.add(ActionBarButtonType.Save);
            this.OkulButcesiBActionBar.add(ActionBarButtonType.Cancel);
            this.OkulButcesiBActionBar.ApplytoForm();
        }

        // ActionBar Click Event'i set ediliyor..
        OkulButcesiBActionBar.ActionBarClick += new ActionBarEventHandler(OkulButcesiBActionBar_ActionBarClick);

        // A change of year rebinds both grids, so they reload their rows for the newly selected
        // year.
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
    }

    /// <summary>
    /// OnPreRender
    /// </summary>
    /// <param name="e"></param>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        // Each map is written to ViewState when this request filled it, and read back from
        // ViewState otherwise, so the script below still gets client IDs on requests where no row
        // was bound. The key strings must match exactly between the write and the reads.
        if (gercekGelirColumns != null)
            ViewState["gercekGelirColumns"] = gercekGelirColumns;
        else if (ViewState["gercekGelirColumns"] != null)
            gercekGelirColumns = (Hashtable)ViewState["gercekGelirColumns"];

        if (tahminiGelirColumns != null)
            ViewState["tahminiGelirColumns"] = tahminiGelirColumns;
        else if (ViewState["tahminiGelirColumns"] != null)
            tahminiGelirColumns = (Hashtable)ViewState["tahminiGelirColumns"];

        // This ViewState key ends with a space and is spelled the same way in all three places, so
        // any change to it must update all three.
        if (gercekGiderColumns != null)
            ViewState["gercekGiderColumns "] = gercekGiderColumns;
        else if (ViewState["gercekGiderColumns "] != null)
            gercekGiderColumns = (Hashtable)ViewState["gercekGiderColumns "];

        if (tahminiGiderColumns != null)
            ViewState["tahminiGiderColumns"] = tahminiGiderColumns;
        else if (ViewState["tahminiGiderColumns"] != null)
            tahminiGiderColumns = (Hashtable)ViewState["tahminiGiderColumns"];

        if (gercekGelirToplamColumn != null)
            ViewState["gercekGelirToplamColumn"] = gercekGelirToplamColumn;
        else if (ViewState["gercekGelirToplamColumn"] != null)
            gercekGelirToplamColumn = (Hashtable)ViewState["gercekGelirToplamColumn"];

        if (tahminiGelirToplamColumn != null)
            ViewState["tahminiGelirToplamColumn"] = tahminiGelirToplamColumn;
        else if (ViewState["tahminiGelirToplamColumn"] != null)
            tahminiGelirToplamColumn = (Hashtable)ViewState["tahminiGelirToplamColumn"];

        if (gercekGiderToplamColumn != null)
            ViewState["gercekGiderToplamColumn"] = gercekGiderToplamColumn;
        else if (ViewState["gercekGiderToplamColumn"] != null)
            gercekGiderToplamColumn = (Hashtable)ViewState["gercekGiderToplamColumn"];

        if (tahminiGiderToplamColumn != null)
            ViewState["tahminiGiderToplamColumn"] = tahminiGiderToplamColumn;
        else if (ViewState["tahminiGiderToplamColumn"] != null)
            tahminiGiderToplamColumn = (Hashtable)ViewState["tahminiGiderToplamColumn"];

        // Loads the grid navigation script. The entry textboxes call keyDown and the totals code
        // calls floatParse, and neither function is defined in the script this method builds.
        this.Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));

        // The script is built here, after data binding and item creation have run, because it
        // embeds the client IDs gathered in the maps during those steps.
        StringBuilder localScript = new StringBuilder();
        localScript.Append("<script language=\"Javascript\">\n");

        // Totals are computed once when the window loads and again from OnResponseEnd, a global
        // function that recomputes all four totals whenever it is called after an AJAX response.
        localScript.Append("window.onload = function(){executeGenelToplam();}\n");
        localScript.Append("function OnResponseEnd(){executeGenelToplam();}\n");

        localScript.Append("function executeGenelToplam(){\n");
        localScript.Append("altToplamBulGercekGelir();\n");
        localScript.Append("altToplamBulTahminiGelir();\n");
        localScript.Append("altToplamBulGercekGider();\n");
        localScript.Append("altToplamBulTahminiGider();\n");
        localScript.Append("}\n");

        //gercekGelir toplam alanindaki ToplamGercekGelir degerini buluyor.
        localScript.Append("function altToplamBulGercekGelir(){\n");
        // The server culture's decimal separator is embedded, so the total shows the same
        // separator the server uses when formatting amounts, for example 15,75 when the separator
        // is a comma.
        localScript.Append("var decimalSeparator = '" + System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        localScript.Append("var gercekGelirArr = new Array();\n");
        localScript.Append("var toplamObject = new Array();\n");
        foreach (string key in gercekGelirColumns.Keys)
        {
            // Emits one assignment per row, such as gercekGelirArr[3] = 'the row's client id';, so
            // the array's indexes match the row numbers starting at 1.
            localScript.Append("gercekGelirArr[" + key + "] = '" + gercekGelirColumns[key] + "';\n");
        }
        foreach (string key in gercekGelirToplamColumn.Keys)
        {
            localScript.Append("toplamObject[" + key + "] = '" + gercekGelirToplamColumn[key] + "';\n");
        }
        localScript.Append("var value = 0;\n");
        localScript.Append("var colObj;\n");
        // Index 0 is never set, so the loop starts at 1 and runs up to the highest row number.
        // With three rows the keys are 1 to 3, the array length is 4, and i takes the values 1, 2
        // and 3.
        localScript.Append("for(i=1;i<gercekGelirArr.length;i++){");
        localScript.Append("colObj = document.getElementById(gercekGelirArr[i]);\n");
        // Amounts are summed in hundredths and divided by 100 at the end. If floatParse yields
        // 10.25 and 5.5, the running value is 1025 + 550 = 1575, which is shown as 15.75.
        localScript.Append("value += (floatParse(colObj.value) * 100);\n");
        localScript.Append("}\n");
        localScript.Append("var totalElement = document.getElementById(toplamObject[1]);\n");
        // A sum of zero or below becomes an empty string, which is then parsed again and fixed to
        // two decimals like any other sum.
        localScript.Append("value = value > 0 ? (value/100) : '';\n");
        localScript.Append("value = floatParse(value.toString());\n");
        localScript.Append("value = value.toFixed(2);\n");
        // toFixed always writes a dot, so it is swapped for the culture separator: 15.75 becomes
        // 15,75 under a comma culture.
        localScript.Append("totalElement.value = value.replace('.',decimalSeparator) ;\n");
        localScript.Append("}\n");

        //tahminiGelir toplam alanindaki ToplamTahminiGelir degerini buluyor.
        localScript.Append("function altToplamBulTahminiGelir(){\n");
        localScript.Append("var decimalSeparator = '" + System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        localScript.Append("var tahminiGelirArr = new Array();\n");
        localScript.Append("var toplamObject = new Array();\n");
        // Same steps as the actual-income total, but reading the estimated-income map. A change to
        // the summing logic must be repeated in all four generated functions.
        foreach (string key in tahminiGelirColumns.Keys)
        {
            localScript.Append("tahminiGelirArr[" + key + "] = '" + tahminiGelirColumns[key] + "';\n");
        }
        foreach (string key in tahminiGelirToplamColumn.Keys)
        {
            localScript.Append("toplamObject[" + key + "] = '" + tahminiGelirToplamColumn[key] + "';\n");
        }
        localScript.Append("var value = 0;\n");
        localScript.Append("var colObj;\n");
        localScript.Append("for(i=1;i<tahminiGelirArr.length;i++){");
        localScript.Append("colObj = document.getElementById(tahminiGelirArr[i]);\n");
        localScript.Append("value += (floatParse(colObj.value) * 100);\n");
        localScript.Append("}\n");
        localScript.Append("var totalElement = document.getElementById(toplamObject[1]);\n");
        localScript.Append("value = value > 0 ? (value/100) : '';\n");
        localScript.Append("value = floatParse(value.toString());\n");
        localScript.Append("value = value.toFixed(2);\n");
        localScript.Append("totalElement.value = value.replace('.',decimalSeparator) ;\n");
        localScript.Append("}\n");

        //gercekGider toplam alanindaki ToplamGercekGider degerini buluyor.
        localScript.Append("function altToplamBulGercekGider(){\n");
        localScript.Append("var decimalSeparator = '" + System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        localScript.Append("var gercekGiderArr = new Array();\n");
        localScript.Append("var toplamObject = new Array();\n");
        // Actual-expense total; it runs from the onchange handler that addObjectColumnsGider puts
        // on each actual-expense textbox.
        foreach (string key in gercekGiderColumns.Keys)
        {
            localScript.Append("gercekGiderArr[" + key + "] = '" + gercekGiderColumns[key] + "';\n");
        }
        foreach (string key in gercekGiderToplamColumn.Keys)
        {
            localScript.Append("toplamObject[" + key + "] = '" + gercekGiderToplamColumn[key] + "';\n");
        }
        localScript.Append("var value = 0;\n");
        localScript.Append("var colObj;\n");
        localScript.Append("for(i=1;i<gercekGiderArr.length;i++){");
        localScript.Append("colObj = document.getElementById(gercekGiderArr[i]);\n");
        localScript.Append("value += (floatParse(colObj.value) * 100);\n");
        localScript.Append("}\n");
        localScript.Append("var totalElement = document.getElementById(toplamObject[1]);\n");
        localScript.Append("value = value > 0 ? (value/100) : '';\n");
        localScript.Append("value = floatParse(value.toString());\n");
        localScript.Append("value = value.toFixed(2);\n");
        localScript.Append("totalElement.value = value.replace('.',decimalSeparator) ;\n");
        localScript.Append("}\n");

        //tahminiGider toplam alanindaki ToplamTahminiGider degerini buluyor.
        localScript.Append("function altToplamBulTahminiGider(){\n");
        localScript.Append("var decimalSeparator = '" + System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator + "';\n");
        localScript.Append("var tahminiGiderArr = new Array();\n");
        localScript.Append("var toplamObject = new Array();\n");
        // Estimated-expense total, fed by tahminiGiderColumns for the rows and
        // tahminiGiderToplamColumn for the footer box.
        foreach (string key in tahminiGiderColumns.Keys)
        {
            localScript.Append("tahminiGiderArr[" + key + "] = '" + tahminiGiderColumns[key] + "';\n");
        }
        foreach (string key in tahminiGiderToplamColumn.Keys)
        {
            localScript.Append("toplamObject[" + key + "] = '" + tahminiGiderToplamColumn[key] + "';\n");
        }
        localScript.Append("var value = 0;\n");
        localScript.Append("var colObj;\n");
        localScript.Append("for(i=1;i<tahminiGiderArr.length;i++){");
        localScript.Append("colObj = document.getElementById(tahminiGiderArr[i]);\n");
        localScript.Append("value += (floatParse(colObj.value) * 100);\n");
        localScript.Append("}\n");
        localScript.Append("var totalElement = document.getElementById(toplamObject[1]);\n");
        localScript.Append("value = value > 0 ? (value/100) : '';\n");
        localScript.Append("value = floatParse(value.toString());\n");
        localScript.Append("value = value.toFixed(2);\n");
        localScript.Append("totalElement.value = value.replace('.',decimalSeparator) ;\n");
        localScript.Append("}\n");

        localScript.Append("</script>\n");

        // Added as the last control of the income panel, so the script is rendered together with
        // that panel's markup.
        OkulButcesiGelirPanel.Controls.Add(new LiteralControl(localScript.ToString()));
    }

    /// <summary>
    /// Islem Butonlari Event'i
    /// </summary>
    /// <param name="e"></param>
    private void OkulButcesiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Only Save and Cancel are handled; any other button type does nothing here.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    save();
                    break;
                }
            case ActionBarButtonType.Cancel:
                {
                    // Redirects through the AJAX manager, so the navigation also works when the
                    // click arrives as an AJAX request.
                    this.OkulButcesiRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                    break;
                }
        }//switch
    }

    #region OverRide Methodlar

    /// <summary>
    /// OnInit
    /// </summary>
    /// <param name="e"></param>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // The grids are built in OnInit so they exist before ViewState and posted form values are
        // loaded and before postback events fire. If they were built later, the entry textboxes
        // would not receive the values the user typed.
        renderOkulButcesiGrid();
    }

    public override int PageID()
    {
        return 1113;
    }

    public override string PageTitle()
    {
        return "SYVORIAAnaOkulButcesi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "SYVORIAAnaOkulButcesi_mn_PageDescription";
    }

    #endregion

    #region Methodlar
    /// <summary>
    /// Kaydet Methodu.
    /// </summary>
    private void save()
    {
        // All rows of both grids go into this one parameter, each as an OkulButcesi element, so
        // the data layer receives a single batch.
        XMLParameter param = new XMLParameter();
        XmlElement xelement;

        string strID = "";
        decimal dcmTahminiTutar = decimal.Zero;
        decimal dcmGercekTutar = decimal.Zero;
        int intBKI;

        for (int i = 0; i < OkulButcesiGelirBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem footer = OkulButcesiGelirBGrid.MasterTableView.Items[i];
            // Empty grid cells render as &nbsp;, so stripping it turns a blank hidden row ID or
            // item ID into an empty string.
            strID = ((GridEditableItem)footer)["OkulButceID_Gelir"].Text.Replace("&nbsp;", "");
            intBKI = Converter.stringToInt32(((GridEditableItem)footer)["OkulButceKalemID_Gelir"].Text.Replace("&nbsp;", ""));
            // The typed amounts come from the first control of each entry cell, which is the
            // textbox that floatTextBoxTemplateColumn placed there.
            dcmGercekTutar = Converter.stringToDecimal(((bTextBox)((GridEditableItem)footer)["GercekTutar_GelirEntry"].Controls[0]).Text);
            dcmTahminiTutar = Converter.stringToDecimal(((bTextBox)((GridEditableItem)footer)["TahminiTutar_GelirEntry"].Controls[0]).Text);

            // Girilmis yeni degerde satirlar icin ID olusturuluyor.
            if (strID.Length == 0)
            {
                // The new GUID is also written back into the hidden cell, so the row keeps the ID
                // it was saved under until the grids are rebound.
                strID = System.Guid.NewGuid().ToString();
                ((GridEditableItem)footer)["OkulButceID_Gelir"].Text = strID;
            }

            xelement = param.Add("OkulButcesi", "");
            param.Add(xelement, "OkulButceID", strID);
            param.Add(xelement, "OkulID", CurrentUser.OkulID);
            // The selected year passes through Convert.ToInt32, so it is sent as a plain integer
            // string.
            param.Add(xelement, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            param.Add(xelement, "OkulButceKalemID", intBKI.ToString());
            // decimal.ToString uses the current culture, so a comma decimal separator is replaced
            // with a dot: 1234,50 is sent as 1234.50. With no format string no group separators
            // appear, so no other commas are affected.
            param.Add(xelement, "GercekTutar", dcmGercekTutar.ToString().Replace(",", "."));
            param.Add(xelement, "TahminiTutar", dcmTahminiTutar.ToString().Replace(",", "."));
        }
        
        // The expense grid is handled exactly like the income grid, using the _Gider cell names,
        // and its rows are appended to the same parameter.
        for (int i = 0; i < OkulButcesiGiderBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem footer = OkulButcesiGiderBGrid.MasterTableView.Items[i];
            strID = ((GridEditableItem)footer)["OkulButceID_Gider"].Text.Replace("&nbsp;", "");
            intBKI = Converter.stringToInt32(((GridEditableItem)footer)["OkulButceKalemID_Gider"].Text.Replace("&nbsp;", ""));
            dcmGercekTutar = Converter.stringToDecimal(((bTextBox)((GridEditableItem)footer)["GercekTutar_GiderEntry"].Controls[0]).Text);
            dcmTahminiTutar = Converter.stringToDecimal(((bTextBox)((GridEditableItem)footer)["TahminiTutar_GiderEntry"].Controls[0]).Text);

            // Girilmis yeni degerde satirlar icin ID olusturuluyor.
            if (strID.Length == 0)
            {
                strID = System.Guid.NewGuid().ToString();
                ((GridEditableItem)footer)["OkulButceID_Gider"].Text = strID;
            }

            xelement = param.Add("OkulButcesi", "");
            param.Add(xelement, "OkulButceID", strID);
            param.Add(xelement, "OkulID", CurrentUser.OkulID);
            param.Add(xelement, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            param.Add(xelement, "OkulButceKalemID", intBKI.ToString());
            param.Add(xelement, "GercekTutar", dcmGercekTutar.ToString().Replace(",", "."));
            param.Add(xelement, "TahminiTutar", dcmTahminiTutar.ToString().Replace(",", "."));
        }

        // The batch goes to the data layer only when the parameter produced some text.
        if (param.ToString().Length > 0)
        {
            OkulButcesiDAL od = new OkulButcesiDAL();
            od.save(param.ToString());
        }

        // Rebinding reloads both grids from the data layer. This runs NeedDataSource and
        // ItemDataBound again, which refill the row maps with the client IDs of the reloaded rows.
        OkulButcesiGelirBGrid.Rebind();
        OkulButcesiGiderBGrid.Rebind();
    }

    /// <summary>
    /// EgitimYiliSelector'da secim degistirildiginde.
    /// </summary>
    /// <param name="e"></param>
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        OkulButcesiGelirBGrid.Rebind();
        OkulButcesiGiderBGrid.Rebind();
    }

    /// <summary>
    /// Grid Render
    /// </summary>
    private void renderOkulButcesiGrid()
    {
        //OkulButcesi Gelir Grid
        OkulButcesiGelirBGrid = new bGrid();
        
        // The fixed IDs bGrid1 and bGrid2 keep the grids' control IDs the same on every request,
        // which ASP.NET needs in order to match posted textbox values to the recreated controls.
        OkulButcesiGelirBGrid.ID = "bGrid1";
        OkulButcesiGelirBGrid.Width = Unit.Pixel(380);
        OkulButcesiGelirBGrid.MasterTableView.Width = Unit.Pixel(350);
        OkulButcesiGelirBGrid.AllowAutomaticUpdates = false;
        OkulButcesiGelirBGrid.AllowAutomaticInserts = false;
        OkulButcesiGelirBGrid.AllowAutomaticDeletes = false;
        OkulButcesiGelirBGrid.AllowSorting = false;
        OkulButcesiGelirBGrid.AllowPaging = false;
        OkulButcesiGelirBGrid.PageSize = 1000;
        OkulButcesiGelirBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        OkulButcesiGelirBGrid.ClientSettings.Scrolling.AllowScroll = true;
        OkulButcesiGelirBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        OkulButcesiGelirBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);
        // The last name in each column call is the one cells are looked up by elsewhere on the
        // page, such as OkulButceID_Gelir in save or GercekTutar_GelirEntry in the footer and row
        // helpers.
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi", "", "OkulButceKalemi", "OkulButceKalemi_Gelir", true, Unit.Pixel(150)); // was bGridColumnType.String
        // Entry columns get an editable float textbox in each cell from
        // floatTextBoxTemplateColumn; their footer cells later receive the read-only total boxes.
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAAnaOkulButcesi_mn_GercekTutar", "", "GercekTutar_GelirEntry", true, Unit.Pixel(100), new floatTextBoxTemplateColumn()); // was bGridColumnType.TemplateColumn
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAAnaOkulButcesi_mn_TahminiTutar", "", "TahminiTutar_GelirEntry", true, Unit.Pixel(100), new floatTextBoxTemplateColumn()); // was bGridColumnType.TemplateColumn
        // Hidden zero-width columns. save reads the row ID and item ID from the ID and BKI
        // columns, and addObjectColumnsGelir copies the stored amounts from GT and TT into the
        // entry textboxes.
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OkulButceID", "OkulButceID_Gelir", false, Unit.Pixel(0)); // was bGridColumnType.String
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BKI", "", "OkulButceKalemID", "OkulButceKalemID_Gelir", false, Unit.Pixel(0)); // was bGridColumnType.String
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "GT", "", "GercekTutar", "GercekTutar_Gelir", false, Unit.Pixel(0)); // was bGridColumnType.String
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TT", "", "TahminiTutar", "TahminiTutar_Gelir", false, Unit.Pixel(0)); // was bGridColumnType.String
        OkulButcesiGelirBGrid.ApplyColumns();
        OkulButcesiGelirBGrid.Visible = true;
        OkulButcesiGelirBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OkulButcesiGelirBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulButcesiGelirBGrid.ClientSettings.Resizing.AllowRowResize = false;
        OkulButcesiGelirBGrid.EnableViewState = true;
        OkulButcesiGelirBGrid.MasterTableView.EnableViewState = false;
        // The footer must be shown because ItemCreated adds the total textboxes to it.
        OkulButcesiGelirBGrid.ShowFooter = true;
        OkulButcesiGelirBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulButcesiGelirBGrid_NeedDataSource);
        OkulButcesiGelirBGrid.ItemDataBound += new GridItemEventHandler(OkulButcesiGelirBGrid_ItemDataBound);
        OkulButcesiGelirBGrid.ItemCreated += new GridItemEventHandler(OkulButcesiGelirBGrid_ItemCreated);

        // Clearing the panel first keeps a single grid in it even if this method runs more than
        // once.
        OkulButcesiGelirPanel.Controls.Clear();
        OkulButcesiGelirPanel.Controls.Add(OkulButcesiGelirBGrid);

        //Gider Grid
        OkulButcesiGiderBGrid = new bGrid();
        // Configured the same way as the income grid; only the ID, the header key, the _Gider
        // column names and the handlers differ.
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
        OkulButcesiGiderBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        OkulButcesiGiderBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi", "", "OkulButceKalemi", "OkulButceKalemi_Gider", true, Unit.Pixel(150)); // was bGridColumnType.String
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAAnaOkulButcesi_mn_GercekTutar", "", "GercekTutar_GiderEntry", true, Unit.Pixel(100), new floatTextBoxTemplateColumn()); // was bGridColumnType.TemplateColumn
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAAnaOkulButcesi_mn_TahminiTutar", "", "TahminiTutar_GiderEntry", true, Unit.Pixel(100), new floatTextBoxTemplateColumn()); // was bGridColumnType.TemplateColumn
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OkulButceID", "OkulButceID_Gider", false, Unit.Pixel(0)); // was bGridColumnType.String
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BKI", "", "OkulButceKalemID", "OkulButceKalemID_Gider", false, Unit.Pixel(0)); // was bGridColumnType.String
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "GT", "", "GercekTutar", "GercekTutar_Gider", false, Unit.Pixel(0)); // was bGridColumnType.String
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TT", "", "TahminiTutar", "TahminiTutar_Gider", false, Unit.Pixel(0)); // was bGridColumnType.String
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
    /// Toplam alanlari icin salt okunur textbox.
    /// </summary>
    /// <param name="container"></param>

    private bTextBox floatTextBox(Control container)
    {
        bTextBox textbox = new bTextBox();

        // The ID is the container's own part of its client ID plus _t, with every ctl substring
        // removed. For a parent bGrid1_ctl00 and a container bGrid1_ctl00_ctl05, this gives ctl05,
        // then ctl05_t, then 05_t.
        textbox.ID = (container.ClientID.Replace(container.Parent.ClientID + "_", ""));
        textbox.ID = textbox.ID + "_t";
        textbox.ID = textbox.ID.Replace("ctl", "");

        textbox.Visible = true;
        // Read-only with the locked style because only the generated totals script writes the
        // value.
        textbox.ReadOnly = true;
        textbox.CssClass = "EntryInputLock";
        textbox.TextBoxFormat = CyteTra.GNL.UI.Web.bTextBox.bTextBoxFormatType.Float;
        textbox.Precision = 2;
        textbox.Width = System.Web.UI.WebControls.Unit.Pixel(80);
        textbox.MaxLength = 15;
        textbox.TextAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        textbox.IsZeroEmpty = true;
        return textbox;
    }

    /// <summary>
    /// NeedDataSource
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    private void OkulButcesiGelirBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Rows are fetched for the current user's school, the year chosen in the selector and the
        // income budget type; the expense handler differs only in the budget type it passes.
        OkulButcesiGelirBGrid.DataSource = new OkulButcesiDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, CyteTra.SYVORIA.Entities.Butceler.AnaOkulGelir); // was CyteTra.SYVORIA.Entities.Butceler.Gelir
    }

    /// <summary>
    /// NeedDataSource
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    private void OkulButcesiGiderBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OkulButcesiGiderBGrid.DataSource = new OkulButcesiDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, CyteTra.SYVORIA.Entities.Butceler.AnaOkulGider); // was CyteTra.SYVORIA.Entities.Butceler.Gider
    }

    /// <summary>
    /// ItemDataBound
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OkulButcesiGelirBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows get entry values and map entries; header, footer and other item types are
        // skipped.
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;
            addObjectColumnsGelir((bGrid)sender, dataItem, "GercekTutar", "TahminiTutar");
        }
    }

    /// <summary>
    /// ItemDataBound
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OkulButcesiGiderBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;
            addObjectColumnsGider((bGrid)sender, dataItem, "GercekTutar", "TahminiTutar");
        }
    }

    /// <summary>
    /// ItemCreated
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OkulButcesiGelirBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        // Footer textboxes are added in ItemCreated rather than ItemDataBound because ItemCreated
        // also runs when items are rebuilt from ViewState, so these dynamic boxes exist on every
        // request.
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footer = (GridFooterItem)e.Item;
            addObjectFootersGelir((bGrid)sender, footer, "GercekTutar", "TahminiTutar");
        }

        // Removing ctl from the item ID and cell IDs shortens the client IDs that the textboxes
        // and the generated script end up using.
        if (e.Item is GridDataItem)
        {
            // bug in Telerik control - it adds an additional ctl00 to code behind ID of page's li
            string name = e.Item.ID.Replace("ctl", "");
            e.Item.ID = name;
            GridDataItem row = e.Item as GridDataItem;
            // Cells without an ID are left unchanged.
            for (int i = 0; i < row.Cells.Count; i++)
            {
                TableCell cell = row.Cells[i];
                if (cell.ID != null)
                {
                    // bug in Telerik control - it adds an additional ctl00 to code behind ID of page's DataBoundControl
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }
        }
    }

    /// <summary>
    ///  ItemCreated
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OkulButcesiGiderBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        // Same as the income footer handling, but it records the boxes in the expense total maps.
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footer = (GridFooterItem)e.Item;
            addObjectFootersGider((bGrid)sender, footer, "GercekTutar", "TahminiTutar");
        }

        if (e.Item is GridDataItem)
        {
            // bug in Telerik control - it adds an additional ctl00 to code behind ID of page's li
            string name = e.Item.ID.Replace("ctl", "");
            e.Item.ID = name;
            GridDataItem row = e.Item as GridDataItem;
            for (int i = 0; i < row.Cells.Count; i++)
            {
                TableCell cell = row.Cells[i];
                if (cell.ID != null)
                {
                    // bug in Telerik control - it adds an additional ctl00 to code behind ID of page's DataBoundControl
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }
        }
    }

    /// <summary>
    /// Footer kismindaki girdi alani icin textbox ekliyor.
    /// </summary>
    /// <param name="footerItem"></param>
    /// <param name="firstColumnName"></param>
    /// <param name="secondColumnName"></param>
    private void addObjectFootersGelir(bGrid sender, GridFooterItem footerItem, string firstColumnName, string secondColumnName)
    {
        // The total maps are created on first use. ContainsKey keeps the first footer box recorded
        // if the footer is created more than once in a request.
        if (gercekGelirToplamColumn == null)
            gercekGelirToplamColumn = new Hashtable();
         if (tahminiGelirToplamColumn == null)
            tahminiGelirToplamColumn = new Hashtable();
   
        // The total box goes into the footer cell of the same entry column, for example
        // GercekTutar_GelirEntry. Its client ID is recorded under key 1, which the script reads as
        // toplamObject[1].
        TableCell footerCell = footerItem[firstColumnName + "_GelirEntry"];
        footerCell.Controls.Add(floatTextBox(footerCell));

        if (!gercekGelirToplamColumn.ContainsKey("1"))
            gercekGelirToplamColumn.Add("1", footerCell.Controls[0].ClientID);

        footerCell = footerItem[secondColumnName + "_GelirEntry"];
        footerCell.Controls.Add(floatTextBox(footerCell));

        if (!tahminiGelirToplamColumn.ContainsKey("1"))
            tahminiGelirToplamColumn.Add("1", footerCell.Controls[0].ClientID);
    }

    /// <summary>
    /// Footer kismindaki girdi alani icin textbox ekliyor.
    /// </summary>
    /// <param name="footerItem"></param>
    /// <param name="firstColumnName"></param>
    /// <param name="secondColumnName"></param>
    private void addObjectFootersGider(bGrid sender, GridFooterItem footerItem, string firstColumnName, string secondColumnName)
    {
        if (gercekGiderToplamColumn == null)
            gercekGiderToplamColumn = new Hashtable();
        if (tahminiGiderToplamColumn == null)
            tahminiGiderToplamColumn = new Hashtable();

        // Expense counterpart of the income footer code, writing to gercekGiderToplamColumn and
        // tahminiGiderToplamColumn.
        TableCell footerCell = footerItem[firstColumnName + "_GiderEntry"];
        footerCell.Controls.Add(floatTextBox(footerCell));

        if (!gercekGiderToplamColumn.ContainsKey("1"))
            gercekGiderToplamColumn.Add("1", footerCell.Controls[0].ClientID);

        footerCell = footerItem[secondColumnName + "_GiderEntry"];
        footerCell.Controls.Add(floatTextBox(footerCell));

        if (!tahminiGiderToplamColumn.ContainsKey("1"))
            tahminiGiderToplamColumn.Add("1", footerCell.Controls[0].ClientID);
    }

    /// <summary>
    /// Satirlardaki girdi alanlari icin textbox ekliyor.
    /// </summary>
    /// <param name="dataItem"></param>
    /// <param name="firstColumnName"></param>
    /// <param name="secondColumnName"></param>
    private void addObjectColumnsGelir(bGrid sender, GridDataItem dataItem, string firstColumnName, string secondColumnName)
    {
        if (gercekGelirColumns == null)
            gercekGelirColumns = new Hashtable();
                
        if (tahminiGelirColumns == null)
            tahminiGelirColumns = new Hashtable();

        // These new textboxes are only placeholders; when a column name is given, each is replaced
        // by the grid's own textbox for that cell.
        bTextBox firstColumnItem = new bTextBox(), secondColumnItem = new bTextBox();
        // The counter is increased before use, so the first bound row is 1. It is never reset
        // within the page instance, so a second binding in the same request continues from the
        // next number.
        gelirSatirSay++;
        string column = gelirSatirSay.ToString();

        if (firstColumnName != null)
        {
            firstColumnItem = (bTextBox)((GridEditableItem)dataItem)[firstColumnName + "_GelirEntry"].Controls[0];
            // A stored amount above zero is shown with two decimals in the current culture, for
            // example 1234.5 as 1234.50 or 1234,50; zero or a negative amount leaves the box
            // empty.
            firstColumnItem.Text = Converter.stringToDecimal(((GridEditableItem)dataItem)[firstColumnName + "_Gelir"].Text) > decimal.Zero ? Converter.stringToDecimal(((GridEditableItem)dataItem)[firstColumnName + "_Gelir"].Text).ToString("0.00") : "";

            // ContainsKey avoids an exception if this row number was already recorded.
            if (!gercekGelirColumns.ContainsKey(column))
                gercekGelirColumns.Add(column, firstColumnItem.ClientID);

            // Editing this box recomputes only the actual-income total, not the other three.
            firstColumnItem.Attributes.Add("onchange", "altToplamBulGercekGelir();");
        }
        if (secondColumnName != null)
        {
            secondColumnItem = (bTextBox)((GridEditableItem)dataItem)[secondColumnName + "_GelirEntry"].Controls[0];
            secondColumnItem.Text = Converter.stringToDecimal(((GridEditableItem)dataItem)[secondColumnName + "_Gelir"].Text) > decimal.Zero ? Converter.stringToDecimal(((GridEditableItem)dataItem)[secondColumnName + "_Gelir"].Text).ToString("0.00") : "";

            if (!tahminiGelirColumns.ContainsKey(column))
                tahminiGelirColumns.Add(column, secondColumnItem.ClientID);

            secondColumnItem.Attributes.Add("onchange", "altToplamBulTahminiGelir();");
        }
    }
    /// <summary>
    /// Satirlardaki girdi alanlari icin textbox ekliyor.
    /// </summary>
    /// <param name="dataItem"></param>
    /// <param name="firstColumnName"></param>
    /// <param name="secondColumnName"></param>
    private void addObjectColumnsGider(bGrid sender, GridDataItem dataItem, string firstColumnName, string secondColumnName)
    {
        // Expense counterpart of addObjectColumnsGelir, with its own counter giderSatirSay and its
        // own maps, and handlers that call the expense total functions.
        if (gercekGiderColumns == null)
            gercekGiderColumns = new Hashtable();

        if (tahminiGiderColumns == null)
            tahminiGiderColumns = new Hashtable();

        bTextBox firstColumnItem = new bTextBox(), secondColumnItem = new bTextBox();
        giderSatirSay++;
        string column = giderSatirSay.ToString();

        if (firstColumnName != null)
        {
            firstColumnItem = (bTextBox)((GridEditableItem)dataItem)[firstColumnName + "_GiderEntry"].Controls[0];
            firstColumnItem.Text = Converter.stringToDecimal(((GridEditableItem)dataItem)[firstColumnName + "_Gider"].Text) > decimal.Zero ? Converter.stringToDecimal(((GridEditableItem)dataItem)[firstColumnName + "_Gider"].Text).ToString("0.00") : "";

            if (!gercekGiderColumns.ContainsKey(column))
                gercekGiderColumns.Add(column, firstColumnItem.ClientID);

            firstColumnItem.Attributes.Add("onchange", "altToplamBulGercekGider();");
        }
        if (secondColumnName != null)
        {
            secondColumnItem = (bTextBox)((GridEditableItem)dataItem)[secondColumnName + "_GiderEntry"].Controls[0];
            // As for income, an amount above zero is formatted with two decimals and anything else
            // leaves the box empty.
            secondColumnItem.Text = Converter.stringToDecimal(((GridEditableItem)dataItem)[secondColumnName + "_Gider"].Text) > decimal.Zero ? Converter.stringToDecimal(((GridEditableItem)dataItem)[secondColumnName + "_Gider"].Text).ToString("0.00") : "";

            if (!tahminiGiderColumns.ContainsKey(column))
                tahminiGiderColumns.Add(column, secondColumnItem.ClientID);

            secondColumnItem.Attributes.Add("onchange", "altToplamBulTahminiGider();");
        }
    }

    /// <summary>
    /// Cell template for the entry columns: each cell it is instantiated in gets one editable float
    /// textbox, which save and the row helpers later reach as the cell's first control.
    /// </summary>
    private class floatTextBoxTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox textbox = new bTextBox();

            // Same ID scheme as floatTextBox: the container's own client ID segment plus _t, with
            // ctl removed.
            textbox.ID = (container.ClientID.Replace(container.Parent.ClientID + "_", ""));
            textbox.ID = textbox.ID + "_t";
            textbox.ID = textbox.ID.Replace("ctl", "");

            textbox.Visible = true;
            textbox.TextBoxFormat = CyteTra.GNL.UI.Web.bTextBox.bTextBoxFormatType.Float;
            textbox.Precision = 2;
            // Unlike the footer boxes, these stay editable, select their text on focus and pass
            // key presses to the keyDown script function.
            textbox.OnFocusSelected = true;
            textbox.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            textbox.MaxLength = 15;
            textbox.TextAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            textbox.IsZeroEmpty = true;
            textbox.Attributes.Add("onkeydown", "keyDown(this)");
            container.Controls.Add(textbox);
        }
    }
    #endregion


}
