using System.CodeDom.Compiler;
namespace Resources {
    /// <summary>
    ///  Localized resources
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resource_tr_menu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_tr_menu() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Resource_tr_menu", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string f {
            get {
                return ResourceManager.GetString("f", resourceCulture);
            }
        }
        
        internal static string Menu_AcilDurumRaporu {
            get {
                return ResourceManager.GetString("Menu_AcilDurumRaporu", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Gorusme_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Aday_Gorusme_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Kayıt_Ayarları {
            get {
                return ResourceManager.GetString("Menu_Aday_Kayıt_Ayarları", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Kayıt_Defteri {
            get {
                return ResourceManager.GetString("Menu_Aday_Kayıt_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Kayıt_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Aday_Kayıt_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Kayıt_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Aday_Kayıt_İşlemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Ogrenci_Sinav_Sonuc_Listesi {
            get {
                return ResourceManager.GetString("Menu_Aday_Ogrenci_Sinav_Sonuc_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Onay_Grupları {
            get {
                return ResourceManager.GetString("Menu_Aday_Onay_Grupları", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Öğrenci_Atamaları {
            get {
                return ResourceManager.GetString("Menu_Aday_Öğrenci_Atamaları", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Öğrenci_Dekont {
            get {
                return ResourceManager.GetString("Menu_Aday_Öğrenci_Dekont", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Öğrenci_Kayıt {
            get {
                return ResourceManager.GetString("Menu_Aday_Öğrenci_Kayıt", resourceCulture);
            }
        }
        
        internal static string Menu_Aday_Öğrenci_Onaylama {
            get {
                return ResourceManager.GetString("Menu_Aday_Öğrenci_Onaylama", resourceCulture);
            }
        }
        
        internal static string Menu_Agirlikli_Notlarina_Göre_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Agirlikli_Notlarina_Göre_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Başarı_Durumu {
            get {
                return ResourceManager.GetString("Menu_Akademik_Başarı_Durumu", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Başarı_Durumum {
            get {
                return ResourceManager.GetString("Menu_Akademik_Başarı_Durumum", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Etkinlikler {
            get {
                return ResourceManager.GetString("Menu_Akademik_Etkinlikler", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Akademik_Not_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Sosyal_Gelisim_Raporu {
            get {
                return ResourceManager.GetString("Menu_Akademik_Sosyal_Gelisim_Raporu", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Sosyal_Gelisim_Raporu_ONLINE {
            get {
                return ResourceManager.GetString("Menu_Akademik_Sosyal_Gelisim_Raporu_ONLINE", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip_Cizelgesi_Cikis_Kartlari {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip_Cizelgesi_Cikis_Kartlari", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip_Cizelgesi_Degerlendirme_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip_Cizelgesi_Degerlendirme_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip_Cizelgesi_Degerlendirme_Sonuclari_Liste {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip_Cizelgesi_Degerlendirme_Sonuclari_Liste", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip_Formu {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip_Formu_ONLINE {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip_Formu_ONLINE", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Akademik_Takip_Tanimlama_ONLINE {
            get {
                return ResourceManager.GetString("Menu_Akademik_Takip_Tanimlama_ONLINE", resourceCulture);
            }
        }
        
        internal static string Menu_Aktarimlar {
            get {
                return ResourceManager.GetString("Menu_Aktarimlar", resourceCulture);
            }
        }
        
        internal static string Menu_Aktarim_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Aktarim_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Aktarım_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Aktarım_İşlemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Aktif_Sinav_Sabitleri {
            get {
                return ResourceManager.GetString("Menu_Aktif_Sinav_Sabitleri", resourceCulture);
            }
        }
        
        internal static string Menu_Alanlara_Göre_Ders_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Alanlara_Göre_Ders_Basarilari", resourceCulture);
            }
        }
        
        internal static string Menu_Alanlara_Yonelme {
            get {
                return ResourceManager.GetString("Menu_Alanlara_Yonelme", resourceCulture);
            }
        }
        
        internal static string Menu_AlanlarVeDersleri {
            get {
                return ResourceManager.GetString("Menu_AlanlarVeDersleri", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bölume_Göre_Mezunlar {
            get {
                return ResourceManager.GetString("Menu_Alan_Bölume_Göre_Mezunlar", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bölum_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Alan-Bölum_Ogrenci_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bölüme_Göre_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Alan/Bölüme_Göre_Öğrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Bölüm_ve_Dallar {
            get {
                return ResourceManager.GetString("Menu_Alan/Bölüm_ve_Dallar", resourceCulture);
            }
        }
        
        internal static string Menu_Alan_Dersleri_Not_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Alan_Dersleri_Not_Çizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Aldığım_Yayınlar {
            get {
                return ResourceManager.GetString("Menu_Aldığım_Yayınlar", resourceCulture);
            }
        }
        
        internal static string Menu_Aldığı_Yayınlar {
            get {
                return ResourceManager.GetString("Menu_Aldığı_Yayınlar", resourceCulture);
            }
        }
        
        internal static string Menu_Alinan_Yayinlar {
            get {
                return ResourceManager.GetString("Menu_Alinan_Yayinlar", resourceCulture);
            }
        }
        
        internal static string Menu_AlisSatisFaturalari {
            get {
                return ResourceManager.GetString("Menu_AlisSatisFaturalari", resourceCulture);
            }
        }
        
        internal static string Menu_Alisverislerim {
            get {
                return ResourceManager.GetString("Menu_Alisverislerim", resourceCulture);
            }
        }
        
        internal static string Menu_AlternatifKarne {
            get {
                return ResourceManager.GetString("Menu_AlternatifKarne", resourceCulture);
            }
        }
        
        internal static string Menu_AlternatifKarneListesi {
            get {
                return ResourceManager.GetString("Menu_AlternatifKarneListesi", resourceCulture);
            }
        }
        
        internal static string Menu_AlternatifKarnem {
            get {
                return ResourceManager.GetString("Menu_AlternatifKarnem", resourceCulture);
            }
        }
        
        internal static string Menu_Alternatif_Karne {
            get {
                return ResourceManager.GetString("Menu_Alternatif_Karne", resourceCulture);
            }
        }
        
        internal static string Menu_Alternatif_Karne_Not_Girişi {
            get {
                return ResourceManager.GetString("Menu_Alternatif_Karne_Not_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Alternatif_Olcme_Degerlendirme {
            get {
                return ResourceManager.GetString("Menu_Alternatif_Olcme_Degerlendirme", resourceCulture);
            }
        }
        
        internal static string Menu_Alt_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Alt_Dersler_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Alınan_Yayınlar {
            get {
                return ResourceManager.GetString("Menu_Alınan_Yayınlar", resourceCulture);
            }
        }
        
        internal static string Menu_Ambar {
            get {
                return ResourceManager.GetString("Menu_Ambar", resourceCulture);
            }
        }
        
        internal static string Menu_Analoji_Testleri {
            get {
                return ResourceManager.GetString("Menu_Analoji_Testleri", resourceCulture);
            }
        }
        
        internal static string Menu_Analoji_Testlerim {
            get {
                return ResourceManager.GetString("Menu_Analoji_Testlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Anketler {
            get {
                return ResourceManager.GetString("Menu_Anketler", resourceCulture);
            }
        }
        
        internal static string Menu_Anketlerim {
            get {
                return ResourceManager.GetString("Menu_Anketlerim", resourceCulture);
            }
        }
        
        internal static string Menu_AnketTanimlama {
            get {
                return ResourceManager.GetString("Menu_AnketTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Ara_Karne {
            get {
                return ResourceManager.GetString("Menu_Ara_Karne", resourceCulture);
            }
        }
        
        internal static string Menu_Arşivler_Arası_Aktarım {
            get {
                return ResourceManager.GetString("Menu_Arşivler_Arası_Aktarım", resourceCulture);
            }
        }
        
        internal static string Menu_Arşivler_Arası_Öğrenci_Aktarımı {
            get {
                return ResourceManager.GetString("Menu_Arşivler_Arası_Öğrenci_Aktarımı", resourceCulture);
            }
        }
        
        internal static string Menu_Askerlik_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Askerlik_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ayarlar {
            get {
                return ResourceManager.GetString("Menu_Ayarlar", resourceCulture);
            }
        }
        
        internal static string Menu_AylaraGoreTaksitOdemeRaporu {
            get {
                return ResourceManager.GetString("Menu_AylaraGoreTaksitOdemeRaporu", resourceCulture);
            }
        }
        
        internal static string Menu_AylıkTaksitOdemeDurumu {
            get {
                return ResourceManager.GetString("Menu_AylıkTaksitOdemeDurumu", resourceCulture);
            }
        }
        
        internal static string Menu_Açık_Öğretim_İçin_EK2_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Açık_Öğretim_İçin_EK2_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_BagliOkullar_Listesi {
            get {
                return ResourceManager.GetString("Menu_BagliOkullar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Basarilamayan_Ders_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Basarilamayan_Ders_Sayilari", resourceCulture);
            }
        }
        
        internal static string Menu_Basarisiz_Dersler_Ogrenci_Liste {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Dersler_Ogrenci_Liste", resourceCulture);
            }
        }
        
        internal static string Menu_Basarisiz_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Basari_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Belgeleri_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Basari_Belgeleri_Istatistigi", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Belgesi_Alan_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Basari_Belgesi_Alan_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Belge_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Basari_Belge_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Basari_Durumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Basari_Hedefleri", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Basari_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Sinirlari_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Basari_Sinirlari_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Basari_Yuzdeleri {
            get {
                return ResourceManager.GetString("Menu_Basari_Yuzdeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Başarı_Durumu {
            get {
                return ResourceManager.GetString("Menu_Başarı_Durumu", resourceCulture);
            }
        }
        
        internal static string Menu_Başarı_Durumum {
            get {
                return ResourceManager.GetString("Menu_Başarı_Durumum", resourceCulture);
            }
        }
        
        internal static string Menu_Beceriler {
            get {
                return ResourceManager.GetString("Menu_Beceriler", resourceCulture);
            }
        }
        
        internal static string Menu_Beceri_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_Belgeler", resourceCulture);
            }
        }
        
        internal static string Menu_Belgelerim {
            get {
                return ResourceManager.GetString("Menu_Belgelerim", resourceCulture);
            }
        }
        
        internal static string Menu_Belge_ve_Agirlikli_Ortalamaya_Göre_Basarilar {
            get {
                return ResourceManager.GetString("Menu_Belge_ve_Agirlikli_Ortalamaya_Göre_Basarilar", resourceCulture);
            }
        }
        
        internal static string Menu_Benim_Islemlerim {
            get {
                return ResourceManager.GetString("Menu_Benim_Islemlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Bilgi_Yayınlama_İşlemi {
            get {
                return ResourceManager.GetString("Menu_Bilgi_Yayınlama_İşlemi", resourceCulture);
            }
        }
        
        internal static string Menu_Bilgi_Yayınlama_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Bilgi_Yayınlama_İşlemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Bilimsel_Etkinliklere_Katilan_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Bilimsel_Etkinliklere_Katilan_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_BilisselDuzeyTanimlama {
            get {
                return ResourceManager.GetString("Menu_BilisselDuzeyTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Fenrario_Aktarım_Programı {
            get {
                return ResourceManager.GetString("Menu_Fenrario_Aktarım_Programı", resourceCulture);
            }
        }
        
        internal static string Menu_Binalarin_Kullanim_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Binalarin_Kullanim_Durumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Arsa_ve_Lojmanlar {
            get {
                return ResourceManager.GetString("Menu_Bina_Arsa_ve_Lojmanlar", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Arsa_ve_Lojman_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Bina_Arsa_ve_Lojman_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Bina_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Kullanım_Durumları {
            get {
                return ResourceManager.GetString("Menu_Bina_Kullanım_Durumları", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Mekan_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Bina_Mekan_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_ve_Arsa_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Bina_ve_Arsa_Durumlari", resourceCulture);
            }
        }
        
        internal static string Menu_Bina_Yapim_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Bina_Yapim_Hedefleri", resourceCulture);
            }
        }
        
        internal static string Menu_BirikimliOgrenciRaporlari {
            get {
                return ResourceManager.GetString("Menu_BirikimliOgrenciRaporlari", resourceCulture);
            }
        }
        
        internal static string Menu_Birlestirilmis_Karne {
            get {
                return ResourceManager.GetString("Menu_Birlestirilmis_Karne", resourceCulture);
            }
        }
        
        internal static string Menu_Bir_Ust_Okula_Gecirme {
            get {
                return ResourceManager.GetString("Menu_Bir_Ust_Okula_Gecirme", resourceCulture);
            }
        }
        
        internal static string Menu_Bir_Ust_Sinifa_Gecirme {
            get {
                return ResourceManager.GetString("Menu_Bir_Ust_Sinifa_Gecirme", resourceCulture);
            }
        }
        
        internal static string Menu_BorcDosyasiOlusturma {
            get {
                return ResourceManager.GetString("Menu_BorcDosyasiOlusturma", resourceCulture);
            }
        }
        
        internal static string Menu_BorcTuruneGoreBorcAlacakListesi {
            get {
                return ResourceManager.GetString("Menu_BorcTuruneGoreBorcAlacakListesi", resourceCulture);
            }
        }
        
        internal static string Menu_Bos_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Bos_Not_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Branşlara_Göre_Öğretmenler {
            get {
                return ResourceManager.GetString("Menu_Branşlara_Göre_Öğretmenler", resourceCulture);
            }
        }
        
        internal static string Menu_Burslu_ve_Yatili_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Burslu_ve_Yatili_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Burs_Onaylama {
            get {
                return ResourceManager.GetString("Menu_Burs_Onaylama", resourceCulture);
            }
        }
        
        internal static string Menu_Butce {
            get {
                return ResourceManager.GetString("Menu_Butce", resourceCulture);
            }
        }
        
        internal static string Menu_Cagri_Cagri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Cagri_Cagri_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Cagri_Yonetimi {
            get {
                return ResourceManager.GetString("Menu_Cagri_Yonetimi", resourceCulture);
            }
        }
        
        internal static string Menu_CariHaraketler {
            get {
                return ResourceManager.GetString("Menu_CariHaraketler", resourceCulture);
            }
        }
        
        internal static string Menu_Cari_Grup_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Cari_Grup_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Cari_Kart_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Cari_Kart_Tanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_Carsaf_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Carsaf_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Cesitli_Ogrenci_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Cesitli_Ogrenci_Istatistigi", resourceCulture);
            }
        }
        
        internal static string Menu_Ceza_Durum {
            get {
                return ResourceManager.GetString("Menu_Ceza_Durum", resourceCulture);
            }
        }
        
        internal static string Menu_Cöp_Kutusu {
            get {
                return ResourceManager.GetString("Menu_Cöp_Kutusu", resourceCulture);
            }
        }
        
        internal static string Menu_Danismanlik_Form {
            get {
                return ResourceManager.GetString("Menu_Danismanlik_Form", resourceCulture);
            }
        }
        
        internal static string Menu_Danismanlik_Sistemi {
            get {
                return ResourceManager.GetString("Menu_Danismanlik_Sistemi", resourceCulture);
            }
        }
        
        internal static string Menu_Danisman_Ogretmenler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Danisman_Ogretmenler_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Durumu {
            get {
                return ResourceManager.GetString("Menu_Davranis_Durumu", resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Durumum {
            get {
                return ResourceManager.GetString("Menu_Davranis_Durumum", resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Durum_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Davranis_Durum_Listeleri", resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Durum_Takibi {
            get {
                return ResourceManager.GetString("Menu_Davranis_Durum_Takibi", resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Isleme {
            get {
                return ResourceManager.GetString("Menu_Davranis_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Notu_Girilmemis_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Davranis_Notu_Girilmemis_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Notu_Girisi {
            get {
                return ResourceManager.GetString("Menu_Davranis_Notu_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Davranis_Not_Listesi {
            get {
                return ResourceManager.GetString("Menu_Davranis_Not_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Davranışlar {
            get {
                return ResourceManager.GetString("Menu_Davranışlar", resourceCulture);
            }
        }
        
        internal static string Menu_Davranışlarım {
            get {
                return ResourceManager.GetString("Menu_Davranışlarım", resourceCulture);
            }
        }
        
        internal static string Menu_DavranışTakip_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_DavranışTakip_İşlemlerim", resourceCulture);
            }
        }
        
        internal static string Menu_Davranış_Değerlendirme_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Davranış_Değerlendirme_Çizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Davranış_Notu_Girişi {
            get {
                return ResourceManager.GetString("Menu_Davranış_Notu_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Davranış_Notu_Ortalamaları {
            get {
                return ResourceManager.GetString("Menu_Davranış_Notu_Ortalamaları", resourceCulture);
            }
        }
        
        internal static string Menu_Davranış_Not_Girişi {
            get {
                return ResourceManager.GetString("Menu_Davranış_Not_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Degerlendirmeler {
            get {
                return ResourceManager.GetString("Menu_Degerlendirmeler", resourceCulture);
            }
        }
        
        internal static string Menu_Demirbas_Durumu {
            get {
                return ResourceManager.GetString("Menu_Demirbas_Durumu", resourceCulture);
            }
        }
        
        internal static string Menu_Depo_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Depo_Tanimlari", resourceCulture);
            }
        }
        
        internal static string Menu_DersBasari_Listesi {
            get {
                return ResourceManager.GetString("Menu_DersBasari_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_DersBazindaBasariSiralamasi {
            get {
                return ResourceManager.GetString("Menu_DersBazindaBasariSiralamasi", resourceCulture);
            }
        }
        
        internal static string Menu_DersDefteri {
            get {
                return ResourceManager.GetString("Menu_DersDefteri", resourceCulture);
            }
        }
        
        internal static string Menu_DersDefterim {
            get {
                return ResourceManager.GetString("Menu_DersDefterim", resourceCulture);
            }
        }
        
        internal static string Menu_DersDonemAnalizi {
            get {
                return ResourceManager.GetString("Menu_DersDonemAnalizi", resourceCulture);
            }
        }
        
        internal static string Menu_Derse_Gore_Sinif_Listesi {
            get {
                return ResourceManager.GetString("Menu_Derse_Gore_Sinif_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Derse_Göre_Basarisiz_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Derse_Göre_Basarisiz_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string Menu_Dershane_Listeler {
            get {
                return ResourceManager.GetString("Menu_Dershane_Listeler", resourceCulture);
            }
        }
        
        internal static string Menu_Dershane_Sozlesme_Tanım {
            get {
                return ResourceManager.GetString("Menu_Dershane_Sozlesme_Tanım", resourceCulture);
            }
        }
        
        internal static string Menu_DersIceriklerim {
            get {
                return ResourceManager.GetString("Menu_DersIceriklerim", resourceCulture);
            }
        }
        
        internal static string Menu_Derslere_Göre_Öğretmenler {
            get {
                return ResourceManager.GetString("Menu_Derslere_Göre_Öğretmenler", resourceCulture);
            }
        }
        
        internal static string Menu_Derslik_Ihtiyaci {
            get {
                return ResourceManager.GetString("Menu_Derslik_Ihtiyaci", resourceCulture);
            }
        }
        
        internal static string Menu_DersPlanlama {
            get {
                return ResourceManager.GetString("Menu_DersPlanlama", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Ders_Basarilari", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Basari_Oranlari {
            get {
                return ResourceManager.GetString("Menu_Ders_Basari_Oranlari", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Bazinda_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Ders_Bazinda_Devamsızlık_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Defteri {
            get {
                return ResourceManager.GetString("Menu_Ders_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Defterim {
            get {
                return ResourceManager.GetString("Menu_Ders_Defterim", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Detayli_Yoklama_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ders_Detayli_Yoklama_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Ders_Devamsızlık_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Etkinlikleri {
            get {
                return ResourceManager.GetString("Menu_Ders_Etkinlikleri", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Etkinliklerim {
            get {
                return ResourceManager.GetString("Menu_Ders_Etkinliklerim", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Havuzu {
            get {
                return ResourceManager.GetString("Menu_Ders_Havuzu", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Iceriklerine_Yönlendirme {
            get {
                return ResourceManager.GetString("Menu_Ders_Iceriklerine_Yönlendirme", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Notu_Girişi {
            get {
                return ResourceManager.GetString("Menu_Ders_Notu_Girişi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Ders_Not_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Planlari {
            get {
                return ResourceManager.GetString("Menu_Ders_Planlari", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Planları {
            get {
                return ResourceManager.GetString("Menu_Ders_Planları", resourceCulture);
            }
        }
        
        internal static string Menu_Ders_Planlarım {
            get {
                return ResourceManager.GetString("Menu_Ders_Planlarım", resourceCulture);
            }
        }

        internal static string Menu_Ders_Programları {
            get {
                return ResourceManager.GetString("Menu_Ders_Programları", resourceCulture);
            }
        }

        internal static string Menu_Ders_Programlarım {
            get {
                return ResourceManager.GetString("Menu_Ders_Programlarım", resourceCulture);
            }
        }

        internal static string Menu_Ders_Puan_Girisi {
            get {
                return ResourceManager.GetString("Menu_Ders_Puan_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Ders_Soru_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Ders/Soru_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Ders_Yillarina_Göre_Mezunlar {
            get {
                return ResourceManager.GetString("Menu_Ders_Yillarina_Göre_Mezunlar", resourceCulture);
            }
        }

        internal static string Menu_Ders_Yılı_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ders_Yılı_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Detaylı_Öğrenci_Kayıt {
            get {
                return ResourceManager.GetString("Menu_Detaylı_Öğrenci_Kayıt", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Bildirim_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bildirim_Ayarlari", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Mektuplari {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Mektuplari", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Mesajlari {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Mesajlari", resourceCulture);
            }
        }

        internal static string Menu_Devamslizliklar {
            get {
                return ResourceManager.GetString("Menu_Devamslizliklar", resourceCulture);
            }
        }

        internal static string Menu_Devamslizliklarim {
            get {
                return ResourceManager.GetString("Menu_Devamslizliklarim", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Devamsızlıklar", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlıklarim {
            get {
                return ResourceManager.GetString("Menu_Devamsızlıklarim", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlıktan_Başarısız_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsızlıktan_Başarısız_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_Düzenleme {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Düzenleme", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_Saatleri {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Saatleri", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_Sınırını_Aşan_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Sınırını_Aşan_Öğrenciler", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_Türlerine_Göre_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Türlerine_Göre_Öğrenciler", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_Uyarı_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_Uyarı_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Devamsızlık_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_Devamsızlık_İşlemlerim", resourceCulture);
            }
        }

        internal static string Menu_Devam_Takip_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Devam_Takip_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Dewey_No_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Dewey_No_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Diploma {
            get {
                return ResourceManager.GetString("Menu_Diploma", resourceCulture);
            }
        }

        internal static string Menu_Diploma_ {
            get {
                return ResourceManager.GetString("Menu_Diploma_", resourceCulture);
            }
        }

        internal static string Menu_Diploma_Basimi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Basimi", resourceCulture);
            }
        }

        internal static string Menu_Diploma_Defteri {
            get {
                return ResourceManager.GetString("Menu_Diploma_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Diploma_Harc_Listesi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Harc_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Diploma_Kayip_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Diploma_Kayip_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Diploma_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Diploma_Parametreleri", resourceCulture);
            }
        }

        internal static string Menu_Disiplin_Kurulunda_Görusulen_Disiplin_Olaylari {
            get {
                return ResourceManager.GetString("Menu_Disiplin_Kurulunda_Görusulen_Disiplin_Olaylari", resourceCulture);
            }
        }

        internal static string Menu_Disiplin_Olay_Sayisi {
            get {
                return ResourceManager.GetString("Menu_Disiplin_Olay_Sayisi", resourceCulture);
            }
        }

        internal static string Menu_DisKantinSistemi {
            get {
                return ResourceManager.GetString("Menu_DisKantinSistemi", resourceCulture);
            }
        }

        internal static string Menu_Dogum_Yillarina_Göre_Mezunlar {
            get {
                return ResourceManager.GetString("Menu_Dogum_Yillarina_Göre_Mezunlar", resourceCulture);
            }
        }

        internal static string Menu_DonemSonuPuanlari {
            get {
                return ResourceManager.GetString("Menu_DonemSonuPuanlari", resourceCulture);
            }
        }

        internal static string Menu_DonemSonu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_DonemSonu_Belgeler", resourceCulture);
            }
        }

        internal static string Menu_Dosyadan_Öğrenci_Alma {
            get {
                return ResourceManager.GetString("Menu_Dosyadan_Öğrenci_Alma", resourceCulture);
            }
        }

        internal static string Menu_DosyaSablonlari {
            get {
                return ResourceManager.GetString("Menu_DosyaSablonlari", resourceCulture);
            }
        }

        internal static string Menu_Dosya_ve_Öğrenim_Belgesi_Gönderme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Öğrenim_Belgesi_Gönderme", resourceCulture);
            }
        }

        internal static string Menu_Dosya_ve_Öğrenim_Belgesi_İsteme {
            get {
                return ResourceManager.GetString("Menu_Dosya_ve_Öğrenim_Belgesi_İsteme", resourceCulture);
            }
        }

        internal static string Menu_Durumlara_Göre_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Durumlara_Göre_Öğrenciler", resourceCulture);
            }
        }

        internal static string Menu_Duyurular {
            get {
                return ResourceManager.GetString("Menu_Duyurular", resourceCulture);
            }
        }

        internal static string Menu_Dönem_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Dönem_Devamsızlıklar", resourceCulture);
            }
        }

        internal static string Menu_Dönem_Sonu_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Dönem_Sonu_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Egitim_amacli_Bilgisayar_Kullanim_Orani {
            get {
                return ResourceManager.GetString("Menu_Egitim_amacli_Bilgisayar_Kullanim_Orani", resourceCulture);
            }
        }

        internal static string Menu_Egitim_Göstergeleri {
            get {
                return ResourceManager.GetString("Menu_Egitim_Göstergeleri", resourceCulture);
            }
        }

        internal static string Menu_Egitim_Takvimi {
            get {
                return ResourceManager.GetString("Menu_Egitim_Takvimi", resourceCulture);
            }
        }

        internal static string Menu_Egitim_Takvimim {
            get {
                return ResourceManager.GetString("Menu_Egitim_Takvimim", resourceCulture);
            }
        }

        internal static string Menu_Eksik_Bilgi_Girilmiş_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Eksik_Bilgi_Girilmiş_Öğrenciler", resourceCulture);
            }
        }

        internal static string Menu_Eksik_Yakin_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Eksik_Yakin_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_En_Buyuk_Yil_Sonu_Basari_Puanlari {
            get {
                return ResourceManager.GetString("Menu_En_Buyuk_Yil_Sonu_Basari_Puanlari", resourceCulture);
            }
        }

        internal static string Menu_En_Cok_Okunanlar {
            get {
                return ResourceManager.GetString("Menu_En_Cok_Okunanlar", resourceCulture);
            }
        }

        internal static string Menu_En_Cok_Okuyanlar {
            get {
                return ResourceManager.GetString("Menu_En_Cok_Okuyanlar", resourceCulture);
            }
        }

        internal static string Menu_En_Çok_Okunanlar {
            get {
                return ResourceManager.GetString("Menu_En_Çok_Okunanlar", resourceCulture);
            }
        }

        internal static string Menu_EOkul_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_EOkul_Devamsizlik", resourceCulture);
            }
        }

        internal static string Menu_Epostalar {
            get {
                return ResourceManager.GetString("Menu_Epostalar", resourceCulture);
            }
        }

        internal static string Menu_EPosta_Gönder {
            get {
                return ResourceManager.GetString("Menu_EPosta_Gönder", resourceCulture);
            }
        }

        internal static string Menu_Esit_Agirlik__YGS5_YGS6__Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Esit_Agirlik_(YGS5-YGS6)_Oran_ve_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Esnek_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Esnek_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Etiket_Basımı {
            get {
                return ResourceManager.GetString("Menu_Etiket_Basımı", resourceCulture);
            }
        }

        internal static string Menu_Etkinlikler {
            get {
                return ResourceManager.GetString("Menu_Etkinlikler", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Analizleri", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Atama {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Atama", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Değerlendirme {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Değerlendirme", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Kayit {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Kayit", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_KomisyonTanimlari {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_KomisyonTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Onayi {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Onayi", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_OnayIslemleri {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_OnayIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Onay_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Onay_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Etkinlik_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Etkinlik_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Etute_Yönlendirme {
            get {
                return ResourceManager.GetString("Menu_Etute_Yönlendirme", resourceCulture);
            }
        }

        internal static string Menu_Etutler {
            get {
                return ResourceManager.GetString("Menu_Etutler", resourceCulture);
            }
        }

        internal static string Menu_Etut_Derslik_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Etut_Derslik_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Etut_Liste {
            get {
                return ResourceManager.GetString("Menu_Etut_Liste", resourceCulture);
            }
        }

        internal static string Menu_Etut_Listeler {
            get {
                return ResourceManager.GetString("Menu_Etut_Listeler", resourceCulture);
            }
        }

        internal static string Menu_Etut_Listeler_Eski {
            get {
                return ResourceManager.GetString("Menu_Etut_Listeler_Eski", resourceCulture);
            }
        }

        internal static string Menu_Etut_Ogrenci_Bilgi {
            get {
                return ResourceManager.GetString("Menu_Etut_Ogrenci_Bilgi", resourceCulture);
            }
        }

        internal static string Menu_Etut_Ogrenci_Devamsizlik {
            get {
                return ResourceManager.GetString("Menu_Etut_Ogrenci_Devamsizlik", resourceCulture);
            }
        }

        internal static string Menu_Etut_Online_Basvuru {
            get {
                return ResourceManager.GetString("Menu_Etut_Online_Basvuru", resourceCulture);
            }
        }

        internal static string Menu_Etut_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Etut_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Etut_Tanimlama_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Etut_Tanimlama_Ayarlari", resourceCulture);
            }
        }

        internal static string Menu_Etut_Zaman_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Ayarlari", resourceCulture);
            }
        }

        internal static string Menu_Etut_Zaman_Tablolari {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Tablolari", resourceCulture);
            }
        }

        internal static string Menu_Etut_Zaman_Tablolari_Kurum {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Tablolari_Kurum", resourceCulture);
            }
        }

        internal static string Menu_Etut_Zaman_Tablolari_Mekan {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Tablolari_Mekan", resourceCulture);
            }
        }

        internal static string Menu_Etut_Zaman_Tablolari_Ogretmen {
            get {
                return ResourceManager.GetString("Menu_Etut_Zaman_Tablolari_Ogretmen", resourceCulture);
            }
        }

        internal static string Menu_Evrak_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Evrak_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Evrak_Takibi {
            get {
                return ResourceManager.GetString("Menu_Evrak_Takibi", resourceCulture);
            }
        }

        internal static string Menu_Excelden_Öğrenci_Alma {
            get {
                return ResourceManager.GetString("Menu_Excelden_Öğrenci_Alma", resourceCulture);
            }
        }

        internal static string Menu_Faaliyet_Başarı_Durumum {
            get {
                return ResourceManager.GetString("Menu_Faaliyet_Başarı_Durumum", resourceCulture);
            }
        }

        internal static string Menu_FaturaListeleri {
            get {
                return ResourceManager.GetString("Menu_FaturaListeleri", resourceCulture);
            }
        }

        internal static string Menu_FaturaListesi {
            get {
                return ResourceManager.GetString("Menu_FaturaListesi", resourceCulture);
            }
        }

        internal static string Menu_Firma_Cari_ve_Stok {
            get {
                return ResourceManager.GetString("Menu_Firma Cari ve Stok", resourceCulture);
            }
        }

        internal static string Menu_Fiziki_Yatirim_Gerceklesmeleri {
            get {
                return ResourceManager.GetString("Menu_Fiziki_Yatirim_Gerceklesmeleri", resourceCulture);
            }
        }

        internal static string Menu_Frekans_Grafigi {
            get {
                return ResourceManager.GetString("Menu_Frekans_Grafigi", resourceCulture);
            }
        }

        internal static string Menu_GarajAkademi {
            get {
                return ResourceManager.GetString("Menu_GarajAkademi", resourceCulture);
            }
        }

        internal static string Menu_GecenlerKalanlar_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_GecenlerKalanlar_Istatistigi", resourceCulture);
            }
        }

        internal static string Menu_Gecenler___Kalanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gecenler_/_Kalanlar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Gecen_Kalan_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Gecen/Kalan_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Gecen_Yildan_Ogretim_Programi_Aktarim {
            get {
                return ResourceManager.GetString("Menu_Gecen_Yildan_Ogretim_Programi_Aktarim", resourceCulture);
            }
        }

        internal static string Menu_Gecici_Mezuniyet_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Gecici_Mezuniyet_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Geciken_Yayinlar {
            get {
                return ResourceManager.GetString("Menu_Geciken_Yayinlar", resourceCulture);
            }
        }

        internal static string Menu_Gecis_Kontrolleri {
            get {
                return ResourceManager.GetString("Menu_Gecis_Kontrolleri", resourceCulture);
            }
        }

        internal static string Menu_GecmisYilOgretimProgramiAktarim {
            get {
                return ResourceManager.GetString("Menu_GecmisYilOgretimProgramiAktarim", resourceCulture);
            }
        }

        internal static string Menu_Gecmis_Sinav_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Sinav_Analizleri", resourceCulture);
            }
        }

        internal static string Menu_Gecmis_Yil_Ortalamalari {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalari", resourceCulture);
            }
        }

        internal static string Menu_Gecmis_Yil_Ortalamalarina_Göre_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Gecmis_Yil_Ortalamalarina_Göre_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Gelen_Evrak {
            get {
                return ResourceManager.GetString("Menu_Gelen_Evrak", resourceCulture);
            }
        }

        internal static string Menu_Gelen_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Gelen_Mesajlar", resourceCulture);
            }
        }

        internal static string Menu_Gelen_Zincirler {
            get {
                return ResourceManager.GetString("Menu_Gelen_Zincirler", resourceCulture);
            }
        }

        internal static string Menu_Gelisim_Raporu {
            get {
                return ResourceManager.GetString("Menu_Gelisim_Raporu", resourceCulture);
            }
        }

        internal static string Menu_Gelisim_Raporu_Girilmemis_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Gelisim_Raporu_Girilmemis_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Gelişim_Raporu {
            get {
                return ResourceManager.GetString("Menu_Gelişim_Raporu", resourceCulture);
            }
        }

        internal static string Menu_Gelişim_Raporu_Bilgi_Girişi {
            get {
                return ResourceManager.GetString("Menu_Gelişim_Raporu_Bilgi_Girişi", resourceCulture);
            }
        }

        internal static string Menu_GenelListeler {
            get {
                return ResourceManager.GetString("Menu_GenelListeler", resourceCulture);
            }
        }

        internal static string Menu_Genel_Istatistikler {
            get {
                return ResourceManager.GetString("Menu_Genel_Istatistikler", resourceCulture);
            }
        }

        internal static string Menu_Genel_Sinav_Sabitleri {
            get {
                return ResourceManager.GetString("Menu_Genel_Sinav_Sabitleri", resourceCulture);
            }
        }

        internal static string Menu_Genel_Soru_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Genel_Soru_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Gidecek_Evrak {
            get {
                return ResourceManager.GetString("Menu_Gidecek_Evrak", resourceCulture);
            }
        }

        internal static string Menu_Giden_Evrak {
            get {
                return ResourceManager.GetString("Menu_Giden_Evrak", resourceCulture);
            }
        }

        internal static string Menu_Giden_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Giden_Mesajlar", resourceCulture);
            }
        }

        internal static string Menu_Giden_Zincirler {
            get {
                return ResourceManager.GetString("Menu_Giden_Zincirler", resourceCulture);
            }
        }

        internal static string Menu_Gonderilen_Eposta_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gonderilen_Eposta_Listesi", resourceCulture);
            }
        }

        internal static string Menu_GorevArkadaslarim {
            get {
                return ResourceManager.GetString("Menu_GorevArkadaslarim", resourceCulture);
            }
        }

        internal static string Menu_Gozetmen_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Gozetmen_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_GrupDonemAnalizi {
            get {
                return ResourceManager.GetString("Menu_GrupDonemAnalizi", resourceCulture);
            }
        }

        internal static string Menu_Grup_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Grup_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Grup_Devamsızlık_Girişleri {
            get {
                return ResourceManager.GetString("Menu_Grup_Devamsızlık_Girişleri", resourceCulture);
            }
        }

        internal static string Menu_Grup_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Grup_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Grup_Not_Girişi {
            get {
                return ResourceManager.GetString("Menu_Grup_Not_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Grup_Oluşturma {
            get {
                return ResourceManager.GetString("Menu_Grup_Oluşturma", resourceCulture);
            }
        }

        internal static string Menu_Grup_Yerlesim_Plani {
            get {
                return ResourceManager.GetString("Menu_Grup_Yerlesim_Plani", resourceCulture);
            }
        }

        internal static string Menu_GunBazindaOkulFaturaPlani {
            get {
                return ResourceManager.GetString("Menu_GunBazindaOkulFaturaPlani", resourceCulture);
            }
        }

        internal static string Menu_GunlukPesinatBilgileri {
            get {
                return ResourceManager.GetString("Menu_GunlukPesinatBilgileri", resourceCulture);
            }
        }

        internal static string Menu_GunlukTaksitPesinatOdemeDurumu {
            get {
                return ResourceManager.GetString("Menu_GunlukTaksitPesinatOdemeDurumu", resourceCulture);
            }
        }

        internal static string Menu_Gunluk_Ders_Planlari {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Ders_Planlari", resourceCulture);
            }
        }

        internal static string Menu_Gunluk_Durum_Raporu {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Durum_Raporu", resourceCulture);
            }
        }

        internal static string Menu_Gunluk_Durum_Tanımlamalari {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Durum_Tanımlamalari", resourceCulture);
            }
        }

        internal static string Menu_Gunluk_Listeler {
            get {
                return ResourceManager.GetString("Menu_Gunluk_Listeler", resourceCulture);
            }
        }

        internal static string Menu_Gönderilen_Kisa_Mesaj_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gönderilen_Kisa_Mesaj_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Gönullu_Veliler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Gönullu_Veliler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Görevli_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Görevli_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Görusmeler {
            get {
                return ResourceManager.GetString("Menu_Görusmeler", resourceCulture);
            }
        }

        internal static string Menu_Görusme_Istatistikleri {
            get {
                return ResourceManager.GetString("Menu_Görusme_Istatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Görusme_Nedenleri_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Görusme_Nedenleri_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Görusme_Zaman_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Görusme_Zaman_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Gözlem_Formu {
            get {
                return ResourceManager.GetString("Menu_Gözlem_Formu", resourceCulture);
            }
        }

        internal static string Menu_Gözlem_Formu_Bilgi_Girişi {
            get {
                return ResourceManager.GetString("Menu_Gözlem_Formu_Bilgi_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Gözlem_Raporu {
            get {
                return ResourceManager.GetString("Menu_Gözlem_Raporu", resourceCulture);
            }
        }

        internal static string Menu_Gözlem_Raporu_Girilmemis_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Gözlem_Raporu_Girilmemis_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Günlük_Ders_Planı {
            get {
                return ResourceManager.GetString("Menu_Günlük_Ders_Planı", resourceCulture);
            }
        }

        internal static string Menu_Günlük_Ders_Planım {
            get {
                return ResourceManager.GetString("Menu_Günlük_Ders_Planım", resourceCulture);
            }
        }

        internal static string Menu_Günlük_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Günlük_Devamsızlıklar", resourceCulture);
            }
        }

        internal static string Menu_Günlük_Yoklama_Fişi {
            get {
                return ResourceManager.GetString("Menu_Günlük_Yoklama_Fişi", resourceCulture);
            }
        }

        internal static string Menu_Günlük_Yoklama_Fişi_Onaylama {
            get {
                return ResourceManager.GetString("Menu_Günlük_Yoklama_Fişi_Onaylama", resourceCulture);
            }
        }

        internal static string Menu_Gün_Bazında_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Gün_Bazında_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Haberler {
            get {
                return ResourceManager.GetString("Menu_Haberler", resourceCulture);
            }
        }

        internal static string Menu_Haber_Duyuru_Dokuman_Listesi {
            get {
                return ResourceManager.GetString("Menu_Haber_Duyuru_Dokuman_Listesi", resourceCulture);
            }
        }

        internal static string Menu_HaftalikOgretmenProgrami {
            get {
                return ResourceManager.GetString("Menu_HaftalikOgretmenProgrami", resourceCulture);
            }
        }

        internal static string Menu_Haftalik_Ders_Planlari {
            get {
                return ResourceManager.GetString("Menu_Haftalik_Ders_Planlari", resourceCulture);
            }
        }

        internal static string Menu_Haftalik_Etut_Plani {
            get {
                return ResourceManager.GetString("Menu_Haftalik_Etut_Plani", resourceCulture);
            }
        }

        internal static string Menu_Haftalik_Etut_Programi {
            get {
                return ResourceManager.GetString("Menu_Haftalik_Etut_Programi", resourceCulture);
            }
        }

        internal static string Menu_Haftalik_Etut_Programim {
            get {
                return ResourceManager.GetString("Menu_Haftalik_Etut_Programim", resourceCulture);
            }
        }

        internal static string Menu_Haftalık_Ders_Planı {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Ders_Planı", resourceCulture);
            }
        }

        internal static string Menu_Haftalık_Ders_Planım {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Ders_Planım", resourceCulture);
            }
        }

        internal static string Menu_Haftalık_Ders_Programı {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Ders_Programı", resourceCulture);
            }
        }

        internal static string Menu_Haftalık_Ders_Programım {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Ders_Programım", resourceCulture);
            }
        }

        internal static string Menu_Haftalık_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Haftalık_Devamsızlıklar", resourceCulture);
            }
        }

        internal static string Menu_Haftalık_SosyalEtkinlik_Programı {
            get {
                return ResourceManager.GetString("Menu_Haftalık_SosyalEtkinlik_Programı", resourceCulture);
            }
        }

        internal static string Menu_Haftalık_SosyalEtkinlik_Programım {
            get {
                return ResourceManager.GetString("Menu_Haftalık_SosyalEtkinlik_Programım", resourceCulture);
            }
        }

        internal static string Menu_HarcamaDetaylari {
            get {
                return ResourceManager.GetString("Menu_HarcamaDetaylari", resourceCulture);
            }
        }

        internal static string Menu_Hareketler {
            get {
                return ResourceManager.GetString("Menu_Hareketler", resourceCulture);
            }
        }

        internal static string Menu_Havale_Edilen_Evrak {
            get {
                return ResourceManager.GetString("Menu_Havale_Edilen_Evrak", resourceCulture);
            }
        }

        internal static string Menu_Hayat_Boyu_Ogrenme_Etkinlikleri {
            get {
                return ResourceManager.GetString("Menu_Hayat_Boyu_Ogrenme_Etkinlikleri", resourceCulture);
            }
        }

        internal static string Menu_Hazir_Sinav_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Hazir_Sinav_Tanimlama", resourceCulture);
            }
        }

        internal static string menu_hdd {
            get {
                return ResourceManager.GetString("menu_hdd", resourceCulture);
            }
        }

        internal static string menu_hdd_Brans_DersSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_Brans_DersSayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_Brans_OgretmenSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_Brans_OgretmenSayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_FazlaDersVerenOgretmenSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_FazlaDersVerenOgretmenSayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_OgretmenDersSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_OgretmenDersSayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_Ogretmen_BransDers_Sayilar {
            get {
                return ResourceManager.GetString("menu_hdd_Ogretmen_BransDers_Sayilar", resourceCulture);
            }
        }

        internal static string menu_hdd_Ogretmen_BransDers_Sayilari {
            get {
                return ResourceManager.GetString("menu_hdd_Ogretmen_BransDers_Sayilari", resourceCulture);
            }
        }

        internal static string menu_hdd_Ogretmen_SinifSayilari {
            get {
                return ResourceManager.GetString("menu_hdd_Ogretmen_SinifSayilari", resourceCulture);
            }
        }

        internal static string Menu_HDD_WEB_Aktarimi {
            get {
                return ResourceManager.GetString("Menu_HDD_WEB_Aktarimi", resourceCulture);
            }
        }

        internal static string Menu_Hedef_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Hedef_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Hesaplama_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Hesaplama_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_HicOkumayanlar {
            get {
                return ResourceManager.GetString("Menu_HicOkumayanlar", resourceCulture);
            }
        }

        internal static string Menu_HizliKitap_Kayit {
            get {
                return ResourceManager.GetString("Menu_HizliKitap_Kayit", resourceCulture);
            }
        }

        internal static string Menu_Hizmet_Duzenlemesi {
            get {
                return ResourceManager.GetString("Menu_Hizmet_Duzenlemesi", resourceCulture);
            }
        }

        internal static string Menu_Hızlı_Öğrenci_Kayıt {
            get {
                return ResourceManager.GetString("Menu_Hızlı_Öğrenci_Kayıt", resourceCulture);
            }
        }

        internal static string Menu_Iade_Edilen_Etkinlik {
            get {
                return ResourceManager.GetString("Menu_Iade_Edilen_Etkinlik", resourceCulture);
            }
        }

        internal static string Menu_Iade_Edilen_Evrak {
            get {
                return ResourceManager.GetString("Menu_Iade_Edilen_Evrak", resourceCulture);
            }
        }

        internal static string Menu_Iade_Edilen_Sorular {
            get {
                return ResourceManager.GetString("Menu_Iade_Edilen_Sorular", resourceCulture);
            }
        }

        internal static string Menu_Icerik_Arama_Motoru {
            get {
                return ResourceManager.GetString("Menu_Icerik_Arama_Motoru", resourceCulture);
            }
        }

        internal static string Menu_Icerik_Ekleme_Motoru {
            get {
                return ResourceManager.GetString("Menu_Icerik_Ekleme_Motoru", resourceCulture);
            }
        }

        internal static string Menu_Icerik_Istatistikleri {
            get {
                return ResourceManager.GetString("Menu_Icerik_Istatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Icerik_Listeleme {
            get {
                return ResourceManager.GetString("Menu_Icerik_Listeleme", resourceCulture);
            }
        }

        internal static string Menu_Iftihar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Iftihar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ihtiyaclar {
            get {
                return ResourceManager.GetString("Menu_Ihtiyaclar", resourceCulture);
            }
        }

        internal static string Menu_Ilkokul {
            get {
                return ResourceManager.GetString("Menu_Ilkokul", resourceCulture);
            }
        }

        internal static string Menu_Ilkögretim_Mezunlarinin_Ortaögretime_Kayit_Yuzdeleri {
            get {
                return ResourceManager.GetString("Menu_Ilkögretim_Mezunlarinin_Ortaögretime_Kayit_Yuzdeleri", resourceCulture);
            }
        }

        internal static string Menu_Insaatlar {
            get {
                return ResourceManager.GetString("Menu_Insaatlar", resourceCulture);
            }
        }

        internal static string Menu_Insaat_Butcesi {
            get {
                return ResourceManager.GetString("Menu_Insaat_Butcesi", resourceCulture);
            }
        }

        internal static string Menu_Isletmeler {
            get {
                return ResourceManager.GetString("Menu_Isletmeler", resourceCulture);
            }
        }

        internal static string Menu_Istatistikler {
            get {
                return ResourceManager.GetString("Menu_Istatistikler", resourceCulture);
            }
        }

        internal static string Menu_Istirahat_Raporu {
            get {
                return ResourceManager.GetString("Menu_Istirahat_Raporu", resourceCulture);
            }
        }

        internal static string Menu_Izleme {
            get {
                return ResourceManager.GetString("Menu_Izleme", resourceCulture);
            }
        }

        internal static string Menu_KadimFormuListesi {
            get {
                return ResourceManager.GetString("Menu_KadimFormuListesi", resourceCulture);
            }
        }

        internal static string Menu_Kagit_Sarf_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Kagit_Sarf_Tutanagi", resourceCulture);
            }
        }

        internal static string Menu_Kagit_Sarf_Tutanagi_ {
            get {
                return ResourceManager.GetString("Menu_Kagit_Sarf_Tutanagi_", resourceCulture);
            }
        }

        internal static string Menu_Kantin {
            get {
                return ResourceManager.GetString("Menu_Kantin", resourceCulture);
            }
        }

        internal static string Menu_Karne {
            get {
                return ResourceManager.GetString("Menu_Karne", resourceCulture);
            }
        }

        internal static string Menu_Karnem {
            get {
                return ResourceManager.GetString("Menu_Karnem", resourceCulture);
            }
        }

        internal static string Menu_Karne_Davranis_Notlari {
            get {
                return ResourceManager.GetString("Menu_Karne_Davranis_Notlari", resourceCulture);
            }
        }

        internal static string Menu_Karne_Davranış_Notları {
            get {
                return ResourceManager.GetString("Menu_Karne_Davranış_Notları", resourceCulture);
            }
        }

        internal static string Menu_Karne_Ders_Notları {
            get {
                return ResourceManager.GetString("Menu_Karne_Ders_Notları", resourceCulture);
            }
        }

        internal static string Menu_Karne_Öğretmen_Görüşleri {
            get {
                return ResourceManager.GetString("Menu_Karne_Öğretmen_Görüşleri", resourceCulture);
            }
        }

        internal static string Menu_Kartlı_Devamsızlık_Takibi {
            get {
                return ResourceManager.GetString("Menu_Kartlı_Devamsızlık_Takibi", resourceCulture);
            }
        }

        internal static string Menu_Kartlı_Geçiş_Listesi {
            get {
                return ResourceManager.GetString("Menu_Kartlı_Geçiş_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Kart_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Kart_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_KasaGelirGiderListesi {
            get {
                return ResourceManager.GetString("Menu_KasaGelirGiderListesi", resourceCulture);
            }
        }

        internal static string Menu_Kasalar {
            get {
                return ResourceManager.GetString("Menu_Kasalar", resourceCulture);
            }
        }

        internal static string Menu_KasaListeler {
            get {
                return ResourceManager.GetString("Menu_KasaListeler", resourceCulture);
            }
        }

        internal static string Menu_Kaydını_Yaptırmış_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Kaydını_Yaptırmış_Öğrenciler", resourceCulture);
            }
        }

        internal static string Menu_Kayit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Kayit_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Kazanimlar {
            get {
                return ResourceManager.GetString("Menu_Kazanimlar", resourceCulture);
            }
        }

        internal static string Menu_Kazanim_Aciklamalari {
            get {
                return ResourceManager.GetString("Menu_Kazanim_Aciklamalari", resourceCulture);
            }
        }

        internal static string Menu_Kazanim_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Kazanim_Analizleri", resourceCulture);
            }
        }

        internal static string Menu_Kazanim_Analizleri_Basari_Izleme {
            get {
                return ResourceManager.GetString("Menu_Kazanim_Analizleri_Basari_Izleme", resourceCulture);
            }
        }

        internal static string Menu_Kazanim_Analizleri_Ogrenci_Basari_Izleme {
            get {
                return ResourceManager.GetString("Menu_Kazanim_Analizleri_Ogrenci_Basari_Izleme", resourceCulture);
            }
        }

        internal static string Menu_Kaza_Bildirim_Formu {
            get {
                return ResourceManager.GetString("Menu_Kaza_Bildirim_Formu", resourceCulture);
            }
        }

        internal static string Menu_KesilenFaturayaGoreAlacakBorcListesi {
            get {
                return ResourceManager.GetString("Menu_KesilenFaturayaGoreAlacakBorcListesi", resourceCulture);
            }
        }

        internal static string Menu_Kesin_Kayıt_Şube_Atama {
            get {
                return ResourceManager.GetString("Menu_Kesin_Kayıt_Şube_Atama", resourceCulture);
            }
        }

        internal static string Menu_KGS_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_KGS_Parametreleri", resourceCulture);
            }
        }

        internal static string Menu_Kisa_Mesajlar_SMS_ {
            get {
                return ResourceManager.GetString("Menu_Kisa_Mesajlar(SMS)", resourceCulture);
            }
        }

        internal static string Menu_Kitaplik_Arsivi {
            get {
                return ResourceManager.GetString("Menu_Kitaplik_Arsivi", resourceCulture);
            }
        }

        internal static string Menu_Klasik_Sinav_Cevap_Girisi {
            get {
                return ResourceManager.GetString("Menu_Klasik_Sinav_Cevap_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Klasik_Sinav_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Klasik_Sinav_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Kluplere_Göre_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Kluplere_Göre_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Kluplere_Ogrenci_Dagitim {
            get {
                return ResourceManager.GetString("Menu_Kluplere_Ogrenci_Dagitim", resourceCulture);
            }
        }

        internal static string Menu_Klup_Takvim {
            get {
                return ResourceManager.GetString("Menu_Klup_Takvim", resourceCulture);
            }
        }

        internal static string Menu_Klup_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Klup_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Klup_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Klup_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Klup_Yoklama {
            get {
                return ResourceManager.GetString("Menu_Klup_Yoklama", resourceCulture);
            }
        }

        internal static string Menu_Koda_Göre_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Koda_Göre_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Komisyon_Soru_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Komisyon_Soru_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Komisyon_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Komisyon_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Konu_Bazli_Soru_Girisi {
            get {
                return ResourceManager.GetString("Menu_Konu_Bazli_Soru_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Konu_Kazanim_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Konu_Kazanim_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Kriterlere_Gore_Aday_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Kriterlere_Gore_Aday_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Kriter_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Kriter_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Kullanici_Aktiflik {
            get {
                return ResourceManager.GetString("Menu_Kullanici_Aktiflik", resourceCulture);
            }
        }

        internal static string Menu_Kullanici_Istatistikleri {
            get {
                return ResourceManager.GetString("Menu_Kullanici_Istatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Kullanıcı_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Kullanıcı_Yetkileri", resourceCulture);
            }
        }

        internal static string Menu_Kullanıcı_Şifreleri {
            get {
                return ResourceManager.GetString("Menu_Kullanıcı_Şifreleri", resourceCulture);
            }
        }

        internal static string Menu_Kurula_Girecek_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Kurula_Girecek_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Kurulum_ve_Lisans_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Kurulum_ve_Lisans_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Kurul_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Kurul_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Kurum_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Kümeleri {
            get {
                return ResourceManager.GetString("Menu_Kurum_Kümeleri", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Okul_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Kurum-Okul_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Kurum_Şablonları {
            get {
                return ResourceManager.GetString("Menu_Kurum_Şablonları", resourceCulture);
            }
        }

        internal static string Menu_Kutuphane {
            get {
                return ResourceManager.GetString("Menu_Kutuphane", resourceCulture);
            }
        }

        internal static string Menu_Kutuphane_AylikAlinmalar {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_AylikAlinmalar", resourceCulture);
            }
        }

        internal static string Menu_Kutuphane_Okullari {
            get {
                return ResourceManager.GetString("Menu_Kutuphane_Okullari", resourceCulture);
            }
        }

        internal static string Menu_Kütüphane {
            get {
                return ResourceManager.GetString("Menu_Kütüphane", resourceCulture);
            }
        }

        internal static string Menu_Kütüphane_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_Kütüphane_İşlemlerim", resourceCulture);
            }
        }

        internal static string Menu_LGS_LYS_Basari_Durumu {
            get {
                return ResourceManager.GetString("Menu_LGS_LYS_Basari_Durumu", resourceCulture);
            }
        }

        internal static string Menu_LGS_LYS_Sonuc_Grafigi {
            get {
                return ResourceManager.GetString("Menu_LGS/LYS_Sonuc_Grafigi", resourceCulture);
            }
        }

        internal static string Menu_Limit_Miktarlar {
            get {
                return ResourceManager.GetString("Menu_Limit_Miktarlar", resourceCulture);
            }
        }

        internal static string Menu_Lise_Mezunlarinin_Üniversiteye_Kayit_Yuzdeleri {
            get {
                return ResourceManager.GetString("Menu_Lise_Mezunlarinin_Üniversiteye_Kayit_Yuzdeleri", resourceCulture);
            }
        }

        internal static string Menu_Listeler {
            get {
                return ResourceManager.GetString("Menu_Listeler", resourceCulture);
            }
        }

        internal static string Menu_LYS {
            get {
                return ResourceManager.GetString("Menu_LYS", resourceCulture);
            }
        }

        internal static string Menu_LYSLGS_Sonuc_Grafigi {
            get {
                return ResourceManager.GetString("Menu_LYSLGS_Sonuc_Grafigi", resourceCulture);
            }
        }

        internal static string Menu_LYS_Kisa_Yoldan_Puan_Hesaplama_Katsayilari {
            get {
                return ResourceManager.GetString("Menu_LYS_Kisa_Yoldan_Puan_Hesaplama_Katsayilari", resourceCulture);
            }
        }

        internal static string Menu_LYS_Yerlestirme_Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_LYS_Yerlestirme_Oran_ve_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_MaliHesaplar {
            get {
                return ResourceManager.GetString("Menu_MaliHesaplar", resourceCulture);
            }
        }

        internal static string Menu_Malzemeler {
            get {
                return ResourceManager.GetString("Menu_Malzemeler", resourceCulture);
            }
        }

        internal static string Menu_Mal_Cikisi {
            get {
                return ResourceManager.GetString("Menu_Mal_Cikisi", resourceCulture);
            }
        }

        internal static string Menu_Mal_Geri_Verme {
            get {
                return ResourceManager.GetString("Menu_Mal_Geri_Verme", resourceCulture);
            }
        }

        internal static string Menu_Mal_Girisi {
            get {
                return ResourceManager.GetString("Menu_Mal_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Mal_Hareketleri {
            get {
                return ResourceManager.GetString("Menu_Mal_Hareketleri", resourceCulture);
            }
        }

        internal static string Menu_Matrix_Analoji_Testleri {
            get {
                return ResourceManager.GetString("Menu_Matrix_Analoji_Testleri", resourceCulture);
            }
        }

        internal static string Menu_Matrix_Analoji_Testleri_Uygulama {
            get {
                return ResourceManager.GetString("Menu_Matrix_Analoji_Testleri_Uygulama", resourceCulture);
            }
        }

        internal static string Menu_Matrix_Analoji_Test_Sorulari {
            get {
                return ResourceManager.GetString("Menu_Matrix_Analoji_Test_Sorulari", resourceCulture);
            }
        }

        internal static string Menu_Medya_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Medya_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_MEIS_Formu_ {
            get {
                return ResourceManager.GetString("Menu_MEIS_Formu_", resourceCulture);
            }
        }

        internal static string Menu_MekanTanimlama {
            get {
                return ResourceManager.GetString("Menu_MekanTanimlama", resourceCulture);
            }
        }

        internal static string Menu_MekanTanimlamaa {
            get {
                return ResourceManager.GetString("Menu_MekanTanimlamaa", resourceCulture);
            }
        }

        internal static string Menu_Mekan_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Mekan_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Mektupla_Bildirimler {
            get {
                return ResourceManager.GetString("Menu_Mektupla_Bildirimler", resourceCulture);
            }
        }

        internal static string Menu_MesajHavuzu {
            get {
                return ResourceManager.GetString("Menu_MesajHavuzu", resourceCulture);
            }
        }

        internal static string Menu_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Mesajlar", resourceCulture);
            }
        }

        internal static string Menu_Mesajlarım {
            get {
                return ResourceManager.GetString("Menu_Mesajlarım", resourceCulture);
            }
        }

        internal static string Menu_Mesajla_Bildirimler {
            get {
                return ResourceManager.GetString("Menu_Mesajla_Bildirimler", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Gruplari_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Gruplari_Gonderme", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Gruplari_Olusturma {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Gruplari_Olusturma", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Gönder {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Gönder", resourceCulture);
            }
        }

        internal static string Menu_Mesaj_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Mesaj_Yetkileri", resourceCulture);
            }
        }

        internal static string Menu_Mesleki_Eğitimlerim {
            get {
                return ResourceManager.GetString("Menu_Mesleki_Eğitimlerim", resourceCulture);
            }
        }

        internal static string Menu_Mesleki_Eğitim_Not_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Mesleki_Eğitim_Not_Çizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Mesleki_Faaliyet_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Mesleki_Faaliyet_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Mesleklere_göre_Veliler {
            get {
                return ResourceManager.GetString("Menu_Mesleklere_göre_Veliler", resourceCulture);
            }
        }

        internal static string Menu_Mevcutlar {
            get {
                return ResourceManager.GetString("Menu_Mevcutlar", resourceCulture);
            }
        }

        internal static string menu_mevcutlar_SubeKizErkekSayilari {
            get {
                return ResourceManager.GetString("menu_mevcutlar_SubeKizErkekSayilari", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyet {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyete_Hak_Kazananlar {
            get {
                return ResourceManager.GetString("Menu_Mezuniyete_Hak_Kazananlar", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyet_Durumu_Bildirme_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet_Durumu_Bildirme_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Mezuniyet_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Mezuniyet_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Mezunlar_Arsivine_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Mezunlar_Arsivine_Aktarma", resourceCulture);
            }
        }

        internal static string Menu_Mezunların_Liseye_Kayıt_Durumları {
            get {
                return ResourceManager.GetString("Menu_Mezunların_Liseye_Kayıt_Durumları", resourceCulture);
            }
        }

        internal static string Menu_Mezunların_Ortaokula_Kayıt_Durumları {
            get {
                return ResourceManager.GetString("Menu_Mezunların_Ortaokula_Kayıt_Durumları", resourceCulture);
            }
        }

        internal static string Menu_MezunYazisi {
            get {
                return ResourceManager.GetString("Menu_MezunYazisi", resourceCulture);
            }
        }

        internal static string Menu_Mezun_Olamayanlar_ {
            get {
                return ResourceManager.GetString("Menu_Mezun_Olamayanlar_", resourceCulture);
            }
        }

        internal static string Menu_Mezun_Olamayanların_Basarisiz_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Mezun_Olamayanların_Basarisiz_Dersleri", resourceCulture);
            }
        }

        internal static string Menu_Modeller {
            get {
                return ResourceManager.GetString("Menu_Modeller", resourceCulture);
            }
        }

        internal static string Menu_MorpaKampus {
            get {
                return ResourceManager.GetString("Menu_MorpaKampus", resourceCulture);
            }
        }

        internal static string Menu_MuhasebeOzetBilgileri {
            get {
                return ResourceManager.GetString("Menu_MuhasebeOzetBilgileri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_BorcuOlanOlmayanListesi {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_BorcuOlanOlmayanListesi", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_FirmaCariHesap {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_FirmaCariHesap", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_GecmisDonemAlacagi_Toplu {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_GecmisDonemAlacagi_Toplu", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_GenelBilgiRapor {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_GenelBilgiRapor", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_GiderFaturaGirisi {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_GiderFaturaGirisi", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_IndirimListeleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_IndirimListeleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Indirim_Toplu {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Indirim_Toplu", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_KasaIslemleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_KasaIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Mesajlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Mesajlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_OdemeBilgileri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_OdemeBilgileri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_OdemeVeFaturaIslemleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_OdemeVeFaturaIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_OgrenciBilgiGuncelle {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_OgrenciBilgiGuncelle", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_OtomatikTaksitTahsilatSistemi {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_OtomatikTaksitTahsilatSistemi", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_BankaGrupTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_BankaGrupTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_BankaTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_BankaTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_BorcTuruTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_BorcTuruTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_FaaliyetTanimlamalari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_FaaliyetTanimlamalari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_FaturaDizaynları {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_FaturaDizaynları", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_FirmaTanimlamalari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_FirmaTanimlamalari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_GelirGiderTuruTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_GelirGiderTuruTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_IndirimGrupTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_IndirimGrupTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_IndirimTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_IndirimTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_KasaTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_KasaTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_KayitFormuDizaynlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_KayitFormuDizaynlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_MakbuzDizaynları {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_MakbuzDizaynları", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_OdemePlaniTanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_OdemePlaniTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_Parametreler {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_Parametreler", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_SenetMailOrderDizaynlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_SenetMailOrderDizaynlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sabit_Bilgiler_SozlesmeDizaynları {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sabit_Bilgiler_SozlesmeDizaynları", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_SozlesmeAdetleriveToplamlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_SozlesmeAdetleriveToplamlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_SozlesmeBirlestirmeIslemleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_SozlesmeBirlestirmeIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_SozlesmeIslemleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_SozlesmeIslemleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sozlesme_Islemler {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sozlesme_Islemler", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sozlesme_Listeler {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sozlesme_Listeler", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sozlesme_Raporları {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sozlesme_Raporları", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sozlesme_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sozlesme_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Sozlesme_Toplu {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Sozlesme_Toplu", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_TaksitlendirmeListeleri {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_TaksitlendirmeListeleri", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_TopluFaturaBasimi {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_TopluFaturaBasimi", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_TopluFaturaOlustur {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_TopluFaturaOlustur", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_TopluFaturaSil {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_TopluFaturaSil", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_TopluOdemeGirisi {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_TopluOdemeGirisi", resourceCulture);
            }
        }

        internal static string Menu_Muhasebe_Toplu_Islemler {
            get {
                return ResourceManager.GetString("Menu_Muhasebe_Toplu_Islemler", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Gelen_Başvuruları {
            get {
                return ResourceManager.GetString("Menu_Nakil_Gelen_Başvuruları", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Gelen_Kabulü {
            get {
                return ResourceManager.GetString("Menu_Nakil_Gelen_Kabulü", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Gelen_Öğrenciler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Nakil_Gelen_Öğrenciler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Giden_Başvuruları {
            get {
                return ResourceManager.GetString("Menu_Nakil_Giden_Başvuruları", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Giden_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Nakil_Giden_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Giden_Onaylama {
            get {
                return ResourceManager.GetString("Menu_Nakil_Giden_Onaylama", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Giden_Öğrenciler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Nakil_Giden_Öğrenciler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Nakil_Giden_Öğrenim_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Nakil_Giden_Öğrenim_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Nakil_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Nakil_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Norm_Durumu {
            get {
                return ResourceManager.GetString("Menu_Norm_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Notlar {
            get {
                return ResourceManager.GetString("Menu_Notlar", resourceCulture);
            }
        }

        internal static string Menu_Notlarim {
            get {
                return ResourceManager.GetString("Menu_Notlarim", resourceCulture);
            }
        }

        internal static string Menu_Notlari_Girilmemis_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Notlari_Girilmemis_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Not_Analizi {
            get {
                return ResourceManager.GetString("Menu_Not_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Not_Belgeleri {
            get {
                return ResourceManager.GetString("Menu_Not_Belgeleri", resourceCulture);
            }
        }

        internal static string Menu_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Not_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Not_Durum_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Not_Durum_Çizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Not_Fisleri {
            get {
                return ResourceManager.GetString("Menu_Not_Fisleri", resourceCulture);
            }
        }

        internal static string Menu_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Not_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Not_Giris_Degisiklikleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Not_Giris_Degisiklikleri_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Not_Giris_Kilitleme {
            get {
                return ResourceManager.GetString("Menu_Not_Giris_Kilitleme", resourceCulture);
            }
        }

        internal static string Menu_Not_Giris_Kontrol {
            get {
                return ResourceManager.GetString("Menu_Not_Giris_Kontrol", resourceCulture);
            }
        }

        internal static string Menu_Not_Giris_Kontrol_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Not_Giris_Kontrol_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Not_Girişi {
            get {
                return ResourceManager.GetString("Menu_Not_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Not_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Not_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Not_Ortalamasina_Göre_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Not_Ortalamasina_Göre_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Not_Çizelgeleri {
            get {
                return ResourceManager.GetString("Menu_Not_Çizelgeleri", resourceCulture);
            }
        }

        internal static string Menu_Not_İlan_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Not_İlan_Çizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Not_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Not_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Not_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_Not_İşlemlerim", resourceCulture);
            }
        }

        internal static string Menu_Nöbetci_Ogretmen_Atama {
            get {
                return ResourceManager.GetString("Menu_Nöbetci_Ogretmen_Atama", resourceCulture);
            }
        }

        internal static string Menu_Odaya_Ogrenci_Atama {
            get {
                return ResourceManager.GetString("Menu_Odaya_Ogrenci_Atama", resourceCulture);
            }
        }

        internal static string Menu_OdemeTuruneGoreYapilanOdemelerRaporu {
            get {
                return ResourceManager.GetString("Menu_OdemeTuruneGoreYapilanOdemelerRaporu", resourceCulture);
            }
        }

        internal static string Menu_OdenmemisTaksitListesi {
            get {
                return ResourceManager.GetString("Menu_OdenmemisTaksitListesi", resourceCulture);
            }
        }

        internal static string Menu_OdevAtama_EkranParametre {
            get {
                return ResourceManager.GetString("Menu_OdevAtama_EkranParametre", resourceCulture);
            }
        }

        internal static string Menu_Odevler {
            get {
                return ResourceManager.GetString("Menu_Odevler", resourceCulture);
            }
        }

        internal static string Menu_Odev_Alanlar_Almayanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Odev_Alanlar/Almayanlar_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Odev_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Odev_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Odev_Istatistikleri {
            get {
                return ResourceManager.GetString("Menu_Odev_Istatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Odev_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Odev_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Odunc_Iade {
            get {
                return ResourceManager.GetString("Menu_Odunc_Iade", resourceCulture);
            }
        }

        internal static string Menu_Odunc_Verme {
            get {
                return ResourceManager.GetString("Menu_Odunc_Verme", resourceCulture);
            }
        }

        internal static string Menu_Odunc_Yayin_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Odunc_Yayin_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_OgrenciAlisverisleri {
            get {
                return ResourceManager.GetString("Menu_OgrenciAlisverisleri", resourceCulture);
            }
        }

        internal static string Menu_OgrenciBelgeListesi {
            get {
                return ResourceManager.GetString("Menu_OgrenciBelgeListesi", resourceCulture);
            }
        }

        internal static string Menu_OgrenciCariDurumRaporu {
            get {
                return ResourceManager.GetString("Menu_OgrenciCariDurumRaporu", resourceCulture);
            }
        }

        internal static string Menu_OgrenciDersBazindaBasariSiralamalari {
            get {
                return ResourceManager.GetString("Menu_OgrenciDersBazindaBasariSiralamalari", resourceCulture);
            }
        }

        internal static string Menu_OgrenciDonemAnalizi {
            get {
                return ResourceManager.GetString("Menu_OgrenciDonemAnalizi", resourceCulture);
            }
        }

        internal static string Menu_OgrenciGenelSonucGorusleri {
            get {
                return ResourceManager.GetString("Menu_OgrenciGenelSonucGorusleri", resourceCulture);
            }
        }

        internal static string Menu_OgrenciKayitVeOdemeRaporu {
            get {
                return ResourceManager.GetString("Menu_OgrenciKayitVeOdemeRaporu", resourceCulture);
            }
        }

        internal static string Menu_OgrencilereGoreOdemeListesi {
            get {
                return ResourceManager.GetString("Menu_OgrencilereGoreOdemeListesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrencilerin_Yoneldikleri_Alanlar {
            get {
                return ResourceManager.GetString("Menu_Ogrencilerin_Yoneldikleri_Alanlar", resourceCulture);
            }
        }

        internal static string Menu_Ogrencileri_I_O__Liseye_Aktarma {
            get {
                return ResourceManager.GetString("Menu_Ogrencileri_I.O./Liseye_Aktarma", resourceCulture);
            }
        }

        internal static string Menu_Ogrencileri_Okula_Kazandirma_Yuzdesi {
            get {
                return ResourceManager.GetString("Menu_Ogrencileri_Okula_Kazandirma_Yuzdesi", resourceCulture);
            }
        }

        internal static string Menu_OgrenciListeleri {
            get {
                return ResourceManager.GetString("Menu_OgrenciListeleri", resourceCulture);
            }
        }

        internal static string Menu_OgrenciOdemeKalanBilgisi {
            get {
                return ResourceManager.GetString("Menu_OgrenciOdemeKalanBilgisi", resourceCulture);
            }
        }

        internal static string Menu_OgrenciServisListesi {
            get {
                return ResourceManager.GetString("Menu_OgrenciServisListesi", resourceCulture);
            }
        }

        internal static string Menu_OgrenciSinavPuanlari {
            get {
                return ResourceManager.GetString("Menu_OgrenciSinavPuanlari", resourceCulture);
            }
        }

        internal static string Menu_OgrenciSinav_Takvimi {
            get {
                return ResourceManager.GetString("Menu_OgrenciSinav_Takvimi", resourceCulture);
            }
        }

        internal static string Menu_OgrenciTaksitOdemeListesi {
            get {
                return ResourceManager.GetString("Menu_OgrenciTaksitOdemeListesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Akademik_Bilgi_Karti {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Akademik_Bilgi_Karti", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Aktarim_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Aktarim_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Alisverisleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Alisverisleri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Analiz_Raporu {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Analiz_Raporu", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Basari_Durumu_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Basari_Durumu_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Basari_Gelisimi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Basari_Gelisimi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Bazinda_Basarisiz_Dersler {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bazinda_Basarisiz_Dersler", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Bazinda_Klupler {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bazinda_Klupler", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Bazinda_Yayin_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Bazinda_Yayin_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Burs_Onaylama {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Burs_Onaylama", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Detayli_Durum_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Detayli_Durum_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Gecis_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Gecis_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Gorusme_Istatistikleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Gorusme_Istatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_HaftalikDurumRaporu {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_HaftalikDurumRaporu", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Hasta_Kaydi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Hasta_Kaydi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Hedefleri_Izleme {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Hedefleri_Izleme", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Hizli_Boy_Kilo_Kayit {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Hizli_Boy/Kilo_Kayit", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kardes_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kardes_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kartlari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kartlari", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kart_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kart_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kart_Tanimlamalari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kart_Tanimlamalari", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kart_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kart_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kart_Turleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kart_Turleri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_KayitFormu {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_KayitFormu", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Kisisel_Degerlendirme_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Kisisel_Degerlendirme_Tutanagi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Odevleri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Odevleri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Puan_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Puan_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Saglik_Formu {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Saglik_Formu", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Saglik_Kayit_Formu {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Saglik_Kayit_Formu", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Sinavlari", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_TYT_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_TYT_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_Yemek_Takibi {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_Yemek_Takibi", resourceCulture);
            }
        }

        internal static string Menu_Ogrenci_YGS_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ogrenci_YGS_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Ogretim_Programlari {
            get {
                return ResourceManager.GetString("Menu_Ogretim_Programlari", resourceCulture);
            }
        }

        internal static string Menu_Ogretmene_Ait_Ders_Ogrenci_Basari_Grafigi {
            get {
                return ResourceManager.GetString("Menu_Ogretmene_Ait_Ders/Ogrenci_Basari_Grafigi", resourceCulture);
            }
        }

        internal static string Menu_OgretmenGorusGoster {
            get {
                return ResourceManager.GetString("Menu_OgretmenGorusGoster", resourceCulture);
            }
        }

        internal static string Menu_OgretmenGorusleri {
            get {
                return ResourceManager.GetString("Menu_OgretmenGorusleri", resourceCulture);
            }
        }

        internal static string Menu_OgretmenKartTanimlari {
            get {
                return ResourceManager.GetString("Menu_OgretmenKartTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Ogretmenlere_Gore_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Ogretmenlere_Gore_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Ogretmenlerin_Verdikleri_Puanlar {
            get {
                return ResourceManager.GetString("Menu_Ogretmenlerin_Verdikleri_Puanlar", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Basari_Gelisimi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Basari_Gelisimi", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Bazinda_Odevler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Bazinda_Odevler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Calisma_Takvimi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Calisma_Takvimi", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Ders_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Ders_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Durumu {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Görusleri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Görusleri", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Ihtiyaci {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Ihtiyaci", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Odevleri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Odevleri", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Ogrenci_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Ogrenci_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Performansi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Performansi", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Soru_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Soru_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_ToplamDersSaatleri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_ToplamDersSaatleri", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Yetkilendirme {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Yetkilendirme", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_Yetkileri", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen___Personel_Hasta_Kaydi {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_/_Personel_Hasta_Kaydi", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen___Personel_Revir_Bilgi_Formu {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_/_Personel_Revir_Bilgi_Formu", resourceCulture);
            }
        }

        internal static string Menu_Ogretmen___Personel_Saglik_Formu {
            get {
                return ResourceManager.GetString("Menu_Ogretmen_/_Personel_Saglik_Formu", resourceCulture);
            }
        }

        internal static string Menu_Okullasmaa_Oranlari {
            get {
                return ResourceManager.GetString("Menu_Okullasmaa_Oranlari", resourceCulture);
            }
        }

        internal static string Menu_Okulla_Ilisigi_Kesilenler {
            get {
                return ResourceManager.GetString("Menu_Okulla_Ilisigi_Kesilenler", resourceCulture);
            }
        }

        internal static string Menu_Okulla_Ilisigi_Kesilen_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Okulla_Ilisigi_Kesilen_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_OkulMevcutlari {
            get {
                return ResourceManager.GetString("Menu_OkulMevcutlari", resourceCulture);
            }
        }

        internal static string Menu_OkulMuhasebeIstatistik {
            get {
                return ResourceManager.GetString("Menu_OkulMuhasebeIstatistik", resourceCulture);
            }
        }

        internal static string Menu_OkulServis {
            get {
                return ResourceManager.GetString("Menu_OkulServis", resourceCulture);
            }
        }

        internal static string Menu_OkulServisAlt {
            get {
                return ResourceManager.GetString("Menu_OkulServisAlt", resourceCulture);
            }
        }

        internal static string Menu_Okul_Basarilari {
            get {
                return ResourceManager.GetString("Menu_Okul_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Okul_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Okul_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Okul_Basari_Gelisimi {
            get {
                return ResourceManager.GetString("Menu_Okul_Basari_Gelisimi", resourceCulture);
            }
        }

        internal static string Menu_Okul_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Okul_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Okul_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Okul_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Okul_Bilgisi {
            get {
                return ResourceManager.GetString("Menu_Okul_Bilgisi", resourceCulture);
            }
        }

        internal static string Menu_Okul_Binaları {
            get {
                return ResourceManager.GetString("Menu_Okul_Binaları", resourceCulture);
            }
        }

        internal static string Menu_Okul_Birincilerinin_Tespiti {
            get {
                return ResourceManager.GetString("Menu_Okul_Birincilerinin_Tespiti", resourceCulture);
            }
        }

        internal static string Menu_Okul_Butcesi {
            get {
                return ResourceManager.GetString("Menu_Okul_Butcesi", resourceCulture);
            }
        }

        internal static string Menu_Okul_Bütçesi {
            get {
                return ResourceManager.GetString("Menu_Okul_Bütçesi", resourceCulture);
            }
        }

        internal static string Menu_Okul_Derslik_Sube_Ogretmen_Basina_Dusen_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Okul/Derslik/Sube/Ogretmen_Basina_Dusen_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Okul_Ders_Programları {
            get {
                return ResourceManager.GetString("Menu_Okul_Ders_Programları", resourceCulture);
            }
        }

        internal static string Menu_Okul_Duyurulari {
            get {
                return ResourceManager.GetString("Menu_Okul_Duyurulari", resourceCulture);
            }
        }

        internal static string Menu_Okul_Haberleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Haberleri", resourceCulture);
            }
        }

        internal static string Menu_Okul_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Okul_Ihtiyaclari {
            get {
                return ResourceManager.GetString("Menu_Okul_Ihtiyaclari", resourceCulture);
            }
        }

        internal static string Menu_Okul_Imkanlari {
            get {
                return ResourceManager.GetString("Menu_Okul_Imkanlari", resourceCulture);
            }
        }

        internal static string Menu_Okul_Kontenjanları {
            get {
                return ResourceManager.GetString("Menu_Okul_Kontenjanları", resourceCulture);
            }
        }

        internal static string Menu_Okul_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Okul_Mevcudu {
            get {
                return ResourceManager.GetString("Menu_Okul_Mevcudu", resourceCulture);
            }
        }

        internal static string Menu_Okul_Servisi {
            get {
                return ResourceManager.GetString("Menu_Okul_Servisi", resourceCulture);
            }
        }

        internal static string Menu_Okul_Servisim {
            get {
                return ResourceManager.GetString("Menu_Okul_Servisim", resourceCulture);
            }
        }

        internal static string Menu_Okul_Servisleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Servisleri", resourceCulture);
            }
        }

        internal static string Menu_Okul_Seviye_Mevcudu {
            get {
                return ResourceManager.GetString("Menu_Okul_Seviye_Mevcudu", resourceCulture);
            }
        }

        internal static string Menu_Okul_Seçimleri {
            get {
                return ResourceManager.GetString("Menu_Okul_Seçimleri", resourceCulture);
            }
        }

        internal static string Menu_Okul_Subeler_Gore_Mevcut {
            get {
                return ResourceManager.GetString("Menu_Okul_Subeler_Gore_Mevcut", resourceCulture);
            }
        }

        internal static string Menu_Okul_İhtiyaçları {
            get {
                return ResourceManager.GetString("Menu_Okul_İhtiyaçları", resourceCulture);
            }
        }

        internal static string Menu_Okuma_Listem {
            get {
                return ResourceManager.GetString("Menu_Okuma_Listem", resourceCulture);
            }
        }

        internal static string Menu_Okur_Yazar_Oranlari {
            get {
                return ResourceManager.GetString("Menu_Okur_Yazar_Oranlari", resourceCulture);
            }
        }

        internal static string Menu_Okuvaryum {
            get {
                return ResourceManager.GetString("Menu_Okuvaryum", resourceCulture);
            }
        }

        internal static string Menu_Olcme_Degerlendirme {
            get {
                return ResourceManager.GetString("Menu_Olcme_Degerlendirme", resourceCulture);
            }
        }

        internal static string Menu_Onaylanan_Etkinlik {
            get {
                return ResourceManager.GetString("Menu_Onaylanan_Etkinlik", resourceCulture);
            }
        }

        internal static string Menu_Onaylanan_Sorular {
            get {
                return ResourceManager.GetString("Menu_Onaylanan_Sorular", resourceCulture);
            }
        }

        internal static string Menu_Onaylar {
            get {
                return ResourceManager.GetString("Menu_Onaylar", resourceCulture);
            }
        }

        internal static string Menu_Onay_Bek__Evrak {
            get {
                return ResourceManager.GetString("Menu_Onay_Bek._Evrak", resourceCulture);
            }
        }

        internal static string Menu_OnKayitSayfalari {
            get {
                return ResourceManager.GetString("Menu_OnKayitSayfalari", resourceCulture);
            }
        }

        internal static string Menu_OnKayit_Basvurulari_Listesi {
            get {
                return ResourceManager.GetString("Menu_OnKayit_Basvurulari_Listesi", resourceCulture);
            }
        }

        internal static string Menu_OnKayit_Basvurulari_Listesi_Excel {
            get {
                return ResourceManager.GetString("Menu_OnKayit_Basvurulari_Listesi_Excel", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Toplantilari {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Toplantilari_Basvuru_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari_Basvuru_Sonuclari", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Toplantilari_Randevular {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari_Randevular", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Toplantilari_SabitBilgiler {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari_SabitBilgiler", resourceCulture);
            }
        }

        internal static string Menu_Onkayit_Toplantilari_SabitBilgiler_Kurum {
            get {
                return ResourceManager.GetString("Menu_Onkayit_Toplantilari_SabitBilgiler_Kurum", resourceCulture);
            }
        }

        internal static string Menu_Online_Sinav_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Online_Sinav_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Online_Test_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Online_Test_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Online_Test_Veli_Anketleri {
            get {
                return ResourceManager.GetString("Menu_Online_Test_Veli_Anketleri", resourceCulture);
            }
        }

        internal static string Menu_Onur_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Onur_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Onur_Belgesi_Alanlar {
            get {
                return ResourceManager.GetString("Menu_Onur_Belgesi_Alanlar", resourceCulture);
            }
        }

        internal static string Menu_Optik_Form_Basimi {
            get {
                return ResourceManager.GetString("Menu_Optik_Form_Basimi", resourceCulture);
            }
        }

        internal static string Menu_Optik_Form_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Optik_Form_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Organizasyon_Semasi {
            get {
                return ResourceManager.GetString("Menu_Organizasyon_Semasi", resourceCulture);
            }
        }

        internal static string Menu_Ortalamali_Listeler {
            get {
                return ResourceManager.GetString("Menu_Ortalamali_Listeler", resourceCulture);
            }
        }

        internal static string Menu_Ortalama_Yukseltme_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Ortalama_Yukseltme_Sinavlari", resourceCulture);
            }
        }

        internal static string Menu_Otomatik_Eposta_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Otomatik_Eposta_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Otomatik_Kisa_Mesaj_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Otomatik_Kisa_Mesaj_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_OYS_Karnesi {
            get {
                return ResourceManager.GetString("Menu_OYS_Karnesi", resourceCulture);
            }
        }

        internal static string Menu_Ozel_Egitim_Alan_Ogrencilerin_Ihtiyaca_göre_yuzdesi {
            get {
                return ResourceManager.GetString("Menu_Ozel_Egitim_Alan_Ogrencilerin_Ihtiyaca_göre_yuzdesi", resourceCulture);
            }
        }

        internal static string Menu_Ozet_Bilgiler {
            get {
                return ResourceManager.GetString("Menu_Ozet_Bilgiler", resourceCulture);
            }
        }

        internal static string Menu_Oz_Akran_Grup_Degerlendirmeleri {
            get {
                return ResourceManager.GetString("Menu_Oz/Akran/Grup_Degerlendirmeleri", resourceCulture);
            }
        }

        internal static string Menu_Pansiyon_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Pansiyon_Bina_Kat_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Bina_Kat_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Pansiyon_Devamsizlik_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Devamsizlik_Ayarlari", resourceCulture);
            }
        }

        internal static string Menu_Pansiyon_Izin_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Izin_Ayarlari", resourceCulture);
            }
        }

        internal static string Menu_Pansiyon_Listeler {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Listeler", resourceCulture);
            }
        }

        internal static string Menu_Pansiyon_Ogrenci_Devamsizliklari {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Ogrenci_Devamsizliklari", resourceCulture);
            }
        }

        internal static string Menu_Pansiyon_Ogretmen_Nobet_Takvimi {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_Ogretmen_Nobet_Takvimi", resourceCulture);
            }
        }

        internal static string Menu_Pansiyon_QR_Kod {
            get {
                return ResourceManager.GetString("Menu_Pansiyon_QR_Kod", resourceCulture);
            }
        }

        internal static string Menu_Parametreler {
            get {
                return ResourceManager.GetString("Menu_Parametreler", resourceCulture);
            }
        }

        internal static string Menu_PDR {
            get {
                return ResourceManager.GetString("Menu_PDR", resourceCulture);
            }
        }

        internal static string Menu_PDR_Dershane {
            get {
                return ResourceManager.GetString("Menu_PDR_Dershane", resourceCulture);
            }
        }

        internal static string Menu_PDR_Grup_Görusmeleri {
            get {
                return ResourceManager.GetString("Menu_PDR_Grup_Görusmeleri", resourceCulture);
            }
        }

        internal static string Menu_PDR_Görusmeleri {
            get {
                return ResourceManager.GetString("Menu_PDR_Görusmeleri", resourceCulture);
            }
        }

        internal static string Menu_PDR_Servisi {
            get {
                return ResourceManager.GetString("Menu_PDR_Servisi", resourceCulture);
            }
        }

        internal static string Menu_PDR_Servisine_Sevk {
            get {
                return ResourceManager.GetString("Menu_PDR_Servisine_Sevk", resourceCulture);
            }
        }

        internal static string Menu_PDR_Servisi_Dershane {
            get {
                return ResourceManager.GetString("Menu_PDR_Servisi_Dershane", resourceCulture);
            }
        }

        internal static string Menu_PDR_Testim {
            get {
                return ResourceManager.GetString("Menu_PDR_Testim", resourceCulture);
            }
        }

        internal static string Menu_PDR_Testleri {
            get {
                return ResourceManager.GetString("Menu_PDR_Testleri", resourceCulture);
            }
        }

        internal static string Menu_PDR_Testlerim {
            get {
                return ResourceManager.GetString("Menu_PDR_Testlerim", resourceCulture);
            }
        }

        internal static string Menu_PDR_Yonelim_Testleri {
            get {
                return ResourceManager.GetString("Menu_PDR_Yonelim_Testleri", resourceCulture);
            }
        }

        internal static string Menu_PDR_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_PDR_İşlemlerim", resourceCulture);
            }
        }

        internal static string Menu_PDR_İşlemlerim_Dershane {
            get {
                return ResourceManager.GetString("Menu_PDR_İşlemlerim_Dershane", resourceCulture);
            }
        }

        internal static string Menu_Performans_Odevleri {
            get {
                return ResourceManager.GetString("Menu_Performans_Odevleri", resourceCulture);
            }
        }

        internal static string Menu_Performans_Takip_Sinav_Sonuc_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Performans_Takip_Sinav_Sonuc_ve_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Personele_Serbest_Mektup {
            get {
                return ResourceManager.GetString("Menu_Personele_Serbest_Mektup", resourceCulture);
            }
        }

        internal static string Menu_Personel_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Personel_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Personel_Bilgileri_Dershane {
            get {
                return ResourceManager.GetString("Menu_Personel_Bilgileri_Dershane", resourceCulture);
            }
        }

        internal static string Menu_Personel_Bilgileri_Güncelleme {
            get {
                return ResourceManager.GetString("Menu_Personel_Bilgileri_Güncelleme", resourceCulture);
            }
        }

        internal static string Menu_Personel_Bilgi_Girişi {
            get {
                return ResourceManager.GetString("Menu_Personel_Bilgi_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Personel_Devamsizlik_Girisi {
            get {
                return ResourceManager.GetString("Menu_Personel_Devamsizlik_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Personel_durumu {
            get {
                return ResourceManager.GetString("Menu_Personel_durumu", resourceCulture);
            }
        }

        internal static string Menu_Personel_Hasta_Sevk_Kağıdı {
            get {
                return ResourceManager.GetString("Menu_Personel_Hasta_Sevk_Kağıdı", resourceCulture);
            }
        }

        internal static string Menu_Personel_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Personel_Kartlari {
            get {
                return ResourceManager.GetString("Menu_Personel_Kartlari", resourceCulture);
            }
        }

        internal static string Menu_Personel_Kartları {
            get {
                return ResourceManager.GetString("Menu_Personel_Kartları", resourceCulture);
            }
        }

        internal static string Menu_Personel_Kartlı_Geçiş_Listesi {
            get {
                return ResourceManager.GetString("Menu_Personel_Kartlı_Geçiş_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Personel_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Personel_Listesi {
            get {
                return ResourceManager.GetString("Menu_Personel_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Personel_Mesajları {
            get {
                return ResourceManager.GetString("Menu_Personel_Mesajları", resourceCulture);
            }
        }

        internal static string Menu_Personel_Odemeleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Odemeleri", resourceCulture);
            }
        }

        internal static string Menu_Personel_Odeme_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Personel_Odeme_Parametreleri", resourceCulture);
            }
        }

        internal static string Menu_Personel_Sicil_Listesi {
            get {
                return ResourceManager.GetString("Menu_Personel_Sicil_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Personel_Özlük_Bilgi_Formu {
            get {
                return ResourceManager.GetString("Menu_Personel_Özlük_Bilgi_Formu", resourceCulture);
            }
        }

        internal static string Menu_Portfolyolar {
            get {
                return ResourceManager.GetString("Menu_Portfolyolar", resourceCulture);
            }
        }

        internal static string Menu_POSOgrenciTanimlari {
            get {
                return ResourceManager.GetString("Menu_POSOgrenciTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Potansiyel_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Potansiyel_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Program_Gelistirme {
            get {
                return ResourceManager.GetString("Menu_Program_Gelistirme", resourceCulture);
            }
        }

        internal static string Menu_Program_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Program_Yetkileri", resourceCulture);
            }
        }

        internal static string Menu_Proje_Odevleri {
            get {
                return ResourceManager.GetString("Menu_Proje_Odevleri", resourceCulture);
            }
        }

        internal static string Menu_Puan_Ortalamalarina_Göre_Subelar {
            get {
                return ResourceManager.GetString("Menu_Puan_Ortalamalarina_Göre_Subelar", resourceCulture);
            }
        }

        internal static string Menu_Puan_Ortalamalarina_Göre_Subeler {
            get {
                return ResourceManager.GetString("Menu_Puan_Ortalamalarina_Göre_Subeler", resourceCulture);
            }
        }

        internal static string Menu_Puan_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Puan_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Raporlar {
            get {
                return ResourceManager.GetString("Menu_Raporlar", resourceCulture);
            }
        }

        internal static string Menu_RehberlikOgretmenGorusleri {
            get {
                return ResourceManager.GetString("Menu_RehberlikOgretmenGorusleri", resourceCulture);
            }
        }

        internal static string Menu_Rehberlik_Servisine_Yönlendirme {
            get {
                return ResourceManager.GetString("Menu_Rehberlik_Servisine_Yönlendirme", resourceCulture);
            }
        }

        internal static string Menu_Revir_Bilgilendirme_Formu {
            get {
                return ResourceManager.GetString("Menu_Revir_Bilgilendirme_Formu", resourceCulture);
            }
        }

        internal static string Menu_Revir_Defteri {
            get {
                return ResourceManager.GetString("Menu_Revir_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Revir_Hasta_Listesi {
            get {
                return ResourceManager.GetString("Menu_Revir_Hasta_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Revir_Kagidi {
            get {
                return ResourceManager.GetString("Menu_Revir_Kagidi", resourceCulture);
            }
        }

        internal static string Menu_Revir_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Revir_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Rezervasyonlar {
            get {
                return ResourceManager.GetString("Menu_Rezervasyonlar", resourceCulture);
            }
        }

        internal static string Menu_Rezervasyonlarım {
            get {
                return ResourceManager.GetString("Menu_Rezervasyonlarım", resourceCulture);
            }
        }

        internal static string Menu_Rezervasyon_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Rezervasyon_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_RolKisiYetkilendirme {
            get {
                return ResourceManager.GetString("Menu_RolKisiYetkilendirme", resourceCulture);
            }
        }

        internal static string Menu_Rubrikler {
            get {
                return ResourceManager.GetString("Menu_Rubrikler", resourceCulture);
            }
        }

        internal static string Menu_Sabit_Bilgiler {
            get {
                return ResourceManager.GetString("Menu_Sabit_Bilgiler", resourceCulture);
            }
        }

        internal static string Menu_Saglik {
            get {
                return ResourceManager.GetString("Menu_Saglik", resourceCulture);
            }
        }

        internal static string Menu_Saglikli_Beslenme {
            get {
                return ResourceManager.GetString("Menu_Saglikli_Beslenme", resourceCulture);
            }
        }

        internal static string Menu_Saglik_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Saglik_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_SatisAnalizi {
            get {
                return ResourceManager.GetString("Menu_SatisAnalizi", resourceCulture);
            }
        }

        internal static string Menu_Sayisal_YGS1_YGS2__Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_Sayisal(YGS1-YGS2)_Oran_ve_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Sağlık {
            get {
                return ResourceManager.GetString("Menu_Sağlık", resourceCulture);
            }
        }

        internal static string Menu_Sağlık_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sağlık_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Sağlık_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Sağlık_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Sağlık_Durum_Takip {
            get {
                return ResourceManager.GetString("Menu_Sağlık_Durum_Takip", resourceCulture);
            }
        }

        internal static string Menu_Sağlık_Servisine_Sevk {
            get {
                return ResourceManager.GetString("Menu_Sağlık_Servisine_Sevk", resourceCulture);
            }
        }

        internal static string Menu_Sağlık_İşlemlerim {
            get {
                return ResourceManager.GetString("Menu_Sağlık_İşlemlerim", resourceCulture);
            }
        }

        internal static string Menu_SBS {
            get {
                return ResourceManager.GetString("Menu_SBS", resourceCulture);
            }
        }

        internal static string Menu_SBS_Oran_ve_Hedefleri {
            get {
                return ResourceManager.GetString("Menu_SBS_Oran_ve_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_SBS_Sonuc_Grafigi {
            get {
                return ResourceManager.GetString("Menu_SBS_Sonuc_Grafigi", resourceCulture);
            }
        }

        internal static string Menu_Secmeli_Ders_Karnesi {
            get {
                return ResourceManager.GetString("Menu_Secmeli_Ders_Karnesi", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Liste_Hazırlama {
            get {
                return ResourceManager.GetString("Menu_Serbest_Liste_Hazırlama", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Rapor {
            get {
                return ResourceManager.GetString("Menu_Serbest_Rapor", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Saglik_Raporu {
            get {
                return ResourceManager.GetString("Menu_Serbest_Saglik_Raporu", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Soru_Girisi {
            get {
                return ResourceManager.GetString("Menu_Serbest_Soru_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Test_Kisi_ve_Cevaplari {
            get {
                return ResourceManager.GetString("Menu_Serbest_Test_Kisi_ve_Cevaplari", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Test_Parametreleri {
            get {
                return ResourceManager.GetString("Menu_Serbest_Test_Parametreleri", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Test_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Serbest_Test_Sonuclari", resourceCulture);
            }
        }

        internal static string Menu_Serbest_Test_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_Serbest_Test_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_ServisBilgilendirmeAyarlari {
            get {
                return ResourceManager.GetString("Menu_ServisBilgilendirmeAyarlari", resourceCulture);
            }
        }

        internal static string Menu_ServisDevamsizliklari {
            get {
                return ResourceManager.GetString("Menu_ServisDevamsizliklari", resourceCulture);
            }
        }

        internal static string Menu_ServisOgrenciAtama {
            get {
                return ResourceManager.GetString("Menu_ServisOgrenciAtama", resourceCulture);
            }
        }

        internal static string Menu_ServisYoklama {
            get {
                return ResourceManager.GetString("Menu_ServisYoklama", resourceCulture);
            }
        }

        internal static string Menu_SeviyelereGore_DersOrtalama {
            get {
                return ResourceManager.GetString("Menu_SeviyelereGore_DersOrtalama", resourceCulture);
            }
        }

        internal static string Menu_Seviyelere_Göre_Aday_Öğrenciler {
            get {
                return ResourceManager.GetString("Menu_Seviyelere_Göre_Aday_Öğrenciler", resourceCulture);
            }
        }

        internal static string Menu_Seviyelere_Göre_Şubeler {
            get {
                return ResourceManager.GetString("Menu_Seviyelere_Göre_Şubeler", resourceCulture);
            }
        }

        internal static string Menu_Seçmeli_Ders_Becerileri {
            get {
                return ResourceManager.GetString("Menu_Seçmeli_Ders_Becerileri", resourceCulture);
            }
        }

        internal static string Menu_Seçmeli_Ders_Öğrencileri {
            get {
                return ResourceManager.GetString("Menu_Seçmeli_Ders_Öğrencileri", resourceCulture);
            }
        }

        internal static string Menu_Sinava_Ait_Olcme_Degerlendirme {
            get {
                return ResourceManager.GetString("Menu_Sinava_Ait_Olcme_Degerlendirme", resourceCulture);
            }
        }

        internal static string Menu_Sinava_Girecek_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Sinava_Girecek_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_SinavDersleri {
            get {
                return ResourceManager.GetString("Menu_SinavDersleri", resourceCulture);
            }
        }

        internal static string Menu_Sinavin_Yapilacagi_Dersler {
            get {
                return ResourceManager.GetString("Menu_Sinavin_Yapilacagi_Dersler", resourceCulture);
            }
        }

        internal static string Menu_Sinavlar {
            get {
                return ResourceManager.GetString("Menu_Sinavlar", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Analizleri__il_ilce_bazli_ {
            get {
                return ResourceManager.GetString("Menu_Sinav_Analizleri_(il-ilce_bazli)", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Analizleri__okul_bazli_ {
            get {
                return ResourceManager.GetString("Menu_Sinav_Analizleri_(okul_bazli)", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Basari_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Sinav_Basari_Durumlari", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Basvuru_Dilekcesi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Basvuru_Dilekcesi", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Ders_Izleme_OgrenciBazinda {
            get {
                return ResourceManager.GetString("Menu_Sinav_Ders_Izleme_OgrenciBazinda", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Sinav_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Okullari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Okullari_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Ortalamalari {
            get {
                return ResourceManager.GetString("Menu_Sinav_Ortalamalari", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Sinav_Sonuclari", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Takvimi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Takvimi", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Sinav_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Tarihleri {
            get {
                return ResourceManager.GetString("Menu_Sinav_Tarihleri", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Yerlerim {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerlerim", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Yerleri_Planlama {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Planlama", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Yerleri_Planlama_Kurum_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Planlama_Kurum_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Yerleri_Planlama_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Planlama_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Sinav_Yerleri_Tanimlama {
            get {
                return ResourceManager.GetString("Menu_Sinav_Yerleri_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_SinifDersBazindaOdevListesi {
            get {
                return ResourceManager.GetString("Menu_SinifDersBazindaOdevListesi", resourceCulture);
            }
        }

        internal static string Menu_SinifDersOrtalamalari {
            get {
                return ResourceManager.GetString("Menu_SinifDersOrtalamalari", resourceCulture);
            }
        }

        internal static string Menu_Siniflara_Gore_OgrenciKulupleri {
            get {
                return ResourceManager.GetString("Menu_Siniflara_Gore_OgrenciKulupleri", resourceCulture);
            }
        }

        internal static string Menu_Siniflara_Göre_Ogrenci_Klupleri {
            get {
                return ResourceManager.GetString("Menu_Siniflara_Göre_Ogrenci_Klupleri", resourceCulture);
            }
        }

        internal static string Menu_SinifOgretmenGorusleri {
            get {
                return ResourceManager.GetString("Menu_SinifOgretmenGorusleri", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Baskanlik_Secimlerim {
            get {
                return ResourceManager.GetString("Menu_Sinif_Baskanlik_Secimlerim", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Bazinda_Yayin_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bazinda_Yayin_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Devamsizlik_Kayitlari {
            get {
                return ResourceManager.GetString("Menu_Sinif_Devamsizlik_Kayitlari", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Gecme_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Sinif_Kiyas_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Kiyas_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Ayarları {
            get {
                return ResourceManager.GetString("Menu_Sistem_Ayarları", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Bilgileri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sistem_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Durumu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sistem_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Günlüğü {
            get {
                return ResourceManager.GetString("Menu_Sistem_Günlüğü", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Ici_Mesajlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Sistem_Ici_Mesajlar", resourceCulture);
            }
        }

        internal static string Menu_Sistem_Kullanım_Raporu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sistem_Kullanım_Raporu", resourceCulture);
            }
        }

        internal static string Menu_SMSGonderilenListesi
        {
            get
            {
                return ResourceManager.GetString("Menu_SMSGonderilenListesi", resourceCulture);
            }
        }

        internal static string Menu_SMSHavuzu
        {
            get
            {
                return ResourceManager.GetString("Menu_SMSHavuzu", resourceCulture);
            }
        }

        internal static string Menu_SOK_Tanim
        {
            get
            {
                return ResourceManager.GetString("Menu_SOK_Tanim", resourceCulture);
            }
        }

        internal static string Menu_SOK_Toplantilari
        {
            get
            {
                return ResourceManager.GetString("Menu_SOK_Toplantilari", resourceCulture);
            }
        }

        internal static string Menu_Sonuc_Cizelgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sonuc_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Sonuc_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sonuc_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sonuc_Tablosu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sonuc_Tablosu", resourceCulture);
            }
        }

        internal static string Menu_Sorumluluk_Sinavlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavlari", resourceCulture);
            }
        }

        internal static string Menu_Sorumlu_MudurYardimcilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Sorumlu_MudurYardimcilari", resourceCulture);
            }
        }

        internal static string Menu_Soru_Arama_ve_Inceleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Arama_ve_Inceleme", resourceCulture);
            }
        }

        internal static string Menu_Soru_Bankam
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Bankam", resourceCulture);
            }
        }

        internal static string Menu_Soru_Bankasi
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Bankasi", resourceCulture);
            }
        }

        internal static string Menu_Soru_Bankasi_Listeleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Bankasi_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Soru_Girisleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Girisleri", resourceCulture);
            }
        }

        internal static string Menu_Soru_Kitapcigi_Hazirlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Kitapcigi_Hazirlama", resourceCulture);
            }
        }

        internal static string Menu_Soru_Kitapciklari
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Kitapciklari", resourceCulture);
            }
        }

        internal static string Menu_Soru_Kitapçıkları
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Kitapçıkları", resourceCulture);
            }
        }

        internal static string Menu_Soru_Onayi
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Onayi", resourceCulture);
            }
        }

        internal static string Menu_Soru_Onayları
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Onayları", resourceCulture);
            }
        }

        internal static string Menu_Soru_Onay_Islemleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Onay_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Soru_Tanımlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Soru_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Başarı_Durumu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Başarı_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Başarı_Durumum
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Başarı_Durumum", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Etkinlikler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Etkinlikler", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Etkinliklerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Etkinliklerim", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Etkinlikler_Kurulu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Etkinlikler_Kurulu", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Etkinliklik_Saatleri_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Etkinliklik_Saatleri_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Faaaliyet_Analizlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaaliyet_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Faaliyetler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetler", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Faaliyetlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetlerim", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Faaliyetler_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyetler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Faaliyet_Tanimlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Faaliyet_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Klupler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Klupler", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Klüpler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Klüpler", resourceCulture);
            }
        }

        internal static string Menu_Sosyal_Klüplerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sosyal_Klüplerim", resourceCulture);
            }
        }

        internal static string Menu_SozlesmeIstatistigi
        {
            get
            {
                return ResourceManager.GetString("Menu_SozlesmeIstatistigi", resourceCulture);
            }
        }

        internal static string Menu_Sozlesmeler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sozlesmeler", resourceCulture);
            }
        }

        internal static string Menu_SozlesmeListesi
        {
            get
            {
                return ResourceManager.GetString("Menu_SozlesmeListesi", resourceCulture);
            }
        }

        internal static string Menu_Sportif_Etkinlikler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sportif_Etkinlikler", resourceCulture);
            }
        }

        internal static string Menu_StokDurumu
        {
            get
            {
                return ResourceManager.GetString("Menu_StokDurumu", resourceCulture);
            }
        }

        internal static string Menu_Stok_Birimleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Stok_Birimleri", resourceCulture);
            }
        }

        internal static string Menu_Stok_Gruplari
        {
            get
            {
                return ResourceManager.GetString("Menu_Stok_Gruplari", resourceCulture);
            }
        }

        internal static string Menu_Stok_Kartlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Stok_Kartlari", resourceCulture);
            }
        }

        internal static string Menu_Subelere_Göre_Ders_Basarilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Subelere_Göre_Ders_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_SubeOgretmenKurulu
        {
            get
            {
                return ResourceManager.GetString("Menu_SubeOgretmenKurulu", resourceCulture);
            }
        }

        internal static string Menu_Sube_Basarilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Basarilari", resourceCulture);
            }
        }

        internal static string Menu_Sube_Basari_Analizi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sube_Ders_Basari_Analizi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube/Ders_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sube_Gecme_Defteri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Gecme_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Sube_Not_Analizi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Not_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Sube_Ogretmenler_Kurulu_Islemleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Ogretmenler_Kurulu_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Sube_Puan_Durumu
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_Puan_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Sube_ve_Ogrenci_Sayilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Sube_ve_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Sunumlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Sunumlar", resourceCulture);
            }
        }

        internal static string Menu_Sözel_YGS3_YGS4__Oran_ve_Hedefleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sözel(YGS3-YGS4)_Oran_ve_Hedefleri", resourceCulture);
            }
        }

        internal static string Menu_Sürekli_Devamsız_Öğrenci_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sürekli_Devamsız_Öğrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Sınavlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınavlar", resourceCulture);
            }
        }

        internal static string Menu_Sınavlarim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınavlarim", resourceCulture);
            }
        }

        internal static string Menu_Sınavlarım
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınavlarım", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Analizleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Analizleri", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Analizlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Listeleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Not_Çizelgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Not_Çizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Tanımlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Tarihleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Tarihleri", resourceCulture);
            }
        }

        internal static string Menu_Sınav_Tarihlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınav_Tarihlerim", resourceCulture);
            }
        }

        internal static string Menu_Sınıfa_Göre_Alınan_Dersler
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıfa_Göre_Alınan_Dersler", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Bazında_Devamsızlık_Girişi
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Bazında_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Başarı_Analizlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Başarı_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Bilgilerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Bilgilerim_Dershane
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Bilgilerim_Dershane", resourceCulture);
            }
        }

        internal static string Menu_Sınıf_Ders_Programları
        {
            get
            {
                return ResourceManager.GetString("Menu_Sınıf_Ders_Programları", resourceCulture);
            }
        }

        internal static string Menu_TahsilatDosyasiAlma
        {
            get
            {
                return ResourceManager.GetString("Menu_TahsilatDosyasiAlma", resourceCulture);
            }
        }

        internal static string Menu_TakdirAlanlar
        {
            get
            {
                return ResourceManager.GetString("Menu_TakdirAlanlar", resourceCulture);
            }
        }

        internal static string Menu_Takdir_Belgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Takdir_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Tanimlamalar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tanimlamalar", resourceCulture);
            }
        }

        internal static string Menu_Tanımlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tanımlar", resourceCulture);
            }
        }

        internal static string Menu_Tarihe_Göre_Devamsızlıklar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tarihe_Göre_Devamsızlıklar", resourceCulture);
            }
        }

        internal static string Menu_Tarihe_Göre_Devamsızlık_Listeleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Tarihe_Göre_Devamsızlık_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Tarihler_Arası_Devamsızlık_Girişi
        {
            get
            {
                return ResourceManager.GetString("Menu_Tarihler_Arası_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname
        {
            get
            {
                return ResourceManager.GetString("Menu_Tasdikname", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname_Defteri
        {
            get
            {
                return ResourceManager.GetString("Menu_Tasdikname_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Tasdikname_Kayıp_Belgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Tasdikname_Kayıp_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Tasimali_Egitim
        {
            get
            {
                return ResourceManager.GetString("Menu_Tasimali_Egitim", resourceCulture);
            }
        }

        internal static string Menu_Tedarikciler
        {
            get
            {
                return ResourceManager.GetString("Menu_Tedarikciler", resourceCulture);
            }
        }

        internal static string Menu_Teknik_Liseye_Gecis
        {
            get
            {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis", resourceCulture);
            }
        }

        internal static string Menu_Teknik_Liseye_Gecis_Dersleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis_Dersleri", resourceCulture);
            }
        }

        internal static string Menu_Teknik_Liseye_Gecmeye_HakKazananlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecmeye_HakKazananlar", resourceCulture);
            }
        }

        internal static string Menu_Telefon_Zinciri
        {
            get
            {
                return ResourceManager.GetString("Menu_Telefon_Zinciri", resourceCulture);
            }
        }

        internal static string Menu_Tercih_Robotu
        {
            get
            {
                return ResourceManager.GetString("Menu_Tercih_Robotu", resourceCulture);
            }
        }

        internal static string Menu_Terminal_Tanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Terminal_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Tesekkur_Alanlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tesekkur_Alanlar", resourceCulture);
            }
        }

        internal static string Menu_Tesekkur_Belgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Tesekkur_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Test_BolumTanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_BolumTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Test_GrupTanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_GrupTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Test_HesaplamaTurleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_HesaplamaTurleri", resourceCulture);
            }
        }

        internal static string Menu_Test_Kisi_ve_Cevaplari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Kisi_ve_Cevaplari", resourceCulture);
            }
        }

        internal static string Menu_Test_Oluşturma
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Oluşturma", resourceCulture);
            }
        }

        internal static string Menu_Test_OptikFormTanimlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_OptikFormTanimlama", resourceCulture);
            }
        }

        internal static string Menu_Test_Parametreleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Parametreleri", resourceCulture);
            }
        }

        internal static string Menu_Test_PuanTablolari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_PuanTablolari", resourceCulture);
            }
        }

        internal static string Menu_Test_Sonuclari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Sonuclari", resourceCulture);
            }
        }

        internal static string Menu_Test_SoruTanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_SoruTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Test_Tanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Test_Turleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_Turleri", resourceCulture);
            }
        }

        internal static string Menu_Test_UygulamaTurleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Test_UygulamaTurleri", resourceCulture);
            }
        }

        internal static string Menu_TesvikAlan_Ogrenciler
        {
            get
            {
                return ResourceManager.GetString("Menu_TesvikAlan_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Toddle
        {
            get
            {
                return ResourceManager.GetString("Menu_Toddle", resourceCulture);
            }
        }

        internal static string Menu_ToplamSatisRaporu
        {
            get
            {
                return ResourceManager.GetString("Menu_ToplamSatisRaporu", resourceCulture);
            }
        }

        internal static string Menu_Toplantilar
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplantilar", resourceCulture);
            }
        }

        internal static string Menu_Toplanti_Tanimlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplanti_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Toplanti_Tutanagi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplanti_Tutanagi", resourceCulture);
            }
        }

        internal static string Menu_Toplantılar
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplantılar", resourceCulture);
            }
        }

        internal static string Menu_Toplantılarım
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplantılarım", resourceCulture);
            }
        }

        internal static string Menu_TopluistatikselListeleri
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluistatikselListeleri", resourceCulture);
            }
        }

        internal static string Menu_Toplum_Hizmeti_Tanimlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplum_Hizmeti_Tanimlama", resourceCulture);
            }
        }

        internal static string Menu_Toplum_Hizmetleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplum_Hizmetleri", resourceCulture);
            }
        }

        internal static string Menu_Toplum_Hizmetlerim
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplum_Hizmetlerim", resourceCulture);
            }
        }

        internal static string Menu_Toplum_Hizmetleri_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplum_Hizmetleri_Listesi", resourceCulture);
            }
        }

        internal static string Menu_TopluOgrenciBelgesi_Yukleme
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluOgrenciBelgesi_Yukleme", resourceCulture);
            }
        }

        internal static string Menu_TopluOgrenciFotografi_Alma
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluOgrenciFotografi_Alma", resourceCulture);
            }
        }

        internal static string Menu_TopluOkulServisiEkle
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluOkulServisiEkle", resourceCulture);
            }
        }

        internal static string Menu_TopluSozlesmeKaydi
        {
            get
            {
                return ResourceManager.GetString("Menu_TopluSozlesmeKaydi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Bilgi_Girisi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Girisi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Bilgi_İşleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_İşleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Bilgi_İşlemleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Davranis_Isleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Davranis_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Devamsızlık_Girişleri
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Devamsızlık_Girişleri", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Dönem_Ort__Hesaplama
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Dönem_Ort._Hesaplama", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Istatistikler
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Istatistikler", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Klup_Atama
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Klup_Atama", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Kurul_Karari_Isleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Kurul_Karari_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Not_Girişi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Not_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Odev_Isleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Odev_Isleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Odev_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Odev_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Öğrenci_Bilgileri_Güncelleme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Öğrenci_Bilgileri_Güncelleme", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Öğrenci_Kayıt
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Öğrenci_Kayıt", resourceCulture);
            }
        }

        internal static string Menu_Toplu_İşlemler
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_İşlemler", resourceCulture);
            }
        }

        internal static string Menu_Toplu_Şube_Değiştirme
        {
            get
            {
                return ResourceManager.GetString("Menu_Toplu_Şube_Değiştirme", resourceCulture);
            }
        }

        internal static string Menu_Transkript
        {
            get
            {
                return ResourceManager.GetString("Menu_Transkript", resourceCulture);
            }
        }

        internal static string Menu_Tum_Alinan_Yayinlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Tum_Alinan_Yayinlar", resourceCulture);
            }
        }

        internal static string Menu_Tum_Gecikenler
        {
            get
            {
                return ResourceManager.GetString("Menu_Tum_Gecikenler", resourceCulture);
            }
        }

        internal static string Menu_Tum_Gun_Bazında_Devamsızlık_Girişi
        {
            get
            {
                return ResourceManager.GetString("Menu_Tum_Gun_Bazında_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_TYT_Kisa_Yoldan_Puan_Hesaplama_Katsayilari
        {
            get
            {
                return ResourceManager.GetString("Menu_TYT_Kisa_Yoldan_Puan_Hesaplama_Katsayilari", resourceCulture);
            }
        }

        internal static string Menu_Tüm_Davranış_Notları
        {
            get
            {
                return ResourceManager.GetString("Menu_Tüm_Davranış_Notları", resourceCulture);
            }
        }

        internal static string Menu_Uniteler
        {
            get
            {
                return ResourceManager.GetString("Menu_Uniteler", resourceCulture);
            }
        }

        internal static string Menu_Unite_Tanimlamalari
        {
            get
            {
                return ResourceManager.GetString("Menu_Unite_Tanimlamalari", resourceCulture);
            }
        }

        internal static string Menu_Urun_Aktarim
        {
            get
            {
                return ResourceManager.GetString("Menu_Urun_Aktarim", resourceCulture);
            }
        }

        internal static string Menu_Urun_Tanimlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Urun_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_Ustun_Basari_Belgesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Ustun_Basari_Belgesi_Alanlar
        {
            get
            {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi_Alanlar", resourceCulture);
            }
        }

        internal static string Menu_Ust_Dersler_Not_Fisi
        {
            get
            {
                return ResourceManager.GetString("Menu_Ust_Dersler_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Uyari_Mektubu_Hazirlama
        {
            get
            {
                return ResourceManager.GetString("Menu_Uyari_Mektubu_Hazirlama", resourceCulture);
            }
        }

        internal static string Menu_Uyarı_Mektubu_
        {
            get
            {
                return ResourceManager.GetString("Menu_Uyarı_Mektubu_", resourceCulture);
            }
        }

        internal static string Menu_Uygulanan_Projeler
        {
            get
            {
                return ResourceManager.GetString("Menu_Uygulanan_Projeler", resourceCulture);
            }
        }

        internal static string Menu_Velilere_Not_Bildirimi
        {
            get
            {
                return ResourceManager.GetString("Menu_Velilere_Not_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_VeliToplantıları
        {
            get
            {
                return ResourceManager.GetString("Menu_VeliToplantıları", resourceCulture);
            }
        }

        internal static string Menu_VeliToplantılarım
        {
            get
            {
                return ResourceManager.GetString("Menu_VeliToplantılarım", resourceCulture);
            }
        }

        internal static string Menu_Veliye_Serbest_Mektup
        {
            get
            {
                return ResourceManager.GetString("Menu_Veliye_Serbest_Mektup", resourceCulture);
            }
        }

        internal static string Menu_Veliye_Özel_Mesaj_Gönderme
        {
            get
            {
                return ResourceManager.GetString("Menu_Veliye_Özel_Mesaj_Gönderme", resourceCulture);
            }
        }

        internal static string Menu_Veli_Bilgileri
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Veli_Degerlendirme_Formu
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Degerlendirme_Formu", resourceCulture);
            }
        }

        internal static string Menu_Veli_Degisiklik_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Degisiklik_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Veli_Gelir_Durumları
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Gelir_Durumları", resourceCulture);
            }
        }

        internal static string Menu_Veli_Görusmeleri_Listesi
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Görusmeleri_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Veli_Görusme_Kaydi
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Görusme_Kaydi", resourceCulture);
            }
        }

        internal static string Menu_Veli_Ogrenim_Durumlari
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Ogrenim_Durumlari", resourceCulture);
            }
        }

        internal static string Menu_Veli_Ogrenim_Durumları
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Ogrenim_Durumları", resourceCulture);
            }
        }

        internal static string Menu_Veli_Randevulari
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Randevulari", resourceCulture);
            }
        }

        internal static string Menu_Veli_Randevularim
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Randevularim", resourceCulture);
            }
        }

        internal static string Menu_Veli_Randevulari_Onay
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Randevulari_Onay", resourceCulture);
            }
        }

        internal static string Menu_Veli_Toplantilari
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Toplantilari", resourceCulture);
            }
        }

        internal static string Menu_Veli_Toplantılarım
        {
            get
            {
                return ResourceManager.GetString("Menu_Veli_Toplantılarım", resourceCulture);
            }
        }

        internal static string Menu_Verilen_Ilaclar
        {
            get
            {
                return ResourceManager.GetString("Menu_Verilen_Ilaclar", resourceCulture);
            }
        }

        internal static string Menu_Verilen_Odevler {
            get {
                return ResourceManager.GetString("Menu_Verilen_Odevler", resourceCulture);
            }
        }

        internal static string Menu_Veritabanı_Yedekleme {
            get {
                return ResourceManager.GetString("Menu_Veritabanı_Yedekleme", resourceCulture);
            }
        }

        internal static string Menu_Veri_Girişi {
            get {
                return ResourceManager.GetString("Menu_Veri_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Web_Servis_Ayarlari {
            get {
                return ResourceManager.GetString("Menu_Web_Servis_Ayarlari", resourceCulture);
            }
        }

        internal static string Menu_XML_Formatına_Aktarım {
            get {
                return ResourceManager.GetString("Menu_XML_Formatına_Aktarım", resourceCulture);
            }
        }

        internal static string Menu_Yabanci_Dillere_Göre_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Yabanci_Dillere_Göre_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_YakinGorusleri {
            get {
                return ResourceManager.GetString("Menu_YakinGorusleri", resourceCulture);
            }
        }

        internal static string Menu_Yapay_Zeka_Analizi {
            get {
                return ResourceManager.GetString("Menu_Yapay_Zeka_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Yapay_Zeka_Analizi_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Yapay_Zeka_Analizi_Ogrenci", resourceCulture);
            }
        }

        internal static string Menu_Yapay_Zeka_Kazanim_Analizi_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Yapay_Zeka_Kazanim_Analizi_Ogrenci", resourceCulture);
            }
        }

        internal static string Menu_YapilacakTahsilatlarListesi {
            get {
                return ResourceManager.GetString("Menu_YapilacakTahsilatlarListesi", resourceCulture);
            }
        }

        internal static string Menu_Yapilan_Odeme_Detaylari {
            get {
                return ResourceManager.GetString("Menu_Yapilan_Odeme_Detaylari", resourceCulture);
            }
        }

        internal static string Menu_Yapilan_Sinavlar {
            get {
                return ResourceManager.GetString("Menu_Yapilan_Sinavlar", resourceCulture);
            }
        }

        internal static string Menu_YasakliUrunlerim {
            get {
                return ResourceManager.GetString("Menu_YasakliUrunlerim", resourceCulture);
            }
        }

        internal static string Menu_YasakliUrunTanimlama {
            get {
                return ResourceManager.GetString("Menu_YasakliUrunTanimlama", resourceCulture);
            }
        }

        internal static string Menu_Yas_ve_Cinsiyet_Analizi {
            get {
                return ResourceManager.GetString("Menu_Yas_ve_Cinsiyet_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Yatirim_ve_Binalar_ {
            get {
                return ResourceManager.GetString("Menu_Yatirim_ve_Binalar_", resourceCulture);
            }
        }

        internal static string Menu_YayinAdetSayisi {
            get {
                return ResourceManager.GetString("Menu_YayinAdetSayisi", resourceCulture);
            }
        }

        internal static string Menu_Yayinevleri {
            get {
                return ResourceManager.GetString("Menu_Yayinevleri", resourceCulture);
            }
        }

        internal static string Menu_Yayinlar {
            get {
                return ResourceManager.GetString("Menu_Yayinlar", resourceCulture);
            }
        }

        internal static string Menu_Yayin_Arama {
            get {
                return ResourceManager.GetString("Menu_Yayin_Arama", resourceCulture);
            }
        }

        internal static string Menu_Yayin_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Yayin_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Yayın_Arama {
            get {
                return ResourceManager.GetString("Menu_Yayın_Arama", resourceCulture);
            }
        }

        internal static string Menu_Yazarlar {
            get {
                return ResourceManager.GetString("Menu_Yazarlar", resourceCulture);
            }
        }

        internal static string Menu_Yedekleme_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_Yedekleme_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_Yemekhane {
            get {
                return ResourceManager.GetString("Menu_Yemekhane", resourceCulture);
            }
        }

        internal static string Menu_YemekListesi {
            get {
                return ResourceManager.GetString("Menu_YemekListesi", resourceCulture);
            }
        }

        internal static string Menu_YemekListesi_Yeni {
            get {
                return ResourceManager.GetString("Menu_YemekListesi_Yeni", resourceCulture);
            }
        }

        internal static string Menu_Yemek_Listesi {
            get {
                return ResourceManager.GetString("Menu_Yemek_Listesi", resourceCulture);
            }
        }

        internal static string Menu_YeniKayitli_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_YeniKayitli_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Evrak {
            get {
                return ResourceManager.GetString("Menu_Yeni_Evrak", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Kayit_Olanlar {
            get {
                return ResourceManager.GetString("Menu_Yeni_Kayit_Olanlar", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Ogretim_Programi_Aktarim {
            get {
                return ResourceManager.GetString("Menu_Yeni_Ogretim_Programi_Aktarim", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Telefon_Zinciri {
            get {
                return ResourceManager.GetString("Menu_Yeni_Telefon_Zinciri", resourceCulture);
            }
        }

        internal static string Menu_Yeni_Yayin {
            get {
                return ResourceManager.GetString("Menu_Yeni_Yayin", resourceCulture);
            }
        }

        internal static string Menu_Yerlesim_Plani {
            get {
                return ResourceManager.GetString("Menu_Yerlesim_Plani", resourceCulture);
            }
        }

        internal static string Menu_YGS {
            get {
                return ResourceManager.GetString("Menu_YGS", resourceCulture);
            }
        }

        internal static string Menu_Yillara_Göre_Ogrenci_Mevcudu {
            get {
                return ResourceManager.GetString("Menu_Yillara_Göre_Ogrenci_Mevcudu", resourceCulture);
            }
        }

        internal static string Menu_Yillik_Basari_Ort__Hesaplama {
            get {
                return ResourceManager.GetString("Menu_Yillik_Basari_Ort._Hesaplama", resourceCulture);
            }
        }

        internal static string Menu_Yillik_Ders_Planlari {
            get {
                return ResourceManager.GetString("Menu_Yillik_Ders_Planlari", resourceCulture);
            }
        }

        internal static string Menu_Yilsonu_Basari_Durumu {
            get {
                return ResourceManager.GetString("Menu_Yilsonu_Basari_Durumu", resourceCulture);
            }
        }

        internal static string Menu_Yilsonu_Basari_Durumuna_Göre_Ogrenciler {
            get {
                return ResourceManager.GetString("Menu_Yilsonu_Basari_Durumuna_Göre_Ogrenciler", resourceCulture);
            }
        }

        internal static string Menu_YilSonu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_YilSonu_Belgeler", resourceCulture);
            }
        }

        internal static string Menu_Yilsonu_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Yilsonu_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_YilSonu_Okul_Basari_Tablosu {
            get {
                return ResourceManager.GetString("Menu_YilSonu_Okul_Basari_Tablosu", resourceCulture);
            }
        }

        internal static string Menu_Yilsonu_Ort__Kilit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Yilsonu_Ort._Kilit_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_YKS_Kisa_Yoldan_Puan_Hesaplama_Katsayilari {
            get {
                return ResourceManager.GetString("Menu_YKS_Kisa_Yoldan_Puan_Hesaplama_Katsayilari", resourceCulture);
            }
        }

        internal static string Menu_YoneticilerimVeOgretmenlerim {
            get {
                return ResourceManager.GetString("Menu_YoneticilerimVeOgretmenlerim", resourceCulture);
            }
        }

        internal static string Menu_YoneticiRaporu {
            get {
                return ResourceManager.GetString("Menu_YoneticiRaporu", resourceCulture);
            }
        }

        internal static string Menu_Yonetici_Giden_Mesajlar {
            get {
                return ResourceManager.GetString("Menu_Yonetici_Giden_Mesajlar", resourceCulture);
            }
        }

        internal static string Menu_YonetimListeleri {
            get {
                return ResourceManager.GetString("Menu_YonetimListeleri", resourceCulture);
            }
        }

        internal static string Menu_Yuklemeler {
            get {
                return ResourceManager.GetString("Menu_Yuklemeler", resourceCulture);
            }
        }

        internal static string Menu_Yöneltme_Öneri_Formu {
            get {
                return ResourceManager.GetString("Menu_Yöneltme_Öneri_Formu", resourceCulture);
            }
        }

        internal static string Menu_Yöneticiler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Yöneticiler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Yönlendirme {
            get {
                return ResourceManager.GetString("Menu_Yönlendirme", resourceCulture);
            }
        }

        internal static string Menu_Yönlendirme_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Yönlendirme_Islemleri", resourceCulture);
            }
        }

        internal static string Menu_Yönlendirme_Raporlari {
            get {
                return ResourceManager.GetString("Menu_Yönlendirme_Raporlari", resourceCulture);
            }
        }

        internal static string Menu_Yıllık_Ders_Planı {
            get {
                return ResourceManager.GetString("Menu_Yıllık_Ders_Planı", resourceCulture);
            }
        }

        internal static string Menu_Yıllık_Ders_Planım {
            get {
                return ResourceManager.GetString("Menu_Yıllık_Ders_Planım", resourceCulture);
            }
        }

        internal static string Menu_Yıllık_Devamsızlık_Defteri {
            get {
                return ResourceManager.GetString("Menu_Yıllık_Devamsızlık_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Yılsonu_Not_Girişleri {
            get {
                return ResourceManager.GetString("Menu_Yılsonu_Not_Girişleri", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretciDefteriAyarlar {
            get {
                return ResourceManager.GetString("Menu_ZiyaretciDefteriAyarlar", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretciDefteriAyarlarr {
            get {
                return ResourceManager.GetString("Menu_ZiyaretciDefteriAyarlarr", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretciMekanTanimlari {
            get {
                return ResourceManager.GetString("Menu_ZiyaretciMekanTanimlari", resourceCulture);
            }
        }

        internal static string Menu_Ziyaretci_Defteri {
            get {
                return ResourceManager.GetString("Menu_Ziyaretci_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Ziyaretci_Defterii {
            get {
                return ResourceManager.GetString("Menu_Ziyaretci_Defterii", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretDefteriKayit {
            get {
                return ResourceManager.GetString("Menu_ZiyaretDefteriKayit", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretDefteriListesi {
            get {
                return ResourceManager.GetString("Menu_ZiyaretDefteriListesi", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretDefteriOnayAyarlari {
            get {
                return ResourceManager.GetString("Menu_ZiyaretDefteriOnayAyarlari", resourceCulture);
            }
        }

        internal static string Menu_ZiyaretDefteriİstatistikleri {
            get {
                return ResourceManager.GetString("Menu_ZiyaretDefteriİstatistikleri", resourceCulture);
            }
        }

        internal static string Menu_Zumre_Tanim {
            get {
                return ResourceManager.GetString("Menu_Zumre_Tanim", resourceCulture);
            }
        }

        internal static string Menu_Zumre_Toplantilari {
            get {
                return ResourceManager.GetString("Menu_Zumre_Toplantilari", resourceCulture);
            }
        }

        internal static string Menu_ZYREngellenenKisiler {
            get {
                return ResourceManager.GetString("Menu_ZYREngellenenKisiler", resourceCulture);
            }
        }

        internal static string Menu_ZYRNobetciOgrenciAtama {
            get {
                return ResourceManager.GetString("Menu_ZYRNobetciOgrenciAtama", resourceCulture);
            }
        }

        internal static string Menu_ZYROgrenciCikisIzinKayit {
            get {
                return ResourceManager.GetString("Menu_ZYROgrenciCikisIzinKayit", resourceCulture);
            }
        }

        internal static string Menu_ZYROgrenciCikisIzinRaporlari {
            get {
                return ResourceManager.GetString("Menu_ZYROgrenciCikisIzinRaporlari", resourceCulture);
            }
        }

        internal static string Menu_Zümre_Toplanti_Tutanaklari {
            get {
                return ResourceManager.GetString("Menu_Zümre_Toplanti_Tutanaklari", resourceCulture);
            }
        }

        internal static string Menu_Zümre_Toplantılarım {
            get {
                return ResourceManager.GetString("Menu_Zümre_Toplantılarım", resourceCulture);
            }
        }

        internal static string Menu__Dershane_Şube_Öğrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu__Dershane_Şube_Öğrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Çalışma_Takvimim {
            get {
                return ResourceManager.GetString("Menu_Çalışma_Takvimim", resourceCulture);
            }
        }

        internal static string Menu_Ödevler {
            get {
                return ResourceManager.GetString("Menu_Ödevler", resourceCulture);
            }
        }

        internal static string Menu_Ödevlerim {
            get {
                return ResourceManager.GetString("Menu_Ödevlerim", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Analizleri {
            get {
                return ResourceManager.GetString("Menu_Ödev_Analizleri", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Ödev_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Atama {
            get {
                return ResourceManager.GetString("Menu_Ödev_Atama", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Değerlendirme {
            get {
                return ResourceManager.GetString("Menu_Ödev_Değerlendirme", resourceCulture);
            }
        }

        internal static string Menu_Ödev_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Ödev_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Önceki_Devamsızlık_Girişi {
            get {
                return ResourceManager.GetString("Menu_Önceki_Devamsızlık_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Öğrencilerim {
            get {
                return ResourceManager.GetString("Menu_Öğrencilerim", resourceCulture);
            }
        }

        internal static string Menu_Öğrencinin_Aldığı_Belgeler {
            get {
                return ResourceManager.GetString("Menu_Öğrencinin_Aldığı_Belgeler", resourceCulture);
            }
        }

        internal static string Menu_Öğrenciye_Göre_Devamsızlık_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenciye_Göre_Devamsızlık_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Arama {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Arama", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Başarı_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Başarı_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Belgeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Belgeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Bilgi_Formu {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Bilgi_Formu", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Bilgi_Kontrol_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Bilgi_Kontrol_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Ceza_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Ceza_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Ders_Grupları {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Ders_Grupları", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Ders_Grup_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Ders_Grup_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Ders_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Ders_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Devamsızlık_Girişleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Devamsızlık_Girişleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Devamsızlık_Tablosu {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Devamsızlık_Tablosu", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Devamsızlık_Toplamları {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Devamsızlık_Toplamları", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Doğum_Günü_Mesajı {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Doğum_Günü_Mesajı", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Durum_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Durum_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Görüşleri_İşleme {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Görüşleri_İşleme", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Hasta_Sevk_Kağıdı {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Hasta_Sevk_Kağıdı", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_KaraListe {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_KaraListe", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Kartlı_Geçiş_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Kartlı_Geçiş_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Kayıt {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Kayıt", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Kayıt_Yenileme_Formu {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Kayıt_Yenileme_Formu", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Kayıt_Zarfı {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Kayıt_Zarfı", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Künye_Defteri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Künye_Defteri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Not_Girişi {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Not_Girişi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Numaraları {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Numaraları", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Nüfus_Sureti {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Nüfus_Sureti", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Sözleşme_Tutanağı {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Sözleşme_Tutanağı", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Veli_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Veli_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_ÖSYM_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_ÖSYM_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenci_Şube_Listeleri {
            get {
                return ResourceManager.GetString("Menu_Öğrenci_Şube_Listeleri", resourceCulture);
            }
        }

        internal static string Menu_Öğrenim_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenim_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Öğrenim_Belgesi_EK3 {
            get {
                return ResourceManager.GetString("Menu_Öğrenim_Belgesi_EK3", resourceCulture);
            }
        }

        internal static string Menu_Öğrenim_Belg__Kayıp_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Öğrenim_Belg._Kayıp_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Öğretmenler_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğretmenler_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Başarı_Analizlerim {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Başarı_Analizlerim", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Bilgilerim {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Bilgilerim", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Ders_Programları {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Ders_Programları", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Ders_Yetkileri {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Ders_Yetkileri", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Görüşleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Görüşleri_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Not_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Not_Çizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Öğretmen_Çocukları {
            get {
                return ResourceManager.GetString("Menu_Öğretmen_Çocukları", resourceCulture);
            }
        }

        internal static string Menu_İzin_Durum {
            get {
                return ResourceManager.GetString("Menu_İzin_Durum", resourceCulture);
            }
        }

        internal static string Menu_İzin_Talep {
            get {
                return ResourceManager.GetString("Menu_İzin_Talep", resourceCulture);
            }
        }

        internal static string Menu_İzin_Tanimlari {
            get {
                return ResourceManager.GetString("Menu_İzin_Tanimlari", resourceCulture);
            }
        }

        internal static string Menu_İzin_İşlemleri {
            get {
                return ResourceManager.GetString("Menu_İzin_İşlemleri", resourceCulture);
            }
        }

        internal static string Menu_İçerik_Arama_Motoru {
            get {
                return ResourceManager.GetString("Menu_İçerik_Arama_Motoru", resourceCulture);
            }
        }

        internal static string Menu_İşlemler {
            get {
                return ResourceManager.GetString("Menu_İşlemler", resourceCulture);
            }
        }

        internal static string Menu_Şehit_Çocukları {
            get {
                return ResourceManager.GetString("Menu_Şehit_Çocukları", resourceCulture);
            }
        }

        internal static string Menu_Şubelere_Göre_Dersler {
            get {
                return ResourceManager.GetString("Menu_Şubelere_Göre_Dersler", resourceCulture);
            }
        }

        internal static string Menu_Şubeye_Göre_Devamsızlıklar {
            get {
                return ResourceManager.GetString("Menu_Şubeye_Göre_Devamsızlıklar", resourceCulture);
            }
        }

        internal static string Menu_Şubeye_Göre_Notlar {
            get {
                return ResourceManager.GetString("Menu_Şubeye_Göre_Notlar", resourceCulture);
            }
        }

        internal static string Menu_Şube_Başkanlık_Seçimleri {
            get {
                return ResourceManager.GetString("Menu_Şube_Başkanlık_Seçimleri", resourceCulture);
            }
        }

        internal static string Menu_Şube_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Şube_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Şube_Devamsızlık_Cetveli {
            get {
                return ResourceManager.GetString("Menu_Şube_Devamsızlık_Cetveli", resourceCulture);
            }
        }

        internal static string Menu_Şube_Devamsızlık_Listesi {
            get {
                return ResourceManager.GetString("Menu_Şube_Devamsızlık_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Şube_Tanımlama {
            get {
                return ResourceManager.GetString("Menu_Şube_Tanımlama", resourceCulture);
            }
        }

        internal static string Menu_Şube_Öğrencilerine_Ders_Atama {
            get {
                return ResourceManager.GetString("Menu_Şube_Öğrencilerine_Ders_Atama", resourceCulture);
            }
        }

        internal static string Menu_Şube_Öğrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Şube_Öğrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Şube_Öğrenci_Sayıları {
            get {
                return ResourceManager.GetString("Menu_Şube_Öğrenci_Sayıları", resourceCulture);
            }
        }

        internal static string Menu_ŞÖK_Toplanti_Tutanaklari {
            get {
                return ResourceManager.GetString("Menu_ŞÖK_Toplanti_Tutanaklari", resourceCulture);
            }
        }

        internal static string Menu_ŞÖK_Toplantılarım {
            get {
                return ResourceManager.GetString("Menu_ŞÖK_Toplantılarım", resourceCulture);
            }
        }

        internal static string Menu_Şınıf_Şube_Not_Çizelgesi {
            get {
                return ResourceManager.GetString("Menu_Şınıf/Şube_Not_Çizelgesi", resourceCulture);
            }
        }

        internal static string ProjeSecipUygulama_PageDescription {
            get {
                return ResourceManager.GetString("ProjeSecipUygulama_PageDescription", resourceCulture);
            }
        }

        internal static string ProjeSecipUygulama_PageTitle {
            get {
                return ResourceManager.GetString("ProjeSecipUygulama_PageTitle", resourceCulture);
            }
        }
    }
}
