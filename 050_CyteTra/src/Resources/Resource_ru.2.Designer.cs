namespace Resources {
    internal partial class Resource_ru {
        
        internal static string BirUstSinifaGecirme_dt_DersYiliOlusturuluyor {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliOlusturuluyor", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_DevamEtButton {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DevamEtButton", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Gecenler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Gecenler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_GecenlerOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecenlerOption", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_GecilecekYil {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecilecekYil", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Ileri {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Ileri", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_IptalButton {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_IptalButton", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_IslemAciklama {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_IslemAciklama", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Kalanlar {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Kalanlar", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_KalanlarOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_KalanlarOption", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_PageDescription {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_PageTitle {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SinifAdi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifAdi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SinifKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifKodu", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SiniflariOtomatikBul {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SiniflariOtomatikBul", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SinifMevcudu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifMevcudu", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SinifSeviyesi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifSeviyesi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_Aktar {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_Aktar", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_Geri {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_Geri", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_SinifKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_SonucKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_SonucKodu", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_YeniSinif {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_YeniSinif", resourceCulture);
            }
        }
        
        internal static string BolumubLabel_Caption {
            get {
                return ResourceManager.GetString("BolumubLabel_Caption", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_BasNumara {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BasNumara", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_BitNumara {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BitNumara", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_BosNumaralar {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BosNumaralar", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_Geri {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Geri", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_Goster {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Goster", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_Ileri {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_KullanimSayisi {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_KullanimSayisi", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_OgrenciSorguBasligi {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_OgrenciSorguBasligi", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_OgrNo {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_OgrNo", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_PageDescription {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_PageTitle {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_SayfaGit {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_SayfaGit", resourceCulture);
            }
        }
        
        internal static string BosOgreniNumaralari_mn_Yazdir {
            get {
                return ResourceManager.GetString("BosOgreniNumaralari_mn_Yazdir", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_CheckBox_DersPerformansOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_DersPerformansOrtalama", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Checkbox_OnayAllPages {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayAllPages", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Checkbox_OnayMudurYrd {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayMudurYrd", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Checkbox_OnayOgretmen {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayOgretmen", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_CheckBox_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_PerformansOdevOrtalama", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_CheckBox_ProjeOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_ProjeOrtalama", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_CiktiTuru {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_CiktiTuru", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_Donemler {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Donemler", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_NotSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_NotSecim", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_OtomatikSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_OtomatikSecim", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_Sinavlar {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Sinavlar", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_Siralama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Siralama", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_DersIciPerformans {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_DersIciPerformans", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Donem1 {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Donem1", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Donem2 {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Donem2", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Duz {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Duz", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_LaserMatbu {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_LaserMatbu", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_ManualSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_ManualSecim", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_OtomatikSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_OtomatikSecim", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_PerOdev {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_PerOdev", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_PerOdevOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_PerOdevOrt", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Proje {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Proje", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_ProjeOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_ProjeOrt", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Validator_SinifRequired {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Validator_SinifRequired", resourceCulture);
            }
        }
        
        internal static string Chart_BosVeri {
            get {
                return ResourceManager.GetString("Chart_BosVeri", resourceCulture);
            }
        }
        
        internal static string CinsiyetbLabel_Caption {
            get {
                return ResourceManager.GetString("CinsiyetbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string Cinsiyetler_Erkek {
            get {
                return ResourceManager.GetString("Cinsiyetler_Erkek", resourceCulture);
            }
        }
        
        internal static string Cinsiyetler_Kiz {
            get {
                return ResourceManager.GetString("Cinsiyetler_Kiz", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_DevamsizlikParamTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikParamTitle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_DevamsizlikSinirTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikSinirTitle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_DevamsizlikSureTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikSureTitle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_Hata_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Hata_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_InformationMessageTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_InformationMessageTitle", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_KayitOkunamadi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_KayitOkunamadi", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_OzursuzDevamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_OzursuzDevamsizlik_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_SabahOgleAyri {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_SabahOgleAyri", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_SabahOgleAyrı_InformationMessage {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_SabahOgleAyrı_InformationMessage", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_Table_Baslangic_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Baslangic_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_Table_Bitis_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Bitis_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_Table_Devamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Devamsizlik_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_TabloAdi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TabloAdi", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_TamGun {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TamGun", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_TamGunInformationMessage {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TamGunInformationMessage", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_ToplamDevamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_ToplamDevamsizlik_Label", resourceCulture);
            }
        }
        
        internal static string Component_Devamsizlik_UyariText {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_UyariText", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_AyrilmaNedeni_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_AyrilmaNedeni_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_Dusunce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_Dusunce_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_GeldigiIl_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GeldigiIl_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_GeldigiOkul_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GeldigiOkul_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_GelisNeden_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GelisNeden_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_GorevinKanunMaddesi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GorevinKanunMaddesi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_IlkGoreveBasladigiIl_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_IlkGoreveBasladigiIl_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_LegendDigerLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_LegendDigerLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_MezuniyetTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_MezuniyetTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_StajBitisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_StajBitisTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_Stajyer_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_Stajyer_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_ZorunluBolgeHizmetAciklama_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_ZorunluBolgeHizmetAciklama_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_ZorunluBolgeHizmet_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_ZorunluBolgeHizmet_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Gorev_Ilce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_Ilce_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Gorev_ALRINIAKodu_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_ALRINIAKodu_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Gorev_OkulAdi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_OkulAdi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Kadro_Ilce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_Ilce_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Kadro_ALRINIAKodu_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_ALRINIAKodu_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_Kadro_OkulAdi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_OkulAdi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_LegendGorevliLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendGorevliLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Kadro_LegendKadroluLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendKadroluLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AskerdenDonusTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AskerdenDonusTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AskereGidisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AskereGidisTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AtanmaOnaySayisi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AtanmaOnaySayisi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AtanmaOnayTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AtanmaOnayTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AyrilmaAciklamasi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaAciklamasi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AyrilmaOnaySayisi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaOnaySayisi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_AyrilmaOnayTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaOnayTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_Derece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_Derece_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_EmDerece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_EmDerece_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_EmKademe_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_EmKademe_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_IldeGoreveBasladigiTarih_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_IldeGoreveBasladigiTarih_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_IlkGoreveBasladigiTarih_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_IlkGoreveBasladigiTarih_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_Kademe_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_Kademe_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_KadroDerece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KadroDerece_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_KidemYili_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KidemYili_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_KurumaGelisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KurumaGelisTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_KurumdanAyrilmaTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KurumdanAyrilmaTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendAskerlikLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendAskerlikLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendGelisLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGelisLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendGidisLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGidisLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendGorevBaslangicLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGorevBaslangicLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendKademeKidemLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendKademeKidemLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_LegendTerfiLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendTerfiLabel", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_SonTerfiTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_SonTerfiTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Sicil_TerfiEngeli_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_TerfiEngeli_Label", resourceCulture);
            }
        }
        
        internal static string Component_OncekiDevamsizlik_Label_Donem1 {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_Donem1", resourceCulture);
            }
        }
        
        internal static string Component_OncekiDevamsizlik_Label_Donem2 {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_Donem2", resourceCulture);
            }
        }
        
        internal static string Component_OncekiDevamsizlik_Label_OncekiOzurlu {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_OncekiOzurlu", resourceCulture);
            }
        }
        
        internal static string Component_OncekiDevamsizlik_Label_OncekiOzursuz {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_OncekiOzursuz", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Agirlikli {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Agirlikli", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_AltLimitBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_AltLimitBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Aritmetik {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Aritmetik", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Hata_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Hata_DersYiliTanimsiz", resourceCulture);
            }
        }
    }
}
