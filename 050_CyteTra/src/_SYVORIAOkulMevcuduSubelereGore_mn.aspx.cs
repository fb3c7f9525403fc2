/*
 * Shows an editable per-grade enrolment grid for the current user's school and the education year
 * chosen in the selector, with boy, girl and total boxes in three groups: all students, boarders
 * and scholarship students. The grid is rebuilt in OnInit on every request. As each data row
 * binds, its entry boxes are filled and their client IDs are recorded in hashtables keyed by
 * column order index. OnPreRender turns those tables into inline JavaScript so that row totals and
 * footer totals recompute in the browser. Saving reads the boxes back into XML for the data layer,
 * and printing sends parameters to a server report.
 */
using System;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.SYVORIA.Report;
using CyteTra.SYVORIA.Data;
using System.Xml;
using System.Collections;
using System.Data;

public class _SYVORIA_SYVORIAOkulMevcuduSubelereGore_mn : ReportMainPage
{
    /// <summary>
    /// Maps a column order index, as a string, to the client ID of that column's footer box. Being
    /// a field initializer, it starts empty on every request and is refilled by addObjectFooters
    /// during ItemCreated, so it never needs ViewState.
    /// </summary>
    Hashtable totalColumnObjects = new Hashtable();
    private bGrid OkulMevcuduBGrid;
    /// <summary>
    /// Maps a column order index to the client ID of the entry box in the first bound row only,
    /// because later rows hit the ContainsKey check. grandTotal starts from that box and walks down
    /// the rows. It is null until a row binds, and OnPreRender keeps it in ViewState between
    /// requests.
    /// </summary>
    private Hashtable columnObjects;
    /// <summary>
    /// Holds sequential keys "0", "1", "2" and so on. Each value is "totalID,firstID,secondID" for
    /// one group of three boxes in one row, so every data row adds three entries.
    /// </summary>
    private Hashtable sumColumnObjects;
    private ReportOkulBilgileri okulBilgileri;

    protected bLoadingPanel OkulMevcuduBLoadingPanel;
    protected Panel OkulPanel;
    protected Component_Selectors_EgitimYiliSelector EgitimYiliSelector;
    protected bLabel SYVORIAOkulMevcuduLegendBLabel;
    protected Panel OkulMevcuduPanel;
    protected bActionBar OkulMevcuduBActionBar;
    protected bActionBar yazdirActionbar;
    protected RadAjaxManager OkulMevcuduRadAjaxManager;
    protected bWindow BWindow1;
    
    /// <summary>
    /// Sets up the buttons and draws the chart only on the first request. The event handlers are
    /// attached on every request, because delegates are not carried across postbacks and the click
    /// and selector events would otherwise not fire.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {            
            OkulMevcuduBActionBar.add(ActionBarButtonType.Custom1); // was ActionBarButtonType.Run
            OkulMevcuduBActionBar.ButtonList[0].Text = "SYVORIAOkulMevcudu_mn_Hesapla";
            // The Run button asks the user to confirm in the browser before it posts back.
            OkulMevcuduBActionBar.ButtonList[0].ClientOnClick = new bMessageBox(this).getConfirmMessage("SYVORIAOkulMevcudu_mn_HesaplaMesaj");
            OkulMevcuduBActionBar.add(ActionBarButtonType.Cancel);            
            OkulMevcuduBActionBar.ApplytoForm();
            yazdirActionbar.add(ActionBarButtonType.Print);
            yazdirActionbar.ApplytoForm();

