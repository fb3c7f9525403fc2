/*
 * Implements the "parent has arrived" flow. First a pickup record is saved with status 1
 * (waiting). Then the student's class is found through the active school year, and OneSignal
 * notifications go to the class teachers and the school's administrators. The caller gets a status
 * string, not an exception, and is later expected to call CocukHazirlandiIsaretle to set status 2.
 * Listing filters records by school and optionally by status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using testOneSignal;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// Velinin okula geldiğini bildirme akışının iş mantığı.
    /// Veli bildirim düştükten sonra, öğrencinin sınıfına atanmış öğretmen(ler)ine ve 
    /// okuldaki idarecilere OneSignal üzerinden bildirim gider.
    /// </summary>
    public class AnaokuluHazirlanacakCocuklarBLL
    {
        /// <summary>
        /// One DAL per concern plus one OneSignal sender, all owned by this instance for its
        /// lifetime.
        /// </summary>
        private AnaokuluHazirlanacakCocuklarDAL dal = new AnaokuluHazirlanacakCocuklarDAL();
        private SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
        private OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        private KisiDAL kisiDAL = new KisiDAL();
        private RollerDal rollerDAL = new RollerDal();
        private testOneSignal.OneSignal oneSignal = new testOneSignal.OneSignal();

        /// <summary>
        /// Velinin okula geldiğini bildirir: önce DB'ye kaydeder, sonra öğretmene ve idarecilere OneSignal gönderir.
        /// Sonucu açıklayan bir mesaj döner.
        /// </summary>
        public string VeliBildirimiKaydet(string ogrenciID, string veliID, string okulID, string aciklama = "")
        {
            try
            {
                // 1) Bildirim kaydını DB'ye at (durum = Bekliyor = 1)
                HazirlanacakCocuk cocuk = new HazirlanacakCocuk();
                // The record gets a fresh GUID and the current server local time.
                cocuk.HazirlanacakCocukID = Guid.NewGuid().ToString();
                cocuk.OgrenciID = ogrenciID;
                cocuk.VeliID = veliID;
                cocuk.OkulID = okulID;
                cocuk.BildirimTarihi = DateTime.Now;
                cocuk.DurumID = 1;
                cocuk.Aciklama = aciklama;

                // The save happens before any lookup, so the record stays even when a later step
                // returns an error message.
                dal.save(cocuk);

                // 2) Öğrenci adı soyadını al (bildirim metni için)
                DataRow ogrDR = kisiDAL.getByID(ogrenciID);
                // Each lookup failure returns a readable message instead of throwing; no
                // notification is sent in those cases.
                if (ogrDR == null)
                {
                    return "Öğrenci bilgisi bulunamadı";
                }

                Kisi ogrenci = (Kisi)kisiDAL.convertToEntity(ogrDR);
                string ogrAdSoyad = ogrenci.Adi + " " + ogrenci.Soyadi;

                // 3) Aktif ders yılını bul
                DersYiliDAL dersYiliDAL = new DersYiliDAL();
                DataSet aktifDersYili = dersYiliDAL.findAktifDersYili(okulID);

                if (aktifDersYili == null || aktifDersYili.Tables.Count == 0 || aktifDersYili.Tables[0].Rows.Count == 0)
                {
                    return "Aktif ders yılı bulunamadı";
                }

                // Only the first row is used if the query returns more than one active year.
                string dersYiliID = aktifDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();

                // 4) Öğrencinin hangi sınıfa atandığını bul
                string ogrenciSeviyeID = ogrenciSeviyeDAL.GetOgrenciSeviyeID(dersYiliID, ogrenciID);

                if (string.IsNullOrEmpty(ogrenciSeviyeID))
                {
                    return "Öğrencinin sınıf bilgisi bulunamadı";
                }

                // A second lookup turns the OgrenciSeviye ID into the row that holds SinifID.
                DataRow ogrSeviyeDR = ogrenciSeviyeDAL.find_ByOgrenciSeviyeId(ogrenciSeviyeID, null);
                if (ogrSeviyeDR == null)
                {
                    return "Öğrencinin sınıf bilgisi bulunamadı";
                }

                string sinifID = ogrSeviyeDR["SinifID"].ToString();

                // 5) Sınıfa atanmış öğretmen(ler)in KisiID'lerini topla.
                List<string> kisiIDList = new List<string>();

                // Passes sinifID and the constant 1 to the DAL and reads OgretmenID from each row
                // as a KisiID.
                DataTable sinifOgretmenleri = sinifOgretmenDAL.findSinifOgretmenKisiIDleriBySinifID(sinifID, 1);
                if (sinifOgretmenleri != null)
                {
                    foreach (DataRow ogretmenDR in sinifOgretmenleri.Rows)
                    {
                        // DBNull and empty IDs are skipped. Teacher IDs are not deduplicated, here
                        // or against the administrator list, so a person in both lists is notified
                        // and counted twice.
                        if (ogretmenDR["OgretmenID"] != DBNull.Value)
                        {
                            string ogretmenKisiID = ogretmenDR["OgretmenID"].ToString();
                            if (string.IsNullOrEmpty(ogretmenKisiID))
                            {
                                continue;
                            }
                            kisiIDList.Add(ogretmenKisiID);
                        }
                    }
                }

                // 6) Aynı okuldaki idareci rollerine sahip tüm kişileri bul
                List<string> idareciKisiIDList = FindIdarecilerByOkulID(okulID);

                // The same text goes to every recipient.
                string bildirimMetni = ogrAdSoyad + "'nın velisi geldi, çocuğu hazırlayın";

                int hedefOgretmenSayisi = kisiIDList.Count;
                int hedefIdareciSayisi = idareciKisiIDList.Count;
                // Counts replies that OneSignalUlasti accepts. sonYanit keeps only the reply from
                // the last send of either loop.
                int ulastiSayisi = 0;
                string sonYanit = string.Empty;

                // 7) Öğretmenlere OneSignal bildirimi (tek tek gönderilir)
                foreach (string kisiID in kisiIDList)
                {
                    try
                    {
                        // Each send is wrapped separately, so one failure does not stop the rest
                        // of the recipients.
                        sonYanit = oneSignal.SendNotificationWithTagResult(kisiID, bildirimMetni);
                        if (OneSignalUlasti(sonYanit)) { ulastiSayisi++; }
                    }
                    catch (Exception e)
                    {
                        sonYanit = "ERR: " + e.Message;
                    }
                }

                // 8) İdarecilere ayrı olarak bildirim gönderilir
                foreach (string kisiID in idareciKisiIDList)
                {
                    try
                    {
                        sonYanit = oneSignal.SendNotificationWithTagResult(kisiID, bildirimMetni);
                        if (OneSignalUlasti(sonYanit)) { ulastiSayisi++; }
                    }
                    catch (Exception e)
                    {
                        sonYanit = "ERR: " + e.Message;
                    }
                }

                // For example, 2 teachers and 3 administrators give 5. If 4 replies carry a
                // non-empty id, the message shows "4/5".
                int hedefToplam = hedefOgretmenSayisi + hedefIdareciSayisi;

                // Hedef yoksa kullanıcıya geri dönüş ver
                if (hedefToplam == 0)
                {
                    return "Kayıt düştü ama bildirilecek öğretmen/idareci bulunamadı.";
                }

                // Son yanıtı 180 karakterle kesip kullanıcıya ver
                if (sonYanit != null && sonYanit.Length > 180)
                {
                    // Cut to the first 180 characters so a long OneSignal or error body does not
                    // swamp the message.
                    sonYanit = sonYanit.Substring(0, 180);
                }

                return string.Format(
                    "Kayıt düştü. Hedef: {0} öğretmen + {1} idareci. Abone/ulaşan cihaz: {2}/{3}. Son yanıt: {4}",
                    hedefOgretmenSayisi, hedefIdareciSayisi, ulastiSayisi, hedefToplam, sonYanit);
            }
            catch (Exception ex)
            {
                // Anything not handled above, including a failing save, becomes "Hata: " plus the
                // message; the method never throws to its caller.
                return "Hata: " + ex.Message;
            }
        }

        /// <summary>
        /// OneSignal'in döndürdüğü JSON'da "id":"" boşsa cihaz yok demektir. Hatalarda kök id alanı yok.
        /// </summary>
        private static bool OneSignalUlasti(string yanit)
        {
            // This is a plain text search for "id":" with no spaces. For example, {"id":"abc",...}
            // gives true, {"id":"",...} gives false, and "WEBERR: ..." or "ERR: ..." texts without
            // that substring give false.
            return !string.IsNullOrEmpty(yanit)
                && yanit.IndexOf("\"id\":\"", StringComparison.OrdinalIgnoreCase) >= 0
                && yanit.IndexOf("\"id\":\"\"", StringComparison.OrdinalIgnoreCase) < 0;
        }

        /// <summary>
        /// Hazırlanacak çocuklar listesini okul bazında getirir.
        /// durumID verilirse sadece o duruma göre filtreler ("bekliyor" / "hazırlandı").
        /// </summary>
        public DataSet HazirlanacakCocuklarGetir(string okulID, byte? durumID = null)
        {
            // With no durumID every record for the school is returned; otherwise only rows with
            // that status.
            if (durumID.HasValue)
            {
                return dal.Find_ByDurumID(okulID, durumID.Value);
            }
            return dal.Find_ByOkulID(okulID);
        }

        /// <summary>
        /// Öğretmen "çocuk hazırlandı" dediğinde durumu "hazırlandı (2)" olarak günceller,
        /// hangi öğretmenin hazırladığını da kaydeder.
        /// </summary>
        public void CocukHazirlandiIsaretle(string hazirlanacakCocukID, string hazirlayanKisiID)
        {
            // The status moves from 1 (waiting) to 2, and the preparer's KisiID is stored with it.
            dal.Update_Durum(hazirlanacakCocukID, 2, hazirlayanKisiID);
        }

        /// <summary>
        /// Okuldaki idareci rollerine (4, 5, 6) sahip kişilerin KisiID'lerini tekrarsız toplar.
        /// </summary>
        private List<string> FindIdarecilerByOkulID(string okulID)
        {
            List<string> kisiIDList = new List<string>();
            try
            {
                // Each role type ID is queried separately for this school, so one person can come
                // back under several roles.
                int[] rolTipTanimIDList = new int[] { 4, 5, 6 };

                foreach (int rolTipTanimID in rolTipTanimIDList)
                {
                    DataSet rolKisiler = rollerDAL.FindKisiID(okulID, rolTipTanimID);
                    if (rolKisiler == null || rolKisiler.Tables.Count == 0 || rolKisiler.Tables[0].Rows.Count == 0)
                    {
                        continue;
                    }

                    foreach (DataRow rolDR in rolKisiler.Tables[0].Rows)
                    {
                        if (rolDR["KisiID"] != DBNull.Value)
                        {
                            string kisiID = rolDR["KisiID"].ToString();
                            // List.Contains keeps the first occurrence only, so a person holding
                            // roles 4 and 5 is notified once.
                            if (!kisiIDList.Contains(kisiID))
                            {
                                kisiIDList.Add(kisiID);
                            }
                        }
                    }
                }
            }
            catch { }
            // An exception in any query is swallowed, and the IDs gathered before it are still
            // returned.
            return kisiIDList;
        }
    }
}
