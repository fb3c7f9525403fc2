// Stand-in for Telerik's RadComboBox and RadListBox, written from CyteTra's callers: the items are
// kept in ViewState, bound from DataSource with DataTextField/DataValueField, and posted back as a
// plain HTML select; SelectedIndexChanged is raised when the posted value differs. In the browser a combo
// raises the client events the code sets, $find gives a combo's set_visible/get_element and a list box's items,
// and a list box with AllowTransfer moves its items to the TransferToID list and back (RadClient.js).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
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
    using RadComboBoxSelectedIndexChangedEventArgs = ComboBoxSelectedIndexChangedEventArgs;
    using RadComboBoxItemEventArgs = ComboBoxItemEventArgs;
    using RadComboBoxItemsRequestedEventArgs = ComboBoxItemsRequestedEventArgs;
    using RadComboBoxItemEventHandler = ComboBoxItemEventHandler;
    using RadComboBoxItemsRequestedEventHandler = ComboBoxItemsRequestedEventHandler;
#endif
    /// <summary>One entry of a list control.</summary>
    public class ListItemBase
    {
        private AttributeCollection attributes;
        public ListItemBase() : this("", "") { }
        public ListItemBase(string text) : this(text, text) { }
        public ListItemBase(string text, string value) { Text = text; Value = value; Enabled = true; Visible = true; }
        public string Text { get; set; }
        public string Value { get; set; }
        public bool Selected { get; set; }
        public bool Checked { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool Checkable { get; set; } = true;
        public string ToolTip { get; set; }
        public string ImageUrl { get; set; }
        public string CssClass { get; set; }
        public object DataItem { get; set; }
        public int Index { get; internal set; }
        public System.Drawing.Color ForeColor { get; set; }
        public System.Drawing.Color BackColor { get; set; }
        private Style fontStyle;
        public FontInfo Font { get { return (fontStyle ?? (fontStyle = new Style())).Font; } }
        internal string CssStyle
        {
            get
            {
                string st = "";
                if (!ForeColor.IsEmpty) st += "color:" + System.Drawing.ColorTranslator.ToHtml(ForeColor) + ";";
                if (!BackColor.IsEmpty) st += "background-color:" + System.Drawing.ColorTranslator.ToHtml(BackColor) + ";";
                if (fontStyle != null && fontStyle.Font.Bold) st += "font-weight:bold;";
                return st;
            }
        }
        public AttributeCollection Attributes { get { return attributes ?? (attributes = new AttributeCollection(new StateBag(true))); } }
        internal object Save()
        {
            var keys = attributes == null ? new string[0] : attributes.Keys.Cast<string>().ToArray();
            return new object[] { Text, Value, Selected, Checked, Enabled, Visible, ToolTip, keys, keys.Select(k => attributes[k]).ToArray() };
        }
        internal void Load(object state)
        {
            object[] s = (object[])state;
            Text = (string)s[0]; Value = (string)s[1]; Selected = (bool)s[2]; Checked = (bool)s[3]; Enabled = (bool)s[4]; Visible = (bool)s[5]; ToolTip = (string)s[6];
            string[] keys = (string[])s[7]; string[] vals = (string[])s[8];
            for (int i = 0; i < keys.Length; i++) Attributes[keys[i]] = vals[i];
        }
    }

    /// <summary>Items with the lookups the pages use. The lookups by value and the selected index are loops, not lambdas:
    /// Mono aborts on a generic class's lambda run in an application domain made after another ran it and was unloaded.</summary>
    public class ItemList<T> : List<T> where T : ListItemBase, new()
    {
        internal Action<T> OnAdd;
        internal Action OnClear;
        public new void Add(T item) { item.Index = Count; base.Add(item); OnAdd?.Invoke(item); }
        public new void Clear() { base.Clear(); OnClear?.Invoke(); }
        public void AddRange(IEnumerable<T> items) { foreach (T i in items) Add(i); }
        public new void Insert(int index, T item) { base.Insert(index, item); for (int i = index; i < Count; i++) this[i].Index = i; OnAdd?.Invoke(item); }
        public T FindItemByValue(string value) { int i = FindItemIndexByValue(value); return i < 0 ? null : this[i]; }
        public T FindItemByValue(string value, bool ignoreCase) { return Find(i => string.Equals(i.Value, value, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)); }
        public T FindItemByText(string text) { return Find(i => i.Text == text); }
        public T FindItemByText(string text, bool ignoreCase) { return Find(i => string.Equals(i.Text, text, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)); }
        public int FindItemIndexByValue(string value) { for (int i = 0; i < Count; i++) if (this[i].Value == value) return i; return -1; }
        public int FindItemIndexByValue(string value, bool ignoreCase) { return FindIndex(i => string.Equals(i.Value, value, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)); }
        public int FindItemIndexByText(string text) { return FindIndex(i => i.Text == text); }
        public T FindItem(Predicate<T> match) { return Find(match); }
        public void Sort(IComparer comparer) { Sort((a, b) => comparer.Compare(a, b)); }
    }

    /// <summary>The list and selection logic that RadComboBox and RadListBox share.</summary>
    public abstract class RadListControlBase<T, TList> : RadWebControl, IPostBackDataHandler where T : ListItemBase, new() where TList : ItemList<T>, new()
    {
        private readonly TList items = new TList();
        protected RadListControlBase(HtmlTextWriterTag tag) : base(tag) { }

        public TList Items { get { return items; } }
        public T FindItemByValue(string value) { return items.FindItemByValue(value); }
        public T FindItemByText(string text) { return items.FindItemByText(text); }
        public int FindItemIndexByValue(string value) { return items.FindItemIndexByValue(value); }
        public int FindItemIndexByText(string text) { return items.FindItemIndexByText(text); }
        public object DataSource { get; set; }
        public string DataSourceID { get; set; }
        public string DataMember { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public string DataTextFormatString { get; set; }
        public bool AppendDataBoundItems { get; set; }
        public bool AutoPostBack { get; set; }
        public bool CausesValidation { get; set; }
        public string ValidationGroup { get; set; }
        public bool CheckBoxes { get; set; }
        public bool AllowMultipleSelection { get; set; }

        public List<T> CheckedItems { get { List<T> l = new List<T>(); foreach (T i in items) if (i.Checked) l.Add(i); return l; } }
        public List<T> SelectedItems { get { return items.Where(i => i.Selected).ToList(); } }
        public void ClearCheckedItems() { foreach (T i in items) i.Checked = false; }
        public virtual void ClearSelection() { foreach (T i in items) i.Selected = false; }

        public virtual int SelectedIndex
        {
            get { for (int i = 0; i < items.Count; i++) if (items[i].Selected) return i; return -1; }
            set { ClearSelection(); if (value >= 0 && value < items.Count) items[value].Selected = true; }
        }
        public T SelectedItem { get { int i = SelectedIndex; return i < 0 ? null : items[i]; } }
        public virtual string SelectedValue
        {
            get { T i = SelectedItem; return i == null ? "" : i.Value; }
            set { int i = items.FindItemIndexByValue(value); if (i >= 0) SelectedIndex = i; }
        }

        protected virtual void OnItemDataBound(T item) { }

        /// <summary>Raised when DataBind has made the items (the pages put their "choose" item first).</summary>
        public event EventHandler DataBound;

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            IEnumerable data = DataHelper.Resolve(DataSource, DataMember);
            // as a list control's data binding: the items go only when there is data to bind (items that a
            // DataBinding handler adds to a list without a DataSource stay)
            if (data != null && !AppendDataBoundItems) items.Clear();
            if (data != null)
                foreach (object row in data)
                {
                    T item = new T();
                    item.Text = string.IsNullOrEmpty(DataTextField) ? row.ToString() : DataHelper.EvalString(row, DataTextField, DataTextFormatString);
                    item.Value = string.IsNullOrEmpty(DataValueField) ? item.Text : DataHelper.EvalString(row, DataValueField);
                    item.DataItem = row;
                    items.Add(item);
                    OnItemDataBound(item);
                }
            DataBound?.Invoke(this, EventArgs.Empty);
            for (int i = 0; i < items.Count; i++) items[i].Index = i;
        }

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), items.Select(i => i.Save()).ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] s = (object[])savedState;
            base.LoadViewState(s[0]);
            items.Clear();
            foreach (object o in (object[])s[1]) { T i = new T(); i.Load(o); items.Add(i); }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null) Page.RegisterRequiresPostBack(this);
        }

        private string oldText, oldValue;
        protected bool postedChange;

        // A check-box combo with AutoPostBack posts back when a box is ticked, and a changed set of ticked items counts as a change.
        private bool checkedChanged;
        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection) { checkedChanged = false; return LoadPosted(postDataKey, postCollection) | checkedChanged; }

        private bool LoadPosted(string postDataKey, NameValueCollection postCollection)
        {
            if (!Enabled) return false;
            oldText = SelectedItem?.Text; oldValue = SelectedValue;
            string[] posted = postCollection.GetValues(postDataKey);
            if (CheckBoxes)
            {
                string[] checkedValues = postCollection.GetValues(postDataKey + "$checked") ?? new string[0];
                for (int i = 0; i < items.Count; i++)
                {
                    checkedChanged |= AutoPostBack && items[i].Checked != checkedValues.Contains(i.ToString());
                    items[i].Checked = checkedValues.Contains(i.ToString());
                }
            }
            if (posted == null) return LoadText(null);
            if (AllowMultipleSelection)
            {
                bool changed = false;
                for (int i = 0; i < items.Count; i++)
                {
                    bool sel = posted.Contains(i.ToString());
                    changed |= sel != items[i].Selected;
                    items[i].Selected = sel;
                }
                return changed;
            }
            int index;
            if (int.TryParse(posted[0], out index) && index >= 0 && index < items.Count)
            {
                bool changed = index != SelectedIndex; // the item shown (a RadComboBox shows its first item when none is marked), not the mark
                SelectedIndex = index;
                return changed;
            }
            return LoadText(posted[0]);
        }

        protected virtual bool LoadText(string text) { return false; }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            if (CausesValidation && Page != null) Page.Validate(ValidationGroup);
            RaiseSelectionChanged(oldText, oldValue);
        }

        protected abstract void RaiseSelectionChanged(string oldText, string oldValue);

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AllowMultipleSelection) writer.AddAttribute(HtmlTextWriterAttribute.Multiple, "multiple");
            if ((AutoPostBack && Page != null) || ClientChange != null) writer.AddAttribute("onchange", ClientChange + (AutoPostBack && Page != null ? Page.ClientScript.GetPostBackEventReference(this, "") : ""));
            if (!Enabled) writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            base.AddAttributesToRender(writer);
        }

        /// <summary>The client script a change runs first (a combo's client events).</summary>
        protected virtual string ClientChange { get { return null; } }
        protected virtual void AddItemAttributes(HtmlTextWriter writer, T item) { }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < items.Count; i++)
            {
                T item = items[i];
                if (!item.Visible) continue;
                writer.AddAttribute(HtmlTextWriterAttribute.Value, i.ToString());
                if (item.Selected) writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                if (!item.Enabled) writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
                if (!string.IsNullOrEmpty(item.ToolTip)) writer.AddAttribute(HtmlTextWriterAttribute.Title, item.ToolTip);
                if (item.CssStyle.Length > 0) writer.AddAttribute(HtmlTextWriterAttribute.Style, item.CssStyle);
                AddItemAttributes(writer, item);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text ?? "");
                writer.RenderEndTag();
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            if (!CheckBoxes) return;
            for (int i = 0; i < items.Count; i++)
            {
                writer.Write("<label><input type=\"checkbox\" name=\"" + UniqueID + "$checked\" value=\"" + i + "\"" + (items[i].Checked ? " checked=\"checked\"" : "") + (Enabled && items[i].Enabled ? "" : " disabled=\"disabled\"") + (AutoPostBack && Page != null ? " onclick=\"" + Page.ClientScript.GetPostBackEventReference(this, "") + "\"" : "") + " />");
                writer.WriteEncodedText(items[i].Text ?? "");
                writer.Write("</label> ");
            }
        }
    }

    public class RadComboBoxItem : ListItemBase
    {
        public RadComboBoxItem() { }
        public RadComboBoxItem(string text) : base(text, text) { }
        public RadComboBoxItem(string text, string value) : base(text, value) { }
        public bool IsSeparator { get; set; }
        public RadComboBox ComboBoxParent { get; internal set; }
        internal RadComboBoxItemContainer Container;
        public Control FindControl(string id) { return Container?.FindControl(id); }
    }

    /// <summary>The control an item's ItemTemplate is made in (the real item is that control itself): a child of
    /// the combo named "i" + index, the template's Container with the item's Text and DataItem.</summary>
    public class RadComboBoxItemContainer : Control, INamingContainer
    {
        internal RadComboBoxItemContainer(RadComboBoxItem item) { Item = item; }
        public RadComboBoxItem Item { get; private set; }
        public string Text { get { return Item.Text; } }
        public object DataItem { get { return Item.DataItem; } }
    }

    public class RadComboBoxItemCollection : ItemList<RadComboBoxItem> { }

    public class RadComboBoxLocalization
    {
        public string CheckAllString { get; set; }
        public string AllItemsCheckedString { get; set; }
        public string ItemsCheckedString { get; set; }
        public string NoMatches { get; set; }
    }

    public enum RadComboBoxFilter { None, Contains, StartsWith }
    public enum RadComboBoxSort { None, Ascending, Descending }

    /// <summary>
    /// A drop-down list. With AllowCustomText the typed text that matches no item is kept as Text.
    /// With an ItemTemplate each item gets its own copy of it (made with the item, also when the items come
    /// back from ViewState, so the template's controls keep their posted state), shown after the list.
    /// </summary>
    public class RadComboBox : RadListControlBase<RadComboBoxItem, RadComboBoxItemCollection>, INamingContainer
    {
        public RadComboBox() : base(HtmlTextWriterTag.Select)
        {
            Items.OnAdd = i =>
            {
                i.ComboBoxParent = this;
                if (ItemTemplate == null) return;
                i.Container = new RadComboBoxItemContainer(i) { ID = "i" + Controls.Count };
                ItemTemplate.InstantiateIn(i.Container);
                Controls.Add(i.Container);
            };
            Items.OnClear = () => Controls.Clear();
        }

        public string EmptyMessage { get; set; }
        public string Label { get; set; }
        public RadComboBoxLocalization Localization { get; } = new RadComboBoxLocalization();
        public bool AllowCustomText { get; set; }
        public bool ShowMoreResultsBox { get; set; }
        public bool ShowToggleImage { get; set; } = true;
        public bool ShowDropDownOnTextboxClick { get; set; } = true;
        public bool EnableCheckAllItemsCheckBox { get; set; }
        public RadComboBoxFilter Filter { get; set; }
        public RadComboBoxSort Sort { get; set; }
        public Unit MaxHeight { get; set; }
        public int MaxLength { get; set; }
        // kept in view state, as the real combo keeps them (the bulk answer entry sets them when its grid binds)
        public string OnClientSelectedIndexChanged { get { return (string)ViewState["OnClientSelectedIndexChanged"]; } set { ViewState["OnClientSelectedIndexChanged"] = value; } }
        public string OnClientSelectedIndexChanging { get { return (string)ViewState["OnClientSelectedIndexChanging"]; } set { ViewState["OnClientSelectedIndexChanging"] = value; } }
        public ITemplate ItemTemplate { get; set; }
        public ITemplate HeaderTemplate { get; set; }
        public ITemplate FooterTemplate { get; set; }

        public string Text
        {
            get { return (string)ViewState["Text"] ?? SelectedItem?.Text ?? ""; }
            set
            {
                int i = Items.FindItemIndexByText(value);
                if (i >= 0) SelectedIndex = i; else ViewState["Text"] = value;
            }
        }

        public override int SelectedIndex
        {
            get { return base.SelectedIndex < 0 && Items.Count > 0 && !AllowCustomText && ViewState["Text"] == null && string.IsNullOrEmpty(EmptyMessage) ? 0 : base.SelectedIndex; }
            set { base.SelectedIndex = value; ViewState["Text"] = null; }
        }

        public override void ClearSelection() { base.ClearSelection(); ViewState["Text"] = AllowCustomText || !string.IsNullOrEmpty(EmptyMessage) ? "" : null; }

        public void SortItems() { Items.Sort((a, b) => Sort == RadComboBoxSort.Descending ? string.Compare(b.Text, a.Text) : string.Compare(a.Text, b.Text)); }

        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;
        public event RadComboBoxItemEventHandler ItemDataBound;
        public event RadComboBoxItemEventHandler ItemCreated;
        public event RadComboBoxItemsRequestedEventHandler ItemsRequested;
        public event EventHandler TextChanged;

        protected override void OnItemDataBound(RadComboBoxItem item) { item.Container?.DataBind(); ItemDataBound?.Invoke(this, new RadComboBoxItemEventArgs(item)); }

        protected override bool LoadText(string text)
        {
            if (!AllowCustomText || text == null) return false;
            bool changed = text != Text;
            ViewState["Text"] = text;
            base.ClearSelection();
            return changed;
        }

        protected override void RaiseSelectionChanged(string oldText, string oldValue)
        {
            OnSelectedIndexChanged(new RadComboBoxSelectedIndexChangedEventArgs(Text, oldText, SelectedValue, oldValue));
            TextChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnSelectedIndexChanged(RadComboBoxSelectedIndexChangedEventArgs e) { SelectedIndexChanged?.Invoke(this, e); }

        protected override void AddAttributesToRender(HtmlTextWriter writer) { writer.AddAttribute("data-rad", "RadComboBox"); base.AddAttributesToRender(writer); } // what $find makes of it (RadClient.js)
        // The client events the code sets, raised on a change before the combo posts back (RadClient.js).
        protected override string ClientChange { get { return OnClientSelectedIndexChanging == null && OnClientSelectedIndexChanged == null ? null
            : "RadClient.comboChanged(this," + RadClientScript.Quote(OnClientSelectedIndexChanging) + "," + RadClientScript.Quote(OnClientSelectedIndexChanged) + ");"; } }
        protected override void Render(HtmlTextWriter writer) { base.Render(writer); RenderChildren(writer); }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (base.SelectedIndex < 0 && (AllowCustomText || !string.IsNullOrEmpty(EmptyMessage)))
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, (string)ViewState["Text"] ?? "");
                writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(string.IsNullOrEmpty(Text) ? EmptyMessage ?? "" : Text);
                writer.RenderEndTag();
            }
            base.RenderContents(writer);
        }
    }

