/*
 * Sends attendance reminders to teachers, one school connection string per call. OkuluIsle wraps
 * the work in a logging context that is always cleared afterwards. The body asks
 * YoklamaHatirlatmaDAL for pending lessons around the given time, builds each message from a
 * template, claims the lesson slot (skipping rows whose claim is refused), pushes the message
 * through OneSignal and records the reply. Counters build up in a Sonuc object the caller passes
 * in, so one Sonuc can be shared across calls, and its Denenen count caps the sends. Trial mode
 * only counts, a trial recipient sends every push to one person, and pushYok skips the push.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL
{
    /// <summary>
    /// Ders yoklamasını almayan ögretmenlere "[Sınıf] sınıfı [Ders] dersinin
    /// yoklaması henüz alınmadı. Ders bitişi: [Bitis]" hatırlatması gönderir.
    /// </summary>
    public static class YoklamaHatirlatmaIsi
    {
        public const string AYAR_MESAJ = "YoklamaHatirlatmaMesaj";

        /// <summary>Sablon bos ise kullanılan varsayılan mesaj.</summary>
        private const string VARSAYILAN_MESAJ =
            "[Sinif] sınıfı [Ders] dersinin ([DersSirasi]. ders) yoklaması henüz alınmadı. Ders bitişi: [Bitis]";

        private const string BASLIK = "Yoklama Hatırlatma";

        public const int VARSAYILAN_ONCE_DAKIKA = 10;

        /// <summary>
        /// Ayar degeri bos degilse onu, bos ise varsayılan mesajı dondurur.
        /// Kisaltmalar: [Sinif],[Ders],[DersSirasi],[Bitis]
        /// </summary>
        public static string MesajSablonu(string webConfigDegeri)
        {
            // A template of only whitespace counts as empty, but a non-empty template is returned
            // as it is, without trimming.
            if (webConfigDegeri != null && webConfigDegeri.Trim().Length > 0)
            {
                return webConfigDegeri;
            }
            return VARSAYILAN_MESAJ;
        }

        /// <summary>
        /// Tek bir okulun baglanti dizesiyle ders basına yoklama hatırlatma isini calistirir.
        /// </summary>
        public static void OkuluIsle(
            Sonuc sonuc,
            string baglantiDizesi,
            DateTime zaman,
            int onceDakika,
            int tolerans,
            int enFazla,
            bool denemeModu,
            string denemeKisiID,
            bool pushYok,
            string sablon,
            testOneSignal.OneSignal os)
        {
            // The context is set before any work and cleared in finally, so an exception from the
            // body still clears it before it propagates.
            MobilBildirimLoglayici.IsBaglamiAyarla(baglantiDizesi, null, BASLIK);
            try
            {
                OkuluIsleGovde(sonuc, baglantiDizesi, zaman, onceDakika, tolerans, enFazla,
                    denemeModu, denemeKisiID, pushYok, sablon, os);
            }
            finally
            {
                MobilBildirimLoglayici.IsBaglamiTemizle();
            }
        }

        private static void OkuluIsleGovde(
            Sonuc sonuc,
            string baglantiDizesi,
            DateTime zaman,
            int onceDakika,
            int tolerans,
            int enFazla,
            bool denemeModu,
            string denemeKisiID,
            bool pushYok,
            string sablon,
            testOneSignal.OneSignal os)
        {
            // denemeKisiID must not be null; an empty string means there is no trial recipient.
            bool denemeAlicili = denemeKisiID.Length > 0;

            DataTable gelenler = YoklamaHatirlatmaDAL.Bekleyenler(
                baglantiDizesi, zaman, onceDakika, tolerans);

            // A null or empty result ends the call without changing any counter.
            if (gelenler == null || gelenler.Rows.Count == 0)
            {
                return;
            }

            foreach (DataRow satir in gelenler.Rows)
            {
                // Every returned row counts as found, whatever happens to it next.
                sonuc.Bulunan++;

                string sinifDersID = Metin(satir, "SinifDersID");
                string aliciKisiID = Metin(satir, "AliciKisiID");
                string okulID = Metin(satir, "OkulID");
                // DersSirasi must be present and numeric, or the exception ends the loop for the
                // whole school. A missing Tarih falls back to the date part of zaman.
                int dersSirasi = Convert.ToInt32(satir["DersSirasi"]);
                DateTime tarih = satir["Tarih"] == System.DBNull.Value ? zaman.Date : Convert.ToDateTime(satir["Tarih"]).Date;

                if (sinifDersID.Length == 0 || aliciKisiID.Length == 0)
                {
                    sonuc.AliciYok++;
                    continue;
                }

                // The cap counts attempts recorded in this Sonuc across all calls. With enFazla at
                // 50 and 50 already attempted, every later row counts as unprocessed. Trial mode
                // ignores the cap.
                if (!denemeModu && sonuc.Denenen >= enFazla)
                {
                    sonuc.Islenmeyen++;
                    continue;
                }

                string mesaj = MesajOlustur(sablon, satir);

                // Trial mode builds the message but neither claims, sends nor records it, and it
                // counts the row as sent.
                if (denemeModu)
                {
                    sonuc.Gonderilen++;
                    continue;
                }

                // With a trial recipient the slot is never claimed and no result is written.
                if (!denemeAlicili)
                {
                    bool ustlenildi;
                    try
                    {
                        // A false return counts as skipped. An exception counts as an error, and
                        // the loop moves on to the next row.
                        ustlenildi = YoklamaHatirlatmaDAL.SlotuUstlen(
                            baglantiDizesi, sinifDersID, dersSirasi, tarih, aliciKisiID,
                            okulID, mesaj);
                    }
                    catch (Exception hata)
                    {
                        sonuc.Hatali++;
                        sonuc.HataEkle(hata.Message);
                        continue;
                    }

                    if (!ustlenildi)
                    {
                        sonuc.Atlanan++;
                        continue;
                    }
                }

                // Denenen grows only after a successful claim, or whenever a trial recipient is
                // set, so refused claims do not use up the cap.
                sonuc.Denenen++;
                string hedef = denemeAlicili ? denemeKisiID : aliciKisiID;
                string yanit;
                if (pushYok)
                {
                    yanit = "PUSH YOK (test)";
                    sonuc.Gonderilen++;
                }
                else
                {
                    // The data payload names the lesson: type, class-lesson id, lesson order and
                    // the date as yyyy-MM-dd.
                    System.Collections.Generic.Dictionary<string, string> veri =
                        new System.Collections.Generic.Dictionary<string, string>();
                    veri["type"] = "yoklama_hatirlatma";
                    veri["sinifDersID"] = sinifDersID;
                    veri["dersSirasi"] = dersSirasi.ToString();
                    veri["tarih"] = tarih.ToString("yyyy-MM-dd");

                    try
                    {
                        // Line breaks in the message become spaces before sending. If the send
                        // throws, the recorded reply is the exception message with HATA: in front.
                        yanit = os.SendNotificationWithTagResult(
                            hedef,
                            TekSatir(mesaj),
                            BASLIK,
                            veri);
                        sonuc.Gonderilen++;
                    }
                    catch (Exception hata)
                    {
                        yanit = "HATA: " + hata.Message;
                        sonuc.Hatali++;
                        sonuc.HataEkle(hata.Message);
                    }
                }

                // For a trial recipient only the first three replies are kept.
                if (denemeAlicili)
                {
                    // Deneme alicisinda ilk birkac cevap saklanir.
                    if (sonuc.CevapOrnekleri.Count < 3)
                    {
                        sonuc.CevapOrnekleri.Add(yanit);
                    }
                }
                else
                {
                    try
                    {
                        // Errors while writing the result are ignored, so they do not stop the
                        // remaining rows.
                        YoklamaHatirlatmaDAL.SonucYaz(
                            baglantiDizesi, sinifDersID, dersSirasi, tarih, aliciKisiID, yanit);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// [Sinif], [Ders], [DersSirasi], [Bitis] yer tutucularını satirdaki
        /// degerlerle degistirir. Deger yoksa bos birakilir.
        /// </summary>
        private static string MesajOlustur(string sablon, DataRow row)
        {
            // Placeholders are replaced in order; [Ders] cannot match inside [DersSirasi] because
            // its closing bracket differs. For example, with SinifAdi 9-A and DersSirasi 3, the
            // template "[Sinif] / [DersSirasi]" gives "9-A / 3".
            return sablon
                .Replace("[Sinif]", Metin(row, "SinifAdi"))
                .Replace("[Ders]", Metin(row, "DersAdi"))
                .Replace("[DersSirasi]", Metin(row, "DersSirasi"))
                .Replace("[Bitis]", Metin(row, "BitisSaatiMetni"));
        }

        private static string Metin(DataRow row, string kolon)
        {
            // A missing column and a DBNull both give empty text, so an absent value leaves a
            // blank instead of throwing.
            if (!row.Table.Columns.Contains(kolon))
            {
                return string.Empty;
            }
            if (row[kolon] == System.DBNull.Value)
            {
                return string.Empty;
            }
            return row[kolon].ToString().Trim();
        }

        /// <summary>"\n" / "\r" karakterlerini bosluga cevirip sadelestirir.</summary>
        private static string TekSatir(string metin)
        {
            if (metin == null)
            {
                return string.Empty;
            }
            return metin.Replace("\r", " ").Replace("\n", " ").Trim();
        }

        /// <summary>
        /// Bir calistirmanin ozet sayaclari.
        /// </summary>
        public class Sonuc
        {
            public int Bulunan;
            public int Gonderilen;
            public int Atlanan;
            public int AliciYok;
            public int Hatali;
            public int Islenmeyen;

            /// <summary>Bu calistirmada gonderimi denenen hatirlatma sayisi.</summary>
            public int Denenen;

            public int IslenenOkul;

            public int KurulumYok;

            public int HataliOkul;

            /// <summary>Ilk birkac hata mesaji.</summary>
            public readonly List<string> HataOrnekleri = new List<string>();

            /// <summary>Deneme alicisina gonderimde ilk birkac OneSignal cevabi.</summary>
            public readonly List<string> CevapOrnekleri = new List<string>();

            /// <summary>
            /// Keeps a message only while fewer than VARSAYILAN_ONCE_DAKIKA (10) are stored; later
            /// messages are dropped.
            /// </summary>
            public void HataEkle(string mesaj)
            {
                if (HataOrnekleri.Count < VARSAYILAN_ONCE_DAKIKA)
                {
                    HataOrnekleri.Add(mesaj);
                }
            }

            /// <summary>Sayaclari ve ornekleri JSON metnine cevirir.</summary>
            public string ToJson(Func<string, string> jsonMetin)
            {
                // jsonMetin must turn a string into a complete JSON string literal, quotes
                // included, because its output is appended as it is. At most five error samples
                // are written, and Denenen is not included in the output.
                StringBuilder json = new StringBuilder();
                json.Append("{");
                json.Append("\"islenenOkul\":").Append(IslenenOkul).Append(",");
                json.Append("\"kurulumYok\":").Append(KurulumYok).Append(",");
                json.Append("\"hataliOkul\":").Append(HataliOkul).Append(",");
                json.Append("\"bulunan\":").Append(Bulunan).Append(",");
                json.Append("\"gonderilen\":").Append(Gonderilen).Append(",");
                json.Append("\"atlanan\":").Append(Atlanan).Append(",");
                json.Append("\"aliciYok\":").Append(AliciYok).Append(",");
                json.Append("\"hatali\":").Append(Hatali).Append(",");
                json.Append("\"islenmeyen\":").Append(Islenmeyen).Append(",");

                json.Append("\"hataOrnekleri\":[");
                for (int i = 0; i < HataOrnekleri.Count && i < 5; i++)
                {
                    if (i > 0)
                    {
                        json.Append(",");
                    }

                    json.Append(jsonMetin(HataOrnekleri[i]));
                }
                json.Append("]");

                json.Append(",\"oneSignalCevaplari\":[");
                for (int i = 0; i < CevapOrnekleri.Count; i++)
                {
                    if (i > 0)
                    {
                        json.Append(",");
                    }

                    json.Append(jsonMetin(CevapOrnekleri[i]));
                }
                json.Append("]");

                json.Append("}");
                return json.ToString();
            }
        }
    }
}
