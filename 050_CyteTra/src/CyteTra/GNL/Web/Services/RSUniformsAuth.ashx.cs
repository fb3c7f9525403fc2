/*
 * Verifies a parent login for the RSUniforms service and returns that parent's students.
 * ProcessRequest runs its checks in order: IP allowlist, POST method, Basic auth against the
 * settings row, then the body. It then requires a parent found by e-mail whose student matches the
 * last five TC digits. It answers with the parent's RS ID, the school code, and one entry per
 * student with a school level. Every failure goes through WriteError as JSON {"message": ...}, and
 * any exception becomes 500.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Configuration;
using CyteTra.GNL.Data;
using Newtonsoft.Json;

namespace CyteTra.GNL.Web.Services {

	/// <summary>
	/// RSUniforms uygulamasının veli girişini doğrulayan GNL Web servis uç noktası.
	/// Tüm veri erişimi CyteTra.GNL.Data.RSUniformsDAL üzerinden yürütülür.
	/// Yetki: önce IP whitelist (appSettings "RSUniforms.AllowedIPs", boşsa serbest), sonra Basic Auth
	/// (ayar kaydındaki KullaniciAdi + SifreHash/SifreSalt SHA256(salt+pwd) hex).
	/// </summary>
	public class RSUniformsAuth : IHttpHandler {

		// 401 yanıtlarının gövdesi bu anahtarla context.Items'a da yazılır.
		public const string CONTEXT_401_BODY_KEY = "RSUniforms.Api401Body";

		/// <summary>
		/// The handler keeps no instance state, so one instance is shared across requests.
		/// </summary>
		public bool IsReusable { get { return true; } }

		public void ProcessRequest(HttpContext context) {
			context.Response.ContentType = "application/json; charset=utf-8";
			context.Response.ContentEncoding = Encoding.UTF8;
			context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

			try {
				// 1) IP whitelist (virgüllü liste)
				if (!IpIzinli(context)) {
					// The IP check runs before the method check, so a caller not on the list gets
					// 401 even for a GET.
					WriteError(context, 401, "Yetkisiz");
					return;
				}

				// 2) HTTP metodu
				if (!String.Equals(context.Request.HttpMethod, "POST", StringComparison.OrdinalIgnoreCase)) {
					WriteError(context, 405, "Yalnızca POST desteklenir");
					return;
				}

				RSUniformsDAL dal = new RSUniformsDAL();

				// 3) Basic Auth (ayar kaydına göre)
				DataRow ayar = dal.FindAyar();
				// Without a settings row, every request gets 401.
				if (ayar == null || !BasicAuthGecerli(context, ayar)) {
					WriteError(context, 401, "Yetkisiz");
					return;
				}

				// 4) Gövde oku ve doğrula
				LoginRequest body = OkuVeDogrula(context);
				if (body == null) {
					WriteError(context, 400, "Geçersiz parametreler gönderildi.");
					return;
				}
				// OkuVeDogrula has already ensured a non-empty mail and exactly five digits, so
				// Parse cannot fail here; "00123" becomes 123, dropping leading zeros.
				string mail = body.ParentMail.Trim().ToLowerInvariant();
				int tc5 = Int32.Parse(body.StudentTcLast5);

				// 5) Veli e-postası ve öğrenci TC'sinin son 5 hanesi eşleşmeli
				List<Guid> veliKisiIDleri = dal.FindVeliKisiIDleriByEPosta(mail);
				// An unknown e-mail gets 404, while a known e-mail with wrong digits gets 401
				// further down.
				if (veliKisiIDleri.Count == 0) {
					WriteError(context, 404, "Veli bulunamadı");
					return;
				}
				DataTable ogrenciler = dal.FindOgrenciler(veliKisiIDleri, tc5);
				bool eslesen = false;
				if (ogrenciler != null) {
					foreach (DataRow r in ogrenciler.Rows) {
						// Only rows whose Eslesen value is 1 count; one such row is enough.
						if (Convert.ToInt32(r["Eslesen"]) == 1) { eslesen = true; break; }
					}
				}
				if (!eslesen) {
					WriteError(context, 401, "Bilgiler hatalı");
					return;
				}

				// 6) Seviye şeması ayar kaydından okunur (yoksa 2).
				int seviyeSemasi = 2;
				// The column is optional; if it is absent or null, the default 2 is kept.
				if (ayar.Table.Columns.Contains("SeviyeSemasi") && ayar["SeviyeSemasi"] != DBNull.Value) {
					seviyeSemasi = Convert.ToInt32(ayar["SeviyeSemasi"]);
				}

				// 7) Yanıt
				LoginResponse cevap = new LoginResponse();
				cevap.ParentId = dal.ResolveParentRSId(veliKisiIDleri);
				cevap.SchoolCode = Convert.ToString(ayar["SchoolCode"]);
				cevap.Students = new List<StudentDto>();
				// Every row from FindOgrenciler is returned, not only the matching one; ogrenciler
				// cannot be null here because a null table already ended the request with 401.
				foreach (DataRow r in ogrenciler.Rows) {
					StudentDto dto = new StudentDto();
					// The cast requires OgrenciID to be typed as Guid in the table.
					dto.StudentId = dal.GetOrCreateRSId((Guid)r["OgrenciID"]);
					// Trim removes the stray space when either name part is empty.
					dto.StudentName = (Convert.ToString(r["Adi"]) + " " + Convert.ToString(r["Soyadi"])).Trim();
					dto.SchoolLevel = SchoolLevelBul(Convert.ToInt32(r["SeviyeID"]), seviyeSemasi);
					cevap.Students.Add(dto);
				}

				context.Response.StatusCode = 200;
				context.Response.Write(JsonConvert.SerializeObject(cevap));
			}
			catch (Exception ex) {
				try { Trace.WriteLine("RSUniformsAuth hata: " + ex); } catch { }
				WriteError(context, 500, "Sunucu kaynaklı bir hata oluştu, lütfen daha sonra tekrar deneyin.");
			}
		}

		/// <summary>
		/// Öğrencinin SeviyeID'sinden okul seviyesini bulur:
		/// - SeviyeID 10-14: seviye şeması 3 ise 3, değilse 2
		/// - SeviyeID 6-9:   2
		/// - Diğer:          1
		/// </summary>
		private static int SchoolLevelBul(int seviyeID, int seviyeSemasi) {
			// SeviyeID 12 gives 3 under scheme 3 and 2 under any other scheme; 7 gives 2, and 5 or
			// 15 give 1.
			if (seviyeID >= 10 && seviyeID <= 14) {
				if (seviyeSemasi != 3) return 2;
				return 3;
			}
			if (seviyeID >= 6 && seviyeID <= 9) return 2;
			return 1;
		}

		private static LoginRequest OkuVeDogrula(HttpContext context) {
			string govde;
			using (StreamReader sr = new StreamReader(context.Request.InputStream, Encoding.UTF8)) {
				govde = sr.ReadToEnd();
			}
			LoginRequest istek;
			try {
				istek = JsonConvert.DeserializeObject<LoginRequest>(govde);
			} catch {
				return null;
			}
			if (istek == null) return null;
			if (String.IsNullOrEmpty(istek.ParentMail)) return null;
			string mail = istek.ParentMail.Trim();
			// The e-mail check is minimal: a trimmed length of 1 to 254 characters with an '@'
			// that is not the first character.
			if (mail.Length == 0 || mail.Length > 254 || mail.IndexOf('@') <= 0) return null;
			// [0-9] accepts only ASCII digits, whereas \d would also match other Unicode digits
			// that Int32.Parse may reject.
			if (istek.StudentTcLast5 == null || !Regex.IsMatch(istek.StudentTcLast5, "^[0-9]{5}$")) return null;
			return istek;
		}

		/// <summary>Authorization: Basic base64(kullanici:parola); SHA256(salt+parola)==SifreHash.</summary>
		private static bool BasicAuthGecerli(HttpContext context, DataRow ayar) {
			string baslik = context.Request.Headers["Authorization"];
			if (String.IsNullOrEmpty(baslik)) return false;
			string trimmed = baslik.TrimStart();
			if (!trimmed.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;

			string kullanici, parola;
			try {
				// Bad base64 or a missing colon returns false; the password is everything after
				// the first colon, so it may itself contain colons.
				string b64 = trimmed.Substring("Basic ".Length).Trim();
				string cozum = Encoding.UTF8.GetString(Convert.FromBase64String(b64));
				int ayiri = cozum.IndexOf(':');
				if (ayiri < 0) return false;
				kullanici = cozum.Substring(0, ayiri);
				parola = cozum.Substring(ayiri + 1);
			} catch {
				return false;
			}

			string beklenenKullanici = Convert.ToString(ayar["KullaniciAdi"]);
			// The stored hash is trimmed and lowercased to match the lowercase hex that Sha256Hex
			// produces.
			string beklenenHash = Convert.ToString(ayar["SifreHash"]).Trim().ToLowerInvariant();
			// The salt string is placed before the password, and the combined text is hashed as
			// UTF-8.
			string gelenHash = Sha256Hex(Convert.ToString(ayar["SifreSalt"]) + parola);
			bool kullaniciEsit = TokenEsit(kullanici, beklenenKullanici);
			bool hashEsit = TokenEsit(gelenHash, beklenenHash);
			// Both comparisons run before they are combined, so a wrong username does not skip the
			// hash comparison.
			return kullaniciEsit && hashEsit;
		}

		private static string Sha256Hex(string metin) {
			using (SHA256 sha = new SHA256Managed()) {
				byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(metin));
				StringBuilder sb = new StringBuilder(hash.Length * 2);
				// Each byte becomes two lowercase hex digits, giving 64 characters for SHA-256.
				for (int i = 0; i < hash.Length; i++) sb.Append(hash[i].ToString("x2"));
				return sb.ToString();
			}
		}

		private static bool TokenEsit(string gelen, string beklenen) {
			if (gelen == null || beklenen == null) return false;
			if (gelen.Length != beklenen.Length) return false;
			int fark = 0;
			for (int i = 0; i < gelen.Length; i++) fark |= gelen[i] ^ beklenen[i];
			return fark == 0;
		}

		private static bool IpIzinli(HttpContext context) {
			string liste = WebConfigurationManager.AppSettings["RSUniforms.AllowedIPs"];
			// A missing, empty, or all-whitespace setting turns off the IP check.
			if (String.IsNullOrEmpty(liste) || liste.Trim().Length == 0) return true;
			string gelen = context.Request.UserHostAddress;
			string[] parcalar = liste.Split(',');
			for (int i = 0; i < parcalar.Length; i++) {
				// Each trimmed entry must equal the caller's address exactly; ranges and masks are
				// not interpreted.
				if (String.Equals(parcalar[i].Trim(), gelen, StringComparison.OrdinalIgnoreCase)) return true;
			}
			return false;
		}

		private static void WriteError(HttpContext context, int statusCode, string mesaj) {
			string govde = JsonConvert.SerializeObject(new Dictionary<string, string>{
				{ "message", mesaj}
			});
			context.Response.StatusCode = statusCode;
			// This keeps IIS from replacing the JSON error body with its own custom error page.
			context.Response.TrySkipIisCustomErrors = true;
			if (statusCode == 401) context.Items[CONTEXT_401_BODY_KEY] = govde;
			// This stops forms authentication from turning a 401 into a login redirect.
			context.Response.SuppressFormsAuthenticationRedirect = statusCode == 401;
			context.Response.Write(govde);
		}

		/// <summary>
		/// The JSON body must carry ParentMail and StudentTcLast5; any other fields are ignored.
		/// </summary>
		private class LoginRequest {
			public string ParentMail { get; set; }
			public string StudentTcLast5 { get; set; }
		}
		private class StudentDto {
			public int StudentId { get; set; }
			public string StudentName { get; set; }
			public int SchoolLevel { get; set; }
		}
		private class LoginResponse {
			public int ParentId { get; set; }
			public string SchoolCode { get; set; }
			public List<StudentDto> Students { get; set; }
		}
	}
}
