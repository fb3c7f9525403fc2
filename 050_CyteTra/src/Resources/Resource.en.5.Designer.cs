namespace Resources
{
    internal partial class Resource_en
    {
        internal static string RaporNakilIcinOgrenimBelgesi_GidecegiOkul
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_GidecegiOkul", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HazirlikSinifAciklama
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HazirlikSinifAciklama", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HazirlikSinifOkuyupOkumadigi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HazirlikSinifOkuyupOkumadigi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_IkinciYabanciDili
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_IkinciYabanciDili", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Imza
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Imza", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_KimlikNumarasi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_KimlikNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Konu
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Konu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Mudur
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Mudurlugune
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_MudurYardimcisi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Muhur
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Muhur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Nakil
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Nakil", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilNedeni
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilNedeni", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilYazisi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilYazisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Not
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Not", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Ogrencinin
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ogrencinin", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciVelisi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciVelisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulAdi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulIlcesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIlcesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulIli
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIli", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulMudurlugune
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulMudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulNo
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulNo", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Okulun
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Okulun", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulYazisi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulYazisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Sayi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sayi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Sinifi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sinifi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_SinifTekrariYapipYapmadigi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_SinifTekrariYapipYapmadigi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_TCKimlikNumarasi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_TCKimlikNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Telefon
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Telefon", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Tercihlerim
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Tercihlerim", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Burslu
        {
            get
            {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burslu", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Burssuz
        {
            get
            {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burssuz", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Tumu
        {
            get
            {
                return ResourceManager.GetString("RaporOgrenciSecimi_Tumu", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_AdSoyad
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_AdSoyad", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Baslik
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Baslik", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Bransi
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Bransi", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Derece
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Derece", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Gorevi
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Gorevi", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Kademe
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Kademe", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_KadroluOkul
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_KadroluOkul", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Kidem
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Kidem", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Sayfa
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Sayfa", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Sn
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Sn", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_TCKimlikNo
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_TCKimlikNo", resourceCulture);
            }
        }

        internal static string RaporSiniftaOkumaSuresi_BirYillik
        {
            get
            {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_BirYillik", resourceCulture);
            }
        }

        internal static string RaporSiniftaOkumaSuresi_IkiYillik
        {
            get
            {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_IkiYillik", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos", resourceCulture);
            }
        }

        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli
        {
            get
            {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli", resourceCulture);
            }
        }

        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz
        {
            get
            {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BURSLUText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BURSLUYATILIText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUYATILIText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BursMerkezinceText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BursMerkezinceText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_KurumumuzcaText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_KurumumuzcaText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_YATILIText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_YATILIText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevk_KurumBTextBoxToolTip
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevk_KurumBTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_KendiIstegi
        {
            get
            {
                return ResourceManager.GetString("Rapor_Istekler_KendiIstegi", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_OgrenimCagiDisi
        {
            get
            {
                return ResourceManager.GetString("Rapor_Istekler_OgrenimCagiDisi", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_VelisininIstegi
        {
            get
            {
                return ResourceManager.GetString("Rapor_Istekler_VelisininIstegi", resourceCulture);
            }
        }

        internal static string Rapor_KayitTurleri_IlkDefa
        {
            get
            {
                return ResourceManager.GetString("Rapor_KayitTurleri_IlkDefa", resourceCulture);
            }
        }

        internal static string Rapor_KayitTurleri_Naklen
        {
            get
            {
                return ResourceManager.GetString("Rapor_KayitTurleri_Naklen", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem1
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem1", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem2
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem2", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli", resourceCulture);
            }
        }

        internal static string Rapor_OgrenciBelgesi_KurumTextBoxToolTip
        {
            get
            {
                return ResourceManager.GetString("Rapor_OgrenciBelgesi_KurumTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun
        {
            get
            {
                return ResourceManager.GetString("Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun", resourceCulture);
            }
        }

        internal static string Rapor_Tasdikname_DevamButton
        {
            get
            {
                return ResourceManager.GetString("Rapor_Tasdikname_DevamButton", resourceCulture);
            }
        }

        internal static string RavdevuTakipOnay_Description
        {
            get
            {
                return ResourceManager.GetString("RavdevuTakipOnay_Description", resourceCulture);
            }
        }

        internal static string RavdevuTakipOnay_Title
        {
            get
            {
                return ResourceManager.GetString("RavdevuTakipOnay_Title", resourceCulture);
            }
        }

        internal static string Red_100_Koruma_Dernegi
        {
            get
            {
                return ResourceManager.GetString("Red_100_Koruma_Dernegi", resourceCulture);
            }
        }

        internal static string Red_25_Korum_Dernegi
        {
            get
            {
                return ResourceManager.GetString("Red_25_Korum_Dernegi", resourceCulture);
            }
        }

        internal static string Red_50_Koruma_Dernegi
        {
            get
            {
                return ResourceManager.GetString("Red_50_Koruma_Dernegi", resourceCulture);
            }
        }

        internal static string Red_75_Korum_Dernegi
        {
            get
            {
                return ResourceManager.GetString("Red_75_Korum_Dernegi", resourceCulture);
            }
        }

        internal static string Red_Devlet_20_Korumasi
        {
            get
            {
                return ResourceManager.GetString("Red_Devlet_20_Korumasi", resourceCulture);
            }
        }

        internal static string Red_Edildi
        {
            get
            {
                return ResourceManager.GetString("Red_Edildi", resourceCulture);
            }
        }

        internal static string Rehberlik_AdayKayitgruplari_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_AdayKayitgruplari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_AdayKayitgruplari_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_AdayKayitgruplari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlama_mn_BolumTanimlama
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlama_mn_BolumTanimlama", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlama_mn_TanimlanmisBolumler
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlama_mn_TanimlanmisBolumler", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_BolumNo
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumNo", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_BolumTanimi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumTanimi", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_BolumTanimlari
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumTanimlari", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_HataBolumSil
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_HataBolumSil", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_CokluKisiSecimi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_CokluKisiSecimi", resourceCulture);
            }
        }

        internal static string Rehberlik_DogruSecimYap
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_DogruSecimYap", resourceCulture);
            }
        }

        internal static string Rehberlik_EnvanterOlusturma_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_EnvanterOlusturma_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_EnvanterOlusturma_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_EnvanterOlusturma_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_EnvanterSinav_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_EnvanterSinav_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_EnvanterSinav_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_EnvanterSinav_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GizliMi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GizliMi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GonderilmeTarihi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GonderilmeTarihi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeDetaylari
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeDetaylari", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeDurumu
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeDurumu", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeGizliMi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeGizliMi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeGuncelle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeGuncelle", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeOzeti
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeOzeti", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzFiltre
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzFiltre", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzSecimUyari
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzSecimUyari", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBaslangic
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBaslangic", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBitis
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBitis", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeTarihiSaatiBitis
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaatiBitis", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeIstatistikleri_mn_Baslik
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeIstatistikleri_mn_Baslik", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_BaskaOgretmenKaydet
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_BaskaOgretmenKaydet", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_GorusmeSeciniz
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_GorusmeSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_GunlukGorusmeUyarisi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_GunlukGorusmeUyarisi", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_RaporGorusmeSeciniz
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_RaporGorusmeSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_RaporSevkSeciniz
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_RaporSevkSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_BaslikBilgisi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_BaslikBilgisi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_GorusmeNedeni
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_GorusmeNedeni", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_GorusmeNedenleri
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_GorusmeNedenleri", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_PageTitle", resourceCulture);
            }
        }
    }
}
