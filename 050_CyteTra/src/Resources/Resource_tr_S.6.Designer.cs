namespace Resources {
    internal partial class Resource_tr_S {
        
        internal static string SinavSabitleri_BolumKategorileri
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_BolumKategorileri", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_BolumKodu
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_BolumKodu", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_BolumSabitleri
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_BolumSabitleri", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_Katsayi
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_Katsayi", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_Kaydet
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_Kaydet", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_KayitHataMsg
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_KayitHataMsg", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_KayitMsg
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_KayitMsg", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_PuanTipi
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_PuanTipi", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_PuanTipi1
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_PuanTipi1", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_StandartSapma
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_StandartSapma", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_TurAciklama
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_TurAciklama", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_TurAdi
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_TurAdi", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_Varsayilan
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_Varsayilan", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_VarsayilanConfirmMsg
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_VarsayilanConfirmMsg", resourceCulture);
            }
        }
        
        internal static string SinavSabitleri_VarsayilanMsg
        {
            get
            {
                return ResourceManager.GetString("SinavSabitleri_VarsayilanMsg", resourceCulture);
            }
        }
        
        internal static string SinavSecimi_CopyOpSuccess
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_CopyOpSuccess", resourceCulture);
            }
        }
        
        internal static string SinavSecimi_KitapcikCevapAnahtari
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_KitapcikCevapAnahtari", resourceCulture);
            }
        }
        
        internal static string SinavSecimi_KurumlarOgrenciler
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_KurumlarOgrenciler", resourceCulture);
            }
        }
        
        internal static string SinavSecimi_OptikFormParametreleri
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_OptikFormParametreleri", resourceCulture);
            }
        }
        
        internal static string SinavSecimi_Sinavlariniz
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_Sinavlariniz", resourceCulture);
            }
        }
        
        internal static string SinavSecimi_YakinOgrenciSinavlari
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_YakinOgrenciSinavlari", resourceCulture);
            }
        }
        
        internal static string SinavSecimi_YaziliSinavFiltrele
        {
            get
            {
                return ResourceManager.GetString("SinavSecimi_YaziliSinavFiltrele", resourceCulture);
            }
        }
        
        internal static string SinavSekilleri_Yazili
        {
            get
            {
                return ResourceManager.GetString("SinavSekilleri_Yazili", resourceCulture);
            }
        }
        
        internal static string SinavSekilleri_YaziliSozlu
        {
            get
            {
                return ResourceManager.GetString("SinavSekilleri_YaziliSozlu", resourceCulture);
            }
        }
        
        internal static string SinavSelector_mn_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavSelector_mn_Ders
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Ders", resourceCulture);
            }
        }
        
        internal static string SinavSelector_mn_DersKodu
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_DersKodu", resourceCulture);
            }
        }
        
        internal static string SinavSelector_mn_Donem
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Donem", resourceCulture);
            }
        }
        
        internal static string SinavSelector_mn_Sinif
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string SinavSelector_mn_Tanim
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Tanim", resourceCulture);
            }
        }
        
        internal static string SinavSelector_mn_Tarih
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string SinavSelector_Ogrenciler
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string SinavSelector_Sinavlar
        {
            get
            {
                return ResourceManager.GetString("SinavSelector_Sinavlar", resourceCulture);
            }
        }
        
        internal static string SinavSonuclariListesi_PageDescription
        {
            get
            {
                return ResourceManager.GetString("SinavSonuclariListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinavSonuclariListesi_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SinavSonuclariListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinavSoruOlusturmaTurleri_KazanimSoruSayilari
        {
            get
            {
                return ResourceManager.GetString("SinavSoruOlusturmaTurleri_KazanimSoruSayilari", resourceCulture);
            }
        }
        
        internal static string SinavSoruOlusturmaTurleri_KonuSoruSayilari
        {
            get
            {
                return ResourceManager.GetString("SinavSoruOlusturmaTurleri_KonuSoruSayilari", resourceCulture);
            }
        }
        
        internal static string SinavSoruOlusturmaTurleri_Otomatik
        {
            get
            {
                return ResourceManager.GetString("SinavSoruOlusturmaTurleri_Otomatik", resourceCulture);
            }
        }
        
        internal static string SinavSoruOlusturmaTurleri_SorulariKendimSecmekIstiyorum
        {
            get
            {
                return ResourceManager.GetString("SinavSoruOlusturmaTurleri_SorulariKendimSecmekIstiyorum", resourceCulture);
            }
        }
        
        internal static string SinavTanimlama_DigerAyarlar
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlama_DigerAyarlar", resourceCulture);
            }
        }
        
        internal static string SinavTanimlama_SoruAyarlari
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlama_SoruAyarlari", resourceCulture);
            }
        }
        
        internal static string SinavTanimlama_TemelBilgiler
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlama_TemelBilgiler", resourceCulture);
            }
        }
        
        internal static string SinavTanimlama_YetkilendirmeAyarlari
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlama_YetkilendirmeAyarlari", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Odev_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_1", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Odev_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_2", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Odev_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_3", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Odev_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_4", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Odev_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_5", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Odev_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Odev_6", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Performans_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_1", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Performans_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_2", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Performans_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_3", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Performans_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_4", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Performans_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_5", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Performans_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Performans_6", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Perf_Odev_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_1", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Perf_Odev_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_2", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Perf_Odev_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_3", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Perf_Odev_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_4", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Perf_Odev_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_5", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Perf_Odev_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_6", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Proje_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_1", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Proje_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_2", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Proje_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_3", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Proje_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_4", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Proje_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_5", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Proje_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Proje_6", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_1", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_10
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_10", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_2", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_3", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_4", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_5", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_6", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_7
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_7", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_8
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_8", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Quiz_9
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Quiz_9", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Sozlu_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_1", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Sozlu_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_2", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Sozlu_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_3", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Sozlu_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_4", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Sozlu_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_5", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Sozlu_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_6", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Yazili_1
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_1", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Yazili_2
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_2", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Yazili_3
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_3", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Yazili_4
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_4", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Yazili_5
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_5", resourceCulture);
            }
        }
        
        internal static string SinavTanimlari_Yazili_6
        {
            get
            {
                return ResourceManager.GetString("SinavTanimlari_Yazili_6", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_DersAdi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_DersAdi", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_ErrorMessage
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_ErrorMessage", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_NotGirisBaslamaTarihi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisBaslamaTarihi", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_NotGirisBitisTarihi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisBitisTarihi", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_NotGirisKontrolu
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisKontrolu", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_SinavTanim
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_SinavTanim", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_SinavTarihi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_mn_Tarih
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_SinavTuru
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SinavTarihleri_Tarihi
        {
            get
            {
                return ResourceManager.GetString("SinavTarihleri_Tarihi", resourceCulture);
            }
        }
        
        internal static string SinavTopluOgrenciCevapGirisi_UpdateOnayMsg
        {
            get
            {
                return ResourceManager.GetString("SinavTopluOgrenciCevapGirisi_UpdateOnayMsg", resourceCulture);
            }
        }
        
        internal static string SinavTurleri_Odev
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Odev", resourceCulture);
            }
        }
        
        internal static string SinavTurleri_Performans
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Performans", resourceCulture);
            }
        }
        
        internal static string SinavTurleri_PerformansOdev
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_PerformansOdev", resourceCulture);
            }
        }
        
        internal static string SinavTurleri_Proje
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Proje", resourceCulture);
            }
        }
        
        internal static string SinavTurleri_Quiz
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Quiz", resourceCulture);
            }
        }
        
        internal static string SinavTurleri_Sozlu
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Sozlu", resourceCulture);
            }
        }
        
        internal static string SinavTurleri_Yazili
        {
            get
            {
                return ResourceManager.GetString("SinavTurleri_Yazili", resourceCulture);
            }
        }
        
        internal static string SinavYeniKayit_SinavOgrencisiKurumdaKayitli
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKayit_SinavOgrencisiKurumdaKayitli", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_AcikUcluSoruSayisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_AcikUcluSoruSayisi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_AyirtEtmeGuclugu
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_AyirtEtmeGuclugu", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Baslangic
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Baslangic", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_BilgisayarNo
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_BilgisayarNo", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Bitis
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Bitis", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_bosSoruEkleme
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_bosSoruEkleme", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Dagit
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Dagit", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_DersAdi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersAdi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_DersKodu
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersKodu", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_DersSoruPrintMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersSoruPrintMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_DersSoruSayisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersSoruSayisi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_DersSoruSilMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DersSoruSilMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_DigerOkullarSoruArama
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DigerOkullarSoruArama", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_DuzenleyenKurumKisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_DuzenleyenKurumKisi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Geri
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Geri", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Getir
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Getir", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Ileri
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Ileri", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_isKonuAgaciExits
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_isKonuAgaciExits", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_isPrintable
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_isPrintable", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_KaydedilmesiGerekenSoruSayisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KaydedilmesiGerekenSoruSayisi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Kaydet
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Kaydet", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_KayitliSoruSayisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KayitliSoruSayisi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_KitapcikAdi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KitapcikAdi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_KitapciklarKaydedilemediMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KitapciklarKaydedilemediMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedildiMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedildiMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_KonuKazanimSoruSayilariSecimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KonuKazanimSoruSayilariSecimi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_KonuSecimiYapilmadiMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_KonuSecimiYapilmadiMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_OgretimProgramiGuncelleme
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_OgretimProgramiGuncelleme", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_PuanDagitimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_PuanDagitimi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SeceneklerKaristirilsinMi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SeceneklerKaristirilsinMi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Seviyeler
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Seviyeler", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_Sil
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_Sil", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavDersAdi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersAdi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavDersBilgisi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersBilgisi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavDersi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavDersleriKaydedilemediMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersleriKaydedilemediMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavDersSecimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavDersSecimi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavKitapcik
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavKitapcik", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavKitapciklari
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavKitapciklari", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavKonu
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavKonu", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavKonulariSecimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavKonulariSecimi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavSoru
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSoru", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavSorulariSecimi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorulariSecimi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavSorulariSecimiDetail
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorulariSecimiDetail", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavSorulariTamamlanmadiMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorulariTamamlanmadiMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavSorusuEklemeHataMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorusuEklemeHataMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SinavSorusuSilmeHataMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SinavSorusuSilmeHataMsg", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SoruArama
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruArama", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SoruBulunamadi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruBulunamadi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SoruDerseAitDegil
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruDerseAitDegil", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SoruDurumlari
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruDurumlari", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SoruEklendi
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruEklendi", resourceCulture);
            }
        }
        
        internal static string SinavYeniKitapcikOlusturma_SoruKaydedilemediMsg
        {
            get
            {
                return ResourceManager.GetString("SinavYeniKitapcikOlusturma_SoruKaydedilemediMsg", resourceCulture);
            }
        }
    }
}
