namespace Resources {
    internal partial class Resource_de {
        
        internal static string Component_Selectors_OnaySelector_OnayKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnayKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_OnaySelector_Onaylar {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_Onaylar", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_OnaySelector_OnaySecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnaySecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokBirimSelector_StokBirimAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_StokBirimSelector_StokBirimAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokBirimSelector_StokBirimKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_StokBirimSelector_StokBirimKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokBirimSelector_StokBirimleri {
            get {
                return ResourceManager.GetString("Component_Selectors_StokBirimSelector_StokBirimleri", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokBirimSelector_StokBirimSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_StokBirimSelector_StokBirimSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_KarOrani {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_KarOrani", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_StokGrupAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_StokGrupAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_StokGrupKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_StokGrupKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_StokGruplari {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_StokGruplari", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_StokGrupSelector_StokGrupSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_StokGrupSelector_StokGrupSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Aciklama {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Aciklama", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Adres {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Adres", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Ara {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Ara", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Email {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Email", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Faks {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Faks", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_TedarikciAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_TedarikciAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_TedarikciKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_TedarikciKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Tedarikciler {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Tedarikciler", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_TedarikciSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_TedarikciSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Telefon {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Telefon", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_TumunuGoster {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_TumunuGoster", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_Vade {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_Vade", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_VergiDairesi {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_VergiDairesi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_VergiNo {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_VergiNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_TedarikciSelector_YetkiliKisi {
            get {
                return ResourceManager.GetString("Component_Selectors_TedarikciSelector_YetkiliKisi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Ara {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Ara", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_BarkodNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_BarkodNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_BolumNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_BolumNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_CiltDurumu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_CiltDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_DeweyNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_DeweyNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Dil {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Dil", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Disarida {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Disarida", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_DolapNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_DolapNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Fotograf {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Fotograf", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Geri {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Geri", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Iceride {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Iceride", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_ISBN {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_ISBN", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_KayitTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_KayitTarihi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Konusu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Konusu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_MuhasebeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_MuhasebeKodu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Niteligi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Niteligi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_OduncDurumu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_OduncDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_RafNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_RafNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_RezervasyonDurumu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_RezervasyonDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Rezerve {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Rezerve", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_RezerveDegil {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_RezerveDegil", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_SicilNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_SicilNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_SiraNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_SiraNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_TasnifNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_TasnifNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_TdNerden {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_TdNerden", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_TedarikYolu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_TedarikYolu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Temizle {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Temizle", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_TumunuGoster {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_TumunuGoster", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinAdi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinArama {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinArama", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinDurumu {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinDurumu", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Yayinevi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Yayinevi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Yayinlar {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Yayinlar", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinlarListe {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinlarListe", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinSecimi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YayinTuru {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YayinTuru", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Yazari {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Yazari", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumAciklama {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumAciklama", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumEkleme {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumEkleme", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumGiriniz {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumGiriniz", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumKaydet {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumKaydet", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_Yorumlar {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_Yorumlar", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_YorumSayisi {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_YorumSayisi", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YayinSelector_ZimmetNo {
            get {
                return ResourceManager.GetString("Component_Selectors_YayinSelector_ZimmetNo", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YazarSelector_Bosalt {
            get {
                return ResourceManager.GetString("Component_Selectors_YazarSelector_Bosalt", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YazarSelector_Sec {
            get {
                return ResourceManager.GetString("Component_Selectors_YazarSelector_Sec", resourceCulture);
            }
        }
        
        internal static string Component_Selectors_YazarSelector_YazarToolTip {
            get {
                return ResourceManager.GetString("Component_Selectors_YazarSelector_YazarToolTip", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Agirlikli {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Agirlikli", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_AltLimitBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_AltLimitBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Aritmetik {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Aritmetik", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_Hata_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_Hata_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TableHeader {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TableHeader", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TakdirBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TakdirBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TesekkurBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TesekkurBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_TesekkurTakdirBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_TesekkurTakdirBLabel", resourceCulture);
            }
        }
        
        internal static string Component_TakdirTesekkur_UstLimitBLabel {
            get {
                return ResourceManager.GetString("Component_TakdirTesekkur_UstLimitBLabel", resourceCulture);
            }
        }
        
        internal static string Component_Takvim_TakvimLgnTitle {
            get {
                return ResourceManager.GetString("Component_Takvim_TakvimLgnTitle", resourceCulture);
            }
        }
        
        internal static string Component_Takvim_TakvimTitle {
            get {
                return ResourceManager.GetString("Component_Takvim_TakvimTitle", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_Hosgeldiniz {
            get {
                return ResourceManager.GetString("Component_UserInfo_Hosgeldiniz", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_Iletisim {
            get {
                return ResourceManager.GetString("Component_UserInfo_Iletisim", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_KullaniciAdi {
            get {
                return ResourceManager.GetString("Component_UserInfo_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_SonGirisTarihi {
            get {
                return ResourceManager.GetString("Component_UserInfo_SonGirisTarihi", resourceCulture);
            }
        }
        
        internal static string Component_UserInfo_Yetkileriniz {
            get {
                return ResourceManager.GetString("Component_UserInfo_Yetkileriniz", resourceCulture);
            }
        }
        
        internal static string Component_VeliDegerlendirmeMadde_KonuAdi_Label {
            get {
                return ResourceManager.GetString("Component_VeliDegerlendirmeMadde_KonuAdi_Label", resourceCulture);
            }
        }
        
        internal static string Component_VeliDegerlendirmeMadde_Sira_Label {
            get {
                return ResourceManager.GetString("Component_VeliDegerlendirmeMadde_Sira_Label", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_HangiUyariHeader {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_HangiUyariHeader", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_ListeTuruHeader {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_ListeTuruHeader", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Duz", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_LazerDevamsizlik", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Matbu {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Matbu", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_SinifTekrar", resourceCulture);
            }
        }
        
        internal static string Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler {
            get {
                return ResourceManager.GetString("Component_VeliyeDevamsizlikMektubu_Liste_UyariAlacakOgrenciler", resourceCulture);
            }
        }
        
        internal static string Component_YillikDevamsizlik_DivHeader_Tam {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_DivHeader_Tam", resourceCulture);
            }
        }
        
        internal static string Component_YillikDevamsizlik_DivHeader_Yarim {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_DivHeader_Yarim", resourceCulture);
            }
        }
        
        internal static string Component_YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("Component_YillikDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        internal static string Component_YilSonuNot_Devamsiz {
            get {
                return ResourceManager.GetString("Component_YilSonuNot_Devamsiz", resourceCulture);
            }
        }
        
        internal static string Compoınent_YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("Compoınent_YillikDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("DalIsimleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Fen_Bilimleri_Fen {
            get {
                return ResourceManager.GetString("DalIsimleri_Fen_Bilimleri_Fen", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sanat_Muzik {
            get {
                return ResourceManager.GetString("DalIsimleri_Sanat_Muzik", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sanat_Resim {
            get {
                return ResourceManager.GetString("DalIsimleri_Sanat_Resim", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat {
            get {
                return ResourceManager.GetString("DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Spor {
            get {
                return ResourceManager.GetString("DalIsimleri_Spor", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Turkce_Matematik_Matematik {
            get {
                return ResourceManager.GetString("DalIsimleri_Turkce_Matematik_Matematik", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DalIsimleri_Yabanci_Dil", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_1Donem {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_1Donem", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_2Donem {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_2Donem", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Adi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_DavranisBilgisi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_DavranisBilgisi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_No {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_No", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Not {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Not", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_NotVarAciklama {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotVarAciklama", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_NotYokAciklama {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotYokAciklama", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Sec {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Sinif {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Soyadi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Geri {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Geri", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_HepsiniKaldir {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HepsiniKaldir", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_HesiniSec {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HesiniSec", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Ileri {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_KopyalaToolTip {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_KopyalaToolTip", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_NotKaydet {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_NotKaydet", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_PageDescription {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_PageTitle {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Temizle {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Temizle", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Aciklama {
            get {
                return ResourceManager.GetString("DavranisIsleme_Aciklama", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_DavranisBilgileri {
            get {
                return ResourceManager.GetString("DavranisIsleme_DavranisBilgileri", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_DavranisTipi {
            get {
                return ResourceManager.GetString("DavranisIsleme_DavranisTipi", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Ders {
            get {
                return ResourceManager.GetString("DavranisIsleme_Ders", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_DersHatali {
            get {
                return ResourceManager.GetString("DavranisIsleme_DersHatali", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_DersSifirdanBuyukOlmalı {
            get {
                return ResourceManager.GetString("DavranisIsleme_DersSifirdanBuyukOlmalı", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridDers {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridDers", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridOgretmen {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridOgretmen", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridPuan {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridPuan", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridSure {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridSure", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridTarih {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridTarih", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_KayitSecilmemis {
            get {
                return ResourceManager.GetString("DavranisIsleme_KayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_KayitSilinsinmi {
            get {
                return ResourceManager.GetString("DavranisIsleme_KayitSilinsinmi", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_OgrDurumBilgisi {
            get {
                return ResourceManager.GetString("DavranisIsleme_OgrDurumBilgisi", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_OgrenciKayitSecilmemis {
            get {
                return ResourceManager.GetString("DavranisIsleme_OgrenciKayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Ogretmen {
            get {
                return ResourceManager.GetString("DavranisIsleme_Ogretmen", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_OkulPuani {
            get {
                return ResourceManager.GetString("DavranisIsleme_OkulPuani", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PageDescription {
            get {
                return ResourceManager.GetString("DavranisIsleme_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PageTitle {
            get {
                return ResourceManager.GetString("DavranisIsleme_PageTitle", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Puan {
            get {
                return ResourceManager.GetString("DavranisIsleme_Puan", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PuanGirilmeli {
            get {
                return ResourceManager.GetString("DavranisIsleme_PuanGirilmeli", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PuanHatali {
            get {
                return ResourceManager.GetString("DavranisIsleme_PuanHatali", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PuanSifirdanBuyukOlmali {
            get {
                return ResourceManager.GetString("DavranisIsleme_PuanSifirdanBuyukOlmali", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PuanSifirdanBuyukOlmalı {
            get {
                return ResourceManager.GetString("DavranisIsleme_PuanSifirdanBuyukOlmalı", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Sec {
            get {
                return ResourceManager.GetString("DavranisIsleme_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_SonOgrDurum {
            get {
                return ResourceManager.GetString("DavranisIsleme_SonOgrDurum", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Sure {
            get {
                return ResourceManager.GetString("DavranisIsleme_Sure", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_SureHatali {
            get {
                return ResourceManager.GetString("DavranisIsleme_SureHatali", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_SureSifirdanBuyukOlmalı {
            get {
                return ResourceManager.GetString("DavranisIsleme_SureSifirdanBuyukOlmalı", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Tarih {
            get {
                return ResourceManager.GetString("DavranisIsleme_Tarih", resourceCulture);
            }
        }
    }
}
