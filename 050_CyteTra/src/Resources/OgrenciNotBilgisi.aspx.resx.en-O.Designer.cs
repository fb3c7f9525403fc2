namespace Resources {
    
    
    internal partial class Resource_en_O {
        
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DersYili {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DersYili", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_Donem {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Donem", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DonemDropdownConfirmation {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DonemDropdownConfirmation", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_GrafikButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_GrafikButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_Madde42Button {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Button", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_Madde42Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Label", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_Madde42Label_2007_2008 {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Label_2007_2008", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_Madde42Label_2008_2009 {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Label_2008_2009", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_NotHesaplaButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_NotHesaplaButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_OgrenciNoLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_OgrenciNoLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_SinifDerslerindenDersEkle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_SinifDerslerindenDersEkle", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_SinifLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_SinifLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_YazdirButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_YazdirButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_YilDropdownConfirmation {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_YilDropdownConfirmation", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_SatirSil_ConfirmationMessage {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_SatirSil_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string OgrenciNotFisiGirisi_mn_EnterTusuKullanilsin {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_EnterTusuKullanilsin", resourceCulture);
            }
        }
        
        internal static string OgrenciNotFisiGirisi_mn_OnaylaButton {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_OnaylaButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotFisiGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciNotFisiGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AgirlikliPuanOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikliPuanOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AgirlikPuanToplami {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikPuanToplami", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AgirlikToplami {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikToplami", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AlanDersOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AlanDersOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_AlanDersPuanOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AlanDersPuanOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_BasariBelgesi {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_BasariBelgesi", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_Donem1 {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Donem1", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_Donem2 {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Donem2", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_KlsPuanOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_KlsPuanOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_NotOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_NotOrtalama", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_Sonuc {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Sonuc", resourceCulture);
            }
        }
        
        internal static string OgrenciNotOrtalamalari_YilSonu {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_YilSonu", resourceCulture);
            }
        }
        
        internal static string OgrenciNufusSureti_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNufusSureti_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciNufusSureti_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNufusSureti_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciNufus_mn {
            get {
                return ResourceManager.GetString("OgrenciNufus_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevIstatistikleri_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciOdevIstatistikleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevIstatistikleri_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciOdevIstatistikleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_Degerlendirilmedi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Degerlendirilmedi", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_Gordu {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Gordu", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_Gormedi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Gormedi", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_KabulEdildi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_KabulEdildi", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_KabulEdilmedi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_KabulEdilmedi", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_OgrenciOdevDurumu {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_OgrenciOdevDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_TeslimEdilmedi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_TeslimEdilmedi", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_Tumu {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Tumu", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_Tümü {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Tümü", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_Yapiyor {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Yapiyor", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_Yapmadi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Yapmadi", resourceCulture);
            }
        }
        
        internal static string OgrenciOdevListesi_Yapti {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Yapti", resourceCulture);
            }
        }
        
        internal static string OgrenciOgretmenBilgisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciOgretmenBilgisi_DersAdi {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciOgretmenBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciOgretmenBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciOgretmenBilgisi_OgretmenBilgileri {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_OgretmenBilgileri", resourceCulture);
            }
        }
        
        internal static string OgrenciOgretmenBilgisi_OgretmenTuru {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_OgretmenTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciOgretmenBilgisi_EPosta {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_EPosta", resourceCulture);
            }
        }
        
        internal static string OgrenciOkulBilgileriKayitAktif {
            get {
                return ResourceManager.GetString("OgrenciOkulBilgileriKayitAktif", resourceCulture);
            }
        }
        
        internal static string OgrenciOkulBilgileriKayitMSG {
            get {
                return ResourceManager.GetString("OgrenciOkulBilgileriKayitMSG", resourceCulture);
            }
        }
        
        internal static string OgrenciOkulBilgileriKayitPasif {
            get {
                return ResourceManager.GetString("OgrenciOkulBilgileriKayitPasif", resourceCulture);
            }
        }
        
        internal static string OgrenciPersonelYakin_BosYakinCinsiyet {
            get {
                return ResourceManager.GetString("OgrenciPersonelYakin_BosYakinCinsiyet", resourceCulture);
            }
        }
        
        internal static string OgrenciPersonelYakin_BosYakinTuru {
            get {
                return ResourceManager.GetString("OgrenciPersonelYakin_BosYakinTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciPersonelYakin_GecersizEmailAdresi {
            get {
                return ResourceManager.GetString("OgrenciPersonelYakin_GecersizEmailAdresi", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_Adi {
            get {
                return ResourceManager.GetString("OgrenciProfil_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciProfil_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_OgretimSuresi {
            get {
                return ResourceManager.GetString("OgrenciProfil_OgretimSuresi", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_OkulNo {
            get {
                return ResourceManager.GetString("OgrenciProfil_OkulNo", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_Sinif {
            get {
                return ResourceManager.GetString("OgrenciProfil_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciProfil_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("OgrenciProfil_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_Donem {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_Donem", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_GorusmeleriGoster {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_GorusmeleriGoster", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_GorusmeNedeni {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_GorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_GorusmeTarihi {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_GorusmeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_GorusulenKisi {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_GorusulenKisi", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_ListeAl {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_ListeAl", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_OgrenciGorusmeleri {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_OgrenciGorusmeleri", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlikGorusmeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciRehberlik_mn {
            get {
                return ResourceManager.GetString("OgrenciRehberlik_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_Alerjiler {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Alerjiler", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_Asilar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Asilar", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_BCGAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_BCGAsisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_BesinAlerjileri {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_BesinAlerjileri", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_Boy {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Boy", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_BoyKilo {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_BoyKilo", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_Cikis {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Cikis", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_CocugunSaglikDurumu {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_CocugunSaglikDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_CocukFelciAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_CocukFelciAsisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_DahaOnceHastanedeYatti {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DahaOnceHastanedeYatti", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_DBTAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DBTAsisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_DigerAlerjiler {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DigerAlerjiler", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_DigerAsilar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DigerAsilar", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_DigerBilgiler {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DigerBilgiler", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_DigerHastaliklar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DigerHastaliklar", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_DoktorAdiSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DoktorAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_DoktorTelefonu {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DoktorTelefonu", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_GecirdigiHastaliklar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_GecirdigiHastaliklar", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_IlacAlerjileri {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_IlacAlerjileri", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_KabakulakHastaligi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KabakulakHastaligi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_Kaydet {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Kaydet", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_Kilo {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Kilo", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_KizamikAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KizamikAsisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_KizamikcikHastaligi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KizamikcikHastaligi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_KizamikHastaligi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KizamikHastaligi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_KullandigiIlaclar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KullandigiIlaclar", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_SuCicegiAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_SuCicegiAsisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_SuCicegiHastaligi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_SuCicegiHastaligi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_Tarih {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Tarih", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikBilgisi_TetanozAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_TetanozAsisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikFormu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSaglikFormu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglikFormu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSaglikFormu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSaglik_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_AdaGoreAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_AdaGoreAra", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_Adi {
            get {
                return ResourceManager.GetString("OgrenciSecim_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_Arsiv {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_Arsiv", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_ArsivlerdeAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_ArsivlerdeAra", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_Ayrilma {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_Ayrilma", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_Normal {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_Normal", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_TumDersYillarindaAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_TumDersYillarindaAra", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_TumOkullardaAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_TumOkullardaAra", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_all_Tumunde {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_Tumunde", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_AraButon {
            get {
                return ResourceManager.GetString("OgrenciSecim_AraButon", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_Baslangic {
            get {
                return ResourceManager.GetString("OgrenciSecim_Baslangic", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_Bitis {
            get {
                return ResourceManager.GetString("OgrenciSecim_Bitis", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_NumarayaGoreAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_NumarayaGoreAra", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_Sec {
            get {
                return ResourceManager.GetString("OgrenciSecim_Sec", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_CustomSearchMsg {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_CustomSearchMsg", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_Geri {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_Geri", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_OgrenciSinifi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_sel_Sec {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_Sec", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_SoyadaGoreAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_SoyadaGoreAra", resourceCulture);
            }
        }
        
        internal static string OgrenciSecim_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciSecim_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_Ara {
            get {
                return ResourceManager.GetString("OgrenciSelector_Ara", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_AramaKriteleri {
            get {
                return ResourceManager.GetString("OgrenciSelector_AramaKriteleri", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_Ogrenciler {
            get {
                return ResourceManager.GetString("OgrenciSelector_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciSecimi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciSinifi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_Seviyeler {
            get {
                return ResourceManager.GetString("OgrenciSelector_Seviyeler", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_Siniflar {
            get {
                return ResourceManager.GetString("OgrenciSelector_Siniflar", resourceCulture);
            }
        }
        
        internal static string OgrenciSelector_TcKimlikNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSelector_TcKimlikNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciServis_mn {
            get {
                return ResourceManager.GetString("OgrenciServis_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviyeDersSelector_OgrenciDersleri {
            get {
                return ResourceManager.GetString("OgrenciSeviyeDersSelector_OgrenciDersleri", resourceCulture);
            }
        }
    }
}