#if WEBCONTROLS
    public class ComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
        public ComboBoxSelectedIndexChangedEventArgs(string text, string oldText, string value, string oldValue)
        { Text = text; OldText = oldText; Value = value; OldValue = oldValue; }
        public string Text { get; private set; }
        public string OldText { get; private set; }
        public string Value { get; private set; }
        public string OldValue { get; private set; }
    }

    public class ComboBoxItemEventArgs : EventArgs
    {
        public ComboBoxItemEventArgs(RadComboBoxItem item) { Item = item; }
        public RadComboBoxItem Item { get; private set; }
    }

    public class ComboBoxItemsRequestedEventArgs : EventArgs
    {
        public string Text { get; set; }
        public int NumberOfItems { get; set; }
        public bool EndOfItems { get; set; }
        public string Message { get; set; }
        public IDictionary<string, object> Context { get; } = new Dictionary<string, object>();
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, ComboBoxSelectedIndexChangedEventArgs e);
    public delegate void ComboBoxItemEventHandler(object sender, ComboBoxItemEventArgs e);
    public delegate void ComboBoxItemsRequestedEventHandler(object sender, ComboBoxItemsRequestedEventArgs e);

#else
    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
        public RadComboBoxSelectedIndexChangedEventArgs(string text, string oldText, string value, string oldValue)
        { Text = text; OldText = oldText; Value = value; OldValue = oldValue; }
        public string Text { get; private set; }
        public string OldText { get; private set; }
        public string Value { get; private set; }
        public string OldValue { get; private set; }
    }

    public class RadComboBoxItemEventArgs : EventArgs
    {
        public RadComboBoxItemEventArgs(RadComboBoxItem item) { Item = item; }
        public RadComboBoxItem Item { get; private set; }
    }

    public class RadComboBoxItemsRequestedEventArgs : EventArgs
    {
        public string Text { get; set; }
        public int NumberOfItems { get; set; }
        public bool EndOfItems { get; set; }
        public string Message { get; set; }
        public IDictionary<string, object> Context { get; } = new Dictionary<string, object>();
    }

    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);
    public delegate void RadComboBoxItemEventHandler(object sender, RadComboBoxItemEventArgs e);
    public delegate void RadComboBoxItemsRequestedEventHandler(object sender, RadComboBoxItemsRequestedEventArgs e);

