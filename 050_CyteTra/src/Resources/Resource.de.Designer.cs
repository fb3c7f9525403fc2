namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_de {
        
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
        
        internal static string DiplomaDefteri_rpt_Parametreler {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_Parametreler", resourceCulture);
            }
        }
        
        internal static string DiplomaDefteri_rpt_PuaniText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_PuaniText", resourceCulture);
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
        
        internal static string DiplomaDefteri_rpt_TumOnaylarAraSiniflardaText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_TumOnaylarAraSiniflardaText", resourceCulture);
            }
        }
        
        internal static string DiplomaDefteri_rpt_YabanciDilText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_YabanciDilText", resourceCulture);
            }
        }
        
        internal static string DiplomaDefteri_rpt_YetistirmeKursuGecenlerText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_YetistirmeKursuGecenlerText", resourceCulture);
            }
        }
        
        internal static string DiplomaDefteri_rpt_YilsonuBasOrtText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_YilsonuBasOrtText", resourceCulture);
            }
        }
        
        internal static string DiplomaDefteri_rpt_YilsonuBasPuanlariText {
            get {
                return ResourceManager.GetString("DiplomaDefteri_rpt_YilsonuBasPuanlariText", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Gecer {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Gecer", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Iyi {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Iyi", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Orta {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Orta", resourceCulture);
            }
        }
        
        internal static string DiplomaDereceleri_Pekiyi {
            get {
                return ResourceManager.GetString("DiplomaDereceleri_Pekiyi", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_Adi {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_DiplomaNotu {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_DiplomaNumarasi", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_DiplomaPuani {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_DiplomaPuani", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_DiplomaTarihi", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_Goster {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_Goster", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_Liste {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_Liste", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_ListeTuru {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_ListeTuru", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_ListeTuru_Fotografli {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_ListeTuru_Fotografli", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_ListeTuru_Fotografsiz {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_ListeTuru_Fotografsiz", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_Numarasi {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_OgrenciSeciniz", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_PageDescription {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_PageTitle {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_Sinifi {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_Soyadi {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DiplomaKayitOrnegi_mn_Tarih {
            get {
                return ResourceManager.GetString("DiplomaKayitOrnegi_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string DiplomaKayMahsusBelge_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DiplomaKayMahsusBelge_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DiplomaKayMahsusBelge_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DiplomaKayMahsusBelge_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_Bold {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_Bold", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_DiplamaLabelText {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_DiplamaLabelText", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_FontAdi {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_FontAdi", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_FontBoyu {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_FontBoyu", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_FontRengi {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_FontRengi", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_Genislik {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_Genislik", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_Italic {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_Italic", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_PageDescription {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_PageTitle {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_SabitDeger {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_SabitDeger", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_Sol {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_Sol", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_StandardlarButtonText {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_StandardlarButtonText", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_Ust {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_Ust", resourceCulture);
            }
        }
        
        internal static string DiplomaParametreleri_Yukseklik {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_Yukseklik", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_AlanAdi {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_AlanAdi", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_AlanGenisligi {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_AlanGenisligi", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_AlanYuksekligi {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_AlanYuksekligi", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_FontAdi {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_FontAdi", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_FontBoyu {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_FontBoyu", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_FontRengi {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_FontRengi", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_ItalikYazi {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_ItalikYazi", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_KoyuYazi {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_KoyuYazi", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_SabitDegeri {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_SabitDegeri", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_SolBosluk {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_SolBosluk", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_UstBosluk {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_UstBosluk", resourceCulture);
            }
        }
        
        internal static string DiplomaParamGrid_VarYok {
            get {
                return ResourceManager.GetString("DiplomaParamGrid_VarYok", resourceCulture);
            }
        }
        
        internal static string DiplomaParam_StandardParamYukleMesaj {
            get {
                return ResourceManager.GetString("DiplomaParam_StandardParamYukleMesaj", resourceCulture);
            }
        }
        
        internal static string Diploma_Adi1 {
            get {
                return ResourceManager.GetString("Diploma_Adi1", resourceCulture);
            }
        }
        
        internal static string Diploma_Adi2 {
            get {
                return ResourceManager.GetString("Diploma_Adi2", resourceCulture);
            }
        }
        
        internal static string Diploma_AdiSoyadi1 {
            get {
                return ResourceManager.GetString("Diploma_AdiSoyadi1", resourceCulture);
            }
        }
        
        internal static string Diploma_AdiSoyadi2 {
            get {
                return ResourceManager.GetString("Diploma_AdiSoyadi2", resourceCulture);
            }
        }
        
        internal static string Diploma_AlaniBolumu {
            get {
                return ResourceManager.GetString("Diploma_AlaniBolumu", resourceCulture);
            }
        }
        
        internal static string Diploma_AnaAdi {
            get {
                return ResourceManager.GetString("Diploma_AnaAdi", resourceCulture);
            }
        }
        
        internal static string Diploma_BabaAdi1 {
            get {
                return ResourceManager.GetString("Diploma_BabaAdi1", resourceCulture);
            }
        }
        
        internal static string Diploma_BabaAdi2 {
            get {
                return ResourceManager.GetString("Diploma_BabaAdi2", resourceCulture);
            }
        }
        
        internal static string Diploma_DahaOnceMezunOlduguOkul {
            get {
                return ResourceManager.GetString("Diploma_DahaOnceMezunOlduguOkul", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaDerecesi {
            get {
                return ResourceManager.GetString("Diploma_DiplomaDerecesi", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaninVerilisTarihi {
            get {
                return ResourceManager.GetString("Diploma_DiplomaninVerilisTarihi", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaNotu {
            get {
                return ResourceManager.GetString("Diploma_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("Diploma_DiplomaNumarasi", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaPuani {
            get {
                return ResourceManager.GetString("Diploma_DiplomaPuani", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaTarihi {
            get {
                return ResourceManager.GetString("Diploma_DiplomaTarihi", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaVeriliAy2 {
            get {
                return ResourceManager.GetString("Diploma_DiplomaVeriliAy2", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaVeriliGun2 {
            get {
                return ResourceManager.GetString("Diploma_DiplomaVeriliGun2", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaVeriliYil2 {
            get {
                return ResourceManager.GetString("Diploma_DiplomaVeriliYil2", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomaVeriliYil4 {
            get {
                return ResourceManager.GetString("Diploma_DiplomaVeriliYil4", resourceCulture);
            }
        }
        
        internal static string Diploma_DiplomayiVerenOkul {
            get {
                return ResourceManager.GetString("Diploma_DiplomayiVerenOkul", resourceCulture);
            }
        }
        
        internal static string Diploma_DogumTarihi {
            get {
                return ResourceManager.GetString("Diploma_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string Diploma_DogumYeri {
            get {
                return ResourceManager.GetString("Diploma_DogumYeri", resourceCulture);
            }
        }
        
        internal static string Diploma_DogumYeriVeTarihi {
            get {
                return ResourceManager.GetString("Diploma_DogumYeriVeTarihi", resourceCulture);
            }
        }
        
        internal static string Diploma_ErkekIseKiziCizilecek {
            get {
                return ResourceManager.GetString("Diploma_ErkekIseKiziCizilecek", resourceCulture);
            }
        }
        
        internal static string Diploma_Il {
            get {
                return ResourceManager.GetString("Diploma_Il", resourceCulture);
            }
        }
        
        internal static string Diploma_Ilce {
            get {
                return ResourceManager.GetString("Diploma_Ilce", resourceCulture);
            }
        }
        
        internal static string Diploma_KizIseOgluCizilecek {
            get {
                return ResourceManager.GetString("Diploma_KizIseOgluCizilecek", resourceCulture);
            }
        }
        
        internal static string Diploma_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Diploma_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string Diploma_OgrenimSuresi {
            get {
                return ResourceManager.GetString("Diploma_OgrenimSuresi", resourceCulture);
            }
        }
        
        internal static string Diploma_OkuduguYabanciDil {
            get {
                return ResourceManager.GetString("Diploma_OkuduguYabanciDil", resourceCulture);
            }
        }
        
        internal static string Diploma_OkulMuduru {
            get {
                return ResourceManager.GetString("Diploma_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string Diploma_OkulNumarasi {
            get {
                return ResourceManager.GetString("Diploma_OkulNumarasi", resourceCulture);
            }
        }
        
        internal static string Diploma_OkulunBulunduguIlceIl {
            get {
                return ResourceManager.GetString("Diploma_OkulunBulunduguIlceIl", resourceCulture);
            }
        }
        
        internal static string Diploma_OkulunBulunduguIlIlce {
            get {
                return ResourceManager.GetString("Diploma_OkulunBulunduguIlIlce", resourceCulture);
            }
        }
        
        internal static string Diploma_SabitBilgi1 {
            get {
                return ResourceManager.GetString("Diploma_SabitBilgi1", resourceCulture);
            }
        }
        
        internal static string Diploma_SabitBilgi2 {
            get {
                return ResourceManager.GetString("Diploma_SabitBilgi2", resourceCulture);
            }
        }
        
        internal static string Diploma_SabitBilgi3 {
            get {
                return ResourceManager.GetString("Diploma_SabitBilgi3", resourceCulture);
            }
        }
        
        internal static string Diploma_SabitBilgi4 {
            get {
                return ResourceManager.GetString("Diploma_SabitBilgi4", resourceCulture);
            }
        }
        
        internal static string Diploma_SabitBilgi5 {
            get {
                return ResourceManager.GetString("Diploma_SabitBilgi5", resourceCulture);
            }
        }
        
        internal static string Diploma_Soyadi1 {
            get {
                return ResourceManager.GetString("Diploma_Soyadi1", resourceCulture);
            }
        }
        
        internal static string Diploma_Soyadi2 {
            get {
                return ResourceManager.GetString("Diploma_Soyadi2", resourceCulture);
            }
        }
        
        internal static string Diploma_TCKimlikNo {
            get {
                return ResourceManager.GetString("Diploma_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string DnevnikBilgisi_mn_AyLabel {
            get {
                return ResourceManager.GetString("DnevnikBilgisi_mn_AyLabel", resourceCulture);
            }
        }
        
        internal static string DnevnikBilgisi_mn_DnevnikLabel {
            get {
                return ResourceManager.GetString("DnevnikBilgisi_mn_DnevnikLabel", resourceCulture);
            }
        }
        
        internal static string DonemlerDevamsizlikListesi_AdaGore {
            get {
                return ResourceManager.GetString("DonemlerDevamsizlikListesi_AdaGore", resourceCulture);
            }
        }
        
        internal static string DonemlerDevamsizlikListesi_ListeTarihi {
            get {
                return ResourceManager.GetString("DonemlerDevamsizlikListesi_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string DonemlerDevamsizlikListesi_NoyaGore {
            get {
                return ResourceManager.GetString("DonemlerDevamsizlikListesi_NoyaGore", resourceCulture);
            }
        }
        
        internal static string DonemlerDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DonemlerDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DonemlerDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DonemlerDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DonemlerDevamsizlikListesi_Siralama {
            get {
                return ResourceManager.GetString("DonemlerDevamsizlikListesi_Siralama", resourceCulture);
            }
        }
        
        internal static string DonemlerDevamsizlikListesi_SoyadaGore {
            get {
                return ResourceManager.GetString("DonemlerDevamsizlikListesi_SoyadaGore", resourceCulture);
            }
        }
        
        internal static string Donemler_Donem1 {
            get {
                return ResourceManager.GetString("Donemler_Donem1", resourceCulture);
            }
        }
        
        internal static string Donemler_Donem2 {
            get {
                return ResourceManager.GetString("Donemler_Donem2", resourceCulture);
            }
        }
        
        internal static string DosyaOgrenimBelgesiGonderme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiGonderme_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DosyaOgrenimBelgesiGonderme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiGonderme_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DosyaOgrenimBelgesiIsteme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiIsteme_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DosyaOgrenimBelgesiIsteme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DosyaOgrenimBelgesiIsteme_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Download_Indir {
            get {
                return ResourceManager.GetString("Download_Indir", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_Baslangic {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_Baslangic", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_BaslangicPuan {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_BaslangicPuan", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_BaslangicTarihi {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_BaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_Bitis {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_Bitis", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_BitisPuan {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_BitisPuan", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_BitisTarihi {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_BitisTarihi", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_CezaOdul {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_CezaOdul", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_Donem", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_ListeParametreleri", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_ListeTarihi {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_ListeTuru {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_ListeTuru", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_ListeTur_Ayrintili {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_ListeTur_Ayrintili", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_ListeTur_Genel {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_ListeTur_Genel", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_ListeTur_Tumu {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_ListeTur_Tumu", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_PageDescription {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_PageTitle {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_PageTitle", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_PuanTip_DurumPuani {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_PuanTip_DurumPuani", resourceCulture);
            }
        }
        
        internal static string DurumPuanGunlukListe_TarihAralik {
            get {
                return ResourceManager.GetString("DurumPuanGunlukListe_TarihAralik", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_Aciklama {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_Aciklama", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_Davranis {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_Davranis", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_DavranisGirilmeli {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_DavranisGirilmeli", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_DavranisTipi {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_DavranisTipi", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_Duzenle {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_Duzenle", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_DuzensizlikTuru {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_DuzensizlikTuru", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_KayitSecilmemis {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_KayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_KayitSilinsinmi {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_KayitSilinsinmi", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_OkulDurumPuani {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_OkulDurumPuani", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_OkulDurumPuaniDuzenle {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_OkulDurumPuaniDuzenle", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_OkulDurumPuaniKaydet {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_OkulDurumPuaniKaydet", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_OkulDurumPuaniSifirdanBuyukOlmali {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_OkulDurumPuaniSifirdanBuyukOlmali", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_Puan {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_Puan", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_PuanGirilmeli {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_PuanGirilmeli", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_PuanSifirdanBuyukOlmali {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_PuanSifirdanBuyukOlmali", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_Sec {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_Sec", resourceCulture);
            }
        }
        
        internal static string DurumPuanTanimlama_VarsayilanPuan {
            get {
                return ResourceManager.GetString("DurumPuanTanimlama_VarsayilanPuan", resourceCulture);
            }
        }
        
        internal static string DurumPuan_DavranisPuanListe_Davranis {
            get {
                return ResourceManager.GetString("DurumPuan_DavranisPuanListe_Davranis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Tarihi.
        /// </summary>
        internal static string DurumPuan_DavranisPuanListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuan_DavranisPuanListe_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Parametreleri.
        /// </summary>
        internal static string DurumPuan_DavranisPuanListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuan_DavranisPuanListe_ListeParametreleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Başlangıç Tarihi.
        /// </summary>
        internal static string DurumPuan_OgrPuanListe_BaslangicPuan {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_BaslangicPuan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bitiş Tarihi.
        /// </summary>
        internal static string DurumPuan_OgrPuanListe_BitisPuan {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_BitisPuan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tür.
        /// </summary>
        internal static string DurumPuan_OgrPuanListe_DavranisTur {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_DavranisTur", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Tarihi.
        /// </summary>
        internal static string DurumPuan_OgrPuanListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Parametreleri.
        /// </summary>
        internal static string DurumPuan_OgrPuanListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_ListeParametreleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Önceki Dönemlere ait davranış puanları.
        /// </summary>
        internal static string DurumPuan_OgrPuanListe_PageDescription {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geçmiş Puan.
        /// </summary>
        internal static string DurumPuan_OgrPuanListe_PageTitle {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tümü.
        /// </summary>
        internal static string DurumPuan_OgrPuanListe_Tumu {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_Tumu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Davranışın Türü.
        /// </summary>
        internal static string DurumPuan_OgtVerilenPuanListe_DavranisTur {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_DavranisTur", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Tarihi.
        /// </summary>
        internal static string DurumPuan_OgtVerilenPuanListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Parametreleri.
        /// </summary>
        internal static string DurumPuan_OgtVerilenPuanListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_ListeParametreleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu bölümde izlemede bulunduğunuz öğretmenlerin davranış puanlarının dağılımı görülebilir.
        /// </summary>
        internal static string DurumPuan_OgtVerilenPuanListe_PageDescription {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Verilen Puanlar.
        /// </summary>
        internal static string DurumPuan_OgtVerilenPuanListe_PageTitle {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Tarihi.
        /// </summary>
        internal static string DurumPuan_SinifPuanListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuan_SinifPuanListe_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Parametreleri.
        /// </summary>
        internal static string DurumPuan_SinifPuanListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuan_SinifPuanListe_ListeParametreleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Toplam puan değerlendirmesine göre.
        /// </summary>
        internal static string DurumPuan_SinifPuanListe_PageDescription {
            get {
                return ResourceManager.GetString("DurumPuan_SinifPuanListe_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Durum Ortalaması.
        /// </summary>
        internal static string DurumPuan_SinifPuanListe_PageTitle {
            get {
                return ResourceManager.GetString("DurumPuan_SinifPuanListe_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geç.
        /// </summary>
        internal static string DuzensizlikTurleri_Gec {
            get {
                return ResourceManager.GetString("DuzensizlikTurleri_Gec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Olumlu.
        /// </summary>
        internal static string DuzensizlikTurleri_Olumlu {
            get {
                return ResourceManager.GetString("DuzensizlikTurleri_Olumlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Olumsuz.
        /// </summary>
        internal static string DuzensizlikTurleri_Olumsuz {
            get {
                return ResourceManager.GetString("DuzensizlikTurleri_Olumsuz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eğitim Yılı.
        /// </summary>
        internal static string EgitimYiliSelector_EgitimYili {
            get {
                return ResourceManager.GetString("EgitimYiliSelector_EgitimYili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bad Request.
        /// </summary>
        internal static string ErrorHandler_BadRequest {
            get {
                return ResourceManager.GetString("ErrorHandler_BadRequest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to A database error has occurred..
        /// </summary>
        internal static string ErrorHandler_ErrorDescription {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error Details.
        /// </summary>
        internal static string ErrorHandler_ErrorDetail {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorDetail", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error Number.
        /// </summary>
        internal static string ErrorHandler_ErrorNumber {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to File Not Found.
        /// </summary>
        internal static string ErrorHandler_FileNotFound {
            get {
                return ResourceManager.GetString("ErrorHandler_FileNotFound", resourceCulture);
            }
        }

        internal static string ErrorHandler_Footer {
            get {
                return ResourceManager.GetString("ErrorHandler_Footer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        internal static string ErrorHandler_Header {
            get {
                return ResourceManager.GetString("ErrorHandler_Header", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Internal Server Error.
        /// </summary>
        internal static string ErrorHandler_InternalServerError {
            get {
                return ResourceManager.GetString("ErrorHandler_InternalServerError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Request Timeout.
        /// </summary>
        internal static string ErrorHandler_RequestTimeout {
            get {
                return ResourceManager.GetString("ErrorHandler_RequestTimeout", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Resource Requires Authentication.
        /// </summary>
        internal static string ErrorHandler_RequiresAuthentication {
            get {
                return ResourceManager.GetString("ErrorHandler_RequiresAuthentication", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Service Unavailable.
        /// </summary>
        internal static string ErrorHandler_ServiceUnavailable {
            get {
                return ResourceManager.GetString("ErrorHandler_ServiceUnavailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to URL Requested is Too Long.
        /// </summary>
        internal static string ErrorHandler_URLRequestedTooLong {
            get {
                return ResourceManager.GetString("ErrorHandler_URLRequestedTooLong", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu alana etkinlikle ilgili notlarınızı yazabilirsiniz.
        /// </summary>
        internal static string Etkinlikler_GenelFotograflar_Aciklama {
            get {
                return ResourceManager.GetString("Etkinlikler_GenelFotograflar_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eklenme Tarihi.
        /// </summary>
        internal static string Etkinlikler_GenelFotograflar_EklenmeTarihi {
            get {
                return ResourceManager.GetString("Etkinlikler_GenelFotograflar_EklenmeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Resim.
        /// </summary>
        internal static string Etkinlikler_GenelFotograflar_Resim {
            get {
                return ResourceManager.GetString("Etkinlikler_GenelFotograflar_Resim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Balo.
        /// </summary>
        internal static string EtkinlikTurleri_Balo {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Balo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gezi.
        /// </summary>
        internal static string EtkinlikTurleri_Gezi {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Gezi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konser.
        /// </summary>
        internal static string EtkinlikTurleri_Konser {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Konser", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yemek.
        /// </summary>
        internal static string EtkinlikTurleri_Yemek {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Yemek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Etkinlik başlama tarihinizi giriniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_BaslangicTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_BaslangicTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Etkinliğinize istediğiniz bir başlık giriniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_Baslik {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_Baslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Etkinlik bitiş tarihinizi giriniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_BitisTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_BitisTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu alana etkinlikle ilgili ayrıntıları yazabilirsiniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_Detay {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_Detay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gerçekleştirilecek etkinliğin türünü seçiniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimlama_EtkinlikTuru {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_EtkinlikTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen başlangıç tarihi giriniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBaslangicTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBaslangicTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen başlık giriniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBaslik {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen bitiş tarihi giriniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBitisTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBitisTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen detay ekleyiniz.
        /// </summary>
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariDetay {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariDetay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu alana etkinlikle ilgili notlarınızı yazabilirsiniz.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_Aciklama {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eklenme Tarihi.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_EklenmeTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_EklenmeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Etkinlik Fotoğrafları.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_mn_Etkinlik_Fotoğrafları {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_mn_Etkinlik Fotoğrafları", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Etkinlikler Bölümü....
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_PageDescription {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Etkinlik Genel Fotoğraflar.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_PageTitle {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yeni Kayıt.
        /// </summary>
        internal static string Etkinlik_GenelFotograflar_YeniKayit {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_YeniKayit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Düzenlemek istediğiniz etkinlik ile ilgili bilgileri aşağıdan düzenleyebilirsiniz..
        /// </summary>
        internal static string Etkinlik_PageDescription {
            get {
                return ResourceManager.GetString("Etkinlik_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Düzenle.
        /// </summary>
        internal static string Etkinlik_PageTitle {
            get {
                return ResourceManager.GetString("Etkinlik_PageTitle", resourceCulture);
            }
        }

        internal static string FotografSecim_PageDescription {
            get {
                return ResourceManager.GetString("FotografSecim_PageDescription", resourceCulture);
            }
        }

        internal static string FotografSecim_PageTitle {
            get {
                return ResourceManager.GetString("FotografSecim_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fotoğraf:.
        /// </summary>
        internal static string FotografUploader_DosyaAdi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dosya kaydedilemedi.
        /// </summary>
        internal static string FotografUploader_DosyaKaydedilemedi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaKaydedilemedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen jpg, jpeg, png, tif uzantılı fotoğraf seçiniz.
        /// </summary>
        internal static string FotografUploader_GecersizDosyaMesaji {
            get {
                return ResourceManager.GetString("FotografUploader_GecersizDosyaMesaji", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gönder.
        /// </summary>
        internal static string FotografUploader_Gonder {
            get {
                return ResourceManager.GetString("FotografUploader_Gonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İptal.
        /// </summary>
        internal static string FotografUploader_Iptal {
            get {
                return ResourceManager.GetString("FotografUploader_Iptal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string FotografUploader_Kaydet {
            get {
                return ResourceManager.GetString("FotografUploader_Kaydet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dikkat.
        /// </summary>
        internal static string FotografUploader_Mesaj {
            get {
                return ResourceManager.GetString("FotografUploader_Mesaj", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tamam.
        /// </summary>
        internal static string FotografUploader_Onay {
            get {
                return ResourceManager.GetString("FotografUploader_Onay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Resmi.
        /// </summary>
        internal static string FotografUploader_Resim {
            get {
                return ResourceManager.GetString("FotografUploader_Resim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vazgeç.
        /// </summary>
        internal static string FotografUploader_Vazgec {
            get {
                return ResourceManager.GetString("FotografUploader_Vazgec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fotoğraf&apos;ı değiştir.
        /// </summary>
        internal static string Fotograf_Degistir {
            get {
                return ResourceManager.GetString("Fotograf_Degistir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detay Listesi.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_Detay {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Detay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özet Listesi.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_Ozet {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Ozet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf ve Şubelerine Göre Geçenler Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_pagedescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf ve Şube Göre Geçenler Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_pagetitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rapor Türü.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_RaporTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string GecenlerKalanlarIstatistigi_rpt_Tarih {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders Yılı.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_DersYiliText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_DersYiliText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devamsızlıktan Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_DevamsizCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_DevamsizCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geçenler.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_GecenlerLabel {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_GecenlerLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_KalanlarLabel {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_KalanlarLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Normal Kalanlar Listesi.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_NormalCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_NormalCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Normal Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_NormalKalanlarCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_NormalKalanlarCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem Ortalaması ile Geçenler.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_OrtalamaIleCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_OrtalamaIleCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf ve Şubelerine Göre Geçenler Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf ve Şube Göre Geçenler Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şartlı Olarak Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_SOKKCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SOKKCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şartlı Ortalama ile Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_SOKKKalanlarCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SOKKKalanlarCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sorumlu Kalanlar.
        /// </summary>
        internal static string GecenlerKalanlarListesi_rpt_SorumluCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SorumluCheckText", resourceCulture);
            }
        }

        internal static string GeciciMezuniyetBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GeciciMezuniyetBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string GeciciMezuniyetBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GeciciMezuniyetBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Evet.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hangi Yıllar.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_HangiYillar {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_HangiYillar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hayır.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1-4 (SOKK Sınavına girecekler).
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_ilk4ten {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_ilk4ten", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ortalama.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Ortalama {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ortalama Hesapla.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaHesapla {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaHesapla", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ortalama Sıra No.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geçmiş Yıl Ortalamalarına Göre Öğrenci Listesi.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sıralama.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Bazında.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sıralama.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Siralama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Son 5 Yıl.
        /// </summary>
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_TumYillar {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_TumYillar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders bazında sınıf ortalamaları.
        /// </summary>
        internal static string GecmisYilOrtListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilOrtListesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıflara Verilecek Yıl Sonu Ortalamalarının Kontrol Listesi.
        /// </summary>
        internal static string GecmisYilOrtListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilOrtListesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_Adi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Anahtarı.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_AnahtarButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_AnahtarButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Listesi.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_AnahtarTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_AnahtarTableHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İptal.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_Iptal {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Iptal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrencileri listeden çıkarılacaktır. Onaylıyor musunuz?.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_IptalMesaj {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_IptalMesaj", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Girilecek Öğrenci Listesi.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_ListeTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_ListeTableHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Göster.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_NotGosterBButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_NotGosterBButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Numarası.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_Numarasi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfların yıl sonu ortalamalarının notlarını öğrencilere yükleme yapılır.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıflara Verilecek Yıl Sonu Ortalamalarının Kontrol Listesi.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Kodu.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_SinifKodu {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_SinifKodu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_Soyadi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıflara Verilecek Yıl Sonu Ortalamalarının Kontrol Listesi.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_YilSonuTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_YilSonuTableHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tabloda boş değerde hiç Ders Kodu yoktur. Lütfer Ders Koduz Kesikli olan derslerin not dosyasında ortalmama maplenmesini yapın...!.
        /// </summary>
        internal static string GecmisYilSonuOrt_mn_YilSonuTableHeaderEmpty {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_YilSonuTableHeaderEmpty", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geldiği Okul.
        /// </summary>
        internal static string GeldigiGittigiOkul_Sec_GeldigiOkul {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_GeldigiOkul", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gittiği Okul.
        /// </summary>
        internal static string GeldigiGittigiOkul_Sec_GittigiOkul {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_GittigiOkul", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İptal.
        /// </summary>
        internal static string GeldigiGittigiOkul_Sec_Iptal {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_Iptal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Seçimi.
        /// </summary>
        internal static string GeldigiGittigiOkul_Sec_OkulSecimi {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_OkulSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string GeldigiGittigiOkul_Sec_Sec {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kimden.
        /// </summary>
        internal static string GelenMesajlar_Gonderen {
            get {
                return ResourceManager.GetString("GelenMesajlar_Gonderen", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konu.
        /// </summary>
        internal static string GelenMesajlar_Konu {
            get {
                return ResourceManager.GetString("GelenMesajlar_Konu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Size gönderilmiş bütün mesajları görebilirsiniz.
        ///Yeni gelen mesajlar kalın harflerle yazılıdır..
        /// </summary>
        internal static string GelenMesajlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("GelenMesajlar_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gelen Mesajlarım.
        /// </summary>
        internal static string GelenMesajlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("GelenMesajlar_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sil.
        /// </summary>
        internal static string GelenMesajlar_Sil {
            get {
                return ResourceManager.GetString("GelenMesajlar_Sil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string GelenMesajlar_Tarih {
            get {
                return ResourceManager.GetString("GelenMesajlar_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belirsiz.
        /// </summary>
        internal static string GelirDurumlari_Belirsiz {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirsiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belirtilmemiş.
        /// </summary>
        internal static string GelirDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Düşük.
        /// </summary>
        internal static string GelirDurumlari_Dusuk {
            get {
                return ResourceManager.GetString("GelirDurumlari_Dusuk", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geliri Yok.
        /// </summary>
        internal static string GelirDurumlari_GeliriYok {
            get {
                return ResourceManager.GetString("GelirDurumlari_GeliriYok", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Orta.
        /// </summary>
        internal static string GelirDurumlari_Orta {
            get {
                return ResourceManager.GetString("GelirDurumlari_Orta", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yüksek.
        /// </summary>
        internal static string GelirDurumlari_Yuksek {
            get {
                return ResourceManager.GetString("GelirDurumlari_Yuksek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belirtilmemiş.
        /// </summary>
        internal static string GelisGidisBelgeTurleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Denklik.
        /// </summary>
        internal static string GelisGidisBelgeTurleri_Denklik {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Denklik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diğer.
        /// </summary>
        internal static string GelisGidisBelgeTurleri_Diger {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diger", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diploma.
        /// </summary>
        internal static string GelisGidisBelgeTurleri_Diploma {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diploma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geçici Mezuniyet Belgesi.
        /// </summary>
        internal static string GelisGidisBelgeTurleri_GeciciMezuniyetBelgesi {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_GeciciMezuniyetBelgesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil.
        /// </summary>
        internal static string GelisGidisBelgeTurleri_Nakil {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Nakil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname.
        /// </summary>
        internal static string GelisGidisBelgeTurleri_Tasdikname {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Tasdikname", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname(Kaybedenler).
        /// </summary>
        internal static string GelisGidisBelgeTurleri_TasdiknameKaybedenler {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_TasdiknameKaybedenler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geçici Mezuniyet.
        /// </summary>
        internal static string GelisGidisIslemTurleri_GeciciMezuniyet {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_GeciciMezuniyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okula Gelme.
        /// </summary>
        internal static string GelisGidisIslemTurleri_OkulaGelme {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_OkulaGelme", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okuldan Ayrılma.
        /// </summary>
        internal static string GelisGidisIslemTurleri_OkuldanAyrilma {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_OkuldanAyrilma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname(Kaybedenler).
        /// </summary>
        internal static string GelisGidisIslemTurleri_TasdiknameKaybedenler {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_TasdiknameKaybedenler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belirtilmemiş.
        /// </summary>
        internal static string GelisNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisNedenleri_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kime.
        /// </summary>
        internal static string GidenMesajlar_Alici {
            get {
                return ResourceManager.GetString("GidenMesajlar_Alici", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konu.
        /// </summary>
        internal static string GidenMesajlar_Konu {
            get {
                return ResourceManager.GetString("GidenMesajlar_Konu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Size gönderilen mesajların listesi.
        ///Mesajın okunma tarihi okunmuş olan mesajlarda gözükmektedir..
        /// </summary>
        internal static string GidenMesajlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("GidenMesajlar_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gönderdiğim Mesajlar.
        /// </summary>
        internal static string GidenMesajlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("GidenMesajlar_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sil.
        /// </summary>
        internal static string GidenMesajlar_Sil {
            get {
                return ResourceManager.GetString("GidenMesajlar_Sil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string GidenMesajlar_Tarih {
            get {
                return ResourceManager.GetString("GidenMesajlar_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders.
        /// </summary>
        internal static string GNL_Ders {
            get {
                return ResourceManager.GetString("GNL_Ders", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string GNL_Donem {
            get {
                return ResourceManager.GetString("GNL_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci.
        /// </summary>
        internal static string GNL_Ogrenci {
            get {
                return ResourceManager.GetString("GNL_Ogrenci", resourceCulture);
            }
        }

    // This class was auto-generated by the StronglyTypedResourceBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.

        internal static string Klasik_OgrenciNotGirisi_Header_Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Odev", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Ozet", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Header_PBYC_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_PBYC_Ort", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Header_Performans {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Performans", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Header_PerformansOdevi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_PerformansOdevi", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Header_Proje {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Proje", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Header_Sozlu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Sozlu", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Header_Yazili {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Yazili", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Header_Yilsonu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Yilsonu", resourceCulture);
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

        internal static string Klasik_OgrenciNotGirisi_Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Odev", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_OdevAldi", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Ort", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_PBYC_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PBYC_Ort", resourceCulture);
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

        internal static string Klasik_OgrenciNotGirisi_Perf4Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf4Odev", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf4OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf4OdevAldi", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf5Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf5Odev", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Perf5OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf5OdevAldi", resourceCulture);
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

        internal static string Klasik_OgrenciNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu1", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu2", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu3", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu4", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu5", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu6", resourceCulture);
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

        internal static string Klasik_OgrenciNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili5", resourceCulture);
            }
        }

        internal static string Klasik_OgrenciNotGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili6", resourceCulture);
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

        internal static string KLSDavranisNotlari_Not1 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not1", resourceCulture);
            }
        }

        internal static string KLSDavranisNotlari_Not2 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not2", resourceCulture);
            }
        }

        internal static string KLSDavranisNotlari_Not3 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not3", resourceCulture);
            }
        }

        internal static string KLSGelisimRaporuNotlari_CokIyi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_CokIyi", resourceCulture);
            }
        }

        internal static string KLSGelisimRaporuNotlari_Gelistirilmeli {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_Gelistirilmeli", resourceCulture);
            }
        }

        internal static string KLSGelisimRaporuNotlari_Iyi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_Iyi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Proje", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Proje1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_DersYili", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Donem1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Donem1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Donem2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Donem2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Numarasi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Proje", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Proje1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_SinifveDonem {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_SinifveDonem", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_SiraNo", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_YilSonu {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_YilSonu", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_BasariOrani {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersAdi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersAdi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersYili {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersYili", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem1_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem1_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Yz", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Yz", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Kanaat {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Kanaat", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Numarasi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Numarasi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Ortalama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ortalama", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_RMAciklama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_RMAciklama", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Sinif {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Sinif", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_SiraNo {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_SiraNo", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Uygundur {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Uygundur", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonuAgirlik", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Yz", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DavranisNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCikmasin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCiksin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariDereceIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlariRakamIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariRakamIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariYaziIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DevamsizliktanKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DevamsizliktanKalanlar", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DogrudanGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DogrudanGecenler", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_GecmisYillarinOrtalamalari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYillarinOrtalamalari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_HangiKarnelerBasilsin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_HangiKarnelerBasilsin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_Kalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_Kalanlar", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_KarneText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneText", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_KarneTuru {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuru", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_KarneTuruText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuruText", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_PageDescription {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageDescription", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_PageTitle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageTitle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_SokkIleGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleGecenler", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_SokkIleKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleKalanlar", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_YilsonuNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_YilsonuNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariDereceIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_YilsonuNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariYaziIle", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Donem1Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem1Notu", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Donem2Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem2Notu", resourceCulture);
            }
        }

    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.

        internal static string KLSOgretmenNotCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_DersYili", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Donem1Notu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem1Notu", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Donem1Puani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem1Puani", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Donem2Notu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem2Notu", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Donem2Puani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Donem2Puani", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Numarasi", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_PbycHeader {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PbycHeader", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_PbycOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PbycOrt", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Perf1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf1", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Perf1Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf1Odev", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Perf2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf2", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Perf2Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf2Odev", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Perf3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf3", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Perf3Odev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Perf3Odev", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Performans {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Performans", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_PerformansGorev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansGorev", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOdev", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_PerformansOrt", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Proje {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Proje1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje1", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Proje2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje2", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Proje3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Proje3", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_ProjeOrt {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_ProjeOrt", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_RaporAdi13 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RaporAdi13", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_RaporAdi48 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RaporAdi48", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_RMAciklama {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_RMAciklama", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Sinif {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Sinif", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_SiraNo", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Uygundur {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Uygundur", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Yazili {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Yazili1 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili1", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Yazili2 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili2", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_Yazili3 {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_Yazili3", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_YilSonuNotu", resourceCulture);
            }
        }

        internal static string KLSOgretmenNotCiz_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSOgretmenNotCiz_YilSonuPuani", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_AdSoyad {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_AdSoyad", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_D2SinifPerformans2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_D2SinifPerformans2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DersYili", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_Donem1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Donem1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_Donem2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Donem2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_DuzenKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DuzenKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_DuzenKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_DuzenKusagi1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_KurguKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_KurguKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_KurguKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_KurguKusagi1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Numarasi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifPerformans {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifPerformans1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifPerformans2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifPerformans2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SinifveDonem {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SinifveDonem", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_SiraNo", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_YapimKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YapimKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_YapimKusagi1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YapimKusagi1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarimCiz_YilSonu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarimCiz_YilSonu", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_BasariOrani {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_DersinAdi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersinAdi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_DersYili {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_DersYili", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Donem1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Donem1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Donem2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Donem2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_KanaatNotu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KanaatNotu", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Kusak1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Kusak1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Kusak2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Kusak2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_KusakNo1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KusakNo1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_KusakNo2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_KusakNo2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Numarasi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Numarasi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_OdevD1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_OdevD1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Ortalama {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Ortalama", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Perf1 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf1", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Perf2 {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Perf2", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Rakamla {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Rakamla", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_RMAciklama {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_RMAciklama", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Sinif {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Sinif", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_SiraNo {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_SiraNo", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Uygundur {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Uygundur", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_YapimKusagi {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YapimKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Yaziyla {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_Yaziyla", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_YilSonu {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YilSonu", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSTeknolojiTasarim_YilSonuAgirlik", resourceCulture);
            }
        }

        internal static string KLS_MezunOlamayanlar_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KLS_MezunOlamayanlar_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KLS_MezunOlamayanlar_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KLS_MezunOlamayanlar_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_2_3_hesapla {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_2_3_hesapla", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Pagedescription {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Pagedescription", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Pagetitle {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Pagetitle", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Secenekler {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Secenekler", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Tarih {
            get {
                return ResourceManager.GetString("KLS_OkulBirincileri_rpt_Tarih", resourceCulture);
            }
        }

        internal static string KLS_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KLS_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_Gecmez {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Gecmez", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_Hayir {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Hayir", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_OrtalamaIle {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_OrtalamaIle", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_Sorumlu {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_Sorumlu", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Category_UstDers {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Category_UstDers", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Gecmez {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Gecmez", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Hayir {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Hayir", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_OrtalamaIle {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_OrtalamaIle", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Sorumlu {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_Sorumlu", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_UstDers {
            get {
                return ResourceManager.GetString("KRMDersBasarilari_UstDers", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih {
            get {
                return ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_ALRINIA2009Karne {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_ALRINIA2009Karne", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_OncekiYillarCiksin {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_OncekiYillarCiksin", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PageDescription {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PageDescription", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PageTitle {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PageTitle", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PolisKolejiOzelKarne {
            get {
                return ResourceManager.GetString("KRMKarneBasimi_PolisKolejiOzelKarne", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_AlaniBolumu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_AlaniBolumu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DersYili {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DersYili", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DiplomaNotu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DiplomaNotu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DiplomaPuani {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DiplomaPuani", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise1 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise1", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise2 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise2", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise3 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise3", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise4 {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise4", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Aktar {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Aktar", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_BeceriNotuOlmayanlarKontrolEdilsin {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_BeceriNotuOlmayanlarKontrolEdilsin", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Belirlenecekler {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Belirlenecekler", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaDerecesi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaDerecesi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaNo {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaNo", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaNotu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaNotu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiHatali {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiHatali", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiLabel {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiLabel", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihiHatali {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaVerilisTarihiHatali", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DuzenlemeTarihi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DuzenlemeTarihi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_HarcListesiSubat {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_HarcListesiSubat", resourceCulture);
            }
        }

        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama {
            get {
                return ResourceManager.GetString("SYVORIAOkulAkademikNotOrtalamalari_mn_YilsonuOrtalama", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_info_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_ButceGelirKalemi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_info_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_ButceGiderKalemi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_info_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_Gelir", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_info_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_GercekTutar", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_info_Gider {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_Gider", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_info_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_info_TahminiTutar", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_ButceGelirKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGelirKalemi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_ButceGiderKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_ButceGiderKalemi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_Gelir {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_Gelir", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_GercekTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GercekTutar", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_Gider {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_Gider", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_GridBanner", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulButcesi_mn_TahminiTutar {
            get {
                return ResourceManager.GetString("SYVORIAOkulButcesi_mn_TahminiTutar", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_info_Ihtiyac {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Ihtiyac", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_info_IhtiyacKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_IhtiyacKalemi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_info_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Mevcut", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_info_Toplam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_mn_Ihtiyac {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Ihtiyac", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_IhtiyacKalemi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_mn_Mevcut {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Mevcut", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulIhtiyaclari_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulIhtiyaclari_mn_Toplam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_BursluKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluKizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_BursluToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_BursluToplam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_Devam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Devam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_ErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Grafik", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_GridBanner", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_KizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_Seviye {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Seviye", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_SinifMevcudu {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_SinifMevcudu", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_SubeSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_SubeSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Tablo", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_Tarama {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Tarama", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_Tarama_Tooltip {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Tarama_Tooltip", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_Toplam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_YatiliKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliKizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_info_YatiliToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_info_YatiliToplam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_BursluKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluKizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_BursluToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_BursluToplam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_ErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_ErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_GridBanner", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Hesapla", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_HesaplaMesaj", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_KizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_KizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_Seviye {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviye", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_Seviyeler {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Seviyeler", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_SubeSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_SubeSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_Toplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_Toplam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_YatiliKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliKizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulMevcudu_mn_YatiliToplam {
            get {
                return ResourceManager.GetString("SYVORIAOkulMevcudu_mn_YatiliToplam", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_info_EtkinlikTuru {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_EtkinlikTuru", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_info_OgrenciBasinaEtkinlikSaati {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_OgrenciBasinaEtkinlikSaati", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_info_OgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_info_ToplamSaat {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_info_ToplamSaat", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_EtkinlikTuru", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciBasinaEtkinlikSaati", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciSayisi {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_SosyalEtkinlik {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_SosyalEtkinlik", resourceCulture);
            }
        }

        internal static string SYVORIAOkulSosyalEtkinlikleri_mn_ToplamSaat {
            get {
                return ResourceManager.GetString("SYVORIAOkulSosyalEtkinlikleri_mn_ToplamSaat", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanErkek {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanErkek", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanKiz {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanKiz", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanToplam", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_EgitimYili {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_EgitimYili", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_Grafik {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_Grafik", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunErkek {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunErkek", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunKiz {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunKiz", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_MezunToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_MezunToplam", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_Tablo {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_Tablo", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitErkek {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitErkek", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitKiz {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitKiz", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitToplam", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanKizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_AyrilanToplam", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_DersYili", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_GridBanner {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_GridBanner", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_Hesapla", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_HesaplaMesaj", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunKizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi", resourceCulture);
            }
        }

        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam", resourceCulture);
            }
        }

        internal static string Menu_Akademik_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Akademik_Not_Cizelgesi", resourceCulture);
            }
        }

        internal static string Menu_Aktarim {
            get {
                return ResourceManager.GetString("Menu_Aktarim", resourceCulture);
            }
        }

        internal static string Menu_AlanBolumDalTanimlari {
            get {
                return ResourceManager.GetString("Menu_AlanBolumDalTanimlari", resourceCulture);
            }
        }

        internal static string Menu_AlanDala_Gore_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_AlanDala_Gore_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Alanlara_Yonelme {
            get {
                return ResourceManager.GetString("Menu_Alanlara_Yonelme", resourceCulture);
            }
        }

        internal static string Menu_Alanlar_ve_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Alanlar_ve_Dersleri", resourceCulture);
            }
        }

        internal static string Menu_Alan_Bolume_Gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Alan_Bolume_Gore_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Alan_Degistiren_Ogrenciler_ {
            get {
                return ResourceManager.GetString("Menu_Alan_Degistiren_Ogrenciler_", resourceCulture);
            }
        }

        internal static string Menu_Alt_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Alt_Dersler_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Ana_Okulu_Butcesi {
            get {
                return ResourceManager.GetString("Menu_Ana_Okulu_Butcesi", resourceCulture);
            }
        }

        internal static string Menu_Ara_Karne {
            get {
                return ResourceManager.GetString("Menu_Ara_Karne", resourceCulture);
            }
        }

        internal static string Menu_Arsivler_Arasi_Ogrenci_Aktarimi {
            get {
                return ResourceManager.GetString("Menu_Arsivler_Arasi_Ogrenci_Aktarimi", resourceCulture);
            }
        }

        internal static string Menu_Askerlik_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Askerlik_Belgesi", resourceCulture);
            }
        }

        internal static string Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Derslerine_gore_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari {
            get {
                return ResourceManager.GetString("Menu_Basarisiz_Ders_Sayilarina_Gore_Ogrenci_Sayilari", resourceCulture);
            }
        }

        internal static string Menu_Basari_Belgeleri_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Basari_Belgeleri_Istatistigi", resourceCulture);
            }
        }

        internal static string Menu_Beceri_Sinavi {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavi", resourceCulture);
            }
        }

        internal static string Menu_Beceri_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Beceri_Sinavlari", resourceCulture);
            }
        }

        internal static string Menu_Belgeler {
            get {
                return ResourceManager.GetString("Menu_Belgeler", resourceCulture);
            }
        }

        internal static string Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Belli_Bir_Tarihte_Devamsizlik_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Bina_Kullanim_Durumlari {
            get {
                return ResourceManager.GetString("Menu_Bina_Kullanim_Durumlari", resourceCulture);
            }
        }

        internal static string Menu_Bina_ve_Arsa_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Bina_ve_Arsa_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Bir_Ust_Sinifa_Gecirme {
            get {
                return ResourceManager.GetString("Menu_Bir_Ust_Sinifa_Gecirme", resourceCulture);
            }
        }

        internal static string Menu_Bolumler_ve_Kontenjanlari {
            get {
                return ResourceManager.GetString("Menu_Bolumler_ve_Kontenjanlari", resourceCulture);
            }
        }

        internal static string Menu_Bos_Ogrenci_Numaralarini_Bulma {
            get {
                return ResourceManager.GetString("Menu_Bos_Ogrenci_Numaralarini_Bulma", resourceCulture);
            }
        }

        internal static string Menu_Burslu_Yatili_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Burslu_Yatili_Ogrenci_Listesi", resourceCulture);
            }
        }

        internal static string Menu_Carsaf_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Carsaf_Not_Fisi", resourceCulture);
            }
        }

        internal static string Menu_Cesitli_Ogrenci_Istatistigi {
            get {
                return ResourceManager.GetString("Menu_Cesitli_Ogrenci_Istatistigi", resourceCulture);
            }
        }

        internal static string Menu_DersIcerikleri {
            get {
                return ResourceManager.GetString("Menu_DersIcerikleri", resourceCulture);
            }
        }

        internal static string Menu_DersIcerikleriGirisi {
            get {
                return ResourceManager.GetString("Menu_DersIcerikleriGirisi", resourceCulture);
            }
        }

        internal static string Menu_DersProgramlari {
            get {
                return ResourceManager.GetString("Menu_DersProgramlari", resourceCulture);
            }
        }

        internal static string Menu_Ders_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Ders_Basari_Analizi", resourceCulture);
            }
        }

        internal static string Menu_Ders_Grubu_NotGirisi {
            get {
                return ResourceManager.GetString("Menu_Ders_Grubu_NotGirisi", resourceCulture);
            }
        }

        internal static string Menu_Ders_Grubu_Olusturma {
            get {
                return ResourceManager.GetString("Menu_Ders_Grubu_Olusturma", resourceCulture);
            }
        }

        internal static string Menu_Ders_Grup_Tanimi {
            get {
                return ResourceManager.GetString("Menu_Ders_Grup_Tanimi", resourceCulture);
            }
        }

        internal static string Menu_Ders_Havuzu {
            get {
                return ResourceManager.GetString("Menu_Ders_Havuzu", resourceCulture);
            }
        }

        internal static string Menu_Ders_Yili_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Ders_Yili_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Devamsizliktan_Basarisiz_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizliktan_Basarisiz_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Bildirimi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bildirimi", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Bilgileri", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Duzenleme {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Duzenleme", resourceCulture);
            }
        }

        internal static string Menu_Devamsizlik_Saatleri_Listesi {
            get {
                return ResourceManager.GetString("Menu_Devamsizlik_Saatleri_Listesi", resourceCulture);
            }
        }

    internal static string Menu_Ogrenci_Hasta_Sevk_Kagidi {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Hasta_Sevk_Kagidi", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_Kayit_Zarfi  {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Kayit_Zarfi", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_Kunye_Defteri  {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Kunye_Defteri", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_NotBilgisi  {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_NotBilgisi", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_Nufus_Sureti {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Nufus_Sureti", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_Odevlerim {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Odevlerim", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_OgrenciBilgisi {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_OgrenciBilgisi", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_OkulDurumPuani {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_OkulDurumPuani", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_Sayilari {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_Sayilari", resourceCulture);
      }
    }

    internal static string Menu_Ogrenci_SinavTarihleri {
      get {
        return ResourceManager.GetString("Menu_Ogrenci_SinavTarihleri", resourceCulture);
      }
    }

    internal static string Menu_Ogrenim_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Ogrenim_Belgesi", resourceCulture);
      }
    }

    internal static string Menu_Ogrenim_Belgesini_Kaybedenlere_Mahsus_Belge {
      get {
        return ResourceManager.GetString("Menu_Ogrenim_Belgesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
      }
    }

    internal static string Menu_Ogrenim_Hakki_Biten_Ogrencilerin_Belirlenmesi {
      get {
        return ResourceManager.GetString("Menu_Ogrenim_Hakki_Biten_Ogrencilerin_Belirlenmesi", resourceCulture);
      }
    }

    internal static string Menu_Ogrenim_Hakki_Kullanmamis_Sayilacak_Ogrenciler_ {
      get {
        return ResourceManager.GetString("Menu_Ogrenim_Hakki_Kullanmamis_Sayilacak_Ogrenciler_", resourceCulture);
      }
    }

    internal static string Menu_OgretmenBazindaOdevListesi {
      get {
        return ResourceManager.GetString("Menu_OgretmenBazindaOdevListesi", resourceCulture);
      }
    }

    internal static string Menu_OgretmenDersProgramlari {
      get {
        return ResourceManager.GetString("Menu_OgretmenDersProgramlari", resourceCulture);
      }
    }

    internal static string Menu_Ogretmenlere_Ozel_Mesaj_Gonderme {
      get {
        return ResourceManager.GetString("Menu_Ogretmenlere_Ozel_Mesaj_Gonderme", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Bilgileri", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Bilgi_Girisi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Bilgi_Girisi", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Ders_Saati_Devamsizlik {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Ders_Saati_Devamsizlik", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Devamsizlik_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Devamsizlik_Bilgileri", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Devamsizlik_Bilgileri_DevamsizlikGirisi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Devamsizlik_Bilgileri_DevamsizlikGirisi", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Devamsizlik_Bilgileri_DevamsizlikListesi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Devamsizlik_Bilgileri_DevamsizlikListesi", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Devamsizlik_Bilgileri_SYVORIA {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Devamsizlik_Bilgileri_SYVORIA", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Diger_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Diger_Bilgileri", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Gorusleri_Isleme {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Gorusleri_Isleme", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Hasta_Sevk_Kagidi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Hasta_Sevk_Kagidi", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Jurnal {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Jurnal", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Listesi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Listesi", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_Serbest_Rapor_Hazirlama {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_Serbest_Rapor_Hazirlama", resourceCulture);
      }
    }

    internal static string Menu_Ogretmen_SifreDagitimi {
      get {
        return ResourceManager.GetString("Menu_Ogretmen_SifreDagitimi", resourceCulture);
      }
    }

    internal static string Menu_Okul_Basari_Analizi {
      get {
        return ResourceManager.GetString("Menu_Okul_Basari_Analizi", resourceCulture);
      }
    }

    internal static string Menu_Okul_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Okul_Bilgileri", resourceCulture);
      }
    }

    internal static string Menu_Okul_Birincilerinin_Tespiti {
      get {
        return ResourceManager.GetString("Menu_Okul_Birincilerinin_Tespiti", resourceCulture);
      }
    }

    internal static string Menu_Okul_Durum_Puani_Bildirimi {
      get {
        return ResourceManager.GetString("Menu_Okul_Durum_Puani_Bildirimi", resourceCulture);
      }
    }

    internal static string Menu_Okul_Ihtiyaclari {
      get {
        return ResourceManager.GetString("Menu_Okul_Ihtiyaclari", resourceCulture);
      }
    }

    internal static string Menu_Okul_Mevcudu {
      get {
        return ResourceManager.GetString("Menu_Okul_Mevcudu", resourceCulture);
      }
    }

    internal static string Menu_OlcmeBaglanti {
      get {
        return ResourceManager.GetString("Menu_OlcmeBaglanti", resourceCulture);
      }
    }

    internal static string Menu_Olcme_KazanimEdinmeOranlari {
      get {
        return ResourceManager.GetString("Menu_Olcme_KazanimEdinmeOranlari", resourceCulture);
      }
    }

    internal static string Menu_Olcme_KonuAnalizleri {
      get {
        return ResourceManager.GetString("Menu_Olcme_KonuAnalizleri", resourceCulture);
      }
    }

    internal static string Menu_Olcme_KonuKazanimlar {
      get {
        return ResourceManager.GetString("Menu_Olcme_KonuKazanimlar", resourceCulture);
      }
    }

    internal static string Menu_Olcme_Olcme {
      get {
        return ResourceManager.GetString("Menu_Olcme_Olcme", resourceCulture);
      }
    }

    internal static string Menu_Olcme_SinavNotGirisi {
      get {
        return ResourceManager.GetString("Menu_Olcme_SinavNotGirisi", resourceCulture);
      }
    }

    internal static string Menu_Olcme_SinavSonucListesi {
      get {
        return ResourceManager.GetString("Menu_Olcme_SinavSonucListesi", resourceCulture);
      }
    }

    internal static string Menu_Olcme_SinavSonucu {
      get {
        return ResourceManager.GetString("Menu_Olcme_SinavSonucu", resourceCulture);
      }
    }

    internal static string Menu_Olcme_SinavTanimlama {
      get {
        return ResourceManager.GetString("Menu_Olcme_SinavTanimlama", resourceCulture);
      }
    }

    internal static string Menu_Olcme_SiraliListeler {
      get {
        return ResourceManager.GetString("Menu_Olcme_SiraliListeler", resourceCulture);
      }
    }

    internal static string Menu_Onur_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Onur_Belgesi", resourceCulture);
      }
    }

    internal static string Menu_Ortalama_Yukseltme_Sinavlari {
      get {
        return ResourceManager.GetString("Menu_Ortalama_Yukseltme_Sinavlari", resourceCulture);
      }
    }

    internal static string Menu_OYS_Dilekce_Girisi_ve_Basimi {
      get {
        return ResourceManager.GetString("Menu_OYS_Dilekce_Girisi_ve_Basimi", resourceCulture);
      }
    }

    internal static string Menu_OYS_Girmesi_Gerekenler {
      get {
        return ResourceManager.GetString("Menu_OYS_Girmesi_Gerekenler", resourceCulture);
      }
    }

    internal static string Menu_OYS_Kagit_Sarf_Tutanagi {
      get {
        return ResourceManager.GetString("Menu_OYS_Kagit_Sarf_Tutanagi", resourceCulture);
      }
    }

    internal static string Menu_OYS_Not_Girisi_Alt_Dersler_Dahil {
      get {
        return ResourceManager.GetString("Menu_OYS_Not_Girisi_Alt_Dersler_Dahil", resourceCulture);
      }
    }

    internal static string Menu_OYS_Sinavina_Girecekler_Ders {
      get {
        return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ders", resourceCulture);
      }
    }

    internal static string Menu_OYS_Sinavina_Girecekler_Ogrenci {
      get {
        return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ogrenci", resourceCulture);
      }
    }

    internal static string Menu_OYS_Sonuclari {
      get {
        return ResourceManager.GetString("Menu_OYS_Sonuclari", resourceCulture);
      }
    }

    internal static string Menu_OYS_Sonunda_Ortalamasi_Dusenler {
      get {
        return ResourceManager.GetString("Menu_OYS_Sonunda_Ortalamasi_Dusenler", resourceCulture);
      }
    }

    internal static string Menu_Ozel_Servis_Programlari {
      get {
        return ResourceManager.GetString("Menu_Ozel_Servis_Programlari", resourceCulture);
      }
    }

    internal static string Menu_Performans_KendiPerformansim {
      get {
        return ResourceManager.GetString("Menu_Performans_KendiPerformansim", resourceCulture);
      }
    }

    internal static string Menu_Performans_Performans {
      get {
        return ResourceManager.GetString("Menu_Performans_Performans", resourceCulture);
      }
    }

    internal static string Menu_Performans_PerformansDegerlendirme {
      get {
        return ResourceManager.GetString("Menu_Performans_PerformansDegerlendirme", resourceCulture);
      }
    }

    internal static string Menu_Performans_PerformansSonuclari {
      get {
        return ResourceManager.GetString("Menu_Performans_PerformansSonuclari", resourceCulture);
      }
    }

    internal static string Menu_POS {
      get {
        return ResourceManager.GetString("Menu_POS", resourceCulture);
      }
    }

    internal static string Menu_POSOgrenciTanimlari {
      get {
        return ResourceManager.GetString("Menu_POSOgrenciTanimlari", resourceCulture);
      }
    }

    internal static string Menu_POSPersonelTanimlari {
      get {
        return ResourceManager.GetString("Menu_POSPersonelTanimlari", resourceCulture);
      }
    }

    internal static string Menu_POSTerminalTanimlari {
      get {
        return ResourceManager.GetString("Menu_POSTerminalTanimlari", resourceCulture);
      }
    }

    internal static string Menu_POSUrunAktarim {
      get {
        return ResourceManager.GetString("Menu_POSUrunAktarim", resourceCulture);
      }
    }

    internal static string Menu_POSUrunTanimlari {
      get {
        return ResourceManager.GetString("Menu_POSUrunTanimlari", resourceCulture);
      }
    }

    internal static string Menu_POSYuklemeler {
      get {
        return ResourceManager.GetString("Menu_POSYuklemeler", resourceCulture);
      }
    }

    internal static string Menu_ProgramYetkileri {
      get {
        return ResourceManager.GetString("Menu_ProgramYetkileri", resourceCulture);
      }
    }

    internal static string Menu_PuanOrtGoreSinifKiyasListesi {
      get {
        return ResourceManager.GetString("Menu_PuanOrtGoreSinifKiyasListesi", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_GorusmeIstatistikleri {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_GorusmeIstatistikleri", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_Gorusmeler {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_Gorusmeler", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_GorusmeNedenleriTanimlama {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_GorusmeNedenleriTanimlama", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_OgrenciRehberlikGorusmeleri {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_OgrenciRehberlikGorusmeleri", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_OgretmenYetkileri {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_OgretmenYetkileri", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_Rehberlik {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_Rehberlik", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_RehberlikGorusmeleri {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_RehberlikGorusmeleri", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_RehberlikServisineSevk {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_RehberlikServisineSevk", resourceCulture);
      }
    }

    internal static string Menu_Rehberlik_Testler {
      get {
        return ResourceManager.GetString("Menu_Rehberlik_Testler", resourceCulture);
      }
    }

    internal static string Menu_Sabit_Bilgiler {
      get {
        return ResourceManager.GetString("Menu_Sabit_Bilgiler", resourceCulture);
      }
    }

    internal static string Menu_Saglik_OgrenciSaglikFormu {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgrenciSaglikFormu", resourceCulture);
      }
    }

    internal static string Menu_Saglik_OgrHastaKayit {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgrHastaKayit", resourceCulture);
      }
    }

    internal static string Menu_Saglik_OgrPerSaglikBilgi {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgrPerSaglikBilgi", resourceCulture);
      }
    }

    internal static string Menu_Saglik_OgtPerRevirBilgiFormu {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgtPerRevirBilgiFormu", resourceCulture);
      }
    }

    internal static string Menu_Saglik_OgtPerSaglikFormu {
      get {
        return ResourceManager.GetString("Menu_Saglik_OgtPerSaglikFormu", resourceCulture);
      }
    }

    internal static string Menu_Saglik_Parametreler {
      get {
        return ResourceManager.GetString("Menu_Saglik_Parametreler", resourceCulture);
      }
    }

    internal static string Menu_Saglik_PerHastaKayit {
      get {
        return ResourceManager.GetString("Menu_Saglik_PerHastaKayit", resourceCulture);
      }
    }

    internal static string Menu_Saglik_RevirDefteri {
      get {
        return ResourceManager.GetString("Menu_Saglik_RevirDefteri", resourceCulture);
      }
    }

    internal static string Menu_Saglik_RevirTanimlama {
      get {
        return ResourceManager.GetString("Menu_Saglik_RevirTanimlama", resourceCulture);
      }
    }

    internal static string Menu_Saglik_Saglik {
      get {
        return ResourceManager.GetString("Menu_Saglik_Saglik", resourceCulture);
      }
    }

    internal static string Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi {
      get {
        return ResourceManager.GetString("Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi", resourceCulture);
      }
    }

    internal static string Menu_Serbest_Mektup_Hazirlama {
      get {
        return ResourceManager.GetString("Menu_Serbest_Mektup_Hazirlama", resourceCulture);
      }
    }

    internal static string Menu_Serbest_Rapor_Hazirlama {
      get {
        return ResourceManager.GetString("Menu_Serbest_Rapor_Hazirlama", resourceCulture);
      }
    }

    internal static string Menu_Servis_listesi {
      get {
        return ResourceManager.GetString("Menu_Servis_listesi", resourceCulture);
      }
    }

    internal static string Menu_Servis_Takibi {
      get {
        return ResourceManager.GetString("Menu_Servis_Takibi", resourceCulture);
      }
    }

    internal static string Menu_Servis_Tanimlari {
      get {
        return ResourceManager.GetString("Menu_Servis_Tanimlari", resourceCulture);
      }
    }

    internal static string Menu_Sinavlar {
      get {
        return ResourceManager.GetString("Menu_Sinavlar", resourceCulture);
      }
    }

    internal static string Menu_SinavOrtalamalariListesi {
      get {
        return ResourceManager.GetString("Menu_SinavOrtalamalariListesi", resourceCulture);
      }
    }

    internal static string Menu_SinavTarihleri {
      get {
        return ResourceManager.GetString("Menu_SinavTarihleri", resourceCulture);
      }
    }

    internal static string Menu_Sinav_Not_Cizelgesi {
      get {
        return ResourceManager.GetString("Menu_Sinav_Not_Cizelgesi", resourceCulture);
      }
    }

    internal static string Menu_Sinav_Sonuclari {
      get {
        return ResourceManager.GetString("Menu_Sinav_Sonuclari", resourceCulture);
      }
    }

    internal static string Menu_SinifDers_Basari_Analizi {
      get {
        return ResourceManager.GetString("Menu_SinifDers_Basari_Analizi", resourceCulture);
      }
    }

    internal static string Menu_Sinif_Basari_Analizi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Basari_Analizi", resourceCulture);
      }
    }

    internal static string Menu_Sinif_Basari_Listesi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Basari_Listesi", resourceCulture);
      }
    }

    internal static string Menu_Sinif_Bazinda_Devamsizlik {
      get {
        return ResourceManager.GetString("Menu_Sinif_Bazinda_Devamsizlik", resourceCulture);
      }
    }

    internal static string Menu_Sinif_Bilgileri {
      get {
        return ResourceManager.GetString("Menu_Sinif_Bilgileri", resourceCulture);
      }
    }

    internal static string Menu_Sinif_Devamsizlik_Listesi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Devamsizlik_Listesi", resourceCulture);
      }
    }

    internal static string Menu_Sinif_Gecme_Defteri {
      get {
        return ResourceManager.GetString("Menu_Sinif_Gecme_Defteri", resourceCulture);
      }
    }

    internal static string Menu_Sinif_Listesi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Listesi", resourceCulture);
      }
    }

    internal static string Menu_Sinif_Not_Analizi {
      get {
        return ResourceManager.GetString("Menu_Sinif_Not_Analizi", resourceCulture);
      }
    }

    internal static string Menu_SOKK_Degerlendirme_Tutanagi_ek9 {
      get {
        return ResourceManager.GetString("Menu_SOKK_Degerlendirme_Tutanagi_ek9", resourceCulture);
      }
    }

    internal static string Menu_SOKK_Kurul_Karari_Isleme {
      get {
        return ResourceManager.GetString("Menu_SOKK_Kurul_Karari_Isleme", resourceCulture);
      }
    }

    internal static string Menu_SOKK_Toplantı_Tutanagi {
      get {
        return ResourceManager.GetString("Menu_SOKK_Toplantı_Tutanagi", resourceCulture);
      }
    }

    internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ders {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ders", resourceCulture);
      }
    }

    internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci", resourceCulture);
      }
    }

    internal static string Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi", resourceCulture);
      }
    }

    internal static string Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil", resourceCulture);
      }
    }

    internal static string Menu_Sorumluluk_Sinavi_Sonuclari {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Sonuclari", resourceCulture);
      }
    }

    internal static string Menu_Sorumluluk_Sinavlari {
      get {
        return ResourceManager.GetString("Menu_Sorumluluk_Sinavlari", resourceCulture);
      }
    }

    internal static string Menu_Sosyal_Etkinlikler {
      get {
        return ResourceManager.GetString("Menu_Sosyal_Etkinlikler", resourceCulture);
      }
    }

    internal static string Menu_SubeOgretmenlerKurulu_Islemleri {
      get {
        return ResourceManager.GetString("Menu_SubeOgretmenlerKurulu_Islemleri", resourceCulture);
      }
    }

    internal static string Menu_Tahmini_Butce {
      get {
        return ResourceManager.GetString("Menu_Tahmini_Butce", resourceCulture);
      }
    }

    internal static string Menu_Takdir_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Takdir_Belgesi", resourceCulture);
      }
    }

    internal static string Menu_Tasdikname {
      get {
        return ResourceManager.GetString("Menu_Tasdikname", resourceCulture);
      }
    }

    internal static string Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge {
      get {
        return ResourceManager.GetString("Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
      }
    }

    internal static string Menu_Tasdikname_Alanlar_Listesi {
      get {
        return ResourceManager.GetString("Menu_Tasdikname_Alanlar_Listesi", resourceCulture);
      }
    }

    internal static string Menu_Tasdikname_Defteri {
      get {
        return ResourceManager.GetString("Menu_Tasdikname_Defteri", resourceCulture);
      }
    }

    internal static string Menu_Teknik_Liseye_Gecis {
      get {
        return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis", resourceCulture);
      }
    }

    internal static string Menu_Teknik_Liseye_Gecis_Dersleri {
      get {
        return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis_Dersleri", resourceCulture);
      }
    }

    internal static string Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar {
      get {
        return ResourceManager.GetString("Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar", resourceCulture);
      }
    }

    internal static string Menu_Teknoloji_ve_Tasarim_Dersi_Not_Girisi {
      get {
        return ResourceManager.GetString("Menu_Teknoloji_ve_Tasarim_Dersi_Not_Girisi", resourceCulture);
      }
    }

    internal static string Menu_Tercihli_Onkayit_Islemleri {
      get {
        return ResourceManager.GetString("Menu_Tercihli_Onkayit_Islemleri", resourceCulture);
      }
    }

    internal static string Menu_Tesekkur_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Tesekkur_Belgesi", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Bilgi_Degistirme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Bilgi_Degistirme", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Bilgi_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Bilgi_Isleme", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Ders_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Ders_Isleme", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Donem_Ortalamasi_Hesaplama {
      get {
        return ResourceManager.GetString("Menu_Toplu_Donem_Ortalamasi_Hesaplama", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri {
      get {
        return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari {
      get {
        return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Istatistikler {
      get {
        return ResourceManager.GetString("Menu_Toplu_Istatistikler", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Not_Girisi {
      get {
        return ResourceManager.GetString("Menu_Toplu_Not_Girisi", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Odev_Listesi {
      get {
        return ResourceManager.GetString("Menu_Toplu_Odev_Listesi", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Odev_Proje_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Odev_Proje_Isleme", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Sinif_Degistirme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Sinif_Degistirme", resourceCulture);
      }
    }

    internal static string Menu_Toplu_Staj_Isleme {
      get {
        return ResourceManager.GetString("Menu_Toplu_Staj_Isleme", resourceCulture);
      }
    }

    internal static string Menu_Toplu_TC_Kimlik_No_Sorgulama {
      get {
        return ResourceManager.GetString("Menu_Toplu_TC_Kimlik_No_Sorgulama", resourceCulture);
      }
    }

    internal static string Menu_Transcript {
      get {
        return ResourceManager.GetString("Menu_Transcript", resourceCulture);
      }
    }

    internal static string Menu_Ustun_Basari_Belgesi {
      get {
        return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi", resourceCulture);
      }
    }

    internal static string Menu_Ust_Dersler_Not_Fisi {
      get {
        return ResourceManager.GetString("Menu_Ust_Dersler_Not_Fisi", resourceCulture);
      }
    }

    internal static string Menu_Ust_Kurul_Karar_Listesi {
      get {
        return ResourceManager.GetString("Menu_Ust_Kurul_Karar_Listesi", resourceCulture);
      }
    }

    internal static string Menu_Uyari_Mektubu_Hazirlama {
      get {
        return ResourceManager.GetString("Menu_Uyari_Mektubu_Hazirlama", resourceCulture);
      }
    }

    internal static string Menu_VeliGorusmeleri_GorusmeKaydi {
      get {
        return ResourceManager.GetString("Menu_VeliGorusmeleri_GorusmeKaydi", resourceCulture);
      }
    }

    internal static string Menu_VeliGorusmeleri_OgretmenGorusmeleri {
      get {
        return ResourceManager.GetString("Menu_VeliGorusmeleri_OgretmenGorusmeleri", resourceCulture);
      }
    }

    internal static string Menu_VeliGorusmeleri_VeliGorusmeleri {
      get {
        return ResourceManager.GetString("Menu_VeliGorusmeleri_VeliGorusmeleri", resourceCulture);
      }
    }

    internal static string Menu_Veliye_Devamsizlik_Uyari_Mektubu {
      get {
        return ResourceManager.GetString("Menu_Veliye_Devamsizlik_Uyari_Mektubu", resourceCulture);
      }
    }

    internal static string Menu_Veliye_Ozel_Mesaj_Gonderme {
      get {
        return ResourceManager.GetString("Menu_Veliye_Ozel_Mesaj_Gonderme", resourceCulture);
      }
    }

    internal static string Menu_Veli_BasariGrafikleri {
      get {
        return ResourceManager.GetString("Menu_Veli_BasariGrafikleri", resourceCulture);
      }
    }

    internal static string Menu_Veli_Degerlendirme_Formu {
      get {
        return ResourceManager.GetString("Menu_Veli_Degerlendirme_Formu", resourceCulture);
      }
    }

    internal static string Menu_Veli_DevamsizlikBilgisi {
      get {
        return ResourceManager.GetString("Menu_Veli_DevamsizlikBilgisi", resourceCulture);
      }
    }

    internal static string Menu_Veli_KulupTercihi {
      get {
        return ResourceManager.GetString("Menu_Veli_KulupTercihi", resourceCulture);
      }
    }

    internal static string Menu_Veli_NotBilgisi {
      get {
        return ResourceManager.GetString("Menu_Veli_NotBilgisi", resourceCulture);
      }
    }

    internal static string Menu_Veli_Odevlerim {
      get {
        return ResourceManager.GetString("Menu_Veli_Odevlerim", resourceCulture);
      }
    }

        internal static string OGRNotBilgisi_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PerformansOdevOrtalama", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_Proje1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje1", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_Proje2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje2", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_Proje3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje3", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_ProjeHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeHeader", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_ProjeHeader1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeHeader1", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_ProjeOrtalama {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeOrtalama", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_PuanOrtalamaHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PuanOrtalamaHeader", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_SozluHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_SozluHeader", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_Yazili1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili1", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_Yazili2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili2", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_Yazili3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili3", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_Yazili4 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili4", resourceCulture);
            }
        }

        internal static string OGRNotBilgisi_YaziliHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_YaziliHeader", resourceCulture);
            }
        }

        internal static string OGROdevlerim_PageDescription {
            get {
                return ResourceManager.GetString("OGROdevlerim_PageDescription", resourceCulture);
            }
        }

        internal static string OGROdevlerim_PageTitle {
            get {
                return ResourceManager.GetString("OGROdevlerim_PageTitle", resourceCulture);
            }
        }

        internal static string OGROdevlerim_Veli_PageDescription {
            get {
                return ResourceManager.GetString("OGROdevlerim_Veli_PageDescription", resourceCulture);
            }
        }

        internal static string OGROdevlerim_Veli_PageTitle {
            get {
                return ResourceManager.GetString("OGROdevlerim_Veli_PageTitle", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgili_GizliBilgiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgili_GizliBilgiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_AdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_AdiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_AnneAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_AnneAdiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_BabaAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_BabaAdiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_BolumuLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_BolumuLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_EvAdresiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_EvAdresiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_EvTelefonuLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_EvTelefonuLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_GizliBilgiAciklamaLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_GizliBilgiAciklamaLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_GizliBilgiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_GizliBilgiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_NumarasiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_NumarasiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_PageDescription", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_PageTitle", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_SinifiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SinifiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_SinifOgretmeniLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SinifOgretmeniLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_SoyadLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SoyadLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_TCKimlikNoLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_TCKimlikNoLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_VeliAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_VeliAdiLabel", resourceCulture);
            }
        }

        internal static string OGROgrenciBilgisi_YabanciDilLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_YabanciDilLabel", resourceCulture);
            }
        }

        internal static string OGROgretmenGorusBilgisi_Donem1RadioButton {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_Donem1RadioButton", resourceCulture);
            }
        }

        internal static string OGROgretmenGorusBilgisi_Donem2RadioButton {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_Donem2RadioButton", resourceCulture);
            }
        }

        internal static string OGROgretmenGorusBilgisi_DonemLabel {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_DonemLabel", resourceCulture);
            }
        }

        internal static string OGROgretmenGorusBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_PageDescription", resourceCulture);
            }
        }

        internal static string OGROgretmenGorusBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_PageTitle", resourceCulture);
            }
        }

        internal static string OGROkulDurumPuani_Aciklama {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_Aciklama", resourceCulture);
            }
        }

        internal static string OGROkulDurumPuani_Donem {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_Donem", resourceCulture);
            }
        }

        internal static string OGROkulDurumPuani_PageDescription {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_PageDescription", resourceCulture);
            }
        }

        internal static string OGROkulDurumPuani_PageTitle {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_PageTitle", resourceCulture);
            }
        }

        internal static string OGROkulDurumPuani_Puan {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_Puan", resourceCulture);
            }
        }

        internal static string OGROkulDurumPuani_Tarih {
            get {
                return ResourceManager.GetString("OGROkulDurumPuani_Tarih", resourceCulture);
            }
        }

        internal static string OGRServisTakibi_Aciklama {
            get {
                return ResourceManager.GetString("OGRServisTakibi_Aciklama", resourceCulture);
            }
        }

        internal static string OGRServisTakibi_PageDescription {
            get {
                return ResourceManager.GetString("OGRServisTakibi_PageDescription", resourceCulture);
            }
        }

        internal static string OGRServisTakibi_PageTitle {
            get {
                return ResourceManager.GetString("OGRServisTakibi_PageTitle", resourceCulture);
            }
        }

        internal static string OGRServisTakibi_Plaka {
            get {
                return ResourceManager.GetString("OGRServisTakibi_Plaka", resourceCulture);
            }
        }

        internal static string OGRServisTakibi_ServisBulunamadi {
            get {
                return ResourceManager.GetString("OGRServisTakibi_ServisBulunamadi", resourceCulture);
            }
        }

        internal static string OGRServisTakibi_ServisNo {
            get {
                return ResourceManager.GetString("OGRServisTakibi_ServisNo", resourceCulture);
            }
        }

        internal static string OGRServisTakibi_ServisSoforuCepTelefonu {
            get {
                return ResourceManager.GetString("OGRServisTakibi_ServisSoforuCepTelefonu", resourceCulture);
            }
        }

        internal static string OGRServisTakibi_ServisSoforuYrdCepTelefonu {
            get {
                return ResourceManager.GetString("OGRServisTakibi_ServisSoforuYrdCepTelefonu", resourceCulture);
            }
        }

        internal static string OGRSinavTarihleri_PageDescription {
            get {
                return ResourceManager.GetString("OGRSinavTarihleri_PageDescription", resourceCulture);
            }
        }

        internal static string OGRSinavTarihleri_PageTitle {
            get {
                return ResourceManager.GetString("OGRSinavTarihleri_PageTitle", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_Info {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_Info", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_KayitSecilmemis {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_KayitSecilmemis", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_Max6TercihYapilabilir {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_Max6TercihYapilabilir", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_MoveDown {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_MoveDown", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_MoveUp {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_MoveUp", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_OgrenciYerlesenKulupler {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_OgrenciYerlesenKulupler", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_Onay {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_Onay", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_PageDescription {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_PageDescription", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_PageTitle {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_PageTitle", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_SecilebilecekKulupler {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_SecilebilecekKulupler", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_SecilmisKulupler {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_SecilmisKulupler", resourceCulture);
            }
        }

        internal static string OGRVeliKulupTercih_TercihlerOnaylanmamis {
            get {
                return ResourceManager.GetString("OGRVeliKulupTercih_TercihlerOnaylanmamis", resourceCulture);
            }
        }

        internal static string OGTJurnalBilgisi_mn_AyHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_AyHeader", resourceCulture);
            }
        }

        internal static string OGTJurnalBilgisi_mn_DersKonu {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_DersKonu", resourceCulture);
            }
        }

        internal static string OGTJurnalBilgisi_mn_EkimHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_EkimHeader", resourceCulture);
            }
        }

        internal static string OGTJurnalBilgisi_mn_EylülHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_EylülHeader", resourceCulture);
            }
        }

        internal static string OGTJurnalBilgisi_mn_No {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_No", resourceCulture);
            }
        }

        internal static string OGTJurnalBilgisi_mn_Odev {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_Odev", resourceCulture);
            }
        }

        internal static string OGTJurnalBilgisi_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_OgrenciListesi", resourceCulture);
            }
        }

        internal static string OGTJurnalBilgisi_mn_Tarih {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_Tarih", resourceCulture);
            }
        }

        internal static string OGTOgretmenGridBilgisi_mn_AyHeader {
            get {
                return ResourceManager.GetString("OGTOgretmenGridBilgisi_mn_AyHeader", resourceCulture);
            }
        }

        internal static string OgtPerRevirBilgiFormu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgtPerRevirBilgiFormu_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgtPerRevirBilgiFormu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgtPerRevirBilgiFormu_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OgtPerSaglikFormu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgtPerSaglikFormu_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgtPerSaglikFormu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgtPerSaglikFormu_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OGTSerbest_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Adi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Adi_Soyadi {
            get {
                return ResourceManager.GetString("OGTSerbest_Adi_Soyadi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Adres {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres", resourceCulture);
            }
        }

        internal static string OGTSerbest_Adres_Il {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Il", resourceCulture);
            }
        }

        internal static string OGTSerbest_Adres_Ilce {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Ilce", resourceCulture);
            }
        }

        internal static string OGTSerbest_Adres_PostaKodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_PostaKodu", resourceCulture);
            }
        }

        internal static string OGTSerbest_Adres_Semt {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Semt", resourceCulture);
            }
        }

        internal static string OGTSerbest_CepTelefon {
            get {
                return ResourceManager.GetString("OGTSerbest_CepTelefon", resourceCulture);
            }
        }

        internal static string OGTSerbest_Cinsiyet {
            get {
                return ResourceManager.GetString("OGTSerbest_Cinsiyet", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_AyrilmaNedeni {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_AyrilmaNedeni", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_Dusunce {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_Dusunce", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_GeldigiIl {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GeldigiIl", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_GeldigiOkul {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GeldigiOkul", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_GelisNedeni {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GelisNedeni", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_GorevinKanunMaddesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GorevinKanunMaddesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_IlkGoreveBasladigiIl {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_IlkGoreveBasladigiIl", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_KurumaGirisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumaGirisTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_KurumDisiKurslar {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumDisiKurslar", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_KurumIciKurslar {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumIciKurslar", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_MezuniyetTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_StajBitisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_StajBitisTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_Stajyer {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_Stajyer", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_ZorunluBolgeHizmetAciklamasi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_ZorunluBolgeHizmetAciklamasi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Diger_ZorunluBolgeHizmeti {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_ZorunluBolgeHizmeti", resourceCulture);
            }
        }

        internal static string OGTSerbest_ePosta {
            get {
                return ResourceManager.GetString("OGTSerbest_ePosta", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_Brans {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Brans", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_EmekliSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EmekliSicilNo", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_EskiGorev {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EskiGorev", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_EskiGorevKodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EskiGorevKodu", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_Gorev {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Gorev", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_Gorev_Kodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Gorev_Kodu", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_Hizmet_Sinifi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Hizmet_Sinifi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_KurumSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_KurumSicilNo", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_MebsisNumarasi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_MebsisNumarasi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_Ogrenim_Durumu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Ogrenim_Durumu", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_SaglikKarnesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SaglikKarnesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_SaglikKarnesiBitisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SaglikKarnesiBitisTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_SigortaSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SigortaSicilNo", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_VergiDairesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_VergiDairesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_VergiNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_VergiNo", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_YabanciDilleri {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_YabanciDilleri", resourceCulture);
            }
        }

        internal static string OGTSerbest_Genel_YanBrans {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_YanBrans", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Aile_Sira_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Aile_Sira_No", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Ana_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ana_Adi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Askerlik_Subesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Askerlik_Subesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Baba_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Baba_Adi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Cilt {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Cilt", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Cuzdan_Seri_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Cuzdan_Seri_No", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Dini {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dini", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Dogum_Tarih {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dogum_Tarih", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Dogum_Yeri {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dogum_Yeri", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Ilce {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ilce", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Ili {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ili", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Kan_Grubu {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Kan_Grubu", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Kayit_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Kayit_No", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Mahalle_Koy {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Mahalle_Koy", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Medeni_Hali {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Medeni_Hali", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Sira_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Sira_No", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Uyrugu", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Verildigi_Yer {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Verildigi_Yer", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Verilis_Nedeni {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Verilis_Nedeni", resourceCulture);
            }
        }

        internal static string OGTSerbest_Nufus_Verilis_Tarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Verilis_Tarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_AskerdenDonusTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AskerdenDonusTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_AskereGidisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AskereGidisTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_AtanmaOnaySayisi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AtanmaOnaySayisi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_AtanmaOnayTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AtanmaOnayTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_AyrilmaAciklamasi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AyrilmaAciklamasi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_AyrilmaOnaySayisi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AyrilmaOnaySayisi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_AyrilmaOnayTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_AyrilmaOnayTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_Derecesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_Derecesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_EmekliDerecesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_EmekliDerecesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_EmekliKademesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_EmekliKademesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_IldeGoreveBaslamaTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_IldeGoreveBaslamaTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_IlkGoreveBasladigiTarih {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_IlkGoreveBasladigiTarih", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_Kademesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_Kademesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_KadroDerecesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_KadroDerecesi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_KidemYili {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_KidemYili", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_KurumaGelisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_KurumaGelisTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_KurumdanAyrilmaTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_KurumdanAyrilmaTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_SonTerfiTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_SonTerfiTarihi", resourceCulture);
            }
        }

        internal static string OGTSerbest_Sicil_TerfiEngeli {
            get {
                return ResourceManager.GetString("OGTSerbest_Sicil_TerfiEngeli", resourceCulture);
            }
        }

        internal static string OGTSerbest_Soyadi {
            get {
                return ResourceManager.GetString("OGTSerbest_Soyadi", resourceCulture);
            }
        }

        internal static string OGTSerbest_TC_KimlikNo {
            get {
                return ResourceManager.GetString("OGTSerbest_TC_KimlikNo", resourceCulture);
            }
        }

        internal static string OGTSerbest_Telefon {
            get {
                return ResourceManager.GetString("OGTSerbest_Telefon", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Puan {
            get {
                return ResourceManager.GetString("rptSiraliListler_Puan", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SinavTanimi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTanimi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTarihi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Sinif {
            get {
                return ResourceManager.GetString("rptSiraliListler_Sinif", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SiraNo {
            get {
                return ResourceManager.GetString("rptSiraliListler_SiraNo", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Soyadi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Soyadi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Tarih {
            get {
                return ResourceManager.GetString("rptSiraliListler_Tarih", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_AltBaslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_AltBaslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Sayin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Sayin", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Yazi1 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi1", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Yazi2 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi2", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Aciklama {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aciklama", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Aldigi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aldigi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Bes {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bes", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Bir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bir", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_DersinSeviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_DersinSeviyesi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Dort {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Dort", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Girmedi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Girmedi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Iki {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Iki", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_KomisyonUyeleri {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_KomisyonUyeleri", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Not {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Not", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Puan {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Puan", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Sifir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Sifir", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_SinavNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SinavNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_SozluPuani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SozluPuani", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Uc {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uc", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Uye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uye", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_YaziliPuani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_YaziliPuani", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Bilgi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Bilgi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Imza {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Imza", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Rakamla {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Rakamla", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sinif", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sira", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Adi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_DersYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_Soyadı {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Soyadı", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Baslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Baslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_BursAlan {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_BursAlan", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_BursluVeYatiliOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_BursluVeYatiliOgrenciSayilari", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_DersYili {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_DersYili", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_DevamEden {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_DevamEden", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Erkek {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Erkek", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Field11 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field11", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Field12 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field12", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Field23 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field23", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Field34 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field34", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Field45 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field45", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_GunduzluA {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_GunduzluA", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_KayitliOlan {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_KayitliOlan", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Kiz {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Kiz", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Parali {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Parali", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Parasiz {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Parasiz", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_SubeVeOgrSayBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_SubeVeOgrSayBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Tarih {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Tarih", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Toplam {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Toplam", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_ToplamAB {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_ToplamAB", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_YabanciDil {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YabanciDil", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_Yatili {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Yatili", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_YatiliB {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YatiliB", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_YeniKayitOlanOgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YeniKayitOlanOgrenciSayisi", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportMEIS_YilsonuBasariDurumuBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YilsonuBasariDurumuBaslik", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Donem1 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Donem1", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Donem2 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Donem2", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_HDS {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_HDS", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Seviye {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Seviye", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_YilSonu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_YilSonu", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Donem1 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Donem1", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Donem2 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Donem2", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_HDS {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_HDS", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Seviye {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Seviye", resourceCulture);
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_YilSonu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_YilSonu", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_DersYiliEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_DersYiliEtiket", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_Oglen {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Oglen", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_OgrenciNo {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_Sabah {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Sabah", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_SayfaEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SayfaEtiket", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_Sinif {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Sinif", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_SiraNo {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SiraNo", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_SiraNo1 {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SiraNo1", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_Tamgun {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Tamgun", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_Tarih {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Tarih", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_TarihEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_TarihEtiket", resourceCulture);
            }
        }

        internal static string rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_DersYili {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_DersYili", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_Numarasi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Numarasi", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_Sayfa {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sayfa", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_Sinifi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sinifi", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_Sira {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sira", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_Tarih {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Tarih", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_TasNo {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_TasNo", resourceCulture);
            }
        }

        internal static string rptTasdiknameDefteri_TasTarih {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_TasTarih", resourceCulture);
            }
        }

        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Erkek", resourceCulture);
            }
        }

        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Kiz", resourceCulture);
            }
        }

        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari", resourceCulture);
            }
        }

        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        internal static string rptTasdiknameKaybedenBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("rptTasdiknameKaybedenBelgesi_Mudurlugune", resourceCulture);
            }
        }

        internal static string rptTasdiknamesiniKaybedenBelgesi_Mudur {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture);
            }
        }

        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture);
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

        internal static string Rpt_DiplomaKaybedenAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenAltYaziText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenBelge_IlkogretimOkuluText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_IlkogretimOkuluText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenBelge_IlkokulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_IlkokulText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenBelge_OrtaOkulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_OrtaOkulText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenlereMahsusBelge_DahaOnceMezunOlduguOkulCheckText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenlereMahsusBelge_DahaOnceMezunOlduguOkulCheckText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenUstYaziText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenUstYaziText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_AnasininAdiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_AnasininAdiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_BolumText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_BolumText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DilekceText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DilekceText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DiplomaDerecesiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaDerecesiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DiplomaNoText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaNoText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DiplomaSuretiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaSuretiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DiplomayiVerenOkulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomayiVerenOkulText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_KacYilParasizOkuduText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_KacYilParasizOkuduText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_NotText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_NotText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_NumarasiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_NumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_OkulBitirdigiTarihText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_OkulBitirdigiTarihText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_TCKimlikNoText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayipDilekcesiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayipDilekcesiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayitOrnegiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayitOrnegiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayMahsusBelge_BelgeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_BelgeTuruLabel", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayMahsusBelge_EgitimSuresiLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_EgitimSuresiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayMahsusBelge_MezOldOkulLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_MezOldOkulLabel", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaNotuText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaNotuText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaPuaniText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaPuaniText", resourceCulture);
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

        internal static string Rpt_DogumYeriTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriTarihiText", resourceCulture);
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

        internal static string Rpt_GecenlerKalanlarListesi_DurumuText {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_DurumuText", resourceCulture);
            }
        }

        internal static string Rpt_GecenlerKalanlarListesi_OgrtYiliText {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_OgrtYiliText", resourceCulture);
            }
        }

        internal static string Rpt_GecenlerKalanlarListesi_UstYazi {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_UstYazi", resourceCulture);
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

        internal static string Rpt_GeciciMezuniyetBelgesi_DiplomaPuaniText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DiplomaPuaniText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_EskiOkuluText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_EskiOkuluText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_ImzaText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_MezuniyetTarihiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MezuniyetTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_Mudur {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Mudur", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_Muhur {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Muhur", resourceCulture);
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

        internal static string Rpt_GecmisYilOrtListesiText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesiText", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesi_ADText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_ADText", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesi_SinifText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_SinifText", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesi_SncTex {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_SncTex", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesi_YBOTex {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_YBOTex", resourceCulture);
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

        internal static string Rpt_Gun {
            get {
                return ResourceManager.GetString("Rpt_Gun", resourceCulture);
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

        internal static string Rpt_HastaSevkKagidi_OKULMUDURU {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_OKULMUDURU", resourceCulture);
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

        internal static string Rpt_IlceMilliEgitimMuduru {
            get {
                return ResourceManager.GetString("Rpt_IlceMilliEgitimMuduru", resourceCulture);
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

        internal static string Rpt_KisiSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_KisiSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        internal static string Rpt_KisiSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_KisiSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }

        internal static string Rpt_KiziText {
            get {
                return ResourceManager.GetString("Rpt_KiziText", resourceCulture);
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

        internal static string Rpt_KullaniciSifreListesi_ADISOYADIText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_ADISOYADIText", resourceCulture);
            }
        }

        internal static string Rpt_KullaniciSifreListesi_KullaniciAdiText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_KullaniciAdiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okulunuzun.
        /// </summary>
        internal static string Rpt_OkulunText {
            get {
                return ResourceManager.GetString("Rpt_OkulunText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okulunuzdaki Numarası:.
        /// </summary>
        internal static string Rpt_OkulunuzdakiNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OkulunuzdakiNumarasiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul.
        /// </summary>
        internal static string Rpt_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_OkuluText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Onay.
        /// </summary>
        internal static string Rpt_Onay {
            get {
                return ResourceManager.GetString("Rpt_Onay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Önceki Yıllara Ait Yıl Sonu.
        /// </summary>
        internal static string Rpt_OncekiYillaraAitYilsonuText {
            get {
                return ResourceManager.GetString("Rpt_OncekiYillaraAitYilsonuText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıttaki Onur Hak Kazanan Öğrenciler.
        /// </summary>
        internal static string Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıttaki Onur Hak Kazanan Öğrenciler.
        /// </summary>
        internal static string Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi_KRM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ortalama.
        /// </summary>
        internal static string Rpt_ORTText {
            get {
                return ResourceManager.GetString("Rpt_ORTText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OYS Girmemişlikten Dolayı.
        /// </summary>
        internal static string Rpt_OYSGirGirmeText {
            get {
                return ResourceManager.GetString("Rpt_OYSGirGirmeText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OYS Snv.
        /// </summary>
        internal static string Rpt_OysSnvText {
            get {
                return ResourceManager.GetString("Rpt_OysSnvText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OYS Sorumluluk Snv.
        /// </summary>
        internal static string Rpt_OYSSorumlulukSnvGirGirmeText {
            get {
                return ResourceManager.GetString("Rpt_OYSSorumlulukSnvGirGirmeText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özürlü Devamsız.
        /// </summary>
        internal static string Rpt_OzurluDevamsizText {
            get {
                return ResourceManager.GetString("Rpt_OzurluDevamsizText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parali-Parasiz.
        /// </summary>
        internal static string Rpt_ParaliParasizText {
            get {
                return ResourceManager.GetString("Rpt_ParaliParasizText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Performans Odevi.
        /// </summary>
        internal static string Rpt_PerfOdevText {
            get {
                return ResourceManager.GetString("Rpt_PerfOdevText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Performans Ödevi.
        /// </summary>
        internal static string Rpt_PerformansOdeviText {
            get {
                return ResourceManager.GetString("Rpt_PerformansOdeviText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Performans.
        /// </summary>
        internal static string Rpt_PerformansText {
            get {
                return ResourceManager.GetString("Rpt_PerformansText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Prj Sem.
        /// </summary>
        internal static string Rpt_PrjSemText {
            get {
                return ResourceManager.GetString("Rpt_PrjSemText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Proje.
        /// </summary>
        internal static string Rpt_PRJText {
            get {
                return ResourceManager.GetString("Rpt_PRJText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Program/Alan/Dal Türü.
        /// </summary>
        internal static string Rpt_ProgramTuruText {
            get {
                return ResourceManager.GetString("Rpt_ProgramTuruText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Projeler.
        /// </summary>
        internal static string Rpt_ProjelerText {
            get {
                return ResourceManager.GetString("Rpt_ProjelerText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Proje.
        /// </summary>
        internal static string Rpt_ProjeText {
            get {
                return ResourceManager.GetString("Rpt_ProjeText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayfa.
        /// </summary>
        internal static string Rpt_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_SayfaText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayi.
        /// </summary>
        internal static string Rpt_Sayi {
            get {
                return ResourceManager.GetString("Rpt_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayısı.
        /// </summary>
        internal static string Rpt_SayiText {
            get {
                return ResourceManager.GetString("Rpt_SayiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seviye.
        /// </summary>
        internal static string Rpt_SeviyeText {
            get {
                return ResourceManager.GetString("Rpt_SeviyeText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınavlar.
        /// </summary>
        internal static string Rpt_SinavlarText {
            get {
                return ResourceManager.GetString("Rpt_SinavlarText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rapor alınacak Sınavlar Seçilmelidir..
        /// </summary>
        internal static string Rpt_SinavSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_SinavSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınavlar Seçilmedi, Sınav Seçimi Yapılması Gerekmektedir.
        /// </summary>
        internal static string Rpt_SinavSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_SinavSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1. Sınıf.
        /// </summary>
        internal static string Rpt_Sinif1Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif1Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 2. Sınıf.
        /// </summary>
        internal static string Rpt_Sinif2Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif2Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 3. Sınıf.
        /// </summary>
        internal static string Rpt_Sinif3Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif3Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 4. Sınıf.
        /// </summary>
        internal static string Rpt_Sinif4Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif4Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 5. Sınıf.
        /// </summary>
        internal static string Rpt_Sinif5Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif5Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 6. Sınıf.
        /// </summary>
        internal static string Rpt_Sinif6Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif6Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 7. Sınıf.
        /// </summary>
        internal static string Rpt_Sinif7Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif7Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 8. Sınıf.
        /// </summary>
        internal static string Rpt_Sinif8Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif8Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rapor alınacak Sınıf ve Dersler Seçilmelidir.
        /// </summary>
        internal static string Rpt_SinifDersSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_SinifDersSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dersler Seçilmedi, Ders Seçimi Yapılması Gerekmektedir.
        /// </summary>
        internal static string Rpt_SinifDersSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_SinifDersSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Şube Numarası.
        /// </summary>
        internal static string Rpt_SinifiNosuText {
            get {
                return ResourceManager.GetString("Rpt_SinifiNosuText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Şube No.
        /// </summary>
        internal static string Rpt_SinifiNoText {
            get {
                return ResourceManager.GetString("Rpt_SinifiNoText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfı Şubesi.
        /// </summary>
        internal static string Rpt_SinifiSubesiText {
            get {
                return ResourceManager.GetString("Rpt_SinifiSubesiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string Rpt_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_SinifiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıflara Ait Yıl Sonu Bilgileri.
        /// </summary>
        internal static string Rpt_SiniflaraGoreYilsonuBasariOrtText {
            get {
                return ResourceManager.GetString("Rpt_SiniflaraGoreYilsonuBasariOrtText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfları.
        /// </summary>
        internal static string Rpt_SinifListesiText {
            get {
                return ResourceManager.GetString("Rpt_SinifListesiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Açıklama Kolonu.
        /// </summary>
        internal static string Rpt_SinifListesi_AciklamaKolonuRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AciklamaKolonuRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ada Göre.
        /// </summary>
        internal static string Rpt_SinifListesi_AdaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AdaGoreRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alan Dal Detaylı.
        /// </summary>
        internal static string Rpt_SinifListesi_AlanDalDetayliRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AlanDalDetayliRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alt Çizgiler.
        /// </summary>
        internal static string Rpt_SinifListesi_AltCizgiLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alt Çizgiler Çıkmasın!.
        /// </summary>
        internal static string Rpt_SinifListesi_AltCizgilerCikmasin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgilerCikmasin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alt Çizgiler Çıksın!.
        /// </summary>
        internal static string Rpt_SinifListesi_AltCizgilerCiksin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgilerCiksin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Beklemeli.
        /// </summary>
        internal static string Rpt_SinifListesi_Beklemeli {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_Beklemeli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bursluyatılı.
        /// </summary>
        internal static string Rpt_SinifListesi_BursluYatili {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_BursluYatili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Buraya yazılan açıklama özelliği, kayıt işlemleri aşamasında kabul kayıt defterini basarken, ayırıcı çizgiden sonra basılan açıklamayı isteyenlere birden fazla açıklama olarak göstermek içindir.
        /// </summary>
        internal static string Rpt_SinifListesi_CiftSutunAciklamaYazisiText {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_CiftSutunAciklamaYazisiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çift Sütun.
        /// </summary>
        internal static string Rpt_SinifListesi_CiftSutunRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_CiftSutunRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Kolonu.
        /// </summary>
        internal static string Rpt_SinifListesi_DevamsizlikKolonuRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizlikKolonuRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devamsızlıklar Çıkmasın.
        /// </summary>
        internal static string Rpt_SinifListesi_DevamsizliklarCikmasinsinRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliklarCikmasinsinRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devamsızlıklar Çıksın.
        /// </summary>
        internal static string Rpt_SinifListesi_DevamsizliklarCiksinRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliklarCiksinRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devamsızlıktan Kalanlar.
        /// </summary>
        internal static string Rpt_SinifListesi_DevamsizliktanKalanlarLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliktanKalanlarLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fotoğraflı.
        /// </summary>
        internal static string Rpt_SinifListesi_FotografliRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_FotografliRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yenileme Yapılacaksa İşaretleyiniz.
        /// </summary>
        internal static string Rpt_SinifListesi_KayitYenilemeCheck {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_KayitYenilemeCheck", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Şekli.
        /// </summary>
        internal static string Rpt_SinifListesi_ListeSekliLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ListeSekliLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Türü.
        /// </summary>
        internal static string Rpt_SinifListesi_ListeTuruLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ListeTuruLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Numaraya Göre.
        /// </summary>
        internal static string Rpt_SinifListesi_NumarayaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_NumarayaGoreRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Onay Kullan.
        /// </summary>
        internal static string Rpt_SinifListesi_OnayCheck {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_OnayCheck", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özel Okullar İçin.
        /// </summary>
        internal static string Rpt_SinifListesi_OzelOkullarIcinLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_OzelOkullarIcinLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçilen Onay.
        /// </summary>
        internal static string Rpt_SinifListesi_SecilenOnay {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SecilenOnay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özet Tablo.
        /// </summary>
        internal static string Rpt_SinifListesi_ShowSummary {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ShowSummary", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Bilgisi Göster.
        /// </summary>
        internal static string Rpt_SinifListesi_ShowTeacherInfo {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ShowTeacherInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Onay.
        /// </summary>
        internal static string Rpt_SinifListesi_SinifOnay {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SinifOnay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sıralamalı.
        /// </summary>
        internal static string Rpt_SinifListesi_SiralamaliLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SiralamaliLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyada Göre.
        /// </summary>
        internal static string Rpt_SinifListesi_SoyadaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SoyadaGoreRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tek Sütun.
        /// </summary>
        internal static string Rpt_SinifListesi_TekSutunRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_TekSutunRadio", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Mevcudu.
        /// </summary>
        internal static string Rpt_SinifMevcuduText {
            get {
                return ResourceManager.GetString("Rpt_SinifMevcuduText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Öğretmeni.
        /// </summary>
        internal static string Rpt_SinifOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_SinifOgretmeniText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfın Ortalaması.
        /// </summary>
        internal static string Rpt_SinifOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_SinifOrtalamasiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Ort.
        /// </summary>
        internal static string Rpt_SinifOrtText {
            get {
                return ResourceManager.GetString("Rpt_SinifOrtText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rehber Öğretmeni.
        /// </summary>
        internal static string Rpt_SinifRehberOgretmeni {
            get {
                return ResourceManager.GetString("Rpt_SinifRehberOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rapor alınacak Sınıflar Seçilmelidir..
        /// </summary>
        internal static string Rpt_SinifSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_SinifSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıflar Seçilmedi, Sınıf Seçimi Yapılması Gerekmektedir.
        /// </summary>
        internal static string Rpt_SinifSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_SinifSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Tekrarı Yapanlar.
        /// </summary>
        internal static string Rpt_SinifTekrariYapYapmaText {
            get {
                return ResourceManager.GetString("Rpt_SinifTekrariYapYapmaText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string Rpt_SinifText {
            get {
                return ResourceManager.GetString("Rpt_SinifText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sıra.
        /// </summary>
        internal static string Rpt_SiraText {
            get {
                return ResourceManager.GetString("Rpt_SiraText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sokak.
        /// </summary>
        internal static string Rpt_SokakText {
            get {
                return ResourceManager.GetString("Rpt_SokakText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sorumluluk Sınavına Girip Girmediği.
        /// </summary>
        internal static string Rpt_SorumlulukSinavinaGiripGirmedigiText {
            get {
                return ResourceManager.GetString("Rpt_SorumlulukSinavinaGiripGirmedigiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sorumluluk Olduğu Dersler.
        /// </summary>
        internal static string Rpt_SorumluOlduguDerslerText {
            get {
                return ResourceManager.GetString("Rpt_SorumluOlduguDerslerText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü Dönem 1.
        /// </summary>
        internal static string Rpt_Sozlu1Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu1Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü Dönem 2.
        /// </summary>
        internal static string Rpt_Sozlu2Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu2Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü Dönem 3.
        /// </summary>
        internal static string Rpt_Sozlu3Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu3Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü Dönem 4.
        /// </summary>
        internal static string Rpt_Sozlu4Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu4Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü Dönem 5.
        /// </summary>
        internal static string Rpt_Sozlu5Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu5Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü Dönem 6.
        /// </summary>
        internal static string Rpt_Sozlu6Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu6Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü Notları.
        /// </summary>
        internal static string Rpt_SozluNotlariText {
            get {
                return ResourceManager.GetString("Rpt_SozluNotlariText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Srm.
        /// </summary>
        internal static string Rpt_SrmText {
            get {
                return ResourceManager.GetString("Rpt_SrmText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Staj Çalışması.
        /// </summary>
        internal static string Rpt_StajCalismasiText {
            get {
                return ResourceManager.GetString("Rpt_StajCalismasiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SZ1.
        /// </summary>
        internal static string Rpt_Sz1Text {
            get {
                return ResourceManager.GetString("Rpt_Sz1Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SZ2.
        /// </summary>
        internal static string Rpt_Sz2Text {
            get {
                return ResourceManager.GetString("Rpt_Sz2Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SZ3.
        /// </summary>
        internal static string Rpt_Sz3Text {
            get {
                return ResourceManager.GetString("Rpt_Sz3Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SZ4.
        /// </summary>
        internal static string Rpt_Sz4Text {
            get {
                return ResourceManager.GetString("Rpt_Sz4Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SZ5.
        /// </summary>
        internal static string Rpt_Sz5Text {
            get {
                return ResourceManager.GetString("Rpt_Sz5Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SZ6.
        /// </summary>
        internal static string Rpt_Sz6Text {
            get {
                return ResourceManager.GetString("Rpt_Sz6Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tabip.
        /// </summary>
        internal static string Rpt_TabipText {
            get {
                return ResourceManager.GetString("Rpt_TabipText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrencilerin Ödüllendirilmeleri.
        /// </summary>
        internal static string Rpt_TakdirBelgesi_OgrencilerinOdullendirilmesiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirBelgesi_OgrencilerinOdullendirilmesiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belgeye Basılacak Ek Cümle (Téfrike Öğrenciler İçin) :.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_AciklamaYazisiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_AciklamaYazisiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ADI ve SOYADI.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_ADISOYADIText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_ADISOYADIText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ağırlıklı Ortalama.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_AGIRORTText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_AGIRORTText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ALAN VE BÖLÜMÜ.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_ALANBOLUMText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_ALANBOLUMText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Karar No.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_KararNoText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_KararNoText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Karar Tarihi.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_KararTarihiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_KararTarihiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konu.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_KonuText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_KonuText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen en az bir tane Sınıf/Dönem için Hak Kazananlar Butonuna Basınız.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_LowSinifText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_LowSinifText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hangi Müdür Yardımcısı.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_MudurYardimcisiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_MudurYardimcisiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OGR NO.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_OGRNOText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_OGRNOText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Adı.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_OkulAdiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Müdürü.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_OkulMuduruText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_OkulMuduruText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hangi Sınıf Öğretmeni.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_SinifOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SinifOgretmeniText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SINIF.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_SINIFText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SINIFText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SIRA.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_SIRAText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SIRAText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıttaki Takdir Hak Kazanan Öğrenciler.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıttaki Takdir Hak Kazanan Öğrenciler.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi_KRM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Karar Tarihi:.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_TarihText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TarihText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tanzim Numarası.
        /// </summary>
        internal static string Rpt_TanzimNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_TanzimNumarasiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tanzim Tarihi.
        /// </summary>
        internal static string Rpt_TanzimTarihiText {
            get {
                return ResourceManager.GetString("Rpt_TanzimTarihiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tarihi.
        /// </summary>
        internal static string Rpt_TarihiText {
            get {
                return ResourceManager.GetString("Rpt_TarihiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string Rpt_TarihText {
            get {
                return ResourceManager.GetString("Rpt_TarihText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Alt Yazı.
        /// </summary>
        internal static string Rpt_TasdiknameAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameAltYaziText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Kaybeden Alt Yazısı.
        /// </summary>
        internal static string Rpt_TasdiknameKaybedenAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybedenAltYaziText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Kaybeden Üst Yazısı.
        /// </summary>
        internal static string Rpt_TasdiknameKaybedenUstYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybedenUstYaziText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belge sayısı:.
        /// </summary>
        internal static string Rpt_TasdiknameKaybeden_BelgeSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_BelgeSayiLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belge seri no:.
        /// </summary>
        internal static string Rpt_TasdiknameKaybeden_BelgeSeriNoLabel {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_BelgeSeriNoLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to M.E.B ....................... ........ Liseler Müdürlüğüne.
        /// </summary>
        internal static string Rpt_TasdiknameKaybeden_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_MezunOlduguOkul", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname&apos;nin Verilis Nedeni.
        /// </summary>
        internal static string Rpt_TasdiknameninVerilisNedeniText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameninVerilisNedeniText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Ödevi.
        /// </summary>
        internal static string Rpt_TasdiknameOdevText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOdevText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Öğrenim Belgesi Genel Alt Yazı.
        /// </summary>
        internal static string Rpt_TasdiknameOgrenimBelgesiGenelAltYazi {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesiGenelAltYazi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Öğrenim Belgesi Notu.
        /// </summary>
        internal static string Rpt_TasdiknameOgrenimBelgesi_Notu {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesi_Notu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Öğrenim Belgesi Puanı.
        /// </summary>
        internal static string Rpt_TasdiknameOgrenimBelgesi_Puani {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesi_Puani", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Proje.
        /// </summary>
        internal static string Rpt_TasdiknameProjeText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameProjeText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Tarih No..
        /// </summary>
        internal static string Rpt_TasdiknameTarihiNosuText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameTarihiNosuText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Tarih No.
        /// </summary>
        internal static string Rpt_TasdiknameTarihiNoText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameTarihiNoText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname.
        /// </summary>
        internal static string Rpt_TasdiknameText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Açıklamalar:.
        /// </summary>
        internal static string Rpt_Tasdikname_AciklamaBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_AciklamaBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dersleri&apos;nden geçip takdire değer görüldüğü için.
        /// </summary>
        internal static string Rpt_Tasdikname_Aciklamalar1Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar1Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dersleri&apos;nden muaf olduğu için.
        /// </summary>
        internal static string Rpt_Tasdikname_Aciklamalar2Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar2Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1(Bir) adet kurum ögrenim belgesi verilmiş olup, tasdikname.
        /// </summary>
        internal static string Rpt_Tasdikname_Aciklamalar3Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar3Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönemlerinden sorumlu olduğu derslerini vermediği için.
        /// </summary>
        internal static string Rpt_Tasdikname_Aciklamalar4Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar4Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönemlerinden GEÇME NOTUNU ALAMADIĞI İÇİN.
        /// </summary>
        internal static string Rpt_Tasdikname_Aciklamalar4TextPuan {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar4TextPuan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1. Dönem Notu.
        /// </summary>
        internal static string Rpt_Tasdikname_Dnm1NotuText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Dnm1NotuText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1. Dönem Puanı.
        /// </summary>
        internal static string Rpt_Tasdikname_Dnm1PuaniText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Dnm1PuaniText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönemler:.
        /// </summary>
        internal static string Rpt_Tasdikname_DonemBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_DonemBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Genel.
        /// </summary>
        internal static string Rpt_Tasdikname_GenelRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_GenelRadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ornek Kagida Bas.
        /// </summary>
        internal static string Rpt_Tasdikname_HazirlikText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HazirlikText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hızlı Basım.
        /// </summary>
        internal static string Rpt_Tasdikname_HizliBasimCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HizliBasimCheckBox", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ön demeyi 1.dönemde yapan öğrenciler tasdikname ve öğrenim belgesi alamazlar bunlar Notlar Belgesi, Ön Demeye Mazbata Belgesi ve Lise Denklik Belgesi alabilirler !.
        /// </summary>
        internal static string Rpt_Tasdikname_Lise_1Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_1Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ön demeyi 2.dönemde yapan öğrenciler tasdikname ve öğrenim belgesi alamazlar bunlar Notlar Belgesi, Ön Demeye Mazbata Belgesi ve Lise Denklik Belgesi alabilirler !!.
        /// </summary>
        internal static string Rpt_Tasdikname_Lise_2Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_2Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lisenin son Sinifi olan 4.Sınıfta muaf olan öğrenciler tasdikname ve öğrenim belgesi alamazlar. Bu öğrenciler denklik ve başarı belgesi alabilirler !!! Sınıf geçme öğrencileri tasdikname ve öğrenim belgesi alabilirler..
        /// </summary>
        internal static string Rpt_Tasdikname_Lise_3Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_3Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Okul Birincisi. Tasdikname ve ögrenim belgesi baslıgı soluk renkte basılacaktır!.
        /// </summary>
        internal static string Rpt_Tasdikname_Lise_4Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_4Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname.
        /// </summary>
        internal static string Rpt_Tasdikname_ListeTuru1RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru1RadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Kaybeden.
        /// </summary>
        internal static string Rpt_Tasdikname_ListeTuru2RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru2RadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenim Belgesi.
        /// </summary>
        internal static string Rpt_Tasdikname_OgrenimBelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OgrenimBelgesiCheckBox", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Türü:.
        /// </summary>
        internal static string Rpt_Tasdikname_OkulTuruBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OkulTuruBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OYS:.
        /// </summary>
        internal static string Rpt_Tasdikname_OYSBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OYSBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özürlü Devamsızlık:.
        /// </summary>
        internal static string Rpt_Tasdikname_OzurluDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzurluDevamsizlikBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özürsüz Devamsızlık:.
        /// </summary>
        internal static string Rpt_Tasdikname_OzursuzDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzursuzDevamsizlikBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parali Parasiz:.
        /// </summary>
        internal static string Rpt_Tasdikname_ParaliParasizBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ParaliParasizBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Proje:.
        /// </summary>
        internal static string Rpt_Tasdikname_ProjeText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ProjeText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Tekrarı:.
        /// </summary>
        internal static string Rpt_Tasdikname_SinifTekrariBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SinifTekrariBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Sorumluluğu:.
        /// </summary>
        internal static string Rpt_Tasdikname_SorumlulukBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SorumlulukBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü:.
        /// </summary>
        internal static string Rpt_Tasdikname_SozluText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SozluText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Arşiv Baskıları.
        /// </summary>
        internal static string Rpt_Tasdikname_TasdiknameArsiviCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameArsiviCheckBox", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname No:.
        /// </summary>
        internal static string Rpt_Tasdikname_TasdiknameNoBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameNoBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Tarih No:.
        /// </summary>
        internal static string Rpt_Tasdikname_TasdiknameTarihiBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameTarihiBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uygulamalı Temrin:.
        /// </summary>
        internal static string Rpt_Tasdikname_UygTemrinText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_UygTemrinText", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama1 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama1", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama2 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama2", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama3 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama3", resourceCulture);
            }
        }

        internal static string Serbest_UyariAciklama4 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama4", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi1 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi1", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi2 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi2", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi3 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi3", resourceCulture);
            }
        }

        internal static string Serbest_UyariTarihi4 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi4", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Adi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Adi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_CepTelefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Email {
            get {
                return ResourceManager.GetString("Serbest_Veli_Email", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Fax {
            get {
                return ResourceManager.GetString("Serbest_Veli_Fax", resourceCulture);
            }
        }

        internal static string Serbest_Veli_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_GelirDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Telefon", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Veli_Meslek", resourceCulture);
            }
        }

        internal static string Serbest_Veli_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_OgrenimDurumu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Soyadi", resourceCulture);
            }
        }

        internal static string Serbest_Veli_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Veli_TC_KimlikNo", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Turu {
            get {
                return ResourceManager.GetString("Serbest_Veli_Turu", resourceCulture);
            }
        }

        internal static string Serbest_Veli_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Veli_Yakinlik", resourceCulture);
            }
        }

        internal static string Serbest_YabanciDil {
            get {
                return ResourceManager.GetString("Serbest_YabanciDil", resourceCulture);
            }
        }

        internal static string Serbest_Yatili {
            get {
                return ResourceManager.GetString("Serbest_Yatili", resourceCulture);
            }
        }

        internal static string Serbest_Yemekli {
            get {
                return ResourceManager.GetString("Serbest_Yemekli", resourceCulture);
            }
        }

        internal static string Serbest_Yetistirme {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme", resourceCulture);
            }
        }

        internal static string Serbest_Yetistirme_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme_Aciklama", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Aciklama {
            get {
                return ResourceManager.GetString("ServisTanimlari_Aciklama", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Adi {
            get {
                return ResourceManager.GetString("ServisTanimlari_Adi", resourceCulture);
            }
        }

        internal static string ServisTanimlari_CepTelefonu {
            get {
                return ResourceManager.GetString("ServisTanimlari_CepTelefonu", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Cinsiyet {
            get {
                return ResourceManager.GetString("ServisTanimlari_Cinsiyet", resourceCulture);
            }
        }

        internal static string ServisTanimlari_ePosta {
            get {
                return ResourceManager.GetString("ServisTanimlari_ePosta", resourceCulture);
            }
        }

        internal static string ServisTanimlari_EvTelefonu {
            get {
                return ResourceManager.GetString("ServisTanimlari_EvTelefonu", resourceCulture);
            }
        }

        internal static string ServisTanimlari_HaritaAciklama {
            get {
                return ResourceManager.GetString("ServisTanimlari_HaritaAciklama", resourceCulture);
            }
        }

        internal static string ServisTanimlari_HaritadaGoster {
            get {
                return ResourceManager.GetString("ServisTanimlari_HaritadaGoster", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Kapat {
            get {
                return ResourceManager.GetString("ServisTanimlari_Kapat", resourceCulture);
            }
        }

        internal static string ServisTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("ServisTanimlari_PageDescription", resourceCulture);
            }
        }

        internal static string ServisTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("ServisTanimlari_PageTitle", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Plaka {
            get {
                return ResourceManager.GetString("ServisTanimlari_Plaka", resourceCulture);
            }
        }

        internal static string ServisTanimlari_PlakaGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_PlakaGerekli", resourceCulture);
            }
        }

        internal static string ServisTanimlari_ServisKonumu {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisKonumu", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Servisler {
            get {
                return ResourceManager.GetString("ServisTanimlari_Servisler", resourceCulture);
            }
        }

        internal static string ServisTanimlari_ServisNo {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisNo", resourceCulture);
            }
        }

        internal static string ServisTanimlari_ServisNoGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisNoGerekli", resourceCulture);
            }
        }

        internal static string ServisTanimlari_ServisTanimi {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisTanimi", resourceCulture);
            }
        }

        internal static string ServisTanimlari_SilmeMesaj {
            get {
                return ResourceManager.GetString("ServisTanimlari_SilmeMesaj", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Sofor {
            get {
                return ResourceManager.GetString("ServisTanimlari_Sofor", resourceCulture);
            }
        }

        internal static string ServisTanimlari_SoforAdiGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforAdiGerekli", resourceCulture);
            }
        }

        internal static string ServisTanimlari_SoforAdiSoyadi {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforAdiSoyadi", resourceCulture);
            }
        }

        internal static string ServisTanimlari_SoforCepTelefonuGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforCepTelefonuGerekli", resourceCulture);
            }
        }

        internal static string ServisTanimlari_SoforSoyadiGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforSoyadiGerekli", resourceCulture);
            }
        }

        internal static string ServisTanimlari_SoforYardimcisi {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforYardimcisi", resourceCulture);
            }
        }

        internal static string ServisTanimlari_Soyadi {
            get {
                return ResourceManager.GetString("ServisTanimlari_Soyadi", resourceCulture);
            }
        }

        internal static string ServisTanimlari_TCKimlikNo {
            get {
                return ResourceManager.GetString("ServisTanimlari_TCKimlikNo", resourceCulture);
            }
        }

        internal static string SeviyeDersSelector_DersAdi {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersAdi", resourceCulture);
            }
        }

        internal static string SeviyeDersSelector_DersKodu {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersKodu", resourceCulture);
            }
        }

        internal static string SeviyeDersSelector_DersSecimi {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersSecimi", resourceCulture);
            }
        }

        internal static string SeviyeDersSelector_Seviye {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_Seviye", resourceCulture);
            }
        }

        internal static string Seviyeler_AnaSinifi {
            get {
                return ResourceManager.GetString("Seviyeler_AnaSinifi", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_AS {
            get {
                return ResourceManager.GetString("Seviyeler_Category_AS", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I1", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I2", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I3", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I4", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I5", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I6", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I7 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I7", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_I8 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I8", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L1", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L2", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L3", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_L4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L4", resourceCulture);
            }
        }

        internal static string Seviyeler_Category_LH {
            get {
                return ResourceManager.GetString("Seviyeler_Category_LH", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_1 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_1", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_2 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_2", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_3 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_3", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_4 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_4", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_5 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_5", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_6 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_6", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_7 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_7", resourceCulture);
            }
        }

        internal static string Seviyeler_IlkOgretim_8 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_8", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_1", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_2", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_3", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_4", resourceCulture);
            }
        }

        internal static string Seviyeler_Lise_Hazirlik {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_Hazirlik", resourceCulture);
            }
        }

        internal static string SeviyeSelector_SeviyeAdi {
            get {
                return ResourceManager.GetString("SeviyeSelector_SeviyeAdi", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_PageTitle", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Ders {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Ders", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_DersYili {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_DersYili", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Donem {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Donem", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_GerekliBilgiler {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_GerekliBilgiler", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Sinav {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Sinav", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Kazanim {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Kazanim", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_KazanimPuani {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_KazanimPuani", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_OgrenciBilgileri", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_OgrenciPuani {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_OgrenciPuani", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_SinavBilgileri {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_SinavBilgileri", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Soru {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Soru", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_Toplam {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Toplam", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_ErrorOgrenciSec {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_ErrorOgrenciSec", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_ErrorSinavSec {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_ErrorSinavSec", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciAdi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciAdi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciSoyadi", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_Donem", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_ListeTarihi", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string SinavOrtalamalariListesi_rpt_SinavTur {
            get {
                return ResourceManager.GetString("SinavOrtalamalariListesi_rpt_SinavTur", resourceCulture);
            }
        }

        internal static string SinavSekilleri_Yazili {
            get {
                return ResourceManager.GetString("SinavSekilleri_Yazili", resourceCulture);
            }
        }

        internal static string SinavSekilleri_YaziliSozlu {
            get {
                return ResourceManager.GetString("SinavSekilleri_YaziliSozlu", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Aciklama {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Aciklama", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Ders {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Ders", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_DersKodu {
            get {
                return ResourceManager.GetString("SinavSelector_mn_DersKodu", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Donem {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Donem", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Sinif {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Sinif", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Tanim {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Tanim", resourceCulture);
            }
        }

        internal static string SinavSelector_mn_Tarih {
            get {
                return ResourceManager.GetString("SinavSelector_mn_Tarih", resourceCulture);
            }
        }

        internal static string SinavSelector_Ogrenciler {
            get {
                return ResourceManager.GetString("SinavSelector_Ogrenciler", resourceCulture);
            }
        }

        internal static string SinavSelector_Sinavlar {
            get {
                return ResourceManager.GetString("SinavSelector_Sinavlar", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Odev_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Odev_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Performans_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Performans_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Perf_Odev_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Perf_Odev_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Proje_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Proje_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_10 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_10", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_7 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_7", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_8 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_8", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Quiz_9 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Quiz_9", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Sozlu_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Sozlu_6", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_1 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_1", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_2 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_2", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_3 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_3", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_4 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_4", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_5 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_5", resourceCulture);
            }
        }

        internal static string SinavTanimlari_Yazili_6 {
            get {
                return ResourceManager.GetString("SinavTanimlari_Yazili_6", resourceCulture);
            }
        }

        internal static string SinavTarihleri_DersAdi {
            get {
                return ResourceManager.GetString("SinavTarihleri_DersAdi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_Aciklama {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_Aciklama", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_ErrorMessage {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_ErrorMessage", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_NotGirisBaslamaTarihi {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisBaslamaTarihi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_NotGirisBitisTarihi {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisBitisTarihi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_NotGirisKontrolu {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_NotGirisKontrolu", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_SinavTanim {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_SinavTanim", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_SinavTarihi {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_SinavTarihi", resourceCulture);
            }
        }

        internal static string SinavTarihleri_mn_Tarih {
            get {
                return ResourceManager.GetString("SinavTarihleri_mn_Tarih", resourceCulture);
            }
        }

        internal static string SinavTarihleri_SinavTuru {
            get {
                return ResourceManager.GetString("SinavTarihleri_SinavTuru", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_GrupOgrencileri {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupOgrencileri", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_GruptakiOgrenciler {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GruptakiOgrenciler", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SMSGrupOlusturma_mn_Sil {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Sil", resourceCulture);
            }
        }

        internal static string SMSManager_HATALIKULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_HATALIKULLANICI", resourceCulture);
            }
        }

        internal static string SMSManager_KREDI {
            get {
                return ResourceManager.GetString("SMSManager_KREDI", resourceCulture);
            }
        }

        internal static string SMSManager_KULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICI", resourceCulture);
            }
        }

        internal static string SMSManager_KULLANICIADIYOK {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICIADIYOK", resourceCulture);
            }
        }

        internal static string SMSManager_NOMESSAGE {
            get {
                return ResourceManager.GetString("SMSManager_NOMESSAGE", resourceCulture);
            }
        }

        internal static string SMSManager_SUCCESS {
            get {
                return ResourceManager.GetString("SMSManager_SUCCESS", resourceCulture);
            }
        }

        internal static string SMSManager_SUNUCU {
            get {
                return ResourceManager.GetString("SMSManager_SUNUCU", resourceCulture);
            }
        }

        internal static string SMSMesajListesi_PageDescription {
            get {
                return ResourceManager.GetString("SMSMesajListesi_PageDescription", resourceCulture);
            }
        }

        internal static string SMSMesajListesi_PageTitle {
            get {
                return ResourceManager.GetString("SMSMesajListesi_PageTitle", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Adi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Adi", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Brans {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Brans", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Gorevi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Gorevi", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_OgretmenGSM {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_OgretmenGSM", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageTitle", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Soyadi", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_TCKimlikNo {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_TCKimlikNo", resourceCulture);
            }
        }

        internal static string SMS_Devamsizlik_mn_EksikTarihHeader {
            get {
                return ResourceManager.GetString("SMS_Devamsizlik_mn_EksikTarihHeader", resourceCulture);
            }
        }

        internal static string SMS_Devamsizlik_mn_EksikTarihMessage {
            get {
                return ResourceManager.GetString("SMS_Devamsizlik_mn_EksikTarihMessage", resourceCulture);
            }
        }

        internal static string SOKKGrid_OgrencininDurumu {
            get {
                return ResourceManager.GetString("SOKKGrid_OgrencininDurumu", resourceCulture);
            }
        }

        internal static string SOKKGrid_Sonuc {
            get {
                return ResourceManager.GetString("SOKKGrid_Sonuc", resourceCulture);
            }
        }

        internal static string Sonuclar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Sonuclar_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_blank {
            get {
                return ResourceManager.GetString("Sonuclar_Category_blank", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_DB {
            get {
                return ResourceManager.GetString("Sonuclar_Category_DB", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_GE {
            get {
                return ResourceManager.GetString("Sonuclar_Category_GE", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_KA {
            get {
                return ResourceManager.GetString("Sonuclar_Category_KA", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_NT {
            get {
                return ResourceManager.GetString("Sonuclar_Category_NT", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SG", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SOKG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKG", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_SOKK {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKK", resourceCulture);
            }
        }

        internal static string Sonuclar_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("Sonuclar_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }

        internal static string Sonuclar_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Kaldi", resourceCulture);
            }
        }

        internal static string Sonuclar_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sorumlu_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }

        internal static string SorumlulukNotGirisi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukNotGirisi_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_Adi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Adi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_DersAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersAdi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersleriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_EgitimYili {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_EgitimYili", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_Numarasi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Numarasi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SeviyeKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SeviyeKodu", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SinifKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinifKodu", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_Soyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Soyadi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_CbIkiyeBolunsun {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbIkiyeBolunsun", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_CbSozluDahilMi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbSozluDahilMi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersleriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_dt_Kayit {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_dt_Kayit", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdAdi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdDersAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdDersAdi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdDersYili {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdDersYili", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdNo {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdNo", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdNotu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdNotu", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdOrtalama {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdOrtalama", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSeviye {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSeviye", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSinavNo {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSinavNo", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSinifi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSinifi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSoyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSoyadi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSSSozluPuani {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSSSozluPuani", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSSYaziliPuani {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSSYaziliPuani", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageDescription", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageTitle", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SinifBazinda", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarfTutanagi_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageDescription", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarfTutanagi_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageTitle", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_DersleriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_DersSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_ListeAl {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_ListeAl", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_RaporDevam {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_RaporDevam", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSarf_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuclari_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageDescription", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuclari_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageTitle", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_CbIkiyeBolunsun {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_CbIkiyeBolunsun", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinifBazinda", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Adi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Adi", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_btnDersler_ToolTip {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_btnDersler_ToolTip", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_checkBoxSinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_checkBoxSinifBazinda", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_DB_Bos {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Bos", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_DB_Dolu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Dolu", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Ders {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Ders", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Dersler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Dersler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Detayli {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Detayli", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Detaysiz {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Detaysiz", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_DokumBilgileri {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DokumBilgileri", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_DoluBos {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DoluBos", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_ListeAl {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_ListeAl", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_OgrenciBilgi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrenciBilgi", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_RaporDevam {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_RaporDevam", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_SorumlulukSinavMektubu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_SorumlulukSinavMektubu", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_labelSinavSirasiText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_labelSinavSirasiText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_labelSiralamaText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_labelSiralamaText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_ListeTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_ListeTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_listeTuruNot {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruNot", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_listeTuruText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_SozluPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_SozluPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_YaziliPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_YaziliSozluPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliSozluPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Numarasi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Numarasi", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Ogrenciler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Ogrenciler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioAdaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioAdaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioNumarayaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioNumarayaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioSoyadaGoreGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioSoyadaGoreGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Seviyeler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Seviyeler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Sinif {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Sinif", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SinifKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SinifKodu", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SinifSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi1", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi2", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi3", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Soyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Soyadi", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Egzersiz {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Egzersiz", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Gezi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Gezi", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Halk_Egitim {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Halk_Egitim", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Okul_Etkinligi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Okul_Etkinligi", resourceCulture);
            }
        }

        internal static string SoyadibLabel_Caption {
            get {
                return ResourceManager.GetString("SoyadibLabel_Caption", resourceCulture);
            }
        }

        internal static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }

        internal static string String4 {
            get {
                return ResourceManager.GetString("String4", resourceCulture);
            }
        }

        internal static string SubeGruplari_Ogle {
            get {
                return ResourceManager.GetString("SubeGruplari_Ogle", resourceCulture);
            }
        }

        internal static string SubeGruplari_Sabah {
            get {
                return ResourceManager.GetString("SubeGruplari_Sabah", resourceCulture);
            }
        }

        internal static string SubeGruplari_TamGun {
            get {
                return ResourceManager.GetString("SubeGruplari_TamGun", resourceCulture);
            }
        }

        internal static string SystemErrorMessage_deleteError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_deleteError", resourceCulture);
            }
        }

        internal static string SystemErrorMessage_generalError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_generalError", resourceCulture);
            }
        }

        internal static string SystemErrorMessage_saveError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_saveError", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_AcıklamaBilgileriText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_AcıklamaBilgileriText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeMetni {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetni", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeMetniPnl {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetniPnl", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeNo {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeNo", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeSayiArtarakEklensin {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiArtarakEklensin", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeSayiEkle {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiEkle", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeSayiGenisligi {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiGenisligi", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeTarihiText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeTarihiText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeYaziEkle {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeYaziEkle", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_HastaneEvTeshisAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_HastaneEvTeshisAciklama {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_HastaneEvTeshisAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_KayitNo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_KayitNo {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_KayitNo", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_KayitSecilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_KayitSecilmemis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_KayitSecilmemis", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_KayitSilinsinmi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_KayitSilinsinmi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_KayitSilinsinmi", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_KayitTarihi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_KayitTarihi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_KayitTarihi", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_Muayene Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Muayene {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Muayene", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_Notlar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Notlar {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Notlar", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RaporNo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RaporNo {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RaporNo", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RaporSure Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RaporSure {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RaporSure", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RaporTrh Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RaporTrh {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RaporTrh", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RevirAdi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RevirAdi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RevirAdi", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RevirdeTeshis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RevirdeTeshis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RevirdeTeshis", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RevirdeTeshisAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RevirdeTeshisAciklama {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RevirdeTeshisAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RFVGirisSaati Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVGirisSaati {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVGirisSaati", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RFVKayitNo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVKayitNo {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVKayitNo", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RFVKayitTarihi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVKayitTarihi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVKayitTarihi", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RFVRevirAdi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVRevirAdi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVRevirAdi", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_RFVRevirdeTeshis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_RFVRevirdeTeshis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_RFVRevirdeTeshis", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_SaglikGecmisi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_SaglikGecmisi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_SaglikGecmisi", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_Sikayetler Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Sikayetler {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Sikayetler", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_Sonuc Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Sonuc {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Sonuc", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_TedaviIlac Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_TedaviIlac {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_TedaviIlac", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_Teshis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_Teshis {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_Teshis", resourceCulture);
            }
        }

        /// <summary>
        /// SaglikTeshisMuayene_TeshisSecimi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SaglikTeshisMuayene_TeshisSecimi {
            get {
                return ResourceManager.GetString("SaglikTeshisMuayene_TeshisSecimi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_AcilDurumlar_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_AcilDurumlar_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_AcilDurumlar_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_AcilDurumlar_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_AcilDurumlar_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_AcilDurumlar_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Asilar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Asilar {
            get {
                return ResourceManager.GetString("Saglik_Asilar", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Asilar_Asilar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Asilar_Asilar {
            get {
                return ResourceManager.GetString("Saglik_Asilar_Asilar", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Asilar_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Asilar_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Asilar_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Asilar_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Asilar_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Asilar_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_BoyKilo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_BoyKilo {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_BoyKilo_BoyKiloBilgileri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_BoyKilo_BoyKiloBilgileri {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_BoyKiloBilgileri", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_BoyKilo_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_BoyKilo_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_BoyKilo_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_BoyKilo_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_BoyKilo_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_KazaAmeliyatHastalik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_KazaAmeliyatHastalik {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_KazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_KazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_KazaAmeliyatHastalik_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_KazaAmeliyatHastalik_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_KazaAmeliyatHastalik_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_KazaAmeliyatHastalik_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_KazaAmeliyatHastalik_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OgrHastaKayit Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrHastaKayit {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OgrHastaKayit_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrHastaKayit_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OgrHastaKayit_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrHastaKayit_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OgrHastaKayit_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OgrPerSaglikBilgi_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrPerSaglikBilgi_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OgrPerSaglikBilgi_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OgrPerSaglikBilgi_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OgrPerSaglikBilgi_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OgrPerSaglikBilgi_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OzelDoktor Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OzelDoktor {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OzelDoktor_DoktorAcilBilgi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OzelDoktor_DoktorAcilBilgi {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_DoktorAcilBilgi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OzelDoktor_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OzelDoktor_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_OzelDoktor_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_OzelDoktor_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_OzelDoktor_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_Aciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_Aciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_BlueAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_BlueAciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_BlueAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_DuzenleTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_DuzenleTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_DuzenleTooltip", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_GrupKodu Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_GrupKodu {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_GrupKodu", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_IlkDegerleriYukle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_IlkDegerleriYukle {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_IlkDegerleriYukle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_IlkDegerlerYuklensin Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_IlkDegerlerYuklensin {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_IlkDegerlerYuklensin", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_KullanılanParametrelerSilinemez Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_KullanılanParametrelerSilinemez {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_KullanılanParametrelerSilinemez", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_SilTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_SilTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_SilTooltip", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_SiyahAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_SiyahAciklama {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_SiyahAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_TanimGirilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_TanimGirilmemis {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimGirilmemis", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_TanimSecilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_TanimSecilmemis {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimSecilmemis", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_TanimSilinsinmi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_TanimSilinsinmi {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_TanimSilinsinmi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Parametreler_YeniTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Parametreler_YeniTooltip {
            get {
                return ResourceManager.GetString("Saglik_Parametreler_YeniTooltip", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerAsilar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerAsilar {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerAsilar_Asilar Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerAsilar_Asilar {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_Asilar", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerAsilar_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerAsilar_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerAsilar_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerAsilar_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerAsilar_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerBoyKilo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerBoyKilo {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerBoyKilo_BoyKiloBilgileri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerBoyKilo_BoyKiloBilgileri {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_BoyKiloBilgileri", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerBoyKilo_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerBoyKilo_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerBoyKilo_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerBoyKilo_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerBoyKilo_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerHastaKayit Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerHastaKayit {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerHastaKayit_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerHastaKayit_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerHastaKayit_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerHastaKayit_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerHastaKayit_PersonelBilgileriPanel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerHastaKayit_PersonelBilgileriPanel {
            get {
                return ResourceManager.GetString("Saglik_PerHastaKayit_PersonelBilgileriPanel", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerKazaAmeliyatHastalik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerKazaAmeliyatHastalik {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerKazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerKazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_KazaAmeliyatHastalikGecmisi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerKazaAmeliyatHastalik_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerKazaAmeliyatHastalik_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerKazaAmeliyatHastalik_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerKazaAmeliyatHastalik_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerKazaAmeliyatHastalik_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerOzelDoktor Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerOzelDoktor {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerOzelDoktor_DoktorAcilBilgi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerOzelDoktor_DoktorAcilBilgi {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_DoktorAcilBilgi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerOzelDoktor_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerOzelDoktor_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerOzelDoktor_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerOzelDoktor_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerOzelDoktor_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerTeshisMuayene Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerTeshisMuayene {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerTeshisMuayene_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerTeshisMuayene_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerTeshisMuayene_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerTeshisMuayene_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_PerTeshisMuayene_TeshisMuayeneBilgi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_PerTeshisMuayene_TeshisMuayeneBilgi {
            get {
                return ResourceManager.GetString("Saglik_PerTeshisMuayene_TeshisMuayeneBilgi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_BlueAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_BlueAciklama {
            get {
                return ResourceManager.GetString("Saglik_Revir_BlueAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_DuzenleTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_DuzenleTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_DuzenleTooltip", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_KayitIcerenRevirlerSilinemez Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_KayitIcerenRevirlerSilinemez {
            get {
                return ResourceManager.GetString("Saglik_Revir_KayitIcerenRevirlerSilinemez", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_Revir_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_Revir_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_RevirGirilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_RevirGirilmemis {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirGirilmemis", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_RevirSecilmemis Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_RevirSecilmemis {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirSecilmemis", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_RevirSilinsinmi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_RevirSilinsinmi {
            get {
                return ResourceManager.GetString("Saglik_Revir_RevirSilinsinmi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_SilTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_SilTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_SilTooltip", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_SiyahAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_SiyahAciklama {
            get {
                return ResourceManager.GetString("Saglik_Revir_SiyahAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_Revir_YeniTooltip Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_Revir_YeniTooltip {
            get {
                return ResourceManager.GetString("Saglik_Revir_YeniTooltip", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_Aciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Aciklama {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_AileIrsiHastalik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_AileIrsiHastalik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_AileIrsiHastalik", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_Alerji Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Alerji {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Alerji", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_AlerjiIlac Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_AlerjiIlac {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_AlerjiIlac", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_BedenselOzur Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_BedenselOzur {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_BedenselOzur", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_BulasiciHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_BulasiciHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_BulasiciHast", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_DevamliGozetimHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_DevamliGozetimHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DevamliGozetimHast", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_DogumProblem Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_DogumProblem {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DogumProblem", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_DogustanIrsiHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_DogustanIrsiHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_DogustanIrsiHast", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_Gozluk Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Gozluk {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Gozluk", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_GozlukNo Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_GozlukNo {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_GozlukNo", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_IlaveOneri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_IlaveOneri {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_IlaveOneri", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_IsitmeCihaz Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_IsitmeCihaz {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_IsitmeCihaz", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_KulakGozRahatsizlik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_KulakGozRahatsizlik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_KulakGozRahatsizlik", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_KullanilanCihaz Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_KullanilanCihaz {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_KullanilanCihaz", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_Lens Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Lens {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Lens", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_OgrenciSecinizMsg Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_OgrenciSecinizMsg {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OgrenciSecinizMsg", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_OgrenciSecinizTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_OgrenciSecinizTitle {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OgrenciSecinizTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_OzelEgitim Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_OzelEgitim {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OzelEgitim", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_OzelKoruma Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_OzelKoruma {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_OzelKoruma", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_ParametrikBilgiler Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_ParametrikBilgiler {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_ParametrikBilgiler", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_ParasetamolVerilsin Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_ParasetamolVerilsin", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_PenisilinTesti Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_PenisilinTesti {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_PenisilinTesti", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_Protez Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_Protez {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_Protez", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_SaglikBilgileri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SaglikBilgileri {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SaglikBilgileri", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_SaglikTarama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SaglikTarama {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SaglikTarama", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_SikTekrarRahatsizlik Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SikTekrarRahatsizlik {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SikTekrarRahatsizlik", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_SurekliHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SurekliHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SurekliHast", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_SurekliIlac Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_SurekliIlac {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_SurekliIlac", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_TetanozTarih Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_TetanozTarih {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_TetanozTarih", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_SaglikBilgi_UzunTedaviHast Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_SaglikBilgi_UzunTedaviHast {
            get {
                return ResourceManager.GetString("Saglik_SaglikBilgi_UzunTedaviHast", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_TeshisMuayene Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_TeshisMuayene {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_TeshisMuayene_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_TeshisMuayene_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_TeshisMuayene_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_TeshisMuayene_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_TeshisMuayene_TeshisMuayeneBilgi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_TeshisMuayene_TeshisMuayeneBilgi {
            get {
                return ResourceManager.GetString("Saglik_TeshisMuayene_TeshisMuayeneBilgi", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_VeliBilgileri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_VeliBilgileri {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_VeliBilgileri_OgrenciVeliYakinBilgileriPanel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_VeliBilgileri_OgrenciVeliYakinBilgileriPanel {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_OgrenciVeliYakinBilgileriPanel", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_VeliBilgileri_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_VeliBilgileri_PageDescription {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Saglik_VeliBilgileri_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string Saglik_VeliBilgileri_PageTitle {
            get {
                return ResourceManager.GetString("Saglik_VeliBilgileri_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_AltBoslukLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_AltBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AltBoslukLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_AyarlarLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_AyarlarLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_AyarlarLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_CikisButton Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_CikisButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CikisButton", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_CookieAciklama Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_CookieAciklama {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CookieAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_CookieAktifEtme Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_CookieAktifEtme {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_CookieAktifEtme", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_DikeyRadioLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_DikeyRadioLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_DikeyRadioLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_GosterButton Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_GosterButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_GosterButton", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_KaydetButton Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_KaydetButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_KaydetButton", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_LogoAyarlari Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_LogoAyarlari {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoAyarlari", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_LogoGoster Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_LogoGoster {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoGoster", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_LogoSolBosluk Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_LogoSolBosluk {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoSolBosluk", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_LogoUstBosluk Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_LogoUstBosluk {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_LogoUstBosluk", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_PageDescription Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_PageDescription {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_PageTitle Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_PageTitle {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_SagBoslukLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SagBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SagBoslukLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_SayfaBoslukTanimiLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SayfaBoslukTanimiLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoslukTanimiLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_SayfaBoyutSecLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SayfaBoyutSecLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SayfaBoyutSecLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_SolBeslemeLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SolBeslemeLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBeslemeLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_SolBoslukLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_SolBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_SolBoslukLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_UstBeslemeLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_UstBeslemeLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBeslemeLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_UstBoslukLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_UstBoslukLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_UstBoslukLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_VarsayilanDegerlerButton Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_VarsayilanDegerlerButton {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_VarsayilanDegerlerButton", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_YatayRadioLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_YatayRadioLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_YatayRadioLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlariPopUp_YazdirmaYonuLegendLabel Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SayfaAyarlariPopUp_YazdirmaYonuLegendLabel {
            get {
                return ResourceManager.GetString("SayfaAyarlariPopUp_YazdirmaYonuLegendLabel", resourceCulture);
            }
        }

        /// <summary>
        /// SecmeliDersGelisimRaporuTanimi_sel_Beceri Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Beceri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Beceri", resourceCulture);
            }
        }

        /// <summary>
        /// SecmeliDersGelisimRaporuTanimi_sel_DersAdi Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SecmeliDersGelisimRaporuTanimi_sel_DersAdi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_DersAdi", resourceCulture);
            }
        }

        /// <summary>
        /// SecmeliDersGelisimRaporuTanimi_sel_DersKodu Multi dilli çeviriyi arayın.
        /// </summary>
        internal static string SecmeliDersGelisimRaporuTanimi_sel_DersKodu {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_DersKodu", resourceCulture);
            }
        }
    }
}
