#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_tr_S {
        
        internal static string Serbest_Gecirilen_Bulasici_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Gecirilen_Bulasici_Hastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_BelgeTuru {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_BelgeTuru", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Okul {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Okul_Il {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Okul_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Okul_No {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Okul_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Sayi {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Sayi", resourceCulture);
            }
        }
        
        internal static string Serbest_Geldigi_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Geldigi_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_GirisNotPuan {
            get {
                return ResourceManager.GetString("Serbest_GirisNotPuan", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_BelgeTuru {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_BelgeTuru", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Okul {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Okul_Il {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Okul_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Okul_No {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Okul_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Sayi {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Sayi", resourceCulture);
            }
        }
        
        internal static string Serbest_Gittigi_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Gittigi_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_Gozluk {
            get {
                return ResourceManager.GetString("Serbest_Gozluk", resourceCulture);
            }
        }
        
        internal static string Serbest_Gozluk_No {
            get {
                return ResourceManager.GetString("Serbest_Gozluk_No", resourceCulture);
            }
        }
        
        internal static string Serbest_GuncelBoyKilo {
            get {
                return ResourceManager.GetString("Serbest_GuncelBoyKilo", resourceCulture);
            }
        }
        
        internal static string Serbest_Gunduzlu {
            get {
                return ResourceManager.GetString("Serbest_Gunduzlu", resourceCulture);
            }
        }
        
        internal static string Serbest_Hastaligi {
            get {
                return ResourceManager.GetString("Serbest_Hastaligi", resourceCulture);
            }
        }
        
        internal static string Serbest_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Hastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_Il {
            get {
                return ResourceManager.GetString("Serbest_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Ilac {
            get {
                return ResourceManager.GetString("Serbest_Ilac", resourceCulture);
            }
        }
        
        internal static string Serbest_Ilac_Alerjileri {
            get {
                return ResourceManager.GetString("Serbest_Ilac_Alerjileri", resourceCulture);
            }
        }
        
        internal static string Serbest_Ilave_Oneriler {
            get {
                return ResourceManager.GetString("Serbest_Ilave_Oneriler", resourceCulture);
            }
        }
        
        internal static string Serbest_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Isitme_Cihazi {
            get {
                return ResourceManager.GetString("Serbest_Isitme_Cihazi", resourceCulture);
            }
        }
        
        internal static string Serbest_KabakulakHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KabakulakHastaligiGecirdi", resourceCulture);
            }
        }
        
        internal static string Serbest_KabulSinif {
            get {
                return ResourceManager.GetString("Serbest_KabulSinif", resourceCulture);
            }
        }
        
        internal static string Serbest_Kacinci_Cocuk {
            get {
                return ResourceManager.GetString("Serbest_Kacinci_Cocuk", resourceCulture);
            }
        }
        
        internal static string Serbest_Kan_Grubu {
            get {
                return ResourceManager.GetString("Serbest_Kan_Grubu", resourceCulture);
            }
        }
        
        internal static string Serbest_Kardes_Sayisi {
            get {
                return ResourceManager.GetString("Serbest_Kardes_Sayisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kategori {
            get {
                return ResourceManager.GetString("Serbest_Kategori", resourceCulture);
            }
        }
        
        internal static string Serbest_Kayit_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Kayit_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("Serbest_KaynastirmaTuru", resourceCulture);
            }
        }
        
        internal static string Serbest_Kaza {
            get {
                return ResourceManager.GetString("Serbest_Kaza", resourceCulture);
            }
        }
        
        internal static string Serbest_Kilo {
            get {
                return ResourceManager.GetString("Serbest_Kilo", resourceCulture);
            }
        }
        
        internal static string Serbest_Kimlik_Parasi {
            get {
                return ResourceManager.GetString("Serbest_Kimlik_Parasi", resourceCulture);
            }
        }
        
        internal static string Serbest_KizamikcikHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KizamikcikHastaligiGecirdi", resourceCulture);
            }
        }
        
        internal static string Serbest_KizamikHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KizamikHastaligiGecirdi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kizamik_Asisi {
            get {
                return ResourceManager.GetString("Serbest_Kizamik_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kulak_Goz_Rahatsizligi {
            get {
                return ResourceManager.GetString("Serbest_Kulak_Goz_Rahatsizligi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kullandigi_Ilaclar {
            get {
                return ResourceManager.GetString("Serbest_Kullandigi_Ilaclar", resourceCulture);
            }
        }
        
        internal static string Serbest_KullanilanCihazProtez {
            get {
                return ResourceManager.GetString("Serbest_KullanilanCihazProtez", resourceCulture);
            }
        }
        
        internal static string Serbest_Lens_Kullaniyor {
            get {
                return ResourceManager.GetString("Serbest_Lens_Kullaniyor", resourceCulture);
            }
        }
        
        internal static string Serbest_MaxKilo {
            get {
                return ResourceManager.GetString("Serbest_MaxKilo", resourceCulture);
            }
        }
        
        internal static string Serbest_Mezun_Okul {
            get {
                return ResourceManager.GetString("Serbest_Mezun_Okul", resourceCulture);
            }
        }
        
        internal static string Serbest_Mezun_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Mezun_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_MinKilo {
            get {
                return ResourceManager.GetString("Serbest_MinKilo", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Aile_Sira_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Aile_Sira_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ana_Adi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ana_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Baba_Adi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Baba_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Cilt {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Cilt", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Cuzdan_Seri_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Cuzdan_Seri_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dini {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dini", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dogum_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dogum_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dogum_Yeri {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dogum_Yeri", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ili {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ili", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Kan_Grubu {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Kan_Grubu", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Kayit_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Kayit_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Mahalle_Koy {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Mahalle_Koy", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Medeni_Hali {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Medeni_Hali", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Sira_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Sira_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Uyrugu", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verildigi_Yer {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verildigi_Yer", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verilis_Nedeni {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verilis_Nedeni", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verilis_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verilis_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Numarasi {
            get {
                return ResourceManager.GetString("Serbest_Numarasi", resourceCulture);
            }
        }
        
        internal static string Serbest_Ogrenci_Kullandigi_Ilaclar {
            get {
                return ResourceManager.GetString("Serbest_Ogrenci_Kullandigi_Ilaclar", resourceCulture);
            }
        }
        
        internal static string Serbest_Ogr_Kulup {
            get {
                return ResourceManager.GetString("Serbest_Ogr_Kulup", resourceCulture);
            }
        }
        
        internal static string Serbest_Okuldaki_Kardes_Sayisi {
            get {
                return ResourceManager.GetString("Serbest_Okuldaki_Kardes_Sayisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Oldugu_Asilar {
            get {
                return ResourceManager.GetString("Serbest_Oldugu_Asilar", resourceCulture);
            }
        }
        
        internal static string Serbest_Onceki_Ozurlu1 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozurlu1", resourceCulture);
            }
        }
        
        internal static string Serbest_Onceki_Ozurlu2 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozurlu2", resourceCulture);
            }
        }
        
        internal static string Serbest_Onceki_Ozursuz1 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozursuz1", resourceCulture);
            }
        }
        
        internal static string Serbest_Onceki_Ozursuz2 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozursuz2", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorAdiSoyadi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorCepTelefon {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorCepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorEvAdresi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorEvAdresi", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorIsAdresi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorIsAdresi", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorIsTelefon {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorIsTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorUyari {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorUyari", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelKayitYenileme {
            get {
                return ResourceManager.GetString("Serbest_OzelKayitYenileme", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelKayitYenilemeAciklama {
            get {
                return ResourceManager.GetString("Serbest_OzelKayitYenilemeAciklama", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelSaglikSigorta {
            get {
                return ResourceManager.GetString("Serbest_OzelSaglikSigorta", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelSaglikSigortaVar {
            get {
                return ResourceManager.GetString("Serbest_OzelSaglikSigortaVar", resourceCulture);
            }
        }
        
        internal static string Serbest_Ozel_Egitim_Gereksinim {
            get {
                return ResourceManager.GetString("Serbest_Ozel_Egitim_Gereksinim", resourceCulture);
            }
        }
        
        internal static string Serbest_Ozel_Koruma_Tedbirleri {
            get {
                return ResourceManager.GetString("Serbest_Ozel_Koruma_Tedbirleri", resourceCulture);
            }
        }
        
        internal static string Serbest_Parasetamol_Verilebilir {
            get {
                return ResourceManager.GetString("Serbest_Parasetamol_Verilebilir", resourceCulture);
            }
        }
        
        internal static string Serbest_Penisilin_Testi {
            get {
                return ResourceManager.GetString("Serbest_Penisilin_Testi", resourceCulture);
            }
        }
        
        internal static string Serbest_Protez {
            get {
                return ResourceManager.GetString("Serbest_Protez", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Disi_Adres {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Adres", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Disi_CepTel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_CepTel", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Disi_Isim {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Isim", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Disi_Tel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Tel", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Ici_Adres {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Adres", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Ici_CepTel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_CepTel", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Ici_Isim {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Isim", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Ici_Tel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Tel", resourceCulture);
            }
        }
        
        internal static string Serbest_Semt {
            get {
                return ResourceManager.GetString("Serbest_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Servis_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Servis_Aciklama", resourceCulture);
            }
        }
        
        internal static string Serbest_Servis_Numarasi {
            get {
                return ResourceManager.GetString("Serbest_Servis_Numarasi", resourceCulture);
            }
        }
        
        internal static string Serbest_Servis_Plaka {
            get {
                return ResourceManager.GetString("Serbest_Servis_Plaka", resourceCulture);
            }
        }
        
        internal static string Serbest_Seviye {
            get {
                return ResourceManager.GetString("Serbest_Seviye", resourceCulture);
            }
        }
        
        internal static string Serbest_SeviyeAtlatma {
            get {
                return ResourceManager.GetString("Serbest_SeviyeAtlatma", resourceCulture);
            }
        }
        
        internal static string Serbest_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Sifre", resourceCulture);
            }
        }
        
        internal static string Serbest_Sik_Tekrarlayan_Rahatsizlik {
            get {
                return ResourceManager.GetString("Serbest_Sik_Tekrarlayan_Rahatsizlik", resourceCulture);
            }
        }
        
        internal static string Serbest_Sinif {
            get {
                return ResourceManager.GetString("Serbest_Sinif", resourceCulture);
            }
        }
        
        internal static string Serbest_SonTetanoz_AsiTarihi {
            get {
                return ResourceManager.GetString("Serbest_SonTetanoz_AsiTarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Sosyal_Etkinlik_Saati {
            get {
                return ResourceManager.GetString("Serbest_Sosyal_Etkinlik_Saati", resourceCulture);
            }
        }
        
        internal static string Serbest_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_SporDali {
            get {
                return ResourceManager.GetString("Serbest_SporDali", resourceCulture);
            }
        }
        
        internal static string Serbest_SuCicegiHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_SuCicegiHastaligiGecirdi", resourceCulture);
            }
        }
        
        internal static string Serbest_SuCicegi_Asisi {
            get {
                return ResourceManager.GetString("Serbest_SuCicegi_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Surekli_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Surekli_Hastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_Surekli_Kullandigi_Ilac {
            get {
                return ResourceManager.GetString("Serbest_Surekli_Kullandigi_Ilac", resourceCulture);
            }
        }
        
        internal static string Serbest_Tasimali {
            get {
                return ResourceManager.GetString("Serbest_Tasimali", resourceCulture);
            }
        }
        
        internal static string Serbest_Tasimali_OkulAdi {
            get {
                return ResourceManager.GetString("Serbest_Tasimali_OkulAdi", resourceCulture);
            }
        }
        
        internal static string Serbest_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_TerfiEdilenKategori {
            get {
                return ResourceManager.GetString("Serbest_TerfiEdilenKategori", resourceCulture);
            }
        }
        
        internal static string Serbest_TerfiTarihi {
            get {
                return ResourceManager.GetString("Serbest_TerfiTarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Tesvikli {
            get {
                return ResourceManager.GetString("Serbest_Tesvikli", resourceCulture);
            }
        }
        
        internal static string Serbest_Tesvik_Miktari {
            get {
                return ResourceManager.GetString("Serbest_Tesvik_Miktari", resourceCulture);
            }
        }
        
        internal static string Serbest_Tetanoz_Asisi {
            get {
                return ResourceManager.GetString("Serbest_Tetanoz_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_UlasimSekli {
            get {
                return ResourceManager.GetString("Serbest_UlasimSekli", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariAciklama1 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama1", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariAciklama2 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama2", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariAciklama3 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama3", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariAciklama4 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama4", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariTarihi1 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi1", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariTarihi2 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi2", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariTarihi3 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi3", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariTarihi4 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi4", resourceCulture);
            }
        }
        
        internal static string Serbest_Uzun_Tedavi_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Uzun_Tedavi_Hastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_veliadsoyad {
            get {
                return ResourceManager.GetString("Serbest_veliadsoyad", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Adi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_CalismaStatusu {
            get {
                return ResourceManager.GetString("Serbest_Veli_CalismaStatusu", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Cep_Alan {
            get {
                return ResourceManager.GetString("Serbest_Veli_Cep_Alan", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Cep_Tel {
            get {
                return ResourceManager.GetString("Serbest_Veli_Cep_Tel", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Email {
            get {
                return ResourceManager.GetString("Serbest_Veli_Email", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Email_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Veli_Email_Sifre", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Ev_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Ev_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Ev_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Fax {
            get {
                return ResourceManager.GetString("Serbest_Veli_Fax", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Unvani {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Unvani", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_MedeniHal {
            get {
                return ResourceManager.GetString("Serbest_Veli_MedeniHal", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Veli_Meslek", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_MeslekDetayi {
            get {
                return ResourceManager.GetString("Serbest_Veli_MeslekDetayi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Veli_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Turu {
            get {
                return ResourceManager.GetString("Serbest_Veli_Turu", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_VelayetSahibi {
            get {
                return ResourceManager.GetString("Serbest_Veli_VelayetSahibi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Veli_Yakinlik", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Veli_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string Serbest_YabanciDil {
            get {
                return ResourceManager.GetString("Serbest_YabanciDil", resourceCulture);
            }
        }
        
        internal static string Serbest_Yaralanma {
            get {
                return ResourceManager.GetString("Serbest_Yaralanma", resourceCulture);
            }
        }
        
        internal static string Serbest_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string Serbest_Yatili {
            get {
                return ResourceManager.GetString("Serbest_Yatili", resourceCulture);
            }
        }
        
        internal static string Serbest_Yemekli {
            get {
                return ResourceManager.GetString("Serbest_Yemekli", resourceCulture);
            }
        }
        
        internal static string Serbest_Yetistirme {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme", resourceCulture);
            }
        }
        
        internal static string Serbest_Yetistirme_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme_Aciklama", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Aciklama {
            get {
                return ResourceManager.GetString("ServisTanimlari_Aciklama", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Adi {
            get {
                return ResourceManager.GetString("ServisTanimlari_Adi", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_CepTelefonu {
            get {
                return ResourceManager.GetString("ServisTanimlari_CepTelefonu", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Cinsiyet {
            get {
                return ResourceManager.GetString("ServisTanimlari_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_ePosta {
            get {
                return ResourceManager.GetString("ServisTanimlari_ePosta", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_EvTelefonu {
            get {
                return ResourceManager.GetString("ServisTanimlari_EvTelefonu", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_HaritaAciklama {
            get {
                return ResourceManager.GetString("ServisTanimlari_HaritaAciklama", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_HaritadaGoster {
            get {
                return ResourceManager.GetString("ServisTanimlari_HaritadaGoster", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Kapat {
            get {
                return ResourceManager.GetString("ServisTanimlari_Kapat", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("ServisTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("ServisTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Plaka {
            get {
                return ResourceManager.GetString("ServisTanimlari_Plaka", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_PlakaGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_PlakaGerekli", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
