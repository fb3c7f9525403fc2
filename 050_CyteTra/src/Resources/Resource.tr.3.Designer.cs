namespace Resources {
    internal partial class Resource_tr {

        internal static string UlasimSekilleri_Servis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Servis", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Yaya {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Yaya", resourceCulture);
            }
        }

        internal static string UnvanRequired {
            get {
                return ResourceManager.GetString("UnvanRequired", resourceCulture);
            }
        }

        internal static string UpgradeFrm_UpdatesInProgressLabel {
            get {
                return ResourceManager.GetString("UpgradeFrm_UpdatesInProgressLabel", resourceCulture);
            }
        }

        internal static string Upgrade_Action_OK {
            get {
                return ResourceManager.GetString("Upgrade_Action_OK", resourceCulture);
            }
        }

        internal static string Upgrade_PageDescription {
            get {
                return ResourceManager.GetString("Upgrade_PageDescription", resourceCulture);
            }
        }

        internal static string Upgrade_PageTitle {
            get {
                return ResourceManager.GetString("Upgrade_PageTitle", resourceCulture);
            }
        }

        internal static string UserInfo_MsjLink {
            get {
                return ResourceManager.GetString("UserInfo_MsjLink", resourceCulture);
            }
        }

        internal static string UserInfo_OdevLink {
            get {
                return ResourceManager.GetString("UserInfo_OdevLink", resourceCulture);
            }
        }

        internal static string UserInfo_ToplantiLink {
            get {
                return ResourceManager.GetString("UserInfo_ToplantiLink", resourceCulture);
            }
        }

        internal static string UserProfile_Change {
            get {
                return ResourceManager.GetString("UserProfile_Change", resourceCulture);
            }
        }

        internal static string UserProfile_ChangePassword {
            get {
                return ResourceManager.GetString("UserProfile_ChangePassword", resourceCulture);
            }
        }

        internal static string UserProfile_ConfirmPassword {
            get {
                return ResourceManager.GetString("UserProfile_ConfirmPassword", resourceCulture);
            }
        }

        internal static string UserProfile_ConfirmPasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_ConfirmPasswordRequired", resourceCulture);
            }
        }

        internal static string UserProfile_OldPassword {
            get {
                return ResourceManager.GetString("UserProfile_OldPassword", resourceCulture);
            }
        }

        internal static string UserProfile_OldPasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_OldPasswordRequired", resourceCulture);
            }
        }

        internal static string UserProfile_OldPasswordWrong {
            get {
                return ResourceManager.GetString("UserProfile_OldPasswordWrong", resourceCulture);
            }
        }

        internal static string UserProfile_Password {
            get {
                return ResourceManager.GetString("UserProfile_Password", resourceCulture);
            }
        }

        internal static string UserProfile_PasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_PasswordRequired", resourceCulture);
            }
        }

        internal static string UserProfile_PasswordWrong {
            get {
                return ResourceManager.GetString("UserProfile_PasswordWrong", resourceCulture);
            }
        }

        internal static string UserProfile_Profile {
            get {
                return ResourceManager.GetString("UserProfile_Profile", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel", resourceCulture);
            }
        }

        internal static string UyariKisilerdeVarTc_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariKisilerdeVarTc_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariKisiVar_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariKisiVar_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariMektup_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_Aciklama", resourceCulture);
            }
        }

        internal static string UyariMektup_AdiSoyadi {
            get {
                return ResourceManager.GetString("UyariMektup_AdiSoyadi", resourceCulture);
            }
        }

        internal static string UyariMektup_BazMektupMetin {
            get {
                return ResourceManager.GetString("UyariMektup_BazMektupMetin", resourceCulture);
            }
        }

        internal static string UyariMektup_Donem {
            get {
                return ResourceManager.GetString("UyariMektup_Donem", resourceCulture);
            }
        }

        internal static string UyariMektup_gridGec {
            get {
                return ResourceManager.GetString("UyariMektup_gridGec", resourceCulture);
            }
        }

        internal static string UyariMektup_KonuSayiGorunsun {
            get {
                return ResourceManager.GetString("UyariMektup_KonuSayiGorunsun", resourceCulture);
            }
        }

        internal static string UyariMektup_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("UyariMektup_MektuptaCikacakMetin", resourceCulture);
            }
        }

        internal static string UyariMektup_Numara {
            get {
                return ResourceManager.GetString("UyariMektup_Numara", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciGetir {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciGetir", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciKayitSecilmemis {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciKayitSecilmemis", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciListe {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciListe", resourceCulture);
            }
        }

        internal static string UyariMektup_PageDescription {
            get {
                return ResourceManager.GetString("UyariMektup_PageDescription", resourceCulture);
            }
        }

        internal static string UyariMektup_PageTitle {
            get {
                return ResourceManager.GetString("UyariMektup_PageTitle", resourceCulture);
            }
        }

        internal static string UyariMektup_Parametreler {
            get {
                return ResourceManager.GetString("UyariMektup_Parametreler", resourceCulture);
            }
        }

        internal static string UyariMektup_RaporSabitlerindenOku {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSabitlerindenOku", resourceCulture);
            }
        }

        internal static string UyariMektup_RaporSecenekleri {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSecenekleri", resourceCulture);
            }
        }

        internal static string UyariMektup_rptKonu {
            get {
                return ResourceManager.GetString("UyariMektup_rptKonu", resourceCulture);
            }
        }

        internal static string UyariMektup_rptSayi {
            get {
                return ResourceManager.GetString("UyariMektup_rptSayi", resourceCulture);
            }
        }

        internal static string UyariMektup_Sayi {
            get {
                return ResourceManager.GetString("UyariMektup_Sayi", resourceCulture);
            }
        }

        internal static string UyariMektup_SinifKodu {
            get {
                return ResourceManager.GetString("UyariMektup_SinifKodu", resourceCulture);
            }
        }

        internal static string UyariMektup_SinirGrid_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Aciklama", resourceCulture);
            }
        }

        internal static string UyariMektup_SinirGrid_Sinir {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Sinir", resourceCulture);
            }
        }

        internal static string UyariMektup_Tarih {
            get {
                return ResourceManager.GetString("UyariMektup_Tarih", resourceCulture);
            }
        }

        internal static string UyariMektup_UyariSinirlari {
            get {
                return ResourceManager.GetString("UyariMektup_UyariSinirlari", resourceCulture);
            }
        }

        internal static string UyariOgrenciSeviye_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariOgrenciSeviye_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariTcKimlik_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariTcKimlik_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariVeliCepNumarasi_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariVeliCepNumarasi_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string Uyari_OgrenciSinifDegistirdiDersSilinsinmi {
            get {
                return ResourceManager.GetString("Uyari_OgrenciSinifDegistirdiDersSilinsinmi", resourceCulture);
            }
        }

        internal static string Uyari_OgrenciSinifDegistirdi_ButtonSilerek {
            get {
                return ResourceManager.GetString("Uyari_OgrenciSinifDegistirdi_ButtonSilerek", resourceCulture);
            }
        }

        internal static string Uyari_OgrenciSinifDegistirdi_ButtonSilmeden {
            get {
                return ResourceManager.GetString("Uyari_OgrenciSinifDegistirdi_ButtonSilmeden", resourceCulture);
            }
        }

        internal static string UygulananProjelerVeGeriDonus_PageDescription {
            get {
                return ResourceManager.GetString("UygulananProjelerVeGeriDonus_PageDescription", resourceCulture);
            }
        }

        internal static string UygulananProjelerVeGeriDonus_PageTitle {
            get {
                return ResourceManager.GetString("UygulananProjelerVeGeriDonus_PageTitle", resourceCulture);
            }
        }

        internal static string Uyruklar_ABD {
            get {
                return ResourceManager.GetString("Uyruklar_ABD", resourceCulture);
            }
        }

        internal static string Uyruklar_Afganistan {
            get {
                return ResourceManager.GetString("Uyruklar_Afganistan", resourceCulture);
            }
        }

        internal static string Uyruklar_AhiskaTurkleri {
            get {
                return ResourceManager.GetString("Uyruklar_AhiskaTurkleri", resourceCulture);
            }
        }

        internal static string Uyruklar_Almanya {
            get {
                return ResourceManager.GetString("Uyruklar_Almanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Arnavutluk {
            get {
                return ResourceManager.GetString("Uyruklar_Arnavutluk", resourceCulture);
            }
        }

        internal static string Uyruklar_Avustralya {
            get {
                return ResourceManager.GetString("Uyruklar_Avustralya", resourceCulture);
            }
        }

        internal static string Uyruklar_Avusturya {
            get {
                return ResourceManager.GetString("Uyruklar_Avusturya", resourceCulture);
            }
        }

        internal static string Uyruklar_Azerbaycan {
            get {
                return ResourceManager.GetString("Uyruklar_Azerbaycan", resourceCulture);
            }
        }

        internal static string Uyruklar_Banglades {
            get {
                return ResourceManager.GetString("Uyruklar_Banglades", resourceCulture);
            }
        }

        internal static string Uyruklar_Baskirdistan {
            get {
                return ResourceManager.GetString("Uyruklar_Baskirdistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Belcika {
            get {
                return ResourceManager.GetString("Uyruklar_Belcika", resourceCulture);
            }
        }

        internal static string Uyruklar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Uyruklar_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Uyruklar_Beyaz_Rusya {
            get {
                return ResourceManager.GetString("Uyruklar_Beyaz_Rusya", resourceCulture);
            }
        }

        internal static string Uyruklar_Birlesik_Arap_Emr {
            get {
                return ResourceManager.GetString("Uyruklar_Birlesik_Arap_Emr", resourceCulture);
            }
        }

        internal static string Uyruklar_BosnaHersek {
            get {
                return ResourceManager.GetString("Uyruklar_BosnaHersek", resourceCulture);
            }
        }

        internal static string Uyruklar_Brezilya {
            get {
                return ResourceManager.GetString("Uyruklar_Brezilya", resourceCulture);
            }
        }

        internal static string Uyruklar_Bulgaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Bulgaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_CekCumhuriyeti {
            get {
                return ResourceManager.GetString("Uyruklar_CekCumhuriyeti", resourceCulture);
            }
        }

        internal static string Uyruklar_Cezayir {
            get {
                return ResourceManager.GetString("Uyruklar_Cezayir", resourceCulture);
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

        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }

        internal static string Uyruklar_SriLanka {
            get {
                return ResourceManager.GetString("Uyruklar_SriLanka", resourceCulture);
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

        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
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

        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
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

        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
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

        internal static string VeliAransinMi_Caption {
            get {
                return ResourceManager.GetString("VeliAransinMi_Caption", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Evet", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Hayir", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Kismen", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_Ileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_Ileri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageDescription", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageTitle", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Adi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Adi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Donem {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Donem", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Evet", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Geri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Geri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Hayir", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Kismen", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Konu {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Konu", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Numarasi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Numarasi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_OgrenciSecimi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageDescription", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageTitle", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Sinif {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinif", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Sinifi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinifi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_SinifOgrenciListesi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_SinifOgrenciListesi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Soyadi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Soyadi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_VeliDegerlendirme {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_VeliDegerlendirme", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_IlkDegerler {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_IlkDegerler", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KayitSil {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSil", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KayitSilinemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSilinemedi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KonuAdi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KonuAdi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_Sira {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_Sira", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi", resourceCulture);
            }
        }

        internal static string VeliGorusmeKaydi_PageDescription {
            get {
                return ResourceManager.GetString("VeliGorusmeKaydi_PageDescription", resourceCulture);
            }
        }

        internal static string VeliGorusmeKaydi_PageTitle {
            get {
                return ResourceManager.GetString("VeliGorusmeKaydi_PageTitle", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Bilgi {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Bilgi", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_KulupTercihleri {
            get {
                return ResourceManager.GetString("VeliKulupTercih_KulupTercihleri", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih1 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih1", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih2 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih2", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih3 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih3", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih4 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih4", resourceCulture);
            }
        }

        internal static string VeliKulupTercih_Tercih5 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih5", resourceCulture);
            }
        }

        internal static string VelininAdibLabel_Caption {
            get {
                return ResourceManager.GetString("VelininAdibLabel_Caption", resourceCulture);
            }
        }

        internal static string VelininCepTelefonubLabel_Caption {
            get {
                return ResourceManager.GetString("VelininCepTelefonubLabel_Caption", resourceCulture);
            }
        }
    }
}
