/*
 * Builds a data-entry grid of yearly student counts for the current user's school, keeps its row
 * and footer totals current in the browser, saves the entered counts, and draws a line chart of
 * recent years. OnInit rebuilds the grid on every request. ItemCreated and ItemDataBound then
 * create the textboxes and record their client IDs in three hashtables. OnPreRender turns those
 * hashtables into generated JavaScript that sums each row's pair of counts and each column. The
 * action bar's Retrieve, Save and Back buttons reload the rows, write them through the data layer,
 * or leave the page.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

using CyteTra.SYVORIA.Data;

using Telerik.WebControls;

public partial class _SYVORIA_SYVORIAYillaraGoreOgrenciSayisi_mn : MainPage
{
    #region GenelTanimlamalar
    /// <summary>
    /// Created in OnInit on every request; save, NeedDataSource and the action bar handler all use
    /// this instance.
    /// </summary>
    bGrid YillaraGoreOgrenciSayisiBGrid;
    /// <summary>
    /// Maps a column's OrderIndex, as a string, to the client ID of that column's first-row
    /// textbox; grandTotal walks down the column from there.
    /// </summary>
    System.Collections.Hashtable columnObjects;
    /// <summary>
    /// Maps a column's OrderIndex to the client ID of its footer total textbox; it is filled again
    /// from ItemCreated on each request and never stored in ViewState.
    /// </summary>
    System.Collections.Hashtable totalColumnObjects = new System.Collections.Hashtable();
    /// <summary>
    /// Maps a running index ("0", "1", …) to "totalID,firstID,secondID" for one row's triple; each
    /// row adds three entries, so row n uses indexes 3n to 3n+2.
    /// </summary>
    System.Collections.Hashtable sumColumnObjects;
    #endregion

    /// <summary>
    /// Sets up the action bar and the chart only on first load, but attaches the click handler on
    /// every request because event handlers are not kept between requests.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        //Eğer post back değil ise
        if (!Page.IsPostBack)
        {
            // Retrieve must be added first, because the next two lines change ButtonList[0].
            YillaraGoreOgrenciSayisiBActionBar.add(ActionBarButtonType.Custom1); // was ActionBarButtonType.Retrieve

            //Butonların Ayarlanması(Text , javascript function)
            YillaraGoreOgrenciSayisiBActionBar.ButtonList[0].Text = "SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla";
            // Takes the Retrieve button's click script from bMessageBox, built for the given
            // message key.
            YillaraGoreOgrenciSayisiBActionBar.ButtonList[0].ClientOnClick = new bMessageBox(this).getConfirmMessage("SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj", "", 0);

            YillaraGoreOgrenciSayisiBActionBar.add(ActionBarButtonType.Save);
            YillaraGoreOgrenciSayisiBActionBar.add(ActionBarButtonType.Back);
            // Runs once all three buttons are added.
            YillaraGoreOgrenciSayisiBActionBar.ApplytoForm();            

            // The chart script is registered only on first load, so postbacks do not rebuild the
            // chart.
            renderChart();

        }



        //Action Bar Button Click Event
        YillaraGoreOgrenciSayisiBActionBar.ActionBarClick += new ActionBarEventHandler(YillaraGoreOgrenciSayisiBActionBar_ActionBarClick);
    }


    /// <summary>
    /// Saves or restores the ID maps, then writes the JavaScript that computes row sums and footer
    /// totals in the browser.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        // The base pre-render runs first, before the ViewState sync and the script generation.
        base.OnPreRender(e);
        #region Grand Total Row

        //Key Valuelar ViewState'de tutulması gerekli her post-backde
        if (columnObjects != null)
            this.ViewState["columnObjects"] = columnObjects;
        else if (this.ViewState["columnObjects"] != null)
            columnObjects = (System.Collections.Hashtable)this.ViewState["columnObjects"];
        // Same rule as for columnObjects: a map filled during data binding in this request is
        // stored, otherwise the stored copy is restored, so the script can be written even on
        // postbacks that did not bind.
        if (sumColumnObjects != null)
            this.ViewState["sumColumnObjects"] = sumColumnObjects;
        else if (this.ViewState["sumColumnObjects"] != null)
            sumColumnObjects = (System.Collections.Hashtable)this.ViewState["sumColumnObjects"];
        //Script'in Register Edilmesi
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));

        // Runs executeGrandTotal on window load, and also through the global OnResponseEnd
        // function, so the totals can be recomputed again after the page is loaded.
        System.Text.StringBuilder s = new System.Text.StringBuilder();
        s.Append("<script language=\"Javascript\">\n");
        s.Append("window.addEventListener('load', function(){executeGrandTotal();});\n");
        // executeGrandTotal first runs grandTotal for column order indexes 2 to 10, where indexes
        // with no recorded textbox return at once, and then recomputes every row triple.
        s.Append("function OnResponseEnd(){executeGrandTotal();}\n");

        //Toplam Hesaplama Fonksiyonu
        s.Append("function executeGrandTotal(){\n");
        //Toatl Row
        s.Append("for(i=2;i<=10;i++) grandTotal(i);");
        //Toplamlar
        s.Append("for(i=0;i<sumColumnObjects.length;i++) sumTwoValues(sumColumnObjects[i]);");
        s.Append("}\n");

        //Toplama edilmesi gereken nesneler - Toplam Row
        s.Append("var totalObjectArr = new Array();\n");
        // Keys are numeric strings, so they are written unquoted and become array indexes in
        // JavaScript.
        foreach (string objectKey in totalColumnObjects.Keys)
        {
            s.Append("totalObjectArr[" + objectKey + "] = '" + totalColumnObjects[objectKey] + "';\n");
        }

        //Toplama edilmesi gereken nesneler - Toplamlar
        s.Append("var sumColumnObjects = new Array();\n");
        // Writes one "totalID,firstID,secondID" string per row triple, which sumTwoValues splits
        // again.
        foreach (string objectKey in sumColumnObjects.Keys)
        {
            s.Append("sumColumnObjects[" + objectKey + "] = '" + sumColumnObjects[objectKey] + "';\n");
        }

        //Get Grand Total Fonksiyonu
        s.Append("function sumTwoValues(strObjects){\n");
        // The first ID is the row's total textbox and the next two are the values it adds up.
        s.Append("var elements = strObjects.split(\",\");\n");
        s.Append("var desObj = document.getElementById(elements[0]);\n");
        s.Append("var val1Obj = document.getElementById(elements[1]);\n");
        s.Append("var val2Obj = document.getElementById(elements[2]);\n");
        // An empty textbox counts as 0; for example 12 and 7 give 19, while 0 and 0 leave the
        // total blank, not "0".
        s.Append("var val1 = val1Obj.value.length > 0 ? eval(val1Obj.value) : 0;\n");
        s.Append("var val2 = val2Obj.value.length > 0 ? eval(val2Obj.value) : 0;\n");
        s.Append("desObj.value = (val1 + val2) > 0 ? (val1 + val2) : '' ;\n");

        // The total textbox is updated directly, without an onchange event, so the column totals
        // are recomputed here for fixed order indexes 2, 5, 8 and 11.
        s.Append("//Toplamlar\n");
        s.Append("grandTotal(2);\n");
        s.Append("grandTotal(5);\n");
        s.Append("grandTotal(8);\n");
        s.Append("grandTotal(11);\n");

        s.Append("}\n");

        // Set Grand Total Fonksiyonu
        s.Append("function grandTotal(colIndex){\n");

        //Toplama edilmesi gereken nesneler
        s.Append("var objectArr = new Array();\n");
        // Writes the column-to-first-row-textbox map inside grandTotal, so each call rebuilds
        // objectArr.
        foreach (string objectKey in columnObjects.Keys)
        {
            s.Append("objectArr[" + objectKey + "] = '" + columnObjects[objectKey] + "';\n");
        }

        // A column with no recorded textbox is skipped, which is how indexes without an entry
        // column are ignored.
        s.Append("if (!document.getElementById(objectArr[colIndex])) return;\n");
        s.Append("var element = document.getElementById(objectArr[colIndex]);\n");
        s.Append("var value = 0;\n");

        s.Append("while(true){\n");
        s.Append("value += element.value.length > 0 ? eval(element.value) : 0;\n");
        // The row number is the third segment from the end of the client ID, split on underscores;
        // ItemCreated and the template remove "ctl" from the IDs so this segment is a bare number.
        s.Append("var objID = element.id.split(\"_\");\n");
        s.Append("var row = eval(objID[objID.length - 3].replace(\"ctl\", \"\"));\n");
        // Moves to the row two numbers on and pads it to two digits: a segment of 04 becomes 06,
        // while 10 becomes 12 with no padding. The loop ends at the first ID that does not exist.
        s.Append("row +=2;\n");
        s.Append("objID[objID.length - 3] = (row > 9 ? row : \"0\" + row);\n");
        s.Append("if (!document.getElementById(objID.join(\"_\"))) break;\n");
        s.Append("element = document.getElementById(objID.join(\"_\"));\n");
        s.Append("}\n");

        // Writes the column sum to the footer textbox for this order index, or leaves it blank
        // when the sum is 0.
        s.Append("var totalElement = document.getElementById(totalObjectArr[colIndex]);\n");
        s.Append("totalElement.value = value > 0 ? value : '';\n");
        s.Append("}\n");

        //Script End
        s.Append("</script>\n");
        // The panel already holds the grid (renderOgrenciSayilariGrid clears it and adds the
        // grid), so the script is placed after the grid.
        YillaraGoreOgrenciSayisiPanel.Controls.Add(new LiteralControl(s.ToString()));
        #endregion
    }

    /// <summary>
    /// Action Bar Button Events
    /// </summary>
    /// <param name="e"></param>
    private void YillaraGoreOgrenciSayisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // A Retrieve click binds the grid directly, Save writes the current textbox values, and
        // Back redirects through the RadAjaxManager.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Retrieve
                int EgitimYilBaslangic;
                int EgitimYilBitis;
                // The academic year rolls over in September, and an EgitimYillari value is its first
                // year. In year Y, a month before September gives end Y-1 and start Y-10; from
                // September on it gives end Y and start Y-9. Either way the range covers ten years.
                if (DateTime.Now.Month < 9)
                {
                    EgitimYilBitis = Convert.ToInt32(DateTime.Now.Year - 1);
                }
                else
                {
                    EgitimYilBitis = Convert.ToInt32(DateTime.Now.Year);
                }

                EgitimYilBaslangic = EgitimYilBitis - 9;

                // The years are cast to EgitimYillari. Unlike NeedDataSource, this call passes an
                // extra true argument.
                YillaraGoreOgrenciSayisiBGrid.DataSource = new YillaraGoreOgrenciSayisiDAL().find(
                   CurrentUser.OkulID,
                   (EgitimYillari)Convert.ToInt32(EgitimYilBaslangic),
                   (EgitimYillari)Convert.ToInt32(EgitimYilBitis), true
                );
                // Binding runs ItemDataBound, which fills the entry textboxes and the ID maps that
                // OnPreRender then writes out.
                YillaraGoreOgrenciSayisiBGrid.DataBind();
                break;

            case ActionBarButtonType.Save:
                // Only the six gender counts are saved; row totals and column totals exist only on
                // screen.
                save();
                break;

            case ActionBarButtonType.Back:
                // Redirecting through the RadAjaxManager lets the redirect also work when the
                // click comes from an ajax request.
                YillaraGoreOgrenciSayisiRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }

    /// <summary>
    /// The grid must be rebuilt in OnInit on every request so that its dynamic controls exist
    /// before posted values are loaded into them; save reads those values.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Creates the grid, its columns and its event handlers, and places it in the panel.
        renderOgrenciSayilariGrid();
    }

    /// <summary>
    /// Kaydetme Metodu
    /// </summary>
    private void save()
    {
        // Collects one XML element per grid row and sends them all to the data layer in a single
        // save call.
        XMLParameter xmlParameter = new XMLParameter();
        XmlElement xe;

        string YillaraGoreOgrenciSayiID = "";
        int YeniKayitErkekSayisi = 0;
        int YeniKayitKizSayisi = 0;
        int MezunErkekSayisi = 0;
        int MezunKizSayisi = 0;
        int AyrilanErkekSayisi = 0;
        int AyrilanKizSayisi = 0;
        int EgitimYillariID = 0;

        // Every row is sent, including rows with no entered values, whose counts are 0.
        for (int i = 0; i < YillaraGoreOgrenciSayisiBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem dataItem = YillaraGoreOgrenciSayisiBGrid.MasterTableView.Items[i];

            // Empty grid cells render as "&nbsp;", so that text is removed before the value is
            // read as an ID or a number.
            YillaraGoreOgrenciSayiID = dataItem["YillaraGoreOgrenciSayiID"].Text.Replace("&nbsp;", "");
            EgitimYillariID = Converter.stringToInt32(dataItem["EgitimYilID"].Text.Replace("&nbsp;", ""));

            // Each entry cell's first control is the bTextBox placed there by
            // integerTextBoxTemplateColumn; its posted text is turned into an int.
            YeniKayitErkekSayisi = Converter.stringToInt32(((bTextBox)dataItem["YeniKayitErkekSayisi_Entry"].Controls[0]).Text);
            YeniKayitKizSayisi = Converter.stringToInt32(((bTextBox)dataItem["YeniKayitKizSayisi_Entry"].Controls[0]).Text);
            MezunErkekSayisi = Converter.stringToInt32(((bTextBox)dataItem["MezunErkekSayisi_Entry"].Controls[0]).Text);
            MezunKizSayisi = Converter.stringToInt32(((bTextBox)dataItem["MezunKizSayisi_Entry"].Controls[0]).Text);
            AyrilanErkekSayisi = Converter.stringToInt32(((bTextBox)dataItem["AyrilanErkekSayisi_Entry"].Controls[0]).Text);
            AyrilanKizSayisi = Converter.stringToInt32(((bTextBox)dataItem["AyrilanKizSayisi_Entry"].Controls[0]).Text);
            // A row with no stored ID gets a new GUID, which is also written back into the hidden
            // cell.
            if (YillaraGoreOgrenciSayiID.Length==0)
            {
                YillaraGoreOgrenciSayiID = System.Guid.NewGuid().ToString();
                dataItem["YillaraGoreOgrenciSayiID"].Text = YillaraGoreOgrenciSayiID;
            }

            // Each row becomes its own YillaraGoreOgrenciSayisi element, with child values for the
            // ID, school, year and six counts.
            xe = xmlParameter.Add("YillaraGoreOgrenciSayisi", "");

            xmlParameter.Add(xe, "YillaraGoreOgrenciSayiID", YillaraGoreOgrenciSayiID);
            // The school always comes from the current user, not from the grid.
            xmlParameter.Add(xe, "OkulID", CurrentUser.OkulID);

            xmlParameter.Add(xe, "EgitimYilID", EgitimYillariID.ToString()); 
            xmlParameter.Add(xe, "YeniKayitErkekSayisi", YeniKayitErkekSayisi.ToString());
            xmlParameter.Add(xe, "YeniKayitKizSayisi", YeniKayitKizSayisi.ToString());
            xmlParameter.Add(xe, "MezunErkekSayisi", MezunErkekSayisi.ToString());
            xmlParameter.Add(xe, "MezunKizSayisi", MezunKizSayisi.ToString());
            xmlParameter.Add(xe, "AyrilanErkekSayisi", AyrilanErkekSayisi.ToString());
            xmlParameter.Add(xe, "AyrilanKizSayisi", AyrilanKizSayisi.ToString());            
        }
        // The DAL is called only when the XML text is not empty.
        if (xmlParameter.ToString().Length > 0)
        {
            new YillaraGoreOgrenciSayisiDAL().save(xmlParameter.ToString());
            
        }
    }

    /// <summary>
    /// Grid'in Oluşturulması
    /// </summary>
    private void renderOgrenciSayilariGrid()
    {
        // The fixed ID "bGrid" becomes part of every client ID that grandTotal later parses.
        YillaraGoreOgrenciSayisiBGrid = new bGrid();
        
        YillaraGoreOgrenciSayisiBGrid.ID = "bGrid";
        YillaraGoreOgrenciSayisiBGrid.Width = Unit.Pixel(500);
        YillaraGoreOgrenciSayisiBGrid.MasterTableView.Width = Unit.Percentage(100);

        //Grid sıralamanın pasifleştirilmesi
        YillaraGoreOgrenciSayisiBGrid.AllowAutomaticUpdates = false;
        // Automatic insert, update and delete are off; all changes go through save.
        YillaraGoreOgrenciSayisiBGrid.AllowAutomaticInserts = false;
        YillaraGoreOgrenciSayisiBGrid.AllowAutomaticDeletes = false;
        YillaraGoreOgrenciSayisiBGrid.AllowSorting = false;

        // The visible year label column, bound to EgitimYili.
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili", "", "EgitimYili", "EgitimYili", true, // was bGridColumnType.TextBox
            Unit.Percentage(20));

        // Each entry column gets an editable integer textbox from integerTextBoxTemplateColumn and
        // has the unique name "<field>_Entry", which addObjectColumns and addObjectFooters look
        // up.
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi", "", "YeniKayitErkekSayisi_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());

        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi", "", "YeniKayitKizSayisi_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());

        // Total columns use the same editable template; addObjectColumns then makes them
        // read-only.
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam", "", "YeniKayitToplam_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());

        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi", "", "MezunErkekSayisi_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());

        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi", "", "MezunKizSayisi_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());

        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam", "", "MezunToplam_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());

        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanErkekSayisi", "", "AyrilanErkekSayisi_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());

        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanKizSayisi", "", "AyrilanKizSayisi_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());

        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanToplam", "", "AyrilanToplam_Entry", true, // was bGridColumnType.NumericEntry
            Unit.Percentage(8), new integerTextBoxTemplateColumn());


        // These columns are added with false and zero width; they hold the bound ID, year ID and
        // raw counts, which save and addObjectColumns read back by unique name.
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "YillaraGoreOgrenciSayiID", "YillaraGoreOgrenciSayiID", false, // was bGridColumnType.TextBox
            Unit.Percentage(0));
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "EgitimYilID", "EgitimYilID", false, Unit.Percentage(0)); // was bGridColumnType.TextBox
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YeniKayitErkekSayisi", "YeniKayitErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.TextBox
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YeniKayitKizSayisi", "YeniKayitKizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.TextBox
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "MezunErkekSayisi", "MezunErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.TextBox
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "MezunKizSayisi", "MezunKizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.TextBox
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AyrilanErkekSayisi", "AyrilanErkekSayisi", false, Unit.Percentage(0)); // was bGridColumnType.TextBox
        YillaraGoreOgrenciSayisiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "AyrilanKizSayisi", "AyrilanKizSayisi", false, Unit.Percentage(0)); // was bGridColumnType.TextBox

        
        // Called once, after every column has been added.
        YillaraGoreOgrenciSayisiBGrid.ApplyColumns();
        YillaraGoreOgrenciSayisiBGrid.Visible = true;

        YillaraGoreOgrenciSayisiBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        YillaraGoreOgrenciSayisiBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        YillaraGoreOgrenciSayisiBGrid.ClientSettings.Resizing.AllowRowResize = false;
        YillaraGoreOgrenciSayisiBGrid.EnableViewState = true;
        // The grid keeps its view state but the master table does not.
        YillaraGoreOgrenciSayisiBGrid.MasterTableView.EnableViewState = false;

        // The footer row is required: ItemCreated puts the column total textboxes there.
        YillaraGoreOgrenciSayisiBGrid.ShowFooter = true;

        //Data bound
        YillaraGoreOgrenciSayisiBGrid.NeedDataSource +=
          new Telerik.WebControls.GridNeedDataSourceEventHandler(YillaraGoreOgrenciSayisiBGrid_NeedDataSource);

        //Item Data bound
        YillaraGoreOgrenciSayisiBGrid.ItemDataBound +=
          new Telerik.WebControls.GridItemEventHandler(YillaraGoreOgrenciSayisiBGrid_ItemDataBound);

        // Bind Grid Data
        YillaraGoreOgrenciSayisiBGrid.ItemCreated +=
          new Telerik.WebControls.GridItemEventHandler(YillaraGoreOgrenciSayisiBGrid_ItemCreated);

        //Grid Parent'a add edilmesi
        YillaraGoreOgrenciSayisiPanel.Controls.Clear();
        // Clears the panel first so the grid is the only control in it before the script is added.
        YillaraGoreOgrenciSayisiPanel.Controls.Add(YillaraGoreOgrenciSayisiBGrid);
    }

    /// <summary>
    /// Builds a read-only footer total textbox whose ID is formed the same way as the entry
    /// textboxes' IDs. If the container's client ID is its parent's client ID followed by "_ctl05",
    /// the ID becomes "ctl05", then "ctl05_t", then "05_t".
    /// </summary>
    private bTextBox integerTextBox(Control container)
    {
        bTextBox integerEntry = new bTextBox();
        integerEntry.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
        integerEntry.ID += "_t";
        integerEntry.ID = integerEntry.ID.Replace("ctl", "");
        integerEntry.Visible = true;
        integerEntry.ReadOnly = true;
        integerEntry.CssClass = "EntryInputLock";

        integerEntry.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.Int32
        integerEntry.Width = Unit.Pixel(25);
        // Width 25 pixels and MaxLength 4, so values have at most four digits.
        integerEntry.MaxLength = 4;
        integerEntry.TextAlign = HorizontalAlign.Right;

        return integerEntry;
    }

    /// <summary>
    /// Data bound Event for Grid
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    private void YillaraGoreOgrenciSayisiBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // Uses the same ten-year academic window as the Retrieve button, so rebinding by the grid
        // shows the same years.
        int EgitimYilBaslangic;
        int EgitimYilBitis;
        if (DateTime.Now.Month < 9)
        {
            EgitimYilBitis = Convert.ToInt32(DateTime.Now.Year - 1);
        }
        else
        {
            EgitimYilBitis = Convert.ToInt32(DateTime.Now.Year);
        }

        EgitimYilBaslangic = EgitimYilBitis - 9;

        YillaraGoreOgrenciSayisiBGrid.DataSource =
            new YillaraGoreOgrenciSayisiDAL().find(
                CurrentUser.OkulID,
                    (EgitimYillari)Convert.ToInt32(EgitimYilBaslangic),
                    (EgitimYillari)Convert.ToInt32(EgitimYilBitis)
            );
    }

    /// <summary>
    /// Yeni Kayıt Erkek Sayısı,Yeni Kayıt Kız Sayısı,Yeni Kayıt Toplam Ataması
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void YillaraGoreOgrenciSayisiBGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        // Only data rows and alternating rows hold entry textboxes; header and footer rows are
        // skipped.
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;
            // Each call wires one male count, female count and total triple in the row.
            addObjectColumns((bGrid)sender, dataItem, "YeniKayitErkekSayisi", "YeniKayitKizSayisi", "YeniKayitToplam");
            addObjectColumns((bGrid)sender, dataItem, "MezunErkekSayisi", "MezunKizSayisi", "MezunToplam");
            addObjectColumns((bGrid)sender, dataItem, "AyrilanErkekSayisi", "AyrilanKizSayisi", "AyrilanToplam");
        }
    }


    void YillaraGoreOgrenciSayisiBGrid_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        // ItemCreated handles the footer, so its total textboxes exist even when the grid is not
        // rebound on this request.
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;
            addObjectFooters((bGrid)sender, footerItem, "YeniKayitErkekSayisi");
            addObjectFooters((bGrid)sender, footerItem, "YeniKayitKizSayisi");
            addObjectFooters((bGrid)sender, footerItem, "YeniKayitToplam");
            addObjectFooters((bGrid)sender, footerItem, "MezunErkekSayisi");
            addObjectFooters((bGrid)sender, footerItem, "MezunKizSayisi");
            addObjectFooters((bGrid)sender, footerItem, "MezunToplam");
            addObjectFooters((bGrid)sender, footerItem, "AyrilanErkekSayisi");
            addObjectFooters((bGrid)sender, footerItem, "AyrilanKizSayisi");
            addObjectFooters((bGrid)sender, footerItem, "AyrilanToplam");
        }

        // Removes "ctl" from the item ID and cell IDs, so the row segment in the textbox client
        // IDs is a bare number that grandTotal can parse.
        if (e.Item is GridDataItem)
        {
            string strID = e.Item.ID.Replace("ctl", "");
            e.Item.ID = strID;

            GridDataItem dataItem = e.Item as GridDataItem;

            for (int i = 0; i < dataItem.Cells.Count; i++)
            {
                TableCell cell = dataItem.Cells[i];
                if (cell.ID != null)
                    cell.ID = cell.ID.Replace("ctl", "");
            }
        }
    }

    /// <summary>
    /// Footer'a toplam TextBox'ının eklenmesi
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="footerItem"></param>
    /// <param name="columnName"></param>
    private void addObjectFooters(bGrid sender, GridFooterItem footerItem, string columnName)
    {
        // Adds the read-only textbox to the footer cell and records its client ID under the
        // column's OrderIndex; only the first record for each index is kept.
        TableCell tableCell = footerItem[columnName + "_Entry"];

        tableCell.Controls.Add(integerTextBox(tableCell));
        string strColumnIndex = sender.Columns.FindByUniqueName(columnName + "_Entry").OrderIndex.ToString();
        if (!totalColumnObjects.ContainsKey(strColumnIndex))
            totalColumnObjects.Add(strColumnIndex, tableCell.Controls[0].ClientID);
    }

    /// <summary>
    /// Satırdaki değer ve toplam TextBox'larının ayarlanması
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="dataItem"></param>
    /// <param name="firstColumnName"></param>
    /// <param name="secondColumnName"></param>
    /// <param name="totalColumnName"></param>
    private void addObjectColumns(bGrid sender, GridDataItem dataItem, string firstColumnName, string secondColumnName, string totalColumnName)
    {
        // Creates the maps when data binding first runs in a request; OnPreRender stores them in
        // ViewState afterwards.
        if (columnObjects == null)
            columnObjects = new System.Collections.Hashtable();
        if (sumColumnObjects == null)
            sumColumnObjects = new System.Collections.Hashtable();

        bTextBox firstColumn = new bTextBox();
        bTextBox secondColumn = new bTextBox();
        bTextBox totalColumn = new bTextBox();

        string strColumnIndex;

        if (firstColumnName != null)
        {
            // Fills the entry textbox from the hidden bound column, and leaves it blank when the
            // value is 0 or less.
            firstColumn = (bTextBox)dataItem[firstColumnName + "_Entry"].Controls[0];
            firstColumn.Text = Converter.stringToInt32(dataItem[firstColumnName].Text) > 0 ? Converter.stringToInt32(dataItem[firstColumnName].Text).ToString() : "";
            strColumnIndex = sender.Columns.FindByUniqueName(firstColumnName + "_Entry").OrderIndex.ToString();

            // ContainsKey keeps only the first row's textbox for each column, which is where
            // grandTotal starts walking down.
            if (!columnObjects.ContainsKey(strColumnIndex))
                columnObjects.Add(strColumnIndex, firstColumn.ClientID);
            // Editing a count recomputes its column total in the footer.
            firstColumn.Attributes.Add("onchange", "grandTotal(" + strColumnIndex + ");");
        }
        if (secondColumnName != null)
        {
            secondColumn = (bTextBox)dataItem[secondColumnName + "_Entry"].Controls[0];
            secondColumn.Text = Converter.stringToInt32(dataItem[secondColumnName].Text) > 0 ? Converter.stringToInt32(dataItem[secondColumnName].Text).ToString() : "";
            strColumnIndex = sender.Columns.FindByUniqueName(secondColumnName + "_Entry").OrderIndex.ToString();

            if (!columnObjects.ContainsKey(strColumnIndex))
                columnObjects.Add(strColumnIndex, secondColumn.ClientID);
            secondColumn.Attributes.Add("onchange", "grandTotal(" + strColumnIndex + ");");
        }
        if (totalColumnName != null)
        {
            totalColumn = (bTextBox)dataItem[totalColumnName + "_Entry"].Controls[0];
            // Starts the row total as the sum of the two filled textboxes: 12 and 7 give "19", and
            // two blanks give "0", which the next line turns into blank.
            totalColumn.Text = Convert.ToString(Converter.stringToInt32(firstColumn.Text) + Converter.stringToInt32(secondColumn.Text)) ;

            totalColumn.Text = Converter.stringToInt32(totalColumn.Text) > 0 ? Converter.stringToInt32(totalColumn.Text).ToString() : "";
            strColumnIndex = sender.Columns.FindByUniqueName(totalColumnName + "_Entry").OrderIndex.ToString();

            if (!columnObjects.ContainsKey(strColumnIndex))
                columnObjects.Add(strColumnIndex, totalColumn.ClientID);
            totalColumn.Attributes.Add("onchange", "grandTotal(" + strColumnIndex + ");");
            // The total is computed, not typed, so it is read-only and styled as locked.
            totalColumn.ReadOnly = true;
            totalColumn.CssClass = "EntryInputLock";

            // The index is the map's current count, so indexes run 0, 1, 2 … in binding order and
            // stay unique within one binding pass.
            string strSumColumnObjectsIndex = sumColumnObjects.Count.ToString();
            sumColumnObjects.Add(strSumColumnObjectsIndex, totalColumn.ClientID + "," + firstColumn.ClientID + "," + secondColumn.ClientID);
            // The row sum is appended after the column total call, so a change updates the footer
            // for that column and then the row total, and sumTwoValues in turn recomputes the
            // total columns.
            firstColumn.Attributes["onchange"] += "sumTwoValues(sumColumnObjects[" + strSumColumnObjectsIndex + "]);";
            secondColumn.Attributes["onchange"] += "sumTwoValues(sumColumnObjects[" + strSumColumnObjectsIndex + "]);";
        }
    }

    /// <summary>
    /// Null ise 0 degilse stringe ceviriyor 
    /// </summary>
    /// <param name="s">String</param>
    /// <returns>string</returns>
    private string ReturnChartStringValue(string s)
    {
        // Returns "0" for null or empty text, otherwise the trimmed text, so a chart point always
        // has a y value.
        string temp = "0";
        if (string.IsNullOrEmpty(s))
        {
            temp = "0";
        }
        else
        {
            temp = s.ToString().Trim();
        }

        return temp;
    }

    /// <summary>
    /// Null ise 0 degilse Intdeki duruma uygun derleme yapıyor
    /// </summary>
    /// <param name="s">String</param>
    /// <returns>int</returns>
    private int ReturnChartIntValue(string s)
    {
        string temp = "0";
        if (string.IsNullOrEmpty(s))
        {
            temp = "0";
        }
        else
        {
            temp = s.ToString().Trim();
        }

        // int.Parse throws for text that is not a whole number after trimming.
        return int.Parse(temp);
    }


    private void renderChart()
    {
        // The chart script assigns window.onload itself and opens a CanvasJS chart in the element
        // with id chartContainer; the data series are added below.
        string js = @"window.onload = function () {
var chart = new CanvasJS.Chart('chartContainer', {
    title: {
	    text: 'Yıllara Göre Öğrenci Sayıları',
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

        int EgitimYilBaslangic;
        int EgitimYilBitis;

        if (DateTime.Now.Month < 9)
        {
            EgitimYilBitis = Convert.ToInt32(DateTime.Now.Year - 1);
        }
        else
        {
            EgitimYilBitis = Convert.ToInt32(DateTime.Now.Year);
        }

        // The chart covers six academic years, end minus 5 through end, which is fewer than the
        // grid's ten.
        EgitimYilBaslangic = EgitimYilBitis - 5;

        DataSet ds = new YillaraGoreOgrenciSayisiDAL().find(CurrentUser.OkulID, (EgitimYillari)Convert.ToInt32(EgitimYilBaslangic),
                    (EgitimYillari)Convert.ToInt32(EgitimYilBitis));

        // Index 0 holds male data, 1 female and 2 total, matching strGender; each slot collects
        // one series' data points as text.
        string[] strKayitliToplam = new string[] { "", "", "" };
        string[] strMezunToplam = new string[] { "", "", "" };
        string[] strAyrilanToplam = new string[] { "", "", "" };
        string[] strKayitliData = new string[] { "", "", "" };
        string[] strMezunData = new string[] { "", "", "" };
        string[] strAyrilanData = new string[] { "", "", "" };

        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            DataRow dr = ds.Tables[0].Rows[i];
            strKayitliData[0] = ReturnChartStringValue(dr["YeniKayitErkekSayisi"].ToString());
            strKayitliData[1] = ReturnChartStringValue(dr["YeniKayitKizSayisi"].ToString());
            // The total is computed here from the two counts, because no total is stored.
            strKayitliData[2] = Convert.ToString ((ReturnChartIntValue(dr["YeniKayitErkekSayisi"].ToString()) + ReturnChartIntValue(dr["YeniKayitKizSayisi"].ToString())));

            strMezunData[0] = ReturnChartStringValue(dr["MezunErkekSayisi"].ToString());
            strMezunData[1] = ReturnChartStringValue(dr["MezunKizSayisi"].ToString());
            strMezunData[2] = Convert.ToString((ReturnChartIntValue(dr["MezunErkekSayisi"].ToString()) + ReturnChartIntValue(dr["MezunKizSayisi"].ToString())));

            strAyrilanData[0] = ReturnChartStringValue(dr["AyrilanErkekSayisi"].ToString());
            strAyrilanData[1] = ReturnChartStringValue(dr["AyrilanKizSayisi"].ToString());
            strAyrilanData[2] = Convert.ToString((ReturnChartIntValue(dr["AyrilanErkekSayisi"].ToString()) + ReturnChartIntValue(dr["AyrilanKizSayisi"].ToString())));


            // EgitimYili is used as the x label of every point in this row.
            string strDonem = dr["EgitimYili"].ToString();
            for (int gender = 0; gender <= 2; gender++)
            {
                // Each point adds y, label and indexLabel plus a trailing comma, which the next
                // loop removes.
                strKayitliToplam[gender] += "{y:" + strKayitliData[gender] + ",label:'" + strDonem + "', indexLabel: '" + strKayitliData[gender] + "'},";
                strMezunToplam[gender] += "{y:" + strMezunData[gender] + ",label:'" + strDonem + "', indexLabel: '" + strMezunData[gender] + "'},";
                strAyrilanToplam[gender] += "{y:" + strAyrilanData[gender] + ",label:'" + strDonem + "', indexLabel: '" + strAyrilanData[gender] + "'},";
            }
        }

        for (int gender = 0; gender <= 2; gender++)
        {
            // Only non-empty strings are trimmed, so an empty result set leaves empty dataPoints
            // arrays.
            if (strKayitliToplam[gender].Length > 0)
                strKayitliToplam[gender] = strKayitliToplam[gender].Substring(0, strKayitliToplam[gender].Length - 1);
            if (strMezunToplam[gender].Length > 0)
                strMezunToplam[gender] = strMezunToplam[gender].Substring(0, strMezunToplam[gender].Length - 1);
            if (strAyrilanToplam[gender].Length > 0)
                strAyrilanToplam[gender] = strAyrilanToplam[gender].Substring(0, strAyrilanToplam[gender].Length - 1);
        }

        string[] strGender = new string[] { "Erkek", "Kız", "Toplam" };

        for (int gender = 0; gender <= 2; gender++)
        {
            // Writes nine line series: registered, graduated and departed for male, female and
            // total, each shown in the legend.
            js +=
                "\n{type: 'line', showInLegend: true,name: 'Kayıtlı " + strGender[gender] + "' ,dataPoints: [" + strKayitliToplam[gender] + "]},";
            js +=
                "\n{type: 'line', showInLegend: true,name: 'Mezun " + strGender[gender] + "' ,dataPoints: [" + strMezunToplam[gender] + "]},";
            js +=
                "\n{type: 'line', showInLegend: true,name: 'Ayrılan " + strGender[gender] + "' ,dataPoints: [" + strAyrilanToplam[gender] + "]},";
        }

        // Removes the comma after the last series.
        js = js.Substring(0, js.Length - 1);

        // Clicking a legend entry switches that series' visibility and draws the chart again.
        js += @"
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

        // true makes ClientScript wrap the text in script tags.
        Page.ClientScript.RegisterStartupScript(GetType(), "Chart", js, true);
    }


    /// <summary>
    /// Page ID
    /// </summary>
    /// <returns></returns>
    public override int PageID()
    {
        // A fixed number that identifies this page to MainPage.
        return 1103;
    }

    /// <summary>
    /// Modul axe ve context menuda gozuken isim metoddan cekilerek kullanılmakta
    /// </summary>
    /// <returns></returns>
    public override string PageTitle()
    {
        return "SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle";
    }

    /// <summary>
    /// Task Bar'da gözüken açıklama
    /// </summary>
    /// <returns></returns>
    public override string PageDescription()
    {
        // Returns a resource key rather than the text itself.
        return "SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription";
    }

    #region Custom Column

    /// <summary>
    /// Template for the editable integer textboxes in the entry columns; the ID uses the same "_t"
    /// and "ctl" rule as integerTextBox, so grandTotal can parse row numbers from the client ID.
    /// </summary>
    class integerTextBoxTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {

            bTextBox integerEntry = new bTextBox();
            integerEntry.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            integerEntry.ID += "_t";
            integerEntry.ID = integerEntry.ID.Replace("ctl", "");
            integerEntry.Visible = true;

            integerEntry.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.Int32
            // Text is selected when the box gets focus; keystrokes go to the client-side keyDown
            // function.
            integerEntry.OnFocusSelected = true;

            integerEntry.Width = Unit.Pixel(25);
            integerEntry.MaxLength = 4;
            integerEntry.TextAlign = HorizontalAlign.Right;
            integerEntry.Attributes.Add("onkeydown", "keyDown(this)");

            // save reads this control later as Controls[0] of the cell, so it must be the only
            // control the template adds.
            container.Controls.Add(integerEntry);
        }
    }



    #endregion
}
