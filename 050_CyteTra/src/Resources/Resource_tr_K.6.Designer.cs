namespace Resources {
    internal partial class Resource_tr_K {
        
        internal static string KurulKarariIsleme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_SOKKGectiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKGectiCheckText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_SOKKKaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKKaldiCheckText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_TopluKararIsleme {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_TopluKararIsleme", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_YilsonuSonucLabel {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_YilsonuSonucLabel", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_Acik {
            get {
                return ResourceManager.GetString("KurumBilgisi_Acik", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_BeldeAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_BeldeAdi", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_ContentTableHeader {
            get {
                return ResourceManager.GetString("KurumBilgisi_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_DosyaKayitKlasoru {
            get {
                return ResourceManager.GetString("KurumBilgisi_DosyaKayitKlasoru", resourceCulture);
            }
        }

        internal static string KurumBilgisi_HizmeteGirisTarihi {
            get {
                return ResourceManager.GetString("KurumBilgisi_HizmeteGirisTarihi", resourceCulture);
            }
        }
        internal static string KurumBilgisi_K12KDSLink {
            get {
                return ResourceManager.GetString("KurumBilgisi_K12KDSLink", resourceCulture);
            }
        }
        internal static string KurumBilgisi_Kaydedildi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Kaydedildi", resourceCulture);
            }
        }
        internal static string KurumBilgisi_KoyAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KoyAdi", resourceCulture);
            }
        }
        internal static string KurumBilgisi_KurumAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumAdi", resourceCulture);
            }
        }
        internal static string KurumBilgisi_KurumKisaAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumKisaAdi", resourceCulture);
            }
        }
        internal static string KurumBilgisi_AlriniaKodu {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKodu", resourceCulture);
            }
        }
        internal static string KurumBilgisi_AlriniaKurumTuru {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKurumTuru", resourceCulture);
            }
        }
        internal static string KurumBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageDescription", resourceCulture);
            }
        }
        internal static string KurumBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageTitle", resourceCulture);
            }
        }
        internal static string KurumBilgisi_Sinifi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Sinifi", resourceCulture);
            }
        }
        internal static string KurumBilgisi_SMSPassword {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSPassword", resourceCulture);
            }
        }
        internal static string KurumBilgisi_SMSURL {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSURL", resourceCulture);
            }
        }
        internal static string KurumBilgisi_SMSUserName {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSUserName", resourceCulture);
            }
        }
        internal static string KurumBilgisi_Turu {
            get {
                return ResourceManager.GetString("KurumBilgisi_Turu", resourceCulture);
            }
        }
        internal static string KurumBilgisi_YerlesimYeri {
            get {
                return ResourceManager.GetString("KurumBilgisi_YerlesimYeri", resourceCulture);
            }
        }
        internal static string KurumGruplari_Dershane {
            get {
                return ResourceManager.GetString("KurumGruplari_Dershane", resourceCulture);
            }
        }
        internal static string KurumGruplari_Diger {
            get {
                return ResourceManager.GetString("KurumGruplari_Diger", resourceCulture);
            }
        }
        internal static string KurumGruplari_GenelMudurluk {
            get {
                return ResourceManager.GetString("KurumGruplari_GenelMudurluk", resourceCulture);
            }
        }
        internal static string KurumGruplari_IlkOgretim {
            get {
                return ResourceManager.GetString("KurumGruplari_IlkOgretim", resourceCulture);
            }
        }
        internal static string KurumGruplari_Istatistik {
            get {
                return ResourceManager.GetString("KurumGruplari_Istatistik", resourceCulture);
            }
        }
        internal static string KurumGruplari_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumGruplari_MilliEgitimMudurlugu", resourceCulture);
            }
        }
        internal static string KurumGruplari_Muhasebe {
            get {
                return ResourceManager.GetString("KurumGruplari_Muhasebe", resourceCulture);
            }
        }
        internal static string KurumGruplari_OkulOncesi {
            get {
                return ResourceManager.GetString("KurumGruplari_OkulOncesi", resourceCulture);
            }
        }
        internal static string KurumGruplari_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("KurumGruplari_OlcmeDegerlendirme", resourceCulture);
            }
        }
        internal static string KurumGruplari_OrtaOgretim {
            get {
                return ResourceManager.GetString("KurumGruplari_OrtaOgretim", resourceCulture);
            }
        }
        internal static string KurumNitelikleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("KurumNitelikleri_Belirtilmemis", resourceCulture);
            }
        }
        internal static string KurumNitelikleri_DevletKurumu {
            get {
                return ResourceManager.GetString("KurumNitelikleri_DevletKurumu", resourceCulture);
            }
        }
        internal static string KurumNitelikleri_OzelKurum {
            get {
                return ResourceManager.GetString("KurumNitelikleri_OzelKurum", resourceCulture);
            }
        }
        internal static string KurumSiniflari_ATipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_ATipi", resourceCulture);
            }
        }
        internal static string KurumSiniflari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KurumSiniflari_Belirtilmemis", resourceCulture);
            }
        }
        internal static string KurumSiniflari_BTipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_BTipi", resourceCulture);
            }
        }
        internal static string KurumSiniflari_CTipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_CTipi", resourceCulture);
            }
        }
        internal static string KurumTurleriAnadolu_GuzelSanatlar_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleriAnadolu_GuzelSanatlar_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Anadolu_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Anadolu_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_AnaOkulu_OkulOncesi {
            get {
                return ResourceManager.GetString("KurumTurleri_AnaOkulu_OkulOncesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Fenrario_Genel_Merkez {
            get {
                return ResourceManager.GetString("KurumTurleri_Fenrario_Genel_Merkez", resourceCulture);
            }
        }
        internal static string KurumTurleri_Dershane_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_Dershane_Diger", resourceCulture);
            }
        }
        internal static string KurumTurleri_Diger_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_Diger_Diger", resourceCulture);
            }
        }
        internal static string KurumTurleri_Diger_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Diger_Lise", resourceCulture);
            }
        }
        internal static string KurumTurleri_Ermeni_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Ermeni_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Fen_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Fen_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Genel_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Genel_Lise", resourceCulture);
            }
        }
        internal static string KurumTurleri_HalkEgitimMerkezi_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_HalkEgitimMerkezi_Diger", resourceCulture);
            }
        }
        internal static string KurumTurleri_HazirlikSinifiBulunanAnadoluLisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_HazirlikSinifiBulunanAnadoluLisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_HazirlikSinifiBulunanOzelAnadoluLisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_HazirlikSinifiBulunanOzelAnadoluLisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
            }
        }

        internal static string KurumTurleri_IlkOgretimOkulu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlkOgretimOkulu", resourceCulture);
            }
        }
        internal static string KurumTurleri_Ilkokul {
            get {
                return ResourceManager.GetString("KurumTurleri_Ilkokul", resourceCulture);
            }
        }

        internal static string KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
            }
        }
        internal static string KurumTurleri_ImamHatipOrtaokulu {
            get {
                return ResourceManager.GetString("KurumTurleri_ImamHatipOrtaokulu", resourceCulture);
            }
        }
        internal static string KurumTurleri_Imam_Hatip_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Imam_Hatip_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_IstatistikBirimi {
            get {
                return ResourceManager.GetString("KurumTurleri_IstatistikBirimi", resourceCulture);
            }
        }
        internal static string KurumTurleri_KurumlarGenelMudurlugu {
            get {
                return ResourceManager.GetString("KurumTurleri_KurumlarGenelMudurlugu", resourceCulture);
            }
        }
        internal static string KurumTurleri_MeslekiEgitimMerkezi_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_MeslekiEgitimMerkezi_Diger", resourceCulture);
            }
        }
        internal static string KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise", resourceCulture);
            }
        }
        internal static string KurumTurleri_MuhasebeBirimi {
            get {
                return ResourceManager.GetString("KurumTurleri_MuhasebeBirimi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Musevi_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Musevi_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_OlcmeDegerlendirmeBirimi {
            get {
                return ResourceManager.GetString("KurumTurleri_OlcmeDegerlendirmeBirimi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Ortaokul {
            get {
                return ResourceManager.GetString("KurumTurleri_Ortaokul", resourceCulture);
            }
        }
        internal static string KurumTurleri_OzelAnadoluLisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_OzelAnadoluLisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_OzelFenLisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_OzelFenLisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_RehberlikArastirmaMerkezi_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_RehberlikArastirmaMerkezi_Diger", resourceCulture);
            }
        }
        internal static string KurumTurleri_Rum_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Rum_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Saglik_Meslek_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Saglik_Meslek_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Sosyal_Bilimler_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Sosyal_Bilimler_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_Spor_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Spor_Lisesi", resourceCulture);
            }
        }
        internal static string KurumTurleri_UstKurumaBagliSanalOkul_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_UstKurumaBagliSanalOkul_Diger", resourceCulture);
            }
        }
        internal static string KurumTurleri_Yabanci_Dil_Agirlikli_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Yabanci_Dil_Agirlikli_Lise", resourceCulture);
            }
        }
        internal static string Kutuphane_AlinanYayinlarListe_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_AlinanYayinlarListe_mn_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_AlinanYayinlarListe_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_AlinanYayinlarListe_mn_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_AlinanYayinlar_mn_Alinanlar {
            get {
                return ResourceManager.GetString("Kutuphane_AlinanYayinlar_mn_Alinanlar", resourceCulture);
            }
        }
        internal static string Kutuphane_AlinanYayinlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_AlinanYayinlar_mn_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_AlinanYayinlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_AlinanYayinlar_mn_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_Kaydet {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_Kaydet", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_OduncLimiti {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_OduncLimiti", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_OduncLimitiBosOlamaz {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_OduncLimitiBosOlamaz", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_OduncOgrenciLimiti {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_OduncOgrenciLimiti", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_OduncPersonelLimiti {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_OduncPersonelLimiti", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_RezervasyonLimiti {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_RezervasyonLimiti", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_RezervasyonLimitiBosOlamaz {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_RezervasyonLimitiBosOlamaz", resourceCulture);
            }
        }
        internal static string Kutuphane_Ayarlar_Varsayilan {
            get {
                return ResourceManager.GetString("Kutuphane_Ayarlar_Varsayilan", resourceCulture);
            }
        }
        internal static string Kutuphane_AylikAlinmalar_Ay {
            get {
                return ResourceManager.GetString("Kutuphane_AylikAlinmalar_Ay", resourceCulture);
            }
        }
        internal static string Kutuphane_AylikAlinmalar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_AylikAlinmalar_mn_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_AylikAlinmalar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_AylikAlinmalar_mn_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_AylikAlinmalar_Sayi {
            get {
                return ResourceManager.GetString("Kutuphane_AylikAlinmalar_Sayi", resourceCulture);
            }
        }
        internal static string Kutuphane_AylikAlinmalar_YayinAdi {
            get {
                return ResourceManager.GetString("Kutuphane_AylikAlinmalar_YayinAdi", resourceCulture);
            }
        }
        internal static string Kutuphane_AylikAlinmalar_Yil {
            get {
                return ResourceManager.GetString("Kutuphane_AylikAlinmalar_Yil", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_DeweyNo {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_DeweyNo", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_KitapSayisi {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_KitapSayisi", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_Level1 {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_Level1", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_Level2 {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_Level2", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_Level3 {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_Level3", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_Level4 {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_Level4", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_Level5 {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_Level5", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_Level6 {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_Level6", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_Yeni {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_Yeni", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_YeniDeweyLegend {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_YeniDeweyLegend", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_YeniDeweyNo {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_YeniDeweyNo", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_YeniDeweyParent {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_YeniDeweyParent", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_YeniKapat {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_YeniKapat", resourceCulture);
            }
        }
        internal static string Kutuphane_DeweyTanimlama_YeniTanim {
            get {
                return ResourceManager.GetString("Kutuphane_DeweyTanimlama_YeniTanim", resourceCulture);
            }
        }
        internal static string Kutuphane_EnCokOkunanKitaplar_mn_OkunmaSayisi {
            get {
                return ResourceManager.GetString("Kutuphane_EnCokOkunanKitaplar_mn_OkunmaSayisi", resourceCulture);
            }
        }
        internal static string Kutuphane_EnCokOkunanKitaplar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_EnCokOkunanKitaplar_mn_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_EnCokOkunanKitaplar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_EnCokOkunanKitaplar_mn_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_EnCokOkuyanlar_mn_AlmaSayisi {
            get {
                return ResourceManager.GetString("Kutuphane_EnCokOkuyanlar_mn_AlmaSayisi", resourceCulture);
            }
        }
        internal static string Kutuphane_EnCokOkuyanlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_EnCokOkuyanlar_mn_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_EnCokOkuyanlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_EnCokOkuyanlar_mn_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_GecikenlerListe_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_GecikenlerListe_mn_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_GecikenlerListe_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_GecikenlerListe_mn_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_Gecikenler_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Gecikenler_mn_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_Gecikenler_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Gecikenler_mn_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_KisiSecim_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_KisiSecim_mn_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_KisiSecim_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_KisiSecim_mn_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_KisiSecim_mn_UyariMesaji {
            get {
                return ResourceManager.GetString("Kutuphane_KisiSecim_mn_UyariMesaji", resourceCulture);
            }
        }
        internal static string Kutuphane_KisiSecim_mn_UyariRezervasyon {
            get {
                return ResourceManager.GetString("Kutuphane_KisiSecim_mn_UyariRezervasyon", resourceCulture);
            }
        }
        internal static string Kutuphane_KisiSecim_Sec {
            get {
                return ResourceManager.GetString("Kutuphane_KisiSecim_Sec", resourceCulture);
            }
        }
        internal static string Kutuphane_KutuphaneOkullari_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_KutuphaneOkullari_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_KutuphaneOkullari_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_KutuphaneOkullari_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_MedyaTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_MedyaTanimlama_PageDescription", resourceCulture);
            }
        }
        internal static string Kutuphane_MedyaTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_MedyaTanimlama_PageTitle", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_Adi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_Adi", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_AlindigiYayinDurumu {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_AlindigiYayinDurumu", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_CezaAciklama {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_CezaAciklama", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_CezaliGunSayisi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_CezaliGunSayisi", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_CezaliMi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_CezaliMi", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_CiltDurumu {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_CiltDurumu", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_GecikenlerListesi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_GecikenlerListesi", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_Gecikme {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_Gecikme", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_GecikmeAciklama {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_GecikmeAciklama", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_HeaderTextYayinSec {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_HeaderTextYayinSec", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_IadeAl {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_IadeAl", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_IadeTarihi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_IadeTarihi", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_IadeYayinDurumu {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_IadeYayinDurumu", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_MessageYayinSec {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_MessageYayinSec", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_OduncSayisi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_OduncSayisi", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_Sayi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_Sayi", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_SecimYok {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_SecimYok", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_Soyadi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_Soyadi", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_TarihHata {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_TarihHata", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_UyariIadeTarihSec {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_UyariIadeTarihSec", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_VerildigiIlk {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_VerildigiIlk", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_VerildigiSon {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_VerildigiSon", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_VerildigiTarih {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_VerildigiTarih", resourceCulture);
            }
        }
        internal static string Kutuphane_OduncIade_mn_VerildigiYayinDurumu {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_VerildigiYayinDurumu", resourceCulture);
            }
        }
    }
}
