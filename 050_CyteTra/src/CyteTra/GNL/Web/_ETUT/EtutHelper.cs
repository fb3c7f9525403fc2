/*
 * Static helpers for study sessions. Institution timetable rows are turned into weekly grid rows
 * with seven day cells, and a time range repeated within one day column is blanked. A student
 * DataTable is mapped to a list, and the grade codes of students or teachers are read through
 * parameterized SQL. Automatic status refresh is throttled per request host and school year
 * through a dictionary shared by every request and guarded by a lock. Teacher notices and parent
 * cancellation notices go out by push, SMS and e-mail, each channel in its own try so that a
 * failure in one does not stop the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;
using System.Text;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.ETD.Data;

namespace CyteTra.GNL.Web._ETUT
{
    public class EtutHelper
    {
        /// <summary>
        /// Otomatik ETÜT durum güncellemesi aynı host ve ders yılı için en fazla 3 dakikada bir çalışır.
        /// </summary>
        private static readonly TimeSpan GUNCELLEME_ARALIGI = TimeSpan.FromMinutes(3);
        /// <summary>
        /// Process-wide map from "host|lowercased school year ID" to the time the last refresh
        /// started; it is read and written only inside a lock on _sonGuncellemeKilit.
        /// </summary>
        private static readonly Dictionary<string, DateTime> _sonGuncelleme = new Dictionary<string, DateTime>();
        private static readonly object _sonGuncellemeKilit = new object();

        /// <summary>
        /// Rows are built for lesson orders 1 to 20. Day cells are assigned by list position, so
        /// the input must give each order's rows in Monday-to-Sunday order, and rows past the
        /// seventh are ignored. Example: orders 1 and 2 each have 7 rows and order 3 has 5, so two
        /// rows are returned and any order 4 is never read. A bad Guid string or status value
        /// throws into the empty catch, which keeps the rows already added.
        /// </summary>
        public static List<ETUTZamanTablosu> ConvertToETUTZamanTablosu(List<KurumZamanTablosu> kurumZamanTablosList)
        {
            List<ETUTZamanTablosu> zaman_tablosu = new List<ETUTZamanTablosu>();

            if (kurumZamanTablosList.Count == 0)
            {
                return zaman_tablosu;
            }

            try
            {
                var dersSayisi = 1;
                while (dersSayisi <= 20)
                {
                    var zt = new ETUTZamanTablosu();
                    var subList = kurumZamanTablosList.Where(d => d.DersSirasi == dersSayisi).ToList();
                    // The first order with fewer than seven rows ends the whole table.
                    if (subList.Count < 7) { break; }

                    zt.DersSirasi = dersSayisi;
                    zt.Pazartesi = new ETUTDers
                    {
                        ID = new Guid(subList[0].ID),
                        Tarih = subList[0].Tarih,
                        BaslamaSaati = subList[0].BaslamaSaati,
                        BitisSaati = subList[0].BitisSaati,
                        EtutZamanDurumu = (EtutZamanDurumlari)subList[0].ZamanDurumID
                    };
                    zt.Sali = new ETUTDers
                    {
                        ID = new Guid(subList[1].ID),
                        Tarih = subList[1].Tarih,
                        BaslamaSaati = subList[1].BaslamaSaati,
                        BitisSaati = subList[1].BitisSaati,
                        EtutZamanDurumu = (EtutZamanDurumlari)subList[1].ZamanDurumID
                    };
                    zt.Carsamba = new ETUTDers
                    {
                        ID = new Guid(subList[2].ID),
                        Tarih = subList[2].Tarih,
                        BaslamaSaati = subList[2].BaslamaSaati,
                        BitisSaati = subList[2].BitisSaati,
                        EtutZamanDurumu = (EtutZamanDurumlari)subList[2].ZamanDurumID
                    };
                    zt.Persembe = new ETUTDers
                    {
                        ID = new Guid(subList[3].ID),
                        Tarih = subList[3].Tarih,
                        BaslamaSaati = subList[3].BaslamaSaati,
                        BitisSaati = subList[3].BitisSaati,
                        EtutZamanDurumu = (EtutZamanDurumlari)subList[3].ZamanDurumID
                    };
                    zt.Cuma = new ETUTDers
                    {
                        ID = new Guid(subList[4].ID),
                        Tarih = subList[4].Tarih,
                        BaslamaSaati = subList[4].BaslamaSaati,
                        BitisSaati = subList[4].BitisSaati,
                        EtutZamanDurumu = (EtutZamanDurumlari)subList[4].ZamanDurumID
                    };
                    zt.Cumartesi = new ETUTDers
                    {
                        ID = new Guid(subList[5].ID),
                        Tarih = subList[5].Tarih,
                        BaslamaSaati = subList[5].BaslamaSaati,
                        BitisSaati = subList[5].BitisSaati,
                        EtutZamanDurumu = (EtutZamanDurumlari)subList[5].ZamanDurumID
                    };
                    zt.Pazar = new ETUTDers
                    {
                        ID = new Guid(subList[6].ID),
                        Tarih = subList[6].Tarih,
                        BaslamaSaati = subList[6].BaslamaSaati,
                        BitisSaati = subList[6].BitisSaati,
                        EtutZamanDurumu = (EtutZamanDurumlari)subList[6].ZamanDurumID
                    };
                    zaman_tablosu.Add(zt);
                    dersSayisi++;
                }
            }
            catch
            {
            }

            // This runs even after the catch, on whatever rows were built.
            TekrarEdenSaatleriTanimsizYap(zaman_tablosu);
            return zaman_tablosu;
        }

        /// <summary>
        /// Aynı gün sütununda tekrarlanan saat aralıkları, ilk satır dışında temizlenir.
        /// </summary>
        private static void TekrarEdenSaatleriTanimsizYap(List<ETUTZamanTablosu> liste)
        {
            // With fewer than two rows, no time range can repeat.
            if (liste == null || liste.Count < 2) { return; }

            GunSutunuTemizle(liste, 0); // Pazartesi
            GunSutunuTemizle(liste, 1); // Salı
            GunSutunuTemizle(liste, 2); // Çarşamba
            GunSutunuTemizle(liste, 3); // Perşembe
            GunSutunuTemizle(liste, 4); // Cuma
            GunSutunuTemizle(liste, 5); // Cumartesi
            GunSutunuTemizle(liste, 6); // Pazar
        }

        /// <summary>
        /// Rows are walked from top to bottom with "start-end" as the key, so the first occurrence
        /// is kept and later ones lose their times. ID, date and status stay untouched. Example:
        /// Monday in rows 1 and 3 both 09:00:00-09:40:00, so row 3's Monday times become null.
        /// Cells whose times are already null are skipped and do not count as seen.
        /// </summary>
        private static void GunSutunuTemizle(List<ETUTZamanTablosu> liste, int gun)
        {
            var gorulenSaatler = new List<string>();
            foreach (var satir in liste)
            {
                var ders = GunuAl(satir, gun);
                if (ders == null || ders.BaslamaSaati == null || ders.BitisSaati == null) { continue; }

                var saat = ders.BaslamaSaati.ToString() + "-" + ders.BitisSaati.ToString();
                if (gorulenSaatler.Contains(saat))
                {
                    ders.BaslamaSaati = null;
                    ders.BitisSaati = null;
                }
                else
                {
                    gorulenSaatler.Add(saat);
                }
            }
        }

        /// <summary>
        /// Any day number other than 0 to 5 falls to Sunday, so both 6 and out-of-range values
        /// return Pazar.
        /// </summary>
        private static ETUTDers GunuAl(ETUTZamanTablosu satir, int gun)
        {
            if (satir == null) { return null; }
            switch (gun)
            {
                case 0: return satir.Pazartesi;
                case 1: return satir.Sali;
                case 2: return satir.Carsamba;
                case 3: return satir.Persembe;
                case 4: return satir.Cuma;
                case 5: return satir.Cumartesi;
                default: return satir.Pazar;
            }
        }

        /// <summary>
        /// The columns OgrenciSeviyeID, Numarasi, AdiSoyadi, SeviyeAdi, SinifAdi and
        /// DevamsizlikDurumID must exist. A DBNull Numarasi makes Convert.ToInt32 throw. A DBNull
        /// attendance value yields a null DevamDurumu.
        /// </summary>
        public static List<ETUTOgrenci> ConvertToEtutOgrenciList(DataTable dt)
        {
            List<ETUTOgrenci> etut_ogrenciList = new List<ETUTOgrenci>();

            foreach (DataRow row in dt.Rows)
            {
                ETUTOgrenci ogrenciinfo = new ETUTOgrenci()
                {
                    OgrenciSeviyeID = row["OgrenciSeviyeID"].ToString(),
                    Numarasi = Convert.ToInt32(row["Numarasi"]),
                    AdiSoyadi = row["AdiSoyadi"].ToString(),
                    SeviyeAdi = row["SeviyeAdi"].ToString(),
                    SinifAdi = row["SinifAdi"].ToString(),
                    DevamDurumu = row["DevamsizlikDurumID"] == DBNull.Value ? null : (ETUTDevamDurumlari?)Convert.ToInt32(row["DevamsizlikDurumID"])
                };

                etut_ogrenciList.Add(ogrenciinfo);
            }

            return etut_ogrenciList;
        }

        public static string TimeFormat(TimeSpan t)
        {
            // Only the Hours component is used, so whole days are dropped: 9h5m gives "09:05" and
            // 1.02:05 also gives "02:05".
            return string.Format("{0}:{1}", t.Hours.ToString("00"), t.Minutes.ToString("00"));
        }

        /// <summary>
        /// Returns the lowercased host of the current request. With no HttpContext, or on any
        /// exception, it returns an empty string, so calls made outside a request all share the key
        /// "|year".
        /// </summary>
        private static string IstekHostu()
        {
            try
            {
                var ctx = System.Web.HttpContext.Current;
                return ctx != null && ctx.Request != null ? ctx.Request.Url.Host.ToLowerInvariant() : string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The check and the timestamp write happen together inside the lock, and the time is
        /// stored before the work runs. Concurrent callers for the same key therefore return at
        /// once. A run that fails or exits early still blocks retries for the full interval.
        /// Example: a run at 10:00 proceeds, a call at 10:02 returns, and a call at 10:03:01 runs
        /// again.
        /// </summary>
        public static void EtutDurumlariniOtomatikGuncelle(string dersYiliId)
        {
            if (string.IsNullOrEmpty(dersYiliId)) { return; }

            var anahtar = IstekHostu() + "|" + dersYiliId.ToLowerInvariant();
            lock (_sonGuncellemeKilit)
            {
                DateTime sonZaman;
                if (_sonGuncelleme.TryGetValue(anahtar, out sonZaman)
                    && DateTime.Now - sonZaman < GUNCELLEME_ARALIGI)
                {
                    return;
                }
                _sonGuncelleme[anahtar] = DateTime.Now;
            }

            try
            {
                // Status IDs are looked up by name on every run instead of being fixed values.
                var durumData = new CyteTra.ETUT.Data.EtutDurumlariDAL().GetAll();
                if (durumData == null || durumData.Rows.Count == 0) { return; }

                // Each pair of fragments lets a status name match whether it is written with
                // Turkish letters or in ASCII.
                var acildiID = DurumKimligi(durumData, "açıld", "acild");
                var yapildiID = DurumKimligi(durumData, "yapıld", "yapild");
                var yapilmadiID = DurumKimligi(durumData, "yapılmad", "yapilmad");
                // All three IDs are required; if any one is missing, no statuses are updated.
                if (acildiID <= 0 || yapildiID <= 0 || yapilmadiID <= 0) { return; }

                new CyteTra.ETUT.Data.EtutTanimlariDAL().OtomatikDurumlariGuncelle(
                    dersYiliId, acildiID, yapildiID, yapilmadiID, 1);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the ID of the first status whose name contains "ptal". Zero means none was
        /// found, the table was null, or the lookup threw, so callers must treat 0 as "not found".
        /// </summary>
        public static int IptalDurumuKimligi()
        {
            try
            {
                var tablo = new CyteTra.ETUT.Data.EtutDurumlariDAL().GetAll();
                return tablo == null ? 0 : DurumKimligi(tablo, "ptal");
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Rows are checked in table order, and the first name containing any fragment wins. When
        /// that row's ID does not parse, 0 is returned at once and later rows are not tried.
        /// </summary>
        private static int DurumKimligi(DataTable durumlar, params string[] parcalar)
        {
            foreach (DataRow row in durumlar.Rows)
            {
                var ad = System.Convert.ToString(row["EtutDurumu"]);
                if (string.IsNullOrEmpty(ad)) { continue; }
                var kucuk = ad.ToLowerInvariant();
                foreach (var parca in parcalar)
                {
                    if (kucuk.Contains(parca))
                    {
                        int id;
                        return int.TryParse(System.Convert.ToString(row["ID"]), out id) ? id : 0;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// The push message is always attempted and no setting controls it. SMS and e-mail are sent
        /// only when the school's OgtSMS or OgtEposta flag is true. A missing column or DBNull
        /// counts as off, and a failed settings read leaves both off.
        /// </summary>
        public static void OgretmeneBildirimGonder(
            System.Web.UI.Page page,
            string kurumId,
            string okulId,
            string dersYiliId,
            string ogretmenKisiId,
            string baslik,
            string mesaj)
        {
            if (string.IsNullOrEmpty(ogretmenKisiId) || string.IsNullOrEmpty(mesaj)) { return; }

            try
            {
                // The push is tagged with the teacher's person ID, and its text is "title -
                // message".
                new testOneSignal.OneSignal()
                    .SendNotificationWithTag(ogretmenKisiId, baslik + " - " + mesaj);
            }
            catch
            {
                // Bildirim kanalı diğer bildirimleri ve ETÜT işleminin tamamını bozamaz.
            }

            bool smsAcik = false;
            bool epostaAcik = false;
            try
            {
                var ayarlar = new CyteTra.ETD.Data.EtutDAL().findTanimlamaAyarlaribyOkulID(okulId);
                if (ayarlar.Tables.Count > 0 && ayarlar.Tables[0].Rows.Count > 0)
                {
                    var row = ayarlar.Tables[0].Rows[0];
                    smsAcik = row.Table.Columns.Contains("OgtSMS")
                        && row["OgtSMS"] != DBNull.Value
                        && Convert.ToBoolean(row["OgtSMS"]);
                    epostaAcik = row.Table.Columns.Contains("OgtEposta")
                        && row["OgtEposta"] != DBNull.Value
                        && Convert.ToBoolean(row["OgtEposta"]);
                }
            }
            catch
            {
            }

            if (smsAcik)
            {
                try
                {
                    // Only the first row returned for this ID and phone type is used.
                    var telefonlar = new KisiTelefonDAL().findByTur(ogretmenKisiId, 5);
                    if (telefonlar.Tables.Count > 0 && telefonlar.Tables[0].Rows.Count > 0)
                    {
                        var satir = telefonlar.Tables[0].Rows[0];
                        // When either code column exists, country code, area code and number are
                        // joined with no separator, so "1", "22" and "3334444" give "1223334444".
                        var numara = satir.Table.Columns.Contains("UlkeKodu") || satir.Table.Columns.Contains("AlanKodu")
                            ? System.Convert.ToString(satir["UlkeKodu"]) + System.Convert.ToString(satir["AlanKodu"]) + System.Convert.ToString(satir["Telefon"])
                            : System.Convert.ToString(satir["Telefon"]);
                        // The Trim check rejects numbers that are only whitespace.
                        if (!string.IsNullOrEmpty(numara) && numara.Trim().Length > 0)
                        {
                            var alici = new PhoneItem
                            {
                                KisiID = ogretmenKisiId,
                                OgretmenGSM = numara,
                                Mesaj = mesaj
                            };

                            // The session flag is set only while sendSms runs. The finally clears
                            // it even when sendSms throws, so the flag is never left set for later
                            // sends in the same session.
                            page.Session["isEtutBildirim"] = 1;
                            try
                            {
                                new SMSManager().sendSms(
                                    page,
                                    kurumId,
                                    okulId,
                                    dersYiliId,
                                    SMSMesajTipleri.Ozel, // was SMSMesajTipleri.Metin
                                    new System.Collections.Generic.List<PhoneItem> { alici },
                                    MesajGonderimTipleri.OgretmeneGonder); // was MesajGonderimTipleri.ETUT
                            }
                            finally
                            {
                                page.Session["isEtutBildirim"] = null;
                            }
                        }
                    }
                }
                catch
                {
                }
            }

            if (epostaAcik)
            {
                try
                {
                    var kisiDAL = new KisiDAL();
                    // E-mail is sent only when the teacher's person record has a non-blank
                    // address.
                    var kisi = kisiDAL.convertToEntity(kisiDAL.getByID(ogretmenKisiId)) as Kisi;
                    if (kisi != null && !string.IsNullOrEmpty(kisi.ePosta) && kisi.ePosta.Trim().Length > 0)
                    {
                        var okulDAL = new OkulDAL();
                        // The school's SMTP settings supply the server, and its SMTP user name is
                        // passed both as the sender and as the login. A null school throws inside
                        // the try, and the e-mail is skipped.
                        var okul = okulDAL.convertToEntity(okulDAL.getByID(okulId)) as Okul;
                        var mail = new MailSender(baslik, mesaj, System.Text.Encoding.UTF8, System.Text.Encoding.UTF8,
                            okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName,
                            okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                        mail.To.Add(kisi.ePosta.Trim());
                        mail.Send();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Seviye alanını baştaki/sondaki boşluk ve parantezlerden arındırarak seviye kodunu döndürür.
        /// </summary>
        public static string KonuSeviyeKodu(object seviyeAlani)
        {
            // Convert.ToString turns null or DBNull into an empty string. Because TrimStart and
            // TrimEnd remove repeated characters, " ((9)) " becomes "9".
            string seviye = Convert.ToString(seviyeAlani);
            if (string.IsNullOrEmpty(seviye)) { return string.Empty; }
            return seviye.Trim().TrimStart('(').TrimEnd(')').Trim();
        }

        /// <summary>
        /// ETÜT katılımcılarının öğrenim seviyesi kodlarını topluca çözer:
        /// OgrenciSeviyeleri -> Siniflar -> Seviyeler.
        /// </summary>
        public static HashSet<string> OgrenciSeviyeKodlari(IEnumerable<string> ogrenciSeviyeIdleri)
        {
            // Strings that are not GUIDs are skipped. When no valid ID remains, the empty set is
            // returned without touching the database.
            var sonuc = new HashSet<string>();
            var idler = new List<Guid>();
            if (ogrenciSeviyeIdleri != null)
            {
                foreach (var id in ogrenciSeviyeIdleri)
                {
                    try { if (!string.IsNullOrEmpty(id)) { idler.Add(new Guid(id)); } }
                    catch (FormatException) { }
                }
            }
            if (idler.Count == 0) { return sonuc; }

            var sql = new StringBuilder(
                "SELECT DISTINCT SV.SeviyeKodu " +
                "FROM dbo.GNL_OgrenciSeviyeleri OS " +
                "INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID " +
                "INNER JOIN dbo.GNL_Seviyeler SV ON SV.SeviyeID = S.SeviyeID " +
                "WHERE OS.OgrenciSeviyeID IN (");
            // One parameter is added per ID, so three IDs give "IN (@p0,@p1,@p2)". Repeated IDs
            // become separate parameters, while DISTINCT and the HashSet collapse repeated codes.
            // Database errors are not caught here and reach the caller.
            using (var komut = new SqlCommand())
            {
                for (int i = 0; i < idler.Count; i++)
                {
                    if (i > 0) { sql.Append(","); }
                    sql.Append("@p").Append(i);
                    komut.Parameters.AddWithValue("@p" + i, idler[i]);
                }
                sql.Append(")");
                komut.CommandText = sql.ToString();

                KodlariOku(komut, sonuc);
            }
            return sonuc;
        }

        /// <summary>
        /// Öğretmenin belirli bir ders/ders yılındaki ders havuzu satırlarından seviye kodunu çözer
        /// (GNL_SinifOgretmenleri -> GNL_DersHavuzlari.SeviyeID -> GNL_Seviyeler.SeviyeKodu).
        /// </summary>
        public static HashSet<string> OgretmenSeviyeKodlari(string ogretmenId, string dersId, string dersYiliId)
        {
            // Any empty argument, or any argument that is not a GUID, yields an empty set. Errors
            // from the query itself reach the caller.
            var sonuc = new HashSet<string>();
            if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dersId) || string.IsNullOrEmpty(dersYiliId))
            {
                return sonuc;
            }

            const string sql =
                "SELECT DISTINCT SV.SeviyeKodu " +
                "FROM dbo.GNL_SinifOgretmenleri SO " +
                "INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID " +
                "INNER JOIN dbo.GNL_Seviyeler SV ON SV.SeviyeID = DH.SeviyeID " +
                "WHERE SO.OgretmenID = @OgretmenID AND DH.DersID = @DersID AND DH.DersYiliID = @DersYiliID";

            using (var komut = new SqlCommand(sql))
            {
                try
                {
                    komut.Parameters.AddWithValue("@OgretmenID", new Guid(ogretmenId));
                    komut.Parameters.AddWithValue("@DersID", new Guid(dersId));
                    komut.Parameters.AddWithValue("@DersYiliID", new Guid(dersYiliId));
                }
                catch (FormatException)
                {
                    return sonuc;
                }

                KodlariOku(komut, sonuc);
            }

            return sonuc;
        }

        /// <summary>
        /// Opens a new connection from the global connection string for each call and attaches it
        /// to the caller's command. Only the first column is read. DBNull becomes an empty string
        /// and, like blank codes, is skipped. Codes are added to the caller's set, so earlier
        /// contents are kept.
        /// </summary>
        private static void KodlariOku(SqlCommand cmd, HashSet<string> kodlar)
        {
            using (var baglanti = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                cmd.Connection = baglanti;
                baglanti.Open();

                using (var okuyucu = cmd.ExecuteReader())
                {
                    while (okuyucu.Read())
                    {
                        string kod = Convert.ToString(okuyucu[0]).Trim();
                        if (kod.Length > 0)
                        {
                            kodlar.Add(kod);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the teacher path, the push message is also controlled by a setting, here
        /// VeliIptalBildirim. When all three flags are off, the method returns before any parent
        /// lookup.
        /// </summary>
        public static void VeliyeIptalBildirimiGonder(
            System.Web.UI.Page page,
            string kurumId,
            string okulId,
            string dersYiliId,
            string ogrenciSeviyeId,
            string baslik,
            string mesaj)
        {
            if (string.IsNullOrEmpty(ogrenciSeviyeId) || string.IsNullOrEmpty(mesaj)) { return; }

            bool smsAcik = false;
            bool epostaAcik = false;
            bool bildirimAcik = false;
            try
            {
                var ayarlar = new CyteTra.ETD.Data.EtutDAL().findTanimlamaAyarlaribyOkulID(okulId);
                if (ayarlar.Tables.Count > 0 && ayarlar.Tables[0].Rows.Count > 0)
                {
                    var row = ayarlar.Tables[0].Rows[0];
                    smsAcik = row.Table.Columns.Contains("VeliIptalSMS")
                        && row["VeliIptalSMS"] != DBNull.Value && Convert.ToBoolean(row["VeliIptalSMS"]);
                    epostaAcik = row.Table.Columns.Contains("VeliIptalEposta")
                        && row["VeliIptalEposta"] != DBNull.Value && Convert.ToBoolean(row["VeliIptalEposta"]);
                    bildirimAcik = row.Table.Columns.Contains("VeliIptalBildirim")
                        && row["VeliIptalBildirim"] != DBNull.Value && Convert.ToBoolean(row["VeliIptalBildirim"]);
                }
            }
            catch
            {
            }

            if (!smsAcik && !epostaAcik && !bildirimAcik) { return; }

            string veliKisiId;
            string yakinId;
            try
            {
                // Only the first parent row is used. No row, or any lookup error, ends the method,
                // so no channel is tried.
                var veli = new YakinDAL().getVeliByOgrenciSeviyeID(ogrenciSeviyeId);
                if (veli.Tables.Count == 0 || veli.Tables[0].Rows.Count == 0) { return; }
                veliKisiId = Convert.ToString(veli.Tables[0].Rows[0]["VeliKisiID"]);
                yakinId = Convert.ToString(veli.Tables[0].Rows[0]["OgrenciYakinID"]);
            }
            catch
            {
                return;
            }

            if (bildirimAcik && !string.IsNullOrEmpty(veliKisiId))
            {
                try
                {
                    new testOneSignal.OneSignal()
                        .SendNotificationWithTag(veliKisiId, baslik + " - " + mesaj);
                }
                catch
                {
                }
            }

            if (smsAcik)
            {
                try
                {
                    // The relative row supplies YakinID for the phone lookup and OgrenciID for the
                    // recipient. An empty result throws on Rows[0] inside the try, and SMS is
                    // skipped.
                    var yakin = new OgrenciYakiniDAL().findbyid(yakinId).Tables[0].Rows[0];
                    var telefonlar = new KisiDAL().findTel(Convert.ToString(yakin["YakinID"]), 5);
                    // Only the Telefon column is used; no country or area code is added here.
                    string numara = telefonlar.Tables.Count > 0 && telefonlar.Tables[0].Rows.Count > 0
                        ? Convert.ToString(telefonlar.Tables[0].Rows[0]["Telefon"]) : null;
                    if (!string.IsNullOrEmpty(numara) && numara.Trim().Length > 0)
                    {
                        var alici = new PhoneItem
                        {
                            KisiID = Convert.ToString(yakin["OgrenciID"]),
                            VeliGSM = numara,
                            Mesaj = mesaj
                        };
                        page.Session["isEtutBildirim"] = 1;
                        try
                        {
                            // Unlike the teacher path, this send uses MesajGonderimTipleri.Sinif,
                            // and the recipient sets VeliGSM with the student ID as KisiID.
                            new SMSManager().sendSms(
                                page, kurumId, okulId, dersYiliId,
                                SMSMesajTipleri.Ozel, // was SMSMesajTipleri.Metin
                                new System.Collections.Generic.List<PhoneItem> { alici },
                                MesajGonderimTipleri.VeliyeGonder); // was MesajGonderimTipleri.Sinif
                        }
                        finally
                        {
                            page.Session["isEtutBildirim"] = null;
                        }
                    }
                }
                catch
                {
                }
            }

            if (epostaAcik && !string.IsNullOrEmpty(veliKisiId))
            {
                try
                {
                    var kisiDAL = new KisiDAL();
                    // E-mail goes to the parent person's own address and only when that address is
                    // non-blank, using the same school SMTP settings as the teacher path.
                    var veli = kisiDAL.convertToEntity(kisiDAL.getByID(veliKisiId)) as Kisi;
                    if (veli != null && !string.IsNullOrEmpty(veli.ePosta) && veli.ePosta.Trim().Length > 0)
                    {
                        var okulDAL = new OkulDAL();
                        var okul = okulDAL.convertToEntity(okulDAL.getByID(okulId)) as Okul;
                        var mail = new MailSender(baslik, mesaj, System.Text.Encoding.UTF8, System.Text.Encoding.UTF8,
                            okul.SmtpUserName, okul.SmtpHost, okul.SmtpPort, okul.SmtpUserName,
                            okul.SmtpPassword, okul.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);
                        mail.To.Add(veli.ePosta.Trim());
                        mail.Send();
                    }
                }
                catch
                {
                }
            }
        }
    }
}
