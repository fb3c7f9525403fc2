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
    }
}
