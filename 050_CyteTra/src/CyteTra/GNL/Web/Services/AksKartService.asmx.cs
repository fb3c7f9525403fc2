/*
 * Exposes school card administration and card scanning as SOAP operations that return plain
 * strings or JSON text. Every operation except Ping first passes the caller's okulID and kisiID
 * through IdareciKontrol, which looks the person up under a fixed set of role IDs. The operations
 * list card types, search students of the active academic year with their card pairing, delete or
 * create pairings, add card types and handle a scanned card. A scanned card leads from the card
 * number to the student, then to the student's first guardian, then to a notification record in
 * the business layer. Most failures come back as an empty list, an "Hata: ..." string or a JSON
 * object with an error field rather than as a SOAP fault. The only shared state is the static role
 * array; each call creates its own data access objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;
using Newtonsoft.Json;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web.Services
{
    /// <summary>
    /// AKS Kart Yönetim ve Okutma için servis.
    /// </summary>
    [WebService(Namespace = "http://school.example/webservices/akskartservice")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class AksKartService : System.Web.Services.WebService
    {
        /// <summary>
        /// IdareciKontrol tries these role IDs in this order, and holding any one of them at the
        /// school is enough.
        /// </summary>
        private static readonly int[] IdareciRolleri = { 4, 5, 6 };

        /// <summary>
        /// Makes one query per role and stops at the first KisiID that matches, so it runs at most
        /// three queries. It returns false for a null or empty okulID or kisiID. Exceptions from
        /// the data layer are not caught here and reach the calling web method.
        /// </summary>
        private bool IdareciKontrol(string okulID, string kisiID)
        {
            if (string.IsNullOrEmpty(okulID) || string.IsNullOrEmpty(kisiID))
                return false;
            RollerDal rollerDal = new RollerDal();
            foreach (int rolID in IdareciRolleri)
            {
                DataSet ds = rollerDal.FindKisiID(okulID, rolID);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        // Rows with a null KisiID are skipped. The ordinal case-insensitive
                        // comparison lets IDs that differ only in letter case still match.
                        if (r["KisiID"] != DBNull.Value && string.Equals(r["KisiID"].ToString(), kisiID, StringComparison.OrdinalIgnoreCase))
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the DersYiliID of the first row, or an empty string when there is no row, which
        /// callers read as "no active year".
        /// </summary>
        private string AktifDersYili(string okulID)
        {
            DataSet ds = new DersYiliDAL().findAktifDersYili(okulID);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0]["DersYiliID"].ToString();
            return string.Empty;
        }

        [WebMethod(Description = "Kullanıcı bu okulda idareci mi?")]
        public bool KullaniciIdareciMi(string okulID, string kisiID)
        {
            // Any exception, including one thrown by the role queries, is turned into false, so
            // clients never see a fault from this method.
            try { return IdareciKontrol(okulID, kisiID); }
            catch { return false; }
        }

        [WebMethod(Description = "Tanımlı kart türleri (JSON: [{ID,KartTuru}])")]
        public string KartTurleriJson(string okulID, string kisiID)
        {
            // An unauthorized caller gets an empty array, which looks the same as having no card
            // types defined.
            if (!IdareciKontrol(okulID, kisiID))
                return "[]";
            var list = new List<object>();
            // GetAll takes no school argument, so the list does not depend on okulID.
            DataTable dt = new OgrenciKartTurleriDAL().GetAll();
            if (dt != null)
            {
                foreach (DataRow r in dt.Rows)
                    list.Add(new { ID = Convert.ToInt32(r["ID"]), KartTuru = r["KartTuru"].ToString() });
            }
            return JsonConvert.SerializeObject(list);
        }

        [WebMethod(Description = "Aktif ders yılındaki öğrenci arama (JSON: [{OgrenciID,AdiSoyadi,SinifAdi,TCKimlikNo}])")]
        public string OgrenciAraJson(string okulID, string kisiID, string arama)
        {
            if (!IdareciKontrol(okulID, kisiID))
                return "[]";
            // Searching is limited to the active academic year. With no active year the result is
            // an empty array.
            string dersYiliID = AktifDersYili(okulID);
            if (string.IsNullOrEmpty(dersYiliID))
                return "[]";

            var list = new List<object>();
            // A null search term is passed as an empty string. What an empty term matches is
            // decided by SearchOgrenciler.
            DataTable dt = new OgrenciKartlariDAL().SearchOgrenciler(dersYiliID, okulID, arama ?? string.Empty);
            if (dt != null)
            {
                // Each row also carries its card pairing. A student with no card gets KartID 0 and
                // empty KartTuru and KartNo. Only OgrenciID and AdiSoyadi are read without a
                // DBNull check.
                foreach (DataRow r in dt.Rows)
                    list.Add(new
                    {
                        OgrenciID = r["OgrenciID"].ToString(),
                        AdiSoyadi = r["AdiSoyadi"].ToString(),
                        SinifAdi = r["SinifAdi"] == DBNull.Value ? "" : r["SinifAdi"].ToString(),
                        TCKimlikNo = r["TCKimlikNo"] == DBNull.Value ? "" : r["TCKimlikNo"].ToString(),
                        KartID = r["KartID"] == DBNull.Value ? 0 : Convert.ToInt32(r["KartID"]),
                        KartTuru = r["KartTuru"] == DBNull.Value ? "" : r["KartTuru"].ToString(),
                        KartNo = r["KartNo"] == DBNull.Value ? "" : r["KartNo"].ToString()
                    });
            }
            return JsonConvert.SerializeObject(list);
        }

        [WebMethod(Description = "Bir kart eşleştirmesini siler (KartID = GNL_OgrenciKartlari.ID). 'OK' veya 'Hata: ...' döner.")]
        public string KartSil(string okulID, string kisiID, int kartID)
        {
            if (!IdareciKontrol(okulID, kisiID))
                return "Hata: Yetkisiz işlem.";
            // Rejects the KartID of 0 that OgrenciAraJson reports for a student with no card, as
            // well as negative IDs.
            if (kartID <= 0)
                return "Hata: Geçersiz kart.";
            try
            {
                // If the delete throws, its message is returned to the client after "Hata: ".
                new OgrenciKartlariDAL().deleteByIntID(kartID);
                return "OK";
            }
            catch (Exception ex)
            {
                return "Hata: " + ex.Message;
            }
        }

        [WebMethod(Description = "Kartı bir öğrenciye eşleştirir. 'OK' veya 'Hata: ...' döner.")]
        public string KartEslestir(string okulID, string kisiID, string ogrenciID, int kartTurID, string kartNo)
        {
            if (!IdareciKontrol(okulID, kisiID))
                return "Hata: Yetkisiz işlem.";
            try
            {
                // The student ID, card type and card number are passed on without checks, and the
                // pairing is created as active. Whether a duplicate card number is refused depends
                // on save, and a refusal would come back as "Hata: ...".
                new OgrenciKartlariDAL().save(new OgrenciKartlari
                {
                    OkulID = okulID,
                    OgrenciID = ogrenciID,
                    OgrenciKartTurID = kartTurID,
                    KartNo = kartNo,
                    IsAktif = true
                });
                return "OK";
            }
            catch (Exception ex)
            {
                return "Hata: " + ex.Message;
            }
        }

        [WebMethod(Description = "Yeni kart türü ekler (aynı isim varsa onu döndürür). JSON: {ID,KartTuru} veya {Hata}")]
        public string KartTuruEkle(string okulID, string kisiID, string kartTuru)
        {
            if (!IdareciKontrol(okulID, kisiID))
                return JsonConvert.SerializeObject(new { Hata = "Yetkisiz işlem." });
            // A null name becomes empty, and surrounding spaces are removed before the empty check
            // and the duplicate lookup.
            kartTuru = (kartTuru ?? string.Empty).Trim();
            if (kartTuru.Length == 0)
                return JsonConvert.SerializeObject(new { Hata = "Kart türü adı boş olamaz." });
            try
            {
                OgrenciKartTurleriDAL dal = new OgrenciKartTurleriDAL();
                DataTable dt = dal.GetAll();
                if (dt != null)
                {
                    foreach (DataRow r in dt.Rows)
                    {
                        // Existing names are trimmed and compared ignoring case. For example,
                        // input "yemek" matches a stored " Yemek ", and the method returns that
                        // row's ID with the stored text unchanged, " Yemek ".
                        if (string.Equals(r["KartTuru"].ToString().Trim(), kartTuru, StringComparison.OrdinalIgnoreCase))
                            return JsonConvert.SerializeObject(new { ID = Convert.ToInt32(r["ID"]), KartTuru = r["KartTuru"].ToString() });
                    }
                }
                // ID 0 is sent for a new record, and the value returned by save is converted to
                // int and treated as the new ID.
                int newID = Convert.ToInt32(dal.save(new OgrenciKartTurleri { ID = 0, KartTuru = kartTuru }));
                return JsonConvert.SerializeObject(new { ID = newID, KartTuru = kartTuru });
            }
            catch (Exception ex)
            {
                return JsonConvert.SerializeObject(new { Hata = ex.Message });
            }
        }

        /// <summary>
        /// Returns the first non-empty VeliKisiID in the order the query returns rows, or an empty
        /// string when there is none.
        /// </summary>
        private string VeliBul(string ogrenciID)
        {
            DataSet ds = new CyteTra.GNL.Data.YakinDAL().getVeliByOgrenciID(ogrenciID);
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    if (r["VeliKisiID"] != DBNull.Value && !string.IsNullOrEmpty(r["VeliKisiID"].ToString()))
                        return r["VeliKisiID"].ToString();
                }
            }
            return string.Empty;
        }

        [WebMethod(Description = "Okutulan karttan öğrenciyi/veliyi bulur, HazırlanacakÇocuk kaydı düşer. JSON: {Basarili,OgrenciAdiSoyadi,Mesaj}")]
        public string KartOkutuldu(string okulID, string kisiID, string kartNo)
        {
            if (!IdareciKontrol(okulID, kisiID))
                return JsonConvert.SerializeObject(new { Basarili = false, OgrenciAdiSoyadi = "", Mesaj = "Yetkisiz işlem." });
            try
            {
                // If more than one row matches the card number, only the first row is used.
                DataTable dt = new OgrenciKartlariDAL().FindByKartNo(okulID, kartNo);
                if (dt == null || dt.Rows.Count == 0)
                    return JsonConvert.SerializeObject(new { Basarili = false, OgrenciAdiSoyadi = "", Mesaj = "Kart eşleştirilmemiş." });

                DataRow row = dt.Rows[0];
                string ogrenciID = row["OgrenciID"].ToString();
                string ogrenciAdiSoyadi = row["AdiSoyadi"].ToString();

                // When no guardian is found the student's name is still returned, so the client
                // can show who the card belongs to.
                string veliID = VeliBul(ogrenciID);
                if (string.IsNullOrEmpty(veliID))
                    return JsonConvert.SerializeObject(new { Basarili = false, OgrenciAdiSoyadi = ogrenciAdiSoyadi, Mesaj = "Birincil veli bulunamadı." });

                // The last argument labels the source of the notification for the business layer.
                string sonuc = new AnaokuluHazirlanacakCocuklarBLL().VeliBildirimiKaydet(ogrenciID, veliID, okulID, "AKS kart okuyucu");
                // Success is inferred from the text result. For example, "Hata: x" gives Basarili
                // false, while null gives Basarili true with a null Mesaj.
                return JsonConvert.SerializeObject(new
                {
                    Basarili = sonuc == null || !sonuc.StartsWith("Hata"),
                    OgrenciAdiSoyadi = ogrenciAdiSoyadi,
                    Mesaj = sonuc
                });
            }
            catch (Exception ex)
            {
                // The student name is left empty here because the failure may have happened before
                // the card lookup.
                return JsonConvert.SerializeObject(new { Basarili = false, OgrenciAdiSoyadi = "", Mesaj = "Hata: " + ex.Message });
            }
        }

        [WebMethod(Description = "Servis erişim testi.")]
        public string Ping()
        {
            // Has no authorization check, so it only shows whether the service can be reached.
            return "Pong";
        }
    }
}
