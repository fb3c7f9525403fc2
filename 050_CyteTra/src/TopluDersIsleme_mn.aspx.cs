/*
 * Shows a grid of a class's students against the class's courses and saves which elective courses
 * each student takes. The grid and its columns are rebuilt in OnInit on every request from the
 * class course list, because the columns depend on data. Rows come later from NeedDataSource,
 * which also loads the existing student-course pairs that ItemDataBound uses to tick the
 * checkboxes. Compulsory courses are read-only columns that are hidden, while electives get
 * checkboxes. The Back button writes every checkbox to XML and saves it in one call. The class
 * comes from the ID query string; without it the page redirects to the selection page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;

using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class _GNL_TopluDersIsleme_mn : MainPage
{
    #region Private Variables

    /// <summary>
    /// Holds keys made by joining a student level ID and a course pool ID with no separator.
    /// NeedDataSource fills it and ItemDataBound reads it, so it is null until the grid has asked
    /// for its data.
    /// </summary>
    private List<string> ogrenciDersleri;
    /// <summary>
    /// Marks course columns: each is named this prefix plus its course pool ID. Later code finds
    /// course columns and recovers the ID by testing for this prefix and removing it.
    /// </summary>
    private string dersColumnPrefix = "col_";

    #endregion

    #region Private Objects

    /// <summary>
    /// Created in code rather than markup, so it is rebuilt in OnInit on every request and its
    /// dynamic columns exist before postback state is restored.
    /// </summary>
    private bGrid TopluDersGrid;

    #endregion

    #region Public Properties
    /// <summary>
    /// Sinif Id sini alır
    /// </summary>
    private string SinifID
    {
        // Returns the trimmed ID query value. A missing value and "0" both give an empty string,
        // which the rest of the page treats as no class.
        get
        {
            if (Request.QueryString["ID"] != null)
            {
                if (Request.QueryString["ID"].Trim() != "0") return Request.QueryString["ID"].Trim(); else return String.Empty;
            }
            else
                return String.Empty;
        }
    }

    #endregion

    #region Event Handlers

    protected override void OnInit(EventArgs e)
    {
        // Column creation reads SinifID, so a request without an ID builds no columns here, and
        // Page_Load then redirects away.
        base.OnInit(e);
        //Create Grid's structure
        CreateGridStructure();
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (SinifID == String.Empty)
        {
            redirectToParentPage();
            return;
        }
        if (!Page.IsPostBack)
        {
            ShowSinifInfo();
            // Shows the assign-courses link and its auto-confirm script only when the class has
            // unassigned courses.
            CheckAtanmayanDersler();

            // The select-all button runs only client script and returns false, so it never posts
            // back. It is the first button in the list, and NeedDataSource hides it when there is
            // no data.
            TopluDersIsleBActionBar.add(ActionBarButtonType.Custom1, "Tümünü Seç", true, "SelectAll(true);return false;"); // was ActionBarButtonType.DoluKutucuk
            // The Back button is the save action: the click handler calls SaveTopluDers for it.
            TopluDersIsleBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat
            TopluDersIsleBActionBar.add(ActionBarButtonType.Cancel, "Çıkış"); // was ActionBarButtonType.Iptal
            TopluDersIsleBActionBar.ApplytoForm();
        }
    }
    protected void TopluDersIsleBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                SaveTopluDers();
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.EkleGeri
                redirectToParentPage();
                break;
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.Iptal
                redirectToParentPage();
                break;
        }
    }
    protected void DersleriAtaBLinkButton_Click(object sender, EventArgs e)
    {
        OgrenciDersDAL OgrenciDersDAL = new OgrenciDersDAL();
        try
        {
            // Assigns the class's outstanding courses. On success the link is hidden and the grid
            // rebinds, so the new pairs are reloaded through NeedDataSource.
            OgrenciDersDAL.DersleriAta(SinifID, CurrentUser.ArsivTuru);
            DersleriAtaBLinkButton.Visible = false;
            TopluDersGrid.Rebind();
        }
        catch
        {
            // The custom validator serves as the error display: CV_ServerValidate always fails, so
            // Validate shows this message.
            CV.ErrorMessage = ResourceManager.getResourceValue("TopluDersIsleme_mn_Hata_ZorunluDerslerIslenemedi");
            CV.Validate();
        }
    }
    private void redirectToParentPage()
    {
        RedirectPage("~/_GNL/TopluDersIsleme_dt.aspx");
    }
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // Always reports invalid, so each CV.Validate() call in this page displays the error
        // message set just before it.
        args.IsValid = false;
    }

    #endregion

    #region Private Methods

    private void CreateGridStructure()
    {
        // grid parametrelerini hazırlar
        TopluDersGrid = new bGrid();
        TopluDersGrid.ID = "G";
        TopluDersGrid.MasterTableView.ID = "T";
        TopluDersGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.TopluDersGrid_NeedDataSource);
        TopluDersGrid.ItemDataBound += new GridItemEventHandler(TopluDersGrid_ItemDataBound);
        TopluDersGrid.ItemCreated += new GridItemEventHandler(TopluDersGrid_ItemCreated);
        //Create columns
        CreateGridColumns();

        TopluDersGrid.ClientSettings.Selecting.AllowRowSelect = false;
        TopluDersGrid.ClientSettings.Resizing.AllowColumnResize = false;
        TopluDersGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        TopluDersGrid.ClientSettings.ClientEvents.OnRowMouseOver = "RowMouseOver";
        TopluDersGrid.ClientSettings.ClientEvents.OnRowMouseOut = "RowMouseOut";
        TopluDersGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // Adding the grid to the grdPH placeholder during OnInit lets it take part in the rest of
        // the page lifecycle.
        grdPH.Controls.Add(TopluDersGrid);
    }
    private string getFormattedCaption(string caption)
    {
        // A 20-character course name becomes its first 15 characters plus "...", 18 characters in
        // all. Names of 18 or fewer characters stay whole.
        if (caption.Length > 18)
        {
            caption = caption.Substring(0, 15) + "...";
        }
        // The text is HTML-encoded and wrapped in nobr so it stays on one line.
        return "<nobr>" + Server.HtmlEncode(caption) + "</nobr>";
    }
    private string getHeaderControl(string haftalikDersSaati, string dersAdi)
    {
        StringBuilder s = new StringBuilder();
        s.Append("<table border='0' width='100%' height='100%'>");

        // The full name goes into the cell's title tooltip. The visible text is the shortened
        // form, rotated 270 degrees to fit the tall, narrow header.
        s.Append("<tr><td title='" + Server.HtmlEncode(dersAdi) + "' style='font-weight:bold;transform: rotate(270deg);'>" + getFormattedCaption(dersAdi) + "</td></tr>");
        // The second row shows the weekly lesson hours in parentheses, for example "(4)".
        s.Append("<tr><td>(" + haftalikDersSaati + ")</td></tr>");

        s.Append("</table>");
        // Single quotes are turned into double quotes across the finished markup.
        return s.ToString().Replace("'", "\"");
    }
    private void TopluDersGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem headerItem = e.Item as GridHeaderItem;
            // The header row is set to 170 pixels to leave room for the rotated course names.
            headerItem.Height = Unit.Pixel(170);
            for (int i = 0; i < TopluDersGrid.Columns.Count; i++)
            {
                if (TopluDersGrid.Columns[i].UniqueName.StartsWith(dersColumnPrefix))
                {
                    TableCell cell = headerItem[TopluDersGrid.Columns[i].UniqueName];
                    // The header text is the caption set in BuildTable, "hours<TAB>name". It is
                    // decoded first and then split on the tab: for "4\tX", details[0] is "4" and
                    // details[1] is "X".
                    string[] details = Server.HtmlDecode(cell.Text).Split(new char[] { '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    string lControl = getHeaderControl(details[0], details[1]);
                    // The plain text and any existing controls are cleared so only the built table
                    // remains in the cell.
                    cell.Text = "";
                    cell.Controls.Clear();
                    cell.Controls.Add(new LiteralControl(lControl));
                }
            }
        }
        else if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)//for rows
        {
            TableRow row = e.Item;
            for (int i = 0; i < row.Cells.Count; i++)
            {
                TableCell cell = row.Cells[i];
                // Each cell passes its own position minus two to the client function mc, with 1 on
                // mouse over and 0 on mouse out; for example, cell 2 sends 0.
                cell.Attributes.Add("onmouseover", "mc(" + (i - 2).ToString() + ",1);");
                cell.Attributes.Add("onmouseout", "mc(" + (i - 2).ToString() + ",0);");
            }
        }
    }

    /// <summary>
    /// Grid kolonlarını oluşturur.
    /// </summary>
    private void CreateGridColumns()
    {
        // Built without rows, because only the column schema is needed here.
        var OgrenciDersTable = BuildTable(false);
        if (OgrenciDersTable != null)
        {
            int nPerc = 5;     // Numarasi genişliğini belirleyen deger
            int aPerc = 10;     // Adi  genişliğini belirleyen deger
            int sPerc = 10;     // Soyadi  genişliğini belirleyen deger

            // Together the three fixed columns take 25 percent of the width.
            int totPerc = nPerc + aPerc + sPerc;

            // Grid columns are added in this order: number, first name, surname, the course
            // columns, then the hidden ID column. That puts each one place ahead of its position
            // in the table, whose first column is the ID.
            TopluDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluDersIsleme_mn_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(nPerc), HorizontalAlign.Center); // was bGridColumnType.bLiteral
            TopluDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluDersIsleme_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(aPerc)); // was bGridColumnType.bLiteral
            TopluDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluDersIsleme_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(sPerc)); // was bGridColumnType.bLiteral

            // The table always has four fixed columns, so more than four means at least one course
            // exists.
            if (OgrenciDersTable.Columns.Count > 4)
            {
                // The remaining 75 percent is split over the course columns. With 3 courses the
                // table has 7 columns, and each course column gets 75 / 3 = 25 percent.
                double percentage = (100.0 - totPerc) / (OgrenciDersTable.Columns.Count - 4);
                for (int i = 0; i < OgrenciDersTable.Columns.Count; i++)
                {
                    if (OgrenciDersTable.Columns[i].ColumnName.StartsWith(dersColumnPrefix))
                    {
                        // Each course column uses the table caption ("hours<TAB>name") as its
                        // header text, which ItemCreated later replaces. Its checkbox template is
                        // read-only for compulsory courses.
                        TopluDersGrid.ColumnList.Add(bGridColumnType.Template, OgrenciDersTable.Columns[i].Caption, "", OgrenciDersTable.Columns[i].ColumnName, true, Unit.Percentage(percentage), new CheckBoxTemplate(OgrenciDersTable.Columns[i].ReadOnly), HorizontalAlign.Center); // was bGridColumnType.jvTemplate
                    }
                }
            }

            // Hidden column holding each row's student level ID; it serves as the row key when
            // reading ticks and saving.
            TopluDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.bLiteral
            TopluDersGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

            TopluDersGrid.ApplyColumns();

            // Maps table column i to grid column i - 1, because the table's first column is the ID
            // and the grid adds it last. For example, table column 4, the first course, is grid
            // column 3.
            for (int i = 0; i < OgrenciDersTable.Columns.Count; i++)
            {
                // Read-only table columns are the compulsory courses, so their grid columns are
                // hidden.
                if (OgrenciDersTable.Columns[i].ReadOnly)
                {
                    TopluDersGrid.Columns[i - 1].Display = false;
                }
                // These headers are aligned to the bottom of the 170-pixel header row.
                TopluDersGrid.Columns[i].HeaderStyle.VerticalAlign = VerticalAlign.Bottom;
            }
        }
    }

    #region CheckBoxTemplate
    /// <summary>
    /// Builds the cell content of a course column. Elective courses get an editable checkbox;
    /// compulsory ones get a literal "x" placeholder, which ItemDataBound later rewrites and hides.
    /// </summary>
    [Serializable]
    private class CheckBoxTemplate : System.Web.UI.ITemplate
    {
        private bool _ReadOnly;

        public CheckBoxTemplate(bool isReadOnly)
        {
            _ReadOnly = isReadOnly;
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
            if (!_ReadOnly)
            {
                var c = new bCheckBox();

                // Without auto postback, ticks stay in the browser until the Back button posts the
                // page and SaveTopluDers reads them.
                c.AutoPostBack = false;
                c.Visible = true;

                container.Controls.Add(c);
            }
            else
            {
                container.Controls.Add(new LiteralControl("x"));
            }
        }
    }

    #endregion

    private void TopluDersGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            for (int i = 0; i < TopluDersGrid.MasterTableView.Columns.Count; i++)
            {
                if (TopluDersGrid.MasterTableView.Columns[i].UniqueName.StartsWith(dersColumnPrefix))
                {
                    string colName = TopluDersGrid.MasterTableView.Columns[i].UniqueName;
                    // Cells without template content are skipped.
                    if (item[colName].Controls.Count > 0)
                    {
                        string oID = item[TopluDersGrid.SelectedIDUniqueName].Text;
                        // The course pool ID is the column name without the prefix: "col_7" gives
                        // "7".
                        string dID = colName.Remove(0, dersColumnPrefix.Length);
                        // The cell counts as set when student level ID + course pool ID is in the
                        // pairs loaded by NeedDataSource. For example, student "A" and course "7"
                        // match the entry "A7".
                        bool setControl = ogrenciDersleri.IndexOf(oID + dID) > -1;
                        if (item[colName].Controls[0] is bCheckBox)
                        {
                            (item[colName].Controls[0] as bCheckBox).Checked = setControl;
                        }
                        else if (item[colName].Controls[0] is LiteralControl)
                        {
                            (item[colName].Controls[0] as LiteralControl).Text = setControl ? "+" : "-";
                            // For compulsory courses the literal becomes "+" or "-" but is hidden,
                            // so nothing is displayed.
                            item[colName].Controls[0].Visible = false;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Grid manage form tarafından gerekli olduğunda tetiklenir. Bu metot sayesinde grid içeriği dinamik olarak
    /// doldurulabilir.
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    protected void TopluDersGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Existing pairs for the class are loaded first, because ItemDataBound reads them while
        // the new data source is bound.
        DataSet ogrenciDersDs = new OgrenciDersDAL().find_bySinif(SinifID);
        ogrenciDersleri = new List<string>();
        for (int i = 0; i < ogrenciDersDs.Tables[0].Rows.Count; i++)
        {
            ogrenciDersleri.Add(ogrenciDersDs.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString() + ogrenciDersDs.Tables[0].Rows[i]["DersHavuzuID"].ToString());
        }
        // When asked for data, BuildTable returns null if the class has no students or no courses.
        DataTable tTable = BuildTable(true);
        TopluDersGrid.DataSource = tTable;

        if (tTable == null)
        {
            BLabelNoRecord.Text = "<br />" + ResourceManager.getResourceValue("TopluDersIsleme_mn_SinifDersiVeyaOgrenciYok");
            BLabelNoRecord.Visible = true;
            TopluDersGrid.Visible = false;
            // ButtonList[0] is the select-all button, which Page_Load adds first.
            TopluDersIsleBActionBar.ButtonList[0].Visible = false;
        }
    }
    private DataTable BuildTable(bool withData)
    {
        if (SinifID == String.Empty) return null;

        SinifDersDAL OgrenciDersDAL = new SinifDersDAL();
        // Loads the class's course list; each course becomes one column.
        DataSet lDersListesi = OgrenciDersDAL.find(SinifID, false);
        DataTable newTable = new DataTable();
        newTable.Columns.Add("OgrenciSeviyeID", Type.GetType("System.Guid"));
        newTable.Columns.Add("Numarasi", Type.GetType("System.Int64"));
        newTable.Columns.Add("Adi", Type.GetType("System.String"));
        newTable.Columns.Add("Soyadi", Type.GetType("System.String"));

        DataView ders = new DataView(lDersListesi.Tables[0]);
        // Sorting on the boolean SecmeliDers puts false first, so compulsory courses come before
        // electives in column order.
        ders.Sort = "SecmeliDers";
        for (int j = 0; j < ders.Count; j++)
        {
            DataColumn column = new DataColumn();
            column.DataType = Type.GetType("System.Boolean");
            // The caption packs hours and name with a tab separator for ItemCreated to split.
            // Hours are shown without decimals, so 2.0 becomes "2".
            column.Caption = Convert.ToDecimal(ders[j]["HaftalikDersSaati"]).ToString("0") + "\t" + ders[j]["DersAdi"].ToString();
            column.ColumnName = dersColumnPrefix + ders[j]["DersHavuzuID"].ToString();
            // A course that is not elective is read-only. This flag drives the checkbox template
            // and the hiding of grid columns.
            column.ReadOnly = !Convert.ToBoolean(ders[j]["SecmeliDers"]);
            newTable.Columns.Add(column);
        }

        if (withData)
        {
            OgrenciSeviyeDAL SinifListeDAL = new OgrenciSeviyeDAL();
            // Fetches the students of this one class for the current user's course year and
            // archive type; the class ID is passed in XML list form.
            DataSet SinifListeDS = SinifListeDAL.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, XMLList.getIDListAsXML(SinifID), 0L, 0L, "", "", "");
            // Rows are added only when both students and courses exist. Otherwise null is
            // returned, so NeedDataSource shows the no-record message.
            if (SinifListeDS.Tables.Count > 0 && lDersListesi.Tables.Count > 0 && SinifListeDS.Tables[0].Rows.Count > 0 && lDersListesi.Tables[0].Rows.Count > 0)
            {
                DataRow newRow = null;
                for (int k = 0; k < SinifListeDS.Tables[0].Rows.Count; k++)
                {
                    newRow = newTable.NewRow();
                    // Only the four fixed fields are filled. Course columns stay empty because
                    // tick state comes from ogrenciDersleri.
                    newRow["OgrenciSeviyeID"] = SinifListeDS.Tables[0].Rows[k]["OgrenciSeviyeID"].ToString();
                    newRow["Numarasi"] = SinifListeDS.Tables[0].Rows[k]["Numarasi"].ToString();
                    newRow["Adi"] = SinifListeDS.Tables[0].Rows[k]["Adi"].ToString();
                    newRow["Soyadi"] = SinifListeDS.Tables[0].Rows[k]["Soyadi"].ToString();
                    newTable.Rows.Add(newRow);
                }
            }
            else
            {
                return null;
            }
        }
        return newTable;
    }
    private void ShowSinifInfo()
    {
        SinifDAL SinifDAL = new SinifDAL();
        Sinif LSinif = (Sinif)SinifDAL.convertToEntity(SinifDAL.getByID(SinifID));

        if (LSinif != null)
        {
            // The label reads as the resource text, then ": code  (name)".
            Pnl.Text = ResourceManager.getResourceValue("TopluDersIsleme_mn_Sinif") + ": " + LSinif.SinifKodu + "  (" + LSinif.SinifAdi + ")";
        }
    }
    private void CheckAtanmayanDersler()
    {
        OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
        // Hidden by default; shown only when the DAL reports unassigned courses.
        DersleriAtaBLinkButton.Visible = false;
        if (ogrenciDersDAL.AtanmayanDersVarmi(SinifID, CurrentUser.ArsivTuru))
        {
            DersleriAtaBLinkButton.Visible = true;
            // Clicking the link asks the user to confirm before the postback goes ahead.
            DersleriAtaBLinkButton.OnClientClick = "if (!confirm('" + ResourceManager.getResourceValue("TopluDersIsleme_mn_ZorunluDerslerIslensinmi") + "')) return false;";

            string jvkey = "jvkey_DersleriAta";
            // Registered under one key, so the script is added at most once per page.
            if (!Page.ClientScript.IsStartupScriptRegistered(jvkey))
            {
                PostBackOptions options = new PostBackOptions(DersleriAtaBLinkButton);
                // Builds the script call that posts back as if the link button were clicked, so
                // confirming runs DersleriAtaBLinkButton_Click.
                String postBackStatement = Page.ClientScript.GetPostBackEventReference(options);
                StringBuilder cs = new StringBuilder();
                cs.Append("<script language='javascript'>");
                cs.Append("function Sor()");
                cs.Append("{");
                cs.Append("if (confirm('" + ResourceManager.getResourceValue("TopluDersIsleme_mn_ZorunluDerslerIslensinmi") + "'))");
                cs.Append("    " + postBackStatement + ";");
                cs.Append("return false;");
                cs.Append("}");
                // Sor() runs as soon as the page loads, so the question appears without a click.
                // Cancelling leaves the link visible for later use.
                cs.Append("Sor();");
                cs.Append("</script>");
                Page.ClientScript.RegisterStartupScript(this.Page.GetType(), jvkey, cs.ToString());
            }
        }
    }
    private void SaveTopluDers()
    {
        string OgrenciSeviyeID = String.Empty;
        string DersHavuzuID = String.Empty;
        string ColName = string.Empty;
        StringBuilder sb = new StringBuilder();
        // The XML has a GNLOgrenciDersleri root with one ITEM per student and elective course. OID
        // is the student level ID, DID the course pool ID, and ATA is "1" if ticked or "0" if not.
        using (XmlWriter w = XmlWriter.Create(sb))
        {
            w.WriteStartElement("GNLOgrenciDersleri");

            for (int i = 0; i < TopluDersGrid.MasterTableView.Items.Count; i++)
            {
                GridDataItem item = TopluDersGrid.MasterTableView.Items[i];
                if (item != null)
                {
                    OgrenciSeviyeID = item[TopluDersGrid.SelectedIDUniqueName].Text;
                    for (int j = 0; j < TopluDersGrid.Columns.Count; j++)
                    {
                        ColName = TopluDersGrid.Columns[j].UniqueName;
                        if (ColName.StartsWith(dersColumnPrefix))
                        {
                            if (item[ColName].Controls.Count > 0)
                            {
                                DersHavuzuID = ColName.Remove(0, dersColumnPrefix.Length);
                                // Only checkbox cells are written, so compulsory courses, whose
                                // cells hold literals, never appear in the XML. Unticked electives
                                // are sent as "0" rather than left out.
                                if (OgrenciSeviyeID != String.Empty && DersHavuzuID != String.Empty && item[ColName].Controls.Count > 0 && item[ColName].Controls[0] is bCheckBox)
                                {
                                    w.WriteStartElement("ITEM");
                                    w.WriteAttributeString("OID", OgrenciSeviyeID);
                                    w.WriteAttributeString("DID", DersHavuzuID);
                                    w.WriteAttributeString("ATA", (item[ColName].Controls[0] as bCheckBox).Checked ? "1" : "0");
                                    w.WriteEndElement();
                                }
                            }
                        }
                    }
                }
            }
            w.WriteEndElement();
            w.Close();
        }
        try
        {
            // All items are saved in a single call; on failure the validator shows the error
            // message.
            new OgrenciDersDAL().SaveXML(sb.ToString());
        }
        catch
        {
            CV.ErrorMessage = ResourceManager.getResourceValue("TopluDersIsleme_mn_Hata_DerslerIslenemedi");
            CV.Validate();
        }
    }
    #endregion

    #region Overrided Properties
    protected override Boolean EnableServerSideViewState
    {
        get { return true; }
    }
    #endregion

    #region Public Methods
    public override int PageID()
    {
        return 18;
    }
    public override string PageTitle()
    {
        return "TopluDersIsleme_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "TopluDersIsleme_mn_PageDescription";
    }
    #endregion
}
