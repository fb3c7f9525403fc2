namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Faks.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulFaksi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulFaksi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlçesi.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulIlcesi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulIlcesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İli.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulIli {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulIli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefonu.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulTelefonu {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulTelefonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Telefonu Belirsiz.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulTelefonuBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulTelefonuBelirsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvuruları Sayfasi.
        /// </summary>
        internal static string NakilGelenBasvurulari_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvuruları.
        /// </summary>
        internal static string NakilGelenBasvurulari_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvuruları Reddedilemedi.
        /// </summary>
        internal static string NakilGelenBasvurulari_ReddEdilemedi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddEdilemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reddet.
        /// </summary>
        internal static string NakilGelenBasvurulari_ReddEtButonu {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddEtButonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvurusu Reddedilmiştir.
        /// </summary>
        internal static string NakilGelenBasvurulari_ReddOnayi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddOnayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red nedeni boş bırakılamaz.!.
        /// </summary>
        internal static string NakilGelenBasvurulari_ReddUyari {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Silmek istiyor musunuz?&lt;br&gt;Devam etmek istiyorsanız &quot;Evet&quot;, vazgeçmek istiyorsanız &quot;Hayır&quot; seçeneğini seçiniz.&lt;br&gt;Aşağıdan seçtiğiniz öğrenci durumuna göre işlem yapacaktır.&lt;br&gt;Tamamlayınca da &quot;Devam Et&quot; butonuna basmanız gerekmektedir.&lt;br&gt;Mükerrer başvurular kabul etmeyecektir.&lt;br&gt;.
        /// </summary>
        internal static string NakilGelenBasvurulari_SilmekIstiyorMusunuz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_SilmekIstiyorMusunuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı Belirsiz.
        /// </summary>
        internal static string NakilGelenBasvurulari_SoyadBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_SoyadBelirsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik Numarası.
        /// </summary>
        internal static string NakilGelenBasvurulari_TCKimlik {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik No Bilgisi Gerekli.
        /// </summary>
        internal static string NakilGelenBasvurulari_TCKimlikNoGerekli {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlikNoGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TCK No : {0}.
        /// </summary>
        internal static string NakilGelenBasvurulari_TCKimlik_Hata {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlik_Hata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenim Belgesi Sayı.
        /// </summary>
        internal static string NakilGelenBasvurular_BelgeSayi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_BelgeSayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenim Belgesi Veriliş Tarihi.
        /// </summary>
        internal static string NakilGelenBasvurular_BelgeVerilisTarihi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_BelgeVerilisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Kabul Tarihi.
        /// </summary>
        internal static string NakilGelenBasvurular_NakilKabulTarihi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_NakilKabulTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özlük Belgesi.
        /// </summary>
        internal static string NakilGelenBasvurular_OzlukBelgesi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_OzlukBelgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to öğrenciyi silerseniz sınıf listesindeki öğrenci sırası değişir.
        /// </summary>
        internal static string NakilGelenBasvurular_SilmeUyari1 {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_SilmeUyari1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sınıf listesini elle düzenlemeniz gerekebilir.
        /// </summary>
        internal static string NakilGelenBasvurular_SilmeUyari2 {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_SilmeUyari2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kabul ve Kaydet.
        /// </summary>
        internal static string NakilGelenKabulu_BtnSave {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_BtnSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvuru Kabulü.
        /// </summary>
        internal static string NakilGelenKabulu_KabulPanel {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_KabulPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Kabul.
        /// </summary>
        internal static string NakilGelenKabulu_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Kabul.
        /// </summary>
        internal static string NakilGelenKabulu_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yeni Okul Numarası.
        /// </summary>
        internal static string NakilGelenKabulu_YeniOkulNo {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_YeniOkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yeni Okuldaki Şubesi.
        /// </summary>
        internal static string NakilGelenKabulu_YeniSinifSubesi {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_YeniSinifSubesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seçiniz.
        /// </summary>
        internal static string NakilGelenKabul_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("NakilGelenKabul_OgrenciSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Numarası.
        /// </summary>
        internal static string NakilGelenKabul_OkulNumarası {
            get {
                return ResourceManager.GetString("NakilGelenKabul_OkulNumarası", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Seçiniz.
        /// </summary>
        internal static string NakilGelenKabul_SinifSeciniz {
            get {
                return ResourceManager.GetString("NakilGelenKabul_SinifSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Öğrenciler Listesi Sayfası.
        /// </summary>
        internal static string NakilGelenOgrencilerListesi_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenOgrencilerListesi_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Öğrenciler Listesi.
        /// </summary>
        internal static string NakilGelenOgrencilerListesi_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenOgrencilerListesi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gideceği Okulun Tür Bilgisi.
        /// </summary>
        internal static string NakilGidenBasvurulari_GittigiOkulTur {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_GittigiOkulTur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kayıt Bulunamadı.
        /// </summary>
        internal static string NakilGidenBasvurulari_KayitBulunamadi {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_KayitBulunamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gidebilir.
        /// </summary>
        internal static string NakilGidenBasvurulari_NakilGidebilir {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_NakilGidebilir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuruları Sayfasi.
        /// </summary>
        internal static string NakilGidenBasvurulari_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuruları.
        /// </summary>
        internal static string NakilGidenBasvurulari_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gidenler Gönderilsin mi ?.
        /// </summary>
        internal static string NakilGidenGonderme_Gonder {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_Gonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Gidenler Gönderildi !!!.
        /// </summary>
        internal static string NakilGidenGonderme_Gonderildi {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_Gonderildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Müdürü Tarafından Onaylanan Öğrenciler.
        /// </summary>
        internal static string NakilGidenGonderme_OnaylananOgrenciler {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_OnaylananOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Öğrenciler Listesi Sayfasi.
        /// </summary>
        internal static string NakilGidenOgrencilerListesi_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenOgrencilerListesi_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Öğrenciler Listesi.
        /// </summary>
        internal static string NakilGidenOgrencilerListesi_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenOgrencilerListesi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu kayıt var.
        /// </summary>
        internal static string NakilGidenOgrenciler_Bukayitvar {
            get {
                return ResourceManager.GetString("NakilGidenOgrenciler_Bukayitvar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kabul bilgisi gönderilecek.
        /// </summary>
        internal static string NakilGidenOnaylama_Bilgi {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Bilgi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuru Onaylama ve Reddetme.
        /// </summary>
        internal static string NakilGidenOnaylama_Durum {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Durum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Listede Kayıt Bulunamadı..
        /// </summary>
        internal static string NakilGidenOnaylama_KayitSeciniz {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_KayitSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Onayla.
        /// </summary>
        internal static string NakilGidenOnaylama_Onayla {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Onayla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özlük Belgesi.
        /// </summary>
        internal static string NakilGidenOnaylama_OzlukBelgesi {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_OzlukBelgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuruların Onaylanması ve Reddetmesi Sayfasi.
        /// </summary>
        internal static string NakilGidenOnaylama_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuruların Onaylanması ve Reddetmesi.
        /// </summary>
        internal static string NakilGidenOnaylama_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anadolu İmam Hatip Liseleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anadolu Liseleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek 1.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ek 2.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ekler :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler1 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ekler :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler2 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1- Nakil isteği dilekçesi,.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler3 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1- Nakil isteği dilekçesi,.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler4 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2- Nakil talep etme sebebini açıklayan belge,.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler5 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2- Nakil talep etme sebebini açıklayan belge,.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler6 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil İçin Öğrenim Belgesi İşlemleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_EklerLegend {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_EklerLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fen Liseleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Konu:.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_KonuLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_KonuLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste Tarihi :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Madde No :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_MaddeNo {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_MaddeNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil İstek Sebebi :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal Liseler.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orta Öğrenim Gördüğü Kurumun Maarif Müdürlüğünden Nakil İçin Öğrenim Belgesi Almak.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul-Kurum Adı:.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul-Kurum İli:.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil İçin Öğrenim Belgesi Raporu Sayfasi.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nakil İçin Öğrenim Belgesi Raporu.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayı :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_SayiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SayiLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sosyal Bilimler Liseleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tamam .
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Tamam {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Tamam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yabancı Dil Ağırlıklı Liseler.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 11-081 Sayılı Genelge.
        /// </summary>
        internal static string NakilNedeni_2008_81SayiliGenelge {
            get {
                return ResourceManager.GetString("NakilNedeni_2008_81SayiliGenelge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aile Bütünlüğünün Bozulması.
        /// </summary>
        internal static string NakilNedeni_AileButunlugununBozulmasi {
            get {
                return ResourceManager.GetString("NakilNedeni_AileButunlugununBozulmasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anadolu Öğretmen Lisesi Yönetmeliği 14/B Maddesi Gereği.
        /// </summary>
        internal static string NakilNedeni_AnadoluOgretmenLisesiYonetmeliği14bMaddesiGeregi {
            get {
                return ResourceManager.GetString("NakilNedeni_AnadoluOgretmenLisesiYonetmeliği14bMaddesiGeregi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belirtilmemiş.
        /// </summary>
        internal static string NakilNedeni_Belirtilmemis {
            get {
                return ResourceManager.GetString("NakilNedeni_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can Güvenliği.
        /// </summary>
        internal static string NakilNedeni_CanGuvenligi {
            get {
                return ResourceManager.GetString("NakilNedeni_CanGuvenligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doğal Afet.
        /// </summary>
        internal static string NakilNedeni_DogalAfet {
            get {
                return ResourceManager.GetString("NakilNedeni_DogalAfet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hazırlık Sınıfından Terk.
        /// </summary>
        internal static string NakilNedeni_HazirlikSinifindanTerk {
            get {
                return ResourceManager.GetString("NakilNedeni_HazirlikSinifindanTerk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İkamet Değişikliği.
        /// </summary>
        internal static string NakilNedeni_IkametDegisikligi {
            get {
                return ResourceManager.GetString("NakilNedeni_IkametDegisikligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Yeri Nakil.
        /// </summary>
        internal static string NakilNedeni_Isyerinakil {
            get {
                return ResourceManager.GetString("NakilNedeni_Isyerinakil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesleki ve Teknik Eğitim Yönetmeliği 76. Madde Uyarınca Zorunlu Nedenler Kapsamında Nakil.
        /// </summary>
        internal static string NakilNedeni_MeslekiveTeknikEgitimYonetmeliği76maddezorunlunedenlerlenakil {
            get {
                return ResourceManager.GetString("NakilNedeni_MeslekiveTeknikEgitimYonetmeliği76maddezorunlunedenlerlenakil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmenler Kurulu Kararı Gereği.
        /// </summary>
        internal static string NakilNedeni_OgretmenlerKuruluKarari {
            get {
                return ResourceManager.GetString("NakilNedeni_OgretmenlerKuruluKarari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özel Öğretim Kurumuna Geçiş.
        /// </summary>
        internal static string NakilNedeni_OzelOgretimKurumunaGecis {
            get {
                return ResourceManager.GetString("NakilNedeni_OzelOgretimKurumunaGecis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sağlık Durumu.
        /// </summary>
        internal static string NakilNedeni_Saglikdurumu {
            get {
                return ResourceManager.GetString("NakilNedeni_Saglikdurumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tasdiknameniz Tarafından Uzaklaştırma.
        /// </summary>
        internal static string NakilNedeni_TasdiknameveUzaklastirma {
            get {
                return ResourceManager.GetString("NakilNedeni_TasdiknameveUzaklastirma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veli/Öğrenci İsteği.
        /// </summary>
        internal static string NakilNedeni_Veliistegi {
            get {
                return ResourceManager.GetString("NakilNedeni_Veliistegi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Özel Kurum İlk ve Ortaöğretim Okulları.
        /// </summary>
        internal static string NakilTurleriIlkOrta_OzelKurum {
            get {
                return ResourceManager.GetString("NakilTurleriIlkOrta_OzelKurum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resmi Kurum İlk ve Ortaöğretim Okulları.
        /// </summary>
        internal static string NakilTurleriIlkOrta_ResmiKurum {
            get {
                return ResourceManager.GetString("NakilTurleriIlkOrta_ResmiKurum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anadolu İletişim Meslek Lisesi.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluIletisimMeslekLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluIletisimMeslekLisesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anadolu İmam Hatip Lisesi.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluImamHatipLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluImamHatipLisesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anadolu Lisesi.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluLisesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anadolu Teknik Lisesi.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluTeknikLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluTeknikLisesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string NotBildirimiDerseGore_Donem {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Karne Bilgisi.
        /// </summary>
        internal static string NotBildirimiDerseGore_KarneBilgisi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_KarneBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Karnesi.
        /// </summary>
        internal static string NotBildirimiDerseGore_Karnesi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Karnesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Bilgisi.
        /// </summary>
        internal static string NotBildirimiDerseGore_NotBilgisi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_NotBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notu.
        /// </summary>
        internal static string NotBildirimiDerseGore_Notu {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Notu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödev.
        /// </summary>
        internal static string NotBildirimiDerseGore_Odev {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencimiz.
        /// </summary>
        internal static string NotBildirimiDerseGore_Ogrencimiz {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Ogrencimiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje.
        /// </summary>
        internal static string NotBildirimiDerseGore_Proje {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sözlü.
        /// </summary>
        internal static string NotBildirimiDerseGore_Sozlu {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Sozlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yazılı.
        /// </summary>
        internal static string NotBildirimiDerseGore_Yazili {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Yazili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dersler.
        /// </summary>
        internal static string NotBildirimiDerslereGore_mn_Dersler {
            get {
                return ResourceManager.GetString("NotBildirimiDerslereGore_mn_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dersi.
        /// </summary>
        internal static string NotBildirimiSMS_DersiniAlanOgrenciler {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_DersiniAlanOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seçimi.
        /// </summary>
        internal static string NotBildirimiSMS_dt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_OgrenciSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf/Ders Seçimi.
        /// </summary>
        internal static string NotBildirimiSMS_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMS Gönderme.
        /// </summary>
        internal static string NotBildirimiSMS_dt_SMSGonderme {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_SMSGonderme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfındaki.
        /// </summary>
        internal static string NotBildirimiSMS_Sinifindaki {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_Sinifindaki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dersi.
        /// </summary>
        internal static string NotBildirimi_Dersi {
            get {
                return ResourceManager.GetString("NotBildirimi_Dersi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem :.
        /// </summary>
        internal static string NotBildirimi_Donem {
            get {
                return ResourceManager.GetString("NotBildirimi_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dersler Getiriliyor...Lütfen Bekleyiniz!.
        /// </summary>
        internal static string NotBildirimi_dt_DersleriGetir {
            get {
                return ResourceManager.GetString("NotBildirimi_dt_DersleriGetir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.Dönem.
        /// </summary>
        internal static string NotBildirimi_IkinciDonem {
            get {
                return ResourceManager.GetString("NotBildirimi_IkinciDonem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.Dönem.
        /// </summary>
        internal static string NotBildirimi_IlkDonem {
            get {
                return ResourceManager.GetString("NotBildirimi_IlkDonem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesaj.
        /// </summary>
        internal static string NotBildirimi_Mesaj {
            get {
                return ResourceManager.GetString("NotBildirimi_Mesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesaj Metni.
        /// </summary>
        internal static string NotBildirimi_MesajMetni {
            get {
                return ResourceManager.GetString("NotBildirimi_MesajMetni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Türü Seçimi.
        /// </summary>
        internal static string NotBildirimi_mn_NotTuruSecimi {
            get {
                return ResourceManager.GetString("NotBildirimi_mn_NotTuruSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenciler.
        /// </summary>
        internal static string NotBildirimi_mn_Ogrenciler {
            get {
                return ResourceManager.GetString("NotBildirimi_mn_Ogrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notları.
        /// </summary>
        internal static string NotBildirimi_Notlari {
            get {
                return ResourceManager.GetString("NotBildirimi_Notlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Listesi.
        /// </summary>
        internal static string NotBildirimi_OgrenciListesi {
            get {
                return ResourceManager.GetString("NotBildirimi_OgrenciListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencimiz.
        /// </summary>
        internal static string NotBildirimi_Ogrencimiz {
            get {
                return ResourceManager.GetString("NotBildirimi_Ogrencimiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçenekler.
        /// </summary>
        internal static string NotBildirimi_Secenekler {
            get {
                return ResourceManager.GetString("NotBildirimi_Secenekler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_Ders {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Ders.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_DersSinif {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_DersSinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_Sinif {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf Ders.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_SinifDers {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_SinifDers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string NotFisiSiralamaTurleri_Adi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıra No.
        /// </summary>
        internal static string NotFisiSiralamaTurleri_Numarasi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string NotFisiSiralamaTurleri_Soyadi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baskı Türü.
        /// </summary>
        internal static string NotFisi_rpt_BaskiTuru {
            get {
                return ResourceManager.GetString("NotFisi_rpt_BaskiTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boş.
        /// </summary>
        internal static string NotFisi_rpt_BosOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_BosOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dersin Adı.
        /// </summary>
        internal static string NotFisi_rpt_DersAdi {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Öğretmeni.
        /// </summary>
        internal static string NotFisi_rpt_DersOgretmeni {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DersOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dökümanın Hazırlanma Tarihi ve Yetkili Kullanıcı.
        /// </summary>
        internal static string NotFisi_rpt_DokumBilgileri {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DokumBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dolu/Boş.
        /// </summary>
        internal static string NotFisi_rpt_DoluBos {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DoluBos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dolu.
        /// </summary>
        internal static string NotFisi_rpt_DoluOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DoluOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string NotFisi_rpt_Donem {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Haftalık Ders Saati.
        /// </summary>
        internal static string NotFisi_rpt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("NotFisi_rpt_HaftalikDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İstatistik Bilgileri.
        /// </summary>
        internal static string NotFisi_rpt_IstatistikBilgileri {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem Notu Üzerinden.
        /// </summary>
        internal static string NotFisi_rpt_IstatistikDonemNotuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikDonemNotuOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yıl Sonu Üzerinden.
        /// </summary>
        internal static string NotFisi_rpt_IstatistikYilSonuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikYilSonuOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KLS Bileşik Ders.
        /// </summary>
        internal static string NotFisi_rpt_KLSBilesikDersOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSBilesikDersOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KLS Düz.
        /// </summary>
        internal static string NotFisi_rpt_KLSDuzOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSDuzOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KLS Lazer Matbu (1-3).
        /// </summary>
        internal static string NotFisi_rpt_KLSLazerMatbuOption13 {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KLS Lazer Matbu (4-8).
        /// </summary>
        internal static string NotFisi_rpt_KLSLazerMatbuOption48 {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KLS Öğretmen Not Çizelgesi.
        /// </summary>
        internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KLS Öğretmen Not Çizelgesi WF'lı Eski.
        /// </summary>
        internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KRM Düz.
        /// </summary>
        internal static string NotFisi_rpt_KRMDuzOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMDuzOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KRM Lazer Matbu.
        /// </summary>
        internal static string NotFisi_rpt_KRMLazerMatbuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMLazerMatbuOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KRM Üst Ders Not Fişi.
        /// </summary>
        internal static string NotFisi_rpt_KRMUstDersNotFisiOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMUstDersNotFisiOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste Tarihi.
        /// </summary>
        internal static string NotFisi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("NotFisi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Fişi Sayfasi.
        /// </summary>
        internal static string NotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NotFisi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Fişi Raporu.
        /// </summary>
        internal static string NotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NotFisi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string NotFisi_rpt_Sinif {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uygundur.
        /// </summary>
        internal static string NotFisi_rpt_Uygundur {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Uygundur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmenin Adı ve Soyadı.
        /// </summary>
        internal static string NotIlanCizelgesi_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_OgretmenAdiSoyadi", resourceCulture);
            }
        }
    }
}
