/*
 * Serves JSON to the QR screens. It issues new check-in and check-out tokens drawn as SVG QR codes
 * and reports whether issued tokens were used or must be replaced. Each POST is checked for
 * method, session user and school/year context, then dispatched on the islem field to a single or
 * batch producer or a single or batch status query. Every reply is JSON built by hand with
 * StringBuilder and written once through Yaz, with strings passed through JsonMetin. Errors keep
 * the JSON shape and carry a hata field, and the status code gives the kind of failure.
 */
using System;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.SessionState;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Web._PNS.Controls;

namespace CyteTra.GNL.Web._PNS
{
    /// <summary>
    /// QR ekranı AJAX ucu: token üretimi (SVG payload) ve token durum sorgusu.
    /// Oturum olmadan çalışmaz.
    /// </summary>
    public class PansiyonQRHandler : IHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// False tells ASP.NET not to reuse one instance across requests.
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            // Replies are UTF-8 JSON and are never cached, since each call returns a new token or
            // a live status.
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            // Stops IIS from replacing the error bodies below with its own error pages, so clients
            // always receive the JSON hata message.
            context.Response.TrySkipIisCustomErrors = true;

            if (!string.Equals(context.Request.HttpMethod, "POST", StringComparison.OrdinalIgnoreCase))
            {
                context.Response.StatusCode = 405;
                Yaz(context, "{\"hata\":\"Yalnızca POST desteklenir.\"}");
                return;
            }

            // Reading the session is why the class implements IRequiresSessionState. Without a
            // logged-in user the call ends with 401.
            SystemUser oturum = context.Session[SystemUser.SESSIONUSERKEY] as SystemUser;
            if (oturum == null || oturum.Kullanici == null)
            {
                context.Response.StatusCode = 401;
                context.Response.SuppressFormsAuthenticationRedirect = true;
                Yaz(context, "{\"hata\":\"Oturum bulunamadı.\"}");
                return;
            }

            string okulId = oturum.OkulID;
            string dersYiliId = oturum.DersYiliID;
            // Kullanici is read as Kisi to get the ID passed to TokenUret.
            string kullaniciId = ((Kisi)oturum.Kullanici).ID;

            if (string.IsNullOrEmpty(okulId) || string.IsNullOrEmpty(dersYiliId))
            {
                context.Response.StatusCode = 409;
                Yaz(context, "{\"hata\":\"Okul veya ders yılı bilgisi alınamadı.\"}");
                return;
            }

            // The operation name is trimmed and lower-cased, so "URET" and " uret " both select
            // Uret, and unknown names get 400.
            string islem = (context.Request["islem"] ?? string.Empty).Trim().ToLowerInvariant();
            try
            {
                switch (islem)
                {
                    case "uret":
                        Uret(context, okulId, dersYiliId, kullaniciId);
                        break;
                    case "uretcoklu":
                        UretCoklu(context, okulId, dersYiliId, kullaniciId);
                        break;
                    case "durum":
                        Durum(context);
                        break;
                    case "durumcoklu":
                        DurumCoklu(context);
                        break;
                    default:
                        context.Response.StatusCode = 400;
                        Yaz(context, "{\"hata\":\"Geçersiz işlem.\"}");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the operations, including business-layer calls, ends as 500
                // with its message. Because the operations write only once, at the end, no partial
                // JSON comes before it.
                context.Response.StatusCode = 500;
                Yaz(context, "{\"hata\":" + JsonMetin(ex.Message) + "}");
            }
        }

        private static void Uret(HttpContext context, string okulId, string dersYiliId, string kullaniciId)
        {
            int tur;
            // Accepts only the Giris, Evci and Pansiyon values. A missing or non-numeric tur fails
            // the parse and gets 400.
            if (!int.TryParse(context.Request["tur"], out tur)
                || (tur != (int)PansiyonQRTokenTurleri.Giris
                    && tur != (int)PansiyonQRTokenTurleri.Evci
                    && tur != (int)PansiyonQRTokenTurleri.Pansiyon))
            {
                context.Response.StatusCode = 400;
                Yaz(context, "{\"hata\":\"Geçersiz QR türü.\"}");
                return;
            }

            PansiyonQRTokenTurleri token = (PansiyonQRTokenTurleri)tur;

            // Ayarlarda kapalı olan QR türü için üretim reddedilir.
            PansiyonQRAyar bunyeAyari = PansiyonQRBLL.GetAyar(okulId, dersYiliId);
            // Evci tokens depend on the Evci flag, while Giris and Pansiyon both depend on the
            // Pansiyon flag. A disabled kind gets 409 with kapali:true, which sets it apart from
            // other errors.
            if (token == PansiyonQRTokenTurleri.Evci ? !bunyeAyari.QREvciAktif : !bunyeAyari.QRPansiyonAktif)
            {
                context.Response.StatusCode = 409;
                Yaz(context, "{\"kapali\":true,\"hata\":" + JsonMetin(KapaliMesaji(token)) + "}");
                return;
            }

            PansiyonQRToken t = PansiyonQRBLL.TokenUret(okulId, dersYiliId, token, kullaniciId);
            if (t == null)
            {
                context.Response.StatusCode = 500;
                Yaz(context, "{\"hata\":\"QR kod üretilemedi.\"}");
                return;
            }

            // The SVG is made from the token's Kod, not its TokenID. TokenID is returned
            // separately for later durum queries.
            string svg = QRKodUretici.UretSvg(t.Kod, QRKodUretici.HataDuzeltme.M, 2);

            // Capacity is the SVG length plus room for the other fields. The reply holds tokenId,
            // sure (the token's own lifetime) and svg.
            StringBuilder json = new StringBuilder(svg.Length + 256);
            json.Append("{\"tokenId\":").Append(JsonMetin(t.TokenID));
            json.Append(",\"sure\":").Append(t.GecerlilikSaniye.ToString(CultureInfo.InvariantCulture));
            json.Append(",\"svg\":").Append(JsonMetin(svg));
            json.Append('}');
            Yaz(context, json.ToString());
        }

