namespace Resources {
    internal partial class Resource_tr {
        
        /// <summary>
        ///   Başlangıcı olarak &apos;16/08/2022&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_BaslangicTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_BaslangicTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Baslik olarak &apos;Etkinlik Adı:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_Baslik {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_Baslik", resourceCulture);
            }
        }

        /// <summary>
        ///   BitisTarihi olarak &apos;18/08/2022&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_BitisTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_BitisTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Detay olarak &apos;Bir Şirket Hakkında Detaylı Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_Detay {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_Detay", resourceCulture);
            }
        }

        /// <summary>
        ///   EtkinlikTuru olarak &apos;Etkinlik Türü:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_EtkinlikTuru {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_EtkinlikTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   UyariBaslangicTarihi olarak &apos;Uyarı Başlangıç Tarihi&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBaslangicTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBaslangicTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   UyariBaslik olarak &apos;Uyarı Etkinlik Adını Griniz&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBaslik {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   UyariBitisTarihi olarak &apos;Uyarı Bitiş Tarihi&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBitisTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBitisTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   UyariDetay olarak &apos;Uyarı  Detay Alanını Boş Bırakamazsınız&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariDetay {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariDetay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aciklama olarak &apos;Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_Aciklama {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   EklenmeTarihi olarak &apos;Eklenme Tarihi&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_EklenmeTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_EklenmeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Etkinlik_GenelFotograflar_mn_EtkinlikFotograflari olarak &apos;Etkinlik Fotoğrafları&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_mn_EtkinlikFotograflari {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_mn_EtkinlikFotograflari", resourceCulture);
            }
        }

        /// <summary>
        ///   PageDescription olarak &apos;Etkinlik Genel Fotoğraflar Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_PageDescription {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   PageTitle olarak &apos;Etkinlik Genel Fotoğraflar Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_PageTitle {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   YeniKayit olarak &apos;Yeni&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_YeniKayit {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_YeniKayit", resourceCulture);
            }
        }

        /// <summary>
        ///   PageDescription olarak &apos;Etkinlik Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_PageDescription {
            get {
                return ResourceManager.GetString("Etkinlik_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   PageTitle olarak &apos;Etkinlik Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Etkinlik_PageTitle {
            get {
                return ResourceManager.GetString("Etkinlik_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   PageDescription olarak &apos;Derslik Tanımlama Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtudDerslikTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("EtudDerslikTanimlama_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   PageTitle olarak &apos;Eksiksiz Öğrenme Derslik Tanımlama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtudDerslikTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("EtudDerslikTanimlama_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   PageDescription olarak &apos;Derslik Tanımlama Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutDerslikTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("EtutDerslikTanimlama_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   PageTitle olarak &apos;Etüt Derslik Tanımlama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutDerslikTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("EtutDerslikTanimlama_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   PageDescription olarak &apos;Etüt Liste Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutListe_PageDescription {
            get {
                return ResourceManager.GetString("EtutListe_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PageTitle olarak &apos;Eksiksiz Öğrenme Etüt Kayıt&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutListe_PageTitle {
            get {
                return ResourceManager.GetString("EtutListe_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   ListeBaslik olarak &apos;Öğrenci Listesi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutOgrenciBilgi_ListeBaslik {
            get {
                return ResourceManager.GetString("EtutOgrenciBilgi_ListeBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PageDescription olarak &apos;Eksiksiz Öğrenme Devamsız Öğrenci Kayıt Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutOgrenciDevamsizlik_PageDescription {
            get {
                return ResourceManager.GetString("EtutOgrenciDevamsizlik_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PageTitle olarak &apos;Eksiksiz Öğrenme Devamsız Öğrenci Kayıt&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutOgrenciDevamsizlik_PageTitle {
            get {
                return ResourceManager.GetString("EtutOgrenciDevamsizlik_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   ListeBaslik olarak &apos;Öğrenci Listesi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutOgretmenSure_ListeBaslik {
            get {
                return ResourceManager.GetString("EtutOgretmenSure_ListeBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   PageDescription olarak &apos;Eksiksiz Öğrenme Tanımlama Ayarları Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlamaAyarlari_PageDescription {
            get {
                return ResourceManager.GetString("EtutTanimlamaAyarlari_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   PageTitle olarak &apos;Eksiksiz Öğrenme Tanımlama Ayarları Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlamaAyarlari_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlamaAyarlari_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Adi olarak &apos;Adi&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Adi {
            get {
                return ResourceManager.GetString("EtutTanimlama_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Baslangic olarak &apos;Başlangıç Zamani:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Baslangic {
            get {
                return ResourceManager.GetString("EtutTanimlama_Baslangic", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_BaslangicZamani {
            get {
                return ResourceManager.GetString("EtutTanimlama_BaslangicZamani", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Bilgiler {
            get {
                return ResourceManager.GetString("EtutTanimlama_Bilgiler", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_BinaAciklamasi {
            get {
                return ResourceManager.GetString("EtutTanimlama_BinaAciklamasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Bitis olarak &apos;Bitiş Zamani&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Bitis {
            get {
                return ResourceManager.GetString("EtutTanimlama_Bitis", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_BitisZamani {
            get {
                return ResourceManager.GetString("EtutTanimlama_BitisZamani", resourceCulture);
            }
        }

        /// <summary>
        ///   DersliktekiEtutler olarak &apos;Dersliktekî Etütler&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_btnDersliktekiEtutler {
            get {
                return ResourceManager.GetString("EtutTanimlama_btnDersliktekiEtutler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgretmenGenelEtutleri olarak &apos;Öğretmen Genel Etütleri&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_btnOgretmenGenelEtutleri {
            get {
                return ResourceManager.GetString("EtutTanimlama_btnOgretmenGenelEtutleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgretmenOzelEtutleri olarak &apos;Öğretmen Özel Etütleri&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_btnOgretmenOzelEtutleri {
            get {
                return ResourceManager.GetString("EtutTanimlama_btnOgretmenOzelEtutleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Yeni olarak &apos;Yeni&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_cmbYeni {
            get {
                return ResourceManager.GetString("EtutTanimlama_cmbYeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ders olarak &apos;Ders:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Ders {
            get {
                return ResourceManager.GetString("EtutTanimlama_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Derslik olarak &apos;Derslik:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Derslik {
            get {
                return ResourceManager.GetString("EtutTanimlama_Derslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DerslikAciklama olarak &apos;Derslik Açıklamasi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DerslikAciklama {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   DerslikAciklamaError olarak &apos;! Derslik Açıklamasi Girmeniz Gerekmektedir.!&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DerslikAciklamaError {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikAciklamaError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DerslikBinasi olarak &apos;Derslik Binasi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DerslikBinasi {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikBinasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DerslikBinasiTanimlama olarak &apos;Derslik Binası Tanımlama:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DerslikBinasiTanimlama {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikBinasiTanimlama", resourceCulture);
            }
        }

        /// <summary>
        ///   DerslikBinasiTanimlamaError olarak &apos;! Derslik Binası Tanımlama Girmeniz Gerekmektedir.!&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DerslikBinasiTanimlamaError {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikBinasiTanimlamaError", resourceCulture);
            }
        }

        /// <summary>
        ///   Derslikler olarak &apos;Derslikler&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Derslikler {
            get {
                return ResourceManager.GetString("EtutTanimlama_Derslikler", resourceCulture);
            }
        }

        /// <summary>
        ///   DerslikListesi olarak &apos;Derslik Listesi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DerslikListesi {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DerslikSec olarak &apos;Dersliği Seçiniz&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DerslikSec {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikSec", resourceCulture);
            }
        }

        /// <summary>
        ///   DerslikSec_PageTitle olarak &apos;Etüt Derslik Seçiniz Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DerslikSec_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikSec_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Derslik_ListeBaslik olarak &apos;Derslik Listesi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Derslik_ListeBaslik {
            get {
                return ResourceManager.GetString("EtutTanimlama_Derslik_ListeBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   DersSec olarak &apos;Dersi Seçiniz&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DersSec {
            get {
                return ResourceManager.GetString("EtutTanimlama_DersSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DersSec_PageTitle olarak &apos;Etüt Ders Seçiniz Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_DersSec_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_DersSec_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   EtutBitisTarihi olarak &apos;Etüt Bitiş Tarihi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_EtutBitisTarihi {
            get {
                return ResourceManager.GetString("EtutTanimlama_EtutBitisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Etutler olarak &apos;Etütler&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Etutler {
            get {
                return ResourceManager.GetString("EtutTanimlama_Etutler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EtutListesi olarak &apos;Etüt Listesi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_EtutListesi {
            get {
                return ResourceManager.GetString("EtutTanimlama_EtutListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kapasite olarak &apos;Kapasite:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Kapasite {
            get {
                return ResourceManager.GetString("EtutTanimlama_Kapasite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KapasiteError olarak &apos;! Derslik Kapasitesi Girmeniz Gerekmektedir.!&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_KapasiteError {
            get {
                return ResourceManager.GetString("EtutTanimlama_KapasiteError", resourceCulture);
            }
        }

        /// <summary>
        ///   Konu olarak &apos;Konu:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Konu {
            get {
                return ResourceManager.GetString("EtutTanimlama_Konu", resourceCulture);
            }
        }

        /// <summary>
        ///   ListeBaslik olarak &apos;Öğrenci İzin Takip Listesi:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_ListeBaslik {
            get {
                return ResourceManager.GetString("EtutTanimlama_ListeBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   OgrenciKayit olarak &apos;Öğrenci Kaydet&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_OgrenciKayit {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgrenciKayit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgrenciKayit_PageDescription olarak &apos;Eksiksiz Öğrenme Öğrenci Kayıt Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_OgrenciKayit_PageDescription {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgrenciKayit_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   OgrenciKayit_PageTitle olarak &apos;Eksiksiz Öğrenme Öğrenci Kayıt&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_OgrenciKayit_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgrenciKayit_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Ogretmen olarak &apos;Öğretmen:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Ogretmen {
            get {
                return ResourceManager.GetString("EtutTanimlama_Ogretmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgretmenSec olarak &apos;Öğretmeni Seçiniz&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_OgretmenSec {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgretmenSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgretmenSec_PageTitle olarak &apos;Etüt Öğretmen Seçiniz Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_OgretmenSec_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgretmenSec_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   OnceBinaSeciniz olarak &apos;Önce Bina Seçiniz&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_OnceBinaSeciniz {
            get {
                return ResourceManager.GetString("EtutTanimlama_OnceBinaSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   PageDescription olarak &apos;Eksiksiz Öğrenme Tanımlama Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("EtutTanimlama_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   PageTitle olarak &apos;Eksiksiz Öğrenme Tanımlama Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Soyadi olarak &apos;Soyadi&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Soyadi {
            get {
                return ResourceManager.GetString("EtutTanimlama_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   TekrarBilgileri olarak &apos;Tekrar Bilgileri:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_TekrarBilgileri {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TekrarCmbAylik olarak &apos;Aylık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_TekrarCmbAylik {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarCmbAylik", resourceCulture);
            }
        }

        /// <summary>
        ///   TekrarCmbGunluk olarak &apos;Günlük&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_TekrarCmbGunluk {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarCmbGunluk", resourceCulture);
            }
        }

        /// <summary>
        ///   TekrarCmbHaftalik olarak &apos;Haftalık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_TekrarCmbHaftalik {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarCmbHaftalik", resourceCulture);
            }
        }

        /// <summary>
        ///   TekrarCmbTekrarYok olarak &apos;Tekrar Yok&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_TekrarCmbTekrarYok {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarCmbTekrarYok", resourceCulture);
            }
        }

        /// <summary>
        ///   Tekrarlansin olarak &apos;Tekrarlansin:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string EtutTanimlama_Tekrarlansin {
            get {
                return ResourceManager.GetString("EtutTanimlama_Tekrarlansin", resourceCulture);
            }
        }

        /// <summary>
        ///   ExcelDosyaIsleniyor olarak &apos;Excel dosyası işleniyor…&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string ExcelOgrenci_ExcelDosyaIsleniyor {
            get {
                return ResourceManager.GetString("ExcelOgrenci_ExcelDosyaIsleniyor", resourceCulture);
            }
        }

        /// <summary>
        ///   FormGonderiliyor olarak &apos;Form gönderiliyor...&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string ExcelOgrenci_FormGonderiliyor {
            get {
                return ResourceManager.GetString("ExcelOgrenci_FormGonderiliyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KayitIlerleme olarak &apos;Kaydediliyor...&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string ExcelOgrenci_KayitIlerleme {
            get {
                return ResourceManager.GetString("ExcelOgrenci_KayitIlerleme", resourceCulture);
            }
        }

        /// <summary>
        ///   KayitIlerlemeDevam olarak &apos;Kaydediliyor...&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string ExcelOgrenci_KayitIlerlemeDevam {
            get {
                return ResourceManager.GetString("ExcelOgrenci_KayitIlerlemeDevam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   YuklemeSatirOzeti olarak &apos;{0}. satır: ({1}) işlendi.&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string ExcelOgrenci_YuklemeSatirOzeti {
            get {
                return ResourceManager.GetString("ExcelOgrenci_YuklemeSatirOzeti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Excel_Aktarim olarak &apos;Excel&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Excel_Aktarim {
            get {
                return ResourceManager.GetString("Excel_Aktarim", resourceCulture);
            }
        }

        /// <summary>
        ///   ExportButtonText olarak &apos;Excel&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string ExportButtonText {
            get {
                return ResourceManager.GetString("ExportButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   PageDescription olarak &apos;Faaliyet Planları Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FaaliyetPlanlari_PageDescription {
            get {
                return ResourceManager.GetString("FaaliyetPlanlari_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   PageTitle olarak &apos;Faaliyet Planları Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FaaliyetPlanlari_PageTitle {
            get {
                return ResourceManager.GetString("FaaliyetPlanlari_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   FileUploader_Information olarak &apos;Dosyaları yüklemek için &quot;SEÇ&quot; butonunu kullanın. Klavyenizdeki CTRL tuşuna basılı tutarak birden fazla dosya seçilebilir.&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FileUploader_Information {
            get {
                return ResourceManager.GetString("FileUploader_Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aciklama olarak &apos;Uygularınız isterse öğrenci isim ve soyisimlerini olağan dışı bir büyüklükte gösterir.&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Font_Secimi_Aciklama {
            get {
                return ResourceManager.GetString("Font_Secimi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PageDescription olarak &apos;Fotoğraf Seçim Sayfa Açıklama &apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografSecim_PageDescription {
            get {
                return ResourceManager.GetString("FotografSecim_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   PageTitle olarak &apos;Fotoğraf Seçim Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografSecim_PageTitle {
            get {
                return ResourceManager.GetString("FotografSecim_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   DosyaAdi olarak &apos;Dosya Adı&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_DosyaAdi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   DosyaKaydedilemedi olarak &apos;Dosya kaydedilemedi, Tekrar deneyin. Bu mesaj, dosya ilk defa yükleniyorsa ve önceden Belge ve Menü Düzenleme modülünden ilgili klasör oluşturulmadı ise ortaya çıkabilir.&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_DosyaKaydedilemedi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaKaydedilemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   GecersizDosyaMesaji olarak &apos;Seçmiş olduğunuz dosya formatı geçerli değil! Uygun dosya, uzantıları:({0})&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_GecersizDosyaMesaji {
            get {
                return ResourceManager.GetString("FotografUploader_GecersizDosyaMesaji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   GecersizDosyaMesaji1 olarak &apos;Seçmiş olduğunuz dosya formatı geçerli değil! Uygun dosya, uzantıları:(.JPG,.JPEG,.GIF,.PNG)&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_GecersizDosyaMesaji1 {
            get {
                return ResourceManager.GetString("FotografUploader_GecersizDosyaMesaji1", resourceCulture);
            }
        }

        /// <summary>
        ///   Gonder olarak &apos;GÖNDER&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_Gonder {
            get {
                return ResourceManager.GetString("FotografUploader_Gonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Iptal olarak &apos;İPTAL_&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_Iptal {
            get {
                return ResourceManager.GetString("FotografUploader_Iptal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kaydet olarak &apos;KAYDET&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_Kaydet {
            get {
                return ResourceManager.GetString("FotografUploader_Kaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mesaj olarak &apos;Lütfen, Klasör ismi, dosya ismi, ve tip bilgisi giriniz.&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_Mesaj {
            get {
                return ResourceManager.GetString("FotografUploader_Mesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Onay olarak &apos;ONAY_&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_Onay {
            get {
                return ResourceManager.GetString("FotografUploader_Onay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Resim olarak &apos;RESİM_&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_Resim {
            get {
                return ResourceManager.GetString("FotografUploader_Resim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vazgec olarak &apos;VAZGEÇ&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string FotografUploader_Vazgec {
            get {
                return ResourceManager.GetString("FotografUploader_Vazgec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fotograf_Degistir olarak &apos;Fotoğrafı Değiştir&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string Fotograf_Degistir {
            get {
                return ResourceManager.GetString("Fotograf_Degistir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_Detay olarak &apos;Detay&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_Detay {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Detay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_Ozet olarak &apos;Özet&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_Ozet {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Ozet", resourceCulture);
            }
        }

        /// <summary>
        ///   rpt_pagedescription olarak &apos;Geçenler ve Kalanlar İstatistiği Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_pagedescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_pagetitle olarak &apos;Geçenler ve Kalanlar İstatistiği Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_pagetitle", resourceCulture);
            }
        }

        /// <summary>
        ///   rpt_RaporTuru olarak &apos;Rapor Türü:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_RaporTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_Tarih olarak &apos;Tarih&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_Tarih {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_DersYiliText olarak &apos;Ders Yılı Bazında&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_DersYiliText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_DersYiliText", resourceCulture);
            }
        }

        /// <summary>
        ///   rpt_DevamsizCheckText olarak &apos;Devamsız&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_DevamsizCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_DevamsizCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   rpt_GecenlerLabel olarak &apos;Geçenler&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_GecenlerLabel {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_GecenlerLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_KalanlarLabel olarak &apos;Kalanlar&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_KalanlarLabel {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_KalanlarLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_NormalCheckText olarak &apos;Normal&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_NormalCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_NormalCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_NormalKalanlarCheckText olarak &apos;Normal Kalanlar&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_NormalKalanlarCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_NormalKalanlarCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_OrtalamaIleCheckText olarak &apos;Ortalamaları ile Geçenler&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_OrtalamaIleCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_OrtalamaIleCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_PageDescription olarak &apos;Geçenler ve Kalanlar Listesi Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   rpt_PageTitle olarak &apos;Geçenler ve Kalanlar Listesi Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_SOKKCheckText olarak &apos;S.O.K.K.&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_SOKKCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SOKKCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_SOKKKalanlarCheckText olarak &apos;S.O.K.K. Kalanlar&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_SOKKKalanlarCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SOKKKalanlarCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_SorumluCheckText olarak &apos;Sorumlu&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_SorumluCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SorumluCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_PageDescription olarak &apos;Geçici Mezuniyet Belgeler Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GeciciMezuniyetBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GeciciMezuniyetBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_PageTitle olarak &apos;Geçici Mezuniyet Belgeler Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GeciciMezuniyetBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GeciciMezuniyetBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DersHeader olarak &apos;Dersin Adı&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleriIlIlce_DersHeader {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleriIlIlce_DersHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   DersHeaderSinav olarak &apos;Dersin Adı&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleriIlIlce_DersHeaderSinav {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleriIlIlce_DersHeaderSinav", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IlIlceDers olarak &apos;İl ve İlçe Bazında Ders Analizleri&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_IlIlceDers {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_IlIlceDers", resourceCulture);
            }
        }

        /// <summary>
        ///   IlIlceSinavDers olarak &apos;İl ve İlçe Bazında Sınav Ders Analizleri&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_IlIlceSinavDers {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_IlIlceSinavDers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ogrenci olarak &apos;Öğrenci&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ogrenci {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgrenciPuanlari_LGS olarak &apos;Öğrenci Puanları ({0})&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_LGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_LGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgrenciPuanlari_LYS olarak &apos;Öğrenci Puanları ({0})&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_LYS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_LYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgrenciPuanlari_SBS olarak &apos;Öğrenci Puanları ({0})&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_SBS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_SBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgrenciPuanlari_TEOGS olarak &apos;Öğrenci Puanları ({0})&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_TEOGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_TEOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgrenciPuanlari_YGS olarak &apos;Öğrenci Puanları ({0})&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_YGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_YGS", resourceCulture);
            }
        }
                
        /// <summary>
        ///   Ogrenci_LGS olarak &apos;Öğrenci:({0}) LGS&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ogrenci_LGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_LGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ogrenci_LYS olarak &apos;Öğrenci:({0}) LYS&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ogrenci_LYS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_LYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ogrenci_STS olarak &apos;Öğrenci:({0}) Yazılı&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ogrenci_STS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_STS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ogrenci_TEOGS olarak &apos;Öğrenci:({0}) TEOGS&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ogrenci_TEOGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_TEOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ogrenci_TYT olarak &apos;Öğrenci:({0}) TYT&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ogrenci_TYT {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_TYT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ogrenci_YAZILI olarak &apos;Öğrenci:({0}) Yazılı&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ogrenci_YAZILI {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_YAZILI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ogrenci_YGS olarak &apos;Öğrenci:({0}) YGS&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ogrenci_YGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_YGS", resourceCulture);
            }
        }

        internal static string GecmisSinavAnalizleri_Ogrenci_YKS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_YKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ortalama olarak &apos;Ortalama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_Ortalama {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SinavKazanimAnalizi olarak &apos;Sınav Kazanim Analizi&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_SinavKazanimAnalizi {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_SinavKazanimAnalizi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SinavKonuAnalizi olarak &apos;Sınav Konu Analizi&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavAnalizleri_SinavKonuAnalizi {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_SinavKonuAnalizi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgrenciPuanlari_OrtalamaSirali_LGS olarak &apos;Öğrenci Puanları Ortalama Sıralı ({0})&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavlar_OgrenciPuanlari_OrtalamaSirali_LGS {
            get {
                return ResourceManager.GetString("GecmisSinavlar_OgrenciPuanlari_OrtalamaSirali_LGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OgrenciPuanlari_OrtalamaSirali_TEOGS olarak &apos;Öğrenci Puanları Ortalama Sıralı ({0})&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisSinavlar_OgrenciPuanlari_OrtalamaSirali_TEOGS {
            get {
                return ResourceManager.GetString("GecmisSinavlar_OgrenciPuanlari_OrtalamaSirali_TEOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   rpt_BirinciDonemDahilEt olarak &apos;1. Dönem&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_BirinciDonemDahilEt {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_BirinciDonemDahilEt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_Evet olarak &apos;Evet&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_HangiYillar olarak &apos;Hangi Yıllar:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_HangiYillar {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_HangiYillar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_Hayir olarak &apos;Hayır&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_ilk4ten olarak &apos;İlk 4&apos;ten fazla öğrenci size bir uyarı verir&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_ilk4ten {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_ilk4ten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_Ortalama olarak &apos;Ortalama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Ortalama {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_OrtalamaHesapla olarak &apos;Ortalama Hesapla&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaHesapla {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaHesapla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_OrtalamaSira olarak &apos;Ortalama Sırası&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira", resourceCulture);
            }
        }

        /// <summary>
        ///   rpt_PageDescription olarak &apos;Geçmiş Yıl Ortalamalarına Göre Öğrenci Listesi Sayfa Açıklama&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_PageTitle olarak &apos;Geçmiş Yıl Ortalamalarına Göre Öğrenci Listesi Sayfa Başlık&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_SinifBazinda olarak &apos;Sınıf Bazında&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_Siralama olarak &apos;Sıralama:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_Tarih olarak &apos;Tarih:&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   rpt_TumYillar olarak &apos;Sadece Tüm Yıllar&apos; değerine sahip olan yerelleştirilmiş bir dize bulur.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_TumYillar {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_TumYillar", resourceCulture);
            }
        }
    }
}
