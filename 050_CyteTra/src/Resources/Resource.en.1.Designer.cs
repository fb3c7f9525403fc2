namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string SinifSelector_SinifKodu {
            get {
                return ResourceManager.GetString("SinifSelector_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifListesi {
            get {
                return ResourceManager.GetString("SinifSelector_SinifListesi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifOgretmeni {
            get {
                return ResourceManager.GetString("SinifSelector_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifSeviyesi {
            get {
                return ResourceManager.GetString("SinifSelector_SinifSeviyesi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_TumSeviyeler {
            get {
                return ResourceManager.GetString("SinifSelector_TumSeviyeler", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Adi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Almistir {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Almistir", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_DevamsizlikBulun {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_DevamsizlikBulun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Gun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Taramaya {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Taramaya", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Taramaya2 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Taramaya2", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Tarihinde {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Tarihinde", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_TarihSecenekleri {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_TarihSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Toplam {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyari1 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyari1", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyari2 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyari2", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyari3 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyari3", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyari4 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyari4", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_UyariAraligina {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_UyariAraligina", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyarilar {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyarilar", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyariya {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyariya", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Cezali {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Cezali", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D1Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D1Gec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D1Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D1Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D1Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D1Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D2Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D2Gec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D2Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D2Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D2Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D2Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Devamsiz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Devamsiz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_DevamsizlikKodlari {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_DevamsizlikKodlari", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Dturu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Dturu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Faaliyet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Faaliyet", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Heyet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Heyet", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Izinli {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Izinli", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Maazeret {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Maazeret", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Nobetci {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Nobetci", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ogle {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ogle", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Raporlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Raporlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Sabah {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sabah", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Sevkli {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sevkli", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_TamGun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_TamGun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tarih {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tarihinde {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tarihinde", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Toplam {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YarimGun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YarimGun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSGec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSGec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSOzurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSOzurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSOzursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSOzursuz", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Adi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_DTarihi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_DTarihi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Ek {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ek", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_MsjTebrik {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_MsjTebrik", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_OgrenciGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Adi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Goster {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Goster", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_lbGrupText {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_lbGrupText", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_MesajSecenekleri {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_MesajSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_OgrenciGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Degistir {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Degistir", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Duzenle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Duzenle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Ekle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Ekle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Ekle1 {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Ekle1", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Goster {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Goster", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GrupAdi {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupAdi", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GruptakiOgrenciler {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GruptakiOgrenciler", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Sil {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Sil", resourceCulture);
            }
        }
        
        internal static string SMSManager_HATALIKULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_HATALIKULLANICI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KREDI {
            get {
                return ResourceManager.GetString("SMSManager_KREDI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KULLANICIADIYOK {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICIADIYOK", resourceCulture);
            }
        }
        
        internal static string SMSManager_SUCCESS {
            get {
                return ResourceManager.GetString("SMSManager_SUCCESS", resourceCulture);
            }
        }
        
        internal static string SMSManager_SUNUCU {
            get {
                return ResourceManager.GetString("SMSManager_SUNUCU", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Adi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Brans {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Brans", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Gorevi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Gorevi", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_OgretmenGSM {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_OgretmenGSM", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_TCKimlikNo {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string SOKKGrid_OgrencininDurumu {
            get {
                return ResourceManager.GetString("SOKKGrid_OgrencininDurumu", resourceCulture);
            }
        }
        
        internal static string SOKKGrid_Sonuc {
            get {
                return ResourceManager.GetString("SOKKGrid_Sonuc", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Sonuclar_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_blank {
            get {
                return ResourceManager.GetString("Sonuclar_Category_blank", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_DB {
            get {
                return ResourceManager.GetString("Sonuclar_Category_DB", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_GE {
            get {
                return ResourceManager.GetString("Sonuclar_Category_GE", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_KA {
            get {
                return ResourceManager.GetString("Sonuclar_Category_KA", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_NT {
            get {
                return ResourceManager.GetString("Sonuclar_Category_NT", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SG", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SOKG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKG", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SOKK {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKK", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("Sonuclar_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Kaldi", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sorumlu_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_CbIkiyeBolunsun {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbIkiyeBolunsun", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_CbSozluDahilMi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbSozluDahilMi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_dt_Kayit {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_dt_Kayit", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarfTutanagi_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarfTutanagi_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuclari_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuclari_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_checkBoxSinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_checkBoxSinifBazinda", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DB_Bos {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Bos", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DB_Dolu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Dolu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Ders {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Ders", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Detayli {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Detayli", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Detaysiz {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Detaysiz", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DokumBilgileri {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DokumBilgileri", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DoluBos {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DoluBos", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_ListeAl {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_ListeAl", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_RaporDevam {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_RaporDevam", resourceCulture);
            }
        }
    }
}
