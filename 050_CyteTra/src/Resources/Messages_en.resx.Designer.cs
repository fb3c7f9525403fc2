namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string OgrenciKayit_mn_DetayTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_DetayTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_GelisGidisTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_GelisGidisTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_IletisimAdresTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_IletisimAdresTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_Ceza {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Ceza", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_Devamsizlik {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_GecmisYilOrt {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_GecmisYilOrt", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_Notlar {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Notlar", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_Notlar {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_Notlar", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_NufusTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_NufusTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OgrenciTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_YakiniTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_YakiniTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BaslangicAdi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_BaslangicAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BaslangicNumarasi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_BaslangicNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BaslangicSinifi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_BaslangicSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BaslangicSoyadi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_BaslangicSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BitisAdi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_BitisAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BitisNumarasi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_BitisNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BitisSinifi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_BitisSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_BitisSoyadi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_BitisSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciSinifi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciKucukSelector_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciKucukSelector_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciKulupleri_KulupSecimi {
            get {
                return ResourceManager.GetString("OgrenciKulupleri_KulupSecimi", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AdiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AileSrNoText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AileSrNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AlanDalText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AlanDalText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AlOgrBelgeTuruText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AlOgrBelgeTuruText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_AnaAdiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_AnaAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_BabaAdiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_BabaAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_BursluYatiliText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_BursluYatiliText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_CiltNoText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_CiltNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_DogumYeriveTarihiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_DogumYeriveTarihiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_DosyaGondermeTarihveSayisiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_DosyaGondermeTarihveSayisiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_DosyaIstemeTarihveSayisiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_DosyaIstemeTarihveSayisiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_DosyaIstOkulAdiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_DosyaIstOkulAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_GeldigiOkulAdiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_GeldigiOkulAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_GetirdigiOgrBelgeninTuruText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_GetirdigiOgrBelgeninTuruText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_IlveIlceText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_IlveIlceText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_KabulEdildigiSinifveTarihText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_KabulEdildigiSinifveTarihText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_KanGrubuText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_KanGrubuText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_KayitNoText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_KayitNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_KutukDefteriRadioText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_KutukDefteriRadioText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_ListeTuru2iRadioText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_ListeTuru2iRadioText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_MahalleKoyText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_MahalleKoyText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_NufusBilgileriText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_NufusBilgileriText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OgrBelTarihveNoText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OgrBelTarihveNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OgrKutukDefText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OgrKutukDefText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OkuldanAyrilmaDurumuText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OkuldanAyrilmaDurumuText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OkulKayitKabulDurumuText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OkulKayitKabulDurumuText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_OkulNoText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_OkulNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SinavlaveyaSinavsizAlınText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SinavlaveyaSinavsizAlınText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SinifiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SinifiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SinifText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SinifText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SiraNoText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SiraNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_SoyadiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_SoyadiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_VerildigiYerText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_VerildigiYerText", resourceCulture);
            }
        }
        
        internal static string OgrenciKunyeDefteri_rpt_VerilisNedeniveTarihiText {
            get {
                return ResourceManager.GetString("OgrenciKunyeDefteri_rpt_VerilisNedeniveTarihiText", resourceCulture);
            }
        }
        
        internal static string OgrencininTaninALRINIAYazisiLegendLabel {
            get {
                return ResourceManager.GetString("OgrencininTaninALRINIAYazisiLegendLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNobLabel_Caption {
            get {
                return ResourceManager.GetString("OgrenciNobLabel_Caption", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_BaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_BaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KapatButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KapatButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KatilmayanlarAciklamaLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KatilmayanlarAciklamaLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_KatilmayanlarBaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_KatilmayanlarBaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_OrnekButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_OrnekButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_SinavlarAciklamaLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_SinavlarAciklamaLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_SinavlarBaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_SinavlarBaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAciklama1Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAciklama1Label", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAciklama2Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAciklama2Label", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAltLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAltLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuBaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuBaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_AdSoyadLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_AdSoyadLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_AraKarneNotlariButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_AraKarneNotlariButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_BasariDurumuButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_BasariDurumuButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DersEkleButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DersEkleButton", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_DersEkle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_DersEkle", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil", resourceCulture);
            }
        }
        
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil", resourceCulture);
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
        
        internal static string OgrenciSelector_TcKimlikNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSelector_TcKimlikNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Adi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_AdiRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AdiRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_AlanDalDegisikligi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AlanDalDegisikligi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_BursAldigiKurumAdi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursAldigiKurumAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Burslu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Burslu", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_BursuVerenKurum {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursuVerenKurum", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Cinsiyet", resourceCulture);
            }
        }
    }
}
