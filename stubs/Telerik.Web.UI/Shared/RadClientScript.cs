// Stand-in for the client scripts that Telerik's RadControls register, written from CyteTra's
// callers: the stand-in has one script (RadClient.js, an embedded resource of both assemblies),
// registered as one block per page by every Rad control; a control whose client object the code
// reads writes a call of that script right after its own markup.
using System.IO;
using System.Web;
using System.Web.UI;

#if WEBCONTROLS
namespace Telerik.WebControls
#else
namespace Telerik.Web.UI
#endif
{
    internal static class RadClientScript
    {
        private static string text;
        private static string Text
        {
            get
            {
                if (text == null)
                    using (Stream s = typeof(RadClientScript).Assembly.GetManifestResourceStream("RadClient.js"))
                    using (StreamReader r = new StreamReader(s)) text = r.ReadToEnd();
                return text;
            }
        }

        /// <summary>The script, once per page whichever generation's control asks (the key is the Page type's).</summary>
        public static void Register(Page page)
        {
            if (page != null && !page.ClientScript.IsClientScriptBlockRegistered(typeof(Page), "Telerik.RadClient"))
                page.ClientScript.RegisterClientScriptBlock(typeof(Page), "Telerik.RadClient", Text, true);
        }

        /// <summary>A call of the script (RadClient.grid(...), ...) written where the control stands.</summary>
        public static void Write(HtmlTextWriter writer, string call)
        {
            writer.Write("<script type=\"text/javascript\">" + call + "</script>");
        }

        public static string Quote(string s) { return HttpUtility.JavaScriptStringEncode(s ?? "", true); }
    }
}
