namespace Resources {
    internal partial class Resource_en {
        internal static string KarmaNotFisiGirisi_LogSonDegisiklik => ResourceManager.GetString("KarmaNotFisiGirisi_LogSonDegisiklik", resourceCulture);

        internal static string Kutuphane_SoruTanimlari_mn_SoruBolumu => ResourceManager.GetString("Kutuphane_SoruTanimlari_mn_SoruBolumu", resourceCulture);

        internal static string lbDersinAdi_txt => ResourceManager.GetString("lbDersinAdi_txt", resourceCulture);

        internal static string lbDersinSeviyesi_txt => ResourceManager.GetString("lbDersinSeviyesi_txt", resourceCulture);

        internal static string lbKomisyonUyesi_txt => ResourceManager.GetString("lbKomisyonUyesi_txt", resourceCulture);

        internal static string lblOkundu => ResourceManager.GetString("lblOkundu", resourceCulture);

        internal static string lbSinavKomisyonuBaskani_txt => ResourceManager.GetString("lbSinavKomisyonuBaskani_txt", resourceCulture);

        internal static string lbSinavTarihi_txt => ResourceManager.GetString("lbSinavTarihi_txt", resourceCulture);

        internal static string lbTarih_txt => ResourceManager.GetString("lbTarih_txt", resourceCulture);

        internal static string LGS => ResourceManager.GetString("LGS", resourceCulture);

        internal static string License_BButtonSifre => ResourceManager.GetString("License_BButtonSifre", resourceCulture);

        internal static string License_FenrarioAdres => ResourceManager.GetString("License_FenrarioAdres", resourceCulture);

        internal static string License_CrcError => ResourceManager.GetString("License_CrcError", resourceCulture);

        internal static string License_GelenSayilar => ResourceManager.GetString("License_GelenSayilar", resourceCulture);

        internal static string License_GonderilenSayilar => ResourceManager.GetString("License_GonderilenSayilar", resourceCulture);

        internal static string License_KurumError => ResourceManager.GetString("License_KurumError", resourceCulture);

        internal static string License_OkulKodu => ResourceManager.GetString("License_OkulKodu", resourceCulture);

        internal static string License_PageDescription => ResourceManager.GetString("License_PageDescription", resourceCulture);

        internal static string License_PageTitle => ResourceManager.GetString("License_PageTitle", resourceCulture);

        internal static string Licese_BButtonCikis => ResourceManager.GetString("Licese_BButtonCikis", resourceCulture);

        internal static string LiseNotTipleri_Odev => ResourceManager.GetString("LiseNotTipleri_Odev", resourceCulture);

        internal static string LiseNotTipleri_TPU => ResourceManager.GetString("LiseNotTipleri_TPU", resourceCulture);

        internal static string LiseyeAktarma_Adi => ResourceManager.GetString("LiseyeAktarma_Adi", resourceCulture);

        internal static string LiseyeAktarma_Aktar => ResourceManager.GetString("LiseyeAktarma_Aktar", resourceCulture);

        internal static string LiseyeAktarma_AktarilacakOgrenciler => ResourceManager.GetString("LiseyeAktarma_AktarilacakOgrenciler", resourceCulture);

        internal static string LiseyeAktarma_AktarimOnayMsg => ResourceManager.GetString("LiseyeAktarma_AktarimOnayMsg", resourceCulture);

        internal static string LiseyeAktarma_GectigiSinif => ResourceManager.GetString("LiseyeAktarma_GectigiSinif", resourceCulture);

        internal static string LiseyeAktarma_AlriniaKodu => ResourceManager.GetString("LiseyeAktarma_AlriniaKodu", resourceCulture);

        internal static string LiseyeAktarma_OgrenciNo => ResourceManager.GetString("LiseyeAktarma_OgrenciNo", resourceCulture);

        internal static string LiseyeAktarma_OkulAdi => ResourceManager.GetString("LiseyeAktarma_OkulAdi", resourceCulture);

        internal static string LiseyeAktarma_OkulSecimi => ResourceManager.GetString("LiseyeAktarma_OkulSecimi", resourceCulture);

        internal static string LiseyeAktarma_SinifKodu => ResourceManager.GetString("LiseyeAktarma_SinifKodu", resourceCulture);

        internal static string LiseyeAktarma_Soyadi => ResourceManager.GetString("LiseyeAktarma_Soyadi", resourceCulture);

        internal static string Listeler_ListeSecenekleri => ResourceManager.GetString("Listeler_ListeSecenekleri", resourceCulture);

