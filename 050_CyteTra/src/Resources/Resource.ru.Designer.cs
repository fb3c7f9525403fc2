namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_ru {
        
        /// <summary>
        ///   Returns the string value for Component_TakdirTesekkur_TableHeader.
        /// </summary>
        internal static string Component_TakdirTesekkur_TableHeader {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_TakdirTesekkur_TakdirBLabel.
        /// </summary>
        internal static string Component_TakdirTesekkur_TakdirBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TakdirBLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_TakdirTesekkur_TesekkurBLabel.
        /// </summary>
        internal static string Component_TakdirTesekkur_TesekkurBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TesekkurBLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_TakdirTesekkur_TesekkurTakdirBLabel.
        /// </summary>
        internal static string Component_TakdirTesekkur_TesekkurTakdirBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TesekkurTakdirBLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_TakdirTesekkur_UstLimitBLabel.
        /// </summary>
        internal static string Component_TakdirTesekkur_UstLimitBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_UstLimitBLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_Takvim_TakvimLgnTitle.
        /// </summary>
        internal static string Component_Takvim_TakvimLgnTitle {
            get {
                return ResourceManager.GetString("Component_Takvim_TakvimLgnTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_Takvim_TakvimTitle.
        /// </summary>
        internal static string Component_Takvim_TakvimTitle {
            get {
                return ResourceManager.GetString("Component_Takvim_TakvimTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_VeliyeDevamsizlikMektubu_HangiUyariHeader.
        /// </summary>
        internal static string Component_VeliyeDevamsizlikMektubu_HangiUyariHeader {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_HangiUyariHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_VeliyeDevamsizlikMektubu_ListeTuruHeader.
        /// </summary>
        internal static string Component_VeliyeDevamsizlikMektubu_ListeTuruHeader {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_ListeTuruHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_VeliyeDevamsizlikMektubu_Liste_Duz.
        /// </summary>
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Duz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik.
        /// </summary>
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_VeliyeDevamsizlikMektubu_Liste_Matbu.
        /// </summary>
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Matbu {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Matbu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz.
        /// </summary>
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar.
        /// </summary>
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler.
        /// </summary>
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_YillikDevamsizlik_DivHeader_Tam.
        /// </summary>
        internal static string Component_YillikDevamsizlik_DivHeader_Tam {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_DivHeader_Tam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_YillikDevamsizlik_DivHeader_Yarim.
        /// </summary>
        internal static string Component_YillikDevamsizlik_DivHeader_Yarim {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_DivHeader_Yarim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_YillikDevamsizlik_Toplam.
        /// </summary>
        internal static string Component_YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Component_YilSonuNot_Devamsiz.
        /// </summary>
        internal static string Component_YilSonuNot_Devamsiz {
            get {
                return ResourceManager.GetString("Component_YilSonuNot_Devamsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Compoınent_YillikDevamsizlik_Toplam.
        /// </summary>
        internal static string Compoınent_YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("Compoınent_YillikDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DalIsimleri_Belirtilmemis.
        /// </summary>
        internal static string DalIsimleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("DalIsimleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DalIsimleri_Fen_Bilimleri_Fen.
        /// </summary>
        internal static string DalIsimleri_Fen_Bilimleri_Fen {
            get {
                return ResourceManager.GetString("DalIsimleri_Fen_Bilimleri_Fen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DalIsimleri_Sanat_Muzik.
        /// </summary>
        internal static string DalIsimleri_Sanat_Muzik {
            get {
                return ResourceManager.GetString("DalIsimleri_Sanat_Muzik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DalIsimleri_Sanat_Resim.
        /// </summary>
        internal static string DalIsimleri_Sanat_Resim {
            get {
                return ResourceManager.GetString("DalIsimleri_Sanat_Resim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat.
        /// </summary>
        internal static string DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat {
            get {
                return ResourceManager.GetString("DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DalIsimleri_Spor.
        /// </summary>
        internal static string DalIsimleri_Spor {
            get {
                return ResourceManager.GetString("DalIsimleri_Spor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DalIsimleri_Turkce_Matematik_Matematik.
        /// </summary>
        internal static string DalIsimleri_Turkce_Matematik_Matematik {
            get {
                return ResourceManager.GetString("DalIsimleri_Turkce_Matematik_Matematik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DalIsimleri_Yabanci_Dil.
        /// </summary>
        internal static string DalIsimleri_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DalIsimleri_Yabanci_Dil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_1Donem.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_1Donem {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_1Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_2Donem.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_2Donem {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_2Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_Adi.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Adi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_DavranisBilgisi.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_DavranisBilgisi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_DavranisBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_No.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_No {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_Not.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Not {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Not", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_NotVarAciklama.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_NotVarAciklama {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotVarAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_NotYokAciklama.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_NotYokAciklama {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotYokAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_Sec.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Sec {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_Sinif.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Sinif {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgiGirisi_mn_Soyadi.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Soyadi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgisiGiris_mn_Geri.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_Geri {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgisiGiris_mn_HepsiniKaldir.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_HepsiniKaldir {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HepsiniKaldir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgisiGiris_mn_HesiniSec.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_HesiniSec {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HesiniSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgisiGiris_mn_Ileri.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_Ileri {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgisiGiris_mn_NotKaydet.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_NotKaydet {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_NotKaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgisiGiris_mn_PageDescription.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_PageDescription {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgisiGiris_mn_PageTitle.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_PageTitle {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DavranisBilgisiGiris_mn_Temizle.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_Temizle {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Temizle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Default_ContentTableHeader.
        /// </summary>
        internal static string Default_ContentTableHeader {
            get {
                return ResourceManager.GetString("Default_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Default_PageDescription.
        /// </summary>
        internal static string Default_PageDescription {
            get {
                return ResourceManager.GetString("Default_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for Default_PageTitle.
        /// </summary>
        internal static string Default_PageTitle {
            get {
                return ResourceManager.GetString("Default_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DegerlendirmeTutanagi_rpt_PageDescription.
        /// </summary>
        internal static string DegerlendirmeTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DegerlendirmeTutanagi_rpt_PageTitle.
        /// </summary>
        internal static string DegerlendirmeTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_AltDers.
        /// </summary>
        internal static string DersBilgisi_mn_AltDers {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_AltDers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_ContentTableHeader.
        /// </summary>
        internal static string DersBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersAdi.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersAdi2.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi2 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersAdi3.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi3 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersAdi4.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi4 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersAdiRequired.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdiRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdiRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersBilgileri.
        /// </summary>
        internal static string DersBilgisi_mn_DersBilgileri {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersGrubu.
        /// </summary>
        internal static string DersBilgisi_mn_DersGrubu {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersGrubuRequired.
        /// </summary>
        internal static string DersBilgisi_mn_DersGrubuRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubuRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_DersKodu.
        /// </summary>
        internal static string DersBilgisi_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar.
        /// </summary>
        internal static string DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_Hata_DersKaydedilemedi.
        /// </summary>
        internal static string DersBilgisi_mn_Hata_DersKaydedilemedi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersKaydedilemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_Hata_DersSilinemedi.
        /// </summary>
        internal static string DersBilgisi_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_PageDescription.
        /// </summary>
        internal static string DersBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_PageTitle.
        /// </summary>
        internal static string DersBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersBilgisi_mn_SilMesaj.
        /// </summary>
        internal static string DersBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Diger.
        /// </summary>
        internal static string DersGruplari_Diger {
            get {
                return ResourceManager.GetString("DersGruplari_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Beden_Egitimi.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Beden_Egitimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Fen_ve_Teknoloji.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Fen_ve_Teknoloji {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Fen_ve_Teknoloji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Gorsel_Sanatlar.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Gorsel_Sanatlar {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Gorsel_Sanatlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Hayat_Bilgisi.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Hayat_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Hayat_Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Matematik.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Matematik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Matematik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Muzik.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Muzik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Muzik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Secmeli_Dersler.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Secmeli_Dersler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Secmeli_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Sosyal_Bilgiler.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Sosyal_Bilgiler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Sosyal_Bilgiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Trafik_ve_Ilkyardim.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Trafik_ve_Ilkyardim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Trafik_ve_Ilkyardim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Turkce.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Turkce {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Turkce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_IlkOgretim_Yabanci_Dil.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Yabanci_Dil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Analitik_Geometri.
        /// </summary>
        internal static string DersGruplari_Lise_Analitik_Geometri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Analitik_Geometri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Astronomi_ve_Uzay_Bilimleri.
        /// </summary>
        internal static string DersGruplari_Lise_Astronomi_ve_Uzay_Bilimleri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Astronomi_ve_Uzay_Bilimleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Beden_Egitimi.
        /// </summary>
        internal static string DersGruplari_Lise_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Beden_Egitimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Bilgi_Kurami.
        /// </summary>
        internal static string DersGruplari_Lise_Bilgi_Kurami {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Bilgi_Kurami", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Bilgi_ve_Iletisim_Teknolojisi.
        /// </summary>
        internal static string DersGruplari_Lise_Bilgi_ve_Iletisim_Teknolojisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Bilgi_ve_Iletisim_Teknolojisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Biyoloji.
        /// </summary>
        internal static string DersGruplari_Lise_Biyoloji {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Biyoloji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Cagdas_Turk_ve_Dunya_Tarihi.
        /// </summary>
        internal static string DersGruplari_Lise_Cagdas_Turk_ve_Dunya_Tarihi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Cagdas_Turk_ve_Dunya_Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Cografya.
        /// </summary>
        internal static string DersGruplari_Lise_Cografya {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Cografya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Demokrasi_ve_Insan_Haklari.
        /// </summary>
        internal static string DersGruplari_Lise_Demokrasi_ve_Insan_Haklari {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Demokrasi_ve_Insan_Haklari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Dil_ve_Anlatim.
        /// </summary>
        internal static string DersGruplari_Lise_Dil_ve_Anlatim {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Dil_ve_Anlatim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Din_Kulturu_ve_Ahlak_Bilgisi.
        /// </summary>
        internal static string DersGruplari_Lise_Din_Kulturu_ve_Ahlak_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Din_Kulturu_ve_Ahlak_Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Felsefe.
        /// </summary>
        internal static string DersGruplari_Lise_Felsefe {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Felsefe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Fizik.
        /// </summary>
        internal static string DersGruplari_Lise_Fizik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Fizik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Geometri.
        /// </summary>
        internal static string DersGruplari_Lise_Geometri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Geometri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Girisimcilik.
        /// </summary>
        internal static string DersGruplari_Lise_Girisimcilik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Girisimcilik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Kimya.
        /// </summary>
        internal static string DersGruplari_Lise_Kimya {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Kimya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Mantik.
        /// </summary>
        internal static string DersGruplari_Lise_Mantik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Mantik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Matematik.
        /// </summary>
        internal static string DersGruplari_Lise_Matematik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Matematik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Meslek_Dersleri.
        /// </summary>
        internal static string DersGruplari_Lise_Meslek_Dersleri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Meslek_Dersleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Milli_Guvenlik_Bilgisi.
        /// </summary>
        internal static string DersGruplari_Lise_Milli_Guvenlik_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Milli_Guvenlik_Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Proje_Hazirlama.
        /// </summary>
        internal static string DersGruplari_Lise_Proje_Hazirlama {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Proje_Hazirlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Psikoloji.
        /// </summary>
        internal static string DersGruplari_Lise_Psikoloji {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Psikoloji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Saglik_Bilgisi.
        /// </summary>
        internal static string DersGruplari_Lise_Saglik_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Saglik_Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Sanat_Tarihi.
        /// </summary>
        internal static string DersGruplari_Lise_Sanat_Tarihi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Sanat_Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Sosyal_Etkinlik.
        /// </summary>
        internal static string DersGruplari_Lise_Sosyal_Etkinlik {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Sosyal_Etkinlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Sosyoloji.
        /// </summary>
        internal static string DersGruplari_Lise_Sosyoloji {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Sosyoloji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Tanitim_ve_Yonlendirme.
        /// </summary>
        internal static string DersGruplari_Lise_Tanitim_ve_Yonlendirme {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Tanitim_ve_Yonlendirme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Tarih.
        /// </summary>
        internal static string DersGruplari_Lise_Tarih {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk.
        /// </summary>
        internal static string DersGruplari_Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_TC_Inkilap_Tarihi_ve_Ataturkculuk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Trafik_ve_Ilkyardim.
        /// </summary>
        internal static string DersGruplari_Lise_Trafik_ve_Ilkyardim {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Trafik_ve_Ilkyardim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Turk_Dili_ve_Edebiyati.
        /// </summary>
        internal static string DersGruplari_Lise_Turk_Dili_ve_Edebiyati {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Turk_Dili_ve_Edebiyati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Turk_Edebiyati.
        /// </summary>
        internal static string DersGruplari_Lise_Turk_Edebiyati {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Turk_Edebiyati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersGruplari_Lise_Yabanci_Dil.
        /// </summary>
        internal static string DersGruplari_Lise_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Yabanci_Dil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_AlanDalDersi.
        /// </summary>
        internal static string DersHavuzu_dt_AlanDalDersi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_AlanDalDersi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_AltDersEkle_Tooltip.
        /// </summary>
        internal static string DersHavuzu_dt_AltDersEkle_Tooltip {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_AltDersEkle_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_ContentTableHeader.
        /// </summary>
        internal static string DersHavuzu_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_DersAdi.
        /// </summary>
        internal static string DersHavuzu_dt_DersAdi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_DersAgirligi.
        /// </summary>
        internal static string DersHavuzu_dt_DersAgirligi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersAgirligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_DersKodu.
        /// </summary>
        internal static string DersHavuzu_dt_DersKodu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_Dersler.
        /// </summary>
        internal static string DersHavuzu_dt_Dersler {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_DersOgretmeni.
        /// </summary>
        internal static string DersHavuzu_dt_DersOgretmeni {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_HaftalikDersSaati.
        /// </summary>
        internal static string DersHavuzu_dt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_HaftalikDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_Hata_DersHavuzuTanimlanmamis.
        /// </summary>
        internal static string DersHavuzu_dt_Hata_DersHavuzuTanimlanmamis {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Hata_DersHavuzuTanimlanmamis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_Hata_KayitSilinemedi.
        /// </summary>
        internal static string DersHavuzu_dt_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Hata_KayitSilinemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_Hata_VarsayilanDerslerIslenemedi.
        /// </summary>
        internal static string DersHavuzu_dt_Hata_VarsayilanDerslerIslenemedi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Hata_VarsayilanDerslerIslenemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_KarneSirasi.
        /// </summary>
        internal static string DersHavuzu_dt_KarneSirasi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_KarneSirasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_PageDescription.
        /// </summary>
        internal static string DersHavuzu_dt_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_PageTitle.
        /// </summary>
        internal static string DersHavuzu_dt_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_SecmeliDers.
        /// </summary>
        internal static string DersHavuzu_dt_SecmeliDers {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SecmeliDers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_Seviyesi.
        /// </summary>
        internal static string DersHavuzu_dt_Seviyesi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Seviyesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_SilMesaj.
        /// </summary>
        internal static string DersHavuzu_dt_SilMesaj {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_SinavSayisi.
        /// </summary>
        internal static string DersHavuzu_dt_SinavSayisi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinavSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_SinavSekli.
        /// </summary>
        internal static string DersHavuzu_dt_SinavSekli {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinavSekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_SinifGecmeNotu.
        /// </summary>
        internal static string DersHavuzu_dt_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinifGecmeNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_Sirala.
        /// </summary>
        internal static string DersHavuzu_dt_Sirala {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Sirala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_TakdirTesekkurNotu.
        /// </summary>
        internal static string DersHavuzu_dt_TakdirTesekkurNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_TakdirTesekkurNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_VarsayilanDersleriIsle.
        /// </summary>
        internal static string DersHavuzu_dt_VarsayilanDersleriIsle {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_VarsayilanDersleriIsle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_dt_VarsayilanDerslerIslensinmi.
        /// </summary>
        internal static string DersHavuzu_dt_VarsayilanDerslerIslensinmi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_VarsayilanDerslerIslensinmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_AlanDalDersi.
        /// </summary>
        internal static string DersHavuzu_mn_AlanDalDersi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_AlanDalDersi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_ContentTableHeader.
        /// </summary>
        internal static string DersHavuzu_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_Ders.
        /// </summary>
        internal static string DersHavuzu_mn_Ders {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_DersAdi.
        /// </summary>
        internal static string DersHavuzu_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_DersAgirligi.
        /// </summary>
        internal static string DersHavuzu_mn_DersAgirligi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAgirligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_DersAgirligiRequired.
        /// </summary>
        internal static string DersHavuzu_mn_DersAgirligiRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAgirligiRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_DersinIslenecegiSiniflar.
        /// </summary>
        internal static string DersHavuzu_mn_DersinIslenecegiSiniflar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersinIslenecegiSiniflar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_DersKodu.
        /// </summary>
        internal static string DersHavuzu_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_DersKoduRequired.
        /// </summary>
        internal static string DersHavuzu_mn_DersKoduRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersKoduRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_DersRequired.
        /// </summary>
        internal static string DersHavuzu_mn_DersRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_HaftalikDersSaati.
        /// </summary>
        internal static string DersHavuzu_mn_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_HaftalikDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_Hata_AyniAltDerstenKayitVar.
        /// </summary>
        internal static string DersHavuzu_mn_Hata_AyniAltDerstenKayitVar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_AyniAltDerstenKayitVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_Hata_AyniDerstenKayitVar.
        /// </summary>
        internal static string DersHavuzu_mn_Hata_AyniDerstenKayitVar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_AyniDerstenKayitVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_Hata_KayitYapilamadi.
        /// </summary>
        internal static string DersHavuzu_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_HDSRequired.
        /// </summary>
        internal static string DersHavuzu_mn_HDSRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_HDSRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_PageDescription.
        /// </summary>
        internal static string DersHavuzu_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the string value for DersHavuzu_mn_PageTitle.
        /// </summary>
        internal static string DersHavuzu_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PageTitle", resourceCulture);
            }
        }
    }
}
