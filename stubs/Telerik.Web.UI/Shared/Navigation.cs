// Stand-in for Telerik's navigation controls (RadTabStrip, RadMultiPage/RadPageView, RadTreeView,
// RadMenu/RadContextMenu, RadPanelBar), written from CyteTra's callers. Items render as links
// that post back; the strip selects a tab and switches the multi-page it names, the tree keeps
// its nodes in ViewState and raises NodeClick/NodeCheck, the menus raise ItemClick. In the browser
// the tree's client object gives AllNodes and $find gives a multi-page's set_selectedIndex (RadClient.js).
using System;
using System.Collections.Generic;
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
    using TabItem = Tab;
    using TabViewItem = PageView;
    using TabEventArgs = TabStripEventArgs;
#else
    using TabItem = RadTab;
    using TabViewItem = RadPageView;
    using TabEventArgs = RadTabStripEventArgs;
    using ExpandMode = TreeNodeExpandMode;
    public enum TreeNodeExpandMode { ClientSide, ServerSide, ServerSideCallBack, WebService }
#endif
#if WEBCONTROLS
    public enum ExpandMode { ClientSide, ServerSide, ServerSideCallBack, WebService }
#endif
    public enum RadTreeViewDropPosition { Over, Above, Below }

    /// <summary>An entry of a strip, menu or panel: text, value, link, child items.</summary>
    public class NavItem<T> where T : NavItem<T>, new()
    {
        private AttributeCollection attributes;
        private NavItemCollection<T> children;
        public NavItem() { Enabled = true; Visible = true; }
        /// <summary>The markup's ID: the page's field of that name is given this item.</summary>
        public string ID { get; set; }
        public string Text { get; set; }
        public string Value { get; set; }
        public string NavigateUrl { get; set; }
        public string Target { get; set; }
        public string ToolTip { get; set; }
        public string ImageUrl { get; set; }
        public string CssClass { get; set; }
        public string PageViewID { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool Selected { get; set; }
        public bool Expanded { get; set; }
        public bool IsSeparator { get; set; }
        public bool PostBack { get; set; } = true;
        public int Index { get; internal set; }
        public object DataItem { get; set; }
        public T Owner { get; internal set; }
        public AttributeCollection Attributes { get { return attributes ?? (attributes = new AttributeCollection(new StateBag(true))); } }
        internal NavItemCollection<T> ChildList { get { return children ?? (children = new NavItemCollection<T>()); } }
        internal object Save()
        {
            string[] keys = attributes == null ? new string[0] : attributes.Keys.Cast<string>().ToArray();
            return new object[] { Text, Value, NavigateUrl, ToolTip, Enabled, Visible, Selected, keys, keys.Select(k => attributes[k]).ToArray(), PageViewID, children == null ? new object[0] : children.Select(c => c.Save()).ToArray() };
        }
        internal static T Load(object state)
        {
            object[] s = (object[])state;
            T i = new T { Text = (string)s[0], Value = (string)s[1], NavigateUrl = (string)s[2], ToolTip = (string)s[3], Enabled = (bool)s[4], Visible = (bool)s[5], Selected = (bool)s[6], PageViewID = (string)s[9] };
            string[] keys = (string[])s[7]; string[] vals = (string[])s[8];
            for (int k = 0; k < keys.Length; k++) i.Attributes[keys[k]] = vals[k];
            foreach (object c in (object[])s[10]) { T child = Load(c); child.Owner = i; i.ChildList.Add(child); }
            return i;
        }
    }

    public class NavItemCollection<T> : List<T> where T : NavItem<T>, new()
    {
        public T FindItemByValue(string value) { return Find(i => i.Value == value); }
        public T FindItemByText(string text) { return Find(i => i.Text == text); }
        public T FindTabByValue(string value) { return FindItemByValue(value); }
        public T FindTabByText(string text) { return FindItemByText(text); }
        public new void Add(T item) { item.Index = Count; base.Add(item); }
    }

    // ----- tab strip and multi-page -----

    public class TabItemBase : NavItem<TabItem>
    {
        public NavItemCollection<TabItem> Tabs { get { return ChildList; } }
        public int SelectedIndex { get; set; } = -1;
        public int TabIndex { get; set; }
        public Unit Width { get; set; }
        public RadTabStrip TabStrip { get; internal set; }
        public CssStyleCollection Style { get { return Attributes.CssStyle; } }
        public void SelectParents() { Selected = true; }
        /// <summary>The page view that the tab switches to (by PageViewID, else by index).</summary>
        public TabViewItem PageView { get { return TabStrip?.PageViewOf((TabItem)this); } }
        public void Select() { if (TabStrip != null) TabStrip.SelectedIndex = Index; else Selected = true; }
    }

#if WEBCONTROLS
    public class Tab : TabItemBase
    {
        public Tab() { }
        public Tab(string text) { Text = text; }
        public Tab(string text, string value) { Text = text; Value = value; }
    }
    public class TabStripEventArgs : EventArgs
    {
        public TabStripEventArgs(Tab tab) { Tab = tab; }
        public Tab Tab { get; private set; }
    }
    public delegate void TabStripEventHandler(object sender, TabStripEventArgs e);
#else
    public class RadTab : TabItemBase
    {
        public RadTab() { }
        public RadTab(string text) { Text = text; }
        public RadTab(string text, string value) { Text = text; Value = value; }
    }
    public class RadTabStripEventArgs : EventArgs
    {
        public RadTabStripEventArgs(RadTab tab) { Tab = tab; }
        public RadTab Tab { get; private set; }
    }
    public delegate void RadTabStripEventHandler(object sender, RadTabStripEventArgs e);
#endif
    public class RadTabCollection : NavItemCollection<TabItem>
    {
        internal RadTabStrip Owner;
        public new void Add(TabItem t) { t.TabStrip = Owner; base.Add(t); }
        public new void Insert(int index, TabItem t) { t.TabStrip = Owner; base.Insert(index, t); for (int i = 0; i < Count; i++) this[i].Index = i; }
    }

    /// <summary>A row of tabs; a click selects the tab, switches the multi-page and raises TabClick.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadTabStrip : RadWebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        private readonly RadTabCollection tabs = new RadTabCollection();
        public RadTabStrip() : base(HtmlTextWriterTag.Div) { tabs.Owner = this; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadTabCollection Tabs { get { return tabs; } }
        public string MultiPageID { get; set; }
        public bool AutoPostBack { get; set; }
        public bool CausesValidation { get; set; }
        public string OnClientTabSelecting { get; set; }
        public string ValidationGroup { get; set; }
        public object DataSource { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public string DataNavigateUrlField { get; set; }

        private int boundIndex = -1; // a SelectedIndex given before the tabs are bound applies once they are
        public int SelectedIndex
        {
            get { return tabs.FindIndex(t => t.Selected); }
            set
            {
                if (tabs.Count == 0) boundIndex = value;
                for (int i = 0; i < tabs.Count; i++) tabs[i].Selected = i == value;
                RadMultiPage mp = MultiPage;
                if (mp != null && value >= 0 && value < tabs.Count) mp.SelectedIndex = PageIndexOf(tabs[value], value);
            }
        }
        public TabItem SelectedTab { get { int i = SelectedIndex; return i < 0 ? null : tabs[i]; } }
        public TabItem InnermostSelectedTab { get { return SelectedTab; } }
        public TabItem FindTabByValue(string value) { return tabs.FindItemByValue(value); }
        public TabItem FindTabByUrl(string url) { return tabs.Find(t => string.Equals(t.NavigateUrl, url, StringComparison.OrdinalIgnoreCase)); }
        internal TabViewItem PageViewOf(TabItem tab)
        {
            RadMultiPage mp = MultiPage;
            int i = PageIndexOf(tab, tabs.IndexOf(tab));
            return mp != null && i >= 0 && i < mp.PageViews.Count ? mp.PageViews[i] : null;
        }
        public TabItem FindTabByText(string text) { return tabs.FindItemByText(text); }
        public List<TabItem> GetAllTabs() { return tabs.ToList(); }

        private RadMultiPage MultiPage { get { return string.IsNullOrEmpty(MultiPageID) || NamingContainer == null ? null : NamingContainer.FindControl(MultiPageID) as RadMultiPage; } }
        private int PageIndexOf(TabItem tab, int index)
        {
            RadMultiPage mp = MultiPage;
            if (mp == null || string.IsNullOrEmpty(tab.PageViewID)) return index;
            int i = mp.PageViews.FindIndex(p => p.ID == tab.PageViewID);
            return i < 0 ? index : i;
        }

#if WEBCONTROLS
        public event TabStripEventHandler TabClick;
#else
        public event RadTabStripEventHandler TabClick;
#endif
        protected virtual void OnTabClick(TabEventArgs e) { TabClick?.Invoke(this, e); }

        // A tab with an ID in the markup is given to the field of that name of the page or control that holds the strip.
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page?.RegisterRequiresPostBack(this);
            // a SelectedIndex in the markup is set before the markup's tabs are added: it applies once they stand
            if (boundIndex >= 0 && boundIndex < tabs.Count && SelectedIndex < 0) SelectedIndex = boundIndex;
            foreach (TabItem t in tabs.Where(t => !string.IsNullOrEmpty(t.ID)))
            {
                System.Reflection.FieldInfo field = TemplateControl?.GetType().GetField(t.ID, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                if (field != null && field.FieldType.IsInstanceOfType(t)) field.SetValue(TemplateControl, t);
            }
        }

        public override void DataBind()
        {
            base.DataBind();
            System.Collections.IEnumerable data = DataHelper.Resolve(DataSource, null);
            if (data == null) return;
            foreach (object row in data)
                tabs.Add(new TabItem { Text = DataHelper.EvalString(row, DataTextField), Value = DataHelper.EvalString(row, DataValueField), NavigateUrl = DataHelper.EvalString(row, DataNavigateUrlField), DataItem = row });
            if (boundIndex >= 0 && boundIndex < tabs.Count && SelectedIndex < 0) SelectedIndex = boundIndex;
        }

        // The clicked tab is selected before the page's Load, as the real strip's client state posts it;
        // TabClick is raised with the postback events.
        bool IPostBackDataHandler.LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            int i;
            if (postCollection["__EVENTTARGET"] == UniqueID && int.TryParse(postCollection["__EVENTARGUMENT"], out i) && i >= 0 && i < tabs.Count) SelectedIndex = i;
            return false;
        }
        void IPostBackDataHandler.RaisePostDataChangedEvent() { }

        public void RaisePostBackEvent(string eventArgument)
        {
            int i = int.Parse(eventArgument);
            if (i < 0 || i >= tabs.Count) return;
            if (CausesValidation) Page.Validate(ValidationGroup);
            SelectedIndex = i;
            OnTabClick(new TabEventArgs(tabs[i]));
        }

        protected override object SaveViewState() { return new object[] { base.SaveViewState(), tabs.Select(t => t.Save()).ToArray() }; }
        protected override void LoadViewState(object savedState)
        {
            object[] s = (object[])savedState;
            base.LoadViewState(s[0]);
            tabs.Clear();
            foreach (object o in (object[])s[1]) tabs.Add(NavItem<TabItem>.Load(o));
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int i = 0; i < tabs.Count; i++)
            {
                TabItem t = tabs[i];
                if (!t.Visible) continue;
                writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsLink" + (t.Selected ? " rtsSelected" : "") + (string.IsNullOrEmpty(t.CssClass) ? "" : " " + t.CssClass));
                if (!string.IsNullOrEmpty(t.ToolTip)) writer.AddAttribute(HtmlTextWriterAttribute.Title, t.ToolTip);
                if (t.Enabled) writer.AddAttribute(HtmlTextWriterAttribute.Href, !string.IsNullOrEmpty(t.NavigateUrl) ? ResolveUrl(t.NavigateUrl) : Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString()));
                if (!string.IsNullOrEmpty(t.Target)) writer.AddAttribute(HtmlTextWriterAttribute.Target, t.Target);
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.Write(t.Selected ? "<b>" + t.Text + "</b>" : t.Text);
                writer.RenderEndTag();
                writer.Write(" ");
            }
        }
    }

    /// <summary>A set of page views of which only the selected one renders.</summary>
    [ParseChildren(true, "PageViews"), PersistChildren(false)]
    public class RadMultiPage : RadWebControl
    {
        private readonly PageViewCollection pageViews;
        public RadMultiPage() : base(HtmlTextWriterTag.Div) { pageViews = new PageViewCollection(this); }
        [PersistenceMode(PersistenceMode.InnerDefaultProperty)]
        public PageViewCollection PageViews { get { return pageViews; } }
        public int SelectedIndex { get { return (int?)ViewState["SelectedIndex"] ?? 0; } set { ViewState["SelectedIndex"] = value; } }
        public TabViewItem SelectedPageView { get { int i = SelectedIndex; return i >= 0 && i < pageViews.Count ? pageViews[i] : null; } }
        public TabViewItem FindPageViewByID(string id) { return pageViews.Find(p => p.ID == id); }
        /// <summary>Only the selected page view's content is loaded: the others count as not visible.</summary>
        public bool RenderSelectedPageOnly { get; set; }
        protected override ControlCollection CreateControlCollection() { return new ControlCollection(this); }
        protected override void AddAttributesToRender(HtmlTextWriter writer) { writer.AddAttribute("data-rad", "RadMultiPage"); base.AddAttributesToRender(writer); }
        protected override void RenderContents(HtmlTextWriter writer)
        {
            TabViewItem p = SelectedPageView;
            if (p != null) p.RenderControl(writer);
        }
    }

    public class PageViewCollection : List<TabViewItem>
    {
        private readonly RadMultiPage owner;
        internal PageViewCollection(RadMultiPage owner) { this.owner = owner; }
        public new void Add(TabViewItem p) { base.Add(p); owner.Controls.Add(p); }
    }

    /// <summary>One page of a RadMultiPage: a panel of controls, or a frame on ContentUrl.</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class PageViewBase : Panel
    {
        public string ContentUrl { get { return (string)ViewState["ContentUrl"]; } set { ViewState["ContentUrl"] = value; } } // kept across postbacks, as the real page view keeps it
        public int Index { get { RadMultiPage mp = Parent as RadMultiPage; return mp == null ? -1 : mp.PageViews.IndexOf((TabViewItem)this); } }
        public bool Selected
        {
            get { RadMultiPage mp = Parent as RadMultiPage; return mp != null && mp.SelectedIndex == Index; }
            set { RadMultiPage mp = Parent as RadMultiPage; if (mp != null && value) mp.SelectedIndex = Index; }
        }
        public RadMultiPage MultiPage { get { return Parent as RadMultiPage; } }
        public override bool Visible { get { return base.Visible && (MultiPage == null || !MultiPage.RenderSelectedPageOnly || Selected); } set { base.Visible = value; } }
        protected override void AddAttributesToRender(HtmlTextWriter writer) { writer.AddAttribute("data-rad-index", Index.ToString()); base.AddAttributesToRender(writer); }
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(ContentUrl)) writer.Write("<iframe src=\"" + ResolveUrl(ContentUrl) + "\" style=\"width:100%;height:100%;border:0\"></iframe>");
            base.RenderContents(writer);
        }
    }