        internal static string Listeler_Ogrenciler => ResourceManager.GetString("Listeler_Ogrenciler", resourceCulture);

        internal static string Loader_Yukleniyor => ResourceManager.GetString("Loader_Yukleniyor", resourceCulture);

        internal static string LoadingPanel_Yukleniyor => ResourceManager.GetString("LoadingPanel_Yukleniyor", resourceCulture);

        internal static string Login_Aciklama => ResourceManager.GetString("Login_Aciklama", resourceCulture);

        internal static string Login_Basarili => ResourceManager.GetString("Login_Basarili", resourceCulture);

        internal static string Login_Basarisiz => ResourceManager.GetString("Login_Basarisiz", resourceCulture);

        internal static string Login_Bekleyin => ResourceManager.GetString("Login_Bekleyin", resourceCulture);

        internal static string Login_BeniHatirla => ResourceManager.GetString("Login_BeniHatirla", resourceCulture);

        internal static string login_EmailBody => ResourceManager.GetString("login_EmailBody", resourceCulture);

        internal static string login_EMailOk => ResourceManager.GetString("login_EMailOk", resourceCulture);

        internal static string login_EmailSubject => ResourceManager.GetString("login_EmailSubject", resourceCulture);

        internal static string Login_FailureText => ResourceManager.GetString("Login_FailureText", resourceCulture);

        internal static string Login_Giris => ResourceManager.GetString("Login_Giris", resourceCulture);

        internal static string Login_GirisBasarili => ResourceManager.GetString("Login_GirisBasarili", resourceCulture);

        internal static string Login_GirisHata => ResourceManager.GetString("Login_GirisHata", resourceCulture);

        internal static string Login_HataOlustu => ResourceManager.GetString("Login_HataOlustu", resourceCulture);

        internal static string Login_Hosgeldiniz => ResourceManager.GetString("Login_Hosgeldiniz", resourceCulture);

        internal static string Login_HosgeldinText => ResourceManager.GetString("Login_HosgeldinText", resourceCulture);

        internal static string Login_KullaniciAdi => ResourceManager.GetString("Login_KullaniciAdi", resourceCulture);

        internal static string Login_KullaniciAdiValidator => ResourceManager.GetString("Login_KullaniciAdiValidator", resourceCulture);

        internal static string Login_AlriniaKodu => ResourceManager.GetString("Login_AlriniaKodu", resourceCulture);

        internal static string Login_AlriniaKoduErrorMessage => ResourceManager.GetString("Login_AlriniaKoduErrorMessage", resourceCulture);

        internal static string Login_AlriniaKoduValidator => ResourceManager.GetString("Login_AlriniaKoduValidator", resourceCulture);

        internal static string Login_OgrenciArsivHata => ResourceManager.GetString("Login_OgrenciArsivHata", resourceCulture);

        internal static string Login_PageDescription => ResourceManager.GetString("Login_PageDescription", resourceCulture);

        internal static string Login_PageTitle => ResourceManager.GetString("Login_PageTitle", resourceCulture);

        internal static string Login_PasswordErrorMessage => ResourceManager.GetString("Login_PasswordErrorMessage", resourceCulture);

        internal static string Login_Sifre => ResourceManager.GetString("Login_Sifre", resourceCulture);

        internal static string Login_SifreValidator => ResourceManager.GetString("Login_SifreValidator", resourceCulture);

        internal static string Login_Support => ResourceManager.GetString("Login_Support", resourceCulture);

        internal static string Login_TekrarDene => ResourceManager.GetString("Login_TekrarDene", resourceCulture);

        internal static string Login_TitleText => ResourceManager.GetString("Login_TitleText", resourceCulture);

        internal static string Login_UserNameErrorMessage => ResourceManager.GetString("Login_UserNameErrorMessage", resourceCulture);

        internal static string Login_Uyari => ResourceManager.GetString("Login_Uyari", resourceCulture);

        internal static string LutfenAciklamaGiriniz => ResourceManager.GetString("LutfenAciklamaGiriniz", resourceCulture);

        internal static string LYS => ResourceManager.GetString("LYS", resourceCulture);

        internal static string LYSKisaYoldanPuanHesaplamaKatsayilari_PageDescription => ResourceManager.GetString("LYSKisaYoldanPuanHesaplamaKatsayilari_PageDescription", resourceCulture);

        internal static string LYSKisaYoldanPuanHesaplamaKatsayilari_PageTitle => ResourceManager.GetString("LYSKisaYoldanPuanHesaplamaKatsayilari_PageTitle", resourceCulture);

