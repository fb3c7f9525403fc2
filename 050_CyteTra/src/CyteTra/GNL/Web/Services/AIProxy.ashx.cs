/*
 * An HTTP handler with session access whose ProcessRequest answers every request with HTTP 403 and
 * a JSON error body. Beside it are private helpers that relay work to an AI service set by the
 * AI_ApiUrl and AI_ApiKey app settings. RelaySseChatStream posts a chat body and pipes a
 * server-sent event stream back chunk by chunk. ProcessHealth, ProcessHistoryList and
 * ProcessHistoryMessages make GET calls and turn the outcome into JSON, and ProcessCatalogList
 * reads hints from the AI_Text2SqlCatalog table, filtered by the user's highest-priority role.
 * Every outgoing HTTP request passes through ApplyAiProxyHeaders, and JSON answers are built with
 * JavaScriptSerializer through WriteJson or WriteHealthJson.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.Script.Serialization;
using System.Web.SessionState;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web.Services
{
    /// <summary>
    /// Implements IRequiresSessionState so that context.Session can be read. The history helpers
    /// fall back to the SistemLoginOkulID and SistemLoginKisiID session values when the user object
    /// has no valid Guid. IsReusable returns false, so ASP.NET does not pool the instance between
    /// requests.
    /// </summary>
    public class AIProxy : IHttpHandler, IRequiresSessionState
    {
        // .NET 3.5 ile uyumlu sade bos-miyim kontrolu (string.IsNullOrWhiteSpace 4.0 API'si).
        private static bool IsNullOrEmptyTrim(string s)
        {
            // Whitespace-only input counts as empty, so "   " returns true just like null or "".
            return s == null || s.Trim().Length == 0;
        }

        /// <summary>
        /// Birincil değer geçerli bir Guid değilse yedek değeri dener; ikisi de geçersizse null döner.
        /// </summary>
        private static string ResolveGuidString(object primary, object fallback)
        {
            // Guid.Empty is rejected like unparsable text. The result uses the "D" format
            // (lower-case hex in hyphenated groups, no braces), so a braced or upper-case input
            // comes back in that single form.
            Guid g;
            if (TryParseGuidObject(primary, out g) && g != Guid.Empty) return g.ToString("D");
            if (TryParseGuidObject(fallback, out g) && g != Guid.Empty) return g.ToString("D");
            return null;
        }

        /// <summary>
        /// Returns the user's DersYiliID as a "D"-format Guid string, or null. The direct property
        /// read comes first. If it throws, is blank or holds no valid Guid, the property named
        /// DersYiliID is read again through reflection on the runtime type. A missing property or
        /// any exception there yields null.
        /// </summary>
        private static string TryGetUserDersYiliGuidString(SystemUser user)
        {
            if (user == null) return null;
            try
            {
                string s = user.DersYiliID;
                if (!IsNullOrEmptyTrim(s))
                {
                    string r0 = ResolveGuidString(s, null);
                    if (r0 != null) return r0;
                }
            }
            catch { }
            try
            {
                System.Reflection.PropertyInfo pi = user.GetType().GetProperty("DersYiliID");
                if (pi == null) return null;
                object raw = pi.GetValue(user, null);
                return ResolveGuidString(raw, null);
            }
            catch { return null; }
        }

        /// <summary>
        /// Turns any object into text with the invariant culture before parsing, so a Guid, a
        /// string or another boxed value all work. Null, blank text or a FormatException from the
        /// Guid constructor return false and leave g as Guid.Empty.
        /// </summary>
        private static bool TryParseGuidObject(object raw, out Guid g)
        {
            g = Guid.Empty;
            if (raw == null) return false;
            string s = Convert.ToString(raw, CultureInfo.InvariantCulture);
            if (IsNullOrEmptyTrim(s)) return false;
            try
            {
                g = new Guid(s.Trim());
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// Sets JSON, UTF-8 and no-cache on the response, then answers with 403 and an ok=false
        /// payload whatever the method or parameters of the request.
        /// </summary>
        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

            context.Response.StatusCode = 403;
            WriteJson(context, false, null, null,
                "Dravitor AI yalnızca Debug derlemesinde kullanılabilir.");
        }

        /// <summary>SSE (text/event-stream) iletimini AI_ApiUrl üzerinden Dravitor.AI launcher'a taşır.</summary>
        private static void RelaySseChatStream(HttpContext context, string apiUrl, string apiKey, string jsonBody)
        {
            string target = apiUrl.TrimEnd('/') + "/api/chat/stream";
            HttpWebRequest req = null;
            try
            {
                req = (HttpWebRequest)WebRequest.Create(target);
                req.Method = "POST";
                req.ContentType = "application/json; charset=utf-8";
                req.Accept = "text/event-stream";
                // Timeout bounds the wait for the request stream and the response headers (2
                // minutes). ReadWriteTimeout bounds each read of the streamed body (10 minutes),
                // which allows long gaps between events.
                req.Timeout = 120000;
                req.ReadWriteTimeout = 600000;
                ApplyAiProxyHeaders(req, apiKey);

                // A null body is sent as "{}". ContentLength comes from the UTF-8 byte count, not
                // the string length, and must be set before GetRequestStream is opened.
                byte[] body = Encoding.UTF8.GetBytes(jsonBody ?? "{}");
                req.ContentLength = body.Length;
                using (Stream stRequestBody = req.GetRequestStream())
                {
                    stRequestBody.Write(body, 0, body.Length);
                }

                HttpWebResponse resp;
                try
                {
                    // Upstream 4xx and 5xx replies come out here as a WebException that carries
                    // the response, and ForwardUpstreamHttpOrStreamError relays them with the
                    // upstream status.
                    resp = (HttpWebResponse)req.GetResponse();
                }
                catch (WebException wex)
                {
                    ForwardUpstreamHttpOrStreamError(context, wex);
                    return;
                }

                using (resp)
                {
                    // Reached only for statuses GetResponse does not throw for, such as 201 or
                    // 204. The upstream body and content type are passed through, with JSON as the
                    // type when the upstream sends none.
                    if (resp.StatusCode != HttpStatusCode.OK)
                    {
                        string errText;
                        using (StreamReader esr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                        {
                            errText = esr.ReadToEnd();
                        }
                        context.Response.Clear();
                        context.Response.StatusCode = (int)resp.StatusCode;
                        context.Response.ContentType = string.IsNullOrEmpty(resp.ContentType)
                            ? "application/json; charset=utf-8"
                            : resp.ContentType;
                        context.Response.Write(errText);
                        return;
                    }

                    string ct = resp.ContentType ?? "";
                    // A 200 whose content type lacks text/event-stream, for example a plain JSON
                    // answer, is read whole and returned labelled as JSON, so the caller still
                    // gets one complete body.
                    if (ct.IndexOf("text/event-stream", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        string plain;
                        using (StreamReader psr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                        {
                            plain = psr.ReadToEnd();
                        }
                        context.Response.Clear();
                        context.Response.StatusCode = (int)resp.StatusCode;
                        context.Response.ContentType = "application/json; charset=utf-8";
                        context.Response.Write(plain);
                        return;
                    }

                    // Ham akış: JSON yardımcıları yok — Response.Write SSE'yi bozar.
                    context.Response.Clear();
                    // Output buffering must be off so that each Flush sends its chunk at once.
                    // With buffering on, the events would only arrive when the request ends.
                    context.Response.BufferOutput = false;
                    try
                    {
                        context.Response.Buffer = false;
                    }
                    catch
                    {
                        // Bazı IIS yapılandırmalarında buffering ASP.NET'te devre dışı
                    }

                    try
                    {
                        context.Response.TrySkipIisCustomErrors = true;
                    }
                    catch
                    {
                        // HttpResponse.TrySkipIisCustomErrors yalnızca .NET Framework 4.0+
                    }

                    // Status and headers are set after Clear and before the first write, because
                    // the first Flush sends them and they cannot change afterwards.
                    context.Response.StatusCode = 200;
                    context.Response.ContentType = "text/event-stream; charset=utf-8";
                    context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                    context.Response.Cache.SetNoStore();
                    context.Response.AddHeader("Connection", "keep-alive");
                    // X-Accel-Buffering: no asks reverse proxies of the nginx kind not to hold
                    // back the streamed body.
                    context.Response.AddHeader("X-Accel-Buffering", "no");

                    Stream responseSt = resp.GetResponseStream();
                    byte[] buf = new byte[4096];
                    try
                    {
                        int n;
                        while ((n = responseSt.Read(buf, 0, buf.Length)) > 0)
                        {
                            // Checked before every write. When the client has gone, the upstream
                            // request is aborted to release its connection, and nothing more is
                            // written.
                            if (!context.Response.IsClientConnected)
                            {
                                try { req.Abort(); } catch { }
                                return;
                            }
                            // Bytes are copied unchanged in reads of up to 4096 bytes, so one
                            // event may be split across two flushes. SSE framing is line-based, so
                            // the receiver can still join the pieces.
                            context.Response.OutputStream.Write(buf, 0, n);
                            try { context.Response.Flush(); } catch { }
                        }
                    }
                    finally
                    {
                        if (responseSt != null)
                        {
                            // The upstream stream is closed whether the copy loop ends normally,
                            // returns on disconnect or throws.
                            try { responseSt.Close(); } catch { }
                        }
                    }
                }
            }
            catch (WebException wex)
            {
                // Catches WebExceptions raised outside the GetResponse call, such as a connection
                // failure while opening the request stream.
                ForwardUpstreamHttpOrStreamError(context, wex);
            }
            catch (Exception ex)
            {
                // Clear throws HttpException once headers have been flushed, that is, after
                // streaming began. At that point no status or JSON can be sent, so the error is
                // dropped.
                try { context.Response.Clear(); }
                catch (HttpException) { return; }
                context.Response.StatusCode = 500;
                WriteJson(context, false, null, null, ex.Message);
            }
        }

        /// <summary>
        /// When the exception carries an HTTP response, the upstream status code and body are
        /// passed through labelled as JSON, or the exception message if the body is empty or
        /// unreadable. When it carries none, as with a refused connection or a timeout, the reply
        /// is 502 with an ok=false payload.
        /// </summary>
        private static void ForwardUpstreamHttpOrStreamError(HttpContext context, WebException wex)
        {
            HttpWebResponse hw = wex.Response as HttpWebResponse;
            if (hw != null)
            {
                string err = "";
                try
                {
                    using (Stream es = hw.GetResponseStream())
                    {
                        if (es != null)
                        {
                            using (StreamReader esr = new StreamReader(es, Encoding.UTF8))
                                err = esr.ReadToEnd();
                        }
                    }
                }
                catch { }
                try { context.Response.Clear(); }
                catch (HttpException) { return; }
                context.Response.StatusCode = (int)hw.StatusCode;
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.Write(string.IsNullOrEmpty(err) ? wex.Message : err);
                return;
            }
            try { context.Response.Clear(); }
            catch (HttpException) { return; }
            context.Response.StatusCode = 502;
            WriteJson(context, false, null, null, "DravitorAI SSE: " + wex.Message);
        }

        /// <summary>
        /// Picks the user's role with the lowest rank from GetAiPrimaryRolPriorityRank and keeps
        /// the earlier role on ties, then returns its numeric enum value. Example: for roles
        /// [Yakin, SATIS_MUTEMET], the ranks are 50 and 1, so SATIS_MUTEMET is chosen. A null user,
        /// a null Kullanici, an empty role list or any exception give 0.
        /// </summary>
        private static int GetPrimaryRolIdForAiContext(SystemUser user)
        {
            try
            {
                List<Rol> roles = (user == null || user.Kullanici == null) ? null : user.Kullanici.Rolleri;
                if (roles == null || roles.Count == 0) return 0;

                Rol best = roles[0];
                int bestRank = GetAiPrimaryRolPriorityRank(best);
                for (int i = 1; i < roles.Count; i++)
                {
                    Rol r = roles[i];
                    int rk = GetAiPrimaryRolPriorityRank(r);
                    if (rk < bestRank)
                    {
                        bestRank = rk;
                        best = r;
                    }
                }
                return (int)best;
            }
            catch { return 0; }
        }

        /// <summary>Asistan için ana rol önceliği (düşük = daha güçlü; Muhasebe rolüne öncelik: İŞLETMECİ / SİSTEM ADMIN).</summary>
        private static int GetAiPrimaryRolPriorityRank(Rol r)
        {
            switch (r)
            {
                case Rol.İŞLETMECİ:
                case Rol.Sistem_ADMIN: // was Rol.SİSTEM_ADMIN
                    return 0;
                case Rol.SATIS_MUTEMET:
                    return 1;
                case Rol.Muhasebe_Gorevlisi: // was Rol.MUHASEBE_MEMURU
                    return 2;
                case Rol.BOLGE_MUDURU:
                case Rol.MT_FINANS_MUHASEBE_KOORDINATORU:
                    return 3;
                case Rol.BOLGE_SATIS_MUDURU:
                case Rol.SATIS_YONETICISI:
                    return 4;
                case Rol.MT_FINANS_MUHASEBE_KOORDINATORU_RAPORLAMA_SORUMLUSU:
                    return 5;
                case Rol.KANTIN_DETAY_VERILERINI_GORUNTULEYEBILIR:
                case Rol.KANTIN_SATIS_YETKISI:
                case Rol.SEZONLUK_KARTLI_OGRENCI_ODEME_YETKISI:
                    return 8;
                case Rol.PERSONEL_SATIS:
                    return 10;
                case Rol.MTM_FINANS_KOORDINATORU:
                case Rol.SATIS_KOORDINATORU:
                    return 11;
                case Rol.ODEME:
                    return 12;
                case Rol.GALERI_UYESI:
                    return 18;
                case Rol.FOTOGRAF:
                    return 19;
                case Rol.Yakin: // was Rol.VELI
                    return 50;
                case Rol.SINIF_YONETICISI:
                    return 80;
                case Rol.Ogrenci: // was Rol.OGRENCI
                    return 81;
                default:
                    // Unlisted roles get 40 plus the absolute enum value modulo 4000, a range of
                    // 40 to 4039. A value of 4005 ranks 45: ahead of Yakin (50) but behind every
                    // case ranked 0 to 19. Math.Abs throws OverflowException for int.MinValue, and
                    // the caller's catch turns that into 0.
                    return 40 + (Math.Abs((int)r) % 4000);
            }
        }

        /// <summary>
        /// Adds X-Api-Key with the trimmed key when one is set. The trimmed connection string from
        /// DALGlobalVariables is sent Base64-encoded in X-Dravitor-Database only when the target
        /// URI uses HTTPS or is a loopback address. Any exception in that step leaves the header
        /// off and does not stop the request.
        /// </summary>
        private static void ApplyAiProxyHeaders(HttpWebRequest req, string apiKey)
        {
            if (!IsNullOrEmptyTrim(apiKey))
            {
                req.Headers["X-Api-Key"] = apiKey.Trim();
            }
            try
            {
                string cs = DALGlobalVariables.connectionstring;
                Uri target = req.RequestUri;
                bool secureChannel = target != null &&
                    (string.Equals(target.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase) || target.IsLoopback);
                if (secureChannel && cs != null && cs.Trim().Length > 0)
                {
                    byte[] raw = Encoding.UTF8.GetBytes(cs.Trim());
                    req.Headers["X-Dravitor-Database"] = Convert.ToBase64String(raw);
                }
            }
            catch { }
        }

        /// <summary>
        /// Never sets a status code. It always writes ok=true with one of four statuses:
        /// unconfigured when AI_ApiUrl is blank, online for a "Healthy" body or a 404, degraded for
        /// any other body or any other HTTP error code, and offline when no HTTP response arrives
        /// or another exception occurs.
        /// </summary>
        private static void ProcessHealth(HttpContext context)
        {
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

            string apiUrlHealth = null;
            try { apiUrlHealth = System.Configuration.ConfigurationManager.AppSettings["AI_ApiUrl"]; }
            catch { apiUrlHealth = null; }

            if (IsNullOrEmptyTrim(apiUrlHealth))
            {
                WriteHealthJson(context, "unconfigured", "Yapılandırılmadı",
                    "DravitorAI yapılandırılmadı",
                    "Web.config içinde AI_ApiUrl tanımlı değil (örn. http://localhost:5100).");
                return;
            }

            // Asistan API anahtarıyla korunuyorsa doğru başlık ile kontrol et;
            // aksi halde 401 alıp "Çevrimiçi" göstermek sahte güven verirdi.
            string apiKeyForHealth = null;
            try { apiKeyForHealth = System.Configuration.ConfigurationManager.AppSettings["AI_ApiKey"]; }
            catch { apiKeyForHealth = null; }

            string target = apiUrlHealth.TrimEnd('/') + "/health";
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(target);
                req.Method = "GET";
                // With both limits at 4 seconds, an unresponsive service is reported as offline
                // within a few seconds instead of holding up the caller.
                req.Timeout = 4000;
                req.ReadWriteTimeout = 4000;
                ApplyAiProxyHeaders(req, apiKeyForHealth);

                using (HttpWebResponse resp = (HttpWebResponse)req.GetResponse())
                using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                {
                    // 200 "Healthy" -> çevrimiçi; diğer yanıtlar -> sınırlı çalışıyor.
                    string body = sr.ReadToEnd();
                    // The body is trimmed and compared case-insensitively, so "healthy\n" counts
                    // as online.
                    body = body == null ? string.Empty : body.Trim();

                    if (string.Equals(body, "Healthy", StringComparison.OrdinalIgnoreCase))
                    {
                        WriteHealthJson(context, "online", "Çevrimiçi", null, null);
                    }
                    else
                    {
                        WriteHealthJson(context, "degraded", "Sınırlı",
                            "Asistan sınırlı çalışıyor",
                            "DravitorAI ayakta ancak bileşen durumu: " + (body.Length > 0 ? body : "bilinmiyor") + ". Yanıtlar başarısız olabilir.");
                    }
                }
            }
            catch (WebException wex)
            {
                // 404: sağlık uç noktası olmayan sürümler çevrimiçi kabul edilir.
                HttpWebResponse hw = wex.Response as HttpWebResponse;
                if (hw != null)
                {
                    int code = (int)hw.StatusCode;
                    // Closing the error response releases its connection; only the status code is
                    // needed after this.
                    try { hw.Close(); }
                    catch { }

                    if (code == 404)
                    {
                        WriteHealthJson(context, "online", "Çevrimiçi", null, null);
                    }
                    else
                    {
                        WriteHealthJson(context, "degraded", "Sınırlı",
                            "Asistan sınırlı çalışıyor",
                            "DravitorAI yanıt veriyor ancak sağlık denetimi HTTP " + code.ToString(CultureInfo.InvariantCulture) + " döndürdü.");
                    }
                    return;
                }

                // No HTTP response at all, for example a DNS failure, a refused connection or a
                // timeout.
                WriteHealthJson(context, "offline", "Bağlantı yok",
                    "Asistan şu anda kullanılamıyor",
                    "DravitorAI servisine (" + target + ") ulaşılamıyor: " + wex.Message);
            }
            catch (Exception ex)
            {
                WriteHealthJson(context, "offline", "Bağlantı yok",
                    "Asistan şu anda kullanılamıyor",
                    "Sağlık denetimi başarısız: " + ex.Message);
            }
        }

        /// <summary>
        /// ok is true even for offline; the status field carries the outcome. The title and detail
        /// keys are left out when null, as in the online case.
        /// </summary>
        private static void WriteHealthJson(HttpContext context, string status, string label,
            string title, string detail)
        {
            JavaScriptSerializer json = new JavaScriptSerializer();
            Dictionary<string, object> payload = new Dictionary<string, object>();
            payload["ok"] = true;
            payload["status"] = status;
            payload["label"] = label;
            if (title != null) payload["title"] = title;
            if (detail != null) payload["detail"] = detail;
            context.Response.Write(json.Serialize(payload));
        }

        /// <summary>
        /// Precondition: user is non-null and user.Kullanici is a Kisi, or the cast throws before
        /// any try block. IDs come from the user first and from the session second. A blank
        /// AI_ApiUrl yields an empty JSON array with status 200 instead of an error, and a
        /// successful upstream body is written unchanged.
        /// </summary>
        private static void ProcessHistoryList(HttpContext context, SystemUser user)
        {
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

            string okulId = ResolveGuidString(user.OkulID, context.Session["SistemLoginOkulID"]);
            string kisiId = ResolveGuidString(((Kisi)user.Kullanici).ID, context.Session["SistemLoginKisiID"]);
            if (okulId == null || kisiId == null)
            {
                context.Response.StatusCode = 400;
                WriteJson(context, false, null, null, "Geçerli okul veya kullanıcı kimliği bulunamadı");
                return;
            }

            string apiUrl = null;
            try { apiUrl = System.Configuration.ConfigurationManager.AppSettings["AI_ApiUrl"]; }
            catch { apiUrl = null; }

            if (IsNullOrEmptyTrim(apiUrl))
            {
                context.Response.Write("[]");
                return;
            }

            apiUrl = apiUrl.TrimEnd('/');

            string apiKeyHist = null;
            try { apiKeyHist = System.Configuration.ConfigurationManager.AppSettings["AI_ApiKey"]; }
            catch { apiKeyHist = null; }

            // Both IDs are escaped for the query string, and take=40 asks the service for at most
            // 40 entries.
            string target = apiUrl + "/api/history?kullaniciId=" + Uri.EscapeDataString(kisiId) +
                "&okulId=" + Uri.EscapeDataString(okulId) + "&take=40";

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(target);
                req.Method = "GET";
                req.Timeout = 60000;
                ApplyAiProxyHeaders(req, apiKeyHist);

                using (HttpWebResponse resp = (HttpWebResponse)req.GetResponse())
                using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                {
                    context.Response.Write(sr.ReadToEnd());
                }
            }
            catch (WebException wex)
            {
                // Any WebException becomes 502. The upstream error body, when readable, replaces
                // the exception message in the error text.
                context.Response.StatusCode = 502;
                string err = wex.Message;
                if (wex.Response != null)
                {
                    try
                    {
                        using (StreamReader esr = new StreamReader(wex.Response.GetResponseStream(), Encoding.UTF8))
                            err = esr.ReadToEnd();
                    }
                    catch { }
                }
                WriteJson(context, false, null, null, "DravitorAI geçmiş listesi alınamadı: " + err);
            }
            catch (Exception ex)
            {
                // Other failures become 500, for example a malformed AI_ApiUrl that makes
                // WebRequest.Create throw.
                context.Response.StatusCode = 500;
                WriteJson(context, false, null, null, ex.Message);
            }
        }

        /// <summary>
        /// Follows ProcessHistoryList, but first requires the posted conversationId to be a
        /// positive integer. "", "abc", "0" or "-4" all give 400 before any ID lookup. The upstream
        /// call uses max=120 and a 90-second timeout.
        /// </summary>
        private static void ProcessHistoryMessages(HttpContext context, SystemUser user)
        {
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

            string rawCid = context.Request.Form["conversationId"];
            if (rawCid == null) rawCid = string.Empty;
            rawCid = rawCid.Trim();

            int cid;
            if (IsNullOrEmptyTrim(rawCid) || !int.TryParse(rawCid, NumberStyles.Integer,
                CultureInfo.InvariantCulture, out cid) || cid < 1)
            {
                context.Response.StatusCode = 400;
                WriteJson(context, false, null, null, "Geçersiz conversationId");
                return;
            }

            string okulId = ResolveGuidString(user.OkulID, context.Session["SistemLoginOkulID"]);
            string kisiId = ResolveGuidString(((Kisi)user.Kullanici).ID, context.Session["SistemLoginKisiID"]);
            if (okulId == null || kisiId == null)
            {
                context.Response.StatusCode = 400;
                WriteJson(context, false, null, null, "Geçerli okul veya kullanıcı kimliği bulunamadı");
                return;
            }

            string apiUrl = null;
            try { apiUrl = System.Configuration.ConfigurationManager.AppSettings["AI_ApiUrl"]; }
            catch { apiUrl = null; }

            if (IsNullOrEmptyTrim(apiUrl))
            {
                context.Response.Write("[]");
                return;
            }

            apiUrl = apiUrl.TrimEnd('/');

            string apiKeyMsg = null;
            try { apiKeyMsg = System.Configuration.ConfigurationManager.AppSettings["AI_ApiKey"]; }
            catch { apiKeyMsg = null; }

            string target = apiUrl + "/api/history/messages?conversationId=" + cid.ToString(CultureInfo.InvariantCulture) +
                "&kullaniciId=" + Uri.EscapeDataString(kisiId) +
                "&okulId=" + Uri.EscapeDataString(okulId) +
                "&max=120";

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(target);
                req.Method = "GET";
                req.Timeout = 90000;
                ApplyAiProxyHeaders(req, apiKeyMsg);

                using (HttpWebResponse resp = (HttpWebResponse)req.GetResponse())
                using (StreamReader sr = new StreamReader(resp.GetResponseStream(), Encoding.UTF8))
                {
                    context.Response.Write(sr.ReadToEnd());
                }
            }
            catch (WebException wex)
            {
                context.Response.StatusCode = 502;
                string err = wex.Message;
                if (wex.Response != null)
                {
                    try
                    {
                        using (StreamReader esr = new StreamReader(wex.Response.GetResponseStream(), Encoding.UTF8))
                            err = esr.ReadToEnd();
                    }
                    catch { }
                }
                WriteJson(context, false, null, null, "DravitorAI mesaj geçmişi alınamadı: " + err);
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                WriteJson(context, false, null, null, ex.Message);
            }
        }

        /// <summary>
        /// Writes {ok:true, hints:[...]} in every handled case. With no connection string, or on a
        /// SqlException or InvalidOperationException, the list is empty, and hints already
        /// collected are discarded.
        /// </summary>
        private static void ProcessCatalogList(HttpContext context, SystemUser user, int limit)
        {
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

            // A limit below 1 becomes 3 and one above 50 becomes 50: 0 gives 3, 80 gives 50, and 7
            // stays 7.
            if (limit < 1) limit = 3;
            if (limit > 50) limit = 50;

            int primaryRolIdAi = GetPrimaryRolIdForAiContext(user);

            List<Dictionary<string, object>> hints = new List<Dictionary<string, object>>();

            string connStrCat = null;
            try { connStrCat = DALGlobalVariables.connectionstring; }
            catch { connStrCat = null; }

            if (!IsNullOrEmptyTrim(connStrCat))
            {
                try
                {
                    using (SqlConnection conn = new SqlConnection(connStrCat.Trim()))
                    {
                        conn.Open();
                        string selectSql =
@"
SELECT TOP (@TopN)
    IntentId,
    Description,
    AllowedRolesJson,
    ExampleQueriesJson,
    Source
FROM dbo.AI_Text2SqlCatalog WITH (NOLOCK)
WHERE IsActive = 1
ORDER BY HitCount DESC, CreatedDate DESC";
                        using (SqlCommand cmd = new SqlCommand(selectSql, conn))
                        {
                            cmd.CommandType = CommandType.Text;
                            // Four times the limit is fetched because the role filter drops rows
                            // after they are read. With limit 5, at most 20 rows are read and
                            // reading stops at 5 hints, so fewer than 5 come back when more than
                            // 15 of the 20 are filtered out.
                            cmd.Parameters.AddWithValue("@TopN", limit * 4);
                            using (SqlDataReader r = cmd.ExecuteReader())
                            {
                                while (r.Read() && hints.Count < limit)
                                {
                                    // DBNull becomes an empty string for IntentId and Description,
                                    // and null for the two JSON columns, which the later helpers
                                    // treat as absent.
                                    string intentId = r["IntentId"] != DBNull.Value
                                        ? Convert.ToString(r["IntentId"], CultureInfo.InvariantCulture).Trim()
                                        : string.Empty;
                                    string desc = r["Description"] != DBNull.Value
                                        ? Convert.ToString(r["Description"], CultureInfo.InvariantCulture).Trim()
                                        : string.Empty;
                                    string arJson = r["AllowedRolesJson"] != DBNull.Value
                                        ? Convert.ToString(r["AllowedRolesJson"], CultureInfo.InvariantCulture)
                                        : null;
                                    string exJson = r["ExampleQueriesJson"] != DBNull.Value
                                        ? Convert.ToString(r["ExampleQueriesJson"], CultureInfo.InvariantCulture)
                                        : null;

                                    // Rows with a blank IntentId, or rows not allowed for the
                                    // chosen role, are skipped without counting toward the limit.
                                    if (IsNullOrEmptyTrim(intentId) || !IsAllowedForRole(arJson, primaryRolIdAi))
                                        continue;

                                    string pick = PickFirstExample(exJson);
                                    Dictionary<string, object> h = new Dictionary<string, object>();
                                    h["intentId"] = intentId;
                                    h["label"] = BuildHintLabel(desc, intentId);
                                    // The first example query is preferred as the prompt. The
                                    // description-based text is the fallback.
                                    h["prompt"] = !IsNullOrEmptyTrim(pick) ? pick : BuildHintPrompt(desc, intentId);
                                    hints.Add(h);
                                }
                            }
                        }
                    }
                }
                catch (SqlException) { hints = new List<Dictionary<string, object>>(); }
                catch (InvalidOperationException) { hints = new List<Dictionary<string, object>>(); }
            }

            JavaScriptSerializer json = new JavaScriptSerializer();
            Dictionary<string, object> outRoot = new Dictionary<string, object>();
            outRoot["ok"] = true;
            outRoot["hints"] = hints;
            context.Response.Write(json.Serialize(outRoot));
        }

        /// <summary>
        /// Returns true when the JSON is blank, is not an array, is an empty array or fails to
        /// parse. Otherwise the role must appear in the array. Example: "[3,7]" allows 7 but not 0,
        /// and "[\"7\"]" also allows 7, because each element is converted to text before parsing. A
        /// user with no roles (0) passes only unrestricted rows or rows that list 0.
        /// </summary>
        private static bool IsAllowedForRole(string allowedRolesJson, int rolId)
        {
            if (IsNullOrEmptyTrim(allowedRolesJson)) return true;
            try
            {
                JavaScriptSerializer json = new JavaScriptSerializer();
                object[] arr = json.DeserializeObject(allowedRolesJson) as object[];
                if (arr == null || arr.Length == 0) return true;
                for (int i = 0; i < arr.Length; i++)
                {
                    int v;
                    if (arr[i] != null && int.TryParse(Convert.ToString(arr[i], CultureInfo.InvariantCulture),
                            NumberStyles.Integer, CultureInfo.InvariantCulture, out v) && v == rolId)
                        return true;
                }
                return false;
            }
            catch { return true; }
        }

        /// <summary>ExampleQueriesJson dizisindeki ilk boş olmayan örneği döndürür.</summary>
        private static string PickFirstExample(string exJson)
        {
            // Example: ["", "  abc "] returns "abc". Null items, a non-array value or invalid JSON
            // give null.
            if (IsNullOrEmptyTrim(exJson)) return null;
            try
            {
                JavaScriptSerializer json = new JavaScriptSerializer();
                object[] arr = json.DeserializeObject(exJson) as object[];
                if (arr == null || arr.Length == 0) return null;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (arr[i] == null) continue;
                    string s = Convert.ToString(arr[i], CultureInfo.InvariantCulture);
                    if (!IsNullOrEmptyTrim(s)) return s.Trim();
                }
                return null;
            }
            catch { return null; }
        }

        /// <summary>
        /// The functionName argument receives the intent id. The description is cut at its first
        /// line break only if that break comes after position 8. It is then cut after its first
        /// period when that period sits at index 12 to 99, and anything still longer than 78
        /// characters becomes its first 75 characters plus "...". Example: a 120-character
        /// description whose first period is at index 40 becomes its first 41 characters. With no
        /// description, "okul_ozet" becomes "okul ozet".
        /// </summary>
        private static string BuildHintLabel(string description, string functionName)
        {
            if (!IsNullOrEmptyTrim(description))
            {
                string d = description.Trim();
                int nl = d.IndexOfAny(new[] { '\r', '\n' });
                if (nl > 8) d = d.Substring(0, nl).Trim();
                int dot = d.IndexOf('.');
                if (dot >= 12 && dot < 100) d = d.Substring(0, dot + 1).Trim();
                if (d.Length > 78) d = d.Substring(0, 75).Trim() + "...";
                return d;
            }
            if (!IsNullOrEmptyTrim(functionName)) return functionName.Replace('_', ' ');
            return "Soru";
        }

        private static string BuildHintPrompt(string description, string functionName)
        {
            if (!IsNullOrEmptyTrim(description))
            {
                string d = description.Trim();
                // Longer descriptions are cut to 417 characters plus "...", so the prompt is never
                // longer than 420 characters.
                if (d.Length > 420) d = d.Substring(0, 417).Trim() + "...";
                return d;
            }
            if (!IsNullOrEmptyTrim(functionName))
                return "Bu veri için yardım et: " + functionName.Replace('_', ' ');
            // With neither a description nor an intent id, the prompt is empty. A hint taken from
            // the catalog always has an intent id, so this case does not arise for one.
            return string.Empty;
        }

        /// <summary>
        /// Leaves the status code as the caller set it. ok is always written, and the response,
        /// conversationId and error keys appear only when their values are non-null.
        /// </summary>
        private static void WriteJson(HttpContext context, bool ok, string responseText, string conversationId, string error)
        {
            JavaScriptSerializer json = new JavaScriptSerializer();
            Dictionary<string, object> payload = new Dictionary<string, object>();
            payload["ok"] = ok;
            if (responseText != null) payload["response"] = responseText;
            if (conversationId != null) payload["conversationId"] = conversationId;
            if (error != null) payload["error"] = error;
            context.Response.Write(json.Serialize(payload));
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
