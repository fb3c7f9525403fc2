namespace Resources {
    using System;
    
    
    internal partial class Resource_en {
        
        internal static string DevamsizlikSiniriniAsanlar_rpt_Ozurlu {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_Ozurlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unexcused absence.
        /// </summary>
        internal static string DevamsizlikSiniriniAsanlar_rpt_Ozursuz {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_Ozursuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This list shows students exceeded the defined limits.
        /// </summary>
        internal static string DevamsizlikSiniriniAsanlar_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceeded Absence Limit Report.
        /// </summary>
        internal static string DevamsizlikSiniriniAsanlar_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sorting.
        /// </summary>
        internal static string DevamsizlikSiniriniAsanlar_rpt_Siralama {
            get {
                return ResourceManager.GetString("DevamsizlikSiniriniAsanlar_rpt_Siralama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inactive.
        /// </summary>
        internal static string DevamsizlikTurleri_Etkisiz {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Etkisiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excused.
        /// </summary>
        internal static string DevamsizlikTurleri_Ozurlu {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Ozurlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexcused.
        /// </summary>
        internal static string DevamsizlikTurleri_Ozursuz {
            get {
                return ResourceManager.GetString("DevamsizlikTurleri_Ozursuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings of Absence.
        /// </summary>
        internal static string Devamsizlik_Ayarlari {
            get {
                return ResourceManager.GetString("Devamsizlik_Ayarlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Absence Noticee.
        /// </summary>
        internal static string Devamsizlik_Bildirim {
            get {
                return ResourceManager.GetString("Devamsizlik_Bildirim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Absence Notice text.
        /// </summary>
        internal static string Devamsizlik_Bildirim_Metni {
            get {
                return ResourceManager.GetString("Devamsizlik_Bildirim_Metni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Absence Entry Limit.
        /// </summary>
        internal static string Devamsizlik_Giris_Siniri {
            get {
                return ResourceManager.GetString("Devamsizlik_Giris_Siniri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date must be full.
        /// </summary>
        internal static string Devamsizlik_Gun_mn_TarihbCustomValidator {
            get {
                return ResourceManager.GetString("Devamsizlik_Gun_mn_TarihbCustomValidator", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string Devamsizlik_Tarih {
            get {
                return ResourceManager.GetString("Devamsizlik_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Defined.
        /// </summary>
        internal static string Dinler_Belirtilmemis {
            get {
                return ResourceManager.GetString("Dinler_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buddhist.
        /// </summary>
        internal static string Dinler_Budist {
            get {
                return ResourceManager.GetString("Dinler_Budist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Different.
        /// </summary>
        internal static string Dinler_Diger {
            get {
                return ResourceManager.GetString("Dinler_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hindu.
        /// </summary>
        internal static string Dinler_Hindu {
            get {
                return ResourceManager.GetString("Dinler_Hindu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Christian.
        /// </summary>
        internal static string Dinler_Hristiyan {
            get {
                return ResourceManager.GetString("Dinler_Hristiyan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Islam.
        /// </summary>
        internal static string Dinler_Islam {
            get {
                return ResourceManager.GetString("Dinler_Islam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jewish.
        /// </summary>
        internal static string Dinler_Musevi {
            get {
                return ResourceManager.GetString("Dinler_Musevi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no active form about diploma printing.
        /// </summary>
        internal static string DiplomaBasimi_AktifFormYokMesaj {
            get {
                return ResourceManager.GetString("DiplomaBasimi_AktifFormYokMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field Section .
        /// </summary>
        internal static string DiplomaBasimi_AlaniBolumuLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_AlaniBolumuLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mother&apos;s Name.
        /// </summary>
        internal static string DiplomaBasimi_AnaAdiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_AnaAdiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Father Name.
        /// </summary>
        internal static string DiplomaBasimi_BabaAdiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_BabaAdiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sex.
        /// </summary>
        internal static string DiplomaBasimi_CinsiyetiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_CinsiyetiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previously Graduated School.
        /// </summary>
        internal static string DiplomaBasimi_DahaOnceMezunOldOkulLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DahaOnceMezunOldOkulLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Info of Hitherto Graduated Schools.
        /// </summary>
        internal static string DiplomaBasimi_DahaOnceMznOldOkulBilgKontText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DahaOnceMznOldOkulBilgKontText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detail.
        /// </summary>
        internal static string DiplomaBasimi_Detay {
            get {
                return ResourceManager.GetString("DiplomaBasimi_Detay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Degree.
        /// </summary>
        internal static string DiplomaBasimi_DiplomaDerecesiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaDerecesiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Security Id.
        /// </summary>
        internal static string DiplomaBasimi_DiplomaGuvenlikNo {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaGuvenlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Diploma Security Id.
        /// </summary>
        internal static string DiplomaBasimi_DiplomaGuvenlikNoKaydet {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaGuvenlikNoKaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Degree.
        /// </summary>
        internal static string DiplomaBasimi_DiplomaNotuLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaNotuLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Number.
        /// </summary>
        internal static string DiplomaBasimi_DiplomaNumarasiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaNumarasiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Mark.
        /// </summary>
        internal static string DiplomaBasimi_DiplomaPuaniLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaPuaniLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of Diploma.
        /// </summary>
        internal static string DiplomaBasimi_DiplomaTarihiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomaTarihiLabelText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to School giving the diploma.
        /// </summary>
        internal static string DiplomaBasimi_DiplomayiVerenOkulLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DiplomayiVerenOkulLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birth Date.
        /// </summary>
        internal static string DiplomaBasimi_DogumTarihiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DogumTarihiLabelText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Birth Place.
        /// </summary>
        internal static string DiplomaBasimi_DogumYeriLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_DogumYeriLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string DiplomaBasimi_ErkekRadioText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_ErkekRadioText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second Foreign Language.
        /// </summary>
        internal static string DiplomaBasimi_IkinciYabanciDilLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_IkinciYabanciDilLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Town.
        /// </summary>
        internal static string DiplomaBasimi_IlceLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_IlceLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to City.
        /// </summary>
        internal static string DiplomaBasimi_IlLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_IlLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print in lower case.
        /// </summary>
        internal static string DiplomaBasimi_IsimlerKucukHarfText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_IsimlerKucukHarfText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string DiplomaBasimi_KizRadioText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_KizRadioText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List Options.
        /// </summary>
        internal static string DiplomaBasimi_ListeSecenekleri {
            get {
                return ResourceManager.GetString("DiplomaBasimi_ListeSecenekleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Principal&apos;s Deputy.
        /// </summary>
        internal static string DiplomaBasimi_MudurYardLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_MudurYardLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecting Student.
        /// </summary>
        internal static string DiplomaBasimi_OgrenciSecimi {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OgrenciSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Educational Period.
        /// </summary>
        internal static string DiplomaBasimi_OgrenimSuresiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OgrenimSuresiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Years.
        /// </summary>
        internal static string DiplomaBasimi_OgrenimSuresi_YILText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OgrenimSuresi_YILText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to City and Town of School.
        /// </summary>
        internal static string DiplomaBasimi_OkulBulunduguIlIlceLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OkulBulunduguIlIlceLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Principal At That Time.
        /// </summary>
        internal static string DiplomaBasimi_OkulMuduruLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_OkulMuduruLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This page is for printing diploma.
        /// </summary>
        internal static string DiplomaBasimi_PageDescription {
            get {
                return ResourceManager.GetString("DiplomaBasimi_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Printing.
        /// </summary>
        internal static string DiplomaBasimi_PageTitle {
            get {
                return ResourceManager.GetString("DiplomaBasimi_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standardized Diploma.
        /// </summary>
        internal static string DiplomaBasimi_SablonluDiploma {
            get {
                return ResourceManager.GetString("DiplomaBasimi_SablonluDiploma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only field section diplomas.
        /// </summary>
        internal static string DiplomaBasimi_SadeceDipAlanCheckText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_SadeceDipAlanCheckText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grade.
        /// </summary>
        internal static string DiplomaBasimi_Sinif {
            get {
                return ResourceManager.GetString("DiplomaBasimi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id Number.
        /// </summary>
        internal static string DiplomaBasimi_TCKimlikNoLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_TCKimlikNoLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language of Preference.
        /// </summary>
        internal static string DiplomaBasimi_TercihYabanciDilLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_TercihYabanciDilLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issue Date.
        /// </summary>
        internal static string DiplomaBasimi_VerilisTarihiLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_VerilisTarihiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to     Foreign Language.
        /// </summary>
        internal static string DiplomaBasimi_YabanciDilLabelText {
            get {
                return ResourceManager.GetString("DiplomaBasimi_YabanciDilLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Name.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_AdiSoyadiLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_AdiSoyadiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edited By.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_DuzenleyenLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_DuzenleyenLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will be printed on new page.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_HerSayfadaCikacakLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_HerSayfadaCikacakLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control Officer.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_KontrolSyvoriaLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_KontrolSyvoriaLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ministry&apos;s Principal.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_SYVORIAMudurLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_SYVORIAMudurLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Principal.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_MudurLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_MudurLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 
        ///Other Principal deputy.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_MudurYardDigerLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_MudurYardDigerLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Principal deputy.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_MudurYardLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_MudurYardLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approval.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_OnayiLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_OnayiLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to These approvals will be valid for Diploma Book report.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_OnaylarDipDefGecerliText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_OnaylarDipDefGecerliText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will be printed at the end of report.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_RaporSonundaCikacakLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_RaporSonundaCikacakLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch Principal.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_SubeMudLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_SubeMudLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edited by.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_TarafimdanDuzenLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_TarafimdanDuzenLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        internal static string DiplomaDefteri_Onaylar_UnvaniLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_Onaylar_UnvaniLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I accord the diploma -1331- in the subject of delivery to the Postal Services and delivery to the student of High Education and Diploma Regulation.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_AciklamaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_AciklamaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Name.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Adi_SoyadiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Adi_SoyadiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will. Mark.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_AgirlikliYsNotText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_AgirlikliYsNotText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mother&apos;s Name.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Ana_AdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Ana_AdiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Father&apos;s Name.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Baba_AdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Baba_AdiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grade.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_DereceText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DereceText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Book.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_DiplomaDefteriText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DiplomaDefteriText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_DiplomaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DiplomaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt of the Diploma Certificate.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_DiplomayiTeslimAlanText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DiplomayiTeslimAlanText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Point of 4-5 Grade.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_DipNot45sinifText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DipNot45sinifText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birth Information.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Dogum_BilgileriText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Dogum_BilgileriText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edited By.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_DuzenleyenText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_DuzenleyenText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Town.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_IlcesiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_IlcesiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to City.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_IliText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_IliText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quarter.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_KasabaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_KasabaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quarter-Village.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Kasaba_KoyText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Kasaba_KoyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Control Officer.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_KontrolMemuruText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_KontrolMemuruText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Village.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_KoyText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_KoyText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark of the School.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_NotText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_NotText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of the Diploma.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_NumarasiText_NumarasiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_NumarasiText_NumarasiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic Year.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Ogretim_YiliText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Ogretim_YiliText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of School.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Okulun_AdText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Okulun_AdText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No of School.
        /// </summary>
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

        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_SayfaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_SayfaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 9th.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Sinif4Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif4Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 10th.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Sinif5Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif5Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 11th.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Sinif6Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif6Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 12th.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Sinif7Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif7Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 13th.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Sinif8Text {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif8Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grade And Section.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Sinif_SubeText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Sinif_SubeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch Principal.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_SubeMuduruText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_SubeMuduruText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_TarihiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_TarihiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id Number.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_TCKimlikNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_TCKimlikNoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It Is Appropriate.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_UygundurText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_UygundurText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foreign Language.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_Yabanci_DilText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_Yabanci_DilText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        internal static string DiplomaDefteri_rptKLS_YText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rptKLS_YText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List Description.
        /// </summary>
        internal static string DiplomaDefteri_rpt_AciklamaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_AciklamaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s Name And Last Name.
        /// </summary>
        internal static string DiplomaDefteri_rpt_AdiSoyadiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_AdiSoyadiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mother&apos;s Name.
        /// </summary>
        internal static string DiplomaDefteri_rpt_AnaAdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_AnaAdiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Father&apos;s Name.
        /// </summary>
        internal static string DiplomaDefteri_rpt_BabaAdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_BabaAdiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Section.
        /// </summary>
        internal static string DiplomaDefteri_rpt_BolumText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_BolumText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Print Section.
        /// </summary>
        internal static string DiplomaDefteri_rpt_CiktiTuruLegendLabel {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_CiktiTuruLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DIPLOMA BOOK.
        /// </summary>
        internal static string DiplomaDefteri_rpt_DiplomaDefteriText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DiplomaDefteriText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Degree.
        /// </summary>
        internal static string DiplomaDefteri_rpt_DiplomaDereceText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DiplomaDereceText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma of.
        /// </summary>
        internal static string DiplomaDefteri_rpt_DiplomaninText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DiplomaninText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To take diploma of.
        /// </summary>
        internal static string DiplomaDefteri_rpt_DiplomayıAlaninText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DiplomayıAlaninText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Birth Place and Date.
        /// </summary>
        internal static string DiplomaDefteri_rpt_DogumYerTarText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_DogumYerTarText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        internal static string DiplomaDefteri_rpt_HepsiRadioText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_HepsiRadioText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every grade will be printed on new page.
        /// </summary>
        internal static string DiplomaDefteri_rpt_HerSiniftaSayfaBasiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_HerSiniftaSayfaBasiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start page No.
        /// </summary>
        internal static string DiplomaDefteri_rpt_IlkSayfaNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_IlkSayfaNoText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to List end explanation.
        /// </summary>
        internal static string DiplomaDefteri_rpt_ListeSonuAciklama {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_ListeSonuAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List End Explanation.
        /// </summary>
        internal static string DiplomaDefteri_rpt_ListeSonuAciklamaLabelText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_ListeSonuAciklamaLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type Of List.
        /// </summary>
        internal static string DiplomaDefteri_rpt_ListeTuruText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_ListeTuruText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With Regular.
        /// </summary>
        internal static string DiplomaDefteri_rpt_NormalGecenlerText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_NormalGecenlerText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No | Education.
        /// </summary>
        internal static string DiplomaDefteri_rpt_NosuText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_NosuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Degree.
        /// </summary>
        internal static string DiplomaDefteri_rpt_NotuText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_NotuText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s.
        /// </summary>
        internal static string DiplomaDefteri_rpt_OgrencininText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OgrencininText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Has Completed His Education.
        /// </summary>
        internal static string DiplomaDefteri_rpt_OgrenimHakKazanmistir {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OgrenimHakKazanmistir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic Year.
        /// </summary>
        internal static string DiplomaDefteri_rpt_OgretimYiliText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OgretimYiliText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of the School.
        /// </summary>
        internal static string DiplomaDefteri_rpt_OkulAdiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OkulAdiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Of The School.
        /// </summary>
        internal static string DiplomaDefteri_rpt_OkulNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_OkulNoText", resourceCulture);
            }
        }  
        
        /// <summary>
        ///   Looks up a localized string similar to This page is about diploma book printing.
        /// </summary>
        internal static string DiplomaDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diploma Book Report.
        /// </summary>
        internal static string DiplomaDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parameters.
        /// </summary>
        internal static string DiplomaDefteri_rpt_Parametreler {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_Parametreler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark.
        /// </summary>
        internal static string DiplomaDefteri_rpt_PuaniText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_PuaniText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page No.
        /// </summary>
        internal static string DiplomaDefteri_rpt_SayfaNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_SayfaNoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order Number.
        /// </summary>
        internal static string DiplomaDefteri_rpt_SiraNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_SiraNoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With Makeup.
        /// </summary>
        internal static string DiplomaDefteri_rpt_SokkGecenlerText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_SokkGecenlerText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        internal static string DiplomaDefteri_rpt_SonucYazi {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_SonucYazi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string DiplomaDefteri_rpt_TarihiText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_TarihiText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id Number.
        /// </summary>
        internal static string DiplomaDefteri_rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_TCKimlikNoText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print All Approvals in Intermediate Grades.
        /// </summary>
        internal static string DiplomaDefteri_rpt_TumOnaylarAraSiniflardaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_TumOnaylarAraSiniflardaText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foreign Language.
        /// </summary>
        internal static string DiplomaDefteri_rpt_YabanciDilText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_YabanciDilText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With Training Course.
        /// </summary>
        internal static string DiplomaDefteri_rpt_YetistirmeKursuGecenlerText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_YetistirmeKursuGecenlerText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intermediate Year Ending Average.
        /// </summary>
        internal static string DiplomaDefteri_rpt_YilsonuBasOrtText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_YilsonuBasOrtText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intermediate Year Ending Marks.
        /// </summary>
        internal static string DiplomaDefteri_rpt_YilsonuBasPuanlariText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_YilsonuBasPuanlariText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Defined.
        /// </summary>
        internal static string DiplomaDereceleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passing.
        /// </summary>
        internal static string DiplomaDereceleri_Gecer {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Gecer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Good.
        /// </summary>
        internal static string DiplomaDereceleri_Iyi {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Iyi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moderate.
        /// </summary>
        internal static string DiplomaDereceleri_Orta {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Orta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excellent.
        /// </summary>
        internal static string DiplomaDereceleri_Pekiyi {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Pekiyi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string DiplomaKayitOrnegi_mn_Adi {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Degree.
        /// </summary>
        internal static string DiplomaKayitOrnegi_mn_DiplomaNotu {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_DiplomaNotu", resourceCulture);
            }
        }
    }
}