        internal static string LYSSinavi => ResourceManager.GetString("LYSSinavi", resourceCulture);

        internal static string LYSTumSinavlarDers_A5 => ResourceManager.GetString("LYSTumSinavlarDers_A5", resourceCulture);

        internal static string LYSTumSinavlarPuan_A5 => ResourceManager.GetString("LYSTumSinavlarPuan_A5", resourceCulture);

        internal static string LYS_A4_KazanimAnalizli => ResourceManager.GetString("LYS_A4_KazanimAnalizli", resourceCulture);

        internal static string LYS_A4_KonuAnalizli => ResourceManager.GetString("LYS_A4_KonuAnalizli", resourceCulture);

        internal static string LYS_A4_KonuAnalizsiz => ResourceManager.GetString("LYS_A4_KonuAnalizsiz", resourceCulture);

        internal static string LYS_A4_KonuAnalizsizWithYGS => ResourceManager.GetString("LYS_A4_KonuAnalizsizWithYGS", resourceCulture);

        internal static string MaddeSinifTekrar_ButtonText => ResourceManager.GetString("MaddeSinifTekrar_ButtonText", resourceCulture);

        internal static string MaddeSinifTekrar_DescLabel => ResourceManager.GetString("MaddeSinifTekrar_DescLabel", resourceCulture);

        internal static string MaddeSinifTekrar_MasterLabel => ResourceManager.GetString("MaddeSinifTekrar_MasterLabel", resourceCulture);

        internal static string MaddeSinifTekrar_PageDescription => ResourceManager.GetString("MaddeSinifTekrar_PageDescription", resourceCulture);

        internal static string MaddeSinifTekrar_PageTitle => ResourceManager.GetString("MaddeSinifTekrar_PageTitle", resourceCulture);

        internal static string MedeniHaller_Bekar => ResourceManager.GetString("MedeniHaller_Bekar", resourceCulture);

        internal static string MedeniHaller_Belirtilmemis => ResourceManager.GetString("MedeniHaller_Belirtilmemis", resourceCulture);

        internal static string MedeniHaller_Evli => ResourceManager.GetString("MedeniHaller_Evli", resourceCulture);

        internal static string MedyaTanimlama_DuzenleTooltip => ResourceManager.GetString("MedyaTanimlama_DuzenleTooltip", resourceCulture);

        internal static string MedyaTanimlama_MediaWithIssuesCannotBeDeleted => ResourceManager.GetString("MedyaTanimlama_MediaWithIssuesCannotBeDeleted", resourceCulture);

        internal static string MedyaTanimlama_MedyaGirilmemis => ResourceManager.GetString("MedyaTanimlama_MedyaGirilmemis", resourceCulture);

        internal static string MedyaTanimlama_MedyaSecilmemis => ResourceManager.GetString("MedyaTanimlama_MedyaSecilmemis", resourceCulture);

        internal static string MedyaTanimlama_MedyaSilinsinmi => ResourceManager.GetString("MedyaTanimlama_MedyaSilinsinmi", resourceCulture);

        internal static string MedyaTanimlama_mn_MaviAciklama => ResourceManager.GetString("MedyaTanimlama_mn_MaviAciklama", resourceCulture);

        internal static string MedyaTanimlama_mn_SiyahAciklama => ResourceManager.GetString("MedyaTanimlama_mn_SiyahAciklama", resourceCulture);

        internal static string MedyaTanimlama_SilTooltip => ResourceManager.GetString("MedyaTanimlama_SilTooltip", resourceCulture);

        internal static string MedyaTanimlama_YeniTooltip => ResourceManager.GetString("MedyaTanimlama_YeniTooltip", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_AnasinifiOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_AnasinifiOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_BirinciSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_BirinciSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_BursluYatiliOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_BursluYatiliOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_DorduncuSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_DorduncuSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_DortYillikSureyiDolduranOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_DortYillikSureyiDolduranOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_GeldigiYereGoreOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_GeldigiYereGoreOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_IkinciSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_IkinciSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_IkiYilUstUsteOkumaHakki => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_IkiYilUstUsteOkumaHakki", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_KaynastirmaEgitimineKatilanOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_KaynastirmaEgitimineKatilanOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_MezunOlanOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_MezunOlanOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_OkullaIlisigiKesilenOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_OkullaIlisigiKesilenOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_PageDescription => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_PageDescription", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_PageTitle => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_PageTitle", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_SecmeliDerslerdeOkuyanOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SecmeliDerslerdeOkuyanOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_TasdiknameIleAyrilanOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_TasdiknameIleAyrilanOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_UcuncuSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_UcuncuSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YabanciDillereGoreOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YabanciDillereGoreOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YasCinsiyetAnalizi => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YasCinsiyetAnalizi", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YeniKayitOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YeniKayitOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YetistirmeKurslarininBasariDurumu => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YetistirmeKurslarininBasariDurumu", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YilsonuOgrenciBasariDurumu => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YilsonuOgrenciBasariDurumu", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_BirinciSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_BirinciSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_BursluYatiliOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_BursluYatiliOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_IkinciSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_IkinciSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_MezunOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_MezunOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_OkullaIlisigiKesilenOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_OkullaIlisigiKesilenOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_SubeOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_SubeOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_YabanciDillereGoreOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YabanciDillereGoreOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_YasCinsiyetAnalizi => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YasCinsiyetAnalizi", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_YeniKayitOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YeniKayitOgrenciSayilari", resourceCulture);

