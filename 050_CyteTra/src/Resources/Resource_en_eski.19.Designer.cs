namespace Resources {
    internal partial class Resource_en_eski {
        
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
        
        internal static string OkulBasariAnalizi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("OkulBasariAnalizi_rpt_pagedescription", resourceCulture);
            }
        }
        
        internal static string OkulBasariAnalizi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("OkulBasariAnalizi_rpt_pagetitle", resourceCulture);
            }
        }
        
        internal static string OkulBasariAnalizi_rpt_Tarih {
            get {
                return ResourceManager.GetString("OkulBasariAnalizi_rpt_Tarih", resourceCulture);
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
        
        internal static string OlcmeDegerlendirme_mn_OgrGetir {
            get {
                return ResourceManager.GetString("OlcmeDegerlendirme_mn_OgrGetir", resourceCulture);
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
        
        internal static string RapordaYerAlinmasiIstenenNot {
            get {
                return ResourceManager.GetString("RapordaYerAlinmasiIstenenNot", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_Devamsiz {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Devamsiz", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_EnAz {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_EnAz", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_EnFazla {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_EnFazla", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_Gec {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Gec", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_RaporSecenekleri {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_RaporSecenekleri", resourceCulture);
            }
        }
        
        internal static string RaporDevamsizlikSaatleriListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("RaporDevamsizlikSaatleriListesi_rpt_Siralama", resourceCulture);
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
    }
}
