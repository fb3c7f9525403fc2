#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_de {
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OYS_Baslik {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OYS_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OYS_SS_Baslik {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OYS_SS_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SinavTuru {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SinavTuru", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Sinifi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SorumlulukSinavi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SorumlulukSinavi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Soyadi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda__OrtalamaYukseltmeSinavi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda__OrtalamaYukseltmeSinavi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Baslik {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Dersler {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Dersler", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_DersYili {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_DersYili", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_OgrenciNo {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_OkulAdi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sayfa {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sinif {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sinifi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sira {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sira", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sr {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda_Sr", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_AlanDalBasariOrtalamasi {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_AlanDalBasariOrtalamasi", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_AlanDalDersleri {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_AlanDalDersleri", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_Arz {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_Arz", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_BasarisizOlduguDersler {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_BasarisizOlduguDersler", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_Bilgi {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_Bilgi", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_DigerDersler {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_DigerDersler", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_Imzasi {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_Imzasi", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_Mudurlugune {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_Mudurlugune", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_Not {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_Not", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_Not1 {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_Not1", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_Not2 {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_Not2", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_OkuduguDersGrubu {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_OkuduguDersGrubu", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_OrtalamaIleGecilemeyenler {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_OrtalamaIleGecilemeyenler", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_OYSGirilecekDersler {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_OYSGirilecekDersler", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_SinavaGirilecekDersleriBelirleyen {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_SinavaGirilecekDersleriBelirleyen", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_SinifRehberOgretmeni {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_SinifRehberOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_YilsonuBasariOrtalamasi {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_YilsonuBasariOrtalamasi", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_Öğrenci {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_Öğrenci", resourceCulture);
            }
        }
        
        internal static string rptOYSDilekceGirisiVeBasimi_ÖğrenciVelisi {
            get {
                return ResourceManager.GetString("rptOYSDilekceGirisiVeBasimi_ÖğrenciVelisi", resourceCulture);
            }
        }
        
        internal static string rptPuanOrtalamalarinaGoreSinifKiyasListesi_Dönem {
            get {
                return ResourceManager.GetString("rptPuanOrtalamalarinaGoreSinifKiyasListesi_Dönem", resourceCulture);
            }
        }
        
        internal static string rptPuanOrtalamalarinaGoreSinifKiyasListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptPuanOrtalamalarinaGoreSinifKiyasListesi_Ortalama", resourceCulture);
            }
        }
        
        internal static string rptPuanOrtalamalarinaGoreSinifKiyasListesi_Seviye {
            get {
                return ResourceManager.GetString("rptPuanOrtalamalarinaGoreSinifKiyasListesi_Seviye", resourceCulture);
            }
        }
        
        internal static string rptPuanOrtalamalarinaGoreSinifKiyasListesi_Siniflar {
            get {
                return ResourceManager.GetString("rptPuanOrtalamalarinaGoreSinifKiyasListesi_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_AnaSinifi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_AnaSinifi", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Asci {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Asci", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_AsciYrd {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_AsciYrd", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Baslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Beden {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Beden", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BilgisFormar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BilgisFormar", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BinaBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BinaBaslik", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BinaSayisi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BinaSayisi", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Branslar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Branslar", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Derslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Derslik", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Diger {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Diger", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_DinKulturu {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_DinKulturu", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Doktor {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Doktor", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_FenBilgisi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_FenBilgisi", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Hemsire {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Hemsire", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Hizmetli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Hizmetli", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IsEgitimi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IsEgitimi", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IsinmaSekli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IsinmaSekli", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IslikAtolye {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IslikAtolye", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Jojman {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Jojman", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Kaloriferci {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Kaloriferci", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Kutuphane {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Kutuphane", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Laboratuvar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Laboratuvar", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Matematik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Matematik", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Memur {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Memur", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Muzik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Muzik", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_OgrtBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_OgrtBaslik", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Personel {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Personel", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_PersonelBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_PersonelBaslik", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Resim {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Resim", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Secmeli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Secmeli", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_SinifOgretmenligi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_SinifOgretmenligi", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Sofor {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Sofor", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Sosyal {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Sosyal", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Tasit {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Tasit", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Teknisyen {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Teknisyen", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Toplam {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Toplam", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Turkce {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Turkce", resourceCulture);
            }
        }
        
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_YabanciDil {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_YabanciDil", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_AcilBirDurumdaAranmasiIstenenKisi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_AcilBirDurumdaAranmasiIstenenKisi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_AcilDurumdaGidilecekKurulus {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_AcilDurumdaGidilecekKurulus", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_AileDrAdi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_AileDrAdi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_AileDrTelCep {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_AileDrTelCep", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_BagliOldugunuzKurum {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_BagliOldugunuzKurum", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_DogumdaProblem {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_DogumdaProblem", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_DogumTarihi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_EvAdresi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_EvAdresi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Evet {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Evet", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_GecirdigiAmeliyat {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirdigiAmeliyat", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_GecirdigiHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirdigiHastalik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_GecirdigiKaza {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirdigiKaza", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_GecirilenBulasiciHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirilenBulasiciHastalik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Imza {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Imza", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_KanGrubu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KanGrubu", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KulakGozRahatsizligi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_KullanilanCihazProtez {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KullanilanCihazProtez", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_MaddeAlerjisi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_MaddeAlerjisi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_OzelSaglikSigortaAdi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaAdi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_OzelSaglikSigortaBlg {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaBlg", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_OzelSaglikSigortaVar {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaVar", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_RaporBaslik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_SikTekrarHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SikTekrarHastalik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_SurekliHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SurekliHastalik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SurekliKullandigiIlac", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Telefonu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Telefonu", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_TumBilgilerTarafimcaDolduruldu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_TumBilgilerTarafimcaDolduruldu", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin1AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1Tel", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin1Yakinligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1Yakinligi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin2AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2Tel", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin2Yakinligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2Yakinligi", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Aciklama {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_BaskaHastNakil {
            get {
                return ResourceManager.GetString("rptRevirDefteri_BaskaHastNakil", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_DogumYeri {
            get {
                return ResourceManager.GetString("rptRevirDefteri_DogumYeri", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_EvineNakil {
            get {
                return ResourceManager.GetString("rptRevirDefteri_EvineNakil", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_GirisTarihi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_GirisTarihi", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_HastaliginTeshisi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastaliginTeshisi", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_HastaliginTeshisi2 {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastaliginTeshisi2", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_HastanedenCikis {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastanedenCikis", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_HastanedenGelme {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastanedenGelme", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_HastEvTeshis {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastEvTeshis", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_KayitNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_KayitNo", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_No {
            get {
                return ResourceManager.GetString("rptRevirDefteri_No", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Notlar {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Notlar", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_OgrenciNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_RaporTarihiveNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RaporTarihiveNo", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_RevirDefteri {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RevirDefteri", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_RevirdekiTeshis {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RevirdekiTeshis", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Sinif {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sinif", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Yas {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Yas", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_AiledeIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AiledeIrsiHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Alerji {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Alerji", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_AnneAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneAdi", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
