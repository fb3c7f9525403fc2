namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_O {
        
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
        
        internal static string OptikFormAlanDBKarsiliklari_TCKIMLIKNO {
            get {
                return ResourceManager.GetString("OptikFormAlanDBKarsiliklari_TCKIMLIKNO", resourceCulture);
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
        
        internal static string OYS_DilekceGirisVeBasimi_OgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Adi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Adi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Nosu {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Nosu", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Notlari {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Notlari", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Sinifi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Sinifi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Soyadi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Soyadi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_PageDescription {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_PageTitle {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_Tarih {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_Tarih", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_TumOgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_TumOgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_DersSacimi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_DersSacimi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_IkiyeBolunsunMu {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_IkiyeBolunsunMu", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_NotGirisi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_NotGirisi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_SinifSacimi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_SinifSacimi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_SozluPuanGirisiYapilabilsin {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_SozluPuanGirisiYapilabilsin", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_DersleriGetir {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_DersSecimi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_DersSecimi", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_OgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_PageDescription {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_PageTitle {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SinifSecimi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SorumlulukSinavinaGireceklerDeGelsinMi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SorumlulukSinavinaGireceklerDeGelsinMi", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SorumluOlduguDerslerCiksin {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SorumluOlduguDerslerCiksin", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ogrenci_PageDescription {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ogrenci_PageTitle {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ogrenci_SayfaBasi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ogrenci_SayfaBasi", resourceCulture);
            }
        }
        
        internal static string OYS_Sonuclari_ListeTarihi {
            get {
                return ResourceManager.GetString("OYS_Sonuclari_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string OYS_Sonuclari_PageDescription {
            get {
                return ResourceManager.GetString("OYS_Sonuclari_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_Sonuclari_PageTitle {
            get {
                return ResourceManager.GetString("OYS_Sonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_Sonuclari_SinavSirasiText {
            get {
                return ResourceManager.GetString("OYS_Sonuclari_SinavSirasiText", resourceCulture);
            }
        }
        
        internal static string _OdevIstatistikleri_PageDescription {
            get {
                return ResourceManager.GetString(" OdevIstatistikleri_PageDescription", resourceCulture);
            }
        }
    }
}
