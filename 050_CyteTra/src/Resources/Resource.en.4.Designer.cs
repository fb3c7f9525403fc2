namespace Resources {
    internal partial class Resource_en {
        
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
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Gruplama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Gruplama", resourceCulture);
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
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Artan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Artan", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Azalan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Azalan", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupSube {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupSube", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupTum {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupTum", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ortalama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ortalama", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Sube {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Sube", resourceCulture);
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
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Siralama", resourceCulture);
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
        
        internal static string OduncVerme_mn_Adi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_CezaliGunSayisi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_CezaliGunSayisi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Cezalimi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Cezalimi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("OduncVerme_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Kaydet {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Kaydet", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_KisininAldigiOncekiYayinlar {
            get {
                return ResourceManager.GetString("OduncVerme_mn_KisininAldigiOncekiYayinlar", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_OduncVerilecekKitap {
            get {
                return ResourceManager.GetString("OduncVerme_mn_OduncVerilecekKitap", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_OduncVermeTarihi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_OduncVermeTarihi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Sec {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Sec", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_Soyadi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_VerildigiTarih {
            get {
                return ResourceManager.GetString("OduncVerme_mn_VerildigiTarih", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayinAdi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayinAdi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayiniAlacakKisi {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayiniAlacakKisi", resourceCulture);
            }
        }
        
        internal static string OduncVerme_mn_YayininDurumu {
            get {
                return ResourceManager.GetString("OduncVerme_mn_YayininDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciCepTel_Giriniz {
            get {
                return ResourceManager.GetString("OgrenciCepTel_Giriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaTuruAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaTuruAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KontenjanAsimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KontenjanAsimi", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_AdayKayitaAktar {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_AdayKayitaAktar", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_OgrenciKaydet {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_OgrenciKaydet", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_OgrenciSil {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_OgrenciSil", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_YeniOgrenci {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_YeniOgrenci", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininAdi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininAdi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininGeldigiOkul_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininGeldigiOkul_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininSoyadi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininSoyadi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrenciTCKimlikNo_Gerekli {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrenciTCKimlikNo_Gerekli", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_SeviyeGiriniz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_SeviyeGiriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VeliCepTel_Giriniz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VeliCepTel_Giriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VelininAdi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VelininAdi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VelininSoyadi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VelininSoyadi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciKutuphane_mn {
            get {
                return ResourceManager.GetString("OgrenciKutuphane_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciNakilBelgesi_NakliOnaylananOgrenciler {
            get {
                return ResourceManager.GetString("OgrenciNakilBelgesi_NakliOnaylananOgrenciler", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlik_mn {
            get {
                return ResourceManager.GetString("OgrenciRehberlik_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Ogretim_Yipranmis {
            get {
                return ResourceManager.GetString("Ogretim_Yipranmis", resourceCulture);
            }
        }
        
        internal static string OgretmenDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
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
        
        internal static string ParaBirimleri_CHF {
            get {
                return ResourceManager.GetString("ParaBirimleri_CHF", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_EUR {
            get {
                return ResourceManager.GetString("ParaBirimleri_EUR", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_GBP {
            get {
                return ResourceManager.GetString("ParaBirimleri_GBP", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_JPY {
            get {
                return ResourceManager.GetString("ParaBirimleri_JPY", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_RUB {
            get {
                return ResourceManager.GetString("ParaBirimleri_RUB", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_SAR {
            get {
                return ResourceManager.GetString("ParaBirimleri_SAR", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_TRL {
            get {
                return ResourceManager.GetString("ParaBirimleri_TRL", resourceCulture);
            }
        }
        
        internal static string ParaBirimleri_USD {
            get {
                return ResourceManager.GetString("ParaBirimleri_USD", resourceCulture);
            }
        }
        
        internal static string ParametreGirisleri_1DonemBaslangicTarihi {
            get {
                return ResourceManager.GetString("ParametreGirisleri_1DonemBaslangicTarihi", resourceCulture);
            }
        }
    }
}
