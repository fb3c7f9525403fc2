namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsız Öğrenci Listesi.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_DevamsizOgrenciListesi {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_DevamsizOgrenciListesi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Getir.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_Getir {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Getir", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numarasi.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_Numarasi {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Numarasi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sadece ilgili öğretmenlerin Ders Seçmesi Mümkündür.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_OgretmenYetkiYok {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_OgretmenYetkiYok", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mn_PageDescription.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_PageDescription {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_PageDescription", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mn_PageTitle.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_PageTitle {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_PageTitle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖGRENCININ RAPORLU GÜN SAYISI.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_RaporluGunSayisi {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_RaporluGunSayisi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_Sinif {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Sinif", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_Sinifi {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Sinifi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadi.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_Soyadi {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_Soyadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarih ve Sinif Seçimi.
        /// </summary>
        internal static string DersSaatiDevamsizlik_mn_TarihveSinifSecimi {
            get {
								return ResourceManager.GetString("DersSaatiDevamsizlik_mn_TarihveSinifSecimi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to
        ///Lütfen devam etmeden önce derslerin tanımlandığı 
        ///ders saatleri kontrol edin. Ders saatlerinde değişiklik olursa
        ///gerekli parametreleri kaydedin.                                                                                                                   
        ///
        ///   .
        /// </summary>
        internal static string DersSaatleriKaydedilmemis {
            get {
								return ResourceManager.GetString("DersSaatleriKaydedilmemis", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başlangıç saati , Bitiş Saatinden büyük olamaz.
        /// </summary>
        internal static string DersSaatleri_BaslangicBitisZamaniHatali {
            get {
								return ResourceManager.GetString("DersSaatleri_BaslangicBitisZamaniHatali", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başlangıç Saati.
        /// </summary>
        internal static string DersSaatleri_BaslangicSaati {
            get {
								return ResourceManager.GetString("DersSaatleri_BaslangicSaati", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitiş Saati.
        /// </summary>
        internal static string DersSaatleri_BitisSaati {
            get {
								return ResourceManager.GetString("DersSaatleri_BitisSaati", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Saati.
        /// </summary>
        internal static string DersSaatleri_DersSaati {
            get {
								return ResourceManager.GetString("DersSaatleri_DersSaati", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Ders Saatı Seçilmedi.
        /// </summary>
        internal static string DersSaatleri_DersSaatiSecilmedi {
            get {
								return ResourceManager.GetString("DersSaatleri_DersSaatiSecilmedi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şube Grubu.
        /// </summary>
        internal static string DersSaatleri_SubeGrubu {
            get {
								return ResourceManager.GetString("DersSaatleri_SubeGrubu", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Adı.
        /// </summary>
        internal static string DersSelector_DersAdi {
            get {
								return ResourceManager.GetString("DersSelector_DersAdi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Kodu.
        /// </summary>
        internal static string DersSelector_DersKodu {
            get {
								return ResourceManager.GetString("DersSelector_DersKodu", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Öğretmeni.
        /// </summary>
        internal static string DersSelector_DersOgretmeni {
            get {
								return ResourceManager.GetString("DersSelector_DersOgretmeni", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Durum Sözlüğ.
        /// </summary>
        internal static string DersSelector_HDS {
            get {
								return ResourceManager.GetString("DersSelector_HDS", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Bulunamadı.
        /// </summary>
        internal static string DersSelector_SinifBulunamadi {
            get {
								return ResourceManager.GetString("DersSelector_SinifBulunamadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Listesi.
        /// </summary>
        internal static string DersSelector_SinifDersListesi {
            get {
								return ResourceManager.GetString("DersSelector_SinifDersListesi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıflar ve Dersleri.
        /// </summary>
        internal static string DersSelector_SiniflarVeDersleri {
            get {
								return ResourceManager.GetString("DersSelector_SiniflarVeDersleri", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sinif Listesi.
        /// </summary>
        internal static string DersSelector_SinifListesi {
            get {
								return ResourceManager.GetString("DersSelector_SinifListesi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açıklama.
        /// </summary>
        internal static string DersUygulamaSureleri_Aciklama {
            get {
								return ResourceManager.GetString("DersUygulamaSureleri_Aciklama", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saat.
        /// </summary>
        internal static string DersUygulamaSureleri_Saat {
            get {
								return ResourceManager.GetString("DersUygulamaSureleri_Saat", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tanımlama İşlemleri.
        /// </summary>
        internal static string DersUygulamaSureleri_TanimlamaIslemleri {
            get {
								return ResourceManager.GetString("DersUygulamaSureleri_TanimlamaIslemleri", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yaptığınız değişiklikler kaydedilmeyecek. Devam etmek istediğinize emin misiniz?.
        /// </summary>
        internal static string DersYiliBActionBar_Cancel_ConfirmationMessage {
            get {
								return ResourceManager.GetString("DersYiliBActionBar_Cancel_ConfirmationMessage", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydı silmek istediğinize emin misiniz?.
        /// </summary>
        internal static string DersYiliBActionBar_Delete_ConfirmationMessage {
            get {
								return ResourceManager.GetString("DersYiliBActionBar_Delete_ConfirmationMessage", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Önceden Eğitim Yılı için tanımlanmış ölçme standartlarınız varsa eklendiğini, Uzman İl, İlçe Standartlarının eklenmeyeceğini ve varolan İl, İlçe, Kurum Standartları kaldırılacağını unutmayınız. Devam etmek istediğinize emin misiniz?.
        /// </summary>
        internal static string DersYiliBActionBar_LoadStandarts_ConfirmationMessage {
            get {
								return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_ConfirmationMessage", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ölçme Standartlarını Yükle.
        /// </summary>
        internal static string DersYiliBActionBar_LoadStandarts_Text {
            get {
								return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_Text", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Önceden Eğitim Yılı için tanımlanmış ölçme standartlarınız varsa eklendiğini, Uzman İl, İlçe Standartlarının eklenmeyeceğini ve varolan İl, İlçe, Kurum Standartları kaldırılacağını unutmayınız. .
        /// </summary>
        internal static string DersYiliBActionBar_LoadStandarts_ToolTip {
            get {
								return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_ToolTip", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yaptığınız değişiklikler kaydedilmeyecek. Devam etmek istediğinize emin misiniz?.
        /// </summary>
        internal static string DersYiliBActionBar_Save_ConfirmationMessage {
            get {
								return ResourceManager.GetString("DersYiliBActionBar_Save_ConfirmationMessage", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geçmiş Yıl Sınıflarını Aktar.
        /// </summary>
        internal static string DersYili_GecmisYilSiniflariAktar {
            get {
								return ResourceManager.GetString("DersYili_GecmisYilSiniflariAktar", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açık Gün Sayısı.
        /// </summary>
        internal static string DersYili_mn_AcikGunSayisi {
            get {
								return ResourceManager.GetString("DersYili_mn_AcikGunSayisi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baþlangýç Tarihi.
        /// </summary>
        internal static string DersYili_mn_BaslangicTarihi {
            get {
								return ResourceManager.GetString("DersYili_mn_BaslangicTarihi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitiþ Tarihi.
        /// </summary>
        internal static string DersYili_mn_BitisTarihi {
            get {
								return ResourceManager.GetString("DersYili_mn_BitisTarihi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eğitim Yılı Tanımlama İşlemi.
        /// </summary>
        internal static string DersYili_mn_ContentTableHeader {
            get {
								return ResourceManager.GetString("DersYili_mn_ContentTableHeader", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Saatleri.
        /// </summary>
        internal static string DersYili_mn_DersSaatleri {
            get {
								return ResourceManager.GetString("DersYili_mn_DersSaatleri", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Uygulama Saatleri.
        /// </summary>
        internal static string DersYili_mn_DersUygulamaSureleri {
            get {
								return ResourceManager.GetString("DersYili_mn_DersUygulamaSureleri", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eðitim Yýlý Dönem Deðerleri.
        /// </summary>
        internal static string DersYili_mn_DersYiliDonemTableHeader {
            get {
								return ResourceManager.GetString("DersYili_mn_DersYiliDonemTableHeader", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Yýlý.
        /// </summary>
        internal static string DersYili_mn_DersYiliID {
            get {
								return ResourceManager.GetString("DersYili_mn_DersYiliID", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eðitim Yýlý Parametreleri.
        /// </summary>
        internal static string DersYili_mn_DersYiliParametrelerTableHeader {
            get {
								return ResourceManager.GetString("DersYili_mn_DersYiliParametrelerTableHeader", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eðitim Yýlý Bilgilerini Ayarla.
        /// </summary>
        internal static string DersYili_mn_DersYiliTab {
            get {
								return ResourceManager.GetString("DersYili_mn_DersYiliTab", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eðitim Yýlý Tarihleri.
        /// </summary>
        internal static string DersYili_mn_DersYiliTarihleriTableHeader {
            get {
								return ResourceManager.GetString("DersYili_mn_DersYiliTarihleriTableHeader", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devam Sýnav Müdürü Ayarlarý.
        /// </summary>
        internal static string DersYili_mn_DevamsizlikTab {
            get {
								return ResourceManager.GetString("DersYili_mn_DevamsizlikTab", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsýzlýktan Baþarýsýz.
        /// </summary>
        internal static string DersYili_mn_DevamsizliktanBasarisiz {
            get {
								return ResourceManager.GetString("DersYili_mn_DevamsizliktanBasarisiz", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I. Dönem .
        /// </summary>
        internal static string DersYili_mn_Donem1 {
            get {
								return ResourceManager.GetString("DersYili_mn_Donem1", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to II. Dönem.
        /// </summary>
        internal static string DersYili_mn_Donem2 {
            get {
								return ResourceManager.GetString("DersYili_mn_Donem2", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string DersYili_mn_DonemID {
            get {
								return ResourceManager.GetString("DersYili_mn_DonemID", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eðitim Yýlý.
        /// </summary>
        internal static string DersYili_mn_EgitimYilID {
            get {
								return ResourceManager.GetString("DersYili_mn_EgitimYilID", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluþtu. Kayýtlar oluþturulamadý , Yapýlan bilgi sýfýrlandý.
        /// </summary>
        internal static string DersYili_mn_Hata_KayitYapilamadi {
            get {
								return ResourceManager.GetString("DersYili_mn_Hata_KayitYapilamadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluþtu, Puan nNot Ayarlarý Kaydedilemedi.
        /// </summary>
        internal static string DersYili_mn_Hata_PuanNotKayitYapilamadi {
            get {
								return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayitYapilamadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluþtu, Puan nNot Ayarlarý Kaydedilemedi , Ders Yýlý tanýmsýz.
        /// </summary>
        internal static string DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz {
            get {
								return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluþtu, Kaydedilen Puan nNot Ayarý Okunamadý.
        /// </summary>
        internal static string DersYili_mn_Hata_PuanNotOkunamadi {
            get {
								return ResourceManager.GetString("DersYili_mn_Hata_PuanNotOkunamadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluþtu, Puan Not Sýnýf Geçme Ayarlarý Kaydedilemedi.
        /// </summary>
        internal static string DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi {
            get {
								return ResourceManager.GetString("DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluþtu, Ýlgili eðitim yýlý silme iþlemi yapýlamadý.
        /// </summary>
        internal static string DersYili_mn_Hata_SilmeYapilamadi {
            get {
								return ResourceManager.GetString("DersYili_mn_Hata_SilmeYapilamadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Hata Oluþtu. Takdir Teþekkür  Kaydý Baþarýsýz. .
        /// </summary>
        internal static string DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi {
            get {
								return ResourceManager.GetString("DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluþtu, Takvim bilgileri güncellenemedi.
        /// </summary>
        internal static string DersYili_mn_HATA_TakvimBilgileriGuncellenemedi {
            get {
								return ResourceManager.GetString("DersYili_mn_HATA_TakvimBilgileriGuncellenemedi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata Oluþtu, Takvim bilgileri eklenemedi.
        /// </summary>
        internal static string DersYili_mn_Hata_TakvimKayitYapilamadi {
            get {
								return ResourceManager.GetString("DersYili_mn_Hata_TakvimKayitYapilamadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ýdareci Ayarlarý.
        /// </summary>
        internal static string DersYili_mn_IdareciTab {
            get {
								return ResourceManager.GetString("DersYili_mn_IdareciTab", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ön Kayýt Tanýmlarýný Ayarla.
        /// </summary>
        internal static string DersYili_mn_OnKayitTurID {
            get {
								return ResourceManager.GetString("DersYili_mn_OnKayitTurID", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mn_PageDescription.
        /// </summary>
        internal static string DersYili_mn_PageDescription {
            get {
								return ResourceManager.GetString("DersYili_mn_PageDescription", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mn_PageTitle.
        /// </summary>
        internal static string DersYili_mn_PageTitle {
            get {
								return ResourceManager.GetString("DersYili_mn_PageTitle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puan nNot Ayarlarý.
        /// </summary>
        internal static string DersYili_mn_PuanNotLink {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNotLink", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puan, Not Ayarlarý (M.E.B. Belirleneceði).
        /// </summary>
        internal static string DersYili_mn_PuanNotTab {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNotTab", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan/Dal  Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Op. Nots, Yýl Sonu Puan, Yýl Sonu Not Hesaplamalarý, Sýnýf Geçme Not Ortalamasýnda, Ýstatistiklerde, Öðrenci, Veli, Öðretmen ve Yönetici Ve®-Al Modüllerinde Etkilediði Seviyeleri.
        /// </summary>
        internal static string DersYili_mn_PuanNot_EtkiledigiSeviyeler {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_EtkiledigiSeviyeler", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1. Sýnýf.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise1 {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise1", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan/Dal Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise1ADG {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise1ADG", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sýnýf Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise1SG {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise1SG", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2. Sýnýf.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise2 {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise2", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan/Dal Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise2ADG {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise2ADG", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sýnýf Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise2SG {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise2SG", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3. Sýnýf.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise3 {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise3", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan/Dal Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise3ADG {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise3ADG", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sýnýf Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise3SG {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise3SG", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4. Sýnýf.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise4 {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise4", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan/Dal Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise4ADG {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise4ADG", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sýnýf Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise4SG {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Lise4SG", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seviye.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Seviye {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_Seviye", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sýnýf / Alan / Dal Geçme .
        /// </summary>
        internal static string DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sýnýf / Alan / Dal Geçme , Ayarlarý. (11 Ýptal edilmistir) .
        /// </summary>
        internal static string DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader_iptal {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader_iptal", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sýnýf Geçme Not Ortalamasý.
        /// </summary>
        internal static string DersYili_mn_PuanNot_SinifGecmeOrtalamasi {
            get {
								return ResourceManager.GetString("DersYili_mn_PuanNot_SinifGecmeOrtalamasi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sorumluluk Sýnav Sayýsý.
        /// </summary>
        internal static string DersYili_mn_SorumlulukSinavSayisi {
            get {
								return ResourceManager.GetString("DersYili_mn_SorumlulukSinavSayisi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesap.
        /// </summary>
        internal static string DersYili_mn_TakdirTesekkurHesapID {
            get {
								return ResourceManager.GetString("DersYili_mn_TakdirTesekkurHesapID", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Takdir-Teþekkür,BT Ayarlarý.
        /// </summary>
        internal static string DersYili_mn_TakdirTesekkurTab {
            get {
								return ResourceManager.GetString("DersYili_mn_TakdirTesekkurTab", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eðitim Yýlý Takvimi.
        /// </summary>
        internal static string DersYili_mn_TakvimTab {
            get {
								return ResourceManager.GetString("DersYili_mn_TakvimTab", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Takvim Tablo Adý.
        /// </summary>
        internal static string DersYili_mn_Takvim_TabloAdi {
            get {
								return ResourceManager.GetString("DersYili_mn_Takvim_TabloAdi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öðretim.
        /// </summary>
        internal static string DersYili_mn_TedrisatID {
            get {
								return ResourceManager.GetString("DersYili_mn_TedrisatID", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Var.
        /// </summary>
        internal static string DersYili_mn_Var {
            get {
								return ResourceManager.GetString("DersYili_mn_Var", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veli Deðerlendirmesi Maddeleri.
        /// </summary>
        internal static string DersYili_mn_VeliDegerlendirmeMaddeTab {
            get {
								return ResourceManager.GetString("DersYili_mn_VeliDegerlendirmeMaddeTab", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yetkilendirmeyi Aktif Mi? (M.E.B. Belirleneceði) 1: Evet, 0: Hayýr.
        /// </summary>
        internal static string DersYili_mn_YetkilendirmeAktifMi {
            get {
								return ResourceManager.GetString("DersYili_mn_YetkilendirmeAktifMi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yýl Sonu Not Hesapla.
        /// </summary>
        internal static string DersYili_mn_YilSonuHesapla {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuHesapla", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yýl Sonu Not Hesaplanýrken, Sýnav Sorumluluklarý Yuvarlanacak mý? 1: Evet, 0: Hayýr.
        /// </summary>
        internal static string DersYili_mn_YilSonuNotOYSSSYuvarla {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuNotOYSSSYuvarla", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yýl Sonu Not Yuvarlama Seçeneðini Seçiniz.
        /// </summary>
        internal static string DersYili_mn_YilSonuNotYuvarlaBLabel {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuNotYuvarlaBLabel", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2 Basamak Aþaðý Yuvarla.
        /// </summary>
        internal static string DersYili_mn_YilSonuNotYuvarlaOpt_IkiBasamakYurut {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuNotYuvarlaOpt_IkiBasamakYurut", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Her Hangi Bir Yuvarlama Yapma!.
        /// </summary>
        internal static string DersYili_mn_YilSonuNotYuvarlaOpt_Yuvarla {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuNotYuvarlaOpt_Yuvarla", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yýl Sonu Puan Hesaplanýrken, Sýnav Sorumluluklarý Yuvarlanacak mý? 1: Evet, 0: Hayýr.
        /// </summary>
        internal static string DersYili_mn_YilSonuPuanOYSSSYuvarla {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuPuanOYSSSYuvarla", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yýl Sonu Puan Yuvarlama Seçeneðini Seçiniz.
        /// </summary>
        internal static string DersYili_mn_YilSonuPuanYuvarla {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuPuanYuvarla", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2 Basamak Aþaðý Yuvarla.
        /// </summary>
        internal static string DersYili_mn_YilSonuPuanYuvarlaOpt_IkiBasamakYurut {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuPuanYuvarlaOpt_IkiBasamakYurut", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Her Hangi Bir Yuvarlama Yapma!.
        /// </summary>
        internal static string DersYili_mn_YilSonuPuanYuvarlaOpt_Yuvarla {
            get {
								return ResourceManager.GetString("DersYili_mn_YilSonuPuanYuvarlaOpt_Yuvarla", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yok.
        /// </summary>
        internal static string DersYili_mn_Yok {
            get {
								return ResourceManager.GetString("DersYili_mn_Yok", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Başarısız Bildirimi.
        /// </summary>
        internal static string DevamsizlikBasarisizBildirimi_rpt_Konu {
            get {
								return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Konu", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mn_PageDescription.
        /// </summary>
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageDescription {
            get {
								return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageDescription", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Başarısız Bildirimi.
        /// </summary>
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageTitle {
            get {
								return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageTitle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEVAMSIZLIK HAFTALIK BİLGİLENDİRME RAPORU.
        /// </summary>
        internal static string DevamsizlikBasarisizBildirimi_rpt_RaporBilgisi {
            get {
								return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_RaporBilgisi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S A Y I :.
        /// </summary>
        internal static string DevamsizlikBasarisizBildirimi_rpt_Sayi {
            get {
								return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Sayi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to T A R İ H :.
        /// </summary>
        internal static string DevamsizlikBasarisizBildirimi_rpt_Tarih {
            get {
								return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Tarih", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açıklama.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_Aciklama {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Aciklama", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_Adi {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Adi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detay Açıklama.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_DetayAciklama {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayAciklama", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_DetayTarih {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayTarih", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Adı.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikAdi {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikAdi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Periyot.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numarası.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_Numarasi {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Numarasi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_Sinifi {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Sinifi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_Soyadi {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Soyadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_ToplamTur {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamTur", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saat.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_ToplamValue {
            get {
								return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamValue", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Adi {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Adi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numarası.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Numarasi {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Numarasi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Düzenlenmesi.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_PageDescription {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_PageDescription", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Düzenlenmesi.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_PageTitle {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_PageTitle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Sinifi {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Sinifi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Soyadi {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Soyadi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tara.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Tara {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Tara", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1. Uyarı.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Uyari1 {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari1", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı1 Tarih Temizle.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Uyari1Temizle {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari1Temizle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2. Uyarı.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Uyari2 {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari2", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı2 Tarih Temizle.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Uyari2Temizle {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari2Temizle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3.Uyarı.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Uyari3 {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari3", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı3 Tarih Temizle.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Uyari3Temizle {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari3Temizle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4. Uyarı.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Uyari4 {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari4", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı4 Tarih Temizle.
        /// </summary>
        internal static string DevamsizlikDuzenleme_mn_Uyari4Temizle {
            get {
								return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari4Temizle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Ara {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Ara", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_ButtonSave {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_ButtonSave", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Kısaltmaları.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_DevamsizlikAciklamasi {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_DevamsizlikAciklamasi", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Detayları.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_DevamsizlikDetaylari {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_DevamsizlikDetaylari", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geç.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Gec {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Gec", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_LabelAd {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelAd", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numarası.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_LabelOgrenciNo {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelOgrenciNo", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyad.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_LabelSoyad {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSoyad", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_LabelSınıf {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSınıf", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period:.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Label_Periyod {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Label_Periyod", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen öğrenci numarasını giriniz.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_OgrenciNumarasiValidator {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_OgrenciNumarasiValidator", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Girişi.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_PageDescription {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_PageDescription", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Girişi.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_PageTitle {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_PageTitle", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saatler.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Saatler {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Saatler", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarih:.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Tarih {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Tarih", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1. Uyarı.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Uyari1 {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyari1", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2. Uyarı.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Uyari2 {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyari2", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3. Uyarı.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Uyari3 {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyari3", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4. Uyarı.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Uyari4 {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyari4", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarılar.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Uyarilar {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyarilar", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Var.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Var {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Var", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yok.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Yok {
            get {
								return ResourceManager.GetString("DevamsizlikEsnek_mn_Yok", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açıklama.
        /// </summary>
        internal static string DevamsizlikGun_mn_Aciklama {
            get {
								return ResourceManager.GetString("DevamsizlikGun_mn_Aciklama", resourceCulture);
            
			}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad.
        /// </summary>
        internal static string DevamsizlikGun_mn_Adi {
            get {
				return ResourceManager.GetString("DevamsizlikGun_mn_Adi", resourceCulture);
            
			}
        }
    }
}
