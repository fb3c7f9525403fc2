namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class Resource_en_K {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_en_K() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Resource_en_K", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Kabul_25_Devlet_25_Korumasi {
            get {
                return ResourceManager.GetString("Kabul_25_Devlet_25_Korumasi", resourceCulture);
            }
        }
        
        internal static string Kabul_25_Devlet_50_Korumasi {
            get {
                return ResourceManager.GetString("Kabul_25_Devlet_50_Korumasi", resourceCulture);
            }
        }
        
        internal static string Kabul_25_Devlet_75_Korumasi {
            get {
                return ResourceManager.GetString("Kabul_25_Devlet_75_Korumasi", resourceCulture);
            }
        }
        
        internal static string Kabul_50_Devlet_25_Korumasi {
            get {
                return ResourceManager.GetString("Kabul_50_Devlet_25_Korumasi", resourceCulture);
            }
        }
        
        internal static string Kabul_50_Devlet_50_Korumasi {
            get {
                return ResourceManager.GetString("Kabul_50_Devlet_50_Korumasi", resourceCulture);
            }
        }
        
        internal static string Kabul_75_Devlet_25_Korumasi {
            get {
                return ResourceManager.GetString("Kabul_75_Devlet_25_Korumasi", resourceCulture);
            }
        }
        
        internal static string Kabul_Edildi {
            get {
                return ResourceManager.GetString("Kabul_Edildi", resourceCulture);
            }
        }
        
        internal static string KadimFormuListesi_rpt_Aciklama {
            get {
                return ResourceManager.GetString("KadimFormuListesi_rpt_Aciklama", resourceCulture);
            }
        }
        
        internal static string KadroGorevDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KadroGorevDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string KadroGorevDurumlari_Gorevli {
            get {
                return ResourceManager.GetString("KadroGorevDurumlari_Gorevli", resourceCulture);
            }
        }
        
        internal static string KadroGorevDurumlari_Kadrolu {
            get {
                return ResourceManager.GetString("KadroGorevDurumlari_Kadrolu", resourceCulture);
            }
        }
        
        internal static string KadroGorevDurumlari_Ucretli {
            get {
                return ResourceManager.GetString("KadroGorevDurumlari_Ucretli", resourceCulture);
            }
        }
        
        internal static string Kadro_KadroGorevDurumuSecmelisiniz {
            get {
                return ResourceManager.GetString("Kadro_KadroGorevDurumuSecmelisiniz", resourceCulture);
            }
        }
        
        internal static string KampusBilgisi_KampusAciklamasi {
            get {
                return ResourceManager.GetString("KampusBilgisi_KampusAciklamasi", resourceCulture);
            }
        }
        
        internal static string KampusBilgisi_KampusAdi {
            get {
                return ResourceManager.GetString("KampusBilgisi_KampusAdi", resourceCulture);
            }
        }
        
        internal static string KampusBilgisi_KampusTanimlama {
            get {
                return ResourceManager.GetString("KampusBilgisi_KampusTanimlama", resourceCulture);
            }
        }
        
        internal static string KampusBilgisi_TanimliKampusler {
            get {
                return ResourceManager.GetString("KampusBilgisi_TanimliKampusler", resourceCulture);
            }
        }
        
        internal static string KanGruplari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KanGruplari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Kantin_Aciklama {
            get {
                return ResourceManager.GetString("Kantin_Aciklama", resourceCulture);
            }
        }
        
        internal static string Kantin_Adres {
            get {
                return ResourceManager.GetString("Kantin_Adres", resourceCulture);
            }
        }
        
        internal static string Kantin_AlinmaSureti {
            get {
                return ResourceManager.GetString("Kantin_AlinmaSureti", resourceCulture);
            }
        }
        
        internal static string Kantin_AlisFiyati {
            get {
                return ResourceManager.GetString("Kantin_AlisFiyati", resourceCulture);
            }
        }
        
        internal static string Kantin_AlisToplami {
            get {
                return ResourceManager.GetString("Kantin_AlisToplami", resourceCulture);
            }
        }
        
        internal static string Kantin_AlisTutari {
            get {
                return ResourceManager.GetString("Kantin_AlisTutari", resourceCulture);
            }
        }
        
        internal static string Kantin_Ara {
            get {
                return ResourceManager.GetString("Kantin_Ara", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeBilgileri {
            get {
                return ResourceManager.GetString("Kantin_BelgeBilgileri", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeBul {
            get {
                return ResourceManager.GetString("Kantin_BelgeBul", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeNo {
            get {
                return ResourceManager.GetString("Kantin_BelgeNo", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeNoRequired {
            get {
                return ResourceManager.GetString("Kantin_BelgeNoRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeSec {
            get {
                return ResourceManager.GetString("Kantin_BelgeSec", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeSecim_PageDescription {
            get {
                return ResourceManager.GetString("Kantin_BelgeSecim_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeSecim_PageTitle {
            get {
                return ResourceManager.GetString("Kantin_BelgeSecim_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeTarihi {
            get {
                return ResourceManager.GetString("Kantin_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_BelgeTarihiRequired {
            get {
                return ResourceManager.GetString("Kantin_BelgeTarihiRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_BelirtAdYokNetMktKontrol {
            get {
                return ResourceManager.GetString("Kantin_BelirtAdYokNetMktKontrol", resourceCulture);
            }
        }
        
        internal static string Kantin_BirimFiyati {
            get {
                return ResourceManager.GetString("Kantin_BirimFiyati", resourceCulture);
            }
        }
        
        internal static string Kantin_BrmFytHspIcinIsaretle {
            get {
                return ResourceManager.GetString("Kantin_BrmFytHspIcinIsaretle", resourceCulture);
            }
        }
        
        internal static string Kantin_Cikis {
            get {
                return ResourceManager.GetString("Kantin_Cikis", resourceCulture);
            }
        }
        
        internal static string Kantin_CiltNo {
            get {
                return ResourceManager.GetString("Kantin_CiltNo", resourceCulture);
            }
        }
        
        internal static string Kantin_Duzenle {
            get {
                return ResourceManager.GetString("Kantin_Duzenle", resourceCulture);
            }
        }
        
        internal static string Kantin_Email {
            get {
                return ResourceManager.GetString("Kantin_Email", resourceCulture);
            }
        }
        
        internal static string Kantin_EvrakBilgileri {
            get {
                return ResourceManager.GetString("Kantin_EvrakBilgileri", resourceCulture);
            }
        }
        
        internal static string Kantin_Faks {
            get {
                return ResourceManager.GetString("Kantin_Faks", resourceCulture);
            }
        }
        
        internal static string Kantin_FarkliKaydet {
            get {
                return ResourceManager.GetString("Kantin_FarkliKaydet", resourceCulture);
            }
        }
        
        internal static string Kantin_FaturaNo {
            get {
                return ResourceManager.GetString("Kantin_FaturaNo", resourceCulture);
            }
        }
        
        internal static string Kantin_FaturaNoRequired {
            get {
                return ResourceManager.GetString("Kantin_FaturaNoRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_FaturaTarihi {
            get {
                return ResourceManager.GetString("Kantin_FaturaTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_FaturaTarihiRequired {
            get {
                return ResourceManager.GetString("Kantin_FaturaTarihiRequired", resourceCulture);
            }
        }
        
        internal static string Kantin_GenelTutar {
            get {
                return ResourceManager.GetString("Kantin_GenelTutar", resourceCulture);
            }
        }
        
        internal static string Kantin_HareketTipi {
            get {
                return ResourceManager.GetString("Kantin_HareketTipi", resourceCulture);
            }
        }
        
        internal static string Kantin_IlkBelgeTarihi {
            get {
                return ResourceManager.GetString("Kantin_IlkBelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_Iskonto {
            get {
                return ResourceManager.GetString("Kantin_Iskonto", resourceCulture);
            }
        }
        
        internal static string Kantin_IskontoTutari {
            get {
                return ResourceManager.GetString("Kantin_IskontoTutari", resourceCulture);
            }
        }
        
        internal static string Kantin_IslemTarihi {
            get {
                return ResourceManager.GetString("Kantin_IslemTarihi", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeAdi {
            get {
                return ResourceManager.GetString("Kantin_IsletmeAdi", resourceCulture);
            }
        }
        
        internal static string Kantin_IsletmeAdiBosOlamaz {
            get {
                return ResourceManager.GetString("Kantin_IsletmeAdiBosOlamaz", resourceCulture);
            }
        }
        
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
        
        internal static string Kantin_StokKodu {
            get {
                return ResourceManager.GetString("Kantin_StokKodu", resourceCulture);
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

        internal static string Kan_Grubu {
            get {
                return ResourceManager.GetString("Kan_Grubu", resourceCulture);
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

        internal static string KarmaNotFisiGirisi_HeaderGroup_Performans {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Performans", resourceCulture);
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

        internal static string KarmaNotFisiGirisi_HeaderGroup_Uygulama {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Uygulama", resourceCulture);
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

        internal static string KarmaNotFisiGirisi_LogSonDegisiklik {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_LogSonDegisiklik", resourceCulture);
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

        internal static string KarmaNotFisiGirisi_Sozlu4_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu4_2013", resourceCulture);
            }
        }   

        internal static string KarmaNotFisiGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5", resourceCulture);
            }
        }

        internal static string KarmaNotFisiGirisi_Sozlu5_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5_2013", resourceCulture);
            }
        }    

        internal static string KarmaNotFisiGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6", resourceCulture);
            }
        }

        internal static string KarmaNotFisiGirisi_Sozlu6_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6_2013", resourceCulture);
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

        internal static string KarmaTopluNotGirisi_SS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_1", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_10 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_10", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_11 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_11", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_12 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_12", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_13 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_13", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_14 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_14", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_15 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_15", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_2", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_3", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_4", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_5 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_5", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_6 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_6", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_7 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_7", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_8 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_8", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_SS_9 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_9", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_YetistirmeKursu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YetistirmeKursu", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YS", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YSA", resourceCulture);
            }
        }

        internal static string Karma_OgrenciCeza_KalanDavranisPuan {
            get {
                return ResourceManager.GetString("Karma_OgrenciCeza_KalanDavranisPuan", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotFisiGirisi_KanaatHataMesaj {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotFisiGirisi_KanaatHataMesaj", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_AG {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AG", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_AlanDal {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AlanDal", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_BC {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_BC", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_D1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D1", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_D1Puan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D1Puan", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_D2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D2", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_D2Puan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D2Puan", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_DersiBirakti {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersiBirakti", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_DersKod {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersKod", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_ElleSorumluluk {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ElleSorumluluk", resourceCulture);
            }
        }       

        internal static string Karma_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }       

        internal static string Karma_OgrenciNotGirisi_Header_Ders {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ders", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_DersKesimi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_DersKesimi", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Donem", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_Odev {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Odev", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_OYS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_OYS", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ozet", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_Ozet_2013 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ozet_2013", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_Proje {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Proje", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_Sozlu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Sozlu", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_SS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_SS", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_Yazili {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Yazili", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Header_YilSonu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_YilSonu", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_NT {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_NT", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Odev {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Odev", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OdevAldi", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Onay {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Onay", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Ortalama", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_OY1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY1", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_OY2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY2", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_OY3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY3", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_OY4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY4", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Proje {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Proje", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ProjeAldi", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_ProjeTPU {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ProjeTPU", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_S1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S1", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_S2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S2", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_S3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S3", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_S4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S4", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_S5 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S5", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_S6 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S6", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SinifGecmeNotu", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Sonuc {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Sonuc", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS01 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS01", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS02 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS02", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS03 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS03", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS04 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS04", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS05 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS05", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS06 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS06", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS07 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS07", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS08 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS08", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS09 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS09", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS10 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS10", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS11 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS11", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS12 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS12", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS13 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS13", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS14 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS14", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_SS15 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS15", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Y1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y1", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Y2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y2", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Y3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y3", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Y4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y4", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Y5 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y5", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_Y6 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y6", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_YK {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YK", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_YS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YS", resourceCulture);
            }
        }

        internal static string Karma_OgrenciNotGirisi_YSPuan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YSPuan", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_1S {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_1S", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_1SPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_1SPuani", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_2S {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_2S", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_2SPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_2SPuani", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_AG {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_AG", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_BC {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_BC", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_Header_DersKesimi {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_DersKesimi", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Donem", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_Header_Ogrenci {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Ogrenci", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_Header_OYS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_OYS", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Ozet", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_Header_SS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_SS", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_Header_YilSonu {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_YilSonu", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_No {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_No", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_NT {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_NT", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_OY1 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY1", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_OY2 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY2", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_OY3 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY3", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_OY4 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY4", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS01 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS01", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS02 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS02", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS03 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS03", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS04 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS04", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS05 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS05", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS06 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS06", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS07 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS07", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS08 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS08", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS09 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS09", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS10 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS10", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS11 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS11", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS12 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS12", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS13 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS13", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS14 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS14", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_SS15 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS15", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_YK {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YK", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YS", resourceCulture);
            }
        }

        internal static string Karma_TopluNotGirisi_YSPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YSPuani", resourceCulture);
            }
        }

        internal static string KarneBasimiKRM_rpt_Aciklama1Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama1Text", resourceCulture);
            }
        }

        internal static string KarneBasimiKRM_rpt_Aciklama2Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama2Text", resourceCulture);
            }
        }

        internal static string KarneBasimiKRM_rpt_Aciklama3Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama3Text", resourceCulture);
            }
        }

        internal static string KarneBasimiKRM_rpt_Aciklama4Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama4Text", resourceCulture);
            }
        }

        internal static string KarneBasimiKRM_rpt_KarneCekmedenOnceText {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_KarneCekmedenOnceText", resourceCulture);
            }
        }

        internal static string KavramVeAracTanimi_Kayit_Kullanimda {
            get {
                return ResourceManager.GetString("KavramVeAracTanimi_Kayit_Kullanimda", resourceCulture);
            }
        }

        internal static string KayitSilinirkenHataMeydanaGeldi {
            get {
                return ResourceManager.GetString("KayitSilinirkenHataMeydanaGeldi", resourceCulture);
            }
        }

        internal static string KayitTopluExcel {
            get {
                return ResourceManager.GetString("KayitTopluExcel", resourceCulture);
            }
        }

        internal static string KayitTopluExcelEksikAlan {
            get {
                return ResourceManager.GetString("KayitTopluExcelEksikAlan", resourceCulture);
            }
        }

        internal static string KayitTopluExcelTC {
            get {
                return ResourceManager.GetString("KayitTopluExcelTC", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Gorme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Gorme_yetersizligi", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Isitme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Isitme_yetersizligi", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Ortopedik_yetersizlik {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Ortopedik_yetersizlik", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Otistik {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Otistik", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Uyum_guclugu_olanlar {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Uyum_guclugu_olanlar", resourceCulture);
            }
        }

        internal static string KaynastirmaTurleri_Yok {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Yok", resourceCulture);
            }
        }

        internal static string Kazabildirimi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Kazabildirimi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KazaBildirimi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KazaBildirimi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KazaBildirim_Aciklama {
            get {
                return ResourceManager.GetString("KazaBildirim_Aciklama", resourceCulture);
            }
        }

        internal static string KazaBildirim_BosGelsin {
            get {
                return ResourceManager.GetString("KazaBildirim_BosGelsin", resourceCulture);
            }
        }

        internal static string KazaBildirim_Hemsire {
            get {
                return ResourceManager.GetString("KazaBildirim_Hemsire", resourceCulture);
            }
        }

        internal static string KazaBildirim_HemsireTel {
            get {
                return ResourceManager.GetString("KazaBildirim_HemsireTel", resourceCulture);
            }
        }

        internal static string KazaBildirim_Not {
            get {
                return ResourceManager.GetString("KazaBildirim_Not", resourceCulture);
            }
        }

        internal static string KazaBildirim_Telefon {
            get {
                return ResourceManager.GetString("KazaBildirim_Telefon", resourceCulture);
            }
        }

        internal static string KazaBildirim_Uyari {
            get {
                return ResourceManager.GetString("KazaBildirim_Uyari", resourceCulture);
            }
        }

        internal static string KazaBildirim_VeliGorusu {
            get {
                return ResourceManager.GetString("KazaBildirim_VeliGorusu", resourceCulture);
            }
        }

        internal static string KazanimAciklamaIliskilendirme_PageDescription {
            get {
                return ResourceManager.GetString("KazanimAciklamaIliskilendirme_PageDescription", resourceCulture);
            }
        }

        internal static string KazanimAciklamaIliskilendirme_PageTitle {
            get {
                return ResourceManager.GetString("KazanimAciklamaIliskilendirme_PageTitle", resourceCulture);
            }
        }

        internal static string KazanimAciklamalari_PageDescription {
            get {
                return ResourceManager.GetString("KazanimAciklamalari_PageDescription", resourceCulture);
            }
        }

        internal static string KazanimAciklamalari_PageTitle {
            get {
                return ResourceManager.GetString("KazanimAciklamalari_PageTitle", resourceCulture);
            }
        }

        internal static string KazanimAciklamaTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("KazanimAciklamaTanimlama_PageDescription", resourceCulture);
            }
        }

        internal static string KazanimAciklamaTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("KazanimAciklamaTanimlama_PageTitle", resourceCulture);
            }
        }

        internal static string KazanimAnalizi_KonuDugumSecilmedi {
            get {
                return ResourceManager.GetString("KazanimAnalizi_KonuDugumSecilmedi", resourceCulture);
            }
        }

        internal static string KazanimAnalizi_SinifDugumSecilmedi {
            get {
                return ResourceManager.GetString("KazanimAnalizi_SinifDugumSecilmedi", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_AdSoyad {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_AdSoyad", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Basari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Basari", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_BasariTuruTest {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_BasariTuruTest", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_BasariTuruYazili {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_BasariTuruYazili", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Bos {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Bos", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_BosOrtalama {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_BosOrtalama", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Ders {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Ders", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Dogru {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Dogru", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_DogruOrtalama {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_DogruOrtalama", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_EgitimYili {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_EgitimYili", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_GenelSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_GenelSira", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_GrafikEkrani {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_GrafikEkrani", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_IlceSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_IlceSira", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_IlSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_IlSira", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Net {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Net", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_NetOrtalama {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_NetOrtalama", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_OgrenciSayisi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_OgrenciSBSSinavBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OgrenciSBSSinavBasarilari", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_OgrenciSinavBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OgrenciSinavBasarilari", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Okul {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Okul", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_OkulSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OkulSira", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_OrtalamaPuan {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OrtalamaPuan", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_PuanTipi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_PuanTipi", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Puan_ {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Puan_", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_SeviyeBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SeviyeBasarilari", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_SinavAciklamasi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinavAciklamasi", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_SinavKodu {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinavKodu", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_SinavSayisi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinavSayisi", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_SinavTarihi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinavTarihi", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Sinif {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Sinif", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_SinifBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinifBasarilari", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_SinifDersBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinifDersBasarilari", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_SinifSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinifSira", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Sira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Sira", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Tarih {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Tarih", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_TCKimlik {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_TCKimlik", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_Yanlis {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Yanlis", resourceCulture);
            }
        }

        internal static string KazanimAnalizleri_YanlisOrt {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_YanlisOrt", resourceCulture);
            }
        }

        internal static string KazanimIliskilendirme_DeleteMSG {
            get {
                return ResourceManager.GetString("KazanimIliskilendirme_DeleteMSG", resourceCulture);
            }
        }

        internal static string KazanimIstatistikleri_Konular {
            get {
                return ResourceManager.GetString("KazanimIstatistikleri_Konular", resourceCulture);
            }
        }

        internal static string KazanimIstatistikleri_OgrenciKazanimAnalizi {
            get {
                return ResourceManager.GetString("KazanimIstatistikleri_OgrenciKazanimAnalizi", resourceCulture);
            }
        }

        internal static string KazanimIstatistikleri_SinifKazanimAnalizi {
            get {
                return ResourceManager.GetString("KazanimIstatistikleri_SinifKazanimAnalizi", resourceCulture);
            }
        }

        internal static string KazanimIstatistikleri_Siniflar {
            get {
                return ResourceManager.GetString("KazanimIstatistikleri_Siniflar", resourceCulture);
            }
        }

        internal static string KazanimKodGuncelle {
            get {
                return ResourceManager.GetString("KazanimKodGuncelle", resourceCulture);
            }
        }

        internal static string KazanimKodGuncelleOgretimProgrami {
            get {
                return ResourceManager.GetString("KazanimKodGuncelleOgretimProgrami", resourceCulture);
            }
        }

        internal static string KazanimKodu_Guncellendi {
            get {
                return ResourceManager.GetString("KazanimKodu_Guncellendi", resourceCulture);
            }
        }

        internal static string KazanimKod_GuncelleMsg {
            get {
                return ResourceManager.GetString("KazanimKod_GuncelleMsg", resourceCulture);
            }
        }

        internal static string Kazanimlar_DersBazinda {
            get {
                return ResourceManager.GetString("Kazanimlar_DersBazinda", resourceCulture);
            }
        }

        internal static string Kazanimlar_DersGrafikleri {
            get {
                return ResourceManager.GetString("Kazanimlar_DersGrafikleri", resourceCulture);
            }
        }

        internal static string Kazanimlar_SinavBazinda {
            get {
                return ResourceManager.GetString("Kazanimlar_SinavBazinda", resourceCulture);
            }
        }

        internal static string Kazanimlar_SinifGrafikleri {
            get {
                return ResourceManager.GetString("Kazanimlar_SinifGrafikleri", resourceCulture);
            }
        }

        internal static string KazanimSecimi_Ara {
            get {
                return ResourceManager.GetString("KazanimSecimi_Ara", resourceCulture);
            }
        }

        internal static string KazanimSecimi_AranilacakBilgi {
            get {
                return ResourceManager.GetString("KazanimSecimi_AranilacakBilgi", resourceCulture);
            }
        }

        internal static string KazanimSecimi_Beceri {
            get {
                return ResourceManager.GetString("KazanimSecimi_Beceri", resourceCulture);
            }
        }

        internal static string KazanimSecimi_FenrarioKazanimDegistirilemez {
            get {
                return ResourceManager.GetString("KazanimSecimi_FenrarioKazanimDegistirilemez", resourceCulture);
            }
        }

        internal static string KazanimSecimi_FenrarioKazanimSilinemez {
            get {
                return ResourceManager.GetString("KazanimSecimi_FenrarioKazanimSilinemez", resourceCulture);
            }
        }

        internal static string KazanimSecimi_Kaydet {
            get {
                return ResourceManager.GetString("KazanimSecimi_Kaydet", resourceCulture);
            }
        }

        internal static string KazanimSecimi_Kazanim {
            get {
                return ResourceManager.GetString("KazanimSecimi_Kazanim", resourceCulture);
            }
        }

        internal static string KazanimSecimi_KazanimKodu {
            get {
                return ResourceManager.GetString("KazanimSecimi_KazanimKodu", resourceCulture);
            }
        }

        internal static string KazanimSecimi_Sure {
            get {
                return ResourceManager.GetString("KazanimSecimi_Sure", resourceCulture);
            }
        }

        internal static string Kazanim_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kazanim_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kazanim_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kazanim_mn_PageTitle", resourceCulture);
            }
        }

        internal static string KGS_AdiSoyadi {
            get {
                return ResourceManager.GetString("KGS_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KGS_BaslangicTarihi {
            get {
                return ResourceManager.GetString("KGS_BaslangicTarihi", resourceCulture);
            }
        }

        internal static string KGS_BitisTarihi {
            get {
                return ResourceManager.GetString("KGS_BitisTarihi", resourceCulture);
            }
        }

        internal static string KGS_Istasyon {
            get {
                return ResourceManager.GetString("KGS_Istasyon", resourceCulture);
            }
        }

        internal static string KGS_Kapat {
            get {
                return ResourceManager.GetString("KGS_Kapat", resourceCulture);
            }
        }

        internal static string KGS_KartliGecisListesi {
            get {
                return ResourceManager.GetString("KGS_KartliGecisListesi", resourceCulture);
            }
        }

        internal static string KGS_KartNo {
            get {
                return ResourceManager.GetString("KGS_KartNo", resourceCulture);
            }
        }

        internal static string KGS_Kurum {
            get {
                return ResourceManager.GetString("KGS_Kurum", resourceCulture);
            }
        }

        internal static string KGS_KurumOkulSecimi {
            get {
                return ResourceManager.GetString("KGS_KurumOkulSecimi", resourceCulture);
            }
        }

        internal static string KGS_Listele {
            get {
                return ResourceManager.GetString("KGS_Listele", resourceCulture);
            }
        }

        internal static string KGS_OgrenciGecisListesi {
            get {
                return ResourceManager.GetString("KGS_OgrenciGecisListesi", resourceCulture);
            }
        }

        internal static string KGS_OgrenciGirisleri_PageDescription {
            get {
                return ResourceManager.GetString("KGS_OgrenciGirisleri_PageDescription", resourceCulture);
            }
        }

        internal static string KGS_OgrenciGirisleri_PageTitle {
            get {
                return ResourceManager.GetString("KGS_OgrenciGirisleri_PageTitle", resourceCulture);
            }
        }

        internal static string KGS_OgrenciKartlari_PageDescription {
            get {
                return ResourceManager.GetString("KGS_OgrenciKartlari_PageDescription", resourceCulture);
            }
        }

        internal static string KGS_OgrenciKartlari_PageTitle {
            get {
                return ResourceManager.GetString("KGS_OgrenciKartlari_PageTitle", resourceCulture);
            }
        }

        internal static string KGS_Okul {
            get {
                return ResourceManager.GetString("KGS_Okul", resourceCulture);
            }
        }

        internal static string KGS_Parametreler_PageDescription {
            get {
                return ResourceManager.GetString("KGS_Parametreler_PageDescription", resourceCulture);
            }
        }

        internal static string KGS_Parametreler_PageTitle {
            get {
                return ResourceManager.GetString("KGS_Parametreler_PageTitle", resourceCulture);
            }
        }

        internal static string KGS_PersonelGirisleri_PageDescription {
            get {
                return ResourceManager.GetString("KGS_PersonelGirisleri_PageDescription", resourceCulture);
            }
        }

        internal static string KGS_PersonelGirisleri_PageTitle {
            get {
                return ResourceManager.GetString("KGS_PersonelGirisleri_PageTitle", resourceCulture);
            }
        }

        internal static string KGS_PersonelKartlari_PageDescription {
            get {
                return ResourceManager.GetString("KGS_PersonelKartlari_PageDescription", resourceCulture);
            }
        }

        internal static string KGS_PersonelKartlari_PageTitle {
            get {
                return ResourceManager.GetString("KGS_PersonelKartlari_PageTitle", resourceCulture);
            }
        }

        internal static string KGS_Tarih {
            get {
                return ResourceManager.GetString("KGS_Tarih", resourceCulture);
            }
        }

        internal static string KGS_TarihAraligi {
            get {
                return ResourceManager.GetString("KGS_TarihAraligi", resourceCulture);
            }
        }

        internal static string KGS_Toplamlar {
            get {
                return ResourceManager.GetString("KGS_Toplamlar", resourceCulture);
            }
        }

        internal static string KiraDurumlari_Odeniyor {
            get {
                return ResourceManager.GetString("KiraDurumlari_Odeniyor", resourceCulture);
            }
        }

        internal static string KiraDurumlari_Odenmiyor {
            get {
                return ResourceManager.GetString("KiraDurumlari_Odenmiyor", resourceCulture);
            }
        }

        internal static string KisiAdres_EvAdresi {
            get {
                return ResourceManager.GetString("KisiAdres_EvAdresi", resourceCulture);
            }
        }

        internal static string KisiAdres_IsAdresi {
            get {
                return ResourceManager.GetString("KisiAdres_IsAdresi", resourceCulture);
            }
        }

        internal static string KisiProfil_AdiSoyadi {
            get {
                return ResourceManager.GetString("KisiProfil_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KisiProfil_Cinsiyet {
            get {
                return ResourceManager.GetString("KisiProfil_Cinsiyet", resourceCulture);
            }
        }

        internal static string KisiProfil_DogumTarihiYeri {
            get {
                return ResourceManager.GetString("KisiProfil_DogumTarihiYeri", resourceCulture);
            }
        }

        internal static string KisiProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("KisiProfil_TcKimlikNo", resourceCulture);
            }
        }

        internal static string KisiProfil_Telefon {
            get {
                return ResourceManager.GetString("KisiProfil_Telefon", resourceCulture);
            }
        }

        internal static string KisiSelector_Adi {
            get {
                return ResourceManager.GetString("KisiSelector_Adi", resourceCulture);
            }
        }

        internal static string KisiSelector_Ara {
            get {
                return ResourceManager.GetString("KisiSelector_Ara", resourceCulture);
            }
        }

        internal static string KisiSelector_Kisiler {
            get {
                return ResourceManager.GetString("KisiSelector_Kisiler", resourceCulture);
            }
        }

        internal static string KisiSelector_KisiTipi {
            get {
                return ResourceManager.GetString("KisiSelector_KisiTipi", resourceCulture);
            }
        }

        internal static string KisiSelector_Soyadi {
            get {
                return ResourceManager.GetString("KisiSelector_Soyadi", resourceCulture);
            }
        }

        internal static string KisiSelector_TCKimlikNo {
            get {
                return ResourceManager.GetString("KisiSelector_TCKimlikNo", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_CepTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_CepTelefon", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_CepTelefon2 {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_CepTelefon2", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_EvFaks {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_EvFaks", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_EvTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_EvTelefon", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_IsFaks {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_IsFaks", resourceCulture);
            }
        }

        internal static string KisiTelefonTurleri_IsTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_IsTelefon", resourceCulture);
            }
        }

        internal static string KisiTipleri_Anne {
            get {
                return ResourceManager.GetString("KisiTipleri_Anne", resourceCulture);
            }
        }

        internal static string KisiTipleri_Baba {
            get {
                return ResourceManager.GetString("KisiTipleri_Baba", resourceCulture);
            }
        }

        internal static string KisiTipleri_Idareci {
            get {
                return ResourceManager.GetString("KisiTipleri_Idareci", resourceCulture);
            }
        }

        internal static string KisiTipleri_Ogrenci {
            get {
                return ResourceManager.GetString("KisiTipleri_Ogrenci", resourceCulture);
            }
        }

        internal static string KisiTipleri_OgrenciIsleriYetkisi {
            get {
                return ResourceManager.GetString("KisiTipleri_OgrenciIsleriYetkisi", resourceCulture);
            }
        }

        internal static string KisiTipleri_Ogretmen {
            get {
                return ResourceManager.GetString("KisiTipleri_Ogretmen", resourceCulture);
            }
        }

        internal static string KisiTipleri_Personel {
            get {
                return ResourceManager.GetString("KisiTipleri_Personel", resourceCulture);
            }
        }

        internal static string KisiTipleri_RehberOgretmen {
            get {
                return ResourceManager.GetString("KisiTipleri_RehberOgretmen", resourceCulture);
            }
        }

        internal static string KisiTipleri_SinifOgretmeni {
            get {
                return ResourceManager.GetString("KisiTipleri_SinifOgretmeni", resourceCulture);
            }
        }

        internal static string KisiTipleri_Veli {
            get {
                return ResourceManager.GetString("KisiTipleri_Veli", resourceCulture);
            }
        }

        internal static string KisiTipleri_Yakin {
            get {
                return ResourceManager.GetString("KisiTipleri_Yakin", resourceCulture);
            }
        }

        internal static string KisiYakin_YakinAtamaOgrenciDurumu {
            get {
                return ResourceManager.GetString("KisiYakin_YakinAtamaOgrenciDurumu", resourceCulture);
            }
        }

        internal static string KisiYakin_YakinAtamaOkuyorAynıYil {
            get {
                return ResourceManager.GetString("KisiYakin_YakinAtamaOkuyorAynıYil", resourceCulture);
            }
        }

        internal static string KisiYakin_YakinAtamaTcOgrenciKayitliDegil {
            get {
                return ResourceManager.GetString("KisiYakin_YakinAtamaTcOgrenciKayitliDegil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Genel:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Pbyc {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Pbyc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Performans {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Performans", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_PerformansOdevi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yılsonu:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Kanaat.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Kanaat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to [N].
        /// </summary>
        internal static string KlasikTopluNotGirisi_N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_N", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to No.
        /// </summary>
        internal static string KlasikTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_No", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Odev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Odev6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev Aldı?.
        /// </summary>
        internal static string KlasikTopluNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_OdevAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ort 01.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to [P].
        /// </summary>
        internal static string KlasikTopluNotGirisi_P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_P", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ Ort.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PbycOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PbycOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ:.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PBYC_Ort {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PBYC_Ort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Performans6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Performans6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdev6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdev6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to PO Ort 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdevOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to PO Ort.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOdevOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ort 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_PerformansOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_PerformansOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Proje6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Proje6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje Aldı?.
        /// </summary>
        internal static string KlasikTopluNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje Ort 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_ProjeOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje Ort.
        /// </summary>
        internal static string KlasikTopluNotGirisi_ProjeOrtalama {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_ProjeOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 1.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Sozlu6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 1 Pts.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 2.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 3.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 4.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 5.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 6.
        /// </summary>
        internal static string KlasikTopluNotGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_Yazili6", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_YK {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YK", resourceCulture);
            }
        }

        internal static string KlasikTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yıl Sonu Ak.
        /// </summary>
        internal static string KlasikTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yıl Sonu Nt.
        /// </summary>
        internal static string KlasikTopluNotGirisi_YSN {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yıl Sonu Pn.
        /// </summary>
        internal static string KlasikTopluNotGirisi_YSP {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_YSP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to I. Dönem Not.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_1DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1DonemNot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to I. Dönem Puan.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_1DonemPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1DonemPuan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sınav 1.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_1S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_1S", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to II. Dönem Not.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_2DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2DonemNot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to II. Dönem Puan.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_2DonemPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2DonemPuan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sınav 2.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_2S {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_2S", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ders.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Katılım 1.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Katılım 2.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Katılım 3.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Katılım 4.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Katılım 5.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilim5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Katılım Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersEtkinlikKatilimOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ders İçi Performans 1.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ders İçi Performans 2.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ders İçi Performans 3.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformans3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformans3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ders İçi Performans Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DersIciPerformansOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Dönem Not.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to H.D.S..
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_HaftalikDersSaati", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Kılavuzadı.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ağırlıklı Yıl Sonu:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_AgirlikliYilsonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ders:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Ders {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Ders", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Dönem:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Dönem 1:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Donem1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Dönem 2:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Donem2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Donem2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Genel:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Ozet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ Ort:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_PBYC_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_PBYC_Ort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Performans {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Performans", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_PerformansOdevi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_PerformansOdevi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Proje {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Proje", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Sozlu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Sozlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Yazili {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Yazili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yılsonu:.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Header_Yilsonu {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Header_Yilsonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Kanaat.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Kanaat işleminde hata değeri hesaplanamamıştır..
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_KanaatHataMesaj {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_KanaatHataMesaj", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev Aldı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_OdevAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Ort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to PBYÇ Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_PBYC_Ort {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PBYC_Ort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev2 Performans.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf1Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf1OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf1OdevAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf2Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf2OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf2OdevAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev2 Performans.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf3Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf3OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf3OdevAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 4 Performans.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf4Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf4Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf4OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf4OdevAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 5 Performans.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf5Odev {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf5Odev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Perf5OdevAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Perf5OdevAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Performans Ödevi Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_PerformansOdevOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 1 Proje.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Proje1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 2 Proje.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Proje2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ödev 3 Proje.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Proje3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Proje3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Aldı Mı?.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeAldi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Proje Ort.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_ProjeOrt {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_ProjeOrt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sınav1 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sınav 2 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sözlü 3.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sınav 4 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sınav 5 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Sınav 6 Sözlü.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Sozlu6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 1.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 2.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 3.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 4.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 5.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yazılı 6.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_Yazili6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yılsonu Not.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YilSonuNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YilSonuNot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yılsonu Puan.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YilSonuPuan {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YilSonuPuan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Yarıyıl AğSınav Notu.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YK {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to YS Ağ..
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YSAg {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSAg", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to YS Notu.
        /// </summary>
        internal static string Klasik_OgrenciNotGirisi_YSNot {
            get {
                return ResourceManager.GetString("Klasik_OgrenciNotGirisi_YSNot", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Doğru seviye seçiniz.
        /// </summary>
        internal static string KLSDavranisNotlari_DogruSeviyeSeciniz {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_DogruSeviyeSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Dersi ilerletmek için sorulan sorulara bekleyebiliyor.
        /// </summary>
        internal static string KLSDavranisNotlari_Not1 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Arkadaşlarına sınıf içinde kaba davranmıyor ve kırıcı bir şekilde yaklaşmıyor.
        /// </summary>
        internal static string KLSDavranisNotlari_Not2 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Dersle alakalı olmayan şeyler ile uğraşmıyor (oyun,sohbet,vs.).
        /// </summary>
        internal static string KLSDavranisNotlari_Not3 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Ortaokul sorumluluklarını ihmal etmiyor.
        /// </summary>
        internal static string KLSDavranisNotlari_Not4 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Temel kurallara uyuyor (gecikmeden sınıfta olmak vs.).
        /// </summary>
        internal static string KLSDavranisNotlari_Not5 {
            get {
                return ResourceManager.GetString("KLSDavranisNotlari_Not5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Şube veya Grup seçimi yapmadınız.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_SubeGrupSecimUyari {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_SubeGrupSecimUyari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Şube seçimi yapmadınız.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_SubeSecimUyari {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_SubeSecimUyari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Öğrenci seçimi yapmadınız.
        /// </summary>
        internal static string KLSGelisimRaporuNotGirisi_TekSecimUyari {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotGirisi_TekSecimUyari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Gösterilen beceri çok iyi..
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_CokIyi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_CokIyi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Bu dönemde değerlendirilmedi..
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_DegerlendirmeDisi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_DegerlendirmeDisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Hoş olmayan, aksine geliştirilmesi gereken beceriler..
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_Gelistirilmeli {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_Gelistirilmeli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Gösterilen beceri iyi..
        /// </summary>
        internal static string KLSGelisimRaporuNotlari_Iyi {
            get {
                return ResourceManager.GetString("KLSGelisimRaporuNotlari_Iyi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to Adı Soyadı.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to D2 Performans.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to D2 Performans 1.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to D2 Performans 2.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to D2 Performans 3.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Performans3", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to D2 Perf.Ödevi.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized static string similar to D2 Perf. Ödevi 1.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_D2PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdev3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2PerformansOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Proje", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_D2Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_D2Proje1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_DersYili {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_DersYili", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Donem1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Donem1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Donem2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Donem2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Numarasi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Numarasi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Performans3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdev3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_PerformansOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Proje", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_Proje1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_SinifveDonem {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_SinifveDonem", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_SiraNo {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_SiraNo", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlarCiz_YilSonu {
            get {
                return ResourceManager.GetString("KLSGorselSanatlarCiz_YilSonu", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_BasariOrani {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersAdi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersAdi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersYili {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersYili", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem1_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem1_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Yz", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Yz", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Kanaat {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Kanaat", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Numarasi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Numarasi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Ortalama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ortalama", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_RMAciklama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_RMAciklama", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Sinif {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Sinif", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_SiraNo {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_SiraNo", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_UrunDosya {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_UrunDosya", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Uygundur {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Uygundur", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonuAgirlik", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Yz", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DavranisNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCikmasin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCiksin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariDereceIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlariRakamIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariRakamIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariYaziIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DevamsizliktanKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DevamsizliktanKalanlar", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DogrudanGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DogrudanGecenler", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_GecmisYillarinOrtalamalari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYillarinOrtalamalari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_HangiKarnelerBasilsin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_HangiKarnelerBasilsin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_Kalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_Kalanlar", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_KarneText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneText", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_KarneTuru {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuru", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_KarneTuruText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuruText", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_PageDescription {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageDescription", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_PageTitle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageTitle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_SokkIleGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleGecenler", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_SokkIleKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleKalanlar", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_YilsonuNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_YilsonuNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariDereceIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_YilsonuNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariYaziIle", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Donem1Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem1Notu", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Donem2Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem2Notu", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Numarasi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Rakamla", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_RaporAdi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_RaporAdi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_SinifVeDers {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_SinifVeDers", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_SiraNo", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Tarih {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Tarih", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Toplam {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Toplam", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_XKanaatNotu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_XKanaatNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Yazıyla {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Yazıyla", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuAgirlik", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_YilSonuBasariDurumu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuBasariDurumu", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Duz_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Duz_13_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Duz_13_DersYili_Donem1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Duz_13_DersYili_Donem1", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_1SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_2SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_Ortalama", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_PBYC {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_PBYC", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_PBYCHeader {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_PBYCHeader", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_YilSonuPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_48_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_48_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_DersIciPerformans {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersIciPerformans", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_DersinAdi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersinAdi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Kanaat", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Numarasi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ortalama", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf1", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf2", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Perf3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf3", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerfOdev1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev1", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerfOdev2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev2", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerfOdev3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev3", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerformansGorevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansGorevi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansOdevi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Proje {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Proje1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje1", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Proje2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje2", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Proje3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje3", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Rakamla", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_RMAciklama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_RMAciklama", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_SinifveSube {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SinifveSube", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_PageDescription", resourceCulture);
            }
        }        

        internal static string KRMMezuniyeteHakKazananlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_PageTitle", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_SadeceSSMezunOlanlarAlinsin {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_SadeceSSMezunOlanlarAlinsin", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_SinifKodu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_SinifKodu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_OgrenciNo {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_OgrenciNo", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_RaporAdi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_RaporAdi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_SiraNo {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_SiraNo", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_TcKimlikNo {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_TcKimlikNo", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_AlanDali {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_AlanDali", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BasariOrani {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BasariOrani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BirinciDonem {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BirinciDonem", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BirinciDönemNotFisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BirinciDönemNotFisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_DersinAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_DersinAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_DersOgretmeni {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_DersYili {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_DersYili", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Mudur {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Mudur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Nosu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Nosu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Notu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Notu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Ogrencinin {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Ogrencinin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_OkulKurumAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_OkulKurumAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_ProjeOdev {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_ProjeOdev", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Puani {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Puani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sinavlar {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sinavlar", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_SinifSubesi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_SinifSubesi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_SiraNo {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_SiraNo", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu1 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu1", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu2 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu2", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu3 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu3", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu4 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu4", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu5 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu5", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu6 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu6", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_UygulamaTemrin {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_UygulamaTemrin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Uygundur {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Uygundur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili1 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili1", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili2 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili2", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili3 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili3", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili4 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili4", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili5 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili5", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili6 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili6", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_AlanDali {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_AlanDali", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_BasariOrani {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_BasariOrani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_BirinciDonem {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_BirinciDonem", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_DersinAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_DersinAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_DersOgretmeni {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_DersYili {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_DersYili", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_IkinciDonem {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_IkinciDonem", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_IkinciDönemNotFisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_IkinciDönemNotFisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Mudur {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Mudur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Nosu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Nosu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Notu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Notu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Ogrencinin {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Ogrencinin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_OkulKurumAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_OkulKurumAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_ProjeOdev {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_ProjeOdev", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Puani {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Puani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sinavlar {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sinavlar", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_SinifSubesi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_SinifSubesi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_SiraNo {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_SiraNo", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sozlu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sozlu1 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu1", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sozlu2 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu2", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sozlu3 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu3", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_UygulamaTemrin {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_UygulamaTemrin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Uygundur {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Uygundur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili1 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili1", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili2 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili2", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili3 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili3", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili4 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili4", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_YilSonu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_YilSonu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_YilSonuAgirlikli {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_YilSonuAgirlikli", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_1DonemNotu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_1DonemNotu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_2DonemNotu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_2DonemNotu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_BasariOrani {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_BasariOrani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_DersinAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_DersinAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_DersOgretmenleri {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_DersOgretmenleri", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_DonemNotCizelgesi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_DonemNotCizelgesi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_GenelOrtalamasi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_GenelOrtalamasi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_GenOrtalamaAciklamasi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_GenOrtalamaAciklamasi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_KanaatNotu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_KanaatNotu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_Mudur {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Mudur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_Nosu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Nosu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_Ogrencinin {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Ogrencinin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_Rakamla {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Rakamla", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_Sinifi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Sinifi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_SiraNo {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_SiraNo", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_Tarih {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Tarih", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_Uygundur {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Uygundur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_Yaziyla {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Yaziyla", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_YilSonuAgirligi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_YilSonuAgirligi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_YilSonuNotu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_YilSonuNotu", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_DersAdi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_DersAdi", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_DersYili {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_DersYili", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_Not {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_Not", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_OdevAlanlarAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OdevAlanlarAlmayanlarListesi", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_OdevAlanlarListesi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OdevAlanlarListesi", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_OdevAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OdevAlmayanlarListesi", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_Sinif {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_Sinif", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_SiraNo {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_SiraNo", resourceCulture);
            }
        }

        internal static string KRMOgrenciDonemAnalizi_PageDescription {
            get {
                return ResourceManager.GetString("KRMOgrenciDonemAnalizi_PageDescription", resourceCulture);
            }
        }

        internal static string KRMOgrenciDonemAnalizi_PageTitle {
            get {
                return ResourceManager.GetString("KRMOgrenciDonemAnalizi_PageTitle", resourceCulture);
            }
        }

        internal static string KRMOgrenciNotBilgisi_mn_DerslerContextMenu_DersEkleDersHavuzundan {
            get {
                return ResourceManager.GetString("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_DersEkleDersHavuzundan", resourceCulture);
            }
        }

        internal static string KRMOgrenciNotBilgisi_mn_DerslerContextMenu_DersEkleSinifHavuzundan {
            get {
                return ResourceManager.GetString("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_DersEkleSinifHavuzundan", resourceCulture);
            }
        }

        internal static string KRMOgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil {
            get {
                return ResourceManager.GetString("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil", resourceCulture);
            }
        }

        internal static string KRMOgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil {
            get {
                return ResourceManager.GetString("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_DersAdi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_DersAdi", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_DersYili {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_DersYili", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_Donem1 {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Donem1", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_Donem2 {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Donem2", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_Notlar {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Notlar", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_ProjeAlanlarListesi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_ProjeAlanlarListesi", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_ProjeAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_ProjeAlmayanlarListesi", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_Sinif {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Sinif", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_SiraNo {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_SiraNo", resourceCulture);
            }
        }

        internal static string KrmTopluNotGirisi_CsvOrnek {
            get {
                return ResourceManager.GetString("KrmTopluNotGirisi_CsvOrnek", resourceCulture);
            }
        }

        internal static string KRMTopluNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageDescription", resourceCulture);
            }
        }

        internal static string KRMTopluNotGirisi_dt_PageDescriptionYss {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageDescriptionYss", resourceCulture);
            }
        }

        internal static string KRMTopluNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string KRMTopluNotGirisi_dt_PageTitleYss {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageTitleYss", resourceCulture);
            }
        }

        internal static string KRM_MezunOlamayanlar_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KRM_MezunOlamayanlar_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KRM_MezunOlamayanlar_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KRM_MezunOlamayanlar_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KRM_SinifGecmeDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KRM_SinifGecmeDefteri_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KRM_SinifGecmeDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KRM_SinifGecmeDefteri_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KRM_TopluNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }

        internal static string KRM_TopluNotGirisi_dt_XlsDosyaNotAktarimi {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_dt_XlsDosyaNotAktarimi", resourceCulture);
            }
        }

        internal static string KRM_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KullaniciAktiflik_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciAktiflik_PageDescription", resourceCulture);
            }
        }

        internal static string KullaniciAktiflik_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciAktiflik_PageTitle", resourceCulture);
            }
        }

        internal static string KullaniciBilgisi_VersiyonBilgisi {
            get {
                return ResourceManager.GetString("KullaniciBilgisi_VersiyonBilgisi", resourceCulture);
            }
        }

        internal static string KullaniciEkrani_info_GelenMesajlar {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_GelenMesajlar", resourceCulture);
            }
        }

        internal static string KullaniciEkrani_info_KisiselTakvim {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_KisiselTakvim", resourceCulture);
            }
        }

        internal static string KullaniciEkrani_info_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageDescription", resourceCulture);
            }
        }

        internal static string KullaniciEkrani_info_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageTitle", resourceCulture);
            }
        }

    ///   A strongly-typed resource class, for looking up localized strings, etc.

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yapılamadı. Modülü kapatıp tekrar bağlanıp deneyiniz.!.
        /// </summary>
        internal static string KullaniciYetki_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Kullanıcı Eklerken Hata Oluştu!.
        /// </summary>
        internal static string KullaniciYetki_mn_Hata_OkulKullaniciKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciKayit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Kullanıcı Silinirken Hata Oluştu!.
        /// </summary>
        internal static string KullaniciYetki_mn_Hata_OkulKullaniciSilme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciSilme", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yapılırken Hata Oluştu, Modülü Kapatıp Tekrar Deneyiniz!.
        /// </summary>
        internal static string KullaniciYetki_mn_Hata_YetkiKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_YetkiKayit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to . Ekranda hangi modüllerin yetkilendirilebileceği ve hangi modüllerin kendisine  yetki verilebileceği sorgulanır.
        /// </summary>
        internal static string KullaniciYetki_mn_LegendInfo {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to . Seçili kullanıcıya modül bazında yetki verebilirsiniz.
        /// </summary>
        internal static string KullaniciYetki_mn_LegendYetki {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendYetki", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Modül Adı.
        /// </summary>
        internal static string KullaniciYetki_mn_ModulAdi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_ModulAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okuma.
        /// </summary>
        internal static string KullaniciYetki_mn_Okuma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Okuma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Modul Yetkilendirme.
        /// </summary>
        internal static string KullaniciYetki_mn_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Modul Yetkilendirme.
        /// </summary>
        internal static string KullaniciYetki_mn_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Silme.
        /// </summary>
        internal static string KullaniciYetki_mn_Silme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Silme", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yazma.
        /// </summary>
        internal static string KullaniciYetki_mn_Yazma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Yazma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sadece Bu Kaydı Silmek&lt;br/&gt;İstediğinize Emin misiniz?.
        /// </summary>
        internal static string Kullanici_dt_BActionBar_Delete_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_dt_BActionBar_Delete_ConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Olarak Kayıt Edilen Kullanıcı Silinemez. Önce Öğrencinin Kaydını Silmelisiniz!.
        /// </summary>
        internal static string Kullanici_dt_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("Kullanici_dt_Hata_KayitSilinemedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Bilgisi.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkOgrenci {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgrenci", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcıyı Öğrenci Bilgilerine Bağla.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkOgrenciTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgrenciTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Bilgisi.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkOgretmen {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgretmen", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcıyı Öğretmen Bilgilerine Bağla.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkOgretmenTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgretmenTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Bilgisi.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkVeli {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkVeli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcıyı Veli Bilgilerine Bağla.
        /// </summary>
        internal static string Kullanici_dt_HyperlinkVeliTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkVeliTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sistemi Kullanacak Kullanıcılar.
        /// </summary>
        internal static string Kullanici_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sistemi Kullanacak Kullanıcılar.
        /// </summary>
        internal static string Kullanici_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aktif.
        /// </summary>
        internal static string Kullanici_mn_Aktif {
            get {
                return ResourceManager.GetString("Kullanici_mn_Aktif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sadece Bu Kaydı Kaydetmek&lt;br/&gt;İstediğinize Emin misiniz?.
        /// </summary>
        internal static string Kullanici_mn_BActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_mn_BActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yetki Atma Ekranına Git.
        /// </summary>
        internal static string Kullanici_mn_Hak {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yapılırken Hata Oluştu.!.
        /// </summary>
        internal static string Kullanici_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kişi adı Girilmelidir!.
        /// </summary>
        internal static string Kullanici_mn_Hata_KisiAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KisiAdiGirilmelidir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Adı Girilmelidir!.
        /// </summary>
        internal static string Kullanici_mn_Hata_KulllaniciAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KulllaniciAdiGirilmelidir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OKUL SEÇİMİ YAPILMALIDIR.!.
        /// </summary>
        internal static string Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to ..Yeni Bir Kullanıcı Yetkilendirmesinde Önce Kullanıcı Kaydetmelisiniz; Sonra Yetki Atayabilirsiniz!.
        /// </summary>
        internal static string Kullanici_mn_Hata_OnceKayitSonraYetki {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OnceKayitSonraYetki", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı rolü belirlenmemiş.!.
        /// </summary>
        internal static string Kullanici_mn_Hata_RolBelirlenmemis {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_RolBelirlenmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre Girilmelidir!.
        /// </summary>
        internal static string Kullanici_mn_Hata_SifreGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreGirilmelidir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre Gecerlilik Tarihi Hatalı Girilmiş. Lütfen Kontrol Ediniz!.
        /// </summary>
        internal static string Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre Son Geçerlilik Tarihi Girilmelidir. Eğer Şifre Süreksiz Geçerliyse Süreli Şifre Kontrolünü Kaldırınız!.
        /// </summary>
        internal static string Kullanici_mn_Hata_SifreSonKullanimGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonKullanimGirilmelidir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kişi Adı:.
        /// </summary>
        internal static string Kullanici_mn_KisiAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kişi Soyadı:.
        /// </summary>
        internal static string Kullanici_mn_KisiSoyadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Adı:.
        /// </summary>
        internal static string Kullanici_mn_KullaniciAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Menüden Verilmiş Tüm Yetkiler Silinecektir. Yeniden Yetkilendirme Yapılmalıdır. Emin misiniz?.
        /// </summary>
        internal static string Kullanici_mn_KullaniciBActionBar_YetkiVer {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBActionBar_YetkiVer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Ara.
        /// </summary>
        internal static string Kullanici_mn_KullaniciBulBButtonText {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBulBButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Bilgileri.
        /// </summary>
        internal static string Kullanici_mn_LegendOkulTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendOkulTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Bilgileri.
        /// </summary>
        internal static string Kullanici_mn_LegendTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SYVORIA Kodu.
        /// </summary>
        internal static string Kullanici_mn_ALRINIAKodu {
            get {
                return ResourceManager.GetString("Kullanici_mn_ALRINIAKodu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Sec.
        /// </summary>
        internal static string Kullanici_mn_OgretmenBTN_Caption {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenBTN_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Seç.
        /// </summary>
        internal static string Kullanici_mn_OgretmenSec_OgtSecBtnText {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_OgtSecBtnText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Öğretmen Seçimi.
        /// </summary>
        internal static string Kullanici_mn_OgretmenSec_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Öğretmen Seçimi.
        /// </summary>
        internal static string Kullanici_mn_OgretmenSec_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Adı.
        /// </summary>
        internal static string Kullanici_mn_OkulAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        internal static string Kullanici_mn_OkulTab {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulTab", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sistemi Kullanacak Kullanıcılar.
        /// </summary>
        internal static string Kullanici_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sistemi Kullanacak Kullanıcılar.
        /// </summary>
        internal static string Kullanici_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rol:.
        /// </summary>
        internal static string Kullanici_mn_Rol {
            get {
                return ResourceManager.GetString("Kullanici_mn_Rol", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre:.
        /// </summary>
        internal static string Kullanici_mn_Sifre {
            get {
                return ResourceManager.GetString("Kullanici_mn_Sifre", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre Son Geçerlilik Tarihi:.
        /// </summary>
        internal static string Kullanici_mn_SifreSonGecerlilikTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSonGecerlilikTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre Sürekli Geçerli Kullanıcı:.
        /// </summary>
        internal static string Kullanici_mn_SifreSurekliGecerli {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSurekliGecerli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre Tekrar:.
        /// </summary>
        internal static string Kullanici_mn_SifreTekrar {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreTekrar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sadece Bu Kaydı Silmek&lt;br/&gt;İstediğinize Emin misiniz?.
        /// </summary>
        internal static string Kullanici_mn_SilMesaj {
            get {
                return ResourceManager.GetString("Kullanici_mn_SilMesaj", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Son Login Tarihi:.
        /// </summary>
        internal static string Kullanici_mn_SonLoginTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SonLoginTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli Mi.
        /// </summary>
        internal static string Kullanici_VeliMi {
            get {
                return ResourceManager.GetString("Kullanici_VeliMi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı Soyadı.
        /// </summary>
        internal static string KulupDagitim_AdiSoyadi {
            get {
                return ResourceManager.GetString("KulupDagitim_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dağıt.
        /// </summary>
        internal static string KulupDagitim_Dagit {
            get {
                return ResourceManager.GetString("KulupDagitim_Dagit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yerleştirilmeyen Öğrenciler.
        /// </summary>
        internal static string KulupDagitim_DagitilamayanlariListesi {
            get {
                return ResourceManager.GetString("KulupDagitim_DagitilamayanlariListesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yerleştirme Yapılabilmesi için Gerekli Olan Bilgiler Eksik.&lt;br/&gt;
        ///                            Muhtemel Nedenler&lt;br/&gt;
        ///                            - Öğrenci Mükerrer kaydı var Bu Durumda Kulüplerden Öğrenciyi Çıkarıp Diğer Kulüplere Dağıtın.&lt;br/&gt;
        ///                            - Boş Öğrenci Sayısı Kapasiteden Büyük.&lt;br/&gt;&lt;br/&gt;.
        /// </summary>
        internal static string KulupDagitim_DagitimiYapılamayanlar {
            get {
                return ResourceManager.GetString("KulupDagitim_DagitimiYapılamayanlar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem Seçiniz.
        /// </summary>
        internal static string KulupDagitim_Donem {
            get {
                return ResourceManager.GetString("KulupDagitim_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem Kulüp.
        /// </summary>
        internal static string KulupDagitim_DonemKulup {
            get {
                return ResourceManager.GetString("KulupDagitim_DonemKulup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Numarası.
        /// </summary>
        internal static string KulupDagitim_Numarasi {
            get {
                return ResourceManager.GetString("KulupDagitim_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Önceki Dağıtım Temizlensin.
        /// </summary>
        internal static string KulupDagitim_OncekiDagitimTemizlensin {
            get {
                return ResourceManager.GetString("KulupDagitim_OncekiDagitimTemizlensin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belirtilen Dönemdeki Tüm Öğrencilerin Öncelikli 3 Kulüp Tercihlerine Göre Kulüp Dağıtımı Yapmak için Kullanılır.
        /// </summary>
        internal static string KulupDagitim_PageDescription {
            get {
                return ResourceManager.GetString("KulupDagitim_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Dağıtım.
        /// </summary>
        internal static string KulupDagitim_PageTitle {
            get {
                return ResourceManager.GetString("KulupDagitim_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Parametreler.
        /// </summary>
        internal static string KulupDagitim_Parametreler {
            get {
                return ResourceManager.GetString("KulupDagitim_Parametreler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yerleştirilemeyen Öğrenciler.
        /// </summary>
        internal static string KulupDagitim_YerlestirilemeyenOgrenciler {
            get {
                return ResourceManager.GetString("KulupDagitim_YerlestirilemeyenOgrenciler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yerleştirilen Kulüp.
        /// </summary>
        internal static string KulupDagitim_YerlestirilenKulupSayisi {
            get {
                return ResourceManager.GetString("KulupDagitim_YerlestirilenKulupSayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Öğrenci Liste Raporu.
        /// </summary>
        internal static string KuluplereGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Öğrenci Liste Raporu.
        /// </summary>
        internal static string KuluplereGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayfa Sonu.
        /// </summary>
        internal static string KuluplereGoreOgrListesi_HerSiniftaSayfaBasiCheckText {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrListesi_HerSiniftaSayfaBasiCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Müdür Yardımcıları.
        /// </summary>
        internal static string KulupMudurYardimcilari_ListeBaslik {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_ListeBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sorumlu Müdür Yardımcıları Listesi.
        /// </summary>
        internal static string KulupMudurYardimcilari_PageDescription {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sorumlu Müdür Yardımcıları.
        /// </summary>
        internal static string KulupMudurYardimcilari_PageTitle {
            get {
                return ResourceManager.GetString("KulupMudurYardimcilari_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp.
        /// </summary>
        internal static string KulupOgrgrid_Kulup {
            get {
                return ResourceManager.GetString("KulupOgrgrid_Kulup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Adı.
        /// </summary>
        internal static string KulupOgrgrid_KulupAdi {
            get {
                return ResourceManager.GetString("KulupOgrgrid_KulupAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Baz Kulüp.
        /// </summary>
        internal static string KulupTanimlama_mn_BazKulup {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_BazKulup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Boş.
        /// </summary>
        internal static string KulupTanimlama_mn_Bos {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Bos", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Kayıtlı Kulüpler Silinemez, Kulüp Dağıtımı Son Durum Bölümünden Listeyi Toplu Silebilirsiniz.
        /// </summary>
        internal static string KulupTanimlama_mn_ClubsWithStudentsCannotBeDeleted {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_ClubsWithStudentsCannotBeDeleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Düzenle.
        /// </summary>
        internal static string KulupTanimlama_mn_DuzenleTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_DuzenleTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Dağıtım Aşamasında Öğrenciler Tarafından Bu Kulüp Seçimi Yapılamaz.
        /// </summary>
        internal static string KulupTanimlama_mn_ElleAtanacak {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_ElleAtanacak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Baz Kulüp.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_BazKulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_BazKulupAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Elle Atanacak.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_ElleAtanacak {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_ElleAtanacak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kontenjan.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_Kontenjan {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_Kontenjan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Adı.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_KulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_KulupAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sayısı.
        /// </summary>
        internal static string KulupTanimlama_mn_Grid_OgrenciSayisi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_OgrenciSayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu Kulübe Kayıtlı Öğrenciler Var. Kaydı Silemezsiniz!.
        /// </summary>
        internal static string KulupTanimlama_mn_KayitliOgrVar {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KayitliOgrVar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kontenjan.
        /// </summary>
        internal static string KulupTanimlama_mn_Kontenjan {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Kontenjan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Adı.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Adı Girilmeli!.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupAdiRequired {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupAdiRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Bilgileri.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupBilgileri {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupBilgileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Girilmemiş.!.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupGirilmemis {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupGirilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüpler.
        /// </summary>
        internal static string KulupTanimlama_mn_Kulupler {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Kulupler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Seçilmemiş.!.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupSecilmemis {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupSecilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Silinsinmi?.
        /// </summary>
        internal static string KulupTanimlama_mn_KulupSilinsinmi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupSilinsinmi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sosyal Kulüp Tanımlama Ekranı. Okulunuzda var olan kulüpler tanımlaması yapılır.
        /// </summary>
        internal static string KulupTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sosyal Kulüp Tanımlama.
        /// </summary>
        internal static string KulupTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string KulupTanimlama_mn_Sec {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Sil.
        /// </summary>
        internal static string KulupTanimlama_mn_SilTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_SilTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yeni Kulüp.
        /// </summary>
        internal static string KulupTanimlama_mn_YeniTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_YeniTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulup Yoklama Çizelgesi Kaydi Olusturulamadi.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_KayitYok {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_KayitYok", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüplerin Aylık Yoklama Çizelgeleri.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_PageDescription {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Yoklama Çizelgesi.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_PageTitle {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sorumlu Müdür Yardımcısı :.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_SorumluMdrYrdLabel {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_SorumluMdrYrdLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yoklama Çizelgesi.
        /// </summary>
        internal static string KulupYoklamaCizelgesi_YoklamaCizelgeBaslik {
            get {
                return ResourceManager.GetString("KulupYoklamaCizelgesi_YoklamaCizelgeBaslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüplerin aylara göre ders tablosu.
        /// </summary>
        internal static string KulupZamanTablosu_PageDescription {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Ders Zaman Tablosu.
        /// </summary>
        internal static string KulupZamanTablosu_PageTitle {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Takvim :.
        /// </summary>
        internal static string KulupZamanTablosu_TakvimLabel {
            get {
                return ResourceManager.GetString("KulupZamanTablosu_TakvimLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kulüp Mekanı Programlanmamış!.
        /// </summary>
        internal static string Kulup_Mekan_Yok {
            get {
                return ResourceManager.GetString("Kulup_Mekan_Yok", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  Bu Kulübün Öğretmeni Gözükmüyor.
        /// </summary>
        internal static string Kulup_Ogretmen_Yok {
            get {
                return ResourceManager.GetString("Kulup_Ogretmen_Yok", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu Sınıftaki Toplam Öğrenci Sayısı 5 ile 35 Arasında Olmalıdır.!.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_aspx_FazlaOgrenciSecimi {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_aspx_FazlaOgrenciSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Seçiniz.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_aspx_SinifSecinizText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_aspx_SinifSecinizText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Göster.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_GosterButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_GosterButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaldı.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_KaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaldiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_KaydetButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_KaydetText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurul Değerlendirmesi (*).
        /// </summary>
        internal static string KurulaGirecekOgrenciler_KurulDegerlendirmesiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KurulDegerlendirmesiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Rehber Öğretmeni Görüşü.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Oylamaya Katılacak Öğrenciler.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurula Girecek Öğrenciler.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurula Girecek Öğrenciler.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Rehber Öğretmeni Görüşü.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçimlik Geçti.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_SOKKGectiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGectiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Girdiği Borcu Dersler.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_SOKKGirecegiDersler {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGirecegiDersler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçimlik Kaldı.
        /// </summary>
        internal static string KurulaGirecekOgrenciler_SOKKKaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKKaldiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Devam Durumu Geçti.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_devamsizCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_devamsizCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaldı.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_KaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KaldiCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçilenlere Kurul Kararı Uygula.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_KarariIsleButtonText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KarariIsleButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurul Kararı (*).
        /// </summary>
        internal static string KurulKarariIsleme_rpt_KurulKarariText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KurulKarariText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurul Kararı İşleme.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurul Kararı İşleme.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SOKK Geçti.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_SOKKGectiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKGectiCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SOKK Kaldı.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_SOKKKaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKKaldiCheckText", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Toplu Karar İşleme.
        /// </summary>
        internal static string KurulKarariIsleme_rpt_TopluKararIsleme {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_TopluKararIsleme", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yılsonu Başarı Sonucu (*).
        /// </summary>
        internal static string KurulKarariIsleme_rpt_YilsonuSonucLabel {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_YilsonuSonucLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurum Açılış Tarihi.
        /// </summary>
        internal static string KurumBilgisi_Acik {
            get {
                return ResourceManager.GetString("KurumBilgisi_Acik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belde Adı.
        /// </summary>
        internal static string KurumBilgisi_BeldeAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_BeldeAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to -->KURUM BİLGİLERİ.
        /// </summary>
        internal static string KurumBilgisi_ContentTableHeader {
            get {
                return ResourceManager.GetString("KurumBilgisi_ContentTableHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dosya Kayıt Klasörü (Genel Müdürlükten belirlenen Web Sunucu paylaşım klasörünün UNC yolu).
        /// </summary>
        internal static string KurumBilgisi_DosyaKayitKlasoru {
            get {
                return ResourceManager.GetString("KurumBilgisi_DosyaKayitKlasoru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hizmete Giriş Tarihi.
        /// </summary>
        internal static string KurumBilgisi_HizmeteGirisTarihi {
            get {
                return ResourceManager.GetString("KurumBilgisi_HizmeteGirisTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to K12 KDS Adres.
        /// </summary>
        internal static string KurumBilgisi_K12KDSLink {
            get {
                return ResourceManager.GetString("KurumBilgisi_K12KDSLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to (Kurum bilgisi Bilgisayara Kaydedildi.).
        /// </summary>
        internal static string KurumBilgisi_Kaydedildi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Kaydedildi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Köy Adı.
        /// </summary>
        internal static string KurumBilgisi_KoyAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KoyAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurum Adı.
        /// </summary>
        internal static string KurumBilgisi_KurumAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurum Kısa Adı.
        /// </summary>
        internal static string KurumBilgisi_KurumKisaAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumKisaAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alrinia Kodu.
        /// </summary>
        internal static string KurumBilgisi_AlriniaKodu {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKodu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alrinia Kurum Türü.
        /// </summary>
        internal static string KurumBilgisi_AlriniaKurumTuru {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKurumTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurum Bilgileri Ekranı.
        /// </summary>
        internal static string KurumBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurum Bilgileri.
        /// </summary>
        internal static string KurumBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to (Kurum Bilgisi E-devlettten Çekilen Verilerle Oluşturulmuştur). Kurum Bilgisi E-devlettten Çekilen Verilerle Oluşturulmuştur.
        /// </summary>
        internal static string KurumBilgisi_Sinifi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SMS Password.
        /// </summary>
        internal static string KurumBilgisi_SMSPassword {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSPassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SMS URL'si.
        /// </summary>
        internal static string KurumBilgisi_SMSURL {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSURL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SMS Username.
        /// </summary>
        internal static string KurumBilgisi_SMSUserName {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSUserName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurum Türü.
        /// </summary>
        internal static string KurumBilgisi_Turu {
            get {
                return ResourceManager.GetString("KurumBilgisi_Turu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurumun Yerleşimi.
        /// </summary>
        internal static string KurumBilgisi_YerlesimYeri {
            get {
                return ResourceManager.GetString("KurumBilgisi_YerlesimYeri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dershane Okulları.
        /// </summary>
        internal static string KurumGruplari_Dershane {
            get {
                return ResourceManager.GetString("KurumGruplari_Dershane", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diğer Okullar/Sınıflar.
        /// </summary>
        internal static string KurumGruplari_Diger {
            get {
                return ResourceManager.GetString("KurumGruplari_Diger", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to El Mudurlugu.
        /// </summary>
        internal static string KurumGruplari_GenelMudurluk {
            get {
                return ResourceManager.GetString("KurumGruplari_GenelMudurluk", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ilkogretim Okullari.
        /// </summary>
        internal static string KurumGruplari_IlkOgretim {
            get {
                return ResourceManager.GetString("KurumGruplari_IlkOgretim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Istatistik ve Plan Birimi.
        /// </summary>
        internal static string KurumGruplari_Istatistik {
            get {
                return ResourceManager.GetString("KurumGruplari_Istatistik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Il Milli Egitim Mudurlugu.
        /// </summary>
        internal static string KurumGruplari_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumGruplari_MilliEgitimMudurlugu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Muhasebe ve Personel İşlemleri Birimi.
        /// </summary>
        internal static string KurumGruplari_Muhasebe {
            get {
                return ResourceManager.GetString("KurumGruplari_Muhasebe", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Oncesi Egitim Veren Kurumlar.
        /// </summary>
        internal static string KurumGruplari_OkulOncesi {
            get {
                return ResourceManager.GetString("KurumGruplari_OkulOncesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Olcme ve Degerlendirme Birimi.
        /// </summary>
        internal static string KurumGruplari_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("KurumGruplari_OlcmeDegerlendirme", resourceCulture);
            }
        }

    ///   Localized resources.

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

        internal static string Kutuphane_OduncIade_mn_YayinAdi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_YayinAdi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncIade_mn_YayinSeciniz {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIade_mn_YayinSeciniz", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncIer_mn_Adi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncIer_mn_Adi", resourceCulture);
            }
        }

        internal static string Kutuphane_Oduncler_mn_Adi {
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_Adi", resourceCulture);
            }
        }

        internal static string Kutuphane_Oduncler_mn_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }

        internal static string Kutuphane_Oduncler_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Oduncler_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_Oduncler_mn_Soyadi {
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_Soyadi", resourceCulture);
            }
        }

        internal static string Kutuphane_Oduncler_mn_VerildigiTarih {
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_VerildigiTarih", resourceCulture);
            }
        }

        internal static string Kutuphane_Oduncler_mn_YayinAdi {
            get {
                return ResourceManager.GetString("Kutuphane_Oduncler_mn_YayinAdi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_Ara {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_Ara", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_CezaliGunSayisi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_CezaliGunSayisi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_CezaliMi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_CezaliMi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_GecikmeGun {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_GecikmeGun", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_GunSayisi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_GunSayisi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_IadeAlinacagiTarih", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_IadeAlinacagiTarihRequider {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_IadeAlinacagiTarihRequider", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_KisiOduncleri {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_KisiOduncleri", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_Adi {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Adi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_Ara {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Ara", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_BarkodNo {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_BarkodNo", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_CezaAciklama {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_CezaAciklama", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_Cikis {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Cikis", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_ConfirmMessage {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ConfirmMessage", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_ConfirmMessage2 {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ConfirmMessage2", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_ConfirmTitle {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ConfirmTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_ConfirmTitle2 {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ConfirmTitle2", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_Geri {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Geri", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_IadeAlinacagiTarih {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_IadeAlinacagiTarih", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_Ileri {
            get {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Ileri", resourceCulture);
            }
        }

    // This class was auto-generated by the application generator.
    // To add or remove a member, edit your .resx file then rerun the application generator,
    // or rebuild your VS project.
    }
}
