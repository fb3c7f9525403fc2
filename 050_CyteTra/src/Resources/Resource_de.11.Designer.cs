namespace Resources {
    internal partial class Resource_de {
        
        internal static string Kantin_IsletmeAdiRequired {
            get {
                return ResourceManager.GetString("Kantin_IsletmeAdiRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeGiderBelge {
            get {
                return ResourceManager.GetString("Kantin_IsletmeGiderBelge", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeKodu {
            get {
                return ResourceManager.GetString("Kantin_IsletmeKodu", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeKoduAdi {
            get {
                return ResourceManager.GetString("Kantin_IsletmeKoduAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeKoduBosOlamaz {
            get {
                return ResourceManager.GetString("Kantin_IsletmeKoduBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeKoduKullanilmis {
            get {
                return ResourceManager.GetString("Kantin_IsletmeKoduKullanilmis", resourceCulture);
            }
        }
        
        internal static string Kantin_Isletmeler_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Isletmeler_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Isletmeler_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Isletmeler_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_Isletmeler_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Isletmeler_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Isletmeler_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Isletmeler_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeSecim_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_IsletmeSecim_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeSecim_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_IsletmeSecim_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_Kalorisi {
            get {
                return ResourceManager.GetString("Kantin_Kalorisi", resourceCulture);
            }
        }
        
        internal static string Kantin_Kar {
            get {
                return ResourceManager.GetString("Kantin_Kar", resourceCulture);
            }
        }
        
        internal static string Kantin_KarTutari {
            get {
                return ResourceManager.GetString("Kantin_KarTutari", resourceCulture);
            }
        }
        
        internal static string Kantin_Kaydet {
            get {
                return ResourceManager.GetString("Kantin_Kaydet", resourceCulture);
            }
        }
        
        internal static string Kantin_Kdv {
            get {
                return ResourceManager.GetString("Kantin_Kdv", resourceCulture);
            }
        }
        
        internal static string Kantin_KdvOrani {
            get {
                return ResourceManager.GetString("Kantin_KdvOrani", resourceCulture);
            }
        }
        
        internal static string Kantin_Liste {
            get {
                return ResourceManager.GetString("Kantin_Liste", resourceCulture);
            }
        }
        
        internal static string Kantin_Liste1 {
            get {
                return ResourceManager.GetString("Kantin_Liste1", resourceCulture);
            }
        }
        
        internal static string Kantin_Liste2 {
            get {
                return ResourceManager.GetString("Kantin_Liste2", resourceCulture);
            }
        }
        
        internal static string Kantin_ListeBilgileri {
            get {
                return ResourceManager.GetString("Kantin_ListeBilgileri", resourceCulture);
            }
        }
        
        internal static string Kantin_MalCikisBelgesi {
            get {
                return ResourceManager.GetString("Kantin_MalCikisBelgesi", resourceCulture);
            }
        }
        
        internal static string Kantin_MalCikis_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_MalCikis_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_MalCikis_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_MalCikis_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_MalGeriVermeBelge {
            get {
                return ResourceManager.GetString("Kantin_MalGeriVermeBelge", resourceCulture);
            }
        }
        
        internal static string Kantin_MalGeriVerme_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_MalGeriVerme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_MalGeriVerme_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_MalGeriVerme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_MalGirisBelge {
            get {
                return ResourceManager.GetString("Kantin_MalGirisBelge", resourceCulture);
            }
        }
        
        internal static string Kantin_MalGiris_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_MalGiris_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_MalGiris_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_MalGiris_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_MalHareketleriListeBaslik {
            get {
                return ResourceManager.GetString("Kantin_MalHareketleriListeBaslik", resourceCulture);
            }
        }
        
        internal static string Kantin_MalHareketleri_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_MalHareketleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_MalHareketleri_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_MalHareketleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeAdet {
            get {
                return ResourceManager.GetString("Kantin_MalzemeAdet", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeAdi {
            get {
                return ResourceManager.GetString("Kantin_MalzemeAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeBilgileri {
            get {
                return ResourceManager.GetString("Kantin_MalzemeBilgileri", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeKodu {
            get {
                return ResourceManager.GetString("Kantin_MalzemeKodu", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeKoduAdi {
            get {
                return ResourceManager.GetString("Kantin_MalzemeKoduAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeKoduRequired {
            get {
                return ResourceManager.GetString("Kantin_MalzemeKoduRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_Malzemeler_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Malzemeler_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Malzemeler_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Malzemeler_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_Malzemeler_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Malzemeler_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Malzemeler_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Malzemeler_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeListe {
            get {
                return ResourceManager.GetString("Kantin_MalzemeListe", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeSecim_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_MalzemeSecim_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_MalzemeSecim_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_MalzemeSecim_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_MaxMiktari {
            get {
                return ResourceManager.GetString("Kantin_MaxMiktari", resourceCulture);
            }
        }
        
        internal static string Kantin_Miktar {
            get {
                return ResourceManager.GetString("Kantin_Miktar", resourceCulture);
            }
        }
        
        internal static string Kantin_MiktarlarListe {
            get {
                return ResourceManager.GetString("Kantin_MiktarlarListe", resourceCulture);
            }
        }
        
        internal static string Kantin_Miktarlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Miktarlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Miktarlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Miktarlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_MiktarRequired {
            get {
                return ResourceManager.GetString("Kantin_MiktarRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_MinMiktari {
            get {
                return ResourceManager.GetString("Kantin_MinMiktari", resourceCulture);
            }
        }
        
        internal static string Kantin_MuhasebeKodu {
            get {
                return ResourceManager.GetString("Kantin_MuhasebeKodu", resourceCulture);
            }
        }
        
        internal static string Kantin_NetMiktar {
            get {
                return ResourceManager.GetString("Kantin_NetMiktar", resourceCulture);
            }
        }
        
        internal static string Kantin_OkulBaslik {
            get {
                return ResourceManager.GetString("Kantin_OkulBaslik", resourceCulture);
            }
        }
        
        internal static string Kantin_Onay {
            get {
                return ResourceManager.GetString("Kantin_Onay", resourceCulture);
            }
        }
        
        internal static string Kantin_Onay1 {
            get {
                return ResourceManager.GetString("Kantin_Onay1", resourceCulture);
            }
        }
        
        internal static string Kantin_Onay2 {
            get {
                return ResourceManager.GetString("Kantin_Onay2", resourceCulture);
            }
        }
        
        internal static string Kantin_Onay3 {
            get {
                return ResourceManager.GetString("Kantin_Onay3", resourceCulture);
            }
        }
        
        internal static string Kantin_Onay4 {
            get {
                return ResourceManager.GetString("Kantin_Onay4", resourceCulture);
            }
        }
        
        internal static string Kantin_Onay5 {
            get {
                return ResourceManager.GetString("Kantin_Onay5", resourceCulture);
            }
        }
        
        internal static string Kantin_Onay6 {
            get {
                return ResourceManager.GetString("Kantin_Onay6", resourceCulture);
            }
        }
        
        internal static string Kantin_OnayAdi {
            get {
                return ResourceManager.GetString("Kantin_OnayAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_OnayBaslik {
            get {
                return ResourceManager.GetString("Kantin_OnayBaslik", resourceCulture);
            }
        }
        
        internal static string Kantin_OnayKisi {
            get {
                return ResourceManager.GetString("Kantin_OnayKisi", resourceCulture);
            }
        }
        
        internal static string Kantin_OnayKodu {
            get {
                return ResourceManager.GetString("Kantin_OnayKodu", resourceCulture);
            }
        }
        
        internal static string Kantin_OnayKoduBosOlamaz {
            get {
                return ResourceManager.GetString("Kantin_OnayKoduBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kantin_Onaylar_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Onaylar_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Onaylar_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Onaylar_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_Onaylar_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Onaylar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Onaylar_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Onaylar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_OnaySecim_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_OnaySecim_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_OnaySecim_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_OnaySecim_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_SatisFiyati {
            get {
                return ResourceManager.GetString("Kantin_SatisFiyati", resourceCulture);
            }
        }
        
        internal static string Kantin_SatisToplami {
            get {
                return ResourceManager.GetString("Kantin_SatisToplami", resourceCulture);
            }
        }
        
        internal static string Kantin_SatisTutari {
            get {
                return ResourceManager.GetString("Kantin_SatisTutari", resourceCulture);
            }
        }
        
        internal static string Kantin_Sec {
            get {
                return ResourceManager.GetString("Kantin_Sec", resourceCulture);
            }
        }
        
        internal static string Kantin_SeriNo {
            get {
                return ResourceManager.GetString("Kantin_SeriNo", resourceCulture);
            }
        }
        
        internal static string Kantin_Sil {
            get {
                return ResourceManager.GetString("Kantin_Sil", resourceCulture);
            }
        }
        
        internal static string Kantin_Sira {
            get {
                return ResourceManager.GetString("Kantin_Sira", resourceCulture);
            }
        }
        
        internal static string Kantin_SiraNo {
            get {
                return ResourceManager.GetString("Kantin_SiraNo", resourceCulture);
            }
        }
        
        internal static string Kantin_SiraNoRequired {
            get {
                return ResourceManager.GetString("Kantin_SiraNoRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_SonBelgeTarihi {
            get {
                return ResourceManager.GetString("Kantin_SonBelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_SonFiyati {
            get {
                return ResourceManager.GetString("Kantin_SonFiyati", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimAdi {
            get {
                return ResourceManager.GetString("Kantin_StokBirimAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimAdiBosOlamaz {
            get {
                return ResourceManager.GetString("Kantin_StokBirimAdiBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimKodu {
            get {
                return ResourceManager.GetString("Kantin_StokBirimKodu", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimKoduBosOlamaz {
            get {
                return ResourceManager.GetString("Kantin_StokBirimKoduBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimKoduKullanilmis {
            get {
                return ResourceManager.GetString("Kantin_StokBirimKoduKullanilmis", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimleri_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_StokBirimleri_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimleri_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_StokBirimleri_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_StokBirimleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_StokBirimleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_StokBirimleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGrubuBosOlamaz {
            get {
                return ResourceManager.GetString("Kantin_StokGrubuBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGrupAdi {
            get {
                return ResourceManager.GetString("Kantin_StokGrupAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGrupKodu {
            get {
                return ResourceManager.GetString("Kantin_StokGrupKodu", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGrupKoduBosOlamaz {
            get {
                return ResourceManager.GetString("Kantin_StokGrupKoduBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGrupKoduKullanilmis {
            get {
                return ResourceManager.GetString("Kantin_StokGrupKoduKullanilmis", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGruplari_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_StokGruplari_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGruplari_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_StokGruplari_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGruplari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_StokGruplari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_StokGruplari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_StokGruplari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_TedarikciAdi {
            get {
                return ResourceManager.GetString("Kantin_TedarikciAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_TedarikciAdiRequired {
            get {
                return ResourceManager.GetString("Kantin_TedarikciAdiRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_TedarikciKodu {
            get {
                return ResourceManager.GetString("Kantin_TedarikciKodu", resourceCulture);
            }
        }
        
        internal static string Kantin_TedarikciKoduAdi {
            get {
                return ResourceManager.GetString("Kantin_TedarikciKoduAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_Tedarikciler_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Tedarikciler_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Tedarikciler_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Tedarikciler_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_Tedarikciler_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_Tedarikciler_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_Tedarikciler_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_Tedarikciler_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_TedarikciListe {
            get {
                return ResourceManager.GetString("Kantin_TedarikciListe", resourceCulture);
            }
        }
        
        internal static string Kantin_TedarikciSecimi_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_TedarikciSecimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_TedarikciSecimi_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_TedarikciSecimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_Telefon {
            get {
                return ResourceManager.GetString("Kantin_Telefon", resourceCulture);
            }
        }
        
        internal static string Kantin_ToplamHareket {
            get {
                return ResourceManager.GetString("Kantin_ToplamHareket", resourceCulture);
            }
        }
        
        internal static string Kantin_ToplamMiktar {
            get {
                return ResourceManager.GetString("Kantin_ToplamMiktar", resourceCulture);
            }
        }
        
        internal static string Kantin_ToplamTutar {
            get {
                return ResourceManager.GetString("Kantin_ToplamTutar", resourceCulture);
            }
        }
        
        internal static string Kantin_ToplamTutarBilgileri {
            get {
                return ResourceManager.GetString("Kantin_ToplamTutarBilgileri", resourceCulture);
            }
        }
        
        internal static string Kantin_ToplamTutari {
            get {
                return ResourceManager.GetString("Kantin_ToplamTutari", resourceCulture);
            }
        }
        
        internal static string Kantin_TutarBilgileri {
            get {
                return ResourceManager.GetString("Kantin_TutarBilgileri", resourceCulture);
            }
        }
        
        internal static string Kantin_Tutari {
            get {
                return ResourceManager.GetString("Kantin_Tutari", resourceCulture);
            }
        }
        
        internal static string Kantin_Vade {
            get {
                return ResourceManager.GetString("Kantin_Vade", resourceCulture);
            }
        }
        
        internal static string Kantin_VergiDairesi {
            get {
                return ResourceManager.GetString("Kantin_VergiDairesi", resourceCulture);
            }
        }
        
        internal static string Kantin_VergiNo {
            get {
                return ResourceManager.GetString("Kantin_VergiNo", resourceCulture);
            }
        }
        
        internal static string Kantin_Yazdir {
            get {
                return ResourceManager.GetString("Kantin_Yazdir", resourceCulture);
            }
        }
        
        internal static string Kantin_Yeni {
            get {
                return ResourceManager.GetString("Kantin_Yeni", resourceCulture);
            }
        }
        
        internal static string Kantin_YeniBelge {
            get {
                return ResourceManager.GetString("Kantin_YeniBelge", resourceCulture);
            }
        }
        
        internal static string Kantin_YetkiliKisi {
            get {
                return ResourceManager.GetString("Kantin_YetkiliKisi", resourceCulture);
            }
        }
        
        internal static string KarmaGiris_info_PageDescription {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string KarmaGiris_info_PageTitle {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Odev {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Odev", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_No {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_No", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_NotGirisiTamam {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamam", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_NotGirisiTamamSorusu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamamSorusu", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Odev1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili5", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili6", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_YilSonuNotu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_BeceriNotu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_BeceriNotu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_DersKesimi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_DersKesimi", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_OYS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_OYS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_SS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_SS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_3", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_4", resourceCulture);
            }
        }
    }
}
