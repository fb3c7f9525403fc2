/*
 * Records push-notification log entries posted by the mobile app. ProcessRequest accepts only POST
 * and checks a bearer token against the key returned by MobilBildirimLogDAL. It parses the body as
 * a single object or an array and caps the count. Each entry that has a title or a message is
 * saved through dal.kaydet, and the handler returns how many were written out of how many were
 * received. Every failure, including any exception, is answered through Hata as JSON {"hata": ...}
 * with a status code.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Web;
using CyteTra.GNL.Data;
using Newtonsoft.Json;

namespace CyteTra.GNL.Web.Services {

	/// <summary>
	/// Mobil uygulamanın ilettiği anlık bildirim kayıtlarını doğrudan tabloya kaydeden servis.
	///
	/// Yalnızca POST desteklenir. Authorization: Bearer değeri, MobilBildirimLogDAL'ın
	/// döndürdüğü uç anahtarıyla eşleşmelidir (yanlış/eksikse 401).
	/// POST gövdesi (tek kayıt veya dizi):
	///   { "okulID", "dersYiliID"?, "aliciKisiID", "aliciEtiketi"?, "gonderenKisiID"?,
	///     "gonderenAdi"?, "kategori", "ekran"?, "baslik"?, "mesaj"?,
	///     "veriYuku"?, "saglayiciBildirimID"?, "yanit"?,
	///     "basarili"? (varsayilan true), "aliciSayisi"? (toplu gonderimde hedef sayisi),
	///     "tarih"? }
	/// Yanıt: { "yazilan": N, "toplam": M }
	/// </summary>
	public class MobilBildirimLog : IHttpHandler {
		/// <summary>
		/// A request with 201 entries gets 400, and nothing from it is written.
		/// </summary>
		private const int ENFAZLA_KAYIT = 200;
		/// <summary>
		/// Only the declared Content-Length is compared with this limit.
		/// </summary>
		private const int ENFAZLA_GOVDE = 1024 * 1024; // 1 MB

		/// <summary>
		/// The handler keeps no instance fields, only constants and static helpers, so one instance
		/// can serve many requests.
		/// </summary>
		public bool IsReusable { get { return true; } }

		public void ProcessRequest(HttpContext context) {
			context.Response.ContentType = "application/json; charset=utf-8";
			context.Response.ContentEncoding = Encoding.UTF8;
			context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

			try {
				if (!String.Equals(context.Request.HttpMethod, "POST", StringComparison.OrdinalIgnoreCase)) {
					Hata(context, 405, "Yalnızca POST desteklenir");
					return;
				}

				MobilBildirimLogDAL dal = new MobilBildirimLogDAL();

				// The key is read on every request; if it comes back null or empty, every request
				// gets 401.
				string ucAnahtari = dal.ucAnahtari();
				if (String.IsNullOrEmpty(ucAnahtari) || !BearerGecerli(context, ucAnahtari)) {
					Hata(context, 401, "Yetkisiz");
					return;
				}

				// A null result covers an oversized, empty, or unparsable body, and a single
				// object that deserializes to null.
				List<BildirimGirdisi> lgkGirdiler = GovdeyiOku(context);

				if (lgkGirdiler == null) {
					Hata(context, 400, "Geçersiz gövde gönderildi.");
					return;
				}
				// The cap is checked before any write, so a rejected batch stores nothing.
				if (lgkGirdiler.Count > ENFAZLA_KAYIT) {
					Hata(context, 400, "Tek istekte en fazla " + ENFAZLA_KAYIT.ToString() + " kayıt gönderilebilir.");
					return;
				}

				int kaydedilen = 0;
				foreach (BildirimGirdisi g in lgkGirdiler) {
					// Null array elements are skipped but still count toward toplam.
					if (g == null) continue;
					// Başlığı ve mesajı boş kayıtları tabloya aktarma.
					if (String.IsNullOrEmpty(g.mesaj) && String.IsNullOrEmpty(g.baslik)) continue;
					// The source is fixed as "Mobil", aliciEtiketi falls back to aliciKisiID, and
					// basarili defaults to true. The client IP comes from UserHostAddress, and
					// tarih becomes null when it is absent or cannot be parsed.
					Guid lgkSonuc = dal.kaydet(
						g.okulID, g.dersYiliID, "Mobil", g.kategori, g.ekran,
						g.gonderenKisiID, g.gonderenAdi, g.aliciKisiID, (String.IsNullOrEmpty(g.aliciEtiketi) ? g.aliciKisiID : g.aliciEtiketi),
						g.baslik, g.mesaj, g.veriYuku, (g.basarili ?? true), g.aliciSayisi, g.saglayiciBildirimID, g.yanit,
						context.Request.UserHostAddress, TarihCozumle(g.tarih));
					// Only a non-empty Guid from the DAL counts. For example, three entries where
					// one has neither title nor message give yazilan 2 and toplam 3 if both saves
					// succeed.
					if (lgkSonuc != Guid.Empty) kaydedilen++;
				}

				context.Response.StatusCode = 200;
				// toplam is the full list count, skipped entries included; an empty array "[]"
				// yields 0 of 0 with status 200.
				context.Response.Write(JsonConvert.SerializeObject(new { yazilan = kaydedilen, toplam = lgkGirdiler.Count }));
			}
			catch (Exception ex) {
				// A failure while tracing is ignored so the 500 body is still written.
				try { Trace.WriteLine("MobilBildirimLog hata: " + ex); } catch { }
				Hata(context, 500, "Sunucu kaynaklı bir hata oluştu.");
			}
		}

		private static DateTime? TarihCozumle(string metin) {
			if (String.IsNullOrEmpty(metin)) return null;
			DateTime d;
			// Invariant culture is tried first, then the server's current culture, so
			// locale-formatted strings can still be parsed.
			if (DateTime.TryParse(metin, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d)) return d;
			if (DateTime.TryParse(metin, out d)) return d;
			return null;
		}

		private static List<BildirimGirdisi> GovdeyiOku(HttpContext context) {
			// A declared length above 1 MB returns null without reading the stream.
			if (context.Request.ContentLength > ENFAZLA_GOVDE) return null;
			string govde;
			using (StreamReader sr = new StreamReader(context.Request.InputStream, Encoding.UTF8)) {
				govde = sr.ReadToEnd();
			}
			if (govde == null) return null;
			govde = govde.Trim();
			if (govde.Length == 0) return null;
			try {
				// The first non-blank character decides the shape: '[' means an array, and
				// anything else is read as one object and wrapped in a one-item list.
				if (govde[0] == '[') {
					return JsonConvert.DeserializeObject<List<BildirimGirdisi>>(govde);
				}
				BildirimGirdisi tek = JsonConvert.DeserializeObject<BildirimGirdisi>(govde);
				if (tek == null) return null;
				return new List<BildirimGirdisi> { tek };
			} catch {
				return null;
			}
		}

		private static bool BearerGecerli(HttpContext context, string beklenen) {
			string baslik = context.Request.Headers["Authorization"];
			if (String.IsNullOrEmpty(baslik)) return false;
			baslik = baslik.TrimStart();
			// The scheme word is matched without regard to case, and the token after it is
			// trimmed; the token itself must match exactly.
			if (!baslik.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return false;
			return TokenEsit(baslik.Substring("Bearer ".Length).Trim(), beklenen);
		}

		private static bool TokenEsit(string gelen, string beklenen) {
			if (gelen == null || beklenen == null) return false;
			if (gelen.Length != beklenen.Length) return false;
			int fark = 0;
			// Each character pair is XORed into fark, so any difference makes it nonzero. The loop
			// always covers the full length whatever the position of a mismatch, and only a length
			// mismatch returns early.
			for (int i = 0; i < gelen.Length; i++) fark |= gelen[i] ^ beklenen[i];
			return fark == 0;
		}

		private static void Hata(HttpContext context, int kod, string mesaj) {
			string govde = JsonConvert.SerializeObject(new { hata = mesaj });
			context.Response.StatusCode = kod;
			// The body is stored under the literal string that RSUniformsAuth defines as
			// CONTEXT_401_BODY_KEY.
			if (kod == 401) context.Items["RSUniforms.Api401Body"] = govde;
			// This stops forms authentication from turning a 401 into a login redirect.
			context.Response.SuppressFormsAuthenticationRedirect = kod == 401;
			context.Response.Write(govde);
		}

		/// <summary>
		/// The property names match the JSON keys listed in the class summary; Json.NET matches
		/// them without regard to case by default.
		/// </summary>
		private class BildirimGirdisi {
			public string aliciKisiID { get; set; }
			public string aliciEtiketi { get; set; }
			public string gonderenKisiID { get; set; }
			public string gonderenAdi { get; set; }
			public string okulID { get; set; }
			public string dersYiliID { get; set; }
			public string kategori { get; set; }
			public string ekran { get; set; }
			public string baslik { get; set; }
			public string mesaj { get; set; }
			public string veriYuku { get; set; }
			public string saglayiciBildirimID { get; set; }
			public string yanit { get; set; }
			public bool? basarili { get; set; }
			public int? aliciSayisi { get; set; }
			public string tarih { get; set; }
		}
	}
}
