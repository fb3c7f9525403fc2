namespace Resources {
    
    internal partial class Resource_en_S {
        
        internal static string SoruDenenmeDurumlari_TumSorular {
            get {
                return ResourceManager.GetString("SoruDenenmeDurumlari_TumSorular", resourceCulture);
            }
        }
        
        internal static string SoruDogruCevaplari_ASikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_ASikki", resourceCulture);
            }
        }
        
        internal static string SoruDogruCevaplari_BSikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_BSikki", resourceCulture);
            }
        }
        
        internal static string SoruDogruCevaplari_CSikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_CSikki", resourceCulture);
            }
        }
        
        internal static string SoruDogruCevaplari_Dogru {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_Dogru", resourceCulture);
            }
        }
        
        internal static string SoruDogruCevaplari_DSikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_DSikki", resourceCulture);
            }
        }
        
        internal static string SoruDogruCevaplari_ESikki {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_ESikki", resourceCulture);
            }
        }
        
        internal static string SoruDogruCevaplari_KlasikSoru {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_KlasikSoru", resourceCulture);
            }
        }
        
        internal static string SoruDogruCevaplari_Yanlis {
            get {
                return ResourceManager.GetString("SoruDogruCevaplari_Yanlis", resourceCulture);
            }
        }
        
        internal static string SoruDurumlari_AdaySoru {
            get {
                return ResourceManager.GetString("SoruDurumlari_AdaySoru", resourceCulture);
            }
        }
        
        internal static string SoruDurumlari_HamSoru {
            get {
                return ResourceManager.GetString("SoruDurumlari_HamSoru", resourceCulture);
            }
        }
        
        internal static string SoruDurumlari_HazirSoru {
            get {
                return ResourceManager.GetString("SoruDurumlari_HazirSoru", resourceCulture);
            }
        }
        
        internal static string SoruDurumlari_OnayBekliyor {
            get {
                return ResourceManager.GetString("SoruDurumlari_OnayBekliyor", resourceCulture);
            }
        }
        
        internal static string SoruDurumlari_Onaylanmadi {
            get {
                return ResourceManager.GetString("SoruDurumlari_Onaylanmadi", resourceCulture);
            }
        }
        
        internal static string SoruDurumlari_PilotSoru {
            get {
                return ResourceManager.GetString("SoruDurumlari_PilotSoru", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_AktifKonuSeciniz {
            get {
                return ResourceManager.GetString("SoruGirisi_AktifKonuSeciniz", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_BilgisayarNoyaGoreSoruBulunamadi {
            get {
                return ResourceManager.GetString("SoruGirisi_BilgisayarNoyaGoreSoruBulunamadi", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_OncekiSoru {
            get {
                return ResourceManager.GetString("SoruGirisi_OncekiSoru", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_OnIzleme {
            get {
                return ResourceManager.GetString("SoruGirisi_OnIzleme", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_Ozellik {
            get {
                return ResourceManager.GetString("SoruGirisi_Ozellik", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_SonrakiSoru {
            get {
                return ResourceManager.GetString("SoruGirisi_SonrakiSoru", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_SoruDurumuLbl {
            get {
                return ResourceManager.GetString("SoruGirisi_SoruDurumuLbl", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_TasnifBirSorudanFazlaKullaniliyor {
            get {
                return ResourceManager.GetString("SoruGirisi_TasnifBirSorudanFazlaKullaniliyor", resourceCulture);
            }
        }
        
        internal static string SoruGirisi_TasnifNoyaGoreSoruBulunamadi {
            get {
                return ResourceManager.GetString("SoruGirisi_TasnifNoyaGoreSoruBulunamadi", resourceCulture);
            }
        }
        
        internal static string SoruGiris_Aktarim {
            get {
                return ResourceManager.GetString("SoruGiris_Aktarim", resourceCulture);
            }
        }
        
        internal static string SoruGiris_AnahtarKelimeler {
            get {
                return ResourceManager.GetString("SoruGiris_AnahtarKelimeler", resourceCulture);
            }
        }
        
        internal static string SoruGiris_AnaKurumOnayaGonder {
            get {
                return ResourceManager.GetString("SoruGiris_AnaKurumOnayaGonder", resourceCulture);
            }
        }
        
        internal static string SoruGiris_Ara {
            get {
                return ResourceManager.GetString("SoruGiris_Ara", resourceCulture);
            }
        }
        
        internal static string SoruGiris_AyirtEtmeGuclugu {
            get {
                return ResourceManager.GetString("SoruGiris_AyirtEtmeGuclugu", resourceCulture);
            }
        }
        
        internal static string SoruGiris_BagliSoru {
            get {
                return ResourceManager.GetString("SoruGiris_BagliSoru", resourceCulture);
            }
        }
        
        internal static string SoruGiris_BilgisayarNo {
            get {
                return ResourceManager.GetString("SoruGiris_BilgisayarNo", resourceCulture);
            }
        }
        
        internal static string SoruGiris_BilgisayarNoyaGoreArama {
            get {
                return ResourceManager.GetString("SoruGiris_BilgisayarNoyaGoreArama", resourceCulture);
            }
        }
        
        internal static string SoruGiris_BilgisayarNoyaGoreSoruAra {
            get {
                return ResourceManager.GetString("SoruGiris_BilgisayarNoyaGoreSoruAra", resourceCulture);
            }
        }
        
        internal static string SoruGiris_CevapYerlesimSekli {
            get {
                return ResourceManager.GetString("SoruGiris_CevapYerlesimSekli", resourceCulture);
            }
        }
        
        internal static string SoruGiris_CokluOrtam {
            get {
                return ResourceManager.GetString("SoruGiris_CokluOrtam", resourceCulture);
            }
        }
        
        internal static string SoruGiris_Diger {
            get {
                return ResourceManager.GetString("SoruGiris_Diger", resourceCulture);
            }
        }
        
        internal static string SoruGiris_GunlukSorular {
            get {
                return ResourceManager.GetString("SoruGiris_GunlukSorular", resourceCulture);
            }
        }
        
        internal static string SoruGiris_KazanimSec {
            get {
                return ResourceManager.GetString("SoruGiris_KazanimSec", resourceCulture);
            }
        }
        
        internal static string SoruGiris_KonuSecimKriterleri {
            get {
                return ResourceManager.GetString("SoruGiris_KonuSecimKriterleri", resourceCulture);
            }
        }
        
        internal static string SoruGiris_LYS {
            get {
                return ResourceManager.GetString("SoruGiris_LYS", resourceCulture);
            }
        }
        
        internal static string SoruGiris_OgretmenDersleri {
            get {
                return ResourceManager.GetString("SoruGiris_OgretmenDersleri", resourceCulture);
            }
        }
        
        internal static string SoruGiris_OnayaGonder {
            get {
                return ResourceManager.GetString("SoruGiris_OnayaGonder", resourceCulture);
            }
        }
        
        internal static string SoruGiris_OnIzleme {
            get {
                return ResourceManager.GetString("SoruGiris_OnIzleme", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SBS {
            get {
                return ResourceManager.GetString("SoruGiris_SBS", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SikHizalama {
            get {
                return ResourceManager.GetString("SoruGiris_SikHizalama", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruAktif {
            get {
                return ResourceManager.GetString("SoruGiris_SoruAktif", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruAramaIslemi {
            get {
                return ResourceManager.GetString("SoruGiris_SoruAramaIslemi", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruDegisikligi {
            get {
                return ResourceManager.GetString("SoruGiris_SoruDegisikligi", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruDogruCevabi {
            get {
                return ResourceManager.GetString("SoruGiris_SoruDogruCevabi", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruGrubu {
            get {
                return ResourceManager.GetString("SoruGiris_SoruGrubu", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruIcerikSoruArama {
            get {
                return ResourceManager.GetString("SoruGiris_SoruIcerikSoruArama", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruIptal {
            get {
                return ResourceManager.GetString("SoruGiris_SoruIptal", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruIptalIptal {
            get {
                return ResourceManager.GetString("SoruGiris_SoruIptalIptal", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruKodu {
            get {
                return ResourceManager.GetString("SoruGiris_SoruKodu", resourceCulture);
            }
        }
        
        internal static string SoruGiris_Sorular {
            get {
                return ResourceManager.GetString("SoruGiris_Sorular", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruOzellikleri {
            get {
                return ResourceManager.GetString("SoruGiris_SoruOzellikleri", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruSinavTuru {
            get {
                return ResourceManager.GetString("SoruGiris_SoruSinavTuru", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruSiniflari {
            get {
                return ResourceManager.GetString("SoruGiris_SoruSiniflari", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruTarihi {
            get {
                return ResourceManager.GetString("SoruGiris_SoruTarihi", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruTuru {
            get {
                return ResourceManager.GetString("SoruGiris_SoruTuru", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruYasamDongusu {
            get {
                return ResourceManager.GetString("SoruGiris_SoruYasamDongusu", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruyuAitKaynaklar {
            get {
                return ResourceManager.GetString("SoruGiris_SoruyuAitKaynaklar", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruyuGiren {
            get {
                return ResourceManager.GetString("SoruGiris_SoruyuGiren", resourceCulture);
            }
        }
        
        internal static string SoruGiris_SoruyuHazirlayan {
            get {
                return ResourceManager.GetString("SoruGiris_SoruyuHazirlayan", resourceCulture);
            }
        }
        
        internal static string SoruGiris_TasnifNo {
            get {
                return ResourceManager.GetString("SoruGiris_TasnifNo", resourceCulture);
            }
        }
        
        internal static string SoruGiris_TasnifNoyaGoreSoruArama {
            get {
                return ResourceManager.GetString("SoruGiris_TasnifNoyaGoreSoruArama", resourceCulture);
            }
        }
        
        internal static string SoruGiris_YeniSoruKayit {
            get {
                return ResourceManager.GetString("SoruGiris_YeniSoruKayit", resourceCulture);
            }
        }
        
        internal static string SoruGiris_YGS {
            get {
                return ResourceManager.GetString("SoruGiris_YGS", resourceCulture);
            }
        }
        
        internal static string SoruGiris_ZorlukDerecesi {
            get {
                return ResourceManager.GetString("SoruGiris_ZorlukDerecesi", resourceCulture);
            }
        }
        
        internal static string SoruGiris_ZorlukKazanimlari {
            get {
                return ResourceManager.GetString("SoruGiris_ZorlukKazanimlari", resourceCulture);
            }
        }
        
        internal static string SoruGoster_SoruCevabi {
            get {
                return ResourceManager.GetString("SoruGoster_SoruCevabi", resourceCulture);
            }
        }
        
        internal static string SoruGoster_SoruSiklari {
            get {
                return ResourceManager.GetString("SoruGoster_SoruSiklari", resourceCulture);
            }
        }
        
        internal static string SoruGruplari_Sayisal {
            get {
                return ResourceManager.GetString("SoruGruplari_Sayisal", resourceCulture);
            }
        }
        
        internal static string SoruGruplari_Sozel {
            get {
                return ResourceManager.GetString("SoruGruplari_Sozel", resourceCulture);
            }
        }
        
        internal static string SoruGruplari_YabanciDil {
            get {
                return ResourceManager.GetString("SoruGruplari_YabanciDil", resourceCulture);
            }
        }
        
        internal static string SoruKaynakcalari_KaynakcaAdi {
            get {
                return ResourceManager.GetString("SoruKaynakcalari_KaynakcaAdi", resourceCulture);
            }
        }
        
        internal static string SoruKaynakca_Aciklama {
            get {
                return ResourceManager.GetString("SoruKaynakca_Aciklama", resourceCulture);
            }
        }
        
        internal static string SoruKazanimlariniSecme_Kaynaklar {
            get {
                return ResourceManager.GetString("SoruKazanimlariniSecme_Kaynaklar", resourceCulture);
            }
        }
        
        internal static string SoruKazanimlariniSecme_Kazanimlar {
            get {
                return ResourceManager.GetString("SoruKazanimlariniSecme_Kazanimlar", resourceCulture);
            }
        }
        
        internal static string SoruKazanim_Aciklama {
            get {
                return ResourceManager.GetString("SoruKazanim_Aciklama", resourceCulture);
            }
        }
        
        internal static string SoruKazanim_AramaAciklama {
            get {
                return ResourceManager.GetString("SoruKazanim_AramaAciklama", resourceCulture);
            }
        }
        
        internal static string SoruKazanim_CiftKonuUyari {
            get {
                return ResourceManager.GetString("SoruKazanim_CiftKonuUyari", resourceCulture);
            }
        }
        
        internal static string SoruKitapcik_KullanilanSorularSecilmesin {
            get {
                return ResourceManager.GetString("SoruKitapcik_KullanilanSorularSecilmesin", resourceCulture);
            }
        }
        
        internal static string SoruKitapcik_SinavdaKullanilanSorularGelmesin {
            get {
                return ResourceManager.GetString("SoruKitapcik_SinavdaKullanilanSorularGelmesin", resourceCulture);
            }
        }
        
        internal static string SoruKitapcik_TasnifNoBaslangic {
            get {
                return ResourceManager.GetString("SoruKitapcik_TasnifNoBaslangic", resourceCulture);
            }
        }
        
        internal static string SoruKitapcik_TasnifNoBitis {
            get {
                return ResourceManager.GetString("SoruKitapcik_TasnifNoBitis", resourceCulture);
            }
        }
        
        internal static string SorumlulukNotGirisi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukNotGirisi_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_Adi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Adi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_DersAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersAdi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_EgitimYili {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_EgitimYili", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_Numarasi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Numarasi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SeviyeKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SeviyeKodu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SinifKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_Soyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Soyadi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_CbIkiyeBolunsun {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbIkiyeBolunsun", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_CbSozluDahilMi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbSozluDahilMi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_dt_Kayit {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_dt_Kayit", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdAdi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdDersAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdDersAdi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdDersYili {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdDersYili", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdNo {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdNo", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdNotu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdNotu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdOrtalama {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdOrtalama", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSeviye {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSeviye", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSinavNo {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSinavNo", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSinifi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSinifi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSoyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSoyadi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSSSozluPuani {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSSSozluPuani", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSSYaziliPuani {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSSYaziliPuani", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarfTutanagi_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarfTutanagi_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_DersSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_ListeAl {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_ListeAl", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_RaporDevam {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_RaporDevam", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuclari_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuclari_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_CbIkiyeBolunsun {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_CbIkiyeBolunsun", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Adi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Adi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_btnDersler_ToolTip {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_btnDersler_ToolTip", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_checkBoxSinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_checkBoxSinifBazinda", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DB_Bos {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Bos", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DB_Dolu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Dolu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Ders {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Ders", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Dersler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Dersler", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Detayli {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Detayli", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Detaysiz {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Detaysiz", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DokumBilgileri {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DokumBilgileri", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DoluBos {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DoluBos", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_ListeAl {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_ListeAl", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_OgrenciBilgi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrenciBilgi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_RaporDevam {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_RaporDevam", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_SorumlulukSinavMektubu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_SorumlulukSinavMektubu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_labelSinavSirasiText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_labelSinavSirasiText", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_labelSiralamaText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_labelSiralamaText", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_ListeTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_ListeTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_listeTuruNot {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruNot", resourceCulture);
            }
        }
    }
}
