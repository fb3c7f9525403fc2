namespace Resources {
    internal partial class Resource_en {
        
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
        
        internal static string DevamsizlikGun_mn_OgrenciAdisoyadi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciAdisoyadi", resourceCulture);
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
        
        internal static string DevamsizlikGun_mn_VeliAdisoyadi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_VeliAdisoyadi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikGun_mn_VeliTcKimlikNo {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_VeliTcKimlikNo", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_All_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_All_Gec", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Bos {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Bos", resourceCulture);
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
        
        internal static string DevamsizlikKodlari_Dogal_Afet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Dogal_Afet_Tam_Harf", resourceCulture);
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
        
        internal static string DevamsizlikKodlari_Heyet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Heyet_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Heyet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Heyet_Yarim_Harf", resourceCulture);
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
        
        internal static string DevamsizlikKodlari_Karantina {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Karantina", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Karantina_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Karantina_Tam_Harf", resourceCulture);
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
        
        internal static string DevamsizlikKodlari_Okuldan_Uzaklastirma_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Okuldan_Uzaklastirma_Tam_Harf", resourceCulture);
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
        
        internal static string DevamsizlikKodlari_Saglik_Kurulu_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Saglik_Kurulu_Tam_Harf", resourceCulture);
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
        
        internal static string DevamsizlikKodlari_Tam_Dogal_Afet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Dogal_Afet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Faaliyet", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Heyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Heyet", resourceCulture);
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
        
        internal static string DevamsizlikKodlari_Tam_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Okuldan_Uzaklastirma", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Rapor", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Saglik_Kurulu {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Saglik_Kurulu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Sevk", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Tutuklanma {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Tutuklanma", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tam_Yangin {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Yangin", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Tutuklanma_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tutuklanma_Tam_Harf", resourceCulture);
            }
        }
        
        internal static string DevamsizlikKodlari_Yangin_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yangin_Tam_Harf", resourceCulture);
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
        
        internal static string DevamsizlikKodlari_Yarim_Heyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Heyet", resourceCulture);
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

        internal static string KarmaNotFisiGirisi_LogSonDegisiklik => ResourceManager.GetString("KarmaNotFisiGirisi_LogSonDegisiklik", resourceCulture);

        internal static string Kutuphane_SoruTanimlari_mn_SoruBolumu => ResourceManager.GetString("Kutuphane_SoruTanimlari_mn_SoruBolumu", resourceCulture);

        internal static string lbDersinAdi_txt => ResourceManager.GetString("lbDersinAdi_txt", resourceCulture);

        internal static string lbDersinSeviyesi_txt => ResourceManager.GetString("lbDersinSeviyesi_txt", resourceCulture);

        internal static string lbKomisyonUyesi_txt => ResourceManager.GetString("lbKomisyonUyesi_txt", resourceCulture);

        internal static string lblOkundu => ResourceManager.GetString("lblOkundu", resourceCulture);

        internal static string lbSinavKomisyonuBaskani_txt => ResourceManager.GetString("lbSinavKomisyonuBaskani_txt", resourceCulture);

        internal static string lbSinavTarihi_txt => ResourceManager.GetString("lbSinavTarihi_txt", resourceCulture);

        internal static string lbTarih_txt => ResourceManager.GetString("lbTarih_txt", resourceCulture);

        internal static string LGS => ResourceManager.GetString("LGS", resourceCulture);

        internal static string License_BButtonSifre => ResourceManager.GetString("License_BButtonSifre", resourceCulture);

        internal static string License_FenrarioAdres => ResourceManager.GetString("License_FenrarioAdres", resourceCulture);

        internal static string License_CrcError => ResourceManager.GetString("License_CrcError", resourceCulture);

        internal static string License_GelenSayilar => ResourceManager.GetString("License_GelenSayilar", resourceCulture);

        internal static string License_GonderilenSayilar => ResourceManager.GetString("License_GonderilenSayilar", resourceCulture);

        internal static string License_KurumError => ResourceManager.GetString("License_KurumError", resourceCulture);

        internal static string License_OkulKodu => ResourceManager.GetString("License_OkulKodu", resourceCulture);

        internal static string License_PageDescription => ResourceManager.GetString("License_PageDescription", resourceCulture);

        internal static string License_PageTitle => ResourceManager.GetString("License_PageTitle", resourceCulture);

        internal static string Licese_BButtonCikis => ResourceManager.GetString("Licese_BButtonCikis", resourceCulture);

        internal static string LiseNotTipleri_Odev => ResourceManager.GetString("LiseNotTipleri_Odev", resourceCulture);

        internal static string LiseNotTipleri_TPU => ResourceManager.GetString("LiseNotTipleri_TPU", resourceCulture);

        internal static string LiseyeAktarma_Adi => ResourceManager.GetString("LiseyeAktarma_Adi", resourceCulture);

        internal static string LiseyeAktarma_Aktar => ResourceManager.GetString("LiseyeAktarma_Aktar", resourceCulture);

        internal static string LiseyeAktarma_AktarilacakOgrenciler => ResourceManager.GetString("LiseyeAktarma_AktarilacakOgrenciler", resourceCulture);

        internal static string LiseyeAktarma_AktarimOnayMsg => ResourceManager.GetString("LiseyeAktarma_AktarimOnayMsg", resourceCulture);

        internal static string LiseyeAktarma_GectigiSinif => ResourceManager.GetString("LiseyeAktarma_GectigiSinif", resourceCulture);

        internal static string LiseyeAktarma_AlriniaKodu => ResourceManager.GetString("LiseyeAktarma_AlriniaKodu", resourceCulture);

        internal static string LiseyeAktarma_OgrenciNo => ResourceManager.GetString("LiseyeAktarma_OgrenciNo", resourceCulture);

        internal static string LiseyeAktarma_OkulAdi => ResourceManager.GetString("LiseyeAktarma_OkulAdi", resourceCulture);

        internal static string LiseyeAktarma_OkulSecimi => ResourceManager.GetString("LiseyeAktarma_OkulSecimi", resourceCulture);

        internal static string LiseyeAktarma_SinifKodu => ResourceManager.GetString("LiseyeAktarma_SinifKodu", resourceCulture);

        internal static string LiseyeAktarma_Soyadi => ResourceManager.GetString("LiseyeAktarma_Soyadi", resourceCulture);

        internal static string Listeler_ListeSecenekleri => ResourceManager.GetString("Listeler_ListeSecenekleri", resourceCulture);

        internal static string Listeler_Ogrenciler => ResourceManager.GetString("Listeler_Ogrenciler", resourceCulture);

        internal static string Loader_Yukleniyor => ResourceManager.GetString("Loader_Yukleniyor", resourceCulture);

        internal static string LoadingPanel_Yukleniyor => ResourceManager.GetString("LoadingPanel_Yukleniyor", resourceCulture);

        internal static string Login_Aciklama => ResourceManager.GetString("Login_Aciklama", resourceCulture);

        internal static string Login_Basarili => ResourceManager.GetString("Login_Basarili", resourceCulture);

        internal static string Login_Basarisiz => ResourceManager.GetString("Login_Basarisiz", resourceCulture);

        internal static string Login_Bekleyin => ResourceManager.GetString("Login_Bekleyin", resourceCulture);

        internal static string Login_BeniHatirla => ResourceManager.GetString("Login_BeniHatirla", resourceCulture);

        internal static string login_EmailBody => ResourceManager.GetString("login_EmailBody", resourceCulture);

        internal static string login_EMailOk => ResourceManager.GetString("login_EMailOk", resourceCulture);

        internal static string login_EmailSubject => ResourceManager.GetString("login_EmailSubject", resourceCulture);

        internal static string Login_FailureText => ResourceManager.GetString("Login_FailureText", resourceCulture);

        internal static string Login_Giris => ResourceManager.GetString("Login_Giris", resourceCulture);

        internal static string Login_GirisBasarili => ResourceManager.GetString("Login_GirisBasarili", resourceCulture);

        internal static string Login_GirisHata => ResourceManager.GetString("Login_GirisHata", resourceCulture);

        internal static string Login_HataOlustu => ResourceManager.GetString("Login_HataOlustu", resourceCulture);

        internal static string Login_Hosgeldiniz => ResourceManager.GetString("Login_Hosgeldiniz", resourceCulture);

        internal static string Login_HosgeldinText => ResourceManager.GetString("Login_HosgeldinText", resourceCulture);

        internal static string Login_KullaniciAdi => ResourceManager.GetString("Login_KullaniciAdi", resourceCulture);

        internal static string Login_KullaniciAdiValidator => ResourceManager.GetString("Login_KullaniciAdiValidator", resourceCulture);

        internal static string Login_AlriniaKodu => ResourceManager.GetString("Login_AlriniaKodu", resourceCulture);

        internal static string Login_AlriniaKoduErrorMessage => ResourceManager.GetString("Login_AlriniaKoduErrorMessage", resourceCulture);

        internal static string Login_AlriniaKoduValidator => ResourceManager.GetString("Login_AlriniaKoduValidator", resourceCulture);

        internal static string Login_OgrenciArsivHata => ResourceManager.GetString("Login_OgrenciArsivHata", resourceCulture);

        internal static string Login_PageDescription => ResourceManager.GetString("Login_PageDescription", resourceCulture);

        internal static string Login_PageTitle => ResourceManager.GetString("Login_PageTitle", resourceCulture);

        internal static string Login_PasswordErrorMessage => ResourceManager.GetString("Login_PasswordErrorMessage", resourceCulture);

        internal static string Login_Sifre => ResourceManager.GetString("Login_Sifre", resourceCulture);

        internal static string Login_SifreValidator => ResourceManager.GetString("Login_SifreValidator", resourceCulture);

        internal static string Login_Support => ResourceManager.GetString("Login_Support", resourceCulture);

        internal static string Login_TekrarDene => ResourceManager.GetString("Login_TekrarDene", resourceCulture);

        internal static string Login_TitleText => ResourceManager.GetString("Login_TitleText", resourceCulture);

        internal static string Login_UserNameErrorMessage => ResourceManager.GetString("Login_UserNameErrorMessage", resourceCulture);

        internal static string Login_Uyari => ResourceManager.GetString("Login_Uyari", resourceCulture);

        internal static string LutfenAciklamaGiriniz => ResourceManager.GetString("LutfenAciklamaGiriniz", resourceCulture);

        internal static string LYS => ResourceManager.GetString("LYS", resourceCulture);

        internal static string LYSKisaYoldanPuanHesaplamaKatsayilari_PageDescription => ResourceManager.GetString("LYSKisaYoldanPuanHesaplamaKatsayilari_PageDescription", resourceCulture);

        internal static string LYSKisaYoldanPuanHesaplamaKatsayilari_PageTitle => ResourceManager.GetString("LYSKisaYoldanPuanHesaplamaKatsayilari_PageTitle", resourceCulture);

        internal static string LYSSinavi => ResourceManager.GetString("LYSSinavi", resourceCulture);

        internal static string LYSTumSinavlarDers_A5 => ResourceManager.GetString("LYSTumSinavlarDers_A5", resourceCulture);

        internal static string LYSTumSinavlarPuan_A5 => ResourceManager.GetString("LYSTumSinavlarPuan_A5", resourceCulture);

        internal static string LYS_A4_KazanimAnalizli => ResourceManager.GetString("LYS_A4_KazanimAnalizli", resourceCulture);

        internal static string LYS_A4_KonuAnalizli => ResourceManager.GetString("LYS_A4_KonuAnalizli", resourceCulture);

        internal static string LYS_A4_KonuAnalizsiz => ResourceManager.GetString("LYS_A4_KonuAnalizsiz", resourceCulture);

        internal static string LYS_A4_KonuAnalizsizWithYGS => ResourceManager.GetString("LYS_A4_KonuAnalizsizWithYGS", resourceCulture);

        internal static string MaddeSinifTekrar_ButtonText => ResourceManager.GetString("MaddeSinifTekrar_ButtonText", resourceCulture);

        internal static string MaddeSinifTekrar_DescLabel => ResourceManager.GetString("MaddeSinifTekrar_DescLabel", resourceCulture);

        internal static string MaddeSinifTekrar_MasterLabel => ResourceManager.GetString("MaddeSinifTekrar_MasterLabel", resourceCulture);

        internal static string MaddeSinifTekrar_PageDescription => ResourceManager.GetString("MaddeSinifTekrar_PageDescription", resourceCulture);

        internal static string MaddeSinifTekrar_PageTitle => ResourceManager.GetString("MaddeSinifTekrar_PageTitle", resourceCulture);

        internal static string MedeniHaller_Bekar => ResourceManager.GetString("MedeniHaller_Bekar", resourceCulture);

        internal static string MedeniHaller_Belirtilmemis => ResourceManager.GetString("MedeniHaller_Belirtilmemis", resourceCulture);

        internal static string MedeniHaller_Evli => ResourceManager.GetString("MedeniHaller_Evli", resourceCulture);

        internal static string MedyaTanimlama_DuzenleTooltip => ResourceManager.GetString("MedyaTanimlama_DuzenleTooltip", resourceCulture);

        internal static string MedyaTanimlama_MediaWithIssuesCannotBeDeleted => ResourceManager.GetString("MedyaTanimlama_MediaWithIssuesCannotBeDeleted", resourceCulture);

        internal static string MedyaTanimlama_MedyaGirilmemis => ResourceManager.GetString("MedyaTanimlama_MedyaGirilmemis", resourceCulture);

        internal static string MedyaTanimlama_MedyaSecilmemis => ResourceManager.GetString("MedyaTanimlama_MedyaSecilmemis", resourceCulture);

        internal static string MedyaTanimlama_MedyaSilinsinmi => ResourceManager.GetString("MedyaTanimlama_MedyaSilinsinmi", resourceCulture);

        internal static string MedyaTanimlama_mn_MaviAciklama => ResourceManager.GetString("MedyaTanimlama_mn_MaviAciklama", resourceCulture);

        internal static string MedyaTanimlama_mn_SiyahAciklama => ResourceManager.GetString("MedyaTanimlama_mn_SiyahAciklama", resourceCulture);

        internal static string MedyaTanimlama_SilTooltip => ResourceManager.GetString("MedyaTanimlama_SilTooltip", resourceCulture);

        internal static string MedyaTanimlama_YeniTooltip => ResourceManager.GetString("MedyaTanimlama_YeniTooltip", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_AnasinifiOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_AnasinifiOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_BirinciSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_BirinciSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_BursluYatiliOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_BursluYatiliOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_DorduncuSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_DorduncuSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_DortYillikSureyiDolduranOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_DortYillikSureyiDolduranOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_GeldigiYereGoreOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_GeldigiYereGoreOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_IkinciSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_IkinciSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_IkiYilUstUsteOkumaHakki => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_IkiYilUstUsteOkumaHakki", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_KaynastirmaEgitimineKatilanOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_KaynastirmaEgitimineKatilanOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_MezunOlanOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_MezunOlanOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_OkullaIlisigiKesilenOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_OkullaIlisigiKesilenOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_PageDescription => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_PageDescription", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_PageTitle => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_PageTitle", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_SecmeliDerslerdeOkuyanOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SecmeliDerslerdeOkuyanOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_SubeOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_TasdiknameIleAyrilanOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_TasdiknameIleAyrilanOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_UcuncuSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_UcuncuSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YabanciDillereGoreOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YabanciDillereGoreOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YasCinsiyetAnalizi => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YasCinsiyetAnalizi", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YeniKayitOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YeniKayitOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YetistirmeKurslarininBasariDurumu => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YetistirmeKurslarininBasariDurumu", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KLS_YilsonuOgrenciBasariDurumu => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KLS_YilsonuOgrenciBasariDurumu", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_BirinciSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_BirinciSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_BursluYatiliOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_BursluYatiliOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_IkinciSayfa => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_IkinciSayfa", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_MezunOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_MezunOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_OkullaIlisigiKesilenOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_OkullaIlisigiKesilenOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_SubeOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_SubeOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_YabanciDillereGoreOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YabanciDillereGoreOgrenciSayilari", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_YasCinsiyetAnalizi => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YasCinsiyetAnalizi", resourceCulture);

        internal static string MEIS_Formu_BilgileriBasimi_KRM_YeniKayitOgrenciSayilari => ResourceManager.GetString("MEIS_Formu_BilgileriBasimi_KRM_YeniKayitOgrenciSayilari", resourceCulture);

        internal static string MekanTanimlamalari_Edit => ResourceManager.GetString("MekanTanimlamalari_Edit", resourceCulture);

        internal static string MekanTanimlamalari_New => ResourceManager.GetString("MekanTanimlamalari_New", resourceCulture);

        internal static string MekanTanimlari_Aciklama => ResourceManager.GetString("MekanTanimlari_Aciklama", resourceCulture);

        internal static string MekanTanimlari_Delete => ResourceManager.GetString("MekanTanimlari_Delete", resourceCulture);

        internal static string MekanTanimlari_KurumOkullari => ResourceManager.GetString("MekanTanimlari_KurumOkullari", resourceCulture);

        internal static string MekanTanimlari_MekanKapasitesi => ResourceManager.GetString("MekanTanimlari_MekanKapasitesi", resourceCulture);

        internal static string MekanTanimlari_MekanKodu => ResourceManager.GetString("MekanTanimlari_MekanKodu", resourceCulture);

        internal static string MekanTanimlari_MekanSinavOkulIliskiKaldir => ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskiKaldir", resourceCulture);

        internal static string MekanTanimlari_MekanSinavOkulIliskiKaldirMsg => ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskiKaldirMsg", resourceCulture);

        internal static string MekanTanimlari_MekanSinavOkulIliskilendir => ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskilendir", resourceCulture);

        internal static string MekanTanimlari_MekanSinavOkulIliskilendirMsg => ResourceManager.GetString("MekanTanimlari_MekanSinavOkulIliskilendirMsg", resourceCulture);

        internal static string MekanTanimlari_MekanTuru => ResourceManager.GetString("MekanTanimlari_MekanTuru", resourceCulture);

        internal static string MekanTanimlari_OkulAdi => ResourceManager.GetString("MekanTanimlari_OkulAdi", resourceCulture);

        internal static string MekanTanimlari_OkulSecimi => ResourceManager.GetString("MekanTanimlari_OkulSecimi", resourceCulture);

        internal static string MekanTanimlari_OkulTuru => ResourceManager.GetString("MekanTanimlari_OkulTuru", resourceCulture);

        internal static string MekanTanimlari_SinavSecimAciklama => ResourceManager.GetString("MekanTanimlari_SinavSecimAciklama", resourceCulture);

        internal static string MekanTanimlari_SinifTuru => ResourceManager.GetString("MekanTanimlari_SinifTuru", resourceCulture);

        internal static string MekanTanimlari_YanlisDuzeyMsg => ResourceManager.GetString("MekanTanimlari_YanlisDuzeyMsg", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_ButceGelirKalemi => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_ButceGelirKalemi", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_ButceGiderKalemi => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_ButceGiderKalemi", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_EgitimYili => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_EgitimYili", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_Gelir => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_Gelir", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_GercekTutar => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_GercekTutar", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_Gider => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_Gider", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_PageDescription => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_PageDescription", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_PageTitle => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_PageTitle", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_info_TahminiTutar => ResourceManager.GetString("SYVORIAAnaOkulButcesi_info_TahminiTutar", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_ButceGelirKalemi", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_ButceGiderKalemi", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_Gelir => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_Gelir", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_GercekTutar => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_GercekTutar", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_Gider => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_Gider", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_GridBanner => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_GridBanner", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_PageDescription => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_PageDescription", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_PageTitle => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_PageTitle", resourceCulture);

        internal static string SYVORIAAnaOkulButcesi_mn_TahminiTutar => ResourceManager.GetString("SYVORIAAnaOkulButcesi_mn_TahminiTutar", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_ArsaAlimSekli => ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaAlimSekli", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_ArsaM2 => ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaM2", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_ArsaSayisi => ResourceManager.GetString("SYVORIABinaBilgisi_info_ArsaSayisi", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_BinaM2 => ResourceManager.GetString("SYVORIABinaBilgisi_info_BinaM2", resourceCulture);

        internal static string SYVORIABinaBilgisi_info_BinaSayisi => ResourceManager.GetString("SYVORIABinaBilgisi_info_BinaSayisi", resourceCulture);

        /// <summary>
        ///   Looks up a localized string similar to Faks.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulFaksi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulFaksi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlçesi.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulIlcesi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulIlcesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İli.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulIli {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulIli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Telefonu.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulTelefonu {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulTelefonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Telefonu Belirsiz.
        /// </summary>
        internal static string NakilGelenBasvurulari_OkulTelefonuBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulTelefonuBelirsiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvuruları Sayfasi.
        /// </summary>
        internal static string NakilGelenBasvurulari_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvuruları.
        /// </summary>
        internal static string NakilGelenBasvurulari_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvuruları Reddedilemedi.
        /// </summary>
        internal static string NakilGelenBasvurulari_ReddEdilemedi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddEdilemedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reddet.
        /// </summary>
        internal static string NakilGelenBasvurulari_ReddEtButonu {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddEtButonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvurusu Reddedilmiştir.
        /// </summary>
        internal static string NakilGelenBasvurulari_ReddOnayi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddOnayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Red nedeni boş bırakılamaz.!.
        /// </summary>
        internal static string NakilGelenBasvurulari_ReddUyari {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddUyari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Silmek istiyor musunuz?&lt;br&gt;Devam etmek istiyorsanız &quot;Evet&quot;, vazgeçmek istiyorsanız &quot;Hayır&quot; seçeneğini seçiniz.&lt;br&gt;Aşağıdan seçtiğiniz öğrenci durumuna göre işlem yapacaktır.&lt;br&gt;Tamamlayınca da &quot;Devam Et&quot; butonuna basmanız gerekmektedir.&lt;br&gt;Mükerrer başvurular kabul etmeyecektir.&lt;br&gt;.
        /// </summary>
        internal static string NakilGelenBasvurulari_SilmekIstiyorMusunuz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_SilmekIstiyorMusunuz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı Belirsiz.
        /// </summary>
        internal static string NakilGelenBasvurulari_SoyadBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_SoyadBelirsiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik Numarası.
        /// </summary>
        internal static string NakilGelenBasvurulari_TCKimlik {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik No Bilgisi Gerekli.
        /// </summary>
        internal static string NakilGelenBasvurulari_TCKimlikNoGerekli {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlikNoGerekli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TCK No : {0}.
        /// </summary>
        internal static string NakilGelenBasvurulari_TCKimlik_Hata {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlik_Hata", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenim Belgesi Sayı.
        /// </summary>
        internal static string NakilGelenBasvurular_BelgeSayi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_BelgeSayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenim Belgesi Veriliş Tarihi.
        /// </summary>
        internal static string NakilGelenBasvurular_BelgeVerilisTarihi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_BelgeVerilisTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Kabul Tarihi.
        /// </summary>
        internal static string NakilGelenBasvurular_NakilKabulTarihi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_NakilKabulTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özlük Belgesi.
        /// </summary>
        internal static string NakilGelenBasvurular_OzlukBelgesi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_OzlukBelgesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to öğrenciyi silerseniz sınıf listesindeki öğrenci sırası değişir.
        /// </summary>
        internal static string NakilGelenBasvurular_SilmeUyari1 {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_SilmeUyari1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to sınıf listesini elle düzenlemeniz gerekebilir.
        /// </summary>
        internal static string NakilGelenBasvurular_SilmeUyari2 {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_SilmeUyari2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kabul ve Kaydet.
        /// </summary>
        internal static string NakilGelenKabulu_BtnSave {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_BtnSave", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Başvuru Kabulü.
        /// </summary>
        internal static string NakilGelenKabulu_KabulPanel {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_KabulPanel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Kabul.
        /// </summary>
        internal static string NakilGelenKabulu_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Kabul.
        /// </summary>
        internal static string NakilGelenKabulu_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yeni Okul Numarası.
        /// </summary>
        internal static string NakilGelenKabulu_YeniOkulNo {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_YeniOkulNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yeni Okuldaki Şubesi.
        /// </summary>
        internal static string NakilGelenKabulu_YeniSinifSubesi {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_YeniSinifSubesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seçiniz.
        /// </summary>
        internal static string NakilGelenKabul_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("NakilGelenKabul_OgrenciSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Numarası.
        /// </summary>
        internal static string NakilGelenKabul_OkulNumarası {
            get {
                return ResourceManager.GetString("NakilGelenKabul_OkulNumarası", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Seçiniz.
        /// </summary>
        internal static string NakilGelenKabul_SinifSeciniz {
            get {
                return ResourceManager.GetString("NakilGelenKabul_SinifSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Öğrenciler Listesi Sayfası.
        /// </summary>
        internal static string NakilGelenOgrencilerListesi_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenOgrencilerListesi_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gelen Öğrenciler Listesi.
        /// </summary>
        internal static string NakilGelenOgrencilerListesi_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenOgrencilerListesi_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gideceği Okulun Tür Bilgisi.
        /// </summary>
        internal static string NakilGidenBasvurulari_GittigiOkulTur {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_GittigiOkulTur", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Bulunamadı.
        /// </summary>
        internal static string NakilGidenBasvurulari_KayitBulunamadi {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_KayitBulunamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gidebilir.
        /// </summary>
        internal static string NakilGidenBasvurulari_NakilGidebilir {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_NakilGidebilir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuruları Sayfasi.
        /// </summary>
        internal static string NakilGidenBasvurulari_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuruları.
        /// </summary>
        internal static string NakilGidenBasvurulari_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gidenler Gönderilsin mi ?.
        /// </summary>
        internal static string NakilGidenGonderme_Gonder {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_Gonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Gidenler Gönderildi !!!.
        /// </summary>
        internal static string NakilGidenGonderme_Gonderildi {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_Gonderildi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Müdürü Tarafından Onaylanan Öğrenciler.
        /// </summary>
        internal static string NakilGidenGonderme_OnaylananOgrenciler {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_OnaylananOgrenciler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Öğrenciler Listesi Sayfasi.
        /// </summary>
        internal static string NakilGidenOgrencilerListesi_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenOgrencilerListesi_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Öğrenciler Listesi.
        /// </summary>
        internal static string NakilGidenOgrencilerListesi_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenOgrencilerListesi_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu kayıt var.
        /// </summary>
        internal static string NakilGidenOgrenciler_Bukayitvar {
            get {
                return ResourceManager.GetString("NakilGidenOgrenciler_Bukayitvar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kabul bilgisi gönderilecek.
        /// </summary>
        internal static string NakilGidenOnaylama_Bilgi {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Bilgi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuru Onaylama ve Reddetme.
        /// </summary>
        internal static string NakilGidenOnaylama_Durum {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Durum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Listede Kayıt Bulunamadı..
        /// </summary>
        internal static string NakilGidenOnaylama_KayitSeciniz {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_KayitSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Onayla.
        /// </summary>
        internal static string NakilGidenOnaylama_Onayla {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Onayla", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özlük Belgesi.
        /// </summary>
        internal static string NakilGidenOnaylama_OzlukBelgesi {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_OzlukBelgesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuruların Onaylanması ve Reddetmesi Sayfasi.
        /// </summary>
        internal static string NakilGidenOnaylama_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil Giden Başvuruların Onaylanması ve Reddetmesi.
        /// </summary>
        internal static string NakilGidenOnaylama_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anadolu İmam Hatip Liseleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anadolu Liseleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ek 1.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ek 2.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ekler :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler1 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ekler :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler2 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1- Nakil isteği dilekçesi,.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler3 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1- Nakil isteği dilekçesi,.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler4 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 2- Nakil talep etme sebebini açıklayan belge,.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler5 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 2- Nakil talep etme sebebini açıklayan belge,.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler6 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil İçin Öğrenim Belgesi İşlemleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_EklerLegend {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_EklerLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fen Liseleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konu:.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_KonuLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_KonuLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Tarihi :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Madde No :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_MaddeNo {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_MaddeNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil İstek Sebebi :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Normal Liseler.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Orta Öğrenim Gördüğü Kurumun Maarif Müdürlüğünden Nakil İçin Öğrenim Belgesi Almak.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul-Kurum Adı:.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul-Kurum İli:.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil İçin Öğrenim Belgesi Raporu Sayfasi.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nakil İçin Öğrenim Belgesi Raporu.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayı :.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_SayiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SayiLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sosyal Bilimler Liseleri.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tamam .
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_Tamam {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Tamam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yabancı Dil Ağırlıklı Liseler.
        /// </summary>
        internal static string NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 11-081 Sayılı Genelge.
        /// </summary>
        internal static string NakilNedeni_2008_81SayiliGenelge {
            get {
                return ResourceManager.GetString("NakilNedeni_2008_81SayiliGenelge", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aile Bütünlüğünün Bozulması.
        /// </summary>
        internal static string NakilNedeni_AileButunlugununBozulmasi {
            get {
                return ResourceManager.GetString("NakilNedeni_AileButunlugununBozulmasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anadolu Öğretmen Lisesi Yönetmeliği 14/B Maddesi Gereği.
        /// </summary>
        internal static string NakilNedeni_AnadoluOgretmenLisesiYonetmeliği14bMaddesiGeregi {
            get {
                return ResourceManager.GetString("NakilNedeni_AnadoluOgretmenLisesiYonetmeliği14bMaddesiGeregi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belirtilmemiş.
        /// </summary>
        internal static string NakilNedeni_Belirtilmemis {
            get {
                return ResourceManager.GetString("NakilNedeni_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Can Güvenliği.
        /// </summary>
        internal static string NakilNedeni_CanGuvenligi {
            get {
                return ResourceManager.GetString("NakilNedeni_CanGuvenligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Doğal Afet.
        /// </summary>
        internal static string NakilNedeni_DogalAfet {
            get {
                return ResourceManager.GetString("NakilNedeni_DogalAfet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hazırlık Sınıfından Terk.
        /// </summary>
        internal static string NakilNedeni_HazirlikSinifindanTerk {
            get {
                return ResourceManager.GetString("NakilNedeni_HazirlikSinifindanTerk", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İkamet Değişikliği.
        /// </summary>
        internal static string NakilNedeni_IkametDegisikligi {
            get {
                return ResourceManager.GetString("NakilNedeni_IkametDegisikligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İş Yeri Nakil.
        /// </summary>
        internal static string NakilNedeni_Isyerinakil {
            get {
                return ResourceManager.GetString("NakilNedeni_Isyerinakil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mesleki ve Teknik Eğitim Yönetmeliği 76. Madde Uyarınca Zorunlu Nedenler Kapsamında Nakil.
        /// </summary>
        internal static string NakilNedeni_MeslekiveTeknikEgitimYonetmeliği76maddezorunlunedenlerlenakil {
            get {
                return ResourceManager.GetString("NakilNedeni_MeslekiveTeknikEgitimYonetmeliği76maddezorunlunedenlerlenakil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmenler Kurulu Kararı Gereği.
        /// </summary>
        internal static string NakilNedeni_OgretmenlerKuruluKarari {
            get {
                return ResourceManager.GetString("NakilNedeni_OgretmenlerKuruluKarari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özel Öğretim Kurumuna Geçiş.
        /// </summary>
        internal static string NakilNedeni_OzelOgretimKurumunaGecis {
            get {
                return ResourceManager.GetString("NakilNedeni_OzelOgretimKurumunaGecis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sağlık Durumu.
        /// </summary>
        internal static string NakilNedeni_Saglikdurumu {
            get {
                return ResourceManager.GetString("NakilNedeni_Saglikdurumu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tasdiknameniz Tarafından Uzaklaştırma.
        /// </summary>
        internal static string NakilNedeni_TasdiknameveUzaklastirma {
            get {
                return ResourceManager.GetString("NakilNedeni_TasdiknameveUzaklastirma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli/Öğrenci İsteği.
        /// </summary>
        internal static string NakilNedeni_Veliistegi {
            get {
                return ResourceManager.GetString("NakilNedeni_Veliistegi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özel Kurum İlk ve Ortaöğretim Okulları.
        /// </summary>
        internal static string NakilTurleriIlkOrta_OzelKurum {
            get {
                return ResourceManager.GetString("NakilTurleriIlkOrta_OzelKurum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Resmi Kurum İlk ve Ortaöğretim Okulları.
        /// </summary>
        internal static string NakilTurleriIlkOrta_ResmiKurum {
            get {
                return ResourceManager.GetString("NakilTurleriIlkOrta_ResmiKurum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anadolu İletişim Meslek Lisesi.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluIletisimMeslekLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluIletisimMeslekLisesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anadolu İmam Hatip Lisesi.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluImamHatipLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluImamHatipLisesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anadolu Lisesi.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluLisesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anadolu Teknik Lisesi.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluTeknikLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluTeknikLisesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string NotBildirimiDerseGore_Donem {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Karne Bilgisi.
        /// </summary>
        internal static string NotBildirimiDerseGore_KarneBilgisi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_KarneBilgisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Karnesi.
        /// </summary>
        internal static string NotBildirimiDerseGore_Karnesi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Karnesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Bilgisi.
        /// </summary>
        internal static string NotBildirimiDerseGore_NotBilgisi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_NotBilgisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Notu.
        /// </summary>
        internal static string NotBildirimiDerseGore_Notu {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Notu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödev.
        /// </summary>
        internal static string NotBildirimiDerseGore_Odev {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrencimiz.
        /// </summary>
        internal static string NotBildirimiDerseGore_Ogrencimiz {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Ogrencimiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Proje.
        /// </summary>
        internal static string NotBildirimiDerseGore_Proje {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Proje", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sözlü.
        /// </summary>
        internal static string NotBildirimiDerseGore_Sozlu {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Sozlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yazılı.
        /// </summary>
        internal static string NotBildirimiDerseGore_Yazili {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Yazili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dersler.
        /// </summary>
        internal static string NotBildirimiDerslereGore_mn_Dersler {
            get {
                return ResourceManager.GetString("NotBildirimiDerslereGore_mn_Dersler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dersi.
        /// </summary>
        internal static string NotBildirimiSMS_DersiniAlanOgrenciler {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_DersiniAlanOgrenciler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seçimi.
        /// </summary>
        internal static string NotBildirimiSMS_dt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_OgrenciSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf/Ders Seçimi.
        /// </summary>
        internal static string NotBildirimiSMS_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_SinifDersSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SMS Gönderme.
        /// </summary>
        internal static string NotBildirimiSMS_dt_SMSGonderme {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_SMSGonderme", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfındaki.
        /// </summary>
        internal static string NotBildirimiSMS_Sinifindaki {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_Sinifindaki", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dersi.
        /// </summary>
        internal static string NotBildirimi_Dersi {
            get {
                return ResourceManager.GetString("NotBildirimi_Dersi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem :.
        /// </summary>
        internal static string NotBildirimi_Donem {
            get {
                return ResourceManager.GetString("NotBildirimi_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dersler Getiriliyor...Lütfen Bekleyiniz!.
        /// </summary>
        internal static string NotBildirimi_dt_DersleriGetir {
            get {
                return ResourceManager.GetString("NotBildirimi_dt_DersleriGetir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 2.Dönem.
        /// </summary>
        internal static string NotBildirimi_IkinciDonem {
            get {
                return ResourceManager.GetString("NotBildirimi_IkinciDonem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1.Dönem.
        /// </summary>
        internal static string NotBildirimi_IlkDonem {
            get {
                return ResourceManager.GetString("NotBildirimi_IlkDonem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mesaj.
        /// </summary>
        internal static string NotBildirimi_Mesaj {
            get {
                return ResourceManager.GetString("NotBildirimi_Mesaj", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mesaj Metni.
        /// </summary>
        internal static string NotBildirimi_MesajMetni {
            get {
                return ResourceManager.GetString("NotBildirimi_MesajMetni", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Türü Seçimi.
        /// </summary>
        internal static string NotBildirimi_mn_NotTuruSecimi {
            get {
                return ResourceManager.GetString("NotBildirimi_mn_NotTuruSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenciler.
        /// </summary>
        internal static string NotBildirimi_mn_Ogrenciler {
            get {
                return ResourceManager.GetString("NotBildirimi_mn_Ogrenciler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Notları.
        /// </summary>
        internal static string NotBildirimi_Notlari {
            get {
                return ResourceManager.GetString("NotBildirimi_Notlari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Listesi.
        /// </summary>
        internal static string NotBildirimi_OgrenciListesi {
            get {
                return ResourceManager.GetString("NotBildirimi_OgrenciListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrencimiz.
        /// </summary>
        internal static string NotBildirimi_Ogrencimiz {
            get {
                return ResourceManager.GetString("NotBildirimi_Ogrencimiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçenekler.
        /// </summary>
        internal static string NotBildirimi_Secenekler {
            get {
                return ResourceManager.GetString("NotBildirimi_Secenekler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_Ders {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_Ders", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Ders.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_DersSinif {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_DersSinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_Sinif {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Ders.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_SinifDers {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_SinifDers", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string NotFisiSiralamaTurleri_Adi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sıra No.
        /// </summary>
        internal static string NotFisiSiralamaTurleri_Numarasi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string NotFisiSiralamaTurleri_Soyadi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Baskı Türü.
        /// </summary>
        internal static string NotFisi_rpt_BaskiTuru {
            get {
                return ResourceManager.GetString("NotFisi_rpt_BaskiTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Boş.
        /// </summary>
        internal static string NotFisi_rpt_BosOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_BosOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dersin Adı.
        /// </summary>
        internal static string NotFisi_rpt_DersAdi {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DersAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders Öğretmeni.
        /// </summary>
        internal static string NotFisi_rpt_DersOgretmeni {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DersOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dökümanın Hazırlanma Tarihi ve Yetkili Kullanıcı.
        /// </summary>
        internal static string NotFisi_rpt_DokumBilgileri {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DokumBilgileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dolu/Boş.
        /// </summary>
        internal static string NotFisi_rpt_DoluBos {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DoluBos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dolu.
        /// </summary>
        internal static string NotFisi_rpt_DoluOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DoluOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string NotFisi_rpt_Donem {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Haftalık Ders Saati.
        /// </summary>
        internal static string NotFisi_rpt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("NotFisi_rpt_HaftalikDersSaati", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İstatistik Bilgileri.
        /// </summary>
        internal static string NotFisi_rpt_IstatistikBilgileri {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikBilgileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem Notu Üzerinden.
        /// </summary>
        internal static string NotFisi_rpt_IstatistikDonemNotuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikDonemNotuOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yıl Sonu Üzerinden.
        /// </summary>
        internal static string NotFisi_rpt_IstatistikYilSonuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikYilSonuOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KLS Bileşik Ders.
        /// </summary>
        internal static string NotFisi_rpt_KLSBilesikDersOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSBilesikDersOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KLS Düz.
        /// </summary>
        internal static string NotFisi_rpt_KLSDuzOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSDuzOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KLS Lazer Matbu (1-3).
        /// </summary>
        internal static string NotFisi_rpt_KLSLazerMatbuOption13 {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption13", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KLS Lazer Matbu (4-8).
        /// </summary>
        internal static string NotFisi_rpt_KLSLazerMatbuOption48 {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption48", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KLS Öğretmen Not Çizelgesi.
        /// </summary>
        internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KLS Öğretmen Not Çizelgesi WF'lı Eski.
        /// </summary>
        internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KRM Düz.
        /// </summary>
        internal static string NotFisi_rpt_KRMDuzOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMDuzOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KRM Lazer Matbu.
        /// </summary>
        internal static string NotFisi_rpt_KRMLazerMatbuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMLazerMatbuOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KRM Üst Ders Not Fişi.
        /// </summary>
        internal static string NotFisi_rpt_KRMUstDersNotFisiOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMUstDersNotFisiOption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Tarihi.
        /// </summary>
        internal static string NotFisi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("NotFisi_rpt_ListeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Fişi Sayfasi.
        /// </summary>
        internal static string NotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NotFisi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Fişi Raporu.
        /// </summary>
        internal static string NotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NotFisi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string NotFisi_rpt_Sinif {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uygundur.
        /// </summary>
        internal static string NotFisi_rpt_Uygundur {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Uygundur", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmenin Adı ve Soyadı.
        /// </summary>
        internal static string NotIlanCizelgesi_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_OgretmenAdiSoyadi", resourceCulture);
            }
        }

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>

        internal static string NotIlanCizelgesi_rpt_A3 {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_A3", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_A4 {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_A4", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_GenisForm {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_GenisForm", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_IkinciDonem {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IkinciDonem", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_IlkDonem {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IlkDonem", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_IsSinifBazinda {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IsSinifBazinda", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_KagitBoyutu {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_KagitBoyutu", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_OgrenciNotlar {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_OgrenciNotlar", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_pagedescription", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_pagetitle", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_Siralama", resourceCulture);
            }
        }

        internal static string NotIlanCizelgesi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_Yilsonu", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_1Donem {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_1Donem", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_2Donem {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_2Donem", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Agirlikli {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Agirlikli", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_AlanDal {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_AlanDal", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Aritmetik {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Aritmetik", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_DigerPrm {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_DigerPrm", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Gruplama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Gruplama", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_MaximumNot {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_MaximumNot", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_MinimumNot {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_MinimumNot", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Not {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Not", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_NotAraligi {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_NotAraligi", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Notlar {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Notlar", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_NotTuru {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_NotTuru", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Puan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Puan", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ad", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Artan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Artan", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Azalan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Azalan", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupSube {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupSube", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupTum {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupTum", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Numara", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ortalama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ortalama", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Sube {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Sube", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RaporTarihi {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RaporTarihi", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Siralama", resourceCulture);
            }
        }

        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Yilsonu", resourceCulture);
            }
        }

        internal static string NufusTespit_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NufusTespit_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string NufusTespit_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NufusTespit_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string Nufus_AileSiraNo {
            get {
                return ResourceManager.GetString("Nufus_AileSiraNo", resourceCulture);
            }
        }

        internal static string Nufus_AnaAdi {
            get {
                return ResourceManager.GetString("Nufus_AnaAdi", resourceCulture);
            }
        }

        internal static string Nufus_AskerlikSubesi {
            get {
                return ResourceManager.GetString("Nufus_AskerlikSubesi", resourceCulture);
            }
        }

        internal static string Nufus_BabaAdi {
            get {
                return ResourceManager.GetString("Nufus_BabaAdi", resourceCulture);
            }
        }

        internal static string Nufus_CiltNo {
            get {
                return ResourceManager.GetString("Nufus_CiltNo", resourceCulture);
            }
        }

        internal static string Nufus_CuzdanSeriNo {
            get {
                return ResourceManager.GetString("Nufus_CuzdanSeriNo", resourceCulture);
            }
        }

        internal static string Nufus_Dini {
            get {
                return ResourceManager.GetString("Nufus_Dini", resourceCulture);
            }
        }

        internal static string Nufus_DogumTarihi {
            get {
                return ResourceManager.GetString("Nufus_DogumTarihi", resourceCulture);
            }
        }

        internal static string Nufus_DogumYeri {
            get {
                return ResourceManager.GetString("Nufus_DogumYeri", resourceCulture);
            }
        }

        internal static string Nufus_Il {
            get {
                return ResourceManager.GetString("Nufus_Il", resourceCulture);
            }
        }

        internal static string Nufus_Ilce {
            get {
                return ResourceManager.GetString("Nufus_Ilce", resourceCulture);
            }
        }

        internal static string Nufus_KanGrubu {
            get {
                return ResourceManager.GetString("Nufus_KanGrubu", resourceCulture);
            }
        }

        internal static string Nufus_KayitNo {
            get {
                return ResourceManager.GetString("Nufus_KayitNo", resourceCulture);
            }
        }

        internal static string Nufus_MahalleKoy {
            get {
                return ResourceManager.GetString("Nufus_MahalleKoy", resourceCulture);
            }
        }

        internal static string Nufus_MedeniHali {
            get {
                return ResourceManager.GetString("Nufus_MedeniHali", resourceCulture);
            }
        }

        internal static string Nufus_SiraNo {
            get {
                return ResourceManager.GetString("Nufus_SiraNo", resourceCulture);
            }
        }

        internal static string Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Nufus_Uyrugu", resourceCulture);
            }
        }

        internal static string Nufus_VerildigiYer {
            get {
                return ResourceManager.GetString("Nufus_VerildigiYer", resourceCulture);
            }
        }

        internal static string Nufus_VerilisNedeni {
            get {
                return ResourceManager.GetString("Nufus_VerilisNedeni", resourceCulture);
            }
        }

        internal static string Nufus_VerilisTarihi {
            get {
                return ResourceManager.GetString("Nufus_VerilisTarihi", resourceCulture);
            }
        }

        internal static string NYS_checkBoxSinifBazinda {
            get {
                return ResourceManager.GetString("NYS_checkBoxSinifBazinda", resourceCulture);
            }
        }

        internal static string NYS_labelSiralamaText {
            get {
                return ResourceManager.GetString("NYS_labelSiralamaText", resourceCulture);
            }
        }

        internal static string NYS_NotGirisi_IkiyeBolunsunMu {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_IkiyeBolunsunMu", resourceCulture);
            }
        }

        internal static string NYS_NotGirisi_NotGirisi {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_NotGirisi", resourceCulture);
            }
        }

        internal static string NYS_NotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_PageDescription", resourceCulture);
            }
        }

        internal static string NYS_NotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_PageTitle", resourceCulture);
            }
        }

        internal static string NYS_NotGirisi_SozluPuanGirisiYapilabilsin {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_SozluPuanGirisiYapilabilsin", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_DersleriGetir {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersleriGetir", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_DersSecimi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersSecimi", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_DersSeciniz {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersSeciniz", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_Ders_Adi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Ders_Adi", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_Ders_Kodu {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Ders_Kodu", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_Goster {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Goster", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_KacKisi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_KacKisi", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_OgrencileriGetir {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_OgrencileriGetir", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_PageDescription", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_PageTitle", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_Seviye {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Seviye", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_SinifDersSeciniz {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinifDersSeciniz", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_SinifSecimi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinifSecimi", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ders_Sinif_Kodu {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Sinif_Kodu", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_PageDescription", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_PageTitle", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Adi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Adi", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Numara {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Numara", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Siralama {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Siralama", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi", resourceCulture);
            }
        }

        internal static string NYS_Sinavina_Girecekler_Ogrenci_Tarih {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_Tarih", resourceCulture);
            }
        }

        internal static string NYS_Sonuclari_ListeTarihi {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_ListeTarihi", resourceCulture);
            }
        }

        internal static string NYS_Sonuclari_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_PageDescription", resourceCulture);
            }
        }

        internal static string NYS_Sonuclari_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_PageTitle", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_Adi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Adi", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_CezaliGunSayisi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_CezaliGunSayisi", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_Cezalimi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Cezalimi", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("OduncVerme_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_Kaydet {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Kaydet", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_KisininAldigiOncekiYayinlar {
            get {
                return ResourceManager.GetString("OduncVerme_mn_KisininAldigiOncekiYayinlar", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_OduncVerilecekKitap {
            get {
                return ResourceManager.GetString("OduncVerme_mn_OduncVerilecekKitap", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_OduncVermeTarihi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_OduncVermeTarihi", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_Sec {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Sec", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_Soyadi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Soyadi", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_VerildigiTarih {
            get {
                return ResourceManager.GetString("OduncVerme_mn_VerildigiTarih", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_YayinAdi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayinAdi", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_YayiniAlacakKisi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayiniAlacakKisi", resourceCulture);
            }
        }

        internal static string OduncVerme_mn_YayininDurumu {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayininDurumu", resourceCulture);
            }
        }

        internal static string OgrenciCepTel_Giriniz {
            get {
                return ResourceManager.GetString("OgrenciCepTel_Giriniz", resourceCulture);
            }
        }

        internal static string OgrenciCeza_mn_CezaTuruAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaTuruAciklama", resourceCulture);
            }
        }

        internal static string OgrenciDetay_KontenjanAsimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KontenjanAsimi", resourceCulture);
            }
        }

        internal static string OgrenciGorusmeKayit_AdayKayitaAktar {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_AdayKayitaAktar", resourceCulture);
            }
        }

        internal static string OgrenciGorusmeKayit_OgrenciKaydet {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_OgrenciKaydet", resourceCulture);
            }
        }

        internal static string OgrenciGorusmeKayit_OgrenciSil {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_OgrenciSil", resourceCulture);
            }
        }

        internal static string OgrenciGorusmeKayit_YeniOgrenci {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_YeniOgrenci", resourceCulture);
            }
        }

        internal static string OgrenciGorusme_HATA_OgrencininAdi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininAdi_Belirsiz", resourceCulture);
            }
        }

        internal static string OgrenciGorusme_HATA_OgrencininGeldigiOkul_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininGeldigiOkul_Belirsiz", resourceCulture);
            }
        }

        internal static string OgrenciGorusme_HATA_OgrencininSoyadi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininSoyadi_Belirsiz", resourceCulture);
            }
        }

        internal static string OgrenciGorusme_HATA_OgrenciTCKimlikNo_Gerekli {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrenciTCKimlikNo_Gerekli", resourceCulture);
            }
        }

        internal static string OgrenciGorusme_HATA_SeviyeGiriniz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_SeviyeGiriniz", resourceCulture);
            }
        }

        internal static string OgrenciGorusme_HATA_VeliCepTel_Giriniz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VeliCepTel_Giriniz", resourceCulture);
            }
        }

        internal static string OgrenciGorusme_HATA_VelininAdi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VelininAdi_Belirsiz", resourceCulture);
            }
        }

        internal static string OgrenciGorusme_HATA_VelininSoyadi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VelininSoyadi_Belirsiz", resourceCulture);
            }
        }

        internal static string OgrenciKutuphane_mn {
            get {
                return ResourceManager.GetString("OgrenciKutuphane_mn", resourceCulture);
            }
        }

        internal static string OgrenciNakilBelgesi_NakliOnaylananOgrenciler {
            get {
                return ResourceManager.GetString("OgrenciNakilBelgesi_NakliOnaylananOgrenciler", resourceCulture);
            }
        }

        internal static string OgrenciRehberlik_mn {
            get {
                return ResourceManager.GetString("OgrenciRehberlik_mn", resourceCulture);
            }
        }

        internal static string OgrenciSaglik_mn {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn", resourceCulture);
            }
        }

        internal static string OgrenciSaglik_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenciSaglik_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageTitle", resourceCulture);
            }
        }

        internal static string OgrenimDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgrenimDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string Ogretim_Yipranmis {
            get {
                return ResourceManager.GetString("Ogretim_Yipranmis", resourceCulture);
            }
        }

        internal static string OgretmenDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string OgretmenDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string OkulaGelisDonusTurleri_AilesiGetiripGoturuyor {
            get {
                return ResourceManager.GetString("OkulaGelisDonusTurleri_AilesiGetiripGoturuyor", resourceCulture);
            }
        }

        internal static string OkulaGelisDonusTurleri_Diger {
            get {
                return ResourceManager.GetString("OkulaGelisDonusTurleri_Diger", resourceCulture);
            }
        }

        internal static string OkulaGelisDonusTurleri_Servis {
            get {
                return ResourceManager.GetString("OkulaGelisDonusTurleri_Servis", resourceCulture);
            }
        }

        internal static string OkulaKayitDurumlari_AilesiYanindan {
            get {
                return ResourceManager.GetString("OkulaKayitDurumlari_AilesiYanindan", resourceCulture);
            }
        }

        internal static string OkulaKayitDurumlari_Diger {
            get {
                return ResourceManager.GetString("OkulaKayitDurumlari_Diger", resourceCulture);
            }
        }

        internal static string OkulaKayitDurumlari_DigerBirOkuldan {
            get {
                return ResourceManager.GetString("OkulaKayitDurumlari_DigerBirOkuldan", resourceCulture);
            }
        }

        internal static string OkulaKayitDurumlari_YetistirmeYurdundan {
            get {
                return ResourceManager.GetString("OkulaKayitDurumlari_YetistirmeYurdundan", resourceCulture);
            }
        }

        internal static string OkulFaaliyetPlani_PageDescription {
            get {
                return ResourceManager.GetString("OkulFaaliyetPlani_PageDescription", resourceCulture);
            }
        }

        internal static string OkulFaaliyetPlani_PageTitle {
            get {
                return ResourceManager.GetString("OkulFaaliyetPlani_PageTitle", resourceCulture);
            }
        }

        internal static string ParaBirimleri_CHF {
            get {
                return ResourceManager.GetString("ParaBirimleri_CHF", resourceCulture);
            }
        }

        internal static string ParaBirimleri_EUR {
            get {
                return ResourceManager.GetString("ParaBirimleri_EUR", resourceCulture);
            }
        }

        internal static string ParaBirimleri_GBP {
            get {
                return ResourceManager.GetString("ParaBirimleri_GBP", resourceCulture);
            }
        }

        internal static string ParaBirimleri_JPY {
            get {
                return ResourceManager.GetString("ParaBirimleri_JPY", resourceCulture);
            }
        }

        internal static string ParaBirimleri_RUB {
            get {
                return ResourceManager.GetString("ParaBirimleri_RUB", resourceCulture);
            }
        }

        internal static string ParaBirimleri_SAR {
            get {
                return ResourceManager.GetString("ParaBirimleri_SAR", resourceCulture);
            }
        }

        internal static string ParaBirimleri_TRL {
            get {
                return ResourceManager.GetString("ParaBirimleri_TRL", resourceCulture);
            }
        }

        internal static string ParaBirimleri_USD {
            get {
                return ResourceManager.GetString("ParaBirimleri_USD", resourceCulture);
            }
        }

        internal static string ParametreGirisleri_1DonemBaslangicTarihi {
            get {
                return ResourceManager.GetString("ParametreGirisleri_1DonemBaslangicTarihi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_GidecegiOkul
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_GidecegiOkul", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HazirlikSinifAciklama
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HazirlikSinifAciklama", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_HazirlikSinifOkuyupOkumadigi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HazirlikSinifOkuyupOkumadigi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_IkinciYabanciDili
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_IkinciYabanciDili", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Imza
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Imza", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_KimlikNumarasi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_KimlikNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Konu
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Konu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Mudur
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Mudurlugune
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_MudurYardimcisi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Muhur
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Muhur", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Nakil
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Nakil", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilNedeni
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilNedeni", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_NakilYazisi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilYazisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Not
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Not", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Ogrencinin
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ogrencinin", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciVelisi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciVelisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulAdi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulAdi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulIlcesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIlcesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulIli
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIli", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulMudurlugune
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulMudurlugune", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulNo
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulNo", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Okulun
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Okulun", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_OkulYazisi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulYazisi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Sayi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sayi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Sinifi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sinifi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_SinifTekrariYapipYapmadigi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_SinifTekrariYapipYapmadigi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_TCKimlikNumarasi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_TCKimlikNumarasi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Telefon
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Telefon", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_Tercihlerim
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Tercihlerim", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesi
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesi", resourceCulture);
            }
        }

        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal
        {
            get
            {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Burslu
        {
            get
            {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burslu", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Burssuz
        {
            get
            {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burssuz", resourceCulture);
            }
        }

        internal static string RaporOgrenciSecimi_Tumu
        {
            get
            {
                return ResourceManager.GetString("RaporOgrenciSecimi_Tumu", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_AdSoyad
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_AdSoyad", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Baslik
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Baslik", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Bransi
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Bransi", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Derece
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Derece", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Gorevi
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Gorevi", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Kademe
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Kademe", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_KadroluOkul
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_KadroluOkul", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Kidem
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Kidem", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Sayfa
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Sayfa", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_Sn
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_Sn", resourceCulture);
            }
        }

        internal static string RaporOgretmenListesi_TCKimlikNo
        {
            get
            {
                return ResourceManager.GetString("RaporOgretmenListesi_TCKimlikNo", resourceCulture);
            }
        }

        internal static string RaporSiniftaOkumaSuresi_BirYillik
        {
            get
            {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_BirYillik", resourceCulture);
            }
        }

        internal static string RaporSiniftaOkumaSuresi_IkiYillik
        {
            get
            {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_IkiYillik", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005", resourceCulture);
            }
        }

        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos
        {
            get
            {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos", resourceCulture);
            }
        }

        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli
        {
            get
            {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli", resourceCulture);
            }
        }

        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz
        {
            get
            {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BURSLUText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BURSLUYATILIText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUYATILIText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_BursMerkezinceText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BursMerkezinceText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_KurumumuzcaText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_KurumumuzcaText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevkKagidi_YATILIText
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_YATILIText", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_HastaSevk_KurumBTextBoxToolTip
        {
            get
            {
                return ResourceManager.GetString("Rapor_HastaSevk_KurumBTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_KendiIstegi
        {
            get
            {
                return ResourceManager.GetString("Rapor_Istekler_KendiIstegi", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_OgrenimCagiDisi
        {
            get
            {
                return ResourceManager.GetString("Rapor_Istekler_OgrenimCagiDisi", resourceCulture);
            }
        }

        internal static string Rapor_Istekler_VelisininIstegi
        {
            get
            {
                return ResourceManager.GetString("Rapor_Istekler_VelisininIstegi", resourceCulture);
            }
        }

        internal static string Rapor_KayitTurleri_IlkDefa
        {
            get
            {
                return ResourceManager.GetString("Rapor_KayitTurleri_IlkDefa", resourceCulture);
            }
        }

        internal static string Rapor_KayitTurleri_Naklen
        {
            get
            {
                return ResourceManager.GetString("Rapor_KayitTurleri_Naklen", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem1
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem1", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem2
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem2", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni", resourceCulture);
            }
        }

        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli
        {
            get
            {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli", resourceCulture);
            }
        }

        internal static string Rapor_OgrenciBelgesi_KurumTextBoxToolTip
        {
            get
            {
                return ResourceManager.GetString("Rapor_OgrenciBelgesi_KurumTextBoxToolTip", resourceCulture);
            }
        }

        internal static string Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun
        {
            get
            {
                return ResourceManager.GetString("Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun", resourceCulture);
            }
        }

        internal static string Rapor_Tasdikname_DevamButton
        {
            get
            {
                return ResourceManager.GetString("Rapor_Tasdikname_DevamButton", resourceCulture);
            }
        }

        internal static string RavdevuTakipOnay_Description
        {
            get
            {
                return ResourceManager.GetString("RavdevuTakipOnay_Description", resourceCulture);
            }
        }

        internal static string RavdevuTakipOnay_Title
        {
            get
            {
                return ResourceManager.GetString("RavdevuTakipOnay_Title", resourceCulture);
            }
        }

        internal static string Red_100_Koruma_Dernegi
        {
            get
            {
                return ResourceManager.GetString("Red_100_Koruma_Dernegi", resourceCulture);
            }
        }

        internal static string Red_25_Korum_Dernegi
        {
            get
            {
                return ResourceManager.GetString("Red_25_Korum_Dernegi", resourceCulture);
            }
        }

        internal static string Red_50_Koruma_Dernegi
        {
            get
            {
                return ResourceManager.GetString("Red_50_Koruma_Dernegi", resourceCulture);
            }
        }

        internal static string Red_75_Korum_Dernegi
        {
            get
            {
                return ResourceManager.GetString("Red_75_Korum_Dernegi", resourceCulture);
            }
        }

        internal static string Red_Devlet_20_Korumasi
        {
            get
            {
                return ResourceManager.GetString("Red_Devlet_20_Korumasi", resourceCulture);
            }
        }

        internal static string Red_Edildi
        {
            get
            {
                return ResourceManager.GetString("Red_Edildi", resourceCulture);
            }
        }

        internal static string Rehberlik_AdayKayitgruplari_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_AdayKayitgruplari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_AdayKayitgruplari_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_AdayKayitgruplari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlama_mn_BolumTanimlama
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlama_mn_BolumTanimlama", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlama_mn_TanimlanmisBolumler
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlama_mn_TanimlanmisBolumler", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_BolumNo
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumNo", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_BolumTanimi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumTanimi", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_BolumTanimlari
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumTanimlari", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_HataBolumSil
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_HataBolumSil", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_BolumTanimlari_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_CokluKisiSecimi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_CokluKisiSecimi", resourceCulture);
            }
        }

        internal static string Rehberlik_DogruSecimYap
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_DogruSecimYap", resourceCulture);
            }
        }

        internal static string Rehberlik_EnvanterOlusturma_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_EnvanterOlusturma_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_EnvanterOlusturma_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_EnvanterOlusturma_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_EnvanterSinav_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_EnvanterSinav_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_EnvanterSinav_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_EnvanterSinav_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GizliMi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GizliMi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GonderilmeTarihi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GonderilmeTarihi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeDetaylari
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeDetaylari", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeDurumu
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeDurumu", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeGizliMi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeGizliMi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeGuncelle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeGuncelle", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeOzeti
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeOzeti", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzFiltre
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzFiltre", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzSecimUyari
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzSecimUyari", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBaslangic
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBaslangic", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBitis
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBitis", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeDetaylari_GorusmeTarihiSaatiBitis
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaatiBitis", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeIstatistikleri_mn_Baslik
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeIstatistikleri_mn_Baslik", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_BaskaOgretmenKaydet
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_BaskaOgretmenKaydet", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_GorusmeSeciniz
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_GorusmeSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_GunlukGorusmeUyarisi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_GunlukGorusmeUyarisi", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_RaporGorusmeSeciniz
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_RaporGorusmeSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_Gorusmeler_RaporSevkSeciniz
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_RaporSevkSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_BaslikBilgisi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_BaslikBilgisi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_GorusmeNedeni
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_GorusmeNedeni", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_GorusmeNedenleri
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_GorusmeNedenleri", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_GorusmeNedenleri_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajTumSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajTumSevkler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciGorusmeleriRapor {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciGorusmeleriRapor", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciKayitliError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciKayitliError", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkAciklamasi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkAciklamasi", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkiRapor {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkiRapor", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleri", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleriListe {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleriListe", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgretmenYetkiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgretmenYetkiError", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_PsikolojikDanisman {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PsikolojikDanisman", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_RaporAl {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_RaporAl", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_SevkEden {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_SevkEden", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Sevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Sevkler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_TestSecilmediError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_TestSecilmediError", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_TumGorusmeler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_TumGorusmeler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_VeliBilgileri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_VeliBilgileri", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_mn_Yakinligi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Yakinligi", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_OgrencininTumGorusmeleri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_OgrencininTumGorusmeleri", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikGorusmeleri_OgrencininTumPDR {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_OgrencininTumPDR", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_GecmisSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_GecmisSevkler", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_Ara {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_Ara", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_ConfirmMessage {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_ConfirmMessage", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_mn_ConfirmTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_mn_ConfirmTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_mn_RhbConfirmTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_mn_RhbConfirmTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_OgrenciNo", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_OgrenciYetkiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_OgrenciYetkiError", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_mn_RhbConfirmMessage {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_RhbConfirmMessage", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_OgrenciBilgileri", resourceCulture);
            }
        }

        internal static string Rehberlik_RehberlikServisineSevk_OgretmenYetkiMsg {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_OgretmenYetkiMsg", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_DersYili {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_DersYili", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_EkGorusmeNedeni {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_EkGorusmeNedeni", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_GonderenAdiSoyadi {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GonderenAdiSoyadi", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_GonderilmeTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GonderilmeTarihi", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_GorusmeNedeni {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GorusmeNedeni", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_GorusmeTuru {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GorusmeTuru", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_SevkAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkAciklama", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_SevkDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkDetaylari", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_SevkEdilenRehber {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkEdilenRehber", resourceCulture);
            }
        }

        internal static string Rehberlik_SevkDetaylari_Sira {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_Sira", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_BolumSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_BolumSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_GrupSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_GrupSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_IlkTestTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_IlkTestTarihi", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_OgrencininYaptigiSecimler {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_OgrencininYaptigiSecimler", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_OptikFormBasimi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_OptikFormBasimi", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_OptikFormOgrenci {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_OptikFormOgrenci", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_OrjinalYukle {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_OrjinalYukle", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_PuanTablosu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PuanTablosu", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_PuanTabloTanımliDegil {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PuanTabloTanımliDegil", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_PuanTabloTanımliDegil1 {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PuanTabloTanımliDegil1", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_SecilenOgrenciler {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_SecilenOgrenciler", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_SonTestTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_SonTestTarihi", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_SoruDuzenle {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_SoruDuzenle", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_Sorular {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_Sorular", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_SoruSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_SoruSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestAciklama", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestAdiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestAdiGirilmemis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBaslangicSaati {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBaslangicSaati", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBasSaatiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBasSaatiGirilmemis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBitisSaati {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBitisSaati", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBitisTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBitisTarihi", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBitSaatiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBitSaatiGirilmemis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBitTarihiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBitTarihiGirilmemis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TesteOgrenciAtanmis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TesteOgrenciAtanmis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TesteYetkisizOgretmen {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TesteYetkisizOgretmen", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestKayitli {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestKayitli", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestKayitliDegil {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestKayitliDegil", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_Testler {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_Testler", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestNo {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestNo", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestNoGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestNoGirilmemis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestNoKullanilmis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestNoKullanilmis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTanimlama", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTarihi", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTarihiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTarihiGirilmemis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTuru {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTuru", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTuruSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTuruSeciniz", resourceCulture);
            }
        }

        internal static string Rehberlik_Sorular_mn_HataSoruSil {
            get {
                return ResourceManager.GetString("Rehberlik_Sorular_mn_HataSoruSil", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_Alan {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_Alan", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_Cevap {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_Cevap", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_GrupAtamaYap {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_GrupAtamaYap", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_GrupAtaUyari {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_GrupAtaUyari", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_GrupDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_GrupDetaylari", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_Hepsi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_Hepsi", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_OlumluMu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_OlumluMu", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_PuanTersDeger {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_PuanTersDeger", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruBolumu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruBolumu", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruGrubu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruGrubu", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruMetni {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruMetni", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruMetniBosOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruMetniBosOlamaz", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruNo {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruNo", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruNoBosOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruNoBosOlamaz", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruNoKullanilmis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruNoKullanilmis", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruOlumluMu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruOlumluMu", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruSinifi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruSinifi", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruTanimlama", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_SoruTanimlari {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruTanimlari", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_TanimlanmisSorular {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_TanimlanmisSorular", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_mn_TestTuru {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_TestTuru", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTanimlari_Puan {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_Puan", resourceCulture);
            }
        }

        internal static string Rehberlik_SoruTurleri_CokSecenekli {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTurleri_CokSecenekli", resourceCulture);
            }
        }

        internal static string Rehberlik_Testi_Kime_Uygulanacak {
            get {
                return ResourceManager.GetString("Rehberlik_Testi_Kime_Uygulanacak", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_Besinci {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Besinci", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_Birinci {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Birinci", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_Bolum {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Bolum", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_BolumAciklamasi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_BolumAciklamasi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_BolumNumarasi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_BolumNumarasi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_BolumSoruSayi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_BolumSoruSayi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_CinsiyetHamPuani {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_CinsiyetHamPuani", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_CokFazla {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_CokFazla", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_Derecesi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Derecesi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_DogruYanlis {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_DogruYanlis", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_Dorduncu {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Dorduncu", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_ErkekIsaretleme {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_ErkekIsaretleme", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_ErkekSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_ErkekSayisi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_GenelIsaretleme {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_GenelIsaretleme", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_GrupAciklamasi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_GrupAciklamasi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_GrupBilgisi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_GrupBilgisi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_GrupNo {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_GrupNo", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_HamPuani {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_HamPuani", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_Hic {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Hic", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_Ikinci {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Ikinci", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_Isaretleme {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Isaretleme", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_IsaretlemeYapiniz {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_IsaretlemeYapiniz", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_IstediginizArkads {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_IstediginizArkads", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_KizIsaretleme {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_KizIsaretleme", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_KizSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_KizSayisi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_lbDegerlendirin {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_lbDegerlendirin", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string Rehberlik_Testler_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_OptikDatAktar
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YNL_OptikDatAktar", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_Puanlar
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YNL_Puanlar", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_Sorular
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YNL_Sorular", resourceCulture);
            }
        }

        internal static string Rehberlik_Yonelim_OgrenciCevaplari_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Yonelim_OgrenciCevaplari_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_Yonelim_TestTurleri_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_Yonelim_TestTurleri_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_YorumTanimlama_mn_YorumTanimlama
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YorumTanimlama_mn_YorumTanimlama", resourceCulture);
            }
        }

        internal static string Rehberlik_YorumTanimlari_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YorumTanimlari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_YorumTanimlari_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_YorumTanimlari_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehber_Randevu_Islem_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Rehber_Randevu_Islem_PageDescription", resourceCulture);
            }
        }

        internal static string Rehber_Randevu_Islem_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Rehber_Randevu_Islem_PageTitle", resourceCulture);
            }
        }

        internal static string ReportLegendLabel
        {
            get
            {
                return ResourceManager.GetString("ReportLegendLabel", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_AraButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_AraButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_CikisButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_CikisButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CokSayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_CokSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_ExcelButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_ExcelButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_GeriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_GeriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_IleriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_IleriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_KopyalaButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_KopyalaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OlcekButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_OlcekButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OncekiSayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_OncekiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_PdfButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_PdfButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaAyarlariButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_SayfaAyarlariButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_SayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SonrakiSayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_SonrakiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_TekSayfaButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_TekSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_UzaklastirButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_UzaklastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_WordButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_WordButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YakinlastirButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_YakinlastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonCaption
        {
            get
            {
                return ResourceManager.GetString("reportViewer_YazdirButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonToolTip
        {
            get
            {
                return ResourceManager.GetString("reportViewer_YazdirButtonToolTip", resourceCulture);
            }
        }

        internal static string ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4", resourceCulture);
            }
        }

        internal static string ReportWizard_BlankMSG
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_BlankMSG", resourceCulture);
            }
        }

        internal static string ReportWizard_TreeSelectPrompt
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TreeSelectPrompt", resourceCulture);
            }
        }

        internal static string ReportWizard_SeciliSinavEtiket
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_SeciliSinavEtiket", resourceCulture);
            }
        }

        internal static string ReportWizard_GenelListeler_IlkokulSinifKazanimListesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_GenelListeler_IlkokulSinifKazanimListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_DersBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_DersBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_PuanBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_PuanBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_PuanDersBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_PuanDersBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_IlceListeleri_GecmisSinavlarDers
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_GecmisSinavlarDers", resourceCulture);
            }
        }

        internal static string ReportWizard_IlceListeleri_IlceAdi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_IlceAdi", resourceCulture);
            }
        }

        internal static string ReportWizard_IlceListeleri_Listeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_Listeler", resourceCulture);
            }
        }

        internal static string ReportWizard_MainPanel_Header
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_MainPanel_Header", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari2
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari2", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe_Teogs", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_Ders
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_Ders", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_OkulSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinavSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri_SinifSiraliListe_SadecePuan", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_NotAraliklarinaGoreSinifYuzdeBasariVeOrtalamalari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaDersBazindaPuanOrtalamalari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaDersBazindaPuanOrtalamalari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuan
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuan", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuanListesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifBazindaKarsilastirmaliDersPuanListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDersNetYuzde", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Report
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifDers_PuanFrekansListesi_Report", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SiniflarinDersBazindaOrtalamalariVeGrafigi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SiniflarinDersBazindaOrtalamalariVeGrafigi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Report
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SinifAnalizleri_SinifPuanFrekansListesi_Report", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_OkulBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_SinavBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_SoruAnalizleri_SinifBazinda_FrekansAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_OkullaraGoreListeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkullaraGoreListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_DersBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_DersBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_GecmisSinavlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_GecmisSinavlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_GecmisSinavlarDers
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_GecmisSinavlarDers", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_KonuBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_KonuBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_KonuBazinda_Listele
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_KonuBazinda_Listele", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_PuanBazinda
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_PuanBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_PuanBazindaReportHeader
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_PuanBazindaReportHeader", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulListeleri_SinavZorlukAyirtEtme
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulListeleri_SinavZorlukAyirtEtme", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulSeciniz
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulSeciniz", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulSeviyeOgrenciSayilari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_OkulSeviyeOgrenciSayilari", resourceCulture);
            }
        }

        internal static string ReportWizard_SinavaGirmeyenOgrenciler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_SinavaGirmeyenOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_Sinavi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_Sinavi", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_BasariSiniri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_BasariSiniri", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_DersAdi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_DersAdi", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_Listele
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_Listele", resourceCulture);
            }
        }

        internal static string ReportWizard_StandartaUlasamayanOgrenciler_Uyari
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_StandartaUlasamayanOgrenciler_Uyari", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_DersBazindaIlceAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_DersBazindaIlceAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_DersBazindaIlceAnalizi_Matrix", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_Detayli_MaddeAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_Detayli_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliOgrenciler
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliOgrenciler", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliOgrenciler_OkulDahil
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliOgrenciler_OkulDahil", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_EnBasariliSiniflar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_EnBasariliSiniflar", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaKonuAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaKonuAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaKonuAnaliziHeader
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaKonuAnaliziHeader", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_IlceBazindaOrtalamaPuan_GecmisSinavlar", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_KonuBazindaIlceAnalizi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_KonuBazindaIlceAnalizi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_MaddeAnalizleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OkulaGorePuanDersNetleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_OkulaGorePuanDersNetleri", resourceCulture);
            }
        }

        internal static string ReportWizard_TumListeler_OkulTuruneGorePuanDersNetleri
        {
            get
            {
                return ResourceManager.GetString("ReportWizard_TumListeler_OkulTuruneGorePuanDersNetleri", resourceCulture);
            }
        }

    ///    Strongly-typed and parameterized string resources.

        /// <summary>
        ///   Looks up a localized string similar to Yeni Zellanda.
        /// </summary>
        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yugoslavya.
        /// </summary>
        internal static string Uyruklar_Yugoslavya {
            get {
                return ResourceManager.GetString("Uyruklar_Yugoslavya", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yunanistan.
        /// </summary>
        internal static string Uyruklar_Yunanistan {
            get {
                return ResourceManager.GetString("Uyruklar_Yunanistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zimbabve.
        /// </summary>
        internal static string Uyruklar_Zimbabwe {
            get {
                return ResourceManager.GetString("Uyruklar_Zimbabwe", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Aransın Mı?.
        /// </summary>
        internal static string VeliAransinMi_Caption {
            get {
                return ResourceManager.GetString("VeliAransinMi_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Evet.
        /// </summary>
        internal static string VeliDegerlendirmeDegerleri_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Evet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hayır.
        /// </summary>
        internal static string VeliDegerlendirmeDegerleri_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Hayir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kısmen.
        /// </summary>
        internal static string VeliDegerlendirmeDegerleri_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Kismen", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İleri.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_dt_Ileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_Ileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Değerlendirme İşlemleri.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_dt_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Değerlendirme.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_dt_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Adi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devam Ediyor.....
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DÖNEM.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Donem {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Evet.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Evet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geri.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Geri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Geri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hayır.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Hayir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kısmen.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Kismen", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konu.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Konu {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Konu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Numarası.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Numarasi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seçimi.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_OgrenciSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Değerlendirme İşlemleri.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Değerlendirme.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Sinif {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Sinifi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Öğrenci Listesi.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_SinifOgrenciListesi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_SinifOgrenciListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_Soyadi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Değerlendirme.
        /// </summary>
        internal static string VeliDegerlendirmeFormu_mn_VeliDegerlendirme {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_VeliDegerlendirme", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Değerlendirme Maddelerinin Varsayılan Değerlerini Yükle.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_IlkDegerler {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_IlkDegerler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Silinsin Mi.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_KayitSil {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Silinemedi.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_KayitSilinemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSilinemedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konu Adı.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_KonuAdi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KonuAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sıra.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_Sira {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_Sira", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Varsayılan Değerler Yüklenemedi.
        /// </summary>
        internal static string VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Görüşme Kaydı.
        /// </summary>
        internal static string VeliGorusmeKaydi_PageDescription {
            get {
                return ResourceManager.GetString("VeliGorusmeKaydi_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Görüşme Kaydı.
        /// </summary>
        internal static string VeliGorusmeKaydi_PageTitle {
            get {
                return ResourceManager.GetString("VeliGorusmeKaydi_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KULÜP TERCİHLERİ.
        /// </summary>
        internal static string VeliKulupTercih_KulupTercihleri {
            get {
                return ResourceManager.GetString("VeliKulupTercih_KulupTercihleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçiminiz :.
        /// </summary>
        internal static string VeliKulupTercih_Tercih1 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to en çok Tercih Ettiğiniz KULÜBU Seçiniz :.
        /// </summary>
        internal static string VeliKulupTercih_Tercih2 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tercih ettiğiniz kulübün tüm gerekliliklerini okudum. İlk tercihimi özenli bir şekilde belirttim. Bu tercihimde kararsız kaldığım konusunda hiç bir okul ve kulüp görevlisi tarafından uyarı almadım.
        /// </summary>
        internal static string VeliKulupTercih_Tercih3 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlk tercihimi belirlerken kararsız kaldım. Yardımınıza ihtiyaç duyuyorum lütfen bana yol göster.
        /// </summary>
        internal static string VeliKulupTercih_Tercih4 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlk tercih ettiğim spor dalını lise döneminde de bir kulüp olarak devam ettirmek istediğimi ve başarılı olacağımı düşünüyorum. Bu nedenle lütfen ilk tercihimi onaylayınız. (Madde 3 ve 4’de değil, sadece madde 3’te onay verenler için geçerlidir).
        /// </summary>
        internal static string VeliKulupTercih_Tercih5 {
            get {
                return ResourceManager.GetString("VeliKulupTercih_Tercih5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Velinin Adı Soyadı.
        /// </summary>
        internal static string VelininAdibLabel_Caption {
            get {
                return ResourceManager.GetString("VelininAdibLabel_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Velinin Cep Telefonu.
        /// </summary>
        internal static string VelininCepTelefonubLabel_Caption {
            get {
                return ResourceManager.GetString("VelininCepTelefonubLabel_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Velinin Soyadı.
        /// </summary>
        internal static string VelininSoyadibLabel_Caption {
            get {
                return ResourceManager.GetString("VelininSoyadibLabel_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Listesi.
        /// </summary>
        internal static string VeliyeOzelMesajGondermeOgretmenListesi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGondermeOgretmenListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Listesi.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_Goster {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_Goster", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Adi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anne G.S.M.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_AnneGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_AnneGSM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Anneye Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_AnneyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_AnneyeGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Baba G.S.M.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_BabaGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_BabaGSM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Babaya Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_BabayaGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_BabayaGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Herhangi Birine Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_HerhangiBirineGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_HerhangiBirineGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kalan Mesaj.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_KalanMesaj {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_KalanMesaj", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mesaj.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Mesaj {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Mesaj", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mesaj Gönderme Seçenekleri.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mesaj Havuzundan Seç.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_MesajHavuzundanSec {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_MesajHavuzundanSec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Numarası.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Numarasi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrencinin G.S.M.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgrenciGSM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Listesi.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgrenciListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenciye Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_OgrenciyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgrenciyeGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmene Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_OgretmeneGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgretmeneGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veliye Özel Mesaj Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_PageDescription {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Sınıf İletişim.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_PageTitle {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Personele Özel Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_PersoneleGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_PersoneleGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Sinifi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SMS Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_SMSGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_SMSGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_Soyadi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tümüne Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_TumuneGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_TumuneGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli G.S.M.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_VeliGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_VeliGSM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veliye Gönder.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_mn_VeliyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_VeliyeGonder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen G.S.M.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_OgretmenGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_OgretmenGSM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SMS mesajınız belirtilen numaralara gönderilecektir. Onaylıyor musunuz?.
        /// </summary>
        internal static string VeliyeOzelMesajGonderme_SmsConfirmMsg {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_SmsConfirmMsg", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mesaj Girilmedi.
        /// </summary>
        internal static string VeliyeOzelMesajGonder_MesajGirilmedi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonder_MesajGirilmedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Seçimi.
        /// </summary>
        internal static string VeliyeOzelMesajGonder_SinifSecimi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonder_SinifSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veliye özel mesaj.
        /// </summary>
        internal static string VeliyeSerbestMektup_PageDescription {
            get {
                return ResourceManager.GetString("VeliyeSerbestMektup_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veliye Mektup.
        /// </summary>
        internal static string VeliyeSerbestMektup_PageTitle {
            get {
                return ResourceManager.GetString("VeliyeSerbestMektup_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adres Hizalama.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_AdresHiza {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdresHiza", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ad Soyad.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_AdSoyad {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdSoyad", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eski Mektup.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_EskiMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eski Mektup Tarih.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_EskiMektupTarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektupTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mektubu Gönder.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Gonderim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Gonderim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Etkileyen Uyarı Kriteri Var.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_HangiUyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HangiUyari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yapılamadı..
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mektup Listesi.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Listeler {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Listeler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Türü.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_ListeTuru {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ListeTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mektup Metni, Öğrencinin; Numarası, Sınıfı, Soyadı, Adı, velinin hitap ekini .. (Örnek: Sn. Matematik Öğretmeni ) metinde uygun yere gelecek şekilde (@1, @2, @3, @4, @5) ile veritabanının doldurmasına izin verir.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektupMetinAciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupMetinAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mektubunuz İçerisinde Çıkacak Metin.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mektup Tür Seçimi.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_MektupTurSecimi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupTurSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mektubu Göndermeyi Onaylıyor musunuz?.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_mn_Confirm {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_Confirm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to RAPOR (RaporVar).
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabit1 {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabit1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rapor Mazeretli Gelmiştir. Bu sebeple önceki evraklarda bu güne ilişkin devamsızlık varsa mutlaka düzeltilecektir.  (RaporVar).
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabit2 {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabit2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rapor bulunamadı! lütfen Öğrenci Devamsızlık  Kongresini Çalıştırınız (RaporVar).
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabit3 {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabit3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sabitleri Kontrol Et.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabitleriniYukle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabitleriniYukle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Numara.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Numara {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Numara", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Listesi.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_OgrenciListe {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_OgrenciListe", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özel Devamsızlık Mektupları Hazırlanıyor.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_PageDescription {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Özel Devamsızlık Mektupları.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_PageTitle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cezalı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devamsız.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Doğal Afet.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_DogalAfet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_DogalAfet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Faaliyet.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geç.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to GRUP Başlığı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Heyet.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Heyet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Heyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mazeretli İzinli.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konu Devamsızlık.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mazeret.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mektup No.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nöbetçi Öğretmen.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okuldan Uzaklaştırma.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OkuldanUzaklastirma {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OkuldanUzaklastirma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Önceki Dönem Mazeretli Devamsızlık.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Önceki Dönem Mazeretsiz Devamsızlık.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Raporlu.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sağlık Kurulu.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_SaglikKurulu {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_SaglikKurulu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayın.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sevkli.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Toplam Devamsızlık.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TOPLAMLAR.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tutukluluk.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tutuklanma {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tutuklanma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Hitap.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yangın - Su Baskını.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Yangin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Yangin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konu Devamsızlık.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Hitap.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sağa Hizalama.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SagaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SagaHizala", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devamsızlık Sayısı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SayiDeger {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiDeger", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayı Legend.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SayiLegend {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçiniz.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Secim.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Secim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Secim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinif {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to @5 - Velinin Soyadı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Aciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to @1 - Öğrenci Soyadı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Baslangic {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Baslangic", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to @4 - Velinin Adı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Bitis {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Bitis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to @2 - Öğrenci Adı.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sola Hizalama.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_SolaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SolaHizala", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Listede Tara.
        /// </summary>
        internal static string Veliye_Devamsizlik_Mektubu_TaramaYap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_TaramaYap", resourceCulture);
            }
        }

    // This class was auto-generated by the StronglyTypedResourceBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.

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

        internal static string YillikBasariOrtalamaHesap_Meslek {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Meslek", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_Meslek_ {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Meslek:", resourceCulture);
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

        internal static string YillikBasariOrtalamaHesap_Sonuc_ {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc:", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_Soyadi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Soyadi", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamaHesap_YilsonuPuanAgirlikliOrtalama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_YilsonuPuanAgirlikliOrtalama", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Acik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Acik", resourceCulture);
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

        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama4 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama4", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Baslik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Baslik", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_DersYili {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_DersYili", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Kapali {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Kapali", resourceCulture);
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

        internal static string yillikBasariOrtalamalari_PageDescription {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageDescription", resourceCulture);
            }
        }

        internal static string yillikBasariOrtalamalari_PageTitle {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageTitle", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_AciklamaText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_AciklamaText", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_DersYiliText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DersYiliText", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_DevamText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DevamText", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_DonemText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DonemText", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_HesaplaButtonText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplaButtonText", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_HesaplamayaEsasDegerler {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplamayaEsasDegerler", resourceCulture);
            }
        }

        internal static string YillikBasariOrt_UyariLabelText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_UyariLabelText", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_RaporBilgisi {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_RaporBilgisi", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_Siralama {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_Siralama", resourceCulture);
            }
        }

        internal static string YillikDevamsizlikDefteri_rpt_Tarih {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_Tarih", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ceza", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Devamsiz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Dogal_Afet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Dogal_Afet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Etkisiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Etkisiz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Faaliyet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Gec", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Heyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Heyet", resourceCulture);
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

        internal static string YillikDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Nobet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Okuldan_Uzaklastirma", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Ozurlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ozurlu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Ozursuz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ozursuz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Raporlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Raporlu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Saglik_Kurulu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Saglik_Kurulu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Sevk", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Toplam", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Tutuklanma {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Tutuklanma", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Yangin {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Yangin", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_mn_DersSecmemeHatasi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_mn_DersSecmemeHatasi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_BilesikDersNotFisi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_BilesikDersNotFisi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_Bos {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_Bos", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_Dolu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_Dolu", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_DoluBosOption {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_DoluBosOption", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_Donem {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_Donem", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_DuzForm {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_DuzForm", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_IstatistikDonemNotu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_IstatistikDonemNotu", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_IstatistikTipi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_IstatistikTipi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_IstatistikYilSonuNotu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_IstatistikYilSonuNotu", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_ListeTarihi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_MatbuForm {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_MatbuForm", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_OgretmenNotCizelgesi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_OgretmenNotCizelgesi", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_RaporParametreleri {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_RaporParametreleri", resourceCulture);
            }
        }

        internal static string YilSonuNotFisi_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_RaporTuru", resourceCulture);
            }
        }

        internal static string YilsonuNotFisi_rpt_UstDersNotFisi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_UstDersNotFisi", resourceCulture);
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

        internal static string YilSonuNot_ADPuanOrt {
            get {
                return ResourceManager.GetString("YilSonuNot_ADPuanOrt", resourceCulture);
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

        internal static string YilSonuNot_MaddeSinifTekrarLabel {
            get {
                return ResourceManager.GetString("YilSonuNot_MaddeSinifTekrarLabel", resourceCulture);
            }
        }

        internal static string YilSonuNot_Not {
            get {
                return ResourceManager.GetString("YilSonuNot_Not", resourceCulture);
            }
        }

        internal static string YilSonuNot_NotOrtalamalari {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamalari", resourceCulture);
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

        internal static string YilSonuNot_PuanOrt {
            get {
                return ResourceManager.GetString("YilSonuNot_PuanOrt", resourceCulture);
            }
        }

        internal static string YilSonuNot_SeviyeKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SeviyeKodu", resourceCulture);
            }
        }

        internal static string YilSonuNot_SilDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SilDesc", resourceCulture);
            }
        }

        internal static string YilSonuNot_SilMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj", resourceCulture);
            }
        }

        internal static string YilSonuNot_SilMesaj_Kilitli {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj_Kilitli", resourceCulture);
            }
        }

        internal static string YilSonuNot_SinifKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifKodu", resourceCulture);
            }
        }

        internal static string YilSonuNot_SinifTekrarDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarDesc", resourceCulture);
            }
        }

        internal static string YilSonuNot_SinifTekrarMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarMesaj", resourceCulture);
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

        internal static string YilSonuNot_YurtDisi_Disi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Disi", resourceCulture);
            }
        }

        internal static string YilSonuNot_YurtDisi_Yurt {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Yurt", resourceCulture);
            }
        }

        internal static string YilSonuOkulBasari_PageDescription {
            get {
                return ResourceManager.GetString("YilSonuOkulBasari_PageDescription", resourceCulture);
            }
        }

        internal static string YilSonuOkulBasari_PageTitle {
            get {
                return ResourceManager.GetString("YilSonuOkulBasari_PageTitle", resourceCulture);
            }
        }

        internal static string YilSonuPuan_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuPuan_Donem1", resourceCulture);
            }
        }

        internal static string YilSonuPuan_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuPuan_Donem2", resourceCulture);
            }
        }

        internal static string YilSonuPuan_Sonuc {
            get {
                return ResourceManager.GetString("YilSonuPuan_Sonuc", resourceCulture);
            }
        }

        internal static string YilSonuPuan_YilSonu {
            get {
                return ResourceManager.GetString("YilSonuPuan_YilSonu", resourceCulture);
            }
        }

        internal static string Yil_2009_2010 {
            get {
                return ResourceManager.GetString("Yil_2009_2010", resourceCulture);
            }
        }

        internal static string Yil_2010_2011 {
            get {
                return ResourceManager.GetString("Yil_2010_2011", resourceCulture);
            }
        }

        internal static string Yil_2011_2012 {
            get {
                return ResourceManager.GetString("Yil_2011_2012", resourceCulture);
            }
        }

        internal static string Yil_2012_2013 {
            get {
                return ResourceManager.GetString("Yil_2012_2013", resourceCulture);
            }
        }

        internal static string YKS {
            get {
                return ResourceManager.GetString("YKS", resourceCulture);
            }
        }

        internal static string YKS_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizli", resourceCulture);
            }
        }

        internal static string YKS_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizsiz", resourceCulture);
            }
        }

        internal static string YKS_A4_KonuAnalizsizWithTYT {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizsizWithTYT", resourceCulture);
            }
        }

        internal static string YoneticiGidenMesajlar_PageDescription {
            get {
                return ResourceManager.GetString("YoneticiGidenMesajlar_PageDescription", resourceCulture);
            }
        }

        internal static string YoneticiGidenMesajlar_PageTitle {
            get {
                return ResourceManager.GetString("YoneticiGidenMesajlar_PageTitle", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_Adi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Adi", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_DevamsizlikAdi", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_Numarasi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Numarasi", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_SinifKodu {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_SinifKodu", resourceCulture);
            }
        }

        internal static string yonetici_devamsizlik_Soyadi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Soyadi", resourceCulture);
            }
        }

        internal static string Yonetmelikler_PageDescription {
            get {
                return ResourceManager.GetString("Yonetmelikler_PageDescription", resourceCulture);
            }
        }

        internal static string Yonetmelikler_PageTitle {
            get {
                return ResourceManager.GetString("Yonetmelikler_PageTitle", resourceCulture);
            }
        }

        internal static string YorumEkleme_PageDescription {
            get {
                return ResourceManager.GetString("YorumEkleme_PageDescription", resourceCulture);
            }
        }

        internal static string YorumEkleme_PageTitle {
            get {
                return ResourceManager.GetString("YorumEkleme_PageTitle", resourceCulture);
            }
        }

        internal static string YorumOkuma_PageDescription {
            get {
                return ResourceManager.GetString("YorumOkuma_PageDescription", resourceCulture);
            }
        }

        internal static string YorumOkuma_PageTitle {
            get {
                return ResourceManager.GetString("YorumOkuma_PageTitle", resourceCulture);
            }
        }

        internal static string ZiyaretciMekanTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("ZiyaretciMekanTanimlari_PageDescription", resourceCulture);
            }
        }

        internal static string ZiyaretciMekanTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("ZiyaretciMekanTanimlari_PageTitle", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_CokKolay {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_CokKolay", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_CokZor {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_CokZor", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_Kolay {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Kolay", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_Orta {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Orta", resourceCulture);
            }
        }

        internal static string ZorlukDereceleri_Zor {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Zor", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Muaf {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Muaf", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Yapmadi {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapmadi", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Yapti {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapti", resourceCulture);
            }
        }

        internal static string Zumre_Adi {
            get {
                return ResourceManager.GetString("Zumre_Adi", resourceCulture);
            }
        }

        internal static string Zumre_Brans {
            get {
                return ResourceManager.GetString("Zumre_Brans", resourceCulture);
            }
        }

        internal static string Zumre_BulusmaListeleri {
            get {
                return ResourceManager.GetString("Zumre_BulusmaListeleri", resourceCulture);
            }
        }

        internal static string Zumre_DevamsizlikListeleri {
            get {
                return ResourceManager.GetString("Zumre_DevamsizlikListeleri", resourceCulture);
            }
        }

        internal static string Zumre_Ekle {
            get {
                return ResourceManager.GetString("Zumre_Ekle", resourceCulture);
            }
        }

        internal static string Zumre_Listeler {
            get {
                return ResourceManager.GetString("Zumre_Listeler", resourceCulture);
            }
        }

        internal static string Zumre_Soyadi {
            get {
                return ResourceManager.GetString("Zumre_Soyadi", resourceCulture);
            }
        }

        internal static string Zumre_SubeListeleri {
            get {
                return ResourceManager.GetString("Zumre_SubeListeleri", resourceCulture);
            }
        }

        internal static string Zumre_YazmaYetkisiYok {
            get {
                return ResourceManager.GetString("Zumre_YazmaYetkisiYok", resourceCulture);
            }
        }

        internal static string Zumre_ZumreAdi {
            get {
                return ResourceManager.GetString("Zumre_ZumreAdi", resourceCulture);
            }
        }

        internal static string Zumre_Zumreler {
            get {
                return ResourceManager.GetString("Zumre_Zumreler", resourceCulture);
            }
        }

        internal static string Zumre_ZumreListeleri {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri", resourceCulture);
            }
        }

        internal static string Zumre_ZumreListeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Zumre_ZumreListeleri_mn_PageDescripton {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageDescripton", resourceCulture);
            }
        }

        internal static string Zumre_ZumreListeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Zumre_ZumreReports_mn_PageDescription {
            get {
                return ResourceManager.GetString("Zumre_ZumreReports_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Zumre_ZumreReports_mn_PageTitle {
            get {
                return ResourceManager.GetString("Zumre_ZumreReports_mn_PageTitle", resourceCulture);
            }
        }

        internal static string _AnketDoldurulmamis {
            get {
                return ResourceManager.GetString("_AnketDoldurulmamis", resourceCulture);
            }
        }

        internal static string _AnketEklenmis {
            get {
                return ResourceManager.GetString("_AnketEklenmis", resourceCulture);
            }
        }

        internal static string _BasariliGuncelleme {
            get {
                return ResourceManager.GetString("_BasariliGuncelleme", resourceCulture);
            }
        }

        internal static string _BasariliKayit {
            get {
                return ResourceManager.GetString("_BasariliKayit", resourceCulture);
            }
        }

        internal static string _BasariliSilme {
            get {
                return ResourceManager.GetString("_BasariliSilme", resourceCulture);
            }
        }

        internal static string _BasarisizKayit {
            get {
                return ResourceManager.GetString("_BasarisizKayit", resourceCulture);
            }
        }

        internal static string _Basla {
            get {
                return ResourceManager.GetString("_Basla", resourceCulture);
            }
        }

        internal static string _DevamsizlikGirisiBuGuneYapilamaz {
            get {
                return ResourceManager.GetString("_DevamsizlikGirisiBuGuneYapilamaz", resourceCulture);
            }
        }

        internal static string _DevamsizlikSayisi {
            get {
                return ResourceManager.GetString("_DevamsizlikSayisi", resourceCulture);
            }
        }

        internal static string _GENEL_Evet {
            get {
                return ResourceManager.GetString("_GENEL_Evet", resourceCulture);
            }
        }

        internal static string _GENEL_Hayir {
            get {
                return ResourceManager.GetString("_GENEL_Hayir", resourceCulture);
            }
        }

        internal static string _GNL_NotBildirimiDerslereGoreSMSPageDescription {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiDerslereGoreSMSPageDescription", resourceCulture);
            }
        }

        internal static string _GNL_NotBildirimiDerslereGoreSMS_PageTitle {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiDerslereGoreSMS_PageTitle", resourceCulture);
            }
        }

        internal static string _GNL_NotBildirimiSMSPageDescription {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiSMSPageDescription", resourceCulture);
            }
        }

        internal static string _GNL_NotBildirimiSMS_PageTitle {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiSMS_PageTitle", resourceCulture);
            }
        }

        internal static string _HataliSilme {
            get {
                return ResourceManager.GetString("_HataliSilme", resourceCulture);
            }
        }

        internal static string _KayitliModelBulunmamaktadir {
            get {
                return ResourceManager.GetString("_KayitliModelBulunmamaktadir", resourceCulture);
            }
        }

        internal static string _KayitYapilacakSinifSeciniz {
            get {
                return ResourceManager.GetString("_KayitYapilacakSinifSeciniz", resourceCulture);
            }
        }

        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription", resourceCulture);
            }
        }

        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle", resourceCulture);
            }
        }

        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription", resourceCulture);
            }
        }

        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle", resourceCulture);
            }
        }

        internal static string _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription {
            get {
                return ResourceManager.GetString("_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription", resourceCulture);
            }
        }

        internal static string _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle {
            get {
                return ResourceManager.GetString("_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle", resourceCulture);
            }
        }

        internal static string _OgrenciTcGiriniz {
            get {
                return ResourceManager.GetString("_OgrenciTcGiriniz", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_Aciklama {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Aciklama", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_Adi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Adi", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_DevamsizlikBilgileri {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikBilgileri", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_DevamsizlikPeriyodu {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikPeriyodu", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_DevamsizlikTuru {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikTuru", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_OgretmenAdi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenAdi", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_OgretmenBilgileri {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenBilgileri", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenSoyadi", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_Soyadi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Soyadi", resourceCulture);
            }
        }

        internal static string _OgretmenDevamsizlik_Tarih {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Tarih", resourceCulture);
            }
        }

        internal static string _OGT_OgretmenDevamsizlikGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("_OGT_OgretmenDevamsizlikGirisi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string _OGT_OgretmenDevamsizlikGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("_OGT_OgretmenDevamsizlikGirisi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string _OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string _OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string _OrtakSinavProgrami {
            get {
                return ResourceManager.GetString("_OrtakSinavProgrami", resourceCulture);
            }
        }

        internal static string _SinavSaatiSirasi {
            get {
                return ResourceManager.GetString("_SinavSaatiSirasi", resourceCulture);
            }
        }

        internal static string _SinavTarihi {
            get {
                return ResourceManager.GetString("_SinavTarihi", resourceCulture);
            }
        }

        internal static string _SinavYapilacakDers {
            get {
                return ResourceManager.GetString("_SinavYapilacakDers", resourceCulture);
            }
        }

        internal static string _SinavYapilacakSeviye {
            get {
                return ResourceManager.GetString("_SinavYapilacakSeviye", resourceCulture);
            }
        }

        internal static string _SinifKodu {
            get {
                return ResourceManager.GetString("_SinifKodu", resourceCulture);
            }
        }

        internal static string _SinifSeciniz {
            get {
                return ResourceManager.GetString("_SinifSeciniz", resourceCulture);
            }
        }

        internal static string _SoruKayitEdilmemistir {
            get {
                return ResourceManager.GetString("_SoruKayitEdilmemistir", resourceCulture);
            }
        }

        internal static string __Btn_Ara {
            get {
                return ResourceManager.GetString("__Btn_Ara", resourceCulture);
            }
        }

        internal static string __Btn_Cikis {
            get {
                return ResourceManager.GetString("__Btn_Cikis", resourceCulture);
            }
        }

        internal static string __Btn_Duzenle {
            get {
                return ResourceManager.GetString("__Btn_Duzenle", resourceCulture);
            }
        }

        internal static string __Btn_Ekle {
            get {
                return ResourceManager.GetString("__Btn_Ekle", resourceCulture);
            }
        }

        internal static string __Btn_Gonder {
            get {
                return ResourceManager.GetString("__Btn_Gonder", resourceCulture);
            }
        }

        internal static string __Btn_Kaydet {
            get {
                return ResourceManager.GetString("__Btn_Kaydet", resourceCulture);
            }
        }

        internal static string __Btn_Listele {
            get {
                return ResourceManager.GetString("__Btn_Listele", resourceCulture);
            }
        }

        internal static string __Btn_Sil {
            get {
                return ResourceManager.GetString("__Btn_Sil", resourceCulture);
            }
        }

        internal static string __Btn_Yazdir {
            get {
                return ResourceManager.GetString("__Btn_Yazdir", resourceCulture);
            }
        }

        internal static string __Btn_Yeni {
            get {
                return ResourceManager.GetString("__Btn_Yeni", resourceCulture);
            }
        }

        internal static string __Btn_Yenile {
            get {
                return ResourceManager.GetString("__Btn_Yenile", resourceCulture);
            }
        }

        internal static string __GENEL_Ay1 {
            get {
                return ResourceManager.GetString("__GENEL_Ay1", resourceCulture);
            }
        }

        internal static string __GENEL_Ay10 {
            get {
                return ResourceManager.GetString("__GENEL_Ay10", resourceCulture);
            }
        }

        internal static string __GENEL_Ay11 {
            get {
                return ResourceManager.GetString("__GENEL_Ay11", resourceCulture);
            }
        }

        internal static string __GENEL_Ay12 {
            get {
                return ResourceManager.GetString("__GENEL_Ay12", resourceCulture);
            }
        }

        internal static string __GENEL_Ay2 {
            get {
                return ResourceManager.GetString("__GENEL_Ay2", resourceCulture);
            }
        }

        internal static string __GENEL_Ay3 {
            get {
                return ResourceManager.GetString("__GENEL_Ay3", resourceCulture);
            }
        }

        internal static string __GENEL_Ay4 {
            get {
                return ResourceManager.GetString("__GENEL_Ay4", resourceCulture);
            }
        }

        internal static string __GENEL_Ay5 {
            get {
                return ResourceManager.GetString("__GENEL_Ay5", resourceCulture);
            }
        }

        internal static string __GENEL_Ay6 {
            get {
                return ResourceManager.GetString("__GENEL_Ay6", resourceCulture);
            }
        }

        internal static string __GENEL_Ay7 {
            get {
                return ResourceManager.GetString("__GENEL_Ay7", resourceCulture);
            }
        }

        internal static string __GENEL_Ay8 {
            get {
                return ResourceManager.GetString("__GENEL_Ay8", resourceCulture);
            }
        }

        internal static string __GENEL_Ay9 {
            get {
                return ResourceManager.GetString("__GENEL_Ay9", resourceCulture);
            }
        }

        internal static string __GENEL_DersSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_DersSeciniz", resourceCulture);
            }
        }

        internal static string __GENEL_Gun_Carsamba {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Carsamba", resourceCulture);
            }
        }

        internal static string __GENEL_Gun_Cuma {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Cuma", resourceCulture);
            }
        }

        internal static string __GENEL_Gun_Cumartesi {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Cumartesi", resourceCulture);
            }
        }

        internal static string __GENEL_Gun_Pazar {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Pazar", resourceCulture);
            }
        }

        internal static string __GENEL_Gun_Pazartesi {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Pazartesi", resourceCulture);
            }
        }

        internal static string __GENEL_Gun_Persembe {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Persembe", resourceCulture);
            }
        }

        internal static string __GENEL_Gun_Sali {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Sali", resourceCulture);
            }
        }

        internal static string __GENEL_Gun_Tatil {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Tatil", resourceCulture);
            }
        }

        internal static string __GENEL_Hata_ArdisikDegerKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_ArdisikDegerKontrol", resourceCulture);
            }
        }

        internal static string __GENEL_Hata_BaslangicBitisKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BaslangicBitisKontrol", resourceCulture);
            }
        }

        internal static string __GENEL_Hata_BosOlamaz {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BosOlamaz", resourceCulture);
            }
        }

        internal static string __GENEL_Hata_NotNumerik_withParam {
            get {
                return ResourceManager.GetString("__GENEL_Hata_NotNumerik_withParam", resourceCulture);
            }
        }

        internal static string __GENEL_Hata_OnDegerlerSaklanamadi {
            get {
                return ResourceManager.GetString("__GENEL_Hata_OnDegerlerSaklanamadi", resourceCulture);
            }
        }

        internal static string __GENEL_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_OgrenciSeciniz", resourceCulture);
            }
        }

        internal static string __GENEL_OgretmenSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_OgretmenSeciniz", resourceCulture);
            }
        }

        internal static string __GENEL_OkulSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_OkulSeciniz", resourceCulture);
            }
        }

        internal static string __GENEL_SayfaDegisiklikKontrolMesaji {
            get {
                return ResourceManager.GetString("__GENEL_SayfaDegisiklikKontrolMesaji", resourceCulture);
            }
        }

        internal static string __GENEL_Seciniz {
            get {
                return ResourceManager.GetString("__GENEL_Seciniz", resourceCulture);
            }
        }

        internal static string __GENEL_SessionTimeOut {
            get {
                return ResourceManager.GetString("__GENEL_SessionTimeOut", resourceCulture);
            }
        }

        internal static string __GENEL_SeviyeSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_SeviyeSeciniz", resourceCulture);
            }
        }

        internal static string __GENEL_SinifMevcudu {
            get {
                return ResourceManager.GetString("__GENEL_SinifMevcudu", resourceCulture);
            }
        }

        internal static string __GENEL_SinifSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_SinifSeciniz", resourceCulture);
            }
        }

        internal static string __GENEL_Tarih {
            get {
                return ResourceManager.GetString("__GENEL_Tarih", resourceCulture);
            }
        }

        internal static string __GENEL_TumOkullar {
            get {
                return ResourceManager.GetString("__GENEL_TumOkullar", resourceCulture);
            }
        }
    }
}
