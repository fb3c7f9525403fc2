/*
 * Serves a label/library PDF for a one-time job kept in session under a key built from the prefix
 * plus the t query value. ProcessRequest reads that job and removes it from session straight away.
 * It then checks the job's age, its XML content, and that the label definition belongs to the
 * signed-in user's school. Only then does it export the report to a uniquely named temp file,
 * write the bytes, and delete the file in every case.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.SessionState;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web.Services
{
	/// <summary>
	/// Oturumda saklanan tek seferlik iş belirteciyle etiket/kütüphane PDF'ini üretip indiren handler.
	/// Belirteç okunduktan sonra oturumdan silinir; süresi geçmiş veya başka okula ait tanımlar reddedilir.
	/// </summary>
	public sealed class EtiketKutuphanePdf : IHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// The session key is this prefix plus the t query value, so any code that stores a job
		/// must build the key the same way.
		/// </summary>
		public const string SessionKeyPrefix = "EtiketKutuphanePdf_";
		/// <summary>
		/// A job's age is UtcNow ticks minus CreatedUtcTicks; anything older than this gets 410.
		/// </summary>
		private static readonly TimeSpan JobTtl = TimeSpan.FromMinutes(10);

		public void ProcessRequest(HttpContext context)
		{
			context.Response.Buffer = true;
			context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

			// The handler implements IRequiresSessionState, so session is expected here; if it is
			// still null the request ends with 500.
			if (context.Session == null) { context.Response.StatusCode = 500; return; }

			SystemUser su = context.Session[SystemUser.SESSIONUSERKEY] as SystemUser;
			if (su == null) { context.Response.StatusCode = 401; return; }

			string t = context.Request.QueryString["t"];
			// A missing token or one longer than 64 characters is rejected before it is used to
			// build a session key.
			if (string.IsNullOrEmpty(t) || t.Length > 64) { context.Response.StatusCode = 400; return; }

			string key = SessionKeyPrefix + t;
			EtiketKutuphanePdfSessionJob job = context.Session[key] as EtiketKutuphanePdfSessionJob;
			// The job is removed before any check runs, so a token works only once even when a
			// later check fails; repeating the same t returns 410.
			context.Session.Remove(key);

			if (job == null || string.IsNullOrEmpty(job.EtiketTanimID)) { context.Response.StatusCode = 410; return; }
			// CreatedUtcTicks must hold UTC ticks; for a job created 11 minutes ago the difference
			// exceeds the 10-minute TTL and the result is 410.
			if (DateTime.UtcNow.Ticks - job.CreatedUtcTicks > JobTtl.Ticks) { context.Response.StatusCode = 410; return; }
			// This only tests, case-sensitively, that the text "VALUE=" occurs somewhere; the XML
			// is not parsed here.
			if (string.IsNullOrEmpty(job.YayinIDXML) || job.YayinIDXML.IndexOf("VALUE=", StringComparison.Ordinal) < 0)
			{ context.Response.StatusCode = 400; return; }

			DataSet etiketDs = new EtiketTanimlariDAL().Find(job.EtiketTanimID);
			if (etiketDs == null || etiketDs.Tables.Count == 0 || etiketDs.Tables[0].Rows.Count == 0)
			{ context.Response.StatusCode = 404; return; }

			// The comparison ignores case, so the same ID written in different letter case still
			// matches.
			string okulID = etiketDs.Tables[0].Rows[0]["OkulID"].ToString();
			if (string.Compare(okulID, su.OkulID, StringComparison.OrdinalIgnoreCase) != 0)
			{ context.Response.StatusCode = 403; return; }

			// A new GUID per request keeps concurrent exports from writing to the same file.
			string tempPath = Path.Combine(Path.GetTempPath(), "etiket_" + Guid.NewGuid().ToString("N") + ".pdf");
			// sent is set once the bytes are written, so the catch block does not clear a response
			// that is already filled.
			bool sent = false;
			try
			{
				RaporEtiket rapor = new RaporEtiket(new RaporEtiketOptions
				{
					EtiketTanimID = job.EtiketTanimID,
					yayinXML = job.YayinIDXML,
					kullanimAlani = "K"
				});
				rapor.Export(tempPath, ReportExportType.PDF);

				byte[] bytes = File.ReadAllBytes(tempPath);
				context.Response.ContentType = "application/pdf";
				context.Response.AddHeader("Content-Disposition", "inline; filename=EtiketKutuphane.pdf");
				context.Response.BinaryWrite(bytes);
				sent = true;
				// CompleteRequest skips the remaining pipeline events without throwing, unlike
				// Response.End.
				context.ApplicationInstance.CompleteRequest();
			}
			catch (Exception)
			{
				// If the failure came after the PDF was written, the response is left as it is.
				if (!sent)
				{
					try
					{
						context.Response.Clear();
						context.Response.StatusCode = 500;
						context.Response.ContentType = "text/plain";
						context.Response.Write("PDF uretilemedi.");
					}
					catch { }
				}
			}
			finally
			{
				// This runs on both success and failure; a failed delete is ignored so the
				// response is unaffected.
				if (File.Exists(tempPath))
				{
					try { File.Delete(tempPath); } catch { }
				}
			}
		}

		/// <summary>
		/// Returning false makes ASP.NET create a new handler instance for each request.
		/// </summary>
		public bool IsReusable { get { return false; } }
	}

	/// <summary>
	/// Serializable allows the job to be stored in out-of-process session state.
	/// </summary>
	[Serializable]
	public sealed class EtiketKutuphanePdfSessionJob
	{
		public string EtiketTanimID { get; set; }
		public string YayinIDXML { get; set; }
		public long CreatedUtcTicks { get; set; }
	}
}
