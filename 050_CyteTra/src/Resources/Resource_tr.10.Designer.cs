namespace Resources {
    internal partial class Resource_tr {
        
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
        
        internal static string DevamsizlikSaati_Saat1 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat1", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat10 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat10", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat11 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat11", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat12 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat12", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat2 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat2", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat3 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat3", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat4 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat4", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat5 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat5", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat6 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat6", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat7 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat7", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat8 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat8", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSaati_Saat9 {
            get {
                return ResourceManager.GetString("DevamsizlikSaati_Saat9", resourceCulture);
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
        
        internal static string DevamsizlikSinif_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_Aciklamasi {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Aciklamasi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_Devamsizlik {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_Numarasi {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_Periyod {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Periyod", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_Sinif {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_mn_Tarih {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSinif_Yoklama_Yapildi {
            get {
                return ResourceManager.GetString("DevamsizlikSinif_Yoklama_Yapildi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSiniriniAsanlar_rpt_EnAz {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_EnAz", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSiniriniAsanlar_rpt_EnFazla {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_EnFazla", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSiniriniAsanlar_rpt_Ozurlu {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_Ozurlu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSiniriniAsanlar_rpt_Ozursuz {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_Ozursuz", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSiniriniAsanlar_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSiniriniAsanlar_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikSiniriniAsanlar_rpt_Siralama {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_Siralama", resourceCulture);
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
        
        internal static string Devamsizlik_Ayarlari {
            get {
                return ResourceManager.GetString("Devamsizlik_Ayarlari", resourceCulture);
            }
        }
        
        internal static string Devamsizlik_Bildirim {
            get {
                return ResourceManager.GetString("Devamsizlik_Bildirim", resourceCulture);
            }
        }
        
        internal static string Devamsizlik_Bildirim_Metni {
            get {
                return ResourceManager.GetString("Devamsizlik_Bildirim_Metni", resourceCulture);
            }
        }
        
        internal static string Devamsizlik_Giris_Siniri {
            get {
                return ResourceManager.GetString("Devamsizlik_Giris_Siniri", resourceCulture);
            }
        }
        
        internal static string Devamsizlik_Gun_mn_TarihbCustomValidator {
            get {
                return ResourceManager.GetString("Devamsizlik_Gun_mn_TarihbCustomValidator", resourceCulture);
            }
        }
        
        internal static string Devamsizlik_Tarih {
            get {
                return ResourceManager.GetString("Devamsizlik_Tarih", resourceCulture);
            }
        }
        
        internal static string Dinler_Belirtilmemis {
            get {
                return ResourceManager.GetString("Dinler_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Dinler_Budist {
            get {
                return ResourceManager.GetString("Dinler_Budist", resourceCulture);
            }
        }
        
        internal static string Dinler_Diger {
            get {
                return ResourceManager.GetString("Dinler_Diger", resourceCulture);
            }
        }
        
        internal static string Dinler_Hindu {
            get {
                return ResourceManager.GetString("Dinler_Hindu", resourceCulture);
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
        
        internal static string DiplomaBasimi_Detay {
            get {
                return ResourceManager.GetString("DiplomaBasimi_Detay", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_DiplomaDerecesiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaDerecesiLabelText", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_DiplomaGuvenlikNo {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaGuvenlikNo", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_DiplomaGuvenlikNoKaydet {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaGuvenlikNoKaydet", resourceCulture);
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
        
        internal static string DiplomaBasimi_IkinciYabanciDilLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_IkinciYabanciDilLabelText", resourceCulture);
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
        
        internal static string DiplomaBasimi_ListeSecenekleri {
            get {
                return ResourceManager.GetString("DiplomaBasimi_ListeSecenekleri", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_MudurYardLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_MudurYardLabelText", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_OgrenciSecimi {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OgrenciSecimi", resourceCulture);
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
        
        internal static string DiplomaBasimi_SablonluDiploma {
            get {
                return ResourceManager.GetString("DiplomaBasimi_SablonluDiploma", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_SadeceDipAlanCheckText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_SadeceDipAlanCheckText", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_Sinif {
            get {
                return ResourceManager.GetString("DiplomaBasimi_Sinif", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_TCKimlikNoLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_TCKimlikNoLabelText", resourceCulture);
            }
        }
        
        internal static string DiplomaBasimi_TercihYabanciDilLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_TercihYabanciDilLabelText", resourceCulture);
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
        
        internal static string DiplomaDefteri_rptKLS_KasabaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_KasabaText", resourceCulture);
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
        
        internal static string DiplomaDefteri_rptKLS_KoyText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_KoyText", resourceCulture);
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
    }
}
