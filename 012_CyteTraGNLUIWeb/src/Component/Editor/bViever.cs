/*
 * Extends the CuteEditor editor so that HTML is stored as UTF-8 bytes with image links that do not
 * depend on the server. SetText decodes the bytes and, through getModifiedText, turns the
 * [ServerDownloadPath] placeholder and root-relative DownloadImage.Aspx links into absolute URLs
 * for the current request; it also turns some Turkish letters into entities. GetText undoes the
 * link rewrite before it encodes the text. Load adds OnChgFrm to onchange, prerender registers the
 * popup and key script, and the render overrides wrap the editor in a table with an edit link.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Threading;
using CuteEditor;
using System.Drawing;
using System.Text;

namespace CyteTra.GNL.UI.Web.Component.Editor
{
    public class bViever : CuteEditor.Editor
    {
        #region Properties

        /// <summary>
        /// Kept in view state, so it lasts across postbacks; it reads as empty until set and is
        /// URL-encoded into the popup's galleryPath.
        /// </summary>
        public string GalleryPath
        {
            get
            {
                if (ViewState["GalleryPath"] == null)
                    ViewState["GalleryPath"] = string.Empty;
                return ViewState["GalleryPath"].ToString();
            }
            set { ViewState["GalleryPath"] = value; }
        }

        /// <summary>
        /// Hides the base Enabled so that setting it also restyles the editor: white with no
        /// tooltip when on, light blue with a resource tooltip when off. Setting Enabled through a
        /// base-typed reference skips this styling.
        /// </summary>
        public new bool Enabled
        {
            get { return base.Enabled; }
            set
            {
                base.Enabled = value;
                if (value == true)
                {
                    BackColor = Color.White;
                    ToolTip = "";
                }
                else
                {
                    BackColor = Color.FromArgb(159, 200, 243);
                    ToolTip = Business.ResourceManager.getResourceValue("bViever_YetkiMsg");
                }
            }
        }

        /// <summary>
        /// Reads as true while unset, so OnLoad adds the change handler unless this is set to
        /// false.
        /// </summary>
        public bool ChangeCtrl
        {
            get
            {
                if (ViewState["ChangeCtrl"] == null)
                    return true;
                return (bool) ViewState["ChangeCtrl"];
            }
            set { ViewState["ChangeCtrl"] = value; }
        }

        #endregion

        public static string getModifiedText(byte[] dBytes, Page mpage)
        {
            var c = new UTF8Encoding();
            string ret;

            if (dBytes == null)
                ret = "";
            else
            {
                ret = c.GetString(dBytes);

                string imgSrc = mpage.Request.Url.Scheme + "://" + mpage.Request.Url.Authority +
                                mpage.ResolveUrl("DownloadImage.Aspx");
                ret = ret.Replace("[ServerDownloadPath]/DownloadImage.Aspx", imgSrc);
                // Only links that start at the site root are made absolute here; other relative
                // forms stay as they are.
                ret = ret.Replace("src=\"/DownloadImage.Aspx", "src=\"" + imgSrc);

                //Türkce karakterlerin düzgür display edilebilmesi icin;
                ret = ret.Replace("ğ", "&#287;");
                // Each listed letter becomes its numeric entity, except İ, which becomes the plain
                // letter i; letters not listed pass through unchanged.
                ret = ret.Replace("ı", "&#305;");
                ret = ret.Replace("ş", "&#351;");
                ret = ret.Replace("Ğ", "&#286;");
                ret = ret.Replace("İ", "i");
                ret = ret.Replace("Ş", "&#350;");
            }

            return ret;
        }

        /// <summary>
        /// With no Page, the bytes are only decoded; with a Page, getModifiedText decodes them
        /// again and rewrites links and letters.
        /// </summary>
        public void SetText(byte[] dBytes)
        {
            var c = new UTF8Encoding();
            var ret = dBytes == null ? "" : c.GetString(dBytes);

            if (Page != null)
            {
                ret = getModifiedText(dBytes, Page);
            }

            Text = ret;
        }

        /// <summary>
        /// Reverses only the link rewrite; the entities added by getModifiedText stay in the text.
        /// With no Page, the text is encoded as it is.
        /// </summary>
        public byte[] GetText()
        {
            var c = new UTF8Encoding();
            var ret = Text;

            if (Page != null)
            {
                ret =
                    ret.Replace(
                        Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority +
                        Page.ResolveUrl("DownloadImage.Aspx"), "[ServerDownloadPath]/DownloadImage.Aspx");
            }
            // Resolved paths such as /app/DownloadImage.Aspx are mapped only when no placeholder
            // exists after the first pass, so mixed content keeps its relative links.
            if (Page != null && !ret.Contains("[ServerDownloadPath]/DownloadImage.Aspx"))
            {
                ret = ret.Replace(Page.ResolveUrl("DownloadImage.Aspx"), "[ServerDownloadPath]/DownloadImage.Aspx");
            }

            return c.GetBytes(ret);
        }

        /// <summary>
        /// Runs after the base init, so these fixed settings replace any set in markup; the culture
        /// follows the current thread's UI culture.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            MaxHTMLLength = 256000;
            ShowBottomBar = false;
            BorderStyle = BorderStyle.None;
            EditorWysiwygModeCss = Page.ResolveUrl("~/App_Themes/EditorWysiwygMode.css");
            CustomCulture = Thread.CurrentThread.CurrentUICulture.Name;
            URLType = URLType.Unlimited;
            SecurityPolicyFile = "default.config";
            AutoConfigure = AutoConfigure.None;
            EnableStripStyleTagsCodeInjection = false;

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (ChangeCtrl)
            {
                // The contains check stops repeated loads from adding OnChgFrm(); again, and any
                // existing handler stays after it.
                if (Attributes["onchange"] == null || !Attributes["onchange"].Contains("OnChgFrm();"))
                    Attributes["onchange"] = "OnChgFrm();" + Attributes["onchange"];
            }
        }

        //Popup yapılırsa

        protected override void OnPreRender(EventArgs e)
        {
            // The script is registered once per page under editEditor, so when a page has several
            // editors, the popup gets only the first editor's GalleryPath; bViewerKeyDown opens it
            // on F12 (key code 123).
            base.OnPreRender(e);
            var popupAddr = "SoruDuzenle_mn.aspx?";
            var scriptKodu =
                "function showEdit(editControlID){window.open('" + popupAddr + "controlID=' + editControlID + '&galleryPath=" +
                Page.Server.UrlEncode(GalleryPath) +
                "', 'soruduzenle','location=0,status=1,scrollbars=1,toolbar=0,width=900,height=700');}" +
                "function bViewerKeyDown(e){OnChgFrm();var edit = e.srcElement.document.parentWindow;if(e.keyCode==123) {showEdit(edit); e.keyCode=0;e.returnValue = false;}}" +
                "function bViewerOnLoad(objId){var editdoc = document.getElementById(objId).document;if(editdoc.attachEvent)    editdoc.attachEvent('onkeydown',bViewerKeyDown);else if(editdoc.addEventListener)    editdoc.addEventListener('keydown',bViewerKeyDown,true);}";
            if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "editEditor"))
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "editEditor", scriptKodu, true);
            }
        }

        /// <summary>
        /// Opens a table cell with the id ClientID_content before the editor's own tag;
        /// RenderEndTag closes it.
        /// </summary>
        public override void RenderBeginTag(HtmlTextWriter writer)
        {
            var beginTag = "<table cellPadding=\"0\" cellSpacing=\"0\">" +
                           "   <tr>" + "       <td id=\"" + ClientID + "_content\">";

            writer.Write(beginTag);
            base.RenderBeginTag(writer);
        }

        /// <summary>
        /// The link calls showEdit with this ClientID only when Enabled; a disabled editor shows
        /// the same text as a disabled link.
        /// </summary>
        public override void RenderEndTag(HtmlTextWriter writer)
        {
            var duzenleAddr = "<a style='color:#bf2b2e' ";

            if (Enabled)
                duzenleAddr += "href=# onclick='return showEdit(\"" + ClientID + "\")'";
            else
                duzenleAddr += "disabled='disabled'";
            duzenleAddr += ">" + Business.ResourceManager.getResourceValue("Component_bViewer_Duzenle") + "</a>";
            var endtag = "</td></tr>" + "   <tr>" +
                         "       <td id=\"" + ClientID + "_bottom\">" +
                         "           <table cellPadding=\"0\" cellSpacing=\"0\" border=\"0\" style=\"width:100%;\">" +
                         "           <tr><td style=\"text-align:left;\"></td>" +
                         "               <td style=\"text-align:right;font-size:8pt;\">" + duzenleAddr + "</td></tr>" +
                         "           </table>" + "       </td>" + "   </tr></table>";

            writer.Write(endtag);
            base.RenderEndTag(writer);
        }
    }
}
