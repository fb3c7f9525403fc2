/*
 * Wraps a CuteEditor instance for question text. Content is stored as UTF-8 bytes in which image
 * links use a "[ServerDownloadPath]/DownloadImage.Aspx" token. SetText swaps that token for an
 * absolute URL built from the current request and replaces six Turkish letters with numeric HTML
 * character references before filling the editor. GetText turns absolute and page-relative
 * download URLs back into the token and re-encodes the result as UTF-8. Width and Height from
 * ViewState size the editor on every load, while its other options are set only on the first
 * request.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class SoruEditor : System.Web.UI.UserControl
    {
        protected CuteEditor.Editor e1;
        protected CyteTra.GNL.UI.Web.bLinkButton lnkDuzenle;

        /// <summary>
        /// This getter and the Width and Height getters store an empty string when the key is
        /// missing, so they never return null. Width and Height may carry a "px" suffix.
        /// </summary>
        public string GalleryPath
        {
            get
            {
                if (ViewState["GalleryPath"] == null)
                    ViewState["GalleryPath"] = string.Empty;

                return ViewState["GalleryPath"].ToString();
            }

            set
            {
                ViewState["GalleryPath"] = value;
            }
        }

        public string Width
        {
            get
            {
                if (ViewState["e1Width"] == null)
                    ViewState["e1Width"] = string.Empty;

                return ViewState["e1Width"].ToString();
            }

            set
            {
                ViewState["e1Width"] = value;
            }
        }
        public string Height
        {
            get
            {
                if (ViewState["e1Height"] == null)
                    ViewState["e1Height"] = string.Empty;

                return ViewState["e1Height"].ToString();
            }

            set
            {
                ViewState["e1Height"] = value;
            }
        }
        public string Text
        {
            get
            {
                return e1.Text;
            }
            set
            {
                e1.Text = value;
            }
        }

        public string PlainText
        {
            get
            {
                return e1.PlainText;
            }
        }
        /// <summary>
        /// Setting Enabled changes the editor and the edit link together so they stay in step; the
        /// getter reports only the editor's state.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return e1.Enabled;
            }
            set
            {
                e1.Enabled = value;
                lnkDuzenle.Enabled = value;
            }
        }

        /// <summary>
        /// Static so it can work against any page. A null array yields an empty string. Otherwise
        /// the bytes are decoded as UTF-8, the download links are made absolute, and the letter
        /// replacements are applied.
        /// </summary>
        public static string getModifiedText(byte[] dBytes, System.Web.UI.Page mpage)
        {
            System.Text.UTF8Encoding encosing = new System.Text.UTF8Encoding();
            string dText;

            if (dBytes == null)
                dText = "";
            else
            {
                dText = encosing.GetString(dBytes);

                // ResolveUrl with a relative name resolves against the page's own directory, so
                // the absolute URL follows the page's location.
                string sURL = mpage.Request.Url.Scheme + "://" + mpage.Request.Url.Authority + mpage.ResolveUrl("DownloadImage.Aspx");

                dText = dText.Replace("[ServerDownloadPath]/DownloadImage.Aspx", sURL);
                // A root-relative src is rewritten as well, so both stored forms end up as the
                // same absolute URL.
                dText = dText.Replace("src=\"/DownloadImage.Aspx", "src=\"" + sURL);

                // Only these six letters are replaced, each by the decimal reference of the same
                // code point; for example ğ, U+011F, becomes &#287;. All other text stays as
                // decoded.
                dText = dText.Replace("ğ", @"&#287;");
                dText = dText.Replace("ı", @"&#305;");
                dText = dText.Replace("ş", @"&#351;");
                dText = dText.Replace("Ğ", @"&#286;");
                dText = dText.Replace("İ", @"&#304;");
                dText = dText.Replace("Ş", @"&#350;");
            }
            return dText;
        }

        public void SetText(byte[] dBytes)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            string dText;

            // Without a page the bytes are only decoded. With a page, getModifiedText decodes them
            // again and also rewrites the links and letters.
            dText = dBytes == null ? "" : encoding.GetString(dBytes);

            if (this.Page != null)
            {
                dText = getModifiedText(dBytes, this.Page);
            }

            e1.Text = dText;
        }
        /// <summary>
        /// Reverses SetText's link rewriting. The absolute URL becomes the token again, and only if
        /// no token is present afterwards is the page-relative path also replaced.
        /// </summary>
        public byte[] GetText()
        {
            System.Text.UTF8Encoding encode = new System.Text.UTF8Encoding();
            string dText = e1.Text;

            if (this.Page != null)
            {
                dText = dText.Replace(this.Page.Request.Url.Scheme + "://" + this.Page.Request.Url.Authority + this.Page.ResolveUrl("DownloadImage.Aspx"), "[ServerDownloadPath]/DownloadImage.Aspx");

            }
            if (!dText.Contains("[ServerDownloadPath]/DownloadImage.Aspx"))
                dText = dText.Replace(this.Page.ResolveUrl("DownloadImage.Aspx"), "[ServerDownloadPath]/DownloadImage.Aspx");

            // Re-encoded as UTF-8, the same encoding SetText decodes.
            return encode.GetBytes(dText);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            LinkButton lb = lnkDuzenle;
            // Appends to any existing client script; the click returns the result of showEdit
            // called with the editor's client ID.
            lb.OnClientClick = lb.OnClientClick + "return showEdit('" + e1.ClientID + "'); return false;";

            // The "px" suffix is removed and the rest is parsed as whole pixels, so "300px"
            // becomes 300. A value such as "50%" makes Int32.Parse throw a FormatException.
            if (Width != "")
                e1.Width = new System.Web.UI.WebControls.Unit(Int32.Parse(Width.Replace("px", "")));
            if (Height != "")
                e1.Height = new System.Web.UI.WebControls.Unit(Int32.Parse(Height.Replace("px", "")));
            if (!IsPostBack)
            {
                // Caps the editor's HTML at 256000 characters.
                e1.MaxHTMLLength = 256000;

                e1.ShowBottomBar = false;
                

                e1.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;

                e1.EditorWysiwygModeCss = this.Page.ResolveUrl("~/App_Themes/EditorWysiwygMode.css");
                e1.CustomCulture = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
                e1.URLType = CuteEditor.URLType.AbsoluteURL;
                e1.SecurityPolicyFile = "default.config";
                e1.AutoConfigure = CuteEditor.AutoConfigure.None;
                e1.EnableStripStyleTagsCodeInjection = true;
                e1.EnableStripScriptTags = true;
                e1.AllowPasteHtml = true;
            }
        }
    }
}
