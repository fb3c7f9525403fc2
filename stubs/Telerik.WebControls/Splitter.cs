// Stand-in for the older Telerik RadSplitter (RadSplitter, RadPane, RadSplitBar, RadSlidingZone,
// RadSlidingPane), written from CyteTra's callers: the splitter lays its panes out side by side
// (or stacked) as plain divs; a pane shows ContentUrl in an iframe or its own controls.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.WebControls
{
    public enum SplitterOrientation { Vertical, Horizontal }

    [ParseChildren(false), PersistChildren(true)]
    public class RadSplitter : Panel
    {
        public SplitterOrientation Orientation { get; set; }
        public string Skin { get; set; }
        public string SkinsPath { get; set; }
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            Style["display"] = "flex";
            Style["flex-direction"] = Orientation == SplitterOrientation.Horizontal ? "column" : "row";
            base.AddAttributesToRender(writer);
        }
    }

    [ParseChildren(false), PersistChildren(true)]
    public class RadPane : Panel
    {
        public string ContentUrl { get; set; }
        public bool Collapsed { get; set; }
        public bool Locked { get; set; }
        public int MinWidth { get; set; }
        public int MinHeight { get; set; }
        public int MaxHeight { get; set; }
        protected override void Render(HtmlTextWriter writer) { if (!Collapsed) base.Render(writer); }
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(ContentUrl)) writer.Write("<iframe src=\"" + ResolveUrl(ContentUrl) + "\" style=\"width:100%;height:100%;border:0\"></iframe>");
            base.RenderContents(writer);
        }
    }

    public class RadSplitBar : WebControl
    {
        public bool EnableResize { get; set; }
        protected override void Render(HtmlTextWriter writer) { }
    }

    [ParseChildren(false), PersistChildren(true)]
    public class RadSlidingZone : Panel
    {
    }

    [ParseChildren(false), PersistChildren(true)]
    public class RadSlidingPane : Panel
    {
        public string Title { get; set; }
        public bool EnableResize { get; set; }
    }
}