        /// <summary>İstenen QR türlerini tek çağrıda üretir — turler=1,2,3.</summary>
        private static void UretCoklu(HttpContext context, string okulId, string dersYiliId, string kullaniciId)
        {
            // Expects a comma-separated list such as "1,2,3" and rejects an empty list with 400.
            string turler = (context.Request["turler"] ?? string.Empty).Trim();
            if (turler.Length == 0)
            {
                context.Response.StatusCode = 400;
                Yaz(context, "{\"hata\":\"Tür listesi gerekli.\"}");
                return;
            }

            PansiyonQRAyar bunyeAyari = PansiyonQRBLL.GetAyar(okulId, dersYiliId);
            StringBuilder json = new StringBuilder(8192);
            json.Append("{\"sure\":");
            // Batch replies take the lifetime from the settings, not from each token, and use 30
            // seconds when the stored value is zero or negative.
            int gecerlilik = bunyeAyari.TokenGecerlilikSaniye > 0 ? bunyeAyari.TokenGecerlilikSaniye : 30;
            json.Append(gecerlilik.ToString(CultureInfo.InvariantCulture));
            json.Append(",\"kodlar\":[");

            // Parts that are not numbers or not a known type are skipped without an entry, so "1,
            // x,3" yields entries for 1 and 3 only. A repeated type yields one token per
            // occurrence.
            string[] parcalar = turler.Split(',');
            bool ilk = true;
            foreach (string parca in parcalar)
            {
                int tur;
                if (!int.TryParse(parca.Trim(), out tur))
                {
                    continue;
                }

                if (tur != (int)PansiyonQRTokenTurleri.Giris
                    && tur != (int)PansiyonQRTokenTurleri.Evci
                    && tur != (int)PansiyonQRTokenTurleri.Pansiyon)
                {
                    continue;
                }

                PansiyonQRTokenTurleri token = (PansiyonQRTokenTurleri)tur;
                bool aktif = token == PansiyonQRTokenTurleri.Evci
                    ? bunyeAyari.QREvciAktif
                    : bunyeAyari.QRPansiyonAktif;

                // ilk stays true until the first entry is written, so commas go only between
                // entries.
                if (!ilk)
                {
                    json.Append(',');
                }

                ilk = false;

                json.Append("{\"tur\":").Append(tur.ToString(CultureInfo.InvariantCulture));

                // A disabled kind still gets an entry, marked aktif false and kapali true, and no
                // token is produced for it.
                if (!aktif)
                {
                    json.Append(",\"aktif\":false,\"kapali\":true,\"hata\":");
                    json.Append(JsonMetin(KapaliMesaji(token)));
                    json.Append('}');
                    continue;
                }

                // A null token fails only its own entry, and the loop goes on with the remaining
                // types.
                PansiyonQRToken t = PansiyonQRBLL.TokenUret(okulId, dersYiliId, token, kullaniciId);
                if (t == null)
                {
                    json.Append(",\"aktif\":true,\"hata\":");
                    json.Append(JsonMetin("QR kod üretilemedi."));
                    json.Append('}');
                    continue;
                }

                json.Append(",\"aktif\":true,\"tokenId\":").Append(JsonMetin(t.TokenID));
                json.Append(",\"svg\":").Append(JsonMetin(QRKodUretici.UretSvg(t.Kod, QRKodUretici.HataDuzeltme.M, 2)));
                json.Append('}');
            }

            json.Append("]}");
            Yaz(context, json.ToString());
        }