#if WEBCONTROLS
    public class PageView : PageViewBase { }
#else
    public class RadPageView : PageViewBase { }
#endif

    // ----- menus and panel bar -----

    public class RadMenuItem : NavItem<RadMenuItem>
    {
        public RadMenuItem() { }
        public RadMenuItem(string text) { Text = text; }
        public RadMenuItem(string text, string navigateUrl) { Text = text; NavigateUrl = navigateUrl; }
        public NavItemCollection<RadMenuItem> Items { get { return ChildList; } }
        public void AddItem(RadMenuItem child) { child.Owner = this; ChildList.Add(child); }
        public Unit Height { get; set; }
        public Unit Width { get; set; }
    }
    public class RadMenuItemCollection : NavItemCollection<RadMenuItem> { }
    public class RadMenuEventArgs : EventArgs
    {
        public RadMenuEventArgs(RadMenuItem item) { Item = item; }
        public RadMenuItem Item { get; private set; }
        public RadMenuItem MenuItem { get { return Item; } }
    }
    public delegate void RadMenuEventHandler(object sender, RadMenuEventArgs e);

    /// <summary>A list of links; a link without NavigateUrl posts back and raises ItemClick.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadMenu : RadWebControl, IPostBackEventHandler
    {
        private readonly RadMenuItemCollection items = new RadMenuItemCollection();
        public RadMenu() : base(HtmlTextWriterTag.Ul) { }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadMenuItemCollection Items { get { return items; } }
        /// <summary>Marks the menu as a context menu, hidden until the page's script shows its client object.</summary>
        public bool IsContext { get; set; }
        public bool CausesValidation { get; set; }
        public object DataSource { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public string DataNavigateUrlField { get; set; }
        public string DataFieldID { get; set; }
        public string DataFieldParentID { get; set; }
        public event RadMenuEventHandler ItemClick;
        public event RadMenuEventHandler ItemDataBound;
        public List<RadMenuItem> GetAllItems() { var r = new List<RadMenuItem>(); Walk(items, r); return r; }
        private static void Walk(IEnumerable<RadMenuItem> list, List<RadMenuItem> r) { foreach (RadMenuItem i in list) { r.Add(i); Walk(i.ChildList, r); } }
        public RadMenuItem FindItemByValue(string value) { return GetAllItems().Find(i => i.Value == value); }
        public RadMenuItem FindItemByText(string text) { return GetAllItems().Find(i => i.Text == text); }

        public override void DataBind()
        {
            base.DataBind();
            System.Collections.IEnumerable data = DataHelper.Resolve(DataSource, null);
            if (data == null) return;
            var byId = new Dictionary<string, RadMenuItem>();
            var rows = data.Cast<object>().ToList();
            foreach (object row in rows)
            {
                RadMenuItem m = new RadMenuItem { Text = DataHelper.EvalString(row, DataTextField), Value = DataHelper.EvalString(row, DataValueField), NavigateUrl = DataHelper.EvalString(row, DataNavigateUrlField), DataItem = row };
                if (!string.IsNullOrEmpty(DataFieldID)) byId[DataHelper.EvalString(row, DataFieldID)] = m;
            }
            foreach (object row in rows)
            {
                RadMenuItem m = string.IsNullOrEmpty(DataFieldID) ? new RadMenuItem { Text = DataHelper.EvalString(row, DataTextField), Value = DataHelper.EvalString(row, DataValueField), NavigateUrl = DataHelper.EvalString(row, DataNavigateUrlField), DataItem = row } : byId[DataHelper.EvalString(row, DataFieldID)];
                string parent = string.IsNullOrEmpty(DataFieldParentID) ? "" : DataHelper.EvalString(row, DataFieldParentID);
                RadMenuItem p;
                if (parent.Length > 0 && byId.TryGetValue(parent, out p)) p.AddItem(m); else items.Add(m);
                ItemDataBound?.Invoke(this, new RadMenuEventArgs(m));
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            RadMenuItem item = null;
            IList<RadMenuItem> level = items;
            foreach (string p in eventArgument.Split('_')) { item = level[int.Parse(p)]; level = item.ChildList; }
            if (item != null) ItemClick?.Invoke(this, new RadMenuEventArgs(item));
        }

        protected override object SaveViewState() { return new object[] { base.SaveViewState(), items.Select(t => t.Save()).ToArray() }; }
        protected override void LoadViewState(object savedState)
        {
            object[] s = (object[])savedState;
            base.LoadViewState(s[0]);
            items.Clear();
            foreach (object o in (object[])s[1]) items.Add(NavItem<RadMenuItem>.Load(o));
        }

        protected override void RenderContents(HtmlTextWriter writer) { RenderItems(writer, items, ""); }
        /// <summary>A context menu (IsContext) is hidden until its client object's Show(event) shows it (bMenu's ShowMenu).</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (IsContext) Style["display"] = "none";
            base.Render(writer);
            if (IsContext) RadClientScript.Write(writer, "RadClient.contextMenu(" + RadClientScript.Quote(ClientID) + ");");
        }
        private void RenderItems(HtmlTextWriter writer, IList<RadMenuItem> list, string path)
        {
            for (int i = 0; i < list.Count; i++)
            {
                RadMenuItem m = list[i];
                if (!m.Visible) continue;
                string p = path + i;
                // the item's Attributes on its element, as the real item writes them (a confirm in onclick whose
                // false stops the link's postback)
                writer.Write("<li");
                foreach (string k in m.Attributes.Keys) writer.WriteAttribute(k, m.Attributes[k], true);
                writer.Write(">");
                if (m.IsSeparator) writer.Write("<hr/>");
                else writer.Write("<a href=\"" + (!string.IsNullOrEmpty(m.NavigateUrl) ? ResolveUrl(m.NavigateUrl) : Page.ClientScript.GetPostBackClientHyperlink(this, p)) + "\"" + (string.IsNullOrEmpty(m.Target) ? "" : " target=\"" + m.Target + "\"") + ">" + m.Text + "</a>");
                if (m.ChildList.Count > 0) { writer.Write("<ul>"); RenderItems(writer, m.ChildList, p + "_"); writer.Write("</ul>"); }
                writer.Write("</li>");
            }
        }
    }

    public class RadContextMenu : RadMenu
    {
        public List<ContextMenuTarget> Targets { get; } = new List<ContextMenuTarget>();
    }
    public class ContextMenuTarget { public string TargetID { get; set; } }
    public class ContextMenuControlTarget : ContextMenuTarget { public ContextMenuControlTarget() { } public ContextMenuControlTarget(string id) { TargetID = id; } }

    /// <summary>An item of the panel bar; items are controls, so their template controls are found with FindControl.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadPanelItem : WebControl, INamingContainer
    {
        private RadPanelItemCollection items;
        public RadPanelItem() : base(HtmlTextWriterTag.Li) { }
        public RadPanelItem(string text) : this() { Text = text; }
        public RadPanelItem(string text, string navigateUrl) : this() { Text = text; NavigateUrl = navigateUrl; }
        public string Text { get { return (string)ViewState["Text"]; } set { ViewState["Text"] = value; } }
        public string Value { get { return (string)ViewState["Value"]; } set { ViewState["Value"] = value; } }
        public string NavigateUrl { get; set; }
        public string Target { get; set; }
        public string ImageUrl { get; set; }
        public bool PostBack { get; set; } = true;
        public bool Selected { get { return (bool?)ViewState["Selected"] ?? false; } set { ViewState["Selected"] = value; } }
        public bool Expanded { get { return (bool?)ViewState["Expanded"] ?? false; } set { ViewState["Expanded"] = value; } }
        public object DataItem { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadPanelItemCollection Items { get { return items ?? (items = new RadPanelItemCollection(this)); } }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadPanelItem)), TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadPanelItem)), TemplateInstance(TemplateInstance.Single)]
        public ITemplate ItemTemplate { get; set; }
        public int Index { get { RadPanelItem p = Parent as RadPanelItem; return p != null ? p.Items.IndexOf(this) : (Parent as RadPanelBar)?.Items.IndexOf(this) ?? -1; } }
        public RadPanelBar PanelBar { get { Control c = Parent; while (c != null && !(c is RadPanelBar)) c = c.Parent; return (RadPanelBar)c; } }
        internal string Path { get { RadPanelItem p = Parent as RadPanelItem; return (p == null ? "" : p.Path + "_") + Index; } }
        internal IEnumerable<RadPanelItem> All() { foreach (RadPanelItem i in Items) { yield return i; foreach (RadPanelItem c in i.All()) yield return c; } }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (ContentTemplate != null) ContentTemplate.InstantiateIn(this);
            if (ItemTemplate != null) ItemTemplate.InstantiateIn(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string href = !string.IsNullOrEmpty(NavigateUrl) ? ResolveUrl(NavigateUrl) : Page.ClientScript.GetPostBackClientHyperlink(PanelBar, Path);
            writer.Write("<a href=\"" + href + "\"" + (string.IsNullOrEmpty(Target) ? "" : " target=\"" + Target + "\"") + (string.IsNullOrEmpty(ToolTip) ? "" : " title=\"" + System.Web.HttpUtility.HtmlAttributeEncode(ToolTip) + "\"") + ">" + (Selected ? "<b>" + Text + "</b>" : Text) + "</a>");
            if (!Expanded) return;
            foreach (Control c in Controls) if (!(c is RadPanelItem)) c.RenderControl(writer);
            if (Items.Count == 0) return;
            writer.Write("<ul>");
            foreach (RadPanelItem i in Items) if (i.Visible) i.RenderControl(writer);
            writer.Write("</ul>");
        }
    }

    /// <summary>Child items; each added item also becomes a child control of its owner.</summary>
    public class RadPanelItemCollection : List<RadPanelItem>
    {
        private readonly Control owner;
        internal RadPanelItemCollection(Control owner) { this.owner = owner; }
        public new void Add(RadPanelItem item) { base.Add(item); owner.Controls.Add(item); }
        public new void Insert(int index, RadPanelItem item) { base.Insert(index, item); owner.Controls.Add(item); }
        public new bool Remove(RadPanelItem item) { owner.Controls.Remove(item); return base.Remove(item); }
        public new void Clear() { foreach (RadPanelItem i in this) owner.Controls.Remove(i); base.Clear(); }
        public RadPanelItem FindItemByValue(string value) { return Find(i => i.Value == value); }
        public RadPanelItem FindItemByText(string text) { return Find(i => i.Text == text); }
    }

    public class RadPanelBarEventArgs : EventArgs
    {
        public RadPanelBarEventArgs(RadPanelItem item) { Item = item; }
        public RadPanelItem Item { get; private set; }
    }
    public delegate void RadPanelBarEventHandler(object sender, RadPanelBarEventArgs e);

    /// <summary>Groups of links; a click on an item selects and expands it and raises ItemClick.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadPanelBar : RadWebControl, IPostBackEventHandler
    {
        private RadPanelItemCollection items;
        public RadPanelBar() : base(HtmlTextWriterTag.Ul) { }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadPanelItemCollection Items { get { return items ?? (items = new RadPanelItemCollection(this)); } }
        public event RadPanelBarEventHandler ItemClick;
        private IEnumerable<RadPanelItem> All() { foreach (RadPanelItem i in Items) { yield return i; foreach (RadPanelItem c in i.All()) yield return c; } }
        public RadPanelItem FindItemByValue(string value) { return All().FirstOrDefault(i => i.Value == value); }
        public RadPanelItem FindItemByText(string text) { return All().FirstOrDefault(i => i.Text == text); }
        public RadPanelItem SelectedItem { get { return All().FirstOrDefault(i => i.Selected); } }
        public IList<RadPanelItem> GetAllItems() { return All().ToList(); }

        public void RaisePostBackEvent(string eventArgument)
        {
            RadPanelItem item = null; IList<RadPanelItem> level = Items;
            foreach (string p in eventArgument.Split('_')) { item = level[int.Parse(p)]; level = item.Items; }
            foreach (RadPanelItem i in All()) i.Selected = false;
            item.Selected = true; item.Expanded = !item.Expanded;
            ItemClick?.Invoke(this, new RadPanelBarEventArgs(item));
        }

        /// <summary>Items added by code are kept as (text, value, url, children) and made again on postback.</summary>
        protected override object SaveViewState() { return new object[] { base.SaveViewState(), ViewState["_code"] == null ? null : Items.Select(Save).ToArray() }; }
        private static object Save(RadPanelItem i) { return new object[] { i.Text, i.Value, i.NavigateUrl, i.ToolTip, i.Items.Select(Save).ToArray() }; }
        private static RadPanelItem Load(object state, RadPanelItemCollection into)
        {
            object[] s = (object[])state;
            RadPanelItem i = new RadPanelItem { Text = (string)s[0], Value = (string)s[1], NavigateUrl = (string)s[2], ToolTip = (string)s[3] };
            into.Add(i);
            foreach (object c in (object[])s[4]) Load(c, i.Items);
            return i;
        }
        protected override void LoadViewState(object savedState)
        {
            object[] s = (object[])savedState;
            base.LoadViewState(s[0]);
            if (s[1] == null) return;
            Items.Clear();
            foreach (object o in (object[])s[1]) Load(o, Items);
        }
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Items that did not come from markup are remembered for the next request.
            if (Items.Any(i => string.IsNullOrEmpty(i.ID))) ViewState["_code"] = true;
        }
        protected override void RenderContents(HtmlTextWriter writer) { foreach (RadPanelItem i in Items) if (i.Visible) i.RenderControl(writer); }
    }

    // ----- tree view -----

    /// <summary>A node of the tree. Nodes are controls, so controls of the node template are found with FindControl.</summary>
    public class RadTreeNode : WebControl, INamingContainer, IRadTreeNodeContainer
    {
        private RadTreeNodeCollection nodes;
        private AttributeCollection attributes;
        public RadTreeNode() : base(HtmlTextWriterTag.Li) { Enabled = true; Checkable = true; Visible = true; }
        public RadTreeNode(string text) : this() { Text = text; }
        public RadTreeNode(string text, string value) : this() { Text = text; Value = value; }
        public RadTreeNode(string text, string value, string navigateUrl) : this(text, value) { NavigateUrl = navigateUrl; }
        public string Text { get; set; }
        public string Value { get; set; }
        public string NavigateUrl { get; set; }
        public string Target { get; set; }
        public string ImageUrl { get; set; }
        public string Category { get; set; }
        public string ContextMenuID { get; set; }
        public bool Checked { get; set; }
        public bool Checkable { get; set; }
        public bool Expanded { get; set; }
        public bool Selected { get; set; }
        public bool AllowEdit { get; set; }
        public bool PostBack { get; set; } = true;
        public object DataItem { get; set; }
        public ExpandMode ExpandMode { get; set; }
        public AttributeCollection Attributes { get { return attributes ?? (attributes = new AttributeCollection(new StateBag(true))); } }
        public RadTreeNodeCollection Nodes { get { return nodes ?? (nodes = new RadTreeNodeCollection(this)); } }
        public RadTreeNode ParentNode { get { return Parent; } }
        public new RadTreeNode Parent { get { return base.Parent as RadTreeNode; } }
        public IRadTreeNodeContainer Owner { get { return (IRadTreeNodeContainer)base.Parent; } }
        /// <summary>A copy of the node and its child nodes, not yet in a tree.</summary>
        public RadTreeNode Clone() { return LoadState(SaveState(), new RadTreeNodeCollection()); }
        public void InsertBefore(RadTreeNode node) { Owner.Nodes.Insert(Index, node); }
        public void InsertAfter(RadTreeNode node) { Owner.Nodes.Insert(Index + 1, node); }
        public RadTreeView TreeView { get { Control c = base.Parent; while (c != null && !(c is RadTreeView)) c = c.Parent; return (RadTreeView)c; } }
        public int Level { get { int l = 0; for (RadTreeNode p = ParentNode; p != null; p = p.ParentNode) l++; return l; } }
        public int Index { get { return ParentNode != null ? ParentNode.Nodes.IndexOf(this) : TreeView?.Nodes.IndexOf(this) ?? -1; } }
        public string FullPath { get { return ParentNode == null ? Text : ParentNode.FullPath + "/" + Text; } }
        public string HierarchicalIndex { get { return ParentNode == null ? Index.ToString() : ParentNode.HierarchicalIndex + ":" + Index; } }
        public void ExpandParentNodes() { for (RadTreeNode p = ParentNode; p != null; p = p.ParentNode) p.Expanded = true; }
        public void ExpandChildNodes() { foreach (RadTreeNode n in Nodes) { n.Expanded = true; n.ExpandChildNodes(); } }
        public void CollapseChildNodes() { foreach (RadTreeNode n in Nodes) { n.Expanded = false; n.CollapseChildNodes(); } }
        public void CheckChildNodes() { foreach (RadTreeNode n in Nodes) { n.Checked = true; n.CheckChildNodes(); } }
        public void UncheckChildNodes() { foreach (RadTreeNode n in Nodes) { n.Checked = false; n.UncheckChildNodes(); } }
        public List<RadTreeNode> GetAllNodes() { var r = new List<RadTreeNode>(); foreach (RadTreeNode n in Nodes) { r.Add(n); r.AddRange(n.GetAllNodes()); } return r; }
        public void Remove() { if (ParentNode != null) ParentNode.Nodes.Remove(this); else TreeView?.Nodes.Remove(this); }
        public RadTreeNode Next { get { var list = ParentNode != null ? ParentNode.Nodes : TreeView?.Nodes; int i = Index; return list != null && i + 1 < list.Count ? list[i + 1] : null; } }
        public RadTreeNode Prev { get { var list = ParentNode != null ? ParentNode.Nodes : TreeView?.Nodes; int i = Index; return list != null && i > 0 ? list[i - 1] : null; } }

        internal object SaveState()
        {
            string[] keys = attributes == null ? new string[0] : attributes.Keys.Cast<string>().ToArray();
            return new object[] { Text, Value, NavigateUrl, ToolTip, Checked, Expanded, Selected, Enabled, keys, keys.Select(k => attributes[k]).ToArray(), Category, ImageUrl, Nodes.Select(n => n.SaveState()).ToArray(), (int)ExpandMode, Checkable, ID, ContextMenuID, AllowEdit };
        }
        internal static RadTreeNode LoadState(object state, RadTreeNodeCollection into)
        {
            object[] s = (object[])state;
            RadTreeNode n = new RadTreeNode { Text = (string)s[0], Value = (string)s[1], NavigateUrl = (string)s[2], ToolTip = (string)s[3], Checked = (bool)s[4], Expanded = (bool)s[5], Selected = (bool)s[6], Enabled = (bool)s[7], Category = (string)s[10], ImageUrl = (string)s[11], ExpandMode = (ExpandMode)s[13], Checkable = (bool)s[14], ContextMenuID = (string)s[16], AllowEdit = (bool)s[17] };
            string[] keys = (string[])s[8]; string[] vals = (string[])s[9];
            for (int k = 0; k < keys.Length; k++) n.Attributes[keys[k]] = vals[k];
            // back under the ID it was rendered with (a copy, in no tree yet, gets a new one where it joins)
            if (into.owner != null) n.ID = (string)s[15];
            into.Add(n);
            foreach (object c in (object[])s[12]) LoadState(c, n.Nodes);
            return n;
        }

        internal void RenderNode(HtmlTextWriter writer, RadTreeView tree)
        {
            if (!Visible) return;
            string css = (BackColor.IsEmpty ? "" : "background-color:" + System.Drawing.ColorTranslator.ToHtml(BackColor) + ";") + (ForeColor.IsEmpty ? "" : "color:" + System.Drawing.ColorTranslator.ToHtml(ForeColor) + ";") + (Font.Bold ? "font-weight:bold;" : "") + Style.Value;
            string path = HierarchicalIndex;
            // the node's path and value, its context menu (the client ID of the menu its ContextMenuID names)
            // and whether its text can be edited, for the tree's client object (RadClient.tree)
            Control menu = string.IsNullOrEmpty(ContextMenuID) ? null : tree.NamingContainer.FindControl(ContextMenuID);
            writer.Write("<li" + (css.Length > 0 ? " style=\"" + css + "\"" : "") + (string.IsNullOrEmpty(CssClass) ? "" : " class=\"" + CssClass + "\"")
                + " data-node=\"" + path + "\" data-value=\"" + System.Web.HttpUtility.HtmlAttributeEncode(Value) + "\"" + (menu != null ? " data-menu=\"" + menu.ClientID + "\"" : "") + (AllowEdit ? " data-edit=\"1\"" : "") + ">");
            if (Nodes.Count > 0 || ExpandMode != ExpandMode.ClientSide)
                writer.Write("<a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(tree, "x" + path) + "\">" + (Expanded ? "[-]" : "[+]") + "</a> ");
            if (tree.CheckBoxes && Checkable)
                writer.Write("<input type=\"checkbox\" name=\"" + tree.UniqueID + "$c\" value=\"" + path + "\"" + (Checked ? " checked=\"checked\"" : "") + (tree.AutoPostBackOnCheck ? " onclick=\"" + Page.ClientScript.GetPostBackEventReference(tree, "k" + path) + "\"" : "") + " /> ");
            string href = !string.IsNullOrEmpty(NavigateUrl) ? ResolveUrl(NavigateUrl) : Page.ClientScript.GetPostBackClientHyperlink(tree, "s" + path);
            writer.Write("<a href=\"" + href + "\"" + (string.IsNullOrEmpty(ToolTip) ? "" : " title=\"" + System.Web.HttpUtility.HtmlAttributeEncode(ToolTip) + "\"") + ">" + (Selected ? "<b>" + Text + "</b>" : Text) + "</a>");
            // A node's template content selects the node when clicked, as the node's text does (not a
            // click on a box or link in it).
            bool template = Controls.Cast<Control>().Any(c => !(c is RadTreeNode));
            if (template) writer.Write("<span onclick=\"if(!event.target.closest('input,select,textarea,a'))" + Page.ClientScript.GetPostBackEventReference(tree, "s" + path) + "\">");
            foreach (Control c in Controls) if (!(c is RadTreeNode)) c.RenderControl(writer);
            if (template) writer.Write("</span>");
            if (Expanded && Nodes.Count > 0)
            {
                writer.Write("<ul>");
                foreach (RadTreeNode n in Nodes) n.RenderNode(writer, tree);
                writer.Write("</ul>");
            }
            writer.Write("</li>");
        }
    }

    /// <summary>What holds nodes: the tree and each node.</summary>
    public interface IRadTreeNodeContainer { RadTreeNodeCollection Nodes { get; } }

    /// <summary>Child nodes; each added node also becomes a child control of its owner.</summary>
    public class RadTreeNodeCollection : List<RadTreeNode>
    {
        internal readonly Control owner;
        public RadTreeNodeCollection() { }
        internal RadTreeNodeCollection(Control owner) { this.owner = owner; }
        public new void Add(RadTreeNode node)
        {
            base.Add(node);
            if (owner == null) return;
            // a node's ID is kept in its state, so that after a postback its template's controls (and
            // their posted values) are the same node's: the first free n<k> among its siblings
            for (int k = 0; node.ID == null; k++) if (!this.Any(x => x.ID == (owner as RadTreeView)?.ID + "n" + k)) node.ID = (owner as RadTreeView)?.ID + "n" + k;
            owner.Controls.Add(node);
            RadTreeView tree = owner as RadTreeView ?? ((owner as RadTreeNode)?.TreeView);
            if (tree != null && tree.NodeTemplate != null && node.Controls.Count == 0) tree.NodeTemplate.InstantiateIn(node);
        }
        public new void Insert(int index, RadTreeNode node) { Add(node); base.Remove(node); base.Insert(index, node); }
        public new bool Remove(RadTreeNode node) { owner?.Controls.Remove(node); return base.Remove(node); }
        public new void RemoveAt(int index) { Remove(this[index]); }
        public new void Clear() { foreach (RadTreeNode n in this.ToList()) Remove(n); }
        public RadTreeNode FindNodeByValue(string value) { return All().FirstOrDefault(n => n.Value == value); }
        public RadTreeNode FindChildByValue(string value) { return Find(n => n.Value == value); }
        public T FindChildByValue<T>(string value, bool recursive) where T : RadTreeNode { return (T)(recursive ? FindNodeByValue(value) : FindChildByValue(value)); }
        public RadTreeNode FindChildByText(string text) { return Find(n => n.Text == text); }
        public RadTreeNode FindNodeByText(string text) { return All().FirstOrDefault(n => n.Text == text); }
        public RadTreeNode FindNodeByAttribute(string name, string value) { return All().FirstOrDefault(n => n.Attributes[name] == value); }
        private IEnumerable<RadTreeNode> All() { foreach (RadTreeNode n in this) { yield return n; foreach (RadTreeNode c in n.GetAllNodes()) yield return c; } }
    }

    public class RadTreeNodeEventArgs : EventArgs
    {
        public RadTreeNodeEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeNode Node { get; private set; }
        public RadTreeNode NodeClicked { get { return Node; } }
        public RadTreeNode NodeBound { get { return Node; } }
        public RadTreeNode NodeChecked { get { return Node; } }
        public RadTreeNode NodeCreated { get { return Node; } }
    }
    public class RadTreeNodeDragDropEventArgs : EventArgs
    {
        public RadTreeNode SourceDragNode { get; set; }
        public RadTreeNode DestDragNode { get; set; }
        public RadTreeViewDropPosition DropPosition { get; set; }
    }
    public class RadTreeNodeEditEventArgs : EventArgs
    {
        public RadTreeNodeEditEventArgs(RadTreeNode node, string text) { Node = node; Text = text; }
        public RadTreeNode Node { get; private set; }
        public string Text { get; private set; }
    }
    public class RadTreeViewContextMenuEventArgs : EventArgs
    {
        public RadTreeViewContextMenuEventArgs(RadTreeNode node, RadMenuItem item) { Node = node; MenuItem = item; }
        public RadTreeNode Node { get; private set; }
        public RadMenuItem MenuItem { get; private set; }
    }
    public delegate void RadTreeViewEventHandler(object sender, RadTreeNodeEventArgs e);
    public delegate void RadTreeViewDragDropEventHandler(object sender, RadTreeNodeDragDropEventArgs e);
    public delegate void RadTreeViewEditEventHandler(object sender, RadTreeNodeEditEventArgs e);
    public delegate void RadTreeViewContextMenuEventHandler(object sender, RadTreeViewContextMenuEventArgs e);

    /// <summary>
    /// A tree's context menu (a node's ContextMenuID names it; it stands beside the tree): hidden until a
    /// right click on such a node shows it (RadClient.tree); its item posts back to the tree and raises
    /// ContextMenuItemClick with the node and the item.
    /// </summary>
    public class RadTreeViewContextMenu : RadContextMenu
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<ul id=\"" + ClientID + "\" style=\"display:none\">");
            for (int i = 0; i < Items.Count; i++)
                if (Items[i].Visible) writer.Write("<li><a href=\"#\" data-arg=\"" + i + "\">" + System.Web.HttpUtility.HtmlEncode(Items[i].Text) + "</a></li>");
            writer.Write("</ul>");
            RadClientScript.Write(writer, "RadClient.contextMenu(" + RadClientScript.Quote(ClientID) + ");");
        }
    }

    /// <summary>
    /// A tree of nodes kept in ViewState: a node link posts back and raises NodeClick, the
    /// expand link raises NodeExpand, the check boxes are read back into Checked.
    /// </summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadTreeView : RadWebControl, IPostBackEventHandler, IPostBackDataHandler, IRadTreeNodeContainer
    {
        private RadTreeNodeCollection nodes;
        public RadTreeView() : base(HtmlTextWriterTag.Ul) { }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadTreeNodeCollection Nodes { get { return nodes ?? (nodes = new RadTreeNodeCollection(this)); } }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadTreeNode))]
        public ITemplate NodeTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public bool CheckBoxes { get { return (bool?)ViewState["CheckBoxes"] ?? false; } set { ViewState["CheckBoxes"] = value; } }
        public bool CheckChildNodes { get; set; }
        public bool AppendDataBoundItems { get; set; }
        public bool MultipleSelect { get; set; }
        public bool EnableDragAndDrop { get; set; }
        public bool AutoPostBackOnCheck { get; set; }
        public bool CausesValidation { get; set; }
        public string LoadingMessage { get; set; }
        public string BeforeClientClick { get; set; }
        public string AfterClientCheck { get; set; }
        public object DataSource { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public string DataFieldID { get; set; }
        public string DataFieldParentID { get; set; }
        public string DataNavigateUrlField { get; set; }
        public RadTreeNode SelectedNode { get { return AllNodes().FirstOrDefault(n => n.Selected); } }
        public List<RadTreeNode> SelectedNodes { get { return AllNodes().Where(n => n.Selected).ToList(); } }
        public List<RadTreeNode> CheckedNodes { get { return AllNodes().Where(n => n.Checked).ToList(); } }
        public string SelectedValue { get { return SelectedNode?.Value ?? ""; } }
#if WEBCONTROLS
        public System.Collections.ArrayList GetAllNodes() { return new System.Collections.ArrayList(AllNodes()); }
#else
        public IList<RadTreeNode> GetAllNodes() { return AllNodes(); }
#endif
        private List<RadTreeNode> AllNodes() { var r = new List<RadTreeNode>(); foreach (RadTreeNode n in Nodes) { r.Add(n); r.AddRange(n.GetAllNodes()); } return r; }
        public RadTreeNode FindNodeByValue(string value) { return Nodes.FindNodeByValue(value); }
        public RadTreeNode FindNodeByText(string text) { return Nodes.FindNodeByText(text); }
        public RadTreeNode FindNodeByAttribute(string name, string value) { return Nodes.FindNodeByAttribute(name, value); }
        public void ExpandAllNodes() { foreach (RadTreeNode n in AllNodes()) n.Expanded = true; }
        public void CollapseAllNodes() { foreach (RadTreeNode n in AllNodes()) n.Expanded = false; }
        public void ClearSelectedNodes() { foreach (RadTreeNode n in AllNodes()) n.Selected = false; }
        public void ClearCheckedNodes() { foreach (RadTreeNode n in AllNodes()) n.Checked = false; }
        public void UncheckAllNodes() { ClearCheckedNodes(); }
        public void CheckAllNodes() { foreach (RadTreeNode n in AllNodes()) n.Checked = true; }

        public event RadTreeViewEventHandler NodeClick;
        public event RadTreeViewEventHandler NodeExpand;
        public event RadTreeViewEventHandler NodeCollapse;
        public event RadTreeViewEventHandler NodeCheck;
        public event RadTreeViewEventHandler NodeBound;
        public event RadTreeViewEventHandler NodeDataBound;
        public event RadTreeViewEventHandler NodeCreated;
        public event RadTreeViewDragDropEventHandler NodeDrop;
        public event RadTreeViewEditEventHandler NodeEdit;
        public event RadTreeViewContextMenuEventHandler ContextMenuItemClick;

        protected virtual void OnNodeClick(RadTreeNodeEventArgs e) { NodeClick?.Invoke(this, e); }

        public override void DataBind()
        {
            base.DataBind();
            System.Collections.IEnumerable data = DataHelper.Resolve(DataSource, null);
            if (data == null) return;
            if (!AppendDataBoundItems) Nodes.Clear();   // a bind replaces the bound nodes, as the real tree's does
            var rows = data.Cast<object>().ToList();
            var byId = new Dictionary<string, RadTreeNode>();
            var made = rows.Select(r => new RadTreeNode(DataHelper.EvalString(r, DataTextField), DataHelper.EvalString(r, DataValueField)) { DataItem = r, NavigateUrl = string.IsNullOrEmpty(DataNavigateUrlField) ? null : DataHelper.EvalString(r, DataNavigateUrlField) }).ToList();
            if (!string.IsNullOrEmpty(DataFieldID)) for (int i = 0; i < rows.Count; i++) byId[DataHelper.EvalString(rows[i], DataFieldID)] = made[i];
            // each node gets its template before any child node joins it (Nodes.Add gives it only to a node
            // that is still empty, and a parent may get children before it joins the tree itself)
            if (NodeTemplate != null) foreach (RadTreeNode n in made) NodeTemplate.InstantiateIn(n);
            for (int i = 0; i < rows.Count; i++)
            {
                string parent = string.IsNullOrEmpty(DataFieldParentID) ? "" : DataHelper.EvalString(rows[i], DataFieldParentID);
                RadTreeNode p;
                if (parent.Length > 0 && byId.TryGetValue(parent, out p)) p.Nodes.Add(made[i]); else Nodes.Add(made[i]);
            }
            foreach (RadTreeNode n in made) { n.DataBind(); NodeDataBound?.Invoke(this, new RadTreeNodeEventArgs(n)); NodeBound?.Invoke(this, new RadTreeNodeEventArgs(n)); }
        }

        private RadTreeNode ByPath(string path)
        {
            RadTreeNode n = null; IList<RadTreeNode> level = Nodes;
            foreach (string p in path.Split(':')) { n = level[int.Parse(p)]; level = n.Nodes; }
            return n;
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            // a context menu's item ("m<item>|<node>") and an edited text ("e<node>|<text>")
            if (eventArgument[0] == 'm' || eventArgument[0] == 'e')
            {
                int bar = eventArgument.IndexOf('|');
                string head = eventArgument.Substring(1, bar - 1), tail = eventArgument.Substring(bar + 1);
                if (eventArgument[0] == 'e') { NodeEdit?.Invoke(this, new RadTreeNodeEditEventArgs(ByPath(head), tail)); return; }
                RadTreeNode node = ByPath(tail);
                RadContextMenu menu = NamingContainer.FindControl(node.ContextMenuID) as RadContextMenu;
                ContextMenuItemClick?.Invoke(this, new RadTreeViewContextMenuEventArgs(node, menu.Items[int.Parse(head)]));
                return;
            }
            RadTreeNode n = ByPath(eventArgument.Substring(1));
            switch (eventArgument[0])
            {
                case 'x':
                    n.Expanded = !n.Expanded;
                    if (n.Expanded) NodeExpand?.Invoke(this, new RadTreeNodeEventArgs(n)); else NodeCollapse?.Invoke(this, new RadTreeNodeEventArgs(n));
                    break;
                case 'k':
                    NodeCheck?.Invoke(this, new RadTreeNodeEventArgs(n));
                    break;
                default:
                    if (CausesValidation) Page.Validate();
                    if (!MultipleSelect) ClearSelectedNodes();
                    n.Selected = true;
                    OnNodeClick(new RadTreeNodeEventArgs(n));
                    break;
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            if (!CheckBoxes) return false;
            string[] checkedPaths = postCollection.GetValues(UniqueID + "$c") ?? new string[0];
            foreach (RadTreeNode n in AllNodes()) if (n.Checkable) n.Checked = checkedPaths.Contains(n.HierarchicalIndex);
            return false;
        }
        void IPostBackDataHandler.RaisePostDataChangedEvent() { }

        protected override void OnPreRender(EventArgs e) { base.OnPreRender(e); if (Page != null && CheckBoxes) Page.RegisterRequiresPostBack(this); }

        protected override object SaveViewState() { return new object[] { base.SaveViewState(), Nodes.Select(n => n.SaveState()).ToArray() }; }
        protected override void LoadViewState(object savedState)
        {
            object[] s = (object[])savedState;
            base.LoadViewState(s[0]);
            Nodes.Clear();
            foreach (object o in (object[])s[1]) RadTreeNode.LoadState(o, Nodes);
        }

        protected override void RenderContents(HtmlTextWriter writer) { foreach (RadTreeNode n in Nodes) n.RenderNode(writer, this); }
        /// <summary>After the tree, its client object (window[ClientID].AllNodes: the rendered nodes).</summary>
        protected override void Render(HtmlTextWriter writer) { base.Render(writer); RadClientScript.Write(writer, "RadClient.tree(" + RadClientScript.Quote(ClientID) + "," + RadClientScript.Quote(UniqueID) + ");"); }
    }
}
