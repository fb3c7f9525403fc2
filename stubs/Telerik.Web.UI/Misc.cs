// Stand-in for Telerik's smaller controls that CyteTra's pages declare (RadDock, RadListView,
// RadBinaryImage, RadCaptcha, RadBarcode, RadTreeList), written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A titled box whose content is hidden when Collapsed.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadDock : RadWebControl
    {
        private readonly PlaceHolder content = new PlaceHolder();
        public RadDock() : base(HtmlTextWriterTag.Div) { }
        public string Title { get; set; }
        public string Text { get; set; }
        public bool Collapsed { get { return (bool?)ViewState["Collapsed"] ?? false; } set { ViewState["Collapsed"] = value; } }
        public bool EnableRoundedCorners { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate { get; set; }
        public Control ContentContainer { get { EnsureChildControls(); return content; } }
        protected override void CreateChildControls() { Controls.Add(content); if (ContentTemplate != null) ContentTemplate.InstantiateIn(content); }
        protected override void OnInit(EventArgs e) { base.OnInit(e); EnsureChildControls(); }
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(Title)) writer.Write("<div class=\"rdTitleBar\">" + HttpUtility.HtmlEncode(Title) + "</div>");
            if (Collapsed) return;
            if (!string.IsNullOrEmpty(Text)) writer.Write(Text);
            content.RenderControl(writer);
        }
    }

    public class RadListViewItem : Control, INamingContainer
    {
        public RadListViewItem(RadListViewItemType type) { ItemType = type; }
        public RadListViewItemType ItemType { get; private set; }
    }
    public class RadListViewDataItem : RadListViewItem, IDataItemContainer
    {
        public RadListViewDataItem(int index) : base(RadListViewItemType.DataItem) { DisplayIndex = index; DataItemIndex = index; }
        public object DataItem { get; set; }
        public int DataItemIndex { get; private set; }
        public int DisplayIndex { get; private set; }
        public bool Selected { get; set; }
    }
    public enum RadListViewItemType { DataItem, AlternatingItem, EmptyItem, InsertItem, EditItem }
    public class RadListViewItemEventArgs : EventArgs { public RadListViewItemEventArgs(RadListViewItem item) { Item = item; } public RadListViewItem Item { get; private set; } }
    /// <summary>
    /// RebindReason is a string here, where Telerik's is the RadListViewRebindReason enum.
    /// </summary>
    public class RadListViewNeedDataSourceEventArgs : EventArgs { public RadListViewNeedDataSourceEventArgs(string reason) { RebindReason = reason; } public string RebindReason { get; private set; } }
    public delegate void RadListViewItemEventHandler(object sender, RadListViewItemEventArgs e);
    public delegate void RadListViewNeedDataSourceEventHandler(object sender, RadListViewNeedDataSourceEventArgs e);

    /// <summary>Repeats ItemTemplate over its data, asked for with NeedDataSource; the items are rebuilt on postback.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadListView : RadWebControl, INamingContainer
    {
        private bool bound;
        public RadListView() : base(HtmlTextWriterTag.Div) { }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadListViewDataItem))]
        public ITemplate ItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadListViewDataItem))]
        public ITemplate AlternatingItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadListViewItem))]
        public ITemplate EmptyDataTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadListView))]
        public object DataSource { get; set; }
        public string[] DataKeyNames { get; set; }
        public bool AllowPaging { get; set; }
        public int PageSize { get; set; } = 10;
        public List<RadListViewDataItem> Items { get; } = new List<RadListViewDataItem>();
        public event RadListViewNeedDataSourceEventHandler NeedDataSource;
        public event RadListViewItemEventHandler ItemCreated;
        public event RadListViewItemEventHandler ItemDataBound;

        public void Rebind() { NeedDataSource?.Invoke(this, new RadListViewNeedDataSourceEventArgs(bound ? "ExplicitRebind" : "InitialLoad")); DataBind(); }

        public override void DataBind()
        {
            bound = true;
            OnDataBinding(EventArgs.Empty);
            IEnumerable data = DataHelper.Resolve(DataSource, null);
            List<object> rows = data == null ? new List<object>() : data.Cast<object>().ToList();
            // Only the first PageSize rows are kept and there is no page index, whereas Telerik's
            // RadListView shows the page set by CurrentPageIndex.
            if (AllowPaging) rows = rows.Take(PageSize).ToList();
            ViewState["_rows"] = rows.Count;
            Build(rows, true);
        }

        protected override void CreateChildControls()
        {
            if (ViewState["_rows"] != null) Build(Enumerable.Repeat<object>(null, (int)ViewState["_rows"]).ToList(), false);
        }

        private void Build(List<object> rows, bool binding)
        {
            Controls.Clear(); Items.Clear(); ChildControlsCreated = true;
            if (rows.Count == 0 && EmptyDataTemplate != null)
            {
                RadListViewItem empty = new RadListViewItem(RadListViewItemType.EmptyItem);
                EmptyDataTemplate.InstantiateIn(empty);
                Controls.Add(empty);
            }
            for (int i = 0; i < rows.Count; i++)
            {
                RadListViewDataItem item = new RadListViewDataItem(i) { DataItem = rows[i], ID = "i" + i };
                ITemplate t = i % 2 == 1 && AlternatingItemTemplate != null ? AlternatingItemTemplate : ItemTemplate;
                if (t != null) t.InstantiateIn(item);
                ItemCreated?.Invoke(this, new RadListViewItemEventArgs(item));
                Controls.Add(item);
                Items.Add(item);
                if (!binding) continue;
                item.DataBind();
                ItemDataBound?.Invoke(this, new RadListViewItemEventArgs(item));
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            if (!bound && Page != null && !Page.IsPostBack) Rebind();
            base.OnPreRender(e);
        }
    }

    /// <summary>An image whose bytes (DataValue) are served inline as a data URL.</summary>
    public class RadBinaryImage : Image
    {
        public byte[] DataValue { get; set; }
        public string MimeType { get; set; } = "image/png";
        public string HttpHandlerUrl { get; set; }
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The bytes go inline as a data URL and HttpHandlerUrl is never read, whereas
            // Telerik's RadBinaryImage streams them through an HTTP handler.
            if (DataValue != null && DataValue.Length > 0) ImageUrl = "data:" + MimeType + ";base64," + Convert.ToBase64String(DataValue);
        }
    }

    /// <summary>
    /// A text captcha: a random code is kept in Session and drawn as text; the posted answer is
    /// checked by Validate and read through IsValid.
    /// </summary>
    public class RadCaptcha : WebControl, IValidator
    {
        public RadCaptcha() : base(HtmlTextWriterTag.Div) { }
        public string ErrorMessage { get; set; }
        public string ValidationGroup { get; set; }
        public string CaptchaTextBoxLabel { get; set; }
        public bool IsValid { get; set; } = true;
        private string Key { get { return "RadCaptcha_" + UniqueID; } }
        protected override void OnInit(EventArgs e) { base.OnInit(e); Page.Validators.Add(this); }
        public void Validate()
        {
            string expected = Page.Session[Key] as string, posted = Page.Request.Form[UniqueID + "$t"];
            IsValid = expected != null && string.Equals(expected, (posted ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }
        protected override void RenderContents(HtmlTextWriter writer)
        {
            string code = new Random().Next(10000, 99999).ToString();
            Page.Session[Key] = code;
            // The code is written as plain digits in a span, whereas Telerik's RadCaptcha draws it
            // as an image.
            writer.Write("<span class=\"rcCaptchaImage\">" + code + "</span> " + HttpUtility.HtmlEncode(CaptchaTextBoxLabel ?? "") + " <input type=\"text\" name=\"" + UniqueID + "$t\" />");
            if (!IsValid && !string.IsNullOrEmpty(ErrorMessage)) writer.Write(" <span class=\"rcError\">" + HttpUtility.HtmlEncode(ErrorMessage) + "</span>");
        }
    }

    public enum BarcodeType { Code128, Code39, EAN13, EAN8, UPCA, QRCode }
    /// <summary>Shows the barcode's text (no barcode drawing).</summary>
    public class RadBarcode : WebControl
    {
        public RadBarcode() : base(HtmlTextWriterTag.Span) { }
        public string Text { get; set; }
        public BarcodeType Type { get; set; }
        /// <summary>
        /// Only the encoded text is written and Type is never read, whereas Telerik's RadBarcode
        /// draws the barcode itself.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer) { writer.WriteEncodedText(Text ?? ""); }
    }

    public class TreeListCreateColumnEditorEventArgs : EventArgs
    {
        public TreeListColumn Column { get; set; }
        public ITreeListColumnEditor ColumnEditor { get; set; }
        /// <summary>Makes the editor of the column when the list builds its edit form.</summary>
        public Func<TreeListColumn, ITreeListColumnEditor> CustomEditorInitializer { get; set; }
    }
    public class TreeListColumn { public string UniqueName { get; set; } public string HeaderText { get; set; } }
    public class TreeListDataColumn : TreeListColumn { public string DataField { get; set; } }
    public interface ITreeListColumnEditor { TreeListColumn Column { get; } }
    public class TreeListTextBoxColumnEditor : ITreeListColumnEditor
    {
        public TreeListTextBoxColumnEditor(TreeListColumn column) { Column = column; }
        public TreeListColumn Column { get; private set; }
        public TextBox TextBoxControl { get; } = new TextBox();
        public string Text { get { return TextBoxControl.Text; } set { TextBoxControl.Text = value; } }
    }
    public class TreeListTemplateColumnEditor : ITreeListColumnEditor
    {
        public TreeListTemplateColumnEditor(TreeListColumn column) { Column = column; }
        public TreeListColumn Column { get; private set; }
        public Control ContainerControl { get; set; }
    }
    public delegate void TreeListCreateColumnEditorEventHandler(object sender, TreeListCreateColumnEditorEventArgs e);

    /// <summary>A tree-shaped list: rows bound from DataSource, indented by ParentDataKeyNames.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadTreeList : RadWebControl
    {
        public RadTreeList() : base(HtmlTextWriterTag.Table) { }
        public object DataSource { get; set; }
        public string[] DataKeyNames { get; set; }
        public string[] ParentDataKeyNames { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
        public event TreeListCreateColumnEditorEventHandler CreateColumnEditor;
        private List<object> rows = new List<object>();
        public override void DataBind() { base.DataBind(); IEnumerable d = DataHelper.Resolve(DataSource, null); rows = d == null ? new List<object>() : d.Cast<object>().ToList(); }
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<tr>" + string.Concat(Columns.Select(c => "<th>" + HttpUtility.HtmlEncode(c.HeaderText ?? "") + "</th>")) + "</tr>");
            // Rows come out flat in DataSource order. DataKeyNames and ParentDataKeyNames are not
            // read and CreateColumnEditor is never raised, whereas Telerik's RadTreeList nests
            // each row under its parent key.
            foreach (object r in rows) writer.Write("<tr>" + string.Concat(Columns.Select(c => "<td>" + HttpUtility.HtmlEncode(DataHelper.EvalString(r, (c as TreeListDataColumn)?.DataField)) + "</td>")) + "</tr>");
        }
    }
}
