namespace Resources {
  
  
  internal partial class Resource_ar {
    
    /// <summary>
    ///   Looks up a localized string similar to Yetki.
    /// </summary>
    internal static string KullaniciYetki_mn_LegendYetki {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_LegendYetki", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Modül Adı.
    /// </summary>
    internal static string KullaniciYetki_mn_ModulAdi {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_ModulAdi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okuma Yetkisi.
    /// </summary>
    internal static string KullaniciYetki_mn_Okuma {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_Okuma", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string KullaniciYetki_mn_PageDescription {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Yetki Bilgi Girişi.
    /// </summary>
    internal static string KullaniciYetki_mn_PageTitle {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Silme Yetkisi.
    /// </summary>
    internal static string KullaniciYetki_mn_Silme {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_Silme", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Yazma Yetkisi.
    /// </summary>
    internal static string KullaniciYetki_mn_Yazma {

      get {
        return ResourceManager.GetString("KullaniciYetki_mn_Yazma", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Seçili Kullanıcı Silinecektir. Onaylıyormusunuz?.
    /// </summary>
    internal static string Kullanici_dt_BActionBar_Delete_ConfirmationMessage {

      get {
        return ResourceManager.GetString("Kullanici_dt_BActionBar_Delete_ConfirmationMessage", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı kaydı silinemedi!.
    /// </summary>
    internal static string Kullanici_dt_Hata_KayitSilinemedi {

      get {
        return ResourceManager.GetString("Kullanici_dt_Hata_KayitSilinemedi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Kullanici_dt_PageDescription {

      get {
        return ResourceManager.GetString("Kullanici_dt_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Bilgi Girişi.
    /// </summary>
    internal static string Kullanici_dt_PageTitle {

      get {
        return ResourceManager.GetString("Kullanici_dt_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Aktif.
    /// </summary>
    internal static string Kullanici_mn_Aktif {

      get {
        return ResourceManager.GetString("Kullanici_mn_Aktif", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Girilen Veriler Kaydedilecektir. Onaylıyormusunuz?.
    /// </summary>
    internal static string Kullanici_mn_BActionBar_Save_ConfirmationMessage {

      get {
        return ResourceManager.GetString("Kullanici_mn_BActionBar_Save_ConfirmationMessage", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Hak.
    /// </summary>
    internal static string Kullanici_mn_Hak {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hak", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı kaydı yapılırken bir hata meydana geldi!.
    /// </summary>
    internal static string Kullanici_mn_Hata_KayitYapilamadi {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_KayitYapilamadi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Adı Girilmelidir.
    /// </summary>
    internal static string Kullanici_mn_Hata_KulllaniciAdiGirilmelidir {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_KulllaniciAdiGirilmelidir", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Kullanıcı kaydı yapılırken bir hata meydana geldi!.
    /// </summary>
    internal static string Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Önce Kaydedin sonra yetki verin!.
    /// </summary>
    internal static string Kullanici_mn_Hata_OnceKayitSonraYetki {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_OnceKayitSonraYetki", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Rol Belirlenmemiş.
    /// </summary>
    internal static string Kullanici_mn_Hata_RolBelirlenmemis {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_RolBelirlenmemis", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Şifre Girilmelidir.
    /// </summary>
    internal static string Kullanici_mn_Hata_SifreGirilmelidir {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_SifreGirilmelidir", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Şifre Son Geçerlilik Tarihi Hatalıdır.
    /// </summary>
    internal static string Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Şifre Son Kullanım Tarihi Girilmelidir.
    /// </summary>
    internal static string Kullanici_mn_Hata_SifreSonKullanimGirilmelidir {

      get {
        return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonKullanimGirilmelidir", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Adı.
    /// </summary>
    internal static string Kullanici_mn_KullaniciAdi {

      get {
        return ResourceManager.GetString("Kullanici_mn_KullaniciAdi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Yetki Ver.
    /// </summary>
    internal static string Kullanici_mn_KullaniciBActionBar_YetkiVer {

      get {
        return ResourceManager.GetString("Kullanici_mn_KullaniciBActionBar_YetkiVer", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Bul.
    /// </summary>
    internal static string Kullanici_mn_KullaniciBulBButtonText {

      get {
        return ResourceManager.GetString("Kullanici_mn_KullaniciBulBButtonText", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul.
    /// </summary>
    internal static string Kullanici_mn_LegendOkulTitle {

      get {
        return ResourceManager.GetString("Kullanici_mn_LegendOkulTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı.
    /// </summary>
    internal static string Kullanici_mn_LegendTitle {

      get {
        return ResourceManager.GetString("Kullanici_mn_LegendTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to ALRINIA Kodu.
    /// </summary>
    internal static string Kullanici_mn_ALRINIAKodu {

      get {
        return ResourceManager.GetString("Kullanici_mn_ALRINIAKodu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Adı.
    /// </summary>
    internal static string Kullanici_mn_OkulAdi {

      get {
        return ResourceManager.GetString("Kullanici_mn_OkulAdi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul.
    /// </summary>
    internal static string Kullanici_mn_OkulTab {

      get {
        return ResourceManager.GetString("Kullanici_mn_OkulTab", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Kullanici_mn_PageDescription {

      get {
        return ResourceManager.GetString("Kullanici_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Bilgi Girişi.
    /// </summary>
    internal static string Kullanici_mn_PageTitle {

      get {
        return ResourceManager.GetString("Kullanici_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Rol.
    /// </summary>
    internal static string Kullanici_mn_Rol {

      get {
        return ResourceManager.GetString("Kullanici_mn_Rol", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Şifre.
    /// </summary>
    internal static string Kullanici_mn_Sifre {

      get {
        return ResourceManager.GetString("Kullanici_mn_Sifre", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Son Geçerlilik Tarihi.
    /// </summary>
    internal static string Kullanici_mn_SifreSonGecerlilikTarihi {

      get {
        return ResourceManager.GetString("Kullanici_mn_SifreSonGecerlilikTarihi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Şifre Sürekli Geçerli.
    /// </summary>
    internal static string Kullanici_mn_SifreSurekliGecerli {

      get {
        return ResourceManager.GetString("Kullanici_mn_SifreSurekliGecerli", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Son Giriş Tarihi.
    /// </summary>
    internal static string Kullanici_mn_SonLoginTarihi {

      get {
        return ResourceManager.GetString("Kullanici_mn_SonLoginTarihi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Açık.
    /// </summary>
    internal static string KurumBilgisi_Acik {

      get {
        return ResourceManager.GetString("KurumBilgisi_Acik", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Belde Adı.
    /// </summary>
    internal static string KurumBilgisi_BeldeAdi {

      get {
        return ResourceManager.GetString("KurumBilgisi_BeldeAdi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kurum Bilgisi.
    /// </summary>
    internal static string KurumBilgisi_ContentTableHeader {

      get {
        return ResourceManager.GetString("KurumBilgisi_ContentTableHeader", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Hizmete Giriş Tarihi.
    /// </summary>
    internal static string KurumBilgisi_HizmeteGirisTarihi {

      get {
        return ResourceManager.GetString("KurumBilgisi_HizmeteGirisTarihi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Köy Adı.
    /// </summary>
    internal static string KurumBilgisi_KoyAdi {

      get {
        return ResourceManager.GetString("KurumBilgisi_KoyAdi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kurum Adı.
    /// </summary>
    internal static string KurumBilgisi_KurumAdi {

      get {
        return ResourceManager.GetString("KurumBilgisi_KurumAdi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to ALRINIA Kodu.
    /// </summary>
    internal static string KurumBilgisi_AlriniaKodu {

      get {
        return ResourceManager.GetString("KurumBilgisi_AlriniaKodu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kurum Türü.
    /// </summary>
    internal static string KurumBilgisi_AlriniaKurumTuru {

      get {
        return ResourceManager.GetString("KurumBilgisi_AlriniaKurumTuru", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string KurumBilgisi_PageDescription {

      get {
        return ResourceManager.GetString("KurumBilgisi_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kurum Bilgi Girişi.
    /// </summary>
    internal static string KurumBilgisi_PageTitle {

      get {
        return ResourceManager.GetString("KurumBilgisi_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kurum Sınıfı.
    /// </summary>
    internal static string KurumBilgisi_Sinifi {

      get {
        return ResourceManager.GetString("KurumBilgisi_Sinifi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Tür.
    /// </summary>
    internal static string KurumBilgisi_Turu {

      get {
        return ResourceManager.GetString("KurumBilgisi_Turu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Yerleşim Yeri.
    /// </summary>
    internal static string KurumBilgisi_YerlesimYeri {

      get {
        return ResourceManager.GetString("KurumBilgisi_YerlesimYeri", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to DİĞER.
    /// </summary>
    internal static string KurumGruplari_Diger {

      get {
        return ResourceManager.GetString("KurumGruplari_Diger", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to İLKÖĞRETİM.
    /// </summary>
    internal static string KurumGruplari_IlkOgretim {

      get {
        return ResourceManager.GetString("KurumGruplari_IlkOgretim", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Milli Eğitim Müdürlüğü.
    /// </summary>
    internal static string KurumGruplari_MilliEgitimMudurlugu {

      get {
        return ResourceManager.GetString("KurumGruplari_MilliEgitimMudurlugu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to OKUL ÖNCESİ.
    /// </summary>
    internal static string KurumGruplari_OkulOncesi {

      get {
        return ResourceManager.GetString("KurumGruplari_OkulOncesi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to ORTAÖĞRETİM.
    /// </summary>
    internal static string KurumGruplari_OrtaOgretim {

      get {
        return ResourceManager.GetString("KurumGruplari_OrtaOgretim", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to A TİPİ.
    /// </summary>
    internal static string KurumSiniflari_ATipi {

      get {
        return ResourceManager.GetString("KurumSiniflari_ATipi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to BELİRTİLMEMİŞ.
    /// </summary>
    internal static string KurumSiniflari_Belirtilmemis {

      get {
        return ResourceManager.GetString("KurumSiniflari_Belirtilmemis", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to B TİPİ.
    /// </summary>
    internal static string KurumSiniflari_BTipi {

      get {
        return ResourceManager.GetString("KurumSiniflari_BTipi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to C TİPİ.
    /// </summary>
    internal static string KurumSiniflari_CTipi {

      get {
        return ResourceManager.GetString("KurumSiniflari_CTipi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to ANADOLU LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Anadolu_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Anadolu_Lisesi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to ANA OKULU.
    /// </summary>
    internal static string KurumTurleri_AnaOkulu_OkulOncesi {

      get {
        return ResourceManager.GetString("KurumTurleri_AnaOkulu_OkulOncesi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to DERSHANE.
    /// </summary>
    internal static string KurumTurleri_Dershane_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_Dershane_Diger", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to DİĞER.
    /// </summary>
    internal static string KurumTurleri_Diger_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_Diger_Diger", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to DİĞER LİSE.
    /// </summary>
    internal static string KurumTurleri_Diger_Lise {

      get {
        return ResourceManager.GetString("KurumTurleri_Diger_Lise", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to FEN LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Fen_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Fen_Lisesi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to GENEL LİSE.
    /// </summary>
    internal static string KurumTurleri_Genel_Lise {

      get {
        return ResourceManager.GetString("KurumTurleri_Genel_Lise", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to HALK EĞİTİM MERKEZİ.
    /// </summary>
    internal static string KurumTurleri_HalkEgitimMerkezi_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_HalkEgitimMerkezi_Diger", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to İLÇE MİLLİ EĞİTİM MÜDÜRLÜĞÜ.
    /// </summary>
    internal static string KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu {

      get {
        return ResourceManager.GetString("KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to İLKÖĞRETİM OKULU.
    /// </summary>
    internal static string KurumTurleri_IlkOgretimOkulu {

      get {
        return ResourceManager.GetString("KurumTurleri_IlkOgretimOkulu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to İL MİLLİ EĞİTİM MÜDÜRLÜĞÜ.
    /// </summary>
    internal static string KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu {

      get {
        return ResourceManager.GetString("KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to İMAM HATİP LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Imam_Hatip_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Imam_Hatip_Lisesi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to MESLEKİ EĞİTİM MERKEZİ.
    /// </summary>
    internal static string KurumTurleri_MeslekiEgitimMerkezi_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_MeslekiEgitimMerkezi_Diger", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to MESLEKİ VE TEKNİK EĞİTİM UYGULAYAN LİSE.
    /// </summary>
    internal static string KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise {

      get {
        return ResourceManager.GetString("KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to REHBERLİK VE ARAŞTIRMA MERKEZİ.
    /// </summary>
    internal static string KurumTurleri_RehberlikArastirmaMerkezi_Diger {

      get {
        return ResourceManager.GetString("KurumTurleri_RehberlikArastirmaMerkezi_Diger", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to SAĞLIK MESLEK LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Saglik_Meslek_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Saglik_Meslek_Lisesi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to SOSYAL BİLİMLER LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Sosyal_Bilimler_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Sosyal_Bilimler_Lisesi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to SPOR LİSESİ.
    /// </summary>
    internal static string KurumTurleri_Spor_Lisesi {

      get {
        return ResourceManager.GetString("KurumTurleri_Spor_Lisesi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to YABANCI DİL AĞIRLIKLI LİSE.
    /// </summary>
    internal static string KurumTurleri_Yabanci_Dil_Agirlikli_Lise {

      get {
        return ResourceManager.GetString("KurumTurleri_Yabanci_Dil_Agirlikli_Lise", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Buraya birşeyler yazılacak....
    /// </summary>
    internal static string Loader_Yukleniyor {

      get {
        return ResourceManager.GetString("Loader_Yukleniyor", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Yükleniyor...
    /// </summary>
    internal static string LoadingPanel_Yukleniyor {

      get {
        return ResourceManager.GetString("LoadingPanel_Yukleniyor", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Beni Hatırla.
    /// </summary>
    internal static string Login_BeniHatirla {

      get {
        return ResourceManager.GetString("Login_BeniHatirla", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to LÜTFEN KULLANICI ADINI ve ŞİFRENİZİ KONTROL EDİP YENİDEN DENEYİNİZ!.
    /// </summary>
    internal static string Login_FailureText {

      get {
        return ResourceManager.GetString("Login_FailureText", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Giriş.
    /// </summary>
    internal static string Login_Giris {

      get {
        return ResourceManager.GetString("Login_Giris", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Adı.
    /// </summary>
    internal static string Login_KullaniciAdi {

      get {
        return ResourceManager.GetString("Login_KullaniciAdi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to &lt;img src=&quot;App_Themes/KA/Images/info.gif&quot; alt=&quot;&quot; title=&quot;&quot; /&gt;.
    /// </summary>
    internal static string Login_KullaniciAdiValidator {

      get {
        return ResourceManager.GetString("Login_KullaniciAdiValidator", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Müt. Kodu.
    /// </summary>
    internal static string Login_AlriniaKodu {

      get {
        return ResourceManager.GetString("Login_AlriniaKodu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Login_AlriniaKoduValidator {

      get {
        return ResourceManager.GetString("Login_AlriniaKoduValidator", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Login_PageDescription {

      get {
        return ResourceManager.GetString("Login_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Login.
    /// </summary>
    internal static string Login_PageTitle {

      get {
        return ResourceManager.GetString("Login_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Şifre.
    /// </summary>
    internal static string Login_Sifre {

      get {
        return ResourceManager.GetString("Login_Sifre", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to .
    /// </summary>
    internal static string Login_SifreValidator {

      get {
        return ResourceManager.GetString("Login_SifreValidator", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Temine İhtiyaç Olan Malzemeler.
    /// </summary>
    internal static string Madde36_ButtonText {

      get {
        return ResourceManager.GetString("Madde36_ButtonText", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Bu alana okulunuzun temine ihtiyaç olan maddelerini temel ihtiyaçlar, güvenlik, ses, ışık, ısı, yenileme ve diğer başlıkları altında  giriniz. Bu giriş bilgilerinin doğru olarak girilmesi Madde 36 dönüşümünüzde çok önemli bir husustur. Bu girişleri boş bırakırsanız Madde 36’ dan faydalanamazsınız!.
    /// </summary>
    internal static string Madde36_DescLabel {

      get {
        return ResourceManager.GetString("Madde36_DescLabel", resourceCulture);
      }
    }
    internal static string Madde36_MasterLabel {

      get {
        return ResourceManager.GetString("Madde36_MasterLabel", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Bu modül kurumunuzun Madde 36 dönüşünüm çerçevesinde talep ettiği malzemelerin girileceği bölümdür. Lütfen şu hususlara dikkat ediniz.Talep edilen malzemeler  Maliye Bakanlığı tarafından belirlenmiş “Eşya Alımlarında Uygulanımasına İlişkin Standartlar Belgesinde yer alan standartlar ile EBYS kullanıcılarının  bilgisayar standartlarına göre belirlenmeli girilmelidir.
    ///      ARA: Bu butona tıkladığınızda yukarıdaki giriş kısmında bulunan giriş alanlarına uyan malzeme listesi gelir. Buradan istediğiniz  bir malzeme seçmeniz durumunda otomatik olarak standart birim fiyatı geri dolar. Bu standart birim fiyatı Maliye Bakanlığı tarafından belirlenmiş standart birim fiyatıdır. D [rest of string was truncated]&quot;;.
    /// </summary>
    internal static string Madde36_PageDescription {

      get {
        return ResourceManager.GetString("Madde36_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to MADDE 36 
    ///Temine İhtiyaç Olan Malzemeler.
    /// </summary>
    internal static string Madde36_PageTitle {

      get {
        return ResourceManager.GetString("Madde36_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Bekar.
    /// </summary>
    internal static string MedeniHaller_Bekar {

      get {
        return ResourceManager.GetString("MedeniHaller_Bekar", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to BELİRTİLMEMİŞ.
    /// </summary>
    internal static string MedeniHaller_Belirtilmemis {

      get {
        return ResourceManager.GetString("MedeniHaller_Belirtilmemis", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Evli.
    /// </summary>
    internal static string MedeniHaller_Evli {

      get {
        return ResourceManager.GetString("MedeniHaller_Evli", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Bu dallar eğitim alanlarına göredir.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Dallar {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Dallar", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_EgitimYili", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Erkek Sayısı.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Erkek {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Erkek", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Dallara Göre Öğrenci Sayıları.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kız Sayısı.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Kiz {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Kiz", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okulların dallara göre öğrenci dağılımları sınıflara göre bölünmüş şekilde getirilir.SINIFLAR/TOPLAM KADEME SAYISI/ TOPLAM ŞUBE SAYISI/ İKİLİ EĞİTİM  ŞABESİ SAYISI/ TOPLAM ÖĞRENCİ SAYISI/ ÖĞRENCİ SAYISI.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Dallara Göre Öğrenci Sayıları.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Toplam", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Toplam Öğrenci Sayısı.
    /// </summary>
    internal static string SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam {

      get {
        return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_EgitimYili", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Devam Takip Çizelgesi.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_GridBanner", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okulların devamsızlık takip şizelgesi eğitim yılı, zümre, seviyeler, maddeler göre devamsızlık sayıları geri getirilir.
    ///
    ///Normal  devamsızlık hizmet içi ve görevlendirilmiş öğretmenlerin seviyelere göre girilen devamsızlık sayılarını,
    ///Gelmedi devamsızlık sayıları öğretmenlerde okula gelmediğini belirten sayıları,
    ///Ücretsiz  izin devamsızlık sayıları öğretmenlerden ücretsiz izine ayrılanları,
    ///Hastalık   ve Refakat devamsızlık  sayıları öğretmenlerde hasta olan ve hasta olan yakının yanına giden öğretmenlerin sayıları.
    ///Doğum ve Süt İzni devamsızlık sayıları öğretmenlerden süt izinle [rest of string was truncated]&quot;;.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Devam Takip Çizelgesi.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Seviyeler.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_Seviyeler {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Seviyeler", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIADevamTakipCizelgesi_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Toplam", resourceCulture);
      }
    }
    internal static string SYVORIAKullaniciEkrani_info_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kullanıcı Ekranı.
    /// </summary>
    internal static string SYVORIAKullaniciEkrani_info_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_EgitimYili", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Erkek Sayısı.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_ErkekSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Öğrenci İstatistikleri.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_GridBanner", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to İstatistik.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_IstatistikTuru", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kız Sayısı.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_KizSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_KizSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okulların Öğrenci Sayısı Özel Eğitim Durumu, Engel Durumu, Tahsil Durumu ve Öğretim Durumu bölümlerine göre geri getirilir.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Öğrenci Sayısı İstatistikleri.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIAOgrenciIstatistikleri_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIAOgrenciIstatistikleri_mn_Toplam", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Ders Grubu.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_DersGrubu", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to 1.Dönem Ortalama.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Donem1Ortalama", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to 2.Dönem Ortalama.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_Donem2Ortalama", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_EgitimYili", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okullar bulundukları illere göre not ortalamaları ders gruplarına geri getirilerek tablo oluşturulur.Şube/Öğretim Şekli /Öğrenci Sayısı/ Tablo Şuralaraya göre gelir ve Türkçe Matematik/  Sosyal Bilimler Beden Eğitimi  Fen Bilgisi/  Görsel Sanatlar /  Müzik//   Teknoloji ve Tasarım/  Yabancı Dil  Seçmeli Ders 1 Seçmeli Ders 2/ Değer Eğitimi / Dersler Sınıflara Göre Ayrılır.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Akademik Not Ortalamaları.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Yılsonu Ortalama.
    /// </summary>
    internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama {

      get {
        return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Bütçe Gelir Kaleminin Adı.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_ButceGelirKalemi {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGelirKalemi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Bütçe Gider Kaleminin Adı.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_ButceGiderKalemi {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGiderKalemi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_EgitimYili", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Gerçekleşen Tutar.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_GercekTutar {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GercekTutar", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Bütçesi.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GridBanner", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okullar temel ve katkı bütçelerini bütçe kalemlerine göre girerler.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Bütçe.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Tahmini Tutar.
    /// </summary>
    internal static string SYVORIAOkulButcesi_mn_TahminiTutar {

      get {
        return ResourceManager.GetString("SYVORIAOkulButcesi_mn_TahminiTutar", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_EgitimYili", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to İhtiyaç.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_Ihtiyac {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Ihtiyac", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to İhtiyaç Kalemi.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Mevcut.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_Mevcut {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Mevcut", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okulların  temel ihtiyaçlarının Mal alanında kalem ve eşya talepleri giriliyor.
    ///Bu modülle okulların yılsonu var olan eşya temsil, donatım ve genel ihtiyaçlarını ekliyor. Her bir eşya/malzeme aşağıdaki alanlardan oluşuyor. 
    ///Kalem 
    ///Birim 
    ///Varolan Miktarı 
    ///Gereksinim İlkokul
    ///Gereksinim Ortaokul
    ///Gereksinim Lise
    ///Toplam Gereksinim.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul İhtiyaçları.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIAOkulIhtiyaclari_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Toplam", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Burslu Erkek Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_BursluErkekSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluErkekSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Burslu Kız Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_BursluKizSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluKizSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Burslu Toplam.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_BursluToplam {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluToplam", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_EgitimYili", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Erkek Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_ErkekSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_ErkekSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Mevcudu.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_GridBanner {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_GridBanner", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Kız Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_KizSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_KizSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Mevcudunda Burslu, Yatılı, Erkek, Kız sayı ve toplamlar sınıf/şube  bazında görüntülenir.
    ///listede Seviye/Sınıf Şube Sayısında Toplam Burslu Erkek Sayısı, Toplam Burslu Kız Sayısı, Toplam Burslu Sayısı, Toplam Yatılı Erkek Sayısı, Toplam Yatılı Kız Sayısı, Toplam Yatılı Sayısı, Toplam Erkek Öğrenci Sayısı, Toplam Kız Öğrenci Sayısı, Toplam Öğrenci Sayısı, Bursluların Yüzdesi, Toplam Öğrenci Sayısı görüntü liste bilgileri geri getirilir.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_PageDescription {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageDescription", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Mevcudu.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_PageTitle {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageTitle", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Seviye.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_Seviye {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviye", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Seviyeler.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_Seviyeler {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviyeler", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Şube Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_SubeSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_SubeSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Toplam.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_Toplam {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Toplam", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Yatılı Erkek Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_YatiliErkekSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliErkekSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Yatılı Kız Sayısı.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_YatiliKizSayisi {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliKizSayisi", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Yatılı Toplam.
    /// </summary>
    internal static string SYVORIAOkulMevcudu_mn_YatiliToplam {

      get {
        return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliToplam", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Eğitim Yılı.
    /// </summary>
    internal static string SYVORIAOkulSosyalEtkinlikleri_mn_EgitimYili {

      get {
        return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_EgitimYili", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Okul Sosyal Etkinlikleri.
    /// </summary>
    internal static string SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru {

      get {
        return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru", resourceCulture);
      }
    }
    /// <summary>
    ///   Looks up a localized string similar to Bu uygulama Okul Türüne, Etkinlik Türüne, Sınıfa ve Eğitim Yılına göre bir öğrencinin Sosyal Etkinliklere ortalama kaç saat ayırdığını gösterir. Evrensel Value   ALRINIA Okul Türü   Açıklama   ALRINIA Okul Türü (01) Anaokulu   Anaokulu   ALRINIA Okul Türü (02) İlkokul   İlkokul   ALRINIA Okul Türü (03) Ortaokul   Ortaokul   ALRINIA Okul Türü (04) Anadolu Lisesi   Anadolu Lisesi   ALRINIA Okul Türü (05) Anadolu İmam-Hatip Lisesi   Anadolu İmam-Hatip Lisesi   ALRINIA Okul Türü (06) Fen Lisesi   Fen Lisesi   ALRINIA Okul Türü (07) İmam Hatip Lisesi   İmam Hatip Lisesi   ALRINIA Okul Türü (08) İmam-Hatip Ortaokulu   Sosyal Bilimler Lisesi   ALRINIA Okul Türü (09) Yatılı Bölge Ortaokulu   Yabancı Dil Ağırlıklı Lise   ALRINIA Okul Türü (10) Yatılı Bölge Fen Lisesi   Genel Lise   ALRINIA Okul Türü (11) Mesleki Eğitim Merkezi   Mesleki ve  Teknik Eğitim Uygulayan Lise   ME [rest of string was truncated]&quot;;.
    /// </summary>
    internal static string SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati {

      get {
        return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati", resourceCulture);
      }
    }
  }
}
