namespace Resources {
    internal partial class Resource_tr_rpt {

        internal static string rptOkulBasariAnalizi_BasariOrani {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_BasariOrani", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Baslik {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Erkek {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Erkek", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Kiz {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Kiz", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Seviyeler {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Seviyeler", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Topl {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Topl", resourceCulture);
            }
        }
        
        internal static string rptOkulBasariAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Adisoyadi {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Adisoyadi", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Baslik {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Baslik", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_DersYili {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DersYili", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_DipNotu {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DipNotu", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_DipPuan {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DipPuan", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Dogum {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Dogum", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk4 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk4", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk5 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk5", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk6 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk6", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk7 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk7", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_ilk8 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk8", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Kacinci {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Kacinci", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_OgrNo {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_OgrNo", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Sinif {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOkulBirincileri_Tarih {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_31A {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_31A", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_31B {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_31B", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_E {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_E", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_K {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_K", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Olum {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Olum", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluErkekSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_BursluKızSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluKızSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_BursluToplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluToplam", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_ErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_ErkekSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_KizSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_KizSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_Seviye {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_Seviye", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_SinifMevcudu {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SinifMevcudu", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_SiraNo {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_SubeSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_Toplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliErkekSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_YatiliKızSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliKızSayisi", resourceCulture);
            }
        }
        
        internal static string rptOkulMevcudu_YatiliToplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliToplam", resourceCulture);
            }
        }
        
        internal static string RptOnay_ortalaCheck {
            get {
                return ResourceManager.GetString("RptOnay_ortalaCheck", resourceCulture);
            }
        }
        
        internal static string RptOnay_secilecekOnayText {
            get {
                return ResourceManager.GetString("RptOnay_secilecekOnayText", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Adi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Adi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Ders {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Ders", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_DersinAdi {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_DersinAdi", resourceCulture);
            }
        }
        
        internal static string rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OgrenciNo {
            get {
                return ResourceManager.GetString("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OgrenciNo", resourceCulture);
            }
        }
        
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
    }
}
