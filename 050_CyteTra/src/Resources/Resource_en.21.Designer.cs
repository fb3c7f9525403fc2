namespace Resources {
    using System;
    
    
    internal partial class Resource_en {
        
        internal static string ReportWizard_TumListeler_SinavaKatilimOranlari {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_SinavaKatilimOranlari", resourceCulture);
            }
        }
        
        internal static string ReportWizard_TumListeler_SinavBazindaKazanimAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_SinavBazindaKazanimAnalizi", resourceCulture);
            }
        }
        
        internal static string ReportWizard_TumListeler_SinavBazindaKonuAnalizi {
            get {
                return ResourceManager.GetString("ReportWizard_TumListeler_SinavBazindaKonuAnalizi", resourceCulture);
            }
        }
        
        internal static string Report_GondermeYazisi {
            get {
                return ResourceManager.GetString("Report_GondermeYazisi", resourceCulture);
            }
        }
        
        internal static string Report_Legend {
            get {
                return ResourceManager.GetString("Report_Legend", resourceCulture);
            }
        }
        
        internal static string Report_Onizleme {
            get {
                return ResourceManager.GetString("Report_Onizleme", resourceCulture);
            }
        }
        
        internal static string Report_SeviyeAraliklari {
            get {
                return ResourceManager.GetString("Report_SeviyeAraliklari", resourceCulture);
            }
        }
        
        internal static string Report_TransKript1 {
            get {
                return ResourceManager.GetString("Report_TransKript1", resourceCulture);
            }
        }
        
        internal static string Report_TransKript2 {
            get {
                return ResourceManager.GetString("Report_TransKript2", resourceCulture);
            }
        }
        
        internal static string Report_TransKript3 {
            get {
                return ResourceManager.GetString("Report_TransKript3", resourceCulture);
            }
        }
        
        internal static string Report_Yazdir {
            get {
                return ResourceManager.GetString("Report_Yazdir", resourceCulture);
            }
        }
        
        internal static string RevirBildirim_Detaylar {
            get {
                return ResourceManager.GetString("RevirBildirim_Detaylar", resourceCulture);
            }
        }
        
        internal static string RevirBildirim_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RevirBildirim_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string RevirBildirim_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RevirBildirim_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string RevirDefteri_rpt_BaslangicTarihi {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_BaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string RevirDefteri_rpt_BitisTarihi {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_BitisTarihi", resourceCulture);
            }
        }
        
        internal static string RevirDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string RevirDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string RevirDefteri_rpt_Revir {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_Revir", resourceCulture);
            }
        }
        
        internal static string RevirDefteri_rpt_Secim {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_Secim", resourceCulture);
            }
        }
        
        internal static string RevirDefteri_rpt_SecimOgrenci {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_SecimOgrenci", resourceCulture);
            }
        }
        
        internal static string RevirDefteri_rpt_SecimOgtPer {
            get {
                return ResourceManager.GetString("RevirDefteri_rpt_SecimOgtPer", resourceCulture);
            }
        }
        
        internal static string RevirHastaListesi_KayitSayisi {
            get {
                return ResourceManager.GetString("RevirHastaListesi_KayitSayisi", resourceCulture);
            }
        }
        
        internal static string RevirHastaListesi_Liste5 {
            get {
                return ResourceManager.GetString("RevirHastaListesi_Liste5", resourceCulture);
            }
        }
        
        internal static string RevirHastaListesi_Liste6 {
            get {
                return ResourceManager.GetString("RevirHastaListesi_Liste6", resourceCulture);
            }
        }
        
        internal static string RevirHastaListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RevirHastaListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string RevirHastaListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RevirHastaListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string RevirHastaListesi_Siralama {
            get {
                return ResourceManager.GetString("RevirHastaListesi_Siralama", resourceCulture);
            }
        }
        
        internal static string RevirHastaListe_Liste1 {
            get {
                return ResourceManager.GetString("RevirHastaListe_Liste1", resourceCulture);
            }
        }
        
        internal static string RevirHastaListe_Liste2 {
            get {
                return ResourceManager.GetString("RevirHastaListe_Liste2", resourceCulture);
            }
        }
        
        internal static string RevirHastaListe_Liste3 {
            get {
                return ResourceManager.GetString("RevirHastaListe_Liste3", resourceCulture);
            }
        }
        
        internal static string RevirHastaListe_Liste4 {
            get {
                return ResourceManager.GetString("RevirHastaListe_Liste4", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_AdiSoyadi {
            get {
                return ResourceManager.GetString("RevirKagidi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_CikisSaati {
            get {
                return ResourceManager.GetString("RevirKagidi_CikisSaati", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_GirisSaati {
            get {
                return ResourceManager.GetString("RevirKagidi_GirisSaati", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_HastaListesi {
            get {
                return ResourceManager.GetString("RevirKagidi_HastaListesi", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_KayitTarihi {
            get {
                return ResourceManager.GetString("RevirKagidi_KayitTarihi", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_Numara {
            get {
                return ResourceManager.GetString("RevirKagidi_Numara", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("RevirKagidi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("RevirKagidi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_Secenekler {
            get {
                return ResourceManager.GetString("RevirKagidi_Secenekler", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_Sikayetler {
            get {
                return ResourceManager.GetString("RevirKagidi_Sikayetler", resourceCulture);
            }
        }
        
        internal static string RevirKagidi_SinifKodu {
            get {
                return ResourceManager.GetString("RevirKagidi_SinifKodu", resourceCulture);
            }
        }
        
        internal static string RevirListesiSiralamaTurleri_Adi {
            get {
                return ResourceManager.GetString("RevirListesiSiralamaTurleri_Adi", resourceCulture);
            }
        }
        
        internal static string RevirListesiSiralamaTurleri_Numarasi {
            get {
                return ResourceManager.GetString("RevirListesiSiralamaTurleri_Numarasi", resourceCulture);
            }
        }
        
        internal static string RevirListesiSiralamaTurleri_SinifKodu {
            get {
                return ResourceManager.GetString("RevirListesiSiralamaTurleri_SinifKodu", resourceCulture);
            }
        }
        
        internal static string RevirListesiSiralamaTurleri_Soyadi {
            get {
                return ResourceManager.GetString("RevirListesiSiralamaTurleri_Soyadi", resourceCulture);
            }
        }
        
        internal static string Rhb_Goster {
            get {
                return ResourceManager.GetString("Rhb_Goster", resourceCulture);
            }
        }
        
        internal static string RHB_SoruTanimlari_OptikFormOgrenciAktarma {
            get {
                return ResourceManager.GetString("RHB_SoruTanimlari_OptikFormOgrenciAktarma", resourceCulture);
            }
        }
        
        internal static string RKullanici_OgrenciKulanici1 {
            get {
                return ResourceManager.GetString("RKullanici_OgrenciKulanici1", resourceCulture);
            }
        }
        
        internal static string RKullanici_OgrenciKulanici2 {
            get {
                return ResourceManager.GetString("RKullanici_OgrenciKulanici2", resourceCulture);
            }
        }
        
        internal static string RKullanici_OgrenciTC {
            get {
                return ResourceManager.GetString("RKullanici_OgrenciTC", resourceCulture);
            }
        }
        
        internal static string RKullanici_OkulaYetkiYok {
            get {
                return ResourceManager.GetString("RKullanici_OkulaYetkiYok", resourceCulture);
            }
        }
        
        internal static string RKullanici_Varsayilan {
            get {
                return ResourceManager.GetString("RKullanici_Varsayilan", resourceCulture);
            }
        }
        
        internal static string RKullanici_YakinKulanici {
            get {
                return ResourceManager.GetString("RKullanici_YakinKulanici", resourceCulture);
            }
        }
        
        internal static string Roller_Ambar_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Ambar_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Fenrario_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Fenrario_ADMIN", resourceCulture);
            }
        }
        
        internal static string Roller_Doktor {
            get {
                return ResourceManager.GetString("Roller_Doktor", resourceCulture);
            }
        }
        
        internal static string Roller_Egitim_Denetmeni {
            get {
                return ResourceManager.GetString("Roller_Egitim_Denetmeni", resourceCulture);
            }
        }
        
        internal static string Roller_Egitim_Denetmenleri_Baskani {
            get {
                return ResourceManager.GetString("Roller_Egitim_Denetmenleri_Baskani", resourceCulture);
            }
        }
        
        internal static string Roller_Egitim_Denetmenleri_Baskan_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Egitim_Denetmenleri_Baskan_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string Roller_Egitim_Kordinatoru {
            get {
                return ResourceManager.GetString("Roller_Egitim_Kordinatoru", resourceCulture);
            }
        }
        
        internal static string Roller_Etud_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Etud_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Guvenlik_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Guvenlik_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Halkla_Iliskiler {
            get {
                return ResourceManager.GetString("Roller_Halkla_Iliskiler", resourceCulture);
            }
        }
        
        internal static string Roller_Hemsire {
            get {
                return ResourceManager.GetString("Roller_Hemsire", resourceCulture);
            }
        }
        
        internal static string Roller_Ilce_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Ilce_ALRINIA", resourceCulture);
            }
        }
        
        internal static string Roller_Ilce_ALRINIA_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Ilce_ALRINIA_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Ilce_Sube_Muduru {
            get {
                return ResourceManager.GetString("Roller_Ilce_Sube_Muduru", resourceCulture);
            }
        }
        
        internal static string Roller_Il_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Il_ALRINIA", resourceCulture);
            }
        }
        
        internal static string Roller_Il_ALRINIA_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Il_ALRINIA_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Il_Milli_Egitim_Mudur_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Il_Milli_Egitim_Mudur_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string Roller_Il_Sube_Muduru {
            get {
                return ResourceManager.GetString("Roller_Il_Sube_Muduru", resourceCulture);
            }
        }
        
        internal static string Roller_Insan_Kaynaklari {
            get {
                return ResourceManager.GetString("Roller_Insan_Kaynaklari", resourceCulture);
            }
        }
        
        internal static string Roller_Kantin_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Kantin_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Kantin_Personeli {
            get {
                return ResourceManager.GetString("Roller_Kantin_Personeli", resourceCulture);
            }
        }
        
        internal static string Roller_Kayit_Goruntuleme_Yetkilisi {
            get {
                return ResourceManager.GetString("Roller_Kayit_Goruntuleme_Yetkilisi", resourceCulture);
            }
        }
        
        internal static string Roller_Kurum_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Kurum_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Kutuphane_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Kutuphane_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Kutuphane_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Kutuphane_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Muhasebe_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Muhasebe_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Muhasebe_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Muhasebe_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Nobetci_Ogrenci {
            get {
                return ResourceManager.GetString("Roller_Nobetci_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Roller_Ogrenci {
            get {
                return ResourceManager.GetString("Roller_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Roller_Ogrenci_Isleri_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Ogrenci_Isleri_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Ogretmen {
            get {
                return ResourceManager.GetString("Roller_Ogretmen", resourceCulture);
            }
        }
        
        internal static string Roller_Okul_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Okul_Yonetici_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yonetici_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string Roller_OlcmeDegerlendirme_Kordinatoru {
            get {
                return ResourceManager.GetString("Roller_OlcmeDegerlendirme_Kordinatoru", resourceCulture);
            }
        }
        
        internal static string Roller_OlcmeDegerlendirme_Memuru {
            get {
                return ResourceManager.GetString("Roller_OlcmeDegerlendirme_Memuru", resourceCulture);
            }
        }
        
        internal static string Roller_OlcmeDegerlendirme_Uzmani {
            get {
                return ResourceManager.GetString("Roller_OlcmeDegerlendirme_Uzmani", resourceCulture);
            }
        }
        
        internal static string Roller_Olcme_Degerlendirme_Memuru {
            get {
                return ResourceManager.GetString("Roller_Olcme_Degerlendirme_Memuru", resourceCulture);
            }
        }
        
        internal static string Roller_Olcme_Degerlendirme_Uzmani {
            get {
                return ResourceManager.GetString("Roller_Olcme_Degerlendirme_Uzmani", resourceCulture);
            }
        }
        
        internal static string Roller_PDR_Kordinatoru {
            get {
                return ResourceManager.GetString("Roller_PDR_Kordinatoru", resourceCulture);
            }
        }
        
        internal static string Roller_PDR_Uzmani {
            get {
                return ResourceManager.GetString("Roller_PDR_Uzmani", resourceCulture);
            }
        }
        
        internal static string Roller_Personel {
            get {
                return ResourceManager.GetString("Roller_Personel", resourceCulture);
            }
        }
        
        internal static string Roller_Program_Gelistirme_Komisyon_Baskani {
            get {
                return ResourceManager.GetString("Roller_Program_Gelistirme_Komisyon_Baskani", resourceCulture);
            }
        }
        
        internal static string Roller_Program_Gelistirme_Komisyon_Uyesi {
            get {
                return ResourceManager.GetString("Roller_Program_Gelistirme_Komisyon_Uyesi", resourceCulture);
            }
        }
        
        internal static string Roller_Program_Gelistirme_Kordinatoru {
            get {
                return ResourceManager.GetString("Roller_Program_Gelistirme_Kordinatoru", resourceCulture);
            }
        }
        
        internal static string Roller_Program_Gelistirme_Uzmani {
            get {
                return ResourceManager.GetString("Roller_Program_Gelistirme_Uzmani", resourceCulture);
            }
        }
        
        internal static string Roller_Rehberlik_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Rehberlik_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Rehberlik_Koordinatörü {
            get {
                return ResourceManager.GetString("Roller_Rehberlik_Koordinatörü", resourceCulture);
            }
        }
        
        internal static string Roller_Saglik_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Saglik_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Sinav_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Sinav_Gorevlisi", resourceCulture);
            }
        }
        
        internal static string Roller_Sistem_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Sistem_ADMIN", resourceCulture);
            }
        }
        
        internal static string Roller_Soru_Bankasi_Komisyon_Baskani {
            get {
                return ResourceManager.GetString("Roller_Soru_Bankasi_Komisyon_Baskani", resourceCulture);
            }
        }
        
        internal static string Roller_Soru_Bankasi_Komisyon_Uyesi {
            get {
                return ResourceManager.GetString("Roller_Soru_Bankasi_Komisyon_Uyesi", resourceCulture);
            }
        }
        
        internal static string Roller_Soru_Bankasi_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Soru_Bankasi_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Soru_Editoru {
            get {
                return ResourceManager.GetString("Roller_Soru_Editoru", resourceCulture);
            }
        }
        
        internal static string Roller_Yakin {
            get {
                return ResourceManager.GetString("Roller_Yakin", resourceCulture);
            }
        }
        
        internal static string Roller_Zumre_Baskani {
            get {
                return ResourceManager.GetString("Roller_Zumre_Baskani", resourceCulture);
            }
        }
        
        internal static string RolYetkilendirme_GetAllAnaMenu {
            get {
                return ResourceManager.GetString("RolYetkilendirme_GetAllAnaMenu", resourceCulture);
            }
        }
        
        internal static string RolYetkilendirme_GetAllRoleMenu {
            get {
                return ResourceManager.GetString("RolYetkilendirme_GetAllRoleMenu", resourceCulture);
            }
        }
        
        internal static string Rpt_IlgiliMakama {
            get {
                return ResourceManager.GetString("Rpt_IlgiliMakama", resourceCulture);
            }
        }
        
        internal static string RubriklerTab_KriterTanimlama {
            get {
                return ResourceManager.GetString("RubriklerTab_KriterTanimlama", resourceCulture);
            }
        }
        
        internal static string RubriklerTab_ModelTanimlama {
            get {
                return ResourceManager.GetString("RubriklerTab_ModelTanimlama", resourceCulture);
            }
        }
        
        internal static string RubriklerTab_RubrikBasimi {
            get {
                return ResourceManager.GetString("RubriklerTab_RubrikBasimi", resourceCulture);
            }
        }
        
        internal static string RubriklerTab_RubrikDegerlendirme {
            get {
                return ResourceManager.GetString("RubriklerTab_RubrikDegerlendirme", resourceCulture);
            }
        }
        
        internal static string RubriklerTab_RubrikTanimlama {
            get {
                return ResourceManager.GetString("RubriklerTab_RubrikTanimlama", resourceCulture);
            }
        }
        
        internal static string Rubrikler_Liste1 {
            get {
                return ResourceManager.GetString("Rubrikler_Liste1", resourceCulture);
            }
        }
        
        internal static string Rubrikler_Liste2 {
            get {
                return ResourceManager.GetString("Rubrikler_Liste2", resourceCulture);
            }
        }
        
        internal static string Rubrikler_Liste3 {
            get {
                return ResourceManager.GetString("Rubrikler_Liste3", resourceCulture);
            }
        }
        
        internal static string RubrikTanimlari_CheckDegerlendirmeTipMsg {
            get {
                return ResourceManager.GetString("RubrikTanimlari_CheckDegerlendirmeTipMsg", resourceCulture);
            }
        }
        
        internal static string Rubrik_AltDuzeylereAta {
            get {
                return ResourceManager.GetString("Rubrik_AltDuzeylereAta", resourceCulture);
            }
        }
        
        internal static string Rubrik_AltGrup {
            get {
                return ResourceManager.GetString("Rubrik_AltGrup", resourceCulture);
            }
        }
        
        internal static string Rubrik_AltGruplar {
            get {
                return ResourceManager.GetString("Rubrik_AltGruplar", resourceCulture);
            }
        }
        
        internal static string Rubrik_AltGrupTanimlama {
            get {
                return ResourceManager.GetString("Rubrik_AltGrupTanimlama", resourceCulture);
            }
        }
        
        internal static string Rubrik_DegerlendirmeTipi {
            get {
                return ResourceManager.GetString("Rubrik_DegerlendirmeTipi", resourceCulture);
            }
        }
        
        internal static string Rubrik_DegerlendirmeTipleri {
            get {
                return ResourceManager.GetString("Rubrik_DegerlendirmeTipleri", resourceCulture);
            }
        }
        
        internal static string Rubrik_DegerlendirmeTipleriGiriniz {
            get {
                return ResourceManager.GetString("Rubrik_DegerlendirmeTipleriGiriniz", resourceCulture);
            }
        }
        
        internal static string Rubrik_DegTipTanimlama {
            get {
                return ResourceManager.GetString("Rubrik_DegTipTanimlama", resourceCulture);
            }
        }
        
        internal static string Rubrik_DersKazanimlari {
            get {
                return ResourceManager.GetString("Rubrik_DersKazanimlari", resourceCulture);
            }
        }
        
        internal static string Rubrik_DonemAraligi {
            get {
                return ResourceManager.GetString("Rubrik_DonemAraligi", resourceCulture);
            }
        }
        
        internal static string Rubrik_IsaretKaldir {
            get {
                return ResourceManager.GetString("Rubrik_IsaretKaldir", resourceCulture);
            }
        }
        
        internal static string Rubrik_Kazanim {
            get {
                return ResourceManager.GetString("Rubrik_Kazanim", resourceCulture);
            }
        }
        
        internal static string Rubrik_KazanimAciklama {
            get {
                return ResourceManager.GetString("Rubrik_KazanimAciklama", resourceCulture);
            }
        }
        
        internal static string Rubrik_KazanimIliskilendir {
            get {
                return ResourceManager.GetString("Rubrik_KazanimIliskilendir", resourceCulture);
            }
        }
        
        internal static string Rubrik_ListeIcinOgrenciSec {
            get {
                return ResourceManager.GetString("Rubrik_ListeIcinOgrenciSec", resourceCulture);
            }
        }
        
        internal static string Rubrik_OgrenmeAlani {
            get {
                return ResourceManager.GetString("Rubrik_OgrenmeAlani", resourceCulture);
            }
        }
        
        internal static string Rubrik_Rapor_AdiSoyadi {
            get {
                return ResourceManager.GetString("Rubrik_Rapor_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Rubrik_Rapor_Donem {
            get {
                return ResourceManager.GetString("Rubrik_Rapor_Donem", resourceCulture);
            }
        }
        
        internal static string Rubrik_Rapor_Numarasi {
            get {
                return ResourceManager.GetString("Rubrik_Rapor_Numarasi", resourceCulture);
            }
        }
        
        internal static string Rubrik_Rapor_OgretmeninAdi {
            get {
                return ResourceManager.GetString("Rubrik_Rapor_OgretmeninAdi", resourceCulture);
            }
        }
        
        internal static string Rubrik_Rapor_Sayfa {
            get {
                return ResourceManager.GetString("Rubrik_Rapor_Sayfa", resourceCulture);
            }
        }
        
        internal static string Rubrik_Rapor_Sinifi {
            get {
                return ResourceManager.GetString("Rubrik_Rapor_Sinifi", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikArama {
            get {
                return ResourceManager.GetString("Rubrik_RubrikArama", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikBasimi_PageDescription {
            get {
                return ResourceManager.GetString("Rubrik_RubrikBasimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikBasimi_PageTitle {
            get {
                return ResourceManager.GetString("Rubrik_RubrikBasimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikDegerlendirme_PageDescription {
            get {
                return ResourceManager.GetString("Rubrik_RubrikDegerlendirme_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikDegerlendirme_PageTitle {
            get {
                return ResourceManager.GetString("Rubrik_RubrikDegerlendirme_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikKazanimIliskilendirme {
            get {
                return ResourceManager.GetString("Rubrik_RubrikKazanimIliskilendirme", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikKazanimlari {
            get {
                return ResourceManager.GetString("Rubrik_RubrikKazanimlari", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikKodu {
            get {
                return ResourceManager.GetString("Rubrik_RubrikKodu", resourceCulture);
            }
        }
        
        internal static string Rubrik_Rubrikler_PageTitle {
            get {
                return ResourceManager.GetString("Rubrik_Rubrikler_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikOgrencileri {
            get {
                return ResourceManager.GetString("Rubrik_RubrikOgrencileri", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikTanimi {
            get {
                return ResourceManager.GetString("Rubrik_RubrikTanimi", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikTanimlari {
            get {
                return ResourceManager.GetString("Rubrik_RubrikTanimlari", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("Rubrik_RubrikTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rubrik_RubrikTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("Rubrik_RubrikTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rubrik_TamEdinilmemis {
            get {
                return ResourceManager.GetString("Rubrik_TamEdinilmemis", resourceCulture);
            }
        }
        
        internal static string Rubrik_TamEdinilmemisKAzanimIsaretleme {
            get {
                return ResourceManager.GetString("Rubrik_TamEdinilmemisKAzanimIsaretleme", resourceCulture);
            }
        }
        
        internal static string Rubrik_TamEdinilmis {
            get {
                return ResourceManager.GetString("Rubrik_TamEdinilmis", resourceCulture);
            }
        }
        
        internal static string Rubrik_Tanimlama_Kazanim_Hata_Mesaji {
            get {
                return ResourceManager.GetString("Rubrik_Tanimlama_Kazanim_Hata_Mesaji", resourceCulture);
            }
        }
        
        internal static string Rubrik_Tanimlama_Kazanim_Uyari_Mesaji {
            get {
                return ResourceManager.GetString("Rubrik_Tanimlama_Kazanim_Uyari_Mesaji", resourceCulture);
            }
        }
        
        internal static string Rubrik_TanimlanmisRubrikler {
            get {
                return ResourceManager.GetString("Rubrik_TanimlanmisRubrikler", resourceCulture);
            }
        }
        
        internal static string Silme_Msg {
            get {
                return ResourceManager.GetString("Silme_Msg", resourceCulture);
            }
        }
        
        internal static string sinavlar_Ders_Basarilari_Text {
            get {
                return ResourceManager.GetString("sinavlar_Ders_Basarilari_Text", resourceCulture);
            }
        }
        
        internal static string sinavlar_Sinavlar_Text {
            get {
                return ResourceManager.GetString("sinavlar_Sinavlar_Text", resourceCulture);
            }
        }
        
        internal static string sinavlar_Sinif_Basarilari_Text {
            get {
                return ResourceManager.GetString("sinavlar_Sinif_Basarilari_Text", resourceCulture);
            }
        }
        
        internal static string SinavNotAktarimi_Puan {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_Puan", resourceCulture);
            }
        }
        
        internal static string SinavNotAktarimi_PuanNotu {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_PuanNotu", resourceCulture);
            }
        }
        
        internal static string SinavNotAktarimi_tcKIMlikNo {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_tcKIMlikNo", resourceCulture);
            }
        }
        
        internal static string SinifBaskanSecimi_BosOylar {
            get {
                return ResourceManager.GetString("SinifBaskanSecimi_BosOylar", resourceCulture);
            }
        }
        
        internal static string SMS_Gonder {
            get {
                return ResourceManager.GetString("SMS_Gonder", resourceCulture);
            }
        }
        
        internal static string SoyadibLabel_Caption {
            get {
                return ResourceManager.GetString("SoyadibLabel_Caption", resourceCulture);
            }
        }
        
        internal static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }
        
        internal static string SubeNotListeleri_ListeDikey {
            get {
                return ResourceManager.GetString("SubeNotListeleri_ListeDikey", resourceCulture);
            }
        }
        
        internal static string SubeNotListeleri_ListeNot {
            get {
                return ResourceManager.GetString("SubeNotListeleri_ListeNot", resourceCulture);
            }
        }
        
        internal static string SubeNotListeleri_ListePuan {
            get {
                return ResourceManager.GetString("SubeNotListeleri_ListePuan", resourceCulture);
            }
        }
        
        internal static string SubeNotListeleri_ListeTuru {
            get {
                return ResourceManager.GetString("SubeNotListeleri_ListeTuru", resourceCulture);
            }
        }
        
        internal static string SubeNotListeleri_ListeYatay {
            get {
                return ResourceManager.GetString("SubeNotListeleri_ListeYatay", resourceCulture);
            }
        }
        
        internal static string SubeNotListeleri_PageDescription {
            get {
                return ResourceManager.GetString("SubeNotListeleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string SubeNotListeleri_PageTitle {
            get {
                return ResourceManager.GetString("SubeNotListeleri_PageTitle", resourceCulture);
            }
        }
    }
}
