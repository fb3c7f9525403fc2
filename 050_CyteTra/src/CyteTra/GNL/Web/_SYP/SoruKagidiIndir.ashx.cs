/*
 * Serves a prepared question-paper file only once. The query key "t" is prefixed with
 * SoruKagidiDosyasi.SessionOnEki to find the SoruKagidiDosyasi kept in session state, and that
 * entry is removed at once. The bytes are then written as an attachment with the stored content
 * type and file name.
 */
using System.Web;
using System.Web.SessionState;

namespace CyteTra.GNL.Web._SYP
{
    /// <summary>
    /// Oluşturulmuş soru kağıt paketlerini indirir.
    /// </summary>
    public class SoruKagidiIndir : IHttpHandler, IRequiresSessionState
    {
        public void ProcessRequest(HttpContext context)
        {
            string anahtar = context.Request.QueryString["t"];
            SoruKagidiDosyasi dosya = null;

            if (!string.IsNullOrEmpty(anahtar) && context.Session != null)
            {
                string oturumAnahtari = SoruKagidiDosyasi.SessionOnEki + anahtar;
                dosya = context.Session[oturumAnahtari] as SoruKagidiDosyasi;
                // The entry is removed before anything is written, so a repeated or interrupted
                // request with the same key finds nothing and gets the 404.
                context.Session.Remove(oturumAnahtari);
            }

            context.Response.Clear();

            // A missing key, an absent session, an entry of another type or null content all end
            // here with a plain-text 404.
            if (dosya == null || dosya.Icerik == null)
            {
                context.Response.StatusCode = 404;
                context.Response.ContentType = "text/plain";
                context.Response.Write("Dosya bulunamadı veya süresi doldu. Lütfen soru kağıtlarını yeniden oluşturun.");
                return;
            }

            context.Response.ContentType = dosya.IcerikTuru;
            context.Response.AddHeader("Content-Disposition", "attachment; filename=" + dosya.DosyaAdi);
            context.Response.AddHeader("Content-Length", dosya.Icerik.Length.ToString());
            context.Response.BinaryWrite(dosya.Icerik);
        }

        public bool IsReusable
        {
            get { return false; }
        }
    }
}
