namespace Resources {
    internal partial class Resource_de {
        
        internal static string DersYili_mn_YilSonuPuanYuvarlaOpt_IkiBasamakYurut {
            get {
               return ResourceManager.GetString("DersYili_mn_YilSonuPuanYuvarlaOpt_IkiBasamakYurut", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_YilSonuPuanYuvarlaOpt_Yuvarla{
            get{
                return ResourceManager.GetString("DersYili_mn_YilSonuPuanYuvarlaOpt_Yuvarla", resourceCulture);
            }
        }
        
        internal static string DersYili_mn_Yok{
            get{
               return ResourceManager.GetString("DersYili_mn_Yok", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_Konu {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Konu", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_RaporBilgisi {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_RaporBilgisi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_Sayi {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Sayi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBasarisizBildirimi_rpt_Tarih {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string DevamsizlikBilgisiGun_mn_Aciklama{
            get{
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
        
        internal static string DevamsizlikDuzenleme_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Numarasi {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Sinifi {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Tara {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Tara", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Uyari1 {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari1", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Uyari1Temizle {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari1Temizle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Uyari2 {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari2", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Uyari2Temizle {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari2Temizle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Uyari3 {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari3", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Uyari3Temizle {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari3Temizle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Uyari4 {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari4", resourceCulture);
            }
        }
        
        internal static string DevamsizlikDuzenleme_mn_Uyari4Temizle {
            get {
                return ResourceManager.GetString("DevamsizlikDuzenleme_mn_Uyari4Temizle", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Ara {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Ara", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_ButtonSave {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_ButtonSave", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_DevamsizlikAciklamasi {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_DevamsizlikAciklamasi", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_DevamsizlikDetaylari {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_DevamsizlikDetaylari", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Gec", resourceCulture);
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
        
        internal static string DevamsizlikEsnek_mn_Saatler {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Saatler", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Tarih {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Uyari1 {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyari1", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Uyari2 {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyari2", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Uyari3 {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyari3", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Uyari4 {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyari4", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Uyarilar {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Uyarilar", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Var {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Var", resourceCulture);
            }
        }
        
        internal static string DevamsizlikEsnek_mn_Yok {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Yok", resourceCulture);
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
        
        internal static string DevamsizlikGun_mn_OgrenciSecimiBButtonCaption{
            get{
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
    }
}
