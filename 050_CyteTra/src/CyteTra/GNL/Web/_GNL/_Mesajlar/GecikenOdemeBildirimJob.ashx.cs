/*
 * Handles a scheduler's HTTP call that pushes reminders for overdue instalments and answers with a
 * JSON count summary. ProcessRequest checks the shared token from appSettings, reads the
 * notification frequency (zero ends the call with a closed summary) and the query options, then
 * hands them to Calistir. Calistir loads the overdue rows once, builds each message from the
 * template, marks a log row before sending through OneSignal and records the response in a second
 * log call after it, tallying every outcome in a Sonuc. The helpers read row columns, format
 * amounts, normalize ids and hand-escape JSON, since no serializer is used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Configuration;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using testOneSignal;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    /// <summary>
    /// Geciken taksit ödemelerini borçlulara otomatik push bildirimi olarak gönderir.
    ///
    /// Yapılandırma (Web.config → appSettings):
    ///   GecikenOdemeBildirimToken — zorunlu
    ///   GecikenOdemeBildirimMesaj — opsiyonel, varsayılan mesaj şablonunu değiştirir
    ///
    /// Örnek çağrı (zamanlayıcı):
    ///   /_GNL/_Mesajlar/GecikenOdemeBildirimJob.ashx?token=XXX&amp;gun=30
    /// </summary>
    public class GecikenOdemeBildirimJob : IHttpHandler
    {
        private const string AYAR_TOKEN = "GecikenOdemeBildirimToken";
        private const string AYAR_MESAJ = "GecikenOdemeBildirimMesaj";

        /// <summary>
        /// Default template whose bracketed placeholders are filled by MesajOlustur; an AYAR_MESAJ
        /// value in appSettings replaces it entirely.
        /// </summary>
        private const string VARSAYILAN_MESAJ =
            "Sayın [BorcluAdi], [OdemeTarihi] tarihinden kalan [Kalan](TL) geciken ödemeniz bulunmaktadır. [Kurum]";

        /// <summary>
        /// Look-back in days passed to the DAL when gun is missing, not an integer, or not above
        /// zero.
        /// </summary>
        private const int VARSAYILAN_GECMIS_GUN = 30;
        /// <summary>
        /// Per-run cap on rows that reach the sending step, not on rows found; dry runs ignore it.
        /// </summary>
        private const int VARSAYILAN_ENFAZLA = 2000;
        private const int ZAMAN_ASIMI_SANIYE = 3600;   // 1 saat — zamanlayıcı uzun süren requestleri öldürmesin

        public bool IsReusable { get { return false; } }

        public void ProcessRequest(HttpContext context)
        {
            // Headers are set before any early return, so the 503 and 401 bodies are sent as
            // uncached JSON too.
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            context.Server.ScriptTimeout = ZAMAN_ASIMI_SANIYE;   // varsayılan 110 sn'lik timeout'u uzatır
            context.Response.TrySkipIisCustomErrors = true;      // basit bir hata dönmek için özel hata sayfasını bypass et

            string beklenenToken = WebConfigurationManager.AppSettings[AYAR_TOKEN];
            // A missing or empty setting answers 503; without this, an empty expected token would
            // match an empty query token in TokenEsit, since both have length zero.
            if (string.IsNullOrEmpty(beklenenToken))
            {
                context.Response.StatusCode = 503;
                Yaz(context, "{\"hata\":\"Otomatik bildirim yapılandırılmamış (GecikenOdemeBildirimToken).\"}");
                return;
            }

            // The Request indexer looks in the query string, form, cookies and server variables;
            // surrounding spaces are trimmed before comparing.
            string gelenToken = (context.Request["token"] ?? string.Empty).Trim();
            if (!TokenEsit(gelenToken, beklenenToken))
            {
                // The same error body is also stored in HttpContext.Items under this key, in
                // addition to being written below.
                context.Items["RSUniforms.Api401Body"] = "{\"hata\":\"Geçersiz token.\"}";
                context.Response.SuppressFormsAuthenticationRedirect = true;
                context.Response.StatusCode = 401;
                Yaz(context, "{\"hata\":\"Geçersiz token.\"}");
                return;
            }

            // A frequency of zero turns the job off: the reply is a fixed summary with kapali true
            // and zero counters, sent with status 200.
            int siklikGun = new Muh_BorcluOdemePlaniDAL().getGecikenOdemeBildirimSikligi();
            if (siklikGun == 0)
            {
                Yaz(context,
                    "{\"kapali\":true,\"siklikGun\":0,\"bulunan\":0,\"gonderilen\":0,\"atlanan\":0,\"aliciYok\":0,\"hatali\":0,\"islenmeyen\":0,\"hataOrnekleri\":[],\"oneSignalCevaplari\":[]}");
                return;
            }

            string kurumID = (context.Request["kurum"] ?? string.Empty).Trim();
            string sadeceKisiID = (context.Request["sadeceKisiID"] ?? string.Empty).Trim();
            int gecmisGun = SayiOku(context.Request["gun"], VARSAYILAN_GECMIS_GUN);
            int enFazla = SayiOku(context.Request["enfazla"], VARSAYILAN_ENFAZLA);
            // Only the exact value 1 turns on dry-run and pushYok; any other value leaves them
            // off.
            bool denemeModu = (context.Request["deneme"] ?? string.Empty).Trim() == "1";
            string denemeKisiID = KisiIDNormalize(context.Request["denemeKisiID"]);
            bool pushYok = (context.Request["pushYok"] ?? string.Empty).Trim() == "1";

            try
            {
                Sonuc sonuc = Calistir(kurumID, gecmisGun, enFazla, denemeModu, denemeKisiID, pushYok, sadeceKisiID, siklikGun);
                Yaz(context, sonuc.ToJson(denemeModu, denemeKisiID, pushYok, siklikGun));
            }
            catch (Exception ex)
            {
                // Any exception from Calistir or ToJson becomes a 500 whose body carries the
                // exception message as a JSON string.
                context.Response.StatusCode = 500;
                Yaz(context, "{\"hata\":" + JsonMetin(ex.Message) + "}");
            }
        }

        private static Sonuc Calistir(string kurumID, int gecmisGun, int enFazla, bool denemeModu,
                                      string denemeKisiID, bool pushYok, string sadeceKisiID, int siklikGun)
        {
            // True whenever a redirect id was given. Dry-run rows leave the loop before it is
            // read, so it changes behaviour only when deneme is not 1: no log marking, the push
            // goes to denemeKisiID, and the first three responses are kept.
            bool denemeBasligi = !string.IsNullOrEmpty(denemeKisiID);
            Sonuc sonuc = new Sonuc();

            Muh_BorcluOdemePlaniDAL dal = new Muh_BorcluOdemePlaniDAL();
            // An empty kurum is passed as null to the DAL, not as an empty string.
            DataSet ds = dal.getGecikenOdemeler_Otomatik(
                string.IsNullOrEmpty(kurumID) ? null : kurumID,
                gecmisGun,
                siklikGun);

            // No table or no rows returns a Sonuc with every counter at zero.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return sonuc;
            }

            string mesajSablon = WebConfigurationManager.AppSettings[AYAR_MESAJ];
            if (string.IsNullOrEmpty(mesajSablon)) mesajSablon = VARSAYILAN_MESAJ;

            Dictionary<string, string> kurumAdiCache = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            OneSignal os = new OneSignal();
            // Counts rows that reached the send step, including pushYok runs and failed sends;
            // rows skipped by the log check do not use up the limit.
            int pushSayac = 0;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string odemePlaniID = Metin(row, "BorcluOdemePlaniID");
                string borcluKisiID = Metin(row, "BorcluKisiID");

                // Rows for other people are dropped before counting, so with sadeceKisiID set,
                // bulunan covers only that person's rows.
                if (sadeceKisiID.Length > 0 &&
                    !string.Equals(borcluKisiID, sadeceKisiID, StringComparison.OrdinalIgnoreCase)) continue;

                sonuc.Bulunan += 1;

                // The limit is checked before the id check. With enfazla=2 and five new rows, two
                // are pushed and three are counted as islenmeyen, even if some of those three have
                // no ids.
                if (!denemeModu && pushSayac >= enFazla)
                {
                    sonuc.Islenmeyen += 1;
                    continue;
                }

                if (string.IsNullOrEmpty(odemePlaniID) || string.IsNullOrEmpty(borcluKisiID))
                {
                    sonuc.AliciYok += 1;
                    continue;
                }

                string kurumID2 = Metin(row, "KurumID");
                string mesaj = MesajOlustur(mesajSablon, row, KurumAdiOku(kurumAdiCache, kurumID2));

                // In dry-run mode the log check is never reached, so instalments already notified
                // are still counted in gonderilen.
                if (denemeModu)
                {
                    // Log/push yapmadan sadece saymayı ve hedef taramayı test et.
                    sonuc.Gonderilen += 1;
                    continue;
                }

                // Log satırı Send'ten önce işaretlenir.
                // Rota testinde (deneme=1&denemeKisiID=...) gerçek borçlunun logunu kirletmemek için log yazılmaz.
                if (!denemeBasligi)
                {
                    bool logIsaretlendi;
                    try
                    {
                        // First marking call, with no response and the flag false. A false return
                        // means the instalment is already logged and it is skipped; an exception
                        // counts as hatali and nothing is pushed.
                        logIsaretlendi = dal.gecikenOdemeBildirimLog_Isaretle(
                            odemePlaniID, kurumID2, borcluKisiID, mesaj, null, false);
                    }
                    catch (Exception ex)
                    {
                        sonuc.Hatali += 1;
                        sonuc.HataOrnekleri.Add(ex.Message);
                        continue;
                    }

                    if (!logIsaretlendi)
                    {
                        // Bu taksit daha önce bildirildi.
                        sonuc.Atlanan += 1;
                        continue;
                    }
                }

                pushSayac += 1;
                // With a redirect id set, the message text still comes from the debtor's row, but
                // it is delivered to denemeKisiID.
                string hedefKisiID = denemeBasligi ? denemeKisiID : borcluKisiID;
                string cevap;
                // pushYok counts the row as sent and uses a fixed text as the response, without
                // calling OneSignal.
                if (pushYok)
                {
                    cevap = "PUSH YOK (test)";
                    sonuc.Gonderilen += 1;
                }
                else
                {
                    try
                    {
                        // Only the pushed text is flattened to one line; the logged mesaj keeps
                        // its original line breaks.
                        cevap = os.SendNotificationWithTagResult(hedefKisiID, TekSatir(mesaj));
                        sonuc.Gonderilen += 1;
                    }
                    catch (Exception ex)
                    {
                        // On failure the error text becomes the response, so the second log call
                        // records it.
                        cevap = "HATA: " + ex.Message;
                        sonuc.Hatali += 1;
                        sonuc.HataOrnekleri.Add(ex.Message);
                    }
                }

                if (denemeBasligi)
                {
                    if (sonuc.CevapOrnekleri.Count < 3) sonuc.CevapOrnekleri.Add(cevap);
                }
                else
                {
                    try
                    {
                        // Second marking call, carrying the response and the flag true, made after
                        // every send attempt, including failed ones.
                        dal.gecikenOdemeBildirimLog_Isaretle(odemePlaniID, kurumID2, borcluKisiID, mesaj, cevap, true);
                    }
                    catch
                    {
                        // Log yazılamamış olsa da Send bitti; işlem devam etsin.
                    }
                }
            }

            return sonuc;
        }

        /// <summary>
        /// Each token is replaced literally and case-sensitively, in this order. A missing column
        /// yields an empty string, and tokens absent from the template are ignored. For example,
        /// [Kalan] with a KalanTutar of 1500 becomes 1.500,00.
        /// </summary>
        private static string MesajOlustur(string sablon, DataRow row, string kurumAdi)
        {
            return sablon
                .Replace("[Kurum]", kurumAdi ?? string.Empty)
                .Replace("[BorcluAdi]", Metin(row, "Borclu"))
                .Replace("[OdemeTarihi]", Metin(row, "OdemeTarihi"))
                .Replace("[Kalan]", Tutar(row, "KalanTutar"))
                .Replace("[TaksitTutari]", Tutar(row, "TaksitTutari"))
                .Replace("[Ogrenci]", Metin(row, "Ogrenci"))
                .Replace("[Sozlesme]", Metin(row, "Aciklama"))
                .Replace("[TaksitNo]", Metin(row, "TaksitNo"));
        }

        /// <summary>
        /// The dictionary lives for one Calistir run and ignores case. A failed or empty lookup is
        /// cached as an empty string too, so each institution is queried at most once per run.
        /// </summary>
        private static string KurumAdiOku(Dictionary<string, string> onbellek, string kurumID)
        {
            if (string.IsNullOrEmpty(kurumID)) return string.Empty;
            string cached;
            if (onbellek.TryGetValue(kurumID, out cached)) return cached;
            string adi = string.Empty;
            try
            {
                DataSet ds = new KurumDAL().findByID(kurumID);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    adi = Metin(ds.Tables[0].Rows[0], "KurumAdi");
                }
            }
            catch
            {
                // Kurum adı bulunamazsa yer tutucu boş kalır, mesaj yine geçerli.
            }
            onbellek[kurumID] = adi;
            return adi;
        }

        /// <summary>
        /// A missing column, null or DBNull returns an empty string; other values are converted
        /// with ToString and trimmed.
        /// </summary>
        private static string Metin(DataRow row, string kolon)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(kolon)) return string.Empty;
            object o = row[kolon];
            return o == null || o == DBNull.Value ? string.Empty : o.ToString().Trim();
        }

        /// <summary>
        /// Formats the amount with a comma decimal separator, dot grouping and two decimals,
        /// whatever the server culture. For example, 1234.5 becomes 1.234,50. A value
        /// Convert.ToDecimal rejects is returned as its trimmed raw text.
        /// </summary>
        private static string Tutar(DataRow row, string kolon)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(kolon)) return string.Empty;
            object o = row[kolon];
            if (o == null || o == DBNull.Value) return string.Empty;
            System.Globalization.NumberFormatInfo tr = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = ",",
                NumberGroupSeparator = ".",
                NumberDecimalDigits = 2
            };
            try
            {
                decimal deger = Convert.ToDecimal(o);
                return deger.ToString("N2", tr);
            }
            catch
            {
                return o.ToString().Trim();
            }
        }

        /// <summary>
        /// For example, a CRLF between lines becomes a single space, and leading and trailing
        /// spaces are removed.
        /// </summary>
        private static string TekSatir(string mesaj)
        {
            if (string.IsNullOrEmpty(mesaj)) return mesaj;
            return mesaj.Replace("\r\n", " ").Replace("\r", " ").Replace("\n", " ").Trim();
        }

        /// <summary>
        /// Unequal lengths fail at once. For equal lengths, the XOR differences are ORed together
        /// over every character, so the loop does not stop at the first mismatch.
        /// </summary>
        private static bool TokenEsit(string gelen, string beklenen)
        {
            if (gelen == null || beklenen == null) return false;
            if (gelen.Length != beklenen.Length) return false;
            int fark = 0;
            for (int i = 0; i < gelen.Length; i++) fark |= gelen[i] ^ beklenen[i];
            return fark == 0;
        }

        /// <summary>
        /// A value Guid accepts, such as one in braces or in upper case, is rewritten in the
        /// lowercase hyphenated form. Anything else is returned trimmed, and null or empty becomes
        /// an empty string.
        /// </summary>
        private static string KisiIDNormalize(string deger)
        {
            if (string.IsNullOrEmpty(deger)) return string.Empty;
            deger = deger.Trim();
            try
            {
                return new Guid(deger).ToString();
            }
            catch
            {
                return deger;   // GUID değil — dokunma
            }
        }

        /// <summary>
        /// Returns the default for null, empty, non-numeric, zero or negative input. For example,
        /// "-5" and "abc" give the default, while " 45 " gives 45.
        /// </summary>
        private static int SayiOku(string deger, int varsayilan)
        {
            int sonuc;
            return !string.IsNullOrEmpty(deger) && int.TryParse(deger.Trim(), out sonuc) && sonuc > 0 ? sonuc : varsayilan;
        }

        private static void Yaz(HttpContext context, string json)
        {
            context.Response.Write(json);
        }

        private static string JsonMetin(string deger)
        {
            if (deger == null) return "null";
            StringBuilder sb = new StringBuilder("\"");
            foreach (char c in deger)
            {
                if (c == '\"') sb.Append("\\\"");
                else if (c == '\\') sb.Append("\\\\");
                else if (c == '\r') sb.Append("\\r");
                else if (c == '\n') sb.Append("\\n");
                else if (c == '\t') sb.Append("\\t");
                else if (c < 32) sb.Append("\\u").Append(((int)c).ToString("x4"));
                else sb.Append(c);
            }
            return sb.Append('\"').ToString();
        }

        /// <summary>
        /// Counters for one run; every row counted in bulunan lands in at most one of the other
        /// counters.
        /// </summary>
        private class Sonuc
        {
            public int Bulunan;
            public int Gonderilen;
            public int Atlanan;
            public int AliciYok;
            public int Hatali;
            public int Islenmeyen;
            public readonly List<string> HataOrnekleri = new List<string>();
            public readonly List<string> CevapOrnekleri = new List<string>();

            public string ToJson(bool denemeModu, string denemeKisiID, bool pushYok, int siklikGun)
            {
                StringBuilder sb = new StringBuilder("{");
                // tarih uses the server's local time in day.month.year order.
                sb.Append("\"tarih\":").Append(JsonMetin(DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"))).Append(',');
                sb.Append("\"kapali\":false,\"siklikGun\":").Append(siklikGun).Append(',');
                sb.Append("\"denemeModu\":").Append(denemeModu ? "true" : "false").Append(',');
                sb.Append("\"pushYok\":").Append(pushYok ? "true" : "false").Append(',');
                // hedefYonlendirildi echoes the normalized redirect id, or null when none was
                // given.
                sb.Append("\"hedefYonlendirildi\":").Append(string.IsNullOrEmpty(denemeKisiID) ? "null" : JsonMetin(denemeKisiID)).Append(',');
                sb.Append("\"bulunan\":").Append(Bulunan).Append(',');
                sb.Append("\"gonderilen\":").Append(Gonderilen).Append(',');
                sb.Append("\"atlanan\":").Append(Atlanan).Append(',');
                sb.Append("\"aliciYok\":").Append(AliciYok).Append(',');
                sb.Append("\"hatali\":").Append(Hatali).Append(',');
                sb.Append("\"islenmeyen\":").Append(Islenmeyen).Append(',');
                sb.Append("\"hataOrnekleri\":[");
                int i;
                // All error messages are collected, but only the first five are written; responses
                // were already capped at three when they were added.
                for (i = 0; i < Math.Min(HataOrnekleri.Count, 5); i++)
                {
                    if (i > 0) sb.Append(',');
                    sb.Append(JsonMetin(HataOrnekleri[i]));
                }
                sb.Append("],\"oneSignalCevaplari\":[");
                for (i = 0; i < CevapOrnekleri.Count; i++)
                {
                    if (i > 0) sb.Append(',');
                    sb.Append(JsonMetin(CevapOrnekleri[i]));
                }
                sb.Append("]}");
                return sb.ToString();
            }
        }
    }
}
