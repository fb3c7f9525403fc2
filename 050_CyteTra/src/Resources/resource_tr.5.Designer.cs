namespace Resources {
    using Resources;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr {
        
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_PuanTipleri {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_PuanTipleri", resourceCulture);
            }
        }
        
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_Sozlu {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_Sozlu", resourceCulture);
            }
        }
        
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_Yazili {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_Yazili", resourceCulture);
            }
        }
        
        internal static string BaskanlikSecim_Secimler {
            get {
                return ResourceManager.GetString("BaskanlikSecim_Secimler", resourceCulture);
            }
        }
        
        internal static string BasvuruAra {
            get {
                return ResourceManager.GetString("BasvuruAra", resourceCulture);
            }
        }
        
        internal static string BasvuruKodu {
            get {
                return ResourceManager.GetString("BasvuruKodu", resourceCulture);
            }
        }
        
        internal static string bbutton_SendSMS_Text {
            get {
                return ResourceManager.GetString("bbutton_SendSMS_Text", resourceCulture);
            }
        }
        
        internal static string bcheckboxOptikFormDegerlendirme_Iptal {
            get {
                return ResourceManager.GetString("bcheckboxOptikFormDegerlendirme_Iptal", resourceCulture);
            }
        }
        
        internal static string bDateTimePicker_CancelButtonCaption {
            get {
                return ResourceManager.GetString("bDateTimePicker_CancelButtonCaption", resourceCulture);
            }
        }
        
        internal static string bDateTimePicker_DateIsOutOfRangeMessage {
            get {
                return ResourceManager.GetString("bDateTimePicker_DateIsOutOfRangeMessage", resourceCulture);
            }
        }
        
        internal static string bDateTimePicker_OkButtonCaption {
            get {
                return ResourceManager.GetString("bDateTimePicker_OkButtonCaption", resourceCulture);
            }
        }
        
        internal static string bDateTimePicker_PopupButtonTitle {
            get {
                return ResourceManager.GetString("bDateTimePicker_PopupButtonTitle", resourceCulture);
            }
        }
        
        internal static string bDateTimePicker_TodayButtonCaption {
            get {
                return ResourceManager.GetString("bDateTimePicker_TodayButtonCaption", resourceCulture);
            }
        }
        
        internal static string bDualListBox_CancelButtonText {
            get {
                return ResourceManager.GetString("bDualListBox_CancelButtonText", resourceCulture);
            }
        }
        
        internal static string bDualListBox_DahaFazlaKayitSecemezsiniz {
            get {
                return ResourceManager.GetString("bDualListBox_DahaFazlaKayitSecemezsiniz", resourceCulture);
            }
        }
        
        internal static string bDualListBox_SaveButtonText {
            get {
                return ResourceManager.GetString("bDualListBox_SaveButtonText", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_AdiSoyadi {
            get {
                return ResourceManager.GetString("BeceriSinavi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_BCIs {
            get {
                return ResourceManager.GetString("BeceriSinavi_BCIs", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_BCSinav {
            get {
                return ResourceManager.GetString("BeceriSinavi_BCSinav", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_D1Not {
            get {
                return ResourceManager.GetString("BeceriSinavi_D1Not", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_D1Puan {
            get {
                return ResourceManager.GetString("BeceriSinavi_D1Puan", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_D2Not {
            get {
                return ResourceManager.GetString("BeceriSinavi_D2Not", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_D2Puan {
            get {
                return ResourceManager.GetString("BeceriSinavi_D2Puan", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_DersSecimi {
            get {
                return ResourceManager.GetString("BeceriSinavi_DersSecimi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_DersSecimi_DersHavuzundan {
            get {
                return ResourceManager.GetString("BeceriSinavi_DersSecimi_DersHavuzundan", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_DersSecimi_SinifBilgilerinden {
            get {
                return ResourceManager.GetString("BeceriSinavi_DersSecimi_SinifBilgilerinden", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_dt_NotCizelgesi {
            get {
                return ResourceManager.GetString("BeceriSinavi_dt_NotCizelgesi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_dt_NotFisi {
            get {
                return ResourceManager.GetString("BeceriSinavi_dt_NotFisi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_IsSinifBazinda {
            get {
                return ResourceManager.GetString("BeceriSinavi_IsSinifBazinda", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_ListeSecenekleri {
            get {
                return ResourceManager.GetString("BeceriSinavi_ListeSecenekleri", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Not {
            get {
                return ResourceManager.GetString("BeceriSinavi_Not", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_OgrenciNo {
            get {
                return ResourceManager.GetString("BeceriSinavi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_OrtNot {
            get {
                return ResourceManager.GetString("BeceriSinavi_OrtNot", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_OrtPuan {
            get {
                return ResourceManager.GetString("BeceriSinavi_OrtPuan", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_PageDescription {
            get {
                return ResourceManager.GetString("BeceriSinavi_PageDescription", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_PageTitle {
            get {
                return ResourceManager.GetString("BeceriSinavi_PageTitle", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_SadeceBarajDersleri {
            get {
                return ResourceManager.GetString("BeceriSinavi_SadeceBarajDersleri", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Sinif {
            get {
                return ResourceManager.GetString("BeceriSinavi_Sinif", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_SinifSayfaBasi {
            get {
                return ResourceManager.GetString("BeceriSinavi_SinifSayfaBasi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Sinif_ {
            get {
                return ResourceManager.GetString("BeceriSinavi_Sinif:", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Siralama {
            get {
                return ResourceManager.GetString("BeceriSinavi_Siralama", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Siralama_Adi {
            get {
                return ResourceManager.GetString("BeceriSinavi_Siralama_Adi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Siralama_Numarasi {
            get {
                return ResourceManager.GetString("BeceriSinavi_Siralama_Numarasi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Siralama_Soyadi {
            get {
                return ResourceManager.GetString("BeceriSinavi_Siralama_Soyadi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_YSNot {
            get {
                return ResourceManager.GetString("BeceriSinavi_YSNot", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_YSPuan {
            get {
                return ResourceManager.GetString("BeceriSinavi_YSPuan", resourceCulture);
            }
        }
        
        internal static string BeceriSivavi_Puan {
            get {
                return ResourceManager.GetString("BeceriSivavi_Puan", resourceCulture);
            }
        }
        
        internal static string BelgeGrid_Ort {
            get {
                return ResourceManager.GetString("BelgeGrid_Ort", resourceCulture);
            }
        }
        
        internal static string BelgeGrid_Ort1 {
            get {
                return ResourceManager.GetString("BelgeGrid_Ort1", resourceCulture);
            }
        }
        
        internal static string BelgeGrid_Ort2 {
            get {
                return ResourceManager.GetString("BelgeGrid_Ort2", resourceCulture);
            }
        }
        
        internal static string Belgelerim_Aciklama {
            get {
                return ResourceManager.GetString("Belgelerim_Aciklama", resourceCulture);
            }
        }
        
        internal static string Belgelerim_BosListe {
            get {
                return ResourceManager.GetString("Belgelerim_BosListe", resourceCulture);
            }
        }
        
        internal static string Belgelerim_ColBelgeTuru {
            get {
                return ResourceManager.GetString("Belgelerim_ColBelgeTuru", resourceCulture);
            }
        }
        
        internal static string Belgelerim_ColDonem {
            get {
                return ResourceManager.GetString("Belgelerim_ColDonem", resourceCulture);
            }
        }
        
        internal static string Belgelerim_ColDosya {
            get {
                return ResourceManager.GetString("Belgelerim_ColDosya", resourceCulture);
            }
        }
        
        internal static string Belgelerim_ColGoruntule {
            get {
                return ResourceManager.GetString("Belgelerim_ColGoruntule", resourceCulture);
            }
        }
        
        internal static string Belgelerim_ColIndir {
            get {
                return ResourceManager.GetString("Belgelerim_ColIndir", resourceCulture);
            }
        }
        
        internal static string Belgelerim_ColTarih {
            get {
                return ResourceManager.GetString("Belgelerim_ColTarih", resourceCulture);
            }
        }
        
        internal static string Belgelerim_Goruntule {
            get {
                return ResourceManager.GetString("Belgelerim_Goruntule", resourceCulture);
            }
        }
        
        internal static string Belgelerim_Indir {
            get {
                return ResourceManager.GetString("Belgelerim_Indir", resourceCulture);
            }
        }
        
        internal static string Belgelerim_PageDescription {
            get {
                return ResourceManager.GetString("Belgelerim_PageDescription", resourceCulture);
            }
        }
        
        internal static string Belgelerim_PageTitle {
            get {
                return ResourceManager.GetString("Belgelerim_PageTitle", resourceCulture);
            }
        }
        
        internal static string bGridDevamsizlikYonetici_KayitYok {
            get {
                return ResourceManager.GetString("bGridDevamsizlikYonetici_KayitYok", resourceCulture);
            }
        }
        
        internal static string bGridDevamsizlik_KayitYok {
            get {
                return ResourceManager.GetString("bGridDevamsizlik_KayitYok", resourceCulture);
            }
        }
        
        internal static string bGrid_AddNewRecordText {
            get {
                return ResourceManager.GetString("bGrid_AddNewRecordText", resourceCulture);
            }
        }
        
        internal static string bGrid_CancelText {
            get {
                return ResourceManager.GetString("bGrid_CancelText", resourceCulture);
            }
        }
        
        internal static string bGrid_CollapseTooltip {
            get {
                return ResourceManager.GetString("bGrid_CollapseTooltip", resourceCulture);
            }
        }
        
        internal static string bGrid_Duzenle {
            get {
                return ResourceManager.GetString("bGrid_Duzenle", resourceCulture);
            }
        }
        
        internal static string bGrid_EditText {
            get {
                return ResourceManager.GetString("bGrid_EditText", resourceCulture);
            }
        }
        
        internal static string bGrid_ExpandTooltip {
            get {
                return ResourceManager.GetString("bGrid_ExpandTooltip", resourceCulture);
            }
        }
        
        internal static string bGrid_Loading {
            get {
                return ResourceManager.GetString("bGrid_Loading", resourceCulture);
            }
        }
        
        internal static string bGrid_NextPageText {
            get {
                return ResourceManager.GetString("bGrid_NextPageText", resourceCulture);
            }
        }
        
        internal static string bGrid_NoDetailRecordsText {
            get {
                return ResourceManager.GetString("bGrid_NoDetailRecordsText", resourceCulture);
            }
        }
        
        internal static string bGrid_NoMasterRecordsText {
            get {
                return ResourceManager.GetString("bGrid_NoMasterRecordsText", resourceCulture);
            }
        }
        
        internal static string bGrid_OrtakSinav {
            get {
                return ResourceManager.GetString("bGrid_OrtakSinav", resourceCulture);
            }
        }
        
        internal static string bGrid_OrtakSinavinSayisi {
            get {
                return ResourceManager.GetString("bGrid_OrtakSinavinSayisi", resourceCulture);
            }
        }
        
        internal static string bGrid_PagerStylePagerTextFormat {
            get {
                return ResourceManager.GetString("bGrid_PagerStylePagerTextFormat", resourceCulture);
            }
        }
        
        internal static string bGrid_PagerTextFormat {
            get {
                return ResourceManager.GetString("bGrid_PagerTextFormat", resourceCulture);
            }
        }
        
        internal static string bGrid_PrevPageText {
            get {
                return ResourceManager.GetString("bGrid_PrevPageText", resourceCulture);
            }
        }
        
        internal static string bGrid_Sec {
            get {
                return ResourceManager.GetString("bGrid_Sec", resourceCulture);
            }
        }
        
        internal static string bGrid_Sil {
            get {
                return ResourceManager.GetString("bGrid_Sil", resourceCulture);
            }
        }
        
        internal static string bGrid_SortedAscToolTip {
            get {
                return ResourceManager.GetString("bGrid_SortedAscToolTip", resourceCulture);
            }
        }
        
        internal static string bGrid_SortedDescToolTip {
            get {
                return ResourceManager.GetString("bGrid_SortedDescToolTip", resourceCulture);
            }
        }
        
        internal static string bGrid_SortToolTip {
            get {
                return ResourceManager.GetString("bGrid_SortToolTip", resourceCulture);
            }
        }
        
        internal static string bGrid_Sınıf_Adi {
            get {
                return ResourceManager.GetString("bGrid_Sınıf_Adi", resourceCulture);
            }
        }
        
        internal static string bGrid_UpdateText {
            get {
                return ResourceManager.GetString("bGrid_UpdateText", resourceCulture);
            }
        }
        
        internal static string BHyperDevamsizlikBilgisi_Detay {
            get {
                return ResourceManager.GetString("BHyperDevamsizlikBilgisi_Detay", resourceCulture);
            }
        }
        
        internal static string BHyperHaber_Haber {
            get {
                return ResourceManager.GetString("BHyperHaber_Haber", resourceCulture);
            }
        }
        
        internal static string BHyperlinkkullaniciBilgisi_Detay {
            get {
                return ResourceManager.GetString("BHyperlinkkullaniciBilgisi_Detay", resourceCulture);
            }
        }
        
        internal static string BHyperNotDetaylari_Detay {
            get {
                return ResourceManager.GetString("BHyperNotDetaylari_Detay", resourceCulture);
            }
        }
        
        internal static string BildirimGonder {
            get {
                return ResourceManager.GetString("BildirimGonder", resourceCulture);
            }
        }
        
        internal static string BilgiFormuListeTarihi {
            get {
                return ResourceManager.GetString("BilgiFormuListeTarihi", resourceCulture);
            }
        }
        
        internal static string BilgiFormu_BinaDurumu {
            get {
                return ResourceManager.GetString("BilgiFormu_BinaDurumu", resourceCulture);
            }
        }
        
        internal static string BilgiFormu_OgretmenDurumu {
            get {
                return ResourceManager.GetString("BilgiFormu_OgretmenDurumu", resourceCulture);
            }
        }
        
        internal static string BilgiFormu_PersonelDurumu {
            get {
                return ResourceManager.GetString("BilgiFormu_PersonelDurumu", resourceCulture);
            }
        }
        
        internal static string bilsahdd_BilgiKontrolu {
            get {
                return ResourceManager.GetString("bilsahdd_BilgiKontrolu", resourceCulture);
            }
        }
        
        internal static string bilsahdd_Header {
            get {
                return ResourceManager.GetString("bilsahdd_Header", resourceCulture);
            }
        }
        
        internal static string bilsahdd_Upload {
            get {
                return ResourceManager.GetString("bilsahdd_Upload", resourceCulture);
            }
        }
        
        internal static string bilsahdd_uploadMSG {
            get {
                return ResourceManager.GetString("bilsahdd_uploadMSG", resourceCulture);
            }
        }
        
        internal static string BinaBilgisiMn_saveMsg {
            get {
                return ResourceManager.GetString("BinaBilgisiMn_saveMsg", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_BinaAciklamasi {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_BinaAciklamasi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_BinaDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_BinaDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_IsinmaTuru {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_IsinmaTuru", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_MulkiyetDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_MulkiyetDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_YakitTuru {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_YakitTuru", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_Aciklama {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_ArsaAlimSekli {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_ArsaAlimSekli", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_ArsaBilgisi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_ArsaBilgisi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_ArsaYuzolcumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_ArsaYuzolcumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BahceninYuzolcumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BahceninYuzolcumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaBilgisi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaBilgisi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaninMulkiyeti {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaninMulkiyeti", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaninProjesiVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaninProjesiVar", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaninYuzolcumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaninYuzolcumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaProjeNo {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaProjeNo", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaTipi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaTipi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_ElektrikProjesiVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_ElektrikProjesiVar", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_HizmeteGirisTarihi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_HizmeteGirisTarihi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_IsinmaDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_IsinmaDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_KatSayisi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_KatSayisi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_KiraDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_KiraDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_Mevkisi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_Mevkisi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_SuProjesiVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_SuProjesiVar", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TapuAda {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuAda", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TapuPafta {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuPafta", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TapuParsel {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuParsel", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TapusuVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapusuVar", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TevhitIfraz {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TevhitIfraz", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_YakitTuru {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YakitTuru", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_YapimSekli {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YapimSekli", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_YapimTarihi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YapimTarihi", resourceCulture);
            }
        }
        
        internal static string BinaDurumlari_Devamli {
            get {
                return ResourceManager.GetString("BinaDurumlari_Devamli", resourceCulture);
            }
        }
        
        internal static string BinaDurumlari_Gecici {
            get {
                return ResourceManager.GetString("BinaDurumlari_Gecici", resourceCulture);
            }
        }
        
        internal static string BinaIstatistikTurleri_ArsaBilgiIstatistigi {
            get {
                return ResourceManager.GetString("BinaIstatistikTurleri_ArsaBilgiIstatistigi", resourceCulture);
            }
        }
        
        internal static string BinaIstatistikTurleri_IsinmaTurIstatistigi {
            get {
                return ResourceManager.GetString("BinaIstatistikTurleri_IsinmaTurIstatistigi", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_GridBanner {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_KullanimSekli {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_KullanimSekli", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_KullanimSekli_Sayisi {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_KullanimSekli_Sayisi", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_PageDescription {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_PageTitle {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string BinaMekanTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("BinaMekanTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string BinaMekanTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("BinaMekanTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Belediye {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Belediye", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Dernek {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Dernek", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Diger {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Diger", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_DigerBakanliklar {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_DigerBakanliklar", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_KoyTuzelKisiligi {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_KoyTuzelKisiligi", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_ALRINIA {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_ALRINIA", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_OzelIdare {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_OzelIdare", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Sahis {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Sahis", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Vakif {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Vakif", resourceCulture);
            }
        }
        
        internal static string BinaTipleri_Karkas {
            get {
                return ResourceManager.GetString("BinaTipleri_Karkas", resourceCulture);
            }
        }
        
        internal static string BinaTipleri_Yigma {
            get {
                return ResourceManager.GetString("BinaTipleri_Yigma", resourceCulture);
            }
        }
        
        internal static string BinaYapimSekilleri_Devlet {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Devlet", resourceCulture);
            }
        }
        
        internal static string BinaYapimSekilleri_Devlet_Hayirsever {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Devlet_Hayirsever", resourceCulture);
            }
        }
        
        internal static string BinaYapimSekilleri_Hayirsever {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Hayirsever", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Aciklama {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Aciklama", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_AktarilacakOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakOgrenciler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Aktarim {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Aktarim", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_AktifYil {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktifYil", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_BaslamadanOnceMesaj {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BaslamadanOnceMesaj", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_BeklemeliOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BeklemeliOption", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilacakOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilacakOgrenciler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilamayanOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilamayanOgrenciler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_DersYiliOlusturuluyor {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliOlusturuluyor", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_DevamEtButton {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DevamEtButton", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Gecenler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Gecenler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_GecenlerOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecenlerOption", resourceCulture);
            }
        }
    }
}
