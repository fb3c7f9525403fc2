/*
 * Returns an online exam booklet found by SinavId and SinavDersKitapcikId. When isIphone is "1",
 * the booklet bytes are written once to a PDF file under a theme folder instead of being sent.
 * Otherwise the bytes are streamed back as application/pdf.
 */
using System;
using System.IO;
using System.Web;

using CyteTra.SNV.Business;
using CyteTra.SNV.Entities;

namespace CyteTra.GNL.Web.Services
{
	public class OnlineSinavDersKitapcigi : IHttpHandler
	{
		public void ProcessRequest(HttpContext context)
		{
			string _DersKitapcikID = context.Request.QueryString["SinavDersKitapcikId"];
			string _SinavID = context.Request.QueryString["SinavId"];
			string _isIphone = context.Request.QueryString["isIphone"];

			SinavDersKitapciklariBLL _skBLL = new SinavDersKitapciklariBLL();
			SinavDersKitapcik _sk = _skBLL.GetSinavDersKitapcik(_SinavID, _DersKitapcikID);
			// An unknown booklet ends the request with the default status and an empty body.
			if (_sk == null) return;

			// IPhone ise PDF'ler klasore koyuluyor...
			if (_isIphone == "1")
			{
				try
				{
					// Klasor adi ve dosyanin fiziksel yeri
					string forderName = "..\\App_Themes\\OnlineSinav\\pdfjs\\web\\OnlineSinavPDFs";
					// The file is named by the booklet ID, so later requests for the same booklet
					// reuse it.
					string fileName = _DersKitapcikID + ".pdf";
					string folderPath = Path.GetFullPath(System.Web.HttpContext.Current.Server.MapPath(forderName));
					string filePath = Path.GetFullPath(folderPath + "\\" + fileName);

					// Both paths are fully resolved first, so ".." segments are collapsed. The
					// trailing separator stops a sibling folder such as "OnlineSinavPDFs2" from
					// passing the prefix test.
					string folderPrefix = folderPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
					if (!filePath.StartsWith(folderPrefix, StringComparison.OrdinalIgnoreCase))
					{
						return;
					}

					// An existing file is kept as it is and never rewritten.
					if (!File.Exists(filePath))
					{
						File.WriteAllBytes(filePath, _sk.Dosya);
					}
				}
				catch (Exception ex)
				{
					System.Diagnostics.Trace.TraceError("OnlineSinavDersKitapcigi: PDF yazilamadi. " + ex);
					// On an iPhone request no body is written in either case; only the status
					// shows a failure.
					context.Response.StatusCode = 500;
				}
			}
			else
			{
				context.Response.Buffer = true;
				context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

				context.Response.ContentType = "application/pdf";
				context.Response.BinaryWrite(_sk.Dosya);
				context.Response.Flush();
				// Response.End stops further processing by throwing ThreadAbortException.
				context.Response.End();
			}
		}

		public bool IsReusable
		{
			get
			{
				return false;
			}
		}
	}
}
