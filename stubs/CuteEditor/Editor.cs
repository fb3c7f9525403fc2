// Stand-in for CuteEditor (an HTML editor control), written from CyteTra's callers: a plain
// multi-line TextBox that keeps the edited HTML in Text, with one toolbar slot above it
// ("insertcustombutonhere") for the buttons a page adds; a disabled editor shows its HTML as HTML.
using System.Web.UI.WebControls;

namespace CuteEditor
{
    public enum AutoConfigure { Default, Full, Simple, Minimal, Minimum, None }
    public enum URLType { Default, SiteRelative, Absolute, AbsoluteURL, Unlimited }

    /// <summary>The editor: the HTML posted back is in Text.</summary>
    public class Editor : TextBox
    {
        public Editor() { TextMode = TextBoxMode.MultiLine; Rows = 12; Controls.Add(toolbar); ToolControls.Add(new ToolControl { Name = "insertcustombutonhere", Control = toolbar }); }
        private readonly System.Web.UI.WebControls.PlaceHolder toolbar = new System.Web.UI.WebControls.PlaceHolder();
        protected override System.Web.UI.ControlCollection CreateControlCollection() { return new System.Web.UI.ControlCollection(this); }
        /// <summary>The client functions the slot's buttons call (hover/press frame, drag cancelled).</summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            if (toolbar.HasControls()) Page.ClientScript.RegisterClientScriptBlock(typeof(Editor), "CuteEditorButtons",
                "function CuteEditor_ButtonCommandOver(b){b.style.outline='1px solid #99b';}function CuteEditor_ButtonCommandOut(b){b.style.outline='';}" +
                "function CuteEditor_ButtonCommandDown(b){b.style.outline='1px inset #99b';}function CuteEditor_ButtonCommandUp(b){b.style.outline='1px solid #99b';}" +
                "function CuteEditor_CancelEvent(){if(window.event)window.event.preventDefault();return false;}", true);
        }
        public AutoConfigure AutoConfigure { get; set; }
        public string ImageGalleryPath { get; set; }
        public URLType URLType { get; set; }
        public bool ShowBottomBar { get; set; } = true;
        public string SecurityPolicyFile { get; set; }
        public int MaxHTMLLength { get; set; }
        public bool AllowPasteHtml { get; set; } = true;
        public bool EnableStripScriptTags { get; set; } = true;
        public bool EnableStripStyleTagsCodeInjection { get; set; } = true;
        public string EditorWysiwygModeCss { get; set; }
        public string CustomCulture { get; set; }
        /// <summary>The posted HTML, without script tags when EnableStripScriptTags, cut to MaxHTMLLength.</summary>
        protected override bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string old = Text, html = postCollection[postDataKey] ?? "";
            if (EnableStripScriptTags) html = System.Text.RegularExpressions.Regex.Replace(html, "<script[^>]*>.*?</script>", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
            if (MaxHTMLLength > 0 && html.Length > MaxHTMLLength) html = html.Substring(0, MaxHTMLLength);
            Text = html;
            return old != html;
        }

        /// <summary>Named editor settings ("security:ImageGalleryPath", "CuteEditorFileStorageType"...).</summary>
        public System.Collections.Specialized.NameValueCollection Setting { get; } = new System.Collections.Specialized.NameValueCollection();
        public bool UseStandardDialog { get; set; }
        public void SetSecurityAllowCreateFolder(bool allow) { Setting["security:AllowCreateFolder"] = allow.ToString(); }
        public void SetSecurityFlashGalleryPath(string path) { Setting["security:FlashGalleryPath"] = path; }
        public void SetSecurityGalleryPath(string path) { Setting["security:ImageGalleryPath"] = path; ImageGalleryPath = path; }
        /// <summary>The toolbar's named slots (the one slot, drawn above the box with what was added to it).</summary>
        public ToolControlCollection ToolControls { get; } = new ToolControlCollection();

        /// <summary>The box is written whole where the editor's begin tag goes, so what a derived editor
        /// writes around its begin and end tags (bViever's table and its edit link) stands outside the box,
        /// as around the real editor. The slot's buttons, when a page added any, go in a line above the box (22px: the
        /// site's button images are blank 1x1 pictures). A disabled editor (a question only shown) writes its
        /// HTML itself in a div instead of the box, as the real editor shows the content.</summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer) { RenderBeginTag(writer); RenderEndTag(writer); }
        public override void RenderBeginTag(System.Web.UI.HtmlTextWriter writer)
        {
            if (!Enabled) { writer.AddAttribute(System.Web.UI.HtmlTextWriterAttribute.Id, ClientID); writer.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.Div); writer.Write(Text); writer.RenderEndTag(); return; }
            if (toolbar.HasControls()) { writer.Write("<div><style>.CuteEditorButton{width:22px;height:22px;border:1px solid #bbb;margin-right:2px}</style>"); toolbar.RenderControl(writer); writer.Write("</div>"); }
            base.RenderBeginTag(writer);
            System.Web.HttpUtility.HtmlEncode(System.Environment.NewLine + Text, writer); // as TextBox writes it: a plain newline, then the text unindented
            base.RenderEndTag(writer);
        }
        public override void RenderEndTag(System.Web.UI.HtmlTextWriter writer) { }

        /// <summary>The HTML without its tags.</summary>
        public string PlainText { get { return System.Web.HttpUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(Text ?? "", "<[^>]*>", "")); } }
    }

    /// <summary>A named toolbar slot and the control that holds its buttons.</summary>
    public class ToolControl
    {
        public string Name { get; set; }
        public System.Web.UI.Control Control { get; set; }
    }

    public class ToolControlCollection : System.Collections.ObjectModel.KeyedCollection<string, ToolControl>
    {
        protected override string GetKeyForItem(ToolControl item) { return item.Name; }
        /// <summary>The slot of that name, or null when the toolbar has none.</summary>
        public new ToolControl this[string name] { get { return Contains(name) ? base[name] : null; } }
    }
}
