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

        internal static string DersHavuzu_mn_SecilenlerSiniflar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SecilenlerSiniflar", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_SecmeliDers {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SecmeliDers", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_SeviyeRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SeviyeRequired", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_Seviyesi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Seviyesi", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_SinavSayisi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinavSayisi", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_SinavSekli {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinavSekli", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifGecmeNotu", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_SinifListesi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifListesi", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_SinifSec {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_SinifSec", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_TakdirTesekkurNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_TakdirTesekkurNotu", resourceCulture);
            }
        }

        internal static string DersHavuzu_mn_UstDersBilgileri {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_UstDersBilgileri", resourceCulture);
            }
        }

        internal static string DersHavuzu_sort_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_sort_PageDescription", resourceCulture);
            }
        }

        internal static string DersHavuzu_sort_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_sort_PageTitle", resourceCulture);
            }
        }

        internal static string DersSelector_DersAdi {
            get {
                return ResourceManager.GetString("DersSelector_DersAdi", resourceCulture);
            }
        }

        internal static string DersSelector_DersKodu {
            get {
                return ResourceManager.GetString("DersSelector_DersKodu", resourceCulture);
            }
        }

        internal static string DersSelector_DersOgretmeni {
            get {
                return ResourceManager.GetString("DersSelector_DersOgretmeni", resourceCulture);
            }
        }

        internal static string DersSelector_HDS {
            get {
                return ResourceManager.GetString("DersSelector_HDS", resourceCulture);
            }
        }

        internal static string DersSelector_SinifBulunamadi {
            get {
                return ResourceManager.GetString("DersSelector_SinifBulunamadi", resourceCulture);
            }
        }

        internal static string DersSelector_SinifDersListesi {
            get {
                return ResourceManager.GetString("DersSelector_SinifDersListesi", resourceCulture);
            }
        }

        internal static string DersSelector_SiniflarVeDersleri {
            get {
                return ResourceManager.GetString("DersSelector_SiniflarVeDersleri", resourceCulture);
            }
        }

        internal static string DersSelector_SinifListesi {
            get {
                return ResourceManager.GetString("DersSelector_SinifListesi", resourceCulture);
            }
        }

        internal static string DersYiliBActionBar_Cancel_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Cancel_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string DersYiliBActionBar_Delete_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Delete_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string DersYiliBActionBar_LoadStandarts_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string DersYiliBActionBar_LoadStandarts_Text {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_Text", resourceCulture);
            }
        }

        internal static string DersYiliBActionBar_LoadStandarts_ToolTip {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_LoadStandarts_ToolTip", resourceCulture);
            }
        }

        internal static string DersYiliBActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string DersYili_mn_AcikGunSayisi {
            get {
                return ResourceManager.GetString("DersYili_mn_AcikGunSayisi", resourceCulture);
            }
        }

        internal static string DersYili_mn_BaslangicTarihi {
            get {
                return ResourceManager.GetString("DersYili_mn_BaslangicTarihi", resourceCulture);
            }
        }

        internal static string DersYili_mn_BitisTarihi {
            get {
                return ResourceManager.GetString("DersYili_mn_BitisTarihi", resourceCulture);
            }
        }

        internal static string DersYili_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_ContentTableHeader", resourceCulture);
            }
        }

        internal static string DersYili_mn_DersYiliDonemTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliDonemTableHeader", resourceCulture);
            }
        }

        internal static string DersYili_mn_DersYiliParametrelerTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliParametrelerTableHeader", resourceCulture);
            }
        }

        internal static string DersYili_mn_DersYiliTab {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_DersYiliTarihleriTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliTarihleriTableHeader", resourceCulture);
            }
        }

        internal static string DersYili_mn_DevamsizlikTab {
            get {
                return ResourceManager.GetString("DersYili_mn_DevamsizlikTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_DevamsizliktanBasarisiz {
            get {
                return ResourceManager.GetString("DersYili_mn_DevamsizliktanBasarisiz", resourceCulture);
            }
        }

        internal static string DersYili_mn_Donem1 {
            get {
                return ResourceManager.GetString("DersYili_mn_Donem1", resourceCulture);
            }
        }

        internal static string DersYili_mn_Donem2 {
            get {
                return ResourceManager.GetString("DersYili_mn_Donem2", resourceCulture);
            }
        }

        internal static string DersYili_mn_DonemID {
            get {
                return ResourceManager.GetString("DersYili_mn_DonemID", resourceCulture);
            }
        }

        internal static string DersYili_mn_EgitimYilID {
            get {
                return ResourceManager.GetString("DersYili_mn_EgitimYilID", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_PuanNotKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayitYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_PuanNotOkunamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotOkunamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_SilmeYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_SilmeYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_HATA_TakvimBilgileriGuncellenemedi {
            get {
                return ResourceManager.GetString("DersYili_mn_HATA_TakvimBilgileriGuncellenemedi", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_TakvimKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakvimKayitYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_IdareciTab {
            get {
                return ResourceManager.GetString("DersYili_mn_IdareciTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_OnKayitTurID {
            get {
                return ResourceManager.GetString("DersYili_mn_OnKayitTurID", resourceCulture);
            }
        }

        internal static string DersYili_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersYili_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DersYili_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersYili_mn_PageTitle", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNotLink {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNotLink", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNotTab {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNotTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_SorumlulukSinavSayisi {
            get {
                return ResourceManager.GetString("DersYili_mn_SorumlulukSinavSayisi", resourceCulture);
            }
        }

        internal static string DersYili_mn_TakdirTesekkurHesapID {
            get {
                return ResourceManager.GetString("DersYili_mn_TakdirTesekkurHesapID", resourceCulture);
            }
        }

        internal static string DersYili_mn_TakdirTesekkurTab {
            get {
                return ResourceManager.GetString("DersYili_mn_TakdirTesekkurTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_TakvimTab {
            get {
                return ResourceManager.GetString("DersYili_mn_TakvimTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_Takvim_TabloAdi {
            get {
                return ResourceManager.GetString("DersYili_mn_Takvim_TabloAdi", resourceCulture);
            }
        }

        internal static string DersYili_mn_TedrisatID {
            get {
                return ResourceManager.GetString("DersYili_mn_TedrisatID", resourceCulture);
            }
        }

        internal static string DersYili_mn_Var {
            get {
                return ResourceManager.GetString("DersYili_mn_Var", resourceCulture);
            }
        }

        internal static string DersYili_mn_YilSonuHesapla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuHesapla", resourceCulture);
            }
        }

        internal static string DersYili_mn_Yok {
            get {
                return ResourceManager.GetString("DersYili_mn_Yok", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Aciklama", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Adi", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_DetayAciklama {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayAciklama", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_DetayTarih {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayTarih", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikAdi", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Numarasi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Numarasi", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Sinifi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Sinifi", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Soyadi", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_ToplamTur {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamTur", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_ToplamValue {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamValue", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_ButtonSave {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_ButtonSave", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_LabelAd {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelAd", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_LabelOgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelOgrenciNo", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_LabelSoyad {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSoyad", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_LabelSınıf {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSınıf", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_Label_Periyod {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Label_Periyod", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_OgrenciNumarasiValidator {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_OgrenciNumarasiValidator", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_PageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Aciklama", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Adi", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_CheckBox_Detay {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_CheckBox_Detay", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Detay {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Detay", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_DetayButton {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DetayButton", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_DetayUyariTarihi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DetayUyariTarihi", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DevamsizlikTarihi", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Devamsizlik_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Devamsizlik_Legend", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_InvalidDate {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_InvalidDate", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Ogle", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_OgrenciDevamsizligi_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciDevamsizligi_Legend", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_OgrenciNumarasiValidator {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciNumarasiValidator", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_OgrenciSecimiBButtonCaption {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciSecimiBButtonCaption", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_OgrenciToplam {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciToplam", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_PageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Sabah", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Soyadi", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Tamgun {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Tamgun", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Validator_OgrenciNoRequired {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Validator_OgrenciNoRequired", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_All_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_All_Gec", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Ceza_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Ceza_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Ceza_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Ceza_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Devamsiz_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Devamsiz_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Devamsiz_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Devamsiz_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Faaliyet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Faaliyet_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Faaliyet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Faaliyet_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Gec_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Gec_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Izinli_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Izinli_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Izinli_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Izinli_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Mazeret_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Mazeret_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Mazeret_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Mazeret_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Nobet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Nobet_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Nobet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Nobet_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Rapor_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Rapor_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Rapor_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Rapor_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Sevk_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Sevk_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Sevk_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Sevk_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Ceza {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Ceza", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Devamsiz {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Devamsiz", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Faaliyet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Izinli {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Izinli", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Mazeret {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Mazeret", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Nobet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Nobet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Rapor", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Sevk", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Ceza {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Ceza", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Devamsiz {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Devamsiz", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Faaliyet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Izinli {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Izinli", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Mazeret {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Mazeret", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Nobet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Nobet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Rapor", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Sevk", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Ad", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_ConfirmationMessageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_ConfirmationMessageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_DevamsizlikKodu {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_DevamsizlikKodu", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Label_DevamsizlikKodAciklama {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Label_DevamsizlikKodAciklama", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Legend_Calendar {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Calendar", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Legend_Devamsizliklar {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Devamsizliklar", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Legend_Ogrenciler {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Ogrenciler", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Ogle", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_OgrenciNo", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_PageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_RadioButton_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_RadioButton_Ogle", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_RadioButton_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_RadioButton_Sabah", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Sabah", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Soyad {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Soyad", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Sınıf {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Sınıf", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Validator_DateNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DateNotSelected", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Validator_DevamsizlikNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DevamsizlikNotSelected", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Validator_DuplicateDevamsizlik {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DuplicateDevamsizlik", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Validator_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_OgrenciNo", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Ad", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_ConfirmationMessageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_ConfirmationMessageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_DevamsizlikKodu {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_DevamsizlikKodu", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Legend_Ogrenciler {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Legend_Ogrenciler", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Legend_Takvim {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Legend_Takvim", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Ogle", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_OgrenciNo", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_PageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Sabah", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Soyad {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Soyad", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Sınıf {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Sınıf", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Validator_DateNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Validator_DateNotSelected", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Validator_DevamsizlikNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Validator_DevamsizlikNotSelected", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Validator_DuplicateDevamsizlik {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Validator_DuplicateDevamsizlik", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_Validator_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Validator_OgrenciNo", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_dt_Button_Devam {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_Button_Devam", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_dt_Legend_Donemler {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_Legend_Donemler", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_dt_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_dt_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_PageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_dt_RadioButton_Donem1 {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_RadioButton_Donem1", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_dt_RadioButton_Donem2 {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_dt_RadioButton_Donem2", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_Ad", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_OgrenciNo", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_mn_OncekiOzurlu {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_OncekiOzurlu", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_mn_OncekiOzursuz {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_OncekiOzursuz", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_PageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_mn_Sinif {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_Sinif", resourceCulture);
            }
        }

        internal static string DevamsizlikOncekiToplam_mn_Soyad {
            get {
                return ResourceManager.GetString("DevamsizlikOncekiToplam_mn_Soyad", resourceCulture);
            }
        }

        internal static string DevamsizlikPeriyodlari_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikPeriyodlari_Ogle", resourceCulture);
            }
        }

        internal static string DevamsizlikPeriyodlari_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikPeriyodlari_Sabah", resourceCulture);
            }
        }

        internal static string DevamsizlikPeriyodlari_TamGun {
            get {
                return ResourceManager.GetString("DevamsizlikPeriyodlari_TamGun", resourceCulture);
            }
        }

        internal static string DevamsizlikSelector_AciklamaToolTip {
            get {
                return ResourceManager.GetString("DevamsizlikSelector_AciklamaToolTip", resourceCulture);
            }
        }

        internal static string DevamsizlikSelector_DevamsizlikSabahOgleAyri_TextBoxToolTip {
            get {
                return ResourceManager.GetString("DevamsizlikSelector_DevamsizlikSabahOgleAyri_TextBoxToolTip", resourceCulture);
            }
        }

        internal static string DevamsizlikSelector_TextBoxToolTip {
            get {
                return ResourceManager.GetString("DevamsizlikSelector_TextBoxToolTip", resourceCulture);
            }
        }

        internal static string DevamsizlikTurleri_Etkisiz {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Etkisiz", resourceCulture);
            }
        }

        internal static string DevamsizlikTurleri_Ozurlu {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Ozurlu", resourceCulture);
            }
        }

        internal static string DevamsizlikTurleri_Ozursuz {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Ozursuz", resourceCulture);
            }
        }

        internal static string Devamsizlik_Gun_mn_TarihbCustomValidator {
            get {
                return ResourceManager.GetString("Devamsizlik_Gun_mn_TarihbCustomValidator", resourceCulture);
            }
        }

        internal static string Dinler_Belirtilmemis {
            get {
                return ResourceManager.GetString("Dinler_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Dinler_Diger {
            get {
                return ResourceManager.GetString("Dinler_Diger", resourceCulture);
            }
        }

        internal static string Dinler_Hristiyan {
            get {
                return ResourceManager.GetString("Dinler_Hristiyan", resourceCulture);
            }
        }

        internal static string Dinler_Islam {
            get {
                return ResourceManager.GetString("Dinler_Islam", resourceCulture);
            }
        }

        internal static string Dinler_Musevi {
            get {
                return ResourceManager.GetString("Dinler_Musevi", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_AktifFormYokMesaj {
            get {
                return ResourceManager.GetString("DiplomaBasimi_AktifFormYokMesaj", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_AlaniBolumuLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_AlaniBolumuLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_AnaAdiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_AnaAdiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_BabaAdiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_BabaAdiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_CinsiyetiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_CinsiyetiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DahaOnceMezunOldOkulLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DahaOnceMezunOldOkulLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DahaOnceMznOldOkulBilgKontText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DahaOnceMznOldOkulBilgKontText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DiplomaDerecesiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaDerecesiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DiplomaNotuLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaNotuLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DiplomaNumarasiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaNumarasiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DiplomaPuaniLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaPuaniLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DiplomaTarihiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaTarihiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DiplomayiVerenOkulLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomayiVerenOkulLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DogumTarihiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DogumTarihiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_DogumYeriLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DogumYeriLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_ErkekRadioText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_ErkekRadioText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_IlceLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_IlceLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_IlLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_IlLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_IsimlerKucukHarfText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_IsimlerKucukHarfText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_KizRadioText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_KizRadioText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_MudurYardLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_MudurYardLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_OgrenimSuresiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OgrenimSuresiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_OgrenimSuresi_YILText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OgrenimSuresi_YILText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_OkulBulunduguIlIlceLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OkulBulunduguIlIlceLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_OkulMuduruLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OkulMuduruLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_PageDescription {
            get {
                return ResourceManager.GetString("DiplomaBasimi_PageDescription", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_PageTitle {
            get {
                return ResourceManager.GetString("DiplomaBasimi_PageTitle", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_SadeceDipAlanCheckText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_SadeceDipAlanCheckText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_TCKimlikNoLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_TCKimlikNoLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_VerilisTarihiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_VerilisTarihiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaBasimi_YabanciDilLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_YabanciDilLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_AdiSoyadiLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_AdiSoyadiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_DuzenleyenLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_DuzenleyenLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_HerSayfadaCikacakLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_HerSayfadaCikacakLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_KontrolSyvoriaLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_KontrolSyvoriaLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_SYVORIAMudurLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_SYVORIAMudurLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_MudurLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_MudurLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_MudurYardDigerLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_MudurYardDigerLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_MudurYardLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_MudurYardLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_OnayiLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_OnayiLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_OnaylarDipDefGecerliText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_OnaylarDipDefGecerliText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_RaporSonundaCikacakLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_RaporSonundaCikacakLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_SubeMudLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_SubeMudLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_TarafimdanDuzenLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_TarafimdanDuzenLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_Onaylar_UnvaniLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_UnvaniLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_AciklamaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_AciklamaText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Adi_SoyadiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Adi_SoyadiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_AgirlikliYsNotText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_AgirlikliYsNotText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Ana_AdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Ana_AdiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Baba_AdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Baba_AdiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_DereceText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DereceText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_DiplomaDefteriText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DiplomaDefteriText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_DiplomaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DiplomaText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_DiplomayiTeslimAlanText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DiplomayiTeslimAlanText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_DipNot45sinifText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DipNot45sinifText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Dogum_BilgileriText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Dogum_BilgileriText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_DuzenleyenText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DuzenleyenText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_IlcesiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_IlcesiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_IliText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_IliText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Kasaba_KoyText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Kasaba_KoyText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_KontrolMemuruText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_KontrolMemuruText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_NotText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_NotText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_NumarasiText_NumarasiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_NumarasiText_NumarasiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Ogretim_YiliText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Ogretim_YiliText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Okulun_AdText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Okulun_AdText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Okul_NoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Okul_NoText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_RText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_RText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_SayfaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_SayfaText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Sinif4Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif4Text", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Sinif5Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif5Text", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Sinif6Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif6Text", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Sinif7Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif7Text", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Sinif8Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif8Text", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Sinif_SubeText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif_SubeText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_SubeMuduruText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_SubeMuduruText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_TarihiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_TarihiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_TCKimlikNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_TCKimlikNoText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_UygundurText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_UygundurText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_Yabanci_DilText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Yabanci_DilText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rptKLS_YText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_YText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_AciklamaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_AciklamaText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_AdiSoyadiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_AnaAdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_AnaAdiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_BabaAdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_BabaAdiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_BolumText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_BolumText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_CiktiTuruLegendLabel {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_CiktiTuruLegendLabel", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_DiplomaDefteriText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DiplomaDefteriText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_DiplomaDereceText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DiplomaDereceText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_DiplomaninText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DiplomaninText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_DiplomayıAlaninText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DiplomayıAlaninText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_DogumYerTarText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DogumYerTarText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_HepsiRadioText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_HepsiRadioText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_HerSiniftaSayfaBasiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_HerSiniftaSayfaBasiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_IlkSayfaNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_IlkSayfaNoText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_ListeSonuAciklama {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_ListeSonuAciklama", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_ListeSonuAciklamaLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_ListeSonuAciklamaLabelText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_ListeTuruText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_ListeTuruText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_NormalGecenlerText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_NormalGecenlerText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_NosuText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_NosuText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_NotuText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_NotuText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_OgrencininText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OgrencininText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_OgretimYiliText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OgretimYiliText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_OkulAdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OkulAdiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_OkulNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OkulNoText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_SayfaNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_SayfaNoText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_SiraNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_SiraNoText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_SokkGecenlerText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_SokkGecenlerText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_SonucYazi {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_SonucYazi", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_TarihiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_TarihiText", resourceCulture);
            }
        }

        internal static string DiplomaDefteri_rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_TCKimlikNoText", resourceCulture);
            }
        }

    // This class was auto-generated by the Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.

        internal static string KRMProjeAlanAlmayanlar_ProjeAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_ProjeAlmayanlarListesi", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_Sinif {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Sinif", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_SiraNo {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_SiraNo", resourceCulture);
            }
        }

        internal static string KRM_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KullaniciEkrani_info_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageDescription", resourceCulture);
            }
        }

        internal static string KullaniciEkrani_info_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageTitle", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Hata_OkulKullaniciKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciKayit", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Hata_OkulKullaniciSilme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciSilme", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Hata_YetkiKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_YetkiKayit", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_LegendInfo {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendInfo", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_LegendYetki {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendYetki", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_ModulAdi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_ModulAdi", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Okuma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Okuma", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageDescription", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageTitle", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Silme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Silme", resourceCulture);
            }
        }

        internal static string KullaniciYetki_mn_Yazma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Yazma", resourceCulture);
            }
        }

        internal static string Kullanici_dt_BActionBar_Delete_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_dt_BActionBar_Delete_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string Kullanici_dt_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("Kullanici_dt_Hata_KayitSilinemedi", resourceCulture);
            }
        }

        internal static string Kullanici_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageDescription", resourceCulture);
            }
        }

        internal static string Kullanici_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Aktif {
            get {
                return ResourceManager.GetString("Kullanici_mn_Aktif", resourceCulture);
            }
        }

        internal static string Kullanici_mn_BActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_mn_BActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hak {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hak", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_KisiAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KisiAdiGirilmelidir", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_KulllaniciAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KulllaniciAdiGirilmelidir", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_OnceKayitSonraYetki {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OnceKayitSonraYetki", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_RolBelirlenmemis {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_RolBelirlenmemis", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_SifreGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreGirilmelidir", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Hata_SifreSonKullanimGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonKullanimGirilmelidir", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KisiAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiAdi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KisiSoyadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiSoyadi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KullaniciAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciAdi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KullaniciBActionBar_YetkiVer {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBActionBar_YetkiVer", resourceCulture);
            }
        }

        internal static string Kullanici_mn_KullaniciBulBButtonText {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBulBButtonText", resourceCulture);
            }
        }

        internal static string Kullanici_mn_LegendOkulTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendOkulTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_LegendTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_ALRINIAKodu {
            get {
                return ResourceManager.GetString("Kullanici_mn_ALRINIAKodu", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OgretmenBTN_Caption {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenBTN_Caption", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OgretmenSec_OgtSecBtnText {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_OgtSecBtnText", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OgretmenSec_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageDescription", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OgretmenSec_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OkulAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulAdi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_OkulTab {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulTab", resourceCulture);
            }
        }

        internal static string Kullanici_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kullanici_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Rol {
            get {
                return ResourceManager.GetString("Kullanici_mn_Rol", resourceCulture);
            }
        }

        internal static string Kullanici_mn_Sifre {
            get {
                return ResourceManager.GetString("Kullanici_mn_Sifre", resourceCulture);
            }
        }

        internal static string Kullanici_mn_SifreSonGecerlilikTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSonGecerlilikTarihi", resourceCulture);
            }
        }

        internal static string Kullanici_mn_SifreSurekliGecerli {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSurekliGecerli", resourceCulture);
            }
        }

        internal static string Kullanici_mn_SonLoginTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SonLoginTarihi", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_aspx_SinifSecinizText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_aspx_SinifSecinizText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_GosterButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_GosterButtonText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_KaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaldiText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_KaydetButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetButtonText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_KaydetText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_KurulDegerlendirmesiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KurulDegerlendirmesiText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_SOKKGectiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGectiText", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_SOKKGirecegiDersler {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGirecegiDersler", resourceCulture);
            }
        }

        internal static string KurulaGirecekOgrenciler_SOKKKaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKKaldiText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_devamsizCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_devamsizCheckText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_KaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KaldiCheckText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_KarariIsleButtonText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KarariIsleButtonText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_KurulKarariText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KurulKarariText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_SOKKGectiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKGectiCheckText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_SOKKKaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKKaldiCheckText", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_TopluKararIsleme {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_TopluKararIsleme", resourceCulture);
            }
        }

        internal static string KurulKarariIsleme_rpt_YilsonuSonucLabel {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_YilsonuSonucLabel", resourceCulture);
            }
        }

        internal static string KurumBilgisi_Acik {
            get {
                return ResourceManager.GetString("KurumBilgisi_Acik", resourceCulture);
            }
        }

        internal static string KurumBilgisi_BeldeAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_BeldeAdi", resourceCulture);
            }
        }

        internal static string KurumBilgisi_ContentTableHeader {
            get {
                return ResourceManager.GetString("KurumBilgisi_ContentTableHeader", resourceCulture);
            }
        }

        internal static string KurumBilgisi_HizmeteGirisTarihi {
            get {
                return ResourceManager.GetString("KurumBilgisi_HizmeteGirisTarihi", resourceCulture);
            }
        }

        internal static string KurumBilgisi_KoyAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KoyAdi", resourceCulture);
            }
        }

        internal static string KurumBilgisi_KurumAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumAdi", resourceCulture);
            }
        }

        internal static string KurumBilgisi_AlriniaKodu {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKodu", resourceCulture);
            }
        }

        internal static string KurumBilgisi_AlriniaKurumTuru {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKurumTuru", resourceCulture);
            }
        }

        internal static string KurumBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageDescription", resourceCulture);
            }
        }

        internal static string KurumBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageTitle", resourceCulture);
            }
        }

        internal static string KurumBilgisi_Sinifi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Sinifi", resourceCulture);
            }
        }

        internal static string KurumBilgisi_Turu {
            get {
                return ResourceManager.GetString("KurumBilgisi_Turu", resourceCulture);
            }
        }

        internal static string KurumBilgisi_YerlesimYeri {
            get {
                return ResourceManager.GetString("KurumBilgisi_YerlesimYeri", resourceCulture);
            }
        }

        internal static string KurumGruplari_Diger {
            get {
                return ResourceManager.GetString("KurumGruplari_Diger", resourceCulture);
            }
        }

        internal static string KurumGruplari_GenelMudurluk {
            get {
                return ResourceManager.GetString("KurumGruplari_GenelMudurluk", resourceCulture);
            }
        }

        internal static string KurumGruplari_IlkOgretim {
            get {
                return ResourceManager.GetString("KurumGruplari_IlkOgretim", resourceCulture);
            }
        }

        internal static string KurumGruplari_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumGruplari_MilliEgitimMudurlugu", resourceCulture);
            }
        }

        internal static string KurumGruplari_OkulOncesi {
            get {
                return ResourceManager.GetString("KurumGruplari_OkulOncesi", resourceCulture);
            }
        }

        internal static string KurumGruplari_OrtaOgretim {
            get {
                return ResourceManager.GetString("KurumGruplari_OrtaOgretim", resourceCulture);
            }
        }

        internal static string KurumSiniflari_ATipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_ATipi", resourceCulture);
            }
        }

        internal static string KurumSiniflari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KurumSiniflari_Belirtilmemis", resourceCulture);
            }
        }

        internal static string KurumSiniflari_BTipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_BTipi", resourceCulture);
            }
        }

        internal static string KurumSiniflari_CTipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_CTipi", resourceCulture);
            }
        }

        internal static string KurumTurleri_Anadolu_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Anadolu_Lisesi", resourceCulture);
            }
        }

        internal static string KurumTurleri_AnaOkulu_OkulOncesi {
            get {
                return ResourceManager.GetString("KurumTurleri_AnaOkulu_OkulOncesi", resourceCulture);
            }
        }

        internal static string KurumTurleri_Dershane_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_Dershane_Diger", resourceCulture);
            }
        }

        internal static string KurumTurleri_Diger_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_Diger_Diger", resourceCulture);
            }
        }

        internal static string KurumTurleri_Diger_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Diger_Lise", resourceCulture);
            }
        }

        internal static string KurumTurleri_Fen_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Fen_Lisesi", resourceCulture);
            }
        }

        internal static string KurumTurleri_Genel_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Genel_Lise", resourceCulture);
            }
        }

        internal static string KurumTurleri_HalkEgitimMerkezi_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_HalkEgitimMerkezi_Diger", resourceCulture);
            }
        }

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

        internal static string OdevProAlanAlmayanListesi_rpt_PerfOdev1 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PerfOdev1", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_PerfOdev2 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PerfOdev2", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_PerfOdev3 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PerfOdev3", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_Proje {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Proje", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_ProjeAlanlar {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ProjeAlanlar", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_ProjeAlmayanlar {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ProjeAlmayanlar", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_ProjeOdev {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ProjeOdev", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_Secenekler {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Secenekler", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_SinifBazindaSayfaBasi {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SinifBazindaSayfaBasi", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Siralama", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaAd {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaAd", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaNumara {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaNumara", resourceCulture);
            }
        }

        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaSoyad {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaSoyad", resourceCulture);
            }
        }

        internal static string OGRDersBasariGrafigi_DersVeYariyil {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_DersVeYariyil", resourceCulture);
            }
        }

        internal static string OGRDersBasariGrafigi_GösterilecekVeriYok {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_GösterilecekVeriYok", resourceCulture);
            }
        }

        internal static string OGRDersBasariGrafigi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_PageDescription", resourceCulture);
            }
        }

        internal static string OGRDersBasariGrafigi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_PageTitle", resourceCulture);
            }
        }

        internal static string OGRDersBasariGrafigi_Sozlu {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_Sozlu", resourceCulture);
            }
        }

        internal static string OGRDersBasariGrafigi_Yazili {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_Yazili", resourceCulture);
            }
        }

        internal static string OGRDevamsizlikBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDevamsizlikBilgisi_PageDescription", resourceCulture);
            }
        }

        internal static string OGRDevamsizlikBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDevamsizlikBilgisi_PageTitle", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Carsamba {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Carsamba", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Cuma {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Cuma", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Cumartesi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Cumartesi", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_DersAdi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_DersAdi", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_GunTarih {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_GunTarih", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Not {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Not", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Odev {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Odev", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_OgretmenImza {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_OgretmenImza", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_PageDescription", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_PageTitle", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Pazar {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Pazar", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Pazartesi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Pazartesi", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Persembe {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Persembe", resourceCulture);
            }
        }

        internal static string OGRDnevnikBilgisi_Sali {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Sali", resourceCulture);
            }
        }

        internal static string OgrenciArsivTurleri_AyrilmaArsivi {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_AyrilmaArsivi", resourceCulture);
            }
        }

        internal static string OgrenciArsivTurleri_Mezunlar {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_Mezunlar", resourceCulture);
            }
        }

        internal static string OgrenciArsivTurleri_Normal {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_Normal", resourceCulture);
            }
        }

        internal static string OgrenciBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Aciklama", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_Ceza {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Ceza", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_CezaBilgiTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaBilgiTableHeader", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_CezaBlgTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaBlgTableHeader", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_CezaDetay {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetay", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_CezaDetayi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayi", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_CezaDetayTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayTableHeader", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_CezaTuru {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaTuru", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_HATA_TarihBelirtilmemis {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_TarihBelirtilmemis", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_Hukumlu {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Hukumlu", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_Iptal {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Iptal", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_IptalAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IptalAciklama", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_IptalEt {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IptalEt", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_Not {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Not", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_OgrProfileTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_OgrProfileTableHeader", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_SilOnayMesaj {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_SilOnayMesaj", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_Tarih {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tarih", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_Tarihi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tarihi", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_Tutuklu {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tutuklu", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_VCezalarTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_VCezalarTableHeader", resourceCulture);
            }
        }

        internal static string OgrenciDavranisBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciDavranisBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_Grid1Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid1Don", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_Grid2Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid2Don", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_GridBilgisi {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridBilgisi", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_GridDavranis {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridDavranis", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_GridNo {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridNo", resourceCulture);
            }
        }

        internal static string OgrenciDavranisNotBilgisi_mn_LegentNotlar {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_LegentNotlar", resourceCulture);
            }
        }

        internal static string OgrenciDegerlendirme_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciDegerlendirme_Bilgileri", resourceCulture);
            }
        }

        internal static string OgrenciDersIsleme_sel_BaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_BaslikLabel", resourceCulture);
            }
        }

        internal static string OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn", resourceCulture);
            }
        }

        internal static string OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn", resourceCulture);
            }
        }

        internal static string OgrenciDersIsleme_sel_DerslerGrid_HDSColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_HDSColumn", resourceCulture);
            }
        }

        internal static string OgrenciDersIsleme_sel_DerslerGrid_SecColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SecColumn", resourceCulture);
            }
        }

        internal static string OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn", resourceCulture);
            }
        }

        internal static string OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn", resourceCulture);
            }
        }

        internal static string OgrenciDetay_AnneBabaAyri {
            get {
                return ResourceManager.GetString("OgrenciDetay_AnneBabaAyri", resourceCulture);
            }
        }

        internal static string OgrenciDetay_BankaKartNumarasi {
            get {
                return ResourceManager.GetString("OgrenciDetay_BankaKartNumarasi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_Durumu {
            get {
                return ResourceManager.GetString("OgrenciDetay_Durumu", resourceCulture);
            }
        }

        internal static string OgrenciDetay_GirisNotPuan {
            get {
                return ResourceManager.GetString("OgrenciDetay_GirisNotPuan", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KabulEdildigiSinif", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KacinciCocuk {
            get {
                return ResourceManager.GetString("OgrenciDetay_KacinciCocuk", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KardesSayisi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KarnemNetBilgiGonderimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetBilgiGonderimi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KarnemNetLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetLegend", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KarnemNetSifresi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifresi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KarnemNetSifreTarihi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifreTarihi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("OgrenciDetay_KaynastirmaTuru", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciAdi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciAktif", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciLegend", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciSifre", resourceCulture);
            }
        }

        internal static string OgrenciDetay_Kulup {
            get {
                return ResourceManager.GetString("OgrenciDetay_Kulup", resourceCulture);
            }
        }

        internal static string OgrenciDetay_OkuldakiKardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_OkuldakiKardesSayisi", resourceCulture);
            }
        }

        internal static string OgrenciDetay_Servis {
            get {
                return ResourceManager.GetString("OgrenciDetay_Servis", resourceCulture);
            }
        }

        internal static string OgrenciDetay_UlasimSekli {
            get {
                return ResourceManager.GetString("OgrenciDetay_UlasimSekli", resourceCulture);
            }
        }

        internal static string OgrenciDetay_ValidatorKullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciDetay_ValidatorKullaniciAdi", resourceCulture);
            }
        }

        internal static string OgrenciDevamsizlik_DeleteMessage {
            get {
                return ResourceManager.GetString("OgrenciDevamsizlik_DeleteMessage", resourceCulture);
            }
        }

        internal static string OgrenciDevamsizlik_DeleteUyari {
            get {
                return ResourceManager.GetString("OgrenciDevamsizlik_DeleteUyari", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_BelgeAlan {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_BelgeAlan", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Belirtilmemis", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_KayitliOgrenci {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_KayitliOgrenci", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_Madde31a_Saglik {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Madde31a_Saglik", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_Mezun {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Mezun", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_NaklenGelen {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGelen", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_NaklenGiden {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGiden", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_OgrenimBelgesi {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_OgrenimBelgesi", resourceCulture);
            }
        }

        internal static string OgrenciDurumlari_Olum {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Olum", resourceCulture);
            }
        }

        internal static string OgrenciFihrist_FihristHarfleri {
            get {
                return ResourceManager.GetString("OgrenciFihrist_FihristHarfleri", resourceCulture);
            }
        }

        internal static string OgrenciFihrist_Sinif {
            get {
                return ResourceManager.GetString("OgrenciFihrist_Sinif", resourceCulture);
            }
        }

        internal static string OgrenciGecmisYilOrtalamalari_mn_OgrProfileTableHeader {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_OgrProfileTableHeader", resourceCulture);
            }
        }

        internal static string OgrenciGecmisYilOrtalamalari_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciGecmisYilOrtalamalari_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciGecmisYilOrtalamalari_mn_YilSonuOrtTableHeader {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_YilSonuOrtTableHeader", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidisi_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidisi_GidisBilgisi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_BelgeSayi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeSayi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_BelgeTarihi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTarihi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_BelgeTuru {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTuru", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_DiplomaDerecesi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaDerecesi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_DiplomaNotu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaNotu", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_GelisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GelisBilgisi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GidisBilgisi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_AlriniaKodu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_AlriniaKodu", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_Okul {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Okul", resourceCulture);
            }
        }

        internal static string OgrenciGelisGidis_Sinif {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Sinif", resourceCulture);
            }
        }

        internal static string OgrenciGorus_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciGorus_Bilgileri", resourceCulture);
            }
        }

        internal static string OgrenciHastaSevkKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciHastaSevkKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciIletisimAdres_Adres {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Adres", resourceCulture);
            }
        }

        internal static string OgrenciIletisimAdres_Iletisim {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Iletisim", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Derslik_Basina_Dusen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Derslik_Basina_Dusen", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Devamsiz {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Devamsiz", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Disipline_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Disipline_Giden", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Servisle_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Servisle_Gelen", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Sinif_Takrari_Yapan {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Sinif_Takrari_Yapan", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden", resourceCulture);
            }
        }

        internal static string OgrenciIstatistikTurleri_Yeni_Kayit {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Yeni_Kayit", resourceCulture);
            }
        }

        internal static string OgrenciKayit_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciKayit_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_DeleteMesaj", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_DetayTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_DetayTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_GelisGidisTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_GelisGidisTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_IletisimAdresTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_IletisimAdresTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_MenuBActionBar_Ceza {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Ceza", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_MenuBActionBar_GecmisYilOrt {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_GecmisYilOrt", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_MenuBActionBar_Notlar {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Notlar", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_Notlar {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_Notlar", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_NufusTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_NufusTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_OgrenciTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciTab", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Ogrencinin {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ogrencinin", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciVelisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciVelisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulIlcesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIlcesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulIli {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIli", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulMudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulMudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Okulun {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Okulun", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulYazisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Sayi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sayi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Telefon {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Telefon", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Tercihlerim {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Tercihlerim", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Burslu {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burslu", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Burssuz {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burssuz", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Tumu {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Tumu", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_AdSoyad {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_AdSoyad", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Baslik {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Baslik", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Bransi {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Bransi", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Derece {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Derece", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Gorevi {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Gorevi", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Kademe {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Kademe", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_KadroluOkul {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_KadroluOkul", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Kidem {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Kidem", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Sayfa {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Sayfa", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Sn {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Sn", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_TCKimlikNo {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_TCKimlikNo", resourceCulture);
            }
        }

        internal static string RaporSiniftaOkumaSuresi_BirYillik {
            get {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_BirYillik", resourceCulture);
            }
        }

        internal static string RaporSiniftaOkumaSuresi_IkiYillik {
            get {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_IkiYillik", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004 {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005 {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005", resourceCulture);
            }
        }

        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli {
            get {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli", resourceCulture);
            }
        }

        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz {
            get {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BURSLUText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BURSLUYATILIText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUYATILIText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BursMerkezinceText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BursMerkezinceText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_KurumumuzcaText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_KurumumuzcaText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_YATILIText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_YATILIText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevk_KurumBTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_HastaSevk_KurumBTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_KendiIstegi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_KendiIstegi", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_OgrenimCagiDisi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_OgrenimCagiDisi", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_VelisininIstegi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_VelisininIstegi", resourceCulture);
            }
        }

        internal static string Rapor_KayitTurleri_IlkDefa {
            get {
                return ResourceManager.GetString("Rapor_KayitTurleri_IlkDefa", resourceCulture);
            }
        }

        internal static string Rapor_KayitTurleri_Naklen {
            get {
                return ResourceManager.GetString("Rapor_KayitTurleri_Naklen", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem1 {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem1", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem2 {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem2", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli", resourceCulture);
            }
        }

        internal static string Rapor_OgrenciBelgesi_KurumTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_OgrenciBelgesi_KurumTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun {
            get {
                return ResourceManager.GetString("Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun", resourceCulture);
            }
        }

        internal static string Rapor_Tasdikname_DevamButton {
            get {
                return ResourceManager.GetString("Rapor_Tasdikname_DevamButton", resourceCulture);
            }
        }

        internal static string ReportLegendLabel {
            get {
                return ResourceManager.GetString("ReportLegendLabel", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CokSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CokSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OlcekButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OlcekButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OncekiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OncekiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaAyarlariButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_SayfaAyarlariButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SonrakiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SonrakiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_TekSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_TekSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_UzaklastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_UzaklastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YakinlastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YakinlastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonToolTip", resourceCulture);
            }
        }

        internal static string Report_GondermeYazisi {
            get {
                return ResourceManager.GetString("Report_GondermeYazisi", resourceCulture);
            }
        }

        internal static string Report_Legend {
            get {
                return ResourceManager.GetString("Report_Legend", resourceCulture);
            }
        }

        internal static string Report_Onizleme {
            get {
                return ResourceManager.GetString("Report_Onizleme", resourceCulture);
            }
        }

        internal static string Report_Yazdir {
            get {
                return ResourceManager.GetString("Report_Yazdir", resourceCulture);
            }
        }

        internal static string Roller_Fenrario_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Fenrario_ADMIN", resourceCulture);
            }
        }

        internal static string Roller_Ilce_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Ilce_ALRINIA", resourceCulture);
            }
        }

        internal static string Roller_Il_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Il_ALRINIA", resourceCulture);
            }
        }

        internal static string Roller_Kurum_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Kurum_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Ogrenci {
            get {
                return ResourceManager.GetString("Roller_Ogrenci", resourceCulture);
            }
        }

        internal static string Roller_Ogretmen {
            get {
                return ResourceManager.GetString("Roller_Ogretmen", resourceCulture);
            }
        }

        internal static string Roller_Okul_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yoneticisi", resourceCulture);
            }
        }

        internal static string Roller_Okul_Yonetici_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yonetici_Yardimcisi", resourceCulture);
            }
        }

        internal static string Roller_Sistem_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Sistem_ADMIN", resourceCulture);
            }
        }

        internal static string Roller_Yakin {
            get {
                return ResourceManager.GetString("Roller_Yakin", resourceCulture);
            }
        }

        internal static string rptBosOgrenciNumaralari_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptBosOgrenciNumaralari_Ayrac {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_Ayrac", resourceCulture);
            }
        }

        internal static string rptBosOgrenciNumaralari_KullanimSayisi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_KullanimSayisi", resourceCulture);
            }
        }

        internal static string rptBosOgrenciNumaralari_OgrenciNo {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptBosOgrenciNumaralari_Sayfa {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_Sayfa", resourceCulture);
            }
        }

        internal static string rptBosOgrenciNumaralari_SayfaBaslik {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_SayfaBaslik", resourceCulture);
            }
        }

        internal static string rptBosOgrenciNumaralari_SayfaBilgisi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_SayfaBilgisi", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_AnaAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_AnaAdi", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_BabaAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_BabaAdi", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_DersYili {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DersYili", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_DiplomaImza {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaImza", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_DiplomaNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNo", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNotu", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_DipNot {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DipNot", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_DogumYeri {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DogumYeri", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_Dusunceler {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Dusunceler", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_OkulNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_OkulNo", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_ReportName {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_ReportName", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_Sinif {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Sinif", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_SiraNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_SiraNo", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_TcKimlikNo", resourceCulture);
            }
        }

        internal static string rptDiplomaKazananlar_YabanciDil {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_YabanciDil", resourceCulture);
            }
        }

        internal static string rptHarcListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptHarcListesi_Aciklama", resourceCulture);
            }
        }

        internal static string rptHarcListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptHarcListesi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptHarcListesi_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_DiplomaNumarasi", resourceCulture);
            }
        }

        internal static string rptHarcListesi_Guz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Guz", resourceCulture);
            }
        }

        internal static string rptHarcListesi_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string rptHarcListesi_ReportName {
            get {
                return ResourceManager.GetString("rptHarcListesi_ReportName", resourceCulture);
            }
        }

        internal static string rptHarcListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptHarcListesi_SiraNo", resourceCulture);
            }
        }

        internal static string rptHarcListesi_Subat {
            get {
                return ResourceManager.GetString("rptHarcListesi_Subat", resourceCulture);
            }
        }

        internal static string rptHarcListesi_Yaz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Yaz", resourceCulture);
            }
        }

        internal static string RptOnay_ortalaCheck {
            get {
                return ResourceManager.GetString("RptOnay_ortalaCheck", resourceCulture);
            }
        }

        internal static string RptOnay_secilecekOnayText {
            get {
                return ResourceManager.GetString("RptOnay_secilecekOnayText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_AdiveSoyadiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AdiveSoyadiText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_AgirlikliYSNotuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AgirlikliYSNotuText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_AnaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AnaAdiText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_BabaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_BabaAdiText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_DERSLERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSLERText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_DERSText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_DgmYerTarText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DgmYerTarText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_Donem1Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem1Text", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_Donem2Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem2Text", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_DUSUNCELERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DUSUNCELERText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_HDDText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_HDDText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_IlceText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlceText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_IlText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_IMZAText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IMZAText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_KARARText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_KARARVERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARVERText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_ALRINIAYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_ALRINIAYazi", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_OgretimYiliText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OgretimYiliText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_OGRETMENText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OGRETMENText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_OkulNoText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulNoText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_OkulText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_SINIFTEKText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SINIFTEKText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_SinifText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SinifText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_SONUCText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SONUCText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_SUBEOGRTYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SUBEOGRTYazi", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Text", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_TOPLAMText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_TOPLAMText", resourceCulture);
            }
        }

        internal static string Rpt_BabaAnaText {
            get {
                return ResourceManager.GetString("Rpt_BabaAnaText", resourceCulture);
            }
        }

        internal static string Rpt_BasariOrtalamalariText {
            get {
                return ResourceManager.GetString("Rpt_BasariOrtalamalariText", resourceCulture);
            }
        }

        internal static string Rpt_BasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_BasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_BasTabipText {
            get {
                return ResourceManager.GetString("Rpt_BasTabipText", resourceCulture);
            }
        }

        internal static string Rpt_BcrNotText {
            get {
                return ResourceManager.GetString("Rpt_BcrNotText", resourceCulture);
            }
        }

        internal static string Rpt_BcrText {
            get {
                return ResourceManager.GetString("Rpt_BcrText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeKayipDilekcesiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeKayipDilekcesiText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeninText {
            get {
                return ResourceManager.GetString("Rpt_BelgeninText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeSeriNoText {
            get {
                return ResourceManager.GetString("Rpt_BelgeSeriNoText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeTarihiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_BursluYatiliDurumuText {
            get {
                return ResourceManager.GetString("Rpt_BursluYatiliDurumuText", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_AdSoyad {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_AdSoyad", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_No {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_No", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_Notlar {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Notlar", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_Ogrenci {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Ogrenci", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_Rk {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Rk", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_SiraNo {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_SiraNo", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_Yazi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Yazi", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem1", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem2 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem2", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem_1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem_1", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Mudur {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Mudur", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Uygundur {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Uygundur", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_YilSonu {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_YilSonu", resourceCulture);
            }
        }

        internal static string Rpt_CiltNoText {
            get {
                return ResourceManager.GetString("Rpt_CiltNoText", resourceCulture);
            }
        }

        internal static string Rpt_CinsiText {
            get {
                return ResourceManager.GetString("Rpt_CinsiText", resourceCulture);
            }
        }

        internal static string Rpt_CinsiyetiText {
            get {
                return ResourceManager.GetString("Rpt_CinsiyetiText", resourceCulture);
            }
        }

        internal static string Rpt_CinsiyetText {
            get {
                return ResourceManager.GetString("Rpt_CinsiyetText", resourceCulture);
            }
        }

        internal static string Rpt_CuzdanSeriNoText {
            get {
                return ResourceManager.GetString("Rpt_CuzdanSeriNoText", resourceCulture);
            }
        }

        internal static string Rpt_DahaOnceMezunOldOkulText {
            get {
                return ResourceManager.GetString("Rpt_DahaOnceMezunOldOkulText", resourceCulture);
            }
        }

        internal static string Rpt_DavranislarText {
            get {
                return ResourceManager.GetString("Rpt_DavranislarText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_BasarizDerslerText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_BasarizDerslerText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_CikisButtonText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_CikisButtonText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_DegerTutanagiYazisi {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_DegerTutanagiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_ImzaText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_KararText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_KararText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_KurulGorusText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_KurulGorusText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_NoText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_NoText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OgrencininText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OgrtAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OgrtAdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OkuluText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OylamaOgrtGridLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OylamaOgrtGridLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OylamayaKatilanOgrttext {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OylamayaKatilanOgrttext", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_RehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_RehberOgrtGorusuText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_SinifOgrtGorusuText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_SinifOgrtGorusuText", resourceCulture);
            }
        }

        internal static string Rpt_DersIciPerformansText {
            get {
                return ResourceManager.GetString("Rpt_DersIciPerformansText", resourceCulture);
            }
        }

        internal static string Rpt_DerslerText {
            get {
                return ResourceManager.GetString("Rpt_DerslerText", resourceCulture);
            }
        }

        internal static string Rpt_DevamsizlikDurumuText {
            get {
                return ResourceManager.GetString("Rpt_DevamsizlikDurumuText", resourceCulture);
            }
        }

        internal static string Rpt_DevamsizText {
            get {
                return ResourceManager.GetString("Rpt_DevamsizText", resourceCulture);
            }
        }

        internal static string Rpt_DigerBilgilerText {
            get {
                return ResourceManager.GetString("Rpt_DigerBilgilerText", resourceCulture);
            }
        }

        internal static string Rpt_digerText {
            get {
                return ResourceManager.GetString("Rpt_digerText", resourceCulture);
            }
        }

        internal static string Rpt_DiniText {
            get {
                return ResourceManager.GetString("Rpt_DiniText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaNotuText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaNotuText", resourceCulture);
            }
        }

        internal static string Rpt_DipTasNoText {
            get {
                return ResourceManager.GetString("Rpt_DipTasNoText", resourceCulture);
            }
        }

        internal static string Rpt_DipTasTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DipTasTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_DogumTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DogumTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_DogumYeriTarText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriTarText", resourceCulture);
            }
        }

        internal static string Rpt_DogumYeriText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriText", resourceCulture);
            }
        }

        internal static string Rpt_DogumYeriYiliText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriYiliText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrBelArzYazisiKLS {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelArzYazisiKLS", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrBelArzYazisiKRM {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelArzYazisiKRM", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrBelIlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelIlgiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiGondermeTezkeresiText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGondermeTezkeresiText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiGonderme_KonuText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGonderme_KonuText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiGonderme_MetinText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGonderme_MetinText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiIstemeTezkeresiText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiIstemeTezkeresiText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiIsteme_KonuText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiIsteme_KonuText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_BelgeIstenenOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeIstenenOkullarLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_BelgeKaydetCheckText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeKaydetCheckText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_BelgeNedeniKaydetCheckText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeNedeniKaydetCheckText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Diplomalarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Diplomalarini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Dosyalarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Dosyalarini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GelenSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenSayiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GelenTarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenTarihLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_IstenenBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_IstenenBelgeler", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_ListeTarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Mudurlugune", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_NakilBelgelerini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_NakilBelgelerini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Notlarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Notlarini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_SayiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_TarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_TarihLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrGonderme_GittigiOkulGridGittigiOkulNoHeaderText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulGridGittigiOkulNoHeaderText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrGonderme_GittigiOkulNoGridDEVAMButtonText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulNoGridDEVAMButtonText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrGonderme_GittigiOkulNoGridLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulNoGridLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_DuzenlenmeTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DuzenlenmeTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_EkYazisi {
            get {
                return ResourceManager.GetString("Rpt_EkYazisi", resourceCulture);
            }
        }

        internal static string Rpt_ElindekiBelgeText {
            get {
                return ResourceManager.GetString("Rpt_ElindekiBelgeText", resourceCulture);
            }
        }

        internal static string Rpt_ErkekOgrMevcuduText {
            get {
                return ResourceManager.GetString("Rpt_ErkekOgrMevcuduText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_Aciklama {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Aciklama", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_AlanDaliText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AlanDaliText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_AltYazi {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AltYazi", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_AnaAdiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AnaAdiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_BabaAdiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_BabaAdiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_BaslikText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_BaslikText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_CinsiyetiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_CinsiyetiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_DiplomaNotuText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DiplomaNotuText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_ImzaText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OgrencininText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_OgrenimSuresiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OgrenimSuresiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_OkulNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OkulNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_OkulunIliIlcesiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OkulunIliIlcesiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_TCKimlikNoText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_YabanciDiliText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_YabanciDiliText", resourceCulture);
            }
        }

        internal static string Rpt_GIRDIText {
            get {
                return ResourceManager.GetString("Rpt_GIRDIText", resourceCulture);
            }
        }

        internal static string Rpt_GIRMEDIText {
            get {
                return ResourceManager.GetString("Rpt_GIRMEDIText", resourceCulture);
            }
        }

        internal static string Rpt_HaDeSaText {
            get {
                return ResourceManager.GetString("Rpt_HaDeSaText", resourceCulture);
            }
        }

        internal static string Rpt_HafDerSaatiText {
            get {
                return ResourceManager.GetString("Rpt_HafDerSaatiText", resourceCulture);
            }
        }

        internal static string Rpt_HaftDersSaatiText {
            get {
                return ResourceManager.GetString("Rpt_HaftDersSaatiText", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidiAltYazi1Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiAltYazi1Text", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidiAltYazi2Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiAltYazi2Text", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidiUstYazi1Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiUstYazi1Text", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidiUstYazi2Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiUstYazi2Text", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidi_AciklamaLabel {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_AciklamaLabel", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidi_OgrenciSecimiLabel {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_OgrenciSecimiLabel", resourceCulture);
            }
        }

        internal static string Rpt_HazirlikOkuOkumaText {
            get {
                return ResourceManager.GetString("Rpt_HazirlikOkuOkumaText", resourceCulture);
            }
        }

        internal static string Rpt_HdsText {
            get {
                return ResourceManager.GetString("Rpt_HdsText", resourceCulture);
            }
        }

        internal static string Rpt_HSText {
            get {
                return ResourceManager.GetString("Rpt_HSText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_1DOrtText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_1DOrtText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_2DOrtText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_2DOrtText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_IftiharYazisi {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_IftiharYazisi", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_OkulAdiText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_SayfaText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_IlcesiText {
            get {
                return ResourceManager.GetString("Rpt_IlcesiText", resourceCulture);
            }
        }

        internal static string Rpt_IlceText {
            get {
                return ResourceManager.GetString("Rpt_IlceText", resourceCulture);
            }
        }

        internal static string Rpt_IlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_IlgiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_IliIlcesiText {
            get {
                return ResourceManager.GetString("Rpt_IliIlcesiText", resourceCulture);
            }
        }

        internal static string Rpt_IliText {
            get {
                return ResourceManager.GetString("Rpt_IliText", resourceCulture);
            }
        }

        internal static string Rpt_IlTextText {
            get {
                return ResourceManager.GetString("Rpt_IlTextText", resourceCulture);
            }
        }

        internal static string Rpt_ImzaMuhurText {
            get {
                return ResourceManager.GetString("Rpt_ImzaMuhurText", resourceCulture);
            }
        }

        internal static string Rpt_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_ImzaText", resourceCulture);
            }
        }

        internal static string Rpt_IsaretliOlanlarBirlesikDersText {
            get {
                return ResourceManager.GetString("Rpt_IsaretliOlanlarBirlesikDersText", resourceCulture);
            }
        }

        internal static string Rpt_IsBuText {
            get {
                return ResourceManager.GetString("Rpt_IsBuText", resourceCulture);
            }
        }

        internal static string Rpt_KararText {
            get {
                return ResourceManager.GetString("Rpt_KararText", resourceCulture);
            }
        }

        internal static string Rpt_KaybettigiBelgeninText {
            get {
                return ResourceManager.GetString("Rpt_KaybettigiBelgeninText", resourceCulture);
            }
        }

        internal static string Rpt_KayitNoText {
            get {
                return ResourceManager.GetString("Rpt_KayitNoText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisBursluText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisBursluText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisCinsiyetText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisCinsiyetText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisGunduzluText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisGunduzluText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisKaynastirmaliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisKaynastirmaliText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisServisliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisServisliText", resourceCulture);
            }
        }

    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.

        internal static string Rpt_KisaltilmisTasimaliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisTasimaliText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisYatiliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisYatiliText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisYemekliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisYemekliText", resourceCulture);
            }
        }

        internal static string Rpt_KizOgrMevcuduText {
            get {
                return ResourceManager.GetString("Rpt_KizOgrMevcuduText", resourceCulture);
            }
        }

        internal static string Rpt_Konu {
            get {
                return ResourceManager.GetString("Rpt_Konu", resourceCulture);
            }
        }

        internal static string Rpt_KonuText {
            get {
                return ResourceManager.GetString("Rpt_KonuText", resourceCulture);
            }
        }

        internal static string Rpt_KurulaGirOgr_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_KurulaGirOgr_DersAdiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_DersAdiText", resourceCulture);
            }
        }

        internal static string Rpt_KurulaGirOgr_OgrNoText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_OgrNoText", resourceCulture);
            }
        }

        internal static string Rpt_KurulaGirOgr_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_KurulaGirOgr_SOKKYazisiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_SOKKYazisiText", resourceCulture);
            }
        }

        internal static string Rpt_KutukNoText {
            get {
                return ResourceManager.GetString("Rpt_KutukNoText", resourceCulture);
            }
        }

        internal static string Rpt_MahalleKoyText {
            get {
                return ResourceManager.GetString("Rpt_MahalleKoyText", resourceCulture);
            }
        }

        internal static string Rpt_MedeniHaliText {
            get {
                return ResourceManager.GetString("Rpt_MedeniHaliText", resourceCulture);
            }
        }

        internal static string Rpt_MezunOlamayan_ADIText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_ADIText", resourceCulture);
            }
        }

        internal static string Rpt_MezunOlamayan_DersinAdiText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_DersinAdiText", resourceCulture);
            }
        }

        internal static string Rpt_MezunOlamayan_DersYiliText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_DersYiliText", resourceCulture);
            }
        }

        internal static string Rpt_MezunOlamayan_MznOlamayanYazisi {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_MznOlamayanYazisi", resourceCulture);
            }
        }

        internal static string Rpt_MezunOlamayan_SOYADIText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SOYADIText", resourceCulture);
            }
        }

        internal static string Rpt_MezunOlamayan_SRText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SRText", resourceCulture);
            }
        }

        internal static string Rpt_MezunOlamayan_SVYText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SVYText", resourceCulture);
            }
        }

        internal static string Rpt_MudurText {
            get {
                return ResourceManager.GetString("Rpt_MudurText", resourceCulture);
            }
        }

        internal static string Rpt_MudurYardText {
            get {
                return ResourceManager.GetString("Rpt_MudurYardText", resourceCulture);
            }
        }

        internal static string Rpt_MuhurText {
            get {
                return ResourceManager.GetString("Rpt_MuhurText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiAltYazisi {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiAltYazisi", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiButtonText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiButtonText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiGondermeYazisiArzYazisiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiGondermeYazisiArzYazisiText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiGondermeYazisiNakilYazisiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiGondermeYazisiNakilYazisiText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiNotCizelgesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiNotCizelgesi_NotCizelgesiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_NotCizelgesiText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiNotCizelgesi_OkulNoText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_OkulNoText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiNotCizelgesi_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_OkuluText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiNotCizelgesi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliYilsonuOrtText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliYilsonuOrtText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_HDSText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_HDSText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuYaziText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuYaziText", resourceCulture);
            }
        }

        internal static string Rpt_NakilBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliAciklamalarText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliAciklamalarText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliDonem1DevamsizliklariText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliDonem1DevamsizliklariText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliDonem2DevamsizliklariText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliDonem2DevamsizliklariText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliGecText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliGecText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliOncekiDevamsizlikText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOncekiDevamsizlikText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliOYSText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOYSText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliOzurluText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOzurluText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliOzursuzText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOzursuzText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliToplamText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliToplamText", resourceCulture);
            }
        }

        internal static string Rpt_NoktaliUpSorumlulukText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliUpSorumlulukText", resourceCulture);
            }
        }

        internal static string Rpt_NosuText {
            get {
                return ResourceManager.GetString("Rpt_NosuText", resourceCulture);
            }
        }

        internal static string Rpt_NufusSuretiAltYazi {
            get {
                return ResourceManager.GetString("Rpt_NufusSuretiAltYazi", resourceCulture);
            }
        }

        internal static string Rpt_NufusSuretiText {
            get {
                return ResourceManager.GetString("Rpt_NufusSuretiText", resourceCulture);
            }
        }

        internal static string Rpt_NufusSureti_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_NufusSureti_ListeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTuruLabel", resourceCulture);
            }
        }

        internal static string Rpt_NumarasiText {
            get {
                return ResourceManager.GetString("Rpt_NumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_OdevUygulamaText {
            get {
                return ResourceManager.GetString("Rpt_OdevUygulamaText", resourceCulture);
            }
        }

        internal static string Rpt_OdText {
            get {
                return ResourceManager.GetString("Rpt_OdText", resourceCulture);
            }
        }

        internal static string Rpt_ODVTex {
            get {
                return ResourceManager.GetString("Rpt_ODVTex", resourceCulture);
            }
        }

        internal static string Rpt_ODVText {
            get {
                return ResourceManager.GetString("Rpt_ODVText", resourceCulture);
            }
        }

        internal static string Rpt_OgrBelgeGonderme_AciklamaText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeGonderme_AciklamaText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesiButtonText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesiButtonText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesiText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_BelgeIstegiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeIstegiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_BelgeninSayisiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeninSayisiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_BelgeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_BelgeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTuruLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_CokluBasimRadio {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_CokluBasimRadio", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_DavranisNotlariCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_DavranisNotlariCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_EkLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_EkLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_IdareciGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_IdareciGoster", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KonudaOgrIsmiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonudaOgrIsmiText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KonuLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_KurumLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KurumLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_MetinLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_MetinLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_OgrenimBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OgrenimBelgesiText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_OncekiYillarNotCizelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OncekiYillarNotCizelgesiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_SayiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciBelgesi_TekliBasimRadio {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_TekliBasimRadio", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidiKonu {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidiKonu", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_Aciklama {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_Aciklama", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_AciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_AciklamaCiksinCheck", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_AnaBabaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_AnaBabaCiksinCheck", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_BursluAciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_BursluAciklamaCiksinCheck", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliAciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliAciklamaCiksinCheck", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliAnaBabaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliAnaBabaCiksinCheck", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliBursluAciklama {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliBursluAciklama", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciNakilBelgesi_KonuText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNakilBelgesi_KonuText", resourceCulture);
            }
        }

        internal static string Rpt_OgrencininAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininAdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_OgrencininAdiveSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininAdiveSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciNoText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNoText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciNufusSureti_FotografGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNufusSureti_FotografGoster", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenciSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesiOgrTuruSecMessageText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiOgrTuruSecMessageText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_BelgeNumarasiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_BelgeNumarasiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_digerBilgilerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_digerBilgilerLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_GondermeYazisiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_GondermeYazisiBilgileriLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_IstekLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_IstekNumarasiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekNumarasiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_IstekTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekTarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_KayitliSinifiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_KayitliSinifiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_KayitTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_KayitTuruLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_mektupMetinLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_mektupMetinLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_MektupMetinToolTip {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_MektupMetinToolTip", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_NakilBelgesiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_NakilBelgesiBilgileriLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_ogrenimBelgesiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_ogrenimBelgesiBilgileriLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_OgretimYiliLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_OgretimYiliLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimBelgesi_SiniftaOkumaSuresiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_SiniftaOkumaSuresiLabel", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimDurumuText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimDurumuText", resourceCulture);
            }
        }

        internal static string Rpt_OgrenimSuresiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimSuresiText", resourceCulture);
            }
        }

        internal static string Rpt_OgretimYillariSiniflarText {
            get {
                return ResourceManager.GetString("Rpt_OgretimYillariSiniflarText", resourceCulture);
            }
        }

        internal static string Rpt_OgretmenSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_OgretmenSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        internal static string Rpt_OgretmenSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_OgretmenSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }

        internal static string Rpt_OgrNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OgrNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_OkuldanAyrilanOgrNotlariText {
            get {
                return ResourceManager.GetString("Rpt_OkuldanAyrilanOgrNotlariText", resourceCulture);
            }
        }

        internal static string Rpt_OkuldanOgrenciBelgesiTarihiText {
            get {
                return ResourceManager.GetString("Rpt_OkuldanOgrenciBelgesiTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_OkulGirText {
            get {
                return ResourceManager.GetString("Rpt_OkulGirText", resourceCulture);
            }
        }

        internal static string Rpt_OkulKurumunText {
            get {
                return ResourceManager.GetString("Rpt_OkulKurumunText", resourceCulture);
            }
        }

        internal static string Rpt_OkulMuduruText {
            get {
                return ResourceManager.GetString("Rpt_OkulMuduruText", resourceCulture);
            }
        }

        internal static string Rpt_OkulNoText {
            get {
                return ResourceManager.GetString("Rpt_OkulNoText", resourceCulture);
            }
        }

        internal static string Rpt_OkulNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OkulNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_OkulunAdiText {
            get {
                return ResourceManager.GetString("Rpt_OkulunAdiText", resourceCulture);
            }
        }

        internal static string Rpt_OkulunIliIlcesiText {
            get {
                return ResourceManager.GetString("Rpt_OkulunIliIlcesiText", resourceCulture);
            }
        }

        internal static string Rpt_OkulunText {
            get {
                return ResourceManager.GetString("Rpt_OkulunText", resourceCulture);
            }
        }

        internal static string Rpt_OkulunuzdakiNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OkulunuzdakiNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_OkuluText", resourceCulture);
            }
        }

        internal static string Rpt_Onay {
            get {
                return ResourceManager.GetString("Rpt_Onay", resourceCulture);
            }
        }

        internal static string Rpt_OncekiYillaraAitYilsonuText {
            get {
                return ResourceManager.GetString("Rpt_OncekiYillaraAitYilsonuText", resourceCulture);
            }
        }

        internal static string Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi", resourceCulture);
            }
        }

        internal static string Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi_KRM", resourceCulture);
            }
        }

        internal static string Rpt_ORTText {
            get {
                return ResourceManager.GetString("Rpt_ORTText", resourceCulture);
            }
        }

        internal static string Rpt_OYSGirGirmeText {
            get {
                return ResourceManager.GetString("Rpt_OYSGirGirmeText", resourceCulture);
            }
        }

        internal static string Rpt_OysSnvText {
            get {
                return ResourceManager.GetString("Rpt_OysSnvText", resourceCulture);
            }
        }

        internal static string Rpt_OYSSorumlulukSnvGirGirmeText {
            get {
                return ResourceManager.GetString("Rpt_OYSSorumlulukSnvGirGirmeText", resourceCulture);
            }
        }

        internal static string Rpt_OzurluDevamsizText {
            get {
                return ResourceManager.GetString("Rpt_OzurluDevamsizText", resourceCulture);
            }
        }

        internal static string Rpt_ParaliParasizText {
            get {
                return ResourceManager.GetString("Rpt_ParaliParasizText", resourceCulture);
            }
        }

        internal static string Rpt_PerfOdevText {
            get {
                return ResourceManager.GetString("Rpt_PerfOdevText", resourceCulture);
            }
        }

        internal static string Rpt_PerformansOdeviText {
            get {
                return ResourceManager.GetString("Rpt_PerformansOdeviText", resourceCulture);
            }
        }

        internal static string Rpt_PerformansText {
            get {
                return ResourceManager.GetString("Rpt_PerformansText", resourceCulture);
            }
        }

        internal static string Rpt_PrjSemText {
            get {
                return ResourceManager.GetString("Rpt_PrjSemText", resourceCulture);
            }
        }

        internal static string Rpt_PRJText {
            get {
                return ResourceManager.GetString("Rpt_PRJText", resourceCulture);
            }
        }

        internal static string Rpt_ProgramTuruText {
            get {
                return ResourceManager.GetString("Rpt_ProgramTuruText", resourceCulture);
            }
        }

        internal static string Rpt_ProjelerText {
            get {
                return ResourceManager.GetString("Rpt_ProjelerText", resourceCulture);
            }
        }

        internal static string Rpt_ProjeText {
            get {
                return ResourceManager.GetString("Rpt_ProjeText", resourceCulture);
            }
        }

        internal static string Rpt_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_SayfaText", resourceCulture);
            }
        }

        internal static string Rpt_Sayi {
            get {
                return ResourceManager.GetString("Rpt_Sayi", resourceCulture);
            }
        }

        internal static string Rpt_SayiText {
            get {
                return ResourceManager.GetString("Rpt_SayiText", resourceCulture);
            }
        }

        internal static string Rpt_SeviyeText {
            get {
                return ResourceManager.GetString("Rpt_SeviyeText", resourceCulture);
            }
        }

        internal static string Rpt_SinavlarText {
            get {
                return ResourceManager.GetString("Rpt_SinavlarText", resourceCulture);
            }
        }

        internal static string Rpt_Sinif1Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif1Text", resourceCulture);
            }
        }

        internal static string Rpt_Sinif2Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif2Text", resourceCulture);
            }
        }

        internal static string Rpt_Sinif3Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif3Text", resourceCulture);
            }
        }

        internal static string Rpt_Sinif4Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif4Text", resourceCulture);
            }
        }

        internal static string Rpt_Sinif5Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif5Text", resourceCulture);
            }
        }

        internal static string Rpt_Sinif6Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif6Text", resourceCulture);
            }
        }

        internal static string Rpt_Sinif7Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif7Text", resourceCulture);
            }
        }

        internal static string Rpt_Sinif8Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif8Text", resourceCulture);
            }
        }

        internal static string Rpt_SinifiNosuText {
            get {
                return ResourceManager.GetString("Rpt_SinifiNosuText", resourceCulture);
            }
        }

        internal static string Rpt_SinifiSubesiText {
            get {
                return ResourceManager.GetString("Rpt_SinifiSubesiText", resourceCulture);
            }
        }

        internal static string Rpt_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_SiniflaraGoreYilsonuBasariOrtText {
            get {
                return ResourceManager.GetString("Rpt_SiniflaraGoreYilsonuBasariOrtText", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesiText {
            get {
                return ResourceManager.GetString("Rpt_SinifListesiText", resourceCulture);
            }
        }

    // This class was auto-generated by the StronglyTypedResourceBuilder

        /// <summary>
        ///   Meksika benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }

        /// <summary>
        ///   Mısır benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }

        /// <summary>
        ///   Moğolistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Moldova benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }

        /// <summary>
        ///   Moldova benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }

        /// <summary>
        ///   Nijerya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }

        /// <summary>
        ///   Norveç benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }

        /// <summary>
        ///   Özbekistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Pakistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Polonya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }

        /// <summary>
        ///   Romanya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }

        /// <summary>
        ///   Rusya Federasyonu benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Slovakya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }

        /// <summary>
        ///   Sudan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }

        /// <summary>
        ///   Suriye benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }

        /// <summary>
        ///   Suudi Arabistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Tacikistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Tataristan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }

        /// <summary>
        ///   Tayland benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }

        /// <summary>
        ///   T.C benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }

        /// <summary>
        ///   Tunus benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }

        /// <summary>
        ///   Türkmenistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Ukrayna benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }

        /// <summary>
        ///   Ürdün benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }

        /// <summary>
        ///   Venezüella benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }

        /// <summary>
        ///   Yeni Zellanda benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
            }
        }

        /// <summary>
        ///   Yugoslavya benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Yugoslavya {
            get {
                return ResourceManager.GetString("Uyruklar_Yugoslavya", resourceCulture);
            }
        }

        /// <summary>
        ///   Yunanistan benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Yunanistan {
            get {
                return ResourceManager.GetString("Uyruklar_Yunanistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Zimbabwe benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Uyruklar_Zimbabwe {
            get {
                return ResourceManager.GetString("Uyruklar_Zimbabwe", resourceCulture);
            }
        }

        /// <summary>
        ///   Adres Hizala benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_AdresHiza {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdresHiza", resourceCulture);
            }
        }

        /// <summary>
        ///   Ad Soyad benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_AdSoyad {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdSoyad", resourceCulture);
            }
        }

        /// <summary>
        ///   Eski Mektup benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_EskiMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektup", resourceCulture);
            }
        }

        /// <summary>
        ///   Eski Mektup Tarihi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_EskiMektupTarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektupTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Gönderim benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Gonderim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Gonderim", resourceCulture);
            }
        }

        /// <summary>
        ///   Hangi Uyarı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_HangiUyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HangiUyari", resourceCulture);
            }
        }

        /// <summary>
        ///   Kayıt Yapılamadı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Listeler benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Listeler {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Listeler", resourceCulture);
            }
        }

        /// <summary>
        ///   Listeler benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_ListeTuru {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ListeTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Mektup Metin Açıklama benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektupMetinAciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupMetinAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Mektupta Cikacak Metin benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin", resourceCulture);
            }
        }

        /// <summary>
        ///   Mektup Tür Seçimi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektupTurSecimi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupTurSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Numara benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Numara {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Numara", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenci Liste benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_OgrenciListe {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_OgrenciListe", resourceCulture);
            }
        }

        /// <summary>
        ///   Devamsızlık durumunda veli bilgilendirme mektupları istenen kriterlere göre (ÖN7) sisteme girilen öğrenci ve işlem parametrelerine göre (ÖN8) oluşturulabilir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_PageDescription {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenci Devamsızlık Durumundan Velileri Bilgilendirme benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_PageTitle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Rapor Al benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_RaporAl {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_RaporAl", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Cezalı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Devamsız benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Faaliyet benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Gec benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Grup Başlığı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form İzinli benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Konu Devamsızlık benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Mazeret benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Mektup No benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Nöbetçi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Önceki Donem Mazeretli benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Önceki Donem Mazeretsiz benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Raporlu benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Sayı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Sayın benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Sevkli benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Tarih benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Toplam Devamsızlık benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Toplamlar benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Veli benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli", resourceCulture);
            }
        }

        /// <summary>
        ///   Düzenlenmiş Form Veli Hitap benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap", resourceCulture);
            }
        }

        /// <summary>
        ///   Özel Okul 1 Konu Devamsızlık benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Özel Okul 1 Sayı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Özel Okul 1 Tarih benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Özel Okul 1 Veli Hitap benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap", resourceCulture);
            }
        }

        /// <summary>
        ///   Sağa Hizala benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SagaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SagaHizala", resourceCulture);
            }
        }

        /// <summary>
        ///   Sayı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Sayı değeri benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SayiDeger {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiDeger", resourceCulture);
            }
        }

        /// <summary>
        ///   Sayı Açıklaması benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SayiLegend {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Seç benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Seçim benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Secim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Secim", resourceCulture);
            }
        }

        /// <summary>
        ///   Şube benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinif {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Uyarı Sınır Dışındaki Tüm Öğrenciler benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Aciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Başlangıç benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Baslangic {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Baslangic", resourceCulture);
            }
        }

        /// <summary>
        ///   Bitiş benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Bitis {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Bitis", resourceCulture);
            }
        }

        /// <summary>
        ///   Sayı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Sola Hizala benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SolaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SolaHizala", resourceCulture);
            }
        }

        /// <summary>
        ///   Tarama Yap benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_TaramaYap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_TaramaYap", resourceCulture);
            }
        }

        /// <summary>
        ///   Toplam Devamsızlık benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Uyarı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyari", resourceCulture);
            }
        }

        /// <summary>
        ///   Uyarı Sınırları benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_UyariSinirlari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_UyariSinirlari", resourceCulture);
            }
        }

        /// <summary>
        ///   Uyarı 1 benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı1Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı1Label", resourceCulture);
            }
        }

        /// <summary>
        ///   Uyarı 2 benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı2Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı2Label", resourceCulture);
            }
        }

        /// <summary>
        ///   Uyarı 3 benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı3Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı3Label", resourceCulture);
            }
        }

        /// <summary>
        ///   Uyarı 4 benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı4Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı4Label", resourceCulture);
            }
        }

        /// <summary>
        ///   Yeni Mektup benzeri yerel dizeyi arar.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_YeniMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_YeniMektup", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrencinin alt derslerine ders eklenemez benzeri yerel dizeyi arar.
        /// </summary>
        internal static string VTH_OgrenciDersineAltDersEklenemez {
            get {
                return ResourceManager.GetString("VTH_OgrenciDersineAltDersEklenemez", resourceCulture);
            }
        }

        /// <summary>
        ///   Yabancı Dil benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDilbLabel_Caption {
            get {
                return ResourceManager.GetString("YabanciDilbLabel_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Almanca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Almanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Almanca", resourceCulture);
            }
        }

        /// <summary>
        ///   Arapça benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Arapca {
            get {
                return ResourceManager.GetString("YabanciDiller_Arapca", resourceCulture);
            }
        }

        /// <summary>
        ///   Belirtilmemiş benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Belirtilmemis {
            get {
                return ResourceManager.GetString("YabanciDiller_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Bulgarca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Bulgarca {
            get {
                return ResourceManager.GetString("YabanciDiller_Bulgarca", resourceCulture);
            }
        }

        /// <summary>
        ///   Çince benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Cince {
            get {
                return ResourceManager.GetString("YabanciDiller_Cince", resourceCulture);
            }
        }

        /// <summary>
        ///   Danimarkaca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Danimarkaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Danimarkaca", resourceCulture);
            }
        }

        /// <summary>
        ///   Diğer benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Diger {
            get {
                return ResourceManager.GetString("YabanciDiller_Diger", resourceCulture);
            }
        }

        /// <summary>
        ///   Farsça benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Farsca {
            get {
                return ResourceManager.GetString("YabanciDiller_Farsca", resourceCulture);
            }
        }

        /// <summary>
        ///   Fransızca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Fransizca {
            get {
                return ResourceManager.GetString("YabanciDiller_Fransizca", resourceCulture);
            }
        }

        /// <summary>
        ///   Hollandaca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Hollandaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Hollandaca", resourceCulture);
            }
        }

        /// <summary>
        ///   İngilizce benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Ingilizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Ingilizce", resourceCulture);
            }
        }

        /// <summary>
        ///   İrlandaca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Irlandaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Irlandaca", resourceCulture);
            }
        }

        /// <summary>
        ///   İspanyolca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Ispanyolca {
            get {
                return ResourceManager.GetString("YabanciDiller_Ispanyolca", resourceCulture);
            }
        }

        /// <summary>
        ///   İtalyanca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Italyanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Italyanca", resourceCulture);
            }
        }

        /// <summary>
        ///   Japonca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Japonca {
            get {
                return ResourceManager.GetString("YabanciDiller_Japonca", resourceCulture);
            }
        }

        /// <summary>
        ///   Latince benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Latince {
            get {
                return ResourceManager.GetString("YabanciDiller_Latince", resourceCulture);
            }
        }

        /// <summary>
        ///   Lehçe benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Lehce {
            get {
                return ResourceManager.GetString("YabanciDiller_Lehce", resourceCulture);
            }
        }

        /// <summary>
        ///   Macarca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Macarca {
            get {
                return ResourceManager.GetString("YabanciDiller_Macarca", resourceCulture);
            }
        }

        /// <summary>
        ///   Portekizce benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Portekizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Portekizce", resourceCulture);
            }
        }

        /// <summary>
        ///   Rumence benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Rumence {
            get {
                return ResourceManager.GetString("YabanciDiller_Rumence", resourceCulture);
            }
        }

        /// <summary>
        ///   Rusça benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Rusca {
            get {
                return ResourceManager.GetString("YabanciDiller_Rusca", resourceCulture);
            }
        }

        /// <summary>
        ///   Sırpca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Sirpca {
            get {
                return ResourceManager.GetString("YabanciDiller_Sirpca", resourceCulture);
            }
        }

        /// <summary>
        ///   Yunanca benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YabanciDiller_Yunanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Yunanca", resourceCulture);
            }
        }

        /// <summary>
        ///   Anne benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_Anne {
            get {
                return ResourceManager.GetString("YakinTurleri_Anne", resourceCulture);
            }
        }

        /// <summary>
        ///   Baba benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_Baba {
            get {
                return ResourceManager.GetString("YakinTurleri_Baba", resourceCulture);
            }
        }

        /// <summary>
        ///   Diğer benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_Diger {
            get {
                return ResourceManager.GetString("YakinTurleri_Diger", resourceCulture);
            }
        }

        /// <summary>
        ///   Kardeş benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_Kardes {
            get {
                return ResourceManager.GetString("YakinTurleri_Kardes", resourceCulture);
            }
        }

        /// <summary>
        ///   İlçe dışı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_SehirDisi {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirDisi", resourceCulture);
            }
        }

        /// <summary>
        ///   İlçe içi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakinTurleri_SehirIci {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirIci", resourceCulture);
            }
        }

        /// <summary>
        ///   Diğer benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_Diger {
            get {
                return ResourceManager.GetString("YakitTurleri_Diger", resourceCulture);
            }
        }

        /// <summary>
        ///   Doğalgaz benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_Dogalgaz {
            get {
                return ResourceManager.GetString("YakitTurleri_Dogalgaz", resourceCulture);
            }
        }

        /// <summary>
        ///   Fuel-Oil benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_FuelOil {
            get {
                return ResourceManager.GetString("YakitTurleri_FuelOil", resourceCulture);
            }
        }

        /// <summary>
        ///   Kömür benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_Komur {
            get {
                return ResourceManager.GetString("YakitTurleri_Komur", resourceCulture);
            }
        }

        /// <summary>
        ///   Odun benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YakitTurleri_Odun {
            get {
                return ResourceManager.GetString("YakitTurleri_Odun", resourceCulture);
            }
        }

        /// <summary>
        ///   Belde benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YerlesimYerleri_Belde {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belde", resourceCulture);
            }
        }

        /// <summary>
        ///   Belirtilmemiş benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YerlesimYerleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Köy benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YerlesimYerleri_Koy {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Koy", resourceCulture);
            }
        }

        /// <summary>
        ///   Şehir benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YerlesimYerleri_Sehir {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Sehir", resourceCulture);
            }
        }

        /// <summary>
        ///   Hesaplanan Öğrenci benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Adi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Alt Sınıf Notları Bitmemiş Öğrenciler benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Kilit {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Kilit", resourceCulture);
            }
        }

        /// <summary>
        ///   No benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_No {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_No", resourceCulture);
            }
        }

        /// <summary>
        ///   Sınıfı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Sinifi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        ///   Sonuç benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Sonuc {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc", resourceCulture);
            }
        }

        /// <summary>
        ///   Soyadı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamaHesap_Soyadi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenciye ait başarı ortalaması açıklaması açık biçiminde raporlanır.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Acik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Acik", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenciye ait başarı ortalaması açıklamasının nasıl raporlanacağı seçilir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Sistem parametreleri tanımlama ekranındaki Öğrenci Sayısı alanına göre sonuc herhangi bir parametre başarı puan alanı dolu olan aktif öğrenci sınıf ve derslerine göre alınan notlara bakılarak hesaplanır. Başarı ortalaması hesaplama takvimi oluşturulup hesaplamaya başlanmadan (Ö410 ve Ö411) önce aktif öğrenci sınıflarındaki tüm ders notlarının tamamlanmış olması sağlanarak başarı ortalaması hesaplanmalıdır. Başarı ortalaması hesaplandıktan sonra eğer ders notlarında değişiklik yapılmışsa başarı ortalaması hesaplama işlemi tekrar yapılarak ortalamaların en güncel değerlerin yansıması sağlanmalıdır. Bu hesapların sonuçlarına dönem sonu not dökümü (Ö535) ve yıl sonu not dökümü (Ö536) programları aracılığıyla ulaşılabilir.
        ///()
        ///1) Öğrenci hesaplanıyormu.aspx (Ö419):
        ///Başarı ortalaması hesaplama takvimindeki hesaplama sırasında öğrencilerin ortalama hesaplamalarının durumunu gösterir. Ortalama hesabı tamamlanan ve hatalı olan şekillerde görüntülenebilir:
        ///Ortalama hesabı tamamlanan öğrencilerin hesaplamalarının durumunu görüntülemek için FOrtalama Hesaplandı seçeneği işaretlenmeli ve rapor alma işlemi gerçekleştirilmelidir.
        ///Ortalama hesabı tamamlanmayan öğrencilerin hesaplamalarının durumunu görüntülemek için 
        ///                                                     	 Ortalama Hesaplanmadı seçeneği işaretlenmeli ve rapor alma işlemi gerçekleştirilmelidir.
        ///Hatalı olan öğrencilerin hesaplamalarının durumunu görüntülemek için Ortalama Hesabı Sırasında Hata Olan Öğrenciler seçeneği işaretlenmeli ve rapor alma         
        ///                                                     işlemi gerçekleştirilmelidir.
        ///
        ///2) Öğrenciler-Gruplar-Listele C rapter.aspx (Ö420):
        ///Hesaplanan öğrencilerin başarı ortalamalarının neler olduğunu gösterir. Başarı ortalaması bulunmayan öğrenciler de görüntülenmek isteniyorsa Gruptaki Kayıtlı Öğrenciler raporlanmalıdır. Sadece başarı ortalamasına sahip öğrenciler görüntülenmek isteniyorsa Gruptaki Hesaplanan Öğrenciler rapor raporlanmalıdır.
        ///benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama2 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama2", resourceCulture);
            }
        }

        /// <summary>
        ///   Örgün eğitim ya da açık öğretimli öğrenci ortalamalarının hesaplanması başka bir deyişle başarı ortalaması hesaplama takvimi içindir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama3 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama3", resourceCulture);
            }
        }

        /// <summary>
        ///   Örgün eğitim ya da açık öğretimli öğrenci ortalamalarının hesaplanması başka bir deyişle başarı ortalaması hesaplama zamanı.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama4 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama4", resourceCulture);
            }
        }

        /// <summary>
        ///   :: Açıklama ::benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Baslik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Baslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenciye ait başarı ortalamasının hesaplandığı ders yılı bilgisini ifade eder.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_DersYili {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_DersYili", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenciye ait başarı ortalaması açıklaması kapalı biçimde olacak şekilde raporlanabilir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_Aciklama_Kapali {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Kapali", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrencinin başarı açıklaması benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Özel şekilde, başarı ortalamasının özel durumda hesaplanmış olduğunu ifade eder  ayrıntılı bilgi alınmak için ÖD229 Öğrencinin ortalama hesaplanma sonucunu belirleyen bilgiler raporuna bakabilirsiniz. benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_AciklamaIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_AciklamaIleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Seçilen Öğrencinin Başarı Ortalamalarını Göster benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciGoster {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGoster", resourceCulture);
            }
        }

        /// <summary>
        ///   Tüm Öğrencilerin İsim Listesini Göster benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciGosterGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGosterGeri", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenci Seçimi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenci Seçimi Ekranına Geri Dön benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiGeri", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenci Seçimi Ekranına İlerle benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiIleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Öğrenciye ait başarı ortalama puanı ile başarı ortalaması derecesi kesin ve yaklaşık biçimde (DD283A Öğrenciye Ait Bilgiler(1) fiziksel sayfasına bakınız) farklı renklerle raporlanabilir.benzeri yerel dizeyi arar.
        /// </summary>
        internal static string yillikBasariOrtalamalari_PageDescription {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Başarı Ortalamaları benzeri yerel dizeyi arar.
        /// </summary>
        internal static string yillikBasariOrtalamalari_PageTitle {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Açıklama benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_AciklamaText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_AciklamaText", resourceCulture);
            }
        }

        /// <summary>
        ///   Ders Yılı benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_DersYiliText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DersYiliText", resourceCulture);
            }
        }

        /// <summary>
        ///   Devam Seçimi benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_DevamText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DevamText", resourceCulture);
            }
        }

        /// <summary>
        ///   Dönem benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_DonemText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DonemText", resourceCulture);
            }
        }

        /// <summary>
        ///   Başarı Ortalamasını Hesapla benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_HesaplaButtonText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplaButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///    Hesaplama Esasları benzeri yerel dizeyi arar.
        /// </summary>
        internal static string YillikBasariOrt_HesaplamayaEsasDegerler {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplamayaEsasDegerler", resourceCulture);
            }
        }

    ///   Bu strongly-typed türde kaynakları aramak için kullanılır.
    ///   Bu sınıf ResGen veya VS gibi bir araçla StronglyTypedResourceProxyBuilder kullanarak otomatik üretilmiştir.
    ///   Değişim yalnızca dosyaları yeniden oluşturmak amacı ile yapılabilir.
    }
}
