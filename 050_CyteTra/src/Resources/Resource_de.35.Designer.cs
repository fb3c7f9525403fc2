namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_de {
        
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
        
        internal static string Rpt_AgirlikliYilsonuNotlariText {
            get {
                return ResourceManager.GetString("Rpt_AgirlikliYilsonuNotlariText", resourceCulture);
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
    }
}
