/*
 * Opens a file that the site ships (a template document under the site root) as a stream, given
 * its application-relative path ("~/..."); null when the file is not there. The caller closes it.
 */
using System.IO;
using System.Web.Hosting;

namespace CyteTra.GNL.Web
{
    public static class ResourceHelper
    {
        public static Stream GetEmbeddedResource(string virtualPath)
        {
            string yol = HostingEnvironment.MapPath(virtualPath);
            return yol != null && File.Exists(yol) ? File.OpenRead(yol) : null;
        }
    }
}
