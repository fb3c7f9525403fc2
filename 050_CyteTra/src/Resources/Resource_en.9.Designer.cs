namespace Resources {
    internal partial class Resource_en {
        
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
        
        internal static string Diploma_AnneKimlikNumarasi {
            get {
                return ResourceManager.GetString("Diploma_AnneKimlikNumarasi", resourceCulture);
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
        
        internal static string Diploma_BabaKimlikNumarasi {
            get {
                return ResourceManager.GetString("Diploma_BabaKimlikNumarasi", resourceCulture);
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
        
        internal static string Diploma_DiplomaGuvenlikNo {
            get {
                return ResourceManager.GetString("Diploma_DiplomaGuvenlikNo", resourceCulture);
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
        
        internal static string Diploma_MILEVIOOkulNumarasi {
            get {
                return ResourceManager.GetString("Diploma_MILEVIOOkulNumarasi", resourceCulture);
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
        
        internal static string Diploma_OkulNo {
            get {
                return ResourceManager.GetString("Diploma_OkulNo", resourceCulture);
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
        
        internal static string Disiplin_AciklamaGiriniz {
            get {
                return ResourceManager.GetString("Disiplin_AciklamaGiriniz", resourceCulture);
            }
        }
        
        internal static string Disiplin_DavranisPuanGiriniz {
            get {
                return ResourceManager.GetString("Disiplin_DavranisPuanGiriniz", resourceCulture);
            }
        }
        
        internal static string Disiplin_TarihBosGecilemez {
            get {
                return ResourceManager.GetString("Disiplin_TarihBosGecilemez", resourceCulture);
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
        
        internal static string Dock_Sinavlarim {
            get {
                return ResourceManager.GetString("Dock_Sinavlarim", resourceCulture);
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
        
        internal static string DonemlerDevamsizlikListesi_ListeTarihi_ {
            get {
                return ResourceManager.GetString("DonemlerDevamsizlikListesi_ListeTarihi:", resourceCulture);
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
        
        internal static string DosyadanOgrenciAktarim_DeselectAll {
            get {
                return ResourceManager.GetString("DosyadanOgrenciAktarim_DeselectAll", resourceCulture);
            }
        }
        
        internal static string DosyadanOgrenciAktarim_SelectAll {
            get {
                return ResourceManager.GetString("DosyadanOgrenciAktarim_SelectAll", resourceCulture);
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
        
        internal static string DosyaTurleri_Akilli_Tahta_Kaydi {
            get {
                return ResourceManager.GetString("DosyaTurleri_Akilli_Tahta_Kaydi", resourceCulture);
            }
        }
        
        internal static string DosyaTurleri_Dokuman {
            get {
                return ResourceManager.GetString("DosyaTurleri_Dokuman", resourceCulture);
            }
        }
        
        internal static string DosyaTurleri_E_icerik {
            get {
                return ResourceManager.GetString("DosyaTurleri_E_icerik", resourceCulture);
            }
        }
        
        internal static string DosyaTurleri_E_kitap {
            get {
                return ResourceManager.GetString("DosyaTurleri_E_kitap", resourceCulture);
            }
        }
        
        internal static string DosyaTurleri_Oyun {
            get {
                return ResourceManager.GetString("DosyaTurleri_Oyun", resourceCulture);
            }
        }
        
        internal static string DosyaTurleri_Resim {
            get {
                return ResourceManager.GetString("DosyaTurleri_Resim", resourceCulture);
            }
        }
        
        internal static string DosyaTurleri_Ses {
            get {
                return ResourceManager.GetString("DosyaTurleri_Ses", resourceCulture);
            }
        }
        
        internal static string DosyaTurleri_Video {
            get {
                return ResourceManager.GetString("DosyaTurleri_Video", resourceCulture);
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
        
        internal static string DurumPuan_DavranisPuanListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuan_DavranisPuanListe_Donem", resourceCulture);
            }
        }
        
        internal static string DurumPuan_DavranisPuanListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuan_DavranisPuanListe_ListeParametreleri", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgrPuanListe_BaslangicPuan {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_BaslangicPuan", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgrPuanListe_BitisPuan {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_BitisPuan", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgrPuanListe_DavranisTur {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_DavranisTur", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgrPuanListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_Donem", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgrPuanListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_ListeParametreleri", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgrPuanListe_PageDescription {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgrPuanListe_PageTitle {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_PageTitle", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgrPuanListe_Tumu {
            get {
                return ResourceManager.GetString("DurumPuan_OgrPuanListe_Tumu", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgtVerilenPuanListe_DavranisTur {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_DavranisTur", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgtVerilenPuanListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_Donem", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgtVerilenPuanListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_ListeParametreleri", resourceCulture);
            }
        }
    }
}
