// Stand-in for Telerik's RadWindow and RadWindowManager, written from CyteTra's callers. A window
// renders its content (an iframe on NavigateUrl, or its ContentTemplate) in a box that is shown
// when VisibleOnPageLoad is set or its OpenerElementID is clicked, and its client object (RadClient.js:
// SetSize, SetUrl, Show, Close, CallBack) right after it; RadAlert/RadConfirm messages render as a visible message box.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

#if WEBCONTROLS
namespace Telerik.WebControls
#else
namespace Telerik.Web.UI
#endif
{
    [Flags]
    public enum WindowBehaviors { None = 0, Resize = 1, Minimize = 2, Close = 4, Pin = 8, Maximize = 16, Move = 32, Reload = 64, Default = 127 }
#if WEBCONTROLS
    [Flags]
    public enum RadWindowBehaviorFlags { None = 0, Resize = 1, Minimize = 2, Close = 4, Pin = 8, Maximize = 16, Move = 32, Reload = 64, Default = 127 }
#endif

    /// <summary>A window: an iframe on NavigateUrl (or the ContentTemplate) in a box.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadWindow : RadWebControl
    {
        private Control contentContainer;
        public RadWindow() : base(HtmlTextWriterTag.Div) { }
        public string NavigateUrl { get; set; }
        public string Title { get; set; }
        public bool VisibleOnPageLoad { get { return (bool?)ViewState["VisibleOnPageLoad"] ?? false; } set { ViewState["VisibleOnPageLoad"] = value; } }
        public bool Modal { get; set; }
        public bool VisibleTitlebar { get; set; } = true;
        public bool AutoSize { get; set; }
        public string OpenerElementID { get; set; }
        public string OffsetElementID { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public Unit MinWidth { get; set; }
        public Unit MinHeight { get; set; }
        public WindowBehaviors Behaviors { get; set; } = WindowBehaviors.Default;
        /// <summary>The function of the page holding the window that the window's client CallBack(value)
        /// calls with (window, value); a window of a manager takes the manager's when it has none.</summary>
        public string ClientCallBackFunction { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate { get; set; }
        public Control ContentContainer { get { EnsureChildControls(); return contentContainer; } }

        protected override void CreateChildControls()
        {
            contentContainer = new PlaceHolder();
            Controls.Add(contentContainer);
            if (ContentTemplate != null) ContentTemplate.InstantiateIn(contentContainer);
        }

        protected override void OnInit(EventArgs e) { base.OnInit(e); EnsureChildControls(); }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!VisibleOnPageLoad) Style["display"] = "none";
            else Style["border"] = "1px solid #888";
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (VisibleTitlebar) writer.Write("<div class=\"rwTitlebar\">" + HttpUtility.HtmlEncode(Title) + " <a href=\"#\" data-rad-close=\"1\">x</a></div>");
            if (!string.IsNullOrEmpty(NavigateUrl) && VisibleOnPageLoad)
                writer.Write("<iframe name=\"" + ID + "\" src=\"" + HttpUtility.HtmlAttributeEncode(ResolveUrl(NavigateUrl)) + "\" style=\"width:100%;height:" + (Height.IsEmpty ? "400px" : Height.ToString()) + ";border:0\"></iframe>");
            base.RenderContents(writer);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            RenderClientObject(writer);
        }

        /// <summary>The window's client object: its name (ID), URL, size, callback function and the element
        /// (OpenerElementID, a client ID) whose click opens it.</summary>
        protected void RenderClientObject(HtmlTextWriter writer)
        {
            string callBack = ClientCallBackFunction ?? (Parent as RadWindowManager)?.ClientCallBackFunction;
            RadClientScript.Write(writer, "RadClient.window(" + RadClientScript.Quote(ClientID) + ",{name:" + RadClientScript.Quote(ID) + ",url:" + RadClientScript.Quote(string.IsNullOrEmpty(NavigateUrl) ? "" : ResolveUrl(NavigateUrl))
                + ",width:" + (Width.Type == UnitType.Pixel ? (int)Width.Value : 0) + ",height:" + (Height.Type == UnitType.Pixel ? (int)Height.Value : 0) + ",callBack:" + RadClientScript.Quote(callBack) + ",opener:" + RadClientScript.Quote(OpenerElementID) + "});");
        }
    }

    public class RadWindowCollection : List<RadWindow> { }
    public class WindowManagerLocalization { public string OK { get; set; } public string Cancel { get; set; } public string Yes { get; set; } public string No { get; set; } public string Close { get; set; } }

    /// <summary>Holds the page's windows and shows RadAlert/RadConfirm messages as a message box.
    /// A naming container, so the windows it holds (bWindow's MasterWindow) don't clash with a
    /// window of the same ID beside it.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadWindowManager : RadWindow, INamingContainer
    {
        private readonly RadWindowCollection windows = new RadWindowCollection();
        private readonly List<string> messages = new List<string>();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadWindowCollection Windows { get { return windows; } }
        public string Language { get; set; }
        public bool EnableStandardPopups { get; set; }
        public WindowManagerLocalization Localization { get; } = new WindowManagerLocalization();
#if WEBCONTROLS
        public RadWindowBehaviorFlags Behavior { get; set; }
#endif
        public void RadAlert(string text, int? width, int? height, string title, string callBackFn) { messages.Add((string.IsNullOrEmpty(title) ? "" : "<b>" + HttpUtility.HtmlEncode(title) + "</b><br/>") + text); }
        public void RadAlert(string text, int? width, int? height, string title, string callBackFn, string imgUrl) { RadAlert(text, width, height, title, callBackFn); }
        public void RadConfirm(string text, string callBackFn, int? width, int? height, object callerObj, string title) { RadAlert(text, width, height, title, callBackFn); }

        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            foreach (RadWindow w in windows) Controls.Add(w);
        }

        /// <summary>The manager's box holds its messages, its windows (each with its client object) and the
        /// windows that radopen makes on the client.</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + ClientID + "\">");
            foreach (string m in messages) writer.Write("<div class=\"rwAlert\" style=\"border:1px solid #888;padding:8px;margin:4px\">" + m + "</div>");
            RadClientScript.Write(writer, "RadClient.manager(" + RadClientScript.Quote(ClientID) + ");");
            foreach (RadWindow w in windows) w.RenderControl(writer);
            if (ContentTemplate != null) ContentContainer.RenderControl(writer);
            writer.Write("</div>");
        }
    }

