/*
 * Builds an equation image from MathML entered on the page and pastes it into an editor as an img
 * tag. The first request reads the target editor name, an optional gallery folder, earlier MathML
 * and a file id from the query string, and fills the font, size and style lists. On Save, the
 * MathML and font choices are sent to an image converter and the returned PNG is stored in the
 * gallery through ImagesBLL. A startup script then hands an img tag to the client. The img URL
 * carries the compressed MathML in the same form that the mlText parameter is read back on load.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using CyteTra.SB.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    #region MathMLEdit
    public partial class MathMLEdit : MainUserControl
    {
        /// <summary>
        /// Folder that saved equation images go under. It stays empty unless a query-string path
        /// passes the check in Page_Load.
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
        /// MathML restored from the mlText parameter; empty when none was given.
        /// </summary>
        public string MathML
        {
            get
            {
                if (this.ViewState["MathML"] == null)
                {
                    this.ViewState["MathML"] = string.Empty;
                }

                return this.ViewState["MathML"].ToString();
            }
            set
            {
                this.ViewState["MathML"] = value;
            }
        }
        /// <summary>
        /// Used as the Id of the saved image record.
        /// </summary>
        public string FileID
        {
            get
            {
                if (this.ViewState["FileID"] == null)
                {
                    this.ViewState["FileID"] = string.Empty;
                }

                return this.ViewState["FileID"].ToString();
            }
            set
            {
                this.ViewState["FileID"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // EditorName must be present on the first request, since ToString is called on it
                // directly. It is kept in a hidden field for client script.
                hiddenFieldEditorName.Value = Request.QueryString["EditorName"].ToString();

                bActionBar.ButtonList.Add(ActionBarButtonType.Save, "Tamam"); // was ActionBarButtonType.Tamam
                bActionBar.ButtonList.Add(ActionBarButtonType.Cancel, "İptal"); // was ActionBarButtonType.Iptal

                // Buttons are indexed in the order they were added: 0 is Save, 1 is Cancel.
                bActionBar.ButtonList[0].ClientOnClick = "pasteMHtml();";
                bActionBar.ButtonList[1].ClientOnClick = "return radCloseNoReloadWindow();";

                fontDdl.Items.Add("Arial");
                fontDdl.Items.Add("Times New Roman");
                fontDdl.Items.Add("Tahoma");

                fontSizeDdl.Items.Add("8");
                fontSizeDdl.Items.Add("9");
                fontSizeDdl.Items.Add("10");
                fontSizeDdl.Items.Add("12");
                fontSizeDdl.Items.Add("14");
                fontSizeDdl.Items.Add("16");
                fontSizeDdl.Items.Add("18");
                // Every size listed is a whole number, which the Save handler's Convert.ToInt32
                // depends on.
                fontSizeDdl.SelectedValue = "8";

                fontTypeDdl.Items.Add("normal");
                fontTypeDdl.Items.Add("bold");
                fontTypeDdl.Items.Add("italic");
                
                // The gallery is the user's own institution folder (/KurumID/...) that SoruGoster creates.
                if (Request.QueryString["galleryPath"] != null && CurrentUser != null && !Request.QueryString["galleryPath"].Contains("..")
                    && (Request.QueryString["galleryPath"].TrimEnd('/') + "/").StartsWith("/" + CurrentUser.KurumID + "/"))
                {
                    // Example with KurumID 5: '/5/sorular' becomes '/5/sorular/' and is accepted,
                    // and '/5' becomes '/5/' and is accepted. '/55/x' fails the prefix test, and
                    // any path containing '..' is rejected; a rejected path leaves GalleryPath
                    // empty.
                    this.GalleryPath = Request.QueryString["galleryPath"].ToString();
                }
                if (Request.QueryString["mlText"] != null)
                {
                    string mlTextStr = Server.UrlDecode(Request.QueryString["mlText"].ToString());
                    // URL decoding turns '+' into spaces, so they are turned back into '+' before
                    // the compressed text is decompressed.
                    MathML = Compressor.Decompress(mlTextStr.Replace(" ", "+"));
                }
                if (Request.QueryString["fileID"] != null)
                {
                    this.FileID = Request.QueryString["fileID"].ToString();
                } 
            }
        }
        /// <summary>
        /// Only Save is handled here; Cancel acts on the client through its ClientOnClick.
        /// </summary>
        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.Tamam
                    #region Equaiton Image
                    // Query for the converter: MathML from the hidden field, font, integer size
                    // and style, with each value URL-encoded except the size.
                    string queryString = Vitamin.questionMark + ImageConverter.QS_MATHML + Vitamin.equalMark + Server.UrlEncode(eqMLHidden.Value) +
                                        Vitamin.ampersandMark + ImageConverter.QS_FONT + Vitamin.equalMark + Server.UrlEncode(fontDdl.SelectedValue) +
                                        Vitamin.ampersandMark + ImageConverter.QS_SIZE + Vitamin.equalMark + Convert.ToInt32(fontSizeDdl.SelectedValue).ToString() +
                                        Vitamin.ampersandMark + ImageConverter.QS_TYPE + Vitamin.equalMark + Server.UrlEncode(fontTypeDdl.SelectedValue);

                    byte[] fileData = ImageConverter.DownloadFile(ImageConverter.EquationImageLink + queryString);

                    // Copy of the MathML for the img URL, with &lt; and &gt; unescaped and every
                    // 'ı' turned into 'i'.
                    string strData = eqMLHidden.Value.Replace("&lt;", "<").Replace("&gt;", ">").Replace("ı", "i");

                    ImagesBLL image = new ImagesBLL();
                    image.Id = FileID;
                    image.ParentPath = GalleryPath;
                    image.Isdir = false;
                    image.CreateDt = DateTime.Now;
                    image.FileData = fileData;
                    // The tick count makes the name differ between saves; Path joins ParentPath
                    // and the name with '/'.
                    image.FileName = "EQ" + DateTime.Now.Ticks.ToString() + ".png";
                    image.FileSize = fileData.Length;
                    image.Path = image.ParentPath + "/" + image.FileName;

                    // Save returns the id used in the fileid query parameter below.
                    string imgID = image.Save();

                    string height;
                    string width;
                    using (MemoryStream syvoriaStr = new MemoryStream(fileData))
                    using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(syvoriaStr))
                    {
                        // Display size is 110/300 of the pixel size, so a 300x150 bitmap shows as
                        // 110x55. Convert.ToString uses the current culture, so a comma decimal
                        // separator is turned into '.' for HTML and CSS; 100 pixels gives
                        // '36.666...'.
                        height = Convert.ToString(((Convert.ToDouble(bitmap.Height) * 110) / 300)).Replace(",", ".");
                        width = Convert.ToString(((Convert.ToDouble(bitmap.Width) * 110) / 300)).Replace(",", ".");
                        syvoriaStr.Close();
                    }

                    // Absolute URL of DownloadImage.Aspx resolved against this page, so the src
                    // does not depend on where the pasted markup ends up.
                    string url = Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx");
                    url += "?fileid=" + imgID + "&mlText=" + Server.UrlEncode(Compressor.Compress(strData));

                    // The img markup goes inside a double-quoted JavaScript string, so it uses
                    // only single quotes.
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "EQPaste", "PasteEQHTML(\"<img src='" + url + "' width=" + width + " height=" + height + " style='width:" + width + "px;height:" + height + "px;'/>\")", true);
                    #endregion
                    break;
            }
        }

        #region MainUserControl methods
        public override Entity load() { throw new NotImplementedException(); }
        public override Entity save() { throw new NotImplementedException(); }
        public override string EntityID { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        #endregion
    }
    #endregion
}
