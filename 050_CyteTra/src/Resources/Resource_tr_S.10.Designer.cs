namespace Resources {
    internal partial class Resource_tr_S {
        
        internal static string SoruBankasiGenelIstatistikleri_SoruSayisi {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruSayisi", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_SoruSinifi {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruSinifi", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_SoruSiniflarinaGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruSiniflarinaGoreSoruSayilari", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_SoruTurlerineGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruTurlerineGoreSoruSayilari", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_SoruTuru {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruTuru", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_AktarimAktifKonuSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_AktarimAktifKonuSecimi_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_AktarimAktifKonuSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_AktarimAktifKonuSecimi_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_BagliSoruSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_BagliSoruSecimi_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_BagliSoruSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_BagliSoruSecimi_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_CokluOrtamIcerikUploader_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_CokluOrtamIcerikUploader_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_CokluOrtamIcerikUploader_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_CokluOrtamIcerikUploader_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_IadeEdilenSorular_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_IadeEdilenSorular_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_IadeEdilenSorular_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_IadeEdilenSorular_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KitaplikArsivi_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KitaplikArsivi_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KitaplikArsivi_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KitaplikArsivi_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KomisyonDersEkleme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonDersEkleme_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KomisyonDersEkleme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonDersEkleme_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KomisyonEkleme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonEkleme_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KomisyonEkleme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonEkleme_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KomisyonTanimlari_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonTanimlari_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KomisyonTanimlari_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonTanimlari_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KomisyonUyeEkleme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonUyeEkleme_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KomisyonUyeEkleme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KomisyonUyeEkleme_Pagetitle", resourceCulture);
            }
        }

        internal static string SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageDescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageTitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KonuBazliSoruGirisi_PageDescription {
            get {
                return ResourceManager.GetString("SoruBankasi_KonuBazliSoruGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_KonuBazliSoruGirisi_PageTitle {
            get {
                return ResourceManager.GetString("SoruBankasi_KonuBazliSoruGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_OgretmenSorulariGunluk_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_OgretmenSorulariGunluk_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_OgretmenSorulariGunluk_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_OgretmenSorulariGunluk_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_OnaylananSorular_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_OnaylananSorular_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_OnaylananSorular_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_OnaylananSorular_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_Resource {
            get {
                return ResourceManager.GetString("SoruBankasi_Resource", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruKaynakcalariniSecme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKaynakcalariniSecme_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruKaynakcalariniSecme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKaynakcalariniSecme_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruKazanimlariSecme_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKazanimlariSecme_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruKazanimlariSecme_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKazanimlariSecme_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruKitapcigiHazirlama_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKitapcigiHazirlama_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruKitapcigiHazirlama_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruKitapcigiHazirlama_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruOnayiSoruSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruOnayiSoruSecimi_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruOnayiSoruSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruOnayiSoruSecimi_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruTasnifNoArama_Pagedescription {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruTasnifNoArama_Pagedescription", resourceCulture);
            }
        }
        
        internal static string SoruBankasi_SoruTasnifNoArama_Pagetitle {
            get {
                return ResourceManager.GetString("SoruBankasi_SoruTasnifNoArama_Pagetitle", resourceCulture);
            }
        }
        
        internal static string SoruDenenmeDurumlari_DenenmemisSoru {
            get {
                return ResourceManager.GetString("SoruDenenmeDurumlari_DenenmemisSoru", resourceCulture);
            }
        }
        
        internal static string SoruDenenmeDurumlari_DenenmisSoru {
            get {
                return ResourceManager.GetString("SoruDenenmeDurumlari_DenenmisSoru", resourceCulture);
            }
        }
        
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
        
        internal static string SoruGiris_OlcmeDegerlendirmeOnayaGonder {
            get {
                return ResourceManager.GetString("SoruGiris_OlcmeDegerlendirmeOnayaGonder", resourceCulture);
            }
        }
        
        internal static string SoruGiris_OlcmeDegerlendirmeOnayaGonderMsg {
            get {
                return ResourceManager.GetString("SoruGiris_OlcmeDegerlendirmeOnayaGonderMsg", resourceCulture);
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
    }
}
