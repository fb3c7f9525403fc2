// Stand-in for Telerik's upload controls (RadUpload, RadAsyncUpload, RadProgressArea,
// RadProgressManager), written from CyteTra's callers. The upload renders plain file inputs and
// reads its files from Request.Files on postback; the progress controls render nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
#if WEBCONTROLS
namespace Telerik.WebControls
#else
namespace Telerik.Web.UI.Upload
{
    public class ValidateFileEventArgs : EventArgs
    {
        public ValidateFileEventArgs(UploadedFile file) { UploadedFile = file; IsValid = true; }
        public UploadedFile UploadedFile { get; private set; }
        public bool IsValid { get; set; }
        public bool SkipInternalValidation { get; set; }
    }
}
namespace Telerik.Web.UI
#endif
{
#if WEBCONTROLS
    public class ValidateFileEventArgs : EventArgs
    {
        public ValidateFileEventArgs(UploadedFile file) { UploadedFile = file; IsValid = true; }
        public UploadedFile UploadedFile { get; private set; }
        public bool IsValid { get; set; }
        public bool SkipInternalValidation { get; set; }
    }
#else
    using ValidateFileEventArgs = Telerik.Web.UI.Upload.ValidateFileEventArgs;
#endif
    public delegate void ValidateFileEventHandler(object sender, ValidateFileEventArgs e);

    /// <summary>A posted file.</summary>
    public class UploadedFile
    {
        private readonly HttpPostedFile file;
        public UploadedFile(HttpPostedFile file) { this.file = file; }
        public string FileName { get { return Path.GetFileName(file.FileName); } }
        public string ContentType { get { return file.ContentType; } }
        public int ContentLength { get { return file.ContentLength; } }
        public Stream InputStream { get { return file.InputStream; } }
        public string GetName() { return FileName; }
        public string GetExtension() { return Path.GetExtension(FileName); }
        public string GetNameWithoutExtension() { return Path.GetFileNameWithoutExtension(FileName); }
        public void SaveAs(string fileName) { file.SaveAs(fileName); }
        public void SaveAs(string fileName, bool overwrite) { if (overwrite || !File.Exists(fileName)) file.SaveAs(fileName); }
        public static UploadedFile FromHttpPostedFile(HttpPostedFile f) { return new UploadedFile(f); }
    }

    public class UploadedFileCollection : List<UploadedFile> { }

    public class FileUploadedEventArgs : EventArgs
    {
        public FileUploadedEventArgs(UploadedFile file) { File = file; IsValid = true; }
        public UploadedFile File { get; private set; }
        public bool IsValid { get; set; }
    }
    public delegate void FileUploadedEventHandler(object sender, FileUploadedEventArgs e);

    public class UploadLocalization
    {
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();
        public string this[string key] { get { string v; return texts.TryGetValue(key, out v) ? v : null; } set { texts[key] = value; } }
        public string Add { get { return this["Add"]; } set { this["Add"] = value; } }
        public string Clear { get { return this["Clear"]; } set { this["Clear"] = value; } }
        public string Delete { get { return this["Delete"]; } set { this["Delete"] = value; } }
        public string Remove { get { return this["Remove"]; } set { this["Remove"] = value; } }
        public string Select { get { return this["Select"]; } set { this["Select"] = value; } }
        public string Cancel { get { return this["Cancel"]; } set { this["Cancel"] = value; } }
    }

    /// <summary>Which of the upload's own buttons and boxes show; the pages set only None.</summary>
    public enum ControlObjectsVisibility { None = 0 }

    /// <summary>
    /// File inputs (InitialFileInputsCount of them); on postback the files posted under this
    /// control's name that pass the extension, MIME and size checks are in UploadedFiles.
    /// </summary>
    public class RadUpload : RadWebControl
    {
        private UploadedFileCollection uploaded, invalid;
        public RadUpload() : base(HtmlTextWriterTag.Div) { }
        public int InitialFileInputsCount { get; set; } = 1;
        public int MaxFileInputsCount { get; set; }
        public int MaxFileSize { get; set; }
        public string[] AllowedFileExtensions { get; set; } = new string[0];
        public string[] AllowedMimeTypes { get; set; } = new string[0];
        public string TargetFolder { get; set; } = ""; // unset reads as "", as the pages compare it
        public string TargetPhysicalFolder { get; set; }
        public bool OverwriteExistingFiles { get; set; }
        public ControlObjectsVisibility ControlObjectsVisibility { get; set; }
        public string OnClientFileSelected { get; set; }
        public UploadLocalization Localization { get; } = new UploadLocalization();
        public event ValidateFileEventHandler ValidatingFile;
        public event FileUploadedEventHandler FileExists;

        public UploadedFileCollection UploadedFiles { get { Read(); return uploaded; } }
        public UploadedFileCollection InvalidFiles { get { Read(); return invalid; } }

        protected virtual bool IsAllowed(UploadedFile f)
        {
            if (MaxFileSize > 0 && f.ContentLength > MaxFileSize) return false;
            if (AllowedFileExtensions.Length > 0 && !AllowedFileExtensions.Any(x => string.Equals(x, f.GetExtension(), StringComparison.OrdinalIgnoreCase))) return false;
            if (AllowedMimeTypes.Length > 0 && !AllowedMimeTypes.Contains(f.ContentType)) return false;
            return true;
        }

        private void Read()
        {
            if (uploaded != null) return;
            uploaded = new UploadedFileCollection(); invalid = new UploadedFileCollection();
            HttpRequest r = Context?.Request;
            if (r == null) return;
            for (int i = 0; i < r.Files.Count; i++)
            {
                if (r.Files.AllKeys[i] != UniqueID || r.Files[i].ContentLength == 0 && string.IsNullOrEmpty(r.Files[i].FileName)) continue;
                UploadedFile f = new UploadedFile(r.Files[i]);
                ValidateFileEventArgs e = new ValidateFileEventArgs(f);
                e.IsValid = IsAllowed(f);
                ValidatingFile?.Invoke(this, e);
                (e.IsValid ? uploaded : invalid).Add(f);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Page != null) Page.Form.Enctype = "multipart/form-data";
            if (Page != null && Page.IsPostBack && !string.IsNullOrEmpty(TargetPhysicalFolder ?? TargetFolder))
            {
                string folder = TargetPhysicalFolder ?? Page.Server.MapPath(TargetFolder);
                foreach (UploadedFile f in UploadedFiles)
                {
                    string path = Path.Combine(folder, f.FileName);
                    if (File.Exists(path) && !OverwriteExistingFiles) { FileExists?.Invoke(this, new FileUploadedEventArgs(f)); continue; }
                    f.SaveAs(path);
                }
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string accept = string.Join(",", AllowedFileExtensions);
            for (int i = 0; i < Math.Max(1, InitialFileInputsCount); i++)
                writer.Write("<input type=\"file\" name=\"" + UniqueID + "\"" + (accept.Length > 0 ? " accept=\"" + accept + "\"" : "") + (Enabled ? "" : " disabled=\"disabled\"") + " /><br/>");
        }
    }

#if !WEBCONTROLS
    /// <summary>An upload that posts its files with the form (no asynchronous transfer).</summary>
    public class RadAsyncUpload : RadUpload
    {
        public string HttpHandlerUrl { get; set; }
        public event FileUploadedEventHandler FileUploaded;
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Page != null && Page.IsPostBack) foreach (UploadedFile f in UploadedFiles) FileUploaded?.Invoke(this, new FileUploadedEventArgs(f));
        }
    }
#endif

    /// <summary>Upload progress needs client scripts; without them the area renders nothing.</summary>
    public class RadProgressArea : RadWebControl
    {
        public UploadLocalization Localization { get; } = new UploadLocalization();
        protected override void Render(HtmlTextWriter writer) { }
    }

    public class RadProgressManager : RadWebControl
    {
        protected override void Render(HtmlTextWriter writer) { }
    }
}
