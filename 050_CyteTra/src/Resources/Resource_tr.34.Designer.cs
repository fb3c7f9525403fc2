namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr {
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Kalanlar.
        /// </summary>
        internal static string YeniMesaj_mn_CC {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_CC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönder.
        /// </summary>
        internal static string YeniMesaj_mn_Gonder {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Gonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Gönder.
        /// </summary>
        internal static string YeniMesaj_mn_GonderEmail {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_GonderEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gönderen.
        /// </summary>
        internal static string YeniMesaj_mn_GonderenBilgileri {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_GonderenBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesaj kayıt edilirken hata oluştu.
        /// </summary>
        internal static string YeniMesaj_mn_KayitHata {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_KayitHata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kimden.
        /// </summary>
        internal static string YeniMesaj_mn_Kimden {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Kimden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kime.
        /// </summary>
        internal static string YeniMesaj_mn_Kime {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Kime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Konu.
        /// </summary>
        internal static string YeniMesaj_mn_Konu {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Konu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesaj Türü.
        /// </summary>
        internal static string YeniMesaj_mn_MesajTuru {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_MesajTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email, sms gönderimleri ve hızlı mesaj iletimi.
        /// </summary>
        internal static string YeniMesaj_mn_PageDescription {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yeni Mesaj.
        /// </summary>
        internal static string YeniMesaj_mn_PageTitle {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string YeniMesaj_mn_Tarih {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload.
        /// </summary>
        internal static string YeniMesaj_mn_Upload {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Upload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bütün sınıflarda yalnızca bu dersi güncelle.
        /// </summary>
        internal static string YeniOgretimProgramlari_TekDersGuncelle {
            get {
                return ResourceManager.GetString("YeniOgretimProgramlari_TekDersGuncelle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yeni Sınav.
        /// </summary>
        internal static string YeniSinavEkle {
            get {
                return ResourceManager.GetString("YeniSinavEkle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bilgileri Kopyala.
        /// </summary>
        internal static string YeniSinav_BilgiKopyala {
            get {
                return ResourceManager.GetString("YeniSinav_BilgiKopyala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitiş saati, başlama saatinden &lt;br /&gt; küçük olamaz.
        /// </summary>
        internal static string YeniSinav_BitisTarihiHatali {
            get {
                return ResourceManager.GetString("YeniSinav_BitisTarihiHatali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cevap A.
        /// </summary>
        internal static string YeniSinav_CevapA {
            get {
                return ResourceManager.GetString("YeniSinav_CevapA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;nbsp;Cevap Anahtarı.
        /// </summary>
        internal static string YeniSinav_CevapAnahtari {
            get {
                return ResourceManager.GetString("YeniSinav_CevapAnahtari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cevap Anahtarı Listesi.
        /// </summary>
        internal static string YeniSinav_CevapAnahtari_Liste {
            get {
                return ResourceManager.GetString("YeniSinav_CevapAnahtari_Liste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cevap Anahtarı.
        /// </summary>
        internal static string YeniSinav_CevapAnahtari_ListeOzet {
            get {
                return ResourceManager.GetString("YeniSinav_CevapAnahtari_ListeOzet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cevap B.
        /// </summary>
        internal static string YeniSinav_CevapB {
            get {
                return ResourceManager.GetString("YeniSinav_CevapB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cevap C.
        /// </summary>
        internal static string YeniSinav_CevapC {
            get {
                return ResourceManager.GetString("YeniSinav_CevapC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cevap D.
        /// </summary>
        internal static string YeniSinav_CevapD {
            get {
                return ResourceManager.GetString("YeniSinav_CevapD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Siliniyor...
        ///Lütfen Bekleyiniz...
        ///.
        ///.
        ///.
        /// </summary>
        internal static string YeniSinav_Delete {
            get {
                return ResourceManager.GetString("YeniSinav_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Silinemedi. Sınav Bilgileriniz sınav uygulama başlama tarihine &lt;br /&gt; yakın olduğu için silinemez.
        /// </summary>
        internal static string yeniSinav_DeleteERROR {
            get {
                return ResourceManager.GetString("yeniSinav_DeleteERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Silindi.
        /// </summary>
        internal static string yeniSinav_DeleteOK {
            get {
                return ResourceManager.GetString("yeniSinav_DeleteOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Adı.
        /// </summary>
        internal static string YeniSinav_DersAdi {
            get {
                return ResourceManager.GetString("YeniSinav_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diğer branş öğretmenleri bu sınavı görsünler mi?.
        /// </summary>
        internal static string YeniSinav_DigerOgretmenlerGorsun {
            get {
                return ResourceManager.GetString("YeniSinav_DigerOgretmenlerGorsun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖSYM formatında.
        /// </summary>
        internal static string YeniSinav_DogruSilenYanlisSayisi {
            get {
                return ResourceManager.GetString("YeniSinav_DogruSilenYanlisSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerçek YGS.
        /// </summary>
        internal static string YeniSinav_GercekYGS {
            get {
                return ResourceManager.GetString("YeniSinav_GercekYGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesapla.
        /// </summary>
        internal static string YeniSinav_Hesapla {
            get {
                return ResourceManager.GetString("YeniSinav_Hesapla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hesaplamaları Yaparken Hata Oluştu.
        /// </summary>
        internal static string YeniSinav_HesaplamaHatasi {
            get {
                return ResourceManager.GetString("YeniSinav_HesaplamaHatasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;nbsp;Hesaplama tamamlandı.
        /// </summary>
        internal static string YeniSinav_HesaplamaTamamlandi {
            get {
                return ResourceManager.GetString("YeniSinav_HesaplamaTamamlandi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İptal.
        /// </summary>
        internal static string YeniSinav_Iptal {
            get {
                return ResourceManager.GetString("YeniSinav_Iptal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınavınızı İptal Etmek istediğinizden emin misiniz?.
        /// </summary>
        internal static string YeniSinav_IptalMsg {
            get {
                return ResourceManager.GetString("YeniSinav_IptalMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav iptal edildi.
        /// </summary>
        internal static string YeniSinav_IptalSuccessMsg {
            get {
                return ResourceManager.GetString("YeniSinav_IptalSuccessMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Alıştırma.
        /// </summary>
        internal static string YeniSinav_IsAlistirma {
            get {
                return ResourceManager.GetString("YeniSinav_IsAlistirma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Üye okulları bu sınavı görmesin.
        /// </summary>
        internal static string YeniSinav_isAltKurumHidden {
            get {
                return ResourceManager.GetString("YeniSinav_isAltKurumHidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Üye okullarda bir bilgi amaçlı içerik yayınlayacaksa, bu öğeyi seçili hale getirin.
        /// </summary>
        internal static string YeniSinav_isAltKurumHidden_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_isAltKurumHidden_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınavlarda Listelenecek Kayıtlı Konuları Filtrele.
        /// </summary>
        internal static string YeniSinav_IsKayitliKonu {
            get {
                return ResourceManager.GetString("YeniSinav_IsKayitliKonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu alanı TURUNCU işaretli yaparsanız; Sınavlardaki konu listelemelerinde sadece bilgi havuzunda kayıtlı olan konular kullanılır.
        ///Bu alanı YEŞİL işaretlerseniz; Listelemeler bilgi havuzunda kayıtlı konu başlıkları ile birlikte bütün mevcut müfredat konu başlıkları ile birlikte çalışır.
        /// </summary>
        internal static string YeniSinav_IsKayitliKonu_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsKayitliKonu_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınavlarda Listelenecek Kayıtlı Körü Filtrele.
        /// </summary>
        internal static string YeniSinav_IsKayitliSoru {
            get {
                return ResourceManager.GetString("YeniSinav_IsKayitliSoru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kitapçık Sınav Analizi Optik Form.
        /// </summary>
        internal static string YeniSinav_IsKitapcikCevapAnahtariOptikFormVisible {
            get {
                return ResourceManager.GetString("YeniSinav_IsKitapcikCevapAnahtariOptikFormVisible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notlar Aktarılacak..
        /// </summary>
        internal static string YeniSinav_isNotAktarildi {
            get {
                return ResourceManager.GetString("YeniSinav_isNotAktarildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Ortalamaları.
        /// </summary>
        internal static string YeniSinav_IsOgrenciVeliOrtalamaHidden {
            get {
                return ResourceManager.GetString("YeniSinav_IsOgrenciVeliOrtalamaHidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav sonucu üzerinden seçilen öğrenci, öğretmen ve veli sınıf, kurum ve okul ortalamalarının raporlanmasını aktif etmek isterseniz bu öğeyi seçili hale getirin.&lt;font color=&quot;red&quot;&gt;&lt;b&gt; &lt;br /&gt; (Bu özellik seçili ise Kitapçık Optik Analiz Birim Test analizlerinde otomatik ortalamalar hesaplanacaktır)&lt;/b&gt;&lt;/font&gt; &lt;br /&gt; &lt;br /&gt; Not : Kurumsal veya sınav şablonu hazırlarken bu özelliği seçili olmadan sınavı taslak olarak kaydetseniz dahi sistem sınavı otomatik olarak düzenleyerek bu ortalamaların hesaplanmasını sağlayacaktır.
        /// </summary>
        internal static string YeniSinav_IsOgrenciVeliOrtalamaHidden_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsOgrenciVeliOrtalamaHidden_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ölçme Değerlendirme Rolleri Ekle.
        /// </summary>
        internal static string YeniSinav_IsOlcmeDegerlendirmeRolesAdd {
            get {
                return ResourceManager.GetString("YeniSinav_IsOlcmeDegerlendirmeRolesAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ön Kayıt Sınavı.
        /// </summary>
        internal static string YeniSinav_isOnKayitSinavi {
            get {
                return ResourceManager.GetString("YeniSinav_isOnKayitSinavi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puana Göre Sıralama.
        /// </summary>
        internal static string YeniSinav_IsPuanaGoreSiralama {
            get {
                return ResourceManager.GetString("YeniSinav_IsPuanaGoreSiralama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav puanına göre ders analizi yapılacak. Öğrenci iş takibi, sınav bazlı kırılımları, mevcut ve geçmiş seviye karşılaştırması diğer okullara göre seviye sıralamalarınızın hesaplanmasını ve aşağı çekmesine neden olan konuları kapsayan analizler gözden geçirilsin mesaj olarak öğrencilere yansıtılsın mı?.
        /// </summary>
        internal static string YeniSinav_IsPuanaGoreSiralama_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsPuanaGoreSiralama_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Havuzunda Olmayan Öğrencileri Aktar.
        /// </summary>
        internal static string YeniSinav_IsSinavOgrencisiToOgrenciSave {
            get {
                return ResourceManager.GetString("YeniSinav_IsSinavOgrencisiToOgrenciSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav havuzu oluşurken ön kayıttaki öğrenciler otomatik havuza alınır. Ek olarak manuel ekleme ile sınava katılan öğrenciler var ise bu öğeyi seçili hale getirin.
        /// </summary>
        internal static string YeniSinav_IsSinavOgrencisiToOgrenciSave_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsSinavOgrencisiToOgrenciSave_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Veli Görsün Sırası ve Puanı.
        /// </summary>
        internal static string YeniSinav_IsVeliSiralamaHidden {
            get {
                return ResourceManager.GetString("YeniSinav_IsVeliSiralamaHidden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav veliler tarafından görülecekse, veli sıra ve puanlarını sınav üzerinden görmesi için aktif etmek isterseniz bu öğeyi seçili hale getirin.
        ///Not : (Sınav tamamlandıktan sonra görüntülemek istiyorsanız &quot;Bu Sınav Veli/Öğrenci Analizlerine Dahil Edilsin...&quot; seçeneği seçili hale getirilmiş olmalıdır.).
        /// </summary>
        internal static string YeniSinav_IsVeliSiralamaHidden_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsVeliSiralamaHidden_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav kitapçık sayısı.
        /// </summary>
        internal static string YeniSinav_KitapcikSayisi {
            get {
                return ResourceManager.GetString("YeniSinav_KitapcikSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Konu Adı.
        /// </summary>
        internal static string YeniSinav_KonuAdi {
            get {
                return ResourceManager.GetString("YeniSinav_KonuAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NOT : Eğer seçilen sınav, puanı bilinen YGS gibi bir sınav ise lütfen &quot;Ders Havuzu&quot; seçimi TYT veya YGS olarak belirelyiniz.
        ///&lt;br /&gt; 
        ///Eğer seçilen sınav, puanı bilinmeyen düzenlenen özel bir sınav ise lütfen &quot;Ders Havuzu&quot; seçimi TEOG olarak belirleyiniz.
        /// </summary>
        internal static string YeniSinav_NOT {
            get {
                return ResourceManager.GetString("YeniSinav_NOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Bilgileri.
        /// </summary>
        internal static string YeniSinav_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Cevapları.
        /// </summary>
        internal static string YeniSinav_OgrenciCevaplari {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciCevaplari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Değerlendirme.
        /// </summary>
        internal static string YeniSinav_OgrenciDegerlendirme {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciDegerlendirme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Soruları İncele.
        /// </summary>
        internal static string YeniSinav_OgrenciSoruIncele {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciSoruIncele", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Sınav Veli/Öğrenci Analizlerine Dahil Edilsin.
        /// </summary>
        internal static string YeniSinav_OgrenciVeliSinavVisible {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciVeliSinavVisible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav sonucu öğrenci ve veliye online görülebilir olsun mu?.
        /// </summary>
        internal static string YeniSinav_OnlineSinavSonucuOgrenciyeGosterilsin {
            get {
                return ResourceManager.GetString("YeniSinav_OnlineSinavSonucuOgrenciyeGosterilsin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Form Sınav Analiz.
        /// </summary>
        internal static string YeniSinav_OptikForm {
            get {
                return ResourceManager.GetString("YeniSinav_OptikForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kitapçık, Optik Form ve Birim Testlerde Ortalama Hesaplansın mı?.
        /// </summary>
        internal static string YeniSinav_OrtalamaHesaplansin {
            get {
                return ResourceManager.GetString("YeniSinav_OrtalamaHesaplansin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puan Hesabı.
        /// </summary>
        internal static string YeniSinav_PuanHesabi {
            get {
                return ResourceManager.GetString("YeniSinav_PuanHesabi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puanlar Ondalık ile Hesaplanmasın (Yuvarlansın) mı?.
        /// </summary>
        internal static string YeniSinav_PuanlarYuvarlansin {
            get {
                return ResourceManager.GetString("YeniSinav_PuanlarYuvarlansin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Başarıyla Kayıt Edildi.Lütfen Bekleyiniz....
        /// </summary>
        internal static string YeniSinav_SaveOK {
            get {
                return ResourceManager.GetString("YeniSinav_SaveOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayın.
        /// </summary>
        internal static string YeniSinav_Sayin {
            get {
                return ResourceManager.GetString("YeniSinav_Sayin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayın Öğrencimiz.
        /// </summary>
        internal static string YeniSinav_SayinOgrencimiz {
            get {
                return ResourceManager.GetString("YeniSinav_SayinOgrencimiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçili Telafi Sınavı.
        /// </summary>
        internal static string YeniSinav_SeciliTelafiSinavi {
            get {
                return ResourceManager.GetString("YeniSinav_SeciliTelafiSinavi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Açıklaması.
        /// </summary>
        internal static string YeniSinav_SinavAciklamasi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavAciklamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav ile ilgili gerekli durumlarda dikkat edilmesi gereken hususlar 100 karakteri geçmeyecek şekilde buraya yazılır.
        /// </summary>
        internal static string YeniSinav_SinavAciklamasi_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_SinavAciklamasi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınava Girmeyenleri Sil mi?.
        /// </summary>
        internal static string YeniSinav_SinavaGirmeyenlerSilinsin {
            get {
                return ResourceManager.GetString("YeniSinav_SinavaGirmeyenlerSilinsin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Bilgileri.
        /// </summary>
        internal static string YeniSinav_SinavBilgileri {
            get {
                return ResourceManager.GetString("YeniSinav_SinavBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Bitiş Saati.
        /// </summary>
        internal static string YeniSinav_SinavBitisSaati {
            get {
                return ResourceManager.GetString("YeniSinav_SinavBitisSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Bitiş Tarihi.
        /// </summary>
        internal static string YeniSinav_SinavBitisTarihi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavBitisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav silinecektir,emin misiniz?.
        /// </summary>
        internal static string YeniSinav_SinavDeleteMsg {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDeleteMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınavı Devre Dışı Bırak.
        /// </summary>
        internal static string YeniSinav_SinavDisable {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Duyuruları.
        /// </summary>
        internal static string YeniSinav_SinavDuyurulari {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDuyurulari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayın Veli Öğrenci;. 
        ///Soru saymakla öğünenler, Cevap anahtarı bulmakla, 
        ///doğru ve yanlış kontrolü yapmakla, neticede üzülür. 
        ///Öyleyse, doğruyu kabullenmekle, 
        ///niçin yanlışı savunmak işink içine giriyor? 
        ///
        ///Sınav sonrası öğrenci anne babaları ve öğrencilerimiz lütfen sorumsuz 
        ///açıklamalarda bulunmasınlar doğruyu bulmak için aklımıza ve gerçeklere dönelim İlgili sınava ait kitapçık - cevap anahtarı, 
        ///videolar ve ayrıntılı soru istatistiklerinin bulunduğu etüt kitabı v.b genel sonuçları öğrenci anne 
        ///babalarımıza hazır hale geldiğinde yayınlayacağız....
        /// </summary>
        internal static string YeniSinav_SinavDuyuruMsgGenel {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDuyuruMsgGenel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Duyurusu.
        /// </summary>
        internal static string YeniSinav_SinavDuyurusu {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDuyurusu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Kitapçığı.
        /// </summary>
        internal static string YeniSinav_SinavKitapcigi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavKitapcigi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Kodu.
        /// </summary>
        internal static string YeniSinav_SinavKodu {
            get {
                return ResourceManager.GetString("YeniSinav_SinavKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınava Dershane ve Kurslar Katılabilsin.
        /// </summary>
        internal static string YeniSinav_SinavKurumlari_Dershane {
            get {
                return ResourceManager.GetString("YeniSinav_SinavKurumlari_Dershane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınavlar.
        /// </summary>
        internal static string YeniSinav_Sinavlar {
            get {
                return ResourceManager.GetString("YeniSinav_Sinavlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Değerlendirme Yapılacak Okul Seçimi.
        /// </summary>
        internal static string YeniSinav_SinavOkullari {
            get {
                return ResourceManager.GetString("YeniSinav_SinavOkullari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Dosyalar.
        /// </summary>
        internal static string YeniSinav_SinavOptikDosyalari {
            get {
                return ResourceManager.GetString("YeniSinav_SinavOptikDosyalari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Saati.
        /// </summary>
        internal static string YeniSinav_SinavSaati {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Seç.
        /// </summary>
        internal static string YeniSinav_SinavSec {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Havuzu Düzenleme (Sınava Seviye Atanır).
        /// </summary>
        internal static string YeniSinav_SinavSeviyesi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSeviyesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Sonuçları.
        /// </summary>
        internal static string YeniSinav_SinavSonuclari {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Sonuçları İle İlgili Sınav Bilgileriniz Email Yoluyla Velilerinize Gönderilsin Mi?.
        /// </summary>
        internal static string YeniSinav_SinavSonuclariIcinMesajGonderilsinMi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclariIcinMesajGonderilsinMi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;br /&gt; &lt;br /&gt; &lt;div style=&quot;color:#FF0000;text-align:center;width:100%;font-weight:bold;border-width:1px;border-style:dotted;border-color:#008000;&quot;&gt; &lt;a href=&quot;http://[KURUMURLO].[KKUA]&quot; target=&quot;_blank&quot; &gt;[KURUMSAADI] - [KURUMKKUAD].[TLEXT]&lt;/a&gt; II. Dönem 1. Ön Kayıt Sınavına Katıldığınız İçin Öğretmen Ve Yetkilileri Adına Teşekkür Ederiz. Katıldığınız Ön Kayıt Sınavınızın Sonucu Aşağıda Belirtilmiştir.&lt;/div&gt;
        ///</summary>
        internal static string YeniSinav_SinavSonuclariYonlendirmeMail {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclariYonlendirmeMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;İlgili Sınavın Sonuçları Görüntülemenizin&lt;/b&gt; Aşağıda Görünen &lt;b&gt;Bu Bağlantı &lt;/b&gt;Üzerinden &lt;b&gt;Girip Görebilirsiniz&lt;/b&gt;.
        ///</summary>
        internal static string YeniSinav_SinavSonuclariYonlendirmeMesaj {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclariYonlendirmeMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [KURUMURL] ortalamanızı görmek için [LINK] adresini ziyaret ediniz.
        /// </summary>
        internal static string YeniSinav_SinavSonuclariYonlendirmeSMS {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclariYonlendirmeSMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Soru Seçim Türü.
        /// </summary>
        internal static string YeniSinav_SinavSoruSecimTuru {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSoruSecimTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav zorunlu ders ve seçmeli ders uyguulaması olduğu gibi, zorunlu ders ve seçmeli ders ayrımı olmaksızın tamamı zorunlu ders veya diğer seçeneğe göre tamamı seçmeli ders olarak setlenir.
        /// </summary>
        internal static string YeniSinav_SinavSoruSecimTuru_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSoruSecimTuru_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Süresi.
        /// </summary>
        internal static string YeniSinav_SinavSuresi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSuresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Tarihi.
        /// </summary>
        internal static string YeniSinav_SinavTarihi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Türü.
        /// </summary>
        internal static string YeniSinav_SinavTuru {
            get {
                return ResourceManager.GetString("YeniSinav_SinavTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Velilere Yönelik Raporlarını Hazırlıyor...
        ///LÜTFEN BEKLEYİNİZ...
        /// </summary>
        internal static string YeniSinav_SinavVeliRaporlariniHazirlamaMsg {
            get {
                return ResourceManager.GetString("YeniSinav_SinavVeliRaporlariniHazirlamaMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıra A.
        /// </summary>
        internal static string YeniSinav_SiraA {
            get {
                return ResourceManager.GetString("YeniSinav_SiraA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıra B.
        /// </summary>
        internal static string YeniSinav_SiraB {
            get {
                return ResourceManager.GetString("YeniSinav_SiraB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıra C.
        /// </summary>
        internal static string YeniSinav_SiraC {
            get {
                return ResourceManager.GetString("YeniSinav_SiraC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıra D.
        /// </summary>
        internal static string YeniSinav_SiraD {
            get {
                return ResourceManager.GetString("YeniSinav_SiraD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıralamada Yaş Kontrolü Yapılsın mı?.
        /// </summary>
        internal static string YeniSinav_SiralamadaYasKontrolu {
            get {
                return ResourceManager.GetString("YeniSinav_SiralamadaYasKontrolu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav yavru olarak oluşturulursa velilere göndermek için sms onaylatması mı yapılsın?.
        /// </summary>
        internal static string YeniSinav_SMS {
            get {
                return ResourceManager.GetString("YeniSinav_SMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Son Basım Onay Tarihi.
        /// </summary>
        internal static string YeniSinav_SonBasimOnayTarihi {
            get {
                return ResourceManager.GetString("YeniSinav_SonBasimOnayTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soru Numaralandırma Biçimi.
        /// </summary>
        internal static string YeniSinav_SoruNumaralandirmaBicimi {
            get {
                return ResourceManager.GetString("YeniSinav_SoruNumaralandirmaBicimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soru Puanı.
        /// </summary>
        internal static string YeniSinav_SoruPuani {
            get {
                return ResourceManager.GetString("YeniSinav_SoruPuani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soru Silinecek .Emin misiniz?.
        /// </summary>
        internal static string YeniSinav_SoruSil2 {
            get {
                return ResourceManager.GetString("YeniSinav_SoruSil2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _____ Tarihinde girmiş olduğunuz _________________Sınavı tamamlanmış ve deşerlendirmesi yapılmıştır.
        /// </summary>
        internal static string YeniSinav_TarihindeGirmisOldugunuz {
            get {
                return ResourceManager.GetString("YeniSinav_TarihindeGirmisOldugunuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _____ tarihindeki.
        /// </summary>
        internal static string YeniSinav_Tarihindeki {
            get {
                return ResourceManager.GetString("YeniSinav_Tarihindeki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tek Ders Sınavı Seçimi için Lütfen Ders Havuzu Seçiniz.
        /// </summary>
        internal static string YeniSinav_TekDersIcinDersHavuzuSec {
            get {
                return ResourceManager.GetString("YeniSinav_TekDersIcinDersHavuzuSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telafi Sınavı.
        /// </summary>
        internal static string YeniSinav_TelafiSinavi {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinavi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telafisi Yapılacak Sınava Girmiş Öğrencilerin Numaraları Telafi Sınavına Aktarılacaktır.
        /// </summary>
        internal static string YeniSinav_TelafiSinaviOgrenciAktarimiMsg {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinaviOgrenciAktarimiMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öncelikli Olarak Telafi Yapılacak Sınavı Seçmelisiniz.
        /// </summary>
        internal static string YeniSinav_TelafiSinaviSecMsg {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinaviSecMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telafisi Yapılacak Sınav Seçimlerinizi Yaparken Dikkat Ediniz. Öncelikli Olarak Telafisi Yapılacak Sınava Giren Max. 60 sn içindeki öğrenci sayısı Dikkate Alınacağından Velilerin Dikkatini Çeker. Bu Nedenle Telafi Yapılacak Sınavları Seçerken Sınava Giren Öğrenci Sayısını Paylaşmanızı Tavsiye Ederiz...
        /// </summary>
        internal static string YeniSinav_TelafiSinavi_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinavi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Telafi Sınavı Yapılacak&lt;/b&gt; &lt;br/&gt; Sınav Seçimi.
        /// </summary>
        internal static string YeniSinav_TelafiSinavSecimi {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinavSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen geçmiş tarihli dönem sınavı, geçmiş yılı müfredatına göre soru yazabilmesine izin verilir. Ön kayıt sınavı ayrı bir dönem, 1. dönem ve 2. döneme ait sınavlar ayrı bir dönemdir. 2. dönemin 1. dönemden ayrı olmasının sebebi konu bütünlüğü içinde kesintisiz soru yazılması içindir. Ön kayıt sınavı olarak ekleyeceğiniz soruların başka hiç bir sınavda kullanılmadığından emin olunuz.
        /// </summary>
        internal static string YeniSinav_TeogsAciklamasi {
            get {
                return ResourceManager.GetString("YeniSinav_TeogsAciklamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Adı.
        /// </summary>
        internal static string YeniSinav_TestAdi {
            get {
                return ResourceManager.GetString("YeniSinav_TestAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Topi Öğrenci Grid Excel Cevapları.
        /// </summary>
        internal static string YeniSinav_TopluOgrenciCevaplari {
            get {
                return ResourceManager.GetString("YeniSinav_TopluOgrenciCevaplari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm Seviyelerden Ders Havuzu Seçimi.
        /// </summary>
        internal static string YeniSinav_TumSeviyelerdenDersHavuzuSecimi {
            get {
                return ResourceManager.GetString("YeniSinav_TumSeviyelerdenDersHavuzuSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TYT.
        /// </summary>
        internal static string YeniSinav_TYT {
            get {
                return ResourceManager.GetString("YeniSinav_TYT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Uygulama Şekli.
        /// </summary>
        internal static string YeniSinav_UygulamaSekli {
            get {
                return ResourceManager.GetString("YeniSinav_UygulamaSekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yeni Sınav.
        /// </summary>
        internal static string YeniSinav_YeniSinav {
            get {
                return ResourceManager.GetString("YeniSinav_YeniSinav", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;br/&gt; 
        ///Yetkilisi.
        /// </summary>
        internal static string YeniSinav_Yetkilisi {
            get {
                return ResourceManager.GetString("YeniSinav_Yetkilisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YGS.
        /// </summary>
        internal static string YeniSinav_YGS {
            get {
                return ResourceManager.GetString("YeniSinav_YGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yerleşim Planı Listesi.
        /// </summary>
        internal static string YerlesimPlaniListesi_YerlesimPlaniListesi {
            get {
                return ResourceManager.GetString("YerlesimPlaniListesi_YerlesimPlaniListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yerleşim Planı Listesi A4.
        /// </summary>
        internal static string YerlesimPlaniListesi_YerlesimPlaniListesiCarsaf_A4 {
            get {
                return ResourceManager.GetString("YerlesimPlaniListesi_YerlesimPlaniListesiCarsaf_A4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yerleşim Planı Listesi.
        /// </summary>
        internal static string YerlesimPlaniListesi_YerlesimPlaniListesiCarsaf_GenisForm {
            get {
                return ResourceManager.GetString("YerlesimPlaniListesi_YerlesimPlaniListesiCarsaf_GenisForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belde.
        /// </summary>
        internal static string YerlesimYerleri_Belde {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belirtilmemiş.
        /// </summary>
        internal static string YerlesimYerleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Koyda.
        /// </summary>
        internal static string YerlesimYerleri_Koy {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Koy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Şehir Merkezi.
        /// </summary>
        internal static string YerlesimYerleri_Sehir {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Sehir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YGS Sınavı.
        /// </summary>
        internal static string YGS {
            get {
                return ResourceManager.GetString("YGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YGS Sınavı.
        /// </summary>
        internal static string YGSSinavi {
            get {
                return ResourceManager.GetString("YGSSinavi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm Sınavlar (Puan) A5.
        /// </summary>
        internal static string YGSTumSinavlarPuan_A5 {
            get {
                return ResourceManager.GetString("YGSTumSinavlarPuan_A5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm Sınav Sonuçları (Sıra) A5.
        /// </summary>
        internal static string YGSTumSinavlar_A5 {
            get {
                return ResourceManager.GetString("YGSTumSinavlar_A5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YGS Sonuçları (Kazanım Analizli).
        /// </summary>
        internal static string YGS_A4_KazanimAnalizli {
            get {
                return ResourceManager.GetString("YGS_A4_KazanimAnalizli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YGS Sonuçları (Konu Analizli).
        /// </summary>
        internal static string YGS_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("YGS_A4_KonuAnalizli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YGS Sonuçları (Konu Analizsiz).
        /// </summary>
        internal static string YGS_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("YGS_A4_KonuAnalizsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Adi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlıktan Kaldı.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Kilit {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Kilit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Meslek &lt;/b&gt;.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Meslek {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Meslek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Meslek :&lt;/b&gt;.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Meslek_ {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Meslek:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_No {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Sinifi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Sonuç&lt;/b&gt;.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Sonuc {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;b&gt;Sonuç:&lt;/b&gt;.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Sonuc_ {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc:", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Soyadi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yılsonu Puan &lt;br /&gt; Ağırlıklı Ortalama.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_YilsonuPuanAgirlikliOrtalama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_YilsonuPuanAgirlikliOrtalama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu ekran ile sınıfa ait tüm öğrencilerin yıllık not ortalaması görüntülenebilir. Kayıt işlemi tamamlandıktan sonra ortalama normale dönür.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Acik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Acik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapalı Liste, sınıfınıza ait not ortalamalarının girilebildiği, henüz kayıt edilmemiş listedir.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orta 2 sınıfları için bu sayfa açık ama kilitli olarak görülmektedir.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama2 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YDS Dilleri için, önceki düzeyden geçilen dil ortalamaları getirilmiş olup, puan hesabına dahildir. Kurum yetkililerine göre bu ekranda gerekli değişiklikler yapılabilir.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama3 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu ekranda puanı etkileyecek herhangi bir değişiklik yapmadan direk &quot;Kaydet ve Onay Aşamasına Geç &quot; tıklayarak ilgili veri tabanına kayıt edilir.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama4 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A.Not Ortalama Kontrol.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Baslik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Yılı:.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_DersYili {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu ekran ile sınıfa ait tüm öğrencilerin yıllık not ortalaması görüntülenebilir. Kayıt işlemi tamamlandıktan sonra ortalama normale dönür.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Kapali {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Kapali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1. Sınıf A.Not ortalama Kontrol sayfası şu an için kapatılmıştır..
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 YDS Sınıfı Atayınız.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_AciklamaIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_AciklamaIleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencileri Göster.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciGoster {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencileri Gizle.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciGosterGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGosterGeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Seçimi.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Siniflari Gizle.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiGeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfları Göster.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiIleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Yıllık Ortalama Kontrolü.
        /// </summary>
        internal static string yillikBasariOrtalamalari_PageDescription {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yıllık Not Ortalamaları.
        /// </summary>
        internal static string yillikBasariOrtalamalari_PageTitle {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açıklama.
        /// </summary>
        internal static string YillikBasariOrt_AciklamaText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_AciklamaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Yılı.
        /// </summary>
        internal static string YillikBasariOrt_DersYiliText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DersYiliText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devam.
        /// </summary>
        internal static string YillikBasariOrt_DevamText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DevamText", resourceCulture);
            }
        }
    }
}