        /// <summary>Birden çok token kimliğinin durumunu tek çağrıda sorgular — tokenIds=guid,guid.</summary>
        private static void DurumCoklu(HttpContext context)
        {
            // Takes IDs such as "a,b". Empty pieces, as in "a,,b", are skipped.
            string tokenIds = (context.Request["tokenIds"] ?? string.Empty).Trim();
            if (tokenIds.Length == 0)
            {
                context.Response.StatusCode = 400;
                Yaz(context, "{\"hata\":\"tokenIds gerekli.\"}");
                return;
            }

            StringBuilder json = new StringBuilder(512);
            json.Append("{\"durumlar\":[");

            string[] parcalar = tokenIds.Split(',');
            bool ilk = true;
            foreach (string parca in parcalar)
            {
                string tokenId = parca.Trim();
                if (tokenId.Length == 0)
                {
                    continue;
                }

                if (!ilk)
                {
                    json.Append(',');
                }

                ilk = false;

                // Runs one status lookup per ID and echoes each ID back, so the client can match
                // each status to its QR.
                PansiyonQRTokenDurum d = PansiyonQRBLL.TokenDurum(tokenId);
                json.Append("{\"tokenId\":").Append(JsonMetin(tokenId));

                // An unknown ID reads as needing renewal and unused, the same reply Durum gives
                // for a single ID.
                if (d == null)
                {
                    json.Append(",\"yenilenmeli\":true,\"kullanildi\":false,\"kullanan\":\"\"}");
                    continue;
                }

                json.Append(",\"yenilenmeli\":").Append(d.YenilenmeliMi ? "true" : "false");
                json.Append(",\"kullanildi\":").Append(d.KullanildiMi ? "true" : "false");
                json.Append(",\"kullanan\":").Append(JsonMetin(d.KullananAdSoyad));
                json.Append('}');
            }

            json.Append("]}");
            Yaz(context, json.ToString());
        }

        private static void Durum(HttpContext context)
        {
            string tokenId = (context.Request["tokenId"] ?? string.Empty).Trim();
            if (tokenId.Length == 0)
            {
                context.Response.StatusCode = 400;
                Yaz(context, "{\"hata\":\"tokenId gerekli.\"}");
                return;
            }

            PansiyonQRTokenDurum durum = PansiyonQRBLL.TokenDurum(tokenId);
            if (durum == null)
            {
                // Kayıt bulunamadı — istemci QR'ı yeniden üretmeli.
                Yaz(context, "{\"yenilenmeli\":true,\"kullanildi\":false,\"kullanan\":\"\"}");
                return;
            }

            StringBuilder json = new StringBuilder(160);
            // yenilenmeli comes from YenilenmeliMi and kullanildi from KullanildiMi. kullanan
            // holds the user's name and becomes JSON null if the name is null.
            json.Append("{\"yenilenmeli\":").Append(durum.YenilenmeliMi ? "true" : "false");
            json.Append(",\"kullanildi\":").Append(durum.KullanildiMi ? "true" : "false");
            json.Append(",\"kullanan\":").Append(JsonMetin(durum.KullananAdSoyad));
            json.Append('}');
            Yaz(context, json.ToString());
        }

        private static string KapaliMesaji(PansiyonQRTokenTurleri tur)
        {
            // Evci gets its own wording. Giris and Pansiyon share the pansiyon message, matching
            // the flag they are checked against.
            string cihaz = tur == PansiyonQRTokenTurleri.Evci ? "Evci çıkış QR'ı" : "Pansiyon giriş/çıkış QR'ı";
            return cihaz + ", Pansiyon QR Ayarları ekranında aktif değil.";
        }

        #region JSON ve çıktı yardımcıları

        /// <summary>
        /// All output of the handler passes through here as one string per request path.
        /// </summary>
        private static void Yaz(HttpContext context, string json)
        {
            context.Response.Write(json);
        }

        /// <summary>String'i geçerli bir JSON string literal'e çevirir (kaçış dahil).</summary>
        private static string JsonMetin(string deger)
        {
            // Null becomes the bare JSON literal null, not an empty string.
            if (deger == null)
            {
                return "null";
            }

            StringBuilder sb = new StringBuilder(deger.Length + 16);
            sb.Append('"');
            for (int i = 0; i < deger.Length; i++)
            {
                char c = deger[i];
                switch (c)
                {
                    case '"':
                        sb.Append("\\\"");
                        break;
                    case '\\':
                        sb.Append("\\\\");
                        break;
                    case '\b':
                        sb.Append("\\b");
                        break;
                    case '\f':
                        sb.Append("\\f");
                        break;
                    case '\n':
                        sb.Append("\\n");
                        break;
                    case '\r':
                        sb.Append("\\r");
                        break;
                    case '\t':
                        sb.Append("\\t");
                        break;
                    default:
                        if (c < 0x20 || c == '<' || c == '>' || c == '&')
                        {
                            sb.Append("\\u").Append(((int)c).ToString("x4", CultureInfo.InvariantCulture));
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }

            sb.Append('"');
            return sb.ToString();
        }

        #endregion
    }
}
