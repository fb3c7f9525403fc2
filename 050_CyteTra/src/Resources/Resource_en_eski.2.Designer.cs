namespace Resources {
    internal partial class Resource_en_eski {
        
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
        
        internal static string Component_Ogretmen_Diger_KurumaGirisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumaGirisTarihi_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_KurumDisiKurslar_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumDisiKurslar_Label", resourceCulture);
            }
        }
        
        internal static string Component_Ogretmen_Diger_KurumIciKurslar_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumIciKurslar_Label", resourceCulture);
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
        
        internal static string Component_Ogretmen_Kadro_LegendUcretliLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendUcretliLabel", resourceCulture);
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
        
        internal static string Component_Takvim_TakvimLgnTitle {
            get {
                return ResourceManager.GetString("Component_Takvim_TakvimLgnTitle", resourceCulture);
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
        
        internal static string Component_YillikDevamsizlik_DivHeader_Tam {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_DivHeader_Tam", resourceCulture);
            }
        }
        
        internal static string Component_YillikDevamsizlik_DivHeader_Yarim {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_DivHeader_Yarim", resourceCulture);
            }
        }
        
        internal static string Component_YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        internal static string Component_YilSonuNot_Devamsiz {
            get {
                return ResourceManager.GetString("Component_YilSonuNot_Devamsiz", resourceCulture);
            }
        }
        
        internal static string Compoınent_YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("Compoınent_YillikDevamsizlik_Toplam", resourceCulture);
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
        
        internal static string DavranisBilgiGirisi_mn_Not {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Not", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_NotVarAciklama {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotVarAciklama", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_NotYokAciklama {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotYokAciklama", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Sec {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Sinif {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sinif", resourceCulture);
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
        
        internal static string DavranisBilgisiGiris_mn_KopyalaToolTip {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_KopyalaToolTip", resourceCulture);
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
        
        internal static string DavranisNotlariListesi_rpt_Bos {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Bos", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Dolu {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Dolu", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Liste_Sec {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Liste_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_PageTitle", resourceCulture);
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
        
        internal static string DegerlendirmeTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DegerlendirmeTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageTitle", resourceCulture);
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
        
        internal static string DersGruplari_Diger {
            get {
                return ResourceManager.GetString("DersGruplari_Diger", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Beden_Egitimi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Fen_ve_Teknoloji {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Fen_ve_Teknoloji", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Gorsel_Sanatlar {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Gorsel_Sanatlar", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Hayat_Bilgisi {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Hayat_Bilgisi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Matematik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Matematik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Muzik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Muzik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Rehberlik_ve_Sosyal_Etkinlik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Secmeli_Dersler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Secmeli_Dersler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Sosyal_Bilgiler {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Sosyal_Bilgiler", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_TC_Inkilap_Tarihi_ve_Ataturkculuk", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Teknoloji_ve_Tasarim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Trafik_ve_Ilkyardim {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Trafik_ve_Ilkyardim", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Turkce {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Turkce", resourceCulture);
            }
        }
        
        internal static string DersGruplari_IlkOgretim_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Yabanci_Dil", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Analitik_Geometri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Analitik_Geometri", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Astronomi_ve_Uzay_Bilimleri {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Astronomi_ve_Uzay_Bilimleri", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Beden_Egitimi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Bilgi_Kurami {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Bilgi_Kurami", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Bilgi_ve_Iletisim_Teknolojisi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Bilgi_ve_Iletisim_Teknolojisi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Biyoloji {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Biyoloji", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Lise_Cagdas_Turk_ve_Dunya_Tarihi {
            get {
                return ResourceManager.GetString("DersGruplari_Lise_Cagdas_Turk_ve_Dunya_Tarihi", resourceCulture);
            }
        }
    }
}
