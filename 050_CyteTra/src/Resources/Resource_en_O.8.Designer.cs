namespace Resources {
    internal partial class Resource_en_O {
        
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
        
        internal static string OgretmenGorevDurumlari_Vekil {
            get {
                return ResourceManager.GetString("OgretmenGorevDurumlari_Vekil", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_AmbarMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_AmbarMemuru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_APKUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_APKUzmani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_ArastirmaciOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_ArastirmaciOzellestirme", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Asci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Asci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_AsciYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_AsciYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Atase {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Atase", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_AtaseYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_AtaseYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_AtolyeSefi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_AtolyeSefi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_AyniyatMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_AyniyatMemuru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_AyniyatSaymani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_AyniyatSaymani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BakanlikMusaviri {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BakanlikMusaviri", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Bashemsire {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Bashemsire", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BasimeviMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BasimeviMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BasimeviMudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BasimeviMudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BasinveHalklaIliskilerMusaviri {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BasinveHalklaIliskilerMusaviri", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Basmufettis {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Basmufettis", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Bastabib {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Bastabib", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BastabipYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BastabipYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Bekci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Bekci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Belletmen {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Belletmen", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BilgiIslemDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BilgiIslemDairesiBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BilgisayarFormatorOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BilgisayarFormatorOgretmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BilgisayarIsletmeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BilgisayarIsletmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BilgisayarveAgSistemleriYoneticisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BilgisayarveAgSistemleriYoneticisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Biolog {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Biolog", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_BolumSefi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_BolumSefi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_CiraklikveYayginEgitimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_CiraklikveYayginEgitimGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_CirakMesveTekEgtGelveYFDB {
            get {
                return ResourceManager.GetString("OgretmenGorevler_CirakMesveTekEgtGelveYFDB", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_CocukGelisimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_CocukGelisimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Cozumleyici {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Cozumleyici", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Dagitici {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Dagitici", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_DaireBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_DaireBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_DaireTabibi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_DaireTabibi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Daktilograf {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Daktilograf", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Dekorator {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Dekorator", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_DevletKitaplarDonerSermayeMudurYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_DevletKitaplarDonerSermayeMudurYrd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_DevletKitaplariDonerSermayesiMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_DevletKitaplariDonerSermayesiMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_DinOgretimiGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_DinOgretimiGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_DisIliskilerGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_DisIliskilerGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_DisTabibi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_DisTabibi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Diyetisyen {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Diyetisyen", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Eczaci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Eczaci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EgiticiBilgisayarFormatorOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgiticiBilgisayarFormatorOgretmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EgitimAraclariveDonatimDaiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgitimAraclariveDonatimDaiBsk", resourceCulture);
            }
        }
    }
}
