/*
 * Links an exam to a comparison exam through HazirSinavSinavMapDAL and to an institution code from
 * GetKurum; when either is missing, every public method does nothing or returns null.
 * SonuclariPaylas writes the exam's scores and the list of valid exams as XML. It then calls
 * SiralariOkuVeIsle, which reads the rankings, fills a Siralar lookup keyed by student ID and
 * score type, and stores the rankings back as XML. SiralariGetir and AytIcinTytSiralariGetir reuse
 * that read path, so reading rankings also saves them again. Every public method catches all
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Security;
using System.Text;
using CyteTra.SNV.Data;

namespace CyteTra.OD.Business.App_Entities
{
    /// <summary>
    /// Hazır Sınav Karşılaştırma için sonuç paylaşma / kaldırma ve sıra okuma
    /// iş kuralları. Hatalar sessizce yutulur; ana hesaplamayı bozmaz.
    /// </summary>
    public class HazirSinavKarsilastirmaBLL
    {
        /// <summary>
        /// Score-type IDs. Within this class only PUANTIP_TYT is used, as the preferred type in
        /// AytIcinTytSiralariGetir.
        /// </summary>
        public const int PUANTIP_LGS = 5;
        public const int PUANTIP_TYT = 26;
        public const int PUANTIP_SAY = 100;
        public const int PUANTIP_EA = 101;
        public const int PUANTIP_SOZ = 102;
        #region Methods (3)

        // Sınav bir hazır sınava eşleşmişse sonuçlarını ve geçerli sınav listesini
        // hazır sınav sonuçlarına yazar, ardından sıraları okuyup işler.
        // Hata sessizce yutulur.
        public static void SonuclariPaylas(string sinavId)
        {
            try
            {
                // An exam with no mapping, or an institution with no code, ends the method here
                // before anything is written.
                string hazirId = new HazirSinavSinavMapDAL().GetHazirSinavIDBySinavID(sinavId);
                if (string.IsNullOrEmpty(hazirId)) return;

                HazirSinavKarsilastirmaDAL kar = new HazirSinavKarsilastirmaDAL();
                string kurum = kar.GetKurum();
                if (string.IsNullOrEmpty(kurum)) return;

                List<string> gecerli = kar.GetGecerliSinavlar(hazirId);
                // The case-insensitive check stops the current exam from being listed twice. For
                // example, a list that already holds its ID in upper case is left as it is.
                if (!gecerli.Exists(delegate(string s) { return string.Equals(s, sinavId, StringComparison.OrdinalIgnoreCase); }))
                    gecerli.Add(sinavId);

                DataTable sonuclar = kar.GetPaylasilacakSonuclar(sinavId);

                // The ranking read below runs only after Kaydet succeeds, because an exception
                // from Kaydet jumps straight to the catch.
                new HazirSinavSonuclariDAL().Kaydet(hazirId, kurum, sinavId,
                    GecerliSinavlarXml(gecerli), SonuclarXml(sonuclar));

                // Türkiye / il / ilçe sıralamalarını oku ve kuruma kaydet.
                SiralariOkuVeIsle(sinavId, hazirId, kurum, kar);
            }
            catch (Exception)
            {
                // sessiz; ana hesaplama bozulmaz
            }
        }

        // Eşleşen hazır sınav için öğrencilerin sıralarını getirir; yoksa null döner.
        public static Siralar SiralariGetir(string sinavId)
        {
            try
            {
                string hazirId = new HazirSinavSinavMapDAL().GetHazirSinavIDBySinavID(sinavId);
                if (string.IsNullOrEmpty(hazirId)) return null;
                HazirSinavKarsilastirmaDAL gelir = new HazirSinavKarsilastirmaDAL();
                string kurum = gelir.GetKurum();
                if (string.IsNullOrEmpty(kurum)) return null;

                Siralar s = SiralariOkuVeIsle(sinavId, hazirId, kurum, gelir);
                // An empty lookup is turned into null, so callers only need to test for null.
                return s != null && s.Count > 0 ? s : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        // AYT öğrencileri için eşleşmiş TYT öğrencisinin Toplam Puan sırasını getirir.
        // Anahtar AYT sinavOgrenciId, değer TYT sırasıdır.
        // Eşleşme veya sıra yoksa null döner.
        public static Dictionary<string, Sira> AytIcinTytSiralariGetir(string aytSinavId)
        {
            try
            {
                HazirSinavKarsilastirmaDAL gelir = new HazirSinavKarsilastirmaDAL();
                DataTable esles = gelir.GetAytTytEslesmesi(aytSinavId);
                if (esles== null || esles.Rows.Count == 0)
                    return null;

                // The TYT exam ID is taken from the first row only and is used for every pair in
                // the table.
                string tytSinavId = esles.Rows[0]["TytSinavID"].ToString();
                Siralar tytSiralari = SiralariGetir(tytSinavId);
                if (tytSiralari == null)
                    return null;

                Dictionary<string, Sira> sonuc = new Dictionary<string, Sira>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow row in esles.Rows)
                {
                    string ayt = row["AytSinavOgrenciID"].ToString();
                    string tyt = row["TytSinavOgrenciID"].ToString();
                    // PUANTIP_TYT tercih edilir; yoksa öğrencinin tek puan tipi kullanılır.
                    Sira s = tytSiralari.BulTekPuan(tyt, PUANTIP_TYT);
                    if (s != null)
                        sonuc[ayt] = s;
                }
                // Returns null rather than an empty dictionary when no student could be matched.
                return sonuc.Count > 0 ? sonuc : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        // Sınav sonuçları iptal edilince bu sınavın hazır sınav sonuçlarını siler.
        // Eşleşme veya kurum yoksa sessizce çıkılır.
        public static void SonuclariKaldir(string sinavId)
        {
            try
            {
                string hazirId = new HazirSinavSinavMapDAL().GetHazirSinavIDBySinavID(sinavId);
                if (string.IsNullOrEmpty(hazirId)) return;
                string kurum = new HazirSinavKarsilastirmaDAL().GetKurum();
                // Rows are removed by institution and exam ID; the comparison ID is only used to
                // confirm that a mapping exists.
                if (!string.IsNullOrEmpty(kurum))
                    new HazirSinavSonuclariDAL().Sil(kurum, sinavId);
            }
            catch (Exception)
            {
                // Sessiz.
            }
        }

        // Sırayı "sıra / katılım" biçiminde yazar; sıra yoksa "-".
        public static string Bicimle(int? sira, int? katilim)
        {
            if (!sira.HasValue)
                return "-";
            // The tr-TR culture with N0 groups thousands with dots and shows no decimals. For
            // example, a rank of 12345 out of 250000 gives "12.345 / 250.000", and a rank with no
            // participation count gives just "12.345".
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            string metin = sira.Value.ToString("N0", tr);
            if (katilim.HasValue)
                metin = metin + " / " + katilim.Value.ToString("N0", tr);
            return metin;
        }
        #endregion

        // Öğrencinin bir puan tipindeki sıra verileri. Olmayan değerler
        // null olarak işaretlenir; Bicimle bunu "-" olarak yazar.
        public class Sira
        {
            /// <summary>
            /// The Turkey rank and participation are always filled, while the province and district
            /// values may be null.
            /// </summary>
            public int TurkiyeSira;
            public int TurkiyeKatilim;
            public int? IlSira;
            public int? IlKatilim;
            public int? IlceSira;
            public int? IlceKatilim;
        }

        /// <summary>
        /// A two-level lookup, from student ID to score-type ID to Sira. It is filled only through
        /// Ekle inside this class.
        /// </summary>
        public class Siralar
        {
            /// <summary>
            /// Student IDs are compared without regard to case, so IDs that differ only in case
            /// share one entry.
            /// </summary>
            readonly Dictionary<string, Dictionary<int, Sira>> _ogrenciler = new Dictionary<string, Dictionary<int, Sira>>(StringComparer.OrdinalIgnoreCase);

            // Öğrenci ve puan tipi için sırayı ekler.
            internal void Ekle(string sinavOgrenciId, int puanTipId, Sira sira)
            {
                Dictionary<int, Sira> tipSiralari;
                if (!_ogrenciler.TryGetValue(sinavOgrenciId, out tipSiralari))
                {
                    tipSiralari = new Dictionary<int, Sira>();
                    _ogrenciler[sinavOgrenciId] = tipSiralari;
                }
                // A second row for the same student and score type replaces the first, so the last
                // row wins.
                tipSiralari[puanTipId] = sira;
            }

            public int Count
            {
                // Counts distinct students, not student and score-type pairs.
                get { return _ogrenciler.Count; }
            }

            // sinavOgrenciId için puanTipId tipi varsa Sıra döner.
            public Sira Bul(string sinavOgrenciId, int puanTipId)
            {
                if (string.IsNullOrEmpty(sinavOgrenciId))
                    return null;
                Dictionary<int, Sira> tipSiralari;
                if (!_ogrenciler.TryGetValue(sinavOgrenciId, out tipSiralari))
                    return null;
                Sira s;
                return tipSiralari.TryGetValue(puanTipId, out s) ? s : null;
            }

            public Sira BulTekPuan(string sinavOgrenciId, int tercihPuanTipId)
            {
                Sira s = Bul(sinavOgrenciId, tercihPuanTipId);
                if (s != null)
                    return s;
                Dictionary<int, Sira> tipSiralari;
                // Falls back only when the student has exactly one score type. For example, with a
                // preferred type of 26, a student holding only type 100 gets that Sira, while a
                // student holding types 100 and 101 gets null.
                if (string.IsNullOrEmpty(sinavOgrenciId) || !_ogrenciler.TryGetValue(sinavOgrenciId, out tipSiralari) || tipSiralari.Count != 1)
                    return null;
                foreach (Sira sira in tipSiralari.Values)
                    return sira;
                return null;
            }
        }
        #region StaticMembers (1)

        // Sıralamayı okur, kuruma yazar ve bellekte döndürür.
        // Sıfır satır ise sessizce boş sonuç döner.
        private static Siralar SiralariOkuVeIsle(string sinavId, string hazirSinavId, string kurum, HazirSinavKarsilastirmaDAL tenant)
        {
            DataTable sonuclar = new HazirSinavSonuclariDAL().Siralama(hazirSinavId, kurum, sinavId);
            Siralar con = new Siralar();
            // With no rows, the save below is skipped, so an empty read never overwrites rankings
            // that were stored earlier.
            if (sonuclar == null || sonuclar.Rows.Count == 0)
                return con;

            StringBuilder xml = new StringBuilder();
            foreach (DataRow row in sonuclar.Rows)
            {
                string ogrenciId = row["SinavOgrenciID"].ToString();
                int puanTipId = Convert.ToInt32(row["PuanTipID"]);
                Sira sira = new Sira();
                // The Turkey values are converted without a null check, so a DBNull there throws.
                // The caller's catch then discards the whole read.
                sira.TurkiyeSira = Convert.ToInt32(row["TurkiyeSira"]);
                sira.TurkiyeKatilim = Convert.ToInt32(row["TurkiyeKatilim"]);
                sira.IlSira = IntOrNull(row["IlSira"]);
                sira.IlKatilim = IntOrNull(row["IlKatilim"]);
                sira.IlceSira = IntOrNull(row["IlceSira"]);
                sira.IlceKatilim = IntOrNull(row["IlceKatilim"]);
                con.Ekle(ogrenciId, puanTipId, sira);

                // Each row becomes one element, for example <r o="id" p="26" ts="12" tk="500"
                // cs="3" ck="40"/> when the province values are null; missing values are left out
                // instead of being written as empty.
                xml.Append("<r o=\"").Append(ogrenciId)
                   .Append("\" p=\"").Append(puanTipId.ToString(CultureInfo.InvariantCulture))
                   .Append("\" ts=\"").Append(sira.TurkiyeSira.ToString(CultureInfo.InvariantCulture))
                   .Append("\" tk=\"").Append(sira.TurkiyeKatilim.ToString(CultureInfo.InvariantCulture)).Append("\"");
                XmlIntAttr(xml, "is", sira.IlSira);
                XmlIntAttr(xml, "ik", sira.IlKatilim);
                XmlIntAttr(xml, "cs", sira.IlceSira);
                XmlIntAttr(xml, "ck", sira.IlceKatilim);
                xml.Append("/>");
            }

            try
            {
                // A failed save does not stop the method; the lookup built in memory is still
                // returned.
                tenant.SaveKarsilastirmaSiralari(sinavId, xml.ToString());
            }
            catch (Exception)
            {
                // sessiz; yazılamazsa da bellekteki sıralar döner
            }
            return con;
        }

        private static string GecerliSinavlarXml(List<string> sinavIdler)
        {
            StringBuilder xml = new StringBuilder();
            foreach (string id in sinavIdler)
                xml.Append("<s>").Append(SecurityElement.Escape(id)).Append("</s>");
            return xml.ToString();
        }

        private static string SonuclarXml(DataTable sonuclar)
        {
            StringBuilder xml = new StringBuilder();
            // A null table gives an empty string instead of throwing.
            if (sonuclar == null) return xml.ToString();
            foreach (DataRow row in sonuclar.Rows)
            {
                // Rows without a score are skipped, so students who have no score in a type are
                // not shared.
                if (row["Puan"] == DBNull.Value) continue;
                // The score is rounded to six decimals with the invariant culture, so 78.1234567
                // is written as 78.123457 with a dot on any server.
                decimal puan = Convert.ToDecimal(row["Puan"]);
                xml.Append("<r o=\"").Append(row["SinavOgrenciID"])
                   .Append("\" p=\"").Append(Convert.ToInt32(row["PuanTipID"]).ToString(CultureInfo.InvariantCulture))
                   .Append("\" v=\"").Append(Math.Round(puan, 6).ToString(CultureInfo.InvariantCulture)).Append("\"");
                if (row["OkulID"] != DBNull.Value)
                    xml.Append(" k=\"").Append(row["OkulID"]).Append("\"");
                // The province and district attributes appear only when those columns have values.
                XmlIntAttr(xml, "i", IntOrNull(row["IlID"]));
                XmlIntAttr(xml, "c", IntOrNull(row["IlceID"]));
                xml.Append("/>");
            }
            return xml.ToString();
        }

        private static void XmlIntAttr(StringBuilder xml, string ad, int? deger)
        {
            // A null value writes nothing at all, not even the attribute name.
            if (deger.HasValue)
                xml.Append(" ").Append(ad).Append("=\"").Append(deger.Value.ToString(CultureInfo.InvariantCulture)).Append("\"");
        }

        private static int? IntOrNull(object o)
        {
            // Both null and DBNull become null. Any other value goes through Convert.ToInt32,
            // which throws if it cannot be converted.
            return (o == null || o == DBNull.Value) ? (int?)null : Convert.ToInt32(o);
        }
        #endregion
    }
}
