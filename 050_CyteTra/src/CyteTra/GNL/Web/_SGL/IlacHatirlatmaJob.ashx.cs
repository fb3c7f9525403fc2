/*
 * Checks a shared token from app settings, reads tuning values from the query string, then runs
 * the medication-dose job, the attendance-reminder job or both, against either the request's own
 * database or every school database listed by IlacHatirlatmaDAL. For each due dose row it first
 * claims the slot, then sends one OneSignal push and writes the push response back, so a slot
 * claimed by another run is skipped rather than sent twice. All counts accumulate in one Sonuc,
 * with attendance counts in its nested YoklamaHatirlatmaIsi.Sonuc, and are written out as one JSON
 * object. A failing school is counted without stopping the others.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.Hosting;
using CyteTra.GNL.Data;
using CyteTra.GNL.Web._GNL;
using CyteTra.SGL.Data;
using testOneSignal;

namespace CyteTra.GNL.Web._SGL
{
    /// <summary>
    /// Dışarıdan (ör. dakikada bir) çağrılan ilaç ve yoklama hatırlatma tetikleyicisi.
    ///
    /// Çağrı: .../_SGL/IlacHatirlatmaJob.ashx?token=GIZLI              → istekteki okul (varsayılan)
    ///        .../_SGL/IlacHatirlatmaJob.ashx?token=GIZLI&kapsam=tum   → tüm okul veritabanları
    ///
    /// Her çağrı pencerede kalan dozları işler: slot üstlenilir, OneSignal push'u
    /// gönderilir ve sonuç takip satırına yazılır. Kurulumu olmayan okullar atlanır.
    ///
    /// Ek parametreler:
    ///   &okul=<OkulID>         → tek okul çağrısında okul süzgeci
    ///   &is=ilac | &is=yoklama → sadece o iş (boşsa ikisi de)
    ///   &deneme=1              → Push GÖNDERMEZ; sadece sayar.
    ///   &denemeKisiID=..       → GERÇEK push ama alıcıyı verilen KisiID'ye çevirir;
    ///                            takip satırına yazmaz.
    ///   &pushYok=1             → OneSignal çağrılmaz.
    ///   tolerans=<dk> (varsayılan 15), enfazla=<n> (varsayılan 500),
    ///   yoklamaDakika=<dk> (varsayılan 10).
    /// </summary>
    public class IlacHatirlatmaJob : IHttpHandler
    {
        /// <summary>
        /// App setting names; the token setting must be non-blank or every call is refused with
        /// 503.
        /// </summary>
        private const string AYAR_TOKEN = "IlacHatirlatmaToken";
        private const string AYAR_MESAJ = "IlacHatirlatmaMesaj";
        /// <summary>
        /// Fallback template used when the IlacHatirlatmaMesaj setting is missing or blank; its
        /// bracketed placeholders are filled by MesajOlustur from the dose row's columns.
        /// </summary>
        private const string VARSAYILAN_MESAJ = "İlaç saati: [Saat] — [Ogrenci] ([Sinif]) için [Ilac] [Doz]. [Okul]";
        /// <summary>
        /// Default tolerance in minutes handed to the pending-dose queries; a request value is
        /// clamped to 1..240.
        /// </summary>
        private const int VARSAYILAN_TOLERANS = 15;
        /// <summary>
        /// Default cap on pushes attempted in one call; it applies across all schools together
        /// because Denenen lives in the single shared Sonuc.
        /// </summary>
        private const int VARSAYILAN_ENFAZLA = 500;

        public bool IsReusable
        {
            // Returning false makes ASP.NET create a new handler for each request; all members
            // used by the handler are static, so no state is kept between calls anyway.
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            // Every response, error bodies included, is UTF-8 JSON and is marked not cacheable,
            // since each call reports a fresh run.
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

            // Yavaş SQL sunucusu / gecikmeli OneSignal cevabında istek zaman
            // aşımına düşmesin; hata durumunda IIS hata sayfası dönmesin.
            context.Server.ScriptTimeout = 900;
            context.Response.TrySkipIisCustomErrors = true;

            string ayarToken = WebConfigurationManager.AppSettings[AYAR_TOKEN];
            // A missing or whitespace-only token setting returns 503 before the request token is
            // examined, so an unconfigured site never runs the job.
            if (ayarToken == null || ayarToken.Trim().Length == 0)
            {
                context.Response.StatusCode = 503;
                Yaz(context, "{\"hata\":\"İlaç hatırlatma yapılandırılmamış (IlacHatirlatmaToken).\"}");
                return;
            }

            // The incoming token is trimmed the same way as the setting, so surrounding spaces on
            // either side do not make the comparison fail.
            string gelenToken = (context.Request["token"] ?? string.Empty).Trim();
            if (!TokenEsit(gelenToken, ayarToken.Trim()))
            {
                context.Response.StatusCode = 401;
                context.Response.SuppressFormsAuthenticationRedirect = true;
                Yaz(context, "{\"hata\":\"Geçersiz token.\"}");
                return;
            }

            // Absent or non-numeric values fall back to defaults through SayiOku; enfazla is not
            // clamped, so 0 or a negative value makes every non-trial dose count as Islenmeyen.
            int tolerans = SayiOku(context.Request["tolerans"], VARSAYILAN_TOLERANS);
            int enFazla = SayiOku(context.Request["enfazla"], VARSAYILAN_ENFAZLA);
            bool denemeModu = (context.Request["deneme"] ?? string.Empty).Trim() == "1";
            // Turned into lower-case GUID text so the value used as push recipient and echoed in
            // the JSON has one form; an empty result means no recipient override.
            string denemeKisiID = KisiIDNormalize(context.Request["denemeKisiID"]);
            bool pushYok = (context.Request["pushYok"] ?? string.Empty).Trim() == "1";

            // ---- Kapsam: ---------------------------------------------------------
            // ?kapsam=tum     -> bütün okul veritabanları
            // ?okul=<OkulID>  -> tek okul çağrısında okul süzgeci
            bool tumOkullar = string.Equals(
                (context.Request["kapsam"] ?? string.Empty).Trim(),
                "tum",
                StringComparison.OrdinalIgnoreCase);
            // Only single-school mode passes this to OkuluIsle, where it filters the legacy
            // pending query; all-schools mode passes null instead.
            string okulID = (context.Request["okul"] ?? string.Empty).Trim();

            // Clamp tolerance, e.g. tolerans=0 becomes 1 and tolerans=500 becomes 240.
            if (tolerans < 1) tolerans = 1;
            if (tolerans > 240) tolerans = 240;

            // ---- Hangi işler? is=ilac | is=yoklama | boş = ikisi ---------------
            string isPdg = (context.Request["is"] ?? string.Empty).Trim().ToLowerInvariant();
            // Any other value, such as is=foo, turns both flags off, so no job runs and only the
            // school count is reported.
            bool ilacCalissin = isPdg.Length == 0 || isPdg == "ilac";
            bool yoklamaCalissin = isPdg.Length == 0 || isPdg == "yoklama";
            // Attendance window in minutes, default 10, clamped to 1..60 below.
            int yoklamaDakika = SayiOku(context.Request["yoklamaDakika"], 10);
            if (yoklamaDakika < 1) yoklamaDakika = 1;
            if (yoklamaDakika > 60) yoklamaDakika = 60;

            try
            {
                // Exceptions escaping Calistir, such as a failure to list the databases or any
                // uncaught error in single-school mode, become a 500 whose message is an escaped
                // JSON string.
                Sonuc sonuc = Calistir(tumOkullar, okulID, tolerans, enFazla,
                    denemeModu, denemeKisiID, pushYok,
                    ilacCalissin, yoklamaCalissin, yoklamaDakika);

                Yaz(context, sonuc.ToJson(tumOkullar, denemeModu, denemeKisiID, pushYok));
            }
            catch (Exception exp)
            {
                context.Response.StatusCode = 500;
                Yaz(context, "{\"hata\":" + JsonMetin(exp.Message) + "}");
            }
        }

        // ---------------------------------------------------------------------
        // Ana akış
        // ---------------------------------------------------------------------

        private static Sonuc Calistir(bool tumOkullar, string okulID,
            int tolerans, int enFazla, bool denemeModu, string denemeKisiID,
            bool pushYok, bool ilacCalissin, bool yoklamaCalissin, int yoklamaDakika)
        {
            // One timestamp is taken for the whole call, so every school and both jobs evaluate
            // the same due window even if the run takes minutes.
            Sonuc sonuc = new Sonuc();
            DateTime zaman = DateTime.Now;

            // The medication template is resolved once and reused for every dose row of every
            // school.
            string sablon = WebConfigurationManager.AppSettings[AYAR_MESAJ];
            if (sablon == null || sablon.Trim().Length == 0)
            {
                sablon = VARSAYILAN_MESAJ;
            }

            // Yoklama push şablonu web.config'ten okunur.
            string yoklamaSablon = YoklamaHatirlatmaIsi.MesajSablonu(
                WebConfigurationManager.AppSettings["YoklamaHatirlatmaMesaj"]);

            // Yoklama stays null when the attendance job is off, which makes ToJson leave out the
            // yoklama field.
            if (yoklamaCalissin)
            {
                sonuc.Yoklama = new YoklamaHatirlatmaIsi.Sonuc();
            }

            // OneSignal istemcisi çağrı boyunca TEK örnek.
            OneSignal os = new OneSignal();

            // Single-school mode uses the current request's connection and passes an empty school
            // code, so OkuluIsle takes the legacy instance-DAL path; it reports one school and
            // never checks medication setup or increments IslenenOkul.
            if (!tumOkullar)
            {
                // Tek okul: isteğin bağlantı dizesi.
                string baglanti = IlacHatirlatmaDAL.IstekBaglantiDizesi();
                sonuc.OkulSayisi = 1;
                if (ilacCalissin)
                {
                    OkuluIsle(sonuc, baglanti, string.Empty, okulID,
                        zaman, tolerans, enFazla, denemeModu, denemeKisiID, pushYok, sablon, os);
                }
                if (yoklamaCalissin)
                {
                    YoklamaOkuluIsle(sonuc.Yoklama, baglanti, string.Empty,
                        zaman, yoklamaDakika, tolerans, enFazla, denemeModu, denemeKisiID,
                        pushYok, yoklamaSablon, os);
                }
                return sonuc;
            }

            // Tüm okullar: her okul veritabanı işlenir.
            List<string> bazeler;
            try
            {
                // A listing failure is rethrown with the server name added, because without the
                // list no school can be processed.
                bazeler = IlacHatirlatmaDAL.OkulVeritabanlari();
            }
            catch (Exception exp)
            {
                throw new Exception(
                    "Okul veritabanları listelenemedi (sunucu: " +
                    IlacHatirlatmaDAL.SunucuAdi() + "). " + exp.Message, exp);
            }

            // Counts every listed database, whether or not it later turns out to have setup.
            sonuc.OkulSayisi = bazeler.Count;

            foreach (string baze in bazeler)
            {
                // The school code only labels error samples; the connection string is what selects
                // the database.
                string kod = IlacHatirlatmaDAL.OkulKodu(baze);
                string baglanti = IlacHatirlatmaDAL.BaglantiDizesi(baze);

                // İlaç işi — sadece ?is=ilac veya boş iken çalışır.
                if (ilacCalissin)
                {
                    try
                    {
                        // İlaç kurulumu yoksa okul atlanır ve sayılır.
                        if (!IlacHatirlatmaDAL.KurulumVarMi(baglanti))
                        {
                            // Schools without medication setup are counted and skipped, not
                            // treated as errors.
                            sonuc.KurulumYok++;
                        }
                        else
                        {
                            sonuc.IslenenOkul++;
                            OkuluIsle(sonuc, baglanti, kod, null,
                                zaman, tolerans, enFazla, denemeModu,
                                denemeKisiID, pushYok, sablon, os);
                        }
                    }
                    catch (Exception exp)
                    {
                        // Bir okulun hatası geri kalanı durdurmasın.
                        sonuc.HataliOkul++;
                        // At most 10 school-level messages are added here and ToJson prints only
                        // the first 5; the same list also receives dose-level errors from
                        // OkuluIsleGovde.
                        if (sonuc.HataOrnekleri.Count < 10)
                        {
                            sonuc.HataOrnekleri.Add(kod + ": " + exp.Message);
                        }
                    }
                }

                // Yoklama hatırlatma — kendi kurulum kontrolüyle, ilaç kurulumundan
                // bağımsız çalışır.
                if (yoklamaCalissin)
                {
                    // The attendance job runs even when the medication job found no setup or
                    // failed for this school, because YoklamaOkuluIsle checks its own setup and
                    // catches its own errors.
                    YoklamaOkuluIsle(sonuc.Yoklama, baglanti, kod, zaman, yoklamaDakika,
                        tolerans, enFazla, denemeModu, denemeKisiID, pushYok, yoklamaSablon, os);
                }
            }

            return sonuc;
        }

        /// <summary>
        /// Yoklama hatırlatmasını tek okul için çağırır — hata izole edilir.
        /// </summary>
        private static void YoklamaOkuluIsle(YoklamaHatirlatmaIsi.Sonuc ys, string baglanti,
            string kod, DateTime zaman, int yoklamaDakika, int tolerans, int enFazla,
            bool denemeModu, string denemeKisiID, bool pushYok, string yoklamaSablon, OneSignal os)
        {
            try
            {
                // Counts go into the shared attendance result; a school without attendance setup
                // is counted and left.
                if (!YoklamaHatirlatmaDAL.KurulumVarMi(baglanti))
                {
                    ys.KurulumYok++;
                    return;
                }

                ys.IslenenOkul++;
                YoklamaHatirlatmaIsi.OkuluIsle(ys, baglanti, zaman, yoklamaDakika,
                    tolerans, enFazla, denemeModu, denemeKisiID, pushYok, yoklamaSablon, os);
            }
            catch (Exception exp)
            {
                ys.HataliOkul++;
                // Single-school mode passes an empty code, so its error message is recorded
                // without a prefix.
                ys.HataEkle((kod.Length > 0 ? kod + ": " : string.Empty) + exp.Message);
            }
        }

        /// <summary>
        /// Tek okulun ilaç hatırlatmalarını işler; okul veritabanında bildirim
        /// log bağlamını ayarlayıp sonunda temizler.
        /// </summary>
        private static void OkuluIsle(Sonuc sonuc, string baglantiDizesi, string okulKodu,
            string okulID, DateTime zaman, int tolerans, int enFazla, bool denemeModu,
            string denemeKisiID, bool pushYok, string sablon, OneSignal os)
        {
            // Okul veritabanı işlenirken push kayıtlarına okul bağlamı yazılsın.
            bool veriOku = okulKodu.Length > 0;
            // Only the all-schools path (non-empty school code) sets the notification log context
            // on the school's connection; the finally block clears it even when processing throws,
            // so the next school starts without it.
            if (veriOku)
            {
                CyteTra.GNL.Business.MobilBildirimLoglayici.IsBaglamiAyarla(
                    baglantiDizesi, okulID, "İlaç Takibi");
            }
            try
            {
                OkuluIsleGovde(sonuc, baglantiDizesi, okulKodu, okulID, zaman, tolerans,
                    enFazla, denemeModu, denemeKisiID, pushYok, sablon, os);
            }
            finally
            {
                if (veriOku)
                {
                    CyteTra.GNL.Business.MobilBildirimLoglayici.IsBaglamiTemizle();
                }
            }
        }

        private static void OkuluIsleGovde(Sonuc sonuc, string baglantiDizesi, string okulKodu,
            string okulID, DateTime zaman, int tolerans, int enFazla, bool denemeModu,
            string denemeKisiID, bool pushYok, string sablon, OneSignal os)
        {
            // denemeKisiID doluysa slot üstlenilmez ve sonuç yazılmaz.
            bool denemeVar = denemeKisiID.Length > 0;
            // A non-empty school code selects the static IlacHatirlatmaDAL methods that take the
            // connection string; an empty code selects the legacy instance methods, which take
            // none.
            bool veriOku = okulKodu.Length > 0;

            IlacHatirlatmaDAL legacyVeri = new IlacHatirlatmaDAL();

            DataTable tablo;
            if (veriOku)
            {
                tablo = IlacHatirlatmaDAL.Bekleyenler(baglantiDizesi, zaman, tolerans);
            }
            else
            {
                // An empty or missing okulID is passed as null; a missing DataSet or one without
                // tables ends this school with nothing counted.
                DataSet ds = legacyVeri.bekleyenler(zaman, tolerans,
                    okulID == null || okulID.Length == 0 ? null : okulID);
                if (ds == null || ds.Tables.Count == 0) return;
                tablo = ds.Tables[0];
            }

            if (tablo == null || tablo.Rows.Count == 0) return;

            foreach (DataRow r in tablo.Rows)
            {
                // Every returned row counts as found, including rows later skipped for a missing
                // recipient, the cap or an earlier claim.
                sonuc.Bulunan++;

                string ilacTakipID = Metin(r, "IlacTakipID");
                string ilacSaatID = Metin(r, "IlacSaatID");
                string aliciKisiID = Metin(r, "AliciKisiID");
                string aliciTuru = Metin(r, "AliciTuru");
                // A null Tarih falls back to the run's own date; only the date part goes on to the
                // slot claim, the push data and the result write.
                DateTime tarih = r["Tarih"] == DBNull.Value ? zaman.Date : Convert.ToDateTime(r["Tarih"]).Date;

                // Saat satırı yoksa ya da alıcı kişi yoksa push atacak kimse yok —
                // sayılır, atlanır.
                if (ilacSaatID.Length == 0 || aliciKisiID.Length == 0)
                {
                    // Rows without a schedule row or a recipient never reach the cap check, the
                    // claim or the push.
                    sonuc.AliciYok++;
                    continue;
                }

                // Koşum başına üst sınır (denemede uygulanmaz).
                if (!denemeModu && sonuc.Denenen >= enFazla)
                {
                    // Once Denenen reaches the cap, every remaining row in this and all later
                    // schools is only counted; e.g. with enfazla=500 the 501st eligible dose is
                    // neither claimed nor sent by this call.
                    sonuc.Islenmeyen++;
                    continue;
                }

                // The message is built before the trial check; in trial mode it is dropped,
                // otherwise it is stored with the claim and sent as the push body.
                string mesaj = MesajOlustur(sablon, r);

                if (denemeModu)
                {
                    // Deneme: push gönderilmez, slot üstlenilmez; sadece sayılır.
                    sonuc.Gonderilen++;
                    continue;
                }

                // Slot önce üstlenilir; başka bir çalışma üstlendiyse push atılmaz.
                if (!denemeVar)
                {
                    // Claiming before sending is what keeps overlapping calls from pushing the
                    // same dose: only the call whose claim returns true goes on. With a recipient
                    // override this whole block is skipped, so the real slot stays unclaimed.
                    bool ustlandi;
                    try
                    {
                        ustlandi = veriOku
                            ? IlacHatirlatmaDAL.SlotuUstlen(baglantiDizesi, ilacTakipID,
                                ilacSaatID, tarih, aliciKisiID, aliciTuru, mesaj)
                            : legacyVeri.slotuUstlen(ilacTakipID, ilacSaatID, tarih,
                            aliciKisiID, aliciTuru, mesaj);
                    }
                    catch (Exception exp)
                    {
                        sonuc.Hatali++;
                        sonuc.HataOrnekleri.Add(exp.Message);
                        continue;
                    }

                    if (!ustlandi)
                    {
                        sonuc.Atlanan++;
                        continue;
                    }
                }

                // Counts pushes attempted after a successful claim, or every eligible row under a
                // recipient override; this is the value the enfazla cap compares against.
                sonuc.Denenen++;

                // OneSignal GERÇEK alıcı: verilen KisiID varsa o, yoksa asıl alıcı.
                string oneSignalAlici = denemeVar ? denemeKisiID : aliciKisiID;

                string cevap;
                // pushYok still claims the slot and writes a result row, so the dose is used up
                // without any notification reaching anyone.
                if (pushYok)
                {
                    // Push YOK (test): OneSignal çağrılmaz, gönderilmiş sayılır.
                    cevap = "PUSH YOK (test)";
                    sonuc.Gonderilen++;
                }
                else
                {
                    // Extra push data identifies the dose by type, schedule row and date formatted
                    // as yyyy-MM-dd.
                    Dictionary<string, string> ek = new Dictionary<string, string>();
                    ek["type"] = "ilac_hatirlatma";
                    ek["ilacSaatID"] = ilacSaatID;
                    ek["tarih"] = tarih.ToString("yyyy-MM-dd");

                    try
                    {
                        // Line breaks in the message become spaces first; a failed push is kept as
                        // "HATA: ..." response text and is still written to the tracking row
                        // below.
                        cevap = os.SendNotificationWithTagResult(oneSignalAlici,
                            TekSatir(mesaj), "İlaç Hatırlatma", ek);
                        sonuc.Gonderilen++;
                    }
                    catch (Exception exp)
                    {
                        cevap = "HATA: " + exp.Message;
                        sonuc.Hatali++;
                        sonuc.HataOrnekleri.Add(exp.Message);
                    }
                }

                // With a recipient override nothing is written back, and only the first three
                // OneSignal responses are kept for the report.
                if (denemeVar)
                {
                    // Deneme: takip satırına yazılmaz; ilk 3 OneSignal cevabı
                    // rapora eklenir.
                    if (sonuc.CevapOrnekleri.Count < 3)
                    {
                        sonuc.CevapOrnekleri.Add(cevap);
                    }
                    continue;
                }

                try
                {
                    // The response is written through the same DAL path that claimed the slot,
                    // static with connection string or legacy instance.
                    if (veriOku)
                    {
                        IlacHatirlatmaDAL.SonucYaz(baglantiDizesi, ilacTakipID, ilacSaatID, tarih,
                            aliciKisiID, cevap);
                    }
                    else
                    {
                        legacyVeri.sonucYaz(ilacTakipID, ilacSaatID, tarih, aliciKisiID, cevap);
                    }
                }
                catch
                {
                    // Cevap kaydedilemese de push gitti; hata yok sayılır.
                }
            }
        }

        /// <summary>
        /// Şablondaki yer tutucuları satırın değerleriyle doldurur.
        /// </summary>
        private static string MesajOlustur(string sablon, DataRow row)
        {
            // Each placeholder is replaced wherever it occurs; a column missing from the row
            // yields an empty string, and a template without a placeholder simply ignores that
            // column.
            string mesaj = sablon;
            mesaj = mesaj.Replace("[Ogrenci]", Metin(row, "OgrenciAdi"));
            mesaj = mesaj.Replace("[Sinif]", Metin(row, "SinifKodu"));
            mesaj = mesaj.Replace("[Saat]", Metin(row, "SaatMetni"));
            mesaj = mesaj.Replace("[Ilac]", Metin(row, "IlacAdi"));
            mesaj = mesaj.Replace("[Doz]", Metin(row, "Doz"));
            mesaj = mesaj.Replace("[Okul]", Metin(row, "OkulAdi"));
            return mesaj;
        }

        private static string Metin(DataRow row, string kolon)
        {
            // Missing columns and DB nulls both read as empty, so callers test Length instead of
            // handling null; values are trimmed.
            if (!row.Table.Columns.Contains(kolon)) return string.Empty;
            if (row[kolon] == DBNull.Value) return string.Empty;
            return row[kolon].ToString().Trim();
        }

        /// <summary>
        /// KisiID'yi GUID olarak küçük-harf normalize eder (karşılaştırma için).
        /// </summary>
        private static string KisiIDNormalize(string deger)
        {
            if (deger == null) return string.Empty;
            deger = deger.Trim();
            if (deger.Length == 0) return string.Empty;

            // Text accepted by the Guid constructor, with or without braces or hyphens, is
            // rewritten in hyphenated lower-case form; anything else is only lower-cased.
            try
            {
                Guid g = new Guid(deger);
                return g.ToString().ToLowerInvariant();
            }
            catch
            {
                return deger.ToLowerInvariant();
            }
        }

        private static int SayiOku(string deger, int varsayilan)
        {
            int sonuc;
            // Only whole int text parses; e.g. "20" gives 20 while "20.5" or "" give the default.
            if (deger != null && int.TryParse(deger.Trim(), out sonuc))
            {
                return sonuc;
            }
            return varsayilan;
        }

        private static bool TokenEsit(string gelen, string beklenen)
        {
            if (gelen == null || beklenen == null) return false;
            // A length mismatch returns at once; for equal lengths every character pair is XORed
            // into fark, so the loop always runs to the end and the result is true only if no
            // character differed.
            if (gelen.Length != beklenen.Length) return false;

            int fark = 0;
            for (int i = 0; i < gelen.Length; i++)
            {
                fark |= gelen[i] ^ beklenen[i];
            }
            return fark == 0;
        }

        private static string TekSatir(string metin)
        {
            if (metin == null) return string.Empty;
            // CR and LF each become a space, so a CRLF pair turns into two spaces before the outer
            // trim.
            return metin.Replace("\r", " ").Replace("\n", " ").Trim();
        }

        private static string JsonMetin(string deger)
        {
            // null becomes the JSON literal null rather than a quoted string; an empty
            // denemeKisiID prints as an empty quoted string.
            if (deger == null) return "null";

            StringBuilder sb = new StringBuilder("\"");
            foreach (char c in deger)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < 0x20)
                        {
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }
            return sb.Append("\"").ToString();
        }

        private static void Yaz(HttpContext context, string govde)
        {
            // Writes the body unchanged; callers set any non-200 status code before calling this.
            context.Response.Write(govde);
        }

        // ---------------------------------------------------------------------

        private class Sonuc
        {
            /// <summary>
            /// All counters are shared by every school of the call; Denenen is the only integer
            /// field read back during processing, by the enfazla check.
            /// </summary>
            public int Bulunan;   // bekleyen doz aday sayısı
            public int Gonderilen;// gönderilmiş sayılan doz (gerçek + test)
            public int Atlanan;   // slot başka bir çalışma tarafından üstlenilmiş
            public int AliciYok;  // saat satırı ya da alıcı kişi yok
            public int Hatali;    // slot üstlenme ya da push hata aldı
            public int Islenmeyen;// üst sınır nedeniyle işlenmeyen doz
            public int Denenen;   // push kotası sayacı
            public int OkulSayisi;     // taranan okul veritabanı
            public int IslenenOkul;    // ilaç kurulumu olan okul
            public int KurulumYok;     // taranıp ilaç kurulumu bulunmayan
            public int HataliOkul;     // okul-bazlı hata
            /// <summary>
            /// Holds error messages from both the school level and the dose level; ToJson prints at
            /// most 5.
            /// </summary>
            public readonly List<string> HataOrnekleri = new List<string>();
            /// <summary>
            /// Filled only under a recipient override, with at most 3 entries.
            /// </summary>
            public readonly List<string> CevapOrnekleri = new List<string>();

            // Yoklama hatırlatma işi
            public YoklamaHatirlatmaIsi.Sonuc Yoklama;

            /// <summary>
            /// Builds the JSON by hand with keys in a fixed order and string values escaped by
            /// JsonMetin; Denenen is not reported.
            /// </summary>
            public string ToJson(bool tumOkullar, bool denemeModu, string denemeKisiID, bool pushYok)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("{");
                sb.Append("\"kapsam\":").Append(tumOkullar ? "\"tum\"" : "\"tek\"").Append(",");
                sb.Append("\"okulSayisi\":").Append(OkulSayisi).Append(",");
                sb.Append("\"islenenOkul\":").Append(IslenenOkul).Append(",");
                sb.Append("\"kurulumYok\":").Append(KurulumYok).Append(",");
                sb.Append("\"hataliOkul\":").Append(HataliOkul).Append(",");
                sb.Append("\"deneme\":").Append(denemeModu ? "true" : "false").Append(",");
                sb.Append("\"pushYok\":").Append(pushYok ? "true" : "false").Append(",");
                sb.Append("\"denemeKisiID\":").Append(JsonMetin(denemeKisiID)).Append(",");
                sb.Append("\"bulunan\":").Append(Bulunan).Append(",");
                sb.Append("\"gonderilen\":").Append(Gonderilen).Append(",");
                sb.Append("\"atlanan\":").Append(Atlanan).Append(",");
                sb.Append("\"aliciYok\":").Append(AliciYok).Append(",");
                sb.Append("\"hatali\":").Append(Hatali).Append(",");
                sb.Append("\"islenmeyen\":").Append(Islenmeyen).Append(",");

                sb.Append("\"hataOrnekleri\":[");
                for (int i = 0; i < HataOrnekleri.Count && i < 5; i++)
                {
                    if (i > 0) sb.Append(",");
                    sb.Append(JsonMetin(HataOrnekleri[i]));
                }
                sb.Append("],");

                sb.Append("\"oneSignalCevaplari\":[");
                for (int i = 0; i < CevapOrnekleri.Count; i++)
                {
                    if (i > 0) sb.Append(",");
                    sb.Append(JsonMetin(CevapOrnekleri[i]));
                }
                sb.Append("]");

                // Yoklama hatırlatma istatistikleri (ek alan — geriye dönük uyumlu)
                if (Yoklama != null)
                {
                    // The attendance result serializes itself and receives JsonMetin, so its
                    // strings are escaped the same way.
                    sb.Append(",\"yoklama\":")
                        .Append(Yoklama.ToJson(JsonMetin));
                }

                sb.Append("}");
                return sb.ToString();
            }
        }
    }
}
