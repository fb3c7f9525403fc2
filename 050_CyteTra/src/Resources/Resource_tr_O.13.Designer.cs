namespace Resources {
    /// <summary>
    ///   Localized string resources
    /// </summary>
    internal partial class Resource_tr_O {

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
		internal static string OIlceSeciniz {
            get {
                return ResourceManager.GetString("OIlceSeciniz", resourceCulture);
            }
        }
        
        internal static string OIlSeciniz {
            get {
                return ResourceManager.GetString("OIlSeciniz", resourceCulture);
            }
        }
        
        internal static string OKS_BURS {
            get {
                return ResourceManager.GetString("OKS_BURS", resourceCulture);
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
        
        internal static string OkulaGelisDonus_KendisiGeliyor {
            get {
                return ResourceManager.GetString("OkulaGelisDonus_KendisiGeliyor", resourceCulture);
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

        internal static string OkulBasariSiralari_SiralamaTipleri_PuanBazinda_OkulAdinaGore {
            get {
                return ResourceManager.GetString("OkulBasariSiralari_SiralamaTipleri_PuanBazinda_OkulAdinaGore", resourceCulture);
            }
        }
        
        internal static string OkulBazindaBasariSiralari_SiralamaTipleri_DersBazinda_OkulAdinaGore {
            get {
                return ResourceManager.GetString("OkulBazindaBasariSiralari_SiralamaTipleri_DersBazinda_OkulAdinaGore", resourceCulture);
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
        
        internal static string OkulBilgisi_mn_AdresIletisimTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AdresIletisimTab", resourceCulture);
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
        
        internal static string OkulBilgisi_mn_DosyaUzantisiKontol {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_DosyaUzantisiKontol", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_EOkulBilgisiTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_EOkulBilgisiTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_EOkulKullaniciAdi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_EOkulKullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_EOkulKullaniciSifresi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_EOkulKullaniciSifresi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_ePosta {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_ePosta", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_FransizcaOkul {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_FransizcaOkul", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_GeriBildirimEposta {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_GeriBildirimEposta", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_IngilizceOkul {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_IngilizceOkul", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_KampusBilgisiTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_KampusBilgisiTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_KampusSecimi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_KampusSecimi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_KasabaKoy {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_KasabaKoy", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_Logo {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_Logo", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_LogoAciklama {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_LogoAciklama", resourceCulture);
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

        internal static string OkulBilgisi_mn_OkulLisansLimitiAsildi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulLisansLimitiAsildi", resourceCulture);
            }
        }

        internal static string OkulBilgisi_mn_OkulLisansTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulLisansTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulSilinemediMsg {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulSilinemediMsg", resourceCulture);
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
        
        internal static string OkulBilgisi_mn_SilMesajKontol {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SilMesajKontol", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SilMesajKontrol {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SilMesajKontrol", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SmtpHostname {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SmtpHostname", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SmtpPort {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SmtpPort", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SmtpUserName {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SmtpUserName", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SmtpUserPass {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SmtpUserPass", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SSL {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SSL", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TelefonHeader {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TelefonHeader", resourceCulture);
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
        
        internal static string OkulHedefleri_Grafik {
            get {
                return ResourceManager.GetString("OkulHedefleri_Grafik", resourceCulture);
            }
        }
        
        internal static string OkulHedefleri_HedefBelirlemeOgrenci {
            get {
                return ResourceManager.GetString("OkulHedefleri_HedefBelirlemeOgrenci", resourceCulture);
            }
        }
        
        internal static string OkulHedefleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("OkulHedefleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulHedefleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("OkulHedefleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulHedefleri_Tablo {
            get {
                return ResourceManager.GetString("OkulHedefleri_Tablo", resourceCulture);
            }
        }
        
        internal static string OkulIciListeler_EnBasariliOgrenci_ListeBasligi {
            get {
                return ResourceManager.GetString("OkulIciListeler_EnBasariliOgrenci_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string OkulIciListeler_EnBasariliOgrenci_ListeBasligiReportHeader {
            get {
                return ResourceManager.GetString("OkulIciListeler_EnBasariliOgrenci_ListeBasligiReportHeader", resourceCulture);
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
        
        internal static string OkulSinavOgrencileri_DagitimYapilmamis {
            get {
                return ResourceManager.GetString("OkulSinavOgrencileri_DagitimYapilmamis", resourceCulture);
            }
        }
        
        internal static string OkulSirali {
            get {
                return ResourceManager.GetString("OkulSirali", resourceCulture);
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
        
        internal static string Okul_Ogrenci_Ders_Liste_Excel {
            get {
                return ResourceManager.GetString("Okul_Ogrenci_Ders_Liste_Excel", resourceCulture);
            }
        }
        
        internal static string OK_AnneAdiGirilmeli {
            get {
                return ResourceManager.GetString("OK_AnneAdiGirilmeli", resourceCulture);
            }
        }
        
        internal static string OK_AnneBilgileri {
            get {
                return ResourceManager.GetString("OK_AnneBilgileri", resourceCulture);
            }
        }
        
        internal static string OK_AnneSoyadiGirilmeli {
            get {
                return ResourceManager.GetString("OK_AnneSoyadiGirilmeli", resourceCulture);
            }
        }
        
        internal static string OK_BabaAdiGirilmeli {
            get {
                return ResourceManager.GetString("OK_BabaAdiGirilmeli", resourceCulture);
            }
        }
        
        internal static string OK_BabaBilgileri {
            get {
                return ResourceManager.GetString("OK_BabaBilgileri", resourceCulture);
            }
        }
        
        internal static string OK_BabaSoyadiGirilmeli {
            get {
                return ResourceManager.GetString("OK_BabaSoyadiGirilmeli", resourceCulture);
            }
        }
        
        internal static string OK_BasvurulanOkul {
            get {
                return ResourceManager.GetString("OK_BasvurulanOkul", resourceCulture);
            }
        }
        
        internal static string OK_DokuzuncuSinifKaydı {
            get {
                return ResourceManager.GetString("OK_DokuzuncuSinifKaydı", resourceCulture);
            }
        }
        
        internal static string OK_EmailValidation {
            get {
                return ResourceManager.GetString("OK_EmailValidation", resourceCulture);
            }
        }
        
        internal static string OK_EpostaGirilmeli {
            get {
                return ResourceManager.GetString("OK_EpostaGirilmeli", resourceCulture);
            }
        }
        
        internal static string OK_EvAdresi {
            get {
                return ResourceManager.GetString("OK_EvAdresi", resourceCulture);
            }
        }
        
        internal static string OK_KayitAnneBabaKontrol {
            get {
                return ResourceManager.GetString("OK_KayitAnneBabaKontrol", resourceCulture);
            }
        }
        
        internal static string OK_KayitAnneBabaVeliKontrol {
            get {
                return ResourceManager.GetString("OK_KayitAnneBabaVeliKontrol", resourceCulture);
            }
        }
        
        internal static string OK_KayitBasarili {
            get {
                return ResourceManager.GetString("OK_KayitBasarili", resourceCulture);
            }
        }
        
        internal static string OK_KayitBasarisiz {
            get {
                return ResourceManager.GetString("OK_KayitBasarisiz", resourceCulture);
            }
        }
        
        internal static string OK_KayitOlacagiSinif {
            get {
                return ResourceManager.GetString("OK_KayitOlacagiSinif", resourceCulture);
            }
        }
        
        internal static string OK_KayitOnayi {
            get {
                return ResourceManager.GetString("OK_KayitOnayi", resourceCulture);
            }
        }
        
        internal static string OK_OdemeSorumlusuUyari {
            get {
                return ResourceManager.GetString("OK_OdemeSorumlusuUyari", resourceCulture);
            }
        }
        
        internal static string OK_OEAdresiKullan {
            get {
                return ResourceManager.GetString("OK_OEAdresiKullan", resourceCulture);
            }
        }
        
        internal static string OK_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("OK_OgrenciBilgileri", resourceCulture);
            }
        }
        
        internal static string OK_OnayGerektirmektedir {
            get {
                return ResourceManager.GetString("OK_OnayGerektirmektedir", resourceCulture);
            }
        }
        
        internal static string OK_Sag {
            get {
                return ResourceManager.GetString("OK_Sag", resourceCulture);
            }
        }

        internal static string OK_VeliBelirleyiniz {
            get {
                return ResourceManager.GetString("OK_VeliBelirleyiniz", resourceCulture);
            }
        }
        
        internal static string OK_VeliBilgileri {
            get {
                return ResourceManager.GetString("OK_VeliBilgileri", resourceCulture);
            }
        }
        
        internal static string OK_ZamanSeciniz {
            get {
                return ResourceManager.GetString("OK_ZamanSeciniz", resourceCulture);
            }
        }
        
        internal static string OlcmeBaglanti_PageDescription {
            get {
                return ResourceManager.GetString("OlcmeBaglanti_PageDescription", resourceCulture);
            }
        }
        
        internal static string OlcmeBaglanti_PageTitle {
            get {
                return ResourceManager.GetString("OlcmeBaglanti_PageTitle", resourceCulture);
            }
        }
        
        internal static string OlcmeDegerlendirme_mn_OgrGetir {
            get {
                return ResourceManager.GetString("OlcmeDegerlendirme_mn_OgrGetir", resourceCulture);
            }
        }
        
        internal static string OlcmeKullaniciAktarma_PageDescription {
            get {
                return ResourceManager.GetString("OlcmeKullaniciAktarma_PageDescription", resourceCulture);
            }
        }
        
        internal static string OlcmeKullaniciAktarma_PageTitle {
            get {
                return ResourceManager.GetString("OlcmeKullaniciAktarma_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_AktarilacakKisi {
            get {
                return ResourceManager.GetString("Olcme_AktarilacakKisi", resourceCulture);
            }
        }
        
        internal static string Olcme_AktarilacakKisiler {
            get {
                return ResourceManager.GetString("Olcme_AktarilacakKisiler", resourceCulture);
            }
        }
        
        internal static string Olcme_AktarimKriterleri {
            get {
                return ResourceManager.GetString("Olcme_AktarimKriterleri", resourceCulture);
            }
        }
        
        internal static string Olcme_K12KDSOkullar {
            get {
                return ResourceManager.GetString("Olcme_K12KDSOkullar", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_Geri {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_Geri", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_Ileri {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_Ileri", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_SinavSecimi {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_SinavSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_DravitorOkullar {
            get {
                return ResourceManager.GetString("Olcme_DravitorOkullar", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavaAitOlcmeDegerlendirme_Pagetitle {
            get {
                return ResourceManager.GetString("Olcme_SinavaAitOlcmeDegerlendirme_Pagetitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_Geri {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_Geri", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_Ileri {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_NotGirisi {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_NotGirisi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_ogrenciler {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_ogrenciler", resourceCulture);
            }
        }
    }
}
