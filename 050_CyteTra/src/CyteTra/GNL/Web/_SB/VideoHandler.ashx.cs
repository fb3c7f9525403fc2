/*
 * Streams the stored multimedia content named by the ID query value as the raw response body. It
 * is labelled as AVI video when CokluOrtamTuru is Video, and as a JPEG image for any other type.
 */
using System;
using System.Web;

namespace CyteTra.GNL.Web._SB
{
    public class VideoHandler : IHttpHandler
    {
        /// <summary>
        /// False makes ASP.NET use a new handler instance for each request instead of reusing one.
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string id = context.Request.QueryString["ID"].ToString();
            var cokluOrtamIcerik = new CyteTra.SB.Business.SoruCokluOrtamIcerikleriBLL();
            cokluOrtamIcerik.Get(id);
            context.Response.Clear();
            context.Response.AddHeader("Content-Transfer-Encoding", "binary");
            // "public" allows shared caches, not only the browser, to keep the response.
            context.Response.CacheControl = "public";
            if (cokluOrtamIcerik.CokluOrtamTuru == CyteTra.SB.Enumeration.CokluOrtamTurleri.Video)
            {
                context.Response.AddHeader("Content-Type", "video/x-msvideo");
            }
            else
            {
                context.Response.AddHeader("Content-Type", "image/jpeg");
            }
            // The whole Icerik byte array is written in one call after the headers are set.
            context.Response.OutputStream.Write(cokluOrtamIcerik.Icerik, 0, cokluOrtamIcerik.Icerik.Length);
        }

    }
}