#if !WEBCONTROLS
    public enum NotificationPosition { Center, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    /// <summary>A notification box: Show() makes it render its title and text on this response.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public class RadNotification : RadWebControl
    {
        public RadNotification() : base(HtmlTextWriterTag.Div) { }
        public string Text { get; set; }
        public string Title { get; set; }
        public string TitleIcon { get; set; }
        public string ContentIcon { get; set; }
        public int AnimationDuration { get; set; }
        public NotificationPosition Position { get; set; }
        public bool VisibleOnPageLoad { get; set; }
        public bool EnableRoundedCorners { get; set; }
        public string Value { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate { get; set; }
        public void Show() { VisibleOnPageLoad = true; }
        public void Show(string text) { Text = text; Show(); }

        protected override void CreateChildControls() { if (ContentTemplate != null) ContentTemplate.InstantiateIn(this); }
        protected override void OnInit(EventArgs e) { base.OnInit(e); EnsureChildControls(); }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["display"] = VisibleOnPageLoad ? "block" : "none";
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(Title)) writer.Write("<div class=\"rnTitleBar\">" + HttpUtility.HtmlEncode(Title) + "</div>");
            if (!string.IsNullOrEmpty(Text)) writer.Write("<div class=\"rnContent\">" + Text + "</div>");
            base.RenderContents(writer);
        }
    }
#endif
}
