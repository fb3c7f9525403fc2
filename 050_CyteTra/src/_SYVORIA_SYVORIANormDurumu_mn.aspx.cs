/*
 * Builds and maintains a per-subject teacher staffing table for the current user's school, with
 * subjects listed in a checkbox list and stored figures loaded through NormDurumuDAL. The table is
 * rebuilt on every request from the subject list plus stored rows, using stable control IDs so
 * posted textbox values and delete-image clicks reach the server. While building, addCell records
 * each field's cell position in columns, and control client IDs in columnObjects, sumColumnObjects
 * and totalColumnObjects. OnPreRender turns these maps into JavaScript arrays that drive the row
 * and column totals in the browser. Save, delete, recalculate and report actions work on the
 * rebuilt table and the current user's school.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Xsl;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Report;
using CyteTra.OGT.Data;
using Microsoft.Reporting.WebForms;

public partial class _SYVORIA_SYVORIANormDurumu_mn : ReportMainPage
{
    /// <summary>
    /// Maps each logical field to its cell position. Positions are filled on demand by addCell, so
    /// the first row built after the header fixes them. The dictionary is new on each request.
    /// </summary>
    private Dictionary<normField, int> columns = new Dictionary<normField, int>();
    /// <summary>
    /// Column index (as a string) mapped to the client ID of the footer total textbox for that
    /// column; the grandTotal script writes column sums into it.
    /// </summary>
    Hashtable totalColumnObjects = new Hashtable();

    /// <summary>
    /// Column index (as a string) mapped to the client ID of the first control placed in that
    /// column; grandTotal uses it to find the column and the row where summing starts.
    /// </summary>
    private Hashtable columnObjects;
    /// <summary>
    /// Sequential key mapped to a comma-separated list of client IDs whose first entry receives the
    /// sum of the rest, one entry per data row.
    /// </summary>
    private Hashtable sumColumnObjects;
    /// <summary>
    /// Backing field for BransKodlari, which keeps subject codes in ViewState.
    /// </summary>
    private Hashtable bransKodlari;

    /// <summary>
    /// Logical fields of a table row; the numeric values are not used as cell positions, which come
    /// from the columns dictionary instead.
    /// </summary>
    enum normField
    {
        ID = 0,
        BransId = 1,
        BransAdi = 2,
        BransKodu = 3,
        ToplamDersSaati = 4,
        YoneticininGirecegiDersSaati = 5,
        OgretmenNormunaEsasDersSaati = 6,
        Norm = 7,
        Mevcut = 8,
        Sozlesmeli = 9,
        Ihtiyac = 10,
        Toplam = 11,
        Sil = 12
    }

    /// <summary>
    /// On the first request, fills the subject list and configures both action bars; the norm table
    /// is rebuilt on every request.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            string strGosterimTipi = Request.QueryString["GosterimTipi"];
                // In the "toplu" display mode the main action bar is hidden, but its buttons are
                // still configured below.
                if (!string.IsNullOrEmpty(strGosterimTipi) && strGosterimTipi == "toplu")
                    ActionBar.Visible = false;
			// Runs only on the first request; the checkbox list keeps its items across postbacks,
			// so reloading here would duplicate them.
			fillBranslar();

            // The button indexes below assume each ButtonList starts empty, so index 0 is New and
            // index 1 is the next added button.
            ActionBar.ButtonList.Add(ActionBarButtonType.New);
            ActionBar.ButtonList[0].Text = "SYVORIANormDurumu_mn_BransEkle";
            // Shows the subject picker panel entirely in the browser; returning false stops the
            // postback.
            ActionBar.ButtonList[0].ClientOnClick = BransPanel.ClientID + ".style.visibility='visible';return false;";

            ActionBar.ButtonList.Add(ActionBarButtonType.Custom2); // was ActionBarButtonType.Calculate
            ActionBar.ButtonList[1].Text = "SYVORIADallaraGoreOgrenciSayilari_mn_Hesapla";
            ActionBar.ButtonList.Add(ActionBarButtonType.Save);
            ActionBar.ButtonList.Add(ActionBarButtonType.Back);
            ActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
            ActionBar.ApplytoForm();

            BransActionBar.ButtonList.Add(ActionBarButtonType.New);
            BransActionBar.ButtonList[0].Text = "SYVORIANormDurumu_mn_Ekle";
            BransActionBar.ButtonList.Add(ActionBarButtonType.Back);
            // Hides the subject picker panel without a postback.
            BransActionBar.ButtonList[1].ClientOnClick = BransPanel.ClientID + ".style.visibility='hidden';return false;";
            BransActionBar.ApplytoForm();
        }

        // Dynamic rows must exist again with the same IDs before event handlers run, so that
        // posted textbox values are applied and delete-image clicks can be routed to image_Click.
        createNormTable();
    }

    /// <summary>
    /// Saves the client ID maps to ViewState, or restores them when they were not built. It then
    /// emits the script that keeps row and column totals in step as the user types.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        StringBuilder strBuilder = new StringBuilder();
        if (columnObjects != null)
            this.ViewState.Add("columnObjects", columnObjects);
        else if(this.ViewState["columnObjects"] != null)
            columnObjects = (Hashtable)this.ViewState["columnObjects"];

        if (sumColumnObjects != null)
            this.ViewState.Add("sumColumnObjects", sumColumnObjects);
        else if (this.ViewState["sumColumnObjects"] != null)
            sumColumnObjects = (Hashtable)this.ViewState["sumColumnObjects"];

        // The emitted script runs executeGrandTotal on window load, so totals appear without any
        // user edit.
        strBuilder.Append("<script language=\"Javascript\">\n");
        strBuilder.Append("window.onload = function(){executeGrandTotal();}\n");
        strBuilder.Append("function executeGrandTotal(){\n");
        strBuilder.Append("var i;\n");
        // Each row's total is computed first, then column sums for indices 2 through 8.
        strBuilder.Append("for(i=0;i<sumColumnObjects.length;i++) sumValues(sumColumnObjects[i]);\n");
        strBuilder.Append("for(i=2;i<9;i++) grandTotal(i);\n");
        strBuilder.Append("}\n");
        // Server-side keys are column indexes, so they become numeric JavaScript array indexes.
        strBuilder.Append("var totalObjectArr = new Array();\n");
        foreach (string key in totalColumnObjects.Keys)
            strBuilder.Append("totalObjectArr[" + key + "] = '" + totalColumnObjects[key] + "';\n");
        strBuilder.Append("var sumColumnObjects = new Array();\n");
        foreach (string key in sumColumnObjects.Keys)
            strBuilder.Append("sumColumnObjects[" + key + "] = '" + sumColumnObjects[key] + "';\n");
        // sumValues takes one comma-separated entry: the first ID is the destination and the rest
        // are summed. For example, with Mevcut 3 and Sozlesmeli 2 the row's total box shows 5.
        strBuilder.Append("function sumValues(strObjects){\n");
        strBuilder.Append("var i;\n");
        strBuilder.Append("var elements = strObjects.split(\",\");\n");
        strBuilder.Append("if(document.getElementById(elements[0]) == null) return;\n");
        strBuilder.Append("var desObj = document.getElementById(elements[0]);\n");
        strBuilder.Append("var value = 0;\n");
        strBuilder.Append("var valObj;\n");
        strBuilder.Append("for(i=1;i<elements.length;i++){ \n");
        strBuilder.Append("valObj = document.getElementById(elements[i]);\n");
        // Empty inputs count as zero; other values are evaluated as numbers.
        strBuilder.Append("value += valObj.value.length > 0 ? eval(valObj.value) : 0;\n");
        strBuilder.Append("} \n");
        // A sum of zero or less is shown as an empty box, matching the textboxes' IsZeroEmpty
        // display.
        strBuilder.Append("desObj.value = value > 0 ? value : '' ;\n");
        // A row total changed, so the column at index 8 is summed again.
        strBuilder.Append("grandTotal(8);\n");
        strBuilder.Append("}\n");
        // grandTotal sums one column from the row of its first control down to the row before the
        // footer. The result is written to the footer box registered for that index.
        strBuilder.Append("function grandTotal(index){\n");
        strBuilder.Append("var objectArr = new Array();\n");
        foreach (string key in columnObjects.Keys)
            strBuilder.Append("objectArr[" + key + "] = '" + columnObjects[key] + "';\n");
        // Indexes with no registered control, or no total box (the delete column), are skipped silently.
        strBuilder.Append("if (!document.getElementById(objectArr[index]) || !document.getElementById(totalObjectArr[index])) return;\n");
        strBuilder.Append("var element = document.getElementById(objectArr[index]);\n");
        // Climbs four parents from the input (cell, row, section, table) to reach the table, then
        // reads the row and cell positions.
        strBuilder.Append("var table   = element.parentElement.parentElement.parentElement.parentElement;\n");
        strBuilder.Append("var row     = element.parentElement.parentElement.rowIndex;\n");
        strBuilder.Append("var cell    = element.parentElement.cellIndex;\n");
        strBuilder.Append("var value = 0;\n");
        strBuilder.Append("var i;\n");
        // rows.length-1 stops before the footer row, so the footer totals are never added into
        // themselves.
        strBuilder.Append("for(i=row;i<table.rows.length-1;i++){\n");
        // The first descendant element of each cell is taken as the value holder; cells without
        // one are ignored.
        strBuilder.Append("  if(table.rows[i].cells[cell].querySelector('*') != null){\n"); // was .all[0]
        strBuilder.Append("      var obj = table.rows[i].cells[cell].querySelector('*');\n"); // was .all[0]
        strBuilder.Append("      value += obj.value.length > 0 ? eval(obj.value) : 0;\n");
        strBuilder.Append("  }\n");
        strBuilder.Append("}\n");
        strBuilder.Append("var totalElement = document.getElementById(totalObjectArr[index]);\n");
        strBuilder.Append("totalElement.value = value > 0 ? value : '';\n");
        strBuilder.Append("}\n");

        strBuilder.Append("</script>\n");
        // The literal is added again on each request, because the placeholder's dynamic content is
        // not kept between postbacks.
        PH.Controls.Add(new LiteralControl(strBuilder.ToString()));
    }

    /// <summary>
    /// Dispatches action bar buttons by type; unknown types do nothing.
    /// </summary>
    protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.Report
                printReport();
                break;
            case ActionBarButtonType.Save:
                save();
                break;
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;
            // After recalculation the table is rebuilt from fresh data. The maps are cleared first
            // because createNormTable adds to them again, and Hashtable.Add throws on the footer
            // keys already present.
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.Calculate
                calculate();
                totalColumnObjects.Clear();
                sumColumnObjects.Clear();
                columnObjects.Clear();
                createNormTable();
                break;
        }
    }

    protected void TamamBButton_Click(object sender, EventArgs e)
	{
	}

    /// <summary>
    /// Asks the data layer to recalculate the stored staffing figures for the current school; its
    /// result is not checked.
    /// </summary>
    private void calculate()
    {
        NormDurumuDAL dal = new NormDurumuDAL();
        dal.Calculate(CurrentUser.KurumID);
    }

    /// <summary>
    /// Deletes one subject row. The clicked image's CommandName holds the BransID, which is matched
    /// against the hidden BransId cell of each row.
    /// </summary>
    private void image_Click(object sender, ImageClickEventArgs e)
    {
        int rowIndex = -1;
        string bransId = ((ImageButton)sender).CommandName;
        // Header and footer rows hold no BransID text, so only data rows can match.
        for (int i = 0; i < NormTable.Rows.Count; i++)
        {
            if (NormTable.Rows[i].Cells[columns[normField.BransId]].Text == bransId)
            {
                rowIndex = i;
                break;
            }
        }
        if (rowIndex == -1)
            return;

        // Empty cells hold a non-breaking space, which decoding and Trim reduce to an empty
        // string. An unsaved row therefore skips the database delete and is only removed from the
        // table.
        string id = Server.HtmlDecode(NormTable.Rows[rowIndex].Cells[columns[normField.ID]].Text).Trim();
        // A failed delete throws before the row or the checkbox state is changed.
        if (id.Length > 0 && !new NormDurumuDAL().delete(id))
            throw new Exception();

        // Unchecks and re-enables the subject so it can be added again later.
        BranslarCheckBoxList.Items.FindByValue(bransId).Selected = false;
        BranslarCheckBoxList.Items.FindByValue(bransId).Enabled = true;

        NormTable.Rows.Remove(NormTable.Rows[rowIndex]);
    }

    /// <summary>
    /// Collects every data row into one XML parameter with one NormDurumu element per row, then
    /// saves them in a single call.
    /// </summary>
    private void save()
    {
        XMLParameter xmlParam = new XMLParameter();
        XmlElement element;

        string ID = "";
        int bransId = 0;
        int toplamDersSaati = 0;
        int yoneticininGirecegiDersSaati = 0;
        int ogretmenNormunaEsasDersSaati = 0;
        int norm = 0;
        int mevcut = 0;
        int sozlesmeli = 0;
        int ihtiyac = 0;

        // Starts at 1 and stops before the last row, so the header and footer are skipped.
        for (int i = 1; i < NormTable.Rows.Count - 1; i++)
        {
            // Rows with no stored ID get a new GUID below, so saving inserts them.
            ID = Server.HtmlDecode(NormTable.Rows[i].Cells[columns[normField.ID]].Text).Trim();
            bransId = Converter.stringToInt32(NormTable.Rows[i].Cells[columns[normField.BransId]].Text);
            // Each value is read from the bTextBox at the column position recorded for that field;
            // empty or non-numeric text is passed through Converter.stringToInt32.
            toplamDersSaati = Converter.stringToInt32(((bTextBox)NormTable.Rows[i].Cells[columns[normField.ToplamDersSaati]].Controls[0]).Text);
            // These two fields are always sent as 0, and norm stays 0 for every row.
            yoneticininGirecegiDersSaati = 0;
            ogretmenNormunaEsasDersSaati = 0;
            mevcut = Converter.stringToInt32(((bTextBox)NormTable.Rows[i].Cells[columns[normField.Mevcut]].Controls[0]).Text);
            sozlesmeli = Converter.stringToInt32(((bTextBox)NormTable.Rows[i].Cells[columns[normField.Sozlesmeli]].Controls[0]).Text);
            ihtiyac = Converter.stringToInt32(((bTextBox)NormTable.Rows[i].Cells[columns[normField.Ihtiyac]].Controls[0]).Text);

            ID = ID.Length > 0 ? ID : Guid.NewGuid().ToString();
            element = xmlParam.Add("NormDurumu", "");
            xmlParam.Add(element, "NormDurumID", ID);
            xmlParam.Add(element, "KurumID", CurrentUser.KurumID);
            xmlParam.Add(element, "BransID", bransId.ToString());
            xmlParam.Add(element, "ToplamDersSaati", toplamDersSaati.ToString());
            xmlParam.Add(element, "YoneticininGirecegiDersSaati", yoneticininGirecegiDersSaati.ToString());
            xmlParam.Add(element, "OgretmenNormunaEsasDersSaati", ogretmenNormunaEsasDersSaati.ToString());
            xmlParam.Add(element, "Norm", norm.ToString());
            xmlParam.Add(element, "Mevcut", mevcut.ToString());
            xmlParam.Add(element, "Sozlesmeli", sozlesmeli.ToString());
            xmlParam.Add(element, "Ihtiyac", ihtiyac.ToString());
            // A saved subject is locked in the picker; after that it can only be removed through
            // the delete image.
            BranslarCheckBoxList.Items.FindByValue(bransId.ToString()).Enabled = false;
        }

        // The data layer is called only when the XML text is not empty; a failed save throws.
        if (xmlParam.ToString().Length > 0 && !new NormDurumuDAL().save(xmlParam.ToString()))
            throw new Exception();
    }

    /// <summary>
    /// Loads all subjects into the checkbox list, with the BransID as item value, and records each
    /// subject's code in BransKodlari.
    /// </summary>
    private void fillBranslar()
    {
        DataSet dsBrans = new OgretmenBransDAL().find();
        int listItemCount = 0;
        for (int i = 0; i < dsBrans.Tables[0].Rows.Count; i++)
        {
            // Subjects with BransID "0" are left out of the list.
            if (dsBrans.Tables[0].Rows[i]["BransID"].ToString() != "0")
            {
                BranslarCheckBoxList.Items.Add(dsBrans.Tables[0].Rows[i]["Brans"].ToString());
                listItemCount = BranslarCheckBoxList.Items.Count - 1;
                BranslarCheckBoxList.Items[listItemCount].Value = dsBrans.Tables[0].Rows[i]["BransID"].ToString();
                BransKodlari.Add(dsBrans.Tables[0].Rows[i]["BransID"].ToString(), dsBrans.Tables[0].Rows[i]["Kodu"].ToString());
            }
        }
    }

    /// <summary>
    /// Rebuilds the whole table: a header, one row per selected subject, and a footer of read-only
    /// total boxes. Along the way it fills the column and client ID maps.
    /// </summary>
    private void  createNormTable()
    {
        NormTable.Rows.Clear();
        NormTable.CellPadding = 0;
        NormTable.CellSpacing = 0;
        NormTable.Width = Unit.Pixel(600);
        // The map is created only when missing; the Calculate path clears it before calling this
        // method again.
        if (sumColumnObjects == null)
            sumColumnObjects = new Hashtable();

        TableRow tr;

        TableHeaderRow headerTr = new TableHeaderRow();
        NormTable.Rows.Add(headerTr);

        addHeaderCell(headerTr, ResourceManager.getResourceValue("SYVORIANormDurumu_mn_BransAdi"), true, Unit.Pixel(190), HorizontalAlign.Left);
        addHeaderCell(headerTr, ResourceManager.getResourceValue("SYVORIANormDurumu_mn_Mevcut"), true, Unit.Pixel(50), HorizontalAlign.Center);
        addHeaderCell(headerTr, ResourceManager.getResourceValue("SYVORIANormDurumu_mn_Sozlesmeli"), true, Unit.Pixel(50), HorizontalAlign.Center);
        addHeaderCell(headerTr, "İhtiyaç", true, Unit.Pixel(50), HorizontalAlign.Center);
        addHeaderCell(headerTr, ResourceManager.getResourceValue("SYVORIANormDurumu_mn_Toplam"), true, Unit.Pixel(50), HorizontalAlign.Center);
        // Blank headers over the delete column and the two hidden ID columns, so header cell count
        // matches the data rows.
        addHeaderCell(headerTr, "", true, Unit.Pixel(20), HorizontalAlign.Left);
        addHeaderCell(headerTr, "", false, Unit.Pixel(0), HorizontalAlign.Left);
        addHeaderCell(headerTr, "", false, Unit.Pixel(0), HorizontalAlign.Left);

        DataSet dsNorm = new NormDurumuDAL().find(CurrentUser.KurumID);
        DataView normView = dsNorm.Tables[0].DefaultView;
        // Sorting by BransID is what lets FindRows below look rows up by subject ID.
        normView.Sort = "BransID";

        string ID = string.Empty;
        int toplamDersSaati = 0;
        int norm = 0;
        int mevcut = 0;
        int sozlesmeli = 0;
        int ihtiyac = 0;
        for (int i = 0; i < BranslarCheckBoxList.Items.Count; i++)
        {
            // Every subject starts enabled; only subjects with stored data are locked below.
            BranslarCheckBoxList.Items[i].Enabled = true;
            ID = string.Empty;
            toplamDersSaati = 0;
            norm = 0;
            mevcut = 0;
            sozlesmeli = 0;
			ihtiyac=0;
			int toplam=0;

            // A subject with a stored record is shown checked and locked. A subject the user has
            // just checked is shown too, with zero figures and no ID.
            DataRowView[] rows = normView.FindRows(Converter.stringToInt32(BranslarCheckBoxList.Items[i].Value));
            if (rows.Length > 0)
            {
                BranslarCheckBoxList.Items[i].Selected = true;
                BranslarCheckBoxList.Items[i].Enabled = false;

                ID = rows[0]["NormDurumID"].ToString();
                toplamDersSaati = (int)rows[0]["ToplamDersSaati"];
                norm = (int)rows[0]["Norm"];
                mevcut = (int)rows[0]["Mevcut"];
                sozlesmeli = (int)rows[0]["Sozlesmeli"];
                ihtiyac = (int)rows[0]["Ihtiyac"];
                // Toplam is Mevcut plus Sozlesmeli, leaving Ihtiyac out; for example 3 and 2 give
                // 5.
                toplam= mevcut+  sozlesmeli;
			}
            if (BranslarCheckBoxList.Items[i].Selected)
            {
                tr = new TableRow();
                NormTable.Rows.Add(tr);
                 /************************Branş Adı**************************/
                addCell(tr, normField.BransAdi, BranslarCheckBoxList.Items[i].Text, true, null, HorizontalAlign.Left);
                /************************Mevcut**************************/
                bTextBox textBoxMevcut = getTextBox("M_" + BranslarCheckBoxList.Items[i].Value, mevcut.ToString());
                // Textbox IDs use a prefix plus the BransID, so they stay unique per row and the
                // same across postbacks.
                addCell(tr, normField.Mevcut, "", true, textBoxMevcut, HorizontalAlign.Center, true);
                /************************Sözleşmeli**************************/
                bTextBox textBoxSozlesme = getTextBox("S_" + BranslarCheckBoxList.Items[i].Value, sozlesmeli.ToString());
                addCell(tr, normField.Sozlesmeli, "", true, textBoxSozlesme, HorizontalAlign.Center, true);
                /************************İhtiyaç**************************/
                bTextBox textBoxIhtiyac = getTextBox("I_" + BranslarCheckBoxList.Items[i].Value, ihtiyac.ToString());
                addCell(tr, normField.Ihtiyac, "", true, textBoxIhtiyac, HorizontalAlign.Center, true);
                /************************Toplam**************************/
                bTextBox textBoxToplam = getTextBox("T_" + BranslarCheckBoxList.Items[i].Value, toplam.ToString(), true);
                // The total box is read-only and is filled by sumValues in the browser.
                addCell(tr, normField.Toplam, "", true, textBoxToplam, HorizontalAlign.Center, true);

                // The key equals the count before adding, which is the index the row's textboxes
                // already used in their onchange sumValues call.
                string key = sumColumnObjects.Count.ToString();
                // The destination comes first, then the two addends, in the order sumValues
                // expects.
                sumColumnObjects.Add(key, textBoxToplam.ClientID + "," + textBoxMevcut.ClientID + "," + textBoxSozlesme.ClientID);
                /**********************Sil************************/
                ImageButton deleteImage = new ImageButton();
                deleteImage.ID = "del" + BranslarCheckBoxList.Items[i].Value;
                deleteImage.ImageUrl = "~/App_Themes/" + Page.Theme + "/images/icons/delete.gif";
                deleteImage.Style.Add("cursor", "hand");
                // CommandName carries the BransID that image_Click matches against the hidden
                // BransId cell.
                deleteImage.CommandName = BranslarCheckBoxList.Items[i].Value;
                deleteImage.Click += new ImageClickEventHandler(image_Click);
                // The browser asks for confirmation before the click posts back.
                deleteImage.Attributes.Add("onclick", new bMessageBox(this).getConfirmMessage("SYVORIANormDurumu_mn_BransSilMesaj", "", 0));
                deleteImage.Attributes.Add("onkeydown", "keyDown(this)");
                deleteImage.ToolTip = ResourceManager.getResourceValue("SYVORIANormDurumu_mn_BransSil");
                addCell(tr, normField.Sil, "", true, deleteImage);
                // The ID and BransId cells are hidden but still built, so save and image_Click can
                // read them on the server.
                addCell(tr, normField.ID, ID, false, null);
                addCell(tr, normField.BransId, BranslarCheckBoxList.Items[i].Value, false, null);
            }
        }

        TableFooterRow footerTr = new TableFooterRow();
        NormTable.Rows.Add(footerTr);

        addCell(footerTr, normField.BransAdi, "<strong>" + ResourceManager.getResourceValue("SYVORIANormDurumu_mn_Toplam") + "</strong>", true, null);
        // Footer total boxes are read-only and start empty.
        bTextBox totalTextBox = getTextBox("TDS_TOPLAM", "", true);
        addCell(footerTr, normField.ToplamDersSaati, "", true, totalTextBox);
        // ToplamDersSaati is first registered here, so when data rows exist its index is the
        // footer's cell count at this point, 1. Its total box is keyed under that index.
        totalColumnObjects.Add(columns[normField.ToplamDersSaati].ToString(), totalTextBox.ClientID);
        totalTextBox = getTextBox("M_TOPLAM", "", true);
        addCell(footerTr, normField.Mevcut, "", true, totalTextBox);
        totalTextBox = getTextBox("S_TOPLAM", "", true);
        addCell(footerTr, normField.Sozlesmeli, "", true, totalTextBox);
        totalColumnObjects.Add(columns[normField.Sozlesmeli].ToString(), totalTextBox.ClientID);
        totalTextBox = getTextBox("I_TOPLAM", "", true);
        addCell(footerTr, normField.Ihtiyac, "", true, totalTextBox);
        totalColumnObjects.Add(columns[normField.Ihtiyac].ToString(), totalTextBox.ClientID);
        totalTextBox = getTextBox("T_TOPLAM", "", true);
        addCell(footerTr, normField.Toplam, "", true, totalTextBox);
        totalColumnObjects.Add(columns[normField.Toplam].ToString(), totalTextBox.ClientID);
        addCell(footerTr, normField.Sil, "", true, null);
        addCell(footerTr, normField.ID, "", false, null);
        addCell(footerTr, normField.BransId, "", false, null);
    }

    /// <summary>
    /// Convenience overload that adds no sum call to the cell's textbox.
    /// </summary>
    private void addCell(TableRow tr, normField uniqueCell, string text, bool visible, Control control, HorizontalAlign halign)
    {
        addCell(tr, uniqueCell, text , visible, control, halign, false);
    }

    private void addCell(TableRow tr, normField uniqueCell, string text, bool visible, Control control)
    {
        addCell(tr, uniqueCell, text, visible, control, HorizontalAlign.Center, false);
    }

    /// <summary>
    /// Adds a cell and records the field's position the first time that field is seen. For
    /// textboxes it appends the client-side total calls to onchange.
    /// </summary>
    private void addCell(TableRow tr, normField uniqueCell, string text, bool visible, Control control, HorizontalAlign halign, bool sumScript)
    {
        if (!columns.ContainsKey(uniqueCell))
            columns.Add(uniqueCell, tr.Cells.Count);

        TableCell cell = new TableCell();
        // Empty text becomes a non-breaking space so the cell still renders.
        cell.Text = text == string.Empty ? "&nbsp;" : text;

        if (!visible)
            cell.Style.Add("display", "none");

        cell.Style.Add("text-align", halign.ToString());
        tr.Cells.Add(cell);

        if (control != null)
        {
            cell.Controls.Add(control);
            if (columnObjects == null)
                columnObjects = new Hashtable();
            // Only the first control in each column is kept, which is the one in the topmost data
            // row; grandTotal starts summing from there.
            if (!columnObjects.ContainsKey(columns[uniqueCell].ToString()))
                columnObjects.Add(columns[uniqueCell].ToString(), control.ClientID);

            if (control is bTextBox)
            {
                bTextBox textBox = (bTextBox)control;
                // The column recalculation is keyed by the recorded position, for example 2 for
                // Sozlesmeli when data rows exist.
                string scriptText = "grandTotal(" + columns[uniqueCell].ToString() + ");";

                // sumColumnObjects.Count is the key the current row's entry will receive once
                // createNormTable adds it after these cells.
                if (sumScript)
                    scriptText += "sumValues(sumColumnObjects[" + sumColumnObjects.Count.ToString() + "]);";
                // The script is appended only when onchange does not already contain a grandTotal
                // call, so it is never attached twice.
                if (textBox.Attributes["onchange"] == null || !textBox.Attributes["onchange"].Contains("grandTotal"))
                    textBox.Attributes["onchange"] += scriptText;
            }
        }
    }

    /// <summary>
    /// Header cells set a width but are not recorded in the columns map.
    /// </summary>
    private void addHeaderCell(TableHeaderRow tr, string text, bool visible, Unit width, HorizontalAlign halign)
    {
        TableHeaderCell cell = new TableHeaderCell();
        cell.Text = text == string.Empty ? "&nbsp;" : text;

        if (!visible)
            cell.Style.Add("display", "none");

        cell.Style.Add("text-align", halign.ToString());
        cell.Width = width;
        tr.Cells.Add(cell);
    }

    private bTextBox getTextBox(string ID, string value)
    {
        return getTextBox(ID, value, false);
    }

    /// <summary>
    /// Creates an integer textbox in which a zero or unparsable value shows as empty. Read-only
    /// boxes get the locked input style.
    /// </summary>
    private bTextBox getTextBox(string ID, string value, bool readOnly)
    {
        bTextBox textBox = new bTextBox();
        textBox.ID = ID;
        textBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer;
        textBox.Width = Unit.Pixel(25);
        textBox.EnableViewState = true;
        textBox.Text = Converter.stringToInt32(value) == 0 ? "" : value;
        textBox.IsZeroEmpty = true;
        textBox.OnFocusSelected = true;
        textBox.TextAlign = HorizontalAlign.Right;
        textBox.Attributes.Add("onkeydown", "keyDown(this)");
        if (readOnly)
        {
            textBox.ReadOnly = readOnly;
            textBox.CssClass = "EntryInputLock";
        }
        return textBox;
    }

    #region ReportMainPage Elemanları
    public override int PageID()
    {
        return 1114;
    }

    public override string PageTitle()
    {
        return "SYVORIANormDurumu_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "SYVORIANormDurumu_mn_PageDescription";
    }

    /// <summary>
    /// Builds the report options from the current user's school year, education year and school.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporNormDurumuOptions reportOptions = new RaporNormDurumuOptions();
        reportOptions.DersYiliID = CurrentUser.DersYiliID;
        reportOptions.EgitimYili = CurrentUser.EgitimYili;
        reportOptions.KurumID = CurrentUser.KurumID;

        return new RaporNormDurumu(reportOptions);
    }

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// Reads or creates the subject code map in ViewState. The same Hashtable instance stays in
    /// ViewState, so entries added to it are saved with the page.
    /// </summary>
    private Hashtable BransKodlari
    {
        get
        {
            if (this.ViewState["BransKodlari"] == null)
            {                
                bransKodlari = new Hashtable();
                this.ViewState.Add("BransKodlari", bransKodlari);
            }
            else
                bransKodlari = (Hashtable)this.ViewState["BransKodlari"];

            return bransKodlari;
        }
        set
        {
            bransKodlari = value;
            this.ViewState["BransKodlari"] = bransKodlari;
        }
    }

    /// <summary>
    /// Runs the staffing report for the current school and year through ReportManager.
    /// </summary>
    private void printReport()
    {
        ReportParameters rptParams = new ReportParameters();

        rptParams.ReportPath = "/CyteTra.GNL.Reports/SYVORIANormDurumu";
        // The year label is built from EgitimYili and the year after it, so a value Y gives
        // "Y-(Y+1)".
        string dersYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
               
        // The five parameters are positional, and the array size must match the number assigned
        // below.
        rptParams.RptParameters = new ReportParameter[5];
		rptParams.RptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
		rptParams.RptParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
		rptParams.RptParameters[2] = new ReportParameter("KurumID", CurrentUser.KurumID);
        rptParams.RptParameters[3] = new ReportParameter("EgitimYili", dersYili);
        rptParams.RptParameters[4] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        ReportManager rm = new ReportManager(this.Page, rptParams);
        rm.Execute();
    }

    #endregion
}
