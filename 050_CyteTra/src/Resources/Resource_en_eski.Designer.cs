namespace Resources {
    /// <summary>
    ///   Yerelleştirilmiş dizeleri aramak gibi işlemler için, tür denetlenmiş kaynak sınıfı.
    /// </summary>
    // Bu sınıf ResGen veya Visual Studio gibi bir araç kullanılarak StronglyTypedResourceBuilder
    // sınıfı tarafından otomatik olarak oluşturuldu.
    // Üye eklemek veya kaldırmak için bir .ResX dosyasını düzenleyip dosyayı yeniden çalıştırın ya da VS projenizi yeniden derleyin.
    internal partial class Resource_en_eski {

        /// <summary>
        ///   'TapuParsel' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaBilgisi_mn_TapuParsel {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuParsel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Var' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaBilgisi_mn_TapusuVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapusuVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Tevhit/İfraz Adretler' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaBilgisi_mn_TevhitIfraz {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TevhitIfraz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Yakıt Türleri' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaBilgisi_mn_YakitTuru {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YakitTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Yapım Usulü' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaBilgisi_mn_YapimSekli {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YapimSekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Yapım Tarihi(Yıl)' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaBilgisi_mn_YapimTarihi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YapimTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devamlı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaDurumlari_Devamli {
            get {
                return ResourceManager.GetString("BinaDurumlari_Devamli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geçici' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaDurumlari_Gecici {
            get {
                return ResourceManager.GetString("BinaDurumlari_Gecici", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Arsa Bilgi İstatistiği' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaIstatistikTurleri_ArsaBilgiIstatistigi {
            get {
                return ResourceManager.GetString("BinaIstatistikTurleri_ArsaBilgiIstatistigi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Isınma Tur İstatistiği' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaIstatistikTurleri_IsinmaTurIstatistigi {
            get {
                return ResourceManager.GetString("BinaIstatistikTurleri_IsinmaTurIstatistigi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kullanım Şekli' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaKullanimi_mn_GridBanner {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_GridBanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kullanım Şekli' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaKullanimi_mn_KullanimSekli {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_KullanimSekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kullanım Şekli Sayısı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaKullanimi_mn_KullanimSekli_Sayisi {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_KullanimSekli_Sayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Binaya ait kullanım şekli bilgileri burada kaydedildi.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaKullanimi_mn_PageDescription {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bina Kullanım Şekli' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaKullanimi_mn_PageTitle {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Belediye' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaMulkiyetleri_Belediye {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Belediye", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Dernek {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Dernek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Diğer' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaMulkiyetleri_Diger {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Diğer Bakanlıklar' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaMulkiyetleri_DigerBakanliklar {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_DigerBakanliklar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Köy/Tüzel Kişiliği' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaMulkiyetleri_KoyTuzelKisiligi {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_KoyTuzelKisiligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'ALRINIA' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaMulkiyetleri_ALRINIA {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_ALRINIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Özel İdare' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaMulkiyetleri_OzelIdare {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_OzelIdare", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Şahıs' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaMulkiyetleri_Sahis {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Sahis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Vakıf' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaMulkiyetleri_Vakif {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Vakif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Karkas' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaTipleri_Karkas {
            get {
                return ResourceManager.GetString("BinaTipleri_Karkas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Yığma' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaTipleri_Yigma {
            get {
                return ResourceManager.GetString("BinaTipleri_Yigma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devlet' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaYapimSekilleri_Devlet {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Devlet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devlet/Hayırsever' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaYapimSekilleri_Devlet_Hayirsever {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Devlet_Hayirsever", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Hayırsever' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BinaYapimSekilleri_Hayirsever {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Hayirsever", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Aşağıda gösterilen Günlük Tarihçe kayıtları bir üst sınıfa aktarılacaktır.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_Aciklama {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Aktarılacak Öğrenciler' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_AktarilacakOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Aktarılacak öğrencileri seçmelisiniz.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Aktarım' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_Aktarim {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Aktarim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Aktif Öğretim Yılı :' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_AktifYil {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktifYil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devam Et butonu birden fazla tıklanmamalıdır.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_BaslamadanOnceMesaj {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BaslamadanOnceMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bekletme/Muafiyet' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_BeklemeliOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BeklemeliOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bir Sonraki Eğitim Öğretim Yılına Aktarılacak Öğrenciler' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilacakOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilacakOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bir Sonraki Eğitim Öğretim Yılına Aktarılamayan Öğrenciler' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilamayanOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilamayanOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bir sonraki eğitim öğretim yılı tanımlanmamış. Bu işlemi gerçekleştirebilmek için önce bir sonraki eğitim öğretim yılını açmalısınız.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Eğitim Öğretim Yılı Oluşturuluyor' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_DersYiliOlusturuluyor {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliOlusturuluyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devam Et' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_DevamEtButton {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DevamEtButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geçenler' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_Gecenler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Gecenler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geçenler' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_GecenlerOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecenlerOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geçilecek Eğitim Öğretim Yılı Tanımsız' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geçilecek Yıl' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_GecilecekYil {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecilecekYil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'İleri' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_Ileri {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Yeni Eğitim Öğretim Yılı Aç Butonu Pasif yapıldı.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_IptalButton {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_IptalButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kalanlar' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_Kalanlar {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Kalanlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kalanlar' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_KalanlarOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_KalanlarOption", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_PageDescription {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_PageTitle {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   'Sınıf Adı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_SinifAdi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sınıf Kodu' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_SinifKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sınıfları Otomatik Bul' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_SiniflariOtomatikBul {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SiniflariOtomatikBul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sınıf Mevcudu' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_SinifMevcudu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifMevcudu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sınıf Seviyesi' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_SinifSeviyesi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifSeviyesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'TANIMLANMAMIŞ EĞİTİM ÖĞRETİM YILI' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis", resourceCulture);
            }
        }

        /// <summary>
        ///   'Aktar' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_mn_Aktar {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_Aktar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geri' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_mn_Geri {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrenci Numarası' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrenci Adı Soyadı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_OgrenciNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sınıf Kodu' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_mn_SinifKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sonuç Kodu' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_mn_SonucKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_SonucKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Yeni Sınıf' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BirUstSinifaGecirme_mn_YeniSinif {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_YeniSinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bölüm' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BolumubLabel_Caption {
            get {
                return ResourceManager.GetString("BolumubLabel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Baş. Numarası *' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_BasNumara {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BasNumara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bitiş Numarası :' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_BitNumara {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BitNumara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Boş Öğrenci Numaraları :' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_BosNumaralar {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BosNumaralar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geri' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_Geri {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Göster' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_Goster {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Goster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'İleri' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_Ileri {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kullanım Sayısı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_KullanimSayisi {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_KullanimSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'ÖĞRENCİ SORGULA' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_OgrenciSorguBasligi {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_OgrenciSorguBasligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrenci No' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_OgrNo {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_OgrNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Silinen veya hiç oluşturulmayan numaralar buradan kontrol edilmektedir.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_PageDescription {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_PageTitle {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sayfa Git' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgrenciNumaralari_mn_SayfaGit {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_SayfaGit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Yazdır' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BosOgreniNumaralari_mn_Yazdir {
            get {
                return ResourceManager.GetString("BosOgreniNumaralari_mn_Yazdir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Burslu, yatılı öğrenciler listesi aşağıdaki formatta alınmaktadır.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrencilerListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BursluYatiliOgrencilerListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrencilerListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BursluYatiliOgrencilerListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrencilerin Burslu Durumunu Dikkate Al' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrListesi_BursluCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_BursluCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrencilerin Gündüzlü Durumunu Dikkate Al' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrListesi_GunduzluCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_GunduzluCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrencilerin Kaynaştırma Durumunu Dikkate Al' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrListesi_KaynastirmaCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_KaynastirmaCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrencilerin Servisli Durumunu Dikkate Al' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrListesi_ServisliCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_ServisliCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Tarih ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrListesi_TarihLabelText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_TarihLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrencilerin Taşımalı Durumunu Dikkate Al' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrListesi_TasimaliCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_TasimaliCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrencilerin Yatılı Durumunu Dikkate Al' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrListesi_YatiliCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_YatiliCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğrencilerin Yemekli Durumunu Dikkate Al' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatiliOgrListesi_YemekliCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_YemekliCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Burslu' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatili_Burslu {
            get {
                return ResourceManager.GetString("BursluYatili_Burslu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Gündüzlü' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatili_Gunduzlu {
            get {
                return ResourceManager.GetString("BursluYatili_Gunduzlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kaynaştırma' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatili_Kaynastirma {
            get {
                return ResourceManager.GetString("BursluYatili_Kaynastirma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Servisli' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatili_Servisli {
            get {
                return ResourceManager.GetString("BursluYatili_Servisli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Taşımalı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string BursluYatili_Tasimali {
            get {
                return ResourceManager.GetString("BursluYatili_Tasimali", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Yatili {
            get {
                return ResourceManager.GetString("BursluYatili_Yatili", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Yemekli {
            get {
                return ResourceManager.GetString("BursluYatili_Yemekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Ders içi Performans Ortalama ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_CheckBox_DersPerformansOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_DersPerformansOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Tüm Sayfalar' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Checkbox_OnayAllPages {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayAllPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Müdür Yard.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Checkbox_OnayMudurYrd {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayMudurYrd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Öğretmen ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Checkbox_OnayOgretmen {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayOgretmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Performans Odev Ortalama ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_CheckBox_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_PerformansOdevOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Proje Ortalama ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_CheckBox_ProjeOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_ProjeOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Çıktı Türü' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Legend_CiktiTuru {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_CiktiTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Dönemler' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Legend_Donemler {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Donemler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Not Seçim' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Legend_NotSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_NotSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Otomatik Seçim' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Legend_OtomatikSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_OtomatikSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sınavlar*' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Legend_Sinavlar {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Sinavlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sıralama' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Legend_Siralama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Siralama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Carsaf not fişi aşağıdaki formatta alınmaktadır.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Ad' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Ders içi Performans ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_DersIciPerformans {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_DersIciPerformans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Ders içi Performans Ortalama ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Dönem 1 ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Donem1 {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Dönem 2' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Donem2 {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Düz' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Duz {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Duz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Laser/Matbu' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_LaserMatbu {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_LaserMatbu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Manuel Seçim' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_ManualSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_ManualSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Numara' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Otomatik Seçim' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_OtomatikSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_OtomatikSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Performans Ödev ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_PerOdev {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_PerOdev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Performans Ödev Ortalama ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_PerOdevOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_PerOdevOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Proje ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Proje {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Proje Ortalama ' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_ProjeOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_ProjeOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Soyad' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Derslerden Biri İçin Performans Ödev veya İçinde Ortalama Seçilemez.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Lütfen Carsaf Not Fişini Sınav ve Ders Bilgisi Almak İçin Sınıfını Seçiniz.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Validator_SinifRequired {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Validator_SinifRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Boş Veri' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Chart_BosVeri {
            get {
                return ResourceManager.GetString("Chart_BosVeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Cinsiyet' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string CinsiyetbLabel_Caption {
            get {
                return ResourceManager.GetString("CinsiyetbLabel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'E' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Cinsiyetler_E {
            get {
                return ResourceManager.GetString("Cinsiyetler_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Erkek' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Cinsiyetler_Erkek {
            get {
                return ResourceManager.GetString("Cinsiyetler_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'K' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Cinsiyetler_K {
            get {
                return ResourceManager.GetString("Cinsiyetler_K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kız' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Cinsiyetler_Kiz {
            get {
                return ResourceManager.GetString("Cinsiyetler_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devamsızlık Parametreleri' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_DevamsizlikParamTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikParamTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devamsızlık Sınırı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_DevamsizlikSinirTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikSinirTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devamsızlık Süreleri' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_DevamsizlikSureTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikSureTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Ders Yılı Tanımlanmamış !' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_Hata_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Hata_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bilgilendirme Mesajı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_InformationMessageTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_InformationMessageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Kaydedilmiş Devamsızlık Bilgisine Ulaşılamadı.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_KayitOkunamadi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_KayitOkunamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devamsızlık Bilgileri Kaydedilemedi.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Özürsüz Devamsızlık' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_OzursuzDevamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_OzursuzDevamsizlik_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sabah/Öğle Ayrı' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_SabahOgleAyri {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_SabahOgleAyri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Lütfen seminer ve benzer diğer ders saatlerini devamsızlık bilgilerini girmek için &quot;Sabah/Öğle Ayrı&quot; tablosunu kullanınız.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_SabahOgleAyrı_InformationMessage {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_SabahOgleAyrı_InformationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Başlangıç :' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_Table_Baslangic_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Baslangic_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Bitiş :' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_Table_Bitis_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Bitis_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Devamsızlık :' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_Table_Devamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Devamsizlik_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Sabah &amp;Öğle Ayrı Tablosu' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_TabloAdi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TabloAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Tam Gün' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_TamGun {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TamGun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Lütfen devamsızlık ders saatlerine özel devamsızlık bilgilerini girmek için &quot;Devamsızlık&quot; tablosunu kullanın.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_TamGunInformationMessage {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TamGunInformationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Toplam Devamsızlık Saati' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_ToplamDevamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_ToplamDevamsizlik_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Girilen değerler izin verilen değerlerle uygun değildir.' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Devamsizlik_UyariText {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_UyariText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Ayrılma Nedeni' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Ogretmen_Diger_AyrilmaNedeni_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_AyrilmaNedeni_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Düşünce' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Ogretmen_Diger_Dusunce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_Dusunce_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geldiği İl' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Ogretmen_Diger_GeldigiIl_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GeldigiIl_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geldiği Okul' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Ogretmen_Diger_GeldigiOkul_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GeldigiOkul_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   'Geliş Nedeni' benzeri yerelleştirilmiş bir dize arar.
        /// </summary>
        internal static string Component_Ogretmen_Diger_GelisNeden_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GelisNeden_Label", resourceCulture);
            }
        }
    }
}
