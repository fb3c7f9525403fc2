namespace Resources {
    internal partial class Resource_tr {
        
        internal static string GecmisYilOrtListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilOrtListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilOrtListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Adi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Adi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_AnahtarButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_AnahtarButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_AnahtarTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_AnahtarTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Iptal {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Iptal", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_IptalMesaj {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_IptalMesaj", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_ListeTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_ListeTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_NotGosterBButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_NotGosterBButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Numarasi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_SinifKodu {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Soyadi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_YilSonuTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_YilSonuTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_YilSonuTableHeaderEmpty {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_YilSonuTableHeaderEmpty", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_GeldigiOkul {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_GeldigiOkul", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_GittigiOkul {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_GittigiOkul", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_Iptal {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_Iptal", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_OkulSecimi {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_OkulSecimi", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_Sec {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_Sec", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_Gonderen {
            get {
                return ResourceManager.GetString("GelenMesajlar_Gonderen", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_Konu {
            get {
                return ResourceManager.GetString("GelenMesajlar_Konu", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("GelenMesajlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("GelenMesajlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_Sil {
            get {
                return ResourceManager.GetString("GelenMesajlar_Sil", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_Tarih {
            get {
                return ResourceManager.GetString("GelenMesajlar_Tarih", resourceCulture);
            }
        }
        
        internal static string GelirDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GelirDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GelirDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GelirDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Belirsiz {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirsiz", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Dusuk {
            get {
                return ResourceManager.GetString("GelirDurumlari_Dusuk", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_GeliriYok {
            get {
                return ResourceManager.GetString("GelirDurumlari_GeliriYok", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Orta {
            get {
                return ResourceManager.GetString("GelirDurumlari_Orta", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Yuksek {
            get {
                return ResourceManager.GetString("GelirDurumlari_Yuksek", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Denklik {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Denklik", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diger {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diploma {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diploma", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_GeciciMezuniyetBelgesi {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_GeciciMezuniyetBelgesi", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Karne {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Karne", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Nakil {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Nakil", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_NufusCuzdani {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_NufusCuzdani", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Tasdikname {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Tasdikname", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_TasdiknameKaybedenler {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_TasdiknameKaybedenler", resourceCulture);
            }
        }
        
        internal static string GelisGidisIslemTurleri_GeciciMezuniyet {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_GeciciMezuniyet", resourceCulture);
            }
        }
        
        internal static string GelisGidisIslemTurleri_OkulaGelme {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_OkulaGelme", resourceCulture);
            }
        }
        
        internal static string GelisGidisIslemTurleri_OkuldanAyrilma {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_OkuldanAyrilma", resourceCulture);
            }
        }
        
        internal static string GelisGidisIslemTurleri_TasdiknameKaybedenler {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_TasdiknameKaybedenler", resourceCulture);
            }
        }
        
        internal static string GelisimRaporu_PageDescription {
            get {
                return ResourceManager.GetString("GelisimRaporu_PageDescription", resourceCulture);
            }
        }
        
        internal static string GelisimRaporu_PageTitle {
            get {
                return ResourceManager.GetString("GelisimRaporu_PageTitle", resourceCulture);
            }
        }
        
        internal static string GelisNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisNedenleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GENELGunCumartesi {
            get {
                return ResourceManager.GetString("GENELGunCumartesi", resourceCulture);
            }
        }
        
        internal static string GeriBildirim_Aciklama {
            get {
                return ResourceManager.GetString("GeriBildirim_Aciklama", resourceCulture);
            }
        }
        
        internal static string GeriBildirim_Baslik {
            get {
                return ResourceManager.GetString("GeriBildirim_Baslik", resourceCulture);
            }
        }
        
        internal static string GidenMesajlar_Alici {
            get {
                return ResourceManager.GetString("GidenMesajlar_Alici", resourceCulture);
            }
        }
        
        internal static string GidenMesajlar_Konu {
            get {
                return ResourceManager.GetString("GidenMesajlar_Konu", resourceCulture);
            }
        }
        
        internal static string GidenMesajlar_MesajIletisimBilgisi {
            get {
                return ResourceManager.GetString("GidenMesajlar_MesajIletisimBilgisi", resourceCulture);
            }
        }
        
        internal static string GidenMesajlar_MesajinizBasariylailetilmistir {
            get {
                return ResourceManager.GetString("GidenMesajlar_MesajinizBasariylailetilmistir", resourceCulture);
            }
        }
        
        internal static string GidenMesajlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("GidenMesajlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GidenMesajlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("GidenMesajlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GidenMesajlar_Sil {
            get {
                return ResourceManager.GetString("GidenMesajlar_Sil", resourceCulture);
            }
        }
        
        internal static string GidenMesajlar_Tarih {
            get {
                return ResourceManager.GetString("GidenMesajlar_Tarih", resourceCulture);
            }
        }
        
        internal static string GNL_Ders {
            get {
                return ResourceManager.GetString("GNL_Ders", resourceCulture);
            }
        }
        
        internal static string GNL_Donem {
            get {
                return ResourceManager.GetString("GNL_Donem", resourceCulture);
            }
        }
        
        internal static string GNL_GenelToplam {
            get {
                return ResourceManager.GetString("GNL_GenelToplam", resourceCulture);
            }
        }
        
        internal static string GNL_Grafik_Degerlendirme_Yapilmamis {
            get {
                return ResourceManager.GetString("GNL_Grafik_Degerlendirme_Yapilmamis", resourceCulture);
            }
        }
        
        internal static string GNL_KullaniciProfil_PageDescription {
            get {
                return ResourceManager.GetString("GNL_KullaniciProfil_PageDescription", resourceCulture);
            }
        }
        
        internal static string GNL_KullaniciProfil_PageTitle {
            get {
                return ResourceManager.GetString("GNL_KullaniciProfil_PageTitle", resourceCulture);
            }
        }
        
        internal static string GNL_Ogrenci {
            get {
                return ResourceManager.GetString("GNL_Ogrenci", resourceCulture);
            }
        }
        
        internal static string GNL_OgrenciYakini_YakinSilme_Hata {
            get {
                return ResourceManager.GetString("GNL_OgrenciYakini_YakinSilme_Hata", resourceCulture);
            }
        }
        
        internal static string GNL_OkulBilgisi_mn_DosyaBoyutuLimitiAsti {
            get {
                return ResourceManager.GetString("GNL_OkulBilgisi_mn_DosyaBoyutuLimitiAsti", resourceCulture);
            }
        }
        
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Konu {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Konu", resourceCulture);
            }
        }
        
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Sayi {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Sayi", resourceCulture);
            }
        }
        
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Tarih {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Tarih", resourceCulture);
            }
        }
        
        internal static string GNL_Seviye {
            get {
                return ResourceManager.GetString("GNL_Seviye", resourceCulture);
            }
        }
        
        internal static string GNL_Sinif {
            get {
                return ResourceManager.GetString("GNL_Sinif", resourceCulture);
            }
        }
        
        internal static string GNL_Toplam {
            get {
                return ResourceManager.GetString("GNL_Toplam", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Aciklama {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Aciklama", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_ActionBar_Ara {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_ActionBar_Ara", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_ActionBar_Ara_ToolTip {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_ActionBar_Ara_ToolTip", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Ad {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Ad", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Adi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Adi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_AdiSoyadi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_AdSoyad {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_AdSoyad", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Ara {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Ara", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Iptal {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Iptal", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Kullanici {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Kullanici", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_KulupGrid_KulupAdi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_KulupGrid_KulupAdi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_PageDescription {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_PageTitle {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol_KurumYoneticisi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_KurumYoneticisi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol_Ogrenci {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Ogrenci", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol_Ogretmen {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Ogretmen", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol_OkulYoneticisi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_OkulYoneticisi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol_OkulYoneticiYardimcisi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_OkulYoneticiYardimcisi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol_Personel {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Personel", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol_Yakin {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Yakin", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Rol_Yonetici {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Rol_Yonetici", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Sec {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Sec", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Secilenler {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Secilenler", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_SecimFiltresi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_SecimFiltresi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Sil {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Sil", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Sinif {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Sinif", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_SinifGrid_Seviye {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_SinifGrid_Seviye", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_SinifGrid_SinifKodu {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_SinifGrid_SinifKodu", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Soyad {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Soyad", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Soyadi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Soyadi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Tab_Kisi {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tab_Kisi", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Tab_Kulup {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tab_Kulup", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Tab_Ogretmen {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tab_Ogretmen", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Tab_Sinif {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tab_Sinif", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_Tamam {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_Tamam", resourceCulture);
            }
        }
        
        internal static string GonderileceklerSecimi_TCKimlikNo {
            get {
                return ResourceManager.GetString("GonderileceklerSecimi_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_Adi {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_Adi", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_CalistigiOlduguKurum {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_CalistigiOlduguKurum", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_checkbox {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_checkbox", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_GorevliListesiSecimiMsg {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_GorevliListesiSecimiMsg", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_GorevliOlduguKurum {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_GorevliOlduguKurum", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_MekanAciklama {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_MekanAciklama", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_SinavGorevliKarti {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_SinavGorevliKarti", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_Soyadi {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_Soyadi", resourceCulture);
            }
        }
        
        internal static string GorevlilerListesiRpt_TCKimlikNo {
            get {
                return ResourceManager.GetString("GorevlilerListesiRpt_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string Gorev_OkulOgretmen {
            get {
                return ResourceManager.GetString("Gorev_OkulOgretmen", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_OgrenciUrunDosyasi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_OgrenciUrunDosyasi", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_Proje {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_Proje", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_GorusmeIstatistikleri {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeIstatistikleri", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_GorusmeNedeni {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_GorusmeNedeniveSinif {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeNedeniveSinif", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_GorusmeToplami {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeToplami", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_lbLegend {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_lbLegend", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_SinifAdi {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_SinifAdi", resourceCulture);
            }
        }
        
        internal static string GorusmeKaydi_Aciklama {
            get {
                return ResourceManager.GetString("GorusmeKaydi_Aciklama", resourceCulture);
            }
        }
        
        internal static string GorusmeKaydi_BaslangicZamani {
            get {
                return ResourceManager.GetString("GorusmeKaydi_BaslangicZamani", resourceCulture);
            }
        }
        
        internal static string GorusmeKaydi_BitisZamani {
            get {
                return ResourceManager.GetString("GorusmeKaydi_BitisZamani", resourceCulture);
            }
        }
        
        internal static string GorusmeKaydi_Ders {
            get {
                return ResourceManager.GetString("GorusmeKaydi_Ders", resourceCulture);
            }
        }
        
        internal static string GorusmeKaydi_Gorus {
            get {
                return ResourceManager.GetString("GorusmeKaydi_Gorus", resourceCulture);
            }
        }
        
        internal static string GorusmeKaydi_Ogrenci {
            get {
                return ResourceManager.GetString("GorusmeKaydi_Ogrenci", resourceCulture);
            }
        }
        
        internal static string GorusmeKaydi_VeliAdi {
            get {
                return ResourceManager.GetString("GorusmeKaydi_VeliAdi", resourceCulture);
            }
        }
        
        internal static string GorusmeSonuclari_Yapildi {
            get {
                return ResourceManager.GetString("GorusmeSonuclari_Yapildi", resourceCulture);
            }
        }
        
        internal static string GorusmeSonuclari_Yapilmadi {
            get {
                return ResourceManager.GetString("GorusmeSonuclari_Yapilmadi", resourceCulture);
            }
        }
        
        internal static string GorusmeTipleri_Kendisi {
            get {
                return ResourceManager.GetString("GorusmeTipleri_Kendisi", resourceCulture);
            }
        }
        
        internal static string GorusmeTipleri_Velisi {
            get {
                return ResourceManager.GetString("GorusmeTipleri_Velisi", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Ay {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Ay", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Baslangic {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Baslangic", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Baslik", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Bitis {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Bitis", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Bugun {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Bugun", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Cizelge {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Cizelge", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Gun {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Gun", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Hafta {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Hafta", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Iptal {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Iptal", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Kaydet {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Kaydet", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_Konu {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_Konu", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_OlayDuzenle {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_OlayDuzenle", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_OlayEkle {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_OlayEkle", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_OlaySil {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_OlaySil", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_OncekiGun {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_OncekiGun", resourceCulture);
            }
        }
        
        internal static string GorusmeZamanCizelgesi_SilmekIstiyormusun {
            get {
                return ResourceManager.GetString("GorusmeZamanCizelgesi_SilmekIstiyormusun", resourceCulture);
            }
        }
    }
}
