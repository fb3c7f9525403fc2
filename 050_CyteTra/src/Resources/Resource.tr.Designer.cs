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

        internal static string RaporHastaSevk_KurumYetkilisiSoyadAdUnvan {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KurumYetkilisiSoyadAdUnvan", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_MebsisNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MebsisNo", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_MemurAdSoyadTcKimlikNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MemurAdSoyadTcKimlikNo", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_MuayeneEden {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MuayeneEden", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_OnaylayaninAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_OnaylayaninAdiSoyadi", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_RaporBaslik {
            get {
                return ResourceManager.GetString("RaporHastaSevk_RaporBaslik", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_SagAlt {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SagAlt", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_SaglikKurulusu {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SaglikKurulusu", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_SagUst {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SagUst", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_SolAlt {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SolAlt", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_SolUst {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SolUst", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_TabibinAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_TabibinAdiSoyadi", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_Tedavi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Tedavi", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_TedaviGiderleri {
            get {
                return ResourceManager.GetString("RaporHastaSevk_TedaviGiderleri", resourceCulture);
            }
        }

        internal static string RaporHastaSevk_Teshis {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Teshis", resourceCulture);
            }
        }

        internal static string RaporIstekTurleri_Kendisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Kendisinin", resourceCulture);
            }
        }

        internal static string RaporIstekTurleri_Velisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Velisinin", resourceCulture);
            }
        }

        internal static string Raporlar_ImzaSahibiUnvani {
            get {
                return ResourceManager.GetString("Raporlar_ImzaSahibiUnvani", resourceCulture);
            }
        }

        internal static string Raporlar_RaporBaslik1 {
            get {
                return ResourceManager.GetString("Raporlar_RaporBaslik1", resourceCulture);
            }
        }

        internal static string Raporlar_RaporBaslik2 {
            get {
                return ResourceManager.GetString("Raporlar_RaporBaslik2", resourceCulture);
            }
        }

        internal static string Raporlar_RaporBaslik3 {
            get {
                return ResourceManager.GetString("Raporlar_RaporBaslik3", resourceCulture);
            }
        }

        internal static string Raporlar_RaporParametreleri {
            get {
                return ResourceManager.GetString("Raporlar_RaporParametreleri", resourceCulture);
            }
        }

        internal static string Raporlar_RaporParametreleriniKaydet {
            get {
                return ResourceManager.GetString("Raporlar_RaporParametreleriniKaydet", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Almadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Almadi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_DipAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_DipAciklama", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okudu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okudu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_OkulYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_OkulYazisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okumadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okumadi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapmadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapmadi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapti {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapti", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Adres {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Adres", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_AIHLVeliDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AIHLVeliDilekce", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_AlaniBolumu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AlaniBolumu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_AnadoluVeliDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AnadoluVeliDilekce", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_AnadoluVeliTercihYazi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AnadoluVeliTercihYazi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_BabaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BabaAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_BelgeDili {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeDili", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Belgenin {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Belgenin", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_BelgeNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_BelgeTarihi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeTarihi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_BirinciYabanciDili {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BirinciYabanciDili", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_DipAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DipAciklama", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAciklama", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAlipAlmadigi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAlipAlmadigi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_DogumYeriveTarihi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DogumYeriveTarihi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Ekler {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ekler", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_ePosta {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_ePosta", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_EsasAlinanPuan {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_EsasAlinanPuan", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_EsasAlinanPuanAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_EsasAlinanPuanAciklama", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiArz {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiArz", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiDilek {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiDilek", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_GidecegiOkul {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_GidecegiOkul", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HazirlikSinifAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HazirlikSinifAciklama", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HazirlikSinifOkuyupOkumadigi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HazirlikSinifOkuyupOkumadigi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_IkinciYabanciDili {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_IkinciYabanciDili", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Imza {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Imza", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_KimlikNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_KimlikNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Konu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Konu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Mudur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Muhur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Muhur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Nakil {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Nakil", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilNedeni {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilNedeni", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilYazisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Not {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Not", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Ogrencinin {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ogrencinin", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciVelisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciVelisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulIlcesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIlcesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulIli {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIli", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulMudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulMudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulNo {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulNo", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Okulun {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Okulun", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulYazisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Sayi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sayi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Sinifi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sinifi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_SinifTekrariYapipYapmadigi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_SinifTekrariYapipYapmadigi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_TCKimlikNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_TCKimlikNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Telefon {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Telefon", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Tercihlerim {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Tercihlerim", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Burslu {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burslu", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Burssuz {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burssuz", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Tumu {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Tumu", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_AdSoyad {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_AdSoyad", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Baslik {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Baslik", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Bransi {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Bransi", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Derece {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Derece", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Gorevi {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Gorevi", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Kademe {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Kademe", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_KadroluOkul {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_KadroluOkul", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Kidem {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Kidem", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Sayfa {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Sayfa", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Sn {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Sn", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_TCKimlikNo {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_TCKimlikNo", resourceCulture);
            }
        }

        internal static string RaporSiniftaOkumaSuresi_BirYillik {
            get {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_BirYillik", resourceCulture);
            }
        }

        internal static string RaporSiniftaOkumaSuresi_IkiYillik {
            get {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_IkiYillik", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Ozel {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Ozel", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004 {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005 {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos", resourceCulture);
            }
        }

        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli {
            get {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli", resourceCulture);
            }
        }

        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz {
            get {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BURSLUText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BURSLUYATILIText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUYATILIText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BursMerkezinceText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BursMerkezinceText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_KurumumuzcaText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_KurumumuzcaText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_YATILIText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_YATILIText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevk_KurumBTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_HastaSevk_KurumBTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_KendiIstegi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_KendiIstegi", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_OgrenimCagiDisi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_OgrenimCagiDisi", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_VelisininIstegi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_VelisininIstegi", resourceCulture);
            }
        }

        internal static string Rapor_KayitTurleri_IlkDefa {
            get {
                return ResourceManager.GetString("Rapor_KayitTurleri_IlkDefa", resourceCulture);
            }
        }

        internal static string Rapor_KayitTurleri_Naklen {
            get {
                return ResourceManager.GetString("Rapor_KayitTurleri_Naklen", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem1 {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem1", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem2 {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem2", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Servis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Servis", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Yaya {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Yaya", resourceCulture);
            }
        }

        internal static string UnvanRequired {
            get {
                return ResourceManager.GetString("UnvanRequired", resourceCulture);
            }
        }

        internal static string UpgradeFrm_UpdatesInProgressLabel {
            get {
                return ResourceManager.GetString("UpgradeFrm_UpdatesInProgressLabel", resourceCulture);
            }
        }

        internal static string Upgrade_Action_OK {
            get {
                return ResourceManager.GetString("Upgrade_Action_OK", resourceCulture);
            }
        }

        internal static string Upgrade_PageDescription {
            get {
                return ResourceManager.GetString("Upgrade_PageDescription", resourceCulture);
            }
        }

        internal static string Upgrade_PageTitle {
            get {
                return ResourceManager.GetString("Upgrade_PageTitle", resourceCulture);
            }
        }

        internal static string UserInfo_MsjLink {
            get {
                return ResourceManager.GetString("UserInfo_MsjLink", resourceCulture);
            }
        }

        internal static string UserInfo_OdevLink {
            get {
                return ResourceManager.GetString("UserInfo_OdevLink", resourceCulture);
            }
        }

        internal static string UserInfo_ToplantiLink {
            get {
                return ResourceManager.GetString("UserInfo_ToplantiLink", resourceCulture);
            }
        }

        internal static string UserProfile_Change {
            get {
                return ResourceManager.GetString("UserProfile_Change", resourceCulture);
            }
        }

        internal static string UserProfile_ChangePassword {
            get {
                return ResourceManager.GetString("UserProfile_ChangePassword", resourceCulture);
            }
        }

        internal static string UserProfile_ConfirmPassword {
            get {
                return ResourceManager.GetString("UserProfile_ConfirmPassword", resourceCulture);
            }
        }

        internal static string UserProfile_ConfirmPasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_ConfirmPasswordRequired", resourceCulture);
            }
        }

        internal static string UserProfile_OldPassword {
            get {
                return ResourceManager.GetString("UserProfile_OldPassword", resourceCulture);
            }
        }

        internal static string UserProfile_OldPasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_OldPasswordRequired", resourceCulture);
            }
        }

        internal static string UserProfile_OldPasswordWrong {
            get {
                return ResourceManager.GetString("UserProfile_OldPasswordWrong", resourceCulture);
            }
        }

        internal static string UserProfile_Password {
            get {
                return ResourceManager.GetString("UserProfile_Password", resourceCulture);
            }
        }

        internal static string UserProfile_PasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_PasswordRequired", resourceCulture);
            }
        }

        internal static string UserProfile_PasswordWrong {
            get {
                return ResourceManager.GetString("UserProfile_PasswordWrong", resourceCulture);
            }
        }

        internal static string UserProfile_Profile {
            get {
                return ResourceManager.GetString("UserProfile_Profile", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel", resourceCulture);
            }
        }

        internal static string UyariKisilerdeVarTc_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariKisilerdeVarTc_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariKisiVar_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariKisiVar_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariMektup_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_Aciklama", resourceCulture);
            }
        }

        internal static string UyariMektup_AdiSoyadi {
            get {
                return ResourceManager.GetString("UyariMektup_AdiSoyadi", resourceCulture);
            }
        }

        internal static string UyariMektup_BazMektupMetin {
            get {
                return ResourceManager.GetString("UyariMektup_BazMektupMetin", resourceCulture);
            }
        }

        internal static string UyariMektup_Donem {
            get {
                return ResourceManager.GetString("UyariMektup_Donem", resourceCulture);
            }
        }

        internal static string UyariMektup_gridGec {
            get {
                return ResourceManager.GetString("UyariMektup_gridGec", resourceCulture);
            }
        }

        internal static string UyariMektup_KonuSayiGorunsun {
            get {
                return ResourceManager.GetString("UyariMektup_KonuSayiGorunsun", resourceCulture);
            }
        }

        internal static string UyariMektup_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("UyariMektup_MektuptaCikacakMetin", resourceCulture);
            }
        }

        internal static string UyariMektup_Numara {
            get {
                return ResourceManager.GetString("UyariMektup_Numara", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciGetir {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciGetir", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciKayitSecilmemis {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciKayitSecilmemis", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciListe {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciListe", resourceCulture);
            }
        }

        internal static string UyariMektup_PageDescription {
            get {
                return ResourceManager.GetString("UyariMektup_PageDescription", resourceCulture);
            }
        }

        internal static string UyariMektup_PageTitle {
            get {
                return ResourceManager.GetString("UyariMektup_PageTitle", resourceCulture);
            }
        }

        internal static string UyariMektup_Parametreler {
            get {
                return ResourceManager.GetString("UyariMektup_Parametreler", resourceCulture);
            }
        }

        internal static string UyariMektup_RaporSabitlerindenOku {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSabitlerindenOku", resourceCulture);
            }
        }

        internal static string UyariMektup_RaporSecenekleri {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSecenekleri", resourceCulture);
            }
        }

        internal static string UyariMektup_rptKonu {
            get {
                return ResourceManager.GetString("UyariMektup_rptKonu", resourceCulture);
            }
        }

        internal static string UyariMektup_rptSayi {
            get {
                return ResourceManager.GetString("UyariMektup_rptSayi", resourceCulture);
            }
        }

        internal static string UyariMektup_Sayi {
            get {
                return ResourceManager.GetString("UyariMektup_Sayi", resourceCulture);
            }
        }

        internal static string UyariMektup_SinifKodu {
            get {
                return ResourceManager.GetString("UyariMektup_SinifKodu", resourceCulture);
            }
        }

        internal static string UyariMektup_SinirGrid_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Aciklama", resourceCulture);
            }
        }

        internal static string UyariMektup_SinirGrid_Sinir {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Sinir", resourceCulture);
            }
        }

        internal static string UyariMektup_Tarih {
            get {
                return ResourceManager.GetString("UyariMektup_Tarih", resourceCulture);
            }
        }

        internal static string UyariMektup_UyariSinirlari {
            get {
                return ResourceManager.GetString("UyariMektup_UyariSinirlari", resourceCulture);
            }
        }

        internal static string UyariOgrenciSeviye_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariOgrenciSeviye_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariTcKimlik_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariTcKimlik_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariVeliCepNumarasi_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariVeliCepNumarasi_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string Uyari_OgrenciSinifDegistirdiDersSilinsinmi {
            get {
                return ResourceManager.GetString("Uyari_OgrenciSinifDegistirdiDersSilinsinmi", resourceCulture);
            }
        }

        internal static string Uyari_OgrenciSinifDegistirdi_ButtonSilerek {
            get {
                return ResourceManager.GetString("Uyari_OgrenciSinifDegistirdi_ButtonSilerek", resourceCulture);
            }
        }

        internal static string Uyari_OgrenciSinifDegistirdi_ButtonSilmeden {
            get {
                return ResourceManager.GetString("Uyari_OgrenciSinifDegistirdi_ButtonSilmeden", resourceCulture);
            }
        }

        internal static string UygulananProjelerVeGeriDonus_PageDescription {
            get {
                return ResourceManager.GetString("UygulananProjelerVeGeriDonus_PageDescription", resourceCulture);
            }
        }

        internal static string UygulananProjelerVeGeriDonus_PageTitle {
            get {
                return ResourceManager.GetString("UygulananProjelerVeGeriDonus_PageTitle", resourceCulture);
            }
        }

        internal static string Uyruklar_ABD {
            get {
                return ResourceManager.GetString("Uyruklar_ABD", resourceCulture);
            }
        }

        internal static string Uyruklar_Afganistan {
            get {
                return ResourceManager.GetString("Uyruklar_Afganistan", resourceCulture);
            }
        }

        internal static string Uyruklar_AhiskaTurkleri {
            get {
                return ResourceManager.GetString("Uyruklar_AhiskaTurkleri", resourceCulture);
            }
        }

        internal static string Uyruklar_Almanya {
            get {
                return ResourceManager.GetString("Uyruklar_Almanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Arnavutluk {
            get {
                return ResourceManager.GetString("Uyruklar_Arnavutluk", resourceCulture);
            }
        }

        internal static string Uyruklar_Avustralya {
            get {
                return ResourceManager.GetString("Uyruklar_Avustralya", resourceCulture);
            }
        }

        internal static string Uyruklar_Avusturya {
            get {
                return ResourceManager.GetString("Uyruklar_Avusturya", resourceCulture);
            }
        }

        internal static string Uyruklar_Azerbaycan {
            get {
                return ResourceManager.GetString("Uyruklar_Azerbaycan", resourceCulture);
            }
        }

        internal static string Uyruklar_Banglades {
            get {
                return ResourceManager.GetString("Uyruklar_Banglades", resourceCulture);
            }
        }

        internal static string Uyruklar_Baskirdistan {
            get {
                return ResourceManager.GetString("Uyruklar_Baskirdistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Belcika {
            get {
                return ResourceManager.GetString("Uyruklar_Belcika", resourceCulture);
            }
        }

        internal static string Uyruklar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Uyruklar_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Uyruklar_Beyaz_Rusya {
            get {
                return ResourceManager.GetString("Uyruklar_Beyaz_Rusya", resourceCulture);
            }
        }

        internal static string Uyruklar_Birlesik_Arap_Emr {
            get {
                return ResourceManager.GetString("Uyruklar_Birlesik_Arap_Emr", resourceCulture);
            }
        }

        internal static string Uyruklar_BosnaHersek {
            get {
                return ResourceManager.GetString("Uyruklar_BosnaHersek", resourceCulture);
            }
        }

        internal static string Uyruklar_Brezilya {
            get {
                return ResourceManager.GetString("Uyruklar_Brezilya", resourceCulture);
            }
        }

        internal static string Uyruklar_Bulgaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Bulgaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_CekCumhuriyeti {
            get {
                return ResourceManager.GetString("Uyruklar_CekCumhuriyeti", resourceCulture);
            }
        }

        internal static string Uyruklar_Cezayir {
            get {
                return ResourceManager.GetString("Uyruklar_Cezayir", resourceCulture);
            }
        }

        internal static string Uyruklar_Cin {
            get {
                return ResourceManager.GetString("Uyruklar_Cin", resourceCulture);
            }
        }

        internal static string Uyruklar_Cuvasistan {
            get {
                return ResourceManager.GetString("Uyruklar_Cuvasistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Dagistan {
            get {
                return ResourceManager.GetString("Uyruklar_Dagistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Danimarka {
            get {
                return ResourceManager.GetString("Uyruklar_Danimarka", resourceCulture);
            }
        }

        internal static string Uyruklar_Endonezya {
            get {
                return ResourceManager.GetString("Uyruklar_Endonezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Ermenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ermenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Fas {
            get {
                return ResourceManager.GetString("Uyruklar_Fas", resourceCulture);
            }
        }

        internal static string Uyruklar_Filipinler {
            get {
                return ResourceManager.GetString("Uyruklar_Filipinler", resourceCulture);
            }
        }

        internal static string Uyruklar_Filistin {
            get {
                return ResourceManager.GetString("Uyruklar_Filistin", resourceCulture);
            }
        }

        internal static string Uyruklar_Finlandiya {
            get {
                return ResourceManager.GetString("Uyruklar_Finlandiya", resourceCulture);
            }
        }

        internal static string Uyruklar_Fransa {
            get {
                return ResourceManager.GetString("Uyruklar_Fransa", resourceCulture);
            }
        }

        internal static string Uyruklar_GuneyAfrika {
            get {
                return ResourceManager.GetString("Uyruklar_GuneyAfrika", resourceCulture);
            }
        }

        internal static string Uyruklar_Gurcistan {
            get {
                return ResourceManager.GetString("Uyruklar_Gurcistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Hindistan {
            get {
                return ResourceManager.GetString("Uyruklar_Hindistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Hollanda {
            get {
                return ResourceManager.GetString("Uyruklar_Hollanda", resourceCulture);
            }
        }

        internal static string Uyruklar_Hongkong {
            get {
                return ResourceManager.GetString("Uyruklar_Hongkong", resourceCulture);
            }
        }

        internal static string Uyruklar_Ingiltere {
            get {
                return ResourceManager.GetString("Uyruklar_Ingiltere", resourceCulture);
            }
        }

        internal static string Uyruklar_Irak {
            get {
                return ResourceManager.GetString("Uyruklar_Irak", resourceCulture);
            }
        }

        internal static string Uyruklar_Iran {
            get {
                return ResourceManager.GetString("Uyruklar_Iran", resourceCulture);
            }
        }

        internal static string Uyruklar_Ispanya {
            get {
                return ResourceManager.GetString("Uyruklar_Ispanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Israil {
            get {
                return ResourceManager.GetString("Uyruklar_Israil", resourceCulture);
            }
        }

        internal static string Uyruklar_Isvec {
            get {
                return ResourceManager.GetString("Uyruklar_Isvec", resourceCulture);
            }
        }

        internal static string Uyruklar_Isvicre {
            get {
                return ResourceManager.GetString("Uyruklar_Isvicre", resourceCulture);
            }
        }

        internal static string Uyruklar_Italya {
            get {
                return ResourceManager.GetString("Uyruklar_Italya", resourceCulture);
            }
        }

        internal static string Uyruklar_Japonya {
            get {
                return ResourceManager.GetString("Uyruklar_Japonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Kanada {
            get {
                return ResourceManager.GetString("Uyruklar_Kanada", resourceCulture);
            }
        }

        internal static string Uyruklar_Kazakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kazakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Kenya {
            get {
                return ResourceManager.GetString("Uyruklar_Kenya", resourceCulture);
            }
        }

        internal static string Uyruklar_Kirgizistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kirgizistan", resourceCulture);
            }
        }

        internal static string Uyruklar_KKTC {
            get {
                return ResourceManager.GetString("Uyruklar_KKTC", resourceCulture);
            }
        }

        internal static string Uyruklar_Kore {
            get {
                return ResourceManager.GetString("Uyruklar_Kore", resourceCulture);
            }
        }

        internal static string Uyruklar_Kuveyt {
            get {
                return ResourceManager.GetString("Uyruklar_Kuveyt", resourceCulture);
            }
        }

        internal static string Uyruklar_Libya {
            get {
                return ResourceManager.GetString("Uyruklar_Libya", resourceCulture);
            }
        }

        internal static string Uyruklar_Litvanya {
            get {
                return ResourceManager.GetString("Uyruklar_Litvanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Lubnan {
            get {
                return ResourceManager.GetString("Uyruklar_Lubnan", resourceCulture);
            }
        }

        internal static string Uyruklar_Macaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Macaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Makedonya {
            get {
                return ResourceManager.GetString("Uyruklar_Makedonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Malezya {
            get {
                return ResourceManager.GetString("Uyruklar_Malezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }

        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }

        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }

        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }

        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }

        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }

        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }

        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }

        internal static string Uyruklar_SriLanka {
            get {
                return ResourceManager.GetString("Uyruklar_SriLanka", resourceCulture);
            }
        }

        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }

        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }

        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }

        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }

        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }

        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }

        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }

        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }

        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
            }
        }

        internal static string Uyruklar_Yugoslavya {
            get {
                return ResourceManager.GetString("Uyruklar_Yugoslavya", resourceCulture);
            }
        }

        internal static string Uyruklar_Yunanistan {
            get {
                return ResourceManager.GetString("Uyruklar_Yunanistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Zimbabwe {
            get {
                return ResourceManager.GetString("Uyruklar_Zimbabwe", resourceCulture);
            }
        }

        internal static string VeliAransinMi_Caption {
            get {
                return ResourceManager.GetString("VeliAransinMi_Caption", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Evet", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Hayir", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Kismen", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_Ileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_Ileri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageDescription", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageTitle", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Adi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Adi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Donem {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Donem", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Evet", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Geri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Geri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Hayir", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Kismen", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Konu {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Konu", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Numarasi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Numarasi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_OgrenciSecimi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageDescription", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageTitle", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Sinif {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinif", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Sinifi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinifi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_SinifOgrenciListesi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_SinifOgrenciListesi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Soyadi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Soyadi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_VeliDegerlendirme {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_VeliDegerlendirme", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_IlkDegerler {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_IlkDegerler", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KayitSil {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSil", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KayitSilinemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSilinemedi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KonuAdi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KonuAdi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_Sira {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_Sira", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi", resourceCulture);
            }
        }

        internal static string VeliGorusmeKaydi_PageDescription {
            get {
                return ResourceManager.GetString("VeliGorusmeKaydi_PageDescription", resourceCulture);
            }
        }

        internal static string VeliGorusmeKaydi_PageTitle {
            get {
                return ResourceManager.GetString("VeliGorusmeKaydi_PageTitle", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Bilgi {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Bilgi", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_KulupTercihleri {
            get {
                return ResourceManager.GetString("VeliKulupTercih_KulupTercihleri", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih1 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih1", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih2 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih2", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih3 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih3", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih4 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih4", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih5 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih5", resourceCulture);
            }
        }

        internal static string VelininAdibLabel_Caption {
            get {
                return ResourceManager.GetString("VelininAdibLabel_Caption", resourceCulture);
            }
        }

        internal static string VelininCepTelefonubLabel_Caption {
            get {
                return ResourceManager.GetString("VelininCepTelefonubLabel_Caption", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_DonemText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DonemText", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_HesaplaButtonText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplaButtonText", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_HesaplamayaEsasDegerler {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplamayaEsasDegerler", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_UyariLabelText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_UyariLabelText", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_RaporBilgisi {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_RaporBilgisi", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_Siralama {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_Siralama", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_Tarih {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_Tarih", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ceza", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Devamsiz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Dogal_Afet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Dogal_Afet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Etkisiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Etkisiz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Faaliyet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Gec", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Heyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Heyet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Izin {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Izin", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Mazaret {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Mazaret", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Nobet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Okuldan_Uzaklastirma", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Ozurlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ozurlu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Ozursuz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ozursuz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Raporlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Raporlu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Saglik_Kurulu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Saglik_Kurulu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Sevk", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Toplam_Etkisiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Toplam_Etkisiz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Toplam_Ozurlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Toplam_Ozurlu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Toplam_Ozursuz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Toplam_Ozursuz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Tutuklanma {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Tutuklanma", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Yangin {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Yangin", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_mn_DersSecmemeHatasi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_mn_DersSecmemeHatasi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_BilesikDersNotFisi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_BilesikDersNotFisi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_Bos {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_Bos", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_Dolu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_Dolu", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_DoluBosOption {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_DoluBosOption", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_Donem {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_Donem", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_DuzForm {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_DuzForm", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_IstatistikDonemNotu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_IstatistikDonemNotu", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_IstatistikTipi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_IstatistikTipi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_IstatistikYilSonuNotu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_IstatistikYilSonuNotu", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_ListeTarihi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_MatbuForm {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_MatbuForm", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_OgretmenNotCizelgesi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_OgretmenNotCizelgesi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_RaporParametreleri {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_RaporParametreleri", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_RaporTuru", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_UstDersNotFisi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_UstDersNotFisi", resourceCulture);
            }
        }

        internal static string YilSonuNot_Aciklama {
            get {
                return ResourceManager.GetString("YilSonuNot_Aciklama", resourceCulture);
            }
        }

        internal static string YilSonuNot_AD {
            get {
                return ResourceManager.GetString("YilSonuNot_AD", resourceCulture);
            }
        }

        internal static string YilSonuNot_ADPuanOrt {
            get {
                return ResourceManager.GetString("YilSonuNot_ADPuanOrt", resourceCulture);
            }
        }

        internal static string YilSonuNot_BasariBelge {
            get {
                return ResourceManager.GetString("YilSonuNot_BasariBelge", resourceCulture);
            }
        }

        internal static string YilSonuNot_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuNot_Donem1", resourceCulture);
            }
        }

        internal static string YilSonuNot_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuNot_Donem2", resourceCulture);
            }
        }

        internal static string YilSonuNot_EgitimYili {
            get {
                return ResourceManager.GetString("YilSonuNot_EgitimYili", resourceCulture);
            }
        }

        internal static string YilSonuNot_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("YilSonuNot_HATA_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string YilSonuNot_HATA_SeviyeBelirtilmemis {
            get {
                return ResourceManager.GetString("YilSonuNot_HATA_SeviyeBelirtilmemis", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Agirlik {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Agirlik", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Aritmetik {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Aritmetik", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Bilgiler {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Bilgiler", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_DigerBilgiler {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_DigerBilgiler", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Donem1", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Donem2", resourceCulture);
            }
        }

        internal static string YilSonuNot_KAYIT_HATA_OgrenciSeviye {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_OgrenciSeviye", resourceCulture);
            }
        }

        internal static string YilSonuNot_KAYIT_HATA_Sinif {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_Sinif", resourceCulture);
            }
        }

        internal static string YilSonuNot_KAYIT_SinifAdi {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_SinifAdi", resourceCulture);
            }
        }

        internal static string YilSonuNot_Kilit {
            get {
                return ResourceManager.GetString("YilSonuNot_Kilit", resourceCulture);
            }
        }

        internal static string YilSonuNot_Kullanmadi {
            get {
                return ResourceManager.GetString("YilSonuNot_Kullanmadi", resourceCulture);
            }
        }

        internal static string YilSonuNot_MaddeSinifTekrarLabel {
            get {
                return ResourceManager.GetString("YilSonuNot_MaddeSinifTekrarLabel", resourceCulture);
            }
        }

        internal static string YilSonuNot_Not {
            get {
                return ResourceManager.GetString("YilSonuNot_Not", resourceCulture);
            }
        }

        internal static string YilSonuNot_NotOrtalamalari {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamalari", resourceCulture);
            }
        }

        internal static string YilSonuNot_NotOrtalamasi {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamasi", resourceCulture);
            }
        }

        internal static string YilSonuNot_OgrHak {
            get {
                return ResourceManager.GetString("YilSonuNot_OgrHak", resourceCulture);
            }
        }

        internal static string YilSonuNot_Ort {
            get {
                return ResourceManager.GetString("YilSonuNot_Ort", resourceCulture);
            }
        }

        internal static string YilSonuNot_PuanOrt {
            get {
                return ResourceManager.GetString("YilSonuNot_PuanOrt", resourceCulture);
            }
        }

        internal static string YilSonuNot_SeviyeKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SeviyeKodu", resourceCulture);
            }
        }

        internal static string YilSonuNot_SilDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SilDesc", resourceCulture);
            }
        }

        internal static string YilSonuNot_SilMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj", resourceCulture);
            }
        }

        internal static string YilSonuNot_SilMesaj_Kilitli {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj_Kilitli", resourceCulture);
            }
        }

        internal static string YilSonuNot_SinifKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifKodu", resourceCulture);
            }
        }

        internal static string YilSonuNot_SinifTekrarDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarDesc", resourceCulture);
            }
        }

        internal static string YilSonuNot_SinifTekrarMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarMesaj", resourceCulture);
            }
        }

        internal static string YilSonuNot_Sonuc {
            get {
                return ResourceManager.GetString("YilSonuNot_Sonuc", resourceCulture);
            }
        }

        internal static string YilSonuNot_YilSonu {
            get {
                return ResourceManager.GetString("YilSonuNot_YilSonu", resourceCulture);
            }
        }

        internal static string YilSonuNot_YurtDisi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi", resourceCulture);
            }
        }

        internal static string YilSonuNot_YurtDisi_Disi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Disi", resourceCulture);
            }
        }

        internal static string YilSonuNot_YurtDisi_Yurt {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Yurt", resourceCulture);
            }
        }

        internal static string YilSonuOkulBasari_PageDescription {
            get {
                return ResourceManager.GetString("YilSonuOkulBasari_PageDescription", resourceCulture);
            }
        }

        internal static string YilSonuOkulBasari_PageTitle {
            get {
                return ResourceManager.GetString("YilSonuOkulBasari_PageTitle", resourceCulture);
            }
        }

        internal static string YilSonuPuan_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuPuan_Donem1", resourceCulture);
            }
        }

        internal static string YilSonuPuan_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuPuan_Donem2", resourceCulture);
            }
        }

        internal static string YilSonuPuan_Sonuc {
            get {
                return ResourceManager.GetString("YilSonuPuan_Sonuc", resourceCulture);
            }
        }

        internal static string YilSonuPuan_YilSonu {
            get {
                return ResourceManager.GetString("YilSonuPuan_YilSonu", resourceCulture);
            }
        }

        internal static string Yil_2009_2010 {
            get {
                return ResourceManager.GetString("Yil_2009_2010", resourceCulture);
            }
        }

        internal static string Yil_2010_2011 {
            get {
                return ResourceManager.GetString("Yil_2010_2011", resourceCulture);
            }
        }

        internal static string Yil_2011_2012 {
            get {
                return ResourceManager.GetString("Yil_2011_2012", resourceCulture);
            }
        }

        internal static string Yil_2012_2013 {
            get {
                return ResourceManager.GetString("Yil_2012_2013", resourceCulture);
            }
        }

        internal static string Yil_2014_2015 {
            get {
                return ResourceManager.GetString("Yil_2014_2015", resourceCulture);
            }
        }

        internal static string YKS {
            get {
                return ResourceManager.GetString("YKS", resourceCulture);
            }
        }

        internal static string YKS_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizli", resourceCulture);
            }
        }

        internal static string YKS_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizsiz", resourceCulture);
            }
        }

        internal static string YKS_A4_KonuAnalizsizWithTYT {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizsizWithTYT", resourceCulture);
            }
        }

        internal static string YoneticiGidenMesajlar_PageDescription {
            get {
                return ResourceManager.GetString("YoneticiGidenMesajlar_PageDescription", resourceCulture);
            }
        }

        internal static string YoneticiGidenMesajlar_PageTitle {
            get {
                return ResourceManager.GetString("YoneticiGidenMesajlar_PageTitle", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_Adi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Adi", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_DevamsizlikAdi", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_Numarasi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Numarasi", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_SinifKodu {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_SinifKodu", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_Soyadi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Soyadi", resourceCulture);
            }
        }

        internal static string Yonetmelikler_PageDescription {
            get {
                return ResourceManager.GetString("Yonetmelikler_PageDescription", resourceCulture);
            }
        }

        internal static string Yonetmelikler_PageTitle {
            get {
                return ResourceManager.GetString("Yonetmelikler_PageTitle", resourceCulture);
            }
        }

        internal static string YorumEkleme_PageDescription {
            get {
                return ResourceManager.GetString("YorumEkleme_PageDescription", resourceCulture);
            }
        }

        internal static string YorumEkleme_PageTitle {
            get {
                return ResourceManager.GetString("YorumEkleme_PageTitle", resourceCulture);
            }
        }

        internal static string YorumOkuma_PageDescription {
            get {
                return ResourceManager.GetString("YorumOkuma_PageDescription", resourceCulture);
            }
        }

        internal static string YorumOkuma_PageTitle {
            get {
                return ResourceManager.GetString("YorumOkuma_PageTitle", resourceCulture);
            }
        }

        internal static string ZiyaretciMekanTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("ZiyaretciMekanTanimlari_PageDescription", resourceCulture);
            }
        }

        internal static string ZiyaretciMekanTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("ZiyaretciMekanTanimlari_PageTitle", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_CokKolay {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_CokKolay", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_CokZor {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_CokZor", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_Kolay {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Kolay", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_Orta {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Orta", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_Zor {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Zor", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Muaf {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Muaf", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Yapmadi {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapmadi", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Yapti {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapti", resourceCulture);
            }
        }

        internal static string Zumre_Adi {
            get {
                return ResourceManager.GetString("Zumre_Adi", resourceCulture);
            }
        }

        internal static string Zumre_Brans {
            get {
                return ResourceManager.GetString("Zumre_Brans", resourceCulture);
            }
        }

        internal static string Zumre_BulusmaListeleri {
            get {
                return ResourceManager.GetString("Zumre_BulusmaListeleri", resourceCulture);
            }
        }

        internal static string Zumre_DevamsizlikListeleri {
            get {
                return ResourceManager.GetString("Zumre_DevamsizlikListeleri", resourceCulture);
            }
        }

        internal static string Zumre_Ekle {
            get {
                return ResourceManager.GetString("Zumre_Ekle", resourceCulture);
            }
        }

        internal static string Zumre_Listeler {
            get {
                return ResourceManager.GetString("Zumre_Listeler", resourceCulture);
            }
        }

        internal static string Zumre_Soyadi {
            get {
                return ResourceManager.GetString("Zumre_Soyadi", resourceCulture);
            }
        }

        internal static string Zumre_SubeListeleri {
            get {
                return ResourceManager.GetString("Zumre_SubeListeleri", resourceCulture);
            }
        }

        internal static string Zumre_YazmaYetkisiYok {
            get {
                return ResourceManager.GetString("Zumre_YazmaYetkisiYok", resourceCulture);
            }
        }

        internal static string Zumre_ZumreAdi {
            get {
                return ResourceManager.GetString("Zumre_ZumreAdi", resourceCulture);
            }
        }

        internal static string Zumre_Zumreler {
            get {
                return ResourceManager.GetString("Zumre_Zumreler", resourceCulture);
            }
        }

        internal static string Zumre_ZumreListeleri {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri", resourceCulture);
            }
        }

        internal static string Zumre_ZumreListeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Zumre_ZumreListeleri_mn_PageDescripton {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageDescripton", resourceCulture);
            }
        }

        internal static string Zumre_ZumreListeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Zumre_ZumreReports_mn_PageDescription {
            get {
                return ResourceManager.GetString("Zumre_ZumreReports_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Zumre_ZumreReports_mn_PageTitle {
            get {
                return ResourceManager.GetString("Zumre_ZumreReports_mn_PageTitle", resourceCulture);
            }
        }

        internal static string _AnketDoldurulmamis {
            get {
                return ResourceManager.GetString("_AnketDoldurulmamis", resourceCulture);
            }
        }

        internal static string _AnketEklenmis {
            get {
                return ResourceManager.GetString("_AnketEklenmis", resourceCulture);
            }
        }

        internal static string _BasariliGuncelleme {
            get {
                return ResourceManager.GetString("_BasariliGuncelleme", resourceCulture);
            }
        }

        internal static string _BasariliKayit {
            get {
                return ResourceManager.GetString("_BasariliKayit", resourceCulture);
            }
        }

        internal static string _BasariliSilme {
            get {
                return ResourceManager.GetString("_BasariliSilme", resourceCulture);
            }
        }

        internal static string _BasarisizKayit {
            get {
                return ResourceManager.GetString("_BasarisizKayit", resourceCulture);
            }
        }

        internal static string _Basla {
            get {
                return ResourceManager.GetString("_Basla", resourceCulture);
            }
        }

        internal static string _DevamsizlikGirisiBuGuneYapilamaz {
            get {
                return ResourceManager.GetString("_DevamsizlikGirisiBuGuneYapilamaz", resourceCulture);
            }
        }

        internal static string _DevamsizlikSayisi {
            get {
                return ResourceManager.GetString("_DevamsizlikSayisi", resourceCulture);
            }
        }

        internal static string _GENEL_Evet {
            get {
                return ResourceManager.GetString("_GENEL_Evet", resourceCulture);
            }
        }

        internal static string _GENEL_Hayir {
            get {
                return ResourceManager.GetString("_GENEL_Hayir", resourceCulture);
            }
        }

        internal static string _GNL_NotBildirimiDerslereGoreSMSPageDescription {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiDerslereGoreSMSPageDescription", resourceCulture);
            }
        }

        internal static string _GNL_NotBildirimiDerslereGoreSMS_PageTitle {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiDerslereGoreSMS_PageTitle", resourceCulture);
            }
        }

        internal static string _GNL_NotBildirimiSMSPageDescription {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiSMSPageDescription", resourceCulture);
            }
        }

        internal static string _GNL_NotBildirimiSMS_PageTitle {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiSMS_PageTitle", resourceCulture);
            }
        }

        internal static string _HataliKayit {
            get {
                return ResourceManager.GetString("_HataliKayit", resourceCulture);
            }
        }

        internal static string _HataliSilme {
            get {
                return ResourceManager.GetString("_HataliSilme", resourceCulture);
            }
        }

        internal static string _KayitliModelBulunmamaktadir {
            get {
                return ResourceManager.GetString("_KayitliModelBulunmamaktadir", resourceCulture);
            }
        }

        internal static string _KayitYapilacakOkulSeciniz {
            get {
                return ResourceManager.GetString("_KayitYapilacakOkulSeciniz", resourceCulture);
            }
        }

        internal static string _KayitYapilacakSinifSeciniz {
            get {
                return ResourceManager.GetString("_KayitYapilacakSinifSeciniz", resourceCulture);
            }
        }

        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription", resourceCulture);
            }
        }

        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle", resourceCulture);
            }
        }

        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription", resourceCulture);
            }
        }

        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle", resourceCulture);
            }
        }

        internal static string _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription {
            get {
                return ResourceManager.GetString("_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription", resourceCulture);
            }
        }

        internal static string _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle {
            get {
                return ResourceManager.GetString("_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle", resourceCulture);
            }
        }

        internal static string _OgrenciTcGiriniz {
            get {
                return ResourceManager.GetString("_OgrenciTcGiriniz", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_Aciklama {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Aciklama", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_Adi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Adi", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_DevamsizlikBilgileri {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikBilgileri", resourceCulture);
            }
        }
    }
}
