namespace Resources {
    internal partial class Resource_de {
        
        internal static string NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_SayiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SayiLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Tamam {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Tamam", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Donem {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Donem", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_KarneBilgisi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_KarneBilgisi", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Karnesi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Karnesi", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_NotBilgisi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_NotBilgisi", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Notu {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Notu", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Odev {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Odev", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Ogrencimiz {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Proje {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Proje", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Sozlu {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Sozlu", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Yazili {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Yazili", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerslereGore_mn_Dersler {
            get {
                return ResourceManager.GetString("NotBildirimiDerslereGore_mn_Dersler", resourceCulture);
            }
        }
        
        internal static string NotBildirimiSMS_DersiniAlanOgrenciler {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_DersiniAlanOgrenciler", resourceCulture);
            }
        }
        
        internal static string NotBildirimiSMS_dt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string NotBildirimiSMS_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        internal static string NotBildirimiSMS_dt_SMSGonderme {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_SMSGonderme", resourceCulture);
            }
        }
        
        internal static string NotBildirimiSMS_Sinifindaki {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_Sinifindaki", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Dersi {
            get {
                return ResourceManager.GetString("NotBildirimi_Dersi", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Donem {
            get {
                return ResourceManager.GetString("NotBildirimi_Donem", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_dt_DersleriGetir {
            get {
                return ResourceManager.GetString("NotBildirimi_dt_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_IkinciDonem {
            get {
                return ResourceManager.GetString("NotBildirimi_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_IlkDonem {
            get {
                return ResourceManager.GetString("NotBildirimi_IlkDonem", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Mesaj {
            get {
                return ResourceManager.GetString("NotBildirimi_Mesaj", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_mn_NotTuruSecimi {
            get {
                return ResourceManager.GetString("NotBildirimi_mn_NotTuruSecimi", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_mn_Ogrenciler {
            get {
                return ResourceManager.GetString("NotBildirimi_mn_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Notlari {
            get {
                return ResourceManager.GetString("NotBildirimi_Notlari", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_OgrenciListesi {
            get {
                return ResourceManager.GetString("NotBildirimi_OgrenciListesi", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Ogrencimiz {
            get {
                return ResourceManager.GetString("NotBildirimi_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Secenekler {
            get {
                return ResourceManager.GetString("NotBildirimi_Secenekler", resourceCulture);
            }
        }
        
        internal static string NotFisiSiralamaTurleri_Adi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Adi", resourceCulture);
            }
        }
        
        internal static string NotFisiSiralamaTurleri_Numarasi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Numarasi", resourceCulture);
            }
        }
        
        internal static string NotFisiSiralamaTurleri_Soyadi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Soyadi", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_BaskiTuru {
            get {
                return ResourceManager.GetString("NotFisi_rpt_BaskiTuru", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_BosOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_BosOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DersAdi {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DersAdi", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DersOgretmeni {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DokumBilgileri {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DokumBilgileri", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DoluBos {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DoluBos", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DoluOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DoluOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_Donem {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("NotFisi_rpt_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_IstatistikBilgileri {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikBilgileri", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_IstatistikDonemNotuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikDonemNotuOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_IstatistikYilSonuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikYilSonuOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSBilesikDersOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSBilesikDersOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSDuzOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSDuzOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSLazerMatbuOption13 {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption13", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSLazerMatbuOption48 {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption48", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KRMDuzOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMDuzOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KRMLazerMatbuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMLazerMatbuOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KRMUstDersNotFisiOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMUstDersNotFisiOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("NotFisi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NotFisi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NotFisi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_Sinif {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Sinif", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_Uygundur {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Uygundur", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_A3 {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_A3", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_A4 {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_A4", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_GenisForm {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_GenisForm", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_IkinciDonem {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_IlkDonem {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IlkDonem", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_IsSinifBazinda {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IsSinifBazinda", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_KagitBoyutu {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_KagitBoyutu", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_OgrenciNotlar {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_OgrenciNotlar", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_pagedescription", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_pagetitle", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_Yilsonu", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_1Donem {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_1Donem", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_2Donem {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_2Donem", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Agirlikli {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Agirlikli", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_AlanDal {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_AlanDal", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Aritmetik {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Aritmetik", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_DigerPrm {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_DigerPrm", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_MaximumNot {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_MaximumNot", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_MinimumNot {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_MinimumNot", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Not {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Not", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_NotAraligi {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_NotAraligi", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Notlar {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Notlar", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_NotTuru {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_NotTuru", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Puan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Puan", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RaporTarihi {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RaporTarihi", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Yilsonu", resourceCulture);
            }
        }
        
        internal static string NufusTespit_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NufusTespit_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NufusTespit_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NufusTespit_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Nufus_AileSiraNo {
            get {
                return ResourceManager.GetString("Nufus_AileSiraNo", resourceCulture);
            }
        }
        
        internal static string Nufus_AnaAdi {
            get {
                return ResourceManager.GetString("Nufus_AnaAdi", resourceCulture);
            }
        }
        
        internal static string Nufus_AskerlikSubesi {
            get {
                return ResourceManager.GetString("Nufus_AskerlikSubesi", resourceCulture);
            }
        }
        
        internal static string Nufus_BabaAdi {
            get {
                return ResourceManager.GetString("Nufus_BabaAdi", resourceCulture);
            }
        }
        
        internal static string Nufus_CiltNo {
            get {
                return ResourceManager.GetString("Nufus_CiltNo", resourceCulture);
            }
        }
        
        internal static string Nufus_CuzdanSeriNo {
            get {
                return ResourceManager.GetString("Nufus_CuzdanSeriNo", resourceCulture);
            }
        }
        
        internal static string Nufus_Dini {
            get {
                return ResourceManager.GetString("Nufus_Dini", resourceCulture);
            }
        }
        
        internal static string Nufus_DogumTarihi {
            get {
                return ResourceManager.GetString("Nufus_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string Nufus_DogumYeri {
            get {
                return ResourceManager.GetString("Nufus_DogumYeri", resourceCulture);
            }
        }
        
        internal static string Nufus_Il {
            get {
                return ResourceManager.GetString("Nufus_Il", resourceCulture);
            }
        }
        
        internal static string Nufus_Ilce {
            get {
                return ResourceManager.GetString("Nufus_Ilce", resourceCulture);
            }
        }
        
        internal static string Nufus_KanGrubu {
            get {
                return ResourceManager.GetString("Nufus_KanGrubu", resourceCulture);
            }
        }
        
        internal static string Nufus_KayitNo {
            get {
                return ResourceManager.GetString("Nufus_KayitNo", resourceCulture);
            }
        }
        
        internal static string Nufus_MahalleKoy {
            get {
                return ResourceManager.GetString("Nufus_MahalleKoy", resourceCulture);
            }
        }
        
        internal static string Nufus_MedeniHali {
            get {
                return ResourceManager.GetString("Nufus_MedeniHali", resourceCulture);
            }
        }
        
        internal static string Nufus_SiraNo {
            get {
                return ResourceManager.GetString("Nufus_SiraNo", resourceCulture);
            }
        }
        
        internal static string Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Nufus_Uyrugu", resourceCulture);
            }
        }
        
        internal static string Nufus_VerildigiYer {
            get {
                return ResourceManager.GetString("Nufus_VerildigiYer", resourceCulture);
            }
        }
        
        internal static string Nufus_VerilisNedeni {
            get {
                return ResourceManager.GetString("Nufus_VerilisNedeni", resourceCulture);
            }
        }
        
        internal static string Nufus_VerilisTarihi {
            get {
                return ResourceManager.GetString("Nufus_VerilisTarihi", resourceCulture);
            }
        }
        
        internal static string NYS_checkBoxSinifBazinda {
            get {
                return ResourceManager.GetString("NYS_checkBoxSinifBazinda", resourceCulture);
            }
        }
        
        internal static string NYS_labelSiralamaText {
            get {
                return ResourceManager.GetString("NYS_labelSiralamaText", resourceCulture);
            }
        }
        
        internal static string NYS_NotGirisi_IkiyeBolunsunMu {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_IkiyeBolunsunMu", resourceCulture);
            }
        }
        
        internal static string NYS_NotGirisi_NotGirisi {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_NotGirisi", resourceCulture);
            }
        }
        
        internal static string NYS_NotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string NYS_NotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string NYS_NotGirisi_SozluPuanGirisiYapilabilsin {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_SozluPuanGirisiYapilabilsin", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_DersleriGetir {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_DersSecimi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersSecimi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_DersSeciniz {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Ders_Adi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Ders_Adi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Ders_Kodu {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Ders_Kodu", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Goster {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Goster", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_KacKisi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_KacKisi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_OgrencileriGetir {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_PageDescription", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_PageTitle", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Seviye {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Seviye", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_SinifDersSeciniz {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinifDersSeciniz", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_SinifSecimi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Sinif_Kodu {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Sinif_Kodu", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_PageDescription", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_PageTitle", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Adi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Adi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Numara {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Numara", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Siralama {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ogrenci_Tarih {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_Tarih", resourceCulture);
            }
        }
        
        internal static string NYS_Sonuclari_ListeTarihi {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string NYS_Sonuclari_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_PageDescription", resourceCulture);
            }
        }
        
        internal static string NYS_Sonuclari_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OdevAtama_Aciklama {
            get {
                return ResourceManager.GetString("OdevAtama_Aciklama", resourceCulture);
            }
        }
        
        internal static string OdevAtama_btnVazgec {
            get {
                return ResourceManager.GetString("OdevAtama_btnVazgec", resourceCulture);
            }
        }
        
        internal static string OdevAtama_Dosya {
            get {
                return ResourceManager.GetString("OdevAtama_Dosya", resourceCulture);
            }
        }
        
        internal static string OdevAtama_DosyaBoyutuLimitiAsti {
            get {
                return ResourceManager.GetString("OdevAtama_DosyaBoyutuLimitiAsti", resourceCulture);
            }
        }
        
        internal static string OdevAtama_DosyaSilinsinmi {
            get {
                return ResourceManager.GetString("OdevAtama_DosyaSilinsinmi", resourceCulture);
            }
        }
    }
}
