namespace Resources {
    internal partial class Resource_de {
        
        /// <summary>
        ///   Looks up a localized string similar to Belirli boyutun üstünde resim yükleyemezsiniz..
        /// </summary>
        internal static string GNL_OkulBilgisi_mn_DosyaBoyutuLimitiAsti {
            get {
                return ResourceManager.GetString("GNL_OkulBilgisi_mn_DosyaBoyutuLimitiAsti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Başarısız Bildirimi.
        /// </summary>
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Konu {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Konu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ilköğretim ve ortaöğretim kurumları yönetmeliğinde belirtilen devamsızlık sınırını aşmanız nedeniyle dersten doğrudan devamsız sayıldığınızdan aynı dersi tekrar almak durumundasınız..
        /// </summary>
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Sayi {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Sayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;B&gt;Tarih &lt;/B&gt;: {{ DATE }}.
        /// </summary>
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Tarih {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seviye.
        /// </summary>
        internal static string GNL_Seviye {
            get {
                return ResourceManager.GetString("GNL_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string GNL_Sinif {
            get {
                return ResourceManager.GetString("GNL_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçtiğiniz kişi veya sınıflara duyuru göndermek veya mesaj iletmek için dropdown box` ından ilgili seçimi yapabilirsiniz..
        /// </summary>
        internal static string GonderileceklerSecimi_Aciklama {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string GonderileceklerSecimi_ActionBar_Ara {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_ActionBar_Ara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string GonderileceklerSecimi_ActionBar_Ara_ToolTip {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_ActionBar_Ara_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad.
        /// </summary>
        internal static string GonderileceklerSecimi_Ad {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Ad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string GonderileceklerSecimi_Adi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı Soyadı.
        /// </summary>
        internal static string GonderileceklerSecimi_AdiSoyadi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad Soyad.
        /// </summary>
        internal static string GonderileceklerSecimi_AdSoyad {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_AdSoyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string GonderileceklerSecimi_Ara {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Ara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İptal.
        /// </summary>
        internal static string GonderileceklerSecimi_Iptal {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Iptal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı.
        /// </summary>
        internal static string GonderileceklerSecimi_Kullanici {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Kullanici", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulup Adı.
        /// </summary>
        internal static string GonderileceklerSecimi_KulupGrid_KulupAdi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_KulupGrid_KulupAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sizin için belirlenmiş olan mesaj, duyuru ve devamsızlık izleme hatırlatıcısı gibi sınıf içi etkileşimde bulunabileceğiniz anahtar kayıtların duyuru veya mesaj gönderilmesi için seçimlerini gerçekleştirebileceğiniz alandır..
        /// </summary>
        internal static string GonderileceklerSecimi_PageDescription {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönderilecekler Seçimi.
        /// </summary>
        internal static string GonderileceklerSecimi_PageTitle {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yetki.
        /// </summary>
        internal static string GonderileceklerSecimi_Rol {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci.
        /// </summary>
        internal static string GonderileceklerSecimi_Rol_Ogrenci {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Ogrenci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen.
        /// </summary>
        internal static string GonderileceklerSecimi_Rol_Ogretmen {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Ogretmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel.
        /// </summary>
        internal static string GonderileceklerSecimi_Rol_Personel {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Personel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yakın.
        /// </summary>
        internal static string GonderileceklerSecimi_Rol_Yakin {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Yakin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yönetici.
        /// </summary>
        internal static string GonderileceklerSecimi_Rol_Yonetici {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Yonetici", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string GonderileceklerSecimi_Sec {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçilenler.
        /// </summary>
        internal static string GonderileceklerSecimi_Secilenler {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Secilenler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçim Filtresi.
        /// </summary>
        internal static string GonderileceklerSecimi_SecimFiltresi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_SecimFiltresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sil.
        /// </summary>
        internal static string GonderileceklerSecimi_Sil {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Sil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string GonderileceklerSecimi_Sinif {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seviye.
        /// </summary>
        internal static string GonderileceklerSecimi_SinifGrid_Seviye {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_SinifGrid_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Kodu.
        /// </summary>
        internal static string GonderileceklerSecimi_SinifGrid_SinifKodu {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_SinifGrid_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyad.
        /// </summary>
        internal static string GonderileceklerSecimi_Soyad {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Soyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string GonderileceklerSecimi_Soyadi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kişi.
        /// </summary>
        internal static string GonderileceklerSecimi_Tab_Kisi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tab_Kisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kulüp.
        /// </summary>
        internal static string GonderileceklerSecimi_Tab_Kulup {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tab_Kulup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen.
        /// </summary>
        internal static string GonderileceklerSecimi_Tab_Ogretmen {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tab_Ogretmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string GonderileceklerSecimi_Tab_Sinif {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tab_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tamam.
        /// </summary>
        internal static string GonderileceklerSecimi_Tamam {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tamam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kimlik No.
        /// </summary>
        internal static string GonderileceklerSecimi_TCKimlikNo {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_TCKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt; \GERİ.
        /// </summary>
        internal static string GorselSanatlarNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İLERİ \ &gt;.
        /// </summary>
        internal static string GorselSanatlarNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PROJE NOTU GİRİŞİ.
        /// </summary>
        internal static string GorselSanatlarNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görsel Sanatlar Proje Notu Girişi..
        /// </summary>
        internal static string GorselSanatlarNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Notu Girişi (2016-2017).
        /// </summary>
        internal static string GorselSanatlarNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt; SINIF / DERS Seçimi.
        /// </summary>
        internal static string GorselSanatlarNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PROJE.
        /// </summary>
        internal static string GorselSanatlarNotGirisi_Proje {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görüşme İstatistikleri.
        /// </summary>
        internal static string GorusmeIstatistikleri_mn_GorusmeIstatistikleri {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeIstatistikleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görüşme Nedeni.
        /// </summary>
        internal static string GorusmeIstatistikleri_mn_GorusmeNedeni {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeNedeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfa Göre Görüşmeler.
        /// </summary>
        internal static string GorusmeIstatistikleri_mn_GorusmeNedeniveSinif {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeNedeniveSinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görüşme Toplamı.
        /// </summary>
        internal static string GorusmeIstatistikleri_mn_GorusmeToplami {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeToplami", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yapılan Görüşmeler.
        /// </summary>
        internal static string GorusmeIstatistikleri_mn_lbLegend {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_lbLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretim Kurumları Rehberlik Portalı üzerinde İlgili dönemde görüşme yaptığı öğrencileri, nedenlerin ve bunların dağılımlarını sınıf bazında sorgulayarak kaç kez görüşme yapıldığı, görüşmeleri kimin gerçekleştirdiği işlemlerinin bilgilerinin elde edildiği ekrandır..
        /// </summary>
        internal static string GorusmeIstatistikleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görüşme İstatistikleri.
        /// </summary>
        internal static string GorusmeIstatistikleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Adı.
        /// </summary>
        internal static string GorusmeIstatistikleri_mn_SinifAdi {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_SinifAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yapıldı.
        /// </summary>
        internal static string GorusmeSonuclari_Yapildi {
            get {
                return ResourceManager.GetString("GorusmeSonuclari_Yapildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yapılmadı.
        /// </summary>
        internal static string GorusmeSonuclari_Yapilmadi {
            get {
                return ResourceManager.GetString("GorusmeSonuclari_Yapilmadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kendisi.
        /// </summary>
        internal static string GorusmeTipleri_Kendisi {
            get {
                return ResourceManager.GetString("GorusmeTipleri_Kendisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velisi.
        /// </summary>
        internal static string GorusmeTipleri_Velisi {
            get {
                return ResourceManager.GetString("GorusmeTipleri_Velisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pazar.
        /// </summary>
        internal static string HaftaninGunleri_0 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pazartesi.
        /// </summary>
        internal static string HaftaninGunleri_1 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salı.
        /// </summary>
        internal static string HaftaninGunleri_2 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çarşamba.
        /// </summary>
        internal static string HaftaninGunleri_3 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perşembe.
        /// </summary>
        internal static string HaftaninGunleri_4 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cuma.
        /// </summary>
        internal static string HaftaninGunleri_5 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cumartesi.
        /// </summary>
        internal static string HaftaninGunleri_6 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIŞ SEVK.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_DisSevkA4 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_DisSevkA4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIŞ SEVK - BİRİNCİ NÜSHA OKUL İDARESİ İÇİN.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_DisSevkA5 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_DisSevkA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HASTANIN.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_Hastanin {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_Hastanin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hastanın Adı ve Soyadı.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_HastaninAdiSoyadi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaninAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hastanın Yakınlığı.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_HastaninYakinligi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaninYakinligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HASTA SEVK - BİRİNCİ NÜSHA OKUL İDARESİ.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_HastaSevk2A5 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevk2A5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HASTA SEVK-HASTA NÜSHA.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_HastaSevkA4 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkA4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HASTA SEVK - İKİNCİ NÜSHA HASTA/VELİSİ İÇİN.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_HastaSevkA5 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hasta Sevk Türü.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_HastaSevkTuru {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İLGİLİ BİLGİLER.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_IlgiliBilgiler {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_IlgiliBilgiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kendisi.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_Kendisi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_Kendisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurumun Adı.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_KurulusunAdi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurumun Kayıt Tarihi.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_KurulusunKayitTarihi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunKayitTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurumun Nosu.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_KurulusunNosu {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunNosu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Giriş/Çıkış No:.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_KurumKayitCikisNo {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumKayitCikisNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Giriş/Çıkış Tarihi:.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_KurumKayitCikisTarihi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumKayitCikisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurumun Yetkilisinin.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_KurumYetkilisinin {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisinin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Yetkilisinin Adı Soyadı.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_KurumYetkilisininAdiSoyadi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisininAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurum Yetkilisinin Unvanı.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_KurumYetkilisininUnvani {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisininUnvani", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hasta Sevk Kağıdı.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sağlık Kurulu&apos;nun.
        /// </summary>
        internal static string HastaSevkKagidi_rpt_SaglikKurulusunun {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_SaglikKurulusunun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ANASAYFA.
        /// </summary>
        internal static string Header_Anasayfa {
            get {
                return ResourceManager.GetString("Header_Anasayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arşiv.
        /// </summary>
        internal static string Header_ArsivSecimi {
            get {
                return ResourceManager.GetString("Header_ArsivSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÇIKIŞ.
        /// </summary>
        internal static string Header_Cikis {
            get {
                return ResourceManager.GetString("Header_Cikis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string Header_DersYiliSecimi {
            get {
                return ResourceManager.GetString("Header_DersYiliSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HABERLEŞME.
        /// </summary>
        internal static string Header_Haberlesme {
            get {
                return ResourceManager.GetString("Header_Haberlesme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İSTEK / ÖNERİ.
        /// </summary>
        internal static string Header_IstekOneri {
            get {
                return ResourceManager.GetString("Header_IstekOneri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul.
        /// </summary>
        internal static string Header_OkulSecimi {
            get {
                return ResourceManager.GetString("Header_OkulSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oturumu Kapat.
        /// </summary>
        internal static string Header_OturumuKapat {
            get {
                return ResourceManager.GetString("Header_OturumuKapat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MEVZUAT.
        /// </summary>
        internal static string Header_Yonetmelikler {
            get {
                return ResourceManager.GetString("Header_Yonetmelikler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Kodu.
        /// </summary>
        internal static string HesapKodlari_mn_HesapKodu {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_HesapKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Tanımı.
        /// </summary>
        internal static string HesapKodlari_mn_HesapTanimi {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_HesapTanimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Türü.
        /// </summary>
        internal static string HesapKodlari_mn_HesapTuru {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_HesapTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Kodları.
        /// </summary>
        internal static string HesapKodlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap Kodları Menüsü.
        /// </summary>
        internal static string HesapKodlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string HesapKodlari_mn_Sec {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dal Adı.
        /// </summary>
        internal static string HizliOgrenciKayitDalLabel_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayitDalLabel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_Adi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cinsiyet.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_Cinsiyet {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Cinsiyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *Ad.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_DalAdi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_DalAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bilgi Sınıfı Ortak Dersle.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_Dal_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Dal_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erkek.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_Erkek {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Adı kısmı boş geçilemez..
        /// </summary>
        internal static string HizliOgrenciKayit_mn_HATA_AdBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_AdBelirsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Numarası kısmı boş geçilemez..
        /// </summary>
        internal static string HizliOgrenciKayit_mn_HATA_NoBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_NoBelirsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen Sınıfı Seçiniz..
        /// </summary>
        internal static string HizliOgrenciKayit_mn_HATA_SinifBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_SinifBelirsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Soyadı kısmı boş geçilemez..
        /// </summary>
        internal static string HizliOgrenciKayit_mn_HATA_SoyadBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_SoyadBelirsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MESAJ.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_KayitHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_KayitHatasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kız.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_Kiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu öğrenci numarası daha önce kullanılmıştır..
        /// </summary>
        internal static string HizliOgrenciKayit_mn_NumaraKullanilmis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_NumaraKullanilmis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencinin Numarası.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_Numarasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Bilgisi.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_OgrenciBilgiTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciBilgiTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Listesi.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_OgrenciListeTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciListeTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Ortak Derslere Atanıyor..&lt;/b&gt;.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_OrtakDerslerAtansin {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OrtakDerslerAtansin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Müdürlerinin, tek tek atama yapmadan, aynı sınıftaki öğrencileri listeleyebildiği ve kaç öğrenci eklenmiş olduğunu görtebildği, istenilen sınıflara öğrenci kayıt edebildiği ekrandır..
        /// </summary>
        internal static string HizliOgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hızlı Öğrenci Kayıt.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci silinirken hata oluştu..
        /// </summary>
        internal static string HizliOgrenciKayit_mn_SilmeHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen Silinecek Öğrenciyi Seçiniz..
        /// </summary>
        internal static string HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Bilgileri.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_SinifBilgiColTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifBilgiColTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı:.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_SinifbLabel_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifbLabel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Kodu.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_SinifKodu {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seviye ve Sınıf Seçimi.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_SinifSecimTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifSecimTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_Soyadi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_Toplam {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *Yabancı Dil.
        /// </summary>
        internal static string HizliOgrenciKayit_mn_YabanciDil {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_YabanciDil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen.
        /// </summary>
        internal static string HizmetSiniflari_Egitim_Hizmetleri {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Egitim_Hizmetleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memur.
        /// </summary>
        internal static string HizmetSiniflari_Genel_Idari_Hizmetler {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Genel_Idari_Hizmetler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uzman/Doktor.
        /// </summary>
        internal static string HizmetSiniflari_Saglik_Hizmetleri {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Saglik_Hizmetleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teknik Elemen.
        /// </summary>
        internal static string HizmetSiniflari_Teknik_Hizmetler {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Teknik_Hizmetler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hizmetli.
        /// </summary>
        internal static string HizmetSiniflari_Yardimci_Hizmetler {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Yardimci_Hizmetler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İdareçi Adı.
        /// </summary>
        internal static string IdareciBilgi_Adi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm Bilgi.
        /// </summary>
        internal static string IdareciBilgi_Bransi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Bransi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İdareçi Görevi.
        /// </summary>
        internal static string IdareciBilgi_Gorevi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Gorevi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string IdareciBilgi_Soyadi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İdareçi Kimlik Numarası.
        /// </summary>
        internal static string IdareciBilgi_TcKimlikNo {
            get {
                return ResourceManager.GetString("IdareciBilgi_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İdareçinin Ünvanı.
        /// </summary>
        internal static string IdareciBilgi_Unvani {
            get {
                return ResourceManager.GetString("IdareciBilgi_Unvani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yeni İdareçi.
        /// </summary>
        internal static string IdareciListe_YeniIdareci {
            get {
                return ResourceManager.GetString("IdareciListe_YeniIdareci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İdareçi Adı Soyadı.
        /// </summary>
        internal static string IdareciOnay_IdareciColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_IdareciColumnText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Onay.
        /// </summary>
        internal static string IdareciOnay_OnayColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_OnayColumnText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okula Bildiri Gönder.
        /// </summary>
        internal static string IdareciOnay_SecColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_SecColumnText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müdür.
        /// </summary>
        internal static string IdareciTurleri_Mudur {
            get {
                return ResourceManager.GetString("IdareciTurleri_Mudur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müdür Başyardımcısı.
        /// </summary>
        internal static string IdareciTurleri_Mudur_Bas_Yardimcisi {
            get {
                return ResourceManager.GetString("IdareciTurleri_Mudur_Bas_Yardimcisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müdür Yardımcısı.
        /// </summary>
        internal static string IdareciTurleri_Mudur_Yardimcisi {
            get {
                return ResourceManager.GetString("IdareciTurleri_Mudur_Yardimcisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açıklama.
        /// </summary>
        internal static string Idareci_mn_Aciklama {
            get {
                return ResourceManager.GetString("Idareci_mn_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm Bilgi.
        /// </summary>
        internal static string Idareci_mn_Bransi {
            get {
                return ResourceManager.GetString("Idareci_mn_Bransi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İdareci Bilgisi Sayfasındaki Bilgileri Silmek İstediğinizden Emin Misiniz?.
        /// </summary>
        internal static string Idareci_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("Idareci_mn_DeleteMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görevi.
        /// </summary>
        internal static string Idareci_mn_Gorevi {
            get {
                return ResourceManager.GetString("Idareci_mn_Gorevi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HizmetSınıfı.
        /// </summary>
        internal static string Idareci_mn_HizmetSinifi {
            get {
                return ResourceManager.GetString("Idareci_mn_HizmetSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *İdareci Bilgisi.
        /// </summary>
        internal static string Idareci_mn_IdareciBilgisi {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İdareci Görevi.
        /// </summary>
        internal static string Idareci_mn_IdareciTuru {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İdareci Görevi Seçilmemiş..
        /// </summary>
        internal static string Idareci_mn_IdareciTuruRequiredField {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciTuruRequiredField", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_OgretmenBilgisi {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen olarak seçilen bir personeli yönetici atayamazsınız.
        /// </summary>
        internal static string Idareci_mn_OgretmenCustomValidator {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenCustomValidator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *Öğretmen Bilgisi.
        /// </summary>
        internal static string Idareci_mn_OgretmenSecimi {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Onay.
        /// </summary>
        internal static string Idareci_mn_Onay {
            get {
                return ResourceManager.GetString("Idareci_mn_Onay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Onayı Alanı Boş Bırakılamaz!.
        /// </summary>
        internal static string Idareci_mn_OnayRequiredField {
            get {
                return ResourceManager.GetString("Idareci_mn_OnayRequiredField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müdürlerin, kendi veya müdür yardımcılarının bilgilerinin yer aldığı, yeni kayıtların ekleneceği veya var olan bilgilerin değiştirileceği ekrandır..
        /// </summary>
        internal static string Idareci_mn_PageDescription {
            get {
                return ResourceManager.GetString("Idareci_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müdür/Müdür Yar..
        /// </summary>
        internal static string Idareci_mn_PageTitle {
            get {
                return ResourceManager.GetString("Idareci_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu öğretmen yönetici olarak başka bir okulda görev yapmaktadır. Değişdirmek isterseniz öğretmenin halen bulunduğu Okuldaki idareci bilgisini silmelisiniz. Lütfen HBYS üzerinden yönetici silme ve değiştirme kısmından bu işlemi gerçekleştiriniz..
        /// </summary>
        internal static string Idareci_mn_UniqueKeyCustomValidator {
            get {
                return ResourceManager.GetString("Idareci_mn_UniqueKeyCustomValidator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ünvan.
        /// </summary>
        internal static string Idareci_mn_Unvan {
            get {
                return ResourceManager.GetString("Idareci_mn_Unvan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branşı.
        /// </summary>
        internal static string Idareci_mn_YanBransi {
            get {
                return ResourceManager.GetString("Idareci_mn_YanBransi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞRENCİ BİLGİLENDİRME VE İFTİHAR.
        /// </summary>
        internal static string IftiharListesi_rpt_IftiharListesiLegendLabel {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_IftiharListesiLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencinin şahsi bilgileri ve seçilen kriterlere göre öğrencinin merkezi sınav sonuçlarının yer aldığı rapor..
        /// </summary>
        internal static string IftiharListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_PageDescription", resourceCulture);
            }
        }
    }
}
