/*
 * Lets staff enter boy and girl counts per statistic type for the user's school and a chosen
 * academic year, in a grid built in code on every request. OnInit builds the grid, NeedDataSource
 * loads stored rows, and ItemDataBound fills each row's entry boxes from hidden value columns
 * while recording the client IDs of that row's three boxes in sumColumnObjects. OnPreRender keeps
 * that table in view state and emits script that recomputes each row's total in the browser. The
 * action bar either binds calculated rows, writes every row back as one XML document, or redirects
 * home.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.SYVORIA.Data;
using System.Xml;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;

   
// CLASS:   _SYVORIA_SYVORIAOgrenciIstatistikleri_mn
// INHERIT: MainPage

	
public partial class _SYVORIA_SYVORIAOgrenciIstatistikleri_mn: MainPage
{       
	#region Form Events

	protected void Page_Load(object sender, EventArgs e)
	{
		// The buttons are added only on the first request; later postbacks rely on the action bar
		// keeping them itself.
		if(!this.Page.IsPostBack)
		{
			OgrenciIstatistigiBActionBar.add(ActionBarButtonType.Custom1); // was ActionBarButtonType.Start
			// The text is a resource key, not display text; clicking asks for confirmation first.
			OgrenciIstatistigiBActionBar.ButtonList[0].Text = "SYVORIAOgrenciIstatistikleri_mn_Hesapla";
			OgrenciIstatistigiBActionBar.ButtonList[0].ClientOnClick = new bMessageBox(this).getConfirmMessage("SYVORIAOgrenciIstatistikleri_mn_HesaplaMesaj", ""); // was ..., MessageBoxButtonType.YesNoCancel (getConfirmMessage takes no button type)
			OgrenciIstatistigiBActionBar.add(ActionBarButtonType.Save);
			OgrenciIstatistigiBActionBar.add(ActionBarButtonType.Cancel);
			OgrenciIstatistigiBActionBar.ApplytoForm();           
		}
        // Event subscriptions are not kept between requests, so both handlers are attached on
        // every request, postbacks included, or clicks and year changes would go unhandled.
        OgrenciIstatistigiBActionBar.ActionBarClick += new ActionBarEventHandler(OgrenciIstatistigiBActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
        
	}

    private void OgrenciIstatistigiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Start
                // Unlike NeedDataSource, this passes true as a third argument and binds directly,
                // so the grid shows whatever this call returns rather than the stored rows.
                OgrenciIstatistigiBGrid.DataSource = new OgrenciIstatistigiDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, true);
                OgrenciIstatistigiBGrid.DataBind();
                break;
            case ActionBarButtonType.Save:
                save();
                break;
            case ActionBarButtonType.Cancel:
                OgrenciIstatistigiRadAjaxManager.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }
	
	protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
	{
        // Rebind raises NeedDataSource, which reloads the rows for the newly selected year.
        OgrenciIstatistigiBGrid.Rebind();
    }
	
	/// <summary>
	/// Writes every visible grid row, not only changed ones, as one OgrenciIstatistigi element
	/// each, then sends the whole XML document to the data layer in a single call and reloads the
	/// grid.
	/// </summary>
	private void save()
	{
	    XMLParameter xmlParametre = new XMLParameter();
        XmlElement xmlNode;

        string OgrenciIstatistigiID = "";
        int OgrenciIstatistikTurID = 0;
        int ErkekSayisi = 0;
        int KizSayisi = 0;

        for (int i = 0; i < OgrenciIstatistigiBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem dataItem = (GridDataItem)OgrenciIstatistigiBGrid.MasterTableView.Items[i];

             // An empty grid cell renders as the "&nbsp;" entity, so stripping it turns a row that
             // has no stored ID into an empty string.
             OgrenciIstatistigiID = dataItem["OgrenciIstatistikID"].Text.Replace("&nbsp;",""); 
             OgrenciIstatistikTurID = Converter.stringToInt32(dataItem["OgrenciIstatistikTurID"].Text);           
             // Counts come from the entry text boxes the template column put in each cell, not
             // from the hidden value columns, so they carry what the user typed.
             ErkekSayisi = Converter.stringToInt32(((bTextBox)dataItem["ErkekSayisi_Entry"].Controls[0]).Text);
             KizSayisi = Converter.stringToInt32(((bTextBox)dataItem["KizSayisi_Entry"].Controls[0]).Text);

             // A row with no stored ID gets a fresh GUID, so every element sent to the data layer
             // carries an ID.
             OgrenciIstatistigiID = OgrenciIstatistigiID.Length > 0 ? OgrenciIstatistigiID : Guid.NewGuid().ToString();

             xmlNode = xmlParametre.Add("OgrenciIstatistigi", "");

             xmlParametre.Add(xmlNode, "OgrenciIstatistikID", OgrenciIstatistigiID);
             xmlParametre.Add(xmlNode, "OkulID", CurrentUser.OkulID);
             // The year is converted through Int32 so the value is written as a plain integer
             // string.
             xmlParametre.Add(xmlNode, "EgitimYilID", Convert.ToInt32(EgitimYiliSelector.EgitimYili).ToString());
             xmlParametre.Add(xmlNode, "OgrenciIstatistikTurID", OgrenciIstatistikTurID.ToString());
             xmlParametre.Add(xmlNode, "ErkekSayisi", ErkekSayisi.ToString());
             xmlParametre.Add(xmlNode, "KizSayisi", KizSayisi.ToString());

        }

        if (xmlParametre.ToString().Length > 0)
        {
            new OgrenciIstatistigiDAL().save(xmlParametre.ToString());
        }

        // Rebinding reloads from the data layer, so the grid and its totals reflect what was
        // saved.
        OgrenciIstatistigiBGrid.Rebind();
    }

    private bGrid OgrenciIstatistigiBGrid;
    /// <summary>
    /// Maps sequential string keys "0", "1", ... to "totalID,boyID,girlID" client ID triples, one
    /// per data row; filled during binding and carried across postbacks in view state.
    /// </summary>
    private Hashtable sumColumnObjects;
		
	/// <summary>
	/// Called from OnInit on every request, so the dynamic grid exists before view state and posted
	/// values are loaded; created later, it would lose typed counts and events.
	/// </summary>
	private void renderGrid()
    {
        OgrenciIstatistigiBGrid = new bGrid();
        OgrenciIstatistigiBGrid.ID = "bGrid";
        OgrenciIstatistigiBGrid.Width = Unit.Pixel(500);
        OgrenciIstatistigiBGrid.MasterTableView.Width = Unit.Percentage(100);
        OgrenciIstatistigiBGrid.AllowCustomPaging = false;
        OgrenciIstatistigiBGrid.AllowAutomaticUpdates = false;
        OgrenciIstatistigiBGrid.AllowAutomaticInserts = false;
        OgrenciIstatistigiBGrid.AllowAutomaticDeletes = false;
        OgrenciIstatistigiBGrid.AllowSorting = false;
        OgrenciIstatistigiBGrid.MasterTableView.AllowPaging = false;
        OgrenciIstatistigiBGrid.ShowFooter = false;

        //* KOLONLAR BURADA EKLENÝYOR
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru", "", "OgrenciIstatistikTurID", "OgrenciIstatistikTurID_Description", true, Unit.Percentage(55)); // was bGridColumnType.ReadOnly
        // The three entry columns hold text boxes from decimalTextBoxTemplateColumn;
        // addObjectColumns finds them by appending "_Entry" to a base name.
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi", "", "ErkekSayisi_Entry", true, Unit.Percentage(15), new decimalTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.Property
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOgrenciIstatistikleri_mn_KizSayisi", "", "KizSayisi_Entry", true, Unit.Percentage(15), new decimalTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.Property
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.Template, "SYVORIAOgrenciIstatistikleri_mn_Toplam", "", "Toplam_Entry", true, Unit.Percentage(15), new decimalTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.Property

        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "OgrenciIstatistikID", "OgrenciIstatistikID", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulID", "OkulID", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "EgitimYilID", "EgitimYilID", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciIstatistikTurID", "OgrenciIstatistikTurID", false, Unit.Percentage(0)); // was bGridColumnType.ReadOnly
        // Hidden value columns hold the stored counts; F0 formats them without decimals, so 12.0
        // becomes "12" before being copied into the entry boxes.
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ErkekSayisi", "ErkekSayisi", false, Unit.Percentage(0), "{0:F0}"); // was bGridColumnType.ReadOnly
        OgrenciIstatistigiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KizSayisi", "KizSayisi", false, Unit.Percentage(0), "{0:F0}"); // was bGridColumnType.ReadOnly

        OgrenciIstatistigiBGrid.ApplyColumns();

        OgrenciIstatistigiBGrid.Visible = true;

        OgrenciIstatistigiBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OgrenciIstatistigiBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OgrenciIstatistigiBGrid.ClientSettings.Resizing.AllowRowResize = false;
        OgrenciIstatistigiBGrid.EnableViewState = true;
        OgrenciIstatistigiBGrid.MasterTableView.EnableViewState = false;

        OgrenciIstatistigiBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgrenciIstatistigiBGrid_NeedDataSource);
        OgrenciIstatistigiBGrid.ItemDataBound += new GridItemEventHandler(OgrenciIstatistigiBGrid_ItemDataBound);
        OgrenciIstatistigiBGrid.ItemCreated += new GridItemEventHandler(OgrenciIstatistigiBGrid_ItemCreated);

        // Clearing first guarantees the panel holds exactly one grid plus the script literal added
        // in OnPreRender.
        OgrenciIstatistigiPanel.Controls.Clear();
        OgrenciIstatistigiPanel.Controls.Add(OgrenciIstatistigiBGrid);

    }

    /// <summary>
    /// Strips every "ctl" substring from generated row and cell IDs, e.g. "ctl04" becomes "04",
    /// keeping client IDs shorter; the template column does the same for its text boxes.
    /// </summary>
    private void OgrenciIstatistigiBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            string newId = e.Item.ID.Replace("ctl", "");
            e.Item.ID = newId;
            GridDataItem item = e.Item as GridDataItem;
            for (int i = 0; i < item.Cells.Count; i++)
            {
                if (item.Cells[i].ID != null)
                {
                    item.Cells[i].ID = item.Cells[i].ID.Replace("ctl", "");
                }
            }
        }           
    }

    private void OgrenciIstatistigiBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;

            // The hidden type ID is read as an enum value so its localized description can fill
            // the visible first column.
            OgrenciIstatistikTurleri OgrenciIstatistikTuru = (OgrenciIstatistikTurleri)Convert.ToInt32(dataItem["OgrenciIstatistikTurID"].Text);
            dataItem["OgrenciIstatistikTurID_Description"].Text = ResourceManager.getEnumDescription(typeof(OgrenciIstatistikTurleri), OgrenciIstatistikTuru);

            addObjectColumns((bGrid)sender, dataItem, "ErkekSayisi", "KizSayisi", "Toplam");
        }
        
    }
    /// <summary>
    /// Null column names are allowed: the placeholder boxes created first stand in, so the total
    /// still sums whatever exists.
    /// </summary>
    private void addObjectColumns(bGrid sender, GridDataItem e, string firstColumnName, string secondColumnName, string totalColumnName)
    {
        if (sumColumnObjects == null)
        {
            sumColumnObjects = new Hashtable();
        }

        bTextBox editControlF = new bTextBox();
        bTextBox editControlS = new bTextBox();
        bTextBox editControlT = new bTextBox();

        if (firstColumnName != null)
        {
            editControlF = (bTextBox)e[firstColumnName + "_Entry"].Controls[0];
            // Only positive values are shown; zero or empty stored counts leave the box blank.
            editControlF.Text = (Converter.stringToDecimal(e[firstColumnName].Text) > 0M ? Converter.stringToDecimal(e[firstColumnName].Text).ToString() : "");
        }
        if (secondColumnName != null)
        {

            editControlS = (bTextBox)e[secondColumnName + "_Entry"].Controls[0];
            editControlS.Text = (Converter.stringToDecimal(e[secondColumnName].Text) > 0M ? Converter.stringToDecimal(e[secondColumnName].Text).ToString() : "");
        }
        if (totalColumnName != null)
        {
            editControlT = (bTextBox)e[totalColumnName + "_Entry"].Controls[0];
            // Example: boys 12 and girls 15 give a total of 27; with both blank the sum is 0 and
            // the next line blanks it.
            editControlT.Text = Convert.ToString(Converter.stringToDecimal(editControlF.Text) + Converter.stringToDecimal(editControlS.Text));
            editControlT.Text = Converter.stringToDecimal(editControlT.Text) > 0M ? Converter.stringToDecimal(editControlT.Text).ToString() : "";
            // The total is computed, never typed, so it is locked and styled as such.
            editControlT.ReadOnly = true;
            editControlT.CssClass = "EntryInputLock";

            // Using the current count as the key makes keys 0, 1, 2 ... in binding order, which
            // the emitted script uses directly as array indices.
            string infoCounter = sumColumnObjects.Count.ToString();
            sumColumnObjects.Add(infoCounter, editControlT.ClientID + "," + editControlF.ClientID + "," + editControlS.ClientID);

            // Appending with += keeps any onchange handler already on the box; the call recomputes
            // only this row's total.
            editControlF.Attributes["onchange"] += "sumValues(sumColumnObjects[" + infoCounter + "]);";
            editControlS.Attributes["onchange"] += "sumValues(sumColumnObjects[" + infoCounter + "]);";
        }

    }

	private void OgrenciIstatistigiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciIstatistigiBGrid.DataSource = new OgrenciIstatistigiDAL().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili);

    }
	
    #endregion
	
	/// <summary>
	/// If the grid was bound this request, the fresh table is saved to view state; otherwise the
	/// table from the last binding is restored so the script can still be emitted.
	/// </summary>
	protected override void OnPreRender(EventArgs e)
	{
		base.OnPreRender(e);
        if (sumColumnObjects != null)
        {
            this.ViewState["sumColumnObjects"] = sumColumnObjects;
        }
        else if (this.ViewState["sumColumnObjects"] != null)
        {
            sumColumnObjects = (Hashtable)this.ViewState["sumColumnObjects"];
        }

        Page.ClientScript.RegisterClientScriptInclude(GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));

        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.Append("<script language=\"Javascript\">\n");
        // Totals are recomputed once on full page load and again in OnResponseEnd, so rows
        // rendered by an ajax update also show correct totals.
        sb.Append("window.onload = function(){executeGrandTotal();}\n");
        sb.Append("function OnResponseEnd(){executeGrandTotal();}\n");
        sb.Append("function executeGrandTotal(){\n");
        sb.Append("for(i=0;i<sumColumnObjects.length;i++) sumValues(sumColumnObjects[i]);");
        sb.Append("}\n");
        sb.Append("var sumColumnObjects = new Array();\n");

        foreach (string key in (sumColumnObjects ?? new Hashtable()).Keys)
        {
            // Emits one line per row, e.g. sumColumnObjects[0] = 'totalID,boyID,girlID'.
            sb.Append("sumColumnObjects[" + key + "] = '" + sumColumnObjects[key] + "';\n");
        }

        sb.Append("function sumValues(strObjects){\n");
        sb.Append("var i;");
        sb.Append("var elements = strObjects.split(\",\");\n");
        // The first ID is the total box; every later ID is an addend, and empty inputs count as 0.
        sb.Append("var desObj = document.getElementById(elements[0]);\n");
        sb.Append("var value = 0;\n");
        sb.Append("var valObj;\n");
        sb.Append("for(i=1;i<elements.length;i++){ \n");
        sb.Append("valObj = document.getElementById(elements[i]);\n");
        sb.Append("value += valObj.value.length > 0 ? eval(valObj.value) : 0;\n");
        sb.Append("} \n");
        // A non-positive sum leaves the total blank, matching the server-side rule in
        // addObjectColumns.
        sb.Append("desObj.value = value > 0 ? value : '' ;\n");
        sb.Append("}\n");
        sb.Append("</script>\n");
        this.OgrenciIstatistigiPanel.Controls.Add(new LiteralControl(sb.ToString()));
	}

    #region Form Methods

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Runs after the base initialization and before view state loads, as the dynamic grid
        // requires.
        renderGrid();
    }
    
    public override int PageID() { return 1106;}        	
	public override string PageTitle() { return "SYVORIAOgrenciIstatistikleri_mn_PageTitle";}        	
	public override string PageDescription() { return "SYVORIAOgrenciIstatistikleri_mn_PageDescription";} 

    #endregion

    #region Class decimalTextBoxTemplateColumn
    /// <summary>
    /// Builds the editable text box for one entry cell; the grid calls InstantiateIn once per row
    /// and column.
    /// </summary>
    private class decimalTextBoxTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox MiktarText = new bTextBox();
            // Keeps only the part of the container's client ID after the parent's prefix, e.g.
            // "parent_X" gives "X", then adds "_t" and strips "ctl" as ItemCreated does.
            MiktarText.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            MiktarText.ID += "_t";
            MiktarText.ID = MiktarText.ID.Replace("ctl", "");
            MiktarText.Visible = true;
            MiktarText.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.Decimal
            MiktarText.Precision = 1;
            // Zero is displayed as empty, so an unfilled box and a zero count look the same.
            MiktarText.IsZeroEmpty = true;            
            MiktarText.OnFocusSelected = true;
            MiktarText.Width = Unit.Pixel(25);
            // At most four characters can be typed into each count.
            MiktarText.MaxLength = 4;
            MiktarText.TextAlign = HorizontalAlign.Right;

            // keyDown must be defined by a script on the page; the script emitted in OnPreRender
            // does not define it.
            MiktarText.Attributes.Add("onkeydown", "keyDown(this)");  
            container.Controls.Add(MiktarText);
        }

    }
    #endregion
}
