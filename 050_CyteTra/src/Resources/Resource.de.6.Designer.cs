namespace Resources {
  /// <summary>
  ///    A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
  internal partial class Resource_de {
    
    internal static string Menu_Ogrenci_Hasta_Sevk_Kagidi {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Hasta_Sevk_Kagidi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_Kayit_Zarfi  {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Kayit_Zarfi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_Kunye_Defteri  {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Kunye_Defteri", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_NotBilgisi  {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_NotBilgisi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_Nufus_Sureti {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Nufus_Sureti", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_Odevlerim {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Odevlerim", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_OgrenciBilgisi {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_OgrenciBilgisi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_OkulDurumPuani {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_OkulDurumPuani", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_Sayilari {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Sayilari", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenci_SinavTarihleri {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_SinavTarihleri", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenim_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Ogrenim_Belgesi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenim_Belgesini_Kaybedenlere_Mahsus_Belge {
      get {
        return ResourceManager.GetString("Menu_Ogrenim_Belgesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenim_Hakki_Biten_Ogrencilerin_Belirlenmesi {
      get {
        return ResourceManager.GetString("Menu_Ogrenim_Hakki_Biten_Ogrencilerin_Belirlenmesi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogrenim_Hakki_Kullanmamis_Sayilacak_Ogrenciler_ {
      get {
        return ResourceManager.GetString("Menu_Ogrenim_Hakki_Kullanmamis_Sayilacak_Ogrenciler_", resourceCulture);
      }
    }
    
    internal static string Menu_OgretmenBazindaOdevListesi {
      get {
        return ResourceManager.GetString("Menu_OgretmenBazindaOdevListesi", resourceCulture);
      }
    }
    
    internal static string Menu_OgretmenDersProgramlari {
      get {
        return ResourceManager.GetString("Menu_OgretmenDersProgramlari", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmenlere_Ozel_Mesaj_Gonderme {
      get {
        return ResourceManager.GetString("Menu_Ogretmenlere_Ozel_Mesaj_Gonderme", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Bilgileri", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Bilgi_Girisi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Bilgi_Girisi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Ders_Saati_Devamsizlik {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Ders_Saati_Devamsizlik", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Devamsizlik_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Devamsizlik_Bilgileri", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Devamsizlik_Bilgileri_DevamsizlikGirisi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Devamsizlik_Bilgileri_DevamsizlikGirisi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Devamsizlik_Bilgileri_DevamsizlikListesi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Devamsizlik_Bilgileri_DevamsizlikListesi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Devamsizlik_Bilgileri_SYVORIA {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Devamsizlik_Bilgileri_SYVORIA", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Diger_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Diger_Bilgileri", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Gorusleri_Isleme {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Gorusleri_Isleme", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Hasta_Sevk_Kagidi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Hasta_Sevk_Kagidi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Jurnal {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Jurnal", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Listesi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_Serbest_Rapor_Hazirlama {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Serbest_Rapor_Hazirlama", resourceCulture);
      }
    }
    
    internal static string Menu_Ogretmen_SifreDagitimi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_SifreDagitimi", resourceCulture);
      }
    }
    
    internal static string Menu_Okul_Basari_Analizi {
      get {
        return ResourceManager.GetString("Menu_Okul_Basari_Analizi", resourceCulture);
      }
    }
    
    internal static string Menu_Okul_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Okul_Bilgileri", resourceCulture);
      }
    }
    
    internal static string Menu_Okul_Birincilerinin_Tespiti {
      get {
        return ResourceManager.GetString("Menu_Okul_Birincilerinin_Tespiti", resourceCulture);
      }
    }
    
    internal static string Menu_Okul_Durum_Puani_Bildirimi {
      get {
        return ResourceManager.GetString("Menu_Okul_Durum_Puani_Bildirimi", resourceCulture);
      }
    }
    
    internal static string Menu_Okul_Ihtiyaclari {
      get {
        return ResourceManager.GetString("Menu_Okul_Ihtiyaclari", resourceCulture);
      }
    }
    
    internal static string Menu_Okul_Mevcudu {
      get {
        return ResourceManager.GetString("Menu_Okul_Mevcudu", resourceCulture);
      }
    }
    
    internal static string Menu_OlcmeBaglanti {
      get {
        return ResourceManager.GetString("Menu_OlcmeBaglanti", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_KazanimEdinmeOranlari {
      get {
        return ResourceManager.GetString("Menu_Olcme_KazanimEdinmeOranlari", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_KonuAnalizleri {
      get {
        return ResourceManager.GetString("Menu_Olcme_KonuAnalizleri", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_KonuKazanimlar {
      get {
        return ResourceManager.GetString("Menu_Olcme_KonuKazanimlar", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_Olcme {
      get {
        return ResourceManager.GetString("Menu_Olcme_Olcme", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_SinavNotGirisi {
      get {
        return ResourceManager.GetString("Menu_Olcme_SinavNotGirisi", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_SinavSonucListesi {
      get {
        return ResourceManager.GetString("Menu_Olcme_SinavSonucListesi", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_SinavSonucu {
      get {
        return ResourceManager.GetString("Menu_Olcme_SinavSonucu", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_SinavTanimlama {
      get {
        return ResourceManager.GetString("Menu_Olcme_SinavTanimlama", resourceCulture);
      }
    }
    
    internal static string Menu_Olcme_SiraliListeler {
      get {
        return ResourceManager.GetString("Menu_Olcme_SiraliListeler", resourceCulture);
      }
    }
    
    internal static string Menu_Onur_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Onur_Belgesi", resourceCulture);
      }
    }
    
    internal static string Menu_Ortalama_Yukseltme_Sinavlari {
      get {
        return ResourceManager.GetString("Menu_Ortalama_Yukseltme_Sinavlari", resourceCulture);
      }
    }
    
    internal static string Menu_OYS_Dilekce_Girisi_ve_Basimi {
      get {
        return ResourceManager.GetString("Menu_OYS_Dilekce_Girisi_ve_Basimi", resourceCulture);
      }
    }
    
    internal static string Menu_OYS_Girmesi_Gerekenler {
      get {
        return ResourceManager.GetString("Menu_OYS_Girmesi_Gerekenler", resourceCulture);
      }
    }
    
    internal static string Menu_OYS_Kagit_Sarf_Tutanagi {
      get {
        return ResourceManager.GetString("Menu_OYS_Kagit_Sarf_Tutanagi", resourceCulture);
      }
    }
    
    internal static string Menu_OYS_Not_Girisi_Alt_Dersler_Dahil {
      get {
        return ResourceManager.GetString("Menu_OYS_Not_Girisi_Alt_Dersler_Dahil", resourceCulture);
      }
    }
    
    internal static string Menu_OYS_Sinavina_Girecekler_Ders {
      get {
        return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ders", resourceCulture);
      }
    }
    
    internal static string Menu_OYS_Sinavina_Girecekler_Ogrenci {
      get {
        return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ogrenci", resourceCulture);
      }
    }
    
    internal static string Menu_OYS_Sonuclari {
      get {
        return ResourceManager.GetString("Menu_OYS_Sonuclari", resourceCulture);
      }
    }
    
    internal static string Menu_OYS_Sonunda_Ortalamasi_Dusenler {
      get {
        return ResourceManager.GetString("Menu_OYS_Sonunda_Ortalamasi_Dusenler", resourceCulture);
      }
    }
    
    internal static string Menu_Ozel_Servis_Programlari {
      get {
        return ResourceManager.GetString("Menu_Ozel_Servis_Programlari", resourceCulture);
      }
    }
    
    internal static string Menu_Performans_KendiPerformansim {
      get {
        return ResourceManager.GetString("Menu_Performans_KendiPerformansim", resourceCulture);
      }
    }
    
    internal static string Menu_Performans_Performans {
      get {
        return ResourceManager.GetString("Menu_Performans_Performans", resourceCulture);
      }
    }
    
    internal static string Menu_Performans_PerformansDegerlendirme {
      get {
        return ResourceManager.GetString("Menu_Performans_PerformansDegerlendirme", resourceCulture);
      }
    }
    
    internal static string Menu_Performans_PerformansSonuclari {
      get {
        return ResourceManager.GetString("Menu_Performans_PerformansSonuclari", resourceCulture);
      }
    }
    
    internal static string Menu_POS {
      get {
        return ResourceManager.GetString("Menu_POS", resourceCulture);
      }
    }
    
    internal static string Menu_POSOgrenciTanimlari {
      get {
        return ResourceManager.GetString("Menu_POSOgrenciTanimlari", resourceCulture);
      }
    }
    
    internal static string Menu_POSPersonelTanimlari {
      get {
        return ResourceManager.GetString("Menu_POSPersonelTanimlari", resourceCulture);
      }
    }
    
    internal static string Menu_POSTerminalTanimlari {
      get {
        return ResourceManager.GetString("Menu_POSTerminalTanimlari", resourceCulture);
      }
    }
    
    internal static string Menu_POSUrunAktarim {
      get {
        return ResourceManager.GetString("Menu_POSUrunAktarim", resourceCulture);
      }
    }
    
    internal static string Menu_POSUrunTanimlari {
      get {
        return ResourceManager.GetString("Menu_POSUrunTanimlari", resourceCulture);
      }
    }
    
    internal static string Menu_POSYuklemeler {
      get {
        return ResourceManager.GetString("Menu_POSYuklemeler", resourceCulture);
      }
    }
    
    internal static string Menu_ProgramYetkileri {
      get {
        return ResourceManager.GetString("Menu_ProgramYetkileri", resourceCulture);
      }
    }
    
    internal static string Menu_PuanOrtGoreSinifKiyasListesi {
      get {
        return ResourceManager.GetString("Menu_PuanOrtGoreSinifKiyasListesi", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_GorusmeIstatistikleri {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_GorusmeIstatistikleri", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_Gorusmeler {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_Gorusmeler", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_GorusmeNedenleriTanimlama {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_GorusmeNedenleriTanimlama", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_OgrenciRehberlikGorusmeleri {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_OgrenciRehberlikGorusmeleri", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_OgretmenYetkileri {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_OgretmenYetkileri", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_Rehberlik {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_Rehberlik", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_RehberlikGorusmeleri {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_RehberlikGorusmeleri", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_RehberlikServisineSevk {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_RehberlikServisineSevk", resourceCulture);
      }
    }
    
    internal static string Menu_Rehberlik_Testler {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_Testler", resourceCulture);
      }
    }
    
    internal static string Menu_Sabit_Bilgiler {
      get {
        return ResourceManager.GetString("Menu_Sabit_Bilgiler", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_OgrenciSaglikFormu {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgrenciSaglikFormu", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_OgrHastaKayit {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgrHastaKayit", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_OgrPerSaglikBilgi {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgrPerSaglikBilgi", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_OgtPerRevirBilgiFormu {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgtPerRevirBilgiFormu", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_OgtPerSaglikFormu {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgtPerSaglikFormu", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_Parametreler {
      get {
        return ResourceManager.GetString("Menu_Saglik_Parametreler", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_PerHastaKayit {
      get {
        return ResourceManager.GetString("Menu_Saglik_PerHastaKayit", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_RevirDefteri {
      get {
        return ResourceManager.GetString("Menu_Saglik_RevirDefteri", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_RevirTanimlama {
      get {
        return ResourceManager.GetString("Menu_Saglik_RevirTanimlama", resourceCulture);
      }
    }
    
    internal static string Menu_Saglik_Saglik {
      get {
        return ResourceManager.GetString("Menu_Saglik_Saglik", resourceCulture);
      }
    }
    
    internal static string Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi {
      get {
        return ResourceManager.GetString("Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Serbest_Mektup_Hazirlama {
      get {
        return ResourceManager.GetString("Menu_Serbest_Mektup_Hazirlama", resourceCulture);
      }
    }
    
    internal static string Menu_Serbest_Rapor_Hazirlama {
      get {
        return ResourceManager.GetString("Menu_Serbest_Rapor_Hazirlama", resourceCulture);
      }
    }
    
    internal static string Menu_Servis_listesi {
      get {
        return ResourceManager.GetString("Menu_Servis_listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Servis_Takibi {
      get {
        return ResourceManager.GetString("Menu_Servis_Takibi", resourceCulture);
      }
    }
    
    internal static string Menu_Servis_Tanimlari {
      get {
        return ResourceManager.GetString("Menu_Servis_Tanimlari", resourceCulture);
      }
    }
    
    internal static string Menu_Sinavlar {
      get {
        return ResourceManager.GetString("Menu_Sinavlar", resourceCulture);
      }
    }
    
    internal static string Menu_SinavOrtalamalariListesi {
      get {
        return ResourceManager.GetString("Menu_SinavOrtalamalariListesi", resourceCulture);
      }
    }
    
    internal static string Menu_SinavTarihleri {
      get {
        return ResourceManager.GetString("Menu_SinavTarihleri", resourceCulture);
      }
    }
    
    internal static string Menu_Sinav_Not_Cizelgesi {
      get {
        return ResourceManager.GetString("Menu_Sinav_Not_Cizelgesi", resourceCulture);
      }
    }
    
    internal static string Menu_Sinav_Sonuclari {
      get {
        return ResourceManager.GetString("Menu_Sinav_Sonuclari", resourceCulture);
      }
    }
    
    internal static string Menu_SinifDers_Basari_Analizi {
      get {
        return ResourceManager.GetString("Menu_SinifDers_Basari_Analizi", resourceCulture);
      }
    }
    
    internal static string Menu_Sinif_Basari_Analizi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Basari_Analizi", resourceCulture);
      }
    }
    
    internal static string Menu_Sinif_Basari_Listesi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Basari_Listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Sinif_Bazinda_Devamsizlik {
      get {
        return ResourceManager.GetString("Menu_Sinif_Bazinda_Devamsizlik", resourceCulture);
      }
    }
    
    internal static string Menu_Sinif_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Sinif_Bilgileri", resourceCulture);
      }
    }
    
    internal static string Menu_Sinif_Devamsizlik_Listesi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Devamsizlik_Listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Sinif_Gecme_Defteri {
      get {
        return ResourceManager.GetString("Menu_Sinif_Gecme_Defteri", resourceCulture);
      }
    }
    
    internal static string Menu_Sinif_Listesi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Sinif_Not_Analizi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Not_Analizi", resourceCulture);
      }
    }
    
    internal static string Menu_SOKK_Degerlendirme_Tutanagi_ek9 {
      get {
        return ResourceManager.GetString("Menu_SOKK_Degerlendirme_Tutanagi_ek9", resourceCulture);
      }
    }
    
    internal static string Menu_SOKK_Kurul_Karari_Isleme {
      get {
        return ResourceManager.GetString("Menu_SOKK_Kurul_Karari_Isleme", resourceCulture);
      }
    }
    
    internal static string Menu_SOKK_Toplantı_Tutanagi {
      get {
        return ResourceManager.GetString("Menu_SOKK_Toplantı_Tutanagi", resourceCulture);
      }
    }
    
    internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ders {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ders", resourceCulture);
      }
    }
    
    internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci", resourceCulture);
      }
    }
    
    internal static string Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi", resourceCulture);
      }
    }
    
    internal static string Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil", resourceCulture);
      }
    }
    
    internal static string Menu_Sorumluluk_Sinavi_Sonuclari {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Sonuclari", resourceCulture);
      }
    }
    
    internal static string Menu_Sorumluluk_Sinavlari {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavlari", resourceCulture);
      }
    }
    
    internal static string Menu_Sosyal_Etkinlikler {
      get {
        return ResourceManager.GetString("Menu_Sosyal_Etkinlikler", resourceCulture);
      }
    }
    
    internal static string Menu_SubeOgretmenlerKurulu_Islemleri {
      get {
        return ResourceManager.GetString("Menu_SubeOgretmenlerKurulu_Islemleri", resourceCulture);
      }
    }
    
    internal static string Menu_Tahmini_Butce {
      get {
        return ResourceManager.GetString("Menu_Tahmini_Butce", resourceCulture);
      }
    }
    
    internal static string Menu_Takdir_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Takdir_Belgesi", resourceCulture);
      }
    }
    
    internal static string Menu_Tasdikname {
      get {
        return ResourceManager.GetString("Menu_Tasdikname", resourceCulture);
      }
    }
    
    internal static string Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge {
      get {
        return ResourceManager.GetString("Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
      }
    }
    
    internal static string Menu_Tasdikname_Alanlar_Listesi {
      get {
        return ResourceManager.GetString("Menu_Tasdikname_Alanlar_Listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Tasdikname_Defteri {
      get {
        return ResourceManager.GetString("Menu_Tasdikname_Defteri", resourceCulture);
      }
    }
    
    internal static string Menu_Teknik_Liseye_Gecis {
      get {
        return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis", resourceCulture);
      }
    }
    
    internal static string Menu_Teknik_Liseye_Gecis_Dersleri {
      get {
        return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis_Dersleri", resourceCulture);
      }
    }
    
    internal static string Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar {
      get {
        return ResourceManager.GetString("Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar", resourceCulture);
      }
    }
    
    internal static string Menu_Teknoloji_ve_Tasarim_Dersi_Not_Girisi {
      get {
        return ResourceManager.GetString("Menu_Teknoloji_ve_Tasarim_Dersi_Not_Girisi", resourceCulture);
      }
    }
    
    internal static string Menu_Tercihli_Onkayit_Islemleri {
      get {
        return ResourceManager.GetString("Menu_Tercihli_Onkayit_Islemleri", resourceCulture);
      }
    }
    
    internal static string Menu_Tesekkur_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Tesekkur_Belgesi", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Bilgi_Degistirme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Bilgi_Degistirme", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Bilgi_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Bilgi_Isleme", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Ders_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Ders_Isleme", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Donem_Ortalamasi_Hesaplama {
      get {
        return ResourceManager.GetString("Menu_Toplu_Donem_Ortalamasi_Hesaplama", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri {
      get {
        return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari {
      get {
        return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Istatistikler {
      get {
        return ResourceManager.GetString("Menu_Toplu_Istatistikler", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Not_Girisi {
      get {
        return ResourceManager.GetString("Menu_Toplu_Not_Girisi", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Odev_Listesi {
      get {
        return ResourceManager.GetString("Menu_Toplu_Odev_Listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Odev_Proje_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Odev_Proje_Isleme", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Sinif_Degistirme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Sinif_Degistirme", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_Staj_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Staj_Isleme", resourceCulture);
      }
    }
    
    internal static string Menu_Toplu_TC_Kimlik_No_Sorgulama {
      get {
        return ResourceManager.GetString("Menu_Toplu_TC_Kimlik_No_Sorgulama", resourceCulture);
      }
    }
    
    internal static string Menu_Transcript {
      get {
        return ResourceManager.GetString("Menu_Transcript", resourceCulture);
      }
    }
    
    internal static string Menu_Ustun_Basari_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi", resourceCulture);
      }
    }
    
    internal static string Menu_Ust_Dersler_Not_Fisi {
      get {
        return ResourceManager.GetString("Menu_Ust_Dersler_Not_Fisi", resourceCulture);
      }
    }
    
    internal static string Menu_Ust_Kurul_Karar_Listesi {
      get {
        return ResourceManager.GetString("Menu_Ust_Kurul_Karar_Listesi", resourceCulture);
      }
    }
    
    internal static string Menu_Uyari_Mektubu_Hazirlama {
      get {
        return ResourceManager.GetString("Menu_Uyari_Mektubu_Hazirlama", resourceCulture);
      }
    }
    
    internal static string Menu_VeliGorusmeleri_GorusmeKaydi {
      get {
        return ResourceManager.GetString("Menu_VeliGorusmeleri_GorusmeKaydi", resourceCulture);
      }
    }
    
    internal static string Menu_VeliGorusmeleri_OgretmenGorusmeleri {
      get {
        return ResourceManager.GetString("Menu_VeliGorusmeleri_OgretmenGorusmeleri", resourceCulture);
      }
    }
    
    internal static string Menu_VeliGorusmeleri_VeliGorusmeleri {
      get {
        return ResourceManager.GetString("Menu_VeliGorusmeleri_VeliGorusmeleri", resourceCulture);
      }
    }
    
    internal static string Menu_Veliye_Devamsizlik_Uyari_Mektubu {
      get {
        return ResourceManager.GetString("Menu_Veliye_Devamsizlik_Uyari_Mektubu", resourceCulture);
      }
    }
    
    internal static string Menu_Veliye_Ozel_Mesaj_Gonderme {
      get {
        return ResourceManager.GetString("Menu_Veliye_Ozel_Mesaj_Gonderme", resourceCulture);
      }
    }
    
    internal static string Menu_Veli_BasariGrafikleri {
      get {
        return ResourceManager.GetString("Menu_Veli_BasariGrafikleri", resourceCulture);
      }
    }
    
    internal static string Menu_Veli_Degerlendirme_Formu {
      get {
        return ResourceManager.GetString("Menu_Veli_Degerlendirme_Formu", resourceCulture);
      }
    }
    
    internal static string Menu_Veli_DevamsizlikBilgisi {
      get {
        return ResourceManager.GetString("Menu_Veli_DevamsizlikBilgisi", resourceCulture);
      }
    }
    
    internal static string Menu_Veli_KulupTercihi {
      get {
        return ResourceManager.GetString("Menu_Veli_KulupTercihi", resourceCulture);
      }
    }
    
    internal static string Menu_Veli_NotBilgisi {
      get {
        return ResourceManager.GetString("Menu_Veli_NotBilgisi", resourceCulture);
      }
    }
    
    internal static string Menu_Veli_Odevlerim {
      get {
        return ResourceManager.GetString("Menu_Veli_Odevlerim", resourceCulture);
      }
    }
  }
}