#endif

#if !WEBCONTROLS
    public class RadListBoxItem : ListItemBase
    {
        public RadListBoxItem() { }
        public RadListBoxItem(string text) : base(text, text) { }
        public RadListBoxItem(string text, string value) : base(text, value) { }
    }

    public enum ListBoxSelectionMode { Single, Multiple }

    /// <summary>A list box (HTML select with a size) whose items are moved by the page's code.</summary>
    public class RadListBox : RadListControlBase<RadListBoxItem, RadListBoxItemCollection>
    {
        public RadListBox() : base(HtmlTextWriterTag.Select) { }
        public ListBoxSelectionMode SelectionMode { get { return AllowMultipleSelection ? ListBoxSelectionMode.Multiple : ListBoxSelectionMode.Single; } set { AllowMultipleSelection = value == ListBoxSelectionMode.Multiple; } }
        public bool AllowDelete { get; set; }
        public bool EnableDragAndDrop { get; set; }
        public string EmptyMessage { get; set; }
        public bool AllowTransfer { get; set; }
        public string TransferToID { get; set; }
        public string OnClientTransferred { get; set; }

        public event EventHandler SelectedIndexChanged;
        public event RadListBoxItemEventHandler ItemDataBound;
        protected override void OnItemDataBound(RadListBoxItem item) { ItemDataBound?.Invoke(this, new RadListBoxItemEventArgs(item)); }
        protected override void RaiseSelectionChanged(string oldText, string oldValue) { SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute("data-rad", "RadListBox"); // what $find makes of it (RadClient.js)
            writer.AddAttribute(HtmlTextWriterAttribute.Size, Math.Max(2, Math.Min(Items.Count, 10)).ToString());
            base.AddAttributesToRender(writer);
        }

        // Each option carries its item's value and attributes, which the client object's items give (RadClient.js).
        protected override void AddItemAttributes(HtmlTextWriter writer, RadListBoxItem item)
        {
            writer.AddAttribute("data-value", item.Value ?? "");
            foreach (string k in item.Attributes.Keys) writer.AddAttribute(k, item.Attributes[k]);
        }

        /// <summary>With AllowTransfer, the transfer buttons (selected or all items to the TransferToID list and back) and
        /// the client call that makes them move the items and raise OnClientTransferred.</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            Control to = AllowTransfer ? NamingContainer.FindControl(TransferToID ?? "") : null;
            if (to == null) return;
            foreach (string[] b in new[] { new[] { "right", "&gt;" }, new[] { "allRight", "&gt;&gt;" }, new[] { "left", "&lt;" }, new[] { "allLeft", "&lt;&lt;" } })
                writer.Write("<button type=\"button\" data-rad-transfer=\"" + ClientID + "\" data-way=\"" + b[0] + "\">" + b[1] + "</button>");
            RadClientScript.Write(writer, "RadClient.listBox(" + RadClientScript.Quote(ClientID) + ",{to:" + RadClientScript.Quote(to.ClientID) + ",transferred:" + RadClientScript.Quote(OnClientTransferred) + "});");
        }
    }

    public class RadListBoxItemCollection : ItemList<RadListBoxItem> { }

    public class RadListBoxItemEventArgs : EventArgs
    {
        public RadListBoxItemEventArgs(RadListBoxItem item) { Item = item; }
        public RadListBoxItem Item { get; private set; }
    }

    public delegate void RadListBoxItemEventHandler(object sender, RadListBoxItemEventArgs e);
#endif
}
