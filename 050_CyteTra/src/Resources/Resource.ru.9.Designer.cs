namespace Resources
{
    /// <summary>
    ///   Bu strongly-typed türde kaynakları aramak için kullanılır.
    ///   Bu sınıf ResGen veya VS gibi bir araçla StronglyTypedResourceProxyBuilder kullanarak otomatik üretilmiştir.
    ///   Değişim yalnızca dosyaları yeniden oluşturmak amacı ile yapılabilir.
    /// </summary>
    internal partial class Resource_ru {
        
        /// <summary>
        ///   Meksika benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mısır benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Moğolistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Moldova benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Moldova benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nijerya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Norveç benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Özbekistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pakistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Polonya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Romanya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rusya Federasyonu benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Slovakya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sudan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Suriye benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Suudi Arabistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tacikistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tataristan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tayland benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   T.C benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tunus benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Türkmenistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ukrayna benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ürdün benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Venezüella benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yeni Zellanda benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yugoslavya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Yugoslavya {
            get {
                return ResourceManager.GetString("Uyruklar_Yugoslavya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yunanistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Yunanistan {
            get {
                return ResourceManager.GetString("Uyruklar_Yunanistan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zimbabwe benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Zimbabwe {
            get {
                return ResourceManager.GetString("Uyruklar_Zimbabwe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Adres Hizala benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_AdresHiza {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdresHiza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ad Soyad benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_AdSoyad {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdSoyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eski Mektup benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_EskiMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eski Mektup Tarihi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_EskiMektupTarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektupTarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gönderim benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Gonderim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Gonderim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hangi Uyarı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_HangiUyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HangiUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kayıt Yapılamadı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Listeler benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Listeler {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Listeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Listeler benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_ListeTuru {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ListeTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mektup Metin Açıklama benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektupMetinAciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupMetinAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mektupta Cikacak Metin benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mektup Tür Seçimi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektupTurSecimi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupTurSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Numara benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Numara {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Liste benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_OgrenciListe {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_OgrenciListe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Devamsızlık durumunda veli bilgilendirme mektupları istenen kriterlere göre (ÖN7) sisteme girilen öğrenci ve işlem parametrelerine göre (ÖN8) oluşturulabilir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_PageDescription {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Devamsızlık Durumundan Velileri Bilgilendirme benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_PageTitle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rapor Al benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_RaporAl {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_RaporAl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Cezalı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Devamsız benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Faaliyet benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Gec benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Grup Başlığı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form İzinli benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Konu Devamsızlık benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Mazeret benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Mektup No benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Nöbetçi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Önceki Donem Mazeretli benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Önceki Donem Mazeretsiz benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Raporlu benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Sayı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Sayın benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Sevkli benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Tarih benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Toplam Devamsızlık benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Toplamlar benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Veli benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Düzenlenmiş Form Veli Hitap benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Özel Okul 1 Konu Devamsızlık benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Özel Okul 1 Sayı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Özel Okul 1 Tarih benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Özel Okul 1 Veli Hitap benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sağa Hizala benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SagaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SagaHizala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sayı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sayı değeri benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SayiDeger {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiDeger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sayı Açıklaması benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SayiLegend {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seç benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçim benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Secim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Secim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şube benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinif {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uyarı Sınır Dışındaki Tüm Öğrenciler benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Aciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Başlangıç benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Baslangic {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Baslangic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bitiş benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Bitis {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Bitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sayı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Sayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sola Hizala benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SolaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SolaHizala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tarama Yap benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_TaramaYap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_TaramaYap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toplam Devamsızlık benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uyarı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uyarı Sınırları benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_UyariSinirlari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_UyariSinirlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uyarı 1 benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı1Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı1Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uyarı 2 benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı2Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı2Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uyarı 3 benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı3Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı3Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Uyarı 4 benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı4Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı4Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yeni Mektup benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_YeniMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_YeniMektup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrencinin alt derslerine ders eklenemez benzeri yerel dizeyi arar.
        /// </summary>
        internal static string VTH_OgrenciDersineAltDersEklenemez {
            get {
                return ResourceManager.GetString("VTH_OgrenciDersineAltDersEklenemez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yabancı Dil benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDilbLabel_Caption {
            get {
                return ResourceManager.GetString("YabanciDilbLabel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Almanca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Almanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Almanca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Arapça benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Arapca {
            get {
                return ResourceManager.GetString("YabanciDiller_Arapca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Belirtilmemiş benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Belirtilmemis {
            get {
                return ResourceManager.GetString("YabanciDiller_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bulgarca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Bulgarca {
            get {
                return ResourceManager.GetString("YabanciDiller_Bulgarca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Çince benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Cince {
            get {
                return ResourceManager.GetString("YabanciDiller_Cince", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Danimarkaca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Danimarkaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Danimarkaca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Diğer benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Diger {
            get {
                return ResourceManager.GetString("YabanciDiller_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Farsça benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Farsca {
            get {
                return ResourceManager.GetString("YabanciDiller_Farsca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fransızca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Fransizca {
            get {
                return ResourceManager.GetString("YabanciDiller_Fransizca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hollandaca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Hollandaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Hollandaca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İngilizce benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Ingilizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Ingilizce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İrlandaca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Irlandaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Irlandaca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İspanyolca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Ispanyolca {
            get {
                return ResourceManager.GetString("YabanciDiller_Ispanyolca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İtalyanca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Italyanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Italyanca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Japonca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Japonca {
            get {
                return ResourceManager.GetString("YabanciDiller_Japonca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Latince benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Latince {
            get {
                return ResourceManager.GetString("YabanciDiller_Latince", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lehçe benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Lehce {
            get {
                return ResourceManager.GetString("YabanciDiller_Lehce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Macarca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Macarca {
            get {
                return ResourceManager.GetString("YabanciDiller_Macarca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Portekizce benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Portekizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Portekizce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rumence benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Rumence {
            get {
                return ResourceManager.GetString("YabanciDiller_Rumence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rusça benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Rusca {
            get {
                return ResourceManager.GetString("YabanciDiller_Rusca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sırpca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Sirpca {
            get {
                return ResourceManager.GetString("YabanciDiller_Sirpca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yunanca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Yunanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Yunanca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Anne benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_Anne {
            get {
                return ResourceManager.GetString("YakinTurleri_Anne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Baba benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_Baba {
            get {
                return ResourceManager.GetString("YakinTurleri_Baba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Diğer benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_Diger {
            get {
                return ResourceManager.GetString("YakinTurleri_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kardeş benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_Kardes {
            get {
                return ResourceManager.GetString("YakinTurleri_Kardes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İlçe dışı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_SehirDisi {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirDisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İlçe içi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_SehirIci {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirIci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Diğer benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_Diger {
            get {
                return ResourceManager.GetString("YakitTurleri_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Doğalgaz benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_Dogalgaz {
            get {
                return ResourceManager.GetString("YakitTurleri_Dogalgaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fuel-Oil benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_FuelOil {
            get {
                return ResourceManager.GetString("YakitTurleri_FuelOil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kömür benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_Komur {
            get {
                return ResourceManager.GetString("YakitTurleri_Komur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Odun benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_Odun {
            get {
                return ResourceManager.GetString("YakitTurleri_Odun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Belde benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YerlesimYerleri_Belde {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Belirtilmemiş benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YerlesimYerleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Köy benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YerlesimYerleri_Koy {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Koy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şehir benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YerlesimYerleri_Sehir {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Sehir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hesaplanan Öğrenci benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Adi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Alt Sınıf Notları Bitmemiş Öğrenciler benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Kilit {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Kilit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_No {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıfı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Sinifi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sonuç benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Sonuc {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Soyadı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Soyadi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenciye ait başarı ortalaması açıklaması açık biçiminde raporlanır.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Acik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Acik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenciye ait başarı ortalaması açıklamasının nasıl raporlanacağı seçilir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sistem parametreleri tanımlama ekranındaki Öğrenci Sayısı alanına göre sonuc herhangi bir parametre başarı puan alanı dolu olan aktif öğrenci sınıf ve derslerine göre alınan notlara bakılarak hesaplanır. Başarı ortalaması hesaplama takvimi oluşturulup hesaplamaya başlanmadan (Ö410 ve Ö411) önce aktif öğrenci sınıflarındaki tüm ders notlarının tamamlanmış olması sağlanarak başarı ortalaması hesaplanmalıdır. Başarı ortalaması hesaplandıktan sonra eğer ders notlarında değişiklik yapılmışsa başarı ortalaması hesaplama işlemi tekrar yapılarak ortalamaların en güncel değerlerin yansıması sağlanmalıdır. Bu hesapların sonuçlarına dönem sonu not dökümü (Ö535) ve yıl sonu not dökümü (Ö536) programları aracılığıyla ulaşılabilir.
        ///()
        ///1) Öğrenci hesaplanıyormu.aspx (Ö419):
        ///Başarı ortalaması hesaplama takvimindeki hesaplama sırasında öğrencilerin ortalama hesaplamalarının durumunu gösterir. Ortalama hesabı tamamlanan ve hatalı olan şekillerde görüntülenebilir:
        ///Ortalama hesabı tamamlanan öğrencilerin hesaplamalarının durumunu görüntülemek için FOrtalama Hesaplandı seçeneği işaretlenmeli ve rapor alma işlemi gerçekleştirilmelidir.
        ///Ortalama hesabı tamamlanmayan öğrencilerin hesaplamalarının durumunu görüntülemek için 
        ///                                                     	 Ortalama Hesaplanmadı seçeneği işaretlenmeli ve rapor alma işlemi gerçekleştirilmelidir.
        ///Hatalı olan öğrencilerin hesaplamalarının durumunu görüntülemek için Ortalama Hesabı Sırasında Hata Olan Öğrenciler seçeneği işaretlenmeli ve rapor alma         
        ///                                                     işlemi gerçekleştirilmelidir.
        ///
        ///2) Öğrenciler-Gruplar-Listele C rapter.aspx (Ö420):
        ///Hesaplanan öğrencilerin başarı ortalamalarının neler olduğunu gösterir. Başarı ortalaması bulunmayan öğrenciler de görüntülenmek isteniyorsa Gruptaki Kayıtlı Öğrenciler raporlanmalıdır. Sadece başarı ortalamasına sahip öğrenciler görüntülenmek isteniyorsa Gruptaki Hesaplanan Öğrenciler rapor raporlanmalıdır.
        ///benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama2 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Örgün eğitim ya da açık öğretimli öğrenci ortalamalarının hesaplanması başka bir deyişle başarı ortalaması hesaplama takvimi içindir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama3 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Örgün eğitim ya da açık öğretimli öğrenci ortalamalarının hesaplanması başka bir deyişle başarı ortalaması hesaplama zamanı.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama4 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   :: Açıklama ::benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Baslik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenciye ait başarı ortalamasının hesaplandığı ders yılı bilgisini ifade eder.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_DersYili {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenciye ait başarı ortalaması açıklaması kapalı biçimde olacak şekilde raporlanabilir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Kapali {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Kapali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrencinin başarı açıklaması benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Özel şekilde, başarı ortalamasının özel durumda hesaplanmış olduğunu ifade eder  ayrıntılı bilgi alınmak için ÖD229 Öğrencinin ortalama hesaplanma sonucunu belirleyen bilgiler raporuna bakabilirsiniz. benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_AciklamaIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_AciklamaIleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seçilen Öğrencinin Başarı Ortalamalarını Göster benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciGoster {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tüm Öğrencilerin İsim Listesini Göster benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciGosterGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGosterGeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Seçimi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Seçimi Ekranına Geri Dön benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiGeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Seçimi Ekranına İlerle benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiIleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenciye ait başarı ortalama puanı ile başarı ortalaması derecesi kesin ve yaklaşık biçimde (DD283A Öğrenciye Ait Bilgiler(1) fiziksel sayfasına bakınız) farklı renklerle raporlanabilir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string yillikBasariOrtalamalari_PageDescription {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Başarı Ortalamaları benzeri yerel dizeyi arar.
        /// </summary>
        internal static string yillikBasariOrtalamalari_PageTitle {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Açıklama benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_AciklamaText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_AciklamaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ders Yılı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_DersYiliText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DersYiliText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Devam Seçimi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_DevamText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DevamText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dönem benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_DonemText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DonemText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Başarı Ortalamasını Hesapla benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_HesaplaButtonText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplaButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Hesaplama Esasları benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_HesaplamayaEsasDegerler {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplamayaEsasDegerler", resourceCulture);
            }
        }
    }
}
