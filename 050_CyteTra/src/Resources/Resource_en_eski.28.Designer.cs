namespace Resources {
    internal partial class Resource_en_eski {

        internal static string Serbest_Okuldaki_Kardes_Sayisi {
            get {
                return ResourceManager.GetString("Serbest_Okuldaki_Kardes_Sayisi", resourceCulture);
            }
        }

        internal static string Serbest_Onceki_Ozurlu1 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozurlu1", resourceCulture);
            }
        }

        internal static string Serbest_Onceki_Ozurlu2 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozurlu2", resourceCulture);
            }
        }

        internal static string Serbest_Onceki_Ozursuz1 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozursuz1", resourceCulture);
            }
        }

        internal static string Serbest_Onceki_Ozursuz2 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozursuz2", resourceCulture);
            }
        }

        internal static string Serbest_OzelKayitYenileme {
            get {
                return ResourceManager.GetString("Serbest_OzelKayitYenileme", resourceCulture);
            }
        }

        internal static string Serbest_OzelKayitYenilemeAciklama {
            get {
                return ResourceManager.GetString("Serbest_OzelKayitYenilemeAciklama", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Disi_Adres {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Adres", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Disi_CepTel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_CepTel", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Disi_Isim {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Isim", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Disi_Tel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Tel", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Ici_Adres {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Adres", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Ici_CepTel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_CepTel", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Ici_Isim {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Isim", resourceCulture);
            }
        }

        internal static string Serbest_Sehir_Ici_Tel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Tel", resourceCulture);
            }
        }

        internal static string Serbest_Semt {
            get {
                return ResourceManager.GetString("Serbest_Semt", resourceCulture);
            }
        }

        internal static string Serbest_Servis_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Servis_Aciklama", resourceCulture);
            }
        }

        internal static string Serbest_Servis_Numarası {
            get {
                return ResourceManager.GetString("Serbest_Servis_Numarası", resourceCulture);
            }
        }

        internal static string Serbest_Servis_Plaka {
            get {
                return ResourceManager.GetString("Serbest_Servis_Plaka", resourceCulture);
            }
        }

        internal static string Serbest_Seviye {
            get {
                return ResourceManager.GetString("Serbest_Seviye", resourceCulture);
            }
        }

        internal static string Serbest_SeviyeAtlatma {
            get {
                return ResourceManager.GetString("Serbest_SeviyeAtlatma", resourceCulture);
            }
        }

        internal static string Serbest_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Sifre", resourceCulture);
            }
        }

        internal static string Serbest_Sinif {
            get {
                return ResourceManager.GetString("Serbest_Sinif", resourceCulture);
            }
        }

        internal static string Serbest_Sosyal_Etkinlik_Saati {
            get {
                return ResourceManager.GetString("Serbest_Sosyal_Etkinlik_Saati", resourceCulture);
            }
        }

        internal static string Serbest_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_SporDali {
            get {
                return ResourceManager.GetString("Serbest_SporDali", resourceCulture);
            }
        }

        internal static string Serbest_Tasimali {
            get {
                return ResourceManager.GetString("Serbest_Tasimali", resourceCulture);
            }
        }

        internal static string Serbest_Tasimali_OkulAdi {
            get {
                return ResourceManager.GetString("Serbest_Tasimali_OkulAdi", resourceCulture);
            }
        }

        internal static string Serbest_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_TC_KimlikNo", resourceCulture);
            }
        }

        internal static string Serbest_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_TerfiEdilenKategori {
            get {
                return ResourceManager.GetString("Serbest_TerfiEdilenKategori", resourceCulture);
            }
        }

        internal static string Serbest_TerfiTarihi {
            get {
                return ResourceManager.GetString("Serbest_TerfiTarihi", resourceCulture);
            }
        }

        internal static string Serbest_UlasimSekli {
            get {
                return ResourceManager.GetString("Serbest_UlasimSekli", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama1 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama1", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama2 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama2", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama3 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama3", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama4 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama4", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi1 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi1", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi2 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi2", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi3 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi3", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi4 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi4", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Adi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Adi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_CepTelefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Email {
            get {
                return ResourceManager.GetString("Serbest_Veli_Email", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Fax {
            get {
                return ResourceManager.GetString("Serbest_Veli_Fax", resourceCulture);
            }
        }

        internal static string Serbest_Veli_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_GelirDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Veli_Meslek", resourceCulture);
            }
        }

        internal static string Serbest_Veli_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_OgrenimDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Veli_TC_KimlikNo", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Turu {
            get {
                return ResourceManager.GetString("Serbest_Veli_Turu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Veli_Yakinlik", resourceCulture);
            }
        }

        internal static string Serbest_YabanciDil {
            get {
                return ResourceManager.GetString("Serbest_YabanciDil", resourceCulture);
            }
        }

        internal static string Serbest_Yatili {
            get {
                return ResourceManager.GetString("Serbest_Yatili", resourceCulture);
            }
        }

        internal static string Serbest_Yemekli {
            get {
                return ResourceManager.GetString("Serbest_Yemekli", resourceCulture);
            }
        }

        internal static string Serbest_Yetistirme {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme", resourceCulture);
            }
        }

        internal static string Serbest_Yetistirme_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme_Aciklama", resourceCulture);
            }
        }

        internal static string SeviyeDersSelector_DersAdi {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersAdi", resourceCulture);
            }
        }

        internal static string SeviyeDersSelector_DersKodu {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersKodu", resourceCulture);
            }
        }

        internal static string SeviyeDersSelector_DersSecimi {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersSecimi", resourceCulture);
            }
        }

        internal static string SeviyeDersSelector_Seviye {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_Seviye", resourceCulture);
            }
        }

        internal static string Seviyeler_AnaSinifi {
            get {
                return ResourceManager.GetString("Seviyeler_AnaSinifi", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_AS {
            get {
                return ResourceManager.GetString("Seviyeler_Category_AS", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I1", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I2", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I3", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I4", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I5", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I6", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I7 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I7", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I8 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I8", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L1", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L2", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L3", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L4", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_LH {
            get {
                return ResourceManager.GetString("Seviyeler_Category_LH", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_1 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_1", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_2 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_2", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_3 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_3", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_4 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_4", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_5 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_5", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_6 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_6", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_7 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_7", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_8 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_8", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_1", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_2", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_3", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_4", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_Hazirlik {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_Hazirlik", resourceCulture);
            }
        }

        internal static string SeviyeSelector_SeviyeAdi {
            get {
                return ResourceManager.GetString("SeviyeSelector_SeviyeAdi", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_PageTitle", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Ders {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Ders", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_DersYili {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_DersYili", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Donem {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Donem", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_GerekliBilgiler {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_GerekliBilgiler", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Sinav {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Sinav", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Kazanim {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Kazanim", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_KazanimPuani {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_KazanimPuani", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_OgrenciBilgileri", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_OgrenciPuani {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_OgrenciPuani", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_SinavBilgileri {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_SinavBilgileri", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Soru {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Soru", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Toplam {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Toplam", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_ErrorOgrenciSec {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_ErrorOgrenciSec", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_ErrorSinavSec {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_ErrorSinavSec", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciAdi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciAdi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciSoyadi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SinavSekilleri_Yazili {
            get {
                return ResourceManager.GetString("SinavSekilleri_Yazili", resourceCulture);
            }
        }

        internal static string SinavSekilleri_YaziliSozlu {
            get {
                return ResourceManager.GetString("SinavSekilleri_YaziliSozlu", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Aciklama {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Aciklama", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Ders {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Ders", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_DersKodu {
            get {
                return ResourceManager.GetString("SinavSelector_mn_DersKodu", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Donem {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Donem", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Sinif {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Sinif", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Tanim {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Tanim", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Tarih {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Tarih", resourceCulture);
            }
        }

        internal static string SinavSelector_Ogrenciler {
            get {
                return ResourceManager.GetString("SinavSelector_Ogrenciler", resourceCulture);
            }
        }

        internal static string SinavSelector_Sinavlar {
            get {
                return ResourceManager.GetString("SinavSelector_Sinavlar", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_10 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_10", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_7 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_7", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_8 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_8", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_9 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_9", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_6", resourceCulture);
            }
        }

        internal static string SinavTarihleri_DersAdi {
            get {
                return ResourceManager.GetString("SinavTarihleri_DersAdi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_ErrorMessage {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_ErrorMessage", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_SinavTanim {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_SinavTanim", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_Tarih {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_Tarih", resourceCulture);
            }
        }

        internal static string SinavTarihleri_SinavTuru {
            get {
                return ResourceManager.GetString("SinavTarihleri_SinavTuru", resourceCulture);
            }
        }

        internal static string SinavTarihleri_Tarihi {
            get {
                return ResourceManager.GetString("SinavTarihleri_Tarihi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_1Donem {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_1Donem", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_2Donem {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_2Donem", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_DonemSecimi {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_DonemSecimi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_ListeTarihi", resourceCulture);
            }
        }

        internal static string SinifBasariAnalizi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifBasariAnalizi_rpt_PageDescription", resourceCulture);
            }
        }
    }
}
