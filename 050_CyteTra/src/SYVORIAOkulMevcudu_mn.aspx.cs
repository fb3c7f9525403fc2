/*
 * Runs a per-grade school headcount entry grid with live client-side totals, a line chart and a
 * printable report. OnInit builds the grid on every request, and then ItemDataBound and
 * ItemCreated fill the text boxes. As they do, they record the boxes' client IDs in columnObjects,
 * sumColumnObjects and totalColumnObjects. OnPreRender turns those three tables into JavaScript
 * that adds each row's pairs and sums each column into the footer. Saving reads the same text
 * boxes back and sends one XML batch to OkulMevcuduDAL. The chart is drawn from the same DAL
 * query, but only on the first load.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using Telerik.WebControls;
using Telerik.WebControls.GridRelationalBuilder;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Report;
using CyteTra.SYVORIA.Entities;

public partial class _SYVORIA_SYVORIAOkulMevcudu_mn : ReportMainPage
{
    /// <summary>
    /// Rebuilt from scratch in renderGrid on every request, so it is never null once OnInit has
    /// run.
    /// </summary>
    bGrid OkulMevcuduBGrid;
    //OkulMevcuduBGrid bilgilerini tutan Table nesnesi
    private Hashtable columnObjects;
    /// <summary>
    /// Keys are consecutive numbers starting at "0", one per total column per row; each value is
    /// "totalBoxID,firstBoxID,secondBoxID", which the sumTwoValues script splits on commas.
    /// </summary>
    private Hashtable sumColumnObjects;

    protected bLoadingPanel OkulMevcuduBLoadingPanel;
    protected System.Web.UI.WebControls.Panel OkulPanel;
    protected Component_Selectors_EgitimYiliSelector EgitimYiliSelector;
    protected bLabel SYVORIAOkulMevcuduLegendBLabel;
    protected System.Web.UI.WebControls.Panel OkulMevcuduPanel;
    protected bActionBar OkulMevcuduBActionBar;
    protected bActionBar yazdirActionbar;
    protected Telerik.WebControls.RadAjaxManager OkulMevcuduRadAjaxManager;
    protected bWindow BWindow1;

    /// <summary>
    /// Buttons are added only on the first load because the action bars keep them across postbacks.
    /// The event handlers must be attached on every request, because subscriptions do not survive a
    /// postback; without them, button clicks and year changes would do nothing.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            OkulMevcuduBActionBar.add(ActionBarButtonType.Custom1); // was ActionBarButtonType.Button_Hesapla
            OkulMevcuduBActionBar.ButtonList[0].Text = "SYVORIAOkulMevcudu_mn_Hesapla";
            // The Hesapla button asks for confirmation before it runs, because recalculating
            // replaces what is in the text boxes with freshly queried figures.
            OkulMevcuduBActionBar.ButtonList[0].ClientOnClick = new bMessageBox(this).getConfirmMessage("SYVORIAOkulMevcudu_mn_HesaplaMesaj");
            OkulMevcuduBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Button_Kaydet
            OkulMevcuduBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Button_Geri
            OkulMevcuduBActionBar.ApplytoForm();

            yazdirActionbar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Button_Yazdir
            yazdirActionbar.ApplytoForm();

            // The chart is built only on the first GET, so it shows the year the selector held at
            // that moment.
            renderChart();
        }
        OkulMevcuduBActionBar.ActionBarClick += new ActionBarEventHandler(OkulMevcuduBActionBar_ActionBarClick);
        yazdirActionbar.ActionBarClick += new ActionBarEventHandler(yazdirActionbar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(this.EgitimYiliSelector_SelectedIndexChanged);
    }

    #region Chart

    /// <summary>
    /// Turns an empty or null cell into "0" and trims everything else. For example, "" becomes "0"
    /// and " 12 " becomes "12", so the generated JavaScript always gets a number literal.
    /// </summary>
    private string ReturnChartStringValue(string s)
    {
        string retVal = "0";
        if (string.IsNullOrEmpty(s))
        {
            retVal = "0";
        }
        else
        {
            retVal = s.ToString().Trim();
        }
        return retVal;
    }

    /// <summary>
    /// Builds one CanvasJS line chart with three series (class count, girls and boys), each with
    /// one point per row returned by OkulMevcuduDAL.find. The whole configuration is concatenated
    /// as a string and registered as a startup script.
    /// </summary>
    private void renderChart()
    {
        string Script = @"window.onload = function () {
var chart = new CanvasJS.Chart('chartContainer', {
    title: {
	    text: 'Okul Öğrenci Sayısı',
	    fontSize: 20
    },
    animationEnabled: true,
    axisX: {
	    gridColor: 'Silver',
	    tickColor: 'silver'
    },
    theme: 'theme2',
    axisY: {
	    gridColor: 'Silver',
	    tickColor: 'silver',
       labelFontSize: 20,
    },
data: [
";
        //Datasource için gerekli işlemler
        OkulMevcuduDAL okulMevcuduDAL = new OkulMevcuduDAL();
        // The rows must carry SubeSayisi, KizSayisi, ErkekSayisi and SeviyeKodu columns. Row order
        // decides the order of the points along the X axis.
        DataSet ds = okulMevcuduDAL.find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili);
        string subeSayisiDP = "";
        string kizSayisiDP = "";
        string erkekSayisiDP = "";
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            DataRow row = ds.Tables[0].Rows[i];
            string sube = ReturnChartStringValue(row["SubeSayisi"].ToString());
            // For SubeSayisi "3" and SeviyeKodu "5", this appends "{y:3,label:'5', indexLabel:
            // '3'},". Values go in unquoted, so they must be numeric, and ReturnChartStringValue
            // makes sure an empty value still gives a valid literal.
            subeSayisiDP = subeSayisiDP + "{y:" + sube + ",label:'" + row["SeviyeKodu"].ToString() + "'" + ", indexLabel: '" + sube + "'},";
            string ks = ReturnChartStringValue(row["KizSayisi"].ToString());
            kizSayisiDP = kizSayisiDP + "{y:" + ks + ",label:'" + row["SeviyeKodu"].ToString() + "'" + ", indexLabel: '" + ks + "'},";
            string es = ReturnChartStringValue(row["ErkekSayisi"].ToString());
            erkekSayisiDP = erkekSayisiDP + "{y:" + es + ",label:'" + row["SeviyeKodu"].ToString() + "'" + ", indexLabel: '" + es + "'},";
        }

        // Drops the trailing comma after the last point. If there are no rows, each series keeps
        // an empty dataPoints array and the chart renders without points.
        if (subeSayisiDP.Length > 0)
        {
            subeSayisiDP = subeSayisiDP.Substring(0, subeSayisiDP.Length - 1);
        }
        if (kizSayisiDP.Length > 0)
        {
            kizSayisiDP = kizSayisiDP.Substring(0, kizSayisiDP.Length - 1);
        }
        if (erkekSayisiDP.Length > 0)
        {
            erkekSayisiDP = erkekSayisiDP.Substring(0, erkekSayisiDP.Length - 1);
        }

        //Graphı ve Datayı oluşturmak için gerekli scriptin oluşturulması
        Script = Script + @"
{type: 'line', showInLegend: true,name: 'Sınıflar',markerType: 'square',color: '#20B2AA',dataPoints: [" + subeSayisiDP + "]},";
        Script = Script + @"
{type: 'line',showInLegend: true,  name: 'Kız Sayısı',color: '#F08080',dataPoints: [" + kizSayisiDP + "]},";
        Script = Script + @"
{type: 'line',showInLegend: true,  name: 'Erkek Sayısı',color: '#0000AA',dataPoints: [" + erkekSayisiDP + "]}";
        Script = Script + @"
],
    legend: {
	    cursor: 'pointer',
	    itemclick: function (e) {
		    if (typeof (e.dataSeries.visible) === 'undefined' || e.dataSeries.visible) {
			    e.dataSeries.visible = false;
		    }
		    else {
			    e.dataSeries.visible = true;
		    }
		    chart.render();
	    }
    }
});chart.render();}";
        //Aspx sayfasına scriptin aktarılması
        Page.ClientScript.RegisterStartupScript(this.GetType(), "Chart", Script, true);
    }

    #endregion

    #region Preview methods

    private void yazdirActionbar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Button_Yazdir
        {
            Preview(this);
        }
    }

    #endregion

    /// <summary>
    /// Saves the ID tables to ViewState when this request built them, and restores them when it did
    /// not, such as on a postback where the grid was not data bound. The script below reads both
    /// tables, so when neither source holds them (no row was ever bound) they start empty.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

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

        // The data-row text boxes call keyDown(this) on keydown, so this include has to be on the
        // page for those handlers to find a function.
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));
        
        System.Text.StringBuilder script = new System.Text.StringBuilder();
        script.Append("<script language=\"Javascript\">\n");
        // Runs every column total once when the page loads and again after each RadAjax response,
        // so partial updates also show fresh footers.
        script.Append("window.addEventListener('load', function(){executeGrandTotal();});\n");
        script.Append("function OnResponseEnd(){executeGrandTotal();}\n");
        script.Append("function executeGrandTotal(){\n");
        // The loop covers order indexes 3 to 13. grandTotal returns at once for any index that
        // objectArr does not hold, so only columns with entry boxes are summed.
        script.Append("for(i=3;i<=13;i++) grandTotal(i);");
        script.Append("for(i=0;i<sumColumnObjects.length;i++) sumTwoValues(sumColumnObjects[i]);");
        script.Append("}\n");

        script.Append("var totalObjectArr = new Array();\n");
        // The keys are column order indexes written as bare numbers, so totalObjectArr and
        // objectArr end up as index-addressed JavaScript arrays.
        foreach (string key in totalColumnObjects.Keys)
        {
            script.Append("totalObjectArr[" + key + "] = '" + totalColumnObjects[key] + "';\n");
        }

        script.Append("var sumColumnObjects = new Array();\n");
        foreach (string key in sumColumnObjects.Keys)
        {
            script.Append("sumColumnObjects[" + key + "] = '" + sumColumnObjects[key] + "';\n");
        }

        // Splits "dest,first,second", treats an empty box as 0 and writes the sum to the read-only
        // total box. A zero sum is shown blank, so 0 + 0 gives "" while 12 + 15 gives 27. The
        // footer totals are then recomputed for order indexes 3, 6, 9 and 12.
        script.Append("function sumTwoValues(strObjects){\n");
        script.Append("var elements = strObjects.split(\",\");\n");
        script.Append("var desObj = document.getElementById(elements[0]);\n");
        script.Append("var val1Obj = document.getElementById(elements[1]);\n");
        script.Append("var val2Obj = document.getElementById(elements[2]);\n");
        script.Append("var val1 = val1Obj.value.length > 0 ? eval(val1Obj.value) : 0;\n");
        script.Append("var val2 = val2Obj.value.length > 0 ? eval(val2Obj.value) : 0;\n");
        script.Append("desObj.value = (val1 + val2) > 0 ? (val1 + val2) : '' ;\n");
        script.Append("//Toplamlar\n");
        script.Append("grandTotal(3);\n");
        script.Append("grandTotal(6);\n");
        script.Append("grandTotal(9);\n");
        script.Append("grandTotal(12);\n");
        script.Append("}\n");

        // The row number is read from the third-from-last segment of the element ID ("ctl" is
        // removed if present), raised by 2 and zero-padded to two digits. For example, "04"
        // becomes "06" and "09" becomes "11". The walk stops at the first ID that does not exist,
        // so it assumes data rows are numbered in steps of 2 with no gaps.
        script.Append("function grandTotal(colIndex){\n");
        script.Append("var objectArr = new Array();\n");
        // Each column maps to the client ID of the first row's text box only, because
        // addObjectColumns keeps the first ID it sees for each order index. The walk below reaches
        // the other rows from there.
        foreach (string key in columnObjects.Keys)
        {
            script.Append("objectArr[" + key + "] = '" + columnObjects[key] + "';\n");
        }
        script.Append("if (!document.getElementById(objectArr[colIndex])) return;\n");
        script.Append("var element = document.getElementById(objectArr[colIndex]);\n");
        script.Append("var value = 0;\n");
        script.Append("while(true){\n");
        // Empty boxes count as 0, and anything else is evaluated as a JavaScript expression.
        script.Append("value += element.value.length > 0 ? eval(element.value) : 0;\n");
        script.Append("var objID = element.id.split(\"_\");\n");
        script.Append("var row = eval(objID[objID.length - 3].replace(\"ctl\", \"\"));\n");
        script.Append("row +=2;\n");
        script.Append("objID[objID.length - 3] = (row > 9 ? row : \"0\" + row);\n");
        script.Append("if (!document.getElementById(objID.join(\"_\"))) break;\n");
        script.Append("element = document.getElementById(objID.join(\"_\"));\n");
        script.Append("}\n");

        script.Append("var totalElement = document.getElementById(totalObjectArr[colIndex]);\n");
        // A column total of 0 is shown as an empty footer box, the same blank-for-zero rule the
        // row boxes use.
        script.Append("totalElement.value = value > 0 ? value : '';\n");
        script.Append("}\n");

        script.Append("</script>\n");

        // Added to the panel on every render, after the grid, so the script ends up on the page
        // together with the grid markup.
        this.OkulMevcuduPanel.Controls.Add(new LiteralControl(script.ToString()));
    }

    /// <summary>
    /// Hesapla assigns the DataSource and binds directly instead of going through NeedDataSource,
    /// so the recalculated figures come from find's extra true argument. They only reach the
    /// database when Kaydet is pressed.
    /// </summary>
    private void OkulMevcuduBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Button_Hesapla

                OkulMevcuduBGrid.DataSource = new OkulMevcuduDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, true);
                OkulMevcuduBGrid.DataBind();
                break;

            case ActionBarButtonType.Save: // was ActionBarButtonType.Button_Kaydet
                save();
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.Button_Geri
                OkulMevcuduRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;

            default:
                break;
        }
    }

    /// <summary>
    /// The grid has to exist by OnInit so its dynamically created text boxes are in the control
    /// tree before ASP.NET loads posted form values. If it were built later, the numbers typed by
    /// the user would not be read back.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        renderGrid();
    }

    #region Save Methods

    /// <summary>
    /// Reads every grid row's entry boxes into one XMLParameter with one OkulMevcudu element per
    /// row, and sends it in a single save call. The read-only total columns are never saved, only
    /// their parts. The grid is then rebound so the boxes show the stored values.
    /// </summary>
    private void save()
    {
        XMLParameter xml = new XMLParameter();
        XmlElement root;

        string OkulMevcutID = "";
        string SeviyeID = "";


        int subeSayisi = 0;
        int erkekSayisi = 0;
        int kizSayisi = 0;
        int yatiliErkekSayisi = 0;
        int yatiliKizSayisi = 0;
        int bursluErkekSayisi = 0;
        int bursluKizSayisi = 0;

        for (int i = 0; i < OkulMevcuduBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem dataItem = OkulMevcuduBGrid.MasterTableView.Items[i];

            // An empty cell renders as "&nbsp;", so it is stripped to tell a row that has never
            // been saved from one that has an ID.
            OkulMevcutID = ((GridEditableItem)dataItem)["OkulMevcutID"].Text.Replace("&nbsp;", "");
            SeviyeID = ((GridEditableItem)dataItem)["SeviyeID"].Text;

            subeSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)dataItem)["SubeSayisi_Entry"].Controls[0]).Text);
            erkekSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)dataItem)["ErkekSayisi_Entry"].Controls[0]).Text);
            kizSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)dataItem)["KizSayisi_Entry"].Controls[0]).Text);

            yatiliErkekSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)dataItem)["YatiliErkekSayisi_Entry"].Controls[0]).Text);
            yatiliKizSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)dataItem)["YatiliKizSayisi_Entry"].Controls[0]).Text);

            bursluErkekSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)dataItem)["BursluErkekSayisi_Entry"].Controls[0]).Text);
            bursluKizSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)dataItem)["BursluKizSayisi_Entry"].Controls[0]).Text);

            // A row without a stored ID gets a fresh Guid, so every element sent to save carries
            // an OkulMevcutID.
            OkulMevcutID = OkulMevcutID.Length > 0 ? OkulMevcutID : Guid.NewGuid().ToString();

            root = xml.Add("OkulMevcudu", "");
            xml.Add(root, "OkulMevcutID", OkulMevcutID);
            xml.Add(root, "OkulID", CurrentUser.OkulID);
            // The selector value is converted to an int and back to text, so a non-numeric year
            // throws here before anything is saved.
            xml.Add(root, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
            xml.Add(root, "SeviyeID", SeviyeID);
            xml.Add(root, "SubeSayisi", subeSayisi.ToString());
            xml.Add(root, "ErkekSayisi", erkekSayisi.ToString());
            xml.Add(root, "KizSayisi", kizSayisi.ToString());
            xml.Add(root, "YatiliErkekSayisi", yatiliErkekSayisi.ToString());
            xml.Add(root, "YatiliKizSayisi", yatiliKizSayisi.ToString());
            xml.Add(root, "BursluErkekSayisi", bursluErkekSayisi.ToString());
            xml.Add(root, "BursluKizSayisi", bursluKizSayisi.ToString());
        }

        if (xml.ToString().Length > 0)
        {
            new OkulMevcuduDAL().save(xml.ToString());
        }

        // Rebind raises NeedDataSource again, which reloads the rows from the DAL and refills the
        // boxes through ItemDataBound.
        OkulMevcuduBGrid.Rebind();
    }

    #endregion

    #region EgitimYiliSelector Methods

    /// <summary>
    /// Rebinding changes years because NeedDataSource reads EgitimYiliSelector.EgitimYili each
    /// time it runs. The grid has already bound once in this request, so the ID tables start anew
    /// first; a year without rows then leaves them empty instead of restoring the old boxes' IDs.
    /// </summary>
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        columnObjects = new Hashtable();
        sumColumnObjects = new Hashtable();
        OkulMevcuduBGrid.Rebind();
    }

    #endregion

    #region Grid

    /// <summary>
    /// Builds the grid. The first eleven columns are the visible name and entry columns, and the
    /// hidden text columns that follow carry the stored values that ItemDataBound copies into the
    /// entry boxes. The order in which entry columns are added sets the OrderIndex values that the
    /// client script addresses.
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

        //
        //OkulMevcuduBGrid kolonlarının ApplyColumns() methoduden önce tanımlanması gerekmektedir
        //
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_mn_Seviye", "", "SeviyeAdi", "SeviyeAdi", true, Unit.Percentage(20)); // was bGridColumnType.Text
        // Each template column puts one editable integer box in every row. Its UniqueName ends in
        // "_Entry" so that addObjectColumns and save can find it from the base column name.
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_SubeSayisi", "", "SubeSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_ErkekSayisi", "", "ErkekSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_KizSayisi", "", "KizSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_Toplam", "", "Toplam_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_YatiliErkekSayisi", "", "YatiliErkekSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_YatiliKizSayisi", "", "YatiliKizSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_YatiliToplam", "", "YatiliToplam_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_BursluErkekSayisi", "", "BursluErkekSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_BursluKizSayisi", "", "BursluKizSayisi_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOkulMevcudu_mn_BursluToplam", "", "BursluToplam_Entry", true, Unit.Percentage(8), new integerTextBoxTemplateColumn());

        // These hidden columns stay in the item so that their cell text can be read server-side.
        // SeviyeID feeds the level name shown to the user and is also sent back on save.
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OkulMevcutID", "OkulMevcutID", false, Unit.Percentage(0)); // was bGridColumnType.Text
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SeviyeID", "SeviyeID", false, Unit.Percentage(0)); // was bGridColumnType.Text
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SubeSayisi", "SubeSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Text
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ErkekSayisi", "ErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Text
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KizSayisi", "KizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Text
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YatiliErkekSayisi", "YatiliErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Text
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YatiliKizSayisi", "YatiliKizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Text
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "BursluErkekSayisi", "BursluErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Text
        OkulMevcuduBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "BursluKizSayisi", "BursluKizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Text

        OkulMevcuduBGrid.ApplyColumns();

        OkulMevcuduBGrid.Visible = true;
        
        OkulMevcuduBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OkulMevcuduBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulMevcuduBGrid.ClientSettings.Resizing.AllowRowResize = false;

        OkulMevcuduBGrid.EnableViewState = true;
        OkulMevcuduBGrid.MasterTableView.EnableViewState = false;

        // The footer must be shown, because ItemCreated adds the read-only total boxes to its
        // cells.
        OkulMevcuduBGrid.ShowFooter = true;

        //
        //Eventlar tanımlanıyor
        //
        OkulMevcuduBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulMevcuduBGrid_NeedDataSource);
        OkulMevcuduBGrid.ItemDataBound += new GridItemEventHandler(OkulMevcuduBGrid_ItemDataBound);
        OkulMevcuduBGrid.ItemCreated += new GridItemEventHandler(OkulMevcuduBGrid_ItemCreated);

        // The panel is cleared first so that only one grid with the fixed ID "bGrid" is ever in
        // it, which keeps the client IDs stable across requests.
        OkulMevcuduPanel.Controls.Clear();
        OkulMevcuduPanel.Controls.Add(OkulMevcuduBGrid);
    }

    private void OkulMevcuduBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OkulMevcuduBGrid.DataSource = new OkulMevcuduDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili);
    }

    /// <summary>
    /// Fills each data row. The level name comes from the enum description of SeviyeID, and then
    /// the four box groups are wired. Only the last three groups have a total, so each row adds
    /// three entries to sumColumnObjects in this order.
    /// </summary>
    private void OkulMevcuduBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem item = (GridDataItem)e.Item;

            item["SeviyeAdi"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler),
                (Seviyeler)Convert.ToInt32(item["SeviyeID"].Text));

            addObjectColumns((bGrid)sender, item, "SubeSayisi", null, null);
            addObjectColumns((bGrid)sender, item, "ErkekSayisi", "KizSayisi", "Toplam");
            addObjectColumns((bGrid)sender, item, "YatiliErkekSayisi", "YatiliKizSayisi", "YatiliToplam");
            addObjectColumns((bGrid)sender, item, "BursluErkekSayisi", "BursluKizSayisi", "BursluToplam");
        }
    }

    /// <summary>
    /// Adds the total boxes to the footer. For data items, "ctl" is removed from the item ID and
    /// cell IDs, which changes the client IDs that grandTotal later parses and walks through.
    /// </summary>
    private void OkulMevcuduBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;

            addObjectFooters((bGrid)sender, footerItem, "SubeSayisi");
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

        if (e.Item is GridDataItem)
        {
            string y = ((Control)e.Item).ID.Replace("ctl", "");
            ((Control)e.Item).ID = y;

            GridDataItem dataItem = e.Item as GridDataItem;
            for (int cellIndex = 0; cellIndex < dataItem.Cells.Count; cellIndex++)
            {
                TableCell cell = dataItem.Cells[cellIndex];
                if (cell.ID != null)
                {
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }
        }
    }

    /// <summary>
    /// Puts a read-only box in the footer cell of the named column and records its client ID under
    /// the column's order index. Only the first ID stored for an index is kept.
    /// </summary>
    private void addObjectFooters(bGrid sender, GridFooterItem footerItem, string columnName)
    {

        TableCell cell = footerItem[columnName + "_Entry"];
        cell.Controls.Add(integerTextBox(cell));

        string orderIndex = sender.Columns.FindByUniqueName(columnName + "_Entry").OrderIndex.ToString();
        if (!totalColumnObjects.ContainsKey(orderIndex))
        {
            totalColumnObjects.Add(orderIndex, cell.Controls[0].ClientID);
        }
    }

    /// <summary>
    /// Fills the boxes of one row group from the hidden value columns, showing zero as blank. It
    /// records the first row's box ID per column for the column walk, and attaches onchange
    /// handlers. When there is no total column, as with SubeSayisi, tb2 and tb3 stay as detached
    /// new boxes and are never used.
    /// </summary>
    private void addObjectColumns(bGrid sender, GridDataItem dataItem,
        string firstColumnName, string secondColumnName, string totalColumnName)
    {
        if (columnObjects == null) columnObjects = new Hashtable();
        if (sumColumnObjects == null) sumColumnObjects = new Hashtable();

        bTextBox tb1 = new bTextBox();
        bTextBox tb2 = new bTextBox();
        bTextBox tb3 = new bTextBox();

        string orderIndex;
        if (firstColumnName != null)
        {
            tb1 = (bTextBox)((GridEditableItem)dataItem)[firstColumnName + "_Entry"].Controls[0];
            // A stored value of 0 or less shows as an empty box, so that the client script, which
            // treats empty as 0, displays it the same way the footer does.
            tb1.Text = Converter.stringToInt32(((GridEditableItem)dataItem)[firstColumnName].Text) > 0 ? Converter.stringToInt32(((GridEditableItem)dataItem)[firstColumnName].Text).ToString() : "";
            orderIndex = sender.Columns.FindByUniqueName(firstColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(orderIndex))
            {
                columnObjects.Add(orderIndex, tb1.ClientID);
            }
            tb1.Attributes.Add("onchange", "grandTotal(" + orderIndex + ");");
        }
        if (secondColumnName != null)
        {
            tb2 = (bTextBox)((GridEditableItem)dataItem)[secondColumnName + "_Entry"].Controls[0];
            tb2.Text = Converter.stringToInt32(((GridEditableItem)dataItem)[secondColumnName].Text) > 0 ? Converter.stringToInt32(((GridEditableItem)dataItem)[secondColumnName].Text).ToString() : "";
            orderIndex = sender.Columns.FindByUniqueName(secondColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(orderIndex))
            {
                columnObjects.Add(orderIndex, tb2.ClientID);
            }
            tb2.Attributes.Add("onchange", "grandTotal(" + orderIndex + ");");
        }

        if (totalColumnName != null)
        {
            tb3 = (bTextBox)((GridEditableItem)dataItem)[totalColumnName + "_Entry"].Controls[0];
            // The total is computed on the server from the two box texts. For example, 12 and 15
            // give "27", and two blanks give 0, which the next line turns into "".
            tb3.Text = Convert.ToString(Converter.stringToInt32(tb1.Text) + Converter.stringToInt32(tb2.Text));
            tb3.Text = Converter.stringToInt32(tb3.Text) > 0 ? Converter.stringToInt32(tb3.Text).ToString() : "";
            orderIndex = sender.Columns.FindByUniqueName(totalColumnName + "_Entry").OrderIndex.ToString();
            if (!columnObjects.ContainsKey(orderIndex))
            {
                columnObjects.Add(orderIndex, tb3.ClientID);
            }
            tb3.Attributes.Add("onchange", "grandTotal(" + orderIndex + ");");
            // The total is locked against editing, because the client script overwrites it
            // whenever either part changes.
            tb3.ReadOnly = true;
            tb3.CssClass = "EntryInputLock";

            // Using the current count as the key gives consecutive indexes across all rows. The
            // first row gets 0, 1 and 2, the second row 3, 4 and 5, and so on.
            string sumIndex = sumColumnObjects.Count.ToString();
            sumColumnObjects.Add(sumIndex, tb3.ClientID + "," + tb1.ClientID + "," + tb2.ClientID);
            // Appended after the grandTotal call, so one change first updates the column footer
            // and then the row total and its footers.
            tb1.Attributes["onchange"] += "sumTwoValues(sumColumnObjects[" + sumIndex + "]);";
            tb2.Attributes["onchange"] += "sumTwoValues(sumColumnObjects[" + sumIndex + "]);";
        }
    }

    /// <summary>
    /// Creates a read-only footer box. Its ID is the container's client ID with the parent prefix
    /// removed, plus "_t", with "ctl" removed. For example, container "a_b_ctl05" with parent "a_b"
    /// gives "ctl05", then "ctl05_t", then "05_t".
    /// </summary>
    private bTextBox integerTextBox(System.Web.UI.Control container)
    {
        bTextBox tb = new bTextBox();
        tb.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
        tb.ID += "_t";
        tb.ID = tb.ID.Replace("ctl", "");
        tb.Visible = true;
        tb.ReadOnly = true;
        tb.CssClass = "EntryInputLock";
        tb.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer;
        tb.Width = Unit.Pixel(25);
        tb.MaxLength = 4;
        tb.TextAlign = HorizontalAlign.Right;
        return tb;
    }

    /// <summary>
    /// Created again on every request and never put in ViewState, because the footer boxes are
    /// re-created in ItemCreated on every request.
    /// </summary>
    private Hashtable totalColumnObjects = new Hashtable();

    /// <summary>
    /// Builds the editable cell box. It gets the same ID scheme as integerTextBox, but it is
    /// writable, selects its text on focus and calls keyDown on each keypress.
    /// </summary>
    private class integerTextBoxTemplateColumn : ITemplate
    {
        public void InstantiateIn(System.Web.UI.Control container)
        {
            bTextBox tb = new bTextBox();
            tb.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            tb.ID += "_t";
            tb.ID = tb.ID.Replace("ctl", "");
            tb.Visible = true;
            tb.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer;
            tb.OnFocusSelected = true;
            tb.Width = Unit.Pixel(25);
            tb.MaxLength = 4;
            tb.TextAlign = HorizontalAlign.Right;
            tb.Attributes.Add("onkeydown", "keyDown(this)");
            container.Controls.Add(tb);
        }
    }

    #endregion

    #region _Report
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
    #endregion
    #region _PrintPreview

    /// <summary>
    /// The report options come from CurrentUser, including the user's EgitimYili, and not from the
    /// year chosen in EgitimYiliSelector.
    /// </summary>
    protected override BaseReport buildReport()
    {
        //Raporlara göndermek için gerekli parametleler oluşturulur.
        RaporOkulMevcuduOptions options = new RaporOkulMevcuduOptions();
        options.KurumID = CurrentUser.KurumID;
        options.OkulID = CurrentUser.OkulID;
        options.EgitimYili = CurrentUser.EgitimYili;
        options.DersYiliID = CurrentUser.DersYiliID;
        BaseReport report = new RaporOkulMevcudu(options);
        return report;
    }


    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion
}
