namespace Resources {
    internal partial class Resource_ru {
        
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
        
        internal static string DiplomaParametreleri_DiplamaLabelText {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_DiplamaLabelText", resourceCulture);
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
        
        internal static string DiplomaParametreleri_StandardlarButtonText {
            get {
                return ResourceManager.GetString("DiplomaParametreleri_StandardlarButtonText", resourceCulture);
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
        
        internal static string EgitimYiliSelector_EgitimYili {
            get {
                return ResourceManager.GetString("EgitimYiliSelector_EgitimYili", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_BadRequest {
            get {
                return ResourceManager.GetString("ErrorHandler_BadRequest", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ErrorDescription {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorDescription", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ErrorDetail {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorDetail", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ErrorNumber {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorNumber", resourceCulture);
            }
        }
        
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
        
        internal static string ErrorHandler_Header {
            get {
                return ResourceManager.GetString("ErrorHandler_Header", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_InternalServerError {
            get {
                return ResourceManager.GetString("ErrorHandler_InternalServerError", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_RequestTimeout {
            get {
                return ResourceManager.GetString("ErrorHandler_RequestTimeout", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_RequiresAuthentication {
            get {
                return ResourceManager.GetString("ErrorHandler_RequiresAuthentication", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ServiceUnavailable {
            get {
                return ResourceManager.GetString("ErrorHandler_ServiceUnavailable", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_URLRequestedTooLong {
            get {
                return ResourceManager.GetString("ErrorHandler_URLRequestedTooLong", resourceCulture);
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
        
        internal static string FotografUploader_DosyaAdi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaAdi", resourceCulture);
            }
        }
        
        internal static string FotografUploader_DosyaKaydedilemedi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string FotografUploader_GecersizDosyaMesaji {
            get {
                return ResourceManager.GetString("FotografUploader_GecersizDosyaMesaji", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Gonder {
            get {
                return ResourceManager.GetString("FotografUploader_Gonder", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Iptal {
            get {
                return ResourceManager.GetString("FotografUploader_Iptal", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Kaydet {
            get {
                return ResourceManager.GetString("FotografUploader_Kaydet", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Mesaj {
            get {
                return ResourceManager.GetString("FotografUploader_Mesaj", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Onay {
            get {
                return ResourceManager.GetString("FotografUploader_Onay", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Resim {
            get {
                return ResourceManager.GetString("FotografUploader_Resim", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Vazgec {
            get {
                return ResourceManager.GetString("FotografUploader_Vazgec", resourceCulture);
            }
        }
        
        internal static string Fotograf_Degistir {
            get {
                return ResourceManager.GetString("Fotograf_Degistir", resourceCulture);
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
        
        internal static string GecmisYilSonuOrt_dt_AnahtarButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_AnahtarButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_AnahtarTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_AnahtarTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_ListeTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_ListeTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_NotGosterBButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_NotGosterBButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_dt_YilSonuTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_dt_YilSonuTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Adi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Adi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_AnahtarButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_AnahtarButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_AnahtarTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_AnahtarTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Iptal {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Iptal", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_IptalMesaj {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_IptalMesaj", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_ListeTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_ListeTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_NotGosterBButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_NotGosterBButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Numarasi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_SinifKodu {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Soyadi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_YilSonuTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_YilSonuTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_YilSonuTableHeaderEmpty {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_YilSonuTableHeaderEmpty", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Belirsiz {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirsiz", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Dusuk {
            get {
                return ResourceManager.GetString("GelirDurumlari_Dusuk", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_GeliriYok {
            get {
                return ResourceManager.GetString("GelirDurumlari_GeliriYok", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Orta {
            get {
                return ResourceManager.GetString("GelirDurumlari_Orta", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Yuksek {
            get {
                return ResourceManager.GetString("GelirDurumlari_Yuksek", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Denklik {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Denklik", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diger {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diploma {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diploma", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Nakil {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Nakil", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Tasdikname {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Tasdikname", resourceCulture);
            }
        }
        
        internal static string GelisNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisNedenleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_Proje {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_Proje", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_DisSevkA4 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_DisSevkA4", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_DisSevkA5 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_DisSevkA5", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_Hastanin {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_Hastanin", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaninAdiSoyadi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaninAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaninYakinligi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaninYakinligi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_Hastanın {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_Hastanın", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaSevkA4 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkA4", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaSevkA5 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkA5", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaSevkTuru {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkTuru", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_IlgiliBilgiler {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_IlgiliBilgiler", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_Kendisi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_Kendisi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurulusunAdi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunAdi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurulusunKayitTarihi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunKayitTarihi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurulusunNosu {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunNosu", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumKayitCikisNo {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumKayitCikisNo", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumKayitCikisTarihi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumKayitCikisTarihi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumYetkilisinin {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisinin", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumYetkilisininAdiSoyadi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisininAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumYetkilisininUnvani {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisininUnvani", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_SaglikKurulusunun {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_SaglikKurulusunun", resourceCulture);
            }
        }
        
        internal static string Header_ArsivSecimi {
            get {
                return ResourceManager.GetString("Header_ArsivSecimi", resourceCulture);
            }
        }
        
        internal static string Header_Cikis {
            get {
                return ResourceManager.GetString("Header_Cikis", resourceCulture);
            }
        }
        
        internal static string Header_DersYiliSecimi {
            get {
                return ResourceManager.GetString("Header_DersYiliSecimi", resourceCulture);
            }
        }
        
        internal static string Header_Haberlesme {
            get {
                return ResourceManager.GetString("Header_Haberlesme", resourceCulture);
            }
        }
        
        internal static string Header_IstekOneri {
            get {
                return ResourceManager.GetString("Header_IstekOneri", resourceCulture);
            }
        }
        
        internal static string Header_OkulSecimi {
            get {
                return ResourceManager.GetString("Header_OkulSecimi", resourceCulture);
            }
        }
        
        internal static string Header_OturumuKapat {
            get {
                return ResourceManager.GetString("Header_OturumuKapat", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Adi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Adi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Cinsiyet {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_DalAdi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_DalAdi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Erkek {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Erkek", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_HATA_AdBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_AdBelirsiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_HATA_NoBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_NoBelirsiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_HATA_SinifBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_SinifBelirsiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_HATA_SoyadBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_SoyadBelirsiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_KayitHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_KayitHatasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Kiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Kiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_NumaraKullanilmis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_NumaraKullanilmis", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Numarasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OgrenciBilgiTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciBilgiTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OgrenciListeTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciListeTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OrtakDerslerAtansin {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OrtakDerslerAtansin", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SilmeHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifBilgiColTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifBilgiColTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifbLabel_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifKodu {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifSecimTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifSecimTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Soyadi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Toplam {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_YabanciDil {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_YabanciDil", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Adi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Adi", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Bransi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Bransi", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Gorevi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Gorevi", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Soyadi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Soyadi", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_TcKimlikNo {
            get {
                return ResourceManager.GetString("IdareciBilgi_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Unvani {
            get {
                return ResourceManager.GetString("IdareciBilgi_Unvani", resourceCulture);
            }
        }
        
        internal static string IdareciListe_YeniIdareci {
            get {
                return ResourceManager.GetString("IdareciListe_YeniIdareci", resourceCulture);
            }
        }
        
        internal static string IdareciOnay_IdareciColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_IdareciColumnText", resourceCulture);
            }
        }
        
        internal static string IdareciOnay_OnayColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_OnayColumnText", resourceCulture);
            }
        }
        
        internal static string IdareciOnay_SecColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_SecColumnText", resourceCulture);
            }
        }
        
        internal static string IdareciTurleri_Mudur {
            get {
                return ResourceManager.GetString("IdareciTurleri_Mudur", resourceCulture);
            }
        }
        
        internal static string IdareciTurleri_Mudur_Bas_Yardimcisi {
            get {
                return ResourceManager.GetString("IdareciTurleri_Mudur_Bas_Yardimcisi", resourceCulture);
            }
        }
    }
}
