/*
 * Uploads one media file for a question and builds a client-side preview call for it. On the first
 * request it reads the question id from the query string, builds the action bar and, if the
 * question already has media, loads the first stored row and runs its preview at once. The upload
 * button reads the first uploaded file, classifies it as image or video by extension, saves it,
 * then reads the saved record back to rebuild the preview script. SoruID and SCRIPT live in
 * ViewState so they survive postbacks, and the preview button only replays the SCRIPT that
 * WriteIcerik last set.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.SB.Business;
using Telerik.WebControls;
using System.IO;
using System.IO.Compression;


namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class CokluOrtamIcerikUploader : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected CyteTra.GNL.UI.Web.Component.Upload.bUpload FileUpload1;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected CyteTra.GNL.UI.Web.bLabel lblNot;
        protected System.Web.UI.WebControls.Panel pnlViewer;
        protected Telerik.WebControls.RadAjaxManager RAM;

        #region Properties
        /// <summary>
        /// Set only on the first request, so later upload postbacks rely on ViewState to know the
        /// question.
        /// </summary>
        private string SoruID
        {
            set { this.ViewState["SoruID"] = value; }
            get { return ViewState["SoruID"].ToString(); }
        }
        /// <summary>
        /// Holds the OnIzleme call built by loadPicture or loadVideo; Page_Load and mediaIzle only
        /// replay it.
        /// </summary>
        private string SCRIPT
        {
            set { this.ViewState["ScriptViewer"] = value; }
            get { return ViewState["ScriptViewer"].ToString(); }
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                SoruID = Request.QueryString[SorularBLL.DAL.FIELD_SORUID].ToString();

                // Later code reaches these buttons by index, so the order matters: 0 is upload, 1
                // is preview, 2 is close.
                actionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, "CokluOrtamIcerikUploader_Yukle"); // was ActionBarButtonType.Image
                actionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2, "CokluOrtamIcerik_OnIzleme"); // was ActionBarButtonType.Active
                actionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.WindowClose);
                // Preview stays disabled until some media exists, because SCRIPT has no value
                // before that.
                actionBar.ButtonList[1].Enabled = false;
                actionBar.ButtonList[2].ClientOnClick = "return radCloseNoReloadWindowWithoutBrowserWindowReload(); ";
                DataSet ds = SoruCokluOrtamIcerikleriBLL.FindBySoruID(SoruID);
                // When the question has several media rows, only the first one is previewed.
                if (ds.Tables[0].Rows.Count >= 1)
                {
                    actionBar.ButtonList[1].Enabled = true;
                    SoruCokluOrtamIcerikleriBLL BLL = new SoruCokluOrtamIcerikleriBLL();
                    BLL.ConvertToEntity(ds.Tables[0].Rows[0]);
                    WriteIcerik(BLL);
                    RAM.ResponseScripts.Add(SCRIPT);
                }
            }
        }
        /// <summary>
        /// Image-type buttons upload and Active-type buttons preview; the close button runs only
        /// its client script.
        /// </summary>
        protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1: // was ActionBarButtonType.Image
                    mediaYukle();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Custom2: // was ActionBarButtonType.Active
                    mediaIzle();
                    break;
            }
        }

        #region Event Handler
        private void mediaYukle()
        {
            SoruCokluOrtamIcerikleriBLL BLL = new SoruCokluOrtamIcerikleriBLL();
            if (FileUpload1.UploadedFiles.Count > 0)
            {
                // Only the first uploaded file is used, and the buffer is sized to its
                // ContentLength.
                int FileSize = FileUpload1.UploadedFiles[0].ContentLength;
                string ContentType = FileUpload1.UploadedFiles[0].ContentType;
                Stream MyStream = FileUpload1.UploadedFiles[0].InputStream;
                byte[] Content = new byte[FileSize];
                int offset = 0;
                int read;
                while (offset < FileSize && (read = MyStream.Read(Content, offset, FileSize - offset)) > 0)
                    offset += read;
                BLL = new SoruCokluOrtamIcerikleriBLL();
                // Strips the client path, then splits on the last dot: "C:\a\pic.JPG" gives name
                // "pic" and extension "JPG".
                BLL.DosyaAdi = FileUpload1.UploadedFiles[0].FileName.Substring(FileUpload1.UploadedFiles[0].FileName.LastIndexOf("\\") + 1);
                BLL.DosyaUzantisi = BLL.DosyaAdi.LastIndexOf(".") >= 0 ? BLL.DosyaAdi.Substring(BLL.DosyaAdi.LastIndexOf(".") + 1) : "";
                BLL.DosyaAdi = BLL.DosyaAdi.LastIndexOf(".") >= 0 ? BLL.DosyaAdi.Substring(0, BLL.DosyaAdi.LastIndexOf(".")) : BLL.DosyaAdi;
                BLL.Icerik = Content;
                BLL.IsAktif = true;
                SoruIcerikleriBLL SoruBLL = new SoruIcerikleriBLL();
                // The stored SoruID comes from the loaded question entity, not straight from the
                // ViewState string.
                SoruBLL.Get(SoruID);
                BLL.SoruID = SoruBLL.SoruID;
                BLL.YuklemeTarihi = System.DateTime.Now;


                // Only these six exact spellings count as images; any other extension, such as
                // "png" or "Jpg", is stored as Video.
                if (BLL.DosyaUzantisi == "jpg" || BLL.DosyaUzantisi == "jpeg" || BLL.DosyaUzantisi == "gif" || BLL.DosyaUzantisi == "JPG" || BLL.DosyaUzantisi == "JPEG" || BLL.DosyaUzantisi == "GIF")
                {
                    BLL.CokluOrtamTuru = CyteTra.SB.Enumeration.CokluOrtamTurleri.Resim;
                }
                else
                {
                    BLL.CokluOrtamTuru = CyteTra.SB.Enumeration.CokluOrtamTurleri.Video;
                }

				// Reloads by the id that Save returned, so the preview uses the stored record's id
				// and type.
				string savedSCID = BLL.Save();
                SoruCokluOrtamIcerikleriBLL savedBLL = new SoruCokluOrtamIcerikleriBLL();
                savedBLL.Get(savedSCID);
			    WriteIcerik(savedBLL);
			}
            else
            {
                // With no file chosen, only a warning script is queued and nothing is saved.
                CyteTra.GNL.UI.Web.bMessageBox msgBox = new CyteTra.GNL.UI.Web.bMessageBox(this);
                RAM.ResponseScripts.Add(msgBox.getWarningMessageWithoutReturn("CokluOrtamIcerikUploader_DosyaSecimiMsg", "CokluOrtamIcerikUploader_Ttl", CyteTra.GNL.UI.Web.WarningMessageType.Medium, 0)); // was WarningMessageType.Warning
            }
        }

        private void mediaIzle()
        {
            RAM.ResponseScripts.Add(SCRIPT);
        }

        /// <summary>
        /// Enables preview and sets SCRIPT but does not queue it, so after an upload the preview
        /// opens only when the preview button is clicked.
        /// </summary>
        private void WriteIcerik(SoruCokluOrtamIcerikleriBLL BLL)
        {
            actionBar.ButtonList[1].Enabled = true;

            if (BLL.CokluOrtamTuru == CyteTra.SB.Enumeration.CokluOrtamTurleri.Resim)
            {
                loadPicture(BLL);
            }
            else
            {
                loadVideo(BLL);
            }
        }
        #endregion

        #region Methods
        private void loadPicture(SoruCokluOrtamIcerikleriBLL BLL)
        {
            string objName = BLL.SoruCokluOrtamIcerikID;
            // Passes the record id and a 300 by 300 size to the client OnIzleme function in image
            // mode.
            SCRIPT = "OnIzleme('resim','" + objName + "',300,300);";
        }

        private void loadVideo(SoruCokluOrtamIcerikleriBLL BLL)
        {
            string winName = BLL.SoruCokluOrtamIcerikID;
            // Same call as for images, but in video mode.
            SCRIPT = "OnIzleme('video','" + winName + "',300,300);";
        }
        #endregion

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
