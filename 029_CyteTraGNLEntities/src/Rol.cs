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
        SuperUserRole = 65
    }
}
