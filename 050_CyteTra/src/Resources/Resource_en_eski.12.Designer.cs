namespace Resources {
    internal partial class Resource_en_eski {

        internal static string KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_IlkOgretimOkulu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlkOgretimOkulu", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Imam_Hatip_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Imam_Hatip_Lisesi", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_MeslekiEgitimMerkezi_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_MeslekiEgitimMerkezi_Diger", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_RehberlikArastirmaMerkezi_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_RehberlikArastirmaMerkezi_Diger", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Saglik_Meslek_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Saglik_Meslek_Lisesi", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Sosyal_Bilimler_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Sosyal_Bilimler_Lisesi", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Spor_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Spor_Lisesi", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Yabanci_Dil_Agirlikli_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Yabanci_Dil_Agirlikli_Lise", resourceCulture);
            }
        }
        
        internal static string lbDersinAdi_txt {
            get {
                return ResourceManager.GetString("lbDersinAdi_txt", resourceCulture);
            }
        }
        
        internal static string lbDersinSeviyesi_txt {
            get {
                return ResourceManager.GetString("lbDersinSeviyesi_txt", resourceCulture);
            }
        }
        
        internal static string lbKomisyonUyesi_txt {
            get {
                return ResourceManager.GetString("lbKomisyonUyesi_txt", resourceCulture);
            }
        }
        
        internal static string lbSinavKomisyonuBaskani_txt {
            get {
                return ResourceManager.GetString("lbSinavKomisyonuBaskani_txt", resourceCulture);
            }
        }
        
        internal static string lbSinavTarihi_txt {
            get {
                return ResourceManager.GetString("lbSinavTarihi_txt", resourceCulture);
            }
        }
        
        internal static string lbTarih_txt {
            get {
                return ResourceManager.GetString("lbTarih_txt", resourceCulture);
            }
        }
        
        internal static string Loader_Yukleniyor {
            get {
                return ResourceManager.GetString("Loader_Yukleniyor", resourceCulture);
            }
        }
        
        internal static string LoadingPanel_Yukleniyor {
            get {
                return ResourceManager.GetString("LoadingPanel_Yukleniyor", resourceCulture);
            }
        }
        
        internal static string Login_BeniHatirla {
            get {
                return ResourceManager.GetString("Login_BeniHatirla", resourceCulture);
            }
        }
        
        internal static string Login_FailureText {
            get {
                return ResourceManager.GetString("Login_FailureText", resourceCulture);
            }
        }
        
        internal static string Login_Giris {
            get {
                return ResourceManager.GetString("Login_Giris", resourceCulture);
            }
        }
        
        internal static string Login_KullaniciAdi {
            get {
                return ResourceManager.GetString("Login_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string Login_KullaniciAdiValidator {
            get {
                return ResourceManager.GetString("Login_KullaniciAdiValidator", resourceCulture);
            }
        }
        
        internal static string Login_AlriniaKodu {
            get {
                return ResourceManager.GetString("Login_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string Login_AlriniaKoduValidator {
            get {
                return ResourceManager.GetString("Login_AlriniaKoduValidator", resourceCulture);
            }
        }
        
        internal static string Login_PageDescription {
            get {
                return ResourceManager.GetString("Login_PageDescription", resourceCulture);
            }
        }
        
        internal static string Login_PageTitle {
            get {
                return ResourceManager.GetString("Login_PageTitle", resourceCulture);
            }
        }
        
        internal static string Login_Sifre {
            get {
                return ResourceManager.GetString("Login_Sifre", resourceCulture);
            }
        }
        
        internal static string Login_SifreValidator {
            get {
                return ResourceManager.GetString("Login_SifreValidator", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_ButtonText {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_ButtonText", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_DescLabel {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_DescLabel", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_MasterLabel {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_MasterLabel", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_PageDescription {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_PageDescription", resourceCulture);
            }
        }
        
        internal static string MaddeSinifTekrar_PageTitle {
            get {
                return ResourceManager.GetString("MaddeSinifTekrar_PageTitle", resourceCulture);
            }
        }
        
        internal static string MedeniHaller_Bekar {
            get {
                return ResourceManager.GetString("MedeniHaller_Bekar", resourceCulture);
            }
        }
        
        internal static string MedeniHaller_Belirtilmemis {
            get {
                return ResourceManager.GetString("MedeniHaller_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string MedeniHaller_Evli {
            get {
                return ResourceManager.GetString("MedeniHaller_Evli", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_AnasinifiOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_AnasinifiOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_BirinciSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_BirinciSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_BursluYatiliOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_BursluYatiliOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_DorduncuSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_DorduncuSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_DortYillikSureyiDolduranOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_DortYillikSureyiDolduranOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_GeldigiYereGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_GeldigiYereGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_IkinciSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_IkinciSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_IkiYilUstUsteOkumaHakki {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_IkiYilUstUsteOkumaHakki", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_KaynastirmaEgitimineKatilanOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_KaynastirmaEgitimineKatilanOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_MezunOlanOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_MezunOlanOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_OkullaIlisigiKesilenOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_OkullaIlisigiKesilenOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_PageDescription {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_PageDescription", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_PageTitle {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_PageTitle", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_SecmeliDerslerdeOkuyanOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SecmeliDerslerdeOkuyanOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_TasdiknameIleAyrilanOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_TasdiknameIleAyrilanOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_UcuncuSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_UcuncuSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YabanciDillereGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YabanciDillereGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YasCinsiyetAnalizi {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YasCinsiyetAnalizi", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YeniKayitOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YeniKayitOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YetistirmeKurslarininBasariDurumu {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YetistirmeKurslarininBasariDurumu", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KLS_YilsonuOgrenciBasariDurumu {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YilsonuOgrenciBasariDurumu", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_BirinciSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_BirinciSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_BursluYatiliOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_BursluYatiliOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_IkinciSayfa {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_IkinciSayfa", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_MezunOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_MezunOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_OkullaIlisigiKesilenOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_OkullaIlisigiKesilenOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_SubeOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_SubeOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_YabanciDillereGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YabanciDillereGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_YasCinsiyetAnalizi {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YasCinsiyetAnalizi", resourceCulture);
            }
        }
        
        internal static string MEIS_Formu_BilgileriBasimi_KRM_YeniKayitOgrenciSayilari {
            get {
                return ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YeniKayitOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_ButceGelirKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_ButceGiderKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_EgitimYili {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_EgitimYili", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_Gelir", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_GercekTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_Gider {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_Gider", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_info_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_TahminiTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_Gelir", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_GercekTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_Gider {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_Gider", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAAnaOkulButcesi_mn_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_TahminiTutar", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_ArsaAlimSekli {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaAlimSekli", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_ArsaM2 {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaM2", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_ArsaSayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_BinaM2 {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_BinaM2", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_BinaSayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_BinaSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_IsinmaTuru {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_IsinmaTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_IstatistikTuru {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_IstatistikTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_KatSayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_KatSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaBilgisi_info_YakitTuru {
            get {
                return ResourceManager.GetString("SYVORIABinaBilgisi_info_YakitTuru", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaKullanimi_info_KullanimSekli {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_KullanimSekli", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaKullanimi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaKullanimi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIABinaKullanimi_info_Sayisi {
            get {
                return ResourceManager.GetString("SYVORIABinaKullanimi_info_Sayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Dallar {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Dallar", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Erkek {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Erkek", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_GenelToplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_GenelToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Grafik", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Kiz {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Kiz", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Tablo", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_info_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Dallar {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Dallar", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Erkek {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Erkek", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Kiz {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Kiz", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam {
            get {
                return ResourceManager.GetString("SYVORIADallaraGoreOgrenciSayilari_mn_ToplamTam", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Grafik", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_Seviye {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Seviye", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Tablo", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_info_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_info_ToplamDevamsizlik", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Hesapla", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_HesaplaMesaj", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_Seviyeler {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Seviyeler", resourceCulture);
            }
        }
        
        internal static string SYVORIADevamTakipCizelgesi_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIADevamTakipCizelgesi_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_IlkOgretim {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_IlkOgretim", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_OkulOncesi {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_OkulOncesi", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_OrtaOgretim {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_OrtaOgretim", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAKullaniciEkrani_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAKullaniciEkrani_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_BransAdi {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_BransAdi", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_BransKodu {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_BransKodu", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Mevcut", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Norm {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Norm", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Sozlesmeli {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Sozlesmeli", resourceCulture);
            }
        }
        
        internal static string SYVORIANormDurumu_info_Tarama {
            get {
                return ResourceManager.GetString("SYVORIANormDurumu_info_Tarama", resourceCulture);
            }
        }
    }
}
