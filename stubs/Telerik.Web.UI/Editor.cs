// Stand-in for Telerik's RadEditor, written from CyteTra's callers: a multi-line text box that
// keeps the edited HTML in Content (no toolbar or client-side editing).
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    [Flags]
    public enum EditModes { Design = 1, Html = 2, Preview = 4, All = 7 }

    public class EditorTool { public EditorTool() { } public EditorTool(string name) { Name = name; } public string Name { get; set; } }
    public class EditorToolGroup { public List<EditorTool> Tools { get; } = new List<EditorTool>(); public void Tool(string name) { Tools.Add(new EditorTool(name)); } public void AddTool(EditorTool t) { Tools.Add(t); } }
    public class EditorLink { public string Name { get; set; } public string Href { get; set; } }
    public class FileManagerDialogConfiguration
    {
        public string[] ViewPaths { get; set; } = new string[0];
        public string[] UploadPaths { get; set; } = new string[0];
        public string[] DeletePaths { get; set; } = new string[0];
    }

    /// <summary>An HTML editor on a multi-line TextBox: Content is the posted HTML.</summary>
    public class RadEditor : TextBox
    {
        public RadEditor() { TextMode = TextBoxMode.MultiLine; Rows = 12; }
        public string Content { get { return Text; } set { Text = value; } }
        public string Html { get { return Text; } set { Text = value; } }
        public string Skin { get; set; }
        public string Language { get; set; }
        public bool EnableResize { get; set; }
        public string OnClientLoad { get; set; }
        public EditModes EditModes { get; set; } = EditModes.All;
        public List<EditorToolGroup> Tools { get; } = new List<EditorToolGroup>();
        public List<EditorLink> Links { get; } = new List<EditorLink>();
        public FileManagerDialogConfiguration ImageManager { get; } = new FileManagerDialogConfiguration();
        /// <summary>The content without its tags.</summary>
        public string GetPlainText() { return HttpUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(Text ?? "", "<[^>]*>", "")); }
        /// <summary>
        /// The options are ignored and Text comes back unchanged, whereas Telerik's GetHtml strips
        /// the formatting that the options name.
        /// </summary>
        public string GetHtml(EditorStripFormattingOptions options) { return Text; }
        /// <summary>
        /// Does nothing in this stub, whereas Telerik's loads the tools file into Tools.
        /// </summary>
        public void EnsureToolsFileLoaded() { }
    }

    [Flags]
    public enum EditorStripFormattingOptions { None = 0, NoneSupressCleanMessage = 1, MSWord = 2, Css = 4, Font = 8, Span = 16, AllExceptNewLines = 32, All = 64, ConvertWordLists = 128 }
}
