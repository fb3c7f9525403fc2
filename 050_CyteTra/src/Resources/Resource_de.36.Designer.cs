namespace Resources {
    internal partial class Resource_de {
        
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
    }
}
