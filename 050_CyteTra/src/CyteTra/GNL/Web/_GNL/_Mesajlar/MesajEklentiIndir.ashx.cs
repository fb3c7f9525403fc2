using System.Web;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    /// <summary>
    /// Mesaj eklentileri için indirme işleyicisi.
    /// Content-Disposition: attachment - tarayıcı oynatmadan doğrudan indirir.
    /// </summary>
    public class MesajEklentiIndir : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            // Aspx hedefi tüm sorgu dizesini korur; mid/eid/okulId/gk dolar.
            var qs = context.Request.Url.Query;
            if (string.IsNullOrEmpty(qs))
                qs = string.Empty;
            string page = VirtualPathUtility.ToAbsolute(MesajEklentiIndirUtil.DownloadPageVirtualPath);
            context.Response.Redirect(page + qs, false);
            context.ApplicationInstance.CompleteRequest();
        }

        public bool IsReusable
        {
            get { return true; }
        }
    }
}
