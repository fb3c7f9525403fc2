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
    }
}
