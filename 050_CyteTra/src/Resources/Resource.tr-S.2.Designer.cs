namespace Resources
{
    internal partial class Resource_tr_S
    {

        internal static string SorumlulukSinaviNotGirisi_GrdSSYaziliPuani
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSSYaziliPuani", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_OgrencileriGetir
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_PageDescription
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageDescription", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageTitle", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SinifBazinda
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SinifBazinda", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SinifSecimi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi1
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi2
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi3
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarfTutanagi_PageDescription
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageDescription", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarfTutanagi_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageTitle", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_DersleriGetir
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_DersleriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_DersSecimi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_DersSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_ListeAl
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_ListeAl", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_OgrencileriGetir
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_RaporDevam
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_RaporDevam", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SinavTuru
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SinifSecimi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SorumlulukSinavi1
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SorumlulukSinavi2
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SorumlulukSinavi3
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuclari_PageDescription
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageDescription", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuclari_PageTitle
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageTitle", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_CbIkiyeBolunsun
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_CbIkiyeBolunsun", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_OgrencileriGetir
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SinavTuru
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SinifBazinda
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinifBazinda", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SinifSecimi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi1
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi2
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi3
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Adi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Adi", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_btnDersler_ToolTip
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_btnDersler_ToolTip", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_checkBoxSinifBazinda
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_checkBoxSinifBazinda", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_DB_Bos
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Bos", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_DB_Dolu
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Dolu", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Ders
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Ders", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Dersler
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Dersler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Detayli
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Detayli", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Detaysiz
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Detaysiz", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_DokumBilgileri
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_DokumBilgileri", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_DoluBos
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_DoluBos", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_ListeAl
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_dt_ListeAl", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_OgrenciBilgi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrenciBilgi", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_OgrencileriGetir
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_RaporDevam
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_dt_RaporDevam", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_SorumlulukSinavMektubu
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_dt_SorumlulukSinavMektubu", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_labelSinavSirasiText
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_labelSinavSirasiText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_labelSiralamaText
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_labelSiralamaText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_ListeTuru
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_ListeTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_listeTuruNot
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruNot", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_listeTuruText
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_SozluPuaninaGore
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_LT_SozluPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_YaziliPuaninaGore
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_YaziliSozluPuaninaGore
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliSozluPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Numarasi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Numarasi", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Ogrenciler
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Ogrenciler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioAdaGore
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_radioAdaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioNumarayaGore
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_radioNumarayaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioSoyadaGoreGore
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_radioSoyadaGoreGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Seviyeler
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Seviyeler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SinavTuru
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Sinif
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Sinif", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SinifKodu
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_SinifKodu", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SinifSecimi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SorumlulukSinavi1
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SorumlulukSinavi2
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SorumlulukSinavi3
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Soyadi
        {
            get
            {
                return ResourceManager.GetString("SorumlulukSinavi_Soyadi", resourceCulture);
            }
        }

        internal static string SoruNumaralandirmaBicimleri_DersBazindaNumaralandir
        {
            get
            {
                return ResourceManager.GetString("SoruNumaralandirmaBicimleri_DersBazindaNumaralandir", resourceCulture);
            }
        }

        internal static string SoruNumaralandirmaBicimleri_KategoriBazindaNumaralandir
        {
            get
            {
                return ResourceManager.GetString("SoruNumaralandirmaBicimleri_KategoriBazindaNumaralandir", resourceCulture);
            }
        }

        internal static string SoruOlcmeDegerlendirmeOnayaGonderildi_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SoruOlcmeDegerlendirmeOnayaGonderildi_Aciklama", resourceCulture);
            }
        }

        internal static string SoruOnayaGonderildi_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SoruOnayaGonderildi_Aciklama", resourceCulture);
            }
        }

        internal static string SoruOnayi_AdetSoru
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_AdetSoru", resourceCulture);
            }
        }

        internal static string SoruOnayi_Benzerlik
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_Benzerlik", resourceCulture);
            }
        }

        internal static string SoruOnayi_BenzerSorular
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_BenzerSorular", resourceCulture);
            }
        }

        internal static string SoruOnayi_IadeBasarili
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_IadeBasarili", resourceCulture);
            }
        }

        internal static string SoruOnayi_IadeEt
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_IadeEt", resourceCulture);
            }
        }

        internal static string SoruOnayi_IadeMsg
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_IadeMsg", resourceCulture);
            }
        }

        internal static string SoruOnayi_IadeTtl
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_IadeTtl", resourceCulture);
            }
        }

        internal static string SoruOnayi_IslemAciklamasi
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_IslemAciklamasi", resourceCulture);
            }
        }

        internal static string SoruOnayi_IslemAciklamasiBosOlamazMsg
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_IslemAciklamasiBosOlamazMsg", resourceCulture);
            }
        }

        internal static string SoruOnayi_OnayBasarili
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_OnayBasarili", resourceCulture);
            }
        }

        internal static string SoruOnayi_Onayla
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_Onayla", resourceCulture);
            }
        }

        internal static string SoruOnayi_OnaylamakMsg
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_OnaylamakMsg", resourceCulture);
            }
        }

        internal static string SoruOnayi_OnaylamakTtl
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_OnaylamakTtl", resourceCulture);
            }
        }

        internal static string SoruOnayi_SorununKonumu
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SorununKonumu", resourceCulture);
            }
        }

        internal static string SoruOnayi_SoruSecimi_Adi
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SoruSecimi_Adi", resourceCulture);
            }
        }

        internal static string SoruOnayi_SoruSecimi_DersAdi
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SoruSecimi_DersAdi", resourceCulture);
            }
        }

        internal static string SoruOnayi_SoruSecimi_GonderilmeTarihi
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SoruSecimi_GonderilmeTarihi", resourceCulture);
            }
        }

        internal static string SoruOnayi_SoruSecimi_KomisyonUyeleri
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SoruSecimi_KomisyonUyeleri", resourceCulture);
            }
        }

        internal static string SoruOnayi_SoruSecimi_Onay
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SoruSecimi_Onay", resourceCulture);
            }
        }

        internal static string SoruOnayi_SoruSecimi_Onayla
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SoruSecimi_Onayla", resourceCulture);
            }
        }

        internal static string SoruOnayi_SoruSecimi_Soyadi
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SoruSecimi_Soyadi", resourceCulture);
            }
        }

        internal static string SoruOnayi_SoruTasinsinmi
        {
            get
            {
                return ResourceManager.GetString("SoruOnayi_SoruTasinsinmi", resourceCulture);
            }
        }

        internal static string SoruSinavTuru_Diger
        {
            get
            {
                return ResourceManager.GetString("SoruSinavTuru_Diger", resourceCulture);
            }
        }

        internal static string SoruSinavTuru_LYSSorusu
        {
            get
            {
                return ResourceManager.GetString("SoruSinavTuru_LYSSorusu", resourceCulture);
            }
        }

        internal static string SoruSinavTuru_SBSSorusu
        {
            get
            {
                return ResourceManager.GetString("SoruSinavTuru_SBSSorusu", resourceCulture);
            }
        }

        internal static string SoruSinavTuru_YGSSorusu
        {
            get
            {
                return ResourceManager.GetString("SoruSinavTuru_YGSSorusu", resourceCulture);
            }
        }

        internal static string SoruSiniflari_Analiz
        {
            get
            {
                return ResourceManager.GetString("SoruSiniflari_Analiz", resourceCulture);
            }
        }

        internal static string SoruSiniflari_Bilgi
        {
            get
            {
                return ResourceManager.GetString("SoruSiniflari_Bilgi", resourceCulture);
            }
        }

        internal static string SoruSiniflari_Degerlendirme
        {
            get
            {
                return ResourceManager.GetString("SoruSiniflari_Degerlendirme", resourceCulture);
            }
        }

        internal static string SoruSiniflari_Kavrama
        {
            get
            {
                return ResourceManager.GetString("SoruSiniflari_Kavrama", resourceCulture);
            }
        }

        internal static string SoruSiniflari_Sentez
        {
            get
            {
                return ResourceManager.GetString("SoruSiniflari_Sentez", resourceCulture);
            }
        }

        internal static string SoruSiniflari_Uygulama
        {
            get
            {
                return ResourceManager.GetString("SoruSiniflari_Uygulama", resourceCulture);
            }
        }

        internal static string SoruTasnifNoArama_BilgisayarNo
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifNoArama_BilgisayarNo", resourceCulture);
            }
        }

        internal static string SoruTasnifNoArama_Dugum
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifNoArama_Dugum", resourceCulture);
            }
        }

        internal static string SoruTasnifNoArama_TasnifNo
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifNoArama_TasnifNo", resourceCulture);
            }
        }

        internal static string SoruTasnifNoArama_YetkiYetersizMsg
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifNoArama_YetkiYetersizMsg", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_Bos
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_Bos", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_DenemeSinavi
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_DenemeSinavi", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_LYSSoruBankasi
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_LYSSoruBankasi", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_LYSSoruBankasiSB
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_LYSSoruBankasiSB", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_LYSYaprakTest
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_LYSYaprakTest", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_ModulerDergi
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_ModulerDergi", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_OSSSoruBankasi
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_OSSSoruBankasi", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_OSSYaprakTest
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_OSSYaprakTest", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_SoruBankasi
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_SoruBankasi", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_YaprakTest
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_YaprakTest", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_YGSSoruBankasi
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_YGSSoruBankasi", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_YGSSoruBankasiSB
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_YGSSoruBankasiSB", resourceCulture);
            }
        }

        internal static string SoruTasnifTuru_YGSYaprakTest
        {
            get
            {
                return ResourceManager.GetString("SoruTasnifTuru_YGSYaprakTest", resourceCulture);
            }
        }

        internal static string SoruTurleri_AcikUclu
        {
            get
            {
                return ResourceManager.GetString("SoruTurleri_AcikUclu", resourceCulture);
            }
        }

        internal static string SoruTurleri_BagliSoru
        {
            get
            {
                return ResourceManager.GetString("SoruTurleri_BagliSoru", resourceCulture);
            }
        }

        internal static string SoruTurleri_CoktanSecmeli
        {
            get
            {
                return ResourceManager.GetString("SoruTurleri_CoktanSecmeli", resourceCulture);
            }
        }

        internal static string SoruTurleri_DogruYanlis
        {
            get
            {
                return ResourceManager.GetString("SoruTurleri_DogruYanlis", resourceCulture);
            }
        }

        internal static string SoruTurleri_Klasik
        {
            get
            {
                return ResourceManager.GetString("SoruTurleri_Klasik", resourceCulture);
            }
        }

        internal static string SoruViewer_CokluOrtamGoser
        {
            get
            {
                return ResourceManager.GetString("SoruViewer_CokluOrtamGoser", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_AdaySoru
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_AdaySoru", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_AdaySoru_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_AdaySoru_Aciklama", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_HamSoru
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_HamSoru", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_HamSoru_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_HamSoru_Aciklama", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_HazirSoru
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_HazirSoru", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_HazirSoru_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_HazirSoru_Aciklama", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_OnayBekliyor
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_OnayBekliyor", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_OnayBekliyor_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_OnayBekliyor_Aciklama", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_PilotSoru
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_PilotSoru", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuAsamalari_PilotSoru_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuAsamalari_PilotSoru_Aciklama", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_CozumUzerindeDegisiklik
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_CozumUzerindeDegisiklik", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_KaynakcaUzerindeDegisiklik
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_KaynakcaUzerindeDegisiklik", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_KazanimUzerindeDegisiklik
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_KazanimUzerindeDegisiklik", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_OlcmeDegerlendirmeOnayaGonderildi
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_OlcmeDegerlendirmeOnayaGonderildi", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_Onaylandi
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_Onaylandi", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_SoruIptal
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_SoruIptal", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_SoruKullanildi
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_SoruKullanildi", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_SoruUzerindeDegisiklik
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_SoruUzerindeDegisiklik", resourceCulture);
            }
        }

        internal static string SoruYasamDongusuDurumlari_YeniSoruKayit
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusuDurumlari_YeniSoruKayit", resourceCulture);
            }
        }

        internal static string SoruYasamDongusu_Aciklama
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusu_Aciklama", resourceCulture);
            }
        }

        internal static string SoruYasamDongusu_AdiSoyadi
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusu_AdiSoyadi", resourceCulture);
            }
        }

        internal static string SoruYasamDongusu_Durum
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusu_Durum", resourceCulture);
            }
        }

        internal static string SoruYasamDongusu_SoruKullanimYeri
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusu_SoruKullanimYeri", resourceCulture);
            }
        }

        internal static string SoruYasamDongusu_Tarih
        {
            get
            {
                return ResourceManager.GetString("SoruYasamDongusu_Tarih", resourceCulture);
            }
        }

        internal static string Soru_Giris_AnaKurumSoruOnay
        {
            get
            {
                return ResourceManager.GetString("Soru_Giris_AnaKurumSoruOnay", resourceCulture);
            }
        }

        internal static string Soru_Giris_SoruDelete
        {
            get
            {
                return ResourceManager.GetString("Soru_Giris_SoruDelete", resourceCulture);
            }
        }

        internal static string Soru_Giris_SoruMetni
        {
            get
            {
                return ResourceManager.GetString("Soru_Giris_SoruMetni", resourceCulture);
            }
        }

        internal static string Soru_Giris_SoruOnay
        {
            get
            {
                return ResourceManager.GetString("Soru_Giris_SoruOnay", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Egzersiz
        {
            get
            {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Egzersiz", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Gezi
        {
            get
            {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Gezi", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Halk_Egitim
        {
            get
            {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Halk_Egitim", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Okul_Etkinligi
        {
            get
            {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Okul_Etkinligi", resourceCulture);
            }
        }

        internal static string SosyalFaaliyetler_BaslangicTarihi
        {
            get
            {
                return ResourceManager.GetString("SosyalFaaliyetler_BaslangicTarihi", resourceCulture);
            }
        }

        internal static string SosyalFaaliyetler_Baslik
        {
            get
            {
                return ResourceManager.GetString("SosyalFaaliyetler_Baslik", resourceCulture);
            }
        }

        internal static string SosyalFaaliyetler_BitisTarihi
        {
            get
            {
                return ResourceManager.GetString("SosyalFaaliyetler_BitisTarihi", resourceCulture);
            }
        }

        internal static string SosyalFaaliyetler_Detay
        {
            get
            {
                return ResourceManager.GetString("SosyalFaaliyetler_Detay", resourceCulture);
            }
        }
    }
}
