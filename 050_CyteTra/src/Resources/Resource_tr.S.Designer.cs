namespace Resources {
    internal partial class Resource_tr_S {
        
        internal static string SinifGecmeDefteri_rptKLS_456OrtRakamYaziText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_456OrtRakamYaziText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_AciklamaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_AciklamaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Adi_SoyadiText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Adi_SoyadiText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_AgirlikliYilsonuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_AgirlikliYilsonuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Ana_AdiText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Ana_AdiText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Baba_AdiText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Baba_AdiText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_DahaOnceOgrOkulText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_DahaOnceOgrOkulText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_DerslerText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_DerslerText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Dogum_BilgileriText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Dogum_BilgileriText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Donem1Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Donem1Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Donem2Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Donem2Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_HDSText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_HDSText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_IlcesiText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_IlcesiText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_IliText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_IliText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_NotuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_NotuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Ogretim_YiliText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Ogretim_YiliText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Okulun_AdText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Okulun_AdText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Okul_NoText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Okul_NoText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_OrtalamaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_OrtalamaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SayfaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SayfaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SinifGecmeText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SinifGecmeText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Sinif_SubeText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Sinif_SubeText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SOKBasarisizText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SOKBasarisizText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SOKBasarisizText2 {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SOKBasarisizText2", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_SonucText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_SonucText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_TarafimdanText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_TarafimdanText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_TCKimlikNoText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_ToplamText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_ToplamText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_UygundurText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_UygundurText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_UyruguText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_UyruguText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_Yabanci_DilText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_Yabanci_DilText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_YetisKursuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_YetisKursuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rptKLS_YilsonuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rptKLS_YilsonuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_2007YilinaGore {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_2007YilinaGore", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_2560TebliglerDergisiUyumlu {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_2560TebliglerDergisiUyumlu", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_CiktiTuruText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_CiktiTuruText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_CiktiTuru_A4Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_CiktiTuru_A4Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_CiktiTuru_LazerMatbuText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_CiktiTuru_LazerMatbuText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_MudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_MudurYardimcisiOkulMuduru {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_MudurYardimcisiOkulMuduru", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OkulKoyKasabaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OkulKoyKasabaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OkulYeri_BosText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OkulYeri_BosText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OkulYeri_KasabaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OkulYeri_KasabaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OkulYeri_KoyText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OkulYeri_KoyText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_Onay {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_Onay", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OnayYazisiCiksinMi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OnayYazisiCiksinMi", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_RaporTarihi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_RaporTarihi", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_RaporTuru", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SayfaNumarasiCiksinMi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SayfaNumarasiCiksinMi", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifGecmeListe3OgrText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifGecmeListe3OgrText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifGecmeOrt123Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifGecmeOrt123Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifGecmeOrt48Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifGecmeOrt48Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifGecmeOrtLegendLabel {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifGecmeOrtLegendLabel", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifRehberOgretmeni {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifRehberOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifRehberOgretmeniMudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifRehberOgretmeniMudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string SiniflaraGoreVeliListesi {
            get {
                return ResourceManager.GetString("SiniflaraGoreVeliListesi", resourceCulture);
            }
        }
        
        internal static string SinifListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_BirinciDonem {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_BirinciDonem", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_DersKesimi {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_DersKesimi", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_Donem {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_Donem", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_IkinciDonem {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_Liste {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_Liste", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_ListeTarihi {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_NotAraliklari {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_NotAraliklari", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_pagedescription {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_pagedescription", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_pagetitle {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_pagetitle", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_PuanAraliklari {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_PuanAraliklari", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_Yilsonu {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_Yilsonu", resourceCulture);
            }
        }
        
        internal static string SinifOgrencileri_OgrenciSilmeMsg {
            get {
                return ResourceManager.GetString("SinifOgrencileri_OgrenciSilmeMsg", resourceCulture);
            }
        }
        
        internal static string SinifOgrencileri_SinifOgrenciSilmeMsg {
            get {
                return ResourceManager.GetString("SinifOgrencileri_SinifOgrenciSilmeMsg", resourceCulture);
            }
        }
        
        internal static string SinifSelector_HepsiSecili {
            get {
                return ResourceManager.GetString("SinifSelector_HepsiSecili", resourceCulture);
            }
        }
        
        internal static string SinifSelector_Ilce {
            get {
                return ResourceManager.GetString("SinifSelector_Ilce", resourceCulture);
            }
        }
        
        internal static string SinifSelector_MudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifSelector_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_Okul {
            get {
                return ResourceManager.GetString("SinifSelector_Okul", resourceCulture);
            }
        }
        
        internal static string SinifSelector_OkulGrubu {
            get {
                return ResourceManager.GetString("SinifSelector_OkulGrubu", resourceCulture);
            }
        }
        
        internal static string SinifSelector_Sec {
            get {
                return ResourceManager.GetString("SinifSelector_Sec", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SecimMsg {
            get {
                return ResourceManager.GetString("SinifSelector_SecimMsg", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinavMekanlari {
            get {
                return ResourceManager.GetString("SinifSelector_SinavMekanlari", resourceCulture);
            }
        }
        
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
        
        internal static string SinifTam {
            get {
                return ResourceManager.GetString("SinifTam", resourceCulture);
            }
        }
        
        internal static string SinifTam_Onay {
            get {
                return ResourceManager.GetString("SinifTam_Onay", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_OkulIciSiralama_AdiSoyadinaGore {
            get {
                return ResourceManager.GetString("SiralamaTipleri_OkulIciSiralama_AdiSoyadinaGore", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_OkulIciSiralama_NetSayisinaGore {
            get {
                return ResourceManager.GetString("SiralamaTipleri_OkulIciSiralama_NetSayisinaGore", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_OkulIciSiralama_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("SiralamaTipleri_OkulIciSiralama_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_OkulIciSiralama_PuanaGore {
            get {
                return ResourceManager.GetString("SiralamaTipleri_OkulIciSiralama_PuanaGore", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_OptikFormTurleri_LISE_091011 {
            get {
                return ResourceManager.GetString("SiralamaTipleri_OptikFormTurleri_LISE_091011", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_OptikFormTurleri_LISE_12 {
            get {
                return ResourceManager.GetString("SiralamaTipleri_OptikFormTurleri_LISE_12", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_OptikFormTurleri_LISE_12_LYS {
            get {
                return ResourceManager.GetString("SiralamaTipleri_OptikFormTurleri_LISE_12_LYS", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_OptikFormTurleri_SBS_5678 {
            get {
                return ResourceManager.GetString("SiralamaTipleri_OptikFormTurleri_SBS_5678", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_SinavKatilimOranlari_KatilimYuzdesineGore {
            get {
                return ResourceManager.GetString("SiralamaTipleri_SinavKatilimOranlari_KatilimYuzdesineGore", resourceCulture);
            }
        }
        
        internal static string SiralamaTipleri_SinavKatilimOranlari_OkulAdinaGore {
            get {
                return ResourceManager.GetString("SiralamaTipleri_SinavKatilimOranlari_OkulAdinaGore", resourceCulture);
            }
        }
        
        internal static string SistemdekiAdayOgrencilerdenAktarma_AdayKayitGruplari {
            get {
                return ResourceManager.GetString("SistemdekiAdayOgrencilerdenAktarma_AdayKayitGruplari", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_Adi {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_Adi", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_AktifSinavYok {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_AktifSinavYok", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_EPosta {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_EPosta", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_KayitTamam {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_KayitTamam", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_KullaniciAdi {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_Numarasi {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_Numarasi", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_OgrenciAktarma {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_OgrenciAktarma", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_Okul {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_Okul", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_Seviye {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_Seviye", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_SinavBilgisi {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_SinavBilgisi", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_Sinif {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_Sinif", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_Sinifi {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_Sinifi", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_Soyadi {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_Soyadi", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_TCKimlikNo {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string SistemdekiOgrencilerdenAktarma_UyariMsg {
            get {
                return ResourceManager.GetString("SistemdekiOgrencilerdenAktarma_UyariMsg", resourceCulture);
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
        
        internal static string SMSDevamsizlikUyari_mn_Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Gec", resourceCulture);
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
        
        internal static string SMSDevamsizlikUyari_mn_SMSMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_SMSMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Taramalar {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Taramalar", resourceCulture);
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
    }
}