        internal static string MekanTanimlamalari_Edit => ResourceManager.GetString("MekanTanimlamalari_Edit", resourceCulture);

        internal static string MekanTanimlamalari_New => ResourceManager.GetString("MekanTanimlamalari_New", resourceCulture);

        internal static string MekanTanimlari_Aciklama => ResourceManager.GetString("MekanTanimlari_Aciklama", resourceCulture);

        internal static string MekanTanimlari_Delete => ResourceManager.GetString("MekanTanimlari_Delete", resourceCulture);

        internal static string MekanTanimlari_KurumOkullari => ResourceManager.GetString("MekanTanimlari_KurumOkullari", resourceCulture);

        internal static string MekanTanimlari_MekanKapasitesi => ResourceManager.GetString("MekanTanimlari_MekanKapasitesi", resourceCulture);

        internal static string MekanTanimlari_MekanKodu => ResourceManager.GetString("MekanTanimlari_MekanKodu", resourceCulture);

        internal static string MekanTanimlari_MekanSinavOkulIliskiKaldir => ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskiKaldir", resourceCulture);

        internal static string MekanTanimlari_MekanSinavOkulIliskiKaldirMsg => ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskiKaldirMsg", resourceCulture);

        internal static string MekanTanimlari_MekanSinavOkulIliskilendir => ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskilendir", resourceCulture);

        internal static string MekanTanimlari_MekanSinavOkulIliskilendirMsg => ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskilendirMsg", resourceCulture);

        internal static string MekanTanimlari_MekanTuru => ResourceManager.GetString("MekanTanimlari_MekanTuru", resourceCulture);

        internal static string MekanTanimlari_OkulAdi => ResourceManager.GetString("MekanTanimlari_OkulAdi", resourceCulture);

        internal static string MekanTanimlari_OkulSecimi => ResourceManager.GetString("MekanTanimlari_OkulSecimi", resourceCulture);

        internal static string MekanTanimlari_OkulTuru => ResourceManager.GetString("MekanTanimlari_OkulTuru", resourceCulture);

        internal static string MekanTanimlari_SinavSecimAciklama => ResourceManager.GetString("MekanTanimlari_SinavSecimAciklama", resourceCulture);

        internal static string MekanTanimlari_SinifTuru => ResourceManager.GetString("MekanTanimlari_SinifTuru", resourceCulture);

        internal static string MekanTanimlari_YanlisDuzeyMsg => ResourceManager.GetString("MekanTanimlari_YanlisDuzeyMsg", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_ButceGelirKalemi => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_ButceGelirKalemi", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_ButceGiderKalemi => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_ButceGiderKalemi", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_EgitimYili => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_EgitimYili", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_Gelir => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_Gelir", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_GercekTutar => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_GercekTutar", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_Gider => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_Gider", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_PageDescription => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_PageDescription", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_PageTitle => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_PageTitle", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_TahminiTutar => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_TahminiTutar", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_Gelir => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_Gelir", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_GercekTutar => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_GercekTutar", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_Gider => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_Gider", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_GridBanner => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_GridBanner", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_PageDescription => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_PageDescription", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_PageTitle => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_PageTitle", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_TahminiTutar => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_TahminiTutar", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_ArsaAlimSekli => ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaAlimSekli", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_ArsaM2 => ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaM2", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_ArsaSayisi => ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaSayisi", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_BinaM2 => ResourceManager.GetString("SYVORIABinaBilgisi_info_BinaM2", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_BinaSayisi => ResourceManager.GetString("SYVORIABinaBilgisi_info_BinaSayisi", resourceCulture);
    }
}
