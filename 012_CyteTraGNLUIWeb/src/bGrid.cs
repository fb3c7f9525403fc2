/*
 * Extends the Telerik RadGrid with a fixed pager and skin setup, texts taken from the resource
 * manager, optional client-side row hover highlighting, an extra HTML table of grouped headers
 * drawn above the grid, and helpers that read key values from the selected rows. Column
 * definitions are held in lists kept in ViewState, and ApplyColumns turns the entries of
 * ColumnList into grid columns, reusing any column already present under the same unique name.
 * Localized texts are set in the constructor and again on every load. At render time the finished
 * HTML is captured so that placeholder keys and header cell texts can be swapped for their
 * resource values.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
    public class bGrid : RadGrid
    {
        #region Declarations

        /// <summary>
        /// Read only in OnLoad. Unlike the list properties it is not kept in ViewState, so it must
        /// be set on every request, for example in markup, for the hover script to be attached.
        /// </summary>
        private bool _mouseOverEffect;

        public bGrid()
        {
            // The grid and its master table each have their own PagerStyle, so every pager setting
            // is applied to both.
            PagerStyle.CssClass = "GridPager";
            MasterTableView.PagerStyle.CssClass = "GridPager";
            PagerStyle.Mode = GridPagerMode.NextPrevAndNumeric;
            MasterTableView.PagerStyle.Mode = GridPagerMode.NextPrevAndNumeric;
            PagerStyle.PrevPageText = "";
            PagerStyle.NextPageText = "";
            MasterTableView.PagerStyle.PrevPageText = "";
            MasterTableView.PagerStyle.NextPageText = "";
            AutoGenerateColumns = false;
            SkinsPath = "~/App_Themes/_Skins/grid";
            // Keeps a skin that is already assigned and falls back to "default" only when Skin is
            // empty.
            Skin = Skin == string.Empty ? "default" : Skin;
            // Runs here so the texts exist before markup or page code runs, and runs again in
            // OnLoad.
            localizationSettings();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Acts as a cache only: the getter reloads it from ViewState on every read, so the value
        /// survives postbacks, and it stays null until it is set.
        /// </summary>
        private string _selectedIDUniqueName;
        /// <summary>
        /// Grid üzerinde seçim kolonu ile seçilen kaydın key kolonu.
        /// </summary>
        public string SelectedIDUniqueName
        {
            get
            {
                if (this.ViewState["SelectedIDUniqueName"] != null)
                    _selectedIDUniqueName = (string)this.ViewState["SelectedIDUniqueName"];
                return _selectedIDUniqueName;
            }
            set
            {
                _selectedIDUniqueName = value;
                this.ViewState["SelectedIDUniqueName"] = _selectedIDUniqueName;
            }
        }
        /// <summary>
        /// Grid üzerinde seçilen satırların id değerlerini getirir.
        /// </summary>
        public ArrayList SelectedIDs
        {
            // Worked out on each read from the current SelectedItems, so the result reflects the
            // selection at the moment of the call.
            get { return getSelectedIDs(); }
        }
        /// <summary>
        /// The selected rows' ID values as strings, in selection order.
        /// </summary>
        public System.Collections.Generic.List<string> SelectedIDList
        {
            get
            {
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                foreach (object id in getSelectedIDs())
                    list.Add(Convert.ToString(id));
                return list;
            }
        }
        /// <summary>
        /// Grid üzerinde seçilen satırların id değerlerini string ifade olarak getirir.
        /// </summary>
        public string SelectedIDsToString
        {
            get { return getSelectedIDsToString(); }
        }
        /// <summary>
        /// Grid üzerinde render edilecek kolonları tip ve diğer özelliklerinden 
        /// oluşan nesneleri bünyesinde tutar. 
        /// </summary>
        private bGridColumnList columnList;
        [Description("bGridColumnList tipinde Grid sutunlarini tutar.")]
        [Browsable(false)]
        public bGridColumnList ColumnList
        {
            get
            {
                // A missing list is created and stored in ViewState on first read, so callers
                // never get null and items added to the returned list persist across postbacks.
                if (ViewState["ColumnList"] == null)
                    ViewState["ColumnList"] = new bGridColumnList();
                columnList = (bGridColumnList)ViewState["ColumnList"];
                return columnList;
            }
            set
            {
                ViewState["ColumnList"] = value;
                columnList = value;
            }
        }
        /// <summary>
        /// Grid üzerinde render edilecek Headerları tip ve diğer özelliklerinden
        /// oluşan nesneleri bünyesinde tutar.
        /// </summary>
        private bGridHeaderColumnList headerColumnList;
        [Description("bGridHeaderColumnList tipinde Grid basliklari tutar.")]
        [Browsable(false)]
        public bGridHeaderColumnList HeaderColumnList
        {
            get
            {
                // Same lazy creation as ColumnList; a non-empty HeaderColumnList is what makes
                // RenderContents draw the extra header table.
                if (ViewState["HeaderColumnList"] == null)
                    ViewState["HeaderColumnList"] = new bGridHeaderColumnList();
                headerColumnList = (bGridHeaderColumnList)ViewState["HeaderColumnList"];
                return headerColumnList;
            }
            set
            {
                ViewState["HeaderColumnList"] = value;
                headerColumnList = value;
            }
        }
        private bGridColumnList2 columnList2;
        [Description("bGridColumnList2 tipinde Grid sutunlarini tutar.")]
        [Browsable(false)]
        public bGridColumnList2 ColumnList2
        {
            get
            {
                if (ViewState["ColumnList2"] == null)
                    ViewState["ColumnList2"] = new bGridColumnList2();
                columnList2 = (bGridColumnList2)ViewState["ColumnList2"];
                return columnList2;
            }
            set
            {
                ViewState["ColumnList2"] = value;
                columnList2 = value;
            }
        }
        private bGridHeaderColumnList2 headerColumnList2;
        [Description("bGridHeaderColumnList2 tipinde Grid basliklari tutar.")]
        [Browsable(false)]
        public bGridHeaderColumnList2 HeaderColumnList2
        {
            get
            {
                if (ViewState["HeaderColumnList2"] == null)
                    ViewState["HeaderColumnList2"] = new bGridHeaderColumnList2();
                headerColumnList2 = (bGridHeaderColumnList2)ViewState["HeaderColumnList2"];
                return headerColumnList2;
            }
            set
            {
                ViewState["HeaderColumnList2"] = value;
                headerColumnList2 = value;
            }
        }
        /// <summary>
        /// Grid satirlari üzerinde dolasildiginda ilgisi satir degisir.
        /// </summary>
        [Description("Grid satirlari üzerinde dolasildiginda ilgisi satir degisir.")]
        [Category("Appearance")]
        public bool MouseOverEffect
        {
            get { return _mouseOverEffect; }
            set { _mouseOverEffect = value; }
        }

        #endregion

        #region Event Handlers

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }
        protected override void OnLoad(EventArgs e)
        {
            if (_mouseOverEffect)
            {
                // These client event names point at the two functions emitted below, which receive
                // the index of the row.
                ClientSettings.ClientEvents.OnRowMouseOver = "RowMouseOver";
                ClientSettings.ClientEvents.OnRowMouseOut = "RowMouseOut";

                StringBuilder sb = new StringBuilder();
                sb.Append("var oldClassName;\n");
                sb.Append("function RowMouseOver(index){\n");
                // On hover the first occurrence of the skin name in the row's class gets "Over"
                // appended; with Skin "default", the first "default" in the class becomes
                // "defaultOver".
                sb.Append("this.Rows[index].Control.className = this.Rows[index].Control.className.replace('" + Skin + "','" + Skin + "Over');\n");
                sb.Append("return false;\n");
                sb.Append("}\n");
                sb.Append("function RowMouseOut(index){\n");
                // Removes only the first "Over", which undoes one hover.
                sb.Append("this.Rows[index].Control.className = this.Rows[index].Control.className.replace('Over','');\n");
                sb.Append("return false;\n");
                sb.Append("}\n");
                // The block is keyed by the control type, so several grids on one page share one
                // copy of the script.
                if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), "GridMouseOverEffect"))
                {
                    Page.ClientScript.RegisterClientScriptBlock(GetType(), "GridMouseOverEffect", sb.ToString(), true);
                }
            }
            // Texts are applied again after markup and ViewState have set the column headers, so
            // headers given as resource keys are passed through the lookup.
            localizationSettings();
            base.OnLoad(e);
        }
        
        protected override void RenderContents(HtmlTextWriter writer)
        {
            // When grouped headers exist, a separate fixed-layout table is written ahead of the
            // grid content. It has one col per column that is both Visible and Display, an
            // optional coloured row from HeaderColumnList2, an empty row and then the
            // HeaderColumnList row.
            if (HeaderColumnList.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("<table border='1' cellspacing='0' cellpadding='0' ");
                // Takes its width from the master table, while the col widths come from the column
                // definitions and not from the built grid columns.
                sb.Append("style='width:" + MasterTableView.Width.ToString() + ";border-collapse:collapse;text-align:center;table-layout:fixed;overflow:hidden;text-overflow:ellipsis;empty-cells:show;'>");
                sb.Append("<colgroup> ");
                foreach (bGridColumn gc in ColumnList)
                    if (gc.Visible && gc.Display)
                        sb.Append("<col style=\"width:" + gc.Width.ToString() + ";\">");
                sb.Append("</colgroup>");
                // For the cells to sit over the grid columns, the ColSpan values of each row need
                // to add up to the number of shown columns; three shown columns fit spans 1 and 2.
                if (HeaderColumnList2.Count > 0)
                {
                    sb.Append("<tr>");
                    foreach (bGridHeaderColumn2 gh in HeaderColumnList2)
                        sb.Append("<td class=\"GridHeader\" style=\"background-color:" + gh.Color.ToString() + "\"  colspan=\"" + gh.ColSpan.ToString() + "\">" + CyteTra.GNL.Business.ResourceManager.getResourceValue(gh.HeaderText) + "</td> ");
                    sb.Append("</tr>");
                }
                // Gives the fixed layout one single cell per shown column before any spanned
                // cells.
                sb.Append("<tr>");
                foreach (bGridColumn gc in ColumnList)
                    if (gc.Visible && gc.Display)
                        sb.Append("<td></td> ");
                sb.Append("</tr>");
                sb.Append("<tr>");
                foreach (bGridHeaderColumn gc in HeaderColumnList)
                    sb.Append("<td class=\"GridHeader\" colspan=\"" + gc.ColSpan.ToString() + "\">" + CyteTra.GNL.Business.ResourceManager.getResourceValue(gc.HeaderText) + "</td> ");
                sb.Append("</tr>");
                sb.Append("</table>");
                writer.Write(sb.ToString());
            }
            base.RenderContents(writer);
        }
        protected override void Render(HtmlTextWriter writer)
        {
            // The grid is first rendered into a string so that its HTML can be changed before it
            // reaches the real writer.
            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(new System.IO.StringWriter()))
            {
                base.Render(htmlTextWriter);
                string html = htmlTextWriter.InnerWriter.ToString();
                // Any literal placeholder key left in the output is replaced with the resource
                // value of the empty-grid text.
                html = html.Replace("bGrid_NoMasterRecordsText", CyteTra.GNL.Business.ResourceManager.getResourceValue(MasterTableView.NoMasterRecordsText));
                html = html.Replace("bGrid_NoDetailRecordsText", CyteTra.GNL.Business.ResourceManager.getResourceValue(MasterTableView.NoDetailRecordsText));
                try
                {
                    // Only the first thead is examined, so in a grid with detail tables any later
                    // thead sections are left as they are.
                    int theadStart = html.IndexOf("<thead>");
                    int theadEnd = html.IndexOf("</thead>");
                    // With no thead, IndexOf returns -1 and Substring throws; the catch below then
                    // writes the HTML unchanged.
                    string head = html.Substring(theadStart, theadEnd - theadStart);
                    // Splitting on "<th " gives one piece per header cell, plus the text before
                    // the first cell.
                    string[] headerColumns = head.Split(new string[] { "<th " }, StringSplitOptions.RemoveEmptyEntries);
                    ArrayList resourceStringStartToEnd = new ArrayList();
                    for (int i = 0; i < headerColumns.Length; i++)
                    {
                        // The cell text is whatever follows the last "\">" in a piece, up to the
                        // next '<', searched within 48 characters; a piece ending in ">Name</a>"
                        // yields "Name".
                        int start = headerColumns[i].LastIndexOf("\">");
                        if (start != -1)
                        {
                            int end = 0;
                            for (int ii = start + 2; ii < start + 50; ii++)
                            {
                                if (headerColumns[i][ii] == '<')
                                {
                                    end = ii;
                                    break;
                                }
                            }
                            // A piece with no '<' in that range is skipped. A piece that ends
                            // sooner makes the indexing throw, and the whole head is then left
                            // untranslated.
                            if (end != 0)
                                resourceStringStartToEnd.Add(headerColumns[i].Substring(start + 2, end - start - 2));
                        }
                    }
                    if (resourceStringStartToEnd.Count > 0)
                    {
                        bool replace = false;
                        for (int i = 0; i < resourceStringStartToEnd.Count; i++)
                        {
                            // The code treats a lookup result that equals the key as meaning there
                            // is no translation.
                            string key = resourceStringStartToEnd[i].ToString();
                            if (key != "")
                            {
                                string val = CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
                                if (key != val)
                                {
                                    replace = true;
                                    // Replace changes every occurrence of the key anywhere in
                                    // head, not only inside that cell.
                                    head = head.Replace(key, val);
                                }
                            }
                        }
                        // The HTML is rebuilt only when something changed; head still ends where
                        // theadEnd was, so the rest of the output from "</thead>" onward follows
                        // it.
                        if (replace)
                            html = html.Substring(0, theadStart) + head + html.Substring(theadEnd);
                    }
                    writer.Write(html.Trim());
                }
                catch (Exception)
                {
                    writer.Write(html.Trim());
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads the cell text of the SelectedIDUniqueName column from each selected data row.
        /// Non-data items and rows whose lookup throws are skipped silently, so the list can be
        /// shorter than SelectedItems.
        /// </summary>
        private ArrayList getSelectedIDs()
        {
            ArrayList list = new ArrayList();
            GridDataItem dataItem = null;
            for (int i = 0; i < SelectedItems.Count; i++)
            {
                dataItem = SelectedItems[i] as GridDataItem;
                if (dataItem != null)
                {
                    try
                    {
                        list.Add(((GridEditableItem)dataItem)[SelectedIDUniqueName].Text);
                    }
                    catch
                    {
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Builds a quoted, comma-separated list from the same cells; keys 5 and 7 give '5','7'.
        /// </summary>
        private string getSelectedIDsToString()
        {
            string list = "";
            GridDataItem dataItem = null;
            for (int i = 0; i < SelectedItems.Count; i++)
            {
                dataItem = SelectedItems[i] as GridDataItem;
                if (dataItem != null)
                {
                    try
                    {
                        list += "'" + ((GridEditableItem)dataItem)[SelectedIDUniqueName].Text + "',";
                    }
                    catch
                    {
                    }
                }
            }
            // Drops the trailing comma; when nothing is selected, the result stays an empty
            // string.
            if (list.Length > 0)
                list = list.Substring(0, list.Length - 1);
            return list;
        }
        /// <summary>
        /// Fills the grid's built-in texts from fixed resource keys and passes each existing
        /// column's header and footer through the lookup.
        /// </summary>
        private void localizationSettings()
        {
            HierarchySettings.CollapseTooltip = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_CollapseTooltip");
            HierarchySettings.ExpandTooltip = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_ExpandTooltip");
            MasterTableView.EditFormSettings.EditColumn.CancelText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_CancelText");
            MasterTableView.EditFormSettings.EditColumn.EditText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_EditText");
            MasterTableView.EditFormSettings.EditColumn.UpdateText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_UpdateText");
            MasterTableView.NoDetailRecordsText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            MasterTableView.NoMasterRecordsText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            PagerStyle.PagerTextFormat = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_PagerTextFormat");
            MasterTableView.PagerStyle.PagerTextFormat = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_PagerStylePagerTextFormat");
            SortingSettings.SortedAscToolTip = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_SortedAscToolTip");
            SortingSettings.SortedDescToolTip = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_SortedDescToolTip");
            SortingSettings.SortToolTip = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_SortToolTip");
            MasterTableView.CommandItemSettings.AddNewRecordText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_AddNewRecordText");
            // Covers only the columns already in MasterTableView at call time; columns added later
            // by ApplyColumns get their header translated there.
            foreach (GridColumn gridCol in MasterTableView.Columns)
            {
                gridCol.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue(gridCol.HeaderText);
                gridCol.FooterText = CyteTra.GNL.Business.ResourceManager.getResourceValue(gridCol.FooterText);
            }
        }
        /// <summary>
        /// Grid kolon listesini taradigimiz method
        /// </summary>
        public void ApplyColumns()
        {
            // Builds or updates one grid column for each ColumnList entry, in list order. Columns
            // stay in MasterTableView, so a later call with the same unique names updates them
            // instead of adding duplicates.
            int columnIndex = 0;
            GridColumn column;
            foreach (bGridColumn gridColumn in ColumnList)
            {
                columnIndex++;
                // An entry without a name gets one from its position counted from 1, so the third
                // entry becomes "Column_3". The name is written back to the entry in ViewState and
                // stays the same on later calls.
                if (gridColumn.UniqueName == null || gridColumn.UniqueName.Trim() == string.Empty)
                {
                    gridColumn.UniqueName = "Column_" + columnIndex.ToString();
                }
                // An existing column with that name is reused without checking its type, so the
                // casts below expect it to match the entry's type.
                if (MasterTableView.Columns.FindByUniqueNameSafe(gridColumn.UniqueName) != null)
                {
                    column = MasterTableView.Columns.FindByUniqueName(gridColumn.UniqueName);
                }
                else
                {
                    // The three button types all use GridButtonColumn and differ only in the
                    // command and text set below. CheckBox, Image and Template entries fall
                    // through to GridTemplateColumn.
                    switch (gridColumn.Type)
                    {
                        case bGridColumnType.BoundColumn:
                            column = new GridBoundColumn();
                            break;
                        case bGridColumnType.HyperLink:
                            column = new GridHyperLinkColumn();
                            break;
                        case bGridColumnType.BoundCheckBox:
                            column = new GridCheckBoxColumn();
                            break;
                        case bGridColumnType.ButtonSelect:
                            column = new GridButtonColumn();
                            break;
                        case bGridColumnType.ButtonEdit:
                            column = new GridButtonColumn();
                            break;
                        case bGridColumnType.ButtonDelete:
                            column = new GridButtonColumn();
                            break;
                        case bGridColumnType.SelectionColumn:
                            column = new GridClientSelectColumn();
                            break;
                        default:
                            column = new GridTemplateColumn();
                            break;
                    }
                }
                if (MasterTableView.Columns.FindByUniqueNameSafe(gridColumn.UniqueName) == null)
                {
                    MasterTableView.Columns.Add(column);
                }
                if (gridColumn.Type == bGridColumnType.BoundColumn)
                {
                    ((GridBoundColumn)column).DataField = gridColumn.DataField;
                    if (gridColumn.DataFormatString != null)
                    {
                        ((GridBoundColumn)column).DataFormatString = gridColumn.DataFormatString;
                    }
                }
                if (gridColumn.Type == bGridColumnType.BoundCheckBox)
                {
                    ((GridCheckBoxColumn)column).DataField = gridColumn.DataField;
                }
                if (gridColumn.Type == bGridColumnType.HyperLink)
                {
                    if (gridColumn.DataNavigateUrlFields != null)
                    {
                        ((GridHyperLinkColumn)column).DataNavigateUrlFields = gridColumn.DataNavigateUrlFields;
                    }
                    if (gridColumn.DataNavigateUrlFormatString != null)
                    {
                        ((GridHyperLinkColumn)column).DataNavigateUrlFormatString = gridColumn.DataNavigateUrlFormatString;
                    }
                    if (gridColumn.DataField != null)
                    {
                        ((GridHyperLinkColumn)column).DataTextField = gridColumn.DataField;
                    }
                    if (gridColumn.DataFormatString != null)
                    {
                        ((GridHyperLinkColumn)column).DataTextFormatString = gridColumn.DataFormatString;
                    }
                }
                if (gridColumn.Type == bGridColumnType.CheckBox)
                {
                    ((GridTemplateColumn)column).ItemTemplate = new CheckBoxItem("checkBox" + gridColumn.UniqueName);
                }
                if (gridColumn.Type == bGridColumnType.Image)
                {
                    ((GridTemplateColumn)column).ItemTemplate = new ImageItem();
                }
                if (gridColumn.Type == bGridColumnType.Template && gridColumn.ColumnTemplate != null)
                {
                    ((GridTemplateColumn)column).ItemTemplate = gridColumn.ColumnTemplate;
                }
                // These command names are what the grid's item command handling receives from the
                // buttons.
                if (gridColumn.Type == bGridColumnType.ButtonSelect)
                {
                    ((GridButtonColumn)column).CommandName = "Select";
                    ((GridButtonColumn)column).Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_Sec");
                }
                if (gridColumn.Type == bGridColumnType.ButtonEdit)
                {
                    ((GridButtonColumn)column).CommandName = "Edit";
                    ((GridButtonColumn)column).Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_Duzenle");
                }
                if (gridColumn.Type == bGridColumnType.ButtonDelete)
                {
                    ((GridButtonColumn)column).CommandName = "Delete";
                    ((GridButtonColumn)column).Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_Sil");
                }
                // Only the header text goes through the resource lookup; the footer text is copied
                // as given.
                column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue(gridColumn.HeaderText);
                column.FooterText = gridColumn.FooterText;
                column.UniqueName = gridColumn.UniqueName;
                column.Visible = gridColumn.Visible;
                column.Display = gridColumn.Display;
                // Percentage(0) is what the shorter Add overloads pass when no width is given, so
                // only a real width is set on the header style.
                if (gridColumn.Width != Unit.Percentage(0))
                {
                    column.HeaderStyle.Width = gridColumn.Width;
                }
                // The same alignment is applied to the header, footer and item cells, so a column
                // lines up the same way in every row.
                column.HeaderStyle.HorizontalAlign = gridColumn.HorizontalAlign;
                column.FooterStyle.HorizontalAlign = gridColumn.HorizontalAlign;
                column.ItemStyle.HorizontalAlign = gridColumn.HorizontalAlign;
                column.HeaderStyle.VerticalAlign = gridColumn.VerticalAlign;
                column.FooterStyle.VerticalAlign = gridColumn.VerticalAlign;
                column.ItemStyle.VerticalAlign = gridColumn.VerticalAlign;
            }
        }

        #endregion
    }
}
