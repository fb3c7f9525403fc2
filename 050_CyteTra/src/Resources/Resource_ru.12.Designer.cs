namespace Resources {
    internal partial class Resource_ru {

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
        
        internal static string OkulBilgisi_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_AlriniaKodu {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_OkulAdi {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AdresTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AdresTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_BaslikOlustur {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_BaslikOlustur", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_BaslikTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_BaslikTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_ePosta {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_ePosta", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_KasabaKoy {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_KasabaKoy", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AlriniaKodu {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AlriniaKoduRequired {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKoduRequired", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AlriniaKurumTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKurumTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OgretimSuresi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OgretimSuresi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulAdi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulAdiRequired {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulAdiRequired", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TelefonHeader {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TelefonHeader", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TelefonTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TelefonTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TercihliOkulTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TercihliOkulTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TercihliOkulTuru_Tooltip {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TercihliOkulTuru_Tooltip", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_WebSayfasi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_WebSayfasi", resourceCulture);
            }
        }
        
        internal static string OkulIhtiyacTurleri_Ders_Araci {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Ders_Araci", resourceCulture);
            }
        }
        
        internal static string OkulIhtiyacTurleri_Donanim {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Donanim", resourceCulture);
            }
        }
        
        internal static string OkulIhtiyacTurleri_Kitap_Dergi {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Kitap_Dergi", resourceCulture);
            }
        }
        
        internal static string OkulListesi_ContentTableHeader {
            get {
                return ResourceManager.GetString("OkulListesi_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string OkulListesi_CustomValidatorHata {
            get {
                return ResourceManager.GetString("OkulListesi_CustomValidatorHata", resourceCulture);
            }
        }
        
        internal static string OkulListesi_Geri {
            get {
                return ResourceManager.GetString("OkulListesi_Geri", resourceCulture);
            }
        }
        
        internal static string OkulListesi_OkulAdi {
            get {
                return ResourceManager.GetString("OkulListesi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OkulListesi_sel_PageDescription {
            get {
                return ResourceManager.GetString("OkulListesi_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulListesi_sel_PageTitle {
            get {
                return ResourceManager.GetString("OkulListesi_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulListesi_Tamam {
            get {
                return ResourceManager.GetString("OkulListesi_Tamam", resourceCulture);
            }
        }
        
        internal static string OkulListesi_TamamBtn_Hata_Text {
            get {
                return ResourceManager.GetString("OkulListesi_TamamBtn_Hata_Text", resourceCulture);
            }
        }
        
        internal static string OkulTelefonTurleri_Faks {
            get {
                return ResourceManager.GetString("OkulTelefonTurleri_Faks", resourceCulture);
            }
        }
        
        internal static string OkulTelefonTurleri_Telefon {
            get {
                return ResourceManager.GetString("OkulTelefonTurleri_Telefon", resourceCulture);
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
        
        internal static string PhoneList_Duzenle {
            get {
                return ResourceManager.GetString("PhoneList_Duzenle", resourceCulture);
            }
        }
        
        internal static string PhoneList_Ekle {
            get {
                return ResourceManager.GetString("PhoneList_Ekle", resourceCulture);
            }
        }
        
        internal static string PhoneList_Iptal {
            get {
                return ResourceManager.GetString("PhoneList_Iptal", resourceCulture);
            }
        }
        
        internal static string PhoneList_Irtibat {
            get {
                return ResourceManager.GetString("PhoneList_Irtibat", resourceCulture);
            }
        }
        
        internal static string PhoneList_Kaydet {
            get {
                return ResourceManager.GetString("PhoneList_Kaydet", resourceCulture);
            }
        }
        
        internal static string PhoneList_Sil {
            get {
                return ResourceManager.GetString("PhoneList_Sil", resourceCulture);
            }
        }
        
        internal static string PhoneList_TelefonNo {
            get {
                return ResourceManager.GetString("PhoneList_TelefonNo", resourceCulture);
            }
        }
        
        internal static string PhoneList_TelefonTuru {
            get {
                return ResourceManager.GetString("PhoneList_TelefonTuru", resourceCulture);
            }
        }
        
        internal static string Phone_Header {
            get {
                return ResourceManager.GetString("Phone_Header", resourceCulture);
            }
        }
        
        internal static string Phone_Irtibat {
            get {
                return ResourceManager.GetString("Phone_Irtibat", resourceCulture);
            }
        }
        
        internal static string Phone_TelefonNo {
            get {
                return ResourceManager.GetString("Phone_TelefonNo", resourceCulture);
            }
        }
        
        internal static string Phone_UlkeKodu {
            get {
                return ResourceManager.GetString("Phone_UlkeKodu", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_3308 {
            get {
                return ResourceManager.GetString("Programlar_Program_3308", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Diploma {
            get {
                return ResourceManager.GetString("Programlar_Program_Diploma", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Karma {
            get {
                return ResourceManager.GetString("Programlar_Program_Karma", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Klasik {
            get {
                return ResourceManager.GetString("Programlar_Program_Klasik", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_SYVORIAOkul {
            get {
                return ResourceManager.GetString("Programlar_Program_SYVORIAOkul", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Ogrenci {
            get {
                return ResourceManager.GetString("Programlar_Program_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Ogretmen_Sifre {
            get {
                return ResourceManager.GetString("Programlar_Program_Ogretmen_Sifre", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("Programlar_Program_OlcmeDegerlendirme", resourceCulture);
            }
        }
        
        internal static string Programlar_Program_Yoneltme {
            get {
                return ResourceManager.GetString("Programlar_Program_Yoneltme", resourceCulture);
            }
        }
        
        internal static string pt_AskerlikBelgesi_KayitYilinaGoreLabel {
            get {
                return ResourceManager.GetString("pt_AskerlikBelgesi_KayitYilinaGoreLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HATA_BaslangicDegeri0olmalidir {
            get {
                return ResourceManager.GetString("PuanNotComponent_HATA_BaslangicDegeri0olmalidir", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderAciklamaBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderAciklamaBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderBaslangicPuanBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderBaslangicPuanBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderBitisPuanBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderBitisPuanBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_HeaderNotBLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_HeaderNotBLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_LegendLabel {
            get {
                return ResourceManager.GetString("PuanNotComponent_LegendLabel", resourceCulture);
            }
        }
        
        internal static string PuanNotComponent_TabloAdi {
            get {
                return ResourceManager.GetString("PuanNotComponent_TabloAdi", resourceCulture);
            }
        }
        
        internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA3 {
            get {
                return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA3", resourceCulture);
            }
        }
        
        internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA4 {
            get {
                return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_DuzFormA4", resourceCulture);
            }
        }
        
        internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_LazerMatbuForm {
            get {
                return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_LazerMatbuForm", resourceCulture);
            }
        }
        
        internal static string RaporDiplomaDefteri_DiplomaDefteriTurleri_MatbuForm {
            get {
                return ResourceManager.GetString("RaporDiplomaDefteri_DiplomaDefteriTurleri_MatbuForm", resourceCulture);
            }
        }
        
        internal static string RaporFotografTurleri_Fotografli {
            get {
                return ResourceManager.GetString("RaporFotografTurleri_Fotografli", resourceCulture);
            }
        }
        
        internal static string RaporFotografTurleri_Fotografsiz {
            get {
                return ResourceManager.GetString("RaporFotografTurleri_Fotografsiz", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Adres {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Adres", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_BasTabibHavalesi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_BasTabibHavalesi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_BasTabibinAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_BasTabibinAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_DisRaporBaslik {
            get {
                return ResourceManager.GetString("RaporHastaSevk_DisRaporBaslik", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_EmekliSicilNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_EmekliSicilNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Gorevi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Gorevi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_HastaAdSoyadYakinligi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_HastaAdSoyadYakinligi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_HastaninSaglikKarneNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_HastaninSaglikKarneNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_HastaninTCKimlikNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_HastaninTCKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KadroDerece {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KadroDerece", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Karar {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Karar", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KayitCikisNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KayitCikisNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KayitCikisTarihi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KayitCikisTarihi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Kendisi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Kendisi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KurumKayitTarihiNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KurumKayitTarihiNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Kurumu {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Kurumu", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KurumYetkilisiSoyadAdUnvan {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KurumYetkilisiSoyadAdUnvan", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MebsisNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MebsisNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MemurAdSoyadTcKimlikNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MemurAdSoyadTcKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MuayeneEden {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MuayeneEden", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_OnaylayaninAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_OnaylayaninAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_RaporBaslik {
            get {
                return ResourceManager.GetString("RaporHastaSevk_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SagAlt {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SagAlt", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SaglikKurulusu {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SaglikKurulusu", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SagUst {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SagUst", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SolAlt {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SolAlt", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SolUst {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SolUst", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_TabibinAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_TabibinAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Tedavi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Tedavi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_TedaviGiderleri {
            get {
                return ResourceManager.GetString("RaporHastaSevk_TedaviGiderleri", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Teshis {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Teshis", resourceCulture);
            }
        }
        
        internal static string RaporIstekTurleri_Kendisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Kendisinin", resourceCulture);
            }
        }
        
        internal static string RaporIstekTurleri_Velisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Velisinin", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Adres {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Adres", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AIHLVeliDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AIHLVeliDilekce", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AnadoluVeliDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AnadoluVeliDilekce", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AnadoluVeliTercihYazi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AnadoluVeliTercihYazi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Belgenin {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Belgenin", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BelgeNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeNumarasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BelgeTarihi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DipAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DipAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Ekler {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ekler", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_GidecegiOkul {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_GidecegiOkul", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Imza {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Imza", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Konu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Konu", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Mudur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudur", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Muhur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Muhur", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Nakil {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Nakil", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_NakilNedeni {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilNedeni", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_NakilYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilYazisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Not {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Not", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi", resourceCulture);
            }
        }
    }
}
