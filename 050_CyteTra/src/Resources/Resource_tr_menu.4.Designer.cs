namespace Resources
{
    internal partial class Resource_tr_menu {
        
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
    }
}
