// Stand-in for Telerik's RadGrid, written from CyteTra's callers. The grid asks for its data with
// NeedDataSource (first load, Rebind, paging, sorting), builds its columns (declared or generated
// from the data) and its items as rows of a System.Web Table, keeps the data keys, the columns added in code and the client settings in ViewState,
// rebuilds the same items on postback so that their controls keep their state, and raises
// ItemCreated, ItemDataBound, ItemCommand and the command-specific events; with
// ClientSettings.EnablePostBackOnRowClick a click on a data row posts back and selects it (RowClick), after the
// row's client events (OnRowClick) have run, as the real grid raises them first.
// In the browser the grid's client object (RadClient.js) selects rows and posts the selection in the
// grid's own field, which the grid reads back into its items' Selected (SelectedItems).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

#if WEBCONTROLS
namespace Telerik.WebControls
#else
namespace Telerik.Web.UI
#endif
{
#if WEBCONTROLS
    using GridBase = RadAJAXControl;

    /// <summary>The older base of the AJAX-enabled controls.</summary>
    public class RadAJAXControl : RadWebControl
    {
        public RadAJAXControl(HtmlTextWriterTag tag) : base(tag) { }
        public bool EnableAJAX { get; set; }
    }
#else
    using GridBase = RadWebControl;
#endif
    public enum GridItemDropPosition { Over, Above, Below }
    public enum GridItemType { Item, AlternatingItem, Header, Footer, Pager, SelectedItem, EditItem, EditFormItem, FilteringItem, GroupHeader, GroupFooter, CommandItem, NoRecordsItem, NestedView, Unknown }
    public enum GridSortOrder { None, Ascending, Descending }
    public enum GridPagerMode { NextPrev, NumericPages, NextPrevAndNumeric, Advanced, NextPrevNumericAndAdvanced, Slider }
    public enum GridEditMode { InPlace, EditForms, PopUp, Batch }
    public enum GridCommandItemDisplay { None, Top, Bottom, TopAndBottom }
    public enum GridTableLayout { Auto, Fixed }
    public enum GridExcelExportFormat { Html, ExcelML, Biff, Xlsx }
    public enum GridRebindReason { InitialLoad, ExplicitRebind, PostBackEvent, DetailTableBinding, PostbackViewStateNotPersisted }
    public enum GridButtonColumnType { LinkButton, PushButton, ImageButton, FontIconButton }
    public enum GridAggregateFunction { None, Sum, Min, Max, Last, First, Count, Avg, Custom, CountDistinct }

    // ----- items -----

    /// <summary>A row of a grid table.</summary>
    public class GridItem : TableRow, INamingContainer
    {
        public GridItem(GridTableView owner, GridItemType type, int itemIndex)
        { OwnerTableView = owner; itemType = type; ItemIndex = itemIndex; }
        private GridItemType itemType;
        public virtual GridItemType ItemType { get { return Edit && itemType != GridItemType.Header ? GridItemType.EditItem : itemType; } }
        public int ItemIndex { get; private set; }
        public int DataSetIndex { get; internal set; }
        public string ItemIndexHierarchical { get { return OwnerTableView.ParentItem == null ? ItemIndex.ToString() : OwnerTableView.ParentItem.ItemIndexHierarchical + ":0_" + ItemIndex; } }
        public object DataItem { get; set; }
        public GridTableView OwnerTableView { get; private set; }
        public RadGrid OwnerGrid { get { return OwnerTableView.OwnerGrid; } }
        public bool Display { get { return Visible; } set { Visible = value; } }
        // A data item's flags are kept by its table per item index, so they hold across rebinds and postbacks.
        private bool Keyed { get { return this is GridDataItem && !(this is GridDataInsertItem) && ItemIndex >= 0; } }
        private bool selected, edit, expanded;
        public virtual bool Selected { get { return Keyed ? OwnerTableView.GetFlag("_sel", ItemIndex) : selected; } set { if (Keyed) OwnerTableView.SetFlag("_sel", ItemIndex, value); else selected = value; } }
        public virtual bool Edit { get { return Keyed ? OwnerTableView.GetFlag("_edit", ItemIndex) : edit; } set { if (Keyed) OwnerTableView.SetFlag("_edit", ItemIndex, value); else edit = value; } }
        public virtual bool Expanded { get { return Keyed ? OwnerTableView.GetFlag("_exp", ItemIndex) : expanded; } set { if (Keyed) OwnerTableView.SetFlag("_exp", ItemIndex, value); else expanded = value; } }
        public bool CanExpand { get { return OwnerTableView.DetailTables.Count > 0; } }

        /// <summary>The cell of a column, found by its unique name.</summary>
        public TableCell this[string columnUniqueName]
        {
            get
            {
                int i = OwnerTableView.RenderColumns.FindIndex(c => c.UniqueName == columnUniqueName);
                if (i < 0 || i >= Cells.Count) throw new GridException("Cannot find a cell bound to column name '" + columnUniqueName + "'");
                return Cells[i];
            }
        }
        public TableCell this[GridColumn column] { get { return this[column.UniqueName]; } }

        public void FireCommandEvent(string commandName, object argument)
        {
            RaiseBubbleEvent(this, new GridCommandEventArgs(this, this, new CommandEventArgs(commandName, argument)));
        }

        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            CommandEventArgs ce = args as CommandEventArgs;
            if (ce == null || args is GridCommandEventArgs) return false;
            RaiseBubbleEvent(this, new GridCommandEventArgs(this, source, ce));
            return true;
        }
    }

    /// <summary>A data cell of a grid item.</summary>
    public class GridTableCell : TableCell { }
    public class GridTableHeaderCell : TableHeaderCell { }
    public class GridTableCellCollection : List<GridTableCell> { }

    /// <summary>The paging figures of a table view.</summary>
    public class GridPagingManager
    {
        internal GridPagingManager(GridTableView v) { DataSourceCount = v.VirtualItemCount > 0 && v.AllowCustomPaging ? v.VirtualItemCount : v.ItemCountAll; PageSize = v.PageSize; PageCount = v.PageCount; CurrentPageIndex = v.CurrentPageIndex; }
        public int DataSourceCount { get; private set; }
        public int PageSize { get; private set; }
        public int PageCount { get; private set; }
        public int CurrentPageIndex { get; private set; }
    }

    public class GridException : Exception { public GridException(string message) : base(message) { } }

    /// <summary>A row whose cells hold values: the key values come from the table's DataKeyValues.</summary>
    public class GridEditableItem : GridItem
    {
        public GridEditableItem(GridTableView owner, GridItemType type, int itemIndex) : base(owner, type, itemIndex) { }

        public object GetDataKeyValue(string keyName)
        {
            Hashtable keys = KeyValuesTable;
            return keys == null ? null : keys[keyName];
        }

        internal Hashtable KeyValuesTable
        {
            get { return ItemIndex >= 0 && ItemIndex < OwnerTableView.DataKeyValues.Count ? OwnerTableView.DataKeyValues[ItemIndex] : null; }
        }

        public string KeyValues
        {
            get
            {
                Hashtable h = KeyValuesTable;
                return h == null ? "{}" : "{" + string.Join(",", h.Keys.Cast<object>().Select(k => k + ":\"" + h[k] + "\"")) + "}";
            }
        }

        public GridEditableItem EditFormItem { get { return this; } }
        internal Dictionary<string, IGridColumnEditor> Editors { get; } = new Dictionary<string, IGridColumnEditor>();

        /// <summary>Puts the values of the cells (text or the first input control in them) in the table.</summary>
        public void ExtractValues(IDictionary newValues)
        {
            foreach (GridColumn c in OwnerTableView.RenderColumns)
            {
                GridBoundColumn b = c as GridBoundColumn;
                if (b == null || string.IsNullOrEmpty(b.DataField)) continue;
                TableCell cell = this[c.UniqueName];
                IGridColumnEditor ed;
                GridTextColumnEditor te = Editors.TryGetValue(c.UniqueName, out ed) ? ed as GridTextColumnEditor : null;
                ITextControl t = cell.Controls.OfType<ITextControl>().FirstOrDefault();
                newValues[b.DataField] = te != null ? te.Text : t != null ? t.Text : cell.Text;
            }
        }
    }

    /// <summary>The editors of an item in edit or insert mode, by column.</summary>
    public class GridEditManager
    {
        private readonly GridEditableItem item;
        internal GridEditManager(GridEditableItem item) { this.item = item; }
        public IGridColumnEditor GetColumnEditor(string uniqueName)
        {
            IGridColumnEditor ed;
            return item.Editors.TryGetValue(uniqueName, out ed) ? ed : null;
        }
        public IGridColumnEditor GetColumnEditor(GridColumn column) { return GetColumnEditor(column.UniqueName); }
    }

    public interface IGridColumnEditor { }

    /// <summary>An editor that puts its controls into a cell (its container) and finds them again after a postback.</summary>
    public abstract class GridColumnEditorBase : IGridColumnEditor
    {
        public Control ContainerControl { get; set; }
        public virtual bool IsInitialized { get { return ContainerControl != null && ContainerControl.Controls.Count > 0; } }
        protected virtual void LoadControlsFromContainer() { }
        protected virtual void AddControlsToContainer() { }
        internal void InitializeInControl(Control container)
        {
            ContainerControl = container;
            AddControlsToContainer();
            LoadControlsFromContainer();
        }
    }

    /// <summary>The editor of a bound column: a TextBox whose Text is the value.</summary>
    public class GridTextColumnEditor : GridColumnEditorBase
    {
        private TextBox textBox;
        protected override void LoadControlsFromContainer() { textBox = ContainerControl.Controls.OfType<TextBox>().FirstOrDefault(); }
        protected override void AddControlsToContainer() { ContainerControl.Controls.Add(new TextBox { ID = "EditBox" + (ContainerControl.Parent == null ? 0 : ContainerControl.Parent.Controls.IndexOf(ContainerControl)) }); }
        public virtual string Text { get { return textBox?.Text ?? ""; } set { if (textBox != null) textBox.Text = value; } }
        public TextBox TextBoxControl { get { return textBox; } }
    }

    public abstract class GridTemplateColumnEditor : GridColumnEditorBase { }

    public class GridDataItem : GridEditableItem
    {
        public GridDataItem(GridTableView owner, GridItemType type, int itemIndex) : base(owner, type, itemIndex) { }
        public GridNestedViewItem ChildItem { get; internal set; }
    }

    public class GridEditFormItem : GridEditableItem
    {
        public GridEditFormItem(GridTableView owner, int itemIndex) : base(owner, GridItemType.EditFormItem, itemIndex) { }
        public GridDataItem ParentItem { get; internal set; }
    }

    public class GridDataInsertItem : GridDataItem
    {
        // in edit mode from the start, as the real grid's insert item is: its type is EditItem, not a data row's
        public GridDataInsertItem(GridTableView owner) : base(owner, GridItemType.EditItem, -1) { }
    }

    public class GridHeaderItem : GridItem
    {
        public GridHeaderItem(GridTableView owner) : base(owner, GridItemType.Header, -1) { TableSection = TableRowSection.TableHeader; }
    }

    public class GridFooterItem : GridItem
    {
        public GridFooterItem(GridTableView owner) : base(owner, GridItemType.Footer, -1) { TableSection = TableRowSection.TableFooter; }
    }

    public class GridFilteringItem : GridItem
    {
        public GridFilteringItem(GridTableView owner) : base(owner, GridItemType.FilteringItem, -1) { }
    }

    public class GridPagerItem : GridItem
    {
        public GridPagerItem(GridTableView owner) : base(owner, GridItemType.Pager, -1) { }
        public GridPagingManager Paging { get { return new GridPagingManager(OwnerTableView); } }
    }

    public class GridCommandItem : GridItem
    {
        public GridCommandItem(GridTableView owner) : base(owner, GridItemType.CommandItem, -1) { }
    }

    public class GridGroupHeaderItem : GridItem
    {
        public GridGroupHeaderItem(GridTableView owner) : base(owner, GridItemType.GroupHeader, -1) { }
        public TableCell DataCell { get { return Cells.Count > 0 ? Cells[Cells.Count - 1] : null; } }
    }

    public class GridNestedViewItem : GridItem
    {
        public GridNestedViewItem(GridTableView owner, GridDataItem parent) : base(owner, GridItemType.NestedView, parent.ItemIndex) { ParentItem = parent; }
        public GridDataItem ParentItem { get; private set; }
        public List<GridTableView> NestedTableViews { get; } = new List<GridTableView>();
        public TableCell NestedViewCell { get { return Cells.Count > 0 ? Cells[Cells.Count - 1] : null; } }
        // Shown only while its parent item is expanded.
        protected override void Render(HtmlTextWriter writer) { if (ParentItem.Expanded) base.Render(writer); }
    }

    public class GridItemCollection : List<GridItem> { }
    public class GridDataItemCollection : List<GridDataItem>
    {
        /// <summary>The item at an index string such as "3", as SelectedIndexes gives them.</summary>
        public GridDataItem this[string index] { get { return this[Convert.ToInt32(index)]; } }
        public static implicit operator GridItemCollection(GridDataItemCollection items) { GridItemCollection r = new GridItemCollection(); r.AddRange(items); return r; }
    }

    /// <summary>The index strings of a grid's selected items; clearing it deselects them, adding an index selects that item.</summary>
    public class GridIndexCollection : IEnumerable<string>
    {
        private readonly GridDataItemCollection items;
        public GridIndexCollection(GridDataItemCollection items) { this.items = items; }
        private List<string> Selected() { return items.Where(i => i.Selected).Select(i => i.ItemIndex.ToString()).ToList(); }
        public int Count { get { return Selected().Count; } }
        public string this[int index] { get { return Selected()[index]; } }
        public void Clear() { foreach (GridDataItem i in items) i.Selected = false; }
        public void Add(object index) { items[Convert.ToInt32(index)].Selected = true; }
        public IEnumerator<string> GetEnumerator() { return Selected().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    // ----- columns -----

    /// <summary>A grid column: its header and how it fills the cell of each item.</summary>
    public class GridColumn : IStateManager
    {
        private TableItemStyle headerStyle, itemStyle, footerStyle;
        private string uniqueName;
        public GridColumn() { Visible = true; Display = true; Reorderable = true; Resizable = true; }
        public GridTableView Owner { get; internal set; }
        public virtual string UniqueName { get { return uniqueName ?? (this as GridBoundColumn)?.DataField ?? GetType().Name + (Owner == null ? 0 : Owner.Columns.IndexOf(this)); } set { uniqueName = value; } }
        public string HeaderText { get; set; }
        public string HeaderTooltip { get; set; }
        public string FooterText { get; set; }
        public string SortExpression { get; set; }
        public bool Visible { get; set; }
        public bool Display { get; set; }
        public bool Resizable { get; set; }
        public bool Reorderable { get; set; }
        public bool AllowSorting { get; set; } = true;
        public bool AutoPostBackOnFilter { get; set; }
        public bool ReadOnly { get; set; }
        public string CurrentFilterValue { get; set; }
        /// <summary>The column's position among the cells of its table's rows (after the two structure columns' cells).</summary>
        public int OrderIndex { get { return Owner == null ? -1 : Owner.RenderColumns.IndexOf(this); } }
        internal bool AddedInCode { get; set; }
        public bool IsBoundToFieldName(string name) { return (this as GridBoundColumn)?.DataField == name; }
        public virtual string ColumnType { get { return GetType().Name; } }
        public TableItemStyle HeaderStyle { get { return headerStyle ?? (headerStyle = new TableItemStyle()); } }
        public TableItemStyle ItemStyle { get { return itemStyle ?? (itemStyle = new TableItemStyle()); } }
        public TableItemStyle FooterStyle { get { return footerStyle ?? (footerStyle = new TableItemStyle()); } }
        public virtual string EvaluateFilterExpression() { return ""; }

        /// <summary>Fills the header cell; a sortable column gets a Sort link.</summary>
        public virtual void InitializeHeaderCell(TableCell cell)
        {
            string text = HeaderText ?? "";
            if (Owner != null && Owner.AllowSortingResolved && AllowSorting && !string.IsNullOrEmpty(SortExpression))
                cell.Controls.Add(new LinkButton { Text = text, CommandName = RadGrid.SortCommandName, CommandArgument = SortExpression, CausesValidation = false });
            else
                cell.Text = text.Length == 0 ? "&nbsp;" : text;
        }

        /// <summary>Creates the controls of a data cell (on binding and on postback rebuilding).</summary>
        public virtual void InitializeCell(TableCell cell, GridItem item) { }

        /// <summary>Puts the values of the data item in the cell.</summary>
        public virtual void FillCell(TableCell cell, GridItem item) { }

        public virtual GridColumn Clone() { return (GridColumn)MemberwiseClone(); }

        // A column kept in its table's view state: its plain settings (text, flag, number, choice) and its three styles.
        private IEnumerable<System.Reflection.PropertyInfo> StateProperties { get { return GetType().GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
            && (p.PropertyType == typeof(string) || p.PropertyType == typeof(string[]) || p.PropertyType.IsPrimitive || p.PropertyType.IsEnum)); } }
        private static object SaveStyle(Style s) { Style t = new TableItemStyle(); ((IStateManager)t).TrackViewState(); t.CopyFrom(s); return ((IStateManager)t).SaveViewState(); }
        bool IStateManager.IsTrackingViewState { get { return false; } }
        void IStateManager.LoadViewState(object state)
        {
            Hashtable h = (Hashtable)state;
            foreach (System.Reflection.PropertyInfo p in StateProperties) if (h.ContainsKey(p.Name)) p.SetValue(this, h[p.Name], null);
            ArrayList styles = (ArrayList)h["_styles"];
            ((IStateManager)HeaderStyle).LoadViewState(styles[0]); ((IStateManager)ItemStyle).LoadViewState(styles[1]); ((IStateManager)FooterStyle).LoadViewState(styles[2]);
        }
        object IStateManager.SaveViewState()
        {
            Hashtable h = new Hashtable();
            foreach (System.Reflection.PropertyInfo p in StateProperties) { object v = p.GetValue(this, null); if (v != null) h[p.Name] = v; }
            h["_styles"] = new ArrayList { SaveStyle(HeaderStyle), SaveStyle(ItemStyle), SaveStyle(FooterStyle) };
            return h;
        }
        void IStateManager.TrackViewState() { }
    }

    public class GridBoundColumn : GridColumn
    {
        public string DataField { get; set; }
        public string DataFormatString { get; set; }
        public Type DataType { get; set; }
        public string EmptyDataText { get; set; }
        public string NullDisplayText { get; set; }
        public bool HtmlEncode { get; set; }
        public int MaxLength { get; set; }
        public GridAggregateFunction Aggregate { get; set; }
        public string FooterAggregateFormatString { get; set; }
        public new string SortExpression { get { return base.SortExpression ?? DataField; } set { base.SortExpression = value; } }
        public override void InitializeHeaderCell(TableCell cell) { if (base.SortExpression == null) base.SortExpression = DataField; base.InitializeHeaderCell(cell); }

        public override void FillCell(TableCell cell, GridItem item)
        {
            object v = DataHelper.Eval(item.DataItem, DataField);
            string text = v == null || v == DBNull.Value ? (EmptyDataText ?? NullDisplayText ?? "&nbsp;")
                : string.IsNullOrEmpty(DataFormatString) ? v.ToString() : string.Format(DataFormatString, v);
            if (HtmlEncode) text = System.Web.HttpUtility.HtmlEncode(text);
            IGridColumnEditor ed = null;
            GridTextColumnEditor te = (item as GridEditableItem)?.Editors.TryGetValue(UniqueName, out ed) == true ? ed as GridTextColumnEditor : null;
            if (te != null) te.Text = v == null || v == DBNull.Value ? "" : v.ToString();
            else if (ed == null) cell.Text = text;
        }
    }

    public class GridNumericColumn : GridBoundColumn
    {
        public NumericType NumericType { get; set; }
        public int DecimalDigits { get; set; }
        public bool AllowRounding { get; set; }
    }


    public class GridCheckBoxColumn : GridBoundColumn
    {
        public override void InitializeCell(TableCell cell, GridItem item)
        {
            cell.Controls.Add(new CheckBox { ID = "CB_" + UniqueName, Enabled = item.Edit && !ReadOnly });
        }
        public override void FillCell(TableCell cell, GridItem item)
        {
            object v = DataHelper.Eval(item.DataItem, DataField);
            CheckBox cb = (CheckBox)cell.Controls[0];
            cb.Checked = v != null && v != DBNull.Value && Convert.ToBoolean(v);
        }
    }

    /// <summary>A check box per row that selects the row: Selected reads it back on postback.</summary>
    public class GridClientSelectColumn : GridColumn
    {
        public override string UniqueName { get { return base.UniqueName ?? "ClientSelectColumn"; } set { base.UniqueName = value; } }
        public override void InitializeHeaderCell(TableCell cell) { cell.Text = string.IsNullOrEmpty(HeaderText) ? "&nbsp;" : HeaderText; }
        public override void InitializeCell(TableCell cell, GridItem item) { cell.Controls.Add(new CheckBox { ID = "SelectCheckBox" }); }
    }

    /// <summary>The expand column of a table with detail tables: a button in each data row that expands or collapses it (ExpandCollapse).</summary>
    public class GridExpandColumn : GridColumn
    {
        public override void InitializeCell(TableCell cell, GridItem item)
        {
            if (item is GridDataItem && item.ItemIndex >= 0)
                cell.Controls.Add(new ExpandButton { ID = "ExpandCollapseButton", CommandName = RadGrid.ExpandCollapseCommandName, CausesValidation = false });
        }
        // "-" while its item is expanded, "+" otherwise.
        private class ExpandButton : LinkButton
        {
            protected override void OnPreRender(EventArgs e) { Text = ((GridItem)NamingContainer).Expanded ? "-" : "+"; base.OnPreRender(e); }
        }
    }

    public class GridButtonColumn : GridColumn
    {
        public string CommandName { get; set; }
        public string CommandArgument { get; set; }
        public string Text { get; set; }
        public string DataTextField { get; set; }
        public string DataTextFormatString { get; set; }
        public string ImageUrl { get; set; }
        public string ConfirmText { get; set; }
        public string ButtonCssClass { get; set; }
        public GridButtonColumnType ButtonType { get; set; }

        public override void InitializeCell(TableCell cell, GridItem item)
        {
            if (item is GridFooterItem) return; // the footer row has no button
            IButtonControl b;
            if (ButtonType == GridButtonColumnType.PushButton) b = new Button { ID = "BT_" + UniqueName };
            else if (ButtonType == GridButtonColumnType.ImageButton) b = new ImageButton { ID = "BT_" + UniqueName, ImageUrl = ImageUrl };
            else b = new LinkButton { ID = "BT_" + UniqueName };
            b.CommandName = CommandName;
            b.CommandArgument = CommandArgument;
            b.Text = Text;
            b.CausesValidation = false;
            if (!string.IsNullOrEmpty(ConfirmText))
                ((WebControl)b).Attributes["onclick"] = "if(!confirm('" + ConfirmText.Replace("'", "\\'") + "'))return false;";
            if (!string.IsNullOrEmpty(ButtonCssClass)) ((WebControl)b).CssClass = ButtonCssClass;
            cell.Controls.Add((Control)b);
        }
        public override void FillCell(TableCell cell, GridItem item)
        {
            if (!string.IsNullOrEmpty(DataTextField))
                ((IButtonControl)cell.Controls[0]).Text = DataHelper.EvalString(item.DataItem, DataTextField, DataTextFormatString);
        }
    }

    /// <summary>A link per row that asks for the row's attachment: ItemCommand "DownloadAttachment" with
    /// GridDownloadAttachmentCommandEventArgs (the row's FileNameTextField as FileName, its data keys as
    /// AttachmentKeyValues); the pages cancel it and write the file themselves.</summary>
    public class GridAttachmentColumn : GridButtonColumn
    {
        public GridAttachmentColumn() { CommandName = RadGrid.DownloadAttachmentCommandName; }
        public string[] AttachmentKeyFields { get; set; }
        public string AttachmentDataField { get; set; }
        public string FileNameTextField { get; set; }
        public override void InitializeCell(TableCell cell, GridItem item)
        {
            if (item is GridDataItem) cell.Controls.Add(new DownloadButton { ID = "BT_" + UniqueName, CommandName = CommandName, Text = Text, CausesValidation = false });
        }
        public override void FillCell(TableCell cell, GridItem item)
        {
            if (cell.Controls.Count == 0) return;
            base.FillCell(cell, item);
            ((LinkButton)cell.Controls[0]).CommandArgument = DataHelper.EvalString(item.DataItem, FileNameTextField, null);
        }
        private class DownloadButton : LinkButton
        {
            protected override void OnCommand(CommandEventArgs e)
            {
                RaiseBubbleEvent(this, new GridDownloadAttachmentCommandEventArgs((GridItem)NamingContainer, this, e) { FileName = Convert.ToString(e.CommandArgument) });
            }
        }
    }

    public class GridEditCommandColumn : GridButtonColumn
    {
        public GridEditCommandColumn() { CommandName = RadGrid.EditCommandName; Text = "Edit"; }
        public string EditText { get { return Text; } set { Text = value; } }
        public string UpdateText { get; set; } = "Update";
        public string CancelText { get; set; } = "Cancel";
        public string InsertText { get; set; } = "Insert";
        /// <summary>An edited row gets Update and Cancel, the insert row Insert (PerformInsert) and Cancel.</summary>
        public override void InitializeCell(TableCell cell, GridItem item)
        {
            bool insert = item is GridDataInsertItem;
            if (!item.Edit && !insert) { base.InitializeCell(cell, item); return; }
            cell.Controls.Add(new LinkButton { ID = insert ? "PerformInsertButton" : "UpdateButton", Text = insert ? InsertText : UpdateText, CommandName = insert ? RadGrid.PerformInsertCommandName : RadGrid.UpdateCommandName });
            cell.Controls.Add(new LinkButton { ID = "CancelButton", Text = CancelText, CommandName = RadGrid.CancelCommandName, CausesValidation = false });
        }
    }

    public class GridHyperLinkColumn : GridColumn
    {
        public string[] DataNavigateUrlFields { get; set; }
        public string DataNavigateUrlFormatString { get; set; }
        public string DataTextField { get; set; }
        public string DataTextFormatString { get; set; }
        public string Text { get; set; }
        public string NavigateUrl { get; set; }
        public string Target { get; set; }
        public string ImageUrl { get; set; }
        public override void InitializeCell(TableCell cell, GridItem item) { cell.Controls.Add(new HyperLink { ID = "HL_" + UniqueName, Text = Text, NavigateUrl = NavigateUrl, Target = Target, ImageUrl = ImageUrl }); }
        public override void FillCell(TableCell cell, GridItem item)
        {
            HyperLink h = (HyperLink)cell.Controls[0];
            if (!string.IsNullOrEmpty(DataTextField)) h.Text = DataHelper.EvalString(item.DataItem, DataTextField, DataTextFormatString);
            if (DataNavigateUrlFields != null && DataNavigateUrlFields.Length > 0)
                h.NavigateUrl = string.Format(DataNavigateUrlFormatString ?? "{0}", DataNavigateUrlFields.Select(f => DataHelper.Eval(item.DataItem, f)).ToArray());
        }
    }


    /// <summary>A column whose cells are made from templates; the template controls bind with the item.</summary>
    public class GridTemplateColumn : GridColumn
    {
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))]
        public ITemplate ItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))]
        public ITemplate EditItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))]
        public ITemplate HeaderTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))]
        public ITemplate FooterTemplate { get; set; }
        public string DataField { get; set; }
        public Type DataType { get; set; }
        public GridAggregateFunction Aggregate { get; set; }
        public string FooterAggregateFormatString { get; set; }

        public override void InitializeHeaderCell(TableCell cell)
        {
            if (HeaderTemplate != null) HeaderTemplate.InstantiateIn(cell); else base.InitializeHeaderCell(cell);
        }

        public override void InitializeCell(TableCell cell, GridItem item)
        {
            ITemplate t = item.ItemType == GridItemType.Footer ? FooterTemplate : item.Edit && EditItemTemplate != null ? EditItemTemplate : ItemTemplate;
            if (t != null) t.InstantiateIn(cell);
        }

        /// <summary>Without an item template, a data cell shows the value of DataField (else of the field its UniqueName names) as text.</summary>
        public override void FillCell(TableCell cell, GridItem item)
        {
            if (ItemTemplate != null || item.Edit) return;
            object v = DataHelper.Eval(item.DataItem, string.IsNullOrEmpty(DataField) ? UniqueName : DataField);
            cell.Text = v == null || v == DBNull.Value ? "&nbsp;" : v.ToString();
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly GridTableView owner;
        public GridColumnCollection() { }
        internal GridColumnCollection(GridTableView owner) { this.owner = owner; }
        // A column added once its table tracks view state (in code, after the markup's columns) is kept in that view state.
        public new void Add(GridColumn column) { column.Owner = owner; column.AddedInCode = owner != null && owner.Tracking; base.Add(column); }
        public new void Insert(int index, GridColumn column) { column.Owner = owner; column.AddedInCode = owner != null && owner.Tracking; base.Insert(index, column); }
        public void AddAt(int index, GridColumn column) { Insert(index, column); }
        public GridColumn FindByUniqueName(string name)
        {
            GridColumn c = FindByUniqueNameSafe(name);
            if (c == null) throw new GridException("Cannot find a column with UniqueName '" + name + "'");
            return c;
        }
        public GridColumn FindByUniqueNameSafe(string name) { return Find(c => c.UniqueName == name); }
        public GridColumn FindByDataField(string field) { return Find(c => (c as GridBoundColumn)?.DataField == field); }
        public GridColumn FindByDataFieldSafe(string field) { return FindByDataField(field); }
    }

    // ----- settings -----

    public class GridPagerStyle : TableItemStyle
    {
        public GridPagerMode Mode { get; set; } = GridPagerMode.NextPrev;
        public string PrevPageText { get; set; } = "&lt;";
        public string NextPageText { get; set; } = "&gt;";
        public string PagerTextFormat { get; set; }
        public bool AlwaysVisible { get; set; }
        public bool Visible { get; set; } = true;
        public int PageButtonCount { get; set; } = 10;
        public string Position { get; set; }
    }

    public class GridClientEvents
    {
        public string OnRowMouseOver { get; set; }
        public string OnRowMouseOut { get; set; }
        public string OnRowClick { get; set; }
        public string OnRowDblClick { get; set; }
        public string OnRowSelected { get; set; }
        public string OnRowDeselected { get; set; }
        public string OnRowSelecting { get; set; }
        public string OnGridCreated { get; set; }
        public string OnRowCreated { get; set; }
        public string OnCommand { get; set; }
        public string OnKeyPress { get; set; }
        public string OnRowContextMenu { get; set; }
        public string OnColumnCreated { get; set; }
    }

    public class GridSelecting { public bool AllowCellSelect { get; set; } public bool AllowMultiCellSelect { get; set; } public bool AllowMultiColumnSelect { get; set; } public bool AllowRowSelect { get; set; } public bool EnableDragToSelectRows { get; set; } public bool UseClientSelectColumnOnly { get; set; } }
    public class GridScrolling { public bool AllowScroll { get; set; } public bool UseStaticHeaders { get; set; } public Unit ScrollHeight { get; set; } public bool SaveScrollPosition { get; set; } public int FrozenColumnsCount { get; set; } public bool EnableVirtualScrollPaging { get; set; } public Unit ScrollBarWidth { get; set; } public Unit ScrollWidth { get; set; } }
    public class GridResizing { public bool AllowColumnResize { get; set; } public bool ResizeGridOnColumnResize { get; set; } public bool ClipCellContentOnResize { get; set; } public bool AllowRowResize { get; set; } public bool EnableRealTimeResize { get; set; } }

    public class GridClientSettings
    {
        public GridClientEvents ClientEvents { get; } = new GridClientEvents();
        public GridSelecting Selecting { get; } = new GridSelecting();
        public GridScrolling Scrolling { get; } = new GridScrolling();
        public GridResizing Resizing { get; } = new GridResizing();
        public bool EnablePostBackOnRowClick { get; set; }
        public bool AllowColumnsReorder { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowRowsDragDrop { get; set; }
        public bool ApplyStylesOnClient { get; set; }
    }

    public class GridExportSettings
    {
        public string FileName { get; set; }
        public bool ExportOnlyData { get; set; }
        public bool IgnorePaging { get; set; }
        public bool OpenInNewWindow { get; set; }
        public bool HideStructureColumns { get; set; }
        public GridExcelSettings Excel { get; } = new GridExcelSettings();
        public GridPdfSettings Pdf { get; } = new GridPdfSettings();
    }
    public class GridExcelSettings { public GridExcelExportFormat Format { get; set; } public string FileExtension { get; set; } public string WorksheetName { get; set; } }
    public class GridPdfSettings { public string PageTitle { get; set; } public string Author { get; set; } public Unit PageWidth { get; set; } public Unit PageHeight { get; set; } public bool AllowPrinting { get; set; } = true; }

    public class GridCommandItemSettings
    {
        public bool ShowAddNewRecordButton { get; set; } = true;
        public bool ShowRefreshButton { get; set; } = true;
        public string AddNewRecordText { get; set; } = "Add new record";
        public string RefreshText { get; set; } = "Refresh";
    }

    public class GridEditFormSettings
    {
        public GridEditCommandColumn EditColumn { get; } = new GridEditCommandColumn();
    }

    public class GridSortExpression
    {
        public string FieldName { get; set; }
        public GridSortOrder SortOrder { get; set; }
        public override string ToString() { return FieldName + (SortOrder == GridSortOrder.Descending ? " DESC" : " ASC"); }
        public void SetSortOrder(string order) { SortOrder = string.Equals(order, "DESC", StringComparison.OrdinalIgnoreCase) || string.Equals(order, "Descending", StringComparison.OrdinalIgnoreCase) ? GridSortOrder.Descending : string.IsNullOrEmpty(order) || string.Equals(order, "None", StringComparison.OrdinalIgnoreCase) ? GridSortOrder.None : GridSortOrder.Ascending; }
    }

    public class GridSortExpressionCollection : List<GridSortExpression>
    {
        public void AddSortExpression(GridSortExpression e) { RemoveAll(x => x.FieldName == e.FieldName); Add(e); }
        public void AddSortExpression(string expression)
        {
            string[] p = expression.Trim().Split(' ');
            AddSortExpression(new GridSortExpression { FieldName = p[0], SortOrder = p.Length > 1 && p[1].ToUpperInvariant() == "DESC" ? GridSortOrder.Descending : GridSortOrder.Ascending });
        }
        public string GetSortString() { return string.Join(", ", this.Where(x => x.SortOrder != GridSortOrder.None).Select(x => x.ToString())); }
        public bool ContainsExpression(string field) { return Exists(x => x.FieldName == field); }
        public GridSortOrder GetSortOrder(string field) { return Find(x => x.FieldName == field)?.SortOrder ?? GridSortOrder.None; }
    }

    public class GridGroupByField
    {
        public string FieldName { get; set; }
        public string FieldAlias { get; set; }
        public string HeaderText { get; set; }
        public string HeaderValueSeparator { get; set; } = ": ";
        public string FormatString { get; set; }
        public GridAggregateFunction Aggregate { get; set; }
        public GridSortOrder SortOrder { get; set; } = GridSortOrder.Ascending;
    }
    public class GridGroupByFieldList : List<GridGroupByField> { }
    public class GridGroupByExpression
    {
        public GridGroupByExpression() { }
        public GridGroupByExpression(string expression) { Expression = expression; }
        public string Expression { get; set; }
        public GridGroupByFieldList SelectFields { get; } = new GridGroupByFieldList();
        public GridGroupByFieldList GroupByFields { get; } = new GridGroupByFieldList();
    }
    public class GridGroupByExpressionCollection : List<GridGroupByExpression> { }

    public class GridColumnGroup { public string Name { get; set; } public string HeaderText { get; set; } public string ParentGroupName { get; set; } public TableItemStyle HeaderStyle { get; } = new TableItemStyle(); }
    public class GridColumnGroupCollection : List<GridColumnGroup> { public GridColumnGroup FindGroupByName(string name) { return Find(g => g.Name == name); } }

    /// <summary>The key values of the items, in item order.</summary>
    public class GridDataKeyArray : List<Hashtable> { }

    public class GridTableViewCollection : List<GridTableView>
    {
        private readonly GridTableView owner;
        internal GridTableViewCollection(GridTableView owner) { this.owner = owner; }
        public new void Add(GridTableView v) { v.ParentTableView = owner; base.Add(v); }
    }

    // ----- table view -----

    /// <summary>A plain holder between a table view and its rows, and around a command template in its cell.</summary>
    public class GridRowSection : Control { }

    /// <summary>
    /// A table of the grid (the master table or a detail table): builds the header, the items,
    /// the footer and the pager from its columns and data.
    /// </summary>
    [ParseChildren(true), PersistChildren(false)]
    public class GridTableView : Table, INamingContainer
    {
        private readonly GridColumnCollection columns;
        private readonly GridTableViewCollection detailTables;
        private readonly GridItemCollection allItems = new GridItemCollection();
        private GridDataItemCollection items = new GridDataItemCollection();
        private GridDataKeyArray dataKeyValues = new GridDataKeyArray();
        private readonly List<GridColumn> autoColumns = new List<GridColumn>();
        private bool itemsCreated;

        public GridTableView() { columns = new GridColumnCollection(this); detailTables = new GridTableViewCollection(this); }
        public GridTableView(RadGrid owner) : this() { ownerGrid = owner; }

        // As in the real grid, a row sits two levels under its table view (row -> section -> table view)
        // and the table view directly under the grid: pages climb item.Parent.Parent to the table view and a
        // row's fifth parent to the control holding the grid's panel; a command template's container climbs five
        // steps to the grid (its holder, cell, command item, section, table view).
        private Control section = new GridRowSection { ID = "s" };
        // While a row is inserted, the rows above the data rows (top command item, header, filter row, insert
        // item) stand in one holder first in the section: the daily absence entry finds its insert row at
        // MasterTableView.Controls[0].Controls[0].Controls[2].
        private Control head;
        protected override ControlCollection CreateControlCollection() { return new ControlCollection(this); }
        protected override void RenderContents(HtmlTextWriter writer)
        {
            TableRowSection? open = null;
            foreach (Control c in section.Controls.Cast<Control>().SelectMany(x => x == head ? x.Controls.Cast<Control>() : new[] { x }))
            {
                TableRowSection s = c is TableRow ? ((TableRow)c).TableSection : TableRowSection.TableBody;
                if (open != s)
                {
                    if (open != null) writer.RenderEndTag();
                    writer.RenderBeginTag(s == TableRowSection.TableHeader ? HtmlTextWriterTag.Thead : s == TableRowSection.TableFooter ? HtmlTextWriterTag.Tfoot : HtmlTextWriterTag.Tbody);
                    open = s;
                }
                c.RenderControl(writer);
            }
            if (open != null) writer.RenderEndTag();
        }

        private RadGrid ownerGrid;
        public RadGrid OwnerGrid { get { return ownerGrid ?? ParentTableView?.OwnerGrid; } internal set { ownerGrid = value; } }
        public GridTableView ParentTableView { get; internal set; }
        public GridDataItem ParentItem { get; internal set; }
        public bool IsMaster { get { return ParentTableView == null; } }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns { get { return columns; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableViewCollection DetailTables { get { return detailTables; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridSortExpressionCollection SortExpressions { get; } = new GridSortExpressionCollection();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridGroupByExpressionCollection GroupByExpressions { get; } = new GridGroupByExpressionCollection();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnGroupCollection ColumnGroups { get; } = new GridColumnGroupCollection();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle HeaderStyle { get; } = new TableItemStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle ItemStyle { get; } = new TableItemStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle AlternatingItemStyle { get; } = new TableItemStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle FooterStyle { get; } = new TableItemStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle SelectedItemStyle { get; } = new TableItemStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle CommandItemStyle { get; } = new TableItemStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridCommandItemSettings CommandItemSettings { get; } = new GridCommandItemSettings();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridEditFormSettings EditFormSettings { get; } = new GridEditFormSettings();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate CommandItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate NoRecordsTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate NestedViewTemplate { get; set; }

        public string Name { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string DataSourceID { get; set; }
        public string[] DataKeyNames { get; set; }
        public GridDataKeyArray DataKeyValues { get { return dataKeyValues; } }
        public bool? AutoGenerateColumns { get; set; }
        public bool? AllowPaging { get; set; }
        public bool? AllowSorting { get; set; }
        public bool AllowCustomPaging { get; set; }
        public bool AllowCustomSorting { get; set; }
        public bool AllowMultiColumnSorting { get; set; }
        public bool AllowFilteringByColumn { get; set; }
        public int PageSize { get { return (int?)ViewState["PageSize"] ?? OwnerGrid?.PageSize ?? 10; } set { ViewState["PageSize"] = value; } }
        public int CurrentPageIndex { get { return (int?)ViewState["CurrentPageIndex"] ?? 0; } set { ViewState["CurrentPageIndex"] = value; } }
        public int VirtualItemCount { get { return (int?)ViewState["VirtualItemCount"] ?? 0; } set { ViewState["VirtualItemCount"] = value; } }
        public int PageCount { get { int n = AllowCustomPaging ? VirtualItemCount : (int?)ViewState["_count"] ?? 0; return AllowPagingResolved ? Math.Max(1, (n + PageSize - 1) / PageSize) : 1; } }
        public string NoMasterRecordsText { get { return (string)ViewState["NoMasterRecordsText"] ?? "No records to display."; } set { ViewState["NoMasterRecordsText"] = value; } }
        public string NoDetailRecordsText { get { return (string)ViewState["NoDetailRecordsText"] ?? "No child records to display."; } set { ViewState["NoDetailRecordsText"] = value; } }
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowHeadersWhenNoRecords { get; set; } = true;
        public bool HierarchyDefaultExpanded { get; set; }
        public GridEditMode EditMode { get; set; }
        public GridCommandItemDisplay CommandItemDisplay { get; set; }
        public GridTableLayout TableLayout { get; set; }
        public string FilterExpression { get; set; }
        public bool IsItemInserted { get { return (bool?)ViewState["IsItemInserted"] ?? false; } set { ViewState["IsItemInserted"] = value; } }

        internal bool GetFlag(string key, int index) { int[] set = (int[])ViewState[key]; return set != null && Array.IndexOf(set, index) >= 0; }
        internal void SetFlag(string key, int index, bool value)
        {
            List<int> set = new List<int>((int[])ViewState[key] ?? new int[0]);
            set.Remove(index);
            if (value) set.Add(index);
            ViewState[key] = set.ToArray();
        }

        internal bool Tracking { get { return IsTrackingViewState; } }
        // As RadGrid keeps its structure in view state, the columns added in code on the first request (not on
        // postback) are saved with the table and made again when its view state loads on the postback; one that
        // the code has made again already (in Init, before the view state loads) stands as made.
        private Hashtable markupStart;
        protected override void TrackViewState()
        {
            base.TrackViewState();
            markupStart = new Hashtable();
            foreach (GridColumn c in columns.Where(c => !c.AddedInCode)) markupStart[c.UniqueName] = ((IStateManager)c).SaveViewState();
        }
        protected override object SaveViewState()
        {
            ArrayList added = new ArrayList(columns.Where(c => c.AddedInCode).Select(c => new Triplet(columns.IndexOf(c), c.GetType().AssemblyQualifiedName, ((IStateManager)c).SaveViewState())).ToList());
            if (added.Count > 0 || ViewState["_added"] != null) ViewState["_added"] = added;
            // The markup's columns keep the settings the code changed (a header text, a confirm text, Visible, Display),
            // which pages set on the first load only, as the real grid keeps them in its view state; by UniqueName.
            Hashtable markup = new Hashtable();
            foreach (GridColumn c in columns.Where(c => !c.AddedInCode))
            {
                Hashtable now = (Hashtable)((IStateManager)c).SaveViewState(), start = markupStart?[c.UniqueName] as Hashtable;
                if (start == null || now.Keys.Cast<string>().Any(k => k != "_styles" && !Equals(now[k], start[k]))) markup[c.UniqueName] = now;
            }
            if (markup.Count > 0 || ViewState["_markup"] != null) ViewState["_markup"] = markup;
            return base.SaveViewState();
        }
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            LoadStructure();
        }
        // A table whose view state is off (MasterTableView.EnableViewState = false, which pages set on the first
        // load) keeps its structure (the columns added or changed in code, the footer) in the page's control state,
        // as the real grid keeps what it needs there; on the postback its view state stays off, so it binds anew.
        protected override void OnInit(EventArgs e) { base.OnInit(e); Page?.RegisterRequiresControlState(this); }
        protected override object SaveControlState() { if (EnableViewState) return null; SaveViewState(); return new object[] { ViewState["_added"], ViewState["_markup"], ShowFooter }; }
        protected override void LoadControlState(object state)
        {
            object[] s = state as object[];
            if (s == null) return;
            ViewState["_added"] = s[0]; ViewState["_markup"] = s[1]; ShowFooter = (bool)s[2];
            EnableViewState = false;
            LoadStructure();
        }
        private void LoadStructure()
        {
            Hashtable markup = (Hashtable)ViewState["_markup"] ?? new Hashtable();
            foreach (GridColumn c in columns.Where(c => !c.AddedInCode)) if (markup[c.UniqueName] != null) ((IStateManager)c).LoadViewState(markup[c.UniqueName]);
            foreach (Triplet t in (ArrayList)ViewState["_added"] ?? new ArrayList())
            {
                GridColumn c = (GridColumn)Activator.CreateInstance(Type.GetType((string)t.Second, true));
                ((IStateManager)c).LoadViewState(t.Third);
                if (columns.FindByUniqueNameSafe(c.UniqueName) == null) columns.Insert(Math.Min((int)t.First, columns.Count), c);
            }
        }

        internal bool AllowPagingResolved { get { return AllowPaging ?? OwnerGrid?.AllowPaging ?? false; } }
        internal bool AllowSortingResolved { get { return AllowSorting ?? OwnerGrid?.AllowSorting ?? false; } }
        internal bool AutoGenerateResolved { get { return AutoGenerateColumns ?? OwnerGrid?.AutoGenerateColumns ?? true; } }

        public GridColumn[] AutoGeneratedColumns { get { return autoColumns.ToArray(); } }
        internal int ItemCountAll { get { return (int?)ViewState["_count"] ?? 0; } }
        internal bool RowsInViewState { get { return ViewState["_rows"] != null; } }
        // The structure columns the grid puts before the table's own (expand, row indicator): their cells lead every row, hidden.
        private readonly GridColumn[] structureColumns = { new GridExpandColumn { UniqueName = "ExpandColumn", Visible = false }, new GridColumn { UniqueName = "RowIndicator", Visible = false } };
        /// <summary>The columns in the order of the cells: the structure columns, declared columns, then generated ones.</summary>
        public List<GridColumn> RenderColumns { get { return structureColumns.Concat(columns).Concat(autoColumns).ToList(); } }

        public GridColumn GetColumn(string uniqueName) { return columns.FindByUniqueNameSafe(uniqueName) ?? autoColumns.Find(c => c.UniqueName == uniqueName) ?? throw new GridException("Cannot find a column with UniqueName '" + uniqueName + "'"); }
        public GridColumn GetColumnSafe(string uniqueName) { return columns.FindByUniqueNameSafe(uniqueName) ?? autoColumns.Find(c => c.UniqueName == uniqueName); }

        public GridDataItemCollection Items { get { EnsureChildControls(); return items; } }
        public GridItemCollection AllItems { get { EnsureChildControls(); return allItems; } }
        public GridItem[] GetItems(GridItemType type) { EnsureChildControls(); return allItems.Where(i => i.ItemType == type || (type == GridItemType.Item && i.ItemType == GridItemType.EditItem && i.ItemIndex % 2 == 0)).ToArray(); }
        public GridItem[] GetItems(params GridItemType[] types) { EnsureChildControls(); return allItems.Where(i => types.Contains(i.ItemType)).ToArray(); }
        public GridItem GetInsertItem() { return AllItems.OfType<GridDataInsertItem>().FirstOrDefault(); }
        public GridDataItemCollection SelectedItems { get { var r = new GridDataItemCollection(); r.AddRange(Items.Where(i => i.Selected)); return r; } }
        /// <summary>The first key value of the first selected item.</summary>
        public object SelectedValue { get { GridDataItem i = Items.FirstOrDefault(x => x.Selected); return i == null || DataKeyNames == null || DataKeyNames.Length == 0 ? null : i.GetDataKeyValue(DataKeyNames[0]); } }
        public void ExtractValuesFromItem(IDictionary newValues, GridEditableItem item) { item.ExtractValues(newValues); }
        public void ClearSelectedItems() { ViewState["_sel"] = new int[0]; }
        public void ClearEditItems() { ViewState["_edit"] = new int[0]; }
        public void ClearChildEditItems() { ClearEditItems(); }

        /// <summary>Asks the grid for data (NeedDataSource) and binds it.</summary>
        public void Rebind()
        {
            RadGrid g = OwnerGrid;
            if (IsMaster && g != null) { g.Rebind(); return; }
            if (g != null) g.RaiseDetailTableDataBind(this);
            DataBind();
        }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            IEnumerable data = DataHelper.Resolve(DataSource, DataMember);
            List<object> rows = data == null ? new List<object>() : data.Cast<object>().ToList();
            rows = Sort(data, rows);
            if (AutoGenerateResolved) BuildAutoColumns(rows.FirstOrDefault(), data);
            ViewState["_count"] = AllowCustomPaging ? VirtualItemCount : rows.Count;
            if (AllowPagingResolved)
            {
                if (CurrentPageIndex >= PageCount) CurrentPageIndex = Math.Max(0, PageCount - 1);
                if (!AllowCustomPaging) rows = rows.Skip(CurrentPageIndex * PageSize).Take(PageSize).ToList();
            }
            dataKeyValues = new GridDataKeyArray();
            foreach (object row in rows)
            {
                Hashtable h = new Hashtable();
                if (DataKeyNames != null) foreach (string k in DataKeyNames) h[k] = DataHelper.Eval(row, k);
                dataKeyValues.Add(h);
            }
            ViewState["_keys"] = new ArrayList(dataKeyValues);
            ViewState["_rows"] = rows.Count;
            ViewState["_auto"] = autoColumns.Select(c => ((GridBoundColumn)c).DataField).ToArray();
            CreateItems(rows, true);
        }

        private List<object> Sort(IEnumerable data, List<object> rows)
        {
            if (AllowCustomSorting || SortExpressions.Count == 0) return rows;
            string sort = SortExpressions.GetSortString();
            if (sort.Length == 0) return rows;
            DataView view = data as DataView;
            if (view != null) { view.Sort = sort; return view.Cast<object>().ToList(); }
            IOrderedEnumerable<object> ordered = null;
            foreach (GridSortExpression s in SortExpressions.Where(x => x.SortOrder != GridSortOrder.None))
            {
                Func<object, object> key = r => DataHelper.Eval(r, s.FieldName);
                bool desc = s.SortOrder == GridSortOrder.Descending;
                ordered = ordered == null ? (desc ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default))
                    : (desc ? ordered.ThenByDescending(key, Comparer<object>.Default) : ordered.ThenBy(key, Comparer<object>.Default));
            }
            return ordered.ToList();
        }

        private void BuildAutoColumns(object first, IEnumerable data)
        {
            autoColumns.Clear();
            string[] fields = first != null ? DataHelper.Fields(first)
                : (data as DataView)?.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray() ?? new string[0];
            foreach (string f in fields) AddAutoColumn(f);
        }

        private void AddAutoColumn(string field)
        {
            GridBoundColumn c = new GridBoundColumn { DataField = field, HeaderText = field, UniqueName = field };
            c.Owner = this;
            autoColumns.Add(c);
            OwnerGrid?.RaiseColumnCreated(this, c);
        }

        protected override void CreateChildControls()
        {
            if (itemsCreated || ViewState["_rows"] == null) return;
            object keys = ViewState["_keys"];
            dataKeyValues = new GridDataKeyArray();
            if (keys != null) foreach (Hashtable h in (ArrayList)keys) dataKeyValues.Add(h);
            autoColumns.Clear();
            foreach (string f in (string[])ViewState["_auto"] ?? new string[0]) AddAutoColumn(f);
            CreateItems(Enumerable.Repeat<object>(null, (int)ViewState["_rows"]).ToList(), false);
        }

        /// <summary>Builds the rows; with dataBinding the cells are filled from the rows' data.</summary>
        private void CreateItems(List<object> rows, bool dataBinding)
        {
            Controls.Clear();
            section = new GridRowSection { ID = "s" };
            Controls.Add(section);
            head = IsItemInserted ? new GridRowSection { ID = "h" } : null;
            if (head != null) section.Controls.Add(head);
            allItems.Clear();
            collapsedOnBind.Clear();
            items = new GridDataItemCollection(); // a rebind gives a new collection: a loop over the old items (a save that rebinds per row) goes on
            itemsCreated = true;
            ChildControlsCreated = true;
            structureColumns[0].Visible = DetailTables.Count > 0 || NestedViewTemplate != null;
            List<GridColumn> cols = RenderColumns;
            RadGrid g = OwnerGrid;
            // As in a hierarchical grid every data item has its nested view (ChildItem), whose detail tables bind only
            // while it is expanded; on a postback the nested views of the view state are made again.
            List<int> nested = dataBinding ? new List<int>() : new List<int>((int[])ViewState["_nested"] ?? new int[0]);
            bool showHeader = ShowHeader && (g == null || g.ShowHeader) && (rows.Count > 0 || ShowHeadersWhenNoRecords);

            if (CommandItemDisplay == GridCommandItemDisplay.Top || CommandItemDisplay == GridCommandItemDisplay.TopAndBottom)
                AddCommandItem(cols, dataBinding, TableRowSection.TableHeader); // above the header row, in the table's head
            if (showHeader)
            {
                GridHeaderItem header = new GridHeaderItem(this);
                header.ApplyStyle(HeaderStyle);
                foreach (GridColumn c in cols)
                {
                    TableHeaderCell cell = new GridTableHeaderCell();
                    cell.ApplyStyle(c.HeaderStyle);
                    if (!string.IsNullOrEmpty(c.HeaderTooltip)) cell.ToolTip = c.HeaderTooltip;
                    c.InitializeHeaderCell(cell);
                    cell.Visible = c.Visible;
                    if (!c.Display) cell.Style["display"] = "none";
                    header.Cells.Add(cell);
                }
                bool[] shown = cols.Select(c => c.Visible).ToArray();
                AddItem(header, null, dataBinding);
                // a column shown or hidden while the header binds shows or hides its header cell too
                for (int i = 0; i < cols.Count; i++) if (cols[i].Visible != shown[i]) header.Cells[i].Visible = cols[i].Visible;
                if (AllowFilteringByColumn || (g != null && g.AllowFilteringByColumn))
                {
                    // the filter row: a text box per column holding the column's filter value
                    GridFilteringItem filter = new GridFilteringItem(this) { ID = "flt" };
                    foreach (GridColumn c in cols)
                    {
                        TableCell cell = new GridTableCell { Visible = c.Visible };
                        cell.Controls.Add(new TextBox { ID = "f" + cols.IndexOf(c), Text = c.CurrentFilterValue });
                        filter.Cells.Add(cell);
                    }
                    AddItem(filter, null, dataBinding);
                }
            }
            if (IsItemInserted)
            {
                GridDataInsertItem insert = new GridDataInsertItem(this) { ID = "ins" };
                foreach (GridColumn c in cols) { TableCell cell = new GridTableCell { Visible = c.Visible }; if (!c.Display) cell.Style["display"] = "none"; insert.Cells.Add(cell); }
                AddItem(insert, cols, dataBinding);
            }
            if (rows.Count == 0)
            {
                GridItem none = new GridItem(this, GridItemType.NoRecordsItem, -1);
                TableCell cell = new TableCell { ColumnSpan = Math.Max(1, cols.Count) };
                if (NoRecordsTemplate != null) NoRecordsTemplate.InstantiateIn(cell);
                none.Cells.Add(cell);
                AddItem(none, null, dataBinding);
                // set once placed: a text set before gives way to the view state of the row that stood there
                if (NoRecordsTemplate == null) cell.Text = IsMaster ? NoMasterRecordsText : NoDetailRecordsText;
            }
            for (int i = 0; i < rows.Count; i++)
            {
                GridDataItem item = new GridDataItem(this, i % 2 == 0 ? GridItemType.Item : GridItemType.AlternatingItem, i);
                // named as the real grid names its data items (ctl04, ctl06, ...: two apart), which the entry grids' scripts walk
                item.ID = "ctl" + (4 + 2 * i).ToString("00");
                item.DataSetIndex = (AllowPagingResolved && !AllowCustomPaging ? CurrentPageIndex * PageSize : 0) + i;
                item.ApplyStyle(i % 2 == 0 ? ItemStyle : AlternatingItemStyle);
                foreach (GridColumn c in cols)
                {
                    TableCell cell = new GridTableCell();
                    cell.ApplyStyle(c.ItemStyle);
                    cell.Visible = c.Visible;
                    if (!c.Display) cell.Style["display"] = "none";
                    item.Cells.Add(cell);
                }
                item.DataItem = rows[i];
                if (dataBinding && (HierarchyDefaultExpanded && DetailTables.Count > 0)) item.Expanded = true;
                AddItem(item, cols, dataBinding);
                items.Add(item);
                if (dataBinding && (DetailTables.Count > 0 || NestedViewTemplate != null)) nested.Add(i);
                if (nested.Contains(i)) AddNestedView(item, cols.Count, dataBinding);
            }
            if (dataBinding) ViewState["_nested"] = nested.ToArray();
            if (ShowFooter && (g == null || g.ShowFooter))
            {
                GridFooterItem footer = new GridFooterItem(this);
                footer.ApplyStyle(FooterStyle);
                foreach (GridColumn c in cols)
                {
                    TableCell cell = new GridTableCell { Text = c.FooterText };
                    cell.ApplyStyle(c.FooterStyle);
                    cell.Visible = c.Visible;
                    if (!c.Display) cell.Style["display"] = "none";
                    footer.Cells.Add(cell);
                }
                AddItem(footer, cols, dataBinding);
            }
            if (CommandItemDisplay == GridCommandItemDisplay.Bottom || CommandItemDisplay == GridCommandItemDisplay.TopAndBottom)
                AddCommandItem(cols, dataBinding);
            if (AllowPagingResolved && PagerStyle.Visible && (PageCount > 1 || PagerStyle.AlwaysVisible)) AddPager(cols.Count, dataBinding);
        }

        private void AddCommandItem(List<GridColumn> cols, bool dataBinding, TableRowSection section = TableRowSection.TableBody)
        {
            GridCommandItem item = new GridCommandItem(this) { TableSection = section };
            TableCell cell = new TableCell { ColumnSpan = Math.Max(1, cols.Count) };
            item.Cells.Add(cell);
            (head != null && section == TableRowSection.TableHeader ? head : this.section).Controls.Add(item); // placed first: a command template climbs from its cell to the grid
            if (CommandItemTemplate != null) { Control holder = new GridRowSection(); cell.Controls.Add(holder); CommandItemTemplate.InstantiateIn(holder); }
            else
            {
                // The default layout: a table of one row, the add button's cell then the refresh button's
                // (pages reach a button as item.Controls[0].Controls[0].Controls[0].Controls[i].Controls[0]).
                Table layout = new Table(); TableRow row = new TableRow(); TableCell addCell = new TableCell(), refreshCell = new TableCell();
                layout.Rows.Add(row); row.Cells.Add(addCell); row.Cells.Add(refreshCell); cell.Controls.Add(layout);
                if (CommandItemSettings.ShowAddNewRecordButton) addCell.Controls.Add(new LinkButton { ID = "AddNew", Text = CommandItemSettings.AddNewRecordText, CommandName = RadGrid.InitInsertCommandName, CausesValidation = false });
                if (CommandItemSettings.ShowRefreshButton) refreshCell.Controls.Add(new LinkButton { ID = "Refresh", Text = CommandItemSettings.RefreshText, CommandName = RadGrid.RebindGridCommandName, CausesValidation = false });
            }
            AddItem(item, null, dataBinding);
        }

        private void AddItem(GridItem item, List<GridColumn> cols, bool dataBinding)
        {
            allItems.Add(item);
            GridEditableItem editable = item as GridEditableItem;
            bool editing = editable != null && (item.Edit || item is GridDataInsertItem);
            // placed before its column editors and ItemCreated, as the real grid's items are: an editor that reads its
            // container's Page, and a client ID read in ItemCreated (a footer box's, for the entry grids' total
            // scripts), find the item in the page
            if (item.Parent == null) (head != null && (item is GridHeaderItem || item is GridFilteringItem || item is GridDataInsertItem) ? head : section).Controls.Add(item);
            if (cols != null)
                for (int i = 0; i < cols.Count; i++)
                {
                    IGridColumnEditor ed = editing && !cols[i].ReadOnly ? OwnerGrid?.RaiseCreateColumnEditor(cols[i]) : null;
                    if (ed == null && editing && !cols[i].ReadOnly && cols[i] is GridBoundColumn && !(cols[i] is GridCheckBoxColumn)) ed = new GridTextColumnEditor();
                    if (ed is GridColumnEditorBase)
                    {
                        ((GridColumnEditorBase)ed).InitializeInControl(item.Cells[i]);
                        editable.Editors[cols[i].UniqueName] = ed;
                    }
                    else cols[i].InitializeCell(item.Cells[i], item);
                }
            OwnerGrid?.RaiseItemCreated(item);
            if (!dataBinding) return;
            if (cols != null && item.DataItem != null)
                for (int i = 0; i < cols.Count; i++) cols[i].FillCell(item.Cells[i], item);
            item.DataBind();
            OwnerGrid?.RaiseItemDataBound(item);
        }

        private void AddNestedView(GridDataItem parent, int span, bool dataBinding)
        {
            GridNestedViewItem nested = new GridNestedViewItem(this, parent);
            nested.ID = "nv" + parent.ItemIndex;
            TableCell cell = new TableCell { ColumnSpan = Math.Max(1, span) };
            nested.Cells.Add(cell);
            parent.ChildItem = nested;
            if (NestedViewTemplate != null) NestedViewTemplate.InstantiateIn(cell);
            foreach (GridTableView template in DetailTables)
            {
                GridTableView detail = template.CloneFor(parent);
                nested.NestedTableViews.Add(detail);
                cell.Controls.Add(detail);
            }
            allItems.Add(nested);
            section.Controls.Add(nested);
            if (!dataBinding) return; // on a postback the detail tables make their items again from their view state
            if (!parent.Expanded) { collapsedOnBind.Add(nested); return; }
            BindNested(nested);
        }

        private void BindNested(GridNestedViewItem nested)
        {
            nested.DataBind();
            foreach (GridTableView detail in nested.NestedTableViews) detail.Rebind();
        }

        // The rows bound collapsed; one that the page expands after the bind (in DataBound) binds its detail
        // tables before rendering, as the real grid's do.
        private readonly List<GridNestedViewItem> collapsedOnBind = new List<GridNestedViewItem>();

        protected override void OnPreRender(EventArgs e)
        {
            foreach (GridNestedViewItem nested in collapsedOnBind) if (nested.ParentItem.Expanded) BindNested(nested);
            collapsedOnBind.Clear();
            base.OnPreRender(e);
        }

        internal GridTableView CloneFor(GridDataItem parent)
        {
            GridTableView v = new GridTableView { Name = Name, DataKeyNames = DataKeyNames, AutoGenerateColumns = AutoGenerateColumns, AllowPaging = false,
                AllowSorting = AllowSorting, ShowHeader = ShowHeader, ShowFooter = ShowFooter, NoDetailRecordsText = NoDetailRecordsText, Width = Width, CssClass = CssClass,
                CommandItemDisplay = CommandItemDisplay, CommandItemTemplate = CommandItemTemplate };
            v.ID = (Name ?? "Detail") + parent.ItemIndex;
            v.ParentTableView = this; v.ParentItem = parent;
            foreach (GridColumn c in columns) v.Columns.Add(c.Clone());
            foreach (GridTableView d in detailTables) v.DetailTables.Add(d);
            return v;
        }

        private void AddPager(int span, bool dataBinding)
        {
            GridPagerItem pager = new GridPagerItem(this);
            TableCell cell = new TableCell { ColumnSpan = Math.Max(1, span) };
            cell.ApplyStyle(PagerStyle);
            int count = PageCount, current = CurrentPageIndex;
            bool numeric = PagerStyle.Mode != GridPagerMode.NextPrev;
            bool prevNext = PagerStyle.Mode != GridPagerMode.NumericPages;
            if (prevNext) cell.Controls.Add(new LinkButton { ID = "Prev", Text = string.IsNullOrEmpty(PagerStyle.PrevPageText) ? "&lt;" : PagerStyle.PrevPageText, CommandName = RadGrid.PageCommandName, CommandArgument = RadGrid.PrevPageCommandArgument, Enabled = current > 0, CausesValidation = false });
            if (numeric)
            {
                int first = Math.Max(0, current - PagerStyle.PageButtonCount / 2), last = Math.Min(count, first + PagerStyle.PageButtonCount);
                for (int p = first; p < last; p++)
                {
                    if (p == current) cell.Controls.Add(new Label { Text = " " + (p + 1) + " " });
                    else cell.Controls.Add(new LinkButton { ID = "P" + p, Text = " " + (p + 1) + " ", CommandName = RadGrid.PageCommandName, CommandArgument = (p + 1).ToString(), CausesValidation = false });
                }
            }
            if (prevNext) cell.Controls.Add(new LinkButton { ID = "Next", Text = string.IsNullOrEmpty(PagerStyle.NextPageText) ? "&gt;" : PagerStyle.NextPageText, CommandName = RadGrid.PageCommandName, CommandArgument = RadGrid.NextPageCommandArgument, Enabled = current < count - 1, CausesValidation = false });
            pager.Cells.Add(cell);
            AddItem(pager, null, dataBinding);
        }

        public void ExportToExcel() { OwnerGrid?.Export(this, "application/vnd.ms-excel", ".xls"); }
        public void ExportToWord() { OwnerGrid?.Export(this, "application/msword", ".doc"); }
        public void ExportToCSV() { OwnerGrid?.Export(this, "text/csv", ".csv"); }
        public void ExportToPdf() { OwnerGrid?.Export(this, "text/html", ".html"); }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (TableLayout == GridTableLayout.Fixed) Style["table-layout"] = "fixed";
            base.AddAttributesToRender(writer);
        }
    }

    // ----- grid -----

    /// <summary>The grid: holds the master table, raises the events and handles the commands.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadGrid : GridBase, INamingContainer, IPostBackEventHandler, IPostBackDataHandler
    {
        public const string SelectCommandName = "Select", DeselectCommandName = "Deselect", EditCommandName = "Edit", UpdateCommandName = "Update",
            CancelCommandName = "Cancel", DeleteCommandName = "Delete", InitInsertCommandName = "InitInsert", PerformInsertCommandName = "PerformInsert",
            SortCommandName = "Sort", PageCommandName = "Page", ExpandCollapseCommandName = "ExpandCollapse", RebindGridCommandName = "RebindGrid",
            ExportToExcelCommandName = "ExportToExcel", DownloadAttachmentCommandName = "DownloadAttachment", FilterCommandName = "Filter",
            RowClickCommandName = "RowClick", NextPageCommandArgument = "Next", PrevPageCommandArgument = "Prev", FirstPageCommandArgument = "First", LastPageCommandArgument = "Last";

        private readonly GridTableView master;
        private bool bound;

        public RadGrid() : base(HtmlTextWriterTag.Div) { master = new GridTableView(this) { ID = "ctl00" }; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView { get { return master; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns { get { return master.Columns; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridExportSettings ExportSettings { get; } = new GridExportSettings();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle HeaderStyle { get { return master.HeaderStyle; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle ItemStyle { get { return master.ItemStyle; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle AlternatingItemStyle { get { return master.AlternatingItemStyle; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle FooterStyle { get { return master.FooterStyle; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle SelectedItemStyle { get { return master.SelectedItemStyle; } }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridSortingSettings SortingSettings { get; } = new GridSortingSettings();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridHierarchySettings HierarchySettings { get; } = new GridHierarchySettings();

        public object DataSource { get { return master.DataSource; } set { master.DataSource = value; } }
        public string DataMember { get { return master.DataMember; } set { master.DataMember = value; } }
        public string DataSourceID { get; set; }
        public bool AutoGenerateColumns { get { return (bool?)ViewState["AutoGenerateColumns"] ?? true; } set { ViewState["AutoGenerateColumns"] = value; } }
        public bool AllowPaging { get; set; }
        public bool AllowSorting { get; set; }
        public bool AllowCustomPaging { get { return master.AllowCustomPaging; } set { master.AllowCustomPaging = value; } }
        public bool AllowMultiRowSelection { get; set; }
        public bool AllowMultiRowEdit { get; set; }
        public bool AllowFilteringByColumn { get; set; }
        public bool AllowAutomaticDeletes { get; set; }
        public bool AllowAutomaticInserts { get; set; }
        public bool AllowAutomaticUpdates { get; set; }
        public bool ShowHeader { get; set; } = true;
        private bool showFooter = true;
        /// <summary>Set, it shows or hides the master table's footer, as RadGrid.ShowFooter does.</summary>
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; master.ShowFooter = value; } }
        public bool GroupingEnabled { get; set; } = true;
        public bool EnableAJAX { get; set; }
        public bool EnableOutsideScripts { get; set; }
        public GridLines GridLines { get; set; }
        public int CellPadding { get { return master.CellPadding; } set { master.CellPadding = value; } }
        public int CellSpacing { get { return master.CellSpacing; } set { master.CellSpacing = value; } }
        public int PageSize { get { return (int?)ViewState["PageSize"] ?? 10; } set { ViewState["PageSize"] = value; } }
        public int CurrentPageIndex { get { return master.CurrentPageIndex; } set { master.CurrentPageIndex = value; } }
        public int VirtualItemCount { get { return master.VirtualItemCount; } set { master.VirtualItemCount = value; } }
        public int PageCount { get { return master.PageCount; } }

        public GridDataItemCollection Items { get { EnsureChildControls(); return master.Items; } }
        public GridDataItemCollection SelectedItems { get { return master.SelectedItems; } }
        /// <summary>The key values of the first selected item, or null when none is selected.</summary>
        public Hashtable SelectedValues { get { return master.Items.FirstOrDefault(x => x.Selected)?.KeyValuesTable; } }
        public GridTableCellCollection SelectedCells { get; } = new GridTableCellCollection();
        public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
        public System.Globalization.CultureInfo Culture { get; set; }
        public GridIndexCollection SelectedIndexes { get { return new GridIndexCollection(master.Items); } }
        public string SelectedValue { get { GridDataItem i = master.Items.FirstOrDefault(x => x.Selected); return i == null || master.DataKeyNames == null || master.DataKeyNames.Length == 0 ? null : Convert.ToString(i.GetDataKeyValue(master.DataKeyNames[0])); } }
        public GridTableView[] GetDetailTables(GridTableView v) { return v.DetailTables.ToArray(); }

        public event GridNeedDataSourceEventHandler NeedDataSource;
        public event GridItemEventHandler ItemCreated;
        public event GridItemEventHandler ItemDataBound;
        public event GridCommandEventHandler ItemCommand;
        public event GridCommandEventHandler EditCommand;
        public event GridCommandEventHandler UpdateCommand;
        public event GridCommandEventHandler DeleteCommand;
        public event GridCommandEventHandler InsertCommand;
        public event GridCommandEventHandler CancelCommand;
        public event GridPageChangedEventHandler PageIndexChanged;
        public event GridPageSizeChangedEventHandler PageSizeChanged;
        public event GridSortCommandEventHandler SortCommand;
        public event GridDetailTableDataBindEventHandler DetailTableDataBind;
        public event GridColumnCreatedEventHandler ColumnCreated;
        public event GridCreateColumnEditorEventHandler CreateColumnEditor;
        public event GridExportingEventHandler GridExporting;
        public event EventHandler SelectedIndexChanged;
        public event GridDragDropEventHandler RowDrop;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Controls.Add(master);
        }

        protected override ControlCollection CreateControlCollection() { return new ControlCollection(this); }

        /// <summary>Raises NeedDataSource and binds the master table.</summary>
        public virtual void Rebind()
        {
            if (!Controls.Contains(master)) Controls.Add(master);
            master.ClearSelectedItems(); // a rebind loses the selection, as the real grid's does (a table without view state takes the posted one after)
            asking = true;
            // InitialLoad only for the first bind of the first (not postback) request, as the real grid's
            try { OnNeedDataSource(new GridNeedDataSourceEventArgs(bound || (Page != null && Page.IsPostBack) ? GridRebindReason.ExplicitRebind : GridRebindReason.InitialLoad)); }
            finally { asking = false; }
            Bind();
        }

        private bool asking;
        private bool sourceChanged;

        /// <summary>The rows of the data source control that DataSourceID names (an ObjectDataSource's select).</summary>
        private IEnumerable SelectFromDataSourceID()
        {
            IEnumerable data = null;
            DataSourceView().Select(DataSourceSelectArguments.Empty, d => data = d);
            return data;
        }

        private DataSourceView DataSourceView() { return ((IDataSource)NamingContainer.FindControl(DataSourceID)).GetView(DataMember ?? ""); }

        /// <summary>
        /// Binds the master table; with no data source set (none is kept from an earlier request) it asks
        /// for one first (NeedDataSource), as Rebind does: pages that keep their rows elsewhere (the daily
        /// absence entry's session table) change them and call DataBind.
        /// </summary>
        public override void DataBind()
        {
            if (DataSource == null && string.IsNullOrEmpty(DataSourceID) && NeedDataSource != null && !asking) Rebind();
            else Bind();
        }

        private void Bind()
        {
            bound = true;
            if (!string.IsNullOrEmpty(DataSourceID)) DataSource = SelectFromDataSourceID();
            OnDataBinding(EventArgs.Empty);
            master.DataBind();
            OnDataBound(EventArgs.Empty);
        }

        public event EventHandler DataBound;
        protected virtual void OnDataBound(EventArgs e) { DataBound?.Invoke(this, e); }
        protected virtual void OnNeedDataSource(GridNeedDataSourceEventArgs e) { NeedDataSource?.Invoke(this, e); }
        protected virtual void OnItemCreated(GridItemEventArgs e) { ItemCreated?.Invoke(this, e); }
        protected virtual void OnItemDataBound(GridItemEventArgs e) { ItemDataBound?.Invoke(this, e); }
        protected virtual void OnItemCommand(GridCommandEventArgs e) { ItemCommand?.Invoke(this, e); }
        protected virtual void OnSelectedIndexChanged(EventArgs e) { SelectedIndexChanged?.Invoke(this, e); }
        protected virtual void OnPageIndexChanged(GridPageChangedEventArgs e) { PageIndexChanged?.Invoke(this, e); }
        protected virtual void OnSortCommand(GridSortCommandEventArgs e) { SortCommand?.Invoke(this, e); }

        internal void RaiseItemCreated(GridItem item) { OnItemCreated(new GridItemEventArgs(item)); }
        internal void RaiseItemDataBound(GridItem item) { OnItemDataBound(new GridItemEventArgs(item)); }
        internal void RaiseColumnCreated(GridTableView owner, GridColumn c) { ColumnCreated?.Invoke(this, new GridColumnCreatedEventArgs(owner, c)); }
        internal IGridColumnEditor RaiseCreateColumnEditor(GridColumn column)
        {
            GridCreateColumnEditorEventArgs e = new GridCreateColumnEditorEventArgs { Column = column };
            CreateColumnEditor?.Invoke(this, e);
            return e.ColumnEditor;
        }
        internal void RaiseDetailTableDataBind(GridTableView detail) { DetailTableDataBind?.Invoke(this, new GridDetailTableDataBindEventArgs(detail)); }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // A table that keeps no view state asks for its data again on every postback, so its rows
            // (and the values posted into their boxes) stand before the postback events.
            if (Page != null && Page.IsPostBack && (!master.EnableViewState || !EnableViewState) && !bound) Rebind();
            // A grid whose view state holds no rows on a postback (one made during this request) asks for its
            // data once the page has loaded, as on the first load, unless it has left the page by then.
            if (Page != null && Page.IsPostBack && master.EnableViewState && EnableViewState && !master.RowsInViewState && !bound)
                Page.LoadComplete += (s, a) => { if (!bound && Visible && Parents().Any(c => c is Page)) Rebind(); };
            // A grid not rendered last time (in a MultiView's hidden view) posted no selection, so its rows, which
            // a posted selection makes again, are made from view state here: else their cells' state is lost at the save.
            if (Page != null && Page.IsPostBack) { EnsureChildControls(); _ = master.Items; ReadSelection(); ApplyPostedSelection(); }
            // A grid on a data source control binds again once the source changes (its select parameters set).
            if (!string.IsNullOrEmpty(DataSourceID)) DataSourceView().DataSourceViewChanged += (s, a) => sourceChanged = true;
            // First load: the grid asks for its data once the page has loaded, before the page's
            // PreRender (Page.Load, NeedDataSource, ItemCreated, ItemDataBound, Page.PreRender).
            if (Page != null && !Page.IsPostBack && !bound) Page.LoadComplete += (s, a) => { if (!bound && Visible) Rebind(); };
        }

        private IEnumerable<Control> Parents() { for (Control c = Parent; c != null; c = c.Parent) yield return c; }

        // ----- the client object -----

        private string postedSelection;

        /// <summary>The selection the client object posted (item indexes, comma-separated) in the grid's field,
        /// read before the page's Load as the real grid's client state is; a table that makes its rows again
        /// in Load (no view state) takes it then. A selection changed in the browser since the last post raises
        /// SelectedIndexChanged (in either selection mode), unless the post is the grid's own row click, which raises it itself.</summary>
        bool IPostBackDataHandler.LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            postedSelection = postCollection[postDataKey];
            string before = string.Join(",", master.Items.Where(i => i.Selected).Select(i => i.ItemIndex));
            ApplyPostedSelection();
            return before != string.Join(",", master.Items.Where(i => i.Selected).Select(i => i.ItemIndex)) && postCollection["__EVENTTARGET"] != UniqueID;
        }
        void IPostBackDataHandler.RaisePostDataChangedEvent() { OnSelectedIndexChanged(EventArgs.Empty); }

        private void ApplyPostedSelection()
        {
            if (postedSelection == null || master.Items.Count == 0) return;
            string[] chosen = postedSelection.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (GridDataItem item in master.Items) item.Selected = chosen.Contains(item.ItemIndex.ToString());
            postedSelection = null;
        }

        /// <summary>After the grid: the field that posts its selection and its client object (the master
        /// table's data rows, the unique names of its rendered columns, whether a click selects a row, the
        /// client events the code set).</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.Write("<input type=\"hidden\" id=\"" + ClientID + "_sel\" name=\"" + UniqueID + "\" value=\""
                + string.Join(",", master.Items.Where(i => i.Selected).Select(i => i.ItemIndex)) + "\" />");
            GridClientEvents ev = ClientSettings.ClientEvents;
            var events = new[] { "OnGridCreated", ev.OnGridCreated, "OnRowCreated", ev.OnRowCreated, "OnRowClick", ev.OnRowClick, "OnRowDblClick", ev.OnRowDblClick,
                "OnRowSelecting", ev.OnRowSelecting, "OnRowSelected", ev.OnRowSelected, "OnRowDeselected", ev.OnRowDeselected, "OnColumnCreated", ev.OnColumnCreated,
                "OnRowContextMenu", ev.OnRowContextMenu };
            string names = "";
            for (int i = 0; i < events.Length; i += 2) if (!string.IsNullOrEmpty(events[i + 1])) names += (names.Length > 0 ? "," : "") + events[i] + ":" + RadClientScript.Quote(events[i + 1]);
            string rows = string.Join(",", master.Items.Where(i => i.Visible).Select(i => "[" + RadClientScript.Quote(i.ClientID) + "," + i.ItemIndex + "]"));
            string columns = string.Join(",", master.RenderColumns.Where(c => c.Visible).Select(c => RadClientScript.Quote(c.UniqueName)));
            RadClientScript.Write(writer, "RadClient.grid(" + RadClientScript.Quote(ClientID) + ",{field:" + RadClientScript.Quote(ClientID + "_sel") + ",rows:[" + rows + "],columns:[" + columns + "],rowSelect:"
                + (ClientSettings.Selecting.AllowRowSelect ? "true" : "false") + ",multi:" + (AllowMultiRowSelection ? "true" : "false") + ",events:{" + names + "}});");
        }

        /// <summary>Reads the select check boxes of a GridClientSelectColumn back into Selected.</summary>
        private void ReadSelection()
        {
            if (!master.RenderColumns.OfType<GridClientSelectColumn>().Any()) return;
            foreach (GridDataItem item in master.Items)
            {
                CheckBox cb = item.FindControl("SelectCheckBox") as CheckBox;
                if (cb != null) item.Selected = cb.Checked;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            if (!bound && Page != null && !Page.IsPostBack || sourceChanged) Rebind();
            bool selectColumn = master.RenderColumns.OfType<GridClientSelectColumn>().Any();
            foreach (GridDataItem item in master.Items)
            {
                CheckBox cb = selectColumn ? item.FindControl("SelectCheckBox") as CheckBox : null;
                if (cb != null) cb.Checked = item.Selected;
                if (item.Selected) item.ApplyStyle(master.SelectedItemStyle);
                if (ClientSettings.EnablePostBackOnRowClick) item.Attributes["onclick"] = "if(event.target.closest('a,input,select,textarea,button'))return;setTimeout(function(){" + Page.ClientScript.GetPostBackEventReference(this, RowClickCommandName + ";" + item.ItemIndex) + "},0);";
            }
            base.OnPreRender(e);
        }

        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            GridCommandEventArgs e = args as GridCommandEventArgs;
            if (e == null) return false;
            HandleCommand(e);
            return true;
        }

        /// <summary>A row click (EnablePostBackOnRowClick) selects the row, then raises ItemCommand "RowClick" and SelectedIndexChanged;
        /// "name:argument", which a page posts to the grid itself (SinavYerleriPlanlama's confirmed delete), raises ItemCommand name.</summary>
        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            int c = eventArgument.IndexOf(':');
            if (c > 0) { HandleCommand(new GridCommandEventArgs(null, this, new CommandEventArgs(eventArgument.Substring(0, c), eventArgument.Substring(c + 1)))); return; }
            string[] a = eventArgument.Split(';');
            GridDataItem item = master.Items.FirstOrDefault(i => a.Length == 2 && i.ItemIndex.ToString() == a[1]);
            if (a[0] != RowClickCommandName || item == null) return;
            Select(master, item);
            HandleCommand(new GridCommandEventArgs(item, this, new CommandEventArgs(RowClickCommandName, a[1])));
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        /// <summary>Selects the item, the only one unless AllowMultiRowSelection.</summary>
        private void Select(GridTableView view, GridItem item)
        {
            if (!AllowMultiRowSelection) view.ClearSelectedItems();
            if (item != null) item.Selected = true;
        }

        private void HandleCommand(GridCommandEventArgs e)
        {
            OnItemCommand(e);
            if (e.Canceled) return;
            GridTableView view = e.Item?.OwnerTableView ?? master;
            GridDataItem dataItem = e.Item as GridDataItem;
            switch (e.CommandName)
            {
                case SelectCommandName:
                    Select(view, e.Item);
                    OnSelectedIndexChanged(EventArgs.Empty);
                    break;
                case DeselectCommandName:
                    if (e.Item != null) e.Item.Selected = false;
                    OnSelectedIndexChanged(EventArgs.Empty);
                    break;
                case EditCommandName:
                    EditCommand?.Invoke(this, e);
                    if (!e.Canceled && e.Item != null) { if (!AllowMultiRowEdit) view.ClearEditItems(); e.Item.Edit = true; view.Rebind(); }
                    break;
                case UpdateCommandName:
                    UpdateCommand?.Invoke(this, e);
                    if (!e.Canceled && e.Item != null) { e.Item.Edit = false; view.Rebind(); }
                    break;
                case CancelCommandName:
                    CancelCommand?.Invoke(this, e);
                    if (!e.Canceled) { if (e.Item != null) e.Item.Edit = false; view.IsItemInserted = false; view.Rebind(); }
                    break;
                case DeleteCommandName:
                    DeleteCommand?.Invoke(this, e);
                    if (!e.Canceled) view.Rebind();
                    break;
                case InitInsertCommandName:
                    view.IsItemInserted = true;
                    view.Rebind();
                    break;
                case PerformInsertCommandName:
                    InsertCommand?.Invoke(this, e);
                    if (!e.Canceled) { view.IsItemInserted = false; view.Rebind(); }
                    break;
                case RebindGridCommandName:
                    view.Rebind();
                    break;
                case ExpandCollapseCommandName:
                    if (dataItem != null) { dataItem.Expanded = !dataItem.Expanded; view.Rebind(); }
                    break;
                case PageCommandName:
                    {
                        string a = Convert.ToString(e.CommandArgument);
                        int p = view.CurrentPageIndex;
                        if (a == NextPageCommandArgument) p++;
                        else if (a == PrevPageCommandArgument) p--;
                        else if (a == FirstPageCommandArgument) p = 0;
                        else if (a == LastPageCommandArgument) p = view.PageCount - 1;
                        else p = int.Parse(a) - 1;
                        p = Math.Max(0, Math.Min(view.PageCount - 1, p));
                        GridPageChangedEventArgs pe = new GridPageChangedEventArgs(e.Item, e.CommandSource, p);
                        OnPageIndexChanged(pe);
                        if (!pe.Canceled) { view.ClearSelectedItems(); view.ClearEditItems(); view.CurrentPageIndex = p; view.Rebind(); }
                        break;
                    }
                case SortCommandName:
                    {
                        string field = Convert.ToString(e.CommandArgument);
                        GridSortOrder old = view.SortExpressions.GetSortOrder(field);
                        GridSortOrder next = old == GridSortOrder.None ? GridSortOrder.Ascending : old == GridSortOrder.Ascending ? GridSortOrder.Descending : GridSortOrder.None;
                        GridSortCommandEventArgs se = new GridSortCommandEventArgs(e.Item, e.CommandSource, field, old, next);
                        OnSortCommand(se);
                        if (se.Canceled) break;
                        if (!view.AllowMultiColumnSorting) view.SortExpressions.Clear();
                        view.SortExpressions.RemoveAll(x => x.FieldName == field);
                        if (next != GridSortOrder.None) view.SortExpressions.Add(new GridSortExpression { FieldName = field, SortOrder = next });
                        ViewState["_sort"] = view.SortExpressions.GetSortString();
                        view.Rebind();
                        break;
                    }
                case ExportToExcelCommandName:
                    master.ExportToExcel();
                    break;
            }
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string sort = (string)ViewState["_sort"];
            if (!string.IsNullOrEmpty(sort) && master.SortExpressions.Count == 0)
                foreach (string s in sort.Split(',')) master.SortExpressions.AddSortExpression(s);
            object[] client = (object[])ViewState["_client"];
            if (client == null) return;
            GridClientEvents ev = ClientSettings.ClientEvents;
            ClientSettings.Selecting.AllowRowSelect |= (bool)client[0];
            ev.OnGridCreated = ev.OnGridCreated ?? (string)client[1]; ev.OnRowCreated = ev.OnRowCreated ?? (string)client[2];
            ev.OnRowClick = ev.OnRowClick ?? (string)client[3]; ev.OnRowDblClick = ev.OnRowDblClick ?? (string)client[4];
            ev.OnRowSelecting = ev.OnRowSelecting ?? (string)client[5]; ev.OnRowSelected = ev.OnRowSelected ?? (string)client[6];
            ev.OnRowDeselected = ev.OnRowDeselected ?? (string)client[7]; ev.OnRowContextMenu = ev.OnRowContextMenu ?? (string)client[8];
        }

        /// <summary>The client settings that the client object uses (row selection, the client events' names) stay
        /// in view state, as the real grid's ClientSettings do: code may set them on the first load only.</summary>
        protected override object SaveViewState()
        {
            GridClientEvents ev = ClientSettings.ClientEvents;
            ViewState["_client"] = new object[] { ClientSettings.Selecting.AllowRowSelect, ev.OnGridCreated, ev.OnRowCreated, ev.OnRowClick,
                ev.OnRowDblClick, ev.OnRowSelecting, ev.OnRowSelected, ev.OnRowDeselected, ev.OnRowContextMenu };
            return base.SaveViewState();
        }

        /// <summary>Writes the table as an HTML document that spreadsheet programs open.</summary>
        internal void Export(GridTableView view, string contentType, string extension)
        {
            if (ExportSettings.IgnorePaging && view.AllowPagingResolved) { view.AllowPaging = false; view.Rebind(); }
            else if (NeedDataSource != null) view.Rebind(); // an export binds the grid anew from its data source
            GridExportingEventArgs ge;
            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                using (HtmlTextWriter w = new HtmlTextWriter(sw))
                {
                    foreach (GridItem item in view.AllItems)
                    {
                        if (item is GridCommandItem) item.Visible = false; // the command item (its buttons) stays out of an export
                        foreach (Control c in item.Cells.Cast<TableCell>().SelectMany(cell => cell.Controls.Cast<Control>()).ToList())
                            if (c is IButtonControl && ExportSettings.ExportOnlyData) c.Visible = false;
                    }
                    view.RenderControl(w);
                }
                ge = new GridExportingEventArgs { ExportOutput = "<html><head><meta charset=\"utf-8\"/></head><body>" + sw + "</body></html>" };
            }
            GridExporting?.Invoke(this, ge);
            System.Web.HttpResponse r = Page.Response;
            r.Clear();
            r.ContentType = contentType;
            r.AddHeader("Content-Disposition", "attachment; filename=" + (ExportSettings.FileName ?? ID) + extension);
            r.Write(ge.ExportOutput);
            r.End();
        }
    }

    public class GridHierarchySettings { public string ExpandTooltip { get; set; } public string CollapseTooltip { get; set; } }
    public class GridSortingSettings { public string SortedAscToolTip { get; set; } public string SortedDescToolTip { get; set; } public string SortToolTip { get; set; } }

    // ----- event arguments -----

    public class GridNeedDataSourceEventArgs : EventArgs
    {
        public GridNeedDataSourceEventArgs(GridRebindReason reason) { RebindReason = reason; }
        public GridRebindReason RebindReason { get; private set; }
    }

    public class GridItemEventArgs : EventArgs
    {
        public GridItemEventArgs(GridItem item) { Item = item; }
        public GridItem Item { get; private set; }
        public bool Canceled { get; set; }
    }

    public class GridCommandEventArgs : CommandEventArgs
    {
        public GridCommandEventArgs(GridItem item, object commandSource, CommandEventArgs originalArgs) : base(originalArgs) { Item = item; CommandSource = commandSource; }
        public GridItem Item { get; private set; }
        public object CommandSource { get; private set; }
        public bool Canceled { get; set; }
        public void ExecuteCommand(object source) { }
    }

    public class GridPageChangedEventArgs : GridCommandEventArgs
    {
        public GridPageChangedEventArgs(GridItem item, object source, int newPageIndex) : base(item, source, new CommandEventArgs(RadGrid.PageCommandName, newPageIndex)) { NewPageIndex = newPageIndex; }
        public int NewPageIndex { get; private set; }
    }

    public class GridPageSizeChangedEventArgs : GridCommandEventArgs
    {
        public GridPageSizeChangedEventArgs(GridItem item, object source, int newSize) : base(item, source, new CommandEventArgs("ChangePageSize", newSize)) { NewPageSize = newSize; }
        public int NewPageSize { get; private set; }
    }

    public class GridSortCommandEventArgs : GridCommandEventArgs
    {
        public GridSortCommandEventArgs(GridItem item, object source, string sortExpression, GridSortOrder oldOrder, GridSortOrder newOrder)
            : base(item, source, new CommandEventArgs(RadGrid.SortCommandName, sortExpression)) { SortExpression = sortExpression; OldSortOrder = oldOrder; NewSortOrder = newOrder; }
        public string SortExpression { get; private set; }
        public GridSortOrder OldSortOrder { get; private set; }
        public GridSortOrder NewSortOrder { get; private set; }
    }

    public class GridDownloadAttachmentCommandEventArgs : GridCommandEventArgs
    {
        public GridDownloadAttachmentCommandEventArgs(GridItem item, object source, CommandEventArgs args) : base(item, source, args) { }
        public string FileName { get; set; }
        /// <summary>The data key values of the item whose attachment is asked for.</summary>
        public Hashtable AttachmentKeyValues { get { GridDataItem i = Item as GridDataItem; return i == null ? new Hashtable() : i.KeyValuesTable; } }
    }

    public class GridDetailTableDataBindEventArgs : EventArgs
    {
        public GridDetailTableDataBindEventArgs(GridTableView detail) { DetailTableView = detail; }
        public GridTableView DetailTableView { get; private set; }
        public bool Canceled { get; set; }
    }

    public class GridColumnCreatedEventArgs : EventArgs
    {
        public GridColumnCreatedEventArgs(GridTableView owner, GridColumn column) { OwnerTableView = owner; Column = column; }
        public GridTableView OwnerTableView { get; private set; }
        public GridColumn Column { get; private set; }
    }

    public class GridCreateColumnEditorEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public IGridColumnEditor ColumnEditor { get; set; }
    }

    public class GridDragDropEventArgs : EventArgs
    {
        public List<GridDataItem> DraggedItems { get; } = new List<GridDataItem>();
        public GridDataItem DestDataItem { get; set; }
        public GridItemDropPosition DropPosition { get; set; }
        public string HtmlElement { get; set; }
    }
    public delegate void GridDragDropEventHandler(object sender, GridDragDropEventArgs e);

    public class GridFilterMenu : RadContextMenu { }

    public class GridExportingEventArgs : EventArgs { public string ExportOutput { get; set; } public GridExcelExportFormat ExportType { get; set; } }

    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);
    public delegate void GridItemEventHandler(object sender, GridItemEventArgs e);
    public delegate void GridCommandEventHandler(object sender, GridCommandEventArgs e);
    public delegate void GridPageChangedEventHandler(object sender, GridPageChangedEventArgs e);
    public delegate void GridPageSizeChangedEventHandler(object sender, GridPageSizeChangedEventArgs e);
    public delegate void GridSortCommandEventHandler(object sender, GridSortCommandEventArgs e);
    public delegate void GridDetailTableDataBindEventHandler(object sender, GridDetailTableDataBindEventArgs e);
    public delegate void GridColumnCreatedEventHandler(object sender, GridColumnCreatedEventArgs e);
    public delegate void GridCreateColumnEditorEventHandler(object sender, GridCreateColumnEditorEventArgs e);
    public delegate void GridExportingEventHandler(object sender, GridExportingEventArgs e);
}
