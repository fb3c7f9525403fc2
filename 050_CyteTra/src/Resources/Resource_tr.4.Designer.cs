namespace Resources {
    internal partial class Resource_tr {
        
        internal static string AlanDersleri_mn_DersEkle {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_DersEkle", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_Dersler {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_Dersler", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_DersSeciniz {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_Seviye {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_Seviye", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_Seviyeler {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_Seviyeler", resourceCulture);
            }
        }
        
        internal static string AlternatifKarneKriterTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("AlternatifKarneKriterTanimlama_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string AlternatifKarneKriterTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("AlternatifKarneKriterTanimlama_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string AlternatifKarneKriter_DersSecimi {
            get {
                return ResourceManager.GetString("AlternatifKarneKriter_DersSecimi", resourceCulture);
            }
        }
        
        internal static string AlternatifKarneKriter_Header {
            get {
                return ResourceManager.GetString("AlternatifKarneKriter_Header", resourceCulture);
            }
        }
        
        internal static string AlternatifKarneKriter_KriterTanim {
            get {
                return ResourceManager.GetString("AlternatifKarneKriter_KriterTanim", resourceCulture);
            }
        }
        
        internal static string AlternatifKarneListe_mn_PageDescription {
            get {
                return ResourceManager.GetString("AlternatifKarneListe_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string AlternatifKarneListe_mn_PageTitle {
            get {
                return ResourceManager.GetString("AlternatifKarneListe_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_CogulSinifSec {
            get {
                return ResourceManager.GetString("AlternatifKarne_CogulSinifSec", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_Durum {
            get {
                return ResourceManager.GetString("AlternatifKarne_Durum", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_Gelismekte {
            get {
                return ResourceManager.GetString("AlternatifKarne_Gelismekte", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_GelismesiGerek {
            get {
                return ResourceManager.GetString("AlternatifKarne_GelismesiGerek", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_Gelismis {
            get {
                return ResourceManager.GetString("AlternatifKarne_Gelismis", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_Kriter {
            get {
                return ResourceManager.GetString("AlternatifKarne_Kriter", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_mn_PageDescription {
            get {
                return ResourceManager.GetString("AlternatifKarne_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_mn_PageTitle {
            get {
                return ResourceManager.GetString("AlternatifKarne_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string AlternatifKarne_SinifBos_LabelError {
            get {
                return ResourceManager.GetString("AlternatifKarne_SinifBos_LabelError", resourceCulture);
            }
        }
        
        internal static string Altin {
            get {
                return ResourceManager.GetString("Altin", resourceCulture);
            }
        }
        
        internal static string AnaOkuluGozlemSonucu_BagimsizYapabiliyor {
            get {
                return ResourceManager.GetString("AnaOkuluGozlemSonucu_BagimsizYapabiliyor", resourceCulture);
            }
        }
        
        internal static string AnaOkuluGozlemSonucu_Belirtilmemis {
            get {
                return ResourceManager.GetString("AnaOkuluGozlemSonucu_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string AnaOkuluGozlemSonucu_YardimlaYapabiliyor {
            get {
                return ResourceManager.GetString("AnaOkuluGozlemSonucu_YardimlaYapabiliyor", resourceCulture);
            }
        }
        
        internal static string AnneBabaAyriDurumu {
            get {
                return ResourceManager.GetString("AnneBabaAyriDurumu", resourceCulture);
            }
        }
        
        internal static string AraKarneTanimlari_btnKaydet_Click_Lütfen_ders_adını_giriniz_ {
            get {
                return ResourceManager.GetString("AraKarneTanimlari_btnKaydet_Click_Lütfen_ders_adını_giriniz_", resourceCulture);
            }
        }
        
        internal static string AraKarne_KarneTurleriLegend {
            get {
                return ResourceManager.GetString("AraKarne_KarneTurleriLegend", resourceCulture);
            }
        }
        
        internal static string AraKarne_rpt_PageDescription {
            get {
                return ResourceManager.GetString("AraKarne_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string AraKarne_rpt_PageTitle {
            get {
                return ResourceManager.GetString("AraKarne_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string ArsaAlimSekilleri_Bagis {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Bagis", resourceCulture);
            }
        }
        
        internal static string ArsaAlimSekilleri_Diger {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Diger", resourceCulture);
            }
        }
        
        internal static string ArsaAlimSekilleri_Kamulastirma {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Kamulastirma", resourceCulture);
            }
        }
        
        internal static string ArsaAlimSekilleri_SatinAlma {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_SatinAlma", resourceCulture);
            }
        }
        
        internal static string ArsiveGonderme_Gonder {
            get {
                return ResourceManager.GetString("ArsiveGonderme_Gonder", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_MessageBox_ArsivSecimiDuzeltMessageText {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_MessageBox_ArsivSecimiDuzeltMessageText", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_MessageBox_UyariTitleText {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_MessageBox_UyariTitleText", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_Aciklama {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_AktarCaption {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_AktarCaption", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_AktarimBasarili {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_AktarimBasarili", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_Ayrilma {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Ayrilma", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HangiArsivden {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HangiArsivden", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HangiArsive {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HangiArsive", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HATA_OgrenciSecilmemis {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_OgrenciSecilmemis", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_LegendHeader {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_LegendHeader", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_Mezun {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Mezun", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_Normal {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Normal", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_PageDescription {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_PageTitle {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_TasdiknameSorguMesaj {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_TasdiknameSorguMesaj", resourceCulture);
            }
        }
        
        internal static string ASerbest_Anne_Baba {
            get {
                return ResourceManager.GetString("ASerbest_Anne-Baba", resourceCulture);
            }
        }
        
        internal static string AsiTipleri_BCG {
            get {
                return ResourceManager.GetString("AsiTipleri_BCG", resourceCulture);
            }
        }
        
        internal static string AsiTipleri_CocukFelci {
            get {
                return ResourceManager.GetString("AsiTipleri_CocukFelci", resourceCulture);
            }
        }
        
        internal static string AsiTipleri_DBT {
            get {
                return ResourceManager.GetString("AsiTipleri_DBT", resourceCulture);
            }
        }
        
        internal static string AsiTipleri_Diger {
            get {
                return ResourceManager.GetString("AsiTipleri_Diger", resourceCulture);
            }
        }
        
        internal static string AsiTipleri_Kizamik {
            get {
                return ResourceManager.GetString("AsiTipleri_Kizamik", resourceCulture);
            }
        }
        
        internal static string AsiTipleri_SuCicegi {
            get {
                return ResourceManager.GetString("AsiTipleri_SuCicegi", resourceCulture);
            }
        }
        
        internal static string AsiTipleri_Tetanoz {
            get {
                return ResourceManager.GetString("AsiTipleri_Tetanoz", resourceCulture);
            }
        }
        
        internal static string AskerlikBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("AskerlikBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string AskerlikBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("AskerlikBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Authorization_Message {
            get {
                return ResourceManager.GetString("Authorization_Message", resourceCulture);
            }
        }
        
        internal static string AyirtEtmeGuclugu_CokIyi {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_CokIyi", resourceCulture);
            }
        }
        
        internal static string AyirtEtmeGuclugu_CokKotu {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_CokKotu", resourceCulture);
            }
        }
        
        internal static string AyirtEtmeGuclugu_Iyi {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_Iyi", resourceCulture);
            }
        }
        
        internal static string AyirtEtmeGuclugu_Kotu {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_Kotu", resourceCulture);
            }
        }
        
        internal static string AyirtEtmeGuclugu_Orta {
            get {
                return ResourceManager.GetString("AyirtEtmeGuclugu_Orta", resourceCulture);
            }
        }
        
        internal static string Aylar_Agustos {
            get {
                return ResourceManager.GetString("Aylar_Agustos", resourceCulture);
            }
        }
        
        internal static string Aylar_Aralik {
            get {
                return ResourceManager.GetString("Aylar_Aralik", resourceCulture);
            }
        }
        
        internal static string Aylar_Burslu {
            get {
                return ResourceManager.GetString("Aylar_Burslu", resourceCulture);
            }
        }
        
        internal static string Aylar_Ekim {
            get {
                return ResourceManager.GetString("Aylar_Ekim", resourceCulture);
            }
        }
        
        internal static string Aylar_Eylul {
            get {
                return ResourceManager.GetString("Aylar_Eylul", resourceCulture);
            }
        }
        
        internal static string Aylar_Haziran {
            get {
                return ResourceManager.GetString("Aylar_Haziran", resourceCulture);
            }
        }
        
        internal static string Aylar_IlkOgretimBasariBurslu {
            get {
                return ResourceManager.GetString("Aylar_IlkOgretimBasariBurslu", resourceCulture);
            }
        }
        
        internal static string Aylar_Kasim {
            get {
                return ResourceManager.GetString("Aylar_Kasim", resourceCulture);
            }
        }
        
        internal static string Aylar_Mart {
            get {
                return ResourceManager.GetString("Aylar_Mart", resourceCulture);
            }
        }
        
        internal static string Aylar_Mayis {
            get {
                return ResourceManager.GetString("Aylar_Mayis", resourceCulture);
            }
        }
        
        internal static string Aylar_Nisan {
            get {
                return ResourceManager.GetString("Aylar_Nisan", resourceCulture);
            }
        }
        
        internal static string Aylar_Ocak {
            get {
                return ResourceManager.GetString("Aylar_Ocak", resourceCulture);
            }
        }
        
        internal static string Aylar_Subat {
            get {
                return ResourceManager.GetString("Aylar_Subat", resourceCulture);
            }
        }
        
        internal static string Aylar_Temmuz {
            get {
                return ResourceManager.GetString("Aylar_Temmuz", resourceCulture);
            }
        }
        
        internal static string Aylar_Ucretli {
            get {
                return ResourceManager.GetString("Aylar_Ucretli", resourceCulture);
            }
        }
        
        internal static string Aylar_Ucretsiz {
            get {
                return ResourceManager.GetString("Aylar_Ucretsiz", resourceCulture);
            }
        }
        
        internal static string AyrilmaNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("AyrilmaNedenleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string AYT_A4_KonuAnalizliYeni {
            get {
                return ResourceManager.GetString("AYT_A4_KonuAnalizliYeni", resourceCulture);
            }
        }
        
        internal static string A_Kitabi {
            get {
                return ResourceManager.GetString("A_Kitabi", resourceCulture);
            }
        }
        
        internal static string BackButtonText {
            get {
                return ResourceManager.GetString("BackButtonText", resourceCulture);
            }
        }
        
        internal static string BackupRestore_BackUpOperation {
            get {
                return ResourceManager.GetString("BackupRestore_BackUpOperation", resourceCulture);
            }
        }
        
        internal static string BackupRestore_PageDescription {
            get {
                return ResourceManager.GetString("BackupRestore_PageDescription", resourceCulture);
            }
        }
        
        internal static string BackupRestore_PageTitle {
            get {
                return ResourceManager.GetString("BackupRestore_PageTitle", resourceCulture);
            }
        }
        
        internal static string BackupRestore_RestoreBackUp {
            get {
                return ResourceManager.GetString("BackupRestore_RestoreBackUp", resourceCulture);
            }
        }
        
        internal static string BackupRestore_RestoreMesaj {
            get {
                return ResourceManager.GetString("BackupRestore_RestoreMesaj", resourceCulture);
            }
        }
        
        internal static string BackupRestore_RestoreOperation {
            get {
                return ResourceManager.GetString("BackupRestore_RestoreOperation", resourceCulture);
            }
        }
        
        internal static string BackupRestore_TakeBackUp {
            get {
                return ResourceManager.GetString("BackupRestore_TakeBackUp", resourceCulture);
            }
        }
        
        internal static string Backup_EnsonYedekTarihiText {
            get {
                return ResourceManager.GetString("Backup_EnsonYedekTarihiText", resourceCulture);
            }
        }
        
        internal static string Backup_PageDescription {
            get {
                return ResourceManager.GetString("Backup_PageDescription", resourceCulture);
            }
        }
        
        internal static string Backup_PageTitle {
            get {
                return ResourceManager.GetString("Backup_PageTitle", resourceCulture);
            }
        }
        
        internal static string Backup_YedegiIndir {
            get {
                return ResourceManager.GetString("Backup_YedegiIndir", resourceCulture);
            }
        }
        
        internal static string Backup_Yedekle {
            get {
                return ResourceManager.GetString("Backup_Yedekle", resourceCulture);
            }
        }
        
        internal static string Backup_YedeklenmistirMessage {
            get {
                return ResourceManager.GetString("Backup_YedeklenmistirMessage", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_BarkodAciklama {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodAciklama", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_BarkodBaslangicX {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodBaslangicX", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_BarkodBaslangicY {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodBaslangicY", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_BarkodBoyu {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodBoyu", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_BarkodEni {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodEni", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_BarkodTanimlama {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_BarkodTanimlama", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_DikeyBosluk {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_DikeyBosluk", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_Genislik {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_Genislik", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_KagitBoyutu {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_KagitBoyutu", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_SatirdakiBarkodSayisi {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_SatirdakiBarkodSayisi", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_SutundakiBarkodSayisi {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_SutundakiBarkodSayisi", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_TanimlanmisBarkodlar {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_TanimlanmisBarkodlar", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_YatayBosluk {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_YatayBosluk", resourceCulture);
            }
        }
        
        internal static string BarkodTanimlari_mn_Yukseklik {
            get {
                return ResourceManager.GetString("BarkodTanimlari_mn_Yukseklik", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleriIstatistigi_rpt_DonemSecimi {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_DonemSecimi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleriIstatistigi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleriIstatistigi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Belirtilmemis {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Onur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Onur_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Takdir_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Tesekkur_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Onur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Onur_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Takdir_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Tesekkur_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariListeleri_IlceGecmisSinavlar {
            get {
                return ResourceManager.GetString("BasariListeleri_IlceGecmisSinavlar", resourceCulture);
            }
        }
        
        internal static string BasariListeleri_OkulGecmisSinavlar {
            get {
                return ResourceManager.GetString("BasariListeleri_OkulGecmisSinavlar", resourceCulture);
            }
        }
        
        internal static string BasariListesi_GenelAnalizler {
            get {
                return ResourceManager.GetString("BasariListesi_GenelAnalizler", resourceCulture);
            }
        }
        
        internal static string BasariListesi_Isim_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Isim_BazindaSirali", resourceCulture);
            }
        }
        
        internal static string BasariListesi_Kategoriler {
            get {
                return ResourceManager.GetString("BasariListesi_Kategoriler", resourceCulture);
            }
        }
        
        internal static string BasariListesi_Numara_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Numara_BazindaSirali", resourceCulture);
            }
        }
        
        internal static string BasariListesi_Okul_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Okul_BazindaSirali", resourceCulture);
            }
        }
        
        internal static string BasariListesi_Okul_SinifAnalizleri {
            get {
                return ResourceManager.GetString("BasariListesi_Okul_SinifAnalizleri", resourceCulture);
            }
        }
        
        internal static string BasariListesi_Okul_Siniflar {
            get {
                return ResourceManager.GetString("BasariListesi_Okul_Siniflar", resourceCulture);
            }
        }
        
        internal static string BasariListesi_Sinav_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Sinav_BazindaSirali", resourceCulture);
            }
        }
        
        internal static string BasariListesi_Sinif_BazindaSirali {
            get {
                return ResourceManager.GetString("BasariListesi_Sinif_BazindaSirali", resourceCulture);
            }
        }
        
        internal static string BasariSinirlariTanimlama_Save {
            get {
                return ResourceManager.GetString("BasariSinirlariTanimlama_Save", resourceCulture);
            }
        }
        
        internal static string BasariSiralariListesi_DersBasariListesi {
            get {
                return ResourceManager.GetString("BasariSiralariListesi_DersBasariListesi", resourceCulture);
            }
        }
        
        internal static string BasariSiralariListesi_OkulPuanListesi {
            get {
                return ResourceManager.GetString("BasariSiralariListesi_OkulPuanListesi", resourceCulture);
            }
        }
        
        internal static string BasariSiralariListesi_PuanListesi {
            get {
                return ResourceManager.GetString("BasariSiralariListesi_PuanListesi", resourceCulture);
            }
        }
        
        internal static string BasariSiralariListesi_TestBazindaPuanListesi {
            get {
                return ResourceManager.GetString("BasariSiralariListesi_TestBazindaPuanListesi", resourceCulture);
            }
        }
        
        internal static string BasariSirali {
            get {
                return ResourceManager.GetString("BasariSirali", resourceCulture);
            }
        }
        
        internal static string BasarisizDerseGoreOgrenci_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BasarisizDerseGoreOgrenci_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BasarisizDerseGoreOgrenci_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BasarisizDerseGoreOgrenci_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string BasarisizDerseGoreOgrenci_SinifBazinda {
            get {
                return ResourceManager.GetString("BasarisizDerseGoreOgrenci_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string BasarisizDerslerGrid_Svy {
            get {
                return ResourceManager.GetString("BasarisizDerslerGrid_Svy", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciler_Kriter {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_Kriter", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciler_PageDescription {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_PageDescription", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciler_PageTitle {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_PageTitle", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciler_SadeceBasarisizlar {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_SadeceBasarisizlar", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciler_TumSinif {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciler_TumSinif", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_BirinciDonem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_BirinciDonem", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_Donem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_Donem", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_IkinciDonem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_pagedescription {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_pagedescription", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_pagetitle {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_pagetitle", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_Yilsonu {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_Yilsonu", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_YuzdeGoster {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_YuzdeGoster", resourceCulture);
            }
        }
        
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_Baslik {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_Baslik", resourceCulture);
            }
        }
        
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageDescription {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageDescription", resourceCulture);
            }
        }
        
        internal static string BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageTitle {
            get {
                return ResourceManager.GetString("BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageTitle", resourceCulture);
            }
        }
    }
}
