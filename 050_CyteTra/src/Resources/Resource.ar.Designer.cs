namespace Resources {
    internal partial class Resource_ar {
        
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
        
        internal static string Component_TakdirTesekkur_TableHeader {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TableHeader", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TakdirBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TakdirBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TesekkurBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TesekkurBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TesekkurTakdirBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TesekkurTakdirBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_UstLimitBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_UstLimitBLabel", resourceCulture);
            }
        }
        
        internal static string Component_Takvim_TakvimTitle {
            get {
                return ResourceManager.GetString("Component_Takvim_TakvimTitle", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_HangiUyariHeader {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_HangiUyariHeader", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_ListeTuruHeader {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_ListeTuruHeader", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Duz", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Matbu {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Matbu", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Ozel2Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Ozel2Duz", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("DalIsimleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Fen_Bilimleri_Fen {
            get {
                return ResourceManager.GetString("DalIsimleri_Fen_Bilimleri_Fen", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sanat_Muzik {
            get {
                return ResourceManager.GetString("DalIsimleri_Sanat_Muzik", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sanat_Resim {
            get {
                return ResourceManager.GetString("DalIsimleri_Sanat_Resim", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat {
            get {
                return ResourceManager.GetString("DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Spor {
            get {
                return ResourceManager.GetString("DalIsimleri_Spor", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Turkce_Matematik_Matematik {
            get {
                return ResourceManager.GetString("DalIsimleri_Turkce_Matematik_Matematik", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DalIsimleri_Yabanci_Dil", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_1Donem {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_1Donem", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_2Donem {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_2Donem", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Adi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_DavranisBilgisi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_DavranisBilgisi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_No {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_No", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Sec {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Soyadi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Geri {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Geri", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_HepsiniKaldir {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HepsiniKaldir", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_HesiniSec {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HesiniSec", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Ileri {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_NotKaydet {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_NotKaydet", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_PageDescription {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_PageTitle {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Temizle {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Temizle", resourceCulture);
            }
        }
        
        internal static string Default_ContentTableHeader {
            get {
                return ResourceManager.GetString("Default_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string Default_PageDescription {
            get {
                return ResourceManager.GetString("Default_PageDescription", resourceCulture);
            }
        }
        
        internal static string Default_PageTitle {
            get {
                return ResourceManager.GetString("Default_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_AltDers {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_AltDers", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi2 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi2", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi3 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi3", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi4 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi4", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdiRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdiRequired", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersBilgileri {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersBilgileri", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersGrubu {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubu", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersGrubuRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubuRequired", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersKoduRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersKoduRequired", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_Hata_DersKaydedilemedi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_AlanDalDersi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_AlanDalDersi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_AltDers {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_AltDers", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_AltDersEkle {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_AltDersEkle", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_DersAdi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_DersAgirligi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersAgirligi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_DersKodu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Dersler {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Dersler", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_DersOgretmeni {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Hata_KayitSilinemedi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Hata_VarsayilanDerslerIslenemedi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Hata_VarsayilanDerslerIslenemedi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_KarneSirasi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_KarneSirasi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SecmeliDers {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SecmeliDers", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Seviyesi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Seviyesi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SilMesaj {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SilMesaj", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SinavSayisi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinavSayisi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SinavSekli {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinavSekli", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_SinifGecmeNotu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_Sirala {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_Sirala", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_TakdirTesekkurNotu {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_TakdirTesekkurNotu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_VarsayilanDersleriIsle {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_VarsayilanDersleriIsle", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_dt_VarsayilanDerslerIslensinmi {
            get {
                return ResourceManager.GetString("DersHavuzu_dt_VarsayilanDerslerIslensinmi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_AlanDalDersi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_AlanDalDersi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Ders {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Ders", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersAgirligi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAgirligi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersAgirligiRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersAgirligiRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersKodu", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_DersRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_DersRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Hata_AyniAltDerstenKayitVar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_AyniAltDerstenKayitVar", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Hata_AyniDerstenKayitVar {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_AyniDerstenKayitVar", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_HDSRequired {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_HDSRequired", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersHavuzu_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersHavuzu_mn_PageTitle", resourceCulture);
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
        
        internal static string DersSabitleri_Diger {
            get {
                return ResourceManager.GetString("DersSabitleri_Diger", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Beden_Egitimi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Fen_ve_Teknoloji {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Fen_ve_Teknoloji", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Gorsel_Sanatlar {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Gorsel_Sanatlar", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Hayat_Bilgisi {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Hayat_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Matematik {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Matematik", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Muzik {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Muzik", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Secmeli_Dersler {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Secmeli_Dersler", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Sosyal_Bilgiler {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Sosyal_Bilgiler", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Teknoloji_ve_Tasarim {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Teknoloji_ve_Tasarim", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Trafik_ve_Ilkyardim {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Trafik_ve_Ilkyardim", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Turkce {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Turkce", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_IlkOgretim_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DersSabitleri_IlkOgretim_Yabanci_Dil", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Analitik_Geometri {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Analitik_Geometri", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Astronomi_ve_Uzay_Bilimleri {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Astronomi_ve_Uzay_Bilimleri", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Beden_Egitimi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Bilgi_Kurami {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Bilgi_Kurami", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Bilgi_ve_Iletisim_Teknolojisi {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Bilgi_ve_Iletisim_Teknolojisi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Biyoloji {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Biyoloji", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Cagdas_Turk_ve_Dunya_Tarihi {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Cagdas_Turk_ve_Dunya_Tarihi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Cografya {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Cografya", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Demokrasi_ve_Insan_Haklari {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Demokrasi_ve_Insan_Haklari", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Dil_ve_Anlatim {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Dil_ve_Anlatim", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Din_Kulturu_ve_Ahlak_Bilgisi {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Din_Kulturu_ve_Ahlak_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Felsefe {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Felsefe", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Fizik {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Fizik", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Geometri {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Geometri", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Girisimcilik {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Girisimcilik", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Kimya {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Kimya", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Mantik {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Mantik", resourceCulture);
            }
        }
        
        internal static string DersSabitleri_Lise_Matematik {
            get {
                return ResourceManager.GetString("DersSabitleri_Lise_Matematik", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_4", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_5 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_5", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_6 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_6", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_7 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_7", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_8 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_8", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_9 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_9", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YS", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YSA", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Gorme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Gorme_yetersizligi", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Isitme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Isitme_yetersizligi", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Ortopedik_yetersizlik {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Ortopedik_yetersizlik", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Otistik {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Otistik", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Uyum_guclugu_olanlar {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Uyum_guclugu_olanlar", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Yok {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Yok", resourceCulture);
            }
        }

        internal static string KiraDurumlari_Odeniyor {
            get {
                return ResourceManager.GetString("KiraDurumlari_Odeniyor", resourceCulture);
            }
        }

        internal static string KiraDurumlari_Odenmiyor {
            get {
                return ResourceManager.GetString("KiraDurumlari_Odenmiyor", resourceCulture);
            }
        }

        internal static string KisiAdres_EvAdresi {
            get {
                return ResourceManager.GetString("KisiAdres_EvAdresi", resourceCulture);
            }
        }

        internal static string KisiAdres_IsAdresi {
            get {
                return ResourceManager.GetString("KisiAdres_IsAdresi", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_CepTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_CepTelefon", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_EvFaks {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_EvFaks", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_EvTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_EvTelefon", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_IsFaks {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_IsFaks", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_IsTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_IsTelefon", resourceCulture);
            }
        }

        internal static string Kisi_Adi {
            get {
                return ResourceManager.GetString("Kisi_Adi", resourceCulture);
            }
        }

        internal static string Kisi_AdiRequired {
            get {
                return ResourceManager.GetString("Kisi_AdiRequired", resourceCulture);
            }
        }

        internal static string Kisi_Cinsiyet {
            get {
                return ResourceManager.GetString("Kisi_Cinsiyet", resourceCulture);
            }
        }

        internal static string Kisi_ePosta {
            get {
                return ResourceManager.GetString("Kisi_ePosta", resourceCulture);
            }
        }

        internal static string Kisi_Soyadi {
            get {
                return ResourceManager.GetString("Kisi_Soyadi", resourceCulture);
            }
        }

        internal static string Kisi_SoyadiRequired {
            get {
                return ResourceManager.GetString("Kisi_SoyadiRequired", resourceCulture);
            }
        }

        internal static string Kisi_TcKimlikNo {
            get {
                return ResourceManager.GetString("Kisi_TcKimlikNo", resourceCulture);
            }
        }

        internal static string Kisi_TCKimlikNoRequired {
            get {
                return ResourceManager.GetString("Kisi_TCKimlikNoRequired", resourceCulture);
            }
        }

        internal static string Kisi_Yasamiyor {
            get {
                return ResourceManager.GetString("Kisi_Yasamiyor", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_DersAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DersAdi", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_Donem {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Donem", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_HDS {
            get {
                return ResourceManager.GetString("KlasikNotFisi_HDS", resourceCulture);
            }
        }

        internal static string KlasikNotFisi_SinifAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_SinifAdi", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotGirisi_CalismaYili {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_CalismaYili", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotGirisi_Donem {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_Donem", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotGirisi_GridBanner {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_GridBanner", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_DersAdi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DersAdi", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_DonemNotu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu1", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_DonemNotu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu2", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_HaftalıkSaat {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_HaftalıkSaat", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_OdevAldi", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_PageDescription {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageDescription", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_PageTitle {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageTitle", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu1", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu2", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu3", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu4", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu5", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu6", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili1", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili2", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili3", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili4", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili5", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili6", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_YetistirmeKursuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YetistirmeKursuNotu", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_YilsonuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuNotu", resourceCulture);
            }
        }

        internal static string KlasikOgrenciNotlar_YilsonuToplamAgirligi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuToplamAgirligi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Odev {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Odev", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Performans {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Performans", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Kanaat", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_No", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Odev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Odev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev3", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Odev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev4", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Odev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev5", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Odev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev6", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_OdevAldi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Ortalama", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Performans3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans3", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Performans4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans4", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Performans5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans5", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Performans6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans6", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev3", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_PerformansOdev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev4", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_PerformansOdev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev5", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_PerformansOdev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev6", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdevOrtalama", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_PerformansOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOrtalama", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje3", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Proje4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje4", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Proje5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje5", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Proje6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje6", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeAldi", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_ProjeOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeOrtalama", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu3", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu4", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu5", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu6", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili1", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili2", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili3", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili4", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili5", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili6", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_YK {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YK", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YS", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSA", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_1S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1S", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_2S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2S", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans1", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans2", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans3", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformansOrt", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_KanaatHataMesaj {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_KanaatHataMesaj", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Ort", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf1Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1Odev", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf1OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1OdevAldi", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf2Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2Odev", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf2OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2OdevAldi", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf3Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3Odev", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf3OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3OdevAldi", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje1", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje2", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje3", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeAldi", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_ProjeOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeOrt", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili1", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili2", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili3", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili4", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_YK {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YK", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_YSAg {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSAg", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_YSNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSNot", resourceCulture);
            }
        }

        internal static string KLS_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KLS_TopluNotGirisi_KanaatMsg", resourceCulture);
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

    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>

        internal static string YakinTurleri_Anne {
            get {
                return ResourceManager.GetString("YakinTurleri_Anne", resourceCulture);
            }
        }

        internal static string YakinTurleri_Baba {
            get {
                return ResourceManager.GetString("YakinTurleri_Baba", resourceCulture);
            }
        }

        internal static string YakinTurleri_Diger {
            get {
                return ResourceManager.GetString("YakinTurleri_Diger", resourceCulture);
            }
        }

        internal static string YakinTurleri_Kardes {
            get {
                return ResourceManager.GetString("YakinTurleri_Kardes", resourceCulture);
            }
        }

        internal static string YakinTurleri_SehirDisi {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirDisi", resourceCulture);
            }
        }

        internal static string YakinTurleri_SehirIci {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirIci", resourceCulture);
            }
        }

        internal static string YerlesimYerleri_Belde {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belde", resourceCulture);
            }
        }

        internal static string YerlesimYerleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string YerlesimYerleri_Koy {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Koy", resourceCulture);
            }
        }

        internal static string YerlesimYerleri_Sehir {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Sehir", resourceCulture);
            }
        }

        internal static string YabanciDiller_Almanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Almanca", resourceCulture);
            }
        }

        internal static string YabanciDiller_Arapca {
            get {
                return ResourceManager.GetString("YabanciDiller_Arapca", resourceCulture);
            }
        }

        internal static string YabanciDiller_Diger {
            get {
                return ResourceManager.GetString("YabanciDiller_Diger", resourceCulture);
            }
        }

        internal static string YabanciDiller_Fransizca {
            get {
                return ResourceManager.GetString("YabanciDiller_Fransizca", resourceCulture);
            }
        }

        internal static string YabanciDiller_Ingilizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Ingilizce", resourceCulture);
            }
        }

        internal static string YabanciDiller_Italyanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Italyanca", resourceCulture);
            }
        }

        internal static string YabanciDiller_Japonca {
            get {
                return ResourceManager.GetString("YabanciDiller_Japonca", resourceCulture);
            }
        }

        internal static string YabanciDiller_Latince {
            get {
                return ResourceManager.GetString("YabanciDiller_Latince", resourceCulture);
            }
        }

        internal static string YabanciDiller_Rusca {
            get {
                return ResourceManager.GetString("YabanciDiller_Rusca", resourceCulture);
            }
        }

        internal static string YakitTurleri_Diger {
            get {
                return ResourceManager.GetString("YakitTurleri_Diger", resourceCulture);
            }
        }

        internal static string YakitTurleri_Dogalgaz {
            get {
                return ResourceManager.GetString("YakitTurleri_Dogalgaz", resourceCulture);
            }
        }

        internal static string YakitTurleri_FuelOil {
            get {
                return ResourceManager.GetString("YakitTurleri_FuelOil", resourceCulture);
            }
        }

        internal static string YakitTurleri_Komur {
            get {
                return ResourceManager.GetString("YakitTurleri_Komur", resourceCulture);
            }
        }

        internal static string YakitTurleri_Odun {
            get {
                return ResourceManager.GetString("YakitTurleri_Odun", resourceCulture);
            }
        }

        internal static string Uyruklar_Cin {
            get {
                return ResourceManager.GetString("Uyruklar_Cin", resourceCulture);
            }
        }

        internal static string Uyruklar_Cuvasistan {
            get {
                return ResourceManager.GetString("Uyruklar_Cuvasistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Dagistan {
            get {
                return ResourceManager.GetString("Uyruklar_Dagistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Danimarka {
            get {
                return ResourceManager.GetString("Uyruklar_Danimarka", resourceCulture);
            }
        }

        internal static string Uyruklar_Endonezya {
            get {
                return ResourceManager.GetString("Uyruklar_Endonezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Ermenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ermenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Fas {
            get {
                return ResourceManager.GetString("Uyruklar_Fas", resourceCulture);
            }
        }

        internal static string Uyruklar_Filipinler {
            get {
                return ResourceManager.GetString("Uyruklar_Filipinler", resourceCulture);
            }
        }

        internal static string Uyruklar_Filistin {
            get {
                return ResourceManager.GetString("Uyruklar_Filistin", resourceCulture);
            }
        }

        internal static string Uyruklar_Finlandiya {
            get {
                return ResourceManager.GetString("Uyruklar_Finlandiya", resourceCulture);
            }
        }

        internal static string Uyruklar_Fransa {
            get {
                return ResourceManager.GetString("Uyruklar_Fransa", resourceCulture);
            }
        }

        internal static string Uyruklar_GuneyAfrika {
            get {
                return ResourceManager.GetString("Uyruklar_GuneyAfrika", resourceCulture);
            }
        }

        internal static string Uyruklar_Gurcistan {
            get {
                return ResourceManager.GetString("Uyruklar_Gurcistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Hindistan {
            get {
                return ResourceManager.GetString("Uyruklar_Hindistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Hollanda {
            get {
                return ResourceManager.GetString("Uyruklar_Hollanda", resourceCulture);
            }
        }

        internal static string Uyruklar_Hongkong {
            get {
                return ResourceManager.GetString("Uyruklar_Hongkong", resourceCulture);
            }
        }

        internal static string Uyruklar_Ingiltere {
            get {
                return ResourceManager.GetString("Uyruklar_Ingiltere", resourceCulture);
            }
        }

        internal static string Uyruklar_Irak {
            get {
                return ResourceManager.GetString("Uyruklar_Irak", resourceCulture);
            }
        }

        internal static string Uyruklar_Iran {
            get {
                return ResourceManager.GetString("Uyruklar_Iran", resourceCulture);
            }
        }

        internal static string Uyruklar_Ispanya {
            get {
                return ResourceManager.GetString("Uyruklar_Ispanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Israil {
            get {
                return ResourceManager.GetString("Uyruklar_Israil", resourceCulture);
            }
        }

        internal static string Uyruklar_Isvec {
            get {
                return ResourceManager.GetString("Uyruklar_Isvec", resourceCulture);
            }
        }

        internal static string Uyruklar_Isvicre {
            get {
                return ResourceManager.GetString("Uyruklar_Isvicre", resourceCulture);
            }
        }

        internal static string Uyruklar_Italya {
            get {
                return ResourceManager.GetString("Uyruklar_Italya", resourceCulture);
            }
        }

        internal static string Uyruklar_Japonya {
            get {
                return ResourceManager.GetString("Uyruklar_Japonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Kanada {
            get {
                return ResourceManager.GetString("Uyruklar_Kanada", resourceCulture);
            }
        }

        internal static string Uyruklar_Kazakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kazakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Kenya {
            get {
                return ResourceManager.GetString("Uyruklar_Kenya", resourceCulture);
            }
        }

        internal static string Uyruklar_Kirgizistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kirgizistan", resourceCulture);
            }
        }

        internal static string Uyruklar_KKTC {
            get {
                return ResourceManager.GetString("Uyruklar_KKTC", resourceCulture);
            }
        }

        internal static string Uyruklar_Kore {
            get {
                return ResourceManager.GetString("Uyruklar_Kore", resourceCulture);
            }
        }

        internal static string Uyruklar_Kuveyt {
            get {
                return ResourceManager.GetString("Uyruklar_Kuveyt", resourceCulture);
            }
        }

        internal static string Uyruklar_Libya {
            get {
                return ResourceManager.GetString("Uyruklar_Libya", resourceCulture);
            }
        }

        internal static string Uyruklar_Litvanya {
            get {
                return ResourceManager.GetString("Uyruklar_Litvanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Lubnan {
            get {
                return ResourceManager.GetString("Uyruklar_Lubnan", resourceCulture);
            }
        }

        internal static string Uyruklar_Macaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Macaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Makedonya {
            get {
                return ResourceManager.GetString("Uyruklar_Makedonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Malezya {
            get {
                return ResourceManager.GetString("Uyruklar_Malezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }

        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }

        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }

        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }

        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }

        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
            }
        }

        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }

        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }

        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }

        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }

        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }

        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }

        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }

        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }

        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }

        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }

        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }

        internal static string Uyruklar_Yugoslavya {
            get {
                return ResourceManager.GetString("Uyruklar_Yugoslavya", resourceCulture);
            }
        }

        internal static string Uyruklar_Yunanistan {
            get {
                return ResourceManager.GetString("Uyruklar_Yunanistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Zimbabwe {
            get {
                return ResourceManager.GetString("Uyruklar_Zimbabwe", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sayi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_SayiDeger {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiDeger", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Uyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyari", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Uyarı1Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı1Label", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Uyarı2Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı2Label", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Uyarı3Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı3Label", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Uyarı4Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı4Label", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Geri {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Geri", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_KaydetRaporAl {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_KaydetRaporAl", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sec", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Secim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Secim", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Ileri {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Ileri", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinif {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinif", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Numara {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Numara", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_OgrenciListe {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_OgrenciListe", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_AdSoyad {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdSoyad", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Aciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Aciklama", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Baslangic {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Baslangic", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Bitis {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Bitis", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Sayi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_EskiMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektup", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_PageTitle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageTitle", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_PageDescription {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageDescription", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Gonderim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Gonderim", resourceCulture);
            }
        }

        internal static string YabanciDilbLabel_Caption {
            get {
                return ResourceManager.GetString("YabanciDilbLabel_Caption", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_Adi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Adi", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_Kilit {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Kilit", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_No {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_No", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_Sinifi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sinifi", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_Sonuc {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_Soyadi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Soyadi", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_mn_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_Aciklama", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_mn_AciklamaIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_AciklamaIleri", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimi", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiGeri", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiIleri", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_mn_OgrenciGoster {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGoster", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_mn_OgrenciGosterGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGosterGeri", resourceCulture);
            }
        }

        internal static string yillikBasariOrtalamalari_PageTitle {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageTitle", resourceCulture);
            }
        }

        internal static string yillikBasariOrtalamalari_PageDescription {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageDescription", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama4 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama4", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama2 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama2", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama3 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama3", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Acik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Acik", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Kapali {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Kapali", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_DersYili {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_DersYili", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Baslik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Baslik", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Izin {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Izin", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Mazaret {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Mazaret", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Devamsiz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Gec", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ceza", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Raporlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Raporlu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Faaliyet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Sevk", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Nobet", resourceCulture);
            }
        }

        internal static string YilSonuNot_Aciklama {
            get {
                return ResourceManager.GetString("YilSonuNot_Aciklama", resourceCulture);
            }
        }

        internal static string YilSonuNot_AD {
            get {
                return ResourceManager.GetString("YilSonuNot_AD", resourceCulture);
            }
        }

        internal static string YilSonuNot_BasariBelge {
            get {
                return ResourceManager.GetString("YilSonuNot_BasariBelge", resourceCulture);
            }
        }

        internal static string YilSonuNot_blank {
            get {
                return ResourceManager.GetString("YilSonuNot_blank", resourceCulture);
            }
        }

        internal static string YilSonuNot_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuNot_Donem1", resourceCulture);
            }
        }

        internal static string YilSonuNot_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuNot_Donem2", resourceCulture);
            }
        }

        internal static string YilSonuNot_EgitimYili {
            get {
                return ResourceManager.GetString("YilSonuNot_EgitimYili", resourceCulture);
            }
        }

        internal static string YilSonuNot_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("YilSonuNot_HATA_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string YilSonuNot_HATA_SeviyeBelirtilmemis {
            get {
                return ResourceManager.GetString("YilSonuNot_HATA_SeviyeBelirtilmemis", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Agirlik {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Agirlik", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Aritmetik {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Aritmetik", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Bilgiler {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Bilgiler", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_DigerBilgiler {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_DigerBilgiler", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Donem1", resourceCulture);
            }
        }

        internal static string YilSonuNot_Header_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Donem2", resourceCulture);
            }
        }

        internal static string YilSonuNot_KAYIT_HATA_OgrenciSeviye {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_OgrenciSeviye", resourceCulture);
            }
        }

        internal static string YilSonuNot_KAYIT_HATA_Sinif {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_Sinif", resourceCulture);
            }
        }

        internal static string YilSonuNot_KAYIT_SinifAdi {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_SinifAdi", resourceCulture);
            }
        }

        internal static string YilSonuNot_Kilit {
            get {
                return ResourceManager.GetString("YilSonuNot_Kilit", resourceCulture);
            }
        }

        internal static string YilSonuNot_Kullanmadi {
            get {
                return ResourceManager.GetString("YilSonuNot_Kullanmadi", resourceCulture);
            }
        }

        internal static string YilSonuNot_Not {
            get {
                return ResourceManager.GetString("YilSonuNot_Not", resourceCulture);
            }
        }

        internal static string YilSonuNot_NotOrtalamasi {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamasi", resourceCulture);
            }
        }

        internal static string YilSonuNot_OgrHak {
            get {
                return ResourceManager.GetString("YilSonuNot_OgrHak", resourceCulture);
            }
        }

        internal static string YilSonuNot_Ort {
            get {
                return ResourceManager.GetString("YilSonuNot_Ort", resourceCulture);
            }
        }

        internal static string YilSonuNot_SeviyeKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SeviyeKodu", resourceCulture);
            }
        }

        internal static string YilSonuNot_Sil {
            get {
                return ResourceManager.GetString("YilSonuNot_Sil", resourceCulture);
            }
        }

        internal static string YilSonuNot_SilMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj", resourceCulture);
            }
        }

        internal static string YilSonuNot_SinifKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifKodu", resourceCulture);
            }
        }

        internal static string YilSonuNot_Sonuc {
            get {
                return ResourceManager.GetString("YilSonuNot_Sonuc", resourceCulture);
            }
        }

        internal static string YilSonuNot_YilSonu {
            get {
                return ResourceManager.GetString("YilSonuNot_YilSonu", resourceCulture);
            }
        }

        internal static string YilSonuNot_YurtDisi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi", resourceCulture);
            }
        }

        internal static string YilSonuNotMadde36Label {
            get {
                return ResourceManager.GetString("YilSonuNotMadde36Label", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Belirtilmemis", resourceCulture);
            }
        }

    ///  Helper class which provides access to global resources.
    }
}
