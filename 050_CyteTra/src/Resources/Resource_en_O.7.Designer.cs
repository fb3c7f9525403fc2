namespace Resources {
    using System;
    
    internal partial class Resource_en_O {

        /// <summary>
        ///   Looks up a localized string similar to Adress.
        /// </summary>
        internal static string OgretmenAdres_mn {
            get {
                return ResourceManager.GetString("OgretmenAdres_mn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archive.
        /// </summary>
        internal static string OgretmenArsivTurleri_Arsiv {
            get {
                return ResourceManager.GetString("OgretmenArsivTurleri_Arsiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        internal static string OgretmenArsivTurleri_Normal {
            get {
                return ResourceManager.GetString("OgretmenArsivTurleri_Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dersler.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_Dersler {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_DonemLegend {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_DonemLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DERS.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_DersAdi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sev.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_SeviyeID {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_SeviyeID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GRUP.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_SinifKodu {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kırılım.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_KirilimLegend {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_KirilimLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görüntüleme Seçenekleri.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_ListeSecenekleri {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_ListeSecenekleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Seçimi.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_OgretmenSec {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_OgretmenSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Her Farklı Derste Sayfa Başı.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_optHerFarkliDersteSayfaBasi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_optHerFarkliDersteSayfaBasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Her Sınıfta Sayfa Başı.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_optHerSiniftaSayfaBasi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_optHerSiniftaSayfaBasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Bazında Ödev Listesi.
        /// </summary>
        internal static string OgretmenBazindaOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Bilgileri.
        /// </summary>
        internal static string OgretmenBilgileri_dt_OgretmenBilgileri_Legend {
            get {
                return ResourceManager.GetString("OgretmenBilgileri_dt_OgretmenBilgileri_Legend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Name.
        /// </summary>
        internal static string OgretmenBilgisi_dt_Adi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ALRINIA ID.
        /// </summary>
        internal static string OgretmenBilgisi_dt_MebsisNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_MebsisNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter Last 5 Character (For Contract Teacher Last 4 Digit).
        /// </summary>
        internal static string OgretmenBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Profile.
        /// </summary>
        internal static string OgretmenBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Lastname.
        /// </summary>
        internal static string OgretmenBilgisi_dt_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PUBLIC ID NO.
        /// </summary>
        internal static string OgretmenBilgisi_dt_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_TCKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Profile.
        /// </summary>
        internal static string OgretmenBilgisi_mn {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adress Panel.
        /// </summary>
        internal static string OgretmenBilgisi_mn_AdresPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_AdresPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archive File.
        /// </summary>
        internal static string OgretmenBilgisi_mn_ArsivdenAl {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ArsivdenAl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to archive the this teacher file ?.
        /// </summary>
        internal static string OgretmenBilgisi_mn_ArsiveGonder {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ArsiveGonder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profession.
        /// </summary>
        internal static string OgretmenBilgisi_mn_Bransi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_Bransi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher list.
        /// </summary>
        internal static string OgretmenBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lessons Panel.
        /// </summary>
        internal static string OgretmenBilgisi_mn_DerslerPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_DerslerPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Others Panel.
        /// </summary>
        internal static string OgretmenBilgisi_mn_DigerPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_DigerPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Emeritus Register No.
        /// </summary>
        internal static string OgretmenBilgisi_mn_EmekliSicilNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EmekliSicilNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-School Operating Authority.
        /// </summary>
        internal static string OgretmenBilgisi_mn_EOkulIslemYetkilisi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EOkulIslemYetkilisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Profession.
        /// </summary>
        internal static string OgretmenBilgisi_mn_EskiGorevi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EskiGorevi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duty Status.
        /// </summary>
        internal static string OgretmenBilgisi_mn_GorevDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_GorevDurumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assignment.
        /// </summary>
        internal static string OgretmenBilgisi_mn_Gorevi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_Gorevi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Class.
        /// </summary>
        internal static string OgretmenBilgisi_mn_HizmetSinifi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_HizmetSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staff Status Panel.
        /// </summary>
        internal static string OgretmenBilgisi_mn_KadroDurumuPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KadroDurumuPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username.
        /// </summary>
        internal static string OgretmenBilgisi_mn_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active Teacher.
        /// </summary>
        internal static string OgretmenBilgisi_mn_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciAktif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        internal static string OgretmenBilgisi_mn_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Password.
        /// </summary>
        internal static string OgretmenBilgisi_mn_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciSifre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register Number.
        /// </summary>
        internal static string OgretmenBilgisi_mn_KurumSicilNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KurumSicilNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ALRINIA ID.
        /// </summary>
        internal static string OgretmenBilgisi_mn_MebsisNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_MebsisNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graduation Panel.
        /// </summary>
        internal static string OgretmenBilgisi_mn_MezuniyetPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_MezuniyetPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Census Information Panel.
        /// </summary>
        internal static string OgretmenBilgisi_mn_NufusBilgisiPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_NufusBilgisiPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Education Status.
        /// </summary>
        internal static string OgretmenBilgisi_mn_OgrenimDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgrenimDurumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Information Panel.
        /// </summary>
        internal static string OgretmenBilgisi_mn_OgretmenBilgisiPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenBilgisiPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string OgretmenBilgisi_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenKayit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string OgretmenBilgisi_mn_OgretmenKayitSil {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenKayitSil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TEACHER INFORMATION MANAGEMENT.
        /// </summary>
        internal static string OgretmenBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Information.
        /// </summary>
        internal static string OgretmenBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Health Card Certificate Number.
        /// </summary>
        internal static string OgretmenBilgisi_mn_SaglikKarneNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SaglikKarneNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificate End Date.
        /// </summary>
        internal static string OgretmenBilgisi_mn_SaglikKarnesiBitisTarihi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SaglikKarnesiBitisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register Panel.
        /// </summary>
        internal static string OgretmenBilgisi_mn_SicilPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SicilPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Social Security Number.
        /// </summary>
        internal static string OgretmenBilgisi_mn_SigortaSicilNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SigortaSicilNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher Record  Can Not Deleted ! Please Change Teacher Status As Undefined.
        /// </summary>
        internal static string ogretmenBilgisi_mn_Silinemedi {
            get {
                return ResourceManager.GetString("ogretmenBilgisi_mn_Silinemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this teacher record?....
        /// </summary>
        internal static string OgretmenBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Information.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabAdres {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabAdres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lessons.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabDersler {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabDersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Others.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabDiger {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabDiger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staff Status.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabKadroDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabKadroDurumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graduation.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabMezuniyet {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabMezuniyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Census Information.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabNufus {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabNufus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher&apos;s Information.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabOgretmenBilgisi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabOgretmenBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TabSicil {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabSicil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is not a valid public id_no.
        /// </summary>
        internal static string OgretmenBilgisi_mn_TCKimlikNoValidator {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TCKimlikNoValidator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax Department.
        /// </summary>
        internal static string OgretmenBilgisi_mn_VergiDairesi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_VergiDairesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax No.
        /// </summary>
        internal static string OgretmenBilgisi_mn_VergiNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_VergiNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secondary Profession.
        /// </summary>
        internal static string OgretmenBilgisi_mn_YanBransi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_YanBransi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enseignant.
        /// </summary>
        internal static string OgretmenBilgisi_UnvanFra {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_UnvanFra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher .
        /// </summary>
        internal static string OgretmenBilgisi_UnvanIng {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_UnvanIng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acil Tıp Teknisyenliği.
        /// </summary>
        internal static string OgretmenBrans_AcilTipTeknisyenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_AcilTipTeknisyenligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adalet ve Adli Tıp Meslek Dersleri.
        /// </summary>
        internal static string OgretmenBrans_AdaletMLMeslekDersleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_AdaletMLMeslekDersleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Almanca.
        /// </summary>
        internal static string OgretmenBrans_Almanca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Almanca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ana-Çocuk Sağl./Tüm ve Dif. Hast..
        /// </summary>
        internal static string OgretmenBrans_AnaCocukSagligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_AnaCocukSagligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anestezi.
        /// </summary>
        internal static string OgretmenBrans_Anestezi {
            get {
                return ResourceManager.GetString("OgretmenBrans_Anestezi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Astronomi.
        /// </summary>
        internal static string OgretmenBrans_Astronomi {
            get {
                return ResourceManager.GetString("OgretmenBrans_Astronomi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beden Eğitimi.
        /// </summary>
        internal static string OgretmenBrans_BedenEgitimi {
            get {
                return ResourceManager.GetString("OgretmenBrans_BedenEgitimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belirtilmemiş.
        /// </summary>
        internal static string OgretmenBrans_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgretmenBrans_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Beslenme ve Diyetisyenlik(Ev Y. ve B.T).
        /// </summary>
        internal static string OgretmenBrans_BesGidaTekEvYveBes {
            get {
                return ResourceManager.GetString("OgretmenBrans_BesGidaTekEvYveBes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bilgisayar.
        /// </summary>
        internal static string OgretmenBrans_Bilgisayar {
            get {
                return ResourceManager.GetString("OgretmenBrans_Bilgisayar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biyoloji.
        /// </summary>
        internal static string OgretmenBrans_Biyoloji {
            get {
                return ResourceManager.GetString("OgretmenBrans_Biyoloji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biyoloji(Alm.).
        /// </summary>
        internal static string OgretmenBrans_BiyolojiAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_BiyolojiAlm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biologie(Fra.).
        /// </summary>
        internal static string OgretmenBrans_BiyolojiFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_BiyolojiFra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Biologie(Ing.).
        /// </summary>
        internal static string OgretmenBrans_BiyolojiIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_BiyolojiIng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Büro Yön. ve Sekreterlik Grb.Öğr..
        /// </summary>
        internal static string OgretmenBrans_BuroYonveSekreterlikGrb {
            get {
                return ResourceManager.GetString("OgretmenBrans_BuroYonveSekreterlikGrb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çevre Sağlığı.
        /// </summary>
        internal static string OgretmenBrans_CevreSagligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_CevreSagligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coğrafya.
        /// </summary>
        internal static string OgretmenBrans_Cografya {
            get {
                return ResourceManager.GetString("OgretmenBrans_Cografya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dekoratif Sanatlar.
        /// </summary>
        internal static string OgretmenBrans_DekoratifSanatlar {
            get {
                return ResourceManager.GetString("OgretmenBrans_DekoratifSanatlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deri Teknolojisi.
        /// </summary>
        internal static string OgretmenBrans_DeriTeknolojisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_DeriTeknolojisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devredilen Personelin Branşı.
        /// </summary>
        internal static string OgretmenBrans_DevredilenPersonelinBransi {
            get {
                return ResourceManager.GetString("OgretmenBrans_DevredilenPersonelinBransi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Din Kültürü ve Ahlak Bilgisi.
        /// </summary>
        internal static string OgretmenBrans_DinKultveAhlBil {
            get {
                return ResourceManager.GetString("OgretmenBrans_DinKultveAhlBil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diş Protez Teknisyenliği.
        /// </summary>
        internal static string OgretmenBrans_DisProtez {
            get {
                return ResourceManager.GetString("OgretmenBrans_DisProtez", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dokum Teknolojisi ve Endüstriyel Dokum.
        /// </summary>
        internal static string OgretmenBrans_DokumEndustriyelDokum {
            get {
                return ResourceManager.GetString("OgretmenBrans_DokumEndustriyelDokum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eğitim Araçları.
        /// </summary>
        internal static string OgretmenBrans_EgitimAraclari {
            get {
                return ResourceManager.GetString("OgretmenBrans_EgitimAraclari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elektrik.
        /// </summary>
        internal static string OgretmenBrans_Elektrik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Elektrik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ele., Tlksn. ve Haberle..
        /// </summary>
        internal static string OgretmenBrans_ElektronikTelekominikas {
            get {
                return ResourceManager.GetString("OgretmenBrans_ElektronikTelekominikas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El Sanatları ve Dekoratif San..
        /// </summary>
        internal static string OgretmenBrans_ElSanatlariDekoratifSan {
            get {
                return ResourceManager.GetString("OgretmenBrans_ElSanatlariDekoratifSan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endüstriyel Boya ve Dekorasyon / Boya.
        /// </summary>
        internal static string OgretmenBrans_EndustriyelBoyaDekoras {
            get {
                return ResourceManager.GetString("OgretmenBrans_EndustriyelBoyaDekoras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EOH Sınıfı Dışı.
        /// </summary>
        internal static string OgretmenBrans_EOHSinifiDisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_EOHSinifiDisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Felsefe.
        /// </summary>
        internal static string OgretmenBrans_Felsefe {
            get {
                return ResourceManager.GetString("OgretmenBrans_Felsefe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fen Bilgisi/Alm.Sınfı.
        /// </summary>
        internal static string OgretmenBrans_FenBilgisiAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_FenBilgisiAlm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fen Bilgisi/Fen ve Tekno..
        /// </summary>
        internal static string OgretmenBrans_FenBilgisiFenveTeknoloji {
            get {
                return ResourceManager.GetString("OgretmenBrans_FenBilgisiFenveTeknoloji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fen Bilgisi/Fra.Sınfı.
        /// </summary>
        internal static string OgretmenBrans_FenBilgisiFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_FenBilgisiFra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fen Bilgisi/Ing.Sınfı.
        /// </summary>
        internal static string OgretmenBrans_FenBilgisiIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_FenBilgisiIng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fizik.
        /// </summary>
        internal static string OgretmenBrans_Fizik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Fizik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fizik(Alm.).
        /// </summary>
        internal static string OgretmenBrans_FizikAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_FizikAlm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physique(Fra.).
        /// </summary>
        internal static string OgretmenBrans_FizikFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_FizikFra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physics(Ing.).
        /// </summary>
        internal static string OgretmenBrans_FizikIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_FizikIng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fransızca.
        /// </summary>
        internal static string OgretmenBrans_Fransizca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Fransizca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gazetecilik ve Halkla İlişkiler.
        /// </summary>
        internal static string OgretmenBrans_GazetecilikHalklaIliskiler {
            get {
                return ResourceManager.GetString("OgretmenBrans_GazetecilikHalklaIliskiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gemi İnşaa(Teknik Lise Tgm).
        /// </summary>
        internal static string OgretmenBrans_GemiInsaa {
            get {
                return ResourceManager.GetString("OgretmenBrans_GemiInsaa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Genel Ziraat(Tarımsal TKP).
        /// </summary>
        internal static string OgretmenBrans_GenelZiraat {
            get {
                return ResourceManager.GetString("OgretmenBrans_GenelZiraat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gıda Kontrolü ve Analiz.
        /// </summary>
        internal static string OgretmenBrans_GidaKontrolveAnalizleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_GidaKontrolveAnalizleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gıda Teknolojisi.
        /// </summary>
        internal static string OgretmenBrans_GidaTeknolojisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_GidaTeknolojisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Giyim, Hzr. Giyim ve Moda ve Taş.Gru. A, B Ve C.
        /// </summary>
        internal static string OgretmenBrans_GiyimHazirGiyimModaTas {
            get {
                return ResourceManager.GetString("OgretmenBrans_GiyimHazirGiyimModaTas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Görme Engelliler Sınıf Öğretmenliği.
        /// </summary>
        internal static string OgretmenBrans_GormeEngellilerSinifiOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_GormeEngellilerSinifiOgretmenligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Güverte.
        /// </summary>
        internal static string OgretmenBrans_Guverte {
            get {
                return ResourceManager.GetString("OgretmenBrans_Guverte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Güverte Avlama.
        /// </summary>
        internal static string OgretmenBrans_GuverteAvlama {
            get {
                return ResourceManager.GetString("OgretmenBrans_GuverteAvlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Halıcılık Kursu.
        /// </summary>
        internal static string OgretmenBrans_HalicilikKursu {
            get {
                return ResourceManager.GetString("OgretmenBrans_HalicilikKursu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Felemenkçe.
        /// </summary>
        internal static string OgretmenBrans_Hollandaca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Hollandaca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arapça Meslek Dersi (İHL).
        /// </summary>
        internal static string OgretmenBrans_IHLArapcaMeslekDersi {
            get {
                return ResourceManager.GetString("OgretmenBrans_IHLArapcaMeslekDersi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İHL.
        /// </summary>
        internal static string OgretmenBrans_IHLMeslekDersleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_IHLMeslekDersleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlköğretim Matematik Öğretmenliği.
        /// </summary>
        internal static string OgretmenBrans_IlkogretimMatematikOgr {
            get {
                return ResourceManager.GetString("OgretmenBrans_IlkogretimMatematikOgr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İngilizce.
        /// </summary>
        internal static string OgretmenBrans_Ingilizce {
            get {
                return ResourceManager.GetString("OgretmenBrans_Ingilizce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Eğitimi(Ev Ekonomisi).
        /// </summary>
        internal static string OgretmenBrans_IsEgitimiEvEkonomisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsEgitimiEvEkonomisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Eğitimi(Tarım).
        /// </summary>
        internal static string OgretmenBrans_IsEgitimiTarim {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsEgitimiTarim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Eğitimi(Ticaret).
        /// </summary>
        internal static string OgretmenBrans_IsEgitimiTicaret {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsEgitimiTicaret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İş Eğitimi ve Teknik Eğitimi.
        /// </summary>
        internal static string OgretmenBrans_IsEgitIsveTekEgit {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsEgitIsveTekEgit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşitme Engelliler Sınıf Öğretmenliği.
        /// </summary>
        internal static string OgretmenBrans_IsitmeEngellilerSinifiOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsitmeEngellilerSinifiOgretmenligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşletme Bilgisi.
        /// </summary>
        internal static string OgretmenBrans_IsletmeBilgisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_IsletmeBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İspanyolca.
        /// </summary>
        internal static string OgretmenBrans_Ispanyolca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Ispanyolca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İtalyanca.
        /// </summary>
        internal static string OgretmenBrans_Italyanca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Italyanca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Japonca.
        /// </summary>
        internal static string OgretmenBrans_Japonca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Japonca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamu Yönetimi.
        /// </summary>
        internal static string OgretmenBrans_KamuYonetimi {
            get {
                return ResourceManager.GetString("OgretmenBrans_KamuYonetimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kimya.
        /// </summary>
        internal static string OgretmenBrans_Kimya {
            get {
                return ResourceManager.GetString("OgretmenBrans_Kimya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kimya(Alm.).
        /// </summary>
        internal static string OgretmenBrans_KimyaAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_KimyaAlm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chimie(Fra.).
        /// </summary>
        internal static string OgretmenBrans_KimyaFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_KimyaFra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chemistry(Ing.).
        /// </summary>
        internal static string OgretmenBrans_KimyaIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_KimyaIng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klasik Ciltçilik.
        /// </summary>
        internal static string OgretmenBrans_KlasikCiltcilik {
            get {
                return ResourceManager.GetString("OgretmenBrans_KlasikCiltcilik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kooperatifcilik Grubu.
        /// </summary>
        internal static string OgretmenBrans_KooperatifcilikGrubu {
            get {
                return ResourceManager.GetString("OgretmenBrans_KooperatifcilikGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kuaförlük Cilt Bakımı.
        /// </summary>
        internal static string OgretmenBrans_KuaforlukCiltBakimi {
            get {
                return ResourceManager.GetString("OgretmenBrans_KuaforlukCiltBakimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kurs Öğretmenliği.
        /// </summary>
        internal static string OgretmenBrans_KursOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_KursOgretmenligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kütüphanecilik.
        /// </summary>
        internal static string OgretmenBrans_Kutuphanecilik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Kutuphanecilik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laborantlık.
        /// </summary>
        internal static string OgretmenBrans_Laborantlik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Laborantlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Laboratuar.
        /// </summary>
        internal static string OgretmenBrans_Laboratuvar {
            get {
                return ResourceManager.GetString("OgretmenBrans_Laboratuvar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Latince.
        /// </summary>
        internal static string OgretmenBrans_Latince {
            get {
                return ResourceManager.GetString("OgretmenBrans_Latince", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liman İşletmecilği.
        /// </summary>
        internal static string OgretmenBrans_LimanIsletmeciligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_LimanIsletmeciligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maden.
        /// </summary>
        internal static string OgretmenBrans_Maden {
            get {
                return ResourceManager.GetString("OgretmenBrans_Maden", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mahalli İdareler Grubu.
        /// </summary>
        internal static string OgretmenBrans_MahalliIdarelerGrubu {
            get {
                return ResourceManager.GetString("OgretmenBrans_MahalliIdarelerGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makine Ressamlığı.
        /// </summary>
        internal static string OgretmenBrans_MakineRessamligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_MakineRessamligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makine Teknik Resmi.
        /// </summary>
        internal static string OgretmenBrans_MakineTeknikResmi {
            get {
                return ResourceManager.GetString("OgretmenBrans_MakineTeknikResmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makine Teşviye Kalıp ve CNC.
        /// </summary>
        internal static string OgretmenBrans_MakineTesviyeKalip {
            get {
                return ResourceManager.GetString("OgretmenBrans_MakineTesviyeKalip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matbaa.
        /// </summary>
        internal static string OgretmenBrans_Matbaa {
            get {
                return ResourceManager.GetString("OgretmenBrans_Matbaa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matematik.
        /// </summary>
        internal static string OgretmenBrans_Matematik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Matematik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matematik(Alm.).
        /// </summary>
        internal static string OgretmenBrans_MatematikAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_MatematikAlm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Math(Fra.).
        /// </summary>
        internal static string OgretmenBrans_MatematikFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_MatematikFra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mathematics(Ing.).
        /// </summary>
        internal static string OgretmenBrans_MatematikIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_MatematikIng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medikal Bakım.
        /// </summary>
        internal static string OgretmenBrans_MedikalBakim {
            get {
                return ResourceManager.GetString("OgretmenBrans_MedikalBakim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Metal İşleri.
        /// </summary>
        internal static string OgretmenBrans_MetalIsleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_MetalIsleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meteoroloji,Mes.Lis.Mes.Lis.,Sağlık.
        /// </summary>
        internal static string OgretmenBrans_MeteorolojiMesLisMesDersleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_MeteorolojiMesLisMesDersleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milli Güvenlik.
        /// </summary>
        internal static string OgretmenBrans_MilliGuvenlik {
            get {
                return ResourceManager.GetString("OgretmenBrans_MilliGuvenlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobilya ve Dekorasyon.
        /// </summary>
        internal static string OgretmenBrans_MobilyaveDekorasyon {
            get {
                return ResourceManager.GetString("OgretmenBrans_MobilyaveDekorasyon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        internal static string OgretmenBrans_Model {
            get {
                return ResourceManager.GetString("OgretmenBrans_Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motor.
        /// </summary>
        internal static string OgretmenBrans_Motor {
            get {
                return ResourceManager.GetString("OgretmenBrans_Motor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Tasarruf Mevduatı ve Çok Ortaklı Vatandaş.
        /// </summary>
        internal static string OgretmenBrans_MTarihMCogVatBilgisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_MTarihMCogVatBilgisi", resourceCulture);
            }
        }
    }
}
