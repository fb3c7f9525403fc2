namespace Resources {
    internal partial class Resource_tr_rpt {
        
        /// <summary>
        ///   Müdür Yardımcısı. araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_MudurYardimcisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   . araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_Nokta {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Nokta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Ad Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrencinin araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Ogrencinin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci No araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Sınıf/Şube araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rakamla ...........Yılsonu araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sıfır araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_Sifir {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Sifir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıflar araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_Siniflar {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Siniflar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Veli Ad Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_VeliAdSoyad {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_VeliAdSoyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Velinin İmzası araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_VeliImza {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_VeliImza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Velisinin araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_Velisinin {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Velisinin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yazıyla ............Yılsonu araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ad Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIstirahatRaporu_Ogr_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Numarası araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIstirahatRaporu_Ogr_Numarasi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Okul Doktoru araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIstirahatRaporu_Ogr_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_OkulDoktoru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Okul Doktoru/Hemşiresi araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIstirahatRaporu_Ogr_OkulDoktoruHemsire {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_OkulDoktoruHemsire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İSTİRAHAT RAPORU araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIstirahatRaporu_Ogr_RaporBasligi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_RaporBasligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıfı/Şubesi araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIstirahatRaporu_Ogr_Sinif {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tarihine araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIstirahatRaporu_Ogr_Tarih {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ............................................................ raporu ile ............................
        ///tarihleri arası istirahat etmesi gerekmektedir. Bilgilerinize arz ederim.............../.................../2011 araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptIstirahatRaporu_Ogr_Yazi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Yazi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Erkek araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKaynastirmaOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kız araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKaynastirmaOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Sayısı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKaynastirmaOgrenciSayilari_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_OgrenciSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Şube Sayısı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKaynastirmaOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toplam araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKaynastirmaOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yetersizlik / Yetenek Türü araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKaynastirmaOgrenciSayilari_Yetersizlik_YetenekTuru {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Yetersizlik_YetenekTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (* Aynı öğrencinin birden fazla raporu varsa en son tarihli kayıt raporda görünecektir) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Adı Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hastalık araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Hastalik {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Hastalik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hemşire araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Hemsire {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Hemsire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hemşire Telefon araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_HemsireTel {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_HemsireTel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaza araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Kaza {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Kaza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KAZA BİLDİRİM FORMU araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_KazaBildirimFormu {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_KazaBildirimFormu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (!Not: Kaza sonrası yapılan sağlık çalışmaları ile birlikte incelendiğinde doktor raporu alınarak bildirilmelidir.) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Not {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Not", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Saat araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Saat {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Saat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıfı/Şubesi araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Sinif {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tarih araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Tarih {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Telefon araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Telefon {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Telefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Veli Görüşü araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_VeliGorusu {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_VeliGorusu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yaralanma araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazaBildirimFormu_Yaralanma {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Yaralanma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (...) Öğretmen Ders Değerlendirme Formu araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimDegerlendirmeFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yukarıda içeriği ifade edilen konuların öğrenci tarafından kavranma seviyeleri aşağıda yer alan “Değerlendirme Kriterlerine” göre değerlendirilmiştir. [Şube Öğretmenin Adı Soyadı] (...) yılı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimDegerlendirmeFormu_Aciklama2 {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Aciklama2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ÖĞRETMEN DERS DEĞERLENDİRME FORMU araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimDegerlendirmeFormu_Baslik {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Başlık araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_Kazanim {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Kazanim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KAZANIM EDİNME ORANI araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_KazanimEdinmeOrani {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_KazanimEdinmeOrani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KAZANIMLAR araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_Kazanimlar {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Kazanimlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KAZANIM %'Sİ araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_KazanimYuzde {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_KazanimYuzde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KONU araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_Konu {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Konu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrencinin araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_Ogrencinin {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Ogrencinin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PUAN araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_Puan {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   P UAN araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_PuanUst {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_PuanUst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SORU araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_Soru {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Soru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TOPLAM KAZANIM EDİNME ORANI araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKazanimEdinmeOranlari_ToplamKazanimEdinmeOrani {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_ToplamKazanimEdinmeOrani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ÖĞRENCİLERİN DERSE KATILIM DÜZEYLERİ DEĞERLENDİRME CİZELGESİ  araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLSMuzikCizWF_Baslik {
            get {
                return ResourceManager.GetString("rptKLSMuzikCizWF_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ders Yılı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLSMuzikCiz_DersYili {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PÖ Başarılı Yanıtların Öğrenci Bazında Yüzdeleri (%) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLSMuzikCiz_PbycHeader {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Okulun Genelinde Öğrenci Bazında Ortalama (%) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLSMuzikCiz_PbycOrt {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Henüz kurslar sonuçlanmadığı için mezuniyet işlemi gerçekleşmemiştir. araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ad Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ders Yili araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrencinin Numarasi araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KLS_MezunOlamayanlar araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıfı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Okul Numarası araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ad Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınav Notları araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ders Yılı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Disiplin Puanı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DisiplinPuani {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DisiplinPuani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ortalama araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ort. Puan araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sayfa araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıfı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sıra No araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tarih araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Henüz kurslar sonuçlanmadığı için mezuniyet işlemi gerçekleşmemiştir. araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ad Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ders Yili araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrencinin Numarasi araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KRM_MezunOlamayanlar araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıfı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Okul Numarası araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Adı Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKulupDagitimListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KULÜP DAĞITIM LİSTESİ araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKulupDagitimListesi_Baslik {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Numara araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKulupDagitimListesi_Numara {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sira araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKulupDagitimListesi_Sira {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yerleştirilen Faaliyet Sayısı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptKulupDagitimListesi_YerlestirilenKulupSayisi {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_YerlestirilenKulupSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Engel Alanları araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Erkek1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Erkek (E) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   a) Görme Yetersizliği (c) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_GormeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_GormeYetersizligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   b) İşitme Yetersizliği (ç) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_IsitmeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_IsitmeYetersizligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kız araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Kiz1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Kiz1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci Sayısı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_mezunSayilari1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_mezunSayilari1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   f) Normal Eğitim (f) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_NotmalEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_NotmalEgitim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Okul öğrencilerinden  araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_OkulOgrencilerinden {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_OkulOgrencilerinden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   d) Otistik (d) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Otistik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Otistik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toplam araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (öğrenci ) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Toplam1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toplam araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Toplam_T {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam_T", resourceCulture);
            }
        }
        
        /// <summary>
        ///   c) Zihinsel Yetersizlik (a) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_ZihinselYetersizlik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ZihinselYetersizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ÖZEL EĞİTİM araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_ÖzelEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ÖzelEgitim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıf Seçiniz araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNakilGelenOgrenciListesi_SinifSeciniz {
            get {
                return ResourceManager.GetString("rptNakilGelenOgrenciListesi_SinifSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ara Toplam araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_AraToplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_AraToplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Norm Durumu araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_Baslik {
            get {
                return ResourceManager.GetString("rptNormDurumu_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Branşı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_BransAdi {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Br kodu araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_BransKodu {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mevcut araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_Mevcut {
            get {
                return ResourceManager.GetString("rptNormDurumu_Mevcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Norm araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_Norm {
            get {
                return ResourceManager.GetString("rptNormDurumu_Norm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğretmen Normuna Esas Ders Saati araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sıra# araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_Sira {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sözleşmeli araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_Sozlesmeli {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sozlesmeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TARİH araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_Tarih {
            get {
                return ResourceManager.GetString("rptNormDurumu_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TOPLAM araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_Toplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Toplam Ders Saati araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_ToplamDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_ToplamDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yöneticinin araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNormDurumu_Yoneticinin {
            get {
                return ResourceManager.GetString("rptNormDurumu_Yoneticinin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ad Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotIlanCizelgesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Başlık araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotIlanCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaynaştırma öğrenci notları, özel eğitim öğrenci notlarıyla aynı işleme tabi tutulmadığı için bu dönem listede gözükmemektedir. araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotIlanCizelgesi_DipNot {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_DipNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ders Yılı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotIlanCizelgesi_OgretimYili {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OgretimYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Okul No araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotIlanCizelgesi_OkulNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sayfa # araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotIlanCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SayfaNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıf / Şube araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotIlanCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SinifSube", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (* İlköğretim okulu öğrencilerinin ortalaması 5 ve üzerinde olanlar takdir , 4.50 ile 4.99 arasında olanlar teşekkür, 4.00-4.49 arasındakilerin başarısı teşekkür durumu ile birlikte belirtilmiştir.) 
        ///(** not: Öğrencilerin öğretmeni tarafından belirlenen öğretmen değerlendirmelerine göre not ortalamalarına bakılmaksızın da yönetici teşekkürü verilebilmektedir.) araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Adı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Adi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ders Yili araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Numarası araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ortalama araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sayfa # araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sinifi araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sıra No araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tarih araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Boyu araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_Boy {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Boy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kilosu araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_Kilo {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Kilo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrencinin Adı Soyadı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Öğrenci No araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sınıfı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sıra araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tarih araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_Tarih {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Yaşı araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciBoyKiloListesi_Yas {
            get {
                return ResourceManager.GetString("rptOgrenciBoyKiloListesi_Yas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   XXX | cari hesap listesi araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciCariHesapHareketListesi_Title {
            get {
                return ResourceManager.GetString("rptOgrenciCariHesapHareketListesi_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ad Soyad araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Ad {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ceza araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ceza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   2015 - 2016  araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_DersYili {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Devamsız araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Devamsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Etkisiz araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Etkisiz {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Etkisiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Faaliyet araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Faaliyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Geç araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Heyet araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Heyet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Heyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   İzinli araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Izinli {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Izinli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mazeret araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Mazeret {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Mazeret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nöbet araması yerelleştirilmiş bir dize.
        /// </summary>
        internal static string rptOgrenciDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Nobet", resourceCulture);
            }
        }
    }
}
