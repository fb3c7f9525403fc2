/*
 * Handles attachment uploads for a message through a RadAsyncUpload control and turns the accepted
 * files into Eklenti objects. OnInit copies the session's SystemUser onto the thread principal and
 * keeps it for save, which stamps each attachment with that user's ID. uploader_FileUploaded
 * accepts files while their running total stays within MaxTotalBytes. save checks the same cap
 * over all uploaded files before reading any of them, then appends one Eklenti per file to
 * SavedFiles. Limits and layout settings live in ViewState, with defaults filled in on first read.
 */
using System;
using System.Collections;
using System.Threading;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Principal;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.MSG.Entities;
using CyteTra.GNL.Entities;



public class Component_Mesaj_FileUploader : System.Web.UI.UserControl
{
    private SystemUser currentUser;
    /// <summary>
    /// Cap in bytes on the combined size of all files in one request; both the upload event and
    /// save compare against it.
    /// </summary>
    private const int MaxTotalBytes = 11485760;
    /// <summary>
    /// An instance field, so the running total starts at zero on every request and covers only the
    /// files reported during that request.
    /// </summary>
    private long totalBytes;

    protected Telerik.Web.UI.RadAsyncUpload uploader;
    protected System.Web.UI.WebControls.Panel ResultsPanel;
    protected System.Web.UI.WebControls.Panel ValidFiles;
    protected System.Web.UI.WebControls.Panel InvalidFiles;

    #region Witness
    /// <summary>
    /// Collects the attachments built by save; callers read them through SavedFiles.
    /// </summary>
    private FileList savedFiles = new FileList();

    /// <summary>
    /// An ArrayList with a typed indexer that casts to Eklenti; an element of another type makes
    /// the getter throw InvalidCastException.
    /// </summary>
    [Serializable]
    public class FileList : System.Collections.ArrayList
    {
        public new Eklenti this[int index]
        {
            get { return (Eklenti)base[index]; }
            set { base[index] = value; }
        }
    }

    public FileList SavedFiles
    {
        get { return savedFiles; }
    }
    #endregion

    #region Properties

    public int InitialFileInputsCount
    {
        get
        {
            // An unset count defaults to 1, and the default is written back to ViewState.
            if (ViewState["InitialFileInputsCount"] == null)
            {
                ViewState["InitialFileInputsCount"] = 1;
            }
            return Convert.ToInt32(ViewState["InitialFileInputsCount"]);
        }
        set
        {
            ViewState["InitialFileInputsCount"] = value;
        }
    }

    public int MaxFileInputsCount
    {
        get
        {
            if (ViewState["MaxFileInputsCount"] == null)
            {
                ViewState["MaxFileInputsCount"] = 1;
            }
            return Convert.ToInt32(ViewState["MaxFileInputsCount"]);
        }
        set
        {
            ViewState["MaxFileInputsCount"] = value;
        }
    }

    public int MaxFileSize
    {
        get
        {
            if (ViewState["MaxFileSize"] == null)
            {
                // Per-file limit used by uploader_validationFailed; the default is written back on
                // first read.
                ViewState["MaxFileSize"] = 10485760;
            }
            return Convert.ToInt32(ViewState["MaxFileSize"]);
        }
        set
        {
            ViewState["MaxFileSize"] = value;
        }
    }

    public Unit Width
    {
        get
        {
            if (ViewState["Width"] == null)
            {
                ViewState["Width"] = Unit.Pixel(300);
            }
            return (Unit)ViewState["Width"];
        }
        set
        {
            ViewState["Width"] = value;
        }
    }
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            uploader.Localization.Select = ResourceManager.getResourceValue("Mesaj_EklentiSeçiniz");
            uploader.Localization.Remove = ResourceManager.getResourceValue("Mesaj_EklentiKaldır");
            uploader.Localization.Cancel = ResourceManager.getResourceValue("Mesaj_EklentiIptal");
        }
    }
    protected override void OnInit(EventArgs e)
    {
        // The session user becomes the thread principal before base initialisation. When the
        // session holds no SystemUser, currentUser stays null, and save with files present throws
        // at the user ID and returns false through its catch.
        if (Session[SystemUser.SESSIONUSERKEY] != null && Session[SystemUser.SESSIONUSERKEY] is SystemUser)
        {
            currentUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
            Thread.CurrentPrincipal = currentUser;
        }
        base.OnInit(e);
    }
    public void uploader_FileUploaded(object sender, Telerik.Web.UI.FileUploadedEventArgs e)
    {
        Label fileName = new Label();

        fileName.Text = e.File.FileName;

        // Example: if earlier files total MaxTotalBytes minus 100, a 100-byte file is accepted,
        // while a 101-byte file is rejected and leaves the total unchanged.
        if (this.totalBytes + e.File.ContentLength <= MaxTotalBytes)
        {
            e.IsValid = true;
            totalBytes += e.File.ContentLength;
        }
        else
        {
            e.IsValid = false;
        }
        // Accepted file names go into ValidFiles and rejected ones into InvalidFiles; each panel
        // is shown once it receives a name.
        if (e.IsValid)
        {
            this.ValidFiles.Visible = true;
            this.ValidFiles.Controls.Add(fileName);
        }
        else
        {
            this.InvalidFiles.Visible = true;
            this.InvalidFiles.Controls.Add(fileName);
        }
    }

    protected void uploader_validationFailed(object sender, Telerik.WebControls.ValidateFileEventArgs e)
    {
        // Only oversized files are marked invalid; otherwise e.IsValid is left as it arrived.
        if (e.UploadedFile.ContentLength > MaxFileSize)
        {
            e.IsValid = false;
        }
    }

    public bool save()
    {
        // Remembered so that a failure can remove just the entries this call added.
        int startCount = savedFiles.Count;
        try
        {
            if (uploader.UploadedFiles.Count > 0)
            {
                Eklenti eklenti;
                long totalFileSize = 0;
                // The whole set is checked first, so an over-limit batch returns false before any
                // file is read or added.
                foreach (Telerik.Web.UI.UploadedFile uploadedFile in uploader.UploadedFiles)
                {
                    totalFileSize += uploadedFile.ContentLength;
                    if (totalFileSize > MaxTotalBytes)
                    {
                        return false;
                    }
                }
                foreach (Telerik.Web.UI.UploadedFile uploadedFile in uploader.UploadedFiles)
                {
                    eklenti = new Eklenti();
                    // GetFileName strips any directory part the browser sent.
                    eklenti.DosyaAdi = System.IO.Path.GetFileName(uploadedFile.FileName);
                    eklenti.DosyaBoyutu = uploadedFile.ContentLength;
                    eklenti.Aciklama = string.Empty;
                    eklenti.KisiID = currentUser.UserID;
                    // The buffer is sized to the stream length and filled with a single Read call.
                    byte[] fileBytes = new byte[uploadedFile.InputStream.Length];
                    uploadedFile.InputStream.Read(fileBytes, 0, fileBytes.Length);
                    eklenti.Dosya = fileBytes;
                    savedFiles.Add(eklenti);
                }
            }
            return true;
        }
        catch (Exception ex)
        {
            System.Diagnostics.Trace.TraceError(ex.ToString());
            // Example: with 2 saved files before the call and 1 added before a failure,
            // RemoveRange(2, 1) restores the list to 2 entries.
            savedFiles.RemoveRange(startCount, savedFiles.Count - startCount);
            return false;
        }

    }
}
