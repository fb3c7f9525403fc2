namespace Resources {
    
    
    internal partial class Resource_tr_O {
        
        internal static string OgretmenBrans_Guverte {
            get {
                return ResourceManager.GetString("OgretmenBrans_Guverte", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_GuverteAvlama {
            get {
                return ResourceManager.GetString("OgretmenBrans_GuverteAvlama", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_HalicilikKursu {
            get {
                return ResourceManager.GetString("OgretmenBrans_HalicilikKursu", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Hollandaca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Hollandaca", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IHLArapcaMeslekDersi {
            get {
                return ResourceManager.GetString("OgretmenBrans_IHLArapcaMeslekDersi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IHLMeslekDersleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_IHLMeslekDersleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IlkogretimMatematikOgr {
            get {
                return ResourceManager.GetString("OgretmenBrans_IlkogretimMatematikOgr", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Ingilizce {
            get {
                return ResourceManager.GetString("OgretmenBrans_Ingilizce", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IsEgitimiEvEkonomisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsEgitimiEvEkonomisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IsEgitimiTarim {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsEgitimiTarim", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IsEgitimiTicaret {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsEgitimiTicaret", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IsEgitIsveTekEgit {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsEgitIsveTekEgit", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IsitmeEngellilerSinifiOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsitmeEngellilerSinifiOgretmenligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_IsletmeBilgisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsletmeBilgisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Ispanyolca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Ispanyolca", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Italyanca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Italyanca", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Japonca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Japonca", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_KamuYonetimi {
            get {
                return ResourceManager.GetString("OgretmenBrans_KamuYonetimi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Kimya {
            get {
                return ResourceManager.GetString("OgretmenBrans_Kimya", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_KimyaAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_KimyaAlm", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_KimyaFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_KimyaFra", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_KimyaIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_KimyaIng", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_KlasikCiltcilik {
            get {
                return ResourceManager.GetString("OgretmenBrans_KlasikCiltcilik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_KooperatifcilikGrubu {
            get {
                return ResourceManager.GetString("OgretmenBrans_KooperatifcilikGrubu", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_KuaforlukCiltBakimi {
            get {
                return ResourceManager.GetString("OgretmenBrans_KuaforlukCiltBakimi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_KursOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_KursOgretmenligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Kutuphanecilik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Kutuphanecilik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Laborantlik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Laborantlik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Laboratuvar {
            get {
                return ResourceManager.GetString("OgretmenBrans_Laboratuvar", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Latince {
            get {
                return ResourceManager.GetString("OgretmenBrans_Latince", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_LimanIsletmeciligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_LimanIsletmeciligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Maden {
            get {
                return ResourceManager.GetString("OgretmenBrans_Maden", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MahalliIdarelerGrubu {
            get {
                return ResourceManager.GetString("OgretmenBrans_MahalliIdarelerGrubu", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MakineRessamligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_MakineRessamligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MakineTeknikResmi {
            get {
                return ResourceManager.GetString("OgretmenBrans_MakineTeknikResmi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MakineTesviyeKalip {
            get {
                return ResourceManager.GetString("OgretmenBrans_MakineTesviyeKalip", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Matbaa {
            get {
                return ResourceManager.GetString("OgretmenBrans_Matbaa", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Matematik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Matematik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MatematikAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_MatematikAlm", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MatematikFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_MatematikFra", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MatematikIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_MatematikIng", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MedikalBakim {
            get {
                return ResourceManager.GetString("OgretmenBrans_MedikalBakim", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MetalIsleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_MetalIsleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MeteorolojiMesLisMesDersleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_MeteorolojiMesLisMesDersleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MilliGuvenlik {
            get {
                return ResourceManager.GetString("OgretmenBrans_MilliGuvenlik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MobilyaveDekorasyon {
            get {
                return ResourceManager.GetString("OgretmenBrans_MobilyaveDekorasyon", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Model {
            get {
                return ResourceManager.GetString("OgretmenBrans_Model", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Motor {
            get {
                return ResourceManager.GetString("OgretmenBrans_Motor", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MTarihMCogVatBilgisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_MTarihMCogVatBilgisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MuhasebeGrubu {
            get {
                return ResourceManager.GetString("OgretmenBrans_MuhasebeGrubu", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_MuhasebeKursuHEM {
            get {
                return ResourceManager.GetString("OgretmenBrans_MuhasebeKursuHEM", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Muzik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Muzik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Nakis {
            get {
                return ResourceManager.GetString("OgretmenBrans_Nakis", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_OgretmenlikMeslekBilgisiDersleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_OgretmenlikMeslekBilgisiDersleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_OkulOncesiCocGelEgOg {
            get {
                return ResourceManager.GetString("OgretmenBrans_OkulOncesiCocGelEgOg", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Ortopedi {
            get {
                return ResourceManager.GetString("OgretmenBrans_Ortopedi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_OtomatikKumanda {
            get {
                return ResourceManager.GetString("OgretmenBrans_OtomatikKumanda", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_OzelEgitimOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_OzelEgitimOgretmenligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Peyzaj {
            get {
                return ResourceManager.GetString("OgretmenBrans_Peyzaj", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Psikoloji {
            get {
                return ResourceManager.GetString("OgretmenBrans_Psikoloji", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Radyoloji {
            get {
                return ResourceManager.GetString("OgretmenBrans_Radyoloji", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_RadyoTelevizyon {
            get {
                return ResourceManager.GetString("OgretmenBrans_RadyoTelevizyon", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Rehabilitasyon {
            get {
                return ResourceManager.GetString("OgretmenBrans_Rehabilitasyon", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Rehberlik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Rehberlik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_RehberOgretmen {
            get {
                return ResourceManager.GetString("OgretmenBrans_RehberOgretmen", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_ResimGrafik {
            get {
                return ResourceManager.GetString("OgretmenBrans_ResimGrafik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_ResimIsResimGorselSanatlar {
            get {
                return ResourceManager.GetString("OgretmenBrans_ResimIsResimGorselSanatlar", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Rusca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Rusca", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SagBilgSagMesBilDers {
            get {
                return ResourceManager.GetString("OgretmenBrans_SagBilgSagMesBilDers", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SaglikBilgisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_SaglikBilgisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SaglikMesLisMeslekDersl {
            get {
                return ResourceManager.GetString("OgretmenBrans_SaglikMesLisMeslekDersl", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SanatTarihi {
            get {
                return ResourceManager.GetString("OgretmenBrans_SanatTarihi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Seramik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Seramik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SinifOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_SinifOgretmenligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SosyalBilgiler {
            get {
                return ResourceManager.GetString("OgretmenBrans_SosyalBilgiler", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SusBitkileri {
            get {
                return ResourceManager.GetString("OgretmenBrans_SusBitkileri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SuslemeTasciligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_SuslemeTasciligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_SuUrunleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_SuUrunleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TapuKadastroMLMesDesrleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_TapuKadastroMLMesDesrleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Tarih {
            get {
                return ResourceManager.GetString("OgretmenBrans_Tarih", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TarimMakineleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_TarimMakineleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TarimTeknolojisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_TarimTeknolojisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TeknikResim {
            get {
                return ResourceManager.GetString("OgretmenBrans_TeknikResim", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TeknolojiveTasarim {
            get {
                return ResourceManager.GetString("OgretmenBrans_TeknolojiveTasarim", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Tekstil {
            get {
                return ResourceManager.GetString("OgretmenBrans_Tekstil", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Terzilik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Terzilik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TesisatTeknolojisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_TesisatTeknolojisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TibbiSekreterlik {
            get {
                return ResourceManager.GetString("OgretmenBrans_TibbiSekreterlik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TicaretGrubu {
            get {
                return ResourceManager.GetString("OgretmenBrans_TicaretGrubu", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TicaretLisMeslekDer {
            get {
                return ResourceManager.GetString("OgretmenBrans_TicaretLisMeslekDer", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_ToplumSagligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_ToplumSagligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Trikotaj {
            get {
                return ResourceManager.GetString("OgretmenBrans_Trikotaj", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TurizmveOtelcilikGrubu {
            get {
                return ResourceManager.GetString("OgretmenBrans_TurizmveOtelcilikGrubu", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Turkce {
            get {
                return ResourceManager.GetString("OgretmenBrans_Turkce", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TurkDiliveEdebiyatiDilveAnlatimTurkEdebiyati {
            get {
                return ResourceManager.GetString("OgretmenBrans_TurkDiliveEdebiyatiDilveAnlatimTurkEdebiyati", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_TurkHalkOyunlari {
            get {
                return ResourceManager.GetString("OgretmenBrans_TurkHalkOyunlari", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_UcakBakimiTekHizmetler {
            get {
                return ResourceManager.GetString("OgretmenBrans_UcakBakimiTekHizmetler", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_VeterinerSaglik {
            get {
                return ResourceManager.GetString("OgretmenBrans_VeterinerSaglik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_YapiTeknikResmi {
            get {
                return ResourceManager.GetString("OgretmenBrans_YapiTeknikResmi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_YapiYapiRessamligiHaritaveKadastro {
            get {
                return ResourceManager.GetString("OgretmenBrans_YapiYapiRessamligiHaritaveKadastro", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_ZihinEngellilerSinifOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_ZihinEngellilerSinifOgretmenligi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_DersAdi {
            get {
                return ResourceManager.GetString("OgretmenDersler_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_HDS {
            get {
                return ResourceManager.GetString("OgretmenDersler_HDS", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_mn {
            get {
                return ResourceManager.GetString("OgretmenDersler_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_Sinif {
            get {
                return ResourceManager.GetString("OgretmenDersler_Sinif", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_ToplamHDS {
            get {
                return ResourceManager.GetString("OgretmenDersler_ToplamHDS", resourceCulture);
            }
        }
        
        internal static string OgretmenDersPlani_KavramAracIliskilendirme_KayitVar {
            get {
                return ResourceManager.GetString("OgretmenDersPlani_KavramAracIliskilendirme_KayitVar", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_DersAdi {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_DersBaslangicBitisSaati {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_DersBaslangicBitisSaati", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_DersSirasi {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_DersSirasi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_Gun {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_Gun", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_Ogretmen {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_Ogretmen", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_SinifKodu {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_SinifKodu", resourceCulture);
            }
        }
        
        internal static string OgretmenDersYetkileri_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDersYetkileri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDersYetkileri_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDersYetkileri_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Mesaj1 {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Mesaj1", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Mesaj2 {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Mesaj2", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Title {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Title", resourceCulture);
            }
        }
        
        internal static string OgretmenDevamKayitlari_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDevamKayitlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDevamKayitlari_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDevamKayitlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDevamsizlikListesi_rpt_DevamsizlikGoster {
            get {
                return ResourceManager.GetString("OgretmenDevamsizlikListesi_rpt_DevamsizlikGoster", resourceCulture);
            }
        }
        
        internal static string OgretmenDevam_GunDagilimli {
            get {
                return ResourceManager.GetString("OgretmenDevam_GunDagilimli", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_Adi {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_Adi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_MebsisNo {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_MebsisNo", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Diger_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Diger_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Gorev_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Gorev_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Kadro_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Kadro_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Sicil_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Sicil_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Ucretli_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Ucretli_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabDiger {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabDiger", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabKadro {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabKadro", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabSicil {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabSicil", resourceCulture);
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
        
        internal static string OgretmenDuyurusu_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDuyurusu_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDuyurusu_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDuyurusu_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_BolumAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_BolumAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_EgitimSuresi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_EgitimSuresi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_MezuniyetTarihi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_OgrenimDurumu {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_OkulAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_BolumAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_BolumAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_EgitimSuresi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_EgitimSuresi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_OkulAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_Tarihi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_Tarihi", resourceCulture);
            }
        }
        
        internal static string OgretmeneGoreKulupOgrenciListesi_PageDescription {
            get {
                return ResourceManager.GetString("OgretmeneGoreKulupOgrenciListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmeneGoreKulupOgrenciListesi_PageTitle {
            get {
                return ResourceManager.GetString("OgretmeneGoreKulupOgrenciListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_Ay {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_Ay", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_Bugun {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_Bugun", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_Cizelge {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_Cizelge", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_EtutListesi {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_EtutListesi", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_Gun {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_Gun", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_Hafta {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_Hafta", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_OncekiGun {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_OncekiGun", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_SonrakiGun {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_SonrakiGun", resourceCulture);
            }
        }
        
        internal static string OgretmenEtutProgrami_YeniEtut {
            get {
                return ResourceManager.GetString("OgretmenEtutProgrami_YeniEtut", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevDurumlari_Asil {
            get {
                return ResourceManager.GetString("OgretmenGorevDurumlari_Asil", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgretmenGorevDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevDurumlari_Bos {
            get {
                return ResourceManager.GetString("OgretmenGorevDurumlari_Bos", resourceCulture);
            }
        }
    }
}
