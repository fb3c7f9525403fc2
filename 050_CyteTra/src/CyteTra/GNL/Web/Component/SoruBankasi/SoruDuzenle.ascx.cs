/*
 * Hosts a rich-text editor for question content and configures it on the first request. The
 * controlID and galleryPath query parameters are kept in ViewState. When a gallery path passes its
 * check, all of the editor's gallery folders point at it, files are stored through SqlFileStorage,
 * and DownloadImage.Aspx serves them. A toolbar placeholder receives a MathType button, which
 * opens the MathML editor window with this editor's ClientID and the gallery path, and a Geometry
 * button. The Save and Cancel buttons act only on the client, closing the window and returning
 * focus to the opener.
 */
using System;
using System.Web.UI.WebControls;
using System.Threading;
using CuteEditor;
using System.IO;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.SB.Business;
using System.Web.UI;
using System.Web;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    #region SoruDuzenle
    public partial class SoruDuzenle : MainUserControl
    {
        /// <summary>
        /// Value of the controlID query parameter; empty when absent.
        /// </summary>
        public string ControlID
        {
            get
            {
                if (this.ViewState["ControlID"] == null)
                {
                    this.ViewState["ControlID"] = string.Empty;
                }

                return this.ViewState["ControlID"].ToString();
            }
            set
            {
                this.ViewState["ControlID"] = value;
            }
        }
        /// <summary>
        /// Current Gallery Path.
        /// </summary>
        public string GalleryPath
        {
            get
            {
                if (this.ViewState["GalleryPath"] == null)
                {
                    this.ViewState["GalleryPath"] = string.Empty;
                }

                return this.ViewState["GalleryPath"].ToString();
            }
            set
            {
                this.ViewState["GalleryPath"] = value;
            }
        }
        /// <summary>
        /// Browse Image link
        /// </summary>
        public string BrowsePath
        {
            get
            {
                if (this.ViewState["BrowsePath"] == null)
                {
                    this.ViewState["BrowsePath"] = string.Empty;
                }

                return this.ViewState["BrowsePath"].ToString();
            }
            set
            {
                this.ViewState["BrowsePath"] = value;
            }
        }
        /// <summary>
        /// Equation
        /// </summary>
        public string EquationUrl
        {
            // Holds the MathML editor URL built in loadMathMLProperties; empty until then.
            get
            {
                if (this.ViewState["EquationUrl"] == null)
                {
                    this.ViewState["EquationUrl"] = string.Empty;
                }

                return this.ViewState["EquationUrl"].ToString();
            }
            set
            {
                this.ViewState["EquationUrl"] = value;
            }

        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["controlID"] != null)
                {
                    this.ControlID = Request.QueryString["controlID"].ToString();
                }
                // The gallery is the user's own institution folder (/KurumID/...) that SoruGoster creates.
                if (Request.QueryString["galleryPath"] != null && CurrentUser != null && !Request.QueryString["galleryPath"].Contains("..")
                    && (Request.QueryString["galleryPath"].TrimEnd('/') + "/").StartsWith("/" + CurrentUser.KurumID + "/"))
                {
                    // With KurumID 12, '/12/' and '/12/a/b/' are accepted, but '/123/a' is not. A
                    // rejected path leaves GalleryPath empty, which makes setEditorProperties skip
                    // all gallery settings.
                    this.GalleryPath = Request.QueryString["galleryPath"].ToString();
                }

                this.designEditor.EditorWysiwygModeCss = Page.ResolveUrl("~/App_Themes/EditorWysiwygMode.css");
                this.designEditor.MaxHTMLLength = 256000;
                this.designEditor.BorderStyle = BorderStyle.None;
                this.designEditor.CustomCulture = Thread.CurrentThread.CurrentUICulture.Name;
                this.designEditor.SecurityPolicyFile = "default.config";
                this.designEditor.AutoConfigure = CuteEditor.AutoConfigure.Minimum;
                this.designEditor.EnableStripStyleTagsCodeInjection = false;
                this.designEditor.UseStandardDialog = true;

                // Both calls read GalleryPath, so they run after the query string has been
                // applied.
                setEditorProperties();
                loadMathMLProperties();

                // Client-side editor initialization is delayed by one second through setTimeout;
                // the key 'ALERT' only identifies the registration.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "ALERT", "setTimeout(\"initializeEditor(" + designEditor.ClientID + ");\", 1000);", true);
                
                actionBar.add(ActionBarButtonType.Save, "Tamam"); // was ActionBarButtonType.Tamam
                actionBar.add(ActionBarButtonType.Cancel, "İptal"); // was ActionBarButtonType.Iptal

                actionBar.ButtonList[0].ClientOnClick = "window.setHTML();window.close();top.parent.opener.focus();return;"; // was setHTML();... (in an onclick, setHTML is the button's own Element.setHTML in current browsers)
                // Cancel closes the window without calling setHTML, so the editor content is not
                // sent back.
                actionBar.ButtonList[1].ClientOnClick = "window.close();top.parent.opener.focus();return;";
            }
        }

        /// <summary>
        /// With no accepted gallery path, the editor keeps its default gallery and storage
        /// settings.
        /// </summary>
        private void setEditorProperties()
        {
            if (this.GalleryPath == string.Empty)
                return;

            // The chained assignment gives the image, media, Flash and file galleries the same
            // folder.
            this.designEditor.Setting["security:ImageGalleryPath"] 
                = this.designEditor.Setting["security:MediaGalleryPath"] 
                = this.designEditor.Setting["security:FlashGalleryPath"] 
                = this.designEditor.Setting["security:FilesGalleryPath"] = this.GalleryPath;

            // The storage type is given to the editor as an assembly-qualified type name string.
            this.designEditor.Setting["CuteEditorFileStorageType"] = typeof(SqlFileStorage).AssemblyQualifiedName;
            this.designEditor.Setting["DownFile"] = Page.ResolveUrl("DownloadImage.Aspx");
            
            this.designEditor.SetSecurityAllowCreateFolder(true);
            this.designEditor.SetSecurityFlashGalleryPath(this.GalleryPath);
            this.designEditor.SetSecurityGalleryPath(this.GalleryPath);
        }
        /// <summary>
        /// Runs only when the toolbar has the 'insertcustombutonhere' control; both buttons are
        /// appended to it in order.
        /// </summary>
        private void loadMathMLProperties()
        {
            ToolControl mathMLBtnControl = this.designEditor.ToolControls["insertcustombutonhere"];
            if (mathMLBtnControl != null)
            {
                string eqName = "MathMLEdit_mn.aspx";
                eqName = eqName + "?EditorName=" + this.designEditor.ClientID;
                // The gallery path is URL-encoded because it becomes a query value. EditorName and
                // galleryPath match the parameters MathMLEdit reads.
                eqName = eqName + "&galleryPath=" + Server.UrlEncode(this.GalleryPath);
                this.EquationUrl = eqName;

                #region MathML Button
                System.Web.UI.WebControls.Image mathmlBtn = new System.Web.UI.WebControls.Image();
                mathmlBtn.ToolTip = "MathType";
                mathmlBtn.ImageUrl = "~/CuteSoft_Client/CuteEditor/ImageEditor/Images/mathml.gif";
                mathmlBtn.CssClass = "CuteEditorButton";
                setMouseEvents(mathmlBtn);
                // Opens the URL in a 700x500 window and returns false, so the image click does
                // nothing else.
                mathmlBtn.Attributes["onclick"] = "RadShowWindow('" + eqName + "', 700, 500);return false;";

                mathMLBtnControl.Control.Controls.Add(mathmlBtn);
                #endregion

                #region JG Button
                eqName = "jgexEdit_mn.aspx";
                eqName = "RadShowWindow('" + eqName + "', 720, 430);return false;";

                System.Web.UI.WebControls.Image jgexBtn = new System.Web.UI.WebControls.Image();
                jgexBtn.ToolTip = "Geometry";
                jgexBtn.ImageUrl = "~/CuteSoft_Client/CuteEditor/ImageEditor/Images/jgex.gif";
                jgexBtn.CssClass = "CuteEditorButton";
                setMouseEvents(jgexBtn);
                // The Geometry button sends the current window to an external launch file rather
                // than opening a window.
                jgexBtn.Attributes["onclick"] = "window.location.href='http://www.geogebra.org/webstart/geogebra.jnlp'";
                mathMLBtnControl.Control.Controls.Add(jgexBtn); 
                #endregion
            }
        }
        /// <summary>
        /// Gives the added images the same hover, press and drag handlers as the editor's own
        /// toolbar buttons.
        /// </summary>
        private void setMouseEvents(WebControl control)
        {
            control.Attributes["onmouseover"] = "CuteEditor_ButtonCommandOver(this)";
            control.Attributes["onmouseout"] = "CuteEditor_ButtonCommandOut(this)";
            control.Attributes["onmousedown"] = "CuteEditor_ButtonCommandDown(this)";
            control.Attributes["onmouseup"] = "CuteEditor_ButtonCommandUp(this)";
            control.Attributes["ondragstart"] = "CuteEditor_CancelEvent()";
        }

        #region MainUserControl methods
        public override Entity load() { throw new NotImplementedException(); }
        public override Entity save() { throw new NotImplementedException(); }
        public override string EntityID { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        #endregion
    }
    #endregion
}
