namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr_O {
        
        internal static string Olcme_SinavNotGirisi_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_Sinavlar {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_Sinavlar", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_SinavSecimi {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_SinavSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Analiz {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Analiz", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Evet {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Evet", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Hayir {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Hayir", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_LegendBaraj {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_LegendBaraj", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_PuanGir {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_PuanGir", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Siralama {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Tarih {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_Ders {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_Ders", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_DersSinifSecimi {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_DersSinifSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_Error {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_Error", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavDetaylari {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavDetaylari", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavTanimi {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavTanimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavTanimiRequired {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavTanimiRequired", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavTarihi {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavTuru {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavTuru", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_Sinif {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_Sinif", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinifDersSecimiRequired {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinifDersSecimiRequired", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SoruSayisi {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SoruSayisi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SoruSayisiRequired {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SoruSayisiRequired", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_Message {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_Message", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_MessageHeader {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_MessageHeader", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_SoruDuzenle {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_SoruDuzenle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_Yenile {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_Yenile", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_KazanimEkleTooltip {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_KazanimEkleTooltip", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_SinavBilgileri {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_SinavBilgileri", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_Soru {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_Soru", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_Toplam {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_Toplam", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_Yenile {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_Yenile", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Ad {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Ad", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_ListeGetir {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_ListeGetir", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Numara {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Numara", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_OgrGetir {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_OgrGetir", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Puan {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Puan", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_PuanGir {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_PuanGir", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Siralama {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Soyad {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Soyad", resourceCulture);
            }
        }
        
        internal static string OnaylananSorular_Adi {
            get {
                return ResourceManager.GetString("OnaylananSorular_Adi", resourceCulture);
            }
        }
        
        internal static string OnaylananSorular_DersAdi {
            get {
                return ResourceManager.GetString("OnaylananSorular_DersAdi", resourceCulture);
            }
        }
        
        internal static string OnaylananSorular_Detay {
            get {
                return ResourceManager.GetString("OnaylananSorular_Detay", resourceCulture);
            }
        }
        
        internal static string OnaylananSorular_GonderilmeTarihi {
            get {
                return ResourceManager.GetString("OnaylananSorular_GonderilmeTarihi", resourceCulture);
            }
        }
        
        internal static string OnaylananSorular_IslemAciklamasi {
            get {
                return ResourceManager.GetString("OnaylananSorular_IslemAciklamasi", resourceCulture);
            }
        }
        
        internal static string OnaylananSorular_SoruDetayi {
            get {
                return ResourceManager.GetString("OnaylananSorular_SoruDetayi", resourceCulture);
            }
        }
        
        internal static string OnaylananSorular_Soyadi {
            get {
                return ResourceManager.GetString("OnaylananSorular_Soyadi", resourceCulture);
            }
        }
        
        internal static string Onaylar_DiplomaDefteri_PageDescription {
            get {
                return ResourceManager.GetString("Onaylar_DiplomaDefteri_PageDescription", resourceCulture);
            }
        }
        
        internal static string Onaylar_DiplomaDefteri_PageTitle {
            get {
                return ResourceManager.GetString("Onaylar_DiplomaDefteri_PageTitle", resourceCulture);
            }
        }
        
        internal static string Onaylar_PageDescription {
            get {
                return ResourceManager.GetString("Onaylar_PageDescription", resourceCulture);
            }
        }
        
        internal static string Onaylar_PageTitle {
            get {
                return ResourceManager.GetString("Onaylar_PageTitle", resourceCulture);
            }
        }
        
        internal static string Onay_HerIkisi {
            get {
                return ResourceManager.GetString("Onay_HerIkisi", resourceCulture);
            }
        }
        
        internal static string Onay_HerUcu {
            get {
                return ResourceManager.GetString("Onay_HerUcu", resourceCulture);
            }
        }
        
        internal static string Onay_MüdürOnayiCiksin {
            get {
                return ResourceManager.GetString("Onay_MüdürOnayiCiksin", resourceCulture);
            }
        }
        
        internal static string Onay_MüdürYOnayiCiksin {
            get {
                return ResourceManager.GetString("Onay_MüdürYOnayiCiksin", resourceCulture);
            }
        }
        
        internal static string OnKayitAdayOgrenciGorusmeBasvulariSonuclari_PageDescription {
            get {
                return ResourceManager.GetString("OnKayitAdayOgrenciGorusmeBasvulariSonuclari_PageDescription", resourceCulture);
            }
        }
        
        internal static string OnKayitAdayOgrenciGorusmeBasvulariSonuclari_PageTitle {
            get {
                return ResourceManager.GetString("OnKayitAdayOgrenciGorusmeBasvulariSonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OnKayitBasvurulariListesiExcel_PageDescription {
            get {
                return ResourceManager.GetString("OnKayitBasvurulariListesiExcel_PageDescription", resourceCulture);
            }
        }
        
        internal static string OnKayitBasvurulariListesiExcel_PageTitle {
            get {
                return ResourceManager.GetString("OnKayitBasvurulariListesiExcel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OnKayitBasvurulariListesi_PageDescription {
            get {
                return ResourceManager.GetString("OnKayitBasvurulariListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OnKayitBasvurulariListesi_PageTitle {
            get {
                return ResourceManager.GetString("OnKayitBasvurulariListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OnkayitParametreGirisleri_PageDescription {
            get {
                return ResourceManager.GetString("OnkayitParametreGirisleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OnKayitSayfalari_PageDescription {
            get {
                return ResourceManager.GetString("OnKayitSayfalari_PageDescription", resourceCulture);
            }
        }
        
        internal static string OnKayitSayfalari_PageTitle {
            get {
                return ResourceManager.GetString("OnKayitSayfalari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OnKayitTurleri_IlkOgretimDiplomaNotunaGore {
            get {
                return ResourceManager.GetString("OnKayitTurleri_IlkOgretimDiplomaNotunaGore", resourceCulture);
            }
        }
        
        internal static string OnKayitTurleri_MeslekLisesiTercihliOnKayitProgrami {
            get {
                return ResourceManager.GetString("OnKayitTurleri_MeslekLisesiTercihliOnKayitProgrami", resourceCulture);
            }
        }
        
        internal static string OnKayitTurleri_TeknikLiseTercihliOnKayit {
            get {
                return ResourceManager.GetString("OnKayitTurleri_TeknikLiseTercihliOnKayit", resourceCulture);
            }
        }
        
        internal static string Onkayit_Randevu_PageDescription {
            get {
                return ResourceManager.GetString("Onkayit_Randevu_PageDescription", resourceCulture);
            }
        }
        
        internal static string Onkayit_Randevu_PageTitle {
            get {
                return ResourceManager.GetString("Onkayit_Randevu_PageTitle", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_MessageBox_KayitliOgrYokMessageText {
            get {
                return ResourceManager.GetString("OnurBelgesi_MessageBox_KayitliOgrYokMessageText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_MessageBox_OgrenciTablodaVarMessageText {
            get {
                return ResourceManager.GetString("OnurBelgesi_MessageBox_OgrenciTablodaVarMessageText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_MessageBox_UyariTitleText {
            get {
                return ResourceManager.GetString("OnurBelgesi_MessageBox_UyariTitleText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OgrEkleButtonText {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OgrEkleButtonText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OgrEkleLegendLabel {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OgrEkleLegendLabel", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OgrNumarasiLabelText {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OgrNumarasiLabelText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OnayBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OnayBelgesiLegendLabel", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OnurBelgesiButtonText {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OnurBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OnurTuruText {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OnurTuruText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OOdemeSorumlusu {
            get {
                return ResourceManager.GetString("OOdemeSorumlusu", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_ADISOYADI {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_ADISOYADI", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_CEPTELEFONU {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_CEPTELEFONU", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_CINSIYET {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_CINSIYET", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_EGITIM {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_EGITIM", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_GIRMEDI {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_GIRMEDI", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_KITAPCIK {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_KITAPCIK", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_KONUM {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_KONUM", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_OGRENCINO {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_OGRENCINO", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_OKULKODU {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_OKULKODU", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_SINAVGRUBU {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_SINAVGRUBU", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_SINIF {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_SINIF", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_SUBE {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_SUBE", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_SURE {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_SURE", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_TCKIMLIKNO {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_TCKIMLIKNO", resourceCulture);
            }
        }
        
        internal static string OptikFormAlanDBKarsiliklari_YASGRUBU {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_YASGRUBU", resourceCulture);
            }
        }
        
        internal static string OptikFormBasimi_LeftMargin {
            get {
                return ResourceManager.GetString("OptikFormBasimi_LeftMargin", resourceCulture);
            }
        }
        
        internal static string OptikFormBasimi_OptikFormTuru {
            get {
                return ResourceManager.GetString("OptikFormBasimi_OptikFormTuru", resourceCulture);
            }
        }
        
        internal static string OptikFormBasimi_TopMargin {
            get {
                return ResourceManager.GetString("OptikFormBasimi_TopMargin", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_AlanAdi {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_AlanAdi", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_Baslangic {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_Baslangic", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_BaslangicBuyukOlamaz {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_BaslangicBuyukOlamaz", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_BaslangicDegerleriEsitOlamaz {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_BaslangicDegerleriEsitOlamaz", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_BaslangicSifirOlamaz {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_BaslangicSifirOlamaz", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_FenrarioFormSilinemezMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_FenrarioFormSilinemezMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_Bitis {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_Bitis", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_BitisDegerleriEsitOlamaz {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_BitisDegerleriEsitOlamaz", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_BitisSifirOlamaz {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_BitisSifirOlamaz", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_BolumAdi {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_BolumAdi", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_BolumKategoriAdi {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_BolumKategoriAdi", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_DersBagimsizForm {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_DersBagimsizForm", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_FarkliKolonBaslangicBitisEsitOlamaz {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_FarkliKolonBaslangicBitisEsitOlamaz", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_FormSecilmediMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_FormSecilmediMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_FormSecilmediSilMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_FormSecilmediSilMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_FormSecimiMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_FormSecimiMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_FormSilmeMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_FormSilmeMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_FormSilmeTtl {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_FormSilmeTtl", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_FormSilMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_FormSilMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_KayitBasariliMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_KayitBasariliMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_Kopyala {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_Kopyala", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_KopyalanacakOptikFormBilgileri {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_KopyalanacakOptikFormBilgileri", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_OptikFormAdi {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_OptikFormAdi", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_OptikFormKodu {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_OptikFormKodu", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_OptikFormlar {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_OptikFormlar", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_SinavdaKullanilmayanDersMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_SinavdaKullanilmayanDersMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_SinavOptikFormlariEkle {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_SinavOptikFormlariEkle", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_SinavOptikFormlariSil {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_SinavOptikFormlariSil", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_SinavTurAciklama {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_SinavTurAciklama", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_Sira {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_Sira", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_SoruBaslamaSutunu {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_SoruBaslamaSutunu", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_SoruSayisiAlanUzunluguEsitDegilMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_SoruSayisiAlanUzunluguEsitDegilMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_TcKimlikNoAciklama {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_TcKimlikNoAciklama", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_Uzunluk {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_Uzunluk", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_Varsayilan {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_Varsayilan", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_VarsayilanFormMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_VarsayilanFormMsg", resourceCulture);
            }
        }
        
        internal static string OptikFormTanimlari_VarsayilanFormSecilmediMsg {
            get {
                return ResourceManager.GetString("OptikFormTanimlari_VarsayilanFormSecilmediMsg", resourceCulture);
            }
        }
        
        internal static string Optik_KayitliOlmayanOgrenciMsg {
            get {
                return ResourceManager.GetString("Optik_KayitliOlmayanOgrenciMsg", resourceCulture);
            }
        }
        
        internal static string Optik_OgrenciSeviyeIDOlmayanOgrenciMsg {
            get {
                return ResourceManager.GetString("Optik_OgrenciSeviyeIDOlmayanOgrenciMsg", resourceCulture);
            }
        }
        
        internal static string Optik_TCFarkliKurumlardaKayitli {
            get {
                return ResourceManager.GetString("Optik_TCFarkliKurumlardaKayitli", resourceCulture);
            }
        }
        
        internal static string OrtakSinavSecimi_Aciklama {
            get {
                return ResourceManager.GetString("OrtakSinavSecimi_Aciklama", resourceCulture);
            }
        }
        
        internal static string OrtakSinavSecimi_SinavKayededildi {
            get {
                return ResourceManager.GetString("OrtakSinavSecimi_SinavKayededildi", resourceCulture);
            }
        }
        
        internal static string OrtalamaHesapTurleri_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("OrtalamaHesapTurleri_AgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string OrtalamaHesapTurleri_AritmetikOrtalama {
            get {
                return ResourceManager.GetString("OrtalamaHesapTurleri_AritmetikOrtalama", resourceCulture);
            }
        }
        
        internal static string OVK_EpostaGirilmeli {
            get {
                return ResourceManager.GetString("OVK_EpostaGirilmeli", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_DersYili {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_DersYili", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_GirmesiGerekenler {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_GirmesiGerekenler", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_LabelDersler {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_LabelDersler", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_labelOgrenciler {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_labelOgrenciler", resourceCulture);
            }
        }
    }
}
