/*
 * Sends a file on disk to the browser as an attachment named displayName plus the file's own
 * extension, with its byte length and a MIME type worked out from its path.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
using System.Web.SessionState;

namespace CyteTra.GNL.Business
{
    public class FileDownload
    {

        public static void Download(HttpResponse Response, FileInfo fileInfo, string displayName)
        {
            Response.Clear();
            string fileName = displayName + fileInfo.Extension;
            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + fileName.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"; filename*=UTF-8''" + System.Uri.EscapeDataString(fileName));
            Response.AddHeader("Content-Length", fileInfo.Length.ToString());
            Response.ContentType = MimeTypes.GetMimeType(fileInfo.FullName);
            Response.TransmitFile(fileInfo.FullName);
            // End aborts the request, so code after this call does not run.
            Response.End();
        }
    }
}
