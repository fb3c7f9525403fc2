/*
 * Builds the setup checklist for one school year. One set of counters is read through
 * KurulumDurumuDAL, and each setup step is derived from them with its page link, progress figures
 * and status text. Steps the school marked as skipped are then folded in. Eksikler and Atla pass
 * one step's missing-record list and skip toggle to the same DAL, turning any failure into null or
 * false. Step codes tie together the computed steps, the stored skip list and these calls.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// One checklist row. Tamam is computed from the counters, and Atlandi marks a step that is not
    /// done but was skipped. Tamamlanan and Toplam are set only for steps measured as a share; the
    /// others leave them at 0.
    /// </summary>
    public class KurulumAdimi
    {
        public string Kod { get; set; }
        public string Baslik { get; set; }
        public string Aciklama { get; set; }
        public string Ikon { get; set; }
        public string Url { get; set; }
        public string SekmeAdi { get; set; }
        public bool Tamam { get; set; }
        public bool Atlandi { get; set; }
        public string DetayBasligi { get; set; }
        public int Tamamlanan { get; set; }
        public int Toplam { get; set; }
        public string DurumMetni { get; set; }
    }

    /// <summary>
    /// TamamlananAdimSayisi counts both finished and skipped steps, so it equals ToplamAdimSayisi
    /// exactly when TumuTamam is true.
    /// </summary>
    public class KurulumDurumu
    {
        private readonly List<KurulumAdimi> adimlar = new List<KurulumAdimi>();

        public List<KurulumAdimi> Adimlar { get { return adimlar; } }
        public bool TumuTamam { get; set; }
        public int TamamlananAdimSayisi { get; set; }
        public int AtlananAdimSayisi { get; set; }
        public int ToplamAdimSayisi { get; set; }
        public bool AtlamaDestekleniyor { get; set; }
    }

    public static class KurulumDurumuBLL
    {
        /// <summary>Kurulum adımlarını sayaçlara göre hesaplar.
        /// Sayaçlar okunamazsa veya bulunamazsa null döner.</summary>
        public static KurulumDurumu Hesapla(string dersYiliID, string okulID, bool dershane, bool yoklamaLisansiVar)
        {
            KurulumSayaclari s;
            // A DAL exception is swallowed and returned as null, the same as a missing counter
            // record. Null therefore means the status could not be read, not that nothing is done.
            try
            {
                s = new KurulumDurumuDAL().Find(dersYiliID, okulID, dershane);
            }
            catch
            {
                return null;
            }
            if (s == null)
                return null;

            KurulumDurumu durum = new KurulumDurumu();
            durum.AtlamaDestekleniyor = s.AtlamaDestekleniyor;

            // This step has no share figures. It is done when the DAL reports the term dates as
            // filled, and only then is its detail caption left null.
            durum.Adimlar.Add(new KurulumAdimi { Kod = "dersyili", Baslik = "Ders Yılı Bilgileri", Aciklama = "Dönem başlangıç/bitiş tarihleri ve genel parametreler.", Ikon = "fa-calendar", Url = "../_GNL/DersYili_mn.aspx", SekmeAdi = "Ders Yılı Bilgileri", Tamam = s.DersYiliTarihleriTamam, DetayBasligi = s.DersYiliTarihleriTamam ? null : "Eksik alanları göster", DurumMetni = s.DersYiliTarihleriTamam ? "Dönem tarihleri girildi" : "Dönem başlangıç/bitiş tarihleri eksik" });
            durum.Adimlar.Add(new KurulumAdimi { Kod = "zamantablosu", Baslik = "Zaman Tablosu Oluşturma", Aciklama = "Günlük ders saatlerinin (başlangıç/bitiş) tanımlanması.", Ikon = "fa-clock-o", Url = "../_GNL/DersYili_mn.aspx?tab=7", SekmeAdi = "Ders Saatleri", Tamam = s.DersSaatiSayisi > 0, DurumMetni = s.DersSaatiSayisi > 0 ? s.DersSaatiSayisi + " ders saati tanımlı" : "Ders saatleri oluşturulmamış" });
            // Share-based steps are complete only when the total is above zero and every item is
            // covered. For example, 5 levels with 3 course pools gives Tamam false, the text "3/5
            // seviyede ders havuzu var" and a detail caption built from 2. With zero levels the
            // step stays open and asks for sections first.
            durum.Adimlar.Add(new KurulumAdimi { Kod = "dershavuzu", Baslik = "Ders Havuzu Oluşturma", Aciklama = "Her seviye için okutulacak derslerin tanımlanması.", Ikon = "fa-list", Url = "../_GNL/DersHavuzu_dt.aspx", SekmeAdi = "Ders Havuzu", Tamam = s.SeviyeSayisi > 0 && s.DersHavuzuOlanSeviye == s.SeviyeSayisi, Tamamlanan = s.DersHavuzuOlanSeviye, Toplam = s.SeviyeSayisi, DetayBasligi = Detay(s.SeviyeSayisi - s.DersHavuzuOlanSeviye, "Ders havuzu olmayan {0} seviyeyi göster"), DurumMetni = s.SeviyeSayisi > 0 ? string.Format("{0}/{1} seviyede ders havuzu var", s.DersHavuzuOlanSeviye, s.SeviyeSayisi) : "Önce şube açılmalı" });
            // Personnel needs at least two records, so a single record still leaves the step open
            // and gets its own status text.
            durum.Adimlar.Add(new KurulumAdimi { Kod = "personel", Baslik = "Personel Kaydı", Aciklama = "Öğretmen ve idari personel kayıtları.", Ikon = "fa-user", Url = "../_OGT/OgretmenBilgisi_mn.aspx", SekmeAdi = "Personel Bilgi Girişi", Tamam = s.PersonelSayisi > 1, DurumMetni = s.PersonelSayisi > 1 ? s.PersonelSayisi + " personel kayıtlı" : s.PersonelSayisi == 1 ? "1 personel kayıtlı — öğretmen/personel eklenmeli" : "Henüz personel kaydı yok" });
            durum.Adimlar.Add(new KurulumAdimi { Kod = "sube", Baslik = "Şube Kaydı", Aciklama = "Seviyelere göre şubelerin açılması.", Ikon = "fa-building-o", Url = "../_GNL/SinifBilgisi_dt.aspx", SekmeAdi = "Şube Tanımlama", Tamam = s.SubeSayisi > 0, DurumMetni = s.SubeSayisi > 0 ? s.SubeSayisi + " şube tanımlı" : "Henüz şube açılmamış" });
            // The dershane flag only switches the registration page. Completion uses the same
            // every-section test as the other section-based steps.
            durum.Adimlar.Add(new KurulumAdimi { Kod = "ogrenci", Baslik = "Öğrenci Kaydı", Aciklama = "Öğrencilerin şubelere kaydedilmesi.", Ikon = "fa-users", Url = dershane ? "../_DRS/OgrenciKayit_mn.aspx" : "../_GNL/OgrenciKayit_mn.aspx", SekmeAdi = "Detaylı Öğrenci Kayıt", Tamam = s.SubeSayisi > 0 && s.OgrencisiOlanSube == s.SubeSayisi, Tamamlanan = s.OgrencisiOlanSube, Toplam = s.SubeSayisi, DetayBasligi = Detay(s.SubeSayisi - s.OgrencisiOlanSube, "Öğrencisi olmayan {0} şubeyi göster"), DurumMetni = s.SubeSayisi > 0 ? string.Format("{0}/{1} şubede öğrenci var ({2} öğrenci)", s.OgrencisiOlanSube, s.SubeSayisi, s.OgrenciSayisi) : "Önce şube açılmalı" });
            durum.Adimlar.Add(new KurulumAdimi { Kod = "subedersleri", Baslik = "Şubeye Ders Atama", Aciklama = "Ders havuzundaki derslerin şubelere dağıtılması.", Ikon = "fa-book", Url = "../_GNL/SinifBilgisi_dt.aspx", SekmeAdi = "Şube Tanımlama", Tamam = s.SubeSayisi > 0 && s.DersiOlanSube == s.SubeSayisi, Tamamlanan = s.DersiOlanSube, Toplam = s.SubeSayisi, DetayBasligi = Detay(s.SubeSayisi - s.DersiOlanSube, "Ders atanmamış {0} şubeyi göster"), DurumMetni = s.SubeSayisi > 0 ? string.Format("{0}/{1} şubeye ders atandı", s.DersiOlanSube, s.SubeSayisi) : "Önce şube açılmalı" });
            durum.Adimlar.Add(new KurulumAdimi { Kod = "dersogretmenleri", Baslik = "Şube Derslerine Öğretmen Atama", Aciklama = "Her şube dersinin ders öğretmeninin belirlenmesi.", Ikon = "fa-graduation-cap", Url = "../_GNL/SinifBilgisi_dt.aspx", SekmeAdi = "Şube Tanımlama", Tamam = s.SubeDersSayisi > 0 && s.OgretmeniOlanSubeDersi == s.SubeDersSayisi, Tamamlanan = s.OgretmeniOlanSubeDersi, Toplam = s.SubeDersSayisi, DetayBasligi = Detay(s.SubeDersSayisi - s.OgretmeniOlanSubeDersi, "Öğretmeni atanmamış {0} dersi şube bazında göster"), DurumMetni = s.SubeDersSayisi > 0 ? string.Format("{0}/{1} şube dersine öğretmen atandı", s.OgretmeniOlanSubeDersi, s.SubeDersSayisi) : "Önce şubeye ders atanmalı" });
            durum.Adimlar.Add(new KurulumAdimi { Kod = "dersprogrami", Baslik = "Ders Programı", Aciklama = "Şubelerin haftalık ders programlarının oluşturulması.", Ikon = "fa-table", Url = "../_GNL/DersProgramlari.aspx", SekmeAdi = "Sınıf Ders Programları", Tamam = s.SubeSayisi > 0 && s.DersProgramiOlanSube == s.SubeSayisi, Tamamlanan = s.DersProgramiOlanSube, Toplam = s.SubeSayisi, DetayBasligi = Detay(s.SubeSayisi - s.DersProgramiOlanSube, "Ders programı olmayan {0} şubeyi göster"), DurumMetni = s.SubeSayisi > 0 ? string.Format("{0}/{1} şubede ders programı var", s.DersProgramiOlanSube, s.SubeSayisi) : "Önce şube açılmalı" });
            // The student-to-course step is added only when the attendance licence is present,
            // which raises ToplamAdimSayisi from 8 to 9.
            if (yoklamaLisansiVar)
                durum.Adimlar.Add(new KurulumAdimi { Kod = "ogrencidersleri", Baslik = "Şube Öğrencilerine Ders Atama", Aciklama = "Yoklama (ders saati devamsızlığı) için gerekli öğrenci-ders eşleşmesi.", Ikon = "fa-check-square-o", Url = "../_GNL/TopluDersIsleme_dt.aspx", SekmeAdi = "Şube Öğrencilerine Ders Atama", Tamam = s.OgrenciSayisi > 0 && s.DersiOlanOgrenci == s.OgrenciSayisi, Tamamlanan = s.DersiOlanOgrenci, Toplam = s.OgrenciSayisi, DetayBasligi = Detay(s.OgrenciSayisi - s.DersiOlanOgrenci, "Dersi atanmamış {0} öğrenciyi şube bazında göster"), DurumMetni = s.OgrenciSayisi > 0 ? string.Format("{0}/{1} öğrenciye ders atandı", s.DersiOlanOgrenci, s.OgrenciSayisi) : "Önce öğrenci kaydı yapılmalı" });

            durum.ToplamAdimSayisi = durum.Adimlar.Count;
            foreach (KurulumAdimi adim in durum.Adimlar)
            {
                // A step counts as skipped only while it is incomplete, so finishing it later
                // drops the skip on its own. The match is on Kod, so renaming a code detaches any
                // skip stored under the old one.
                adim.Atlandi = !adim.Tamam && s.AtlananAdimlar.Contains(adim.Kod);
                if (adim.Atlandi)
                    durum.AtlananAdimSayisi++;
                if (adim.Tamam || adim.Atlandi)
                    durum.TamamlananAdimSayisi++;
            }
            // For example, 9 steps with 6 done and 2 skipped give 8 completed and TumuTamam false;
            // skipping the last open step makes it true.
            durum.TumuTamam = durum.TamamlananAdimSayisi == durum.ToplamAdimSayisi;
            return durum;
        }

        /// <summary>Verilen adım için eksik kayıtları döndürür; hata olursa null döner.</summary>
        public static KurulumEksikListesi Eksikler(string kod, string dersYiliID, bool dershane)
        {
            try
            {
                return new KurulumDurumuDAL().FindEksikler(kod, dersYiliID, dershane);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>Adımı atlandı olarak kaydeder ya da atlamayı kaldırır; hata olursa false döner.</summary>
        public static bool Atla(string kod, string dersYiliID, string kullaniciID, bool atla)
        {
            try
            {
                return new KurulumDurumuDAL().AtlamaKaydet(dersYiliID, kod, kullaniciID, atla);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A caption is produced only when something is missing, so a zero or negative difference
        /// leaves DetayBasligi null.
        /// </summary>
        private static string Detay(int eksikSayisi, string sablon)
        {
            return eksikSayisi > 0 ? string.Format(sablon, eksikSayisi) : null;
        }
    }
}
