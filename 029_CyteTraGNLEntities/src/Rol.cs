/*
 * User roles numbered 1–44 without gaps, each with a label key under the Roller_ prefix, although
 * the enum itself is named Rol. There is no zero member, so the type's default value 0 names no
 * role. Most keys repeat the member name after the prefix; where the spelling differs, only the
 * key text locates the label.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    [System.Serializable]
    public enum Rol
    {
        [DescriptionAttribute("Roller_Sistem_ADMIN")]
        Sistem_ADMIN = 1,
        /// <summary>
        /// 2 and 3 are the province and district education management roles; their deputy and
        /// branch roles come later at 35–37.
        /// </summary>
        [DescriptionAttribute("Roller_Il_ALRINIA_Yoneticisi")]
        Il_ALRINIA_Yoneticisi = 2,
        [DescriptionAttribute("Roller_Ilce_ALRINIA_Yoneticisi")]
        Ilce_ALRINIA_Yoneticisi = 3,
        [DescriptionAttribute("Roller_Kurum_Yoneticisi")]
        Kurum_Yoneticisi = 4,
        [DescriptionAttribute("Roller_Okul_Yoneticisi")]
        Okul_Yoneticisi = 5,
        [DescriptionAttribute("Roller_Okul_Yonetici_Yardimcisi")]
        Okul_Yonetici_Yardimcisi = 6,
        [DescriptionAttribute("Roller_Ogretmen")]
        Ogretmen = 7,
        [DescriptionAttribute("Roller_Ogrenci")]
        Ogrenci = 8,
        [DescriptionAttribute("Roller_Yakin")]
        Yakin = 9,
        /// <summary>
        /// The member name OgrenciIsleri_Gorevlisi joins two words that the key
        /// Roller_Ogrenci_Isleri_Gorevlisi keeps apart.
        /// </summary>
        [DescriptionAttribute("Roller_Ogrenci_Isleri_Gorevlisi")]
        OgrenciIsleri_Gorevlisi = 10,
        /// <summary>
        /// 11–13 cover the education and curriculum coordination roles.
        /// </summary>
        [DescriptionAttribute("Roller_Egitim_Kordinatoru")]
        Egitim_Kordinatoru = 11,
        [DescriptionAttribute("Roller_Program_Gelistirme_Uzmani")]
        Program_Gelistirme_Uzmani = 12,
        [DescriptionAttribute("Roller_Program_Gelistirme_Kordinatoru")]
        Program_Gelistirme_Kordinatoru = 13,
        /// <summary>
        /// 14 and 15 pair question editing with question bank management, and exam staff follow at
        /// 16.
        /// </summary>
        [DescriptionAttribute("Roller_Soru_Editoru")]
        Soru_Editoru = 14,
        [DescriptionAttribute("Roller_Soru_Bankasi_Yoneticisi")]
        Soru_Bankasi_Yoneticisi = 15,
        [DescriptionAttribute("Roller_Sinav_Gorevlisi")]
        Sinav_Gorevlisi = 16,
        /// <summary>
        /// 17–19 form a three-step chain of measurement and evaluation roles: memur, uzman and
        /// kordinator. 20–21 and 22–23 likewise pair a staff role with a lead role for PDR and the
        /// library.
        /// </summary>
        [DescriptionAttribute("Roller_OlcmeDegerlendirme_Memuru")]
        OlcmeDegerlendirme_Memuru = 17,
        [DescriptionAttribute("Roller_OlcmeDegerlendirme_Uzmani")]
        OlcmeDegerlendirme_Uzmani = 18,
        [DescriptionAttribute("Roller_OlcmeDegerlendirme_Kordinatoru")]
        OlcmeDegerlendirme_Kordinatoru = 19,
        [DescriptionAttribute("Roller_PDR_Uzmani")]
        PDR_Uzmani = 20,
        [DescriptionAttribute("Roller_PDR_Kordinatoru")]
        PDR_Kordinatoru = 21,
        [DescriptionAttribute("Roller_Kutuphane_Gorevlisi")]
        Kutuphane_Gorevlisi = 22,
        [DescriptionAttribute("Roller_Kutuphane_Yoneticisi")]
        Kutuphane_Yoneticisi = 23,
        /// <summary>
        /// Health staff roles sit at 24 and 25, and the canteen role at 26.
        /// </summary>
        [DescriptionAttribute("Roller_Hemsire")]
        Hemsire = 24,
        [DescriptionAttribute("Roller_Doktor")]
        Doktor = 25,
        [DescriptionAttribute("Roller_Kantin_Gorevlisi")]
        Kantin_Gorevlisi = 26,
        [DescriptionAttribute("Roller_Personel")]
        Personel = 27,
        /// <summary>
        /// 28 and 29 pair the accounting staff role with its manager.
        /// </summary>
        [DescriptionAttribute("Roller_Muhasebe_Gorevlisi")]
        Muhasebe_Gorevlisi = 28,
        [DescriptionAttribute("Roller_Muhasebe_Yoneticisi")]
        Muhasebe_Yoneticisi = 29,
        [DescriptionAttribute("Roller_Zumre_Baskani")]
        Zumre_Baskani = 30, //>---Zümre Başkanı
        [DescriptionAttribute("Roller_Etud_Yoneticisi")]
        Etud_Yoneticisi = 31,//>---Etüd Sorumlusu
        [DescriptionAttribute("Roller_Ambar_Gorevlisi")]
        Ambar_Gorevlisi = 32, //>---Ambar Görevlisi
        [DescriptionAttribute("Roller_Egitim_Denetmenleri_Baskani")]
        Egitim_Denetmenleri_Baskani = 33, //>---Eğitim Denetmenleri Baskanı
        [DescriptionAttribute("Roller_Egitim_Denetmenleri_Baskan_Yardimcisi")]
        Egitim_Denetmenleri_Baskan_Yardimcisi = 34, //>---Eğitim Denetmenleri Baskan Yardımcısı
        /// <summary>
        /// The member name Il_Syvoria_Yardimcisi is shortened, while its key
        /// Roller_Il_Milli_Egitim_Mudur_Yardimcisi spells the words out, so searching for the key
        /// text will not find the member name.
        /// </summary>
        [DescriptionAttribute("Roller_Il_Milli_Egitim_Mudur_Yardimcisi")]
        Il_Syvoria_Yardimcisi = 35, //>---İl Milli Eğitim Müdür Yardımcısı ORGM2014-63870
        [DescriptionAttribute("Roller_Il_Sube_Muduru")]
        Il_Sube_Muduru = 36, //>---İl Şube Müdürü ORGM2014-63870
        [DescriptionAttribute("Roller_Ilce_Sube_Muduru")]
        Ilce_Sube_Muduru = 37, //>---İlçe Şube Amiri ORGM2014-63870
        [DescriptionAttribute("Roller_Egitim_Denetmeni")]
        Egitim_Denetmeni = 38, //>---Egitim Denetmeni
        [DescriptionAttribute("Roller_Halkla_Iliskiler")]
        Halkla_Iliskiler = 39, //>---Halkla İlişkiler
        [DescriptionAttribute("Roller_Insan_Kaynaklari")]
        Insan_Kaynaklari = 40, //>---İnsan Kaynakları
        [DescriptionAttribute("Roller_Guvenlik_Gorevlisi")]
        Guvenlik_Gorevlisi = 41, //>---Güvenlik Görevlisi
        [DescriptionAttribute("Roller_Nobetci_Ogrenci")]
        Nobetci_Ogrenci = 42, //>---Nöbetçi Öğrenci
        [DescriptionAttribute("Roller_Kayit_Goruntuleme_Yetkilisi")]
        Kayit_Goruntuleme_Yetkilisi=43,//>---Kayıtları Görüntüleme Yetkilisi
        /// <summary>
        /// Belletmen at 44 closes the list; a role appended next takes 45 to keep the sequence
        /// unbroken.
        /// </summary>
        [DescriptionAttribute("Roller_Belletmen")]
        Belletmen = 44, //>---Belletmen
        // Roles that the header (Component_Header) names and no member above means; their numbers
        // are not known from the code.
        [DescriptionAttribute("Roller_OkulKullanicisi")]
        OkulKullanicisi = 45,
        [DescriptionAttribute("Roller_OdevOgretmeni")]
        OdevOgretmeni = 46,
        [DescriptionAttribute("Roller_OdevDenetmeni")]
        OdevDenetmeni = 47,
        [DescriptionAttribute("Roller_OdevTakipKoordinatoru")]
        OdevTakipKoordinatoru = 48,
        [DescriptionAttribute("Roller_OdevTakipYonetici")]
        OdevTakipYonetici = 49,
        [DescriptionAttribute("Roller_OdevTakipRaporOkuyucu")]
        OdevTakipRaporOkuyucu = 50,
        [DescriptionAttribute("Roller_OdevTakipEditor")]
        OdevTakipEditor = 51,
        [DescriptionAttribute("Roller_OdevTakipIdareci")]
        OdevTakipIdareci = 52,
        [DescriptionAttribute("Roller_OdevIdaresi")]
        OdevIdaresi = 53,
        [DescriptionAttribute("Roller_EFenrarioOkulYoneticisi")]
        EFenrarioOkulYoneticisi = 54,
        [DescriptionAttribute("Roller_EbilsaEditor")]
        EbilsaEditor = 55,
        [DescriptionAttribute("Roller_SabotajYonetici")]
        SabotajYonetici = 56,
        [DescriptionAttribute("Roller_SabotajOgretmen")]
        SabotajOgretmen = 57,
        // Roles that widely used controls name (OgretmenSelector, OgretmenTabs,
        // OgrenciOkulSelector, SaglikOgrenciTabs) and no member
        // above means; their numbers are not known from the code.
        [DescriptionAttribute("Roller_AnaGrupYetkilisi")]
        AnaGrupYetkilisi = 58,
        [DescriptionAttribute("Roller_YK_Ogretmen")]
        YK_Ogretmen = 59,
        [DescriptionAttribute("Roller_AileBakanligiMuhasebe")]
        AileBakanligiMuhasebe = 60,
        [DescriptionAttribute("Roller_Gorevli")]
        Gorevli = 61,
        [DescriptionAttribute("Roller_Arar")]
        Arar = 62,
        [DescriptionAttribute("Roller_OdevModerator")]
        OdevModerator = 63,
        [DescriptionAttribute("Roller_NormalUserRole")]
        NormalUserRole = 64,
        [DescriptionAttribute("Roller_SuperUserRole")]
        SuperUserRole = 65,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [DescriptionAttribute("Roller_Connector")]
        Connector = 66,
        [DescriptionAttribute("Roller_Admin_Bolum")]
        Admin_Bolum = 67,
        [DescriptionAttribute("Roller_Admin_Personel")]
        Admin_Personel = 68,
        [DescriptionAttribute("Roller_KLS_SmsRole")]
        KLS_SmsRole = 69,
        [DescriptionAttribute("Roller_KTP_SmsRole")]
        KTP_SmsRole = 70,
        [DescriptionAttribute("Roller_EkstraKategoriSinav")]
        EkstraKategoriSinav = 71,
        [DescriptionAttribute("Roller_EkstraSinavModulu")]
        EkstraSinavModulu = 72,
        [DescriptionAttribute("Roller_SeantAmiri")]
        SeantAmiri = 73,
        [DescriptionAttribute("Roller_Mudur_Veya_Ekibi")]
        Mudur_Veya_Ekibi = 74,
        [DescriptionAttribute("Roller_Ilceegitimuzmani")]
        Ilceegitimuzmani = 75,
        [DescriptionAttribute("Roller_Yardimci")]
        Yardimci = 76,
        [DescriptionAttribute("Roller_BursTalepleri")]
        BursTalepleri = 77,
        [DescriptionAttribute("Roller_DogaPuanlamaSorumlusu")]
        DogaPuanlamaSorumlusu = 78,
        [DescriptionAttribute("Roller_ObsIlKoordinatoru")]
        ObsIlKoordinatoru = 79,
        [DescriptionAttribute("Roller_ObsIlcesiKoordinatoru")]
        ObsIlcesiKoordinatoru = 80,
        [DescriptionAttribute("Roller_ObsSeantAmiri")]
        ObsSeantAmiri = 81,
        [DescriptionAttribute("Roller_ObsSeantGozetmeni")]
        ObsSeantGozetmeni = 82,
        [DescriptionAttribute("Roller_TakimLideri")]
        TakimLideri = 83,
        [DescriptionAttribute("Roller_Destek")]
        Destek = 84,
        [DescriptionAttribute("Roller_VeliBilgileriOgrenciEksiksiz")]
        VeliBilgileriOgrenciEksiksiz = 85,
        [DescriptionAttribute("Roller_Bayi")]
        Bayi = 86,
        [DescriptionAttribute("Roller_IlceRehberlikSorumlu")]
        IlceRehberlikSorumlu = 87,
        [DescriptionAttribute("Roller_IlceRehberlikUzmaniAtanmayan")]
        IlceRehberlikUzmaniAtanmayan = 88,
        [DescriptionAttribute("Roller_Guest")]
        Guest = 89,
        [DescriptionAttribute("Roller_Sekretaryaticisi")]
        Sekretaryaticisi = 90,
        [DescriptionAttribute("Roller_Planlamaci")]
        Planlamaci = 91,
        [DescriptionAttribute("Roller_Danisma")]
        Danisma = 92,
        [DescriptionAttribute("Roller_KayitIslem_Goruntüleme")]
        KayitIslem_Goruntüleme = 93,
        [DescriptionAttribute("Roller_SinifUygulama")]
        SinifUygulama = 94,
        [DescriptionAttribute("Roller_ÖğrenciDisiplin")]
        ÖğrenciDisiplin = 95,
        [DescriptionAttribute("Roller_ÖğrenciGüvenlikServisi")]
        ÖğrenciGüvenlikServisi = 96,
        [DescriptionAttribute("Roller_ÖğrenciKütüphane")]
        ÖğrenciKütüphane = 97,
        [DescriptionAttribute("Roller_MutfakPersoneli")]
        MutfakPersoneli = 98,
        [DescriptionAttribute("Roller_Secbe_Arsiv")]
        Secbe_Arsiv = 99,
        [DescriptionAttribute("Roller_Secbe_Ogr_Ogretmen")]
        Secbe_Ogr_Ogretmen = 100,
        [DescriptionAttribute("Roller_Secbe_BrDegerlendirme")]
        Secbe_BrDegerlendirme = 101,
        [DescriptionAttribute("Roller_Secbe_Bilgisislem")]
        Secbe_Bilgisislem = 102,
        [DescriptionAttribute("Roller_Secbe_Personel_Sekreter")]
        Secbe_Personel_Sekreter = 103,
        [DescriptionAttribute("Roller_IlceONR")]
        IlceONR = 104,
        [DescriptionAttribute("Roller_Rapor404ILCEMEM")]
        Rapor404ILCEMEM = 105,
        [DescriptionAttribute("Roller_OgrenciVeliEmekli")]
        OgrenciVeliEmekli = 106,
        [DescriptionAttribute("Roller_ESekreter")]
        ESekreter = 107,
        [DescriptionAttribute("Roller_BIT")]
        BIT = 108,
        [DescriptionAttribute("Roller_MKSinavYonetimi")]
        MKSinavYonetimi = 109,
        [DescriptionAttribute("Roller_BILSAADMIN")]
        BILSAADMIN = 110,
        [DescriptionAttribute("Roller_BILSAOGRETMEN")]
        BILSAOGRETMEN = 111,
        [DescriptionAttribute("Roller_AnaOBSSinavGrupSorumlusu")]
        AnaOBSSinavGrupSorumlusu = 112,
        [DescriptionAttribute("Roller_OBSMomOlcmeDegerlendirmeSorumlusu")]
        OBSMomOlcmeDegerlendirmeSorumlusu = 113,
        [DescriptionAttribute("Roller_OBSLMSOlcmeDegerlendirmeSorumlusu")]
        OBSLMSOlcmeDegerlendirmeSorumlusu = 114,
        [DescriptionAttribute("Roller_MerkezUsers")]
        MerkezUsers = 115,
        [DescriptionAttribute("Roller_ImzaKiyaci")]
        ImzaKiyaci = 116,
        [DescriptionAttribute("Roller_OdevlendirilmisOkulOlcmeOlcme")]
        OdevlendirilmisOkulOlcmeOlcme = 117,
        [DescriptionAttribute("Roller_OdevlendirilmisIlceOlcmeOlcme")]
        OdevlendirilmisIlceOlcmeOlcme = 118,
        [DescriptionAttribute("Roller_TEOGOkulOlcme")]
        TEOGOkulOlcme = 119,
        [DescriptionAttribute("Roller_CalismaTakipOgretmeni")]
        CalismaTakipOgretmeni = 120,
        [DescriptionAttribute("Roller_ADY_Admin")]
        ADY_Admin = 121,
        [DescriptionAttribute("Roller_Eb_Bilgi")]
        Eb_Bilgi = 122,
        [DescriptionAttribute("Roller_BolumBaskani")]
        BolumBaskani = 123,
        [DescriptionAttribute("Roller_GDb")]
        GDb = 124,
        [DescriptionAttribute("Roller_OBsy")]
        OBsy = 125,
        [DescriptionAttribute("Roller_OBOgrtmn")]
        OBOgrtmn = 126,
        [DescriptionAttribute("Roller_OBOlcmc")]
        OBOlcmc = 127,
        [DescriptionAttribute("Roller_BilgiYoneticisi")]
        BilgiYoneticisi = 128,
        [DescriptionAttribute("Roller_OkulYNLSorumlusu")]
        OkulYNLSorumlusu = 129,
        [DescriptionAttribute("Roller_ZiyaretciGuvenlik")]
        ZiyaretciGuvenlik = 130,
        [DescriptionAttribute("Roller_ZiyaretciKapici")]
        ZiyaretciKapici = 131,
        [DescriptionAttribute("Roller_ZYRBasTemsilcisi")]
        ZYRBasTemsilcisi = 132,
        [DescriptionAttribute("Roller_İŞLETMECİ")]
        İŞLETMECİ = 133,
        [DescriptionAttribute("Roller_SATIS_MUTEMET")]
        SATIS_MUTEMET = 134,
        [DescriptionAttribute("Roller_BOLGE_MUDURU")]
        BOLGE_MUDURU = 135,
        [DescriptionAttribute("Roller_MT_FINANS_MUHASEBE_KOORDINATORU")]
        MT_FINANS_MUHASEBE_KOORDINATORU = 136,
        [DescriptionAttribute("Roller_BOLGE_SATIS_MUDURU")]
        BOLGE_SATIS_MUDURU = 137,
        [DescriptionAttribute("Roller_SATIS_YONETICISI")]
        SATIS_YONETICISI = 138,
        [DescriptionAttribute("Roller_MT_FINANS_MUHASEBE_KOORDINATORU_RAPORLAMA_SORUMLUSU")]
        MT_FINANS_MUHASEBE_KOORDINATORU_RAPORLAMA_SORUMLUSU = 139,
        [DescriptionAttribute("Roller_KANTIN_DETAY_VERILERINI_GORUNTULEYEBILIR")]
        KANTIN_DETAY_VERILERINI_GORUNTULEYEBILIR = 140,
        [DescriptionAttribute("Roller_KANTIN_SATIS_YETKISI")]
        KANTIN_SATIS_YETKISI = 141,
        [DescriptionAttribute("Roller_SEZONLUK_KARTLI_OGRENCI_ODEME_YETKISI")]
        SEZONLUK_KARTLI_OGRENCI_ODEME_YETKISI = 142,
        [DescriptionAttribute("Roller_PERSONEL_SATIS")]
        PERSONEL_SATIS = 143,
        [DescriptionAttribute("Roller_MTM_FINANS_KOORDINATORU")]
        MTM_FINANS_KOORDINATORU = 144,
        [DescriptionAttribute("Roller_SATIS_KOORDINATORU")]
        SATIS_KOORDINATORU = 145,
        [DescriptionAttribute("Roller_ODEME")]
        ODEME = 146,
        [DescriptionAttribute("Roller_GALERI_UYESI")]
        GALERI_UYESI = 147,
        [DescriptionAttribute("Roller_FOTOGRAF")]
        FOTOGRAF = 148,
        [DescriptionAttribute("Roller_SINIF_YONETICISI")]
        SINIF_YONETICISI = 149,
        [DescriptionAttribute("Roller_IlceMsyEMT")]
        IlceMsyEMT = 150,
        [DescriptionAttribute("Roller_IlMsyEMT")]
        IlMsyEMT = 151,
        [DescriptionAttribute("Roller_ALRINIAMsyEMT")]
        ALRINIAMsyEMT = 152,
        [DescriptionAttribute("Roller_ENTEGRASYON")]
        ENTEGRASYON = 153,
        [DescriptionAttribute("Roller_OBSYonetici")]
        OBSYonetici = 154,
        [DescriptionAttribute("Roller_OgrenciTakipYonetici")]
        OgrenciTakipYonetici = 155,
        [DescriptionAttribute("Roller_StratejiGelistirmeExpert")]
        StratejiGelistirmeExpert = 156,
        [DescriptionAttribute("Roller__GenlMd")]
        _GenlMd = 157,
        [DescriptionAttribute("Roller__AdMd")]
        _AdMd = 158,
        [DescriptionAttribute("Roller__MYO")]
        _MYO = 159,
        [DescriptionAttribute("Roller__AU")]
        _AU = 160,
        [DescriptionAttribute("Roller_akademik")]
        akademik = 161,
        [DescriptionAttribute("Roller_saglik")]
        saglik = 162,
        [DescriptionAttribute("Roller_YKS")]
        YKS = 163,
        [DescriptionAttribute("Roller_ZINDE_SINIFLAR_YONETMENI")]
        ZINDE_SINIFLAR_YONETMENI = 164,
        [DescriptionAttribute("Roller_DINAMOSINIFI")]
        DINAMOSINIFI = 165,
        [DescriptionAttribute("Roller_OkulEkibi")]
        OkulEkibi = 166,
        [DescriptionAttribute("Roller_isGenelYonetici")]
        isGenelYonetici = 167,
        [DescriptionAttribute("Roller_isIlceOkulYoneticisi")]
        isIlceOkulYoneticisi = 168,
        [DescriptionAttribute("Roller_Ltemsilci")]
        Ltemsilci = 169,
        [DescriptionAttribute("Roller_BelgenetKullanicisi")]
        BelgenetKullanicisi = 170,
        [DescriptionAttribute("Roller_IlceOkuruMuduryardimcisi")]
        IlceOkuruMuduryardimcisi = 171,
        [DescriptionAttribute("Roller_IlceOkuruMudur")]
        IlceOkuruMudur = 172,
        [DescriptionAttribute("Roller_KAMU_OTURUM_SORUMLUSU")]
        KAMU_OTURUM_SORUMLUSU = 173,
        [DescriptionAttribute("Roller_Servis")]
        Servis = 174,
        [DescriptionAttribute("Roller_GuvenlikKulubu")]
        GuvenlikKulubu = 175,
        [DescriptionAttribute("Roller_AlanSefi")]
        AlanSefi = 176,
        [DescriptionAttribute("Roller_MuduryardimciFullYetki")]
        MuduryardimciFullYetki = 177,
        [DescriptionAttribute("Roller_KulupDanismani")]
        KulupDanismani = 178,
        [DescriptionAttribute("Roller_OgretmenMaster")]
        OgretmenMaster = 179,
        [DescriptionAttribute("Roller_sirketyetkilisi")]
        sirketyetkilisi = 180,
        [DescriptionAttribute("Roller_Kontrol")]
        Kontrol = 181,
        [DescriptionAttribute("Roller_Genel_Sekreterlik")]
        Genel_Sekreterlik = 182,
        [DescriptionAttribute("Roller_YetkiligorusmeRol")]
        YetkiligorusmeRol = 183,
        [DescriptionAttribute("Roller_IlederneGorevli")]
        IlederneGorevli = 184,
        [DescriptionAttribute("Roller_Genel")]
        Genel = 185,
        [DescriptionAttribute("Roller_Okul")]
        Okul = 186,
        [DescriptionAttribute("Roller_Ortak")]
        Ortak = 187,
        [DescriptionAttribute("Roller_YonetimKademesi")]
        YonetimKademesi = 188,
        [DescriptionAttribute("Roller_OgretimLideri")]
        OgretimLideri = 189,
        [DescriptionAttribute("Roller_PremiumKullanici")]
        PremiumKullanici = 190,
        [DescriptionAttribute("Roller_PrivateUser")]
        PrivateUser = 191,
        [DescriptionAttribute("Roller_Uye")]
        Uye = 192,
        [DescriptionAttribute("Roller_izle")]
        izle = 193,
        [DescriptionAttribute("Roller_essizcezalandir")]
        essizcezalandir = 194,
        [DescriptionAttribute("Roller_kpuanmodul")]
        kpuanmodul = 195,
        [DescriptionAttribute("Roller_onurcezalandir")]
        onurcezalandir = 196,
        [DescriptionAttribute("Roller_HizmetAlani")]
        HizmetAlani = 197,
        [DescriptionAttribute("Roller_KampusYonetici")]
        KampusYonetici = 198,
        [DescriptionAttribute("Roller_Uzman")]
        Uzman = 199,
        [DescriptionAttribute("Roller_KursSorumlususu")]
        KursSorumlususu = 200,
        [DescriptionAttribute("Roller_BirimYoneticisi")]
        BirimYoneticisi = 201,
        [DescriptionAttribute("Roller_Ogretmen_Asistani")]
        Ogretmen_Asistani = 202,
        [DescriptionAttribute("Roller_RSM")]
        RSM = 203,
        [DescriptionAttribute("Roller_RVL")]
        RVL = 204,
        [DescriptionAttribute("Roller_MEBEGEM")]
        MEBEGEM = 205,
        [DescriptionAttribute("Roller_CRM")]
        CRM = 206,
        [DescriptionAttribute("Roller_Decanat")]
        Decanat = 207,
        [DescriptionAttribute("Roller_SekreterBaskaniYardimcisi")]
        SekreterBaskaniYardimcisi = 208,
        [DescriptionAttribute("Roller_BolumSekreteri")]
        BolumSekreteri = 209,
        [DescriptionAttribute("Roller_MufredatDegerlendirmeSorumlusu")]
        MufredatDegerlendirmeSorumlusu = 210,
        [DescriptionAttribute("Roller_DersGecmisleriDigitalDefterSumGorebilsin")]
        DersGecmisleriDigitalDefterSumGorebilsin = 211,
        [DescriptionAttribute("Roller_Gecmis_Egitim_Yillari_Yetki_Belgesi")]
        Gecmis_Egitim_Yillari_Yetki_Belgesi = 212,
        [DescriptionAttribute("Roller_Gecmis_Egitim_Yillari_Gorsun")]
        Gecmis_Egitim_Yillari_Gorsun = 213,
        [DescriptionAttribute("Roller_BilgiIslem")]
        BilgiIslem = 214,
        [DescriptionAttribute("Roller_Ziyaretci")]
        Ziyaretci = 215,
        [DescriptionAttribute("Roller_AkademikPersoneli")]
        AkademikPersoneli = 216,
        [DescriptionAttribute("Roller_BilgiIslemDuyuruSorumlusu")]
        BilgiIslemDuyuruSorumlusu = 217,
        [DescriptionAttribute("Roller_OkulTabletAdmin")]
        OkulTabletAdmin = 218,
        [DescriptionAttribute("Roller_IstatistikUstGozden")]
        IstatistikUstGozden = 219,
        [DescriptionAttribute("Roller_IstatistikOkulSorumlusu")]
        IstatistikOkulSorumlusu = 220,
        [DescriptionAttribute("Roller_IstatistikSinifOgretmeniCOMP")]
        IstatistikSinifOgretmeniCOMP = 221,
        [DescriptionAttribute("Roller_IstatistikSinifEgitimSorumlusuCOMP")]
        IstatistikSinifEgitimSorumlusuCOMP = 222,
        [DescriptionAttribute("Roller_IstatistikBeceriAtolyeSorumlusuCOMP")]
        IstatistikBeceriAtolyeSorumlusuCOMP = 223,
        [DescriptionAttribute("Roller_IstatistikDikeyGecisSinavSorumlusuCOMP")]
        IstatistikDikeyGecisSinavSorumlusuCOMP = 224,
        [DescriptionAttribute("Roller_DanismanOgretmenAdmin")]
        DanismanOgretmenAdmin = 225,
        [DescriptionAttribute("Roller_ResmiKurum")]
        ResmiKurum = 226,
        [DescriptionAttribute("Roller_IlceOptimization")]
        IlceOptimization = 227,
        [DescriptionAttribute("Roller_IlOptimization")]
        IlOptimization = 228,
        [DescriptionAttribute("Roller_ResmiKurumOptimization")]
        ResmiKurumOptimization = 229,
        [DescriptionAttribute("Roller_IlceMEBkurumOnay")]
        IlceMEBkurumOnay = 230,
        [DescriptionAttribute("Roller_IlMEBkurumOnay")]
        IlMEBkurumOnay = 231,
        [DescriptionAttribute("Roller_IlALRINIAAdminAltOkullarTalepOnay")]
        IlALRINIAAdminAltOkullarTalepOnay = 232,
        [DescriptionAttribute("Roller_BransAtamaOnayYetkisi")]
        BransAtamaOnayYetkisi = 233,
        [DescriptionAttribute("Roller_IlceWebServiceDekontLogYazici")]
        IlceWebServiceDekontLogYazici = 234,
        [DescriptionAttribute("Roller_BransAtamaMazeretsiz")]
        BransAtamaMazeretsiz = 235,
        [DescriptionAttribute("Roller_IlALRINIAWebServiceDekontLogYazici")]
        IlALRINIAWebServiceDekontLogYazici = 236,
        [DescriptionAttribute("Roller_BransAtamaMazeretli")]
        BransAtamaMazeretli = 237,
        [DescriptionAttribute("Roller_TabletUygulamaAdmin")]
        TabletUygulamaAdmin = 238,
        [DescriptionAttribute("Roller_IlceOkulKurumOnay")]
        IlceOkulKurumOnay = 239,
        [DescriptionAttribute("Roller_IlMudurlukAdmin")]
        IlMudurlukAdmin = 240,
        [DescriptionAttribute("Roller_CLS")]
        CLS = 241,
        [DescriptionAttribute("Roller_OKS")]
        OKS = 242,
        [DescriptionAttribute("Roller_RPR")]
        RPR = 243,
        [DescriptionAttribute("Roller_RGR")]
        RGR = 244,
        [DescriptionAttribute("Roller_DemirbasYonetimi")]
        DemirbasYonetimi = 245,
        [DescriptionAttribute("Roller_YetkiliOperator")]
        YetkiliOperator = 246,
        [DescriptionAttribute("Roller_AlriniaOperator")]
        AlriniaOperator = 247,
        [DescriptionAttribute("Roller_Genel_Mudur")]
        Genel_Mudur = 248,
        [DescriptionAttribute("Roller_OgrenmeKocu")]
        OgrenmeKocu = 249,
        [DescriptionAttribute("Roller_Tanimsiz")]
        Tanimsiz = 250,
        [DescriptionAttribute("Roller_Authorized")]
        Authorized = 251,
        [DescriptionAttribute("Roller_KutuphaneBilgiIslem")]
        KutuphaneBilgiIslem = 252,
        [DescriptionAttribute("Roller_RehberUye")]
        RehberUye = 253,
        [DescriptionAttribute("Roller_OgretimYetkilisi")]
        OgretimYetkilisi = 254,
        [DescriptionAttribute("Roller_YetkiliBolumIdari")]
        YetkiliBolumIdari = 255,
        [DescriptionAttribute("Roller_Etkinlikler")]
        Etkinlikler = 256,
        [DescriptionAttribute("Roller_OkulMuduStrateji")]
        OkulMuduStrateji = 257,
        [DescriptionAttribute("Roller_TumManagerRoller")]
        TumManagerRoller = 258,
        [DescriptionAttribute("Roller_AGNO")]
        AGNO = 259,
        [DescriptionAttribute("Roller_AkademikDanisman")]
        AkademikDanisman = 260,
        [DescriptionAttribute("Roller_Akademisyen")]
        Akademisyen = 261,
        [DescriptionAttribute("Roller_AktifOgretimElemani")]
        AktifOgretimElemani = 262,
        [DescriptionAttribute("Roller_AlanOgretimAlanSefligiOgretmeni")]
        AlanOgretimAlanSefligiOgretmeni = 263,
        [DescriptionAttribute("Roller_AlanOgretimBransOgretmeni")]
        AlanOgretimBransOgretmeni = 264,
        [DescriptionAttribute("Roller_AlanOgretimOkulOncesiOgretmeni")]
        AlanOgretimOkulOncesiOgretmeni = 265,
        [DescriptionAttribute("Roller_AlanOgretimSinifOgretmeni")]
        AlanOgretimSinifOgretmeni = 266,
        [DescriptionAttribute("Roller_Baskan")]
        Baskan = 267,
        [DescriptionAttribute("Roller_Danismanlik")]
        Danismanlik = 268,
        [DescriptionAttribute("Roller_Defterdar")]
        Defterdar = 269,
        [DescriptionAttribute("Roller_EgitimAlani")]
        EgitimAlani = 270,
        [DescriptionAttribute("Roller_EkstraDersHizmetlisi")]
        EkstraDersHizmetlisi = 271,
        [DescriptionAttribute("Roller_FakulteOgrenciIstatistikGirisDuzenleme")]
        FakulteOgrenciIstatistikGirisDuzenleme = 272,
        [DescriptionAttribute("Roller_FakulteOgrenciIstatistikGoruntuleme")]
        FakulteOgrenciIstatistikGoruntuleme = 273,
        [DescriptionAttribute("Roller_FakulteOgrenciIstatistikSorumlusu")]
        FakulteOgrenciIstatistikSorumlusu = 274,
        [DescriptionAttribute("Roller_FonksiyonAdmin")]
        FonksiyonAdmin = 275,
        [DescriptionAttribute("Roller_HizmetIciDersAkademisyeni")]
        HizmetIciDersAkademisyeni = 276,
        [DescriptionAttribute("Roller_HizmetIciDersSekreteri")]
        HizmetIciDersSekreteri = 277,
        [DescriptionAttribute("Roller_Hizmetli")]
        Hizmetli = 278,
        [DescriptionAttribute("Roller_IlIlceEgitimSorumlusu")]
        IlIlceEgitimSorumlusu = 279,
        [DescriptionAttribute("Roller_Kiler")]
        Kiler = 280,
        [DescriptionAttribute("Roller_Kullanici")]
        Kullanici = 281,
        [DescriptionAttribute("Roller_Kulup_Yonetici")]
        Kulup_Yonetici = 282,
        [DescriptionAttribute("Roller_MODUL_YONETICISI")]
        MODUL_YONETICISI = 283,
        [DescriptionAttribute("Roller_Mudurler")]
        Mudurler = 284,
        [DescriptionAttribute("Roller_Muduryardimcilari")]
        Muduryardimcilari = 285,
        [DescriptionAttribute("Roller_MuhasebeUzmani")]
        MuhasebeUzmani = 286,
        [DescriptionAttribute("Roller_Muhendis")]
        Muhendis = 287,
        [DescriptionAttribute("Roller_OgretmenDegerlendirmeSorumlusu")]
        OgretmenDegerlendirmeSorumlusu = 288,
        [DescriptionAttribute("Roller_OgretmenVeli")]
        OgretmenVeli = 289,
        [DescriptionAttribute("Roller_Ogretmenler")]
        Ogretmenler = 290,
        [DescriptionAttribute("Roller_OkulAdminSinav")]
        OkulAdminSinav = 291,
        [DescriptionAttribute("Roller_OkulAileBirligi")]
        OkulAileBirligi = 292,
        [DescriptionAttribute("Roller_OkulOyunculuguEgitimiOgretmeni")]
        OkulOyunculuguEgitimiOgretmeni = 293,
        [DescriptionAttribute("Roller_OkulOyunculuguEgitimiOncesinde")]
        OkulOyunculuguEgitimiOncesinde = 294,
        [DescriptionAttribute("Roller_OkulOyunculuguEgitimiSonrasi")]
        OkulOyunculuguEgitimiSonrasi = 295,
        [DescriptionAttribute("Roller_Onimuhasebe")]
        Onimuhasebe = 296,
        [DescriptionAttribute("Roller_OzelEgitimOnlineCalismaOgretmeni")]
        OzelEgitimOnlineCalismaOgretmeni = 297,
        [DescriptionAttribute("Roller_OzelEgitimOnlineDegerlendirmeOgretmeni")]
        OzelEgitimOnlineDegerlendirmeOgretmeni = 298,
        [DescriptionAttribute("Roller_PDRUye")]
        PDRUye = 299,
        [DescriptionAttribute("Roller_PROGRAM_YONETICISI")]
        PROGRAM_YONETICISI = 300,
        [DescriptionAttribute("Roller_PansiyonMudURyardimcisi")]
        PansiyonMudURyardimcisi = 301,
        [DescriptionAttribute("Roller_PansiyonMuduru")]
        PansiyonMuduru = 302,
        [DescriptionAttribute("Roller_RDOTO")]
        RDOTO = 303,
        [DescriptionAttribute("Roller_RaporAdmin")]
        RaporAdmin = 304,
        [DescriptionAttribute("Roller_RehberlikBirimiOlcmeDegerlendirmeOgretmeni")]
        RehberlikBirimiOlcmeDegerlendirmeOgretmeni = 305,
        [DescriptionAttribute("Roller_RehberlikBirimiRehberOgretmeni")]
        RehberlikBirimiRehberOgretmeni = 306,
        [DescriptionAttribute("Roller_RehberlikBirimiSinifOgretmeni")]
        RehberlikBirimiSinifOgretmeni = 307,
        [DescriptionAttribute("Roller_SBOgretmen")]
        SBOgretmen = 308,
        [DescriptionAttribute("Roller_SBOkulYoneticisi")]
        SBOkulYoneticisi = 309,
        [DescriptionAttribute("Roller_SaglikRaporlariOkuma")]
        SaglikRaporlariOkuma = 310,
        [DescriptionAttribute("Roller_SalonSorumlusu")]
        SalonSorumlusu = 311,
        [DescriptionAttribute("Roller_Sekreter")]
        Sekreter = 312,
        [DescriptionAttribute("Roller_Stajyer")]
        Stajyer = 313,
        [DescriptionAttribute("Roller_Stajyer2")]
        Stajyer2 = 314,
        [DescriptionAttribute("Roller_TamirBakim")]
        TamirBakim = 315,
        [DescriptionAttribute("Roller_Yetkili")]
        Yetkili = 316,
        [DescriptionAttribute("Roller_Yoneticiler")]
        Yoneticiler = 317,
        [DescriptionAttribute("Roller_ZumreOgretmenler")]
        ZumreOgretmenler = 318,
        [DescriptionAttribute("Roller_danismanlikBaskani")]
        danismanlikBaskani = 319,
        [DescriptionAttribute("Roller_kLTemsilcileri")]
        kLTemsilcileri = 320,
        [DescriptionAttribute("Roller_KatilimciYoneticisi")]
        KatilimciYoneticisi = 321,
        [DescriptionAttribute("Roller_DataGiris")]
        DataGiris = 322,
        [DescriptionAttribute("Roller_SistemKullanicisi")]
        SistemKullanicisi = 323,
        [DescriptionAttribute("Roller_Ogrenci_Kaydet_Sil_Guncelle")]
        Ogrenci_Kaydet_Sil_Guncelle = 324,
        [DescriptionAttribute("Roller_Ogrenci_Arama_Kaydet_Sil_Guncelle")]
        Ogrenci_Arama_Kaydet_Sil_Guncelle = 325,
        [DescriptionAttribute("Roller_Ogrenci_Tasima")]
        Ogrenci_Tasima = 326,
        [DescriptionAttribute("Roller_Silme")]
        Silme = 327,
        [DescriptionAttribute("Roller_Kopyala")]
        Kopyala = 328,
        [DescriptionAttribute("Roller_Ogrenci_Not_Kaydet")]
        Ogrenci_Not_Kaydet = 329,
        [DescriptionAttribute("Roller_Ogrenci_Not_Giris")]
        Ogrenci_Not_Giris = 330,
        // Roles that OgrenciSelector, _KRM_TopluNotGirisi_dt and SubeOgretmenKurulu test beside
        // Ogretmen, which no member above means (next free values).
        [DescriptionAttribute("Roller_OGRETMENI")]
        OGRETMENI = 331,
        [DescriptionAttribute("Roller_BolumOgretmeni")]
        BolumOgretmeni = 332,
        [DescriptionAttribute("Roller_OzelEgitimOgretmeni")]
        OzelEgitimOgretmeni = 333,
        [DescriptionAttribute("Roller_OfflineOzelEgitimOgretmeni")]
        OfflineOzelEgitimOgretmeni = 334
    }
}
