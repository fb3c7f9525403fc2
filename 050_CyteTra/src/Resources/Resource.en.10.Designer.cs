namespace Resources {
    internal partial class Resource_en {
        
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
        
        internal static string _KayitYapilacakSinifSeciniz {
            get {
                return ResourceManager.GetString("_KayitYapilacakSinifSeciniz", resourceCulture);
            }
        }

        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle", resourceCulture);
            }
        }
        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription", resourceCulture);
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
        
        internal static string _OgretmenDevamsizlik_DevamsizlikPeriyodu {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikPeriyodu", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_DevamsizlikTuru {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikTuru", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_OgretmenAdi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_OgretmenBilgileri {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenBilgileri", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenSoyadi", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_Soyadi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Soyadi", resourceCulture);
            }
        }
        
        internal static string _OgretmenDevamsizlik_Tarih {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Tarih", resourceCulture);
            }
        }
        
        internal static string _OGT_OgretmenDevamsizlikGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("_OGT_OgretmenDevamsizlikGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string _OGT_OgretmenDevamsizlikGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("_OGT_OgretmenDevamsizlikGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string _OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string _OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string _OrtakSinavProgrami {
            get {
                return ResourceManager.GetString("_OrtakSinavProgrami", resourceCulture);
            }
        }
        
        internal static string _SinavSaatiSirasi {
            get {
                return ResourceManager.GetString("_SinavSaatiSirasi", resourceCulture);
            }
        }
        
        internal static string _SinavTarihi {
            get {
                return ResourceManager.GetString("_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string _SinavYapilacakDers {
            get {
                return ResourceManager.GetString("_SinavYapilacakDers", resourceCulture);
            }
        }
        
        internal static string _SinavYapilacakSeviye {
            get {
                return ResourceManager.GetString("_SinavYapilacakSeviye", resourceCulture);
            }
        }
        
        internal static string _SinifKodu {
            get {
                return ResourceManager.GetString("_SinifKodu", resourceCulture);
            }
        }
        
        internal static string _SinifSeciniz {
            get {
                return ResourceManager.GetString("_SinifSeciniz", resourceCulture);
            }
        }
        
        internal static string _SoruKayitEdilmemistir {
            get {
                return ResourceManager.GetString("_SoruKayitEdilmemistir", resourceCulture);
            }
        }
        
        internal static string __Btn_Ara {
            get {
                return ResourceManager.GetString("__Btn_Ara", resourceCulture);
            }
        }
        
        internal static string __Btn_Cikis {
            get {
                return ResourceManager.GetString("__Btn_Cikis", resourceCulture);
            }
        }
        
        internal static string __Btn_Duzenle {
            get {
                return ResourceManager.GetString("__Btn_Duzenle", resourceCulture);
            }
        }
        
        internal static string __Btn_Ekle {
            get {
                return ResourceManager.GetString("__Btn_Ekle", resourceCulture);
            }
        }
        
        internal static string __Btn_Gonder {
            get {
                return ResourceManager.GetString("__Btn_Gonder", resourceCulture);
            }
        }
        
        internal static string __Btn_Kaydet {
            get {
                return ResourceManager.GetString("__Btn_Kaydet", resourceCulture);
            }
        }
        
        internal static string __Btn_Listele {
            get {
                return ResourceManager.GetString("__Btn_Listele", resourceCulture);
            }
        }
        
        internal static string __Btn_Sil {
            get {
                return ResourceManager.GetString("__Btn_Sil", resourceCulture);
            }
        }
        
        internal static string __Btn_Yazdir {
            get {
                return ResourceManager.GetString("__Btn_Yazdir", resourceCulture);
            }
        }
        
        internal static string __Btn_Yeni {
            get {
                return ResourceManager.GetString("__Btn_Yeni", resourceCulture);
            }
        }
        
        internal static string __Btn_Yenile {
            get {
                return ResourceManager.GetString("__Btn_Yenile", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay1 {
            get {
                return ResourceManager.GetString("__GENEL_Ay1", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay10 {
            get {
                return ResourceManager.GetString("__GENEL_Ay10", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay11 {
            get {
                return ResourceManager.GetString("__GENEL_Ay11", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay12 {
            get {
                return ResourceManager.GetString("__GENEL_Ay12", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay2 {
            get {
                return ResourceManager.GetString("__GENEL_Ay2", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay3 {
            get {
                return ResourceManager.GetString("__GENEL_Ay3", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay4 {
            get {
                return ResourceManager.GetString("__GENEL_Ay4", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay5 {
            get {
                return ResourceManager.GetString("__GENEL_Ay5", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay6 {
            get {
                return ResourceManager.GetString("__GENEL_Ay6", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay7 {
            get {
                return ResourceManager.GetString("__GENEL_Ay7", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay8 {
            get {
                return ResourceManager.GetString("__GENEL_Ay8", resourceCulture);
            }
        }
        
        internal static string __GENEL_Ay9 {
            get {
                return ResourceManager.GetString("__GENEL_Ay9", resourceCulture);
            }
        }
        
        internal static string __GENEL_DersSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Carsamba {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Carsamba", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Cuma {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Cuma", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Cumartesi {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Cumartesi", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Pazar {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Pazar", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Pazartesi {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Pazartesi", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Persembe {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Persembe", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Sali {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Sali", resourceCulture);
            }
        }
        
        internal static string __GENEL_Gun_Tatil {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Tatil", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_ArdisikDegerKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_ArdisikDegerKontrol", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_BaslangicBitisKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BaslangicBitisKontrol", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_BosOlamaz {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BosOlamaz", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_NotNumerik_withParam {
            get {
                return ResourceManager.GetString("__GENEL_Hata_NotNumerik_withParam", resourceCulture);
            }
        }
        
        internal static string __GENEL_Hata_OnDegerlerSaklanamadi {
            get {
                return ResourceManager.GetString("__GENEL_Hata_OnDegerlerSaklanamadi", resourceCulture);
            }
        }
        
        internal static string __GENEL_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_OgrenciSeciniz", resourceCulture);
            }
        }
        
        internal static string __GENEL_OgretmenSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_OgretmenSeciniz", resourceCulture);
            }
        }
        
        internal static string __GENEL_OkulSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_OkulSeciniz", resourceCulture);
            }
        }
        
        internal static string __GENEL_SayfaDegisiklikKontrolMesaji {
            get {
                return ResourceManager.GetString("__GENEL_SayfaDegisiklikKontrolMesaji", resourceCulture);
            }
        }
        
        internal static string __GENEL_Seciniz {
            get {
                return ResourceManager.GetString("__GENEL_Seciniz", resourceCulture);
            }
        }
        
        internal static string __GENEL_SessionTimeOut {
            get {
                return ResourceManager.GetString("__GENEL_SessionTimeOut", resourceCulture);
            }
        }
        
        internal static string __GENEL_SeviyeSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_SeviyeSeciniz", resourceCulture);
            }
        }
        
        internal static string __GENEL_SinifMevcudu {
            get {
                return ResourceManager.GetString("__GENEL_SinifMevcudu", resourceCulture);
            }
        }
        
        internal static string __GENEL_SinifSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_SinifSeciniz", resourceCulture);
            }
        }
        
        internal static string __GENEL_Tarih {
            get {
                return ResourceManager.GetString("__GENEL_Tarih", resourceCulture);
            }
        }
        
        internal static string __GENEL_TumOkullar {
            get {
                return ResourceManager.GetString("__GENEL_TumOkullar", resourceCulture);
            }
        }
    }
}