            // The chart script is registered only here. Postbacks, including a change of education
            // year, do not redraw it.
            renderChart();
        }

        OkulMevcuduBActionBar.ActionBarClick += new ActionBarEventHandler(OkulMevcuduBActionBar_ActionBarClick);
        yazdirActionbar.ActionBarClick += new ActionBarEventHandler(yazdirActionbar_ActionBarClick);
        
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
    }

    void yazdirActionbar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print)
        {
            printReport();
        }
    }

    /// <summary>
    /// Runs after any data binding in this request. If rows were bound, the fresh hashtables are
    /// stored in ViewState. If they were not, the tables from the earlier request are restored, so
    /// the emitted script still knows the first-row IDs. Because ViewState is saved after
    /// PreRender, writing to it here still persists.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        if (columnObjects != null)
        {
            ViewState["columnObjects"] = columnObjects;
        }
        else if (ViewState["columnObjects"] != null)
        {
            columnObjects = (Hashtable)ViewState["columnObjects"];
        }

        if (sumColumnObjects != null)
        {
            ViewState["sumColumnObjects"] = sumColumnObjects;
        }
        else if (ViewState["sumColumnObjects"] != null)
        {
            sumColumnObjects = (Hashtable)ViewState["sumColumnObjects"];
        }

        Page.ClientScript.RegisterClientScriptInclude(GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));

        StringBuilder js1 = new StringBuilder();
        js1.Append("<script language=\"Javascript\">\n");
        // Totals are recomputed once when the page loads and again from OnResponseEnd. This means
        // values bound on the server and never touched in the browser still show correct footers.
        js1.Append("window.addEventListener('load', function(){executeGrandTotal();});\n");
        js1.Append("function OnResponseEnd(){executeGrandTotal();}\n");
        js1.Append("function executeGrandTotal(){\n");
        // Calls grandTotal for every column order index from 3 to 13. An index with no recorded
        // first-row box returns early inside grandTotal.
        js1.Append("for(i=3;i<=13;i++) grandTotal(i);");
        js1.Append("for(i=0;i<sumColumnObjects.length;i++) sumTwoValues(sumColumnObjects[i]);");

        js1.Append("}\n");

        js1.Append("var totalObjectArr = new Array();\n");
        foreach (string key in totalColumnObjects.Keys)
        {
            // Each footer ID becomes a quoted string literal in totalObjectArr, indexed by the
            // column order index. grandTotal uses this array to find the box it writes into.
            js1.Append("totalObjectArr[" + key + "] = '" + totalColumnObjects[key] + "';\n");
        }

        js1.Append("var sumColumnObjects = new Array();\n");
        if (sumColumnObjects != null)
        {
            foreach (string key in sumColumnObjects.Keys)
            {
                js1.Append("sumColumnObjects[" + key + "] = '" + sumColumnObjects[key] + "';\n");
            }
        }

        // Adds the two entry boxes of one row group into the group's read-only total box. An empty
        // box counts as 0, and a sum that is not positive is shown as blank. For example, boys
        // "12" and girls "" give 12, while "0" and "" give blank. The function then refreshes the
        // footers of a fixed set of column indices.
        js1.Append("function sumTwoValues(strObjects){\n");
        js1.Append("var elements = strObjects.split(\",\");\n");
        js1.Append("var desObj = document.getElementById(elements[0]);\n");
        js1.Append("var val1Obj = document.getElementById(elements[1]);\n");
        js1.Append("var val2Obj = document.getElementById(elements[2]);\n");
        js1.Append("var val1 = val1Obj.value.length > 0 ? eval(val1Obj.value) : 0;\n");
        js1.Append("var val2 = val2Obj.value.length > 0 ? eval(val2Obj.value) : 0;\n");
        js1.Append("desObj.value = (val1 + val2) > 0 ? (val1 + val2) : '' ;\n");
        js1.Append("//Toplamlar\n");
        js1.Append("grandTotal(3);\n");
        js1.Append("grandTotal(6);\n");
        js1.Append("grandTotal(9);\n");
        js1.Append("grandTotal(12);\n");
        js1.Append("}\n");

        // Sums one column over all rows and writes the result into that column's footer box.
        // objectArr is rebuilt inside the function on every call from the first-row IDs captured
        // at render time.
        js1.Append("function grandTotal(colIndex){\n");
        js1.Append("var objectArr = new Array();\n");

        if (columnObjects != null)
        {
            foreach (string key in columnObjects.Keys)
            {
                js1.Append("objectArr[" + key + "] = '" + columnObjects[key] + "';\n");
            }
        }
        // If the first-row box for this index does not exist, for example before any row has
        // bound, nothing is written.
        js1.Append("if (!document.getElementById(objectArr[colIndex])) return;\n");
        js1.Append("var element = document.getElementById(objectArr[colIndex]);\n");
        js1.Append("var value = 0;\n");
        js1.Append("while(true){\n");
        js1.Append("value += element.value.length > 0 ? eval(element.value) : 0;\n");

        //add two for getting row number
        js1.Append("var objID = element.id.split(\"_\");\n");
        // The third segment from the end of the underscore-split client ID is the row number. A
        // leading "ctl" is removed if present. For example, segment "04" becomes 4, and adding 2
        // gives "06", which is zero-padded so it matches the rendered IDs. Segment "10" becomes 12
        // and is left unpadded. The walk stops at the first ID that does not exist.
        js1.Append("var row = eval(objID[objID.length - 3].replace(\"ctl\", \"\"));\n");
        js1.Append("row +=2;\n");

        //opertion for row ID
        js1.Append("objID[objID.length - 3] = (row > 9 ? row : \"0\" + row);\n");

        js1.Append("if (!document.getElementById(objID.join(\"_\"))) break;\n");
        js1.Append("element = document.getElementById(objID.join(\"_\"));\n");
        js1.Append("}\n");
        js1.Append("var totalElement = document.getElementById(totalObjectArr[colIndex]);\n");
        // A total of zero is shown as blank, matching how the entry boxes show zero.
        js1.Append("totalElement.value = value > 0 ? value : '';\n");
        js1.Append("}\n");
        js1.Append("</script>\n");

        // The script is placed in the same panel as the grid. It is emitted after the ID tables
        // are filled, since it embeds their current contents.
        OkulMevcuduPanel.Controls.Add(new LiteralControl(js1.ToString())); 
    }
    /// <summary>
    /// Run reloads the rows from the data layer and binds them. Binding fires ItemDataBound, which
    /// fills the ID tables before OnPreRender writes the script. Cancel leaves the page through the
    /// AJAX manager's redirect.
    /// </summary>
    void OkulMevcuduBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        { 
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Run
                OkulMevcuduBGrid.DataSource = new OkulMevcuduDAL().findForSubeler(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, true);
                OkulMevcuduBGrid.DataBind();
                break;
            case ActionBarButtonType.Save:
                save();
                break;
            case ActionBarButtonType.Cancel:
                OkulMevcuduRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.Preview
                break;
            case ActionBarButtonType.Print:
                break;
        }
    }
    /// <summary>
    /// The grid is created during Init so that it exists before ViewState and posted values are
    /// loaded and before postback events are raised. If it were created later, typed counts and
    /// grid events would be lost.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        renderGrid();
    }

    #region Report

    /// <summary>
    /// Builds the five report parameters: title and school from ReportOkulBilgileri, the selected
    /// education year, a fixed "1" for Hesapla, and the connection string. ReportManager then runs
    /// the report on the page. Convert.ToInt32 throws if the selector's year is not numeric.
    /// </summary>
    private void printReport()
    {
        okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

        ReportParameters currentReportParameters = new ReportParameters();
        currentReportParameters.ReportPath = "/CyteTra.GNL.Reports/SYVORIAOkulMevcuduSubelereGore";
        ReportParameter[] reportPrms = new ReportParameter[5]; 
        reportPrms[0] = new ReportParameter("Baslik", okulBilgileri.Baslik);
        reportPrms[1] = new ReportParameter("OkulID", okulBilgileri.OkulID);
        reportPrms[2] = new ReportParameter("EgitimYiliID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
        reportPrms[3] = new ReportParameter("Hesapla", "1");
        reportPrms[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        currentReportParameters.RptParameters = reportPrms;

        ReportManager currentRM = new ReportManager(Page, currentReportParameters);
        currentRM.Execute();
    }
    #endregion

    /// <summary>
    /// Reads every grid row's typed counts and appends one OkulMevcudu element per row to the XML.
    /// It sends the whole XML to the data layer in a single call and then rebinds. The total boxes
    /// are never read, because totals are only derived from the pairs.
    /// </summary>
    private void save()
    {
        XMLParameter xmlParams = new XMLParameter();
        XmlElement xmlElement;

        string OkulMevcutID = "";
        string SeviyeID = "";
        int SubeSayisi = 0;
        int ErkekSayisi = 0;
        int KizSayisi = 0;
        int YatiliErkekSayisi = 0;
        int YatiliKizSayisi = 0;
        int BursluErkekSayisi = 0;
        int BursluKizSayisi = 0;

        for (int rowIndex = 0; rowIndex < OkulMevcuduBGrid.MasterTableView.Items.Count; rowIndex++)
        {
            GridDataItem item = OkulMevcuduBGrid.MasterTableView.Items[rowIndex];
            // An empty bound cell renders as "&nbsp;", so removing it leaves an empty string for
            // rows that do not have a stored ID yet.
            OkulMevcutID = ((GridEditableItem)item)["OkulMevcutID"].Text.Replace("&nbsp;", "");
            SeviyeID = ((GridEditableItem)item)["SeviyeID"].Text;
            SubeSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)item)["SubeSayisi_Entry"].Controls[0]).Text);
            ErkekSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)item)["ErkekSayisi_Entry"].Controls[0]).Text);
            KizSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)item)["KizSayisi_Entry"].Controls[0]).Text);
            YatiliErkekSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)item)["YatiliErkekSayisi_Entry"].Controls[0]).Text);
            YatiliKizSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)item)["YatiliKizSayisi_Entry"].Controls[0]).Text);
            BursluErkekSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)item)["BursluErkekSayisi_Entry"].Controls[0]).Text);
            BursluKizSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)item)["BursluKizSayisi_Entry"].Controls[0]).Text);

            // A row without a stored ID gets a new GUID, so every element in the XML carries an
            // ID.
            OkulMevcutID = OkulMevcutID.Length > 0 ? OkulMevcutID : Guid.NewGuid().ToString();

            xmlElement = xmlParams.Add("OkulMevcudu", "");
            xmlParams.Add(xmlElement, "OkulMevcutID", OkulMevcutID);
            xmlParams.Add(xmlElement, "OkulID", CurrentUser.OkulID);
            // The school comes from the current user and the year from the selector, so saved rows
            // belong to the year shown in the grid.
            xmlParams.Add(xmlElement, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            xmlParams.Add(xmlElement, "SeviyeID", SeviyeID);
            xmlParams.Add(xmlElement, "SubeSayisi", SubeSayisi.ToString());
            xmlParams.Add(xmlElement, "ErkekSayisi", ErkekSayisi.ToString());
            xmlParams.Add(xmlElement, "KizSayisi", KizSayisi.ToString());
            xmlParams.Add(xmlElement, "YatiliErkekSayisi", YatiliErkekSayisi.ToString());
            xmlParams.Add(xmlElement, "YatiliKizSayisi", YatiliKizSayisi.ToString());
            xmlParams.Add(xmlElement, "BursluErkekSayisi", BursluErkekSayisi.ToString());
            xmlParams.Add(xmlElement, "BursluKizSayisi", BursluKizSayisi.ToString());
        }

        // The data layer is called only when the serialized XML has content.
        if (xmlParams.ToString().Length > 0)
        {
            new OkulMevcuduDAL().save(xmlParams.ToString());
        }

        // Rebind raises NeedDataSource, which reloads the saved values. This refreshes the grid
        // and the ID tables.
        OkulMevcuduBGrid.Rebind();
    }

    /// <summary>
    /// Rebinding makes the grid show the rows for the newly selected year. The grid has already
    /// bound once in this request, so the ID tables start anew first; a year without rows then
    /// leaves them empty instead of restoring the old boxes' IDs.
    /// </summary>
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        columnObjects = new Hashtable();
        sumColumnObjects = new Hashtable();
        OkulMevcuduBGrid.Rebind();
    }

    /// <summary>
    /// Builds the grid in code. Column order matters: each entry column's OrderIndex becomes the
    /// key in the ID tables and appears in the onchange handlers and in the fixed indices of the
    /// emitted script. Inserting or moving a column shifts those indices. The hidden columns carry
    /// stored counts that addObjectColumns copies into the entry boxes, plus the OkulMevcutID and
    /// SeviyeID values that save reads back.
    /// </summary>
    private void renderGrid()
    {
        OkulMevcuduBGrid = new bGrid();
        OkulMevcuduBGrid.ID = "bGrid";
        OkulMevcuduBGrid.Width = Unit.Pixel(500);
        OkulMevcuduBGrid.MasterTableView.Width = Unit.Percentage(100);
        OkulMevcuduBGrid.AllowAutomaticUpdates = false;
        OkulMevcuduBGrid.AllowAutomaticInserts = false;
        OkulMevcuduBGrid.AllowAutomaticDeletes = false;
        OkulMevcuduBGrid.AllowSorting = false;
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_mn_Seviye", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(20)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_ErkekSayisi", "", "ErkekSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_KizSayisi", "", "KizSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_Toplam", "", "Toplam_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_YatiliErkekSayisi", "", "YatiliErkekSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_YatiliKizSayisi", "", "YatiliKizSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_YatiliToplam", "", "YatiliToplam_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_BursluErkekSayisi", "", "BursluErkekSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_BursluKizSayisi", "", "BursluKizSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_BursluToplam", "", "BursluToplam_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn()); // was bGridColumnType.Custom
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OkulMevcutID", "OkulMevcutID", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SeviyeID", "SeviyeID", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ErkekSayisi", "ErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KizSayisi", "KizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YatiliErkekSayisi", "YatiliErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YatiliKizSayisi", "YatiliKizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "BursluErkekSayisi", "BursluErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "BursluKizSayisi", "BursluKizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OkulMevcuduBGrid.ApplyColumns();
        
        OkulMevcuduBGrid.Visible = true;        
        OkulMevcuduBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OkulMevcuduBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulMevcuduBGrid.ClientSettings.Resizing.AllowRowResize = false;
        OkulMevcuduBGrid.EnableViewState = true;
        OkulMevcuduBGrid.MasterTableView.EnableViewState = false;
        OkulMevcuduBGrid.ShowFooter = true;
        OkulMevcuduBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulMevcuduBGrid_NeedDataSource);
        OkulMevcuduBGrid.ItemDataBound += new GridItemEventHandler(OkulMevcuduBGrid_ItemDataBound);
        OkulMevcuduBGrid.ItemCreated += new GridItemEventHandler(OkulMevcuduBGrid_ItemCreated);

        // Clearing the panel first makes the grid its only child before the script literal is
        // appended in OnPreRender.
        OkulMevcuduPanel.Controls.Clear();
        OkulMevcuduPanel.Controls.Add(OkulMevcuduBGrid);
    }

    /// <summary>
    /// Runs the same query as the Run button, for the current user's school and the selected year.
    /// </summary>
    void OkulMevcuduBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OkulMevcuduBGrid.DataSource = new OkulMevcuduDAL().findForSubeler(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, true);
    }
    
    #region ChartRendering
    /// <summary>
    /// Returns "0" for null or empty input and the trimmed text otherwise. A DBNull value's
    /// ToString gives "", so a missing count is plotted as 0 rather than producing invalid script.
    /// </summary>
    private string ReturnChartStringValue(string s)
    {
        string ChartValue = "0";
        if (String.IsNullOrEmpty(s))
        {
            ChartValue = "0";
        }
        else
        {
            ChartValue = s.ToString().Trim();
        }
        return ChartValue;
    }
    /// <summary>
    /// Builds the CanvasJS configuration as a JavaScript string with three line series: Toplam, Kız
    /// and Erkek. Each series has one point per data row, labelled with SinifKodu. The string is
    /// registered as a startup script, and the true argument wraps it in script tags.
    /// </summary>
    private void renderChart()
    {
        string htmltext = "window.onload = function () {\n";
        htmltext += "var chart = new CanvasJS.Chart('chartContainer', {\n";
        htmltext += "    title: {";
        htmltext += "\t    text: 'Şube Öğrenci Sayıları',";
        htmltext += "\t    fontSize: 20";
        htmltext += "    },\n";
        htmltext += "    animationEnabled: true,\n";
        htmltext += "    axisX: {";
        htmltext += "\t    gridColor: 'Silver',";
        htmltext += "\t    tickColor: 'silver'";
        htmltext += "    },\n";
        htmltext += "    theme: 'theme2',\n";
        htmltext += "    axisY: {";
        htmltext += "\t    gridColor: 'Silver',";
        htmltext += "\t    tickColor: 'silver',";
        htmltext += "       labelFontSize: 20,";
        htmltext += "    },\n";
        htmltext += "data: [\n";

        DataSet dsChart = new OkulMevcuduDAL().findForSubeler(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, true);

        //Data of total
        string totalKiz = "";
        string totalErkek = "";
        string beraber = "";
        for (int count = 0; count < dsChart.Tables[0].Rows.Count; count++)
        {
            DataRow dr = dsChart.Tables[0].Rows[count];
            string sayi = ReturnChartStringValue(dr["KizSayisi"].ToString());
            string sKiz = ReturnChartStringValue(dr["ErkekSayisi"].ToString());
            // A missing count is taken as 0. For example, 14 girls and 12 boys produce the point
            // value "26".
            string totalK = (Convert.ToInt32(sayi) + Convert.ToInt32(sKiz)).ToString();

            totalKiz += "{y:" + totalK + ",label:'" + dr["SinifKodu"].ToString() + "', indexLabel: '" + totalK + "'},";

            //Data of girl
            // totalErkek collects the points of the series named Kız, taken from KizSayisi.
            // beraber collects the points of the Erkek series, taken from ErkekSayisi.
            totalErkek += "{y:" + sayi + ",label:'" + dr["SinifKodu"].ToString() + "', indexLabel: '" + sayi + "'},";

            //Data of boy
            beraber += "{y:" + sKiz + ",label:'" + dr["SinifKodu"].ToString() + "', indexLabel: '" + sKiz + "'},";
        }
        //End of data
        if (totalKiz.Length > 0)
        {
            // Removes the trailing comma left by the loop. With no rows each string stays empty,
            // so each series gets an empty dataPoints array.
            totalKiz = totalKiz.Substring(0, totalKiz.Length - 1);
        }
        if (totalErkek.Length > 0)
        {
            totalErkek = totalErkek.Substring(0, totalErkek.Length - 1);
        }

        if (beraber.Length > 0)
        {
            beraber = beraber.Substring(0, beraber.Length - 1);
        }

        //Data of total
        htmltext += "\n{type: 'line', showInLegend: true,name: 'Toplam',dataPoints: [" + totalKiz + "]},";

        //Data of girl
        htmltext += "\n{type: 'line',showInLegend: true,  name: 'Kız',dataPoints: [" + totalErkek + "]},";

        //Data of boy
        htmltext += "\n{type: 'line',showInLegend: true,  name: 'Erkek',dataPoints: [" + beraber + "]}";

        htmltext += "\n],\n";
        // Clicking a legend entry toggles that series and redraws the chart. A series whose
        // visible flag is undefined is treated as visible, so the first click hides it.
        htmltext += "    legend: {\n";//Label özellikleri...
        htmltext += "\t    cursor: 'pointer',\n";
        htmltext += "\t    itemclick: function (e) {\n";
        htmltext += "\t\t    if (typeof (e.dataSeries.visible) === 'undefined' || e.dataSeries.visible) {\n";
        htmltext += "\t\t\t    e.dataSeries.visible = false;\n";
        htmltext += "\t\t    }\n";
        htmltext += "\t\t    else {\n";
        htmltext += "\t\t\t    e.dataSeries.visible = true;\n";
        htmltext += "\t\t    }\n";
        htmltext += "\t\t    chart.render();\n";
        htmltext += "\t    }\n";
        htmltext += "    }\n";
        htmltext += "});";
        htmltext += "chart.render();";
        htmltext += "}";
        Page.ClientScript.RegisterStartupScript(GetType(), "Chart", htmltext, true);
    }
    #endregion

    /// <summary>
    /// Only real data rows are handled. Each row wires its three groups: all students, boarders and
    /// scholarship students.
    /// </summary>
    void OkulMevcuduBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;
            addObjectColumns((bGrid)sender, dataItem, "ErkekSayisi", "KizSayisi", "Toplam");
            addObjectColumns((bGrid)sender, dataItem, "YatiliErkekSayisi", "YatiliKizSayisi", "YatiliToplam");
            addObjectColumns((bGrid)sender, dataItem, "BursluErkekSayisi", "BursluKizSayisi", "BursluToplam");
        }
    }

    /// <summary>
    /// Footer items get a read-only sum box in each of the nine entry columns. Data items then lose
    /// the "ctl" prefix from their own ID and their cell IDs, so "ctl04" becomes "04". This is the
    /// plain row number that grandTotal parses and rebuilds.
    /// </summary>
    void OkulMevcuduBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;
            addObjectFooters((bGrid)sender, footerItem, "ErkekSayisi");
            addObjectFooters((bGrid)sender, footerItem, "KizSayisi");
            addObjectFooters((bGrid)sender, footerItem, "Toplam");
            addObjectFooters((bGrid)sender, footerItem, "YatiliErkekSayisi");
            addObjectFooters((bGrid)sender, footerItem, "YatiliKizSayisi");
            addObjectFooters((bGrid)sender, footerItem, "YatiliToplam");
            addObjectFooters((bGrid)sender, footerItem, "BursluErkekSayisi");
            addObjectFooters((bGrid)sender, footerItem, "BursluKizSayisi");
            addObjectFooters((bGrid)sender, footerItem, "BursluToplam");
        }

        // Made the issue of the controls which are having idss "ctl00" 
        if (e.Item is GridDataItem)
        {
            string ID = e.Item.ID.Replace("ctl", "");
            e.Item.ID = ID;

            GridDataItem dataItem = e.Item as GridDataItem;
            for (int cellI = 0; cellI < dataItem.Cells.Count; cellI++)
            {
                TableCell cell = dataItem.Cells[cellI];
                if (cell.ID != null)
                {
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }
        }
    }

    /// <summary>
    /// Adds a locked box to one footer cell and records its client ID under the column's order
    /// index. Only the first ID for an index is kept. grandTotal later writes the column sum into
    /// this box.
    /// </summary>
    private void addObjectFooters(bGrid sender, GridFooterItem footerItem, string columnName)
    {
        TableCell cell = footerItem[columnName + "_Entry"];
        cell.Controls.Add(integerTextBox(cell));

        string index = sender.Columns.FindByUniqueName(columnName + "_Entry").OrderIndex.ToString();
        if (!totalColumnObjects.ContainsKey(index))
        {
            totalColumnObjects.Add(index, cell.Controls[0].ClientID);
        }
    }

    /// <summary>
    /// Wires one group of a row: first count, second count and their total. The two count boxes are
    /// filled from the hidden stored-value columns. Every box's client ID is recorded for column
    /// totals, and an entry "total,first,second" is added to sumColumnObjects. The method creates
    /// both hashtables lazily on the first row.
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

        // These placeholders are used only when a column name is null. They then contribute empty
        // text to the total.
        bTextBox b1 = new bTextBox();
        bTextBox b2 = new bTextBox();
        bTextBox b3 = new bTextBox();

        if (firstColumnName != null)
        {
            b1 = (bTextBox)((GridEditableItem)dataItem)[firstColumnName + "_Entry"].Controls[0];
            // A stored count that is not positive is shown as blank, so 0 appears as an empty box.
            b1.Text = Converter.stringToInt32(((GridEditableItem)dataItem)[firstColumnName].Text) > 0 ? Converter.stringToInt32(((GridEditableItem)dataItem)[firstColumnName].Text).ToString() : "";
            string index = sender.Columns.FindByUniqueName(firstColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(index))
            {
                columnObjects.Add(index, b1.ClientID);
            }

            //for update total column
            b1.Attributes.Add("onchange", "grandTotal(" + index + ");");

        }

        if (secondColumnName != null)
        {
            b2 = (bTextBox)((GridEditableItem)dataItem)[secondColumnName + "_Entry"].Controls[0];
            b2.Text = Converter.stringToInt32(((GridEditableItem)dataItem)[secondColumnName].Text) > 0 ? Converter.stringToInt32(((GridEditableItem)dataItem)[secondColumnName].Text).ToString() : "";
            string index = sender.Columns.FindByUniqueName(secondColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(index))
            {
                columnObjects.Add(index, b2.ClientID);
            }

            //for update total column
            b2.Attributes.Add("onchange", "grandTotal(" + index + ");");
        }

        if (totalColumnName != null)
        {
            b3 = (bTextBox)((GridEditableItem)dataItem)[totalColumnName + "_Entry"].Controls[0];
            // The total box starts as the sum of the two boxes just filled. For example, 12 and
            // blank give "12", and blank and blank give 0, which the next line turns into blank.
            b3.Text = Convert.ToString(Converter.stringToInt32(b1.Text) + Converter.stringToInt32(b2.Text));
            b3.Text = Converter.stringToInt32(b3.Text) > 0 ? Converter.stringToInt32(b3.Text).ToString() : "";
            string index = sender.Columns.FindByUniqueName(totalColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(index))
            {
                columnObjects.Add(index, b3.ClientID);
            }

            b3.Attributes.Add("onchange", "grandTotal(" + index + ");");
            // The total box is locked, so it changes only through sumTwoValues.
            b3.ReadOnly = true;
            b3.CssClass = "EntryInputLock";

            // for sum two values
            string sumIndex = sumColumnObjects.Count.ToString();
            sumColumnObjects.Add(sumIndex, b3.ClientID + "," + b1.ClientID + "," + b2.ClientID);
            // += appends to the grandTotal call already set above. A change in either count box
            // therefore updates the column footer and then the row total.
            b1.Attributes["onchange"] += "sumTwoValues(sumColumnObjects[" + sumIndex + "]);";
            b2.Attributes["onchange"] += "sumTwoValues(sumColumnObjects[" + sumIndex + "]);";
        }
    }

    /// <summary>
    /// Creates the locked integer box used in footer cells. Its ID is the container's client ID
    /// with the parent's client ID and underscore removed, followed by "_t", with "ctl" stripped.
    /// For example, container "P_ctl09" under parent "P" gives "09_t". MaxLength 4 allows at most
    /// four typed characters.
    /// </summary>
    private bTextBox integerTextBox(Control container)
    {
        
        bTextBox b1 = new bTextBox();
        b1.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
        b1.ID = b1.ID + "_t";
        b1.ID = b1.ID.Replace("ctl", "");
        b1.Visible = true;
        b1.ReadOnly = true;
        b1.CssClass = "EntryInputLock";
        b1.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.Int32
        b1.Width = Unit.Pixel(25);
        b1.MaxLength = 4;
        b1.TextAlign = HorizontalAlign.Right;
        return b1;
    }

    /// <summary>
    /// Grid template for the editable count and total cells. It uses the same ID scheme as the
    /// footer box, so a cell's box ID ends in "_t" without "ctl". The text is selected on focus,
    /// and each key press calls the page's keyDown function with the box.
    /// </summary>
    private class integerTextBoxTemplateColumn : System.Web.UI.ITemplate
    {
        public void InstantiateIn(Control container) {
            bTextBox b1 = new bTextBox();
            b1.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            b1.ID = b1.ID + "_t";
            b1.ID = b1.ID.Replace("ctl", "");
            b1.Visible = true;
            b1.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.Int32
            b1.OnFocusSelected = true;
            b1.Width = Unit.Pixel(25);
            b1.MaxLength = 4;
            b1.TextAlign = HorizontalAlign.Right;
            b1.Attributes.Add("onkeydown", "keyDown(this)");
            container.Controls.Add(b1);
        }
    }

    #region Report
    public override int PageID()
    {
        return 1102;
    }

    public override string PageTitle()
    {
        return "SYVORIAOkulMevcudu_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "SYVORIAOkulMevcudu_mn_PageDescription";
    }

    /// <summary>
    /// Report options are filled entirely from the current user's institution, school, education
    /// year and lesson year, not from the year selector.
    /// </summary>
    protected override BaseReport buildReport()
    {
        return new RaporOkulMevcudu(new RaporOkulMevcuduOptions()
        {
            KurumID = CurrentUser.KurumID
            , OkulID = CurrentUser.OkulID
            , EgitimYili = CurrentUser.EgitimYili
            , DersYiliID = CurrentUser.DersYiliID
        });
    }

    protected override BaseReport getReport()
    {
        // Returns null rather than a report object.
        return null;
    }
    #endregion
}
