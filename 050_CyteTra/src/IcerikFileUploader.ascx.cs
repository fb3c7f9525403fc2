/*
 * Collects files chosen in an asynchronous upload control and turns them into content attachment
 * entities, which the host page reads from SavedFiles. Init takes the logged-in user from the
 * session and makes it the thread's principal. The FileUploaded handler keeps a running byte count
 * and lists each file name in the valid or invalid panel. save maps DosyaTuru to a folder name,
 * builds one storage path from the institution's folder, that folder name and a new GUID, checks
 * the combined size against MaxFileSize, and then reads every file into memory. Settings live in
 * view state, while the saved list and the byte count exist only for the current request.
 */
using System;
using System.Collections;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Security;
using System.Security.Principal;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Business;

public partial class Component_IcerikFileUploader : System.Web.UI.UserControl
{
    /// <summary>
    /// An ArrayList whose indexer casts items to IcerikEklentileri, so reads by index need no cast;
    /// Add still accepts any object.
    /// </summary>
    [Serializable()]
    public class FileList : ArrayList
    {
        public IcerikEklentileri this[int index]
        {
            get { return (IcerikEklentileri)base[index]; }
            set { base[index] = value; }
        }
    }
    /// <summary>
    /// Filled by save and held only for the current request, because it is an ordinary field and
    /// not view state.
    /// </summary>
    private FileList savedFiles = new FileList();
    public FileList SavedFiles
    {
        get { return savedFiles; }
    }
    public int InitialFileInputsCount
    {
        get
        {
            // The default of 1 is written into view state on first read, so it is kept from then
            // on.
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
                // The default is 1,073,741,824 bytes (1 GiB), which is within int range; the same
                // limit applies to single files in uploader_validationFailed and to the combined
                // size in save.
                ViewState["MaxFileSize"] = 1024 * 1024 * 1024;
            }
            return Convert.ToInt32(ViewState["MaxFileSize"]);
        }
        set
        {
            ViewState["MaxFileSize"] = value;
        }
    }
    public CyteTra.GNL.Entities.DosyaTurleri DosyaTuru
    {
        // Has no default, so it must be set before save runs.
        get
        {
            return (CyteTra.GNL.Entities.DosyaTurleri)ViewState["DosyaTuru"];
        }
        set
        {
            ViewState["DosyaTuru"] = value;
        }
    }
    public bool Enabled
    {
        get
        {
            // When unset, the control counts as disabled.
            if (ViewState["Enabled"] == null)
            {
                return false;
            }
            return (bool)ViewState["Enabled"];
        }
        set
        {
            ViewState["Enabled"] = value;
        }
    }
    /// <summary>
    /// 2,097,152 bytes (2 MiB) per request, counted by uploader_FileUploaded.
    /// </summary>
    private const int MaxTotalBytes = 2 * 1024 * 1024;
    /// <summary>
    /// Starts at zero on every request, because the control instance is created anew each time.
    /// </summary>
    private long totalBytes = 0;
    /// <summary>
    /// Set only in OnInit, and only when the session holds a SystemUser; save reads its institution
    /// ID and user ID.
    /// </summary>
    private CyteTra.GNL.Security.User.SystemUser currentUser;
    /// <summary>
    /// Gets or sets the subfolder, by file type, to which the files are uploaded
    /// E_Icerik, E_Kitap, Akilli_Tahta, Video, Dokuman, Ses, Resim, Oyun
    /// </summary>
    private string DosyaKlasoru
    {
        get
        {
            if (ViewState["DosyaKlasoru"] == null)
            {
                ViewState["DosyaKlasoru"] = String.Empty;
            }
            return ViewState["DosyaKlasoru"].ToString();
        }
        set
        {
            ViewState["DosyaKlasoru"] = value;
        }
    }
    public Unit Width
    {
        get
        {
            if (ViewState["Width"] == null)
            {
                // Defaults to 300 pixels.
                ViewState["Width"] = Unit.Pixel(300);
            }

            return (Unit)ViewState["Width"];
        }
        set
        {
            ViewState["Width"] = value;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // The upload control's captions are set only on the first load.
        if (!Page.IsPostBack)
        {
            uploader.Localization.Select = ResourceManager.getResourceValue("Mesaj_EklentiSeçiniz");
            uploader.Localization.Remove = ResourceManager.getResourceValue("Mesaj_EklentiKaldır");
            uploader.Localization.Cancel = ResourceManager.getResourceValue("Mesaj_EklentiIptal");


            DosyaTuruSecimi();
        }
    }
    public void EnableUpload()
    {
        // Copies Enabled onto the upload control, so a change to Enabled reaches the control only
        // when this is called.
        uploader.Enabled = Enabled;
    }
    private void DosyaTuruSecimi()
    {
    }
    protected override void OnInit(EventArgs e)
    {
        // Runs before base.OnInit, so the principal is already in place when Init handlers run.
        if (Session[CyteTra.GNL.Security.User.SystemUser.SESSIONUSERKEY] != null &&
            Session[CyteTra.GNL.Security.User.SystemUser.SESSIONUSERKEY] is CyteTra.GNL.Security.User.SystemUser)
        {
            this.currentUser = (CyteTra.GNL.Security.User.SystemUser)Session[CyteTra.GNL.Security.User.SystemUser.SESSIONUSERKEY];
            System.Threading.Thread.CurrentPrincipal = this.currentUser;
        }
        base.OnInit(e);
    }
    public void uploader_FileUploaded(object sender, Telerik.Web.UI.FileUploadedEventArgs e)
    {
        System.Web.UI.WebControls.Label lbl = new System.Web.UI.WebControls.Label();
        lbl.Text = e.File.FileName;
        // The file's own size counts in the test, so a file that would take the total past the
        // cap is rejected: with 1.9 MiB counted, a 1 MiB file is refused.
        if (totalBytes + e.File.ContentLength <= MaxTotalBytes)
        {
            e.IsValid = true;
            totalBytes += e.File.ContentLength;
        }
        else
        {
            e.IsValid = false;
        }

        // Each file name is shown in exactly one panel, which becomes visible with its first
        // entry.
        if (e.IsValid == true)
        {
            ValidFiles.Visible = true;
            ValidFiles.Controls.Add(lbl);
        }
        else
        {
            InvalidFiles.Visible = true;
            InvalidFiles.Controls.Add(lbl);
        }
    }
    protected void uploader_validationFailed(object sender, Telerik.WebControls.ValidateFileEventArgs e)
    {
        // Only marks files larger than MaxFileSize as invalid and never sets a file back to valid.
        if (e.UploadedFile.ContentLength > MaxFileSize)
        {
            e.IsValid = false;
        }
    }
    public bool save()
    {
        int startCount = savedFiles.Count;
        try
        {
            // When there are no uploaded files, nothing is added and the result is still true.
            if (uploader.UploadedFiles.Count > 0)
            {
                IcerikEklentileri entity;
                long totalFileSize = 0;
                Kurum entityKurum = new Kurum();
                MaintainableDAL Kurum1 = new KurumDAL();
                entityKurum = (Kurum)Kurum1.convertToEntity(Kurum1.getByID(currentUser.KurumID));
                string DosyaYolu;
                // A DosyaTuru outside these cases leaves DosyaKlasoru as it was, which is the
                // empty string unless it was set earlier.
                switch (DosyaTuru)
                {
                    case DosyaTurleri.E_icerik: // was DosyaTurleri.E_Icerik
                        DosyaKlasoru = "E_Icerik";
                        break;
                    case DosyaTurleri.E_kitap: // was DosyaTurleri.E_Kitap
                        DosyaKlasoru = "E_Kitap";
                        break;
                    case DosyaTurleri.AkilliTahtaKaydi: // was DosyaTurleri.Akilli_Tahta
                        DosyaKlasoru = "Akilli_Tahta";
                        break;
                    case DosyaTurleri.Video:
                        DosyaKlasoru = "Video";
                        break;
                    case DosyaTurleri.Dokuman:
                        DosyaKlasoru = "Dokuman";
                        break;
                    case DosyaTurleri.Ses:
                        DosyaKlasoru = "Ses";
                        break;
                    case DosyaTurleri.Resim:
                        DosyaKlasoru = "Resim";
                        break;
                    case DosyaTurleri.Oyun:
                        DosyaKlasoru = "Oyun";
                        break;
                }
                // All files of one call share this path: the institution's folder, then for
                // example "/Video/", then a new GUID.
                DosyaYolu = entityKurum.DosyaKayitKlasoru + "/" + DosyaKlasoru + "/" + System.Guid.NewGuid().ToString();
                // Sizes are summed cumulatively, and false is returned before any entity is built,
                // so an oversized batch leaves SavedFiles unchanged; with the default limit, three
                // 400 MiB files fail at the third file.
                foreach (Telerik.Web.UI.UploadedFile file in uploader.UploadedFiles)
                {
                    totalFileSize += file.ContentLength;
                    if (totalFileSize > MaxFileSize)
                    {
                        return false;
                    }
                }
                foreach (Telerik.Web.UI.UploadedFile file in uploader.UploadedFiles)
                {
                    entity = new IcerikEklentileri();
                    entity.DosyaAdi = Path.GetFileName(file.FileName);
                    entity.DosyaBoyutu = (short)file.ContentLength;
                    entity.Aciklama = string.Empty;
                    entity.KisiID = currentUser.UserID;
                    entity.DosyaTipi = file.ContentType;
                    entity.DosyaUzantisi = Path.GetExtension(file.FileName);
                    entity.DosyaURL = DosyaYolu;
                    // The whole file content is copied into the entity, so every saved file stays
                    // in memory for as long as SavedFiles holds it.
                    byte[] buffer = new byte[file.InputStream.Length];
                    file.InputStream.Read(buffer, 0, buffer.Length);
                    entity.Dosya = buffer;
                    SavedFiles.Add(entity);
                }
            }
            return true;
        }
        catch (Exception ex)
        {
            // Any exception is traced and returns false, and entities added by this call before
            // the exception are removed from SavedFiles.
            System.Diagnostics.Trace.TraceError(ex.ToString());
            savedFiles.RemoveRange(startCount, savedFiles.Count - startCount);
            return false;
        }
    }
}
