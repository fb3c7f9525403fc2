namespace Resources {
    internal partial class Resource_tr {
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_PageTitle", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Adi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Adi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Numara {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Numara", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Siralama {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_Tarih {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_Tarih", resourceCulture);
            }
        }
        
        internal static string NYS_Sonuclari_ListeTarihi {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string NYS_Sonuclari_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_PageDescription", resourceCulture);
            }
        }
        
        internal static string NYS_Sonuclari_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Adi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_CezaliGunSayisi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_CezaliGunSayisi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Cezalimi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Cezalimi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("OduncVerme_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Kaydet {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Kaydet", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_KisininAldigiOncekiYayinlar {
            get {
                return ResourceManager.GetString("OduncVerme_mn_KisininAldigiOncekiYayinlar", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_OduncVerilecekKitap {
            get {
                return ResourceManager.GetString("OduncVerme_mn_OduncVerilecekKitap", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_OduncVermeTarihi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_OduncVermeTarihi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Sec {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Sec", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Soyadi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_VerildigiTarih {
            get {
                return ResourceManager.GetString("OduncVerme_mn_VerildigiTarih", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayinAdi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayinAdi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayiniAlacakKisi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayiniAlacakKisi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayininDurumu {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayininDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Ad {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Ad", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Ara {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Ara", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColAd {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColAd", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColNumara {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColNumara", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColSil {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColSil", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColSoyad {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColSoyad", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_ColSube {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_ColSube", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Numara {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Numara", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Sil {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Sil", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_SilOnay {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_SilOnay", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Soyad {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Soyad", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeListesi_Tumu {
            get {
                return ResourceManager.GetString("OgrenciBelgeListesi_Tumu", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeTuru_Karne {
            get {
                return ResourceManager.GetString("OgrenciBelgeTuru_Karne", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeTuru_Onur {
            get {
                return ResourceManager.GetString("OgrenciBelgeTuru_Onur", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeTuru_Takdir {
            get {
                return ResourceManager.GetString("OgrenciBelgeTuru_Takdir", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgeTuru_Tesekkur {
            get {
                return ResourceManager.GetString("OgrenciBelgeTuru_Tesekkur", resourceCulture);
            }
        }
        
        internal static string OgrenciCepTel_Giriniz {
            get {
                return ResourceManager.GetString("OgrenciCepTel_Giriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaTuruAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaTuruAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KontenjanAsimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KontenjanAsimi", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_AdayKayitaAktar {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_AdayKayitaAktar", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_OgrenciKaydet {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_OgrenciKaydet", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_OgrenciSil {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_OgrenciSil", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_YeniOgrenci {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_YeniOgrenci", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininAdi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininAdi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininGeldigiOkul_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininGeldigiOkul_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininSoyadi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininSoyadi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrenciTCKimlikNo_Gerekli {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrenciTCKimlikNo_Gerekli", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_SeviyeGiriniz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_SeviyeGiriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VeliCepTel_Giriniz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VeliCepTel_Giriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VelininAdi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VelininAdi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VelininSoyadi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VelininSoyadi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciKutuphane_mn {
            get {
                return ResourceManager.GetString("OgrenciKutuphane_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciNakilBelgesi_NakliOnaylananOgrenciler {
            get {
                return ResourceManager.GetString("OgrenciNakilBelgesi_NakliOnaylananOgrenciler", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlik_mn {
            get {
                return ResourceManager.GetString("OgrenciRehberlik_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Ogretim_Yipranmis {
            get {
                return ResourceManager.GetString("Ogretim_Yipranmis", resourceCulture);
            }
        }
        
        internal static string OgretmenDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_AdSoyadBilinmiyor {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_AdSoyadBilinmiyor", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_AylariGuncelle {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_AylariGuncelle", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_AylikDersSaat {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_AylikDersSaat", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_AylikDersSaatGecersiz {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_AylikDersSaatGecersiz", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_AylikMaas {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_AylikMaas", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_BilgiKadrolu {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_BilgiKadrolu", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_BilgiUcretli {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_BilgiUcretli", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_BransBilinmiyor {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_BransBilinmiyor", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_DersSaat {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_DersSaat", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_Detay {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_Detay", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_DetayTitle {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_DetayTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_EkDersBirimGecersiz {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_EkDersBirimGecersiz", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_EkDersBirimUcret {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_EkDersBirimUcret", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_EtutSaat {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_EtutSaat", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_GecersizAylikMaas {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_GecersizAylikMaas", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_GecersizUcret {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_GecersizUcret", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_GorevSuresi {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_GorevSuresi", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_KaydetMaasPlani {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_KaydetMaasPlani", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_KaydetSozlesme {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_KaydetSozlesme", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_KolonAciklama {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_KolonAciklama", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_KolonMaasTarihi {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_KolonMaasTarihi", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_KolonOdemeTuru {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_KolonOdemeTuru", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_KolonOdenen {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_KolonOdenen", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_KolonSiraNo {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_KolonSiraNo", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_KolonTutar {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_KolonTutar", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaasBilgileri {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaasBilgileri", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaasKayitHata {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaasKayitHata", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaaslarBaslik {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaaslarBaslik", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaasPlaniBos {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaasPlaniBos", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaasTarihGecersiz {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaasTarihGecersiz", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaasTutarGecersiz {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaasTutarGecersiz", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MainPanel {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MainPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaliYil {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaliYil", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaliYilOturumEslesme {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaliYilOturumEslesme", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_MaliYilZorunlu {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MaliYilZorunlu", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_OdemeBilgileriSubPanel {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_OdemeBilgileriSubPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_OdemeTuruAylik {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_OdemeTuruAylik", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_OgretmenTuru {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_OgretmenTuru", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_PageDescriptioOgretmenOdemeler_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_PageDescriptioOgretmenOdemeler_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SaatlikUcretBilgileri {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SaatlikUcretBilgileri", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SatirEkle {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SatirEkle", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SatirSil {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SatirSil", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SozlesmeBaslangic {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SozlesmeBaslangic", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SozlesmeBitis {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SozlesmeBitis", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SozlesmeSuresi {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SozlesmeSuresi", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SozlesmeTarihAralikHata {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SozlesmeTarihAralikHata", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SozlesmeTarihZorunlu {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SozlesmeTarihZorunlu", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SozlesmeTuru {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SozlesmeTuru", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_SozlesmeTuruZorunlu {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_SozlesmeTuruZorunlu", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_TcBilinmiyor {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_TcBilinmiyor", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_TurBilinmiyor {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_TurBilinmiyor", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_TutarlariYenidenHesapla {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_TutarlariYenidenHesapla", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_YazdirSozlesme {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_YazdirSozlesme", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_YazdirSozlesmeTitle {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_YazdirSozlesmeTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_YillikIzin {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_YillikIzin", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_YillikIzinAsimi {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_YillikIzinAsimi", resourceCulture);
            }
        }
        
        internal static string OgretmenOdemeler_mn_YillikIzinGecersiz {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_YillikIzinGecersiz", resourceCulture);
            }
        }
        
        internal static string OkulaGelisDonusTurleri_AilesiGetiripGoturuyor {
            get {
                return ResourceManager.GetString("OkulaGelisDonusTurleri_AilesiGetiripGoturuyor", resourceCulture);
            }
        }
        
        internal static string OkulaGelisDonusTurleri_Diger {
            get {
                return ResourceManager.GetString("OkulaGelisDonusTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string OkulaGelisDonusTurleri_Servis {
            get {
                return ResourceManager.GetString("OkulaGelisDonusTurleri_Servis", resourceCulture);
            }
        }
        
        internal static string OkulaKayitDurumlari_AilesiYanindan {
            get {
                return ResourceManager.GetString("OkulaKayitDurumlari_AilesiYanindan", resourceCulture);
            }
        }
        
        internal static string OkulaKayitDurumlari_Diger {
            get {
                return ResourceManager.GetString("OkulaKayitDurumlari_Diger", resourceCulture);
            }
        }
        
        internal static string OkulaKayitDurumlari_DigerBirOkuldan {
            get {
                return ResourceManager.GetString("OkulaKayitDurumlari_DigerBirOkuldan", resourceCulture);
            }
        }
        
        internal static string OkulaKayitDurumlari_YetistirmeYurdundan {
            get {
                return ResourceManager.GetString("OkulaKayitDurumlari_YetistirmeYurdundan", resourceCulture);
            }
        }
        
        internal static string OkulFaaliyetPlani_PageDescription {
            get {
                return ResourceManager.GetString("OkulFaaliyetPlani_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulFaaliyetPlani_PageTitle {
            get {
                return ResourceManager.GetString("OkulFaaliyetPlani_PageTitle", resourceCulture);
            }
        }
        
        internal static string OnkayitParametreGirisleri_PageDescription {
            get {
                return ResourceManager.GetString("OnkayitParametreGirisleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_CHF {
            get {
                return ResourceManager.GetString("ParaBirimleri_CHF", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_EUR {
            get {
                return ResourceManager.GetString("ParaBirimleri_EUR", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_GBP {
            get {
                return ResourceManager.GetString("ParaBirimleri_GBP", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_JPY {
            get {
                return ResourceManager.GetString("ParaBirimleri_JPY", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_RUB {
            get {
                return ResourceManager.GetString("ParaBirimleri_RUB", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_SAR {
            get {
                return ResourceManager.GetString("ParaBirimleri_SAR", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_TRL {
            get {
                return ResourceManager.GetString("ParaBirimleri_TRL", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_USD {
            get {
                return ResourceManager.GetString("ParaBirimleri_USD", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_1DonemBaslangicTarihi {
            get {
                return ResourceManager.GetString("ParametreGirisleri_1DonemBaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_1DonemBitisTarihi {
            get {
                return ResourceManager.GetString("ParametreGirisleri_1DonemBitisTarihi", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_2DonemBaslangicTarihi {
            get {
                return ResourceManager.GetString("ParametreGirisleri_2DonemBaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_2DonemBitisTarihi {
            get {
                return ResourceManager.GetString("ParametreGirisleri_2DonemBitisTarihi", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_AktifDonemBilgileriniAl {
            get {
                return ResourceManager.GetString("ParametreGirisleri_AktifDonemBilgileriniAl", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_Dakika {
            get {
                return ResourceManager.GetString("ParametreGirisleri_Dakika", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_DersSaatiError {
            get {
                return ResourceManager.GetString("ParametreGirisleri_DersSaatiError", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_DersSaatlerineGoreAyarla {
            get {
                return ResourceManager.GetString("ParametreGirisleri_DersSaatlerineGoreAyarla", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_Gun {
            get {
                return ResourceManager.GetString("ParametreGirisleri_Gun", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_Hafta {
            get {
                return ResourceManager.GetString("ParametreGirisleri_Hafta", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_MinimumBasvurabilmeGunu {
            get {
                return ResourceManager.GetString("ParametreGirisleri_MinimumBasvurabilmeGunu", resourceCulture);
            }
        }
    }
}
