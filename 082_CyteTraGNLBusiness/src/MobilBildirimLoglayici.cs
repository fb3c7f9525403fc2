/*
 * Records each mobile notification send attempt, successful or not, through MobilBildirimLogDAL,
 * and never lets a logging error reach the caller. Logla reads the provider's reply to get
 * success, provider id and recipient count, then picks a target. An explicit work context set with
 * IsBaglamiAyarla (connection string, school, category) goes to the static Kaydet; otherwise the
 * session user and request details go to the instance kaydet. The context is kept both in a
 * thread-static field and in HttpContext.Current.Items, and the request item is read first, so it
 * works inside a web request and on threads with no request. Callers that set a context should
 * clear it with IsBaglamiTemizle when done, since the thread-static value stays on the thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using System.Web.Script.Serialization;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// Mobil bildirim gonderim denemelerini kaydeden loglayici.
    /// Log kaydi ana is akisini asla patlatmasin diye tum hatalar yutulur.
    ///
    /// IsBaglamiAyarla() ile is parcacigi ve istek icin kendi baglanti dizesi / okulID / kategori
    /// atanabilir; IsBaglamiTemizle() ile geri alinir. Baglam HttpContext.Current.Items'a da konur.
    /// </summary>
    public static class MobilBildirimLoglayici
    {
        /// <summary>
        /// Holds the explicit target for log rows: the connection string to write to, the school to
        /// stamp on them, and an optional category that overrides the one derived from the request
        /// path.
        /// </summary>
        private class IsBaglami
        {
            public string BaglantiDizesi;
            public string OkulID;
            public string Kategori;
        }

        /// <summary>
        /// Key for the context in HttpContext.Current.Items, so the context stays with the request
        /// rather than with the thread.
        /// </summary>
        private const string BAGLAM_ANAHTARI = "MobilBildirimLoglayici.IsBaglami";

        /// <summary>
        /// Per-thread copy of the context: each thread sees its own value, null until
        /// IsBaglamiAyarla runs on that thread. It is the fallback for code running without an
        /// HttpContext, such as background work.
        /// </summary>
        [ThreadStatic]
        private static IsBaglami _isParcacigiBaglami;

        /// <summary>
        /// Writes one log row for a send attempt, and the reply string decides success. Everything,
        /// including DAL failures, is swallowed by the outer catch, so a failed log never changes
        /// the caller's outcome.
        /// </summary>
        public static void Logla(string aliciEtiketi, string baslik, string mesaj,
                                 IDictionary<string, string> veri, string yanit)
        {
            try
            {
                string saglayiciID;
                int? aliciSayisi;
                // Fills provider id and recipient count from the reply; both stay null when the
                // reply is empty, carries an error marker or cannot be read.
                bool basarili = YanitCozumle(yanit, out saglayiciID, out aliciSayisi);

                // An explicit context wins over the session, so a job that set one logs to its own
                // database and school even while a request with a logged-in user is active.
                IsBaglami baglam = AcikIsBaglami();
                if (baglam != null)
                {
                    // On the context path the source is always "Sistem" and school year, user and
                    // IP stay null. The context's category is used unless it is empty, in which
                    // case the category derived from the request path is used.
                    MobilBildirimLogDAL.Kaydet(baglam.BaglantiDizesi, baglam.OkulID, null,
                        "Sistem", string.IsNullOrEmpty(baglam.Kategori) ? Kategori() : baglam.Kategori,
                        IstekYolu(), null, null, null, aliciEtiketi, baslik, mesaj,
                        VeriYukuMetni(veri), basarili, aliciSayisi, saglayiciID, yanit, null);
                    // Returning here keeps the row from also being written by the session path
                    // below.
                    return;
                }

                // Without a session user, all user fields are null and the source is "Sistem".
                // With one, the row carries its school, school year and user id, and the source is
                // "Web".
                SystemUser kullanici = OturumKullanicisi();
                MobilBildirimLogDAL logDal = new MobilBildirimLogDAL();
                logDal.kaydet(
                    kullanici == null ? null : kullanici.OkulID,
                    kullanici == null ? null : kullanici.DersYiliID,
                    kullanici == null ? "Sistem" : "Web",
                    Kategori(), IstekYolu(),
                    kullanici == null ? null : kullanici.UserID,
                    null, null,
                    aliciEtiketi, baslik, mesaj,
                    VeriYukuMetni(veri), basarili, aliciSayisi, saglayiciID, yanit, IPAdresi());
            }
            catch
            {
                // Log tarafindan patladi; orijinal akisi etkileme
            }
        }

        /// <summary>
        /// Sets the context for the current thread and, when a request exists, for that request
        /// too. A null or empty connection string stores null in both places, which is how the
        /// context is cleared; the school and category are dropped with it.
        /// </summary>
        public static void IsBaglamiAyarla(string baglantiDizesi, string okulID, string kategori)
        {
            IsBaglami baglam = null;
            if (!string.IsNullOrEmpty(baglantiDizesi))
            {
                baglam = new IsBaglami
                {
                    BaglantiDizesi = baglantiDizesi,
                    OkulID = okulID,
                    Kategori = kategori
                };
            }

            _isParcacigiBaglami = baglam;
            try
            {
                // Items is only touched inside a live request. Errors there are ignored, so the
                // thread-only copy is still set.
                if (System.Web.HttpContext.Current != null)
                {
                    System.Web.HttpContext.Current.Items[BAGLAM_ANAHTARI] = baglam;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears both copies by passing an empty connection string.
        /// </summary>
        public static void IsBaglamiTemizle()
        {
            IsBaglamiAyarla(null, null, null);
        }

        /// <summary>
        /// Returns the request's context when one is stored there, otherwise the thread's own copy,
        /// which may be null.
        /// </summary>
        private static IsBaglami AcikIsBaglami()
        {
            try
            {
                if (System.Web.HttpContext.Current != null)
                {
                    object oge = System.Web.HttpContext.Current.Items[BAGLAM_ANAHTARI];
                    IsBaglami baglam = oge as IsBaglami;
                    if (baglam != null)
                    {
                        return baglam;
                    }
                }
            }
            catch
            {
            }
            return _isParcacigiBaglami;
        }

        /// <summary>
        /// Returns the logged-in user stored in session under SystemUser.SESSIONUSERKEY. It returns
        /// null when there is no request or no session, when the value is another type, or when
        /// reading fails.
        /// </summary>
        private static SystemUser OturumKullanicisi()
        {
            try
            {
                if (System.Web.HttpContext.Current == null ||
                    System.Web.HttpContext.Current.Session == null)
                {
                    return null;
                }
                object oturum = System.Web.HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                return oturum as SystemUser;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The request path is used both as a log column and as the source of the category; it is
        /// null outside a request or on error.
        /// </summary>
        private static string IstekYolu()
        {
            try
            {
                if (System.Web.HttpContext.Current == null ||
                    System.Web.HttpContext.Current.Request == null)
                {
                    return null;
                }
                return System.Web.HttpContext.Current.Request.Path;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Client address, written only on the session path; null outside a request or on error.
        /// </summary>
        private static string IPAdresi()
        {
            try
            {
                if (System.Web.HttpContext.Current == null ||
                    System.Web.HttpContext.Current.Request == null)
                {
                    return null;
                }
                return System.Web.HttpContext.Current.Request.UserHostAddress;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Derives a category from the page name in the request path: it takes the last segment,
        /// removes the extension and folds the result with Anahtarla before matching known pages.
        /// Example: "/Mesaj/YeniMesaj_MN.aspx" gives "YeniMesaj_MN", then the key "yenimesaj_mn",
        /// then the category "Mesaj". Unknown pages return the page name in its original casing,
        /// not the folded key.
        /// </summary>
        private static string Kategori()
        {
            string yol = IstekYolu();
            if (string.IsNullOrEmpty(yol))
            {
                return null;
            }

            string ad = yol;
            int egik = ad.LastIndexOf('/');
            // A path ending in '/' keeps the whole path, because there is no segment after the
            // slash.
            if (egik >= 0 && egik < ad.Length - 1)
            {
                ad = ad.Substring(egik + 1);
            }
            int nokta = ad.LastIndexOf('.');
            // The nokta > 0 check leaves a name that only starts with a dot, such as ".aspx",
            // unchanged.
            if (nokta > 0)
            {
                ad = ad.Substring(0, nokta);
            }

            switch (Anahtarla(ad))
            {
                case "yenimesaj_mn":
                case "yenieposta":
                    return "Mesaj";
                case "muhasebemesajlari":
                case "odemevefaturaislemleri":
                case "gecikenodemebildirimjob":
                    return "Muhasebe";
                case "smsdevamsizlik_mn":
                case "derssaatidevamsizlik_mn":
                    return "Devamsızlık";
                case "etuttanimlama":
                    return "Etüt";
                case "odevatama":
                    return "Ödev";
                case "izinonaylama":
                case "izintalep":
                case "izinonaylamayonetici":
                    return "İzin";
                case "randevutakip_onay":
                case "randevutakip_mn":
                    return "Veli Randevu";
                case "ilactakibi":
                case "ilachatirlatmajob":
                    return "İlaç Takibi";
                case "servisogrenciyoklama":
                    return "Servis";
                default:
                    return ad;
            }
        }

        /// <summary>
        /// Builds a matching key by turning Turkish letters into plain lower-case ASCII and
        /// lower-casing the rest with the invariant culture. So "İzinTalep" and "IzinTalep" both
        /// give "izintalep". Empty or null input gives an empty string.
        /// </summary>
        private static string Anahtarla(string dosyaAdi)
        {
            if (string.IsNullOrEmpty(dosyaAdi))
            {
                return string.Empty;
            }

            System.Text.StringBuilder parca = new System.Text.StringBuilder(dosyaAdi.Length);
            string metin = dosyaAdi;
            for (int i = 0; i < metin.Length; i++)
            {
                char harf = metin[i];
                switch (harf)
                {
                    // Plain capital I, dotted capital İ and dotless ı all become 'i', whatever the
                    // current culture.
                    case 'I':
                    case 'İ':
                    case 'ı':
                        parca.Append('i');
                        break;
                    case 'Ş':
                    case 'ş':
                        parca.Append('s');
                        break;
                    case 'Ğ':
                    case 'ğ':
                        parca.Append('g');
                        break;
                    case 'Ü':
                    case 'ü':
                        parca.Append('u');
                        break;
                    case 'Ö':
                    case 'ö':
                        parca.Append('o');
                        break;
                    case 'Ç':
                    case 'ç':
                        parca.Append('c');
                        break;
                    default:
                        parca.Append(char.ToLowerInvariant(harf));
                        break;
                }
            }
            return parca.ToString();
        }

        /// <summary>
        /// Decides whether the provider accepted the send. Empty replies and replies starting with
        /// "WEBERR:" or "ERR:" fail at once. Otherwise a JSON object is read for "id" and
        /// "recipients", and a non-empty id means success. Example: {"id":"abc","recipients":3}
        /// gives id "abc", count 3 and true. {"id":"","recipients":0} gives an empty id and falls
        /// to the text check, which finds "id":"" and returns false.
        /// </summary>
        private static bool YanitCozumle(string yanit, out string saglayiciID, out int? aliciSayisi)
        {
            saglayiciID = null;
            aliciSayisi = null;
            if (string.IsNullOrEmpty(yanit))
            {
                return false;
            }
            if (yanit.StartsWith("WEBERR:") || yanit.StartsWith("ERR:"))
            {
                return false;
            }

            // Saglayici yaniti: {"id":"...","recipients":N,...}; bos id basarisiz sayilir.
            try
            {
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                Dictionary<string, object> yanitCozumlenmis = serializer.DeserializeObject(yanit) as Dictionary<string, object>;
                if (yanitCozumlenmis != null)
                {
                    if (yanitCozumlenmis.ContainsKey("id") && yanitCozumlenmis["id"] != null)
                    {
                        saglayiciID = yanitCozumlenmis["id"].ToString();
                    }
                    int adet;
                    // The count is read through ToString and int.TryParse, so both a JSON number
                    // and a numeric string are accepted; anything else leaves it null.
                    if (yanitCozumlenmis.ContainsKey("recipients") && yanitCozumlenmis["recipients"] != null &&
                        int.TryParse(yanitCozumlenmis["recipients"].ToString(), out adet))
                    {
                        aliciSayisi = adet;
                    }
                }
            }
            catch
            {
                // Cozumlenemiyorsa asagidaki metin denetimine dus
            }

            if (!string.IsNullOrEmpty(saglayiciID))
            {
                return true;
            }
            // Text check for replies the serializer could not read. It succeeds when the reply
            // contains a quoted "id" value and no empty one anywhere. Matching ignores case and
            // expects no spaces around the colon.
            return yanit.IndexOf("\"id\":\"", StringComparison.OrdinalIgnoreCase) >= 0 &&
                   yanit.IndexOf("\"id\":\"\"", StringComparison.OrdinalIgnoreCase) < 0;
        }

        /// <summary>
        /// Turns the notification data into JSON object text for the log; null or empty data gives
        /// null. If serialization throws, the pairs are written as "key=value" joined by "; ", for
        /// example "tip=odev; id=5".
        /// </summary>
        private static string VeriYukuMetni(IDictionary<string, string> veri)
        {
            if (veri == null || veri.Count == 0)
            {
                return null;
            }
            try
            {
                return new JavaScriptSerializer().Serialize(veri);
            }
            catch
            {
                System.Text.StringBuilder metin = new System.Text.StringBuilder();
                foreach (KeyValuePair<string, string> oge in veri)
                {
                    if (metin.Length > 0)
                    {
                        metin.Append("; ");
                    }
                    metin.Append(oge.Key).Append('=').Append(oge.Value);
                }
                return metin.ToString();
            }
        }
    }
}
