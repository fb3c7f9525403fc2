// Stand-in for CuteEditor's file-storage interface (CuteEditor.Impl), written from CyteTra's callers:
// the base class that an editor file store (SqlFileStorage) implements, the items it lists, and
// CEU.SplitEditorSetting, which reads the editor setting that the request carries.
using System;
using System.Collections.Specialized;
using System.Web;

namespace CuteEditor
{
    public static class CEU
    {
        /// <summary>
        /// Splits the request's "Setting" query value, written as "path|ext|name=value&amp;...", into the
        /// folder path, the allowed extensions and the options. False when the request has none.
        /// </summary>
        public static bool SplitEditorSetting(HttpContext context, out string path, out string ext, out NameValueCollection opts)
        {
            path = null; ext = null; opts = null;
            string s = context == null ? null : context.Request.QueryString["Setting"];
            if (string.IsNullOrEmpty(s)) return false;
            string[] parts = s.Split('|');
            path = parts[0];
            ext = parts.Length > 1 ? parts[1] : "";
            opts = HttpUtility.ParseQueryString(parts.Length > 2 ? parts[2] : "");
            return true;
        }
    }
}

namespace CuteEditor.Impl
{
    /// <summary>A folder as the editor's file browser lists it.</summary>
    public class DirectoryItem
    {
        public string Path;
        public string Name;
        public int ChildCount;
    }

    /// <summary>A file as the editor's file browser lists it.</summary>
    public class FileItem
    {
        public string Path;
        public string Name;
        public int Length;
        public DateTime CreationTime;
        public DateTime LastWriteTime;
        public string Url;
    }

    /// <summary>Where the editor keeps its files; a store implements every operation.</summary>
    public abstract class FileStorage
    {
        protected FileStorage(HttpContext context) { Context = context; }
        public HttpContext Context { get; private set; }
        public abstract string VirtualRoot { get; set; }
        public abstract DirectoryItem[] GetDirectoryItems(string dirpath, bool getcount);
        public abstract FileItem[] GetFileItems(string dirpath, string searchpattern);
        public abstract string GetDirectoryText(string dirpath);
        public abstract string GetParentDirectory(string dirpath);
        public abstract string GetFileName(string filepath);
        public abstract byte[] GetFileData(string filepath);
        public abstract string CreateFile(string dirpath, string filename, byte[] filedata);
        public abstract string CreateDirectory(string dirpath, string dirname);
        public abstract void DeleteDirectory(string dirpath);
        public abstract void DeleteFile(string filepath);
        public abstract string RenameDirectory(string dirpath, string name);
        public abstract string RenameFile(string filepath, string name);
        public abstract string MoveDirectory(string dirpath, string targetdir);
        public abstract string MoveFile(string filepath, string targetdir);
        public abstract string CopyDirectory(string dirpath, string targetdir);
        public abstract string CopyFile(string filepath, string targetdir);
        public abstract string GetFileUrl(string filepath);
        public abstract string TranslateTargetDirectory(string dirpath, string relpath);
        public abstract double GetDirectorySize(string dirpath);
    }
}
