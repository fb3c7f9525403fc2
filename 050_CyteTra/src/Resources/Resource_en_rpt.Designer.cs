namespace Resources {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class Resource_en_rpt {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resource_en_rpt() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.Equals(null, resourceMan)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Resource_en_rpt", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string RandevuTakip_onay_OgretmenAdi {
            get {
                return ResourceManager.GetString("RandevuTakip_onay_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string Rpr_IlgiliMakama {
            get {
                return ResourceManager.GetString("Rpr_IlgiliMakama", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_OgrenciSayilari {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_OgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_ToplamOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamOgrenci", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_ToplamOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Gec {
            get {
                return ResourceManager.GetString("rptAraKarne_Gec", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Ozurlu {
            get {
                return ResourceManager.GetString("rptAraKarne_Ozurlu", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Ozursuz {
            get {
                return ResourceManager.GetString("rptAraKarne_Ozursuz", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Toplam {
            get {
                return ResourceManager.GetString("rptAraKarne_Toplam", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_TumYil {
            get {
                return ResourceManager.GetString("rptAraKarne_TumYil", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Aciklama {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Ceza {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Ceza", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Donem {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Donem", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_ListeBaslik {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_ListeBaslik", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_ListeTarihi {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Numara {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Numara", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Odul {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Odul", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_OgretmenAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Puani {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Puani", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Sayfa {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Sinif {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Sinif", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Sira {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Sira", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Tarihi {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Tarihi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Dakika {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Dakika", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Ders {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Ders", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Donem {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Donem", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_ListeBaslik {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_ListeBaslik", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_ListeTarihi {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Numara {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Numara", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Ogretmen {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Ogretmen", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Sayfa {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Sinif {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Sinif", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Sira {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Sira", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Tarih {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Tarih", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_BasariBelgeleriIstatistigi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_BasariBelgeleriIstatistigi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Erkek {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Erkek", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_GenelToplam {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_GenelToplam", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Kiz {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Kiz", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_OnurBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_OnurBelgesi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_sinif {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_sinif", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_TakdirBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_TakdirBelgesi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Tarih {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_TesekkurBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_TesekkurBelgesi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Toplam {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_ToplamSeviye {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_ToplamSeviye", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_AdSoyad {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_AdSoyad", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_Baslik {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_Baslik", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_DersAdi {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_EgitimYili {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_EgitimYili", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_Numara {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_Numara", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_OgretmenAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_SayfaNo {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_Sinif {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_Sinif", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_Sira {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_Sira", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_YilSonuNotu {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_YilSonuNotu", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_1DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_1DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_2DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_2DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_3DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_3DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_4DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_4DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_5DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_5DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_5VeUstuDerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_5VeUstuDerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1 {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2 {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_SEVİYE {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_SEVİYE", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Aciklama {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_AdiVeSoyadi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_AdiVeSoyadi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Baslik {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_BolumSefi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_BolumSefi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_DersinAdi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_DersinAdi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Donem1 {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem1", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Donem1_2_AritmetikOrt {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem1_2_AritmetikOrt", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Donem2 {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem2", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_KoordMudurYrd {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_KoordMudurYrd", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Not {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Not", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_OkulMuduru {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Puan {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Puan", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_RakamIle {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_RakamIle", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_SiraNo {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_YaziIle {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YaziIle", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_YilSonu {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_YilSonuBeceriSinavi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YilSonuBeceriSinavi", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_Ayrac {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_Ayrac", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_KullanimSayisi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_KullanimSayisi", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_OgrenciNo {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_Sayfa {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_SayfaBaslik {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_SayfaBaslik", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_SayfaBilgisi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_SayfaBilgisi", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlariListesi_Degerlendirme {
            get {
                return ResourceManager.GetString("rptDavranisNotlariListesi_Degerlendirme", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_Aciklama {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_AdSoyad {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_AdSoyad", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_Sinif {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_Sinif", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_SiraNo {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_Davranis {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_Davranis", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_Gec {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_Gec", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_OgrSayisi {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_OgrSayisi", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_RaporBaslik {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_Sira {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_Toplam {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_ToplamPuan {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_ToplamPuan", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Aciklama {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Cezali {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Cezali", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Devamsiz {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Devamsiz", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_DogalAfet {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_DogalAfet", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Faaliyet {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Faaliyet", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Gec {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Gec", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_HeyetRaporlu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_HeyetRaporlu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Ilkogretim {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Ilkogretim", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Izinli {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Izinli", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Konu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Konu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Mazeret {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Mazeret", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Mudurlugu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Mudurlugu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Nobetci {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Nobetci", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_OkuldanUzaklastirma {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_OkuldanUzaklastirma", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_OkulMuduru {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_OrtaOgretim {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_OrtaOgretim", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Raporlu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Raporlu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_SaglikKurulu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_SaglikKurulu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Sayi {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sayi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Sayin {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sayin", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Sevkli {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sevkli", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Tarih {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Toplamlar {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Toplamlar", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Tutuklanma {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Tutuklanma", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Yangin {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Yangin", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Yazi {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Yazi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Adi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_DersYili {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Numara {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Numara", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_RaporBaslik {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_RaporBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Sayfa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Sinif {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s&lt;br&gt;Name, Surname.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Tarih {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Abs. Tot. (hours) .
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_ToplamDevamsiz {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_ToplamDevamsiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Late Tot. (hours).
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_ToplamGec {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_ToplamGec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delay .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_Gec {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_Gec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to General Total.
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_GenelToplam {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_GenelToplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name, Surname .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Num. .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OgrenciNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excused Abs..
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OzurluDev {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OzurluDev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unexcused Abs..
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OzursuzDev {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OzursuzDev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to List of Students who Exceeded Allowed Absences .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_RaporBaslik {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_RaporBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_Sinifi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No. .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parent&apos;s Name .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parent&apos;s Mobile Phone .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_VeliCepTelefonu {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliCepTelefonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parent&apos;s Office Phone .
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_VeliIsTelefonu {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliIsTelefonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DIPLOMA RECORD EXAMPLE.
        /// </summary>
        internal static string rptDiplomaKayitOrnegi_RaporAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKayitOrnegi_RaporAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up the localized text of the diploma record example.
        /// </summary>
        internal static string rptDiplomaKayitOrnegi_Text {
            get {
                return ResourceManager.GetString("rptDiplomaKayitOrnegi_Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name - Surname.
        /// </summary>
        internal static string rptDiplomaKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mother&apos;s Name.
        /// </summary>
        internal static string rptDiplomaKazananlar_AnaAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_AnaAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Father&apos;s Name.
        /// </summary>
        internal static string rptDiplomaKazananlar_BabaAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_BabaAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Academic Year .
        /// </summary>
        internal static string rptDiplomaKazananlar_DersYili {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DersYili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Signature.
        /// </summary>
        internal static string rptDiplomaKazananlar_DiplomaImza {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaImza", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Appendix.
        /// </summary>
        internal static string rptDiplomaKazananlar_DiplomaNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diploma Degree.
        /// </summary>
        internal static string rptDiplomaKazananlar_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNotu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diploma Degree .
        /// </summary>
        internal static string rptDiplomaKazananlar_DipNot {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DipNot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Place of Birth .
        /// </summary>
        internal static string rptDiplomaKazananlar_DogumYeri {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DogumYeri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class Teacher&apos;s Par: .
        /// </summary>
        internal static string rptDiplomaKazananlar_Dusunceler {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Dusunceler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to School Number .
        /// </summary>
        internal static string rptDiplomaKazananlar_OkulNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_OkulNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diploma Winners.
        /// </summary>
        internal static string rptDiplomaKazananlar_ReportName {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_ReportName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptDiplomaKazananlar_Sinif {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string rptDiplomaKazananlar_SiraNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ID No .
        /// </summary>
        internal static string rptDiplomaKazananlar_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_TcKimlikNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Foreign Language .
        /// </summary>
        internal static string rptDiplomaKazananlar_YabanciDil {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_YabanciDil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s Name/Surname.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excused and Unexcused Absenteeism List .
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Baslik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Baslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Punis.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Cezali {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Cezali", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Abs..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Devamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Devamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Day Disa..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_DogalAfet {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_DogalAfet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Abs. (1. Sem).
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Donem1 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Donem1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Abs. (2. Sem).
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Donem2 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Donem2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In activity.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Faaliyette {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Faaliyette", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Late.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Gec {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Gec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Committee.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Heyet {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Heyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Permit..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Izinli {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Izinli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excuse.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Mazeret {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Mazeret", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nb..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Nobetci {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Nobetci", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s No / Class.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OgrenciNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Away from School.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excused Abs. .
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unexcused Abs..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Report Abs..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Raporlu {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Raporlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Health Commission..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_SaglikKurulu {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_SaglikKurulu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sayfa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Referral..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sevkli {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sevkli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sinif {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sr.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Sira {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Sira", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Tarih {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Toplam {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Toplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Total .
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Toplam1 {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Toplam1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jail..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Tutuklanma {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Tutuklanma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fire..
        /// </summary>
        internal static string rptDonemlereGoreDevamsizlikListesi_Yangin {
            get {
                return ResourceManager.GetString("rptDonemlereGoreDevamsizlikListesi_Yangin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 4 Years Education Right .
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_4YillikOkumaHakki {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_4YillikOkumaHakki", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Erkek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Kiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Total .
        /// </summary>
        internal static string rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PRINCIPAL&lt;br/&gt;[DIRECTORNAME]&lt;br/&gt;.
        /// </summary>
        internal static string rptDosyaOgrenimBelgesiIsteme_OKULMUDURU {
            get {
                return ResourceManager.GetString("rptDosyaOgrenimBelgesiIsteme_OKULMUDURU", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Description .
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Aciklama {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name .
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Adi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sem..
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Donem {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sem Value.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_DonemDegeri {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_DonemDegeri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Index School Status List .
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_ListeBaslik {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ListeBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_ListeTarihi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ListeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Num.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Numara {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Numara", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Status Point.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_ODP {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_ODP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pg.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Sayfa {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sayfa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Sinif {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sr.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Sira {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Sira", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Surname.
        /// </summary>
        internal static string rptDurumPuanOkulDurumPuan_Soyadi {
            get {
                return ResourceManager.GetString("rptDurumPuanOkulDurumPuan_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to late / .
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Gec {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Gec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SUBJECT of StudentStatus.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Konu {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Konu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reminder for Failure .
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_OlumsuzlukUyarilari {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_OlumsuzlukUyarilari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayı:.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Sayi {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Sayi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayın:.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Sayin {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Sayin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_Tarih {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to GRADE STUDENTS TO ACHIEVE SUCCESS WARNING WRITE UP.
        /// </summary>
        internal static string rptDurumPuanUyariMektubu_UyariMektubu {
            get {
                return ResourceManager.GetString("rptDurumPuanUyariMektubu_UyariMektubu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to STUDENTS WHO PASSED - FAILED IN THE CURRENT ACADEMIC YEAR EXAMS .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_BaslikDetayli {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_BaslikDetayli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to STUDENTS WHO PASSED - FAILED IN THE CURRENT ACADEMIC YEAR EXAMS .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_BaslikOzet {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_BaslikOzet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Academic Year .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_DersYili {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DersYili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Boy.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_DevamsizErkek {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DevamsizErkek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Girl.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_DevamsizKiz {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_DevamsizKiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Erkek {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Erkek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to EXAMS PASSED .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Gecenler {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Gecenler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to EXAMS FAIL .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Kalanlar {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Kalanlar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Kiz {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Kiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Level .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Seviyeler {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Seviyeler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class .
        /// </summary>
        internal static string rptGecenlerKalanlarIst_SinifSube {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_SinifSube", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Tarih {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Absence Total.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Topl {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Topl", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Toplam {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Toplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subtotals.
        /// </summary>
        internal static string rptGecenlerKalanlarIst_Toplamlar {
            get {
                return ResourceManager.GetString("rptGecenlerKalanlarIst_Toplamlar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string rptGecikenler_Adi {
            get {
                return ResourceManager.GetString("rptGecikenler_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Return Date .
        /// </summary>
        internal static string rptGecikenler_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("rptGecikenler_IadeAlinacagiTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Surname.
        /// </summary>
        internal static string rptGecikenler_Soyadi {
            get {
                return ResourceManager.GetString("rptGecikenler_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date Given .
        /// </summary>
        internal static string rptGecikenler_VerildigiTarih {
            get {
                return ResourceManager.GetString("rptGecikenler_VerildigiTarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Publisher . Name.
        /// </summary>
        internal static string rptGecikenler_YayinAdi {
            get {
                return ResourceManager.GetString("rptGecikenler_YayinAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Names. 
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to List according to Previous Year Students Avg.  .
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Academic Year .
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Students ID No.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Avg.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class .
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Erkek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Kiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Total .
        /// </summary>
        internal static string rptGeldigiYerlereGoreOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptGeldigiYerlereGoreOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s Interviews Stat. .
        /// </summary>
        internal static string rptGorusmeIstatistikleri_GorusmeIstatistikleri {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeIstatistikleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Interview Reason.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_GorusmeNedeni {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeNedeni", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Number of Interviews.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_GorusmeSayisi {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_GorusmeSayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptGorusmeIstatistikleri_Sinif {
            get {
                return ResourceManager.GetString("rptGorusmeIstatistikleri_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string rptGunlukListeler_Adi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rating .
        /// </summary>
        internal static string rptGunlukListeler_Ceza {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Ceza", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Term .
        /// </summary>
        internal static string rptGunlukListeler_Donem {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disorder .
        /// </summary>
        internal static string rptGunlukListeler_Duzensizlik {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Duzensizlik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Daily Lists.
        /// </summary>
        internal static string rptGunlukListeler_ListeBaslik {
            get {
                return ResourceManager.GetString("rptGunlukListeler_ListeBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Date .
        /// </summary>
        internal static string rptGunlukListeler_ListeTarihi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_ListeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string rptGunlukListeler_Numara {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Numara", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reward.
        /// </summary>
        internal static string rptGunlukListeler_Odul {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Odul", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Points.
        /// </summary>
        internal static string rptGunlukListeler_Puani {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Puani", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string rptGunlukListeler_Sayfa {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sayfa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string rptGunlukListeler_Sayisi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string rptGunlukListeler_Sinif {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sr.
        /// </summary>
        internal static string rptGunlukListeler_Sira {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Sira", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Surname.
        /// </summary>
        internal static string rptGunlukListeler_Soyadi {
            get {
                return ResourceManager.GetString("rptGunlukListeler_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string rptHarcListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptHarcListesi_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name - Surname.
        /// </summary>
        internal static string rptHarcListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptHarcListesi_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diploma Number .
        /// </summary>
        internal static string rptHarcListesi_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_DiplomaNumarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fall.
        /// </summary>
        internal static string rptHarcListesi_Guz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Guz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Student&apos;s Number .
        /// </summary>
        internal static string rptHarcListesi_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_OgrenciNumarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Charge List.
        /// </summary>
        internal static string rptHarcListesi_ReportName {
            get {
                return ResourceManager.GetString("rptHarcListesi_ReportName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Order Number .
        /// </summary>
        internal static string rptHarcListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptHarcListesi_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Winter.
        /// </summary>
        internal static string rptHarcListesi_Subat {
            get {
                return ResourceManager.GetString("rptHarcListesi_Subat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Summer .
        /// </summary>
        internal static string rptHarcListesi_Yaz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Yaz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Male.
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 2 Years Education Right Use.
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Female.
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Total .
        /// </summary>
        internal static string rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to List of Children of Primary Education .
        /// </summary>
        internal static string rptIlkogretimCagiNufusTespiti_Baslik {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Baslik", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Diger {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Diger", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_ElektronikAg {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_ElektronikAg", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Eposta {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Eposta", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Erkek {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Erkek", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Faks {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Faks", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_IlceAdi {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlceAdi", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_IlkogretimCagiNufusu {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlkogretimCagiNufusu", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_IlkOgrMezunOlan {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlkOgrMezunOlan", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Kiz {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Kiz", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_OkulAdi {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulAdi", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_OkulaGitmeyen {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulaGitmeyen", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_OkulaKayit {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulaKayit", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Tastik {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Tastik", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Telefon {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Telefon", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Toplam {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Toplam", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Tum {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Tum", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevam {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevam", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEden {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEden", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEtmeyen {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEtmeyen", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_YasGruplari {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_YasGruplari", resourceCulture);
            }
        }

        internal static string rptIlkogretimCagiNufusTespiti_Yasinda {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Yasinda", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Aciklama {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Aciklama", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Baslik", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Dilekce1 {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Dilekce1", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Dilekce2 {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Dilekce2", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_DiplomaNotu", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_DurumCizelgesi {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_DurumCizelgesi", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_ImzaMuhur {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_ImzaMuhur", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Nokta {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Nokta", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Sifir {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Sifir", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Siniflar {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Siniflar", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_VeliAdSoyad {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_VeliAdSoyad", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_VeliImza {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_VeliImza", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_Velisinin {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Velisinin", resourceCulture);
            }
        }

        internal static string rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu", resourceCulture);
            }
        }

        internal static string rptIstirahatRaporu_Ogr_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptIstirahatRaporu_Ogr_Numarasi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Numarasi", resourceCulture);
            }
        }

        internal static string rptIstirahatRaporu_Ogr_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_OkulDoktoru", resourceCulture);
            }
        }

        internal static string rptIstirahatRaporu_Ogr_RaporBasligi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_RaporBasligi", resourceCulture);
            }
        }

        internal static string rptIstirahatRaporu_Ogr_Sinif {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Sinif", resourceCulture);
            }
        }

        internal static string rptIstirahatRaporu_Ogr_Tarih {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Tarih", resourceCulture);
            }
        }

        internal static string rptIstirahatRaporu_Ogr_Yazi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Yazi", resourceCulture);
            }
        }

        internal static string rptKaynastirmaOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Erkek", resourceCulture);
            }
        }

        internal static string rptKaynastirmaOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Kiz", resourceCulture);
            }
        }

        internal static string rptKaynastirmaOgrenciSayilari_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string rptKaynastirmaOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }

        internal static string rptKaynastirmaOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        internal static string rptKaynastirmaOgrenciSayilari_Yetersizlik_YetenekTuru {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Yetersizlik_YetenekTuru", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Aciklama", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Hastalik {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Hastalik", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Hemsire {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Hemsire", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_HemsireTel {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_HemsireTel", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Kaza {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Kaza", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_KazaBildirimFormu {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_KazaBildirimFormu", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Not {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Not", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Saat {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Saat", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Sinif {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Sinif", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Tarih {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Tarih", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Telefon {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Telefon", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_VeliGorusu {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_VeliGorusu", resourceCulture);
            }
        }

        internal static string rptKazaBildirimFormu_Yaralanma {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Yaralanma", resourceCulture);
            }
        }

        internal static string rptKazanimDegerlendirmeFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Aciklama", resourceCulture);
            }
        }

        internal static string rptKazanimDegerlendirmeFormu_Aciklama2 {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Aciklama2", resourceCulture);
            }
        }

        internal static string rptKazanimDegerlendirmeFormu_Baslik {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Baslik", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_Kazanim {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Kazanim", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_KazanimEdinmeOrani {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_KazanimEdinmeOrani", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_Kazanimlar {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Kazanimlar", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_KazanimYuzde {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_KazanimYuzde", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_Konu {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Konu", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_Ogrencinin {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_Puan {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Puan", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_PuanUst {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_PuanUst", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_Soru {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Soru", resourceCulture);
            }
        }

        internal static string rptKazanimEdinmeOranlari_ToplamKazanimEdinmeOrani {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_ToplamKazanimEdinmeOrani", resourceCulture);
            }
        }

        internal static string rptKLSMuzikCizWF_Baslik {
            get {
                return ResourceManager.GetString("rptKLSMuzikCizWF_Baslik", resourceCulture);
            }
        }

        internal static string rptKLSMuzikCiz_DersYili {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_DersYili", resourceCulture);
            }
        }

        internal static string rptKLSMuzikCiz_PbycHeader {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycHeader", resourceCulture);
            }
        }

        internal static string rptKLSMuzikCiz_PbycOrt {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycOrt", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DisiplinPuani {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DisiplinPuani", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }

        internal static string rptKulupDagitimListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptKulupDagitimListesi_Baslik {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Baslik", resourceCulture);
            }
        }

        internal static string rptKulupDagitimListesi_Numara {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Numara", resourceCulture);
            }
        }

        internal static string rptKulupDagitimListesi_Sira {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Sira", resourceCulture);
            }
        }

        internal static string rptKulupDagitimListesi_YerlestirilenKulupSayisi {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_YerlestirilenKulupSayisi", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Erkek1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek1", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_GormeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_GormeYetersizligi", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_IsitmeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_IsitmeYetersizligi", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Kiz1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Kiz1", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_mezunSayilari1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_mezunSayilari1", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_NotmalEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_NotmalEgitim", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_OkulOgrencilerinden {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_OkulOgrencilerinden", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Otistik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Otistik", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Toplam1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam1", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Toplam_T {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam_T", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_ZihinselYetersizlik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ZihinselYetersizlik", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_ÖzelEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ÖzelEgitim", resourceCulture);
            }
        }

        internal static string rptNakilGelenOgrenciListesi_SinifSeciniz {
            get {
                return ResourceManager.GetString("rptNakilGelenOgrenciListesi_SinifSeciniz", resourceCulture);
            }
        }

        internal static string rptNormDurumu_AraToplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_AraToplam", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Baslik {
            get {
                return ResourceManager.GetString("rptNormDurumu_Baslik", resourceCulture);
            }
        }

        internal static string rptNormDurumu_BransAdi {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransAdi", resourceCulture);
            }
        }

        internal static string rptNormDurumu_BransKodu {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransKodu", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Mevcut {
            get {
                return ResourceManager.GetString("rptNormDurumu_Mevcut", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Norm {
            get {
                return ResourceManager.GetString("rptNormDurumu_Norm", resourceCulture);
            }
        }

        internal static string rptNormDurumu_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Sira {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sira", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Sozlesmeli {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sozlesmeli", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Tarih {
            get {
                return ResourceManager.GetString("rptNormDurumu_Tarih", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Toplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_Toplam", resourceCulture);
            }
        }

        internal static string rptNormDurumu_ToplamDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_ToplamDersSaati", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Yoneticinin {
            get {
                return ResourceManager.GetString("rptNormDurumu_Yoneticinin", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_Baslik", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_DipNot {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_DipNot", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_OgretimYili {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OgretimYili", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_OkulNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OkulNo", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SayfaNo", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SinifSube", resourceCulture);
            }
        }

        internal static string rptOgretmenOdevListesi_DersYiliDonemi {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_DersYiliDonemi", resourceCulture);
            }
        }

        internal static string rptOgretmenOdevListesi_OdevAlanlarListesi {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_OdevAlanlarListesi", resourceCulture);
            }
        }

        internal static string rptOgretmenOdevListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptOgretmenOdevListesi_Puan {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_Puan", resourceCulture);
            }
        }

        internal static string rptOgretmenOdevListesi_SayfaText {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_SayfaText", resourceCulture);
            }
        }

        internal static string rptOgretmenOdevListesi_Sinif {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_Sinif", resourceCulture);
            }
        }

        internal static string rptOgretmenOdevListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgretmenOdevListesi_Sira", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Davranis {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Davranis", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Donem {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Donem", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_DonemDegeri {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_DonemDegeri", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_GecDegeri {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_GecDegeri", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Kalan {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Kalan", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Ogretmen {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Ogretmen", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_OgrNo {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_OgrNo", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Puan {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Puan", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Sinif {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Sinif", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Sira", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Tarih {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Tarih", resourceCulture);
            }
        }

        internal static string rptOgrPuanListesi_Toplam {
            get {
                return ResourceManager.GetString("rptOgrPuanListesi_Toplam", resourceCulture);
            }
        }

        internal static string rptOgtVerilenPuanListesi_Davranis {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_Davranis", resourceCulture);
            }
        }

        internal static string rptOgtVerilenPuanListesi_Gec {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_Gec", resourceCulture);
            }
        }

        internal static string rptOgtVerilenPuanListesi_OgrSayisi {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_OgrSayisi", resourceCulture);
            }
        }

        internal static string rptOgtVerilenPuanListesi_OgtAdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_OgtAdiSoyadi", resourceCulture);
            }
        }

        internal static string rptOgtVerilenPuanListesi_RaporBaslik {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_RaporBaslik", resourceCulture);
            }
        }

        internal static string rptOgtVerilenPuanListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_Sira", resourceCulture);
            }
        }

        internal static string rptOgtVerilenPuanListesi_Toplam {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_Toplam", resourceCulture);
            }
        }

        internal static string rptOgtVerilenPuanListesi_ToplamPuan {
            get {
                return ResourceManager.GetString("rptOgtVerilenPuanListesi_ToplamPuan", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Basarili", resourceCulture);
            }
        }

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

        internal static string rptRevirDefteri_GirisCikisSaati {
            get {
                return ResourceManager.GetString("rptRevirDefteri_GirisCikisSaati", resourceCulture);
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

        internal static string rptRevirDefteri_Sikayetler {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sikayetler", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Sinif {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sinif", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Sonuc {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sonuc", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_TedaviIlac {
            get {
                return ResourceManager.GetString("rptRevirDefteri_TedaviIlac", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Teshis {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Teshis", resourceCulture);
            }
        }

        internal static string rptRevirDefteri_Yas {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Yas", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_CikisSaati {
            get {
                return ResourceManager.GetString("rptRevirKagidi_CikisSaati", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_GirisSaati {
            get {
                return ResourceManager.GetString("rptRevirKagidi_GirisSaati", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_KayitTarihi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_KayitTarihi", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptRevirKagidi_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_RevirKagidi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_RevirKagidi", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_Sikayetler {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Sikayetler", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_Sinif {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Sinif", resourceCulture);
            }
        }

        internal static string rptRevirKagidi_Yazi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Yazi", resourceCulture);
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

        internal static string rptSaglikFormu_Ogr_AnneCepTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneCepTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_AnneIsTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneIsTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_AnneTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_BabaAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaAdi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_BabaCepTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaCepTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_BabaIsTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaIsTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_BabaTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_DogumdaYasananProblem {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogumdaYasananProblem", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_DogumTarihi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogumTarihi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_DogustanIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogustanIrsiHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_DoktorAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DoktorAdi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_DoktorTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DoktorTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_GecirilenBulasiciHastaliklar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_GecirilenBulasiciHastaliklar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_IlaveOneriler {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_IlaveOneriler", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_KanGrubu {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KanGrubu", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_KazaAmeliyatGecirdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KazaAmeliyatGecirdi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KulakGozRahatsizligi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_OkulDoktoru", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_OkulMuduru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_OkulMuduru", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_ParasetamolVerilsin", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_RaporBasligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_RaporBasligi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_SaglikTaramalari {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SaglikTaramalari", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_SikTekrarlananRahatsizlikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SikTekrarlananRahatsizlikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_Sinif {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Sinif", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SurekliKullandigiIlac", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_UzunTedaviGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_UzunTedaviGerektirenHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_VeliAdiSoyadi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_VeliyeUlasamama {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_VeliyeUlasamama", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_Yakin1Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Adi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_Yakin1Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Derece", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Tel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_Yakin2Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Adi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_Yakin2Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Derece", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_Ogr_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Tel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_AiledeIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_AiledeIrsiHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_Alerji {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Alerji", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_DevamliGozetimGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DevamliGozetimGerektirenHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_DogumdaYasananProblem {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogumdaYasananProblem", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_DogumTarihi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogumTarihi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_DogustanIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogustanIrsiHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_DoktorAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DoktorAdi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_DoktorTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DoktorTel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_GecirilenBulasiciHastaliklar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_GecirilenBulasiciHastaliklar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_IlaveOneriler {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_IlaveOneriler", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_KanGrubu {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KanGrubu", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_KazaAmeliyatGecirdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KazaAmeliyatGecirdi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KulakGozRahatsizligi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_OkulDoktoru", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_OkulMuduru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_OkulMuduru", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_ParasetamolVerilsin", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_RaporBasligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_RaporBasligi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_SikTekrarlananRahatsizlikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_SikTekrarlananRahatsizlikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_SurekliKullandigiIlac", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_UzunTedaviGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_UzunTedaviGerektirenHastalikVar", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_VeliyeUlasamama {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_VeliyeUlasamama", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_Yakin1Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Adi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_Yakin1Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Derece", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Tel", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_Yakin2Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Adi", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_Yakin2Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Derece", resourceCulture);
            }
        }

        internal static string rptSaglikFormu_OgtPer_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Tel", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }

    ///   A strongly-typed resource class, for looking up localized strings, etc.
    // This class was auto-generated by the StronglyTypedResourceBuilder
    // class via a tool like ResGen or Visual Studio.
    // To add or remove a member, edit your .ResX file then rerun ResGen
    // with the /str option, or rebuild your VS project.

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Adi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Adi", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Baslik", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Numarasi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Okulu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Okulu", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Semt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Sinifi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Sinifi", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_SiraNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Soyadi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Soyadi", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tasimali {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Derslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Derslik", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Erkek {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Erkek", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Kiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Kiz", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Ogrenim {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Ogrenim", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_OgrenimSekli {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_OgrenimSekli", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Siniflar {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Siniflar", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Tasinan {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Tasinan", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_ToplamAlt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_ToplamAlt", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Baslik", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_BaslikAlt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_BaslikAlt", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_GT {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_GT", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_KayitOlacak {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_KayitOlacak", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_OkulAdi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_OkulAdi", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Semt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Semt", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Sinif1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif1", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Sinif2 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif2", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Sinif3 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif3", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Sinif4 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif4", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Sinif5 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif5", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Sinif6 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif6", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Sinif7 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif7", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Sinif8 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif8", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_SiniflarBaslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiniflarBaslik", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_SiraNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiraNo", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Tarih", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Topl {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Topl", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Toplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Toplam123 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam123", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Toplam45 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam45", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_Toplam678 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam678", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu_ToplamFooter {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_ToplamFooter", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_Baslik", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_Ders {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_Ders", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_DersOgretmeni {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_DersOgretmeni", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_Dusunceler {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_Dusunceler", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_OgrenciAdSoyad {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_OgrenciNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_RakamNot {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_RakamNot", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_SayfaNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_SayfaNo", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_SinifSube {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_SinifSube", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_Sira {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_Sira", resourceCulture);
            }
        }

        internal static string rptSinavNotCizelgesi_YaziNot {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_YaziNot", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_DersAdi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_DersAdi", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_DersKodu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_DersKodu", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_Donem {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_Donem", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_ListeHeader {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_ListeHeader", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_ListeTarihi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_ListeTarihi", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_Sayfa {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_Sayfa", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_Sinif {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_Sinif", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_SinifOgretmeni {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_SinifOgretmeni", resourceCulture);
            }
        }

        internal static string rptSinavOrtalamalari_Sira {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_Sira", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarili", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_BasariOrani {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_BasariOrani", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarisiz", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_DersYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_DersYili", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_Erkek {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Erkek", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_FooterToplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_FooterToplam", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_Kiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Kiz", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_OgrenciSayisi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_Seviyeler {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Seviyeler", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Tarih", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSeviye_Toplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Toplam", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarili", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarisiz", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_DersinAdi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersinAdi", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_DersYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersYili", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Erkek {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Erkek", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_HDS {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_HDS", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Kiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Kiz", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_NotOrt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotOrt", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_NotOrtKRM {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotOrtKRM", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_NotYok {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYok", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_NotYokKRM {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYokKRM", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Ogretmen {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Ogretmen", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Sinif {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sinif", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Sy {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sy", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Tarih", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Toplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Toplam", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinifDers_Yuzde {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Yuzde", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Basarili", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_BasariOrani {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_BasariOrani", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Basarisiz", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_DersYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_DersYili", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_Erkek {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Erkek", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_FooterToplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_FooterToplam", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_Kiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Kiz", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_OgrenciSayisi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_SinifBasariAnalizi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_SinifBasariAnalizi", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_Siniflar {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Siniflar", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Tarih", resourceCulture);
            }
        }

        internal static string rptSinifBasariAnaliziSinif_Toplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Toplam", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_AdiSoyadi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Basarili", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Basarisiz", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_BasariYuzde {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_BasariYuzde", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Baslik", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_Donem1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Donem1", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_Donem11 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Donem11", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_Donem2 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Donem2", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_Donem21 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Donem21", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_NotOrtalamasi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_NotOrtalamasi", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_OgretimYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_OgretimYili", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_OkulNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_OkulNo", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_PuanOrtalamasi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_PuanOrtalamasi", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_RaporluMuaf {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_RaporluMuaf", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_SayfaNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_SayfaNo", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_SinifSube {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_SinifSube", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_SiraNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_SiraNo", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_ToplamOgr {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_ToplamOgr", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_YilSonu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_YilSonu", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_YilSonu1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_YilSonu1", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_zayif1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_zayif1", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_zayif2 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_zayif2", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_zayif3 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_zayif3", resourceCulture);
            }
        }

        internal static string rptSinifBasariListesi_zayifn {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_zayifn", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Basarili", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Basarisiz", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Baslik", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_DersDurumu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_DersDurumu", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_DersYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_DersYili", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Donem {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Donem1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem1", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Donem2 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem2", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_E {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_E", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_K {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_K", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_OkulAdi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_OkulAdi", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Sayfa {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Sayfa", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_SinifDurumu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_SinifDurumu", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_T {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_T", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Tarih", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_Y {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Y", resourceCulture);
            }
        }

        internal static string rptSinifDersBasariAnalizi_YilSonu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_YilSonu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_AlanDal {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AlanDal", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_BasariNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_BasariNotu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_BasariPuani {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_BasariPuani", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_BirinciDonem {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_BirinciDonem", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_DiplomaPuani {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_DiplomaPuani", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_IkinciDonem {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_IkinciDonem", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_Notu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_Notu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_OYSSinavi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_OYSSinavi", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_Puani {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_Puani", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_SSSinavi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_SSSinavi", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_YilSonu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_YilSonu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2007YiliFormu_YilSonuBasariPuaniNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_YilSonuBasariPuaniNotu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Aciklama {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Aciklama", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_AlanDal {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDal", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_AlanDalDersOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDalDersOrt", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Dersler {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Dersler", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_DiplomaNotu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_DipNot {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_DipNot", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Donem1AgrOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1AgrOrt", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Donem1Notu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1Notu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Donem2Notu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Donem2Notu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Dönem2AgrOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Dönem2AgrOrt", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_HaftDersSaati {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_HaftDersSaati", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_KayıtlarımızaUygundur {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_KayıtlarımızaUygundur", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Not {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Not", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Notu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Notu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Numarasi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Numarasi", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_OYS {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_OYS", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SS {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SS", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Toplam {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Toplam", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu", resourceCulture);
            }
        }

        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt", resourceCulture);
            }
        }

        internal static string rptSinifListesi_Beklemeli {
            get {
                return ResourceManager.GetString("rptSinifListesi_Beklemeli", resourceCulture);
            }
        }

        internal static string rptSinifListesi_Burslu {
            get {
                return ResourceManager.GetString("rptSinifListesi_Burslu", resourceCulture);
            }
        }

        internal static string rptSinifListesi_DevamsizliktanBasarisiz {
            get {
                return ResourceManager.GetString("rptSinifListesi_DevamsizliktanBasarisiz", resourceCulture);
            }
        }

        internal static string rptSinifListesi_Gunduzlu {
            get {
                return ResourceManager.GetString("rptSinifListesi_Gunduzlu", resourceCulture);
            }
        }

        internal static string rptSinifListesi_Parali {
            get {
                return ResourceManager.GetString("rptSinifListesi_Parali", resourceCulture);
            }
        }

        internal static string rptSinifListesi_Yatili {
            get {
                return ResourceManager.GetString("rptSinifListesi_Yatili", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Analizi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Analizi", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Basarili", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Basarisiz", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_BasariYuzdesi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_BasariYuzdesi", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_DersAdi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_DersAdi", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_DersYili", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Erkek {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Erkek", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Kiz {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Kiz", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Muaf {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Muaf", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Not {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Not", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Puan {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Puan", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Raporlu {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Raporlu", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Sinif {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Sinif", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_SiraNo {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_SiraNo", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Tarih", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Toplam", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_VerilenNotlar {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_VerilenNotlar", resourceCulture);
            }
        }

        internal static string rptSinifNotAnalizi_Yok {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Yok", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_AylaraGorePuanDurumu {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_AylaraGorePuanDurumu", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_OgrAdi {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_OgrAdi", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_OgrNo {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_OgrNo", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_Puan {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Puan", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_RaporBaslik {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_RaporBaslik", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_Sinif {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Sinif", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_SinifOrt {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_SinifOrt", resourceCulture);
            }
        }

        internal static string rptSinifPuanDurumu_Sira {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Sira", resourceCulture);
            }
        }

        internal static string rptSiraliListeler_RaporBaslik {
            get {
                return ResourceManager.GetString("rptSiraliListeler_RaporBaslik", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Adi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Adi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_DersYili {
            get {
                return ResourceManager.GetString("rptSiraliListler_DersYili", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Numara {
            get {
                return ResourceManager.GetString("rptSiraliListler_Numara", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Ogretmen {
            get {
                return ResourceManager.GetString("rptSiraliListler_Ogretmen", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Okul {
            get {
                return ResourceManager.GetString("rptSiraliListler_Okul", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Puan {
            get {
                return ResourceManager.GetString("rptSiraliListler_Puan", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SinavTanimi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTanimi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTarihi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Sinif {
            get {
                return ResourceManager.GetString("rptSiraliListler_Sinif", resourceCulture);
            }
        }

        internal static string rptSiraliListler_SiraNo {
            get {
                return ResourceManager.GetString("rptSiraliListler_SiraNo", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Soyadi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Soyadi", resourceCulture);
            }
        }

        internal static string rptSiraliListler_Tarih {
            get {
                return ResourceManager.GetString("rptSiraliListler_Tarih", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_AltBaslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_AltBaslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Sayin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Sayin", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Yazi1 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi1", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviMektubu_Yazi2 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi2", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Aciklama {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aciklama", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Aldigi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aldigi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Bes {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bes", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Bir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bir", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_DersinSeviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_DersinSeviyesi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Dort {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Dort", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Girmedi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Girmedi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Iki {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Iki", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_KomisyonUyeleri {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_KomisyonUyeleri", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Not {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Not", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Puan {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Puan", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Sifir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Sifir", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_SinavNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SinavNo", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_SozluPuani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SozluPuani", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Uc {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uc", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_Uye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uye", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviNotGirisi_YaziliPuani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_YaziliPuani", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Baslik", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Bilgi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Bilgi", resourceCulture);
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaTarihiNosu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaTarihiNosu", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DipNot {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DipNot", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DogumYeriYili {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DogumYeriYili", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem1 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem1", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem2 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem2", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_HaftalıkDersSaati {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_HaftalıkDersSaati", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_IliIlcesi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_IliIlcesi", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Ogrencinin {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenimBelgesi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenimBelgesi", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulAdi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulAdi", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulMuduru {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulMuduru", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS1 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS1", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS2 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS2", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS3 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS3", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS4 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS4", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_PuanOrtlalamasi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_PuanOrtlalamasi", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sayfa {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sayfa", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sinif {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sinif", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sorumlu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sorumlu", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS1 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS1", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS10 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS10", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS11 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS11", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS12 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS12", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS13 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS13", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS14 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS14", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS15 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS15", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS2 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS2", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS3 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS3", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS4 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS4", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS5 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS5", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS6 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS6", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS7 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS7", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS8 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS8", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS9 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS9", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_TCKimlikNo {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_TCKimlikNo", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YetistirmeKursu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YetistirmeKursu", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuAgrOrt {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuAgrOrt", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariDurumu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariDurumu", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariOrtalamasi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariOrtalamasi", resourceCulture);
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuToplAgr {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuToplAgr", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_AdiveSoyadiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AdiveSoyadiText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_AgirlikliYSNotuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AgirlikliYSNotuText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_AnaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AnaAdiText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_BabaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_BabaAdiText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_DERSLERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSLERText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_DERSText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_DgmYerTarText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DgmYerTarText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_Donem1Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem1Text", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_Donem2Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem2Text", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_DUSUNCELERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DUSUNCELERText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_HDDText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_HDDText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_IlceText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlceText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_IlText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_IMZAText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IMZAText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_KARARText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_KARARVERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARVERText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_ALRINIAYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_ALRINIAYazi", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_OgretimYiliText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OgretimYiliText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_OGRETMENText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OGRETMENText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_OkulNoText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulNoText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_OkulText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_SINIFTEKText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SINIFTEKText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_SinifText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SinifText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_SONUCText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SONUCText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_SUBEOGRTYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SUBEOGRTYazi", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Text", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_TOPLAMText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_TOPLAMText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_USTSINIFText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_USTSINIFText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_YabanciDilText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YabanciDilText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_YERLESTIRText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YERLESTIRText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_YetistirmeKursuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YetistirmeKursuText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_YilsonuNotuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YilsonuNotuText", resourceCulture);
            }
        }

        internal static string RptToplantiTutanagi_YILSONUORTText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_YILSONUORTText", resourceCulture);
            }
        }

        internal static string rptTopluKalanBorcListesi_Title {
            get {
                return ResourceManager.GetString("rptTopluKalanBorcListesi_Title", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_BaslikText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_BaslikText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_DerslerTercihlerText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DerslerTercihlerText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_DersYiliText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DersYiliText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_DusuncelerText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_DusuncelerText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_KurulcaVerilenDersText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_KurulcaVerilenDersText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_OdevText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OdevText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_OgNoText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OgNoText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_OGRETMENLERText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_OGRETMENLERText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_PerfOdev1Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev1Text", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_PerfOdev2Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev2Text", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_PerfOdev3Text {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_PerfOdev3Text", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_ProjeText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_ProjeText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_SinifText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_SinifText", resourceCulture);
            }
        }

        internal static string RptTopluOdevListesi_SrText {
            get {
                return ResourceManager.GetString("RptTopluOdevListesi_SrText", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Ing_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Ing_KumYilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_KumYilSonuOrt", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Ing_RaporBaslik {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_RaporBaslik", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Ing_Tarih {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_Tarih", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Ing_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_VeliAdiSoyadi", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Ing_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Ing_YilSonuOrt", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Tur_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Tur_KumYilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_KumYilSonuOrt", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Tur_RaporBaslik {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_RaporBaslik", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Tur_Tarih {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_Tarih", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Tur_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_VeliAdiSoyadi", resourceCulture);
            }
        }

        internal static string rptTranskript_Eng_Tur_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptTranskript_Eng_Tur_YilSonuOrt", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Aciklama", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_DegerlendirmeGorusleri {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_DegerlendirmeGorusleri", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_Evet {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Evet", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_Hayir {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Hayir", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_Imza {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Imza", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_Kismen {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Kismen", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_Numarasi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Numarasi", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_Ogrencinin {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_ReportName {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_ReportName", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_Sinifi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_Sinifi", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_SinifOgretmeniAdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_SinifOgretmeniAdiSoyadi", resourceCulture);
            }
        }

        internal static string rptVeliDegerlendirmeFormu_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptVeliDegerlendirmeFormu_VeliAdiSoyadi", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_BagimliOtistikCocuklar {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_BagimliOtistikCocuklar", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_EgitilebilirZihinselOgrenmeYetersizligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_EgitilebilirZihinselOgrenmeYetersizligi", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_Erkek_E {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Erkek_E", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_GormeYetmezligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_GormeYetmezligi", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_IsitmeYetersizligi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_IsitmeYetersizligi", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_Kiz_K {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Kiz_K", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_Sinif {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Sinif", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_Siniflar {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Siniflar", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_SubeSayisi {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_SubeSayisi", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Toplam", resourceCulture);
            }
        }

        internal static string rptYasVeCinsiyetAnalizi_Toplam_T {
            get {
                return ResourceManager.GetString("rptYasVeCinsiyetAnalizi_Toplam_T", resourceCulture);
            }
        }

        internal static string rptYayinlar_Adet {
            get {
                return ResourceManager.GetString("rptYayinlar_Adet", resourceCulture);
            }
        }

        internal static string rptYayinlar_Cevirmenler {
            get {
                return ResourceManager.GetString("rptYayinlar_Cevirmenler", resourceCulture);
            }
        }

        internal static string rptYayinlar_Konusu {
            get {
                return ResourceManager.GetString("rptYayinlar_Konusu", resourceCulture);
            }
        }

        internal static string rptYayinlar_Sira {
            get {
                return ResourceManager.GetString("rptYayinlar_Sira", resourceCulture);
            }
        }

        internal static string rptYayinlar_YayinAdi {
            get {
                return ResourceManager.GetString("rptYayinlar_YayinAdi", resourceCulture);
            }
        }

        internal static string rptYayinlar_YayinEvi {
            get {
                return ResourceManager.GetString("rptYayinlar_YayinEvi", resourceCulture);
            }
        }

        internal static string rptYayinlar_Yazari {
            get {
                return ResourceManager.GetString("rptYayinlar_Yazari", resourceCulture);
            }
        }

        internal static string rptYayinlar_ZimmetNo {
            get {
                return ResourceManager.GetString("rptYayinlar_ZimmetNo", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_Basarili {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Basarili", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_Basarisiz {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Basarisiz", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_Dersler {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Dersler", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_OgrencilerinBasariDurumu {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_OgrencilerinBasariDurumu", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_Sinif4 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif4", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_Sinif5 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif5", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_Sinif6 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif6", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_Sinif7 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif7", resourceCulture);
            }
        }

        internal static string rptYetistirmeKurslariBasariDurumu_Sinif8 {
            get {
                return ResourceManager.GetString("rptYetistirmeKurslariBasariDurumu_Sinif8", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Aciklama {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Aciklama", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Alani {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Alani", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Aylar {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Aylar", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Baslik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Baslik", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_DersYili {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_DersYili", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Devamsizlik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Devamsizlik", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Donem1 {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Donem1", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Donem2 {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Donem2", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Numarasi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Numarasi", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Ogrencinin {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_OkulAdi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_OkulAdi", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Onceki {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Onceki", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Ozurlu {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ozurlu", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Ozursuz {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Ozursuz", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_SayfaNo {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_SayfaNo", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Semboller {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Semboller", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Sinifi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Sinifi", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteriKRM_Toplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteriKRM_Toplam", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Baslik {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Baslik", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Cezali {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Cezali", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_DersYili {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_DersYili", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Dusunceler {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Dusunceler", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Faaliyet {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Faaliyet", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Gec {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Gec", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Izinli {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Izinli", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Mazeret {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Mazeret", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Nobetci {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Nobetci", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_OgrenciAdi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OgrenciAdi", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_OgrNo {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OgrNo", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_OncekiOzurlu {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiOzurlu", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_OncekiOzursuz {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiOzursuz", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_OncekiToplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OncekiToplam", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_OzurluToplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OzurluToplam", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Ozursuz {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Ozursuz", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_OzursuzToplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_OzursuzToplam", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Raporlu {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Raporlu", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_RehberOgrt {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_RehberOgrt", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Sayfa {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sayfa", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Sevkli {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sevkli", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Sinifi {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Sinifi", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Tarih {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Tarih", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_Toplam {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_Toplam", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_UyariTarihleri {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_UyariTarihleri", resourceCulture);
            }
        }

        internal static string rptYillikDevamsizlikDefteri_YilAy {
            get {
                return ResourceManager.GetString("rptYillikDevamsizlikDefteri_YilAy", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_DevamsizKalan {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_DevamsizKalan", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_Erkek_E {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Erkek_E", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_GormeYetersizliği {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_GormeYetersizliği", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_IsitmeYetersizliği {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_IsitmeYetersizliği", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_Kiz_K {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Kiz_K", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_KurulGecen {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_KurulGecen", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_Otistik {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Otistik", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_SinifiGecen {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_SinifiGecen", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_Siniflar {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Siniflar", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_SubeSayisi {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_SubeSayisi", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_Tekrar {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Tekrar", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_Toplam {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Toplam", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_Toplam_T {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_Toplam_T", resourceCulture);
            }
        }

        internal static string rptYilSonuOgrenciBasariDurumu_ZihinselYetersizlik {
            get {
                return ResourceManager.GetString("rptYilSonuOgrenciBasariDurumu_ZihinselYetersizlik", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_Adet {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Adet", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_Baslik {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Baslik", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_DersAdi {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_DersAdi", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_DersYili {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_DersYili", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_OkulAdi {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_OkulAdi", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_Sayfa {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Sayfa", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_Seviye {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Seviye", resourceCulture);
            }
        }

        internal static string rptYilSonuSinavlariDersleri_Sira {
            get {
                return ResourceManager.GetString("rptYilSonuSinavlariDersleri_Sira", resourceCulture);
            }
        }

        internal static string Rpt_10SinifText {
            get {
                return ResourceManager.GetString("Rpt_10SinifText", resourceCulture);
            }
        }

        internal static string Rpt_10SSText {
            get {
                return ResourceManager.GetString("Rpt_10SSText", resourceCulture);
            }
        }

        internal static string Rpt_11SinifText {
            get {
                return ResourceManager.GetString("Rpt_11SinifText", resourceCulture);
            }
        }

        internal static string Rpt_11SSText {
            get {
                return ResourceManager.GetString("Rpt_11SSText", resourceCulture);
            }
        }

        internal static string Rpt_12SSText {
            get {
                return ResourceManager.GetString("Rpt_12SSText", resourceCulture);
            }
        }

        internal static string Rpt_13SSText {
            get {
                return ResourceManager.GetString("Rpt_13SSText", resourceCulture);
            }
        }

        internal static string Rpt_14SSText {
            get {
                return ResourceManager.GetString("Rpt_14SSText", resourceCulture);
            }
        }

        internal static string Rpt_1DNotText {
            get {
                return ResourceManager.GetString("Rpt_1DNotText", resourceCulture);
            }
        }

        internal static string Rpt_1DNotuText {
            get {
                return ResourceManager.GetString("Rpt_1DNotuText", resourceCulture);
            }
        }

        internal static string Rpt_1OYSText {
            get {
                return ResourceManager.GetString("Rpt_1OYSText", resourceCulture);
            }
        }

        internal static string Rpt_1SSnvText {
            get {
                return ResourceManager.GetString("Rpt_1SSnvText", resourceCulture);
            }
        }

        internal static string Rpt_1SSText {
            get {
                return ResourceManager.GetString("Rpt_1SSText", resourceCulture);
            }
        }

        internal static string Rpt_2DNotText {
            get {
                return ResourceManager.GetString("Rpt_2DNotText", resourceCulture);
            }
        }

        internal static string Rpt_2DNotuText {
            get {
                return ResourceManager.GetString("Rpt_2DNotuText", resourceCulture);
            }
        }

        internal static string Rpt_2OysSnvText {
            get {
                return ResourceManager.GetString("Rpt_2OysSnvText", resourceCulture);
            }
        }

        internal static string Rpt_2OYSText {
            get {
                return ResourceManager.GetString("Rpt_2OYSText", resourceCulture);
            }
        }

        internal static string Rpt_2SSnvText {
            get {
                return ResourceManager.GetString("Rpt_2SSnvText", resourceCulture);
            }
        }

        internal static string Rpt_2SSText {
            get {
                return ResourceManager.GetString("Rpt_2SSText", resourceCulture);
            }
        }

        internal static string Rpt_3OysSnvText {
            get {
                return ResourceManager.GetString("Rpt_3OysSnvText", resourceCulture);
            }
        }

        internal static string Rpt_3OYSText {
            get {
                return ResourceManager.GetString("Rpt_3OYSText", resourceCulture);
            }
        }

        internal static string Rpt_3SSText {
            get {
                return ResourceManager.GetString("Rpt_3SSText", resourceCulture);
            }
        }

        internal static string Rpt_4OYSText {
            get {
                return ResourceManager.GetString("Rpt_4OYSText", resourceCulture);
            }
        }

        internal static string Rpt_4SSText {
            get {
                return ResourceManager.GetString("Rpt_4SSText", resourceCulture);
            }
        }

        internal static string Rpt_5SSText {
            get {
                return ResourceManager.GetString("Rpt_5SSText", resourceCulture);
            }
        }

        internal static string Rpt_6SSText {
            get {
                return ResourceManager.GetString("Rpt_6SSText", resourceCulture);
            }
        }

        internal static string Rpt_7SSText {
            get {
                return ResourceManager.GetString("Rpt_7SSText", resourceCulture);
            }
        }

        internal static string Rpt_8SSText {
            get {
                return ResourceManager.GetString("Rpt_8SSText", resourceCulture);
            }
        }

        internal static string Rpt_9SinifText {
            get {
                return ResourceManager.GetString("Rpt_9SinifText", resourceCulture);
            }
        }

        internal static string Rpt_9SSText {
            get {
                return ResourceManager.GetString("Rpt_9SSText", resourceCulture);
            }
        }

        internal static string Rpt_AciklamaLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_AciklamaLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_AciklamaText {
            get {
                return ResourceManager.GetString("Rpt_AciklamaText", resourceCulture);
            }
        }

        internal static string Rpt_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_AdiText {
            get {
                return ResourceManager.GetString("Rpt_AdiText", resourceCulture);
            }
        }

        internal static string Rpt_AdresText {
            get {
                return ResourceManager.GetString("Rpt_AdresText", resourceCulture);
            }
        }

        internal static string Rpt_Adres_EPostaText {
            get {
                return ResourceManager.GetString("Rpt_Adres_EPostaText", resourceCulture);
            }
        }

        internal static string Rpt_Adres_FaksText {
            get {
                return ResourceManager.GetString("Rpt_Adres_FaksText", resourceCulture);
            }
        }

        internal static string Rpt_Adres_TelefonText {
            get {
                return ResourceManager.GetString("Rpt_Adres_TelefonText", resourceCulture);
            }
        }

        internal static string Rpt_Adres_WebAdresiText {
            get {
                return ResourceManager.GetString("Rpt_Adres_WebAdresiText", resourceCulture);
            }
        }

        internal static string Rpt_AgirlikliOrtText {
            get {
                return ResourceManager.GetString("Rpt_AgirlikliOrtText", resourceCulture);
            }
        }

        internal static string Rpt_AgirlikliPuanLabel {
            get {
                return ResourceManager.GetString("Rpt_AgirlikliPuanLabel", resourceCulture);
            }
        }

        internal static string Rpt_AgirlikliYilsonuNotlariText {
            get {
                return ResourceManager.GetString("Rpt_AgirlikliYilsonuNotlariText", resourceCulture);
            }
        }

        internal static string Rpt_AileSiraNo {
            get {
                return ResourceManager.GetString("Rpt_AileSiraNo", resourceCulture);
            }
        }

        internal static string Rpt_AitOlduguDonemYilText {
            get {
                return ResourceManager.GetString("Rpt_AitOlduguDonemYilText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumeGoreOgrenciListesi_AdaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_AdaGoreRadio", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumeGoreOgrenciListesi_NumarayaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_NumarayaGoreRadio", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumeGoreOgrenciListesi_SinifaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_SinifaGoreRadio", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumeGoreOgrenciListesi_SoyadaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_SoyadaGoreRadio", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumeGoreOgrenciListesi_YilsonuBasariOrtaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumeGoreOgrenciListesi_YilsonuBasariOrtaGoreRadio", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_ADIText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ADIText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_ALANDALText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ALANDALText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_AlanlarLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_AlanlarLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_AlanText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_AlanText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_BaslikText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_BaslikText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_CinsiyetText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_CinsiyetText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_KızOgrenciText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_KızOgrenciText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_ListeSecenekleri {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ListeSecenekleri", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_OGRNOText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_OGRNOText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_OkulAdiText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SayfaText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_SINIFText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SINIFText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_SiralamaLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SiralamaLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_SNText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SNText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_SOYADIText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_SOYADIText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_TarihLabel {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_TarihLabel", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_TarihText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_TarihText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_ToplamOgrenciText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_ToplamOgrenciText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_YABANCIDILText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_YABANCIDILText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOgrenciListesi_YilsonuBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOgrenciListesi_YilsonuBasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_AlanBolumOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_AlanBolumOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_AlanDalText {
            get {
                return ResourceManager.GetString("Rpt_AlanDalText", resourceCulture);
            }
        }

        internal static string Rpt_AlaniDaliText {
            get {
                return ResourceManager.GetString("Rpt_AlaniDaliText", resourceCulture);
            }
        }

        internal static string Rpt_AnaAdiText {
            get {
                return ResourceManager.GetString("Rpt_AnaAdiText", resourceCulture);
            }
        }

        internal static string Rpt_AraKarneText {
            get {
                return ResourceManager.GetString("Rpt_AraKarneText", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_AltDerslerCheckBox {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_AltDerslerCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_BasariOrtalamalariCheckBox {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_BasariOrtalamalariCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_BelgeTuru {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_BelgeTuru", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DevamsizlikGoster {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DevamsizlikGoster", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DilSecim {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DilSecim", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DilSecim_Almanca {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DilSecim_Almanca", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DilSecim_Ingilizce {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DilSecim_Ingilizce", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DilSecim_Turkce {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DilSecim_Turkce", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DilSecim_TurkceAlmanca {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DilSecim_TurkceAlmanca", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DonemKanaatNotuCheckBox {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DonemKanaatNotuCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DonemNotlariCheckBox {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DonemNotlariCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_KarneOgretmenGorusleriCheckBox {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_KarneOgretmenGorusleriCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DusunceGoster {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DusunceGoster", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DuzFormBasariOranliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormBasariOranliRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DuzFormBasariSiralamaliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormBasariSiralamaliRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DuzFormOrtalamaliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormOrtalamaliRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DuzFormRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DuzFormRadioButton2 {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormRadioButton2", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DuzFormRadioButtonKLS {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormRadioButtonKLS", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DuzFormYatayOzelRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormYatayOzelRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_DuzFormYatay_Ogretmen_Goruslu {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_DuzFormYatay_Ogretmen_Goruslu", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_LazerMatbuFormRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_LazerMatbuFormRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_LazerMatbuFormRadioButtonKLS {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_LazerMatbuFormRadioButtonKLS", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_MatbuFormGorusluRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_MatbuFormGorusluRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_MatbuFormRadioButton {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_MatbuFormRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_OncekiDevamsizlik {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_OncekiDevamsizlik", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_OrtText {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_OrtText", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_SinifOgrt {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_SinifOgrt", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_TarihBLabel {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_TarihBLabel", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_TarihText {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_TarihText", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_UpSinifRehberOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_UpSinifRehberOgretmeniText", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_UpSubeRehberOgrtText {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_UpSubeRehberOgrtText", resourceCulture);
            }
        }

        internal static string Rpt_AraKarne_YaziliText {
            get {
                return ResourceManager.GetString("Rpt_AraKarne_YaziliText", resourceCulture);
            }
        }

        internal static string Rpt_ArtimetikOrtText {
            get {
                return ResourceManager.GetString("Rpt_ArtimetikOrtText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_AdiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AdiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_AdiveAdresiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AdiveAdresiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_AskerlikSubesiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AskerlikSubesiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_AzamiOgretimSuresiTamamText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AzamiOgretimSuresiTamamText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_AzamiOgretimTamamladiOgrencilikHakkiLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AzamiOgretimTamamladiOgrencilikHakkiLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_AzamiOgrSuresiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AzamiOgrSuresiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_AzmAciklamaText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_AzmAciklamaText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_BabaAdiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BabaAdiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_BasariDurumuText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BasariDurumuText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_Baslik {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_Baslik", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_BelgeninSayisiLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BelgeninSayisiLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_BelgeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BelgeTarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_BelgSayiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BelgSayiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_BelgTanzimTarText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_BelgTanzimTarText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_DersGecmeText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DersGecmeText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_DerslerDevamMecText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DerslerDevamMecText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_DevamVardirText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DevamVardirText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_DevamYokturText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DevamYokturText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_DogumTText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DogumTText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_DogumYilinaGoreLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DogumYilinaGoreLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_DogumYiliText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_DogumYiliText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_EkText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_EkText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_HangiEsasaGoreText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_HangiEsasaGoreText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_IkametAdrText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_IkametAdrText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_IlcesiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_IlcesiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_IlisigiKesildiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_IlisigiKesildiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_IliText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_IliText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_KayitDondurduText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_KayitDondurduText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_KayitYilinaGoreLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_KayitYilinaGoreLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_KayitYiliText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_KayitYiliText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_KendiIstegiIleText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_KendiIstegiIleText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_MahalleKoyText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_MahalleKoyText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_MezunText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_MezunText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_NormalEgtSuresiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_NormalEgtSuresiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_NotlarLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_NotlarLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_NotlarText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_NotlarText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_NufusKaydinaGoreKimligiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_NufusKaydinaGoreKimligiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OgrencilikHakkiVardirText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OgrencilikHakkiVardirText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OgrencilikHakkiYokturText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OgrencilikHakkiYokturText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OgretimYiliText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OgretimYiliText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OgrHakkiVardir {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OgrHakkiVardir", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OgrHakkiYoktur {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OgrHakkiYoktur", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OgrTaninALRINIAYazisiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OgrTaninALRINIAYazisiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OkuEgtOgrtKurumununText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OkuEgtOgrtKurumununText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OkuldanAyrildiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OkuldanAyrildiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OkuldanAyrilisNedeniLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OkuldanAyrilisNedeniLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_OncekiTarihlerText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_OncekiTarihlerText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_SabitAileAdrText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_SabitAileAdrText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_SayisiLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_SayisiLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_SayisiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_SayisiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_SebebiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_SebebiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_SinifGecmeText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_SinifGecmeText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_SinifSomestrDonemText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_SinifSomestrDonemText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_sorumluOgrGECTICheckBoxText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_sorumluOgrGECTICheckBoxText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_SoyadiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_SoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_TarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_TarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_TarihiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_TarihiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_TarihText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_TarihText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_TCKimlikNoText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_YalnizYurtDisiText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_YalnizYurtDisiText", resourceCulture);
            }
        }

        internal static string Rpt_AskerlikBelgesi_YukumlununOkuOgrBilText {
            get {
                return ResourceManager.GetString("Rpt_AskerlikBelgesi_YukumlununOkuOgrBilText", resourceCulture);
            }
        }

        internal static string Rpt_AyrildigiTarihItibariyleText {
            get {
                return ResourceManager.GetString("Rpt_AyrildigiTarihItibariyleText", resourceCulture);
            }
        }

        internal static string Rpt_BabaAdiText {
            get {
                return ResourceManager.GetString("Rpt_BabaAdiText", resourceCulture);
            }
        }

        internal static string Rpt_BabaAnaAdiText {
            get {
                return ResourceManager.GetString("Rpt_BabaAnaAdiText", resourceCulture);
            }
        }

        internal static string Rpt_BabaAnaText {
            get {
                return ResourceManager.GetString("Rpt_BabaAnaText", resourceCulture);
            }
        }

        internal static string Rpt_BasariOrtalamalariText {
            get {
                return ResourceManager.GetString("Rpt_BasariOrtalamalariText", resourceCulture);
            }
        }

        internal static string Rpt_BasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_BasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_BasTabipText {
            get {
                return ResourceManager.GetString("Rpt_BasTabipText", resourceCulture);
            }
        }

        internal static string Rpt_BcrNotText {
            get {
                return ResourceManager.GetString("Rpt_BcrNotText", resourceCulture);
            }
        }

        internal static string Rpt_BcrText {
            get {
                return ResourceManager.GetString("Rpt_BcrText", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_A {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_A", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_B {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_B", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_BD {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_BD", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_BeceriSinavinaEtkisiIs {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_BeceriSinavinaEtkisiIs", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_BeceriSinavinaEtkisiSinav {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_BeceriSinavinaEtkisiSinav", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_BeceriSinaviPuani {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_BeceriSinaviPuani", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_Bolumu {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_Bolumu", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_C {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_C", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_D {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_D", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_Dusunceler {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_Dusunceler", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_IsDosyasi {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_IsDosyasi", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_NotCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_NotCizelgesi_Baslik", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_Ogrencinin {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_Ogrencinin", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_OgretimYili {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_OgretimYili", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_RakamIle {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_RakamIle", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_Sayfa {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_Sayfa", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_SinavKomisyonuBaskani {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_SinavKomisyonuBaskani", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_Sinif {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_Sinif", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_TakdirEdilen {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_TakdirEdilen", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_Tarihi {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_Tarihi", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_Uye {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_Uye", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_YaziIle {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_YaziIle", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_YilSonuBeceriSinaviPuani {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_YilSonuBeceriSinaviPuani", resourceCulture);
            }
        }

        internal static string rpt_BeceriSinavi_YSBeceriSinaviNotu {
            get {
                return ResourceManager.GetString("rpt_BeceriSinavi_YSBeceriSinaviNotu", resourceCulture);
            }
        }

        internal static string Rpt_BelgeKayipDilekcesiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeKayipDilekcesiText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeninText {
            get {
                return ResourceManager.GetString("Rpt_BelgeninText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeSeriNoText {
            get {
                return ResourceManager.GetString("Rpt_BelgeSeriNoText", resourceCulture);
            }
        }

        internal static string Rpt_BelgeTarihiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_BursluYatiliDurumuText {
            get {
                return ResourceManager.GetString("Rpt_BursluYatiliDurumuText", resourceCulture);
            }
        }

        internal static string Rpt_BursluYatiliOgrencilerListesi_BursluYatiliYazisi {
            get {
                return ResourceManager.GetString("Rpt_BursluYatiliOgrencilerListesi_BursluYatiliYazisi", resourceCulture);
            }
        }

        internal static string Rpt_BursluYatiliOgrencilerListesi_OgrAitBilgiler {
            get {
                return ResourceManager.GetString("Rpt_BursluYatiliOgrencilerListesi_OgrAitBilgiler", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_AdSoyad {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_AdSoyad", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_No {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_No", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_Notlar {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Notlar", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_Ogrenci {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Ogrenci", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_Rk {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Rk", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_SiraNo {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_SiraNo", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_Duz_Yazi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Yazi", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem1", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem2 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem2", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem_1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem_1", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Mudur {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Mudur", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_Uygundur {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Uygundur", resourceCulture);
            }
        }

        internal static string Rpt_CarsafNotFisi_LazerMatbu_YilSonu {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_YilSonu", resourceCulture);
            }
        }

        internal static string Rpt_CiltNoText {
            get {
                return ResourceManager.GetString("Rpt_CiltNoText", resourceCulture);
            }
        }

        internal static string Rpt_CinsiText {
            get {
                return ResourceManager.GetString("Rpt_CinsiText", resourceCulture);
            }
        }

        internal static string Rpt_CinsiyetiText {
            get {
                return ResourceManager.GetString("Rpt_CinsiyetiText", resourceCulture);
            }
        }

        internal static string Rpt_CinsiyetText {
            get {
                return ResourceManager.GetString("Rpt_CinsiyetText", resourceCulture);
            }
        }

        internal static string Rpt_CuzdanSeriNoText {
            get {
                return ResourceManager.GetString("Rpt_CuzdanSeriNoText", resourceCulture);
            }
        }

        internal static string Rpt_DahaOnceMezunOldOkulText {
            get {
                return ResourceManager.GetString("Rpt_DahaOnceMezunOldOkulText", resourceCulture);
            }
        }

        internal static string Rpt_DavranislarText {
            get {
                return ResourceManager.GetString("Rpt_DavranislarText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_BasarizDerslerText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_BasarizDerslerText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_CikisButtonText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_CikisButtonText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_DegerTutanagiYazisi {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_DegerTutanagiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_ImzaText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_KararText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_KararText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_KurulGorusText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_KurulGorusText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_NoText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_NoText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OgrencininText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OgrtAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OgrtAdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OkuluText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OylamaOgrtGridLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OylamaOgrtGridLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_OylamayaKatilanOgrttext {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OylamayaKatilanOgrttext", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_RehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_RehberOgrtGorusuText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_DegerlendirmeTutanagi_SinifOgrtGorusuText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_SinifOgrtGorusuText", resourceCulture);
            }
        }

        internal static string Rpt_DersIciPerformansText {
            get {
                return ResourceManager.GetString("Rpt_DersIciPerformansText", resourceCulture);
            }
        }

        internal static string Rpt_DerslerText {
            get {
                return ResourceManager.GetString("Rpt_DerslerText", resourceCulture);
            }
        }

        internal static string Rpt_DevamsizlikDurumuText {
            get {
                return ResourceManager.GetString("Rpt_DevamsizlikDurumuText", resourceCulture);
            }
        }

        internal static string Rpt_DevamsizText {
            get {
                return ResourceManager.GetString("Rpt_DevamsizText", resourceCulture);
            }
        }

        internal static string Rpt_DigerBilgilerText {
            get {
                return ResourceManager.GetString("Rpt_DigerBilgilerText", resourceCulture);
            }
        }

        internal static string Rpt_digerText {
            get {
                return ResourceManager.GetString("Rpt_digerText", resourceCulture);
            }
        }

        internal static string Rpt_DiniText {
            get {
                return ResourceManager.GetString("Rpt_DiniText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenAltYaziText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenBelge_IlkogretimOkuluText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_IlkogretimOkuluText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenBelge_IlkokulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_IlkokulText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenBelge_OrtaOkulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_OrtaOkulText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenlereMahsusBelge_DahaOnceMezunOlduguOkulCheckText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenlereMahsusBelge_DahaOnceMezunOlduguOkulCheckText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybedenUstYaziText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenUstYaziText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_AnasininAdiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_AnasininAdiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_BolumText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_BolumText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DilekceText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DilekceText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DiplomaDerecesiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaDerecesiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DiplomaNoText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaNoText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DiplomaSuretiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaSuretiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_DiplomayiVerenOkulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomayiVerenOkulText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_KacYilParasizOkuduText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_KacYilParasizOkuduText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_NotText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_NotText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_NumarasiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_NumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_OkulBitirdigiTarihText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_OkulBitirdigiTarihText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKaybeden_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_TCKimlikNoText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayipDilekcesiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayipDilekcesiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayitOrnegiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayitOrnegiText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayMahsusBelge_BelgeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_BelgeTuruLabel", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayMahsusBelge_EgitimSuresiLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_EgitimSuresiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaKayMahsusBelge_MezOldOkulLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_MezOldOkulLabel", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaNotuText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaNotuText", resourceCulture);
            }
        }

        internal static string Rpt_DiplomaPuaniText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaPuaniText", resourceCulture);
            }
        }

        internal static string Rpt_DipTasNoText {
            get {
                return ResourceManager.GetString("Rpt_DipTasNoText", resourceCulture);
            }
        }

        internal static string Rpt_DipTasTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DipTasTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_DogumTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DogumTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_DogumYeriTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_DogumYeriTarText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriTarText", resourceCulture);
            }
        }

        internal static string Rpt_DogumYeriText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriText", resourceCulture);
            }
        }

        internal static string Rpt_DogumYeriYiliText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriYiliText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrBelArzYazisiKLS {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelArzYazisiKLS", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrBelArzYazisiKRM {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelArzYazisiKRM", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrBelIlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelIlgiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiGondermeTezkeresiText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGondermeTezkeresiText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiGonderme_KonuText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGonderme_KonuText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiGonderme_MetinText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGonderme_MetinText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiIstemeTezkeresiText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiIstemeTezkeresiText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesiIsteme_KonuText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiIsteme_KonuText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_BelgeIstenenOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeIstenenOkullarLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_BelgeKaydetCheckText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeKaydetCheckText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_BelgeNedeniKaydetCheckText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeNedeniKaydetCheckText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Diplomalarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Diplomalarini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Dosyalarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Dosyalarini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GelenSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenSayiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GelenTarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenTarihLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_IstenenBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_IstenenBelgeler", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_ListeTarihiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Mudurlugune", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_NakilBelgelerini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_NakilBelgelerini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_Notlarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Notlarini", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_SayiLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrenimBelgesi_TarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_TarihLabel", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrGonderme_GittigiOkulGridGittigiOkulNoHeaderText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulGridGittigiOkulNoHeaderText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrGonderme_GittigiOkulNoGridDEVAMButtonText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulNoGridDEVAMButtonText", resourceCulture);
            }
        }

        internal static string Rpt_DosyaOgrGonderme_GittigiOkulNoGridLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulNoGridLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_DuzenlenmeTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DuzenlenmeTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_EkYazisi {
            get {
                return ResourceManager.GetString("Rpt_EkYazisi", resourceCulture);
            }
        }

        internal static string Rpt_ElindekiBelgeText {
            get {
                return ResourceManager.GetString("Rpt_ElindekiBelgeText", resourceCulture);
            }
        }

        internal static string Rpt_ErkekOgrMevcuduText {
            get {
                return ResourceManager.GetString("Rpt_ErkekOgrMevcuduText", resourceCulture);
            }
        }

        internal static string Rpt_GecenlerKalanlarListesi_DurumuText {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_DurumuText", resourceCulture);
            }
        }

        internal static string Rpt_GecenlerKalanlarListesi_OgrtYiliText {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_OgrtYiliText", resourceCulture);
            }
        }

        internal static string Rpt_GecenlerKalanlarListesi_UstYazi {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_UstYazi", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_Aciklama {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Aciklama", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_AlanDaliText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AlanDaliText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_AltYazi {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AltYazi", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_AnaAdiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AnaAdiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_BabaAdiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_BabaAdiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_BaslikText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_BaslikText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_CinsiyetiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_CinsiyetiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_DiplomaNotuText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DiplomaNotuText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_DiplomaPuaniText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DiplomaPuaniText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_EskiOkuluText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_EskiOkuluText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_ImzaText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_MezuniyetTarihiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MezuniyetTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_Mudur {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Mudur", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_Muhur {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Muhur", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OgrencininText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_OgrenimSuresiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OgrenimSuresiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_OkulNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OkulNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_OkulunIliIlcesiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OkulunIliIlcesiText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_TCKimlikNoText", resourceCulture);
            }
        }

        internal static string Rpt_GeciciMezuniyetBelgesi_YabanciDiliText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_YabanciDiliText", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesiText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesiText", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesi_ADText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_ADText", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesi_SinifText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_SinifText", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesi_SncTex {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_SncTex", resourceCulture);
            }
        }

        internal static string Rpt_GecmisYilOrtListesi_YBOTex {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_YBOTex", resourceCulture);
            }
        }

        internal static string Rpt_GIRDIText {
            get {
                return ResourceManager.GetString("Rpt_GIRDIText", resourceCulture);
            }
        }

        internal static string Rpt_GIRMEDIText {
            get {
                return ResourceManager.GetString("Rpt_GIRMEDIText", resourceCulture);
            }
        }

        internal static string Rpt_GorusText {
            get {
                return ResourceManager.GetString("Rpt_GorusText", resourceCulture);
            }
        }

        internal static string Rpt_Gun {
            get {
                return ResourceManager.GetString("Rpt_Gun", resourceCulture);
            }
        }

        internal static string Rpt_HaDeSaText {
            get {
                return ResourceManager.GetString("Rpt_HaDeSaText", resourceCulture);
            }
        }

        internal static string Rpt_HafDerSaatiText {
            get {
                return ResourceManager.GetString("Rpt_HafDerSaatiText", resourceCulture);
            }
        }

        internal static string Rpt_HaftDersSaatiText {
            get {
                return ResourceManager.GetString("Rpt_HaftDersSaatiText", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidiAltYazi1Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiAltYazi1Text", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidiAltYazi2Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiAltYazi2Text", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidiUstYazi1Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiUstYazi1Text", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidiUstYazi2Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiUstYazi2Text", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidi_AciklamaLabel {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_AciklamaLabel", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidi_OgrenciSecimiLabel {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_OgrenciSecimiLabel", resourceCulture);
            }
        }

        internal static string Rpt_HastaSevkKagidi_OKULMUDURU {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_OKULMUDURU", resourceCulture);
            }
        }

        internal static string Rpt_HazirlikOkuOkumaText {
            get {
                return ResourceManager.GetString("Rpt_HazirlikOkuOkumaText", resourceCulture);
            }
        }

        internal static string Rpt_HdsText {
            get {
                return ResourceManager.GetString("Rpt_HdsText", resourceCulture);
            }
        }

        internal static string Rpt_HSText {
            get {
                return ResourceManager.GetString("Rpt_HSText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_1DOrtText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_1DOrtText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_2DOrtText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_2DOrtText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_IftiharYazisi {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_IftiharYazisi", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_OkulAdiText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_SayfaText", resourceCulture);
            }
        }

        internal static string Rpt_IftiharListesi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_SinifiText", resourceCulture);
            }
        }

        internal static string Rpt_IlceMilliEgitimMuduru {
            get {
                return ResourceManager.GetString("Rpt_IlceMilliEgitimMuduru", resourceCulture);
            }
        }

        internal static string Rpt_IlcesiText {
            get {
                return ResourceManager.GetString("Rpt_IlcesiText", resourceCulture);
            }
        }

        internal static string Rpt_IlceText {
            get {
                return ResourceManager.GetString("Rpt_IlceText", resourceCulture);
            }
        }

        internal static string Rpt_IlgiliMakama {
            get {
                return ResourceManager.GetString("Rpt_IlgiliMakama", resourceCulture);
            }
        }

        internal static string Rpt_IlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_IlgiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_IliIlcesiText {
            get {
                return ResourceManager.GetString("Rpt_IliIlcesiText", resourceCulture);
            }
        }

        internal static string Rpt_IliText {
            get {
                return ResourceManager.GetString("Rpt_IliText", resourceCulture);
            }
        }

        internal static string Rpt_IlTextText {
            get {
                return ResourceManager.GetString("Rpt_IlTextText", resourceCulture);
            }
        }

        internal static string Rpt_ImzaMuhurText {
            get {
                return ResourceManager.GetString("Rpt_ImzaMuhurText", resourceCulture);
            }
        }

        internal static string Rpt_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_ImzaText", resourceCulture);
            }
        }

        internal static string Rpt_IsaretliOlanlarBirlesikDersText {
            get {
                return ResourceManager.GetString("Rpt_IsaretliOlanlarBirlesikDersText", resourceCulture);
            }
        }

        internal static string Rpt_IsBuText {
            get {
                return ResourceManager.GetString("Rpt_IsBuText", resourceCulture);
            }
        }

        internal static string Rpt_KararText {
            get {
                return ResourceManager.GetString("Rpt_KararText", resourceCulture);
            }
        }

        internal static string Rpt_KaybettigiBelgeninText {
            get {
                return ResourceManager.GetString("Rpt_KaybettigiBelgeninText", resourceCulture);
            }
        }

        internal static string Rpt_KayitNoText {
            get {
                return ResourceManager.GetString("Rpt_KayitNoText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisBursluText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisBursluText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisCinsiyetText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisCinsiyetText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisGunduzluText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisGunduzluText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisKaynastirmaliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisKaynastirmaliText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisServisliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisServisliText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisTasimaliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisTasimaliText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisYatiliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisYatiliText", resourceCulture);
            }
        }

        internal static string Rpt_KisaltilmisYemekliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisYemekliText", resourceCulture);
            }
        }

        internal static string Rpt_KisiSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_KisiSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_GenelRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_GenelRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_HazirlikText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HazirlikText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_HizliBasimCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HizliBasimCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_1Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_1Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_2Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_2Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_3Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_3Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_4Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_4Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ListeTuru1RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru1RadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ListeTuru2RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru2RadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OgrenimBelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OgrenimBelgesiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OkulTuruBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OkulTuruBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OYSBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OYSBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OzurluDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzurluDevamsizlikBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OzursuzDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzursuzDevamsizlikBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ParaliParasizBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ParaliParasizBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ProjeText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ProjeText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SinifTekrariBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SinifTekrariBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SorumlulukBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SorumlulukBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SozluText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SozluText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameArsiviCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameArsiviCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameNoBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameNoBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameTarihiBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameTarihiBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_UygTemrinText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_UygTemrinText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_VerilisNedeniBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_VerilisNedeniBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YaziliText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YaziliText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilDetayliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilDetayliRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilYeniRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilYeniRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_TCKimlikNoText", resourceCulture);
            }
        }

        internal static string Rpt_Tedavi {
            get {
                return ResourceManager.GetString("Rpt_Tedavi", resourceCulture);
            }
        }

        internal static string Rpt_TedaviText {
            get {
                return ResourceManager.GetString("Rpt_TedaviText", resourceCulture);
            }
        }

        internal static string Rpt_TelefonNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_TelefonNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi", resourceCulture);
            }
        }

        internal static string Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM", resourceCulture);
            }
        }

        internal static string Rpt_Teshis {
            get {
                return ResourceManager.GetString("Rpt_Teshis", resourceCulture);
            }
        }

        internal static string Rpt_TeshisText {
            get {
                return ResourceManager.GetString("Rpt_TeshisText", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevistesi_DoluBosLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevistesi_DoluBosLegend", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_BosRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_BosRadio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_DersOgrtCiksin {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_DersOgrtCiksin", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_DoluRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_DoluRadio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_Donem1Radio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_Donem1Radio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_Donem2Radio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_Donem2Radio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_HangiDonemOdevleriLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_HangiDonemOdevleriLegend", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_OdevSecimiLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_OdevSecimiLegend", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_OdevTuruSecimiLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_OdevTuruSecimiLegend", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_PerfOdev1 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev1", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_PerfOdev2 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev2", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_PerfOdev3 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev3", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_PerfOdevRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdevRadio", resourceCulture);
            }
        }

        internal static string Rpt_TopluOdevListesi_ProjeRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_ProjeRadio", resourceCulture);
            }
        }

        internal static string Rpt_UpAciklamalarText {
            get {
                return ResourceManager.GetString("Rpt_UpAciklamalarText", resourceCulture);
            }
        }

        internal static string Rpt_UpAciklamaText {
            get {
                return ResourceManager.GetString("Rpt_UpAciklamaText", resourceCulture);
            }
        }

        internal static string Rpt_UpAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_UpAdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_UpAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpAlanDalText {
            get {
                return ResourceManager.GetString("Rpt_UpAlanDalText", resourceCulture);
            }
        }

        internal static string Rpt_UpDersAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpDersAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpDersinAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpDersinAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpDerslerText {
            get {
                return ResourceManager.GetString("Rpt_UpDerslerText", resourceCulture);
            }
        }

        internal static string Rpt_UpDevamText {
            get {
                return ResourceManager.GetString("Rpt_UpDevamText", resourceCulture);
            }
        }

        internal static string Rpt_UpDilText {
            get {
                return ResourceManager.GetString("Rpt_UpDilText", resourceCulture);
            }
        }

        internal static string Rpt_UpDonem1Text {
            get {
                return ResourceManager.GetString("Rpt_UpDonem1Text", resourceCulture);
            }
        }

        internal static string Rpt_UpDonem2Text {
            get {
                return ResourceManager.GetString("Rpt_UpDonem2Text", resourceCulture);
            }
        }

        internal static string Rpt_UpIlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_UpIlgiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_UpKodText {
            get {
                return ResourceManager.GetString("Rpt_UpKodText", resourceCulture);
            }
        }

        internal static string Rpt_UpKonu {
            get {
                return ResourceManager.GetString("Rpt_UpKonu", resourceCulture);
            }
        }

        internal static string Rpt_UpMudurYardText {
            get {
                return ResourceManager.GetString("Rpt_UpMudurYardText", resourceCulture);
            }
        }

        internal static string Rpt_UpNoktaliBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_UpNoktaliBasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_UpNoktaliOgrenciBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_UpNoktaliOgrenciBasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_UpOdevText {
            get {
                return ResourceManager.GetString("Rpt_UpOdevText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgrencininText {
            get {
                return ResourceManager.GetString("Rpt_UpOgrencininText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgretmenlerText {
            get {
                return ResourceManager.GetString("Rpt_UpOgretmenlerText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgrNoText {
            get {
                return ResourceManager.GetString("Rpt_UpOgrNoText", resourceCulture);
            }
        }

        internal static string Rpt_UpOkulMuduruText {
            get {
                return ResourceManager.GetString("Rpt_UpOkulMuduruText", resourceCulture);
            }
        }

        internal static string Rpt_UpProjeText {
            get {
                return ResourceManager.GetString("Rpt_UpProjeText", resourceCulture);
            }
        }

        internal static string Rpt_UpPuaniText {
            get {
                return ResourceManager.GetString("Rpt_UpPuaniText", resourceCulture);
            }
        }

        internal static string Rpt_UpSayi {
            get {
                return ResourceManager.GetString("Rpt_UpSayi", resourceCulture);
            }
        }

        internal static string Rpt_UpSinifOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_UpSinifOgretmeniText", resourceCulture);
            }
        }

        internal static string Rpt_UpSinifText {
            get {
                return ResourceManager.GetString("Rpt_UpSinifText", resourceCulture);
            }
        }

        internal static string Rpt_UpSNText {
            get {
                return ResourceManager.GetString("Rpt_UpSNText", resourceCulture);
            }
        }

        internal static string Rpt_UpSorumluOlduguDerslerText {
            get {
                return ResourceManager.GetString("Rpt_UpSorumluOlduguDerslerText", resourceCulture);
            }
        }

        internal static string Rpt_UpSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_UpSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_UpYabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_UpYabanciDilText", resourceCulture);
            }
        }

        internal static string Rpt_UygulamaText {
            get {
                return ResourceManager.GetString("Rpt_UygulamaText", resourceCulture);
            }
        }

        internal static string Rpt_VerildigiYerText {
            get {
                return ResourceManager.GetString("Rpt_VerildigiYerText", resourceCulture);
            }
        }

        internal static string Rpt_VerilisNedeniText {
            get {
                return ResourceManager.GetString("Rpt_VerilisNedeniText", resourceCulture);
            }
        }

        internal static string Rpt_VerilisTarihiText {
            get {
                return ResourceManager.GetString("Rpt_VerilisTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDili2Text {
            get {
                return ResourceManager.GetString("Rpt_YabanciDili2Text", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDiliText {
            get {
                return ResourceManager.GetString("Rpt_YabanciDiliText", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_YabanciDilText", resourceCulture);
            }
        }

        internal static string Rpt_YAPMADIText {
            get {
                return ResourceManager.GetString("Rpt_YAPMADIText", resourceCulture);
            }
        }

        internal static string Rpt_YAPTIText {
            get {
                return ResourceManager.GetString("Rpt_YAPTIText", resourceCulture);
            }
        }

        internal static string Rpt_YariyilNotu1Text {
            get {
                return ResourceManager.GetString("Rpt_YariyilNotu1Text", resourceCulture);
            }
        }

        internal static string Rpt_YariyilNotu2Text {
            get {
                return ResourceManager.GetString("Rpt_YariyilNotu2Text", resourceCulture);
            }
        }

        internal static string Rpt_YayinSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_YayinSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }

        internal static string Rpt_YayinSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_YayinSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }

        internal static string Rpt_Yazili1Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili1Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili2Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili2Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili3Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili3Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili4Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili4Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili5Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili5Text", resourceCulture);
            }
        }

        internal static string Rpt_Yazili6Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili6Text", resourceCulture);
            }
        }

        internal static string Rpt_YaziliNotlariText {
            get {
                return ResourceManager.GetString("Rpt_YaziliNotlariText", resourceCulture);
            }
        }

        internal static string Rpt_YilBasOrt_OgrencilerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_YilBasOrt_OgrencilerLegendLabel", resourceCulture);
            }
        }

        internal static string Rpt_YillikGenelBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_YillikGenelBasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_YilSoAgrText {
            get {
                return ResourceManager.GetString("Rpt_YilSoAgrText", resourceCulture);
            }
        }

        internal static string Rpt_YilSoNoText {
            get {
                return ResourceManager.GetString("Rpt_YilSoNoText", resourceCulture);
            }
        }

        internal static string Rpt_YilSonText {
            get {
                return ResourceManager.GetString("Rpt_YilSonText", resourceCulture);
            }
        }

        internal static string Rpt_YilsonuBasariDurumuText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariDurumuText", resourceCulture);
            }
        }

        internal static string Rpt_YilsonuBasariNotuText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariNotuText", resourceCulture);
            }
        }

        internal static string Rpt_YilsonuBasariOrtalamalariText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariOrtalamalariText", resourceCulture);
            }
        }

        internal static string Rpt_YilSonuNotuText {
            get {
                return ResourceManager.GetString("Rpt_YilSonuNotuText", resourceCulture);
            }
        }

        internal static string Rpt_YkNtText {
            get {
                return ResourceManager.GetString("Rpt_YkNtText", resourceCulture);
            }
        }

        internal static string Rpt_Yz1Text {
            get {
                return ResourceManager.GetString("Rpt_Yz1Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz2Text {
            get {
                return ResourceManager.GetString("Rpt_Yz2Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz3Text {
            get {
                return ResourceManager.GetString("Rpt_Yz3Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz4Text {
            get {
                return ResourceManager.GetString("Rpt_Yz4Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz5Text {
            get {
                return ResourceManager.GetString("Rpt_Yz5Text", resourceCulture);
            }
        }

        internal static string Rpt_Yz6Text {
            get {
                return ResourceManager.GetString("Rpt_Yz6Text", resourceCulture);
            }
        }

        internal static string Rpt_İlceGiriniz {
            get {
                return ResourceManager.GetString("Rpt_İlceGiriniz", resourceCulture);
            }
        }
    }
}
