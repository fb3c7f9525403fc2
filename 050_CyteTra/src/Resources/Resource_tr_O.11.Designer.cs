namespace Resources {
    internal partial class Resource_tr_O {
        
        internal static string OgretmenGorevler_SatinalmaMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SatinalmaMemuru", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SavunmaSekreteri {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SavunmaSekreteri", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SavunmaUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SavunmaUzmani", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Sayman {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Sayman", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Sef {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Sef", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SefOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SefOzellestirme", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SefVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SefVekili", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Sekreter {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Sekreter", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SivilSavunmaUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SivilSavunmaUzmani", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Sofor {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Sofor", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SosyalCalismaci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SosyalCalismaci", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_StratejiGelistirmeBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_StratejiGelistirmeBaskani", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SubeMdYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SubeMdYrd", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SubeMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SubeMuduru", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_SubeMuduruVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SubeMuduruVekili", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Tabip {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Tabip", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TalimveTerbiyeKuruluBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TalimveTerbiyeKuruluBaskani", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TalimveTerbiyeKuruluUyesi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TalimveTerbiyeKuruluUyesi", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TalimveTerbiyeKuruluUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TalimveTerbiyeKuruluUzmani", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TeftisKuruluBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeftisKuruluBaskani", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TeftisKuruluBaskanYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeftisKuruluBaskanYrd", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Tekniker {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Tekniker", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TeknikerOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeknikerOzellestirme", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TeknikRessam {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeknikRessam", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Teknisyen {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Teknisyen", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TeknisyenOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeknisyenOzellestirme", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TeknisyenYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeknisyenYardimcisi", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Terzi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Terzi", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TesisMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TesisMuduru", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TesisMuduruVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TesisMuduruVekili", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_TicaretveTurizmOgretimiGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TicaretveTurizmOgretimiGenelMuduru", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_UstaOgretici {
            get {
                return ResourceManager.GetString("OgretmenGorevler_UstaOgretici", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Uzman {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Uzman", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_UzmanOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_UzmanOzellestirme", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_UzmanTabip {
            get {
                return ResourceManager.GetString("OgretmenGorevler_UzmanTabip", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_UzmanTabUzTuzGore {
            get {
                return ResourceManager.GetString("OgretmenGorevler_UzmanTabUzTuzGore", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_VeriHazirlamaveKontrolIsletmeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_VeriHazirlamaveKontrolIsletmeni", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_VeterinerHekim {
            get {
                return ResourceManager.GetString("OgretmenGorevler_VeterinerHekim", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_VeterinerSaglikTeknisyeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_VeterinerSaglikTeknisyeni", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_Veznedar {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Veznedar", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_YatirimlarveTesislerDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YatirimlarveTesislerDairesiBaskani", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_YayimlarDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YayimlarDairesiBaskani", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_YoneticiMemur {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YoneticiMemur", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_YukogretimYDisEgitimiDisIlGnMd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YukogretimYDisEgitimiDisIlGnMd", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_YuksekOgretimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YuksekOgretimGenelMuduru", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_YurtDisiEgitimveDisIlisGnMd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YurtDisiEgitimveDisIlisGnMd", resourceCulture);
            }
        }
        internal static string OgretmenGorevler_YurtdisiEgitimveOgretimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YurtdisiEgitimveOgretimGenelMuduru", resourceCulture);
            }
        }
        internal static string OgretmenGorusuIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenGorusuIsleme_mn_PageDescription", resourceCulture);
            }
        }
        internal static string OgretmenGorusuIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenGorusuIsleme_mn_PageTitle", resourceCulture);
            }
        }
        internal static string OgretmenimizTarafindanOgrencinizeOdevAtanmistir {
            get {
                return ResourceManager.GetString("OgretmenimizTarafindanOgrencinizeOdevAtanmistir", resourceCulture);
            }
        }
        internal static string OgretmeninizOdevAtamistir {
            get {
                return ResourceManager.GetString("OgretmeninizOdevAtamistir", resourceCulture);
            }
        }
        internal static string OgretmenKadroDurumu_mn {
            get {
                return ResourceManager.GetString("OgretmenKadroDurumu_mn", resourceCulture);
            }
        }
        internal static string OgretmenKaydi_Aciklama {
            get {
                return ResourceManager.GetString("OgretmenKaydi_Aciklama", resourceCulture);
            }
        }
        internal static string OgretmenKaydi_BaslangicZamani {
            get {
                return ResourceManager.GetString("OgretmenKaydi_BaslangicZamani", resourceCulture);
            }
        }
        internal static string OgretmenKaydi_BitisZamani {
            get {
                return ResourceManager.GetString("OgretmenKaydi_BitisZamani", resourceCulture);
            }
        }
        internal static string OgretmenKaydi_Ders {
            get {
                return ResourceManager.GetString("OgretmenKaydi_Ders", resourceCulture);
            }
        }
        internal static string OgretmenKaydi_Gorus {
            get {
                return ResourceManager.GetString("OgretmenKaydi_Gorus", resourceCulture);
            }
        }
        internal static string OgretmenKaydi_Ogrenci {
            get {
                return ResourceManager.GetString("OgretmenKaydi_Ogrenci", resourceCulture);
            }
        }
        internal static string OgretmenKaydi_Ogretmen {
            get {
                return ResourceManager.GetString("OgretmenKaydi_Ogretmen", resourceCulture);
            }
        }
        internal static string OgretmenKaydi_VeliAdi {
            get {
                return ResourceManager.GetString("OgretmenKaydi_VeliAdi", resourceCulture);
            }
        }
        internal static string Ogretmenler_KayitBasarili {
            get {
                return ResourceManager.GetString("Ogretmenler_KayitBasarili", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_Adi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_Adi", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_ArsivTuru {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_ArsivTuru", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_Bransi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_Bransi", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_Gorevi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_Gorevi", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_HizmetSinifi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_HizmetSinifi", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_PageDescription", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_PageTitle", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_Soyadi", resourceCulture);
            }
        }
        internal static string OgretmenListesi_rpt_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_TCKimlikNo", resourceCulture);
            }
        }
        internal static string OgretmenMezuniyet_mn {
            get {
                return ResourceManager.GetString("OgretmenMezuniyet_mn", resourceCulture);
            }
        }
        internal static string OgretmenNufus_mn {
            get {
                return ResourceManager.GetString("OgretmenNufus_mn", resourceCulture);
            }
        }
        internal static string OgretmenOdemeler_mn {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn", resourceCulture);
            }
        }
        internal static string OgretmenOdemeler_mn_DersSaat {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_DersSaat", resourceCulture);
            }
        }
        internal static string OgretmenOdemeler_mn_EtutSaat {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_EtutSaat", resourceCulture);
            }
        }
        internal static string OgretmenOdemeler_mn_GecersizUcret {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_GecersizUcret", resourceCulture);
            }
        }
        internal static string OgretmenOdemeler_mn_MainPanel {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_MainPanel", resourceCulture);
            }
        }
        internal static string OgretmenOdemeler_mn_OdemeBilgileriSubPanel {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_OdemeBilgileriSubPanel", resourceCulture);
            }
        }
        internal static string OgretmenOdemeler_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_PageDescription", resourceCulture);
            }
        }
        internal static string OgretmenOdemeler_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenOdemeler_mn_PageTitle", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_AksamLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_AksamLisesi", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_AksamTeknikerOkulu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_AksamTeknikerOkulu", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_EndustriMeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_EndustriMeslekLisesi", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_ErkekSanatEnstitusu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_ErkekSanatEnstitusu", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_HemsirecilikOkulu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_HemsirecilikOkulu", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_IlkOgretmenOkulu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_IlkOgretmenOkulu", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_ImamHatipLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_ImamHatipLisesi", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_KimyaMeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_KimyaMeslekLisesi", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_KizMeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_KizMeslekLisesi", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_KizSanatEnstitusu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_KizSanatEnstitusu", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_MeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_MeslekLisesi", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_OgretmenOkulu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_OgretmenOkulu", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_OlgunlasmaEnstitusu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_OlgunlasmaEnstitusu", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_SaglikKoleji {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_SaglikKoleji", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_TicaretLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_TicaretLisesi", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_YapiMeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_YapiMeslekLisesi", resourceCulture);
            }
        }
        internal static string OgretmenOgrenimDurumlari_YapiSanatEnstitusu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_YapiSanatEnstitusu", resourceCulture);
            }
        }
        internal static string OgretmenSecim_Sec {
            get {
                return ResourceManager.GetString("OgretmenSecim_Sec", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_ArsivTuru {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_ArsivTuru", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_HizmetSinifi {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_HizmetSinifi", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_OgretmenAdi {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenAdi", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_OgretmenMebsisNo {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenMebsisNo", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenSoyadi", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_PageDescription", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_PageTitle", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_TCNo {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_TCNo", resourceCulture);
            }
        }
        internal static string OgretmenSecim_sel_Tumu {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_Tumu", resourceCulture);
            }
        }
        internal static string OgretmenSelector_Adi {
            get {
                return ResourceManager.GetString("OgretmenSelector_Adi", resourceCulture);
            }
        }
        internal static string OgretmenSelector_ArsivTuru {
            get {
                return ResourceManager.GetString("OgretmenSelector_ArsivTuru", resourceCulture);
            }
        }
        internal static string OgretmenSelector_Bransi {
            get {
                return ResourceManager.GetString("OgretmenSelector_Bransi", resourceCulture);
            }
        }
        internal static string OgretmenSelector_HizmetSinifi {
            get {
                return ResourceManager.GetString("OgretmenSelector_HizmetSinifi", resourceCulture);
            }
        }
        internal static string OgretmenSelector_Ogretmenler {
            get {
                return ResourceManager.GetString("OgretmenSelector_Ogretmenler", resourceCulture);
            }
        }
        internal static string OgretmenSelector_Personeller {
            get {
                return ResourceManager.GetString("OgretmenSelector_Personeller", resourceCulture);
            }
        }
        internal static string OgretmenSelector_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenSelector_Soyadi", resourceCulture);
            }
        }
        internal static string OgretmenSelector_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenSelector_TCKimlikNo", resourceCulture);
            }
        }
        internal static string OgretmenSerbestRaporHazirlama_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenSerbestRaporHazirlama_rpt_PageDescription", resourceCulture);
            }
        }
        internal static string OgretmenSerbestRaporHazirlama_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenSerbestRaporHazirlama_rpt_PageTitle", resourceCulture);
            }
        }
        internal static string OgretmenSicil_mn {
            get {
                return ResourceManager.GetString("OgretmenSicil_mn", resourceCulture);
            }
        }
        internal static string OgretmenSifreVerme_KullaniciAtaButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_KullaniciAtaButton", resourceCulture);
            }
        }
        internal static string OgretmenSifreVerme_OgretmenGetirButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_OgretmenGetirButton", resourceCulture);
            }
        }
        internal static string OgretmenSifreVerme_OgretmenMektupButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_OgretmenMektupButton", resourceCulture);
            }
        }
        internal static string OgretmenSifreVerme_OtomatikSifreButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_OtomatikSifreButton", resourceCulture);
            }
        }
        internal static string OgretmenSifreVerme_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_PageDescription", resourceCulture);
            }
        }
        internal static string OgretmenSifreVerme_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_PageTitle", resourceCulture);
            }
        }
        internal static string OgretmenSifreVerme_SifreButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_SifreButton", resourceCulture);
            }
        }
        internal static string OgretmenSifre_Bransi {
            get {
                return ResourceManager.GetString("OgretmenSifre_Bransi", resourceCulture);
            }
        }
        internal static string OgretmenSifre_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgretmenSifre_KullaniciAdi", resourceCulture);
            }
        }
        internal static string OgretmenSifre_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("OgretmenSifre_OgretmenAdiSoyadi", resourceCulture);
            }
        }
        internal static string OgretmenSifre_Sifre {
            get {
                return ResourceManager.GetString("OgretmenSifre_Sifre", resourceCulture);
            }
        }
        internal static string OgretmenSoruKitapciklari_Duzenle {
            get {
                return ResourceManager.GetString("OgretmenSoruKitapciklari_Duzenle", resourceCulture);
            }
        }
        internal static string OgretmenSoruKitapciklari_Indir {
            get {
                return ResourceManager.GetString("OgretmenSoruKitapciklari_Indir", resourceCulture);
            }
        }
        internal static string OgretmenSoruKitapciklari_KitapcikAciklama {
            get {
                return ResourceManager.GetString("OgretmenSoruKitapciklari_KitapcikAciklama", resourceCulture);
            }
        }
        internal static string OgretmenSoruKitapciklari_KitapcikAdi {
            get {
                return ResourceManager.GetString("OgretmenSoruKitapciklari_KitapcikAdi", resourceCulture);
            }
        }
        internal static string OgretmenSoruKitapciklari_OlusturulmaTarihi {
            get {
                return ResourceManager.GetString("OgretmenSoruKitapciklari_OlusturulmaTarihi", resourceCulture);
            }
        }
        internal static string OgretmenSoruKitapciklari_Sil {
            get {
                return ResourceManager.GetString("OgretmenSoruKitapciklari_Sil", resourceCulture);
            }
        }
        internal static string OgretmenSoruKitapciklari_SilMsg {
            get {
                return ResourceManager.GetString("OgretmenSoruKitapciklari_SilMsg", resourceCulture);
            }
        }
        internal static string OgretmenSoruKitapciklari_SiraNo {
            get {
                return ResourceManager.GetString("OgretmenSoruKitapciklari_SiraNo", resourceCulture);
            }
        }
        internal static string OgretmenSorulariGunluk_Ara {
            get {
                return ResourceManager.GetString("OgretmenSorulariGunluk_Ara", resourceCulture);
            }
        }
        internal static string OgretmenSorulariGunluk_FirstDate {
            get {
                return ResourceManager.GetString("OgretmenSorulariGunluk_FirstDate", resourceCulture);
            }
        }
        internal static string OgretmenSorulariGunluk_LastDate {
            get {
                return ResourceManager.GetString("OgretmenSorulariGunluk_LastDate", resourceCulture);
            }
        }
        internal static string OgretmenSorulariGunluk_Tarih {
            get {
                return ResourceManager.GetString("OgretmenSorulariGunluk_Tarih", resourceCulture);
            }
        }
        internal static string OgretmenTurleri_DersOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_DersOgretmeni", resourceCulture);
            }
        }
        internal static string OgretmenTurleri_MudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenTurleri_MudurYardimcisi", resourceCulture);
            }
        }
        internal static string OgretmenTurleri_RehberOgretmen {
            get {
                return ResourceManager.GetString("OgretmenTurleri_RehberOgretmen", resourceCulture);
            }
        }
        internal static string OgretmenTurleri_SinifOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_SinifOgretmeni", resourceCulture);
            }
        }
        internal static string OgretmenTurleri_TanitimveYonlendirmeOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_TanitimveYonlendirmeOgretmeni", resourceCulture);
            }
        }
        internal static string Ogretmen_DersYetkiDersAdi {
            get {
                return ResourceManager.GetString("Ogretmen_DersYetkiDersAdi", resourceCulture);
            }
        }
        internal static string Ogretmen_DersYetkiDeselectAll {
            get {
                return ResourceManager.GetString("Ogretmen_DersYetkiDeselectAll", resourceCulture);
            }
        }
        internal static string Ogretmen_DersYetkiSelectAll {
            get {
                return ResourceManager.GetString("Ogretmen_DersYetkiSelectAll", resourceCulture);
            }
        }
        internal static string Ogretmen_DersYetkiSoruSayisi {
            get {
                return ResourceManager.GetString("Ogretmen_DersYetkiSoruSayisi", resourceCulture);
            }
        }
        internal static string Ogretmen_DersYetkiYetkili {
            get {
                return ResourceManager.GetString("Ogretmen_DersYetkiYetkili", resourceCulture);
            }
        }
        internal static string OgretmeSorulariGunluk_TumunuGoster {
            get {
                return ResourceManager.GetString("OgretmeSorulariGunluk_TumunuGoster", resourceCulture);
            }
        }
        internal static string OGRHaftalikDersProgrami_BosMesaj {
            get {
                return ResourceManager.GetString("OGRHaftalikDersProgrami_BosMesaj", resourceCulture);
            }
        }
        internal static string OGRHaftalikDersProgrami_PageDescription {
            get {
                return ResourceManager.GetString("OGRHaftalikDersProgrami_PageDescription", resourceCulture);
            }
        }
        internal static string OGRHaftalikDersProgrami_PageTitle {
            get {
                return ResourceManager.GetString("OGRHaftalikDersProgrami_PageTitle", resourceCulture);
            }
        }
        internal static string OGRKaraListeBilgisi {
            get {
                return ResourceManager.GetString("OGRKaraListeBilgisi", resourceCulture);
            }
        }
        internal static string OGRKaraListeyeEkle {
            get {
                return ResourceManager.GetString("OGRKaraListeyeEkle", resourceCulture);
            }
        }
        internal static string OGRKaraListe_PageDescription {
            get {
                return ResourceManager.GetString("OGRKaraListe_PageDescription", resourceCulture);
            }
        }
        internal static string OGRKaraListe_PageTitle {
            get {
                return ResourceManager.GetString("OGRKaraListe_PageTitle", resourceCulture);
            }
        }
        internal static string OgrnciYakini_mn_VelininTumOgrencileriniKardesYap {
            get {
                return ResourceManager.GetString("OgrnciYakini_mn_VelininTumOgrencileriniKardesYap", resourceCulture);
            }
        }
        internal static string OGRNotBilgisi_DersIciPerformans1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformans1", resourceCulture);
            }
        }
        internal static string OGRNotBilgisi_DersIciPerformans2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformans2", resourceCulture);
            }
        }
        internal static string OGRNotBilgisi_DersIciPerformans3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformans3", resourceCulture);
            }
        }
        internal static string OGRNotBilgisi_DersIciPerformansHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformansHeader", resourceCulture);
            }
        }
        internal static string OGRNotBilgisi_DersIciPerformansOrtalama {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformansOrtalama", resourceCulture);
            }
        }
        internal static string OGRNotBilgisi_DerslerHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DerslerHeader", resourceCulture);
            }
        }
    }
}
